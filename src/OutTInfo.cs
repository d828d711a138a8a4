/*
 * Turns one pipe-delimited line into a record whose first field chooses between a contact layout
 * and a mail layout. Either way, it keeps one user score per point, all starting at "0", and
 * GetScore adds them up later. OUT1 only holds mail fields, a score and error data, with no
 * behaviour of its own.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

namespace OutLook
{
    //表头结构
    public class OutTInfo : IOutType
    {
        public string type;
        public string sender;
        public string receiver;
        public string Title;
        public string content;
        public string CC;
        public string[] points;
        public string[] Errors;
        public int Flags;
        public string FileName; // 原始文件名
        public string NewFileName;    // 改后文件名
        public string[] UserScore;
        public List<string> UserErrorTips;
        //-------联系人属性------------
        public string ContactEmails;//邮箱;分割
        public string ContactNames;
        public string ContactGroupName;
        public string ContactGroupPersons;
        public string ContactCompanys;
        public string ContactDeps;
        public string ContactBiaoshis;
        public string ContactShows;
        public string ContactPhones;
        public string ContactTels;
        public OutTInfo(string _line)
        {
            // Fields are read by fixed index, so a short line throws IndexOutOfRangeException:
            // contact lines need at least 17 fields, mail lines at least 11.
            String[] strs = _line.Split('|');
            type = strs[0];
            // Both sides are lowercased, so "linkman" or "LINKMAN" also takes the contact branch.
            if (type.ToLower() == ("LinkMan").ToLower()) //联系人
            {
                ContactEmails = strs[1];
                ContactNames = strs[2];
                ContactGroupName = strs[3];
                ContactGroupPersons = strs[4];
                ContactCompanys = strs[5];
                ContactDeps = strs[6];
                ContactBiaoshis = strs[7];
                ContactShows = strs[8];
                ContactPhones = strs[9];
                ContactTels = strs[10];
                // Contact lines skip fields 11 to 14; the error and point lists come from fields
                // 15 and 16.
                Errors = strs[15].Split(',');
                points = strs[16].Split(',');
                UserErrorTips = new List<string>();
                // There is one score slot per point, so the score array and the point array stay
                // the same length.
                UserScore = new string[points.Length];
                for (int i = 0; i < UserScore.Length; i++)
                {
                    UserScore[i] = "0";
                    // Parentheses are stripped from each point, so "(3)" becomes "3".
                    points[i] = points[i].Replace("(", "").Replace(")", "");
                }
            }
            else
            {
                sender = strs[1];
                receiver = strs[2];
                CC = strs[3];
                Title = strs[4];
                content = strs[5];
                FileName = strs[6];
                NewFileName = strs[7];
                // An empty flag field gives 0; non-numeric text here makes Convert.ToInt32 throw
                // FormatException.
                if(strs[8]=="")
                {
                    Flags = 0;
                }
                else
                {
                    Flags = Convert.ToInt32(strs[8]); // 标记 
                }
                Errors = strs[9].Split(',');
                points = strs[10].Split(',');
                UserErrorTips = new List<string>();
                UserScore = new string[points.Length];
                for (int i = 0; i < UserScore.Length; i++)
                {
                    UserScore[i] = "0";
                    points[i] = points[i].Replace("(", "").Replace(")", "");
                }
            }
        }
        public float GetScore()
        {
            float sumScore = 0;
            foreach (var data in UserScore)
            {
                // Each entry must be an integer string: {"2","0","3"} sums to 5, while "1.5"
                // throws FormatException.
                sumScore = sumScore + Convert.ToInt32(data);
            }
            return sumScore;
        }
        public List<string> GetErrorTips()
        {
            // The live list is returned, so tips a caller adds are stored on this object.
            return UserErrorTips;
        }
    }

    /// <summary>
    /// Plain data holder; nothing in this class fills or checks its fields.
    /// </summary>
    public class OUT1 : IOUT
    {
        public string sender;
        public string receiver;
        public string Title;
        public string content;
        public string CopySender;
        public string RestoreTitle;
        public string RestoreContent;
        public int Flags;
        public string ReceFileName; // 原始文件名
        public string SendFileName;    // 改后文件名
        public string[] points;
        public string[] Errors;
        public double dScore { get; set; }
        public ArrayList ErrorList;
        public string UserPath;
        public string[] UserPointArrs;
    }

}
