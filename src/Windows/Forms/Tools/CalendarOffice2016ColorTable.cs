/*
 * Maps one visual style, fixed when the object is built, to the colors used for each part of a
 * calendar: header, grid, icons, year, day and month cells, week column and buttons. Every color
 * property runs the same chain of tests against the stored style, in the order Colorful, DarkGray,
 * White, Black, and returns the hex value for the first match as a newly parsed Color. If the
 * style is none of those four, the property falls back to its private field. The style is the only
 * state the getters consult, so a table built once gives the same answer each time it is read.
 */
using System.Windows.Forms;
using System.Drawing.Text;
using System.Drawing;
using Syncfusion.Windows.Forms.Tools;
using System.Drawing.Design;
using Syncfusion.Windows.Forms;
using System.Drawing.Drawing2D;
namespace Syncfusion.Windows.Forms.Tools
{
    /// <summary>
    /// Each getter reads only Office2016Style and its own backing field, and the style is set only
    /// in the constructor, so one instance holds one palette for its lifetime.
    /// </summary>
    internal class CalendarOffice2016ColorTable { 
        /// <summary>
        /// The constructor always overwrites this initial value, so Office2016Style never returns
        /// it.
        /// </summary>
        private VisualStyle m_Office2016Style = VisualStyle.Office2016Colorful; 
        /// <summary>
        /// The fields below are returned only when the style matches none of the four Office 2016
        /// variants. Nothing in this class assigns them after initialization, so they act as fixed
        /// defaults. Every one is #f0f0f0 except the button background.
        /// </summary>
        private Color m_HeaderStartColor = ColorTranslator.FromHtml("#f0f0f0"); 
        private Color m_HeaderForeColor = ColorTranslator.FromHtml("#f0f0f0"); 
        private Color m_GridBackColor = ColorTranslator.FromHtml("#f0f0f0"); 
        private Color m_IconColor = ColorTranslator.FromHtml("#f0f0f0"); 
        private Color m_YearStrokeColor = ColorTranslator.FromHtml("#f0f0f0"); 
        private Color m_YearHoverStrokeColor = ColorTranslator.FromHtml("#f0f0f0"); 
        private Color m_YearSelectionColor = ColorTranslator.FromHtml("#f0f0f0"); 
        private Color m_IconHoverColor = ColorTranslator.FromHtml("#f0f0f0"); 
        private Color m_IconStrokeColor = ColorTranslator.FromHtml("#f0f0f0"); 
        private Color m_TodaysDateTextColor = ColorTranslator.FromHtml("#f0f0f0"); 
        private Color m_DaysTextColor = ColorTranslator.FromHtml("#f0f0f0"); 
        private Color m_HoverDaysColor = ColorTranslator.FromHtml("#f0f0f0"); 
        private Color m_SelectedDaysForeColor = ColorTranslator.FromHtml("#f0f0f0"); 
        private Color m_SelectionDaysColor = ColorTranslator.FromHtml("#f0f0f0"); 
        private Color m_CurrentDateColor = ColorTranslator.FromHtml("#f0f0f0"); 
        private Color m_WeekBackColor = ColorTranslator.FromHtml("#f0f0f0"); 
        private Color m_MonthForeColor = ColorTranslator.FromHtml("#f0f0f0"); 
        private Color m_SelectedMonthBackColor = ColorTranslator.FromHtml("#f0f0f0"); 
        private Color m_HoveredDateBackColor = ColorTranslator.FromHtml("#f0f0f0"); 
        private Color m_SelectedDateBackgroundColor = ColorTranslator.FromHtml("#f0f0f0"); 
        /// <summary>
        /// This default, #d4d4d4, is also the DarkGray value of ButtonBackgroundColor. For this one
        /// property, a style outside the four variants therefore renders the same as DarkGray.
        /// </summary>
        private Color m_ButtonBackgroundColor = ColorTranslator.FromHtml("#d4d4d4"); 
        private Color m_ButtonHoverColor = ColorTranslator.FromHtml("#f0f0f0"); 
        private Color m_ButtonSelectionColor = ColorTranslator.FromHtml("#f0f0f0"); 
        private Color m_ButtonTextColor = ColorTranslator.FromHtml("#f0f0f0"); 
        private Color m_WeekColumnBackColor = ColorTranslator.FromHtml("#f0f0f0"); 
        private Color m_SelectedDatesRowColor = ColorTranslator.FromHtml("#f0f0f0"); 
        private Color m_ButtonBorderColor = ColorTranslator.FromHtml("#f0f0f0"); 
        /// <summary>
        /// Any VisualStyle is accepted without a check. Passing a value other than the four Office
        /// 2016 variants makes every getter return its fallback field.
        /// </summary>
        internal CalendarOffice2016ColorTable(VisualStyle style) 
                {
                        m_Office2016Style = style; 
                    } 
        /// <summary>
        /// There is only a getter, so the style cannot change after construction, and repeated
        /// reads of any color property return equal values.
        /// </summary>
        internal VisualStyle Office2016Style{ get { return m_Office2016Style; }} 
        /// <summary>
        /// The if chain stops at the first matching style. For example, DarkGray fails the Colorful
        /// test, passes the next one and yields #585858. Each call parses the hex string again and
        /// returns a new Color value. Colorful and White share #f0f0f0 here, which also equals the
        /// fallback.
        /// </summary>
        internal Color HeaderStartColor{get {
         if (Office2016Style == VisualStyle.Office2016Colorful) {return ColorTranslator.FromHtml("#f0f0f0"); } 
         if (Office2016Style == VisualStyle.Office2016DarkGray) {return ColorTranslator.FromHtml("#585858"); } 
         if (Office2016Style == VisualStyle.Office2016White) {return ColorTranslator.FromHtml("#f0f0f0"); } 
         // Reached only when none of the four tests matched, for example when the table was built
         // with a non-Office 2016 style.
         if (Office2016Style == VisualStyle.Office2016Black) {return ColorTranslator.FromHtml("#444444"); } return m_HeaderStartColor; }}
        
        /// <summary>
        /// Pairs with HeaderStartColor. The light headers (#f0f0f0 in Colorful and White) get
        /// #444444, and the darker ones (#585858 in DarkGray, #444444 in Black) get #ffffff.
        /// </summary>
        internal Color HeaderForeColor{get {
         if (Office2016Style == VisualStyle.Office2016Colorful) {return ColorTranslator.FromHtml("#444444"); } 
         if (Office2016Style == VisualStyle.Office2016DarkGray) {return ColorTranslator.FromHtml("#ffffff"); } 
         if (Office2016Style == VisualStyle.Office2016White) {return ColorTranslator.FromHtml("#444444"); } 
         if (Office2016Style == VisualStyle.Office2016Black) {return ColorTranslator.FromHtml("#ffffff"); } return m_HeaderForeColor; }}
        
        /// <summary>
        /// Colorful and White share #ffffff. DarkGray and Black use #666666 and #363636.
        /// </summary>
        internal Color GridBackColor{get {
         if (Office2016Style == VisualStyle.Office2016Colorful) {return ColorTranslator.FromHtml("#ffffff"); } 
         if (Office2016Style == VisualStyle.Office2016DarkGray) {return ColorTranslator.FromHtml("#666666"); } 
         if (Office2016Style == VisualStyle.Office2016White) {return ColorTranslator.FromHtml("#ffffff"); } 
         if (Office2016Style == VisualStyle.Office2016Black) {return ColorTranslator.FromHtml("#363636"); } return m_GridBackColor; }}
        
        /// <summary>
        /// Returns the same per-style values as HeaderForeColor and DaysTextColor, so icons match
        /// header and day text in every variant.
        /// </summary>
        internal Color IconColor{get {
         if (Office2016Style == VisualStyle.Office2016Colorful) {return ColorTranslator.FromHtml("#444444"); } 
         if (Office2016Style == VisualStyle.Office2016DarkGray) {return ColorTranslator.FromHtml("#ffffff"); } 
         if (Office2016Style == VisualStyle.Office2016White) {return ColorTranslator.FromHtml("#444444"); } 
         if (Office2016Style == VisualStyle.Office2016Black) {return ColorTranslator.FromHtml("#ffffff"); } return m_IconColor; }}
        
        /// <summary>
        /// Matches ButtonBorderColor for Colorful, DarkGray and White. For Black it returns
        /// #6a6a6a, while ButtonBorderColor returns #686868.
        /// </summary>
        internal Color YearStrokeColor{get {
         if (Office2016Style == VisualStyle.Office2016Colorful) {return ColorTranslator.FromHtml("#ababab"); } 
         if (Office2016Style == VisualStyle.Office2016DarkGray) {return ColorTranslator.FromHtml("#444444"); } 
         if (Office2016Style == VisualStyle.Office2016White) {return ColorTranslator.FromHtml("#ababab"); } 
         if (Office2016Style == VisualStyle.Office2016Black) {return ColorTranslator.FromHtml("#6a6a6a"); } return m_YearStrokeColor; }}
        
        /// <summary>
        /// All four variants return #0173c7. Only the fallback (#f0f0f0) differs, so the style
        /// affects this property only when it is outside the four.
        /// </summary>
        internal Color YearHoverStrokeColor{get {
         if (Office2016Style == VisualStyle.Office2016Colorful) {return ColorTranslator.FromHtml("#0173c7"); } 
         if (Office2016Style == VisualStyle.Office2016DarkGray) {return ColorTranslator.FromHtml("#0173c7"); } 
         if (Office2016Style == VisualStyle.Office2016White) {return ColorTranslator.FromHtml("#0173c7"); } 
         if (Office2016Style == VisualStyle.Office2016Black) {return ColorTranslator.FromHtml("#0173c7"); } return m_YearHoverStrokeColor; }}
        
        /// <summary>
        /// Uses the same single value as YearHoverStrokeColor and CurrentDateColor, so the hover
        /// stroke, the year selection and the current date share one color in every Office 2016
        /// variant.
        /// </summary>
        internal Color YearSelectionColor{get {
         if (Office2016Style == VisualStyle.Office2016Colorful) {return ColorTranslator.FromHtml("#0173c7"); } 
         if (Office2016Style == VisualStyle.Office2016DarkGray) {return ColorTranslator.FromHtml("#0173c7"); } 
         if (Office2016Style == VisualStyle.Office2016White) {return ColorTranslator.FromHtml("#0173c7"); } 
         if (Office2016Style == VisualStyle.Office2016Black) {return ColorTranslator.FromHtml("#0173c7"); } return m_YearSelectionColor; }}
        
        /// <summary>
        /// Colorful and White return #cce4f5, and DarkGray and Black return #6a6a6a.
        /// IconStrokeColor repeats this table.
        /// </summary>
        internal Color IconHoverColor{get {
         if (Office2016Style == VisualStyle.Office2016Colorful) {return ColorTranslator.FromHtml("#cce4f5"); } 
         if (Office2016Style == VisualStyle.Office2016DarkGray) {return ColorTranslator.FromHtml("#6a6a6a"); } 
         if (Office2016Style == VisualStyle.Office2016White) {return ColorTranslator.FromHtml("#cce4f5"); } 
         if (Office2016Style == VisualStyle.Office2016Black) {return ColorTranslator.FromHtml("#6a6a6a"); } return m_IconHoverColor; }}
        
        /// <summary>
        /// Returns the same per-style values as IconHoverColor, so changing one without the other
        /// makes the icon hover and stroke disagree.
        /// </summary>
        internal Color IconStrokeColor{get {
         if (Office2016Style == VisualStyle.Office2016Colorful) {return ColorTranslator.FromHtml("#cce4f5"); } 
         if (Office2016Style == VisualStyle.Office2016DarkGray) {return ColorTranslator.FromHtml("#6a6a6a"); } 
         if (Office2016Style == VisualStyle.Office2016White) {return ColorTranslator.FromHtml("#cce4f5"); } 
         if (Office2016Style == VisualStyle.Office2016Black) {return ColorTranslator.FromHtml("#6a6a6a"); } return m_IconStrokeColor; }}
        
        /// <summary>
        /// Every Office 2016 variant returns #ffffff. Only a style outside the four gets #f0f0f0.
        /// </summary>
        internal Color TodaysDateTextColor{get {
         if (Office2016Style == VisualStyle.Office2016Colorful) {return ColorTranslator.FromHtml("#ffffff"); } 
         if (Office2016Style == VisualStyle.Office2016DarkGray) {return ColorTranslator.FromHtml("#ffffff"); } 
         if (Office2016Style == VisualStyle.Office2016White) {return ColorTranslator.FromHtml("#ffffff"); } 
         if (Office2016Style == VisualStyle.Office2016Black) {return ColorTranslator.FromHtml("#ffffff"); } return m_TodaysDateTextColor; }}
        
        /// <summary>
        /// Light variants (Colorful, White) return #444444, and dark variants (DarkGray, Black)
        /// return #ffffff.
        /// </summary>
        internal Color DaysTextColor{get {
         if (Office2016Style == VisualStyle.Office2016Colorful) {return ColorTranslator.FromHtml("#444444"); } 
         if (Office2016Style == VisualStyle.Office2016DarkGray) {return ColorTranslator.FromHtml("#ffffff"); } 
         if (Office2016Style == VisualStyle.Office2016White) {return ColorTranslator.FromHtml("#444444"); } 
         if (Office2016Style == VisualStyle.Office2016Black) {return ColorTranslator.FromHtml("#ffffff"); } return m_DaysTextColor; }}
        
        /// <summary>
        /// The light variants get #e6f2fa, while DarkGray and Black both switch to #0067b0.
        /// </summary>
        internal Color HoverDaysColor{get {
         if (Office2016Style == VisualStyle.Office2016Colorful) {return ColorTranslator.FromHtml("#e6f2fa"); } 
         if (Office2016Style == VisualStyle.Office2016DarkGray) {return ColorTranslator.FromHtml("#0067b0"); } 
         if (Office2016Style == VisualStyle.Office2016White) {return ColorTranslator.FromHtml("#e6f2fa"); } 
         if (Office2016Style == VisualStyle.Office2016Black) {return ColorTranslator.FromHtml("#0067b0"); } return m_HoverDaysColor; }}
        
        /// <summary>
        /// DarkGray returns #262626, the same value ButtonTextColor gives for DarkGray.
        /// </summary>
        internal Color SelectedDaysForeColor{get {
         if (Office2016Style == VisualStyle.Office2016Colorful) {return ColorTranslator.FromHtml("#444444"); } 
         if (Office2016Style == VisualStyle.Office2016DarkGray) {return ColorTranslator.FromHtml("#262626"); } 
         if (Office2016Style == VisualStyle.Office2016White) {return ColorTranslator.FromHtml("#444445"); } 
         if (Office2016Style == VisualStyle.Office2016Black) {return ColorTranslator.FromHtml("#ffffff"); } return m_SelectedDaysForeColor; }}
        
        /// <summary>
        /// Matches SelectedDatesRowColor in every variant except DarkGray, which returns #b2b2b2
        /// here and #cde6f7 there. Both properties must change together if those two selections
        /// should look alike.
        /// </summary>
        internal Color SelectionDaysColor{get {
         if (Office2016Style == VisualStyle.Office2016Colorful) {return ColorTranslator.FromHtml("#cde6f7"); } 
         if (Office2016Style == VisualStyle.Office2016DarkGray) {return ColorTranslator.FromHtml("#b2b2b2"); } 
         if (Office2016Style == VisualStyle.Office2016White) {return ColorTranslator.FromHtml("#cde6f7"); } 
         if (Office2016Style == VisualStyle.Office2016Black) {return ColorTranslator.FromHtml("#424242"); } return m_SelectionDaysColor; }}
        
        /// <summary>
        /// Returns the same #0173c7 for all four variants. The per-style branches are kept so each
        /// one can be changed on its own.
        /// </summary>
        internal Color CurrentDateColor{get {
         if (Office2016Style == VisualStyle.Office2016Colorful) {return ColorTranslator.FromHtml("#0173c7"); } 
         if (Office2016Style == VisualStyle.Office2016DarkGray) {return ColorTranslator.FromHtml("#0173c7"); } 
         if (Office2016Style == VisualStyle.Office2016White) {return ColorTranslator.FromHtml("#0173c7"); } 
         if (Office2016Style == VisualStyle.Office2016Black) {return ColorTranslator.FromHtml("#0173c7"); } return m_CurrentDateColor; }}
        
        /// <summary>
        /// Light variants return #666666 and dark variants return #f0f0f0, so the shading is the
        /// reverse of GridBackColor.
        /// </summary>
        internal Color WeekBackColor{get {
         if (Office2016Style == VisualStyle.Office2016Colorful) {return ColorTranslator.FromHtml("#666666"); } 
         if (Office2016Style == VisualStyle.Office2016DarkGray) {return ColorTranslator.FromHtml("#f0f0f0"); } 
         if (Office2016Style == VisualStyle.Office2016White) {return ColorTranslator.FromHtml("#666666"); } 
         if (Office2016Style == VisualStyle.Office2016Black) {return ColorTranslator.FromHtml("#f0f0f0"); } return m_WeekBackColor; }}
        
        /// <summary>
        /// DarkGray returns #000000, unlike the #ffffff it uses for DaysTextColor and
        /// HeaderForeColor.
        /// </summary>
        internal Color MonthForeColor{get {
         if (Office2016Style == VisualStyle.Office2016Colorful) {return ColorTranslator.FromHtml("#444444"); } 
         if (Office2016Style == VisualStyle.Office2016DarkGray) {return ColorTranslator.FromHtml("#000000"); } 
         if (Office2016Style == VisualStyle.Office2016White) {return ColorTranslator.FromHtml("#444444"); } 
         if (Office2016Style == VisualStyle.Office2016Black) {return ColorTranslator.FromHtml("#f0f0f0"); } return m_MonthForeColor; }}
        
        /// <summary>
        /// This is one of the few getters where Colorful (#c5c5c5) and White (#cde6f7) differ, so
        /// they cannot be merged into one branch here.
        /// </summary>
        internal Color SelectedMonthBackColor{get {
         if (Office2016Style == VisualStyle.Office2016Colorful) {return ColorTranslator.FromHtml("#c5c5c5"); } 
         if (Office2016Style == VisualStyle.Office2016DarkGray) {return ColorTranslator.FromHtml("#969696"); } 
         if (Office2016Style == VisualStyle.Office2016White) {return ColorTranslator.FromHtml("#cde6f7"); } 
         if (Office2016Style == VisualStyle.Office2016Black) {return ColorTranslator.FromHtml("#505050"); } return m_SelectedMonthBackColor; }}
        
        /// <summary>
        /// Colorful and White differ again (#e1e1e1 versus #e6f2fa). White's value equals its
        /// HoverDaysColor, while Colorful's does not.
        /// </summary>
        internal Color HoveredDateBackColor{get {
         if (Office2016Style == VisualStyle.Office2016Colorful) {return ColorTranslator.FromHtml("#e1e1e1"); } 
         if (Office2016Style == VisualStyle.Office2016DarkGray) {return ColorTranslator.FromHtml("#adadad"); } 
         if (Office2016Style == VisualStyle.Office2016White) {return ColorTranslator.FromHtml("#e6f2fa"); } 
         if (Office2016Style == VisualStyle.Office2016Black) {return ColorTranslator.FromHtml("#666666"); } return m_HoveredDateBackColor; }}
        
        /// <summary>
        /// Each variant returns a different value here. Black's #363636 equals its GridBackColor,
        /// and DarkGray's #f0f0f0 equals the fallback.
        /// </summary>
        internal Color SelectedDateBackgroundColor{get {
         if (Office2016Style == VisualStyle.Office2016Colorful) {return ColorTranslator.FromHtml("#ffffff"); } 
         if (Office2016Style == VisualStyle.Office2016DarkGray) {return ColorTranslator.FromHtml("#f0f0f0"); } 
         if (Office2016Style == VisualStyle.Office2016White) {return ColorTranslator.FromHtml("#bebebe"); } 
         if (Office2016Style == VisualStyle.Office2016Black) {return ColorTranslator.FromHtml("#363636"); } return m_SelectedDateBackgroundColor; }}
        
        /// <summary>
        /// Colorful and White return #ffffff, DarkGray returns #d4d4d4 and Black returns #444444.
        /// The Black value matches its HeaderStartColor.
        /// </summary>
        internal Color ButtonBackgroundColor{get {
         if (Office2016Style == VisualStyle.Office2016Colorful) {return ColorTranslator.FromHtml("#ffffff"); } 
         if (Office2016Style == VisualStyle.Office2016DarkGray) {return ColorTranslator.FromHtml("#d4d4d4"); } 
         if (Office2016Style == VisualStyle.Office2016White) {return ColorTranslator.FromHtml("#ffffff"); } 
         if (Office2016Style == VisualStyle.Office2016Black) {return ColorTranslator.FromHtml("#444444"); } return m_ButtonBackgroundColor; }}
        
        /// <summary>
        /// Unlike most getters, DarkGray does not share a value with Black here: it returns
        /// #b1d6f0, and Black returns #969696.
        /// </summary>
        internal Color ButtonHoverColor{get {
         if (Office2016Style == VisualStyle.Office2016Colorful) {return ColorTranslator.FromHtml("#cde6f7"); } 
         if (Office2016Style == VisualStyle.Office2016DarkGray) {return ColorTranslator.FromHtml("#b1d6f0"); } 
         if (Office2016Style == VisualStyle.Office2016White) {return ColorTranslator.FromHtml("#cde6f7"); } 
         if (Office2016Style == VisualStyle.Office2016Black) {return ColorTranslator.FromHtml("#969696"); } return m_ButtonHoverColor; }}
        
        /// <summary>
        /// Colorful, DarkGray and White share #92c0e0. Only Black differs, with #505050, the same
        /// value as its SelectedMonthBackColor.
        /// </summary>
        internal Color ButtonSelectionColor{get {
         if (Office2016Style == VisualStyle.Office2016Colorful) {return ColorTranslator.FromHtml("#92c0e0"); } 
         if (Office2016Style == VisualStyle.Office2016DarkGray) {return ColorTranslator.FromHtml("#92c0e0"); } 
         if (Office2016Style == VisualStyle.Office2016White) {return ColorTranslator.FromHtml("#92c0e0"); } 
         if (Office2016Style == VisualStyle.Office2016Black) {return ColorTranslator.FromHtml("#505050"); } return m_ButtonSelectionColor; }}
        
        /// <summary>
        /// Follows the same light/dark split as DaysTextColor, except that DarkGray returns #262626
        /// instead of #ffffff.
        /// </summary>
        internal Color ButtonTextColor{get {
         if (Office2016Style == VisualStyle.Office2016Colorful) {return ColorTranslator.FromHtml("#444444"); } 
         if (Office2016Style == VisualStyle.Office2016DarkGray) {return ColorTranslator.FromHtml("#262626"); } 
         if (Office2016Style == VisualStyle.Office2016White) {return ColorTranslator.FromHtml("#444444"); } 
         if (Office2016Style == VisualStyle.Office2016Black) {return ColorTranslator.FromHtml("#ffffff"); } return m_ButtonTextColor; }}
        
        /// <summary>
        /// Black uses a much stronger orange than the pale tint shared by the other three styles.
        /// </summary>
        internal Color WeekColumnBackColor{get {
         if (Office2016Style == VisualStyle.Office2016Colorful) {return ColorTranslator.FromHtml("#fde5d3"); } 
         if (Office2016Style == VisualStyle.Office2016DarkGray) {return ColorTranslator.FromHtml("#fde5d3"); } 
         if (Office2016Style == VisualStyle.Office2016White) {return ColorTranslator.FromHtml("#fde5d3"); } 
         if (Office2016Style == VisualStyle.Office2016Black) {return ColorTranslator.FromHtml("#ed9254"); } return m_WeekColumnBackColor; }}
        
        /// <summary>
        /// Colorful, DarkGray and White share #cde6f7, and Black returns #424242, the same value as
        /// Black's SelectionDaysColor.
        /// </summary>
        internal Color SelectedDatesRowColor{get {
         if (Office2016Style == VisualStyle.Office2016Colorful) {return ColorTranslator.FromHtml("#cde6f7"); } 
         if (Office2016Style == VisualStyle.Office2016DarkGray) {return ColorTranslator.FromHtml("#cde6f7"); } 
         if (Office2016Style == VisualStyle.Office2016White) {return ColorTranslator.FromHtml("#cde6f7"); } 
         if (Office2016Style == VisualStyle.Office2016Black) {return ColorTranslator.FromHtml("#424242"); } return m_SelectedDatesRowColor; }}
        
        /// <summary>
        /// Compare with YearStrokeColor. The two agree except for Black, so a change intended to
        /// keep button borders and year strokes identical must edit both getters.
        /// </summary>
        internal Color ButtonBorderColor{get {
         if (Office2016Style == VisualStyle.Office2016Colorful) {return ColorTranslator.FromHtml("#ababab"); } 
         if (Office2016Style == VisualStyle.Office2016DarkGray) {return ColorTranslator.FromHtml("#444444"); } 
         if (Office2016Style == VisualStyle.Office2016White) {return ColorTranslator.FromHtml("#ababab"); } 
         if (Office2016Style == VisualStyle.Office2016Black) {return ColorTranslator.FromHtml("#686868"); } return m_ButtonBorderColor; }}
        
        }

}
