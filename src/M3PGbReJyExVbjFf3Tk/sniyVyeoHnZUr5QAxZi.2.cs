/*
 * Lazily gathers a set of identifying strings and caches each one in a static field of this
 * partial class behind its own bool flag. Each lookup builds a DOZpyXPQsVtqnbK03t2 from a key
 * returned by Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K, walks the items from
 * mK7PyYJeoB(), and reads properties by key, either through the item indexer or through
 * kw4Fw5qugT() and AElJgMoNOJ(). Three methods use two passes: the first query yields a direct
 * value or a list of ids, and a second query is scanned for an item whose key matches one of those
 * ids. Errors are swallowed and turn into an empty string instead of reaching the caller. Once a
 * flag is set, later calls return the cached field without querying again.
 */
using System;
using System.Collections;
using System.Linq;

namespace M3PGbReJyExVbjFf3Tk
{
    internal sealed partial class sniyVyeoHnZUr5QAxZi
    {
        /// <summary>
        /// Returns the first accepted value of one property from the query's items, shortened to
        /// the text after its last backslash. The result is cached in fRYk4tpDhG behind uCIkU83P7M.
        /// </summary>
        private static string bf0kmyXZjR()
        {
            // The flag is set before any work is done, so a call that fails or finds nothing still
            // leaves it set, and later calls just return fRYk4tpDhG.
            if (!uCIkU83P7M)
            {
                uCIkU83P7M = true;
                try
                {
                    // result stays empty until an item yields an accepted value, and the loop ends
                    // as soon as one does.
                    string result = string.Empty;
                    // The query is built from a string looked up by a computed int key, and its
                    // items are walked once via mK7PyYJeoB().
                    dp8etJOejaNXafEU32j.kKaxS9OBV7yVgW8uaHs.DOZpyXPQsVtqnbK03t2 searcher = new dp8etJOejaNXafEU32j.kKaxS9OBV7yVgW8uaHs.DOZpyXPQsVtqnbK03t2(Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(1238213970 << 1 ^ -1818553678));
                    foreach (dp8etJOejaNXafEU32j.kKaxS9OBV7yVgW8uaHs.kKJ6jePUcKeZ5ynHp7P item in searcher.mK7PyYJeoB())
                    {
                        // An error on one item is caught and ignored, so the scan goes on to the
                        // next item.
                        try
                        {
                            // An item is considered only while nothing has been accepted, and only
                            // when the property exists and AElJgMoNOJ() gives it a non-null value.
                            if (result == string.Empty && item.kw4Fw5qugT()[Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(1663844630 ^ 1663834414)] != null && item.kw4Fw5qugT()[Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(797919036 ^ 797908740)].AElJgMoNOJ() != null)
                            {
                                result = item.kw4Fw5qugT()[Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(1006725861 ^ 1006711517)].AElJgMoNOJ().ToString();
                                // A candidate that contains the given substring is rejected by
                                // emptying result, so the scan continues with the next item.
                                if (result.Length > 0 && result.IndexOf(Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(unchecked(-1570454508 + -994022215) ^ 1730504863)) >= 0)
                                {
                                    result = "";
                                }
                                // A second property is upper-cased and searched for another
                                // substring, and a hit rejects the candidate as well.
                                if (item.kw4Fw5qugT()[Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(unchecked(-(913959160)) ^ -913944724)] != null && item.kw4Fw5qugT()[Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(-1581555754 ^ 1116476230 ^ -482929420)].AElJgMoNOJ() != null && item.kw4Fw5qugT()[Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(~-1469663097 ^ 1469652764)].AElJgMoNOJ().ToString().ToUpper().IndexOf(Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(-1358952256 ^ -1358933830)) >= 0)
                                {
                                    result = "";
                                }
                                // When a third property is present, its value is compared for
                                // exact equality with two strings, and either match rejects the
                                // candidate.
                                if (item.kw4Fw5qugT()[Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(209762526 ^ 209772622)] != null && item.kw4Fw5qugT()[Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(1005180274 ^ 1005161954)].AElJgMoNOJ() != null)
                                {
                                    if (item.kw4Fw5qugT()[Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(unchecked(-1274481614 - -776609753) ^ -497857381)].AElJgMoNOJ().ToString() == Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(1162463697 ^ 1162449279))
                                    {
                                        result = "";
                                    }
                                    if (item.kw4Fw5qugT()[Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(1300515014 << 3 ^ 1814175392)].AElJgMoNOJ().ToString() == Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(-1633398512 >> 3 ^ -204156262))
                                    {
                                        result = "";
                                    }
                                }
                                // An empty result means the candidate was rejected and the loop
                                // goes on. A non-empty one ends the scan with that value.
                                if (result.Length == 0)
                                {
                                    result = string.Empty;
                                }
                                else
                                {
                                    break;
                                }
                            }
                        }
                        catch
                        {
                        }
                    }
                    if (result == string.Empty)
                    {
                        result = "";
                    }
                    // The accepted value, or an empty string, is stored before it is shortened, so
                    // this path never leaves the field null.
                    fRYk4tpDhG = result;
                    if (fRYk4tpDhG.Length > 0)
                    {
                        // Only the last segment is kept. For example, A\B\C splits into three
                        // parts and becomes C, text with no backslash is kept whole, and a value
                        // ending in a backslash leaves an empty last part and so caches an empty
                        // string.
                        string[] parts = fRYk4tpDhG.Split(new char[] { '\\' });
                        fRYk4tpDhG = parts[parts.Length - 1];
                    }
                }
                catch
                {
                    // A failure outside the per-item catch, such as building the query, caches an
                    // empty string.
                    fRYk4tpDhG = "";
                }
            }
            // On repeat calls this returns the cached value without running the query.
            return fRYk4tpDhG;
        }

        /// <summary>
        /// Uses the same scheme as bf0kmyXZjR with other keys and caches in fIOkMOSNqI behind
        /// ciwkxCTr9e. The first item with a non-null property wins unless its value contains a
        /// substring or a second property equals one of two strings, and the winner is cut to its
        /// last backslash segment.
        /// </summary>
        private static string asvkBg1Es1()
        {
            if (!ciwkxCTr9e)
            {
                ciwkxCTr9e = true;
                try
                {
                    string result = string.Empty;
                    dp8etJOejaNXafEU32j.kKaxS9OBV7yVgW8uaHs.DOZpyXPQsVtqnbK03t2 searcher = new dp8etJOejaNXafEU32j.kKaxS9OBV7yVgW8uaHs.DOZpyXPQsVtqnbK03t2(Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(-706740603 ^ -706763117));
                    foreach (dp8etJOejaNXafEU32j.kKaxS9OBV7yVgW8uaHs.kKJ6jePUcKeZ5ynHp7P item in searcher.mK7PyYJeoB())
                    {
                        try
                        {
                            if (result == string.Empty && item.kw4Fw5qugT()[Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(unchecked(-(-858625001)) ^ 858639313)] != null && item.kw4Fw5qugT()[Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(896732796 ^ 896751172)].AElJgMoNOJ() != null)
                            {
                                result = item.kw4Fw5qugT()[Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(544284300 << 1 ^ 1088578848)].AElJgMoNOJ().ToString();
                                // A candidate containing the given substring is emptied, which
                                // lets the scan move on to the next item.
                                if (result.Length > 0 && result.IndexOf(Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(45555859 ^ 45578433)) >= 0)
                                {
                                    result = "";
                                }
                                // Unlike bf0kmyXZjR, there is no upper-cased substring test here,
                                // only the two exact equality checks on a second property.
                                if (item.kw4Fw5qugT()[Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(797919036 ^ 797908908)] != null && item.kw4Fw5qugT()[Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(-1395546296 ^ -1395523624)].AElJgMoNOJ() != null)
                                {
                                    if (unchecked(item.kw4Fw5qugT()[Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(-1570454508 + -994022215 ^ 1730504797)].AElJgMoNOJ().ToString() == Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(476351798 - -923200362 ^ 1399529486)))
                                    {
                                        result = "";
                                    }
                                    if (item.kw4Fw5qugT()[Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(-2137215818 ^ -2137197530)].AElJgMoNOJ().ToString() == Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(-1358952256 ^ -1358933896))
                                    {
                                        result = "";
                                    }
                                }
                                // A non-empty value that survived the checks ends the loop.
                                // Otherwise the next item is tried.
                                if (result.Length == 0)
                                {
                                    result = string.Empty;
                                }
                                else
                                {
                                    break;
                                }
                            }
                        }
                        catch
                        {
                        }
                    }
                    if (result == string.Empty)
                    {
                        result = "";
                    }
                    fIOkMOSNqI = result;
                    if (fIOkMOSNqI.Length > 0)
                    {
                        // The value is split on backslashes and only the final segment is kept, as
                        // in bf0kmyXZjR.
                        string[] parts = fIOkMOSNqI.Split(new char[] { '\\' });
                        fIOkMOSNqI = parts[parts.Length - 1];
                    }
                }
                catch
                {
                    // Any failure outside the per-item catch caches an empty string, and the flag
                    // stays set.
                    fIOkMOSNqI = "";
                }
            }
            return fIOkMOSNqI;
        }

        /// <summary>
        /// Finds a value in two passes and caches it in HGKkuDDvEy behind dvtkto1VPy. The value is
        /// either a direct property of a qualifying item from the first query, or else a property
        /// of an item from a second query whose key matches the id of a qualifying first-query
        /// item.
        /// </summary>
        private static string DBPkeOKxAg()
        {
            // Once the flag is set, the field is returned as it stands. An earlier run assigns
            // HGKkuDDvEy only on a match or in the catch, and otherwise returns an empty string
            // without touching it.
            if (dvtkto1VPy)
            {
                return HGKkuDDvEy;
            }

            // The flag is set before the queries run, so a failing or empty run is never repeated.
            dvtkto1VPy = true;
            try
            {
                // Collects, in query order, the ids of qualifying items that had no usable direct
                // value, for use in the second pass.
                System.Collections.ArrayList ids = new System.Collections.ArrayList();
                dp8etJOejaNXafEU32j.kKaxS9OBV7yVgW8uaHs.DOZpyXPQsVtqnbK03t2 searcher = new dp8etJOejaNXafEU32j.kKaxS9OBV7yVgW8uaHs.DOZpyXPQsVtqnbK03t2(Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(999564604 ^ 999587320));
                dp8etJOejaNXafEU32j.kKaxS9OBV7yVgW8uaHs.j0tUXVPj1ylG6G5fVfs relatedItems;
                foreach (dp8etJOejaNXafEU32j.kKaxS9OBV7yVgW8uaHs.kKJ6jePUcKeZ5ynHp7P item in searcher.mK7PyYJeoB())
                {
                    // An item qualifies when two properties are present and a property value
                    // differs from two given strings. There is no per-item try here, so any
                    // exception while reading an item ends the whole method in the outer catch.
                    if (item[Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(unchecked(-(-858625001)) ^ 858639083)] != null && item[Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(-1395546296 ^ -1395523624)] != null && item[Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(-1395546296 ^ -1395523624)].ToString() != Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(209762526 ^ 209772656) && item[Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(-1661979192 ^ -1661964968)].ToString() != Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(1776751461 ^ -446352096 ^ -1937604867))
                    {
                        bool include = true;
                        // An item whose property equals a given string is skipped entirely, giving
                        // neither a direct value nor an id.
                        if (item[Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(-608137315 ^ -608118791)] != null && item[Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(166670571 >> 1 ^ 83345425)].ToString() == Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(unchecked(476351798 - -923200362) ^ 1399529910))
                        {
                            include = false;
                        }
                        if (include)
                        {
                            if (item[Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(-693070532 << 1 ^ -1386122432)] != null)
                            {
                                object value = item[Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(unchecked(-(-1873487580)) ^ 1873510372)];
                                // A direct value is accepted only if it is non-blank after
                                // trimming and its first character is not code 31. An accepted
                                // value is trimmed, cached and returned at once, so the second
                                // pass never runs.
                                if (value != null && !(value.ToString().Trim() == string.Empty) && value.ToString()[0] != System.Convert.ToChar(31))
                                {
                                    HGKkuDDvEy = value.ToString().Trim();
                                    return HGKkuDDvEy;
                                }

                            }

                            // Items without an accepted direct value add their id, keeping the
                            // order in which the query returned them.
                            ids.Add((object)item[Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(-1037648770 ^ -1037638276)].ToString());
                        }
                    }
                }

                // The second query runs even when ids is empty. In that case the outer loop does
                // nothing and the method returns an empty string.
                dp8etJOejaNXafEU32j.kKaxS9OBV7yVgW8uaHs.DOZpyXPQsVtqnbK03t2 relatedSearcher = new dp8etJOejaNXafEU32j.kKaxS9OBV7yVgW8uaHs.DOZpyXPQsVtqnbK03t2(Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(166670571 >> 1 ^ 83345697));
                // The items are fetched once, and the inner loop below walks this same result once
                // for each id.
                relatedItems = relatedSearcher.mK7PyYJeoB();
                foreach (string id in ids)
                {
                    foreach (dp8etJOejaNXafEU32j.kKaxS9OBV7yVgW8uaHs.kKJ6jePUcKeZ5ynHp7P related in relatedItems)
                    {
                        // A related item matches when its key property equals the current id and a
                        // value property is present.
                        if (related[Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(-1661979192 ^ -1661965230)] != null && related[Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(600895083 ^ 600881137)].ToString() == id && related[Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(-749340023 >> 6 ^ -11727150)] != null)
                        {
                            object relatedValue = related[Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(1006725861 ^ 1006711773)];
                            // An empty value, or one starting with code 31, breaks only the inner
                            // loop, so the next id is tried. For ids a and b, if a's match is
                            // empty, b's match can still supply the value.
                            if (relatedValue == null || relatedValue.ToString() == string.Empty || relatedValue.ToString()[0] == System.Convert.ToChar(31))
                            {
                                break;
                            }

                            // The matched value is trimmed, and every occurrence of a given
                            // substring is removed before it is cached and returned.
                            HGKkuDDvEy = relatedValue.ToString().Trim().Replace(Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(~545179805 ^ -545179862), "");
                            return HGKkuDDvEy;
                        }
                    }
                }
            }
            catch
            {
                // The outer catch caches an empty string, and the method then falls through to
                // return an empty string.
                HGKkuDDvEy = "";
            }

            return "";
        }

        /// <summary>
        /// Uses the same two-pass scheme as DBPkeOKxAg with its own keys, caching in fNhkYoM6HR
        /// behind DpNkCAEaIk. The first pass has one extra exclusion step.
        /// </summary>
        private static string sofkkwWxxp()
        {
            if (DpNkCAEaIk)
            {
                return fNhkYoM6HR;
            }

            DpNkCAEaIk = true;
            try
            {
                System.Collections.ArrayList ids = new System.Collections.ArrayList();
                dp8etJOejaNXafEU32j.kKaxS9OBV7yVgW8uaHs.DOZpyXPQsVtqnbK03t2 searcher = new dp8etJOejaNXafEU32j.kKaxS9OBV7yVgW8uaHs.DOZpyXPQsVtqnbK03t2(Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(2098486730 << 2 ^ -196005908));
                dp8etJOejaNXafEU32j.kKaxS9OBV7yVgW8uaHs.j0tUXVPj1ylG6G5fVfs relatedItems;
                foreach (dp8etJOejaNXafEU32j.kKaxS9OBV7yVgW8uaHs.kKJ6jePUcKeZ5ynHp7P item in searcher.mK7PyYJeoB())
                {
                    // An item qualifies when two properties are present and a property value
                    // differs from two given strings. An exception anywhere in this scan goes to
                    // the outer catch.
                    if (item[Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(-936572659 ^ -936554481)] != null && item[Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(-263309707 ^ -263295259)] != null && item[Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(1893908765 ^ 1893898637)].ToString() != Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(-263309707 ^ -263295269) && item[Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(615336104 ^ 615321656)].ToString() != Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(-62648358 ^ -62630046))
                    {
                        bool include = true;
                        // An item whose property equals a given string is excluded.
                        if (item[Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(~-1330216385 ^ 1330193828)] != null && item[Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(-263309707 ^ -263295471)].ToString() == Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(1438703128 ^ 1438680846))
                        {
                            include = false;
                        }
                        // An item that is still included and has this property is then checked a
                        // second way.
                        if (include && item[Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(-2100553004 ^ -2100542800)] != null)
                        {
                            string kind = item[Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(372494419 ^ 372475959)].ToString().ToUpper();
                            // The property is upper-cased and searched for two substrings, and
                            // either hit excludes the item. Excluded items add no id.
                            if (unchecked(kind.IndexOf(Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(-753105858 + -1684102112 ^ 1857778170)) >= 0 || kind.IndexOf(Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(2072183583 + 2136498505 ^ -86295084)) >= 0))
                            {
                                include = false;
                            }
                        }
                        if (include)
                        {
                            if (item[Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(896732796 ^ 896751428)] != null)
                            {
                                object value = item[Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(-693070532 << 1 ^ -1386122432)];
                                // The same acceptance rule as in DBPkeOKxAg applies: the value
                                // must be non-blank after trimming and must not start with code
                                // 31.
                                if (value != null && !(value.ToString().Trim() == string.Empty) && value.ToString()[0] != System.Convert.ToChar(31))
                                {
                                    fNhkYoM6HR = value.ToString().Trim();
                                    return fNhkYoM6HR;
                                }

                            }

                            // Included items without an accepted direct value add their id for the
                            // second pass.
                            ids.Add((object)item[Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(1300515014 << 3 ^ 1814175538)].ToString());
                        }
                    }
                }

                // The second query's items are fetched once and then searched once per collected
                // id.
                dp8etJOejaNXafEU32j.kKaxS9OBV7yVgW8uaHs.DOZpyXPQsVtqnbK03t2 relatedSearcher = new dp8etJOejaNXafEU32j.kKaxS9OBV7yVgW8uaHs.DOZpyXPQsVtqnbK03t2(Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(-1412057956 >> 3 ^ -176492601));
                relatedItems = relatedSearcher.mK7PyYJeoB();
                foreach (string id in ids)
                {
                    foreach (dp8etJOejaNXafEU32j.kKaxS9OBV7yVgW8uaHs.kKJ6jePUcKeZ5ynHp7P related in relatedItems)
                    {
                        if (related[Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(1606934006 ^ 721216873 ^ 1966825733)] != null && related[Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(~545179805 ^ -545165576)].ToString() == id && related[Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(-1358952256 ^ -1358933512)] != null)
                        {
                            object relatedValue = related[Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(~-415802907 ^ 415825698)];
                            // An unusable match moves on to the next id rather than ending the
                            // search.
                            if (relatedValue == null || relatedValue.ToString() == string.Empty || relatedValue.ToString()[0] == System.Convert.ToChar(31))
                            {
                                break;
                            }

                            // The matched value is trimmed and a given substring is removed before
                            // it is cached.
                            fNhkYoM6HR = relatedValue.ToString().Trim().Replace(Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(~-1386809184 ^ 1386809111), "");
                            return fNhkYoM6HR;
                        }
                    }
                }
            }
            catch
            {
                fNhkYoM6HR = "";
            }

            return "";
        }

        /// <summary>
        /// Caches the result of QMC8YqlfujLe8XD6Kok.Nr7lbSxl3A() in b4IkqQMUxc behind wX9kSwJDPy.
        /// </summary>
        private static string KKoknnX4js()
        {
            if (!wX9kSwJDPy)
            {
                wX9kSwJDPy = true;
                try
                {
                    b4IkqQMUxc = sniyVyeoHnZUr5QAxZi.QMC8YqlfujLe8XD6Kok.Nr7lbSxl3A();
                }
                catch
                {
                    // If the call throws, a fixed string from aVZgCpkb6K is cached instead. The
                    // flag is already set, so the call is never retried.
                    b4IkqQMUxc = Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(unchecked(897892584 - 92194097) ^ 805675621);
                }
            }

            return b4IkqQMUxc;
        }

        /// <summary>
        /// Runs a two-pass lookup like DBPkeOKxAg but with no direct-value step, caching in
        /// S12kj8OvT0 behind VBWkcjdH3K. Every qualifying first-query item adds an id, and the
        /// value comes only from a matching second-query item, trimmed, with no substring removed.
        /// </summary>
        private static string jG0k9GX86a()
        {
            if (VBWkcjdH3K)
            {
                return S12kj8OvT0;
            }

            VBWkcjdH3K = true;
            try
            {
                System.Collections.ArrayList ids = new System.Collections.ArrayList();
                dp8etJOejaNXafEU32j.kKaxS9OBV7yVgW8uaHs.j0tUXVPj1ylG6G5fVfs relatedItems;
                // The query object is built and walked inline. No per-item catch is used, so any
                // error goes to the outer catch.
                foreach (dp8etJOejaNXafEU32j.kKaxS9OBV7yVgW8uaHs.kKJ6jePUcKeZ5ynHp7P item in new dp8etJOejaNXafEU32j.kKaxS9OBV7yVgW8uaHs.DOZpyXPQsVtqnbK03t2(Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(45555859 ^ 45578327)).mK7PyYJeoB())
                {
                    // An item qualifies when two properties are present and a property value
                    // differs from two given strings.
                    if (item[Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(536340310 ^ 536329812)] != null && item[Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(1110630523 ^ 1110620395)] != null && item[Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(~-791213396 ^ 791195075)].ToString() != Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(-165252163 ^ -165270765) && item[Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(235623763 ^ 235605443)].ToString() != Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(-416702189 ^ -416679509))
                    {
                        ids.Add((object)item[Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(146987422 ^ 146964636)].ToString());
                    }
                }

                // The second query's items are fetched once and searched for each id in turn.
                relatedItems = new dp8etJOejaNXafEU32j.kKaxS9OBV7yVgW8uaHs.DOZpyXPQsVtqnbK03t2(Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(-344389601 ^ -344370869)).mK7PyYJeoB();
                foreach (string id in ids)
                {
                    foreach (dp8etJOejaNXafEU32j.kKaxS9OBV7yVgW8uaHs.kKJ6jePUcKeZ5ynHp7P related in relatedItems)
                    {
                        if (related[Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(-2006637485 ^ -320600439 ^ 1686207296)] != null && related[Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(-1569123336 ^ -1569109406)].ToString() == id && related[Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(1893908765 ^ 1893898277)] != null)
                        {
                            object relatedValue = related[Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(-1503497163 ^ -1503515379)];
                            // An empty value, or one starting with code 31, breaks only the inner
                            // loop, so the next id is still tried.
                            if (relatedValue == null || relatedValue.ToString() == string.Empty || relatedValue.ToString()[0] == System.Convert.ToChar(31))
                            {
                                break;
                            }

                            S12kj8OvT0 = relatedValue.ToString().Trim();
                            return S12kj8OvT0;
                        }
                    }
                }
            }
            catch
            {
                // An exception in either pass caches an empty string, and the method returns an
                // empty string.
                S12kj8OvT0 = "";
            }

            return "";
        }

        /// <summary>
        /// Returns the first non-empty value of a property from one query, or from a second query
        /// if the first one fails as a whole. The result is cached in v0mksuArdK behind dN0ki2YMaJ.
        /// </summary>
        private static string X4nklxuhUk()
        {
            if (!dN0ki2YMaJ)
            {
                try
                {
                    string result = string.Empty;
                    // OfType casts each result to kKJ6jePUcKeZ5ynHp7P and skips any result that is
                    // not of that type.
                    foreach (
                        dp8etJOejaNXafEU32j.kKaxS9OBV7yVgW8uaHs.kKJ6jePUcKeZ5ynHp7P item in
                            Enumerable.OfType<dp8etJOejaNXafEU32j.kKaxS9OBV7yVgW8uaHs.kKJ6jePUcKeZ5ynHp7P>(
                                (System.Collections.IEnumerable) new dp8etJOejaNXafEU32j.kKaxS9OBV7yVgW8uaHs.DOZpyXPQsVtqnbK03t2(
                                    Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(-874178481 ^ -874167877)).
                                    mK7PyYJeoB()))
                    {
                        if (result == string.Empty)
                        {
                            // Per-item errors, such as calling ToString() on a null value, are
                            // swallowed, so the next item is tried.
                            try
                            {
                                result =
                                    item[Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(205712463 ^ 205700071)].ToString();
                                if (result.Length == 0)
                                {
                                    result = string.Empty;
                                }
                                else
                                {
                                    break;
                                }
                            }
                            catch
                            {
                            }
                        }
                    }

                    // This line is reached only when the first query did not throw as a whole. A
                    // scan where every item is empty caches an empty string, and the fallback is
                    // not tried.
                    v0mksuArdK = result;
                }
                catch
                {
                    // The fallback query runs only when building or walking the first query threw.
                    // It reads its property through kw4Fw5qugT() and AElJgMoNOJ() instead of the
                    // indexer.
                    try
                    {
                        string fallback = string.Empty;
                        dp8etJOejaNXafEU32j.kKaxS9OBV7yVgW8uaHs.DOZpyXPQsVtqnbK03t2
                            searcher =
                                new dp8etJOejaNXafEU32j.kKaxS9OBV7yVgW8uaHs.DOZpyXPQsVtqnbK03t2(
                                    Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(
                                        -2006637485 ^ -320600439 ^ 1686205698));
                        foreach (dp8etJOejaNXafEU32j.kKaxS9OBV7yVgW8uaHs.kKJ6jePUcKeZ5ynHp7P item in searcher.mK7PyYJeoB())
                        {
                            if (fallback == string.Empty)
                            {
                                try
                                {
                                    // The first non-empty value ends the fallback scan, and
                                    // per-item errors are skipped.
                                    fallback =
                                        item.kw4Fw5qugT()[Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(
                                            -1058325860 ^ -1058312908)].AElJgMoNOJ().ToString();
                                    if (fallback.Length == 0)
                                    {
                                        fallback = string.Empty;
                                    }
                                    else
                                    {
                                        break;
                                    }
                                }
                                catch
                                {
                                }
                            }
                        }

                        // If the fallback also throws, v0mksuArdK is not assigned here and keeps
                        // whatever it held.
                        v0mksuArdK = fallback;
                    }
                    catch
                    {
                    }
                }

                // The flag is set after both attempts, whether or not either one succeeded, so
                // neither query runs again.
                dN0ki2YMaJ = true;
            }

            if (v0mksuArdK == string.Empty)
            {
                v0mksuArdK = "";
            }

            return v0mksuArdK;
        }

        /// <summary>
        /// Reads the first non-empty value of one property from a single query, through
        /// kw4Fw5qugT() and AElJgMoNOJ(). The result is cached in AtDk8a1q2u behind aD8kzLGi16.
        /// </summary>
        private static string dHtkXKrtJi()
        {
            if (!aD8kzLGi16)
            {
                string result = string.Empty;
                try
                {
                    if (result == string.Empty)
                    {
                        dp8etJOejaNXafEU32j.kKaxS9OBV7yVgW8uaHs.DOZpyXPQsVtqnbK03t2 searcher =
                            new dp8etJOejaNXafEU32j.kKaxS9OBV7yVgW8uaHs.DOZpyXPQsVtqnbK03t2(
                                Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(-1067732795 ^ -1067718013));
                        foreach (dp8etJOejaNXafEU32j.kKaxS9OBV7yVgW8uaHs.kKJ6jePUcKeZ5ynHp7P item in searcher.mK7PyYJeoB())
                        {
                            if (result == string.Empty)
                            {
                                try
                                {
                                    // A failing read on one item leaves result empty, so the next
                                    // item is tried.
                                    result =
                                        item.kw4Fw5qugT()[Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(
                                            1669338065 ^ -967867923 ^ -1513108732)].AElJgMoNOJ().ToString();
                                    if (result.Length == 0)
                                    {
                                        result = string.Empty;
                                    }
                                    else
                                    {
                                        break;
                                    }
                                }
                                catch
                                {
                                }
                            }
                        }
                    }
                }
                catch
                {
                }

                // The field and flag are assigned outside the try. A failed query therefore still
                // caches the empty result and is not repeated.
                AtDk8a1q2u = result;
                aD8kzLGi16 = true;
            }

            if (AtDk8a1q2u == string.Empty)
            {
                AtDk8a1q2u = "";
            }

            return AtDk8a1q2u;
        }

        /// <summary>
        /// Returns a property, with a given substring removed, from the first item whose other
        /// property, lower-cased, equals a given string and that has a third property present. The
        /// result is cached in QAgnTv40jv behind ivInR5NGjm.
        /// </summary>
        private static string gjgkILAGog()
        {
            if (!ivInR5NGjm)
            {
                try
                {
                    string result = string.Empty;
                    dp8etJOejaNXafEU32j.kKaxS9OBV7yVgW8uaHs.DOZpyXPQsVtqnbK03t2 searcher =
                        new dp8etJOejaNXafEU32j.kKaxS9OBV7yVgW8uaHs.DOZpyXPQsVtqnbK03t2(
                            Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(-1910500102 ^ -1910485366));
                    foreach (dp8etJOejaNXafEU32j.kKaxS9OBV7yVgW8uaHs.kKJ6jePUcKeZ5ynHp7P item in searcher.mK7PyYJeoB())
                    {
                        // The loop stops on the next item after result becomes non-empty. If
                        // removing the substring leaves it empty, scanning continues and a later
                        // item can supply the value.
                        if (!(result == string.Empty))
                        {
                            break;
                        }

                        try
                        {
                            // An item that throws here, for instance on a null value, is skipped
                            // by the per-item catch.
                            if (unchecked(item[Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(-1103259084 >> 6 ^ -17257250)] != null && item[Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(-344389601 ^ -344370519)].ToString().ToLower() == Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(-(-616357957) ^ 616348297) && item.kw4Fw5qugT()[Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(2035697063 + 775578143 ^ -1483670242)] != null))
                            {
                                result = item[Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(-958410265 >> 6 ^ -14998113)].ToString();
                                // Every occurrence of the given substring is removed, not just the
                                // first one.
                                result = result.Replace(Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(~1783985079 ^ -1783966024), "");
                            }
                        }
                        catch
                        {
                        }
                    }

                    // If the query itself fails, QAgnTv40jv is not assigned here, but ivInR5NGjm
                    // is still set below, so the query is not retried.
                    QAgnTv40jv = result;
                }
                catch
                {
                }

                ivInR5NGjm = true;
            }

            if (QAgnTv40jv == string.Empty)
            {
                QAgnTv40jv = "";
            }

            return QAgnTv40jv;
        }
    }
}
