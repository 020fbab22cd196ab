namespace Obsalin
{
    partial class FrmNeumBihComSetting
    {
        private void InitializeComponent()
        {
            this.LblLogin = new Sunny.UI.UILabel { Name = "LblLogin", Location = new System.Drawing.Point(10, 10), Width = 300 };
            this.LblUsername = new Sunny.UI.UILabel { Name = "LblUsername", Location = new System.Drawing.Point(10, 36), Width = 100 };
            this.Username = new Sunny.UI.UITextBox { Name = "Username", Location = new System.Drawing.Point(120, 34), Width = 200 };
            this.LblPassword = new Sunny.UI.UILabel { Name = "LblPassword", Location = new System.Drawing.Point(10, 62), Width = 100 };
            this.Password = new Sunny.UI.UITextBox { Name = "Password", Location = new System.Drawing.Point(120, 60), Width = 200, UseSystemPasswordChar = true };
            this.LblOptions = new Sunny.UI.UILabel { Name = "LblOptions", Location = new System.Drawing.Point(10, 96), Width = 300 };
            this.IsSaveOnlyHasPhone = new Sunny.UI.UICheckBox { Name = "IsSaveOnlyHasPhone", Location = new System.Drawing.Point(10, 120), Width = 300 };
            this.LblInterval = new Sunny.UI.UILabel { Name = "LblInterval", Location = new System.Drawing.Point(10, 156), Width = 300 };
            this.LblIntervalList = new Sunny.UI.UILabel { Name = "LblIntervalList", Location = new System.Drawing.Point(10, 182), Width = 100 };
            this.IntervalListMin = new Sunny.UI.UITextBox { Name = "IntervalListMin", Location = new System.Drawing.Point(120, 180), Width = 50 };
            this.uiLabel11 = new Sunny.UI.UILabel { Name = "uiLabel11", Location = new System.Drawing.Point(175, 182), Width = 15, Text = "-" };
            this.IntervalListMax = new Sunny.UI.UITextBox { Name = "IntervalListMax", Location = new System.Drawing.Point(195, 180), Width = 50 };
            this.LblSecond1 = new Sunny.UI.UILabel { Name = "LblSecond1", Location = new System.Drawing.Point(250, 182), Width = 80 };
            this.LblIntervalNextPage = new Sunny.UI.UILabel { Name = "LblIntervalNextPage", Location = new System.Drawing.Point(10, 208), Width = 100 };
            this.IntervalNextPageMin = new Sunny.UI.UITextBox { Name = "IntervalNextPageMin", Location = new System.Drawing.Point(120, 206), Width = 50 };
            this.uiLabel7 = new Sunny.UI.UILabel { Name = "uiLabel7", Location = new System.Drawing.Point(175, 208), Width = 15, Text = "-" };
            this.IntervalNextPageMax = new Sunny.UI.UITextBox { Name = "IntervalNextPageMax", Location = new System.Drawing.Point(195, 206), Width = 50 };
            this.LblSecond2 = new Sunny.UI.UILabel { Name = "LblSecond2", Location = new System.Drawing.Point(250, 208), Width = 80 };
            this.LblIntervalDetail = new Sunny.UI.UILabel { Name = "LblIntervalDetail", Location = new System.Drawing.Point(10, 234), Width = 100 };
            this.IntervalDetailMin = new Sunny.UI.UITextBox { Name = "IntervalDetailMin", Location = new System.Drawing.Point(120, 232), Width = 50 };
            this.uiLabel1 = new Sunny.UI.UILabel { Name = "uiLabel1", Location = new System.Drawing.Point(175, 234), Width = 15, Text = "-" };
            this.IntervalDetailMax = new Sunny.UI.UITextBox { Name = "IntervalDetailMax", Location = new System.Drawing.Point(195, 232), Width = 50 };
            this.LblSecond3 = new Sunny.UI.UILabel { Name = "LblSecond3", Location = new System.Drawing.Point(250, 234), Width = 80 };
            this.LblPhoneFormat = new Sunny.UI.UILabel { Name = "LblPhoneFormat", Location = new System.Drawing.Point(10, 270), Width = 100, Text = "Phone format" };
            this.PhoneFormat = new Sunny.UI.UIComboBox { Name = "PhoneFormat", Location = new System.Drawing.Point(120, 268), Width = 200, DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList };
            this.PhoneFormat.Items.AddRange(new object[] { "+44 0000 000000", "00000 000000", "+440000000000" });
            this.LblFilterPhoneInitial = new Sunny.UI.UILabel { Name = "LblFilterPhoneInitial", Location = new System.Drawing.Point(10, 296), Width = 100, Text = "Phone initial" };
            this.FilterPhoneInitial = new Sunny.UI.UITextBox { Name = "FilterPhoneInitial", Location = new System.Drawing.Point(120, 294), Width = 200 };
            this.FilterPhoneInitialInfo = new Sunny.UI.UILabel { Name = "FilterPhoneInitialInfo", Location = new System.Drawing.Point(120, 320), Width = 400 };
            this.BtnReset = new Sunny.UI.UISymbolButton { Name = "BtnReset", Location = new System.Drawing.Point(10, 352), Width = 140 };
            this.LblFilterUrls = new Sunny.UI.UILabel { Name = "LblFilterUrls", Location = new System.Drawing.Point(10, 10), Width = 300 };
            this.FilterUrls = new Sunny.UI.UITextBox { Name = "FilterUrls", Location = new System.Drawing.Point(10, 36), Size = new System.Drawing.Size(520, 330), Multiline = true, ScrollBars = System.Windows.Forms.ScrollBars.Vertical };
            this.TabOptions = new System.Windows.Forms.TabPage { Name = "TabOptions" };
            this.TabOptions.Controls.AddRange(new System.Windows.Forms.Control[] { this.LblLogin, this.LblUsername, this.Username, this.LblPassword, this.Password, this.LblOptions, this.IsSaveOnlyHasPhone, this.LblInterval, this.LblIntervalList, this.IntervalListMin, this.uiLabel11, this.IntervalListMax, this.LblSecond1, this.LblIntervalNextPage, this.IntervalNextPageMin, this.uiLabel7, this.IntervalNextPageMax, this.LblSecond2, this.LblIntervalDetail, this.IntervalDetailMin, this.uiLabel1, this.IntervalDetailMax, this.LblSecond3, this.LblPhoneFormat, this.PhoneFormat, this.LblFilterPhoneInitial, this.FilterPhoneInitial, this.FilterPhoneInitialInfo, this.BtnReset });
            this.TabFilters = new System.Windows.Forms.TabPage { Name = "TabFilters" };
            this.TabFilters.Controls.AddRange(new System.Windows.Forms.Control[] { this.LblFilterUrls, this.FilterUrls });
            this.Tab1 = new Sunny.UI.UITabControl { Name = "Tab1", Dock = System.Windows.Forms.DockStyle.Fill };
            this.Tab1.TabPages.AddRange(new System.Windows.Forms.TabPage[] { this.TabOptions, this.TabFilters });
            this.PhoneFormat.SelectedIndexChanged += new System.EventHandler(this.PhoneFormat_SelectedIndexChanged);
            this.FilterPhoneInitial.TextChanged += new System.EventHandler(this.FilterPhoneInitial_TextChanged);
            this.IsSaveOnlyHasPhone.CheckedChanged += new System.EventHandler(this.IsSaveOnlyHasPhone_CheckedChanged);
            this.BtnReset.Click += new System.EventHandler(this.BtnReset_Click);
            this.FilterUrls.TextChanged += new System.EventHandler(this.FilterUrls_TextChanged);
            foreach (var interval in new[] { this.IntervalListMin, this.IntervalListMax, this.IntervalNextPageMin, this.IntervalNextPageMax, this.IntervalDetailMin, this.IntervalDetailMax })
            {
                interval.TextChanged += new System.EventHandler(this.Interval_TextChanged);
            }
            this.ClientSize = new System.Drawing.Size(560, 440);
            this.Controls.Add(this.Tab1);
            this.Name = "FrmNeumBihComSetting";
            this.Load += new System.EventHandler(this.FrmZooplaCoUkSetting_Load);
        }
    }
}
