// Stand-in for the Unity engine, not the real engine: UnityEngine.Object, Component, MonoBehaviour and
// Time with only what the helpers use (Destroy, Time.time).
using System;

namespace UnityEngine
{
    public class Object
    {
        internal bool isDestroyed;
        // What UniRx's RepeatUntilDestroy stand-in listens to.
        internal event Action destroyed;

        public static void Destroy(Object obj)
        {
            if (obj == null || obj.isDestroyed) return;
            obj.isDestroyed = true;
            var handler = obj.destroyed;
            if (handler != null) handler();
        }
    }

    public class Component : Object
    {
    }

    public class MonoBehaviour : Component
    {
    }

    public static class Time
    {
        // Seconds since the start, advanced by EngineLoop.RunFrame.
        public static float time { get; internal set; }
    }
}
