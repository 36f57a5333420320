/*
 * Gathers, in one static class of compile-time constants, the string keys and numeric codes for
 * device parameters, sequences, menus, diagnosis bits and HART command records, along with
 * fill-fluid coefficients and unit-conversion factors. Many string keys are built from parts: a
 * marker such as "&&ObjectLimit&&", "&&Menu_State&&", "&&Sequence_State&&" or
 * "&&Record_Response&&" placed in front of a plain key, or a stem ending in "_" with an index
 * appended. A marker-prefixed key therefore falls out of step if its plain partner's value is
 * edited alone. A few density conversions are formula strings with a VALUE placeholder instead of
 * numbers; substituting 10 into "(141.5/(VALUE + 131.5))*1000" gives 141.5/141.5*1000 = 1000.
 * Because every member is const, C# copies its value into each use at compile time, so a changed
 * public value reaches another assembly only after that assembly is rebuilt.
 */
using System;

namespace MELSANOR
{
    #region Public Constant Classes
    /// <summary>
    /// Holds nothing but const fields, so there is no instance, no static constructor and no
    /// initialization order to respect. Public members are what other assemblies can compile
    /// against. Several different names here hold the same string or number, so equality between
    /// keys comes from their values, not their member names.
    /// </summary>
    public static class Constants
    {
        #region Constants

        /// <summary>
        /// The same text opens FLOW_PRINT_FILE, LEVEL_PRINT_FILE and NOCALC_PRINT_FILE at the end
        /// of the class, but each of those is written out as its own literal. Changing this value
        /// leaves the three print-file names unchanged unless they are edited too.
        /// </summary>
        public const string ResourceNameSpace = "DRAVEVIO DTM 266 MV-HART";//changed cyanine project

        //changed_initialdevicebug_cdr265mr3
        //start of use limit
        /// <summary>
        /// Allows to set user level either Operator or Maintenance or Engineer.
        /// </summary>
        public const string USERLEVEL = "&&private&&UserLevel";
        /// <summary>
        /// Each of these four keys is the "&amp;&amp;ObjectLimit&amp;&amp;" marker followed by a
        /// parameter name. The same marker is used later in front of mapping, unit, totalizer and
        /// transfer-function names, so a limit key for parameter p has the form
        /// "&amp;&amp;ObjectLimit&amp;&amp;" + p.
        /// </summary>
        public const string LIMIT_MV_BLENDE_DUESE = "&&ObjectLimit&&mvBlendeDuese";
        public const string LIMIT_MV_MEDIUM_TYPE = "&&ObjectLimit&&mvMediumType";
        public const string LIMIT_PB_WRITE_LOCK = "&&ObjectLimit&&pbWriteLock";
        public const string LIMIT_PB_METER_OPTION = "&&ObjectLimit&&pbMeterOption";
        /// <summary>
        /// The suffixes here are upper case, while FULLUPLOAD and FULLDOWNLOAD below hold
        /// lower-case "upload" and "download". Under an ordinal comparison "UPLOAD" and "upload"
        /// are different strings, so the two pairs cannot stand in for each other.
        /// </summary>
        public const string SEQUENCE_STATE_UPLOAD = "&&Sequence_State&&UPLOAD";
        public const string SEQUENCE_STATE_DOWNLOAD = "&&Sequence_State&&DOWNLOAD";
        public const string MENU_IDENTIFICATION = "Identification";
        /// <summary>
        /// Equals the "&amp;&amp;Menu_State&amp;&amp;" marker plus MENU_CONNECT's value "Connect".
        /// The same pattern gives MENU_STATEOEM from MENU_OEM and MENU_STATECONFIGURATION from
        /// MENU_CONFIGURATION further down. Each prefixed literal has to be edited together with
        /// its plain partner.
        /// </summary>
        public const string PRIVATE_MENUSTATE_CONNECT = "&&Menu_State&&Connect";
        /// <summary>
        /// Holds the same string as MENU_MenuSetSlaveAddress, so the two names are interchangeable
        /// wherever the value is compared. Editing one literal without the other would split them
        /// into two different menu keys.
        /// </summary>
        public const string MENU_MENUSETSLAVEADDR = "MenuSetSlaveAddr";
        public const string MENU_LOADFROMDEVICE = "LoadFromDevice";
        public const string MENU_SAVETODEVICE = "SaveToDevice";
        public const string MENU_LOADFROMDATABASE = "LoadFromDataBase";
        public const string MENU_SAVETODATABASE = "SaveToDataBase";
        public const string MENU_PRINT = "Print";
        /// <summary>
        /// Same value as MENU_OEM, and the tail of MENU_STATEOEM
        /// ("&amp;&amp;Menu_State&amp;&amp;DTM_OEM_MENU"). The three stay consistent only while all
        /// three literals are changed together.
        /// </summary>
        public const string OEM_LogOn = "DTM_OEM_MENU";
        #region Easy Set Up
        /// <summary>
        /// The easy-setup values start with "Easysetup_", while PARAMETERIZE_UPLOAD and
        /// PARAMETERIZE_DOWNLOAD start with "Parameterize_", the word MENU_PARAMETERIZE holds.
        /// IDENTIFY_UPLOAD and IDENTIFY_DOWNLOAD follow the same Word_Direction form.
        /// </summary>
        public const string EASYSETUP_UPLOADSEQUENCE = "Easysetup_Upload";
        public const string EASYSETUP_DOWNLOADSEQUENCE = "Easysetup_Download";
        internal const string PARAMETERIZE_UPLOAD = "Parameterize_Upload";
        #endregion

        public const string FULLUPLOAD = "upload";
        public const string FULLDOWNLOAD = "download";
        internal const string PARAMETERIZE_DOWNLOAD = "Parameterize_Download";
        internal const string IDENTIFY_DOWNLOAD = "Identify_Download";
        /// <summary>
        /// Each of these three bias sequences has a twin further down whose value is this string
        /// plus "_SP", for example "Write_PV_Bias_Value" and "Write_PV_Bias_Value_SP".
        /// SEQ_DOWNLOAD_PARLADJUSTMENT and SEQ_READ_PARALLELSHIFT follow the same rule with their
        /// _SP members.
        /// </summary>
        internal const string SEQ_PARAM_PRVAR_BIAS_VAL = "Write_PV_Bias_Value";
        internal const string SEQ_PARAM_PRVAR_BIAS_RESET = "Write_PV_Bias_Reset";
        internal const string SEQ_PARAM_PRVAR_BIAS_ZERO = "Write_PV_ZERO_Value";
        internal const string SEQ_DOWNLOAD_PARLADJUSTMENT = "Seq_Write_CMD_180";
        internal const string SEQ_DOWNLOAD_PARLADJUSTMENT_SP = "Seq_Write_CMD_180_SP";
        /// <summary>
        /// PILD also appears in the SVD_PILD_OUTPUT diagnosis key and in the lower-case pild
        /// parameter keys such as PILDTRAINTIME. All of these are distinct strings from this
        /// sequence name.
        /// </summary>
        internal const string SEQ_WRITE_PILD = "Seq_Write_PILD";
        #region Easy Set Up
        /// <summary>
        /// The value equals the member name, as it does for most upper-case sequence names in this
        /// area. Where name and value differ, as with SEQ_DOWNLOAD_PARLADJUSTMENT
        /// ("Seq_Write_CMD_180"), the value is the only thing a comparison sees.
        /// </summary>
        internal const string WRITE_CONFIGURATION = "WRITE_CONFIGURATION";
        #endregion  
        internal const string SEQ_READ_PARALLELSHIFT = "Seq_Read_ParallelShift";
        internal const string SEQ_READ_PARALLELSHIFT_SP = "Seq_Read_ParallelShift_SP";
        internal const string OBSERVEOBJECTS_READ = "ObserveObjects_Read";
        internal const string WRITE_SPLINETABLESELECT = "WRITE_SPLINETABLESELECT";
        internal const string FLOWSPLINETABSELECT = "flowSplineTabSelect";
        internal const string WRITE_SPLINETABLEOPERATIONALCODE = "WRITE_SPLINETABLEOPERATIONALCODE";
        internal const string WRITE_SPLINETABLEENTRIES = "WRITE_SPLINETABLEENTRIES";
        internal const string WRITE_SPLINETABLELIQUIDVALUES = "WRITE_SPLINETABLELIQUIDVALUES";
        internal const string READ_SPLINETABLEVALUES = "READ_SPLINETABLEVALUES";
        internal const string READ_SPLINETABLESTATUS = "READ_SPLINETABLESTATUS";
        /// <summary>
        /// Edit is 1 and validate is 2. The number 1 is also held by SPLINE_TABLE_LIQUID, LINEAR
        /// and NOCALCULATION, so a bare 1 cannot tell these selectors apart. Its meaning depends on
        /// which parameter it is read from or written to.
        /// </summary>
        internal const int SPLINE_TABLE_EDIT = 1;
        internal const int SPLINE_TABLE_VALIDATE = 2;
        /// <summary>
        /// WRITE_SPLINETABLEOPERATIONALCODE is an upper-case sequence name, while this member holds
        /// the camel-case key "flowSplineTabOpCode". The linear-table pair
        /// WRITE_OPERATIONALTABLECODE and TABLEOPERATIONALCODE is split the same way.
        /// </summary>
        internal const string SVD_SPLINETABLEOPERATIONALCODE = "flowSplineTabOpCode";
        /// <summary>
        /// Three simulation download sequences split into non-MV, MV level and MV flow. The read
        /// side, SEQ_SIMULATION_READ_NONMV and SEQ_SIMULATION_READ_MV, has a single MV member with
        /// no level/flow split.
        /// </summary>
        internal const string SEQ_SIM_DOWLOAD_NONMV = "SIMULATION_WRITE_NONMV";
        internal const string SEQ_SIM_DOWLOAD_MV_LEVEL = "SIMULATION_WRITE_MV_LEVEL";
        internal const string SEQ_SIM_DOWLOAD_MV_FLOW = "SIMULATION_WRITE_MV_FLOW";
        /// <summary>
        /// The binary-output simulation sequences share the "SIMULATION_WRITE_BINARY_" stem and end
        /// in STATE_OUTPUT, PULSE_FREQUENCY or OUTPUT_OFF. DO_STATEDIGITALOUT below is a separate
        /// camel-case key.
        /// </summary>
        internal const string SIMULATION_WRITE_BINARY_STATE_OUTPUT = "SIMULATION_WRITE_BINARY_STATE_OUTPUT";
        internal const string SIMULATION_WRITE_BINARY_PULSE_FREQUENCY = "SIMULATION_WRITE_BINARY_PULSE_FREQUENCY";
        internal const string SIMULATION_WRITE_BINARY_OUTPUT_OFF = "SIMULATION_WRITE_BINARY_OUTPUT_OFF";
        internal const string DO_STATEDIGITALOUT = "stateDigitalOut";

        #region Easy Set Up
        /// <summary>
        /// Unlike WRITE_SPLINETABLELIQUIDVALUES, this value ends in "_". It reads as a stem that
        /// needs an index or suffix appended, not as a complete sequence name.
        /// </summary>
        internal const string READ_SPLINETABLELIQUIDVALUES = "READ_SPLINETABLELIQUIDVALUES_";
        internal const string SEQ_WRITE_TOT_PWD = "WRITE_TOT_PWD_233";
        #endregion

        //batch mode setup
        internal const string FLOWSPLINETABENTRIES_0 = "flowSplineTabEntries_0";
        /// <summary>
        /// FLOWSPLINETABENTRIES_0/_1 and FLOWSPLINETABXYZVALUES_0/_1/_2 are fixed indexed keys.
        /// FLOWTEMPLIQDENSTABLE and FLOWDENSITYLIQDENSTABLE below end in "_" and are the stems of
        /// the _0 to _5 keys declared in the KonfigurationV1 region.
        /// </summary>
        internal const string FLOWSPLINETABENTRIES_1 = "flowSplineTabEntries_1";
        internal const string FLOWSPLINETABXYZVALUES_0 = "flowSplineTabXYZValues_0";
        internal const string FLOWSPLINETABXYZVALUES_1 = "flowSplineTabXYZValues_1";
        internal const string FLOWSPLINETABXYZVALUES_2 = "flowSplineTabXYZValues_2";
        /// <summary>
        /// Stem plus index: "flowTempLiqDensTable_" + 3 gives "flowTempLiqDensTable_3", the same
        /// string FLOWTEMPLIQDENSTABLE_3 holds. The composed form and the named constant are
        /// interchangeable for indices 0 to 5.
        /// </summary>
        internal const string FLOWTEMPLIQDENSTABLE = "flowTempLiqDensTable_";
        internal const string FLOWDENSITYLIQDENSTABLE = "flowDensityLiqDensTable_";

        #region Easy Set Up
        //Simulation Spline Table
        internal const string SEQ_PARAM_PRVAR_BIAS_VAL_SP = "Write_PV_Bias_Value_SP";
        internal const string SEQ_PARAM_PRVAR_BIAS_RESET_SP = "Write_PV_Bias_Reset_SP";
        internal const string SEQ_PARAM_PRVAR_BIAS_ZERO_SP = "Write_PV_ZERO_Value_SP";
        #endregion
        // user Curve
        internal const string READ_USERCURVE = "READ_USERCURVE";
        /// <summary>
        /// READ_USERCURVE and WRITE_USERCURVE each have _FLOW and _VOLUME variants whose values are
        /// the base value plus that suffix.
        /// </summary>
        internal const string READ_USERCURVE_FLOW = "READ_USERCURVE_FLOW";
        internal const string READ_USERCURVE_VOLUME = "READ_USERCURVE_VOLUME";
        internal const string WRITE_USERCURVE = "WRITE_USERCURVE";
        internal const string WRITE_USERCURVE_FLOW = "WRITE_USERCURVE_FLOW";
        internal const string WRITE_USERCURVE_VOLUME = "WRITE_USERCURVE_VOLUME";
        /// <summary>
        /// FLOWSELLINTABLE is a camel-case parameter key. VOLUMETABLE is 4, outside the 0 to 2
        /// range of PDP_LINEAR_TABLE, PDP_FLOW_TABLE and PDP_FLOW_VOLUME_TABLE, so by value it
        /// cannot be confused with those three codes.
        /// </summary>
        internal const string FLOWSELLINTABLE = "flowSelLinTable";
        internal const int VOLUMETABLE = 4;

        #region Easy Set Up
        //Simulation 
        internal const string SIMULATION_DOWNLOAD = "Seq_Write_All";
        /// <summary>
        /// Like SIMULATION_DOWNLOAD just above, whose value is "Seq_Write_All", this member's value
        /// ("WRITE_DIAG_SIMLN") does not repeat its name. A text search for the member name will
        /// not find the string, and the reverse also fails.
        /// </summary>
        internal const string WRITE_DIAG_SIMULATION = "WRITE_DIAG_SIMLN";
        //Simulation End 

        //Measuring Task
        internal const string SEQ_WRITE_LRV_URV = "Seq_Write_Diff_Measurmnt"; // Future Curve call the same thing for pressure range
        /// <summary>
        /// The measuring-task sequence values start with "Seq_Write_" and do not repeat the member
        /// names; WRITE_MOUNTPOSITION, for instance, holds "Seq_Write_Correct_Mnt_pos".
        /// </summary>
        internal const string WRITE_MOUNTPOSITION = "Seq_Write_Correct_Mnt_pos";
        internal const string WRITE_TRANSFERFUNCTION = "Seq_Write_TransferFun_HART_Mapping";

        internal const string IDENTIFY_UPLOAD = "Identify_Upload";
        //Overview FLow 
        internal const string SEQ_READ_TOT_STATUS = "READ_TOTALIZER_STATUS";
        //Mv Calc FLow 
        //Basic Data FLow
        internal const string SEQ_PARALLEL_SHIFT_LEVEL = "WRITE_PARALLEL_SHIFT_LEVEL";
        /// <summary>
        /// "flowVolumeTransFunc" is a camel-case parameter key, unlike the upper-case sequence
        /// names around it. It is distinct from the pdpCommunicationTransferFunction and
        /// primaryValueHmiTransferFunction keys.
        /// </summary>
        internal const string FLOWVOLUMETRANSFUNC = "flowVolumeTransFunc";
        //MintSpan for PT sensor
        internal const string SVD_PTRB_STATIC_MINSPAN = "staticPressureMinimumSpan_value";
        //upload the flow simulation 
        internal const string SEQ_SIMULATION_READ_NONMV = "SIMULATION_READ_NONMV";
        /// <summary>
        /// The MV read sequence has no level/flow split, unlike the three SEQ_SIM_DOWLOAD members
        /// above. Calibration and diagnosis reads follow with their own "Seq_" values.
        /// </summary>
        internal const string SEQ_SIMULATION_READ_MV = "SIMULATION_READ_MV";
        internal const string SEQ_R_CAL_UPLOAD = "Seq_Calibration_Upload";
        internal const string SEQ_DIAG_UPLOAD = "Seq_Read_Diagnosis";
        #endregion
        /// <summary>
        /// These two name read and write sequences. SVD_WRITEPROTECTION, SVD_SWWRITEPROTECTION and
        /// SVD_WRITEPROTECTIONDISPLAY in the Identification region hold camel-case keys instead.
        /// MENU_WRITEPROTECTION's "DTM_WRITEPROTECTION" is yet another string.
        /// </summary>
        internal const string WRITEPROTECTION_READ = "WriteProtection_Read";
        internal const string WRITEPROTECTION_WRITE = "WriteProtection_Write";
        internal const string WRITE_LINEARTABLESELECT = "WRITE_LINEARTABLESELECT";

        #region Easy Set Up
        /// <summary>
        /// Three consecutive table-type codes starting at 0. VOLUMETABLE (4) is a separate code,
        /// and no member here is named for 3.
        /// </summary>
        internal const int PDP_LINEAR_TABLE = 0;
        internal const int PDP_FLOW_TABLE = 1;
        internal const int PDP_FLOW_VOLUME_TABLE = 2;
        #endregion
        internal const string LINEARTABLESELECT = "linearTableSelect";
        /// <summary>
        /// The member name reads OPERATIONALTABLE while its value reads
        /// "WRITE_TABLEOPERATIONALCODE", so searching data for the member name will not match the
        /// value.
        /// </summary>
        internal const string WRITE_OPERATIONALTABLECODE = "WRITE_TABLEOPERATIONALCODE";
        internal const string TABLEOPERATIONALCODE = "tableOperationalCode";
        /// <summary>
        /// These are stems that end in "_": "tableYValue_" + 5 gives "tableYValue_5". The _FLOW and
        /// _VOL variants insert a word before the index, as in "tableXValue_FLOW_" + 0 giving
        /// "tableXValue_FLOW_0", so the plain, flow and volume families never produce the same key.
        /// </summary>
        internal const string SVD_TABLEYVALUE = "tableYValue_";
        internal const string SVD_TABLEXVALUE = "tableXValue_";
        internal const string FLOWTOPTANKMEDIUM = "flowTopTankMedium";
        internal const string DIGIOUTLIMITMONINPUTCHANNELSEL = "digiOutLimitMonInputChannelSel";
        internal const string SVD_TABLEYVALUE_FLOW = "tableYValue_FLOW_";
        internal const string SVD_TABLEXVALUE_FLOW = "tableXValue_FLOW_";

        //binary variable
        internal const string BIN_DIFF_PRESSURE = "BIN_DIFF_PRESSURE";
        /// <summary>
        /// Together with BIN_DIFF_PRESSURE just above, the BIN_ group holds eleven constants. Each
        /// value equals its member name, so the string alone identifies which constant produced it.
        /// </summary>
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

        //for tableYValue_volume upload
        internal const string SVD_TABLEYVALUE_VOLUME = "tableYValue_VOL_";
        internal const string SVD_TABLEXVALUE_VOLUME = "tableXValue_VOL_";


        //Spline table
        internal const string WRITE_SPLINETABLE_3x3 = "WRITE_SPLINETABLE_3x3";
        /// <summary>
        /// The three spline-table sizes 3x3, 4x3 and 9x7 recur in the UPLOADMV_FLOW,
        /// DOWNLOADMV_FLOW and EASYSETUP_DOWNLOADMV_FLOW families. GAS_DENSCALC_MATRIX_3X3, _4X3
        /// and _9X7 number them 1, 2 and 3 in the same order.
        /// </summary>
        internal const string WRITE_SPLINETABLE_4x3 = "WRITE_SPLINETABLE_4x3";
        internal const string WRITE_SPLINETABLE_9x7 = "WRITE_SPLINETABLE_9x7";
        //liquid upload
        internal const string UPLOADMV_LEVEL = "UPLOADMV_LEVEL";
        /// <summary>
        /// Level keys come only in a LIQUID spline variant, while flow keys come as LIQUID plus the
        /// three matrix sizes. No level constant in this class uses 3x3, 4x3 or 9x7.
        /// </summary>
        internal const string UPLOADMV_LEVEL_SPLINETABLE_LIQUID = "UPLOADMV_LEVEL_SPLINETABLE_LIQUID";
        internal const string UPLOADMV_FLOW_SPLINETABLE_LIQUID = "UPLOADMV_FLOW_SPLINETABLE_LIQUID";

        //flow upload
        internal const string UPLOADMV_FLOW = "UPLOADMV_FLOW";
        /// <summary>
        /// Each of these values is UPLOADMV_FLOW's string plus "_SPLINETABLE_" and a size, and the
        /// DOWNLOADMV_ family repeats the same suffixes. The key for a direction and table could
        /// therefore be composed from parts, but every literal here is written out in full.
        /// </summary>
        internal const string UPLOADMV_FLOW_SPLINETABLE_3x3 = "UPLOADMV_FLOW_SPLINETABLE_3x3";
        internal const string UPLOADMV_FLOW_SPLINETABLE_4x3 = "UPLOADMV_FLOW_SPLINETABLE_4x3";
        internal const string UPLOADMV_FLOW_SPLINETABLE_9x7 = "UPLOADMV_FLOW_SPLINETABLE_9x7";

        //Level download
        internal const string DOWNLOADMV_LEVEL = "DOWNLOADMV_LEVEL";
        internal const string DOWNLOADMV_LEVEL_SPLINETABLE_LIQUID = "DOWNLOADMV_LEVEL_SPLINETABLE_LIQUID";
        //Flow download
        internal const string DOWNLOADMV_FLOW = "DOWNLOADMV_FLOW";
        internal const string DOWNLOADMV_FLOW_SPLINETABLE_3x3 = "DOWNLOADMV_FLOW_SPLINETABLE_3x3";
        internal const string DOWNLOADMV_FLOW_SPLINETABLE_4x3 = "DOWNLOADMV_FLOW_SPLINETABLE_4x3";
        internal const string DOWNLOADMV_FLOW_SPLINETABLE_9x7 = "DOWNLOADMV_FLOW_SPLINETABLE_9x7";
        internal const string DOWNLOADMV_FLOW_SPLINETABLE_LIQUID = "DOWNLOADMV_FLOW_SPLINETABLE_LIQUID";

        //EasySetup for Flow download
        internal const string EASYSETUP_DOWNLOADMV_FLOW = "EASYSETUP_DOWNLOADMV_FLOW";
        /// <summary>
        /// Every easy-setup download value is "EASYSETUP_" followed by the matching DOWNLOADMV_
        /// value. For example, "EASYSETUP_" + "DOWNLOADMV_FLOW_SPLINETABLE_4x3" gives
        /// "EASYSETUP_DOWNLOADMV_FLOW_SPLINETABLE_4x3". The upload family has no easy-setup
        /// variants in this class.
        /// </summary>
        internal const string EASYSETUP_DOWNLOADMV_FLOW_SPLINETABLE_3x3 = "EASYSETUP_DOWNLOADMV_FLOW_SPLINETABLE_3x3";
        internal const string EASYSETUP_DOWNLOADMV_FLOW_SPLINETABLE_4x3 = "EASYSETUP_DOWNLOADMV_FLOW_SPLINETABLE_4x3";
        internal const string EASYSETUP_DOWNLOADMV_FLOW_SPLINETABLE_9x7 = "EASYSETUP_DOWNLOADMV_FLOW_SPLINETABLE_9x7";
        internal const string EASYSETUP_DOWNLOADMV_FLOW_SPLINETABLE_LIQUID = "EASYSETUP_DOWNLOADMV_FLOW_SPLINETABLE_LIQUID";

        //EasySetup for level download
        internal const string EASYSETUP_DOWNLOADMV_LEVEL = "EASYSETUP_DOWNLOADMV_LEVEL";
        internal const string EASYSETUP_DOWNLOADMV_LEVEL_SPLINETABLE_LIQUID = "EASYSETUP_DOWNLOADMV_LEVEL_SPLINETABLE_LIQUID";

        /// <summary>
        /// 'Connect' Menu
        /// </summary>
        public const string MENU_CONNECT = "Connect";

        /// <summary>
        /// 'Disconnect' Menu
        /// </summary>
        public const string MENU_DISCONNECT = "Disconnect";

        /// <summary>
        /// 'Advanced View' Menu
        /// </summary>
        public const string MENU_MAIN_OPERATION = "MainOperation";

        /// <summary>
        /// 'Template Menu'
        /// </summary>
        public const string MENU_TEMPLATE = "Template";

        /// <summary>
        /// Easy Setup 
        /// </summary>
        public const string MENU_EASY_SETUP = "EasySetUp";//CYANINE devicebug7


        /// <summary>
        /// 'About' Menu
        /// </summary>
        public const string MENU_ABOUT = "About";

        /// <summary>
        /// 'Menu Set Slave Address' Menu
        /// </summary>
        public const string MENU_MenuSetSlaveAddress = "MenuSetSlaveAddr";

        /// <summary>
        /// These values are mostly the plain words of their names. MENU_EXTRAS is an exception: its
        /// value is "Reset". MENU_OEM, MENU_WRITEPROTECTION and MENU_RESPONSEPREAMBLE hold
        /// upper-case identifiers, not words.
        /// </summary>
        public const string MENU_PARAMETERIZE = "Parameterize";
        public const string MENU_SIMULATION = "Simulation";
        public const string MENU_CONFIGURATION = "Configuration";
        public const string MENU_OPERATE = "Operate";
        public const string MENU_CALIBRATION = "Calibration";
        public const string MENU_DIAGNOSIS = "Diagnosis";
        public const string MENU_EXTRAS = "Reset";
        public const string MENU_OEM = "DTM_OEM_MENU";
        public const string MENU_WRITEPROTECTION = "DTM_WRITEPROTECTION";
        public const string MENU_RESPONSEPREAMBLE = "RESPONSE_PREAMBLE";//changed_initialdevicebug_cdr265mr1
        public const int NOT_USED = 250; //Cyanine-Enhancement of Ranging and Trimming

        #region Diagnosis
        /// <summary>
        /// Device variable generic code
        /// </summary>
        public const string OEM = "OEM";

        #region Device Diagnosis & Service infromation 
        ///Common Diagnostics 
        public const string SVD_BIT_DIA_HW_ELECTR = "BIT_DIA_HW_ELECTR";
        /// <summary>
        /// In this Common Diagnostics block, each member holds its own name without the "SVD_"
        /// prefix; SVD_BIT_DIA_COLDSTART, for example, is "BIT_DIA_COLDSTART". The Process
        /// Diagnostics block below follows the same rule.
        /// </summary>
        public const string SVD_BIT_DIA_MEM_CHKSUM = "BIT_DIA_MEM_CHKSUM";
        public const string SVD_BIT_DIA_CONF_INVAL = "BIT_DIA_CONF_INVAL";
        public const string SVD_BIT_DIA_WARMSTART = "BIT_DIA_WARMSTART";
        public const string SVD_BIT_DIA_COLDSTART = "BIT_DIA_COLDSTART";
        public const string SVD_BIT_DIA_MAINTAINANCE = "BIT_DIA_MAINTAINANCE";
        /// <summary>
        /// The ELEK members here and the SENS members below share the endings EEPROM_ERROR,
        /// MAX_WRITE_CYCLES and DATA_ERROR. Within each ending, only the ELEK or SENS word tells
        /// the two keys apart.
        /// </summary>
        public const string SVD_BIT_DIA_ELEK_EEPROM_ERROR = "BIT_DIA_ELEK_EEPROM_ERROR";
        public const string SVD_BIT_DIA_ELEK_MAX_WRITE_CYCLES = "BIT_DIA_ELEK_MAX_WRITE_CYCLES";
        public const string SVD_BIT_DIA_ELEK_DATA_ERROR = "BIT_DIA_ELEK_DATA_ERROR";
        public const string SVD_BIT_DIA_FACTORY_DATA_ERROR = "BIT_DIA_FACTORY_DATA_ERROR";
        public const string SVD_BIT_DIA_FIELD_KONFI_DATA_ERROR = "BIT_DIA_FIELD_KONFI_DATA_ERROR";
        public const string SVD_BIT_DIA_FIELD_FACTORY_DATA_ERROR = "BIT_DIA_FIELD_FACTORY_DATA_ERROR";
        public const string SVD_BIT_DIA_ALARM_ROM = "BIT_DIA_ALARM_ROM";
        public const string SVD_BIT_DIA_ALARM_INT_RAM = "BIT_DIA_ALARM_INT_RAM";
        public const string SVD_BIT_DIA_ALARM_EXT_RAM = "BIT_DIA_ALARM_EXT_RAM";
        public const string SVD_BIT_DIA_MALFUNCTION = "BIT_DIA_MALFUNCTION";
        public const string SVD_BIT_DIA_MEASUREMENT = "BIT_DIA_MEASUREMENT";

        ///Process Diagnostics
        public const string SVD_BIT_DIA_SENS_EEPROM_ERROR = "BIT_DIA_SENS_EEPROM_ERROR";
        public const string SVD_BIT_DIA_SENS_MAX_WRITE_CYCLES = "BIT_DIA_SENS_MAX_WRITE_CYCLES";
        public const string SVD_BIT_DIA_SENS_DATA_ERROR = "BIT_DIA_SENS_DATA_ERROR";
        public const string SVD_BIT_DIA_STATUS_CURR_MIN = "BIT_DIA_STATUS_CURR_MIN";
        public const string SVD_BIT_DIA_STATUS_CURR_MAX = "BIT_DIA_STATUS_CURR_MAX";
        /// <summary>
        /// Three MV-input out-of-range bits, for differential pressure, pressure and temperature.
        /// The TTRB and PTRB members after them come in OUT_OF_LIMITS / OUT_OF_RANGE pairs, and
        /// PTRB adds separate temperature and static-pressure limit bits.
        /// </summary>
        public const string SVD_BIT_DIA_MV_IN_DIFF_PRESS_OUT_OF_RANGE = "BIT_DIA_MV_IN_DIFF_PRESS_OUT_OF_RANGE";
        public const string SVD_BIT_DIA_MV_IN_PRESS_OUT_OF_RANGE = "BIT_DIA_MV_IN_PRESS_OUT_OF_RANGE";
        public const string SVD_BIT_DIA_MV_IN_TEMP_OUT_OF_RANGE = "BIT_DIA_MV_IN_TEMP_OUT_OF_RANGE";
        public const string SVD_BIT_DIA_TTRB_PV_OUT_OF_LIMITS = "BIT_DIA_TTRB_PV_OUT_OF_LIMITS";
        public const string SVD_BIT_DIA_TTRB_PV_OUT_OF_RANGE = "BIT_DIA_TTRB_PV_OUT_OF_RANGE";
        public const string SVD_BIT_DIA_PTRB_PV_OUT_OF_LIMITS = "BIT_DIA_PTRB_PV_OUT_OF_LIMITS";
        public const string SVD_BIT_DIA_PTRB_PV_OUT_OF_RANGE = "BIT_DIA_PTRB_PV_OUT_OF_RANGE";
        public const string SVD_BIT_DIA_PTRB_TEMP_OUT_OF_LIMITS = "BIT_DIA_PTRB_TEMP_OUT_OF_LIMITS";
        public const string SVD_BIT_DIA_PTRB_STAT_PRESS_OUT_OF_LIMITS = "BIT_DIA_PTRB_STAT_PRESS_OUT_OF_LIMITS";
        /// <summary>
        /// This is a different string from SVD_BIT_DIA_FIELD_KONFI_DATA_ERROR in the common block,
        /// even though both end in KONFI_DATA_ERROR.
        /// </summary>
        public const string SVD_BIT_DIA_KONFI_DATA_ERROR = "BIT_DIA_KONFI_DATA_ERROR";
        public const string SVD_BIT_DIA_DEVICE_BUSY = "BIT_DIA_DEVICE_BUSY";
        public const string SVD_BIT_DIA_COMM_TIMEOUT = "BIT_DIA_COMM_TIMEOUT";
        public const string SVD_BIT_DIA_STATUS_CURR_FIX = "BIT_DIA_STATUS_CURR_FIX";
        

        #endregion
        #endregion Diagnosis

        #endregion Constants

        
	#region KonfigurationV1Header 
	//changed_initialdevicebug
	/// <summary>
        /// Tag
        /// </summary>
	
	internal const string SVD_TAG = "TAG";
        //To Populate the TAG name on read
        internal const string SVD_TAG1 = "TAG1";
        /// <summary>
        /// Holds the same string as SVD_HARDWARE_REV, so either name yields "hardwareRevisionHART".
        /// </summary>
        internal const string SVD_HARDWAREREVISIONHART = "hardwareRevisionHART";
	internal const string SVD_HARDWAREREVDISPLAY = "HardwareRevDisplay";//Instead of hardwarerevisionHART_Diplay , use this for read the Hardware version in text . 
	 #endregion
        /// <summary>
        /// The MODULETYPE_ codes further down are 21 integers between 142 and 169, all different
        /// from one another. Any single value can therefore match at most one of them, and a switch
        /// over them has no duplicate case labels.
        /// </summary>
        public const string SVD_MODULETYPE = "moduleType";
        //HART FEATURIES
        public const string SVD_TREND = "TREND_FILTER";
        /// <summary>
        /// SVD_HART_PV, PRIMARYVALUEMAPPING and SVD_PRIMARYVALUEMAPPING all hold
        /// "primaryValueMapping". The three names are interchangeable, and an edit must reach all
        /// three to keep them equal.
        /// </summary>
        public const string SVD_HART_PV = "primaryValueMapping";
        public const string SVD_HARDWARE_REV = "hardwareRevisionHART";
        public const string SVD_SOFTWARE_REV = "softwareRevisionHART";
        /// <summary>
        /// The HART revision display keys append "_Display" to the revision keys:
        /// "hardwareRevisionHART" becomes "hardwareRevisionHART_Display". swRevision_Display
        /// follows the same rule for swRevision.
        /// </summary>
        public const string SVD_HARDWARE_REV_DISPLAY = "hardwareRevisionHART_Display";
        public const string SVD_SOFTWARE_REV_DISPLAY = "softwareRevisionHART_Display";
        /// <summary>
        /// The stem "FinalAssyNo" differs from SVD_FINALASSYNUMBER's "finalAssyNumber" in case and
        /// wording. This display key is not the base key plus "_Display".
        /// </summary>
        internal const string SVD_FINALASSYNO_DISPLAY = "FinalAssyNo_Display";
        //lr and ur
        //changecodeforlrurcreep
        internal const string SVD_PTRBSCALEINUNIT = "pdpScaleIn_unit";//changecodeforlrurcreep
	/// <summary>
	/// The pdpScaleIn keys split into _unit, _loLim and _hiLim. The same three-part split appears
	/// for staticPressureScaleIn, through SVD_SENSORSTATICPRESSUREUNIT, SVD_LOSTATICPRESSURE and
	/// SVD_HISTATICPRESSURE. The pdpCommunicationScaleOut, staticPressureCommunicationScaleOut and
	/// primaryValueHmiScaleOut keys split the same way.
	/// </summary>
	internal const string SVD_PTRBSCALEIN0 = "pdpScaleIn_loLim";//changecodeforlrurcreep
	internal const string SVD_PTRBSCALEIN100 = "pdpScaleIn_hiLim";//changecodeforlrurcreep
	
	/// <summary>
	/// Like the Future Curve keys further down, these values start with a capital letter, unlike
	/// the lower-camel-case device keys around them. Under an ordinal comparison, "LowerRangeTemp"
	/// and "lowerRangeTemp" are different keys.
	/// </summary>
	internal const string SVD_LOWERRANGETEMP = "LowerRangeTemp";//to display with unit
	internal const string SVD_UPPERRANGETEMP = "UpperRangeTemp";
        internal const string SVD_PTRBLOWERSENSORLIMIT = "pdpSensorLimits_loLim";
        internal const string SVD_PTRBUPPERSENSORLIMIT = "pdpSensorLimits_hiLim";
        /// <summary>
        /// SVD_PTRBMINSPAN and SVD_PTRB_STATIC_MINSPAN share the "MinimumSpan_value" tail and
        /// differ only in their pdp / staticPressure stem. TPROCMINSPAN's "tProcMinSpan" has no
        /// _value tail.
        /// </summary>
        internal const string SVD_PTRBMINSPAN = "pdpMinimumSpan_value";
#region identification
        /// <summary>
        /// Holds the same "descriptor" string as SVD_DESCRIPTOR in the field-key region.
        /// </summary>
        internal const string SVD_PBDESCRIPTOR = "descriptor";

        internal const int SVDGROUP_SINGLEDATAACCESS = 36;
        /// <summary>
        /// Configuration->pb Basic Data
        /// </summary>


        #region MetrologyParam
        internal const string SVD_FillingFluidRemoteSeals = "FillingFluidRemoteSeals";
        internal const string SVD_CONDENSATEDENSITY = "CondensateDensity";
        internal const string SVD_STEAMDENSITY = "SteamDensity";
        internal const string SEQ_LEVELCURR = "SetLevelCurr";
        /// <summary>
        /// These sequence values carry unpadded command numbers ("Seq_Write_CMD_45"). REC_CMD_45_W
        /// and REC_CMD_46_W hold zero-padded "HART_CMD_045_W" and "HART_CMD_046_W", so neither
        /// family can be built from the other by plain concatenation.
        /// </summary>
        internal const string SEQ_W_CMD_45 = "Seq_Write_CMD_45";
        internal const string SEQ_W_CMD_46 = "Seq_Write_CMD_46";
	internal const string SVD_LOTEMPERATURESENSORLIMIT = "sensorTemperatureSensorLimits_loLim";
	internal const string SVD_HITEMPERATURESENSORLIMIT = "sensorTemperatureSensorLimits_hiLim";
	internal const string SVD_HISTATICPRESSURESENSORLIMIT = "staticPressureSensorLimits_hiLim";//changecodeforlrurcreep
	internal const string SVD_LOSTATICPRESSURESENSORLIMIT = "staticPressureSensorLimits_loLim";//changecodeforlrurcreep
        /// <summary>
        /// tProcURLLRL and tProcURVLRV each split into _loLim and _hiLim. The member names differ
        /// only in URLLRL versus URVLRV, so each value needs checking before it is used.
        /// </summary>
        internal const string SVD_TPROCURLLRL_LOLIM = "tProcURLLRL_loLim";
        internal const string SVD_TPROCURLLRL_HILIM = "tProcURLLRL_hiLim";
        internal const string SVD_TPROCURVLRV_LOLIM = "tProcURVLRV_loLim";
        internal const string SVD_TPROCURVLRV_HILIM = "tProcURVLRV_hiLim";

        #endregion MetrologyParam
#endregion identification
        #region calibration
        #region measuring task
        /// <summary>
        /// Each of these four values is the "&amp;&amp;ObjectLimit&amp;&amp;" marker plus the value
        /// of the matching mapping constant declared a few lines later; for example,
        /// "&amp;&amp;ObjectLimit&amp;&amp;" + "tertiaryValueMapping".
        /// </summary>
        internal const string OBJECTLIMITPRIMARYVALUEMAPPING = "&&ObjectLimit&&primaryValueMapping";//Cyanine Changes for HART Mapping as Error
        internal const string OBJECTLIMITSECONDARYVALUEMAPPING = "&&ObjectLimit&&secondaryValueMapping";//Cyanine Changes for HART Mapping as Error
        internal const string OBJECTLIMITTERTIARYVALUEMAPPING = "&&ObjectLimit&&tertiaryValueMapping";//Cyanine Changes for HART Mapping as Error
        internal const string OBJECTLIMITQUATERNARYVALUEMAPPING = "&&ObjectLimit&&quaternaryValueMapping";//Cyanine Changes for HART Mapping as Error
        /// <summary>
        /// These four repeat the values of SVD_PRIMARYVALUEMAPPING through
        /// SVD_QUATERNARYVALUEMAPPING in the field-key region. PRIMARYVALUEMAPPING also equals
        /// SVD_HART_PV.
        /// </summary>
        internal const string PRIMARYVALUEMAPPING = "primaryValueMapping";
        internal const string SECONDARYVALUEMAPPING = "secondaryValueMapping";
        internal const string TERTIARYVALUEMAPPING = "tertiaryValueMapping";
        internal const string QUATERNARYVALUEMAPPING = "quaternaryValueMapping";
	//changed_ranging_trimming
	internal const string TPROCHIGHSENSORTRIMMING = "tProcHighSensorTrimming";
        /// <summary>
        /// The tProc trimming keys have no "_value" suffix, unlike the pdp, staticPressure and
        /// sensorTemperature trimming keys in the Identification region.
        /// </summary>
        internal const string TPROCLOWSENSORTRIMMING = "tProcLowSensorTrimming";
        internal const string SVD_PROCESSTEMP_HILIM = "processTemp_hiLim";
        internal const string SVD_PROCESSTEMP_LOLIM = "processTemp_loLim";
        /*Static pressure hi*/
        internal const string SVD_HISTATICPRESSURE = "staticPressureScaleIn_hiLim";//changecodeforlrurcreep
        /*static pressure lo*/
        internal const string SVD_LOSTATICPRESSURE = "staticPressureScaleIn_loLim";//changecodeforlrurcreep
        #endregion measuring task
        #endregion calibration

        //changed_applicationbug_2012_07_21
        #region Default Unit
        internal const string SVD_SENSORTEMPERATUREUNIT = "sensorTemperatureUnit";
        /// <summary>
        /// FLOWMASSFLOWUNIT_OBJECTLIMIT is "&amp;&amp;ObjectLimit&amp;&amp;" + "flowMassFlowUnit".
        /// The marker sits at the front of the value even though the member name puts OBJECTLIMIT
        /// at the end.
        /// </summary>
        internal const string FLOWMASSFLOWUNIT = "flowMassFlowUnit";
        internal const string FLOWMASSFLOWUNIT_OBJECTLIMIT = "&&ObjectLimit&&flowMassFlowUnit";
        internal const string FLOWVOLUMEFLOWUNIT = "flowVolumeFlowUnit";
        /// <summary>
        /// The value is FLOWVOLUMEFLOWUNIT's string with "GUI" appended. It is a separate key, not
        /// a variant that compares equal to "flowVolumeFlowUnit".
        /// </summary>
        internal const string FLOWVOLUMEFLOWUNITGUI = "flowVolumeFlowUnitGUI";//cyanine bug fixed without GUI unit
        internal const string FLOWDENSITYUNIT = "flowDensityUnit";
        internal const string FLOWDIAMETERUNIT = "flowDiameterUnit";
        internal const string FLOWVOLUMEUNIT = "flowVolumeUnit";
        internal const string FLOWLEVELUNIT = "flowLevelUnit";
        internal const string FLOWMASSUNIT = "flowMassUnit";
        internal const string SVD_TPROCUNIT = "tProcUnit";
        internal const string SVD_SENSORSTATICPRESSUREUNIT = "staticPressureScaleIn_unit";//changecodeforlrurcreep
        #endregion Default Unit

        #region Simulation
	/// <summary>
	/// The value equals the member name and differs from SVD_DIAG_REC_199_RESP, which adds the
	/// Record_Response marker and has no "_10" tail.
	/// </summary>
	internal const string HART_CMD_199_R_10 = "HART_CMD_199_R_10";
        //devicevariable
        internal const string DEVICEVARIABLEGENERICCODE_PDP = "deviceVariableGenericCode_PDP";
        /// <summary>
        /// Each of the four device variables PDP, SP, ST and PT has a "deviceVariableGenericCode_"
        /// key and a "deviceVariableUnitsCode_" key ending in its abbreviation.
        /// DEVICEVARIABLEGENERICCODE_PDP and SVD_DEVICEVARIABLEGENERICCODE_PDP hold the same
        /// string.
        /// </summary>
        internal const string DEVICEVARIABLEUNITSCODE_PDP = "deviceVariableUnitsCode_PDP";
        internal const string DEVICEVARIABLEGENERICCODE_SP = "deviceVariableGenericCode_SP";
        internal const string DEVICEVARIABLEUNITSCODE_SP = "deviceVariableUnitsCode_SP";
        internal const string DEVICEVARIABLEGENERICCODE_ST = "deviceVariableGenericCode_ST";
        internal const string DEVICEVARIABLEUNITSCODE_ST = "deviceVariableUnitsCode_ST";
        internal const string DEVICEVARIABLEGENERICCODE_PT = "deviceVariableGenericCode_PT";
        internal const string DEVICEVARIABLEUNITSCODE_PT = "deviceVariableUnitsCode_PT";
        //Linearization Point REcord
        //CYANINE-Method_Not_Enabled
        internal const string FLOWMAXMINSPMEDIA_HILIM = "flowMaxMinSPMedia_hiLim";
        /// <summary>
        /// The flowMaxMin limits for SPMedia, TempMedia and DPMedia come in _loLim/_hiLim pairs.
        /// Mass flow appears here with a _hiLim member alone, while the volume, mass and level
        /// limits in KonfigurationV1 have both ends.
        /// </summary>
        internal const string FLOWMAXMINSPMEDIA_LOLIM = "flowMaxMinSPMedia_loLim";
        internal const string FLOWMAXMINTEMPMEDIA_LOLIM = "flowMaxMinTempMedia_loLim";
        internal const string FLOWMAXMINTEMPMEDIA_HILIM = "flowMaxMinTempMedia_hiLim";
        internal const string FLOWMAXMINDPMEDIA_LOLIM = "flowMaxMinDPMedia_loLim";
        internal const string FLOWMAXMINDPMEDIA_HILIM = "flowMaxMinDPMedia_hiLim";
        internal const string FLOWMAXMINMASSFLOW_HILIM = "flowMaxMinMassFlow_hiLim";
        internal const string STATICPRESSUREBIAS_VALUE = "staticPressureBias_value";
        /// <summary>
        /// The "Top" suffix makes these keys different from FLOWSTATICPRESBASEVAL
        /// ("flowStaticPresBaseVal") and SVD_FLOWTEMPBASEVAL ("flowTempBaseVal").
        /// FLOWDENSITYFLUIDBASETOP and FLOWDENSITYFLUIDBASE differ the same way.
        /// </summary>
        internal const string FLOWSTATICPRESBASEVALTOP = "flowStaticPresBaseValTop";
        internal const string FLOWTEMPBASEVALTOP = "flowTempBaseValTop";
        internal const string FLOWLEGTEMPSUBSTVAL = "flowLegTempSubstVal";

        /// <summary>
        /// The slot numbers are 0 for PDP, 1 for static pressure, 2 for sensor temperature and 16
        /// for process temperature. HARTMAPPING_PDP, HARTMAPPING_SP and HARTMAPPING_PT hold the
        /// same 0, 1 and 16, so for those three quantities the slot number and the mapping code
        /// coincide. The _SLOT_0 to _SLOT_2 record names run over the same 0 to 2.
        /// </summary>
        internal const int SENSOR_TEMP_SLOT = 2;
        internal const int PDP_SLOT = 0;
        internal const int STATPRESSURE_SLOT = 1;
        internal const int PROCESS_TEMP_SLOT = 16;//cyanine bug fixed Process temp variable Map. Dev temp variable was before.
        #endregion

        #region  KonfigurationV1
        /// <summary>
        /// Camel-case parameter keys. The _0 to _5 members below are the FLOWDENSITYLIQDENSTABLE
        /// and FLOWTEMPLIQDENSTABLE stems with an index appended, which gives six named entries per
        /// table in this class.
        /// </summary>
        internal const string FLOWMASSFLOWVAL = "flowMassFlowVal";
        internal const string FLOWSTANDARD = "flowStandard";
        internal const string FLOWVOLFLOWVAL = "flowVolFlowVal";
        internal const string FLOWVOLFLOWBASEVAL = "flowVolFlowBaseVal";
        internal const string FLOWDENSITYFLUIDBASE = "flowDensityFluidBase";
        internal const string FLOWDENSITYFLUIDBASETOP = "flowDensityFluidBaseTop";
        internal const string FLOWGASDENSITYSTD = "flowGasDensityStd";
        internal const string FLOWDENSITYLIQDENSTABLE_0 = "flowDensityLiqDensTable_0";
        internal const string FLOWDENSITYLIQDENSTABLE_1 = "flowDensityLiqDensTable_1";
        internal const string FLOWDENSITYLIQDENSTABLE_2 = "flowDensityLiqDensTable_2";
        internal const string FLOWDENSITYLIQDENSTABLE_3 = "flowDensityLiqDensTable_3";
        internal const string FLOWDENSITYLIQDENSTABLE_4 = "flowDensityLiqDensTable_4";
        internal const string FLOWDENSITYLIQDENSTABLE_5 = "flowDensityLiqDensTable_5";
        internal const string FLOWTEMPLIQDENSTABLE_0 = "flowTempLiqDensTable_0";
        internal const string FLOWTEMPLIQDENSTABLE_1 = "flowTempLiqDensTable_1";
        internal const string FLOWTEMPLIQDENSTABLE_2 = "flowTempLiqDensTable_2";
        internal const string FLOWTEMPLIQDENSTABLE_3 = "flowTempLiqDensTable_3";
        internal const string FLOWTEMPLIQDENSTABLE_4 = "flowTempLiqDensTable_4";
        internal const string FLOWTEMPLIQDENSTABLE_5 = "flowTempLiqDensTable_5";
        internal const string FLOWTUBEBASEDIA = "flowTubeBaseDia";
        /// <summary>
        /// "tProcMinSpan" has no "_value" tail, unlike "pdpMinimumSpan_value" and
        /// "staticPressureMinimumSpan_value".
        /// </summary>
        internal const string TPROCMINSPAN = "tProcMinSpan";
        internal const string FLOWVOLUMEVAL = "flowVolumeVal";
        internal const string FLOWMAXMINVOLUME_HILIM = "flowMaxMinVolume_hiLim";
        internal const string FLOWMAXMINVOLUME_LOLIM = "flowMaxMinVolume_loLim";
        internal const string FLOWMAXMINMASS_LOLIM = "flowMaxMinMass_loLim";
        internal const string FLOWMAXMINMASS_HILIM = "flowMaxMinMass_hiLim";
        internal const string FLOWMAXMINLEVEL_LOLIM = "flowMaxMinLevel_loLim";
        internal const string FLOWMAXMINLEVEL_HILIM = "flowMaxMinLevel_hiLim";
        /// <summary>
        /// Same string as SVD_FLOWTOPLEGH among the flow parameters near the end of the class, so
        /// the two names are interchangeable.
        /// </summary>
        internal const string FLOWTOPLEGH = "flowTopLegH";
        internal const string FLOWLEVELVAL = "flowLevelVal";
        internal const string FLOWLEVELOFFSET = "flowLevelOffset";
        internal const string FLOWMOUNTINPOS = "flowMountinPos";
        #endregion KonfigurationV1

        #region DeviceDiagnosis
        /// <summary>
        /// In this block most values drop the "SVD_" prefix and keep the rest of the member name.
        /// SVD_MEM_FAIL is an exception: its value is "MEM_FAILURE".
        /// </summary>
        public const string SVD_MEM_FAIL = "MEM_FAILURE";
        public const string SVD_OUT_READBACK_FAILURE = "OUT_READBACK_FAILURE";
        public const string SVD_ELEC_INTERF_ERROR = "ELEC_INTERF_ERROR";
        public const string SVD_ELEC_INTERF_ERROR_SIMULATION = "ELEC_INTERF_ERROR_SIMULATION";
        /// <summary>
        /// SVD_NON_VOL_MEMBURN_ERROR ("NON_VOL_MEMBURN_ERROR") and SVD_NON_VOL_MEM_BURN_ERROR
        /// ("NON_VOL_MEM_BURN_ERROR_SENSOR") are two different keys despite their near-identical
        /// names.
        /// </summary>
        public const string SVD_NON_VOL_MEMBURN_ERROR = "NON_VOL_MEMBURN_ERROR";
        public const string SVD_UNREL_OUT_CURR = "UNREL_OUT_CURR";
        public const string SVD_DIG_ANALOG_CONV_PRO = "DIG_ANALOG_CONV_PRO";
        public const string SVD_WRONG_DEV_CONFIG = "WRONG_DEV_CONFIG";
        /// <summary>
        /// SVD_SENSOR_INVALID and SVD_INVALID_SENSOR hold different strings, as do
        /// SVD_SENSOR_TEMP_FAIL and SVD_TEMP_SENSOR_FAIL below. Swapping the word order therefore
        /// selects another key.
        /// </summary>
        public const string SVD_SENSOR_INVALID = "SENSOR_INVALID";
        public const string SVD_MIS_PRI_SIGNAL = "MIS_PRI_SIGNAL";
        public const string SVD_INVALID_SENSOR = "INVALID_SENSOR";
        public const string SVD_SENSOR_MEM_FAIL = "SENSOR_MEM_FAIL";
        public const string SVD_PDP_SENSOR_FAIL = "PDP_SENSOR_FAIL";
        public const string SVD_STATIC_PRESS_SENSOR_FAIL = "STATIC_PRESS_SENSOR_FAIL";
        public const string SVD_SENSOR_TEMP_FAIL = "SENSOR_TEMP_FAIL";
        public const string SVD_TEMP_SENSOR_FAIL = "TEMP_SENSOR_FAIL";
        /// <summary>
        /// PROCESS_TEMP_OUT_LIMIT, PROCESS_TEMP_OUT_RANGE and the later PROCESS_TEMP_OUT_OF_RANGE
        /// are three separate strings. The last differs from the second only by "_OF".
        /// </summary>
        public const string SVD_PROCESS_TEMP_OUT_LIMIT = "PROCESS_TEMP_OUT_LIMIT";
        //\changed_versionchecking_sensor_diagnostic_device
        public const string SVD_PROCESS_TEMP_OUT_RANGE = "PROCESS_TEMP_OUT_RANGE"; 
        //changed_versionchecking_sensor_diagnostic_device
        public const string SVD_NON_VOL_MEM_BURN_ERROR = "NON_VOL_MEM_BURN_ERROR_SENSOR";
        public const string SVD_LOOP_TEST = "LOOP_TEST";
        /// <summary>
        /// These keys use "SIMLN_ACTIVE", while those from TEMPERATURE_SIMULATION_ACTIVE onward
        /// spell out "SIMULATION_ACTIVE". Both spellings exist as separate keys, so the
        /// abbreviation matters.
        /// </summary>
        public const string SVD_INP_SIMLN_ACTIVE = "INP_SIMLN_ACTIVE";
        public const string SVD_PDP_SIMLN_ACTIVE = "PDP_SIMLN_ACTIVE";
        public const string SVD_STAT_PRESS_SIMLN_ACTIVE = "STAT_PRESS_SIMLN_ACTIVE";
        public const string SVD_SENS_TEMP_SIMLN_ACTIVE = "SENS_TEMP_SIMLN_ACTIVE";
        public const string SVD_CONFIG_ERROR = "CONFIG_ERROR";
        public const string SVD_TREND_CONFIG_ERROR = "TREND_CONFIG_ERROR";
        public const string SVD_TOTAL_CONFIG_ERROR = "TOTAL_CONFIG_ERROR";
        public const string SVD_CONFIG_CHANGED = "CONFIG_CHANGED";
        public const string SVD_PRESS_OVERANGE = "PRESS_OVERANGE";
        public const string SVD_PDP_OUT_LIMIT = "PDP_OUT_LIMIT";
        public const string SVD_STATIC_PRESS_OUT_LIMIT = "STATIC_PRESS_OUT_LIMIT";
        public const string SVD_SENS_TEMP_OUT_LIMIT = "SENS_TEMP_OUT_LIMIT";
        public const string SVD_MAX_WORK_PRESS_EXCEED = "MAX_WORK_PRESS_EXCEED";
        /// <summary>
        /// Analog-output saturation comes as a general key plus LOW and HIGH variants. The
        /// primary-value range, power-supply, electronics-temperature and impulse-line keys that
        /// follow use the same three-member shape.
        /// </summary>
        public const string SVD_ANALOG_OUT_SATURATED = "ANALOG_OUT_SATURATED";
        public const string SVD_ANALOG_OUT_LOW_SATURATED = "ANALOG_OUT_LOW_SATURATED";
        public const string SVD_ANALOG_OUT_HIGH_SATURATED = "ANALOG_OUT_HIGH_SATURATED";
        public const string SVD_PRI_VAL_OUT_RANGE = "PRI_VAL_OUT_RANGE";
        public const string SVD_PRI_VAL_OUT_LOW_RANGE = "PRI_VAL_OUT_LOW_RANGE";
        public const string SVD_PRI_VAL_OUT_HIGH_RANGE = "PRI_VAL_OUT_HIGH_RANGE";
        public const string SVD_PILD_OUTPUT = "PILD_OUTPUT";
        public const string SVD_IMPULSE_LINES_PLUG = "IMPULSE_LINES_PLUG";
        public const string SVD_IMPULSE_LINES_HIGH_PLUG = "IMPULSE_LINES_HIGH_PLUG";
        public const string SVD_IMPULSE_LINES_LOW_PLUG = "IMPULSE_LINES_LOW_PLUG";
        public const string SVD_ONE_UNDETECT_IMPULSE_LINE_PLUG = "ONE_UNDETECT_IMPULSE_LINE_PLUG";
        public const string SVD_CHANGED_OPER_COND = "CHANGED_OPER_COND";
        public const string SVD_POWER_SUPPLY_WARNING = "POWER_SUPPLY_WARNING";
        public const string SVD_POWER_SUPPLY_LOW = "POWER_SUPPLY_LOW";
        public const string SVD_POWER_SUPPLY_HIGH = "POWER_SUPPLY_HIGH";
        public const string SVD_ELEC_TEMP_OUT_LIMIT = "ELEC_TEMP_OUT_LIMIT";
        public const string SVD_ELEC_TEMP_OUT_LOW_LIMIT = "ELEC_TEMP_OUT_LOW_LIMIT";
        public const string SVD_ELEC_TEMP_OUT_HIGH_LIMIT = "ELEC_TEMP_OUT_HIGH_LIMIT";
        public const string SVD_REPLACE_INFO = "REPLACE_INFO";
        public const string SVD_REPLACE_REQ_BOTH_DIRECTION_VALID = "REPLACE_REQ_BOTH_DIRECTION_VALID";
        public const string SVD_REPLACE_REQ_FE_CB_NOT_APPLICABLE = "REPLACE_REQ_FE_CB_NOT_APPLICABLE";
        public const string SVD_REPLACE_ENABLED_FE_CB_NOT_APPLICABLE = "REPLACE_ENABLED_FE_CB_NOT_APPLICABLE";
        public const string SVD_MULTIVARIABLE_CALCULATION = "MULTIVARIABLE_CALCULATION";
        public const string SVD_BINARY_OUTPUT_FREQ_OUT_LIMIT = "BINARY_OUTPUT_FREQ_OUT_LIMIT";  
        public const string SVD_MULTIVARIABLE_INPUT = "MULTIVARIABLE_INPUT";
        public const string SVD_TEMPERATURE_SIMULATION_ACTIVE = "TEMPERATURE_SIMULATION_ACTIVE";
        public const string SVD_BINARY_OUTPUT_SIMULATION_ACTIVE = "BINARY_OUTPUT_SIMULATION_ACTIVE";
        public const string SVD_FLOW_SIMULATION_ACTIVE = "FLOW_SIMULATION_ACTIVE";
        public const string SVD_VOLUME_FLOW_SIMULATION_ACTIVE = "VOLUME_FLOW_SIMULATION_ACTIVE";
        public const string SVD_HEAT_FLOW_SIMULATION_ACTIVE = "HEAT_FLOW_SIMULATION_ACTIVE";
        public const string SVD_LEVEL_SIMULATION_ACTIVE = "LEVEL_SIMULATION_ACTIVE";
        public const string SVD_VOLUME_SIMULATION_ACTIVE = "VOLUME_SIMULATION_ACTIVE";
        public const string SVD_MASS_SIMULATION_ACTIVE = "MASS_SIMULATION_ACTIVE";
        /// <summary>
        /// Appending "_SIMULATION" makes a separate key, as SVD_ELEC_INTERF_ERROR_SIMULATION does
        /// for SVD_ELEC_INTERF_ERROR.
        /// </summary>
        public const string SVD_MULTIVARIABLE_CONFIG_ERROR = "MULTIVARIABLE_CONFIG_ERROR";
        public const string SVD_MULTIVARIABLE_CONFIG_ERROR_SIMULATION = "MULTIVARIABLE_CONFIG_ERROR_SIMULATION";
        //Variable for Diagnosis Radio button display
        public const string SVD_DIAGNOSIS = "diagnosisDeviceStatus";
        /// <summary>
        /// diagnosisSimulation, diagnosisSimulationStatus and diagnosisMasking each have a write
        /// key made by appending "Write". diagnosisDeviceStatus has no such partner in this class.
        /// </summary>
        public const string SVD_DIAGNOSIS_SIMLN = "diagnosisSimulation";
        public const string SVD_DIAG_SIMUL_STATUS = "diagnosisSimulationStatus";
        public const string SVD_DIAGNOSIS_SIMLN_W = "diagnosisSimulationWrite";
        public const string SVD_DIAGNOSIS_CONFIG_W = "diagnosisMaskingWrite";
        public const string SVD_DIAGNOSIS_CONFIG_R = "diagnosisMasking";
        public const string SVD_DIAG_SIMUL_STATUS_W = "diagnosisSimulationStatusWrite";
        /// <summary>
        /// Each value is "&amp;&amp;Record_Response&amp;&amp;" plus a record name with a
        /// zero-padded three-digit command number. The first three end in "_R" and the 203 record
        /// ends in "_W".
        /// </summary>
        public const string SVD_DIAG_REC_48_RESP = "&&Record_Response&&HART_CMD_048_R";
        public const string SVD_DIAG_REC_199_RESP = "&&Record_Response&&HART_CMD_199_R";
        public const string SVD_DIAG_REC_202_RESP = "&&Record_Response&&HART_CMD_202_R";
        public const string SVD_DIAG_REC_203_RESP = "&&Record_Response&&HART_CMD_203_W";
        /// <summary>
        /// Four distinct keys: too low and too high, each with and without a "_RANGE" tail.
        /// </summary>
        public const string SVD_PROCESS_TEMP_TOO_LOW = "PROCESS_TEMP_TOO_LOW";
        public const string SVD_PROCESS_TEMP_TOO_HIGH = "PROCESS_TEMP_TOO_HIGH";
        public const string SVD_PROCESS_TEMP_TOO_LOW_RANGE = "PROCESS_TEMP_TOO_LOW_RANGE";
        public const string SVD_PROCESS_TEMP_TOO_HIGH_RANGE = "PROCESS_TEMP_TOO_HIGH_RANGE";
        public const string SVD_DIFF_PRESS_OUT_OF_RANGE = "DIFF_PRESS_OUT_OF_RANGE";
        public const string SVD_STATIC_PRESSURE_OUT_OF_RANGE = "STATIC_PRESSURE_OUT_OF_RANGE";
        public const string SVD_PROCESS_TEMP_OUT_OF_RANGE = "PROCESS_TEMP_OUT_OF_RANGE";
        public const string SVD_PROCESS_MASS_VOLUME_FLOW_OUT_OF_RANGE = "PROCESS_MASS_VOLUME_FLOW_OUT_OF_RANGE";
        public const string SVD_VOLUME_FLOW_OUT_OF_RANGE = "VOLUME_FLOW_OUT_OF_RANGE";
        public const string SVD_WRONG_AGGREGATE_STATE_MEDIUM = "WRONG_AGGREGATE_STATE_MEDIUM";
        public const string SVD_FLOW_ASME_ISO5176_CONFIG_ERROR = "FLOW_ASME_ISO5176_CONFIG_ERROR";
        public const string SVD_LEVEL_OUT_OF_RANGE = "LEVEL_OUT_OF_RANGE";
        public const string SVD_VOLUME_OUT_OF_RANGE = "VOLUME_OUT_OF_RANGE";
        public const string SVD_MASS_OUT_OF_RANGE = "MASS_OUT_OF_RANGE";
        public const string SVD_HEAT_FLOW_OUT_OF_RANGE = "HEAT_FLOW_OUT_OF_RANGE";
        public const string SVD_TEMPERATURE_SENSOR_ADC_FAIL = "TEMPERATURE_SENSOR_ADC_FAIL";
        public const string SVD_TEMPERATURE_SENSOR_CONNECTIONS_ERROR = "TEMPERATURE_SENSOR_CONNECTIONS_ERROR";
        public const string SVD_NEGATIVE_FLOW_DETECTED = "NEGATIVE_FLOW_DETECTED";
        public const string SVD_MULTIVARIABLE_CHECK_FUNCTIONS = "MULTIVARIABLE_CHECK_FUNCTIONS";
        public const string SVD_DO_CONFIG_ERROR = "DO_CONFIG_ERROR";
        public const string SVD_FLOW_LEG_TEMP_INPUT_VALUE_OUT_OF_RANGE = "FLOW_LEG_TEMP_INPUT_VALUE_OUT_OF_RANGE";
        /// <summary>
        /// For PDP, SP, TEMP and LEG_TEMP there is a SUBSTITUTE_VALUE key and a LAST_VALID_VALUE
        /// key, eight keys in all. That is one pair for each of the four flow…SubstSel selector
        /// keys declared in the parameter-generation region.
        /// </summary>
        public const string SVD_FLOW_PDP_SUBSTITUTE_VALUE = "FLOW_PDP_SUBSTITUTE_VALUE";
        public const string SVD_FLOW_PDP_LAST_VALID_VALUE = "FLOW_PDP_LAST_VALID_VALUE";
        public const string SVD_FLOW_SP_SUBSTITUTE_VALUE = "FLOW_SP_SUBSTITUTE_VALUE";
        public const string SVD_FLOW_SP_LAST_VALID_VALUE = "FLOW_SP_LAST_VALID_VALUE";
        public const string SVD_FLOW_TEMP_SUBSTITUTE_VALUE = "FLOW_TEMP_SUBSTITUTE_VALUE";
        public const string SVD_FLOW_TEMP_LAST_VALID_VALUE = "FLOW_TEMP_LAST_VALID_VALUE";
        public const string SVD_FLOW_LEG_TEMP_SUBSTITUTE_VALUE = "FLOW_LEG_TEMP_SUBSTITUTE_VALUE";
        public const string SVD_FLOW_LEG_TEMP_LAST_VALID_VALUE = "FLOW_LEG_TEMP_LAST_VALID_VALUE";
        public const string SVD_PLAUSIBILITY_CHECK_ERROR = "PLAUSIBILITY_CHECK_ERROR";
        public const string SVD_CONSISTENCY_CHECK_ERROR = "CONSISTENCY_CHECK_ERROR";
        public const string SVD_MULTIVARIABLE_INPUT_STATUS = "MULTIVARIABLE_INPUT_STATUS";
        #endregion DeviceDiagnosis
        #region Constants
        //ciphering_common_constant++
        public const float ACCELERELATION_OF_GRAVITY = 9.80665f;
        //ciphering_common_constant--

        #region Command HART Response
        // Updated as per provided PI language specific HART Command Response Spec v60 (19.03.07)
        internal const string REC_CMD_45_W = "HART_CMD_045_W";
        /// <summary>
        /// Record names follow "HART_CMD_" plus a three-digit command and _R or _W. Combined
        /// records list the read command first and then the write command. The member names drop
        /// the zero padding, so REC_CMD_40_W holds "HART_CMD_040_W".
        /// </summary>
        internal const string REC_CMD_46_W = "HART_CMD_046_W";
        internal const string REC_CMD_40_W = "HART_CMD_040_W";
        internal const string REC_CMD_167_W = "HART_CMD_167_W";
        internal const string REC_CMD_168_W = "HART_CMD_168_W";
        internal const string REC_CMD_171_W = "HART_CMD_171_W";
        internal const string REC_CMD_169_W = "HART_CMD_169_W";
        internal const string REC_CMD_170_W = "HART_CMD_170_W";
        internal const string REC_CMD_148_R_CMD_149_W = "HART_CMD_148_R_CMD_149_W";
        internal const string REC_CMD_146_R_CMD_147_W = "HART_CMD_146_R_CMD_147_W";
        internal const string REC_CMD_164_R_CMD_165_W = "HART_CMD_164_R_CMD_165_W";
        /// <summary>
        /// The three slot records differ only in their final digit. The member name is shorter than
        /// the value: REC_CMD_132_R_133_W_1 holds "HART_CMD_132_R_CMD_133_W_SLOT_1".
        /// </summary>
        internal const string REC_CMD_132_R_133_W_0 = "HART_CMD_132_R_CMD_133_W_SLOT_0";
        internal const string REC_CMD_132_R_133_W_1 = "HART_CMD_132_R_CMD_133_W_SLOT_1";
        internal const string REC_CMD_132_R_133_W_2 = "HART_CMD_132_R_CMD_133_W_SLOT_2";
        /// <summary>
        /// The value has no "CMD_" before the write number 241, unlike the other combined records
        /// such as HART_CMD_013_R_CMD_018_W. It cannot be produced from the same pattern.
        /// </summary>
        internal const string HART_CMD_240_R_241_W = "HART_CMD_240_R_241_W";
        internal const string HART_CMD_013_R_CMD_018_W = "HART_CMD_013_R_CMD_018_W";
        #endregion
        /// <summary>
        /// Fill-fluid coefficients grouped by prefix: eight prefixes have A, B and C members, and
        /// five have only A and B. As float literals they keep about seven significant digits, so a
        /// literal such as -0.0010620484f is stored only to about that precision.
        /// </summary>
        internal const float DRAVEVIO_FILL_CONSTANT_A = 9.42f;
        internal const float DRAVEVIO_FILL_CONSTANT_B = -1.004912f;
        internal const float DRAVEVIO_FILL_CONSTANT_C = 1.064f;
        /// <summary>
        /// The COEFFICIENTS_ members are float, except COEFFICIENTS_FOUR, which is an int. In
        /// arithmetic with floats it is promoted, but divided by another int it truncates.
        /// </summary>
        internal const float COEFFICIENTS_ZERO = 0.0f;
        internal const float COEFFICIENTS_TEN = 10.0f;
        internal const float COEFFICIENTS_TWO = 2.0f;
        internal const int COEFFICIENTS_FOUR = 4;
        internal const float COEFFICIENTS_MINUS_THREE = -3.0f;
        internal const float COEFFICIENTS_MINUS_SEVEN = -7.0f;
        internal const float COEFFICIENTS_MINUS_SIX = -6.0f;
        internal const float COEFFICIENTS_MINUS_NINE = -9.0f;
        internal const float INERT_GALDEN_CONSTANT_A = 2.194f;
        internal const float INERT_GALDEN_CONSTANT_B = -2.140639f;
        internal const float INERT_GALDEN_CONSTANT_C = 1.892f;
        internal const float INERT_HALOCARBON_CONSTANT_A = 4.419f;
        internal const float INERT_HALOCARBON_CONSTANT_B = -1.658710f;
        internal const float INERT_HALOCARBON_CONSTANT_C = 1.910f;
        internal const float GALDEN_G_CONSTANT_A = 2.364f;
        internal const float GALDEN_G_CONSTANT_B = -2.132621f;
        internal const float GALDEN_G_CONSTANT_C = 1.871f;
        internal const float SILICON_OIL_DC200_CONSTANT_A = 9.757f;
        internal const float SILICON_OIL_DC200_CONSTANT_B = -.0010620484f;
        internal const float SILICON_OIL_DC200_CONSTANT_C = .96f;
        internal const float SILICON_OIL_HITEMP_CONSTANT_A = 6.779e-7f;
        internal const float SILICON_OIL_HITEMP_CONSTANT_B = -0.0010263757f;
        internal const float SILICON_OIL_HITEMP_CONSTANT_C = 1.095f;
        internal const float SILICON_OIL_LOTEMP_CONSTANT_A = -3.160f;
        internal const float SILICON_OIL_LOTEMP_CONSTANT_B = -0.0010272855f;
        internal const float SILICON_OIL_LOTEMP_CONSTANT_C = 0.876f;
        internal const float SILICON_OIL_SI_CONSTANT_A = -0.00101839f;
        internal const float SILICON_OIL_SI_CONSTANT_B = 0.9489109f;
        internal const float NEOBEE_M20_CONSTANT_A = -0.0012f;
        internal const float NEOBEE_M20_CONSTANT_B = 0.95f;
        internal const float MINERAL_OIL_CONSTANT_A = -0.000000107407f;
        internal const float MINERAL_OIL_CONSTANT_B = .0006252222f;
        internal const float MINERAL_OIL_CONSTANT_C = .8629f;
        internal const float SILICON_OIL_DC704_CONSTANT_A = 1.0929408f;
        internal const float SILICON_OIL_DC704_CONSTANT_B = .0009216848f;
        internal const float MARCOL82_CONSTANT_A = -0.001f;
        internal const float MARCOL82_CONSTANT_B = .866f;
        internal const float GLYCERINWATER_CONSTANT_A = -0.0004f;
        internal const float GLYCERINWATER_CONSTANT_B = 1.089f;
        /// <summary>
        /// An int, so dividing an int by it truncates: 50 / 25 is 2, but 30 / 25 is 1, not 1.2.
        /// </summary>
        internal const int CONSTANT_TWENTYFIVE = 25;
	/// <summary>
	/// Text, not a number: "3K" followed by twelve zeros, 14 characters in all. Comparison is
	/// character by character, so a string with one zero fewer is a different value.
	/// </summary>
	internal const string DEFAULT_DEVICE_SERIAL_NUMBER = "3K000000000000";
	//Create new progress bar with appropriate length of device variable,version and revision no
        internal const int STATUSINFOLENGTH = 122;
        #region Identification
	#region MetrologyParam
        internal const string SVD_MAXWORKINGPRESSURE_VALUE = "maxWorkingPressure_value";
        internal const string SVD_MAXWORKINGPRESSURE_UNIT = "maxWorkingPressure_unit";
        internal const string SVD_SENSORTEMPERATURELOWSENSORTRIMMING_VALUE = "sensorTemperatureLowSensorTrimming_value";
        internal const string SVD_STATICPRESSUREHIGHSENSORTRIMMING_VALUE = "staticPressureHighSensorTrimming_value";
        internal const string SVD_STATICPRESSURELOWSENSORTRIMMING_VALUE = "staticPressureLowSensorTrimming_value";
        #endregion MetrologyParam
        /// <summary>
        /// deviceSerialNumber_0 to _6 are SVD_DEVICESERIALNUMBER's value plus "_" and an index,
        /// seven parts in all, declared here out of index order. SVD_DEVICESERIAL_NUMBER_DISPLAY
        /// holds the separate upper-case "DEVICESERIAL_NUMBER".
        /// </summary>
        internal const string SVD_DEVICESERIALNUMBER_2 = "deviceSerialNumber_2";
        internal const string SVD_DEVICESERIALNUMBER_3 = "deviceSerialNumber_3";
        internal const string SVD_DEVICESERIALNUMBER_4 = "deviceSerialNumber_4";
        internal const string SVD_DEVICESERIALNUMBER_5 = "deviceSerialNumber_5";
        internal const string SVD_DEVICESERIALNUMBER_6 = "deviceSerialNumber_6";
        /// <summary>
        /// swRevision1 to swRevision3 put the digit straight after the name, with no underscore,
        /// unlike deviceSerialNumber_n. The display key "swRevision_Display" does use one.
        /// </summary>
        internal const string SVD_SWREVISION1 = "swRevision1";
        internal const string SVD_SWREVISION2 = "swRevision2";
        internal const string SVD_SWREVISION3 = "swRevision3";
        internal const string SVD_SWREVISION_DISPLAY = "swRevision_Display";
        internal const string SVD_FINALASSYNUMBER = "finalAssyNumber";
        internal const string SVD_DEVICESERIALNUMBER_0 = "deviceSerialNumber_0";
        internal const string SVD_DEVICESERIALNUMBER_1 = "deviceSerialNumber_1";
        internal const string SVD_MFRID = "mfrId";
        internal const string SVD_MFRDEVICETYPE = "mfrDeviceType";
        internal const string SVD_DEVICE_ID = "DEVICE_ID";
        internal const string SVD_DEVICESERIAL_NUMBER_DISPLAY = "DEVICESERIAL_NUMBER";
        internal const string SVD_DEVICESERIALNUMBER = "deviceSerialNumber";
        internal const string SVD_ISDEVICEDATASOURCESET = "IsDeviceDatasourceSet";
        #region writeprotection
        internal const string SVD_WRITEPROTECTION = "writeProtection";
        internal const string SVD_SWWRITEPROTECTION = "swWriteProtection";
        internal const string SVD_WRITEPROTECTIONDISPLAY = "writeProtectionDisplay";
        #endregion 
        /* Pdp High sensor trim */
        internal const string SVD_PDPHIGHSENSORTRIMMING_VALUE = "pdpHighSensorTrimming_value";//Changecode for HighSensorTrim Range1
        /* Pdp Low sensor trim */
        internal const string SVD_PDPLOWSENSORTRIMMING_VALUE = "pdpLowSensorTrimming_value";
        internal const string FLOWDIFFPRESBASEVAL = "flowDiffPresBaseVal";
        internal const string FLOWSQRTSEL = "flowSqRtSel";
        //Future Curve
        internal const string SVD_LOWERLEVEL = "LowerLevel";
        /// <summary>
        /// The Future Curve values start with a capital letter, like LowerRangeTemp. They are
        /// spelled exactly as written, so any key built or compared against them must match that
        /// case and spelling.
        /// </summary>
        internal const string SVD_UPPERLEVEL = "UpperLevel";
        internal const string SVD_DENSITYUNIT = "DensityUnit";
        internal const string SVD_DENSITY = "Density";
        internal const string SVD_GASDENSITY = "GasDensity";
        internal const string SVD_AMBIENTTEMPERATURE = "AmbientTemperature";
        internal const string SVD_HIGHTUNIT = "HightUnit";
        internal const string SVD_HEIGHT = "Height";
        internal const string SVD_TEMPUNIT = "TempUnit";
        internal const string SVD_MINAMBIENTTEMPERATURE = "MinAmbientTemperature";
        internal const string SVD_MAXAMBIENTTEMPERATURE = "MaxAmbientTemperature";
	#endregion Identification
#endregion Constants
	#region Process Parameter
        #region measuringtask
        internal const string SVD_DEVICEINSTALLDATE = "deviceInstallDate";
	
	#endregion measuringtask
        #endregion Process Parameter
	#region Constants
	#region keyconstant for field 
        /// <summary>
        /// 'Description
        /// </summary>
        internal const string SVD_DESCRIPTOR = "descriptor";
        internal const string SVD_DEVICEMESSAGE = "deviceMessage";
        internal const string SVD_MODULETYPEDISPLAY = "moduleTypeDisplay";
        internal const string SVD_LONGTAG = "longTag";
        internal const string SVD_LOCALOPERATIONENABLE = "localOperationEnable";
        /// <summary>
        /// Repeats DEVICEVARIABLEGENERICCODE_PDP's value. SVD_PDPCOMMUNICATIONTRANSFERFUNCTION does
        /// the same for PDPCOMMUNICATIONTRANSFERFUNCTION, so each pair is interchangeable.
        /// </summary>
        internal const string SVD_DEVICEVARIABLEGENERICCODE_PDP = "deviceVariableGenericCode_PDP";
        internal const string SVD_SETPDPVALUETOINPUTVALUE = "setPdpValueToInputValue_value";
        internal const string SVD_RESETPDPBIAS = "resetPdpBias";
        internal const string SVD_PDPCOMMUNICATIONTRANSFERFUNCTION = "pdpCommunicationTransferFunction";
        /// <summary>
        /// "linearizationPoint" and "cutOffPoint" are different keys from the flow parameters'
        /// "flowLinPt" and "flowCutoffPt". The two pairs are not aliases of each other.
        /// </summary>
        internal const string SVD_LINEARIZATIONPOINT = "linearizationPoint";
        internal const string SVD_CUTOFFPOINT = "cutOffPoint";
        internal const string SVD_PDPDAMPING = "pdpDamping";
        internal const string SVD_PDPCOMMUNICATIONSCALEOUTUNIT = "pdpCommunicationScaleOut_unit";
        internal const string SVD_PDPCOMMUNICATIONSCALEOUTFREEUNITTEXT = "pdpCommunicationScaleOutFreeUnitText";
        internal const string SVD_PDPCOMMUNICATIONSCALEOUTLOLIM = "pdpCommunicationScaleOut_loLim";
        internal const string SVD_PDPCOMMUNICATIONSCALEOUTHILIM = "pdpCommunicationScaleOut_hiLim";
        internal const string SVD_PRIMARYVALUEMAPPING = "primaryValueMapping";
        internal const string SVD_SECONDARYVALUEMAPPING = "secondaryValueMapping";
        internal const string SVD_TERTIARYVALUEMAPPING = "tertiaryValueMapping";
        internal const string SVD_QUATERNARYVALUEMAPPING = "quaternaryValueMapping";
        /// <summary>
        /// These are the static-pressure counterparts of the pdp set-to-input-value, bias-reset and
        /// damping keys, with the same "_value" tail on the set-to-input key.
        /// </summary>
        internal const string SVD_SETSTATICPRESSUREVALUETOINPUTVALUE = "setStaticPressureValueToInputValue_value";
        internal const string SVD_RESETSTATICPRESSUREBIAS = "resetStaticPressureBias";
        internal const string SVD_STATICPRESSUREDAMPING = "staticPressureDamping";
        internal const string SVD_STATICPRESSURECOMMUNICATIONSCALEOUTUNIT = "staticPressureCommunicationScaleOut_unit";
        internal const string SVD_STATICPRESSURECOMMUNICATIONSCALEOUTFREEUNITTEXT = "staticPressureCommunicationScaleOutFreeUnitText";
        internal const string SVD_STATICPRESSURECOMMUNICATIONSCALEOUTLOLIM = "staticPressureCommunicationScaleOut_loLim";
        internal const string SVD_STATICPRESSURECOMMUNICATIONSCALEOUTHILIM = "staticPressureCommunicationScaleOut_hiLim";

        //Level
        internal const string SVD_ALARMSELECTION = "alarmSelection";
        /// <summary>
        /// SVD_SPANLIMITHIVALUE holds "spanLimitHighValue", with High spelled out. ALARMHIGHVALUE
        /// has no SVD_ prefix, though its value pairs with SVD_ALARMLOWVALUE's "alarmLowValue".
        /// </summary>
        internal const string SVD_SPANLIMITLOWVALUE = "spanLimitLowValue";
        internal const string SVD_SPANLIMITHIVALUE = "spanLimitHighValue";
        internal const string SVD_ALARMLOWVALUE = "alarmLowValue";
        internal const string ALARMHIGHVALUE = "alarmHighValue";
        /// <summary>
        /// The mode, input-selector and batch keys count from _0, while the unit keys number the
        /// totalizers 1 and 2 inside the name ("Totalizer1HARTUnit", "totalizer2UnitText"). The two
        /// numbering schemes are offset by one.
        /// </summary>
        internal const string TOTALIZERSTATUS = "totalizerStatus";
        internal const string TOTALIZERMODE_0 = "totalizerMode_0";
        internal const string TOTALIZERMODE_1 = "totalizerMode_1";
        internal const string TOTALIZERINPUTSELECTOR_1 = "totalizerInputSelector_1";
        internal const string TOTALIZERINPUTSELECTOR_0 = "totalizerInputSelector_0";
        /// <summary>
        /// "&amp;&amp;ObjectLimit&amp;&amp;" plus TOTALIZERINPUTSELECTOR_0's value.
        /// OBJECTLIMITINPUTSELECT's "inputSelect" has no plain key of its own in this class.
        /// </summary>
        internal const string OBJECTLIMITTOTALIZERINPUTSELECTOR_0 = "&&ObjectLimit&&totalizerInputSelector_0";
        internal const string OBJECTLIMITINPUTSELECT = "&&ObjectLimit&&inputSelect";
        internal const string TOTALIZER1HARTUNIT = "Totalizer1HARTUnit";
        internal const string TOTALIZER2HARTUNIT = "Totalizer2HARTUnit";
        internal const string TOTALIZER1UNITCONVFACTOR = "totalizer1UnitConvFactor";
        internal const string TOTALIZER1UNITTEXT = "totalizer1UnitText";
        internal const string TOTALIZER2UNITCONVFACTOR = "totalizer2UnitConvFactor";
        internal const string TOTALIZER2UNITTEXT = "totalizer2UnitText";
        internal const string TOTALIZERBATCHMODECOUNTDIRN_0 = "totalizerBatchModeCountDirn_0";
        internal const string TOTALIZERBATCHMODEPRESETVALUE_0 = "totalizerBatchModePresetValue_0";
        internal const string TOTALIZERBATCHMODESETUP_0 = "totalizerBatchModeSetup_0"; 

        //Display
        internal const string CONTRAST = "contrast";
        internal const string LANGUAGE = "language";
        internal const string DISPLAYMODE_1 = "displayMode_1";
        internal const string MAINOPERATORVIEW_1_1 = "mainOperatorView_1_1";
        internal const string MAINOPERATORVIEW_1_2 = "mainOperatorView_1_2";
        internal const string MAINOPERATORVIEW_1_BARGRAPH = "mainOperatorView_1_bargraph";
        /// <summary>
        /// The HMI transfer function has a plain key and an "&amp;&amp;ObjectLimit&amp;&amp;" key,
        /// and its scale-out splits into _unit, _loLim and _hiLim plus a free-unit-text key,
        /// mirroring the pdp communication keys.
        /// </summary>
        internal const string PRIMARYVALUEHMITRANSFERFUNCTION = "primaryValueHmiTransferFunction";
        internal const string OBJECTLIMITPRIMARYVALUEHMITRANSFERFUNCTION = "&&ObjectLimit&&primaryValueHmiTransferFunction";
        internal const string PRIMARYVALUEHMISCALEOUT_UNIT = "primaryValueHmiScaleOut_unit";
        internal const string PRIMARYVALUEHMIFREEUNITTEXT = "primaryValueHmiFreeUnitText";
        internal const string PRIMARYVALUEHMISCALEOUT_LOLIM = "primaryValueHmiScaleOut_loLim";
        internal const string PRIMARYVALUEHMISCALEOUT_HILIM = "primaryValueHmiScaleOut_hiLim"; 

        //Burst
        internal const string BURSTMODESELECTCODE = "burstModeSelectCode";
        internal const string BURSTCMDNUMBER = "burstCmdNumber";

        //Diagnosis Parameter
        internal const string DIAGNOSIS_BIT_DEF = "Diagnosis_Bit_Def";

        //Pressure Pulse
        internal const string PILDTRAINTIME = "pildTrainTime";
        /// <summary>
        /// PILDBAND_1 is declared before PILDBAND_0. Declaration order has no effect on const
        /// values; only the index in the string distinguishes them.
        /// </summary>
        internal const string PILDTRAINRETRIES = "pildTrainRetries";
        internal const string PILDDETECTIONTIME = "pildDetectionTime";
        internal const string PILDMAXPRESSUREDEV = "pildMaxPressureDev";
        internal const string PILDBAND_1 = "pildBand_1";
        internal const string PILDBAND_0 = "pildBand_0";
        internal const string PRIMARYVALUEPERCENTAGERERANGINGLOW = "primaryValuePercentageRerangingLow"; 
        
        #region  Future Curve
        internal const string MEASUREDSPAN_LEVEL = "MeasuredSpan_Level";//LiquidcalcForLevel
        
        #endregion
        /// <summary>
        /// 'EasySetUpMVCalculation' Menu
        /// </summary>
        internal const string MENU_STATEEASYSETUPMVCALCULATION = "&&Menu_State&&EasySetUpMVCalculation";

        /// <summary>
        /// 'EasySetUpBasicData' Menu
        /// </summary>
        internal const string MENU_STATEEASYSETUPBASICDATA = "&&Menu_State&&EasySetUpBasicData";

        /// <summary>
        /// 'EasySetUpOEM' Menu
        /// </summary>
        internal const string MENU_STATEOEM = "&&Menu_State&&DTM_OEM_MENU";

        /// <summary>
        /// 'Easy Setup for ConfigurationMenu Menu
        /// </summary>
        internal const string MENU_STATECONFIGURATION = "&&Menu_State&&Configuration";


        /// <summary>
        /// EasySetUp Diff PressureMeasurement
        /// </summary>
        internal const string MENU_STATEEASYSETUPDIFFPRESSUREMEASUREMENT = "&&Menu_State&&EasySetUpDiffPressureMeasurement";
        /// <summary>
        /// EasySetUp FlowMeasurement
        /// </summary>
        internal const string MENU_STATEEASYSETUPFLOWMEASUREMENT = "&&Menu_State&&EasySetUpFlowMeasurement";

        //cyanine-Obsolete
        /// <summary>
        /// EasySetUp MeasuringTask
        /// </summary>
        internal const string MENU_STATEEASYSETUPMEASURINGTASK = "&&Menu_State&&EasySetUpMeasuringTask";
        /// <summary>
        /// EasySetUp MeasuringTask Step2
        /// </summary>
        internal const string MENU_STATEEASYSETUPMEASURINGTASK_STEP2 = "&&Menu_State&&EasySetUpMeasuringTask_Step2";
        /// <summary>
        /// EasySetUp MeasuringTask Step3
        /// </summary>
        internal const string MENU_STATEEASYSETUPMEASURINGTASK_STEP3 = "&&Menu_State&&EasySetUpMeasuringTask_Step3";
        /// <summary>
        /// EasySetUp MeasuringTask Step4
        /// </summary>
        internal const string MENU_STATEEASYSETUPMEASURINGTASK_STEP4 = "&&Menu_State&&EasySetUpMeasuringTask_Step4";
        /// <summary>
        /// EasySetUp MeasuringTask Step5
        /// </summary>
        internal const string MENU_STATEEASYSETUPMEASURINGTASK_STEP5 = "&&Menu_State&&EasySetUpMeasuringTask_Step5";
        /// <summary>
        /// EasySetUp MeasuringTask Step6
        /// </summary>
        internal const string MENU_STATEEASYSETUPMEASURINGTASK_STEP6 = "&&Menu_State&&EasySetUpMeasuringTask_Step6";
        /// <summary>
        /// EasySetUp MountingPosition
        /// </summary>
        internal const string MENU_STATEEASYSETUPMOUNTINGPOSITION = "&&Menu_State&&EasySetUpMountingPosition";//cyanine-Pressure_Correction
        /// <summary>
        /// EasySetUp ParallelShift
        /// </summary>
        internal const string MENU_STATEEASYSETUPPARALLELSHIFT = "&&Menu_State&&EasySetUpParallelShift";

        //Cyanine-Enhancement of Ranging and Trimming
        /// <summary>
        /// EasySetUp Flow BasicParameter
        /// </summary>
        internal const string MENU_STATEEASYSETUPFLOWBASICPARAMETER = "&&Menu_State&&EasySetFlowBasicParameter";

        /// <summary>
        /// EasySetUp Flow CorrectionOfDiffPressure
        /// </summary>
        internal const string MENU_STATEEASYSETUPFLOWCORRECTIONOFDIFFPRESSURE = "&&Menu_State&&EasySetUpFlowCorrectionOfDiffPressure";

        /// <summary>
        /// EasySetUp Flow PrimaryDevice
        /// </summary>
        internal const string MENU_STATEEASYSETUPFLOWPRIMARYDEVICE = "&&Menu_State&&EasySetUpFlowPrimaryDevice";

        /// <summary>
        /// EasySetUp Flow TransferFunction
        /// </summary>
        internal const string MENU_STATEEASYSETUPFLOWTRANSFERFUNCTION = "&&Menu_State&&EasySetUpFlowTransferFunction";

        /// <summary>
        /// EasySetUp Level MeasuringTask
        /// </summary>
        internal const string MENU_STATEEASYSETUPLEVELMEASURINGTASK = "&&Menu_State&&EasySetUpLevelMeasuringTask";
        /// <summary>
        /// EasySetUp Level OpenTank
        /// </summary>
        internal const string MENU_STATEEASYSETUPLEVELOPENTANK = "&&Menu_State&&EasySetUpLevelOpenTank";
        /// <summary>
        /// EasySetUp Level ClosedTank
        /// </summary>
        internal const string MENU_STATEEASYSETUPLEVELCLOSEDTANK = "&&Menu_State&&EasySetUpLevelClosedTank";
        /// <summary>
        /// EasySetUp Level Steamdrum
        /// </summary>
        internal const string MENU_STATEEASYSETUPLEVELSTEAMDRUMLEVEL = "&&Menu_State&&EasySetUpLevelSteamDrumLevel";
        /// <summary>
        /// EasySetUp Level ClosedTank2RS
        /// </summary>
        internal const string MENU_STATEEASYSETUPLEVELCLOSEDTANK2RS = "&&Menu_State&&EasySetUpLevelClosedTank2RS";
        /// <summary>
        /// EasySetUp Level ParallelShift
        /// </summary>
        internal const string MENU_STATEEASYSETUPLEVELPARALLELSHIFT = "&&Menu_State&&EasySetUpLevelParallelShift";

        /// <summary>
        /// These values use the same "&amp;&amp;Menu_State&amp;&amp;" marker as the documented
        /// entries above. MENU_STATEEASYSETUPFLOWBASICPARAMETER's value reads
        /// "EasySetFlowBasicParameter", without "Up", so that key cannot be derived from its member
        /// name.
        /// </summary>
        internal const string MENU_STATEEASYSETUPFLOWFINAL = "&&Menu_State&&EasySetUpFlowFinal";
        internal const string MENU_STATEEASYSETUPLEVELFINAL = "&&Menu_State&&EasySetUpLevelFinal";
        internal const string MENU_STATEEASYSETUPHEATFLOW = "&&Menu_State&&EasySetUpHeatFlow";
        internal const string MENU_STATEEASYSETUPMEDIUMGAS = "&&Menu_State&&EasySetUpMediumGas";
        internal const string MENU_STATEEASYSETUPMEDIUMLIQUID = "&&Menu_State&&EasySetUpMediumLiquid";
	#endregion
	#region Figaro Limit Types

        /// <summary>
        /// Module Type: DP Pressure Module - Inductive 4.2bar-216bar LENNO
        /// </summary>
        internal const int MODULETYPE_DP_INDUCTIVELENNO1 = 160;

        /// <summary>
        /// Module Type: DP Pressure Module - Inductive 10bar-630bar LENNO
        /// </summary>
        internal const int MODULETYPE_DP_INDUCTIVELENNO2 = 165;

        /// <summary>
        /// Module Type: DP Pressure Module - Piezoresistive	MINDEN 
        /// </summary>
        internal const int MODULETYPE_DP_PIEZOMINDEN = 142;

        /// <summary>
        /// Module type: DP Pressure Module - Piezoresistive	MINDEN High Pressure
        /// </summary>
        internal const int MODULETYPE_DP_PIEZOMINDEN_HIGHPRESSURE = 144;
        //RnD-Meeting code
        /// <summary>
        /// DP Metrology limit 146
        /// </summary>
        internal const int MODULETYPE_DP_PIEZOMINDEN_RESERVED = 146;

        /// <summary>
        /// Module Type: AP Pressure Module - Capacitive	MINDEN
        /// </summary>
        internal const int MODULETYPE_AP_CAPACITIVEMINDEN = 151;

        /// <summary>
        /// Module Type: AP Pressure Module - Piezoresistive	MINDEN 
        /// </summary>
        internal const int MODULETYPE_AP_PIEZOMINDEN = 153;

        /// <summary>
        /// Module Type: AP Pressure Module - Piezoresistive MINDEN High Pressure
        /// </summary>
        internal const int MODULETYPE_AP_PIEZOMINDEN_RESERVED = 155;

        /// <summary>
        /// Module Type: AP Pressure Module - Inductive	LENNO
        /// </summary>
        internal const int MODULETYPE_AP_INDUCTIVELENNO = 164;

        /// <summary>
        /// Module Type: AP Pressure Module - Inductive LENNO High Pressure
        /// </summary>
        internal const int MODULETYPE_AP_INDUCTIVELENNO_RESERVED = 169;

        /// <summary>
        /// Module Type: AP/GP Pressure Module - Inductive	LENNO High Pressure
        /// </summary>
        internal const int MODULETYPE_AGP_DPINDUCTIVELENNO = 167; 

        /// <summary>
        /// Module Type: AP/DP  Pressure Module - Piezoresistive 	MINDEN 
        /// </summary>
        //Cyanine-AP_Creep
        internal const int MODULETYPE_AP_DP_PIEZOMINDEN = 143;

        /// <summary>
        /// Module Type: AP/DP  Pressure Module - Piezoresistive 	MINDEN High Pressure
        /// </summary>
        internal const int MODULETYPE_AP_DP_PIEZOMINDEN_RESERVED = 145;

        /// <summary>
        /// Module Type: AP/DP  Pressure Module - Inductive	LENNO
        /// </summary>
        internal const int MODULETYPE_AP_DP_INDUCTIVELENNO = 161;

        /// <summary>
        /// Module Type: AP/DP Pressure Module - Inductive	LENNO High Pressure
        /// </summary>
        internal const int MODULETYPE_AP_DP_INDUCTIVELENNO_RESERVED = 166;

        /// <summary>
        /// Module Type: GP Pressure Module - Capacitive	MINDEN 
        /// </summary>
        //Cyanine-GP_Creep
        internal const int MODULETYPE_GP_CAPACITIVEMINDEN = 150;

        /// <summary>
        /// Module Type: GP Pressure Module - Piezoresistive	MINDEN 
        /// </summary>
        internal const int MODULETYPE_GP_PIEZOMINDEN = 152;

        /// <summary>
        /// Module Type: GP Pressure Module - Piezoresistive Minden High Pressure 
        /// </summary>
        internal const int MODULETYPE_GP_PIEZOMINDEN_RESERVED = 154;

        /// <summary>
        /// Module Type: GP Pressure Module - Inductive 	LENNO
        /// </summary>
        internal const int MODULETYPE_GP_INDUCTIVELENNO = 163;

        /// <summary>
        /// Module Type: GP Pressure Module - Inductive  LENNO High Pressure
        /// </summary>
        internal const int MODULETYPE_GP_INDUCTIVELENNO_RESERVED = 168;

        /// <summary>
        /// Module Type: GP/DP Pressure Module - Inductive 	LENNO
        /// </summary>
        internal const int MODULETYPE_GP_DP_INDUCTIVELENNO = 162;

        #endregion
        #region Constants for Parameter Generation

        /// <summary>
        /// Flow Calc Mode
        /// </summary>
        public const string FLOWCALCMODE = "flowCalcMode";

        #region FLow Calculation Mode
        /// <summary>
        /// Flow Calc mode no calculation
        /// </summary>
        internal const int NOCALCULATION = 1;
        #endregion
        #region pdpFunction
        /// <summary>
        /// sets the PDPFunction type to Linear
        /// </summary>
        internal const int LINEAR = 1;
        #endregion
        //Added for SP2 changes
        internal const string PDPCOMMUNICATIONTRANSFERFUNCTION = "pdpCommunicationTransferFunction";
        /// <summary>
        /// "&amp;&amp;ObjectLimit&amp;&amp;" plus "pdpCommunicationTransferFunction", the value of
        /// PDPCOMMUNICATIONTRANSFERFUNCTION just above.
        /// </summary>
        internal const string PDPCOMMUNICATIONTRANSFERFUNCTION_OBJECTLIMIT = "&&ObjectLimit&&pdpCommunicationTransferFunction";
        public const string RAISEEVENT = "RaiseEvent";
        public const string FLOWMEDIUM = "flowMedium";
        /// <summary>
        /// There are four substitute-source selectors, for static pressure, temperature,
        /// differential pressure and leg temperature. Their "Sel" keys differ from the matching
        /// "Val" keys (FLOWLEGTEMPSUBSTVAL, FLOWDIFFPRESSUBSTVAL and the rest) by that last word
        /// only.
        /// </summary>
        public const string FLOWSTATICPRESSUBSTSEL = "flowStaticPresSubstSel";
        public const string FLOWTEMPSUBSTSEL = "flowTempSubstSel";
        public const string FLOWDIFFPRESSUBSTSEL = "flowDiffPresSubstSel";
        public const string FLOWLEGTEMPSUBSTSEL = "flowLegTempSubstSel";
        public const string FLOWPRIMARYELEMENT = "flowPrimaryElement";
        public const string FLOWTUBEMATERIAL = "flowTubeMaterial";
        internal const string FLOWPRIMELEMMATERIAL = "flowPrimElemMaterial";
        public const string FLOWLEGTEMPSEL = "flowLegTempSel";
        /// <summary>
        /// The value is "flowSelTransmConn", which shares no wording with LEVELCALCMODE. A search
        /// for the member name will not find the key in data.
        /// </summary>
        public const string LEVELCALCMODE = "flowSelTransmConn";

        //For Gas Properties Calculation
        internal const string FLOWTYPESEL = "flowTypeSel";
        internal const string FLOWGASDENSCALCSEL = "flowGasDensCalcSel";
        /// <summary>
        /// The stem for the mole-fraction keys. GERG_NITROGEN, GERG_CARBONDIOXIDE, GERG_HYDROGEN
        /// and GERG_CARBONMONOXIDE at the end of the class are this stem with 1, 2, 7 and 8
        /// appended.
        /// </summary>
        internal const string FLOWMOLEFRACTIONS = "flowMoleFractions_";
        internal const string FLOWCOMPRFACTGASTABLE = "flowComprFactGasTable_";
        internal const string FLOWTEMPGASTABLE = "flowTempGasTable_";
        internal const string FLOWPRESSGASTABLE = "flowPressGasTable_";
        internal const string FLOWVISCOSITYFIXEDVALUE = "flowViscosityFixedValue";
        internal const string FLOWVISCOSITYFIXEDVALUE_DISPLAY = "flowViscosityFixedValue_Display";

        //New Spline Table for with 3x3, 4x3 and 9x7 with 
        internal const int SPLINE_TABLE_LIQUID = 1;
        /// <summary>
        /// SPLINE_TABLE_LIQUID is 1 and SPLINE_TABLE_COMP_FACT is 3; no member of this group holds
        /// 2.
        /// </summary>
        internal const int SPLINE_TABLE_COMP_FACT = 3;
        /// <summary>
        /// The GAS_DENSCALC codes run 0 to 8 without gaps, one member per value. Codes 1 to 3 name
        /// the matrix sizes in the order 3x3, 4x3, 9x7, the same order the spline-table sequence
        /// names use.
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
        internal const string MVCONFIGCOMPLT = "MVConfigComplt";
        internal const string FLOWCONFIGCOMPLT = "flowConfigComplt";
        /// <summary>
        /// The mapping codes named here are 0, 1, 10, 13 and 16, so they are not contiguous. A code
        /// between them has no name in this class.
        /// </summary>
        internal const int HARTMAPPING_PDP = 0;//for 2.3 changes
        internal const int HARTMAPPING_SP = 1;//for 2.3 changes
        internal const int HARTMAPPING_PT = 16;//cyanine bug fixed Process temp variable Map. Dev temp variable was before.
        internal const int HARTMAPPING_MASSFLOW = 10;
        internal const int HARTMAPPING_LEVEL = 13;
        #endregion
        #region Command HART Response
        /// <summary>
        /// Values 0 to 14 run consecutively, followed by 16 and 17, so most are not powers of two
        /// and cannot be read as independent bits; 3 is its own code, not 1 combined with 2. The
        /// Communication Status values below are single bits instead.
        /// </summary>
        internal const int RESPONSE_OK = 0;
        /// <summary>
        /// Shares the value 1 with RESPONSE_UNDEFINED, and RESPONSE_OK shares 0 with RESPONSE_NULL.
        /// A bare number does not say which group it belongs to.
        /// </summary>
        internal const int RESPONSE_ERR_RESERVED = 1;//previous name used before revison5
        internal const int RESPONSE_INVALIDSELECTION = 2;
        internal const int RESPONSE_PASSEDPARAMETERHIGH = 3;
        internal const int RESPONSE_PASSEDPARAMETERLOW = 4;
        internal const int RESPONSE_TOOFEWDATA = 5;
        internal const int RESPONSE_SENSORCOMMERR = 6;
        internal const int RESPONSE_WRITEPROTECT = 7;
        internal const int RESPONSE_TRANSMITTEDVALUEROUNDED = 8;
        internal const int RESPONSE_LRVHIGH = 9;
        internal const int RESPONSE_LRVLOW = 10;
        internal const int RESPONSE_URHIGH = 11;
        internal const int RESPONSE_URVLOW = 12;
        internal const int RESPONSE_SPANSMALL = 13;
        internal const int RESPONSE_SPANTOOSMALL = 14;
        internal const int RESPONSE_ACCESSRESTRICTED = 16;
        internal const int RESPONSE_ERR_RESERVED_17 = 17;//New Response Code for Rev5
        /// <summary>
        /// 32 and 64 equal RESPONSE_OVERRUNERROR and RESPONSE_PARITYERROR in the next region. Only
        /// the constant chosen, not the number, separates "device busy" from an overrun.
        /// </summary>
        internal const int RESPONSE_DEVICEBUSY = 32;
        internal const int RESPONSE_CMDNOTIMPLEMENTED = 64;
        #endregion
        #region Communication Status
        /// <summary>
        /// Apart from RESPONSE_NULL, each value is a single bit (1, 2, 4 … 64), so several can be
        /// set at once and tested with bitwise AND. A status of 72 is 64 + 8, meaning parity and
        /// checksum error together, and 72 &amp; RESPONSE_FRAMINGERROR is 0.
        /// </summary>
        internal const int RESPONSE_NULL = 0;
        internal const int RESPONSE_UNDEFINED = 1;
        internal const int RESPONSE_RXBUFFEROVERFLOW = 2;
        internal const int RESPONSE_RESERVED = 4;
        internal const int RESPONSE_CHECKSUMERROR = 8;
        internal const int RESPONSE_FRAMINGERROR = 16;
        internal const int RESPONSE_OVERRUNERROR = 32;
        internal const int RESPONSE_PARITYERROR = 64;
        #endregion
        #region regarding_units
        /// <summary>
        /// Length
        /// </summary>
        internal const double INCHTOMM = 25.4;

        //Pressure
        /// <summary>
        /// Units conversion
        /// </summary>
        internal const double INCHH2OTOMBAR = 2.49089;
        /// <summary>
        /// Units conversion
        /// </summary>
        internal const double INCHHGTOMBAR = 33.8639;
        /// <summary>
        /// Units conversion
        /// </summary>
        internal const double FEETH2OTOMBAR = 29.8907;
        /// <summary>
        /// Units conversion
        /// </summary>
        internal const double MMH2OTOMBAR = 0.0980665;
        /// <summary>
        /// Units conversion
        /// </summary>
        internal const double MMHGTOMBAR = 1.33322;
        /// <summary>
        /// Units conversion
        /// </summary>
        internal const double PSITOMBAR = 68.9476;
        /// <summary>
        /// Units conversion
        /// </summary>
        internal const double BARTOMBAR = 1000.0;
        //Added for new requirement
        /// <summary>
        /// Units conversion
        /// </summary>
        internal const double GRAMPERCM2TOMBAR = 0.980665;
        /// <summary>
        /// Units conversion
        /// </summary>
        internal const double KGPERCM2TOMBAR = 980.665;
        /// <summary>
        /// Units conversion
        /// </summary>
        internal const double PATOMBAR = 0.01;
        /// <summary>
        /// Units conversion
        /// </summary>
        internal const int KPATOMBAR = 10;
        /// <summary>
        /// Units conversion
        /// </summary>
        internal const double TORRTOMBAR = 1.33322;
        /// <summary>
        /// Units conversion
        /// </summary>
        internal const double ATMTOMBAR = 1013.25;
        /// <summary>
        /// Units conversion
        /// </summary>
        internal const int MPATOMBAR = 10000;

        //level units
        /// <summary>
        /// Units conversion
        /// </summary>
        internal const double INCHH2O4CTOMBAR = 2.491;
        /// <summary>
        /// Units conversion
        /// </summary>
        internal const double MMH2O4CTOMBAR = 0.09807;

        //Density
        internal const int MGRAMPERM3TOMBAR = 10000;
        /// <summary>
        /// These three are ints holding 10000. If one is multiplied by another int, the product
        /// stays int: 214748 × 10000 still fits, but 214749 × 10000 exceeds int.MaxValue and wraps
        /// in an unchecked context.
        /// </summary>
        internal const int KGRAMPERDM3TOMBAR = 10000;
        internal const int TONPERM3TOMBAR = 10000;
        /// <summary>
        /// KPATOMBAR2 (0.1) is the reciprocal of KPATOMBAR (10), so it converts in the opposite
        /// direction: 50 mbar × 0.1 = 5 kPa, while 5 kPa × 10 = 50 mbar.
        /// </summary>
        internal const double KPATOMBAR2 = 0.1;
        /// <summary>
        /// 10.1972 is about 1 / 0.09807, the reciprocal of MMH2O4CTOMBAR, so it runs from mbar back
        /// to mmH2O: 9.807 × 10.1972 ≈ 100.0.
        /// </summary>
        internal const double MMH2O4CTOMBAR2 = 10.1972;

        //Millibar to Pascal
        internal const double MBARTOPA = 100.0;

        //Temperature
        internal const int FAHRENHEITTOCELCIUS = 32;
        /// <summary>
        /// These are offsets like FAHRENHEITTOCELCIUS (32). With TEMPCONVERSIONDENOMINATOR at 1.8,
        /// (212 − 32) / 1.8 = 100 and (672 − 492) / 1.8 = 100. The kelvin offset needs no divisor:
        /// 373 − 273 = 100.
        /// </summary>
        internal const double RANKINTOCELCIUS = 492.0;
        internal const double KELVINTOCELCIUS = 273.0;
        internal const double TEMPCONVERSIONDENOMINATOR = 1.8;

        //Millibar
        internal const double MBARTOBAR = 0.001;

        //Mass Flow
        internal const double GRAMPERSECTOKGPERSEC = 0.001;
        /// <summary>
        /// Each factor multiplies a value in the named unit to give kg/s: 3600 kg/h × 0.0002777778
        /// ≈ 1.0000001 kg/s, and 2 t/min × 16.66667 ≈ 33.33 kg/s. The factors are rounded to about
        /// seven digits, so a round trip drifts in the last places.
        /// </summary>
        internal const double GRAMPERMINTOKGPERSEC = 1.666667e-5;
        internal const double GRAMPERHOURTOKGPERSEC = 2.777778e-7;
        internal const double KGPERMINTOKGPERSEC = 0.01666667;
        internal const double KGPERHOURTOKGPERSEC = 0.0002777778;
        internal const double KGPERDAYTOKGPERSEC = 1.157407e-5;
        internal const double TONPERMINTOKGPERSEC = 16.66667;
        internal const double TONPERHOURTOKGPERSEC = 0.2777778;
        internal const double TONPERDAYTOKGPERSEC = 0.01157407;
        /// <summary>
        /// Going from per second to per minute, per hour and per day divides by 60, 60 and 24:
        /// 0.4535924 / 60 = 0.007559873 and / 3600 = 0.0001259979.
        /// </summary>
        internal const double POUNDPERSECTOKGPERSEC = 0.4535924;
        internal const double POUNDPERMINTOKGPERSEC = 0.007559873;
        internal const double POUNDPERHOURTOKGPERSEC = 0.0001259979;
        internal const double POUNDPERDAYTOKGPERSEC = 5.249912e-6;
        /// <summary>
        /// Short tons are given per minute, hour and day; long tons are given per hour and day
        /// only. Each per-day factor is the per-hour factor divided by 24, for example 0.2519958 /
        /// 24 ≈ 0.0104998.
        /// </summary>
        internal const double SHORTTONPERMINTOKGPERSEC = 15.11975;
        internal const double SHORTTONPERHOURTOKGPERSEC = 0.2519958;
        internal const double SHORTTONPERDAYTOKGPERSEC = 0.01049982;
        internal const double LONGTONPERHOURTOKGPERSEC = 0.2822353;
        /// <summary>
        /// The volume-flow factors that follow run the other way. They hold how many of the named
        /// unit make one m³/s (LITPERSECTOM3PERSEC is 1000), so a value is divided by them: 120000
        /// L/min ÷ 60000 = 2 m³/s.
        /// </summary>
        internal const double LONGTONPERDAYTOKGPERSEC = 0.0117598;

        //Flow
        //Replaced by mPFunc 
        internal const double FEET3PERMINTOM3PERSEC = 2118.879;
        //Replaced by mPFunc 
        internal const double GALPERMINTOM3PERSEC = 15850.32;
        //Replaced by mPFunc 
        internal const int LITPERMINTOM3PERSEC = 60000;
        //Replaced by mPFunc 
        internal const double IMPGALPERMINTOM3PERSEC = 13198.16;
        //Replaced by mPFunc 
        internal const int METER3PERHOURTOM3PERSEC = 3600;
        //Replaced by mPFunc 
        internal const double GALPERSECTOM3PERSEC = 264.172;
        //Replaced by mPFunc 
        internal const double MGALPERDAYTOM3PERSEC = 22.82446;
        //Replaced by mPFunc 
        internal const int LITPERSECTOM3PERSEC = 1000;
        //Replaced by mPFunc 
        internal const double MLITPERDAYTOM3PERSEC = 86.4;
        //Replaced by mPFunc 
        internal const double FEET3PERSECTOM3PERSEC = 35.31466;
        //Replaced by mPFunc 
        internal const int FEET3PERDAYTOM3PERSEC = 3051187;
        //Replaced by mPFunc 
        internal const int METER3PERDAYTOM3PERSEC = 86400;
        //Replaced by mPFunc 
        internal const double IMPGALPERSECTOM3PERSEC = 219.9693;
        //Replaced by mPFunc 
        internal const double IMPGALPERHOURTOM3PERSEC = 791889.5;
        //Replaced by mPFunc 
        internal const long IMPGALPERDAYTOM3PERSEC = 19005350;
        //Replaced by mPFunc 
        internal const double FEET3PERHOURTOM3PERSEC = 127132.8;
        //Replaced by mPFunc 
        internal const int METER3PERMINTOM3PERSEC = 60;
        //Replaced by mPFunc 
        internal const double BBLPERSECTOM3PERSEC = 6.289811;
        //Replaced by mPFunc 
        internal const double BBLPERMINTOM3PERSEC = 377.3887;
        //Replaced by mPFunc 
        internal const double BBLPERHOURTOM3PERSEC = 22643.32;
        //Replaced by mPFunc 
        internal const double BBLPERDAYTOM3PERSEC = 543439.7;
        //Replaced by mPFunc 
        internal const double GALPERHOURTOM3PERSEC = 951019.2;
        //Replaced by mPFunc 
        internal const long LITPERHOURTOM3PERSEC = 3600000;
        //Replaced by mPFunc 
        internal const long GALPERDAYTOM3PERSEC = 22824460;
        //Replaced by mPFunc 
        internal const long MEGAFEET3PERDAYTOM3PERSEC = 1000000;

        //Density
        /// <summary>
        /// Units conversion
        /// </summary>
        internal const int SGUTOKGPERM3 = 1000;
        /// <summary>
        /// Units conversion
        /// </summary>
        internal const int GRAMPERCM3TOKGPERM3 = 1000;
        /// <summary>
        /// Units conversion
        /// </summary>
        internal const int GRAMPERMLTOKGPERM3 = 1000;
        /// <summary>
        /// Units conversion
        /// </summary>
        internal const double POUNDPERGALTOKGPERM3 = 119.8264;
        /// <summary>
        /// Units conversion
        /// </summary>
        internal const double POUNDPERFEET3TOKGPERM3 = 16.01846;
        /// <summary>
        /// Units conversion
        /// </summary>
        internal const int KGPERLITTOKGPERM3 = 1000;
        /// <summary>
        /// Units conversion
        /// </summary>
        internal const int GRAM_PER_LITERTOKGPERM3 = 1;
        /// <summary>
        /// Units conversion
        /// </summary>
        internal const double POUND_PER_INCH3TOKGPERM3 = 27679.9;
        /// <summary>
        /// Units conversion
        /// </summary>
        internal const double SHORT_TONS_PER_YARD3TOKGPERM3 = 1186.553;
        /// <summary>
        /// Units conversion
        /// </summary>
        internal const double MICROGRAMS_PER_LITERTOKGPERM3 = 0.000001;
        /// <summary>
        /// Units conversion
        /// </summary>
        internal const double MICROGRAMS_PER_CUBIC_METERTOKGPERM3 = 0.000000001;
        /// <summary>
        /// Units conversion
        /// </summary>
        internal const string DEGREE_TWADELLTOKGPERM3 = "((VALUE/200)+1)*1000";
        /// <summary>
        /// Units conversion
        /// </summary>
        internal const string BAUM_HEAVYTOKGPERM3 = "(145/(145-VALUE))*1000";
        /// <summary>
        /// Units conversion
        /// </summary>
        internal const string BAUM_LIGHTTOKGPERM3 = "(140/(130+VALUE))*1000";
        /// <summary>
        /// Units conversion
        /// </summary>
        internal const string APITOKGPERM3 = "(141.5/(VALUE + 131.5))*1000";

        //Length
        /// <summary>
        /// Units conversion
        /// </summary>
        internal const double FEETTOMETER = 0.3048;
        /// <summary>
        /// Units conversion
        /// </summary>
        internal const int FEETTOINCH = 12;
        /// <summary>
        /// Units conversion
        /// </summary>
        internal const double FEETTOCM = 30.48;
        /// <summary>
        /// Units conversion
        /// </summary>
        internal const double FEETTOMM = 304.8;
        /// <summary>
        /// Units conversion
        /// </summary>
        internal const double METERTOFEET = 3.2808399;
        /// <summary>
        /// Units conversion
        /// </summary>
        internal const double METERTOINCH = 39.3700787;
        /// <summary>
        /// Units conversion
        /// </summary>
        internal const int METERTOCM = 100;
        /// <summary>
        /// Units conversion
        /// </summary>
        internal const int METERTOMM = 1000;
        /// <summary>
        /// Units conversion
        /// </summary>
        internal const double INCHTOFEET = 0.0833333333;
        /// <summary>
        /// Units conversion
        /// </summary>
        internal const double INCHTOMETER = 0.0254;
        /// <summary>
        /// Units conversion
        /// </summary>
        internal const double INCHTOCM = 2.54;
        /// <summary>
        /// Units conversion
        /// </summary>
        internal const double CMTOFEET = 0.032808399;
        /// <summary>
        /// Units conversion
        /// </summary>
        internal const double CMTOMETER = 0.01;
        /// <summary>
        /// Units conversion
        /// </summary>
        internal const double CMTOINCH = 0.393700787;
        /// <summary>
        /// Units conversion
        /// </summary>
        internal const int CMTOMM = 10;
        /// <summary>
        /// Units conversion
        /// </summary>
        internal const double MMTOFEET = 0.0032808399;
        /// <summary>
        /// Units conversion
        /// </summary>
        internal const double MMTOMETER = 0.001;
        /// <summary>
        /// Units conversion
        /// </summary>
        internal const double MMTOINCH = 0.0393700787;
        /// <summary>
        /// Units conversion
        /// </summary>
        internal const double MMTOCM = 0.1;
        #endregion

        //Flow parameters
        internal const string SVD_TPROCFILTTIMECONST = "tProcFiltTimeConst";
        /// <summary>
        /// Same string as FLOWTOPLEGH. "flowTempBaseVal" and "flowStaticPresBaseVal" differ from
        /// their "Top" counterparts in the Simulation region.
        /// </summary>
        internal const string SVD_FLOWTOPLEGH = "flowTopLegH";
        internal const string SVD_FLOWTEMPBASEVAL = "flowTempBaseVal";
        internal const string FLOWSTATICPRESBASEVAL = "flowStaticPresBaseVal";
        internal const string FLOWSSEL = "flowSel";
        internal const int INPUT_MASS_FLOW = 0;
        internal const int STD_VOL_FLOW = 1;
        internal const string FLOWSDIARATIO = "flowDiaRatio";
        internal const string FLOWEXPFACAREAAVGMETER = "flowExpFacAreaAvgMeter";
        internal const string FLOWEREYNRBASE = "flowReyNrBase";
        internal const string FLOWISENTROPICEXPOBASE = "flowIsentropicExpoBase";
        /// <summary>
        /// The a and b expansion coefficients come for tube material and for primary-element
        /// material. The member names spell the second pair PRIMELEMENTMATERIAL, while the values
        /// use "PrimElemMaterial", matching FLOWPRIMELEMMATERIAL's "flowPrimElemMaterial".
        /// </summary>
        internal const string FLOWTHERMALEXPCOEFFATUBEMATERIAL = "flowThermalExpCoeffaTubeMaterial";
        internal const string FLOWTHERMALEXPCOEFFBTUBEMATERIAL = "flowThermalExpCoeffbTubeMaterial";
        internal const string FLOWTHERMALEXPCOEFFAPRIMELEMENTMATERIAL = "flowThermalExpCoeffaPrimElemMaterial";
        internal const string FLOWTHERMALEXPCOEFFBPRIMELEMENTMATERIAL = "flowThermalExpCoeffbPrimElemMaterial";
        internal const string FLOWVISCOSITYENA = "flowViscosityEna";
        internal const string FLOWVISCOSITYENA_TEMP = "flowViscosityEna_TEMP";
        internal const string FLOWCUTOFFPT = "flowCutoffPt";
        internal const string FLOWLINPT = "flowLinPt";
        internal const string FLOWHEATTRANSFERENA = "flowHeatTransferEna";
        /// <summary>
        /// The value reads "flowHTRUnit", with HTR where the member name has HRT. A search for one
        /// spelling will not find the other.
        /// </summary>
        internal const string FLOWHRTUNIT = "flowHTRUnit";
        internal const string FLOWGAS = "flowGas";
        internal const string FLOWPERCENTMAXFLOWBASE = "flowPercentMaxFlowBase";
        internal const string FLOWLIQUID = "flowLiquid";
        /// <summary>
        /// These substitute values pair by name with the …SubstSel selectors. The leg-temperature
        /// substitute value, FLOWLEGTEMPSUBSTVAL, is declared in the Simulation region, not here.
        /// </summary>
        internal const string FLOWDIFFPRESSUBSTVAL = "flowDiffPresSubstVal";
        internal const string FLOWSTATICPRESSUBSTVAL = "flowStaticPresSubstVal";
        internal const string FLOWTEMPSUBSTVAL = "flowTempSubstVal";
        internal const string FLOWCALORIFICTEMPREF = "flowCalorificTempRef";
        /// <summary>
        /// Each is FLOWMOLEFRACTIONS plus an index: 7, 2, 1 and 8 for hydrogen, carbon dioxide,
        /// nitrogen and carbon monoxide. The appended index, not the order of declaration, decides
        /// which key each name yields.
        /// </summary>
        internal const string GERG_HYDROGEN = "flowMoleFractions_7";
        internal const string GERG_CARBONDIOXIDE = "flowMoleFractions_2";
        internal const string GERG_NITROGEN = "flowMoleFractions_1";
        internal const string GERG_CARBONMONOXIDE = "flowMoleFractions_8";
        internal const string FLOWCALORIFICVAL = "flowCalorificVal";
        /// <summary>
        /// Holds the same "flowMoleFractions_1" as GERG_NITROGEN, so the two names are
        /// interchangeable.
        /// </summary>
        internal const string FLOWMOLEFRACTIONS_1 = "flowMoleFractions_1";

        //Print files
        internal const string FLOW_PRINT_FILE = "DRAVEVIO DTM 266 MV-HART_Print_FLOW.XML";
        /// <summary>
        /// The print-file names differ only in FLOW, LEVEL or NOCALC between "_Print_" and the
        /// upper-case ".XML" extension. The extension's case matters wherever file names are
        /// compared case-sensitively.
        /// </summary>
        internal const string LEVEL_PRINT_FILE = "DRAVEVIO DTM 266 MV-HART_Print_LEVEL.XML";
        internal const string NOCALC_PRINT_FILE = "DRAVEVIO DTM 266 MV-HART_Print_NOCALC.XML";
    #endregion constants
    }
    #endregion Public Constant Classes
}
