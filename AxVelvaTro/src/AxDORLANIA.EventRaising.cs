/*
 * Wraps an ActiveX control hosted through AxHost and connects it to Windows Forms in two
 * directions. Outward, each public Do method checks that the COM interface pointer ocx is set,
 * then forwards a call with no arguments to it, and throws InvalidActiveXStateException when it is
 * not set. Setup runs through the AxHost overrides: AttachInterfaces casts GetOcx() to the
 * _DUCCUML interface and stores it in ocx, CreateSink builds an event multicaster and connects it
 * to the object's _DUCCUMLEvents connection point with a ConnectionPointCookie, and DetachSink
 * disconnects that cookie. Inward, the internal Raise methods pass a sender and event arguments to
 * the handlers attached to the matching event or handler field. The Do methods and CreateSink both
 * read ocx, so they can only reach the object once AttachInterfaces has stored it.
 */
namespace AxVelvaTro
{
    using System;
    using System.Windows.Forms;
    using Microsoft.Win32;
    
    
    public partial class AxDORLANIA : System.Windows.Forms.AxHost
    {

        /// <summary>
        /// Testing ocx first means a call made while no COM object is attached fails with an
        /// InvalidActiveXStateException that names this method and the MethodInvoke kind. Without
        /// the test, the forward below would fail with a NullReferenceException.
        /// </summary>
        public virtual void DoShowPagePropDlg()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoShowPagePropDlg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The call goes through the COM interface. A failing HRESULT from the object comes
            // back here as an exception, and this wrapper does not catch it. There is no return
            // value, so the caller learns only whether an exception was thrown.
            this.ocx.DoShowPagePropDlg();
        }

        /// <summary>
        /// Like every wrapper here, this method is virtual. A subclass may override it to do work
        /// before or after the forward, but an override that never calls the base skips both the
        /// null test and the call to the object.
        /// </summary>
        public virtual void DoShowHeaderAndFooterDlg()
        {
            if ((this.ocx == null))
            {
                // The method name in the exception is a string literal and is not derived from the
                // method. If this method is renamed, the literal has to be changed too, or the
                // message will name the old method.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoShowHeaderAndFooterDlg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // DoShowHeaderAndFooterDlg shares its name with RaiseOnDoShowHeaderAndFooterDlgEvent
            // further down, but this method does not call that Raise method. The same holds for
            // every Do method and its like-named Raise method in this class.
            this.ocx.DoShowHeaderAndFooterDlg();
        }

        /// <summary>
        /// ocx is assigned in AttachInterfaces below. Until AxHost has run that step, this call and
        /// every other Do method end in the exception below rather than reaching the object.
        /// </summary>
        public virtual void DoShowTextDlg()
        {
            if ((this.ocx == null))
            {
                // ActiveXInvokeKind.MethodInvoke marks the failed access as a method call, not a
                // property get or set. Every wrapper in this class passes the same kind.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoShowTextDlg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoShowTextDlg();
        }

        /// <summary>
        /// This wrapper keeps no state of its own. Calling it twice forwards the call twice, and
        /// nothing here records that a dialog was requested.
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
        /// This guard reads ocx, and the forward reads it again. Nothing between the two reads
        /// assigns the field.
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
        /// Any exception from the object during the call comes back out of this method unchanged.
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
        /// An override in a subclass can wrap this call in its own error handling, because the base
        /// method lets object exceptions pass through.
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
        /// A subclass can override any of these wrappers, but the guard protects only calls that
        /// reach this base body.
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
        /// DoShowCustomDlg is the last dialog wrapper. The drawing wrappers that follow use the
        /// same guard and forward.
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
        /// Nothing is passed to the object, so repeating the call sends the same request again. The
        /// wrapper keeps no record of which command was sent last.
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
        /// DoDrawLine and DoDrawArrowLine are separate methods on the object. Each wrapper forwards
        /// to the member with its own name and never to a neighbour.
        /// </summary>
        public virtual void DoDrawLine()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawLine();
        }

        public virtual void DoDrawArrowLine()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawArrowLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawArrowLine();
        }

        public virtual void DoDrawCrossLine()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawCrossLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawCrossLine();
        }

        /// <summary>
        /// The string in the exception is DoDrawArrowBezierLine, and it must match this method's
        /// name for the message to point to the right call.
        /// </summary>
        public virtual void DoDrawArrowBezierLine()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawArrowBezierLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawArrowBezierLine();
        }

        public virtual void DoDrawDimLine()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawDimLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawDimLine();
        }

        /// <summary>
        /// DoDrawFreeLine and DoDrawFreeCloseLine below are separate calls on the object. Choosing
        /// one wrapper never invokes the other.
        /// </summary>
        public virtual void DoDrawFreeLine()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawFreeLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawFreeLine();
        }

        public virtual void DoDrawFreeCloseLine()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawFreeCloseLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawFreeCloseLine();
        }

        /// <summary>
        /// DoDrawPolyLine and DoDrawPolygon differ only in the member forwarded to. Both use the
        /// same guard and both throw the same exception type.
        /// </summary>
        public virtual void DoDrawPolyLine()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawPolyLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawPolyLine();
        }

        public virtual void DoDrawPolygon()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawPolygon", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawPolygon();
        }

        /// <summary>
        /// If ocx is null, this throws before anything is sent, so no drawing command reaches the
        /// object.
        /// </summary>
        public virtual void DoDrawEllipse()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawEllipse", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawEllipse();
        }

        public virtual void DoDrawRectangle()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawRectangle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawRectangle();
        }

        /// <summary>
        /// DoDrawRoundRect follows the same guard and forward as DoDrawRectangle above, but calls
        /// its own member on the object.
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
        /// DoDrawCloseBezier and DoDrawBezierLine below reach different members of the object, and
        /// neither calls the other.
        /// </summary>
        public virtual void DoDrawCloseBezier()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawCloseBezier", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawCloseBezier();
        }

        public virtual void DoDrawBezierLine()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawBezierLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawBezierLine();
        }

        /// <summary>
        /// DoDrawStatic is the last of the public wrappers. Everything after this point is AxHost
        /// setup or event raising.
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
        /// This override builds the path that brings events from the COM object into this control.
        /// The multicaster is created first, with this control passed to it, because the cookie
        /// constructor needs a sink to register. ConnectionPointCookie then finds the object's
        /// connection point for the _DUCCUMLEvents interface and advises the multicaster on it. The
        /// cookie is stored so that DetachSink can undo the connection.
        /// </summary>
        protected override void CreateSink()
        {
            // Create an event sink to sink events from the ocx.
            try
            {
                this.eventMulticaster = new AxDORLANIAEventMulticaster(this);
                // This step reads ocx, so it relies on AttachInterfaces having stored it. If ocx
                // is null, or the object has no such connection point, the constructor throws. The
                // empty catch then ends the method. eventMulticaster has already been set, but
                // cookie keeps its earlier value, so no events from the object arrive through this
                // connection.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(VelvaTro._DUCCUMLEvents));
            }
            catch (Exception)
            {
            }
        }

        // Detaches the event sink
        protected override void DetachSink()
        {
            // Any exception from Disconnect is caught and dropped. If cookie is null because
            // CreateSink never stored one, the NullReferenceException is swallowed as well, so
            // detaching without a connection has no visible effect.
            try
            {
                // Disconnect breaks the connection set up in CreateSink. The cookie field itself
                // is not cleared here, so a later call to DetachSink reaches the same cookie
                // object again.
                this.cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }

        // Called after attaching interfaces.
        protected override void AttachInterfaces()
        {
            // Nothing is logged or rethrown from this try. To the caller, a control that failed to
            // attach looks the same as one that has not attached yet.
            try
            {
                // GetOcx returns the underlying COM object, and the cast to the _DUCCUML interface
                // queries it for that interface. If the object does not support the interface, the
                // InvalidCastException is caught and ocx is not assigned. While ocx stays null,
                // the Do methods above throw InvalidActiveXStateException and CreateSink cannot
                // connect.
                this.ocx = ((VelvaTro._DUCCUML)(this.GetOcx()));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// This raises OnDblClickOnShape to the application's handlers. With no subscriber
        /// the null check makes this a no-op. Otherwise the handlers run one after another on the
        /// calling thread, and an exception from one of them stops the rest and reaches the caller.
        /// Every Raise method below follows this same pattern.
        /// </summary>
        internal void RaiseOnOnDblClickOnShape(object sender, _DUCCUMLEvents_OnDblClickOnShapeEvent e)
        {
            if ((this.OnDblClickOnShape != null))
            {
                this.OnDblClickOnShape(sender, e);
            }
        }

        /// <summary>
        /// BeforeWriteData uses plain System.EventArgs, so e carries no data about the write.
        /// Handlers have only sender and the fact that the event was raised.
        /// </summary>
        internal void RaiseOnBeforeWriteData(object sender, System.EventArgs e)
        {
            if ((this.BeforeWriteData != null))
            {
                this.BeforeWriteData(sender, e);
            }
        }

        /// <summary>
        /// sender reaches the handlers exactly as the caller passed it. This method does not
        /// replace it with this control, so a handler cannot assume that sender is the control.
        /// </summary>
        internal void RaiseOnDoSelectionChanged(object sender, System.EventArgs e)
        {
            if ((this.DoSelectionChanged != null))
            {
                this.DoSelectionChanged(sender, e);
            }
        }

        /// <summary>
        /// For an argument type that is a class, the same e instance goes to each handler in turn.
        /// A value one handler stores in it is seen by the next handler, and by the caller after
        /// this method returns.
        /// </summary>
        internal void RaiseOnDoAfterEditText(object sender, _DUCCUMLEvents_DoAfterEditTextEvent e)
        {
            if ((this.DoAfterEditText != null))
            {
                this.DoAfterEditText(sender, e);
            }
        }

        /// <summary>
        /// DoAfterEditBoxChanged and DoAfterComboBoxChanged below are separate events with separate
        /// argument types. A handler attached to one is not called when the other is raised.
        /// </summary>
        internal void RaiseOnDoAfterEditBoxChanged(object sender, _DUCCUMLEvents_DoAfterEditBoxChangedEvent e)
        {
            if ((this.DoAfterEditBoxChanged != null))
            {
                this.DoAfterEditBoxChanged(sender, e);
            }
        }

        internal void RaiseOnDoAfterComboBoxChanged(object sender, _DUCCUMLEvents_DoAfterComboBoxChangedEvent e)
        {
            if ((this.DoAfterComboBoxChanged != null))
            {
                this.DoAfterComboBoxChanged(sender, e);
            }
        }

        /// <summary>
        /// The argument object is passed through untouched. Anything handlers write into it is the
        /// only way a result from them leaves this method, because the method returns nothing.
        /// </summary>
        internal void RaiseOnDoBeforeLinkCreated(object sender, _DUCCUMLEvents_DoBeforeLinkCreatedEvent e)
        {
            if ((this.DoBeforeLinkCreated != null))
            {
                this.DoBeforeLinkCreated(sender, e);
            }
        }

        /// <summary>
        /// DoStartLinkEvent has its own argument type and subscribers. Raising it does not raise
        /// DoBeforeLinkCreated or BeforeLinkAdded.
        /// </summary>
        internal void RaiseOnDoStartLinkEvent(object sender, _DUCCUMLEvents_DoStartLinkEventEvent e)
        {
            if ((this.DoStartLinkEvent != null))
            {
                this.DoStartLinkEvent(sender, e);
            }
        }

        /// <summary>
        /// The AfterMove family from here down uses plain EventArgs, so handlers get no coordinates
        /// or shape details through e.
        /// </summary>
        internal void RaiseOnAfterMove(object sender, System.EventArgs e)
        {
            if ((this.AfterMove != null))
            {
                this.AfterMove(sender, e);
            }
        }

        internal void RaiseOnAfterGroup(object sender, System.EventArgs e)
        {
            if ((this.AfterGroup != null))
            {
                this.AfterGroup(sender, e);
            }
        }

        internal void RaiseOnAfterUnGroup(object sender, System.EventArgs e)
        {
            if ((this.AfterUnGroup != null))
            {
                this.AfterUnGroup(sender, e);
            }
        }

        internal void RaiseOnAfterSizePoint(object sender, System.EventArgs e)
        {
            if ((this.AfterSizePoint != null))
            {
                this.AfterSizePoint(sender, e);
            }
        }

        /// <summary>
        /// AfterMoveLinkPoint and AfterMoveCenterPoint are separate events. Each Raise method calls
        /// only the handlers of its own event.
        /// </summary>
        internal void RaiseOnAfterMoveLinkPoint(object sender, System.EventArgs e)
        {
            if ((this.AfterMoveLinkPoint != null))
            {
                this.AfterMoveLinkPoint(sender, e);
            }
        }

        internal void RaiseOnAfterMoveCenterPoint(object sender, System.EventArgs e)
        {
            if ((this.AfterMoveCenterPoint != null))
            {
                this.AfterMoveCenterPoint(sender, e);
            }
        }

        /// <summary>
        /// The anchor events, from AfterMoveAnchor to AfterMoveFiveAnchor, each have their own
        /// event and Raise method. A handler on AfterMoveAnchor is not called when
        /// RaiseOnAfterMoveSecondAnchor runs, so code that needs to observe every anchor has to
        /// subscribe to all five.
        /// </summary>
        internal void RaiseOnAfterMoveAnchor(object sender, System.EventArgs e)
        {
            if ((this.AfterMoveAnchor != null))
            {
                this.AfterMoveAnchor(sender, e);
            }
        }

        internal void RaiseOnAfterMoveSecondAnchor(object sender, System.EventArgs e)
        {
            if ((this.AfterMoveSecondAnchor != null))
            {
                this.AfterMoveSecondAnchor(sender, e);
            }
        }

        internal void RaiseOnAfterMoveThirdAnchor(object sender, System.EventArgs e)
        {
            if ((this.AfterMoveThirdAnchor != null))
            {
                this.AfterMoveThirdAnchor(sender, e);
            }
        }

        internal void RaiseOnAfterMoveFourAnchor(object sender, System.EventArgs e)
        {
            if ((this.AfterMoveFourAnchor != null))
            {
                this.AfterMoveFourAnchor(sender, e);
            }
        }

        internal void RaiseOnAfterMoveFiveAnchor(object sender, System.EventArgs e)
        {
            if ((this.AfterMoveFiveAnchor != null))
            {
                this.AfterMoveFiveAnchor(sender, e);
            }
        }

        /// <summary>
        /// AfterAddPoint and AfterDeletePoint below form a pair. Each carries plain EventArgs and
        /// has its own subscribers.
        /// </summary>
        internal void RaiseOnAfterAddPoint(object sender, System.EventArgs e)
        {
            if ((this.AfterAddPoint != null))
            {
                this.AfterAddPoint(sender, e);
            }
        }

        /// <summary>
        /// From here on, the null test and call use a lowercase handler field rather than the
        /// event's own name. The test-then-invoke steps and their effect on handlers are the same
        /// as above.
        /// </summary>
        internal void RaiseOnAfterDeletePoint(object sender, System.EventArgs e)
        {
            if ((this.afterDeletePointHandler != null))
            {
                this.afterDeletePointHandler(sender, e);
            }
        }

        internal void RaiseOnAfterRemoveShape(object sender, System.EventArgs e)
        {
            if ((this.afterRemoveShapeHandler != null))
            {
                this.afterRemoveShapeHandler(sender, e);
            }
        }

        /// <summary>
        /// AfterResizeShape and AfterRotateShape pass plain EventArgs, while AfterAddShape just
        /// below has its own argument type.
        /// </summary>
        internal void RaiseOnAfterResizeShape(object sender, System.EventArgs e)
        {
            if ((this.afterResizeShapeHandler != null))
            {
                this.afterResizeShapeHandler(sender, e);
            }
        }

        internal void RaiseOnAfterRotateShape(object sender, System.EventArgs e)
        {
            if ((this.afterRotateShapeHandler != null))
            {
                this.afterRotateShapeHandler(sender, e);
            }
        }

        internal void RaiseOnAfterAddShape(object sender, _DUCCUMLEvents_AfterAddShapeEvent e)
        {
            if ((this.afterAddShapeHandler != null))
            {
                this.afterAddShapeHandler(sender, e);
            }
        }

        /// <summary>
        /// BeforeRemoveShape and BeforeDeleteShape further down are two distinct events with
        /// distinct argument types and handler fields. Raising one does not call the other's
        /// handlers.
        /// </summary>
        internal void RaiseOnBeforeRemoveShape(object sender, _DUCCUMLEvents_BeforeRemoveShapeEvent e)
        {
            if ((this.beforeRemoveShapeHandler != null))
            {
                this.beforeRemoveShapeHandler(sender, e);
            }
        }

        /// <summary>
        /// ActionDone carries its own argument type. Its handlers run before this method returns to
        /// the caller.
        /// </summary>
        internal void RaiseOnActionDone(object sender, _DUCCUMLEvents_ActionDoneEvent e)
        {
            if ((this.actionDoneHandler != null))
            {
                this.actionDoneHandler(sender, e);
            }
        }

        /// <summary>
        /// BeforeDragShape and BeforeShapeDrop each have a separate handler field, so a handler for
        /// the drag is not called at the drop.
        /// </summary>
        internal void RaiseOnBeforeDragShape(object sender, _DUCCUMLEvents_BeforeDragShapeEvent e)
        {
            if ((this.beforeDragShapeHandler != null))
            {
                this.beforeDragShapeHandler(sender, e);
            }
        }

        internal void RaiseOnBeforeShapeDrop(object sender, _DUCCUMLEvents_BeforeShapeDropEvent e)
        {
            if ((this.beforeShapeDropHandler != null))
            {
                this.beforeShapeDropHandler(sender, e);
            }
        }

        internal void RaiseOnBeforeDeleteShape(object sender, _DUCCUMLEvents_BeforeDeleteShapeEvent e)
        {
            if ((this.beforeDeleteShapeHandler != null))
            {
                this.beforeDeleteShapeHandler(sender, e);
            }
        }

        /// <summary>
        /// BeforeChangeLinkPort, BeforeLinkAdded and BeforeDrawLink are three separate link events.
        /// Each reaches only the handlers attached to its own field.
        /// </summary>
        internal void RaiseOnBeforeChangeLinkPort(object sender, _DUCCUMLEvents_BeforeChangeLinkPortEvent e)
        {
            if ((this.beforeChangeLinkPortHandler != null))
            {
                this.beforeChangeLinkPortHandler(sender, e);
            }
        }

        internal void RaiseOnBeforeLinkAdded(object sender, _DUCCUMLEvents_BeforeLinkAddedEvent e)
        {
            if ((this.beforeLinkAddedHandler != null))
            {
                this.beforeLinkAddedHandler(sender, e);
            }
        }

        internal void RaiseOnBeforeDrawLink(object sender, _DUCCUMLEvents_BeforeDrawLinkEvent e)
        {
            if ((this.beforeDrawLinkHandler != null))
            {
                this.beforeDrawLinkHandler(sender, e);
            }
        }

        /// <summary>
        /// This is a separate event from DoBeforeLinkCreated above. Each has its own
        /// argument type and its own subscribers, so a handler on one never sees the other.
        /// </summary>
        internal void RaiseOnBeforeLinkCreated(object sender, _DUCCUMLEvents_BeforeLinkCreatedEvent e)
        {
            if ((this.beforeLinkCreatedHandler != null))
            {
                this.beforeLinkCreatedHandler(sender, e);
            }
        }

        /// <summary>
        /// The AllowEditing argument object goes to every handler in turn. If it is a class, the
        /// last handler to write a field in it determines the value the caller reads afterwards.
        /// </summary>
        internal void RaiseOnAllowEditing(object sender, _DUCCUMLEvents_AllowEditingEvent e)
        {
            if ((this.allowEditingHandler != null))
            {
                this.allowEditingHandler(sender, e);
            }
        }

        /// <summary>
        /// DocModified and SetModifiedFlagEvent further down are separate events. A handler on
        /// DocModified does not run when RaiseOnSetModifiedFlagEvent is called.
        /// </summary>
        internal void RaiseOnDocModified(object sender, System.EventArgs e)
        {
            if ((this.docModifiedHandler != null))
            {
                this.docModifiedHandler(sender, e);
            }
        }

        internal void RaiseOnAfterTextEnter(object sender, _DUCCUMLEvents_AfterTextEnterEvent e)
        {
            if ((this.afterTextEnterHandler != null))
            {
                this.afterTextEnterHandler(sender, e);
            }
        }

        /// <summary>
        /// ButtonClicked and ButtonClickDownEvent below are distinct events, each with its own
        /// argument type and handler field.
        /// </summary>
        internal void RaiseOnButtonClicked(object sender, _DUCCUMLEvents_ButtonClickedEvent e)
        {
            if ((this.buttonClickedHandler != null))
            {
                this.buttonClickedHandler(sender, e);
            }
        }

        internal void RaiseOnInitLinkShape(object sender, _DUCCUMLEvents_InitLinkShapeEvent e)
        {
            if ((this.initLinkShapeHandler != null))
            {
                this.initLinkShapeHandler(sender, e);
            }
        }

        /// <summary>
        /// The field name ends in EventHandler because the event's own name ends in Event. The null
        /// test and call are the same as for the other handler fields.
        /// </summary>
        internal void RaiseOnDoShowProtDlgEvent(object sender, System.EventArgs e)
        {
            if ((this.doShowProtDlgEventHandler != null))
            {
                this.doShowProtDlgEventHandler(sender, e);
            }
        }

        internal void RaiseOnBeforeDrawToImage(object sender, _DUCCUMLEvents_BeforeDrawToImageEvent e)
        {
            if ((this.beforeDrawToImageHandler != null))
            {
                this.beforeDrawToImageHandler(sender, e);
            }
        }

        /// <summary>
        /// This is a separate event from OnDblClickOnShape and RunTimeDoubleClickOnShape, and each
        /// has its own subscribers.
        /// </summary>
        internal void RaiseOnBeforeDoubleClickOnShape(object sender, _DUCCUMLEvents_BeforeDoubleClickOnShapeEvent e)
        {
            if ((this.beforeDoubleClickOnShapeHandler != null))
            {
                this.beforeDoubleClickOnShapeHandler(sender, e);
            }
        }

        internal void RaiseOnButtonClickDownEvent(object sender, _DUCCUMLEvents_ButtonClickDownEventEvent e)
        {
            if ((this.buttonClickDownEventHandler != null))
            {
                this.buttonClickDownEventHandler(sender, e);
            }
        }

        /// <summary>
        /// RunTimeDoubleClickOnShape and RunTimeRButtonClickOnShape are separate events. One
        /// handler added to both would run once for each Raise call.
        /// </summary>
        internal void RaiseOnRunTimeDoubleClickOnShape(object sender, _DUCCUMLEvents_RunTimeDoubleClickOnShapeEvent e)
        {
            if ((this.runTimeDoubleClickOnShapeHandler != null))
            {
                this.runTimeDoubleClickOnShapeHandler(sender, e);
            }
        }

        internal void RaiseOnRunTimeRButtonClickOnShape(object sender, _DUCCUMLEvents_RunTimeRButtonClickOnShapeEvent e)
        {
            if ((this.runTimeRButtonClickOnShapeHandler != null))
            {
                this.runTimeRButtonClickOnShapeHandler(sender, e);
            }
        }

        /// <summary>
        /// The ProcessKeys argument object is shared by all handlers in the chain. Whatever the
        /// handlers leave in it is what the caller sees after return.
        /// </summary>
        internal void RaiseOnProcessKeys(object sender, _DUCCUMLEvents_ProcessKeysEvent e)
        {
            if ((this.processKeysHandler != null))
            {
                this.processKeysHandler(sender, e);
            }
        }

        internal void RaiseOnOnActivateCanvas(object sender, _DUCCUMLEvents_OnActivateCanvasEvent e)
        {
            if ((this.onActivateCanvasHandler != null))
            {
                this.onActivateCanvasHandler(sender, e);
            }
        }

        /// <summary>
        /// The caller of this method does not resume until every OnCanvasDraw handler has finished.
        /// Any time a handler spends here is added to that call.
        /// </summary>
        internal void RaiseOnOnCanvasDraw(object sender, _DUCCUMLEvents_OnCanvasDrawEvent e)
        {
            if ((this.onCanvasDrawHandler != null))
            {
                this.onCanvasDrawHandler(sender, e);
            }
        }

        internal void RaiseOnDoStatusChange(object sender, _DUCCUMLEvents_DoStatusChangeEvent e)
        {
            if ((this.doStatusChangeHandler != null))
            {
                this.doStatusChangeHandler(sender, e);
            }
        }

        /// <summary>
        /// DoStatusChange above and DoCurrentValueChange here use separate argument types and
        /// handler fields, so neither event reaches the other's handlers.
        /// </summary>
        internal void RaiseOnDoCurrentValueChange(object sender, _DUCCUMLEvents_DoCurrentValueChangeEvent e)
        {
            if ((this.doCurrentValueChangeHandler != null))
            {
                this.doCurrentValueChangeHandler(sender, e);
            }
        }

        internal void RaiseOnGenHMIData(object sender, _DUCCUMLEvents_GenHMIDataEvent e)
        {
            if ((this.genHMIDataHandler != null))
            {
                this.genHMIDataHandler(sender, e);
            }
        }

        internal void RaiseOnDoInitialUpdate(object sender, System.EventArgs e)
        {
            if ((this.doInitialUpdateHandler != null))
            {
                this.doInitialUpdateHandler(sender, e);
            }
        }

        /// <summary>
        /// DoSizeCanvas is separate from DoSize further down. The two have different argument types
        /// and different handler fields.
        /// </summary>
        internal void RaiseOnDoSizeCanvas(object sender, _DUCCUMLEvents_DoSizeCanvasEvent e)
        {
            if ((this.doSizeCanvasHandler != null))
            {
                this.doSizeCanvasHandler(sender, e);
            }
        }

        internal void RaiseOnDoInitCreateShape(object sender, _DUCCUMLEvents_DoInitCreateShapeEvent e)
        {
            if ((this.doInitCreateShapeHandler != null))
            {
                this.doInitCreateShapeHandler(sender, e);
            }
        }

        /// <summary>
        /// DoReadData passes plain EventArgs, while DoWriteData below carries its own argument
        /// type. A handler written for one cannot be attached to the other unless its signature
        /// accepts both.
        /// </summary>
        internal void RaiseOnDoReadData(object sender, System.EventArgs e)
        {
            if ((this.doReadDataHandler != null))
            {
                this.doReadDataHandler(sender, e);
            }
        }

        internal void RaiseOnDoWriteData(object sender, _DUCCUMLEvents_DoWriteDataEvent e)
        {
            if ((this.doWriteDataHandler != null))
            {
                this.doWriteDataHandler(sender, e);
            }
        }

        internal void RaiseOnDoExport(object sender, System.EventArgs e)
        {
            if ((this.doExportHandler != null))
            {
                this.doExportHandler(sender, e);
            }
        }

        /// <summary>
        /// The edit events from DoUndo to DoSelectAll all pass plain EventArgs. Each has its own
        /// handler field, so each must be subscribed to separately.
        /// </summary>
        internal void RaiseOnDoUndo(object sender, System.EventArgs e)
        {
            if ((this.doUndoHandler != null))
            {
                this.doUndoHandler(sender, e);
            }
        }

        internal void RaiseOnDoRedo(object sender, System.EventArgs e)
        {
            if ((this.doRedoHandler != null))
            {
                this.doRedoHandler(sender, e);
            }
        }

        internal void RaiseOnDoCut(object sender, System.EventArgs e)
        {
            if ((this.doCutHandler != null))
            {
                this.doCutHandler(sender, e);
            }
        }

        internal void RaiseOnDoCopy(object sender, System.EventArgs e)
        {
            if ((this.doCopyHandler != null))
            {
                this.doCopyHandler(sender, e);
            }
        }

        internal void RaiseOnDoPaste(object sender, System.EventArgs e)
        {
            if ((this.doPasteHandler != null))
            {
                this.doPasteHandler(sender, e);
            }
        }

        /// <summary>
        /// DoClear and DoClearAll are two events with two handler fields. Raising DoClear does not
        /// run DoClearAll handlers.
        /// </summary>
        internal void RaiseOnDoClear(object sender, System.EventArgs e)
        {
            if ((this.doClearHandler != null))
            {
                this.doClearHandler(sender, e);
            }
        }

        internal void RaiseOnDoClearAll(object sender, System.EventArgs e)
        {
            if ((this.doClearAllHandler != null))
            {
                this.doClearAllHandler(sender, e);
            }
        }

        internal void RaiseOnDoSelectAll(object sender, System.EventArgs e)
        {
            if ((this.doSelectAllHandler != null))
            {
                this.doSelectAllHandler(sender, e);
            }
        }

        /// <summary>
        /// The grid and mode events from here to DoSetShowPort use plain EventArgs. No new setting
        /// value arrives through e.
        /// </summary>
        internal void RaiseOnDoSetShowGrid(object sender, System.EventArgs e)
        {
            if ((this.doSetShowGridHandler != null))
            {
                this.doSetShowGridHandler(sender, e);
            }
        }

        internal void RaiseOnDoGridPropChange(object sender, System.EventArgs e)
        {
            if ((this.doGridPropChangeHandler != null))
            {
                this.doGridPropChangeHandler(sender, e);
            }
        }

        internal void RaiseOnDoSetDesignMode(object sender, System.EventArgs e)
        {
            if ((this.doSetDesignModeHandler != null))
            {
                this.doSetDesignModeHandler(sender, e);
            }
        }

        internal void RaiseOnDoSetSnapToGrid(object sender, System.EventArgs e)
        {
            if ((this.doSetSnapToGridHandler != null))
            {
                this.doSetSnapToGridHandler(sender, e);
            }
        }

        internal void RaiseOnDoSetGlueToHandle(object sender, System.EventArgs e)
        {
            if ((this.doSetGlueToHandleHandler != null))
            {
                this.doSetGlueToHandleHandler(sender, e);
            }
        }

        internal void RaiseOnDoSetShowPort(object sender, System.EventArgs e)
        {
            if ((this.doSetShowPortHandler != null))
            {
                this.doSetShowPortHandler(sender, e);
            }
        }

        /// <summary>
        /// DoZoomPercent is the only zoom event before DoZoomToRect with its own argument type. The
        /// other zoom events pass plain EventArgs.
        /// </summary>
        internal void RaiseOnDoZoomPercent(object sender, _DUCCUMLEvents_DoZoomPercentEvent e)
        {
            if ((this.doZoomPercentHandler != null))
            {
                this.doZoomPercentHandler(sender, e);
            }
        }

        internal void RaiseOnDoZoomIn(object sender, System.EventArgs e)
        {
            if ((this.doZoomInHandler != null))
            {
                this.doZoomInHandler(sender, e);
            }
        }

        internal void RaiseOnDoZoomOut(object sender, System.EventArgs e)
        {
            if ((this.doZoomOutHandler != null))
            {
                this.doZoomOutHandler(sender, e);
            }
        }

        /// <summary>
        /// DoZoomToFitPage, DoZoomToFitPageHeight and DoZoomToFitPageWidth are three events with
        /// three handler fields. Each Raise method calls only its own.
        /// </summary>
        internal void RaiseOnDoZoomToFitPage(object sender, System.EventArgs e)
        {
            if ((this.doZoomToFitPageHandler != null))
            {
                this.doZoomToFitPageHandler(sender, e);
            }
        }

        internal void RaiseOnDoZoomToFitPageHeight(object sender, System.EventArgs e)
        {
            if ((this.doZoomToFitPageHeightHandler != null))
            {
                this.doZoomToFitPageHeightHandler(sender, e);
            }
        }

        internal void RaiseOnDoZoomToFitPageWidth(object sender, System.EventArgs e)
        {
            if ((this.doZoomToFitPageWidthHandler != null))
            {
                this.doZoomToFitPageWidthHandler(sender, e);
            }
        }

        /// <summary>
        /// DoZoomToFitSelect and DoZoomToSelection further down are different events with different
        /// handler fields, even though their names are close.
        /// </summary>
        internal void RaiseOnDoZoomToFitSelect(object sender, System.EventArgs e)
        {
            if ((this.doZoomToFitSelectHandler != null))
            {
                this.doZoomToFitSelectHandler(sender, e);
            }
        }

        /// <summary>
        /// DoZoomToRect carries its own argument type, unlike the plain EventArgs of the
        /// neighbouring zoom events.
        /// </summary>
        internal void RaiseOnDoZoomToRect(object sender, _DUCCUMLEvents_DoZoomToRectEvent e)
        {
            if ((this.doZoomToRectHandler != null))
            {
                this.doZoomToRectHandler(sender, e);
            }
        }

        internal void RaiseOnDoZoomToSelection(object sender, System.EventArgs e)
        {
            if ((this.doZoomToSelectionHandler != null))
            {
                this.doZoomToSelectionHandler(sender, e);
            }
        }

        /// <summary>
        /// This Raise method and the dialog events that follow share names with the public Do
        /// methods at the top of the class. The two sides are not linked in this class, and calling
        /// a Do method does not raise these.
        /// </summary>
        internal void RaiseOnDoShowHeaderAndFooterDlgEvent(object sender, System.EventArgs e)
        {
            if ((this.doShowHeaderAndFooterDlgEventHandler != null))
            {
                this.doShowHeaderAndFooterDlgEventHandler(sender, e);
            }
        }

        internal void RaiseOnDoShowTextDlgEvent(object sender, System.EventArgs e)
        {
            if ((this.doShowTextDlgEventHandler != null))
            {
                this.doShowTextDlgEventHandler(sender, e);
            }
        }

        internal void RaiseOnDoShowBulletsDlgEvent(object sender, System.EventArgs e)
        {
            if ((this.doShowBulletsDlgEventHandler != null))
            {
                this.doShowBulletsDlgEventHandler(sender, e);
            }
        }

        internal void RaiseOnDoShowLineDlgEvent(object sender, System.EventArgs e)
        {
            if ((this.doShowLineDlgEventHandler != null))
            {
                this.doShowLineDlgEventHandler(sender, e);
            }
        }

        internal void RaiseOnDoShowFillDlgEvent(object sender, System.EventArgs e)
        {
            if ((this.doShowFillDlgEventHandler != null))
            {
                this.doShowFillDlgEventHandler(sender, e);
            }
        }

        internal void RaiseOnDoShowShadowDlgEvent(object sender, System.EventArgs e)
        {
            if ((this.doShowShadowDlgEventHandler != null))
            {
                this.doShowShadowDlgEventHandler(sender, e);
            }
        }

        internal void RaiseOnDoShowEventDlgEvent(object sender, System.EventArgs e)
        {
            if ((this.doShowEventDlgEventHandler != null))
            {
                this.doShowEventDlgEventHandler(sender, e);
            }
        }

        internal void RaiseOnDoShowCustomDlgEvent(object sender, System.EventArgs e)
        {
            if ((this.doShowCustomDlgEventHandler != null))
            {
                this.doShowCustomDlgEventHandler(sender, e);
            }
        }

        /// <summary>
        /// The drawing events from DoDrawSelectEvent onward pass plain EventArgs. Handlers learn
        /// only which Raise method ran and who sent it.
        /// </summary>
        internal void RaiseOnDoDrawSelectEvent(object sender, System.EventArgs e)
        {
            if ((this.doDrawSelectEventHandler != null))
            {
                this.doDrawSelectEventHandler(sender, e);
            }
        }

        internal void RaiseOnDoDrawLineEvent(object sender, System.EventArgs e)
        {
            if ((this.doDrawLineEventHandler != null))
            {
                this.doDrawLineEventHandler(sender, e);
            }
        }

        internal void RaiseOnDoDrawArrowLineEvent(object sender, System.EventArgs e)
        {
            if ((this.doDrawArrowLineEventHandler != null))
            {
                this.doDrawArrowLineEventHandler(sender, e);
            }
        }

        internal void RaiseOnDoDrawCrossLineEvent(object sender, System.EventArgs e)
        {
            if ((this.doDrawCrossLineEventHandler != null))
            {
                this.doDrawCrossLineEventHandler(sender, e);
            }
        }

        internal void RaiseOnDoDrawArrowBezierLineEvent(object sender, System.EventArgs e)
        {
            if ((this.doDrawArrowBezierLineEventHandler != null))
            {
                this.doDrawArrowBezierLineEventHandler(sender, e);
            }
        }

        internal void RaiseOnDoDrawDimLineEvent(object sender, System.EventArgs e)
        {
            if ((this.doDrawDimLineEventHandler != null))
            {
                this.doDrawDimLineEventHandler(sender, e);
            }
        }

        internal void RaiseOnDoDrawFreeLineEvent(object sender, System.EventArgs e)
        {
            if ((this.doDrawFreeLineEventHandler != null))
            {
                this.doDrawFreeLineEventHandler(sender, e);
            }
        }

        internal void RaiseOnDoDrawFreeCloseLineEvent(object sender, System.EventArgs e)
        {
            if ((this.doDrawFreeCloseLineEventHandler != null))
            {
                this.doDrawFreeCloseLineEventHandler(sender, e);
            }
        }

        internal void RaiseOnDoDrawPolyLineEvent(object sender, System.EventArgs e)
        {
            if ((this.doDrawPolyLineEventHandler != null))
            {
                this.doDrawPolyLineEventHandler(sender, e);
            }
        }

        internal void RaiseOnDoDrawPolygonEvent(object sender, System.EventArgs e)
        {
            if ((this.doDrawPolygonEventHandler != null))
            {
                this.doDrawPolygonEventHandler(sender, e);
            }
        }

        internal void RaiseOnDoDrawEllipseEvent(object sender, System.EventArgs e)
        {
            if ((this.doDrawEllipseEventHandler != null))
            {
                this.doDrawEllipseEventHandler(sender, e);
            }
        }

        internal void RaiseOnDoDrawRectangleEvent(object sender, System.EventArgs e)
        {
            if ((this.doDrawRectangleEventHandler != null))
            {
                this.doDrawRectangleEventHandler(sender, e);
            }
        }

        internal void RaiseOnDoDrawRoundRectEvent(object sender, System.EventArgs e)
        {
            if ((this.doDrawRoundRectEventHandler != null))
            {
                this.doDrawRoundRectEventHandler(sender, e);
            }
        }

        internal void RaiseOnDoDrawCloseBezierEvent(object sender, System.EventArgs e)
        {
            if ((this.doDrawCloseBezierEventHandler != null))
            {
                this.doDrawCloseBezierEventHandler(sender, e);
            }
        }

        internal void RaiseOnDoDrawBezierLineEvent(object sender, System.EventArgs e)
        {
            if ((this.doDrawBezierLineEventHandler != null))
            {
                this.doDrawBezierLineEventHandler(sender, e);
            }
        }

        internal void RaiseOnDoDrawStaticEvent(object sender, System.EventArgs e)
        {
            if ((this.doDrawStaticEventHandler != null))
            {
                this.doDrawStaticEventHandler(sender, e);
            }
        }

        /// <summary>
        /// DoDrawButtonEvent has no public Do wrapper among the drawing methods above, but it has
        /// its own handler field here like the rest.
        /// </summary>
        internal void RaiseOnDoDrawButtonEvent(object sender, System.EventArgs e)
        {
            if ((this.doDrawButtonEventHandler != null))
            {
                this.doDrawButtonEventHandler(sender, e);
            }
        }

        /// <summary>
        /// Unlike most of its neighbours, this event's name has no trailing Event, so its Raise
        /// method is RaiseOnDoDrawImage.
        /// </summary>
        internal void RaiseOnDoDrawImage(object sender, System.EventArgs e)
        {
            if ((this.doDrawImageHandler != null))
            {
                this.doDrawImageHandler(sender, e);
            }
        }

        internal void RaiseOnDoDrawPortEvent(object sender, System.EventArgs e)
        {
            if ((this.doDrawPortEventHandler != null))
            {
                this.doDrawPortEventHandler(sender, e);
            }
        }

        /// <summary>
        /// This event's name has no leading Do, so its Raise method is RaiseOnDrawCustomRectEvent
        /// and its field is drawCustomRectEventHandler.
        /// </summary>
        internal void RaiseOnDrawCustomRectEvent(object sender, System.EventArgs e)
        {
            if ((this.drawCustomRectEventHandler != null))
            {
                this.drawCustomRectEventHandler(sender, e);
            }
        }

        /// <summary>
        /// DoDrawLinkNormalEvent, DoDrawLinkUpRightEvent, DoDrawCornerLinkEvent and
        /// DoDrawBezierLinkEvent are four separate link-drawing events, each with its own
        /// subscribers.
        /// </summary>
        internal void RaiseOnDoDrawLinkNormalEvent(object sender, System.EventArgs e)
        {
            if ((this.doDrawLinkNormalEventHandler != null))
            {
                this.doDrawLinkNormalEventHandler(sender, e);
            }
        }

        internal void RaiseOnDoDrawLinkUpRightEvent(object sender, System.EventArgs e)
        {
            if ((this.doDrawLinkUpRightEventHandler != null))
            {
                this.doDrawLinkUpRightEventHandler(sender, e);
            }
        }

        internal void RaiseOnDoDrawCornerLinkEvent(object sender, System.EventArgs e)
        {
            if ((this.doDrawCornerLinkEventHandler != null))
            {
                this.doDrawCornerLinkEventHandler(sender, e);
            }
        }

        internal void RaiseOnDoDrawBezierLinkEvent(object sender, System.EventArgs e)
        {
            if ((this.doDrawBezierLinkEventHandler != null))
            {
                this.doDrawBezierLinkEventHandler(sender, e);
            }
        }

        /// <summary>
        /// DoRotateEvent passes plain EventArgs. The angle-bearing RotateAngle event just below is
        /// a separate event.
        /// </summary>
        internal void RaiseOnDoRotateEvent(object sender, System.EventArgs e)
        {
            if ((this.doRotateEventHandler != null))
            {
                this.doRotateEventHandler(sender, e);
            }
        }

        /// <summary>
        /// Here the method name ends in Event, but the handler field is rotateAngleHandler and the
        /// argument type is _DUCCUMLEvents_RotateAngleEvent.
        /// </summary>
        internal void RaiseOnRotateAngleEvent(object sender, _DUCCUMLEvents_RotateAngleEvent e)
        {
            if ((this.rotateAngleHandler != null))
            {
                this.rotateAngleHandler(sender, e);
            }
        }

        internal void RaiseOnDoCmdAutoPanEvent(object sender, System.EventArgs e)
        {
            if ((this.doCmdAutoPanEventHandler != null))
            {
                this.doCmdAutoPanEventHandler(sender, e);
            }
        }

        internal void RaiseOnDoEditSpotEvent(object sender, System.EventArgs e)
        {
            if ((this.doEditSpotEventHandler != null))
            {
                this.doEditSpotEventHandler(sender, e);
            }
        }

        internal void RaiseOnSetModifiedFlagEvent(object sender, System.EventArgs e)
        {
            if ((this.setModifiedFlagEventHandler != null))
            {
                this.setModifiedFlagEventHandler(sender, e);
            }
        }

        /// <summary>
        /// DoHitTest and DoHitTestPort below each carry their own argument type. Anything a handler
        /// writes into e is all this method passes back, because it returns nothing.
        /// </summary>
        internal void RaiseOnDoHitTest(object sender, _DUCCUMLEvents_DoHitTestEvent e)
        {
            if ((this.doHitTestHandler != null))
            {
                this.doHitTestHandler(sender, e);
            }
        }

        internal void RaiseOnDoHitTestPort(object sender, _DUCCUMLEvents_DoHitTestPortEvent e)
        {
            if ((this.doHitTestPortHandler != null))
            {
                this.doHitTestPortHandler(sender, e);
            }
        }

        /// <summary>
        /// DoOnPrepareDC passes plain EventArgs, so handlers receive nothing about the drawing
        /// context through e.
        /// </summary>
        internal void RaiseOnDoOnPrepareDC(object sender, System.EventArgs e)
        {
            if ((this.doOnPrepareDCHandler != null))
            {
                this.doOnPrepareDCHandler(sender, e);
            }
        }

        /// <summary>
        /// The mouse events from DoLButtonDown to DoRButtonUp each have their own argument type and
        /// handler field. A handler for button down is not called on button up or double click.
        /// </summary>
        internal void RaiseOnDoLButtonDown(object sender, _DUCCUMLEvents_DoLButtonDownEvent e)
        {
            if ((this.doLButtonDownHandler != null))
            {
                this.doLButtonDownHandler(sender, e);
            }
        }

        internal void RaiseOnDoLButtonUp(object sender, _DUCCUMLEvents_DoLButtonUpEvent e)
        {
            if ((this.doLButtonUpHandler != null))
            {
                this.doLButtonUpHandler(sender, e);
            }
        }

        internal void RaiseOnDoLButtonDblClk(object sender, _DUCCUMLEvents_DoLButtonDblClkEvent e)
        {
            if ((this.doLButtonDblClkHandler != null))
            {
                this.doLButtonDblClkHandler(sender, e);
            }
        }

        /// <summary>
        /// DoMouseMove handlers run inside this call, so the caller waits for all of them each time
        /// the event is raised.
        /// </summary>
        internal void RaiseOnDoMouseMove(object sender, _DUCCUMLEvents_DoMouseMoveEvent e)
        {
            if ((this.doMouseMoveHandler != null))
            {
                this.doMouseMoveHandler(sender, e);
            }
        }

        internal void RaiseOnDoRButtonDblClk(object sender, _DUCCUMLEvents_DoRButtonDblClkEvent e)
        {
            if ((this.doRButtonDblClkHandler != null))
            {
                this.doRButtonDblClkHandler(sender, e);
            }
        }

        internal void RaiseOnDoRButtonDown(object sender, _DUCCUMLEvents_DoRButtonDownEvent e)
        {
            if ((this.doRButtonDownHandler != null))
            {
                this.doRButtonDownHandler(sender, e);
            }
        }

        internal void RaiseOnDoRButtonUp(object sender, _DUCCUMLEvents_DoRButtonUpEvent e)
        {
            if ((this.doRButtonUpHandler != null))
            {
                this.doRButtonUpHandler(sender, e);
            }
        }

        /// <summary>
        /// DoSize has its own argument type and field, separate from DoSizeCanvas above.
        /// </summary>
        internal void RaiseOnDoSize(object sender, _DUCCUMLEvents_DoSizeEvent e)
        {
            if ((this.doSizeHandler != null))
            {
                this.doSizeHandler(sender, e);
            }
        }

        /// <summary>
        /// DoContextMenu, RunTimeRButtonClickOnShape and OnContextClickBackground below are three
        /// distinct events. A handler has to be attached to each one it should hear.
        /// </summary>
        internal void RaiseOnDoContextMenu(object sender, _DUCCUMLEvents_DoContextMenuEvent e)
        {
            if ((this.doContextMenuHandler != null))
            {
                this.doContextMenuHandler(sender, e);
            }
        }

        /// <summary>
        /// DoDrawTableEvent passes plain EventArgs like the other drawing events, and it has its
        /// own handler field.
        /// </summary>
        internal void RaiseOnDoDrawTableEvent(object sender, System.EventArgs e)
        {
            if ((this.doDrawTableEventHandler != null))
            {
                this.doDrawTableEventHandler(sender, e);
            }
        }

        /// <summary>
        /// OnContextClickBackground is the last Raise method. It carries its own argument type and
        /// follows the same test-then-invoke steps as the rest.
        /// </summary>
        internal void RaiseOnOnContextClickBackground(object sender, _DUCCUMLEvents_OnContextClickBackgroundEvent e)
        {
            if ((this.onContextClickBackgroundHandler != null))
            {
                this.onContextClickBackgroundHandler(sender, e);
            }
        }
    }
}
