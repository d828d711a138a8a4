/*
 * Runs a borderless contacts window that shows the shared contact people or contact groups in a
 * scrolling panel, opens the new-person and new-group windows, and returns to the mail window.
 * Load subscribes SetUser and SetUserGroup to static save events of those windows, so each save
 * rebuilds the panel from Common's lists, and Dispose unsubscribes them. Closing through btnClose
 * first scores the "linkman" entry of DataClass.OutModels. It compares that entry's expected
 * names, emails, group names and members with the saved contacts and groups, and writes the result
 * into UserScore. A left-button drag anywhere above y 440 moves the window.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace OutLook
{
    public class ContactMain : Form
    {
        private Point mouseOff;//鼠标移动位置变量
        private bool leftFlag;//标签是否为左键
        private IContainer components = null;
        private PictureBox btnNewPerson;
        private PictureBox btnNewGroup;
        private PictureBox btnChangeToMail;
        private FlowLayoutPanel flowLayoutPanel1;
        private PictureBox btnClose;
        private PictureBox btnNewProject;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem 电子邮件AToolStripMenuItem;
        private ToolStripMenuItem 约会AToolStripMenuItem;
        private ToolStripMenuItem 会议EToolStripMenuItem;
        private ToolStripMenuItem 联系人ToolStripMenuItem;
        private ToolStripMenuItem 任务TToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem 联系人组ToolStripMenuItem;
        private ToolStripMenuItem 同一个公司联系人ToolStripMenuItem;
        private ToolStripMenuItem toolStripMenuItem1;
        private PictureBox picHide;

        public ContactMain()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Rebuilds the panel with one UContactPerson per entry of Common.contactPersons, passing 1
        /// as the first argument. Clearing first keeps repeated saves from piling up duplicate
        /// entries.
        /// </summary>
        public void SetUser()
        {
            flowLayoutPanel1.Controls.Clear();
            foreach (ContactPerson item in Common.contactPersons)
            {
                flowLayoutPanel1.Controls.Add(new UContactPerson(1,item));
            }
        }
        /// <summary>
        /// Same as SetUser, but for Common.contactGrop, passing 2. Because each call clears the
        /// panel, it shows either people or groups, never both.
        /// </summary>
        public void SetUserGroup()
        {
            flowLayoutPanel1.Controls.Clear();
            foreach (ContactGroup groupitem in Common.contactGrop)
            {
                flowLayoutPanel1.Controls.Add(new UContactPerson(2,groupitem));
            }
        }
        private void btnNewPerson_Click(object sender, EventArgs e)
        {
            new newContactPerson().Show();
        }

        private void btnNewGroup_Click(object sender, EventArgs e)
        {
            new newContactGroup().Show();
        }

        /// <summary>
        /// Only switches windows; no scoring runs on this path, unlike btnClose_Click.
        /// </summary>
        private void btnChangeToMail_Click(object sender, EventArgs e)
        {
            this.Close();
            MainMail.Sthis.Show();
        }

        /// <summary>
        /// Shared MouseLeave handler for all four hover buttons. It clears the image of whichever
        /// PictureBox raised it, so a hover image shows only while the pointer is over that button.
        /// </summary>
        private void btnNewPerson_MouseLeave(object sender, EventArgs e)
        {
            ((PictureBox)sender).Image = null;
        }

        /// <summary>
        /// BringToFront matters where buttons overlap: btnNewPerson spans x 11 to 55 and
        /// btnNewGroup starts at 53, so the hovered one must be drawn on top.
        /// </summary>
        private void btnNewPerson_MouseMove(object sender, MouseEventArgs e)
        {
            btnNewPerson.BringToFront();
            btnNewPerson.Image = Properties.Resources.Contact_btnPerson;
        }

        private void btnNewGroup_MouseMove(object sender, MouseEventArgs e)
        {
            btnNewGroup.BringToFront();
            btnNewGroup.Image = Properties.Resources.Contact_btnGroup;
        }

        private void btnChangeToMail_MouseMove(object sender, MouseEventArgs e)
        {
            btnChangeToMail.Image = Properties.Resources.Contact_Outlook;
        }

        /// <summary>
        /// If no entry has type "linkman" (compared case-insensitively), nothing is scored and the
        /// window just closes. UserScore slots are 0 names, 1 emails, 2 group names and 3 group
        /// members.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            OutTInfo outT = DataClass.OutModels.Find(m => m.type.ToLower() == "linkman");
            if (outT != null)
            {
                // Example: "AB;CD;" gives two names, because the trailing empty entry is dropped.
                string[] cName = outT.ContactNames.Split(new string[] { ";" }, StringSplitOptions.RemoveEmptyEntries);
                // Points are granted up front when an answer list is non-empty, then taken back to
                // "0" on the first mismatch.
                if (cName.Length != 0)
                {
                    outT.UserScore[0] = outT.points[0];
                }
                string[] cEmails = outT.ContactEmails.Split(new string[] { ";" }, StringSplitOptions.RemoveEmptyEntries);
                if (cEmails.Length != 0)
                {
                    outT.UserScore[1] = outT.points[1];
                }
                // Names and emails are paired by position. The i-th name must match a contact
                // whose Surname+GivenName equals it exactly, and that contact's email must equal
                // the i-th email. The first failure zeroes both slots.
                for (int i = 0; i < cName.Length; i++)
                {
                    ContactPerson cP = Common.contactPersons.Find(m => m.Surname + m.GivenName == cName[i]);
                    if (cP == null)
                    {
                        outT.UserScore[0] = "0";
                        outT.UserScore[1] = "0";
                        break;
                    }
                    else
                    {
                        if (cP.email != cEmails[i])
                        {
                            outT.UserScore[0] = "0";
                            outT.UserScore[1] = "0";
                            break;
                        }
                    }
                }
                string[] cGNames = outT.ContactGroupName.Split(new string[] {";"},StringSplitOptions.RemoveEmptyEntries);
                if (cGNames.Length != 0)
                {
                    outT.UserScore[2] = outT.points[2];
                }
                // Members are split on "|;" into one chunk per group, matched to cGNames by
                // position. Each chunk is then split on ";". Example: "a;b|;c|;" gives chunks
                // "a;b" and "c", so the first group must hold members whose biaoshi is a and b.
                string[] cGPersons = outT.ContactGroupPersons.Split(new string[] { "|;" }, StringSplitOptions.RemoveEmptyEntries);
                if (cGPersons.Length != 0)
                {
                    outT.UserScore[3] = outT.points[3];
                }
                // A missing group or any missing member sets both group scores to "0".
                for (int i = 0; i < cGNames.Length; i++)
                {
                    string[] _persons;
                    ContactGroup cGroup = Common.contactGrop.Find(m => m.GroupName == cGNames[i]);
                    if (cGroup == null)
                    {
                        outT.UserScore[2] = "0";
                        outT.UserScore[3] = "0";
                        break;
                    }
                    else
                    {
                        _persons = cGPersons[i].Split(new string[] { ";" }, StringSplitOptions.RemoveEmptyEntries);
                        for (int j = 0; j < _persons.Length; j++)
                        {
                            ContactPerson cP = cGroup.persons.Find(m => m.biaoshi == _persons[j]);
                            if (cP == null)
                            {
                                outT.UserScore[2] = "0";
                                outT.UserScore[3] = "0";
                                // This break only leaves the member loop; later groups are still
                                // checked and can only set "0" again.
                                break;
                            }
                        }
                    }
                }
            }
            
            this.Close();
            MainMail.Sthis.Show();
        }

        /// <summary>
        /// The stored offset is the negated click point inside the form. Example: a click at (100,
        /// 20) stores (-100, -20); later, with the cursor at screen (600, 300), Location becomes
        /// (500, 280), so the same point of the form stays under the pointer.
        /// </summary>
        private void ContactMain_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Y > 440) return;//判断是不是在工具栏，如果是，左键不能实现拖动功能
            if (e.Button == MouseButtons.Left)
            {
                mouseOff = new Point(-e.X, -e.Y); //得到变量的值
                leftFlag = true;                  //点击左键按下时标注为true;
            }
        }

        private void ContactMain_MouseUp(object sender, MouseEventArgs e)
        {
            if (leftFlag)
            {//释放左键不能实现拖动功能  
                leftFlag = false;
            }
        }

        /// <summary>
        /// Control.MousePosition is in screen coordinates, which is why the offset from MouseDown
        /// is needed; e itself is not used here.
        /// </summary>
        private void ContactMain_MouseMove(object sender, MouseEventArgs e)
        {
            if (leftFlag)
            {//判断，这个是实现在任何地方拖动掉，结合鼠标按下事件捡出的变量实现功能
                Point mouseSet = Control.MousePosition;
                mouseSet.Offset(mouseOff.X, mouseOff.Y);  //设置移动后的位置
                Location = mouseSet;
            }
        }

        /// <summary>
        /// 窗口加载时执行一次绑定事件，跟踪新建联系人界面有没有创建新的联系人或者联系人的组
        /// 有的话，就重新绑定一下联系人界面的数据
        /// </summary>

        private void ContactMain_Load(object sender, EventArgs e)
        {
            // Handlers are static events; Dispose removes them again when the window closes.
            newContactPerson.OnSave += new newContactPerson.DeleSendUser(SetUser);
            newContactGroup.OnSaveGroup += new newContactGroup.DeleSendUser(SetUserGroup);
        }

        private void btnNewProject_MouseMove(object sender, MouseEventArgs e)
        {
            btnNewProject.BringToFront();
            btnNewProject.Image = Properties.Resources.newProj;
        }

        /// <summary>
        /// Only a left press opens the menu, placed just under the button and raised by 2 pixels so
        /// it touches its bottom edge. Of its items, only 联系人 and 联系人组 have click handlers, and
        /// they reuse btnNewPerson_Click and btnNewGroup_Click.
        /// </summary>
        private void btnNewProject_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                contextMenuStrip1.Show(btnNewProject, new Point(0, btnNewProject.Height - 2));
            }
        }

        private void picHide_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }

        /// <summary>
        /// A new delegate for the same method and instance removes the handler added in Load.
        /// Without this, the static events would keep referencing this closed form and keep calling
        /// SetUser or SetUserGroup on it. The removal runs even when disposing is false.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            newContactPerson.OnSave -= new newContactPerson.DeleSendUser(SetUser);
            newContactGroup.OnSaveGroup -= new newContactGroup.DeleSendUser(SetUserGroup);
            base.Dispose(disposing);
        }

        /// <summary>
        /// The form has no border, so picHide, btnClose and the drag handlers provide minimizing,
        /// closing and moving. The hover buttons start with no Image; their MouseMove handlers set
        /// one and the shared MouseLeave handler clears it.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ContactMain));
            this.btnNewPerson = new PictureBox();
            this.btnNewGroup = new PictureBox();
            this.btnChangeToMail = new PictureBox();
            this.flowLayoutPanel1 = new FlowLayoutPanel();
            this.btnClose = new PictureBox();
            this.btnNewProject = new PictureBox();
            this.contextMenuStrip1 = new ContextMenuStrip(this.components);
            this.电子邮件AToolStripMenuItem = new ToolStripMenuItem();
            this.约会AToolStripMenuItem = new ToolStripMenuItem();
            this.会议EToolStripMenuItem = new ToolStripMenuItem();
            this.联系人ToolStripMenuItem = new ToolStripMenuItem();
            this.任务TToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.联系人组ToolStripMenuItem = new ToolStripMenuItem();
            this.同一个公司联系人ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripMenuItem1 = new ToolStripMenuItem();
            this.picHide = new PictureBox();
            ((ISupportInitialize)(this.btnNewPerson)).BeginInit();
            ((ISupportInitialize)(this.btnNewGroup)).BeginInit();
            ((ISupportInitialize)(this.btnChangeToMail)).BeginInit();
            ((ISupportInitialize)(this.btnClose)).BeginInit();
            ((ISupportInitialize)(this.btnNewProject)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((ISupportInitialize)(this.picHide)).BeginInit();
            this.SuspendLayout();
            // 
            // btnNewPerson
            // 
            this.btnNewPerson.BackColor = Color.Transparent;
            this.btnNewPerson.Location = new Point(11, 57);
            this.btnNewPerson.Name = "btnNewPerson";
            this.btnNewPerson.Size = new Size(44, 80);
            this.btnNewPerson.TabIndex = 0;
            this.btnNewPerson.TabStop = false;
            this.btnNewPerson.Click += new EventHandler(this.btnNewPerson_Click);
            this.btnNewPerson.MouseLeave += new EventHandler(this.btnNewPerson_MouseLeave);
            this.btnNewPerson.MouseMove += new MouseEventHandler(this.btnNewPerson_MouseMove);
            // 
            // btnNewGroup
            // 
            this.btnNewGroup.BackColor = Color.Transparent;
            this.btnNewGroup.Location = new Point(53, 57);
            this.btnNewGroup.Name = "btnNewGroup";
            this.btnNewGroup.Size = new Size(55, 80);
            this.btnNewGroup.TabIndex = 0;
            this.btnNewGroup.TabStop = false;
            this.btnNewGroup.Click += new EventHandler(this.btnNewGroup_Click);
            this.btnNewGroup.MouseLeave += new EventHandler(this.btnNewPerson_MouseLeave);
            this.btnNewGroup.MouseMove += new MouseEventHandler(this.btnNewGroup_MouseMove);
            // 
            // btnChangeToMail
            // 
            this.btnChangeToMail.BackColor = Color.Transparent;
            this.btnChangeToMail.Location = new Point(14, 438);
            this.btnChangeToMail.Name = "btnChangeToMail";
            this.btnChangeToMail.Size = new Size(210, 30);
            this.btnChangeToMail.SizeMode = PictureBoxSizeMode.AutoSize;
            this.btnChangeToMail.TabIndex = 0;
            this.btnChangeToMail.TabStop = false;
            this.btnChangeToMail.Click += new EventHandler(this.btnChangeToMail_Click);
            this.btnChangeToMail.MouseLeave += new EventHandler(this.btnNewPerson_MouseLeave);
            this.btnChangeToMail.MouseMove += new MouseEventHandler(this.btnChangeToMail_MouseMove);
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoScroll = true;
            this.flowLayoutPanel1.BackColor = Color.White;
            this.flowLayoutPanel1.Location = new Point(236, 200);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new Size(587, 389);
            this.flowLayoutPanel1.TabIndex = 1;
            // 
            // btnClose
            // 
            this.btnClose.BackColor = Color.Transparent;
            this.btnClose.Cursor = Cursors.Hand;
            this.btnClose.Location = new Point(855, -1);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(52, 24);
            this.btnClose.SizeMode = PictureBoxSizeMode.AutoSize;
            this.btnClose.TabIndex = 0;
            this.btnClose.TabStop = false;
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            // 
            // btnNewProject
            // 
            this.btnNewProject.BackColor = Color.Transparent;
            this.btnNewProject.Location = new Point(107, 58);
            this.btnNewProject.Name = "btnNewProject";
            this.btnNewProject.Size = new Size(53, 80);
            this.btnNewProject.TabIndex = 2;
            this.btnNewProject.TabStop = false;
            this.btnNewProject.MouseDown += new MouseEventHandler(this.btnNewProject_MouseDown);
            this.btnNewProject.MouseLeave += new EventHandler(this.btnNewPerson_MouseLeave);
            this.btnNewProject.MouseMove += new MouseEventHandler(this.btnNewProject_MouseMove);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new ToolStripItem[] {
            this.电子邮件AToolStripMenuItem,
            this.约会AToolStripMenuItem,
            this.会议EToolStripMenuItem,
            this.联系人ToolStripMenuItem,
            this.任务TToolStripMenuItem,
            this.toolStripSeparator1,
            this.联系人组ToolStripMenuItem,
            this.同一个公司联系人ToolStripMenuItem,
            this.toolStripMenuItem1});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new Size(188, 186);
            // 
            // 电子邮件AToolStripMenuItem
            // 
            this.电子邮件AToolStripMenuItem.Name = "电子邮件AToolStripMenuItem";
            this.电子邮件AToolStripMenuItem.Size = new Size(187, 22);
            this.电子邮件AToolStripMenuItem.Text = "电子邮件(&A)";
            // 
            // 约会AToolStripMenuItem
            // 
            this.约会AToolStripMenuItem.Name = "约会AToolStripMenuItem";
            this.约会AToolStripMenuItem.Size = new Size(187, 22);
            this.约会AToolStripMenuItem.Text = "约会(&A)";
            // 
            // 会议EToolStripMenuItem
            // 
            this.会议EToolStripMenuItem.Name = "会议EToolStripMenuItem";
            this.会议EToolStripMenuItem.Size = new Size(187, 22);
            this.会议EToolStripMenuItem.Text = "会议(&E)";
            // 
            // 联系人ToolStripMenuItem
            // 
            this.联系人ToolStripMenuItem.Name = "联系人ToolStripMenuItem";
            this.联系人ToolStripMenuItem.Size = new Size(187, 22);
            this.联系人ToolStripMenuItem.Text = "联系人";
            this.联系人ToolStripMenuItem.Click += new EventHandler(this.btnNewPerson_Click);
            // 
            // 任务TToolStripMenuItem
            // 
            this.任务TToolStripMenuItem.Name = "任务TToolStripMenuItem";
            this.任务TToolStripMenuItem.Size = new Size(187, 22);
            this.任务TToolStripMenuItem.Text = "任务(&T)";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new Size(184, 6);
            // 
            // 联系人组ToolStripMenuItem
            // 
            this.联系人组ToolStripMenuItem.Name = "联系人组ToolStripMenuItem";
            this.联系人组ToolStripMenuItem.Size = new Size(187, 22);
            this.联系人组ToolStripMenuItem.Text = "联系人组";
            this.联系人组ToolStripMenuItem.Click += new EventHandler(this.btnNewGroup_Click);
            // 
            // 同一个公司联系人ToolStripMenuItem
            // 
            this.同一个公司联系人ToolStripMenuItem.Name = "同一个公司联系人ToolStripMenuItem";
            this.同一个公司联系人ToolStripMenuItem.Size = new Size(187, 22);
            this.同一个公司联系人ToolStripMenuItem.Text = "同一个公司联系人";
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new Size(187, 22);
            this.toolStripMenuItem1.Text = "其他项目";
            // 
            // picHide
            // 
            this.picHide.BackColor = Color.Transparent;
            this.picHide.Location = new Point(797, -1);
            this.picHide.Name = "picHide";
            this.picHide.Size = new Size(32, 24);
            this.picHide.SizeMode = PictureBoxSizeMode.AutoSize;
            this.picHide.TabIndex = 3;
            this.picHide.TabStop = false;
            this.picHide.Click += new EventHandler(this.picHide_Click);
            // 
            // ContactMain
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackgroundImage = Properties.Resources.Contact_Main;
            this.ClientSize = new Size(909, 625);
            this.Controls.Add(this.picHide);
            this.Controls.Add(this.btnNewProject);
            this.Controls.Add(this.flowLayoutPanel1);
            this.Controls.Add(this.btnChangeToMail);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnNewPerson);
            this.Controls.Add(this.btnNewGroup);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ContactMain";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "ContactMain";
            this.Load += new EventHandler(this.ContactMain_Load);
            this.MouseDown += new MouseEventHandler(this.ContactMain_MouseDown);
            this.MouseMove += new MouseEventHandler(this.ContactMain_MouseMove);
            this.MouseUp += new MouseEventHandler(this.ContactMain_MouseUp);
            ((ISupportInitialize)(this.btnNewPerson)).EndInit();
            ((ISupportInitialize)(this.btnNewGroup)).EndInit();
            ((ISupportInitialize)(this.btnChangeToMail)).EndInit();
            ((ISupportInitialize)(this.btnClose)).EndInit();
            ((ISupportInitialize)(this.btnNewProject)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((ISupportInitialize)(this.picHide)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
