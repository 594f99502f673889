/*
 * Turns raw text made of a header block, a blank line and a body into an IMSMessage, and returns
 * null whenever the layout or content type is not one it handles; only plain text bodies are
 * built.
 */
using NetCore.Message;
using NetCore.Tools;
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace NetCore
{
    //负责构建IMSMessage的工厂类
    class MessageFactory
    {
        private MessageFactory() { }
        public static MessageFactory Invoke { get; } = new MessageFactory();

        public IMSMessage Build(string content)
        {
            IMSMessage msg = null;
          
            // The split must yield exactly two parts, so a body that itself contains a blank line,
            // or content with no blank line, makes Build return null.
            string[] arrMsg = Regex.Split(content, Regex.Unescape("\r\n\r\n"), RegexOptions.IgnoreCase); 
            if(arrMsg.Length != 2)
            {
                return null;
            }

            string messageHead = arrMsg[0];
            string messageBody = arrMsg[1];

            Dictionary<string, string> dicMessageHead = PackTools.StringToMessageHeader(messageHead);
            if(!dicMessageHead.ContainsKey("Content-Type"))
            {
                return null;
            }

            string contentType = dicMessageHead["Content-Type"];
            // The match is exact and case-sensitive, and any other Content-Type leaves msg null.
            if (contentType.Equals("text/plain"))
            {
                msg = buildTextMessage(messageBody);
            }

            return msg;
        }

        private IMSTextMessage buildTextMessage(string content)
        {
            IMSTextMessage m = new IMSTextMessage();
            m.content = content;
            return m;
        }
    }
}
