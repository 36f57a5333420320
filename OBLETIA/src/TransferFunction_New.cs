/*
 * Shows and edits a device transfer function as a curve, and keeps the curve in step with device
 * items through an applet item manager. SetAppletItemManagRef does the wiring: it builds the item
 * collection, registers the transfer-function selector, 23 X/Y table pairs and the cut-off and
 * linearization points, subscribes to their ValueChanged events, builds one equation per curve
 * type, and then applies the current type. Value changes arrive through IView.NotifyChanged, which
 * raises the item's event. The transfer-function selector leads to OnUserCurveTypeChanged, and the
 * two points lead to DrawSqRoot. For the custom curve, the read and write commands and
 * SaveLinTable22Points move the 22 grid points between the grid, the items and the shared
 * AlwaysView object, and a status field is refreshed cyclically while registered. Handlers that
 * can run off the UI thread forward their work with BeginInvoke.
 */
#pragma warning disable 1591

namespace OBLETIA
{
    using System;
    using System.Windows.Forms;
    using DRAVEVIO.DTM500.Library;
    using MELSANOR;

    sealed partial class TransferFunction_new : UserControl, IView
    {
        /// <summary>
        /// Created in SetAppletItemManagRef and disposed in Dispose. It is null before that call,
        /// so SaveLinTable22Points returns early, NotifyChanged returns ViewError, and other
        /// members throw NullReferenceException.
        /// </summary>
        DTGSVItems objAppItems;

        /// <summary>
        /// Loop counter shared with SaveLinTable22Points, which resets it to 0 and leaves it at 22
        /// when the loop ends.
        /// </summary>
        int intPointcount;

        /// <summary>
        /// Set from ParamCommonObjects.AlwaysView in SetAppletItemManagRef, or lazily in
        /// ApplyUserAccess. ApplyResources does nothing while it is null.
        /// </summary>
        IAlwaysView objAlwaysView;

        /// <summary>
        /// All three are registered in SetAppletItemManagRef. DrawSqRoot and
        /// cutOffPoint_ValueChanged do nothing until both the cut-off and linearization items
        /// exist.
        /// </summary>
        DTGSVItem objPdpCommunicationTransferFunction, objCutOffPoint, objLinearizationPoint;

        /// <summary>
        /// Holds the result of the last ForceSequence call made by the read-curve handler.
        /// </summary>
        GeneralCodes retCode;

        /// <summary>
        /// Kept so that RegisterCyclicObjects can register the status field with the same manager
        /// the items use.
        /// </summary>
        IAppletItemManager objAppletItemManager;

        /// <summary>
        /// An array with the 22 points
        /// </summary>
        double[][] dblLinear21points = new double[2][];

        /// <summary>
        /// Component name written to every trace message from this control.
        /// </summary>
        string strComponentName = "Parameterize-Transfer funtion";

        /// <summary>
        /// MethodInvoker to draw the water Curve
        /// </summary>
        private MethodInvoker drawSqRootDeletgate;

        /// <summary>
        /// Guards RegisterCyclicObjects so the status field is registered only once.
        /// UnRegisterCyclicObjects clears it.
        /// </summary>
        bool blnRegistered;

        /// <summary>
        /// Builds only the designer controls. No items or equations exist until
        /// SetAppletItemManagRef runs.
        /// </summary>
        internal TransferFunction_new()
        {            
            InitializeComponent();            
        }

        //Custom Startup of Transfer Function page
        internal void ApplyResources()
        {
            if (objAlwaysView != null)
            {
                // Each caption holds a resource ID set in the designer, and the loaded string
                // replaces it.
                grpLinearization.Text = objAlwaysView.LoadResString(this.grpLinearization.Text);

                grpsqrtSetting.Text = this.objAlwaysView.LoadResString(this.grpsqrtSetting.Text);
                userCurve.UserCurveCaptionID = this.objAlwaysView.LoadResString(this.userCurve.UserCurveCaptionID);
            }
        }

        internal void ApplyUserAccess()
        {
            // Lazily takes the shared view when SetAppletItemManagRef has not yet run.
            if (objAlwaysView == null)
            {
                objAlwaysView = ParamCommonObjects.AlwaysView;
            }

            // Read and write on the curve are enabled only while connected and while the FDT lock
            // is off.
            if (!objAlwaysView.IsConnected)
            {
                this.userCurve.EnableReadCmdItem = false;
                this.userCurve.EnableWriteCmdItem = false;
            }
            else
            {
                this.userCurve.EnableReadCmdItem = !ParamCommonObjects.FDTLock;
                this.userCurve.EnableWriteCmdItem = !ParamCommonObjects.FDTLock;
            }
   
            //Setting User Access to each section of Parametrize page based on User Authorization

            switch (objAlwaysView.UserLevel)
            {
                //HART user levels
                case SV4USER.OPERATOR:
                // OPERATOR and READ_ONLY override the connection result and disable both commands.
                // Other levels keep the connection-based setting.
                case SV4USER.READ_ONLY:

                    this.userCurve.EnableReadCmdItem = false;
                    this.userCurve.EnableWriteCmdItem = false;
                    break;

                    //Service, Engineering and Maintenance can access all sections with read and write permission                
            }
        }

        /// <summary>
        /// Save the linearization table points in the DB.
        /// Note : we should bring those points into the application to do some manipulation
        /// </summary>
        internal void SaveLinTable22Points()
        {
            // Without items, neither the items nor AlwaysView receive any points.
            if (this.objAppItems == null)
            {
                return;
            }

            intPointcount = 0;
            // Set once a (100,100) point ends the curve. After that, every later row is written to
            // the items as 0 and left out of the arrays.
            bool blnFreezeXPointDuplicateCheck = false;
            // Number of leading rows passed to AlwaysView. A value of 0 means no end of curve has
            // been found yet.
            int intDuplicateXPointStartLocation = 0; 

            // Fresh 22-element arrays indexed by table type. X values go in the LTT_LINEAR slot
            // and Y values in the LTT_SQUAREROOT slot.
            dblLinear21points[(int)(MVLinearTableType.LTT_LINEAR)] = new double[22];
            dblLinear21points[(int)(MVLinearTableType.LTT_SQUAREROOT)] = new double[22];

            // while loop to fill the 22 points of the table
            while (intPointcount <= 21)
            {
                // Holds the X and Y of the current grid row, in percent.
                float[] fltPoints = new float[2];
                // Get the point.
                fltPoints[0] = userCurve.GetXPoint(intPointcount);
                fltPoints[1] = userCurve.GetYPoint(intPointcount);

                // A (100,100) row marks the end of the curve. For example, with the end at row 5,
                // the cut becomes 6, so rows 0 to 5 are kept. This row falls into the else branch
                // with the flag already set, so its item values are written as 0.
                if (fltPoints[0] == 100f && fltPoints[1] == 100f)
                {
                    blnFreezeXPointDuplicateCheck = true;
                    dblLinear21points[(int)(MVLinearTableType.LTT_LINEAR)][intPointcount] = 100d;
                    dblLinear21points[(int)(MVLinearTableType.LTT_SQUAREROOT)][intPointcount] = 100d;
                    intDuplicateXPointStartLocation = intPointcount+1;
                }
                //flag to save only the points from the grid, if other points turn out to be a duplicate X point
                if (fltPoints[0] == 0 && fltPoints[1] == 0 && intPointcount > 1)
                {
                    // A (0,0) row after row 1 marks the first unused row, but only if no end row
                    // was seen earlier. Its items are not written. Rows 0 and 1 may be (0,0) and
                    // are still saved normally.
                    if(intDuplicateXPointStartLocation == 0)
                        intDuplicateXPointStartLocation = intPointcount;

                    // The counter must advance in both branches, or the loop never ends.
                    intPointcount++;
                }
                else
                {
                    // Rows after the end point zero their items so that stale values are not left
                    // behind.
                    if (blnFreezeXPointDuplicateCheck)
                    {
                        objAppItems.PutItemValue("tableXValue_" + intPointcount.ToString(objAlwaysView.CurrentFrameCulture).PadLeft(2, '0'), 0);
                        objAppItems.PutItemValue("tableYValue_" + intPointcount.ToString(objAlwaysView.CurrentFrameCulture).PadLeft(2, '0'), 0);
                    }
                    else
                    {
                        // Item names are zero-padded to two digits, for example "tableXValue_05".
                        // Values are stored as fractions, so 50 % is written as 0.5.
                        objAppItems.PutItemValue("tableXValue_" + intPointcount.ToString(objAlwaysView.CurrentFrameCulture).PadLeft(2, '0'), fltPoints[0] / 100f);
                        objAppItems.PutItemValue("tableYValue_" + intPointcount.ToString(objAlwaysView.CurrentFrameCulture).PadLeft(2, '0'), fltPoints[1] / 100f);
                                        
                        // The local arrays keep the undivided percent values.
                        dblLinear21points[(int)(MVLinearTableType.LTT_LINEAR)][intPointcount] = fltPoints[0];
                        dblLinear21points[(int)(MVLinearTableType.LTT_SQUAREROOT)][intPointcount] = fltPoints[1];
                    }
                    
                    intPointcount++;
                }
               
            }

            //In case of duplicate X points only the points before them are used, it's better to avoid 
            //duplicate X points, but still we need to handle them.                          
            if (intDuplicateXPointStartLocation == 0)
                intDuplicateXPointStartLocation = intPointcount;

            // Trimmed copy holding only the first cut rows. If no end row or empty row was found,
            // the cut is 22 and all rows are copied.
            double[][] dblLinear21DupPoints = new double[2][];
            dblLinear21DupPoints[(int)(MVLinearTableType.LTT_LINEAR)] = new double[intDuplicateXPointStartLocation];
            dblLinear21DupPoints[(int)(MVLinearTableType.LTT_SQUAREROOT)] = new double[intDuplicateXPointStartLocation];

            for (int i = 0; i < intDuplicateXPointStartLocation;++i )
            {
                dblLinear21DupPoints[(int)(MVLinearTableType.LTT_LINEAR)][i] = dblLinear21points[(int)(MVLinearTableType.LTT_LINEAR)][i];
                dblLinear21DupPoints[(int)(MVLinearTableType.LTT_SQUAREROOT)][i] = dblLinear21points[(int)(MVLinearTableType.LTT_SQUAREROOT)][i];            
            }

            // Only the trimmed table is handed to AlwaysView, under the LTT_LINEAR type.
            objAlwaysView.SaveLinTable22Points(MVLinearTableType.LTT_LINEAR, dblLinear21DupPoints);
        }

        /// <summary>
        /// Update the value of the data items of the menu
        /// </summary>
        /// <param name="objectName"></param>
        /// <param name="Value"></param>
        /// <param name="dataType"></param>
        /// <param name="blnShadow"></param>
        /// <returns></returns>
        GeneralCodes PutObjectValue(string objectName, object Value, DataTypeId dataType, bool blnShadow)
        {
            // Stays at the error code when the name is empty, when items are missing, or when a
            // NullReferenceException is caught.
            GeneralCodes retVal = GeneralCodes.GeneralErrorP1;
            try
            {
                if (!string.IsNullOrEmpty(objectName) && objAppItems != null)
                {
                    // A missing item is registered just for this write.
                    if (objAppItems.GetItemByName(objectName) == null)
                    {
                        objAppItems.Register(dataType, objectName, blnShadow, DTGSVItemType.SV4USER);
                    }

                    retVal = objAppItems.PutItemValue(objectName, Value);
                }

                // The item is unregistered after every write, even when it was registered before
                // this call. If objAppItems is null, this throws and the catch below logs it.
                objAppItems.UnRegister(objAppItems.GetItemByName(objectName));

            }
            catch (NullReferenceException nre)
            {
                DTGDebuggerHelper.GetInstance.DTGTraceMessage("Parameterize - Display", Severity.Failure, nre.Message);
            }

            return retVal;
        }

        internal void ReadPoints()
        {
            // Replaces the local table with the one AlwaysView holds and marks communication as
            // finished.
            dblLinear21points = objAlwaysView.GetLinTable22Points(MVLinearTableType.LTT_LINEAR);
            ParamCommonObjects.AlwaysView.CommunicationActive = false;
            // Uses the proper function acoording to the equation selected.
            if (dblLinear21points != null && dblLinear21points[0] != null && dblLinear21points[0].GetLength(0) > 0)
            {
                // The grid shows the table only when it is non-empty and the selected transfer
                // function is CUSTOM.
                if (Convert.ToInt32(objAppItems.GetItemCurrentValue(this.objPdpCommunicationTransferFunction.ItemName), this.objAlwaysView.CurrentFrameCulture) == (int)EnumUserExternalCurve.CUSTOM)
                {
                    this.userCurve.DisplayUserCurve(this.dblLinear21points);
                }
            }
        }

        internal void WritePoints()
        {
            // The grid points reach the items and AlwaysView before the write sequence starts.
            SaveLinTable22Points();
            objAlwaysView.StartSequence("WRITE_USERCURVE", true);
        }
        
        void OnUserCurveTypeChanged(object pdpCommTransferFuncValue)
        {
            if (objPdpCommunicationTransferFunction != null)
            {
                // Resets the UI to a neutral state, with commands hidden, status hidden and
                // unregistered, before applying the new type.
                this.userCurve.VisibleReadWriteCmdItems = false;
                int userCurveType = Convert.ToInt32(pdpCommTransferFuncValue, objAlwaysView.CurrentFrameCulture);
                txtStatus.Visible = false;
                UnRegisterCyclicObjects(); 

                // The two linear types show the square-root settings and set the minimum limit of
                // the linearization point: 5 for LINEAR_LOWFLOWCUT and 0 for LINEAR. The early
                // return keeps the group visible.
                if (userCurveType == (int)EnumUserExternalCurve.LINEAR_LOWFLOWCUT || userCurveType == (int)EnumUserExternalCurve.LINEAR)
                {
                    grpsqrtSetting.Visible = true;
                    if (userCurveType == (int)EnumUserExternalCurve.LINEAR_LOWFLOWCUT)
                        objAppItems.PutItemValue("&&CurrentLimitMin&&linearizationPoint", 5);
                    else
                        objAppItems.PutItemValue("&&CurrentLimitMin&&linearizationPoint", 0);
                    return;
                }
                else if (userCurveType == (int)EnumUserExternalCurve.CUSTOM)
                {
                    //Register Status Variable
                    txtStatus.Visible = true;
                    // Only CUSTOM shows the read/write commands and starts the cyclic status
                    // update.
                    this.userCurve.VisibleReadWriteCmdItems = true;
                    RegisterCyclicObjects();
                }

                // Every type other than the two linear ones ends with the settings group hidden.
                grpsqrtSetting.Visible = false;
            }
        }

        /// <summary>
        /// Drawing Square Root and Linear curves in Equation
        /// </summary>
        void DrawSqRoot(int userCurveType)
        {
            // The equation cannot be built until both point items are registered.
            if (objLinearizationPoint == null || objCutOffPoint == null)
            {
                return;
            }

            // Both points are read as culture-aware doubles, in percent.
            double dblCutOffPoint = Convert.ToDouble(objAppItems.GetItemCurrentValue("cutOffPoint"), ParamCommonObjects.AlwaysView.CurrentFrameCulture);
            double dblLinearizationPoint = Convert.ToDouble(objAppItems.GetItemCurrentValue("linearizationPoint"), ParamCommonObjects.AlwaysView.CurrentFrameCulture);

            // The break point is the x where 10*sqrt(x) reaches the point value, after rounding to
            // one decimal. For example, a cut-off of 10.04 rounds to 10.0, then 10.0/10 = 1, then
            // 1 squared is 1.
            float cutOffBreakPoint = (float)Math.Pow(Convert.ToDouble(Math.Round(Convert.ToDecimal(dblCutOffPoint), 1) / 10, ParamCommonObjects.AlwaysView.CurrentFrameCulture), 2);
            // For example, a linearization point of 50 gives (50/10) squared, which is 25, and
            // 10*sqrt(25) is 50.
            float linArizBreakPoint = (float)Math.Pow(Convert.ToDouble(Math.Round(Convert.ToDecimal(dblLinearizationPoint), 1) / 10, ParamCommonObjects.AlwaysView.CurrentFrameCulture), 2);

            if (userCurveType == (int)EnumUserExternalCurve.LINEAR)
            {
                // Both branches delete and re-add the equation, so parts are never appended to an
                // older version.
                userCurve.Equation.DeleteEquation(userCurveType);
                userCurve.Equation.AddEquation(userCurveType);
            }
            else
            {
                userCurve.Equation.DeleteEquation(userCurveType);
                userCurve.Equation.AddEquation(userCurveType);
                // Only the non-LINEAR type receives this extra leading part.
                userCurve.Equation.AddEquationPart(userCurveType, "-1*(x^2)", 0, -1.0f, -0.2);               
            } //if

            // A zero segment up to the cut-off break point is added only when the cut-off is above
            // 0.
            if (cutOffBreakPoint > 0)
                userCurve.Equation.AddEquationPart(userCurveType, "0", 0, (double)cutOffBreakPoint, (double)cutOffBreakPoint);

            // The square-root curve is split at the linearization point only when that point lies
            // more than 0.1 above the cut-off. With a cut-off of 1 and a linearization point of
            // 25, this gives parts from 1 to 25 and from 25 to 100. Otherwise a single part runs
            // from the cut-off to 100.
            if (linArizBreakPoint >= cutOffBreakPoint && (linArizBreakPoint - cutOffBreakPoint) > 0.1)
            {
                userCurve.Equation.AddEquationPart(userCurveType, "10*x^(1/2)", (double)cutOffBreakPoint, (double)linArizBreakPoint, (double)(linArizBreakPoint - cutOffBreakPoint));
                userCurve.Equation.AddEquationPart(userCurveType, "10*x^(1/2)", (double)linArizBreakPoint, 100, 2.0);
            }
            else
                userCurve.Equation.AddEquationPart(userCurveType, "10*x^(1/2)", (double)cutOffBreakPoint, 100, 2.0);
            
        }

        /// <summary>
        /// Triggered when there is a Value Change in cutOffPoint
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void cutOffPoint_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            // A negative EquationCode skips the redraw. This handler serves both the cut-off and
            // the linearization items.
            if (userCurve.Equation.EquationCode < 0)
            {
                return;
            }

            if (objCutOffPoint != null && objLinearizationPoint != null)
            {
                int userCurveType = Convert.ToInt32(objAppItems.GetItemCurrentValue(this.objPdpCommunicationTransferFunction.ItemName), this.objAlwaysView.CurrentFrameCulture);

                // Only the two linear curve types depend on these points.
                if (userCurveType == (int)EnumUserExternalCurve.LINEAR || userCurveType == (int)EnumUserExternalCurve.LINEAR_LOWFLOWCUT)
                {
                    if (this.InvokeRequired)
                    {
                        // The delegate captures userCurveType so the queued call redraws the type
                        // read here.
                        this.drawSqRootDeletgate = delegate
                        {
                            this.DrawSqRoot(userCurveType);
                        };
                        this.BeginInvoke(this.drawSqRootDeletgate);
                    }
                    else
                    {
                        this.DrawSqRoot(userCurveType);
                    }
                }
            }
        }

        void userCurve_ReadUserCurve(object sender, EventArgs e)
        {
            try
            {
                // Marks communication as busy. It stays busy until a failure below, or until
                // ReadPoints clears it.
                ParamCommonObjects.AlwaysView.CommunicationActive = true;
                // Reset of Linear and Squarroot arrays.
                dblLinear21points[(int)(MVLinearTableType.LTT_LINEAR)] = new double[22];
                dblLinear21points[(int)(MVLinearTableType.LTT_SQUAREROOT)] = new double[22];
                objAlwaysView.ReadLinearTable = true;
                objAlwaysView.LinearTableType = MVLinearTableType.LTT_LINEAR;
                // Selects the linear table through a temporarily registered item, then forces the
                // sequence that writes the selection.
                PutObjectValue("linearTableSelect", (int)MVLinearTableType.LTT_LINEAR, DataTypeId.BYTE, false);
                retCode = objAlwaysView.ForceSequence("WRITE_LINEARTABLESELECT");
                if (retCode != GeneralCodes.OK)
                {
                    ParamCommonObjects.AlwaysView.CommunicationActive = false;
                }
                
            }
            catch (NullReferenceException nre)
            {
                ParamCommonObjects.AlwaysView.CommunicationActive = false;
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.Success, "Error occured in userCurve_ReadUserCurve:" + nre.Message);
            }
        }

        void userCurve_WriteUserCurve(object sender, EventArgs e)
        {
            try
            {
                // Same flow as the read handler, but with ReadLinearTable false. The grid is saved
                // before the table selection is written.
                ParamCommonObjects.AlwaysView.CommunicationActive = true;
                intPointcount = 0;
                // Reset of Linear and Squarroot arrays.
                dblLinear21points[(int)(MVLinearTableType.LTT_LINEAR)] = new double[22];
                dblLinear21points[(int)(MVLinearTableType.LTT_SQUAREROOT)] = new double[22];
                objAlwaysView.ReadLinearTable = false;
                objAlwaysView.LinearTableType = MVLinearTableType.LTT_LINEAR;
                SaveLinTable22Points();
                PutObjectValue("linearTableSelect", (int)MVLinearTableType.LTT_LINEAR, DataTypeId.BYTE, false);
                if (objAlwaysView.ForceSequence("WRITE_LINEARTABLESELECT") != GeneralCodes.OK)
                {
                    ParamCommonObjects.AlwaysView.CommunicationActive = false;
                }
            }
            catch (NullReferenceException nre)
            {
                ParamCommonObjects.AlwaysView.CommunicationActive = false;
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.Success, "Error occured in userCurve_WriteUserCurve:" + nre.Message);
            }
        }

        void pdpCommunicationTransferFunction_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            // Item events can arrive off the UI thread, and OnUserCurveTypeChanged touches
            // controls.
            if (InvokeRequired)
            {
                this.BeginInvoke((MethodInvoker)delegate
                {
                    OnUserCurveTypeChanged(e.Value);
                });
            }
            else
            {
                OnUserCurveTypeChanged(e.Value);
            }
        }
        
        //DTM - not implemented routines
        ViewResult IView.Destroy()
        {
            // Reports success without doing anything.
            return ViewResult.ViewOk;
        }

        ViewResult IView.Hide()
        {
            return ViewResult.ViewOk;
        }

        ViewResult IView.NotifyChanged(int lAppletItemHandle, bool bShadowValue, int lStateInfo, int lUserlong)
        {
            try
            {
                // A zero state means nothing changed. Destroyed or invalidated states are also
                // ignored and reported as OK.
                if (lStateInfo == 0)
                {
                    // no state change
                    return ViewResult.ViewOk;
                }

                if ((lStateInfo & (int)CrossState.CrossDestroyed) != 0)
                {
                    return ViewResult.ViewOk;
                }

                if ((lStateInfo & (int)CrossState.CrossInvalidated) != 0)
                {
                    return ViewResult.ViewOk;
                }

                if (objAppItems == null)
                {
                    return ViewResult.ViewError;
                }

                // The handle is resolved to the registered item. Only SV4USER items raise their
                // ValueChanged event, which reaches the handlers subscribed in
                // SetAppletItemManagRef.
                DTGSVItem item = objAppItems.GetItemByHandle(lAppletItemHandle);
                object objNewValue = objAppItems.GetItemCurrentValue(item);
                switch (item.ItemType)
                {
                    //SV4XX item
                    case DTGSVItemType.SV4XX:
                        break;
                    case DTGSVItemType.SV4USER:
                        item.RaiseEvent(objNewValue, lStateInfo, bShadowValue);
                        break;
                }

                return ViewResult.ViewOk;
            }
            catch (Exception ex)
            {
                // Errors are traced, but the manager still receives ViewOk.
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.Failure, ex.Message + ex.StackTrace);
                return ViewResult.ViewOk;
            }
        }

        internal void OnConnect()
        {
            // Applies the same connection and FDT-lock rule as ApplyUserAccess. The user-level
            // restriction is not checked here.
            if (!objAlwaysView.IsConnected)
            {
                userCurve.EnableReadCmdItem = false;
                userCurve.EnableWriteCmdItem = false;
            }
            else
            {
                userCurve.EnableReadCmdItem = (!ParamCommonObjects.FDTLock);
                userCurve.EnableWriteCmdItem = (!ParamCommonObjects.FDTLock);
            }
        }

        ViewResult IView.SetAppletItemManagRef(int lViewHandle, IAppletItemManager clsAppletItemManager)
        {
            int intIndex;

            // A new item collection is built on each call, bound to this view handle.
            objAppItems = new DTGSVItems(clsAppletItemManager, lViewHandle);
            objAppletItemManager = clsAppletItemManager;

            objAlwaysView = ParamCommonObjects.AlwaysView;

            //Default free curve to polynomial. Overrides whatever is mentioned in global settings
            userCurve.FreeCurveStartupMode = EnumFreeCurveStartupMode.Polynomial;
            // register before display
            objPdpCommunicationTransferFunction = this.objAppItems.Register(DataTypeId.BYTE, "pdpCommunicationTransferFunction", false, DTGSVItemType.SV4USER);
            // The subscription is added before ApplyResources and the equations are built, so
            // later value changes reach OnUserCurveTypeChanged.
            this.objPdpCommunicationTransferFunction.ValueChanged += new EventHandler<ValueChangedEventArgs>(this.pdpCommunicationTransferFunction_ValueChanged);
            if (this.InvokeRequired)
            {
                this.BeginInvoke((MethodInvoker)this.ApplyResources);
            }
            else
            {
                this.ApplyResources();
            }

            if (this.InvokeRequired)
            {
                this.BeginInvoke((MethodInvoker)RegisterEvent);
            }
            else
            {
                RegisterEvent();
            }

            // Registers pairs 00 through 22 (23 pairs). SaveLinTable22Points writes only 00
            // through 21.
            for (intIndex = 0; intIndex <= 22; intIndex++)
            {
                this.objAppItems.Register(DataTypeId.BUS_FLOAT, "tableXValue_" + intIndex.ToString(objAlwaysView.CurrentFrameCulture).PadLeft(2, '0'), false, DTGSVItemType.SV4USER);
                this.objAppItems.Register(DataTypeId.BUS_FLOAT, "tableYValue_" + intIndex.ToString(objAlwaysView.CurrentFrameCulture).PadLeft(2, '0'), false, DTGSVItemType.SV4USER);
            }

            this.objCutOffPoint = this.objAppItems.Register(DataTypeId.BUS_FLOAT, "cutOffPoint", false, DTGSVItemType.SV4USER);
            this.objCutOffPoint.ValueChanged += new EventHandler<ValueChangedEventArgs>(cutOffPoint_ValueChanged);

            this.objLinearizationPoint = this.objAppItems.Register(DataTypeId.BUS_FLOAT, "linearizationPoint", false, DTGSVItemType.SV4USER);
            // This limit item is the one OnUserCurveTypeChanged writes with 5 or 0.
            objAppItems.Register(DataTypeId.BUS_FLOAT, "&&CurrentLimitMin&&linearizationPoint", false, DTGSVItemType.SV4USER);
            // Both point items share one handler, so a change to either one redraws the
            // square-root equation.
            this.objLinearizationPoint.ValueChanged += new EventHandler<ValueChangedEventArgs>(cutOffPoint_ValueChanged);

            // The equations are built in order. DrawSqRoot runs only after the point items above
            // exist, because it returns early while they are null.
            userCurve.Equation.AddEquation((int)EnumUserExternalCurve.TRUE_LINEAR);
            userCurve.Equation.AddEquationPart((int)EnumUserExternalCurve.TRUE_LINEAR, "x^1", 0, 100, 100);

            if (userCurve.Equation.EquationCode >= 0)
                this.DrawSqRoot((int)EnumUserExternalCurve.LINEAR);

            userCurve.Equation.AddEquation((int)EnumUserExternalCurve.SQUARE_ROOT);
            userCurve.Equation.AddEquationPart((int)EnumUserExternalCurve.SQUARE_ROOT, "(x^(3/2))/10", 0, 100, 5);

            userCurve.Equation.AddEquation((int)EnumUserExternalCurve.ROOT_CUBED);
            userCurve.Equation.AddEquationPart((int)EnumUserExternalCurve.ROOT_CUBED, "(x^(5/2))/1000", 0, 100, 5);

            if (userCurve.Equation.EquationCode >= 0)
                this.DrawSqRoot((int)EnumUserExternalCurve.LINEAR_LOWFLOWCUT);

            userCurve.Equation.AddEquation((int)EnumUserExternalCurve.POLYNOMIAL);
            userCurve.Equation.AddEquationPart((int)EnumUserExternalCurve.POLYNOMIAL, "0.4*x+0.0181*x^2-0.000121*x^3", 0, 100, 5);

            userCurve.Equation.AddEquation((int)EnumUserExternalCurve.HYDRAULIC);
            userCurve.Equation.AddEquationPart((int)EnumUserExternalCurve.HYDRAULIC, "0.03*x^2-0.0002*x^3", 0, 100, 5);

            // Read without a culture argument, and used only to choose between loading points and
            // a plain refresh.
            int userCurveType = Convert.ToInt32(this.objAppItems.GetItemCurrentValue(this.objPdpCommunicationTransferFunction.ItemName));
            if (this.InvokeRequired)
            {
                MethodInvoker mi = delegate
                {
                    // The queued delegate reads the selector value again when it runs.
                    this.OnUserCurveTypeChanged(this.objAppItems.GetItemCurrentValue(this.objPdpCommunicationTransferFunction.ItemName));
                };
                this.BeginInvoke(mi);
            }
            else
            {
                this.OnUserCurveTypeChanged(this.objAppItems.GetItemCurrentValue(this.objPdpCommunicationTransferFunction.ItemName));
            }
            
            // CUSTOM loads the stored table. All other types refresh the curve in Free mode.
            if (userCurveType == (int)EnumUserExternalCurve.CUSTOM)
            {
                if (this.InvokeRequired)
                {
                    this.BeginInvoke((MethodInvoker)LoadPoints);
                }
                else
                {
                    LoadPoints();
                }
            }
            else
            {
                this.userCurve.Refresh();
                this.userCurve.CurveMode = EnumCurveMode.Free;
            }

            return ViewResult.ViewOk;
        }

        private void LoadPoints()
        {
            // AlwaysView reads the stored linear table first, then ReadPoints copies it and
            // displays it.
            objAlwaysView.ReadLinTable22Points(MVLinearTableType.LTT_LINEAR, false);
            ReadPoints();
        }

        private void RegisterEvent()
        {
            // Each call adds the handlers again, so calling SetAppletItemManagRef twice makes each
            // curve event run its handler twice.
            this.userCurve.ReadUserCurve += new EventHandler(this.userCurve_ReadUserCurve);
            this.userCurve.WriteUserCurve += new EventHandler(this.userCurve_WriteUserCurve);
            this.userCurve.OnImportAndLoadfromDB += new EventHandler(userCurve_OnImportAndLoadfromDB);
            this.userCurve.OnXYObjectsUpdation+=new EventHandler(userCurve_OnXYObjectsUpdation);
        }

        private void userCurve_OnXYObjectsUpdation(object sender, EventArgs e)
        {
            // Any edit of the grid's X/Y values is stored at once.
            SaveLinTable22Points();
        }

        private void userCurve_OnImportAndLoadfromDB(object sender, EventArgs e)
        {
            // An import before SetAppletItemManagRef is ignored.
            if(objAlwaysView == null)
            {
                return;
            }

            LoadPoints();
        }

        ViewResult IView.Show()
        {
            return ViewResult.ViewOk;
        }
                
        private void TransferFunction_new_VisibleChanged(object sender, EventArgs e)
        {
            try
            {
                // Becoming visible reapplies the current curve type, which registers the status
                // again for CUSTOM. Hiding stops the cyclic status update.
                if (this.Visible)
                {
                    OnUserCurveTypeChanged(objAppItems.GetItemCurrentValue(this.objPdpCommunicationTransferFunction));
                }
                else
                {
                    UnRegisterCyclicObjects();
                }
            }
            catch (NullReferenceException ex)
            {
                // A NullReferenceException from an event before SetAppletItemManagRef is only
                // traced.
                DTGDebuggerHelper.GetInstance.DTGTraceMessage(strComponentName, Severity.Success, "Exception Occured in ProcessVariable_VisibleChanged :" + ex.Message);
            }
        }

        private void RegisterCyclicObjects()
        {
            if (blnRegistered)
            {
                return;
            }

            //Add status variable for cyclic update          
            this.txtStatus.CycleTimeText = 10;
            this.txtStatus.CycleTimeUnit = 10;

            this.txtStatus.SetIcon = ParameterIcon.ReadOnly;
            this.txtStatus.Register(objAppletItemManager, ParamCommonObjects.ParameterizeObject);

            blnRegistered = true;
        }
        private void UnRegisterCyclicObjects()
        {
            // Called unconditionally, so the flag is always cleared even when no registration was
            // active.
            this.txtStatus.UnRegister();           
            blnRegistered = false;
        }
    }
}
#pragma warning restore 1591
