/*
 * End-to-end tests of the questionnaire page. Each test gets a fresh SQLite database, built from
 * the schema and sample scripts, and an ASP.NET host on the same folder. It then requests
 * Default.aspx and posts forms back as a browser would. The helpers find generated control names
 * by suffix, resend the view state and event validation fields, and count the missing-input marks
 * in the HTML. Assertions check both the rendered markup and the rows stored in the database.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using NORSATIX.Privivel.Dotazniky.Controls;
using Xunit;

namespace NORSATIX.Privivel.Tests
{
    /// <summary>
    /// The web start's page with its QuestionnaireControl, requested through ASP.NET on a database
    /// made from the shipped schema and the sample template KVAL.
    /// </summary>
    public class QuestionnaireControlTests : IDisposable
    {
        /// <summary>
        /// Every request targets questionnaire id 1 built from template KVAL.
        /// </summary>
        private const string Query = "id=1&template=KVAL";
        private readonly TestDatabase database;
        private readonly WebHost host;

        public QuestionnaireControlTests()
        {
            database = new TestDatabase();
            Directory.CreateDirectory(Path.Combine(database.Folder, "App_Data"));
            // The database lies in App_Data of the folder the host serves, so page and test open
            // the same file.
            database.Script("App_Data/dotazniky.db", "dotazniky.sql").Script("App_Data/dotazniky.db", "dotazniky-sample.sql");
            host = WebHost.Create(database.Folder, File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "site", "web.config")), "Default.aspx");
        }

        public void Dispose()
        {
            // Deleting the database folder also removes the site files written into it.
            database.Dispose();
        }

        /// <summary>
        /// The field of the question control that holds the given control (suffix such as "_rb_1").
        /// </summary>
        private static string Field(string html, string suffix, string field = null)
        {
            // The first name attribute ending with the suffix is taken; with no match the name is
            // empty. When field is given, everything after the first _KVAL_ is replaced, giving a
            // sibling control of the same question such as IsIrrelevant or Mark.
            var name = Regex.Match(html, "name=\"([^\"]*" + Regex.Escape(suffix) + ")\"").Groups[1].Value;
            return field == null ? name : name.Substring(0, name.IndexOf("_KVAL_")) + "_KVAL_" + field;
        }

        /// <summary>
        /// Posts the page back with its state fields and the given fields.
        /// </summary>
        private string Post(string html, string query, params string[] fields)
        {
            var form = new List<string>();
            // The page's view state and event validation values are sent back so ASP.NET accepts
            // the post as a postback of that page.
            foreach (var hidden in new[] { "__VIEWSTATE", "__EVENTVALIDATION" })
                form.Add(hidden + "=" + Uri.EscapeDataString(Regex.Match(html, "name=\"" + hidden + "\"[^>]*value=\"([^\"]*)\"").Groups[1].Value));
            // The remaining arguments are name and value pairs; an odd count throws on the missing
            // value.
            for (int i = 0; i < fields.Length; i += 2)
                form.Add(Uri.EscapeDataString(fields[i]) + "=" + Uri.EscapeDataString(fields[i + 1]));
            return host.Request("Default.aspx", query, string.Join("&", form));
        }

        private static int Marks(string html)
        {
            return Regex.Matches(html, "class=\"qn-mark\"").Count;
        }

        [Fact]
        public void FirstVisitCreatesTheQuestionnaireFromItsTemplate()
        {
            var html = host.Request("Default.aspx", Query);
            // A second visit must not create another questionnaire; the counts below stay 1 and 4.
            host.Request("Default.aspx", Query);

            Assert.Contains("Kvalitativní otázky", html);
            // All four question numbers must appear, and in ascending order.
            var positions = new[] { "1.", "2.", "3.", "4." }.Select(index => html.IndexOf(">" + index + "<")).ToList();
            Assert.DoesNotContain(-1, positions);
            Assert.Equal(positions.OrderBy(x => x), positions);
            // A new questionnaire shows three marks before anything is entered.
            Assert.Equal(3, Marks(html));
            Assert.Equal(1L, database.Scalar("App_Data/dotazniky.db", "SELECT COUNT(*) FROM Questionnaires"));
            Assert.Equal(4L, database.Scalar("App_Data/dotazniky.db", "SELECT COUNT(*) FROM Questions"));
            // An unknown template renders a message instead of failing.
            Assert.Contains("Questionnaire not loaded.", host.Request("Default.aspx", "id=1&template=NONE"));
        }

        [Fact]
        public void SaveStoresAnswersCommentsAndNotApplicableReason()
        {
            var html = host.Request("Default.aspx", Query);
            // Answers 1 and 4 go to the first two questions, with a comment on the second. The
            // third question is marked not applicable through the checkbox beside its radio list
            // and given a reason, and the fourth gets a comment. Then the save button is pressed.
            Post(html, Query, Field(html, "_rb_1"), "1", Field(html, "_rb_2"), "4", Field(html, "_tb_2"), "Zpozdeni v roce 2024",
                Field(html, "_rb_3", "IsIrrelevant"), "on", Field(html, "_tb_3"), "Novy klient", Field(html, "_tb_4"), "Dobry klient", "save", "Uložit");

            html = host.Request("Default.aspx", Query);
            // The attribute order of a checked radio button is not fixed, so both orders are
            // accepted.
            Assert.Matches("value=\"1\" checked=\"checked\"|checked=\"checked\" value=\"1\"", html);
            Assert.Matches("value=\"4\" checked=\"checked\"|checked=\"checked\" value=\"4\"", html);
            Assert.Contains("Zpozdeni v roce 2024</textarea>", html);
            Assert.Contains("Novy klient</textarea>", html);
            Assert.Contains("Dobry klient</textarea>", html);
            Assert.Matches("name=\"" + Regex.Escape(Field(html, "_tb_3", "IsIrrelevant")) + "\" checked=\"checked\"", html);
            // With every question answered or excused, no marks remain.
            Assert.Equal(0, Marks(html));
        }

        [Fact]
        public void ChoosingAnAnswerWithAnEventMarksItsTargetNotApplicable()
        {
            var html = host.Request("Default.aspx", Query);
            var checkbox = Field(html, "_rb_2", "IsIrrelevant");
            // __EVENTTARGET names the first question's radio list, so the post runs as that list's
            // postback with value 2, without saving.
            html = Post(html, Query, "__EVENTTARGET", Field(html, "_rb_1"), "__EVENTARGUMENT", "", Field(html, "_rb_1"), "2");

            Assert.Matches("name=\"" + Regex.Escape(checkbox) + "\" checked=\"checked\"", html);
            // Question two's not-applicable box is ticked, and its radio buttons are no longer
            // rendered.
            Assert.DoesNotContain("_rb_2\"", html);
        }

        [Fact]
        public void ViewModeIsReadOnlyAndSimpleAnswersListOnlyTheChosenOne()
        {
            var html = host.Request("Default.aspx", Query);
            // An answer is saved first so view mode has a chosen value to show.
            Post(html, Query, Field(html, "_rb_1"), "1", "save", "Uložit");

            html = host.Request("Default.aspx", Query + "&mode=View");
            // View mode disables the radio buttons, makes comments read-only and hides the save
            // button, yet unchosen answer labels still appear.
            Assert.Matches("name=\"" + Regex.Escape(Field(html, "_rb_1")) + "\"[^>]*disabled=\"disabled\"", html);
            Assert.Matches("(?i)<textarea[^>]*readonly=\"readonly\"", html);
            Assert.Contains("class=\"readonlyfield qn-comment\"", html);
            Assert.DoesNotContain("name=\"save\"", html);
            Assert.Contains(">Ne</label>", html);

            // With simple=1 only chosen answers are listed, so the unchosen label disappears while
            // the chosen ones remain.
            html = host.Request("Default.aspx", Query + "&mode=View&simple=1");
            Assert.Contains(">Ano</label>", html);
            Assert.DoesNotContain(">Ne</label>", html);
            Assert.Contains(">Slabé</label>", html);
        }

        [Fact]
        public void MarksFollowMissingAnswersAndCommentsAndAVisibleCommentIsSavedWithoutChoice()
        {
            var html = host.Request("Default.aspx", Query);
            // Question one stays blank, question two gets answer 4 without a comment, and
            // questions three and four get comments only.
            Post(html, Query, Field(html, "_rb_2"), "4", Field(html, "_tb_3"), "Bez hodnoceni", Field(html, "_tb_4"), "Text", "save", "Uložit");

            html = host.Request("Default.aspx", Query);
            // The two marks sit on questions one and two; a Mark control's id is its field name
            // with $ replaced by _.
            Assert.Equal(2, Marks(html));
            Assert.Contains(Field(html, "_rb_1", "Mark").Replace('$', '_') + "\" class=\"qn-mark\"", html);
            Assert.Contains(Field(html, "_rb_2", "Mark").Replace('$', '_') + "\" class=\"qn-mark\"", html);
            Assert.Contains("Bez hodnoceni</textarea>", html);
            Assert.DoesNotMatch("_rb_3\"[^>]*checked", html);
            // Question TRH gets one answer row with no chosen answer, so a visible comment is
            // stored without a choice.
            Assert.Equal(1L, database.Scalar("App_Data/dotazniky.db", "SELECT COUNT(*) FROM Answers a JOIN Questions q ON q.Idquestion = a.Idquestion WHERE q.Code = 'TRH' AND a.Idtemplateanswer IS NULL"));
        }

        [Fact]
        public void NotApplicableClearsTheChoiceAndKeepsTheReason()
        {
            var html = host.Request("Default.aspx", Query);
            // A choice is posted together with the not-applicable box and a reason.
            Post(html, Query, Field(html, "_rb_2"), "3", Field(html, "_rb_2", "IsIrrelevant"), "on", Field(html, "_tb_2"), "Novy klient", "save", "Uložit");

            // No answer row remains for SPLACENI, while the question keeps flag 1 and the reason.
            Assert.Equal(0L, database.Scalar("App_Data/dotazniky.db", "SELECT COUNT(*) FROM Answers a JOIN Questions q ON q.Idquestion = a.Idquestion WHERE q.Code = 'SPLACENI'"));
            Assert.Equal("1|Novy klient", database.Scalar("App_Data/dotazniky.db", "SELECT IsIrrelevant || '|' || IrrelevantComment FROM Questions WHERE Code = 'SPLACENI'"));
            Assert.Contains("Novy klient</textarea>", host.Request("Default.aspx", Query));
        }

        [Fact]
        public void UnknownQuestionOrAnswerCodeEndsSilently()
        {
            // Run creates an HttpContext inside the host's application domain, so the control
            // loads without a page. The private ProcessEvent is invoked by reflection with unknown
            // question and answer codes and must return without an exception.
            Assert.Equal("ok", host.Run(() =>
            {
                var control = new QuestionnaireControl { TemplateQuestionnaireCode = "KVAL" };
                control.LoadData(1);
                var processEvent = typeof(QuestionnaireControl).GetMethod("ProcessEvent", BindingFlags.NonPublic | BindingFlags.Instance);
                processEvent.Invoke(control, new object[] { "UVERY", "XX" });
                processEvent.Invoke(control, new object[] { "XX", "NE" });
                return "ok";
            }));
        }
    }
}
