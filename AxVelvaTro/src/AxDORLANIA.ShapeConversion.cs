/*
 * Exposes operations of a hosted ActiveX drawing control to .NET callers as virtual methods on an
 * AxHost subclass, so derived classes can override any of them. Every method follows the same two
 * steps: it first checks the ocx reference and throws AxHost.InvalidActiveXStateException, naming
 * itself with MethodInvoke, when no control object is attached; only then does it pass its
 * arguments unchanged to the ocx member of the same name. Results come back as they are, except
 * for one color getter that turns an OLE color number into a System.Drawing.Color. The wrapper
 * keeps no state of its own between calls; ocx is the only thing the methods share, so any
 * required order of calls is up to the control behind it.
 */
namespace AxVelvaTro
{
    public partial class AxDORLANIA : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Returns whatever int the control produces for the composite shape handle and key. The
        /// wrapper applies no not-found check or conversion, so callers must read the raw value the
        /// same way they would when calling the control directly.
        /// </summary>
        public virtual int FindShapeWithKeyInComp2(int compshape, string strKey)
        {
            // The null test comes before any use of ocx. Without it, a call on an unattached
            // control would fail with a NullReferenceException instead of an
            // InvalidActiveXStateException. Every other method in this class repeats the same
            // guard in the same position.
            if ((this.ocx == null))
            {
                // The string is this method's own name, and MethodInvoke marks the failure as a
                // method call rather than a property get or set. Together they let the exception
                // say which call failed. Because each copy of this line names its own method, keep
                // the string in step when renaming a method.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FindShapeWithKeyInComp2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // compshape and strKey are passed straight through. A null or empty strKey is not
            // rejected here and reaches the control as given.
            int returnValue = this.ocx.FindShapeWithKeyInComp2(compshape, strKey);
            return returnValue;
        }
        /// <summary>
        /// Same signature and guard as FindShapeWithKeyInComp2, but it reaches the control's third
        /// variant. The two wrappers differ only in which control member they call, so any
        /// difference in how a key is matched comes from the control.
        /// </summary>
        public virtual int FindShapeWithKeyInComp3(int compshape, string strKey)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FindShapeWithKeyInComp3", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.FindShapeWithKeyInComp3(compshape, strKey);
            return returnValue;
        }
        /// <summary>
        /// angle is a short, so a caller holding an int must narrow it first, which limits values
        /// to -32768 through 32767. No wrapping to a single turn or other normalising happens
        /// before the control receives it.
        /// </summary>
        public virtual void RotateFromCenter(int shape, short angle)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RotateFromCenter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RotateFromCenter(shape, angle);
        }
        /// <summary>
        /// xNew and yNew go to the control unchanged. They are not clamped against the sizes
        /// reported by GetCanvasWidth2 and GetCanvasHeight2, so off-canvas coordinates are passed
        /// through as they are.
        /// </summary>
        public virtual void MoveCenterTo(int shape, int xNew, int yNew)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MoveCenterTo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.MoveCenterTo(shape, xNew, yNew);
        }
        /// <summary>
        /// dX and dY are independent doubles, so an uneven scale such as 2.0 across and 0.5 down
        /// reaches the control exactly as given. Zero, negative or NaN factors are not filtered
        /// here.
        /// </summary>
        public virtual void ScaleFromCenter(int shape, double dX, double dY)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScaleFromCenter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ScaleFromCenter(shape, dX, dY);
        }
        /// <summary>
        /// Both values are shorts and are forwarded without checking them against any known set of
        /// link or arrow kinds.
        /// </summary>
        public virtual void InitLinkTypeAndArrow(short nLinkType, short nArrowType)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InitLinkTypeAndArrow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.InitLinkTypeAndArrow(nLinkType, nArrowType);
        }
        /// <summary>
        /// Passes the shape handle to the control and returns the int it gives back. Any difference
        /// from an ordinary add, including how undo history is handled, is decided entirely by the
        /// control.
        /// </summary>
        public virtual int AddShapeWithoutUndo(int shape)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddShapeWithoutUndo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.AddShapeWithoutUndo(shape);
            return returnValue;
        }
        /// <summary>
        /// Reads the width from the control on every call; nothing is cached. A value read earlier
        /// is therefore not refreshed when the control's canvas changes, and callers should read
        /// again after resizing.
        /// </summary>
        public virtual int GetCanvasWidth2()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCanvasWidth2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetCanvasWidth2();
            return returnValue;
        }
        /// <summary>
        /// Reads the height fresh on each call, the same way GetCanvasWidth2 reads the width.
        /// </summary>
        public virtual int GetCanvasHeight2()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCanvasHeight2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetCanvasHeight2();
            return returnValue;
        }
        /// <summary>
        /// strTrsFile is handed over without checking that the path exists or is non-empty. Any
        /// failure shows up only in the returned int, which the wrapper does not interpret.
        /// </summary>
        public virtual int LoadNewTrsFile(string strTrsFile)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadNewTrsFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.LoadNewTrsFile(strTrsFile);
            return returnValue;
        }
        /// <summary>
        /// All four geometry arguments are int and go through in the order x, y, nWidth, nHeight.
        /// If a caller swaps position and size, the code still compiles and the control receives
        /// the swapped values.
        /// </summary>
        public virtual int AddShapeByTrs(int x, int y, int nWidth, int nHeight, string strKey1)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddShapeByTrs", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.AddShapeByTrs(x, y, nWidth, nHeight, strKey1);
            return returnValue;
        }
        /// <summary>
        /// The flag is an int rather than a bool. Whatever zero or nonzero value the caller picks
        /// is forwarded as it is, without being reduced to a fixed true value.
        /// </summary>
        public virtual void ShowPortPinName(int bShow)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowPortPinName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowPortPinName(bShow);
        }
        /// <summary>
        /// bRedraw travels as a plain int in the same way as ShowPortPinName's flag, with no
        /// conversion.
        /// </summary>
        public virtual void RemoveAllFromSelection(int bRedraw)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveAllFromSelection", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RemoveAllFromSelection(bRedraw);
        }
        /// <summary>
        /// Unlike the other getters in this class, this one changes the type of the control's
        /// result before returning it.
        /// </summary>
        public virtual System.Drawing.Color GetShapeColorProp2(int shape, int nPropID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShapeColorProp2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The control reports the color as a uint in OLE color form rather than as a .NET
            // Color.
            uint returnValue = this.ocx.GetShapeColorProp2(shape, nPropID);
            // AxHost.GetColorFromOleColor maps the OLE value to System.Drawing.Color. OLE keeps
            // red in the low byte, so 0x000000FF comes back as pure red with full alpha, and
            // 0x00FF0000 comes back as pure blue.
            return GetColorFromOleColor(returnValue);
        }
        public virtual void DoBendFree()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoBendFree", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoBendFree();
        }
        /// <summary>
        /// The result is an int, not a bool. The control's value is passed through without being
        /// mapped to true or false.
        /// </summary>
        public virtual int IsAllowBendFree()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsAllowBendFree", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.IsAllowBendFree();
            return returnValue;
        }
        /// <summary>
        /// GetSubPathCount, GetPointCountSubPath and GetSegmentType all use short counts and
        /// indexes. Through these signatures, a count or index above 32767 cannot be expressed.
        /// </summary>
        public virtual short GetSubPathCount(int pathshape)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSubPathCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.GetSubPathCount(pathshape);
            return returnValue;
        }
        /// <summary>
        /// segment is forwarded without being compared to the count from GetSubPathCount.
        /// Out-of-range indexes are not caught in this wrapper.
        /// </summary>
        public virtual short GetPointCountSubPath(int pathshape, short segment)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPointCountSubPath", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.GetPointCountSubPath(pathshape, segment);
            return returnValue;
        }
        /// <summary>
        /// Takes a sub-path index and a point index within it. Neither is validated here against
        /// the counts the two methods above return, so a caller walking a path should bound its
        /// loops by those counts itself.
        /// </summary>
        public virtual short GetSegmentType(int pathshape, short segment, short ptIndex)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSegmentType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.GetSegmentType(pathshape, segment, ptIndex);
            return returnValue;
        }
        /// <summary>
        /// The handle goes to the control unchanged; the wrapper does not record which shape is
        /// selected.
        /// </summary>
        public virtual void SelectNewShape(int shape)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectNewShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SelectNewShape(shape);
        }
        /// <summary>
        /// The int flag is forwarded without being normalised, like the other int flags in this
        /// class.
        /// </summary>
        public virtual void SetAllowHoleLink(int bEnable)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAllowHoleLink", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetAllowHoleLink(bEnable);
        }
        public virtual void DoShowKeyDlg()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoShowKeyDlg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoShowKeyDlg();
        }
        /// <summary>
        /// The value is converted by the control, not here. nUnit is a short and bVert an int, and
        /// both are forwarded unchecked, so the same input with a different bVert may give a
        /// different result only because of the control.
        /// </summary>
        public virtual double ConvertToMapLog(double dConvertValue, short nUnit, int bVert)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ConvertToMapLog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double returnValue = this.ocx.ConvertToMapLog(dConvertValue, nUnit, bVert);
            return returnValue;
        }
        /// <summary>
        /// The gauge getter and setter pass doubles straight through. No limits are applied here,
        /// so a value outside a gauge's range is left for the control to handle.
        /// </summary>
        public virtual double GetGaugeCurrentValue(int shape)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGaugeCurrentValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double returnValue = this.ocx.GetGaugeCurrentValue(shape);
            return returnValue;
        }
        public virtual void SetGaugeCurrentValue(int shape, double dValue)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetGaugeCurrentValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetGaugeCurrentValue(shape, dValue);
        }
        /// <summary>
        /// Reaches a different control member from GetGaugeCurrentValue, though it takes the same
        /// kind of argument. The two results are not related by any code here.
        /// </summary>
        public virtual double GetCurrentValue(int shape)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCurrentValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double returnValue = this.ocx.GetCurrentValue(shape);
            return returnValue;
        }
        /// <summary>
        /// dValue is forwarded without rounding or range checks.
        /// </summary>
        public virtual void SetCurrentValue(int shape, double dValue)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCurrentValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCurrentValue(shape, dValue);
        }
        /// <summary>
        /// GetShapeID, SetShapeID and FindShapeByID pass ids between caller and control unchanged.
        /// This wrapper keeps no id table, so it does not enforce that ids are unique.
        /// </summary>
        public virtual int GetShapeID(int shape)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShapeID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetShapeID(shape);
            return returnValue;
        }
        /// <summary>
        /// Forwards nId to the control. Setting the same id on two shapes is not prevented at this
        /// level.
        /// </summary>
        public virtual void SetShapeID(int shape, int nId)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetShapeID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetShapeID(shape, nId);
        }
        /// <summary>
        /// Returns the control's int for the given id, with no not-found mapping of its own.
        /// </summary>
        public virtual int FindShapeByID(int nId)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FindShapeByID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.FindShapeByID(nId);
            return returnValue;
        }
        /// <summary>
        /// Takes no arguments and returns nothing. Its whole effect comes from the control member
        /// it calls.
        /// </summary>
        public virtual void StartRun()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StartRun", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.StartRun();
        }
        /// <summary>
        /// Returns the control's object for an int handle, typed as VelvaTro.shape. The ConvertTo
        /// methods below do the same for narrower interface types, and none of them checks for a
        /// null result before returning it.
        /// </summary>
        public virtual VelvaTro.shape Convert(int shape)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Convert", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            VelvaTro.shape returnValue = this.ocx.Convert(shape);
            return returnValue;
        }
        /// <summary>
        /// LockUpdate takes a real bool, unlike the int flags above. IsLockUpdate reads the state
        /// back from the control each time instead of from a field in this class.
        /// </summary>
        public virtual void LockUpdate(bool bLock)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LockUpdate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LockUpdate(bLock);
        }
        public virtual bool IsLockUpdate()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsLockUpdate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.IsLockUpdate();
            return returnValue;
        }
        /// <summary>
        /// Returns the control's result typed as VelvaTro.TXDGroupShape. The handle is not first
        /// checked here to see whether it is a group.
        /// </summary>
        public virtual VelvaTro.TXDGroupShape ConvertToGroup(int shape)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ConvertToGroup", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            VelvaTro.TXDGroupShape returnValue = this.ocx.ConvertToGroup(shape);
            return returnValue;
        }
        /// <summary>
        /// Returns the result typed as VelvaTro.XDLinkShape. The result is passed on exactly as the
        /// control returns it, null included.
        /// </summary>
        public virtual VelvaTro.XDLinkShape ConvertToLink(int shape)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ConvertToLink", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            VelvaTro.XDLinkShape returnValue = this.ocx.ConvertToLink(shape);
            return returnValue;
        }
        /// <summary>
        /// Forwards the handle and returns the control's VelvaTro.TXDPortsShape result as it is.
        /// </summary>
        public virtual VelvaTro.TXDPortsShape ConvertToPortsShape(int shape)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ConvertToPortsShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            VelvaTro.TXDPortsShape returnValue = this.ocx.ConvertToPortsShape(shape);
            return returnValue;
        }
        /// <summary>
        /// Same pattern as the methods above, returning VelvaTro.TXDPortShape.
        /// </summary>
        public virtual VelvaTro.TXDPortShape ConvertToPortShape(int shape)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ConvertToPortShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            VelvaTro.TXDPortShape returnValue = this.ocx.ConvertToPortShape(shape);
            return returnValue;
        }
        /// <summary>
        /// Same pattern as the methods above, returning VelvaTro.TXDEFormShape.
        /// </summary>
        public virtual VelvaTro.TXDEFormShape ConvertToEFormShape(int shape)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ConvertToEFormShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            VelvaTro.TXDEFormShape returnValue = this.ocx.ConvertToEFormShape(shape);
            return returnValue;
        }
        public virtual void RemoveAllToolBoxPages()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveAllToolBoxPages", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RemoveAllToolBoxPages();
        }
        /// <summary>
        /// Returns the control's bool result. The file path is not checked for existence or
        /// emptiness before it is passed on.
        /// </summary>
        public virtual bool ToolboxLoadfile(string strFile)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ToolboxLoadfile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.ToolboxLoadfile(strFile);
            return returnValue;
        }
        public virtual void HideCanvasBorder()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HideCanvasBorder", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.HideCanvasBorder();
        }
        public virtual void HideAllScrollBars()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HideAllScrollBars", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.HideAllScrollBars();
        }
        /// <summary>
        /// The OnDraw and DoDraw methods from here on take no arguments and return nothing, so a
        /// caller gets no result back from any of them through this wrapper.
        /// </summary>
        public virtual void OnDrawUmlLink()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OnDrawUmlLink", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OnDrawUmlLink();
        }
        public virtual void OnDrawUmlDependlink()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OnDrawUmlDependlink", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OnDrawUmlDependlink();
        }
        public virtual void OnDrawSendmessageLink()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OnDrawSendmessageLink", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OnDrawSendmessageLink();
        }
        public virtual void OnDrawReplymessageLink()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OnDrawReplymessageLink", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OnDrawReplymessageLink();
        }
        public virtual void OnDrawDeletemessageLink()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OnDrawDeletemessageLink", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OnDrawDeletemessageLink();
        }
        /// <summary>
        /// Like DoRemoveNode below, this takes no shape or position. The wrapper supplies no target
        /// of its own, so the control chooses what the call acts on.
        /// </summary>
        public virtual void DoInsertNode()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoInsertNode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoInsertNode();
        }
        public virtual void DoRemoveNode()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoRemoveNode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoRemoveNode();
        }
        /// <summary>
        /// phBlob is a ref parameter, so the control can write a value back into the caller's
        /// variable as well as returning a bool.
        /// </summary>
        public virtual bool ExportBitmapData(ref int phBlob, int imageShape)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExportBitmapData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The ref is forwarded directly. Whatever the control assigns to phBlob is what the
            // caller's variable holds once this method returns.
            bool returnValue = this.ocx.ExportBitmapData(ref phBlob, imageShape);
            return returnValue;
        }
        public virtual void OnDrawCurveLink()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OnDrawCurveLink", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OnDrawCurveLink();
        }
        public virtual void AboutBox()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AboutBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AboutBox();
        }
        /// <summary>
        /// The result is typed int, so it carries 32 bits even in a 64-bit process.
        /// </summary>
        public virtual int GetHandle()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetHandle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetHandle();
            return returnValue;
        }
        /// <summary>
        /// Coordinates go in start-then-end order, followed by nType, a short that is not validated
        /// here.
        /// </summary>
        public virtual int AddSimplePathShape(int xStart, int yStart, int xEnd, int yEnd, short nType)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddSimplePathShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.AddSimplePathShape(xStart, yStart, xEnd, yEnd, nType);
            return returnValue;
        }
        /// <summary>
        /// EnableFreeFormDrawing and IsFreeFormDrawing each go to the control. No local copy is
        /// kept, so the getter always reports the control's own state.
        /// </summary>
        public virtual void EnableFreeFormDrawing(bool bEnable)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableFreeFormDrawing", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableFreeFormDrawing(bEnable);
        }
        public virtual bool IsFreeFormDrawing()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsFreeFormDrawing", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.IsFreeFormDrawing();
            return returnValue;
        }
        /// <summary>
        /// The snap-to-grid and aid-line getters and setters below follow the same pattern: bool
        /// in, bool out, with nothing stored in this class.
        /// </summary>
        public virtual bool IsEnableSnapDynGrid()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsEnableSnapDynGrid", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.IsEnableSnapDynGrid();
            return returnValue;
        }
        public virtual void EnableSnapDynGrid(bool bEnable)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableSnapDynGrid", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableSnapDynGrid(bEnable);
        }
        public virtual void EnableSnapAidLine(bool bEnable)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableSnapAidLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableSnapAidLine(bEnable);
        }
        public virtual bool IsEnableSnapAidLine()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsEnableSnapAidLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.IsEnableSnapAidLine();
            return returnValue;
        }
        public virtual void ShowColorThemeDlg()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowColorThemeDlg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowColorThemeDlg();
        }
        public virtual void DoDrawCurveLink()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawCurveLink", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawCurveLink();
        }
        public virtual void DoDrawRoundCornerLinkLine()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawRoundCornerLinkLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawRoundCornerLinkLine();
        }
        /// <summary>
        /// Takes the same kind of arguments as MoveCenterTo but calls a different control member.
        /// Which point of the shape ends up at xPos and yPos is therefore decided by the control.
        /// </summary>
        public virtual void MoveShapeTo(int shape, int xPos, int yPos)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MoveShapeTo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.MoveShapeTo(shape, xPos, yPos);
        }
        /// <summary>
        /// width and height are forwarded as is, so zero or negative sizes are not rejected here.
        /// </summary>
        public virtual void SetShapeDimension(int shape, int width, int height)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetShapeDimension", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetShapeDimension(shape, width, height);
        }
        /// <summary>
        /// The three label getter and setter pairs below each read from and write to the control
        /// directly. Setting a value and then reading it back goes through the control both times.
        /// </summary>
        public virtual bool GetShapeShowLabelAtFirst(int shape)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShapeShowLabelAtFirst", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.GetShapeShowLabelAtFirst(shape);
            return returnValue;
        }
        public virtual void SetShapeShowLabelAtFirst(int shape, bool bShow)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetShapeShowLabelAtFirst", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetShapeShowLabelAtFirst(shape, bShow);
        }
        public virtual bool GetShapeWithLabelShow(int shape)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShapeWithLabelShow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.GetShapeWithLabelShow(shape);
            return returnValue;
        }
        public virtual void SetShapeWithLabelShow(int shape, bool bShow)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetShapeWithLabelShow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetShapeWithLabelShow(shape, bShow);
        }
        public virtual bool GetShapeWithLabelEditing(int shape)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShapeWithLabelEditing", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.GetShapeWithLabelEditing(shape);
            return returnValue;
        }
        public virtual void SetShapeWithLabelEditing(int shape, bool bEnable)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetShapeWithLabelEditing", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetShapeWithLabelEditing(shape, bEnable);
        }
        /// <summary>
        /// MPreparePtAry and MAddPtToAry forward immediately and return nothing. This wrapper keeps
        /// no list of points between calls.
        /// </summary>
        public virtual void MPreparePtAry()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MPreparePtAry", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.MPreparePtAry();
        }
        /// <summary>
        /// Each point's coordinates are passed on one call at a time, without checks.
        /// </summary>
        public virtual void MAddPtToAry(int xPoint, int yPoint)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MAddPtToAry", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.MAddPtToAry(xPoint, yPoint);
        }
        /// <summary>
        /// AddPolylineShape and the MAdd...Shape methods that follow take only a caption string.
        /// None of them takes coordinates, so the wrapper supplies no geometry of its own, and each
        /// returns the control's int unchanged.
        /// </summary>
        public virtual int AddPolylineShape(string strCaption)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddPolylineShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.AddPolylineShape(strCaption);
            return returnValue;
        }
        public virtual int MAddPolygonShape(string strCaption)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MAddPolygonShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.MAddPolygonShape(strCaption);
            return returnValue;
        }
        public virtual int MAddBezierLineShape(string strCaption)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MAddBezierLineShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.MAddBezierLineShape(strCaption);
            return returnValue;
        }
        public virtual int MAddCloseBezierLineShape(string strCaption)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MAddCloseBezierLineShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.MAddCloseBezierLineShape(strCaption);
            return returnValue;
        }
        public virtual int MAddExtBezierLineShape(string strCaption)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MAddExtBezierLineShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.MAddExtBezierLineShape(strCaption);
            return returnValue;
        }
        /// <summary>
        /// Unlike the MAdd methods above, this returns nothing. No handle for the new link comes
        /// back through this wrapper, so a caller who needs one must obtain it another way.
        /// </summary>
        public virtual void MAddLinkShape(short nLinkType, int fromPort, int toPort, short arrowtype)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MAddLinkShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.MAddLinkShape(nLinkType, fromPort, toPort, arrowtype);
        }
        /// <summary>
        /// Returns the control's int for the shape. The result is not checked here before it is
        /// returned.
        /// </summary>
        public virtual int GetShapeCenterPort(int shape)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShapeCenterPort", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetShapeCenterPort(shape);
            return returnValue;
        }
        /// <summary>
        /// The name is forwarded as given, null included.
        /// </summary>
        public virtual void SetApplicationName(string pszAppName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetApplicationName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetApplicationName(pszAppName);
        }
        /// <summary>
        /// Returns the control's bool for the handle. The wrapper does its own lookup of nothing.
        /// </summary>
        public virtual bool FindShapeWithinDataModel(int shape)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FindShapeWithinDataModel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.FindShapeWithinDataModel(shape);
            return returnValue;
        }
        /// <summary>
        /// The three Add...UserProperty methods differ only in the type of value they carry. Each
        /// returns the control's bool, and none checks nPropID for duplicates before forwarding.
        /// </summary>
        public virtual bool AddBoolUserProperty(int shape, int nPropID, bool bValue)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddBoolUserProperty", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.AddBoolUserProperty(shape, nPropID, bValue);
            return returnValue;
        }
        /// <summary>
        /// strValue is forwarded without being checked for null.
        /// </summary>
        public virtual bool AddStringUserProperty(int shape, int nPropID, string strValue)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddStringUserProperty", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.AddStringUserProperty(shape, nPropID, strValue);
            return returnValue;
        }
        /// <summary>
        /// nValue is forwarded unchanged, with no range check.
        /// </summary>
        public virtual bool AddIntUserProperty(int shape, int nPropID, int nValue)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddIntUserProperty", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.AddIntUserProperty(shape, nPropID, nValue);
            return returnValue;
        }
    }
}
