/*
 * Lets the user view and edit the AppSettings held in an AppSession through a tabbed options form.
 * On Load, SetCfg copies the stored settings into the controls, and then SdhInit is set. The
 * phone-format, save-only-with-phone and phone-initial handlers write to Session.Cfg as soon as
 * they fire. The OK handler copies every field back and stamps the session. SetFilterPhoneInitial
 * turns the entered phone initials into a preview label, and the change handlers call it only
 * after Load has set SdhInit.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using AngleSharp;
using AngleSharp.Dom;
using AngleSharp.Html;
using AngleSharp.Html.Parser;
using Sunny.UI;
using static Extensions;
using static Module1;

namespace Obsalin
{
    /// <summary>
    /// Form -> FrmValraVoSetting 
    /// </summary>
    public partial class FrmValraVoSetting : UIEditForm
    {
        /// <summary>
        /// Shared settings holder: its Cfg is read on Load and written both by change handlers and
        /// by the OK handler, and its LastUpdate is stamped only by a fully successful OK.
        /// </summary>
        private AppSession Session;

        /// <summary>
        /// Stays false until Load has filled the controls, so change events raised while SetCfg
        /// assigns values at startup don't rebuild the preview from half-filled controls.
        /// </summary>
        private bool SdhInit = false;

        private System.ComponentModel.IContainer components = null;

        private UITabControl Tab1;

        private TabPage TabOptions;

        private TabPage TabFilters;

        private UITextBox FilterUrls;

        private UILabel LblFilterUrls;

        private UILabel LblSecond1;

        private UITextBox IntervalListMin;

        private UILabel LblIntervalList;

        private UILabel uiLabel11;

        private UITextBox IntervalListMax;

        private UILabel uiLabel7;

        private UITextBox IntervalNextPageMax;

        private UILabel LblSecond2;

        private UITextBox IntervalNextPageMin;

        private UILabel LblIntervalNextPage;

        private UILabel uiLabel1;

        private UITextBox IntervalDetailMax;

        private UILabel LblSecond3;

        private UITextBox IntervalDetailMin;

        private UILabel LblIntervalDetail;

        private UISymbolButton BtnReset;

        private UITextBox Password;

        private UILabel LblPassword;

        private UITextBox Username;

        private UILabel LblUsername;

        private UILabel LblLogin;

        private UILabel LblInterval;

        private UILabel LblOptions;

        private UICheckBox IsSaveOnlyHasPhone;

        private UILabel FilterPhoneInitialInfo;

        private UITextBox FilterPhoneInitial;

        private UILabel LblPhoneFormat;

        private UILabel LblFilterPhoneInitial;

        private UIComboBox PhoneFormat;

        /// <summary>
        /// The designer setup must run first so the controls exist before their colors are set and
        /// TranslateForm writes their texts; the form is also added to App.TranslateForms.
        /// </summary>
        public FrmValraVoSetting(AppSession session)
        {
            InitializeComponent();
            Session = session;
            TabOptions.BackColor = BackColor;
            TabFilters.BackColor = BackColor;
            App.TranslateForms.Add(this);
            TranslateForm();
        }

        /// <summary>
        /// This writes to Session.Cfg right away, before OK, and it fires for programmatic changes
        /// too, so SetCfg from Reset also changes the stored format.
        /// </summary>
        private void PhoneFormat_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.Session.Cfg.PhoneFormat = this.PhoneFormat.Text;

            if(SdhInit)
                SetFilterPhoneInitial();
        }

        /// <summary>
        /// The order matters: fill the controls, then set the flag, then build the preview once,
        /// instead of once for every field that SetCfg assigns.
        /// </summary>
        private void FrmValraVoSetting_Load(object sender, EventArgs e)
        {
            SetCfg(this.Session.Cfg);
            this.SdhInit = true;
            this.SetFilterPhoneInitial();
        }

        /// <summary>
        /// Fills the controls from a new AppSettings; most values reach Session.Cfg only on OK, but
        /// the phone-format, checkbox and phone-initial handlers write theirs as SetCfg changes
        /// those controls.
        /// </summary>
        private void BtnReset_Click(object sender, EventArgs e)
        {
            AppSettings defaultCfg = new AppSettings();
            SetCfg(defaultCfg);
        }


        /// <summary>
        /// Writes through to Session.Cfg at once, not waiting for OK.
        /// </summary>
        private void IsSaveOnlyHasPhone_CheckedChanged(object sender, EventArgs e)
        {
            Session.Cfg.IsSaveOnlyHasPhone = IsSaveOnlyHasPhone.Checked;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Records the stage reached (1 phone fields, 2 text cleanup, 3 copying the rest) so
            // the debug message shows where an exception happened; fields assigned before it stay
            // changed.
            int index = 0;
            try
            {
                index = 1;
                Session.Cfg.PhoneFormat = this.PhoneFormat.Text;
                Session.Cfg.FilterPhoneInitial = this.FilterPhoneInitial.Text;

                index = 2;
                // Only the exact text "0" is replaced by a default, e.g. IntervalListMin "0"
                // becomes "10"; an empty or non-numeric box is left as is and makes
                // Convert.ToInt32 throw at stage 3.
                if ("0" == this.IntervalListMin.Text)
                    this.IntervalListMin.Text = "10";
                if ("0" == this.IntervalListMax.Text)
                    this.IntervalListMax.Text = "15";
                if ("0" == this.IntervalNextPageMin.Text)
                    this.IntervalNextPageMin.Text = "2";
                if ("0" == this.IntervalNextPageMax.Text)
                    this.IntervalNextPageMax.Text = "5";
                if ("0" == this.IntervalDetailMin.Text)
                    this.IntervalDetailMin.Text = "2";
                if ("0" == this.IntervalDetailMax.Text)
                    this.IntervalDetailMax.Text = "5";
                // Removes one trailing slash only: "a/b//" becomes "a/b/".
                if ("/" == StringHelper.Right(this.FilterUrls.Text, 1))
                    this.FilterUrls.Text = StringHelper.Left(this.FilterUrls.Text, this.FilterUrls.Text.Length - 1);

                index = 3;
                Session.Cfg.Username = Username.Text;
                // The password is stored through EncryptRSA, and SetCfg shows it again through
                // DecryptRSA.
                Session.Cfg.Password = Password.Text.EncryptRSA("");
                Session.Cfg.IsSaveOnlyHasPhone = IsSaveOnlyHasPhone.Checked;
                // Min and max are converted separately and are never compared, so a min above its
                // max is stored as entered.
                Session.Cfg.IntervalListMin = Convert.ToInt32(IntervalListMin.Text);
                Session.Cfg.IntervalListMax = Convert.ToInt32(IntervalListMax.Text);
                Session.Cfg.IntervalNextPageMin = Convert.ToInt32(IntervalNextPageMin.Text);
                Session.Cfg.IntervalNextPageMax = Convert.ToInt32(IntervalNextPageMax.Text);
                Session.Cfg.IntervalDetailMin = Convert.ToInt32(IntervalDetailMin.Text);
                Session.Cfg.IntervalDetailMax = Convert.ToInt32(IntervalDetailMax.Text);
                Session.Cfg.FilterUrls = FilterUrls.Text;
                // Reached only when every assignment above succeeded, so a failed save leaves
                // LastUpdate unchanged.
                Session.LastUpdate = DateTime.UtcNow;
            }
            catch(Exception ex) { App.Debug(string.Format("{0} {1}", index, ex.Message), SERT("쫊쫭쫥쫬", 1690618499)); }
        }

        private void FilterPhoneInitial_TextChanged(object sender, EventArgs e)
        {
            if (SdhInit)
                this.SetFilterPhoneInitial();
        }

        /// <summary>
        /// Copies a settings object into the controls without reading Session directly. If the text
        /// matches no item, FindStringExact returns -1 and the selection is cleared.
        /// </summary>
        public void SetCfg(AppSettings cfg)
        {
            Username.Text = cfg.Username;
            // Cleared first so that a settings object with no password leaves the box blank rather
            // than showing the previous value.
            Password.Text = "";
            this.FilterPhoneInitial.Text = cfg.FilterPhoneInitial;
            this.PhoneFormat.SelectedIndex = this.PhoneFormat.FindStringExact(cfg.PhoneFormat);
            
            if(String.IsNullOrEmpty(cfg.Password) == false)
                Password.Text = cfg.Password.DecryptRSA("");

            IsSaveOnlyHasPhone.Checked = cfg.IsSaveOnlyHasPhone;
            IntervalListMin.Text = cfg.IntervalListMin.ToString();
            IntervalListMax.Text = cfg.IntervalListMax.ToString();
            IntervalNextPageMin.Text = cfg.IntervalNextPageMin.ToString();
            IntervalNextPageMax.Text = cfg.IntervalNextPageMax.ToString();
            IntervalDetailMin.Text = cfg.IntervalDetailMin.ToString();
            IntervalDetailMax.Text = cfg.IntervalDetailMax.ToString();
            FilterUrls.Text = cfg.FilterUrls;
        }

        /// <summary>
        /// Pulls every caption from the current CT language model; the form title, the options tab
        /// and LblOptions all share the Options text.
        /// </summary>
        public void TranslateForm()
        {
            var CtModel = Sunny.UI.BaseConfig<CT>.Current;
            this.Text = CtModel.Options;
            this.TabOptions.Text = CtModel.Options;
            this.TabFilters.Text = CtModel.Filters;
            this.LblLogin.Text = CtModel.Login;
            this.LblUsername.Text = CtModel.Username;
            this.LblPassword.Text = CtModel.Password;
            this.LblOptions.Text = CtModel.Options;
            this.IsSaveOnlyHasPhone.Text = CtModel.IsSaveOnlyHasPhone;
            this.LblInterval.Text = CtModel.Interval;
            this.LblIntervalList.Text = CtModel.GetList;
            this.LblIntervalNextPage.Text = CtModel.NextPage;
            this.LblIntervalDetail.Text = CtModel.GetDetail;
            this.LblSecond1.Text = CtModel.Seconds;
            this.LblSecond2.Text = CtModel.Seconds;
            this.LblSecond3.Text = CtModel.Seconds;
            this.LblFilterUrls.Text = CtModel.FilterBlockedUrls;
            this.BtnReset.Text = CtModel.ResetDefault;
        }

        /// <summary>
        /// Strips one character from the input, stores the result in Session.Cfg, then builds the
        /// preview. When a format and initials are both present, the format's inner part becomes a
        /// prefix; each split entry is wrapped with that prefix and a suffix, and the pieces are
        /// joined, so three entries give three formatted pieces.
        /// </summary>
        public void SetFilterPhoneInitial()
        {
            string info = SERT("牡牲牾牲爲爲", 1186034250);
            try
            {
                this.FilterPhoneInitial.Text = this.FilterPhoneInitial.Text.Replace(SERT("内", 637817250), "");
                this.Session.Cfg.FilterPhoneInitial = this.FilterPhoneInitial.Text;

                if (!String.IsNullOrEmpty(this.PhoneFormat.Text) && String.IsNullOrEmpty(this.FilterPhoneInitial.Text) == false)
                {
                    string Format = StringHelper.GetBetween(this.PhoneFormat.Text, SERT("듙", 1333507313), SERT("热", 1332048068));

                    if (String.IsNullOrEmpty(this.FilterPhoneInitial.Text) == false)
                    {
                        // StringSplitOptions.None keeps empty entries, so adjacent separators
                        // still produce a (prefix-only) preview piece.
                        string[] strArr = this.FilterPhoneInitial.Text.Split(SERT("虋", 388662896), StringSplitOptions.None);
                        var list = new List<string>();
                        foreach (string item in strArr)
                        {
                            list.Add(Format + item + SERT("\uF56F\uF56F", 943125783));
                        }
                        info = String.Join(SERT("媽媱", 1748916881), list);
                    }
                }
            }
            catch (Exception ex) { App.Debug(ex.Message, SERT("雝雪雪雷雪", 1370855064)); }
            this.FilterPhoneInitialInfo.Text = info + SERT("寇寉", 573791209) + Sunny.UI.BaseConfig<CT>.Current.PhoneInitial;
        }

        /// <summary>
        /// Disposes the designer component container when it exists, then the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
