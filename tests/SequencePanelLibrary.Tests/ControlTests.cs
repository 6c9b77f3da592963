/*
 * Checks panel controls and their ID-keyed collections with xUnit: the ID length rule that several
 * constructors apply, lookup by ID in each collection type, deletion from the selected print
 * object collection, and the next-screen and enable state of buttons and screens. Every test
 * builds its own objects, so nothing is shared and the tests can run in any order.
 */
using System;
using DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls;
using DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.Input;
using DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Screens;
using Xunit;

namespace SequencePanelLibrary.Tests
{
    public class ControlTests
    {
        /// <summary>
        /// One factory per control type whose constructor takes the ID first. The theory below runs
        /// once for each factory, so another control with the same ID rule is covered by adding a
        /// lambda here.
        /// </summary>
        public static TheoryData<Func<string, object>> ControlsWithID()
        {
            return new TheoryData<Func<string, object>>
            {
                id => new MustControl(id),
                id => new LinkButton(id, "Link"),
                id => new CategoryControl(id, "Category"),
                id => new StringControl(id, "String", "Input value."),
                id => new StaticMultipleSelectionControl(id, "Multi", "Select items."),
                id => new JobTicket(id, "JobTicket"),
                id => new DisusedControl(id),
            };
        }

        /// <summary>
        /// Expected rule: a null ID throws ArgumentNullException, while a blank or over-long ID
        /// throws ArgumentOutOfRangeException, and length is counted after trimming. For example,
        /// two spaces, 16 x and two spaces make 20 characters but 16 after trimming, so that ID
        /// passes, whereas 17 x fails.
        /// </summary>
        [Theory]
        [MemberData(nameof(ControlsWithID))]
        public void ControlIDMustHaveOneToSixteenCharactersAfterTrimming(Func<string, object> create)
        {
            Assert.Throws<ArgumentNullException>(() => create(null));
            Assert.Throws<ArgumentOutOfRangeException>(() => create("   "));
            Assert.Throws<ArgumentOutOfRangeException>(() => create(new string('x', 17)));
            Assert.NotNull(create(new string('x', 16)));
            Assert.NotNull(create("  " + new string('x', 16) + "  "));
        }

        [Fact]
        public void IDCollectionsFindControlsByID()
        {
            MustControlCollection must = new MustControlCollection();
            must.Add(new MustControl("A"));
            DirectoryControlCollection directories = new DirectoryControlCollection();
            directories.Add(new DirectoryControl("Dir"));
            DisusedControlCollection disused = new DisusedControlCollection();
            disused.Add(new DisusedControl("Old"));
            StaticCustomSettingCollection settings = new StaticCustomSettingCollection();
            settings.Add(new StaticCustomSetting("Custom"));
            CategoryControlCollection categories = new CategoryControlCollection();
            categories.Add(new CategoryControl("Cat", "Category"));

            // A missing ID gives null rather than an exception, and the match is case-sensitive,
            // since "a" does not find "A".
            Assert.Equal("A", must["A"].ID);
            Assert.Null(must["a"]);
            Assert.Equal("Dir", directories["Dir"].ID);
            Assert.Null(directories["Missing"]);
            Assert.Equal("Old", disused["Old"].ID);
            Assert.Null(disused["Missing"]);
            // The StaticCustomSetting constructor argument becomes its Name, while the collection
            // is keyed by an ID that the test expects to be "StaticCustom", so a lookup by the
            // name finds nothing.
            Assert.Equal("Custom", settings["StaticCustom"].Name);
            Assert.Null(settings["Custom"]);
            Assert.Equal("Category", categories["Cat"].Name);
            Assert.Null(categories["Missing"]);
        }

        /// <summary>
        /// Delete removes only the first entry with a matching ID: of the two "Doc" entries, the
        /// count drops from 3 to 2 and the second one remains. An unknown ID is ignored without
        /// throwing, and DeleteAll empties the collection.
        /// </summary>
        [Fact]
        public void SelectedPrintObjectsAreDeletedByIDOrAllAtOnce()
        {
            SelectedPrintObjectCollection objects = new SelectedPrintObjectCollection();
            SelectedPrintObject first = new SelectedPrintObject("Doc");
            SelectedPrintObject second = new SelectedPrintObject("Doc");
            objects.Add(first);
            objects.Add(second);
            objects.Add(new SelectedPrintObject("Photo"));

            objects.Delete("Doc");
            Assert.Equal(2, objects.Count);
            Assert.Same(second, objects["Doc"]);
            objects.Delete("Missing");
            Assert.Equal(2, objects.Count);

            objects.DeleteAll();
            Assert.Empty(objects);
            Assert.Null(objects["Photo"]);
        }

        [Fact]
        public void ButtonsCarryTheirNextScreenAndEnableState()
        {
            PanelButton[] buttons =
            {
                new LinkButton(), new CustomButton(), new CustomSettingButton("Custom", "Custom"),
                new PanelDialogButton(), new ListButton(), new CategoryControl("Cat", "Category"),
            };
            foreach (PanelButton button in buttons)
            {
                Assert.Null(button.NextScreenID);
                button.NextScreenID = button.ID + "Screen";
                Assert.Equal(button.ID + "Screen", button.NextScreenID);
            }

            // Screens built with true as the third argument enable their link button, while the
            // parameterless constructors leave it disabled, as does the job ticket for its custom
            // setting button.
            Assert.False(new JobTicket().CustomSetting.Enable);
            Assert.True(new CategoryScreen("Top", "Top", true).LinkButton.Enable);
            Assert.False(new CategoryScreen().LinkButton.Enable);
            Assert.True(new MessageWithLinkScreen("Info", "Info", true).LinkButton.Enable);
            Assert.False(new MessageWithLinkScreen().LinkButton.Enable);

            // This collection reports a Limit of 3. A parameterless PanelDialogButton gets the ID
            // "DialogClose", and a lookup by an absent ID returns null.
            PanelDialogButtonCollection dialog = new PanelDialogButtonCollection();
            dialog.Add(new PanelDialogButton("Yes", "Yes"));
            dialog.Insert(0, new PanelDialogButton());
            Assert.Equal(3, dialog.Limit);
            Assert.Equal("DialogClose", dialog[0].ID);
            Assert.Equal("Yes", dialog["Yes"].Name);
            Assert.Null(dialog["No"]);
        }
    }
}
