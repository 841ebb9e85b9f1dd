namespace CCubeX4
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Wraps a single string behind a dual COM interface, as IBoolean wraps a bool, so a handler can
    /// hand a value back to the control.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("396152CB-2473-4965-82A8-11A1A4DFA9E2")]
    public interface IString
    {
        [DispId(0x10)]
        string Value { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }
}
