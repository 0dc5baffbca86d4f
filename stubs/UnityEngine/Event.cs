// Stand-in for the Unity engine, not the real engine: UnityEngine.Event with the queue of input events
// that PopEvent drains (filled by the host through EngineLoop.QueueEvent), and EventType.
using System.Collections.Generic;

namespace UnityEngine
{
    public enum EventType
    {
        MouseDown,
        MouseUp,
        KeyDown,
        Ignore,
        ValidateCommand,
        ExecuteCommand,
    }

    public class Event
    {
        internal static readonly Queue<Event> queued = new Queue<Event>();

        public Event()
        {
            type = EventType.Ignore;
        }

        public EventType type { get; set; }
        public EventType rawType { get { return type; } }
        public string commandName { get; set; }
        public char character { get; set; }

        public static int GetEventCount()
        {
            return queued.Count;
        }

        // Fills outEvent with the next queued event; false when none is left.
        public static bool PopEvent(Event outEvent)
        {
            if (queued.Count == 0) return false;
            var next = queued.Dequeue();
            outEvent.type = next.type;
            outEvent.commandName = next.commandName;
            outEvent.character = next.character;
            return true;
        }
    }
}
