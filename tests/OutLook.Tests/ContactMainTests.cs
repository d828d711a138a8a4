/*
 * Tests the contacts window. Closing it scores the shared contacts and groups against a LinkMan
 * task line and shows the main window again. Other tests check that the new-item menu opens both
 * dialogs and that SetUser and SetUserGroup swap the cards shown.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace OutLook.Tests
{
    public class ContactMainTests
    {
        /// <summary>
        /// Fields in order: type, emails, names, group name, group members, then empty fields, four
        /// error tips and four points. The points are (2), (2), (3), (3), for a total of 10.
        /// </summary>
        const string Task = "LinkMan|zhangsan@163.com;lisi@163.com|张三;李四|同事|张三;李四|||||||||||e1,e2,e3,e4|(2),(2),(3),(3)";

        public ContactMainTests()
        {
            Ui.Reset();
            // Creating a MainMail sets MainMail.Sthis, which the close button shows again.
            new MainMail();
        }

        /// <summary>
        /// Enters two contacts and the group 同事, then closes the contacts window as its close
        /// button does.
        /// </summary>
        static OutTInfo CloseWith(string secondEmail, params string[] members)
        {
            OutTInfo task = new OutTInfo(Task);
            DataClass.OutModels = new List<OutTInfo> { task };
            // A null email enters nothing at all, leaving both shared lists empty.
            if (secondEmail != null)
            {
                Common.contactPersons.Add(Ui.Person("张", "三", "zhangsan@163.com"));
                Common.contactPersons.Add(Ui.Person("李", "四", secondEmail));
                ContactGroup group = new ContactGroup { GroupName = "同事" };
                // Members are chosen by identifier, which Ui.Person builds as surname plus given
                // name.
                group.persons.AddRange(Common.contactPersons.Where(p => members.Contains(p.biaoshi)));
                Common.contactGrop.Add(group);
            }

            Ui.Click(Ui.Shown(new ContactMain()), "btnClose_Click");
            Assert.True(MainMail.Sthis.Visible);
            return task;
        }

        [Fact]
        public void Close_RightContactsAndGroup_ScoreEveryPoint()
        {
            OutTInfo task = CloseWith("lisi@163.com", "张三", "李四");
            // All four points are earned: 2 + 2 + 3 + 3 = 10.
            Assert.Equal(new[] { "2", "2", "3", "3" }, task.UserScore);
            Assert.Equal(10f, task.GetScore());
        }

        [Fact]
        public void Close_WrongEmail_LosesNameAndEmailPoints_KeepsGroupPoints()
        {
            OutTInfo task = CloseWith("lisi@126.com", "张三", "李四");
            // A wrong second email costs both of the first two points, while the group keeps its
            // own: 0 + 0 + 3 + 3 = 6.
            Assert.Equal(new[] { "0", "0", "3", "3" }, task.UserScore);
            Assert.Equal(6f, task.GetScore());
        }

        [Fact]
        public void Close_MissingMember_LosesBothGroupPoints()
        {
            OutTInfo task = CloseWith("lisi@163.com", "张三");
            // One missing member zeroes both group points, the group-name point included.
            Assert.Equal(new[] { "2", "2", "0", "0" }, task.UserScore);
        }

        [Fact]
        public void Close_NoContactNorGroup_ScoresNothing()
        {
            Assert.Equal(new[] { "0", "0", "0", "0" }, CloseWith(null).UserScore);
        }

        [Fact]
        public void NewItemsMenu_OpensTheContactAndTheGroupDialog()
        {
            ContactMain contacts = Ui.Shown(new ContactMain());
            Ui.Get<ToolStripMenuItem>(contacts, "联系人ToolStripMenuItem").PerformClick();
            Assert.NotNull(Ui.Open<newContactPerson>());
            Ui.Get<ToolStripMenuItem>(contacts, "联系人组ToolStripMenuItem").PerformClick();
            Assert.NotNull(Ui.Open<newContactGroup>());
        }

        [Fact]
        public void SetUserAndSetUserGroup_EachReplaceTheCards()
        {
            Common.contactPersons.Add(Ui.Person("张", "三", "zhangsan@163.com"));
            Common.contactPersons.Add(Ui.Person("李", "四", "lisi@163.com"));
            Common.contactGrop.Add(new ContactGroup { GroupName = "同事" });
            ContactMain contacts = Ui.Shown(new ContactMain());
            Control.ControlCollection cards = Ui.Get<FlowLayoutPanel>(contacts, "flowLayoutPanel1").Controls;

            contacts.SetUser();
            Assert.Equal(2, cards.Count);
            contacts.SetUserGroup();
            // SetUserGroup replaces the two contact cards with a single card holding the group.
            Assert.NotNull(Ui.Get<ContactGroup>(Assert.Single(cards), "contactGroup"));
            contacts.SetUser();
            Assert.Equal(2, cards.Count);
        }
    }
}
