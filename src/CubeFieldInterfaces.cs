/*
 * Declares the COM interfaces of a cube component: collections of dimensions, facts and fields,
 * the field and fact objects they hold, and a feeder that takes in record data. Every member is an
 * InternalCall stub. The runtime sends each call through the COM interface named by its Guid, and
 * the DispId values let late-bound callers reach the same members. The three collections share one
 * shape: Count, a default indexer taking a VARIANT, Exists, and an enumerator at DispId -4.
 * ICubeFact builds on ICubeField, which builds on IField. Because these are dual interfaces, the
 * order in which members are declared sets the vtable slots.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
using ADODB;

namespace CCubeX4 {
    /// <summary>
    /// Holds the cube's dimensions. Add and AddCalculated hand back the new dimension as an
    /// ICubeDim interface pointer, so callers can set it up further right away.
    /// </summary>
    [ComImport, Guid("BCF29DE0-DE72-4E5D-834F-483AC45D870B"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICubeDims : IEnumerable {
        /// <summary>
        /// DispId -4 is the COM enumerator slot (DISPID_NEWENUM); the custom marshaler wraps the
        /// native IEnumVARIANT so foreach works over the dimensions. TypeLibFunc FRestricted marks it
        /// restricted, hidden from script browsers.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(1)]
        int Count { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The index is marshaled as a VARIANT (UnmanagedType.Struct), so any object can be passed.
        /// The component decides what it accepts. DispId 0 makes this the default member, so
        /// late-bound code can write dims(x) without naming the property.
        /// </summary>
        [DispId(0)]
        ICubeDim this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// When callers leave out the trailing arguments, the DefaultParameterValue attributes fill
        /// them in. For example, Add("Region") is sent as Add("Region", "", xoft_None,
        /// xda_vertical).
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ICubeDim Add([In, MarshalAs(UnmanagedType.BStr)] string DimName, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string SourceName, [In, Optional, DefaultParameterValue(TxOLAPFieldType.xoft_None)] TxOLAPFieldType DataType, [In, Optional, DefaultParameterValue(TxDimAxis.xda_vertical)] TxDimAxis Axis);
        /// <summary>
        /// Unlike Add, both the source text and the TxDimModifier must be given here; only Axis has
        /// a default, xda_vertical.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ICubeDim AddCalculated([In, MarshalAs(UnmanagedType.BStr)] string DimName, [In, MarshalAs(UnmanagedType.BStr)] string Source, [In] TxDimModifier Algorithm, [In, Optional, DefaultParameterValue(TxDimAxis.xda_vertical)] TxDimAxis Axis);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        bool Exists([In, MarshalAs(UnmanagedType.BStr)] string DimName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
    }
    /// <summary>
    /// For ComImport interfaces, the runtime builds the vtable only from members declared on the
    /// interface itself. That is why inherited members are declared again with new. Changing their
    /// order, or dropping one, would move every later slot and send calls to the wrong native
    /// method.
    /// </summary>
    [ComImport, Guid("FB996BBC-1F96-475C-BE79-75BE7C964D09"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICubeField : IField {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        new bool HasExtendedAttributes();
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object Dir();
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object GetAttr([In, MarshalAs(UnmanagedType.BStr)] string AttrName);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        new bool HasAttr([In, MarshalAs(UnmanagedType.BStr)] string AttrName);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        new void SetAttr([In, MarshalAs(UnmanagedType.BStr)] string AttrName, [In, MarshalAs(UnmanagedType.Struct)] object AttrValue);
        /// <summary>
        /// When ErrorIfNotFound is omitted, true is sent. Callers must pass false explicitly to ask
        /// for the other behaviour.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        new void DelAttr([In, MarshalAs(UnmanagedType.BStr)] string AttrName, [In, Optional, DefaultParameterValue(true)] bool ErrorIfNotFound);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        new void ClearExtendedAttributes();
        [DispId(0x11)]
        new string Name { [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x12)]
        new bool IsFact { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)] get; }
        /// <summary>
        /// Caption is the only property here with a setter. Name, IsFact, SrcName and FieldType are
        /// read-only through this interface.
        /// </summary>
        [DispId(0x13)]
        new string Caption { [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x24)]
        new string SrcName { [DispId(0x24), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x25)]
        new TxOLAPFieldType FieldType { [DispId(0x25), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x26), MethodImpl(MethodImplOptions.InternalCall)]
        new void Delete();
    }
    /// <summary>
    /// Repeats all thirteen ICubeField members with the same DispIds and in the same order, so its
    /// first slots line up with ICubeField. The fact-specific members follow, starting at DispId
    /// 0x37.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("FCFA86B9-A9A2-4383-99B2-5804F7255051")]
    public interface ICubeFact : ICubeField {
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
        [DispId(0x11)]
        new string Name { [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x12)]
        new bool IsFact { [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x13)]
        new string Caption { [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x24)]
        new string SrcName { [DispId(0x24), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x25)]
        new TxOLAPFieldType FieldType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x26)]
        new void Delete();
        /// <summary>
        /// Algorithm is the fact's own aggregation setting. GetDimAlgorithm and SetDimAlgorithm
        /// take a dimension name and read or write a TxFactAlgorithm for that one dimension.
        /// </summary>
        [DispId(0x37)]
        TxFactAlgorithm Algorithm { [DispId(0x37), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x37), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Formula is a read/write BSTR, and IsFormula at 0x3C is reported separately as a
        /// read-only flag.
        /// </summary>
        [DispId(0x38)]
        string Formula { [DispId(0x38), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x38), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x39)]
        TxFactAlgorithm GetDimAlgorithm([In, MarshalAs(UnmanagedType.BStr)] string DimName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3a)]
        void SetDimAlgorithm([In, MarshalAs(UnmanagedType.BStr)] string DimName, [In] TxFactAlgorithm Algorithm);
        [DispId(0x3b)]
        TxFactCountLevel CountLevel { [DispId(0x3b), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x3b), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x3c)]
        bool IsFormula { [DispId(0x3c), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x3d)]
        bool IsModified { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3d)] get; }
        /// <summary>
        /// Each fact has its own Active flag, in addition to the Active property on the ICubeFacts
        /// collection.
        /// </summary>
        [DispId(0x3e)]
        bool Active { [DispId(0x3e), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e)] [param: In] set; }
    }
    /// <summary>
    /// Holds the facts and follows the same collection pattern as ICubeDims. It adds Active and two
    /// ways to create a fact: from a source or from a formula.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("8BB09B52-DC92-471A-A777-B9A6234EC5A9")]
    public interface ICubeFacts : IEnumerable {
        /// <summary>
        /// Uses the same DISPID_NEWENUM slot and enumerator marshaler as ICubeDims.GetEnumerator,
        /// so foreach yields ICubeFact objects as plain objects.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(1)]
        int Count { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0)]
        ICubeFact this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// If omitted, Source is sent as "" and Algorithm as xfaa_SUM. So Add("Sales") asks for a
        /// SUM fact with an empty source.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ICubeFact Add([In, MarshalAs(UnmanagedType.BStr)] string FactName, [Optional, In, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("")] string Source, [In, Optional, DefaultParameterValue(TxFactAlgorithm.xfaa_SUM)] TxFactAlgorithm Algorithm);
        /// <summary>
        /// Has no optional parameters, so both the name and the formula text must be supplied. A
        /// string passed by value is marshaled in only, just as if [In] were written.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ICubeFact AddFormula([In, MarshalAs(UnmanagedType.BStr)] string FactName, [MarshalAs(UnmanagedType.BStr)] string Formula);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        bool Exists([In, MarshalAs(UnmanagedType.BStr)] string f_name);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
        [DispId(6)]
        bool Active { [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }
    /// <summary>
    /// A read-only view of fields. It has no Add, Clear or Delete, and items come back as
    /// ICubeField, which callers may cast to ICubeFact when IsFact is true.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("657F633C-DE37-4F9E-99C2-588EABBFDE8A")]
    public interface ICubeFields : IEnumerable {
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(1)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }
        [DispId(0)]
        ICubeField this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        bool Exists([In, MarshalAs(UnmanagedType.BStr)] string FieldName);
    }
    /// <summary>
    /// Not enumerable. Columns are addressed by integer index, and names are mapped to indexes
    /// through FieldIndex or GetFieldIndex. The typed Set methods fill values by index. Push,
    /// ResetRecord and Clear take no arguments and act on the feeder's internal state.
    /// </summary>
    [ComImport, Guid("75F4F85D-86A3-4446-9D81-4D7F3009E1F9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICubeFeeder {
        [DispId(0)]
        bool IsEmpty { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void Push();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void ResetRecord();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
        [DispId(4)]
        int FieldCount { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(5)]
        int RecCountIndex { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// IndexerName("FieldName") keeps C# code using this[int] while COM and late-bound callers
        /// see a parameterized property called FieldName. It returns the name stored at a given
        /// index, the same answer GetFieldName gives at DispId 0x10.
        /// </summary>
        [DispId(6), IndexerName("FieldName")]
        string this[[In] int Index] { [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// C# cannot declare a second named parameterized property, because every indexer in a type
        /// must share one name. So FieldIndex is declared as its get accessor marked SpecialName,
        /// and C# callers call get_FieldIndex(name) directly.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        int get_FieldIndex([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        void SetInt([In] int Index, [In] int Value);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        void SetDbl([In] int Index, [In] double Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        void SetStr([In] int Index, [MarshalAs(UnmanagedType.BStr), In] string Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        void SetBool([In] int Index, [In] bool Value);
        /// <summary>
        /// DateTime is marshaled as an OLE DATE, which stores the date as a double. Any DateTime
        /// outside the range a DATE can hold fails during conversion, before the call reaches the
        /// component.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        void SetDate([In] int Index, [In] DateTime Value);
        /// <summary>
        /// Takes the value as a VARIANT, so any type COM can represent may be passed. Use it when
        /// the column's type is only known at run time.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        void SetValue([In] int Index, [MarshalAs(UnmanagedType.Struct), In] object Value);
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string GetFieldName([In] int Index);
        /// <summary>
        /// Has the same signature as get_FieldIndex but is a separate method at DispId 0x11,
        /// reached with an ordinary method call.
        /// </summary>
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)]
        int GetFieldIndex([MarshalAs(UnmanagedType.BStr), In] string Name);
        /// <summary>
        /// The delimiter is a single byte, so only a one-byte character can separate fields. For
        /// example, (byte)',' sends 44.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)]
        void AppendCSVFile([MarshalAs(UnmanagedType.BStr), In] string CSVFileName, [In] TxExportData CSVFormat, [In] byte Delimiter);
        /// <summary>
        /// The ADODB Recordset is passed as a COM interface pointer. The component reads the
        /// records directly through ADO rather than through the Set methods.
        /// </summary>
        [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall)]
        void AppendRecords([MarshalAs(UnmanagedType.Interface), In] Recordset Records);
    }
}
