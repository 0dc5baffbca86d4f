// Stand-in for UniRx, not the real library: the factories and operators of UniRx's Observable that
// the Rx helpers call, handing the work on to System.Reactive. Time-based ones run on frame time: a
// System.Reactive HistoricalScheduler that the engine stand-in's frames (EngineLoop.RunFrame) advance
// to Time.time, as UniRx's main-thread scheduler runs on Unity's frames.
using System;
using System.Reactive.Concurrency;
using UnityEngine;
using Rx = System.Reactive.Linq.Observable;

namespace UniRx
{
    public static partial class Observable
    {
        private static readonly DateTimeOffset Start = DateTimeOffset.UnixEpoch;
        private static HistoricalScheduler frameScheduler;

        private static IScheduler FrameScheduler
        {
            get
            {
                if (frameScheduler == null)
                {
                    frameScheduler = new HistoricalScheduler(Start + TimeSpan.FromSeconds(Time.time));
                    EngineLoop.frameStarted += () => frameScheduler.AdvanceTo(Start + TimeSpan.FromSeconds(Time.time));
                }
                return frameScheduler;
            }
        }

        public static IObservable<T> Create<T>(Func<IObserver<T>, IDisposable> subscribe)
        {
            return Rx.Create(subscribe);
        }

        // An exception thrown by observableFactory becomes OnError.
        public static IObservable<T> Defer<T>(Func<IObservable<T>> observableFactory)
        {
            return Rx.Defer(observableFactory);
        }

        public static IObservable<T> Return<T>(T value)
        {
            return Rx.Return(value);
        }

        public static IObservable<T> Never<T>()
        {
            return Rx.Never<T>();
        }

        public static IObservable<long> Interval(TimeSpan period)
        {
            return Rx.Interval(period, FrameScheduler);
        }

        public static IObservable<long> Timer(TimeSpan dueTime)
        {
            return Rx.Timer(dueTime, FrameScheduler);
        }

        // One Unit on the next frame, then completion.
        public static IObservable<Unit> NextFrame()
        {
            return Rx.Select(Rx.Take(Rx.FromEvent(h => EngineLoop.frameStarted += h, h => EngineLoop.frameStarted -= h, ImmediateScheduler.Instance), 1), _ => Unit.Default);
        }

        public static IObservable<T> AsObservable<T>(this IObservable<T> source)
        {
            return Rx.AsObservable(source);
        }

        public static IObservable<Unit> AsUnitObservable<T>(this IObservable<T> source)
        {
            return Rx.Select(source, _ => Unit.Default);
        }

        public static IObservable<T> Concat<T>(this IObservable<T> first, IObservable<T> second)
        {
            return Rx.Concat(first, second);
        }

        public static IObservable<T> IgnoreElements<T>(this IObservable<T> source)
        {
            return Rx.IgnoreElements(source);
        }

        public static IObservable<TR> Select<T, TR>(this IObservable<T> source, Func<T, TR> selector)
        {
            return Rx.Select(source, selector);
        }

        public static IObservable<TR> SelectMany<T, TR>(this IObservable<T> source, Func<T, IObservable<TR>> selector)
        {
            return Rx.SelectMany(source, selector);
        }

        public static IObservable<T> SkipUntil<T, TOther>(this IObservable<T> source, IObservable<TOther> other)
        {
            return Rx.SkipUntil(source, other);
        }

        public static IObservable<T> TakeUntil<T, TOther>(this IObservable<T> source, IObservable<TOther> other)
        {
            return Rx.TakeUntil(source, other);
        }

        // Subscribes to source again each time it completes, until target is destroyed.
        public static IObservable<T> RepeatUntilDestroy<T>(this IObservable<T> source, Component target)
        {
            return Rx.Defer(() => target.isDestroyed
                ? Rx.Empty<T>()
                : Rx.TakeUntil(Rx.Repeat(source), Rx.FromEvent(h => target.destroyed += h, h => target.destroyed -= h, ImmediateScheduler.Instance)));
        }
    }
}
