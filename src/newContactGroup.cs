/*
 * Borderless dialog that builds one contact group in its group field. Picking "uRecordBook1" opens
 * an address-book window that lists every entry in Common.contactPersons. Each double-clicked row
 * adds that person once and rebuilds the members list in panMembers. Save names the group, appends
 * it to Common.contactGrop, raises the static OnSaveGroup and closes. The close button throws the
 * group away instead. Dragging the upper background moves the window.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace OutLook
{
    public partial class newContactGroup : Form
    {
        public delegate void DeleSendUser();
        /// <summary>
        /// The event is static, so it keeps each subscriber referenced until that subscriber
        /// removes its handler. ProgramTests checks that a closed contacts window is no longer
        /// among its listeners.
        /// </summary>
        public static event DeleSendUser OnSaveGroup;

        /// <summary>
        /// Each dialog has its own group. Picks fill it, Save hands this same object to the shared
        /// list, and ClearModel swaps in a fresh one.
        /// </summary>
        ContactGroup group = new ContactGroup();

        public newContactGroup()
        {
            InitializeComponent();
        }
        private void newContactGroup_Load(object sender, EventArgs e)
        {
            txtGroupName.Focus();
            ShowMembers();
        }

        #region //窗体移动:左键按住标题栏拖动窗体，释放放下窗体

        Point mouseOff;//鼠标移动位置变量
        bool leftFlag;//标签是否为左键
        private void newContactGroup_MouseDown(object sender, MouseEventArgs e)
        {
            // Presses lower than 440 pixels in the client area never start a drag, so only the
            // upper background acts as a title bar.
            if (e.Y > 440)
            {
                return;
            }
            if (e.Button == MouseButtons.Left)//如果鼠标左键按下
            {
                // Example: a press at client point (100, 20) stores (-100, -20). With the cursor
                // later at screen (600, 320), the window moves to (500, 300). The grabbed point
                // stays under the cursor because a borderless window's client origin is its
                // top-left corner.
                mouseOff = new Point(-e.X, -e.Y);
                leftFlag = true;
            }
        }
        private void newContactGroup_MouseUp(object sender, MouseEventArgs e)
        {
            if (leftFlag)
            {
                leftFlag = false;
            }
        }
        private void newContactGroup_MouseMove(object sender, MouseEventArgs e)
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
            // Clearing first drops the typed name and the picked members, so nothing reaches
            // Common.contactGrop.
            ClearModel();
            this.Close();
        }

        /// <summary>
        /// UShowPersonnel makes one row per ContactGroup, so each contact is handed over as a
        /// group of its own.
        /// </summary>
        private List<ContactGroup> ToRows(List<ContactPerson> persons)
        {
            List<ContactGroup> rows = new List<ContactGroup>();
            foreach (ContactPerson item in persons)
            {
                ContactGroup row = new ContactGroup();
                row.persons.Add(item);
                rows.Add(row);
            }
            return rows;
        }

        private void ShowMembers()
        {
            // Built on Load and again on each pick; the new list replaces the old one, which is disposed.
            if (panMembers.Controls.Count > 0)
            {
                // Disposing the old list also removes it from the panel, so the panel never holds
                // more than one list.
                panMembers.Controls[0].Dispose();
            }
            UShowPersonnel members = new UShowPersonnel(ToRows(group.persons));
            members.Dock = DockStyle.Fill;
            panMembers.Controls.Add(members);
        }

        #endregion

        private void uRecordBook1_RecordBook(object sender, EventArgs e)
        {
            UShowPersonnel recordBook = new UShowPersonnel(ToRows(Common.contactPersons));
            recordBook.Dock = DockStyle.Fill;
            recordBook.RecordBook_DoubleClick += new EventHandler(this.recordBook_DoubleClick);
            Form frmRecordBook = new Form();
            frmRecordBook.Text = "通讯录";
            frmRecordBook.ClientSize = recordBook.Size;
            frmRecordBook.StartPosition = FormStartPosition.CenterParent;
            frmRecordBook.Controls.Add(recordBook);
            // Show(this) makes the window owned by this dialog, so it stays above the dialog and
            // closes with it. It stays open after a pick, so several picks can be made in one
            // visit.
            frmRecordBook.Show(this);
        }

        private void recordBook_DoubleClick(object sender, EventArgs e)
        {
            // The sender is the row's one-person group made by ToRows, not the ListView, so
            // persons[0] is the picked contact.
            ContactPerson person = ((ContactGroup)sender).persons[0];
            // Picking the same person again changes nothing. DialogTests picks rows 0, 0 and 1 and
            // gets two members.
            if (!group.persons.Contains(person))
            {
                group.persons.Add(person);
                ShowMembers();
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // The name is taken as typed, with no check.
            group.GroupName = txtGroupName.Text;
            Common.contactGrop.Add(group);

            // Raised after the add, so listeners already see the new group.
            if (OnSaveGroup != null)
            {
                OnSaveGroup();//联系人界面刷新list
            }

            this.Close();
        }
        private void ClearModel()
        {
            txtGroupName.Text = "";
            group = new ContactGroup();
        }

        private void btnSave_MouseLeave(object sender, EventArgs e)
        {
            btnSave.Image = null;
        }

        private void btnSave_MouseMove(object sender, MouseEventArgs e)
        {
            // The highlight image appears while the pointer moves over the button. MouseLeave
            // clears it, leaving only the form background visible.
            btnSave.Image = Properties.Resources.Contact_save1;
        }
    }
}
