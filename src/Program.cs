/*
 * Starts the program: reads the settings from settings.json beside it (or the defaults), shows the
 * options dialog for a session with them, and writes them back when the dialog ends with OK.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Newtonsoft.Json;

namespace Obsalin;

public static class Program
{
    [STAThread]
    public static void Main()
    {
        string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "settings.json");
        AppSettings cfg = File.Exists(path)
            ? JsonConvert.DeserializeObject<AppSettings>(File.ReadAllText(path))
            : new AppSettings();
        AppSession session = new AppSession("", "", cfg);

        Application.EnableVisualStyles();
        using FrmJijiUgSetting frm = new FrmJijiUgSetting(session);
        if (frm.ShowDialog() == DialogResult.OK)
            File.WriteAllText(path, JsonConvert.SerializeObject(session.Cfg, Formatting.Indented));
    }
}
