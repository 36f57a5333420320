/*
 * Serves a device view's resource lookups, menu access, event raising, linearization-table
 * handling, easy-setup forwarding, device-info queries and teardown, mostly by delegating to
 * objects the class holds in fields. Text, icons and images come from a resource server, with
 * localized text preferred and a resource-file lookup as the fallback. Sequence-complete
 * notifications go out through private raisers that invoke the matching event only when it has
 * subscribers. A finished user-curve read first rebuilds the linearization table from shadow
 * values. Dispose detaches from the item manager and the FDT callback, removes event handlers,
 * disposes the item store and drops references.
 */
using System;
using System.Drawing;
using System.Data;
using DRAVEVIO.DTM500.Library;
using System.Text;

namespace MELSANOR
{
    #region System Function

    public sealed partial class AlwaysView : DRAVEVIO.DTM500.Library.IView, DRAVEVIO.DTM500.Library.IDTMStartAlwaysCallback, IAlwaysView, DRAVEVIO.DTM500.Library.IResource, IDisposable, DRAVEVIO.DTM500.Library.IUploadDownloadHandlingByDriver
    {
        #region Interface implementation IResource
        /// <summary>
        /// The menu manager does the whole lookup, so this must run before Dispose, which sets that
        /// manager to null.
        /// </summary>
        public DTGMenu GetMenu(string menuIdentifier)
        {
            return objMenuManager.GetMenu(menuIdentifier);
        }
        #endregion

        /// <summary>
        /// Reads the icon from the resource file under a fixed key and returns it untyped;
        /// GetIconFromResource casts it to Icon.
        /// </summary>
        public object LoadResIcon(string resourceId)
        {
            return this.objResourceServer.GetIconFromFile(resourceId, "ABB DTM 266 MV-HART");
        }

        /// <summary>
        /// Unlike LoadResIcon, this asks the resource server directly by id, with no file key.
        /// </summary>
        public Icon GetIcon(string resourceId)
        {
            return this.objResourceServer.GetIcon(resourceId);
        }

        public object LoadResImage(string resourceId)
        {
            return this.objResourceServer.GetImageFromFile(resourceId, "ABB DTM 266 MV-HART");
        }
        /// <summary>
        /// Resolves text in three cases. If GetString returns the id itself, the server had no
        /// translation and the text is read from the resource file. If it returns null, the id is
        /// shown as is. Otherwise the localized text wins. For example, GetString("Unit") returning
        /// "Unit" triggers the file lookup.
        /// </summary>
        string IAlwaysView.LoadResString(string strResourceName)
        {
            string strLocalized = this.objResourceServer.GetString(strResourceName);
            // The unqualified call below binds to the private overload, not back to this explicit
            // interface method, so it does not recurse.
            if ((strLocalized != null) && (strLocalized.Equals(strResourceName)))
                return LoadResString(strResourceName);
            else
            {
                if (strLocalized == null)
                {
                    return strResourceName;
                }
                else
                {
                    return strLocalized;
                }
            }
        }

        /// <summary>
        /// Shared file fallback for both text lookups; it uses the same fixed key as the icon and
        /// image loaders.
        /// </summary>
        private string LoadResString(string resourceId)
        {
            return this.objResourceServer.GetStringFromFile(resourceId, "ABB DTM 266 MV-HART");
        }

        public int GetCountryCode
        {
            get { return intCountrycode; }
        }

        /// <summary>
        /// Each raiser below checks for subscribers first, so raising an event that has no handlers
        /// attached does nothing.
        /// </summary>
        private void OnCultureChanged()
        {
            if (this._cultureChanged != null)
            {
                this._cultureChanged(this, new CustomEventArgs());
            }
        }
        private void OnUserLevelChanged()
        {
            if (this._userLevelChanged != null)
            {
                this._userLevelChanged(this, new CustomEventArgs());
            }
        }

        private void OnConnectStateChanged()
        {
            if (this._connectStateChanged != null)
            {
                this._connectStateChanged(this, new CustomEventArgs());
            }
        }

        /// <summary>
        /// Reads the connection state from the menu-state item as a number in the current frame
        /// culture, truncates it to int and tests bit 0x02. A value of 3 gives 3 &amp; 2 = 2, so
        /// true; a value of 1 gives 0, so false. Other bits are ignored.
        /// </summary>
        public bool IsCommunicationSet()
        {
            double OnlineConnected = Convert.ToDouble(objDtgItems.GetItemCurrentValue("&&Menu_State&&Connect"), objCurrentFrameCulture);
            if (((int)OnlineConnected & 0x02) == 0x02)
            {
                return true;
            }
            else
                return false;
        }

        private void SimulationReadSequenceComplete(string seqName)
        {
            if (this._simulationReadSequenceComplete != null)
            {
                this._simulationReadSequenceComplete(this, new CustomEventArgs(seqName));
            }
        }

        private void CalibrationReadSequenceComplete(string seqName)
        {
            if (this._calibrationReadSequenceComplete != null)
            {
                this._calibrationReadSequenceComplete(this, new CustomEventArgs(seqName));
            }
        }

        private void OperateReadSequenceComplete(string seqName)
        {
            if (this._operateReadSequenceComplete != null)
            {
                this._operateReadSequenceComplete(this, new CustomEventArgs(seqName));
            }
        }

        private void SimulationDownloadSequenceComplete(string seqName)
        {
            if (this._simulationDownloadSequenceComplete != null)
            {
                this._simulationDownloadSequenceComplete(this, new CustomEventArgs(seqName));
            }
        }

        /// <summary>
        /// For a finished user-curve read (height, flow or volume), the table for the current
        /// mvLinearTableType is rebuilt from shadow values before subscribers are told. Handlers
        /// calling GetLinTable22Points therefore already see the new points.
        /// </summary>
        private void ParameterizeReadSequenceComplete(string seqName)
        {
            if(seqName == "READ_USERCURVE" ||
               seqName == "READ_USERCURVE_FLOW" ||
               seqName == "READ_USERCURVE_VOLUME")
            {
                ReadLinTable22Points(mvLinearTableType, true);
            }

            if (this._parameterizeReadSequenceComplete != null)
            {
                this._parameterizeReadSequenceComplete(this, new CustomEventArgs(seqName));
            }
        }

        private void DiagnosisReadSequenceComplete(string seqName)
        {
            if (this._diagnosisReadSequenceComplete != null)
            {
                this._diagnosisReadSequenceComplete(this, new CustomEventArgs(seqName));
            }
        }
        #endregion
        /// <summary>
        /// Builds a percent-scaled linearization table from the device items and stores it through
        /// SaveLinTable22Points. Each item name is a prefix for the table type plus a two-digit
        /// index, e.g. tableXValue_FLOW_05.
        /// </summary>
        public void ReadLinTable22Points(MVLinearTableType linearType, bool shadow)
        {
            uint count = 0;
            bool b100Found = false;
            int lastIndex = 0;
            bool bConstantPercent = false;
            // Scratch buffer for at most 22 points. The loop stops once count reaches that length,
            // even though indices run up to 22.
            double[][] dblLinear22PointsTemp = new double[2][] { new double[22], new double[22] };
            double x = 0;
            double y = 0;
            double[][] linear22Points;
            string strTableXValue = "tableXValue_";
            string strTableYValue = "tableYValue_";
            string strTableCount = "tableCountLinear";

            // Any other type, height included, keeps the default prefixes.
            if (linearType == MVLinearTableType.LINTABLE_FLOW)
            {
                strTableXValue = "tableXValue_FLOW_";
                strTableYValue = "tableYValue_FLOW_";
                strTableCount = "tableCountFLOW";
            }
            else if(linearType == MVLinearTableType.LINTABLE_LEVEL)
            {
                strTableXValue = "tableXValue_VOL_";
                strTableYValue = "tableYValue_VOL_";
                strTableCount = "tableCountVOL";
            }

            if(shadow == false)
                Helper.GetUIntObjectValue(strTableCount, false);

            for (int i = 0; i <= 22 && count < dblLinear22PointsTemp[0].Length; i++)
            {
                x = Convert.ToDouble(objDtgItems.GetItemCurrentValue(strTableXValue + i.ToString(objCurrentFrameCulture).PadLeft(2, '0'), shadow), objCurrentFrameCulture);
                y = Convert.ToDouble(objDtgItems.GetItemCurrentValue(strTableYValue + i.ToString(objCurrentFrameCulture).PadLeft(2, '0'), shadow), objCurrentFrameCulture);
                // Items hold fractions of the range. A 1/1 pair marks the 100 percent end point. A
                // 0/0 pair after index 0 and before that end point is an unused slot: it is
                // skipped and takes no place in the buffer.
                if (x == 1 && y == 1)
                    b100Found = true;
                else if(x==0 && y==0 && i > 0 && b100Found != true)
                {
                    continue;
                }

                if (i == 0 || b100Found)
                {
                    // The first point is always stored as 0/0, whatever the device holds at index
                    // 0.
                    if (i == 0)
                    {
                        dblLinear22PointsTemp[0][count] = 0;
                        dblLinear22PointsTemp[1][count] = 0;
                    }
                    else if (b100Found && bConstantPercent == false)
                    {
                        // Only the first end point is written, as 100/100, and lastIndex records
                        // the length up to and including it. Later rows still advance count but
                        // are cut off below.
                        bConstantPercent = true;
                        dblLinear22PointsTemp[0][count] = 100;
                        dblLinear22PointsTemp[1][count] = 100;
                        lastIndex = (int)count + 1;
                    }
                }
                else
                {
                    // Ordinary points are converted from fractions to percent.
                    dblLinear22PointsTemp[0][count] = x*100;
                    dblLinear22PointsTemp[1][count] = y*100;
                }
                count++;
            }
            // Without an end point, the table keeps every stored point. Trace: index 0 (0.2, 0.3)
            // gives 0/0; index 1 (0.5, 0.4) gives 50/40; index 2 (0, 0) is skipped; index 3 (1, 1)
            // gives 100/100 with lastIndex 3. Three points are saved.
            if (lastIndex == 0)
                lastIndex = (int)count;
            // Copies into arrays of exact length so callers see only valid points; row 0 holds x
            // values and row 1 holds y values.
            linear22Points = new double[2][] { new double[lastIndex], new double[lastIndex] };
            for (int i = 0; i < lastIndex; i++)
            {
                linear22Points[0][i] = dblLinear22PointsTemp[0][i];
                linear22Points[1][i] = dblLinear22PointsTemp[1][i];
            }
            SaveLinTable22Points(linearType,linear22Points);
        }

        /// <summary>
        /// Height and flow map to their own stored tables; every other type, level included,
        /// returns the level table. The field arrays are returned as they are, so callers share
        /// them.
        /// </summary>
        public double[][] GetLinTable22Points(MVLinearTableType linearType)
        {
            if(linearType == MVLinearTableType.LINTABLE_HEIGHT)
                return dblLinear22points;
            else if (linearType == MVLinearTableType.LINTABLE_FLOW)
                return dblLinearFlow22points;
            else
                return dblLinearLevel22points;
        }

        #region Easy Setup
        /// <summary>
        /// Returns an empty string when no easy-setup calculator exists; otherwise it returns
        /// whatever the calculator's validation produces.
        /// </summary>
        public string EasySetupValidate(LevelCalculationType calculationType)
        {
            if (objEasySetupCalculate != null)
            {
                return objEasySetupCalculate.EasySetupValidate(calculationType);
            }
            return string.Empty;

        }

        /// <summary>
        /// Silently does nothing when no calculator exists.
        /// </summary>
        public void EasySetupCalculate(LevelCalculationType calculationType)
        {
            if (objEasySetupCalculate != null)
            {
                objEasySetupCalculate.EasySetupLevelCalculation(calculationType);
            }
        }
        #endregion

        /// <summary>
        /// Without device info, this reports DIFFERENTIAL_LENNO rather than failing.
        /// </summary>
        public ModuleSensorType ModuleType
        {
            get
            {
                if (objDeviceInfo != null)
                    return objDeviceInfo.ModuleType;
                else
                    return ModuleSensorType.DIFFERENTIAL_LENNO;
            }
        }

        /// <summary>
        /// False unless device info exists and enables the integration time.
        /// </summary>
        public bool ShowIntegrationTime
        {
            get
            {
                if (objDeviceInfo != null && objDeviceInfo.ShowIntegrationTime)
                    return true;
                else
                    return false;
            }
        }

        /// <summary>
        /// Falls back to SensorGroup.None when no device info is held.
        /// </summary>
        public SensorGroup SensorGroup
        {
            get
            {
                if (objDeviceInfo != null)
                    return objDeviceInfo.SensorGroup;
                else
                    return SensorGroup.None;
            }
        }

        #region resource interface implementation

        /// <summary>
        /// Casts the loaded object; a result that is not an Icon throws InvalidCastException.
        /// </summary>
        System.Drawing.Icon DRAVEVIO.DTM500.Library.IResource.GetIconFromResource(string ResourceId)
        {
            return (System.Drawing.Icon)LoadResIcon(ResourceId);
        }

        System.Drawing.Image DRAVEVIO.DTM500.Library.IResource.GetImageFromResource(string ResourceId)
        {
            return (Image)LoadResImage(ResourceId);
        }

        /// <summary>
        /// As in IAlwaysView.LoadResString, an unchanged id falls back to the resource file. Here,
        /// though, a null from the server is returned as null instead of the id.
        /// </summary>
        string DRAVEVIO.DTM500.Library.IResource.GetTextFromResource(string ResourceId)
        {
            string strLocalized = this.objResourceServer.GetString(ResourceId);
            if (strLocalized == ResourceId)
            {
                strLocalized = LoadResString(ResourceId);
            }

            return strLocalized;

        }

        bool DRAVEVIO.DTM500.Library.IResource.IsLaunchedfromMDI
        {
            set { }
        }

        void DRAVEVIO.DTM500.Library.IResource.PerformAuditTrailVariableEvent(string ParameterName, string ChangedFrom, string ChangedTo)
        {
        }

        void DRAVEVIO.DTM500.Library.IResource.UpdateParameterDataState(string ObjectName, DRAVEVIO.DTM500.Library.DataState ParameterState)
        {
        }

        #endregion

        #region IDTMStartAlways Members

        public void IsLaunchedFromEasySetUp()
        {
        }

        void DRAVEVIO.DTM500.Library.IResource.NextClickedinEasySetup(ref int NextControlIndex, ref bool IsLastControl, ref bool IsError)
        {


        }

        #endregion

        #region IDisposable Members

        /// <summary>
        /// Teardown first leaves the applet item manager and releases the FDT manager's reference,
        /// then detaches handlers and disposes the item store. Each reference is nulled after use,
        /// so a second call skips every block.
        /// </summary>
        public void Dispose()
        {
            if (objAppletItemManager != null)
            {
                objAppletItemManager.fncUnRegisterView(this);
                this.objAppletItemManager = null;
            }

            if (objFDTManagerCallback != null)
            {
                objFDTManagerCallback.ReleaseStartAlwaysViewRef();
                objFDTManagerCallback = null;
            }

            // The handler removals run only while objDtgItems is set, so they happen once.
            // Removing with new delegate instances works because delegate removal matches by
            // target and method.
            if (objDtgItems != null)
            {

                this.objEasySetupSequence.SequenceStateChanged -= new EventHandler<SequenceStateEventArgs>(EasySetupSequence_SequenceStateChanged);
                this.objUploadSeq.SequenceStateChanged -= new EventHandler<SequenceStateEventArgs>(uploadSeq_SequenceStateChanged);
                this.objDownloadSeq.SequenceStateChanged -= new EventHandler<SequenceStateEventArgs>(objDownloadSeq_SequenceStateChanged);
                recordMgr.OnAbortSequence -= new EventHandler<AbortSeqEventArgs>(recordMgr_OnAbortSequence);
                seqMgr.OnFDTManagerCallback -= new EventHandler<CustomEventArgs>(seqMgr_OnFDTManagerCallback);
                seqMgr.OnSimulationReadComplete -= new EventHandler<CustomEventArgs>(seqMgr_OnSimulationReadComplete);
                seqMgr.OnOperateReadComplete -= new EventHandler<CustomEventArgs>(seqMgr_OnOperateReadComplete);
                seqMgr.OnCalibrationReadComplete -= new EventHandler<CustomEventArgs>(seqMgr_OnCalibrationReadComplete);
                seqMgr.OnParameterizeReadComplete -= new EventHandler<CustomEventArgs>(seqMgr_OnParameterizeReadComplete);
                seqMgr.OnUserCurveReadComplete -= new EventHandler<CustomEventArgs>(seqMgr_OnUserCurveReadComplete);
                seqMgr.OnSimulationDownloadComplete -= new EventHandler<CustomEventArgs>(seqMgr_OnSimulationDownloadComplete);
                seqMgr.OnDiagnosisReadComplete -= new EventHandler<CustomEventArgs>(seqMgr_OnDiagnosisReadComplete);
                this.objRaiseEvent.ValueChanged -= new EventHandler<ValueChangedEventArgs>(objRaiseEvent_ValueChanged);
                this.objSwriteProtection.ValueChanged -= new EventHandler<ValueChangedEventArgs>(swriteProtection_ValueChanged);
                this.objWriteProtection.ValueChanged -= new EventHandler<ValueChangedEventArgs>(writeProtection_ValueChanged);
                this.objModuleType.ValueChanged -= new EventHandler<ValueChangedEventArgs>(ModuleType_ValueChanged);
                this.objSoftwareRevHART.ValueChanged -= new EventHandler<ValueChangedEventArgs>(SoftwareRevHART_ValueChanged);
                this.objHardwareRevHART.ValueChanged -= new EventHandler<ValueChangedEventArgs>(HardwareRevHART_ValueChanged);
                objDtgItems.Dispose();
                objDtgItems = null;
            }

            // These managers are only released; the dialog below is the one given a CleanUp call.
            if (objRecordMgr != null)
            {
                objRecordMgr = null;
            }

            if (objResourceServer != null)
                objResourceServer = null;

            if (objMenuManager != null)
                objMenuManager = null;

            if (objSequenceManager != null)
                objSequenceManager = null;

            if (objDlg != null)
            {
                objDlg.CleanUp();
                objDlg = null;
            }


        }

        #endregion

        /// <summary>
        /// One-shot notification: the host hears of an item-list change only while
        /// blnFDTItemListCall is set. The flag is then cleared, so repeated calls stay silent until
        /// something sets it again.
        /// </summary>
        public void CallFDTItemListChanged()
        {
            if (objFDTManagerCallback != null && blnFDTItemListCall)
            {
                objFDTManagerCallback.OnItemListChanged(objEnumType);
                blnFDTItemListCall = false;
            }
        }

    }

    /// <summary>
    /// Event payload holding an int, a business rule or a sequence name, chosen by the constructor;
    /// the other values stay at their defaults. Unlike AbortSeqEventArgs, each value can be changed
    /// through its setter. The sequence-complete raisers above use the string form.
    /// </summary>
    public class CustomEventArgs : EventArgs
    {
        int intValue;
        public int GetValue
        {
            get { return intValue; }
            set { intValue = value; }
        }
        RaiseEventForGUI businessRule;
        public RaiseEventForGUI GetBusinessRule
        {
            get { return businessRule; }
            set { businessRule = value; }
        }

        string strSequenceName;
        public string GetSequenceName
        {
            get { return strSequenceName; }
            set { strSequenceName = value; }
        }

        public CustomEventArgs(int value)
        {
            intValue = value;
        }

        public CustomEventArgs(string value)
        {
            strSequenceName = value;
        }

        public CustomEventArgs(RaiseEventForGUI value)
        {
            businessRule = value;
        }

        public CustomEventArgs()
        {
        }
    }

}
