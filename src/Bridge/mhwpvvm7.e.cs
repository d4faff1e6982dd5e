/*
 * Validates a license, given either as a byte array or as files in a folder, against a reference
 * license document and, on success, installs it as the provider's current license. Every path
 * first loads the candidate using the reference's key. It then requires a signature of at least 32
 * bytes that matches the reference byte for byte. For hardware-bound licenses it also requires
 * either a matching machine code or a hardware section list identical to this computer's. On
 * acceptance the previously held document is released, the candidate is stored in currentLicense
 * and its raw bytes in licenseData; on rejection the candidate is released and, for machine-code
 * failures, LicenseState is marked invalid. The derived key fields are recomputed on each
 * hardware-bound check and keep the values from the last candidate checked.
 */
using System;

namespace Bridge
{
    internal partial class LicenseFileProvider : System.ComponentModel.LicenseProvider
    {
        /// <summary>
        /// Accepts a license supplied in memory by running the same signature and hardware checks
        /// as the file path; returns true once the candidate has become currentLicense, and false
        /// on any rejection or on any exception raised inside the body.
        /// </summary>
        private bool ValidateLicense(HardwareIdentity.Fingerprint.LicenseDocument reference, byte[] licenseBytes)
        {
            try
            {
                // A new document is built for each call so that a rejected candidate never
                // disturbs currentLicense; each rejecting branch below releases it before
                // returning.
                HardwareIdentity.Fingerprint.LicenseDocument data = new HardwareIdentity.Fingerprint.LicenseDocument();

                // The reference supplies both the key used to read the bytes and the document
                // passed to the loader, so the candidate is read under the reference's settings.
                data.LoadFromBytes(licenseBytes, reference.Key, reference);

                // The flag is cleared on any differing byte instead of leaving the loop early, so
                // the whole signature is walked before the decision.
                bool keyOK = true;
                for (int i = 0; i < data.Signature.GetBytes().Length; i++)
                {
                    if (data.Signature.GetBytes()[i] != reference.Signature.GetBytes()[i])
                    {
                        keyOK = false;
                    }
                }
                // Length is checked after the byte loop: a signature shorter than 32 bytes, or of
                // a different length than the reference, fails even if every compared byte was
                // equal. For example, a 16-byte signature equal to the first 16 reference bytes is
                // still rejected here.
                if (data.Signature.GetBytes().Length < 32
                    || data.Signature.GetBytes().Length != reference.Signature.GetBytes().Length)
                {
                    keyOK = false;
                }
                // A signature failure releases the candidate and returns without changing
                // LicenseState or currentLicense.
                if (keyOK == false)
                {
                    data.Release();
                    return false;
                }

                // A license that is not hardware bound skips all of this block and is installed
                // below as soon as its signature has matched.
                if (data.IsHardwareBound == true)
                {
                    // The invalid flag is cleared first, so it ends up true only if a machine-code
                    // test below fails.
                    LicenseState.SetInvalid(false);
                    // These results go into provider fields rather than locals, so after the call
                    // they describe this candidate and this machine; apart from the machine id and
                    // the default key, each is derived from the same four key parts of the
                    // candidate.
                    machineId = HardwareIdentity.Fingerprint.LicenseCrypto.GetMachineId();
                    productKey = HardwareIdentity.Fingerprint.LicenseCrypto.GetProductKey(data.KeyPart1, data.KeyPart2, data.KeyPart3, data.KeyPart4);
                    volumeKey = HardwareIdentity.Fingerprint.LicenseCrypto.GetVolumeKey(data.KeyPart1, data.KeyPart2, data.KeyPart3, data.KeyPart4);
                    userKey = HardwareIdentity.Fingerprint.LicenseCrypto.GetUserKey(data.KeyPart1, data.KeyPart2, data.KeyPart3, data.KeyPart4);
                    serialKey = HardwareIdentity.Fingerprint.LicenseCrypto.GetSerialKey(data.KeyPart1, data.KeyPart2, data.KeyPart3, data.KeyPart4);
                    activationKey = HardwareIdentity.Fingerprint.LicenseCrypto.GetActivationKey(data.KeyPart1, data.KeyPart2, data.KeyPart3, data.KeyPart4);
                    fallbackKey = HardwareIdentity.Fingerprint.LicenseCrypto.GetFallbackKey(data.KeyPart1, data.KeyPart2, data.KeyPart3, data.KeyPart4);
                    hardwareKey = HardwareIdentity.Fingerprint.LicenseCrypto.GetHardwareKey(data.KeyPart1, data.KeyPart2, data.KeyPart3, data.KeyPart4);
                    defaultKey = HardwareIdentity.Fingerprint.LicenseCrypto.GetDefaultKey();

                    // When GetDefaultKey yields an empty string, the fallback key takes its place,
                    // so the last alternative in the comparisons below repeats the fallback test.
                    if (defaultKey == "") defaultKey = fallbackKey;

                    // Without embedded hardware info the only route to acceptance is a machine
                    // code; a license that carries neither is marked invalid and rejected.
                    if (data.HardwareInfo == null)
                    {
                        if (data.MachineCode.Length > 0)
                        {
                            // The machine code is accepted if LicenseCrypto confirms it against
                            // the key parts, or if its string form equals any one of the nine
                            // derived values; the chain stops at the first hit.
                            if (HardwareIdentity.Fingerprint.LicenseCrypto.MatchesMachineCode(data.MachineCode, data.KeyPart1, data.KeyPart2, data.KeyPart3, data.KeyPart4) == true
                                || machineId.ToString() == data.MachineCode.ToString()
                                || productKey.ToString() == data.MachineCode.ToString()
                                || volumeKey.ToString() == data.MachineCode.ToString()
                                || userKey.ToString() == data.MachineCode.ToString()
                                || serialKey.ToString() == data.MachineCode.ToString()
                                || activationKey.ToString() == data.MachineCode.ToString()
                                || fallbackKey.ToString() == data.MachineCode.ToString()
                                || hardwareKey.ToString() == data.MachineCode.ToString()
                                || defaultKey.ToString() == data.MachineCode.ToString())
                            {
                                // The provider owns one document at a time, so the old one is
                                // released before the candidate replaces it.
                                if (currentLicense != null)
                                {
                                    currentLicense.Release();
                                }
                                currentLicense = data;

                                try
                                {
                                    // The caller's array itself is stored, not a copy, so later
                                    // changes the caller makes to it also show through
                                    // licenseData.
                                    licenseData = licenseBytes;
                                }
                                catch
                                {

                                }

                                return true;

                            }
                            else
                            {
                                // A machine-code mismatch marks the license invalid through
                                // LicenseState before the candidate is released.
                                LicenseState.SetInvalid(true);
                                data.Release();
                                return false;
                            }
                        }
                        else
                        {
                            // An empty machine code with no hardware info is treated the same way
                            // as a mismatch.
                            LicenseState.SetInvalid(true);
                            data.Release();
                            return false;
                        }
                    }

                    // When hardware info is present, a non-empty machine code still decides alone:
                    // a match accepts at once, a mismatch rejects, and the hardware sections are
                    // never compared.
                    if (data.MachineCode.Length > 0)
                    {
                        if (HardwareIdentity.Fingerprint.LicenseCrypto.MatchesMachineCode(data.MachineCode, data.KeyPart1, data.KeyPart2, data.KeyPart3, data.KeyPart4) == true
                            || machineId.ToString() == data.MachineCode.ToString()
                            || productKey.ToString() == data.MachineCode.ToString()
                            || volumeKey.ToString() == data.MachineCode.ToString()
                            || userKey.ToString() == data.MachineCode.ToString()
                            || serialKey.ToString() == data.MachineCode.ToString()
                            || activationKey.ToString() == data.MachineCode.ToString()
                            || fallbackKey.ToString() == data.MachineCode.ToString()
                            || hardwareKey.ToString() == data.MachineCode.ToString()
                            || defaultKey.ToString() == data.MachineCode.ToString())
                        {
                            if (currentLicense != null)
                            {
                                currentLicense.Release();
                            }
                            currentLicense = data;

                            try
                            {
                                licenseData = licenseBytes;
                            }
                            catch
                            {

                            }

                            return true;

                        }
                        else
                        {
                            LicenseState.SetInvalid(true);
                            data.Release();
                            return false;
                        }
                    }

                    // This point is reached only when hardware info exists and the machine code is
                    // empty; the current computer's info is read fresh for the comparison.
                    HardwareIdentity.Fingerprint.IniDocument computerInfo = HardwareIdentity.Fingerprint.GetComputerInfo();

                    // Section counts must agree before any pairing, which keeps the license-side
                    // GetAt calls in the loop within range.
                    if (computerInfo.GetSections().Count != data.HardwareInfo.GetSections().Count)
                    {
                        data.Release();
                        return false;
                    }

                    // Sections are paired by position, not by name, so the same sections in
                    // another order fail. For example, [A, B] on this machine against [B, A] in
                    // the license fails at index 0 on the name check.
                    for (int i = 0; i < computerInfo.GetSections().Count; i++)
                    {
                        HardwareIdentity.Fingerprint.IniSection mi1 = computerInfo.GetSections().GetAt(i);
                        HardwareIdentity.Fingerprint.IniSection mi2 = data.HardwareInfo.GetSections().GetAt(i);

                        // Equal entry counts keep GetEntry(mm) on the license side within range in
                        // the inner loop.
                        if (mi1.GetEntryCount() != mi2.GetEntryCount())
                        {
                            data.Release();
                            return false;
                        }
                        // Names are compared only after trimming, so " Disk " equals "Disk" but
                        // "disk" does not.
                        if (mi1.Name.Trim().ToString() != mi2.Name.Trim().ToString())
                        {
                            data.Release();
                            return false;
                        }
                        for (int mm = 0; mm < mi1.GetEntryCount(); mm++)
                        {
                            // An entry passes when both values are null, or when both are non-null
                            // and equal after trimming. One null against one non-null fails, and
                            // so does "A1" against "a1".
                            if ((mi1.GetEntry(mm).GetValue() == null) != (mi2.GetEntry(mm).GetValue() == null)
                                || (mi1.GetEntry(mm).GetValue() != null && mi2.GetEntry(mm).GetValue() != null
                                && mi1.GetEntry(mm).GetValue().Trim().ToString() != mi2.GetEntry(mm).GetValue().Trim().ToString()))
                            {
                                data.Release();
                                return false;
                            }
                        }
                    }
                }

                // Both non-hardware-bound licenses with a valid signature and hardware-bound
                // licenses whose sections all matched arrive here.
                if (currentLicense != null)
                {
                    currentLicense.Release();
                }

                currentLicense = data;

                try
                {
                    licenseData = licenseBytes;
                }
                catch
                {

                }

                return true;
            }
            catch (Exception)
            {

                // currentLicense keeps its previous value when an exception occurs, since every
                // replacement happens just before a return.
                return false;
            }
        }




        /// <summary>
        /// Loads a license from dir, either from one named file or from a pattern search chosen by
        /// the reference's FileName; returns true once a file has been installed as currentLicense.
        /// </summary>
        private bool ValidateLicenseFile(HardwareIdentity.Fingerprint.LicenseDocument reference, string dir)
        {


            // A non-empty name with no dot is taken as an exact file name; an empty name, or one
            // that contains a dot, goes to the pattern branch. For example, "license" opens
            // dir\license, while "app.lic" and "" are searched as patterns.
            if (reference.FileName.Length > 0 && reference.FileName.IndexOf(".") < 0)
            {
                // The path is joined with a backslash; a missing file returns false before
                // anything is read and without touching LicenseState.
                if (System.IO.File.Exists(dir + "\\" + reference.FileName) == false)
                {
                    return false;
                }

                try
                {
                    HardwareIdentity.Fingerprint.LicenseDocument data = new HardwareIdentity.Fingerprint.LicenseDocument();

                    // This is the same load as the byte path, except that the document reads the
                    // file at the joined path itself.
                    data.LoadFromFile(dir + "\\" + reference.FileName, reference.Key, reference);

                    // As in the byte path, the whole signature is compared and the length rules
                    // below can still reject a fully equal prefix.
                    bool keyOK = true;
                    for (int i = 0; i < data.Signature.GetBytes().Length; i++)
                    {
                        if (data.Signature.GetBytes()[i] != reference.Signature.GetBytes()[i])
                        {
                            keyOK = false;
                        }
                    }
                    if (data.Signature.GetBytes().Length < 32
                        || data.Signature.GetBytes().Length != reference.Signature.GetBytes().Length)
                    {
                        keyOK = false;
                    }
                    // A signature failure on the named file ends the call, because there is no
                    // other file to try.
                    if (keyOK == false)
                    {
                        data.Release();
                        return false;
                    }


                    // Licenses that are not hardware bound go straight to installation once their
                    // signature matched.
                    if (data.IsHardwareBound == true)
                    {
                        // The invalid flag is reset here and is set again only by the machine-code
                        // failures below.
                        LicenseState.SetInvalid(false);
                        machineId = HardwareIdentity.Fingerprint.LicenseCrypto.GetMachineId();
                        productKey = HardwareIdentity.Fingerprint.LicenseCrypto.GetProductKey(data.KeyPart1, data.KeyPart2, data.KeyPart3, data.KeyPart4);
                        volumeKey = HardwareIdentity.Fingerprint.LicenseCrypto.GetVolumeKey(data.KeyPart1, data.KeyPart2, data.KeyPart3, data.KeyPart4);
                        userKey = HardwareIdentity.Fingerprint.LicenseCrypto.GetUserKey(data.KeyPart1, data.KeyPart2, data.KeyPart3, data.KeyPart4);
                        serialKey = HardwareIdentity.Fingerprint.LicenseCrypto.GetSerialKey(data.KeyPart1, data.KeyPart2, data.KeyPart3, data.KeyPart4);
                        activationKey = HardwareIdentity.Fingerprint.LicenseCrypto.GetActivationKey(data.KeyPart1, data.KeyPart2, data.KeyPart3, data.KeyPart4);
                        fallbackKey = HardwareIdentity.Fingerprint.LicenseCrypto.GetFallbackKey(data.KeyPart1, data.KeyPart2, data.KeyPart3, data.KeyPart4);
                        hardwareKey = HardwareIdentity.Fingerprint.LicenseCrypto.GetHardwareKey(data.KeyPart1, data.KeyPart2, data.KeyPart3, data.KeyPart4);
                        defaultKey = HardwareIdentity.Fingerprint.LicenseCrypto.GetDefaultKey();

                        // An empty default key again falls back to the fallback key before the
                        // comparisons.
                        if (defaultKey == "") defaultKey = fallbackKey;



                        // With no hardware info, a missing or non-matching machine code marks the
                        // license invalid and rejects it.
                        if (data.HardwareInfo == null)
                        {
                            if (data.MachineCode.Length > 0)
                            {
                                if (HardwareIdentity.Fingerprint.LicenseCrypto.MatchesMachineCode(data.MachineCode, data.KeyPart1, data.KeyPart2, data.KeyPart3, data.KeyPart4) == true
                                    || machineId.ToString() == data.MachineCode.ToString()
                                    || productKey.ToString() == data.MachineCode.ToString()
                                    || volumeKey.ToString() == data.MachineCode.ToString()
                                    || userKey.ToString() == data.MachineCode.ToString()
                                    || serialKey.ToString() == data.MachineCode.ToString()
                                    || activationKey.ToString() == data.MachineCode.ToString()
                                    || fallbackKey.ToString() == data.MachineCode.ToString()
                                    || hardwareKey.ToString() == data.MachineCode.ToString()
                                    || defaultKey.ToString() == data.MachineCode.ToString())
                                {
                                    // The previous document is released only once this candidate
                                    // is certain to be accepted.
                                    if (currentLicense != null)
                                    {
                                        currentLicense.Release();
                                    }
                                    currentLicense = data;

                                    try
                                    {
                                        // licenseData is read from the file again rather than
                                        // taken from the loaded document; if that read throws, the
                                        // empty catch keeps the license accepted and licenseData
                                        // keeps its earlier contents.
                                        licenseData = ReadFileBytes(dir + "\\" + reference.FileName);
                                    }
                                    catch
                                    {

                                    }

                                    return true;

                                }
                                else
                                {
                                    LicenseState.SetInvalid(true);
                                    data.Release();
                                    return false;
                                }
                            }
                            else
                            {
                                LicenseState.SetInvalid(true);
                                data.Release();
                                return false;
                            }
                        }

                        // A non-empty machine code decides alone here as well, even though
                        // hardware info is present.
                        if (data.MachineCode.Length > 0)
                        {
                            if (HardwareIdentity.Fingerprint.LicenseCrypto.MatchesMachineCode(data.MachineCode, data.KeyPart1, data.KeyPart2, data.KeyPart3, data.KeyPart4) == true
                                || machineId.ToString() == data.MachineCode.ToString()
                                || productKey.ToString() == data.MachineCode.ToString()
                                || volumeKey.ToString() == data.MachineCode.ToString()
                                || userKey.ToString() == data.MachineCode.ToString()
                                || serialKey.ToString() == data.MachineCode.ToString()
                                || activationKey.ToString() == data.MachineCode.ToString()
                                || fallbackKey.ToString() == data.MachineCode.ToString()
                                || hardwareKey.ToString() == data.MachineCode.ToString()
                                || defaultKey.ToString() == data.MachineCode.ToString())
                            {
                                if (currentLicense != null)
                                {
                                    currentLicense.Release();
                                }
                                currentLicense = data;

                                try
                                {
                                    licenseData = ReadFileBytes(dir + "\\" + reference.FileName);
                                }
                                catch
                                {

                                }

                                return true;

                            }
                            else
                            {
                                LicenseState.SetInvalid(true);
                                data.Release();
                                return false;
                            }
                        }

                        // Only a license with hardware info and an empty machine code reaches this
                        // positional comparison against the current computer.
                        HardwareIdentity.Fingerprint.IniDocument computerInfo = HardwareIdentity.Fingerprint.GetComputerInfo();

                        if (computerInfo.GetSections().Count != data.HardwareInfo.GetSections().Count)
                        {
                            data.Release();
                            return false;
                        }

                        for (int i = 0; i < computerInfo.GetSections().Count; i++)
                        {
                            HardwareIdentity.Fingerprint.IniSection mi1 = computerInfo.GetSections().GetAt(i);
                            HardwareIdentity.Fingerprint.IniSection mi2 = data.HardwareInfo.GetSections().GetAt(i);

                            // Entry counts are checked before the names, so either mismatch
                            // rejects the license without marking it invalid.
                            if (mi1.GetEntryCount() != mi2.GetEntryCount())
                            {
                                data.Release();
                                return false;
                            }
                            if (mi1.Name.Trim().ToString() != mi2.Name.Trim().ToString())
                            {
                                data.Release();
                                return false;
                            }
                            for (int mm = 0; mm < mi1.GetEntryCount(); mm++)
                            {
                                // Trimmed values must be equal, or both must be null, at every
                                // position.
                                if ((mi1.GetEntry(mm).GetValue() == null) != (mi2.GetEntry(mm).GetValue() == null)
                                    || (mi1.GetEntry(mm).GetValue() != null && mi2.GetEntry(mm).GetValue() != null
                                    && mi1.GetEntry(mm).GetValue().Trim().ToString() != mi2.GetEntry(mm).GetValue().Trim().ToString()))
                                {
                                    data.Release();
                                    return false;
                                }
                            }
                        }

                    }

                    // The license is installed here once the signature has matched and, for
                    // hardware-bound licenses, every section has matched.
                    if (currentLicense != null)
                    {
                        currentLicense.Release();
                    }


                    currentLicense = data;
                    try
                    {
                        // The same re-read of the file as above fills licenseData, with a failed
                        // read leaving it unchanged.
                        licenseData = ReadFileBytes(dir + "\\" + reference.FileName);
                    }
                    catch
                    {

                    }
                    return true;
                }
                catch
                {
                    // Any exception while loading or checking the named file gives false, and
                    // currentLicense stays as it was.
                    return false;
                }


            }
            else
            {
                // This pattern is used when the reference names no file.
                string filter = "*.key";


                // A name that contains a dot is used as the pattern as it stands, so "app.lic"
                // matches only that file while "*.lic" matches every file with that extension.
                if (reference.FileName.Length > 0) filter = reference.FileName;

                // dir must exist, because this call sits outside any try and an exception from
                // Directory.GetFiles reaches the caller.
                string[] keyFiles = System.IO.Directory.GetFiles(dir, filter);


                // Files are tried in the order GetFiles returns them, and the first one that
                // passes is installed.
                for (int i = 0; i < keyFiles.Length; i++)
                {
                    try
                    {
                        HardwareIdentity.Fingerprint.LicenseDocument data = new HardwareIdentity.Fingerprint.LicenseDocument();

                        // Each file is loaded into its own document, so a file that fails leaves
                        // the next attempt unaffected.
                        data.LoadFromFile(keyFiles[i], reference.Key, reference);

                        bool keyOK = true;
                        // This loop reads the reference first, but the outcome is the same: any
                        // differing byte clears the flag.
                        for (int k = 0; k < data.Signature.GetBytes().Length; k++)
                        {
                            if (reference.Signature.GetBytes()[k] != data.Signature.GetBytes()[k])
                            {
                                keyOK = false;
                            }
                        }
                        if (data.Signature.GetBytes().Length < 32
                            || data.Signature.GetBytes().Length != reference.Signature.GetBytes().Length)
                        {
                            keyOK = false;
                        }
                        // Unlike the single-file path, a signature failure skips to the next file
                        // instead of ending the call.
                        if (keyOK == false)
                        {
                            data.Release();
                            continue;
                        }

                        // Once a file's signature matches, the hardware checks decide the whole
                        // call: a failure returns false at once and the remaining files are not
                        // tried.
                        if (data.IsHardwareBound == true)
                        {
                            // The flag is cleared for each file that reaches this point.
                            LicenseState.SetInvalid(false);
                            machineId = HardwareIdentity.Fingerprint.LicenseCrypto.GetMachineId();
                            productKey = HardwareIdentity.Fingerprint.LicenseCrypto.GetProductKey(data.KeyPart1, data.KeyPart2, data.KeyPart3, data.KeyPart4);
                            volumeKey = HardwareIdentity.Fingerprint.LicenseCrypto.GetVolumeKey(data.KeyPart1, data.KeyPart2, data.KeyPart3, data.KeyPart4);
                            userKey = HardwareIdentity.Fingerprint.LicenseCrypto.GetUserKey(data.KeyPart1, data.KeyPart2, data.KeyPart3, data.KeyPart4);
                            serialKey = HardwareIdentity.Fingerprint.LicenseCrypto.GetSerialKey(data.KeyPart1, data.KeyPart2, data.KeyPart3, data.KeyPart4);
                            activationKey = HardwareIdentity.Fingerprint.LicenseCrypto.GetActivationKey(data.KeyPart1, data.KeyPart2, data.KeyPart3, data.KeyPart4);
                            fallbackKey = HardwareIdentity.Fingerprint.LicenseCrypto.GetFallbackKey(data.KeyPart1, data.KeyPart2, data.KeyPart3, data.KeyPart4);
                            hardwareKey = HardwareIdentity.Fingerprint.LicenseCrypto.GetHardwareKey(data.KeyPart1, data.KeyPart2, data.KeyPart3, data.KeyPart4);
                            defaultKey = HardwareIdentity.Fingerprint.LicenseCrypto.GetDefaultKey();

                            // The same substitution of the fallback key for an empty default key
                            // applies for each file.
                            if (defaultKey == "") defaultKey = fallbackKey;



                            // With no hardware info, a file whose machine code is missing or does
                            // not match marks the license invalid and stops the search.
                            if (data.HardwareInfo == null)
                            {
                                if (data.MachineCode.Length > 0)
                                {
                                    if (HardwareIdentity.Fingerprint.LicenseCrypto.MatchesMachineCode(data.MachineCode, data.KeyPart1, data.KeyPart2, data.KeyPart3, data.KeyPart4) == true
                                        || machineId.ToString() == data.MachineCode.ToString()
                                        || productKey.ToString() == data.MachineCode.ToString()
                                        || volumeKey.ToString() == data.MachineCode.ToString()
                                        || userKey.ToString() == data.MachineCode.ToString()
                                        || serialKey.ToString() == data.MachineCode.ToString()
                                        || activationKey.ToString() == data.MachineCode.ToString()
                                        || fallbackKey.ToString() == data.MachineCode.ToString()
                                        || hardwareKey.ToString() == data.MachineCode.ToString()
                                        || defaultKey.ToString() == data.MachineCode.ToString())
                                    {
                                        // The old document is released and replaced only after
                                        // this file has matched.
                                        if (currentLicense != null)
                                        {
                                            currentLicense.Release();
                                        }
                                        currentLicense = data;

                                        try
                                        {
                                            // The raw bytes are read again from the file that
                                            // passed, and a read failure keeps the earlier
                                            // licenseData.
                                            licenseData = ReadFileBytes(keyFiles[i]);
                                        }
                                        catch
                                        {

                                        }
                                        return true;
                                    }
                                    else
                                    {
                                        LicenseState.SetInvalid(true);
                                        data.Release();
                                        return false;
                                    }
                                }
                                else
                                {
                                    LicenseState.SetInvalid(true);
                                    data.Release();
                                    return false;
                                }
                            }

                            // A non-empty machine code settles the result without comparing any
                            // hardware sections.
                            if (data.MachineCode.Length > 0)
                            {
                                if (HardwareIdentity.Fingerprint.LicenseCrypto.MatchesMachineCode(data.MachineCode, data.KeyPart1, data.KeyPart2, data.KeyPart3, data.KeyPart4) == true
                                    || machineId.ToString() == data.MachineCode.ToString()
                                    || productKey.ToString() == data.MachineCode.ToString()
                                    || volumeKey.ToString() == data.MachineCode.ToString()
                                    || userKey.ToString() == data.MachineCode.ToString()
                                    || serialKey.ToString() == data.MachineCode.ToString()
                                    || activationKey.ToString() == data.MachineCode.ToString()
                                    || fallbackKey.ToString() == data.MachineCode.ToString()
                                    || hardwareKey.ToString() == data.MachineCode.ToString()
                                    || defaultKey.ToString() == data.MachineCode.ToString())
                                {
                                    if (currentLicense != null)
                                    {
                                        currentLicense.Release();
                                    }
                                    currentLicense = data;

                                    try
                                    {
                                        licenseData = ReadFileBytes(keyFiles[i]);
                                    }
                                    catch
                                    {

                                    }
                                    return true;
                                }
                                else
                                {
                                    LicenseState.SetInvalid(true);
                                    data.Release();
                                    return false;
                                }
                            }

                            // The current computer's info is compared positionally against this
                            // file's hardware sections.
                            HardwareIdentity.Fingerprint.IniDocument computerInfo = HardwareIdentity.Fingerprint.GetComputerInfo();

                            if (computerInfo.GetSections().Count != data.HardwareInfo.GetSections().Count)
                            {
                                data.Release();
                                return false;
                            }

                            for (int k = 0; k < computerInfo.GetSections().Count; k++)
                            {
                                HardwareIdentity.Fingerprint.IniSection mi1 = computerInfo.GetSections().GetAt(k);
                                HardwareIdentity.Fingerprint.IniSection mi2 = data.HardwareInfo.GetSections().GetAt(k);

                                // A count or name mismatch in any section rejects this file and
                                // ends the search.
                                if (mi1.GetEntryCount() != mi2.GetEntryCount())
                                {
                                    data.Release();
                                    return false;
                                }
                                if (mi1.Name.Trim().ToString() != mi2.Name.Trim().ToString())
                                {
                                    data.Release();
                                    return false;
                                }
                                for (int mm = 0; mm < mi1.GetEntryCount(); mm++)
                                {
                                    // Values are compared after trimming, with null allowed only
                                    // when it appears on both sides.
                                    if ((mi1.GetEntry(mm).GetValue() == null) != (mi2.GetEntry(mm).GetValue() == null)
                                        || (mi1.GetEntry(mm).GetValue() != null && mi2.GetEntry(mm).GetValue() != null
                                        && mi1.GetEntry(mm).GetValue().Trim().ToString() != mi2.GetEntry(mm).GetValue().Trim().ToString()))
                                    {
                                        data.Release();
                                        return false;
                                    }
                                }
                            }

                        }

                        // Reached by a file whose signature matched and whose hardware checks, if
                        // any, all passed.
                        if (currentLicense != null)
                        {
                            currentLicense.Release();
                        }
                        currentLicense = data;

                        try
                        {
                            // As in the other branches, licenseData is filled from the accepted
                            // file, and a read error is swallowed.
                            licenseData = ReadFileBytes(keyFiles[i]);
                        }
                        catch
                        {

                        }
                        return true;

                    }
                    catch
                    {

                        // An exception while loading or checking one file moves the search on to
                        // the next file.
                        continue;
                    }
                }

                // False is returned when the pattern matched no file, or when every file failed
                // its signature check or threw.
                return false;
            }
        }

    }
}
