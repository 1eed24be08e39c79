/*
 * Bridges managed error-handler delegates to a Cdecl native callback type. ErrorHandlerWrapper
 * pairs each ErrorFunc with one CppErrorFunc, which turns the native string-pointer arrays into
 * string[] before it calls the managed delegate. The static dictionary is shared, and none of the
 * lookup or removal methods take the guard themselves, so callers must bracket them with Lock and
 * Unlock.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Threading;

public class HCSU {
  public delegate void ErrorFunc(int category, int specific, int severity, int msgc, string[] msgv, int stack_c, string[] stack_v);

  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  public delegate void CppErrorFunc(int category, int specific, int severity, int msgc, IntPtr msgv, int stack_c, IntPtr stack_v);

  // Keeps for each ErrorFunc the one CppErrorFunc that the native side is handed, alive while it is defined.
  public class ErrorHandlerWrapper {
    static readonly object guard = new object();
    static readonly Dictionary<ErrorFunc, ErrorHandlerWrapper> wrappers = new Dictionary<ErrorFunc, ErrorHandlerWrapper>();
    readonly ErrorFunc func;
    readonly CppErrorFunc cppFunc;

    ErrorHandlerWrapper(ErrorFunc func) {
      this.func = func;
      // The delegate is stored once, so every lookup returns the same instance and GetErrorFunc
      // can match it by equality.
      cppFunc = Call;
    }

    void Call(int category, int specific, int severity, int msgc, IntPtr msgv, int stack_c, IntPtr stack_v) {
      func(category, specific, severity, msgc, Strings(msgc, msgv), stack_c, Strings(stack_c, stack_v));
    }

    /// <summary>
    /// Reads count pointers spaced IntPtr.Size apart (on 64-bit, entry 2 is at byte 16) and decodes
    /// each as UTF-8; a count of 0 yields an empty array.
    /// </summary>
    static string[] Strings(int count, IntPtr array) {
      string[] strings = new string[count];
      for (int i = 0; i < count; i++)
        strings[i] = Marshal.PtrToStringUTF8(Marshal.ReadIntPtr(array, i * IntPtr.Size));
      return strings;
    }

    public static void Lock() {
      Monitor.Enter(guard);
    }

    public static void Unlock() {
      Monitor.Exit(guard);
    }

    /// <summary>
    /// An unknown func gives null when create is false, otherwise a new wrapper is stored; repeated
    /// calls return the same cppFunc.
    /// </summary>
    public static CppErrorFunc GetCppErrorFunc(ErrorFunc func, bool create) {
      ErrorHandlerWrapper wrapper;
      if (!wrappers.TryGetValue(func, out wrapper)) {
        if (!create)
          return null;
        wrappers[func] = wrapper = new ErrorHandlerWrapper(func);
      }
      return wrapper.cppFunc;
    }

    /// <summary>
    /// Scans every wrapper linearly and returns null if none holds this callback.
    /// </summary>
    public static ErrorFunc GetErrorFunc(CppErrorFunc cppFunc) {
      foreach (ErrorHandlerWrapper wrapper in wrappers.Values)
        if (wrapper.cppFunc == cppFunc)
          return wrapper.func;
      return null;
    }

    /// <summary>
    /// Removing a func that was never added leaves the dictionary unchanged.
    /// </summary>
    public static void Remove(ErrorFunc func) {
      wrappers.Remove(func);
    }
  }
}
