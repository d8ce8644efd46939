/*
 * Forwards shape, point, port, toolbox, coordinate, model-property and drawing-command calls from
 * .NET code to the hosted ActiveX control held in ocx. Every method follows one pattern. If ocx is
 * null, it throws AxHost.InvalidActiveXStateException with the method's own name and the
 * MethodInvoke kind. Otherwise it passes its arguments unchanged to the same-named member of ocx
 * and returns that member's result unchanged. None of these methods keeps state: shapes, ports,
 * points and settings live inside the control, and the methods refer to them by int values the
 * control hands back, such as those from CreateShape, CloneShape or AddImageNode. Every method is
 * virtual, so a subclass can intercept any call.
 */
using System;
namespace AxVelvaTro
{
	public partial class AxDORLANIA:System.Windows.Forms.AxHost
	{
		/// <summary>
		/// The shape value is forwarded as given, with no check here. What happens for a value the
		/// control does not recognise is decided inside the control, as with every int handle in
		/// these methods.
		/// </summary>
		public virtual void RemoveShapeFromBack(int shape)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveShapeFromBack", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.RemoveShapeFromBack(shape);
		}
		/// <summary>
		/// Needs no handle. The whole operation is a single call into the control, and nothing
		/// comes back to show how many shapes were affected.
		/// </summary>
		public virtual void RemoveAllShapesFromBack()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveAllShapesFromBack", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.RemoveAllShapesFromBack();
		}
		/// <summary>
		/// The name string, including null or empty, reaches the control untouched. The int it
		/// returns is passed back with no test for a not-found value, so the caller must interpret
		/// that result.
		/// </summary>
		public virtual int FindShapeWithNameFromBack(string name)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FindShapeWithNameFromBack", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int FindShapeWithNameFromBack_r = ocx.FindShapeWithNameFromBack(name);
			return FindShapeWithNameFromBack_r;
		}
		/// <summary>
		/// The returned int is the control's result, passed through unchanged. By type it fits the
		/// shape parameter of the other methods here, such as GetShapePointCount or UpdateShapeGeo.
		/// </summary>
		public virtual int CloneShape(int shape)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CloneShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int CloneShape_r = ocx.CloneShape(shape);
			return CloneShape_r;
		}
		/// <summary>
		/// The parameter is named portsshape, but it is forwarded exactly like the shape handles
		/// elsewhere. No list of the removed ports is returned.
		/// </summary>
		public virtual void RemoveAllPorts(int portsshape)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveAllPorts", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.RemoveAllPorts(portsshape);
		}
		/// <summary>
		/// Points are read one coordinate at a time. This call gives the count, and
		/// GetShapePointXAt and GetShapePointYAt each take the same shape and index. Reading n
		/// points therefore costs 2n calls plus one for the count; a shape reporting 4 points needs
		/// 9 calls into the control.
		/// </summary>
		public virtual int GetShapePointCount(int shape)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShapePointCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int GetShapePointCount_r = ocx.GetShapePointCount(shape);
			return GetShapePointCount_r;
		}
		/// <summary>
		/// The index is not range-checked here. A value outside what GetShapePointCount reports
		/// goes to the control as is, and the control decides the outcome.
		/// </summary>
		public virtual int GetShapePointXAt(int shape, int index)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShapePointXAt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int GetShapePointXAt_r = ocx.GetShapePointXAt(shape, index);
			return GetShapePointXAt_r;
		}
		/// <summary>
		/// Pairs with GetShapePointXAt. Both must be called with the same shape and index to obtain
		/// one point, because no method here returns both coordinates together.
		/// </summary>
		public virtual int GetShapePointYAt(int shape, int index)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShapePointYAt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int GetShapePointYAt_r = ocx.GetShapePointYAt(shape, index);
			return GetShapePointYAt_r;
		}
		/// <summary>
		/// Takes x and y together, unlike the getters, and returns nothing. The caller can learn
		/// the new point count only by calling GetShapePointCount again.
		/// </summary>
		public virtual void AddShapePoint(int shape, int x, int y)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddShapePoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.AddShapePoint(shape, x, y);
		}
		/// <summary>
		/// Like the getters, the index is forwarded without a range check. Any error for a bad
		/// index comes from the control, not from this wrapper.
		/// </summary>
		public virtual void RemoveShapePoint(int shape, int index)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveShapePoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.RemoveShapePoint(shape, index);
		}
		/// <summary>
		/// InsertShapePoint and SetShapePointAt share the argument order shape, index, x, y. Both
		/// forward in that order, so a call site that swaps x and y reaches the control unnoticed.
		/// </summary>
		public virtual void InsertShapePoint(int shape, int index, int x, int y)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InsertShapePoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.InsertShapePoint(shape, index, x, y);
		}
		public virtual void SetShapePointAt(int shape, int index, int x, int y)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetShapePointAt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetShapePointAt(shape, index, x, y);
		}
		/// <summary>
		/// Neither this query nor ShowToolBoxWindow caches anything. Every visibility check is a
		/// fresh call into the control, so the answer reflects whatever the control reports at that
		/// moment.
		/// </summary>
		public virtual bool IsToolBoxVisible()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsToolBoxVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool IsToolBoxVisible_r = ocx.IsToolBoxVisible();
			return IsToolBoxVisible_r;
		}
		public virtual void ShowToolBoxWindow(bool bShow)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowToolBoxWindow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ShowToolBoxWindow(bShow);
		}
		/// <summary>
		/// The index goes to the control unchecked. GetToolBoxPageCount, just below, is the only
		/// count of pages available through these methods.
		/// </summary>
		public virtual void RomoveToolBoxPage(int index)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RomoveToolBoxPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.RomoveToolBoxPage(index);
		}
		public virtual int GetToolBoxPageCount()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetToolBoxPageCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int GetToolBoxPageCount_r = ocx.GetToolBoxPageCount();
			return GetToolBoxPageCount_r;
		}
		/// <summary>
		/// A single flag forwarded as given. No getter for it is declared alongside, so the current
		/// value cannot be read back through these methods.
		/// </summary>
		public virtual void EnableToolboxEditProp(bool bEnable)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableToolboxEditProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.EnableToolboxEditProp(bEnable);
		}
		/// <summary>
		/// The four conversion methods work one axis at a time. FODPtoLPX and FODPtoLPY convert one
		/// way, and FOLPtoDPX and FOLPtoDPY the other. Each takes and returns a single int, so
		/// converting a point takes two calls and a round trip takes four.
		/// </summary>
		public virtual int FODPtoLPX(int xInput)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FODPtoLPX", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int FODPtoLPX_r = ocx.FODPtoLPX(xInput);
			return FODPtoLPX_r;
		}
		public virtual int FODPtoLPY(int yInput)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FODPtoLPY", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int FODPtoLPY_r = ocx.FODPtoLPY(yInput);
			return FODPtoLPY_r;
		}
		/// <summary>
		/// Reverse direction of FODPtoLPX. Because the result is an int, any fractional part
		/// produced inside the control cannot survive the trip back, so a round trip need not
		/// return the starting value.
		/// </summary>
		public virtual int FOLPtoDPX(int xInput)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FOLPtoDPX", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int FOLPtoDPX_r = ocx.FOLPtoDPX(xInput);
			return FOLPtoDPX_r;
		}
		public virtual int FOLPtoDPY(int yInput)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FOLPtoDPY", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int FOLPtoDPY_r = ocx.FOLPtoDPY(yInput);
			return FOLPtoDPY_r;
		}
		/// <summary>
		/// EnableUniqueCaption and EnableUniqueName forward a flag and return nothing. Whether
		/// existing shapes are affected is decided by the control.
		/// </summary>
		public virtual void EnableUniqueCaption(bool bEnable)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableUniqueCaption", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.EnableUniqueCaption(bEnable);
		}
		public virtual void EnableUniqueName(bool bEnable)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableUniqueName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.EnableUniqueName(bEnable);
		}
		/// <summary>
		/// Takes a port handle and returns the control's int for its parent shape. That int can
		/// then be passed to any of the shape-taking methods.
		/// </summary>
		public virtual int GetPortParentShape(int portshape)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPortParentShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int GetPortParentShape_r = ocx.GetPortParentShape(portshape);
			return GetPortParentShape_r;
		}
		/// <summary>
		/// All six arguments go to the control unchanged and in the same order: the short type
		/// code, left, top, right, bottom, and the file name string. The int result is the
		/// control's return value. For a 100 by 50 box at the origin a caller passes 0, 0, 100, 50.
		/// </summary>
		public virtual int CreateShape(short nType, int xLeft, int yTop, int xRight, int yBottom, string lpszFileName)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int CreateShape_r = ocx.CreateShape(nType, xLeft, yTop, xRight, yBottom, lpszFileName);
			return CreateShape_r;
		}
		/// <summary>
		/// The index is a short, and the two flags choose left and right ports. FindPortFromIndex
		/// takes the same listshape and short index with a left-port flag, and LinkTwoField takes
		/// two port values. A chain of AddListField, two FindPortFromIndex calls, then LinkTwoField
		/// therefore fits these signatures.
		/// </summary>
		public virtual void AddListField(int listshape, short index, bool bshowleftport, bool bshowrightport, string strfield)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddListField", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.AddListField(listshape, index, bshowleftport, bshowrightport, strfield);
		}
		/// <summary>
		/// Takes only the shape handle. Any geometry it recomputes is held inside the control;
		/// nothing is returned here.
		/// </summary>
		public virtual void UpdateShapeGeo(int shape)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UpdateShapeGeo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.UpdateShapeGeo(shape);
		}
		public virtual int FindPortFromIndex(int listshape, short index, bool bLeftPort)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FindPortFromIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int FindPortFromIndex_r = ocx.FindPortFromIndex(listshape, index, bLeftPort);
			return FindPortFromIndex_r;
		}
		/// <summary>
		/// Returns the control's int for the result unchanged. The two ports are forwarded in from,
		/// to order, so swapping them at the call site changes what the control receives.
		/// </summary>
		public virtual int LinkTwoField(int fromPort, int toPort)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LinkTwoField", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int LinkTwoField_r = ocx.LinkTwoField(fromPort, toPort);
			return LinkTwoField_r;
		}
		/// <summary>
		/// The count comes back as an int, but GetFieldCaption takes a short index. A caller
		/// looping over fields must narrow the loop variable, and fields past 32767 cannot be
		/// addressed through that parameter.
		/// </summary>
		public virtual int GetFieldCountOfListCtrl(int listshape)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFieldCountOfListCtrl", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int GetFieldCountOfListCtrl_r = ocx.GetFieldCountOfListCtrl(listshape);
			return GetFieldCountOfListCtrl_r;
		}
		public virtual string GetFieldCaption(int listshape, short index)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFieldCaption", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string GetFieldCaption_r = ocx.GetFieldCaption(listshape, index);
			return GetFieldCaption_r;
		}
		/// <summary>
		/// The picture argument is typed object and is passed as is, with no conversion in this
		/// wrapper. Whatever object the caller supplies is what the control receives.
		/// </summary>
		public virtual void DoDrawImageNode(object iPictureDisp)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawImageNode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.DoDrawImageNode(iPictureDisp);
		}
		/// <summary>
		/// Same picture pass-through as DoDrawImageNode. This variant also takes a position and
		/// returns an int from the control.
		/// </summary>
		public virtual int AddImageNode(int x, int y, object iPictureDisp)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddImageNode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int AddImageNode_r = ocx.AddImageNode(x, y, iPictureDisp);
			return AddImageNode_r;
		}
		/// <summary>
		/// A single flag forwarded to the control. Nothing is cached, so repeated calls each reach
		/// the control.
		/// </summary>
		public virtual void EnableContinueDraw(bool bEnable)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableContinueDraw", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.EnableContinueDraw(bEnable);
		}
		/// <summary>
		/// DoMakeSubgraph and UnGroupSubgraph take no arguments. Whatever they group or ungroup is
		/// chosen by state held inside the control, not by anything passed here.
		/// </summary>
		public virtual void DoMakeSubgraph()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoMakeSubgraph", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.DoMakeSubgraph();
		}
		public virtual void UnGroupSubgraph()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UnGroupSubgraph", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.UnGroupSubgraph();
		}
		public virtual void DoVCPrintPreview()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoVCPrintPreview", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.DoVCPrintPreview();
		}
		/// <summary>
		/// Colours travel as plain ints, not System.Drawing.Color. Any packing of a colour into an
		/// int must be done by the caller before this call.
		/// </summary>
		public virtual void ChangeToolBoxBackColor(int crFirst, int crLast)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeToolBoxBackColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ChangeToolBoxBackColor(crFirst, crLast);
		}
		/// <summary>
		/// There is one getter per result type, each taking a property id and returning the
		/// control's value unconverted. The wrapper does not check that an id matches the getter's
		/// type; that is left to the control.
		/// </summary>
		public virtual bool GetModelBoolProp(int nPropID)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetModelBoolProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool GetModelBoolProp_r = ocx.GetModelBoolProp(nPropID);
			return GetModelBoolProp_r;
		}
		public virtual string GetModelStringProp(int nPropID)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetModelStringProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string GetModelStringProp_r = ocx.GetModelStringProp(nPropID);
			return GetModelStringProp_r;
		}
		public virtual int GetModelIntProp(int nPropID)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetModelIntProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int GetModelIntProp_r = ocx.GetModelIntProp(nPropID);
			return GetModelIntProp_r;
		}
		public virtual float GetModelFloatProp(int nPropID)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetModelFloatProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			float GetModelFloatProp_r = ocx.GetModelFloatProp(nPropID);
			return GetModelFloatProp_r;
		}
		public virtual double GetModelDoubleProp(int nPropID)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetModelDoubleProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			double GetModelDoubleProp_r = ocx.GetModelDoubleProp(nPropID);
			return GetModelDoubleProp_r;
		}
		public virtual System.DateTime GetModelDateTimeProp(int nPropID)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetModelDateTimeProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.DateTime GetModelDateTimeProp_r = ocx.GetModelDateTimeProp(nPropID);
			return GetModelDateTimeProp_r;
		}
		/// <summary>
		/// Unlike the other model getters, its id parameter is a float. It is forwarded as a float
		/// without conversion.
		/// </summary>
		public virtual int GetModelColorProp(float nPropID)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetModelColorProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int GetModelColorProp_r = ocx.GetModelColorProp(nPropID);
			return GetModelColorProp_r;
		}
		/// <summary>
		/// The result is a C# int even though the name suggests an unsigned quantity. Values with
		/// the top bit set arrive as negative ints unless the caller reinterprets them as uint.
		/// </summary>
		public virtual int GetModelDWordProp(int nPropID)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetModelDWordProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int GetModelDWordProp_r = ocx.GetModelDWordProp(nPropID);
			return GetModelDWordProp_r;
		}
		/// <summary>
		/// Takes no coordinates. AddEllipse2Shape, by contrast, takes a rectangle and a caption and
		/// returns an int, so only the latter gives the caller a handle for the shape methods
		/// above.
		/// </summary>
		public virtual void DoDrawEllipse2()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawEllipse2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.DoDrawEllipse2();
		}
		public virtual int AddEllipse2Shape(int xLeft, int yTop, int xRight, int yBottom, string lpszCaption)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddEllipse2Shape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int AddEllipse2Shape_r = ocx.AddEllipse2Shape(xLeft, yTop, xRight, yBottom, lpszCaption);
			return AddEllipse2Shape_r;
		}
		public virtual void DoDrawNewBizerLine()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawNewBizerLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.DoDrawNewBizerLine();
		}
		/// <summary>
		/// EnterEditingBack and EndEditingBack are separate calls, and the wrapper tracks no state
		/// between them. Keeping them matched is up to the caller.
		/// </summary>
		public virtual void EnterEditingBack()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnterEditingBack", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.EnterEditingBack();
		}
		public virtual void EndEditingBack()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EndEditingBack", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.EndEditingBack();
		}
		/// <summary>
		/// Every call asks the control afresh; the flag is not cached here.
		/// </summary>
		public virtual bool IsModified()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsModified", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool IsModified_r = ocx.IsModified();
			return IsModified_r;
		}
		public virtual void DoAutoReroute()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoAutoReroute", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.DoAutoReroute();
		}
		/// <summary>
		/// IsEnableSnapToSpot and EnableSnapToSpot form a read and write pair, as do the
		/// intersect-point and centre-draw pairs below. Each read goes straight to the control, so
		/// it returns whatever the control reports at that moment.
		/// </summary>
		public virtual bool IsEnableSnapToSpot()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsEnableSnapToSpot", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool IsEnableSnapToSpot_r = ocx.IsEnableSnapToSpot();
			return IsEnableSnapToSpot_r;
		}
		public virtual void EnableSnapToSpot(bool bEnable)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableSnapToSpot", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.EnableSnapToSpot(bEnable);
		}
		public virtual bool IsEnableSnapToIntersectPoint()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsEnableSnapToIntersectPoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool IsEnableSnapToIntersectPoint_r = ocx.IsEnableSnapToIntersectPoint();
			return IsEnableSnapToIntersectPoint_r;
		}
		public virtual void EnableSnapToIntersectPoint(bool bEnable)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableSnapToIntersectPoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.EnableSnapToIntersectPoint(bEnable);
		}
		public virtual bool IsCenterDrawAllowed()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsCenterDrawAllowed", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool IsCenterDrawAllowed_r = ocx.IsCenterDrawAllowed();
			return IsCenterDrawAllowed_r;
		}
		public virtual void EnableCenterDraw(bool bEnable)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableCenterDraw", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.EnableCenterDraw(bEnable);
		}
		/// <summary>
		/// From here the DoDraw, callout and dimension-line methods take no arguments and return
		/// nothing. What they act on is state inside the control, and the caller gets no handle
		/// back from them.
		/// </summary>
		public virtual void DoDrawCaptionline()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawCaptionline", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.DoDrawCaptionline();
		}
		public virtual void DoDrawRectCallout()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawRectCallout", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.DoDrawRectCallout();
		}
		public virtual void DoDrawRoundCallout()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawRoundCallout", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.DoDrawRoundCallout();
		}
		public virtual void DoDrawCloudCallout()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawCloudCallout", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.DoDrawCloudCallout();
		}
		public virtual void DoDrawHorzDimline()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawHorzDimline", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.DoDrawHorzDimline();
		}
		public virtual void DoDrawVertDimline()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawVertDimline", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.DoDrawVertDimline();
		}
		public virtual void DoDrawRadiusDimline()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawRadiusDimline", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.DoDrawRadiusDimline();
		}
		public virtual void DoDrawExtLine()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawExtLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.DoDrawExtLine();
		}
		/// <summary>
		/// DoReverseOrder, DoInfrontShape and DoBehindShape take no shape argument. Which shapes
		/// they reorder is decided by state held in the control.
		/// </summary>
		public virtual void DoReverseOrder()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoReverseOrder", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.DoReverseOrder();
		}
		public virtual void DoInfrontShape()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoInfrontShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.DoInfrontShape();
		}
		public virtual void DoBehindShape()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoBehindShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.DoBehindShape();
		}
		public virtual bool IsRulerVisible()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsRulerVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool IsRulerVisible_r = ocx.IsRulerVisible();
			return IsRulerVisible_r;
		}
		public virtual void ShowRulers(bool bVisible)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowRulers", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ShowRulers(bVisible);
		}
		/// <summary>
		/// The unit code is a short, passed through without validation.
		/// </summary>
		public virtual void SetRulerUnit(short nType)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetRulerUnit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetRulerUnit(nType);
		}
		public virtual void DoPutShapeToBack()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoPutShapeToBack", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.DoPutShapeToBack();
		}
		/// <summary>
		/// Each point or segment editing command here has a matching IsAllow query. The wrapper
		/// does not call that query before forwarding, so consulting it first is left to the
		/// caller.
		/// </summary>
		public virtual void DoFoPolyInsertpoint()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoFoPolyInsertpoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.DoFoPolyInsertpoint();
		}
		public virtual bool IsAllowInsertPoint()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsAllowInsertPoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool IsAllowInsertPoint_r = ocx.IsAllowInsertPoint();
			return IsAllowInsertPoint_r;
		}
		public virtual void DoFoPolyDeletepoint()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoFoPolyDeletepoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.DoFoPolyDeletepoint();
		}
		public virtual bool IsAllowDeletePoint()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsAllowDeletePoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool IsAllowDeletePoint_r = ocx.IsAllowDeletePoint();
			return IsAllowDeletePoint_r;
		}
		/// <summary>
		/// Paired with IsAllowConvertSegmentToLine. As with the other pairs, the command is
		/// forwarded whether or not the query would allow it.
		/// </summary>
		public virtual void DoConvertSegmentToline()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoConvertSegmentToline", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.DoConvertSegmentToline();
		}
		public virtual bool IsAllowConvertSegmentToLine()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsAllowConvertSegmentToLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool IsAllowConvertSegmentToLine_r = ocx.IsAllowConvertSegmentToLine();
			return IsAllowConvertSegmentToLine_r;
		}
		public virtual void DoConvertSegmentToCurve()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoConvertSegmentToCurve", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.DoConvertSegmentToCurve();
		}
		public virtual bool IsAllowConvertSegmentToCurve()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsAllowConvertSegmentToCurve", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool IsAllowConvertSegmentToCurve_r = ocx.IsAllowConvertSegmentToCurve();
			return IsAllowConvertSegmentToCurve_r;
		}
		/// <summary>
		/// Paired with IsAllowRipUpPoint. The command takes no point index, so the point it acts on
		/// comes from state inside the control.
		/// </summary>
		public virtual void DoRipUpPoint()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoRipUpPoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.DoRipUpPoint();
		}
		public virtual bool IsAllowRipUpPoint()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsAllowRipUpPoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool IsAllowRipUpPoint_r = ocx.IsAllowRipUpPoint();
			return IsAllowRipUpPoint_r;
		}
		public virtual void DoDrawTurnCornerLinkLine()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawTurnCornerLinkLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.DoDrawTurnCornerLinkLine();
		}
		public virtual void DoDrawBreakCenterLinkLine()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawBreakCenterLinkLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.DoDrawBreakCenterLinkLine();
		}
		public virtual void DoEllipseSelect()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoEllipseSelect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.DoEllipseSelect();
		}
		/// <summary>
		/// Paired with IsAllowConvertToPath. The result of the conversion stays in the control, and
		/// no handle is returned.
		/// </summary>
		public virtual void DoConvertToPath()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoConvertToPath", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.DoConvertToPath();
		}
		public virtual bool IsAllowConvertToPath()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsAllowConvertToPath", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool IsAllowConvertToPath_r = ocx.IsAllowConvertToPath();
			return IsAllowConvertToPath_r;
		}
		/// <summary>
		/// Takes no arguments and returns nothing. The only check before forwarding is that ocx is
		/// non-null.
		/// </summary>
		public virtual void DoConvertToPoly()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoConvertToPoly", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.DoConvertToPoly();
		}
	}
}
