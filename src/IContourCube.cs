/*
 * Declares the managed binding for a native dual COM interface so .NET code can drive the cube
 * component directly. Every member is an InternalCall stub whose call the runtime forwards to the
 * COM object, either through the vtable or, for late-bound clients, through IDispatch by the
 * DispId shown. Strings cross as BSTRs, and object parameters and results cross as VARIANTs. The
 * interface-typed members hand back further runtime-callable wrappers for dimensions, facts,
 * fields, microcubes and similar objects. The interface has no fields, so all state and any
 * ordering rules between calls belong to the native object.
 */
namespace CCubeX4
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using ADODB;
    
    
    /// <summary>
    /// The Guid must equal the native interface IID, because casting a wrapped COM object to this
    /// interface calls QueryInterface with it; a mismatch makes the cast fail with
    /// InvalidCastException.
    /// </summary>
    [Guid("0B1696C1-C4E2-4649-BC25-44BA2846717E")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IContourCube : IExtendedAttributes
    {
        /// <summary>
        /// COM interop does not place inherited interface members into a derived ComImport
        /// interface's vtable, so any slots the native interface inherits must be declared here, in
        /// order, ahead of its own members.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool HasExtendedAttributes();
        
        /// <summary>
        /// The result arrives as a VARIANT converted to a managed object; a VT_EMPTY result comes
        /// back as null, so test before using it.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Dir();
        
        /// <summary>
        /// The name travels as a BSTR and the VARIANT result is unboxed to whatever managed type
        /// the marshaler picks, such as VT_I4 as int or VT_BSTR as string, so callers must check
        /// the runtime type before casting.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAttr([In()] [MarshalAs(UnmanagedType.BStr)] string AttrName);
        
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool HasAttr([In()] [MarshalAs(UnmanagedType.BStr)] string AttrName);
        
        /// <summary>
        /// AttrValue is wrapped into a VARIANT by the marshaler: a managed int becomes VT_I4, a
        /// string VT_BSTR, and null VT_EMPTY.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetAttr([In()] [MarshalAs(UnmanagedType.BStr)] string AttrName, [In()] [MarshalAs(UnmanagedType.Struct)] object AttrValue);
        
        /// <summary>
        /// The default true for ErrorIfNotFound is compiled into each calling site, so DelAttr("x")
        /// sends true; changing the default here affects callers only after they are recompiled.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DelAttr([In()] [MarshalAs(UnmanagedType.BStr)] string AttrName, [In()] bool ErrorIfNotFound=true);
        
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearExtendedAttributes();
        
        /// <summary>
        /// DispIds jump from 14 to 33 here and later from 55 to 64; late-bound callers bind by
        /// these numbers, so they must match the native dispatch ids and must not be renumbered.
        /// The getter and setter share one id, and IDispatch tells them apart by invoke kind
        /// (property get versus put).
        /// </summary>
        [DispId(33)]
        bool Active
        {
            [DispId(33)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(33)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// An error HRESULT from the native method is thrown by the runtime as an exception
        /// (COMException or a mapped .NET type), so there is no return code to check here or on the
        /// other void members.
        /// </summary>
        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Load([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Loading();
        
        [DispId(36)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void StopLoading();
        
        [DispId(37)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Wait4LoadingCube();
        
        [DispId(38)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Save([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// The enum crosses as its underlying integer, so each TxCCubeDSType value must match the
        /// native constant with the same meaning.
        /// </summary>
        [DispId(39)]
        TxCCubeDSType DataSourceType
        {
            [DispId(39)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(39)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Both accessors marshal the string as a BSTR; null is sent as a null BSTR.
        /// </summary>
        [DispId(40)]
        string ConnectionString
        {
            [DispId(40)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(40)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// TypeLibFunc FNonBrowsable keeps the SQL property out of property browsers; it is still
        /// callable from managed code.
        /// </summary>
        [DispId(41)]
        string SQL
        {
            [DispId(41)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(41)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(42)]
        bool PreGrouping
        {
            [DispId(42)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(42)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// RecordSet is passed as an ADO Recordset interface pointer. The default of true for
        /// ForceActivateGrid is baked into each call site, so Open(rs) sends true.
        /// </summary>
        [DispId(43)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Open([In()] [MarshalAs(UnmanagedType.Interface)] Recordset RecordSet, [In()] bool ForceActivateGrid=true);
        
        /// <summary>
        /// Flags is a plain int whose default of 0 is compiled into callers; this interface gives
        /// its bits no names.
        /// </summary>
        [DispId(44)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CreateFieldsFromDS([In()] int Flags=0);
        
        /// <summary>
        /// Delimeter is a single byte, so a character must be cast, for example (byte)';' sends 59
        /// and (byte)',' sends 44; a char above 255 is truncated by an unchecked cast.
        /// </summary>
        [DispId(45)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ExportData([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] TxExportData ExportType, [In()] byte Delimeter);
        
        /// <summary>
        /// Takes the same TxExportData and one-byte delimiter as ExportData, so the same casting
        /// rule applies.
        /// </summary>
        [DispId(46)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ImportData([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] TxExportData ExportType, [In()] byte Delimeter);
        
        /// <summary>
        /// The type is ADO's CursorLocationEnum, so the values are ADO's own constants, for example
        /// adUseServer is 2 and adUseClient is 3.
        /// </summary>
        [DispId(47)]
        CursorLocationEnum ADOCursorLocation
        {
            [DispId(47)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(47)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Only a getter is declared, so the object cannot be replaced from managed code; each read
        /// returns a wrapper around the native interface pointer.
        /// </summary>
        [DispId(48)]
        ICalcContext CalcContext
        {
            [DispId(48)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// As with the other getter-only interface properties below, the native reference held by
        /// the returned wrapper is released when the wrapper is finalized, or earlier through
        /// Marshal.ReleaseComObject.
        /// </summary>
        [DispId(49)]
        ICubeDims Dims
        {
            [DispId(49)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(50)]
        ICubeBaseFacts BaseFacts
        {
            [DispId(50)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(51)]
        ICubeFacts Facts
        {
            [DispId(51)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(52)]
        ICubeFields Fields
        {
            [DispId(52)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// The TxDimAxis value crosses as its underlying integer, both when read and when assigned.
        /// </summary>
        [DispId(53)]
        TxDimAxis RootAxis
        {
            [DispId(53)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(53)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(54)]
        string RootDim
        {
            [DispId(54)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(54)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(55)]
        bool PinRootAxis
        {
            [DispId(55)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(55)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(64)]
        IDimsFilter DimensionsFilter
        {
            [DispId(64)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(65)]
        IMicrocube BoundMicrocube
        {
            [DispId(65)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Getter only; the string is returned as a BSTR converted to a managed string.
        /// </summary>
        [DispId(66)]
        string BoundSlice
        {
            [DispId(66)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Axis is sent as its integer enum value, and the returned interface is a fresh wrapper
        /// each time it is marshaled in.
        /// </summary>
        [DispId(67)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ISliceAxisDims GetAxisDims([In()] TxDimAxis Axis);
        
        /// <summary>
        /// Async defaults to false at each call site, so OpenMicrocube(path) sends false unless
        /// true is passed explicitly.
        /// </summary>
        [DispId(68)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMicrocube OpenMicrocube([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] bool Async=false);
        
        [DispId(69)]
        ICubeFeeder Feeder
        {
            [DispId(69)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// This and the next two loaders share one return type and differ only in source: a file
        /// name as a BSTR, a stream interface pointer, or a VARIANT buffer.
        /// </summary>
        [DispId(70)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMicrocube LoadMetadata([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(71)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMicrocube LoadMetadataFromStream([In()] [MarshalAs(UnmanagedType.Interface)] ISequentialStream Stream);
        
        /// <summary>
        /// Buffer crosses as a VARIANT, so a managed byte[] is sent as a SAFEARRAY of VT_UI1.
        /// </summary>
        [DispId(72)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMicrocube LoadMetadataFromBuffer([In()] [MarshalAs(UnmanagedType.Struct)] object Buffer);
        
        [DispId(73)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveMetadata([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(74)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveMetadataToStream([In()] [MarshalAs(UnmanagedType.Interface)] ISequentialStream Stream);
        
        /// <summary>
        /// The managed type of the result depends on the VARIANT the native side returns (a VT_UI1
        /// SAFEARRAY would arrive as byte[]), so check it before casting.
        /// </summary>
        [DispId(75)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object SaveMetadataToBuffer();
        
        /// <summary>
        /// The data loaders mirror the metadata loaders' three sources (file name, stream, VARIANT
        /// buffer) but return nothing.
        /// </summary>
        [DispId(76)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadData([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(77)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadDataFromStream([In()] [MarshalAs(UnmanagedType.Interface)] ISequentialStream Stream);
        
        [DispId(78)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadDataFromBuffer([In()] [MarshalAs(UnmanagedType.Struct)] object Buffer);
        
        /// <summary>
        /// Both axis arguments travel as VARIANTs: an object[] becomes a SAFEARRAY of VARIANT and a
        /// string a BSTR. Which shapes are accepted is decided by the native method.
        /// </summary>
        [DispId(79)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Pivot([In()] [MarshalAs(UnmanagedType.Struct)] object verticalAxisDims, [In()] [MarshalAs(UnmanagedType.Struct)] object horizontalAxisDims);
        
        [DispId(80)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PivotSetAxis([In()] [MarshalAs(UnmanagedType.Struct)] object verticalAxisDims, [In()] [MarshalAs(UnmanagedType.Struct)] object horizontalAxisDims, [In()] TxDimAxis RootAxis);
        
        /// <summary>
        /// Declared with the same two arguments as Pivot, so the values prepared for Pivot can be
        /// passed here first.
        /// </summary>
        [DispId(81)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CanPivot([In()] [MarshalAs(UnmanagedType.Struct)] object verticalAxisDims, [In()] [MarshalAs(UnmanagedType.Struct)] object horizontalAxisDims);
        
        /// <summary>
        /// Takes the same three arguments as PivotSetAxis, including the TxDimAxis sent as its
        /// integer value.
        /// </summary>
        [DispId(82)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CanPivotSetAxis([In()] [MarshalAs(UnmanagedType.Struct)] object verticalAxisDims, [In()] [MarshalAs(UnmanagedType.Struct)] object horizontalAxisDims, [In()] TxDimAxis RootAxis);
        
        [DispId(83)]
        string Version
        {
            [DispId(83)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(84)]
        string SliceCaption
        {
            [DispId(84)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(84)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
}
