/*
 * Declares the handler signature for a move event, passing a character identifier, coordinates and
 * a cause code.
 */
using System.Runtime.InteropServices;
using System.Security;

namespace Interop.AgentObjects {
  /// <summary>
  /// Not exposed to COM; the identifier arrives as a BSTR, the rest as 16-bit shorts.
  /// </summary>
  [System.Runtime.InteropServices.ComVisibleAttribute(false)]
  public delegate void _AgentEvents_MoveEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CharacterID, [System.Runtime.InteropServices.In] short x, [System.Runtime.InteropServices.In] short y, [System.Runtime.InteropServices.In] short Cause);
}
