/*
 * Describes one section of a view axis through a dual COM interface. Read-only properties report
 * its position, drill level and collapsed flag, while Collapse and Flip act on a given level and
 * return a bool.
 */
namespace CCubeX4
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("BC1DAF58-27DD-46E8-9993-C81A558A04C0")]
    public interface IAxisSection
    {
        [DispId(1)]
        IViewAxis Axis { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2)]
        int Pos { get; }
        [DispId(3)]
        int DrillDownLevel { get; }
        [DispId(4)]
        bool Collapsed { get; }
        [DispId(5)]
        bool Collapse([In] int Level, [In] bool Collapse);
        [DispId(6)]
        bool Flip([In] int Level);
        [DispId(7)]
        IContourDatapoint Datapoint { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(8)]
        int CurrentWidth { get; }
        /// <summary>
        /// Omitting Level sends -2, which the compiler writes in at each call site.
        /// </summary>
        [DispId(9)] [return: MarshalAs(UnmanagedType.Interface)]
        IContourExtent Extent([In] int Level = -2);
        [DispId(10)]
        int Coincidence([In, MarshalAs(UnmanagedType.Interface)] IAxisSection Section);
        /// <summary>
        /// The VARIANT result is unpacked into object, so the boxed type follows what the control
        /// sends for that level.
        /// </summary>
        [DispId(11)] [return: MarshalAs(UnmanagedType.Struct)]
        object GetValue([In] int Level);
        [DispId(12)] [return: MarshalAs(UnmanagedType.BStr)]
        string GetDisplayText([In] int Level);
        [DispId(13)]
        bool DoesShowTotal();
    }
}
