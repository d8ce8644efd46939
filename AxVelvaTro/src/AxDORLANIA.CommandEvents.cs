/*
 * Exposes the notifications of the hosted ActiveX control as .NET events on an AxHost wrapper.
 * Each event's add and remove accessors combine a subscriber into its own private delegate field,
 * or take it out of that field, and nothing else happens when a handler subscribes. Events
 * declared with System.EventHandler pass only EventArgs. The others use their own delegate types,
 * whose signatures decide what their handlers receive. The class attributes make the wrapper
 * visible in the designer, make DoInitialUpdate its default event, and give AxHost the CLSID it
 * uses to create the control.
 */
namespace AxVelvaTro {
    
    
    /// <summary>
    ///Represents the methods, properties, and events exposed by this COM object. The helper class forwards calls to and from the contained ActiveX control. 
    ///</summary>
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    [System.ComponentModel.DefaultEventAttribute("DoInitialUpdate")]
    [System.Windows.Forms.AxHost.ClsidAttribute("{c1f0ee85-363f-483d-97d0-87e2a537bfba}")]
    public partial class AxDORLANIA : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Each accessor pair edits only its own field, so a handler subscribed here is never
        /// reached through any other event. The field stays null until the first handler arrives,
        /// so whatever invokes it has to allow for null.
        /// </summary>
        public event _DUCCUMLEvents_OnActivateCanvasEventHandler OnActivateCanvas {
            // Using += on a delegate field builds a new combined delegate. For example,
            // subscribing handler h twice makes h run twice each time the event is raised.
            add { this.onActivateCanvasHandler += value; }
            // Using -= takes out only the last matching entry, so after h was added twice, one
            // removal still leaves one h. Removing a handler that was never added, or null, leaves
            // the field unchanged.
            remove { this.onActivateCanvasHandler -= value; }
        }
        
        public event _DUCCUMLEvents_OnCanvasDrawEventHandler OnCanvasDraw {
            add { this.onCanvasDrawHandler += value; }
            remove { this.onCanvasDrawHandler -= value; }
        }
        
        public event _DUCCUMLEvents_DoStatusChangeEventHandler DoStatusChange {
            add { this.doStatusChangeHandler += value; }
            remove { this.doStatusChangeHandler -= value; }
        }
        
        public event _DUCCUMLEvents_DoCurrentValueChangeEventHandler DoCurrentValueChange {
            add { this.doCurrentValueChangeHandler += value; }
            remove { this.doCurrentValueChangeHandler -= value; }
        }
        
        public event _DUCCUMLEvents_GenHMIDataEventHandler GenHMIData {
            add { this.genHMIDataHandler += value; }
            remove { this.genHMIDataHandler -= value; }
        }
        
        /// <summary>
        /// This is the class's default event, so double-clicking the control in the designer
        /// generates a handler for DoInitialUpdate. Its handlers receive plain EventArgs.
        /// </summary>
        public event System.EventHandler DoInitialUpdate {
            add { this.doInitialUpdateHandler += value; }
            remove { this.doInitialUpdateHandler -= value; }
        }
        
        /// <summary>
        /// The typed handlers here take a delegate type of their own, so their arguments follow
        /// that delegate's signature rather than System.EventArgs.
        /// </summary>
        public event _DUCCUMLEvents_DoSizeCanvasEventHandler DoSizeCanvas {
            add { this.doSizeCanvasHandler += value; }
            remove { this.doSizeCanvasHandler -= value; }
        }
        
        public event _DUCCUMLEvents_DoInitCreateShapeEventHandler DoInitCreateShape {
            add { this.doInitCreateShapeHandler += value; }
            remove { this.doInitCreateShapeHandler -= value; }
        }
        
        /// <summary>
        /// DoReadData uses plain System.EventHandler, while DoWriteData below has a typed delegate,
        /// so only the write side passes arguments beyond EventArgs to its handlers.
        /// </summary>
        public event System.EventHandler DoReadData {
            add { this.doReadDataHandler += value; }
            remove { this.doReadDataHandler -= value; }
        }
        
        public event _DUCCUMLEvents_DoWriteDataEventHandler DoWriteData {
            add { this.doWriteDataHandler += value; }
            remove { this.doWriteDataHandler -= value; }
        }
        
        public event System.EventHandler DoExport {
            add { this.doExportHandler += value; }
            remove { this.doExportHandler -= value; }
        }
        
        public event System.EventHandler DoUndo {
            add { this.doUndoHandler += value; }
            remove { this.doUndoHandler -= value; }
        }
        
        public event System.EventHandler DoRedo {
            add { this.doRedoHandler += value; }
            remove { this.doRedoHandler -= value; }
        }
        
        /// <summary>
        /// The cut, copy, paste, clear and select-all events share the System.EventHandler
        /// signature. One method taking (object, EventArgs) can therefore be subscribed to several
        /// of them at once, and each subscription is added and removed separately.
        /// </summary>
        public event System.EventHandler DoCut {
            add { this.doCutHandler += value; }
            remove { this.doCutHandler -= value; }
        }
        
        public event System.EventHandler DoCopy {
            add { this.doCopyHandler += value; }
            remove { this.doCopyHandler -= value; }
        }
        
        public event System.EventHandler DoPaste {
            add { this.doPasteHandler += value; }
            remove { this.doPasteHandler -= value; }
        }
        
        public event System.EventHandler DoClear {
            add { this.doClearHandler += value; }
            remove { this.doClearHandler -= value; }
        }
        
        public event System.EventHandler DoClearAll {
            add { this.doClearAllHandler += value; }
            remove { this.doClearAllHandler -= value; }
        }
        
        public event System.EventHandler DoSelectAll {
            add { this.doSelectAllHandler += value; }
            remove { this.doSelectAllHandler -= value; }
        }
        
        public event System.EventHandler DoSetShowGrid {
            add { this.doSetShowGridHandler += value; }
            remove { this.doSetShowGridHandler -= value; }
        }
        
        public event System.EventHandler DoGridPropChange {
            add { this.doGridPropChangeHandler += value; }
            remove { this.doGridPropChangeHandler -= value; }
        }
        
        public event System.EventHandler DoSetDesignMode {
            add { this.doSetDesignModeHandler += value; }
            remove { this.doSetDesignModeHandler -= value; }
        }
        
        public event System.EventHandler DoSetSnapToGrid {
            add { this.doSetSnapToGridHandler += value; }
            remove { this.doSetSnapToGridHandler -= value; }
        }
        
        public event System.EventHandler DoSetGlueToHandle {
            add { this.doSetGlueToHandleHandler += value; }
            remove { this.doSetGlueToHandleHandler -= value; }
        }
        
        public event System.EventHandler DoSetShowPort {
            add { this.doSetShowPortHandler += value; }
            remove { this.doSetShowPortHandler -= value; }
        }
        
        /// <summary>
        /// DoZoomPercent takes a typed delegate, so its handlers get that delegate's arguments.
        /// DoZoomIn through DoZoomToFitSelect pass only EventArgs.
        /// </summary>
        public event _DUCCUMLEvents_DoZoomPercentEventHandler DoZoomPercent {
            add { this.doZoomPercentHandler += value; }
            remove { this.doZoomPercentHandler -= value; }
        }
        
        public event System.EventHandler DoZoomIn {
            add { this.doZoomInHandler += value; }
            remove { this.doZoomInHandler -= value; }
        }
        
        public event System.EventHandler DoZoomOut {
            add { this.doZoomOutHandler += value; }
            remove { this.doZoomOutHandler -= value; }
        }
        
        public event System.EventHandler DoZoomToFitPage {
            add { this.doZoomToFitPageHandler += value; }
            remove { this.doZoomToFitPageHandler -= value; }
        }
        
        public event System.EventHandler DoZoomToFitPageHeight {
            add { this.doZoomToFitPageHeightHandler += value; }
            remove { this.doZoomToFitPageHeightHandler -= value; }
        }
        
        public event System.EventHandler DoZoomToFitPageWidth {
            add { this.doZoomToFitPageWidthHandler += value; }
            remove { this.doZoomToFitPageWidthHandler -= value; }
        }
        
        public event System.EventHandler DoZoomToFitSelect {
            add { this.doZoomToFitSelectHandler += value; }
            remove { this.doZoomToFitSelectHandler -= value; }
        }
        
        /// <summary>
        /// Like DoZoomPercent, this event uses a typed delegate. A removal made with a new delegate
        /// instance that wraps the same method and target still matches, because delegate equality
        /// compares the target and the method.
        /// </summary>
        public event _DUCCUMLEvents_DoZoomToRectEventHandler DoZoomToRect {
            add { this.doZoomToRectHandler += value; }
            remove { this.doZoomToRectHandler -= value; }
        }
    }
}
