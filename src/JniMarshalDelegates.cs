/*
 * Delegate types for native callbacks: each takes the JNIEnv and the Java object's handle, plus at
 * most one int, bool or handle argument.
 */
using System;

delegate int _JniMarshal_PP_I (IntPtr jnienv, IntPtr native__this);
delegate IntPtr _JniMarshal_PP_L (IntPtr jnienv, IntPtr native__this);
delegate bool _JniMarshal_PP_Z (IntPtr jnienv, IntPtr native__this);
delegate void _JniMarshal_PPI_V (IntPtr jnienv, IntPtr native__this, int p0);
delegate void _JniMarshal_PPL_V (IntPtr jnienv, IntPtr native__this, IntPtr p0);
delegate void _JniMarshal_PPZ_V (IntPtr jnienv, IntPtr native__this, bool p0);
