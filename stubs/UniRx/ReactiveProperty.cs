// Stand-in for UniRx, not the real library: IReactiveProperty and ReactiveProperty. A subscriber gets
// the current value at once, then each change; a value equal (by EqualityComparer) to the current one
// is not a change.
using System;
using System.Collections.Generic;

namespace UniRx
{
    public interface IReactiveProperty<T> : IObservable<T>
    {
        T Value { get; set; }
    }

    public class ReactiveProperty<T> : IReactiveProperty<T>
    {
        private readonly System.Reactive.Subjects.Subject<T> changed = new System.Reactive.Subjects.Subject<T>();
        private T value;

        public ReactiveProperty()
        {
        }

        public ReactiveProperty(T initialValue)
        {
            value = initialValue;
        }

        // Takes each value of source (through the Value setter) and passes on its error.
        public ReactiveProperty(IObservable<T> source)
        {
            source.Subscribe(x => Value = x, changed.OnError);
        }

        public ReactiveProperty(IObservable<T> source, T initialValue)
        {
            value = initialValue;
            source.Subscribe(x => Value = x, changed.OnError);
        }

        protected virtual IEqualityComparer<T> EqualityComparer
        {
            get { return EqualityComparer<T>.Default; }
        }

        public T Value
        {
            get { return value; }
            set
            {
                if (EqualityComparer.Equals(this.value, value)) return;
                this.value = value;
                changed.OnNext(value);
            }
        }

        public IDisposable Subscribe(IObserver<T> observer)
        {
            observer.OnNext(value);
            return changed.Subscribe(observer);
        }
    }
}
