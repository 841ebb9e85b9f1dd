namespace CCubeX4
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of the grid control: `new ContourCubeX()` creates a ContourCubeXClass.
    /// </summary>
    [ComImport, Guid("80117491-79D2-43E3-AF1B-E8AF851ED3EF"), CoClass(typeof(ContourCubeXClass))]
    public interface ContourCubeX : IContourGrid, IContourGridEvents_Event
    {
    }
}
