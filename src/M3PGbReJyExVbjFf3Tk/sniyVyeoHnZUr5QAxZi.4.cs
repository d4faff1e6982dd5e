/*
 * Builds and checks dash-style keys from machine-derived values, converts colors to and from
 * strings, and holds RSA key parameters. The three key builders and AiEnP8qAbJ share one shape.
 * They take a seed string from a flag-driven source, turn its bytes and extra bytes into text, cut
 * it to 20 characters and join five groups of four with separator strings. jkanNqxT73 first fills
 * the shared reference codes once through NR8n3W9CIC. It then compares four groups of a supplied
 * key against those codes. x6uJ0pnKgranRvUTTay keeps each RSA component as a TwLG1TncfTkb7DnkGwa,
 * filled from XML or from RSAParameters.
 */
namespace M3PGbReJyExVbjFf3Tk;

using System;
using System.Collections;
using System.Drawing;
using System.Security.Cryptography;
using System.Text;

internal sealed partial class sniyVyeoHnZUr5QAxZi
{
    internal partial class QRuVySnBrh6NsMtnDUi
    {
        /// <summary>
        /// Builds a five-group key from the fOMkwW5xLb seed for the given flags. Formatting comes
        /// first, truncation to 20 characters second, and grouping last. Nothing here catches
        /// exceptions, so a failure in any step, including a text shorter than 20 characters,
        /// reaches the caller.
        /// </summary>
        internal
        static
        string
        vTynkew6KL(bool first, bool second, bool third, bool fourth)
        {
            var key = fOMkwW5xLb( first, second, third, fourth );
            // MMMkRl239t works on the seed string before that variable is reused. The extra bytes
            // therefore come from the same seed that ANulo4PrRL encodes.
            var extra = MMMkRl239t(key);
            // SNwlEUw2yU runs immediately before every ANulo4PrRL call in this file, so keep the
            // two together when changing this sequence.
            yGRcxZlKfoqfNUWGdu3.SNwlEUw2yU();
            var encoded = yGRcxZlKfoqfNUWGdu3.ANulo4PrRL(key);

            // The seed variable is reused as the output accumulator. The encoded bytes come first
            // and the extra bytes follow, so the encoded bytes fill the start of the key.
            key = "";

            for(int i = 0; i < encoded.Length; i++)
            {
                key += encoded[ i ].ToString( Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K( ( -749340023        >> 6 ) ^ -11726870 ) );
            }

            for(int j = 0; j < extra.Length; j++)
            {
                key += extra[ j ].ToString( Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K( ~1467853658 ^ -1467872091 ) );
            }

            // Substring(0, 20) throws ArgumentOutOfRangeException if the two loops produced fewer
            // than 20 characters.
            key = key.Substring( 0, 20 );
            // Splits the 20 characters into groups at offsets 0, 4, 8, 12 and 16 and puts a
            // separator string between each pair. For example, "ABCDEFGHIJKLMNOPQRST" gives ABCD,
            // EFGH, IJKL, MNOP and QRST with four separators. jkanNqxT73 reads groups at offsets
            // 0, 4, 8 and 12 after removing one string. Its offsets only line up with this layout
            // when that removed string is the separator inserted here.
            key = key.Substring( 0, 4 ) + Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K( 2130922675                ^ 2130910025 )                              + key.Substring( 4,  4  )                  + Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(-(-1527648097) ^ 1527666843)                              + key.Substring( 8, 4 ) + Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K( -1458677956 ^ -1458700090 )                            + key.Substring( 12, 4 ) + Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K( -1274481614 - -776609753 ^ -497859599 ) + key.Substring( 16, 4 );

            return key;
        }

        /// <summary>
        /// Same steps as vTynkew6KL, but the seed comes from e3XkD3AkUG for the given flags.
        /// Exceptions, including a short text at the 20-character cut, also reach the caller.
        /// </summary>
        internal
        static
        string
        FkQnnBhZEf(bool first, bool second, bool third, bool fourth)
        {
            var key = e3XkD3AkUG( first, second, third, fourth );
            var extra = MMMkRl239t(key);
            yGRcxZlKfoqfNUWGdu3.SNwlEUw2yU();
            var encoded = yGRcxZlKfoqfNUWGdu3.ANulo4PrRL(key);

            key = "";

            for(int i = 0; i < encoded.Length; i++)
            {
                key += encoded[ i ].ToString( Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K( unchecked( 1739740371      - -956609475        ) ^ -1598599018 ) );
            }

            for(int j = 0; j < extra.Length; j++)
            {
                key += extra[ j ].ToString( Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K( 2130922675            ^ 2130908339 ) );
            }

            key = key.Substring( 0, 20 );
            key = key.Substring( 0, 4 ) + Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K( -1633398512 >> 3 ^ -204153384 ) + key.Substring( 4, 4 ) + Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K( ( -749340023        >> 6 ) ^ -11730928    ) + key.Substring( 8, 4 ) + Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K( -1268088387 ^ -1268066745 ) + key.Substring( 12, 4 ) + Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K( -1274481614 - -776609753 ^ -497859599 ) + key.Substring( 16, 4 );

            return key;
        }

        /// <summary>
        /// Same steps as vTynkew6KL, with AXskVsRrZe supplying the seed. Its format and separator
        /// strings come from different aVZgCpkb6K arguments.
        /// </summary>
        internal
        static
        string
        JeVn92bfK6(bool first, bool second, bool third, bool fourth)
        {
            var key = AXskVsRrZe( first, second, third, fourth );
            var extra = MMMkRl239t(key);
            yGRcxZlKfoqfNUWGdu3.SNwlEUw2yU();
            var encoded = yGRcxZlKfoqfNUWGdu3.ANulo4PrRL(key);

            key = "";

            for(int i = 0; i < encoded.Length; i++)
            {
                key += encoded[ i ].ToString( Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K( 1606934006 ^ 721216873 ^ 1966825631 ) );
            }

            for(int j = 0; j < extra.Length; j++)
            {
                key += extra[ j ].ToString( Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K( 242793803 >> 6 ^ 3783413 ) );
            }

            key = key.Substring( 0, 20 );
            key = key.Substring( 0, 4 ) + Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K( 1005180274 ^ 1005159048 ) + key.Substring( 4, 4 ) + Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K( -1513356754 ^ -1513335340 ) + key.Substring( 8, 4 ) + Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K( 45555859 ^ 45578089 ) + key.Substring( 12, 4 ) + Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K( -1302169820 ^ -1302191906 ) + key.Substring( 16, 4 );

            return key;
        }

        /// <summary>
        /// Passes the four flags straight to zj7k0LVcEo and returns its result unchanged.
        /// </summary>
        internal
        static
        string
        pv5nlUI4BK(bool first, bool second, bool third, bool fourth)
        {
            return zj7k0LVcEo( first, second, third, fourth );
        }

        /// <summary>
        /// Passes the four flags straight to ih9kGGbnL0 and returns its result unchanged.
        /// </summary>
        internal
        static
        string
        R7InXVSBSf(bool first, bool second, bool third, bool fourth)
        {
            return ih9kGGbnL0( first, second, third, fourth );
        }

        /// <summary>
        /// Passes the four flags straight to Igrkhyamdr and returns its result unchanged.
        /// </summary>
        internal
        static
        string
        H4QnIHLSUb(bool first, bool second, bool third, bool fourth)
        {
            return Igrkhyamdr( first, second, third, fourth );
        }

        /// <summary>
        /// Passes the four flags straight to QrEkgu04wG and returns its result unchanged.
        /// </summary>
        internal
        static
        string
        CVKnfqV9HO(bool first, bool second, bool third, bool fourth)
        {
            return QrEkgu04wG( first, second, third, fourth );
        }

        private QRuVySnBrh6NsMtnDUi()
        {
            d2Yg8hmsiXbXFM92wm6.EdLQpJmc3pxhXIcLRVN.aA4deTioUG();
        }

        /// <summary>
        /// Joins the R, G and B channels, each formatted with its own aVZgCpkb6K format string.
        /// Alpha is dropped.
        /// </summary>
        public
        static
        string
        PIenb7YH83(Color color)
        {
            return color.R.ToString(Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(600895083 ^ 600880483 )) + color.G.ToString(Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(-1274481614 - -776609753 ^ -497856765)) + color.B.ToString(Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(-1111014727 ^ -1111025231  ));
        }

        /// <summary>
        /// Reads three fixed three-character fields at offsets 0, 3 and 6 and builds an opaque
        /// color from them. For example, "255000128" gives R=255, G=0, B=128. A text shorter than
        /// nine characters throws ArgumentOutOfRangeException. A field that is not numeric or is
        /// above 255 makes Convert.ToByte throw. This reverses PIenb7YH83 only if its formats give
        /// three characters per channel.
        /// </summary>
        public
        static
        Color
        llknObiC3F(string text)
        {
            return Color.FromArgb((int) Convert.ToByte(text.Substring(0,3)),(int) Convert.ToByte(text.Substring(3,3)),(int) Convert.ToByte(text.Substring(6,3)));
        }

        /// <summary>
        /// Returns true only when every group selected by the flags matches. With all four flags
        /// false, any non-null key of at least 16 characters after normalizing passes. The first
        /// and third groups must equal single stored codes. The second and fourth groups may match
        /// any entry in their lists.
        /// </summary>
        internal static bool jkanNqxT73(string key, bool checkFirst, bool checkSecond, bool checkThird, bool checkFourth)
        {
            if(key==null)
            {
                return false;
            }

            // The stored codes are uppercased, so uppercasing the input makes letter case
            // irrelevant. Removing one string and trimming lets the fixed offsets below apply to
            // the remaining text.
            var normalized = key.ToUpper().Replace( Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K( 2098486730 << 2 ^ -196009774 ), "" ).Trim();

            // Sixteen characters are enough for the four groups read below, so no Substring call
            // can go out of range.
            if(normalized.Length<16)
            {
                return false;
            }

            // Fills the reference codes and lists on first use. This must happen before the
            // comparisons, since the static constructor leaves the codes empty and the lists
            // empty.
            NR8n3W9CIC();

            if(checkFirst)
            {
                if(normalized.Substring(0,4)!=HOinvAoTQO)
                {
                    return false;
                }
            }

            if(checkSecond)
            {
                if(!OuZnZ90Vup.Contains( normalized.Substring( 4, 4 ) ))
                {
                    return false;
                }
            }

            if(checkThird)
            {
                if(normalized.Substring(8,4)!=Qf7nLP0kO0)
                {
                    return false;
                }
            }

            if(checkFourth)
            {
                if(!mATn66y5Le.Contains( normalized.Substring( 12, 4 ) ))
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Fills the four reference values once per process. Every code is built the same way: a
        /// string is encoded as UTF-16, passed to ohPg2iZEi0, and bytes 3 and 11 of the result are
        /// formatted, joined and uppercased. The returned array must therefore have at least 12
        /// bytes.
        /// </summary>
        public
        static
        void
        NR8n3W9CIC()
        {
            // The flag is set before any work. A later call returns at once even if this one threw
            // partway, and whatever it collected stays as it is.
            if(aHGnQD8WRn)
            {
                return;
            }

            aHGnQD8WRn = true;

            // The first-group and third-group codes are computed outside any try. An exception
            // from X4nklxuhUk, IwTkOgm5Q1 or ohPg2iZEi0 therefore reaches the caller, including
            // jkanNqxT73.
            byte[] firstHash = Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.ohPg2iZEi0( Encoding.Unicode.GetBytes( X4nklxuhUk() ) );
            HOinvAoTQO  = firstHash[ 3 ].ToString( Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K( 797919036 ^ 797908796 ) );
            HOinvAoTQO += firstHash[ 11 ].ToString( Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K( -(-858625001) ^ 858639337 ) );
            HOinvAoTQO  = HOinvAoTQO.ToUpper();

            byte[] thirdHash = Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.ohPg2iZEi0( Encoding.Unicode.GetBytes( IwTkOgm5Q1() ) );
            Qf7nLP0kO0  = thirdHash[ 3 ].ToString( Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K( ~805060312 ^ -805070553 ) );
            Qf7nLP0kO0 += thirdHash[ 11 ].ToString( Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K( 235623763 ^ 235605331 ) );
            Qf7nLP0kO0  = Qf7nLP0kO0.ToUpper();

            try
            {
                // Adds a second-group candidate from LcllTcvUGN. The value is used only when it is
                // non-null, exactly 12 characters long and not equal to one excluded string. The
                // empty catch means any failure just skips this source.
                string? address = MLB7B098B8UU29C9Y38.LcllTcvUGN();

                if(address!=null && address.Length==12 && address!= Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K( 896732796 ^ 896750890 ))
                {
                    byte[] addressHash = Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.ohPg2iZEi0( Encoding.Unicode.GetBytes( address ) );
                    string code = addressHash[ 3 ].ToString( Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K( ( -2083364681 + 596248623  ) ^ -1487130394 ) );
                    code += addressHash[ 11 ].ToString( Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(-1822354355 ^ 916187366 ^ -1510300501 ) );
                    code = code.ToUpper();

                    // Contains before Add keeps the list free of duplicates, so a value found by
                    // several sources appears once.
                    if(!OuZnZ90Vup.Contains( code ))
                    {
                        OuZnZ90Vup.Add( code );
                    }
                }
            }
            catch
            {}

            try
            {
                // Each returned row may add one more second-group candidate. The value is
                // uppercased and one string is stripped before the same 12-character and exclusion
                // test. The per-row try lets one bad row be skipped without stopping the rest.
                var query = new dp8etJOejaNXafEU32j.kKaxS9OBV7yVgW8uaHs.DOZpyXPQsVtqnbK03t2(Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K( -969571396 ^ -969549364 ));

                foreach(dp8etJOejaNXafEU32j.kKaxS9OBV7yVgW8uaHs.kKJ6jePUcKeZ5ynHp7P row in query.mK7PyYJeoB())
                {
                    try
                    {
                        if(row[ Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K( -1633398512 >> 3 ^ -204156678 ) ]!=null)
                        {
                            string? address = row[ Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K( 1606934006 ^ 721216873 ^ 1966826055 ) ].ToString()?.ToUpper().Replace( Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K( ~-791213396 ^ 791195555 ), "" );

                            if(address?.Length==12 && address!= Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K( -1645205680 ^ -1645183994 ))
                            {
                                byte[] addressHash = Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.ohPg2iZEi0( Encoding.Unicode.GetBytes( address ) );
                                string code = addressHash[ 3 ].ToString( Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K( -1645205680 ^ -1645183152 ) );
                                code += addressHash[ 11 ].ToString( Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K( -10193281 ^ -10211713 ) );
                                code = code.ToUpper();

                                if(!OuZnZ90Vup.Contains( code ))
                                {
                                    OuZnZ90Vup.Add( code );
                                }
                            }
                        }
                    }
                    catch
                    {}
                }
            }
            catch
            {}

            // Fourth-group candidates come from the three string sources and then from two row
            // queries. All of this sits in one outer try. If jG0k9GX86a, asvkBg1Es1 or DBPkeOKxAg
            // throws, every source after it is skipped, but codes already added stay in the list.
            try
            {
                byte[] hash = Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.ohPg2iZEi0( Encoding.Unicode.GetBytes( jG0k9GX86a() ) );
                string code = hash[ 3 ].ToString( Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K( -2082409344 + 895196131 ^ -1187198877 ) );
                code += hash[ 11 ].ToString( Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K( ~1783985079 ^ -1783966648 ) );
                code = code.ToUpper();

                if(!mATn66y5Le.Contains( code ))
                {
                    mATn66y5Le.Add( code );
                }

                hash = Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.ohPg2iZEi0( Encoding.Unicode.GetBytes( asvkBg1Es1() ) );
                code = hash[ 3 ].ToString( Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(-1926971522 - 179888112 ^ -2106882162 ) );
                code += hash[ 11 ].ToString( Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K( ~53595807 ^ -53581472 ) );
                code = code.ToUpper();

                if(!mATn66y5Le.Contains( code ))
                {
                    mATn66y5Le.Add( code );
                }

                hash = Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.ohPg2iZEi0( Encoding.Unicode.GetBytes( DBPkeOKxAg() ) );
                code = hash[ 3 ].ToString( Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K( -(-616357957) ^ 616347717 ) );
                code += hash[ 11 ].ToString( Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K( -1274481614 - -776609753 ^ -497857525 ) );
                code = code.ToUpper();

                if(!mATn66y5Le.Contains( code ))
                {
                    mATn66y5Le.Add( code );
                }

                // Both queries share one try without a per-row guard. An exception in any row ends
                // both loops, and the second query does not run if the first one fails.
                try
                {
                    var firstQuery = new dp8etJOejaNXafEU32j.kKaxS9OBV7yVgW8uaHs.DOZpyXPQsVtqnbK03t2(Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K( ~1467853658 ^ -1467872159 ));

                    foreach(dp8etJOejaNXafEU32j.kKaxS9OBV7yVgW8uaHs.kKJ6jePUcKeZ5ynHp7P row in firstQuery.mK7PyYJeoB())
                    {
                        // A row is used only if two named cells are non-null and two cells are not
                        // equal to given strings.
                        if(row[ Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K( 476351798 - -923200362 ^ 1399529890 ) ]!=null && row[ Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K( -(-616357957) ^ 616347861 ) ]!=null && row[ Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K( 242793803 >> 6 ^ 3783269 ) ].ToString()!= Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K( -10193281 ^ -10211631 ) && row[ Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K( -1302169820 ^ -1302188108 ) ].ToString()!= Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K( 372494419 ^ 372476139 ) )
                        {
                            bool include = true;

                            // A row whose cell equals the given string is left out even if it
                            // passed the earlier test.
                            if(row[ Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K( -1103259084 >> 6 ^ -17256948 ) ]!= null && row[ Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K( -1022930884 ^ -1022949288 ) ].ToString()== Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K( 1792136708 ^ 1792118546 ))
                            {
                                include = false;
                            }

                            if(include && row[ Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K( 1377187453 + -1183970125 ^ 193206792 ) ]!=null)
                            {
                                object? cell = row[ Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K( -286512951 ^ -286494223 ) ];

                                // Skips values that are blank after trimming or whose first
                                // character is char 31, a control character.
                                if(cell!=null && cell.ToString()?.Trim()!=string.Empty && cell.ToString()?[ 0 ]!= Convert.ToChar( 31 ))
                                {
                                    string serial = cell.ToString()?.Trim()!;

                                    // Only a non-empty trimmed value is hashed. The resulting
                                    // four-character code, not the raw value, goes into the list.
                                    if(serial?.Length>0)
                                    {
                                        byte[] serialHash = Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.ohPg2iZEi0( Encoding.Unicode.GetBytes( serial ) );
                                        serial = serialHash[ 3 ].ToString( Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K( 897892584 - 92194097 ^ 805675959 ) );
                                        serial += serialHash[ 11 ].ToString( Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K( 1162463697 ^ 1162449361 ) );
                                        serial = serial.ToUpper();

                                        if(!mATn66y5Le.Contains( serial ))
                                        {
                                            mATn66y5Le.Add( serial );
                                        }
                                    }
                                }
                            }
                        }
                    }

                    var secondQuery = new dp8etJOejaNXafEU32j.kKaxS9OBV7yVgW8uaHs.DOZpyXPQsVtqnbK03t2(Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K( 67464753 - -1452874255 ^ 1520357652 ));

                    foreach(dp8etJOejaNXafEU32j.kKaxS9OBV7yVgW8uaHs.kKJ6jePUcKeZ5ynHp7P row in secondQuery.mK7PyYJeoB())
                    {
                        if(row[ Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K( ~-415802907 ^ 415825698 ) ]!=null)
                        {
                            object? cell = row[ Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K( 572182555 ^ 572164387 ) ];

                            // Unlike the first query, this emptiness test is done before trimming.
                            // A whitespace-only value then trims down to an empty string and is
                            // dropped by the length check below.
                            if(cell!=null && cell.ToString()!=string.Empty && cell.ToString()?[ 0 ]!= Convert.ToChar( 31 ))
                            {
                                // Trims the value and removes one string before hashing, so values
                                // that differ only in that string give the same code.
                                string? serial = cell.ToString()?.Trim().Replace( Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K( 825875432 << 4 ^ 329105096 ), "" );

                                if(serial?.Length>0)
                                {
                                    byte[] serialHash = Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.ohPg2iZEi0( Encoding.Unicode.GetBytes( serial ) );
                                    serial = serialHash[ 3 ].ToString( Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K( -416702189 ^ -416679661 ) );
                                    serial += serialHash[ 11 ].ToString( Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K( 600895083 ^ 600880747 ) );
                                    serial = serial.ToUpper();

                                    if(!mATn66y5Le.Contains( serial ))
                                    {
                                        mATn66y5Le.Add( serial );
                                    }
                                }
                            }
                        }
                    }
                }
                catch
                {}
            }
            catch
            {}
        }

        /// <summary>
        /// Returns a key built from the fOMkwW5xLb seed with flags true, true, true, false, cached
        /// after the first call. It uses the same steps as vTynkew6KL.
        /// </summary>
        public
        static
        string
        AiEnP8qAbJ()
        {
            // The static constructor sets this cache to an empty string, so a length greater than
            // zero means a key or the fallback is already stored.
            if(JGkn20hXDu!.Length>0)
            {
                return JGkn20hXDu;
            }

            try
            {
                var key = fOMkwW5xLb( true, true, true, false );
                var extra = MMMkRl239t(key);
                yGRcxZlKfoqfNUWGdu3.SNwlEUw2yU();
                var encoded = yGRcxZlKfoqfNUWGdu3.ANulo4PrRL(key);

                key = "";

                for(int i = 0; i < encoded.Length; i++)
                {
                    key += encoded[ i ].ToString( Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K( -702024547 ^ 578456475 ^ -195221754 ) );
                }

                for(int j = 0; j < extra.Length; j++)
                {
                    key += extra[ j ].ToString( Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K( unchecked( -1358161388 - 1095930309 ) ^ 1840894031 ) );
                }

                key = key.Substring( 0, 20 );
                key = key.Substring( 0, 4 ) + Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K( ~-1469663097 ^ 1469649026 ) + key.Substring( 4, 4 ) + Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K( 235623763 ^ 235602601 ) + key.Substring( 8, 4 ) + Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K( 1238213970 << 1 ^ -1818550946 ) + key.Substring( 12, 4 ) + Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K( 897892584 - 92194097 ^ 805678157 ) + key.Substring( 16, 4 );
                JGkn20hXDu = key;
            }
            catch
            {
                // On any failure, including too short a text at the 20-character cut, a fixed
                // fallback string is stored. It is returned on this and on every later call, so
                // the build is not retried unless that fallback is empty.
                JGkn20hXDu = Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K( -697976480 ^ -697966062 );
            }

            return JGkn20hXDu;
        }

        /// <summary>
        /// Sets the starting state: an empty cache and empty codes, empty lists, and a collection
        /// flag set to false. The lazy checks in AiEnP8qAbJ and NR8n3W9CIC depend on these starting
        /// values.
        /// </summary>
        static QRuVySnBrh6NsMtnDUi()
        {
            d2Yg8hmsiXbXFM92wm6.EdLQpJmc3pxhXIcLRVN.aA4deTioUG();
            JGkn20hXDu="";
            yW1nF7xabY=true;
            qfbndO8wr8=true;
            THinAmyQ8U=true;
            MxKnrPYng4=false;
            HOinvAoTQO="";
            Qf7nLP0kO0="";
            OuZnZ90Vup=new ArrayList();
            mATn66y5Le=new ArrayList();
            aHGnQD8WRn=false;
        }
    }

    internal partial class x6uJ0pnKgranRvUTTay : RSA
    {
        /// <summary>
        /// Static byte array shared by all instances. Nothing shown here reads or assigns it.
        /// </summary>
        private static  byte[]        h8Bn4mmvtj;

                /// <summary>
                /// Key size in bytes. The default constructor sets 128, and the sized constructor
                /// divides its bit count by 8, so 2048 becomes 256.
                /// </summary>
                private int         qRnnUuXSfQ;
                /// <summary>
                /// ImportParameters sets these eight fields in order to Modulus, Exponent, P, Q,
                /// DP, DQ, InverseQ and D. The private components stay null when they are absent.
                /// </summary>
                private TwLG1TncfTkb7DnkGwa? juWnMpUlBH;
                private TwLG1TncfTkb7DnkGwa? QQwnxxoH9M;
                private TwLG1TncfTkb7DnkGwa? xM7nukngRU;
                private TwLG1TncfTkb7DnkGwa? VDEntxcvVs;
                private TwLG1TncfTkb7DnkGwa? wgbnYEK7t6;
                private TwLG1TncfTkb7DnkGwa? bxAnCKKBf0;
                private TwLG1TncfTkb7DnkGwa? SDnnqUsFrc;
                private TwLG1TncfTkb7DnkGwa? IunnSwX2JY;

        public x6uJ0pnKgranRvUTTay()
        {
            d2Yg8hmsiXbXFM92wm6.EdLQpJmc3pxhXIcLRVN.aA4deTioUG();
            qRnnUuXSfQ = 128;
        }

        public x6uJ0pnKgranRvUTTay(int keySize)
        {
            d2Yg8hmsiXbXFM92wm6.EdLQpJmc3pxhXIcLRVN.aA4deTioUG();
            // Integer division drops leftover bits. A size of 1025 becomes 128, the same as 1024.
            qRnnUuXSfQ = keySize / 8;
        }

        /// <summary>
        /// Reads a flat XML key description. Every component is cleared first, so values from an
        /// earlier import never mix with the new one.
        /// </summary>
        public override void FromXmlString(string xml)
        {
            var reader = new System.Xml.XmlTextReader(new System.IO.StringReader(xml));
            // Prohibiting DTDs makes the reader throw an XmlException on any document type
            // declaration.
            reader.DtdProcessing = System.Xml.DtdProcessing.Prohibit;
            IunnSwX2JY = null;
            juWnMpUlBH = QQwnxxoH9M = xM7nukngRU = VDEntxcvVs = wgbnYEK7t6 = bxAnCKKBf0 = SDnnqUsFrc = null;

            while(true)
            {
                // MoveToContent skips whitespace, comments and processing instructions. None means
                // the end of input, and that is the only normal way out of the loop.
                switch(reader.MoveToContent())
                {
                    case System.Xml.XmlNodeType.None:
                        return;
                    case System.Xml.XmlNodeType.Element:
                        string? name = reader.Name;

                        // Each element is offered to xbYnJeelYP with one name and one target field
                        // at a time. The first call that returns true ends handling of that
                        // element, so if names were duplicated the earlier field would win.
                        if(xbYnJeelYP( reader, name!, Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K( -321549112      << 6 ^ 895707558 ), ref juWnMpUlBH ))
                        {
                            break;
                        }

                        if(xbYnJeelYP( reader, name!, Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K( ( 892225905      >> 1 ) ^ 446136064 ), ref QQwnxxoH9M ))
                        {
                            break;
                        }

                        if(xbYnJeelYP( reader, name!, Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K( -1756324301 ^ -1756314113 ), ref xM7nukngRU ))
                        {
                            break;
                        }

                        if(xbYnJeelYP( reader, name!, Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K( -368823053 - -46497788 ^ -322310339 ), ref VDEntxcvVs ))
                        {
                            break;
                        }

                        if(xbYnJeelYP( reader, name!, Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K( 544284300 << 1 ^ 1088579264 ), ref wgbnYEK7t6 ))
                        {
                            break;
                        }

                        if(xbYnJeelYP( reader, name!, Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K( 372494419        ^ 372476851 ), ref bxAnCKKBf0 ))
                        {
                            break;
                        }

                        if(xbYnJeelYP( reader, name!, Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K( -1581555754 ^ 1116476230 ^ -482928776 ), ref SDnnqUsFrc ))
                        {
                            break;
                        }

                        if(xbYnJeelYP( reader, name!, Lt90YFgIcfekt70VATF.KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K( 2060766243 ^ 2060752863 ), ref IunnSwX2JY ))
                        {
                            break;
                        }

                        // An element that no field claims has its text read and discarded, so
                        // unknown elements are skipped.
                        reader.ReadString();

                        break;
                    case System.Xml.XmlNodeType.EndElement:
                        // Consumes closing tags, including the root end tag, so the loop moves on
                        // to the next node.
                        reader.ReadEndElement();

                        break;
                    default:
                        // Any other node type, such as stray text at the top level, ends the
                        // import with an ArgumentException. Fields already assigned keep their
                        // values.
                        throw new ArgumentException();
                }
            }
        }

        /// <summary>
        /// Modulus and Exponent are wrapped as given. The six private components are wrapped only
        /// when present, so a public-only RSAParameters leaves them null.
        /// </summary>
        public override void ImportParameters(RSAParameters parameters)
        {
            juWnMpUlBH = new(parameters.Modulus);
            QQwnxxoH9M = new(parameters.Exponent);
            xM7nukngRU = parameters.P != null ? new TwLG1TncfTkb7DnkGwa( parameters.P ) : null;
            VDEntxcvVs = parameters.Q != null ? new TwLG1TncfTkb7DnkGwa( parameters.Q ) : null;
            wgbnYEK7t6 = parameters.DP != null ? new TwLG1TncfTkb7DnkGwa( parameters.DP ) : null;
            bxAnCKKBf0 = parameters.DQ != null ? new TwLG1TncfTkb7DnkGwa( parameters.DQ ) : null;
            SDnnqUsFrc = parameters.InverseQ != null ? new TwLG1TncfTkb7DnkGwa( parameters.InverseQ ) : null;
            IunnSwX2JY = parameters.D != null ? new TwLG1TncfTkb7DnkGwa( parameters.D ) : null;
        }
    }
}
