using System;

namespace UniRx
{
    /// <summary>
    /// A read-only reactive property that follows a stream: Value is the latest value of the source,
    /// and a subscriber gets the current value at once, then each change.
    /// </summary>
    public class ReactiveGetProperty<T> : IObservable<T>
    {
        readonly ReactiveProperty<T> property;

        public ReactiveGetProperty(IObservable<T> source)
        {
            if (source == null) throw new ArgumentNullException("source");
            property = new ReactiveProperty<T>(source);
        }

        public T Value
        {
            get { return property.Value; }
        }

        public IDisposable Subscribe(IObserver<T> observer)
        {
            return property.Subscribe(observer);
        }
    }
}
