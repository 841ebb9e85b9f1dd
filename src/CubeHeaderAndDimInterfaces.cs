/*
 * Declares the COM dual interfaces through which managed code drives an external component: header
 * and footer bands, dimension filter styling, dimension placement options, a dimension's value
 * list, a filter that spans dimensions, and a store of named attributes. No logic runs here; every
 * member is an InternalCall stub that the runtime forwards to the COM object, either through the
 * vtable in declared order or through IDispatch by DispId. ICubeFooter, ICubeHeader and
 * IDimFilterSettings repeat the style members they inherit before adding their own, because an
 * imported interface's vtable holds only the members it declares itself. No member uses
 * PreserveSig, so a failing HRESULT from any call reaches managed callers as an exception rather
 * than as a return value.
 */
namespace CCubeX4
{
    /// <summary>
    /// TypeLibType combines the FDual and FDispatchable flags, so the interface is
    /// callable both through its vtable and through IDispatch. Member order must stay as declared,
    /// because the vtable slots follow it.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("B666F93A-AD36-4156-9C9B-3B05E1D892C3")]
    public interface ICubeFooter : CCubeX4.IGridElementStyle
    {
        /// <summary>
        /// Redeclared from IGridElementStyle so that it fills the first vtable slot after
        /// IDispatch; leaving it out would shift every later slot and send calls to the wrong
        /// native method. The argument crosses as a COM interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(15)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Assign([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CCubeX4.IGridElementStyle Value);

        /// <summary>
        /// OLE_COLOR travels as a 32-bit unsigned value; in its plain RGB form red sits in the low
        /// byte, then green, then blue, so pure red is 0x000000FF.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint BkColor
        {
            // Each accessor repeats the property's DispId, so the getter and setter share one
            // dispatch identity while keeping separate vtable slots, getter first.
            [System.Runtime.InteropServices.DispId(16)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            // [In] marks the value as input only, so nothing is marshaled back to the caller after
            // the set.
            [System.Runtime.InteropServices.DispId(16)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            set;
        }

        /// <summary>
        /// StyleFont is written as three explicit methods instead of a C# property, because COM
        /// gives it a getter and two setters, which a C# property cannot hold. SpecialName tags
        /// these methods as property accessors.
        /// </summary>
        [System.Runtime.InteropServices.DispId(17)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        stdole.StdFont get_StyleFont();

        /// <summary>
        /// The by-value setter, matching a COM property put; the font object is passed as an
        /// interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(17)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void let_StyleFont([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] stdole.StdFont Value);

        /// <summary>
        /// The by-reference setter, matching a COM property putref; it shares DispId 17 with the
        /// other two, so IDispatch tells them apart by invoke kind, not by id.
        /// </summary>
        [System.Runtime.InteropServices.DispId(17)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_StyleFont([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref stdole.StdFont Value);

        /// <summary>
        /// Same OLE_COLOR encoding as BkColor; its slot must stay after the three StyleFont
        /// methods.
        /// </summary>
        [System.Runtime.InteropServices.DispId(18)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint FontColor
        {
            [System.Runtime.InteropServices.DispId(18)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispId(18)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            set;
        }

        /// <summary>
        /// The first member ICubeFooter adds beyond the style set. DispIds jump from 18 to 37, so
        /// numbering cannot be used to count members or predict the next id.
        /// </summary>
        [System.Runtime.InteropServices.DispId(37)]
        bool Visible
        {
            [System.Runtime.InteropServices.DispId(37)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispId(37)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// A plain 32-bit integer; this interface sets no unit and no range, so any checks are left
        /// to the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(38)]
        int Height
        {
            [System.Runtime.InteropServices.DispId(38)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispId(38)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Crosses as a BSTR in both directions: the getter hands back a string the marshaler
        /// frees, and the setter allocates a BSTR copy for the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(39)]
        string Text
        {
            [System.Runtime.InteropServices.DispId(39)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispId(39)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A bool in a COM interface marshals by default as VARIANT_BOOL, as do the other bool
        /// members here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(40)]
        bool UseOnExport
        {
            [System.Runtime.InteropServices.DispId(40)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispId(40)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// The only method the footer adds; it takes no arguments and returns its result as a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(41)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Edit();
    }

    /// <summary>
    /// Inherits ICubeFooter in managed code, but an ICubeFooter call on the same object makes the
    /// runtime query the COM object for that interface's own GUID, so the object must answer to
    /// both. Every footer member is repeated here in the same order, and AboveTitle comes last.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("2F3E3816-70B0-42AB-975D-521E2A369EB6")]
    public interface ICubeHeader : CCubeX4.ICubeFooter
    {
        /// <summary>
        /// Repeated from the base so its vtable slot in ICubeHeader matches the native layout; the
        /// new keyword is not needed because interface members hide rather than override.
        /// </summary>
        [System.Runtime.InteropServices.DispId(15)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Assign([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CCubeX4.IGridElementStyle Value);

        /// <summary>
        /// Holds the same DispId and slot position as in ICubeFooter; moving it breaks vtable calls
        /// made through ICubeHeader.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint BkColor
        {
            [System.Runtime.InteropServices.DispId(16)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispId(16)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            set;
        }

        /// <summary>
        /// The header's copy of the three StyleFont accessors must stay together and in get, let,
        /// set order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(17)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        stdole.StdFont get_StyleFont();

        /// <summary>
        /// By-value put, matching the footer's let_StyleFont.
        /// </summary>
        [System.Runtime.InteropServices.DispId(17)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void let_StyleFont([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] stdole.StdFont Value);

        /// <summary>
        /// By-reference putref; the ref argument lets COM see the caller's variable, as in the
        /// footer version.
        /// </summary>
        [System.Runtime.InteropServices.DispId(17)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_StyleFont([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref stdole.StdFont Value);

        /// <summary>
        /// Same uint OLE_COLOR encoding as BkColor.
        /// </summary>
        [System.Runtime.InteropServices.DispId(18)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint FontColor
        {
            [System.Runtime.InteropServices.DispId(18)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispId(18)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            set;
        }

        /// <summary>
        /// From here down to Edit the members repeat the footer's additions, with the same DispIds
        /// 37 through 41.
        /// </summary>
        [System.Runtime.InteropServices.DispId(37)]
        bool Visible
        {
            [System.Runtime.InteropServices.DispId(37)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispId(37)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Same int property as in the footer; the header declares no limits of its own.
        /// </summary>
        [System.Runtime.InteropServices.DispId(38)]
        int Height
        {
            [System.Runtime.InteropServices.DispId(38)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispId(38)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// BSTR-marshaled text, as in the footer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(39)]
        string Text
        {
            [System.Runtime.InteropServices.DispId(39)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispId(39)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Repeated with DispId 40 to keep the inherited slot order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(40)]
        bool UseOnExport
        {
            [System.Runtime.InteropServices.DispId(40)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispId(40)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Must stay directly before AboveTitle, because AboveTitle takes the next vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(41)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Edit();

        /// <summary>
        /// The only member ICubeHeader adds; DispId 48 leaves a gap after 41, and its slot is last
        /// in the vtable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(48)]
        bool AboveTitle
        {
            [System.Runtime.InteropServices.DispId(48)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispId(48)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }

    /// <summary>
    /// Shares the four style members with the other bands but adds two flags of its own, numbered
    /// 35 and 36, and does not inherit ICubeFooter.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("FBB04669-2500-4130-9C80-6E89F46B04E9")]
    public interface IDimFilterSettings : CCubeX4.IGridElementStyle
    {
        /// <summary>
        /// First of the four repeated style members, kept in the same slot order as in
        /// IGridElementStyle.
        /// </summary>
        [System.Runtime.InteropServices.DispId(15)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Assign([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CCubeX4.IGridElementStyle Value);

        /// <summary>
        /// Same OLE_COLOR convention as the other style interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint BkColor
        {
            [System.Runtime.InteropServices.DispId(16)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispId(16)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            set;
        }

        /// <summary>
        /// StyleFont accessors again appear as three SpecialName methods under DispId 17.
        /// </summary>
        [System.Runtime.InteropServices.DispId(17)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        stdole.StdFont get_StyleFont();

        /// <summary>
        /// By-value put for the font.
        /// </summary>
        [System.Runtime.InteropServices.DispId(17)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void let_StyleFont([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] stdole.StdFont Value);

        /// <summary>
        /// By-reference putref for the font.
        /// </summary>
        [System.Runtime.InteropServices.DispId(17)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_StyleFont([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref stdole.StdFont Value);

        /// <summary>
        /// The last inherited style member; the filter-specific flags follow it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(18)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint FontColor
        {
            [System.Runtime.InteropServices.DispId(18)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispId(18)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            set;
        }

        /// <summary>
        /// DispId 35 is lower than the band ids, so these flags do not share the 37 through 41
        /// numbering used by the header and footer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(35)]
        bool AllowFilter
        {
            [System.Runtime.InteropServices.DispId(35)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispId(35)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Read and written as a VARIANT_BOOL like the other flags.
        /// </summary>
        [System.Runtime.InteropServices.DispId(36)]
        bool ShowHiddenValues
        {
            [System.Runtime.InteropServices.DispId(36)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispId(36)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }

    /// <summary>
    /// Has no base interface beyond IDispatch, so its three flags take the first vtable slots after
    /// the IDispatch methods, in declared order.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("6FC3BF3B-675B-471B-B468-F673F8388401")]
    public interface IDimOptions
    {
        /// <summary>
        /// The three ban flags are independent booleans; this interface neither enforces nor checks
        /// any combination of them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        bool ban_vertical_pos
        {
            [System.Runtime.InteropServices.DispId(1)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispId(1)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// DispId 2, second slot; the names keep their lowercase form because the dispatch name
        /// must match the one the COM object exposes.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        bool ban_horizontal_pos
        {
            [System.Runtime.InteropServices.DispId(2)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispId(2)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Last slot in IDimOptions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        bool ban_outside_pos
        {
            [System.Runtime.InteropServices.DispId(3)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispId(3)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }

    /// <summary>
    /// Deriving from IEnumerable lets foreach run over the COM collection; the custom marshaler on
    /// GetEnumerator wraps the object's IEnumVARIANT as a managed IEnumerator, and each item
    /// arrives as a VARIANT converted to object.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("8C6FE2D4-0AEF-4C83-8983-98509F6F0F5B")]
    public interface IDimValues : System.Collections.IEnumerable
    {
        /// <summary>
        /// TypeLibFunc FRestricted hides this member from scripting browsers. DispId -4
        /// must not change, because late-bound enumeration looks it up by that exact value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Read-only; this interface gives no way to add or remove values.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        int Count
        {
            // Only a getter is declared, so assigning Count does not compile.
            [System.Runtime.InteropServices.DispId(1)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// DispId 0 is the default member, so late-bound callers can index the collection without
        /// naming a member. The index is passed as a plain int, and nothing here fixes whether
        /// counting starts at 0 or 1.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        object this[[System.Runtime.InteropServices.In()] int Index]
        {
            // UnmanagedType.Struct returns a VARIANT, so each value comes back as whatever boxed
            // type the COM side stored.
            [System.Runtime.InteropServices.DispId(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Returned as a raw int, not as the TxFilterState enum that IDimsFilter uses, so callers
        /// compare it as a number.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        int FilterState
        {
            // Read-only, like Count.
            [System.Runtime.InteropServices.DispId(2)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }

    /// <summary>
    /// DefaultMember Apply together with DispId 0 on Apply makes Apply the value member, so
    /// invoking the object late-bound with no member name calls Apply. The other members describe
    /// staged filter edits per named dimension, and the read-only Updating, Pending and HasFilter
    /// flags report state.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Reflection.DefaultMember("Apply")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("AE5D10C1-0EF4-4FB4-A62E-BD5637F8F10C")]
    public interface IDimsFilter
    {
        /// <summary>
        /// Takes no arguments; any failure surfaces as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Apply();

        /// <summary>
        /// DispId 1; its vtable slot comes right after Apply.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Cancel();

        /// <summary>
        /// DispId 2, taking no arguments, like Apply and Cancel.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reset();

        /// <summary>
        /// Read-only; DispIds 5 and 6 are not used, so the next member, GetValueState, skips from 4
        /// to 7 for FilterValue.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        bool Updating
        {
            [System.Runtime.InteropServices.DispId(3)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The dimension is named by a BSTR, and the value is passed as a VARIANT, so its boxed
        /// type must match what that dimension holds.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        CCubeX4.TxFilterState GetValueState([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DimName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);

        /// <summary>
        /// FilterOut is the only switch between the two outcomes for the value; the value is again
        /// a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FilterValue([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DimName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value, [System.Runtime.InteropServices.In()] bool FilterOut);

        /// <summary>
        /// Applies one TxFilterOperation to a whole named dimension at once rather than value by
        /// value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FilterAll([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DimName, [System.Runtime.InteropServices.In()] CCubeX4.TxFilterOperation FilterOperation);

        /// <summary>
        /// Takes a per-dimension flag as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DisallowMultipleValues([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DimName, [System.Runtime.InteropServices.In()] bool Disallow);

        /// <summary>
        /// Returns an int of the same type that GetValueStateByNdx and FilterValueByNdx take as
        /// ValueAbsIndex; FilterStates is a plain int, not the TxFilterState enum.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetAbsNdx([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DimName, [System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] int FilterStates);

        /// <summary>
        /// Index-based form of GetValueState, with no VARIANT conversion of the value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        CCubeX4.TxFilterState GetValueStateByNdx([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DimName, [System.Runtime.InteropServices.In()] int ValueAbsIndex);

        /// <summary>
        /// Index-based form of FilterValue, with the same FilterOut switch.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FilterValueByNdx([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DimName, [System.Runtime.InteropServices.In()] int ValueAbsIndex, [System.Runtime.InteropServices.In()] bool FilterOut);

        /// <summary>
        /// Acts on one named dimension, unlike Cancel, which takes no dimension.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CancelDimFilter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DimName);

        /// <summary>
        /// Read-only flag with DispId 14.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        bool Pending
        {
            [System.Runtime.InteropServices.DispId(14)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-only and the last vtable slot in IDimsFilter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(15)]
        bool HasFilter
        {
            [System.Runtime.InteropServices.DispId(15)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }

    /// <summary>
    /// A store of attributes keyed by name. Values go in and out as VARIANTs, so any boxed type the
    /// COM side accepts can be kept. DispIds start at 8, so ids 1 through 7 belong to no member
    /// here.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("96132467-91B1-445E-8586-6FCF8AFA539D")]
    public interface IExtendedAttributes
    {
        /// <summary>
        /// Takes no arguments and answers with a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool HasExtendedAttributes();

        /// <summary>
        /// Returns a VARIANT, so the shape of the result, whether array or otherwise, has to be
        /// checked at runtime.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object Dir();

        /// <summary>
        /// The name crosses as a BSTR, and the value comes back as whatever type SetAttr stored.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetAttr([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AttrName);

        /// <summary>
        /// Takes the same BSTR name as GetAttr and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool HasAttr([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AttrName);

        /// <summary>
        /// AttrValue is marshaled as a VARIANT, so managed values are converted to VARIANT types on
        /// the way in.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetAttr([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AttrName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object AttrValue);

        /// <summary>
        /// ErrorIfNotFound is optional; callers that omit it pass true.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DelAttr([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AttrName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool ErrorIfNotFound);

        /// <summary>
        /// Takes no arguments and ends the vtable for IExtendedAttributes.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearExtendedAttributes();
    }
}
