/*
 * Converts a native string pointer to a managed string, returning null for a zero pointer.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
namespace CriAtomDebugDetail {
    public class Utility{
		public static string PtrToStringAutoOrNull(IntPtr stringPtr) {
			return (stringPtr == IntPtr.Zero) ? null : Marshal.PtrToStringAuto(stringPtr);
		}
    }
}
