/*
 * Enumerates two output languages, each tagged with a Description attribute for display.
 */
#region Imports

using System.ComponentModel;

#endregion Imports

namespace NortaZa.EarlyBound.Helpers
{
    public enum LanguageEnum
    {
        [Description("C#")]
        CS,

        [Description("Visual Basic")]
        VB
    }
}
