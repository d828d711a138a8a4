/*
 * Shows a clickable area over a fixed background image; it highlights on hover and reports clicks
 * through RecordBook.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace OutLook
{
    public class URecordBook : UserControl
    {
        public EventHandler RecordBook;

        private IContainer components = null;
        private Label label1;

        public URecordBook()
        {
            InitializeComponent();
        }

        private void label1_Click(object sender, EventArgs e)
        {
            // Forwards the label's original EventArgs but names this control as sender.
            if(RecordBook != null)
                RecordBook(this, e);
        }

        private void label1_MouseLeave(object sender, EventArgs e)
        {
           // Clearing the image lets the background show again until the pointer next moves over
           // the label.
           label1.Image = null;
        }

        private void label1_MouseMove(object sender, MouseEventArgs e)
        {
            label1.Image = Properties.Resources.Contact_AddGroupFrom2;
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
            this.label1 = new Label();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.BackColor = Color.Transparent;
            this.label1.Location = new Point(2, 25);
            this.label1.Name = "label1";
            this.label1.Size = new Size(182, 29);
            this.label1.TabIndex = 0;
            this.label1.TextAlign = ContentAlignment.MiddleCenter;
            this.label1.Click += new EventHandler(this.label1_Click);
            this.label1.MouseLeave += new EventHandler(this.label1_MouseLeave);
            this.label1.MouseMove += new MouseEventHandler(this.label1_MouseMove);
            // 
            // URecordBook
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackgroundImage = Properties.Resources.Contact_AddGroupFrom1;
            this.BackgroundImageLayout = ImageLayout.None;
            this.Controls.Add(this.label1);
            this.Name = "URecordBook";
            this.Size = new Size(185, 77);
            this.ResumeLayout(false);
        }
    }
}
