namespace OutLook
{
    partial class newContactGroup
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.btnSave = new System.Windows.Forms.PictureBox();
            this.btnClose = new System.Windows.Forms.PictureBox();
            this.txtGroupName = new System.Windows.Forms.TextBox();
            this.uRecordBook1 = new OutLook.URecordBook();
            this.panMembers = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).BeginInit();
            this.SuspendLayout();
            // 
            // btnSave
            // 
            this.btnSave.BackColor = System.Drawing.Color.Transparent;
            this.btnSave.Location = new System.Drawing.Point(11, 57);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(67, 80);
            this.btnSave.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.btnSave.TabIndex = 1;
            this.btnSave.TabStop = false;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            this.btnSave.MouseLeave += new System.EventHandler(this.btnSave_MouseLeave);
            this.btnSave.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnSave_MouseMove);
            // 
            // btnClose
            // 
            this.btnClose.BackColor = System.Drawing.Color.Transparent;
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.Location = new System.Drawing.Point(808, 1);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(48, 21);
            this.btnClose.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.btnClose.TabIndex = 2;
            this.btnClose.TabStop = false;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // txtGroupName
            // 
            this.txtGroupName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtGroupName.Font = new System.Drawing.Font("微软雅黑", 12.5F);
            this.txtGroupName.Location = new System.Drawing.Point(226, 173);
            this.txtGroupName.Name = "txtGroupName";
            this.txtGroupName.Size = new System.Drawing.Size(493, 20);
            this.txtGroupName.TabIndex = 1;
            // 
            // uRecordBook1
            // 
            this.uRecordBook1.Location = new System.Drawing.Point(34, 203);
            this.uRecordBook1.Name = "uRecordBook1";
            this.uRecordBook1.Size = new System.Drawing.Size(185, 77);
            this.uRecordBook1.TabIndex = 3;
            this.uRecordBook1.RecordBook += new System.EventHandler(this.uRecordBook1_RecordBook);
            // 
            // panMembers
            // 
            this.panMembers.Location = new System.Drawing.Point(34, 290);
            this.panMembers.Name = "panMembers";
            this.panMembers.Size = new System.Drawing.Size(725, 235);
            this.panMembers.TabIndex = 4;
            // 
            // newContactGroup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::OutLook.Properties.Resources.Contact_newGroup;
            this.ClientSize = new System.Drawing.Size(862, 561);
            this.Controls.Add(this.panMembers);
            this.Controls.Add(this.uRecordBook1);
            this.Controls.Add(this.txtGroupName);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnSave);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "newContactGroup";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "newContactGroup";
            this.Load += new System.EventHandler(this.newContactGroup_Load);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.newContactGroup_MouseDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.newContactGroup_MouseMove);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.newContactGroup_MouseUp);
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.PictureBox btnSave;
        private System.Windows.Forms.PictureBox btnClose;
        private System.Windows.Forms.TextBox txtGroupName;
        private OutLook.URecordBook uRecordBook1;
        private System.Windows.Forms.Panel panMembers;
    }
}
