/*
 * Declares the fields, constructor, properties and events of the ActiveX wrapper whose methods
 * forward to ocx. The constructor hands AxHost the control's class id string and registers
 * AboutBox as the about-box delegate. Each property getter and setter throws
 * InvalidActiveXStateException with the PropertyGet or PropertySet kind while ocx is null.
 * Otherwise it reads or writes the matching member of ocx; CtlParent maps to Parent. Nothing in
 * these lines assigns the handler fields, the multicaster or the cookie, or raises any event.
 */
namespace AxVelvaTro
{
    public partial class AxDORLANIA : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// This is the single interface every member checks and forwards to. While it is null,
        /// every method and property throws InvalidActiveXStateException instead of calling into
        /// the control.
        /// </summary>
        private VelvaTro._DUCCUML ocx;
        private AxDORLANIAEventMulticaster eventMulticaster;
        /// <summary>
        /// AxHost.ConnectionPointCookie is the Windows Forms helper that subscribes a sink object
        /// to a COM connection point. Its Disconnect method ends that subscription, so a reference
        /// must be kept for the subscription to be ended later.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        /// <summary>
        /// These fields hold the subscribers of the events that keep their handlers apart, one
        /// field per event, named after it.
        /// </summary>
        private System.EventHandler afterDeletePointHandler;
        private System.EventHandler afterRemoveShapeHandler;
        private System.EventHandler afterResizeShapeHandler;
        private System.EventHandler afterRotateShapeHandler;
        /// <summary>
        /// From here the fields mix two kinds of delegate type. Some use delegate types declared
        /// for this control; their signatures come from those declarations. The rest are plain
        /// System.EventHandler, which carries only a sender and EventArgs.
        /// </summary>
        private _DUCCUMLEvents_AfterAddShapeEventHandler afterAddShapeHandler;
        private _DUCCUMLEvents_BeforeRemoveShapeEventHandler beforeRemoveShapeHandler;
        private _DUCCUMLEvents_ActionDoneEventHandler actionDoneHandler;
        private _DUCCUMLEvents_BeforeDragShapeEventHandler beforeDragShapeHandler;
        private _DUCCUMLEvents_BeforeShapeDropEventHandler beforeShapeDropHandler;
        private _DUCCUMLEvents_BeforeDeleteShapeEventHandler beforeDeleteShapeHandler;
        private _DUCCUMLEvents_BeforeChangeLinkPortEventHandler beforeChangeLinkPortHandler;
        private _DUCCUMLEvents_BeforeLinkAddedEventHandler beforeLinkAddedHandler;
        private _DUCCUMLEvents_BeforeDrawLinkEventHandler beforeDrawLinkHandler;
        private _DUCCUMLEvents_BeforeLinkCreatedEventHandler beforeLinkCreatedHandler;
        private _DUCCUMLEvents_AllowEditingEventHandler allowEditingHandler;
        private System.EventHandler docModifiedHandler;
        private _DUCCUMLEvents_AfterTextEnterEventHandler afterTextEnterHandler;
        private _DUCCUMLEvents_ButtonClickedEventHandler buttonClickedHandler;
        private _DUCCUMLEvents_InitLinkShapeEventHandler initLinkShapeHandler;
        private System.EventHandler doShowProtDlgEventHandler;
        private _DUCCUMLEvents_BeforeDrawToImageEventHandler beforeDrawToImageHandler;
        private _DUCCUMLEvents_BeforeDoubleClickOnShapeEventHandler beforeDoubleClickOnShapeHandler;
        private _DUCCUMLEvents_ButtonClickDownEventEventHandler buttonClickDownEventHandler;
        private _DUCCUMLEvents_RunTimeDoubleClickOnShapeEventHandler runTimeDoubleClickOnShapeHandler;
        private _DUCCUMLEvents_RunTimeRButtonClickOnShapeEventHandler runTimeRButtonClickOnShapeHandler;
        private _DUCCUMLEvents_ProcessKeysEventHandler processKeysHandler;
        private _DUCCUMLEvents_OnActivateCanvasEventHandler onActivateCanvasHandler;
        private _DUCCUMLEvents_OnCanvasDrawEventHandler onCanvasDrawHandler;
        private _DUCCUMLEvents_DoStatusChangeEventHandler doStatusChangeHandler;
        private _DUCCUMLEvents_DoCurrentValueChangeEventHandler doCurrentValueChangeHandler;
        private _DUCCUMLEvents_GenHMIDataEventHandler genHMIDataHandler;
        private System.EventHandler doInitialUpdateHandler;
        private _DUCCUMLEvents_DoSizeCanvasEventHandler doSizeCanvasHandler;
        private _DUCCUMLEvents_DoInitCreateShapeEventHandler doInitCreateShapeHandler;
        private System.EventHandler doReadDataHandler;
        private _DUCCUMLEvents_DoWriteDataEventHandler doWriteDataHandler;
        private System.EventHandler doExportHandler;
        private System.EventHandler doUndoHandler;
        private System.EventHandler doRedoHandler;
        private System.EventHandler doCutHandler;
        private System.EventHandler doCopyHandler;
        private System.EventHandler doPasteHandler;
        private System.EventHandler doClearHandler;
        private System.EventHandler doClearAllHandler;
        private System.EventHandler doSelectAllHandler;
        private System.EventHandler doSetShowGridHandler;
        private System.EventHandler doGridPropChangeHandler;
        private System.EventHandler doSetDesignModeHandler;
        private System.EventHandler doSetSnapToGridHandler;
        private System.EventHandler doSetGlueToHandleHandler;
        private System.EventHandler doSetShowPortHandler;
        /// <summary>
        /// The zoom handlers likewise mix types. Only percentage and rectangle zoom use
        /// control-specific delegates; the fit and step variants use System.EventHandler.
        /// </summary>
        private _DUCCUMLEvents_DoZoomPercentEventHandler doZoomPercentHandler;
        private System.EventHandler doZoomInHandler;
        private System.EventHandler doZoomOutHandler;
        private System.EventHandler doZoomToFitPageHandler;
        private System.EventHandler doZoomToFitPageHeightHandler;
        private System.EventHandler doZoomToFitPageWidthHandler;
        private System.EventHandler doZoomToFitSelectHandler;
        private _DUCCUMLEvents_DoZoomToRectEventHandler doZoomToRectHandler;
        private System.EventHandler doZoomToSelectionHandler;
        private System.EventHandler doShowHeaderAndFooterDlgEventHandler;
        private System.EventHandler doShowTextDlgEventHandler;
        private System.EventHandler doShowBulletsDlgEventHandler;
        private System.EventHandler doShowLineDlgEventHandler;
        private System.EventHandler doShowFillDlgEventHandler;
        private System.EventHandler doShowShadowDlgEventHandler;
        private System.EventHandler doShowEventDlgEventHandler;
        private System.EventHandler doShowCustomDlgEventHandler;
        private System.EventHandler doDrawSelectEventHandler;
        private System.EventHandler doDrawLineEventHandler;
        private System.EventHandler doDrawArrowLineEventHandler;
        private System.EventHandler doDrawCrossLineEventHandler;
        private System.EventHandler doDrawArrowBezierLineEventHandler;
        private System.EventHandler doDrawDimLineEventHandler;
        private System.EventHandler doDrawFreeLineEventHandler;
        private System.EventHandler doDrawFreeCloseLineEventHandler;
        private System.EventHandler doDrawPolyLineEventHandler;
        private System.EventHandler doDrawPolygonEventHandler;
        private System.EventHandler doDrawEllipseEventHandler;
        private System.EventHandler doDrawRectangleEventHandler;
        private System.EventHandler doDrawRoundRectEventHandler;
        private System.EventHandler doDrawCloseBezierEventHandler;
        private System.EventHandler doDrawBezierLineEventHandler;
        private System.EventHandler doDrawStaticEventHandler;
        private System.EventHandler doDrawButtonEventHandler;
        private System.EventHandler doDrawImageHandler;
        private System.EventHandler doDrawPortEventHandler;
        private System.EventHandler drawCustomRectEventHandler;
        private System.EventHandler doDrawLinkNormalEventHandler;
        private System.EventHandler doDrawLinkUpRightEventHandler;
        private System.EventHandler doDrawCornerLinkEventHandler;
        private System.EventHandler doDrawBezierLinkEventHandler;
        private System.EventHandler doRotateEventHandler;
        private _DUCCUMLEvents_RotateAngleEventHandler rotateAngleHandler;
        private System.EventHandler doCmdAutoPanEventHandler;
        private System.EventHandler doEditSpotEventHandler;
        private System.EventHandler setModifiedFlagEventHandler;
        private _DUCCUMLEvents_DoHitTestEventHandler doHitTestHandler;
        private _DUCCUMLEvents_DoHitTestPortEventHandler doHitTestPortHandler;
        private System.EventHandler doOnPrepareDCHandler;
        private _DUCCUMLEvents_DoLButtonDownEventHandler doLButtonDownHandler;
        private _DUCCUMLEvents_DoLButtonUpEventHandler doLButtonUpHandler;
        private _DUCCUMLEvents_DoLButtonDblClkEventHandler doLButtonDblClkHandler;
        private _DUCCUMLEvents_DoMouseMoveEventHandler doMouseMoveHandler;
        private _DUCCUMLEvents_DoRButtonDblClkEventHandler doRButtonDblClkHandler;
        private _DUCCUMLEvents_DoRButtonDownEventHandler doRButtonDownHandler;
        private _DUCCUMLEvents_DoRButtonUpEventHandler doRButtonUpHandler;
        private _DUCCUMLEvents_DoSizeEventHandler doSizeHandler;
        private _DUCCUMLEvents_DoContextMenuEventHandler doContextMenuHandler;
        private System.EventHandler doDrawTableEventHandler;
        private _DUCCUMLEvents_OnContextClickBackgroundEventHandler onContextClickBackgroundHandler;
        private _DUCCUMLEvents_OnContextClickLinkEventHandler onContextClickLinkHandler;
        private _DUCCUMLEvents_OnContextClickShapeEventHandler onContextClickShapeHandler;
        private _DUCCUMLEvents_DoInitShowLabelEventHandler doInitShowLabelHandler;
        private _DUCCUMLEvents_DoubleClickOnShapeEventHandler doubleClickOnShapeHandler;
        private _DUCCUMLEvents_OnClickOnShapeEventHandler onClickOnShapeHandler;
        /// <summary>
        /// AxHost(string) takes the class id of the ActiveX control to host. A control registered
        /// under that id must exist on the machine for the wrapper to create it.
        /// SetAboutBoxDelegate registers AboutBox, so an about-box request made through AxHost
        /// calls that method.
        /// </summary>
        public AxDORLANIA() :
                base("c1f0ee85-363f-483d-97d0-87e2a537bfba")
        {
            SetAboutBoxDelegate(new System.Windows.Forms.AxHost.AboutBoxDelegate(AboutBox));
        }
        /// <summary>
        /// DispIdAttribute(1) tags the property with the dispatch id 1.
        /// DesignerSerializationVisibility.Hidden keeps the Windows Forms designer from writing the
        /// value into generated initialisation code, so the width is never restored from designer
        /// code.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispIdAttribute(1)]
            public virtual int CanvasWidth
        {
            get
            {
                // The getter reports the PropertyGet kind and the setter reports PropertySet. The
                // exception therefore tells a caller whether a read or a write hit the missing
                // control.
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CanvasWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CanvasWidth;
            }
            set
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CanvasWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.CanvasWidth = value;
            }
        }
        /// <summary>
        /// Same pattern as CanvasWidth, with dispatch id 2. Width and height are separate
        /// properties, so resizing the canvas takes two writes, each reaching the control on its
        /// own.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispIdAttribute(2)]
            public virtual int CanvasHeight
        {
            get
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CanvasHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CanvasHeight;
            }
            set
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CanvasHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.CanvasHeight = value;
            }
        }
        /// <summary>
        /// Reads and writes ocx.Parent. A public property named Parent here would hide the Parent
        /// property that AxHost inherits from Control, so the wrapper exposes it under this name
        /// instead.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispIdAttribute(1982)]
            public virtual object CtlParent
        {
            get
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlParent", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Parent;
            }
            set
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlParent", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Parent = value;
            }
        }
        /// <summary>
        /// The value is typed object and passes through both ways without conversion. Whatever the
        /// control returns, or whatever the caller assigns, is handed over as is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1981), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
            public virtual object Root
        {
            get
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Root", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Root;
            }
            set
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Root", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Root = value;
            }
        }
        /// <summary>
        /// Browsable(false) hides the property from the property grid, and Hidden keeps it out of
        /// designer-generated code. It is therefore reachable only from code, and the VelvaTro.Page
        /// value passes through unchanged.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false), System.Runtime.InteropServices.DispIdAttribute(1979)]
            public virtual VelvaTro.Page ActivePage
        {
            get
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ActivePage", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ActivePage;
            }
            set
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ActivePage", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ActivePage = value;
            }
        }
        /// <summary>
        /// Same visibility rules as ActivePage. The VelvaTro.Window object is returned and assigned
        /// through ocx without conversion.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispIdAttribute(1980), System.ComponentModel.Browsable(false)]
            public virtual VelvaTro.Window ActiveWindow
        {
            get
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ActiveWindow", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ActiveWindow;
            }
            set
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ActiveWindow", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ActiveWindow = value;
            }
        }
        /// <summary>
        /// These are field-like events: the compiler supplies a backing delegate and its add and
        /// remove accessors. Subscribing has an effect only if code in this class invokes them;
        /// nothing in these lines does.
        /// </summary>
        public event _DUCCUMLEvents_OnDblClickOnShapeEventHandler OnDblClickOnShape;
        /// <summary>
        /// A plain System.EventHandler, so subscribers receive only a sender and EventArgs, with no
        /// data about the write itself.
        /// </summary>
        public event System.EventHandler BeforeWriteData;
        public event System.EventHandler DoSelectionChanged;
        public event _DUCCUMLEvents_DoAfterEditTextEventHandler DoAfterEditText;
        public event _DUCCUMLEvents_DoAfterEditBoxChangedEventHandler DoAfterEditBoxChanged;
        public event _DUCCUMLEvents_DoAfterComboBoxChangedEventHandler DoAfterComboBoxChanged;
        public event _DUCCUMLEvents_DoBeforeLinkCreatedEventHandler DoBeforeLinkCreated;
        public event _DUCCUMLEvents_DoStartLinkEventEventHandler DoStartLinkEvent;
        /// <summary>
        /// The After events from here to the end use System.EventHandler and pass no details. A
        /// subscriber that needs the new state must query the control afterwards, for example by
        /// calling GetShapePointCount after AfterAddPoint.
        /// </summary>
        public event System.EventHandler AfterMove;
        public event System.EventHandler AfterGroup;
        public event System.EventHandler AfterUnGroup;
        public event System.EventHandler AfterSizePoint;
        public event System.EventHandler AfterMoveLinkPoint;
        public event System.EventHandler AfterMoveCenterPoint;
        public event System.EventHandler AfterMoveAnchor;
        public event System.EventHandler AfterMoveSecondAnchor;
        public event System.EventHandler AfterMoveThirdAnchor;
        public event System.EventHandler AfterMoveFourAnchor;
        public event System.EventHandler AfterMoveFiveAnchor;
        public event System.EventHandler AfterAddPoint;
    }
}
