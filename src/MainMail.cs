/*
 * Runs the main mail window, which holds a top-docked StartMenu and a contacts picture button.
 * Clicking the button opens a new contacts window and hides this one; the contacts window later
 * shows it again through Sthis.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace OutLook
{
    public class MainMail : Form
    {
        /// <summary>
        /// The one main window; the contacts window shows it again when it closes.
        /// </summary>
        public static MainMail Sthis;

        private IContainer components = null;
        private StartMenu startMenu1;
        private PictureBox btnContact;

        public MainMail()
        {
            InitializeComponent();
            Sthis = this;
        }

        private void btnContact_Click(object sender, EventArgs e)
        {
            ContactMain contactMain = new ContactMain();
            // SetUser runs before Show, so the window opens already holding one card per saved
            // contact, as ProgramTests checks.
            contactMain.SetUser();
            contactMain.Show();
            this.Hide();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.startMenu1 = new StartMenu();
            this.btnContact = new PictureBox();
            ((ISupportInitialize)(this.btnContact)).BeginInit();
            this.SuspendLayout();
            // 
            // startMenu1
            // 
            this.startMenu1.Dock = DockStyle.Top;
            this.startMenu1.Location = new Point(0, 0);
            this.startMenu1.Name = "startMenu1";
            this.startMenu1.Size = new Size(882, 102);
            this.startMenu1.TabIndex = 0;
            // 
            // btnContact
            // 
            this.btnContact.Cursor = Cursors.Hand;
            this.btnContact.Image = Properties.Resources.outlook_lianxiren;
            this.btnContact.Location = new Point(14, 438);
            this.btnContact.Name = "btnContact";
            this.btnContact.Size = new Size(210, 30);
            this.btnContact.SizeMode = PictureBoxSizeMode.AutoSize;
            this.btnContact.TabIndex = 1;
            this.btnContact.TabStop = false;
            this.btnContact.Click += new EventHandler(this.btnContact_Click);
            // 
            // MainMail
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(882, 480);
            this.Controls.Add(this.btnContact);
            this.Controls.Add(this.startMenu1);
            this.Name = "MainMail";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "邮件";
            ((ISupportInitialize)(this.btnContact)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
