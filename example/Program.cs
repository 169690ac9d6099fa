/*
 * Prints each typed resource string, the same text fetched by name, the null an unknown name
 * yields, and a title read after changing the lookup culture.
 */
using System;
using System.Globalization;
using Valletra.NorleVo.VideoWaveLauncher.Properties;

class Program {
    static void Main() {
        Console.WriteLine(Resources.LauncherPlugin_DisplayName);
        Console.WriteLine(Resources.MyDVDLauncherPlugin_DisplayName);
        Console.WriteLine(Resources.MyDVDTask_Title);
        Console.WriteLine(Resources.MyDVDTask_TitleAdvanced);
        Console.WriteLine(Resources.MyDVDTask_Description);
        Console.WriteLine(Resources.VideoWaveTask_Title);
        Console.WriteLine(Resources.VideoWaveTask_TitleAdvanced);
        Console.WriteLine(Resources.VideoWaveTask_Description);
        Console.WriteLine("By name: " + Resources.ResourceManager.GetString(Resources.ResourceNames.VideoWaveTask_Title));
        // GetString returns null rather than throwing for a missing name, so the ?? turns it into
        // printable text.
        Console.WriteLine("Unknown name: " + (Resources.ResourceManager.GetString("NoSuchName") ?? "null"));
        // Culture is static, so this affects every later read.
        Resources.Culture = new CultureInfo("fr-FR");
        Console.WriteLine("fr-FR: " + Resources.VideoWaveTask_Title);
    }
}
