/*
 * Tests OutTInfo parsing of task lines and its score sum, the Regx round trip between text and
 * character codes, and the email pattern used for contacts.
 */
using Xunit;

namespace OutLook.Tests
{
    public class RulesTests
    {
        [Fact]
        public void OutTInfo_LinkManLine_FillsContactFields_AndStripsPointBrackets()
        {
            // The lowercase type still fills the contact fields. Bracketed points lose their
            // brackets, and every point gets a user score starting at "0".
            OutTInfo task = new OutTInfo("linkman|a@b.com;c@d.com|张三;李四|同事|张三;李四|公司|部门|||||||||e1,e2|(2),(3)");

            Assert.Equal("a@b.com;c@d.com", task.ContactEmails);
            Assert.Equal("张三;李四", task.ContactNames);
            Assert.Equal("同事", task.ContactGroupName);
            Assert.Equal("张三;李四", task.ContactGroupPersons);
            Assert.Equal("公司", task.ContactCompanys);
            Assert.Equal(new[] { "e1", "e2" }, task.Errors);
            Assert.Equal(new[] { "2", "3" }, task.points);
            Assert.Equal(new[] { "0", "0" }, task.UserScore);
            // Fields that belong to the other task type stay null.
            Assert.Null(task.sender);
        }

        [Fact]
        public void OutTInfo_MailLine_FillsMailFields_AndAnEmptyFlagReadsAsZero()
        {
            // Mail fields run sender, receiver, CC, title, two more text fields, the new file
            // name, then the numeric flags.
            OutTInfo mail = new OutTInfo("mail|me@a.com|you@b.com|cc@c.com|标题|正文|a.doc|b.doc|3|e1|(1),(4)");
            Assert.Equal("me@a.com", mail.sender);
            Assert.Equal("you@b.com", mail.receiver);
            Assert.Equal("cc@c.com", mail.CC);
            Assert.Equal("标题", mail.Title);
            Assert.Equal("b.doc", mail.NewFileName);
            Assert.Equal(3, mail.Flags);
            Assert.Equal(new[] { "1", "4" }, mail.points);
            Assert.Null(mail.ContactNames);

            // An empty flags field parses as 0 instead of failing.
            Assert.Equal(0, new OutTInfo("mail||||||||||").Flags);
        }

        [Fact]
        public void OutTInfo_GetScore_SumsUserScore()
        {
            OutTInfo task = new OutTInfo("mail||||||||||(2),(3),(5)");
            Assert.Equal(0f, task.GetScore());
            task.UserScore[0] = "2";
            task.UserScore[2] = "5";
            // Scores are summed as numbers: 2 + 0 + 5 = 7.
            Assert.Equal(7f, task.GetScore());
        }

        [Fact]
        public void Regx_StrToIntAndIntToStr_GiveBackTheTrimmedText()
        {
            Regx regx = new Regx();
            string coded = regx.StrToInt("  Ab张 ");
            // Trimmed text becomes each character's code followed by a semicolon: A is 65, b is 98
            // and 张 is 24352.
            Assert.Equal("65;98;24352;", coded);
            Assert.Equal("Ab张", regx.IntToStr(coded));
        }

        [Theory]
        [InlineData("zhang_san@163.com", true)]
        [InlineData("li@mail.example.cn", true)]
        [InlineData("zhangsan163.com", false)]
        [InlineData("zhangsan@163", false)]
        public void Regx_IsMatch_WithTheContactEmailPattern(string email, bool valid)
        {
            // The pattern needs word characters before an at sign, then a domain with at least one
            // dotted part.
            Assert.Equal(valid, new Regx().IsMatch(email, "[0-9a-zA-Z_]{1,}@([a-zA-Z0-9_-]+)(\\.[a-zA-Z0-9_-]+)+"));
        }
    }
}
