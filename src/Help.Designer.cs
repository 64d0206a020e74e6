namespace TimerDotNet
{
    partial class Help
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

        private void InitializeComponent()
        {
            this.helpLabel = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // helpLabel
            // 
            this.helpLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.helpLabel.Location = new System.Drawing.Point(0, 0);
            this.helpLabel.Name = "helpLabel";
            this.helpLabel.Padding = new System.Windows.Forms.Padding(9);
            this.helpLabel.Size = new System.Drawing.Size(384, 181);
            this.helpLabel.TabIndex = 0;
            this.helpLabel.Text = "Timer: type the time as hours:minutes:seconds and click Start to count down a second at a time. " +
                "Pause stops the count and Continue goes on with it. Stop halts the timer and puts back 00:00:00. " +
                "At zero \"Timer Finished\" shows and a new time can be typed.\r\n\r\n" +
                "Stopwatch: Start counts up from 00:00:00. Pause stops the count and Continue goes on with it. " +
                "Stop halts the stopwatch and keeps the time shown.\r\n\r\n" +
                "Current Time: the status bar shows the time of day.\r\n\r\n" +
                "Todo List: coming soon.";
            // 
            // Help
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 181);
            this.Controls.Add(this.helpLabel);
            this.Name = "Help";
            this.Text = "TimerDotNet Help";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label helpLabel;
    }
}
