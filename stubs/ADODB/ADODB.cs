// Stand-in for the ADO interop assembly (ADODB), which no package registry here serves. It holds
// only the two types that the library's declarations name; nothing calls a member of either.
namespace ADODB
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// A recordset, handed to the cube as a COM interface.
    /// </summary>
    [ComImport, Guid("A8BA4ACD-CE2C-406F-9B82-AF336B6698E0")]
    public interface Recordset
    {
    }

    /// <summary>
    /// Where a recordset's cursor lives.
    /// </summary>
    public enum CursorLocationEnum
    {
    }
}
