/*
 * Builds machine-specific identifier strings and a hardware information record from enumerated
 * query results, and provides static helpers that move data between text, byte arrays and digit
 * codes. Each Get accessor pairs a cached string field with a boolean flag, so its read runs at
 * most once after the static constructor resets the pair. The Read methods and CollectHardwareInfo
 * take only the first usable query result and swallow exceptions, so callers get "" or a partly
 * filled record instead of an error. The byte helpers write their input into a MemoryStream,
 * rewind it, pass it to an instance method of this class (SuretDSwkV, aiLeqAwJCU, Blwec66W95 or
 * OXmej9NM0q), and format the returned bytes as text.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Security.Cryptography;

namespace M3PGbReJyExVbjFf3Tk
{
    internal sealed partial class sniyVyeoHnZUr5QAxZi
    {
        /// <summary>
        /// Calls d2Yg8hmsiXbXFM92wm6.EdLQpJmc3pxhXIcLRVN.aA4deTioUG before anything else, then sets
        /// every cache string to "" and every paired flag to false. Because of this, each lazy
        /// accessor below starts from an empty value and performs its read on its first call.
        /// </summary>
        static sniyVyeoHnZUr5QAxZi()
        {
            d2Yg8hmsiXbXFM92wm6.EdLQpJmc3pxhXIcLRVN.aA4deTioUG();
            fRYk4tpDhG="";
            uCIkU83P7M=false;
            fIOkMOSNqI="";
            ciwkxCTr9e=false;
            HGKkuDDvEy="";
            dvtkto1VPy=false;
            fNhkYoM6HR="";
            DpNkCAEaIk=false;
            b4IkqQMUxc="";
            wX9kSwJDPy=false;
            S12kj8OvT0="";
            VBWkcjdH3K=false;
            v0mksuArdK="";
            dN0ki2YMaJ=false;
            AtDk8a1q2u="";
            aD8kzLGi16=false;
            QAgnTv40jv="";
            ivInR5NGjm=false;
            AxBnHuJvUd="";
            oNonaxuban=false;
            NIVn58dMmq="";
            JasnwnWrDR=false;
            MGLnDBVoXY="";
            iQYnVJQjbk=false;
            Tl0n75jYCH="";
            QRMn0tAMGT=false;
            mZUnGiFCWJ="";
            rCXnhgn1Qo=false;
            j26ngCe5pV="";
            kSPnmGuS6S=false;
        }
        internal partial class QRuVySnBrh6NsMtnDUi
        {
            internal static System.String StatusText;
            internal static System.Boolean FirstFlag;
            internal static System.Boolean SecondFlag;
            internal static System.Boolean ThirdFlag;
            internal static System.Boolean FourthFlag;
            private static System.String firstText;
            private static System.String secondText;
            private static System.Collections.ArrayList firstItems;
            private static System.Collections.ArrayList secondItems;
            private static System.Boolean isInitialized;
            /// <summary>
            /// Takes no state and returns the string that aVZgCpkb6K produces for one fixed
            /// computed key, so every call gives the same result.
            /// </summary>
            internal static System.String GetDefaultText()
            {
                return Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(unchecked(-(913959160)) ^ -913945560);
            }
        }
        /// <summary>
        /// Returns a cached address string held in AxBnHuJvUd and guarded by oNonaxuban.
        /// MLB7B098B8UU29C9Y38.LcllTcvUGN is tried first, and the search over query results runs
        /// only when that call returns an empty string. The flag is set after the try block whether
        /// or not it succeeded, so a failed read is never retried and later calls get the "" that
        /// the static constructor stored.
        /// </summary>
        private static System.String GetAdapterAddress()
        {
            if (!oNonaxuban)
            {
                try
                {
                    // If LcllTcvUGN returns null, reading Length throws. The outer catch then
                    // skips the assignment to AxBnHuJvUd, which keeps its earlier value.
                    System.String address=MLB7B098B8UU29C9Y38.LcllTcvUGN();
                    if ( address.Length == 0 )
                    {
                        address =  string.Empty;
                        dp8etJOejaNXafEU32j.kKaxS9OBV7yVgW8uaHs.DOZpyXPQsVtqnbK03t2 searcher=new dp8etJOejaNXafEU32j.kKaxS9OBV7yVgW8uaHs.DOZpyXPQsVtqnbK03t2(Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(unchecked(2072183583 + 2136498505) ^ -86295016));
                        foreach (dp8etJOejaNXafEU32j.kKaxS9OBV7yVgW8uaHs.kKJ6jePUcKeZ5ynHp7P item in searcher.mK7PyYJeoB())
                        {
                            // Stops at the first item that produced a non-empty address, so the
                            // first match wins. For items A (fails the test), B (passes) and C,
                            // the result comes from B and C is never read.
                            if ( address != string.Empty )
                            {
                                break;
                            }
                            // Each item has its own try, so an item whose properties throw is
                            // skipped and the loop moves on to the next one.
                            try
                            {
                                // Because && short-circuits left to right, ToString is only called
                                // after its property has been checked for null. The item must have
                                // one property whose lowercased text equals a fixed string, and
                                // another property with non-empty text.
                                if ( item[Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(615336104 ^ 615322142)] != null && item[Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(unchecked(-1358161388 - 1095930309) ^ 1840894713)].ToString().ToLower() == Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(-1358952256 ^ -1358933492) && item[Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(-95494704 + -448615641 ^ -544091601)] != null && item[Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(-1503497163 ^ -1503514899)].ToString().Length > 0 )
                                {
                                    // The matched value is uppercased, and then every occurrence
                                    // of one fixed substring is removed. Replace with "" deletes
                                    // all occurrences, not only the first.
                                    address =  item[Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(unchecked(67464753 - -1452874255) ^ 1520358040)].ToString().ToUpper();
                                    address =  address.Replace(Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(242793803 >> 6 ^ 3782661), "");
                                }
                            }
                            catch ( System.Exception)
                            {
                            }
                        }
                    }
                    AxBnHuJvUd =  address;
                }
                catch ( System.Exception)
                {
                }
                oNonaxuban =  true;
            }
            if ( AxBnHuJvUd == string.Empty )
            {
                AxBnHuJvUd =  "";
            }
            return AxBnHuJvUd;
        }
        /// <summary>
        /// Caches in NIVn58dMmq the first hardware value, a separator, and the second hardware
        /// value. Both parts come from methods that return "" on failure, so if both reads fail the
        /// result is just the separator rather than an empty string.
        /// </summary>
        private static System.String GetShortMachineKey()
        {
            if (! JasnwnWrDR)
            {
                try
                {
                    NIVn58dMmq =  GetFirstHardwareValue() + Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(2130922675 ^ 2130910025) + GetSecondHardwareValue();
                }
                catch ( System.Exception)
                {
                }
                // Set even when the concatenation threw, so the key is computed at most once per
                // process.
                JasnwnWrDR =  true;
            }
            if ( NIVn58dMmq == string.Empty )
            {
                NIVn58dMmq =  "";
            }
            return NIVn58dMmq;
        }
        /// <summary>
        /// Caches in MGLnDBVoXY the same two values plus the third hardware value, with each pair
        /// joined by a separator returned from its own key. This string always begins with the
        /// first hardware value, but the separator here comes from a different key than the one in
        /// GetShortMachineKey, so a maintainer should not assume it extends the short key.
        /// </summary>
        private static System.String GetFullMachineKey()
        {
            if (! iQYnVJQjbk)
            {
                try
                {
                    MGLnDBVoXY =  GetFirstHardwareValue() + Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(1378233004 ^ -615583364 ^ -1989637078) + GetSecondHardwareValue() + Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(unchecked(-1926971522 - 179888112) ^ -2106881932) + GetThirdHardwareValue();
                }
                catch ( System.Exception)
                {
                }
                iQYnVJQjbk =  true;
            }
            if ( MGLnDBVoXY == string.Empty )
            {
                MGLnDBVoXY =  "";
            }
            return MGLnDBVoXY;
        }
        /// <summary>
        /// Lazy wrapper: ReadFirstHardwareValue runs on the first call only, and its result,
        /// including "", is kept in Tl0n75jYCH from then on.
        /// </summary>
        private static System.String GetFirstHardwareValue()
        {
            if (! QRMn0tAMGT)
            {
                Tl0n75jYCH =  ReadFirstHardwareValue();
                QRMn0tAMGT =  true;
            }
            return Tl0n75jYCH;
        }
        /// <summary>
        /// Walks the query results in order and returns the text of one property from the first
        /// item where that property and its value are non-null and the text is non-empty. Returns
        /// "" when no item qualifies or when building or enumerating the query throws.
        /// </summary>
        private static System.String ReadFirstHardwareValue()
        {
            try
            {
                System.String value=string.Empty;
                dp8etJOejaNXafEU32j.kKaxS9OBV7yVgW8uaHs.DOZpyXPQsVtqnbK03t2 searcher=new dp8etJOejaNXafEU32j.kKaxS9OBV7yVgW8uaHs.DOZpyXPQsVtqnbK03t2(Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(1007773645 ^ 1007759667));
                foreach (dp8etJOejaNXafEU32j.kKaxS9OBV7yVgW8uaHs.kKJ6jePUcKeZ5ynHp7P item in searcher.mK7PyYJeoB())
                {
                    try
                    {
                        // kw4Fw5qugT() is indexed by a property key, and AElJgMoNOJ() gives that
                        // property's value. Both are checked for null before ToString is called on
                        // the value.
                        if ( item.kw4Fw5qugT()[Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(897892584 - 92194097 ^ 805675329)] != null && item.kw4Fw5qugT()[Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(207823385 + -2000748077 ^ -1792902886)].AElJgMoNOJ() != null && value == string.Empty )
                        {
                            value =  item.kw4Fw5qugT()[Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(unchecked(-(913959160)) ^ -913945090)].AElJgMoNOJ().ToString();
                            // An empty text leaves value as string.Empty, so the loop keeps
                            // scanning. Any non-empty text ends the loop at once.
                            if ( value.Length == 0 )
                            {
                                value =  string.Empty;
                            }
                            else
                            {
                                break;
                            }
                        }
                    }
                    catch ( System.Exception )
                    {
                    }
                }
                if ( value == string.Empty )
                {
                    value =  "";
                }
                return value;
            }
            catch ( System.Exception)
            {
                return "";
            }
        }
        /// <summary>
        /// Lazy wrapper around ReadSecondHardwareValue, cached in mZUnGiFCWJ and guarded by
        /// rCXnhgn1Qo. A "" result is cached like any other value.
        /// </summary>
        private static System.String GetSecondHardwareValue()
        {
            if (! rCXnhgn1Qo)
            {
                mZUnGiFCWJ =  ReadSecondHardwareValue();
                rCXnhgn1Qo =  true;
            }
            return mZUnGiFCWJ;
        }
        /// <summary>
        /// Follows the same first-non-empty pattern as ReadFirstHardwareValue, but with its own
        /// query and property keys. Here the value == string.Empty test comes first in the
        /// condition, so the property lookups are skipped once a value is found.
        /// </summary>
        private static System.String ReadSecondHardwareValue()
        {
            try
            {
                System.String value=string.Empty;
                dp8etJOejaNXafEU32j.kKaxS9OBV7yVgW8uaHs.DOZpyXPQsVtqnbK03t2 searcher=new dp8etJOejaNXafEU32j.kKaxS9OBV7yVgW8uaHs.DOZpyXPQsVtqnbK03t2(Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(unchecked(1377187453 + -1183970125) ^ 193205710));
                foreach (dp8etJOejaNXafEU32j.kKaxS9OBV7yVgW8uaHs.kKJ6jePUcKeZ5ynHp7P item in searcher.mK7PyYJeoB())
                {
                    try
                    {
                        if (value == string.Empty && item.kw4Fw5qugT()[Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(598004212 ^ 597985118)] != null &&  item.kw4Fw5qugT()[Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(1178752158 ^ 1178731060)].AElJgMoNOJ() != null )
                        {
                            value =  item.kw4Fw5qugT()[Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(~53595807 ^ -53581878)].AElJgMoNOJ().ToString();
                            if ( value.Length == 0 )
                            {
                                value =  string.Empty;
                            }
                            else
                            {
                                break;
                            }
                        }
                    }
                    catch ( System.Exception)
                    {
                    }
                }
                if ( value == string.Empty )
                {
                    value =  "";
                }
                return value;
            }
            catch ( System.Exception )
            {
                return "";
            }
        }
        /// <summary>
        /// Lazy wrapper around ReadThirdHardwareValue, cached in j26ngCe5pV and guarded by
        /// kSPnmGuS6S. The value is used only by GetFullMachineKey.
        /// </summary>
        private static System.String GetThirdHardwareValue()
        {
            if (! kSPnmGuS6S)
            {
                j26ngCe5pV =  ReadThirdHardwareValue();
                kSPnmGuS6S =  true;
            }
            return j26ngCe5pV;
        }
        /// <summary>
        /// Uses the same scan as the other Read methods: a per-item try, the first non-empty text
        /// wins, and any outer failure returns "".
        /// </summary>
        private static System.String ReadThirdHardwareValue()
        {
            try
            {
                System.String value=string.Empty;
                dp8etJOejaNXafEU32j.kKaxS9OBV7yVgW8uaHs.DOZpyXPQsVtqnbK03t2 searcher=new dp8etJOejaNXafEU32j.kKaxS9OBV7yVgW8uaHs.DOZpyXPQsVtqnbK03t2(Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(350662955 ^ 350676949));
                foreach (dp8etJOejaNXafEU32j.kKaxS9OBV7yVgW8uaHs.kKJ6jePUcKeZ5ynHp7P item in searcher.mK7PyYJeoB())
                {
                    try
                    {
                        if ( value == string.Empty && item.kw4Fw5qugT()[Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(1438703128 ^ 1438680864)] != null && item.kw4Fw5qugT()[Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(-1910500102 ^ -1910485566)].AElJgMoNOJ() != null )
                        {
                            value =  item.kw4Fw5qugT()[Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(unchecked(-(-1873487580)) ^ 1873510372)].AElJgMoNOJ().ToString();
                            if ( value.Length == 0 )
                            {
                                value =  string.Empty;
                            }
                            else
                            {
                                break;
                            }
                        }
                    }
                    catch ( System.Exception)
                    {
                    }
                }
                if ( value == string.Empty )
                {
                    value =  "";
                }
                return value;
            }
            catch ( System.Exception)
            {
                return "";
            }
        }
        /// <summary>
        /// Returns a new nCuCsAlCbl0VRbf6cIH whose collection (FtVMRMKAh4) receives up to three
        /// jwQIaDXYH6oNfYjmSmy entries, one per query block. Each block has its own try, so a
        /// failure in one block still lets the later blocks run. The returned record can hold
        /// anywhere from zero to three entries.
        /// </summary>
        internal static M3PGbReJyExVbjFf3Tk.sniyVyeoHnZUr5QAxZi.nCuCsAlCbl0VRbf6cIH CollectHardwareInfo()
        {
            M3PGbReJyExVbjFf3Tk.sniyVyeoHnZUr5QAxZi.nCuCsAlCbl0VRbf6cIH info=new M3PGbReJyExVbjFf3Tk.sniyVyeoHnZUr5QAxZi.nCuCsAlCbl0VRbf6cIH();
            try
            {
                dp8etJOejaNXafEU32j.kKaxS9OBV7yVgW8uaHs.DOZpyXPQsVtqnbK03t2 firstSearcher=new dp8etJOejaNXafEU32j.kKaxS9OBV7yVgW8uaHs.DOZpyXPQsVtqnbK03t2(Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(-1058325860 ^ -1058313190));
                foreach (dp8etJOejaNXafEU32j.kKaxS9OBV7yVgW8uaHs.kKJ6jePUcKeZ5ynHp7P item in firstSearcher.mK7PyYJeoB())
                {
                    M3PGbReJyExVbjFf3Tk.sniyVyeoHnZUr5QAxZi.jwQIaDXYH6oNfYjmSmy entry=new M3PGbReJyExVbjFf3Tk.sniyVyeoHnZUr5QAxZi.jwQIaDXYH6oNfYjmSmy(Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(-1581555754 ^ 1116476230 ^ -482928114));
                    // Every property is handled by one bBOXcgbkLU call, given the property's text
                    // when the value is non-null and "" otherwise. The entry therefore receives a
                    // call for each checked property, whatever the data holds.
                    if ( item.kw4Fw5qugT()[Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(unchecked(-(-1052220915)) ^ 1052232537)].AElJgMoNOJ() != null )
                    {
                        entry.bBOXcgbkLU(Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(1792136708 ^ 1792114862), item.kw4Fw5qugT()[Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(unchecked(-2004244473 - 1857746350) ^ 432989427)].AElJgMoNOJ().ToString(), "");
                    }
                    else
                    {
                        entry.bBOXcgbkLU(Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(598004212 ^ 597985118), "", "");
                    }
                    if ( item.kw4Fw5qugT()[Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(-1822354355 ^ 916187366 ^ -1510299027)].AElJgMoNOJ() != null )
                    {
                        entry.bBOXcgbkLU(Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(-321549112 << 6 ^ 895706310), item.kw4Fw5qugT()[Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(1792136708 ^ 1792114882)].AElJgMoNOJ().ToString(), "");
                    }
                    else
                    {
                        entry.bBOXcgbkLU(Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(unchecked(-1059832865 + 708787633) ^ -351064234), "", "");
                    }
                    if ( item.kw4Fw5qugT()[Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(1116963402 << 6 ^ -1528773544)].AElJgMoNOJ() != null )
                    {
                        entry.bBOXcgbkLU(Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(-1458677956 ^ -1458699804), item.kw4Fw5qugT()[Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(896732796 ^ 896751780)].AElJgMoNOJ().ToString(), "");
                    }
                    else
                    {
                        entry.bBOXcgbkLU(Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(-608137315 ^ -608118459), "", "");
                    }
                    // Adds the entry and then breaks, so only the first result item contributes.
                    // If there are no results, no entry is added for this block.
                    info.FtVMRMKAh4().zGTID4mr2p(entry);
                    break;
                }
            }
            catch ( System.Exception)
            {
            }
            try
            {
                // The second block builds a single-property entry from the first result item, the
                // same way as the first block.
                dp8etJOejaNXafEU32j.kKaxS9OBV7yVgW8uaHs.DOZpyXPQsVtqnbK03t2 secondSearcher=new dp8etJOejaNXafEU32j.kKaxS9OBV7yVgW8uaHs.DOZpyXPQsVtqnbK03t2(Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(unchecked(897892584 - 92194097) ^ 805678409));
                foreach (dp8etJOejaNXafEU32j.kKaxS9OBV7yVgW8uaHs.kKJ6jePUcKeZ5ynHp7P item in secondSearcher.mK7PyYJeoB())
                {
                    M3PGbReJyExVbjFf3Tk.sniyVyeoHnZUr5QAxZi.jwQIaDXYH6oNfYjmSmy entry=new M3PGbReJyExVbjFf3Tk.sniyVyeoHnZUr5QAxZi.jwQIaDXYH6oNfYjmSmy(Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(-1513356754 ^ -1513335538));
                    if ( item.kw4Fw5qugT()[Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(-567956738 ^ -567935916)].AElJgMoNOJ() != null )
                    {
                        entry.bBOXcgbkLU(Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(~1467853658 ^ -1467874801), item.kw4Fw5qugT()[Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(~805060312 ^ -805070963)].AElJgMoNOJ().ToString(), "");
                    }
                    else
                    {
                        entry.bBOXcgbkLU(Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(unchecked(-(-1406531437)) ^ 1406509511), "", "");
                    }
                    info.FtVMRMKAh4().zGTID4mr2p(entry);
                    break;
                }
            }
            catch ( System.Exception)
            {
            }
            try
            {
                // Enumerates the results through OfType, which skips any element that is not a
                // kKJ6jePUcKeZ5ynHp7P instead of failing the cast.
                dp8etJOejaNXafEU32j.kKaxS9OBV7yVgW8uaHs.j0tUXVPj1ylG6G5fVfs results=new dp8etJOejaNXafEU32j.kKaxS9OBV7yVgW8uaHs.DOZpyXPQsVtqnbK03t2(Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(-344389601 ^ -344367311)).mK7PyYJeoB();
                System.String thirdValue="";
                System.String secondValue="";
                System.String firstValue="";
                M3PGbReJyExVbjFf3Tk.sniyVyeoHnZUr5QAxZi.jwQIaDXYH6oNfYjmSmy entry=default(M3PGbReJyExVbjFf3Tk.sniyVyeoHnZUr5QAxZi.jwQIaDXYH6oNfYjmSmy);
                foreach ( dp8etJOejaNXafEU32j.kKaxS9OBV7yVgW8uaHs.kKJ6jePUcKeZ5ynHp7P item in  System.Linq.Enumerable.OfType<dp8etJOejaNXafEU32j.kKaxS9OBV7yVgW8uaHs.kKJ6jePUcKeZ5ynHp7P>((System.Collections.IEnumerable)results))
                {
                    try
                    {
                        // Each of the three reads has its own try. A read that throws leaves that
                        // variable at its starting "", and the other reads still happen.
                        thirdValue = item [Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(unchecked(2035697063 + 775578143) ^ -1483673490)].ToString();
                    }
                    catch ( System.Exception)
                    {
                    }
                    try
                    {
                        secondValue = item [Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(unchecked(-1358161388 - 1095930309) ^ 1840884763)].ToString();
                    }
                    catch ( System.Exception)
                    {
                    }
                    try
                    {
                        firstValue = item [Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(unchecked(-(-1527648097)) ^ 1527667147)].ToString();
                        // Breaks on success and also in the catch, so only the first matching item
                        // is ever read, whether or not its last property could be read.
                        break;
                    }
                    catch ( System.Exception)
                    {
                        break;
                    }
                }
                {
                    // Unlike the first two blocks, this entry is created and added even when the
                    // results were empty, in which case all three values stay "". The else
                    // branches run only if a ToString call returned null.
                    entry =  new M3PGbReJyExVbjFf3Tk.sniyVyeoHnZUr5QAxZi.jwQIaDXYH6oNfYjmSmy(Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(1162463697 ^ 1162452499));
                    if ( firstValue != null )
                    {
                        entry.bBOXcgbkLU(Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(892225905 >> 1 ^ 446132754), firstValue, "");
                    }
                    else
                    {
                        entry.bBOXcgbkLU(Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(1116963402 << 6 ^ -1528773590), "", "");
                    }
                    if ( secondValue != null )
                    {
                        entry.bBOXcgbkLU(Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(-2100553004 ^ -2100543872), secondValue, "");
                    }
                    else
                    {
                        entry.bBOXcgbkLU(Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(unchecked(965179570 + 1980701915) ^ -1349078567), "", "");
                    }
                    if ( thirdValue != null )
                    {
                        entry.bBOXcgbkLU(Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(unchecked(-(-1052220915)) ^ 1052232283), thirdValue, "");
                    }
                    else
                    {
                        entry.bBOXcgbkLU(Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(1098381737 ^ 1098362369), "", "");
                    }
                    info.FtVMRMKAh4().zGTID4mr2p(entry);
                }
            }
            catch ( System.Exception )
            {
                try
                {
                    dp8etJOejaNXafEU32j.kKaxS9OBV7yVgW8uaHs.DOZpyXPQsVtqnbK03t2 fallbackSearcher=new dp8etJOejaNXafEU32j.kKaxS9OBV7yVgW8uaHs.DOZpyXPQsVtqnbK03t2(Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(1162463697 ^ 1162452489));
                    foreach (dp8etJOejaNXafEU32j.kKaxS9OBV7yVgW8uaHs.kKJ6jePUcKeZ5ynHp7P item in fallbackSearcher.mK7PyYJeoB())
                    {
                        // The fallback fills a three-property entry from the first item of its own
                        // query. A failure here is swallowed, and the record is returned without
                        // this entry.
                        M3PGbReJyExVbjFf3Tk.sniyVyeoHnZUr5QAxZi.jwQIaDXYH6oNfYjmSmy entry=new M3PGbReJyExVbjFf3Tk.sniyVyeoHnZUr5QAxZi.jwQIaDXYH6oNfYjmSmy(Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(unchecked(67464753 - -1452874255) ^ 1520361346));
                        if ( item.kw4Fw5qugT()[Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(-62648358 ^ -62629520)].AElJgMoNOJ() != null )
                        {
                            entry.bBOXcgbkLU(Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(-286512951 ^ -286491037), item.kw4Fw5qugT()[Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(600895083 ^ 600881345)].AElJgMoNOJ().ToString(), "");
                        }
                        else
                        {
                            entry.bBOXcgbkLU(Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(1438703128 ^ 1438681266), "", "");
                        }
                        if ( item.kw4Fw5qugT()[Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(-286512951 ^ -286520163)].AElJgMoNOJ() != null )
                        {
                            entry.bBOXcgbkLU(Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(1606934006 ^ 721216873 ^ 1966808267), item.kw4Fw5qugT()[Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(-1395546296 ^ -1395555556)].AElJgMoNOJ().ToString(), "");
                        }
                        else
                        {
                            entry.bBOXcgbkLU(Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(-702024547 ^ 578456475 ^ -195208366), "", "");
                        }
                        if ( item.kw4Fw5qugT()[Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(-693070532 << 1 ^ -1386119728)].AElJgMoNOJ() != null )
                        {
                            entry.bBOXcgbkLU(Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(1024946024 >> 1 ^ 512483356), item.kw4Fw5qugT()[Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(1669338065 ^ -967867923 ^ -1513110124)].AElJgMoNOJ().ToString(), "");
                        }
                        else
                        {
                            entry.bBOXcgbkLU(Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(797919036 ^ 797905044), "", "");
                        }
                        info.FtVMRMKAh4().zGTID4mr2p(entry);
                        break;
                    }
                }
                catch ( System.Exception)
                {
                }
            }
            // Always returns the record and never null, even if every block failed.
            return info;
        }
        /// <summary>
        /// Gets bytes from rQpezLN3oN and appends each byte formatted with one fixed format string.
        /// An empty array gives "".
        /// </summary>
        public System.String NAekraQBfA()
        {
            System.Byte[] bytes=rQpezLN3oN();
            System.String result="";
            unchecked
            {
                for (System.Int32 index=0; index<bytes.Length; index++)
                {
                    result += bytes[index].ToString(Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(-286512951 ^ -286493759));
                }
            }
            return result;
        }
        /// <summary>
        /// Splits the year text into its first two and next two characters and turns each into a
        /// byte, so each stays in the 0–99 range, and then adds month (1–12) and day (1–31). The
        /// four bytes go through owCk60oOSI. Substring throws if the formatted year is shorter than
        /// four characters, and Convert.ToByte throws if a piece is not numeric.
        /// </summary>
        public static System.String Rkwkv1lpIC(System.DateTime date)
        {
            return owCk60oOSI(new System.Byte[] {Convert.ToByte(date.Year.ToString(Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(~-123689609 ^ 123666840)).Substring(0,2)),Convert.ToByte(date.Year.ToString(Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(~-123689609 ^ 123666840)).Substring(2,2)),Convert.ToByte(date.Month),Convert.ToByte(date.Day)});
        }
        /// <summary>
        /// Reverses the digit-code form. The text is read in three-character groups, each parsed as
        /// one byte (for example "012255" gives {12, 255}). Characters left over after the last
        /// full group are dropped by the integer division. A group above 255 throws
        /// OverflowException.
        /// </summary>
        public static System.DateTime OYTkLAZj0l(System.String code)
        {
            System.Byte[] bytes=new System.Byte [code.Length / 3];
            for (System.Int32 index=0; index<code.Length / 3; index++)
            {
                bytes[index] = Convert.ToByte(code.Substring(index * 3, 3));
            }
            // Rewinds to position 0 after writing, so that OXmej9NM0q sees the bytes just written
            // from the start.
            System.IO.Stream stream=new System.IO.MemoryStream();stream.Write(bytes, 0, bytes.Length);
            stream.Position = 0;
            M3PGbReJyExVbjFf3Tk.sniyVyeoHnZUr5QAxZi cipher=new M3PGbReJyExVbjFf3Tk.sniyVyeoHnZUr5QAxZi();
            bytes = cipher.OXmej9NM0q(stream,true);
            // The year is rebuilt by formatting bytes 0 and 1 and joining the two texts before
            // parsing. Bytes 2 and 3 become the month and day. Fewer than four bytes throws
            // IndexOutOfRangeException, and an invalid month or day makes the DateTime constructor
            // throw.
            return new System.DateTime(Convert.ToInt32(bytes[0].ToString(Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(~-791213396 ^ 791195211)) + bytes[1].ToString(Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(~805060312 ^ -805070273))), Convert.ToInt32(bytes[2]), Convert.ToInt32(bytes[3]));
        }
        /// <summary>
        /// Concatenates each byte formatted with one fixed format string. The parsers in OYTkLAZj0l
        /// and OVYkp9LeIb read codes in groups of three characters, so codes passed to them need
        /// exactly three characters per byte.
        /// </summary>
        public static System.String vhDkZQWpYy(System.Byte[] bytes)
        {
            System.String result = "";
            for (System.Int32 index = 0; index < bytes.Length; index++)
            {
                result += bytes[index].ToString(Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(-567956738 ^ -567938570));
            }
            return result;
        }
        /// <summary>
        /// Sends the bytes through SuretDSwkV on a fresh instance and returns the output as digit
        /// text from vhDkZQWpYy. Because a new instance is used on every call, no state carries
        /// over between calls.
        /// </summary>
        public static System.String owCk60oOSI(System.Byte[] bytes)
        {
            System.IO.Stream mstrm = new System.IO.MemoryStream();
            mstrm.Write(bytes, 0, bytes.Length);
            mstrm.Position = 0;
            M3PGbReJyExVbjFf3Tk.sniyVyeoHnZUr5QAxZi sha = new M3PGbReJyExVbjFf3Tk.sniyVyeoHnZUr5QAxZi();
            return vhDkZQWpYy(sha.SuretDSwkV(mstrm, true));
        }
        /// <summary>
        /// Turns each char into one byte. Convert.ToByte(char) throws OverflowException for any
        /// character above code 255. The output of aiLeqAwJCU is Base64-encoded and then passed
        /// through wS5kaPF77s, so the result differs from U8vkK0n6fI only by that final step.
        /// </summary>
        public static System.String FSKkQ9d0ty(System.String text, System.Byte[] key)
        {
            System.Byte[] bytes = new System.Byte [text.Length];
            for (System.Int32 index=0; index<text.Length; index++)
            {
                bytes[index] = Convert.ToByte(text[index]);
            }
            System.IO.Stream stream=new System.IO.MemoryStream();stream.Write(bytes, 0, bytes.Length);
            stream.Position = 0;
            M3PGbReJyExVbjFf3Tk.sniyVyeoHnZUr5QAxZi cipher = new M3PGbReJyExVbjFf3Tk.sniyVyeoHnZUr5QAxZi();
            return wS5kaPF77s(Convert.ToBase64String(cipher.aiLeqAwJCU(stream, key, true)));
        }
        /// <summary>
        /// Uses the same char-to-byte conversion and aiLeqAwJCU call as FSKkQ9d0ty, but returns the
        /// plain Base64 text.
        /// </summary>
        public static System.String U8vkK0n6fI(System.String text, System.Byte[] key)
        {
            System.Byte[] bytes = new System.Byte [text.Length];
            for (System.Int32 index=0; index<text.Length; index++)
            {
                bytes[index] = Convert.ToByte(text[index]);
            }
            System.IO.Stream stream=new System.IO.MemoryStream();stream.Write(bytes, 0, bytes.Length);
            stream.Position = 0;
            M3PGbReJyExVbjFf3Tk.sniyVyeoHnZUr5QAxZi cipher = new M3PGbReJyExVbjFf3Tk.sniyVyeoHnZUr5QAxZi();
            return Convert.ToBase64String(cipher.aiLeqAwJCU(stream, key, true));
        }
        /// <summary>
        /// Base64-decodes the input, which throws FormatException on malformed text, passes the
        /// bytes to Blwec66W95 with the key, and maps each byte back to the char of the same code
        /// (0–255). This mirrors the char-to-byte step in U8vkK0n6fI.
        /// </summary>
        public static System.String QjIkyKhrjA(System.String text, System.Byte[] key)
        {
            System.Byte[] encrypted = Convert.FromBase64String(text);
            System.IO.Stream stream = new System.IO.MemoryStream();
            stream.Write(encrypted, 0, encrypted.Length);
            stream.Position = 0;
            M3PGbReJyExVbjFf3Tk.sniyVyeoHnZUr5QAxZi cipher = new M3PGbReJyExVbjFf3Tk.sniyVyeoHnZUr5QAxZi();
            System.Byte[] decrypted = cipher.Blwec66W95(stream, key, true);
            System.String result = "";
            for (System.Int32 index=0; index<decrypted.Length; index++)
            {
                result += ((System.Char)decrypted[index]).ToString();
            }
            return result;
        }
        /// <summary>
        /// Builds one byte per character, throwing above code 255 as FSKkQ9d0ty does, and returns
        /// the owCk60oOSI form of those bytes.
        /// </summary>
        public static System.String HhukWL3r4r(System.String text)
        {
            System.Byte[] bytes = new System.Byte [text.Length];
            for (System.Int32 index=0; index<text.Length; index++)
            {
                bytes[index] = Convert.ToByte(text[index]);
            }
            return owCk60oOSI(bytes);
        }
        /// <summary>
        /// Parses three-character groups and runs them through OXmej9NM0q like OYTkLAZj0l does, but
        /// turns every resulting byte into the char of the same code instead of building a date.
        /// </summary>
        public static System.String OVYkp9LeIb(System.String code)
        {
            System.Byte[] bytes=new System.Byte [code.Length / 3];
            for (System.Int32 index=0; index<code.Length / 3; index++)
            {
                bytes[index] = Convert.ToByte(code.Substring(index * 3, 3));
            }
            System.IO.Stream stream=new System.IO.MemoryStream();stream.Write(bytes, 0, bytes.Length);
            stream.Position = 0;
            M3PGbReJyExVbjFf3Tk.sniyVyeoHnZUr5QAxZi cipher=new M3PGbReJyExVbjFf3Tk.sniyVyeoHnZUr5QAxZi();
            bytes = cipher.OXmej9NM0q(stream, true);
            System.String result = "";
            for (System.Int32 position=0; position<bytes.Length; position++)
            {
                result += Convert.ToChar(bytes[position]).ToString();
            }
            return result;
        }
    }
}
