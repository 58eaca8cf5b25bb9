/*
 * Declares a parameterless handler signature for a shutdown event, hidden from COM.
 */
using System.Runtime.InteropServices;
using System.Security;

namespace Interop.AgentObjects {
  [System.Runtime.InteropServices.ComVisibleAttribute(false)]
  public delegate void _AgentEvents_ShutdownEventHandler();
}
