/*
 * Converts character-set identifiers between three string forms: long labels that end with the
 * code in parentheses, shorter region-and-kind labels, and the bare codes. The methods form two
 * inverse pairs: SeletectedCharsetCode and SeletectedCharset link long labels and codes, and
 * SeletectedCharsetAnchorCode and SeletectedCharsetAnchor link short labels and codes. The bare
 * code is the only form shared by both pairs. To go from a long label to a short one, pass the
 * result of SeletectedCharsetCode into SeletectedCharsetAnchor. Each method has a fallback, so
 * unknown input always comes out as the UTF-8 entry in that method's own output form.
 */
namespace ZalriTro
{
    /// <summary>
    /// Maps between three forms of a character set: a long display name, a short display name, and
    /// the lowercase code stored in messages (except "Windows-1252", which is capitalised). One
    /// field, myCharset, holds the result for all four methods, so a result is only valid until the
    /// next call on the same instance.
    /// </summary>
    public class CharsetsList
    {
        /// <summary>
        /// Starts as null and keeps the last value any of the four methods stored, because every
        /// method writes its answer here before returning it.
        /// </summary>
        string myCharset;
       /// <summary>
       /// Turns a long display name such as "Greek ISO (iso-8859-7)" into its code, here
       /// "iso-8859-7". Matching is exact and case-sensitive, so a name with different spacing or
       /// case falls to the default. Null input also falls to the default, since a C# string switch
       /// does not throw on null.
       /// </summary>
       public string SeletectedCharsetCode(string theCharsetCode)
        {
            // The switch compares the whole string against constant labels, and every label is
            // distinct, so the order of the cases does not affect the result. For example,
            // "Cyrillic KOI8-U (koi8-u)" matches one case and yields "koi8-u". A charset added
            // here also needs a branch in SeletectedCharset returning the same label, or the
            // long-form round trip breaks for it.
            switch (theCharsetCode)
            {
                case "Arabic Windows (windows-1256)":
                    {
                        // In every case except the Western European Windows one, the code is
                        // exactly the text inside the label's last pair of parentheses. Nothing
                        // computes it from the label, though. Each new entry must be typed by hand
                        // to keep that pattern.
                        myCharset = "windows-1256";
                        break;
                    }
                case "Arabic ISO (iso-8859-6)":
                    {
                        myCharset = "iso-8859-6";
                        break;
                    }
                case "Baltic ISO (iso-8859-4)":
                    {
                        myCharset = "iso-8859-4";
                        break;
                    }
                case "Baltic Windows (windows-1257)":
                    {
                        myCharset = "windows-1257";
                        break;
                    }
                case "Central European DOS (ibm852)":
                    {
                        myCharset = "ibm852";
                        break;
                    }
                case "Central European ISO (iso-8859-2)":
                    {
                        myCharset = "iso-8859-2";
                        break;
                    }
                case "Central European Windows (windows-1250)":
                    {
                        myCharset = "windows-1250";
                        break;
                    }
                case "Cyrillic DOS (cp866)":
                    {
                        myCharset = "cp866";
                        break;
                    }
                case "Cyrillic ISO (iso-8859-5)":
                    {
                        myCharset = "iso-8859-5";
                        break;
                    }
                case "Cyrillic KOI8-R (koi8-r)":
                    {
                        myCharset = "koi8-r";
                        break;
                    }
                case "Cyrillic KOI8-U (koi8-u)":
                    {
                        myCharset = "koi8-u";
                        break;
                    }
                case "Cyrillic Windows (windows-1251)":
                    {
                        myCharset = "windows-1251";
                        break;
                    }
                case "Greek ISO (iso-8859-7)":
                    {
                        myCharset = "iso-8859-7";
                        break;
                    }
                case "Greek Windows (windows-1253)":
                    {
                        myCharset = "windows-1253";
                        break;
                    }
                case "Hebrew ISO-Logical (8859-8-i)":
                    {
                        myCharset = "8859-8-i";
                        break;
                    }
                // These Chinese entries sit between the two Hebrew entries rather than in
                // alphabetical order. For a switch this placement has no effect on which case
                // matches.
                case "Chinese Simplified GB2312 (gb2312)":
                    {
                        myCharset = "gb2312";
                        break;
                    }
                case "Chinese Simplified HZ (hz-gb-2312)":
                    {
                        myCharset = "hz-gb-2312";
                        break;
                    }
                case "Chinese Traditional Big5 (big5)":
                    {
                        myCharset = "big5";
                        break;
                    }
                case "Hebrew Windows (windows-1255)":
                    {
                        myCharset = "windows-1255";
                        break;
                    }
                case "Japanese EUC (euc-jp)":
                    {
                        myCharset = "euc-jp";
                        break;
                    }
                case "Japanese JIS (iso-2022-jp)":
                    {
                        myCharset = "iso-2022-jp";
                        break;
                    }
                // Both Japanese JIS display names give the same code. Going back through
                // SeletectedCharset, "iso-2022-jp" always comes back as "Japanese JIS
                // (iso-2022-jp)", so this entry does not survive a round trip.
                case "Japanese JIS-Allow 1 byte Kana (iso-2022-jp)":
                    {
                        myCharset = "iso-2022-jp";
                        break;
                    }
                case "Japanese Shift-JIS (shift-jis)":
                    {
                        myCharset = "shift-jis";
                        break;
                    }
                case "Korean (ks_c_5601-1987)":
                    {
                        myCharset = "ks_c_5601-1987";
                        break;
                    }
                // This label has no space between its two parenthesised groups. A caller must pass
                // exactly "Korean (EUC)(euc-kr)", or the input falls to the UTF-8 default.
                // SeletectedCharset produces the same spelling, so values it returns still match
                // here.
                case "Korean (EUC)(euc-kr)":
                    {
                        myCharset = "euc-kr";
                        break;
                    }
                case "Latin 3 ISO (iso-8859-3)":
                    {
                        myCharset = "iso-8859-3";
                        break;
                    }
                case "US-ASCII (us-ascii)":
                    {
                        myCharset = "us-ascii";
                        break;
                    }
                case "Latin 9 ISO (iso-8859-15)":
                    {
                        myCharset = "iso-8859-15";
                        break;
                    }
                case "Thai Windows (windows-874)":
                    {
                        myCharset = "windows-874";
                        break;
                    }
                case "Turkish ISO (iso-8859-9)":
                    {
                        myCharset = "iso-8859-9";
                        break;
                    }
                case "Turkish Windows (windows-1254)":
                    {
                        myCharset = "windows-1254";
                        break;
                    }
                // This label has no space before "(utf-7)". SeletectedCharset returns the
                // identical spelling for "utf-7", so a long label read back from that method still
                // matches this case.
                case "Unicode UTF-7(utf-7)":
                    {
                        myCharset = "utf-7";
                        break;
                    }
                case "Unicode UTF-8 (utf-8)":
                    {
                        myCharset = "utf-8";
                        break;
                    }
                case "Vietnamese Windows (windows-1258)":
                    {
                        myCharset = "windows-1258";
                        break;
                    }
                case "Western European ISO (iso-8859-1)":
                    {
                        myCharset = "iso-8859-1";
                        break;
                    }
                // The display name says "windows-1252", but the stored code uses a capital W.
                // SeletectedCharset and SeletectedCharsetAnchor only recognise "Windows-1252" in
                // that exact case, so this spelling has to stay the same in all four methods.
                case "Western European Windows (windows-1252)":
                    {
                        myCharset = "Windows-1252";
                        break;
                    }
                // Any unrecognised name, including null or an empty string, becomes "utf-8". The
                // method therefore never returns null.
                default :
                    {
                        myCharset = "utf-8";
                        break;
                    }
            }
            // Every case, including the default, assigns the field before breaking. The value read
            // here is therefore always the one this call just stored, never a leftover from an
            // earlier call.
            return myCharset;
        }
        /// <summary>
        /// Reverse of SeletectedCharsetCode: turns a stored code into its long display name.
        /// Comparisons use ==, which is ordinal and case-sensitive, so "UTF-8" or "windows-1252" in
        /// lower case does not match and falls to the final else.
        /// </summary>
        public string SeletectedCharset(string Charset)
        {
            // The branches are tested top to bottom with ordinal ==, and the first match wins. A
            // null Charset compares unequal to every literal without throwing, so it reaches the
            // final else and gets the UTF-8 label. Surrounding spaces are not trimmed, so " utf-8"
            // also falls through.
            if (Charset == "windows-1256")
            {
                // Round trip example: SeletectedCharsetCode("Arabic Windows (windows-1256)") gives
                // "windows-1256", and passing that here gives back "Arabic Windows
                // (windows-1256)".
                myCharset = "Arabic Windows (windows-1256)";
            }
            else if (Charset == "iso-8859-6")
            {
                myCharset = "Arabic ISO (iso-8859-6)";
            }
            else if (Charset == "gb2312")
            {
                myCharset = "Chinese Simplified GB2312 (gb2312)";
            }
            else if (Charset == "hz-gb-2312")
            {
                myCharset = "Chinese Simplified HZ (hz-gb-2312)";
            }
            else if (Charset == "big5")
            {
                myCharset = "Chinese Traditional Big5 (big5)";
            }
            else if (Charset == "windows-1255")
            {
                myCharset = "Hebrew Windows (windows-1255)";
            }
            else if (Charset == "euc-jp")
            {
                myCharset = "Japanese EUC (euc-jp)";
            }
            else if (Charset == "iso-2022-jp")
            {
                myCharset = "Japanese JIS (iso-2022-jp)";
            }
            else if (Charset == "iso-2022-jp")
            {
                myCharset = "Japanese JIS-Allow 1 byte Kana (iso-2022-jp)";
            }
            else if (Charset == "shift-jis")
            {
                myCharset = "Japanese Shift-JIS (shift-jis)";
            }
            else if (Charset == "ks_c_5601-1987")
            {
                myCharset = "Korean (ks_c_5601-1987)";
            }
            else if (Charset == "euc-kr")
            {
                myCharset = "Korean (EUC)(euc-kr)";
            }
            else if (Charset == "iso-8859-3")
            {
                myCharset = "Latin 3 ISO (iso-8859-3)";
            }
            else if (Charset == "us-ascii")
            {
                myCharset = "US-ASCII (us-ascii)";
            }
            else if (Charset == "iso-8859-4")
            {
                myCharset = "Baltic ISO (iso-8859-4)";
            }
            else if (Charset == "windows-1257")
            {
                myCharset = "Baltic Windows (windows-1257)";
            }
            else if (Charset == "ibm852")
            {
                myCharset = "Central European DOS (ibm852)";
            }
            else if (Charset == "iso-8859-2")
            {
                myCharset = "Central European ISO (iso-8859-2)";
            }
            else if (Charset == "windows-1250")
            {
                myCharset = "Central European Windows (windows-1250)";
            }
            else if (Charset == "cp866")
            {
                myCharset = "Cyrillic DOS (cp866)";
            }
            else if (Charset == "iso-8859-5")
            {
                myCharset = "Cyrillic ISO (iso-8859-5)";
            }
            else if (Charset == "koi8-r")
            {
                myCharset = "Cyrillic KOI8-R (koi8-r)";
            }
            else if (Charset == "koi8-u")
            {
                myCharset = "Cyrillic KOI8-U (koi8-u)";
            }
            else if (Charset == "windows-1251")
            {
                myCharset = "Cyrillic Windows (windows-1251)";
            }
            else if (Charset == "iso-8859-7")
            {
                myCharset = "Greek ISO (iso-8859-7)";
            }
            else if (Charset == "windows-1253")
            {
                myCharset = "Greek Windows (windows-1253)";
            }
            else if (Charset == "windows-1255")
            {
                myCharset = "Hebrew Windows (windows-1255)";
            }
            else if (Charset == "iso-8859-15")
            {
                myCharset = "Latin 9 ISO (iso-8859-15)";
            }
            else if (Charset == "windows-874")
            {
                myCharset = "Thai Windows (windows-874)";
            }
            else if (Charset == "iso-8859-9")
            {
                myCharset = "Turkish ISO (iso-8859-9)";
            }
            else if (Charset == "windows-1254")
            {
                myCharset = "Turkish Windows (windows-1254)";
            }
            else if (Charset == "utf-7")
            {
                myCharset = "Unicode UTF-7(utf-7)";
            }
            else if (Charset == "utf-8")
            {
                // A real "utf-8" and the fallback in the final else return the same label. The
                // result alone does not show whether the input was recognised.
                myCharset = "Unicode UTF-8 (utf-8)";
            }
            else if (Charset == "windows-1258")
            {
                myCharset = "Vietnamese Windows (windows-1258)";
            }
            else if (Charset == "iso-8859-1")
            {
                myCharset = "Western European ISO (iso-8859-1)";
            }
            else if (Charset == "Windows-1252")
            {
                // This is the only code the method matches with a capital letter. "windows-1252"
                // in lower case, as it appears inside the label itself, does not match and gets
                // the UTF-8 label.
                myCharset = "Western European Windows (windows-1252)";
            }
            else if (Charset == "8859-8-i")
            {
                // This Hebrew code has no "iso-" prefix, unlike the other ISO codes in this chain.
                // It must be passed exactly as "8859-8-i" to match.
                myCharset = "Hebrew ISO-Logical (8859-8-i)";
            }
            else
            {
                // Fallback example: "ISO-8859-1" in upper case matches no branch above, because ==
                // is case-sensitive, and comes out as "Unicode UTF-8 (utf-8)".
                myCharset = "Unicode UTF-8 (utf-8)";
            }
            // Every branch assigns the field, so this returns the label just chosen. A string is
            // returned in all cases, null input included.
            return myCharset;
        }
        /// <summary>
        /// Turns a stored code into the shorter display name used by SeletectedCharsetAnchorCode.
        /// It covers fewer codes than SeletectedCharset: the Arabic ISO, Chinese, Japanese, Korean,
        /// Latin 3 and US-ASCII codes have no branch here and give "Unicode (UTF-8)".
        /// </summary>
        public string SeletectedCharsetAnchor(string Charset)
        {
            // Most short labels follow the pattern "Region (Kind)", where Kind is ISO, Windows,
            // DOS or a KOI8 variant name. As in SeletectedCharset, the tests run in order with
            // ordinal ==, and null input reaches the else branch. Besides the codes listed in the
            // summary, "8859-8-i" also has no branch here, so the Hebrew ISO-Logical code gives
            // "Unicode (UTF-8)".
            if (Charset == "windows-1256")
            {
                myCharset = "Arabic (Windows)";
            }
            else if (Charset == "iso-8859-4")
            {
                // Example: SeletectedCharsetCode("Baltic ISO (iso-8859-4)") gives "iso-8859-4",
                // and this branch turns it into "Baltic (ISO)". SeletectedCharsetAnchorCode maps
                // that back to "iso-8859-4".
                myCharset = "Baltic (ISO)";
            }
            else if (Charset == "windows-1257")
            {
                myCharset = "Baltic (Windows)";
            }
            else if (Charset == "ibm852")
            {
                myCharset = "Central European (DOS)";
            }
            else if (Charset == "iso-8859-2")
            {
                myCharset = "Central European (ISO)";
            }
            else if (Charset == "windows-1250")
            {
                myCharset = "Central European (Windows)";
            }
            else if (Charset == "cp866")
            {
                myCharset = "Cyrillic (DOS)";
            }
            else if (Charset == "iso-8859-5")
            {
                myCharset = "Cyrillic (ISO)";
            }
            else if (Charset == "koi8-r")
            {
                // The two KOI8 entries put the variant name in the parentheses where other entries
                // put ISO, Windows or DOS. SeletectedCharsetAnchorCode uses the same two
                // spellings.
                myCharset = "Cyrillic (KOI8-R)";
            }
            else if (Charset == "koi8-u")
            {
                myCharset = "Cyrillic (KOI8-U)";
            }
            else if (Charset == "windows-1251")
            {
                myCharset = "Cyrillic (Windows)";
            }
            else if (Charset == "iso-8859-7")
            {
                myCharset = "Greek (ISO)";
            }
            else if (Charset == "windows-1253")
            {
                myCharset = "Greek (Windows)";
            }
            else if (Charset == "windows-1255")
            {
                // Only the Windows Hebrew code has a short label. The Hebrew ISO-Logical code
                // reaches the else branch.
                myCharset = "Hebrew (Windows)";
            }
            else if (Charset == "iso-8859-15")
            {
                myCharset = "Latin 9 (ISO)";
            }
            else if (Charset == "windows-874")
            {
                myCharset = "Thai (Windows)";
            }
            else if (Charset == "iso-8859-9")
            {
                myCharset = "Turkish (ISO)";
            }
            else if (Charset == "windows-1254")
            {
                myCharset = "Turkish (Windows)";
            }
            else if (Charset == "utf-7")
            {
                // Unlike the other entries, this name keeps the long-form spelling.
                // SeletectedCharsetAnchorCode has no case for it, so passing it back does not give
                // "utf-7".
                myCharset = "Unicode UTF-7(utf-7)";
            }
            else if (Charset == "utf-8")
            {
                // Chaining example: an unlisted code such as "big5" also gets "Unicode (UTF-8)".
                // Passing that to SeletectedCharsetAnchorCode returns "utf-8", so only codes with
                // their own branch survive a trip through the short form.
                myCharset = "Unicode (UTF-8)";
            }
            else if (Charset == "windows-1258")
            {
                myCharset = "Vietnamese (Windows)";
            }
            else if (Charset == "iso-8859-1")
            {
                myCharset = "Western European (ISO)";
            }
            else if (Charset == "Windows-1252")
            {
                // The test needs the capital W that SeletectedCharsetCode and
                // SeletectedCharsetAnchorCode store. A lower-case "windows-1252" gets "Unicode
                // (UTF-8)" instead.
                myCharset = "Western European (Windows)";
            }
            // An unlisted code falls back to UTF-8, as in SeletectedCharset.
            else
            {
                myCharset = "Unicode (UTF-8)";
            }

            // Each branch, including the else, assigns the field before this line. The method
            // therefore returns a string for every input, null included.
            return myCharset;
        }
        /// <summary>
        /// Reverse of SeletectedCharsetAnchor: turns a short display name into its code. An unknown
        /// name, null or "Unicode UTF-7(utf-7)" gives "utf-8", as in SeletectedCharsetCode.
        /// </summary>
        public string SeletectedCharsetAnchorCode(string theCharsetCode)
        {
            // Matching is exact and case-sensitive on the short label. For example, "Greek
            // (Windows)" yields "windows-1253", while "greek (windows)" falls to the default. A
            // null label also reaches the default, because a string switch does not throw on null.
            switch (theCharsetCode)
            {
                case "Arabic (Windows)":
                    {
                        // Each code returned by this switch is one that SeletectedCharsetAnchor
                        // tests for, apart from "unicode". A short label from that method passed
                        // back here gives the code it started from.
                        myCharset = "windows-1256";
                        break;
                    }
                case "Baltic (ISO)":
                    {
                        myCharset = "iso-8859-4";
                        break;
                    }
                case "Baltic (Windows)":
                    {
                        myCharset = "windows-1257";
                        break;
                    }
                case "Central European (DOS)":
                    {
                        myCharset = "ibm852";
                        break;
                    }
                case "Central European (ISO)":
                    {
                        myCharset = "iso-8859-2";
                        break;
                    }
                case "Central European (Windows)":
                    {
                        myCharset = "windows-1250";
                        break;
                    }
                case "Cyrillic (DOS)":
                    {
                        myCharset = "cp866";
                        break;
                    }
                case "Cyrillic (ISO)":
                    {
                        myCharset = "iso-8859-5";
                        break;
                    }
                // These KOI8 labels must keep the same spelling as in SeletectedCharsetAnchor.
                // Otherwise a label produced there falls to the default here and turns into
                // "utf-8".
                case "Cyrillic (KOI8-R)":
                    {
                        myCharset = "koi8-r";
                        break;
                    }
                case "Cyrillic (KOI8-U)":
                    {
                        myCharset = "koi8-u";
                        break;
                    }
                case "Cyrillic (Windows)":
                    {
                        myCharset = "windows-1251";
                        break;
                    }
                case "Greek (ISO)":
                    {
                        myCharset = "iso-8859-7";
                        break;
                    }
                case "Greek (Windows)":
                    {
                        myCharset = "windows-1253";
                        break;
                    }
                case "Hebrew (Windows)":
                    {
                        myCharset = "windows-1255";
                        break;
                    }
                case "Latin 9 (ISO)":
                    {
                        myCharset = "iso-8859-15";
                        break;
                    }
                case "Thai (Windows)":
                    {
                        myCharset = "windows-874";
                        break;
                    }
                case "Turkish (ISO)":
                    {
                        myCharset = "iso-8859-9";
                        break;
                    }
                case "Turkish (Windows)":
                    {
                        myCharset = "windows-1254";
                        break;
                    }
                // The only case whose input and output are the same string. It has no matching
                // branch in SeletectedCharsetAnchor, so "unicode" is never produced by the reverse
                // mapping.
                case "unicode":
                    {
                        myCharset = "unicode";
                        break;
                    }
                case "Unicode (UTF-8)":
                    {
                        // This case and the default both return "utf-8". A caller cannot tell from
                        // the result whether the label was recognised.
                        myCharset = "utf-8";
                        break;
                    }
                case "Vietnamese (Windows)":
                    {
                        myCharset = "windows-1258";
                        break;
                    }
                case "Western European (ISO)":
                    {
                        myCharset = "iso-8859-1";
                        break;
                    }
                // As in SeletectedCharsetCode, the code is returned as "Windows-1252" with a
                // capital W, matching what SeletectedCharsetAnchor tests for.
                case "Western European (Windows)":
                    {
                        // Because this value starts with a capital W, passing it to
                        // SeletectedCharset gives the Western European Windows long label. A
                        // lower-case form would fall to that method's UTF-8 fallback.
                        myCharset = "Windows-1252";
                        break;
                    }
                default :
                    {
                        // The fallback keeps the method from ever returning null. It also means a
                        // mistyped label silently becomes UTF-8 rather than raising an error.
                        myCharset = "utf-8";
                        break;
                    }
            }
            // Every case assigns the field before breaking, so the code returned is the one chosen
            // by this call.
            return myCharset;
        }
    }
}
