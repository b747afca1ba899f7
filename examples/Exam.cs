/*
 * Loads each command-line argument as a question row, then prints each exam table's row count and
 * the exam settings.
 */
#:project ../src/Solutions/eExamDALClient/eExamDALClient
using System.Data;
using eExamDALClient;

// Needed before Rows.Add, which places each value into a column by position.
ExamConstants.mQuestionsDataTable.Columns.Add("Text");
foreach (string question in args)
{
    ExamConstants.mQuestionsDataTable.Rows.Add(question);
}
foreach (DataTable table in ExamConstants.mExamDataSet.Tables)
{
    Console.WriteLine(table.TableName + ": " + table.Rows.Count);
}
Console.WriteLine($"Prefix: {ExamConstants.mCompanyPreFix}, exam time: {ExamConstants.mExamTime} minutes, pass mark: {ExamConstants.mPercentageRequired:0.00}%");
