namespace OutLook
{
    partial class newContactPerson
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
            this.txtXing = new System.Windows.Forms.TextBox();
            this.txtMing = new System.Windows.Forms.TextBox();
            this.txtComp = new System.Windows.Forms.TextBox();
            this.txtbiaoshi = new System.Windows.Forms.TextBox();
            this.txtDep = new System.Windows.Forms.TextBox();
            this.txtFunc = new System.Windows.Forms.TextBox();
            this.txtEmail = new System.Windows.Forms.TextBox();
            this.txtShow = new System.Windows.Forms.TextBox();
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
            // txtXing
            // 
            this.txtXing.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtXing.Font = new System.Drawing.Font("微软雅黑", 12.5F);
            this.txtXing.Location = new System.Drawing.Point(226, 173);
            this.txtXing.Name = "txtXing";
            this.txtXing.Size = new System.Drawing.Size(186, 20);
            this.txtXing.TabIndex = 1;
            this.txtXing.Leave += new System.EventHandler(this.txtXing_Leave);
            // 
            // txtMing
            // 
            this.txtMing.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtMing.Font = new System.Drawing.Font("微软雅黑", 12.5F);
            this.txtMing.Location = new System.Drawing.Point(427, 173);
            this.txtMing.Name = "txtMing";
            this.txtMing.Size = new System.Drawing.Size(186, 20);
            this.txtMing.TabIndex = 2;
            this.txtMing.Leave += new System.EventHandler(this.txtXing_Leave);
            // 
            // txtComp
            // 
            this.txtComp.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtComp.Font = new System.Drawing.Font("微软雅黑", 12.5F);
            this.txtComp.Location = new System.Drawing.Point(226, 203);
            this.txtComp.Name = "txtComp";
            this.txtComp.Size = new System.Drawing.Size(387, 20);
            this.txtComp.TabIndex = 3;
            // 
            // txtbiaoshi
            // 
            this.txtbiaoshi.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtbiaoshi.Font = new System.Drawing.Font("微软雅黑", 12.5F);
            this.txtbiaoshi.Location = new System.Drawing.Point(226, 262);
            this.txtbiaoshi.Name = "txtbiaoshi";
            this.txtbiaoshi.Size = new System.Drawing.Size(365, 20);
            this.txtbiaoshi.TabIndex = 6;
            // 
            // txtDep
            // 
            this.txtDep.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDep.Font = new System.Drawing.Font("微软雅黑", 12.5F);
            this.txtDep.Location = new System.Drawing.Point(227, 233);
            this.txtDep.Name = "txtDep";
            this.txtDep.Size = new System.Drawing.Size(186, 20);
            this.txtDep.TabIndex = 4;
            // 
            // txtFunc
            // 
            this.txtFunc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtFunc.Font = new System.Drawing.Font("微软雅黑", 12.5F);
            this.txtFunc.Location = new System.Drawing.Point(427, 233);
            this.txtFunc.Name = "txtFunc";
            this.txtFunc.Size = new System.Drawing.Size(186, 20);
            this.txtFunc.TabIndex = 5;
            // 
            // txtEmail
            // 
            this.txtEmail.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtEmail.Font = new System.Drawing.Font("微软雅黑", 12.5F);
            this.txtEmail.Location = new System.Drawing.Point(226, 315);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(493, 20);
            this.txtEmail.TabIndex = 7;
            this.txtEmail.Leave += new System.EventHandler(this.txtEmail_Leave);
            // 
            // txtShow
            // 
            this.txtShow.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtShow.Font = new System.Drawing.Font("微软雅黑", 12.5F);
            this.txtShow.Location = new System.Drawing.Point(226, 347);
            this.txtShow.Name = "txtShow";
            this.txtShow.Size = new System.Drawing.Size(493, 20);
            this.txtShow.TabIndex = 8;
            // 
            // newContactPerson
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::OutLook.Properties.Resources.Contact_newPerson;
            this.ClientSize = new System.Drawing.Size(862, 561);
            this.Controls.Add(this.txtShow);
            this.Controls.Add(this.txtEmail);
            this.Controls.Add(this.txtbiaoshi);
            this.Controls.Add(this.txtComp);
            this.Controls.Add(this.txtFunc);
            this.Controls.Add(this.txtDep);
            this.Controls.Add(this.txtMing);
            this.Controls.Add(this.txtXing);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnSave);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "newContactPerson";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "newContactPerson";
            this.Load += new System.EventHandler(this.newContactPerson_Load);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.newContactPerson_MouseDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.newContactPerson_MouseMove);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.newContactPerson_MouseUp);
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.PictureBox btnSave;
        private System.Windows.Forms.PictureBox btnClose;
        private System.Windows.Forms.TextBox txtXing;
        private System.Windows.Forms.TextBox txtMing;
        private System.Windows.Forms.TextBox txtComp;
        private System.Windows.Forms.TextBox txtbiaoshi;
        private System.Windows.Forms.TextBox txtDep;
        private System.Windows.Forms.TextBox txtFunc;
        private System.Windows.Forms.TextBox txtEmail;
        private System.Windows.Forms.TextBox txtShow;
    }
}
