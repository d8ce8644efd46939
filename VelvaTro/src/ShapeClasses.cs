/*
 * Declares two creatable COM classes whose members have no managed bodies, so each call goes
 * through the runtime to the COM object activated from the class Guid. Warning 1591, for missing
 * XML documentation, is switched off for this file and restored at its end.
 */
#pragma warning disable 1591

namespace VelvaTro
{

    /// <summary>
    /// FCanCreate marks the class as creatable. With ComImport, constructing it activates
    /// the COM object registered under this Guid, so the Guid must not change.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("0034518C-04F7-11E1-962F-00FF8A2F9C5B")]
    [System.Runtime.InteropServices.ComImport()]
    public class ShapeRangeClass : IXDShapeRange, ShapeRange
    {

        /// <summary>
        /// The runtime marshals the returned pointer as a COM interface typed as shape. The index
        /// is passed unchecked, so its valid range is set by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1996)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern shape Item(int index);
    }

    /// <summary>
    /// Like ShapeRangeClass, constructing this activates the COM object registered under its Guid,
    /// so the Guid must stay fixed.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("606F9C7E-04F6-11E1-962F-00FF8A2F9C5B")]
    [System.Runtime.InteropServices.ComImport()]
    public class ShapesClass : IXDShapes, Shapes
    {

        /// <summary>
        /// DispId 1996 matches Item on the range class. PreserveSig passes the native result
        /// straight back instead of turning a failing HRESULT into an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1996)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern shape Item(int index);

        /// <summary>
        /// All five integers go to the COM object as given, and no managed code checks them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1997)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern shape Add(int ShapeType, int Left, int Top, int Right, int Bottom);

        /// <summary>
        /// Takes no argument, so what it acts on is decided by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1999)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete();

        /// <summary>
        /// Returns nothing, so any change is seen only through later calls on the object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2008)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SelectAll();
    }
}
#pragma warning restore 1591
