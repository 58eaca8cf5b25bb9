/*
 * Declares the handler signature for a request-start event, passing the request object.
 */
using System.Runtime.InteropServices;
using System.Security;

namespace Interop.AgentObjects {
  /// <summary>
  /// The request arrives as an IDispatch, so handlers get a late-bound COM object.
  /// </summary>
  [System.Runtime.InteropServices.ComVisibleAttribute(false)]
  public delegate void _AgentEvents_RequestStartEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Request);
}
