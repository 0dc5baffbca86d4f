/*
 * Extends UniRx's ReactiveProperty so that the equality check deciding whether a new value counts
 * as a change uses a caller-supplied comparer instead of the default one. Callers pass either an
 * IEqualityComparer<T> or an equals function plus a hash function, which a private adapter wraps
 * into a comparer. Each constructor form mirrors one base constructor: no arguments, an initial
 * value, a source, or a source and an initial value.
 */
using System;
using System.Collections.Generic;

namespace UniRx
{
    public sealed class OptimizedReactiveProperty<T> : ReactiveProperty<T>
    {
        /// <summary>
        /// Never null once construction completes, since every constructor path rejects a null
        /// comparer.
        /// </summary>
        readonly IEqualityComparer<T> equalityComparer;

        public OptimizedReactiveProperty(IEqualityComparer<T> equalityComparer)
        {
            if (equalityComparer == null) { throw new ArgumentNullException("equalityComparer"); }
            this.equalityComparer = equalityComparer;
        }

        public OptimizedReactiveProperty(IEqualityComparer<T> equalityComparer, T initialValue)
            : base(initialValue)
        {
            if (equalityComparer == null) { throw new ArgumentNullException("equalityComparer"); }
            this.equalityComparer = equalityComparer;
        }

        public OptimizedReactiveProperty(IEqualityComparer<T> equalityComparer, IObservable<T> source)
            : base(source)
        {
            if (equalityComparer == null) { throw new ArgumentNullException("equalityComparer"); }
            this.equalityComparer = equalityComparer;
        }

        public OptimizedReactiveProperty(IEqualityComparer<T> equalityComparer, IObservable<T> source, T initialValue)
            : base(source, initialValue)
        {
            if (equalityComparer == null) { throw new ArgumentNullException("equalityComparer"); }
            this.equalityComparer = equalityComparer;
        }

        /// <summary>
        /// Adapts two delegates to IEqualityComparer&lt;T&gt;; both are required, so a comparer
        /// built here never calls a null delegate.
        /// </summary>
        private class EqualityComparerImplementation : IEqualityComparer<T>
        {
            readonly Func<T, T, bool> funcToCompare;
            readonly Func<T, int> funcToGetHashCode;

            public EqualityComparerImplementation(Func<T, T, bool> funcToCompare, Func<T, int> funcToGetHashCode)
            {
                if (funcToCompare == null) { throw new ArgumentNullException("funcToCompare"); }
                if (funcToGetHashCode == null) { throw new ArgumentNullException("funcToGetHashCode"); }

                this.funcToCompare = funcToCompare;
                this.funcToGetHashCode = funcToGetHashCode;
            }

            #region IEqualityComparer<T> Members

            public bool Equals(T x, T y)
            {
                return funcToCompare(x, y);
            }

            public int GetHashCode(T obj)
            {
                return funcToGetHashCode(obj);
            }

            #endregion
        }

        /// <summary>
        /// Each delegate-based constructor wraps the pair in EqualityComparerImplementation and
        /// forwards to the comparer-based constructor with the same remaining arguments, so the
        /// null check and base call happen there.
        /// </summary>
        public OptimizedReactiveProperty(Func<T, T, bool> funcToCompare, Func<T, int> funcToGetHashCode)
            : this(new EqualityComparerImplementation(funcToCompare, funcToGetHashCode))
        {
        }

        public OptimizedReactiveProperty(Func<T, T, bool> funcToCompare, Func<T, int> funcToGetHashCode, T initialValue)
            : this(new EqualityComparerImplementation(funcToCompare, funcToGetHashCode), initialValue)
        {
        }

        public OptimizedReactiveProperty(Func<T, T, bool> funcToCompare, Func<T, int> funcToGetHashCode, IObservable<T> source)
            : this(new EqualityComparerImplementation(funcToCompare, funcToGetHashCode), source)
        {
        }

        public OptimizedReactiveProperty(Func<T, T, bool> funcToCompare, Func<T, int> funcToGetHashCode, IObservable<T> source, T initialValue)
            : this(new EqualityComparerImplementation(funcToCompare, funcToGetHashCode), source, initialValue)
        {
        }

        /// <summary>
        /// Handed to the base class in place of its default comparer. For example, a comparer that
        /// treats floats within 0.01 as equal makes setting 1.000 and then 1.005 count as no
        /// change.
        /// </summary>
        protected override IEqualityComparer<T> EqualityComparer
        {
            get { return this.equalityComparer; }
        }
    }
}
