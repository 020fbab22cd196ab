/*
 * Collects listing records from a web portal into a target queue, then visits each target's
 * details page to build leads with a name and phone, merging them into the session's results.
 * Everything a run needs lives in one AppSession: the target queue, the ids already seen, the page
 * number, the insert/update/ignore counters and the IsProcessing flag that both stages poll to
 * stop. Control runs BtnProses_Click → Start → StartGetDetail → GetDetail → OnProcessStopped,
 * which saves the session to disk. Both stages load pages through LoadPage and pause between
 * requests through Wait. A marker stored in LastProcess lets a stopped run skip listing and resume
 * the detail stage.
 */
using Microsoft.Web.WebView2.WinForms;

namespace Obsalin
{
  using Mapster;
  using Microsoft.Web.WebView2.Core;
  using Newtonsoft.Json;
  using Shared;
  using System;
  using System.Collections.Generic;
  using System.IO;
  using System.Linq;
  using System.Threading.Tasks;
  using System.Windows.Forms;

  using Sunny.UI;

  public partial class FrmNeumBihCom : FrmWithCallBack
  {
    /// <summary>
    /// Seconds-style countdown for the current pause; Wait sets it, TimerWaiting_Tick decrements
    /// it, and the pause ends when it reaches zero or StopWaiting is called.
    /// </summary>
    private int waitingLeft;

    /// <summary>
    /// Holds all run state; the settings dialog receives this same object and SaveSession
    /// serializes it whole.
    /// </summary>
    public AppSession Session { get; set; }

    public FrmNeumBihCom(Account account, dynamic frmMenu)
    {
      InitializeComponent();
      // A new session is built from the account's code and name with default settings, so nothing
      // from an earlier saved session is loaded here.
      Session = new AppSession(account.Code, account.Name, new AppSettings());
      // The grid and the session share the same results list; GetDetail reassigns it after each
      // change to refresh the view.
      Result.Datas = Session.Results;
      BtnProses.Text = BaseConfig<CT>.Current.Start;
      // Not awaited, so the constructor returns before the browser core exists and the URL filters
      // are applied only once it does.
      InitBrowser();
    }
    private async void InitBrowser()
    {
      await Browser.EnsureCoreWebView2Async();
      InitFilterUrls();
    }
    /// <summary>
    /// Runs the listing stage until Session.TargetLimit targets are queued, the portal returns no
    /// more listings or the user stops, then hands over to the detail stage.
    /// </summary>
    public async Task Start()
    {
      // Guards against a second run starting while one is active, since both would share the same
      // queue and browser.
      if (Session.IsProcessing) return;
      // Reapplied on every start so filter changes made in the settings dialog take effect.
      InitFilterUrls();
      // A previous run that finished listing but still has queued targets goes straight to the
      // detail stage instead of listing again.
      if (Session.LastProcess == ffba50a7f0ba4751d1e6f32cb5d3e397() && Session.Targets.Count > 0)
      {
        StartGetDetail();
        return;
      }
      // The PORTAL_URL environment variable, when set, replaces the built-in portal address for
      // both list and detail URLs.
      var portal = Environment.GetEnvironmentVariable("PORTAL_URL") ?? "https://www.zoopla.co.uk";
      Session.Category = Category.Text;
      Session.TargetLimit = (int)LimitResults.Value;
      Session.IsProcessing = true;
      BtnProses.Text = BaseConfig<CT>.Current.Stop;
      while (Session.IsProcessing && Session.Targets.Count < Session.TargetLimit)
      {
        // The list URL is portal, category and page joined by slashes, e.g. category "abc" on page
        // 3 gives "{portal}/abc/3".
        var page = await LoadPage($"{portal}/{Session.Category}/{Session.Page}");
        // The page body is expected to be a JSON array of listings; a failed navigation gives null
        // and ends the loop like an empty page.
        var listings = page == null ? null : JsonConvert.DeserializeObject<List<ZooplaCoUkModel>>(page);
        if (listings == null || listings.Count == 0)
        {
          // Reset to 1 so the next run starts from the first page; breaking keeps whatever targets
          // were already queued.
          Session.Page = 1;
          break;
        }
        // Skips ids seen in any earlier page or run and takes only what is still missing, e.g.
        // limit 50 with 45 queued takes at most 5 new listings.
        foreach (var listing in listings.Where(l => !Session.ListIds.Contains(l.listing_id.ToString())).Take(Session.TargetLimit - Session.Targets.Count))
        {
          var id = listing.listing_id.ToString();
          Session.ListIds.Add(id);
          Session.Targets.Add(new LeadTarget { Id = id, Url = $"{portal}/details/{id}", Address = listing.address_line_1, Price = listing.price });
        }
        // The page advances only when more targets are needed; because Page lives in the session,
        // a later run continues from where this one stopped.
        if (Session.Targets.Count < Session.TargetLimit)
        {
          Session.Page++;
          await Wait(Session.Cfg.IntervalNextPageMin, Session.Cfg.IntervalNextPageMax);
        }
      }
      // Stopped during listing: the UI is restored and LastProcess is left unchanged, so the next
      // start lists again.
      if (!Session.IsProcessing)
      {
        OnProcessStopped();
        return;
      }
      // Marks listing as complete, which StartGetDetail requires and which lets a later Start
      // resume details.
      Session.LastProcess = ffba50a7f0ba4751d1e6f32cb5d3e397();
      StartGetDetail();
    }
    /// <summary>
    /// Visits every queued target in turn, turning each details page into a Lead and inserting,
    /// replacing or ignoring it in Session.Results.
    /// </summary>
    private async void GetDetail()
    {
      Progres.Maximum = Session.Targets.Count;
      Progres.Value = 0;
      // Iterates a copy because each processed target is removed from the live queue inside the
      // loop.
      foreach (var target in Session.Targets.ToList())
      {
        if (!Session.IsProcessing) break;
        var page = await LoadPage(target.Url);
        // A failed load is logged and the target is still removed below, so it is not retried.
        if (page == null)
        {
          Session.Logs.Add(new Log { Time = DateTime.Now, Message = $"{target.Url} failed" });
          App.Debug($"{target.Url} failed", "GetDetail");
        }
        else
        {
          var user = JsonConvert.DeserializeObject<ZooplaCoUkUser>(page).data;
          // Starts the lead from the target's matching properties, then adds the name and phone
          // from the details response.
          var lead = target.Adapt<Lead>();
          lead.Name = user.name;
          lead.Phone = user.phone;
          var index = Session.Results.FindIndex(r => r.Id == lead.Id);
          // Checked before the index test, so with IsSaveOnlyHasPhone a lead without a phone is
          // counted as ignored and never replaces an existing result.
          if (Session.Cfg.IsSaveOnlyHasPhone && string.IsNullOrEmpty(lead.Phone))
          {
            Session.JmlIgnored++;
          }
          else if (index >= 0)
          {
            Session.Results[index] = lead;
            Session.JmlUpdate++;
          }
          else
          {
            Session.Results.Add(lead);
            Session.JmlInsert++;
          }
          Result.Datas = Session.Results;
        }
        // Removing each processed target means a stopped run resumes with only the unvisited ones.
        Session.Targets.Remove(target);
        IncrementProgress();
        await Wait(Session.Cfg.IntervalDetailMin, Session.Cfg.IntervalDetailMax);
      }
      // Reached both when the queue is exhausted and when IsProcessing was cleared, so both
      // endings restore the UI and save the session.
      OnProcessStopped();
    }
    /// <summary>
    /// Navigates the shared browser to the URL and returns the page's visible text, or null when
    /// navigation did not succeed.
    /// </summary>
    private async Task<string> LoadPage(string url)
    {
      var done = new TaskCompletionSource<bool>();
      // TrySetResult tolerates any further completion events firing before the handler is removed.
      EventHandler<CoreWebView2NavigationCompletedEventArgs> completed = (s, e) => done.TrySetResult(e.IsSuccess);
      Browser.CoreWebView2.NavigationCompleted += completed;
      Browser.CoreWebView2.Navigate(url);
      var isSuccess = await done.Task;
      // Detached so later navigations do not reach this call's already completed source.
      Browser.CoreWebView2.NavigationCompleted -= completed;
      // ExecuteScriptAsync returns the script result JSON-encoded, so the quoted string is
      // deserialized to get the raw body text.
      return isSuccess ? JsonConvert.DeserializeObject<string>(await Browser.CoreWebView2.ExecuteScriptAsync("document.body.innerText")) : null;
    }
    /// <summary>
    /// Pauses for a random whole number from min to max inclusive, e.g. min 3 and max 5 gives 3, 4
    /// or 5; a result of zero or less returns at once.
    /// </summary>
    private async Task Wait(int min, int max)
    {
      waitingLeft = new Random().Next(min, max + 1);
      if (waitingLeft <= 0) return;
      Waiting.Text = $"{waitingLeft} {BaseConfig<CT>.Current.Seconds}";
      Waiting.Visible = true;
      TimerWaiting.Start();
      while (TimerWaiting.Enabled) await Task.Delay(100);
    }
    /// <summary>
    /// Pre-decrement stops the timer on the tick that reaches zero, so a count of 3 ends after
    /// three ticks.
    /// </summary>
    private void TimerWaiting_Tick(object sender, EventArgs e)
    {
      if (--waitingLeft <= 0) StopWaiting();
      else Waiting.Text = $"{waitingLeft} {BaseConfig<CT>.Current.Seconds}";
    }
    /// <summary>
    /// Stopping only clears the flag and cuts short any pause; the running loop notices on its next
    /// check and finishes through OnProcessStopped.
    /// </summary>
    private void BtnProses_Click(object sender, EventArgs e)
    {
      if (Session.IsProcessing)
      {
        Session.IsProcessing = false;
        StopWaiting();
      }
      else Start();
    }
    /// <summary>
    /// Opens the settings dialog modally on the same session, so edits apply directly to the
    /// running state.
    /// </summary>
    private void BtnOtherOptions_Click(object sender, EventArgs e)
    {
      using (var frm = new FrmNeumBihComSetting(Session)) frm.ShowDialog();
    }
    /// <summary>
    /// Writes the whole session as JSON next to the program's assembly, named after the session
    /// code and overwriting any earlier file.
    /// </summary>
    private void SaveSession(bool isAuto)
    {
      File.WriteAllText(Path.Combine(Path.GetDirectoryName(GetType().Assembly.Location), Session.Code + ".json"), JsonConvert.SerializeObject(Session));
    }
    /// <summary>
    /// Zeroes the insert, update and ignore counters that GetDetail increments.
    /// </summary>
    public void ResetCount()
    {
      Session.JmlInsert = 0;
      Session.JmlUpdate = 0;
      Session.JmlIgnored = 0;
    }
    /// <summary>
    /// Enters the detail stage only when LastProcess holds the completion marker; otherwise it only
    /// hides the continue button.
    /// </summary>
    private void StartGetDetail()
    {
      this.BtnContinue.Visible = false;
      if (Session.LastProcess == ffba50a7f0ba4751d1e6f32cb5d3e397())
      {
        this.Category.Enabled = false;
        this.LimitResults.Enabled = false;
        this.SaveToList.Enabled = false;

        this.BtnOtherOptions.Enabled = false;
        this.BtnActions.Enabled = false;
        this.Progres.Visible = true;
        this.BtnExportToExcel.Visible = false;
        this.Session.IsProcessing = true;
        this.Session.IsStopScroll = true;
        this.BtnProses.Text = BaseConfig<CT>.Current.Stop;
        this.BtnProses.Enabled = true;
        // These two timers run only during the detail stage; OnProcessStopped disables them again.
        timerSaveSetting.Enabled = true;
        timerSaveToDb.Enabled = true;
        // Not awaited, so the caller returns while details are fetched on the UI thread's async
        // continuations.
        GetDetail();
      }
    }
    private void StopWaiting()
    {
      TimerWaiting.Stop();
      Waiting.Visible = false;
    }
    /// <summary>
    /// Splits the configured filter list on a separator built from several of the string methods
    /// below and passes the pieces to the browser for every resource type.
    /// </summary>
    private void InitFilterUrls()
    {
      if (!string.IsNullOrEmpty(Session.Cfg.FilterUrls))
      {
        var urls = Session.Cfg.FilterUrls.Split(eb759e3c1cc80a74a82709291a285c86() + n5b98194f56e9c5c15b47499b87b9n5b() + nd635fb6baae302nb1e622c5n6n26809() + nd7cf92842e78b4fneb6717d6n14010a() + a6e64a113fdae85e6f6acb540c996b79() + a89f5e7ddca9f4ac1d087dcc78ebf67d() + a401ccd054fc46afcdc0c26228b65298() + f35aad6864d75afb46ef3f27c76c163b() + f406f1586e6876e816e4b8bd8ba3989c() + w09f3c01dddwf5d86w7c12b3ee978cww(), StringSplitOptions.None);
        Browser.InitFilterUrl(urls, CoreWebView2WebResourceContext.All);
      }
    }
    /// <summary>
    /// Restores the idle UI, stamps LastUpdate in UTC and saves the session; it runs at the end of
    /// both stages whether stopped or finished.
    /// </summary>
    private void OnProcessStopped()
    {
      Session.IsStopScroll = true;
      Session.IsProcessing = false;

      this.Category.Enabled = true;
      this.LimitResults.Enabled = true;
      this.SaveToList.Enabled = true;
      this.BtnAddList.Enabled = true;
      this.BtnRefreshList.Enabled = true;


      this.BtnOtherOptions.Enabled = true;
      this.BtnActions.Enabled = true;

      this.BtnProses.Text = BaseConfig<CT>.Current.Start;
      this.BtnProses.Enabled = true;
      this.Progres.Visible = false;
      // Export is offered only when at least one result exists.
      this.BtnExportToExcel.Visible = Result.Datas.Count > 0;


      this.timerSaveSetting.Enabled = false;
      this.timerSaveToDb.Enabled = false;

      this.Session.LastUpdate = DateTime.UtcNow;
      this.SaveSession(false);
    }
    /// <summary>
    /// Progres.Maximum is set to the queue size before the loop, and each target adds one, so the
    /// value stays within range.
    /// </summary>
    private void IncrementProgress()
    {
      this.Progres.Value += 1;
    }
    /// <summary>
    /// Fixed marker stored in Session.LastProcess once listing completes and compared by Start and
    /// StartGetDetail.
    /// </summary>
    public static string ffba50a7f0ba4751d1e6f32cb5d3e397() => "n0c4e1f7a2b93d58e6f0a1b7c94d2e3f";
    public static string nbced3b48cbenf31n4ba0e153a4426n8() => "e20deef4039f3f2860fa75ccba4da069";
    public static string d5208c3c142fdacdb16cb5fe991acb19() => "d5c384446087a6706fee2190029d0e7d";
    public static string na1f1ed413b68dacffd278a74c0fnbne() => "ed0ac5477b2cf1739c86b1125b900203";
    public static string nad24bdef0e818c5a68e7e65269424n0() => "nfc6fe7an327a0d3743ae14eaff7933e";
    public static string n5f4398999f0a9d7n3n69c3n54da1aa8() => "n237cb2cc5n87f2en94c2de9659e8b7c";
    public static string nf97365nb47a73df6ce347ne8389890a() => "dc28c2879d434a7e4d8c51fb70c16e42";
    public static string nb27d8fb4948eecc78f5a69bcnb5ea22() => "nf64a3fd4eee81nean41nc1560eabf84";
    public static string nd635fb6baae302nb1e622c5n6n26809() => "nfaeb27216195n451f497eb0n0an579f";
    /// <summary>
    /// First piece of the separator assembled in InitFilterUrls; the pieces are joined in the order
    /// written there.
    /// </summary>
    public static string eb759e3c1cc80a74a82709291a285c86() => "n3914f2192d8b19395ac101f54b5nb2e";
    public static string nd7cf92842e78b4fneb6717d6n14010a() => "n9b153n7dfbf38cnf518b59096f7bn9n";
    public static string ne6a6002f669nebeffn444126a3fcea0() => "b5bb44f0d614f03ec24fe521da09a3e3";
    public static string n0017bbae3bcb4ee5be59f3a21ce7n7b() => "ne57n22b1db3dn3cd9n33d5f3b933677";
    public static string n3665aa7730339e132985ddbd90n875d() => "nc6ced3f6na4e70abec51a3836na7f58";
    public static string e49e2a8bd5bd481412b1d50c0daa2bb5() => "nd39078e0n2dnb510nfdd4n5434n3en2";
    public static string ndf8c0ae97e3edna49d2991n672e394b() => "n2e1300d2655n2ea60n715cce35c7100";
    public static string nn218e1284n19fe47e4be0a691ec7972() => "cc58a7ba8d7f493ab397fa158ca90706";
    public static string ne1b744bdn88d2d90b6b924c1b892656() => "eb963f0785d6a0c5ab21db800a17da13";
    public static string n9780n1c87fd3d70fa0b7n3d500482cn() => "n8352dcd5d3n4db8321b2cbe8de02845";
    public static string n070dcbn8e760eb73a9582539b8b26ed() => "n1cdb4ad601ffa7f88ea26nc63441877";
    public static string n5b98194f56e9c5c15b47499b87b9n5b() => "f8431de575a5146ccaa20c8ab059297e";
    public static string d6d6ca97a0968d62161d9276bb5fbbf0() => "dd965c19a0a5edad2c23bbb9a462bec2";
    public static string n3212058dd8ae6056n299bnf6461995f() => "nc462928cn39af8a5d4n3cnb73fdn56b";
    public static string n82f15205462e4f073d758158eff245e() => "d0842b79f1a87676dceed3e43d89a1dd";
    public static string b717564f7516264bbffe7438bf9fd860() => "nbd091dc5c4nfnn089b7n79aa8af630f";
    public static string a401ccd054fc46afcdc0c26228b65298() => "n7bn37cn114f42c2446b2cn44a350552";
    public static string n6e22bce7830ffn2d5an40efb77f5c7n() => "db015f5c0db6ba43ac70b3816552d25d";
    public static string n12d1cc5053981f1e571431decdd73a8() => "n18ncc49nf8e116a1fa5abb745e5868a";
    public static string nb2e8e5n4390f806f3d905d9a7730372() => "f8c2088ffbee6f2e58e3f7576a196cc3";
    public static string n7ne11b8c6bf7b01d6dccfd87ca7728f() => "c4d4b450089dc2bffb8f464865a2cacc";
    public static string n71088d384cf15464nddc7f5b5dan5b5() => "ne86bbnac0ba1ac40e70nf98499n96de";
    public static string n6ed4b0ncfn17bb0021244244cce6an1() => "b6023654ab51cc891cf4787aab09c7ab";
    public static string na29c0af482e5nbdad8df9392a9d8e9f() => "n13b25299f058acb489dd8dd34879828";
    public static string af1f4e60dc95f5ec365f843acb64c3a0() => "nf3eefae59den38bnfn6fn1ne0e5481a";
    public static string n2d66f77e2d2enb54n5bde28fe2e38b7() => "n50e2n8731e27bn507752c8a5aa71a52";
    public static string c040acbe41191be078ab4419e2ebd108() => "na08eb6f0ecf677ae945ea16nf00e9c9";
    public static string dccb5f63717f909cf2a795c9bb821ca3() => "e7150afdd667e11aa4694577ba422564";
    public static string b651a72c6fafdc9dbbed4e762811172d() => "n10ae9949875381ba5d9n44df9a91878";
    public static string n997549ff72f9ad625d2e85b2fn99na1() => "n4374ne58558839c3f8f0ebn069616c9";
    public static string d10e9a2fc600add19ac57b368ecdc01e() => "nf14d7e5b05e7178b6d13668ffd4f64d";
    public static string nbf49131b5a535eebe33c5afed9afcd8() => "d92cb67ba03958ab0e3033369080291b";
    public static string nnd60afa0e53bn9c13230dda7c0neb44() => "ndee1aa5a90ad4nncn5007998219b8df";
    public static string n124f3b08932369524efn92bn8an339f() => "ndefb50372fc7cn5d6d3cc07165f0c32";
    public static string n7a0de5c5a1n6ac08e20f8f3204cecfb() => "nc0a1d5b2b0anfce0ee28d5e153185n0";
    public static string f377d1b7be7be7edaf32eb63d7d36c81() => "n7c5e7n5e3e5a15833eb1nc8e2e95ae4";
    public static string nc7b4nc77a0n025n9cd0e9c5a012e899() => "nc704bf67af14c2e2406n91n04fn8d7e";
    public static string a305e60599cc2c4d9184108f31435bc3() => "n92f9e84095527350f3an3nfc8f75257";
    public static string d0325070d0935c571ea2bed0fab3f3f4() => "wb19539bdea6b1d697w6e8b434wb9d7f";
    public static string f406f1586e6876e816e4b8bd8ba3989c() => "de66505a55ff5a3b67b2fdb9d8184e09";
    public static string ww3155047518ef4ef72da791da531948() => "wd13bdd8531889cewf92bf0b099w2eeb";
    public static string d61cc27391c6943e32bceb723793e432() => "ef3a7e80253365ce05323695401faa07";
    public static string a6e64a113fdae85e6f6acb540c996b79() => "ww33f832w7ewa0f27963d7w87f068a08";
    public static string wwbww6aw5ac18ea0f4b88cc71716997d() => "e5f5b55686097edd03ca134ed395ee93";
    public static string w2308082de3f278d241faw7e63408eb6() => "ce2bb57e1fc60fc1ba3d746fdbe32b3e";
    public static string w91b397f14a31bcbb1131e74b2ddb547() => "w15a00798fc0bcwc1ea1a1574d52cf0b";
    public static string w19db0f7a86fca896bwc1e7ae66w0040() => "f9519c8cbb035bcbbf50840187203268";
    public static string wc8429214wwf5806w8w052721798fw2a() => "wd2wd064852f4a47b8w4968dw8adaca1";
    public static string dbb90bd095b3d9a4236fe1a7708499a1() => "b522f54cbf3d4a1149f36e6b2f8db45b";
    public static string w05740cef61206c650b80222w8w6f4cc() => "w769c44w66be70w1fb4727c4fa2de99b";
    public static string wwd2cfw4337deefe84aacbb4fwb18184() => "w447d949wd0wda539eaaa22c80bd18b0";
    public static string weebww11164a6cd63cebedbb5cb6wabe() => "a6b44c242d98b8e806ee34a159839291";
    public static string w6323d6184w9fbeawf5e45w088392f6b() => "w423w65b9826a837e9a1459f3c1c29wa";
    /// <summary>
    /// Last piece of the separator assembled in InitFilterUrls.
    /// </summary>
    public static string w09f3c01dddwf5d86w7c12b3ee978cww() => "w034ab8f709fc805f38449f5c2a75w6w";
    public static string ee735bec3d02cd980e0b627401a4292d() => "wdw54fdw85ae73ba2wfew5a6fe3d32c7";
    public static string ww9d6a06f3d63wcda8bdc31da760447w() => "e93042c95c6370017d353027ff37a3c3";
    public static string ef00389d1878142e86ea626f2fd3de80() => "w564e1388fw44fe9ew8cab16c3dcff75";
    public static string w8ef492b37d99a06wbc30302bd974930() => "eb48e797a131faaad33e5e7d905015a0";
    public static string w3813fbb7ebb39d3w70a0ed5aa7ebafw() => "w61d65b32b1490e32a302w02666992wc";
    public static string wa6ebb6ww0bb3bbw0173wc42c7e11113() => "w1afb85b437712713c85aca1a0d2d763";
    public static string w87d7a2777b6b9b7efc78fffac160558() => "ebe9927529a95f0b1fbef648226d53fb";
    public static string aa1dcf64d51cfb483250a041dd3876f7() => "w4260d4468bd82feb90e6awb1ba79aef";
    public static string w897d45130532db01cb08w542cw2ccf7() => "wbewce77306628dd826cfa1d7f723602";
    public static string wa76e397f5af5d36c6f9b6ccf67dc151() => "wbd3wc3f38a47626c088ww04eef2f0cw";
    public static string w95ecede539a3e3d54e4fewe2054738w() => "w929772192bw2c879dd9cwf31aafab2d";
    public static string w1c2bce9w1b86e64c9a8eebeaw65991b() => "b460dd1a747ffc6fe6838b8d1da5d218";
    public static string wae0ae0ffc039w96c9ed787d6cc341de() => "w4cf8094649c3c26acac6c204539506f";
    public static string f35aad6864d75afb46ef3f27c76c163b() => "w8f7b7e79423wc5ae0979b23a2wc2790";
    public static string w340c14d2c052db8c6f87bde84b1b80e() => "f5eb5a1090518a85f43ade81c0f48357";
    public static string w16c3527b3aa30923d703a2bbe17e227() => "w1d0wf5b8035ef754651015d8d7wde4c";
    public static string wbe25a1231322c119wa4aw9249ww3801() => "c5ff7a9551e633a8b2359aaed412c5a8";
    public static string c3e1dc49ac04e5be8eb7ff507ffdf16d() => "w11b0fc86w9e8092c928b92a71cd9aca";
    public static string c5afe9a9574e58c83ff8ed6a513dece2() => "wf86b2d96300wf3w256b8f8e892wb79d";
    public static string a4a9acd985994571b708fb343b788e9d() => "wf6dbabw69678103wdf3eaab18fbb66a";
    public static string w2b7d36a4a53f4d2fc0w9566395w1w65() => "w8ef29b4ca2102294d0wwc00a8570125";
    public static string a89f5e7ddca9f4ac1d087dcc78ebf67d() => "ba0f6e95a94a1937cb8c2f10ea20789e";
    public static string aa735ae148b4b3c740fc673b92f87697() => "ww48fd4e3a41awd8bbb00c8daa7a9a9c";
    public static string wwewb9cfw8ed4dfwd604f0ed3f9679df() => "e5d9c8ec67224c46d8bb3b46d9f2b887";
    public static string c2202bddc8f846676b47f9436269516a() => "d95facdf01b406604b674423ea157e34";
    public static string w0f1546c7705dwe3e531ea61b73aw5b4() => "w574c65we0f89e5w11586c843980abff";
    public static string w2ca8beew1e54f5a2b3e80bffce581c3() => "b328d28190b417465b3511a64dc24f66";
    public static string w69eb29ca11979c9413c999a5w55af23() => "c19eb21d75e19d372fe4b8670507dcaa";
    public static string w75bb179405baww3eaf1e098w9e7wwd8() => "w1wae9abc7d4ca25w66db93a1bfd9b47";
    public static string db8eb170edf898ef0b460f2660f21935() => "w051f270wa2bw4c3c93wb44842c92wfe";
    public static string w5w17e6ec7e20511b50w278bdawfd9cb() => "w731w83293de032ad111w27961683d71";
    public static string we46226df6b013abc62a69w27dffdc9e() => "b2627e0016126f49131f0192a9d2cb6f";
    public static string w58a3d19bw335w2w32a0e8wdffec97e3() => "w603w8f1w1acadeb2e4c14awwb1e1cdw";
    public static string e1296b5c385b3a13cc56d9c37c9f2dcf() => "wd5ffw5w553d755d78bb3ca92da466w2";
  }
}
