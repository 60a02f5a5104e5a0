/*
 * xUnit checks that pin down enum shapes and colour tables. LanguageEnum labels come from
 * DescriptionAttribute, and every PageDisplayMode is the bitwise OR of the single modes its name
 * spells. The grid copy and paste options are single bits, and CalendarOffice2016ColorTable picks
 * colours by VisualStyle, including an undefined style.
 */
namespace Tests
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using System.Text.RegularExpressions;
    using NortaZa.EarlyBound.Helpers;
    using Syncfusion.WinForms.DataGrid.Enums;
    using Syncfusion.WinForms.DataPager.Enums;
    using Syncfusion.Windows.Forms;
    using Syncfusion.Windows.Forms.Tools;
    using Xunit;

    public class ControlsTests
    {
        [Theory]
        [InlineData(LanguageEnum.CS, "C#")]
        [InlineData(LanguageEnum.VB, "Visual Basic")]
        public void LanguageDescriptionIsTheReadableLabel(LanguageEnum language, string label)
        {
            var attribute = (DescriptionAttribute)typeof(LanguageEnum).GetField(language.ToString())
                .GetCustomAttributes(typeof(DescriptionAttribute), false).Single();
            Assert.Equal(label, attribute.Description);
            // default(LanguageEnum) is the member whose value is 0, so this pins CS to zero.
            Assert.Equal(LanguageEnum.CS, default(LanguageEnum));
        }

        [Fact]
        public void EachPageDisplayModeIsTheOrOfTheButtonsItsNameLists()
        {
            foreach (PageDisplayMode mode in Enum.GetValues(typeof(PageDisplayMode)))
            {
                // The pattern splits a name into capitalised words, turning FirstLastNumeric into
                // First, Last and Numeric; each word must itself be a member name, or Enum.Parse
                // throws.
                var buttons = Regex.Matches(mode.ToString(), "[A-Z][a-z]+").Cast<Match>()
                    .Select(word => (int)Enum.Parse(typeof(PageDisplayMode), word.Value));
                Assert.Equal((int)mode, buttons.Aggregate(0, (all, button) => all | button));
            }
        }

        [Theory]
        [InlineData(typeof(CopyOptions))]
        [InlineData(typeof(PasteOptions))]
        public void GridOptionsAreDistinctSingleBitsWithNoneOne(Type options)
        {
            var values = Enum.GetValues(options).Cast<int>().ToList();
            // value & (value - 1) clears the lowest set bit, so it is zero only for powers of two:
            // 4 & 3 is 0, but 6 & 5 is 4.
            Assert.All(values, value => Assert.True(value > 0 && (value & (value - 1)) == 0));
            Assert.Equal(values.Count, values.Distinct().Count());
            // None is 1 rather than 0, and the next assert finds no member with value 0.
            Assert.Equal(1, (int)Enum.Parse(options, "None"));
            Assert.False(Enum.IsDefined(options, 0));
        }

        [Theory]
        [InlineData(VisualStyle.Office2016Colorful, "#f0f0f0", "#c5c5c5", "#ffffff")]
        [InlineData(VisualStyle.Office2016DarkGray, "#585858", "#969696", "#d4d4d4")]
        [InlineData(VisualStyle.Office2016White, "#f0f0f0", "#cde6f7", "#ffffff")]
        [InlineData(VisualStyle.Office2016Black, "#444444", "#505050", "#444444")]
        [InlineData((VisualStyle)99, "#f0f0f0", "#f0f0f0", "#d4d4d4")]
        public void CalendarColorsFollowTheStyle(VisualStyle style, string header, string selectedMonth, string button)
        {
            var table = new CalendarOffice2016ColorTable(style);
            // ToArgb compares plain colour values, because Color equality also weighs how a colour
            // was created.
            Assert.Equal(ColorTranslator.FromHtml(header).ToArgb(), table.HeaderStartColor.ToArgb());
            Assert.Equal(ColorTranslator.FromHtml(selectedMonth).ToArgb(), table.SelectedMonthBackColor.ToArgb());
            Assert.Equal(ColorTranslator.FromHtml(button).ToArgb(), table.ButtonBackgroundColor.ToArgb());
        }
    }
}
