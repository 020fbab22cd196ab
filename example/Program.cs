using Obsalin;
using Shared;
using System;
using System.Windows.Forms;

/// <summary>Example host: makes an Account and the plug-in, shows its form, starts it once shown and stops it on close.</summary>
static class Program
{
    [STAThread]
    static void Main()
    {
        var plugin = new AppPlugin(new Account { Id = 1, Code = "EX", Name = "Example" }, null);
        Console.WriteLine(plugin.Name());
        var form = plugin.PluginForm();
        form.Shown += (s, e) => plugin.Start();
        form.FormClosed += (s, e) => plugin.Stop();
        Application.Run(form);
    }
}
