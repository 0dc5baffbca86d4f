// Stand-in for the Unity engine, not the real engine: UnityEngine.UI.InputField as a single-line field
// that edits its text from key events (characters typed over the selection, '\b' deletes, '\n' or '\r'
// finishes), with only the members the helpers call or override, and ActivateInputField to focus it.
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public class InputField : UIBehaviour, IUpdateSelectedHandler
    {
        protected enum EditState
        {
            Continue,
            Finish,
        }

        private string m_Text = string.Empty;
        private int m_CaretPosition;
        private int m_SelectionAnchor;
        private bool m_AllowInput;

        public string text
        {
            get { return m_Text; }
            set
            {
                m_Text = value ?? string.Empty;
                m_CaretPosition = m_SelectionAnchor = m_Text.Length;
            }
        }

        public bool isFocused
        {
            get { return m_AllowInput; }
        }

        // Selects the field and focuses it, with the caret at the end of the text.
        public void ActivateInputField()
        {
            m_AllowInput = true;
            m_CaretPosition = m_SelectionAnchor = m_Text.Length;
            EngineLoop.selected = this;
        }

        public void DeactivateInputField()
        {
            m_AllowInput = false;
        }

        public void SelectAll()
        {
            m_SelectionAnchor = 0;
            m_CaretPosition = m_Text.Length;
        }

        // The engine's own per-frame handling; the stand-in has none.
        protected virtual void LateUpdate()
        {
        }

        // The engine's own event handling; the stand-in leaves it to subclasses.
        public virtual void OnUpdateSelected(BaseEventData eventData)
        {
        }

        // The stand-in draws no label.
        protected void UpdateLabel()
        {
        }

        protected EditState KeyPressed(Event evt)
        {
            var c = evt.character;
            if (c == '\n' || c == '\r') return EditState.Finish;
            if (c == '\0') return EditState.Continue;
            var start = System.Math.Min(m_CaretPosition, m_SelectionAnchor);
            var length = System.Math.Abs(m_CaretPosition - m_SelectionAnchor);
            if (c == '\b')
            {
                if (length == 0 && start > 0)
                {
                    start--;
                    length = 1;
                }
                m_Text = m_Text.Remove(start, length);
            }
            else
            {
                m_Text = m_Text.Remove(start, length).Insert(start, c.ToString());
                start++;
            }
            m_CaretPosition = m_SelectionAnchor = start;
            return EditState.Continue;
        }
    }
}
