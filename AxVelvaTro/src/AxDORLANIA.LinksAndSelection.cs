/*
 * Exposes a hosted diagram ActiveX control's methods to WinForms code through an AxHost subclass.
 * The methods cover typed user properties, property changes and removals that skip undo, link and
 * neighbour traversal, selection, ports, composite and background shapes, memory and image
 * load/save, editing and undo limits. Every member takes the same path: check that the control
 * interface field ocx is set, otherwise throw AxHost.InvalidActiveXStateException carrying the
 * member's name and MethodInvoke, then pass the arguments unchanged to ocx and return its result
 * unchanged. Shapes, links and ports are plain int handles that only the control interprets, and
 * lists are read as a Count call followed by At calls with an index. No state is kept here beyond
 * ocx, so the one ordering rule is that the control must be available before any call.
 */
namespace AxVelvaTro {
    public partial class AxDORLANIA : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// 在对象中添加 单精度浮点 用户属性
        ///&lt;br/&gt;由 TLBIMP 添加。
        ///&lt;br/&gt;源 API 说明：\sa VelvaTro.DORLANIACtl::::AddFloatUserProperty
        /// </summary>
        public virtual bool AddFloatUserProperty(int shape, int nPropID, float fValue) {
            // The null guard turns a call made while ocx is still null into
            // AxHost.InvalidActiveXStateException with this method's name and MethodInvoke, rather
            // than a NullReferenceException. Every method below repeats the same guard with its
            // own name, so the exception always names the member that was called.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddFloatUserProperty", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // shape and nPropID are passed on without checks, so an unknown handle or property id
            // is left for the control to judge. The bool it returns comes back unchanged and is
            // the only success signal, because nothing here catches or converts an exception from
            // the call.
            bool retVal = this.ocx.AddFloatUserProperty(shape, nPropID, fValue);
            return retVal;
        }
        
        /// <summary>
        /// 在对象中添加 双精度浮点 用户属性
        ///&lt;br/&gt;由 TLBIMP 添加。
        ///&lt;br/&gt;源 API 说明：\sa VelvaTro.DORLANIACtl::::AddDoubleUserProperty
        /// </summary>
        public virtual bool AddDoubleUserProperty(int shape, int nPropID, double dValue) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddDoubleUserProperty", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Same path as AddFloatUserProperty; only the value type differs, so a double reaches
            // the control at full precision instead of being narrowed to float.
            bool retVal = this.ocx.AddDoubleUserProperty(shape, nPropID, dValue);
            return retVal;
        }
        
        /// <summary>
        /// 在对象中添加 DATE 用户属性
        ///&lt;br/&gt;由 TLBIMP 添加。
        ///&lt;br/&gt;源 API 说明：\sa VelvaTro.DORLANIACtl::::AddDateUserProperty
        /// </summary>
        public virtual bool AddDateUserProperty(int shape, int nPropID, System.DateTime dtTime) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddDateUserProperty", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The DateTime is handed over as given. Any conversion to the control's date form
            // happens in COM interop and not here, so neither Kind nor time zone is adjusted by
            // this method.
            bool retVal = this.ocx.AddDateUserProperty(shape, nPropID, dtTime);
            return retVal;
        }
        
        /// <summary>
        /// 在对象中添加 颜色 用户属性
        ///&lt;br/&gt;由 TLBIMP 添加。
        ///&lt;br/&gt;源 API 说明：\sa VelvaTro.DORLANIACtl::::AddColorUserProperty
        /// </summary>
        public virtual bool AddColorUserProperty(int shape, int nPropID, int crColor) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddColorUserProperty", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The color travels as a plain int. Nothing here builds, splits or validates it, so
            // the caller must supply the packing the control expects.
            bool retVal = this.ocx.AddColorUserProperty(shape, nPropID, crColor);
            return retVal;
        }
        
        /// <summary>
        /// 在对象中添加 无符号整数 用户属性
        ///&lt;br/&gt;由 TLBIMP 添加。
        ///&lt;br/&gt;源 API 说明：\sa VelvaTro.DORLANIACtl::::AddDWordUserProperty
        /// </summary>
        public virtual bool AddDWordUserProperty(int shape, int nPropID, int dwData) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddDWordUserProperty", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The parameter is a signed int even though the value is a DWORD. A caller holding the
            // uint 4294967295 passes unchecked((int)4294967295u), which is -1 and keeps the same
            // 32 bits.
            bool retVal = this.ocx.AddDWordUserProperty(shape, nPropID, dwData);
            return retVal;
        }
        
        /// <summary>
        /// 改变布尔属性(不为图形对象记录UNDO/REDO)。
        ///&lt;br/&gt;由 TLBIMP 添加。
        ///&lt;br/&gt;源 API 说明：\sa VelvaTro.DORLANIACtl::::ChangeShapeBoolWithoutUndo
        /// </summary>
        public virtual void ChangeShapeBoolWithoutUndo(int shape, int nPropID, bool bValue) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeShapeBoolWithoutUndo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // There is no return value, so no success signal comes back. Any exception raised by
            // the control call propagates unchanged because nothing here catches it.
            this.ocx.ChangeShapeBoolWithoutUndo(shape, nPropID, bValue);
        }
        
        /// <summary>
        /// 改变字符串属性(不为图形对象记录UNDO/REDO)。
        ///&lt;br/&gt;由 TLBIMP 添加。
        ///&lt;br/&gt;源 API 说明：\sa VelvaTro.DORLANIACtl::::ChangeShapeStringWithoutUndo
        /// </summary>
        public virtual void ChangeShapeStringWithoutUndo(int shape, int nPropID, string strValue) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeShapeStringWithoutUndo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // strValue is forwarded as is, with no null or empty check here, so how null or empty
            // text is treated is up to the control.
            this.ocx.ChangeShapeStringWithoutUndo(shape, nPropID, strValue);
        }
        
        /// <summary>
        /// 改变int属性(不为图形对象记录UNDO/REDO)。
        ///&lt;br/&gt;由 TLBIMP 添加。
        ///&lt;br/&gt;源 API 说明：\sa VelvaTro.DORLANIACtl::::ChangeShapeIntWithoutUndo
        /// </summary>
        public virtual void ChangeShapeIntWithoutUndo(int shape, int nPropID, int nValue) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeShapeIntWithoutUndo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The int counterpart of the other ChangeShape...WithoutUndo members: the same shape
            // and nPropID pair picks the property and only the value type differs. Choose the
            // member whose value type matches the property.
            this.ocx.ChangeShapeIntWithoutUndo(shape, nPropID, nValue);
        }
        
        /// <summary>
        /// 改变float属性(不为图形对象记录UNDO/REDO)。
        ///&lt;br/&gt;由 TLBIMP 添加。
        ///&lt;br/&gt;源 API 说明：\sa VelvaTro.DORLANIACtl::::ChangeShapeFloatWithoutUndo
        /// </summary>
        public virtual void ChangeShapeFloatWithoutUndo(int shape, int nPropID, float fValue) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeShapeFloatWithoutUndo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // A double must be narrowed by the caller before this call. For example, 0.1 becomes
            // the float 0.100000001490116..., so use ChangeShapeDoubleWithoutUndo when that
            // precision matters.
            this.ocx.ChangeShapeFloatWithoutUndo(shape, nPropID, fValue);
        }
        
        /// <summary>
        /// 改变double属性(不为图形对象记录UNDO/REDO)。
        ///&lt;br/&gt;由 TLBIMP 添加。
        ///&lt;br/&gt;源 API 说明：\sa VelvaTro.DORLANIACtl::::ChangeShapeDoubleWithoutUndo
        /// </summary>
        public virtual void ChangeShapeDoubleWithoutUndo(int shape, int nPropID, double dValue) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeShapeDoubleWithoutUndo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The double is forwarded without any rounding in this method.
            this.ocx.ChangeShapeDoubleWithoutUndo(shape, nPropID, dValue);
        }
        
        /// <summary>
        /// 改变DWORD属性(不为图形对象记录UNDO/REDO)。
        ///&lt;br/&gt;由 TLBIMP 添加。
        ///&lt;br/&gt;源 API 说明：\sa VelvaTro.DORLANIACtl::::ChangeShapeDWordWithoutUndo
        /// </summary>
        public virtual void ChangeShapeDWordWithoutUndo(int shape, int nPropID, int dwValue) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeShapeDWordWithoutUndo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // A signed int carries the DWORD here as well, so values above int.MaxValue need the
            // same bit-preserving unchecked cast shown for AddDWordUserProperty.
            this.ocx.ChangeShapeDWordWithoutUndo(shape, nPropID, dwValue);
        }
        
        /// <summary>
        /// 改变颜色属性(不为图形对象记录UNDO/REDO)。
        ///&lt;br/&gt;由 TLBIMP 添加。
        ///&lt;br/&gt;源 API 说明：\sa VelvaTro.DORLANIACtl::::ChangeShapeColorWithoutUndo
        /// </summary>
        public virtual void ChangeShapeColorWithoutUndo(int shape, int nPropID, int crColor) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeShapeColorWithoutUndo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The color is a plain int, in the same form AddColorUserProperty takes, so one color
            // value can be used for both adding and changing.
            this.ocx.ChangeShapeColorWithoutUndo(shape, nPropID, crColor);
        }
        
        /// <summary>
        /// 改变时间属性(不为图形对象记录UNDO/REDO)。
        ///&lt;br/&gt;由 TLBIMP 添加。
        ///&lt;br/&gt;源 API 说明：\sa VelvaTro.DORLANIACtl::::ChangeShapeDateWithoutUndo
        /// </summary>
        public virtual void ChangeShapeDateWithoutUndo(int shape, int nPropID, System.DateTime dtValue) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeShapeDateWithoutUndo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Same DateTime pass-through as AddDateUserProperty; no conversion is made in this
            // method.
            this.ocx.ChangeShapeDateWithoutUndo(shape, nPropID, dtValue);
        }
        
        /// <summary>
        /// 得到所有连接线的个数
        ///&lt;br/&gt;由 TLBIMP 添加。
        ///&lt;br/&gt;源 API 说明：\sa VelvaTro.DORLANIACtl::::GetLinkCount
        /// </summary>
        public virtual int GetLinkCount() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLinkCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The count is read from the control at the time of the call and nothing is cached.
            // After links are added or removed, read it again before looping over GetLinkAt.
            int retVal = this.ocx.GetLinkCount();
            return retVal;
        }
        
        /// <summary>
        /// 得到连接线
        ///&lt;br/&gt;由 TLBIMP 添加。
        ///&lt;br/&gt;源 API 说明：\sa VelvaTro.DORLANIACtl::::GetLinkAt
        /// </summary>
        public virtual int GetLinkAt(int nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLinkAt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // nIndex is not range-checked here; GetLinkCount gives the bound. Each returned int is
            // a link handle of the kind GetLinkFromShape and GetLinkToShape take.
            int retVal = this.ocx.GetLinkAt(nIndex);
            return retVal;
        }
        
        /// <summary>
        /// 得到选择的连接线的个数
        ///&lt;br/&gt;由 TLBIMP 添加。
        ///&lt;br/&gt;源 API 说明：\sa VelvaTro.DORLANIACtl::::GetSelectedLinkCount
        /// </summary>
        public virtual int GetSelectedLinkCount() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSelectedLinkCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Counts only links in the current selection, not all links as GetLinkCount does. The
            // two counts bound different lists, so an index that is valid for one need not be
            // valid for the other.
            int retVal = this.ocx.GetSelectedLinkCount();
            return retVal;
        }
        
        /// <summary>
        /// 得到选择的连接线
        ///&lt;br/&gt;由 TLBIMP 添加。
        ///&lt;br/&gt;源 API 说明：\sa VelvaTro.DORLANIACtl::::GetSelectedLinkAt
        /// </summary>
        public virtual int GetSelectedLinkAt(int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSelectedLinkAt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // index is checked only by the control; GetSelectedLinkCount gives its bound.
            int retVal = this.ocx.GetSelectedLinkAt(index);
            return retVal;
        }
        
        /// <summary>
        /// 删除图形对象(不为图形对象记录UNDO/REDO)。
        ///&lt;br/&gt;由 TLBIMP 添加。
        ///&lt;br/&gt;源 API 说明：\sa VelvaTro.DORLANIACtl::::RemoveShapeWithoutUndo
        /// </summary>
        public virtual void RemoveShapeWithoutUndo(int shape) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveShapeWithoutUndo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // No status is returned, and an unknown handle is not detected here. Counts read
            // before the call, such as GetLinkCount, should be read again afterwards instead of
            // reused.
            this.ocx.RemoveShapeWithoutUndo(shape);
        }
        
        /// <summary>
        /// Retrieves a node&apos;s [to] links count.
        ///&lt;br/&gt;由 TLBIMP 添加。
        ///&lt;br/&gt;源 API 说明：\sa VelvaTro.DORLANIACtl::::GetShapeLinksCount
        /// </summary>
        public virtual int GetShapeLinksCount(int node) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShapeLinksCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The count goes with GetShapeLinksAtIndex called with the same node handle.
            int retVal = this.ocx.GetShapeLinksCount(node);
            return retVal;
        }
        
        /// <summary>
        /// Retrieves a node&apos;s [to] links handle at given index.
        ///&lt;br/&gt;由 TLBIMP 添加。
        ///&lt;br/&gt;源 API 说明：\sa VelvaTro.DORLANIACtl::::GetShapeLinksAtIndex
        /// </summary>
        public virtual int GetShapeLinksAtIndex(int node, int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShapeLinksAtIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // node and index go straight through. Keep index within what GetShapeLinksCount
            // returns for the same node.
            int retVal = this.ocx.GetShapeLinksAtIndex(node, index);
            return retVal;
        }
        
        /// <summary>
        /// Count of a shape's links on the "from" side, with the control deciding which end that
        /// is. GetShapeFromLinksAtIndex walks the same set. It uses the same guard and pass-through
        /// as every other member.
        /// </summary>
        public virtual int GetShapeFromLinksCount(int shape) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShapeFromLinksCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetShapeFromLinksCount(shape);
            return retVal;
        }
        
        /// <summary>
        /// Goes with GetShapeFromLinksCount. The count takes a parameter named shape and this takes
        /// one named node, but both receive the same int shape handle.
        /// </summary>
        public virtual int GetShapeFromLinksAtIndex(int node, int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShapeFromLinksAtIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetShapeFromLinksAtIndex(node, index);
            return retVal;
        }
        
        /// <summary>
        /// The "to" counterpart of GetShapeFromLinksCount. GetShapeLinksCount is a separate call to
        /// the control, so compare the results instead of assuming how the counts relate.
        /// </summary>
        public virtual int GetShapeToLinksCount(int shape) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShapeToLinksCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetShapeToLinksCount(shape);
            return retVal;
        }
        
        /// <summary>
        /// Index into the list counted by GetShapeToLinksCount for the same handle.
        /// </summary>
        public virtual int GetShapeToLinksAtIndex(int node, int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShapeToLinksAtIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetShapeToLinksAtIndex(node, index);
            return retVal;
        }
        
        /// <summary>
        /// Retrieves a node&apos;s linked shapes count.
        ///&lt;br/&gt;由 TLBIMP 添加。
        ///&lt;br/&gt;源 API 说明：\sa VelvaTro.DORLANIACtl::::GetDirectLinkedShapeCount
        /// </summary>
        public virtual int GetDirectLinkedShapeCount(int node) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDirectLinkedShapeCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Counts shapes, not links. Each entry from GetDirectLinkedShapeAt is a shape handle,
            // while GetShapeLinksAtIndex returns link handles.
            int retVal = this.ocx.GetDirectLinkedShapeCount(node);
            return retVal;
        }
        
        /// <summary>
        /// Retrieves a node&apos;s directly linked shape at given index.
        ///&lt;br/&gt;由 TLBIMP 添加。
        ///&lt;br/&gt;源 API 说明：\sa VelvaTro.DORLANIACtl::::GetDirectLinkedShapeAt
        /// </summary>
        public virtual int GetDirectLinkedShapeAt(int node, int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDirectLinkedShapeAt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // index is bounded by GetDirectLinkedShapeCount for the same node and is not checked
            // here.
            int retVal = this.ocx.GetDirectLinkedShapeAt(node, index);
            return retVal;
        }
        
        /// <summary>
        /// The "from"-side version of GetDirectLinkedShapeCount; walk the shapes with
        /// GetDirectLinkedFromShapeAt.
        /// </summary>
        public virtual int GetDirectLinkedFromShapeCount(int node) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDirectLinkedFromShapeCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetDirectLinkedFromShapeCount(node);
            return retVal;
        }
        
        /// <summary>
        /// index is bounded by GetDirectLinkedFromShapeCount for the same node.
        /// </summary>
        public virtual int GetDirectLinkedFromShapeAt(int node, int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDirectLinkedFromShapeAt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetDirectLinkedFromShapeAt(node, index);
            return retVal;
        }
        
        /// <summary>
        /// The "to"-side version of GetDirectLinkedShapeCount; walk the shapes with
        /// GetDirectLinkedToShapeAt.
        /// </summary>
        public virtual int GetDirectLinkedToShapeCount(int node) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDirectLinkedToShapeCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetDirectLinkedToShapeCount(node);
            return retVal;
        }
        
        /// <summary>
        /// index is bounded by GetDirectLinkedToShapeCount for the same node.
        /// </summary>
        public virtual int GetDirectLinkedToShapeAt(int node, int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDirectLinkedToShapeAt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetDirectLinkedToShapeAt(node, index);
            return retVal;
        }
        
        /// <summary>
        /// The All... members have the same Count/At layout as the Direct... members. What "all"
        /// covers beyond direct neighbours is decided by the control, so the two counts can differ
        /// for the same node.
        /// </summary>
        public virtual int GetAllLinkedShapeCount(int node) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAllLinkedShapeCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetAllLinkedShapeCount(node);
            return retVal;
        }
        
        /// <summary>
        /// index is bounded by GetAllLinkedShapeCount for the same node and goes through unchecked.
        /// </summary>
        public virtual int GetAllLinkedShapeAt(int node, int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAllLinkedShapeAt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetAllLinkedShapeAt(node, index);
            return retVal;
        }
        
        /// <summary>
        /// This appears before its count member but is used the same way: call
        /// GetAllLinkedFromShapeCount first to get the bound.
        /// </summary>
        public virtual int GetAllLinkedFromShapeAt(int node, int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAllLinkedFromShapeAt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetAllLinkedFromShapeAt(node, index);
            return retVal;
        }
        
        /// <summary>
        /// Bound for GetAllLinkedFromShapeAt with the same node.
        /// </summary>
        public virtual int GetAllLinkedFromShapeCount(int node) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAllLinkedFromShapeCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetAllLinkedFromShapeCount(node);
            return retVal;
        }
        
        /// <summary>
        /// Bound for GetAllLinkedToShapeAt with the same node.
        /// </summary>
        public virtual int GetAllLinkedToShapeCount(int node) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAllLinkedToShapeCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetAllLinkedToShapeCount(node);
            return retVal;
        }
        
        /// <summary>
        /// index is bounded by GetAllLinkedToShapeCount and is not checked here.
        /// </summary>
        public virtual int GetAllLinkedToShapeAt(int node, int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAllLinkedToShapeAt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetAllLinkedToShapeAt(node, index);
            return retVal;
        }
        
        /// <summary>
        /// 得到「鼠标停放形状」。
        ///&lt;br/&gt;由 TLBIMP 添加。
        ///&lt;br/&gt;源 API 说明：\sa VelvaTro.DORLANIACtl::::GetFocusShape
        /// </summary>
        public virtual int GetFocusShape() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFocusShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns whatever handle the control reports at the moment of the call. Nothing is
            // cached, so read it again after the pointer moves.
            int retVal = this.ocx.GetFocusShape();
            return retVal;
        }
        
        /// <summary>
        /// 增加连接关系(不为图形对象记录UNDO/REDO)。
        ///&lt;br/&gt;由 TLBIMP 添加。
        ///&lt;br/&gt;源 API 说明：\sa VelvaTro.DORLANIACtl::::AddLinkShapeNoUndo
        /// </summary>
        public virtual int AddLinkShapeNoUndo(int fromNode, int toNode, short linkType, short arrowtype) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddLinkShapeNoUndo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // linkType and arrowtype are short, so callers holding int values must cast them. The
            // returned int comes back unchanged, and the caller must keep it to address the new
            // link later.
            int retVal = this.ocx.AddLinkShapeNoUndo(fromNode, toNode, linkType, arrowtype);
            return retVal;
        }
        
        /// <summary>
        /// 改变工具栏索引文件。
        ///&lt;br/&gt;由 TLBIMP 添加。
        ///&lt;br/&gt;源 API 说明：\sa VelvaTro.DORLANIACtl::::ChangeToolBoxIndexFile
        /// </summary>
        public virtual void ChangeToolBoxIndexFile(string strNewFile) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeToolBoxIndexFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The path string is forwarded with no null or existence check. Any failure to read
            // the file is the control's to report.
            this.ocx.ChangeToolBoxIndexFile(strNewFile);
        }
        
        /// <summary>
        /// 显示或隐藏文档保护对话框。
        ///&lt;br/&gt;由 TLBIMP 添加。
        ///&lt;br/&gt;源 API 说明：\sa VelvaTro.DORLANIACtl::::DoShowProtDlg
        /// </summary>
        public virtual void DoShowProtDlg() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoShowProtDlg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Takes no arguments and returns nothing. The call returns when the control's method
            // returns.
            this.ocx.DoShowProtDlg();
        }
        
        /// <summary>
        /// The int result is returned as is. Nothing here wraps it in a managed type or releases
        /// what it refers to, so any lifetime handling is left to the caller.
        /// </summary>
        public virtual int SaveToImage() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveToImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SaveToImage();
            return retVal;
        }
        
        /// <summary>
        /// hEmf, xStart and yStart are forwarded unchanged. Neither the handle nor the coordinates
        /// are validated in this method.
        /// </summary>
        public virtual int LoadFromImage(int hEmf, int xStart, int yStart) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadFromImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.LoadFromImage(hEmf, xStart, yStart);
            return retVal;
        }
        
        /// <summary>
        /// 直接结束当前文本图形对象的文本编辑。
        ///&lt;br/&gt;由 TLBIMP 添加。
        ///&lt;br/&gt;源 API 说明：\sa VelvaTro.DORLANIACtl::::EndTextBoxEdit
        /// </summary>
        public virtual void EndTextBoxEdit() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EndTextBoxEdit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Each End...Edit member is a separate control call. Ending the text box edit here
            // does not call EndEditBoxEdit or EndComboBoxEdit, so a caller that needs all three
            // ended must make all three calls.
            this.ocx.EndTextBoxEdit();
        }
        
        /// <summary>
        /// 直接结束当前编辑框图形对象的数据编辑。
        ///&lt;br/&gt;由 TLBIMP 添加。
        ///&lt;br/&gt;源 API 说明：\sa VelvaTro.DORLANIACtl::::EndEditBoxEdit
        /// </summary>
        public virtual void EndEditBoxEdit() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EndEditBoxEdit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // No argument names a shape, so the control decides which edit box is current.
            this.ocx.EndEditBoxEdit();
        }
        
        /// <summary>
        /// 直接结束当前下拉列表图形对象的数据编辑。
        ///&lt;br/&gt;由 TLBIMP 添加。
        ///&lt;br/&gt;源 API 说明：\sa VelvaTro.DORLANIACtl::::EndComboBoxEdit
        /// </summary>
        public virtual void EndComboBoxEdit() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EndComboBoxEdit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Same argument-free forwarding as the other End...Edit members.
            this.ocx.EndComboBoxEdit();
        }
        
        /// <summary>
        /// 直接启动当前ShapeRichText图形对象的交互编辑。
        ///&lt;br/&gt;由 TLBIMP 添加。
        ///&lt;br/&gt;源 API 说明：\sa VelvaTro.DORLANIACtl::::StartRichTextEdit
        /// </summary>
        public virtual void StartRichTextEdit(int richshape) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StartRichTextEdit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Unlike the End...Edit members, this one names its target: richshape is passed on
            // without checks.
            this.ocx.StartRichTextEdit(richshape);
        }
        
        /// <summary>
        /// xlen is passed by reference straight into the control call, so anything the control
        /// writes to it is visible to the caller after return. The int result is forwarded
        /// unchanged.
        /// </summary>
        public virtual int SaveMemory(ref int xlen) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveMemory", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SaveMemory(ref xlen);
            return retVal;
        }
        
        /// <summary>
        /// hMem is forwarded as given. Because xlen is ref, the caller sees any value the control
        /// writes back to it.
        /// </summary>
        public virtual void LoadMemory(int hMem, ref int xlen) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadMemory", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LoadMemory(hMem, ref xlen);
        }
        
        /// <summary>
        /// filename, pData and nSize are forwarded unchanged. No buffer is allocated, copied or
        /// freed here, and the bool is the only success signal.
        /// </summary>
        public virtual bool SaveMemory2(string filename, int pData, int nSize) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveMemory2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.SaveMemory2(filename, pData, nSize);
            return retVal;
        }
        
        /// <summary>
        /// filename and lpData go through unchanged, and the int result is returned without
        /// interpretation. Any buffer behind lpData is not managed by this method.
        /// </summary>
        public virtual int LoadMemory2(string filename, int lpData) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadMemory2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.LoadMemory2(filename, lpData);
            return retVal;
        }
        
        /// <summary>
        /// 直接启动插入OLE对象。
        ///&lt;br/&gt;由 TLBIMP 添加。
        ///&lt;br/&gt;源 API 说明：\sa VelvaTro.DORLANIACtl::::InsertOleShape
        /// </summary>
        public virtual void InsertOleShape() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InsertOleShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Takes no arguments; any dialog or insertion work is done entirely by the control.
            this.ocx.InsertOleShape();
        }
        
        /// <summary>
        /// 设置画布大小
        ///&lt;br/&gt;由 TLBIMP 添加。
        ///&lt;br/&gt;源 API 说明：\sa VelvaTro.DORLANIACtl::::SetCanvasSize
        /// </summary>
        public virtual void SetCanvasSize(int szWidthPt, int szHeightPt) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCanvasSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Width and height are ints forwarded unchanged. Zero or negative sizes are not
            // rejected here.
            this.ocx.SetCanvasSize(szWidthPt, szHeightPt);
        }
        
        /// <summary>
        /// 保存文档
        ///&lt;br/&gt;由 TLBIMP 添加。
        ///&lt;br/&gt;源 API 说明：\sa VelvaTro.DORLANIACtl::::SaveDocument
        /// </summary>
        public virtual int SaveDocument(string lpszFileName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveDocument", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The int status from the control is returned as is and not interpreted, so callers
            // must check it themselves.
            int retVal = this.ocx.SaveDocument(lpszFileName);
            return retVal;
        }
        
        /// <summary>
        /// allow is applied to the given shape handle as passed. No copy of the flag is kept on
        /// this side.
        /// </summary>
        public virtual void SetWithLabelShow(int shape, bool allow) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetWithLabelShow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetWithLabelShow(shape, allow);
        }
        
        /// <summary>
        /// Separate from SetWithLabelShow: setting one flag here does not set the other.
        /// </summary>
        public virtual void SetWithLabelEditing(int shape, bool allow) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetWithLabelEditing", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetWithLabelEditing(shape, allow);
        }
        
        /// <summary>
        /// IsLinkShape, IsCompositeShape, IsGroupShape, IsPortShape and IsKindShape each ask the
        /// control directly. Their results are not cached, so every test is a fresh call.
        /// </summary>
        public virtual bool IsLinkShape(int shape) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsLinkShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.IsLinkShape(shape);
            return retVal;
        }
        
        /// <summary>
        /// Use this to filter handles before calling GetCompositeShapeChildCount and
        /// GetCompositeShapeAt.
        /// </summary>
        public virtual bool IsCompositeShape(int shape) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsCompositeShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.IsCompositeShape(shape);
            return retVal;
        }
        
        /// <summary>
        /// Same uncached pass-through as the other type tests.
        /// </summary>
        public virtual bool IsGroupShape(int shape) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsGroupShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.IsGroupShape(shape);
            return retVal;
        }
        
        /// <summary>
        /// type is a plain int whose values the control defines. No enumeration for it is declared
        /// in this code, so callers pass the raw number.
        /// </summary>
        public virtual bool IsKindShape(int shape, int type) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsKindShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.IsKindShape(shape, type);
            return retVal;
        }
        
        /// <summary>
        /// Counts selected shapes as the control sees them and bounds the indexes for GetSelection.
        /// Selected links are counted separately by GetSelectedLinkCount.
        /// </summary>
        public virtual int GetSelectionCount() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSelectionCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetSelectionCount();
            return retVal;
        }
        
        /// <summary>
        /// index is not range-checked here; the returned int is a shape handle.
        /// </summary>
        public virtual int GetSelection(int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSelection", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetSelection(index);
            return retVal;
        }
        
        /// <summary>
        /// 得到指定位置的图形对象
        ///&lt;br/&gt;由 TLBIMP 添加。
        ///&lt;br/&gt;源 API 说明：\sa VelvaTro.DORLANIACtl::::GetShapeAt
        /// </summary>
        public virtual int GetShapeAt(int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShapeAt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // index is a position, not a handle. The int returned is the handle that the other
            // members take as shape or node.
            int retVal = this.ocx.GetShapeAt(index);
            return retVal;
        }
        
        /// <summary>
        /// Retrieves a composite shape&apos;s child shape&apos;s count.
        ///&lt;br/&gt;由 TLBIMP 添加。
        ///&lt;br/&gt;源 API 说明：\sa VelvaTro.DORLANIACtl::::GetCompositeShapeChildCount
        /// </summary>
        public virtual int GetCompositeShapeChildCount(int shapecomposite) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCompositeShapeChildCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Bounds the indexes for GetCompositeShapeAt with the same composite handle.
            int retVal = this.ocx.GetCompositeShapeChildCount(shapecomposite);
            return retVal;
        }
        
        /// <summary>
        /// Retrieves a composite shape&apos;s child shape at given index.
        ///&lt;br/&gt;由 TLBIMP 添加。
        ///&lt;br/&gt;源 API 说明：\sa VelvaTro.DORLANIACtl::::GetCompositeShapeAt
        /// </summary>
        public virtual int GetCompositeShapeAt(int compositeshape, int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCompositeShapeAt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Both arguments go through unchecked. Keep index within what
            // GetCompositeShapeChildCount returns for the same shape.
            int retVal = this.ocx.GetCompositeShapeAt(compositeshape, index);
            return retVal;
        }
        
        /// <summary>
        /// Retrieves a port-based shape&apos;s port count.
        ///&lt;br/&gt;由 TLBIMP 添加。
        ///&lt;br/&gt;源 API 说明：\sa VelvaTro.DORLANIACtl::::GetPortsShapePortCount
        /// </summary>
        public virtual int GetPortsShapePortCount(int portsshape) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPortsShapePortCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Bounds the indexes for GetPortsShapePortShapeAt with the same portsshape.
            int retVal = this.ocx.GetPortsShapePortCount(portsshape);
            return retVal;
        }
        
        /// <summary>
        /// Retrieves a port-based shape&apos;s port at given index.
        ///&lt;br/&gt;由 TLBIMP 添加。
        ///&lt;br/&gt;源 API 说明：\sa VelvaTro.DORLANIACtl::::GetPortsShapePortShapeAt
        /// </summary>
        public virtual int GetPortsShapePortShapeAt(int portsshape, int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPortsShapePortShapeAt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns a port handle of the kind GetPortLinkCount, GetPortLinkShapeAt and
            // ConnectWithTwoPorts take.
            int retVal = this.ocx.GetPortsShapePortShapeAt(portsshape, index);
            return retVal;
        }
        
        /// <summary>
        /// Retrieves a port that has been linked&apos;s count.
        ///&lt;br/&gt;由 TLBIMP 添加。
        ///&lt;br/&gt;源 API 说明：\sa VelvaTro.DORLANIACtl::::GetPortLinkCount
        /// </summary>
        public virtual int GetPortLinkCount(int portshape) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPortLinkCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Bounds the indexes for GetPortLinkShapeAt with the same port handle.
            int retVal = this.ocx.GetPortLinkCount(portshape);
            return retVal;
        }
        
        /// <summary>
        /// Retrieves a port that has been linked&apos; at given index.
        ///&lt;br/&gt;由 TLBIMP 添加。
        ///&lt;br/&gt;源 API 说明：\sa VelvaTro.DORLANIACtl::::GetPortLinkShapeAt
        /// </summary>
        public virtual int GetPortLinkShapeAt(int portshape, int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPortLinkShapeAt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // portshape and index are forwarded unchanged, with no range check here.
            int retVal = this.ocx.GetPortLinkShapeAt(portshape, index);
            return retVal;
        }
        
        /// <summary>
        /// Takes a link handle, for example one from GetLinkAt or GetSelectedLinkAt, and returns
        /// the shape handle at its "from" end. GetLinkToShape gives the other end.
        /// </summary>
        public virtual int GetLinkFromShape(int link) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLinkFromShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetLinkFromShape(link);
            return retVal;
        }
        
        /// <summary>
        /// Counterpart of GetLinkFromShape. Together the two calls give both shape handles of a
        /// link.
        /// </summary>
        public virtual int GetLinkToShape(int link) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLinkToShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetLinkToShape(link);
            return retVal;
        }
        
        /// <summary>
        /// Forwarded under this name as is. No selection state is changed on this side, so
        /// IsShapeSelected reflects the result only through the control.
        /// </summary>
        public virtual void RemoveCurShapeToSelection(int shape) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveCurShapeToSelection", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RemoveCurShapeToSelection(shape);
        }
        
        /// <summary>
        /// Asks the control each time; the answer is not cached.
        /// </summary>
        public virtual bool IsShapeSelected(int shape) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsShapeSelected", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.IsShapeSelected(shape);
            return retVal;
        }
        
        /// <summary>
        /// Lets a caller filter handles before passing them to GetPortLinkCount or
        /// GetPortLinkShapeAt.
        /// </summary>
        public virtual bool IsPortShape(int shape) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsPortShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.IsPortShape(shape);
            return retVal;
        }
        
        /// <summary>
        /// xScale and yScale are doubles forwarded unchanged, with no range limit applied here. The
        /// returned int comes back as is.
        /// </summary>
        public virtual int AddDefaultPort(int portsshape, double xScale, double yScale) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddDefaultPort", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.AddDefaultPort(portsshape, xScale, yScale);
            return retVal;
        }
        
        /// <summary>
        /// Both ports go through in the given order, so swapping portFirst and portSecond changes
        /// which port the control receives first. The int result is returned unchanged.
        /// </summary>
        public virtual int ConnectWithTwoPorts(int portFirst, int portSecond) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ConnectWithTwoPorts", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.ConnectWithTwoPorts(portFirst, portSecond);
            return retVal;
        }
        
        /// <summary>
        /// times is a short, so the largest count that can be passed is 32767.
        /// </summary>
        public virtual void FlashShape(int shape, short times) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FlashShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FlashShape(shape, times);
        }
        
        /// <summary>
        /// Retrieves the max count of undo actions from the control&apos;s undo/redo manager.
        ///&lt;br/&gt;由 TLBIMP 添加。
        ///&lt;br/&gt;源 API 说明：\sa VelvaTro.DORLANIACtl::::GetMaxUndoActionCount
        /// </summary>
        public virtual int GetMaxUndoActionCount() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMaxUndoActionCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns the limit as an int, although SetMaxUndoActionCount takes a short.
            int retVal = this.ocx.GetMaxUndoActionCount();
            return retVal;
        }
        
        /// <summary>
        /// Retrieves the max count of redo actions from the control&apos;s undo/redo manager.
        ///&lt;br/&gt;由 TLBIMP 添加。
        ///&lt;br/&gt;源 API 说明：\sa VelvaTro.DORLANIACtl::::GetMaxRedoActionCount
        /// </summary>
        public virtual int GetMaxRedoActionCount() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMaxRedoActionCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns the limit as an int, although SetMaxRedoActionCount takes a short.
            int retVal = this.ocx.GetMaxRedoActionCount();
            return retVal;
        }
        
        /// <summary>
        /// Sets the max count of undo actions to the control&apos;s undo/redo manager.
        ///&lt;br/&gt;由 TLBIMP 添加。
        ///&lt;br/&gt;源 API 说明：\sa VelvaTro.DORLANIACtl::::SetMaxUndoActionCount
        /// </summary>
        public virtual void SetMaxUndoActionCount(short count) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetMaxUndoActionCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // count is a short, so the largest limit that can be set is 32767. Zero and negative
            // values are not rejected here.
            this.ocx.SetMaxUndoActionCount(count);
        }
        
        /// <summary>
        /// Sets the max count of redo actions to the control&apos;s undo/redo manager.
        ///&lt;br/&gt;由 TLBIMP 添加。
        ///&lt;br/&gt;源 API 说明：\sa VelvaTro.DORLANIACtl::::SetMaxRedoActionCount
        /// </summary>
        public virtual void SetMaxRedoActionCount(short count) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetMaxRedoActionCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Same short range as SetMaxUndoActionCount: at most 32767, with no check for zero or
            // negative values.
            this.ocx.SetMaxRedoActionCount(count);
        }
        
        /// <summary>
        /// 改变当前标尺单位，unit 取枚举类型 RULER_UNIT 的值，分别指英制（RULERUNIT_ENGLISH） 和公制（RULERUNIT_METRIC）。
        ///&lt;br/&gt;由 TLBIMP 添加。
        ///&lt;br/&gt;源 API 说明：\sa VelvaTro.DORLANIACtl::::ChangeRulerUnit
        /// </summary>
        public virtual void ChangeRulerUnit(short unit) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeRulerUnit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // unit is a raw short. No enumeration type is declared in this code, so the caller
            // passes the number directly.
            this.ocx.ChangeRulerUnit(unit);
        }
        
        public virtual void SelectShape(int shape) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The handle is forwarded unchecked. Read GetSelectionCount again afterwards rather
            // than reusing an earlier count.
            this.ocx.SelectShape(shape);
        }
        
        public virtual int GetBackgroundShapeCount() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBackgroundShapeCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Bounds the indexes for GetBackShapeAt. It is read fresh on each call.
            int retVal = this.ocx.GetBackgroundShapeCount();
            return retVal;
        }
        
        public virtual int GetBackShapeAt(int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBackShapeAt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // index is not range-checked here; the returned int is a shape handle.
            int retVal = this.ocx.GetBackShapeAt(index);
            return retVal;
        }
        
        public virtual void AddShapeToBack(int shape) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddShapeToBack", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns nothing. To find the shape afterwards, read GetBackgroundShapeCount again
            // and walk the list with GetBackShapeAt.
            this.ocx.AddShapeToBack(shape);
        }
    }
}
