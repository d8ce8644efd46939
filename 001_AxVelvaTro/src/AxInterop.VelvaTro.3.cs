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
        public event VelvaTro._DUCCUMLEvents_OnActivateCanvasEventHandler OnActivateCanvas {
            add { this.ay += value; }
            // Removing a handler that was never added, or null, leaves the field unchanged and
            // throws nothing.
            remove { this.ay -= value; }
        }
        
        public event VelvaTro._DUCCUMLEvents_OnCanvasDrawEventHandler OnCanvasDraw {
            add { this.az += value; }
            remove { this.az -= value; }
        }
        
        public event VelvaTro._DUCCUMLEvents_DoStatusChangeEventHandler DoStatusChange {
            add { this.ba += value; }
            remove { this.ba -= value; }
        }
        
        public event VelvaTro._DUCCUMLEvents_DoCurrentValueChangeEventHandler DoCurrentValueChange {
            add { this.bb += value; }
            remove { this.bb -= value; }
        }
        
        public event VelvaTro._DUCCUMLEvents_GenHMIDataEventHandler GenHMIData {
            add { this.bc += value; }
            remove { this.bc -= value; }
        }
        
        /// <summary>
        /// This is the class's DefaultEvent, so double-clicking the control in the Forms designer
        /// generates a handler for this event.
        /// </summary>
        public event System.EventHandler DoInitialUpdate {
            add { this.bd += value; }
            remove { this.bd -= value; }
        }
        
        /// <summary>
        /// The typed handlers here take a delegate type from VelvaTro, so their arguments follow
        /// that delegate's signature rather than System.EventArgs.
        /// </summary>
        public event VelvaTro._DUCCUMLEvents_DoSizeCanvasEventHandler DoSizeCanvas {
            add { this.be += value; }
            remove { this.be -= value; }
        }
        
        public event VelvaTro._DUCCUMLEvents_DoInitCreateShapeEventHandler DoInitCreateShape {
            add { this.bf += value; }
            remove { this.bf -= value; }
        }
        
        /// <summary>
        /// The plain EventHandler events, such as this one, carry no payload of their own; a
        /// subscriber must query the control for any state it needs.
        /// </summary>
        public event System.EventHandler DoReadData {
            add { this.bg += value; }
            remove { this.bg -= value; }
        }
        
        public event VelvaTro._DUCCUMLEvents_DoWriteDataEventHandler DoWriteData {
            add { this.bh += value; }
            remove { this.bh -= value; }
        }
        
        public event System.EventHandler DoExport {
            add { this.bi += value; }
            remove { this.bi -= value; }
        }
        
        public event System.EventHandler DoUndo {
            add { this.bj += value; }
            remove { this.bj -= value; }
        }
        
        public event System.EventHandler DoRedo {
            add { this.bk += value; }
            remove { this.bk -= value; }
        }
        
        public event System.EventHandler DoCut {
            add { this.bl += value; }
            remove { this.bl -= value; }
        }
        
        public event System.EventHandler DoCopy {
            add { this.bm += value; }
            remove { this.bm -= value; }
        }
        
        public event System.EventHandler DoPaste {
            add { this.bn += value; }
            remove { this.bn -= value; }
        }
        
        public event System.EventHandler DoClear {
            add { this.bo += value; }
            remove { this.bo -= value; }
        }
        
        public event System.EventHandler DoClearAll {
            add { this.bp += value; }
            remove { this.bp -= value; }
        }
        
        public event System.EventHandler DoSelectAll {
            add { this.bq += value; }
            remove { this.bq -= value; }
        }
        
        public event System.EventHandler DoSetShowGrid {
            add { this.br += value; }
            remove { this.br -= value; }
        }
        
        public event System.EventHandler DoGridPropChange {
            add { this.bs += value; }
            remove { this.bs -= value; }
        }
        
        public event System.EventHandler DoSetDesignMode {
            add { this.bt += value; }
            remove { this.bt -= value; }
        }
        
        public event System.EventHandler DoSetSnapToGrid {
            add { this.bu += value; }
            remove { this.bu -= value; }
        }
        
        public event System.EventHandler DoSetGlueToHandle {
            add { this.bv += value; }
            remove { this.bv -= value; }
        }
        
        public event System.EventHandler DoSetShowPort {
            add { this.bw += value; }
            remove { this.bw -= value; }
        }
        
        /// <summary>
        /// Zoom by percent uses a typed delegate while the zoom-in, zoom-out and fit-to-page events
        /// below use plain EventHandler, so only this one and DoZoomToRect receive extra data.
        /// </summary>
        public event VelvaTro._DUCCUMLEvents_DoZoomPercentEventHandler DoZoomPercent {
            add { this.bx += value; }
            remove { this.bx -= value; }
        }
        
        /// <summary>
        /// This event keeps its handlers in its own field, separate from DoZoomPercent's, so
        /// subscribing to one zoom event never subscribes to another.
        /// </summary>
        public event System.EventHandler DoZoomIn {
            add { this.bz += value; }
            remove { this.bz -= value; }
        }
        
        public event System.EventHandler DoZoomOut {
            add { this.ca += value; }
            remove { this.ca -= value; }
        }
        
        public event System.EventHandler DoZoomToFitPage {
            add { this.cb += value; }
            remove { this.cb -= value; }
        }
        
        public event System.EventHandler DoZoomToFitPageHeight {
            add { this.cc += value; }
            remove { this.cc -= value; }
        }
        
        public event System.EventHandler DoZoomToFitPageWidth {
            add { this.cd += value; }
            remove { this.cd -= value; }
        }
        
        public event System.EventHandler DoZoomToFitSelect {
            add { this.ce += value; }
            remove { this.ce -= value; }
        }
        
        /// <summary>
        /// The rectangle zoom has its own typed delegate. A subscriber must match that signature,
        /// because an EventHandler cannot be added here.
        /// </summary>
        public event VelvaTro._DUCCUMLEvents_DoZoomToRectEventHandler DoZoomToRect {
            add { this.cf += value; }
            remove { this.cf -= value; }
        }
    }
}
