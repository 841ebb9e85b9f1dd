/*
 * Declares COM interop views of grid objects: a cell, a row or column dimension, an element style
 * and a fact. Each is a dual interface, so callers reach its members either through the vtable or
 * through IDispatch by the listed DispIds. The runtime wraps the native object, so these
 * declarations hold no state of their own, and every value comes from the COM server at call time.
 * A cell links to the other objects by returning its fact. Dimensions and facts share the same
 * calls for reading, writing and removing named VARIANT attributes.
 */
namespace CCubeX4 {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Объект, представляющий ячейку таблицы по заказу
    /// </summary>
    [ComImport]
    [Guid("E4D45A7F-21BC-4E0C-A617-B711A0052BE2")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IGridCell {
        /// <summary>
        /// The interface is ComImport and dual, so the order of its members fixes the vtable slots
        /// that early-bound calls use. Inserting or reordering members shifts every later slot,
        /// even when the DispIds stay the same.
        /// </summary>
        [DispId(1)]
        double Value {[DispId(1)] get;}
        /// <summary>
        /// The string is marshaled as a BSTR, which the runtime converts to a managed string and
        /// frees after the call.
        /// </summary>
        [DispId(2)]
        string DisplayText {[DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get;}
        [DispId(3)]
        TxCellType CellType {[DispId(3)] get;}
        [DispId(4)]
        int Col {[DispId(4)] get;}
        [DispId(5)]
        int Row {[DispId(5)] get;}
        [DispId(6)]
        int ViewCol {[DispId(6)] get;}
        [DispId(7)]
        int ViewRow {[DispId(7)] get;}
        /// <summary>
        /// The interface pointer that comes back is wrapped by the runtime in a runtime callable
        /// wrapper, and a null pointer arrives as null.
        /// </summary>
        [DispId(8)]
        IGridFact Fact {[DispId(8)] [return: MarshalAs(UnmanagedType.Interface)] get;}
        [DispId(9)]
        ContourRect Rect {[DispId(9)] [return: MarshalAs(UnmanagedType.Interface)] get;}
        [DispId(13)]
        IContourDatapoint Datapoint {[DispId(13)] [return: MarshalAs(UnmanagedType.Interface)] get;}
        [DispId(14)]
        IViewCell ViewCell {[DispId(14)] [return: MarshalAs(UnmanagedType.Interface)] get;}
        [DispId(16)]
        bool IsValid();
        [DispId(17)]
        bool IsValidCoordinates();
        [DispId(18)]
        IContourStyle Style {[DispId(18)] [return: MarshalAs(UnmanagedType.Interface)] get;}
    }
    
    /// <summary>
    /// Измерение по строкам/столбцам
    /// </summary>
    [ComImport]
    [Guid("2B4A94A9-1FB9-4F59-A8EF-7BD36820A0B5")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IGridDim : IViewDim {
        /// <summary>
        /// The attribute members from here through ClearExtendedAttributes use the same DispIds, 8
        /// to 14, as the matching block in IGridFact. Late-bound callers can therefore make these
        /// calls on either object in the same way.
        /// </summary>
        [DispId(8)]
        bool HasExtendedAttributes();
        /// <summary>
        /// Struct marshaling maps the managed object to a VARIANT, so the result can be any
        /// Automation type. Check its runtime type before casting.
        /// </summary>
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Dir();
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAttr([In] [MarshalAs(UnmanagedType.BStr)] string AttrName);
        [DispId(11)]
        bool HasAttr([In] [MarshalAs(UnmanagedType.BStr)] string AttrName);
        [DispId(12)]
        void SetAttr([In] [MarshalAs(UnmanagedType.BStr)] string AttrName, [In] [MarshalAs(UnmanagedType.Struct)] object AttrValue);
        /// <summary>
        /// ErrorIfNotFound is an optional parameter. When it is omitted, the C# compiler fills in
        /// the default of true at the call site, not the server.
        /// </summary>
        [DispId(13)]
        void DelAttr([In] [MarshalAs(UnmanagedType.BStr)] string AttrName, [In] bool ErrorIfNotFound = true);
        [DispId(14)]
        void ClearExtendedAttributes();
        [DispId(17)]
        string Name {[DispId(17)] [return: MarshalAs(UnmanagedType.BStr)] get;}
        [DispId(18)]
        bool IsFact {[DispId(18)] get;}
        /// <summary>
        /// The getter and setter share DispId 19, as the get and put of one COM property do. The
        /// setter sends the value to the server as a BSTR.
        /// </summary>
        [DispId(19)]
        string Caption {[DispId(19)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(19)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set;}
        [DispId(37)]
        ICubeDim CubeDim {[DispId(37)] [return: MarshalAs(UnmanagedType.Interface)] get;}
        [DispId(38)]
        bool NoTotals {[DispId(38)] get; [DispId(38)] [param: In] set;}
        [DispId(39)]
        bool Descending {[DispId(39)] get; [DispId(39)] [param: In] set;}
        [DispId(40)]
        bool DisallowChangeOrder {[DispId(40)] get; [DispId(40)] [param: In] set;}
        [DispId(41)]
        string Format {[DispId(41)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(41)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set;}
        [DispId(42)]
        string DisplayLabel {[DispId(42)] [return: MarshalAs(UnmanagedType.BStr)] get;}
        [DispId(64)]
        bool AutoWidth {[DispId(64)] get; [DispId(64)] [param: In] set;}
        [DispId(65)]
        int Width {[DispId(65)] get; [DispId(65)] [param: In] set;}
        [DispId(66)]
        bool HideWhenOutside {[DispId(66)] get; [DispId(66)] [param: In] set;}
        [DispId(67)]
        bool AllowFilter {[DispId(67)] get; [DispId(67)] [param: In] set;}
    }
    
    /// <summary>
    /// Стиль
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("3F0BD200-6AB3-47BA-ADB3-A24D3E8063CE")]
    public interface IGridElementStyle {
        [DispId(15)]
        void Assign([In] [MarshalAs(UnmanagedType.Interface)] IGridElementStyle Value);
        /// <summary>
        /// OLE_COLOR travels as an unsigned 32-bit value. The alias only records the Automation
        /// type name in metadata and does not change marshaling.
        /// </summary>
        [DispId(16)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint BkColor {[DispId(16)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(16)] [param: In] [param: ComAliasName("stdole.OLE_COLOR")] set;}
        /// <summary>
        /// The font property has a get, a by-value put (let_) and a by-reference put (set_), all on
        /// DispId 17. C# cannot express that as one property, so it appears as three SpecialName
        /// methods.
        /// </summary>
        [SpecialName]
        [DispId(17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        stdole.StdFont get_StyleFont();
        [SpecialName]
        [DispId(17)]
        void let_StyleFont([In] [MarshalAs(UnmanagedType.Interface)] stdole.StdFont Value);
        /// <summary>
        /// The ref parameter matches the by-reference put, so callers must pass a variable. Keep
        /// the three font methods in their declared order to preserve their vtable slots.
        /// </summary>
        [SpecialName]
        [DispId(17)]
        void set_StyleFont([In] [MarshalAs(UnmanagedType.Interface)] ref stdole.StdFont Value);
        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(18)]
        uint FontColor {[DispId(18)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(18)] [param: In] [param: ComAliasName("stdole.OLE_COLOR")] set;}
    }
    
    /// <summary>
    /// Факт для представления
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("A1B8A5A6-82A4-483C-9862-B85219D9C7D3")]
    public interface IGridFact : IViewFact {
        [DispId(8)]
        bool HasExtendedAttributes();
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Dir();
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAttr([In] [MarshalAs(UnmanagedType.BStr)] string AttrName);
        [DispId(11)]
        bool HasAttr([In] [MarshalAs(UnmanagedType.BStr)] string AttrName);
        [DispId(12)]
        void SetAttr([In] [MarshalAs(UnmanagedType.BStr)] string AttrName, [In] [MarshalAs(UnmanagedType.Struct)] object AttrValue);
        [DispId(13)]
        void DelAttr([In] [MarshalAs(UnmanagedType.BStr)] string AttrName, [In] bool ErrorIfNotFound = true);
        [DispId(14)]
        void ClearExtendedAttributes();
        [DispId(17)]
        string Name {[DispId(17)] [return: MarshalAs(UnmanagedType.BStr)] get;}
        [DispId(18)]
        bool IsFact {[DispId(18)] get;}
        [DispId(19)]
        string Caption {[DispId(19)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(19)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set;}
        [DispId(37)]
        ICubeFact CubeFact {[DispId(37)] [return: MarshalAs(UnmanagedType.Interface)] get;}
        [DispId(38)]
        bool Visible {[DispId(38)] get; [DispId(38)] [param: In] set;}
        [DispId(39)]
        bool Enabled {[DispId(39)] get; [DispId(39)] [param: In] set;}
        [DispId(40)]
        int Position {[DispId(40)] get; [DispId(40)] [param: In] set;}
        [DispId(41)]
        double ScaleFactor {[DispId(41)] get; [DispId(41)] [param: In] set;}
        [DispId(42)]
        IContourStyle Appearance {[DispId(42)] [return: MarshalAs(UnmanagedType.Interface)] get;}
        /// <summary>
        /// Stylesheet can be both read and assigned, while EffectiveStylesheet below it is
        /// read-only.
        /// </summary>
        [DispId(43)]
        IContourStylesheet Stylesheet {[DispId(43)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(43)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set;}
        [DispId(44)]
        IContourStylesheet EffectiveStylesheet {[DispId(44)] [return: MarshalAs(UnmanagedType.Interface)] get;}
        [DispId(45)]
        bool OwnsStylesheet {[DispId(45)] get; [DispId(45)] [param: In] set;}
        /// <summary>
        /// When the argument is omitted, the compiler inserts the default flag into the caller. The
        /// bool result comes back as a VARIANT_BOOL, which the runtime converts by default for COM
        /// interface methods.
        /// </summary>
        [DispId(46)]
        bool EditAppearance([In] TxFactStyleEditPageFlags Flags = TxFactStyleEditPageFlags.xfpAppearance);
        [DispId(64)]
        bool AutoWidth {[DispId(64)] get; [DispId(64)] [param: In] set;}
        [DispId(65)]
        int Width {[DispId(65)] get; [DispId(65)] [param: In] set;}
        [DispId(66)]
        int MinWidth {[DispId(66)] get; [DispId(66)] [param: In] set;}
    }
}
