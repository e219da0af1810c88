/*
 * Runs a load test against the adapter service, then shows and saves its timings. For each run,
 * RunPerformanceTest makes a fresh SCID and times a create, a retrieve and an update on it, then
 * reduces each test type's executions to a minimum, maximum, average and error count. The Run
 * button hands this work to a background worker. Its completion handler binds the results to the
 * grid and enables Save, and SaveResults writes the stored results as XML.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace Dorvafen.ScriptExchangeAdapter.AdapterManager
{
    public partial class mainForm : Form
    {
        // results of the last performance test
        private PerformanceTestResultsList testResults;

        public mainForm()
        {
            InitializeComponent();
        }

        public PerformanceTestResultsList RunPerformanceTest(int numberOfRuns)
        {
            PerformanceTestResultsList retVal = new PerformanceTestResultsList();
            // Every enum value gets a list up front, so each test type yields a result row. The
            // up-down control's minimum of 1 means a run started from the UI puts at least one
            // execution in each list.
            Dictionary<PerformanceTestType, List<PerformanceTestExecutionResult>> executions = new Dictionary<PerformanceTestType, List<PerformanceTestExecutionResult>>();
            foreach (PerformanceTestType testType in Enum.GetValues(typeof(PerformanceTestType)))
                executions[testType] = new List<PerformanceTestExecutionResult>();

            for (int i = 0; i < numberOfRuns; i++)
            {
                // create, retrieve and update a prescription under a new test SCID
                string scid = PerformanceTestExecution.GenerateTestSCID();
                // Order matters: retrieve and update act on the prescription that this create has
                // just stored under the SCID.
                executions[PerformanceTestType.Create].Add(PerformanceTestExecution.CreatePrescription(scid));
                executions[PerformanceTestType.Retrieve].Add(PerformanceTestExecution.RetrievePrescription(scid));
                executions[PerformanceTestType.Update].Add(PerformanceTestExecution.UpdatePrescription(scid));
            }

            // one result per test type
            retVal.Results = executions.Select(execution => new PerformanceTestResults
            {
                TestType = execution.Key,
                MinimumResponseTime = execution.Value.Min(result => result.ExecutionTime),
                MaximumResponseTime = execution.Value.Max(result => result.ExecutionTime),
                AverageResponseTime = execution.Value.Average(result => result.ExecutionTime),
                NumberOfErrors = execution.Value.Count(result => !result.ExecutionSucceeded)
            }).ToList();

            // Kept for SaveResults. This line runs on the worker thread, and the field is read
            // later on the UI thread.
            testResults = retVal;
            return retVal;
        }

        public void SaveResults(string fileName)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(PerformanceTestResultsList));
            using (StreamWriter writer = new StreamWriter(fileName))
            {
                serializer.Serialize(writer, testResults);
            }
        }

        private void runButton_Click(object sender, EventArgs e)
        {
            // Disabled so a second click can't start the worker while it is busy, which
            // RunWorkerAsync would reject.
            runButton.Enabled = false;
            testBackgroundWorker.RunWorkerAsync((int)numberOfRunsNumericUpDown.Value);
        }

        private void testBackgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            e.Result = RunPerformanceTest((int)e.Argument);
        }

        private void testBackgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            runButton.Enabled = true;
            // show why the test failed, e.g. an unreachable adapter service
            if (e.Error != null)
            {
                // GetBaseException unwraps nested exceptions to show the innermost message.
                // Returning here avoids reading e.Result, which throws when the work failed.
                MessageBox.Show(this, e.Error.GetBaseException().Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            resultsDataGridView.DataSource = ((PerformanceTestResultsList)e.Result).Results;
            // Save becomes enabled only after a successful run, so testResults is set before the
            // UI can reach SaveResults.
            saveButton.Enabled = true;
        }

        private void saveButton_Click(object sender, EventArgs e)
        {
            if (resultsSaveFileDialog.ShowDialog(this) == DialogResult.OK)
                SaveResults(resultsSaveFileDialog.FileName);
        }
    }
}
