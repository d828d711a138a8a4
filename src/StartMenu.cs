/*
 * Draws a toolbar of six picture boxes over a panel background and turns clicks into two outward
 * notifications. All six boxes share one click, one mouse-move and one mouse-leave handler. Each
 * handler tells the boxes apart by the Name string set in InitializeComponent, so renaming a box
 * changes which branch it takes. Hovering swaps in a highlighted image and leaving restores the
 * resting one.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace OutLook
{
    public class StartMenu : UserControl
    {
        /// <summary>
        /// Public delegate fields, not events; each is invoked only after a null check.
        /// </summary>
        public EventHandler ReceiveMail;
        public EventHandler WriteMail;

        private IContainer components = null;
        private Panel panel1;
        private PictureBox pbNewMail;
        private PictureBox pbResend;
        private PictureBox pbReplyAll;
        private PictureBox pbReply;
        private PictureBox pbNewProj;
        private PictureBox pbReceive;
        
        public StartMenu()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Only pbReceive raises ReceiveMail, with this control as sender; any other name raises
        /// WriteMail with the clicked PictureBox as sender, so subscribers must inspect it to learn
        /// which button fired.
        /// </summary>
        private void pbNewMail_Click(object sender, EventArgs e)
        {
            PictureBox item = sender as PictureBox;

            switch(item.Name)
            {
                case "pbReceive":
                    if (ReceiveMail != null)
                        ReceiveMail(this, new EventArgs());
                    break;
                default:
                    if (WriteMail != null)
                        WriteMail(sender, new EventArgs());
                    break;
            }
        }

        /// <summary>
        /// Reply, reply-all and resend return to their starting images; the other three return to
        /// none, so the panel background shows through their transparent backs.
        /// </summary>
        private void pbNewMail_MouseLeave(object sender, EventArgs e)
        {
            PictureBox item = sender as PictureBox;

            switch (item.Name)
            {
                case "pbNewMail":
                     item.Image = null;
                    break;
                case "pbReceive":
                    item.Image = null;
                    break;
                case "pbReply":
                    item.Image = Properties.Resources.replyb;
                    break;
                case "pbReplyAll":
                    item.Image = Properties.Resources.ReplyAllb;
                    break;
                case "pbResend":
                    item.Image = Properties.Resources.ReSendb;
                    break;
                case "pbNewProj":
                    item.Image = null;
                    break;
            }
        }

        private void pbNewMail_MouseMove(object sender, MouseEventArgs e)
        {
            // These handlers are attached only to the six PictureBoxes, so the cast succeeds; a
            // name not listed leaves the image unchanged.
            PictureBox item = sender as PictureBox;

            switch (item.Name)
            {
                case "pbNewMail":
                    item.Image = Properties.Resources.NewMail;
                    break;
                case "pbReceive":
                    item.Image = Properties.Resources.SendReceive;
                    break;
                case "pbReply":
                    item.Image = Properties.Resources.reply;
                    break;
                case "pbReplyAll":
                    item.Image = Properties.Resources.ReplyAll;
                    break;
                case "pbResend":
                    item.Image = Properties.Resources.ReSend;
                    break;
                case "pbNewProj":
                    item.Image = Properties.Resources.newProj;
                    break;
            }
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
            this.panel1 = new Panel();
            this.pbResend = new PictureBox();
            this.pbReplyAll = new PictureBox();
            this.pbReply = new PictureBox();
            this.pbReceive = new PictureBox();
            this.pbNewProj = new PictureBox();
            this.pbNewMail = new PictureBox();
            this.panel1.SuspendLayout();
            ((ISupportInitialize)this.pbResend).BeginInit();
            ((ISupportInitialize)this.pbReplyAll).BeginInit();
            ((ISupportInitialize)this.pbReply).BeginInit();
            ((ISupportInitialize)this.pbReceive).BeginInit();
            ((ISupportInitialize)this.pbNewProj).BeginInit();
            ((ISupportInitialize)this.pbNewMail).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackgroundImage = Properties.Resources.btnStart;
            this.panel1.Controls.Add(this.pbResend);
            this.panel1.Controls.Add(this.pbReplyAll);
            this.panel1.Controls.Add(this.pbReply);
            this.panel1.Controls.Add(this.pbReceive);
            this.panel1.Controls.Add(this.pbNewProj);
            this.panel1.Controls.Add(this.pbNewMail);
            this.panel1.Dock = DockStyle.Fill;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(882, 102);
            this.panel1.TabIndex = 0;
            // 
            // pbResend
            // 
            this.pbResend.BackColor = Color.Transparent;
            this.pbResend.Image = Properties.Resources.ReSendb;
            this.pbResend.Location = new Point(209, 55);
            this.pbResend.Name = "pbResend";
            this.pbResend.Size = new Size(74, 25);
            this.pbResend.SizeMode = PictureBoxSizeMode.AutoSize;
            this.pbResend.TabIndex = 0;
            this.pbResend.TabStop = false;
            this.pbResend.MouseLeave += new EventHandler(this.pbNewMail_MouseLeave);
            this.pbResend.MouseMove += new MouseEventHandler(this.pbNewMail_MouseMove);
            this.pbResend.Click += new EventHandler(this.pbNewMail_Click);
            // 
            // pbReplyAll
            // 
            this.pbReplyAll.BackColor = Color.Transparent;
            this.pbReplyAll.Image = Properties.Resources.ReplyAllb;
            this.pbReplyAll.Location = new Point(209, 31);
            this.pbReplyAll.Name = "pbReplyAll";
            this.pbReplyAll.Size = new Size(74, 22);
            this.pbReplyAll.SizeMode = PictureBoxSizeMode.AutoSize;
            this.pbReplyAll.TabIndex = 0;
            this.pbReplyAll.TabStop = false;
            this.pbReplyAll.MouseLeave += new EventHandler(this.pbNewMail_MouseLeave);
            this.pbReplyAll.MouseMove += new MouseEventHandler(this.pbNewMail_MouseMove);
            this.pbReplyAll.Click += new EventHandler(this.pbNewMail_Click);
            // 
            // pbReply
            // 
            this.pbReply.BackColor = Color.Transparent;
            this.pbReply.Image = Properties.Resources.replyb;
            this.pbReply.Location = new Point(209, 7);
            this.pbReply.Name = "pbReply";
            this.pbReply.Size = new Size(74, 25);
            this.pbReply.SizeMode = PictureBoxSizeMode.AutoSize;
            this.pbReply.TabIndex = 0;
            this.pbReply.TabStop = false;
            this.pbReply.MouseLeave += new EventHandler(this.pbNewMail_MouseLeave);
            this.pbReply.MouseMove += new MouseEventHandler(this.pbNewMail_MouseMove);
            this.pbReply.Click += new EventHandler(this.pbNewMail_Click);
            // 
            // pbReceive
            // 
            this.pbReceive.BackColor = Color.Transparent;
            this.pbReceive.Location = new Point(808, 4);
            this.pbReceive.Name = "pbReceive";
            this.pbReceive.Size = new Size(66, 78);
            this.pbReceive.SizeMode = PictureBoxSizeMode.AutoSize;
            this.pbReceive.TabIndex = 0;
            this.pbReceive.TabStop = false;
            this.pbReceive.MouseLeave += new EventHandler(this.pbNewMail_MouseLeave);
            this.pbReceive.MouseMove += new MouseEventHandler(this.pbNewMail_MouseMove);
            this.pbReceive.Click += new EventHandler(this.pbNewMail_Click);
            // 
            // pbNewProj
            // 
            this.pbNewProj.BackColor = Color.Transparent;
            this.pbNewProj.Location = new Point(65, 4);
            this.pbNewProj.Name = "pbNewProj";
            this.pbNewProj.Size = new Size(54, 78);
            this.pbNewProj.SizeMode = PictureBoxSizeMode.AutoSize;
            this.pbNewProj.TabIndex = 0;
            this.pbNewProj.TabStop = false;
            this.pbNewProj.MouseLeave += new EventHandler(this.pbNewMail_MouseLeave);
            this.pbNewProj.MouseMove += new MouseEventHandler(this.pbNewMail_MouseMove);
            this.pbNewProj.Click += new EventHandler(this.pbNewMail_Click);
            // 
            // pbNewMail
            // 
            this.pbNewMail.BackColor = Color.Transparent;
            this.pbNewMail.Location = new Point(11, 4);
            this.pbNewMail.Name = "pbNewMail";
            this.pbNewMail.Size = new Size(56, 78);
            this.pbNewMail.SizeMode = PictureBoxSizeMode.AutoSize;
            this.pbNewMail.TabIndex = 0;
            this.pbNewMail.TabStop = false;
            this.pbNewMail.MouseLeave += new EventHandler(this.pbNewMail_MouseLeave);
            this.pbNewMail.MouseMove += new MouseEventHandler(this.pbNewMail_MouseMove);
            this.pbNewMail.Click += new EventHandler(this.pbNewMail_Click);
            // 
            // StartMenu
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.panel1);
            this.Name = "StartMenu";
            this.Size = new Size(882, 102);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((ISupportInitialize)this.pbResend).EndInit();
            ((ISupportInitialize)this.pbReplyAll).EndInit();
            ((ISupportInitialize)this.pbReply).EndInit();
            ((ISupportInitialize)this.pbReceive).EndInit();
            ((ISupportInitialize)this.pbNewProj).EndInit();
            ((ISupportInitialize)this.pbNewMail).EndInit();
            this.ResumeLayout(false);
        }
    }
}
