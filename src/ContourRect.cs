namespace CCubeX4
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of the rectangle: `new ContourRect()` creates a ContourRectClass.
    /// </summary>
    [ComImport, Guid("1FB9A081-329C-42FD-A1D5-3BDA10B0D195"), CoClass(typeof(ContourRectClass))]
    public interface ContourRect : IContourRect
    {
    }
}
