#nullable disable

using System;
using System.Runtime.InteropServices;
using Java.Interop;

[global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
internal delegate int _JniMarshal_PP_I (nint jnienv, nint klass);
