/*
 * Tests for the sequence panel screens, run with xUnit. They check that a PanelScreenCollection
 * keeps its screens in order and finds each one by ID, that removing a screen makes that ID
 * missing, and that Insert waits while another thread holds SyncRoot. They also check how each
 * screen type maps a control ID to a next screen ID.
 */
using DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls;
using DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Screens;
using System.Threading;
using Xunit;

namespace SequencePanelLibrary.Tests
{
    public class ScreenTests
    {
        [Fact]
        public void SequenceHoldsEachScreenWithItsTypesAndFindsThemByID()
        {
            // The screens are built with their default constructors, and the IDs in expected come
            // from those defaults.
            PanelScreenCollection screens = new PanelScreenCollection();
            screens.Add(new CustomAuthenticationScreen());
            screens.Add(new MessageScreen());
            screens.Add(new MessageWithLinkScreen());
            screens.Add(new ServerStatusScreen());
            screens.Add(new UserRegistrationScreen());
            // Inserting at index 0 after the five adds moves CategoryScreen to the front, so the
            // expected order starts with "Category".
            screens.Insert(0, new CategoryScreen());

            // Each tuple is ID, screen type and data type, in collection order. The authentication
            // screen's data type is Category, not a type of its own.
            var expected = new[]
            {
                ("Category", PanelScreenType.Category, PanelScreenDataType.Category),
                ("ExtendAuth", PanelScreenType.Authentication, PanelScreenDataType.Category),
                ("Message", PanelScreenType.Message, PanelScreenDataType.Message),
                ("MessageWithLink", PanelScreenType.MessageWithLink, PanelScreenDataType.Message),
                ("PollingMessage", PanelScreenType.ServerStatus, PanelScreenDataType.Message),
                ("Registration", PanelScreenType.UserRegistration, PanelScreenDataType.UserRegistration),
            };
            Assert.Equal(expected.Length, screens.Count);
            for (int i = 0; i < expected.Length; i++)
            {
                Assert.Equal(expected[i].Item1, screens[i].ID);
                // The string indexer must return the same instance as the position indexer, not an
                // equal copy.
                Assert.Same(screens[i], screens[expected[i].Item1]);
                Assert.Equal(expected[i].Item2, screens[i].Type);
                Assert.Equal(expected[i].Item3, screens[i].DataType);
            }
            Assert.Equal("Input registration information.", ((UserRegistrationScreen)screens["Registration"]).Title);

            PanelScreen message = screens["Message"];
            screens.Remove(message);
            Assert.False(screens.ContainsKey("Message"));
            // Removing "Message" must leave "PollingMessage" findable, so the match is on the
            // whole ID and not on part of it.
            Assert.True(screens.ContainsKey("PollingMessage"));
            // A missing ID gives null from the string indexer instead of throwing.
            Assert.Null(screens["Message"]);

            // Insert waits while another thread holds SyncRoot.
            Thread insert = new Thread(() => screens.Insert(0, message));
            // The lock is taken before the thread starts, so Join(200) returning false shows
            // Insert waited at least 200 ms on SyncRoot. After the lock is released, Join() waits
            // until the insert has finished.
            lock (screens.SyncRoot)
            {
                insert.Start();
                Assert.False(insert.Join(200));
            }
            insert.Join();
            Assert.Same(message, screens[0]);
        }

        [Fact]
        public void CategoryScreenChecksItsLinkButtonFirstThenItsCategoryControls()
        {
            CategoryScreen screen = new CategoryScreen("Top", "Top");
            screen.LinkButton.NextScreenID = "FromLink";
            CategoryControl copy = new CategoryControl("Copy", "Copy");
            copy.NextScreenID = "CopyScreen";
            // This control uses the same ID as the link button. The assertion on "Link" passes
            // only if the link button is checked before the category controls.
            CategoryControl sameAsLink = new CategoryControl("Link", "Shadowed");
            sameAsLink.NextScreenID = "FromCategory";
            screen.CategoryControls.Add(copy);
            screen.CategoryControls.Add(sameAsLink);

            Assert.Equal("CopyScreen", screen.GetNextScreenID("Copy"));
            Assert.Equal("FromLink", screen.GetNextScreenID("Link"));
            Assert.Null(screen.GetNextScreenID("Unknown"));
        }

        /// <summary>
        /// Each screen is paired with its own LinkButton instance, so setting NextScreenID in the
        /// theory changes the screen under test.
        /// </summary>
        public static TheoryData<PanelScreen, LinkButton> LinkScreens()
        {
            CustomAuthenticationScreen authentication = new CustomAuthenticationScreen();
            MessageWithLinkScreen messageWithLink = new MessageWithLinkScreen();
            UserRegistrationScreen registration = new UserRegistrationScreen();
            return new TheoryData<PanelScreen, LinkButton>
            {
                { authentication, authentication.LinkButton },
                { messageWithLink, messageWithLink.LinkButton },
                { registration, registration.LinkButton },
            };
        }

        [Theory]
        [MemberData(nameof(LinkScreens))]
        public void LinkScreensLeadOnlyThroughTheirLinkButton(PanelScreen screen, LinkButton link)
        {
            link.NextScreenID = "Next";

            Assert.Equal("Next", screen.GetNextScreenID("Link"));
            Assert.Null(screen.GetNextScreenID("Other"));
        }

        [Fact]
        public void ScreenWithoutLinkButtonOrMessageScreenHasNoNextScreen()
        {
            CustomAuthenticationScreen authentication = new CustomAuthenticationScreen();
            // With LinkButton set to null, GetNextScreenID must return null instead of throwing.
            authentication.LinkButton = null;
            UserRegistrationScreen registration = new UserRegistrationScreen();
            registration.LinkButton = null;

            Assert.Null(authentication.GetNextScreenID("Link"));
            Assert.Null(registration.GetNextScreenID("Link"));
            // Message screens and server status screens return null for "Link" with their default
            // setup.
            Assert.Null(new MessageScreen().GetNextScreenID("Link"));
            Assert.Null(new ServerStatusScreen().GetNextScreenID("Link"));
        }
    }
}
