/*
 * Supports the tree view's search and styling. An event-argument class carries the node, search
 * text, replacement text, search option and range for a replace step. While Cancel is set, each of
 * its getters returns a fixed fallback instead of the stored value. A style store bound to a
 * TreeViewAdv reports font, text colour and height as present and reads them from the tree. It
 * passes every other property to the base store.
 */
using System.Windows.Forms;
using Syncfusion.Shared;
using Syncfusion.Runtime.Serialization;
namespace Syncfusion.Windows.Forms.Tools
{
	public class TreeNodeAdvOnReplacingArgs:Syncfusion.ComponentModel.SyncfusionCancelEventArgs
	{
	#region Constructor
		/// <summary>
		/// Initializes a new instance of the TreeNodeAdvOnReplacingArgs class
		/// </summary>
		public TreeNodeAdvOnReplacingArgs(TreeNodeAdv node,string searchText,string replaceText,TreeViewSearchOption findOption,TreeViewSearchRange searchRange)
		{
			this.node=node;
			m_searchText=searchText;
			m_replaceText=replaceText;
			m_treesearchOption = findOption;
			m_treesearchrange = searchRange;
		}
		#endregion
		#region Fields
		
		string m_replaceText = string.Empty;
		string m_searchText = string.Empty;
		TreeViewSearchOption m_treesearchOption;
        TreeViewSearchRange m_treesearchrange;
		
        TreeNodeAdv node;
		#endregion
        #region Properties
        /// <summary>
        /// Gets or sets the current node being replaced during replace all.
        /// </summary>
        public TreeNodeAdv Node
        {
            // A cancelled event reads as null here, though the field keeps the node, so clearing
            // Cancel brings it back.
            get 
            {  if (!this.Cancel)
                 return node;
             else
                 return null;
            }
            set
            {
                // A null assignment is ignored, so this setter cannot clear the node; only the
                // constructor can store null.
                if ((node != value) && value != null)
                    node = value;
            }
        }

		/// <summary>
		/// Gets or sets the current search options during find next.
		/// </summary>
		public TreeViewSearchOption TreeViewSearchOption
		{
			// A cancelled event reports MatchCase whatever option was stored.
			get 
			{
			    if (!this.Cancel)
					return m_treesearchOption;
			    else
                    return TreeViewSearchOption.MatchCase; 
			}
			set
			{
				if (m_treesearchOption != value)
					m_treesearchOption = value; 
			}
		}

        /// <summary>
        /// Gets or sets the current search range.
        /// </summary>
        public TreeViewSearchRange TreeViewSearchRange
        {
            // A cancelled event reports TreeView as the range instead of the stored one.
            get 
            {
                if (!this.Cancel)
                    return m_treesearchrange;
                else
                    return TreeViewSearchRange.TreeView; 
            }
            set
            {
                if (m_treesearchrange != value)
                    m_treesearchrange = value;
            }
        }

		/// <summary>
		/// Gets or sets the associated search text being searched.
		/// </summary>
		public string SearchText
		{
			// A cancelled event reads as empty text, but the setter still stores new values for
			// when Cancel is cleared.
			get
			{ if (!this.Cancel)
				return m_searchText;
              else
				 return string.Empty;
			}
			set
			{
				if (m_searchText != value)
					m_searchText = value; 
			}
		}
		/// <summary>
		/// Gets or sets the replace text.
		/// </summary>
		public string ReplaceText
		{
			get
			{ if (!this.Cancel)
				return m_replaceText;
             else
				return string.Empty;
			}
			set
			{
				if (m_replaceText != value)
					m_replaceText = value; 
			}
		}
        #endregion
    }
    internal class TreeBoundStyleInfoStore: TreeNodeAdvStyleInfoStore
    {
        /// <summary>
        /// Supplies the current Font, ForeColor and ItemHeight for the three properties this store
        /// overrides.
        /// </summary>
        private TreeViewAdv tree;

        public TreeBoundStyleInfoStore(TreeViewAdv tree)
        {
            this.tree = tree;
        }

        /// <summary>
        /// The store reports these three properties as present even though it holds no values for
        /// them.
        /// </summary>
        public override bool HasValue(Syncfusion.Styles.StyleInfoProperty sip)
        {
            if (sip == TreeNodeAdvStyleInfoStore.FontProperty)
                return true;

            if (sip == TreeNodeAdvStyleInfoStore.TextColorProperty)
                return true;

            if (sip == TreeNodeAdvStyleInfoStore.HeightProperty)
                return true;

            return base.HasValue(sip);
        }

        /// <summary>
        /// Each call reads the tree afresh, so a later change to the tree's Font, ForeColor or
        /// ItemHeight shows at the next lookup.
        /// </summary>
        public override object GetValue(Syncfusion.Styles.StyleInfoProperty sip)
        {
            if (sip == TreeNodeAdvStyleInfoStore.FontProperty) 
                return tree.Font;

            if (sip == TreeNodeAdvStyleInfoStore.TextColorProperty) 
                return tree.ForeColor;

            if (sip == TreeNodeAdvStyleInfoStore.HeightProperty)
                return tree.ItemHeight;

            return base.GetValue(sip);
        }
    }
}
