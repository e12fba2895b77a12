/*
 * Prints the three cultures that LocalizationInfo exposes. It then sets the static
 * Resources.Culture to each of four cultures in turn and prints six menu and button strings under
 * each one. The output shows which translation the resource lookup returns for each culture.
 */
using System;
using System.Globalization;
using CA.Localization;
using CA.Localization.Locales;

namespace CA.Localization.Example
{
    internal static class Program
    {
        private static void Main()
        {
            Console.WriteLine("User culture:      " + LocalizationInfo.UserCulture.Name);
            Console.WriteLine("Default culture:   " + LocalizationInfo.DefaultCulture.Name);
            Console.WriteLine("Ukrainian culture: " + LocalizationInfo.UkrainianCulture.Name);

            var cultures = new[] { CultureInfo.InvariantCulture, LocalizationInfo.UserCulture,
                LocalizationInfo.DefaultCulture, LocalizationInfo.UkrainianCulture };
            foreach (var culture in cultures)
            {
                // Every Resources property getter reads this static culture, so it must be set
                // before the strings below are read. It stays at the last culture after the loop.
                Resources.Culture = culture;
                Console.WriteLine();
                // InvariantCulture has an empty Name, so it is labelled "neutral" instead.
                Console.WriteLine("[" + (culture.Name.Length == 0 ? "neutral" : culture.Name) + "]");
                Console.WriteLine("  " + Resources.CellFieldUI_файлToolStripMenuItem_Text + " | "
                    + Resources.CellFieldUI_tsmiSetRules_Text + " | " + Resources.CellFieldUI_tsmiAboutApp_Text);
                Console.WriteLine("  " + Resources.CellFieldUI_btnStart_Text + " | "
                    + Resources.CellFieldUI_btnGoToNextGeneration_Text + " | " + Resources.CellFieldUI_btnExit_Text);
            }
        }
    }
}
