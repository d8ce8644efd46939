namespace AxVelvaTro {
    
    
    /// <summary>
    ///Represents the methods, properties, and events exposed by this COM object. The helper class forwards calls to and from the contained ActiveX control. 
    ///</summary>
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    [System.ComponentModel.DefaultEventAttribute("DoInitialUpdate")]
    [System.Windows.Forms.AxHost.ClsidAttribute("{c1f0ee85-363f-483d-97d0-87e2a537bfba}")]
    public partial class AxDORLANIA : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Each accessor only combines or removes a delegate on its own backing field, so
        /// subscribers are reached only through whatever code invokes that field. Adding the same
        /// handler twice makes it run twice, and one removal drops just its last added copy.
        /// </summary>
        public event _DUCCUMLEvents_OnActivateCanvasEventHandler OnActivateCanvas {
            add { this.onActivateCanvasHandler += value; }
            // Removing a handler that was never added, or null, leaves the field unchanged and
            // throws nothing.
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
        /// This is the class's DefaultEvent, so double-clicking the control in the Forms designer
        /// generates a handler for this event.
        /// </summary>
        public event System.EventHandler DoInitialUpdate {
            add { this.simpleHandler7 += value; }
            remove { this.simpleHandler7 -= value; }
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
        /// The plain EventHandler events, such as this one, carry no payload of their own; a
        /// subscriber must query the control for any state it needs.
        /// </summary>
        public event System.EventHandler DoReadData {
            add { this.simpleHandler8 += value; }
            remove { this.simpleHandler8 -= value; }
        }
        
        public event _DUCCUMLEvents_DoWriteDataEventHandler DoWriteData {
            add { this.doWriteDataHandler += value; }
            remove { this.doWriteDataHandler -= value; }
        }
        
        public event System.EventHandler DoExport {
            add { this.simpleHandler9 += value; }
            remove { this.simpleHandler9 -= value; }
        }
        
        public event System.EventHandler DoUndo {
            add { this.simpleHandler10 += value; }
            remove { this.simpleHandler10 -= value; }
        }
        
        public event System.EventHandler DoRedo {
            add { this.simpleHandler11 += value; }
            remove { this.simpleHandler11 -= value; }
        }
        
        public event System.EventHandler DoCut {
            add { this.simpleHandler12 += value; }
            remove { this.simpleHandler12 -= value; }
        }
        
        public event System.EventHandler DoCopy {
            add { this.simpleHandler13 += value; }
            remove { this.simpleHandler13 -= value; }
        }
        
        public event System.EventHandler DoPaste {
            add { this.simpleHandler14 += value; }
            remove { this.simpleHandler14 -= value; }
        }
        
        public event System.EventHandler DoClear {
            add { this.simpleHandler15 += value; }
            remove { this.simpleHandler15 -= value; }
        }
        
        public event System.EventHandler DoClearAll {
            add { this.simpleHandler16 += value; }
            remove { this.simpleHandler16 -= value; }
        }
        
        public event System.EventHandler DoSelectAll {
            add { this.simpleHandler17 += value; }
            remove { this.simpleHandler17 -= value; }
        }
        
        public event System.EventHandler DoSetShowGrid {
            add { this.simpleHandler18 += value; }
            remove { this.simpleHandler18 -= value; }
        }
        
        public event System.EventHandler DoGridPropChange {
            add { this.simpleHandler19 += value; }
            remove { this.simpleHandler19 -= value; }
        }
        
        public event System.EventHandler DoSetDesignMode {
            add { this.simpleHandler20 += value; }
            remove { this.simpleHandler20 -= value; }
        }
        
        public event System.EventHandler DoSetSnapToGrid {
            add { this.simpleHandler21 += value; }
            remove { this.simpleHandler21 -= value; }
        }
        
        public event System.EventHandler DoSetGlueToHandle {
            add { this.simpleHandler22 += value; }
            remove { this.simpleHandler22 -= value; }
        }
        
        public event System.EventHandler DoSetShowPort {
            add { this.simpleHandler23 += value; }
            remove { this.simpleHandler23 -= value; }
        }
        
        /// <summary>
        /// Zoom by percent uses a typed delegate while the zoom-in, zoom-out and fit-to-page events
        /// below use plain EventHandler, so only this one and DoZoomToRect receive extra data.
        /// </summary>
        public event _DUCCUMLEvents_DoZoomPercentEventHandler DoZoomPercent {
            add { this.doZoomPercentHandler += value; }
            remove { this.doZoomPercentHandler -= value; }
        }
        
        /// <summary>
        /// This event keeps its handlers in its own field, separate from DoZoomPercent's, so
        /// subscribing to one zoom event never subscribes to another.
        /// </summary>
        public event System.EventHandler DoZoomIn {
            add { this.simpleHandler24 += value; }
            remove { this.simpleHandler24 -= value; }
        }
        
        public event System.EventHandler DoZoomOut {
            add { this.simpleHandler25 += value; }
            remove { this.simpleHandler25 -= value; }
        }
        
        public event System.EventHandler DoZoomToFitPage {
            add { this.simpleHandler26 += value; }
            remove { this.simpleHandler26 -= value; }
        }
        
        public event System.EventHandler DoZoomToFitPageHeight {
            add { this.simpleHandler27 += value; }
            remove { this.simpleHandler27 -= value; }
        }
        
        public event System.EventHandler DoZoomToFitPageWidth {
            add { this.simpleHandler28 += value; }
            remove { this.simpleHandler28 -= value; }
        }
        
        public event System.EventHandler DoZoomToFitSelect {
            add { this.simpleHandler29 += value; }
            remove { this.simpleHandler29 -= value; }
        }
        
        /// <summary>
        /// The rectangle zoom has its own typed delegate. A subscriber must match that signature,
        /// because an EventHandler cannot be added here.
        /// </summary>
        public event _DUCCUMLEvents_DoZoomToRectEventHandler DoZoomToRect {
            add { this.doZoomToRectHandler += value; }
            remove { this.doZoomToRectHandler -= value; }
        }
    }
}
