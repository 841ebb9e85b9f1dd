/*
 * Declares the dual COM dimension-field interface by restating ICubeField's members with `new`,
 * because a COM-imported interface's vtable holds only what it declares. The order below fixes
 * each member's vtable slot: the extended attributes at DispIds 8 to 14, then the field properties
 * and Delete.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CCubeX4 {
    /// <summary>
    /// A dimension field of the cube. It repeats all ICubeField members, as ICubeFact does, and
    /// adds none of its own.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("A2F6BE8E-A220-44FE-8F1D-E481FF1254B2")]
    public interface ICubeDim : ICubeField {
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        new bool HasExtendedAttributes();
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object Dir();
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object GetAttr([In, MarshalAs(UnmanagedType.BStr)] string AttrName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        new bool HasAttr([In, MarshalAs(UnmanagedType.BStr)] string AttrName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        new void SetAttr([In, MarshalAs(UnmanagedType.BStr)] string AttrName, [MarshalAs(UnmanagedType.Struct), In] object AttrValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        new void DelAttr([In, MarshalAs(UnmanagedType.BStr)] string AttrName, [Optional, In, DefaultParameterValue(true)] bool ErrorIfNotFound);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        new void ClearExtendedAttributes();
        /// <summary>
        /// DispId 0x11 is 17, and Name is read-only, returned as a BSTR.
        /// </summary>
        [DispId(0x11)]
        new string Name { [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x12)]
        new bool IsFact { [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Caption is the only settable property, marshaled as a BSTR in both directions.
        /// </summary>
        [DispId(0x13)]
        new string Caption { [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// DispIds jump from 0x13 (19) to 0x24 (36), matching ICubeField.
        /// </summary>
        [DispId(0x24)]
        new string SrcName { [DispId(0x24), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x25)]
        new TxOLAPFieldType FieldType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25)] get; }
        /// <summary>
        /// Delete at 0x26 (38) ends the slot order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x26)]
        new void Delete();
    }
}
