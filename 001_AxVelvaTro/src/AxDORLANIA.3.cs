namespace AxVelvaTro
{
    using System;
    using System.Windows.Forms;
    using Microsoft.Win32;
    
    
    public partial class AxDORLANIA : System.Windows.Forms.AxHost
    {

        /// <summary>
        /// This opens the canvas's page properties dialog. Like every Do method in this class, it
        /// takes no arguments, returns nothing and needs ocx set by AttachInterfaces.
        /// </summary>
        public virtual void DoShowPagePropDlg()
        {
            // ocx stays null until AttachInterfaces has cast the hosted object, and it stays null
            // if that cast failed. This check turns an early call into
            // InvalidActiveXStateException, which names the method and MethodInvoke, instead of a
            // NullReferenceException on the next line.
            if ((this.ocx == null))
            {
                // The string must match this method's name. When the block is copied into a new
                // method, update it, or the exception will report the wrong call.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoShowPagePropDlg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Nothing here catches errors raised by the canvas, so any COM failure from this call
            // goes straight to the caller.
            this.ocx.DoShowPagePropDlg();
        }

        /// <summary>
        /// This opens the header and footer dialog, with the same ocx guard and exception as
        /// DoShowPagePropDlg.
        /// </summary>
        public virtual void DoShowHeaderAndFooterDlg()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoShowHeaderAndFooterDlg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoShowHeaderAndFooterDlg();
        }

        /// <summary>
        /// This opens the text dialog, with the same guard as the other Do methods.
        /// </summary>
        public virtual void DoShowTextDlg()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoShowTextDlg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoShowTextDlg();
        }

        /// <summary>
        /// This opens the bullets dialog, with the same guard as the other Do methods.
        /// </summary>
        public virtual void DoShowBulletsDlg()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoShowBulletsDlg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoShowBulletsDlg();
        }

        /// <summary>
        /// This opens the line dialog, with the same guard as the other Do methods.
        /// </summary>
        public virtual void DoShowLineDlg()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoShowLineDlg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoShowLineDlg();
        }

        /// <summary>
        /// This opens the fill dialog, with the same guard as the other Do methods.
        /// </summary>
        public virtual void DoShowFillDlg()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoShowFillDlg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoShowFillDlg();
        }

        /// <summary>
        /// This opens the shadow dialog, with the same guard as the other Do methods.
        /// </summary>
        public virtual void DoShowShadowDlg()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoShowShadowDlg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoShowShadowDlg();
        }

        /// <summary>
        /// This opens the event dialog, with the same guard as the other Do methods.
        /// </summary>
        public virtual void DoShowEventDlg()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoShowEventDlg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoShowEventDlg();
        }

        /// <summary>
        /// This opens the custom dialog, with the same guard as the other Do methods.
        /// </summary>
        public virtual void DoShowCustomDlg()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoShowCustomDlg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoShowCustomDlg();
        }

        /// <summary>
        /// This picks the canvas's select tool. Like the other DoDraw methods, it passes no
        /// coordinates or options and only names the tool to the canvas.
        /// </summary>
        public virtual void DoDrawSelect()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawSelect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawSelect();
        }

        /// <summary>
        /// This picks the line tool, with the same ocx guard as the dialog methods above.
        /// </summary>
        public virtual void DoDrawLine()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawLine();
        }

        /// <summary>
        /// This picks the arrow line tool, with the same guard.
        /// </summary>
        public virtual void DoDrawArrowLine()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawArrowLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawArrowLine();
        }

        /// <summary>
        /// This picks the cross line tool, with the same guard.
        /// </summary>
        public virtual void DoDrawCrossLine()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawCrossLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawCrossLine();
        }

        /// <summary>
        /// This picks the arrow Bezier line tool, with the same guard.
        /// </summary>
        public virtual void DoDrawArrowBezierLine()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawArrowBezierLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawArrowBezierLine();
        }

        /// <summary>
        /// This picks the dimension line tool, with the same guard.
        /// </summary>
        public virtual void DoDrawDimLine()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawDimLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawDimLine();
        }

        /// <summary>
        /// This picks the freehand line tool, with the same guard.
        /// </summary>
        public virtual void DoDrawFreeLine()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawFreeLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawFreeLine();
        }

        /// <summary>
        /// This picks the closed freehand line tool, with the same guard.
        /// </summary>
        public virtual void DoDrawFreeCloseLine()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawFreeCloseLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawFreeCloseLine();
        }

        /// <summary>
        /// This picks the polyline tool, with the same guard.
        /// </summary>
        public virtual void DoDrawPolyLine()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawPolyLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawPolyLine();
        }

        /// <summary>
        /// This picks the polygon tool, with the same guard.
        /// </summary>
        public virtual void DoDrawPolygon()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawPolygon", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawPolygon();
        }

        /// <summary>
        /// This picks the ellipse tool, with the same guard.
        /// </summary>
        public virtual void DoDrawEllipse()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawEllipse", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawEllipse();
        }

        /// <summary>
        /// This picks the rectangle tool, with the same guard.
        /// </summary>
        public virtual void DoDrawRectangle()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawRectangle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawRectangle();
        }

        /// <summary>
        /// This picks the rounded rectangle tool, with the same guard.
        /// </summary>
        public virtual void DoDrawRoundRect()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawRoundRect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawRoundRect();
        }

        /// <summary>
        /// This picks the closed Bezier tool, with the same guard.
        /// </summary>
        public virtual void DoDrawCloseBezier()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawCloseBezier", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawCloseBezier();
        }

        /// <summary>
        /// This picks the Bezier line tool, with the same guard.
        /// </summary>
        public virtual void DoDrawBezierLine()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawBezierLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawBezierLine();
        }

        /// <summary>
        /// This picks the static text tool, with the same guard.
        /// </summary>
        public virtual void DoDrawStatic()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawStatic", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawStatic();
        }

        /// <summary>
        /// The multicaster is built before the cookie because the connection point needs the sink
        /// object handed to it. It is constructed with this control.
        /// </summary>
        protected override void CreateSink()
        {
            // Create an event sink to sink events from the ocx.
            try
            {
                // Any exception from these two lines is discarded. If connecting fails, the
                // control can still be driven through its Do methods, but none of the Raise
                // methods below receive anything from the canvas.
                this.eventMulticaster = new AxDORLANIAEventMulticaster(this);
                // This advises the multicaster on the ocx for the _DUCCUMLEvents interface. It
                // reads this.ocx, so it connects only if AttachInterfaces has already stored the
                // interface. If ocx is null or offers no such connection point, the cookie
                // constructor throws and cookie is left unassigned.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(VelvaTro._DUCCUMLEvents));
            }
            catch (Exception ex)
            {
            }
        }

        // Detaches the event sink
        protected override void DetachSink()
        {
            // Disconnect unadvises the sink set up in CreateSink, and exceptions are discarded
            // here as well. The catch also absorbs the case where the connection in CreateSink
            // failed and cookie was never assigned.
            try
            {
                this.cookie.Disconnect();
            }
            catch (Exception ex)
            {
            }
        }

        // Called after attaching interfaces.
        protected override void AttachInterfaces()
        {
            // GetOcx returns the hosted object, and the cast to _DUCCUML throws if the object does
            // not implement that interface. The exception is discarded and ocx keeps its earlier
            // value, which is null before any successful attach. In that case every Do method
            // throws InvalidActiveXStateException instead of calling into the canvas.
            try
            {
                this.ocx = ((VelvaTro._DUCCUML)(this.GetOcx()));
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// This raises OnOnDblClickOnShapeEvent to the application's handlers. With no subscriber
        /// the null check makes this a no-op. Otherwise the handlers run one after another on the
        /// calling thread, and an exception from one of them stops the rest and reaches the caller.
        /// Every Raise method below follows this same pattern.
        /// </summary>
        internal void RaiseOnOnDblClickOnShape(object sender, _DUCCUMLEvents_OnDblClickOnShapeEvent e)
        {
            if ((this.OnOnDblClickOnShapeEvent != null))
            {
                this.OnOnDblClickOnShapeEvent(sender, e);
            }
        }

        /// <summary>
        /// The argument is plain System.EventArgs, so handlers learn only that the event happened
        /// and receive no data with it.
        /// </summary>
        internal void RaiseOnBeforeWriteData(object sender, System.EventArgs e)
        {
            if ((this.OnBeforeWriteDataEvent != null))
            {
                this.OnBeforeWriteDataEvent(sender, e);
            }
        }

        internal void RaiseOnDoSelectionChanged(object sender, System.EventArgs e)
        {
            if ((this.OnDoSelectionChangedEvent != null))
            {
                this.OnDoSelectionChangedEvent(sender, e);
            }
        }

        /// <summary>
        /// The argument object passed to the handlers is the same instance the caller holds. Any
        /// value a handler sets on it is visible to the caller after this returns.
        /// </summary>
        internal void RaiseOnDoAfterEditText(object sender, _DUCCUMLEvents_DoAfterEditTextEvent e)
        {
            if ((this.OnDoAfterEditTextEvent != null))
            {
                this.OnDoAfterEditTextEvent(sender, e);
            }
        }

        internal void RaiseOnDoAfterEditBoxChanged(object sender, _DUCCUMLEvents_DoAfterEditBoxChangedEvent e)
        {
            if ((this.OnDoAfterEditBoxChangedEvent != null))
            {
                this.OnDoAfterEditBoxChangedEvent(sender, e);
            }
        }

        internal void RaiseOnDoAfterComboBoxChanged(object sender, _DUCCUMLEvents_DoAfterComboBoxChangedEvent e)
        {
            if ((this.OnDoAfterComboBoxChangedEvent != null))
            {
                this.OnDoAfterComboBoxChangedEvent(sender, e);
            }
        }

        /// <summary>
        /// The argument instance is passed through unchanged, so changes handlers make to it are
        /// seen by the caller.
        /// </summary>
        internal void RaiseOnDoBeforeLinkCreated(object sender, _DUCCUMLEvents_DoBeforeLinkCreatedEvent e)
        {
            if ((this.OnDoBeforeLinkCreatedEvent != null))
            {
                this.OnDoBeforeLinkCreatedEvent(sender, e);
            }
        }

        /// <summary>
        /// The argument instance is passed through unchanged, so changes handlers make to it are
        /// seen by the caller.
        /// </summary>
        internal void RaiseOnDoStartLinkEvent(object sender, _DUCCUMLEvents_DoStartLinkEventEvent e)
        {
            if ((this.OnDoStartLinkEventEvent != null))
            {
                this.OnDoStartLinkEventEvent(sender, e);
            }
        }

        internal void RaiseOnAfterMove(object sender, System.EventArgs e)
        {
            if ((this.OnAfterMoveEvent != null))
            {
                this.OnAfterMoveEvent(sender, e);
            }
        }

        internal void RaiseOnAfterGroup(object sender, System.EventArgs e)
        {
            if ((this.OnAfterGroupEvent != null))
            {
                this.OnAfterGroupEvent(sender, e);
            }
        }

        internal void RaiseOnAfterUnGroup(object sender, System.EventArgs e)
        {
            if ((this.OnAfterUnGroupEvent != null))
            {
                this.OnAfterUnGroupEvent(sender, e);
            }
        }

        internal void RaiseOnAfterSizePoint(object sender, System.EventArgs e)
        {
            if ((this.OnAfterSizePointEvent != null))
            {
                this.OnAfterSizePointEvent(sender, e);
            }
        }

        internal void RaiseOnAfterMoveLinkPoint(object sender, System.EventArgs e)
        {
            if ((this.OnAfterMoveLinkPointEvent != null))
            {
                this.OnAfterMoveLinkPointEvent(sender, e);
            }
        }

        internal void RaiseOnAfterMoveCenterPoint(object sender, System.EventArgs e)
        {
            if ((this.OnAfterMoveCenterPointEvent != null))
            {
                this.OnAfterMoveCenterPointEvent(sender, e);
            }
        }

        internal void RaiseOnAfterMoveAnchor(object sender, System.EventArgs e)
        {
            if ((this.OnAfterMoveAnchorEvent != null))
            {
                this.OnAfterMoveAnchorEvent(sender, e);
            }
        }

        internal void RaiseOnAfterMoveSecondAnchor(object sender, System.EventArgs e)
        {
            if ((this.OnAfterMoveSecondAnchorEvent != null))
            {
                this.OnAfterMoveSecondAnchorEvent(sender, e);
            }
        }

        internal void RaiseOnAfterMoveThirdAnchor(object sender, System.EventArgs e)
        {
            if ((this.OnAfterMoveThirdAnchorEvent != null))
            {
                this.OnAfterMoveThirdAnchorEvent(sender, e);
            }
        }

        internal void RaiseOnAfterMoveFourAnchor(object sender, System.EventArgs e)
        {
            if ((this.OnAfterMoveFourAnchorEvent != null))
            {
                this.OnAfterMoveFourAnchorEvent(sender, e);
            }
        }

        internal void RaiseOnAfterMoveFiveAnchor(object sender, System.EventArgs e)
        {
            if ((this.OnAfterMoveFiveAnchorEvent != null))
            {
                this.OnAfterMoveFiveAnchorEvent(sender, e);
            }
        }

        internal void RaiseOnAfterAddPoint(object sender, System.EventArgs e)
        {
            if ((this.OnAfterAddPointEvent != null))
            {
                this.OnAfterAddPointEvent(sender, e);
            }
        }

        internal void RaiseOnAfterDeletePoint(object sender, System.EventArgs e)
        {
            if ((this.OnAfterDeletePointEvent != null))
            {
                this.OnAfterDeletePointEvent(sender, e);
            }
        }

        internal void RaiseOnAfterRemoveShape(object sender, System.EventArgs e)
        {
            if ((this.OnAfterRemoveShapeEvent != null))
            {
                this.OnAfterRemoveShapeEvent(sender, e);
            }
        }

        internal void RaiseOnAfterResizeShape(object sender, System.EventArgs e)
        {
            if ((this.OnAfterResizeShapeEvent != null))
            {
                this.OnAfterResizeShapeEvent(sender, e);
            }
        }

        internal void RaiseOnAfterRotateShape(object sender, System.EventArgs e)
        {
            if ((this.OnAfterRotateShapeEvent != null))
            {
                this.OnAfterRotateShapeEvent(sender, e);
            }
        }

        /// <summary>
        /// The argument instance is passed through unchanged, so changes handlers make to it are
        /// seen by the caller.
        /// </summary>
        internal void RaiseOnAfterAddShape(object sender, _DUCCUMLEvents_AfterAddShapeEvent e)
        {
            if ((this.OnAfterAddShapeEvent != null))
            {
                this.OnAfterAddShapeEvent(sender, e);
            }
        }

        /// <summary>
        /// Handlers receive the caller's argument instance, so changes they make to it are visible
        /// to the caller once every handler has run.
        /// </summary>
        internal void RaiseOnBeforeRemoveShape(object sender, _DUCCUMLEvents_BeforeRemoveShapeEvent e)
        {
            if ((this.OnBeforeRemoveShapeEvent != null))
            {
                this.OnBeforeRemoveShapeEvent(sender, e);
            }
        }

        internal void RaiseOnActionDone(object sender, _DUCCUMLEvents_ActionDoneEvent e)
        {
            if ((this.OnActionDoneEvent != null))
            {
                this.OnActionDoneEvent(sender, e);
            }
        }

        /// <summary>
        /// Handlers receive the caller's argument instance, so changes they make to it are visible
        /// to the caller once every handler has run.
        /// </summary>
        internal void RaiseOnBeforeDragShape(object sender, _DUCCUMLEvents_BeforeDragShapeEvent e)
        {
            if ((this.OnBeforeDragShapeEvent != null))
            {
                this.OnBeforeDragShapeEvent(sender, e);
            }
        }

        /// <summary>
        /// Handlers receive the caller's argument instance, so changes they make to it are visible
        /// to the caller once every handler has run.
        /// </summary>
        internal void RaiseOnBeforeShapeDrop(object sender, _DUCCUMLEvents_BeforeShapeDropEvent e)
        {
            if ((this.OnBeforeShapeDropEvent != null))
            {
                this.OnBeforeShapeDropEvent(sender, e);
            }
        }

        /// <summary>
        /// Handlers receive the caller's argument instance, so changes they make to it are visible
        /// to the caller once every handler has run.
        /// </summary>
        internal void RaiseOnBeforeDeleteShape(object sender, _DUCCUMLEvents_BeforeDeleteShapeEvent e)
        {
            if ((this.OnBeforeDeleteShapeEvent != null))
            {
                this.OnBeforeDeleteShapeEvent(sender, e);
            }
        }

        /// <summary>
        /// Handlers receive the caller's argument instance, so changes they make to it are visible
        /// to the caller once every handler has run.
        /// </summary>
        internal void RaiseOnBeforeChangeLinkPort(object sender, _DUCCUMLEvents_BeforeChangeLinkPortEvent e)
        {
            if ((this.OnBeforeChangeLinkPortEvent != null))
            {
                this.OnBeforeChangeLinkPortEvent(sender, e);
            }
        }

        /// <summary>
        /// Handlers receive the caller's argument instance, so changes they make to it are visible
        /// to the caller once every handler has run.
        /// </summary>
        internal void RaiseOnBeforeLinkAdded(object sender, _DUCCUMLEvents_BeforeLinkAddedEvent e)
        {
            if ((this.OnBeforeLinkAddedEvent != null))
            {
                this.OnBeforeLinkAddedEvent(sender, e);
            }
        }

        /// <summary>
        /// Handlers receive the caller's argument instance, so changes they make to it are visible
        /// to the caller once every handler has run.
        /// </summary>
        internal void RaiseOnBeforeDrawLink(object sender, _DUCCUMLEvents_BeforeDrawLinkEvent e)
        {
            if ((this.OnBeforeDrawLinkEvent != null))
            {
                this.OnBeforeDrawLinkEvent(sender, e);
            }
        }

        /// <summary>
        /// This is a separate event from OnDoBeforeLinkCreatedEvent above. Each has its own
        /// argument type and its own subscribers, so a handler on one never sees the other.
        /// </summary>
        internal void RaiseOnBeforeLinkCreated(object sender, _DUCCUMLEvents_BeforeLinkCreatedEvent e)
        {
            if ((this.OnBeforeLinkCreatedEvent != null))
            {
                this.OnBeforeLinkCreatedEvent(sender, e);
            }
        }

        /// <summary>
        /// Handlers receive the caller's argument instance, so changes they make to it are visible
        /// to the caller once every handler has run.
        /// </summary>
        internal void RaiseOnAllowEditing(object sender, _DUCCUMLEvents_AllowEditingEvent e)
        {
            if ((this.OnAllowEditingEvent != null))
            {
                this.OnAllowEditingEvent(sender, e);
            }
        }

        internal void RaiseOnDocModified(object sender, System.EventArgs e)
        {
            if ((this.OnDocModifiedEvent != null))
            {
                this.OnDocModifiedEvent(sender, e);
            }
        }

        internal void RaiseOnAfterTextEnter(object sender, _DUCCUMLEvents_AfterTextEnterEvent e)
        {
            if ((this.OnAfterTextEnterEvent != null))
            {
                this.OnAfterTextEnterEvent(sender, e);
            }
        }

        internal void RaiseOnButtonClicked(object sender, _DUCCUMLEvents_ButtonClickedEvent e)
        {
            if ((this.OnButtonClickedEvent != null))
            {
                this.OnButtonClickedEvent(sender, e);
            }
        }

        internal void RaiseOnInitLinkShape(object sender, _DUCCUMLEvents_InitLinkShapeEvent e)
        {
            if ((this.OnInitLinkShapeEvent != null))
            {
                this.OnInitLinkShapeEvent(sender, e);
            }
        }

        internal void RaiseOnDoShowProtDlgEvent(object sender, System.EventArgs e)
        {
            if ((this.OnDoShowProtDlgEventEvent != null))
            {
                this.OnDoShowProtDlgEventEvent(sender, e);
            }
        }

        /// <summary>
        /// Handlers receive the caller's argument instance, so changes they make to it are visible
        /// to the caller once every handler has run.
        /// </summary>
        internal void RaiseOnBeforeDrawToImage(object sender, _DUCCUMLEvents_BeforeDrawToImageEvent e)
        {
            if ((this.OnBeforeDrawToImageEvent != null))
            {
                this.OnBeforeDrawToImageEvent(sender, e);
            }
        }

        /// <summary>
        /// This is a separate event from OnOnDblClickOnShapeEvent and
        /// OnRunTimeDoubleClickOnShapeEvent, and each has its own subscribers.
        /// </summary>
        internal void RaiseOnBeforeDoubleClickOnShape(object sender, _DUCCUMLEvents_BeforeDoubleClickOnShapeEvent e)
        {
            if ((this.OnBeforeDoubleClickOnShapeEvent != null))
            {
                this.OnBeforeDoubleClickOnShapeEvent(sender, e);
            }
        }

        internal void RaiseOnButtonClickDownEvent(object sender, _DUCCUMLEvents_ButtonClickDownEventEvent e)
        {
            if ((this.OnButtonClickDownEventEvent != null))
            {
                this.OnButtonClickDownEventEvent(sender, e);
            }
        }

        internal void RaiseOnRunTimeDoubleClickOnShape(object sender, _DUCCUMLEvents_RunTimeDoubleClickOnShapeEvent e)
        {
            if ((this.OnRunTimeDoubleClickOnShapeEvent != null))
            {
                this.OnRunTimeDoubleClickOnShapeEvent(sender, e);
            }
        }

        internal void RaiseOnRunTimeRButtonClickOnShape(object sender, _DUCCUMLEvents_RunTimeRButtonClickOnShapeEvent e)
        {
            if ((this.OnRunTimeRButtonClickOnShapeEvent != null))
            {
                this.OnRunTimeRButtonClickOnShapeEvent(sender, e);
            }
        }

        /// <summary>
        /// The argument instance is passed through unchanged, so changes handlers make to it are
        /// seen by the caller.
        /// </summary>
        internal void RaiseOnProcessKeys(object sender, _DUCCUMLEvents_ProcessKeysEvent e)
        {
            if ((this.OnProcessKeysEvent != null))
            {
                this.OnProcessKeysEvent(sender, e);
            }
        }

        internal void RaiseOnOnActivateCanvas(object sender, _DUCCUMLEvents_OnActivateCanvasEvent e)
        {
            if ((this.OnOnActivateCanvasEvent != null))
            {
                this.OnOnActivateCanvasEvent(sender, e);
            }
        }

        internal void RaiseOnOnCanvasDraw(object sender, _DUCCUMLEvents_OnCanvasDrawEvent e)
        {
            if ((this.OnOnCanvasDrawEvent != null))
            {
                this.OnOnCanvasDrawEvent(sender, e);
            }
        }

        internal void RaiseOnDoStatusChange(object sender, _DUCCUMLEvents_DoStatusChangeEvent e)
        {
            if ((this.OnDoStatusChangeEvent != null))
            {
                this.OnDoStatusChangeEvent(sender, e);
            }
        }

        internal void RaiseOnDoCurrentValueChange(object sender, _DUCCUMLEvents_DoCurrentValueChangeEvent e)
        {
            if ((this.OnDoCurrentValueChangeEvent != null))
            {
                this.OnDoCurrentValueChangeEvent(sender, e);
            }
        }

        internal void RaiseOnGenHMIData(object sender, _DUCCUMLEvents_GenHMIDataEvent e)
        {
            if ((this.OnGenHMIDataEvent != null))
            {
                this.OnGenHMIDataEvent(sender, e);
            }
        }

        internal void RaiseOnDoInitialUpdate(object sender, System.EventArgs e)
        {
            if ((this.OnDoInitialUpdateEvent != null))
            {
                this.OnDoInitialUpdateEvent(sender, e);
            }
        }

        internal void RaiseOnDoSizeCanvas(object sender, _DUCCUMLEvents_DoSizeCanvasEvent e)
        {
            if ((this.OnDoSizeCanvasEvent != null))
            {
                this.OnDoSizeCanvasEvent(sender, e);
            }
        }

        internal void RaiseOnDoInitCreateShape(object sender, _DUCCUMLEvents_DoInitCreateShapeEvent e)
        {
            if ((this.OnDoInitCreateShapeEvent != null))
            {
                this.OnDoInitCreateShapeEvent(sender, e);
            }
        }

        internal void RaiseOnDoReadData(object sender, System.EventArgs e)
        {
            if ((this.OnDoReadDataEvent != null))
            {
                this.OnDoReadDataEvent(sender, e);
            }
        }

        internal void RaiseOnDoWriteData(object sender, _DUCCUMLEvents_DoWriteDataEvent e)
        {
            if ((this.OnDoWriteDataEvent != null))
            {
                this.OnDoWriteDataEvent(sender, e);
            }
        }

        internal void RaiseOnDoExport(object sender, System.EventArgs e)
        {
            if ((this.OnDoExportEvent != null))
            {
                this.OnDoExportEvent(sender, e);
            }
        }

        internal void RaiseOnDoUndo(object sender, System.EventArgs e)
        {
            if ((this.OnDoUndoEvent != null))
            {
                this.OnDoUndoEvent(sender, e);
            }
        }

        internal void RaiseOnDoRedo(object sender, System.EventArgs e)
        {
            if ((this.OnDoRedoEvent != null))
            {
                this.OnDoRedoEvent(sender, e);
            }
        }

        internal void RaiseOnDoCut(object sender, System.EventArgs e)
        {
            if ((this.OnDoCutEvent != null))
            {
                this.OnDoCutEvent(sender, e);
            }
        }

        internal void RaiseOnDoCopy(object sender, System.EventArgs e)
        {
            if ((this.OnDoCopyEvent != null))
            {
                this.OnDoCopyEvent(sender, e);
            }
        }

        internal void RaiseOnDoPaste(object sender, System.EventArgs e)
        {
            if ((this.OnDoPasteEvent != null))
            {
                this.OnDoPasteEvent(sender, e);
            }
        }

        internal void RaiseOnDoClear(object sender, System.EventArgs e)
        {
            if ((this.OnDoClearEvent != null))
            {
                this.OnDoClearEvent(sender, e);
            }
        }

        internal void RaiseOnDoClearAll(object sender, System.EventArgs e)
        {
            if ((this.OnDoClearAllEvent != null))
            {
                this.OnDoClearAllEvent(sender, e);
            }
        }

        internal void RaiseOnDoSelectAll(object sender, System.EventArgs e)
        {
            if ((this.OnDoSelectAllEvent != null))
            {
                this.OnDoSelectAllEvent(sender, e);
            }
        }

        internal void RaiseOnDoSetShowGrid(object sender, System.EventArgs e)
        {
            if ((this.OnDoSetShowGridEvent != null))
            {
                this.OnDoSetShowGridEvent(sender, e);
            }
        }

        internal void RaiseOnDoGridPropChange(object sender, System.EventArgs e)
        {
            if ((this.OnDoGridPropChangeEvent != null))
            {
                this.OnDoGridPropChangeEvent(sender, e);
            }
        }

        internal void RaiseOnDoSetDesignMode(object sender, System.EventArgs e)
        {
            if ((this.OnDoSetDesignModeEvent != null))
            {
                this.OnDoSetDesignModeEvent(sender, e);
            }
        }

        internal void RaiseOnDoSetSnapToGrid(object sender, System.EventArgs e)
        {
            if ((this.OnDoSetSnapToGridEvent != null))
            {
                this.OnDoSetSnapToGridEvent(sender, e);
            }
        }

        internal void RaiseOnDoSetGlueToHandle(object sender, System.EventArgs e)
        {
            if ((this.OnDoSetGlueToHandleEvent != null))
            {
                this.OnDoSetGlueToHandleEvent(sender, e);
            }
        }

        internal void RaiseOnDoSetShowPort(object sender, System.EventArgs e)
        {
            if ((this.OnDoSetShowPortEvent != null))
            {
                this.OnDoSetShowPortEvent(sender, e);
            }
        }

        internal void RaiseOnDoZoomPercent(object sender, _DUCCUMLEvents_DoZoomPercentEvent e)
        {
            if ((this.OnDoZoomPercentEvent != null))
            {
                this.OnDoZoomPercentEvent(sender, e);
            }
        }

        internal void RaiseOnDoZoomIn(object sender, System.EventArgs e)
        {
            if ((this.OnDoZoomInEvent != null))
            {
                this.OnDoZoomInEvent(sender, e);
            }
        }

        internal void RaiseOnDoZoomOut(object sender, System.EventArgs e)
        {
            if ((this.OnDoZoomOutEvent != null))
            {
                this.OnDoZoomOutEvent(sender, e);
            }
        }

        internal void RaiseOnDoZoomToFitPage(object sender, System.EventArgs e)
        {
            if ((this.OnDoZoomToFitPageEvent != null))
            {
                this.OnDoZoomToFitPageEvent(sender, e);
            }
        }

        internal void RaiseOnDoZoomToFitPageHeight(object sender, System.EventArgs e)
        {
            if ((this.OnDoZoomToFitPageHeightEvent != null))
            {
                this.OnDoZoomToFitPageHeightEvent(sender, e);
            }
        }

        internal void RaiseOnDoZoomToFitPageWidth(object sender, System.EventArgs e)
        {
            if ((this.OnDoZoomToFitPageWidthEvent != null))
            {
                this.OnDoZoomToFitPageWidthEvent(sender, e);
            }
        }

        internal void RaiseOnDoZoomToFitSelect(object sender, System.EventArgs e)
        {
            if ((this.OnDoZoomToFitSelectEvent != null))
            {
                this.OnDoZoomToFitSelectEvent(sender, e);
            }
        }

        internal void RaiseOnDoZoomToRect(object sender, _DUCCUMLEvents_DoZoomToRectEvent e)
        {
            if ((this.OnDoZoomToRectEvent != null))
            {
                this.OnDoZoomToRectEvent(sender, e);
            }
        }

        internal void RaiseOnDoZoomToSelection(object sender, System.EventArgs e)
        {
            if ((this.OnDoZoomToSelectionEvent != null))
            {
                this.OnDoZoomToSelectionEvent(sender, e);
            }
        }

        /// <summary>
        /// This does not show any dialog. It only raises an event to the application's handlers,
        /// whereas DoShowHeaderAndFooterDlg above calls into the canvas.
        /// </summary>
        internal void RaiseOnDoShowHeaderAndFooterDlgEvent(object sender, System.EventArgs e)
        {
            if ((this.OnDoShowHeaderAndFooterDlgEventEvent != null))
            {
                this.OnDoShowHeaderAndFooterDlgEventEvent(sender, e);
            }
        }

        /// <summary>
        /// This only raises an event to the handlers. DoShowTextDlg is the method that calls into
        /// the canvas.
        /// </summary>
        internal void RaiseOnDoShowTextDlgEvent(object sender, System.EventArgs e)
        {
            if ((this.OnDoShowTextDlgEventEvent != null))
            {
                this.OnDoShowTextDlgEventEvent(sender, e);
            }
        }

        /// <summary>
        /// This only raises an event to the handlers. DoShowBulletsDlg is the method that calls
        /// into the canvas.
        /// </summary>
        internal void RaiseOnDoShowBulletsDlgEvent(object sender, System.EventArgs e)
        {
            if ((this.OnDoShowBulletsDlgEventEvent != null))
            {
                this.OnDoShowBulletsDlgEventEvent(sender, e);
            }
        }

        /// <summary>
        /// This only raises an event to the handlers. DoShowLineDlg is the method that calls into
        /// the canvas.
        /// </summary>
        internal void RaiseOnDoShowLineDlgEvent(object sender, System.EventArgs e)
        {
            if ((this.OnDoShowLineDlgEventEvent != null))
            {
                this.OnDoShowLineDlgEventEvent(sender, e);
            }
        }

        /// <summary>
        /// This only raises an event to the handlers. DoShowFillDlg is the method that calls into
        /// the canvas.
        /// </summary>
        internal void RaiseOnDoShowFillDlgEvent(object sender, System.EventArgs e)
        {
            if ((this.OnDoShowFillDlgEventEvent != null))
            {
                this.OnDoShowFillDlgEventEvent(sender, e);
            }
        }

        /// <summary>
        /// This only raises an event to the handlers. DoShowShadowDlg is the method that calls into
        /// the canvas.
        /// </summary>
        internal void RaiseOnDoShowShadowDlgEvent(object sender, System.EventArgs e)
        {
            if ((this.OnDoShowShadowDlgEventEvent != null))
            {
                this.OnDoShowShadowDlgEventEvent(sender, e);
            }
        }

        /// <summary>
        /// This only raises an event to the handlers. DoShowEventDlg is the method that calls into
        /// the canvas.
        /// </summary>
        internal void RaiseOnDoShowEventDlgEvent(object sender, System.EventArgs e)
        {
            if ((this.OnDoShowEventDlgEventEvent != null))
            {
                this.OnDoShowEventDlgEventEvent(sender, e);
            }
        }

        /// <summary>
        /// This only raises an event to the handlers. DoShowCustomDlg is the method that calls into
        /// the canvas.
        /// </summary>
        internal void RaiseOnDoShowCustomDlgEvent(object sender, System.EventArgs e)
        {
            if ((this.OnDoShowCustomDlgEventEvent != null))
            {
                this.OnDoShowCustomDlgEventEvent(sender, e);
            }
        }

        /// <summary>
        /// This raises an event to the handlers and picks no tool. DoDrawSelect is the method that
        /// calls into the canvas, and the DoDraw...Event raisers that follow work the same way
        /// alongside their DoDraw methods.
        /// </summary>
        internal void RaiseOnDoDrawSelectEvent(object sender, System.EventArgs e)
        {
            if ((this.OnDoDrawSelectEventEvent != null))
            {
                this.OnDoDrawSelectEventEvent(sender, e);
            }
        }

        internal void RaiseOnDoDrawLineEvent(object sender, System.EventArgs e)
        {
            if ((this.OnDoDrawLineEventEvent != null))
            {
                this.OnDoDrawLineEventEvent(sender, e);
            }
        }

        internal void RaiseOnDoDrawArrowLineEvent(object sender, System.EventArgs e)
        {
            if ((this.OnDoDrawArrowLineEventEvent != null))
            {
                this.OnDoDrawArrowLineEventEvent(sender, e);
            }
        }

        internal void RaiseOnDoDrawCrossLineEvent(object sender, System.EventArgs e)
        {
            if ((this.OnDoDrawCrossLineEventEvent != null))
            {
                this.OnDoDrawCrossLineEventEvent(sender, e);
            }
        }

        internal void RaiseOnDoDrawArrowBezierLineEvent(object sender, System.EventArgs e)
        {
            if ((this.OnDoDrawArrowBezierLineEventEvent != null))
            {
                this.OnDoDrawArrowBezierLineEventEvent(sender, e);
            }
        }

        internal void RaiseOnDoDrawDimLineEvent(object sender, System.EventArgs e)
        {
            if ((this.OnDoDrawDimLineEventEvent != null))
            {
                this.OnDoDrawDimLineEventEvent(sender, e);
            }
        }

        internal void RaiseOnDoDrawFreeLineEvent(object sender, System.EventArgs e)
        {
            if ((this.OnDoDrawFreeLineEventEvent != null))
            {
                this.OnDoDrawFreeLineEventEvent(sender, e);
            }
        }

        internal void RaiseOnDoDrawFreeCloseLineEvent(object sender, System.EventArgs e)
        {
            if ((this.OnDoDrawFreeCloseLineEventEvent != null))
            {
                this.OnDoDrawFreeCloseLineEventEvent(sender, e);
            }
        }

        internal void RaiseOnDoDrawPolyLineEvent(object sender, System.EventArgs e)
        {
            if ((this.OnDoDrawPolyLineEventEvent != null))
            {
                this.OnDoDrawPolyLineEventEvent(sender, e);
            }
        }

        internal void RaiseOnDoDrawPolygonEvent(object sender, System.EventArgs e)
        {
            if ((this.OnDoDrawPolygonEventEvent != null))
            {
                this.OnDoDrawPolygonEventEvent(sender, e);
            }
        }

        internal void RaiseOnDoDrawEllipseEvent(object sender, System.EventArgs e)
        {
            if ((this.OnDoDrawEllipseEventEvent != null))
            {
                this.OnDoDrawEllipseEventEvent(sender, e);
            }
        }

        internal void RaiseOnDoDrawRectangleEvent(object sender, System.EventArgs e)
        {
            if ((this.OnDoDrawRectangleEventEvent != null))
            {
                this.OnDoDrawRectangleEventEvent(sender, e);
            }
        }

        internal void RaiseOnDoDrawRoundRectEvent(object sender, System.EventArgs e)
        {
            if ((this.OnDoDrawRoundRectEventEvent != null))
            {
                this.OnDoDrawRoundRectEventEvent(sender, e);
            }
        }

        internal void RaiseOnDoDrawCloseBezierEvent(object sender, System.EventArgs e)
        {
            if ((this.OnDoDrawCloseBezierEventEvent != null))
            {
                this.OnDoDrawCloseBezierEventEvent(sender, e);
            }
        }

        internal void RaiseOnDoDrawBezierLineEvent(object sender, System.EventArgs e)
        {
            if ((this.OnDoDrawBezierLineEventEvent != null))
            {
                this.OnDoDrawBezierLineEventEvent(sender, e);
            }
        }

        internal void RaiseOnDoDrawStaticEvent(object sender, System.EventArgs e)
        {
            if ((this.OnDoDrawStaticEventEvent != null))
            {
                this.OnDoDrawStaticEventEvent(sender, e);
            }
        }

        internal void RaiseOnDoDrawButtonEvent(object sender, System.EventArgs e)
        {
            if ((this.OnDoDrawButtonEventEvent != null))
            {
                this.OnDoDrawButtonEventEvent(sender, e);
            }
        }

        /// <summary>
        /// Unlike most of its neighbours, this event's name has no trailing Event, so its handler
        /// field is OnDoDrawImageEvent.
        /// </summary>
        internal void RaiseOnDoDrawImage(object sender, System.EventArgs e)
        {
            if ((this.OnDoDrawImageEvent != null))
            {
                this.OnDoDrawImageEvent(sender, e);
            }
        }

        internal void RaiseOnDoDrawPortEvent(object sender, System.EventArgs e)
        {
            if ((this.OnDoDrawPortEventEvent != null))
            {
                this.OnDoDrawPortEventEvent(sender, e);
            }
        }

        internal void RaiseOnDrawCustomRectEvent(object sender, System.EventArgs e)
        {
            if ((this.OnDrawCustomRectEventEvent != null))
            {
                this.OnDrawCustomRectEventEvent(sender, e);
            }
        }

        internal void RaiseOnDoDrawLinkNormalEvent(object sender, System.EventArgs e)
        {
            if ((this.OnDoDrawLinkNormalEventEvent != null))
            {
                this.OnDoDrawLinkNormalEventEvent(sender, e);
            }
        }

        internal void RaiseOnDoDrawLinkUpRightEvent(object sender, System.EventArgs e)
        {
            if ((this.OnDoDrawLinkUpRightEventEvent != null))
            {
                this.OnDoDrawLinkUpRightEventEvent(sender, e);
            }
        }

        internal void RaiseOnDoDrawCornerLinkEvent(object sender, System.EventArgs e)
        {
            if ((this.OnDoDrawCornerLinkEventEvent != null))
            {
                this.OnDoDrawCornerLinkEventEvent(sender, e);
            }
        }

        internal void RaiseOnDoDrawBezierLinkEvent(object sender, System.EventArgs e)
        {
            if ((this.OnDoDrawBezierLinkEventEvent != null))
            {
                this.OnDoDrawBezierLinkEventEvent(sender, e);
            }
        }

        internal void RaiseOnDoRotateEvent(object sender, System.EventArgs e)
        {
            if ((this.OnDoRotateEventEvent != null))
            {
                this.OnDoRotateEventEvent(sender, e);
            }
        }

        /// <summary>
        /// This is the only rotation raiser that passes an argument object, and changes handlers
        /// make to that object are seen by the caller. RaiseOnDoRotateEvent above passes plain
        /// EventArgs.
        /// </summary>
        internal void RaiseOnRotateAngleEvent(object sender, _DUCCUMLEvents_RotateAngleEvent e)
        {
            if ((this.OnRotateAngleEventEvent != null))
            {
                this.OnRotateAngleEventEvent(sender, e);
            }
        }

        internal void RaiseOnDoCmdAutoPanEvent(object sender, System.EventArgs e)
        {
            if ((this.OnDoCmdAutoPanEventEvent != null))
            {
                this.OnDoCmdAutoPanEventEvent(sender, e);
            }
        }

        internal void RaiseOnDoEditSpotEvent(object sender, System.EventArgs e)
        {
            if ((this.OnDoEditSpotEventEvent != null))
            {
                this.OnDoEditSpotEventEvent(sender, e);
            }
        }

        internal void RaiseOnSetModifiedFlagEvent(object sender, System.EventArgs e)
        {
            if ((this.OnSetModifiedFlagEventEvent != null))
            {
                this.OnSetModifiedFlagEventEvent(sender, e);
            }
        }

        /// <summary>
        /// The argument instance is passed through unchanged, so values handlers set on it are seen
        /// by the caller after this returns.
        /// </summary>
        internal void RaiseOnDoHitTest(object sender, _DUCCUMLEvents_DoHitTestEvent e)
        {
            if ((this.OnDoHitTestEvent != null))
            {
                this.OnDoHitTestEvent(sender, e);
            }
        }

        /// <summary>
        /// The argument instance is passed through unchanged, so values handlers set on it are seen
        /// by the caller after this returns.
        /// </summary>
        internal void RaiseOnDoHitTestPort(object sender, _DUCCUMLEvents_DoHitTestPortEvent e)
        {
            if ((this.OnDoHitTestPortEvent != null))
            {
                this.OnDoHitTestPortEvent(sender, e);
            }
        }

        internal void RaiseOnDoOnPrepareDC(object sender, System.EventArgs e)
        {
            if ((this.OnDoOnPrepareDCEvent != null))
            {
                this.OnDoOnPrepareDCEvent(sender, e);
            }
        }

        internal void RaiseOnDoLButtonDown(object sender, _DUCCUMLEvents_DoLButtonDownEvent e)
        {
            if ((this.OnDoLButtonDownEvent != null))
            {
                this.OnDoLButtonDownEvent(sender, e);
            }
        }

        internal void RaiseOnDoLButtonUp(object sender, _DUCCUMLEvents_DoLButtonUpEvent e)
        {
            if ((this.OnDoLButtonUpEvent != null))
            {
                this.OnDoLButtonUpEvent(sender, e);
            }
        }

        internal void RaiseOnDoLButtonDblClk(object sender, _DUCCUMLEvents_DoLButtonDblClkEvent e)
        {
            if ((this.OnDoLButtonDblClkEvent != null))
            {
                this.OnDoLButtonDblClkEvent(sender, e);
            }
        }

        internal void RaiseOnDoMouseMove(object sender, _DUCCUMLEvents_DoMouseMoveEvent e)
        {
            if ((this.OnDoMouseMoveEvent != null))
            {
                this.OnDoMouseMoveEvent(sender, e);
            }
        }

        internal void RaiseOnDoRButtonDblClk(object sender, _DUCCUMLEvents_DoRButtonDblClkEvent e)
        {
            if ((this.OnDoRButtonDblClkEvent != null))
            {
                this.OnDoRButtonDblClkEvent(sender, e);
            }
        }

        internal void RaiseOnDoRButtonDown(object sender, _DUCCUMLEvents_DoRButtonDownEvent e)
        {
            if ((this.OnDoRButtonDownEvent != null))
            {
                this.OnDoRButtonDownEvent(sender, e);
            }
        }

        internal void RaiseOnDoRButtonUp(object sender, _DUCCUMLEvents_DoRButtonUpEvent e)
        {
            if ((this.OnDoRButtonUpEvent != null))
            {
                this.OnDoRButtonUpEvent(sender, e);
            }
        }

        internal void RaiseOnDoSize(object sender, _DUCCUMLEvents_DoSizeEvent e)
        {
            if ((this.OnDoSizeEvent != null))
            {
                this.OnDoSizeEvent(sender, e);
            }
        }

        /// <summary>
        /// The argument instance is passed through unchanged, so changes handlers make to it are
        /// seen by the caller.
        /// </summary>
        internal void RaiseOnDoContextMenu(object sender, _DUCCUMLEvents_DoContextMenuEvent e)
        {
            if ((this.OnDoContextMenuEvent != null))
            {
                this.OnDoContextMenuEvent(sender, e);
            }
        }

        internal void RaiseOnDoDrawTableEvent(object sender, System.EventArgs e)
        {
            if ((this.OnDoDrawTableEventEvent != null))
            {
                this.OnDoDrawTableEventEvent(sender, e);
            }
        }

        internal void RaiseOnOnContextClickBackground(object sender, _DUCCUMLEvents_OnContextClickBackgroundEvent e)
        {
            if ((this.OnOnContextClickBackgroundEvent != null))
            {
                this.OnOnContextClickBackgroundEvent(sender, e);
            }
        }
    }
}
