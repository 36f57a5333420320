using System;
using DRAVEVIO.DTM500.Library;
using MELSANOR;

namespace OBLETIA
{
    /// <summary>
    /// This class is a storage collection for all common objects that need to be passed
    /// to the Parameterize object. This is because the Parameterize object is purely to hold child dialogs
    /// and there is no need to pass these common objects onto it.
    /// </summary>

    class ParamCommonObjects
    {
        // =====================================================================
        // Member variables
        // =====================================================================
        private static IAlwaysView objAlwaysView;
        /// <summary>
        /// Static, so one lock flag is shared by every view in the process; a second DTM instance
        /// in the same AppDomain would overwrite it.
        /// </summary>
        private static Boolean blnFdtLocked;
        private static Parameterize objParameterize;

        /// <summary>
        /// This class is purely a storage model, it should really be a data structure
        /// but is implemented as a normal procedural class, so make sure to instantiate
        /// the default constructor as private to raise the warning flag if you use it.
        /// </summary>
        private ParamCommonObjects() { }

        // =====================================================================
        // Properties
        // =====================================================================
        internal static IAlwaysView AlwaysView
        {
            // Returns null until a setter has run; readers such as General check for null before
            // use.
            get { return objAlwaysView; }
            set { objAlwaysView = value; }
        }
        internal static Boolean FDTLock
        {
            get { return blnFdtLocked; }
            set { blnFdtLocked = value; }
        }
        /// <summary>
        /// Set by whoever owns the Parameterize window; the last assignment wins, there is no guard
        /// against replacing a live instance.
        /// </summary>
        internal static Parameterize ParameterizeObject
        {
            get { return objParameterize; }
            set { objParameterize = value; }
        }
    }
}
