namespace Obsalin
{
    partial class FrmValraVoSetting
    {
        private void InitializeComponent()
        {
            this.Tab1 = new Sunny.UI.UITabControl();
            this.TabOptions = new System.Windows.Forms.TabPage();
            this.TabFilters = new System.Windows.Forms.TabPage();
            this.LblLogin = new Sunny.UI.UILabel();
            this.LblUsername = new Sunny.UI.UILabel();
            this.Username = new Sunny.UI.UITextBox();
            this.LblPassword = new Sunny.UI.UILabel();
            this.Password = new Sunny.UI.UITextBox();
            this.LblOptions = new Sunny.UI.UILabel();
            this.IsSaveOnlyHasPhone = new Sunny.UI.UICheckBox();
            this.LblPhoneFormat = new Sunny.UI.UILabel();
            this.PhoneFormat = new Sunny.UI.UIComboBox();
            this.LblFilterPhoneInitial = new Sunny.UI.UILabel();
            this.FilterPhoneInitial = new Sunny.UI.UITextBox();
            this.FilterPhoneInitialInfo = new Sunny.UI.UILabel();
            this.LblInterval = new Sunny.UI.UILabel();
            this.LblIntervalList = new Sunny.UI.UILabel();
            this.IntervalListMin = new Sunny.UI.UITextBox();
            this.uiLabel11 = new Sunny.UI.UILabel();
            this.IntervalListMax = new Sunny.UI.UITextBox();
            this.LblSecond1 = new Sunny.UI.UILabel();
            this.LblIntervalNextPage = new Sunny.UI.UILabel();
            this.IntervalNextPageMin = new Sunny.UI.UITextBox();
            this.uiLabel7 = new Sunny.UI.UILabel();
            this.IntervalNextPageMax = new Sunny.UI.UITextBox();
            this.LblSecond2 = new Sunny.UI.UILabel();
            this.LblIntervalDetail = new Sunny.UI.UILabel();
            this.IntervalDetailMin = new Sunny.UI.UITextBox();
            this.uiLabel1 = new Sunny.UI.UILabel();
            this.IntervalDetailMax = new Sunny.UI.UITextBox();
            this.LblSecond3 = new Sunny.UI.UILabel();
            this.BtnReset = new Sunny.UI.UISymbolButton();
            this.LblFilterUrls = new Sunny.UI.UILabel();
            this.FilterUrls = new Sunny.UI.UITextBox();
            this.Tab1.SuspendLayout();
            this.TabOptions.SuspendLayout();
            this.TabFilters.SuspendLayout();
            this.SuspendLayout();
            // 
            // Tab1
            // 
            this.Tab1.Controls.Add(this.TabOptions);
            this.Tab1.Controls.Add(this.TabFilters);
            this.Tab1.Location = new System.Drawing.Point(0, 0);
            this.Tab1.Size = new System.Drawing.Size(560, 400);
            // 
            // TabOptions
            // 
            this.TabOptions.Controls.Add(this.LblLogin);
            this.TabOptions.Controls.Add(this.LblUsername);
            this.TabOptions.Controls.Add(this.Username);
            this.TabOptions.Controls.Add(this.LblPassword);
            this.TabOptions.Controls.Add(this.Password);
            this.TabOptions.Controls.Add(this.LblOptions);
            this.TabOptions.Controls.Add(this.IsSaveOnlyHasPhone);
            this.TabOptions.Controls.Add(this.LblPhoneFormat);
            this.TabOptions.Controls.Add(this.PhoneFormat);
            this.TabOptions.Controls.Add(this.LblFilterPhoneInitial);
            this.TabOptions.Controls.Add(this.FilterPhoneInitial);
            this.TabOptions.Controls.Add(this.FilterPhoneInitialInfo);
            this.TabOptions.Controls.Add(this.LblInterval);
            this.TabOptions.Controls.Add(this.LblIntervalList);
            this.TabOptions.Controls.Add(this.IntervalListMin);
            this.TabOptions.Controls.Add(this.uiLabel11);
            this.TabOptions.Controls.Add(this.IntervalListMax);
            this.TabOptions.Controls.Add(this.LblSecond1);
            this.TabOptions.Controls.Add(this.LblIntervalNextPage);
            this.TabOptions.Controls.Add(this.IntervalNextPageMin);
            this.TabOptions.Controls.Add(this.uiLabel7);
            this.TabOptions.Controls.Add(this.IntervalNextPageMax);
            this.TabOptions.Controls.Add(this.LblSecond2);
            this.TabOptions.Controls.Add(this.LblIntervalDetail);
            this.TabOptions.Controls.Add(this.IntervalDetailMin);
            this.TabOptions.Controls.Add(this.uiLabel1);
            this.TabOptions.Controls.Add(this.IntervalDetailMax);
            this.TabOptions.Controls.Add(this.LblSecond3);
            this.TabOptions.Controls.Add(this.BtnReset);
            // 
            // TabFilters
            // 
            this.TabFilters.Controls.Add(this.LblFilterUrls);
            this.TabFilters.Controls.Add(this.FilterUrls);
            // 
            // Login
            // 
            this.LblLogin.Location = new System.Drawing.Point(10, 10);
            this.LblLogin.Size = new System.Drawing.Size(200, 20);
            this.LblUsername.Location = new System.Drawing.Point(20, 40);
            this.LblUsername.Size = new System.Drawing.Size(120, 20);
            this.Username.Location = new System.Drawing.Point(150, 37);
            this.Username.Size = new System.Drawing.Size(220, 23);
            this.LblPassword.Location = new System.Drawing.Point(20, 70);
            this.LblPassword.Size = new System.Drawing.Size(120, 20);
            this.Password.Location = new System.Drawing.Point(150, 67);
            this.Password.Size = new System.Drawing.Size(220, 23);
            this.Password.UseSystemPasswordChar = true;
            // 
            // Options
            // 
            this.LblOptions.Location = new System.Drawing.Point(10, 105);
            this.LblOptions.Size = new System.Drawing.Size(200, 20);
            this.IsSaveOnlyHasPhone.Location = new System.Drawing.Point(20, 130);
            this.IsSaveOnlyHasPhone.Size = new System.Drawing.Size(350, 24);
            this.IsSaveOnlyHasPhone.CheckedChanged += new System.EventHandler(this.IsSaveOnlyHasPhone_CheckedChanged);
            this.LblPhoneFormat.Location = new System.Drawing.Point(20, 163);
            this.LblPhoneFormat.Size = new System.Drawing.Size(120, 20);
            this.LblPhoneFormat.Text = "Phone format";
            this.PhoneFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PhoneFormat.Items.AddRange(new object[] { "Local", "International" });
            this.PhoneFormat.Location = new System.Drawing.Point(150, 160);
            this.PhoneFormat.Size = new System.Drawing.Size(220, 23);
            this.PhoneFormat.SelectedIndexChanged += new System.EventHandler(this.PhoneFormat_SelectedIndexChanged);
            this.LblFilterPhoneInitial.Location = new System.Drawing.Point(20, 193);
            this.LblFilterPhoneInitial.Size = new System.Drawing.Size(120, 20);
            this.LblFilterPhoneInitial.Text = "Phone initial filter";
            this.FilterPhoneInitial.Location = new System.Drawing.Point(150, 190);
            this.FilterPhoneInitial.Size = new System.Drawing.Size(220, 23);
            this.FilterPhoneInitial.TextChanged += new System.EventHandler(this.FilterPhoneInitial_TextChanged);
            this.FilterPhoneInitialInfo.Location = new System.Drawing.Point(150, 216);
            this.FilterPhoneInitialInfo.Size = new System.Drawing.Size(380, 20);
            // 
            // Interval
            // 
            this.LblInterval.Location = new System.Drawing.Point(10, 245);
            this.LblInterval.Size = new System.Drawing.Size(200, 20);
            this.LblIntervalList.Location = new System.Drawing.Point(20, 275);
            this.LblIntervalList.Size = new System.Drawing.Size(120, 20);
            this.IntervalListMin.Location = new System.Drawing.Point(150, 272);
            this.IntervalListMin.Size = new System.Drawing.Size(50, 23);
            this.uiLabel11.Location = new System.Drawing.Point(205, 275);
            this.uiLabel11.Size = new System.Drawing.Size(15, 20);
            this.uiLabel11.Text = "-";
            this.IntervalListMax.Location = new System.Drawing.Point(225, 272);
            this.IntervalListMax.Size = new System.Drawing.Size(50, 23);
            this.LblSecond1.Location = new System.Drawing.Point(280, 275);
            this.LblSecond1.Size = new System.Drawing.Size(80, 20);
            this.LblIntervalNextPage.Location = new System.Drawing.Point(20, 305);
            this.LblIntervalNextPage.Size = new System.Drawing.Size(120, 20);
            this.IntervalNextPageMin.Location = new System.Drawing.Point(150, 302);
            this.IntervalNextPageMin.Size = new System.Drawing.Size(50, 23);
            this.uiLabel7.Location = new System.Drawing.Point(205, 305);
            this.uiLabel7.Size = new System.Drawing.Size(15, 20);
            this.uiLabel7.Text = "-";
            this.IntervalNextPageMax.Location = new System.Drawing.Point(225, 302);
            this.IntervalNextPageMax.Size = new System.Drawing.Size(50, 23);
            this.LblSecond2.Location = new System.Drawing.Point(280, 305);
            this.LblSecond2.Size = new System.Drawing.Size(80, 20);
            this.LblIntervalDetail.Location = new System.Drawing.Point(20, 335);
            this.LblIntervalDetail.Size = new System.Drawing.Size(120, 20);
            this.IntervalDetailMin.Location = new System.Drawing.Point(150, 332);
            this.IntervalDetailMin.Size = new System.Drawing.Size(50, 23);
            this.uiLabel1.Location = new System.Drawing.Point(205, 335);
            this.uiLabel1.Size = new System.Drawing.Size(15, 20);
            this.uiLabel1.Text = "-";
            this.IntervalDetailMax.Location = new System.Drawing.Point(225, 332);
            this.IntervalDetailMax.Size = new System.Drawing.Size(50, 23);
            this.LblSecond3.Location = new System.Drawing.Point(280, 335);
            this.LblSecond3.Size = new System.Drawing.Size(80, 20);
            this.BtnReset.Location = new System.Drawing.Point(410, 328);
            this.BtnReset.Size = new System.Drawing.Size(120, 30);
            this.BtnReset.Click += new System.EventHandler(this.BtnReset_Click);
            // 
            // Filters
            // 
            this.LblFilterUrls.Location = new System.Drawing.Point(10, 10);
            this.LblFilterUrls.Size = new System.Drawing.Size(300, 20);
            this.FilterUrls.Location = new System.Drawing.Point(10, 35);
            this.FilterUrls.Multiline = true;
            this.FilterUrls.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.FilterUrls.Size = new System.Drawing.Size(530, 325);
            // 
            // FrmValraVoSetting
            // 
            this.ClientSize = new System.Drawing.Size(560, 440);
            this.Controls.Add(this.Tab1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            this.Load += new System.EventHandler(this.FrmValraVoSetting_Load);
            this.Tab1.ResumeLayout(false);
            this.TabOptions.ResumeLayout(false);
            this.TabFilters.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
