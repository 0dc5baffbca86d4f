// Stand-in for the Unity engine, not the real engine: UnityEngine.EventSystems' event data, the
// update-selected handler and UIBehaviour, which gets the pointer events the host sends through
// EngineLoop.PointerDown/PointerUp.
using System;

namespace UnityEngine.EventSystems
{
    public class BaseEventData
    {
        public bool used { get; private set; }

        public void Use()
        {
            used = true;
        }
    }

    public class PointerEventData : BaseEventData
    {
    }

    public interface IUpdateSelectedHandler
    {
        void OnUpdateSelected(BaseEventData eventData);
    }

    public abstract class UIBehaviour : MonoBehaviour
    {
        // What UniRx's pointer trigger stand-ins listen to.
        internal event Action<PointerEventData> pointerDown;
        internal event Action<PointerEventData> pointerUp;

        internal void RaisePointerDown(PointerEventData eventData)
        {
            var handler = pointerDown;
            if (handler != null) handler(eventData);
        }

        internal void RaisePointerUp(PointerEventData eventData)
        {
            var handler = pointerUp;
            if (handler != null) handler(eventData);
        }
    }
}
