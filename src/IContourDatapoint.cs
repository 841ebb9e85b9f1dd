/*
 * Declares the managed binding for a native dual COM interface whose members mostly return further
 * instances of the same interface. Child points are reached by sublevel and index, alongside
 * parent, root, leaf and sibling points, so callers move from one instance to the next one native
 * call at a time. Values come back either as an ICalcResult for a given IViewFact, or as
 * VARIANT-marshaled objects read by dimension, dimension name or level.
 */
namespace CCubeX4
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid is the IID used for QueryInterface when a wrapper is cast to this interface; it
    /// must match the native one.
    /// </summary>
    [Guid("E1C0A8CF-B846-4C54-9A8C-EC0C59808CFA")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IContourDatapoint
    {
        /// <summary>
        /// Getter only; the int is returned directly from the native property.
        /// </summary>
        [DispId(1)]
        int Cardinality
        {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(2)]
        TxCellType Category
        {
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// The IViewFact argument is passed as an interface pointer, and the result is a new
        /// wrapper around the native ICalcResult.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ICalcResult Value([In()] [MarshalAs(UnmanagedType.Interface)] IViewFact ViewFact);
        
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ICubeDim Dim([In()] int Level);
        
        /// <summary>
        /// Both arguments are plain 32-bit ints; any range checking is done by the native method,
        /// and a failure surfaces as an exception.
        /// </summary>
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IContourDatapoint ChildPoint([In()] int Sublevel, [In()] int Index);
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int ChildCount([In()] int Sublevel);
        
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IContourDatapoint ParentPoint([In()] int Superlevel);
        
        [DispId(8)]
        IContourDatapoint RootPoint
        {
            [DispId(8)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IContourDatapoint LeafPoint([In()] int Index);
        
        [DispId(10)]
        IContourDatapoint NextSibling
        {
            [DispId(10)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(11)]
        IContourDatapoint PrevSibling
        {
            [DispId(11)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// The result is a VARIANT converted by the marshaler, so its managed type varies and
        /// VT_EMPTY arrives as null.
        /// </summary>
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object DataByDim([In()] [MarshalAs(UnmanagedType.Interface)] ICubeDim CubeDim);
        
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object DataByDimName([In()] [MarshalAs(UnmanagedType.BStr)] string DimName);
        
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object DataByLevel([In()] int Level);
        
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsActual();
        
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsNone();
        
        /// <summary>
        /// Comparison is done by the native method; == on the managed references only compares
        /// wrapper identity.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsEqual([In()] [MarshalAs(UnmanagedType.Interface)] IContourDatapoint Datapoint);
    }
}
