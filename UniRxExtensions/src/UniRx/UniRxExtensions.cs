/*
 * Adds UniRx operators that pass one or more extra state values into select, where, do, subscribe
 * and tuple-pairing steps, so callbacks get their context as arguments instead of through captured
 * variables. Most operators share one shape: a public extension method checks its arguments and
 * builds a private OperatorObservableBase subclass that holds the source, the state and the
 * callbacks. Subscribing creates a new OperatorObserverBase observer for that subscription, which
 * calls the callback with the stored state, forwards the result downstream and disposes itself
 * after an error or completion. The Subscribe region uses plain IObserver classes instead, and
 * these let only the first terminal notification through by way of an Interlocked counter. The
 * remaining helpers build press-duration streams from UI pointer events, bind reactive properties
 * to each other, and redirect a stream's notifications into a subject under a mask.
 */
using System;
using System.Threading;
using JetBrains.Annotations;
using UniRx;
using UniRx.Operators;
using UniRx.Triggers;
using UnityEngine;
using UnityEngine.EventSystems;
using Object = UnityEngine.Object;

// ReSharper disable once CheckNamespace
namespace UniRx
{
    // ReSharper restore InconsistentNaming
    public static class UniRxExtensions
    {
        #region CombineValues

        /// <summary>
        /// Add state to Observable source.
        /// </summary>
        /// <typeparam name="TSource">Source sequence element type.</typeparam>
        /// <typeparam name="TValue">Attached value type.</typeparam>
        /// <param name="source">Observable sequence to project.</param>
        /// <param name="value">Attaching value.</param>
        /// <returns>Observable sequence that has attaching value.</returns>
        public static IObservable<Tuple<TSource, TValue>> CombineValues<TSource, TValue>(
            this IObservable<TSource> source, TValue value)
        {
            // Only the source is checked. The value may be null or default and is attached as it
            // is, since nothing in this operator reads it.
            if (source == null)
                throw new ArgumentNullException("source");
            // The value is stored once and attached to every element of every subscription. If it
            // is a mutable reference type, subscribers see its contents at emission time rather
            // than a snapshot taken here.
            return new CombineValuesObservable<TSource, TValue>(source, value);
        }

        /// <summary>
        /// Add state to Observable source.
        /// </summary>
        /// <typeparam name="TSource">Source sequence element type.</typeparam>
        /// <typeparam name="TValue1">Attached value1 type.</typeparam>
        /// <typeparam name="TValue2">Attached value2 type.</typeparam>
        /// <param name="source">Observable sequence to project.</param>
        /// <param name="value1">Attaching value1.</param>
        /// <param name="value2">Attaching value2.</param>
        /// <returns>Observable sequence that has attaching values.</returns>
        public static IObservable<Tuple<TSource, TValue1, TValue2>> CombineValues<TSource, TValue1, TValue2>(
            this IObservable<TSource> source, TValue1 value1, TValue2 value2)
        {
            // As in the one-value overload, only the source is validated, and both attached values
            // may be null.
            if (source == null)
                throw new ArgumentNullException("source");
            // Both values are fixed for the lifetime of the returned observable and shared by all
            // of its subscriptions.
            return new CombineValuesObservable<TSource, TValue1, TValue2>(source, value1, value2);
        }

        /// <summary>
        /// Add state to Observable source.
        /// </summary>
        /// <typeparam name="TSource">Source sequence element type.</typeparam>
        /// <typeparam name="TValue1">Attached value1 type.</typeparam>
        /// <typeparam name="TValue2">Attached value2 type.</typeparam>
        /// <typeparam name="TValue3">Attached value3 type.</typeparam>
        /// <param name="source">Observable sequence to project.</param>
        /// <param name="value1">Attaching value1.</param>
        /// <param name="value2">Attaching value2.</param>
        /// <param name="value3">Attaching value3.</param>
        /// <returns>Observable sequence that has attaching values.</returns>
        public static IObservable<Tuple<TSource, TValue1, TValue2, TValue3>> CombineValues<TSource, TValue1, TValue2,
            TValue3>(this IObservable<TSource> source, TValue1 value1, TValue2 value2, TValue3 value3)
        {
            // Three-value form. It checks the same single argument and otherwise behaves like the
            // one-value overload.
            if (source == null)
                throw new ArgumentNullException("source");
            // The returned observable emits four-item tuples in the order element, value1, value2,
            // value3.
            return new CombineValuesObservable<TSource, TValue1, TValue2, TValue3>(source, value1, value2, value3);
        }

        // The folloowing implementation of CombineValuesObservable is roughly based on ScanObservable.

        private class CombineValuesObservable<T, TState> : OperatorObservableBase<Tuple<T, TState>>
        {
            /// <summary>
            /// Set once by the constructor and handed to each new CombineValues observer in
            /// SubscribeCore, so every subscription attaches the same state.
            /// </summary>
            private readonly TState state;
            private readonly IObservable<T> source;

            /// <summary>
            /// The base receives source.IsRequiredSubscribeOnCurrentThread(), so the wrapper
            /// reports the same current-thread subscription requirement as the source it wraps. The
            /// extension method rejects a null source before this constructor runs.
            /// </summary>
            public CombineValuesObservable(IObservable<T> source, TState state)
                : base(source.IsRequiredSubscribeOnCurrentThread())
            {
                this.state = state;
                this.source = source;
            }

            /// <summary>
            /// Each subscription gets its own CombineValues observer. The disposable returned here
            /// is the subscription to the source, and cancel goes into the observer's base class,
            /// which the Dispose calls in the observer act on.
            /// </summary>
            protected override IDisposable SubscribeCore(IObserver<Tuple<T, TState>> observer, IDisposable cancel)
            {
                // The downstream observer and cancel are passed in, so the new observer can
                // forward tuples and clean up on termination.
                return source.Subscribe(new CombineValues(state, observer, cancel));
            }

            /// <summary>
            /// Observer for one subscription. It turns each source element into a tuple of the
            /// element and the fixed state and keeps no other per-element data.
            /// </summary>
            private class CombineValues : OperatorObserverBase<T, Tuple<T, TState>>
            {
                /// <summary>
                /// A copy of the outer state, so OnNext does not have to reach back to the parent
                /// observable.
                /// </summary>
                private readonly TState state;

                public CombineValues(TState state, IObserver<Tuple<T, TState>> observer, IDisposable cancel)
                    : base(observer, cancel)
                {
                    this.state = state;
                }

                /// <summary>
                /// Every element is passed through. The operator never filters or delays anything.
                /// </summary>
                public override void OnNext(T value)
                {
                    // A new Tuple is built for each element. For example, a source emitting 1 then
                    // 2 with state "a" yields (1, "a") and then (2, "a").
                    observer.OnNext(Tuple.Create(value, state));
                }

                /// <summary>
                /// Errors are forwarded unchanged.
                /// </summary>
                public override void OnError(Exception error)
                {
                    try
                    {
                        // Downstream is notified first, and cleanup follows in the finally block.
                        observer.OnError(error);
                    }
                    finally
                    {
                        // The finally block makes Dispose run even when the downstream OnError
                        // throws, so the subscription is released either way.
                        Dispose();
                    }
                }

                /// <summary>
                /// Completion follows the same forward-then-dispose pattern as OnError.
                /// </summary>
                public override void OnCompleted()
                {
                    try
                    {
                        observer.OnCompleted();
                    }
                    finally
                    {
                        // Runs after downstream completion, including when downstream OnCompleted
                        // throws.
                        Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// Two-value variant. The flow is the same as in the one-value class, but the tuple has
        /// three items.
        /// </summary>
        private class CombineValuesObservable<T, TState1, TState2> : OperatorObservableBase<Tuple<T, TState1, TState2>
        >
        {
            /// <summary>
            /// Both state fields are readonly and set once. The order in which the constructor
            /// assigns them has no effect.
            /// </summary>
            private readonly TState1 state1;
            private readonly TState2 state2;
            private readonly IObservable<T> source;

            /// <summary>
            /// Forwards the source's current-thread requirement to the base, exactly as the
            /// one-value class does.
            /// </summary>
            public CombineValuesObservable(IObservable<T> source, TState1 state1, TState2 state2)
                : base(source.IsRequiredSubscribeOnCurrentThread())
            {
                this.state2 = state2;
                this.state1 = state1;
                this.source = source;
            }

            /// <summary>
            /// Creates a fresh observer for each subscription and returns the source subscription.
            /// </summary>
            protected override IDisposable SubscribeCore(IObserver<Tuple<T, TState1, TState2>> observer,
                IDisposable cancel)
            {
                // The two states are handed over in declaration order, which is the order in which
                // they appear in the emitted tuple.
                return source.Subscribe(new CombineValues(state1, state2, observer, cancel));
            }

            /// <summary>
            /// Per-subscription observer that builds three-item tuples.
            /// </summary>
            private class CombineValues : OperatorObserverBase<T, Tuple<T, TState1, TState2>>
            {
                private readonly TState1 state1;
                private readonly TState2 state2;

                public CombineValues(TState1 state1, TState2 state2, IObserver<Tuple<T, TState1, TState2>> observer,
                    IDisposable cancel)
                    : base(observer, cancel)
                {
                    this.state2 = state2;
                    this.state1 = state1;
                }

                /// <summary>
                /// Each element is emitted once, paired with both fixed values.
                /// </summary>
                public override void OnNext(T value)
                {
                    // Example: element 5 with states "x" and 7 becomes Tuple(5, "x", 7), and each
                    // call builds a new tuple.
                    observer.OnNext(Tuple.Create(value, state1, state2));
                }

                /// <summary>
                /// The error is passed on unchanged, and Dispose follows in finally.
                /// </summary>
                public override void OnError(Exception error)
                {
                    try
                    {
                        observer.OnError(error);
                    }
                    finally
                    {
                        Dispose();
                    }
                }

                /// <summary>
                /// Completion is forwarded, and Dispose runs even if downstream throws.
                /// </summary>
                public override void OnCompleted()
                {
                    try
                    {
                        observer.OnCompleted();
                    }
                    finally
                    {
                        Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// Three-value variant. The observer emits four-item tuples of the element and the three
        /// fixed states.
        /// </summary>
        private class CombineValuesObservable<T, TState1, TState2, TState3> :
            OperatorObservableBase<Tuple<T, TState1, TState2, TState3>>
        {
            private readonly TState1 state1;
            private readonly TState2 state2;
            private readonly TState3 state3;
            private readonly IObservable<T> source;

            /// <summary>
            /// The assignment order differs from the parameter order, which has no effect because
            /// each field is written exactly once.
            /// </summary>
            public CombineValuesObservable(IObservable<T> source, TState1 state1, TState2 state2, TState3 state3)
                : base(source.IsRequiredSubscribeOnCurrentThread())
            {
                this.state3 = state3;
                this.state1 = state1;
                this.state2 = state2;
                this.source = source;
            }

            /// <summary>
            /// Returns the subscription to the source. Termination is handled by the observer built
            /// here.
            /// </summary>
            protected override IDisposable SubscribeCore(IObserver<Tuple<T, TState1, TState2, TState3>> observer,
                IDisposable cancel)
            {
                // The states go to the observer in order 1, 2, 3, which matches the tuple
                // positions Item2 to Item4.
                return source.Subscribe(new CombineValues(state1, state2, state3, observer, cancel));
            }

            /// <summary>
            /// Per-subscription observer for the three-value form.
            /// </summary>
            private class CombineValues : OperatorObserverBase<T, Tuple<T, TState1, TState2, TState3>>
            {
                private readonly TState1 state1;
                private readonly TState2 state2;
                private readonly TState3 state3;

                public CombineValues(TState1 state1, TState2 state2, TState3 state3,
                    IObserver<Tuple<T, TState1, TState2, TState3>> observer, IDisposable cancel)
                    : base(observer, cancel)
                {
                    this.state3 = state3;
                    this.state2 = state2;
                    this.state1 = state1;
                }

                /// <summary>
                /// Each element is emitted once, paired with all three fixed values.
                /// </summary>
                public override void OnNext(T value)
                {
                    // Example: element true with states 1, 2.5 and "z" becomes Tuple(true, 1, 2.5,
                    // "z").
                    observer.OnNext(Tuple.Create(value, state1, state2, state3));
                }

                /// <summary>
                /// Forward-then-dispose, so the subscription is released even when downstream
                /// OnError throws.
                /// </summary>
                public override void OnError(Exception error)
                {
                    try
                    {
                        observer.OnError(error);
                    }
                    finally
                    {
                        Dispose();
                    }
                }

                /// <summary>
                /// Same pattern for completion.
                /// </summary>
                public override void OnCompleted()
                {
                    try
                    {
                        observer.OnCompleted();
                    }
                    finally
                    {
                        Dispose();
                    }
                }
            }
        }

        #endregion

        #region CompositeDisposable

        /// <summary>
        /// Multiple Add.
        /// </summary>
        /// <param name="disposable"></param>
        /// <param name="disposables"></param>
        public static void Adds(this CompositeDisposable disposable, params IDisposable[] disposables)
        {
            // Adds the items in array order. Calling with no arguments passes an empty array and
            // adds nothing, while passing a null array throws at the foreach. Individual null
            // entries go straight to CompositeDisposable.Add.
            foreach (var d in disposables)
            {
                // Each item is handed over one at a time, so if the composite is already disposed,
                // its own Add rules apply to every item.
                disposable.Add(d);
            }
        }

        #endregion

        #region DoOnCompleted

        /// <summary>
        /// Runs a callback that receives the given state when the source completes, before
        /// completion reaches downstream. OnNext and OnError pass through unchanged.
        /// </summary>
        public static IObservable<T> DoOnCompletedWithState<T, TState>(this IObservable<T> source, TState state,
            Action<TState> onCompleted)
        {
            // The source is checked here because the operator's constructor calls a method on it.
            if (source == null)
                throw new ArgumentNullException("source");
            // The callback is required because OnCompleted invokes it without a null check.
            if (onCompleted == null)
                throw new ArgumentNullException("onCompleted");
            // The constructor takes state first and source second, which differs from this
            // method's parameter order.
            return new DoOnCompletedWithStateObservable<T, TState>(state, source, onCompleted);
        }

        /// <summary>
        /// Two-state form. It packs both states and the callback into one Tuple and reuses the
        /// one-state operator, so no separate observable class is needed.
        /// </summary>
        public static IObservable<T> DoOnCompletedWithState2<T, TState1, TState2>(this IObservable<T> source,
            TState1 state1, TState2 state2, Action<TState1, TState2> onCompleted)
        {
            // Checked here because DoOnCompletedWithState only sees the packed tuple and the
            // lambda.
            if (source == null)
                throw new ArgumentNullException("source");
            // This check covers the user's callback. The one-state method later checks only the
            // non-null lambda, so a null callback would otherwise get through and fail only at
            // completion.
            if (onCompleted == null)
                throw new ArgumentNullException("onCompleted");

            // The lambda reads only its tuple argument and captures nothing. Item3 is the user
            // callback, and it is called with Item1 and Item2 when the source completes.
            return DoOnCompletedWithState(source, Tuple.Create(state1, state2, onCompleted),
                x => x.Item3(x.Item1, x.Item2));
        }

        /// <summary>
        /// Three-state form, built on the same tuple-packing approach as the two-state version.
        /// </summary>
        public static IObservable<T> DoOnCompletedWithState3<T, TState1, TState2, TState3>(this IObservable<T> source,
            TState1 state1, TState2 state2, TState3 state3, Action<TState1, TState2, TState3> onCompleted)
        {
            // Validated here because the one-state method sees only the tuple.
            if (source == null)
                throw new ArgumentNullException("source");
            // Checks the user's callback, which would otherwise be hidden inside the tuple.
            if (onCompleted == null)
                throw new ArgumentNullException("onCompleted");

            // The four-item tuple holds the three states in Item1 to Item3 and the callback in
            // Item4, and the lambda unpacks them in that order.
            return
                DoOnCompletedWithState(source, Tuple.Create(state1, state2, state3, onCompleted),
                    x => x.Item4(x.Item1, x.Item2, x.Item3));
        }


        /// <summary>
        /// Observable behind the DoOnCompletedWithState methods. It stores the state, source and
        /// callback, and the per-subscription observer reads them from this parent.
        /// </summary>
        private class DoOnCompletedWithStateObservable<T, TState> : OperatorObservableBase<T>
        {
            /// <summary>
            /// A single state shared by all subscriptions. For the two- and three-state forms this
            /// is the packed tuple.
            /// </summary>
            private readonly TState state;
            private readonly IObservable<T> source;
            /// <summary>
            /// Called once per subscription when that subscription's source completes.
            /// </summary>
            private readonly Action<TState> onCompleted;

            /// <summary>
            /// Parameters are stored as given. The public methods have already done the null
            /// checks.
            /// </summary>
            public DoOnCompletedWithStateObservable(TState state, IObservable<T> source, Action<TState> onCompleted) :
                base(source.IsRequiredSubscribeOnCurrentThread())
            {
                this.state = state;
                this.source = source;
                this.onCompleted = onCompleted;
            }

            /// <summary>
            /// Builds an observer for this subscription and calls Run, which subscribes it to the
            /// source.
            /// </summary>
            protected override IDisposable SubscribeCore(IObserver<T> observer, IDisposable cancel)
            {
                // The disposable from Run is the source subscription, so disposing it stops
                // notifications to this observer.
                return new DoOnCompleted(state, this, observer, cancel).Run();
            }

            /// <summary>
            /// Pass-through observer whose only extra work is calling the completion callback.
            /// </summary>
            private class DoOnCompleted : OperatorObserverBase<T, T>
            {
                private readonly TState state;
                /// <summary>
                /// Reference back to the observable, used by Run to reach the source and by
                /// OnCompleted to reach the callback.
                /// </summary>
                private readonly DoOnCompletedWithStateObservable<T, TState> parent;

                public DoOnCompleted(TState state, DoOnCompletedWithStateObservable<T, TState> parent,
                    IObserver<T> observer, IDisposable cancel) : base(observer, cancel)
                {
                    this.state = state;
                    this.parent = parent;
                }

                /// <summary>
                /// Subscribes this observer to the parent's source and returns that subscription as
                /// the handle for the whole chain.
                /// </summary>
                public IDisposable Run()
                {
                    return parent.source.Subscribe(this);
                }

                /// <summary>
                /// Values are forwarded as they are. The completion callback is never involved
                /// here.
                /// </summary>
                public override void OnNext(T value)
                {
                    observer.OnNext(value);
                }

                /// <summary>
                /// Errors skip the completion callback entirely. Downstream is told first, then
                /// Dispose runs in finally.
                /// </summary>
                public override void OnError(Exception error)
                {
                    try
                    {
                        observer.OnError(error);
                    }
                    finally
                    {
                        Dispose();
                    }
                }

                /// <summary>
                /// The callback runs before downstream completes. If it throws, downstream receives
                /// that exception through OnError instead of OnCompleted, so a failing side effect
                /// turns completion into an error.
                /// </summary>
                public override void OnCompleted()
                {
                    try
                    {
                        // The state given to the extension method is passed here. For the packed
                        // forms the lambda unpacks it.
                        parent.onCompleted(state);
                    }
                    catch (Exception ex)
                    {
                        // The callback's exception replaces the completion.
                        observer.OnError(ex);
                        Dispose();
                        // The return stops completion from also reaching downstream after the
                        // error.
                        return;
                    }

                    // Reached only when the callback succeeded.
                    try
                    {
                        observer.OnCompleted();
                    }
                    finally
                    {
                        // Releases the subscription even if downstream OnCompleted throws.
                        Dispose();
                    }
                }
            }
        }

        #endregion

        #region DoOnError

        /// <summary>
        /// Runs a state-aware callback on the source's error before the error is forwarded. Values
        /// and completion pass through unchanged.
        /// </summary>
        public static IObservable<T> DoOnErrorWithState<T, TState>(this IObservable<T> source, TState state,
            Action<Exception, TState> onError)
        {
            // Required because the operator's constructor calls a method on the source.
            if (source == null)
                throw new ArgumentNullException("source");
            // The callback is invoked without a null check in the observer, so it is rejected
            // here.
            if (onError == null)
                throw new ArgumentNullException("onError");
            // The constructor takes state first, which differs from this method's parameter order.
            return new DoOnErrorWithStateObservable<T, TState>(state, source, onError);
        }

        /// <summary>
        /// Two-state error form. Like the completion helpers, it packs everything into one tuple
        /// and delegates to the one-state operator.
        /// </summary>
        public static IObservable<T> DoOnErrorWithState2<T, TState1, TState2>(this IObservable<T> source, TState1 state1,
            TState2 state2, Action<Exception, TState1, TState2> onError)
        {
            // Validated here because the one-state method sees only the tuple.
            if (source == null)
                throw new ArgumentNullException("source");
            // Checks the user's callback, because the one-state method would only check the
            // non-null lambda.
            if (onError == null)
                throw new ArgumentNullException("onError");

            // The lambda receives the source's exception e and the tuple x, then calls Item3 with
            // e, Item1 and Item2. It captures nothing.
            return DoOnErrorWithState(source, Tuple.Create(state1, state2, onError),
                (e, x) => x.Item3(e, x.Item1, x.Item2));
        }

        /// <summary>
        /// Three-state error form, built the same way as the two-state one.
        /// </summary>
        public static IObservable<T> DoOnErrorWithState3<T, TState1, TState2, TState3>(this IObservable<T> source,
            TState1 state1, TState2 state2, TState3 state3, Action<Exception, TState1, TState2, TState3> onError)
        {
            // Source check needed before delegating.
            if (source == null)
                throw new ArgumentNullException("source");
            // Guards the user callback that travels inside the tuple.
            if (onError == null)
                throw new ArgumentNullException("onError");

            // Item4 is the callback, called with the exception and the three states in order.
            return
                DoOnErrorWithState(source, Tuple.Create(state1, state2, state3, onError),
                    (e, x) => x.Item4(e, x.Item1, x.Item2, x.Item3));
        }

        /// <summary>
        /// Observable behind DoOnErrorWithState. Each subscription gets a DoOnError observer that
        /// reads the callback and source from this parent.
        /// </summary>
        private class DoOnErrorWithStateObservable<T, TState> : OperatorObservableBase<T>
        {
            private readonly TState state;
            private readonly IObservable<T> source;
            /// <summary>
            /// Receives the exception first and the state second.
            /// </summary>
            private readonly Action<Exception, TState> onError;

            /// <summary>
            /// Stores the arguments and forwards the source's current-thread requirement to the
            /// base.
            /// </summary>
            public DoOnErrorWithStateObservable(TState state, IObservable<T> source,
                Action<Exception, TState> onError) : base(source.IsRequiredSubscribeOnCurrentThread())
            {
                this.state = state;
                this.source = source;
                this.onError = onError;
            }

            /// <summary>
            /// Creates the observer for one subscription and subscribes it through Run.
            /// </summary>
            protected override IDisposable SubscribeCore(IObserver<T> observer, IDisposable cancel)
            {
                // Run returns the source subscription, which becomes the subscription handle.
                return new DoOnError(state, this, observer, cancel).Run();
            }

            /// <summary>
            /// Pass-through observer that adds only the error side effect.
            /// </summary>
            private class DoOnError : OperatorObserverBase<T, T>
            {
                private readonly TState state;
                private readonly DoOnErrorWithStateObservable<T, TState> parent;

                public DoOnError(TState state, DoOnErrorWithStateObservable<T, TState> parent, IObserver<T> observer,
                    IDisposable cancel) : base(observer, cancel)
                {
                    this.state = state;
                    this.parent = parent;
                }

                /// <summary>
                /// Subscribes this observer to the parent's source.
                /// </summary>
                public IDisposable Run()
                {
                    return parent.source.Subscribe(this);
                }

                /// <summary>
                /// Values pass straight through without calling the error callback.
                /// </summary>
                public override void OnNext(T value)
                {
                    observer.OnNext(value);
                }

                /// <summary>
                /// The callback sees the source's error first. If the callback throws, downstream
                /// receives the callback's exception and the original error is not forwarded. If it
                /// returns normally, the original error is forwarded.
                /// </summary>
                public override void OnError(Exception error)
                {
                    try
                    {
                        // The original exception and the stored state are handed to the callback.
                        parent.onError(error, state);
                    }
                    catch (Exception ex)
                    {
                        // The nested try/finally releases the subscription even if downstream
                        // OnError throws.
                        try
                        {
                            observer.OnError(ex);
                        }
                        finally
                        {
                            Dispose();
                        }
                        // Stops the original error from being sent as a second terminal
                        // notification.
                        return;
                    }

                    // Reached only when the callback completed normally.
                    try
                    {
                        observer.OnError(error);
                    }
                    finally
                    {
                        // Cleanup after the forwarded error.
                        Dispose();
                    }
                }

                /// <summary>
                /// Completion is forwarded with no callback involved.
                /// </summary>
                public override void OnCompleted()
                {
                    try
                    {
                        observer.OnCompleted();
                    }
                    finally
                    {
                        Dispose();
                    }
                }
            }
        }

        #endregion

        #region DoWithState

        /// <summary>
        /// Side-effect operator where all three callbacks receive the stored state. Each
        /// notification first runs its callback and then is forwarded. Shorter constructors fill in
        /// missing callbacks with no-op stubs, so the observer never checks for null.
        /// </summary>
        private class DoWithStateObservable<T, TState> : OperatorObservableBase<T>
        {
            private readonly IObservable<T> source;
            private readonly Action<T, TState> onNext;
            private readonly Action<Exception, TState> onError;
            private readonly Action<TState> onCompleted;
            /// <summary>
            /// One state for all subscriptions, passed to every callback call.
            /// </summary>
            private readonly TState state;

            /// <summary>
            /// Only onNext is supplied, and both terminal callbacks become no-op stubs.
            /// </summary>
            public DoWithStateObservable(IObservable<T> source, Action<T, TState> onNext, TState state)
                : this(source, onNext, Stubs.OnError, Stubs.OnCompleted, state)
            {
            }

            /// <summary>
            /// onNext and onError are supplied, and completion uses the stub.
            /// </summary>
            public DoWithStateObservable(IObservable<T> source, Action<T, TState> onNext,
                Action<Exception, TState> onError, TState state)
                : this(source, onNext, onError, Stubs.OnCompleted, state)
            {
            }

            /// <summary>
            /// onNext and onCompleted are supplied, and errors use the stub, so they are forwarded
            /// without any side effect.
            /// </summary>
            public DoWithStateObservable(IObservable<T> source, Action<T, TState> onNext, Action<TState> onCompleted,
                TState state)
                : this(source, onNext, Stubs.OnError, onCompleted, state)
            {
            }

            /// <summary>
            /// Every other constructor chains here, so all four callback checks are in one place.
            /// </summary>
            public DoWithStateObservable(IObservable<T> source, Action<T, TState> onNext,
                Action<Exception, TState> onError, Action<TState> onCompleted, TState state)
                : base(source.IsRequiredSubscribeOnCurrentThread())
            {
                // These checks also cover the DoWithState overloads that take onCompleted, since
                // those do not validate before constructing.
                if (source == null)
                    throw new ArgumentNullException("source");
                if (onNext == null)
                    throw new ArgumentNullException("onNext");
                if (onError == null)
                    throw new ArgumentNullException("onError");
                if (onCompleted == null)
                    throw new ArgumentNullException("onCompleted");

                // All fields are readonly, so the callbacks cannot be swapped after construction.
                this.source = source;
                this.onNext = onNext;
                this.onError = onError;
                this.onCompleted = onCompleted;
                this.state = state;
            }

            /// <summary>
            /// Builds one Do observer per subscription and subscribes it through Run.
            /// </summary>
            protected override IDisposable SubscribeCore(IObserver<T> observer, IDisposable cancel)
            {
                // The state is passed explicitly, so the observer keeps its own copy and does not
                // need to read it from the parent.
                return new Do(this, observer, cancel, state).Run();
            }

            /// <summary>
            /// Nested inside the generic class, so each closed TState gets its own cached no-op
            /// delegates, shared by all instances of that type.
            /// </summary>
            private static class Stubs
            {
                /// <summary>
                /// Ignores both the exception and the state. The error is still forwarded by the
                /// observer afterwards.
                /// </summary>
                public static readonly Action<Exception, TState> OnError = (_, __) => { };
                /// <summary>
                /// Does nothing, so completion goes straight downstream.
                /// </summary>
                public static readonly Action<TState> OnCompleted = _ => { };
            }

            /// <summary>
            /// Per-subscription observer that runs callbacks with the state and forwards each
            /// notification afterwards.
            /// </summary>
            private class Do : OperatorObserverBase<T, T>
            {
                private readonly DoWithStateObservable<T, TState> parent;
                private readonly TState state;

                public Do(DoWithStateObservable<T, TState> parent, IObserver<T> observer, IDisposable cancel,
                    TState state)
                    : base(observer, cancel)
                {
                    this.parent = parent;
                    this.state = state;
                }

                /// <summary>
                /// Subscribes this observer to the parent's source and returns the subscription.
                /// </summary>
                public IDisposable Run()
                {
                    return parent.source.Subscribe(this);
                }

                /// <summary>
                /// onNext runs before the value is forwarded. If it throws, downstream receives the
                /// exception, this value is not forwarded and the subscription is disposed.
                /// </summary>
                public override void OnNext(T value)
                {
                    try
                    {
                        // Reads the callback from the parent and passes this observer's stored
                        // state.
                        parent.onNext(value, state);
                    }
                    catch (Exception ex)
                    {
                        // The inner try/finally makes Dispose run even if downstream OnError
                        // throws.
                        try
                        {
                            observer.OnError(ex);
                        }
                        finally
                        {
                            Dispose();
                        }
                        // Skips forwarding the value whose side effect failed.
                        return;
                    }

                    // This call is outside the try, so an exception thrown by downstream OnNext is
                    // not turned into OnError by this operator.
                    observer.OnNext(value);
                }

                /// <summary>
                /// The callback runs before the error is forwarded. If the callback throws, its
                /// exception replaces the original error downstream.
                /// </summary>
                public override void OnError(Exception error)
                {
                    try
                    {
                        // With the stub, this call does nothing and the original error follows.
                        parent.onError(error, state);
                    }
                    catch (Exception ex)
                    {
                        try
                        {
                            // Downstream gets the callback's exception, and the source's original
                            // error is dropped.
                            observer.OnError(ex);
                        }
                        finally
                        {
                            Dispose();
                        }
                        // Prevents a second terminal notification.
                        return;
                    }

                    // Reached only if the error callback returned normally.
                    try
                    {
                        observer.OnError(error);
                    }
                    finally
                    {
                        Dispose();
                    }
                }

                /// <summary>
                /// The completion callback runs first. If it throws, downstream receives OnError in
                /// place of OnCompleted.
                /// </summary>
                public override void OnCompleted()
                {
                    try
                    {
                        // The stored state is passed on its own, without any element.
                        parent.onCompleted(state);
                    }
                    catch (Exception ex)
                    {
                        // The exception becomes the terminal notification.
                        observer.OnError(ex);
                        Dispose();
                        // Keeps completion from also being sent after the error.
                        return;
                    }

                    // Reached only if the completion callback succeeded.
                    try
                    {
                        observer.OnCompleted();
                    }
                    finally
                    {
                        // Releases the subscription even when downstream OnCompleted throws.
                        Dispose();
                    }
                }
            }
        }


        /// <summary>
        /// Runs onNext with the state for each value. Errors and completion are forwarded
        /// untouched, because the constructor fills both with stubs.
        /// </summary>
        public static IObservable<T> DoWithState<T, TState>(this IObservable<T> source, TState state,
            Action<T, TState> onNext)
        {
            // The source must be checked here because the constructor's base call uses it.
            if (source == null)
                throw new ArgumentNullException("source");
            // Rejected early. The constructor would also catch it.
            if (onNext == null)
                throw new ArgumentNullException("onNext");
            // The constructor takes state last, which differs from this method's parameter order.
            return new DoWithStateObservable<T, TState>(source, onNext, state);
        }

        /// <summary>
        /// Adds a state-aware error side effect. Completion uses the stub.
        /// </summary>
        public static IObservable<T> DoWithState<T, TState>(this IObservable<T> source, TState state,
            Action<T, TState> onNext, Action<Exception, TState> onError)
        {
            if (source == null)
                throw new ArgumentNullException("source");
            if (onNext == null)
                throw new ArgumentNullException("onNext");
            // Both callbacks are checked before construction.
            if (onError == null)
                throw new ArgumentNullException("onError");

            // Goes to the three-callback constructor, which fills the completion stub.
            return new DoWithStateObservable<T, TState>(source, onNext, onError, state);
        }

        /// <summary>
        /// Adds a state-aware completion side effect, and errors use the stub. This overload leaves
        /// its argument checks to the constructor chain.
        /// </summary>
        public static IObservable<T> DoWithState<T, TState>(this IObservable<T> source, TState state,
            Action<T, TState> onNext, Action<TState> onCompleted)
        {
            // Overload resolution picks the constructor that takes Action<TState> as the third
            // argument, and it supplies the error stub.
            return new DoWithStateObservable<T, TState>(source, onNext, onCompleted, state);
        }

        /// <summary>
        /// All three callbacks are supplied, so no stub is used.
        /// </summary>
        public static IObservable<T> DoWithState<T, TState>(this IObservable<T> source, TState state,
            Action<T, TState> onNext, Action<Exception, TState> onError, Action<TState> onCompleted)
        {
            // Argument checks happen in the full constructor this call goes to.
            return new DoWithStateObservable<T, TState>(source, onNext, onError, onCompleted, state);
        }


        /// <summary>
        /// Two-state form of DoWithState, backed by its own observable class rather than tuple
        /// packing.
        /// </summary>
        public static IObservable<T> DoWithState2<T, TState1, TState2>(this IObservable<T> source, TState1 state1,
            TState2 state2, Action<T, TState1, TState2> onNext)
        {
            if (source == null)
                throw new ArgumentNullException("source");
            if (onNext == null)
                throw new ArgumentNullException("onNext");
            // The constructor's state arguments come after the callbacks.
            return new DoWithState2Observable<T, TState1, TState2>(source, onNext, state1, state2);
        }

        /// <summary>
        /// Adds a state-aware error callback. Completion uses this class's stub.
        /// </summary>
        public static IObservable<T> DoWithState2<T, TState1, TState2>(this IObservable<T> source, TState1 state1,
            TState2 state2, Action<T, TState1, TState2> onNext, Action<Exception, TState1, TState2> onError)
        {
            if (source == null)
                throw new ArgumentNullException("source");
            if (onNext == null)
                throw new ArgumentNullException("onNext");
            // Rejected here, although the constructor would also catch it.
            if (onError == null)
                throw new ArgumentNullException("onError");

            // Goes to the constructor that supplies the completion stub.
            return new DoWithState2Observable<T, TState1, TState2>(source, onNext, onError, state1, state2);
        }

        /// <summary>
        /// onNext and onCompleted only, so errors use the stub. Argument checks are left to the
        /// constructor chain.
        /// </summary>
        public static IObservable<T> DoWithState2<T, TState1, TState2>(this IObservable<T> source, TState1 state1,
            TState2 state2, Action<T, TState1, TState2> onNext, Action<TState1, TState2> onCompleted)
        {
            // The Action<TState1, TState2> argument selects the constructor that fills in the
            // error stub.
            return new DoWithState2Observable<T, TState1, TState2>(source, onNext, onCompleted, state1, state2);
        }

        /// <summary>
        /// All three callbacks supplied.
        /// </summary>
        public static IObservable<T> DoWithState2<T, TState1, TState2>(this IObservable<T> source, TState1 state1,
            TState2 state2, Action<T, TState1, TState2> onNext, Action<Exception, TState1, TState2> onError,
            Action<TState1, TState2> onCompleted)
        {
            // Goes straight to the full constructor, which validates all of them.
            return new DoWithState2Observable<T, TState1, TState2>(source, onNext, onError, onCompleted, state1, state2);
        }


        /// <summary>
        /// Two-state version of DoWithStateObservable. The flow, exception handling and stub
        /// defaults are the same, but every callback receives both states.
        /// </summary>
        private class DoWithState2Observable<T, TState1, TState2> : OperatorObservableBase<T>
        {
            private readonly IObservable<T> source;
            private readonly Action<T, TState1, TState2> onNext;
            private readonly Action<Exception, TState1, TState2> onError;
            private readonly Action<TState1, TState2> onCompleted;
            private readonly TState1 state1;
            private readonly TState2 state2;

            /// <summary>
            /// Both terminal callbacks become no-op stubs.
            /// </summary>
            public DoWithState2Observable(IObservable<T> source, Action<T, TState1, TState2> onNext, TState1 state1,
                TState2 state2)
                : this(source, onNext, Stubs.OnError, Stubs.OnCompleted, state1, state2)
            {
            }

            /// <summary>
            /// Completion falls back to the stub.
            /// </summary>
            public DoWithState2Observable(IObservable<T> source, Action<T, TState1, TState2> onNext,
                Action<Exception, TState1, TState2> onError, TState1 state1, TState2 state2)
                : this(source, onNext, onError, Stubs.OnCompleted, state1, state2)
            {
            }

            /// <summary>
            /// Error falls back to the stub, so the error is forwarded with no side effect.
            /// </summary>
            public DoWithState2Observable(IObservable<T> source, Action<T, TState1, TState2> onNext,
                Action<TState1, TState2> onCompleted, TState1 state1, TState2 state2)
                : this(source, onNext, Stubs.OnError, onCompleted, state1, state2)
            {
            }

            /// <summary>
            /// Every constructor ends here, and the four null checks guard all overloads.
            /// </summary>
            public DoWithState2Observable(IObservable<T> source, Action<T, TState1, TState2> onNext,
                Action<Exception, TState1, TState2> onError, Action<TState1, TState2> onCompleted, TState1 state1,
                TState2 state2)
                : base(source.IsRequiredSubscribeOnCurrentThread())
            {
                if (source == null)
                    throw new ArgumentNullException("source");
                if (onNext == null)
                    throw new ArgumentNullException("onNext");
                if (onError == null)
                    throw new ArgumentNullException("onError");
                if (onCompleted == null)
                    throw new ArgumentNullException("onCompleted");

                // Stored as readonly, so they are fixed for all subscriptions.
                this.source = source;
                this.onNext = onNext;
                this.onError = onError;
                this.onCompleted = onCompleted;
                this.state1 = state1;
                this.state2 = state2;
            }

            /// <summary>
            /// One observer per subscription, subscribed through Run.
            /// </summary>
            protected override IDisposable SubscribeCore(IObserver<T> observer, IDisposable cancel)
            {
                // Both states are copied into the observer, so its callbacks do not read them
                // through the parent.
                return new Do(this, observer, cancel, state1, state2).Run();
            }

            /// <summary>
            /// Separate stub cache for each pair of state types.
            /// </summary>
            private static class Stubs
            {
                /// <summary>
                /// No-op error callback, after which the observer still forwards the error.
                /// </summary>
                public static readonly Action<Exception, TState1, TState2> OnError = (_, __, ___) => { };
                /// <summary>
                /// No-op completion callback.
                /// </summary>
                public static readonly Action<TState1, TState2> OnCompleted = (_, __) => { };
            }

            /// <summary>
            /// Per-subscription observer for the two-state form.
            /// </summary>
            private class Do : OperatorObserverBase<T, T>
            {
                private readonly DoWithState2Observable<T, TState1, TState2> parent;
                private readonly TState1 state1;
                private readonly TState2 state2;

                public Do(DoWithState2Observable<T, TState1, TState2> parent, IObserver<T> observer, IDisposable cancel,
                    TState1 state1, TState2 state2)
                    : base(observer, cancel)
                {
                    this.parent = parent;
                    this.state1 = state1;
                    this.state2 = state2;
                }

                /// <summary>
                /// Subscribes to the parent's source.
                /// </summary>
                public IDisposable Run()
                {
                    return parent.source.Subscribe(this);
                }

                /// <summary>
                /// The side effect runs first. If it throws, downstream receives the exception and
                /// the value is not forwarded.
                /// </summary>
                public override void OnNext(T value)
                {
                    try
                    {
                        // Both states are passed after the value.
                        parent.onNext(value, state1, state2);
                    }
                    catch (Exception ex)
                    {
                        try
                        {
                            // Reports the callback's exception downstream, and Dispose runs
                            // regardless.
                            observer.OnError(ex);
                        }
                        finally
                        {
                            Dispose();
                        }
                        return;
                    }

                    // Outside the try, so exceptions thrown downstream propagate to the source
                    // instead of becoming OnError here.
                    observer.OnNext(value);
                }

                /// <summary>
                /// The error callback runs first, and if it throws, its exception replaces the
                /// original error.
                /// </summary>
                public override void OnError(Exception error)
                {
                    try
                    {
                        // The original exception comes first, then both states.
                        parent.onError(error, state1, state2);
                    }
                    catch (Exception ex)
                    {
                        try
                        {
                            observer.OnError(ex);
                        }
                        finally
                        {
                            Dispose();
                        }
                        // Prevents the original error from also being sent.
                        return;
                    }

                    try
                    {
                        // Reached only when the callback succeeded.
                        observer.OnError(error);
                    }
                    finally
                    {
                        Dispose();
                    }
                }

                /// <summary>
                /// The completion callback runs first. If it fails, the completion is sent
                /// downstream as OnError.
                /// </summary>
                public override void OnCompleted()
                {
                    try
                    {
                        // Only the states are passed, because completion has no value.
                        parent.onCompleted(state1, state2);
                    }
                    catch (Exception ex)
                    {
                        observer.OnError(ex);
                        Dispose();
                        // Stops completion from being sent after the error.
                        return;
                    }

                    try
                    {
                        observer.OnCompleted();
                    }
                    finally
                    {
                        // Cleanup after the forwarded completion.
                        Dispose();
                    }
                }
            }
        }


        /// <summary>
        /// Three-state form of DoWithState with onNext only. Errors and completion pass through via
        /// stubs.
        /// </summary>
        public static IObservable<T> DoWithState3<T, TState1, TState2, TState3>(this IObservable<T> source,
            TState1 state1, TState2 state2, TState3 state3, Action<T, TState1, TState2, TState3> onNext)
        {
            if (source == null)
                throw new ArgumentNullException("source");
            if (onNext == null)
                throw new ArgumentNullException("onNext");
            // The callbacks come before the states in the constructor's parameter list.
            return new DoWithState3Observable<T, TState1, TState2, TState3>(source, onNext, state1, state2, state3);
        }

        /// <summary>
        /// Adds the three-state error callback.
        /// </summary>
        public static IObservable<T> DoWithState3<T, TState1, TState2, TState3>(this IObservable<T> source,
            TState1 state1, TState2 state2, TState3 state3, Action<T, TState1, TState2, TState3> onNext,
            Action<Exception, TState1, TState2, TState3> onError)
        {
            if (source == null)
                throw new ArgumentNullException("source");
            if (onNext == null)
                throw new ArgumentNullException("onNext");
            // Checked before construction.
            if (onError == null)
                throw new ArgumentNullException("onError");

            // Goes to the constructor that supplies the completion stub.
            return new DoWithState3Observable<T, TState1, TState2, TState3>(source, onNext, onError, state1, state2,
                state3);
        }

        /// <summary>
        /// onNext and onCompleted only, with argument checks left to the constructor chain.
        /// </summary>
        public static IObservable<T> DoWithState3<T, TState1, TState2, TState3>(this IObservable<T> source,
            TState1 state1, TState2 state2, TState3 state3, Action<T, TState1, TState2, TState3> onNext,
            Action<TState1, TState2, TState3> onCompleted)
        {
            // The Action<TState1, TState2, TState3> argument selects the constructor that supplies
            // the error stub.
            return new DoWithState3Observable<T, TState1, TState2, TState3>(source, onNext, onCompleted, state1, state2,
                state3);
        }

        /// <summary>
        /// All three callbacks, validated by the full constructor.
        /// </summary>
        public static IObservable<T> DoWithState3<T, TState1, TState2, TState3>(this IObservable<T> source,
            TState1 state1, TState2 state2, TState3 state3, Action<T, TState1, TState2, TState3> onNext,
            Action<Exception, TState1, TState2, TState3> onError, Action<TState1, TState2, TState3> onCompleted)
        {
            // No stub involved.
            return new DoWithState3Observable<T, TState1, TState2, TState3>(source, onNext, onError, onCompleted,
                state1, state2, state3);
        }


        /// <summary>
        /// Three-state version of the do operator. Its notification handling is the same as in the
        /// one-state class.
        /// </summary>
        private class DoWithState3Observable<T, TState1, TState2, TState3> : OperatorObservableBase<T>
        {
            private readonly IObservable<T> source;
            private readonly Action<T, TState1, TState2, TState3> onNext;
            private readonly Action<Exception, TState1, TState2, TState3> onError;
            private readonly Action<TState1, TState2, TState3> onCompleted;
            private readonly TState1 state1;
            private readonly TState2 state2;
            private readonly TState3 state3;

            /// <summary>
            /// Both terminal callbacks are stubs.
            /// </summary>
            public DoWithState3Observable(IObservable<T> source, Action<T, TState1, TState2, TState3> onNext,
                TState1 state1, TState2 state2, TState3 state3)
                : this(source, onNext, Stubs.OnError, Stubs.OnCompleted, state1, state2, state3)
            {
            }

            /// <summary>
            /// Completion is a stub.
            /// </summary>
            public DoWithState3Observable(IObservable<T> source, Action<T, TState1, TState2, TState3> onNext,
                Action<Exception, TState1, TState2, TState3> onError, TState1 state1, TState2 state2, TState3 state3)
                : this(source, onNext, onError, Stubs.OnCompleted, state1, state2, state3)
            {
            }

            /// <summary>
            /// Error is a stub.
            /// </summary>
            public DoWithState3Observable(IObservable<T> source, Action<T, TState1, TState2, TState3> onNext,
                Action<TState1, TState2, TState3> onCompleted, TState1 state1, TState2 state2, TState3 state3)
                : this(source, onNext, Stubs.OnError, onCompleted, state1, state2, state3)
            {
            }

            /// <summary>
            /// Every constructor ends here, and the four null checks guard all overloads.
            /// </summary>
            public DoWithState3Observable(IObservable<T> source, Action<T, TState1, TState2, TState3> onNext,
                Action<Exception, TState1, TState2, TState3> onError, Action<TState1, TState2, TState3> onCompleted,
                TState1 state1, TState2 state2, TState3 state3)
                : base(source.IsRequiredSubscribeOnCurrentThread())
            {
                if (source == null)
                    throw new ArgumentNullException("source");
                if (onNext == null)
                    throw new ArgumentNullException("onNext");
                if (onError == null)
                    throw new ArgumentNullException("onError");
                if (onCompleted == null)
                    throw new ArgumentNullException("onCompleted");

                this.source = source;
                this.onNext = onNext;
                this.onError = onError;
                this.onCompleted = onCompleted;
                this.state1 = state1;
                this.state2 = state2;
                this.state3 = state3;
            }

            /// <summary>
            /// One observer per subscription.
            /// </summary>
            protected override IDisposable SubscribeCore(IObserver<T> observer, IDisposable cancel)
            {
                // All three states are copied into the observer.
                return new Do(this, observer, cancel, state1, state2, state3).Run();
            }

            /// <summary>
            /// No-op callbacks cached for each combination of state types.
            /// </summary>
            private static class Stubs
            {
                /// <summary>
                /// Discards the exception and the states, and the observer then forwards the error.
                /// </summary>
                public static readonly Action<Exception, TState1, TState2, TState3> OnError = (_, __, ___, ____) => { };
                /// <summary>
                /// Does nothing on completion.
                /// </summary>
                public static readonly Action<TState1, TState2, TState3> OnCompleted = (_, __, ___) => { };
            }

            /// <summary>
            /// Per-subscription observer for the three-state form.
            /// </summary>
            private class Do : OperatorObserverBase<T, T>
            {
                private readonly DoWithState3Observable<T, TState1, TState2, TState3> parent;
                private readonly TState1 state1;
                private readonly TState2 state2;
                private readonly TState3 state3;

                public Do(DoWithState3Observable<T, TState1, TState2, TState3> parent, IObserver<T> observer,
                    IDisposable cancel, TState1 state1, TState2 state2, TState3 state3)
                    : base(observer, cancel)
                {
                    this.parent = parent;
                    this.state1 = state1;
                    this.state2 = state2;
                    this.state3 = state3;
                }

                /// <summary>
                /// Subscribes to the parent's source.
                /// </summary>
                public IDisposable Run()
                {
                    return parent.source.Subscribe(this);
                }

                /// <summary>
                /// The side effect runs before forwarding. If it throws, the value is dropped and
                /// the exception goes downstream as OnError.
                /// </summary>
                public override void OnNext(T value)
                {
                    try
                    {
                        // The value comes first, followed by the three states in order.
                        parent.onNext(value, state1, state2, state3);
                    }
                    catch (Exception ex)
                    {
                        try
                        {
                            observer.OnError(ex);
                        }
                        finally
                        {
                            Dispose();
                        }
                        // Prevents the failed value from being forwarded.
                        return;
                    }

                    // Downstream exceptions are not caught here.
                    observer.OnNext(value);
                }

                /// <summary>
                /// The callback sees the error first. A callback exception replaces the original
                /// error downstream.
                /// </summary>
                public override void OnError(Exception error)
                {
                    try
                    {
                        // The original exception comes first, then the states.
                        parent.onError(error, state1, state2, state3);
                    }
                    catch (Exception ex)
                    {
                        try
                        {
                            observer.OnError(ex);
                        }
                        finally
                        {
                            Dispose();
                        }
                        // The original error is not forwarded after a callback failure.
                        return;
                    }

                    try
                    {
                        // Reached only when the callback succeeded.
                        observer.OnError(error);
                    }
                    finally
                    {
                        Dispose();
                    }
                }

                /// <summary>
                /// The completion callback runs before completion is forwarded, and a throwing
                /// callback turns completion into an error.
                /// </summary>
                public override void OnCompleted()
                {
                    try
                    {
                        // Receives only the states.
                        parent.onCompleted(state1, state2, state3);
                    }
                    catch (Exception ex)
                    {
                        observer.OnError(ex);
                        Dispose();
                        // Keeps completion from following the error.
                        return;
                    }

                    try
                    {
                        observer.OnCompleted();
                    }
                    finally
                    {
                        // Releases the subscription after completion.
                        Dispose();
                    }
                }
            }
        }


        /// <summary>
        /// Delegate for the element plus four states. The in modifiers make every parameter
        /// contravariant, so callbacks taking base types are accepted.
        /// </summary>
        public delegate void OnNext4<in T, in TState1, in TState2, in TState3, in TState4>(T e, TState1 s1, TState2 s2,
            TState3 s3, TState4 s4);
        /// <summary>
        /// Error callback shape for four states, with the exception first.
        /// </summary>
        public delegate void OnError4<in TState1, in TState2, in TState3, in TState4>(Exception e, TState1 s1,
            TState2 s2, TState3 s3, TState4 s4);
        /// <summary>
        /// Completion callback shape for four states, with no element.
        /// </summary>
        public delegate void OnCompleted4<in TState1, in TState2, in TState3, in TState4>(TState1 s1, TState2 s2,
            TState3 s3, TState4 s4);

        /// <summary>
        /// Four-state form of DoWithState, using the custom delegates above for its callbacks.
        /// </summary>
        public static IObservable<T> DoWithState4<T, TState1, TState2, TState3, TState4>(this IObservable<T> source,
            TState1 state1, TState2 state2, TState3 state3, TState4 state4, OnNext4<T, TState1, TState2, TState3, TState4> onNext)
        {
            if (source == null)
                throw new ArgumentNullException("source");
            if (onNext == null)
                throw new ArgumentNullException("onNext");
            // Goes to the constructor that fills both terminal callbacks with stubs.
            return
                new DoWithState4Observable<T, TState1, TState2, TState3, TState4>(source, onNext, state1, state2,
                    state3, state4);
        }

        /// <summary>
        /// Adds the four-state error callback.
        /// </summary>
        public static IObservable<T> DoWithState4<T, TState1, TState2, TState3, TState4>(this IObservable<T> source,
            TState1 state1, TState2 state2, TState3 state3, TState4 state4,
            OnNext4<T, TState1, TState2, TState3, TState4> onNext,
            OnError4<TState1, TState2, TState3, TState4> onError)
        {
            if (source == null)
                throw new ArgumentNullException("source");
            if (onNext == null)
                throw new ArgumentNullException("onNext");
            // Checked before construction.
            if (onError == null)
                throw new ArgumentNullException("onError");

            // Completion falls back to the stub.
            return
                new DoWithState4Observable<T, TState1, TState2, TState3, TState4>(source, onNext, onError, state1,
                    state2, state3, state4);
        }

        /// <summary>
        /// onNext and onCompleted, with argument checks left to the constructor chain.
        /// </summary>
        public static IObservable<T> DoWithState4<T, TState1, TState2, TState3, TState4>(this IObservable<T> source,
            TState1 state1, TState2 state2, TState3 state3, TState4 state4,
            OnNext4<T, TState1, TState2, TState3, TState4> onNext,
            OnCompleted4<TState1, TState2, TState3, TState4> onCompleted)
        {
            // The OnCompleted4 argument selects the constructor that supplies the error stub.
            return
                new DoWithState4Observable<T, TState1, TState2, TState3, TState4>(source, onNext, onCompleted, state1,
                    state2, state3, state4);
        }

        /// <summary>
        /// All three callbacks supplied.
        /// </summary>
        public static IObservable<T> DoWithState4<T, TState1, TState2, TState3, TState4>(this IObservable<T> source,
            TState1 state1, TState2 state2, TState3 state3, TState4 state4,
            OnNext4<T, TState1, TState2, TState3, TState4> onNext,
            OnError4<TState1, TState2, TState3, TState4> onError,
            OnCompleted4<TState1, TState2, TState3, TState4> onCompleted)
        {
            // Validated by the full constructor.
            return
                new DoWithState4Observable<T, TState1, TState2, TState3, TState4>(source, onNext, onError, onCompleted,
                    state1, state2, state3, state4);
        }


        /// <summary>
        /// Four-state do operator. The handling of each notification is the same as in the
        /// one-state class.
        /// </summary>
        private class DoWithState4Observable<T, TState1, TState2, TState3, TState4> : OperatorObservableBase<T>
        {
            private readonly IObservable<T> source;
            private readonly OnNext4<T, TState1, TState2, TState3, TState4> onNext;
            private readonly OnError4<TState1, TState2, TState3, TState4> onError;
            private readonly OnCompleted4<TState1, TState2, TState3, TState4> onCompleted;
            private readonly TState1 state1;
            private readonly TState2 state2;
            private readonly TState3 state3;
            private readonly TState4 state4;

            /// <summary>
            /// Both terminal callbacks are stubs.
            /// </summary>
            public DoWithState4Observable(IObservable<T> source, OnNext4<T, TState1, TState2, TState3, TState4> onNext,
                TState1 state1, TState2 state2, TState3 state3, TState4 state4)
                : this(source, onNext, Stubs.OnError, Stubs.OnCompleted, state1, state2, state3, state4)
            {
            }

            /// <summary>
            /// Completion is a stub.
            /// </summary>
            public DoWithState4Observable(IObservable<T> source, OnNext4<T, TState1, TState2, TState3, TState4> onNext,
                OnError4<TState1, TState2, TState3, TState4> onError, TState1 state1, TState2 state2, TState3 state3,
                TState4 state4)
                : this(source, onNext, onError, Stubs.OnCompleted, state1, state2, state3, state4)
            {
            }

            /// <summary>
            /// Error is a stub.
            /// </summary>
            public DoWithState4Observable(IObservable<T> source, OnNext4<T, TState1, TState2, TState3, TState4> onNext,
                OnCompleted4<TState1, TState2, TState3, TState4> onCompleted, TState1 state1, TState2 state2,
                TState3 state3, TState4 state4)
                : this(source, onNext, Stubs.OnError, onCompleted, state1, state2, state3, state4)
            {
            }

            /// <summary>
            /// All constructors end here, so the null checks apply to every overload.
            /// </summary>
            public DoWithState4Observable(IObservable<T> source, OnNext4<T, TState1, TState2, TState3, TState4> onNext,
                OnError4<TState1, TState2, TState3, TState4> onError,
                OnCompleted4<TState1, TState2, TState3, TState4> onCompleted, TState1 state1, TState2 state2,
                TState3 state3, TState4 state4)
                : base(source.IsRequiredSubscribeOnCurrentThread())
            {
                if (source == null)
                    throw new ArgumentNullException("source");
                if (onNext == null)
                    throw new ArgumentNullException("onNext");
                if (onError == null)
                    throw new ArgumentNullException("onError");
                if (onCompleted == null)
                    throw new ArgumentNullException("onCompleted");

                this.source = source;
                this.onNext = onNext;
                this.onError = onError;
                this.onCompleted = onCompleted;
                this.state1 = state1;
                this.state2 = state2;
                this.state3 = state3;
                this.state4 = state4;
            }

            /// <summary>
            /// Builds the observer for one subscription and subscribes it through Run.
            /// </summary>
            protected override IDisposable SubscribeCore(IObserver<T> observer, IDisposable cancel)
            {
                // The observer class shares its name with the extension method but is a separate
                // nested type.
                return new DoWithState4(this, observer, cancel, state1, state2, state3, state4).Run();
            }

            /// <summary>
            /// No-op delegates typed to the custom four-state signatures.
            /// </summary>
            private static class Stubs
            {
                /// <summary>
                /// Five discards: the exception and four states.
                /// </summary>
                public static readonly OnError4<TState1, TState2, TState3, TState4> OnError =
                    (_, __, ___, ____, _____) => { };

                /// <summary>
                /// Four discards for the states.
                /// </summary>
                public static readonly OnCompleted4<TState1, TState2, TState3, TState4> OnCompleted =
                    (_, __, ___, ____) => { };
            }

            /// <summary>
            /// Per-subscription observer for the four-state form.
            /// </summary>
            private class DoWithState4 : OperatorObserverBase<T, T>
            {
                private readonly DoWithState4Observable<T, TState1, TState2, TState3, TState4> parent;
                private readonly TState1 state1;
                private readonly TState2 state2;
                private readonly TState3 state3;
                private readonly TState4 state4;

                public DoWithState4(DoWithState4Observable<T, TState1, TState2, TState3, TState4> parent,
                    IObserver<T> observer, IDisposable cancel, TState1 state1, TState2 state2, TState3 state3,
                    TState4 state4)
                    : base(observer, cancel)
                {
                    this.parent = parent;
                    this.state1 = state1;
                    this.state2 = state2;
                    this.state3 = state3;
                    this.state4 = state4;
                }

                /// <summary>
                /// Subscribes to the parent's source.
                /// </summary>
                public IDisposable Run()
                {
                    return parent.source.Subscribe(this);
                }

                /// <summary>
                /// The side effect runs first. If it throws, the value is dropped and the exception
                /// goes downstream.
                /// </summary>
                public override void OnNext(T value)
                {
                    try
                    {
                        // The value comes first, followed by the four states.
                        parent.onNext(value, state1, state2, state3, state4);
                    }
                    catch (Exception ex)
                    {
                        try
                        {
                            observer.OnError(ex);
                        }
                        finally
                        {
                            Dispose();
                        }
                        // Prevents forwarding after a failed side effect.
                        return;
                    }

                    // Downstream exceptions propagate to the source rather than being caught.
                    observer.OnNext(value);
                }

                /// <summary>
                /// Callback first. If it throws, its exception replaces the source error.
                /// </summary>
                public override void OnError(Exception error)
                {
                    try
                    {
                        // The original exception and all four states are passed.
                        parent.onError(error, state1, state2, state3, state4);
                    }
                    catch (Exception ex)
                    {
                        try
                        {
                            observer.OnError(ex);
                        }
                        finally
                        {
                            Dispose();
                        }
                        // Stops a second terminal notification.
                        return;
                    }

                    try
                    {
                        // Reached only when the callback succeeded.
                        observer.OnError(error);
                    }
                    finally
                    {
                        Dispose();
                    }
                }

                /// <summary>
                /// The completion callback runs before completion, and its exception turns
                /// completion into OnError.
                /// </summary>
                public override void OnCompleted()
                {
                    try
                    {
                        // Receives the four states with no element.
                        parent.onCompleted(state1, state2, state3, state4);
                    }
                    catch (Exception ex)
                    {
                        observer.OnError(ex);
                        Dispose();
                        // Completion is not sent after the error.
                        return;
                    }

                    try
                    {
                        observer.OnCompleted();
                    }
                    finally
                    {
                        // Releases the subscription after completion.
                        Dispose();
                    }
                }
            }
        }

        #endregion

        #region EventSystem

        /// <summary>
        /// check press time and start observable.
        /// Trigger onNext every intervalSeconds.
        /// Unit is value of press second
        /// when onPointerLongDown is not enough.
        /// </summary>
        public static IObservable<float> OnPointerContinuousDonAsObservable(this UIBehaviour uiBehaviour,
            float borderSeconds = 1.0f, float intervalSeconds = 0.2f)
        {
            // The behaviour is checked here, before it is used to build the pointer streams.
            if (uiBehaviour == null)
            {
                throw new ArgumentNullException("uiBehaviour");
            }

            // Computed once per call and reused by every press and every repeat.
            var borderTimeSpan = TimeSpan.FromSeconds(borderSeconds);
            // Each pointer down starts an inner stream through SelectMany. The first pointer up
            // ends the whole combined stream, which also disposes the inner timers, and
            // RepeatUntilDestroy then subscribes again so the next press is tracked, until the
            // behaviour's object is destroyed.
            return uiBehaviour.OnPointerDownAsObservable().
                SelectMany(_ =>
                {
                    // started time.
                    var time = Time.time;
                    // Ticks every intervalSeconds after the press, and SkipUntil drops ticks until
                    // the border timer fires. Each surviving tick becomes the seconds held since
                    // the press, measured with Time.time. With the defaults of 1.0 and 0.2, values
                    // arrive about 0.2 s apart, starting around the 1 s mark: roughly 1.2, 1.4,
                    // 1.6 while the press lasts.
                    return Observable.Interval(TimeSpan.FromSeconds(intervalSeconds)).
                        // start time is after borderTimeSpan from down.
                        SkipUntil(Observable.Timer(borderTimeSpan)).
                        Select(__ => Time.time - time);
                }).
                TakeUntil(uiBehaviour.OnPointerUpAsObservable()).
                RepeatUntilDestroy(uiBehaviour);
        }

        /// <summary>
        /// true if longer pressed than ths borderSeconds.
        /// </summary>
        public static IObservable<Unit> OnPointerLongDownAsObservable(this UIBehaviour uiBehaviour, float borderSeconds = 1.0f)
        {
            // Fails here if the behaviour is null, before any stream is built.
            if (uiBehaviour == null)
            {
                throw new ArgumentNullException("uiBehaviour");
            }

            // Converted once and shared by every press.
            var borderTimeSpan = TimeSpan.FromSeconds(borderSeconds);
            // Each press starts a one-shot Timer. If the pointer goes up before borderSeconds,
            // TakeUntil ends the stream before the timer fires and nothing is emitted. If the
            // press lasts past the border, one value is emitted. Either way RepeatUntilDestroy
            // resubscribes for the next press, and AsUnitObservable discards the timer's value.
            return uiBehaviour.OnPointerDownAsObservable().
                SelectMany(_ =>
            {
                // Emits once after borderTimeSpan. A press of 0.5 s with the default 1.0 s border
                // emits nothing.
                return Observable.Timer(borderTimeSpan);
            }).
                TakeUntil(uiBehaviour.OnPointerUpAsObservable()).
                RepeatUntilDestroy(uiBehaviour).
                AsUnitObservable();
        }

        #endregion

        #region Bind

        /// <summary>
        /// Links two properties so that each one's changes are written into the other. The returned
        /// CompositeDisposable removes both subscriptions at once.
        /// </summary>
        public static IDisposable Bind2Way<T>(this IReactiveProperty<T> rPModel, IReactiveProperty<T> rPView)
        {
            // Runs before subscribing, so both properties start with the view's value and the
            // model's earlier value is overwritten.
            rPModel.Value = rPView.Value;
            // Model to view.
            var disposable1 = rPModel.Subscribe(x => rPView.Value = x);
            // View to model. The two subscriptions write into each other, so how repeated equal
            // values settle depends on the properties' own change notification.
            var disposable2 = rPView.Subscribe(x => rPModel.Value = x);

            // A single handle that removes both directions.
            return new CompositeDisposable(disposable1, disposable2);
        }

        /// <summary>
        /// Same initial step as Bind2Way, then only model changes are written to the view.
        /// </summary>
        public static IDisposable Bind<T>(this IReactiveProperty<T> rPModel, IReactiveProperty<T> rPView)
        {
            // The view's current value is copied into the model even though later updates flow the
            // other way.
            rPModel.Value = rPView.Value;
            // Model to view only. Changes to the view after this point do not reach the model.
            var disposable = rPModel.Subscribe(x => rPView.Value = x);

            // Disposing this stops further model-to-view updates.
            return disposable;
        }

        #endregion

        #region Redirect

        /// <summary>
        /// Subscribe targetSubject as Observer.
        /// target should be subject of T or T's base type.
        ///
        /// If error occurred, RaiseError else just invoke targetSubject.onError.
        /// </summary>
        [NotNull]
        public static IDisposable RedirectTo<TSource, TDestination>([NotNull] this IObservable<TSource> observable,
            [NotNull] ISubject<TDestination> targetSubject, RxNotificationMask mask = RxNotificationMask.All) where TSource : TDestination
        {
            // Checked here so the argument name is reported before subscribing.
            if (observable == null)
            {
                throw new ArgumentNullException("observable");
            }

            // The subject is required, since every forwarding callback calls a method on it.
            if (targetSubject == null)
            {
                throw new ArgumentNullException("targetSubject");
            }

            // ReSharper disable once ImplicitlyCapturedClosure
            return observable.SubscribeWithState2(targetSubject, mask, (x, s, m) =>
            {
                // reason call from onNext
                if ((m & RxNotificationMask.Next) == RxNotificationMask.Next)
                {
                    // Forwarded only when the Next flag is set. The TSource : TDestination
                    // constraint lets x go straight into the subject's OnNext. The subject and
                    // mask arrive as state arguments s and m, so the callbacks do not read the
                    // outer parameters.
                    s.OnNext(x);
                }
            },
            // reason call from onError
            (e, s, m) =>
            {
                // Redirect error notification if set.
                if ((m & RxNotificationMask.Error) == RxNotificationMask.Error)
                {
                    // With the Error flag the subject receives the error and the source error
                    // stops here.
                    s.OnError(e);
                }
                // Raise error if available.
                else
                {
                    // Without the Error flag the same exception is thrown again from inside the
                    // error callback. RedirectEventsTo and RedirectCompletionTo take this path,
                    // because their masks lack Error.
                    throw e;
                }
            },
            // reason call from onCompleted
            (s, m) =>
            {
                // The subject completes only when the Completed flag is set. Otherwise the
                // source's completion is dropped and the subject stays open.
                if ((m & RxNotificationMask.Completed) == RxNotificationMask.Completed)
                {
                    // Completes the target subject.
                    s.OnCompleted();
                }
            });
        }

        /// <summary>
        /// Subscribe targetSubject as Observer, but forward only onNext event.
        /// target should be subject of T or T's base type.
        ///
        /// If error occurred, RaiseError else just invoke targetSubject.onError.
        /// </summary>
        [NotNull]
        public static IDisposable RedirectEventsTo<TSource, TDestination>([NotNull] this IObservable<TSource> observable,
            [NotNull] ISubject<TDestination> targetSubject) where TSource : TDestination
        {
            // Next only: values are forwarded, source completion is dropped, and source errors are
            // thrown again from the error callback.
            return observable.RedirectTo(targetSubject, RxNotificationMask.Next);
        }

        /// <summary>
        /// Subscribe targetSubject as Observer, but forward only Error events.
        /// target should be subject of T or T's base type.
        ///
        /// If error occurred, RaiseError else just invoke targetSubject.onError.
        /// </summary>
        [NotNull]
        public static IDisposable RedirectErrorsTo<TSource, TDestination>([NotNull] this IObservable<TSource> observable,
            [NotNull] ISubject<TDestination> targetSubject) where TSource : TDestination
        {
            // Error only: values and completion are dropped, and only the error reaches the
            // subject.
            return observable.RedirectTo(targetSubject, RxNotificationMask.Error);
        }

        /// <summary>
        /// Subscribe targetSubject as Observer, but forward only Completion events.
        /// target should be subject of T or T's base type.
        ///
        /// If error occurred, RaiseError else just invoke targetSubject.onError.
        /// </summary>
        [NotNull]
        public static IDisposable RedirectCompletionTo<TSource, TDestination>([NotNull] this IObservable<TSource> observable,
            [NotNull] ISubject<TDestination> targetSubject) where TSource : TDestination
        {
            // Completed only: values are dropped, completion is forwarded, and errors are thrown
            // again because the Error flag is absent.
            return observable.RedirectTo(targetSubject, RxNotificationMask.Completed);
        }

        #endregion

        #region Select

        /// <summary>
        /// Same behavior as Select.
        /// </summary>
        /// <typeparam name="T">Source sequence element type.</typeparam>
        /// <typeparam name="TState">State type.</typeparam>
        /// <typeparam name="TR">Result sequence element type.</typeparam>
        /// <param name="source">Observable sequence to project.</param>
        /// <param name="state">Values captured by closure.</param>
        /// <param name="selector">Method to produce result.</param>
        /// <returns>An observable sequence whose elements are the result of invoking the transform function on each element of source.</returns>
        public static IObservable<TR> SelectWithState<T, TState, TR>(this IObservable<T> source, TState state,
            Func<T, TState, TR> selector)
        {
            // The state is not checked and may be null.
            if (source == null)
                throw new ArgumentNullException("source");
            if (selector == null)
                throw new ArgumentNullException("selector");
            // The plain-selector constructor leaves selectorWithIndex null, and SubscribeCore uses
            // that to choose the observer.
            return new SelectWithStateObservable<T, TState, TR>(source, state, selector);
        }


        /// <summary>
        /// Index overload. The selector also receives the element's zero-based position within one
        /// subscription.
        /// </summary>
        public static IObservable<TR> SelectWithState<T, TState, TR>(this IObservable<T> source, TState state,
            Func<T, TState, int, TR> selector)
        {
            if (source == null)
                throw new ArgumentNullException("source");
            if (selector == null)
                throw new ArgumentNullException("selector");
            // Uses the constructor that sets only selectorWithIndex.
            return new SelectWithStateObservable<T, TState, TR>(source, state, selector);
        }

        /// <summary>
        /// Two-state select without index.
        /// </summary>
        public static IObservable<TR> SelectWithState2<T, TState1, TState2, TR>(this IObservable<T> source,
            TState1 state1, TState2 state2, Func<T, TState1, TState2, TR> selector)
        {
            if (source == null)
                throw new ArgumentNullException("source");
            if (selector == null)
                throw new ArgumentNullException("selector");
            // Builds the two-state observable with the plain selector.
            return new SelectWithState2Observable<T, TState1, TState2, TR>(source, state1, state2, selector);
        }


        /// <summary>
        /// Two-state select that also passes the index.
        /// </summary>
        public static IObservable<TR> SelectWithState2<T, TState1, TState2, TR>(this IObservable<T> source,
            TState1 state1, TState2 state2, Func<T, TState1, TState2, int, TR> selector)
        {
            if (source == null)
                throw new ArgumentNullException("source");
            if (selector == null)
                throw new ArgumentNullException("selector");
            // Sets only the indexed selector.
            return new SelectWithState2Observable<T, TState1, TState2, TR>(source, state1, state2, selector);
        }

        /// <summary>
        /// Three-state select without index.
        /// </summary>
        public static IObservable<TR> SelectWithState3<T, TState1, TState2, TState3, TR>(this IObservable<T> source,
            TState1 state1, TState2 state2, TState3 state3, Func<T, TState1, TState2, TState3, TR> selector)
        {
            if (source == null)
                throw new ArgumentNullException("source");
            if (selector == null)
                throw new ArgumentNullException("selector");
            // Three states, plain selector.
            return new SelectWithState3Observable<T, TState1, TState2, TState3, TR>(source, state1, state2, state3,
                selector);
        }


        /// <summary>
        /// Three-state select with index.
        /// </summary>
        public static IObservable<TR> SelectWithState3<T, TState1, TState2, TState3, TR>(this IObservable<T> source,
            TState1 state1, TState2 state2, TState3 state3, Func<T, TState1, TState2, TState3, int, TR> selector)
        {
            if (source == null)
                throw new ArgumentNullException("source");
            if (selector == null)
                throw new ArgumentNullException("selector");
            // Sets only the indexed selector.
            return new SelectWithState3Observable<T, TState1, TState2, TState3, TR>(source, state1, state2, state3,
                selector);
        }

        /// <summary>
        /// Custom delegate for the element plus four states. The in and out modifiers make it
        /// contravariant in its inputs and covariant in its result.
        /// </summary>
        public delegate TR Func4WithoutIndex<in T, in TState1, in TState2, in TState3, in TState4, out TR>(T x, TState1 s1, TState2 s2, TState3 s3, TState4 s4);
        /// <summary>
        /// Same as Func4WithoutIndex but with the zero-based index as the last parameter.
        /// </summary>
        public delegate TR Func4WithIndex<in T, in TState1, in TState2, in TState3, in TState4, out TR>(T x, TState1 s1, TState2 s2, TState3 s3, TState4 s4, int index);

        /// <summary>
        /// Four-state select without index.
        /// </summary>
        public static IObservable<TR> SelectWithState4<T, TState1, TState2, TState3, TState4, TR>(this IObservable<T> source,
            TState1 state1, TState2 state2, TState3 state3, TState4 state4, Func4WithoutIndex<T, TState1, TState2, TState3, TState4, TR> selector)
        {
            if (source == null)
                throw new ArgumentNullException("source");
            if (selector == null)
                throw new ArgumentNullException("selector");
            // Builds the four-state observable with the plain selector.
            return new SelectWithState4Observable<T, TState1, TState2, TState3, TState4, TR>(source, state1, state2, state3, state4, selector);
        }
        /// <summary>
        /// Four-state select with index.
        /// </summary>
        public static IObservable<TR> SelectWithState4<T, TState1, TState2, TState3, TState4, TR>(this IObservable<T> source,
            TState1 state1, TState2 state2, TState3 state3, TState4 state4, Func4WithIndex<T, TState1, TState2, TState3, TState4, TR> selector)
        {
            if (source == null)
                throw new ArgumentNullException("source");
            if (selector == null)
                throw new ArgumentNullException("selector");
            // Resolves to the constructor taking Func4WithIndex, which leaves the plain selector
            // null.
            return new SelectWithState4Observable<T, TState1, TState2, TState3, TState4, TR>(source, state1, state2, state3, state4, selector);
        }

        /// <summary>
        /// Delegate for the element plus five states.
        /// </summary>
        public delegate TR Func5WithoutIndex<in T, in TState1, in TState2, in TState3, in TState4, in TState5, out TR>(T x, TState1 s1, TState2 s2, TState3 s3, TState4 s4, TState5 s5);
        /// <summary>
        /// Five states plus the zero-based index.
        /// </summary>
        public delegate TR Func5WithIndex<in T, in TState1, in TState2, in TState3, in TState4, in TState5, out TR>(T x, TState1 s1, TState2 s2, TState3 s3, TState4 s4, TState5 s5, int index);

        /// <summary>
        /// Five-state select without index.
        /// </summary>
        public static IObservable<TR> SelectWithState5<T, TState1, TState2, TState3, TState4, TState5, TR>(
            this IObservable<T> source, TState1 state1, TState2 state2, TState3 state3, TState4 state4, TState5 state5,
            Func5WithoutIndex<T, TState1, TState2, TState3, TState4, TState5, TR> selector)
        {
            if (source == null)
                throw new ArgumentNullException("source");
            if (selector == null)
                throw new ArgumentNullException("selector");
            // Builds the five-state observable with the plain selector.
            return
                new SelectWithState5Observable<T, TState1, TState2, TState3, TState4, TState5, TR>(source, state1,
                    state2, state3, state4, state5, selector);
        }

        /// <summary>
        /// Five-state select with index.
        /// </summary>
        public static IObservable<TR> SelectWithState5<T, TState1, TState2, TState3, TState4, TState5, TR>(
            this IObservable<T> source, TState1 state1, TState2 state2, TState3 state3, TState4 state4, TState5 state5,
            Func5WithIndex<T, TState1, TState2, TState3, TState4, TState5, TR> selector)
        {
            if (source == null)
                throw new ArgumentNullException("source");
            if (selector == null)
                throw new ArgumentNullException("selector");
            // Resolves to the constructor taking Func5WithIndex.
            return
                new SelectWithState5Observable<T, TState1, TState2, TState3, TState4, TState5, TR>(source, state1,
                    state2, state3, state4, state5, selector);
        }

        /// <summary>
        /// Select with one state. Each constructor fills exactly one of selector and
        /// selectorWithIndex, and SubscribeCore picks the matching observer class.
        /// </summary>
        private class SelectWithStateObservable<T, TState, TR> : OperatorObservableBase<TR>
        {
            private readonly IObservable<T> source;
            private readonly TState state;
            private readonly Func<T, TState, TR> selector;
            /// <summary>
            /// Null whenever the plain selector was given.
            /// </summary>
            private readonly Func<T, TState, int, TR> selectorWithIndex;

            /// <summary>
            /// Sets the plain selector and leaves selectorWithIndex null.
            /// </summary>
            public SelectWithStateObservable(IObservable<T> source, TState state, Func<T, TState, TR> selector)
                : base(source.IsRequiredSubscribeOnCurrentThread())
            {
                this.state = state;
                this.source = source;
                this.selector = selector;
            }

            /// <summary>
            /// Sets only selectorWithIndex, so selector stays null and the indexed path is chosen.
            /// </summary>
            public SelectWithStateObservable(IObservable<T> source, TState state, Func<T, TState, int, TR> selector)
                : base(source.IsRequiredSubscribeOnCurrentThread())
            {
                this.state = state;
                this.source = source;
                this.selectorWithIndex = selector;
            }

            /// <summary>
            /// A non-null selector means the plain constructor ran. Otherwise the indexed observer
            /// Select_ is used.
            /// </summary>
            protected override IDisposable SubscribeCore(IObserver<TR> observer, IDisposable cancel)
            {
                return selector != null
                    ? source.Subscribe(new Select(state, this, observer, cancel))
                    : source.Subscribe(new Select_(state, this, observer, cancel));
            }

            /// <summary>
            /// Plain projection observer. It calls the selector with the stored state and forwards
            /// the result.
            /// </summary>
            private class Select : OperatorObserverBase<T, TR>
            {
                private readonly TState state;
                private readonly SelectWithStateObservable<T, TState, TR> parent;

                public Select(TState state, SelectWithStateObservable<T, TState, TR> parent, IObserver<TR> observer,
                    IDisposable cancel) : base(observer, cancel)
                {
                    this.state = state;
                    this.parent = parent;
                }

                /// <summary>
                /// Exceptions from the selector become OnError, and the subscription is disposed.
                /// </summary>
                public override void OnNext(T value)
                {
                    TR v;
                    try
                    {
                        // Computed inside try so a throwing selector produces an error rather than
                        // escaping into the source.
                        v = parent.selector(value, state);
                    }
                    catch (Exception ex)
                    {
                        try
                        {
                            // The inner try/finally disposes even if downstream OnError throws.
                            observer.OnError(ex);
                        }
                        finally
                        {
                            Dispose();
                        }
                        // No result is emitted for the element that failed.
                        return;
                    }

                    // Outside the try, so a downstream exception is not converted into OnError
                    // here.
                    observer.OnNext(v);
                }

                /// <summary>
                /// Errors are forwarded unchanged and the subscription is disposed.
                /// </summary>
                public override void OnError(Exception error)
                {
                    try
                    {
                        observer.OnError(error);
                    }
                    finally
                    {
                        Dispose();
                    }
                }

                /// <summary>
                /// Completion is forwarded and the subscription is disposed.
                /// </summary>
                public override void OnCompleted()
                {
                    try
                    {
                        observer.OnCompleted();
                    }
                    finally
                    {
                        Dispose();
                    }
                }
            }

            /// <summary>
            /// Indexed projection observer. The index is kept in the observer, so each subscription
            /// counts from 0 on its own.
            /// </summary>
            private class Select_ : OperatorObserverBase<T, TR>
            {
                private readonly TState state;
                private readonly SelectWithStateObservable<T, TState, TR> parent;
                /// <summary>
                /// Number of elements seen so far in this subscription.
                /// </summary>
                private int index;

                public Select_(TState state, SelectWithStateObservable<T, TState, TR> parent, IObserver<TR> observer,
                    IDisposable cancel) : base(observer, cancel)
                {
                    this.state = state;
                    this.parent = parent;
                    this.index = 0;
                }

                public override void OnNext(T value)
                {
                    TR v;
                    try
                    {
                        // Post-increment passes the current index and then advances it, so the
                        // first element gets 0 and the second gets 1. The index advances even when
                        // the selector throws.
                        v = parent.selectorWithIndex(value, state, index++);
                    }
                    catch (Exception ex)
                    {
                        try
                        {
                            // Reports the selector's exception downstream.
                            observer.OnError(ex);
                        }
                        finally
                        {
                            Dispose();
                        }
                        return;
                    }

                    // The projected value is sent after the index has advanced.
                    observer.OnNext(v);
                }

                /// <summary>
                /// Errors pass through unchanged.
                /// </summary>
                public override void OnError(Exception error)
                {
                    try
                    {
                        observer.OnError(error);
                    }
                    finally
                    {
                        Dispose();
                    }
                }

                /// <summary>
                /// Completion passes through unchanged.
                /// </summary>
                public override void OnCompleted()
                {
                    try
                    {
                        observer.OnCompleted();
                    }
                    finally
                    {
                        Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// Two-state select. Its structure matches the one-state class, including the choice
        /// between the plain and indexed observer.
        /// </summary>
        private class SelectWithState2Observable<T, TState1, TState2, TR> : OperatorObservableBase<TR>
        {
            private readonly IObservable<T> source;
            private readonly TState1 state1;
            private readonly TState2 state2;
            private readonly Func<T, TState1, TState2, TR> selector;
            private readonly Func<T, TState1, TState2, int, TR> selectorWithIndex;

            /// <summary>
            /// Sets the plain selector.
            /// </summary>
            public SelectWithState2Observable(IObservable<T> source, TState1 state1, TState2 state2,
                Func<T, TState1, TState2, TR> selector)
                : base(source.IsRequiredSubscribeOnCurrentThread())
            {
                this.state1 = state1;
                this.state2 = state2;
                this.source = source;
                this.selector = selector;
            }

            /// <summary>
            /// Sets only the indexed selector.
            /// </summary>
            public SelectWithState2Observable(IObservable<T> source, TState1 state1, TState2 state2,
                Func<T, TState1, TState2, int, TR> selector)
                : base(source.IsRequiredSubscribeOnCurrentThread())
            {
                this.state1 = state1;
                this.state2 = state2;
                this.source = source;
                this.selectorWithIndex = selector;
            }

            /// <summary>
            /// Chooses the observer by checking whether the plain selector is set.
            /// </summary>
            protected override IDisposable SubscribeCore(IObserver<TR> observer, IDisposable cancel)
            {
                // Both states are copied into the chosen observer.
                return selector != null
                    ? source.Subscribe(new Select(state1, state2, this, observer, cancel))
                    : source.Subscribe(new Select_(state1, state2, this, observer, cancel));
            }

            /// <summary>
            /// Plain two-state projection observer.
            /// </summary>
            private class Select : OperatorObserverBase<T, TR>
            {
                private readonly TState1 state1;
                private readonly TState2 state2;
                private readonly SelectWithState2Observable<T, TState1, TState2, TR> parent;

                public Select(TState1 state1, TState2 state2, SelectWithState2Observable<T, TState1, TState2, TR> parent,
                    IObserver<TR> observer, IDisposable cancel) : base(observer, cancel)
                {
                    this.state1 = state1;
                    this.state2 = state2;
                    this.parent = parent;
                }

                /// <summary>
                /// A throwing selector becomes OnError, and the element produces no output.
                /// </summary>
                public override void OnNext(T value)
                {
                    TR v;
                    try
                    {
                        // Both states are passed after the element.
                        v = parent.selector(value, state1, state2);
                    }
                    catch (Exception ex)
                    {
                        try
                        {
                            observer.OnError(ex);
                        }
                        finally
                        {
                            Dispose();
                        }
                        return;
                    }

                    // Downstream exceptions are not caught here.
                    observer.OnNext(v);
                }

                /// <summary>
                /// Errors are forwarded, and Dispose runs in finally.
                /// </summary>
                public override void OnError(Exception error)
                {
                    try
                    {
                        observer.OnError(error);
                    }
                    finally
                    {
                        Dispose();
                    }
                }

                /// <summary>
                /// Completion is forwarded, and Dispose runs in finally.
                /// </summary>
                public override void OnCompleted()
                {
                    try
                    {
                        observer.OnCompleted();
                    }
                    finally
                    {
                        Dispose();
                    }
                }
            }

            /// <summary>
            /// Indexed two-state observer with its own counter that starts at 0.
            /// </summary>
            private class Select_ : OperatorObserverBase<T, TR>
            {
                private readonly TState1 state1;
                private readonly TState2 state2;
                private readonly SelectWithState2Observable<T, TState1, TState2, TR> parent;
                private int index;

                public Select_(TState1 state1, TState2 state2, SelectWithState2Observable<T, TState1, TState2, TR> parent,
                    IObserver<TR> observer, IDisposable cancel) : base(observer, cancel)
                {
                    this.state1 = state1;
                    this.state2 = state2;
                    this.parent = parent;
                    this.index = 0;
                }

                /// <summary>
                /// The index advances for each element, whether or not the selector succeeds.
                /// </summary>
                public override void OnNext(T value)
                {
                    TR v;
                    try
                    {
                        // For a third element, the selector is called with index 2.
                        v = parent.selectorWithIndex(value, state1, state2, index++);
                    }
                    catch (Exception ex)
                    {
                        try
                        {
                            observer.OnError(ex);
                        }
                        finally
                        {
                            Dispose();
                        }
                        return;
                    }

                    // Emits the projected value.
                    observer.OnNext(v);
                }

                /// <summary>
                /// Errors are forwarded unchanged.
                /// </summary>
                public override void OnError(Exception error)
                {
                    try
                    {
                        observer.OnError(error);
                    }
                    finally
                    {
                        Dispose();
                    }
                }

                /// <summary>
                /// Completion is forwarded unchanged.
                /// </summary>
                public override void OnCompleted()
                {
                    try
                    {
                        observer.OnCompleted();
                    }
                    finally
                    {
                        Dispose();
                    }
                }
            }
        }
        
        /// <summary>
        /// Three-state select, following the same plain and indexed split.
        /// </summary>
        private class SelectWithState3Observable<T, TState1, TState2, TState3, TR> : OperatorObservableBase<TR>
        {
            private readonly IObservable<T> source;
            private readonly TState1 state1;
            private readonly TState2 state2;
            private readonly TState3 state3;
            private readonly Func<T, TState1, TState2, TState3, TR> selector;
            private readonly Func<T, TState1, TState2, TState3, int, TR> selectorWithIndex;

            /// <summary>
            /// Sets the plain selector.
            /// </summary>
            public SelectWithState3Observable(IObservable<T> source, TState1 state1, TState2 state2, TState3 state3,
                Func<T, TState1, TState2, TState3, TR> selector)
                : base(source.IsRequiredSubscribeOnCurrentThread())
            {
                this.state1 = state1;
                this.state2 = state2;
                this.state3 = state3;
                this.source = source;
                this.selector = selector;
            }

            /// <summary>
            /// Sets only the indexed selector.
            /// </summary>
            public SelectWithState3Observable(IObservable<T> source, TState1 state1, TState2 state2, TState3 state3, Func<T, TState1, TState2, TState3, int, TR> selector)
                : base(source.IsRequiredSubscribeOnCurrentThread())
            {
                this.state1 = state1;
                this.state2 = state2;
                this.state3 = state3;
                this.source = source;
                this.selectorWithIndex = selector;
            }

            /// <summary>
            /// Uses the plain observer when the plain selector is set, and the indexed one
            /// otherwise.
            /// </summary>
            protected override IDisposable SubscribeCore(IObserver<TR> observer, IDisposable cancel)
            {
                // All three states are copied into the observer.
                return selector != null
                    ? source.Subscribe(new Select(state1, state2, state3, this, observer, cancel))
                    : source.Subscribe(new Select_(state1, state2, state3, this, observer, cancel));
            }

            /// <summary>
            /// Plain three-state projection observer.
            /// </summary>
            private class Select : OperatorObserverBase<T, TR>
            {
                private readonly TState1 state1;
                private readonly TState2 state2;
                private readonly TState3 state3;
                private readonly SelectWithState3Observable<T, TState1, TState2, TState3, TR> parent;

                public Select(TState1 state1, TState2 state2, TState3 state3, SelectWithState3Observable<T, TState1, TState2, TState3, TR> parent, IObserver<TR> observer, IDisposable cancel) : base(observer, cancel)
                {
                    this.state1 = state1;
                    this.state2 = state2;
                    this.state3 = state3;
                    this.parent = parent;
                }

                /// <summary>
                /// Selector failures become OnError and are followed by Dispose.
                /// </summary>
                public override void OnNext(T value)
                {
                    TR v;
                    try
                    {
                        // The element comes first, followed by the three states.
                        v = parent.selector(value, state1, state2, state3);
                    }
                    catch (Exception ex)
                    {
                        try
                        {
                            observer.OnError(ex);
                        }
                        finally
                        {
                            Dispose();
                        }
                        return;
                    }

                    // Outside the try, so downstream exceptions propagate.
                    observer.OnNext(v);
                }

                /// <summary>
                /// Errors are forwarded unchanged.
                /// </summary>
                public override void OnError(Exception error)
                {
                    try
                    {
                        observer.OnError(error);
                    }
                    finally
                    {
                        Dispose();
                    }
                }

                /// <summary>
                /// Completion is forwarded unchanged.
                /// </summary>
                public override void OnCompleted()
                {
                    try
                    {
                        observer.OnCompleted();
                    }
                    finally
                    {
                        Dispose();
                    }
                }
            }
            
            /// <summary>
            /// Indexed three-state observer with a counter for each subscription.
            /// </summary>
            private class Select_ : OperatorObserverBase<T, TR>
            {
                private readonly TState1 state1;
                private readonly TState2 state2;
                private readonly TState3 state3;
                private readonly SelectWithState3Observable<T, TState1, TState2, TState3, TR> parent;
                private int index;

                public Select_(TState1 state1, TState2 state2, TState3 state3, SelectWithState3Observable<T, TState1, TState2, TState3, TR> parent, IObserver<TR> observer, IDisposable cancel)
                    : base(observer, cancel)
                {
                    this.state1 = state1;
                    this.state2 = state2;
                    this.state3 = state3;
                    this.parent = parent;
                    this.index = 0;
                }

                /// <summary>
                /// The index is consumed once per element, including elements whose selector
                /// throws.
                /// </summary>
                public override void OnNext(T value)
                {
                    TR v;
                    try
                    {
                        // The index is the last argument and is incremented after it is read.
                        v = parent.selectorWithIndex(value, state1, state2, state3, index++);
                    }
                    catch (Exception ex)
                    {
                        try
                        {
                            observer.OnError(ex);
                        }
                        finally
                        {
                            Dispose();
                        }
                        return;
                    }

                    // Emits the projected value.
                    observer.OnNext(v);
                }

                /// <summary>
                /// Errors are forwarded unchanged.
                /// </summary>
                public override void OnError(Exception error)
                {
                    try
                    {
                        observer.OnError(error);
                    }
                    finally
                    {
                        Dispose();
                    }
                }

                /// <summary>
                /// Completion is forwarded unchanged.
                /// </summary>
                public override void OnCompleted()
                {
                    try
                    {
                        observer.OnCompleted();
                    }
                    finally
                    {
                        Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// Four-state select using the custom four-state delegates for both selector kinds.
        /// </summary>
        private class SelectWithState4Observable<T, TState1, TState2, TState3, TState4, TR> : OperatorObservableBase<TR>
        {
            private readonly IObservable<T> source;
            private readonly TState1 state1;
            private readonly TState2 state2;
            private readonly TState3 state3;
            private readonly TState4 state4;
            private readonly Func4WithoutIndex<T, TState1, TState2, TState3, TState4, TR> selector;
            private readonly Func4WithIndex<T, TState1, TState2, TState3, TState4, TR> selectorWithIndex;

            /// <summary>
            /// Sets the plain selector.
            /// </summary>
            public SelectWithState4Observable(IObservable<T> source, TState1 state1, TState2 state2, TState3 state3, TState4 state4, Func4WithoutIndex<T, TState1, TState2, TState3, TState4, TR> selector)
                : base(source.IsRequiredSubscribeOnCurrentThread())
            {
                this.state1 = state1;
                this.state2 = state2;
                this.state3 = state3;
                this.state4 = state4;
                this.source = source;
                this.selector = selector;
            }

            /// <summary>
            /// Sets only the indexed selector.
            /// </summary>
            public SelectWithState4Observable(IObservable<T> source, TState1 state1, TState2 state2, TState3 state3, TState4 state4, Func4WithIndex<T, TState1, TState2, TState3, TState4, TR> selector)
                : base(source.IsRequiredSubscribeOnCurrentThread())
            {
                this.state1 = state1;
                this.state2 = state2;
                this.state3 = state3;
                this.state4 = state4;
                this.source = source;
                this.selectorWithIndex = selector;
            }

            /// <summary>
            /// Chooses the observer based on which selector is set.
            /// </summary>
            protected override IDisposable SubscribeCore(IObserver<TR> observer, IDisposable cancel)
            {
                // Four states are copied into the chosen observer.
                return selector != null
                    ? source.Subscribe(new Select(state1, state2, state3, state4, this, observer, cancel))
                    : source.Subscribe(new Select_(state1, state2, state3, state4, this, observer, cancel));
            }

            /// <summary>
            /// Plain four-state projection observer.
            /// </summary>
            private class Select : OperatorObserverBase<T, TR>
            {
                private readonly TState1 state1;
                private readonly TState2 state2;
                private readonly TState3 state3;
                private readonly TState4 state4;
                private readonly SelectWithState4Observable<T, TState1, TState2, TState3, TState4, TR> parent;

                public Select(TState1 state1, TState2 state2, TState3 state3, TState4 state4, SelectWithState4Observable<T, TState1, TState2, TState3, TState4, TR> parent, IObserver<TR> observer, IDisposable cancel) : base(observer, cancel)
                {
                    this.state1 = state1;
                    this.state2 = state2;
                    this.state3 = state3;
                    this.state4 = state4;
                    this.parent = parent;
                }

                /// <summary>
                /// Selector exceptions go downstream as OnError.
                /// </summary>
                public override void OnNext(T value)
                {
                    TR v;
                    try
                    {
                        // The element comes first, followed by the four states.
                        v = parent.selector(value, state1, state2, state3, state4);
                    }
                    catch (Exception ex)
                    {
                        try
                        {
                            observer.OnError(ex);
                        }
                        finally
                        {
                            Dispose();
                        }
                        return;
                    }

                    // Emitted outside the try.
                    observer.OnNext(v);
                }

                /// <summary>
                /// Errors are forwarded unchanged.
                /// </summary>
                public override void OnError(Exception error)
                {
                    try
                    {
                        observer.OnError(error);
                    }
                    finally
                    {
                        Dispose();
                    }
                }

                /// <summary>
                /// Completion is forwarded unchanged.
                /// </summary>
                public override void OnCompleted()
                {
                    try
                    {
                        observer.OnCompleted();
                    }
                    finally
                    {
                        Dispose();
                    }
                }
            }

            /// <summary>
            /// Indexed four-state observer.
            /// </summary>
            private class Select_ : OperatorObserverBase<T, TR>
            {
                private readonly TState1 state1;
                private readonly TState2 state2;
                private readonly TState3 state3;
                private readonly TState4 state4;
                private readonly SelectWithState4Observable<T, TState1, TState2, TState3, TState4, TR> parent;
                private int index;

                public Select_(TState1 state1, TState2 state2, TState3 state3, TState4 state4, SelectWithState4Observable<T, TState1, TState2, TState3, TState4, TR> parent, IObserver<TR> observer, IDisposable cancel) : base(observer, cancel)
                {
                    this.state1 = state1;
                    this.state2 = state2;
                    this.state3 = state3;
                    this.state4 = state4;
                    this.parent = parent;
                    this.index = 0;
                }

                /// <summary>
                /// The counter advances once per element.
                /// </summary>
                public override void OnNext(T value)
                {
                    TR v;
                    try
                    {
                        // The index is passed last, after the four states.
                        v = parent.selectorWithIndex(value, state1, state2, state3, state4, index++);
                    }
                    catch (Exception ex)
                    {
                        try
                        {
                            observer.OnError(ex);
                        }
                        finally
                        {
                            Dispose();
                        }
                        return;
                    }

                    // Emits the projected value.
                    observer.OnNext(v);
                }

                /// <summary>
                /// Errors are forwarded unchanged.
                /// </summary>
                public override void OnError(Exception error)
                {
                    try
                    {
                        observer.OnError(error);
                    }
                    finally
                    {
                        Dispose();
                    }
                }

                /// <summary>
                /// Completion is forwarded unchanged.
                /// </summary>
                public override void OnCompleted()
                {
                    try
                    {
                        observer.OnCompleted();
                    }
                    finally
                    {
                        Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// Five-state select, the widest select form in this set, using the five-state custom
        /// delegates.
        /// </summary>
        private class SelectWithState5Observable<T, TState1, TState2, TState3, TState4, TState5, TR> : OperatorObservableBase<TR>
        {
            private readonly IObservable<T> source;
            private readonly TState1 state1;
            private readonly TState2 state2;
            private readonly TState3 state3;
            private readonly TState4 state4;
            private readonly TState5 state5;
            private readonly Func5WithoutIndex<T, TState1, TState2, TState3, TState4, TState5, TR> selector;
            private readonly Func5WithIndex<T, TState1, TState2, TState3, TState4, TState5, TR> selectorWithIndex;

            /// <summary>
            /// Sets the plain selector.
            /// </summary>
            public SelectWithState5Observable(IObservable<T> source, TState1 state1, TState2 state2, TState3 state3, TState4 state4, TState5 state5, Func5WithoutIndex<T, TState1, TState2, TState3, TState4, TState5, TR> selector)
                : base(source.IsRequiredSubscribeOnCurrentThread())
            {
                this.state1 = state1;
                this.state2 = state2;
                this.state3 = state3;
                this.state4 = state4;
                this.state5 = state5;
                this.source = source;
                this.selector = selector;
            }

            /// <summary>
            /// Sets only the indexed selector.
            /// </summary>
            public SelectWithState5Observable(IObservable<T> source, TState1 state1, TState2 state2, TState3 state3, TState4 state4, TState5 state5, Func5WithIndex<T, TState1, TState2, TState3, TState4, TState5, TR> selector)
                : base(source.IsRequiredSubscribeOnCurrentThread())
            {
                this.state1 = state1;
                this.state2 = state2;
                this.state3 = state3;
                this.state4 = state4;
                this.state5 = state5;
                this.source = source;
                this.selectorWithIndex = selector;
            }

            /// <summary>
            /// Uses the plain observer when the plain selector is set.
            /// </summary>
            protected override IDisposable SubscribeCore(IObserver<TR> observer, IDisposable cancel)
            {
                // All five states are copied into the observer.
                return selector != null
                    ? source.Subscribe(new Select(state1, state2, state3, state4, state5, this, observer, cancel))
                    : source.Subscribe(new Select_(state1, state2, state3, state4, state5, this, observer, cancel));
            }

            /// <summary>
            /// Plain five-state projection observer.
            /// </summary>
            private class Select : OperatorObserverBase<T, TR>
            {
                private readonly TState1 state1;
                private readonly TState2 state2;
                private readonly TState3 state3;
                private readonly TState4 state4;
                private readonly TState5 state5;
                private readonly SelectWithState5Observable<T, TState1, TState2, TState3, TState4, TState5, TR> parent;

                public Select(TState1 state1, TState2 state2, TState3 state3, TState4 state4, TState5 state5, SelectWithState5Observable<T, TState1, TState2, TState3, TState4, TState5, TR> parent, IObserver<TR> observer, IDisposable cancel) : base(observer, cancel)
                {
                    this.state1 = state1;
                    this.state2 = state2;
                    this.state3 = state3;
                    this.state4 = state4;
                    this.state5 = state5;
                    this.parent = parent;
                }

                /// <summary>
                /// Selector exceptions become OnError and are followed by Dispose.
                /// </summary>
                public override void OnNext(T value)
                {
                    TR v;
                    try
                    {
                        // The element comes first, followed by the five states in order.
                        v = parent.selector(value, state1, state2, state3, state4, state5);
                    }
                    catch (Exception ex)
                    {
                        try
                        {
                            observer.OnError(ex);
                        }
                        finally
                        {
                            Dispose();
                        }
                        return;
                    }

                    // Emitted outside the try.
                    observer.OnNext(v);
                }

                /// <summary>
                /// Errors are forwarded unchanged.
                /// </summary>
                public override void OnError(Exception error)
                {
                    try
                    {
                        observer.OnError(error);
                    }
                    finally
                    {
                        Dispose();
                    }
                }

                /// <summary>
                /// Completion is forwarded unchanged.
                /// </summary>
                public override void OnCompleted()
                {
                    try
                    {
                        observer.OnCompleted();
                    }
                    finally
                    {
                        Dispose();
                    }
                }
            }

            /// <summary>
            /// Indexed five-state observer.
            /// </summary>
            private class Select_ : OperatorObserverBase<T, TR>
            {
                private readonly TState1 state1;
                private readonly TState2 state2;
                private readonly TState3 state3;
                private readonly TState4 state4;
                private readonly TState5 state5;
                private readonly SelectWithState5Observable<T, TState1, TState2, TState3, TState4, TState5, TR> parent;
                private int index;

                public Select_(TState1 state1, TState2 state2, TState3 state3, TState4 state4, TState5 state5, SelectWithState5Observable<T, TState1, TState2, TState3, TState4, TState5, TR> parent, IObserver<TR> observer, IDisposable cancel) : base(observer, cancel)
                {
                    this.state1 = state1;
                    this.state2 = state2;
                    this.state3 = state3;
                    this.state4 = state4;
                    this.state5 = state5;
                    this.parent = parent;
                    this.index = 0;
                }

                /// <summary>
                /// The index advances once per element.
                /// </summary>
                public override void OnNext(T value)
                {
                    TR v;
                    try
                    {
                        // The index is passed last, after the five states.
                        v = parent.selectorWithIndex(value, state1, state2, state3, state4, state5, index++);
                    }
                    catch (Exception ex)
                    {
                        try
                        {
                            observer.OnError(ex);
                        }
                        finally
                        {
                            Dispose();
                        }
                        return;
                    }

                    // Emits the projected value.
                    observer.OnNext(v);
                }

                /// <summary>
                /// Errors are forwarded unchanged.
                /// </summary>
                public override void OnError(Exception error)
                {
                    try
                    {
                        observer.OnError(error);
                    }
                    finally
                    {
                        Dispose();
                    }
                }

                /// <summary>
                /// Completion is forwarded unchanged.
                /// </summary>
                public override void OnCompleted()
                {
                    try
                    {
                        observer.OnCompleted();
                    }
                    finally
                    {
                        Dispose();
                    }
                }
            }
        }

        #endregion

        #region Subscribe

        // don't use default parameter these code to implement other lang.

        private static class Stubs<T1, T2, T3, T4>
        {
            /// <summary>
            /// Default completion callback for four states. It does nothing, so a subscription
            /// without onCompleted simply ends.
            /// </summary>
            public static readonly OnCompleted4<T1, T2, T3, T4> Ignore = (_, __, ___, ____) => { };
            /// <summary>
            /// Default error callback. It throws the exception again out of the observer's OnError,
            /// so a subscription without onError raises the error to whatever delivered it.
            /// </summary>
            public static readonly OnError4<T1, T2, T3, T4> Throw = (ex, _, __, ___, ____) => { throw ex; };
        }

        /// <summary>
        /// The same pair of defaults for five states.
        /// </summary>
        private static class Stubs<T1, T2, T3, T4, T5>
        {
            /// <summary>
            /// No-op completion for five states.
            /// </summary>
            public static readonly OnCompleted5<T1, T2, T3, T4, T5> Ignore = (_, __, ___, ____, _____) => { };
            /// <summary>
            /// Throws the exception again for five states.
            /// </summary>
            public static readonly OnError5<T1, T2, T3, T4, T5> Throw = (ex, _, __, ___, ____, _____) => { throw ex; };
        }

        /// <summary>
        /// Defaults for six states.
        /// </summary>
        private static class Stubs<T1, T2, T3, T4, T5, T6>
        {
            /// <summary>
            /// No-op completion for six states.
            /// </summary>
            public static readonly OnCompleted6<T1, T2, T3, T4, T5, T6> Ignore = (_, __, ___, ____, _____, ______) => { };
            /// <summary>
            /// Throws the exception again for six states.
            /// </summary>
            public static readonly OnError6<T1, T2, T3, T4, T5, T6> Throw = (ex, _, __, ___, ____, _____, ______) => { throw ex; };
        }

        /// <summary>
        /// Defaults for seven states.
        /// </summary>
        private static class Stubs<T1, T2, T3, T4, T5, T6, T7>
        {
            /// <summary>
            /// No-op completion for seven states.
            /// </summary>
            public static readonly OnCompleted7<T1, T2, T3, T4, T5, T6, T7> Ignore = (_, __, ___, ____, _____, ______, _______) => { };
            /// <summary>
            /// Throws the exception again for seven states.
            /// </summary>
            public static readonly OnError7<T1, T2, T3, T4, T5, T6, T7> Throw = (ex, _, __, ___, ____, _____, ______, _______) => { throw ex; };
        }

        /// <summary>
        /// Defaults for eight states.
        /// </summary>
        private static class Stubs<T1, T2, T3, T4, T5, T6, T7, T8>
        {
            /// <summary>
            /// No-op completion for eight states.
            /// </summary>
            public static readonly OnCompleted8<T1, T2, T3, T4, T5, T6, T7, T8> Ignore = (_, __, ___, ____, _____, ______, _______, ________) => { };
            /// <summary>
            /// Throws the exception again for eight states.
            /// </summary>
            public static readonly OnError8<T1, T2, T3, T4, T5, T6, T7, T8> Throw = (ex, _, __, ___, ____, _____, ______, _______, ________) => { throw ex; };
        }

        /// <summary>
        /// Holds the plain IObserver implementations used by the SubscribeWithState methods,
        /// together with factory methods that construct them.
        /// </summary>
        private static class Observer
        {
            /// <summary>
            /// Final observer for four states. It calls the user callbacks directly and uses a
            /// counter so that at most one terminal callback runs.
            /// </summary>
            private class Subscribe<T, TState1, TState2, TState3, TState4> : IObserver<T>
            {
                private readonly TState1 state1;
                private readonly TState2 state2;
                private readonly TState3 state3;
                private readonly TState4 state4;
                private readonly OnNext4<T, TState1, TState2, TState3, TState4> onNext;
                private readonly OnError4<TState1, TState2, TState3, TState4> onError;
                private readonly OnCompleted4<TState1, TState2, TState3, TState4> onCompleted;
                
                /// <summary>
                /// Starts at 0. The first OnError or OnCompleted raises it to 1 and runs its
                /// callback, and later terminal calls raise it further and do nothing. Once it is
                /// non-zero, OnNext is ignored.
                /// </summary>
                private int isStopped = 0;

                public Subscribe(TState1 state1, TState2 state2, TState3 state3, TState4 state4, [NotNull] OnNext4<T, TState1, TState2, TState3, TState4> onNext, [NotNull] OnError4<TState1, TState2, TState3, TState4> onError, [NotNull] OnCompleted4<TState1, TState2, TState3, TState4> onCompleted)
                {
                    this.state1 = state1;
                    this.state2 = state2;
                    this.state3 = state3;
                    this.state4 = state4;
                    this.onNext = onNext;
                    this.onError = onError;
                    this.onCompleted = onCompleted;
                }

                /// <summary>
                /// Values are delivered only while no terminal notification has arrived.
                /// </summary>
                public void OnNext(T value)
                {
                    // A plain read is enough here, since it only decides whether this value is
                    // passed on.
                    if (isStopped == 0)
                    {
                        onNext(value, state1, state2, state3, state4);
                    }
                }

                public void OnError([NotNull] Exception error)
                {
                    // Interlocked.Increment makes the check-and-set atomic, so only the call that
                    // moves the count from 0 to 1 runs its callback. For example, OnCompleted
                    // followed by OnError gives 1 and then 2, so only onCompleted runs.
                    if (Interlocked.Increment(ref isStopped) == 1)
                    {
                        // With the Throw stub, this call raises the error again.
                        onError(error, state1, state2, state3, state4);
                    }
                }

                public void OnCompleted()
                {
                    // Same guard as OnError, so completion after an error is ignored.
                    if (Interlocked.Increment(ref isStopped) == 1)
                    {
                        onCompleted(state1, state2, state3, state4);
                    }
                }
            }

            /// <summary>
            /// Five-state observer, guarded in the same way as the four-state one.
            /// </summary>
            private class Subscribe<T, TState1, TState2, TState3, TState4, TState5> : IObserver<T>
            {
                private readonly TState1 state1;
                private readonly TState2 state2;
                private readonly TState3 state3;
                private readonly TState4 state4;
                private readonly TState5 state5;
                private readonly OnNext5<T, TState1, TState2, TState3, TState4, TState5> onNext;
                private readonly OnError5<TState1, TState2, TState3, TState4, TState5> onError;
                private readonly OnCompleted5<TState1, TState2, TState3, TState4, TState5> onCompleted;

                /// <summary>
                /// Zero while live. Any terminal call raises it, and only the first one runs a
                /// callback.
                /// </summary>
                private int isStopped = 0;

                public Subscribe(TState1 state1, TState2 state2, TState3 state3, TState4 state4, TState5 state5, [NotNull] OnNext5<T, TState1, TState2, TState3, TState4, TState5> onNext, [NotNull] OnError5<TState1, TState2, TState3, TState4, TState5> onError, [NotNull] OnCompleted5<TState1, TState2, TState3, TState4, TState5> onCompleted)
                {
                    this.state1 = state1;
                    this.state2 = state2;
                    this.state3 = state3;
                    this.state4 = state4;
                    this.state5 = state5;
                    this.onNext = onNext;
                    this.onError = onError;
                    this.onCompleted = onCompleted;
                }

                public void OnNext(T value)
                {
                    // Values are skipped once stopped.
                    if (isStopped == 0)
                    {
                        onNext(value, state1, state2, state3, state4, state5);
                    }
                }

                public void OnError([NotNull] Exception error)
                {
                    // Only the call that brings the counter to exactly 1 reaches the callback.
                    if (Interlocked.Increment(ref isStopped) == 1)
                    {
                        onError(error, state1, state2, state3, state4, state5);
                    }
                }

                public void OnCompleted()
                {
                    // A second terminal notification finds the counter above 1 and is ignored.
                    if (Interlocked.Increment(ref isStopped) == 1)
                    {
                        onCompleted(state1, state2, state3, state4, state5);
                    }
                }
            }

            /// <summary>
            /// Six-state observer with the same single-terminal guard.
            /// </summary>
            private class Subscribe<T, TState1, TState2, TState3, TState4, TState5, TState6> : IObserver<T>
            {
                private readonly TState1 state1;
                private readonly TState2 state2;
                private readonly TState3 state3;
                private readonly TState4 state4;
                private readonly TState5 state5;
                private readonly TState6 state6;
                private readonly OnNext6<T, TState1, TState2, TState3, TState4, TState5, TState6> onNext;
                private readonly OnError6<TState1, TState2, TState3, TState4, TState5, TState6> onError;
                private readonly OnCompleted6<TState1, TState2, TState3, TState4, TState5, TState6> onCompleted;

                /// <summary>
                /// Counter for terminal notifications, starting at 0.
                /// </summary>
                private int isStopped = 0;

                public Subscribe(TState1 state1, TState2 state2, TState3 state3, TState4 state4, TState5 state5, TState6 state6, [NotNull] OnNext6<T, TState1, TState2, TState3, TState4, TState5, TState6> onNext, [NotNull] OnError6<TState1, TState2, TState3, TState4, TState5, TState6> onError, [NotNull] OnCompleted6<TState1, TState2, TState3, TState4, TState5, TState6> onCompleted)
                {
                    this.state1 = state1;
                    this.state2 = state2;
                    this.state3 = state3;
                    this.state4 = state4;
                    this.state5 = state5;
                    this.state6 = state6;
                    this.onNext = onNext;
                    this.onError = onError;
                    this.onCompleted = onCompleted;
                }

                public void OnNext(T value)
                {
                    // Values pass only while the counter is 0.
                    if (isStopped == 0)
                    {
                        onNext(value, state1, state2, state3, state4, state5, state6);
                    }
                }

                public void OnError([NotNull] Exception error)
                {
                    // An atomic increment decides which terminal call wins.
                    if (Interlocked.Increment(ref isStopped) == 1)
                    {
                        onError(error, state1, state2, state3, state4, state5, state6);
                    }
                }

                public void OnCompleted()
                {
                    // Ignored if an error or an earlier completion already arrived.
                    if (Interlocked.Increment(ref isStopped) == 1)
                    {
                        onCompleted(state1, state2, state3, state4, state5, state6);
                    }
                }
            }

            /// <summary>
            /// Seven-state observer with the same guard.
            /// </summary>
            private class Subscribe<T, TState1, TState2, TState3, TState4, TState5, TState6, TState7> : IObserver<T>
            {
                private readonly TState1 state1;
                private readonly TState2 state2;
                private readonly TState3 state3;
                private readonly TState4 state4;
                private readonly TState5 state5;
                private readonly TState6 state6;
                private readonly TState7 state7;
                private readonly OnNext7<T, TState1, TState2, TState3, TState4, TState5, TState6, TState7> onNext;
                private readonly OnError7<TState1, TState2, TState3, TState4, TState5, TState6, TState7> onError;
                private readonly OnCompleted7<TState1, TState2, TState3, TState4, TState5, TState6, TState7> onCompleted;

                /// <summary>
                /// Counter for terminal notifications.
                /// </summary>
                private int isStopped = 0;

                public Subscribe(TState1 state1, TState2 state2, TState3 state3, TState4 state4, TState5 state5, TState6 state6, TState7 state7, [NotNull] OnNext7<T, TState1, TState2, TState3, TState4, TState5, TState6, TState7> onNext, [NotNull] OnError7<TState1, TState2, TState3, TState4, TState5, TState6, TState7> onError, [NotNull] OnCompleted7<TState1, TState2, TState3, TState4, TState5, TState6, TState7> onCompleted)
                {
                    this.state1 = state1;
                    this.state2 = state2;
                    this.state3 = state3;
                    this.state4 = state4;
                    this.state5 = state5;
                    this.state6 = state6;
                    this.state7 = state7;
                    this.onNext = onNext;
                    this.onError = onError;
                    this.onCompleted = onCompleted;
                }

                public void OnNext(T value)
                {
                    // Values pass only while the counter is 0.
                    if (isStopped == 0)
                    {
                        onNext(value, state1, state2, state3, state4, state5, state6, state7);
                    }
                }

                public void OnError([NotNull] Exception error)
                {
                    // Only the first terminal call runs its callback.
                    if (Interlocked.Increment(ref isStopped) == 1)
                    {
                        onError(error, state1, state2, state3, state4, state5, state6, state7);
                    }
                }

                public void OnCompleted()
                {
                    // Ignored after any earlier terminal call.
                    if (Interlocked.Increment(ref isStopped) == 1)
                    {
                        onCompleted(state1, state2, state3, state4, state5, state6, state7);
                    }
                }
            }

            /// <summary>
            /// Eight-state observer, the widest form, with the same guard.
            /// </summary>
            private class Subscribe<T, TState1, TState2, TState3, TState4, TState5, TState6, TState7, TState8> : IObserver<T>
            {
                private readonly TState1 state1;
                private readonly TState2 state2;
                private readonly TState3 state3;
                private readonly TState4 state4;
                private readonly TState5 state5;
                private readonly TState6 state6;
                private readonly TState7 state7;
                private readonly TState8 state8;
                private readonly OnNext8<T, TState1, TState2, TState3, TState4, TState5, TState6, TState7, TState8> onNext;
                private readonly OnError8<TState1, TState2, TState3, TState4, TState5, TState6, TState7, TState8> onError;
                private readonly OnCompleted8<TState1, TState2, TState3, TState4, TState5, TState6, TState7, TState8> onCompleted;

                /// <summary>
                /// Counter for terminal notifications.
                /// </summary>
                private int isStopped = 0;

                public Subscribe(TState1 state1, TState2 state2, TState3 state3, TState4 state4, TState5 state5, TState6 state6, TState7 state7, TState8 state8, [NotNull] OnNext8<T, TState1, TState2, TState3, TState4, TState5, TState6, TState7, TState8> onNext, [NotNull] OnError8<TState1, TState2, TState3, TState4, TState5, TState6, TState7, TState8> onError, [NotNull] OnCompleted8<TState1, TState2, TState3, TState4, TState5, TState6, TState7, TState8> onCompleted)
                {
                    this.state1 = state1;
                    this.state2 = state2;
                    this.state3 = state3;
                    this.state4 = state4;
                    this.state5 = state5;
                    this.state6 = state6;
                    this.state7 = state7;
                    this.state8 = state8;
                    this.onNext = onNext;
                    this.onError = onError;
                    this.onCompleted = onCompleted;
                }

                public void OnNext(T value)
                {
                    // Values pass only while the counter is 0.
                    if (isStopped == 0)
                    {
                        onNext(value, state1, state2, state3, state4, state5, state6, state7, state8);
                    }
                }

                public void OnError([NotNull] Exception error)
                {
                    // Only the first terminal call runs its callback.
                    if (Interlocked.Increment(ref isStopped) == 1)
                    {
                        onError(error, state1, state2, state3, state4, state5, state6, state7, state8);
                    }
                }

                public void OnCompleted()
                {
                    // Ignored after any earlier terminal call.
                    if (Interlocked.Increment(ref isStopped) == 1)
                    {
                        onCompleted(state1, state2, state3, state4, state5, state6, state7, state8);
                    }
                }
            }

            /// <summary>
            /// Factory that lets the SubscribeWithState4 methods build the observer while generic
            /// argument inference fills in its type.
            /// </summary>
            [NotNull]
            public static IObserver<T> CreateSubscribeWithState4Observer<T, TState1, TState2, TState3, TState4>(TState1 state1, TState2 state2, TState3 state3, TState4 state4, [NotNull] OnNext4<T, TState1, TState2, TState3, TState4> onNext, [NotNull] OnError4<TState1, TState2, TState3, TState4> onError, [NotNull] OnCompleted4<TState1, TState2, TState3, TState4> onCompleted)
            {
                return new Subscribe<T, TState1, TState2, TState3, TState4>(state1, state2, state3, state4, onNext, onError, onCompleted);
            }

            /// <summary>
            /// Factory for the five-state observer.
            /// </summary>
            [NotNull]
            public static IObserver<T> CreateSubscribeWithState5Observer<T, TState1, TState2, TState3, TState4, TState5>(TState1 state1, TState2 state2, TState3 state3, TState4 state4, TState5 state5, [NotNull] OnNext5<T, TState1, TState2, TState3, TState4, TState5> onNext, [NotNull] OnError5<TState1, TState2, TState3, TState4, TState5> onError, [NotNull] OnCompleted5<TState1, TState2, TState3, TState4, TState5> onCompleted)
            {
                return new Subscribe<T, TState1, TState2, TState3, TState4, TState5>(state1, state2, state3, state4, state5, onNext, onError, onCompleted);
            }

            /// <summary>
            /// Factory for the six-state observer.
            /// </summary>
            [NotNull]
            public static IObserver<T> CreateSubscribeWithState6Observer<T, TState1, TState2, TState3, TState4, TState5, TState6>(TState1 state1, TState2 state2, TState3 state3, TState4 state4, TState5 state5, TState6 state6, [NotNull] OnNext6<T, TState1, TState2, TState3, TState4, TState5, TState6> onNext, [NotNull] OnError6<TState1, TState2, TState3, TState4, TState5, TState6> onError, [NotNull] OnCompleted6<TState1, TState2, TState3, TState4, TState5, TState6> onCompleted)
            {
                return new Subscribe<T, TState1, TState2, TState3, TState4, TState5, TState6>(state1, state2, state3, state4, state5, state6, onNext, onError, onCompleted);
            }

            /// <summary>
            /// Factory for the seven-state observer.
            /// </summary>
            [NotNull]
            public static IObserver<T> CreateSubscribeWithState7Observer<T, TState1, TState2, TState3, TState4, TState5, TState6, TState7>(TState1 state1, TState2 state2, TState3 state3, TState4 state4, TState5 state5, TState6 state6, TState7 state7, [NotNull] OnNext7<T, TState1, TState2, TState3, TState4, TState5, TState6, TState7> onNext, [NotNull] OnError7<TState1, TState2, TState3, TState4, TState5, TState6, TState7> onError, [NotNull] OnCompleted7<TState1, TState2, TState3, TState4, TState5, TState6, TState7> onCompleted)
            {
                return new Subscribe<T, TState1, TState2, TState3, TState4, TState5, TState6, TState7>(state1, state2, state3, state4, state5, state6, state7, onNext, onError, onCompleted);
            }

            /// <summary>
            /// Factory for the eight-state observer.
            /// </summary>
            [NotNull]
            public static IObserver<T> CreateSubscribeWithState8Observer<T, TState1, TState2, TState3, TState4, TState5, TState6, TState7, TState8>(TState1 state1, TState2 state2, TState3 state3, TState4 state4, TState5 state5, TState6 state6, TState7 state7, TState8 state8, [NotNull] OnNext8<T, TState1, TState2, TState3, TState4, TState5, TState6, TState7, TState8> onNext, [NotNull] OnError8<TState1, TState2, TState3, TState4, TState5, TState6, TState7, TState8> onError, [NotNull] OnCompleted8<TState1, TState2, TState3, TState4, TState5, TState6, TState7, TState8> onCompleted)
            {
                return new Subscribe<T, TState1, TState2, TState3, TState4, TState5, TState6, TState7, TState8>(state1, state2, state3, state4, state5, state6, state7, state8, onNext, onError, onCompleted);
            }
        }

        /// <summary>
        /// Subscribes with four states and onNext only. Source errors are thrown again through the
        /// Throw stub, and completion is ignored.
        /// </summary>
        [NotNull]
        public static IDisposable SubscribeWithState4<T, TState1, TState2, TState3, TState4>([NotNull] this IObservable<T> source, TState1 state1, TState2 state2, TState3 state3, TState4 state4, [NotNull] OnNext4<T, TState1, TState2, TState3, TState4> onNext)
        {
            if (source == null) throw new ArgumentNullException("source");
            if (onNext == null) throw new ArgumentNullException("onNext");

            // The observer itself has no null checks, so the stubs fill the missing callbacks.
            return source.Subscribe(Observer.CreateSubscribeWithState4Observer(state1, state2, state3, state4, onNext, Stubs<TState1, TState2, TState3, TState4>.Throw, Stubs<TState1, TState2, TState3, TState4>.Ignore));
        }

        /// <summary>
        /// Four states with onNext and onError. Completion is ignored.
        /// </summary>
        [NotNull]
        public static IDisposable SubscribeWithState4<T, TState1, TState2, TState3, TState4>([NotNull] this IObservable<T> source, TState1 state1, TState2 state2, TState3 state3, TState4 state4, [NotNull] OnNext4<T, TState1, TState2, TState3, TState4> onNext, [NotNull] OnError4<TState1, TState2, TState3, TState4> onError)
        {
            if (source == null) throw new ArgumentNullException("source");
            if (onNext == null) throw new ArgumentNullException("onNext");
            if (onError == null) throw new ArgumentNullException("onError");

            // Only completion uses a stub.
            return source.Subscribe(Observer.CreateSubscribeWithState4Observer(state1, state2, state3, state4, onNext, onError, Stubs<TState1, TState2, TState3, TState4>.Ignore));
        }

        /// <summary>
        /// Four states with onNext and onCompleted. Errors are thrown again by the stub.
        /// </summary>
        [NotNull]
        public static IDisposable SubscribeWithState4<T, TState1, TState2, TState3, TState4>([NotNull] this IObservable<T> source, TState1 state1, TState2 state2, TState3 state3, TState4 state4, [NotNull] OnNext4<T, TState1, TState2, TState3, TState4> onNext, [NotNull] OnCompleted4<TState1, TState2, TState3, TState4> onCompleted)
        {
            if (source == null) throw new ArgumentNullException("source");
            if (onNext == null) throw new ArgumentNullException("onNext");
            if (onCompleted == null) throw new ArgumentNullException("onCompleted");

            // Uses the Throw stub for errors.
            return source.Subscribe(Observer.CreateSubscribeWithState4Observer(state1, state2, state3, state4, onNext, Stubs<TState1, TState2, TState3, TState4>.Throw, onCompleted));
        }

        /// <summary>
        /// All callbacks supplied, so no stubs are used.
        /// </summary>
        [NotNull]
        public static IDisposable SubscribeWithState4<T, TState1, TState2, TState3, TState4>([NotNull] this IObservable<T> source, TState1 state1, TState2 state2, TState3 state3, TState4 state4, [NotNull] OnNext4<T, TState1, TState2, TState3, TState4> onNext, [NotNull] OnError4<TState1, TState2, TState3, TState4> onError, [NotNull] OnCompleted4<TState1, TState2, TState3, TState4> onCompleted)
        {
            if (source == null) throw new ArgumentNullException("source");
            if (onNext == null) throw new ArgumentNullException("onNext");
            if (onError == null) throw new ArgumentNullException("onError");
            if (onCompleted == null) throw new ArgumentNullException("onCompleted");

            // Returns the source's subscription handle.
            return source.Subscribe(Observer.CreateSubscribeWithState4Observer(state1, state2, state3, state4, onNext, onError, onCompleted));
        }

        /// <summary>
        /// Value callback shape for five states.
        /// </summary>
        public delegate void OnNext5<in T, in TState1, in TState2, in TState3, in TState4, in TState5>(T e, TState1 s1, TState2 s2, TState3 s3, TState4 s4, TState5 s5);
        /// <summary>
        /// Error callback shape for five states.
        /// </summary>
        public delegate void OnError5<in TState1, in TState2, in TState3, in TState4, in TState5>(Exception e, TState1 s1, TState2 s2, TState3 s3, TState4 s4, TState5 s5);
        /// <summary>
        /// Completion callback shape for five states.
        /// </summary>
        public delegate void OnCompleted5<in TState1, in TState2, in TState3, in TState4, in TState5>(TState1 s1, TState2 s2, TState3 s3, TState4 s4, TState5 s5);

        /// <summary>
        /// Five states with onNext only. Errors are thrown again and completion is ignored.
        /// </summary>
        [NotNull]
        public static IDisposable SubscribeWithState5<T, TState1, TState2, TState3, TState4, TState5>([NotNull] this IObservable<T> source, TState1 state1, TState2 state2, TState3 state3, TState4 state4, TState5 state5, [NotNull] OnNext5<T, TState1, TState2, TState3, TState4, TState5> onNext)
        {
            if (source == null) throw new ArgumentNullException("source");
            if (onNext == null) throw new ArgumentNullException("onNext");

            // Both terminal callbacks come from the five-state stubs.
            return source.Subscribe(Observer.CreateSubscribeWithState5Observer(state1, state2, state3, state4, state5, onNext, Stubs<TState1, TState2, TState3, TState4, TState5>.Throw, Stubs<TState1, TState2, TState3, TState4, TState5>.Ignore));
        }

        /// <summary>
        /// Five states with an error handler. Completion is ignored.
        /// </summary>
        [NotNull]
        public static IDisposable SubscribeWithState5<T, TState1, TState2, TState3, TState4, TState5>([NotNull] this IObservable<T> source, TState1 state1, TState2 state2, TState3 state3, TState4 state4, TState5 state5, [NotNull] OnNext5<T, TState1, TState2, TState3, TState4, TState5> onNext, [NotNull] OnError5<TState1, TState2, TState3, TState4, TState5> onError)
        {
            if (source == null) throw new ArgumentNullException("source");
            if (onNext == null) throw new ArgumentNullException("onNext");
            if (onError == null) throw new ArgumentNullException("onError");

            // Completion uses the Ignore stub.
            return source.Subscribe(Observer.CreateSubscribeWithState5Observer(state1, state2, state3, state4, state5, onNext, onError, Stubs<TState1, TState2, TState3, TState4, TState5>.Ignore));
        }

        /// <summary>
        /// Five states with a completion handler. Errors are thrown again.
        /// </summary>
        [NotNull]
        public static IDisposable SubscribeWithState5<T, TState1, TState2, TState3, TState4, TState5>([NotNull] this IObservable<T> source, TState1 state1, TState2 state2, TState3 state3, TState4 state4, TState5 state5, [NotNull] OnNext5<T, TState1, TState2, TState3, TState4, TState5> onNext, [NotNull] OnCompleted5<TState1, TState2, TState3, TState4, TState5> onCompleted)
        {
            if (source == null) throw new ArgumentNullException("source");
            if (onNext == null) throw new ArgumentNullException("onNext");
            if (onCompleted == null) throw new ArgumentNullException("onCompleted");

            // Errors use the Throw stub.
            return source.Subscribe(Observer.CreateSubscribeWithState5Observer(state1, state2, state3, state4, state5, onNext, Stubs<TState1, TState2, TState3, TState4, TState5>.Throw, onCompleted));
        }

        /// <summary>
        /// All five-state callbacks supplied.
        /// </summary>
        [NotNull]
        public static IDisposable SubscribeWithState5<T, TState1, TState2, TState3, TState4, TState5>([NotNull] this IObservable<T> source, TState1 state1, TState2 state2, TState3 state3, TState4 state4, TState5 state5, [NotNull] OnNext5<T, TState1, TState2, TState3, TState4, TState5> onNext, [NotNull] OnError5<TState1, TState2, TState3, TState4, TState5> onError, [NotNull] OnCompleted5<TState1, TState2, TState3, TState4, TState5> onCompleted)
        {
            if (source == null) throw new ArgumentNullException("source");
            if (onNext == null) throw new ArgumentNullException("onNext");
            if (onError == null) throw new ArgumentNullException("onError");
            if (onCompleted == null) throw new ArgumentNullException("onCompleted");

            // Returns the source's subscription handle.
            return source.Subscribe(Observer.CreateSubscribeWithState5Observer(state1, state2, state3, state4, state5, onNext, onError, onCompleted));
        }

        /// <summary>
        /// Value callback shape for six states.
        /// </summary>
        public delegate void OnNext6<in T, in TState1, in TState2, in TState3, in TState4, in TState5, in TState6>(T e, TState1 s1, TState2 s2, TState3 s3, TState4 s4, TState5 s5, TState6 s6);
        /// <summary>
        /// Error callback shape for six states.
        /// </summary>
        public delegate void OnError6<in TState1, in TState2, in TState3, in TState4, in TState5, in TState6>(Exception e, TState1 s1, TState2 s2, TState3 s3, TState4 s4, TState5 s5, TState6 s6);
        /// <summary>
        /// Completion callback shape for six states.
        /// </summary>
        public delegate void OnCompleted6<in TState1, in TState2, in TState3, in TState4, in TState5, in TState6>(TState1 s1, TState2 s2, TState3 s3, TState4 s4, TState5 s5, TState6 s6);

        /// <summary>
        /// Six states with onNext only. Errors are thrown again and completion is ignored.
        /// </summary>
        [NotNull]
        public static IDisposable SubscribeWithState6<T, TState1, TState2, TState3, TState4, TState5, TState6>([NotNull] this IObservable<T> source, TState1 state1, TState2 state2, TState3 state3, TState4 state4, TState5 state5, TState6 state6, [NotNull] OnNext6<T, TState1, TState2, TState3, TState4, TState5, TState6> onNext)
        {
            if (source == null) throw new ArgumentNullException("source");
            if (onNext == null) throw new ArgumentNullException("onNext");

            // Both terminal callbacks come from the six-state stubs.
            return source.Subscribe(Observer.CreateSubscribeWithState6Observer(state1, state2, state3, state4, state5, state6, onNext, Stubs<TState1, TState2, TState3, TState4, TState5, TState6>.Throw, Stubs<TState1, TState2, TState3, TState4, TState5, TState6>.Ignore));
        }

        /// <summary>
        /// Six states with an error handler.
        /// </summary>
        [NotNull]
        public static IDisposable SubscribeWithState6<T, TState1, TState2, TState3, TState4, TState5, TState6>([NotNull] this IObservable<T> source, TState1 state1, TState2 state2, TState3 state3, TState4 state4, TState5 state5, TState6 state6, [NotNull] OnNext6<T, TState1, TState2, TState3, TState4, TState5, TState6> onNext, [NotNull] OnError6<TState1, TState2, TState3, TState4, TState5, TState6> onError)
        {
            if (source == null) throw new ArgumentNullException("source");
            if (onNext == null) throw new ArgumentNullException("onNext");
            if (onError == null) throw new ArgumentNullException("onError");

            // Completion uses the Ignore stub.
            return source.Subscribe(Observer.CreateSubscribeWithState6Observer(state1, state2, state3, state4, state5, state6, onNext, onError, Stubs<TState1, TState2, TState3, TState4, TState5, TState6>.Ignore));
        }

        /// <summary>
        /// Six states with a completion handler.
        /// </summary>
        [NotNull]
        public static IDisposable SubscribeWithState6<T, TState1, TState2, TState3, TState4, TState5, TState6>([NotNull] this IObservable<T> source, TState1 state1, TState2 state2, TState3 state3, TState4 state4, TState5 state5, TState6 state6, [NotNull] OnNext6<T, TState1, TState2, TState3, TState4, TState5, TState6> onNext, [NotNull] OnCompleted6<TState1, TState2, TState3, TState4, TState5, TState6> onCompleted)
        {
            if (source == null) throw new ArgumentNullException("source");
            if (onNext == null) throw new ArgumentNullException("onNext");
            if (onCompleted == null) throw new ArgumentNullException("onCompleted");

            // Errors use the Throw stub.
            return source.Subscribe(Observer.CreateSubscribeWithState6Observer(state1, state2, state3, state4, state5, state6, onNext, Stubs<TState1, TState2, TState3, TState4, TState5, TState6>.Throw, onCompleted));
        }

        /// <summary>
        /// All six-state callbacks supplied.
        /// </summary>
        [NotNull]
        public static IDisposable SubscribeWithState6<T, TState1, TState2, TState3, TState4, TState5, TState6>([NotNull] this IObservable<T> source, TState1 state1, TState2 state2, TState3 state3, TState4 state4, TState5 state5, TState6 state6, [NotNull] OnNext6<T, TState1, TState2, TState3, TState4, TState5, TState6> onNext, [NotNull] OnError6<TState1, TState2, TState3, TState4, TState5, TState6> onError, [NotNull] OnCompleted6<TState1, TState2, TState3, TState4, TState5, TState6> onCompleted)
        {
            if (source == null) throw new ArgumentNullException("source");
            if (onNext == null) throw new ArgumentNullException("onNext");
            if (onError == null) throw new ArgumentNullException("onError");
            if (onCompleted == null) throw new ArgumentNullException("onCompleted");

            // Returns the source's subscription handle.
            return source.Subscribe(Observer.CreateSubscribeWithState6Observer(state1, state2, state3, state4, state5, state6, onNext, onError, onCompleted));
        }

        /// <summary>
        /// Value callback shape for seven states.
        /// </summary>
        public delegate void OnNext7<in T, in TState1, in TState2, in TState3, in TState4, in TState5, in TState6, in TState7>(T e, TState1 s1, TState2 s2, TState3 s3, TState4 s4, TState5 s5, TState6 s6, TState7 s7);
        /// <summary>
        /// Error callback shape for seven states.
        /// </summary>
        public delegate void OnError7<in TState1, in TState2, in TState3, in TState4, in TState5, in TState6, in TState7>(Exception e, TState1 s1, TState2 s2, TState3 s3, TState4 s4, TState5 s5, TState6 s6, TState7 s7);
        /// <summary>
        /// Completion callback shape for seven states.
        /// </summary>
        public delegate void OnCompleted7<in TState1, in TState2, in TState3, in TState4, in TState5, in TState6, in TState7>(TState1 s1, TState2 s2, TState3 s3, TState4 s4, TState5 s5, TState6 s6, TState7 s7);

        /// <summary>
        /// Seven states with onNext only.
        /// </summary>
        [NotNull]
        public static IDisposable SubscribeWithState7<T, TState1, TState2, TState3, TState4, TState5, TState6, TState7>([NotNull] this IObservable<T> source, TState1 state1, TState2 state2, TState3 state3, TState4 state4, TState5 state5, TState6 state6, TState7 state7, [NotNull] OnNext7<T, TState1, TState2, TState3, TState4, TState5, TState6, TState7> onNext)
        {
            if (source == null) throw new ArgumentNullException("source");
            if (onNext == null) throw new ArgumentNullException("onNext");

            // Both terminal callbacks come from the seven-state stubs.
            return source.Subscribe(Observer.CreateSubscribeWithState7Observer(state1, state2, state3, state4, state5, state6, state7, onNext, Stubs<TState1, TState2, TState3, TState4, TState5, TState6, TState7>.Throw, Stubs<TState1, TState2, TState3, TState4, TState5, TState6, TState7>.Ignore));
        }

        /// <summary>
        /// Seven states with an error handler.
        /// </summary>
        [NotNull]
        public static IDisposable SubscribeWithState7<T, TState1, TState2, TState3, TState4, TState5, TState6, TState7>([NotNull] this IObservable<T> source, TState1 state1, TState2 state2, TState3 state3, TState4 state4, TState5 state5, TState6 state6, TState7 state7, [NotNull] OnNext7<T, TState1, TState2, TState3, TState4, TState5, TState6, TState7> onNext, [NotNull] OnError7<TState1, TState2, TState3, TState4, TState5, TState6, TState7> onError)
        {
            if (source == null) throw new ArgumentNullException("source");
            if (onNext == null) throw new ArgumentNullException("onNext");
            if (onError == null) throw new ArgumentNullException("onError");

            // Completion uses the Ignore stub.
            return source.Subscribe(Observer.CreateSubscribeWithState7Observer(state1, state2, state3, state4, state5, state6, state7, onNext, onError, Stubs<TState1, TState2, TState3, TState4, TState5, TState6, TState7>.Ignore));
        }

        /// <summary>
        /// Seven states with a completion handler.
        /// </summary>
        [NotNull]
        public static IDisposable SubscribeWithState7<T, TState1, TState2, TState3, TState4, TState5, TState6, TState7>([NotNull] this IObservable<T> source, TState1 state1, TState2 state2, TState3 state3, TState4 state4, TState5 state5, TState6 state6, TState7 state7, [NotNull] OnNext7<T, TState1, TState2, TState3, TState4, TState5, TState6, TState7> onNext, [NotNull] OnCompleted7<TState1, TState2, TState3, TState4, TState5, TState6, TState7> onCompleted)
        {
            if (source == null) throw new ArgumentNullException("source");
            if (onNext == null) throw new ArgumentNullException("onNext");
            if (onCompleted == null) throw new ArgumentNullException("onCompleted");

            // Errors use the Throw stub.
            return source.Subscribe(Observer.CreateSubscribeWithState7Observer(state1, state2, state3, state4, state5, state6, state7, onNext, Stubs<TState1, TState2, TState3, TState4, TState5, TState6, TState7>.Throw, onCompleted));
        }

        /// <summary>
        /// All seven-state callbacks supplied.
        /// </summary>
        [NotNull]
        public static IDisposable SubscribeWithState7<T, TState1, TState2, TState3, TState4, TState5, TState6, TState7>([NotNull] this IObservable<T> source, TState1 state1, TState2 state2, TState3 state3, TState4 state4, TState5 state5, TState6 state6, TState7 state7, [NotNull] OnNext7<T, TState1, TState2, TState3, TState4, TState5, TState6, TState7> onNext, [NotNull] OnError7<TState1, TState2, TState3, TState4, TState5, TState6, TState7> onError, [NotNull] OnCompleted7<TState1, TState2, TState3, TState4, TState5, TState6, TState7> onCompleted)
        {
            if (source == null) throw new ArgumentNullException("source");
            if (onNext == null) throw new ArgumentNullException("onNext");
            if (onError == null) throw new ArgumentNullException("onError");
            if (onCompleted == null) throw new ArgumentNullException("onCompleted");

            // Returns the source's subscription handle.
            return source.Subscribe(Observer.CreateSubscribeWithState7Observer(state1, state2, state3, state4, state5, state6, state7, onNext, onError, onCompleted));
        }

        /// <summary>
        /// Value callback shape for eight states.
        /// </summary>
        public delegate void OnNext8<in T, in TState1, in TState2, in TState3, in TState4, in TState5, in TState6, in TState7, in TState8>(T e, TState1 s1, TState2 s2, TState3 s3, TState4 s4, TState5 s5, TState6 s6, TState7 s7, TState8 s8);
        /// <summary>
        /// Error callback shape for eight states.
        /// </summary>
        public delegate void OnError8<in TState1, in TState2, in TState3, in TState4, in TState5, in TState6, in TState7, in TState8>(Exception e, TState1 s1, TState2 s2, TState3 s3, TState4 s4, TState5 s5, TState6 s6, TState7 s7, TState8 s8);
        /// <summary>
        /// Completion callback shape for eight states.
        /// </summary>
        public delegate void OnCompleted8<in TState1, in TState2, in TState3, in TState4, in TState5, in TState6, in TState7, in TState8>(TState1 s1, TState2 s2, TState3 s3, TState4 s4, TState5 s5, TState6 s6, TState7 s7, TState8 s8);

        /// <summary>
        /// Eight states with onNext only. Errors are thrown again and completion is ignored.
        /// </summary>
        [NotNull]
        public static IDisposable SubscribeWithState8<T, TState1, TState2, TState3, TState4, TState5, TState6, TState7, TState8>([NotNull] this IObservable<T> source, TState1 state1, TState2 state2, TState3 state3, TState4 state4, TState5 state5, TState6 state6, TState7 state7, TState8 state8, [NotNull] OnNext8<T, TState1, TState2, TState3, TState4, TState5, TState6, TState7, TState8> onNext)
        {
            if (source == null) throw new ArgumentNullException("source");
            if (onNext == null) throw new ArgumentNullException("onNext");

            // Both terminal callbacks come from the eight-state stubs.
            return source.Subscribe(Observer.CreateSubscribeWithState8Observer(state1, state2, state3, state4, state5, state6, state7, state8, onNext, Stubs<TState1, TState2, TState3, TState4, TState5, TState6, TState7, TState8>.Throw, Stubs<TState1, TState2, TState3, TState4, TState5, TState6, TState7, TState8>.Ignore));
        }

        /// <summary>
        /// Eight states with an error handler.
        /// </summary>
        [NotNull]
        public static IDisposable SubscribeWithState8<T, TState1, TState2, TState3, TState4, TState5, TState6, TState7, TState8>([NotNull] this IObservable<T> source, TState1 state1, TState2 state2, TState3 state3, TState4 state4, TState5 state5, TState6 state6, TState7 state7, TState8 state8, [NotNull] OnNext8<T, TState1, TState2, TState3, TState4, TState5, TState6, TState7, TState8> onNext, [NotNull] OnError8<TState1, TState2, TState3, TState4, TState5, TState6, TState7, TState8> onError)
        {
            if (source == null) throw new ArgumentNullException("source");
            if (onNext == null) throw new ArgumentNullException("onNext");
            if (onError == null) throw new ArgumentNullException("onError");

            // Completion uses the Ignore stub.
            return source.Subscribe(Observer.CreateSubscribeWithState8Observer(state1, state2, state3, state4, state5, state6, state7, state8, onNext, onError, Stubs<TState1, TState2, TState3, TState4, TState5, TState6, TState7, TState8>.Ignore));
        }

        /// <summary>
        /// Eight states with a completion handler.
        /// </summary>
        [NotNull]
        public static IDisposable SubscribeWithState8<T, TState1, TState2, TState3, TState4, TState5, TState6, TState7, TState8>([NotNull] this IObservable<T> source, TState1 state1, TState2 state2, TState3 state3, TState4 state4, TState5 state5, TState6 state6, TState7 state7, TState8 state8, [NotNull] OnNext8<T, TState1, TState2, TState3, TState4, TState5, TState6, TState7, TState8> onNext, [NotNull] OnCompleted8<TState1, TState2, TState3, TState4, TState5, TState6, TState7, TState8> onCompleted)
        {
            if (source == null) throw new ArgumentNullException("source");
            if (onNext == null) throw new ArgumentNullException("onNext");
            if (onCompleted == null) throw new ArgumentNullException("onCompleted");

            // Errors use the Throw stub.
            return source.Subscribe(Observer.CreateSubscribeWithState8Observer(state1, state2, state3, state4, state5, state6, state7, state8, onNext, Stubs<TState1, TState2, TState3, TState4, TState5, TState6, TState7, TState8>.Throw, onCompleted));
        }

        /// <summary>
        /// All eight-state callbacks supplied.
        /// </summary>
        [NotNull]
        public static IDisposable SubscribeWithState8<T, TState1, TState2, TState3, TState4, TState5, TState6, TState7, TState8>([NotNull] this IObservable<T> source, TState1 state1, TState2 state2, TState3 state3, TState4 state4, TState5 state5, TState6 state6, TState7 state7, TState8 state8, [NotNull] OnNext8<T, TState1, TState2, TState3, TState4, TState5, TState6, TState7, TState8> onNext, [NotNull] OnError8<TState1, TState2, TState3, TState4, TState5, TState6, TState7, TState8> onError, [NotNull] OnCompleted8<TState1, TState2, TState3, TState4, TState5, TState6, TState7, TState8> onCompleted)
        {
            if (source == null) throw new ArgumentNullException("source");
            if (onNext == null) throw new ArgumentNullException("onNext");
            if (onError == null) throw new ArgumentNullException("onError");
            if (onCompleted == null) throw new ArgumentNullException("onCompleted");

            // Returns the source's subscription handle.
            return source.Subscribe(Observer.CreateSubscribeWithState8Observer(state1, state2, state3, state4, state5, state6, state7, state8, onNext, onError, onCompleted));
        }

        #endregion

        #region Where

        // see #Select

        private class WhereWithStateObservable<T, TState> : OperatorObservableBase<T>
        {
            /// <summary>
            /// Filter with one state. Each constructor sets one of predicate and
            /// predicateWithIndex, and SubscribeCore chooses the observer from that.
            /// </summary>
            private readonly IObservable<T> source;
            private readonly Func<T, TState, bool> predicate;
            /// <summary>
            /// Null whenever the plain predicate was given.
            /// </summary>
            private readonly Func<T, TState, int, bool> predicateWithIndex;
            private readonly TState state;

            /// <summary>
            /// Sets the plain predicate and leaves predicateWithIndex null.
            /// </summary>
            public WhereWithStateObservable(IObservable<T> source, Func<T, TState, bool> predicate, TState state)
                : base(source.IsRequiredSubscribeOnCurrentThread())
            {
                this.source = source;
                this.predicate = predicate;
                this.state = state;
            }

            /// <summary>
            /// Sets only the indexed predicate, so the indexed observer is used.
            /// </summary>
            public WhereWithStateObservable(IObservable<T> source, Func<T, TState, int, bool> predicateWithIndex,
                TState state)
                : base(source.IsRequiredSubscribeOnCurrentThread())
            {
                this.source = source;
                this.predicateWithIndex = predicateWithIndex;
                this.state = state;
            }

            /// <summary>
            /// A non-null predicate selects Where, and otherwise Where_ is used.
            /// </summary>
            protected override IDisposable SubscribeCore(IObserver<T> observer, IDisposable cancel)
            {
                // Each subscription gets its own observer, so indexed counts never leak between
                // subscriptions.
                return predicate != null
                    ? source.Subscribe(new Where(this, observer, cancel, state))
                    : source.Subscribe(new Where_(this, observer, cancel, state));
            }

            /// <summary>
            /// Plain filtering observer. Elements pass unchanged when the predicate returns true.
            /// </summary>
            private class Where : OperatorObserverBase<T, T>
            {
                private readonly WhereWithStateObservable<T, TState> parent;
                private readonly TState state;

                public Where(WhereWithStateObservable<T, TState> parent, IObserver<T> observer, IDisposable cancel,
                    TState state)
                    : base(observer, cancel)
                {
                    this.parent = parent;
                    this.state = state;
                }

                /// <summary>
                /// Predicate exceptions become OnError, and the element is not emitted.
                /// </summary>
                public override void OnNext(T value)
                {
                    bool isPassed;
                    try
                    {
                        // Evaluated inside try so a throwing predicate ends the sequence with that
                        // error instead of escaping into the source.
                        isPassed = parent.predicate(value, state);
                    }
                    catch (Exception ex)
                    {
                        try
                        {
                            // Downstream receives the predicate's exception, and Dispose runs in
                            // finally.
                            observer.OnError(ex);
                        }
                        finally
                        {
                            Dispose();
                        }

                        // Skips the emission check for the element that failed.
                        return;
                    }

                    // A false result drops the element silently.
                    if (isPassed)
                    {
                        // Forwarded outside the try, so downstream exceptions are not caught.
                        observer.OnNext(value);
                    }
                }

                /// <summary>
                /// Errors are forwarded unchanged.
                /// </summary>
                public override void OnError(Exception error)
                {
                    try
                    {
                        observer.OnError(error);
                    }
                    finally
                    {
                        Dispose();
                    }
                }

                /// <summary>
                /// Completion is forwarded unchanged.
                /// </summary>
                public override void OnCompleted()
                {
                    try
                    {
                        observer.OnCompleted();
                    }
                    finally
                    {
                        Dispose();
                    }
                }
            }


            /// <summary>
            /// Indexed filtering observer. The index counts every element seen, not only those that
            /// pass.
            /// </summary>
            private class Where_ : OperatorObserverBase<T, T>
            {
                private readonly WhereWithStateObservable<T, TState> parent;
                private readonly TState state;
                /// <summary>
                /// Starts at 0 for each subscription.
                /// </summary>
                private int index;

                public Where_(WhereWithStateObservable<T, TState> parent, IObserver<T> observer, IDisposable cancel,
                    TState state)
                    : base(observer, cancel)
                {
                    this.parent = parent;
                    this.state = state;
                    this.index = 0;
                }

                /// <summary>
                /// The counter advances even for rejected elements and for elements whose predicate
                /// throws.
                /// </summary>
                public override void OnNext(T value)
                {
                    bool isPassed;
                    try
                    {
                        // Example: a predicate of index % 2 == 0 keeps the 1st, 3rd and 5th
                        // elements, which have indexes 0, 2 and 4.
                        isPassed = parent.predicateWithIndex(value, state, index++);
                    }
                    catch (Exception ex)
                    {
                        try
                        {
                            // Reports the predicate failure downstream.
                            observer.OnError(ex);
                        }
                        finally
                        {
                            Dispose();
                        }

                        return;
                    }

                    // Only elements whose predicate returned true are forwarded.
                    if (isPassed)
                    {
                        observer.OnNext(value);
                    }
                }

                /// <summary>
                /// Errors are forwarded unchanged.
                /// </summary>
                public override void OnError(Exception error)
                {
                    try
                    {
                        observer.OnError(error);
                    }
                    finally
                    {
                        Dispose();
                    }
                }

                /// <summary>
                /// Completion is forwarded unchanged.
                /// </summary>
                public override void OnCompleted()
                {
                    try
                    {
                        observer.OnCompleted();
                    }
                    finally
                    {
                        Dispose();
                    }
                }
            }
        }


        /// <summary>
        /// Filters using a predicate that also receives the state. The state is not checked and may
        /// be null.
        /// </summary>
        public static IObservable<T> WhereWithState<T, TState>(this IObservable<T> source, TState state,
            Func<T, TState, bool> predicate)
        {
            if (source == null)
                throw new ArgumentNullException("source");
            if (predicate == null)
                throw new ArgumentNullException("predicate");
            // The constructor takes the predicate before the state.
            return new WhereWithStateObservable<T, TState>(source, predicate, state);
        }

        /// <summary>
        /// Indexed form. The predicate also receives the element's zero-based position.
        /// </summary>
        public static IObservable<T> WhereWithState<T, TState>(this IObservable<T> source, TState state,
            Func<T, TState, int, bool> predicate)
        {
            if (source == null)
                throw new ArgumentNullException("source");
            if (predicate == null)
                throw new ArgumentNullException("predicate");
            // Overload resolution picks the constructor taking the indexed predicate.
            return new WhereWithStateObservable<T, TState>(source, predicate, state);
        }


        /// <summary>
        /// Two-state filter, using the same plain and indexed split as the one-state class.
        /// </summary>
        private class WhereWithState2Observable<T, TState1, TState2> : OperatorObservableBase<T>
        {
            private readonly IObservable<T> source;
            private readonly Func<T, TState1, TState2, bool> predicate;
            private readonly Func<T, TState1, TState2, int, bool> predicateWithIndex;
            private readonly TState1 state1;
            private readonly TState2 state2;

            /// <summary>
            /// Sets the plain predicate.
            /// </summary>
            public WhereWithState2Observable(IObservable<T> source, Func<T, TState1, TState2, bool> predicate,
                TState1 state1, TState2 state2)
                : base(source.IsRequiredSubscribeOnCurrentThread())
            {
                this.source = source;
                this.predicate = predicate;
                this.state1 = state1;
                this.state2 = state2;
            }

            /// <summary>
            /// Sets only the indexed predicate.
            /// </summary>
            public WhereWithState2Observable(IObservable<T> source,
                Func<T, TState1, TState2, int, bool> predicateWithIndex, TState1 state1, TState2 state2)
                : base(source.IsRequiredSubscribeOnCurrentThread())
            {
                this.source = source;
                this.predicateWithIndex = predicateWithIndex;
                this.state1 = state1;
                this.state2 = state2;
            }

            /// <summary>
            /// Chooses the observer based on which predicate is set.
            /// </summary>
            protected override IDisposable SubscribeCore(IObserver<T> observer, IDisposable cancel)
            {
                // Both states are copied into the observer.
                return predicate != null
                    ? source.Subscribe(new Where(this, observer, cancel, state1, state2))
                    : source.Subscribe(new Where_(this, observer, cancel, state1, state2));
            }

            /// <summary>
            /// Plain two-state filter observer.
            /// </summary>
            private class Where : OperatorObserverBase<T, T>
            {
                private readonly WhereWithState2Observable<T, TState1, TState2> parent;
                private readonly TState1 state1;
                private readonly TState2 state2;

                public Where(WhereWithState2Observable<T, TState1, TState2> parent, IObserver<T> observer,
                    IDisposable cancel,
                    TState1 state1, TState2 state2)
                    : base(observer, cancel)
                {
                    this.parent = parent;
                    this.state1 = state1;
                    this.state2 = state2;
                }

                /// <summary>
                /// Predicate exceptions become OnError.
                /// </summary>
                public override void OnNext(T value)
                {
                    bool isPassed;
                    try
                    {
                        // Both states are passed after the element.
                        isPassed = parent.predicate(value, state1, state2);
                    }
                    catch (Exception ex)
                    {
                        try
                        {
                            observer.OnError(ex);
                        }
                        finally
                        {
                            Dispose();
                        }

                        return;
                    }

                    // Elements for which the predicate returned false are dropped.
                    if (isPassed)
                    {
                        observer.OnNext(value);
                    }
                }

                /// <summary>
                /// Errors are forwarded unchanged.
                /// </summary>
                public override void OnError(Exception error)
                {
                    try
                    {
                        observer.OnError(error);
                    }
                    finally
                    {
                        Dispose();
                    }
                }

                /// <summary>
                /// Completion is forwarded unchanged.
                /// </summary>
                public override void OnCompleted()
                {
                    try
                    {
                        observer.OnCompleted();
                    }
                    finally
                    {
                        Dispose();
                    }
                }
            }


            /// <summary>
            /// Indexed two-state filter observer.
            /// </summary>
            private class Where_ : OperatorObserverBase<T, T>
            {
                private readonly WhereWithState2Observable<T, TState1, TState2> parent;
                private readonly TState1 state1;
                private readonly TState2 state2;
                private int index;

                public Where_(WhereWithState2Observable<T, TState1, TState2> parent, IObserver<T> observer,
                    IDisposable cancel,
                    TState1 state1, TState2 state2)
                    : base(observer, cancel)
                {
                    this.parent = parent;
                    this.state1 = state1;
                    this.state2 = state2;
                    this.index = 0;
                }

                /// <summary>
                /// The index advances for every element, whether it passes or not.
                /// </summary>
                public override void OnNext(T value)
                {
                    bool isPassed;
                    try
                    {
                        // The index is passed last and incremented after it is read.
                        isPassed = parent.predicateWithIndex(value, state1, state2, index++);
                    }
                    catch (Exception ex)
                    {
                        try
                        {
                            observer.OnError(ex);
                        }
                        finally
                        {
                            Dispose();
                        }

                        return;
                    }

                    // Forwards only elements that pass.
                    if (isPassed)
                    {
                        observer.OnNext(value);
                    }
                }

                /// <summary>
                /// Errors are forwarded unchanged.
                /// </summary>
                public override void OnError(Exception error)
                {
                    try
                    {
                        observer.OnError(error);
                    }
                    finally
                    {
                        Dispose();
                    }
                }

                /// <summary>
                /// Completion is forwarded unchanged.
                /// </summary>
                public override void OnCompleted()
                {
                    try
                    {
                        observer.OnCompleted();
                    }
                    finally
                    {
                        Dispose();
                    }
                }
            }
        }


        /// <summary>
        /// Two-state filter without index.
        /// </summary>
        public static IObservable<T> WhereWithState2<T, TState1, TState2>(this IObservable<T> source, TState1 state1,
            TState2 state2, Func<T, TState1, TState2, bool> predicate)
        {
            if (source == null)
                throw new ArgumentNullException("source");
            if (predicate == null)
                throw new ArgumentNullException("predicate");
            // Builds the filter with the plain predicate.
            return new WhereWithState2Observable<T, TState1, TState2>(source, predicate, state1, state2);
        }

        /// <summary>
        /// Two-state filter with index.
        /// </summary>
        public static IObservable<T> WhereWithState2<T, TState1, TState2>(this IObservable<T> source, TState1 state1,
            TState2 state2,
            Func<T, TState1, TState2, int, bool> predicate)
        {
            if (source == null)
                throw new ArgumentNullException("source");
            if (predicate == null)
                throw new ArgumentNullException("predicate");
            // Resolves to the indexed constructor.
            return new WhereWithState2Observable<T, TState1, TState2>(source, predicate, state1, state2);
        }


        /// <summary>
        /// Three-state filter, following the same pattern as the two-state one.
        /// </summary>
        private class WhereWithState3Observable<T, TState1, TState2, TState3> : OperatorObservableBase<T>
        {
            private readonly IObservable<T> source;
            private readonly Func<T, TState1, TState2, TState3, bool> predicate;
            private readonly Func<T, TState1, TState2, TState3, int, bool> predicateWithIndex;
            private readonly TState1 state1;
            private readonly TState2 state2;
            private readonly TState3 state3;

            /// <summary>
            /// Sets the plain predicate.
            /// </summary>
            public WhereWithState3Observable(IObservable<T> source, Func<T, TState1, TState2, TState3, bool> predicate,
                TState1 state1, TState2 state2, TState3 state3)
                : base(source.IsRequiredSubscribeOnCurrentThread())
            {
                this.source = source;
                this.predicate = predicate;
                this.state1 = state1;
                this.state2 = state2;
                this.state3 = state3;
            }

            /// <summary>
            /// Sets only the indexed predicate.
            /// </summary>
            public WhereWithState3Observable(IObservable<T> source,
                Func<T, TState1, TState2, TState3, int, bool> predicateWithIndex, TState1 state1, TState2 state2,
                TState3 state3)
                : base(source.IsRequiredSubscribeOnCurrentThread())
            {
                this.source = source;
                this.predicateWithIndex = predicateWithIndex;
                this.state1 = state1;
                this.state2 = state2;
                this.state3 = state3;
            }

            /// <summary>
            /// Chooses the observer based on which predicate is set.
            /// </summary>
            protected override IDisposable SubscribeCore(IObserver<T> observer, IDisposable cancel)
            {
                // All three states are copied into the observer.
                return predicate != null
                    ? source.Subscribe(new Where(this, observer, cancel, state1, state2, state3))
                    : source.Subscribe(new Where_(this, observer, cancel, state1, state2, state3));
            }

            /// <summary>
            /// Plain three-state filter observer.
            /// </summary>
            private class Where : OperatorObserverBase<T, T>
            {
                private readonly WhereWithState3Observable<T, TState1, TState2, TState3> parent;
                private readonly TState1 state1;
                private readonly TState2 state2;
                private readonly TState3 state3;

                public Where(WhereWithState3Observable<T, TState1, TState2, TState3> parent, IObserver<T> observer,
                    IDisposable cancel,
                    TState1 state1, TState2 state2, TState3 state3)
                    : base(observer, cancel)
                {
                    this.parent = parent;
                    this.state1 = state1;
                    this.state2 = state2;
                    this.state3 = state3;
                }

                /// <summary>
                /// Predicate exceptions become OnError.
                /// </summary>
                public override void OnNext(T value)
                {
                    bool isPassed;
                    try
                    {
                        // The element comes first, followed by the three states.
                        isPassed = parent.predicate(value, state1, state2, state3);
                    }
                    catch (Exception ex)
                    {
                        try
                        {
                            observer.OnError(ex);
                        }
                        finally
                        {
                            Dispose();
                        }

                        return;
                    }

                    // Elements for which the predicate returned false are dropped.
                    if (isPassed)
                    {
                        observer.OnNext(value);
                    }
                }

                /// <summary>
                /// Errors are forwarded unchanged.
                /// </summary>
                public override void OnError(Exception error)
                {
                    try
                    {
                        observer.OnError(error);
                    }
                    finally
                    {
                        Dispose();
                    }
                }

                /// <summary>
                /// Completion is forwarded unchanged.
                /// </summary>
                public override void OnCompleted()
                {
                    try
                    {
                        observer.OnCompleted();
                    }
                    finally
                    {
                        Dispose();
                    }
                }
            }


            /// <summary>
            /// Indexed three-state filter observer.
            /// </summary>
            private class Where_ : OperatorObserverBase<T, T>
            {
                private readonly WhereWithState3Observable<T, TState1, TState2, TState3> parent;
                private readonly TState1 state1;
                private readonly TState2 state2;
                private readonly TState3 state3;
                private int index;

                public Where_(WhereWithState3Observable<T, TState1, TState2, TState3> parent, IObserver<T> observer,
                    IDisposable cancel, TState1 state1, TState2 state2, TState3 state3)
                    : base(observer, cancel)
                {
                    this.parent = parent;
                    this.state1 = state1;
                    this.state2 = state2;
                    this.state3 = state3;
                    this.index = 0;
                }

                /// <summary>
                /// The index advances once per element.
                /// </summary>
                public override void OnNext(T value)
                {
                    bool isPassed;
                    try
                    {
                        // The index is passed last, after the three states.
                        isPassed = parent.predicateWithIndex(value, state1, state2, state3, index++);
                    }
                    catch (Exception ex)
                    {
                        try
                        {
                            observer.OnError(ex);
                        }
                        finally
                        {
                            Dispose();
                        }

                        return;
                    }

                    // Forwards only elements that pass.
                    if (isPassed)
                    {
                        observer.OnNext(value);
                    }
                }

                /// <summary>
                /// Errors are forwarded unchanged.
                /// </summary>
                public override void OnError(Exception error)
                {
                    try
                    {
                        observer.OnError(error);
                    }
                    finally
                    {
                        Dispose();
                    }
                }

                /// <summary>
                /// Completion is forwarded unchanged.
                /// </summary>
                public override void OnCompleted()
                {
                    try
                    {
                        observer.OnCompleted();
                    }
                    finally
                    {
                        Dispose();
                    }
                }
            }
        }


        /// <summary>
        /// Three-state filter without index.
        /// </summary>
        public static IObservable<T> WhereWithState3<T, TState1, TState2, TState3>(this IObservable<T> source,
            TState1 state1,
            TState2 state2, TState3 state3, Func<T, TState1, TState2, TState3, bool> predicate)
        {
            if (source == null)
                throw new ArgumentNullException("source");
            if (predicate == null)
                throw new ArgumentNullException("predicate");
            // Builds the filter with the plain predicate.
            return new WhereWithState3Observable<T, TState1, TState2, TState3>(source, predicate, state1, state2, state3);
        }

        /// <summary>
        /// Three-state filter with index.
        /// </summary>
        public static IObservable<T> WhereWithState3<T, TState1, TState2, TState3>(this IObservable<T> source,
            TState1 state1,
            TState2 state2, TState3 state3, Func<T, TState1, TState2, TState3, int, bool> predicate)
        {
            if (source == null)
                throw new ArgumentNullException("source");
            if (predicate == null)
                throw new ArgumentNullException("predicate");
            // Resolves to the constructor taking the indexed predicate.
            return new WhereWithState3Observable<T, TState1, TState2, TState3>(source, predicate, state1, state2, state3);
        }
        #endregion
    }
}
