/*
 * Wraps a Queue<T> as a FIFO collection that publishes enqueue, dequeue, clear and count changes
 * through Rx subjects. Each mutator first checks the modifing and disposed flags. It then locks
 * the inner queue, changes it and pushes its events while still holding that lock, so observers
 * run inside it. Dequeue by default defers its events to the next frame through subscriptions kept
 * in a CompositeDisposable, which Dispose tears down. After Dispose, mutators throw
 * ObjectDisposedException and most Observe methods return streams that never emit.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using JetBrains.Annotations;
using UniRx;

namespace Assets.Plugins.UniRxExtensions
{
    /// <summary>
    /// An implementation of IReactiveQueue(FIFO queue) which is a reactive collection.
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public class ReactiveQueue<T> : IReactiveQueue<T>
    {
        /// <summary>
        /// Owned by this instance alone, since every public constructor builds a fresh
        /// Queue&lt;T&gt; and hands it to the private constructor. It also serves as the lock
        /// object for all reads and writes.
        /// </summary>
        private readonly Queue<T> queue;
        /// <summary>
        /// Taken only by Dispose; every other member locks the queue instead.
        /// </summary>
        private readonly object thisLock = new object();
        /// <summary>
        /// Holds the pending next-frame subscriptions created by a delayed Dequeue, so disposing it
        /// cancels notifications not yet delivered.
        /// </summary>
        private readonly CompositeDisposable compositeDisposable = new CompositeDisposable();
        private readonly ISubject<T> onEnqueued = new Subject<T>();
        private readonly ISubject<T> onDequeued = new Subject<T>();
        private readonly ISubject<Unit> onCleared = new Subject<Unit>();
        /// <summary>
        /// Receives the new count after each Enqueue, each Dequeue and each Clear of a non-empty
        /// queue; ObserveCount prefixes this stream with the current count.
        /// </summary>
        private readonly ISubject<int> onCountChanged = new Subject<int>();
        private bool disposed;
        /// <summary>
        /// True only between the start and end of a write to the queue; a mutator that finds it set
        /// throws InvalidOperationException instead of waiting.
        /// </summary>
        private bool modifing;

        /// <summary>
        /// Initializes a queue instance.
        /// </summary>
        public ReactiveQueue() : this(new Queue<T>())
        {
        }

        /// <summary>
        /// Initializes a queue instance which contains elements copied from the specified collection and has sufficient capacity to accommodate the number of elements copied.
        /// </summary>
        /// <param name="collection">
        /// The collection whose elements are copied to the new queue.
        /// </param>
        /// <exception cref="System.ArgumentNullException">
        /// The collection was null.
        /// </exception>
        public ReactiveQueue([NotNull]IEnumerable<T> collection) : this(new Queue<T>(collection))
        {
            if (collection == null) throw new ArgumentNullException("collection");
        }

        /// <summary>
        /// Initializes a queue instance which is empty and has the specified initial capacity.
        /// </summary>
        /// <param name="count">
        /// The initial number of elements that the queue can contain.
        /// </param>
        /// <exception cref="System.ArgumentOutOfRangeException">
        /// The capacity was smaller than 0.
        /// </exception>
        public ReactiveQueue(int count) : this(new Queue<T>(count))
        {
        }

        private ReactiveQueue([NotNull]Queue<T> queue)
        {
            if (queue == null) throw new ArgumentNullException("queue");
            this.queue = queue;
        }

        /// <summary>
        /// The disposed flag is set in a finally block, so it is set even if disposing a pending
        /// subscription throws.
        /// </summary>
        public void Dispose()
        {
            lock (this.thisLock)
            {
                try
                {
                    this.compositeDisposable.Dispose();
                }
                finally
                {
                    this.disposed = true;
                }
            }
        }

        public int Count
        {
            // Read without taking the lock.
            get { return this.queue.Count; }
        }

        public void Clear()
        {
            if (this.modifing) throw new InvalidOperationException();
            if (this.disposed) throw new ObjectDisposedException(this.GetType().Name);

            lock (this.queue)
            {
                // Clearing an empty queue does nothing and raises no events.
                if (this.queue.Count == 0)
                {
                    return;
                }

                this.modifing = true; // WriterEnterLock
                this.queue.Clear();
                this.modifing = false; // WriterExitLock

                // Observers get onCleared first, then a count of 0.
                this.onCleared.OnNext(Unit.Default);
                this.onCountChanged.OnNext(0);
            }
        }

        public bool Contains(T item)
        {
            lock (this.queue)
            {
                return this.queue.Contains(item);
            }
        }

        public void CopyTo(T[] array, int idx)
        {
            if (array == null) throw new ArgumentNullException("array");

            lock (this.queue)
            {
                this.queue.CopyTo(array, idx);
            }
        }

        /// <summary>
        /// With delayEvent true (the default), the item is removed at once but onDequeued and
        /// onCountChanged fire on the next frame; with false they fire before returning. Example:
        /// dequeuing from a queue of 3 returns the head immediately and later publishes that item
        /// and a count of 2.
        /// </summary>
        public T Dequeue(bool delayEvent = true)
        {
            if (this.modifing) throw new InvalidOperationException();
            if (this.disposed) throw new ObjectDisposedException(this.GetType().Name);

            lock (this.queue)
            {
                // Checked before modifing is set, so an empty queue leaves the flag clear.
                if (this.queue.Count == 0) throw new InvalidOperationException("Queue empty.");

                this.modifing = true; // WriterEnterLock
                var value = this.queue.Dequeue();
                var count = this.queue.Count;
                this.modifing = false; // WriterExitLock

                if (delayEvent)
                {
                    // The item, the count read now and both subjects go in as state, so the lambda
                    // captures nothing. The subscription joins compositeDisposable, so Dispose
                    // drops it if the next frame has not yet come.
                    Observable.NextFrame()
                        .SubscribeWithState4(value, this.queue.Count, this.onDequeued, this.onCountChanged, (_, e, c, s1, s2) =>
                        {
                            s1.OnNext(e);
                            s2.OnNext(c);
                        })
                        .AddTo(this.compositeDisposable);
                }
                else
                {
                    this.onDequeued.OnNext(value);
                    this.onCountChanged.OnNext(count);
                }

                return value;
            }
        }

        public void Enqueue(T item)
        {
            if (this.modifing) throw new InvalidOperationException();
            if (this.disposed) throw new ObjectDisposedException(this.GetType().Name);

            lock (this.queue)
            {
                this.modifing = true; // WriterEnterLock
                this.queue.Enqueue(item);
                var count = this.queue.Count;
                this.modifing = false; // WriterExitLock

                // Events run while the lock is held: onEnqueued with the item, then the count
                // after adding it.
                this.onEnqueued.OnNext(item);
                this.onCountChanged.OnNext(count);
            }
        }

        /// <summary>
        /// The lock covers only creating the enumerator; iteration happens outside it, and a
        /// Queue&lt;T&gt; enumerator throws if the queue changes meanwhile.
        /// </summary>
        public IEnumerator<T> GetEnumerator()
        {
            lock (this.queue)
            {
                var enumerator = this.queue.GetEnumerator();
                return enumerator;
            }
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }

        public T Peek()
        {
            lock (this.queue)
            {
                // Queue<T>.Peek throws InvalidOperationException on an empty queue.
                return this.queue.Peek();
            }
        }

        public T[] ToArray()
        {
            lock (this.queue)
            {
                return this.queue.ToArray();
            }
        }

        public void TrimExcess()
        {
            lock (this.queue)
            {
                this.queue.TrimExcess();
            }
        }

        public override string ToString()
        {
            return string.Format("<{0} (Count={1})>", this.GetType().Name, this.Count);
        }

        public IObservable<T> ObserveEnqueued()
        {
            if (this.disposed) return Observable.Never<T>();
            return this.onEnqueued.AsObservable();
        }

        public IObservable<T> ObserveDequeued()
        {
            if (this.disposed) return Observable.Never<T>();
            return this.onDequeued.AsObservable();
        }

        public IObservable<Unit> ObserveCleared()
        {
            if (this.disposed) return Observable.Never<Unit>();
            return this.onCleared.AsObservable();
        }

        /// <summary>
        /// Emits the current count first and then every later change: a subscriber to a 2-item
        /// queue gets 2, then 3 after an Enqueue.
        /// </summary>
        public IObservable<int> ObserveCount()
        {
            if (this.disposed) return Observable.Never<int>();
            lock (this.queue)
            {
                return Observable.Return(this.queue.Count).Concat(this.ObserveCountChanged());
            }
        }

        public IObservable<int> ObserveCountChanged()
        {
            return this.onCountChanged.AsObservable();
        }
    }
}
