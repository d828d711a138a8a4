/*
 * Tests the program from start to finish. Main is called by reflection on a temporary task folder,
 * with a timer that closes the main window so Main can write its score. Other tests check the walk
 * between the main and contacts windows, and which StartMenu event each of its buttons raises.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace OutLook.Tests
{
    public class ProgramTests
    {
        public ProgramTests()
        {
            Ui.Reset();
        }

        [Fact]
        public void Main_ReadsTheTaskFolder_ShowsMainMail_AndWritesTheScore()
        {
            // A fresh random folder means the score.txt read later can only be the one this run
            // wrote.
            string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(dir);
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "answer.txt"), Path.Combine(dir, "answer.txt"));
            bool shown = false;
            // Application.Run blocks until the main window closes. The tick runs inside that loop,
            // records whether the window was shown, then closes it.
            using (Timer timer = new Timer { Interval = 300 })
            {
                timer.Tick += delegate
                {
                    shown = MainMail.Sthis.Visible;
                    MainMail.Sthis.Close();
                };
                timer.Start();
                // Program is a non-public static class with a private Main, so it is reached by
                // reflection.
                typeof(MainMail).Assembly.GetType("OutLook.Program")
                    .GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic)
                    .Invoke(null, new object[] { new[] { dir } });
            }

            Assert.True(shown);
            Assert.Equal("LinkMan", Assert.Single(DataClass.OutModels).type);
            Assert.Equal(dir, DataClass.UserDir);
            // Each score line is type, score and joined error tips, separated by bars. With
            // nothing entered here, the score is 0 and the tips join to nothing.
            Assert.Equal(new[] { "LinkMan|0|" }, File.ReadAllLines(Path.Combine(dir, "score.txt")));
        }

        [Fact]
        public void ContactsButton_OpensContactsWithSavedContacts_AndBothWaysBackShowMainMail()
        {
            // An empty task list leaves nothing to score when the contacts window closes.
            DataClass.OutModels = new System.Collections.Generic.List<OutTInfo>();
            Common.contactPersons.Add(Ui.Person("张", "三", "zhangsan@163.com"));
            MainMail main = Ui.Shown(new MainMail());

            Ui.Click(main, "btnContact_Click");
            ContactMain contacts = Ui.Open<ContactMain>();
            Assert.False(main.Visible);
            Assert.Single(Ui.Get<FlowLayoutPanel>(contacts, "flowLayoutPanel1").Controls);
            Ui.Click(contacts, "btnChangeToMail_Click");
            Assert.True(main.Visible);
            // Each field-like event keeps its handlers in a private field of the same name. The
            // check requires that the closed contacts window is not one of their targets.
            foreach (FieldInfo saved in new[] { typeof(newContactPerson).GetField("OnSave", BindingFlags.Static | BindingFlags.NonPublic), typeof(newContactGroup).GetField("OnSaveGroup", BindingFlags.Static | BindingFlags.NonPublic) })
            {
                Delegate listeners = (Delegate)saved.GetValue(null);
                Assert.True(listeners == null || Array.TrueForAll(listeners.GetInvocationList(), d => d.Target != contacts));
            }

            Ui.Click(main, "btnContact_Click");
            Assert.False(main.Visible);
            // The second way back, the close button, must also show the main window.
            Ui.Click(Ui.Open<ContactMain>(), "btnClose_Click");
            Assert.True(main.Visible);
        }

        [Fact]
        public void StartMenu_ReceiveRaisesReceiveMail_OtherButtonsRaiseWriteMail()
        {
            StartMenu menu = new StartMenu();
            object received = null, written = null;
            menu.ReceiveMail += (s, e) => received = s;
            menu.WriteMail += (s, e) => written = s;

            // All menu buttons share pbNewMail_Click. The receive box raises ReceiveMail with the
            // menu as sender; any other box raises WriteMail with the clicked box as sender.
            Ui.Call(menu, "pbNewMail_Click", Ui.Get<PictureBox>(menu, "pbReceive"), EventArgs.Empty);
            Assert.Same(menu, received);
            Assert.Null(written);

            PictureBox reply = Ui.Get<PictureBox>(menu, "pbReply");
            Ui.Call(menu, "pbNewMail_Click", reply, EventArgs.Empty);
            Assert.Same(reply, written);
        }
    }
}
