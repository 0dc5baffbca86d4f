/*
 * Exercises the Rx extension methods, reactive containers, Option, the amended input field and
 * small helpers. Most tests push values into Subjects or properties and compare the logs that
 * Collect built from what each stream delivered. Pointer, queue and input-field tests advance time
 * and frames through EngineLoop.RunFrame and feed input through EngineLoop.QueueEvent. The order
 * of PointerDown, RunFrames and QueueEvent calls therefore decides what each helper sees.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Runtime.InteropServices;
using Assets.Plugins.InputFields;
using Assets.Plugins.UniRxExtensions;
using Decoration;
using UniRx;
using UniRxExtensions;
using UnityEngine;
using UnityEngine.EventSystems;
using Xunit;

// The Rx and UI helpers on the UniRx and engine stand-ins. The engine's state (time, frames, input queue) is
// static, so these tests stay in one class and run one after another.
public class UniRxExtensionsTests
{
    // What a stream delivered: its values, then "done" or "error:<message>".
    static List<string> Collect<T>(IObservable<T> source)
    {
        var log = new List<string>();
        // The subscription starts at once and the list is returned while still live, so later
        // pushes keep being appended to it.
        source.Subscribe(x => log.Add(x.ToString()), e => log.Add("error:" + e.Message), () => log.Add("done"));
        return log;
    }

    class Pressable : UIBehaviour { }

    /// <summary>
    /// Overrides Dispose with an empty body so the test can create CriDisposable objects and
    /// compare their guid values.
    /// </summary>
    class CriResource : CriDisposable
    {
        public override void Dispose() { }
    }

    /// <summary>
    /// Builds a single KeyDown event carrying the given character, as the input field reads from
    /// the event queue.
    /// </summary>
    static UnityEngine.Event Key(char c) => new UnityEngine.Event { type = EventType.KeyDown, character = c };

    static void RunFrames(int count, float deltaTime)
    {
        // Each frame advances engine time by deltaTime, so RunFrames(15, 0.1f) covers 1.5 s.
        for (var i = 0; i < count; i++) EngineLoop.RunFrame(deltaTime);
    }

    [Fact]
    public void StateOperatorsHandTheirStateToTheirCallbacks()
    {
        var source = new Subject<int>();
        // CombineValues pairs each value with the given states in a tuple, and tuple ToString
        // gives "(1, s)".
        var combined1 = Collect(source.CombineValues("s"));
        var combined3 = Collect(source.CombineValues("s", 2, 'c'));
        var selected = Collect(source.SelectWithState(10, (x, s) => x + s));
        // The index starts at 0, so 1 * 10 + 0 = 10 and 2 * 10 + 1 = 21.
        var selectedWithIndex = Collect(source.SelectWithState(10, (x, s, i) => x * s + i));
        var filtered = Collect(source.WhereWithState(2, (x, s) => x % s == 0));
        // With state 1 the predicate drops index 0, so only the value 2 passes.
        var filteredWithIndex = Collect(source.WhereWithState(1, (x, s, i) => i >= s));
        var done = new List<string>();
        // DoWithState's completion callback runs before the later DoOnCompletedWithState's, which
        // is why "d!" comes before "c!".
        var passed = Collect(source
            .DoWithState("d", (x, s) => done.Add(s + x), (e, s) => done.Add(s + e.Message), s => done.Add(s + "!"))
            .DoOnCompletedWithState("c", s => done.Add(s + "!")));
        source.OnNext(1);
        source.OnNext(2);
        source.OnCompleted();
        Assert.Equal(new[] { "(1, s)", "(2, s)", "done" }, combined1);
        Assert.Equal(new[] { "(1, s, 2, c)", "(2, s, 2, c)", "done" }, combined3);
        Assert.Equal(new[] { "11", "12", "done" }, selected);
        Assert.Equal(new[] { "10", "21", "done" }, selectedWithIndex);
        Assert.Equal(new[] { "2", "done" }, filtered);
        Assert.Equal(new[] { "2", "done" }, filteredWithIndex);
        Assert.Equal(new[] { "1", "2", "done" }, passed);
        Assert.Equal(new[] { "d1", "d2", "d!", "c!" }, done);

        var failing = new Subject<int>();
        // The error callback sees the error with its state, and the error still reaches the
        // subscriber.
        var errors = Collect(failing.DoOnErrorWithState("e:", (e, s) => done.Add(s + e.Message)));
        failing.OnError(new Exception("boom"));
        Assert.Equal("e:boom", done.Last());
        Assert.Equal(new[] { "error:boom" }, errors);
    }

    [Fact]
    public void SubscribeWithState4To8HandEachStateToEachCallback()
    {
        var source = new Subject<int>();
        var log = new List<string>();
        source.SubscribeWithState4(log, 'a', 'b', 'c', (x, l, a, b, c) => l.Add($"{x}{a}{b}{c}"), (e, l, a, b, c) => l.Add("error"), (l, a, b, c) => l.Add($"done{a}{b}{c}"));
        source.SubscribeWithState5(log, 'a', 'b', 'c', 'd', (x, l, a, b, c, d) => l.Add($"{x}{a}{b}{c}{d}"), (l, a, b, c, d) => l.Add($"done{a}{b}{c}{d}"));
        source.SubscribeWithState6(log, 'a', 'b', 'c', 'd', 'e', (x, l, a, b, c, d, e) => l.Add($"{x}{a}{b}{c}{d}{e}"));
        source.SubscribeWithState7(log, 'a', 'b', 'c', 'd', 'e', 'f', (x, l, a, b, c, d, e, f) => l.Add($"{x}{a}{b}{c}{d}{e}{f}"), (ex, l, a, b, c, d, e, f) => l.Add("error"));
        source.SubscribeWithState8(log, 'a', 'b', 'c', 'd', 'e', 'f', 'g', (x, l, a, b, c, d, e, f, g) => l.Add($"{x}{a}{b}{c}{d}{e}{f}{g}"), (ex, l, a, b, c, d, e, f, g) => l.Add("error"), (l, a, b, c, d, e, f, g) => l.Add($"done{g}"));
        source.OnNext(1);
        source.OnCompleted();
        // Values reach subscribers in subscribe order; only State4, State5 and State8 were given a
        // completion callback, and State8's callback logs just its last state, hence "doneg".
        Assert.Equal(new[] { "1abc", "1abcd", "1abcde", "1abcdef", "1abcdefg", "doneabc", "doneabcd", "doneg" }, log);

        // Without an onError the error is thrown back to the source.
        var failing = new Subject<int>();
        // No onError is given here.
        failing.SubscribeWithState4(1, 2, 3, 4, (x, a, b, c, d) => { });
        var error = new Exception("boom");
        Assert.Same(error, Assert.Throws<Exception>(() => failing.OnError(error)));
    }

    [Fact]
    public void AddsBindAndRedirectPassOnWhatTheyAreGiven()
    {
        var disposed = new List<int>();
        var composite = new CompositeDisposable();
        // Adds registers every given disposable on the composite, and disposing the composite
        // disposes them in the order added.
        composite.Adds(System.Reactive.Disposables.Disposable.Create(() => disposed.Add(1)), System.Reactive.Disposables.Disposable.Create(() => disposed.Add(2)));
        composite.Dispose();
        Assert.Equal(new[] { 1, 2 }, disposed);

        var model = new ReactiveProperty<int>(1);
        var view = new ReactiveProperty<int>(2);
        model.Bind(view);
        model.Value = 3;
        view.Value = 4;
        // Bind copies from model to view only: the view took 3, and setting the view to 4 left the
        // model at 3.
        Assert.Equal((3, 4), (model.Value, view.Value));

        var model2 = new ReactiveProperty<int>(1);
        var view2 = new ReactiveProperty<int>(2);
        var binding = model2.Bind2Way(view2);
        // Bind2Way starts both from the view's value, so both hold 2.
        Assert.Equal((2, 2), (model2.Value, view2.Value));
        model2.Value = 5;
        Assert.Equal(5, view2.Value);
        view2.Value = 6;
        Assert.Equal(6, model2.Value);
        // Disposing the binding stops both directions, so setting the model to 7 leaves the view
        // at 6.
        binding.Dispose();
        model2.Value = 7;
        Assert.Equal(6, view2.Value);

        var all = new Subject<object>();
        var events = new Subject<object>();
        var errors = new Subject<object>();
        var completions = new Subject<object>();
        var logs = new[] { Collect(all), Collect(events), Collect(errors), Collect(completions) };
        var source = new Subject<string>();
        source.RedirectTo(all);
        // The source feeds all with everything and errors with errors only, so "error:boom" shows
        // up in both logs.
        source.RedirectErrorsTo(errors);
        source.OnNext("a");
        source.OnError(new Exception("boom"));
        var failing = new Subject<string>();
        // RedirectEventsTo forwards values only; the error goes to no subject and has no other
        // handler, so OnError throws it back to its caller.
        failing.RedirectEventsTo(events);
        failing.OnNext("b");
        var error = new Exception("kept out");
        Assert.Same(error, Assert.Throws<Exception>(() => failing.OnError(error)));
        var completing = new Subject<string>();
        completing.RedirectCompletionTo(completions);
        // The Next mask limits RedirectTo to values, so completion reaches only completions and
        // events gets "c" but no "done".
        completing.RedirectTo(events, RxNotificationMask.Next);
        completing.OnNext("c");
        completing.OnCompleted();
        // The logs are in the order all, events, errors, completions.
        Assert.Equal<IEnumerable<string>>(new[] { new[] { "a", "error:boom" }, new[] { "b", "c" }, new[] { "error:boom" }, new[] { "done" } }, logs);
    }

    [Fact]
    public void PointerHelpersReportPressesHeldPastTheBorder()
    {
        var button = new Pressable();
        // Emits () each time a press is held past 1.0 s.
        var longDowns = Collect(button.OnPointerLongDownAsObservable(1.0f));
        var held = new List<float>();
        var completed = false;
        button.OnPointerContinuousDonAsObservable(0.5f, 0.33f).Subscribe(held.Add, () => completed = true);

        // Held 1.5 s: ticks at 0.33 (before the border), 0.66, 0.99, 1.32 s, seen on the next 0.1 s frame.
        EngineLoop.PointerDown(button);
        RunFrames(15, 0.1f);
        EngineLoop.PointerUp(button);
        // Rounding to three places absorbs the float error from adding 0.1 steps.
        Assert.Equal(new[] { 0.7f, 1.0f, 1.4f }, held.Select(x => (float) Math.Round(x, 3)));
        Assert.Single(longDowns);

        // A short press gives nothing; the next long one counts again.
        EngineLoop.PointerDown(button);
        RunFrames(3, 0.1f);
        EngineLoop.PointerUp(button);
        RunFrames(15, 0.1f);
        // After release, more frames add no ticks, and the 0.3 s press stayed below both borders.
        Assert.Equal(3, held.Count);
        EngineLoop.PointerDown(button);
        // Holding 1.1 s passes the 1.0 s border for a second long-down and adds two held ticks,
        // five in all; the button is still held.
        RunFrames(11, 0.1f);
        Assert.Equal(new[] { "()", "()" }, longDowns);
        Assert.Equal(5, held.Count);

        UnityEngine.Object.Destroy(button);
        RunFrames(5, 0.1f);
        // Destroying the behaviour completes both streams, so later frames add nothing.
        Assert.Equal(5, held.Count);
        Assert.True(completed);
        Assert.Equal("done", longDowns.Last());
    }

    /// <summary>
    /// Prints the progress, then the kept events of each step joined by commas, with the steps
    /// separated by "|".
    /// </summary>
    static string Describe<T>(ChainingProgressEvent<T> e) =>
        $"{e.Progress} [{string.Join("|", e.Events.Select(step => string.Join(",", step)))}]";

    [Fact]
    public void ChainAllRunsStepsInTurnAndKeepsWhatTheFilterSays()
    {
        // All keeps every value of a step, OnlyLast keeps only the latest value and shows 0 for a
        // step that produced none, and Discard keeps nothing; the final 2/2 appears twice before
        // done.
        var expected = new Dictionary<EventFilter, string[]>
        {
            [EventFilter.All] = new[] { "0/2 []", "1/2 [1,2]", "2/2 [1,2|]", "2/2 [1,2|]", "done" },
            [EventFilter.OnlyLast] = new[] { "0/2 []", "1/2 [2]", "2/2 [2|0]", "2/2 [2|0]", "done" },
            [EventFilter.Discard] = new[] { "0/2 []", "1/2 []", "2/2 []", "2/2 []", "done" },
        };
        foreach (var filter in expected.Keys)
        {
            var first = new Subject<int>();
            var second = new Subject<int>();
            var log = Collect(new IObservable<int>[] { first, second }.ChainAll(filter).Select(Describe));
            // This value arrives before second's turn and appears in no step, since second is
            // followed only after first completes.
            second.OnNext(9);
            first.OnNext(1);
            first.OnNext(2);
            first.OnCompleted();
            second.OnCompleted();
            Assert.Equal(expected[filter], log);
        }

        // A sequence of unknown length reports no total until the end.
        var steps = Enumerable.Range(1, 2).Select(i => Observable.Return(i));
        Assert.Equal(new[] { "0/? []", "1/? [1]", "2/? [1|2]", "2/2 [1|2]", "done" }, Collect(steps.ChainAll(EventFilter.All).Select(Describe)));
    }

    [Fact]
    public void ReactiveQueueReportsItsChanges()
    {
        var queue = new ReactiveQueue<string>();
        var enqueued = Collect(queue.ObserveEnqueued());
        var dequeued = Collect(queue.ObserveDequeued());
        var cleared = Collect(queue.ObserveCleared());
        // The count stream starts with the current count, 0.
        var counts = Collect(queue.ObserveCount());
        queue.Enqueue("a");
        queue.Enqueue("b");
        queue.Enqueue("c");
        Assert.Equal("a", queue.Dequeue());
        // By default Dequeue reports its item on the next frame, while Dequeue(false) reports at
        // once; the count changes immediately either way.
        Assert.Empty(dequeued);
        EngineLoop.RunFrame();
        Assert.Equal("b", queue.Dequeue(false));
        Assert.Equal(new[] { "a", "b" }, dequeued);
        queue.Clear();
        // Clearing an already empty queue reports nothing, so cleared holds one entry.
        queue.Clear();
        Assert.Equal(new[] { "a", "b", "c" }, enqueued);
        Assert.Equal(new[] { "()" }, cleared);
        // Three enqueues give 1 to 3, two dequeues give 2 and 1, and the first Clear gives 0.
        Assert.Equal(new[] { "0", "1", "2", "3", "2", "1", "0" }, counts);
        Assert.Equal(0, queue.Count);

        // Dispose drops the events still waiting for their frame and refuses changes.
        queue.Enqueue("d");
        queue.Dequeue();
        queue.Dispose();
        EngineLoop.RunFrame();
        // The frame after Dispose does not deliver d's deferred dequeue, so the log still holds
        // only a and b.
        Assert.Equal(new[] { "a", "b" }, dequeued);
        Assert.Throws<ObjectDisposedException>(() => queue.Enqueue("e"));
    }

    [Fact]
    public void OptimizedReactivePropertyComparesWithTheGivenComparer()
    {
        var property = new OptimizedReactiveProperty<string>(StringComparer.OrdinalIgnoreCase, "abc");
        var log = Collect(property);
        // "ABC" equals "abc" under the case-insensitive comparer, so no new value is reported.
        property.Value = "ABC";
        property.Value = "abd";
        Assert.Equal(new[] { "abc", "abd" }, log);

        var tens = new OptimizedReactiveProperty<int>((x, y) => x / 10 == y / 10, x => x / 10, 11);
        var tensLog = Collect(tens);
        tens.Value = 15;
        tens.Value = 21;
        // 15 falls in the same tens as 11 and is not reported; 21 does not, so it is.
        Assert.Equal(new[] { "11", "21" }, tensLog);
    }

    [Fact]
    public void OptionRunsOnlyTheBranchOfItsState()
    {
        var some = Option.Some(3).Select(x => x * 2);
        // The throwing selector shows that Select runs nothing on None.
        var none = Option.None<int>().Select<int, int>(x => throw new InvalidOperationException());
        Assert.Equal("some 6", some.Convert(x => "some " + x, () => "none"));
        Assert.Equal("none", none.Convert(x => "some " + x, () => "none"));
        var matched = new List<string>();
        some.Match(x => matched.Add("some " + x), () => matched.Add("none"));
        none.Match(x => matched.Add("some " + x), () => matched.Add("none"));
        // Match accepts null callbacks without throwing.
        none.Match(null, null);
        Assert.Equal(new[] { "some 6", "none" }, matched);
        Assert.Equal(("Option(6)", "Option(None)"), (some.ToString(), none.ToString()));
        Assert.False(Option.Some<string>(null).IsNone);
        // Some(null) is still Some, and its ToString leaves the value empty.
        Assert.Equal("Option()", Option.Some<string>(null).ToString());
    }

    [Fact]
    public void ToReactiveGetPropertyFollowsItsStream()
    {
        var source = new Subject<int>();
        var property = source.ToReactiveGetProperty();
        var log = Collect(property);
        source.OnNext(5);
        source.OnNext(5);
        source.OnNext(7);
        Assert.Equal(7, property.Value);
        // The property starts at the default 0 and reports the repeated 5 only once.
        Assert.Equal(new[] { "0", "5", "7" }, log);
    }

    [Fact]
    public void AmendedInputFieldTypesTheQueuedKeyEvents()
    {
        var field = new AmendedInputField();
        field.ActivateInputField();
        foreach (var c in "abc") EngineLoop.QueueEvent(Key(c));
        EngineLoop.QueueEvent(Key('\b'));
        EngineLoop.RunFrame();
        // Once focused, the field takes the queued keys on the next frame, and '\b' deletes the c.
        Assert.Equal("ab", field.text);

        // A key run repeated before a mouse event is typed once.
        foreach (var c in "xyxy") EngineLoop.QueueEvent(Key(c));
        EngineLoop.QueueEvent(new UnityEngine.Event { type = EventType.MouseUp });
        EngineLoop.RunFrame();
        Assert.Equal("abxy", field.text);

        // SelectAll, then typing replaces the text; Return finishes and drops the rest of the batch.
        EngineLoop.QueueEvent(new UnityEngine.Event { type = EventType.ExecuteCommand, commandName = "SelectAll" });
        EngineLoop.QueueEvent(Key('z'));
        EngineLoop.QueueEvent(Key('\n'));
        EngineLoop.QueueEvent(Key('q'));
        EngineLoop.RunFrame();
        Assert.Equal("z", field.text);
        Assert.False(field.isFocused);
        // The queue is empty afterwards, so q was consumed but never typed.
        Assert.Equal(0, UnityEngine.Event.GetEventCount());

        // Unfocused, it leaves the events queued and the event data unused.
        EngineLoop.QueueEvent(Key('w'));
        var eventData = new BaseEventData();
        field.OnUpdateSelected(eventData);
        // Now unfocused after Return, the field leaves w in the queue and does not mark eventData
        // used.
        Assert.Equal(("z", 1, false), (field.text, UnityEngine.Event.GetEventCount(), eventData.used));
        // Pops the leftover w so the event queue is empty for the following tests.
        UnityEngine.Event.PopEvent(new UnityEngine.Event());
    }

    [Fact]
    public void DecorateReturnsWhatTheDecoratorMakes()
    {
        Assert.Equal("a!", "a".Decorate(s => s + "!"));
        // The extra arguments are passed to the decorator after the target, in the given order.
        Assert.Equal("a1", "a".Decorate((s, p) => s + p, 1));
        Assert.Equal("a12", "a".Decorate((s, p1, p2) => s + p1 + p2, 1, 2));
        Assert.Equal("a123", "a".Decorate((s, p1, p2, p3) => s + p1 + p2 + p3, 1, 2, 3));
    }

    [Fact]
    public void RemoveRangeRemovesTheRangeFromAnyList()
    {
        IList<int> list = new Collection<int> { 0, 1, 2, 3, 4, 5 };
        // Removes three items starting at index 1 through IList on a Collection, so 1, 2 and 3 go.
        list.RemoveRange(1, 3);
        Assert.Equal(new[] { 0, 4, 5 }, list);
        // An index equal to Count is allowed when count is 0; index 4 is past Count 3 and is
        // refused below.
        list.RemoveRange(3, 0);
        new Collection<int>().RemoveRange(0, 0);
        Assert.Equal(new[] { 0, 4, 5 }, list);
        // Index 2 plus count 2 runs past the three items left.
        Assert.Throws<ArgumentException>(() => list.RemoveRange(2, 2));
        Assert.Throws<ArgumentException>(() => list.RemoveRange(4, 0));
        // A negative index or count throws ArgumentOutOfRangeException naming that parameter.
        Assert.Throws<ArgumentOutOfRangeException>("index", () => list.RemoveRange(-1, 1));
        Assert.Throws<ArgumentOutOfRangeException>("count", () => list.RemoveRange(0, -1));
    }

    [Fact]
    public void SmallUtilitiesGiveTheirValues()
    {
        Assert.Equal(60, FpsUtil.GetMaxFps());
        Assert.NotEqual(new CriResource().guid, new CriResource().guid);
        // A zero pointer gives null instead of a string.
        Assert.Null(CriAtomDebugDetail.Utility.PtrToStringAutoOrNull(IntPtr.Zero));
        var text = Marshal.StringToHGlobalAuto("atom");
        try
        {
            Assert.Equal("atom", CriAtomDebugDetail.Utility.PtrToStringAutoOrNull(text));
        }
        finally
        {
            // StringToHGlobalAuto allocated unmanaged memory, which must be freed even if the
            // assertion fails.
            Marshal.FreeHGlobal(text);
        }
    }

    [Fact]
    public void NullArgumentsAreRefused()
    {
        IObservable<int> none = null;
        var source = new Subject<int>();
        // Each expected name must match the exception's ParamName; the casts pick the overload
        // being tested.
        Assert.Throws<ArgumentNullException>("source", () => none.CombineValues(1));
        Assert.Throws<ArgumentNullException>("source", () => none.SubscribeWithState4(1, 2, 3, 4, (x, a, b, c, d) => { }));
        Assert.Throws<ArgumentNullException>("onNext", () => source.DoWithState(1, (Action<int, int>) null));
        Assert.Throws<ArgumentNullException>("onError", () => source.DoOnErrorWithState(1, null));
        Assert.Throws<ArgumentNullException>("onCompleted", () => source.DoOnCompletedWithState(1, null));
        Assert.Throws<ArgumentNullException>("selector", () => source.SelectWithState(1, (Func<int, int, int>) null));
        Assert.Throws<ArgumentNullException>("predicate", () => source.WhereWithState(1, (Func<int, int, bool>) null));
        Assert.Throws<ArgumentNullException>("targetSubject", () => source.RedirectTo((ISubject<int>) null));
        Assert.Throws<ArgumentNullException>("uiBehaviour", () => ((UIBehaviour) null).OnPointerLongDownAsObservable());
        Assert.Throws<ArgumentNullException>("uiBehaviour", () => ((UIBehaviour) null).OnPointerContinuousDonAsObservable());
        Assert.Throws<ArgumentNullException>("observables", () => ((IObservable<int>[]) null).ChainAll(EventFilter.All));
        Assert.Throws<ArgumentNullException>("equalityComparer", () => new OptimizedReactiveProperty<int>((IEqualityComparer<int>) null));
        Assert.Throws<ArgumentNullException>("funcToCompare", () => new OptimizedReactiveProperty<int>(null, x => x));
        Assert.Throws<ArgumentNullException>("selector", () => Option.Some(1).Select<int, int>(null));
        Assert.Throws<ArgumentNullException>("none", () => Option.Some(1).Convert(x => x, null));
        Assert.Throws<ArgumentNullException>("list", () => ((IList<int>) null).RemoveRange(0, 0));
    }

    [Fact]
    public void ThrowingCallbacksEndTheStreamWithTheirError()
    {
        var source = new Subject<int>();
        var logs = new[]
        {
            Collect(source.DoWithState(0, (x, s) => throw new Exception("do"))),
            Collect(source.SelectWithState(0, (x, s) => x == 2 ? throw new Exception("select") : x)),
            Collect(source.WhereWithState(0, (x, s) => x == 2 ? throw new Exception("where") : true)),
            Collect(source.DoOnCompletedWithState(0, s => throw new Exception("completed"))),
        };
        source.OnNext(1);
        source.OnNext(2);
        source.OnCompleted();
        // A throwing callback ends only its own subscription with that error: Do fails on the
        // first value, Select and Where on the second, and the completion callback after both
        // values.
        Assert.Equal<IEnumerable<string>>(new[] { new[] { "error:do" }, new[] { "1", "error:select" }, new[] { "1", "error:where" }, new[] { "1", "2", "error:completed" } }, logs);

        var failing = new Subject<int>();
        var replaced = Collect(failing.DoOnErrorWithState(0, (e, s) => throw new Exception("replaced")));
        failing.OnError(new Exception("original"));
        // An onError callback that throws replaces the original error with its own.
        Assert.Equal(new[] { "error:replaced" }, replaced);
    }

    [Fact]
    public void AnEmptyOptionRefusesItsValue()
    {
        // Reading __Value on None throws ExceptionOptionAccessNone.
        Assert.Throws<ExceptionOptionAccessNone>(() => Option.None<string>().__Value);
    }

    [Fact]
    public void ANullStepEndsChainAllWithAnError()
    {
        var steps = new IObservable<int>[] { null, Observable.Return(1) };
        var firstLog = Collect(steps.ChainAll(EventFilter.All).Select(Describe));
        // The 0/2 event comes out before the null step is reached, and the error message carries
        // the progress at that point.
        Assert.Equal(new[] { "0/2 []", "error:Stream is null. (progress: 0/2)" }, firstLog);

        var first = new Subject<int>();
        var log = Collect(new IObservable<int>[] { first, null }.ChainAll(EventFilter.Discard).Select(Describe));
        // Moving on to the null second step happens inside first.OnCompleted, which throws
        // InvalidOperationException while the chain's subscriber also receives the error.
        Assert.Throws<InvalidOperationException>(() => first.OnCompleted());
        Assert.Equal(new[] { "0/2 []", "1/2 []", "error:Stream is null. (progress: 1/2)" }, log);
    }

    [Fact]
    public void DecorateRefusesANullTargetDecoratorOrResult()
    {
        var ran = false;
        Assert.Throws<ArgumentNullException>("target", () => ((string) null).Decorate(s => s));
        Assert.Throws<ArgumentNullException>("decorator", () => "a".Decorate((Decoration_Decorate.Decorator<string>) null));
        Assert.Throws<InvalidOperationException>(() => "a".Decorate(s => { ran = true; return null; }));
        Assert.Throws<InvalidOperationException>(() => "a".Decorate((s, p) => null, 1));
        // A null result from the decorator is refused only after the decorator has run, which ran
        // confirms.
        Assert.True(ran);
    }
}
