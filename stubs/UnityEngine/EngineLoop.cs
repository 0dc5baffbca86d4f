// Stand-in for the Unity engine, not the real engine and not a Unity type: the host's side of the
// engine. The host (a test, the example) calls these where Unity's player loop, input and event
// system would act.
using System;
using UnityEngine.EventSystems;

namespace UnityEngine
{
    public static class EngineLoop
    {
        // What UniRx's stand-in runs on each frame: its frame-time timers and NextFrame.
        internal static event Action frameStarted;
        // The object the event system sends OnUpdateSelected to (set by InputField.ActivateInputField).
        internal static IUpdateSelectedHandler selected;

        // Runs one frame: advances Time.time, then the frame's timers, then the selected object's update.
        public static void RunFrame(float deltaTime = 1f / 60f)
        {
            Time.time += deltaTime;
            var handler = frameStarted;
            if (handler != null) handler();
            if (selected != null) selected.OnUpdateSelected(new BaseEventData());
        }

        // Queues an input event for Event.PopEvent, as the engine does for keyboard and mouse input.
        public static void QueueEvent(Event evt)
        {
            Event.queued.Enqueue(evt);
        }

        // The pointer going down / up on target, as the event system reports it.
        public static void PointerDown(UIBehaviour target)
        {
            target.RaisePointerDown(new PointerEventData());
        }

        public static void PointerUp(UIBehaviour target)
        {
            target.RaisePointerUp(new PointerEventData());
        }
    }
}
