/*
 * Drives the options dialog without a user. Each test opens FrmValraVoSetting on an AppSession,
 * reaches its controls by field name through reflection, sets them or clicks buttons, then checks
 * the session or the texts shown. The CT defaults serve as the expected captions. Tests run one at
 * a time because one of them swaps the process-wide Console.Out.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Obsalin.Tests
{
    public class FrmValraVoSettingTests
    {
        /// <summary>
        /// The shared CT instance; its constructor defaults are what the dialog is expected to
        /// display.
        /// </summary>
        private static readonly CT Texts = Sunny.UI.BaseConfig<CT>.Current;

        /// <summary>
        /// Opens the dialog on a session as Program does, but without blocking.
        /// </summary>
        private static FrmValraVoSetting Open(AppSession session)
        {
            var form = new FrmValraVoSetting(session);
            // Show returns at once and raises Load, which the designer wires to
            // FrmValraVoSetting_Load. It also makes the controls visible, and PerformClick needs
            // that before it raises Click.
            form.Show();
            return form;
        }

        private static T Get<T>(FrmValraVoSetting form, string name) where T : Control
        {
            // Searches non-public instance fields. A wrong name makes GetField return null, and
            // GetValue then throws NullReferenceException. The cast works because each Sunny.UI
            // control derives from the matching Windows Forms control.
            return (T)typeof(FrmValraVoSetting).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        [Fact]
        public void OpenShowsTheSessionSettingsAndTheTexts()
        {
            // The password goes in encrypted with the program's key, and the box is expected to
            // show it as plain text.
            var cfg = new AppSettings
            {
                Username = "ann", Password = "secret".EncryptRSA(""), IsSaveOnlyHasPhone = true, PhoneFormat = "International",
                IntervalListMin = 2, IntervalListMax = 3, IntervalNextPageMin = 4, IntervalNextPageMax = 5,
                IntervalDetailMin = 6, IntervalDetailMax = 7, FilterUrls = "a.com"
            };
            using (var form = Open(new AppSession("", "", cfg)))
            {
                Assert.Equal("ann", Get<TextBox>(form, "Username").Text);
                Assert.Equal("secret", Get<TextBox>(form, "Password").Text);
                Assert.True(Get<CheckBox>(form, "IsSaveOnlyHasPhone").Checked);
                Assert.Equal("International", Get<ComboBox>(form, "PhoneFormat").Text);
                Assert.Equal(new[] { "2", "3", "4", "5", "6", "7" }, new[] { "IntervalListMin", "IntervalListMax",
                    "IntervalNextPageMin", "IntervalNextPageMax", "IntervalDetailMin", "IntervalDetailMax" }
                    .Select(name => Get<TextBox>(form, name).Text));
                Assert.Equal("a.com", Get<TextBox>(form, "FilterUrls").Text);
                Assert.Equal(Texts.Options, form.Text);
                Assert.Equal(Texts.Filters, Get<TabPage>(form, "TabFilters").Text);
                Assert.Equal(Texts.Username, Get<Label>(form, "LblUsername").Text);
                Assert.Equal(Texts.Seconds, Get<Label>(form, "LblSecond3").Text);
            }
        }

        [Fact]
        public void OkStoresTheFieldsInTheSession()
        {
            var session = new AppSession("", "", new AppSettings());
            // Taken in UTC before opening, so the stamp set by OK must fall between this reading
            // and the later one.
            DateTime before = DateTime.UtcNow;
            using (var form = Open(session))
            {
                Get<TextBox>(form, "Username").Text = "bob";
                Get<TextBox>(form, "Password").Text = "pw";
                // A zero minimum is entered, yet the session is expected to hold 10 afterwards.
                // The URL's trailing slash is also expected to be dropped.
                Get<TextBox>(form, "IntervalListMin").Text = "0";
                Get<TextBox>(form, "IntervalDetailMax").Text = "9";
                Get<TextBox>(form, "FilterUrls").Text = "http://x.com/";
                Get<Button>(form, "btnOK").PerformClick();
            }
            Assert.Equal("bob", session.Cfg.Username);
            // OAEP encryption is randomized, so the stored value is checked by decrypting it
            // rather than by comparing it with fixed text.
            Assert.NotEqual("pw", session.Cfg.Password);
            Assert.Equal("pw", session.Cfg.Password.DecryptRSA(""));
            Assert.Equal(10, session.Cfg.IntervalListMin);
            Assert.Equal(9, session.Cfg.IntervalDetailMax);
            Assert.Equal("http://x.com", session.Cfg.FilterUrls);
            Assert.Equal(DateTimeKind.Utc, session.LastUpdate.Kind);
            Assert.InRange(session.LastUpdate, before, DateTime.UtcNow);
        }

        [Fact]
        public void OkWithAnIntervalThatIsNotANumberLogsTheError()
        {
            var log = new StringWriter();
            TextWriter console = Console.Out;
            // App.Debug writes to Console.Out, so this writer captures console logging while the
            // form runs.
            Console.SetOut(log);
            try
            {
                using (var form = Open(new AppSession("", "", new AppSettings())))
                {
                    Get<TextBox>(form, "IntervalNextPageMax").Text = "abc";
                    Get<Button>(form, "btnOK").PerformClick();
                }
            }
            finally
            {
                // Restored in finally, so a failure here still leaves later tests writing to the
                // real console.
                Console.SetOut(console);
            }
            // The expected message comes from the same failing conversion rather than a fixed
            // string, so the check holds in whatever language the runtime reports.
            Assert.Contains(Assert.Throws<FormatException>(() => Convert.ToInt32("abc")).Message, log.ToString());
        }

        [Fact]
        public void ResetDefaultPutsBackWhatANewAppSettingsHolds()
        {
            var cfg = new AppSettings { Username = "ann", Password = "secret".EncryptRSA(""), IsSaveOnlyHasPhone = true,
                PhoneFormat = "Local", IntervalListMin = 8, IntervalDetailMax = 9, FilterUrls = "a.com" };
            using (var form = Open(new AppSession("", "", cfg)))
            {
                Get<Button>(form, "BtnReset").PerformClick();
                var fresh = new AppSettings();
                Assert.Equal(fresh.Username, Get<TextBox>(form, "Username").Text);
                // The password box is expected to be empty outright, not compared with a fresh
                // default.
                Assert.Equal("", Get<TextBox>(form, "Password").Text);
                Assert.False(Get<CheckBox>(form, "IsSaveOnlyHasPhone").Checked);
                Assert.Equal(-1, Get<ComboBox>(form, "PhoneFormat").SelectedIndex);
                Assert.Equal(fresh.IntervalListMin.ToString(), Get<TextBox>(form, "IntervalListMin").Text);
                Assert.Equal(fresh.IntervalDetailMax.ToString(), Get<TextBox>(form, "IntervalDetailMax").Text);
                Assert.Equal(fresh.FilterUrls, Get<TextBox>(form, "FilterUrls").Text);
            }
        }

        [Fact]
        public void TickingSaveOnlyHasPhoneSetsTheSessionAtOnce()
        {
            var session = new AppSession("", "", new AppSettings());
            using (var form = Open(session))
            {
                // Setting Checked raises CheckedChanged, so the session should change without
                // pressing OK.
                Get<CheckBox>(form, "IsSaveOnlyHasPhone").Checked = true;
                Assert.True(session.Cfg.IsSaveOnlyHasPhone);
            }
        }

        [Fact]
        public void PhoneFormatAndPhoneInitialFilterSetTheSession()
        {
            var session = new AppSession("", "", new AppSettings());
            using (var form = Open(session))
            {
                // Index 1 is International in the designer's item list, and assigning it raises
                // SelectedIndexChanged just as a user's pick would.
                Get<ComboBox>(form, "PhoneFormat").SelectedIndex = 1;
                Get<TextBox>(form, "FilterPhoneInitial").Text = "08";
                Assert.Equal("International", session.Cfg.PhoneFormat);
                Assert.Equal("08", session.Cfg.FilterPhoneInitial);
                string info = Get<Label>(form, "FilterPhoneInitialInfo").Text;
                Assert.Contains("08", info);
                // The info line should contain the typed prefix and end with the CT phone-initial
                // text.
                Assert.EndsWith(Texts.PhoneInitial, info);
            }
        }
    }
}
