using System;

namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.Input
{
    /// <summary>
    /// This is a class for InputControl value.
    /// </summary>
    public class InputControlValue
    {
        #region private members

        private string m_ControlID;
        private string m_Value;
        private bool m_IsStaticMultipleSelection;

        #endregion

        #region public members

        /// <summary>
        /// Gets "TRUE". The first character is upper.
        /// </summary>
        public static readonly string TrueString = "TRUE";

        /// <summary>
        /// Gets "FALSE". The first character is upper.
        /// </summary>
        public static readonly string FalseString = "FALSE";

        #endregion

        /// <summary>
        /// This is the constructor of InputControlValue class.
        /// </summary>
        /// <param name="controlID">The control ID. The ID should be same as that of InputControl on the Screen.</param>
        /// <param name="values">The setting values.</param>
        public InputControlValue(string controlID, string[] values)
        {
            // Only the ID is required; a null values array is allowed and yields an empty value.
            if (controlID == null) { throw new ArgumentNullException("controlID"); }
            this.m_ControlID = controlID;

            if (values == null)
            {
                // An empty value with the multiple-selection flag left false makes
                // GetValueStringArray throw.
                this.m_Value = String.Empty;
                return;
            }

            if (values.Length > 0)
            {
                // The first value is necessary.
                this.m_Value = values[0];
                if (values.Length > 1)
                {
                    // If there are multiple values, they are joined with ","(comma without space)
                    this.m_IsStaticMultipleSelection = true;
                    // Example: { "A", "B", "C" } becomes "A,B,C". Any commas inside an item are
                    // not escaped, so splitting later gives more parts.
                    for (int i = 1; i < values.Length; i++)
                    {
                        this.m_Value += ",";
                        this.m_Value += values[i];
                    }
                }
                else
                {
                    this.m_IsStaticMultipleSelection = false;
                }
            }
            else
            {
                // No value
                this.m_Value = String.Empty;
            }
        }

        /// <summary>
        /// Gets the setting value of On/Off toggle.
        /// </summary>
        /// <returns>The true or false.</returns>
        /// <exception cref="System.FormatException">The value is not the setting value of On/Off toggle.</exception>
        public bool GetValueBoolean()
        {
            // Matching is case-insensitive through ToUpper with the current culture, so "true" and
            // "True" both parse.
            if (TrueString == this.m_Value.ToUpper()) { return true; }
            if (FalseString == this.m_Value.ToUpper()) { return false; }
            throw new FormatException("This is not a value of ToggleControl.");
        }

        /// <summary>
        /// Gets the setting value of numeric range.
        /// </summary>
        /// <returns>The setting value.</returns>
        /// <exception cref="System.FormatException">The value is not the setting value of numeric range.</exception>
        public int GetValueInt32()
        {
            // Tries parsing.
            int value = 0;
            // Accepts only text that fits Int32, with an optional sign and surrounding whitespace;
            // overflow or an empty value throws FormatException.
            if (Int32.TryParse(this.m_Value, out value)) { return value; }

            // Fails parsing.
            throw new FormatException("This is not a value of NumericControl.");
        }

        /// <summary>
        /// Gets the setting values of multiple selection.
        /// </summary>
        /// <returns>The array of the setting values.</returns>
        /// <exception cref="System.FormatException">The value is not the setting value of multiple selection.</exception>
        public string[] GetValueStringArray()
        {
            // Only values built from two or more items split. A single selection throws even
            // though it came from a multiple-selection control.
            if (this.m_IsStaticMultipleSelection)
            {
                return this.m_Value.Split(',');
            }
            else {
                throw new FormatException("This is not a value of StaticMultipleSelectionControl.");
            }
        }

        /// <summary>
        /// The ControlID
        /// </summary>
        public string ControlID
        {
            get { return this.m_ControlID; }
        }

        /// <summary>
        /// The Value
        /// </summary>
        public string Value
        {
            get { return this.m_Value; }
        }

        /// <summary>
        /// true if StaticMultipleSelectionControl, or false.
        /// </summary>
        public bool IsStaticMultipleSelection
        {
            get { return this.m_IsStaticMultipleSelection; }
        }
    }
}
