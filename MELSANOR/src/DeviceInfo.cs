/*
 * Turns the device's numeric module-type code into a module sensor type, a sensor group, an
 * integration-time flag and a localized display text, and writes that text back to the item
 * collection. Register must run first: it registers the "moduleType" and "moduleTypeDisplay"
 * items, subscribes to changes of "moduleType" and loads once, and every later change reruns
 * LoadDeviceInfo. The public properties report the results of the most recent load.
 */
using System;
using System.Collections.Generic;
using DRAVEVIO.DTM500.Library;
using System.Globalization;



using System.Windows.Forms;

namespace MELSANOR
{
    /// <summary>
    /// Encapsulates information about the connected device by binding to SVITems and updates
    /// the module type display when the module type changes.
    /// </summary>

    public class DeviceInfo
    {
        #region private constant
        private String strComponentName = "Fabrikam DTM 266 MV HART StartAlways View - DeviceInfo";
        #endregion

        #region private members
        private DTGSVItems objAppItems;
        private DTGSVItem objModuleTypeItem;
        /// <summary>
        /// Stays None until a load sees a code from 142 to 155 or from 160 to 169; other codes
        /// leave the group from the previous load unchanged.
        /// </summary>
        private SensorGroup objSensorGroup = SensorGroup.None;
        /// <summary>
        /// Working value set while the code is matched and copied to objModuleType at the end of a
        /// load; a code in no list leaves whatever an earlier load stored.
        /// </summary>
        private ModuleSensorType objModulType;
        private CultureInfo objCurrentFrameCulture;
        private ModuleSensorType objModuleType;
        private bool blnIntegrationTime;
        #endregion

        #region public members
        /// <summary>
        /// Any value set here is overwritten by the next LoadDeviceInfo, which runs on every change
        /// of the module-type item.
        /// </summary>
        public ModuleSensorType ModuleType
        {
            get { return objModuleType; }
            set
            {
                objModuleType = value;
            }
                
        }

        
        public bool ShowIntegrationTime
        {
            get
            {
                return blnIntegrationTime;
            }
        }
        public SensorGroup SensorGroup
        {
            get { return objSensorGroup; }
        }

        #endregion

        #region Constructor
        public DeviceInfo(DTGSVItems svItems, CultureInfo objCurrentFrameCulture)
        {
            this.objCurrentFrameCulture = objCurrentFrameCulture;
            objAppItems = svItems;
        }
        #endregion

        #region public methods

        public void LoadDeviceInfo()
        {
            try
            {
                // Resource key, not display text; it is kept when the code matches no list.
                string position = "ENM_PROC_CON_UNKNWN";   // Default position display name

                double intSensorType = 0;

                // A null current value makes the ToString call throw NullReferenceException, which
                // the catch below traces.
                intSensorType = Convert.ToInt32(objAppItems.GetItemCurrentValue("moduleType").ToString(), objCurrentFrameCulture);

                //Subtypes of type "Differential Pressure"
                if (intSensorType == 160 || intSensorType == 165)
                {
                    objModulType = ModuleSensorType.DIFFERENTIAL_LENNO;
                    position = "MODULE_DIFFERENTIAL_PRESSURE";
                }
                else if (intSensorType == 142 || intSensorType == 144 || intSensorType == 146)	// List of differential pressure modules
                {
                    objModulType = ModuleSensorType.DIFFERENTIAL_MINDEN;
                    position = "MODULE_DIFFERENTIAL_PRESSURE";
                }
              
               //Subtypes of type "Absolut Pressure"
                else if (intSensorType == 151 || intSensorType == 153 || intSensorType == 155 || intSensorType == 164 || intSensorType == 169)	// List of absolute pressure modules
                {
                    objModulType = ModuleSensorType.ABSOLUT_PRESSURE;
                    position = "MODULE_ABSOLUTE_PRESSURE";
                }                       
                else if (intSensorType == 143 || intSensorType == 145 ||intSensorType == 161 ||  intSensorType == 166)	// List of absolute differential pressure modules
                {
                    objModulType = ModuleSensorType.ABSOLUTE_DIFFERENTIAL_PRESSURE;
                    position = "MODULE_ABSOLUTE_PRESSURE";
                }                
                
                //Gauge Pressure
                if ((intSensorType == 150) || (intSensorType == 152) || (intSensorType == 154) || (intSensorType == 163) || (intSensorType == 168)) //List of gauge presseure modules)
                {
                    // This second if chain is independent of the first, but none of its codes
                    // appear in the earlier lists, so at most one branch sets the type and key.
                    objModulType = ModuleSensorType.GAUGE_PRESSURE;
                    position = "MODULE_GAUGE_PRESSURE";
                }
                else if ((intSensorType==162)|| (intSensorType==167))
                {
                    objModulType = ModuleSensorType.GAUGE_DIFFERENTIAL_PRESSURE;
                    position = "MODULE_GAUGE_PRESSURE";
                }

                //List of module types with intevral measurement time control
                if (intSensorType <= 155)
                {
                    // Only the code is compared, so 146 and also any code below 142 give true,
                    // while 160 gives false.
                    blnIntegrationTime = true;
                }
                else
                {
                    blnIntegrationTime = false;
                }

                //Set Sensor group for trend display.
                if (intSensorType >= 160 && intSensorType <= 169)
                {
                    // For example, 165 gives Inductive and 150 gives Piezo below, while 158
                    // matches neither range and keeps the previous group.
                    objSensorGroup = SensorGroup.Inductive;
                }
                if (intSensorType >= 142 && intSensorType <= 155)
                {
                    objSensorGroup = SensorGroup.Piezo;
                }

                // The public value changes only here, after all branches have run, so a failed
                // load leaves it as it was.
                objModuleType = objModulType;
                

                // The key chosen above is looked up as a localized string, and that text, not the
                // key, is stored in the display item.
                objAppItems.PutItemValue("moduleTypeDisplay", Helper.AlwaysView.LoadResString(position));
            }
            catch (NullReferenceException ex)
            {
                // After the trace, the fields may hold values from the part of the load that
                // completed before the failure.
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.Failure, "error in Sensor Type" + ex.Message);
            }
        }

        public void Register()
        {
            // The item has to exist before its ValueChanged event can be subscribed to on the next
            // line.
            objModuleTypeItem = objAppItems.Register(DataTypeId.LONG, "moduleType", false, DTGSVItemType.DEVICE_INFO);
            objModuleTypeItem.ValueChanged += new EventHandler<ValueChangedEventArgs>(moduleTypeItem_ValueChanged);
            // Registered before the first load, because LoadDeviceInfo writes the display text
            // into this item.
            objAppItems.Register(DataTypeId.STRING, "moduleTypeDisplay", false, DTGSVItemType.DEVICE_INFO);
            LoadDeviceInfo();
        }
        void moduleTypeItem_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            // Recomputes every derived value from the new code.
            LoadDeviceInfo();
        }
        #endregion

    }
}
