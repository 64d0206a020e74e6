/*
 * Drives a live clock, a count-down timer and a count-up stopwatch on the main window, each
 * advanced by a one-second Windows Forms timer. On each tick the masked box text has its colons
 * stripped to give a six-digit HHMMSS number. One is added or subtracted, the seconds and minutes
 * digits are carried or borrowed, and the number is padded back to six digits for display. Button
 * states are coordinated through flags read by the pause buttons' EnabledChanged handlers, so the
 * order of assignments in the click handlers matters.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace TimerDotNet
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        private void curTimeTimer_Tick(object sender, EventArgs e)
        {
            // Runs once a second because curTimeTimer is enabled at design time. The format
            // follows the current culture's long time pattern.
            this.curTime.Text = DateTime.Now.ToLongTimeString();
        }

        private void closeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        /// <summary>
        /// Records whether Start should be usable. pauseTimerButton_EnabledChanged reads it,
        /// because Start's Enabled is set from there.
        /// </summary>
        private bool startTimerButtonEnabled = true;
        private void startTimerButton_Click(object sender, EventArgs e)
        {
            // The box text includes the mask literals, so an all-zero entry compares equal to
            // "00:00:00".
            if (timerBox.Text != "00:00:00")
            {
                timerFinished.Visible = false;
                timerBox.ReadOnly = true;
                timerTimer.Enabled = true;
                // Must be cleared before Pause is enabled below, because enabling Pause fires
                // pauseTimerButton_EnabledChanged, which disables Start only while this flag is
                // false.
                startTimerButtonEnabled = false;
                pauseTimerButton.Enabled = true;
                stopTimerButton.Enabled = true;
            }
            else
                MessageBox.Show("Please enter a timer time.");
        }

        private void pauseTimerButton_EnabledChanged(object sender, EventArgs e)
        {
            // Fires only when Pause's Enabled actually changes. On start, Start is enabled and the
            // flag is false, so Start is disabled. On stop or finish the flag is already true, so
            // Start stays enabled.
            if (startTimerButton.Enabled == true && startTimerButtonEnabled == false)
            {
                startTimerButton.Enabled = false;
            }
            else
            {
                startTimerButton.Enabled = true;
            }
        }

        private void pauseTimerButton_Click(object sender, EventArgs e)
        {
            // The caption doubles as the paused state: "Pause" means the timer is running.
            if (pauseTimerButton.Text == "Pause")
            {
                timerTimer.Enabled = false;
                pauseTimerButton.Text = "Continue";
            }
            else
            {
                timerTimer.Enabled = true;
                pauseTimerButton.Text = "Pause";
            }
        }

        private void stopTimerButton_Click(object sender, EventArgs e)
        {
            timerTimer.Enabled = false;
            timerBox.ReadOnly = false;
            timerBox.Text = "00:00:00";
            // Set before Pause is disabled so that the EnabledChanged handler keeps Start enabled.
            startTimerButtonEnabled = true;
            startTimerButton.Enabled = true;
            pauseTimerButton.Enabled = false;
            stopTimerButton.Enabled = false;
            // Resets the caption so the next run begins in the running state.
            pauseTimerButton.Text = "Pause";
        }

        /// <summary>
        /// Plays the same role for the stopwatch buttons as startTimerButtonEnabled does for the
        /// timer buttons.
        /// </summary>
        private bool startStopwatchButtonEnabled = true;
        private void startStopwatchButton_Click(object sender, EventArgs e)
        {
            // Each start counts from zero. Stop leaves the last value on screen.
            stopwatchBox.Text = "00:00:00";
            startStopwatchButtonEnabled = false;
            pauseStopwatchButton.Enabled = true;
            stopStopwatchButton.Enabled = true;
            stopWatchTimer.Enabled = true;
        }

        private void pauseStopwatchButton_Click(object sender, EventArgs e)
        {
            if (pauseStopwatchButton.Text == "Pause")
            {
                stopWatchTimer.Enabled = false;
                pauseStopwatchButton.Text = "Continue";
            }
            else
            {
                stopWatchTimer.Enabled = true;
                pauseStopwatchButton.Text = "Pause";
            }
        }

        private void pauseStopwatchButton_EnabledChanged(object sender, EventArgs e)
        {
            if (startStopwatchButton.Enabled == true && startStopwatchButtonEnabled == false)
            {
                startStopwatchButton.Enabled = false;
            }
            else
            {
                startStopwatchButton.Enabled = true;
            }
        }

        private void stopStopwatchButton_Click(object sender, EventArgs e)
        {
            stopWatchTimer.Enabled = false;
            startStopwatchButtonEnabled = true;
            startStopwatchButton.Enabled = true;
            pauseStopwatchButton.Enabled = false;
            stopStopwatchButton.Enabled = false;
            pauseStopwatchButton.Text = "Pause";
        }

        private string oldStopwatchText;
        /// <summary>
        /// Scratch values for a single tick; nothing reads them between ticks.
        /// </summary>
        private int stopwatchNum;

        /// <summary>
        /// Example: 00:59:59 strips to 5959, adding one gives 5960, and FixTime carries it to
        /// 10000, which is shown as 01:00:00.
        /// </summary>
        private void stopWatchTimer_Tick(object sender, EventArgs e)
        {
            this.oldStopwatchText = stopwatchBox.Text;
            this.oldStopwatchText = StripColons(this.oldStopwatchText);
            this.stopwatchNum = Convert.ToInt32(this.oldStopwatchText);
            this.stopwatchNum += 1;
            this.stopwatchNum = FixTime(this.stopwatchNum);
            this.oldStopwatchText = PreserveZeros(this.stopwatchNum);
            stopwatchBox.Text = this.oldStopwatchText;
        }

        private string StripColons(string text)
        {
            return text.Replace(":", "");
        }

        /// <summary>
        /// Left-pads to six digits so the mask fills HHMMSS, for example 100 becomes "000100". A
        /// number of six or more digits comes back unchanged.
        /// </summary>
        private string PreserveZeros(int num)
        {
            string newNum;
            int numZerosNeeded;
            string preZeros = "";
            newNum = num.ToString();
            numZerosNeeded = 6 - newNum.Length;
            for (int i = 0; i < numZerosNeeded; i++)
            {
                preZeros = preZeros + "0";
            }
            newNum = preZeros + newNum;
            return newNum;

        }


        /// <summary>
        /// Carries an overflowing seconds pair by adding 40 (60 becomes 100) and an overflowing
        /// minutes pair by adding 4000 (6000 becomes 10000). The minutes check reads the already
        /// adjusted number, so both carries can happen in one call.
        /// </summary>
        private int FixTime(int num)
        {
            string newText = num.ToString();
            int sec, min;

            if (num.ToString().Length < 3)
            {
                if (num > 59)
                {
                    num = num + 40;
                }
            }
            else
            {
                sec = Convert.ToInt32(newText.Substring(num.ToString().Length - 2, 2));
                if (sec > 59)
                {
                    num = num + 40;
                }
            }

            if (num.ToString().Length > 3)
            {
                min = Convert.ToInt32(num.ToString().Substring(num.ToString().Length - 4, 2));
                if (min > 59)
                {
                    num = num + 4000;
                }
            }
            return num;
        }

        private void todoTab_Enter(object sender, EventArgs e)
        {
            // Shown every time the tab is entered.
            MessageBox.Show("Coming Soon!");
        }

        private string timerText;
        private int timerNum;
        private void timerTimer_Tick(object sender, EventArgs e)
        {
            this.timerText = timerBox.Text;
            this.timerText = StripColons(this.timerText);
            // Zero is checked before decrementing, so the finished state appears on the tick after
            // the display reaches 00:00:00.
            if (Convert.ToInt32(this.timerText) != 0)
            {
                // Example: 010000 minus one is 9999, and FixTimer borrows it to 5959, which is
                // shown as 00:59:59.
                this.timerNum = Convert.ToInt32(this.timerText) - 1;
                this.timerNum = FixTimer(this.timerNum);
                this.timerText = PreserveZeros(this.timerNum);
                timerBox.Text = this.timerText;
            }
            else
            {
                // Resets the controls as Stop does, but leaves the box at zero and shows the
                // finished label.
                timerFinished.Visible = true;
                timerBox.ReadOnly = false;
                startTimerButtonEnabled = true;
                startTimerButton.Enabled = true;
                pauseTimerButton.Enabled = false;
                stopTimerButton.Enabled = false;
                timerFinished.Visible = true;
                timerTimer.Enabled = false;
            }
        }

        /// <summary>
        /// Counts down the way FixTime counts up. After a borrow, a seconds pair of 99 drops by 40
        /// to 59, and a minutes pair of 99 drops by 4000. Example: 1000 minus one is 999, which
        /// becomes 959; there is no minutes check because it has only three digits.
        /// </summary>
        private int FixTimer(int num)
        {
            string newText = num.ToString();
            int sec, min;

            if (num.ToString().Length < 3)
            {
                if (num > 59)
                {
                    num = num - 40;
                }
            }
            else
            {
                sec = Convert.ToInt32(newText.Substring(num.ToString().Length - 2, 2));
                if (sec > 59)
                {
                    num = num - 40;
                }
            }

            if (num.ToString().Length > 3)
            {
                min = Convert.ToInt32(newText.Substring(num.ToString().Length - 4, 2));
                if (min > 59)
                {
                    num = num - 4000;
                }
            }
            return num;
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A new instance is created and shown on every click.
            About aboutScreen = new About();
            aboutScreen.Show();
        }

        private void helpToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Help help = new Help();
            help.Show();
        }

    }
}
