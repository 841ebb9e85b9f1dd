/*
 * Wraps a native COM rectangle whose extern methods test a point, test overlap with another
 * ContourRect, or return that overlap.
 */
namespace CCubeX4
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;

    /// <summary>
    /// DefaultMember makes Left the member reached when the object is used without a name.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), DefaultMember("Left"), Guid("92679343-7DB2-4274-8889-FC46766E7ACA")]
    public class ContourRectClass : IContourRect, ContourRect
    {
        [DispId(7)]
        public virtual extern bool Contains([In] int X, [In] int Y);
        [DispId(8)]
        public virtual extern bool IntersectsWith([In, MarshalAs(UnmanagedType.Interface)] ContourRect Rect);
        [DispId(9)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ContourRect Intersect([In, MarshalAs(UnmanagedType.Interface)] ContourRect Rect);
    }
}
