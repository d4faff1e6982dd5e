using dp8etJOejaNXafEU32j.kKaxS9OBV7yVgW8uaHs;
using Lt90YFgIcfekt70VATF;

namespace M3PGbReJyExVbjFf3Tk {
    internal sealed partial class sniyVyeoHnZUr5QAxZi {
        string prnkEYc7dx;
        string AeOk1kG1Cy;
        string lpAkotNTRN;
        string TdZkJLcxcd;
        static string fRYk4tpDhG;
        static bool uCIkU83P7M;
        static string fIOkMOSNqI;
        static bool ciwkxCTr9e;
        static string HGKkuDDvEy;
        static bool dvtkto1VPy;
        static string fNhkYoM6HR;
        static bool DpNkCAEaIk;
        static string b4IkqQMUxc;
        static bool wX9kSwJDPy;
        static string S12kj8OvT0;
        static bool VBWkcjdH3K;
        static string v0mksuArdK;
        static bool dN0ki2YMaJ;
        static string AtDk8a1q2u;
        static bool aD8kzLGi16;
        static string QAgnTv40jv;
        static bool ivInR5NGjm;
        static string AxBnHuJvUd;
        static bool oNonaxuban;
        static string NIVn58dMmq;
        static bool JasnwnWrDR;
        static string MGLnDBVoXY;
        static bool iQYnVJQjbk;
        static string Tl0n75jYCH;
        static bool QRMn0tAMGT;
        static string mZUnGiFCWJ;
        static bool rCXnhgn1Qo;
        static string j26ngCe5pV;
        static bool kSPnmGuS6S;
        internal void LK2e4rV5iF() {
            string value = KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(350662955 ^ 350676055);
            if (value.Length == 12) {
                value += KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(-458256786 ^ -458236962);
            }
        }
        public sniyVyeoHnZUr5QAxZi() {
            d2Yg8hmsiXbXFM92wm6.EdLQpJmc3pxhXIcLRVN.aA4deTioUG();
            prnkEYc7dx = "";
            AeOk1kG1Cy = "";
            lpAkotNTRN = "";
            TdZkJLcxcd = "";
            prnkEYc7dx = KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(-969571396 ^ -969550326);
            lpAkotNTRN = KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(unchecked(-(913959160)) ^ -913947918);
            AeOk1kG1Cy = KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(1006725861 ^ 1006714107);
            TdZkJLcxcd = KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(unchecked(-1274481614 - -776609753) ^ -497859991);
        }
        public byte[] XJveUrfLtT(string path, bool useAlternateKey) {
            //Create Reader
            System.IO.FileStream fs = new System.IO.FileStream(path, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.Read);
            byte[] bytes = new byte[fs.Length];
            fs.Read(bytes, 0, bytes.Length);
            System.IO.MemoryStream mStreamSource = new System.IO.MemoryStream();
            mStreamSource.Write(bytes, 0, bytes.Length);
            //Close FileStream
            fs.Close();
            return SuretDSwkV(mStreamSource, useAlternateKey);
        }
        public void GqAeMLVZe8(string text, string path) {
            byte[] dataToCrypt = System.Text.Encoding.Unicode.GetBytes(text);
            System.IO.MemoryStream mStreamSource = new System.IO.MemoryStream();
            mStreamSource.Write(dataToCrypt, 0, dataToCrypt.Length);
            byte[] encryptedBytes = SuretDSwkV(mStreamSource, true);
            System.IO.Directory.CreateDirectory(System.IO.Path.GetDirectoryName(path));
            System.IO.FileStream fs = new System.IO.FileStream(path, System.IO.FileMode.Create, System.IO.FileAccess.ReadWrite);
            fs.Write(encryptedBytes, 0, encryptedBytes.Length);
            fs.Close();
        }
        public string yEjex08AEa(string path) {
            //Create Reader
            System.IO.FileStream fs = new System.IO.FileStream(path, System.IO.FileMode.Open, System.IO.FileAccess.Read);
            byte[] bytes = new byte[fs.Length];
            fs.Read(bytes, 0, bytes.Length);
            fs.Close();
            System.IO.MemoryStream mStreamSource = new System.IO.MemoryStream();
            mStreamSource.Write(bytes, 0, bytes.Length);
            byte[] result = OXmej9NM0q(mStreamSource, true);
            return System.Text.Encoding.Unicode.GetString(result, 0, result.Length);
        }
        public byte[] t0heuWBxVb(string path, byte[] keyBytes) {
            //Create Reader
            System.IO.FileStream fs = new System.IO.FileStream(path, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.Read);
            byte[] bytes = new byte[fs.Length];
            fs.Read(bytes, 0, bytes.Length);
            //Close FileStream
            fs.Close();
            return HJ2esEVsPa(bytes, keyBytes);
        }
        public byte[] SuretDSwkV(System.IO.MemoryStream source, bool useAlternateKey) {
            try {
                string kk = prnkEYc7dx;
                string vv = lpAkotNTRN;
                if (useAlternateKey) {
                    kk = AeOk1kG1Cy;
                    vv = TdZkJLcxcd;
                }

                byte[] key = new byte[kk.Length];
                for (int i = 0 ; i < kk.Length ; i++) {
                    key[i] = System.Convert.ToByte(kk[i]);
                }

                byte[] iv = new byte[vv.Length];
                for (int i = 0 ; i < vv.Length ; i++) {
                    iv[i] = System.Convert.ToByte(vv[i]);
                }
                System.Security.Cryptography.SymmetricAlgorithm ra = KiUoPPgXsM5EO6QMkIi.AbFgWq3yIF();
                ra.Mode = System.Security.Cryptography.CipherMode.CBC;
                System.Security.Cryptography.ICryptoTransform transform = ra.CreateEncryptor(key, iv);
                System.IO.MemoryStream destination = new System.IO.MemoryStream();
                System.Security.Cryptography.CryptoStream cs = new System.Security.Cryptography.CryptoStream(destination, transform,
                      System.Security.Cryptography.CryptoStreamMode.Write);
                byte[] bytes = source.ToArray();
                cs.Write(bytes, 0, bytes.Length);
                cs.FlushFinalBlock();

                byte[] encryptedData = destination.ToArray();

                destination.Close();
                cs.Close();
                return encryptedData;
            } catch (System.Exception) {  
            }
            return new byte[1];
        }
        public byte[] cOreYLeD4x(byte[] data, byte[] ivBytes, byte[] keyBytes) {
            try {
                byte[] kk = ivBytes;
                byte[] vv = keyBytes;

                System.Security.Cryptography.SymmetricAlgorithm ra = KiUoPPgXsM5EO6QMkIi.AbFgWq3yIF();
                ra.Mode = System.Security.Cryptography.CipherMode.CBC;

                System.Security.Cryptography.ICryptoTransform transform = ra.CreateEncryptor(vv, kk);

                System.IO.MemoryStream destination = new System.IO.MemoryStream();
                System.Security.Cryptography.CryptoStream cs = new System.Security.Cryptography.CryptoStream(destination, transform,
                      System.Security.Cryptography.CryptoStreamMode.Write);

                byte[] bytes = data;
                cs.Write(bytes, 0, bytes.Length);
                cs.FlushFinalBlock();

                byte[] encryptedData = destination.ToArray();

                destination.Close();
                cs.Close();
                return encryptedData;
            } catch (System.Exception) {  }
            return new byte[1];
        }
        public byte[] ghYeCwUmU1(byte[] data, bool useAlternateKey) {
            try {
                string kk = prnkEYc7dx;
                string vv = lpAkotNTRN;
                if (useAlternateKey) {
                    kk = AeOk1kG1Cy;
                    vv = TdZkJLcxcd;
                }
                byte[] key = new byte[kk.Length];
                for (int i = 0 ; i < kk.Length ; i++) {
                    key[i] = System.Convert.ToByte(kk[i]);
                }

                byte[] iv = new byte[vv.Length];
                for (int i = 0 ; i < vv.Length ; i++) {
                    iv[i] = System.Convert.ToByte(vv[i]);
                }
                System.Security.Cryptography.SymmetricAlgorithm ra = KiUoPPgXsM5EO6QMkIi.AbFgWq3yIF();
                ra.Mode = System.Security.Cryptography.CipherMode.CBC;
                System.Security.Cryptography.ICryptoTransform transform = ra.CreateEncryptor(key, iv);
                System.IO.MemoryStream destination = new System.IO.MemoryStream();
                System.Security.Cryptography.CryptoStream cs = new System.Security.Cryptography.CryptoStream(destination, transform,
                      System.Security.Cryptography.CryptoStreamMode.Write);
                byte[] bytes = data;
                cs.Write(bytes, 0, bytes.Length);
                cs.FlushFinalBlock();

                byte[] encryptedData = destination.ToArray();

                destination.Close();
                cs.Close();
                return encryptedData;
            } catch (System.Exception) {  }
            return new byte[1];
        }
        public byte[] aiLeqAwJCU(System.IO.MemoryStream source, byte[] keyBytes, bool useAlternateIv) {
            try {
                string vv = lpAkotNTRN;
                if (useAlternateIv) {
                    vv = TdZkJLcxcd;
                }
                byte[] key = keyBytes;
                byte[] iv = new byte[vv.Length];
                for (int i = 0 ; i < vv.Length ; i++) {
                    iv[i] = System.Convert.ToByte(vv[i]);
                }
                System.Security.Cryptography.SymmetricAlgorithm ra = KiUoPPgXsM5EO6QMkIi.AbFgWq3yIF();
                ra.Mode = System.Security.Cryptography.CipherMode.CBC;
                System.Security.Cryptography.ICryptoTransform transform = ra.CreateEncryptor(key, iv);
                System.IO.MemoryStream destination = new System.IO.MemoryStream();
                System.Security.Cryptography.CryptoStream cs = new System.Security.Cryptography.CryptoStream(destination, transform,
                      System.Security.Cryptography.CryptoStreamMode.Write);
                byte[] bytes = source.ToArray();
                cs.Write(bytes, 0, bytes.Length);
                cs.FlushFinalBlock();

                byte[] encryptedData = destination.ToArray();

                destination.Close();
                cs.Close();
                return encryptedData;
            } catch (System.Exception) {  }
            return new byte[1];
        }
        public byte[] kOIeScumrb(string path, bool useAlternateKey) {
            //Create Reader
            System.IO.FileStream fs = new System.IO.FileStream(path, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.Read);
            byte[] bytes = new byte[fs.Length];
            fs.Read(bytes, 0, bytes.Length);
            System.IO.MemoryStream mStreamSource = new System.IO.MemoryStream();
            mStreamSource.Write(bytes, 0, bytes.Length);
            //Close FileStream
            fs.Close();
            return OXmej9NM0q(mStreamSource, useAlternateKey);
        }
        public byte[] OXmej9NM0q(System.IO.MemoryStream source, bool useAlternateKey) {
            try {
                string kk = prnkEYc7dx;
                string vv = lpAkotNTRN;
                if (useAlternateKey) {
                    kk = AeOk1kG1Cy;
                    vv = TdZkJLcxcd;
                }

                byte[] key = new byte[kk.Length];
                for (int i = 0 ; i < kk.Length ; i++) {
                    key[i] = System.Convert.ToByte(kk[i]);
                }

                byte[] iv = new byte[vv.Length];
                for (int i = 0 ; i < vv.Length ; i++) {
                    iv[i] = System.Convert.ToByte(vv[i]);
                }
                System.Security.Cryptography.SymmetricAlgorithm ra = KiUoPPgXsM5EO6QMkIi.AbFgWq3yIF();
                ra.Mode = System.Security.Cryptography.CipherMode.CBC;
                System.Security.Cryptography.ICryptoTransform transform = ra.CreateDecryptor(key, iv);
                System.IO.MemoryStream destination = new System.IO.MemoryStream();
                System.Security.Cryptography.CryptoStream cs = new System.Security.Cryptography.CryptoStream(destination, transform,
                      System.Security.Cryptography.CryptoStreamMode.Write);

                byte[] bytes = source.ToArray();
                cs.Write(bytes, 0, bytes.Length);
                cs.FlushFinalBlock();

                byte[] encryptedData = destination.ToArray();
                destination.Close();
                cs.Close();
                return encryptedData;
            } catch { }
            return new byte[1];
        }
        public byte[] Blwec66W95(System.IO.MemoryStream source, byte[] keyBytes, bool useAlternateIv) {
            try {
                string vv = lpAkotNTRN;
                if (useAlternateIv) {
                    vv = TdZkJLcxcd;
                }
                byte[] key = keyBytes;
                byte[] iv = new byte[vv.Length];
                for (int i = 0 ; i < vv.Length ; i++) {
                    iv[i] = System.Convert.ToByte(vv[i]);
                }
                System.Security.Cryptography.SymmetricAlgorithm ra = KiUoPPgXsM5EO6QMkIi.AbFgWq3yIF();
                ra.Mode = System.Security.Cryptography.CipherMode.CBC;
                System.Security.Cryptography.ICryptoTransform transform = ra.CreateDecryptor(key, iv);
                System.IO.MemoryStream destination = new System.IO.MemoryStream();
                System.Security.Cryptography.CryptoStream cs = new System.Security.Cryptography.CryptoStream(destination, transform,
                      System.Security.Cryptography.CryptoStreamMode.Write);

                byte[] bytes = source.ToArray();
                cs.Write(bytes, 0, bytes.Length);
                cs.FlushFinalBlock();

                byte[] encryptedData = destination.ToArray();
                destination.Close();
                cs.Close();
                return encryptedData;
            } catch { }
            return new byte[1];
        }
        public byte[] HJ2esEVsPa(byte[] data, byte[] keyBytes){
            try {

                string vv = lpAkotNTRN;
                byte[] iv = new byte[vv.Length];
                for (int i = 0 ; i < vv.Length ; i++) {
                    iv[i] = System.Convert.ToByte(vv[i]);
                }
                System.Security.Cryptography.SymmetricAlgorithm ra = KiUoPPgXsM5EO6QMkIi.AbFgWq3yIF();
                ra.Mode = System.Security.Cryptography.CipherMode.CBC;
                System.Security.Cryptography.ICryptoTransform transform = ra.CreateEncryptor(keyBytes, iv);
                System.IO.MemoryStream destination = new System.IO.MemoryStream();
                System.Security.Cryptography.CryptoStream cs = new System.Security.Cryptography.CryptoStream(destination, transform,
                      System.Security.Cryptography.CryptoStreamMode.Write);
                byte[] bytes = data;
                cs.Write(bytes, 0, bytes.Length);
                cs.FlushFinalBlock();

                byte[] encryptedData = destination.ToArray();

                destination.Close();
                cs.Close();
                return encryptedData;
            } catch { }
            return new byte[1];
        }
        public byte[] TIjeiC80UI(System.IO.MemoryStream source , byte[] keyBytes) {
            try {
                string vv = lpAkotNTRN;
                byte[] iv = new byte[vv.Length];
                for (int i = 0 ; i < vv.Length ; i++) {
                    iv[i] = System.Convert.ToByte(vv[i]);
                }
                System.Security.Cryptography.SymmetricAlgorithm ra = KiUoPPgXsM5EO6QMkIi.AbFgWq3yIF();
                ra.Mode = System.Security.Cryptography.CipherMode.CBC;
                System.Security.Cryptography.ICryptoTransform transform = ra.CreateDecryptor(keyBytes, iv);
                System.IO.MemoryStream destination = new System.IO.MemoryStream();
                System.Security.Cryptography.CryptoStream cs = new System.Security.Cryptography.CryptoStream(destination, transform,
                      System.Security.Cryptography.CryptoStreamMode.Write);

                byte[] bytes = source.ToArray();
                cs.Write(bytes, 0, bytes.Length);
                cs.FlushFinalBlock();

                byte[] encryptedData = destination.ToArray();

                destination.Close();
                cs.Close();
                return encryptedData;
            } catch { }
            return new byte[1];
        }
        public System.IO.MemoryStream mkWe8eJSCA(System.IO.MemoryStream source, bool useAlternateKey) {
            try {
                string kk = prnkEYc7dx;
                string vv = lpAkotNTRN;
                if (useAlternateKey) {
                    kk = AeOk1kG1Cy;
                    vv = TdZkJLcxcd;
                }

                byte[] key = new byte[kk.Length];
                for (int i = 0 ; i < kk.Length ; i++) {
                    key[i] = System.Convert.ToByte(kk[i]);
                }

                byte[] iv = new byte[vv.Length];
                for (int i = 0 ; i < vv.Length ; i++) {
                    iv[i] = System.Convert.ToByte(vv[i]);
                }
                System.Security.Cryptography.SymmetricAlgorithm ra = KiUoPPgXsM5EO6QMkIi.AbFgWq3yIF();
                ra.Mode = System.Security.Cryptography.CipherMode.CBC;
                System.Security.Cryptography.ICryptoTransform transform = ra.CreateDecryptor(key, iv);
                System.IO.MemoryStream destination = new System.IO.MemoryStream();
                System.Security.Cryptography.CryptoStream cs = new System.Security.Cryptography.CryptoStream(destination, transform,
                      System.Security.Cryptography.CryptoStreamMode.Write);

                byte[] bytes = source.ToArray();
                cs.Write(bytes, 0, bytes.Length);
                cs.FlushFinalBlock();

                destination.Close();
                cs.Close();
                return new System.IO.MemoryStream(destination.ToArray());
            } catch { }
            return null;
        }
        public byte[] rQpezLN3oN() {
            nCuCsAlCbl0VRbf6cIH document = new nCuCsAlCbl0VRbf6cIH();
            DOZpyXPQsVtqnbK03t2 firstSearcher = new DOZpyXPQsVtqnbK03t2(KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(unchecked(-1274481614 - -776609753) ^ -497859955));
            foreach (kKJ6jePUcKeZ5ynHp7P item in firstSearcher.mK7PyYJeoB()) {
                jwQIaDXYH6oNfYjmSmy entry = new jwQIaDXYH6oNfYjmSmy(KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(unchecked(207823385 + -2000748077) ^ -1792903822));
                if (item.kw4Fw5qugT()[KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(-1513356754 ^ -1513335676)].AElJgMoNOJ() != null) {
                    entry.bBOXcgbkLU(KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(~-415802907 ^ 415822000), item.kw4Fw5qugT()[KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(-1067732795 ^ -1067719057)].AElJgMoNOJ().ToString(), "");
                } else {
                    entry.bBOXcgbkLU(KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(-1111014727 ^ -1111026669), "", "");
                }

                if (item.kw4Fw5qugT()[KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(-165252163 ^ -165272197)].AElJgMoNOJ() != null) {
                    entry.bBOXcgbkLU(KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(unchecked(-(-1406531437)) ^ 1406509483), item.kw4Fw5qugT()[KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(-1067732795 ^ -1067719165)].AElJgMoNOJ().ToString(), "");
                } else {
                    entry.bBOXcgbkLU(KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(-894851554 ^ -894832424), "", "");
                }

                if (item.kw4Fw5qugT()[KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(-1503497163 ^ -1503517971)].AElJgMoNOJ() != null) {
                    entry.bBOXcgbkLU(KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(892225905 >> 1 ^ 446132832), item.kw4Fw5qugT()[KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(1024946024 >> 1 ^ 512483692)].AElJgMoNOJ().ToString(), "");
                } else {
                    entry.bBOXcgbkLU(KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(unchecked(-(-1052220915)) ^ 1052232491), "", "");
                }

                document.FtVMRMKAh4().zGTID4mr2p(entry);
                break;
            }
            DOZpyXPQsVtqnbK03t2 secondSearcher = new DOZpyXPQsVtqnbK03t2(KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(-1569123336 ^ -1569110778));
            foreach (kKJ6jePUcKeZ5ynHp7P item in secondSearcher.mK7PyYJeoB()) {
                jwQIaDXYH6oNfYjmSmy entry = new jwQIaDXYH6oNfYjmSmy(KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(~1692473434 ^ -1692487547));
                if (item.kw4Fw5qugT()[KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(293522717 ^ 293510071)].AElJgMoNOJ() != null) {
                    entry.bBOXcgbkLU(KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(2098486730 << 2 ^ -196009598), item.kw4Fw5qugT()[KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(600895083 ^ 600881345)].AElJgMoNOJ().ToString(), "");
                } else {
                    entry.bBOXcgbkLU(KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(-62648358 ^ -62629520), "", "");
                }
                document.FtVMRMKAh4().zGTID4mr2p(entry);
                break;
            }
            try {
                j0tUXVPj1ylG6G5fVfs results = new DOZpyXPQsVtqnbK03t2(KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(1606934006 ^ 721216873 ^ 1966829489)).mK7PyYJeoB();
                string firstValue = "";
                string secondValue = "";
                string thirdValue = "";
                jwQIaDXYH6oNfYjmSmy entry;
                foreach (kKJ6jePUcKeZ5ynHp7P item in System.Linq.Enumerable.OfType<kKJ6jePUcKeZ5ynHp7P>(results)) {
                    try {
                        firstValue = item[KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(-615630299 << 4 ^ -1260128776)].ToString();
                    } catch {
                    }
                    try {
                        secondValue = item[KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(unchecked(-1059832865 + 708787633) ^ -351052348)].ToString();
                    } catch {
                    }
                    try {
                        thirdValue = item[KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(-1111014727 ^ -1111026669)].ToString();
                        break;
                    } catch {
                        break;
                    }
                }
                entry = new jwQIaDXYH6oNfYjmSmy(KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(1792136708 ^ 1792115142));
                if (thirdValue != null) {
                    entry.bBOXcgbkLU(KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(-1633398512 >> 3 ^ -204153720), thirdValue, "");
                } else {
                    entry.bBOXcgbkLU(KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(825875432 << 4 ^ 329115690), "", "");
                }
                if (secondValue != null) {
                    entry.bBOXcgbkLU(KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(-702024547 ^ 578456475 ^ -195208366), secondValue, "");
                } else {
                    entry.bBOXcgbkLU(KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(unchecked(-2083364681 + 596248623) ^ -1487123278), "", "");
                }
                if (firstValue != null) {
                    entry.bBOXcgbkLU(KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(105082306 ^ 105069162), firstValue, "");
                } else {
                    entry.bBOXcgbkLU(KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(1238213970 << 1 ^ -1818551028), "", "");
                }
                document.FtVMRMKAh4().zGTID4mr2p(entry);
            } catch {
                DOZpyXPQsVtqnbK03t2 fallbackSearcher = new DOZpyXPQsVtqnbK03t2(KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(-2006637485 ^ -320600439 ^ 1686205698));
                foreach (kKJ6jePUcKeZ5ynHp7P item in fallbackSearcher.mK7PyYJeoB()) {
                    jwQIaDXYH6oNfYjmSmy entry = new jwQIaDXYH6oNfYjmSmy(KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(~-415802907 ^ 415822296));
                    if (item.kw4Fw5qugT()[KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(~-415802907 ^ 415822000)].AElJgMoNOJ() != null) {
                        entry.bBOXcgbkLU(KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(1098381737 ^ 1098362627), item.kw4Fw5qugT()[KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(-936572659 ^ -936550489)].AElJgMoNOJ().ToString(), "");
                    } else {
                        entry.bBOXcgbkLU(KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(unchecked(-2083364681 + 596248623) ^ -1487126964), "", "");
                    }

                    if (item.kw4Fw5qugT()[KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(unchecked(-293004625 - -821318751) ^ 528304986)].AElJgMoNOJ() != null) {
                        entry.bBOXcgbkLU(KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(892225905 >> 1 ^ 446103788), item.kw4Fw5qugT()[KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(-1395546296 ^ -1395555556)].AElJgMoNOJ().ToString(), "");
                    } else {
                        entry.bBOXcgbkLU(KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(-829704949 ^ -829714081), "", "");
                    }

                    if (item.kw4Fw5qugT()[KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(~-415802907 ^ 415822258)].AElJgMoNOJ() != null) {
                        entry.bBOXcgbkLU(KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(205712463 ^ 205700071), item.kw4Fw5qugT()[KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(293522717 ^ 293509813)].AElJgMoNOJ().ToString(), "");
                    } else {
                        entry.bBOXcgbkLU(KiUoPPgXsM5EO6QMkIi.aVZgCpkb6K(-10193281 ^ -10214953), "", "");
                    }
                    document.FtVMRMKAh4().zGTID4mr2p(entry);
                    break;
                }
            }
            System.IO.MemoryStream buffer = new System.IO.MemoryStream();
            System.IO.StreamWriter writer = new System.IO.StreamWriter(buffer);
            document.mf7lqXhFWI(writer);
            return buffer.ToArray();
        }
        public static string vWWkTnyith(string text) {
            byte[] bytes = System.Text.Encoding.Unicode.GetBytes(text);
            System.Security.Cryptography.HashAlgorithm sha = null;
            try {
                sha = new System.Security.Cryptography.SHA256CryptoServiceProvider();
            } catch {
                sha = System.Security.Cryptography.SHA256.Create();
            }

            return owCk60oOSI(sha.ComputeHash(bytes));
        }
        public static byte[] MMMkRl239t(string text) {
            byte[] bytes = System.Text.Encoding.Unicode.GetBytes(text);
            System.Security.Cryptography.HashAlgorithm sha = null;
            try {
                sha = new System.Security.Cryptography.SHA256CryptoServiceProvider();
            } catch {
                sha = System.Security.Cryptography.SHA256.Create();
            }

            return sha.ComputeHash(bytes);
        }
    }
}
