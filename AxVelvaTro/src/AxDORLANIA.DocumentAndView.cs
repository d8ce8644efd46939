/*
 * Exposes the hosted ActiveX control's document and view operations as virtual methods on the
 * AxHost wrapper: selection handles, grid and colour settings, modes, undo and clipboard, shape
 * creation, file reading and writing, printing and zoom. Every method takes the same two steps. It
 * first checks the shared ocx field and, if ocx is null, throws InvalidActiveXStateException
 * carrying the method's own name and ActiveXInvokeKind.MethodInvoke. Otherwise it forwards its
 * arguments unchanged to the same-named member of ocx and returns that member's result as is. The
 * wrapper keeps no state of its own besides ocx, so every getter reads the control afresh, and the
 * only value conversion is in GetGridColor.
 */
namespace AxVelvaTro
{
  using VelvaTro;

  public partial class AxDORLANIA:System.Windows.Forms.AxHost
  {
    /// <summary>
    /// Virtual like every method here, so a derived wrapper can override it to run code before or
    /// after the call reaches ocx.
    /// </summary>
    public virtual void DoEditSpot()
    {
      // The null check has to come before the call. Without it, calling through a null ocx would
      // raise a bare NullReferenceException instead of an exception that names the member and the
      // kind of invocation.
      if (ocx == null) throw new InvalidActiveXStateException("DoEditSpot", ActiveXInvokeKind.MethodInvoke);
      ocx.DoEditSpot();
    }
    /// <summary>
    /// Forms a pair by name with RestoreSelectionHandles. This wrapper enforces no order between
    /// the two, so any pairing rule belongs to the control.
    /// </summary>
    public virtual void ClearSelectionHandles()
    {
      if (ocx == null) throw new InvalidActiveXStateException("ClearSelectionHandles", ActiveXInvokeKind.MethodInvoke);
      ocx.ClearSelectionHandles();
    }
    public virtual void RestoreSelectionHandles()
    {
      if (ocx == null) throw new InvalidActiveXStateException("RestoreSelectionHandles", ActiveXInvokeKind.MethodInvoke);
      ocx.RestoreSelectionHandles();
    }
    /// <summary>
    /// Takes no arguments and returns nothing. Its effect is entirely inside the control.
    /// </summary>
    public virtual void UpdateSelection()
    {
      if (ocx == null) throw new InvalidActiveXStateException("UpdateSelection", ActiveXInvokeKind.MethodInvoke);
      ocx.UpdateSelection();
    }
    public virtual void UpdateScrollSize()
    {
      if (ocx == null) throw new InvalidActiveXStateException("UpdateScrollSize", ActiveXInvokeKind.MethodInvoke);
      ocx.UpdateScrollSize();
    }
    public virtual void DoTabOrder()
    {
      if (ocx == null) throw new InvalidActiveXStateException("DoTabOrder", ActiveXInvokeKind.MethodInvoke);
      ocx.DoTabOrder();
    }
    /// <summary>
    /// The flag is passed straight through, and nothing is cached here. GetModifiedFlag below
    /// therefore reports the control's value, including any change the control made itself.
    /// </summary>
    public virtual void SetModifiedFlag(bool bFlag)
    {
      if (ocx == null) throw new InvalidActiveXStateException("SetModifiedFlag", ActiveXInvokeKind.MethodInvoke);
      ocx.SetModifiedFlag(bFlag);
    }
    public virtual bool GetModifiedFlag()
    {
      if (ocx == null) throw new InvalidActiveXStateException("GetModifiedFlag", ActiveXInvokeKind.MethodInvoke);
      bool ret = ocx.GetModifiedFlag();
      return ret;
    }
    /// <summary>
    /// The coordinates reach the control exactly as given, with no scaling for zoom and no
    /// conversion between screen and client space. Callers must supply them in whatever space the
    /// control expects. The int result is returned untouched.
    /// </summary>
    public virtual int HitTest(int xPoint,int yPoint)
    {
      if (ocx == null) throw new InvalidActiveXStateException("HitTest", ActiveXInvokeKind.MethodInvoke);
      int ret = ocx.HitTest(xPoint,yPoint);
      return ret;
    }
    /// <summary>
    /// Takes the same two coordinates as HitTest but calls a separate control member, whose int
    /// result is also passed back unchanged.
    /// </summary>
    public virtual int HitTestPort(int xPoint,int yPoint)
    {
      if (ocx == null) throw new InvalidActiveXStateException("HitTestPort", ActiveXInvokeKind.MethodInvoke);
      int ret = ocx.HitTestPort(xPoint,yPoint);
      return ret;
    }
    public virtual int GetCompsCount()
    {
      if (ocx == null) throw new InvalidActiveXStateException("GetCompsCount", ActiveXInvokeKind.MethodInvoke);
      int ret = ocx.GetCompsCount();
      return ret;
    }
    /// <summary>
    /// The four edges are forwarded in left, top, right, bottom order without normalising. A left
    /// greater than right reaches the control as is.
    /// </summary>
    public virtual void SetPagePosition(int xLeft,int yTop,int xRight,int yBottom)
    {
      if (ocx == null) throw new InvalidActiveXStateException("SetPagePosition", ActiveXInvokeKind.MethodInvoke);
      ocx.SetPagePosition(xLeft,yTop,xRight,yBottom);
    }
    /// <summary>
    /// The two page counts are forwarded unchanged. Zero or negative counts are not rejected here.
    /// </summary>
    public virtual void ChangePositionWithPages(int nHorzPages,int nVertPages)
    {
      if (ocx == null) throw new InvalidActiveXStateException("ChangePositionWithPages", ActiveXInvokeKind.MethodInvoke);
      ocx.ChangePositionWithPages(nHorzPages,nVertPages);
    }
    public virtual void SetLockWithPages(bool bLock)
    {
      if (ocx == null) throw new InvalidActiveXStateException("SetLockWithPages", ActiveXInvokeKind.MethodInvoke);
      ocx.SetLockWithPages(bLock);
    }
    /// <summary>
    /// This is the only getter in the file that converts its result. The control's unsigned OLE
    /// colour goes through AxHost.GetColorFromOleColor. For example, a returned 0x000000FF becomes
    /// a Color with R 255, G 0 and B 0, because the low byte of an OLE colour holds red.
    /// </summary>
    public virtual System.Drawing.Color GetGridColor()
    {
      if (ocx == null) throw new InvalidActiveXStateException("GetGridColor", ActiveXInvokeKind.MethodInvoke);
      uint ret = ocx.GetGridColor();
      return GetColorFromOleColor(ret);
    }
    /// <summary>
    /// Takes a raw int rather than a Color, so it is not the inverse of GetGridColor. To write back
    /// a Color read from GetGridColor, convert it first, for example with ColorTranslator.ToOle.
    /// </summary>
    public virtual void SetGridColor(int crColor)
    {
      if (ocx == null) throw new InvalidActiveXStateException("SetGridColor", ActiveXInvokeKind.MethodInvoke);
      ocx.SetGridColor(crColor);
    }
    /// <summary>
    /// Returns the control's horizontal grid value as a plain int. Unlike GetGridColor, no
    /// conversion is applied.
    /// </summary>
    public virtual int GetGridX()
    {
      if (ocx == null) throw new InvalidActiveXStateException("GetGridX", ActiveXInvokeKind.MethodInvoke);
      int ret = ocx.GetGridX();
      return ret;
    }
    /// <summary>
    /// No range check is made. Zero or negative spacing goes to the control unchanged.
    /// </summary>
    public virtual void SetGridX(int nValue)
    {
      if (ocx == null) throw new InvalidActiveXStateException("SetGridX", ActiveXInvokeKind.MethodInvoke);
      ocx.SetGridX(nValue);
    }
    public virtual int GetGridY()
    {
      if (ocx == null) throw new InvalidActiveXStateException("GetGridY", ActiveXInvokeKind.MethodInvoke);
      int ret = ocx.GetGridY();
      return ret;
    }
    /// <summary>
    /// Mirrors SetGridX for the vertical value, again with no validation.
    /// </summary>
    public virtual void SetGridY(int nValue)
    {
      if (ocx == null) throw new InvalidActiveXStateException("SetGridY", ActiveXInvokeKind.MethodInvoke);
      ocx.SetGridY(nValue);
    }
    /// <summary>
    /// Returns the raw int colour value, unlike GetGridColor. Callers needing a Color must convert
    /// it themselves, for example with ColorTranslator.FromOle.
    /// </summary>
    public virtual int GetBkColor()
    {
      if (ocx == null) throw new InvalidActiveXStateException("GetBkColor", ActiveXInvokeKind.MethodInvoke);
      int ret = ocx.GetBkColor();
      return ret;
    }
    public virtual void SetBkColor(int crColor)
    {
      if (ocx == null) throw new InvalidActiveXStateException("SetBkColor", ActiveXInvokeKind.MethodInvoke);
      ocx.SetBkColor(crColor);
    }
    /// <summary>
    /// Also returns a raw int colour value with no conversion.
    /// </summary>
    public virtual int GetPageBkColor()
    {
      if (ocx == null) throw new InvalidActiveXStateException("GetPageBkColor", ActiveXInvokeKind.MethodInvoke);
      int ret = ocx.GetPageBkColor();
      return ret;
    }
    public virtual void SetPageBkColor(int crColor)
    {
      if (ocx == null) throw new InvalidActiveXStateException("SetPageBkColor", ActiveXInvokeKind.MethodInvoke);
      ocx.SetPageBkColor(crColor);
    }
    public virtual int GetBrushType()
    {
      if (ocx == null) throw new InvalidActiveXStateException("GetBrushType", ActiveXInvokeKind.MethodInvoke);
      int ret = ocx.GetBrushType();
      return ret;
    }
    /// <summary>
    /// The setter takes a short while GetBrushType returns an int. A value read back above
    /// short.MaxValue cannot round-trip without a cast. For example, 40000 cast with
    /// unchecked((short)40000) becomes -25536.
    /// </summary>
    public virtual void SetBrushType(short nType)
    {
      if (ocx == null) throw new InvalidActiveXStateException("SetBrushType", ActiveXInvokeKind.MethodInvoke);
      ocx.SetBrushType(nType);
    }
    public virtual int GetPatternColor()
    {
      if (ocx == null) throw new InvalidActiveXStateException("GetPatternColor", ActiveXInvokeKind.MethodInvoke);
      int ret = ocx.GetPatternColor();
      return ret;
    }
    public virtual void SetPatternColor(int crColor)
    {
      if (ocx == null) throw new InvalidActiveXStateException("SetPatternColor", ActiveXInvokeKind.MethodInvoke);
      ocx.SetPatternColor(crColor);
    }
    /// <summary>
    /// Queries the control each time and returns its bool unchanged.
    /// </summary>
    public virtual bool IsFormMode()
    {
      if (ocx == null) throw new InvalidActiveXStateException("IsFormMode", ActiveXInvokeKind.MethodInvoke);
      bool ret = ocx.IsFormMode();
      return ret;
    }
    public virtual void SetFormMode(bool bForm)
    {
      if (ocx == null) throw new InvalidActiveXStateException("SetFormMode", ActiveXInvokeKind.MethodInvoke);
      ocx.SetFormMode(bForm);
    }
    /// <summary>
    /// The int state value is returned unchanged. This wrapper does not interpret its bits.
    /// </summary>
    public virtual int GetCommandState()
    {
      if (ocx == null) throw new InvalidActiveXStateException("GetCommandState", ActiveXInvokeKind.MethodInvoke);
      int ret = ocx.GetCommandState();
      return ret;
    }
    /// <summary>
    /// Undo below does not consult this method. Callers who want to avoid an unavailable undo must
    /// check CanUndo themselves first. CanRedo and CanPaste stand in the same relation to Redo and
    /// Paste.
    /// </summary>
    public virtual bool CanUndo()
    {
      if (ocx == null) throw new InvalidActiveXStateException("CanUndo", ActiveXInvokeKind.MethodInvoke);
      bool ret = ocx.CanUndo();
      return ret;
    }
    public virtual bool CanRedo()
    {
      if (ocx == null) throw new InvalidActiveXStateException("CanRedo", ActiveXInvokeKind.MethodInvoke);
      bool ret = ocx.CanRedo();
      return ret;
    }
    public virtual bool CanPaste()
    {
      if (ocx == null) throw new InvalidActiveXStateException("CanPaste", ActiveXInvokeKind.MethodInvoke);
      bool ret = ocx.CanPaste();
      return ret;
    }
    /// <summary>
    /// Returns an int, but its setter counterpart SetGridLineType takes a short. A style value
    /// above the short range needs an explicit cast before it can be written back.
    /// </summary>
    public virtual int GetGridStyle()
    {
      if (ocx == null) throw new InvalidActiveXStateException("GetGridStyle", ActiveXInvokeKind.MethodInvoke);
      int ret = ocx.GetGridStyle();
      return ret;
    }
    public virtual void SetGridLineType(short nType)
    {
      if (ocx == null) throw new InvalidActiveXStateException("SetGridLineType", ActiveXInvokeKind.MethodInvoke);
      ocx.SetGridLineType(nType);
    }
    /// <summary>
    /// The argument is typed as object and forwarded without any type check. Whether a given object
    /// is accepted is decided by the control.
    /// </summary>
    public virtual void DoPrintPreview(object frm)
    {
      if (ocx == null) throw new InvalidActiveXStateException("DoPrintPreview", ActiveXInvokeKind.MethodInvoke);
      ocx.DoPrintPreview(frm);
    }
    public virtual void PrintDraw()
    {
      if (ocx == null) throw new InvalidActiveXStateException("PrintDraw", ActiveXInvokeKind.MethodInvoke);
      ocx.PrintDraw();
    }
    /// <summary>
    /// In all five ChangeModel methods the value comes first and the property id second. The id is
    /// forwarded without checking it against any list.
    /// </summary>
    public virtual void ChangeModelBoolProp(bool bValue,int nPropID)
    {
      if (ocx == null) throw new InvalidActiveXStateException("ChangeModelBoolProp", ActiveXInvokeKind.MethodInvoke);
      ocx.ChangeModelBoolProp(bValue,nPropID);
    }
    public virtual void ChangeModelStringProp(string strValue,int nPropID)
    {
      if (ocx == null) throw new InvalidActiveXStateException("ChangeModelStringProp", ActiveXInvokeKind.MethodInvoke);
      ocx.ChangeModelStringProp(strValue,nPropID);
    }
    public virtual void ChangeModelIntProp(int nValue,int nPropID)
    {
      if (ocx == null) throw new InvalidActiveXStateException("ChangeModelIntProp", ActiveXInvokeKind.MethodInvoke);
      ocx.ChangeModelIntProp(nValue,nPropID);
    }
    /// <summary>
    /// Despite the name, the value is a signed int. To pass 0xFFFFFFFF, a caller writes
    /// unchecked((int)0xFFFFFFFF), which arrives as -1.
    /// </summary>
    public virtual void ChangeModelUINTProp(int nValue,int nPropID)
    {
      if (ocx == null) throw new InvalidActiveXStateException("ChangeModelUINTProp", ActiveXInvokeKind.MethodInvoke);
      ocx.ChangeModelUINTProp(nValue,nPropID);
    }
    /// <summary>
    /// The float is passed as is. NaN or infinity is not filtered here.
    /// </summary>
    public virtual void ChangeModelFloatProp(float fValue,int nPropID)
    {
      if (ocx == null) throw new InvalidActiveXStateException("ChangeModelFloatProp", ActiveXInvokeKind.MethodInvoke);
      ocx.ChangeModelFloatProp(fValue,nPropID);
    }
    /// <summary>
    /// Returns the control's int result for the new shape without interpreting it. The rectangle is
    /// not normalised or validated, and the caption may be null.
    /// </summary>
    public virtual int AddRectShape(int xLeft,int xTop,int xRight,int xBottom,string lpszCaption)
    {
      if (ocx == null) throw new InvalidActiveXStateException("AddRectShape", ActiveXInvokeKind.MethodInvoke);
      int ret = ocx.AddRectShape(xLeft,xTop,xRight,xBottom,lpszCaption);
      return ret;
    }
    /// <summary>
    /// Same forwarding as AddRectShape, except the string is passed as the shape's text parameter.
    /// </summary>
    public virtual int AddTextShape(int xLeft,int xTop,int xRight,int xBottom,string lpszText)
    {
      if (ocx == null) throw new InvalidActiveXStateException("AddTextShape", ActiveXInvokeKind.MethodInvoke);
      int ret = ocx.AddTextShape(xLeft,xTop,xRight,xBottom,lpszText);
      return ret;
    }
    public virtual int AddEllipseShape(int xLeft,int xTop,int xRight,int xBottom,string lpszCaption)
    {
      if (ocx == null) throw new InvalidActiveXStateException("AddEllipseShape", ActiveXInvokeKind.MethodInvoke);
      int ret = ocx.AddEllipseShape(xLeft,xTop,xRight,xBottom,lpszCaption);
      return ret;
    }
    /// <summary>
    /// The only Add method here with no string parameter. It forwards just the four rectangle
    /// edges.
    /// </summary>
    public virtual int AddRoundRectShape(int xLeft,int xTop,int xRight,int xBottom)
    {
      if (ocx == null) throw new InvalidActiveXStateException("AddRoundRectShape", ActiveXInvokeKind.MethodInvoke);
      int ret = ocx.AddRoundRectShape(xLeft,xTop,xRight,xBottom);
      return ret;
    }
    /// <summary>
    /// Forwards the rectangle and caption unchanged and returns the control's int result.
    /// </summary>
    public virtual int AddHyLinkShape(int xLeft,int yTop,int xRight,int yBottom,string lpszCaption)
    {
      if (ocx == null) throw new InvalidActiveXStateException("AddHyLinkShape", ActiveXInvokeKind.MethodInvoke);
      int ret = ocx.AddHyLinkShape(xLeft,yTop,xRight,yBottom,lpszCaption);
      return ret;
    }
    /// <summary>
    /// The file name is handed to the control without any existence or path check here. Any failure
    /// to load is reported only through the control's own result or error.
    /// </summary>
    public virtual int AddBmpFileShape(int xLeft,int yTop,int xRight,int yBottom,string lpszFileName,string lpszCaption)
    {
      if (ocx == null) throw new InvalidActiveXStateException("AddBmpFileShape", ActiveXInvokeKind.MethodInvoke);
      int ret = ocx.AddBmpFileShape(xLeft,yTop,xRight,yBottom,lpszFileName,lpszCaption);
      return ret;
    }
    /// <summary>
    /// Same pattern as AddBmpFileShape, forwarding the rectangle, file name and caption.
    /// </summary>
    public virtual int AddEmfFileShape(int xLeft,int yTop,int xRight,int yBottom,string lpszFileName,string lpszCaption)
    {
      if (ocx == null) throw new InvalidActiveXStateException("AddEmfFileShape", ActiveXInvokeKind.MethodInvoke);
      int ret = ocx.AddEmfFileShape(xLeft,yTop,xRight,yBottom,lpszFileName,lpszCaption);
      return ret;
    }
    /// <summary>
    /// Same pattern again, with the same unchecked file name.
    /// </summary>
    public virtual int AddWmfFileShape(int xLeft,int yTop,int xRight,int yBottom,string lpszFileName,string lpszCaption)
    {
      if (ocx == null) throw new InvalidActiveXStateException("AddWmfFileShape", ActiveXInvokeKind.MethodInvoke);
      int ret = ocx.AddWmfFileShape(xLeft,yTop,xRight,yBottom,lpszFileName,lpszCaption);
      return ret;
    }
    /// <summary>
    /// The nType value is forwarded as a bare int. Which types are valid is defined by the control.
    /// </summary>
    public virtual int AddShapeByType(int nType,int xLeft,int yTop,int xRight,int yBottom,string lpszFileName)
    {
      if (ocx == null) throw new InvalidActiveXStateException("AddShapeByType", ActiveXInvokeKind.MethodInvoke);
      int ret = ocx.AddShapeByType(nType,xLeft,yTop,xRight,yBottom,lpszFileName);
      return ret;
    }
    /// <summary>
    /// Forwards the file name and caption as given, with no file check in the wrapper.
    /// </summary>
    public virtual int AddCompositeShapeByFile(int xLeft,int xTop,int xRight,int xBottom,string lpszFileName,string lpszCaption)
    {
      if (ocx == null) throw new InvalidActiveXStateException("AddCompositeShapeByFile", ActiveXInvokeKind.MethodInvoke);
      int ret = ocx.AddCompositeShapeByFile(xLeft,xTop,xRight,xBottom,lpszFileName,lpszCaption);
      return ret;
    }
    /// <summary>
    /// Uses a resource id in place of a file name. The id is passed unchanged.
    /// </summary>
    public virtual int AddCompositeShapeByID(int xLeft,int yTop,int xRight,int yBottom,int nResId,string lpszCaption)
    {
      if (ocx == null) throw new InvalidActiveXStateException("AddCompositeShapeByID", ActiveXInvokeKind.MethodInvoke);
      int ret = ocx.AddCompositeShapeByID(xLeft,yTop,xRight,yBottom,nResId,lpszCaption);
      return ret;
    }
    /// <summary>
    /// Takes start and end points rather than a rectangle. Equal points are not rejected here.
    /// </summary>
    public virtual int AddLineShape(int xStart,int yStart,int xEnd,int yEnd,bool bArrow)
    {
      if (ocx == null) throw new InvalidActiveXStateException("AddLineShape", ActiveXInvokeKind.MethodInvoke);
      int ret = ocx.AddLineShape(xStart,yStart,xEnd,yEnd,bArrow);
      return ret;
    }
    /// <summary>
    /// Adds an nWidth argument to the line's endpoints. It is forwarded without a range check.
    /// </summary>
    public virtual int AddDimLineShape(int xStart,int yStart,int xEnd,int yEnd,int nWidth,bool bArrow)
    {
      if (ocx == null) throw new InvalidActiveXStateException("AddDimLineShape", ActiveXInvokeKind.MethodInvoke);
      int ret = ocx.AddDimLineShape(xStart,yStart,xEnd,yEnd,nWidth,bArrow);
      return ret;
    }
    /// <summary>
    /// The bool comes straight from the control. This wrapper neither opens the file nor checks the
    /// path.
    /// </summary>
    public virtual bool Read(string lpszFileName)
    {
      if (ocx == null) throw new InvalidActiveXStateException("Read", ActiveXInvokeKind.MethodInvoke);
      bool ret = ocx.Read(lpszFileName);
      return ret;
    }
    /// <summary>
    /// Returns the control's bool unchanged. Nothing is written by the wrapper itself.
    /// </summary>
    public virtual bool Write(string lpszFileName)
    {
      if (ocx == null) throw new InvalidActiveXStateException("Write", ActiveXInvokeKind.MethodInvoke);
      bool ret = ocx.Write(lpszFileName);
      return ret;
    }
    /// <summary>
    /// Takes no arguments. Any choice of target or format happens inside the control.
    /// </summary>
    public virtual void Export()
    {
      if (ocx == null) throw new InvalidActiveXStateException("Export", ActiveXInvokeKind.MethodInvoke);
      ocx.Export();
    }
    public virtual void Undo()
    {
      if (ocx == null) throw new InvalidActiveXStateException("Undo", ActiveXInvokeKind.MethodInvoke);
      ocx.Undo();
    }
    public virtual void Redo()
    {
      if (ocx == null) throw new InvalidActiveXStateException("Redo", ActiveXInvokeKind.MethodInvoke);
      ocx.Redo();
    }
    /// <summary>
    /// Cut, Copy and Paste only forward the call. No clipboard access happens in the wrapper
    /// itself.
    /// </summary>
    public virtual void Cut()
    {
      if (ocx == null) throw new InvalidActiveXStateException("Cut", ActiveXInvokeKind.MethodInvoke);
      ocx.Cut();
    }
    public virtual void Copy()
    {
      if (ocx == null) throw new InvalidActiveXStateException("Copy", ActiveXInvokeKind.MethodInvoke);
      ocx.Copy();
    }
    public virtual void Paste()
    {
      if (ocx == null) throw new InvalidActiveXStateException("Paste", ActiveXInvokeKind.MethodInvoke);
      ocx.Paste();
    }
    public virtual void Clear()
    {
      if (ocx == null) throw new InvalidActiveXStateException("Clear", ActiveXInvokeKind.MethodInvoke);
      ocx.Clear();
    }
    /// <summary>
    /// Calls a separate control member from Clear above. The wrapper does not define how the two
    /// differ.
    /// </summary>
    public virtual void ClearAll()
    {
      if (ocx == null) throw new InvalidActiveXStateException("ClearAll", ActiveXInvokeKind.MethodInvoke);
      ocx.ClearAll();
    }
    public virtual void SelectAll()
    {
      if (ocx == null) throw new InvalidActiveXStateException("SelectAll", ActiveXInvokeKind.MethodInvoke);
      ocx.SelectAll();
    }
    public virtual bool GetShowGrid()
    {
      if (ocx == null) throw new InvalidActiveXStateException("GetShowGrid", ActiveXInvokeKind.MethodInvoke);
      bool ret = ocx.GetShowGrid();
      return ret;
    }
    /// <summary>
    /// Forwards the bool unchanged. GetShowGrid reads it back from the control rather than from a
    /// local copy.
    /// </summary>
    public virtual void SetShowGrid(bool bGrid)
    {
      if (ocx == null) throw new InvalidActiveXStateException("SetShowGrid", ActiveXInvokeKind.MethodInvoke);
      ocx.SetShowGrid(bGrid);
    }
    /// <summary>
    /// Takes no arguments and returns nothing. Any dialog or side effect belongs to the control.
    /// </summary>
    public virtual void OnGridProp()
    {
      if (ocx == null) throw new InvalidActiveXStateException("OnGridProp", ActiveXInvokeKind.MethodInvoke);
      ocx.OnGridProp();
    }
    /// <summary>
    /// Reads the control's own mode through ocx. This is separate from the DesignMode property that
    /// AxHost inherits from Component.
    /// </summary>
    public virtual bool GetDesignMode()
    {
      if (ocx == null) throw new InvalidActiveXStateException("GetDesignMode", ActiveXInvokeKind.MethodInvoke);
      bool ret = ocx.GetDesignMode();
      return ret;
    }
    public virtual void SetDesignMode(bool bMode)
    {
      if (ocx == null) throw new InvalidActiveXStateException("SetDesignMode", ActiveXInvokeKind.MethodInvoke);
      ocx.SetDesignMode(bMode);
    }
    public virtual bool GetSnapToGrid()
    {
      if (ocx == null) throw new InvalidActiveXStateException("GetSnapToGrid", ActiveXInvokeKind.MethodInvoke);
      bool ret = ocx.GetSnapToGrid();
      return ret;
    }
    /// <summary>
    /// The bool is forwarded unchanged. No grid spacing is consulted here.
    /// </summary>
    public virtual void SetSnapToGrid(bool bSnap)
    {
      if (ocx == null) throw new InvalidActiveXStateException("SetSnapToGrid", ActiveXInvokeKind.MethodInvoke);
      ocx.SetSnapToGrid(bSnap);
    }
    public virtual bool GetGlueToHandle()
    {
      if (ocx == null) throw new InvalidActiveXStateException("GetGlueToHandle", ActiveXInvokeKind.MethodInvoke);
      bool ret = ocx.GetGlueToHandle();
      return ret;
    }
    public virtual void SetGlueToHandle(bool bGlue)
    {
      if (ocx == null) throw new InvalidActiveXStateException("SetGlueToHandle", ActiveXInvokeKind.MethodInvoke);
      ocx.SetGlueToHandle(bGlue);
    }
    public virtual bool GetShowPageBreakLine()
    {
      if (ocx == null) throw new InvalidActiveXStateException("GetShowPageBreakLine", ActiveXInvokeKind.MethodInvoke);
      bool ret = ocx.GetShowPageBreakLine();
      return ret;
    }
    public virtual void SetShowPageBreakLine(bool bShow)
    {
      if (ocx == null) throw new InvalidActiveXStateException("SetShowPageBreakLine", ActiveXInvokeKind.MethodInvoke);
      ocx.SetShowPageBreakLine(bShow);
    }
    public virtual bool GetShowPort()
    {
      if (ocx == null) throw new InvalidActiveXStateException("GetShowPort", ActiveXInvokeKind.MethodInvoke);
      bool ret = ocx.GetShowPort();
      return ret;
    }
    public virtual void SetShowPort(bool bShow)
    {
      if (ocx == null) throw new InvalidActiveXStateException("SetShowPort", ActiveXInvokeKind.MethodInvoke);
      ocx.SetShowPort(bShow);
    }
    /// <summary>
    /// Returns the control's zoom value as a plain int. The wrapper does not scale it.
    /// </summary>
    public virtual int GetZoomPercent()
    {
      if (ocx == null) throw new InvalidActiveXStateException("GetZoomPercent", ActiveXInvokeKind.MethodInvoke);
      int ret = ocx.GetZoomPercent();
      return ret;
    }
    /// <summary>
    /// No clamping is done. Zero, negative or very large percentages go to the control unchanged.
    /// </summary>
    public virtual void SetZoomPercent(int nZoom)
    {
      if (ocx == null) throw new InvalidActiveXStateException("SetZoomPercent", ActiveXInvokeKind.MethodInvoke);
      ocx.SetZoomPercent(nZoom);
    }
    /// <summary>
    /// Takes no step size. The amount of change is decided by the control, and the result can be
    /// read back with GetZoomPercent.
    /// </summary>
    public virtual void ZoomIn()
    {
      if (ocx == null) throw new InvalidActiveXStateException("ZoomIn", ActiveXInvokeKind.MethodInvoke);
      ocx.ZoomIn();
    }
    public virtual void ZoomOut()
    {
      if (ocx == null) throw new InvalidActiveXStateException("ZoomOut", ActiveXInvokeKind.MethodInvoke);
      ocx.ZoomOut();
    }
    /// <summary>
    /// The ZoomToFit methods take no arguments and forward immediately. Their effect can be read
    /// back through GetZoomPercent.
    /// </summary>
    public virtual void ZoomToFitPage()
    {
      if (ocx == null) throw new InvalidActiveXStateException("ZoomToFitPage", ActiveXInvokeKind.MethodInvoke);
      ocx.ZoomToFitPage();
    }
    public virtual void ZoomToFitPageHeight()
    {
      if (ocx == null) throw new InvalidActiveXStateException("ZoomToFitPageHeight", ActiveXInvokeKind.MethodInvoke);
      ocx.ZoomToFitPageHeight();
    }
    public virtual void ZoomToFitPageWidth()
    {
      if (ocx == null) throw new InvalidActiveXStateException("ZoomToFitPageWidth", ActiveXInvokeKind.MethodInvoke);
      ocx.ZoomToFitPageWidth();
    }
    public virtual void ZoomToFitSelect()
    {
      if (ocx == null) throw new InvalidActiveXStateException("ZoomToFitSelect", ActiveXInvokeKind.MethodInvoke);
      ocx.ZoomToFitSelect();
    }
    /// <summary>
    /// The rectangle edges are forwarded in left, top, right, bottom order without normalising. An
    /// empty or inverted rectangle reaches the control as is.
    /// </summary>
    public virtual void ZoomToRect(int xLeft,int yTop,int xRight,int yBottom)
    {
      if (ocx == null) throw new InvalidActiveXStateException("ZoomToRect", ActiveXInvokeKind.MethodInvoke);
      ocx.ZoomToRect(xLeft,yTop,xRight,yBottom);
    }
    public virtual void ZoomToSelection()
    {
      if (ocx == null) throw new InvalidActiveXStateException("ZoomToSelection", ActiveXInvokeKind.MethodInvoke);
      ocx.ZoomToSelection();
    }
    /// <summary>
    /// Takes no rectangle, unlike ZoomToRect. Any area used comes from the control's own state.
    /// </summary>
    public virtual void DoZoomWithinRect()
    {
      if (ocx == null) throw new InvalidActiveXStateException("DoZoomWithinRect", ActiveXInvokeKind.MethodInvoke);
      ocx.DoZoomWithinRect();
    }
  }
}
