namespace Dorvafen.ScriptExchangeAdapter.AdapterManager
{
    partial class mainForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.numberOfRunsLabel = new System.Windows.Forms.Label();
            this.numberOfRunsNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.runButton = new System.Windows.Forms.Button();
            this.saveButton = new System.Windows.Forms.Button();
            this.resultsDataGridView = new System.Windows.Forms.DataGridView();
            this.testBackgroundWorker = new System.ComponentModel.BackgroundWorker();
            this.resultsSaveFileDialog = new System.Windows.Forms.SaveFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.numberOfRunsNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.resultsDataGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // numberOfRunsLabel
            // 
            this.numberOfRunsLabel.AutoSize = true;
            this.numberOfRunsLabel.Location = new System.Drawing.Point(12, 15);
            this.numberOfRunsLabel.Name = "numberOfRunsLabel";
            this.numberOfRunsLabel.Size = new System.Drawing.Size(85, 13);
            this.numberOfRunsLabel.TabIndex = 0;
            this.numberOfRunsLabel.Text = "Number of runs:";
            // 
            // numberOfRunsNumericUpDown
            // 
            this.numberOfRunsNumericUpDown.Location = new System.Drawing.Point(110, 12);
            this.numberOfRunsNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numberOfRunsNumericUpDown.Name = "numberOfRunsNumericUpDown";
            this.numberOfRunsNumericUpDown.Size = new System.Drawing.Size(80, 20);
            this.numberOfRunsNumericUpDown.TabIndex = 1;
            this.numberOfRunsNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // runButton
            // 
            this.runButton.Location = new System.Drawing.Point(200, 10);
            this.runButton.Name = "runButton";
            this.runButton.Size = new System.Drawing.Size(75, 23);
            this.runButton.TabIndex = 2;
            this.runButton.Text = "Run";
            this.runButton.UseVisualStyleBackColor = true;
            this.runButton.Click += new System.EventHandler(this.runButton_Click);
            // 
            // saveButton
            // 
            this.saveButton.Enabled = false;
            this.saveButton.Location = new System.Drawing.Point(281, 10);
            this.saveButton.Name = "saveButton";
            this.saveButton.Size = new System.Drawing.Size(75, 23);
            this.saveButton.TabIndex = 3;
            this.saveButton.Text = "Save";
            this.saveButton.UseVisualStyleBackColor = true;
            this.saveButton.Click += new System.EventHandler(this.saveButton_Click);
            // 
            // resultsDataGridView
            // 
            this.resultsDataGridView.AllowUserToAddRows = false;
            this.resultsDataGridView.AllowUserToDeleteRows = false;
            this.resultsDataGridView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.resultsDataGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.resultsDataGridView.Location = new System.Drawing.Point(12, 42);
            this.resultsDataGridView.Name = "resultsDataGridView";
            this.resultsDataGridView.ReadOnly = true;
            this.resultsDataGridView.Size = new System.Drawing.Size(660, 150);
            this.resultsDataGridView.TabIndex = 4;
            // 
            // testBackgroundWorker
            // 
            this.testBackgroundWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.testBackgroundWorker_DoWork);
            this.testBackgroundWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.testBackgroundWorker_RunWorkerCompleted);
            // 
            // resultsSaveFileDialog
            // 
            this.resultsSaveFileDialog.DefaultExt = "xml";
            this.resultsSaveFileDialog.Filter = "XML files (*.xml)|*.xml";
            // 
            // mainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(684, 204);
            this.Controls.Add(this.resultsDataGridView);
            this.Controls.Add(this.saveButton);
            this.Controls.Add(this.runButton);
            this.Controls.Add(this.numberOfRunsNumericUpDown);
            this.Controls.Add(this.numberOfRunsLabel);
            this.Name = "mainForm";
            this.Text = "Script Exchange Adapter Manager";
            ((System.ComponentModel.ISupportInitialize)(this.numberOfRunsNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.resultsDataGridView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label numberOfRunsLabel;
        private System.Windows.Forms.NumericUpDown numberOfRunsNumericUpDown;
        private System.Windows.Forms.Button runButton;
        private System.Windows.Forms.Button saveButton;
        private System.Windows.Forms.DataGridView resultsDataGridView;
        private System.ComponentModel.BackgroundWorker testBackgroundWorker;
        private System.Windows.Forms.SaveFileDialog resultsSaveFileDialog;
    }
}
