namespace Obsalin
{
  partial class FrmNeumBihCom
  {
    private Microsoft.Web.WebView2.WinForms.WebView2 Browser;
    private Sunny.UI.UIComboBox Category;
    private System.Windows.Forms.NumericUpDown LimitResults;
    private Sunny.UI.UIComboBox SaveToList;
    private Sunny.UI.UISymbolButton BtnAddList;
    private Sunny.UI.UISymbolButton BtnRefreshList;
    private Sunny.UI.UISymbolButton BtnOtherOptions;
    private Sunny.UI.UISymbolButton BtnActions;
    private Sunny.UI.UISymbolButton BtnContinue;
    private Sunny.UI.UISymbolButton BtnProses;
    private Sunny.UI.UISymbolButton BtnExportToExcel;
    private System.Windows.Forms.ProgressBar Progres;
    private Sunny.UI.UILabel Waiting;
    private System.Windows.Forms.Timer TimerWaiting;
    private System.Windows.Forms.Timer timerSaveSetting;
    private System.Windows.Forms.Timer timerSaveToDb;
    private ResultGrid Result;

    private void InitializeComponent()
    {
      this.Category = new Sunny.UI.UIComboBox { Name = "Category", Location = new System.Drawing.Point(12, 12), Width = 120 };
      this.Category.Items.AddRange(new object[] { "for-sale", "to-rent" });
      this.Category.SelectedIndex = 0;
      this.LimitResults = new System.Windows.Forms.NumericUpDown { Name = "LimitResults", Location = new System.Drawing.Point(140, 12), Width = 70, Maximum = 10000, Value = 10 };
      this.SaveToList = new Sunny.UI.UIComboBox { Name = "SaveToList", Location = new System.Drawing.Point(218, 12), Width = 160 };
      this.BtnAddList = new Sunny.UI.UISymbolButton { Name = "BtnAddList", Location = new System.Drawing.Point(386, 10), Width = 90, Text = "Add list" };
      this.BtnRefreshList = new Sunny.UI.UISymbolButton { Name = "BtnRefreshList", Location = new System.Drawing.Point(484, 10), Width = 90, Text = "Refresh" };
      this.BtnOtherOptions = new Sunny.UI.UISymbolButton { Name = "BtnOtherOptions", Location = new System.Drawing.Point(12, 44), Width = 100, Text = "Options" };
      this.BtnOtherOptions.Click += new System.EventHandler(this.BtnOtherOptions_Click);
      this.BtnActions = new Sunny.UI.UISymbolButton { Name = "BtnActions", Location = new System.Drawing.Point(120, 44), Width = 100, Text = "Actions" };
      this.BtnProses = new Sunny.UI.UISymbolButton { Name = "BtnProses", Location = new System.Drawing.Point(228, 44), Width = 100 };
      this.BtnProses.Click += new System.EventHandler(this.BtnProses_Click);
      this.BtnContinue = new Sunny.UI.UISymbolButton { Name = "BtnContinue", Location = new System.Drawing.Point(336, 44), Width = 100, Text = "Continue", Visible = false };
      this.BtnExportToExcel = new Sunny.UI.UISymbolButton { Name = "BtnExportToExcel", Location = new System.Drawing.Point(444, 44), Width = 100, Text = "Export", Visible = false };
      this.Progres = new System.Windows.Forms.ProgressBar { Name = "Progres", Location = new System.Drawing.Point(552, 46), Width = 200, Visible = false };
      this.Waiting = new Sunny.UI.UILabel { Name = "Waiting", Location = new System.Drawing.Point(760, 48), Width = 150, Visible = false };
      this.Result = new ResultGrid { Name = "Result", Location = new System.Drawing.Point(12, 80), Size = new System.Drawing.Size(600, 500), ReadOnly = true, Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right };
      this.Browser = new Microsoft.Web.WebView2.WinForms.WebView2 { Name = "Browser", Location = new System.Drawing.Point(620, 80), Size = new System.Drawing.Size(348, 500), Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right };
      this.TimerWaiting = new System.Windows.Forms.Timer { Interval = 1000 };
      this.TimerWaiting.Tick += new System.EventHandler(this.TimerWaiting_Tick);
      this.timerSaveSetting = new System.Windows.Forms.Timer();
      this.timerSaveToDb = new System.Windows.Forms.Timer();
      this.ClientSize = new System.Drawing.Size(980, 592);
      this.Controls.AddRange(new System.Windows.Forms.Control[] { this.Category, this.LimitResults, this.SaveToList, this.BtnAddList, this.BtnRefreshList, this.BtnOtherOptions, this.BtnActions, this.BtnProses, this.BtnContinue, this.BtnExportToExcel, this.Progres, this.Waiting, this.Result, this.Browser });
      this.Name = "FrmNeumBihCom";
    }
  }
}
