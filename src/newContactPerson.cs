/*
 * Collects a new contact's name, company, department, identifier, email and display text, and on
 * save appends a ContactPerson to Common.contactPersons unless one with the same identifier
 * exists. After a successful add, subscribers to the static OnSave event are notified. The
 * identifier and display text are filled in as the user leaves the name boxes and the email box.
 * The borderless window is moved by dragging it, using the mouse handlers and the offset they
 * share.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace OutLook
{
    public partial class newContactPerson : Form
    {
        public delegate void DeleSendUser();
        /// <summary>
        /// Because the event is static, handlers stay attached across every instance of this form.
        /// It is raised only after a contact has been added.
        /// </summary>
        public static event DeleSendUser OnSave;

        ContactPerson person = null;
        string txtValue = string.Empty;

        public newContactPerson()
        {
            InitializeComponent();
        }
        public newContactPerson(string _txtValue)
        {
            InitializeComponent();

            txtValue = _txtValue;
        }
        private void newContactPerson_Load(object sender, EventArgs e)
        {
            txtXing.Focus();
            // The parameterless constructor leaves txtValue empty, so the email box is prefilled
            // only when a string was passed in.
            if (txtValue != "")
            {
                txtEmail.Text = txtValue;
            }
        }

        #region //窗体移动:左键按住标题栏拖动窗体，释放放下窗体

        Point mouseOff;//鼠标移动位置变量
        bool leftFlag;//标签是否为左键
        private void newContactPerson_MouseDown(object sender, MouseEventArgs e)
        {
            // Presses below y = 440 in client coordinates never start a drag, so only the upper
            // part of the form moves the window.
            if (e.Y > 440)
            {
                return;
            }
            if (e.Button == MouseButtons.Left)//如果鼠标左键按下
            {
                // The negated click point is added to the screen cursor position in MouseMove to
                // get the new top-left corner. For example, a press at (100, 20) with the cursor
                // at screen (500, 300) puts the form at (400, 280).
                mouseOff = new Point(-e.X, -e.Y);
                leftFlag = true;
            }
        }
        private void newContactPerson_MouseUp(object sender, MouseEventArgs e)
        {
            if (leftFlag)
            {
                leftFlag = false;
            }
        }
        private void newContactPerson_MouseMove(object sender, MouseEventArgs e)
        {
            if (leftFlag)
            {
                Point mouseSet = Control.MousePosition;
                mouseSet.Offset(mouseOff.X, mouseOff.Y);
                Location = mouseSet;
            }
        }
        #endregion

        #region  方法区

        private void btnClose_Click(object sender, EventArgs e)
        {
            ClearModel();
            this.Close();
        }

        #endregion

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (txtShow.Text == "")
            {
                txtShow.Text = txtXing.Text + txtMing.Text + " <" + txtEmail.Text + ">";
            }
            if (txtbiaoshi.Text == "")
            {
                txtbiaoshi.Text = txtXing.Text + txtMing.Text;
            }

            person = new ContactPerson();

            // Only the identifier is compared, as an exact string. On a match nothing is added,
            // and the form stays open with its input kept.
            foreach (var item in Common.contactPersons)
            {
                if (item.biaoshi == txtbiaoshi.Text)
                {
                    MessageBox.Show("该联系人已存在");
                    return;
                }
            }

            DialogResult = DialogResult.OK;
            person.Surname = txtXing.Text;
            person.GivenName = txtMing.Text;
            person.email = txtEmail.Text;
            person.biaoshi = txtbiaoshi.Text;
            person.xianshi = txtShow.Text;
            person.Unit = txtComp.Text;
            person.bumen = txtDep.Text;

            Common.contactPersons.Add(person);

            if (OnSave != null)
            {
                OnSave();//联系人界面刷新list
            }

            this.Close();
            
            ClearModel();
        }
        private void ClearModel()
        {
            txtXing.Text = "";
            txtMing.Text = "";
            txtEmail.Text = "";
            txtbiaoshi.Text = "";
            txtShow.Text = "";
            txtComp.Text = "";
            txtDep.Text = "";
        }

        private void btnSave_MouseLeave(object sender, EventArgs e)
        {
            btnSave.Image = null;
        }

        private void btnSave_MouseMove(object sender, MouseEventArgs e)
        {
            btnSave.Image = Properties.Resources.Contact_save1;
        }

        private void txtXing_Leave(object sender, EventArgs e)
        {
            // Both name boxes use this handler. Leaving either one overwrites any identifier the
            // user typed.
            txtbiaoshi.Text = txtXing.Text + txtMing.Text;
        }

        private void txtEmail_Leave(object sender, EventArgs e)
        {
            Regx regx = new Regx();
            // When the check fails, focus returns to the email box and the display text is left
            // unchanged. When it passes, the display text is rebuilt, replacing any manual edit.
            if (!regx.IsMatch(txtEmail.Text, "[0-9a-zA-Z_]{1,}@([a-zA-Z0-9_-]+)(\\.[a-zA-Z0-9_-]+)+"))
            { 
                MessageBox.Show(this, "请输入正确邮箱");
                txtEmail.Focus();
                return;
            }

            txtEmail.Font = new Font("微软雅黑", 12.5F, FontStyle.Regular | FontStyle.Underline, GraphicsUnit.Point, 134);
            txtShow.Text = txtXing.Text + txtMing.Text + " <" + txtEmail.Text + ">";
        }		
    }
}
