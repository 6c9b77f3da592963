using DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Screens;
using Xunit;

namespace SequencePanelLibrary.Tests
{
    public class SequenceTests
    {
        [Fact]
        public void Placeholder()
        {
            Assert.Null(new MessageScreen().GetNextScreenID("Link"));
        }
    }
}
