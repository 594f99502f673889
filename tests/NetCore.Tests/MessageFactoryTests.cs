/*
 * Checks that MessageFactory.Invoke.Build rebuilds an IMSTextMessage from its encode() output and
 * returns null for other header-and-body texts.
 */
using NetCore.Message;
using Xunit;

namespace NetCore.Tests
{
    public class MessageFactoryTests
    {
        [Fact]
        public void ATextMessageIsBuiltBackFromItsEncodedForm()
        {
            var sent = new IMSTextMessage { content = "hello\r\nworld" };

            var built = MessageFactory.Invoke.Build(sent.encode());

            Assert.Equal("hello\r\nworld", Assert.IsType<IMSTextMessage>(built).content);
        }

        /// <summary>
        /// These cases give a non-text type, no type, a body holding another blank line, and
        /// headers with no body.
        /// </summary>
        [Theory]
        [InlineData("Content-Type: image/png\r\n\r\nbody")]
        [InlineData("Content-Length: 4\r\n\r\nbody")]
        [InlineData("Content-Type: text/plain\r\n\r\nfirst\r\n\r\nsecond")]
        [InlineData("Content-Type: text/plain")]
        public void OtherMessagesGiveNull(string text)
        {
            Assert.Null(MessageFactory.Invoke.Build(text));
        }
    }
}
