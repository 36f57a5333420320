/*
 * Holds the DTM's shared state in static fields and provides helpers for HART unit conversion,
 * decoding HART response codes, decoding diagnosis bits, and reading and writing named items. The
 * shared state covers the current IAlwaysView, the callback, the sequence, record and object
 * names, the limit-suppression flags and the response messages, and every caller in the process
 * sees the same values. AlwaysView has to be set first, because its setter loads the localized
 * response strings, and the item accessors, response decoding and diagnosis decoding depend on its
 * item manager and culture. Each item accessor turns a name into a handle with GetItemHandle and
 * then reads or writes through that handle. Failures are logged to the trace rather than thrown.
 * CalculatePressureTemperatureRange uses these accessors to fill a pressure/temperature gas table
 * grid.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DRAVEVIO.DTM500.Library;
using System.Diagnostics;

namespace MELSANOR
{
    /// <summary>
    /// Helper class which provides useful static methods for the DTM application
    /// </summary>
    public static class Helper
    {
        /// <summary>
        /// Current instance of IAlwaysView. 
        /// All static variables intiliazed after the set of this property
        /// </summary>
        static IAlwaysView objAlwaysView;
        /// <summary>
        /// Component name used in trace messages
        /// </summary>
        static string strComponentName = "Vendor 266 MV HART Helper";
        /// <summary>
        /// Current Sequence name. For eg, manual setup, easy setup advanced, simulation etc
        /// </summary>
        static string strCurrentSequenceName;
        /// <summary>
        /// Current recrod name. For eg, zeropoint etc
        /// </summary>
        static string strCurrentRecordName;
        /// <summary>
        /// Current object name
        /// </summary>
        static string strCurrentObjectName;

        /// <summary>
        /// current Easy Setup Level Gui
        /// </summary>
        static int intCurrentEasySetupLevelGui = -1;

        /// <summary>
        /// String resources
        /// These include multilingual sensitive message strings etc
        /// </summary>
        static string strResponseCode;
        /// <summary>
        /// These fields stay null until AlwaysView is set to a non-null value, which runs
        /// LoadResourceStrings. HandleResponseHART concatenates them into its messages, and C#
        /// concatenation treats a null string as empty, so before loading those messages lose their
        /// text labels instead of failing.
        /// </summary>
        static string strResponseMessage;
        static string strCommand;
        static string strErrorNotIdentified;
        static string strUndefined;
        static string strBufferOverflow;
        static string strReserved;
        static string strCheckSumErr;
        static string strOverrunErr;
        static string strParityErr;
        static string strFramingErr;
        static string strCommunicationErr;


        /// <summary>
        /// Nothing here uses this reference except the FDTManagerCallback property, which only
        /// stores and returns it.
        /// </summary>
        static IFDTManagerCallback objIFDTManagerCallback;

        /// <summary>
        /// List of uplaod sequences in the DTM
        /// </summary>
        static List<string> strUploadSequences;
        /// <summary>
        /// List of download sequences in the DTM
        /// </summary>
        static List<string> strDownloadSequences;

        /// <summary>
        /// These flags start at false and are only stored and returned through their properties.
        /// Any effect they have comes from the code that reads them.
        /// </summary>
        static bool blnSuppressSPCorrectionRangeLimits;
        static bool blnSuppressTempCorrectionRangeLimits;
        static bool blnSuppressSPBaseValueLimits;
        static bool blnSuppressTempBaseValueLimits;
        /// <summary>
        /// Both values are 0.0 until the properties assign them, so a reader that runs before
        /// assignment sees a zero-width static pressure range.
        /// </summary>
        static double dblValueMinStaticPressure;
        static double dblValueMaxStaticPressure;

        /// <summary>
        /// These flags also default to false. In the code shown, their properties only store and
        /// return them.
        /// </summary>
        static bool blnSuppressSwitchOptionCxxJxx;
        static bool blnSupressSingleResponseMessage;
        #region Public Properties

        /// <summary>
        /// Holds -1 until a caller assigns a level, so -1 can be read as "no level chosen yet".
        /// </summary>
        public static int EasySetupCurrentLevelGui
        {
            get { return Helper.intCurrentEasySetupLevelGui; }
            set { Helper.intCurrentEasySetupLevelGui = value; }
        }
        /// <summary>
        /// Current instance of IAlwaysView
        /// </summary>
        public static IAlwaysView AlwaysView
        {
            get
            {
                return objAlwaysView;
            }
            set
            {
                // The field must be assigned before LoadResourceStrings runs, because that method
                // reads objAlwaysView rather than the value argument. Assigning null keeps the
                // previously loaded strings, since the load is then skipped.
                objAlwaysView = value;
                //Load string resources whenever i receive an IAlwaysView interface
                LoadResourceStrings();
            }
        }

        /// <summary>
        /// Current Sequence Manager name
        /// </summary>
        public static string CurrentSequenceName
        {
            get
            {
                return strCurrentSequenceName;
            }
            set
            {
                strCurrentSequenceName = value;
            }
        }

        /// <summary>
        /// Current Record Manager name with in a sequence
        /// </summary>
        public static string CurrentRecordName
        {
            get
            {
                return strCurrentRecordName;
            }
            set
            {
                strCurrentRecordName = value;
            }
        }

        /// <summary>
        /// Current object name with in the record
        /// </summary>
        public static string CurrentObjectName
        {
            get
            {
                return strCurrentObjectName;
            }
            set
            {
                strCurrentObjectName = value;
            }
        }

        /// <summary>
        /// Current Interface
        /// </summary>
        public static IFDTManagerCallback FDTManagerCallback
        {
            get { return objIFDTManagerCallback; }
            set { objIFDTManagerCallback = value; }
        }

        /// <summary>
        /// List of upload sequences
        /// </summary>
        internal static List<string> UploadSequences
        {
            // Stays null until a list is assigned. Callers get the stored list itself, so
            // additions they make show up for every other caller.
            get { return strUploadSequences; }
            set { strUploadSequences = value; }
        }

        /// <summary>
        /// List of download sequences
        /// </summary>
        internal static List<string> DownloadSequences
        {
            get { return strDownloadSequences; }
            set { strDownloadSequences = value; }
        }

        internal static bool SuppressSPCorrectionRangeLimits
        {
            get { return Helper.blnSuppressSPCorrectionRangeLimits; }
            set { Helper.blnSuppressSPCorrectionRangeLimits = value; }
        }

        internal static bool SuppressTempCorrectionRangeLimits
        {
            get { return Helper.blnSuppressTempCorrectionRangeLimits; }
            set { Helper.blnSuppressTempCorrectionRangeLimits = value; }
        }

        internal static bool SuppressSPBaseValueLimits
        {
            get { return Helper.blnSuppressSPBaseValueLimits; }
            set { Helper.blnSuppressSPBaseValueLimits = value; }
        }

        internal static bool SuppressTempBaseValueLimits
        {
            get { return Helper.blnSuppressTempBaseValueLimits; }
            set { Helper.blnSuppressTempBaseValueLimits = value; }
        }
        /// <summary>
        /// Enable or disable the Ok. The presence of a CxxJxx option card change instantly the range values
        /// </summary>
        public static bool SuppressSwitchOptionCxxJxx
        {
            get { return Helper.blnSuppressSwitchOptionCxxJxx; }
            set { Helper.blnSuppressSwitchOptionCxxJxx = value; }
        }
        public static bool SuppressSingleResponseMessage
        {
            get { return Helper.blnSupressSingleResponseMessage; }
            set { Helper.blnSupressSingleResponseMessage = value; }
        }
        /// <summary>
        /// Value of max static pressure
        /// </summary>
        internal static double ValueMaxStaticPressure
        {
            get { return Helper.dblValueMaxStaticPressure; }
            set { Helper.dblValueMaxStaticPressure = value; }
        }

        /// <summary>
        /// Value of min static pressure
        /// </summary>
        internal static double ValueMinStaticPressure
        {
            get { return Helper.dblValueMinStaticPressure; }
            set { Helper.dblValueMinStaticPressure = value; }
        }
        /// <summary>
        /// Respones message list
        /// </summary>
        static List<string> strResponseMessages = new List<string>();
        /// <summary>
        /// Starts as an empty list, so reading it before any assignment gives an empty collection
        /// rather than null. The setter replaces the shared instance for all callers.
        /// </summary>
        internal static List<string> ResponseMessages
        {
            get { return Helper.strResponseMessages; }
            set { Helper.strResponseMessages = value; }
        }
        #endregion

        /// <summary>
        /// Load string resources
        /// </summary>
        private static void LoadResourceStrings()
        {
            // Without a view there is nothing to load from, so the fields keep their earlier
            // values, or null on first use.
            if (objAlwaysView != null)
            {
                strResponseCode = objAlwaysView.LoadResString("RECMGR_RESPONSE_CODE");
                strResponseMessage = objAlwaysView.LoadResString("RECMGR_RESPONSE_MESSAGE");
                strCommand = objAlwaysView.LoadResString("RECMGR_COMMAND");
                strErrorNotIdentified = objAlwaysView.LoadResString("RECMGR_RESPONSE_ERRORNOTIDENTIFIED");
                strUndefined = objAlwaysView.LoadResString("RECMGR_RESPONSE_UNDEFINED");
                strBufferOverflow = objAlwaysView.LoadResString("RECMGR_RESPONSE_BUFFEROVERFLOW");
                strReserved = objAlwaysView.LoadResString("RECMGR_RESPONSE_RESERVED");
                strCheckSumErr = objAlwaysView.LoadResString("RECMGR_RESPONSE_CHECKSUMERR");
                strOverrunErr = objAlwaysView.LoadResString("RECMGR_RESPONSE_OVERRUNERR");
                strParityErr = objAlwaysView.LoadResString("RECMGR_RESPONSE_PARITYERR");
                strFramingErr = objAlwaysView.LoadResString("RECMGR_RESPONSE_FRAMINGERR");
                strCommunicationErr = objAlwaysView.LoadResString("RECMGR_RESPONSE_COMMERR");
            }
        }

        /// <summary>
        /// Do HART units change
        /// </summary>
        /// <param name="value"></param>
        /// <param name="oldDim"></param>
        /// <param name="newDim"></param>
        /// <returns></returns>
        public static double ChangeUnitValueHart(double value, HARTUnitValue oldDim, HARTUnitValue newDim)
        {
            // A zero in most units stays zero after a pure scale factor, so it returns early.
            // Temperature and the density scales Twaddell, Baume heavy, Baume light and API have an
            // offset (0 degrees F is not 0 degrees C, and 0 degrees Twaddell is 1000 g/l), so zero
            // in those units must run through the full conversion.
            if (value == 0 && oldDim != HARTUnitValue.CELCIUS && oldDim != HARTUnitValue.FARENHEIGHT && oldDim != HARTUnitValue.RANKINE && oldDim != HARTUnitValue.KELVIN
                    && oldDim != HARTUnitValue.DEGREE_TWADDELL && oldDim != HARTUnitValue.DEGREE_BAUME_HEAVY
                    && oldDim != HARTUnitValue.DEGREE_BAUME_LIGHT && oldDim != HARTUnitValue.DEGREE_API)
            {
                return value;
            }
            // The conversion runs in two steps. The first switch maps the source unit to a base
            // unit per quantity: millibar for pressure, millimetre for INCH, degrees Celsius for
            // temperature, kg/s for mass flow, m3/s for volume flow and g/l for density. The
            // second switch maps that base value to the target unit. For example, 1 BAR becomes
            // 1000 and then 1000 / 68.9476 ≈ 14.5038 PSI.
            double dblValue = 0.0;
            switch (oldDim)
            {
                // INCH is scaled to millimetres here, and its inverse in the second switch divides
                // by 25.4 again.
                case HARTUnitValue.INCH: dblValue = 25.4 * value; break;
                case HARTUnitValue.INCH_H2O: dblValue = 2.49089 * value; break;
                case HARTUnitValue.INCH_HG: dblValue = 33.8639 * value; break;
                case HARTUnitValue.FEET_H2O: dblValue = 29.8907 * value; break;
                case HARTUnitValue.MM_H2O: dblValue = value * 0.0980665; break;
                case HARTUnitValue.MM_HG: dblValue = value * 1.33322; break;
                case HARTUnitValue.PSI: dblValue = value * 68.9476; break;
                // Pressure units all reduce to millibar: BAR times 1000, PASCAL times 0.01 and
                // KILOPASCAL times 10. So 250 Pa gives 2.5 here.
                case HARTUnitValue.BAR: dblValue = value * 1000.0; break;
                case HARTUnitValue.GRAM_PER_CM2: dblValue = value * 0.980665; break;
                case HARTUnitValue.KG_PER_CM2: dblValue = value * 980.665; break;
                case HARTUnitValue.PASCAL: dblValue = value * 0.01; break;
                case HARTUnitValue.KILOPASCAL: dblValue = value * 10.0; break;
                case HARTUnitValue.TORR: dblValue = value * 1.33322; break;
                case HARTUnitValue.ATM: dblValue = value * 1013.25; break;
                case HARTUnitValue.MPA: dblValue = value * 10000.0; break;
                case HARTUnitValue.INCH_H2O_4C: dblValue = value * 2.491; break;
                case HARTUnitValue.MM_H2O_4C: dblValue = value * 0.09807; break;
                case HARTUnitValue.MEGAGRAM_PER_METER3: dblValue = value * 1000; break;
                case HARTUnitValue.KG_PER_DM3: dblValue = value * 1000; break;
                case HARTUnitValue.TON_PER_METER3: dblValue = value * 1000; break;  // 1 ton/m3 ... US "metric ton" 1000kg; see www.nist.gov/pml/pubs/sp811/sec52.cfm
                // Temperatures reduce to Celsius. CELCIUS has no case and goes through the default
                // unchanged, so 212 F becomes (212 - 32) / 1.8 = 100.
                case HARTUnitValue.FARENHEIGHT: dblValue = (value - 32.0) / 1.8; break;
                case HARTUnitValue.RANKINE: dblValue = (value - 492.0) / 1.8; break;
                // The Kelvin offset is 273, and the KELVIN target case adds the same 273, so a
                // Kelvin-to-Kelvin round trip returns the input exactly.
                case HARTUnitValue.KELVIN: dblValue = value - 273.0; break;
                /* mass flow unit */
                case HARTUnitValue.GRAM_PER_SEC: dblValue = value * 0.001; break;
                case HARTUnitValue.GRAM_PER_MIN: dblValue = value * 1.666667E-5; break;
                case HARTUnitValue.GRAM_PER_HOUR: dblValue = value * 2.777778E-7; break;
                case HARTUnitValue.KG_PER_MIN: dblValue = value * (1 / 60.0); break;
                case HARTUnitValue.KG_PER_HOUR: dblValue = value * (1 / 3600.0); break;
                case HARTUnitValue.KG_PER_DAY: dblValue = value * (1 / 86400.0); break;
                case HARTUnitValue.TON_PER_MIN: dblValue = value * (1000 / 60.0); break;
                case HARTUnitValue.TON_PER_HOUR: dblValue = value * (1000 / 3600.0); break;
                case HARTUnitValue.TON_PER_DAY: dblValue = value * (1000 / 86400.0); break;
                case HARTUnitValue.POUND_PER_SEC: dblValue = value * 0.4535924; break;
                case HARTUnitValue.POUND_PER_MIN: dblValue = value * 0.007559873; break;
                case HARTUnitValue.POUND_PER_HOUR: dblValue = value * 0.0001259979; break;
                case HARTUnitValue.POUND_PER_DAY: dblValue = value * 0.000005249912; break;
                // A short ton is built as 2000 pounds of 0.4535924 kg each, and the result is then
                // divided into minutes, hours or days. The long-ton cases below use 2240 pounds
                // instead.
                case HARTUnitValue.SHORT_TON_PER_MIN: dblValue = value * 0.4535924 * 2000 * (1 / 60.0); break;
                case HARTUnitValue.SHORT_TON_PER_HOUR: dblValue = value * 0.4535924 * 2000 * (1 / 3600.0); break;
                case HARTUnitValue.SHORT_TON_PER_DAY: dblValue = value * 0.4535924 * 2000 * (1 / 86400.0); break;
                case HARTUnitValue.LONG_TON_PER_HOUR: dblValue = value * 0.4535924 * 2240 * (1 / 3600.0); break;
                case HARTUnitValue.LONG_TON_PER_DAY: dblValue = value * 0.4535924 * 2240 * (1 / 86400.0); break;
                /* volume flow unit */
                case HARTUnitValue.FEET3_PER_MIN: dblValue = value / 2118.879; break;
                case HARTUnitValue.GALON_PER_MIN: dblValue = value / 15850.32; break;
                case HARTUnitValue.LITER_PER_MIN: dblValue = value / 60000.0; break;
                case HARTUnitValue.IMPGALON_PER_MIN: dblValue = value / 13198.16; break;
                case HARTUnitValue.METER3_PER_HOUR: dblValue = value / 3600.0; break;
                case HARTUnitValue.GALON_PER_SECOND: dblValue = value / 264.172; break;
                case HARTUnitValue.MEGA_GALON_PER_DAY: dblValue = value / 22.82446; break;
                case HARTUnitValue.LITER_PER_SECOND: dblValue = value / 1000; break;
                case HARTUnitValue.MEGA_LITER_PER_DAY: dblValue = value / 86.4; break;
                case HARTUnitValue.FEET3_PER_SECOND: dblValue = value / 35.31466; break;
                case HARTUnitValue.FEET3_PER_DAY: dblValue = value / 3051187; break;
                case HARTUnitValue.METER3_PER_DAY: dblValue = value / 86400.0; break;
                case HARTUnitValue.IMPGALON_PER_HOUR: dblValue = value / 791889.5; break;
                case HARTUnitValue.IMPGALON_PER_DAY: dblValue = value / 19005350.0; break;
                case HARTUnitValue.FEET3_PER_HOUR: dblValue = value / 127132.8; break;
                case HARTUnitValue.METER3_PER_MIN: dblValue = value / 60.0; break;
                case HARTUnitValue.BBL_PER_SECOND: dblValue = value / 6.289811; break;
                case HARTUnitValue.BBL_PER_MIN: dblValue = value / 377.3887; break;
                case HARTUnitValue.BBL_PER_HOUR: dblValue = value / 22643.32; break;
                case HARTUnitValue.BBL_PER_DAY: dblValue = value / 543439.7; break;
                case HARTUnitValue.GALON_PER_HOUR: dblValue = value / 951019.2; break;
                case HARTUnitValue.IMPGALON_PER_SECOND: dblValue = value / 219.9693; break;
                case HARTUnitValue.LITER_PER_HOUR: dblValue = value / 3600000; break;
                case HARTUnitValue.GALON_PER_DAY: dblValue = value / 22824465; break;
                // Divides by the ft3/day figure and then scales by 1000000 to account for the mega
                // prefix. The target case undoes both steps in one reciprocal.
                case HARTUnitValue.MEGA_FEET3_PER_DAY: dblValue = (value / 3051187) * 1000000; break;
                // Standard and normal flow units use the same factors as their plain counterparts.
                // No reference-condition correction is applied here.
                case HARTUnitValue.STANDARD_CUBIC_FEET_PER_MINUTE: dblValue = value / 2118.879; break;
                case HARTUnitValue.LITER_PER_HOUR_NORMAL: dblValue = value / 3600000; break;
                case HARTUnitValue.METER3_PER_HOUR_NORMAL: dblValue = value / 3600.0; break;
                /* Density */
                case HARTUnitValue.SPECIFIC_GRAVITY_UNIT: dblValue = value * 1000; break;
                case HARTUnitValue.GRAM_PER_CM3: dblValue = value * 1000; break;
                case HARTUnitValue.POUND_PER_GALON: dblValue = value * 119.8264; break;
                case HARTUnitValue.POUND_PER_FEET3: dblValue = value * 16.01846; break;
                case HARTUnitValue.GRAM_PER_MILILITER: dblValue = value * 1000; break;
                case HARTUnitValue.KG_PER_LITER: dblValue = value * 1000; break;
                case HARTUnitValue.GRAM_PER_LITER: dblValue = value * 1; break;
                case HARTUnitValue.POUND_PER_INCH3: dblValue = value * 27679.9; break;
                case HARTUnitValue.SHORT_TONS_PER_YARD3: dblValue = value * 1186.553; break;
                // Twaddell is offset rather than scaled: 0 Twaddell gives (0/200 + 1) * 1000 =
                // 1000 g/l, and 10 Twaddell gives 1050.
                case HARTUnitValue.DEGREE_TWADDELL: dblValue = (value / 200 + 1) * 1000; break;
                // When value is 145, this divides by zero, which in double arithmetic yields
                // positive infinity instead of throwing.
                case HARTUnitValue.DEGREE_BAUME_HEAVY: dblValue = (145.0 / (145 - value)) * 1000; break;
                // For example, 10 degrees Baume light gives 140 / 140 * 1000 = 1000 g/l. A value
                // of -130 divides by zero and yields infinity.
                case HARTUnitValue.DEGREE_BAUME_LIGHT: dblValue = (140.0 / (value + 130)) * 1000; break;
                // API gravity of 10 gives 141.5 / 141.5 * 1000 = 1000 g/l, the same base value as
                // 0 Twaddell, so converting between the two gives 10 API ↔ 0 Twaddell.
                case HARTUnitValue.DEGREE_API: dblValue = (141.5 / (value + 131.5)) * 1000; break;
                case HARTUnitValue.MICROGRAMS_PER_LITER: dblValue = value * 1e-6; break;
                case HARTUnitValue.MICROGRAMS_PER_CUBIC_METER: dblValue = value * 1e-9; break;

                // Any unit without a case, CELCIUS among them, is treated as already being in base
                // form. Nothing checks that oldDim and newDim measure the same quantity, so the
                // caller must pass a matching pair.
                default: dblValue = value; break;
            };
            double dblNewValue;
            // Each case here is the inverse of the matching case above, so converting a unit to
            // itself reproduces the input up to floating-point rounding.
            switch (newDim)
            {

                case HARTUnitValue.INCH: dblNewValue = 1.0 / 25.4 * dblValue; break; //inch
                case HARTUnitValue.INCH_H2O: dblNewValue = 1.0 / 2.49089 * dblValue; break; //inch H2O
                case HARTUnitValue.INCH_HG: dblNewValue = 1.0 / 33.8639 * dblValue; break; //inch Hg   
                case HARTUnitValue.FEET_H2O: dblNewValue = 1.0 / 29.8907 * dblValue; break; //ft H2O
                case HARTUnitValue.MM_H2O: dblNewValue = (1.0 / (0.0980665)) * dblValue; break; //mm H2O
                case HARTUnitValue.MM_HG: dblNewValue = (1.0 / (1.33322)) * dblValue; break; //mm Hg
                case HARTUnitValue.PSI: dblNewValue = (1.0 / (68.9476)) * dblValue; break; //psi
                case HARTUnitValue.BAR: dblNewValue = (1.0 / (1000.0)) * dblValue; break; //bar
                case HARTUnitValue.GRAM_PER_CM2: dblNewValue = (1.0 / 0.980665) * dblValue; break; //g/cm2
                case HARTUnitValue.KG_PER_CM2: dblNewValue = (1.0 / 980.665) * dblValue; break; //kg/cm2
                case HARTUnitValue.PASCAL: dblNewValue = 1.0 / 0.01 * dblValue; break; //Pa
                case HARTUnitValue.KILOPASCAL: dblNewValue = 1.0 / 10.0 * dblValue; break; //kPa
                case HARTUnitValue.TORR: dblNewValue = (1.0 / 1.33322) * dblValue; break; //Torr
                case HARTUnitValue.ATM: dblNewValue = (1.0 / 1013.25) * dblValue; break; //atm
                case HARTUnitValue.MPA: dblNewValue = dblValue / 10000.0; break; //MPa
                case HARTUnitValue.INCH_H2O_4C: dblNewValue = dblValue / 2.491; break; //inch H2O [4 C]
                case HARTUnitValue.MM_H2O_4C: dblNewValue = 10.1972 * dblValue; break; //mmH2O[4C]
                // Converts Celsius back to Fahrenheit. Continuing the example, 100 gives 1.8 * 100
                // + 32 = 212.
                case HARTUnitValue.FARENHEIGHT: dblNewValue = 1.8 * dblValue + 32.0; break; //F
                case HARTUnitValue.RANKINE: dblNewValue = 1.8 * dblValue + 492.0; break; //R
                case HARTUnitValue.KELVIN: dblNewValue = dblValue + 273; break; //K
                // mass flow unit
                case HARTUnitValue.GRAM_PER_SEC: dblNewValue = 1 / 0.001 * dblValue; break; //g/s
                case HARTUnitValue.GRAM_PER_MIN: dblNewValue = 1 / 1.666667E-5 * dblValue; break; //g/minute
                case HARTUnitValue.GRAM_PER_HOUR: dblNewValue = 1 / 2.777778E-7 * dblValue; break; //g/hour
                case HARTUnitValue.KG_PER_MIN: dblNewValue = 1 / (1 / 60.0) * dblValue; break; //kg/minute
                case HARTUnitValue.KG_PER_HOUR: dblNewValue = 1 / (1 / 3600.0) * dblValue; break; //kg/hour
                case HARTUnitValue.KG_PER_DAY: dblNewValue = 1 / (1 / 86400.0) * dblValue; break; //kg/day
                case HARTUnitValue.TON_PER_MIN: dblNewValue = 1 / (1000 / 60.0) * dblValue; break; //ton/minute
                case HARTUnitValue.TON_PER_HOUR: dblNewValue = 1 / (1000 / 3600.0) * dblValue; break; //ton/hour
                case HARTUnitValue.TON_PER_DAY: dblNewValue = 1 / (1000 / 86400.0) * dblValue; break; //ton/day
                case HARTUnitValue.POUND_PER_SEC: dblNewValue = 1 / 0.4535924 * dblValue; break; //lb/sec
                case HARTUnitValue.POUND_PER_MIN: dblNewValue = 1 / 0.007559873 * dblValue; break; //lb/minute
                case HARTUnitValue.POUND_PER_HOUR: dblNewValue = 1 / 0.0001259979 * dblValue; break; //lb/hour
                case HARTUnitValue.POUND_PER_DAY: dblNewValue = 1 / 0.000005249912 * dblValue; break; //lb/day
                case HARTUnitValue.SHORT_TON_PER_MIN: dblNewValue = 1 / (0.4535924 * 2000 * (1 / 60.0)) * dblValue; break; //ton/minute
                case HARTUnitValue.SHORT_TON_PER_HOUR: dblNewValue = 1 / (0.4535924 * 2000 * (1 / 3600.0)) * dblValue; break; //ton/hour
                case HARTUnitValue.SHORT_TON_PER_DAY: dblNewValue = 1 / (0.4535924 * 2000 * (1 / 86400.0)) * dblValue; break; //ton/day
                case HARTUnitValue.LONG_TON_PER_HOUR: dblNewValue = 1 / (0.4535924 * 2240 * (1 / 3600.0)) * dblValue; break; //ton/hour
                case HARTUnitValue.LONG_TON_PER_DAY: dblNewValue = 1 / (0.4535924 * 2240 * (1 / 86400.0)) * dblValue; break; //ton/day

                //volume flow unit
                case HARTUnitValue.FEET3_PER_MIN: dblNewValue = 1 / (1 / 2118.879) * dblValue; break; //ft3/minute
                case HARTUnitValue.GALON_PER_MIN: dblNewValue = 1 / (1 / 15850.32) * dblValue; break; //gal/minute
                case HARTUnitValue.LITER_PER_MIN: dblNewValue = 1 / (1 / 60000.0) * dblValue; break; //l/minute
                case HARTUnitValue.IMPGALON_PER_MIN: dblNewValue = 1 / (1 / 13198.16) * dblValue; break; //igal/minute
                case HARTUnitValue.METER3_PER_HOUR: dblNewValue = 1 / (1 / 3600.0) * dblValue; break; //m3/hour
                case HARTUnitValue.GALON_PER_SECOND: dblNewValue = 1 / (1.0 / 264.172) * dblValue; break; //gal/s
                case HARTUnitValue.MEGA_GALON_PER_DAY: dblNewValue = 1 / (1.0 / 22.82446) * dblValue; break; //Mgal/day
                case HARTUnitValue.LITER_PER_SECOND: dblNewValue = 1 / (1 / 1000.0) * dblValue; break; //l/s
                case HARTUnitValue.MEGA_LITER_PER_DAY: dblNewValue = 86.4 * dblValue; break; //Ml/day
                case HARTUnitValue.FEET3_PER_SECOND: dblNewValue = 1 / (1 / 35.31466) * dblValue; break; //ft3/s
                case HARTUnitValue.FEET3_PER_DAY: dblNewValue = 1 / (1 / 3051187.0) * dblValue; break; //ft3/day
                case HARTUnitValue.METER3_PER_DAY: dblNewValue = 1 / (1 / 86400.0) * dblValue; break; //m3/day
                case HARTUnitValue.IMPGALON_PER_HOUR: dblNewValue = 1 / (1 / 791889.5) * dblValue; break; //igal/hour
                case HARTUnitValue.IMPGALON_PER_DAY: dblNewValue = 1 / (1 / 19005350.0) * dblValue; break; //igal/day
                case HARTUnitValue.FEET3_PER_HOUR: dblNewValue = 1 / (1 / 127132.8) * dblValue; break; //ft3/hour
                case HARTUnitValue.METER3_PER_MIN: dblNewValue = 1 / (1 / 60.0) * dblValue; break; //m3/min
                case HARTUnitValue.BBL_PER_SECOND: dblNewValue = 1 / (1 / 6.289811) * dblValue; break; //bbl/s
                case HARTUnitValue.BBL_PER_MIN: dblNewValue = 1 / (1 / 377.3887) * dblValue; break; //bbl/minute
                case HARTUnitValue.BBL_PER_HOUR: dblNewValue = 1 / (1 / 22643.32) * dblValue; break; //bbl/hour
                case HARTUnitValue.BBL_PER_DAY: dblNewValue = 1 / (1 / 543439.7) * dblValue; break; //bbl/day
                case HARTUnitValue.GALON_PER_HOUR: dblNewValue = 1 / (1 / 951019.2) * dblValue; break; //gal/hour
                case HARTUnitValue.IMPGALON_PER_SECOND: dblNewValue = 1 / (1 / 219.9693) * dblValue; break; //igal/s
                // Falls through, so LITER_PER_HOUR_NORMAL as a target shares the plain
                // litre-per-hour factor.
                case HARTUnitValue.LITER_PER_HOUR_NORMAL:
                case HARTUnitValue.LITER_PER_HOUR: dblNewValue = 1 / (1 / 3600000.0) * dblValue; break; //l/hour(normalized)
                case HARTUnitValue.GALON_PER_DAY: dblNewValue = 1 / (1 / 22824465.0) * dblValue; break; //gal/day
                case HARTUnitValue.MEGA_FEET3_PER_DAY: dblNewValue = 1 / ((1 / 3051187.0) * 1000000) * dblValue; break; //Mft3/day
                case HARTUnitValue.STANDARD_CUBIC_FEET_PER_MINUTE: dblNewValue = 1 / (1 / 2118.879) * dblValue; break; //scfm
                case HARTUnitValue.METER3_PER_HOUR_NORMAL: dblNewValue = 1 / (1 / 3600.0) * dblValue; break; //m3/hour(normalized)

                //Density  
                case HARTUnitValue.SPECIFIC_GRAVITY_UNIT: dblNewValue = 1 / 1000.0 * dblValue; break; //-
                case HARTUnitValue.GRAM_PER_CM3: dblNewValue = 1 / 1000.0 * dblValue; break; //g/cm3
                case HARTUnitValue.POUND_PER_GALON: dblNewValue = 1 / 119.8264 * dblValue; break; //lb/gal
                case HARTUnitValue.POUND_PER_FEET3: dblNewValue = 1 / 16.01846 * dblValue; break; //lb/ft3
                case HARTUnitValue.GRAM_PER_MILILITER: dblNewValue = 1 / 1000.0 * dblValue; break; //g/ml
                case HARTUnitValue.KG_PER_LITER: dblNewValue = 1 / 1000.0 * dblValue; break; //kg/l
                case HARTUnitValue.GRAM_PER_LITER: dblNewValue = 1 / 1.0 * dblValue; break; //g/l
                case HARTUnitValue.POUND_PER_INCH3: dblNewValue = 1 / 27679.9 * dblValue; break; //lb/inch3
                case HARTUnitValue.SHORT_TONS_PER_YARD3: dblNewValue = 1 / 1186.553 * dblValue; break; //shorttont/yd3
                // Reverses the Twaddell offset: 1050 g/l gives 200 * (1.05 - 1) = 10.
                case HARTUnitValue.DEGREE_TWADDELL: dblNewValue = 200 * (dblValue / 1000 - 1); break; //°Twad
                // A base density of 0 divides by zero here, giving 145 minus infinity, which is
                // negative infinity.
                case HARTUnitValue.DEGREE_BAUME_HEAVY: dblNewValue = 145 - (145 / (dblValue / 1000)); break; //°Be(hv.)
                case HARTUnitValue.DEGREE_BAUME_LIGHT: dblNewValue = (140 / (dblValue / 1000)) - 130; break; //°Be(lt.)
                // For example, 1000 g/l gives 141.5 / 1 - 131.5 = 10 API. A base value of 0 yields
                // positive infinity.
                case HARTUnitValue.DEGREE_API: dblNewValue = (141.5 / (dblValue / 1000)) - 131.5; break; //°API
                case HARTUnitValue.MICROGRAMS_PER_LITER: dblNewValue = 1 / 1e-6 * dblValue; break; //ug/l
                case HARTUnitValue.MICROGRAMS_PER_CUBIC_METER: dblNewValue = 1 / 1e-9 * dblValue; break;//ug/m3
                // Unknown target units return the base value unchanged. For example, converting
                // 100 F to CELCIUS stops at 37.78 here.
                default: dblNewValue = dblValue; break;
            };


            // The result is a double. No rounding or range check is applied to it, even for
            // results such as infinity.
            return dblNewValue;
        }

        /// <summary>
        /// How do the height unit change
        /// </summary>
        /// <param name="value"></param>
        /// <param name="oldDim"></param>
        /// <param name="newDim"></param>
        /// <returns></returns>
        public static double ChangeHeightUnitValue(double value, HARTUnitValue oldDim, HARTUnitValue newDim)
        {
            // Every height conversion is a pure scale factor with no offset, so zero stays zero
            // and can return straight away.
            if (value == 0.0)
            {
                return value;
            }
            double dblNewValue = value;
            // The outer switch picks the source unit and the inner switch picks the target. A
            // combination with no inner case, such as the same unit on both sides or an unknown
            // target, leaves dblNewValue at its initial copy of value.
            switch (oldDim)
            {
                case HARTUnitValue.FEET:
                    switch (newDim)
                    {
                        // For example, 10 feet gives 0.3048 * 10 = 3.048 metres.
                        case HARTUnitValue.METER: dblNewValue = 0.3048 * value; break;
                        case HARTUnitValue.INCH: dblNewValue = 12.0 * value; break;
                        case HARTUnitValue.CENTIMETER: dblNewValue = 30.48 * value; break;
                        case HARTUnitValue.MILIMETER: dblNewValue = 304.8 * value; break;
                    }
                    break;
                case HARTUnitValue.METER:
                    switch (newDim)
                    {
                        // The metre-to-feet and metre-to-inch factors are rounded to seven decimal
                        // places, so a round trip such as 1 m → ft → m can differ from 1 in the
                        // last digits.
                        case HARTUnitValue.FEET: dblNewValue = 3.2808399 * value; break;
                        case HARTUnitValue.INCH: dblNewValue = 39.3700787 * value; break;
                        case HARTUnitValue.CENTIMETER: dblNewValue = 100.0 * value; break;
                        case HARTUnitValue.MILIMETER: dblNewValue = 1000.0 * value; break;
                    }
                    break;
                case HARTUnitValue.INCH:
                    switch (newDim)
                    {
                        // The factor is 1/12 rounded to ten decimals, so 12 inches gives
                        // 0.9999999996 feet rather than exactly 1.
                        case HARTUnitValue.FEET: dblNewValue = 0.0833333333 * value; break;
                        case HARTUnitValue.METER: dblNewValue = 0.0254 * value; break;
                        case HARTUnitValue.CENTIMETER: dblNewValue = 2.54 * value; break;
                        case HARTUnitValue.MILIMETER: dblNewValue = 25.4 * value; break;
                    }
                    break;
                case HARTUnitValue.CENTIMETER:
                    switch (newDim)
                    {
                        case HARTUnitValue.FEET: dblNewValue = 0.032808399 * value; break;
                        case HARTUnitValue.METER: dblNewValue = 0.01 * value; break;
                        case HARTUnitValue.INCH: dblNewValue = 0.393700787 * value; break;
                        case HARTUnitValue.MILIMETER: dblNewValue = 10.0 * value; break;
                    }
                    break;
                case HARTUnitValue.MILIMETER:
                    switch (newDim)
                    {
                        case HARTUnitValue.FEET: dblNewValue = 0.0032808399 * value; break;
                        case HARTUnitValue.METER: dblNewValue = 0.001 * value; break;
                        case HARTUnitValue.INCH: dblNewValue = 0.0393700787 * value; break;
                        case HARTUnitValue.CENTIMETER: dblNewValue = 0.1 * value; break;


                    }
                    break;
                // Sources other than these five length units return the input unchanged, whatever
                // the target is.
                default: dblNewValue = value; break;
            }
            // The early zero return and the unchanged-unit paths both give the input back, so
            // callers never see a sentinel from this method.
            return dblNewValue;
        }

        /// <summary>
        /// Handles the response code and response messages for Hart
        /// </summary>
        /// <param name="currentRecord"></param>
        /// <param name="state"></param>
        /// <param name="bCheck"></param>
        /// <returns></returns>
        public static string HandleResponseHART(DTGRecord currentRecord, RecordState state, ref bool bCheck, ResponseCodesReader resCodeReader, ref RecordState rState, ref int responseCode)
        {
            // Both guards return before any ref argument is written. The caller's bCheck, rState
            // and responseCode keep whatever values they had on entry.
            if (currentRecord == null)
            {
                return string.Empty;
            }
            if (resCodeReader == null)
            {
                return string.Empty;
            }
            int intStatus, intResp = 0;
            int[] retVal;
            string hartResponse = string.Empty;
            // These are the defaults for every state that carries no response. In those cases the
            // method returns an empty string, rState is READ_DONE, bCheck is false and
            // responseCode is 0.
            rState = RecordState.READ_DONE;
            bCheck = false;
            // A response code is read for a received response and also for a timed-out one. bCheck
            // tells the caller that decoding took place.
            if (state == RecordState.RECORD_COMMAND_RESPONSE_RECEIVED
                    || state == RecordState.RECORD_COMMAND_RESPONSE_TIMEDOUT)
            {
                bCheck = true;
                // The returned array is expected to have at least three elements. Index 0 is used
                // as the command number, index 1 as the response code, and index 2 is only checked
                // in the condition below.
                retVal = currentRecord.GetRecordResponseCode();

                intStatus = retVal[0];
                intResp = retVal[1];

                // rState is already READ_DONE at this point, so this assignment changes nothing by
                // itself. The following branches decide the final state.
                if (retVal[1] == 0 && retVal[2] == 0 || intResp == 255)
                {
                    rState = RecordState.READ_DONE;
                }

                // Codes below 0x80 are command response codes. Codes with the top bit set are
                // communication errors and go to the else branch. Negative values also take this
                // branch and, through the default case, report READ_DONE.
                if (intResp < 0x80)
                {
                    switch (intResp)
                    {
                        // A code of 0 means success. This return skips the final assignment, so
                        // responseCode keeps its value from entry rather than being set to 0.
                        case 0x00: rState = RecordState.READ_DONE; return String.Empty;
                        // Code 1 produces no message text but still marks the record as a
                        // communication error.
                        case 0x01: hartResponse = String.Empty; rState = RecordState.COMM_ERROR; break;
                        case 0x02:
                        case 0x03:
                        case 0x04:
                        case 0x05:
                        case 0x06:
                        case 0x07:
                        case 0x09:
                        case 0x0a:
                        case 0x0b:
                        case 0x0c:
                        case 0x0d:
                        case 0x10:
                            // The message has three lines: the localized response-code label with
                            // the code, the command label with the command number, and the
                            // response-message label with the reader's description.
                            // Helper.AlwaysView must be non-null here, because its culture formats
                            // the number.
                            hartResponse = strResponseCode + intResp.ToString(Helper.AlwaysView.CurrentFrameCulture) + "\n" +
                                    strCommand + intStatus + "\n" + strResponseMessage
                                    + resCodeReader.GetDescription(intStatus, intResp);
                            DTGDebuggerHelper.GetInstance.DTGTraceMessage("Record Manager", Severity.ERROR, "Command:"
                                    + intStatus.ToString(Helper.AlwaysView.CurrentFrameCulture) + " Response code:"
                                    + intResp.ToString(Helper.AlwaysView.CurrentFrameCulture) + " Record:" + currentRecord.Identifier);
                            // Codes 2–7, 9–0x0D and 0x10 mark the record COMM_ERROR. The message
                            // is returned and the error is also written to the trace under "Record
                            // Manager".
                            rState = RecordState.COMM_ERROR; break;

                        case 0x08:
                        case 0x0e:
                            hartResponse = strResponseCode + intResp.ToString(Helper.AlwaysView.CurrentFrameCulture) +
                                    "\n" + strCommand + intStatus + "\n" + strResponseMessage
                                    + resCodeReader.GetDescription(intStatus, intResp);
                            DTGDebuggerHelper.GetInstance.DTGTraceMessage("Record Manager", Severity.ERROR, "Command:"
                                    + intStatus.ToString(Helper.AlwaysView.CurrentFrameCulture) + " Response code:"
                                    + intResp.ToString(Helper.AlwaysView.CurrentFrameCulture) + " Record:" + currentRecord.Identifier);
                            // Codes 8 and 0x0E build the same message and trace entry, but leave
                            // the record READ_DONE, so the caller gets text without an error
                            // state.
                            rState = RecordState.READ_DONE; break;
                        // Code 0x40 is accepted silently. It gives an empty message and READ_DONE.
                        case 0x40: hartResponse = String.Empty; rState = RecordState.READ_DONE; break;
                        default:
                            {
                                // Any other code below 0x80, for example 0x20, is reported with a
                                // message and a trace entry but still counts as READ_DONE. The
                                // trace line formats the numbers with the current thread culture
                                // rather than the view's culture.
                                hartResponse = strResponseCode
                                        + Convert.ToString(intResp, Helper.AlwaysView.CurrentFrameCulture) + "\n" + strCommand + intStatus + "\n"
                                        + strResponseMessage + resCodeReader.GetDescription(intStatus, intResp);
                                DTGDebuggerHelper.GetInstance.DTGTraceMessage("Record Manager", Severity.ERROR, "Command:" + intStatus
                                        + " Response code:" + intResp + " Record:" + currentRecord.Identifier);
                                rState = RecordState.READ_DONE;
                                break;
                            }
                    }
                }
                else
                {
                    // The common prefix is built first, and the switch below appends the localized
                    // text for the error bit. The top bit itself is dropped by masking with 0x7F.
                    hartResponse = strResponseCode + intResp.ToString(Helper.AlwaysView.CurrentFrameCulture) +
                     "\n" + strCommand + intStatus + "\n" + strCommunicationErr + "," + strResponseMessage;
                    // Only a single set bit, or none, is matched. For example, 0x88 masks to 0x08
                    // and appends the checksum text, while 0x89 masks to 0x09 and falls to the
                    // default case.
                    switch (intResp & 0x7F)
                    {
                        //0x80
                        case 0x00:
                            // Exactly 0x80 carries no error bit, so it reports "not identified"
                            // and leaves the record READ_DONE.
                            hartResponse += strErrorNotIdentified; rState = RecordState.READ_DONE;
                            break;
                        case 0x01: hartResponse += strUndefined; rState = RecordState.COMM_ERROR; break;
                        case 0x02: hartResponse += strBufferOverflow; rState = RecordState.COMM_ERROR; break;
                        case 0x04: hartResponse += strReserved; rState = RecordState.COMM_ERROR; break;
                        case 0x08: hartResponse += strCheckSumErr; rState = RecordState.COMM_ERROR; break;
                        case 0x10: hartResponse += strFramingErr; rState = RecordState.COMM_ERROR; break;
                        case 0x20: hartResponse += strOverrunErr; rState = RecordState.COMM_ERROR; break;
                        case 0x40: hartResponse += strParityErr; rState = RecordState.COMM_ERROR; break;
                        // Combined bits replace the whole message with an empty string and count
                        // as READ_DONE. For example, 255 masks to 0x7F and ends up here.
                        default: hartResponse = String.Empty; rState = RecordState.READ_DONE; break;
                    }
                }
            }
            // Reached by every path except the early returns, so the caller receives the raw code
            // even when the message is empty.
            responseCode = intResp;
            return hartResponse;
        }

        /// <summary>
        /// What is the value of simulation?
        /// </summary>
        /// <param name="diagnosisBytes"></param>
        /// <returns></returns>
        public static SimulationType GetDiagnosisBit(int[] diagnosisBytes)
        {
            // A null array reports no simulation instead of failing.
            if (diagnosisBytes == null)
            {
                return SimulationType.NONE;
            }
            SimulationType type = SimulationType.NONE;
            // The DiagnosisBitName value picks the byte index and the DiagnosisBitMask value picks
            // the bit to test. Both are converted from their enum's underlying integer. An array
            // shorter than the index throws IndexOutOfRangeException, which is not caught here.
            if (Convert.ToBoolean(diagnosisBytes[Convert.ToInt32(DiagnosisBitName.INPUT_SIMULATION_ACTIVE, AlwaysView.CurrentFrameCulture)]
                    & Convert.ToInt32(DiagnosisBitMask.MASK_INPUT_SIMULATION_ACTIVE, AlwaysView.CurrentFrameCulture)))
            {
                type = SimulationType.INPUT_SIMULATION_ACTIVE;
            }
            // The result combines the two bits as follows. Neither set gives NONE. Only input set
            // gives INPUT_SIMULATION_ACTIVE. Only output set gives BOTH. Both set gives LOOP_TEST.
            if (Convert.ToBoolean(diagnosisBytes[Convert.ToInt32(DiagnosisBitName.OUTPUT_SIMULATION_ACTIVE, AlwaysView.CurrentFrameCulture)]
                    & Convert.ToInt32(DiagnosisBitMask.MASK_OUTPUT_SIMULATION_ACTIVE, AlwaysView.CurrentFrameCulture)))
            {
                if (type == SimulationType.NONE)
                {
                    type = SimulationType.BOTH;
                }
                else
                {
                    type = SimulationType.LOOP_TEST;
                }
            }
            // The mapping relies on the input check running first, because the output branch tests
            // whether type is still NONE.
            return type;
        }

        /// <summary>
        /// Updates the  uint value in the item manager with the name 'objectName'
        /// </summary>
        /// <param name="objectName"></param>
        /// <param name="value"></param>
        public static void UpdateUIntSVDObject(string objectName, uint value)
        {
            // The cast runs unchecked by default in C#, so values above int.MaxValue wrap to
            // negative. For example, 4294967295 becomes -1 before it reaches the item manager.
            UpdateUIntSVDObject(objectName, (int)value);
        }

        /// <summary>
        /// This is a two-step write: resolve objectName to a handle, then store the value through
        /// that handle. A failure at either step is traced and the method returns normally. Only
        /// NullReferenceException is caught, for example when AlwaysView has not been set, so other
        /// exceptions reach the caller.
        /// </summary>
        public static void UpdateUIntSVDObject(string objectName, int value)
        {
            try
            {
                int phVar = -1;
                GeneralCodes rslt = ValueBase.GEC_FAIL;
                // The handle stays -1 unless the lookup succeeds. The write below only runs when
                // the result is GEC_OK, so a -1 handle is never used.
                rslt = objAlwaysView.AppletItemManager.GetItemHandle(objectName, out phVar);
                if (rslt != ValueBase.GEC_OK)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.ERROR, "Failed to get the Item Handle for " + objectName);
                }
                else
                {
                    rslt = objAlwaysView.AppletItemManager.PutUIntValue(phVar, value, false);
                    if (rslt != ValueBase.GEC_OK)
                    {
                        DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.ERROR, "Failed to update the value for " + objectName);
                    }
                }
            }
            catch (NullReferenceException objEx)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.ERROR, objEx.Message + " " + objEx.StackTrace);
            }
        }

        /// <summary>
        /// Updates the  boolean value in the item manager with the name 'objectName'
        /// </summary>
        /// <param name="objectName"></param>
        /// <param name="value"></param>
        public static void UpdateBooleanSVDObject(string objectName, bool value)
        {
            try
            {
                int phVar = -1;
                GeneralCodes rslt = ValueBase.GEC_FAIL;
                // Same lookup-then-write sequence as the integer writer, but it stores a boolean
                // value.
                rslt = objAlwaysView.AppletItemManager.GetItemHandle(objectName, out phVar);
                if (rslt != ValueBase.GEC_OK)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.ERROR, "Failed to get the Item Handle for " + objectName);
                }
                else
                {
                    rslt = objAlwaysView.AppletItemManager.PutBooleanValue(phVar, value, false);
                    if (rslt != ValueBase.GEC_OK)
                    {
                        DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.ERROR, "Failed to update the value for " + objectName);
                    }
                }
            }
            catch (NullReferenceException objEx)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.ERROR, objEx.Message + " " + objEx.StackTrace);
            }
        }

        /// <summary>
        /// Updates the  octet values in the item manager with the name 'objectName'
        /// </summary>
        /// <param name="objectName"></param>
        /// <param name="value"></param>
        public static void UpdateOctetsSVDObject(string objectName, int[] value)
        {
            try
            {
                // A null array is ignored without a trace entry, so the stored value stays as it
                // was.
                if (value == null)
                {
                    return;
                }
                int phVar = -1;
                GeneralCodes rslt = ValueBase.GEC_FAIL;
                byte[] destArray = new byte[value.Length];
                for (int intIdx = 0; intIdx < value.Length; intIdx++)
                {
                    // Each int is narrowed to a byte. Convert.ToByte throws OverflowException for
                    // anything outside 0–255, for example 256 or -1. That exception is not caught
                    // here and propagates before any handle lookup happens.
                    destArray[intIdx] = Convert.ToByte(value[intIdx]);
                }
                rslt = objAlwaysView.AppletItemManager.GetItemHandle(objectName, out phVar);
                if (rslt != ValueBase.GEC_OK)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.ERROR, "Failed to get the Item Handle for " + objectName);
                }
                else
                {
                    // The whole byte array is written in a single call, so its length must match
                    // what the item expects.
                    rslt = objAlwaysView.AppletItemManager.PutOctetsValue(phVar, destArray, false);
                    if (rslt != ValueBase.GEC_OK)
                    {
                        DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.ERROR, "Failed to update the value for " + objectName);
                    }
                }
            }
            catch (NullReferenceException objEx)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.ERROR, objEx.Message + " " + objEx.StackTrace);
            }
        }

        /// <summary>
        /// Updates the  string value in the item manager with the name 'objectName'
        /// </summary>
        /// <param name="objectName"></param>
        /// <param name="value"></param>
        public static void UpdateStringSVDObject(string objectName, string value)
        {
            try
            {
                int phVar = -1;
                GeneralCodes rslt = ValueBase.GEC_FAIL;
                rslt = objAlwaysView.AppletItemManager.GetItemHandle(objectName, out phVar);
                if (rslt != ValueBase.GEC_OK)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.ERROR, "Failed to get the Item Handle for " + objectName);
                }
                else
                {
                    // The string goes to the item manager unchanged. Nothing here checks it for
                    // null or length.
                    rslt = objAlwaysView.AppletItemManager.PutStringValue(phVar, value, false);
                    if (rslt != ValueBase.GEC_OK)
                    {
                        DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.ERROR, "Failed to update the value for " + objectName);
                    }
                }
            }
            catch (NullReferenceException objEx)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.ERROR, objEx.Message + " " + objEx.StackTrace);
            }
        }

        /// <summary>
        /// Gets the value of the object on which we perform an item manager's fncGetItemHandle().
        /// </summary>
        /// <param name="objectName"></param>
        /// <returns></returns>
        public static int GetUIntObjectValue(string objectName, bool shadow = false)
        {
            // Starts at -1, so a failed handle lookup or a missing AlwaysView returns -1. The
            // shadow flag is passed through to the read unchanged.
            int value = -1;
            int phVar = -1;
            GeneralCodes rslt = ValueBase.GEC_FAIL;
            try
            {
                rslt = objAlwaysView.AppletItemManager.GetItemHandle(objectName, out phVar);
                if (rslt != ValueBase.GEC_OK)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.ERROR, "Failed to get the Item Handle for " + objectName);
                }
                else
                {
                    // On a failed read the value is whatever the call left in the ref argument,
                    // and that value is returned after the error is traced.
                    rslt = objAlwaysView.AppletItemManager.GetUInt(phVar, ref value, shadow);
                    if (rslt != ValueBase.GEC_OK)
                    {
                        DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.ERROR, "Failed to update the value for " + objectName);
                    }
                }
                return value;
            }
            catch (NullReferenceException objEx)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.ERROR, objEx.Message + " " + objEx.StackTrace);
                return value;
            }
        }

        /// <summary>
        /// Gets the value of the object on which we perform an item manager's fncGetItemHandle().
        /// </summary>
        /// <param name="objectName"></param>
        /// <returns></returns>
        public static float GetFloatObjectValue(string objectName, bool shadow = false)
        {
            int phVar = -1;
            // Uses -1 as the value returned when the lookup fails or the view is missing. A stored
            // -1 cannot be told apart from these failures.
            float value = -1;
            GeneralCodes rslt = ValueBase.GEC_FAIL;
            try
            {
                rslt = objAlwaysView.AppletItemManager.GetItemHandle(objectName, out phVar);
                if (rslt != ValueBase.GEC_OK)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.ERROR, "Failed to get the Item Handle for " + objectName);
                }
                else
                {
                    rslt = objAlwaysView.AppletItemManager.GetFloat(phVar, ref value, shadow);
                    if (rslt != ValueBase.GEC_OK)
                    {
                        DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.ERROR, "Failed to update the value for " + objectName);
                    }
                }
                return value;
            }
            catch (NullReferenceException objEx)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.ERROR, objEx.Message + " " + objEx.StackTrace);
                return value;
            }
        }

        /// <summary>
        /// Gets the value in octets for the specific object name with respect to an item manager
        /// </summary>
        /// <param name="objectName"></param>
        /// <param name="length"></param>
        /// <returns></returns>
        public static int[] GetOctetsSVDObject(string objectName, int length)
        {
            // The array is created before the try block, so a negative length throws
            // OverflowException to the caller. On lookup failure, the zero-filled array of the
            // requested length is returned. The read receives it by ref and may replace it with an
            // array of another length.
            int[] valueArray = new int[length];
            try
            {
                int phVar = -1;
                GeneralCodes rslt = ValueBase.GEC_FAIL;
                rslt = objAlwaysView.AppletItemManager.GetItemHandle(objectName, out phVar);
                if (rslt != ValueBase.GEC_OK)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.ERROR, "Failed to get the Item Handle for " + objectName);
                }
                else
                {
                    rslt = objAlwaysView.AppletItemManager.fncGetOctetsValue(phVar, ref valueArray);
                    if (rslt != ValueBase.GEC_OK)
                    {
                        DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.ERROR, "Failed to update the value for " + objectName);
                    }
                }
                return valueArray;
            }
            catch (NullReferenceException objEx)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.ERROR, objEx.Message + " " + objEx.StackTrace);
                return valueArray;
            }
        }

        /// <summary>
        /// Gets the value of the object on which we perform an item manager's fncGetItemHandle().
        /// </summary>
        /// <param name="objectName"></param>
        /// <returns></returns>
        public static string GetStringObjectValue(string objectName, bool shadow)
        {
            // Returns an empty string when the lookup fails or the view is missing, so callers
            // cannot tell a failure from an item that is actually empty.
            string value = string.Empty;
            int phVar = -1;
            GeneralCodes rslt = ValueBase.GEC_FAIL;
            try
            {
                rslt = objAlwaysView.AppletItemManager.GetItemHandle(objectName, out phVar);
                if (rslt != ValueBase.GEC_OK)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.ERROR, "Failed to get the Item Handle for " + objectName);
                }
                else
                {
                    rslt = objAlwaysView.AppletItemManager.fncGetAsString(phVar, ref value, shadow);
                    if (rslt != ValueBase.GEC_OK)
                    {
                        DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.ERROR, "Failed to update the value for " + objectName);
                    }
                }
                return value;
            }
            catch (NullReferenceException objEx)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.ERROR, objEx.Message + " " + objEx.StackTrace);
                return value;
            }
        }

        /// <summary>
        /// Gets the value of the object on which we perform an item manager's fncGetItemHandle().
        /// </summary>
        /// <param name="objectName"></param>
        /// <returns></returns>
        public static bool GetBooleanSVDObject(string objectName, bool shadow)
        {
            // Defaults to false on any failure, so a failed read looks the same as a stored false.
            bool value = false;
            int phVar = -1;
            GeneralCodes rslt = ValueBase.GEC_FAIL;
            try
            {
                rslt = objAlwaysView.AppletItemManager.GetItemHandle(objectName, out phVar);
                if (rslt != ValueBase.GEC_OK)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.ERROR, "Failed to get the Item Handle for " + objectName);
                }
                else
                {
                    rslt = objAlwaysView.AppletItemManager.fncGetBoolean(phVar, ref value, false);
                    if (rslt != ValueBase.GEC_OK)
                    {
                        DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.ERROR, "Failed to update the value for " + objectName);
                    }
                }
                return value;
            }
            catch (NullReferenceException objEx)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.ERROR, objEx.Message + " " + objEx.StackTrace);
                return value;
            }
        }

        /// <summary>
        /// Updates the  float value in the item manager with the name 'objectName'
        /// </summary>
        /// <param name="objectName"></param>
        /// <param name="value"></param>
        public static void UpdateFloatSVDObject(string objectName, float value)
        {
            try
            {
                int phVar = -1;
                GeneralCodes rslt = ValueBase.GEC_FAIL;
                rslt = objAlwaysView.AppletItemManager.GetItemHandle(objectName, out phVar);
                if (rslt != ValueBase.GEC_OK)
                {
                    DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.ERROR, "Failed to get the Item Handle for " + objectName);
                }
                else
                {
                    // Unlike the other writers, this put takes no third flag argument.
                    rslt = objAlwaysView.AppletItemManager.fncPutFloatValue(phVar, value);
                    if (rslt != ValueBase.GEC_OK)
                    {
                        DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.ERROR, "Failed to update the value for " + objectName);
                    }
                }
            }
            catch (NullReferenceException objEx)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.ERROR, objEx.Message + " " + objEx.StackTrace);
            }
        }

        /// <summary>
        /// Fills the pressure and temperature axes of the gas table evenly between the media limits
        /// and resets the compressibility factors to 1.
        /// </summary>
        public static void CalculatePressureTemperatureRange()
        {
            // All four limits come from the item manager. A failed read gives -1 for that limit,
            // and the grid below is still filled from it.
            double pressLowLim = GetFloatObjectValue("flowMaxMinSPMedia_loLim", false);
            double pressUpLim = GetFloatObjectValue("flowMaxMinSPMedia_hiLim", false);
            double tempLowLim = GetFloatObjectValue("flowMaxMinTempMedia_loLim", false);
            double tempUpLim = GetFloatObjectValue("flowMaxMinTempMedia_hiLim", false);
            // Pressure spans 8 intervals, giving 9 points indexed 0–8, and temperature spans 6
            // intervals, giving 7 points indexed 0–6. For example, pressure limits 0 and 16 give a
            // step of 2, and temperature limits 0 and 60 give a step of 10.
            double pressStep = (pressUpLim - pressLowLim) / 8.0;
            double tempStep = (tempUpLim - tempLowLim) / 6.0;
            int step_p = 0;
            int step_t = 0;
            double newStepP = 0;
            double newStepT = 0;
            string strStepPress = "0";
            string strStepTemp = "0";
            // The end points are written directly from the limits, so they match the limits
            // exactly instead of being built up from repeated step additions.
            UpdateFloatSVDObject("flowPressGasTable_" + step_p, (float)pressLowLim);
            UpdateFloatSVDObject("flowTempGasTable_" + step_t, (float)tempLowLim);
            UpdateFloatSVDObject("flowPressGasTable_8", (float)pressUpLim);
            UpdateFloatSVDObject("flowTempGasTable_6", (float)tempUpLim);
            step_p = 1;
            // Fills only the interior pressure points 1–7. With the example limits these are 2, 4,
            // … 14.
            for (; step_p <= 7; step_p++)
            {
                // The compressibility index is one less than the pressure point index, so the
                // factor rows run 0–6 while the interior pressure points run 1–7.
                strStepPress = Convert.ToString(step_p - 1, Helper.AlwaysView.CurrentFrameCulture);
                newStepP = pressLowLim + (pressStep) * step_p;
                UpdateFloatSVDObject("flowPressGasTable_" + step_p, (float)newStepP);
                step_t = 1;
                for (; step_t <= 5; step_t++)
                {
                    strStepTemp = Convert.ToString(step_t - 1, Helper.AlwaysView.CurrentFrameCulture);
                    // The interior temperature points 1–5 are written only on the first pressure
                    // pass, so each is written once. With the example limits they are 10, 20, 30,
                    // 40 and 50.
                    if (step_p == 1)
                    {
                        newStepT = tempLowLim + (tempStep) * step_t;
                        UpdateFloatSVDObject("flowTempGasTable_" + (step_t), (float)newStepT);
                    }
                    // Writes 1 to 7 × 5 = 35 factors, named from flowComprFactGasTable_0_0 to
                    // flowComprFactGasTable_6_4. Each write goes through UpdateFloatSVDObject, so
                    // a missing item is traced and the loop continues.
                    UpdateFloatSVDObject("flowComprFactGasTable_" + strStepPress + "_" + strStepTemp, 1f);
                }
            }
        }
    }
}
