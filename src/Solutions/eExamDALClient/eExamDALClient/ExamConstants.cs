/*
 * Holds exam-session state as public static fields, shared by any code that touches them: one
 * DataSet holding four named tables for an exam's content, a second DataSet for a list of
 * available exams, a home folder path, and counters for timing and scoring.
 */
using System.Data;

namespace eExamDALClient
{
    public class ExamConstants
    {
        public ExamConstants()
        {

        }

        public static string mCompanyPreFix = "SE";

        public static DataSet mExamDataSet = new DataSet();
        /// <summary>
        /// Static initializers run in textual order, so mExamDataSet must be declared above these
        /// lines or Tables.Add would run on null.
        /// </summary>
        public static DataTable mExamDataTable = mExamDataSet.Tables.Add("myExam");
        public static DataTable mThemeDataTable = mExamDataSet.Tables.Add("Theme");
        public static DataTable mQuestionsDataTable = mExamDataSet.Tables.Add("Questions");
        public static DataTable mChoicesDataTable = mExamDataSet.Tables.Add("Choices");

        public static DataSet mAvailableExamDataSet = new DataSet();
        public static DataTable mAvailableExamsDataTable = mAvailableExamDataSet.Tables.Add("myAvailableExams");        
        public static string mExamHomePath = "C:\\ProgramData\\ExamHome\\";

        public static int mCurrentQuestionId = 0;
        public static int mExamTime = 120;
        public static int mSeconds = 59;
        public static int mMinutes = 0;
        public static int mHours = 0;
        public static int mTotalNoOfQuestions = 0;
        public static int mTotalAnswered = 0;
        public static int mTotalUnAnswered = 0;
        public static int mTotalCorrectAnswers = 0;
        public static int mTotalWrongAnswers = 0;
        public static double mPercentageObtained = 0.00;
        /// <summary>
        /// Given as 50.00, so it reads on a 0 to 100 scale.
        /// </summary>
        public static double mPercentageRequired = 50.00;
    }
}
