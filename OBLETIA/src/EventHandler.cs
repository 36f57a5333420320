/*
 * Two event-argument types each carry a control name to event handlers, and the second also
 * carries a show flag. Each value is set once in the constructor and exposed only through a
 * read-only property.
 */
namespace OBLETIA
{
    using System;

    internal class OverviewEventArgs : EventArgs
    {
        private string strSName;

        internal string ControlName
        {
            get
            {
                return this.strSName;
            }
        }

        /// <summary>
        /// Stores the name exactly as given, including null or empty; nothing checks it.
        /// </summary>
        internal OverviewEventArgs(string sName)
        {
            this.strSName = sName;
        }
    }
    internal class BusinessRuleEventArgs : EventArgs
    {
        private string strSName;
        private bool blnShow;

        internal string ControlName
        {
            get
            {
                return this.strSName;
            }
        }

        internal bool Show
        {
            get
            {
                return this.blnShow;
            }
        }


        internal BusinessRuleEventArgs(string sName, bool show)
        {
            this.strSName = sName;
            this.blnShow = show;
        }
    }
}
