/*
 * Reports whether an HTML string contains Word-style markup by trying a fixed list of regular
 * expressions in order, returning true at the first pattern that matches anywhere.
 */
using System.Text.RegularExpressions;
using System.Collections;

namespace LanriZo
{
    public class DetectIfHtmlCodeContainMSWordTags
    {
        public bool CheckIfHtmlGetMSWordTags(string htmlCode)
        {
            bool found = false;
            MatchCollection mcl = null;
            ArrayList RegExpList = new ArrayList();
            // With Singleline set, the lazy .*? can span line breaks, so an opening and closing
            // tag such as <o:p> ... </o:p> on different lines still match.
            RegExpList.Add(@"<o:[^<^>]*?>(.*?)</o:[^<^>]*?>");  
            RegExpList.Add(@"<w:(.*?)>");  
            RegExpList.Add(@"<o:(.*?)>");
            RegExpList.Add(@"<b:(.*?)>");
            RegExpList.Add(@"<b:[^<^>]*?>(.*?)</b:[^<^>]*?>");
            RegExpList.Add(@"<w:[^<^>]*?>(.*?)</w:[^<^>]*?>");
            RegExpList.Add(@"<m:(.*?)>");
            RegExpList.Add(@"mso-(.*?);");
            RegExpList.Add(@"mso-(.*?)>");			
            // This matches two or more consecutive "\n\r" pairs, for example "\n\r\n\r".
            RegExpList.Add(@"(\n\r){2,}");

            Regex r = null;
            foreach (string s in RegExpList)
            {
                r = new Regex(s, RegexOptions.IgnoreCase | RegexOptions.Multiline | RegexOptions.Compiled | RegexOptions.Singleline);
                mcl = r.Matches(htmlCode);
                // One match is enough, so the loop stops and skips the remaining patterns. An
                // empty string matches no pattern and returns false.
                if (mcl.Count > 0)
                {
                    found = true;
                    break;
                }
            }
            r = null;
            mcl = null;
            return found;
        }

    }
}
