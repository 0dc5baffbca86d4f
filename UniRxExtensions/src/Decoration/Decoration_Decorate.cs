/*
 * Extension methods that pass a reference-type object through a caller-supplied decorator delegate
 * and return what the delegate produces. Overloads carry zero to three extra arguments. Each
 * overload rejects a null target or decorator with ArgumentNullException before invoking it. Each
 * also turns a null result into InvalidOperationException, so a successful call always returns a
 * non-null object, either the same instance or a replacement.
 */
using System;

namespace Decoration {
    public static class Decoration_Decorate {

        #region Method

        /// <summary>
        /// The target is tested with ReferenceEquals, so an overloaded == operator on TTarget
        /// cannot change the null check.
        /// </summary>
        [JetBrains.Annotations.NotNull]
        public static TTarget Decorate<TTarget>([JetBrains.Annotations.NotNull] this TTarget target, [JetBrains.Annotations.NotNull] Decorator<TTarget> decorator) where TTarget : class {
            if (ReferenceEquals(target, null)) { throw new ArgumentNullException("target"); }
            if (decorator == null) { throw new ArgumentNullException("decorator"); }

            // Callers receive the delegate's return value, not the original target.
            TTarget decorated = decorator(target);
            if (ReferenceEquals(decorated, null)) {
                throw new InvalidOperationException("Failed to decorate. (decoration result is null.)");
            }
            return decorated;
        }

        /// <summary>
        /// Same checks as the single-argument form; param is forwarded unchanged and may be null.
        /// </summary>
        [JetBrains.Annotations.NotNull]
        public static TTarget Decorate<TTarget, TParam>([JetBrains.Annotations.NotNull] this TTarget target, [JetBrains.Annotations.NotNull] Decorator<TTarget, TParam> decorator, TParam param) where TTarget : class {
            if (ReferenceEquals(target, null)) { throw new ArgumentNullException("target"); }
            if (decorator == null) { throw new ArgumentNullException("decorator"); }

            TTarget decorated = decorator(target, param);
            if (ReferenceEquals(decorated, null)) {
                throw new InvalidOperationException("Failed to decorate. (decoration result is null.)");
            }
            return decorated;
        }

        /// <summary>
        /// Forwards two extra arguments in order; neither is null-checked.
        /// </summary>
        [JetBrains.Annotations.NotNull]
        public static TTarget Decorate<TTarget, TParam1, TParam2>([JetBrains.Annotations.NotNull] this TTarget target, [JetBrains.Annotations.NotNull] Decorator<TTarget, TParam1, TParam2> decorator, TParam1 param1, TParam2 param2) where TTarget : class {
            if (ReferenceEquals(target, null)) { throw new ArgumentNullException("target"); }
            if (decorator == null) { throw new ArgumentNullException("decorator"); }

            TTarget decorated = decorator(target, param1, param2);
            if (ReferenceEquals(decorated, null)) {
                throw new InvalidOperationException("Failed to decorate. (decoration result is null.)");
            }
            return decorated;
        }

        /// <summary>
        /// Three-argument form with the same validation.
        /// </summary>
        [JetBrains.Annotations.NotNull]
        public static TTarget Decorate<TTarget, TParam1, TParam2, TParam3>([JetBrains.Annotations.NotNull] this TTarget target, [JetBrains.Annotations.NotNull] Decorator<TTarget, TParam1, TParam2, TParam3> decorator, TParam1 param1, TParam2 param2, TParam3 param3) where TTarget : class {
            if (ReferenceEquals(target, null)) { throw new ArgumentNullException("target"); }
            if (decorator == null) { throw new ArgumentNullException("decorator"); }

            TTarget decorated = decorator(target, param1, param2, param3);
            if (ReferenceEquals(decorated, null)) {
                throw new InvalidOperationException("Failed to decorate. (decoration result is null.)");
            }
            return decorated;
        }

        #endregion

        #region Type

        /// <summary>
        /// Each decorator takes the target first and must return a non-null TTarget. The extra
        /// parameters are contravariant, so a decorator accepting a base type fits a more derived
        /// argument type.
        /// </summary>
        [JetBrains.Annotations.NotNull]
        public delegate TTarget Decorator<TTarget>([JetBrains.Annotations.NotNull] TTarget target) where TTarget : class;

        [JetBrains.Annotations.NotNull]
        public delegate TTarget Decorator<TTarget, in TParam>(
            [JetBrains.Annotations.NotNull] TTarget target, TParam param) where TTarget : class;

        [JetBrains.Annotations.NotNull]
        public delegate TTarget Decorator<TTarget, in TParam1, in TParam2>(
            [JetBrains.Annotations.NotNull] TTarget target, TParam1 param1, TParam2 param2) where TTarget : class;

        [JetBrains.Annotations.NotNull]
        public delegate TTarget Decorator<TTarget, in TParam1, in TParam2, in TParam3>(
            [JetBrains.Annotations.NotNull] TTarget target, TParam1 param1, TParam2 param2, TParam3 param3) where TTarget : class;

        #endregion
    }
}
