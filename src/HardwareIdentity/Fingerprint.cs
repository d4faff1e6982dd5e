/*
 * Collects machine identifiers and the helpers around them, all nested in one class: the hardware
 * address of the first adapter returned by the IP helper API, a disk serial from a storage
 * property query, a table-driven CRC-32, modular inverses over BigNumber, an RSA key holder, and
 * parsers for key/value and INI text. The adapter and disk readers swallow every exception and
 * fall back to an empty or resolved default string. Crc32 keeps its lookup table in static state,
 * so an Initialize method must run before any checksum, and the first initialization fixes the
 * polynomial for the process. IniDocument builds its sections from an IniReader in a single
 * forward pass.
 */
using System;
using System.Collections;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Runtime.InteropServices;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Security;
using System.Security.Cryptography;

namespace HardwareIdentity {
internal sealed partial class Fingerprint
{
	private sealed partial class ModularMath
	{
		/// <summary>
		/// Extended Euclid in unsigned arithmetic: num3 and num4 hold the two coefficients, and the
		/// sign alternates between them, so a hit on num3 returns modulus - num3. Example: value 3,
		/// modulus 7 gives num3 = 2, num = 1, result 7 - 2 = 5 (3*5 = 15 ≡ 1). Returns 0 when no
		/// inverse exists, including when value is a multiple of modulus.
		/// </summary>
		public static uint UInt32InverseMod(BigNumber value, uint modulus)
		{
			uint num = modulus;
			uint num2 = value % modulus;
			uint num3 = 0u;
			uint num4 = 1u;
			while (num2 != 0)
			{
				if (num2 == 1)
				{
					return num4;
				}
				num3 += num / num2 * num4;
				num %= num2;
				if (num == 0)
				{
					break;
				}
				if (num == 1)
				{
					return modulus - num3;
				}
				num4 += num2 / num * num3;
				num2 %= num;
			}
			return 0u;
		}

		/// <summary>
		/// A single-word modulus takes the faster uint path. Otherwise array keeps the last two
		/// coefficients, array2 the last two quotients and array3 the last two remainders, and each
		/// coefficient is built from a quotient two divisions old.
		/// </summary>
		public static BigNumber BigInverseMod(BigNumber value, BigNumber modulus)
		{
			if (modulus.DataLength == 1)
			{
				return UInt32InverseMod(value, modulus.Data[0]);
			}
			BigNumber[] array = new BigNumber[2] { 0u, 1u };
			BigNumber[] array2 = new BigNumber[2];
			BigNumber[] array3 = new BigNumber[2] { 0u, 0u };
			int num = 0;
			BigNumber dividend = modulus;
			BigNumber divisor = value;
			ModulusReducer reducer = new ModulusReducer(modulus);
			while (divisor != 0)
			{
				// The first two coefficients are the fixed 0 and 1, so updates start only from the
				// third division.
				if (num > 1)
				{
					BigNumber next = reducer.Subtract(array[0], array[1] * array2[0]);
					array[0] = array[1];
					array[1] = next;
				}
				BigNumber[] array4 = DivideWithRemainder(dividend, divisor);
				array2[0] = array2[1];
				array2[1] = array4[0];
				array3[0] = array3[1];
				array3[1] = array4[1];
				dividend = divisor;
				divisor = array4[1];
				num++;
			}
			// When the loop ends, array3[1] is the zero remainder and array3[0] is the gcd; any
			// gcd other than 1 means value has no inverse.
			if (array3[0] != 1)
			{
				throw new ArithmeticException(StringResolver.Resolve(1669338065 ^ -967867923 ^ -1513107478));
			}
			// Applies the coefficient update still pending for the last recorded quotient.
			return reducer.Subtract(array[0], array[1] * array2[0]);
		}
	}

	internal class AdapterInfoReader
	{
		[DllImport("iphlpapi.dll", EntryPoint = "GetAdaptersInfo", CharSet = CharSet.Ansi)]
		public static extern int GetAdaptersInfo(nint adapterInfo, ref long bufferLength);

		/// <summary>
		/// Allocates room for one structure; a return of 111 makes the call write the required size
		/// into ptrSize_, and the buffer is grown to it and the call retried once. Only the first
		/// structure in the buffer is read. Any failure yields an empty string.
		/// </summary>
		internal static string GetMacAddress()
		{
			string text = string.Empty;
			try
			{
				long ptrSize_ = (int)Marshal.SizeOf(typeof(AdapterInfoBuffer));
				nint ptr = Marshal.AllocHGlobal(new IntPtr(ptrSize_));
				int num2 = GetAdaptersInfo(ptr, ref ptrSize_);
				if (num2 == 111)
				{
					ptr = Marshal.ReAllocHGlobal(ptr, new IntPtr(ptrSize_));
					num2 = GetAdaptersInfo(ptr, ref ptrSize_);
				}
				if (num2 == 0)
				{
					AdapterInfoBuffer adapterInfo = (AdapterInfoBuffer)Marshal.PtrToStructure(
						ptr,
						typeof(AdapterInfoBuffer)
					);
					// AddressLength from the structure decides how many bytes are formatted and
					// appended.
					for (int i = 0; (long)((ulong)i) < (long)((ulong)adapterInfo.AddressLength); i++)
					{
						var addressByte = adapterInfo.Address[i];
						text += addressByte.ToString(StringResolver.Resolve(1162463697 ^ 1162449361));
					}
					Marshal.FreeHGlobal(ptr);
				}
				else
				{
					Marshal.FreeHGlobal(ptr);
				}
			}
			catch
			{
			}
			if (text == string.Empty)
			{
				text = "";
			}
			return text;
		}
	}

	internal class DiskSerialReader
	{
		[DllImport("Kernel32.dll", EntryPoint = "CreateFile")]
		private static extern nint CreateFile(string fileName, uint desiredAccess, int shareMode, nint securityAttributes, int creationDisposition, int flagsAndAttributes, nint templateFile);

		[DllImport("Kernel32.dll", EntryPoint = "CloseHandle")]
		private static extern bool CloseHandle(nint handle);

		[DllImport("Kernel32.dll", EntryPoint = "DeviceIoControl", SetLastError = true)]
		internal static extern bool DeviceIoControl(nint device, uint ioControlCode, nint inBuffer, uint inBufferSize, [Out] nint outBuffer, uint outBufferSize, ref uint bytesReturned, nint overlapped);

		/// <summary>
		/// Tries device names built from a resolved prefix plus indexes 0 to 15 and returns the
		/// first non-empty serial; on Win32NT the open asks for no data access and shares read and
		/// write, which is enough to query device properties.
		/// </summary>
		internal static string GetDiskSerial()
		{
			try
			{
				for (int i = 0; i < 16; i++)
				{
					string lpFileName = StringResolver.Resolve(~-123689609 ^ 123668344) + i;
					nint handleValue;
					if (Environment.OSVersion.Platform == PlatformID.Win32NT)
					{
						handleValue = CreateFile(lpFileName, 0u, 3, IntPtr.Zero, 3, 0, IntPtr.Zero);
					}
					else
					{
						handleValue = CreateFile(
							StringResolver.Resolve(-608137315 ^ -608120437),
							0u,
							0,
							IntPtr.Zero,
							1,
							0,
							IntPtr.Zero
						);
					}
					// -1 signals a failed open; the index is then skipped.
					if (handleValue != -1)
					{
						StoragePropertyQuery structToPtr = default(StoragePropertyQuery);
						structToPtr.PropertyId = StoragePropertyId.StorageDeviceProperty;
						structToPtr.QueryType = StorageQueryType.PropertyStandardQuery;
						uint num = (uint)Marshal.SizeOf(typeof(StoragePropertyQuery));
						nint ptr = Marshal.AllocHGlobal((int)num);
						Marshal.StructureToPtr(structToPtr, ptr, fDeleteOld: true);
						// The reply goes into a fixed 1024-byte buffer read as
						// StorageDeviceDescriptor.
						nint ptr2 = Marshal.AllocHGlobal(1024);
						uint num2 = 0u;
						if (DeviceIoControl(handleValue, 2954240u, ptr, num, ptr2, 1024u, ref num2, IntPtr.Zero))
						{
							StorageDeviceDescriptor descriptor = (StorageDeviceDescriptor)Marshal.PtrToStructure(
								ptr2,
								typeof(StorageDeviceDescriptor)
							);
							long num3 = (long)ptr2;
							string text = string.Empty;
							// SerialNumberOffset counts from the start of the reply buffer; 0
							// means the device reported no serial.
							if (descriptor.SerialNumberOffset != 0)
							{
								text = Marshal.PtrToStringAnsi((nint)(num3 + descriptor.SerialNumberOffset));
							}
							// On success both buffers are freed and the handle closed before
							// returning; otherwise the loop moves to the next index.
							if (text != null && text.Length > 0)
							{
								Marshal.FreeHGlobal(ptr2);
								Marshal.FreeHGlobal(ptr);
								CloseHandle(handleValue);
								return text;
							}
						}
						Marshal.FreeHGlobal(ptr2);
						Marshal.FreeHGlobal(ptr);
					}
					CloseHandle(handleValue);
				}
			}
			catch
			{
			}
			// Returned when no device yields a serial or any exception occurs.
			return StringResolver.Resolve(unchecked(-1358161388 - 1095930309) ^ 1840895613);
		}
	}

	/// <summary>
	/// Holds a symmetric key, the RSA key XML and a provider; keyFromFile marks a key read as a raw
	/// 32-byte file or 96-digit string.
	/// </summary>
	internal sealed class RsaKeyStore
	{
		private RsaProvider rsaProvider;

		private byte[] keyBytes;

		private string rsaKeyXml;

		private bool keyFromFile;

		/// <summary>
		/// Starts with a random 32-byte key and an empty XML string.
		/// </summary>
		public RsaKeyStore()
		{
			keyBytes = new byte[0];
			rsaKeyXml = "";
			try
			{
				RNGCryptoServiceProvider rNGCryptoServiceProvider = new RNGCryptoServiceProvider();
				keyBytes = new byte[32];
				rNGCryptoServiceProvider.GetBytes(keyBytes);
				rsaProvider = new RsaProvider();
				keyFromFile = false;
			}
			catch
			{
			}
		}

		/// <summary>
		/// A file of exactly 32 bytes is taken as the raw key. Otherwise its first line is read as
		/// base64 key, '|', RSA XML.
		/// </summary>
		internal void LoadFromFile(string path)
		{
			try
			{
				FileStream input = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read);
				BinaryReader binaryReader = new BinaryReader(input);
				bool flag = false;
				if (binaryReader.BaseStream.Length == 32)
				{
					SetKeyBytes(new byte[binaryReader.BaseStream.Length]);
					SetKeyBytes(binaryReader.ReadBytes((int)binaryReader.BaseStream.Length));
					flag = true;
					keyFromFile = true;
				}
				binaryReader.Close();
				input.Close();
				if (!flag)
				{
					keyFromFile = false;
					string[] array;
					using (StreamReader streamReader = new StreamReader(path))
					{
						array = streamReader.ReadLine().Split('|');
						keyBytes = Convert.FromBase64String(array[0]);
						rsaKeyXml = array[1];
						rsaProvider = new RsaProvider();
						GetRsaProvider().FromXmlString(rsaKeyXml);
						// XML whose length differs from the provider's public-only export is
						// replaced by the full export with private parameters; public-only XML is
						// kept as given.
						if (rsaKeyXml.Length != GetRsaProvider().ToXmlString(includePrivateParameters: false).Length)
						{
							rsaKeyXml = GetRsaProvider().ToXmlString(includePrivateParameters: true);
						}
					}
				}
			}
			catch
			{
			}
		}

		/// <summary>
		/// Input is chosen by trimmed length: empty gives a new random key; 32 characters give one
		/// byte per character (low 8 bits); 96 characters are 32 three-digit decimals, e.g.
		/// "065066..." gives 65, 66; anything else is parsed as base64 key '|' XML.
		/// </summary>
		internal void LoadFromString(string value)
		{
			try
			{
				value = value.Trim();
				try
				{
					if (value == string.Empty || value.Length == 0)
					{
						RNGCryptoServiceProvider rNGCryptoServiceProvider = new RNGCryptoServiceProvider();
						keyBytes = new byte[32];
						rNGCryptoServiceProvider.GetBytes(keyBytes);
						rsaProvider = new RsaProvider();
						keyFromFile = false;
						return;
					}
					if (value.Length == 32)
					{
						keyBytes = new byte[32];
						for (int i = 0; i < 32; i++)
						{
							// The 32-character form leaves keyFromFile as it was.
							keyBytes[i] = (byte)value.ToCharArray()[i];
						}
						return;
					}
					if (value.Length == 96)
					{
						keyBytes = new byte[32];
						for (int j = 0; j < 32; j++)
						{
							keyBytes[j] = Convert.ToByte(value.Substring(j * 3, 3));
						}
						keyFromFile = true;
						return;
					}
					keyFromFile = false;
					string[] array = value.Split('|');
					keyBytes = Convert.FromBase64String(array[0]);
					rsaKeyXml = array[1];
					rsaProvider = new RsaProvider();
					GetRsaProvider().FromXmlString(rsaKeyXml);
					if (rsaKeyXml.Length != GetRsaProvider().ToXmlString(includePrivateParameters: false).Length)
					{
						rsaKeyXml = GetRsaProvider().ToXmlString(includePrivateParameters: true);
					}
				}
				catch
				{
					// Any parse failure falls back to a fresh random key and reloads the provider
					// from the current rsaKeyXml.
					RNGCryptoServiceProvider rNGCryptoServiceProvider2 = new RNGCryptoServiceProvider();
					keyBytes = new byte[32];
					rNGCryptoServiceProvider2.GetBytes(keyBytes);
					rsaProvider = new RsaProvider();
					GetRsaProvider().FromXmlString(rsaKeyXml);
					keyFromFile = false;
				}
			}
			catch
			{
			}
		}

		internal void SaveToFile(string path)
		{
			try
			{
				using (StreamWriter streamWriter = new StreamWriter(path))
				{
					// Writes key and XML on one line in the same layout ToString produces.
					streamWriter.Write(
						Convert.ToBase64String(keyBytes) + StringResolver.Resolve(166670571 >> 1 ^ 83346993) + rsaKeyXml
					);
				}
			}
			catch
			{
			}
		}

		public override string ToString()
		{
			return Convert.ToBase64String(keyBytes) + StringResolver.Resolve(unchecked(518221773 - -842158721) ^ 1360370698) +
			       rsaKeyXml;
		}

		/// <summary>
		/// Uses the provider's public-only XML instead of rsaKeyXml, so private parameters are left
		/// out; if the provider fails, only the key is returned.
		/// </summary>
		public string ExportKey()
		{
			try
			{
				return Convert.ToBase64String(keyBytes) +
				       StringResolver.Resolve(2098486730 << 2 ^ -196007572) +
				       GetRsaProvider().ToXmlString(includePrivateParameters: false);
			}
			catch
			{
				return Convert.ToBase64String(keyBytes);
			}
		}

		[SpecialName]
		public byte[] GetKeyBytes()
		{
			return keyBytes;
		}

		[SpecialName]
		public void SetKeyBytes(byte[] value)
		{
			keyBytes = value;
		}

		[SpecialName]
		public bool GetKeyFromFile()
		{
			return keyFromFile;
		}

		[SpecialName]
		public void SetKeyFromFile(bool value)
		{
			keyFromFile = value;
		}

		/// <summary>
		/// Returns an empty array when the file cannot be opened or read.
		/// </summary>
		private static byte[] ReadAllBytes(string path)
		{
			try
			{
				byte[] array = null;
				FileStream fileStream = System.IO.File.Open(path, FileMode.Open, FileAccess.Read, FileShare.Read);
				try
				{
					array = new byte[fileStream.Length];
					fileStream.Read(array, 0, array.Length);
				}
				finally
				{
					fileStream.Close();
				}
				return array;
			}
			catch
			{
				return new byte[0];
			}
		}

		/// <summary>
		/// A null provider throws inside the try and is caught, leaving rsaProvider null until
		/// GetRsaProvider creates one.
		/// </summary>
		public RsaKeyStore(RsaProvider provider)
		{
			keyBytes = new byte[0];
			rsaKeyXml = "";
			try
			{
				if (provider == null)
				{
					throw new ArgumentNullException(StringResolver.Resolve(1024946024 >> 1 ^ 512485886));
				}
				SetRsaProvider(provider);
				keyFromFile = false;
			}
			catch
			{
			}
		}

		/// <summary>
		/// Creates a default provider on first use, so callers get an instance even after a null
		/// was set.
		/// </summary>
		[SpecialName]
		public RsaProvider GetRsaProvider()
		{
			try
			{
				if (rsaProvider == null)
				{
					rsaProvider = new RsaProvider();
				}
			}
			catch
			{
			}
			return rsaProvider;
		}

		[SpecialName]
		public void SetRsaProvider(RsaProvider provider)
		{
			rsaProvider = provider;
		}

		/// <summary>
		/// Any exception during verification, including a null provider, reports false.
		/// </summary>
		internal static bool VerifyWithRsa(RsaProvider provider, byte[] data, byte[] signature)
		{
			try
			{
				return provider.VerifyData(data, signature);
			}
			catch
			{
				return false;
			}
		}
	}

	internal sealed class Crc32
	{
		private static uint[] table;

		private static uint currentPolynomial;

		private static bool tableInitialized;

		private Crc32()
		{
		}

		/// <summary>
		/// The default polynomial is recorded here, but the table stays empty until InitializeTable
		/// runs.
		/// </summary>
		static Crc32()
		{
			table = new uint[256];
			currentPolynomial = 0xEDB88320u;
		}

		[SpecialName]
		public static bool IsTableInitialized()
		{
			return tableInitialized;
		}

		[SpecialName]
		public static uint GetPolynomial()
		{
			return currentPolynomial;
		}

		/// <summary>
		/// Builds the reflected table: each byte is shifted right eight times, xoring in the
		/// polynomial whenever the low bit is set; with the default polynomial entry 1 becomes
		/// 0x77073096. Once built, later calls are ignored, even with a different polynomial.
		/// </summary>
		public static void InitializeTable(uint polynomial)
		{
			if (tableInitialized)
			{
				return;
			}
			currentPolynomial = polynomial;
			uint num = 0u;
			uint num2 = 0u;
			uint num3 = 0u;
			num = 0u;
			while (num < 256)
			{
				num3 = num;
				num2 = 8u;
				while (num2 > 0)
				{
					if ((num3 & 1) != 0)
					{
						num3 = (num3 >> 1) ^ currentPolynomial;
					}
					else
					{
						num3 >>= 1;
					}
					num2--;
				}
				table[num] = num3;
				num++;
			}
			tableInitialized = true;
		}

		public static void InitializeFromInt(int polynomial)
		{
			// Reinterprets the int's bits, so -1 becomes 0xFFFFFFFF.
			InitializeTable(BitConverter.ToUInt32(BitConverter.GetBytes(polynomial), 0));
		}

		public static void InitializeFromLong(long polynomial)
		{
			// Keeps only the low 32 bits of the long.
			InitializeTable((uint)(polynomial & 0xFFFFFFFFu));
		}

		public static void InitializeDefault()
		{
			InitializeTable(0xEDB88320u);
		}

		public static byte[] ComputeChecksum(byte[] data)
		{
			if (!tableInitialized)
			{
				throw new InvalidOperationException(StringResolver.Resolve(-1645205680 ^ -1645184764));
			}
			// The register starts at all ones, each byte indexes the table xored with the
			// register's low byte, and the result is inverted; ASCII "123456789" with the default
			// polynomial gives 0xCBF43926, returned in BitConverter byte order.
			uint num = (uint)data.Length;
			uint num2 = 0u;
			uint num3 = uint.MaxValue;
			num2 = 0u;
			while (num2 < num)
			{
				num3 = (num3 >> 8) ^ table[data[num2] ^ ((int)num3 & 0xFF)];
				num2++;
			}
			return BitConverter.GetBytes(num3 ^ uint.MaxValue);
		}

		public static byte[] ComputeChecksumOfAscii(string text)
		{
			return ComputeChecksumOfText(text, Encoding.ASCII);
		}

		public static string ComputeChecksumHex(string text)
		{
			string result = "";
			byte[] array = ComputeChecksumOfText(text, Encoding.ASCII);
			for (int i = 0; i < array.Length; i++)
			{
				result += array[i].ToString(StringResolver.Resolve(1378233004 ^ -615583364 ^ -1989639216));
			}
			return result;
		}

		public static byte[] ComputeChecksumOfText(string text, Encoding encoding)
		{
			return ComputeChecksum(encoding.GetBytes(text));
		}
	}

	/// <summary>
	/// Splits each line into at most three parts with one resolved pattern and rewrites values with
	/// another. One part is the value of a pending key, two parts start a key whose value is on the
	/// next line, three parts are key and value together. A pending key left without a value gets a
	/// resolved default.
	/// </summary>
	[DefaultMember("Item")]
	internal sealed class KeyValueConfig
	{
		private Hashtable values;

		public KeyValueConfig(string[] lines)
		{
			values = new Hashtable();
			Regex regex = new Regex(StringResolver.Resolve(unchecked(2072183583 + 2136498505) ^ -86295914), RegexOptions.Compiled);
			Regex regex2 = new Regex(
				StringResolver.Resolve(-1268088387 ^ -1268064605),
				RegexOptions.Compiled
			);
			string text = null;
			foreach (string text2 in lines)
			{
				string[] array = regex.Split(text2, 3);
				switch (array.Length)
				{
				case 1:
					if (text != null)
					{
						// The first value stored for a key wins; later duplicates are dropped.
						if (!values.Contains(text))
						{
							array[0] = regex2.Replace(
								array[0],
								StringResolver.Resolve(-1569123336 ^ -1569108804)
							);
							values.Add(text, array[0]);
						}
						text = null;
					}
					break;
				case 2:
					if (text != null && !values.Contains(text))
					{
						values.Add(
							text,
							StringResolver.Resolve(105082306 ^ 105068302)
						);
					}
					text = array[1];
					break;
				case 3:
					if (text != null && !values.Contains(text))
					{
						values.Add(
							text,
							StringResolver.Resolve(-662184160 ^ -662206996)
						);
					}
					text = array[1];
					if (!values.Contains(text))
					{
						array[2] = regex2.Replace(
							array[2],
							StringResolver.Resolve(unchecked(-1059832865 + 708787633) ^ -351066412)
						);
						values.Add(text, array[2]);
					}
					text = null;
					break;
				}
			}
			if (text != null && !values.Contains(text))
			{
				values.Add(
					text,
					StringResolver.Resolve(unchecked(1856926606 + 339822610) ^ -2098208404)
				);
			}
		}

		/// <summary>
		/// The Hashtable indexer returns null for a missing key.
		/// </summary>
		[SpecialName]
		public string GetValue(string key)
		{
			return (string)values[key];
		}
	}

	internal sealed partial class IniDocument
	{
		/// <summary>
		/// Sections in file order; comments before the first section are kept apart in
		/// headerComments.
		/// </summary>
		private IniSectionCollection sections;

		private ArrayList headerComments;

		public IniDocument(TextReader reader)
			: this(reader, IniParseOptions.None)
		{
		}

		public IniDocument(TextReader reader, IniParseOptions options)
		{
			sections = new IniSectionCollection();
			headerComments = new ArrayList();
			Load(CreateReader(reader, options));
		}

		public IniDocument(IniReader reader)
		{
			sections = new IniSectionCollection();
			headerComments = new ArrayList();
			Load(reader);
		}

		public IniDocument()
		{
			sections = new IniSectionCollection();
			headerComments = new ArrayList();
		}

		[SpecialName]
		public IniSectionCollection GetSections()
		{
			return sections;
		}

		/// <summary>
		/// Emits header comments, then each section with its keys and comments in stored order;
		/// other entry kinds are not written.
		/// </summary>
		public void Write(TextWriter textWriter)
		{
			IniWriter writer = new IniWriter(textWriter);
			IniEntry entry = null;
			IniSection section = null;
			foreach (string item in headerComments)
			{
				writer.WriteComment(item);
			}
			for (int i = 0; i < sections.Count; i++)
			{
				section = sections.GetAt(i);
				writer.WriteSection(section.Name, section.GetComment());
				for (int j = 0; j < section.GetItemCount(); j++)
				{
					entry = section.GetItem(j);
					switch (entry.GetKind())
					{
					case IniLineKind.Key:
						writer.WriteKey(entry.Name, entry.GetValue(), entry.GetComment());
						break;
					case IniLineKind.Comment:
						writer.WriteComment(entry.GetComment());
						break;
					}
				}
			}
			writer.Close();
		}

		/// <summary>
		/// Write closes the IniWriter before the stream is closed here.
		/// </summary>
		public void SaveToFile(string path)
		{
			StreamWriter streamWriter = new StreamWriter(path);
			Write(streamWriter);
			streamWriter.Close();
		}

		/// <summary>
		/// Comments are read so they can be written back. A repeated section name removes the
		/// earlier section, so the last one wins. A key needs a preceding section, since section
		/// starts null.
		/// </summary>
		private void Load(IniReader reader)
		{
			reader.SetIgnoreComments(false);
			bool flag = false;
			IniSection section = null;
			while (reader.Read())
			{
				switch (reader.GetLineKind())
				{
				case IniLineKind.Comment:
					if (!flag)
					{
						headerComments.Add(reader.GetComment());
					}
					else
					{
						section.AddComment(reader.GetComment());
					}
					break;
				case IniLineKind.Section:
					flag = true;
					if (sections.Find(reader.Name) != null)
					{
						sections.Remove(reader.Name);
					}
					section = new IniSection(reader.Name, reader.GetComment());
					sections.Add(section);
					break;
				case IniLineKind.Key:
					section.AddKey(reader.Name, reader.GetValue(), reader.GetComment());
					break;
				}
			}
			reader.Close();
		}
	}
}
}
