using System;
using System.Collections.Generic;
using System.Linq;
using DRAVEVIO.DTM500.Library;
using System.Runtime.InteropServices;
using System.Drawing;
using System.Globalization;

namespace MELSANOR
{
    /*
     * The IAlwaysView Interface is an interface for the AOC 
     * of the UI applet to provide a mapping to the DTM runtime
     * (AOC Layer) for UI specific AOCEvents. 
     */

    [ComVisible(false)]
    public interface IAlwaysView : IResource
    {
        #region IApplet (read only, No need to add/change any thing here!!!)

        /// <summary>
        /// Returns the main menu for this view
        /// </summary>
        /// <param name="menuIdentifier">menu identifier</param>
        DTGMenu GetMenu(string menuIdentifier);

        /// <summary>
        /// Loads an icon resource from the applet resources 
        /// </summary>
        /// <param name="resourceId">resource identifier (name of the icon resource)</param>
        /// <returns>the resource matching the given identifier, or null if no resource could be found</returns>
        object LoadResIcon(string resourceId);

        /// <summary>
        /// Loads an icon resource from the applet resources 
        /// </summary>
        /// <param name="resourceId">resource identifier (name of the icon resource)</param>
        /// <returns>the resource matching the given identifier, or null if no resource could be found</returns>
        Icon GetIcon(string resourceId);

        /// <summary>
        /// Loads an image resource from the applet resources 
        /// </summary>
        /// <param name="resourceId">resource identifier (name of the image resource)</param>
        /// <returns>the resource matching the given identifier, or null if no resource 
        /// could be found</returns>
        object LoadResImage(string resourceId);

        /// <summary>
        /// Loads an string from the applet resources 
        /// </summary>
        /// <param name="strResourceName">resource identifier (name of the string)</param>
        /// <returns>the string matching the given identifier, or null if no resource could be found</returns>
        string LoadResString(string strResourceName);
        #endregion

        #region AlwaysView AOC Events

        /// <summary>
        /// Property to get the active country code.
        /// This is set based on the localization implementation within the DTM. 
        /// </summary>
        int GetCountryCode{get;}

        /// <summary>
        /// This method returns
        /// true : Online
        /// false: Offline
        /// </summary>
        bool IsConnected { get; }

        /// <summary>
        /// Event to message to adapt to the culture change in the applet UI.
        /// Example: loading new resource strings after changing language
        /// This event is raised by the host environment in either of the following  
        /// cases:
        /// 1. Application has to update the content of internal fields
        /// 2. Application has to update language dependent buffers
        /// 3. API functions should return different value after this notification is received
        /// Only one applet should tranlate, because we could run in access mechanism into a deadlock
        /// if more than one applet translates the UI
        /// </summary>
        event EventHandler<CustomEventArgs> CultureChanged;

        /// <summary>
        /// Event raised when the Management Level of the Applet has changed. 
        /// The subscribers will receive the user mode that is present
        /// right now, everytime this event is raised
        /// The various User Levels and their Role is:
        ///  SV4LEVEL1 = "Guest",
        ///  SV4LEVEL2 = "Observer",
        ///  SV4LEVEL3 = "Maintenance",
        ///  SV4LEVEL4 = "Service",
        ///  SV4LEVEL5 = "Administrator",
        /// </summary>
        event EventHandler<CustomEventArgs> UserLevelChanged;

        /// <summary>
        /// Property to access the response code reader instance. 
        /// </summary>
        ResponseCodesReader ResCodeReader { get; }

        /// <summary>
        /// Property to get the current culture info (language). 
        /// Language (Culture) based resource strings can be retrieved
        /// for the given culture.
        /// For Ex: in an applet that does not have active connection, 
        /// string resources for the CurrentFrameCulture language can be
        /// looked up and for displayed in a particuler control dynamically.
        /// </summary>
        CultureInfo CurrentFrameCulture { get; }

        /// <summary>
        /// Method to Check If a communication is set to the Device.
        /// </summary>
        bool IsCommunicationSet();

        /// <summary>
        /// Event raised when either Full Upload or Full download sequece completes. 
        /// </summary>
        event EventHandler<CustomEventArgs> OnFullUploadDownloadCompleted;

        /// <summary>
        /// This property is used to Check if the Simulation Mode is active or not. 
        /// If Simulation is active in device, the value is set to true, false otherwise.
        /// This query is done from within the online handler of FDToperate
        /// </summary>
        bool SimMode { get; set; }

        /// <summary>
        /// This property is used to Check if the Calibration is active or not. 
        /// If Calibration is active in device, the value is set to true, false otherwise.
        /// This query is done from within the online handler of FDToperate.
        /// This is used when FDToperate is launch via DTGA and DTM is connected. 
        /// </summary>
        bool IsCalibrationActive { get; set; }

        /// <summary>
        /// This property is used to Check if the Simulation is active or not. 
        /// If Simulation is active in device, the value is set to true, false otherwise.
        /// This query is done from within the online handler of FDToperate.
        /// This is used when FDToperate is launch via DTGA and DTM is connected. 
        /// </summary>
        bool IsSimulationActive { get; set; }

        /// <summary>
        /// This is to read only the calibration info of the device.
        /// This is required to distinguish MD5445 from other devices.
        /// </summary>
        void ReadStandardDeviceInfo();

        /// <summary>
        /// This is to read the Device Info which is required to distinguish MicroDP vs. other SG 
        /// </summary>
        void ReadMVDeviceInfo();

        /// <summary>
        /// Event raised when the Abort Sequence feature is initiated. 
        /// This will be received by DTMA of the DTM via DLL
        /// </summary>
        event EventHandler<AbortSeqEventArgs> OnAbortSequence;

        /// <summary>
        /// This property is used to query or set the active communication flag.
        /// This will be updated with the current communication status as
        /// set by the DTM
        /// </summary>
        bool CommunicationActive { get; set; }


        /// <summary>
        /// This returns the User Level of the Current Applet. Used to set the 
        /// Userlevel in FDT specific space. The value will be set to one of the following...
        ///  SV4LEVEL1 = "Guest",
        ///  SV4LEVEL2 = "Observer",
        ///  SV4LEVEL3 = "Maintenance",
        ///  SV4LEVEL4 = "Service",
        ///  SV4LEVEL5 = "Administrator",
        /// </summary>
         SV4USER UserLevel { get; }

        /// <summary>
        /// Raises an event to initiate the particular sequence forcefully.
        /// </summary>
        /// <param name="sequenceName">string indicating the sequence name</param>
        GeneralCodes ForceSequence(string sequenceName);

        /// <summary>
        /// Based on the Calculation Type, to Validate the Easy Setup calculation for the result, 
        /// and the returned string is set to a global string property
        /// </summary>
        /// <param name="calculationType">Calculation Type</param>
        string EasySetupValidate(LevelCalculationType calculationType);

        /// <summary>
        /// Based on the Calculation Type, calculate the Easy Setup results
        /// </summary>
        /// <param name="calculationType">Calculation Type</param>
        void EasySetupCalculate(LevelCalculationType calculationType);


        /// <summary>
        /// This parameter will hold the Module Sensor Type which will be retrived from the
        /// DTM in the ReadDeviceInfo()
        /// </summary>
        ModuleSensorType ModuleType { get; }

        /// <summary>
        /// This property is used to determind whether the MVIntegration time has
        /// to be shown or not
        /// </summary>
        bool ShowIntegrationTime { get; }

        /// <summary>
        /// This property returns the Sensor Group
        /// </summary>
        SensorGroup SensorGroup { get; }


        /// <summary>
        /// Call the FDT Item Notification
        /// </summary>
        void CallFDTItemListChanged();

        /// <summary>
        /// Gives access to the Item Manager instance.
        /// </summary>
        IAppletItemManager AppletItemManager { get; }

        /// <summary>
        /// Business Rule Parameterize event used to coordinate 
        /// between Operate and Setup Views for Parameterization
        /// GUI related handlings. This is triggered from DTMA once
        /// the Parameterization is complete. Initiated by setup and
        /// recd by operate or vice versa. 
        /// </summary>
        event EventHandler<CustomEventArgs> BusinessRuleParameterize;

        /// <summary>
        /// This event is triggered after Parameterize Read Complete Sequence.
        /// This is a must, to be processed in Operate View feature 
        /// since the TemperatureSubstituteTagName wll be read only in 
        /// Parameterize Complete sequency. 
        /// </summary>
        event EventHandler<CustomEventArgs> OnParameterizeReadSequenceComplete;

        /// <summary>
        /// This event is triggered after Simulation Read Complete Sequence.
        /// This is a must, to be processed in Operate View feature 
        /// since the TemperatureSubstituteTagName wll be read only in 
        /// Simulation Complete sequency. 
        /// </summary>
        event EventHandler<CustomEventArgs> OnSimulationReadSequenceComplete;

        /// <summary>
        /// This event is triggered after Calibration Read Complete Sequence.
        /// This is a must, to be processed in Operate View feature 
        /// since the TemperatureSubstituteTagName wll be read only in 
        /// Simulation Complete sequency. 
        /// </summary>
        event EventHandler<CustomEventArgs> OnCalibrationReadSequenceComplete;

        /// <summary>
        /// This event is triggered after Operate Read Complete Sequence.
        /// This is a must, to be processed in Operate View feature 
        /// since the TemperatureSubstituteTagName wll be read only in 
        /// Simulation Complete sequency. 
        /// </summary>
        event EventHandler<CustomEventArgs> OnOperateReadSequenceComplete;

        /// <summary>
        /// This event is triggered after Simulation Download Complete Sequence.
        /// This is a must, to be processed in Operate View feature 
        /// since the TemperatureSubstituteTagName wll be read only in 
        /// Simulation Complete sequency. 
        /// </summary>
        event EventHandler<CustomEventArgs> OnSimulationDownloadSequenceComplete;

        
        /// <summary>
        /// Property to get the provider of text resources for response codes. 
        /// </summary>
        ResponseCodesReader GetResponseCodeReader { get; }

        /// <summary>
        /// This property returns the Flow Type Select mode based on the Device Features
        /// </summary>
        FlowTypeSelection FlowTypeSelectionMode { get; }

        /// <summary>
        /// This property is used to get or set the calculation mode of the Meter Body
        /// </summary>
        MVCalculation MVCalculationMode { get; set; }

        /// <summary>
        /// This property is used to get or set the Flow Medium
        /// </summary>
        FlowMedium FlowMediumMode { get; set; }

        /// <summary>
        /// This method starts any supported sequence as per the sequenceName passed. 
        /// This would be used for implementing complex sequences other than the
        /// base communication features like download etc. 
        /// </summary>
        /// <param name="sequenceName">Sequence to be invoked</param>
        /// <param name="useQueue">Queue to be used or not</param>
        GeneralCodes StartSequence(string sequenceName, bool useQueue);


        /// <summary>
        /// This property is used to query or set the Read Linear Table 
        /// </summary>
        bool ReadLinearTable { get; set; }

        /// <summary>
        /// This method is used to read the 22 Point Linear Table from the device. 
        /// The calibration mode is detected and if it is not already entering
        /// the calibration mode, it will do that so that the linear table
        /// is read and displayed. 
        /// A flag is created. 
        /// "Show Table for level or flow or both". 
        /// This gets initiated from the View
        /// </summary>
        /// <param name="linearType">mvLinearTableType represents Linearside or Volumetric side</param>
        /// <param name="shadow">Boolean Representing Entry or Result</param>
        void ReadLinTable22Points(MVLinearTableType linearType, bool shadow);

        /// <summary>
        /// Gets the AI - EU and DI -EU values of the Linear point tables
        /// </summary>
        /// <param name="linearType">Spot flow or linear flow or level</param>
        double[][] GetLinTable22Points(MVLinearTableType linearType);

        /// <summary>
        /// Save the AI and DI EU values locally
        /// </summary>
        /// <param name="linTableType">Lin</param>
        /// <param name="linearTablePoints">Table of AI and DI Variables</param>
        void SaveLinTable22Points(MVLinearTableType linTableType, double[][] linearTablePoints);

        /// <summary>
        /// Property to query or set the Read Spline Table flag
        /// </summary>
        bool ReadSplineTable { get; set; }

        /// <summary>
        /// Property to query or set the MVLinearTableType
        /// </summary>
        MVLinearTableType LinearTableType { get; set; }

        /// <summary>
        /// This method initiates the click event for Full Upload Sequence
        /// </summary>
        void AfterFullUpload();

        /// <summary>
        /// This method initiates the click event for Full Download Sequence
        /// </summary>
        void AfterFullDownload();
        
        /// <summary>
        /// This method initiates the download complete event of the Easy Setup 
        /// sequence. 
        /// </summary>
        void AfterEasySetupDownload();

        /// <summary>
        /// Property set forcefully set the download flag so that all the data
        /// are downloaded to the device
        /// </summary>
        bool ForceDownload { get; set; }


        /// <summary>
        /// This method tests is any data of the connected device has been altered by 
        /// the user on the device. 
        /// if any of the user altered value is detected, then the DTM will create a
        /// 'device data has been changed prompt'. 
        /// </summary>
        bool TestVerifyDataSet();

        /// <summary>
        /// This method executes the HART Application Mapping Rules. 
        /// </summary>
        void ExecuteHartMappingRules();

        /// <summary>
        /// This event is raised from the AOC to the UI when the Connect State changes.
        /// This is the sender of the silent connection event for the
        /// UI. 
        /// The parameterize complete or configuration complete sequence 
        /// will finish with this event
        /// For eg: issued after the "Full Download" or "Parameterize" sequences complete
        /// </summary>
        event EventHandler<CustomEventArgs> ConnectStateChanged;

        /// <summary>
        /// This event is triggered when the DiagnosisReadComplete() call is received
        /// The faults are read and the FaultStatusFlags are set and the Fault Values
        /// are than being refreshed by calling the FaultFlagsSet() method
        /// </summary>
        event EventHandler<CustomEventArgs> OnDiagnosisReadSequenceComplete;

        /// <summary>
        /// Returns a flag if the Linear Table was Saved or not. 
        /// It can be refreshed and reread. 
        /// Only after saving the values of the Linear or Volumetric table, 
        /// this flag will be set to true
        /// </summary>
        bool IsLinTable22PointsSaved { get; }

        /// <summary>
        /// Returns a flag if the Linear Flow Table was Saved or not. 
        /// It can be refreshed and reread. 
        /// Only after saving the values of the Linear Flow table, 
        /// this flag will be set to true
        /// </summary>
        bool IsLinTable22FlowPointsSaved { get; }

        /// <summary>
        /// Returns a flag if the Volumetric Flow Table was Saved or not. 
        /// It can be refreshed and reread. 
        /// Only after saving the values of the Volumetric table, 
        /// this flag will be set to true
        /// </summary>
        bool IsLinTable22VolumePointsSaved { get; }

       /// <summary>
       /// This method calculates the Easysetup 
       /// </summary>
       void CalculateLevelMeasuredSpan();


        


        /// <summary>
        /// Returns the list of Items that are part of the applet.
        /// </summary>
        DTGSVItems AppletItemsCollection { get; }

        /// <summary>
        /// Special interface function for Business Rules Parameterization
        /// read and write sequences.  
        /// This function returns the object values for fields as required by the 
        /// Business Rule Parameterization sequence
        /// </summary>
        /// <param name="objectName">object name as a string</param>
        object GetObjectValue(string objectName);

        
        /// <summary>
        /// Property that indicates to the UI that the MV Mode was changed by the User
        /// This field must be set from within the UI
        /// </summary>
        bool MVModeChangedByUser { get; set; }

        #endregion
    }
}
