namespace CCubeX4
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Windows sequential stream interface, which the cube reads metadata and data from and
    /// writes metadata to. It is IUnknown-based; a caller can implement it over a stream of its own.
    /// </summary>
    [ComImport, Guid("0C733A30-2A1C-11CE-ADE5-00AA0044773D"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISequentialStream
    {
        void Read([Out, MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] byte[] pv, [In] int cb, [In] IntPtr pcbRead);
        void Write([In, MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] byte[] pv, [In] int cb, [In] IntPtr pcbWritten);
    }
}
