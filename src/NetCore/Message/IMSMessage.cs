namespace NetCore.Message
{
    /// <summary>
    /// A message as MessageFactory builds it from a received message text.
    /// </summary>
    public class IMSMessage
    {
    }

    public class IMSTextMessage : IMSMessage
    {
        public string content;

        /// <summary>
        /// The message text: a Content-Type header line, a blank line, then the content, the form
        /// MessageFactory.Build parses back.
        /// </summary>
        public string encode()
        {
            return "Content-Type: text/plain\r\n\r\n" + content;
        }
    }
}
