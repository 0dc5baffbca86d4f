// Stand-in for UniRx, not the real library: the pointer triggers on a UIBehaviour, fed by the engine
// stand-in's pointer events (EngineLoop.PointerDown/PointerUp).
using System;
using System.Reactive.Concurrency;
using UnityEngine.EventSystems;
using Rx = System.Reactive.Linq.Observable;

namespace UniRx.Triggers
{
    public static class ObservableTriggerExtensions
    {
        public static IObservable<PointerEventData> OnPointerDownAsObservable(this UIBehaviour component)
        {
            return Rx.FromEvent<PointerEventData>(h => component.pointerDown += h, h => component.pointerDown -= h, ImmediateScheduler.Instance);
        }

        public static IObservable<PointerEventData> OnPointerUpAsObservable(this UIBehaviour component)
        {
            return Rx.FromEvent<PointerEventData>(h => component.pointerUp += h, h => component.pointerUp -= h, ImmediateScheduler.Instance);
        }
    }
}
