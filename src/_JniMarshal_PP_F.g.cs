#nullable disable

using System;
using System.Runtime.InteropServices;
using Java.Interop;

[global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
internal delegate float _JniMarshal_PP_F (nint jnienv, nint klass);
