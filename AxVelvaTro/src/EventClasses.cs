#pragma warning disable 1591

namespace AxVelvaTro {
    using System.Windows.Forms;
    
    
    /// <summary>
    ///Represents the ActiveX control displayed on a form.
    ///</summary>
    public partial class AxDORLANIA : AxHost {

        #region Delegates

        /// <summary>
        /// Invokes the context-click-link handler with the caller's sender and argument object. The
        /// null check makes raising before any subscription a no-op instead of a
        /// NullReferenceException. The argument is a class instance, so any field a handler changes
        /// is visible to the caller afterward through the same reference.
        /// </summary>
        internal void RaiseOnOnContextClickLink(object sender, _DUCCUMLEvents_OnContextClickLinkEvent e) {
            if ((this.onContextClickLinkHandler != null)) {
                this.onContextClickLinkHandler(sender, e);
            }
        }

        /// <summary>
        /// Same guard-then-invoke pattern as the link variant, for shape context clicks. The
        /// handler receives the very _DUCCUMLEvents_OnContextClickShapeEvent instance passed in,
        /// not a copy.
        /// </summary>
        internal void RaiseOnOnContextClickShape(object sender, _DUCCUMLEvents_OnContextClickShapeEvent e) {
            if ((this.onContextClickShapeHandler != null)) {
                this.onContextClickShapeHandler(sender, e);
            }
        }

        /// <summary>
        /// Forwards the show-label event. Its argument type holds a single shape value, so that is
        /// all a handler gets through this path.
        /// </summary>
        internal void RaiseOnDoInitShowLabel(object sender, _DUCCUMLEvents_DoInitShowLabelEvent e) {
            if ((this.doInitShowLabelHandler != null)) {
                this.doInitShowLabelHandler(sender, e);
            }
        }

        /// <summary>
        /// Raises with _DUCCUMLEvents_DoubleClickOnShapeEvent, not with
        /// _DUCCUMLEvents_OnDblClickOnShapeEvent, which has the same fields. The two types are not
        /// interchangeable, so a handler typed for one cannot accept the other.
        /// </summary>
        internal void RaiseOnDoubleClickOnShape(object sender, _DUCCUMLEvents_DoubleClickOnShapeEvent e) {
            if ((this.doubleClickOnShapeHandler != null)) {
                this.doubleClickOnShapeHandler(sender, e);
            }
        }

        /// <summary>
        /// Click counterpart of the double-click raise, with the same null guard. Its argument type
        /// has the same three int fields in the same order.
        /// </summary>
        internal void RaiseOnOnClickOnShape(object sender, _DUCCUMLEvents_OnClickOnShapeEvent e) {
            if ((this.onClickOnShapeHandler != null)) {
                this.onClickOnShapeHandler(sender, e);
            }
        }
        #endregion
    }
    
    #region Event classes

    /// <summary>
    /// Holds a shape value and two more ints exactly as passed. It has the same fields, in the same
    /// order, as _DUCCUMLEvents_DoubleClickOnShapeEvent but is a separate type, so code must
    /// construct the one its handler expects.
    /// </summary>
    public class _DUCCUMLEvents_OnDblClickOnShapeEvent {
        
        public int shape;
        
        public int x;
        
        public int y;
        
        public _DUCCUMLEvents_OnDblClickOnShapeEvent(int shape, int x, int y) {
            this.shape = shape;
            this.x = x;
            this.y = y;
        }
    }
    
    /// <summary>
    /// Carries only the shape value. This class and the next two share that one-field layout yet
    /// stay distinct types, one per event.
    /// </summary>
    public class _DUCCUMLEvents_DoAfterEditTextEvent {
        
        public int shape;
        
        public _DUCCUMLEvents_DoAfterEditTextEvent(int shape) {
            this.shape = shape;
        }
    }
    
    public class _DUCCUMLEvents_DoAfterEditBoxChangedEvent {
        
        public int shape;
        
        public _DUCCUMLEvents_DoAfterEditBoxChangedEvent(int shape) {
            this.shape = shape;
        }
    }
    
    public class _DUCCUMLEvents_DoAfterComboBoxChangedEvent {
        
        public int shape;
        
        public _DUCCUMLEvents_DoAfterComboBoxChangedEvent(int shape) {
            this.shape = shape;
        }
    }
    
    /// <summary>
    /// Takes its two port values and then cancel, in that order. All three are int, so a call that
    /// swaps arguments still compiles. Cancel is an int rather than a bool, so the constructor
    /// accepts any value.
    /// </summary>
    public class _DUCCUMLEvents_DoBeforeLinkCreatedEvent {
        
        public int startport;
        
        public int endport;
        
        /// <summary>
        /// Public and not readonly, like every field in these classes. A handler given this object
        /// through a raise can overwrite it, and the caller still holding the same instance then
        /// sees the new value.
        /// </summary>
        public int cancel;
        
        public _DUCCUMLEvents_DoBeforeLinkCreatedEvent(int startport, int endport, int cancel) {
            this.startport = startport;
            this.endport = endport;
            this.cancel = cancel;
        }
    }
    
    /// <summary>
    /// Pairs a portshape value with a cancel int. The constructor order is portshape, then cancel.
    /// </summary>
    public class _DUCCUMLEvents_DoStartLinkEventEvent {
        
        public int portshape;
        
        public int cancel;
        
        public _DUCCUMLEvents_DoStartLinkEventEvent(int portshape, int cancel) {
            this.portshape = portshape;
            this.cancel = cancel;
        }
    }
    
    public class _DUCCUMLEvents_AfterAddShapeEvent {
        
        public int newAdded;
        
        public _DUCCUMLEvents_AfterAddShapeEvent(int newAdded) {
            this.newAdded = newAdded;
        }
    }
    
    public class _DUCCUMLEvents_BeforeRemoveShapeEvent {
        
        public int shapeRemoved;
        
        public _DUCCUMLEvents_BeforeRemoveShapeEvent(int shapeRemoved) {
            this.shapeRemoved = shapeRemoved;
        }
    }
    
    /// <summary>
    /// nActionType is a short, so a caller holding an int variable must cast it, and only values
    /// from -32768 to 32767 can be stored.
    /// </summary>
    public class _DUCCUMLEvents_ActionDoneEvent {
        
        public short nActionType;
        
        public _DUCCUMLEvents_ActionDoneEvent(short nActionType) {
            this.nActionType = nActionType;
        }
    }
    
    /// <summary>
    /// The pair of a first int plus nEnable recurs in BeforeDeleteShape, BeforeChangeLinkPort,
    /// BeforeDrawLink, AllowEditing, BeforeDrawToImage and BeforeDoubleClickOnShape. Each is its
    /// own type, although the constructors differ only in the name of the first field.
    /// </summary>
    public class _DUCCUMLEvents_BeforeDragShapeEvent {
        
        public int shape;
        
        public int nEnable;
        
        public _DUCCUMLEvents_BeforeDragShapeEvent(int shape, int nEnable) {
            this.shape = shape;
            this.nEnable = nEnable;
        }
    }
    
    public class _DUCCUMLEvents_BeforeShapeDropEvent {
        
        public int shape;
        
        public _DUCCUMLEvents_BeforeShapeDropEvent(int shape) {
            this.shape = shape;
        }
    }
    
    public class _DUCCUMLEvents_BeforeDeleteShapeEvent {
        
        public int shape;
        
        public int nEnable;
        
        public _DUCCUMLEvents_BeforeDeleteShapeEvent(int shape, int nEnable) {
            this.shape = shape;
            this.nEnable = nEnable;
        }
    }
    
    public class _DUCCUMLEvents_BeforeChangeLinkPortEvent {
        
        public int port;
        
        public int nEnable;
        
        public _DUCCUMLEvents_BeforeChangeLinkPortEvent(int port, int nEnable) {
            this.port = port;
            this.nEnable = nEnable;
        }
    }
    
    /// <summary>
    /// Takes five ints in the order linkType, fromPort, toPort, arrowtype, nEnable. Because all
    /// five share one type, the compiler cannot catch swapped arguments, so the call must follow
    /// this signature exactly.
    /// </summary>
    public class _DUCCUMLEvents_BeforeLinkAddedEvent {
        
        public int linkType;
        
        public int fromPort;
        
        public int toPort;
        
        public int arrowtype;
        
        public int nEnable;
        
        public _DUCCUMLEvents_BeforeLinkAddedEvent(int linkType, int fromPort, int toPort, int arrowtype, int nEnable) {
            this.linkType = linkType;
            this.fromPort = fromPort;
            this.toPort = toPort;
            this.arrowtype = arrowtype;
            this.nEnable = nEnable;
        }
    }
    
    public class _DUCCUMLEvents_BeforeDrawLinkEvent {
        
        public int port;
        
        public int nEnable;
        
        public _DUCCUMLEvents_BeforeDrawLinkEvent(int port, int nEnable) {
            this.port = port;
            this.nEnable = nEnable;
        }
    }
    
    /// <summary>
    /// Holds the same three int values as _DUCCUMLEvents_DoBeforeLinkCreatedEvent, but names them
    /// portFrom, portTo and nEnable instead of startport, endport and cancel.
    /// </summary>
    public class _DUCCUMLEvents_BeforeLinkCreatedEvent {
        
        public int portFrom;
        
        public int portTo;
        
        public int nEnable;
        
        public _DUCCUMLEvents_BeforeLinkCreatedEvent(int portFrom, int portTo, int nEnable) {
            this.portFrom = portFrom;
            this.portTo = portTo;
            this.nEnable = nEnable;
        }
    }
    
    public class _DUCCUMLEvents_AllowEditingEvent {
        
        public int shape;
        
        public int nEnable;
        
        public _DUCCUMLEvents_AllowEditingEvent(int shape, int nEnable) {
            this.shape = shape;
            this.nEnable = nEnable;
        }
    }
    
    /// <summary>
    /// strText keeps the same string reference the caller passed, null included. The constructor
    /// neither copies nor checks it.
    /// </summary>
    public class _DUCCUMLEvents_AfterTextEnterEvent {
        
        public int shape;
        
        public string strText;
        
        public _DUCCUMLEvents_AfterTextEnterEvent(int shape, string strText) {
            this.shape = shape;
            this.strText = strText;
        }
    }
    
    public class _DUCCUMLEvents_ButtonClickedEvent {
        
        public int shape;
        
        /// <summary>
        /// nCurSel is a short while shape is an int, so an int variable cannot go into this slot
        /// without a cast.
        /// </summary>
        public short nCurSel;
        
        public _DUCCUMLEvents_ButtonClickedEvent(int shape, short nCurSel) {
            this.shape = shape;
            this.nCurSel = nCurSel;
        }
    }
    
    public class _DUCCUMLEvents_InitLinkShapeEvent {
        
        public int newType;
        
        public _DUCCUMLEvents_InitLinkShapeEvent(int newType) {
            this.newType = newType;
        }
    }
    
    public class _DUCCUMLEvents_BeforeDrawToImageEvent {
        
        public int shape;
        
        public int nEnable;
        
        public _DUCCUMLEvents_BeforeDrawToImageEvent(int shape, int nEnable) {
            this.shape = shape;
            this.nEnable = nEnable;
        }
    }
    
    public class _DUCCUMLEvents_BeforeDoubleClickOnShapeEvent {
        
        public int shape;
        
        public int nEnable;
        
        public _DUCCUMLEvents_BeforeDoubleClickOnShapeEvent(int shape, int nEnable) {
            this.shape = shape;
            this.nEnable = nEnable;
        }
    }
    
    /// <summary>
    /// Mixes int, short and string parameters, so the compiler rejects most misordered arguments,
    /// unlike the all-int classes.
    /// </summary>
    public class _DUCCUMLEvents_ButtonClickDownEventEvent {
        
        public int shape;
        
        public short eventtype;
        
        public string eventstring;
        
        public _DUCCUMLEvents_ButtonClickDownEventEvent(int shape, short eventtype, string eventstring) {
            this.shape = shape;
            this.eventtype = eventtype;
            this.eventstring = eventstring;
        }
    }
    
    public class _DUCCUMLEvents_RunTimeDoubleClickOnShapeEvent {
        
        public int shape;
        
        public _DUCCUMLEvents_RunTimeDoubleClickOnShapeEvent(int shape) {
            this.shape = shape;
        }
    }
    
    public class _DUCCUMLEvents_RunTimeRButtonClickOnShapeEvent {
        
        public int shape;
        
        public _DUCCUMLEvents_RunTimeRButtonClickOnShapeEvent(int shape) {
            this.shape = shape;
        }
    }
    
    public class _DUCCUMLEvents_ProcessKeysEvent {
        
        public int pSender;
        
        public int nMessage;
        
        public int nChar;
        
        public int nRepCnt;
        
        public int flags;
        
        /// <summary>
        /// Takes five ints in the order pSender, nMessage, nChar, nRepCnt, flags. Only position
        /// tells them apart at a call site.
        /// </summary>
        public _DUCCUMLEvents_ProcessKeysEvent(
                    int pSender, 
                    int nMessage, 
                    int nChar, 
                    int nRepCnt, 
                    int flags) {
            this.pSender = pSender;
            this.nMessage = nMessage;
            this.nChar = nChar;
            this.nRepCnt = nRepCnt;
            this.flags = flags;
        }
    }
    
    /// <summary>
    /// The only argument class holding a bool; it stores the flag as given.
    /// </summary>
    public class _DUCCUMLEvents_OnActivateCanvasEvent {
        
        public bool bActivate;
        
        public _DUCCUMLEvents_OnActivateCanvasEvent(bool bActivate) {
            this.bActivate = bActivate;
        }
    }
    
    public class _DUCCUMLEvents_OnCanvasDrawEvent {
        
        public int drawdc;
        
        public _DUCCUMLEvents_OnCanvasDrawEvent(int drawdc) {
            this.drawdc = drawdc;
        }
    }
    
    /// <summary>
    /// Like the text-enter class, it pairs a shape value with a string kept by reference, null
    /// included.
    /// </summary>
    public class _DUCCUMLEvents_DoStatusChangeEvent {
        
        public int shape;
        
        public string strStatus;
        
        public _DUCCUMLEvents_DoStatusChangeEvent(int shape, string strStatus) {
            this.shape = shape;
            this.strStatus = strStatus;
        }
    }
    
    /// <summary>
    /// dChangeValue is a double, so an int argument converts implicitly; 5 is stored as 5.0.
    /// </summary>
    public class _DUCCUMLEvents_DoCurrentValueChangeEvent {
        
        public int shape;
        
        public double dChangeValue;
        
        public _DUCCUMLEvents_DoCurrentValueChangeEvent(int shape, double dChangeValue) {
            this.shape = shape;
            this.dChangeValue = dChangeValue;
        }
    }
    
    /// <summary>
    /// The string comes first, the double last, and the ints between in the order nVarID,
    /// nValueType, nEnable. new _DUCCUMLEvents_GenHMIDataEvent("V1", 3, 1, 1, 2.5) leaves
    /// strVarName "V1", nVarID 3, nValueType 1, nEnable 1 and dValue 2.5.
    /// </summary>
    public class _DUCCUMLEvents_GenHMIDataEvent {
        
        public string strVarName;
        
        public int nVarID;
        
        public int nValueType;
        
        public int nEnable;
        
        public double dValue;
        
        public _DUCCUMLEvents_GenHMIDataEvent(
                    string strVarName, 
                    int nVarID, 
                    int nValueType, 
                    int nEnable, 
                    double dValue) {
            this.strVarName = strVarName;
            this.nVarID = nVarID;
            this.nValueType = nValueType;
            this.nEnable = nEnable;
            this.dValue = dValue;
        }
    }
    
    /// <summary>
    /// A short comes before two ints. new _DUCCUMLEvents_DoSizeCanvasEvent(1, 800, 600) stores
    /// nType 1, nX 800 and nY 600. Passing an int variable as the first argument needs a cast,
    /// while an in-range literal converts on its own.
    /// </summary>
    public class _DUCCUMLEvents_DoSizeCanvasEvent {
        
        public short nType;
        
        public int nX;
        
        public int nY;
        
        public _DUCCUMLEvents_DoSizeCanvasEvent(short nType, int nX, int nY) {
            this.nType = nType;
            this.nX = nX;
            this.nY = nY;
        }
    }
    
    public class _DUCCUMLEvents_DoInitCreateShapeEvent {
        
        public int shape;
        
        public _DUCCUMLEvents_DoInitCreateShapeEvent(int shape) {
            this.shape = shape;
        }
    }
    
    public class _DUCCUMLEvents_DoWriteDataEvent {
        
        public string lpszPathName;
        
        public _DUCCUMLEvents_DoWriteDataEvent(string lpszPathName) {
            this.lpszPathName = lpszPathName;
        }
    }
    
    /// <summary>
    /// nPercent is stored with no range check, so 0 or a negative value passes through unchanged.
    /// </summary>
    public class _DUCCUMLEvents_DoZoomPercentEvent {
        
        public int nPercent;
        
        public _DUCCUMLEvents_DoZoomPercentEvent(int nPercent) {
            this.nPercent = nPercent;
        }
    }
    
    /// <summary>
    /// Takes the edges in left, top, right, bottom order and never checks that left is at most
    /// right or top at most bottom. new _DUCCUMLEvents_DoZoomToRectEvent(10, 20, 110, 220) gives
    /// xLeft 10, yTop 20, xRight 110 and yBottom 220, and nothing here works out a width or height.
    /// </summary>
    public class _DUCCUMLEvents_DoZoomToRectEvent {
        
        public int xLeft;
        
        public int yTop;
        
        public int xRight;
        
        public int yBottom;
        
        public _DUCCUMLEvents_DoZoomToRectEvent(int xLeft, int yTop, int xRight, int yBottom) {
            this.xLeft = xLeft;
            this.yTop = yTop;
            this.xRight = xRight;
            this.yBottom = yBottom;
        }
    }
    
    /// <summary>
    /// nAngle is kept as given with no normalisation, so 370 stays 370 rather than becoming 10.
    /// </summary>
    public class _DUCCUMLEvents_RotateAngleEvent {
        
        public int nAngle;
        
        public _DUCCUMLEvents_RotateAngleEvent(int nAngle) {
            this.nAngle = nAngle;
        }
    }
    
    public class _DUCCUMLEvents_DoHitTestEvent {
        
        public int nX;
        
        public int nY;
        
        public _DUCCUMLEvents_DoHitTestEvent(int nX, int nY) {
            this.nX = nX;
            this.nY = nY;
        }
    }
    
    /// <summary>
    /// Same constructor shape as the DoHitTest class, but its fields are named xPoint and yPoint
    /// instead of nX and nY.
    /// </summary>
    public class _DUCCUMLEvents_DoHitTestPortEvent {
        
        public int xPoint;
        
        public int yPoint;
        
        public _DUCCUMLEvents_DoHitTestPortEvent(int xPoint, int yPoint) {
            this.xPoint = xPoint;
            this.yPoint = yPoint;
        }
    }
    
    /// <summary>
    /// The first of seven classes laid out as nFlags, xPoint, yPoint: DoLButtonDown, DoLButtonUp,
    /// DoLButtonDblClk, DoMouseMove, DoRButtonDblClk, DoRButtonDown and DoRButtonUp. Each is a
    /// separate type, so a handler for one cannot receive another's argument.
    /// </summary>
    public class _DUCCUMLEvents_DoLButtonDownEvent {
        
        public int nFlags;
        
        public int xPoint;
        
        public int yPoint;
        
        public _DUCCUMLEvents_DoLButtonDownEvent(int nFlags, int xPoint, int yPoint) {
            this.nFlags = nFlags;
            this.xPoint = xPoint;
            this.yPoint = yPoint;
        }
    }
    
    public class _DUCCUMLEvents_DoLButtonUpEvent {
        
        public int nFlags;
        
        public int xPoint;
        
        public int yPoint;
        
        public _DUCCUMLEvents_DoLButtonUpEvent(int nFlags, int xPoint, int yPoint) {
            this.nFlags = nFlags;
            this.xPoint = xPoint;
            this.yPoint = yPoint;
        }
    }
    
    public class _DUCCUMLEvents_DoLButtonDblClkEvent {
        
        public int nFlags;
        
        public int xPoint;
        
        public int yPoint;
        
        public _DUCCUMLEvents_DoLButtonDblClkEvent(int nFlags, int xPoint, int yPoint) {
            this.nFlags = nFlags;
            this.xPoint = xPoint;
            this.yPoint = yPoint;
        }
    }
    
    public class _DUCCUMLEvents_DoMouseMoveEvent {
        
        public int nFlags;
        
        public int xPoint;
        
        public int yPoint;
        
        public _DUCCUMLEvents_DoMouseMoveEvent(int nFlags, int xPoint, int yPoint) {
            this.nFlags = nFlags;
            this.xPoint = xPoint;
            this.yPoint = yPoint;
        }
    }
    
    public class _DUCCUMLEvents_DoRButtonDblClkEvent {
        
        public int nFlags;
        
        public int xPoint;
        
        public int yPoint;
        
        public _DUCCUMLEvents_DoRButtonDblClkEvent(int nFlags, int xPoint, int yPoint) {
            this.nFlags = nFlags;
            this.xPoint = xPoint;
            this.yPoint = yPoint;
        }
    }
    
    public class _DUCCUMLEvents_DoRButtonDownEvent {
        
        public int nFlags;
        
        public int xPoint;
        
        public int yPoint;
        
        public _DUCCUMLEvents_DoRButtonDownEvent(int nFlags, int xPoint, int yPoint) {
            this.nFlags = nFlags;
            this.xPoint = xPoint;
            this.yPoint = yPoint;
        }
    }
    
    public class _DUCCUMLEvents_DoRButtonUpEvent {
        
        public int nFlags;
        
        public int xPoint;
        
        public int yPoint;
        
        public _DUCCUMLEvents_DoRButtonUpEvent(int nFlags, int xPoint, int yPoint) {
            this.nFlags = nFlags;
            this.xPoint = xPoint;
            this.yPoint = yPoint;
        }
    }
    
    public class _DUCCUMLEvents_DoSizeEvent {
        
        public int cx;
        
        public int cy;
        
        public _DUCCUMLEvents_DoSizeEvent(int cx, int cy) {
            this.cx = cx;
            this.cy = cy;
        }
    }
    
    /// <summary>
    /// Differs from the seven nFlags classes above in having only xPoint and yPoint, with no flags
    /// value.
    /// </summary>
    public class _DUCCUMLEvents_DoContextMenuEvent {
        
        public int xPoint;
        
        public int yPoint;
        
        public _DUCCUMLEvents_DoContextMenuEvent(int xPoint, int yPoint) {
            this.xPoint = xPoint;
            this.yPoint = yPoint;
        }
    }
    
    /// <summary>
    /// This class and the next four are the argument types the raise methods in AxDORLANIA forward.
    /// This one names its first field link where the others use shape.
    /// </summary>
    public class _DUCCUMLEvents_OnContextClickLinkEvent {
        
        public int link;
        
        public int x;
        
        public int y;
        
        public _DUCCUMLEvents_OnContextClickLinkEvent(int link, int x, int y) {
            this.link = link;
            this.x = x;
            this.y = y;
        }
    }
    
    public class _DUCCUMLEvents_OnContextClickShapeEvent {
        
        public int shape;
        
        public int x;
        
        public int y;
        
        public _DUCCUMLEvents_OnContextClickShapeEvent(int shape, int x, int y) {
            this.shape = shape;
            this.x = x;
            this.y = y;
        }
    }
    
    public class _DUCCUMLEvents_DoInitShowLabelEvent {
        
        public int shape;
        
        public _DUCCUMLEvents_DoInitShowLabelEvent(int shape) {
            this.shape = shape;
        }
    }

    public class _DUCCUMLEvents_DoubleClickOnShapeEvent
    {
        public int shape;

        public int x;

        public int y;

        public _DUCCUMLEvents_DoubleClickOnShapeEvent(int shape, int x, int y)
        {
            this.shape = shape;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// The click argument carries the same three fields as _DUCCUMLEvents_DoubleClickOnShapeEvent.
    /// A handler receives whichever instance the caller of RaiseOnOnClickOnShape built.
    /// </summary>
    public class _DUCCUMLEvents_OnClickOnShapeEvent
    {
        public int shape;

        public int x;

        public int y;

        public _DUCCUMLEvents_OnClickOnShapeEvent(int shape, int x, int y)
        {
            this.shape = shape;
            this.x = x;
            this.y = y;
        }
    }
    #endregion
}
#pragma warning restore 1591
