/*
 * Shows an application settings dialog and copies each user edit straight into the session's
 * configuration object. On load it fills the controls from that configuration, then sets a flag so
 * later phone-format and phone-initial edits also rebuild a preview label. SetCfg itself only
 * writes to controls, so both loaded and reset values reach the session configuration only through
 * the controls' change handlers. Visible texts come from the current translation set, and the form
 * is registered for later retranslation.
 */
using Sunny.UI;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Z.ExtensionMethods;

namespace Obsalin
{
    public partial class FrmNeumBihComSetting : UIEditForm
    {
        /// <summary>
        /// Shared session whose Cfg receives every edit; assigned once in the constructor.
        /// </summary>
        private AppSession Session;
        /// <summary>
        /// Stays false until Load has filled the controls, so the control assignments made by
        /// SetCfg during load do not rebuild the phone preview; Load then builds it once itself.
        /// </summary>
        private bool SdhInit;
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

        #region Form Event
        public FrmNeumBihComSetting(AppSession session)
        {
            InitializeComponent();

            Session = session;

            // Tab pages take the form's background colour so they match the dialog.
            TabOptions.BackColor = BackColor;
            TabFilters.BackColor = BackColor;

            // Adds the form to the application-wide list of forms to translate.
            App.TranslateForms.Add(this);

            TranslateForm();
        }
        private void PhoneFormat_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Stores the combo's text, not its index, so the saved value is the format string
            // itself.
            Session.Cfg.PhoneFormat = PhoneFormat.Text;

            if (SdhInit) SetFilterPhoneInitial();
        }

        /// <summary>
        /// Order matters: controls are filled first, then the flag is set, then the preview is
        /// built exactly once.
        /// </summary>
        private void FrmZooplaCoUkSetting_Load(object sender, EventArgs e)
        {
            SetCfg(Session.Cfg);

            SdhInit = true;

            SetFilterPhoneInitial();
        }
        #endregion

        #region Buttons
        private void BtnReset_Click(object sender, EventArgs e)
        {
            // A new AppSettings supplies the defaults; the session's Cfg object is not replaced,
            // only updated through the handlers of the controls SetCfg writes to.
            var cfg = new AppSettings();
            SetCfg(cfg);
        }
        #endregion


        private void IsSaveOnlyHasPhone_CheckedChanged(object sender, EventArgs e)
        {
            Session.Cfg.IsSaveOnlyHasPhone = IsSaveOnlyHasPhone.Checked;
        }

        private void FilterUrls_TextChanged(object sender, EventArgs e)
        {
            Session.Cfg.FilterUrls = FilterUrls.Text;
        }

        /// <summary>
        /// One handler for all six interval boxes re-parses every box on each change. Text that
        /// does not parse, such as an empty box while typing or "12a", leaves the stored value
        /// unchanged, while "-3" parses and is stored as typed.
        /// </summary>
        private void Interval_TextChanged(object sender, EventArgs e)
        {
            int seconds;
            if (int.TryParse(IntervalListMin.Text, out seconds)) Session.Cfg.IntervalListMin = seconds;
            if (int.TryParse(IntervalListMax.Text, out seconds)) Session.Cfg.IntervalListMax = seconds;
            if (int.TryParse(IntervalNextPageMin.Text, out seconds)) Session.Cfg.IntervalNextPageMin = seconds;
            if (int.TryParse(IntervalNextPageMax.Text, out seconds)) Session.Cfg.IntervalNextPageMax = seconds;
            if (int.TryParse(IntervalDetailMin.Text, out seconds)) Session.Cfg.IntervalDetailMin = seconds;
            if (int.TryParse(IntervalDetailMax.Text, out seconds)) Session.Cfg.IntervalDetailMax = seconds;
        }

        private void FilterPhoneInitial_TextChanged(object sender, EventArgs e)
        {
            if (SdhInit) SetFilterPhoneInitial();
        }

        public void SetCfg(AppSettings cfg)
        {
            Username.Text = cfg.Username;
            // Cleared first so an empty stored password leaves the box blank instead of keeping
            // earlier text.
            Password.Text = "";
            FilterPhoneInitial.Text = cfg.FilterPhoneInitial;
            PhoneFormat.SelectedIndex = PhoneFormat.FindStringExact(cfg.PhoneFormat);
            if (!string.IsNullOrEmpty(cfg.Password))
            {
                // A non-empty stored password is decrypted with RSA before display, using a key
                // returned by Module1.SERT.
                Password.Text = cfg.Password.DecryptRSA(Module1.SERT("王德偉", 1366190815));
            }
            IsSaveOnlyHasPhone.Checked = cfg.IsSaveOnlyHasPhone;
            IntervalListMin.Text = cfg.IntervalListMin.ToString();
            IntervalListMax.Text = cfg.IntervalListMax.ToString();
            IntervalNextPageMin.Text = cfg.IntervalNextPageMin.ToString();
            IntervalNextPageMax.Text = cfg.IntervalNextPageMax.ToString();
            IntervalDetailMin.Text = cfg.IntervalDetailMin.ToString();
            IntervalDetailMax.Text = cfg.IntervalDetailMax.ToString();

            FilterUrls.Text = cfg.FilterUrls;
        }

        public void TranslateForm()
        {
            // Options text is reused for the caption, the tab and a label.
            var texts = BaseConfig<CT>.Current;
            Text = texts.Options;
            TabOptions.Text = texts.Options;
            TabFilters.Text = texts.Filters;
            LblLogin.Text = texts.Login;
            LblUsername.Text = texts.Username;
            LblPassword.Text = texts.Password;
            LblOptions.Text = texts.Options;
            IsSaveOnlyHasPhone.Text = texts.IsSaveOnlyHasPhone;
            LblInterval.Text = texts.Interval;
            LblIntervalList.Text = texts.GetList;
            LblIntervalNextPage.Text = texts.NextPage;
            LblIntervalDetail.Text = texts.GetDetail;
            LblSecond1.Text = texts.Seconds;
            LblSecond2.Text = texts.Seconds;
            LblSecond3.Text = texts.Seconds;
            LblFilterUrls.Text = texts.FilterBlockedUrls;
            BtnReset.Text = texts.ResetDefault;
        }

        /// <summary>
        /// Stores the cleaned initials in Cfg, then builds the preview by taking the part of the
        /// phone format between two markers and adding a fixed suffix to each piece of the split
        /// initials. With pieces A and B and between-text P, the preview reads P+A+suffix, a
        /// separator, then P+B+suffix. If the format or the initials are empty, the default result
        /// is kept.
        /// </summary>
        public void SetFilterPhoneInitial()
        {
            var result = Module1.SERT("￳￳", 1632402454);
            try
            {
                // If this assignment changes the text and the change handler is attached, this
                // method runs again. That nested pass finds nothing left to strip, so the
                // recursion ends there.
                FilterPhoneInitial.Text = FilterPhoneInitial.Text.Replace(Module1.SERT("尡", 1173511174), "");

                Session.Cfg.FilterPhoneInitial = FilterPhoneInitial.Text;
                if (!string.IsNullOrEmpty(PhoneFormat.Text) && !string.IsNullOrEmpty(FilterPhoneInitial.Text))
                {
                    var between = StringHelper.GetBetween(PhoneFormat.Text, Module1.SERT("봳", 1546698011), Module1.SERT("㟢", 239286219));

                    if (!string.IsNullOrEmpty(FilterPhoneInitial.Text))
                    {
                        var texts = FilterPhoneInitial.Text.Split(Module1.SERT("ｮ", 1899626325), StringSplitOptions.None);
                        var list = new List<string>();
                        foreach (var t in texts)
                        {
                            list.Add(between + t + Module1.SERT("✐✐", 1148266344));
                        }
                        result = string.Join(Module1.SERT("镈镄", 379950436), list);
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception is only logged; the label is still written below with whatever
                // result holds.
                App.Debug(Module1.SERT("￴", 1022677153) + ex.Message, Module1.SERT("味呄呄呙呄", 1536840758));
            }
            // Always runs, so the label shows the result followed by the translated PhoneInitial
            // text even after a failure.
            FilterPhoneInitialInfo.Text = result + Module1.SERT("켧켩", 359845641) + BaseConfig<CT>.Current.PhoneInitial;
        }

        /// <summary>
        /// Releases designer-created components before the base form disposes.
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
