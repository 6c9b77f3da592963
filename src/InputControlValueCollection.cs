/*
 * Stores InputControlValue entries in the order they are added, on top of CollectionBase, and
 * finds one by control ID with a linear scan.
 */
using System.Collections.Generic;
using System.Collections;
using DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.Input;


namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls
{
    public class InputControlValueCollection : CollectionBase
    {
        public InputControlValueCollection()
        {
        }

        public int Add(InputControlValue value)
        {
            return List.Add(value);
        }

        /// <summary>
        /// Read-only lookup: if several entries share a control ID, the one added first wins, and
        /// null is returned when none matches.
        /// </summary>
        public InputControlValue this[string controlID]
        {
            get
            {
                foreach (InputControlValue value in List)
                {
                    if (value.ControlID == controlID)
                        return value;
                }

                return null;
            }
        }
    }
}
