/*
 * Test helpers that drive forms as a user would. They invoke private handlers and read private
 * fields by reflection, pump the message queue after each action, and close message boxes with a
 * timer. Reset gives every test empty shared lists and no open window.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using OutLook;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace OutLook.Tests
{
    /// <summary>
    /// Drives the forms as a user would: private handlers are called as a click calls them, and
    /// each test starts with empty shared lists and no open window.
    /// </summary>
    static class Ui
    {
        const BindingFlags All = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        public static object Call(object target, string name, params object[] args)
        {
            // Methods are found by name alone, so an overloaded name would be ambiguous.
            return target.GetType().GetMethod(name, All).Invoke(target, args);
        }

        public static void Click(object target, string name)
        {
            // The target is passed as sender, matching how designer-wired handlers are called.
            // DoEvents then lets queued window messages run before the test checks anything.
            Call(target, name, target, EventArgs.Empty);
            Application.DoEvents();
        }

        public static T Get<T>(object target, string name)
        {
            // Only fields are read, which is where the designer keeps its controls.
            return (T)target.GetType().GetField(name, All).GetValue(target);
        }

        public static T Open<T>() where T : Form
        {
            // The last match is the most recently opened window of that type.
            return Application.OpenForms.OfType<T>().LastOrDefault();
        }

        public static T Shown<T>(T form) where T : Form
        {
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static void Reset()
        {
            // The list is copied first because disposing a form removes it from OpenForms while
            // the loop runs.
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                form.Dispose();
            Common.contactPersons = new List<ContactPerson>();
            Common.contactGrop = new List<ContactGroup>();
        }

        public static ContactPerson Person(string surname, string givenName, string email)
        {
            ContactPerson person = new ContactPerson { Surname = surname, GivenName = givenName, email = email };
            person.biaoshi = surname + givenName;
            person.xianshi = person.biaoshi + " <" + email + ">";
            return person;
        }

        /// <summary>
        /// Runs the action while a timer closes each message box that it opens; returns how many
        /// were closed.
        /// </summary>
        public static int ClosingMessageBoxes(Action action)
        {
            int closed = 0;
            using (Timer timer = new Timer { Interval = 200 })
            {
                // A box opened by the action blocks until closed, and the tick fires inside that
                // box's message loop.
                timer.Tick += delegate
                {
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name.Contains("MessageBox")).ToList())
                    {
                        box.Close();
                        closed++;
                    }
                };
                timer.Start();
                action();
            }
            return closed;
        }
    }
}
