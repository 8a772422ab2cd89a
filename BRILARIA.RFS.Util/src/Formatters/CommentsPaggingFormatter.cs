/*
 * Splits comment text into display pages. It breaks the text on newlines, wraps longer lines to a
 * maximum width at spaces, tabs or periods, then joins runs of wrapped lines into pages of a given
 * line count. StringPagging does the paging and relies on StringSplitMethod for the wrapping.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace BRILARIA.RFS.Util.Formatters
{
    public static class CommentsPaggingFormatter
    {
        public static List<string> StringPagging(string value, int length, int lines)
        {
            List<string> lstString = new List<string>();

            if (String.IsNullOrEmpty(value))
            {
                return lstString;
            }
            List<string> reSarkeString = new List<string>();

            var arrString = value.Split(new char[] { '\n' });
            foreach (var item in arrString)
            {
                if (item.Length > length)
                {
                    reSarkeString.AddRange(StringSplitMethod(item, length));
                }
                else
                {
                    reSarkeString.Add(item);
                }
            }
            // A lines value below 2 returns the wrapped lines one per entry. Otherwise the last
            // page shrinks to fit: 7 lines with lines = 3 give pages of 3, 3 and 1.
            if (lines >= 2)
            {
                int count = reSarkeString.Count();
                 for (int i = 0; i < count; i = i + lines)
                {
                    if ((i + lines) > count)
                    {
                        lines = count - i;
                    }
                    lstString.Add(string.Join(System.Environment.NewLine, reSarkeString.GetRange(i, lines)));

                }
             }
            else
                {
                    lstString = reSarkeString;
                }

            return lstString;
        }

        private static List<string> StringSplitMethod(string inString, int lineLength)
        {
            List<string> result = new List<string>();
            // A whitespace-only line sent here produces no output lines, so it disappears from the
            // result.
            if (string.IsNullOrWhiteSpace(inString)) return result;
            while (inString.Length > 0)
            {
                int reqlength = inString.Length >= lineLength ? lineLength : inString.Length;
                if (inString.Length <= lineLength)
                {
                    result.Add(inString);
                    break;
                }
                // Finds the last space, period or tab within the first lineLength characters. A
                // period stays on the current line, while a space or tab is dropped. With width
                // 10, "Hello world again" becomes "Hello", "world", "again".
                var res = inString.Substring(0, reqlength).LastIndexOfAny(new char[] { ' ', '.', '\t' });
                if (res == -1)
                {
                    // When there is no break character, the line is cut hard at lineLength.
                    result.Add(inString.Substring(0, reqlength));
                    inString = inString.Substring(reqlength);
                }
                else
                {
                    result.Add(inString.Substring(0, inString[res] == '.' ? res + 1 : res));
                    inString = inString.Substring(res + 1);
                }
            }
            return result;
        }
    }
}
