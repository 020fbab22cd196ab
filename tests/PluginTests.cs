/*
 * Drives the plug-in end to end over a temporary folder of listing and detail files named by
 * PORTAL_URL, which the WebView2 stub downloads as pages. The constructor builds a fresh folder,
 * plug-in and shown form for each test, and Dispose removes them. Pump keeps the message loop
 * running while a run works, and WithOptions reaches the Options dialog from a timer tick.
 */
using Newtonsoft.Json;
using Obsalin;
using Shared;
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;

public class PluginTests : IDisposable
{
    private readonly string portal = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
    private readonly AppPlugin plugin;

    private AppSession Session => plugin.FrmPlugin.Session;

    public PluginTests()
    {
        // Makes the plug-in's awaits resume on this thread, where Pump's DoEvents runs them.
        SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
        Directory.CreateDirectory(Path.Combine(portal, "for-sale"));
        Directory.CreateDirectory(Path.Combine(portal, "details"));
        Listings(1, 2, 3);
        // WebClient downloads file URIs too, so the files written here are served as pages.
        Environment.SetEnvironmentVariable("PORTAL_URL", new Uri(portal).AbsoluteUri);
        plugin = new AppPlugin(new Account { Id = 7, Code = "AB", Name = "Test" }, null);
        plugin.PluginForm().Show();
        var cfg = Session.Cfg;
        // Zero waits between pages and details keep each run quick, and saving only leads with a
        // phone makes listing 2 count as ignored.
        cfg.IntervalNextPageMin = cfg.IntervalNextPageMax = cfg.IntervalDetailMin = cfg.IntervalDetailMax = 0;
        cfg.IsSaveOnlyHasPhone = true;
    }

    public void Dispose()
    {
        plugin.PluginForm().Dispose();
        Directory.Delete(portal, true);
    }

    /// <summary>Writes page 1 of for-sale with these listings, each with an advertiser; listing 2 has no phone.</summary>
    private void Listings(params int[] ids)
    {
        // Ids 1, 2, 3 give [{"listing_id": 1, "price": 100}, ...], where each price is the id
        // followed by two zeros.
        File.WriteAllText(Path.Combine(portal, "for-sale", "1"), "[" + string.Join(",", ids.Select(id => $"{{\"listing_id\": {id}, \"price\": {id}00}}")) + "]");
        foreach (var id in ids)
        {
            // Id 3 gets phone "03", and id 2 gets JSON null.
            var phone = id == 2 ? "null" : $"\"0{id}\"";
            File.WriteAllText(Path.Combine(portal, "details", id.ToString()), $"{{\"data\": {{\"name\": \"Agent {id}\", \"phone\": {phone}}}}}");
        }
    }

    private Control Find(string name) => plugin.FrmPlugin.Controls.Find(name, true)[0];

    /// <summary>Opens Options from the working form, lets act use the dialog, then closes it.</summary>
    private void WithOptions(Action<Func<string, Control>> act)
    {
        // The tick comes from the message loop before PerformClick below returns, so it can reach
        // the dialog while it is open.
        var timer = new System.Windows.Forms.Timer { Interval = 50 };
        timer.Tick += (s, e) =>
        {
            // Single throws unless exactly one Options dialog is open.
            timer.Stop();
            var dialog = Application.OpenForms.OfType<FrmNeumBihComSetting>().Single();
            act(name => dialog.Controls.Find(name, true)[0]);
            dialog.Close();
        };
        timer.Start();
        ((Button)Find("BtnOtherOptions")).PerformClick();
    }

    private static void Pump(Func<bool> done)
    {
        // Gives up silently after 20 seconds, and the asserts that follow then fail.
        var end = DateTime.Now.AddSeconds(20);
        while (!done() && DateTime.Now < end)
        {
            Application.DoEvents();
            Thread.Sleep(5);
        }
    }

    private void Run()
    {
        // The returned task is not awaited; IsProcessing tells when the run is over.
        plugin.Start();
        Pump(() => !Session.IsProcessing);
    }

    [Fact]
    public void NameJoinsCodeAndId()
    {
        // Code, an en dash and Id: "AB" and 7 give "AB–7".
        Assert.Equal("AB–7", plugin.Name());
    }

    [Fact]
    public void PluginFormHoldsTheWorkingForm()
    {
        // FrmTemplate adds the working form to its own controls, so its parent is the template.
        Assert.Same(plugin.PluginForm(), plugin.FrmPlugin.Parent);
    }

    [Fact]
    public void StartGathersTheLeadsAndStops()
    {
        Run();
        Assert.Equal(new[] { "1:Agent 1:01:100", "3:Agent 3:03:300" }, Session.Results.Select(l => $"{l.Id}:{l.Name}:{l.Phone}:{l.Price}"));
        // Listings 1 and 3 are inserted, and listing 2 is ignored for its null phone.
        Assert.Equal(new[] { 2, 0, 1 }, new[] { Session.JmlInsert, Session.JmlUpdate, Session.JmlIgnored });
        Assert.Empty(Session.Targets);
        Assert.Equal(1, Session.Page);
        Assert.Equal("Start", Find("BtnProses").Text);
        Assert.Equal(2, ((ResultGrid)Find("Result")).Rows.Count);
        Assert.Contains("\"JmlInsert\":2", File.ReadAllText(Path.Combine(Path.GetDirectoryName(typeof(AppPlugin).Assembly.Location), "AB.json")));
    }

    [Fact]
    public void ResetCountZeroesTheCounts()
    {
        Session.JmlInsert = Session.JmlUpdate = Session.JmlIgnored = 3;
        plugin.ResetCount();
        Assert.Equal(new[] { 0, 0, 0 }, new[] { Session.JmlInsert, Session.JmlUpdate, Session.JmlIgnored });
    }

    [Fact]
    public void StopClosesTheWorkingForm()
    {
        plugin.Stop();
        Assert.True(plugin.FrmPlugin.IsDisposed);
    }

    [Fact]
    public void BlockedOrMissingDetailsPageIsLoggedAndSkipped()
    {
        // Listing 1's details are blocked and listing 3's file is gone, so both are logged;
        // listing 2 is still ignored.
        Session.Cfg.FilterUrls = "*/details/1";
        File.Delete(Path.Combine(portal, "details", "3"));
        Run();
        Assert.Empty(Session.Results);
        Assert.Equal(1, Session.JmlIgnored);
        Assert.Equal(2, Session.Logs.Count);
        Assert.Empty(Session.Targets);
    }

    [Fact]
    public void StartGoesOnWithAStoppedRun()
    {
        // One second per detail leaves time to click BtnProses after the first insert, which stops
        // the run with two targets left.
        Session.Cfg.IntervalDetailMin = Session.Cfg.IntervalDetailMax = 1;
        plugin.Start();
        Pump(() => Session.JmlInsert > 0);
        ((Button)Find("BtnProses")).PerformClick();
        Pump(() => Find("BtnProses").Text == "Start");
        Assert.Equal(2, Session.Targets.Count);
        Session.Cfg.IntervalDetailMin = Session.Cfg.IntervalDetailMax = 0;
        // The resumed run finishes only the saved targets 2 and 3, so listing 4 is never added.
        Listings(1, 2, 3, 4);
        Run();
        Assert.Equal(new[] { "1", "3" }, Session.Results.Select(l => l.Id));
        Assert.Empty(Session.Targets);
    }

    [Fact]
    public void OptionsShowTheCfgAndThePreview()
    {
        // Encrypts "secret" under the named key container, and the dialog is expected to show it
        // decrypted.
        using (var rsa = new RSACryptoServiceProvider(new CspParameters { KeyContainerName = Module1.SERT("王德偉", 1366190815) }))
        {
            Session.Cfg.Password = Convert.ToBase64String(rsa.Encrypt(Encoding.UTF8.GetBytes("secret"), true));
        }
        Session.Cfg.Username = "lee";
        Session.Cfg.PhoneFormat = "00000 000000";
        Session.Cfg.IntervalNextPageMax = 9;
        Session.Cfg.FilterUrls = "*/ads/*";
        string[] shown = null;
        WithOptions(control => shown = new[] { "Username", "Password", "PhoneFormat", "IntervalNextPageMax", "FilterUrls", "FilterPhoneInitialInfo" }.Select(name => control(name).Text).ToArray());
        var preview = Module1.SERT("￳￳", 1632402454) + Module1.SERT("켧켩", 359845641) + BaseConfig<CT>.Current.PhoneInitial;
        Assert.Equal(new[] { "lee", "secret", "00000 000000", "9", "*/ads/*", preview }, shown);
        Assert.True(Session.Cfg.IsSaveOnlyHasPhone);
    }

    [Fact]
    public void OptionsResetPutsTheDefaultsBack()
    {
        Session.Cfg.PhoneFormat = "00000 000000";
        Session.Cfg.FilterUrls = "*/ads/*";
        WithOptions(control => ((Button)control("BtnReset")).PerformClick());
        Assert.Equal(JsonConvert.SerializeObject(new AppSettings()), JsonConvert.SerializeObject(Session.Cfg));
    }

    [Fact]
    public void OptionsEditsReachTheNextRun()
    {
        Session.Cfg.IntervalDetailMin = Session.Cfg.IntervalDetailMax = 5;
        WithOptions(control =>
        {
            control("FilterUrls").Text = "*/details/1";
            control("IntervalDetailMin").Text = "0";
            control("IntervalDetailMax").Text = "0";
            // This text is not a number, so IntervalListMax keeps its earlier value, 5.
            control("IntervalListMax").Text = "x";
        });
        Assert.Equal(new[] { 0, 0, 5 }, new[] { Session.Cfg.IntervalDetailMin, Session.Cfg.IntervalDetailMax, Session.Cfg.IntervalListMax });
        var watch = Stopwatch.StartNew();
        Run();
        // Only the zero detail wait typed into the dialog keeps the run under this bound.
        Assert.True(watch.Elapsed < TimeSpan.FromSeconds(4));
        // Listing 1 is blocked and listing 2 has no phone, so the single log comes from the
        // blocked page.
        Assert.Equal(new[] { "3" }, Session.Results.Select(l => l.Id));
        Assert.Single(Session.Logs);
    }
}
