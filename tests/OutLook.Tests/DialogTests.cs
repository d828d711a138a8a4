/*
 * Tests the dialogs and list controls directly. These cover saving a contact with its derived
 * identifier and display text, refusing a duplicate identifier with a message box, and a modal
 * save driven by a timer. Also covered are picking group members from the address book, and the
 * row and card controls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace OutLook.Tests
{
    public class DialogTests
    {
        public DialogTests()
        {
            Ui.Reset();
        }

        /// <summary>
        /// User controls are placed on a shown form so their handles exist and their load code
        /// runs.
        /// </summary>
        static T Hosted<T>(T control) where T : Control
        {
            Form host = new Form();
            host.Controls.Add(control);
            Ui.Shown(host);
            return control;
        }

        [Fact]
        public void NewContactPerson_SaveFillsDefaults_AddsAndListsTheContact_RefusesTheSameIdentifier()
        {
            int saved = 0;
            newContactPerson.DeleSendUser onSave = () => saved++;
            // Both save events are static and outlive the test, so every handler is removed in
            // finally.
            newContactPerson.OnSave += onSave;
            try
            {
                ContactMain contacts = Ui.Shown(new ContactMain());
                for (int i = 0; i < 2; i++)
                {
                    newContactPerson dialog = Ui.Shown(new newContactPerson());
                    Ui.Get<TextBox>(dialog, "txtXing").Text = "张";
                    Ui.Get<TextBox>(dialog, "txtMing").Text = "三";
                    Ui.Get<TextBox>(dialog, "txtEmail").Text = "zhangsan@163.com";
                    int boxes = Ui.ClosingMessageBoxes(() => Ui.Click(dialog, "btnSave_Click"));
                    // The first pass saves silently. The second pass repeats the same identifier,
                    // so exactly one message box is closed.
                    Assert.Equal(i, boxes);
                }

                ContactPerson person = Assert.Single(Common.contactPersons);
                Assert.Equal("张三", person.biaoshi);
                // Save fills the identifier as surname plus given name and the display text as
                // identifier followed by the email in angle brackets.
                Assert.Equal("张三 <zhangsan@163.com>", person.xianshi);
                Assert.Equal(1, saved);
                // The open contacts window refreshes its cards on save, and the duplicate is never
                // listed.
                Assert.Single(Ui.Get<FlowLayoutPanel>(contacts, "flowLayoutPanel1").Controls);
            }
            finally
            {
                newContactPerson.OnSave -= onSave;
            }
        }

        [Fact]
        public void NewContactPerson_ShownModally_StaysOpenOnADuplicate_ReturnsOkOnSave()
        {
            Common.contactPersons.Add(Ui.Person("张", "三", "zhangsan@163.com"));
            // ShowDialog blocks this thread, so the timer does the typing and clicking from inside
            // the dialog's message loop.
            using (newContactPerson dialog = new newContactPerson("lisi@163.com"))
            using (Timer timer = new Timer { Interval = 300 })
            {
                int ticks = 0;
                timer.Tick += delegate
                {
                    // Stopping first keeps a new tick from firing inside the message-box loop that
                    // the save may open.
                    timer.Stop();
                    if (++ticks == 1)
                        Ui.Get<TextBox>(dialog, "txtXing").Text = "张三";
                    else
                        Ui.Get<TextBox>(dialog, "txtbiaoshi").Text = "李四";
                    Ui.ClosingMessageBoxes(() => Ui.Click(dialog, "btnSave_Click"));
                    if (ticks == 1)
                        timer.Start();
                    else
                        dialog.Close();
                };
                timer.Start();
                Assert.Equal(DialogResult.OK, dialog.ShowDialog());
                Assert.Equal(2, ticks);
            }
            Assert.Equal(new[] { "张三", "李四" }, Common.contactPersons.Select(p => p.biaoshi));
        }

        [Fact]
        public void NewContactGroup_SavesTheMembersPickedFromTheAddressBook_Once()
        {
            Common.contactPersons.Add(Ui.Person("张", "三", "zhangsan@163.com"));
            Common.contactPersons.Add(Ui.Person("李", "四", "lisi@163.com"));
            int saved = 0;
            newContactGroup.DeleSendUser onSave = () => saved++;
            newContactGroup.OnSaveGroup += onSave;
            try
            {
                newContactGroup dialog = Ui.Shown(new newContactGroup());
                Ui.Get<TextBox>(dialog, "txtGroupName").Text = "同事";
                // label1_Click is the control's own click handler. It raises RecordBook, which
                // opens the address-book window titled "通讯录".
                Ui.Click(Ui.Get<URecordBook>(dialog, "uRecordBook1"), "label1_Click");
                UShowPersonnel book = Application.OpenForms.Cast<Form>().Single(f => f.Text == "通讯录").Controls.OfType<UShowPersonnel>().Single();
                ListView rows = Ui.Get<ListView>(book, "listView1");
                Assert.Equal(new[] { "张三 <zhangsan@163.com>", "李四 <lisi@163.com>" }, rows.Items.Cast<ListViewItem>().Select(r => r.Text));
                // Row 0 is picked twice and row 1 once, so the members list ends with two rows.
                foreach (int row in new[] { 0, 0, 1 })
                {
                    rows.SelectedItems.Clear();
                    rows.Items[row].Selected = true;
                    // OnDoubleClick is protected, so it is invoked by reflection to stand in for a
                    // real double-click.
                    Ui.Call(rows, "OnDoubleClick", EventArgs.Empty);
                }
                UShowPersonnel members = Ui.Get<Panel>(dialog, "panMembers").Controls.OfType<UShowPersonnel>().Single();
                Assert.Equal(2, Ui.Get<ListView>(members, "listView1").Items.Count);

                Ui.Click(dialog, "btnSave_Click");
                ContactGroup group = Assert.Single(Common.contactGrop);
                Assert.Equal("同事", group.GroupName);
                Assert.Equal(Common.contactPersons, group.persons);
                Assert.Equal(1, saved);
                // A form shown without ShowDialog is disposed when it closes.
                Assert.True(dialog.IsDisposed);
            }
            finally
            {
                newContactGroup.OnSaveGroup -= onSave;
            }
        }

        [Fact]
        public void UShowPersonnel_DoubleClickRaisesTheRowsTag_OnlyWithARowSelected()
        {
            List<ContactGroup> groups = new List<ContactGroup> { new ContactGroup(), new ContactGroup() };
            groups[1].persons.Add(Ui.Person("李", "四", "lisi@163.com"));
            UShowPersonnel list = Hosted(new UShowPersonnel(groups));
            List<object> raised = new List<object>();
            list.RecordBook_DoubleClick += (s, e) => raised.Add(s);
            ListView rows = Ui.Get<ListView>(list, "listView1");

            // With no row selected, the double-click raises nothing.
            Ui.Call(rows, "OnDoubleClick", EventArgs.Empty);
            Assert.Empty(raised);
            rows.Items[1].Selected = true;
            Ui.Call(rows, "OnDoubleClick", EventArgs.Empty);
            // The sender is the ContactGroup behind the selected row. A group with no members
            // still gets a row of its own.
            Assert.Same(groups[1], Assert.Single(raised));
            Assert.Equal("lisi@163.com", rows.Items[1].SubItems[1].Text);
        }

        [Fact]
        public void UContactPerson_ContactCardShowsIdentifierNameAndEmail_GroupCardShowsNoEmail()
        {
            ContactPerson person = Ui.Person("张", "三", "zhangsan@163.com");
            person.biaoshi = "老张";
            // Card kind 1 shows a person: identifier, full name and email.
            UContactPerson card = Hosted(new UContactPerson(1, person));
            Assert.Equal("老张", Ui.Get<Label>(card, "lblBiaoShi").Text);
            Assert.Equal("张三", Ui.Get<Label>(card, "lblName").Text);
            Assert.Equal("zhangsan@163.com", Ui.Get<Label>(card, "lblEmail").Text);

            // Card kind 2 shows a group: its name in both labels and an empty email.
            UContactPerson groupCard = Hosted(new UContactPerson(2, new ContactGroup { GroupName = "同事" }));
            Assert.Equal("同事", Ui.Get<Label>(groupCard, "lblBiaoShi").Text);
            Assert.Equal("同事", Ui.Get<Label>(groupCard, "lblName").Text);
            Assert.Equal("", Ui.Get<Label>(groupCard, "lblEmail").Text);
        }
    }
}
