/*
 * Exercises the shared static exam tables and settings with xUnit: a question row must read back
 * through the exam data set, available exams live in a separate data set, and settings start at
 * fixed values.
 */
using Xunit;

namespace eExamDALClient.Tests
{
    public class ExamConstantsTests
    {
        [Fact]
        public void QuestionRowIsReadThroughTheExamDataSet()
        {
            // The tables are static and shared, so adding a second Text column in the same process
            // throws.
            ExamConstants.mQuestionsDataTable.Columns.Add("Text");
            ExamConstants.mQuestionsDataTable.Rows.Add("Q1");
            Assert.Equal(4, ExamConstants.mExamDataSet.Tables.Count);
            Assert.Equal("Q1", ExamConstants.mExamDataSet.Tables["Questions"].Rows[0]["Text"]);
        }

        [Fact]
        public void AvailableExamsAreKeptApartFromTheExam()
        {
            Assert.Same(ExamConstants.mAvailableExamDataSet, ExamConstants.mAvailableExamsDataTable.DataSet);
            Assert.False(ExamConstants.mExamDataSet.Tables.Contains("myAvailableExams"));
        }

        [Fact]
        public void SettingsStartFromTheirValues()
        {
            Assert.Equal(120, ExamConstants.mExamTime);
            Assert.Equal(50.00, ExamConstants.mPercentageRequired);
        }
    }
}
