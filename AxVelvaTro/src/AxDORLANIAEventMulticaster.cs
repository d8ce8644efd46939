/*
 * Turns each callback from the control into a .NET event on one AxDORLANIA instance. The
 * constructor stores that instance in parent, which is the only state the class keeps. Every sink
 * method reads parent twice: once as the object whose RaiseOn method it calls, and once as the
 * sender. Callbacks with parameters build a new argument object on each call, and those without
 * pass EventArgs.Empty. For a ref parameter the order is fixed: build the argument object from the
 * incoming value, raise the event, then copy the field back. No method checks its input or keeps
 * anything between calls.
 */
namespace AxVelvaTro
{

    /// <summary>
    /// The sink that the control's connection point calls. Each method wraps its parameters in the
    /// event's argument class and raises the matching AxDORLANIA event with the control as sender;
    /// a ref parameter takes back what the handlers left in its field.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxDORLANIAEventMulticaster : VelvaTro._DUCCUMLEvents
    {

        /// <summary>
        /// Set only by the constructor and read by every sink method. It must be non-null before
        /// the control first calls back, because no method checks it and each would throw
        /// NullReferenceException.
        /// </summary>
        private AxDORLANIA parent;

        /// <summary>
        /// Takes the wrapper whose events this sink raises. The same object later goes out as
        /// sender in each event, so handlers see the control rather than this sink.
        /// </summary>
        public AxDORLANIAEventMulticaster(AxDORLANIA parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// nX and nY go to the argument constructor in the order received. For example,
        /// DoHitTest(10, 20) builds an argument from 10 and then 20; nothing is scaled, offset or
        /// clipped here.
        /// </summary>
        public virtual void DoHitTest(int nX, int nY)
        {
            _DUCCUMLEvents_DoHitTestEvent e = new _DUCCUMLEvents_DoHitTestEvent(nX, nY);
            this.parent.RaiseOnDoHitTest(this.parent, e);
        }

        /// <summary>
        /// A separate event from DoHitTest, raised through its own Raise method, so a handler on
        /// one does not see calls to the other.
        /// </summary>
        public virtual void DoHitTestPort(int xPoint, int yPoint)
        {
            _DUCCUMLEvents_DoHitTestPortEvent e = new _DUCCUMLEvents_DoHitTestPortEvent(xPoint, yPoint);
            this.parent.RaiseOnDoHitTestPort(this.parent, e);
        }

        /// <summary>
        /// Carries no data. EventArgs.Empty is one shared instance, so nothing is allocated and the
        /// sender is the only context a handler gets.
        /// </summary>
        public virtual void DoOnPrepareDC()
        {
            this.parent.RaiseOnDoOnPrepareDC(this.parent, System.EventArgs.Empty);
        }

        /// <summary>
        /// nFlags is forwarded as a raw int with no decoding, and xPoint and yPoint follow it in
        /// the constructor. A call with (1, 40, 25) is built from 1, 40 and 25 in that order.
        /// </summary>
        public virtual void DoLButtonDown(int nFlags, int xPoint, int yPoint)
        {
            _DUCCUMLEvents_DoLButtonDownEvent e = new _DUCCUMLEvents_DoLButtonDownEvent(nFlags, xPoint, yPoint);
            this.parent.RaiseOnDoLButtonDown(this.parent, e);
        }

        /// <summary>
        /// Raised independently of DoLButtonDown. The sink keeps no press state, so an up callback
        /// with no earlier down still reaches handlers.
        /// </summary>
        public virtual void DoLButtonUp(int nFlags, int xPoint, int yPoint)
        {
            _DUCCUMLEvents_DoLButtonUpEvent e = new _DUCCUMLEvents_DoLButtonUpEvent(nFlags, xPoint, yPoint);
            this.parent.RaiseOnDoLButtonUp(this.parent, e);
        }

        /// <summary>
        /// Not paired with the down and up callbacks. Whatever sequence the control sends is raised
        /// one to one, so handlers may see both single-button and double-click events for the same
        /// gesture.
        /// </summary>
        public virtual void DoLButtonDblClk(int nFlags, int xPoint, int yPoint)
        {
            _DUCCUMLEvents_DoLButtonDblClkEvent e = new _DUCCUMLEvents_DoLButtonDblClkEvent(nFlags, xPoint, yPoint);
            this.parent.RaiseOnDoLButtonDblClk(this.parent, e);
        }

        /// <summary>
        /// Builds a new argument object on every call, so a handler that keeps a reference to e
        /// does not see it overwritten by later moves.
        /// </summary>
        public virtual void DoMouseMove(int nFlags, int xPoint, int yPoint)
        {
            _DUCCUMLEvents_DoMouseMoveEvent e = new _DUCCUMLEvents_DoMouseMoveEvent(nFlags, xPoint, yPoint);
            this.parent.RaiseOnDoMouseMove(this.parent, e);
        }

        /// <summary>
        /// The right-button callbacks mirror the left-button ones: the same three ints in the same
        /// order, each pair raised through its own Raise method.
        /// </summary>
        public virtual void DoRButtonDblClk(int nFlags, int xPoint, int yPoint)
        {
            _DUCCUMLEvents_DoRButtonDblClkEvent e = new _DUCCUMLEvents_DoRButtonDblClkEvent(nFlags, xPoint, yPoint);
            this.parent.RaiseOnDoRButtonDblClk(this.parent, e);
        }

        public virtual void DoRButtonDown(int nFlags, int xPoint, int yPoint)
        {
            _DUCCUMLEvents_DoRButtonDownEvent e = new _DUCCUMLEvents_DoRButtonDownEvent(nFlags, xPoint, yPoint);
            this.parent.RaiseOnDoRButtonDown(this.parent, e);
        }

        /// <summary>
        /// As with the left button, no state links this to an earlier DoRButtonDown.
        /// </summary>
        public virtual void DoRButtonUp(int nFlags, int xPoint, int yPoint)
        {
            _DUCCUMLEvents_DoRButtonUpEvent e = new _DUCCUMLEvents_DoRButtonUpEvent(nFlags, xPoint, yPoint);
            this.parent.RaiseOnDoRButtonUp(this.parent, e);
        }

        /// <summary>
        /// cx and cy are passed through as received, including zero or negative values.
        /// </summary>
        public virtual void DoSize(int cx, int cy)
        {
            _DUCCUMLEvents_DoSizeEvent e = new _DUCCUMLEvents_DoSizeEvent(cx, cy);
            this.parent.RaiseOnDoSize(this.parent, e);
        }

        /// <summary>
        /// Separate from OnContextClickBackground, OnContextClickLink and OnContextClickShape
        /// below. Each has its own Raise method, so subscribing to one does not cover the others.
        /// </summary>
        public virtual void DoContextMenu(int xPoint, int yPoint)
        {
            _DUCCUMLEvents_DoContextMenuEvent e = new _DUCCUMLEvents_DoContextMenuEvent(xPoint, yPoint);
            this.parent.RaiseOnDoContextMenu(this.parent, e);
        }

        /// <summary>
        /// Carries no data; handlers can tell this callback apart only by which event fired.
        /// </summary>
        public virtual void DoDrawTableEvent()
        {
            this.parent.RaiseOnDoDrawTableEvent(this.parent, System.EventArgs.Empty);
        }

        /// <summary>
        /// x and y go in the order received; this event carries only the position.
        /// </summary>
        public virtual void OnContextClickBackground(int x, int y)
        {
            _DUCCUMLEvents_OnContextClickBackgroundEvent e = new _DUCCUMLEvents_OnContextClickBackgroundEvent(x, y);
            this.parent.RaiseOnOnContextClickBackground(this.parent, e);
        }

        /// <summary>
        /// link is an int passed on as received. It is not resolved to an object or checked here.
        /// </summary>
        public virtual void OnContextClickLink(int link, int x, int y)
        {
            _DUCCUMLEvents_OnContextClickLinkEvent e = new _DUCCUMLEvents_OnContextClickLinkEvent(link, x, y);
            this.parent.RaiseOnOnContextClickLink(this.parent, e);
        }

        /// <summary>
        /// Same shape as OnContextClickLink, with shape in place of link as the first value.
        /// </summary>
        public virtual void OnContextClickShape(int shape, int x, int y)
        {
            _DUCCUMLEvents_OnContextClickShapeEvent e = new _DUCCUMLEvents_OnContextClickShapeEvent(shape, x, y);
            this.parent.RaiseOnOnContextClickShape(this.parent, e);
        }

        /// <summary>
        /// shape is the only value passed, and it is not checked against any shape collection.
        /// </summary>
        public virtual void DoInitShowLabel(int shape)
        {
            _DUCCUMLEvents_DoInitShowLabelEvent e = new _DUCCUMLEvents_DoInitShowLabelEvent(shape);
            this.parent.RaiseOnDoInitShowLabel(this.parent, e);
        }

        /// <summary>
        /// Like OnDblClickOnShape, BeforeDoubleClickOnShape and RunTimeDoubleClickOnShape, this has
        /// its own Raise method. A handler on one of these events does not receive the others.
        /// </summary>
        public virtual void DoubleClickOnShape(int shape, int x, int y)
        {
            _DUCCUMLEvents_DoubleClickOnShapeEvent e = new _DUCCUMLEvents_DoubleClickOnShapeEvent(shape, x, y);
            this.parent.RaiseOnDoubleClickOnShape(this.parent, e);
        }

        public virtual void OnClickOnShape(int shape, int x, int y)
        {
            _DUCCUMLEvents_OnClickOnShapeEvent e = new _DUCCUMLEvents_OnClickOnShapeEvent(shape, x, y);
            this.parent.RaiseOnOnClickOnShape(this.parent, e);
        }

        /// <summary>
        /// Takes the same three ints as DoubleClickOnShape but raises a different event.
        /// </summary>
        public virtual void OnDblClickOnShape(int shape, int x, int y)
        {
            _DUCCUMLEvents_OnDblClickOnShapeEvent e = new _DUCCUMLEvents_OnDblClickOnShapeEvent(shape, x, y);
            this.parent.RaiseOnOnDblClickOnShape(this.parent, e);
        }

        /// <summary>
        /// Only notifies. Unlike the Before callbacks that take ref nEnable, it has no parameter
        /// through which a result can return to the control.
        /// </summary>
        public virtual void BeforeWriteData()
        {
            this.parent.RaiseOnBeforeWriteData(this.parent, System.EventArgs.Empty);
        }

        public virtual void DoSelectionChanged()
        {
            this.parent.RaiseOnDoSelectionChanged(this.parent, System.EventArgs.Empty);
        }

        /// <summary>
        /// DoAfterEditText, DoAfterEditBoxChanged and DoAfterComboBoxChanged differ only in event
        /// type and Raise method. Each passes the single shape int.
        /// </summary>
        public virtual void DoAfterEditText(int shape)
        {
            _DUCCUMLEvents_DoAfterEditTextEvent e = new _DUCCUMLEvents_DoAfterEditTextEvent(shape);
            this.parent.RaiseOnDoAfterEditText(this.parent, e);
        }

        public virtual void DoAfterEditBoxChanged(int shape)
        {
            _DUCCUMLEvents_DoAfterEditBoxChangedEvent e = new _DUCCUMLEvents_DoAfterEditBoxChangedEvent(shape);
            this.parent.RaiseOnDoAfterEditBoxChanged(this.parent, e);
        }

        public virtual void DoAfterComboBoxChanged(int shape)
        {
            _DUCCUMLEvents_DoAfterComboBoxChangedEvent e = new _DUCCUMLEvents_DoAfterComboBoxChangedEvent(shape);
            this.parent.RaiseOnDoAfterComboBoxChanged(this.parent, e);
        }

        /// <summary>
        /// cancel goes in as the argument's starting value, the event is raised, and then e.cancel
        /// is written back. If cancel arrives as 0 and e.cancel is 1 after the raise, the control
        /// sees 1. If the raise throws, the write-back is skipped and cancel keeps its incoming
        /// value.
        /// </summary>
        public virtual void DoBeforeLinkCreated(int startport, int endport, ref int cancel)
        {
            _DUCCUMLEvents_DoBeforeLinkCreatedEvent e = new _DUCCUMLEvents_DoBeforeLinkCreatedEvent(startport, endport, cancel);
            this.parent.RaiseOnDoBeforeLinkCreated(this.parent, e);
            // Must come after the raise; copied any earlier, it would only return the incoming
            // value.
            cancel = e.cancel;
        }

        /// <summary>
        /// Same ref pattern as DoBeforeLinkCreated, with portshape as the only other input.
        /// </summary>
        public virtual void DoStartLinkEvent(int portshape, ref int cancel)
        {
            _DUCCUMLEvents_DoStartLinkEventEvent e = new _DUCCUMLEvents_DoStartLinkEventEvent(portshape, cancel);
            this.parent.RaiseOnDoStartLinkEvent(this.parent, e);
            cancel = e.cancel;
        }

        /// <summary>
        /// AfterMove, AfterGroup and AfterUnGroup carry no data, so a handler learns only that the
        /// step happened.
        /// </summary>
        public virtual void AfterMove()
        {
            this.parent.RaiseOnAfterMove(this.parent, System.EventArgs.Empty);
        }

        public virtual void AfterGroup()
        {
            this.parent.RaiseOnAfterGroup(this.parent, System.EventArgs.Empty);
        }

        public virtual void AfterUnGroup()
        {
            this.parent.RaiseOnAfterUnGroup(this.parent, System.EventArgs.Empty);
        }

        public virtual void AfterSizePoint()
        {
            this.parent.RaiseOnAfterSizePoint(this.parent, System.EventArgs.Empty);
        }

        public virtual void AfterMoveLinkPoint()
        {
            this.parent.RaiseOnAfterMoveLinkPoint(this.parent, System.EventArgs.Empty);
        }

        /// <summary>
        /// The anchor callbacks, from AfterMoveAnchor through AfterMoveFiveAnchor, carry no data.
        /// Handlers tell them apart only by which event fires.
        /// </summary>
        public virtual void AfterMoveCenterPoint()
        {
            this.parent.RaiseOnAfterMoveCenterPoint(this.parent, System.EventArgs.Empty);
        }

        public virtual void AfterMoveAnchor()
        {
            this.parent.RaiseOnAfterMoveAnchor(this.parent, System.EventArgs.Empty);
        }

        public virtual void AfterMoveSecondAnchor()
        {
            this.parent.RaiseOnAfterMoveSecondAnchor(this.parent, System.EventArgs.Empty);
        }

        public virtual void AfterMoveThirdAnchor()
        {
            this.parent.RaiseOnAfterMoveThirdAnchor(this.parent, System.EventArgs.Empty);
        }

        public virtual void AfterMoveFourAnchor()
        {
            this.parent.RaiseOnAfterMoveFourAnchor(this.parent, System.EventArgs.Empty);
        }

        public virtual void AfterMoveFiveAnchor()
        {
            this.parent.RaiseOnAfterMoveFiveAnchor(this.parent, System.EventArgs.Empty);
        }

        /// <summary>
        /// Carries no data; a handler gets no index for the added point.
        /// </summary>
        public virtual void AfterAddPoint()
        {
            this.parent.RaiseOnAfterAddPoint(this.parent, System.EventArgs.Empty);
        }

        public virtual void DoZoomToSelection()
        {
            this.parent.RaiseOnDoZoomToSelection(this.parent, System.EventArgs.Empty);
        }

        /// <summary>
        /// The DoShow...Dlg callbacks down to DoShowCustomDlgEvent only notify. None passes a value
        /// in or takes one back.
        /// </summary>
        public virtual void DoShowHeaderAndFooterDlgEvent()
        {
            this.parent.RaiseOnDoShowHeaderAndFooterDlgEvent(this.parent, System.EventArgs.Empty);
        }

        public virtual void DoShowTextDlgEvent()
        {
            this.parent.RaiseOnDoShowTextDlgEvent(this.parent, System.EventArgs.Empty);
        }

        public virtual void DoShowBulletsDlgEvent()
        {
            this.parent.RaiseOnDoShowBulletsDlgEvent(this.parent, System.EventArgs.Empty);
        }

        public virtual void DoShowLineDlgEvent()
        {
            this.parent.RaiseOnDoShowLineDlgEvent(this.parent, System.EventArgs.Empty);
        }

        public virtual void DoShowFillDlgEvent()
        {
            this.parent.RaiseOnDoShowFillDlgEvent(this.parent, System.EventArgs.Empty);
        }

        public virtual void DoShowShadowDlgEvent()
        {
            this.parent.RaiseOnDoShowShadowDlgEvent(this.parent, System.EventArgs.Empty);
        }

        public virtual void DoShowEventDlgEvent()
        {
            this.parent.RaiseOnDoShowEventDlgEvent(this.parent, System.EventArgs.Empty);
        }

        public virtual void DoShowCustomDlgEvent()
        {
            this.parent.RaiseOnDoShowCustomDlgEvent(this.parent, System.EventArgs.Empty);
        }

        /// <summary>
        /// The draw-tool callbacks from here to DoDrawBezierLinkEvent carry no data. The tool is
        /// identified only by which event fires.
        /// </summary>
        public virtual void DoDrawSelectEvent()
        {
            this.parent.RaiseOnDoDrawSelectEvent(this.parent, System.EventArgs.Empty);
        }

        public virtual void DoDrawLineEvent()
        {
            this.parent.RaiseOnDoDrawLineEvent(this.parent, System.EventArgs.Empty);
        }

        public virtual void DoDrawArrowLineEvent()
        {
            this.parent.RaiseOnDoDrawArrowLineEvent(this.parent, System.EventArgs.Empty);
        }

        public virtual void DoDrawCrossLineEvent()
        {
            this.parent.RaiseOnDoDrawCrossLineEvent(this.parent, System.EventArgs.Empty);
        }

        public virtual void DoDrawArrowBezierLineEvent()
        {
            this.parent.RaiseOnDoDrawArrowBezierLineEvent(this.parent, System.EventArgs.Empty);
        }

        public virtual void DoDrawDimLineEvent()
        {
            this.parent.RaiseOnDoDrawDimLineEvent(this.parent, System.EventArgs.Empty);
        }

        public virtual void DoDrawFreeLineEvent()
        {
            this.parent.RaiseOnDoDrawFreeLineEvent(this.parent, System.EventArgs.Empty);
        }

        public virtual void DoDrawFreeCloseLineEvent()
        {
            this.parent.RaiseOnDoDrawFreeCloseLineEvent(this.parent, System.EventArgs.Empty);
        }

        public virtual void DoDrawPolyLineEvent()
        {
            this.parent.RaiseOnDoDrawPolyLineEvent(this.parent, System.EventArgs.Empty);
        }

        public virtual void DoDrawPolygonEvent()
        {
            this.parent.RaiseOnDoDrawPolygonEvent(this.parent, System.EventArgs.Empty);
        }

        public virtual void DoDrawEllipseEvent()
        {
            this.parent.RaiseOnDoDrawEllipseEvent(this.parent, System.EventArgs.Empty);
        }

        public virtual void DoDrawRectangleEvent()
        {
            this.parent.RaiseOnDoDrawRectangleEvent(this.parent, System.EventArgs.Empty);
        }

        public virtual void DoDrawRoundRectEvent()
        {
            this.parent.RaiseOnDoDrawRoundRectEvent(this.parent, System.EventArgs.Empty);
        }

        public virtual void DoDrawCloseBezierEvent()
        {
            this.parent.RaiseOnDoDrawCloseBezierEvent(this.parent, System.EventArgs.Empty);
        }

        public virtual void DoDrawBezierLineEvent()
        {
            this.parent.RaiseOnDoDrawBezierLineEvent(this.parent, System.EventArgs.Empty);
        }

        public virtual void DoDrawStaticEvent()
        {
            this.parent.RaiseOnDoDrawStaticEvent(this.parent, System.EventArgs.Empty);
        }

        public virtual void DoDrawButtonEvent()
        {
            this.parent.RaiseOnDoDrawButtonEvent(this.parent, System.EventArgs.Empty);
        }

        /// <summary>
        /// Named without the Event suffix but otherwise built like the draw-tool callbacks around
        /// it.
        /// </summary>
        public virtual void DoDrawImage()
        {
            this.parent.RaiseOnDoDrawImage(this.parent, System.EventArgs.Empty);
        }

        public virtual void DoDrawPortEvent()
        {
            this.parent.RaiseOnDoDrawPortEvent(this.parent, System.EventArgs.Empty);
        }

        /// <summary>
        /// Built like the DoDraw callbacks despite lacking the Do prefix; it raises its own event.
        /// </summary>
        public virtual void DrawCustomRectEvent()
        {
            this.parent.RaiseOnDrawCustomRectEvent(this.parent, System.EventArgs.Empty);
        }

        public virtual void DoDrawLinkNormalEvent()
        {
            this.parent.RaiseOnDoDrawLinkNormalEvent(this.parent, System.EventArgs.Empty);
        }

        public virtual void DoDrawLinkUpRightEvent()
        {
            this.parent.RaiseOnDoDrawLinkUpRightEvent(this.parent, System.EventArgs.Empty);
        }

        public virtual void DoDrawCornerLinkEvent()
        {
            this.parent.RaiseOnDoDrawCornerLinkEvent(this.parent, System.EventArgs.Empty);
        }

        public virtual void DoDrawBezierLinkEvent()
        {
            this.parent.RaiseOnDoDrawBezierLinkEvent(this.parent, System.EventArgs.Empty);
        }

        /// <summary>
        /// Carries no angle; RotateAngleEvent below is the callback that passes one.
        /// </summary>
        public virtual void DoRotateEvent()
        {
            this.parent.RaiseOnDoRotateEvent(this.parent, System.EventArgs.Empty);
        }

        /// <summary>
        /// nAngle is forwarded without wrapping or range checks. For example, 450 stays 450 and -90
        /// stays -90.
        /// </summary>
        public virtual void RotateAngleEvent(int nAngle)
        {
            _DUCCUMLEvents_RotateAngleEvent e = new _DUCCUMLEvents_RotateAngleEvent(nAngle);
            this.parent.RaiseOnRotateAngleEvent(this.parent, e);
        }

        public virtual void DoCmdAutoPanEvent()
        {
            this.parent.RaiseOnDoCmdAutoPanEvent(this.parent, System.EventArgs.Empty);
        }

        public virtual void DoEditSpotEvent()
        {
            this.parent.RaiseOnDoEditSpotEvent(this.parent, System.EventArgs.Empty);
        }

        /// <summary>
        /// Separate from DocModified below. Each has its own Raise method, so a handler on one does
        /// not see the other.
        /// </summary>
        public virtual void SetModifiedFlagEvent()
        {
            this.parent.RaiseOnSetModifiedFlagEvent(this.parent, System.EventArgs.Empty);
        }

        public virtual void AfterDeletePoint()
        {
            this.parent.RaiseOnAfterDeletePoint(this.parent, System.EventArgs.Empty);
        }

        public virtual void AfterRemoveShape()
        {
            this.parent.RaiseOnAfterRemoveShape(this.parent, System.EventArgs.Empty);
        }

        public virtual void AfterResizeShape()
        {
            this.parent.RaiseOnAfterResizeShape(this.parent, System.EventArgs.Empty);
        }

        public virtual void AfterRotateShape()
        {
            this.parent.RaiseOnAfterRotateShape(this.parent, System.EventArgs.Empty);
        }

        /// <summary>
        /// newAdded is passed as received and is not resolved to a shape here.
        /// </summary>
        public virtual void AfterAddShape(int newAdded)
        {
            _DUCCUMLEvents_AfterAddShapeEvent e = new _DUCCUMLEvents_AfterAddShapeEvent(newAdded);
            this.parent.RaiseOnAfterAddShape(this.parent, e);
        }

        /// <summary>
        /// Has no ref parameter, so unlike BeforeDeleteShape it cannot send a result back to the
        /// control; it only notifies.
        /// </summary>
        public virtual void BeforeRemoveShape(int shapeRemoved)
        {
            _DUCCUMLEvents_BeforeRemoveShapeEvent e = new _DUCCUMLEvents_BeforeRemoveShapeEvent(shapeRemoved);
            this.parent.RaiseOnBeforeRemoveShape(this.parent, e);
        }

        /// <summary>
        /// nActionType stays a short from the callback to the argument constructor. It is neither
        /// widened nor mapped here.
        /// </summary>
        public virtual void ActionDone(short nActionType)
        {
            _DUCCUMLEvents_ActionDoneEvent e = new _DUCCUMLEvents_ActionDoneEvent(nActionType);
            this.parent.RaiseOnActionDone(this.parent, e);
        }

        /// <summary>
        /// Same ref pattern as the link callbacks, but through nEnable. For example, if 1 goes in
        /// and e.nEnable holds 0 after the raise, the control gets 0.
        /// </summary>
        public virtual void BeforeDragShape(int shape, ref int nEnable)
        {
            _DUCCUMLEvents_BeforeDragShapeEvent e = new _DUCCUMLEvents_BeforeDragShapeEvent(shape, nEnable);
            this.parent.RaiseOnBeforeDragShape(this.parent, e);
            // Read only after the raise, so it reflects what the argument object holds once the
            // Raise method returns.
            nEnable = e.nEnable;
        }

        public virtual void BeforeShapeDrop(int shape)
        {
            _DUCCUMLEvents_BeforeShapeDropEvent e = new _DUCCUMLEvents_BeforeShapeDropEvent(shape);
            this.parent.RaiseOnBeforeShapeDrop(this.parent, e);
        }

        /// <summary>
        /// Same nEnable pattern as BeforeDragShape; shape goes in by value.
        /// </summary>
        public virtual void BeforeDeleteShape(int shape, ref int nEnable)
        {
            _DUCCUMLEvents_BeforeDeleteShapeEvent e = new _DUCCUMLEvents_BeforeDeleteShapeEvent(shape, nEnable);
            this.parent.RaiseOnBeforeDeleteShape(this.parent, e);
            nEnable = e.nEnable;
        }

        /// <summary>
        /// port goes in by value and only nEnable is copied back.
        /// </summary>
        public virtual void BeforeChangeLinkPort(int port, ref int nEnable)
        {
            _DUCCUMLEvents_BeforeChangeLinkPortEvent e = new _DUCCUMLEvents_BeforeChangeLinkPortEvent(port, nEnable);
            this.parent.RaiseOnBeforeChangeLinkPort(this.parent, e);
            nEnable = e.nEnable;
        }

        /// <summary>
        /// linkType, fromPort, toPort and arrowtype go in by value, with nEnable last. Only nEnable
        /// is read back.
        /// </summary>
        public virtual void BeforeLinkAdded(int linkType, int fromPort, int toPort, int arrowtype, ref int nEnable)
        {
            _DUCCUMLEvents_BeforeLinkAddedEvent e = new _DUCCUMLEvents_BeforeLinkAddedEvent(linkType, fromPort, toPort, arrowtype, nEnable);
            this.parent.RaiseOnBeforeLinkAdded(this.parent, e);
            nEnable = e.nEnable;
        }

        /// <summary>
        /// Same nEnable pattern, with port as the only other input.
        /// </summary>
        public virtual void BeforeDrawLink(int port, ref int nEnable)
        {
            _DUCCUMLEvents_BeforeDrawLinkEvent e = new _DUCCUMLEvents_BeforeDrawLinkEvent(port, nEnable);
            this.parent.RaiseOnBeforeDrawLink(this.parent, e);
            nEnable = e.nEnable;
        }

        /// <summary>
        /// Separate from DoBeforeLinkCreated above: this one uses nEnable, that one uses cancel,
        /// and each raises its own event.
        /// </summary>
        public virtual void BeforeLinkCreated(int portFrom, int portTo, ref int nEnable)
        {
            _DUCCUMLEvents_BeforeLinkCreatedEvent e = new _DUCCUMLEvents_BeforeLinkCreatedEvent(portFrom, portTo, nEnable);
            this.parent.RaiseOnBeforeLinkCreated(this.parent, e);
            nEnable = e.nEnable;
        }

        /// <summary>
        /// Same nEnable pattern. Whatever e.nEnable holds after the raise is what the control
        /// receives for this shape.
        /// </summary>
        public virtual void AllowEditing(int shape, ref int nEnable)
        {
            _DUCCUMLEvents_AllowEditingEvent e = new _DUCCUMLEvents_AllowEditingEvent(shape, nEnable);
            this.parent.RaiseOnAllowEditing(this.parent, e);
            nEnable = e.nEnable;
        }

        /// <summary>
        /// Carries no data, unlike DoStatusChange and DoCurrentValueChange, which name a shape.
        /// </summary>
        public virtual void DocModified()
        {
            this.parent.RaiseOnDocModified(this.parent, System.EventArgs.Empty);
        }

        /// <summary>
        /// strText is handed on as received, with no check or trimming in the sink.
        /// </summary>
        public virtual void AfterTextEnter(int shape, string strText)
        {
            _DUCCUMLEvents_AfterTextEnterEvent e = new _DUCCUMLEvents_AfterTextEnterEvent(shape, strText);
            this.parent.RaiseOnAfterTextEnter(this.parent, e);
        }

        /// <summary>
        /// nCurSel stays a short and goes after shape in the constructor.
        /// </summary>
        public virtual void ButtonClicked(int shape, short nCurSel)
        {
            _DUCCUMLEvents_ButtonClickedEvent e = new _DUCCUMLEvents_ButtonClickedEvent(shape, nCurSel);
            this.parent.RaiseOnButtonClicked(this.parent, e);
        }

        public virtual void InitLinkShape(int newType)
        {
            _DUCCUMLEvents_InitLinkShapeEvent e = new _DUCCUMLEvents_InitLinkShapeEvent(newType);
            this.parent.RaiseOnInitLinkShape(this.parent, e);
        }

        public virtual void DoShowProtDlgEvent()
        {
            this.parent.RaiseOnDoShowProtDlgEvent(this.parent, System.EventArgs.Empty);
        }

        /// <summary>
        /// Same nEnable pattern as the other Before callbacks, for one shape.
        /// </summary>
        public virtual void BeforeDrawToImage(int shape, ref int nEnable)
        {
            _DUCCUMLEvents_BeforeDrawToImageEvent e = new _DUCCUMLEvents_BeforeDrawToImageEvent(shape, nEnable);
            this.parent.RaiseOnBeforeDrawToImage(this.parent, e);
            nEnable = e.nEnable;
        }

        /// <summary>
        /// The only double-click callback on shapes whose result returns to the control, through
        /// nEnable.
        /// </summary>
        public virtual void BeforeDoubleClickOnShape(int shape, ref int nEnable)
        {
            _DUCCUMLEvents_BeforeDoubleClickOnShapeEvent e = new _DUCCUMLEvents_BeforeDoubleClickOnShapeEvent(shape, nEnable);
            this.parent.RaiseOnBeforeDoubleClickOnShape(this.parent, e);
            nEnable = e.nEnable;
        }

        /// <summary>
        /// shape, eventtype as a short and eventstring go in the order received. None is by ref, so
        /// nothing returns.
        /// </summary>
        public virtual void ButtonClickDownEvent(int shape, short eventtype, string eventstring)
        {
            _DUCCUMLEvents_ButtonClickDownEventEvent e = new _DUCCUMLEvents_ButtonClickDownEventEvent(shape, eventtype, eventstring);
            this.parent.RaiseOnButtonClickDownEvent(this.parent, e);
        }

        /// <summary>
        /// RunTimeDoubleClickOnShape and RunTimeRButtonClickOnShape pass only the shape int,
        /// without a position.
        /// </summary>
        public virtual void RunTimeDoubleClickOnShape(int shape)
        {
            _DUCCUMLEvents_RunTimeDoubleClickOnShapeEvent e = new _DUCCUMLEvents_RunTimeDoubleClickOnShapeEvent(shape);
            this.parent.RaiseOnRunTimeDoubleClickOnShape(this.parent, e);
        }

        public virtual void RunTimeRButtonClickOnShape(int shape)
        {
            _DUCCUMLEvents_RunTimeRButtonClickOnShapeEvent e = new _DUCCUMLEvents_RunTimeRButtonClickOnShapeEvent(shape);
            this.parent.RaiseOnRunTimeRButtonClickOnShape(this.parent, e);
        }

        /// <summary>
        /// All five ints go in the order received and are not decoded. With no ref parameter,
        /// handlers cannot report anything back through this call.
        /// </summary>
        public virtual void ProcessKeys(int pSender, int nMessage, int nChar, int nRepCnt, int flags)
        {
            _DUCCUMLEvents_ProcessKeysEvent e = new _DUCCUMLEvents_ProcessKeysEvent(pSender, nMessage, nChar, nRepCnt, flags);
            this.parent.RaiseOnProcessKeys(this.parent, e);
        }

        /// <summary>
        /// bActivate passes as a bool; true and false both raise the same event.
        /// </summary>
        public virtual void OnActivateCanvas(bool bActivate)
        {
            _DUCCUMLEvents_OnActivateCanvasEvent e = new _DUCCUMLEvents_OnActivateCanvasEvent(bActivate);
            this.parent.RaiseOnOnActivateCanvas(this.parent, e);
        }

        /// <summary>
        /// drawdc arrives as an int and is passed on as one, with no conversion here.
        /// </summary>
        public virtual void OnCanvasDraw(int drawdc)
        {
            _DUCCUMLEvents_OnCanvasDrawEvent e = new _DUCCUMLEvents_OnCanvasDrawEvent(drawdc);
            this.parent.RaiseOnOnCanvasDraw(this.parent, e);
        }

        public virtual void DoStatusChange(int shape, string strStatus)
        {
            _DUCCUMLEvents_DoStatusChangeEvent e = new _DUCCUMLEvents_DoStatusChangeEvent(shape, strStatus);
            this.parent.RaiseOnDoStatusChange(this.parent, e);
        }

        /// <summary>
        /// dChangeValue is a double passed unchanged, including NaN or infinity.
        /// </summary>
        public virtual void DoCurrentValueChange(int shape, double dChangeValue)
        {
            _DUCCUMLEvents_DoCurrentValueChangeEvent e = new _DUCCUMLEvents_DoCurrentValueChangeEvent(shape, dChangeValue);
            this.parent.RaiseOnDoCurrentValueChange(this.parent, e);
        }

        /// <summary>
        /// nEnable is the fourth of five parameters, but it is the only one read back. strVarName,
        /// nVarID, nValueType and dValue go in by value.
        /// </summary>
        public virtual void GenHMIData(string strVarName, int nVarID, int nValueType, ref int nEnable, double dValue)
        {
            _DUCCUMLEvents_GenHMIDataEvent e = new _DUCCUMLEvents_GenHMIDataEvent(strVarName, nVarID, nValueType, nEnable, dValue);
            this.parent.RaiseOnGenHMIData(this.parent, e);
            // Placed after the raise for the same reason as in the other ref callbacks.
            nEnable = e.nEnable;
        }

        public virtual void DoInitialUpdate()
        {
            this.parent.RaiseOnDoInitialUpdate(this.parent, System.EventArgs.Empty);
        }

        /// <summary>
        /// nType stays a short and comes before nX and nY in the constructor.
        /// </summary>
        public virtual void DoSizeCanvas(short nType, int nX, int nY)
        {
            _DUCCUMLEvents_DoSizeCanvasEvent e = new _DUCCUMLEvents_DoSizeCanvasEvent(nType, nX, nY);
            this.parent.RaiseOnDoSizeCanvas(this.parent, e);
        }

        public virtual void DoInitCreateShape(int shape)
        {
            _DUCCUMLEvents_DoInitCreateShapeEvent e = new _DUCCUMLEvents_DoInitCreateShapeEvent(shape);
            this.parent.RaiseOnDoInitCreateShape(this.parent, e);
        }

        public virtual void DoReadData()
        {
            this.parent.RaiseOnDoReadData(this.parent, System.EventArgs.Empty);
        }

        /// <summary>
        /// lpszPathName is not ref, so a handler cannot pass a different path back to the control
        /// through this call.
        /// </summary>
        public virtual void DoWriteData(string lpszPathName)
        {
            _DUCCUMLEvents_DoWriteDataEvent e = new _DUCCUMLEvents_DoWriteDataEvent(lpszPathName);
            this.parent.RaiseOnDoWriteData(this.parent, e);
        }

        public virtual void DoExport()
        {
            this.parent.RaiseOnDoExport(this.parent, System.EventArgs.Empty);
        }

        /// <summary>
        /// The edit commands from DoUndo through DoSelectAll carry no data.
        /// </summary>
        public virtual void DoUndo()
        {
            this.parent.RaiseOnDoUndo(this.parent, System.EventArgs.Empty);
        }

        public virtual void DoRedo()
        {
            this.parent.RaiseOnDoRedo(this.parent, System.EventArgs.Empty);
        }

        public virtual void DoCut()
        {
            this.parent.RaiseOnDoCut(this.parent, System.EventArgs.Empty);
        }

        public virtual void DoCopy()
        {
            this.parent.RaiseOnDoCopy(this.parent, System.EventArgs.Empty);
        }

        public virtual void DoPaste()
        {
            this.parent.RaiseOnDoPaste(this.parent, System.EventArgs.Empty);
        }

        public virtual void DoClear()
        {
            this.parent.RaiseOnDoClear(this.parent, System.EventArgs.Empty);
        }

        public virtual void DoClearAll()
        {
            this.parent.RaiseOnDoClearAll(this.parent, System.EventArgs.Empty);
        }

        public virtual void DoSelectAll()
        {
            this.parent.RaiseOnDoSelectAll(this.parent, System.EventArgs.Empty);
        }

        /// <summary>
        /// The setting callbacks from DoSetShowGrid through DoSetShowPort carry no new value; they
        /// only report that a change happened.
        /// </summary>
        public virtual void DoSetShowGrid()
        {
            this.parent.RaiseOnDoSetShowGrid(this.parent, System.EventArgs.Empty);
        }

        public virtual void DoGridPropChange()
        {
            this.parent.RaiseOnDoGridPropChange(this.parent, System.EventArgs.Empty);
        }

        public virtual void DoSetDesignMode()
        {
            this.parent.RaiseOnDoSetDesignMode(this.parent, System.EventArgs.Empty);
        }

        public virtual void DoSetSnapToGrid()
        {
            this.parent.RaiseOnDoSetSnapToGrid(this.parent, System.EventArgs.Empty);
        }

        public virtual void DoSetGlueToHandle()
        {
            this.parent.RaiseOnDoSetGlueToHandle(this.parent, System.EventArgs.Empty);
        }

        public virtual void DoSetShowPort()
        {
            this.parent.RaiseOnDoSetShowPort(this.parent, System.EventArgs.Empty);
        }

        /// <summary>
        /// nPercent is not range-checked, so 0 or a negative value reaches handlers unchanged.
        /// </summary>
        public virtual void DoZoomPercent(int nPercent)
        {
            _DUCCUMLEvents_DoZoomPercentEvent e = new _DUCCUMLEvents_DoZoomPercentEvent(nPercent);
            this.parent.RaiseOnDoZoomPercent(this.parent, e);
        }

        /// <summary>
        /// DoZoomIn, DoZoomOut and the fit callbacks carry no amount, unlike DoZoomPercent.
        /// </summary>
        public virtual void DoZoomIn()
        {
            this.parent.RaiseOnDoZoomIn(this.parent, System.EventArgs.Empty);
        }

        public virtual void DoZoomOut()
        {
            this.parent.RaiseOnDoZoomOut(this.parent, System.EventArgs.Empty);
        }

        public virtual void DoZoomToFitPage()
        {
            this.parent.RaiseOnDoZoomToFitPage(this.parent, System.EventArgs.Empty);
        }

        public virtual void DoZoomToFitPageHeight()
        {
            this.parent.RaiseOnDoZoomToFitPageHeight(this.parent, System.EventArgs.Empty);
        }

        public virtual void DoZoomToFitPageWidth()
        {
            this.parent.RaiseOnDoZoomToFitPageWidth(this.parent, System.EventArgs.Empty);
        }

        public virtual void DoZoomToFitSelect()
        {
            this.parent.RaiseOnDoZoomToFitSelect(this.parent, System.EventArgs.Empty);
        }

        /// <summary>
        /// The corners pass in the order left, top, right, bottom with no normalizing. If xLeft is
        /// 300 and xRight is 100, handlers receive them swapped exactly as sent.
        /// </summary>
        public virtual void DoZoomToRect(int xLeft, int yTop, int xRight, int yBottom)
        {
            _DUCCUMLEvents_DoZoomToRectEvent e = new _DUCCUMLEvents_DoZoomToRectEvent(xLeft, yTop, xRight, yBottom);
            this.parent.RaiseOnDoZoomToRect(this.parent, e);
        }
    }
}
