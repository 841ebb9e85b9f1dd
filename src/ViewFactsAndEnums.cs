/*
 * Declares the COM-facing contract that managed code uses with an external component: one imported
 * dispatch interface over a collection of view facts, and many enums whose integer values cross
 * the COM boundary as plain numbers. None of these types hold state or run logic; each call on
 * IViewFacts is forwarded by the runtime to the COM object that implements it, and the enums only
 * name the numbers that object accepts or returns. Some enums are bit sets meant to be combined
 * with bitwise OR, while the rest are single choices. Changing any value or GUID breaks clients
 * built against the exported numbers.
 */
namespace CCubeX4 {
	using System;
	using System.Collections;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The FDual and FDispatchable flags mark the interface dispatchable and dual, so members are reached through their
	/// DispId values; the order of members matters less than keeping each DispId unchanged.
	/// </summary>
	[ComImport(), Guid("2428FE97-C975-4FBD-A590-EAA618CA7A9D"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]

	public interface IViewFacts: System.Collections.IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard COM identifier for the new-enumerator member; the custom
		/// marshaler wraps the returned IEnumVARIANT as an IEnumerator, which is what lets a
		/// foreach over IViewFacts walk the facts. FRestricted keeps the member out of
		/// script-visible member lists.
		/// </summary>
		[DispId(-4)][TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// The count comes from the COM object through its property getter; nothing is cached on
		/// the managed side.
		/// </summary>
		[DispId(1)]
		int Count { [DispId(1)] get;}

		/// <summary>
		/// DispId 0 makes this the default member, so late-bound callers can use collection(x)
		/// without naming it. The index is marshaled as a VARIANT, so any value the COM object can
		/// read as a key passes through unchanged; a failing HRESULT from the object is thrown as
		/// an exception.
		/// </summary>
		[DispId(0)]
		IViewFact this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get;}
		/// <summary>
		/// The fact name crosses as a BSTR and the COM boolean result is converted to bool.
		/// </summary>
		[DispId(4)]
		bool Exists([In, MarshalAs(UnmanagedType.BStr)] string FactName);
	}

	/// <summary>
	/// GuidAttribute fixes the identity the enum gets when exported to a type library. Keep it and
	/// every value unchanged so COM clients keep matching. This is a single choice: 0 left, 1
	/// right, 2 center.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("AD987C08-25D3-416F-9A67-20B1F03D0CD9")]
	public enum TxAlignment
	{

		xtaLeftJustify = 0,

		xtaRightJustify = 1,

		xtaCenter = 2,
	}

	/// <summary>
	/// Three layout choices numbered 0 to 2. A C# enum is stored as an int, so casting any
	/// out-of-range number to this type still succeeds without error.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("EB855A2C-2014-4B76-9F4C-904B146BF19F")]
	public enum TxArrangement
	{

		xar_horizontal = 0,

		xar_multiline = 1,

		xar_vertical = 2,
	}

	/// <summary>
	/// Only two styles, 0 and 1. This is not a bit set.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("A6327AEF-224F-41F3-9FDC-8FF82FC134C7")]
	public enum TxCBorderStyle
	{

		xcbsNone = 0,

		xcbsSingle = 1,
	}

	/// <summary>
	/// Data source kinds numbered 0 to 4 in declaration order.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("22721B7F-1EAA-4ABF-B6FD-B3387A8F424B")]
	public enum TxCCubeDSType
	{

		xcdt_ADO = 0,

		xcdt_BDE = 1,

		xcdt_MicroCube = 2,

		xcdt_Recordset = 3,

		xcdt_Feeder = 4,
	}

	/// <summary>
	/// Bit set: each member is a distinct power of two, so options combine with OR, e.g. xcfds_Ask
	/// | xcfds_NoFacts = 1 + 8 = 9, and are tested with (value &amp; flag) != 0. The enum has no
	/// FlagsAttribute, so ToString on a combination such as 9 prints the number.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("CC1030C5-B019-4B83-9BCA-EB5CC15D95BE")]
	public enum TxCFDS
	{

		xcfds_Ask = 1,

		xcfds_Update = 2,

		xcfds_NoDims = 4,

		xcfds_NoFacts = 8,

		xcfds_SplitDates = 16,
	}

	/// <summary>
	/// 0 is success and every other member is negative, so status &lt; 0 detects any failure
	/// without listing each code.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("0B15032F-B0D5-485B-8502-B6CEAFE6FAF4")]
	public enum TxCalcStatusCode
	{

		xcscArgValue = -15,

		xcscArgRange = -12,

		xcscHierarchy = -13,

		xcscInvalidDim = -12,

		xcscDimNdxRange = -11,

		xcscInvalidFact = -10,

		xcscNodeNdxRange = -9,

		xcscFPValRange = -8,

		xcscFPDomain = -7,

		xcscFPError = -6,

		xcscInfPositive = -5,

		xcscInfNegative = -4,

		xcscNonComputable = -3,

		xcscNullValue = -3,

		xcscNotAvailable = -2,

		xcscNoDataPoint = -1,

		xcscOK = 0,
	}

	[System.Runtime.InteropServices.GuidAttribute("BB8C385D-3073-470F-B99F-86B735A78715")]
	public enum TxCellType
	{

		xctLeaf = 0,

		xctSubTotal = 1,

		xctTotal = 2,

		xctGrandTotal = 3,
	}

	/// <summary>
	/// Bit set of four states, 1, 2, 4 and 8. OR them to match several at once, e.g. both root
	/// states give 1 | 2 = 3.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("9658CF9F-B472-4527-97E4-49472C8722F2")]
	public enum TxCollapseStates
	{

		xcs_CollapsedRoot = 1,
		
		xcs_ExpandedRoot = 2,
		
		xcs_CollapsedNonRoot = 4,
		
		xcs_ExpandedNonRoot = 8,
	}

	[System.Runtime.InteropServices.GuidAttribute("3CBD4C84-FCF0-4F8E-BEF5-7BD8FF255FE1")]
	public enum TxComparisonOperator
	{

		xco_LT = 0,

		xco_LE = 1,

		xco_GT = 2,

		xco_GE = 3,

		xco_EQ = 4,

		xco_NE = 5,
	}

	/// <summary>
	/// xcfNone is -1, outside the 0 to 12 range of the other members, so a negative value means no
	/// frame part.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("12C46628-8378-4C36-8A06-6518EBB71BD5")]
	public enum TxContourFrame
	{

		xcfNone = -1,

		xcfTitle = 0,

		xcfOutside = 1,

		xcfVAxis = 2,

		xcfVDimVals = 3,

		xcfVDimTitles = 4,

		xcfHAxis = 5,

		xcfHDimVals = 6,

		xcfHDimTitles = 7,

		xcfData = 8,

		xcfDataCells = 9,

		xcfFactHeading = 10,

		xcfHeader = 11,

		xcfFooter = 12,
	}

	/// <summary>
	/// Bit set where xgiNone is 0, the value with no bits set. Masks combine with OR, e.g.
	/// xgiDimCell | xgiDimTitle = 2 + 4 = 6. (value &amp; xgiNone) is always zero, so test for none
	/// with ==.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("4623999A-3273-4268-864E-C89CB6B8E421")]
	public enum TxContourGridItem
	{

		xgiNone = 0,

		xgiDataCell = 1,

		xgiDimCell = 2,

		xgiDimTitle = 4,

		xgiFactTitle = 8,

		xgiFactsList = 16,
	}

	/// <summary>
	/// Aggregations numbered 0 to 3. TxFactAlgorithm uses different numbers for the same names (SUM
	/// is 0 here and 1 there), so never cast one type to the other.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("23E8BA46-890F-4378-B199-85E9F56CA1DB")]
	public enum TxDatasetAggrID
	{

		xdsa_SUM = 0,

		xdsa_MIN = 1,

		xdsa_MAX = 2,

		xdsa_COUNT = 3,
	}

	/// <summary>
	/// xda_every is -1, outside the 0 to 3 axis range, so a switch covering only the four axes lets
	/// it fall through.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("1DA0E5FD-A8AB-49BE-9CAE-7426097D1FB4")]
	public enum TxDimAxis
	{

		xda_every = -1,

		xda_vertical = 0,

		xda_horizontal = 1,

		xda_outside = 2,

		xda_invisible = 3,
	}

	/// <summary>
	/// Bit set with gaps: 8, 16 and 32 are unused, and 64 and 128 add onto the low options, e.g.
	/// xdfm_PERCENT | xdfm_INVERSE = 2 + 128 = 130.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("D128BAE2-199D-49D8-BD6C-29E40C11C4BB")]
	public enum TxDimFactFilterFlags
	{

		xdfm_FIRSTOF = 1,
		
		xdfm_PERCENT = 2,
		
		xdfm_VALUE = 4,
		
		xdfm_NO_SORT = 64,
		
		xdfm_INVERSE = 128,
	}

	/// <summary>
	/// Split kinds numbered 0 to 12, with 0 meaning no modifier.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("109923F5-5F47-46C8-B64D-5472ED793B4A")]
	public enum TxDimModifier
	{

		xmt_none = 0,

		xmt_y_split = 1,

		xmt_q_split = 2,

		xmt_m_split = 3,

		xmt_t_split = 4,

		xmt_w_split = 5,

		xmt_dw_split = 6,

		xmt_d_split = 7,

		xmt_date_split = 8,

		xmt_hour_split = 9,

		xmt_min_split = 10,

		xmt_sec_split = 11,

		xmt_time_split = 12,
	}

	[System.Runtime.InteropServices.GuidAttribute("9776A12F-0E72-44EB-8672-4F37DEE4FB9E")]
	public enum TxDimValMapType
	{

		xdmt_none = 0,

		xdmt_builtin = 1,

		xdmt_user = 2,

		xdmt_month_short = 3,

		xdmt_month_long = 4,

		xdmt_dw_short = 6,

		xdmt_dw_long = 5,
	}

	/// <summary>
	/// Regions numbered 0 to 5. TxDrawDocBlock numbers Header, Footer and Title as 0, 1 and 2,
	/// while this enum uses 2, 3 and 4, so values must not be cast between the two.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("553C7F6B-D14D-4338-9FDB-54DA88B50307")]
	public enum TxDrawBlock
	{

		xbl_PageHeader = 0,

		xbl_PageFooter = 1,

		xbl_Header = 2,

		xbl_Footer = 3,

		xbl_Title = 4,

		xbl_Table = 5,
	}

	/// <summary>
	/// Bit set of outside edges: 1 top, 2 left, 4 bottom, 8 right. xbr_BorderFull is their sum, 1 +
	/// 2 + 4 + 8 = 15. Test a single edge with (value &amp; xbr_OutsideLeft) != 0.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("5E76D815-78F1-4F5F-8FEA-FA24496AB28E")]
	public enum TxDrawBorder
	{

		xbr_BorderNone = 0,
		
		xbr_OutsideTop = 1,
		
		xbr_OutsideLeft = 2,
		
		xbr_OutsideBottom = 4,
		
		xbr_OutsideRight = 8,
		
		xbr_BorderFull = 15,
	}

	[System.Runtime.InteropServices.GuidAttribute("364B2AED-61DB-491B-8D36-3F696067BEDC")]
	public enum TxDrawDocBlock
	{

		xdb_Header = 0,

		xdb_Footer = 1,

		xdb_Title = 2,
	}

	[System.Runtime.InteropServices.GuidAttribute("631160CD-E2D6-4D01-9024-496BCCBA52C3")]
	public enum TxDrawDocBlockPos
	{

		xbp_AtSinglePage = 0,

		xbp_AtSignlePageFit = 1,

		xbp_AtAllPages = 2,
	}

	[System.Runtime.InteropServices.GuidAttribute("DDFBA8F6-488D-4716-BE42-BD5FC7BC2B23")]
	public enum TxDrawFitPolicy
	{

		xfp_NoFit = 0,

		xfp_FitToPageWidth = 1,

		xfp_ExceptRightmost = 2,
	}

	/// <summary>
	/// Six positions: 0 to 2 along the top and 3 to 5 along the bottom. value / 3 gives the row (0
	/// top, 1 bottom) and value % 3 gives the column (0 left, 1 center, 2 right); e.g.
	/// xhf_BottomRight = 5 gives row 1, column 2.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("EF0FBB5D-233B-421D-8BBE-A6B1F068F78F")]
	public enum TxDrawHeaderFooterPos
	{

		xhf_TopLeft = 0,

		xhf_TopCenter = 1,

		xhf_TopRight = 2,

		xhf_BottomLeft = 3,

		xhf_BottomCenter = 4,

		xhf_BottomRight = 5,
	}

	[System.Runtime.InteropServices.GuidAttribute("9977DAAC-E090-4856-9EB2-2BFE349269DE")]
	public enum TxDrawPDFDocumentInfo
	{

		xpdf_DocInfoAuthor = 0,
		
		xpdf_DocInfoCreator = 1,
		
		xpdf_DocInfoSubject = 2,
		
		xpdf_DocInfoKeywords = 3,
		
		xpdf_DocInfoTitle = 4,
	}

	/// <summary>
	/// Uses the same numbers as TxPrinterOrientation, but it is a distinct type, so moving a value
	/// between them needs an explicit cast.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("5E53A932-088F-4879-BFCD-E372E43AE74F")]
	public enum TxDrawPageOrientation
	{

		xpo_Portrait = 0,

		xpo_Landscape = 1,
	}

	/// <summary>
	/// Sizes numbered 0 to 36, with 0 for custom. The numbering differs from TxPaperSize: xps_A4 is
	/// 8 here while xpsA4 is 9 there. Convert by name or by a table, never by cast.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("3D11F20A-F4EB-47AE-B5E8-4C0E88F69C2C")]
	public enum TxDrawPageSize
	{

		xps_Custom = 0,

		xps_Letter = 1,

		xps_Legal = 2,

		xps_Executive = 3,

		xps_A0 = 4,

		xps_A1 = 5,

		xps_A2 = 6,

		xps_A3 = 7,

		xps_A4 = 8,

		xps_A5 = 9,

		xps_A6 = 10,

		xps_A7 = 11,

		xps_A8 = 12,

		xps_A9 = 13,

		xps_A10 = 14,

		xps_B0 = 15,

		xps_B1 = 16,

		xps_B2 = 17,

		xps_B3 = 18,

		xps_B4 = 19,

		xps_B5 = 20,

		xps_B6 = 21,

		xps_B7 = 22,

		xps_B8 = 23,

		xps_B9 = 24,

		xps_B10 = 25,

		xps_C0 = 26,

		xps_C1 = 27,

		xps_C2 = 28,

		xps_C3 = 29,

		xps_C4 = 30,

		xps_C5 = 31,

		xps_C6 = 32,

		xps_C7 = 33,

		xps_C8 = 34,

		xps_C9 = 35,

		xps_C10 = 36,
	}

	[System.Runtime.InteropServices.GuidAttribute("89BDA9BD-AC21-45D6-B09A-EFC19B64EDA4")]
	public enum TxExportData
	{

		xed_CSV = 0,

		xed_SourceFieldName = 1,

		xed_CSV_FN = 1,

		xed_CubeFieldName = 3,
	}

	/// <summary>
	/// Two ranges: xfaa_ members use 1 to 4, and xfam_ members start at 4096, with COUNT through
	/// RANKDOWN at 4096 + 1 to 4096 + 13. So (value &amp; 4096) != 0 tells the groups apart; e.g.
	/// xfam_AVG = 4101 = 4096 + 5.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("9574F912-4536-48C5-BF3F-655419B5B303")]
	public enum TxFactAlgorithm
	{

		xfaa_SUM = 1,

		xfaa_MIN = 2,

		xfaa_MAX = 3,

		xfaa_LAST = 4,

		xfam_COUNT = 4097,

		xfam_SUM = 4098,

		xfam_MIN = 4099,

		xfam_MAX = 4100,

		xfam_AVG = 4101,

		xfam_AVEDEV = 4102,

		xfam_VAR = 4103,

		xfam_STDDEV = 4104,

		xfam_VARP = 4105,

		xfam_STDDEVP = 4106,

		xfam_RMS = 4107,

		xfam_RANKUP = 4108,

		xfam_RANKDOWN = 4109,

		xfam_FORMULA = 4096,

		/// <summary>
		/// FHidden keeps this name out of type library browsers. It has the same value as
		/// xfam_FORMULA, so the two compare equal and a switch can use only one of them as a case
		/// label.
		/// </summary>
		[System.Runtime.InteropServices.TypeLibVarAttribute(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		xfam_MODIFIER = 4096,
	}

	[System.Runtime.InteropServices.GuidAttribute("07BA7806-71CB-46C9-B6A2-51809B172DC1")]
	public enum TxFactCountLevel
	{

		xfcnt_CHILDCOUNT = 0,

		xfcnt_LEAFCOUNT = 1,

		xfcnt_CUBECOUNT = 2,

		xfcnt_RECCOUNT = 3,
	}

	/// <summary>
	/// Four base bits (1, 2, 4, 8) plus named unions: xfts_Engaged = 1 | 4 = 5, xfts_Disengaged = 2
	/// | 8 = 10, xfts_Displayable = 1 | 2 = 3, xfts_Hidden = 4 | 8 = 12, and xfts_All = 15. A state
	/// belongs to a union when (state &amp; union) != 0, e.g. 4 &amp; 5 = 4.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("221AD1E6-B573-4537-8705-A2E2B41972FE")]
	public enum TxFactState
	{

		xfts_Visible = 1,

		xfts_Invisible = 2,

		xfts_HiddenEngaged = 4,

		xfts_HiddenDisengaged = 8,

		xfts_Engaged = 5,

		xfts_Disengaged = 10,

		xfts_Displayable = 3,

		xfts_Hidden = 12,

		xfts_All = 15,
	}

	/// <summary>
	/// Bit set of four pages, 1 to 8, combined with OR.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("449D0F09-E03F-4004-A7AB-97559FA1E49F")]
	public enum TxFactStyleEditPageFlags
	{

		xfpAppearance = 1,
		
		xfpStyleHolder = 2,
		
		xfpStylesheet = 4,
		
		xfpEditNotOwnedStylesheet = 8,
	}

	/// <summary>
	/// Single choice numbered 0 to 2, not a bit set.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("69BE4CD9-5DA7-4FE7-A5BB-6D2F1F80934A")]
	public enum TxFilterOperation
	{

		xfo_InvertFilter = 0,

		xfo_Reset = 1,

		xfo_FilterAll = 2,
	}

	/// <summary>
	/// xfs_ALL is -1, which has every bit set in two's complement, so (state &amp; xfs_ALL) equals
	/// state for any state; e.g. 2 &amp; -1 = 2.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("772DC62F-3231-48AF-863D-034233FE8B8B")]
	public enum TxFilterState
	{

		xfs_Visible = 1,

		xfs_FilteredOut = 2,

		xfs_Hidden = 4,

		xfs_ALL = -1,
	}

	/// <summary>
	/// Reuses the xfs_ prefix of TxFilterState. C# scopes each member to its own enum, so the names
	/// never clash.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("F7801EF9-8DB7-42C3-A1DC-EF16D2EF452C")]
	public enum TxFlatStyle
	{

		xfs_Flat = 0,

		xfs_Popup = 1,

		xfs_Standard = 2,

		xfs_System = 3,
	}

	[System.Runtime.InteropServices.GuidAttribute("939A55BE-12F9-434C-A540-BA7075B5B363")]
	public enum TxFormulaCheckLevel
	{

		xfcSyntax = 0,

		xfcFields = 1,

		xfcComplete = 2,
	}

	/// <summary>
	/// Bit set of four options, 1, 2, 4 and 8. All four together make 15.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("65B16A4D-1C63-4A5B-8482-95DF6C5DB062")]
	public enum TxGridDrawOptions
	{

		xgo_DimLevelGradient = 1,
		
		xgo_DrawUnusedTreeArea = 2,
		
		xgo_GradientBackground = 4,
		
		xgo_ShowTreeLine = 8,
	}

	/// <summary>
	/// Single choice numbered 0 to 2, not a mask.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("5602BD83-5D3B-4D0E-A9CF-DE1A374D5FA3")]
	public enum TxMouseButton
	{

		xmbLeft = 0,

		xmbRight = 1,

		xmbMiddle = 2,
	}

	[System.Runtime.InteropServices.GuidAttribute("32C46F6D-351E-4CA8-9C64-66AC893CE4D2")]
	public enum TxOLAPFieldType
	{

		xoft_None = 0,

		xoft_String = 1,

		xoft_Boolean = 2,

		xoft_Word = 3,

		xoft_Smallint = 4,

		xoft_Integer = 5,

		xoft_Float = 6,

		xoft_Currency = 7,

		xoft_DateTime = 8,

		xoft_Date = 9,

		xoft_Time = 10,
	}

	[System.Runtime.InteropServices.GuidAttribute("8F4A868C-F825-4C96-A34A-8D280C9FF1EC")]
	public enum TxOlapReportType
	{

		xolaprpt_HTML = 0,

		xolaprpt_XLS = 1,

		xolaprpt_TXT = 2,

		xolaprpt_CSV = 3,
	}

	/// <summary>
	/// Every integer from 0 to 118 has a name here, with no gaps.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("F7C842C6-F614-4DC7-A4E2-BA436258ACBB")]
	public enum TxPaperSize
	{

		xpsUserType = 0,

		xpsLetter = 1,

		xpsLetterSmall = 2,

		xpsTabloid = 3,

		xpsLedger = 4,

		xpsLegal = 5,

		xpsStatement = 6,

		xpsExecutive = 7,

		xpsA3 = 8,

		xpsA4 = 9,

		xpsA4Small = 10,

		xpsA5 = 11,

		xpsB4 = 12,

		xpsB5 = 13,

		xpsFolio = 14,

		xpsQuarto = 15,

		xps10x14 = 16,

		xps11x17 = 17,

		xpsNote = 18,

		xpsEnvelope9 = 19,

		xpsEnvelope10 = 20,

		xpsEnvelope11 = 21,

		xpsEnvelope12 = 22,

		xpsEnvelope14 = 23,

		xpsC = 24,

		xpsD = 25,

		xpsE = 26,

		xpsEnvelopeDL = 27,

		xpsEnvelopeC5 = 28,

		xpsEnvelopeC3 = 29,

		xpsEnvelopeC4 = 30,

		xpsEnvelopeC6 = 31,

		xpsEnvelopeC65 = 32,

		xpsEnvelopeB4 = 33,

		xpsEnvelopeB5 = 34,

		xpsEnvelopeB6 = 35,

		xpsEnvelope = 36,

		xpsEnvelopeMonarch = 37,

		xps6_3_4Envelope = 38,

		xpsUSStdFanfold = 39,

		xpsGermanStdFanfold = 40,

		xpsGermanLegalFanfold = 41,

		xpsISO_B4 = 42,

		xpsJapanesePostcard = 43,

		xps9x11 = 44,

		xps10x11 = 45,

		xps15x11 = 46,

		xpsEnvelopeInvite = 47,

		xpsReservedDO_NOT_USE_48 = 48,

		xpsReservedDO_NOT_USE_49 = 49,

		xpsLetterExtra = 50,

		xpsLegalExtra = 51,

		xpsTabloidExtra = 52,

		xpsA4Extra = 53,

		xpsLetterTransverse = 54,

		xpsA4Transverse = 55,

		xpsLetterExtraTransverse = 56,

		xpsSuperA_A4 = 57,

		xpsSuperB_A3 = 58,

		xpsLetterPlus = 59,

		xpsA4Plus = 60,

		xpsA5Transverse = 61,

		xpsB5Transverse = 62,

		xpsA3Extra = 63,

		xpsA5Extra = 64,

		xpsB5Extra = 65,

		xpsA2 = 66,

		xpsA3Transverse = 67,

		xpsA3ExtraTransverse = 68,

		xpsJapDoublePostcard = 69,

		xpsA6 = 70,

		xpsJapEnvelopeKaku2 = 71,

		xpsJapEnvelopeKaku3 = 72,

		xpsJapEnvelopeChou3 = 73,

		xpsJapEnvelopeChou4 = 74,

		xpsLetterRotated = 75,

		xpsA3Rotated = 76,

		xpsA4Rotated = 77,

		xpsA5Rotated = 78,

		xpsB4JisRotated = 79,

		xpsB5JisRotated = 80,

		xpsJapPostcardRotated = 81,

		xpsJapDoublePostcardRotated = 82,

		xpsA6Rotated = 83,

		xpsJapEnvelopeKaku2Rotated = 84,

		xpsJapEnvelopeKaku3Rotated = 85,

		xpsJapEnvelopeChou3Rotated = 86,

		xpsJapEnvelopeChou4Rotated = 87,

		xpsB6Jis = 88,

		xpsB6JisRotated = 89,

		xps12x11 = 90,

		xpsJapEnvelopeYou4 = 91,

		xpsJapEnvelopeYou4Rotated = 92,

		xpsPrc16K = 93,

		xpsPrc32K = 94,

		xpsPrc32KBIG = 95,

		xpsPrcEnvelope1 = 96,

		xpsPrcEnvelope2 = 97,

		xpsPrcEnvelope3 = 98,

		xpsPrcEnvelope4 = 99,

		xpsPrcEnvelope5 = 100,

		xpsPrcEnvelope6 = 101,

		xpsPrcEnvelope7 = 102,

		xpsPrcEnvelope8 = 103,

		xpsPrcEnvelope9 = 104,

		xpsPrcEnvelope10 = 105,

		xpsPrc16KRotated = 106,

		xpsPrc32KRotated = 107,

		xpsPrc32KBigRotated = 108,

		xpsPrcEnvelope1Rotated = 109,

		xpsPrcEnvelope2Rotated = 110,

		xpsPrcEnvelope3Rotated = 111,

		xpsPrcEnvelope4Rotated = 112,

		xpsPrcEnvelope5Rotated = 113,

		xpsPrcEnvelope6Rotated = 114,

		xpsPrcEnvelope7Rotated = 115,

		xpsPrcEnvelope8Rotated = 116,

		xpsPrcEnvelope9Rotated = 117,

		xpsPrcEnvelope10Rotated = 118,
	}

	/// <summary>
	/// Bit set of four options, e.g. xprf_NoPreview | xprf_Colored = 1 + 4 = 5.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("8CE20023-A30F-456A-A1DA-256F3A0B98F4")]
	public enum TxPrintReportFlags
	{

		xprf_NoPreview = 1,
		
		xprf_NoPrintDlg = 2,
		
		xprf_Colored = 4,
		
		xprf_WordWrap = 8,
	}

	/// <summary>
	/// Runs 1 to 11, then 14. Casting 12 or 13 gives a value with no name, which Enum.IsDefined
	/// rejects.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("A7DC51CB-D5D0-4CFC-B730-4DD690B18D32")]
	public enum TxPrinterBin
	{

		xpbUpper = 1,

		xpbLower = 2,

		xpbMiddle = 3,

		xpbManualFeed = 4,

		xpbEnvelope = 5,

		xpbManualFeedEnvelope = 6,

		xpbAuto = 7,

		xpbTractorFeed = 8,

		xpbSmallFormat = 9,

		xpbLargeFormat = 10,

		xpbLargeCapacity = 11,

		xpbCassette = 14,
	}

	[System.Runtime.InteropServices.GuidAttribute("3701D9D1-BF8A-4EF4-9B99-0653DFC2154B")]
	public enum TxPrinterOrientation
	{

		xpoPortrait = 0,

		xpoLandScape = 1,
	}

	/// <summary>
	/// Bit set of nine pages from 1 to 256. All nine together sum to 511.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("4046619E-9466-4CB1-BBC0-C0C8C0B68914")]
	public enum TxPropertyPageIds
	{

		xppHeader = 1,
		
		xppFooter = 2,
		
		xppDataSource = 4,
		
		xppCubeDimsAndFacts = 8,
		
		xppFieldViewSettings = 16,
		
		xppAppearance = 32,
		
		xppBehaviour = 64,
		
		xppStyleHolder = 128,
		
		xppStylesheet = 256,
	}

	/// <summary>
	/// xrfsNormal sits in the middle at 2, so value - 2 gives a signed step from normal; e.g.
	/// xrfsLargest gives +2.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("D191AFFC-A15A-40D5-B298-1CD6A5C6577B")]
	public enum TxReportFontScale
	{

		xrfsSmallest = 0,

		xrfsSmaller = 1,

		xrfsNormal = 2,

		xrfsLarger = 3,

		xrfsLargest = 4,
	}

	/// <summary>
	/// Condition kinds numbered 0 to 7 as a single choice.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("B95DA7BD-552A-46A5-9786-A1E07233A60F")]
	public enum TxStyleRuleConditionType
	{

		xsctTrueCondition = 0,

		xsctFalseCondition = 1,

		xsctCellTypeCondition = 2,

		xsctComparatorCondition = 3,

		xsctFormulaCondition = 4,

		xsctRankCondition = 5,

		xsctRangeCondition = 6,

		xsctUnknownCondition = 7,
	}

	/// <summary>
	/// Properties numbered 0 to 8 as a single choice.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("9642C052-2880-43B3-9307-A9282CC72B6F")]
	public enum TxStyledProperty
	{

		xspFontColor = 0,

		xspFontFamily = 1,

		xspFontStyle = 2,

		xspFontSize = 3,

		xspFontPitch = 4,

		xspFontCharset = 5,

		xspFormat = 6,

		xspBkColor = 7,

		xspAlignment = 8,
	}

	[System.Runtime.InteropServices.GuidAttribute("62B0C13C-E198-440A-8173-4A39A98A4A47")]
	public enum TxUnbalancedOption
	{

		xuo_no_unbalanced = 0,

		xuo_unbalanced_empty = 1,

		xuo_unbalanced_same = 2,

		uo_including_empty = 3,

		xuo_including_same = 4,
	}

	/// <summary>
	/// 0 is the default, and 1 to 3 are explicit placements.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("AE82406E-6D3F-49AE-A632-EE348EC7B7E7")]
	public enum TxVAlignment
	{
		
		xfo_Default = 0,
		
		xfo_Top = 1,
		
		xfo_Center = 2,
		
		xfo_Bottom = 3,
	}

	/// <summary>
	/// Action kinds numbered 0 to 9 as a single choice, with xOTHER_ACTION last at 9.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("62E96E1E-7582-4668-A3DB-9DFB59180EEC")]
	public enum TxWaitActionType
	{

		xLOADING_DATA = 0,

		xSAVING_DATA = 1,

		xPERMUTING = 2,

		xFILTERING = 3,

		xCOLLAPSING = 4,

		xSORTING_DATA = 5,

		xFILTERING_DATA = 6,

		xCHART_BUILDING = 7,

		xGENERATING_REPORT = 8,

		xOTHER_ACTION = 9,
	}
}
