/*
 * Exposes the hosted ActiveX control's shape operations, shape queries, property changes and
 * selection calls as public virtual methods on the AxHost-derived AxDORLANIA. Each method first
 * reads the shared ocx field. If it is null, the method throws AxHost.InvalidActiveXStateException
 * with the method's own name and ActiveXInvokeKind.MethodInvoke. Otherwise it forwards its
 * arguments unchanged to the member of the same name on ocx and returns any result unchanged. No
 * method here calls another or keeps state of its own, so the only order needed is that ocx be
 * non-null before any call.
 */
namespace AxVelvaTro {
    public partial class AxDORLANIA : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Returns the control's answer as is; beyond the ocx check, the wrapper adds no logic, so
        /// the result reflects only the control's current state.
        /// </summary>
        public virtual bool IsAllowConvertToPoly() {
            // Every method in this file begins with this guard. Without it, a call made while ocx
            // is null would fail with a NullReferenceException instead of the AxHost state
            // exception that names the call.
            if ((this.ocx == null)) {
                // The string is the method's own name, so the exception tells the caller which
                // call was made too early; keep it in step if the method is renamed.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsAllowConvertToPoly", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The result is held in a local and returned unchanged; nothing is converted, cached
            // or checked on the way back.
            bool retVal =  this.ocx.IsAllowConvertToPoly();
            return retVal;
        }
        
        /// <summary>
        /// Does not call IsAllowShapeCombine first; a caller that wants that check must make it
        /// before calling this, as the wrapper forwards regardless.
        /// </summary>
        public virtual void DoShapesCombine() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoShapesCombine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoShapesCombine();
        }
        
        /// <summary>
        /// The permission query and the action are separate calls, so the control's state can
        /// change between asking here and calling DoShapesCombine.
        /// </summary>
        public virtual bool IsAllowShapeCombine() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsAllowShapeCombine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal =  this.ocx.IsAllowShapeCombine();
            return retVal;
        }
        
        /// <summary>
        /// Forwards with no arguments, so which shapes are taken apart is decided entirely inside
        /// the control, not by anything passed from here.
        /// </summary>
        public virtual void DoShapesDismantle() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoShapesDismantle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoShapesDismantle();
        }
        
        /// <summary>
        /// Pairs by name with DoShapesDismantle, but nothing in this file links the two; each is a
        /// separate trip to ocx.
        /// </summary>
        public virtual bool IsAllowShapeDismantle() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsAllowShapeDismantle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal =  this.ocx.IsAllowShapeDismantle();
            return retVal;
        }
        
        /// <summary>
        /// Takes no shape ids; the shapes acted on come from the control's own state, as with the
        /// other merge calls below.
        /// </summary>
        public virtual void DoShapesMergeMerge() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoShapesMergeMerge", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoShapesMergeMerge();
        }
        
        /// <summary>
        /// Returns the control's bool unchanged, with no caching, so repeated calls re-ask the
        /// control each time.
        /// </summary>
        public virtual bool IsAllowShapeMergeMerge() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsAllowShapeMergeMerge", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal =  this.ocx.IsAllowShapeMergeMerge();
            return retVal;
        }
        
        /// <summary>
        /// Same form as DoShapesMergeMerge: the guard, then a single forwarded call with no
        /// arguments and no result.
        /// </summary>
        public virtual void DoShapesMergeSubstract() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoShapesMergeSubstract", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoShapesMergeSubstract();
        }
        
        /// <summary>
        /// As with the other IsAllow queries, a false result does not stop a later
        /// DoShapesMergeSubstract call, because the wrapper enforces nothing.
        /// </summary>
        public virtual bool IsAllowShapeMergeSubstract() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsAllowShapeMergeSubstract", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal =  this.ocx.IsAllowShapeMergeSubstract();
            return retVal;
        }
        
        /// <summary>
        /// Forwards with no arguments; any failure raised inside the control reaches the caller
        /// directly, since there is no try block here.
        /// </summary>
        public virtual void DoShapesMergeIntersect() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoShapesMergeIntersect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoShapesMergeIntersect();
        }
        
        /// <summary>
        /// Only reports the control's answer; calling it has no effect on a later
        /// DoShapesMergeIntersect.
        /// </summary>
        public virtual bool IsAllowShapeMergeIntersect() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsAllowShapeMergeIntersect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal =  this.ocx.IsAllowShapeMergeIntersect();
            return retVal;
        }
        
        /// <summary>
        /// No arguments are passed, so the lines joined are chosen by the control from its own
        /// state.
        /// </summary>
        public virtual void DoConnectLines() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoConnectLines", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoConnectLines();
        }
        
        /// <summary>
        /// The bool comes straight from the control and is not stored, so the answer can differ
        /// between calls if the control's state changes.
        /// </summary>
        public virtual bool IsAllowConnectLines() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsAllowConnectLines", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal =  this.ocx.IsAllowConnectLines();
            return retVal;
        }
        
        /// <summary>
        /// A parameterless forwarding call; the shape broken up is not named here, so it is taken
        /// from the control's state.
        /// </summary>
        public virtual void DoBreakShapeToLines() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoBreakShapeToLines", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoBreakShapeToLines();
        }
        
        /// <summary>
        /// Companion query to DoBreakShapeToLines; the wrapper does not call one from the other.
        /// </summary>
        public virtual bool IsAllowBreakShapeToLines() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsAllowBreakShapeToLines", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal =  this.ocx.IsAllowBreakShapeToLines();
            return retVal;
        }
        
        /// <summary>
        /// Acts on whatever the control holds at the time; compare IsShapeClosed further down,
        /// which instead takes an explicit shape id.
        /// </summary>
        public virtual void DoCloseShape() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoCloseShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoCloseShape();
        }
        
        /// <summary>
        /// Takes no shape id, unlike IsShapeClosed, so it answers for the control's current state
        /// rather than for a given shape.
        /// </summary>
        public virtual bool IsAllowCloseShape() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsAllowCloseShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal =  this.ocx.IsAllowCloseShape();
            return retVal;
        }
        
        /// <summary>
        /// Forwards with no arguments and returns nothing; the result of the operation is only
        /// visible through later queries on the control.
        /// </summary>
        public virtual void DoShearFree() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoShearFree", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoShearFree();
        }
        
        /// <summary>
        /// Returns the control's bool unchanged; the wrapper does not tie it to DoShearFree.
        /// </summary>
        public virtual bool IsAllowShearFree() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsAllowShearFree", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal =  this.ocx.IsAllowShearFree();
            return retVal;
        }
        
        /// <summary>
        /// A mode query with no arguments; the value can change between calls as the control's mode
        /// changes.
        /// </summary>
        public virtual bool IsEllipseSelectMode() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsEllipseSelectMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal =  this.ocx.IsEllipseSelectMode();
            return retVal;
        }
        
        /// <summary>
        /// Has no IsAllow companion in this file and takes no ids, so the shapes connected come
        /// from the control's selection state, not from the caller.
        /// </summary>
        public virtual void ConnectSelectShapes() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ConnectSelectShapes", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ConnectSelectShapes();
        }
        
        /// <summary>
        /// A parameterless action; whatever it creates is not returned here, so a caller must query
        /// the control afterwards to find it.
        /// </summary>
        public virtual void DoGenCreateLink() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoGenCreateLink", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoGenCreateLink();
        }
        
        /// <summary>
        /// The shape id is forwarded without a range check, so zero, negative or stale ids reach
        /// the control as they are; the ChangeSelection methods below act on the selection this
        /// call helps build.
        /// </summary>
        public virtual void AddToSelection(int shape) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddToSelection", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddToSelection(shape);
        }
        
        /// <summary>
        /// No check that the shape exists; an id that is invalid goes to the control unchanged, and
        /// any error is the control's.
        /// </summary>
        public virtual void RemoveShape(int shape) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RemoveShape(shape);
        }
        
        /// <summary>
        /// The getters from here to GetShapeDwordProp share one form: a shape id and a numeric
        /// property id in, one typed value out. Which property ids each getter accepts is decided
        /// by the control, not checked here.
        /// </summary>
        public virtual bool GetShapeBoolProp(int shape, int nPropID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShapeBoolProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal =  this.ocx.GetShapeBoolProp(shape, nPropID);
            return retVal;
        }
        
        /// <summary>
        /// The string is returned without a null or length check, so callers handle whatever value
        /// the control gives back.
        /// </summary>
        public virtual string GetShapeStringProp(int shape, int nPropID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShapeStringProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal =  this.ocx.GetShapeStringProp(shape, nPropID);
            return retVal;
        }
        
        /// <summary>
        /// Same shape-and-property-id form as the other getters, returning a signed 32-bit int.
        /// </summary>
        public virtual int GetShapeIntProp(int shape, int nPropID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShapeIntProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.GetShapeIntProp(shape, nPropID);
            return retVal;
        }
        
        /// <summary>
        /// The result is typed short, a signed 16-bit value, so callers see it in the range -32768
        /// to 32767.
        /// </summary>
        public virtual short GetShapeUINTProp(int shape, int nPropID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShapeUINTProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal =  this.ocx.GetShapeUINTProp(shape, nPropID);
            return retVal;
        }
        
        /// <summary>
        /// Returns a single-precision float as received; nothing is rounded or widened here.
        /// </summary>
        public virtual float GetShapeFloatProp(int shape, int nPropID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShapeFloatProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            float retVal =  this.ocx.GetShapeFloatProp(shape, nPropID);
            return retVal;
        }
        
        /// <summary>
        /// Returns a double as received, the same as the float getter but at double precision.
        /// </summary>
        public virtual double GetShapeDoubleProp(int shape, int nPropID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShapeDoubleProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double retVal =  this.ocx.GetShapeDoubleProp(shape, nPropID);
            return retVal;
        }
        
        /// <summary>
        /// The DateTime comes back as the control supplies it; no time zone or Kind adjustment is
        /// made in this wrapper.
        /// </summary>
        public virtual System.DateTime GetShapeDateTimeProp(int shape, int nPropID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShapeDateTimeProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            System.DateTime retVal =  this.ocx.GetShapeDateTimeProp(shape, nPropID);
            return retVal;
        }
        
        /// <summary>
        /// Colour values travel as a plain int; the wrapper does not convert them to
        /// System.Drawing.Color.
        /// </summary>
        public virtual int GetShapeColorProp(int shape, int nPropID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShapeColorProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.GetShapeColorProp(shape, nPropID);
            return retVal;
        }
        
        /// <summary>
        /// Returned as a signed int, so a 32-bit value with the top bit set reads as negative:
        /// 0x80000000 arrives as -2147483648.
        /// </summary>
        public virtual int GetShapeDwordProp(int shape, int nPropID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShapeDwordProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.GetShapeDwordProp(shape, nPropID);
            return retVal;
        }
        
        /// <summary>
        /// Passes the two ids in the order given and returns the control's int unchanged; the
        /// wrapper does not check that the ids differ or exist.
        /// </summary>
        public virtual int ConnectTwoShapes(int shapefirst, int shapesecond) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ConnectTwoShapes", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.ConnectTwoShapes(shapefirst, shapesecond);
            return retVal;
        }
        
        /// <summary>
        /// A per-shape bool query forwarded with the id unchanged.
        /// </summary>
        public virtual bool IsStaticShape(int shape) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsStaticShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal =  this.ocx.IsStaticShape(shape);
            return retVal;
        }
        
        /// <summary>
        /// Returns the control's bool for the given shape; there is no caching, so each call asks
        /// again.
        /// </summary>
        public virtual bool IsShapeLinked(int shape) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsShapeLinked", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal =  this.ocx.IsShapeLinked(shape);
            return retVal;
        }
        
        /// <summary>
        /// The four GetBound calls are separate trips to the control, one value each; a caller
        /// building a rectangle needs all four, and nothing here groups them.
        /// </summary>
        public virtual int GetBoundXPos(int shape) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBoundXPos", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.GetBoundXPos(shape);
            return retVal;
        }
        
        /// <summary>
        /// Same form as GetBoundXPos, giving the y value of the bound box for the same shape id.
        /// </summary>
        public virtual int GetBoundYPos(int shape) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBoundYPos", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.GetBoundYPos(shape);
            return retVal;
        }
        
        /// <summary>
        /// Returned as an int with no sign or range check in this wrapper.
        /// </summary>
        public virtual int GetBoundWidth(int shape) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBoundWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.GetBoundWidth(shape);
            return retVal;
        }
        
        /// <summary>
        /// Last of the four bound values; as with the others, it is read fresh from the control on
        /// every call.
        /// </summary>
        public virtual int GetBoundHeight(int shape) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBoundHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.GetBoundHeight(shape);
            return retVal;
        }
        
        /// <summary>
        /// The GetSnap calls mirror the GetBound calls but reach different members on ocx, so snap
        /// and bound values need not agree.
        /// </summary>
        public virtual int GetSnapXPos(int shape) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSnapXPos", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.GetSnapXPos(shape);
            return retVal;
        }
        
        /// <summary>
        /// Y value of the snap box, read fresh from the control on each call.
        /// </summary>
        public virtual int GetSnapYPos(int shape) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSnapYPos", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.GetSnapYPos(shape);
            return retVal;
        }
        
        /// <summary>
        /// Width of the snap box as an int, forwarded without a check.
        /// </summary>
        public virtual int GetSnapWidth(int shape) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSnapWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.GetSnapWidth(shape);
            return retVal;
        }
        
        /// <summary>
        /// Completes the four snap values; each is a separate call, like the bound values.
        /// </summary>
        public virtual int GetSnapHeight(int shape) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSnapHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.GetSnapHeight(shape);
            return retVal;
        }
        
        /// <summary>
        /// A per-shape bool; it can be used to choose which shape calls apply to a given id, though
        /// the wrapper enforces none of them.
        /// </summary>
        public virtual bool IsPolyObject(int shape) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsPolyObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal =  this.ocx.IsPolyObject(shape);
            return retVal;
        }
        
        /// <summary>
        /// The angle is forwarded as an int with no unit conversion or range reduction, so 450
        /// reaches the control as 450, not as 90.
        /// </summary>
        public virtual void SetInitRotateAngle(int shape, int angle) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetInitRotateAngle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetInitRotateAngle(shape, angle);
        }
        
        /// <summary>
        /// Forwards the shape id only; whatever refresh happens is done inside the control.
        /// </summary>
        public virtual void UpdateComp(int shape) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UpdateComp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.UpdateComp(shape);
        }
        
        /// <summary>
        /// Answers for an explicit shape id, while IsAllowCloseShape and DoCloseShape take none.
        /// </summary>
        public virtual bool IsShapeClosed(int shape) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsShapeClosed", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal =  this.ocx.IsShapeClosed(shape);
            return retVal;
        }
        
        /// <summary>
        /// The ChangeModel setters take the value first and the property id second, the reverse of
        /// the getters' id-last order; swapping two int arguments by mistake would still compile.
        /// </summary>
        public virtual void ChangeModelDoubleProp(double dValue, int nPropID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeModelDoubleProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ChangeModelDoubleProp(dValue, nPropID);
        }
        
        /// <summary>
        /// The DateTime is passed as given, with no conversion of Kind or time zone in this
        /// wrapper.
        /// </summary>
        public virtual void ChangeModelDateTimeProp(System.DateTime dtValue, int nPropID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeModelDateTimeProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ChangeModelDateTimeProp(dtValue, nPropID);
        }
        
        /// <summary>
        /// Colour travels as a plain int here, matching GetShapeColorProp's return type.
        /// </summary>
        public virtual void ChangeModelColorProp(int crValue, int nPropID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeModelColorProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ChangeModelColorProp(crValue, nPropID);
        }
        
        /// <summary>
        /// Unlike every other Change method in this file, the property id here is a short, so an
        /// int id must be cast and ids above 32767 cannot be expressed.
        /// </summary>
        public virtual void ChangeModelDWordProp(int dwValue, short nPropID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeModelDWordProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ChangeModelDWordProp(dwValue, nPropID);
        }
        
        /// <summary>
        /// The ChangeSingleShape setters take shape id, value, then property id, and touch only
        /// that one shape; compare the ChangeSelection setters below, which take no shape id.
        /// </summary>
        public virtual void ChangeSingleShapeBoolProp(int shape, bool bValue, int nPropID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeSingleShapeBoolProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ChangeSingleShapeBoolProp(shape, bValue, nPropID);
        }
        
        /// <summary>
        /// The string is forwarded without a null check, so a null value reaches the control as is.
        /// </summary>
        public virtual void ChangeSingleShapeStringProp(int shape, string strValue, int nPropID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeSingleShapeStringProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ChangeSingleShapeStringProp(shape, strValue, nPropID);
        }
        
        /// <summary>
        /// Shape id, int value and property id are forwarded in that order, unchanged.
        /// </summary>
        public virtual void ChangeSingleShapeIntProp(int shape, int nValue, int nPropID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeSingleShapeIntProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ChangeSingleShapeIntProp(shape, nValue, nPropID);
        }
        
        /// <summary>
        /// Takes the value as an int while GetShapeUINTProp returns a short, so a value read and
        /// written back is widened with its sign kept: -1 read stays -1 when written.
        /// </summary>
        public virtual void ChangeSingleShapeUINTProp(int shape, int nValue, int nPropID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeSingleShapeUINTProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ChangeSingleShapeUINTProp(shape, nValue, nPropID);
        }
        
        /// <summary>
        /// Float value forwarded at single precision; a double must be narrowed by the caller
        /// first.
        /// </summary>
        public virtual void ChangeSingleShapeFloatProp(int shape, float fValue, int nPropID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeSingleShapeFloatProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ChangeSingleShapeFloatProp(shape, fValue, nPropID);
        }
        
        /// <summary>
        /// Same as the float setter but at double precision.
        /// </summary>
        public virtual void ChangeSingleShapeDoubleProp(int shape, double dValue, int nPropID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeSingleShapeDoubleProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ChangeSingleShapeDoubleProp(shape, dValue, nPropID);
        }
        
        /// <summary>
        /// The DateTime value goes through untouched, in the same position as the other
        /// single-shape values.
        /// </summary>
        public virtual void ChangeSingleShapeDateTimeProp(int shape, System.DateTime dtValue, int nPropID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeSingleShapeDateTimeProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ChangeSingleShapeDateTimeProp(shape, dtValue, nPropID);
        }
        
        /// <summary>
        /// Colour as a plain int, forwarded in the same shape, value, id order.
        /// </summary>
        public virtual void ChangeSingleShapeColorProp(int shape, int crValue, int nPropID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeSingleShapeColorProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ChangeSingleShapeColorProp(shape, crValue, nPropID);
        }
        
        /// <summary>
        /// A 32-bit value with the top bit set has to be passed as a negative int, for example
        /// 0xFFFFFFFF as -1.
        /// </summary>
        public virtual void ChangeSingleShapeDWordProp(int shape, int dwValue, int nPropID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeSingleShapeDWordProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ChangeSingleShapeDWordProp(shape, dwValue, nPropID);
        }
        
        /// <summary>
        /// The ChangeSelection setters take only value and property id; which shapes change depends
        /// on the control's current selection, which AddToSelection can add to.
        /// </summary>
        public virtual void ChangeSelectionBoolProp(bool bValue, int nPropID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeSelectionBoolProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ChangeSelectionBoolProp(bValue, nPropID);
        }
        
        /// <summary>
        /// The string is forwarded as is, including null, to every selected shape through the
        /// control.
        /// </summary>
        public virtual void ChangeSelectionStringProp(string strValue, int nPropID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeSelectionStringProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ChangeSelectionStringProp(strValue, nPropID);
        }
        
        /// <summary>
        /// Int value and property id forwarded in value-then-id order.
        /// </summary>
        public virtual void ChangeSelectionIntProp(int nValue, int nPropID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeSelectionIntProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ChangeSelectionIntProp(nValue, nPropID);
        }
        
        /// <summary>
        /// Takes the value as an int, like ChangeSingleShapeUINTProp.
        /// </summary>
        public virtual void ChangeSelectionUINTProp(int nValue, int nPropID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeSelectionUINTProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ChangeSelectionUINTProp(nValue, nPropID);
        }
        
        /// <summary>
        /// Float forwarded for the selection; the wrapper does not widen or round it.
        /// </summary>
        public virtual void ChangeSelectionFloatProp(float fValue, int nPropID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeSelectionFloatProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ChangeSelectionFloatProp(fValue, nPropID);
        }
        
        /// <summary>
        /// Double forwarded for the selection, with the same argument order as the other selection
        /// setters.
        /// </summary>
        public virtual void ChangeSelectionDoubleProp(double dValue, int nPropID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeSelectionDoubleProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ChangeSelectionDoubleProp(dValue, nPropID);
        }
        
        /// <summary>
        /// DateTime forwarded unchanged for the selected shapes.
        /// </summary>
        public virtual void ChangeSelectionDateTimeProp(System.DateTime dtValue, int nPropID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeSelectionDateTimeProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ChangeSelectionDateTimeProp(dtValue, nPropID);
        }
        
        /// <summary>
        /// Colour as a plain int applied through the control to the selection.
        /// </summary>
        public virtual void ChangeSelectionColorProp(int crValue, int nPropID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeSelectionColorProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ChangeSelectionColorProp(crValue, nPropID);
        }
        
        /// <summary>
        /// Last of the selection setters; same value-then-id order and no checks.
        /// </summary>
        public virtual void ChangeSelectionDWordProp(int dwValue, int nPropID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeSelectionDWordProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ChangeSelectionDWordProp(dwValue, nPropID);
        }
        
        /// <summary>
        /// The int is handed to the control; the wrapper keeps no copy, so GetUserData is the only
        /// way to read it back.
        /// </summary>
        public virtual void AddUserData(int shape, int dwData) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddUserData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddUserData(shape, dwData);
        }
        
        /// <summary>
        /// Returns whatever int the control holds for the shape, with no default supplied here for
        /// a shape that never had data added.
        /// </summary>
        public virtual int GetUserData(int shape) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetUserData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.GetUserData(shape);
            return retVal;
        }
        
        /// <summary>
        /// Offsets are forwarded as given, so MoveShape(s, 10, -5) sends exactly 10 and -5;
        /// negative values are not rejected here.
        /// </summary>
        public virtual void MoveShape(int shape, int nxOffset, int nyOffset) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MoveShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.MoveShape(shape, nxOffset, nyOffset);
        }
        
        /// <summary>
        /// Scale factors and origin are forwarded unchanged, with no check for zero or negative
        /// scale: ResizeShape(s, 2.0, 0.5, 10, 20) sends exactly those five values.
        /// </summary>
        public virtual void ResizeShape(int shape, double dScaleX, double dScaleY, double dOX, double dOY) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ResizeShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ResizeShape(shape, dScaleX, dScaleY, dOX, dOY);
        }
        
        /// <summary>
        /// The angle is an int while the origin is two doubles; all three are passed through
        /// without conversion.
        /// </summary>
        public virtual void RotateShape(int shape, int nAngle, double dOX, double dOY) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RotateShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RotateShape(shape, nAngle, dOX, dOY);
        }
        
        /// <summary>
        /// The four edges are sent in left, top, right, bottom order; nothing checks that left is
        /// not past right or top not past bottom.
        /// </summary>
        public virtual void PositionShape(int shape, int xLeft, int yTop, int xRight, int yBottom) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PositionShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PositionShape(shape, xLeft, yTop, xRight, yBottom);
        }
        
        /// <summary>
        /// Returns the control's int as the id of the selected shape; what comes back when nothing
        /// is selected is decided by the control.
        /// </summary>
        public virtual int GetCurrentSelectShape() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCurrentSelectShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.GetCurrentSelectShape();
            return retVal;
        }
        
        /// <summary>
        /// The caption string is forwarded as is and the int result returned unchanged; any
        /// not-found value comes from the control.
        /// </summary>
        public virtual int FindShapeByCaption(string lpszCaption) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FindShapeByCaption", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.FindShapeByCaption(lpszCaption);
            return retVal;
        }
        
        /// <summary>
        /// Same as FindShapeByCaption but matches on the name instead; the two lookups are
        /// independent calls.
        /// </summary>
        public virtual int FindShapeByName(string lpszName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FindShapeByName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.FindShapeByName(lpszName);
            return retVal;
        }
        
        /// <summary>
        /// Forwards with no arguments; any dialog and its result are handled inside the control,
        /// and nothing is returned.
        /// </summary>
        public virtual void DoPageSetup() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoPageSetup", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoPageSetup();
        }
        
        /// <summary>
        /// A bool mode query with no arguments, read fresh each call.
        /// </summary>
        public virtual bool IsEditSpots() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsEditSpots", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal =  this.ocx.IsEditSpots();
            return retVal;
        }
        
        /// <summary>
        /// No arguments and no return value; any choice made in the control's dialog has to be read
        /// back through other calls.
        /// </summary>
        public virtual void DoShowCompsSelectDlg() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoShowCompsSelectDlg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoShowCompsSelectDlg();
        }
        
        /// <summary>
        /// Returns the control's count as an int with no caching, so it reflects the state at the
        /// moment of the call.
        /// </summary>
        public virtual int GetTotalGroupShapes() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetTotalGroupShapes", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.GetTotalGroupShapes();
            return retVal;
        }
        
        /// <summary>
        /// Acts on the control's current state with no shape id; the shapes moved are chosen by the
        /// control.
        /// </summary>
        public virtual void DoMoveFront() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoMoveFront", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoMoveFront();
        }
        
        /// <summary>
        /// A mode query forwarded with no arguments, returning the control's bool as is.
        /// </summary>
        public virtual bool IsTabOrder() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsTabOrder", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal =  this.ocx.IsTabOrder();
            return retVal;
        }
        
        /// <summary>
        /// Returns the control's int unchanged; the wrapper gives no meaning to particular values.
        /// </summary>
        public virtual int GetDrawType() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDrawType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.GetDrawType();
            return retVal;
        }
    }
}
