/*
 * Adds RemoveRange to any IList<T>, checking index and count against the current length first, so
 * a bad argument leaves the list unchanged.
 */
using System;
using System.Collections.Generic;
namespace System.Collections.Generic {
    public static class IList_Generic_Extensions {
        public static void RemoveRange<T>(this IList<T> list, int index, int count) {
            if (list == null) {
                throw new ArgumentNullException("list");
            }
            if (index < 0) {
                throw new ArgumentOutOfRangeException("index", index, "Index must be >= 0.");
            }
            if (count < 0) {
                throw new ArgumentOutOfRangeException("count", count, "Count must be >= 0.");
            }
            if (index > list.Count) {
                throw new ArgumentException(string.Format("Index must be <= count of list. (index: {0}, count of list: {1})", index, list.Count));
            }
            if (index + count > list.Count) {
                throw new ArgumentException(string.Format("Overrun list. (count of list: {0}, index: {1}, count: {2})", list.Count, index, count));
            }
            // Removes from the end of the range backward so lower indices stay valid: index 2 with
            // count 2 removes position 3, then 2. A count of 0 removes nothing.
            for (int i = index + count - 1; i >= index; --i) {
                list.RemoveAt(i);
            }
        }
    }
}
