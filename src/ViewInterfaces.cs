/*
 * Declares .NET bindings for a set of COM dual interfaces covering value mappings, view axes, axis
 * dimension collections, cells, dimensions and facts. Each [ComImport] interface is matched to its
 * COM interface by its Guid, and each member is reached by its DispId for late-bound calls or by
 * its declared position for vtable calls. Strings cross as BSTRs, object arguments and results
 * cross as VARIANTs, and interface-typed values cross as COM interface pointers. The calls chain
 * together: an axis hands out its dimension collection and sections, and a cell reads a value,
 * text or style for a given IViewFact.
 */
namespace CCubeX4
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Collections;
	
	#pragma warning disable 1591
	/// <summary>
	/// Both members are read-only BSTR getters, so a mapping can only be read through this
	/// interface.
	/// </summary>
	[ComImport, Guid("D7015C32-DA46-44C3-B2F6-2C6883D21B81"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IValueMapping
	{
		// Properties (DISPIDs: 1..2)
		[DispId(1)]
		string RealValue { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(2)]
		string DisplayValue { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; }
	}

	/// <summary>
	/// MaxWidth, DrillDownLevel, RollUpLevel and TreeMode have setters. Length, Width, the sort and
	/// filter flags, Axis and Dims are read-only here.
	/// </summary>
	[ComImport, Guid("B9047047-7FC9-4E77-8BE4-51D0C6A83A69"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IViewAxis
	{
		// Properties (DISPIDs: 1..11)
		[DispId(1)]
		TxDimAxis Axis { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }
		[DispId(2)]
		int Length { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; }
		[DispId(3)]
		int Width { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; }
		[DispId(4)]
		int MaxWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] set; }
		[DispId(5)]
		int DrillDownLevel { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] set; }
		[DispId(6)]
		int RollUpLevel { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] set; }
		/// <summary>
		/// Returns a COM interface pointer wrapped by the runtime. The collection's own Axis
		/// property reports which TxDimAxis it belongs to.
		/// </summary>
		[DispId(7)]
		IViewAxisDims Dims { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// The index is passed as a plain 32-bit integer, and the COM object decides which values
		/// it accepts. Under the default HRESULT translation for ComImport methods, a failing
		/// HRESULT surfaces as an exception rather than a null result.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(8)] [return: MarshalAs(UnmanagedType.Interface)]
		IAxisSection GetSection([In] int Index);
		[DispId(9)]
		bool IsSortedByFact { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; }
		[DispId(10)]
		bool TreeMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] set; }
		[DispId(11)]
		bool IsFilteredByFact { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] get; }
	}

	/// <summary>
	/// Inherits IEnumerable so callers can foreach over the dimensions. Count, the indexer and
	/// Exists give direct access.
	/// </summary>
	[ComImport, Guid("219666F8-157E-4A55-9687-3A2D76D1D1DD"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IViewAxisDims : IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard DISPID_NEWENUM. FRestricted keeps it off the visible member
		/// list for scripting clients. The custom marshaler wraps the returned IEnumVARIANT as an
		/// IEnumerator, and "new" replaces IEnumerable's GetEnumerator with this marshaled version.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		// Properties (DISPIDs: 0..2)
		[DispId(1)]
		int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }
		/// <summary>
		/// DispId 0 makes this the default member, so late-bound callers can index the collection
		/// directly. The key is passed as a VARIANT, so any convertible value is accepted at the
		/// boundary, and the COM object decides which key kinds resolve.
		/// </summary>
		[DispId(0)]
		IViewDim this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(2)]
		TxDimAxis Axis { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; }

		// Methods
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		bool Exists([In, MarshalAs(UnmanagedType.BStr)] string DimName);
	}

	/// <summary>
	/// Value, DisplayText and Style are methods rather than properties because each takes an
	/// IViewFact argument that selects whose result, text or style is read for this cell.
	/// </summary>
	[ComImport, Guid("58FB74A1-7592-401D-83AF-F9263D589557"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IViewCell
	{
		[DispId(1)]
		IContourDatapoint Datapoint { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.Interface)]
		ICalcResult Value([In, MarshalAs(UnmanagedType.Interface)] IViewFact ViewFact);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [return: MarshalAs(UnmanagedType.BStr)]
		string DisplayText([In, MarshalAs(UnmanagedType.Interface)] IViewFact ViewFact);
		[DispId(4)]
		TxCellType CellType { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; }
		/// <summary>
		/// IsValid and IsValidCoordinates are separate checks with separate DispIds. Neither throws
		/// on its own to report the answer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		bool IsValid();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
		bool IsValidCoordinates();
		[DispId(7)]
		int Col { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] get; }
		/// <summary>
		/// Row and Col are read-only, so a cell cannot be moved through this interface.
		/// </summary>
		[DispId(8)]
		int Row { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; }
		[MethodImpl(MethodImplOptions.InternalCall), DispId(9)] [return: MarshalAs(UnmanagedType.Interface)]
		IContourStyle Style([In, MarshalAs(UnmanagedType.Interface)] IViewFact ViewFact);
	}

	/// <summary>
	/// A ComImport interface's vtable is built only from the members declared in it, so the order
	/// of declarations here must match the COM interface. Moving, inserting or removing a member
	/// shifts every later slot and breaks early-bound calls even when DispIds stay correct.
	/// </summary>
	[ComImport, Guid("54A56E7D-70C6-4F08-8714-97EBBEB16DA2"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IViewDim : IField
	{
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
		bool HasExtendedAttributes();
		/// <summary>
		/// Dir, GetAttr and SetAttr use VARIANTs, so attribute values can be any type the COM side
		/// stores. Casting a result is left to the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(9)] [return: MarshalAs(UnmanagedType.Struct)]
		object Dir();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(10)] [return: MarshalAs(UnmanagedType.Struct)]
		object GetAttr([In, MarshalAs(UnmanagedType.BStr)] string AttrName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
		bool HasAttr([In, MarshalAs(UnmanagedType.BStr)] string AttrName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
		void SetAttr([In, MarshalAs(UnmanagedType.BStr)] string AttrName, [In, MarshalAs(UnmanagedType.Struct)] object AttrValue);
		/// <summary>
		/// Optional plus DefaultParameterValue(true) lets C# callers omit ErrorIfNotFound, in which
		/// case true is sent.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
		void DelAttr([In, MarshalAs(UnmanagedType.BStr)] string AttrName, [In, Optional, DefaultParameterValue(true)] bool ErrorIfNotFound);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
		void ClearExtendedAttributes();

		// Properties (DISPIDs: 17..42)
		[DispId(17)]
		string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(17)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(18)]
		bool IsFact { [MethodImpl(MethodImplOptions.InternalCall), DispId(18)] get; }
		[DispId(19)]
		string Caption { [MethodImpl(MethodImplOptions.InternalCall), DispId(19)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(19)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(37)]
		ICubeDim CubeDim { [MethodImpl(MethodImplOptions.InternalCall), DispId(37)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// NoTotals, Descending and DisallowChangeOrder each share one DispId between getter and
		/// setter, as dual-interface properties do.
		/// </summary>
		[DispId(38)]
		bool NoTotals { [MethodImpl(MethodImplOptions.InternalCall), DispId(38)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(38)] set; }
		[DispId(39)]
		bool Descending { [MethodImpl(MethodImplOptions.InternalCall), DispId(39)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(39)] set; }
		[DispId(40)]
		bool DisallowChangeOrder { [MethodImpl(MethodImplOptions.InternalCall), DispId(40)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(40)] set; }
		[DispId(41)]
		string Format { [MethodImpl(MethodImplOptions.InternalCall), DispId(41)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(41)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		/// <summary>
		/// DisplayLabel has no setter, unlike Caption and Format, which are both writable.
		/// </summary>
		[DispId(42)]
		string DisplayLabel { [MethodImpl(MethodImplOptions.InternalCall), DispId(42)] [return: MarshalAs(UnmanagedType.BStr)] get; }
	}

	/// <summary>
	/// Mirrors IViewAxisDims without the Axis property. Exists keeps DispId 3 even though no member
	/// uses DispId 2, and that gap does not affect dispatch.
	/// </summary>
	[ComImport, Guid("6C10456C-A4E8-48DF-9CCF-154591A459F1"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IViewDims : IEnumerable
	{
		/// <summary>
		/// Same DISPID_NEWENUM enumerator binding as the axis collection, so foreach works on this
		/// collection too.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		// Properties (DISPIDs: 0..1)
		[DispId(1)]
		int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }
		/// <summary>
		/// A default member keyed by a VARIANT, so integer or string keys both marshal, and the COM
		/// object decides which ones resolve.
		/// </summary>
		[DispId(0)]
		IViewDim this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		// Methods
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		bool Exists([In, MarshalAs(UnmanagedType.BStr)] string DimName);
	}

	/// <summary>
	/// Declares the same attribute, Name, IsFact and Caption members at the same DispIds as
	/// IViewDim, then adds the fact-specific properties from DispId 37 on. The vtable-order rule
	/// applies here too.
	/// </summary>
	[ComImport, Guid("3788C034-E31F-42BA-A3CD-F67E51D0D870"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IViewFact : IField
	{
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
		bool HasExtendedAttributes();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(9)] [return: MarshalAs(UnmanagedType.Struct)]
		object Dir();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(10)] [return: MarshalAs(UnmanagedType.Struct)]
		object GetAttr([In, MarshalAs(UnmanagedType.BStr)] string AttrName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
		bool HasAttr([In, MarshalAs(UnmanagedType.BStr)] string AttrName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
		void SetAttr([In, MarshalAs(UnmanagedType.BStr)] string AttrName, [In, MarshalAs(UnmanagedType.Struct)] object AttrValue);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
		void DelAttr([In, MarshalAs(UnmanagedType.BStr)] string AttrName, [In, Optional, DefaultParameterValue(true)] bool ErrorIfNotFound);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
		void ClearExtendedAttributes();

		// Properties (DISPIDs: 17..45)
		[DispId(17)]
		string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(17)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(18)]
		bool IsFact { [MethodImpl(MethodImplOptions.InternalCall), DispId(18)] get; }
		[DispId(19)]
		string Caption { [MethodImpl(MethodImplOptions.InternalCall), DispId(19)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(19)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(37)]
		ICubeFact CubeFact { [MethodImpl(MethodImplOptions.InternalCall), DispId(37)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(38)]
		bool Visible { [MethodImpl(MethodImplOptions.InternalCall), DispId(38)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(38)] set; }
		[DispId(39)]
		bool Enabled { [MethodImpl(MethodImplOptions.InternalCall), DispId(39)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(39)] set; }
		[DispId(40)]
		int Position { [MethodImpl(MethodImplOptions.InternalCall), DispId(40)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(40)] set; }
		/// <summary>
		/// ScaleFactor crosses as a double, so fractional factors are passed unchanged.
		/// </summary>
		[DispId(41)]
		double ScaleFactor { [MethodImpl(MethodImplOptions.InternalCall), DispId(41)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(41)] set; }
		[DispId(42)]
		IContourStyle Appearance { [MethodImpl(MethodImplOptions.InternalCall), DispId(42)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// Stylesheet can be both read and assigned. EffectiveStylesheet is a separate read-only
		/// property, so what was assigned and what is reported there are held apart.
		/// </summary>
		[DispId(43)]
		IContourStylesheet Stylesheet { [MethodImpl(MethodImplOptions.InternalCall), DispId(43)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(43)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
		[DispId(44)]
		IContourStylesheet EffectiveStylesheet { [MethodImpl(MethodImplOptions.InternalCall), DispId(44)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// OwnsStylesheet is read-write and sits beside Stylesheet, so the flag can be changed
		/// independently of the assigned stylesheet.
		/// </summary>
		[DispId(45)]
		bool OwnsStylesheet { [MethodImpl(MethodImplOptions.InternalCall), DispId(45)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(45)] set; }

		// Methods
		[MethodImpl(MethodImplOptions.InternalCall), DispId(46)]
		bool EditAppearance([In] TxFactStyleEditPageFlags Flags = TxFactStyleEditPageFlags.xfpAppearance);
	}
	#pragma warning restore 1591
}
