using DRAVEVIO.DTM500.Library;
using MELSANOR;
using System;
using System.Collections;
using Telerik.WinControls.UI;

namespace OBLETIA
{
    /// <summary>
    /// SpecialFunction nodes are filled dynamically from the DD.
    /// </summary>
    internal static class TreeHelper
    {
        #region public variable declaration
        /// <summary>
        /// Items dll object to get DD parameters.
        /// </summary>
        public static DTGSVItems objSVItems;

        /// <summary>
        /// Alwaysview dll object to get DD labels.
        /// </summary>
        public static IAlwaysView objAlwaysView;

        #endregion

        #region Private Methods
        
        /// <summary>
        /// Function Name: FillTree
        /// Filling the RadTreeNode with menu and sub menu items
        /// </summary>
        /// <param name="objTnode"></param>
        /// <param name="strParam"></param>
        /// <param name="sFunc"></param>
        private static void FillTree(RadTreeNode objTnode, string strParam, ref string sFunc)
        {
            try
            {
                #region Get the values from View

                // The hashtable must contain both "Sections" and "FunctionName"; if either is
                // missing, ToString throws NullReferenceException, which the catch below logs.
                Hashtable htResult = objSVItems.GetNormalMenuData(strParam);
                string strSec = string.Empty;

                strSec = htResult["Sections"].ToString();
                sFunc = htResult["FunctionName"].ToString();

                // Sections is a comma-separated list; an empty string or a trailing comma gives
                // empty entries, which the blank check below skips.
                string[] arrSec = strSec.Trim().Split(',');

                #endregion

                #region Remove the Namespace type from Function name
                if (!string.IsNullOrEmpty(sFunc.Trim()))
                {
                    // Keeps only the text after the last dot. When there is no dot, LastIndexOf
                    // returns -1 and the whole string is kept.
                    sFunc = sFunc.Substring(sFunc.LastIndexOf('.') + 1);
                }
                #endregion

                #region Create RadTreeNode with menu and sub Menu Items

                for (int ctr = 0; ctr < arrSec.GetLength(0); ctr++)
                {
                    string strMenuSubmenu = arrSec[ctr].ToString();

                    if (!string.IsNullOrEmpty(strMenuSubmenu.Trim()))
                    {
                        string strCaption = objAlwaysView.LoadResString(strMenuSubmenu.Trim());
                        // An entry that is not a menu item becomes a leaf and inherits the
                        // parent's Tag. A menu entry is tagged with its own name and expanded
                        // recursively.
                        if (!objSVItems.CheckForMenuItem(strMenuSubmenu))
                        {
                            RadTreeNode objChildNode = new RadTreeNode();
                            objChildNode.Text = strCaption;
                            objChildNode.Name = strCaption;
                            objChildNode.Tag = objTnode.Tag;

                            objTnode.Nodes.Add(objChildNode);
                        }
                        else
                        {
                            //Recursive calling of a function for fetching menu/submenu
                            //structure from the DD till the menu item is not a parameter item 
                            RadTreeNode objChildNode = new RadTreeNode(strCaption);
                            string strtag = string.Empty;
                            objChildNode.Name = strCaption;
                            objChildNode.Tag = strMenuSubmenu;
                            //Recursively call FillTree 
                            FillTree(objChildNode, strMenuSubmenu, ref strtag);
                            // The child is attached only after its whole subtree has been filled.
                            objTnode.Nodes.Add(objChildNode);

                        }
                    }
                }
                #endregion
            }
            catch (NullReferenceException nrex)
            {
                // Only NullReferenceException is caught. Any nodes added before the failure stay
                // in the tree, so the tree can be partly filled.
                DRAVEVIO.DTM500.Library.DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.ERROR, "Exception Occured in FillTree :" + nrex.Message);
            }
        }

        #endregion

        #region Internal Methods

        /// <summary>
        /// Function Name: MakeTree
        /// Creates the root node for the given menu and fills it with its submenus
        /// </summary>
        /// <param name="radTreeView"></param>
        /// <param name="menuName"></param>
        /// <param name="rootName"></param>
        public static void MakeTree(ref RadTreeView radTreeView, string menuName, string rootName)
        {
            RadTreeNode objRootNode = new RadTreeNode(objAlwaysView.LoadResString(rootName));
            string sFn = string.Empty;
            FillTree(objRootNode, menuName, ref sFn);
            // The root Tag is set after FillTree, so leaves directly under the root get the Tag
            // the root had during the fill, not sFn.
            objRootNode.Tag = sFn;
            radTreeView.Nodes.Add(objRootNode);
        }
        #endregion

        #region variable declaration

        /// <summary>
        ///  Component name is used here to log messages in Debugger.
        /// </summary>
        private static string strComponentName = "DRAVEVIO DTM 266 HART StartAlways View - TreeHelper";
        #endregion

    }
}
