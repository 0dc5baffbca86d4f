// Stand-in for UniRx, not the real library: Unit, ISubject/Subject, CompositeDisposable, AddTo and
// SubscribeWithState2, handing the work on to System.Reactive.
using System;

namespace UniRx
{
    public struct Unit
    {
        public static readonly Unit Default = new Unit();

        public override string ToString()
        {
            return "()";
        }
    }

    public interface ISubject<T> : IObserver<T>, IObservable<T>
    {
    }

    // Delivers each notification synchronously to the observers subscribed at that moment.
    public sealed class Subject<T> : ISubject<T>
    {
        /// <summary>
        /// UniRx's own Subject also implements IOptimizedObservable and reports that it needs no
        /// current-thread scheduling. This one does not, so IsRequiredSubscribeOnCurrentThread
        /// gives true for it.
        /// </summary>
        private readonly System.Reactive.Subjects.Subject<T> subject = new System.Reactive.Subjects.Subject<T>();

        public void OnNext(T value)
        {
            subject.OnNext(value);
        }

        public void OnError(Exception error)
        {
            subject.OnError(error);
        }

        public void OnCompleted()
        {
            subject.OnCompleted();
        }

        public IDisposable Subscribe(IObserver<T> observer)
        {
            return subject.Subscribe(observer);
        }
    }

    public sealed class CompositeDisposable : IDisposable
    {
        private readonly System.Reactive.Disposables.CompositeDisposable disposables;

        public CompositeDisposable()
        {
            disposables = new System.Reactive.Disposables.CompositeDisposable();
        }

        public CompositeDisposable(params IDisposable[] disposables)
        {
            this.disposables = new System.Reactive.Disposables.CompositeDisposable(disposables);
        }

        // After Dispose, an added item is disposed at once.
        public void Add(IDisposable item)
        {
            disposables.Add(item);
        }

        public void Dispose()
        {
            disposables.Dispose();
        }
    }

    public static class DisposableExtensions
    {
        public static T AddTo<T>(this T disposable, CompositeDisposable container) where T : IDisposable
        {
            container.Add(disposable);
            return disposable;
        }
    }

    public static class ObservableExtensions
    {
        public static IDisposable SubscribeWithState2<T, TState1, TState2>(this IObservable<T> source, TState1 state1, TState2 state2,
            Action<T, TState1, TState2> onNext, Action<Exception, TState1, TState2> onError, Action<TState1, TState2> onCompleted)
        {
            return source.Subscribe(System.Reactive.Observer.Create<T>(x => onNext(x, state1, state2), e => onError(e, state1, state2), () => onCompleted(state1, state2)));
        }
    }
}
