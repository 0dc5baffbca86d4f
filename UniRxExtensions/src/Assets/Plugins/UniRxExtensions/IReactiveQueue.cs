using System;
using System.Collections;
using System.Collections.Generic;
using UniRx;

namespace Assets.Plugins.UniRxExtensions
{
    /// <summary>
    /// A FIFO queue whose changes can be observed.
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public interface IReactiveQueue<T> : IEnumerable<T>, IEnumerable, IDisposable
    {
        int Count { get; }

        void Clear();

        bool Contains(T item);

        void CopyTo(T[] array, int idx);

        /// <summary>
        /// With delayEvent, the dequeued and count events are sent on the next frame.
        /// </summary>
        T Dequeue(bool delayEvent = true);

        void Enqueue(T item);

        T Peek();

        T[] ToArray();

        void TrimExcess();

        IObservable<T> ObserveEnqueued();

        IObservable<T> ObserveDequeued();

        IObservable<Unit> ObserveCleared();

        /// <summary>
        /// The current count, then each change.
        /// </summary>
        IObservable<int> ObserveCount();

        IObservable<int> ObserveCountChanged();
    }
}
