/*
 * Tests the main window by calling its handlers directly, so no timer has to run for a count to
 * change. SetUp builds and shows a new form before each test, and TearDown disposes it. Call
 * invokes a private handler by reflection, Get reads a private control, and Tick combines both to
 * set a box, run one tick and read the result.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using NUnit.Framework;

namespace TimerDotNet.Tests
{
    // Drives a real Form1 through its private handlers, as its buttons, menus and timers call them.
    // No test takes a path that shows a MessageBox: it is modal and would block the run.
    [TestFixture]
    public class Form1Tests
    {
        /// <summary>
        /// A fresh form for each test, so enabled timers, button states and box texts never carry
        /// from one test into the next.
        /// </summary>
        private Form1 form;

        [SetUp]
        public void SetUp()
        {
            this.form = new Form1();
            this.form.Show();
        }

        [TearDown]
        public void TearDown()
        {
            this.form.Dispose();
        }

        /// <summary>
        /// Passes the form as sender and EventArgs.Empty to fit the handler signature; a misspelt
        /// name makes GetMethod return null, so Invoke throws.
        /// </summary>
        private void Call(string handler)
        {
            typeof(Form1).GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(this.form, new object[] { this.form, EventArgs.Empty });
        }

        /// <summary>
        /// A wrong field name or type fails the test with an exception, not an assertion.
        /// </summary>
        private T Get<T>(string field)
        {
            return (T)typeof(Form1).GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(this.form);
        }

        /// <summary>
        /// Checks one second of counting without waiting on a real timer. Example: timerBox at
        /// 00:01:05 through timerTimer_Tick returns 00:01:04.
        /// </summary>
        private string Tick(string box, string handler, string text)
        {
            this.Get<MaskedTextBox>(box).Text = text;
            this.Call(handler);
            return this.Get<MaskedTextBox>(box).Text;
        }

        [Test]
        public void StartOpensTheMainWindowWithItsTabs()
        {
            Assert.AreEqual("TimerDotNet", this.form.Text);
            TabControl tabs = this.Get<TabControl>("tabControl1");
            Assert.AreEqual(new[] { "Timer", "Stopwatch", "Todo List" },
                new[] { tabs.TabPages[0].Text, tabs.TabPages[1].Text, tabs.TabPages[2].Text });
        }

        [Test]
        public void ClockShowsTheTimeOfDayEverySecond()
        {
            this.Call("curTimeTimer_Tick");
            DateTime shown = DateTime.Parse(this.Get<ToolStripStatusLabel>("curTime").Text);
            // Two seconds of tolerance covers the clock rolling over between the tick and the read
            // of DateTime.Now.
            Assert.That(shown, Is.EqualTo(DateTime.Now).Within(TimeSpan.FromSeconds(2)));
            Assert.IsTrue(this.Get<Timer>("curTimeTimer").Enabled);
            Assert.AreEqual(1000, this.Get<Timer>("curTimeTimer").Interval);
        }

        [Test]
        public void TimerCountsDownFromTheTypedTimeAndStopPutsBackZero()
        {
            this.Get<MaskedTextBox>("timerBox").Text = "00:01:05";
            this.Call("startTimerButton_Click");
            Assert.IsTrue(this.Get<Timer>("timerTimer").Enabled);
            Assert.IsTrue(this.Get<MaskedTextBox>("timerBox").ReadOnly);
            Assert.IsFalse(this.Get<Button>("startTimerButton").Enabled);
            // Tick writes 00:01:05 back before ticking, so the expected text is exactly one second
            // less than the typed time.
            Assert.AreEqual("00:01:04", this.Tick("timerBox", "timerTimer_Tick", "00:01:05"));
            this.Call("stopTimerButton_Click");
            Assert.AreEqual("00:00:00", this.Get<MaskedTextBox>("timerBox").Text);
            Assert.IsFalse(this.Get<MaskedTextBox>("timerBox").ReadOnly);
        }

        [Test]
        public void TimerBorrowsAcrossMinutesAndHours()
        {
            // Example: 00:01:00 borrows a minute to give 00:00:59, and 01:00:00 borrows an hour
            // then a minute to give 00:59:59.
            Assert.AreEqual("00:00:59", this.Tick("timerBox", "timerTimer_Tick", "00:01:00"));
            Assert.AreEqual("00:59:59", this.Tick("timerBox", "timerTimer_Tick", "01:00:00"));
        }

        [Test]
        public void TimerFinishesAtZero()
        {
            this.Get<MaskedTextBox>("timerBox").Text = "00:00:01";
            this.Call("startTimerButton_Click");
            Assert.AreEqual("00:00:00", this.Tick("timerBox", "timerTimer_Tick", "00:00:01"));
            // The first tick only reaches 00:00:00; this second tick, at zero, is the one that
            // finishes the timer.
            this.Call("timerTimer_Tick");
            Assert.IsTrue(this.Get<Label>("timerFinished").Visible);
            Assert.IsFalse(this.Get<Timer>("timerTimer").Enabled);
            Assert.IsFalse(this.Get<MaskedTextBox>("timerBox").ReadOnly);
            Assert.IsTrue(this.Get<Button>("startTimerButton").Enabled);
            Assert.IsFalse(this.Get<Button>("pauseTimerButton").Enabled);
        }

        /// <summary>
        /// Control and handler names are built from the title, as Timer gives pauseTimerButton and
        /// startTimerButton_Click.
        /// </summary>
        [TestCase("Timer", "timerBox", "timerTimer")]
        [TestCase("Stopwatch", "stopwatchBox", "stopWatchTimer")]
        public void PauseContinuesAndStopResetsThePauseButton(string title, string box, string timer)
        {
            Button pause = this.Get<Button>("pause" + title + "Button");
            this.Get<MaskedTextBox>(box).Text = "01:02:03";
            this.Call("start" + title + "Button_Click");
            this.Call("pause" + title + "Button_Click");
            Assert.IsFalse(this.Get<Timer>(timer).Enabled);
            Assert.AreEqual("Continue", pause.Text);
            this.Call("pause" + title + "Button_Click");
            Assert.IsTrue(this.Get<Timer>(timer).Enabled);
            // Pausing again leaves the button on Continue, so Stop must be what puts Pause back.
            this.Call("pause" + title + "Button_Click");
            this.Call("stop" + title + "Button_Click");
            Assert.IsFalse(this.Get<Timer>(timer).Enabled);
            Assert.AreEqual("Pause", pause.Text);
            Assert.IsTrue(this.Get<Button>("start" + title + "Button").Enabled);
            // One pause after a fresh start must stop the timer, proving Stop left the button in
            // its Pause state.
            this.Get<MaskedTextBox>(box).Text = "01:02:03";
            this.Call("start" + title + "Button_Click");
            this.Call("pause" + title + "Button_Click");
            Assert.IsFalse(this.Get<Timer>(timer).Enabled);
        }

        [Test]
        public void StopwatchCountsUpFromZeroAndStopKeepsTheTime()
        {
            // The typed time is discarded: Start puts back 00:00:00 before counting.
            this.Get<MaskedTextBox>("stopwatchBox").Text = "00:05:00";
            this.Call("startStopwatchButton_Click");
            Assert.AreEqual("00:00:00", this.Get<MaskedTextBox>("stopwatchBox").Text);
            Assert.IsTrue(this.Get<Timer>("stopWatchTimer").Enabled);
            Assert.IsFalse(this.Get<Button>("startStopwatchButton").Enabled);
            this.Call("stopWatchTimer_Tick");
            this.Call("stopStopwatchButton_Click");
            // Stop keeps the one counted second instead of clearing it.
            Assert.AreEqual("00:00:01", this.Get<MaskedTextBox>("stopwatchBox").Text);
        }

        [Test]
        public void StopwatchCarriesIntoMinutesAndHours()
        {
            // Example: 00:00:59 carries into 00:01:00, and 00:59:59 carries through minutes into
            // 01:00:00.
            Assert.AreEqual("00:01:00", this.Tick("stopwatchBox", "stopWatchTimer_Tick", "00:00:59"));
            Assert.AreEqual("01:00:00", this.Tick("stopwatchBox", "stopWatchTimer_Tick", "00:59:59"));
        }

        [TestCase("aboutToolStripMenuItem_Click", typeof(About))]
        [TestCase("helpToolStripMenuItem_Click", typeof(Help))]
        public void MenuOpensItsWindow(string handler, Type window)
        {
            this.Call(handler);
            Form opened = null;
            // The handler returns nothing, so the opened window is found by its type.
            foreach (Form open in Application.OpenForms)
            {
                if (open.GetType() == window)
                {
                    opened = open;
                }
            }
            Assert.IsNotNull(opened);
            Assert.IsTrue(opened.Visible);
            // TearDown disposes only the main form, so the opened window is closed here.
            opened.Close();
        }
    }
}
