/*
 * Lists every LanguageEnum member beside the text of its DescriptionAttribute, read by reflection
 * from the enum field of the same name. It then takes one PageDisplayMode name from the arguments
 * and prints which of five single-button flags that value contains.
 */
namespace Example
{
    using System;
    using System.ComponentModel;
    using NortaZa.EarlyBound.Helpers;
    using Syncfusion.WinForms.DataPager.Enums;

    /// <summary>
    /// Prints each language with its readable label, then the single pager buttons that the
    /// PageDisplayMode named on the command line shows.
    /// </summary>
    internal static class Program
    {
        private static int Main(string[] args)
        {
            foreach (LanguageEnum language in Enum.GetValues(typeof(LanguageEnum)))
            {
                var label = (DescriptionAttribute)Attribute.GetCustomAttribute(
                    typeof(LanguageEnum).GetField(language.ToString()), typeof(DescriptionAttribute));
                Console.WriteLine("{0}: {1}", language, label.Description);
            }

            // Enum.IsDefined with a string accepts only an exact, case-sensitive member name, so
            // comma-joined or numeric forms are refused with exit code 1.
            if (args.Length != 1 || !Enum.IsDefined(typeof(PageDisplayMode), args[0]))
            {
                Console.Error.WriteLine("usage: Example <PageDisplayMode>, e.g. Example FirstLastNumeric");
                return 1;
            }

            var mode = (PageDisplayMode)Enum.Parse(typeof(PageDisplayMode), args[0]);

            foreach (PageDisplayMode button in new[] { PageDisplayMode.First, PageDisplayMode.Last,
                PageDisplayMode.Previous, PageDisplayMode.Next, PageDisplayMode.Numeric })
            {
                // A button prints only when all of its bits are set in mode.
                if ((mode & button) == button)
                {
                    Console.WriteLine(button);
                }
            }

            return 0;
        }
    }
}
