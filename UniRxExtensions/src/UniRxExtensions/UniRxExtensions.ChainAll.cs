/*
 * Runs a sequence of observables one after another and reports progress to a subscriber as
 * ChainingProgressEvent values. Each public overload settles a total count (or -1 for unknown) and
 * hands off to a wrapper that starts a fresh enumeration per subscription. ChainAll_Core emits the
 * zero-progress event, then ChainAll_Core_Step takes one source, records its values according to
 * the EventFilter, and chains to a deferred step for the next source. The list of recorded
 * collections is shared by every step and passed along with each progress event.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Assets.Plugins.UniRxExtensions;
using JetBrains.Annotations;
using UniRx;

namespace UniRxExtensions
{
	public static class UniRxExtensions_ChainAll
	{
		/// <summary>
		/// Wraps the framework ReadOnlyCollection so that Discard mode can use a shared empty,
		/// read-only list whose IsReadOnly flag makes the steps skip recording.
		/// </summary>
		private static class ReadOnlyCollection<T>
		{
			[NotNull]
			public static System.Collections.ObjectModel.ReadOnlyCollection<T> Empty()
			{
				return empty;
			}

			[NotNull]
			public static System.Collections.ObjectModel.ReadOnlyCollection<T> From([NotNull] IList<T> source)
			{
				if (source == null) throw new ArgumentNullException(nameof(source));

				// The collection wraps the given list rather than copying it.
				return new System.Collections.ObjectModel.ReadOnlyCollection<T>(source);
			}

			/// <summary>
			/// One instance per element type, shared by every caller of Empty.
			/// </summary>
			[NotNull]
			private static readonly System.Collections.ObjectModel.ReadOnlyCollection<T> empty = new System.Collections.ObjectModel.ReadOnlyCollection<T>(new T[0]);

		}

		[NotNull]
		public static IObservable<ChainingProgressEvent<T>> ChainAll<T>([NotNull] this IObservable<T>[] observables, EventFilter eventFilter)
		{
			if (observables == null) throw new ArgumentNullException(nameof(observables));
			return ChainAll_Core_Wrapper(observables, observables.Length, eventFilter);
		}

		[NotNull]
		public static IObservable<ChainingProgressEvent<T>> ChainAll<T>([NotNull] this IEnumerable<IObservable<T>> observables, EventFilter eventFilter, bool requireTotal = false)
		{
			if (observables == null) throw new ArgumentNullException(nameof(observables));
			// With requireTotal the sequence is materialized so its Count can be reported;
			// otherwise the total is -1 and progress events carry no total.
			return requireTotal? ChainAll(observables as ICollection<IObservable<T>> ?? observables.ToArray(), eventFilter): ChainAll_Core_Wrapper(observables, -1, eventFilter);
		}

		[NotNull]
		public static IObservable<ChainingProgressEvent<T>> ChainAll<T>([NotNull] this ICollection<IObservable<T>> observables, EventFilter eventFilter)
		{
			if (observables == null) throw new ArgumentNullException(nameof(observables));
			return ChainAll_Core_Wrapper(observables, observables.Count, eventFilter);
		}

		[NotNull]
		private static IObservable<ChainingProgressEvent<T>> ChainAll_Core_Wrapper<T>([NotNull] IEnumerable<IObservable<T>> observables, int totalCount, EventFilter eventFilter)
		{
			if (observables == null) throw new ArgumentNullException(nameof(observables));
			// The returned disposable is the subscription that drives the chain; events reach the
			// observer through direct OnNext calls inside the core, not through this inner stream.
			return Observable.CreateWithState3<ChainingProgressEvent<T>, IEnumerable<IObservable<T>>, int, EventFilter>(observables, totalCount, eventFilter, (_observables, _totalCount, _eventFilter, observer) =>
			   ChainAll_Core(_observables, _totalCount, observer, _eventFilter).Subscribe()
			);
			
		}

		[NotNull]
		private static IObservable<ChainingProgressEvent<T>> ChainAll_Core<T>([NotNull] IEnumerable<IObservable<T>> observables, int totalCount, [NotNull] IObserver<ChainingProgressEvent<T>> observer, EventFilter eventFilter)
		{
			if (observables == null) throw new ArgumentNullException(nameof(observables));
			if (observer == null) throw new ArgumentNullException(nameof(observer));
			var enumerator = observables.GetEnumerator();
			// Discard gets the read-only empty list so nothing is ever added; otherwise the list
			// is presized when the total is known.
			IList<System.Collections.ObjectModel.ReadOnlyCollection<T>> internalEvents = eventFilter == EventFilter.Discard ? (IList<System.Collections.ObjectModel.ReadOnlyCollection<T>>)ReadOnlyCollection<System.Collections.ObjectModel.ReadOnlyCollection<T>>.Empty() : (totalCount >= 0 ? new List<System.Collections.ObjectModel.ReadOnlyCollection<T>>(totalCount) : new List<System.Collections.ObjectModel.ReadOnlyCollection<T>>());
			// The first event always reports zero finished, e.g. Progress(0, 3) for three sources.
			observer.OnNext(new ChainingProgressEvent<T>(totalCount >= 0 ? new Progression.Progress(0, (long)totalCount) : new Progression.Progress(0), internalEvents));

			return ChainAll_Core_Step(enumerator, // enumerator のスコープをここまで伸ばす ( Dispose をどこで実行するか確実にするため )
				internalEvents, totalCount >= 0 ? new Progression.Progress(0, (long)totalCount) : new Progression.Progress(0), observer, eventFilter)
				.DoOnErrorWithState(enumerator, (_, d) => d.Dispose())
				.DoOnErrorWithState(observer, (e, o) => o.OnError(e))
				.DoOnCompletedWithState(enumerator, d => d.Dispose())
				.DoOnCompletedWithState(observer, o => o.OnCompleted());
		}



		/// <summary>
		/// Deferring the step means MoveNext for the next source runs only when the chain
		/// subscribes to it, after the current source completes; without this, building one step
		/// would advance the enumerator through every source at once.
		/// </summary>
		[NotNull]
		private static IObservable<ChainingProgressEvent<T>> ChainAll_Core_Step_Wrapper<T>([NotNull] IEnumerator<IObservable<T>> enumerator, [NotNull]IList<System.Collections.ObjectModel.ReadOnlyCollection<T>> internalEvents, Progression.Progress progress, [NotNull] IObserver<ChainingProgressEvent<T>> observer, EventFilter eventFilter)
		{
			if (enumerator == null) throw new ArgumentNullException(nameof(enumerator));
			if (internalEvents == null) throw new ArgumentNullException(nameof(internalEvents));
			if (observer == null) throw new ArgumentNullException(nameof(observer));
			return Observable.DeferWithState5(enumerator, internalEvents, progress, observer, eventFilter, ChainAll_Core_Step<T>);
		}

		[NotNull]
		private static IObservable<ChainingProgressEvent<T>> ChainAll_Core_Step<T>([NotNull] IEnumerator<IObservable<T>> enumerator, [NotNull]IList<System.Collections.ObjectModel.ReadOnlyCollection<T>> internalEvents, Progression.Progress progress, [NotNull] IObserver<ChainingProgressEvent<T>> observer, EventFilter eventFilter)
		{
			if (enumerator == null) throw new ArgumentNullException(nameof(enumerator));
			if (internalEvents == null) throw new ArgumentNullException(nameof(internalEvents));
			if (observer == null) throw new ArgumentNullException(nameof(observer));
			if (!enumerator.MoveNext())
			{
				// The final total equals the finished count, so with an unknown total and two
				// sources the last event is Progress(2, 2); with a known total of 3 it repeats (3,
				// 3) after the third source's own event.
				var result = new ChainingProgressEvent<T>(new Progression.Progress(progress.FinishedCount, progress.FinishedCount), internalEvents);
				observer.OnNext(result);
				observer.OnCompleted();
				return Observable.Return(result);
			}
			else
			{
				var observable = enumerator.Current;
				// A null element stops the chain with this exception when its step runs.
				if (observable == null) throw new InvalidOperationException($"Stream is null. (progress: {progress})");

				// Counts the current source as finished ahead of time; the value is only reported
				// once that source completes.
				var nextProgress = progress.TotalCount >= 0 ? new Progression.Progress(progress.FinishedCount + 1, progress.TotalCount) : new Progression.Progress(progress.FinishedCount + 1);

				var nextStream = Observable.DeferWithState6(observable, observer, internalEvents, nextProgress,
					ChainAll_Core_Step_Wrapper(enumerator, internalEvents, nextProgress, observer, eventFilter),
					eventFilter,
					(_observable, _observer, _internalEvents, _nextProgress, _nextStream, _eventFilter) =>
					{
						// Buffers are allocated inside the deferred factory so each subscription
						// starts with empty ones. With OnlyLast, a source that emits nothing
						// leaves default(T) in the single slot.
						T[] lastEvent = _eventFilter == EventFilter.OnlyLast ? new T[1] : null;
						List<T> events = _eventFilter == EventFilter.All ? new List<T>() : null;

						return _observable
							.DoWithState2(lastEvent, events, (x, _lastEvent, _events) =>
							{
								if (_lastEvent != null) _lastEvent[0] = x;
								if (_events != null) _events.Add(x);
							})
							.DoOnCompletedWithState3(_observer, _internalEvents, (IList<T>)lastEvent ?? events, (o, __internalEvents, _events) =>
							{
								// Under Discard both buffers are null, but the read-only list
								// keeps this branch from wrapping them.
								if (!__internalEvents.IsReadOnly) __internalEvents.Add(ReadOnlyCollection<T>.From(_events));
								// Discard, or any run with nothing recorded yet, produces events
								// without a collection.
								o.OnNext(__internalEvents.Count > 0 ? new ChainingProgressEvent<T>(_nextProgress, __internalEvents) : new ChainingProgressEvent<T>(_nextProgress));
							})
							.ChainTo(_nextStream);
					});

				return nextStream
						.DoOnErrorWithState(observer, (e, o) => o.OnError(e));
			}
		}


	}
}
