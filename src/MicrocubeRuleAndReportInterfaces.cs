/*
 * Declares managed views of COM interfaces: grid title styling, a string key/value mapping, a
 * microcube with loading state and name queries, range and rank conditional style rules, and PDF
 * page settings. No method has a managed body; InternalCall with MethodCodeType.Runtime lets the
 * runtime's interop layer forward each call to the COM object behind the interface. A caller gets
 * an instance by casting a COM object to one of these types, which makes the runtime
 * QueryInterface for the Guid on that interface. None of the interfaces shares state through
 * managed code, and any link between them exists only inside the COM objects. Because no attribute
 * sets PreserveSig, a failing HRESULT from any member becomes a managed exception instead of a
 * return value.
 */
namespace CCubeX4
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// TypeLibType combines FDual and FDispatchable, so members can be called either
    /// through the vtable or through IDispatch by DispId. The declaration order of members must
    /// match the type library's vtable order; reordering breaks early-bound calls.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("A49A9360-F20F-4963-92EF-6B363AE8AD51")]
    [ComImport()]
    public interface IInactiveDimTitleSettings : IGridElementStyle
    {
        
        #region IInactiveDimTitleSettings
        /// <summary>
        /// The runtime builds the vtable of a ComImport interface only from the members declared in
        /// it, so the IGridElementStyle base does not supply slots here. Assign accepts any
        /// IGridElementStyle, passed as a COM interface pointer, and what it copies is decided by
        /// the COM object.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Assign([MarshalAs(UnmanagedType.Interface)] [In()] IGridElementStyle Value);
        
        /// <summary>
        /// OLE_COLOR is a 32-bit value laid out as 0x00BBGGRR in its low three bytes, so pure red
        /// is 0x000000FF and pure blue is 0x00FF0000. ColorTranslator.ToOle and FromOle in
        /// System.Drawing convert between this form and Color. The getter and setter share DispId
        /// 16 because COM treats them as one property.
        /// </summary>
        [DispId(16)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint BkColor
        {
            [DispId(16)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(16)]
            [param: ComAliasName("stdole.OLE_COLOR")]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// StyleFont uses three methods on DispId 17 instead of a C# property, because a property
        /// cannot carry both a by-value put and a by-reference put. The getter, let_ and set_ must
        /// keep this order to match their vtable slots.
        /// </summary>
        [DispId(17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        stdole.StdFont get_StyleFont();
        
        /// <summary>
        /// let_StyleFont is the by-value put, passed as a plain interface pointer. VB-style Let
        /// assignment uses this form.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void let_StyleFont([MarshalAs(UnmanagedType.Interface)] [In()] stdole.StdFont Value);
        
        /// <summary>
        /// set_StyleFont is the by-reference put (VB-style Set) and takes the font by ref. Callers
        /// must pass a variable, not an expression.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_StyleFont([MarshalAs(UnmanagedType.Interface)] [In()] ref stdole.StdFont Value);
        
        /// <summary>
        /// FontColor uses the same 0x00BBGGRR OLE_COLOR layout as BkColor. No managed check limits
        /// the value, so the full uint range reaches the COM object.
        /// </summary>
        [DispId(18)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint FontColor
        {
            [DispId(18)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(18)]
            [param: ComAliasName("stdole.OLE_COLOR")]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// DispIds need not be contiguous. The jump from 18 to 32 is what late-bound callers must
        /// use, so changing the number breaks IDispatch calls even though vtable calls keep
        /// working.
        /// </summary>
        [DispId(32)]
        TxArrangement Arrangement
        {
            [DispId(32)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(32)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }
        #endregion
    }
    
    /// <summary>
    /// Inheriting IEnumerable lets foreach use this interface directly. GetEnumerator is redeclared
    /// with new so that it takes this interface's first vtable slot rather than relying on the
    /// inherited managed member.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("68DA5553-9072-4E70-971B-047D09F6E7E5")]
    [ComImport()]
    public interface IMapping : System.Collections.IEnumerable
    {
        
        #region IMapping
        /// <summary>
        /// COM enumeration uses DISPID_NEWENUM (-4); the custom marshaler wraps the returned
        /// IEnumVARIANT so foreach over this interface works from .NET. TypeLibFunc FRestricted marks it
        /// restricted, hiding it from type-library browsers, not from callers.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Count is read-only here. Items change only through Add and Clear, or through whatever
        /// the COM object does internally.
        /// </summary>
        [DispId(1)]
        int Count
        {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// DispId 0 is DISPID_VALUE, the default member, so late-bound callers can write
        /// mapping(key) without naming the property. UnmanagedType.Struct sends Index as a VARIANT,
        /// so the argument can be a string, a number or another boxed value, and the COM object
        /// decides which kinds it accepts.
        /// </summary>
        [DispId(0)]
        IValueMapping this[[MarshalAs(UnmanagedType.Struct)] [In()] object Index]
        {
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Both strings are marshaled as BSTRs. Null and empty strings reach the COM object as
        /// different values, and how it treats duplicate keys is not decided in managed code.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Add([MarshalAs(UnmanagedType.BStr)] [In()] string Key, [MarshalAs(UnmanagedType.BStr)] [In()] string Value);
        
        /// <summary>
        /// For COM interfaces, bool is marshaled by default as VARIANT_BOOL, where true is -1 and
        /// false is 0. Exists takes a BSTR key, while the indexer takes a VARIANT, so the two can
        /// receive different representations of the same key.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool Exists([MarshalAs(UnmanagedType.BStr)] [In()] string Key);
        
        /// <summary>
        /// Clear takes no arguments. Any later read of Count or the indexer goes back to the COM
        /// object, because no managed copy of the items is kept.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Clear();
        
        /// <summary>
        /// Keys comes back as a VARIANT converted to object, so its runtime type depends on what
        /// the COM object returns. Callers must check that type before casting.
        /// </summary>
        [DispId(5)]
        object Keys
        {
            [DispId(5)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        #endregion
    }
    
    /// <summary>
    /// Unlike the other interfaces here, IMicrocube has no base interface, so its vtable holds only
    /// IDispatch members followed by these nine members in declaration order.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("1EAC9BB1-C12F-4D87-BC28-DD83E25940B2")]
    [ComImport()]
    public interface IMicrocube
    {
        
        #region IMicrocube
        /// <summary>
        /// Loading is a read-only flag queried on each access. A caller that polls it makes a
        /// cross-boundary COM call every time.
        /// </summary>
        [DispId(1)]
        bool Loading
        {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// StopLoading and Wait4Loading take no arguments and return nothing. Any blocking,
        /// cancelling or timing happens entirely inside the COM object.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void StopLoading();
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Wait4Loading();
        
        /// <summary>
        /// Valid, Bound and Error are read-only. Error is returned as a BSTR and arrives as a
        /// managed string, which can be null if the COM object returns a null BSTR.
        /// </summary>
        [DispId(4)]
        bool Valid
        {
            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(5)]
        bool Bound
        {
            [DispId(5)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(6)]
        string Error
        {
            [DispId(6)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Each of the three name queries returns a VARIANT. The caller must inspect the object's
        /// runtime type, for example a managed array when the VARIANT holds a SAFEARRAY.
        /// </summary>
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        object GetSliceNames();
        
        /// <summary>
        /// GetViewNames and GetGridNames each take a slice name as a BSTR and return their result
        /// in the same VARIANT form as GetSliceNames.
        /// </summary>
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        object GetViewNames([MarshalAs(UnmanagedType.BStr)] [In()] string SliceName);
        
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        object GetGridNames([MarshalAs(UnmanagedType.BStr)] [In()] string SliceName);
        #endregion
    }
    
    /// <summary>
    /// IRangeStyleRule and IRankStyleRule both declare Style, Type and Delete on DispIds 17 to 19.
    /// Late-bound code using those numbers reaches the matching member on either rule type, but
    /// early-bound calls need the correct interface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("90F8C59A-09E9-491A-9637-F11847639FFD")]
    [ComImport()]
    public interface IRangeStyleRule : ICellTypeStyleRule
    {
        
        #region IRangeStyleRule
        /// <summary>
        /// Style has only a getter. Callers change the contour style by editing the returned
        /// object, not by assigning a new one.
        /// </summary>
        [DispId(17)]
        IContourStyle Style
        {
            [DispId(17)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(18)]
        TxStyleRuleConditionType Type
        {
            [DispId(18)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Delete takes no arguments. Using the rule after deleting it depends on how the COM
        /// object responds, and that response is not handled in managed code.
        /// </summary>
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Delete();
        
        /// <summary>
        /// IsInUse, Add and Remove pass TxCellType by value as its underlying integer. Any integer
        /// cast to the enum, including undefined ones, reaches the COM object unchanged.
        /// </summary>
        [DispId(36)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool IsInUse([In()] TxCellType CellType);
        
        [DispId(37)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Add([In()] TxCellType CellType);
        
        [DispId(38)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Remove([In()] TxCellType CellType);
        
        /// <summary>
        /// The four Use flags are independent booleans. No managed code keeps them consistent with
        /// each other or with the cell types given to Add and Remove.
        /// </summary>
        [DispId(39)]
        bool UseLeafCells
        {
            [DispId(39)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(39)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(40)]
        bool UseSubTotalCells
        {
            [DispId(40)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(40)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(41)]
        bool UseTotalCells
        {
            [DispId(41)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(41)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(42)]
        bool UseGrandTotalCells
        {
            [DispId(42)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(42)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// TypeLibFunc FHidden marks these as hidden members in the type library; they are still
        /// callable from managed code.
        /// </summary>
        [DispId(43)]
        TxCollapseStates AllowCollapsed
        {
            [DispId(43)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(43)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(44)]
        TxCollapseStates DisallowCollapsed
        {
            [DispId(44)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(44)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// LowerBound and UpperBound are plain doubles with separate setters. Nothing in managed
        /// code stops LowerBound from exceeding UpperBound or rejects NaN, so such values go
        /// straight to the COM object.
        /// </summary>
        [DispId(64)]
        double LowerBound
        {
            [DispId(64)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(64)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(65)]
        double UpperBound
        {
            [DispId(65)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(65)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// LowerBoundIncluded and UpperBoundIncluded are set separately from the bound values, so
        /// changing a bound leaves its flag as it was.
        /// </summary>
        [DispId(66)]
        bool LowerBoundIncluded
        {
            [DispId(66)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(66)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(67)]
        bool UpperBoundIncluded
        {
            [DispId(67)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(67)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }
        #endregion
    }
    
    /// <summary>
    /// IRankStyleRule derives from IStyleRule rather than ICellTypeStyleRule, so it has none of the
    /// cell-type members that IRangeStyleRule declares on DispIds 36 to 44.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("1470932D-C7B7-452A-8B12-48C59DA90B1B")]
    [ComImport()]
    public interface IRankStyleRule : IStyleRule
    {
        
        #region IRankStyleRule
        [DispId(17)]
        IContourStyle Style
        {
            [DispId(17)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(18)]
        TxStyleRuleConditionType Type
        {
            [DispId(18)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Delete();
        
        /// <summary>
        /// RankUp and RankDown reuse DispIds 36 and 37, which IRangeStyleRule gives to IsInUse and
        /// Add. A DispId therefore identifies a member only together with its interface.
        /// </summary>
        [DispId(36)]
        bool RankUp
        {
            [DispId(36)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(36)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// RankDown is set separately from RankUp. Nothing here prevents both from being true, or
        /// both false, at the same time.
        /// </summary>
        [DispId(37)]
        bool RankDown
        {
            [DispId(37)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(37)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }
        #endregion
    }
    
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("4FEA279A-09B5-40B3-B46B-667EC8A1F288")]
    [ComImport()]
    public interface IReportPDFSettings
    {
        
        #region IReportPDFSettings
        /// <summary>
        /// The margins are doubles whose units are defined by the COM object. No managed check
        /// rejects negative margins or margins that together exceed the page size.
        /// </summary>
        [DispId(2)]
        double MarginBottom
        {
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(2)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(3)]
        double MarginLeft
        {
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(3)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(4)]
        double MarginRight
        {
            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(4)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(5)]
        double MarginTop
        {
            [DispId(5)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(5)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Orientation and PageSize take their enum types by value as integers, so a value cast
        /// from an integer outside the defined members still passes through.
        /// </summary>
        [DispId(6)]
        TxDrawPageOrientation Orientation
        {
            [DispId(6)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(6)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(7)]
        TxDrawPageSize PageSize
        {
            [DispId(7)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(7)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// PageHeight and PageWidth are separate from PageSize, and no managed code relates the
        /// two. The numbering also skips DispIds 8 and 9, so late-bound callers must use 10 and 11
        /// exactly.
        /// </summary>
        [DispId(10)]
        double PageHeight
        {
            [DispId(10)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(10)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(11)]
        double PageWidth
        {
            [DispId(11)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(11)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }
        #endregion
    }
}
