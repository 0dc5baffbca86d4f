/*
 * Subclasses Unity's InputField to change how keyboard events are handled while the field is
 * selected. OnUpdateSelected drains every pending IMGUI event into a list and passes it through
 * ValidateEvents, which may drop a repeated run of key presses. Key-down events then go to the
 * base KeyPressed, and SelectAll commands go to the base selection logic. The label is rebuilt
 * once after the batch if anything changed, and LateUpdate offers a deferred rebuild driven by the
 * updateLabel flag.
 */
using System;
using System.Collections.Generic;
using JetBrains.Annotations;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using Event = UnityEngine.Event;

namespace Assets.Plugins.InputFields
{
    /// <summary>
    /// Overrides some methods in InputField to amend some bugs in original <see cref="InputField"/> class.
    /// </summary>
    public class AmendedInputField : InputField
    {
        #region Fields

        private bool updateLabel;
        private string lastText = string.Empty;

        #endregion

        #region Methods

        /// <summary>
        /// Runs the base late update, then rebuilds the label once when updateLabel is raised,
        /// clearing the flag first.
        /// </summary>
        protected override void LateUpdate()
        {
            base.LateUpdate();
            if (updateLabel)
            {
                updateLabel = false;
                UpdateLabel();
            }
        }

        public override void OnUpdateSelected(BaseEventData eventData)
        {
            // An unfocused field neither reads the event queue nor marks eventData as used.
            if (!isFocused)
            {
                return;
            }

            var eventCount = Event.GetEventCount();
            if (eventCount > 0)
            {
                var events = new List<Event>(eventCount);
                var updated = false;

                bool isGettingEvents;
                // A fresh Event is added before each pop, so the list always ends with one entry
                // whose pop returned false.
                do
                {
                    Event newEvent = new Event();
                    events.Add(newEvent);
                    isGettingEvents = Event.PopEvent(newEvent);
                }
                while (isGettingEvents);

                ValidateEvents(events);

                foreach (Event evt in events)
                {
                    if (evt.rawType == EventType.KeyDown)
                    {
                        updated = true;
                        // A Finish result deactivates the field and stops the loop, so the rest of
                        // the batch is dropped.
                        EditState shouldContinue = KeyPressed(evt);
                        if (shouldContinue == EditState.Finish)
                        {
                            DeactivateInputField();
                            break;
                        }
                    }

                    // Commands are matched on type rather than rawType, and only SelectAll is
                    // handled, in both the validate and execute passes.
                    switch (evt.type)
                    {
                        case EventType.ValidateCommand:
                        case EventType.ExecuteCommand:
                            var commandName = evt.commandName;
                            if (commandName == "SelectAll")
                            {
                                SelectAll();
                                updated = true;
                            }
                            break;
                    }
                }

                if (updated)
                {
                    UpdateLabel();
                }
            }

            eventData.Use();
        }

        #endregion

        /// <summary>
        /// When a repeat is found, index and count both equal the half length. With a half of 2,
        /// the entries at 2 and 3 go, and the mouse event and any final Ignore entry move down.
        /// </summary>
        private static void ValidateEvents([NotNull] IList<Event> events)
        {
            if (events == null)
            {
                throw new ArgumentNullException("events");
            }

            // Amends when the events of removing(backspacing) characters
            // are appended after the input of some characters on UnityEditor(Windows).
            // Definitely removing them is better than combining them with the insertion events
            // and treat all characters as if they were combined keyboard input (e.g. Japanese kana character set),
            // because the processing to combine divided keyboard input seems too burdensome and unnecessary.
            int validEventSize;
            if (ContainsDuplicatedCharacterSequence(events, out validEventSize) && 0 < validEventSize)
            {
                events.RemoveRange(validEventSize, validEventSize);
            }
        }

        /// <summary>
        /// Detects a batch whose first half of key-down events is repeated character for character
        /// in the second half and then followed by a mouse event. It reports the half length on
        /// success and 0 otherwise.
        /// </summary>
        private static bool ContainsDuplicatedCharacterSequence(
            [NotNull] IList<Event> events, out int sizeOfDuplicatedSequence)
        {
            if (events == null)
            {
                throw new ArgumentNullException("events");
            }

            if (events.Count <= 1)
            {
                sizeOfDuplicatedSequence = 0;
                return false;
            }

            // A trailing Ignore entry is left out, so 6 events ending in Ignore give sizeToCheck
            // 5.
            var sizeToCheck = events[events.Count - 1].rawType == EventType.Ignore
                ? events.Count - 1
                : events.Count;
            // The pattern is two equal halves plus one mouse event, so only odd sizes can match.
            if (sizeToCheck % 2 == 0)
            {
                sizeOfDuplicatedSequence = 0;
                return false;
            }

            if (events[sizeToCheck - 1].rawType != EventType.MouseUp &&
                events[sizeToCheck - 1].rawType != EventType.MouseDown)
            {
                sizeOfDuplicatedSequence = 0;
                return false;
            }

            // Integer division drops the mouse event: 5 gives a half of 2, comparing index 0 with
            // 2 and 1 with 3.
            var eventSizeOfACharacterSequence = sizeToCheck / 2;
            for (int i = 0; i < eventSizeOfACharacterSequence; i++)
            {
                Event e = events[i];
                Event sameE = events[eventSizeOfACharacterSequence + i];
                // A null entry throws ArgumentException rather than returning false.
                if (e == null || sameE == null)
                {
                    throw new ArgumentException();
                }
                // One mismatch in rawType or character, or any entry that is not a key-down,
                // rejects the batch.
                if (e.rawType != EventType.KeyDown ||
                    e.rawType != sameE.rawType ||
                    e.character != sameE.character)
                {
                    sizeOfDuplicatedSequence = 0;
                    return false;
                }
            }

            sizeOfDuplicatedSequence = eventSizeOfACharacterSequence;
            return true;
        }
    }
}
