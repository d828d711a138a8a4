using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace OutLook
{
    static class Program
    {
        /// <summary>
        /// Reads the task file answer.txt from the task folder (the first argument, else the
        /// program's own folder), runs the main window, then writes score.txt to the same folder.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            DataClass.UserDir = args.Length > 0 ? args[0] : Application.StartupPath;
            DataClass.OutModels = new List<OutTInfo>();
            foreach (string line in File.ReadAllLines(Path.Combine(DataClass.UserDir, "answer.txt")))
            {
                DataClass.OutModels.Add(new OutTInfo(line));
            }
            Common.contactPersons = new List<ContactPerson>();
            Common.contactGrop = new List<ContactGroup>();

            Application.Run(new MainMail());

            List<string> scores = new List<string>();
            foreach (OutTInfo outT in DataClass.OutModels)
            {
                scores.Add(outT.type + "|" + outT.GetScore() + "|" + string.Join(",", outT.GetErrorTips()));
            }
            File.WriteAllLines(Path.Combine(DataClass.UserDir, "score.txt"), scores);
        }
    }
}
