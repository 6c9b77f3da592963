/*
 * Exercises the input side of the panel: the typed collection of input controls on a screen, the
 * selection list that keeps one item selected, the dynamic selection control whose DefaultID and
 * button name follow that list, the multiple-selection list, and the parsing of values sent back
 * from the panel. Inside each test the order of calls matters, because adding, selecting and
 * removing items changes which item is selected.
 */
using System;
using System.Collections.Generic;
using DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls;
using DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.Input;
using DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Screens;
using Xunit;

namespace SequencePanelLibrary.Tests
{
    public class InputTests
    {
        [Fact]
        public void ScreenHoldsEachKindOfInputControlWithItsType()
        {
            UserRegistrationScreen screen = new UserRegistrationScreen();
            InputControlCollection controls = screen.InputControls;
            controls.Add(new StringControl());
            controls.Add(new NumericControl());
            controls.Add(new TextControl());
            controls.Add(new SearchStringControl());
            controls.Add(new DynamicSelectionControl());
            StaticMultipleSelectionControl multiple = new StaticMultipleSelectionControl();
            // Parameterless constructors give each control a default ID named after its kind, and
            // the string indexer below relies on it. Inserting at 0 shifts the rest by one, so the
            // dynamic selection control, added fifth at index 4, ends at index 5.
            controls.Insert(0, multiple);

            Assert.Equal(0, controls.IndexOf(multiple));
            Assert.Equal(InputControlType.StaticMultipleSelection, controls["MultiSelection"].Type);
            Assert.Equal(InputControlType.String, controls["String"].Type);
            Assert.Equal(InputControlType.Numeric, controls["Numeric"].Type);
            Assert.Equal(InputControlType.Text, controls["Text"].Type);
            Assert.Equal(InputControlType.SearchString, controls["SearchString"].Type);
            Assert.Equal(InputControlType.DynamicSelection, controls[5].Type);
            Assert.True(controls.ContainsKey("Numeric"));
            Assert.False(controls.ContainsKey("Missing"));
            Assert.Null(controls["Missing"]);
            // IndexOf does not match by ID: a fresh TextControl has the same default ID "Text" as
            // the one in the list, yet it gives -1.
            Assert.Equal(-1, controls.IndexOf(new TextControl()));

            Assert.Equal(6, controls.Limit);
            Assert.Equal(20, new StaticCustomSetting().InputControls.Limit);
            Assert.Equal(20, multiple.MultipleSelections.Limit);
        }

        /// <summary>
        /// Trace of the selection rule: the first item added to an empty list is selected
        /// automatically, and an unselected item added later changes nothing. A preselected item
        /// takes over the selection when added, and so does an item whose own Selected setter is
        /// turned on afterwards. Removing the selected b leaves a selected again, but clearing a by
        /// hand leaves nothing selected, so GetSelectedItem returns null.
        /// </summary>
        [Fact]
        public void SelectionCollectionKeepsExactlyOneItemSelected()
        {
            SelectionCollection selections = new SelectionCollection();
            Selection a = new Selection("A", "Apple");
            Selection b = new Selection("B", "Banana");
            Selection c = new Selection("C", "Cherry") { Selected = true };
            selections.Add(a);
            Assert.True(a.Selected);
            selections.Add(b);
            Assert.Same(a, selections.GetSelectedItem());

            selections.Add(c);
            Assert.False(a.Selected);
            Assert.Same(c, selections.GetSelectedItem());

            b.Selected = true;
            Assert.False(c.Selected);
            Assert.Same(b, selections["B"]);

            selections.Remove(b);
            Assert.True(a.Selected);
            Assert.Equal(2, selections.Count);

            a.Selected = false;
            Assert.Null(selections.GetSelectedItem());
        }

        /// <summary>
        /// The keyword result holds only Pineapple: the lowercase "apple" occurs inside
        /// "Pineapple", and the test expects the capitalized "Apple" not to match. The search
        /// leaves the selection alone, so A, selected automatically when it was first added, stays
        /// selected.
        /// </summary>
        [Fact]
        public void SelectionCollectionSearchesByKeywordAndRejectsUnknownKeys()
        {
            SelectionCollection selections = new SelectionCollection();
            selections.Add(new Selection("A", "Apple"));
            selections.Add(new Selection("B", "Banana"));
            selections.Add(new Selection("P", "Pineapple"));

            SelectionCollection found = selections.GetSelectionByKeyword("apple");
            Assert.Equal("P", ((Selection)Assert.Single(found)).ID);
            Assert.Equal("A", selections.GetSelectedItem().ID);
            Assert.False(selections.ContainsKey("Z"));
            // Unlike the control collections, whose indexers return null, this indexer throws
            // KeyNotFoundException for an unknown ID on both read and write. An empty collection
            // throws from GetSelectedItem, whereas a filled one with nothing selected returns
            // null.
            Assert.Throws<KeyNotFoundException>(() => selections["Z"]);
            Assert.Throws<KeyNotFoundException>(() => selections["Z"] = new Selection());
            Assert.Throws<InvalidOperationException>(() => new SelectionCollection().GetSelectedItem());
        }

        /// <summary>
        /// With no items, DefaultID stores whatever is set and the list button shows "List". Once
        /// items exist, both follow the selected item: adding a selects it, and setting DefaultID
        /// to "B" selects b and clears a. After b is cleared, the control reports the first item
        /// again. An unknown ID throws InvalidOperationException and keeps the current value.
        /// </summary>
        [Fact]
        public void DynamicSelectionControlFollowsTheSelectedItem()
        {
            DynamicSelectionControl control = new DynamicSelectionControl();
            Assert.Equal(string.Empty, control.DefaultID);
            Assert.Equal("List", control.ListButtonName);
            control.DefaultID = "Preset";
            Assert.Equal("Preset", control.DefaultID);

            Selection a = new Selection("A", "Apple");
            Selection b = new Selection("B", "Banana");
            control.Selections.Add(a);
            control.Selections.Add(b);
            Assert.Equal("A", control.DefaultID);

            control.DefaultID = "B";
            Assert.True(b.Selected);
            Assert.False(a.Selected);
            Assert.Equal("Banana", control.ListButtonName);

            b.Selected = false;
            Assert.Equal("A", control.DefaultID);
            Assert.Equal("Apple", control.ListButtonName);

            Assert.Throws<InvalidOperationException>(() => control.DefaultID = "Z");
            Assert.Equal("A", control.DefaultID);

            // An item put in through the indexer takes the selection from the others.
            a.Selected = true;
            control.Selections[1] = new Selection("C", "Cherry");
            control.DefaultID = "C";
            Assert.False(a.Selected);
            Assert.Equal("C", control.DefaultID);
        }

        /// <summary>
        /// Unlike SelectionCollection, this list keeps preselected items selected when they are
        /// added, and turning fax on clears no other item. Removing mail from the order fax, mail,
        /// print moves print from index 2 to index 1.
        /// </summary>
        [Fact]
        public void MultipleSelectionKeepsSeveralItemsSelected()
        {
            StaticMultipleSelectionControl control = new StaticMultipleSelectionControl();
            Selection mail = new Selection("Mail", "Mail") { Selected = true };
            Selection fax = new Selection("Fax", "Fax");
            Selection print = new Selection("Print", "Print") { Selected = true };
            control.MultipleSelections.Add(fax);
            control.MultipleSelections.Add(mail);
            control.MultipleSelections.Add(print);
            fax.Selected = true;

            Assert.True(mail.Selected);
            Assert.True(fax.Selected);
            Assert.True(print.Selected);
            control.MultipleSelections.Remove(mail);
            Assert.Same(print, control.MultipleSelections[1]);
        }

        /// <summary>
        /// Values are found by control ID, and a missing ID gives null. Booleans parse regardless
        /// of case, so "true" and "False" both work. Integers accept a sign and surrounding spaces,
        /// so " -12 " gives -12. Several items are joined with commas in Value.
        /// </summary>
        [Fact]
        public void PanelValuesAreFoundByControlIDAndReadAsTheirKind()
        {
            InputControlValueCollection values = new InputControlValueCollection();
            values.Add(new InputControlValue("Toggle", new[] { "true" }));
            values.Add(new InputControlValue("Number", new[] { " -12 " }));
            values.Add(new InputControlValue("Items", new[] { "A", "B", "C" }));

            Assert.True(values["Toggle"].GetValueBoolean());
            Assert.False(new InputControlValue("Off", new[] { "False" }).GetValueBoolean());
            Assert.Equal(-12, values["Number"].GetValueInt32());
            Assert.Equal(new[] { "A", "B", "C" }, values["Items"].GetValueStringArray());
            Assert.Equal("A,B,C", values["Items"].Value);
            Assert.Null(values["Missing"]);
        }

        /// <summary>
        /// Every wrong kind is reported as FormatException, including 2147483648, which is one more
        /// than int.MaxValue. A single item cannot be read as a string array. A null or empty item
        /// array gives an empty Value, and a null control ID is refused at construction.
        /// </summary>
        [Fact]
        public void PanelValuesOfTheWrongKindThrowFormatException()
        {
            InputControlValue text = new InputControlValue("Name", new[] { "Alice" });
            InputControlValue empty = new InputControlValue("Empty", null);

            Assert.Throws<FormatException>(() => text.GetValueBoolean());
            Assert.Throws<FormatException>(() => text.GetValueInt32());
            Assert.Throws<FormatException>(() => new InputControlValue("Big", new[] { "2147483648" }).GetValueInt32());
            Assert.Throws<FormatException>(() => text.GetValueStringArray());
            Assert.Equal(string.Empty, empty.Value);
            Assert.Throws<FormatException>(() => empty.GetValueInt32());
            Assert.Equal(string.Empty, new InputControlValue("None", new string[0]).Value);
            Assert.Throws<ArgumentNullException>(() => new InputControlValue(null, new[] { "A" }));
        }
    }
}
