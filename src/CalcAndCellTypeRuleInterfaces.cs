#pragma warning disable 1591

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CCubeX4
{
    #region Interfaces

    /// <summary>
    /// The TypeLibType flags mark the interface as dual and dispatchable, so members can be bound by
    /// vtable slot or by DispId; both must stay consistent with the native type library.
    /// </summary>
    [Guid("B85FD874-9949-4E22-8AA4-BCF214B943E2")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICalcFormula
    {
        /// <summary>
        /// Getter and setter share DispId 1 because dispatch addresses a property once and tells
        /// get from put by call flags; the text is marshaled as a BSTR in both directions.
        /// </summary>
        [DispId(1)]
        string Text
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Managed callers that omit CheckLevel pass xfcComplete; the Boolean result is marshaled
        /// as VARIANT_BOOL, the COM interop default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        bool Check([In] TxFormulaCheckLevel CheckLevel = TxFormulaCheckLevel.xfcComplete);

        /// <summary>
        /// The returned ICalcResult holds both the number and its validity, so reading Value alone
        /// ignores what IsValid and Status report.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ICalcResult GridCellEval([In][MarshalAs(UnmanagedType.Interface)] IGridCell GridCell);

        /// <summary>
        /// Datapoint-based counterpart of GridCellEval; the result is a separate COM object reached
        /// only through ICalcResult.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ICalcResult Eval([In][MarshalAs(UnmanagedType.Interface)] IContourDatapoint Datapoint);

        /// <summary>
        /// Takes the same datapoint plus an IViewFact; it needs its own name and DispId because a
        /// dispatch interface cannot hold two members both named Eval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ICalcResult Eval1([In][MarshalAs(UnmanagedType.Interface)] IContourDatapoint Datapoint, [In][MarshalAs(UnmanagedType.Interface)] IViewFact ViewFact);
    }

    /// <summary>
    /// Its DispIds start at 16, so late-bound callers reach Assign and Text by those numbers, not
    /// by declaration position.
    /// </summary>
    [Guid("24E71891-2C0D-4E95-AB40-286DCD594415")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICalcFunction
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        void Assign([In][MarshalAs(UnmanagedType.Interface)] ICalcFunction Value);

        /// <summary>
        /// Both accessors use DispId 17 and marshal the text as a BSTR, matching the native type
        /// library.
        /// </summary>
        [DispId(17)]
        string Text
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(17)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(17)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }

    /// <summary>
    /// Also implements IEnumerable, so managed code can iterate the collection with foreach.
    /// </summary>
    [Guid("8108558F-EC82-4150-A6A1-85699215293A")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICalcFunctions : System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard enumerator identifier; the custom marshaler wraps the native
        /// IEnumVARIANT as an IEnumerator, and new hides IEnumerable.GetEnumerator so foreach uses
        /// this COM slot. FRestricted keeps it out of the members that type-library browsers show.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        [DispId(1)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
        }

        /// <summary>
        /// Index is marshaled as a VARIANT, so the native side receives whatever type the caller
        /// boxes; DispId 0 makes this the default member, which late-bound callers reach without
        /// naming it.
        /// </summary>
        [DispId(0)]
        ICalcFunction this[[In][MarshalAs(UnmanagedType.Struct)] object Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Add and Exists both take the function as BSTR text, so any matching is done by the
        /// native side on that text rather than on ICalcFunction object identity.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void Add([In][MarshalAs(UnmanagedType.BStr)] string FunctionText);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        bool Exists([In][MarshalAs(UnmanagedType.BStr)] string FunctionText);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void Clear();
    }

    /// <summary>
    /// Every member is a getter or a method with no arguments, so a caller can only read a result
    /// it receives, not change it.
    /// </summary>
    [Guid("8656E922-72DA-4A23-95DA-AEDEDA7731D9")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICalcResult
    {
        [DispId(1)]
        double Value
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        bool IsValid();

        /// <summary>
        /// Status is a TxCalcStatusCode enum, passed across the boundary as its underlying integer.
        /// </summary>
        [DispId(3)]
        TxCalcStatusCode Status
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
        }
    }

    /// <summary>
    /// A ComImport interface does not take slots from its base declaration. Style, Type and Delete
    /// are redeclared with new, in the same order, ahead of the cell-type members. Removing or
    /// reordering them would shift every later slot and send vtable calls to the wrong native
    /// method.
    /// </summary>
    [Guid("DAE4858F-224D-4748-9C37-D2A45B11C6EC")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICellTypeStyleRule : IStyleRule
    {
        /// <summary>
        /// Read-only here; the style comes back as an interface pointer.
        /// </summary>
        [DispId(17)]
        new IContourStyle Style
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(17)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(18)]
        new TxStyleRuleConditionType Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(18)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        new void Delete();

        /// <summary>
        /// IsInUse, Add and Remove each take a single TxCellType value, so the rule is worked on
        /// one cell type per call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(36)]
        bool IsInUse([In] TxCellType CellType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(37)]
        void Add([In] TxCellType CellType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(38)]
        void Remove([In] TxCellType CellType);

        /// <summary>
        /// The four Use flags are independent read-write Booleans on consecutive DispIds 39 to 42,
        /// each marshaled as VARIANT_BOOL.
        /// </summary>
        [DispId(39)]
        bool UseLeafCells
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(39)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(39)]
            [param: In]
            set;
        }

        [DispId(40)]
        bool UseSubTotalCells
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(40)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(40)]
            [param: In]
            set;
        }

        [DispId(41)]
        bool UseTotalCells
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(41)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(41)]
            [param: In]
            set;
        }

        [DispId(42)]
        bool UseGrandTotalCells
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(42)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(42)]
            [param: In]
            set;
        }

        [DispId(43)]
        TxCollapseStates AllowCollapsed
        {
            // TypeLibFunc FHidden marks these accessors as hidden in the type library; they remain
            // callable from managed code.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(43)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(43)]
            [param: In]
            set;
        }

        /// <summary>
        /// Mirrors AllowCollapsed with DispId 44 and the same hidden accessors, also typed as
        /// TxCollapseStates.
        /// </summary>
        [DispId(44)]
        TxCollapseStates DisallowCollapsed
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(44)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(44)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }
    }

    /// <summary>
    /// Follows the same slot rule as ICellTypeStyleRule. It redeclares every inherited member, the
    /// IStyleRule ones first and then the cell-type ones, so the two comparator members fall in the
    /// slots after DisallowCollapsed.
    /// </summary>
    [Guid("D05CCC7D-38B1-414D-B305-538217BBAE08")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IComparatorStyleRule : ICellTypeStyleRule
    {
        /// <summary>
        /// These redeclarations must keep the DispIds used in ICellTypeStyleRule, so a dispatch
        /// call by number reaches the same native member through either interface.
        /// </summary>
        [DispId(17)]
        new IContourStyle Style
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(17)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(18)]
        new TxStyleRuleConditionType Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(18)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        new void Delete();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(36)]
        bool IsInUse([In] TxCellType CellType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(37)]
        void Add([In] TxCellType CellType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(38)]
        void Remove([In] TxCellType CellType);

        [DispId(39)]
        bool UseLeafCells
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(39)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(39)]
            [param: In]
            set;
        }

        [DispId(40)]
        bool UseSubTotalCells
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(40)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(40)]
            [param: In]
            set;
        }

        [DispId(41)]
        bool UseTotalCells
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(41)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(41)]
            [param: In]
            set;
        }

        [DispId(42)]
        bool UseGrandTotalCells
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(42)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(42)]
            [param: In]
            set;
        }

        [DispId(43)]
        TxCollapseStates AllowCollapsed
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(43)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(43)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }

        [DispId(44)]
        TxCollapseStates DisallowCollapsed
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(44)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(44)]
            [param: In]
            set;
        }

        /// <summary>
        /// Value and Operator are the only members this interface adds; they sit last in the vtable
        /// and use DispIds 64 and 65, leaving the inherited numbers untouched.
        /// </summary>
        [DispId(64)]
        double Value
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(64)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(64)]
            [param: In]
            set;
        }

        /// <summary>
        /// Operator is a TxComparisonOperator enum, read and written by value as its underlying
        /// integer.
        /// </summary>
        [DispId(65)]
        TxComparisonOperator Operator
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65)]
            [param: In]
            set;
        }
    }

    #endregion
}
