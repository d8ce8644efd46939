namespace VelvaTro
{

    /// <summary>
    /// Objects that the control hands back. AxDORLANIA only passes them on, so they declare no
    /// members.
    /// </summary>
    public interface shape
    {
    }

    public interface TXDGroupShape
    {
    }

    public interface XDLinkShape
    {
    }

    public interface TXDPortsShape
    {
    }

    public interface TXDPortShape
    {
    }

    public interface TXDEFormShape
    {
    }

    public interface Page
    {
    }

    public interface Window
    {
    }

    /// <summary>
    /// The members that ShapeRangeClass declares, with its dispatch ids.
    /// </summary>
    public interface IXDShapeRange
    {
        [System.Runtime.InteropServices.DispId(1996)]
        shape Item(int index);
    }

    public interface ShapeRange : IXDShapeRange
    {
    }

    /// <summary>
    /// The members that ShapesClass declares, with its dispatch ids.
    /// </summary>
    public interface IXDShapes
    {
        [System.Runtime.InteropServices.DispId(1996)]
        shape Item(int index);

        [System.Runtime.InteropServices.DispId(1997)]
        shape Add(int ShapeType, int Left, int Top, int Right, int Bottom);

        [System.Runtime.InteropServices.DispId(1999)]
        void Delete();

        [System.Runtime.InteropServices.DispId(2008)]
        void SelectAll();
    }

    public interface Shapes : IXDShapes
    {
    }
}
