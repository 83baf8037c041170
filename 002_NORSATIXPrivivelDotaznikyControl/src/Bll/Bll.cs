/*
 * Reads and creates questionnaire data through the Entity Framework context from the DAL.
 * GetOrCreateForId finds a template by code and returns the questionnaire stored for a record id
 * and that template. If none is stored, it builds one with one question per template question,
 * saves it, and reloads it through the same Include paths. The helpers that take a context leave
 * its lifetime to the caller; the others open and dispose their own.
 */
using System.Linq;
using NORSATIX.Privivel.Dotazniky.DAL;

namespace NORSATIX.Privivel.Dotazniky.Bll
{
    public class Bll
    {
        /// <summary>
        /// Each call returns a new context, which the caller owns and must dispose.
        /// </summary>
        public static DotaznikyEntities CreateContext()
        {
            return new DotaznikyEntities();
        }
    }

    public class QuestionnaireBll
    {
        /// <summary>
        /// The context is disposed on return, so the caller works only with what Load's Include
        /// paths brought in.
        /// </summary>
        public static Questionnaire GetOrCreateForId(long id, string templateCode)
        {
            using (var context = Bll.CreateContext())
            {
                return GetOrCreateForId(context, id, templateCode);
            }
        }

        /// <summary>
        /// The questionnaire kept for the record id and the template, loaded with its questions,
        /// their templates, control items, template answers with their events, and its answers. On
        /// first use it is created with one question per template question. An unknown template
        /// code gives null.
        /// </summary>
        public static Questionnaire GetOrCreateForId(DotaznikyEntities context, long id, string templateCode)
        {
            // Templatequestions are included because the creation loop below walks them. If
            // several templates share the code, the first row returned wins.
            var template = context.Templatequestionnaires.Include("Templatequestions").Where(x => x.Code == templateCode).FirstOrDefault();
            if (template == null)
            {
                return null;
            }

            var questionnaire = Load(context, id, template.Idtemplatequestionnaire);
            if (questionnaire != null)
            {
                return questionnaire;
            }

            // Linking the tracked template brings the new questionnaire, and the questions added
            // to it, into the context. SaveChanges then inserts them without an explicit Add.
            questionnaire = new Questionnaire { Iddata = id, Name = template.Name, Templatequestionnaire = template };
            foreach (var templateQuestion in template.Templatequestions)
            {
                questionnaire.Questions.Add(new Question { Code = templateQuestion.Code, Name = templateQuestion.Name, Templatequestion = templateQuestion });
            }
            context.SaveChanges();

            // Reloading gives a new questionnaire the same loaded graph as an existing one, with
            // empty answer lists.
            return Load(context, id, template.Idtemplatequestionnaire);
        }

        private static Questionnaire Load(DotaznikyEntities context, long id, long idTemplateQuestionnaire)
        {
            return context.Questionnaires
                .Include("Templatequestionnaire.Templatequestions.Templateanswers.Templateanswerevents.Templatequestion")
                .Include("Questions.Templatequestion.Controlitem")
                .Include("Questions.Answers.Templateanswer")
                .Where(x => x.Iddata == id && x.Templatequestionnaire.Idtemplatequestionnaire == idTemplateQuestionnaire)
                .FirstOrDefault();
        }
    }

    public class TemplateQuestionnaireBll
    {
        public static Templatequestionnaire GetByCode(string code)
        {
            using (var context = Bll.CreateContext())
            {
                return context.Templatequestionnaires.Where(x => x.Code == code).FirstOrDefault();
            }
        }
    }

    public class TemplateAnswerBll
    {
        /// <summary>
        /// The result stays tracked in the caller's context. Null when no row matches.
        /// </summary>
        public static Templateanswer GetById(DotaznikyEntities context, long id)
        {
            return context.Templateanswers.Where(x => x.Idtemplateanswer == id).FirstOrDefault();
        }
    }

    public class AnswerBll
    {
        public static Answer CreateAnswerFromTemplate(Templateanswer templateAnswer)
        {
            return new Answer { Templateanswer = templateAnswer };
        }

        public static Answer CreateAnswerWithoutTemplate()
        {
            return new Answer();
        }

        /// <summary>
        /// Points the answer at the chosen template answer; a missing answer is created from it.
        /// </summary>
        public static void UpdateAnswerFromTemplate(ref Answer answer, Templateanswer templateAnswer)
        {
            if (answer == null)
            {
                // Through ref, the caller's variable receives the new answer.
                answer = CreateAnswerFromTemplate(templateAnswer);
            }
            else
            {
                // An existing answer keeps its Commentvalue and changes only its template link.
                answer.Templateanswer = templateAnswer;
            }
        }
    }
}
