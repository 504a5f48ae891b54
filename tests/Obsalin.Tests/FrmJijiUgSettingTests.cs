/*
 * xUnit tests that drive the settings dialog through its named child controls and check both what
 * it shows and the AppSettings it edits. Most tests hand the form a cfg of their own and read that
 * same object back, so they see changes the form makes in place. Parallel runs are off for the
 * assembly because the tests share several things: Console.Out, settings.json beside the binary,
 * Application.Idle, and the static BaseConfig<CT>.Current and App.TranslateForms.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Newtonsoft.Json;
using Sunny.UI;
using Xunit;
using Z.ExtensionMethods;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Obsalin.Tests;

public class FrmJijiUgSettingTests
{
    /// <summary>
    /// This is the text the FilterPhoneInitialInfo preview ends with: a SERT result followed by the
    /// shared CT.PhoneInitial. A preview that lists no prefix equals this alone.
    /// </summary>
    private static readonly string Closing = global::Module1.SERT("枝枓", 1571121075) + BaseConfig<CT>.Current.PhoneInitial;
    /// <summary>
    /// This is the key container name given to EncryptRSA. The password test expects the form to
    /// decrypt with the same name.
    /// </summary>
    private static readonly string PasswordKey = global::Module1.SERT("", 795403390);

    // Builds the dialog as the program does, whose session keeps cfg itself, and shows it so that Load runs.
    private static FrmJijiUgSetting Open(AppSettings cfg)
    {
        // The session gets cfg itself rather than a copy, so a test can read the form's edits
        // straight from cfg.
        FrmJijiUgSetting frm = new FrmJijiUgSetting(new AppSession("", "", cfg));
        // Show returns at once, unlike ShowDialog, and still raises Load, so the checks run
        // against a loaded form.
        frm.Show();
        return frm;
    }

    private static T Find<T>(Form frm, string name) where T : Control
    {
        // Searching all children reaches controls inside tab pages and panels. Single throws when
        // no control or more than one has the name, so a renamed or duplicated control fails the
        // test at once.
        return (T)frm.Controls.Find(name, true).Single();
    }

    [Fact]
    public void StartShowsSettingsJsonAndOkWritesItBack()
    {
        // This is the same path that Program.Main reads and writes. The test creates the file
        // first and deletes it after reading it back.
        string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "settings.json");
        File.WriteAllText(path, JsonConvert.SerializeObject(new AppSettings { Username = "kept", PhoneFormat = "13012345678" }));
        string shown = null;
        // Main blocks in the modal dialog, so the test acts from Application.Idle, which fires
        // while that loop waits. Because Idle fires repeatedly, shown lets the handler act only
        // once.
        EventHandler pressOk = (sender, e) =>
        {
            FrmJijiUgSetting frm = Application.OpenForms.OfType<FrmJijiUgSetting>().FirstOrDefault(f => f.Modal);
            if (frm == null || shown != null)
                return;
            shown = Find<TextBox>(frm, "Username").Text;
            // Index 0 is the format that saves a number as "+8613012345678", as the last assert
            // expects.
            Find<ComboBox>(frm, "PhoneFormat").SelectedIndex = 0;
            // The click passes CheckData and sets DialogResult OK. That ends ShowDialog, so Main
            // goes on to write the file.
            Find<Button>(frm, "btnOK").PerformClick();
        };
        Application.Idle += pressOk;
        try
        {
            Program.Main();
        }
        finally
        {
            // The handler is removed so later tests' message loops don't run it.
            Application.Idle -= pressOk;
        }

        AppSettings saved = JsonConvert.DeserializeObject<AppSettings>(File.ReadAllText(path));
        File.Delete(path);
        Assert.Equal("kept", shown);
        Assert.Equal("kept", saved.Username);
        Assert.Equal("+8613012345678", saved.PhoneFormat);
    }

    [Fact]
    public void OpeningShowsSessionSettingsAndTexts()
    {
        AppSettings cfg = new AppSettings { Username = "user", PhoneFormat = "13012345678", FilterPhoneInitial = "138", IsSaveOnlyHasPhone = false, IntervalListMin = 2, IntervalDetailMax = 9, FilterUrls = "a.com\r\nb.com" };
        using FrmJijiUgSetting frm = Open(cfg);
        CT trans = BaseConfig<CT>.Current;

        // The form adds itself to the static App.TranslateForms list when it opens.
        Assert.Contains(frm, App.TranslateForms);
        Assert.Equal(trans.Options, frm.Text);
        Assert.Equal(trans.Filters, Find<TabPage>(frm, "TabFilters").Text);
        Assert.Equal(trans.GetList, Find<Label>(frm, "LblIntervalList").Text);
        Assert.Equal(trans.GetDetail, Find<Label>(frm, "LblIntervalDetail").Text);
        Assert.Equal(trans.ResetDefault, Find<Button>(frm, "BtnReset").Text);
        Assert.Equal("user", Find<TextBox>(frm, "Username").Text);
        Assert.Equal("13012345678", Find<ComboBox>(frm, "PhoneFormat").Text);
        Assert.Equal("138", Find<TextBox>(frm, "FilterPhoneInitial").Text);
        Assert.False(Find<CheckBox>(frm, "IsSaveOnlyHasPhone").Checked);
        Assert.Equal("2", Find<TextBox>(frm, "IntervalListMin").Text);
        Assert.Equal("9", Find<TextBox>(frm, "IntervalDetailMax").Text);
        Assert.Equal(new[] { "a.com", "b.com" }, Find<TextBox>(frm, "FilterUrls").Lines);
        // Each prefix is shown as the prefix followed by "开头". Here "138" becomes "138开头" plus
        // Closing.
        Assert.Equal("138开头" + Closing, Find<Label>(frm, "FilterPhoneInitialInfo").Text);
    }

    [Fact]
    public void ChoosingPhoneFormatSetsItAndRefreshesPreview()
    {
        AppSettings cfg = new AppSettings { FilterPhoneInitial = "138" };
        using FrmJijiUgSetting frm = Open(cfg);
        Label preview = Find<Label>(frm, "FilterPhoneInitialInfo");
        // With the default PhoneFormat the preview is only Closing, even though "138" is set. The
        // prefix appears only after a format is chosen.
        Assert.Equal(Closing, preview.Text);

        Find<ComboBox>(frm, "PhoneFormat").SelectedIndex = 2;

        Assert.Equal("(+8613012345678)", cfg.PhoneFormat);
        Assert.Equal("138开头" + Closing, preview.Text);
    }

    [Fact]
    public void TypingPrefixesSetsThemAndListsEachInPreview()
    {
        AppSettings cfg = new AppSettings { PhoneFormat = "13012345678" };
        using FrmJijiUgSetting frm = Open(cfg);
        TextBox prefixes = Find<TextBox>(frm, "FilterPhoneInitial");
        Label preview = Find<Label>(frm, "FilterPhoneInitialInfo");

        // The full-width "。" is dropped and the comma kept, giving "138,139". In the preview a
        // SERT result sits between the listed items.
        prefixes.Text = "13。8,139";
        Assert.Equal("138,139", cfg.FilterPhoneInitial);
        Assert.Equal("138开头" + global::Module1.SERT("᥌᥀", 1522669920) + "139开头" + Closing, preview.Text);

        // Clearing the box stores "" and leaves the preview as Closing alone.
        prefixes.Text = "";
        Assert.Equal("", cfg.FilterPhoneInitial);
        Assert.Equal(Closing, preview.Text);
    }

    [Fact]
    public void CheckBoxSetsSaveOnlyHasPhone()
    {
        AppSettings cfg = new AppSettings();
        using FrmJijiUgSetting frm = Open(cfg);

        // The default is checked (the reset test expects true), so unchecking raises the change
        // and writes false to cfg.
        Find<CheckBox>(frm, "IsSaveOnlyHasPhone").Checked = false;

        Assert.False(cfg.IsSaveOnlyHasPhone);
    }

    [Fact]
    public void ResetPutsControlsBackToDefaults()
    {
        using FrmJijiUgSetting frm = Open(new AppSettings { Username = "user", IsSaveOnlyHasPhone = false, IntervalNextPageMax = 30, FilterUrls = "a.com" });

        // Expected values come from a fresh AppSettings, so changing a default doesn't break this
        // test.
        Find<Button>(frm, "BtnReset").PerformClick();

        AppSettings defaults = new AppSettings();
        Assert.Equal(defaults.Username, Find<TextBox>(frm, "Username").Text);
        Assert.True(Find<CheckBox>(frm, "IsSaveOnlyHasPhone").Checked);
        Assert.Equal(defaults.IntervalNextPageMax.ToString(), Find<TextBox>(frm, "IntervalNextPageMax").Text);
        Assert.Equal(defaults.FilterUrls, Find<TextBox>(frm, "FilterUrls").Text);
    }

    [Fact]
    public void StoredPasswordShowsDecrypted()
    {
        using FrmJijiUgSetting frm = Open(new AppSettings { Password = "秘密 pass".EncryptRSA(PasswordKey) });

        // The box shows the plain text of a password stored encrypted with PasswordKey.
        Assert.Equal("秘密 pass", Find<TextBox>(frm, "Password").Text);
    }

    [Fact]
    public void OkKeepsWhatWasEdited()
    {
        AppSettings cfg = new AppSettings();
        using (FrmJijiUgSetting frm = Open(cfg))
        {
            Find<TextBox>(frm, "Username").Text = "user";
            Find<TextBox>(frm, "Password").Text = "pass";
            string[] names = { "IntervalListMin", "IntervalListMax", "IntervalNextPageMin", "IntervalNextPageMax", "IntervalDetailMin", "IntervalDetailMax" };
            // Each field gets a distinct value from 1 to 6 in order, so swapped min and max fields
            // would show in the assert.
            for (int i = 0; i < names.Length; i++)
                Find<TextBox>(frm, names[i]).Text = (i + 1).ToString();
            Find<TextBox>(frm, "FilterUrls").Text = "a.com\r\nb.com";

            Find<Button>(frm, "btnOK").PerformClick();

            Assert.Equal(DialogResult.OK, frm.DialogResult);
        }

        Assert.Equal("user", cfg.Username);
        // The stored password is not the typed text. Reopening the form below shows "pass" again,
        // proving the value decrypts back.
        Assert.NotEqual("pass", cfg.Password);
        Assert.Equal(new[] { 1, 2, 3, 4, 5, 6 }, new[] { cfg.IntervalListMin, cfg.IntervalListMax, cfg.IntervalNextPageMin, cfg.IntervalNextPageMax, cfg.IntervalDetailMin, cfg.IntervalDetailMax });
        Assert.Equal("a.com\r\nb.com", cfg.FilterUrls);
        using FrmJijiUgSetting again = Open(cfg);
        Assert.Equal("pass", Find<TextBox>(again, "Password").Text);
    }

    [Fact]
    public void OkWithIntervalNotWholeNumberKeepsDialogOpen()
    {
        AppSettings cfg = new AppSettings();
        using FrmJijiUgSetting frm = Open(cfg);
        Find<TextBox>(frm, "Username").Text = "user";
        // "1.5" is not a whole number, so CheckData fails and OK does nothing.
        Find<TextBox>(frm, "IntervalDetailMax").Text = "1.5";

        Find<Button>(frm, "btnOK").PerformClick();

        Assert.NotEqual(DialogResult.OK, frm.DialogResult);
        // Username and the intervals reach cfg only on a passing OK, so cfg still holds its
        // defaults.
        Assert.Equal("", cfg.Username);
        Assert.Equal(1, cfg.IntervalDetailMax);
    }

    [Fact]
    public void OlxUserJsonReadsIntoModels()
    {
        // The fields sit under a "data" wrapper. The one empty image object gives a single entry,
        // and an empty showroom_address still gives an object.
        string json = "{\"data\":{\"id\":42,\"name\":\"Ana\",\"has_phone\":true,\"is_business\":true,\"images\":[{}],\"showroom_address\":{},\"locations\":[]}}";

        OlxUser user = JsonConvert.DeserializeObject<OlxUser>(json);

        Assert.Equal(42, user.data.id);
        Assert.Equal("Ana", user.data.name);
        Assert.True(user.data.has_phone);
        Assert.True(user.data.is_business);
        Assert.Single(user.data.images);
        Assert.NotNull(user.data.showroom_address);
    }

    [Fact]
    public void SetDataSwapsResultsAndLogsAndStampsLastUpdate()
    {
        AppSession session = new AppSession("c", "n", new AppSettings());
        DateTime before = session.LastUpdate;
        List<Lead> results = new List<Lead> { new Lead() };
        List<Log> logs = new List<Log>();
        // The pause lets the clock move past before, so LastUpdate can compare strictly greater.
        System.Threading.Thread.Sleep(20);

        session.SetData(results, logs);

        // SetData keeps the given list objects themselves.
        Assert.Same(results, session.Results);
        Assert.Same(logs, session.Logs);
        Assert.True(session.LastUpdate > before);
    }

    [Fact]
    public void DebugWritesMessageAndCategory()
    {
        TextWriter console = Console.Out;
        StringWriter written = new StringWriter();
        // Output is captured in a StringWriter. The finally block restores the console even when
        // Debug throws.
        Console.SetOut(written);
        try
        {
            App.Debug("preview failed", "debug");
        }
        finally
        {
            Console.SetOut(console);
        }

        Assert.Contains("preview failed", written.ToString());
        Assert.Contains("debug", written.ToString());
    }

    [Fact]
    public void GetBetweenTakesTextBetweenFirstStartAndNextEnd()
    {
        // The first "(" is at index 1, so from is 2; the next ")" is at 4, which gives "86".
        Assert.Equal("86", StringHelper.GetBetween("a(86)b(1)", "(", ")"));
        Assert.Equal("", StringHelper.GetBetween("+86)", "(", ")"));
        // An earlier ")" doesn't count: no ")" follows the "(", so the result is "".
        Assert.Equal("", StringHelper.GetBetween(")(+86", "(", ")"));
    }
}
