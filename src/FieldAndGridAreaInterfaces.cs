/*
 * Declares COM interop interfaces for a grid component's styling, field, style-rule and
 * grid-layout objects, so managed code can call them through runtime callable wrappers. Each
 * interface is dual, so a call can go through the vtable slot fixed by declaration order or
 * through IDispatch by DispId. Property accessors repeat their property's DispId so both routes
 * reach the same member. The interfaces pass objects to one another: IFields yields IField, and
 * IGridArea exposes IGridAxis, which in turn exposes IViewAxis and IAxisSection.
 */
namespace CCubeX4
{
    using stdole;
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;


    /// <summary>
    /// TypeLibType FDual | FDispatchable marks a dual, dispatchable interface, so each member is reachable both
    /// through its vtable slot and through its DispId.
    /// </summary>
    [ComImport()]
    [Guid("02ACC5EF-AE77-4DA4-BACB-DCB960D3EA33")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IFactsHeadingSettings : IGridElementStyle
    {
        /// <summary>
        /// Assign, BkColor, StyleFont and FontColor occupy the first slots of this interface. A
        /// ComImport interface's vtable is built only from members declared in its own body, so
        /// reordering, removing or inserting any of them shifts every later slot and misroutes
        /// early-bound calls.
        /// </summary>
        [DispId(15)]
        void Assign([In, MarshalAs(UnmanagedType.Interface)] IGridElementStyle Value);
        /// <summary>
        /// OLE_COLOR crosses as an unsigned 32-bit value, so colors are read and written here as
        /// uint rather than as System.Drawing.Color.
        /// </summary>
        [DispId(0x10), ComAliasName("stdole.OLE_COLOR")]
        uint BkColor { 
            [DispId(0x10)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [DispId(0x10)]
            [param: In, ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        /// <summary>
        /// get_StyleFont, let_StyleFont and set_StyleFont share DispId 0x11, so over IDispatch they
        /// address one member. The first reads the font, the second assigns it by value, and the
        /// third passes the font reference by ref.
        /// </summary>
        [DispId(0x11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StdFont get_StyleFont();
        [DispId(0x11)]
        void let_StyleFont([In, MarshalAs(UnmanagedType.Interface)] StdFont Value);
        /// <summary>
        /// The ref parameter marshals the StdFont as a pointer to an interface pointer. The caller
        /// must pass a variable, not an expression.
        /// </summary>
        [DispId(0x11)]
        void set_StyleFont([In, MarshalAs(UnmanagedType.Interface)] ref StdFont Value);
        [DispId(0x12), ComAliasName("stdole.OLE_COLOR")]
        uint FontColor { 
            [DispId(0x12)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [DispId(0x12)]
            [param: In, ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// AlwaysVisible uses DispId 0x23, the same number AllowFilter uses on IFactsListSettings.
        /// DispIds only need to be unique within one interface, so this causes no clash.
        /// </summary>
        [DispId(0x23)]
        bool AlwaysVisible
        {
            [DispId(0x23)]
            get;
            [param: In]
            [DispId(0x23)]
            set;
        }
    }


    /// <summary>
    /// Follows the same leading layout as IFactsHeadingSettings: Assign through FontColor with
    /// DispIds 15 to 0x12. After these come its own members, AllowFilter through Caption with
    /// DispIds 0x23 to 0x26.
    /// </summary>
    [ComImport()]
    [Guid("A07F7603-DC52-4780-BED6-A47BBAF8AC3A")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IFactsListSettings : IGridElementStyle
    {
        [DispId(15)]
        void Assign([In, MarshalAs(UnmanagedType.Interface)] IGridElementStyle Value);
        [DispId(0x10), ComAliasName("stdole.OLE_COLOR")]
        uint BkColor { 
            [DispId(0x10)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [DispId(0x10)]
            [param: In, ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        [DispId(0x11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StdFont get_StyleFont();
        [DispId(0x11)]
        void let_StyleFont([In, MarshalAs(UnmanagedType.Interface)] StdFont Value);
        [DispId(0x11)]
        void set_StyleFont([In, MarshalAs(UnmanagedType.Interface)] ref StdFont Value);
        [DispId(0x12), ComAliasName("stdole.OLE_COLOR")]
        uint FontColor { 
            [DispId(0x12)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [DispId(0x12)]
            [param: In, ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        [DispId(0x23)]
        bool AllowFilter
        {
            [DispId(0x23)]
            get;
            [param: In]
            [DispId(0x23)]
            set;
        }
        [DispId(0x24)]
        bool ListInactiveFacts
        {
            [DispId(0x24)]
            get;
            [param: In]
            [DispId(0x24)]
            set;
        }
        [DispId(0x25)]
        bool ShowBitmap
        {
            [DispId(0x25)]
            get;
            [param: In]
            [DispId(0x25)]
            set;
        }
        /// <summary>
        /// The caption crosses as a BSTR. The marshaler converts it to and from a managed string,
        /// so callers never handle BSTR memory directly.
        /// </summary>
        [DispId(0x26)]
        string Caption
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x26)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x26)]
            set;
        }
    }


    /// <summary>
    /// DispIds 8 to 14 are declared first, ahead of Name, IsFact and Caption, and keep the vtable
    /// order of the extended-attribute members. Name and IsFact have only getters, so they are
    /// read-only from managed code.
    /// </summary>
    [ComImport()]
    [Guid("0D4D9888-02C9-447E-A376-0EC225B7269A")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IField : IExtendedAttributes
    {
        [DispId(8)]
        bool HasExtendedAttributes();
        /// <summary>
        /// Dir and GetAttr return a VARIANT as object. The runtime type depends on what the COM
        /// object puts in the VARIANT, so callers must inspect or cast the result.
        /// </summary>
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Dir();
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAttr([In, MarshalAs(UnmanagedType.BStr)] string AttrName);
        [DispId(11)]
        bool HasAttr([In, MarshalAs(UnmanagedType.BStr)] string AttrName);
        [DispId(12)]
        void SetAttr([In, MarshalAs(UnmanagedType.BStr)] string AttrName, [In, MarshalAs(UnmanagedType.Struct)] object AttrValue);
        /// <summary>
        /// ErrorIfNotFound defaults to true for C# callers that omit it. Pass false to let deleting
        /// an absent attribute through without an error.
        /// </summary>
        [DispId(13)]
        void DelAttr([In, MarshalAs(UnmanagedType.BStr)] string AttrName, [In] bool ErrorIfNotFound = true);
        [DispId(14)]
        void ClearExtendedAttributes();
        [DispId(0x11)]
        string Name
        {
            [DispId(0x11)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(0x12)]
        bool IsFact
        {
            [DispId(0x12)]
            get;
        }
        [DispId(0x13)]
        string Caption
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x13)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x13)]
            set;
        }
    }


    /// <summary>
    /// Deriving from IEnumerable lets foreach walk the collection. Each step is driven by the
    /// IEnumVARIANT that the COM object returns from DispId -4.
    /// </summary>
    [ComImport()]
    [Guid("F0E2DCE6-4738-48BD-ABB8-7D5A76A3EB7E")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IFields : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard new-enum member. The custom marshaler turns the returned
        /// IEnumVARIANT into an IEnumerator, so foreach works over the collection. TypeLibFunc FRestricted
        /// marks it as restricted, which hides it from scripting clients.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        IEnumerator GetEnumerator();
        [DispId(1)]
        int Count
        {
            [DispId(1)]
            get;
        }
        /// <summary>
        /// DispId 0 makes the indexer the default member for late-bound callers. The index travels
        /// as a VARIANT, so the COM object alone decides which index types it accepts and how it
        /// resolves them.
        /// </summary>
        [DispId(0)]
        IField this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get; }
        /// <summary>
        /// Exists takes a field name as a BSTR. It lets callers test for a field before using the
        /// indexer with that name.
        /// </summary>
        [DispId(2)]
        bool Exists([In, MarshalAs(UnmanagedType.BStr)] string FieldName);
    }


    [ComImport()]
    [Guid("0838A0D6-3D64-49E7-BB50-0EDB13FE8BD3")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IFormulaStyleRule : IStyleRule
    {
        [DispId(0x11)]
        IContourStyle Style
        {
            [DispId(0x11)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0x12)]
        TxStyleRuleConditionType Type
        {
            [DispId(0x12)]
            get;
        }
        [DispId(0x13)]
        void Delete();
        /// <summary>
        /// The formula crosses as a BSTR in both directions. Any parsing or validation of its text
        /// happens in the COM object, not in this declaration.
        /// </summary>
        [DispId(0x24)]
        string Formula
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x24)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x24)]
            set;
        }
        /// <summary>
        /// StatusMin and StatusMax are plain 32-bit ints. This interface enforces no ordering or
        /// range between them.
        /// </summary>
        [DispId(0x25)]
        int StatusMin
        {
            [DispId(0x25)]
            get;
            [param: In]
            [DispId(0x25)]
            set;
        }
        [DispId(0x26)]
        int StatusMax
        {
            [DispId(0x26)]
            get;
            [param: In]
            [DispId(0x26)]
            set;
        }
    }


    /// <summary>
    /// DefaultMember names Frame, which also holds DispId 0. Both early-bound reflection and
    /// IDispatch callers therefore treat Frame as the default.
    /// </summary>
    [ComImport()]
    [Guid("070E51F7-FC68-4F9A-AABB-6A1C53F79B7F")]
    [DefaultMember("Frame")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IGridArea
    {
        [DispId(0)]
        TxContourFrame Frame
        {
            [DispId(0)]
            get;
        }
        [DispId(1)]
        TxContourGridItem Item
        {
            [DispId(1)]
            get;
        }
        /// <summary>
        /// FrameRect, ItemRect and ItemVisibleRect are returned as COM interface pointers. Each
        /// read hands back a runtime callable wrapper around whatever rectangle object the server
        /// supplies.
        /// </summary>
        [DispId(2)]
        ContourRect FrameRect
        {
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(3)]
        ContourRect ItemRect
        {
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(4)]
        ContourRect ItemVisibleRect
        {
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Col, Row, Index and Level are read-only ints. Their meaning relative to Axis, Dim and
        /// Fact is defined by the COM object.
        /// </summary>
        [DispId(5)]
        int Col
        {
            [DispId(5)]
            get;
        }
        [DispId(6)]
        int Row
        {
            [DispId(6)]
            get;
        }
        [DispId(7)]
        int Index
        {
            [DispId(7)]
            get;
        }
        [DispId(8)]
        int Level
        {
            [DispId(8)]
            get;
        }
        [DispId(9)]
        IGridAxis Axis
        {
            [DispId(9)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(10)]
        IGridDim Dim
        {
            [DispId(10)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(11)]
        IGridFact Fact
        {
            [DispId(11)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }


    /// <summary>
    /// The default member is a method that takes an index. Late-bound callers indexing an axis
    /// therefore reach GetSectionStart at DispId 0.
    /// </summary>
    [DefaultMember("GetSectionStart")]
    [ComImport()]
    [Guid("6587A1B3-B593-463A-928B-09991D664E33")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IGridAxis
    {
        [DispId(0)]
        int GetSectionStart([In] int Index);
        /// <summary>
        /// Attribute order on a member has no effect, so this return marshaling applies just as on
        /// the other members.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        IAxisSection GetViewSection([In] int GridAxisIndex);
        [DispId(2)]
        TxDimAxis Axis
        {
            [DispId(2)]
            get;
        }
        [DispId(3)]
        IViewAxis ViewAxis
        {
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// FirstCell and AxisStart are the only writable members here. CellsPerSection, Length and
        /// Width have only getters.
        /// </summary>
        [DispId(4)]
        int FirstCell
        {
            [DispId(4)]
            get;
            [param: In]
            [DispId(4)]
            set;
        }
        [DispId(5)]
        int AxisStart
        {
            [DispId(5)]
            get;
            [param: In]
            [DispId(5)]
            set;
        }
        [DispId(6)]
        int CellsPerSection
        {
            [DispId(6)]
            get;
        }
        [DispId(7)]
        int Length
        {
            [DispId(7)]
            get;
        }
        [DispId(8)]
        int Width
        {
            [DispId(8)]
            get;
        }
    }
}
