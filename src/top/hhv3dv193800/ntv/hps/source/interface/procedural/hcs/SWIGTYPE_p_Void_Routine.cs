/*
 * Holds a native pointer in a HandleRef tied to this object; getCPtr turns null into a
 * zero-pointer HandleRef.
 */
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_Void_Routine {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Void_Routine(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Void_Routine obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
