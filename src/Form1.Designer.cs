namespace TimerDotNet
{
    partial class Form1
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.closeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.timerTab = new System.Windows.Forms.TabPage();
            this.stopTimerButton = new System.Windows.Forms.Button();
            this.pauseTimerButton = new System.Windows.Forms.Button();
            this.startTimerButton = new System.Windows.Forms.Button();
            this.timerBox = new System.Windows.Forms.MaskedTextBox();
            this.stopwatchTab = new System.Windows.Forms.TabPage();
            this.stopStopwatchButton = new System.Windows.Forms.Button();
            this.pauseStopwatchButton = new System.Windows.Forms.Button();
            this.startStopwatchButton = new System.Windows.Forms.Button();
            this.stopwatchBox = new System.Windows.Forms.MaskedTextBox();
            this.todoTab = new System.Windows.Forms.TabPage();
            this.deleteTodoButton = new System.Windows.Forms.Button();
            this.editTodoButton = new System.Windows.Forms.Button();
            this.newTodoButton = new System.Windows.Forms.Button();
            this.todoList = new System.Windows.Forms.ListBox();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.currentTimeLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.curTime = new System.Windows.Forms.ToolStripStatusLabel();
            this.curTimeTimer = new System.Windows.Forms.Timer(this.components);
            this.stopWatchTimer = new System.Windows.Forms.Timer(this.components);
            this.timerTimer = new System.Windows.Forms.Timer(this.components);
            this.timerFinished = new System.Windows.Forms.Label();
            this.menuStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.timerTab.SuspendLayout();
            this.stopwatchTab.SuspendLayout();
            this.todoTab.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.helpToolStripMenuItem,
            this.aboutToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(388, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.closeToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "&File";
            // 
            // closeToolStripMenuItem
            // 
            this.closeToolStripMenuItem.Name = "closeToolStripMenuItem";
            this.closeToolStripMenuItem.Size = new System.Drawing.Size(103, 22);
            this.closeToolStripMenuItem.Text = "&Close";
            this.closeToolStripMenuItem.Click += new System.EventHandler(this.closeToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.helpToolStripMenuItem.Text = "&Help";
            this.helpToolStripMenuItem.Click += new System.EventHandler(this.helpToolStripMenuItem_Click);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(52, 20);
            this.aboutToolStripMenuItem.Text = "&About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tabControl1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 24);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(388, 303);
            this.panel1.TabIndex = 1;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.timerTab);
            this.tabControl1.Controls.Add(this.stopwatchTab);
            this.tabControl1.Controls.Add(this.todoTab);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(388, 303);
            this.tabControl1.TabIndex = 0;
            // 
            // timerTab
            // 
            this.timerTab.Controls.Add(this.timerFinished);
            this.timerTab.Controls.Add(this.stopTimerButton);
            this.timerTab.Controls.Add(this.pauseTimerButton);
            this.timerTab.Controls.Add(this.startTimerButton);
            this.timerTab.Controls.Add(this.timerBox);
            this.timerTab.Location = new System.Drawing.Point(4, 22);
            this.timerTab.Name = "timerTab";
            this.timerTab.Padding = new System.Windows.Forms.Padding(3);
            this.timerTab.Size = new System.Drawing.Size(380, 277);
            this.timerTab.TabIndex = 0;
            this.timerTab.Text = "Timer";
            this.timerTab.UseVisualStyleBackColor = true;
            // 
            // stopTimerButton
            // 
            this.stopTimerButton.Enabled = false;
            this.stopTimerButton.Location = new System.Drawing.Point(6, 91);
            this.stopTimerButton.Name = "stopTimerButton";
            this.stopTimerButton.Size = new System.Drawing.Size(75, 23);
            this.stopTimerButton.TabIndex = 5;
            this.stopTimerButton.Text = "Stop";
            this.stopTimerButton.UseVisualStyleBackColor = true;
            this.stopTimerButton.Click += new System.EventHandler(this.stopTimerButton_Click);
            // 
            // pauseTimerButton
            // 
            this.pauseTimerButton.Enabled = false;
            this.pauseTimerButton.Location = new System.Drawing.Point(6, 62);
            this.pauseTimerButton.Name = "pauseTimerButton";
            this.pauseTimerButton.Size = new System.Drawing.Size(75, 23);
            this.pauseTimerButton.TabIndex = 4;
            this.pauseTimerButton.Text = "Pause";
            this.pauseTimerButton.UseVisualStyleBackColor = true;
            this.pauseTimerButton.EnabledChanged += new System.EventHandler(this.pauseTimerButton_EnabledChanged);
            this.pauseTimerButton.Click += new System.EventHandler(this.pauseTimerButton_Click);
            // 
            // startTimerButton
            // 
            this.startTimerButton.Location = new System.Drawing.Point(6, 33);
            this.startTimerButton.Name = "startTimerButton";
            this.startTimerButton.Size = new System.Drawing.Size(75, 23);
            this.startTimerButton.TabIndex = 3;
            this.startTimerButton.Text = "Start";
            this.startTimerButton.UseVisualStyleBackColor = true;
            this.startTimerButton.Click += new System.EventHandler(this.startTimerButton_Click);
            // 
            // timerBox
            // 
            this.timerBox.Location = new System.Drawing.Point(9, 7);
            this.timerBox.Mask = "90:00:00";
            this.timerBox.Name = "timerBox";
            this.timerBox.Size = new System.Drawing.Size(100, 20);
            this.timerBox.TabIndex = 0;
            this.timerBox.Text = "000000";
            // 
            // stopwatchTab
            // 
            this.stopwatchTab.Controls.Add(this.stopStopwatchButton);
            this.stopwatchTab.Controls.Add(this.pauseStopwatchButton);
            this.stopwatchTab.Controls.Add(this.startStopwatchButton);
            this.stopwatchTab.Controls.Add(this.stopwatchBox);
            this.stopwatchTab.Location = new System.Drawing.Point(4, 22);
            this.stopwatchTab.Name = "stopwatchTab";
            this.stopwatchTab.Padding = new System.Windows.Forms.Padding(3);
            this.stopwatchTab.Size = new System.Drawing.Size(380, 277);
            this.stopwatchTab.TabIndex = 1;
            this.stopwatchTab.Text = "Stopwatch";
            this.stopwatchTab.UseVisualStyleBackColor = true;
            // 
            // stopStopwatchButton
            // 
            this.stopStopwatchButton.Enabled = false;
            this.stopStopwatchButton.Location = new System.Drawing.Point(9, 93);
            this.stopStopwatchButton.Name = "stopStopwatchButton";
            this.stopStopwatchButton.Size = new System.Drawing.Size(75, 23);
            this.stopStopwatchButton.TabIndex = 3;
            this.stopStopwatchButton.Text = "Stop";
            this.stopStopwatchButton.UseVisualStyleBackColor = true;
            this.stopStopwatchButton.Click += new System.EventHandler(this.stopStopwatchButton_Click);
            // 
            // pauseStopwatchButton
            // 
            this.pauseStopwatchButton.Enabled = false;
            this.pauseStopwatchButton.Location = new System.Drawing.Point(9, 64);
            this.pauseStopwatchButton.Name = "pauseStopwatchButton";
            this.pauseStopwatchButton.Size = new System.Drawing.Size(75, 23);
            this.pauseStopwatchButton.TabIndex = 2;
            this.pauseStopwatchButton.Text = "Pause";
            this.pauseStopwatchButton.UseVisualStyleBackColor = true;
            this.pauseStopwatchButton.EnabledChanged += new System.EventHandler(this.pauseStopwatchButton_EnabledChanged);
            this.pauseStopwatchButton.Click += new System.EventHandler(this.pauseStopwatchButton_Click);
            // 
            // startStopwatchButton
            // 
            this.startStopwatchButton.Location = new System.Drawing.Point(9, 34);
            this.startStopwatchButton.Name = "startStopwatchButton";
            this.startStopwatchButton.Size = new System.Drawing.Size(75, 23);
            this.startStopwatchButton.TabIndex = 1;
            this.startStopwatchButton.Text = "Start";
            this.startStopwatchButton.UseVisualStyleBackColor = true;
            this.startStopwatchButton.Click += new System.EventHandler(this.startStopwatchButton_Click);
            // 
            // stopwatchBox
            // 
            this.stopwatchBox.Location = new System.Drawing.Point(9, 7);
            this.stopwatchBox.Mask = "90:00:00";
            this.stopwatchBox.Name = "stopwatchBox";
            this.stopwatchBox.ReadOnly = true;
            this.stopwatchBox.Size = new System.Drawing.Size(100, 20);
            this.stopwatchBox.TabIndex = 0;
            this.stopwatchBox.Text = "000000";
            // 
            // todoTab
            // 
            this.todoTab.Controls.Add(this.deleteTodoButton);
            this.todoTab.Controls.Add(this.editTodoButton);
            this.todoTab.Controls.Add(this.newTodoButton);
            this.todoTab.Controls.Add(this.todoList);
            this.todoTab.Location = new System.Drawing.Point(4, 22);
            this.todoTab.Name = "todoTab";
            this.todoTab.Size = new System.Drawing.Size(380, 277);
            this.todoTab.TabIndex = 2;
            this.todoTab.Text = "Todo List";
            this.todoTab.UseVisualStyleBackColor = true;
            this.todoTab.Enter += new System.EventHandler(this.todoTab_Enter);
            // 
            // deleteTodoButton
            // 
            this.deleteTodoButton.Location = new System.Drawing.Point(171, 179);
            this.deleteTodoButton.Name = "deleteTodoButton";
            this.deleteTodoButton.Size = new System.Drawing.Size(75, 23);
            this.deleteTodoButton.TabIndex = 3;
            this.deleteTodoButton.Text = "Delete";
            this.deleteTodoButton.UseVisualStyleBackColor = true;
            // 
            // editTodoButton
            // 
            this.editTodoButton.Location = new System.Drawing.Point(90, 179);
            this.editTodoButton.Name = "editTodoButton";
            this.editTodoButton.Size = new System.Drawing.Size(75, 23);
            this.editTodoButton.TabIndex = 2;
            this.editTodoButton.Text = "Edit";
            this.editTodoButton.UseVisualStyleBackColor = true;
            // 
            // newTodoButton
            // 
            this.newTodoButton.Location = new System.Drawing.Point(9, 179);
            this.newTodoButton.Name = "newTodoButton";
            this.newTodoButton.Size = new System.Drawing.Size(75, 23);
            this.newTodoButton.TabIndex = 1;
            this.newTodoButton.Text = "New";
            this.newTodoButton.UseVisualStyleBackColor = true;
            // 
            // todoList
            // 
            this.todoList.FormattingEnabled = true;
            this.todoList.Location = new System.Drawing.Point(8, 12);
            this.todoList.Name = "todoList";
            this.todoList.Size = new System.Drawing.Size(364, 160);
            this.todoList.TabIndex = 0;
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.currentTimeLabel,
            this.curTime});
            this.statusStrip1.Location = new System.Drawing.Point(0, 305);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(388, 22);
            this.statusStrip1.TabIndex = 2;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // currentTimeLabel
            // 
            this.currentTimeLabel.Name = "currentTimeLabel";
            this.currentTimeLabel.Size = new System.Drawing.Size(80, 17);
            this.currentTimeLabel.Text = "Current Time:";
            // 
            // curTime
            // 
            this.curTime.Name = "curTime";
            this.curTime.Size = new System.Drawing.Size(49, 17);
            this.curTime.Text = "00:00:00";
            // 
            // curTimeTimer
            // 
            this.curTimeTimer.Enabled = true;
            this.curTimeTimer.Interval = 1000;
            this.curTimeTimer.Tick += new System.EventHandler(this.curTimeTimer_Tick);
            // 
            // stopWatchTimer
            // 
            this.stopWatchTimer.Interval = 1000;
            this.stopWatchTimer.Tick += new System.EventHandler(this.stopWatchTimer_Tick);
            // 
            // timerTimer
            // 
            this.timerTimer.Interval = 1000;
            this.timerTimer.Tick += new System.EventHandler(this.timerTimer_Tick);
            // 
            // timerFinished
            // 
            this.timerFinished.AutoSize = true;
            this.timerFinished.Font = new System.Drawing.Font("Microsoft Sans Serif", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.timerFinished.Location = new System.Drawing.Point(9, 135);
            this.timerFinished.Name = "timerFinished";
            this.timerFinished.Size = new System.Drawing.Size(282, 46);
            this.timerFinished.TabIndex = 6;
            this.timerFinished.Text = "Timer Finished";
            this.timerFinished.Visible = false;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(388, 327);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Form1";
            this.Text = "TimerDotNet";
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.timerTab.ResumeLayout(false);
            this.timerTab.PerformLayout();
            this.stopwatchTab.ResumeLayout(false);
            this.stopwatchTab.PerformLayout();
            this.todoTab.ResumeLayout(false);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem closeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage timerTab;
        private System.Windows.Forms.TabPage stopwatchTab;
        private System.Windows.Forms.TabPage todoTab;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel currentTimeLabel;
        private System.Windows.Forms.ToolStripStatusLabel curTime;
        private System.Windows.Forms.Timer curTimeTimer;
        private System.Windows.Forms.MaskedTextBox timerBox;
        private System.Windows.Forms.Button startTimerButton;
        private System.Windows.Forms.MaskedTextBox stopwatchBox;
        private System.Windows.Forms.Button pauseStopwatchButton;
        private System.Windows.Forms.Button startStopwatchButton;
        private System.Windows.Forms.Button stopTimerButton;
        private System.Windows.Forms.Button pauseTimerButton;
        private System.Windows.Forms.Button stopStopwatchButton;
        private System.Windows.Forms.Button deleteTodoButton;
        private System.Windows.Forms.Button editTodoButton;
        private System.Windows.Forms.Button newTodoButton;
        private System.Windows.Forms.ListBox todoList;
        private System.Windows.Forms.Timer stopWatchTimer;
        private System.Windows.Forms.Timer timerTimer;
        private System.Windows.Forms.Label timerFinished;
    }
}
