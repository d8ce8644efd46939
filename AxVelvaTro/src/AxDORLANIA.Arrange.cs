/*
 * Exposes the drawing, shape-creation, selection, snapping, alignment, ordering and export
 * commands of a hosted ActiveX control as virtual methods on an AxHost subclass. Every method
 * follows the same two steps. First it checks the ocx field and, when that is null, throws
 * AxHost.InvalidActiveXStateException carrying its own name and ActiveXInvokeKind.MethodInvoke.
 * Otherwise it forwards its arguments unchanged to the ocx member of the same name and returns
 * that member's result as is. Apart from ocx, the methods share no state and keep nothing between
 * calls, so paired setters and getters such as EnableAngleSnap and IsAngleSnapEnabled read back
 * whatever ocx reports. No argument is validated, clamped or converted, and no call order is
 * enforced here; any such rules belong to ocx.
 */
namespace AxVelvaTro {
    using System.Windows.Forms;
    
    
    public partial class AxDORLANIA : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// 绘制自定义图元形状
        /// </summary>
        public virtual void DoDrawCustomShapeID(int nResId) {
            // This guard is shared by every method in the class. A null ocx means there is nothing
            // to call, so the method throws InvalidActiveXStateException naming itself and
            // MethodInvoke, rather than failing later with a NullReferenceException.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DoDrawCustomShapeID", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // nResId is handed to ocx unchanged, with no check that it is positive or known, so a
            // value such as 0 or -1 reaches the control as given.
            this.ocx.DoDrawCustomShapeID(nResId);
        }
        
        /// <summary>
        /// 绘制自定义图元形状
        /// </summary>
        public virtual void DoDrawCustomShapeFile(string lpszResFile) {
            // The string literal must match the method name. Renaming the method without editing
            // the literal would make the exception report the wrong member.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DoDrawCustomShapeFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // lpszResFile is not checked for null, emptiness or existence here, so any such value
            // goes straight to ocx and the outcome depends on the control alone.
            this.ocx.DoDrawCustomShapeFile(lpszResFile);
        }
        
        /// <summary>
        /// 更新所有图形
        /// </summary>
        public virtual void UpdateAllShapes() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("UpdateAllShapes", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The call takes no arguments and returns nothing, so a caller cannot tell from this
            // wrapper whether anything changed; a failure shows only as an exception raised by
            // ocx.
            this.ocx.UpdateAllShapes();
        }
        
        /// <summary>
        /// 更新图形
        /// </summary>
        public virtual void UpdateCanvas() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("UpdateCanvas", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.UpdateCanvas();
        }
        
        /// <summary>
        /// 绘制表格
        /// </summary>
        public virtual void DoDrawTable() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DoDrawTable", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawTable();
        }
        
        /// <summary>
        /// Like the other parameterless DoDraw methods, this only forwards the call. The wrapper
        /// keeps no record of which drawing command was last requested, so callers that need that
        /// must track it themselves.
        /// </summary>
        public virtual void DoDrawArcLine() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DoDrawArcLine", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawArcLine();
        }
        
        public virtual void DoDrawPie() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DoDrawPie", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawPie();
        }
        
        public virtual void DoShowPanWnd() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DoShowPanWnd", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoShowPanWnd();
        }
        
        /// <summary>
        /// The state is read from ocx on each call rather than cached, so the result reflects the
        /// control even if something other than DoShowPanWnd changed it.
        /// </summary>
        public virtual bool IsPanWndShow() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("IsPanWndShow", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retval = this.ocx.IsPanWndShow();
            return retval;
        }
        
        /// <summary>
        /// Calling this twice with the same value simply forwards twice; the wrapper does not
        /// filter repeated or unchanged settings.
        /// </summary>
        public virtual void EnableDisappearHandle(bool bEnable) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("EnableDisappearHandle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableDisappearHandle(bEnable);
        }
        
        public virtual bool IsEnablePickNearest() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("IsEnablePickNearest", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retval = this.ocx.IsEnablePickNearest();
            return retval;
        }
        
        /// <summary>
        /// Pairs with IsEnablePickNearest. After EnablePickNearest(true) returns, the getter
        /// reports whatever ocx then holds, because nothing is stored on this side in between.
        /// </summary>
        public virtual void EnablePickNearest(bool bEnable) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("EnablePickNearest", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnablePickNearest(bEnable);
        }
        
        public virtual bool IsAngleSnapEnabled() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("IsAngleSnapEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retval = this.ocx.IsAngleSnapEnabled();
            return retval;
        }
        
        /// <summary>
        /// Turning snapping on or off is separate from the angle itself; on this side,
        /// EnableAngleSnap leaves the value given to SetSnapAngle untouched.
        /// </summary>
        public virtual void EnableAngleSnap(bool bEnable) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("EnableAngleSnap", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableAngleSnap(bEnable);
        }
        
        /// <summary>
        /// nWink is forwarded without range checks, so a negative angle such as -15 or one above
        /// 360 reaches ocx unchanged. GetSnapAngle reads the value back from ocx, not from a copy
        /// kept here.
        /// </summary>
        public virtual void SetSnapAngle(int nWink) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetSnapAngle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetSnapAngle(nWink);
        }
        
        public virtual int GetSnapAngle() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetSnapAngle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retval = this.ocx.GetSnapAngle();
            return retval;
        }
        
        /// <summary>
        /// crColor is a plain int passed as is. Converting a System.Drawing.Color into that integer
        /// is the caller's job, because no conversion happens in this wrapper.
        /// </summary>
        public virtual void SetPrimarySelectionColor(int crColor) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetPrimarySelectionColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetPrimarySelectionColor(crColor);
        }
        
        /// <summary>
        /// This is independent of SetPrimarySelectionColor. Each forwards its own int, and setting
        /// one does not touch the other on this side.
        /// </summary>
        public virtual void SetSecondarySelectionColor(int crColor) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetSecondarySelectionColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetSecondarySelectionColor(crColor);
        }
        
        /// <summary>
        /// dScaleX and dScaleY are doubles forwarded without clamping or rounding, so values such
        /// as -0.5 or 2.0 are not rejected here.
        /// </summary>
        public virtual void AddShapePort(double dScaleX, double dScaleY) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AddShapePort", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddShapePort(dScaleX, dScaleY);
        }
        
        public virtual void DoDrawMultiSelect() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DoDrawMultiSelect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawMultiSelect();
        }
        
        /// <summary>
        /// The int result from ocx comes back unexamined, so callers must interpret any failure
        /// value themselves. Start and end points are not reordered, so an xStart greater than xEnd
        /// is passed exactly as given.
        /// </summary>
        public virtual int AddArcLineShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, bool bArrow) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AddArcLineShape", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retval = this.ocx.AddArcLineShape(xStart, yStart, xEnd, yEnd, nWidth, bArrow);
            return retval;
        }
        
        /// <summary>
        /// All nine arguments pass straight through. nRows or nCols of 0 or below are not rejected,
        /// and an nLeft greater than nRight is not swapped, so the control receives exactly what
        /// the caller supplied.
        /// </summary>
        public virtual int AddTabShape(int nLeft, int nTop, int nRight, int nBottom, int nRows, int nCols, bool bFixRows, bool bFixCols, bool bShowGridLine) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AddTabShape", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retval = this.ocx.AddTabShape(nLeft, nTop, nRight, nBottom, nRows, nCols, bFixRows, bFixCols, bShowGridLine);
            return retval;
        }
        
        /// <summary>
        /// Returns the mode flag from ocx. The wrapper does not require DoDrawMultiSelect to be
        /// called first, and any link between the two lies within the control.
        /// </summary>
        public virtual bool IsMultiSelectMode() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("IsMultiSelectMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retval = this.ocx.IsMultiSelectMode();
            return retval;
        }
        
        /// <summary>
        /// Eight ints are forwarded in the declared order, xStart through ptYEnd. Because all of
        /// them are int, passing them in the wrong order still compiles, so the order must be
        /// matched by hand.
        /// </summary>
        public virtual int AddPieShape(int xStart, int yStart, int xEnd, int yEnd, int ptXStart, int ptYStart, int ptXEnd, int ptYEnd) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AddPieShape", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retval = this.ocx.AddPieShape(xStart, yStart, xEnd, yEnd, ptXStart, ptYStart, ptXEnd, ptYEnd);
            return retval;
        }
        
        /// <summary>
        /// Takes the same eight-int list as AddPieShape. The forwarded call is split over two lines
        /// only for length, and its argument order is identical to the declaration.
        /// </summary>
        public virtual int AddEllipseChordShape(int xStart, int yStart, int xEnd, int yEnd, int ptXStart, int ptYStart, int ptXEnd, int ptYEnd) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AddEllipseChordShape", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retval = this.ocx.AddEllipseChordShape(xStart, yStart, xEnd, yEnd, ptXStart, ptYStart, ptXEnd, 
                    ptYEnd);
            return retval;
        }
        
        /// <summary>
        /// Takes the eight ints of AddEllipseChordShape plus a trailing bArrow. That bool is the
        /// only argument the compiler would catch if it were misplaced.
        /// </summary>
        public virtual int AddArcLine2Shape(int xStart, int yStart, int xEnd, int yEnd, int ptXStart, int ptYStart, int ptXEnd, int ptYEnd, bool bArrow) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AddArcLine2Shape", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retval = this.ocx.AddArcLine2Shape(xStart, yStart, xEnd, yEnd, ptXStart, ptYStart, ptXEnd, 
                    ptYEnd, bArrow);
            return retval;
        }
        
        /// <summary>
        /// IsHlpLineVisible reads this flag back from ocx afterwards rather than from a stored
        /// copy.
        /// </summary>
        public virtual void SetHlpLineVisible(bool bVisible) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetHlpLineVisible", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetHlpLineVisible(bVisible);
        }
        
        public virtual void DoDrawArcLine2() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DoDrawArcLine2", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawArcLine2();
        }
        
        public virtual void DoDrawEllipseChord() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DoDrawEllipseChord", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawEllipseChord();
        }
        
        public virtual void DoMirrorFree() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DoMirrorFree", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoMirrorFree();
        }
        
        public virtual void DoRemoveHlpLine() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DoRemoveHlpLine", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoRemoveHlpLine();
        }
        
        public virtual void DoShowPosAndSizeDlg() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DoShowPosAndSizeDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoShowPosAndSizeDlg();
        }
        
        /// <summary>
        /// strFile is not checked here, so a null, empty or unwritable path is passed on and any
        /// error is raised by ocx, not by this wrapper.
        /// </summary>
        public virtual void ExportAsBitmapFile(string strFile) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ExportAsBitmapFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ExportAsBitmapFile(strFile);
        }
        
        /// <summary>
        /// Same pass-through as ExportAsBitmapFile. No file extension is added or checked, so the
        /// caller's string is used exactly as given.
        /// </summary>
        public virtual void ExportAsEMFFile(string strFile) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ExportAsEMFFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ExportAsEMFFile(strFile);
        }
        
        /// <summary>
        /// Takes five arguments with no nWidth, unlike AddArcLineShape and the dimension-line
        /// methods. Its int result is returned without inspection.
        /// </summary>
        public virtual int AddExtLineShape(int xStart, int yStart, int xEnd, int yEnd, bool bArrow) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AddExtLineShape", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retval = this.ocx.AddExtLineShape(xStart, yStart, xEnd, yEnd, bArrow);
            return retval;
        }
        
        /// <summary>
        /// Shares its parameter list with AddArcLineShape, AddVertDimLineShape and
        /// AddRadiusDimLineShape. Only the forwarded member differs, so calling the wrong one of
        /// these still compiles.
        /// </summary>
        public virtual int AddHorzDimLineShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, bool bArrow) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AddHorzDimLineShape", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retval = this.ocx.AddHorzDimLineShape(xStart, yStart, xEnd, yEnd, nWidth, bArrow);
            return retval;
        }
        
        public virtual int AddVertDimLineShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, bool bArrow) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AddVertDimLineShape", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retval = this.ocx.AddVertDimLineShape(xStart, yStart, xEnd, yEnd, nWidth, bArrow);
            return retval;
        }
        
        public virtual int AddRadiusDimLineShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, bool bArrow) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AddRadiusDimLineShape", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retval = this.ocx.AddRadiusDimLineShape(xStart, yStart, xEnd, yEnd, nWidth, bArrow);
            return retval;
        }
        
        /// <summary>
        /// Adds nHeight before bArrow compared with the dimension-line methods. An nWidth or
        /// nHeight of 0 or below is forwarded without complaint.
        /// </summary>
        public virtual int AddCaptionShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, int nHeight, bool bArrow) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AddCaptionShape", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retval = this.ocx.AddCaptionShape(xStart, yStart, xEnd, yEnd, nWidth, nHeight, bArrow);
            return retval;
        }
        
        /// <summary>
        /// The three callout methods share this six-int list and differ only in which ocx member
        /// receives it; none of them returns bArrow or any flag.
        /// </summary>
        public virtual int AddRectCalloutShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, int nHeight) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AddRectCalloutShape", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retval = this.ocx.AddRectCalloutShape(xStart, yStart, xEnd, yEnd, nWidth, nHeight);
            return retval;
        }
        
        public virtual int AddRoundCalloutShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, int nHeight) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AddRoundCalloutShape", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retval = this.ocx.AddRoundCalloutShape(xStart, yStart, xEnd, yEnd, nWidth, nHeight);
            return retval;
        }
        
        public virtual int AddCloudCalloutShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, int nHeight) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AddCloudCalloutShape", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retval = this.ocx.AddCloudCalloutShape(xStart, yStart, xEnd, yEnd, nWidth, nHeight);
            return retval;
        }
        
        public virtual bool IsHlpLineVisible() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("IsHlpLineVisible", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retval = this.ocx.IsHlpLineVisible();
            return retval;
        }
        
        public virtual bool IsEnableSnapToHelpLine() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("IsEnableSnapToHelpLine", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retval = this.ocx.IsEnableSnapToHelpLine();
            return retval;
        }
        
        /// <summary>
        /// Independent of EnableSnapToControlHandle and EnableAngleSnap on this side. Each forwards
        /// to its own ocx member, and none calls another.
        /// </summary>
        public virtual void EnableSnapToHelpLine(bool bEnable) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("EnableSnapToHelpLine", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableSnapToHelpLine(bEnable);
        }
        
        public virtual bool IsEnableSnapToControlHandle() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("IsEnableSnapToControlHandle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retval = this.ocx.IsEnableSnapToControlHandle();
            return retval;
        }
        
        public virtual void EnableSnapToControlHandle(bool bEnable) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("EnableSnapToControlHandle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableSnapToControlHandle(bEnable);
        }
        
        public virtual void DoDrawButton() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DoDrawButton", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawButton();
        }
        
        /// <summary>
        /// The doubled prefix in DoDoDrawImage is repeated in the ocx call and the exception text,
        /// so a rename must change all three places together.
        /// </summary>
        public virtual void DoDoDrawImage() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DoDoDrawImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDoDrawImage();
        }
        
        public virtual void DoDrawPort() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DoDrawPort", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawPort();
        }
        
        /// <summary>
        /// nType is forwarded as a bare int with no enum or range check, so an unrecognized value
        /// reaches ocx unchanged.
        /// </summary>
        public virtual void DrawCustomRect(int nType) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DrawCustomRect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DrawCustomRect(nType);
        }
        
        /// <summary>
        /// The link-drawing methods take no arguments. The kind of link is chosen only by which ocx
        /// member is called, so there is no shared parameter to switch between them.
        /// </summary>
        public virtual void DoDrawLinkNormal() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DoDrawLinkNormal", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawLinkNormal();
        }
        
        public virtual void DoDrawLinkUpRight() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DoDrawLinkUpRight", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawLinkUpRight();
        }
        
        public virtual void DoDrawCornerLink() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DoDrawCornerLink", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawCornerLink();
        }
        
        public virtual void DoDrawBezierLink() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DoDrawBezierLink", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawBezierLink();
        }
        
        public virtual void DoRotate() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DoRotate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoRotate();
        }
        
        public virtual void DoRotateLeft() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DoRotateLeft", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoRotateLeft();
        }
        
        public virtual void DoRotateRight() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DoRotateRight", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoRotateRight();
        }
        
        public virtual void DoFlipHorz() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DoFlipHorz", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoFlipHorz();
        }
        
        public virtual void DoFlipVert() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DoFlipVert", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoFlipVert();
        }
        
        /// <summary>
        /// nAngle is not normalized, so 450 is not reduced to 90 and -90 is not turned into 270
        /// before ocx receives it.
        /// </summary>
        public virtual void RotateAngle(int nAngle) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("RotateAngle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RotateAngle(nAngle);
        }
        
        /// <summary>
        /// The count comes straight from ocx and is not cached. Call it again after a change
        /// instead of reusing an earlier value.
        /// </summary>
        public virtual int GetRotateShapeCount() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetRotateShapeCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retval = this.ocx.GetRotateShapeCount();
            return retval;
        }
        
        public virtual void Group() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Group", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Group();
        }
        
        public virtual void UnGroup() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("UnGroup", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.UnGroup();
        }
        
        /// <summary>
        /// Despite the Enable prefix, this takes no argument and returns a bool. The Enable methods
        /// above instead take bEnable and return nothing. This one only relays the answer from ocx.
        /// </summary>
        public virtual bool EnableUnGroup() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("EnableUnGroup", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retval = this.ocx.EnableUnGroup();
            return retval;
        }
        
        /// <summary>
        /// The alignment methods pass no shapes or reference object along, so which shapes move,
        /// and relative to what, is decided entirely inside ocx.
        /// </summary>
        public virtual void DoAlignLeft() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DoAlignLeft", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoAlignLeft();
        }
        
        public virtual void DoAlignRight() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DoAlignRight", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoAlignRight();
        }
        
        public virtual void DoAlignTop() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DoAlignTop", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoAlignTop();
        }
        
        public virtual void DoAlignBottom() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DoAlignBottom", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoAlignBottom();
        }
        
        public virtual void DoAlignCenter() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DoAlignCenter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoAlignCenter();
        }
        
        public virtual void DoAlignVcenter() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DoAlignVcenter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoAlignVcenter();
        }
        
        public virtual void DoAlignInviewHor() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DoAlignInviewHor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoAlignInviewHor();
        }
        
        public virtual void DoAlignInviewVer() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DoAlignInviewVer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoAlignInviewVer();
        }
        
        /// <summary>
        /// Spacing, like alignment, carries no arguments, so the result depends wholly on the
        /// control's state at the moment of the call.
        /// </summary>
        public virtual void DoSpaceAcross() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DoSpaceAcross", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoSpaceAcross();
        }
        
        public virtual void DoSpaceDown() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DoSpaceDown", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoSpaceDown();
        }
        
        public virtual void DoSizeWidth() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DoSizeWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoSizeWidth();
        }
        
        public virtual void DoSizeHeight() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DoSizeHeight", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoSizeHeight();
        }
        
        /// <summary>
        /// DoSizeAll is forwarded as its own call; the wrapper does not build it from DoSizeWidth
        /// and DoSizeHeight.
        /// </summary>
        public virtual void DoSizeAll() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DoSizeAll", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoSizeAll();
        }
        
        public virtual void DoLockcomp() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DoLockcomp", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoLockcomp();
        }
        
        /// <summary>
        /// Lock and unlock are separate forwards with no counter here. Calling DoLockcomp twice and
        /// DoUnlockcomp once is therefore not balanced or tracked by this wrapper.
        /// </summary>
        public virtual void DoUnlockcomp() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DoUnlockcomp", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoUnlockcomp();
        }
        
        public virtual void DoMoveForward() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DoMoveForward", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoMoveForward();
        }
        
        public virtual void DoMoveBack() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DoMoveBack", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoMoveBack();
        }
        
        /// <summary>
        /// DoMoveBack and DoMoveBackward call different ocx members, and the wrapper does not treat
        /// one as an alias of the other.
        /// </summary>
        public virtual void DoMoveBackward() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DoMoveBackward", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoMoveBackward();
        }
        
        /// <summary>
        /// The nudge methods carry no step size, so the distance moved is whatever ocx applies for
        /// each direction.
        /// </summary>
        public virtual void DoCmdNudgeleft() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DoCmdNudgeleft", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoCmdNudgeleft();
        }
        
        public virtual void DoCmdNudgeright() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DoCmdNudgeright", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoCmdNudgeright();
        }
        
        public virtual void DoCmdNudgetop() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DoCmdNudgetop", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoCmdNudgetop();
        }
        
        public virtual void DoCmdNudgebottom() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DoCmdNudgebottom", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoCmdNudgebottom();
        }
        
        public virtual void DoCmdAutoPan() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DoCmdAutoPan", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoCmdAutoPan();
        }
        
        /// <summary>
        /// The count from ocx is returned as is. A result of 0 is passed back like any other value
        /// and is not turned into an exception here.
        /// </summary>
        public virtual int GetTotalSelect() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetTotalSelect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retval = this.ocx.GetTotalSelect();
            return retval;
        }
    }
}
