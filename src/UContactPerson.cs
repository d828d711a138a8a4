/*
 * Renders one card for either a single contact or a contact group, choosing the picture, header
 * text and labels when the control loads. The key passed to the constructor selects the mode, and
 * the matching object is stored alongside it for the Load handler to read.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace OutLook
{
    public class UContactPerson : UserControl
    {
        #region 变量申明
        private ContactPerson contactPerson = null;
        private ContactGroup contactGroup = null;
        /// <summary>
        /// A value of 1 shows a contact and 2 shows a group; any other value leaves the designer
        /// placeholder text in the labels.
        /// </summary>
        private int Key { get; set; }

        private IContainer components = null;
        private Label lblBiaoShi;
        private PictureBox picLeft;
        private Label lblName;
        private Label lblEmail;

        #endregion

        #region 构造函数
        /// <summary>
        /// 带参数构造函数
        /// </summary>
        /// <param name="_contactPerson">联系人对象contactPerson</param>
        public UContactPerson(int _key,ContactPerson _contactPerson)
        {
            InitializeComponent();
            this.Key = _key;
            this.contactPerson = _contactPerson;
        }
        public UContactPerson(int _key, ContactGroup _contactGroup)
        {
            InitializeComponent();
            this.Key = _key;
            this.contactGroup = _contactGroup;
        } 
        #endregion

        #region 事件

        private void UContactPerson_Click(object sender, EventArgs e)
        {
        }

        private void UContactPerson_DoubleClick(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Key must match the constructor used, because each branch reads only its own object and
        /// the other field stays null.
        /// </summary>
        private void UContactPerson_Load(object sender, EventArgs e)
        {
            if (this.Key == 1)
            {
                picLeft.Image = Properties.Resources.lian;
                lblBiaoShi.Text = contactPerson.biaoshi;
                // Surname and given name are joined with no separator.
                lblName.Text = contactPerson.Surname + contactPerson.GivenName;
                lblEmail.Text = contactPerson.email;
            }
            else if (this.Key == 2)
            {
                picLeft.Image = Properties.Resources.zu;
                // Group cards move both labels right to x 85 and blank the email label.
                lblName.Location = new Point(85, 44);
                lblEmail.Location = new Point(85, 92);
                lblBiaoShi.Text = contactGroup.GroupName;
                lblName.Text = contactGroup.GroupName;
                lblEmail.Text = "";
            }
        }
        #endregion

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
            this.lblName = new Label();
            this.lblEmail = new Label();
            this.picLeft = new PictureBox();
            this.lblBiaoShi = new Label();
            ((ISupportInitialize)this.picLeft).BeginInit();
            this.SuspendLayout();
            // 
            // lblName
            // 
            this.lblName.Anchor = AnchorStyles.None;
            this.lblName.AutoSize = true;
            this.lblName.Font = new Font("微软雅黑", 9F, FontStyle.Bold, GraphicsUnit.Point, 134);
            this.lblName.Location = new Point(44, 44);
            this.lblName.Name = "lblName";
            this.lblName.Size = new Size(45, 17);
            this.lblName.TabIndex = 2;
            this.lblName.Text = "label1";
            // 
            // lblEmail
            // 
            this.lblEmail.Anchor = AnchorStyles.None;
            this.lblEmail.AutoSize = true;
            this.lblEmail.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.lblEmail.Location = new Point(44, 90);
            this.lblEmail.Name = "lblEmail";
            this.lblEmail.Size = new Size(43, 17);
            this.lblEmail.TabIndex = 3;
            this.lblEmail.Text = "label2";
            // 
            // picLeft
            // 
            this.picLeft.Image = Properties.Resources.lian;
            this.picLeft.Location = new Point(1, 21);
            this.picLeft.Name = "picLeft";
            this.picLeft.Size = new Size(37, 149);
            this.picLeft.SizeMode = PictureBoxSizeMode.AutoSize;
            this.picLeft.TabIndex = 1;
            this.picLeft.TabStop = false;
            // 
            // lblBiaoShi
            // 
            this.lblBiaoShi.BackColor = Color.Transparent;
            this.lblBiaoShi.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.lblBiaoShi.Image = Properties.Resources.Contact_Person_head1;
            this.lblBiaoShi.Location = new Point(0, 0);
            this.lblBiaoShi.Name = "lblBiaoShi";
            this.lblBiaoShi.Size = new Size(226, 21);
            this.lblBiaoShi.TabIndex = 0;
            this.lblBiaoShi.Text = "label1";
            this.lblBiaoShi.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // UContactPerson
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BorderStyle = BorderStyle.FixedSingle;
            this.Controls.Add(this.lblEmail);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.picLeft);
            this.Controls.Add(this.lblBiaoShi);
            this.Name = "UContactPerson";
            this.Size = new Size(225, 170);
            this.Load += new EventHandler(this.UContactPerson_Load);
            this.Click += new EventHandler(this.UContactPerson_Click);
            this.DoubleClick += new EventHandler(this.UContactPerson_DoubleClick);
            ((ISupportInitialize)this.picLeft).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
