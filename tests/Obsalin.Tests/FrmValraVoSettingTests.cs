using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Obsalin;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Obsalin.Tests
{
    public class FrmValraVoSettingTests
    {
        private static readonly CT Texts = Sunny.UI.BaseConfig<CT>.Current;

        /// <summary>
        /// Opens the dialog on a session as Program does, but without blocking.
        /// </summary>
        private static FrmValraVoSetting Open(AppSession session)
        {
            var form = new FrmValraVoSetting(session);
            form.Show();
            return form;
        }

        private static T Get<T>(FrmValraVoSetting form, string name) where T : Control
        {
            return (T)typeof(FrmValraVoSetting).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        [Fact]
        public void OpenShowsTheSessionSettingsAndTheTexts()
        {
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
    }
}
