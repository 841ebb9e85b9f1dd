namespace CCubeX4
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Base of the style rules. ICellTypeStyleRule, IFormulaStyleRule and IRankStyleRule restate
    /// these three members first, with the same DispIds.
    /// </summary>
    [ComImport, Guid("E26FD84E-CA44-45F3-9875-AEDA14D8C422"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IStyleRule
    {
        [DispId(17)]
        IContourStyle Style { [DispId(17), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(18)]
        TxStyleRuleConditionType Type { [DispId(18), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(19), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
    }
}
