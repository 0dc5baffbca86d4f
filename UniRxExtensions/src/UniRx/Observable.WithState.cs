using System;

namespace UniRx
{
    public static partial class Observable
    {
        /// <summary>
        /// Create with the state passed to subscribe, so it needs no closure. The observer ignores
        /// everything after its first OnCompleted or OnError.
        /// </summary>
        public static IObservable<T> CreateWithState3<T, TState1, TState2, TState3>(TState1 state1, TState2 state2,
            TState3 state3, Func<TState1, TState2, TState3, IObserver<T>, IDisposable> subscribe)
        {
            if (subscribe == null) throw new ArgumentNullException("subscribe");
            return Create<T>(observer => subscribe(state1, state2, state3, observer));
        }

        /// <summary>
        /// Defer with the state passed to the factory. An exception in the factory becomes OnError.
        /// </summary>
        public static IObservable<T> DeferWithState5<T, TState1, TState2, TState3, TState4, TState5>(TState1 state1,
            TState2 state2, TState3 state3, TState4 state4, TState5 state5,
            Func<TState1, TState2, TState3, TState4, TState5, IObservable<T>> observableFactory)
        {
            if (observableFactory == null) throw new ArgumentNullException("observableFactory");
            return Defer(() => observableFactory(state1, state2, state3, state4, state5));
        }

        public static IObservable<T> DeferWithState6<T, TState1, TState2, TState3, TState4, TState5, TState6>(
            TState1 state1, TState2 state2, TState3 state3, TState4 state4, TState5 state5, TState6 state6,
            Func<TState1, TState2, TState3, TState4, TState5, TState6, IObservable<T>> observableFactory)
        {
            if (observableFactory == null) throw new ArgumentNullException("observableFactory");
            return Defer(() => observableFactory(state1, state2, state3, state4, state5, state6));
        }

        /// <summary>
        /// Runs source to its end, dropping its values, then continues with next. An error of source
        /// ends the result without subscribing next.
        /// </summary>
        public static IObservable<TR> ChainTo<T, TR>(this IObservable<T> source, IObservable<TR> next)
        {
            if (source == null) throw new ArgumentNullException("source");
            if (next == null) throw new ArgumentNullException("next");
            return source.IgnoreElements().Select(_ => default(TR)).Concat(next);
        }
    }
}
