// Stand-in for UniRx, not the real library: the operator base classes that the Rx helpers' operators
// derive from. Subscribing runs on System.Reactive's current-thread trampoline where UniRx does.
using System;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Threading;

namespace UniRx.Operators
{
    public abstract class OperatorObservableBase<T> : IObservable<T>
    {
        private readonly bool isRequiredSubscribeOnCurrentThread;

        public OperatorObservableBase(bool isRequiredSubscribeOnCurrentThread)
        {
            this.isRequiredSubscribeOnCurrentThread = isRequiredSubscribeOnCurrentThread;
        }

        public bool IsRequiredSubscribeOnCurrentThread()
        {
            return isRequiredSubscribeOnCurrentThread;
        }

        public IDisposable Subscribe(IObserver<T> observer)
        {
            var subscription = new SingleAssignmentDisposable();
            if (isRequiredSubscribeOnCurrentThread && CurrentThreadScheduler.IsScheduleRequired)
            {
                Scheduler.CurrentThread.Schedule(() => subscription.Disposable = SubscribeCore(observer, subscription));
            }
            else
            {
                subscription.Disposable = SubscribeCore(observer, subscription);
            }
            return subscription;
        }

        protected abstract IDisposable SubscribeCore(IObserver<T> observer, IDisposable cancel);
    }

    public abstract class OperatorObserverBase<TSource, TResult> : IObserver<TSource>, IDisposable
    {
        private static readonly IObserver<TResult> Empty = Observer.Create<TResult>(_ => { }, _ => { }, () => { });

        protected internal volatile IObserver<TResult> observer;
        private IDisposable cancel;

        public OperatorObserverBase(IObserver<TResult> observer, IDisposable cancel)
        {
            this.observer = observer;
            this.cancel = cancel;
        }

        public abstract void OnNext(TSource value);

        public abstract void OnError(Exception error);

        public abstract void OnCompleted();

        // Stops all later notifications and releases the subscription.
        public void Dispose()
        {
            observer = Empty;
            var target = Interlocked.Exchange(ref cancel, null);
            if (target != null) target.Dispose();
        }
    }
}

namespace UniRx
{
    public static class OptimizedObservableExtensions
    {
        public static bool IsRequiredSubscribeOnCurrentThread<T>(this IObservable<T> source)
        {
            // This stub asks only OperatorObservableBase. UniRx asks any IOptimizedObservable, so
            // there its Subject and ReactiveProperty answer false, while in this stub every source
            // not derived from OperatorObservableBase gives true.
            var operatorObservable = source as Operators.OperatorObservableBase<T>;
            return operatorObservable == null || operatorObservable.IsRequiredSubscribeOnCurrentThread();
        }
    }
}
