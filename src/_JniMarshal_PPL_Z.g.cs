#nullable disable

using System;
using System.Runtime.InteropServices;
using Java.Interop;

[global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
[return: global::System.Runtime.InteropServices.MarshalAsAttribute (global::System.Runtime.InteropServices.UnmanagedType.I1)]
internal delegate bool _JniMarshal_PPL_Z (nint jnienv, nint klass, nint p0);
