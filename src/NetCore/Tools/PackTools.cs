using System.Collections.Generic;

namespace NetCore.Tools
{
    public static class PackTools
    {
        /// <summary>
        /// Reads "Key: Value" lines, split at CRLF; a line without a colon is skipped.
        /// </summary>
        public static Dictionary<string, string> StringToMessageHeader(string head)
        {
            var header = new Dictionary<string, string>();
            foreach (var line in head.Split(new[] { "\r\n" }, System.StringSplitOptions.None))
            {
                int colon = line.IndexOf(':');
                if (colon > 0)
                {
                    header[line.Substring(0, colon).Trim()] = line.Substring(colon + 1).Trim();
                }
            }
            return header;
        }
    }
}
