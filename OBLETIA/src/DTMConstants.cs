/*
 * Gathers, as compile-time constants in one static class, the key texts, sequence and screen
 * names, numeric code sets and help index numbers that the rest of the program refers to by name
 * instead of repeating literals. The string values take a few recurring shapes: plain camel-case
 * keys; the same keys behind a prefix such as "&&ObjectLimit&&", "&&CurrentLimitMin&&" or
 * "&&CurrentLimitMax&&"; keys with a "_TEMP", "_Display", "_display" or "_DISPLAY" suffix; fronts
 * of keys that end in an underscore and still need an index; and names whose text equals their
 * identifier. The integers form small code sets and help index numbers, and one float holds
 * standard gravity. Nothing here holds state or runs code, and C# copies each const value into
 * every place that uses it when that code is compiled.
 */
using System;

namespace OBLETIA
{
    /// <summary>
    /// Being static, the class cannot be created or inherited, and its members are reached as
    /// DTMConstants.Name; every member is const and so is static without the keyword. All members
    /// are internal except ACCELERATION_OF_GRAVITY and SVD_SIM_CAL_CHECK, which are public; code in
    /// another assembly that reads one of those two has the value compiled into it and keeps the
    /// old value until that assembly is rebuilt after a change here.
    /// </summary>
    public static class DTMConstants
    {
        /// <summary>
        /// The key texts are case-sensitive under C# == and string.Equals without a comparer, which
        /// compare ordinally, so "currentOutFailSafeType" and "CurrentOutFailSafeType" would count
        /// as two different keys.
        /// </summary>
        internal const string CURRENTOUTFAILSAFETYPE =
           "currentOutFailSafeType";

        internal const string LOWLEVELSOFTWAREREVISION =
            "lowLevelSoftwareRevision";

        internal const string DISPLAYMODE_1 =
            "displayMode_1";

        internal const string MAINOPERATORVIEW_1_1 =
            "mainOperatorView_1_1";

        internal const string MAINOPERATORVIEW_1_2 =
            "mainOperatorView_1_2";

        internal const string MAINOPERATORVIEW_1_BARGRAPH =
            "mainOperatorView_1_bargraph";

        internal const string PRIMARYVALUEHMITRANSFERFUNCTION =
            "primaryValueHmiTransferFunction";

        /// <summary>
        /// The four mapping keys differ only in the ordinal word at the front, and each has a
        /// prefixed twin further down whose text is "&amp;&amp;ObjectLimit&amp;&amp;" followed by
        /// exactly this text.
        /// </summary>
        internal const string PRIMARYVALUEMAPPING =
           "primaryValueMapping";

        internal const string SECONDARYVALUEMAPPING =
           "secondaryValueMapping";

        internal const string TERTIARYVALUEMAPPING =
           "tertiaryValueMapping";

        internal const string QUATERNARYVALUEMAPPING =
           "quaternaryValueMapping";

        internal const string PRIMARYVALUEHMISCALEOUT_UNIT =
           "primaryValueHmiScaleOut_unit";

        /// <summary>
        /// Paired with the next constant, whose text is this one plus "_Display"; the pdp and
        /// static pressure free unit texts below follow the same base-plus-"_Display" pairing.
        /// </summary>
        internal const string PRIMARYVALUEHMIFREEUNITTEXT =
            "primaryValueHmiFreeUnitText";

        internal const string PRIMARYVALUEHMIFREEUNITTEXT_DISPLAY =
            "primaryValueHmiFreeUnitText_Display";

        /// <summary>
        /// The text is "&amp;&amp;ObjectLimit&amp;&amp;" followed by the text of
        /// PRIMARYVALUEMAPPING. The prefix is two ampersands, the 11 letters of ObjectLimit and two
        /// more ampersands, 15 characters in all, so dropping the first 15 characters of any such
        /// key gives back its plain key, here "primaryValueMapping".
        /// </summary>
        internal const string OBJECTLIMITPRIMARYVALUEMAPPING =
           "&&ObjectLimit&&primaryValueMapping";

        internal const string OBJECTLIMITSECONDARYVALUEMAPPING =
           "&&ObjectLimit&&secondaryValueMapping";

        internal const string OBJECTLIMITTERTIARYVALUEMAPPING =
           "&&ObjectLimit&&tertiaryValueMapping";

        internal const string OBJECTLIMITQUATERNARYVALUEMAPPING =
           "&&ObjectLimit&&quaternaryValueMapping";

        /// <summary>
        /// Free unit text for the pdp communication scale-out with its "_Display" twin on the next
        /// constant; the unit key of the same scale-out is SVD_PDPCOMMUNICATIONSCALEOUTUNIT and its
        /// range keys are SVD_PDPCOMMUNICATIONSCALEOUTLOLIM and SVD_PDPCOMMUNICATIONSCALEOUTHILIM.
        /// </summary>
        internal const string PDPCOMMUNICATIONSCALEOUTFREEUNITTEXT =
            "pdpCommunicationScaleOutFreeUnitText";

        internal const string PDPCOMMUNICATIONSCALEOUTFREEUNITTEXT_DISPLAY =
            "pdpCommunicationScaleOutFreeUnitText_Display";

        internal const string STATICPRESSURECOMMUNICATIONSCALEOUTFREEUNITTEXT =
            "staticPressureCommunicationScaleOutFreeUnitText";

        internal const string STATICPRESSURECOMMUNICATIONSCALEOUTFREEUNITTEXT_DISPLAY =
            "staticPressureCommunicationScaleOutFreeUnitText_Display";

        /// <summary>
        /// A _unit and _value pair for static pressure; the pdp pair with the same shape is
        /// MOUNTINGPOS_UNIT and MOUNTINGPOS_VALUE, whose texts start with "setPdpValueToInputValue"
        /// instead.
        /// </summary>
        internal const string SETSTATICPRESSUREVALUETOINPUTVALUE_UNIT =
            "setStaticPressureValueToInputValue_unit";

        internal const string SETSTATICPRESSUREVALUETOINPUTVALUE_VALUE =
            "setStaticPressureValueToInputValue_value";

        /// <summary>
        /// The first two texts are "&amp;&amp;ObjectLimit&amp;&amp;" plus the texts of
        /// TOTALIZERMODE_0 and TOTALIZERINPUTSELECTOR_0, declared just below them;
        /// OBJECTLIMITINPUTSELECT prefixes "inputSelect", a text that no plain constant in this
        /// class holds.
        /// </summary>
        internal const string OBJECTLIMITTOTALIZERMODE_0 =
            "&&ObjectLimit&&totalizerMode_0";

        internal const string OBJECTLIMITTOTALIZERINPUTSELECTOR_0 =
            "&&ObjectLimit&&totalizerInputSelector_0";

        internal const string OBJECTLIMITINPUTSELECT =
            "&&ObjectLimit&&inputSelect";

        internal const string TOTALIZERMODE_0 =
            "totalizerMode_0";

        internal const string TOTALIZERINPUTSELECTOR_0 =
            "totalizerInputSelector_0";

        /// <summary>
        /// Holds the same text as EASYSETUP_TRANSFER_FUN, so a string comparison cannot tell which
        /// of the two names a caller used.
        /// </summary>
        internal const string PDPCOMMUNICATIONTRANSFERFUNCTION =
            "pdpCommunicationTransferFunction";

        /// <summary>
        /// Unlike most keys in this class these two start with an upper-case letter, and that
        /// capital is part of the key.
        /// </summary>
        internal const string TOTALIZER1HARTUNIT =
            "Totalizer1HARTUnit";

        internal const string TOTALIZER2HARTUNIT =
            "Totalizer2HARTUnit";

        /// <summary>
        /// Prefixed form of PDPCOMMUNICATIONTRANSFERFUNCTION, and thus also of
        /// EASYSETUP_TRANSFER_FUN, which holds the same plain text.
        /// </summary>
        internal const string OBJECTLIMITPDPCOMMUNICATIONTRANSFERFUNCTION =
            "&&ObjectLimit&&pdpCommunicationTransferFunction";

        internal const string OBJECTLIMITOUTPUTMODESELECT =
            "&&ObjectLimit&&outputModeSelect";

        internal const string FSCALEFREQ =
            "fScaleFreq";

        /// <summary>
        /// The _loLim and _hiLim suffix pair recurs on many keys further down, where most families
        /// also have "_TEMP" forms; this frequency range pair has none.
        /// </summary>
        internal const string LIMITFREQRANGE_LOLIM =
            "limitFreqRange_loLim";

        internal const string LIMITFREQRANGE_HILIM =
            "limitFreqRange_hiLim";

        /// <summary>
        /// Slot numbers 0, 1, 2 and 16 are not contiguous, so a loop from 0 up to a count of four
        /// never reaches PROCESS_TEMP_SLOT. The values 0, 1 and 16 equal the suffixes of
        /// SIMULATIONUNITSLOT_0, _1 and _16, and 0, 1 and 2 equal the slot suffixes in the
        /// REC_CMD_132_R_133_W_ texts.
        /// </summary>
        internal const int SENSOR_TEMP_SLOT = 2;

        internal const int PROCESS_TEMP_SLOT = 16;

        /// <summary>
        /// Numerically equal to HARTMAPPING_PDP (0) and HARTMAPPING_SP (1), although they are
        /// separate names.
        /// </summary>
        internal const int PDP_SLOT = 0;
        internal const int STATPRESSURE_SLOT = 1;

        /// <summary>
        /// Remote seal numbers form a contiguous run from 0 to 4 and a second run from 250 to 253
        /// far above it, so a test such as value &lt;= REMOTE_SEAL_NUMBER_FOUR splits the two: 3
        /// passes and 251 fails.
        /// </summary>
        internal const int REMOTE_SEAL_NUMBER_ONE = 1;
        internal const int REMOTE_SEAL_NUMBER_TWO = 2;
        internal const int REMOTE_SEAL_NUMBER_THREE = 3;
        internal const int REMOTE_SEAL_NUMBER_FOUR = 4;
        internal const int REMOTE_SEAL_NUMBER_ZERO = 0;
        /// <summary>
        /// The high values are declared in the order 251, 250, 252, 253 rather than ascending.
        /// REMOTE_SEAL_NUMBER_SPECIAL shares 253 with FREEUNITTEXT, so the two cannot both be case
        /// labels in one switch statement.
        /// </summary>
        internal const int REMOTE_SEAL_NUMBER_NONE = 251;
        internal const int REMOTE_SEAL_NUMBER_NOTUSED = 250;
        internal const int REMOTE_SEAL_NUMBER_UNKNOWN = 252;
        internal const int REMOTE_SEAL_NUMBER_SPECIAL = 253;

        /// <summary>
        /// 86400 = 24 × 3600 and 3600 = 60 × 60, so the three values stand in the ratio 1440 : 60 :
        /// 1; for example DAY / MIN = 86400 / 60 = 1440. All three are int, so dividing one by
        /// another truncates, though each of these quotients comes out exact.
        /// </summary>
        internal const int PULSEFACTOR_DAY = 86400;
        internal const int PULSEFACTOR_HOUR = 3600;
        internal const int PULSEFACTOR_MIN = 60;


        /// <summary>
        /// This pair uses the lower-case suffix "_display", while other pairs use "_Display" or
        /// "_DISPLAY"; a suffix built in code has to copy the case of the pair it targets, or the
        /// texts will not match.
        /// </summary>
        internal const string CONTRAST =
              "contrast";

        internal const string CONTRAST_DISPLAY =
              "contrast_display";

        /// <summary>
        /// Hexadecimal 0x001F is 1 × 16 + 15 = 31, the same value as PRIMARYDEVICE_GILFLOW further
        /// down, so comparing against either constant gives the same result.
        /// </summary>
        internal const int PRIMARYELEMENT_GILFLOW = 0x001F;

        internal const string FLOWPRIMARYELEMENT =
            "flowPrimaryElement";

        internal const string FLOWSELLINTABLE =
            "flowSelLinTable";

        internal const string DIGIOUTLIMITMONINPUTCHANNELSEL =
              "digiOutLimitMonInputChannelSel";

        internal const int STD_VOL_FLOW = 1;

        internal const int INPUT_MASS_FLOW = 0;

        /// <summary>
        /// "flowSel" is also the start of "flowSelLinTable" and "flowSelTransmConn", so a
        /// StartsWith test on FLOWSEL matches those keys as well; only an equality test picks this
        /// key alone.
        /// </summary>
        internal const string FLOWSEL = "flowSel";

        /// <summary>
        /// These three texts are "&amp;&amp;ObjectLimit&amp;&amp;" plus the texts of
        /// MAINOPERATORVIEW_1_1, _1_2 and _1_BARGRAPH, but each is written out as a whole literal
        /// rather than concatenated, so a change to a view key has to be repeated here by hand to
        /// keep the pairs in step.
        /// </summary>
        internal const string OBJECTLIMIT_LINE1VIEW =
            "&&ObjectLimit&&mainOperatorView_1_1";

        internal const string OBJECTLIMIT_LINE2VIEW =
            "&&ObjectLimit&&mainOperatorView_1_2";

        internal const string OBJECTLIMIT_BARGRAPHVIEW =
            "&&ObjectLimit&&mainOperatorView_1_bargraph";

        /// <summary>
        /// From here on many string constants hold their own identifier as text, such as
        /// BIN_DIFF_PRESSURE; renaming such a constant with a refactoring tool changes only the
        /// identifier, and the literal must be edited separately if the two are to keep matching.
        /// </summary>
        internal const string BIN_DIFF_PRESSURE = "BIN_DIFF_PRESSURE";

        internal const string BIN_STATIC_PRESSURE = "BIN_STATIC_PRESSURE";

        internal const string BIN_TEMPERATURE = "BIN_TEMPERATURE";

        internal const string BIN_SENSOR_TEMPERATURE = "BIN_SENSOR_TEMPERATURE";

        internal const string BIN_MASS_VOL_FLOW = "BIN_MASS_VOL_FLOW";

        internal const string BIN_VOL_FLOW = "BIN_VOL_FLOW";

        internal const string BIN_HEAT_FLOW = "BIN_HEAT_FLOW";

        internal const string BIN_LEVEL = "BIN_LEVEL";

        internal const string BIN_DENSITY = "BIN_DENSITY";

        internal const string BIN_VOLUME = "BIN_VOLUME";

        internal const string BIN_MASS = "BIN_MASS";

        internal const string FLOWVISCOSITYENA = "flowViscosityEna";

        /// <summary>
        /// The text is FLOWVISCOSITYENA's text plus "_TEMP", the same suffix rule that the scale
        /// and limit keys near the end of the class follow.
        /// </summary>
        internal const string FLOWVISCOSITYENA_TEMP = "flowViscosityEna_TEMP";

        internal const string FLOWSTANDARD = "flowStandard";

        internal const string FLOWGASVISCCALCSEL = "flowGasViscCalcSel";

        /// <summary>
        /// Four complete keys with suffixes 0 to 3; unlike FLOWCOMPRFACTGASTABLE and the other
        /// underscore-ended fronts, this table is given as finished keys, so no index needs to be
        /// appended.
        /// </summary>
        internal const string FLOWVISCGASAICHETABLE_0 = "flowViscGasAiChETable_0";
        internal const string FLOWVISCGASAICHETABLE_1 = "flowViscGasAiChETable_1";
        internal const string FLOWVISCGASAICHETABLE_2 = "flowViscGasAiChETable_2";
        internal const string FLOWVISCGASAICHETABLE_3 = "flowViscGasAiChETable_3";

        /// <summary>
        /// The identifier and the text differ: the text is "flowSelTransmConn", so a search through
        /// data or configuration has to look for that text, not for words of the identifier.
        /// </summary>
        internal const string LEVEL_CALCN_FLOW_SEL = "flowSelTransmConn";

        internal const string FLOW_GAS_DENS_SEL = "flowGasDensCalcSel";

        /// <summary>
        /// Its text is the plain key behind OBJECTLIMITOUTPUTMODESELECT, which is
        /// "&amp;&amp;ObjectLimit&amp;&amp;" plus "outputModeSelect"; the OUTPUTMODESELECT_ integer
        /// codes are declared further down.
        /// </summary>
        internal const string OUT_FUNCTION = "outputModeSelect";

        internal const string DTM_COMP_FACTORS_4_3 = "DTM_COMP_FACTORS_4_3";

        internal const string DTM_COMP_FACTORS_3_3 = "DTM_COMP_FACTORS_3_3";

        internal const string DTM_COMP_FACTORS = "DTM_COMP_FACTORS";

        /// <summary>
        /// DTM_GAS_AGA's text is the start of DTM_GAS_AGA_GROSS_METHOD1, DTM_GAS_AGA_GROSS_METHOD2
        /// and DTM_GAS_AGA_NX19, and DTM_COMP_FACTORS begins both _4_3 and _3_3 above, so a prefix
        /// test would treat each family as one name; only equality separates them.
        /// </summary>
        internal const string DTM_GAS_AGA = "DTM_GAS_AGA";

        internal const string DTM_GAS_GERG = "DTM_GAS_GERG";

        internal const string DTM_GAS_AGA_GROSS_METHOD1 = "DTM_GAS_AGA_GROSS_METHOD1";

        internal const string DTM_GAS_AGA_GROSS_METHOD2 = "DTM_GAS_AGA_GROSS_METHOD2";

        internal const string DTM_GAS_AGA_NX19 = "DTM_GAS_AGA_NX19";

        internal const string DTM_HEAT_FLOW = "DTM_HEAT_FLOW";

        internal const string DTM_LIQUID = "DTM_LIQUID";

        internal const string DTM_VOL_CALC = "DTM_VOL_CALC";

        internal const string DTM_REAL_GAS_FACTORS = "DTM_REAL_GAS_FACTORS";

        /// <summary>
        /// DTM_LEVEL_CALCN begins with DTM_LEVEL's text, and DTM_DTM_LEVEL_CALCN in the DTMNames
        /// region holds the same text as DTM_LEVEL_CALCN.
        /// </summary>
        internal const string DTM_LEVEL_CALCN = "DTM_LEVEL_CALCN";

        internal const string DTM_LEVEL = "DTM_LEVEL";

        internal const string DTM_PRIMARY_DEVICE = "DTM_PRIMARY_DEVICE";

        internal const string DTM_THERMAL_EXP_COEFF = "DTM_THERMAL_EXP_COEFF";

        internal const string DTM_TRANSFER_FUNCTION = "DTM_TRANSFER_FUNCTION";

        internal const string DTM_MV_MEASUREMENT = "DTM_MV_MEASUREMENT";

        internal const string DTM_SUBST_VAL_STRATEGY = "DTM_SUBST_VAL_STRATEGY";

        internal const string DTM_TEMP_OUT = "DTM_TEMP_OUT";

        internal const string DTM_TEMP_PV = "DTM_TEMP_PV";

        internal const string DTM_MEDIUM = "DTM_MEDIUM";

        internal const string DTM_FLOW = "DTM_FLOW";

        internal const string MODE_FLOW = "MODE_FLOW";

        internal const string DTM_BASIC_SETTING = "DTM_BASIC_SETTING";

        internal const string DTM_BINARY_OUTPUT = "DTM_BINARY_OUTPUT";

        internal const string DTM_FLOW_DIRECTION = "DTM_FLOW_DIRECTION";

        internal const string DTM_FLOWFREQUENCY = "DTM_FLOWFREQUENCY";

        internal const string DTM_LIMIT_MONITOR = "DTM_LIMIT_MONITOR";

        internal const string DTM_MULTI_LIMIT_MONITOR = "DTM_MULTI_LIMIT_MONITOR";

        internal const string ENM_FLOWPULSE = "ENM_FLOWPULSE";



        /// <summary>
        /// The gas density calculation codes run without gaps from 0 to 8, nine values, so a value
        /// v is one of them exactly when 0 &lt;= v &lt;= GAS_DENSCALC_AGA_NX19; for example 9 lies
        /// outside and has no name here.
        /// </summary>
        internal const int GAS_DENSCALC_NONE_COMP = 0;

        internal const int GAS_DENSCALC_MATRIX_3X3 = 1;

        internal const int GAS_DENSCALC_MATRIX_4X3 = 2;

        internal const int GAS_DENSCALC_MATRIX_9X7 = 3;

        internal const int GAS_DENSCALC_GERG88 = 4;

        internal const int GAS_DENSCALC_AGA8_92DC = 5;

        internal const int GAS_DENSCALC_AGA8_GROSS_METHOD_1 = 6;

        internal const int GAS_DENSCALC_AGA8_GROSS_METHOD_2 = 7;

        internal const int GAS_DENSCALC_AGA_NX19 = 8;

        /// <summary>
        /// These three texts end in an underscore and are only the front of a key; appending an
        /// index gives a full key, as FLOWCOMPRFACTGASTABLE + 3 gives "flowComprFactGasTable_3".
        /// </summary>
        internal const string FLOWCOMPRFACTGASTABLE = "flowComprFactGasTable_";

        internal const string FLOWTEMPGASTABLE = "flowTempGasTable_";

        internal const string FLOWPRESSGASTABLE = "flowPressGasTable_";

        internal const string FLOWSPLINETABENTRIES_0 = "flowSplineTabEntries_0";

        internal const string FLOWSPLINETABENTRIES_1 = "flowSplineTabEntries_1";

        internal const string FLOWSPLINETABXYZVALUES_0 = "flowSplineTabXYZValues_0";

        internal const string FLOWSPLINETABXYZVALUES_1 = "flowSplineTabXYZValues_1";

        internal const string FLOWSPLINETABXYZVALUES_2 = "flowSplineTabXYZValues_2";

        internal const string FLOWCALCMODE = "flowCalcMode";


        internal const string FLOWCONFIGSTATUS = "flowConfigStatus";

        internal const string FLOWHEATTRANSFERENA = "flowHeatTransferEna";

        internal const string VOLUMECALCULATION = "VolumeCalculation";

        internal const string FLOWDIARATIO = "flowDiaRatio";

        internal const string WRITE_PREAMBLE = "WRITE_PREAMBLE";

        /// <summary>
        /// Four status codes from 0 to 3 in declaration order; a test such as status &gt;=
        /// FLOWCONFIGSTATUS_VALID accepts 2 and 3 and rejects 0 and 1, and that ascending order is
        /// the only ranking the values themselves carry.
        /// </summary>
        internal const int FLOWCONFIGSTATUS_INVALID = 0;

        internal const int FLOWCONFIGSTATUS_VALIDATE = 1;

        internal const int FLOWCONFIGSTATUS_VALID = 2;

        internal const int FLOWCONFIGSTATUS_VALIDWITHWARNING = 3;

        /// <summary>
        /// Text "staticPressureScaleIn_unit", the unit member of the family whose range keys are
        /// STATICPRESSURESCALEIN_LOLIM and STATICPRESSURESCALEIN_HILIM near the end;
        /// SVD_PDPSCALEINUNIT is the pdp counterpart.
        /// </summary>
        internal const string STATICPRESSUREUNIT = "staticPressureScaleIn_unit";

        internal const string STATICPRESSURE_LOWSNSRTRIM_UNIT = "staticPressureLowSensorTrimming_unit";

        internal const string STATICPRESSURE_HISNSRTRIM_UNIT = "staticPressureHighSensorTrimming_unit";

        /// <summary>
        /// Read and write names each come plain, with "_FLOW" and with "_VOLUME"; the table value
        /// prefixes further down use "_FLOW_" and the shorter "_VOL_", so the two suffix spellings
        /// do not match letter for letter.
        /// </summary>
        internal const string READ_USERCURVE = "READ_USERCURVE";

        internal const string READ_USERCURVE_FLOW = "READ_USERCURVE_FLOW";

        internal const string READ_USERCURVE_VOLUME = "READ_USERCURVE_VOLUME";

        internal const string WRITE_USERCURVE = "WRITE_USERCURVE";

        internal const string WRITE_USERCURVE_FLOW = "WRITE_USERCURVE_FLOW";

        internal const string WRITE_USERCURVE_VOLUME = "WRITE_USERCURVE_VOLUME";

        /// <summary>
        /// The words of the identifier are in a different order from those of the text,
        /// "READ_TABLEOPERATIONALCODE"; WRITE_OPERATIONALTABLECODE has the same swap, so search
        /// data by the text, not the identifier.
        /// </summary>
        internal const string READ_OPERATIONALTABLECODE = "READ_TABLEOPERATIONALCODE";

        internal const string WRITE_OPERATIONALTABLECODE = "WRITE_TABLEOPERATIONALCODE";

        internal const string READ_TABLESTATUS = "READ_TABLESTATUS";

        internal const string SETLOWERRANGEVALUE_PDP = "SetLowerRangeValue_PDP";

        internal const string SEQ_READ_PARALLELSHIFT_SP = "Seq_Read_ParallelShift_SP";

        internal const string SETUPPERRANGEVALUE_PDP = "SetUpperRangeValue_PDP";

        internal const string PARAMETERIZE_UPLOAD = "Parameterize_Upload";

        /// <summary>
        /// The text "TEMP" also appears at the end of every "_TEMP" key in this class, so a plain
        /// text search for it finds this constant among many others.
        /// </summary>
        internal const string PV = "PV";

        internal const string STATICPRES = "StaticPres";

        internal const string TEMP = "TEMP";


        internal const string WRITE_LINEARTABLESELECT = "WRITE_LINEARTABLESELECT";

        internal const string LINEARTABLESELECT = "linearTableSelect";

        internal const string FLOWSPLINETABSELECT = "flowSplineTabSelect";

        /// <summary>
        /// Three table selector codes from 0 to 2; the spline table codes below start at 1 instead,
        /// so 0 has a name in this set but none in that one.
        /// </summary>
        internal const int PDP_LINEAR_TABLE = 0;

        internal const int PDP_FLOW_TABLE = 1;

        internal const int PDP_FLOW_VOLUME_TABLE = 2;

        /// <summary>
        /// Spline table codes run from 1 to 4, and 0 has no name here, so an int left at its
        /// default of 0 matches none of them.
        /// </summary>
        internal const int SPLINE_TABLE_LIQUID = 1;

        internal const int SPLINE_TABLE_VISCOSITY = 2;

        internal const int SPLINE_TABLE_COMP_FACT = 3;

        internal const int SPLINE_TABLE_HEAT_TRANS_RATE = 4;

        internal const string WRITE_SPLINETABLESELECT = "WRITE_SPLINETABLESELECT";

        internal const string WRITE_SPLINETABLEOPERATIONALCODE = "WRITE_SPLINETABLEOPERATIONALCODE";

        internal const string WRITE_SPLINETABLEENTRIES = "WRITE_SPLINETABLEENTRIES";

        internal const string WRITE_SPLINETABLEVALUES = "WRITE_SPLINETABLEVALUES";

        internal const string READ_SPLINETABLEVALUES = "READ_SPLINETABLEVALUES";

        internal const string READ_SPLINETABLESTATUS = "READ_SPLINETABLESTATUS";

        /// <summary>
        /// Only 1 and 2 are named, the same numbers as SPLINE_TABLE_LIQUID and
        /// SPLINE_TABLE_VISCOSITY, so what a stored 1 means depends on the key it was read from,
        /// not on the number alone.
        /// </summary>
        internal const int SPLINE_TABLE_EDIT = 1;

        internal const int SPLINE_TABLE_VALIDATE = 2;

        /// <summary>
        /// The static pressure and temperature media limits have only plain _loLim and _hiLim keys,
        /// while the flowMaxMin families further down also carry "_TEMP" forms.
        /// </summary>
        internal const string FLOWMAXMINSPMEDIA_LOLIM = "flowMaxMinSPMedia_loLim";

        internal const string FLOWMAXMINSPMEDIA_HILIM = "flowMaxMinSPMedia_hiLim";

        internal const string FLOWMAXMINTEMPMEDIA_LOLIM = "flowMaxMinTempMedia_loLim";

        internal const string FLOWMAXMINTEMPMEDIA_HILIM = "flowMaxMinTempMedia_hiLim";

        internal const string FLOWCALORIFICTEMPREF = "flowCalorificTempRef";

        /// <summary>
        /// These four texts are the same strings as FLOWMOLEFRACTIONS_7, _2, _1 and _8 declared
        /// later, each equal to FLOWMOLEFRACTIONS plus its index; for example FLOWMOLEFRACTIONS +
        /// "7" gives "flowMoleFractions_7", the text of GERG_HYDROGEN. They are declared in the
        /// order 7, 2, 1, 8, not ascending.
        /// </summary>
        internal const string GERG_HYDROGEN = "flowMoleFractions_7";

        internal const string GERG_CARBONDIOXIDE = "flowMoleFractions_2";

        internal const string GERG_NITROGEN = "flowMoleFractions_1";

        internal const string GERG_CARBONMONOXIDE = "flowMoleFractions_8";

        internal const string FLOWCALORIFICVAL = "flowCalorificVal";

        internal const string FLOWGASDENSITYSTD = "flowGasDensityStd";

        internal const string FLOWDENSITYUNIT = "flowDensityUnit";

        /// <summary>
        /// Ends in an underscore, so it is only the front of a key; the finished keys from "_0" to
        /// "_21" appear as FLOWMOLEFRACTIONS_0 through FLOWMOLEFRACTIONS_21.
        /// </summary>
        internal const string FLOWMOLEFRACTIONS = "flowMoleFractions_";

        internal const string FLOWGASRELATIVEDENSITY = "flowGasRelativeDensity";

        /// <summary>
        /// The calculation mode codes start at 1, so 0, the default of an unassigned int, matches
        /// none of the three.
        /// </summary>
        internal const int MVCALCMODE_NOCALCULATION = 1;

        internal const int MVCALCMODE_FLOW = 2;

        internal const int MVCALCMODE_LEVEL = 3;

        /// <summary>
        /// Four codes from 0 to 3; because the open tank value is 0, an int that was never assigned
        /// reads as LEVELMEASURINGTASK_OPENTANK.
        /// </summary>
        internal const int LEVELMEASURINGTASK_OPENTANK = 0;

        internal const int LEVELMEASURINGTASK_CLOSEDTANK = 1;

        internal const int LEVELMEASURINGTASK_STEAMDRUM = 2;

        internal const int LEVELMEASURINGTASK_CLOSEDTANK2RS = 3;

        /// <summary>
        /// Six medium codes from 0 to 5 with MEDIUM_NONE last at 5, not at 0, so an unassigned int
        /// equals MEDIUM_WATER rather than MEDIUM_NONE.
        /// </summary>
        internal const int MEDIUM_WATER = 0;

        internal const int MEDIUM_HEATED_STEAM = 1;

        internal const int MEDIUM_SATURATED_STEAM = 2;

        internal const int MEDIUM_GAS = 3;

        internal const int MEDIUM_LIQUID = 4;

        internal const int MEDIUM_NONE = 5;


        internal const string FLOWTUBEMATERIAL = "flowTubeMaterial";

        internal const string FLOWPRIMELEMMATERIAL = "flowPrimElemMaterial";

        /// <summary>
        /// Same value, 13, as PRIMARYDEVICE_INTEGRAL_ORIFICE_ASSEMBLY, though the names belong to
        /// different sets; the two cannot both be case labels in one switch.
        /// </summary>
        internal const int CUSTOMER_DEFINED = 13;

        /// <summary>
        /// For the heat transfer setting only the value 1 is named; for the volume calculation only
        /// 0 here and VOLCALCULATION_VOLUME_MASS (2) further down are named, and 1 has no name.
        /// </summary>
        internal const int HEAT_TRANSFER_RATE_ENABLED = 1;

        internal const int VOLUME_CALC_DISABLED = 0;

        internal const int HARTMAPPING_PDP = 0;

        internal const int HARTMAPPING_SP = 1;

        /// <summary>
        /// Output mode codes are 1, 2 and 4; 0 and 3 have no name here, so a stored value can fall
        /// outside all three.
        /// </summary>
        internal const int OUTPUTMODESELECT_FLOWFREQUENCY = 1;

        internal const int OUTPUTMODESELECT_FLOWPULSE = 2;

        internal const int OUTPUTMODESELECT_MULTILIMITMONITOR = 4;

        /// <summary>
        /// Same text as CAL_SP in the DTMNames region, so either name produces an equal string.
        /// </summary>
        internal const string CAL_STATICPRESSURE =
           "CAL_STATICPRESSURE";

        /// <summary>
        /// Identifiers starting with SEQ_ hold texts of several shapes ("Cal_Pres_...",
        /// "Seq_Write_...", "SetLevelCurr", "LWR_BLNC_TEMP_ADJUST"), so the identifier prefix says
        /// nothing about the text's; compare against the constant rather than a text pattern.
        /// </summary>
        internal const string SEQ_LWR_BLNC_ADJUST =
           "Cal_Pres_Lwr_Blnc_Adjust";
        internal const string WRITE_INTEGRATIONTIME =
           "WRITE_INTEGRATIONTIME";

        internal const string SEQ_UPR_BLNC_ADJUST =
            "Cal_Pres_Upr_Blnc_Adjust";

        internal const string SEQ_SENSOR_TEMP_ADJUST =
            "Cal_Pres_Snsr_Temp_Adjust";

        internal const string SEQ_SET_LVL_CUR =
        "SetLevelCurr";

        /// <summary>
        /// These texts write the command number without padding ("Seq_Write_CMD_45"), while the
        /// REC_CMD_ texts below pad it to three digits ("HART_CMD_045_W"); building either from a
        /// number needs the matching format, for example 45.ToString("D3") gives "045".
        /// </summary>
        internal const string SEQ_W_CMD_45 =
          "Seq_Write_CMD_45";

        internal const string SEQ_W_CMD_46 =
           "Seq_Write_CMD_46";

        internal const string SEQ_W_CMD_169 =
           "Seq_Write_CMD_169";

        internal const string SEQ_W_CMD_170 =
           "Seq_Write_CMD_170";

        internal const string SEQ_R_CAL_UPLOAD =
           "Seq_Calibration_Upload";

        internal const string SEQ_LWR_BLNC_TEMP_ADJUST =
           "LWR_BLNC_TEMP_ADJUST";

        internal const string SEQ_UPR_BLNC_TEMP_ADJUST =
           "UPR_BLNC_TEMP_ADJUST";

        /// <summary>
        /// The _R pair holds the _hiLim and _loLim keys of pdpSensorTrimming, while the _W pair
        /// holds the _value keys of the separate high and low trimming entries, so reading and
        /// writing use different key texts.
        /// </summary>
        internal const string SVD_CAL_SNSR_TRIM_HI_R =
            "pdpSensorTrimming_hiLim";

        internal const string SVD_CAL_SNSR_TRIM_LOW_R =
            "pdpSensorTrimming_loLim";

        internal const string SVD_CAL_SNSR_TRIM_HI_W =
           "pdpHighSensorTrimming_value";

        internal const string SVD_CAL_SNSR_TRIM_LOW_W =
           "pdpLowSensorTrimming_value";

        /// <summary>
        /// Whatever the identifier suggests, the text is the sensor temperature low trimming unit;
        /// the pdp low and high trimming units are SVD_CAL_LOWSNSR_UNIT and SVD_CAL_HISNSR_UNIT.
        /// </summary>
        internal const string SVD_CAL_SNSR_TRIM_UNIT =
            "sensorTemperatureLowSensorTrimming_unit";

        /// <summary>
        /// Same text as SIM_CUR_OUT, declared among the simulation keys.
        /// </summary>
        internal const string SVD_FIXEDOUTPUTVALUE =
            "fixedOutputValue";

        internal const string SVD_TRIMDACLOWERENDPOINT =
           "trimDacLowerEndpoint";

        internal const string SVD_STATICPRESSTRIMMEDVALUE =
           "staticPressureTrimmedValue";

        internal const string SVD_SNSRTEMPUNITVALUE =
           "sensorTemperatureUnitValue";

        internal const string SVD_ACTUALOUTPUTVALUE =
           "actualOutputValue";

        internal const string SVD_CAL_LOWSNSR_UNIT =
            "pdpLowSensorTrimming_unit";

        internal const string SVD_CAL_HISNSR_UNIT =
            "pdpHighSensorTrimming_unit";

        /// <summary>
        /// Together with SVD_CAL_SNSR_TRIM_UNIT this gives the _value and _unit keys of one sensor
        /// temperature trimming entry; the static pressure _value keys follow, and their _unit
        /// partners are STATICPRESSURE_LOWSNSRTRIM_UNIT and STATICPRESSURE_HISNSRTRIM_UNIT declared
        /// earlier.
        /// </summary>
        internal const string SVD_SENSORTEMPERATURELOWSENSORTRIMMINGVALUE =
        "sensorTemperatureLowSensorTrimming_value";

        internal const string SVD_STATICPRESSURELOWSENSORTRIMMINGVALUE =
            "staticPressureLowSensorTrimming_value";

        internal const string SVD_STATICPRESSUREHIGHSENSORTRIMMINGVALUE =
            "staticPressureHighSensorTrimming_value";

        internal const string COMMITSIMULATION =
        "CommitSimulation";

        /// <summary>
        /// The _value member of a family whose _loLim, _hiLim and "_TEMP" forms are declared near
        /// the end of the class.
        /// </summary>
        internal const string SENSORTEMPERATURESENSORLIMITS_VALUE =
            "sensorTemperatureSensorLimits_value";

        /// <summary>
        /// Uses the lower-case "_display" suffix, the same casing as CONTRAST_DISPLAY.
        /// </summary>
        internal const string INTEGRATIONTIME_DISPLAY =
            "integrationTime_display";

        internal const string INTEGRATIONTIME =
            "integrationTime";

        internal const string TPROCHIGHSENSORTRIMMING_UNIT =
            "tProcHighSensorTrimming_unit";

        internal const string TPROCLOWSENSORTRIMMING_UNIT =
            "tProcLowSensorTrimming_unit";

        /// <summary>
        /// Every REC_CMD_ text here ends in "_W"; HART_CMD_240_R_241_W and the REC_CMD_132_R_133_W_
        /// texts instead carry both a read and a write number in one text.
        /// </summary>
        internal const string REC_CMD_45_W =
          "HART_CMD_045_W";

        internal const string REC_CMD_46_W =
           "HART_CMD_046_W";

        internal const string REC_CMD_40_W =
           "HART_CMD_040_W";

        internal const string REC_CMD_167_W =
           "HART_CMD_167_W";
        internal const string REC_CMD_168_W =
           "HART_CMD_168_W";

        internal const string REC_CMD_171_W =
           "HART_CMD_171_W";

        internal const string REC_CMD_169_W =
           "HART_CMD_169_W";

        internal const string REC_CMD_170_W =
          "HART_CMD_170_W";

        internal const string HART_CMD_240_R_241_W = "HART_CMD_240_R_241_W";

        internal const string WRITE_CONFIGURATION =
        "WRITE_CONFIGURATION";

        /// <summary>
        /// One base text and two slot variants that add "_Slot_1" and "_Slot_2"; no text here adds
        /// "_Slot_0", so the base text is the only one without a slot number.
        /// </summary>
        internal const string SEQ_W_PRES_133 =
           "Seq_Pres_Write_133";

        internal const string SEQ_W_PRES_133_SLOT_1 =
           "Seq_Pres_Write_133_Slot_1";

        internal const string SEQ_W_PRES_133_SLOT_2 =
           "Seq_Pres_Write_133_Slot_2";

        internal const string SEQ_W_40 =
           "Seq_Write_40";

        /// <summary>
        /// Read names come in NONMV and MV forms, while the write names split MV further into
        /// _LEVEL and _FLOW; all of their texts begin "SIMULATION_READ_" or "SIMULATION_WRITE_".
        /// </summary>
        internal const string SEQ_SIMULATION_READ_NONMV =
            "SIMULATION_READ_NONMV";

        internal const string SEQ_SIMULATION_READ_MV =
            "SIMULATION_READ_MV";

        internal const string SEQ_SIM_DOWLOAD_NONMV =
           "SIMULATION_WRITE_NONMV";

        internal const string SEQ_SIM_DOWLOAD_MV_LEVEL =
           "SIMULATION_WRITE_MV_LEVEL";

        internal const string SEQ_SIM_DOWLOAD_MV_FLOW =
           "SIMULATION_WRITE_MV_FLOW";

        /// <summary>
        /// All three binary write texts, including SIMULATION_WRITE_BINARY_OUTPUT_OFF declared
        /// further down, begin "SIMULATION_WRITE_BINARY_".
        /// </summary>
        internal const string SIMULATION_WRITE_BINARY_STATE_OUTPUT =
            "SIMULATION_WRITE_BINARY_STATE_OUTPUT";

        internal const string SIMULATION_WRITE_BINARY_PULSE_FREQUENCY =
            "SIMULATION_WRITE_BINARY_PULSE_FREQUENCY";

        /// <summary>
        /// Record texts exist for slots 0, 1 and 2 only; no text here ends in SLOT_16, although
        /// PROCESS_TEMP_SLOT is 16.
        /// </summary>
        internal const string REC_CMD_132_R_133_W_0 =
           "HART_CMD_132_R_CMD_133_W_SLOT_0";

        internal const string REC_CMD_132_R_133_W_1 =
           "HART_CMD_132_R_CMD_133_W_SLOT_1";

        internal const string REC_CMD_132_R_133_W_2 =
          "HART_CMD_132_R_CMD_133_W_SLOT_2";

        /// <summary>
        /// Each simulation value key shares its front with an enable key in the next group, for
        /// example "pdpSimulation_value" and "pdpSimulationEnable"; the process temperature pair
        /// uses the shorter texts "tProcSimVal" and "tProcSimEna".
        /// </summary>
        internal const string SIM_PRESS_VAL =
           "pdpSimulation_value";

        internal const string SIM_SENS_TEMP =
           "sensorTemperatureSimulation_value";

        internal const string SIM_STATIC_PRES =
           "staticPressureSimulation_value";

        internal const string SIM_CUR_OUT =
           "fixedOutputValue";

        internal const string PROCESSTEMP_SIM_VAL =
           "tProcSimVal";

        internal const string SVD_DIAGNOSIS =
           "diagnosisDeviceStatus";

        internal const string PDPSIMULATIONENABLE =
           "pdpSimulationEnable";

        internal const string SENSORTEMPERATURESIMULATIONENABLE =
           "sensorTemperatureSimulationEnable";

        internal const string PROCESSTEMPERATURESIMULATIONENABLE =
           "tProcSimEna";

        internal const string STATICPRESSURESIMULATIONENABLE =
           "staticPressureSimulationEnable";

        /// <summary>
        /// This and the next four texts start with an upper-case letter ("CurOutSimEnable",
        /// "AllSimulationEnable" and so on), unlike the lower camel case enable keys just above and
        /// digiOutSimulationEnable just after.
        /// </summary>
        internal const string CUROUTSIMENABLE =
           "CurOutSimEnable";

        internal const string ALLSIMULATIONENABLE =
        "AllSimulationEnable";

        /// <summary>
        /// The two variants that follow do not extend this text: "SimulationEnableStateOfOutput"
        /// and "SimulationEnablePulseFreq" leave out the word Mode.
        /// </summary>
        internal const string SIMULATIONMODEENABLE =
           "SimulationModeEnable";

        internal const string SIMULATIONMODEENABLE_STATEOUTPUT =
          "SimulationEnableStateOfOutput";

        internal const string SIMULATIONMODEENABLE_PULSEFREQUENCY =
          "SimulationEnablePulseFreq";

        internal const string DIGIOUTSIMULATIONENABLE =
          "digiOutSimulationEnable";

        internal const string DIGIOUTSIMULATIONPULSEWIDTHVALUE =
            "digiOutSimulationPulseWidthValue";


        internal const string DIGIOUTSIMULATIONFREQVALUE =
           "digiOutSimulationFreqValue";
        /// <summary>
        /// Differs from the constant above only by a trailing underscore, which marks it as a front
        /// awaiting an index, as with DIGIOUTSIMULATIONLOGICACTIVESTATE_; appending 2 to the wrong
        /// one gives "digiOutSimulationFreqValue2" instead of "digiOutSimulationFreqValue_2".
        /// </summary>
        internal const string DIGIOUTSIMULATIONFREQVALUE_ =
          "digiOutSimulationFreqValue_";

        internal const string PULSEWIDTH = "pulseWidth";

        internal const string PULSEFACTOR = "pulseFactor";

        internal const string FLOWVOLFLOWBASEVAL = "flowVolFlowBaseVal";

        internal const string DIGIOUTSIMULATIONLOGICACTIVESTATE =
            "digiOutSimulationLogicActiveState";

        internal const string DIGIOUTSIMULATIONLOGICACTIVESTATE_ =
            "digiOutSimulationLogicActiveState_";

        /// <summary>
        /// Slot keys exist for 0, 1 and 10 to 16, nine in all; slots 2 to 9 have none, and
        /// SIMULATIONUNITSLOT_16 is declared third, before 10 to 15.
        /// </summary>
        internal const string SIMULATIONUNITSLOT_0 =
           "simulationUnitSlot_0";

        internal const string SIMULATIONUNITSLOT_1 =
         "simulationUnitSlot_1";

        internal const string SIMULATIONUNITSLOT_16 =
         "simulationUnitSlot_16";

        internal const string SIMULATIONUNITSLOT_10 =
        "simulationUnitSlot_10";

        internal const string SIMULATIONUNITSLOT_11 =
         "simulationUnitSlot_11";

        internal const string SIMULATIONUNITSLOT_12 =
         "simulationUnitSlot_12";

        internal const string SIMULATIONUNITSLOT_13 =
         "simulationUnitSlot_13";

        internal const string SIMULATIONUNITSLOT_14 =
         "simulationUnitSlot_14";

        internal const string SIMULATIONUNITSLOT_15 =
         "simulationUnitSlot_15";

        internal const string SIMULATION_WRITE_BINARY_OUTPUT_OFF =
            "SIMULATION_WRITE_BINARY_OUTPUT_OFF";

        /// <summary>
        /// Unit key for the pdp communication scale-out; its free unit text is
        /// PDPCOMMUNICATIONSCALEOUTFREEUNITTEXT and its range keys are declared near the end.
        /// </summary>
        internal const string SVD_PDPCOMMUNICATIONSCALEOUTUNIT =
              "pdpCommunicationScaleOut_unit";

        internal const string SVD_STATICPRESSURECOMMUNICATIONSCALEOUTUNIT =
             "staticPressureCommunicationScaleOut_unit";

        /// <summary>
        /// SVD_SIM_CURR_MIN below is this text plus ".Min", the only key in the class that uses a
        /// dot as its separator.
        /// </summary>
        internal const string SVD_SIM_CURR =
             "levelCurr";

        internal const string SVD_SIM_CURRTEMP =
             "levelCurrTemp";

        internal const string SVD_SIM_CURR_MIN =
             "levelCurr.Min";

        internal const string SVD_SIM_CURR_GAIN_ZERO =
             "measPvCurrLevelZero";

        internal const string SVD_SIM_CURR_GAIN_MEAS =
             "measPvCurrLevelGain";

        /// <summary>
        /// The text is that of SVD_SIM_CURR_GAIN_MEAS followed directly by "DTM", with no
        /// separator.
        /// </summary>
        internal const string SVD_SIM_CURR_GAIN_MEAS_DTM =
             "measPvCurrLevelGainDTM";

        /// <summary>
        /// DTM_FLOW's text is the start of this one and also of DTM_FLOW_DIRECTION and
        /// DTM_FLOWFREQUENCY, so only an equality test tells them apart.
        /// </summary>
        internal const string DTM_FLOW_CALCULATION =
            "DTM_FLOW_CALCULATION";

        internal const string DTM_DATA_SIMULATION =
            "DTM_DATA_SIMULATION";

        internal const string DTM_PULSE_FREQUENCY_OUT_SIMULATION =
            "DTM_PULSE_FREQUENCY_OUT_SIMULATION";

        internal const string DTM_BINARY_OUTPUT_SIMULATION =
            "DTM_BINARY_OUTPUT_SIMULATION";

        internal const string FLOWMASSFLOWUNIT =
            "flowMassFlowUnit";

        /// <summary>
        /// "&amp;&amp;ObjectLimit&amp;&amp;" plus the text of FLOWMASSFLOWUNIT; here the identifier
        /// puts OBJECTLIMIT at the end rather than the front.
        /// </summary>
        internal const string FLOWMASSFLOWUNIT_OBJECTLIMIT =
            "&&ObjectLimit&&flowMassFlowUnit";

        internal const string FLOWCONFIGCOMPLT =
            "flowConfigComplt";

        /// <summary>
        /// 9.80665 is standard gravity in m/s²; as a float it is stored as the nearest
        /// single-precision value, about 9.80665016, so widening it to double does not give exactly
        /// 9.80665. Being public const, its value is copied into every assembly that reads it.
        /// </summary>
        public const float ACCELERATION_OF_GRAVITY = 9.80665f;

        //String constants

        public const string SVD_SIM_CAL_CHECK =
           "Simulate_Calibrate";

        internal const int WRITEPROTECTRESPONSECODE = 7;

        //Unit Constants
        internal const int FREEUNITTEXT = 253; //Unit not in HART Table

        //Transfer function values
        internal const int LINEAR = 0;

        /// <summary>
        /// Transfer function codes run from 0 to 4 and then jump to 240 to 242;
        /// FLOW_UNI_SQUARE_ROOT and FLOW_BI_SQUARE_ROOT reuse 0 and 1, so a stored 1 is SQUARE_ROOT
        /// in one set and FLOW_BI_SQUARE_ROOT in the other, depending on which key it came from.
        /// </summary>
        internal const int SQUARE_ROOT = 1;

        internal const int SQ_THIRD_POWER = 2;

        internal const int SQ_FIFTH_POWER = 3;

        internal const int LIN_TABLE_21PT = 4;

        /// <summary>
        /// 240 to 242 lie far above 4, so a test such as value &lt;= LIN_TABLE_21PT separates the
        /// low run from this high one: 2 passes and 241 fails.
        /// </summary>
        internal const int BI_SQUARE_ROOT = 240;

        internal const int CYLIND_TANK = 241;

        internal const int SPHER_TANK = 242;

        internal const int FLOW_UNI_SQUARE_ROOT = 0;

        internal const int FLOW_BI_SQUARE_ROOT = 1;

        #region DTMImages

        /// <summary>
        /// Image names in mixed case with no file extension, unlike IMAGENAME further down, which
        /// is a path ending in ".gif".
        /// </summary>
        internal const string IMG_FLOWMEAS = "FlowMeas";

        internal const string IMG_DIFFPRESS = "DiffPress";

        internal const string IMG_LEVELWORSEAL = "LevelWoRSeal";

        internal const string IMG_LEVELW2RSEAL = "LevelW2RSeal";

        internal const string IMG_LEVELW1RSEAL = "LevelW1RSeal";

        internal const string IMG_LEVELOPENWORSEAL = "LevelOpenWoRSeal";

        internal const string IMG_LEVELMEASWCALC = "LevelMeasWCalc";

        internal const string IMG_STRDRMLEVELMEAS = "StrDrmLevelMeas";

        #endregion

        //EasySetup
        internal const string EASYSETUP_TRANSFER_FUN =
            "pdpCommunicationTransferFunction";

        internal const string VOLUME_TRANSFER_FUN =
            "flowVolumeTransFunc";

        /// <summary>
        /// Same text as MOUNTINGPOS_VALUE, and MOUNTINGPOS_UNIT holds the matching _unit key.
        /// </summary>
        internal const string EASYSETUP_PV_VALUE =
            "setPdpValueToInputValue_value";

        internal const int VOLCALCULATION_VOLUME_MASS = 2;

        internal const string SEQ_DOWNLOAD_MEAS2 =
                "Seq_Write_Diff_Measurmnt";
        internal const string SEQ_DOWNLOAD_FLOWMEAS =
            "DOWNLOAD_FLOWMEAS";
        /// <summary>
        /// The next constant's text is this one plus "_SP", and SEQ_READ_PARALLELSHIFT and
        /// SEQ_READ_PARALLELSHIFT_SP declared earlier follow the same base-plus-"_SP" rule.
        /// </summary>
        internal const string SEQ_DOWNLOAD_PARLADJUSTMENT =
            "Seq_Write_CMD_180";
        internal const string SEQ_DOWNLOAD_PARLADJUSTMENT_SP =
            "Seq_Write_CMD_180_SP";
        internal const string SEQ_READ_PARALLELSHIFT =
             "Seq_Read_ParallelShift";
        internal const string SEQ_DOWNLOAD_MOUNTPOSITION =
            "Seq_Write_Correct_Mnt_pos";
        internal const string MOUNTINGPOS_UNIT =
            "setPdpValueToInputValue_unit";
        internal const string MOUNTINGPOS_VALUE =
           "setPdpValueToInputValue_value";
        internal const string SEQ_PARAM_DISPLAY =
            "PARAM_DISPLAY";
        /// <summary>
        /// Upload names are split by GAUG or DIFF and by SW1 or SW2, but the set is not regular:
        /// the SW2 gauge name adds "ONE", and the download names further down put the SW part first
        /// ("PARAM_DOWNLOAD_SW1_GAUG" against "PARAM_UPLOAD_GAUG_SW1").
        /// </summary>
        internal const string SEQ_PARAM_UPLOAD_GAUG_SW1 =
            "PARAM_UPLOAD_GAUG_SW1";

        internal const string SEQ_PARAM_UPLOAD_DIFF_SW1 =
           "PARAM_UPLOAD_DIFF_SW1";

        internal const string SEQ_PARAM_UPLOAD_DIFF_SW2 =
         "PARAM_UPLOAD_DIFF_SW2";

        internal const string SEQ_PARAM_UPLOAD_GAUG_ONE_SW2 =
        "PARAM_UPLOAD_GAUG_ONE_SW2";

        internal const string SEQ_PARALLEL_SHIFT_LEVEL =
            "WRITE_PARALLEL_SHIFT_LEVEL";

        /// <summary>
        /// The text is that of SEQ_PARALLEL_SHIFT_LEVEL with "WRITE" replaced by "RESET".
        /// </summary>
        internal const string SEQ_RESET_PARALLEL_SHIFT_LEVEL =
            "RESET_PARALLEL_SHIFT_LEVEL";

        internal const string RESET_LEVELOFFSET_PDPBIAS_SPBIAS =
            "RESET_LEVELOFFSET_PDPBIAS_SPBIAS";

        internal const string FLOWRESETLEVELOFFSET =
            "flowResetLevelOffset";

        /// <summary>
        /// The second text is the first plus "_HART_Mapping", and SEQ_WRITE_HART_MAPPING is the
        /// "Seq_Write_" front joined to that mapping part alone.
        /// </summary>
        internal const string SEQ_EASYSETUP_TRANSFER_FUN =
            "Seq_Write_TransferFun";

        internal const string SEQ_EASYSETUP_TRANSFER_FUN_HART_MAPPING =
            "Seq_Write_TransferFun_HART_Mapping";

        internal const string SEQ_WRITE_HART_MAPPING =
        "Seq_Write_HART_Mapping";

        internal const string LOWERRANGETEMP =
            "LowerRangeTemp";
        internal const string UPPERRANGETEMP =
           "UpperRangeTemp";

        /// <summary>
        /// Keys from here to SVD_MAXAMBIENTTEMPERATURE start with an upper-case letter, unlike the
        /// device keys above. SVD_HIGHTUNIT's text is "HightUnit" letter for letter while
        /// SVD_HEIGHT's is "Height", so the two texts do not share a stem.
        /// </summary>
        internal const string SVD_FILLINGFLUIDREMOTESEALS =
            "FillingFluidRemoteSeals";

        /// <summary>
        /// "Density" is the tail of "GasDensity", "SteamDensity" and "CondensateDensity", and also
        /// of FLOWGASRELATIVEDENSITY's "flowGasRelativeDensity", so an ordinal EndsWith test on
        /// SVD_DENSITY matches five keys; likewise "AmbientTemperature" ends both the min and max
        /// ambient keys.
        /// </summary>
        internal const string SVD_DENSITY =
           "Density";
        internal const string SVD_GASDENSITY =
           "GasDensity";
        internal const string SVD_STEAMDENSITY =
          "SteamDensity";
        internal const string SVD_CONDENSATEDENSITY =
            "CondensateDensity";
        internal const string SVD_AMBIENTTEMPERATURE =
           "AmbientTemperature";
        internal const string SVD_HIGHTUNIT =
           "HightUnit";
        internal const string SVD_HEIGHT =
           "Height";
        internal const string SVD_TEMPUNIT =
           "TempUnit";
        internal const string SVD_MINAMBIENTTEMPERATURE =
           "MinAmbientTemperature";
        internal const string SVD_MAXAMBIENTTEMPERATURE =
           "MaxAmbientTemperature";

        #region CALCULATION

        //Recommended Actions
        internal const string SEQ_PARAM_PRVAR_BIAS_VAL =
        "Write_PV_Bias_Value";

        internal const string SEQ_PARAM_PRVAR_BIAS_RESET =
           "Write_PV_Bias_Reset";

        internal const string SEQ_PARAM_PRVAR_BIAS_ZERO =
         "Write_PV_ZERO_Value";

        internal const string SEQ_PARAM_PRVAR_READ_BIAS =
         "Read_PV_Bias_Value";

        /// <summary>
        /// Each of the four bias names above has an "_SP" twin here whose text is the same plus
        /// "_SP"; for example "Read_PV_Bias_Value" becomes "Read_PV_Bias_Value_SP".
        /// </summary>
        internal const string SEQ_PARAM_PRVAR_BIAS_VAL_SP =
       "Write_PV_Bias_Value_SP";

        internal const string SEQ_PARAM_PRVAR_BIAS_RESET_SP =
           "Write_PV_Bias_Reset_SP";

        internal const string SEQ_PARAM_PRVAR_BIAS_ZERO_SP =
         "Write_PV_ZERO_Value_SP";

        internal const string SEQ_PARAM_PRVAR_READ_BIAS_SP =
         "Read_PV_Bias_Value_SP";

        internal const string RESET_PDP_SP_BIAS =
        "RESET_PDP_SP_BIAS";

        internal const string SEQ_PARAM_PRVAR_OP_HIGH =
           "Write_OP_PERC_HIGH";

        internal const string SEQ_PARAM_PRVAR_OP_LOW =
         "Write_OP_PERC_LOW";

        // Process Variable Parameters

        internal const string SEQ_PARAM_PRVAR_PV_UP =
"SetPrimaryVariableUpperRange";

        internal const string SEQ_PARAM_PRVAR_PV_LOW =
         "SetPrimaryVariableLowerRange";

        internal const string SEQ_PARAM_PRVAR_PV_1 =
        "PARAM_PROCVAR";

        internal const string SEQ_PARAM_PRVAR_PV_2 =
           "Write_PV_Units";

        internal const string SEQ_PARAM_PRVAR_GET_PVRANGE =
           "READ_PRIMARY_VALUE_RANGE";
        // Output Parameters

        internal const string SEQ_PARAM_OP_1 =
           "PARAM_OP_1";

        internal const string SEQ_PARAM_OP_2 =
          "PARAM_OP_2";

        // General Parameters

        internal const string SEQ_PARAM_GEN_SOFTWRITPROT =
            "PARAM_GENERAL_WRITEPROT";

        internal const string SEQ_PARAM_GEN_1 =
           "PARAM_GENERAL_1";

        internal const string SEQ_PARAM_GEN_2 =
          "PARAM_GENERAL_2";

        // Sensor Setup Parameters

        internal const string SEQ_PARAM_SENSSETUP =
            "PARAM_SENSSETUP";

        internal const string SEQ_PARAM_SENSSETUP_DIFF =
            "PARAM_SENSSETUP_DIFF";

        // Sensor Material Param

        internal const string SEQ_PARAM_SENSMAT_DIFF =
            "PARAM_SENSMAT_DIFF";

        internal const string SEQ_PARAM_SENSMAT_GAUG =
            "PARAM_SENSMAT_GAUG";

        internal const string SEQ_PARAM_TFunc =
           "PARAM_TransFunct";

        internal const string SEQ_PARAM_DOWNLOAD_SW1_GAUG =
           "PARAM_DOWNLOAD_SW1_GAUG";

        internal const string SEQ_PARAM_DOWNLOAD_SW1_DIFF =
         "PARAM_DOWNLOAD_SW1_DIFF";

        internal const string SEQ_PARAM_DOWNLOAD_SW2_GAUG =
        "PARAM_DOWNLOAD_SW2_GAUG";

        internal const string SEQ_PARAM_DOWNLOAD_SW2_DIFF =
        "PARAM_DOWNLOAD_SW2_DIFF";

        /// <summary>
        /// The texts are "Set" plus the texts of SVD_SIM_CURR_GAIN_ZERO and SVD_SIM_CURR_GAIN_MEAS
        /// with the first letter raised to upper case: "measPvCurrLevelZero" becomes
        /// "SetMeasPvCurrLevelZero".
        /// </summary>
        internal const string SEQ_CAL_CO_CL_ZERO =
            "SetMeasPvCurrLevelZero";

        internal const string SEQ_CAL_CO_CL_GAIN =
            "SetMeasPvCurrLevelGain";

        //Pressure sensor
        internal const string SEQ_CAL_PRESS_LAST_CAL =
            "GetPtrbCalPoints";
        internal const string SEQ_CAL_PRESS_SET_CAL_LO =
            "SetPtrbCalPointLo";
        internal const string SEQ_CAL_PRESS_SET_CAL_HI =
            "SetPtrbCalPointHi";
        internal const string SEQ_CAL_STATPRESS_TRIM =
            "Write_Static_Pressure_Trimming";
        #endregion CALCULATION


        /// <summary>
        /// Partner of PARAMETERIZE_UPLOAD declared earlier; FULLUPLOAD and FULLDOWNLOAD that follow
        /// are single lower-case words instead.
        /// </summary>
        internal const string PARAMETERIZE_DOWNLOAD =
             "Parameterize_Download";

        internal const string FULLUPLOAD =
            "upload";

        internal const string FULLDOWNLOAD =
           "download";

        /// <summary>
        /// Diagnosis group names with a numeric suffix: Config has 1, Electronics 1 to 5, Sens_act
        /// 1 to 5 and Op_Cond 1 to 9, 20 texts in all.
        /// </summary>
        internal const string SVD_DGN_Config_1 =
          "Config_1";

        internal const string SVD_DGN_Electronics_1 =
          "Electronics_1";

        internal const string SVD_DGN_Electronics_2 =
        "Electronics_2";

        internal const string SVD_DGN_Electronics_3 =
          "Electronics_3";

        internal const string SVD_DGN_Electronics_4 =
          "Electronics_4";

        internal const string SVD_DGN_Electronics_5 =
          "Electronics_5";

        internal const string SVD_DGN_Sens_act_1 =
        "Sens_act_1";

        internal const string SVD_DGN_Sens_act_2 =
          "Sens_act_2";

        internal const string SVD_DGN_Sens_act_3 =
          "Sens_act_3";

        internal const string SVD_DGN_Sens_act_4 =
          "Sens_act_4";

        internal const string SVD_DGN_Sens_act_5 =
          "Sens_act_5";

        internal const string SVD_DGN_Op_Cond_1 =
          "Op_Cond_1";

        internal const string SVD_DGN_Op_Cond_2 =
          "Op_Cond_2";

        internal const string SVD_DGN_Op_Cond_3 =
          "Op_Cond_3";

        internal const string SVD_DGN_Op_Cond_4 =
          "Op_Cond_4";

        internal const string SVD_DGN_Op_Cond_5 =
          "Op_Cond_5";

        internal const string SVD_DGN_Op_Cond_6 =
          "Op_Cond_6";

        internal const string SVD_DGN_Op_Cond_7 =
          "Op_Cond_7";

        internal const string SVD_DGN_Op_Cond_8 =
          "Op_Cond_8";

        internal const string SVD_DGN_Op_Cond_9 =
          "Op_Cond_9";

        /// <summary>
        /// Uses a third &amp;&amp; prefix, "&amp;&amp;Record_Response&amp;&amp;", besides the
        /// ObjectLimit and CurrentLimit ones, and the text after it ends in "_48".
        /// </summary>
        internal const string SVD_DIAG_REC_RESP = "&&Record_Response&&Read_ADDITIONAL_TRANSMITTER_STATUS_48";

        /// <summary>
        /// "diagnosis" is the start of "diagnosisDeviceStatus" and of every
        /// diagnosisConditionDetailsCodes text, so a StartsWith test on SVD_DIAG matches all of
        /// them.
        /// </summary>
        internal const string SVD_DIAG = "diagnosis";

        internal const string strOffline =
            "DTM_OFFLINE";

        internal const string strOnline =
           "DTM_ONLINE";

        /// <summary>
        /// The doubled backslash is a C# escape, so the string holds a single backslash; it is a
        /// relative path, so which file it reaches depends on the directory it is resolved against.
        /// </summary>
        internal const string IMAGENAME =
                 "Resources\\display_264xx_models.gif";

        /// <summary>
        /// Every arrow text begins with "Arrow", so StartsWith on strArrowNum matches all seven.
        /// "Arrow_RED" begins "Arrow_RED_DOWN" and "Arrow_DOTS" begins "Arrow_DOTS_DOWN", so prefix
        /// tests must try the longer text first; "Arrow_BLACK" is a prefix of "Arrow_BlackLong"
        /// only under a case-insensitive test.
        /// </summary>
        internal const string strArrowNum =
            "Arrow";

        internal const string strArrowBlack =
            "Arrow_BLACK";

        internal const string strArrowRed =
            "Arrow_RED";

        internal const string strArrowRedDwn =
            "Arrow_RED_DOWN";

        internal const string strArrowDot =
            "Arrow_DOTS";

        internal const string strArrowDotDwn =
            "Arrow_DOTS_DOWN";

        internal const string strArrowBlackLong =
                 "Arrow_BlackLong";

        internal const string SVD_ModuleSensorType =
             "ptrbModulType";

        /// <summary>
        /// Each PARA_ text has a _ScrName partner equal to "DTM_" plus it, for example "Display"
        /// and "DTM_Display"; Overview is the exception by case, since "DTM_" + "Overview" is
        /// "DTM_Overview" while PARA_Overview_ScrName holds "DTM_OVERVIEW", and an ordinal
        /// comparison keeps those apart.
        /// </summary>
        internal const string PARA_Display =
            "Display";

        internal const string PARA_General =
            "General";

        internal const string PARA_SensSetup =
           "SensorSetup";

        internal const string PARA_SensMat =
           "SensorMaterial";

        internal const string PARA_RemSeal =
        "RemoteSeals";

        internal const string PARA_TransFunc =
        "TransferFunction";

        internal const string PARA_ProcVar =
        "ProcessVariable";

        internal const string PARA_Output =
          "Output";

        internal const string PARA_Display_ScrName =
        "DTM_Display";

        internal const string PARA_General_ScrName =
        "DTM_General";

        internal const string PARA_SensSetup_ScrName =
       "DTM_SensorSetup";

        internal const string PARA_SensMat_ScrName =
           "DTM_SensorMaterial";

        internal const string PARA_RemSeal_ScrName =
           "DTM_RemoteSeals";

        internal const string PARA_TransFunc_ScrName =
        "DTM_TransferFunction";

        internal const string PARA_ProcVar_ScrName =
        "DTM_ProcessVariable";

        internal const string PARA_Output_ScrName =
            "DTM_Output";

        /// <summary>
        /// Same text as DTM_OVERVIEW in the DTMNames region.
        /// </summary>
        internal const string PARA_Overview_ScrName =
            "DTM_OVERVIEW";

        internal const string PARA_Overview =
           "Overview";

        internal const string PARA_SENS_TEMP_UNIT =
            "ptrbSensorTemperatureValueUnit";
        internal const string PARA_SENS_TEMP_MAX_UNIT =
                "MAX_ST_UNIT";
        internal const string PARA_SENS_TEMP_MIN_UNIT =
                "MIN_ST_UNIT";

        /// <summary>
        /// The DGN names do not follow the "DTM_" plus name rule of the PARA group: "DGNPVStatic"
        /// sits beside "DTM_PVStatic", "DGNCompStatic" beside "DTM_CompenStat" and "DTM_Diag1"
        /// beside "DTM_DiagOverview".
        /// </summary>
        internal const string DGN_PVStat =
            "DGNPVStatic";

        internal const string DGN_CompStat =
            "DGNCompStatic";

        internal const string DGN_Overview =
            "DTM_Diag1";

        internal const string DGN_PVStat_Scr =
        "DTM_PVStatic";

        internal const string DGN_CompStat_Scr =
           "DTM_CompenStat";

        internal const string DGN_Overview_Scr =
        "DTM_DiagOverview";

        internal const string SVD_ALARM_BELL_ENABLE =
            "ALARM_BELL_ENABLE";

        internal const string SVD_TOT_PROTECT_STATUS =
            "totalizerProtectionStatus";

        /// <summary>
        /// The identifier pads the number to 042 but the text is "RESET_DEVICE_42";
        /// SEQ_RST_CONFIG_CHNGD_038 likewise holds "RESET_CONFIG_CHNGD_38".
        /// </summary>
        internal const string SEQ_RST_DEV_042 =
           "RESET_DEVICE_42";

        /// <summary>
        /// The 187 texts come as "RESET_USR_SNSR_TRIM_187" with a "_STAT" form, plus
        /// "RESET_FACT_SNSR_187"; the 186 pair uses "_Stat" in mixed case instead of "_STAT".
        /// </summary>
        internal const string SEQ_RST_SNSR_TRIM_187 =
         "RESET_USR_SNSR_TRIM_187";

        internal const string SEQ_RST_SNSR_TRIM_187_STAT =
        "RESET_USR_SNSR_TRIM_187_STAT";

        /// <summary>
        /// The identifier carries 172, but the text "CalibrationBalancePtRead" has no number in it.
        /// </summary>
        internal const string SEQ_READ_CAL_BLNC_PT_172 =
       "CalibrationBalancePtRead";

        internal const string SEQ_RST_SNSR_TRIM_186 =
         "RESET_USR_SNSR_TRIM_186";

        internal const string SEQ_RST_SNSR_TRIM_186_Stat =
        "RESET_USR_SNSR_TRIM_186_Stat";

        internal const string SEQ_RST_CONFIG_DEF_189 =
        "RESET_CONFIG_189";

        internal const string SEQ_RST_CONFIG_CHNGD_038 =
           "RESET_CONFIG_CHNGD_38";



        internal const string SEQ_RST_SAV_CONF_DEF_190 =
         "RESET_SAVE_CONFIG_190";

        internal const string SEQ_RST_FACT_SNSR_187 =
         "RESET_FACT_SNSR_187";

        internal const string SEQ_RST_FACT_OUT_188 =
        "RESET_FACT_OUTPT_188";

        internal const string SEQ_READ_TOT_STATUS =
            "READ_TOTALIZER_STATUS";

        internal const string SEQ_WRITE_TOT_PWD =
           "WRITE_TOT_PWD_233";

        internal const string SEQ_RST_TOTALIZER =
            "RESET_TOTALIZER";

        /// <summary>
        /// Keys in this run come as a base and a "Stat" form joined without an underscore, for
        /// example "codeTrimming" and "codeTrimmingStat"; resetToDefault and saveAsDefault have no
        /// Stat form here.
        /// </summary>
        internal const string RESETSENSORTRIMMING =
            "resetSensorTrimming";
        internal const string RESETSENSORTRIMMINGSTAT =
             "resetSensorTrimmingStat";
        internal const string CODETRIMMING =
            "codeTrimming";
        internal const string CODETRIMMINGSTAT =
             "codeTrimmingStat";
        internal const string RESETTODEFAULT =
            "resetToDefault";
        internal const string SAVEACTUALTRIMMING =
             "saveActualTrimming";
        internal const string SAVEACTUALTRIMMINGSTAT =
             "saveActualTrimmingStat";
        internal const string SAVEASDEFAULT =
            "saveAsDefault";

        /// <summary>
        /// Menu texts mix full capitals ("DTM_PARAMETERIZE", "DTM_CALIBRATION",
        /// "DTM_EASYSETUP_MENU") with mixed case ("DTM_Reset", "DTM_Extras", "DTM_Diag");
        /// "DTM_Diag" is also the start of DGN_Overview's "DTM_Diag1" and DGN_Overview_Scr's
        /// "DTM_DiagOverview".
        /// </summary>
        internal const string MENU_PARAMETERIZE =
            "DTM_PARAMETERIZE";

        internal const string MENU_CALIBRATION =
            "DTM_CALIBRATION";


        internal const string MENU_RESET =
            "DTM_Reset";

        internal const string MENU_EXTRAS =
            "DTM_Extras";

        internal const string MENU_DIAG =
           "DTM_Diag";

        internal const string MENU_EASYSETUP =
            "DTM_EASYSETUP_MENU";

        /// <summary>
        /// This identifier and the next differ only in case, yet hold unrelated texts,
        /// "SoftWriteProt" and "swWriteProtection"; C# identifiers are case-sensitive, so a slip in
        /// case compiles and quietly picks the other key.
        /// </summary>
        internal const string SVD_SoftWriteProt =
            "SoftWriteProt";

        internal const string SVD_SOFTWRITEPROT =
            "swWriteProtection";

        /// <summary>
        /// The identifiers end in TEMP, but the texts are "LowerLevel" and "UpperLevel", distinct
        /// from LOWERRANGETEMP's "LowerRangeTemp" and UPPERRANGETEMP's "UpperRangeTemp".
        /// </summary>
        internal const string SVD_LOWERLVLTEMP =
            "LowerLevel";

        internal const string SVD_UPPERLVLTEMP =
           "UpperLevel";

        internal const string SVD_EASYSETUPCALCULATIONUPDATE =
            "EasySetupCalculationUpdate";

        internal const string SVD_DENSITYUNIT =
            "DensityUnit";

        /// <summary>
        /// Same text as SVD_PTRBSENSORLIMITUNIT declared further down.
        /// </summary>
        internal const string SVD_PDPSCALEINUNIT =
            "pdpScaleIn_unit";

        internal const string SVD_PDPSCALEINLOLIM =
            "pdpScaleIn_loLim";

        internal const string SVD_PDPSCALEINHILIM =
            "pdpScaleIn_hiLim";

        /// <summary>
        /// Each "_TEMP" key from here to the sensor temperature limits is its plain key plus
        /// "_TEMP", for example "pdpScaleIn_loLim" and "pdpScaleIn_loLim_TEMP", and every such
        /// plain key is also declared in this class.
        /// </summary>
        internal const string SVD_PDPSCALEINLOLIM_TEMP =
            "pdpScaleIn_loLim_TEMP";

        internal const string SVD_PDPSCALEINHILIM_TEMP =
            "pdpScaleIn_hiLim_TEMP";

        /// <summary>
        /// This static pressure scale-in group lists its "_TEMP" pair before its plain pair, the
        /// reverse of the pdp group above and the families below.
        /// </summary>
        internal const string STATICPRESSURESCALEIN_LOLIM_TEMP =
          "staticPressureScaleIn_loLim_TEMP";

        internal const string STATICPRESSURESCALEIN_HILIM_TEMP =
            "staticPressureScaleIn_hiLim_TEMP";

        internal const string STATICPRESSURESCALEIN_LOLIM =
            "staticPressureScaleIn_loLim";

        internal const string STATICPRESSURESCALEIN_HILIM =
            "staticPressureScaleIn_hiLim";

        internal const string TPROCURVLRV_LOLIM =
            "tProcURVLRV_loLim";
        internal const string TPROCURVLRV_HILIM =
            "tProcURVLRV_hiLim";
        internal const string TPROCURVLRV_LOLIM_TEMP =
            "tProcURVLRV_loLim_TEMP";
        internal const string TPROCURVLRV_HILIM_TEMP =
            "tProcURVLRV_hiLim_TEMP";
        /// <summary>
        /// The mass flow, volume flow, heat transfer rate, level, volume and mass families each
        /// give four keys in the same order: loLim, hiLim, loLim_TEMP and hiLim_TEMP.
        /// </summary>
        internal const string FLOWMAXMINMASSFLOW_LOLIM =
            "flowMaxMinMassFlow_loLim";

        internal const string FLOWMAXMINMASSFLOW_HILIM =
            "flowMaxMinMassFlow_hiLim";

        internal const string FLOWMAXMINMASSFLOW_LOLIM_TEMP =
            "flowMaxMinMassFlow_loLim_TEMP";

        internal const string FLOWMAXMINMASSFLOW_HILIM_TEMP =
            "flowMaxMinMassFlow_hiLim_TEMP";

        internal const string FLOWMAXMINVOLFLOW_LOLIM =
            "flowMaxMinVolFlow_loLim";

        internal const string FLOWMAXMINVOLFLOW_HILIM =
            "flowMaxMinVolFlow_hiLim";

        internal const string FLOWMAXMINVOLFLOW_LOLIM_TEMP =
            "flowMaxMinVolFlow_loLim_TEMP";

        internal const string FLOWMAXMINVOLFLOW_HILIM_TEMP =
            "flowMaxMinVolFlow_hiLim_TEMP";

        internal const string FLOWMAXMINHEATTRANSFERRATE_LOLIM =
          "flowMaxMinHeatTransferRate_loLim";

        internal const string FLOWMAXMINHEATTRANSFERRATE_HILIM =
            "flowMaxMinHeatTransferRate_hiLim";

        internal const string FLOWMAXMINHEATTRANSFERRATE_LOLIM_TEMP =
            "flowMaxMinHeatTransferRate_loLim_TEMP";

        internal const string FLOWMAXMINHEATTRANSFERRATE_HILIM_TEMP =
            "flowMaxMinHeatTransferRate_hiLim_TEMP";

        internal const string SVD_STATICPRESSURECOMMUNICATIONSCALEOUTLOLIM =
            "staticPressureCommunicationScaleOut_loLim";

        internal const string SVD_STATICPRESSURECOMMUNICATIONSCALEOUTHILIM =
            "staticPressureCommunicationScaleOut_hiLim";

        internal const string SVD_STATICPRESSURECOMMUNICATIONSCALEOUTLOLIM_TEMP =
           "staticPressureCommunicationScaleOut_loLim_TEMP";

        internal const string SVD_STATICPRESSURECOMMUNICATIONSCALEOUTHILIM_TEMP =
            "staticPressureCommunicationScaleOut_hiLim_TEMP";

        internal const string SVD_PDPCOMMUNICATIONSCALEOUTLOLIM =
            "pdpCommunicationScaleOut_loLim";

        internal const string SVD_PDPCOMMUNICATIONSCALEOUTHILIM =
            "pdpCommunicationScaleOut_hiLim";

        internal const string SVD_PDPCOMMUNICATIONSCALEOUTLOLIM_TEMP =
            "pdpCommunicationScaleOut_loLim_TEMP";

        internal const string SVD_PDPCOMMUNICATIONSCALEOUTHILIM_TEMP =
            "pdpCommunicationScaleOut_hiLim_TEMP";

        internal const string FLOWMAXMINLEVEL_LOLIM =
            "flowMaxMinLevel_loLim";

        internal const string FLOWMAXMINLEVEL_HILIM =
            "flowMaxMinLevel_hiLim";

        internal const string FLOWMAXMINLEVEL_LOLIM_TEMP =
            "flowMaxMinLevel_loLim_TEMP";

        internal const string FLOWMAXMINLEVEL_HILIM_TEMP =
            "flowMaxMinLevel_hiLim_TEMP";

        internal const string FLOWMAXMINVOLUME_LOLIM =
            "flowMaxMinVolume_loLim";

        internal const string FLOWMAXMINVOLUME_HILIM =
            "flowMaxMinVolume_hiLim";

        internal const string FLOWMAXMINVOLUME_LOLIM_TEMP =
            "flowMaxMinVolume_loLim_TEMP";

        internal const string FLOWMAXMINVOLUME_HILIM_TEMP =
            "flowMaxMinVolume_hiLim_TEMP";

        internal const string FLOWMAXMINMASS_LOLIM =
            "flowMaxMinMass_loLim";

        internal const string FLOWMAXMINMASS_HILIM =
            "flowMaxMinMass_hiLim";

        internal const string FLOWMAXMINMASS_LOLIM_TEMP =
            "flowMaxMinMass_loLim_TEMP";

        internal const string FLOWMAXMINMASS_HILIM_TEMP =
            "flowMaxMinMass_hiLim_TEMP";

        internal const string SENSORTEMPERATURESENSORLIMITS_LOLIM =
            "sensorTemperatureSensorLimits_loLim";

        internal const string SENSORTEMPERATURESENSORLIMITS_HILIM =
            "sensorTemperatureSensorLimits_hiLim";

        internal const string SENSORTEMPERATURESENSORLIMITS_LOLIM_TEMP =
            "sensorTemperatureSensorLimits_loLim_TEMP";

        internal const string SENSORTEMPERATURESENSORLIMITS_HILIM_TEMP =
            "sensorTemperatureSensorLimits_hiLim_TEMP";

        /// <summary>
        /// "&amp;&amp;ObjectLimit&amp;&amp;" prefix on "measuringTask", a text that no plain
        /// constant in this class holds.
        /// </summary>
        internal const string SVD_MEASURINGTASKLIMIT =
           "&&ObjectLimit&&measuringTask";

        internal const string SVD_PTRBMINSPAN =
           "pdpMinimumSpan_value";

        internal const string SVD_SENSORTEMPERATUREUNIT =
            "sensorTemperatureUnit";

        /// <summary>
        /// These hold the pdpSensorLimits keys, while SVD_CAL_SNSR_TRIM_LOW_R and _HI_R hold
        /// pdpSensorTrimming keys, a different family with the same _loLim and _hiLim suffixes.
        /// </summary>
        internal const string SVD_PTRBLOWERSENSORLIMIT =
            "pdpSensorLimits_loLim";

        internal const string SVD_PTRBUPPERSENSORLIMIT =
            "pdpSensorLimits_hiLim";

        internal const string REMOTESEALNUMBER =
            "remoteSealNumber";

        internal const string SVD_LINEARIZATIONPOINT =
           "linearizationPoint";

        /// <summary>
        /// The text equals MINLIMIT + SVD_LINEARIZATIONPOINT, though written as one literal.
        /// "&amp;&amp;CurrentLimitMin&amp;&amp;" and "&amp;&amp;CurrentLimitMax&amp;&amp;" are both
        /// 2 + 15 + 2 = 19 characters, so Substring(19) strips either prefix.
        /// </summary>
        internal const string SVD_CURRENTLIMIT_LINEARIZATIONPOINT =
           "&&CurrentLimitMin&&linearizationPoint";

        internal const string SVD_TABLEOPERATIONALCODE =
            "tableOperationalCode";

        /// <summary>
        /// Six fronts ending in an underscore: a plain pair, a "_FLOW_" pair and a "_VOL_" pair.
        /// "tableXValue_" is also the start of "tableXValue_FLOW_" and "tableXValue_VOL_", so a
        /// StartsWith test on the plain front matches flow and volume keys too.
        /// </summary>
        internal const string SVD_TABLEYVALUE =
            "tableYValue_";

        internal const string SVD_TABLEXVALUE =
            "tableXValue_";

        internal const string SVD_TABLEYVALUE_FLOW =
            "tableYValue_FLOW_";

        internal const string SVD_TABLEXVALUE_FLOW =
            "tableXValue_FLOW_";

        internal const string SVD_TABLEYVALUE_VOLUME =
            "tableYValue_VOL_";

        internal const string SVD_TABLEXVALUE_VOLUME =
            "tableXValue_VOL_";

        internal const string SVD_CUTOFFPOINT =
            "cutOffPoint";

        /// <summary>
        /// The text "ForStatPressure_ENABLE" mixes a capital first letter with an upper-case
        /// suffix, unlike the camel-case keys around it.
        /// </summary>
        internal const string SVD_STATICPRESSUREENABLE =
            "ForStatPressure_ENABLE";

        internal const string SVD_PTRBSENSORLIMITUNIT =
            "pdpScaleIn_unit";

        internal const string SVD_PARALLEL_SHIFT_PRIMARY_VAL =
            "primaryValuePercentageRerangingLow";

        internal const string SVD_SPLINETABLEOPERATIONALCODE =
            "flowSplineTabOpCode";

        /// <summary>
        /// These are prefixes only and become keys by concatenation; for example MAXLIMIT +
        /// SVD_PILDDETECTIONTIME gives "&amp;&amp;CurrentLimitMax&amp;&amp;pildDetectionTime", the
        /// text of SVD_CURRENTMAXLIMIT_DETECTIONTIME. A + of two const strings is itself a
        /// compile-time constant, so such a sum can also be declared const.
        /// </summary>
        internal const string MINLIMIT =
            "&&CurrentLimitMin&&";

        internal const string MAXLIMIT =
            "&&CurrentLimitMax&&";

        internal const string SVD_FLOW_LINEARIZATIONPOINT =
            "flowLinPt";

        internal const string SVD_FLOW_CUTOFFPOINT =
            "flowCutoffPt";

        internal const string SVD_FLOWDIRECTION =
            "flowDirection";

        internal const string SVD_FLOWSQRTSEL =
            "flowSqRtSel";

        /// <summary>
        /// Four pairs of keys with the suffixes PDP, SP, ST and PT, each pair made of a
        /// generic-code key and a units-code key, eight texts in all.
        /// </summary>
        internal const string DEVICEVARIABLEGENERICCODE_PDP =
            "deviceVariableGenericCode_PDP";

        internal const string DEVICEVARIABLEUNITSCODE_PDP =
            "deviceVariableUnitsCode_PDP";

        internal const string DEVICEVARIABLEGENERICCODE_SP =
          "deviceVariableGenericCode_SP";

        internal const string DEVICEVARIABLEUNITSCODE_SP =
            "deviceVariableUnitsCode_SP";

        internal const string DEVICEVARIABLEGENERICCODE_ST =
            "deviceVariableGenericCode_ST";

        internal const string DEVICEVARIABLEUNITSCODE_ST =
            "deviceVariableUnitsCode_ST";

        internal const string DEVICEVARIABLEGENERICCODE_PT =
            "deviceVariableGenericCode_PT";

        internal const string DEVICEVARIABLEUNITSCODE_PT =
            "deviceVariableUnitsCode_PT";

        internal const string TPROCUNIT =
          "tProcUnit";

        /// <summary>
        /// Each of these four texts is MAXLIMIT followed by a communication scale-out key, for the
        /// loLim keys as well as the hiLim keys; none of them starts with MINLIMIT.
        /// </summary>
        internal const string SVD_CURRENTLIMIT_PDPCOMMUNICATIONSCALEOUTLOLIM =
            "&&CurrentLimitMax&&pdpCommunicationScaleOut_loLim";

        internal const string SVD_CURRENTLIMIT_PDPCOMMUNICATIONSCALEOUTHILIM =
            "&&CurrentLimitMax&&pdpCommunicationScaleOut_hiLim";

        internal const string SVD_CURRENTLIMIT_STATICPRESSURECOMMUNICATIONSCALEOUTLOLIM =
            "&&CurrentLimitMax&&staticPressureCommunicationScaleOut_loLim";

        internal const string SVD_CURRENTLIMIT_STATICPRESSURECOMMUNICATIONSCALEOUTHILIM =
            "&&CurrentLimitMax&&staticPressureCommunicationScaleOut_hiLim";

        #region ConstantsForOutputScreen

        internal const int UNIT_PERCENT = 57;

        /// <summary>
        /// Indices run from 0 to 21. "flowMoleFractions_1" is the start of "_10" to "_19", and "_2"
        /// of "_20" and "_21", so a StartsWith test on a one-digit index also catches two-digit
        /// keys; equality tests do not.
        /// </summary>
        internal const string FLOWMOLEFRACTIONS_0 = "flowMoleFractions_0";
        internal const string FLOWMOLEFRACTIONS_1 = "flowMoleFractions_1";
        internal const string FLOWMOLEFRACTIONS_2 = "flowMoleFractions_2";
        internal const string FLOWMOLEFRACTIONS_3 = "flowMoleFractions_3";
        internal const string FLOWMOLEFRACTIONS_4 = "flowMoleFractions_4";
        internal const string FLOWMOLEFRACTIONS_5 = "flowMoleFractions_5";
        internal const string FLOWMOLEFRACTIONS_6 = "flowMoleFractions_6";
        internal const string FLOWMOLEFRACTIONS_7 = "flowMoleFractions_7";
        internal const string FLOWMOLEFRACTIONS_8 = "flowMoleFractions_8";
        internal const string FLOWMOLEFRACTIONS_9 = "flowMoleFractions_9";
        internal const string FLOWMOLEFRACTIONS_10 = "flowMoleFractions_10";
        internal const string FLOWMOLEFRACTIONS_11 = "flowMoleFractions_11";
        internal const string FLOWMOLEFRACTIONS_12 = "flowMoleFractions_12";
        internal const string FLOWMOLEFRACTIONS_13 = "flowMoleFractions_13";
        internal const string FLOWMOLEFRACTIONS_14 = "flowMoleFractions_14";
        internal const string FLOWMOLEFRACTIONS_15 = "flowMoleFractions_15";
        internal const string FLOWMOLEFRACTIONS_16 = "flowMoleFractions_16";
        internal const string FLOWMOLEFRACTIONS_17 = "flowMoleFractions_17";
        internal const string FLOWMOLEFRACTIONS_18 = "flowMoleFractions_18";
        internal const string FLOWMOLEFRACTIONS_19 = "flowMoleFractions_19";
        internal const string FLOWMOLEFRACTIONS_20 = "flowMoleFractions_20";
        internal const string FLOWMOLEFRACTIONS_21 = "flowMoleFractions_21";
        internal const string ENM_SECONDARYVALUEUNIT = "ENM_SecondaryValueUnit";
        #endregion


        #region DiagnosisScreen

        /// <summary>
        /// DIAG_HIST_INFO_COMPONENT_NAME's "Historic Info" is the only text in the class that
        /// contains a space.
        /// </summary>
        internal const string DIAG_PILD_COMPONENT_NAME =
           "PILD";

        internal const string DIAG_HIST_INFO_COMPONENT_NAME =
           "Historic Info";

        internal const string SEQ_DIAG_PILD_WRITE =
          "Seq_Write_CMD_194";

        internal const string SEQ_DIAG_UPLOAD =
           "Seq_Read_Diagnosis";

        internal const string SVD_DIAG_PILD_CMD =
           "pildCommand";

        internal const string SVD_DIAG_HIST_RESET =
        "resetMaxMinCustomerValues";

        internal const string SVD_DIAG_PILD_BAND_AUTOTUNE =
           "pildBandAutotunning";

        internal const string SEQ_DIAG_PILD_DOWNLOAD =
           "Seq_Write_PILD";

        internal const string SEQ_DIAG_HIST_RST =
        "Seq_Write_Historic_Info";

        /// <summary>
        /// The texts are "totalWorkingTimeDay", "totalWorkingTimeMSec" and "totalWorkTime"; the
        /// second ends in MSec though its identifier says Sec, and the third uses "Work" rather
        /// than "Working".
        /// </summary>
        internal const string SVD_Day =
           "totalWorkingTimeDay";

        internal const string SVD_Sec =
              "totalWorkingTimeMSec";

        internal const string SVD_Tot =
              "totalWorkTime";


        internal const string WRITE_DIAG_SIMLN =
        "WRITE_DIAG_SIMLN";

        internal const string WRITE_DIAG_CONFIG =
            "WRITE_DIAG_CONFIG";

        /// <summary>
        /// The two names for command 199 use different case styles, "CMD_199_Response" and
        /// "READ_CMD_199".
        /// </summary>
        internal const string CMD_199_RESPONSE =
            "CMD_199_Response";

        internal const string READ_CMD_199 =
            "READ_CMD_199";

        #region Diagnosis : Verifyin signals
        internal const string CONFIG_CHANGED =
            "CONFIG_CHANGED";

        internal const string DTM_DIAGNOSIS =
            "DTM_DIAGNOSIS";

        /// <summary>
        /// Each of these ints holds the number that ends its name, so DIAGNOSIS_BIT_35 is 35; they
        /// are declared out of numeric order in three runs, eighteen in all, spanning 3 to 47.
        /// </summary>
        internal const int DIAGNOSIS_BIT_35 = 35;
        internal const int DIAGNOSIS_BIT_16 = 16;
        internal const int DIAGNOSIS_BIT_30 = 30;
        internal const int DIAGNOSIS_BIT_31 = 31;
        internal const int DIAGNOSIS_BIT_37 = 37;
        internal const int DIAGNOSIS_BIT_34 = 34;
        internal const int DIAGNOSIS_BIT_10 = 10;
        internal const int DIAGNOSIS_BIT_38 = 38;
        internal const int DIAGNOSIS_BIT_36 = 36;
        internal const int DIAGNOSIS_BIT_41 = 41;
        internal const int DIAGNOSIS_BIT_42 = 42;

        internal const int DIAGNOSIS_BIT_7 = 7;
        internal const int DIAGNOSIS_BIT_3 = 3;
        internal const int DIAGNOSIS_BIT_13 = 13;
        internal const int DIAGNOSIS_BIT_43 = 43;

        internal const int DIAGNOSIS_BIT_45 = 45;
        internal const int DIAGNOSIS_BIT_46 = 46;
        internal const int DIAGNOSIS_BIT_47 = 47;

        //Diagnosis

        internal const string CONFIG_NON_VOL_MEMBURN_ERROR = "CONFIG_NON_VOL_MEMBURN_ERROR";


        /// <summary>
        /// Fourteen keys indexed 0 to 13 with no bit suffix; the groups after them repeat indices 0
        /// to 13 with a bit suffix. Seventeen suffixes appear, the DIAGNOSIS_BIT values except 31,
        /// giving 14 + 17 × 14 = 252 texts in all.
        /// </summary>
        internal const string DIAGNOSISCONDITIONDETAILSCODES_0 = "diagnosisConditionDetailsCodes_0";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_1 = "diagnosisConditionDetailsCodes_1";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_2 = "diagnosisConditionDetailsCodes_2";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_3 = "diagnosisConditionDetailsCodes_3";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_4 = "diagnosisConditionDetailsCodes_4";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_5 = "diagnosisConditionDetailsCodes_5";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_6 = "diagnosisConditionDetailsCodes_6";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_7 = "diagnosisConditionDetailsCodes_7";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_8 = "diagnosisConditionDetailsCodes_8";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_9 = "diagnosisConditionDetailsCodes_9";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_10 = "diagnosisConditionDetailsCodes_10";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_11 = "diagnosisConditionDetailsCodes_11";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_12 = "diagnosisConditionDetailsCodes_12";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_13 = "diagnosisConditionDetailsCodes_13";
        /// <summary>
        /// The index comes before the bit: "diagnosisConditionDetailsCodes_0_30" is index 0, bit
        /// 30. Since "_1_3" is the start of "_1_30" and "_1_34" to "_1_38", and "_1" the start of
        /// "_10" to "_13" and every "_1_" text, only an exact equality test picks out one key.
        /// </summary>
        internal const string DIAGNOSISCONDITIONDETAILSCODES_0_30 = "diagnosisConditionDetailsCodes_0_30";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_1_30 = "diagnosisConditionDetailsCodes_1_30";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_2_30 = "diagnosisConditionDetailsCodes_2_30";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_3_30 = "diagnosisConditionDetailsCodes_3_30";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_4_30 = "diagnosisConditionDetailsCodes_4_30";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_5_30 = "diagnosisConditionDetailsCodes_5_30";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_6_30 = "diagnosisConditionDetailsCodes_6_30";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_7_30 = "diagnosisConditionDetailsCodes_7_30";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_8_30 = "diagnosisConditionDetailsCodes_8_30";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_9_30 = "diagnosisConditionDetailsCodes_9_30";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_10_30 = "diagnosisConditionDetailsCodes_10_30";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_11_30 = "diagnosisConditionDetailsCodes_11_30";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_12_30 = "diagnosisConditionDetailsCodes_12_30";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_13_30 = "diagnosisConditionDetailsCodes_13_30";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_0_35 = "diagnosisConditionDetailsCodes_0_35";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_1_35 = "diagnosisConditionDetailsCodes_1_35";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_2_35 = "diagnosisConditionDetailsCodes_2_35";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_3_35 = "diagnosisConditionDetailsCodes_3_35";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_4_35 = "diagnosisConditionDetailsCodes_4_35";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_5_35 = "diagnosisConditionDetailsCodes_5_35";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_6_35 = "diagnosisConditionDetailsCodes_6_35";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_7_35 = "diagnosisConditionDetailsCodes_7_35";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_8_35 = "diagnosisConditionDetailsCodes_8_35";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_9_35 = "diagnosisConditionDetailsCodes_9_35";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_10_35 = "diagnosisConditionDetailsCodes_10_35";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_11_35 = "diagnosisConditionDetailsCodes_11_35";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_12_35 = "diagnosisConditionDetailsCodes_12_35";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_13_35 = "diagnosisConditionDetailsCodes_13_35";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_0_34 = "diagnosisConditionDetailsCodes_0_34";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_1_34 = "diagnosisConditionDetailsCodes_1_34";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_2_34 = "diagnosisConditionDetailsCodes_2_34";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_3_34 = "diagnosisConditionDetailsCodes_3_34";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_4_34 = "diagnosisConditionDetailsCodes_4_34";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_5_34 = "diagnosisConditionDetailsCodes_5_34";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_6_34 = "diagnosisConditionDetailsCodes_6_34";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_7_34 = "diagnosisConditionDetailsCodes_7_34";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_8_34 = "diagnosisConditionDetailsCodes_8_34";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_9_34 = "diagnosisConditionDetailsCodes_9_34";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_10_34 = "diagnosisConditionDetailsCodes_10_34";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_11_34 = "diagnosisConditionDetailsCodes_11_34";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_12_34 = "diagnosisConditionDetailsCodes_12_34";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_13_34 = "diagnosisConditionDetailsCodes_13_34";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_0_10 = "diagnosisConditionDetailsCodes_0_10";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_1_10 = "diagnosisConditionDetailsCodes_1_10";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_2_10 = "diagnosisConditionDetailsCodes_2_10";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_3_10 = "diagnosisConditionDetailsCodes_3_10";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_4_10 = "diagnosisConditionDetailsCodes_4_10";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_5_10 = "diagnosisConditionDetailsCodes_5_10";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_6_10 = "diagnosisConditionDetailsCodes_6_10";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_7_10 = "diagnosisConditionDetailsCodes_7_10";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_8_10 = "diagnosisConditionDetailsCodes_8_10";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_9_10 = "diagnosisConditionDetailsCodes_9_10";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_10_10 = "diagnosisConditionDetailsCodes_10_10";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_11_10 = "diagnosisConditionDetailsCodes_11_10";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_12_10 = "diagnosisConditionDetailsCodes_12_10";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_13_10 = "diagnosisConditionDetailsCodes_13_10";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_0_38 = "diagnosisConditionDetailsCodes_0_38";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_1_38 = "diagnosisConditionDetailsCodes_1_38";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_2_38 = "diagnosisConditionDetailsCodes_2_38";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_3_38 = "diagnosisConditionDetailsCodes_3_38";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_4_38 = "diagnosisConditionDetailsCodes_4_38";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_5_38 = "diagnosisConditionDetailsCodes_5_38";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_6_38 = "diagnosisConditionDetailsCodes_6_38";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_7_38 = "diagnosisConditionDetailsCodes_7_38";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_8_38 = "diagnosisConditionDetailsCodes_8_38";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_9_38 = "diagnosisConditionDetailsCodes_9_38";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_10_38 = "diagnosisConditionDetailsCodes_10_38";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_11_38 = "diagnosisConditionDetailsCodes_11_38";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_12_38 = "diagnosisConditionDetailsCodes_12_38";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_13_38 = "diagnosisConditionDetailsCodes_13_38";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_0_16 = "diagnosisConditionDetailsCodes_0_16";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_1_16 = "diagnosisConditionDetailsCodes_1_16";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_2_16 = "diagnosisConditionDetailsCodes_2_16";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_3_16 = "diagnosisConditionDetailsCodes_3_16";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_4_16 = "diagnosisConditionDetailsCodes_4_16";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_5_16 = "diagnosisConditionDetailsCodes_5_16";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_6_16 = "diagnosisConditionDetailsCodes_6_16";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_7_16 = "diagnosisConditionDetailsCodes_7_16";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_8_16 = "diagnosisConditionDetailsCodes_8_16";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_9_16 = "diagnosisConditionDetailsCodes_9_16";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_10_16 = "diagnosisConditionDetailsCodes_10_16";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_11_16 = "diagnosisConditionDetailsCodes_11_16";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_12_16 = "diagnosisConditionDetailsCodes_12_16";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_13_16 = "diagnosisConditionDetailsCodes_13_16";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_0_41 = "diagnosisConditionDetailsCodes_0_41";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_1_41 = "diagnosisConditionDetailsCodes_1_41";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_2_41 = "diagnosisConditionDetailsCodes_2_41";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_3_41 = "diagnosisConditionDetailsCodes_3_41";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_4_41 = "diagnosisConditionDetailsCodes_4_41";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_5_41 = "diagnosisConditionDetailsCodes_5_41";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_6_41 = "diagnosisConditionDetailsCodes_6_41";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_7_41 = "diagnosisConditionDetailsCodes_7_41";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_8_41 = "diagnosisConditionDetailsCodes_8_41";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_9_41 = "diagnosisConditionDetailsCodes_9_41";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_10_41 = "diagnosisConditionDetailsCodes_10_41";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_11_41 = "diagnosisConditionDetailsCodes_11_41";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_12_41 = "diagnosisConditionDetailsCodes_12_41";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_13_41 = "diagnosisConditionDetailsCodes_13_41";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_0_42 = "diagnosisConditionDetailsCodes_0_42";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_1_42 = "diagnosisConditionDetailsCodes_1_42";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_2_42 = "diagnosisConditionDetailsCodes_2_42";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_3_42 = "diagnosisConditionDetailsCodes_3_42";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_4_42 = "diagnosisConditionDetailsCodes_4_42";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_5_42 = "diagnosisConditionDetailsCodes_5_42";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_6_42 = "diagnosisConditionDetailsCodes_6_42";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_7_42 = "diagnosisConditionDetailsCodes_7_42";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_8_42 = "diagnosisConditionDetailsCodes_8_42";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_9_42 = "diagnosisConditionDetailsCodes_9_42";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_10_42 = "diagnosisConditionDetailsCodes_10_42";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_11_42 = "diagnosisConditionDetailsCodes_11_42";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_12_42 = "diagnosisConditionDetailsCodes_12_42";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_13_42 = "diagnosisConditionDetailsCodes_13_42";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_0_36 = "diagnosisConditionDetailsCodes_0_36";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_1_36 = "diagnosisConditionDetailsCodes_1_36";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_2_36 = "diagnosisConditionDetailsCodes_2_36";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_3_36 = "diagnosisConditionDetailsCodes_3_36";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_4_36 = "diagnosisConditionDetailsCodes_4_36";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_5_36 = "diagnosisConditionDetailsCodes_5_36";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_6_36 = "diagnosisConditionDetailsCodes_6_36";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_7_36 = "diagnosisConditionDetailsCodes_7_36";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_8_36 = "diagnosisConditionDetailsCodes_8_36";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_9_36 = "diagnosisConditionDetailsCodes_9_36";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_10_36 = "diagnosisConditionDetailsCodes_10_36";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_11_36 = "diagnosisConditionDetailsCodes_11_36";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_12_36 = "diagnosisConditionDetailsCodes_12_36";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_13_36 = "diagnosisConditionDetailsCodes_13_36";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_0_37 = "diagnosisConditionDetailsCodes_0_37";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_1_37 = "diagnosisConditionDetailsCodes_1_37";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_2_37 = "diagnosisConditionDetailsCodes_2_37";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_3_37 = "diagnosisConditionDetailsCodes_3_37";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_4_37 = "diagnosisConditionDetailsCodes_4_37";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_5_37 = "diagnosisConditionDetailsCodes_5_37";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_6_37 = "diagnosisConditionDetailsCodes_6_37";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_7_37 = "diagnosisConditionDetailsCodes_7_37";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_8_37 = "diagnosisConditionDetailsCodes_8_37";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_9_37 = "diagnosisConditionDetailsCodes_9_37";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_10_37 = "diagnosisConditionDetailsCodes_10_37";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_11_37 = "diagnosisConditionDetailsCodes_11_37";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_12_37 = "diagnosisConditionDetailsCodes_12_37";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_13_37 = "diagnosisConditionDetailsCodes_13_37";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_0_3 = "diagnosisConditionDetailsCodes_0_3";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_1_3 = "diagnosisConditionDetailsCodes_1_3";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_2_3 = "diagnosisConditionDetailsCodes_2_3";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_3_3 = "diagnosisConditionDetailsCodes_3_3";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_4_3 = "diagnosisConditionDetailsCodes_4_3";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_5_3 = "diagnosisConditionDetailsCodes_5_3";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_6_3 = "diagnosisConditionDetailsCodes_6_3";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_7_3 = "diagnosisConditionDetailsCodes_7_3";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_8_3 = "diagnosisConditionDetailsCodes_8_3";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_9_3 = "diagnosisConditionDetailsCodes_9_3";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_10_3 = "diagnosisConditionDetailsCodes_10_3";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_11_3 = "diagnosisConditionDetailsCodes_11_3";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_12_3 = "diagnosisConditionDetailsCodes_12_3";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_13_3 = "diagnosisConditionDetailsCodes_13_3";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_0_45 = "diagnosisConditionDetailsCodes_0_45";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_1_45 = "diagnosisConditionDetailsCodes_1_45";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_2_45 = "diagnosisConditionDetailsCodes_2_45";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_3_45 = "diagnosisConditionDetailsCodes_3_45";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_4_45 = "diagnosisConditionDetailsCodes_4_45";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_5_45 = "diagnosisConditionDetailsCodes_5_45";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_6_45 = "diagnosisConditionDetailsCodes_6_45";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_7_45 = "diagnosisConditionDetailsCodes_7_45";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_8_45 = "diagnosisConditionDetailsCodes_8_45";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_9_45 = "diagnosisConditionDetailsCodes_9_45";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_10_45 = "diagnosisConditionDetailsCodes_10_45";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_11_45 = "diagnosisConditionDetailsCodes_11_45";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_12_45 = "diagnosisConditionDetailsCodes_12_45";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_13_45 = "diagnosisConditionDetailsCodes_13_45";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_0_46 = "diagnosisConditionDetailsCodes_0_46";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_1_46 = "diagnosisConditionDetailsCodes_1_46";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_2_46 = "diagnosisConditionDetailsCodes_2_46";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_3_46 = "diagnosisConditionDetailsCodes_3_46";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_4_46 = "diagnosisConditionDetailsCodes_4_46";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_5_46 = "diagnosisConditionDetailsCodes_5_46";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_6_46 = "diagnosisConditionDetailsCodes_6_46";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_7_46 = "diagnosisConditionDetailsCodes_7_46";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_8_46 = "diagnosisConditionDetailsCodes_8_46";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_9_46 = "diagnosisConditionDetailsCodes_9_46";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_10_46 = "diagnosisConditionDetailsCodes_10_46";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_11_46 = "diagnosisConditionDetailsCodes_11_46";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_12_46 = "diagnosisConditionDetailsCodes_12_46";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_13_46 = "diagnosisConditionDetailsCodes_13_46";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_0_43 = "diagnosisConditionDetailsCodes_0_43";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_1_43 = "diagnosisConditionDetailsCodes_1_43";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_2_43 = "diagnosisConditionDetailsCodes_2_43";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_3_43 = "diagnosisConditionDetailsCodes_3_43";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_4_43 = "diagnosisConditionDetailsCodes_4_43";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_5_43 = "diagnosisConditionDetailsCodes_5_43";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_6_43 = "diagnosisConditionDetailsCodes_6_43";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_7_43 = "diagnosisConditionDetailsCodes_7_43";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_8_43 = "diagnosisConditionDetailsCodes_8_43";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_9_43 = "diagnosisConditionDetailsCodes_9_43";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_10_43 = "diagnosisConditionDetailsCodes_10_43";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_11_43 = "diagnosisConditionDetailsCodes_11_43";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_12_43 = "diagnosisConditionDetailsCodes_12_43";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_13_43 = "diagnosisConditionDetailsCodes_13_43";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_0_7 = "diagnosisConditionDetailsCodes_0_7";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_1_7 = "diagnosisConditionDetailsCodes_1_7";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_2_7 = "diagnosisConditionDetailsCodes_2_7";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_3_7 = "diagnosisConditionDetailsCodes_3_7";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_4_7 = "diagnosisConditionDetailsCodes_4_7";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_5_7 = "diagnosisConditionDetailsCodes_5_7";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_6_7 = "diagnosisConditionDetailsCodes_6_7";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_7_7 = "diagnosisConditionDetailsCodes_7_7";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_8_7 = "diagnosisConditionDetailsCodes_8_7";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_9_7 = "diagnosisConditionDetailsCodes_9_7";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_10_7 = "diagnosisConditionDetailsCodes_10_7";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_11_7 = "diagnosisConditionDetailsCodes_11_7";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_12_7 = "diagnosisConditionDetailsCodes_12_7";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_13_7 = "diagnosisConditionDetailsCodes_13_7";
        /// <summary>
        /// Bit 13 group; the plain index-13 key "diagnosisConditionDetailsCodes_13" is the start of
        /// "diagnosisConditionDetailsCodes_13_13" and of every other index-13 text with a bit
        /// suffix.
        /// </summary>
        internal const string DIAGNOSISCONDITIONDETAILSCODES_0_13 = "diagnosisConditionDetailsCodes_0_13";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_1_13 = "diagnosisConditionDetailsCodes_1_13";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_2_13 = "diagnosisConditionDetailsCodes_2_13";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_3_13 = "diagnosisConditionDetailsCodes_3_13";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_4_13 = "diagnosisConditionDetailsCodes_4_13";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_5_13 = "diagnosisConditionDetailsCodes_5_13";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_6_13 = "diagnosisConditionDetailsCodes_6_13";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_7_13 = "diagnosisConditionDetailsCodes_7_13";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_8_13 = "diagnosisConditionDetailsCodes_8_13";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_9_13 = "diagnosisConditionDetailsCodes_9_13";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_10_13 = "diagnosisConditionDetailsCodes_10_13";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_11_13 = "diagnosisConditionDetailsCodes_11_13";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_12_13 = "diagnosisConditionDetailsCodes_12_13";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_13_13 = "diagnosisConditionDetailsCodes_13_13";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_0_47 = "diagnosisConditionDetailsCodes_0_47";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_1_47 = "diagnosisConditionDetailsCodes_1_47";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_2_47 = "diagnosisConditionDetailsCodes_2_47";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_3_47 = "diagnosisConditionDetailsCodes_3_47";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_4_47 = "diagnosisConditionDetailsCodes_4_47";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_5_47 = "diagnosisConditionDetailsCodes_5_47";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_6_47 = "diagnosisConditionDetailsCodes_6_47";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_7_47 = "diagnosisConditionDetailsCodes_7_47";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_8_47 = "diagnosisConditionDetailsCodes_8_47";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_9_47 = "diagnosisConditionDetailsCodes_9_47";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_10_47 = "diagnosisConditionDetailsCodes_10_47";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_11_47 = "diagnosisConditionDetailsCodes_11_47";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_12_47 = "diagnosisConditionDetailsCodes_12_47";
        internal const string DIAGNOSISCONDITIONDETAILSCODES_13_47 = "diagnosisConditionDetailsCodes_13_47";
        internal const string DIAGNOSIS_SIMLN_BIT_DEF = "Diagnosis_Simln_Bit_Def";
        internal const string DIAGNOSIS_BIT_DEF = "Diagnosis_Bit_Def";
        internal const string DIAGNOSIS_CONFIG_BIT_DEF = "Diagnosis_Config_Bit_Def";
        #endregion

        /// <summary>
        /// The four texts pair each of "pildDetectionTime" and "pildTrainTime" with both the Min
        /// and the Max prefix; only the detection time also has int limit constants below, in two
        /// sets.
        /// </summary>
        internal const string SVD_CURRENTMINLIMIT_DETECTIONTIME =
            "&&CurrentLimitMin&&pildDetectionTime";

        internal const string SVD_CURRENTMAXLIMIT_DETECTIONTIME =
            "&&CurrentLimitMax&&pildDetectionTime";

        internal const string SVD_CURRENTMINLIMIT_TRAINTIME =
            "&&CurrentLimitMin&&pildTrainTime";

        internal const string SVD_CURRENTMAXLIMIT_TRAINTIME =
            "&&CurrentLimitMax&&pildTrainTime";

        internal const string SVD_PILDTRAINTIME =
            "pildTrainTime";

        internal const string SVD_PILDDETECTIONTIME =
            "pildDetectionTime";

        /// <summary>
        /// The two limit sets span 5 to 30 (DPLENNO) and 25 to 120 (DPMINDEN), overlapping from 25
        /// to 30, so a value such as 27 lies inside both and does not by itself show which set
        /// applies.
        /// </summary>
        internal const int MAXLIMIT_DETECTIONTIME_DPLENNO =
             30;

        internal const int MINLIMIT_DETECTIONTIME_DPLENNO =
             5;

        internal const int MAXLIMIT_DETECTIONTIME_DPMINDEN =
             120;

        internal const int MINLIMIT_DETECTIONTIME_DPMINDEN =
             25;

        /// <summary>
        /// Each default equals its set's lower limit, 25 and 5, so the default sits exactly on the
        /// bound: a lower check written as value &lt; MIN accepts it, while value &lt;= MIN would
        /// flag it.
        /// </summary>
        internal const int DEFAULT_DETECTIONTIME_DPMINDEN =
            25;

        internal const int DEFAULT_DETECTIONTIME_DPLENNO =
            5;


        #endregion

        //OEM Screen


        internal const string SEQ_OEM_Upload =
            "Seq_OEM_Upload";

        internal const string SEQ_OEM_RESET =
            "Seq_Reset_PV_131";

        internal const string SEQ_OEM_Download =
            "Seq_Write_OEM";

        /// <summary>
        /// Counterpart of SVD_DIAG_HIST_RESET; the two texts differ only in "Service" against
        /// "Customer".
        /// </summary>
        internal const string SVD_HIST_SERVICE_VALUES_RESET =
        "resetMaxMinServiceValues";

        #region Observe & Observe List

        internal const string OBSERVEOBJECTS_READ =
            "ObserveObjects_Read";

        #endregion
        #region helpTopic
        /// <summary>
        /// Help index numbers here range from 1014 to 1318 and are not declared in ascending order.
        /// EASYSETUP_MV_MEASUREMENT and EASYSETUP_MVMEASUREMENT both hold 1049, so they cannot both
        /// be case labels in one switch; every other index in this region is distinct.
        /// </summary>
        internal const int CALIBRATION_PRESSURE_SENSOR_HELP_INDEX = 1250;
        internal const int CALIBRATION_STATIC_PRESSURE_HELP_INDEX = 1256;
        internal const int CALIBRATION_CURR_OUT_HELP_INDEX = 1253;
        internal const int CALIBRATION_TEMPERATURE_HELP_INDEX = 1259;
        internal const int SIMULATION_HELP_INDEX = 1262;

        internal const int CONFIGURATION_HELP_INDEX = 1014;

        internal const int DIAG_OVERVIEW_HELP_INDEX = 1267;
        internal const int DIAG_CONFIG_HELP_INDEX = 1274;
        internal const int DIAG_PILD_HELP_INDEX = 1275;
        internal const int DIAG_HISTINFO_HELP_INDEX = 1279;

        internal const int EASYSETUP_BASIC_DATA_HELP_INDEX = 1092;
        internal const int EASYSETUP_PRES_DIFPRES_MEAS_HELP_INDEX = 1095;
        internal const int EASYSETUP_FLOW_MEAS_HELP_INDEX = 1097;
        internal const int EASYSETUP_LVL_WITHOUT_CALC_HELP_INDEX = 1101;
        internal const int EASYSETUP_LVL_OPEN_WITHOUT_REMOTESEAL_HELP_INDEX = 1103;
        internal const int EASYSETUP_LVL_CLOSED_WITHOUT_REMOTESEAL_HELP_INDEX = 1107;
        internal const int EASYSETUP_LVL_OPEN_WITH_ONE_REMOTESEAL_HELP_INDEX = 1111;
        internal const int EASYSETUP_LVL_CLOSED_WITH_TWO_REMOTESEAL_HELP_INDEX = 1115;
        internal const int EASYSETUP_LVL_STEAM_DRUM_HELP_INDEX = 1119;
        internal const int EASYSETUP_MOUNT_POS_HELP_INDEX = 1068;
        internal const int EASYSETUP_PARALLEL_SHIFT_HELP_INDEX = 1089;
        internal const int EASYSETUP_MV_MEASUREMENT = 1049;
        internal const int EASYSETUP_FLOW_BASIC_PARAMETER = 1050;
        internal const int EASYSETUP_FLOW_PRIMARY_DEVICE = 1053;
        internal const int EASYSETUP_FLOW_TRANSFER_FUNCTION = 1055;
        internal const int EASYSETUP_LIQUID = 1057;
        internal const int EASYSETUP_GAS = 1060;
        internal const int EASYSETUP_LEVEL_OPENTANK = 1071;

        internal const int EASYSETUP_LEVEL_CLOSEDTANK = 1077;

        internal const int EASYSETUP_LEVEL_STEAMDRUM = 1080;

        internal const int EASYSETUP_LEVEL_CLOSEDTANK2REMOTESEALS = 1083;

        internal const int EASYSETUP_LEVEL_LIQUID = 1086;

        internal const int EASYSETUP_LEVEL_PARALLEL_SHIFT = 1123;

        internal const int EASYSETUP_MV_OVERVIEW = 1091;
        internal const int EASYSETUP_MVMEASUREMENT = 1049;
        internal const int EASYSETUP_MEDIUM = 1058;
        /// <summary>
        /// The six gas method indices 1062 to 1067 are contiguous but declared in the order 1063,
        /// 1066, 1067, 1064, 1065, 1062.
        /// </summary>
        internal const int EASYSETUP_MEDIUM_GAS_AGA = 1063;
        internal const int EASYSETUP_MEDIUM_GAS_GERG = 1066;
        internal const int EASYSETUP_MEDIUM_GAS_NX19 = 1067;
        internal const int EASYSETUP_MEDIUM_GAS_GROSSMETHOD1 = 1064;
        internal const int EASYSETUP_MEDIUM_GAS_GROSSMETHOD2 = 1065;
        internal const int EASYSETUP_MEDIUM_GAS_COMPFACTOS = 1062;
        internal const int EASYSETUP_LEVEL_CALCULATION = 1069;

        internal const int EXTRAS_RST_DEVICE_HELP_INDEX = 1302;

        internal const int EXTRAS_LOAD_FACTORY_HELP_INDEX = 1309;

        internal const int EXTRAS_TOTALIZER_HELP_INDEX = 1312;

        internal const int EXTRAS_RESPONSE_PREAMBLE_HELP_INDEX = 1318;

        internal const int OEM_SNSR_MTRL_HELP_INDEX = 1292;

        internal const int OEM_HIST_INFO_HELP_INDEX = 1295;

        internal const int EXTRAS_WRT_PROTECTION_HELP_INDEX = 1299;


        internal const int OPERATE_HELP_INDEX = 1247;
        internal const int OPERATE_TREND_HELP_INDEX = 1248;

        internal const int PARA_OVRVW_HELP_INDEX = 1125;
        internal const int PARA_GNRL_HELP_INDEX = 1126;
        internal const int PARA_SNSR_SETUP_HELP_INDEX = 1127;
        internal const int PARA_SNSR_MTRL_HELP_INDEX = 1133;
        internal const int PARA_REMT_SEAL_HELP_INDEX = 1137;
        internal const int PARA_PDP_PV_HELP_INDEX = 1141;
        internal const int PARA_PDP_TRNSFR_FUN_HELP_INDEX = 1149;
        internal const int PARA_PDP_OUTPT_HELP_INDEX = 1158;
        internal const int PARA_HART_MAPNG_HELP_INDEX = 1161;
        internal const int PARA_CUR_OUTPT_HELP_INDEX = 1233;

        internal const int PARA_TOTALIZR_HELP_INDEX = 1237;

        internal const int PARA_DISPLAY_HELP_INDEX = 1242;

        internal const int PARA_STATIC_PRES_PV_HELP_INDEX = 1164;
        internal const int PARA_STATIC_PRES_OUTPT_HELP_INDEX = 1172;
        internal const int PARA_TEMP_PV = 1175;
        internal const int PARA_TEMP_OUTPUT = 1177;
        internal const int PARA_MV_MEASUREMENT = 1180;
        internal const int PARA_FLOW_BASICPARAMETER = 1182;
        internal const int PARA_FLOW_PRIMARYDEVICE = 1186;
        internal const int PARA_FLOW_TRANSFERFUNTION = 1187;
        internal const int PARA_FLOW_CORR_OF_DIFF_PRESSURE = 1189;
        internal const int PARA_MEDIUM_LIQUID = 1191;
        internal const int PARA_SUBST_VAL_STRATEGY = 1222;
        internal const int PARA_BINARY_OUTPUT = 1227;
        internal const int PARA_LEVEL_OPENTANK = 1202;
        internal const int PARA_LEVEL_CLOSEDTANK = 1208;
        internal const int PARA_LEVEL_CLOSEDTANK2REMOTESEAL = 1214;
        internal const int PARA_LEVEL_STEAMDRUM = 1211;
        internal const int PARA_LEVEL_LIQUID = 1217;
        /// <summary>
        /// For each of the six named gas methods, the parameterize index is the easy-setup index
        /// plus 134, for example GERG 1066 + 134 = 1200 and NX19 1067 + 134 = 1201.
        /// </summary>
        internal const int PARA_MEDIUM_GAS = 1195;
        internal const int PARA_MEDIUM_COMPFACTORS = 1196;
        internal const int PARA_MEDIUM_GAS_AGA = 1197;
        internal const int PARA_MEDIUM_GAS_GERG = 1200;
        internal const int PARA_MEDIUM_GAS_NX19 = 1201;
        internal const int PARA_MEDIUM_GAS_AGAGROSSMETHOD1 = 1198;
        internal const int PARA_MEDIUM_GAS_AGAGROSSMETHOD2 = 1199;
        #endregion

        #region DTMNames
        /// <summary>
        /// Texts in this region equal their identifiers except CAL_SP ("CAL_STATICPRESSURE"),
        /// CAL_TEMPERATURE ("EASYSETUP_TEMPERATURE") and DTM_DTM_LEVEL_CALCN ("DTM_LEVEL_CALCN"),
        /// each of which repeats the text of another constant in this class.
        /// </summary>
        internal const string DTM_PARA_GENERAL =
          "DTM_PARA_GENERAL";

        internal const string DTM_PARA_SENSORSETUP =
              "DTM_PARA_SENSORSETUP";

        internal const string DTM_PARAMETERIZE_DIFFPRESSURE_TRANSFERFUNCTION =
            "DTM_PARAMETERIZE_DIFFPRESSURE_TRANSFERFUNCTION";

        internal const string DTM_PROCESSVARIABLE =
            "DTM_PROCESSVARIABLE";

        /// <summary>
        /// The "_NOBREAK" texts are their base texts plus "_NOBREAK", here and for
        /// DTM_HART_MAPPING.
        /// </summary>
        internal const string DTM_PROCESSVARIABLE_NOBREAK =
            "DTM_PROCESSVARIABLE_NOBREAK";

        internal const string DTM_PARAMETERIZE_DIFFPRESSURE_OUTPUT =
              "DTM_PARAMETERIZE_DIFFPRESSURE_OUTPUT";

        internal const string DTM_DISPLAY =
            "DTM_DISPLAY";

        internal const string DTM_CURR_OUTPUT =
           "DTM_CURR_OUTPUT";

        internal const string DTM_PARA_CURRENT =
       "DTM_PARA_CURRENT";

        internal const string DTM_OVERVIEW =
          "DTM_OVERVIEW";

        internal const string DTM_REMOTESEAL =
          "DTM_REMOTESEAL";

        internal const string PRM_TOTALIZER =
           "PRM_TOTALIZER";

        internal const string DTM_SENSOR_MATERIAL =
          "DTM_SENSOR_MATERIAL";

        internal const string DTM_HART_MAPPING =
              "DTM_HART_MAPPING";

        internal const string DTM_HART_MAPPING_NOBREAK =
              "DTM_HART_MAPPING_NOBREAK";

        internal const string DTM_CORRECTION_DIFF_PRESSURE =
              "DTM_CORRECTION_DIFF_PRESSURE";

        internal const string DTM_CALIBRATION_CURR_OUTPUT =
           "DTM_CALIBRATION_CURR_OUTPUT";

        internal const string CAL_SP =
            "CAL_STATICPRESSURE";

        internal const string CAL_PRESSURE_SENSOR =
            "CAL_PRESSURE_SENSOR";

        internal const string CAL_TEMPERATURE =
    "EASYSETUP_TEMPERATURE";

        internal const string DTM_OBSERVE =
            "DTM_OBSERVE";

        internal const string DTM_TREND =
            "DTM_TREND";

        internal const string DIAG_HIST_INFO =
            "DIAG_HIST_INFO";

        internal const string EXTRA_SNSR_MTRL =
            "EXTRA_SNSR_MTRL";

        internal const string DIAG_OVERVIEW =
            "DIAG_OVERVIEW";

        internal const string DIAG_CONFIGURATION =
            "DIAG_CONFIGURATION";

        internal const string DIAG_PILD =
            "DIAG_PILD";

        internal const string DTM_DTM_LEVEL_CALCN =
    "DTM_LEVEL_CALCN";

        internal const string DTM_OPENTANK =
    "DTM_OPENTANK";

        internal const string DTM_CLOSEDTANK =
    "DTM_CLOSEDTANK";

        internal const string DTM_STEAMDRUM_LEVEL =
    "DTM_STEAMDRUM_LEVEL";

        internal const string ENM_CLOSED_TANK_2_RS =
    "ENM_CLOSED_TANK_2_RS";

        #endregion

        /// <summary>
        /// Uses the upper-case "_DISPLAY" suffix on FLOWLEGTEMPSEL's text, a third casing beside
        /// "_Display" and "_display".
        /// </summary>
        internal const string FLOWLEGTEMPSEL_DISPLAY =
            "flowLegTempSel_DISPLAY";

        internal const string FLOWLEGTEMPSEL =
            "flowLegTempSel";

        internal const string FLOWLEGTEMPSUBSTSEL =
            "flowLegTempSubstSel";

        internal const string FLOWLEGTEMPSUBSTVAL =
            "flowLegTempSubstVal";

        /// <summary>
        /// Easy-setup step numbers run without gaps from 2 to 27, 26 values in declaration order; 0
        /// and 1 have no name, and the number after EasySetup_Level_Final (27) is 28, which has
        /// none either.
        /// </summary>
        internal const int EasySetup_MVCalculationEasySetup = 2;
        internal const int EasySetup_BasicData = 3;
        internal const int EasySetup_DiffPressureMeasurement = 4;
        internal const int EasySetup_FlowMeasurement = 5;
        internal const int EasySetup_MeasuringTask = 6;
        internal const int EasySetup_MeasuringTaskStep2 = 7;
        internal const int EasySetup_MeasuringTaskStep3 = 8;
        internal const int EasySetup_MeasuringTaskStep4 = 9;
        internal const int EasySetup_MeasuringTaskStep5 = 10;
        internal const int EasySetup_MeasuringTaskStep6 = 11;
        internal const int EasySetup_MountingPosition = 12;
        internal const int EasySetup_ParallelShift = 13;
        internal const int EasySetup_Flow_BasicParameter_EasySetup = 14;
        internal const int EasySetup_Flow_PrimaryDevice_EasySetup = 15;
        internal const int EasySetup_Flow_TransferFunction_EasySetup = 16;
        internal const int EasySetup_Level_MeasuringTask = 17;
        internal const int EasySetup_Level_OpenTank_EasySetup = 18;
        internal const int EasySetup_Level_ClosedTank_EasySetup = 19;
        internal const int EasySetup_Level_ClosedTank2RS_EasySetup = 20;
        internal const int EasySetup_Level_SteamDrumLevel_EasySetup = 21;
        internal const int EasySetup_Medium_HeatFlow_EasySetup = 22;
        internal const int EasySetup_Medium_EasySetup = 23;
        internal const int EasySetup_Medium_Liquid_EasySetup = 24;
        internal const int EasySetup_Level_ParallelShift = 25;
        internal const int EasySetup_Flow_Final = 26;
        internal const int EasySetup_Level_Final = 27;


        /// <summary>
        /// Eleven codes with gaps (60, 64 to 68, 70, 81, 85 to 87), so they cannot be checked as
        /// one range; 61 to 63, 69 and 71 to 80, for example, have no name.
        /// </summary>
        internal const int DIGITALOUT_LIMIT_MONITOR_MASS = 60;
        internal const int DIGITALOUT_LIMIT_MONITOR_MASSFLOW = 64;
        internal const int DIGITALOUT_LIMIT_MONITOR_VOLFLOW = 65;
        internal const int DIGITALOUT_LIMIT_MONITOR_HEATTRANSFERRATE = 66;
        internal const int DIGITALOUT_LIMIT_MONITOR_LEVEL = 67;
        internal const int DIGITALOUT_LIMIT_MONITOR_DENSITY = 68;
        internal const int DIGITALOUT_LIMIT_MONITOR_VOLUME = 70;
        internal const int DIGITALOUT_LIMIT_MONITOR_PROCESSTEMP = 81;
        internal const int DIGITALOUT_LIMIT_MONITOR_DIFFPRESSURE = 85;
        internal const int DIGITALOUT_LIMIT_MONITOR_STATICPRESSURE = 86;
        internal const int DIGITALOUT_LIMIT_MONITOR_SENSORTEMP = 87;
        /// <summary>
        /// Primary device codes are 13 and 18 to 31; 14 to 17 have no name. The ISO and ASME
        /// venturi codes form two runs of four, where each ASME code is its ISO code plus 4, for
        /// example rough cast inlet 18 + 4 = 22. PRIMARYDEVICE_GILFLOW (31) equals
        /// PRIMARYELEMENT_GILFLOW.
        /// </summary>
        internal const int PRIMARYDEVICE_INTEGRAL_ORIFICE_ASSEMBLY = 13;
        internal const int PRIMARYDEVICE_VENTURI_ROUGH_CAST_INLET_ISO = 18;
        internal const int PRIMARYDEVICE_VENTURI_MACHINED_INLET_ISO = 19;
        internal const int PRIMARYDEVICE_VENTURI_WELDED_INLET_ISO = 20;
        internal const int PRIMARYDEVICE_VENTURI_NOZZLE_ISO = 21;
        internal const int PRIMARYDEVICE_VENTURI_ROUGH_CAST_INLET_ASME = 22;
        internal const int PRIMARYDEVICE_VENTURI_MACHINED_INLET_ASME = 23;
        internal const int PRIMARYDEVICE_VENTURI_WELDED_INLET_ASME = 24;
        internal const int PRIMARYDEVICE_VENTURI_NOZZLE_ASME = 25;
        internal const int PRIMARYDEVICE_V_CONE = 28;
        internal const int PRIMARYDEVICE_PITOT_TUBE_ISO_3966 = 26;
        internal const int PRIMARYDEVICE_AVERAGING_PITOT_TUBE = 27;
        internal const int PRIMARYDEVICE_WEDGE_METER = 29;
        internal const int PRIMARYDEVICE_STANDARD_FLOW_MEASUREMENT = 30;
        internal const int PRIMARYDEVICE_GILFLOW = 31;
        /// <summary>
        /// 47 is also the highest DIAGNOSIS_BIT value and the largest bit suffix on the diagnosis
        /// detail keys.
        /// </summary>
        internal const int CONFIG_MAX_VALUE = 47;
        /// <summary>
        /// Same text as CAL_TEMPERATURE in the DTMNames region.
        /// </summary>
        internal const string EASYSETUP_TEMPERATURE =
        "EASYSETUP_TEMPERATURE";

        internal const string DTM_PARAM_CALIBRATION =
           "DTM_PARAM_CALIBRATION";
        internal const string DTM_SEPERATOR =
                        "DTM_SEPERATOR";
        internal const int HISTORIC_INFO_CYCLE_TIME = 15;   //15 seconds

    }
}
