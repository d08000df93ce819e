/*
 * Sets the interface language from the first argument or the saved setting and stores it back. It
 * then prints the title and font, reports support and model details for each further name, and
 * prints a tip or a no-USB error.
 */
using System;
using Models;
using Utils;

namespace Example
{
    /// <summary>
    /// Example.exe [language] [bluetooth name ...]: uses the library as the installer would.
    /// </summary>
    class Program
    {
        static void Main(string[] args)
        {
            I18N.Language = args.Length > 0 ? args[0] : ConfigUtil.GetValue("Language");
            ConfigUtil.SetValue("Language", I18N.Language);
            Console.WriteLine(I18N.Title);
            Console.WriteLine("Font: " + I18N.GetFontNameByLanguage());
            // Starts at 1 because args[0] holds the language.
            for (int i = 1; i < args.Length; i++)
            {
                var model = PrinterModels.GetModelB(args[i]);
                Console.WriteLine(args[i] + (PrinterModels.IsSupportB(args[i]) ? ": supported" : ": not supported")
                    + ", DisplayName=" + model.DisplayName + ", Driver=" + model.Driver + ", Data=" + model.Data);
            }
            // HasKnownPort picks which localized message is shown.
            Console.WriteLine(PrinterModels.HasKnownPort() ? I18N._["MethodTip01"] : I18N._["ErrorNoUSB"]);
        }
    }
}
