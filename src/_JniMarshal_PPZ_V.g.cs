#nullable disable

using System;
using System.Runtime.InteropServices;
using Java.Interop;

[global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPZ_V (nint jnienv, nint klass, [MarshalAs (UnmanagedType.I1)] bool p0);
