/*
 * Drives the real application through its entry point and checks which dialogs open, what they
 * show and what they save. Each test queues WhenShown callbacks before Start, because the
 * assertions follow Start and need every callback to have run by then. Callbacks chain by queuing
 * the next step before they close or click. The timers act from inside the running message loop,
 * and Dispose restores and saves the update setting that Start and the settings dialog change.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using WindowsFormsApplication1.Properties;
using Xunit;

// Mono's Windows Forms wants every form on one thread, one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WindowsFormsApplication1.Tests
{
    public class UpdatesTests : IDisposable
    {
        /// <summary>
        /// Read when xUnit creates the class for a test, so each test restores the value it found.
        /// </summary>
        readonly bool _checkForUpdates = Settings.Default.CheckForUpdates;
        readonly List<Timer> _timers = new List<Timer>();

        public void Dispose()
        {
            // Disposing stops any timer that a test left running.
            _timers.ForEach(timer => timer.Dispose());
            Settings.Default.CheckForUpdates = _checkForUpdates;
            Settings.Default.Save();
        }

        // Runs Program.Main, the entry point, with the update setting as given.
        static void Start(bool checkForUpdates)
        {
            Settings.Default.CheckForUpdates = checkForUpdates;
            // Null arguments suit only a parameterless entry point.
            typeof(Form1).Assembly.EntryPoint.Invoke(null, null);
        }

        // Acts on the topmost visible form once it is a T, from a timer of the running message
        // loop; after ten seconds without one, closes the topmost form every ten seconds, so that
        // a test whose form never shows fails instead of waiting.
        void WhenShown<T>(Action<T> act) where T : Form
        {
            // At 50 ms a tick, 200 ticks make the ten seconds: tick 200, at about 10 s, closes the
            // top form, and tick 400 closes the next one.
            Timer timer = new Timer { Interval = 50 };
            _timers.Add(timer);
            int ticks = 0;
            timer.Tick += delegate
            {
                // OpenForms lists forms in opening order, so the last visible one is taken as
                // topmost.
                Form top = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible);
                if (top is T && ticks < 200)
                {
                    // Stopped before act, because act may open a modal dialog whose loop would
                    // keep firing this timer and run act twice.
                    timer.Stop();
                    act((T)top);
                }
                else if (++ticks % 200 == 0 && top != null)
                    top.Close();
            };
            timer.Start();
        }

        static void ClickLink(Form form, string name)
        {
            LinkLabel link = (LinkLabel)form.Controls[name];
            // OnLinkClicked is protected, so reflection raises LinkClicked as a click would,
            // passing the label's first link.
            typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) });
        }

        [Fact]
        public void Start_WithTheSettingOff_ShowsThePanelAlone()
        {
            string title = null;
            int openForms = 0;
            // A count of 1 while the panel shows means that no updates dialog opened beside it.
            WhenShown<Form1>(f => { title = f.Text; openForms = Application.OpenForms.Count; f.Close(); });
            Start(false);
            Assert.Equal("Personalization Panel", title);
            Assert.Equal(1, openForms);
        }

        [Fact]
        public void Start_WithTheSettingOn_OpensTheUpdatesDialogWithTheTablesCaptions()
        {
            Form owner = null;
            string[] captions = null;
            WhenShown<UpdatesForm>(u =>
            {
                owner = u.Owner;
                captions = new[] { u.Text, u.Controls["lblUpdates"].Text, u.Controls["lblDetails"].Text,
                    u.Controls["cmlVisit"].Text, u.Controls["lnkConfigureUpdates"].Text, u.Controls["cmlCancel"].Text };
                u.Close();
                // Queued after closing the dialog, so the panel, now topmost, is closed and Start
                // can return.
                WhenShown<Form1>(f => f.Close());
            });
            Start(true);
            Assert.IsType<Form1>(owner);
            Assert.Equal(new[] { "Updates are available", "Updates are available", "Personalization Panel ",
                "Go to the download page", "Change update settings", "Cancel" }, captions);
        }

        [Fact]
        public void PanelLink_OpensTheUpdatesDialog()
        {
            Form owner = null;
            WhenShown<Form1>(f =>
            {
                WhenShown<UpdatesForm>(u => { owner = u.Owner; u.Close(); WhenShown<Form1>(f1 => f1.Close()); });
                // The panel's handler blocks in the dialog's modal loop until the queued step
                // closes the dialog.
                ClickLink(f, "lnkUpdates");
            });
            Start(false);
            Assert.IsType<Form1>(owner);
        }

        [Fact]
        public void Cancel_ClosesTheUpdatesDialog()
        {
            bool backToPanel = false;
            WhenShown<UpdatesForm>(u =>
            {
                // Queued before the click; the panel coming back to the top shows that the dialog
                // is gone.
                WhenShown<Form1>(f => { backToPanel = true; f.Close(); });
                ((Button)u.Controls["cmlCancel"]).PerformClick();
            });
            Start(true);
            Assert.True(backToPanel);
        }

        [Fact]
        public void Configure_ShowsTheSettingsInPlaceOfTheUpdatesDialog()
        {
            Form owner = null;
            bool updatesHidden = false, updatesClosed = false;
            WhenShown<UpdatesForm>(u =>
            {
                WhenShown<ConfigureUpdatesForm>(c =>
                {
                    owner = c.Owner;
                    // Read while the settings dialog is up, when the updates dialog must already
                    // be hidden.
                    updatesHidden = !u.Visible;
                    c.Close();
                    // Checked again once the panel is topmost, after the settings dialog has
                    // closed.
                    WhenShown<Form1>(f => { updatesClosed = !u.Visible; f.Close(); });
                });
                ClickLink(u, "lnkConfigureUpdates");
            });
            Start(true);
            Assert.IsType<Form1>(owner);
            Assert.True(updatesHidden);
            Assert.True(updatesClosed);
        }

        [Theory]
        [InlineData("btnOK", false)]
        [InlineData("btnCancel", true)]
        public void SettingsDialog_SavesTheSettingOnOkAndLeavesItOnCancel(string button, bool saved)
        {
            bool shown = false, closed = false;
            WhenShown<UpdatesForm>(u =>
            {
                WhenShown<ConfigureUpdatesForm>(c =>
                {
                    CheckBox check = (CheckBox)c.Controls["chkCheckForUpdates"];
                    // Start(true) stored true, so the box should load checked; unchecking it lets
                    // OK save false, while Cancel leaves true.
                    shown = check.Checked;
                    check.Checked = false;
                    WhenShown<Form1>(f => { closed = true; f.Close(); });
                    ((Button)c.Controls[button]).PerformClick();
                });
                ClickLink(u, "lnkConfigureUpdates");
            });
            Start(true);
            // Reload rereads the stored values, so the check sees what was saved, not the
            // in-memory value.
            Settings.Default.Reload();
            Assert.True(shown);
            Assert.True(closed);
            Assert.Equal(saved, Settings.Default.CheckForUpdates);
        }

        [Fact]
        public void UpdatesDialog_WithAVersion_ShowsItInTheDetailsLine()
        {
            string details = null;
            WhenShown<UpdatesForm>(u => { details = u.Controls["lblDetails"].Text; u.Close(); });
            // Shown without Start or owner; the modal loop of ShowDialog still fires the queued
            // timer.
            using (UpdatesForm updates = new UpdatesForm("2.1"))
                updates.ShowDialog();
            Assert.Equal("Personalization Panel 2.1", details);
        }
    }
}
