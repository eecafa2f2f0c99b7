/*
 * Holds one shared byte table and a text encoding in two static fields, and exposes many
 * parameterless accessors that each turn a fixed slice of that table into a string. The static
 * constructor fills both fields before any accessor can run. Each accessor then casts the fields
 * back to byte[] and System.Text.Encoding and calls GetString with its own hard-coded byte offset
 * and byte count. Nothing is cached: every call decodes its slice again from whatever the fields
 * hold at that moment. Several slices share a start offset or end where another begins, so some
 * results are prefixes, tails or neighbours of others.
 */
namespace XmlAccess
{
	internal sealed partial class EncodedResources
	{
		/// <summary>
		/// The byte table that every accessor decodes, and its encoding, read through casts. The
		/// table is not in the repository: this placeholder is zero-filled and 30952 bytes long,
		/// so every hidden string decodes to NUL characters of its length.
		/// </summary>
		internal static object EncodedData;
		/// <summary>
		/// Encoding.Unicode, assigned below, is UTF-16 little-endian, so every two bytes decode to
		/// one char and each accessor's result has half as many chars as its byte count. Every
		/// offset and count in this class is even, so no slice starts or ends in the middle of a
		/// char.
		/// </summary>
		internal static object TextEncoding;

		/// <summary>
		/// C# runs a static constructor once, before the first access to any static member, so both
		/// fields are assigned before any accessor body can read them; if this constructor threw,
		/// every later use of the class would throw TypeInitializationException.
		/// </summary>
		static EncodedResources()
		{
			// This length bounds every slice: GetString throws ArgumentOutOfRangeException
			// whenever an accessor's offset plus count exceeds 30952, so a shorter table would
			// break the accessors that read near the end.
			EncodedData = new byte[30952];
			// Both fields are typed object and are not readonly, so code elsewhere in the assembly
			// can replace them. Each accessor reads them on every call, and a value that is not an
			// Encoding here, or not a byte[] in EncodedData, makes the next call throw
			// InvalidCastException.
			TextEncoding = System.Text.Encoding.Unicode;
		}

		/// <summary>
		/// Decodes bytes 30746 through 30777: with UTF-16 the 32-byte count becomes a 16-char
		/// string, returned as object so callers must cast it to string.
		/// </summary>
		internal static object GetTextSegment0012()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 30746, 32);
		}

		/// <summary>
		/// 5498 + 34 = 5532, so this slice covers bytes 5498 to 5531 and yields 17 chars.
		/// </summary>
		internal static object GetTextSegment0022()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 5498, 34);
		}

		/// <summary>
		/// Reads 16 bytes from 3716, ending at 3731, for an 8-char result.
		/// </summary>
		internal static object GetTextSegment0032()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 3716, 16);
		}

		/// <summary>
		/// Covers bytes 1090 to 1109, giving 10 chars.
		/// </summary>
		internal static object GetTextSegment0042()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 1090, 20);
		}

		/// <summary>
		/// 4760 + 20 = 4780, so the result is 10 chars.
		/// </summary>
		internal static object GetTextSegment0052()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 4760, 20);
		}

		/// <summary>
		/// Starts at 3638, the first byte after the slice of GetTextSegment0772 (3568 + 70), so the
		/// two read neighbouring ranges without sharing a byte.
		/// </summary>
		internal static object GetTextSegment0062()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 3638, 18);
		}

		/// <summary>
		/// Ends at 27158 (27130 + 28), exactly where GetTextSegment0282 begins.
		/// </summary>
		internal static object GetTextSegment0072()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 27130, 28);
		}

		/// <summary>
		/// 30928 + 24 = 30952, the full table length, so this slice ends on the last byte; raising
		/// its offset or count by even 2 makes GetString throw ArgumentOutOfRangeException.
		/// </summary>
		internal static object GetTextSegment0082()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 30928, 24);
		}

		internal static object GetTextSegment0092()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 29728, 34);
		}

		/// <summary>
		/// Begins at 30226, where GetTextSegment2452 ends (30182 + 44).
		/// </summary>
		internal static object GetTextSegment0102()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 30226, 28);
		}

		internal static object GetTextSegment0112()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 8070, 30);
		}

		internal static object GetTextSegment0122()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 21830, 30);
		}

		/// <summary>
		/// Only 10 bytes, so the result is 5 chars long.
		/// </summary>
		internal static object GetTextSegment0132()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 23922, 10);
		}

		internal static object GetTextSegment0142()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 23574, 16);
		}

		internal static object GetTextSegment0152()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 23264, 10);
		}

		internal static object GetTextSegment0162()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 23080, 16);
		}

		internal static object GetTextSegment0172()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 10014, 24);
		}

		/// <summary>
		/// Covers bytes 9574 to 9603 (15 chars); GetTextSegment1732 starts at 9604 and ends at
		/// 9616, where GetTextSegment0232 starts, so the three read one unbroken run of 78 bytes.
		/// </summary>
		internal static object GetTextSegment0182()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 9574, 30);
		}

		/// <summary>
		/// Same offset as GetTextSegment0182 but 16 bytes, so its result is the first 8 of that
		/// method's 15 chars; changing bytes 9574 to 9589 changes both.
		/// </summary>
		internal static object GetTextSegment0192()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 9574, 16);
		}

		/// <summary>
		/// Starts at 25816, directly after GetTextSegment1462 (25790 + 26).
		/// </summary>
		internal static object GetTextSegment0202()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 25816, 24);
		}

		internal static object GetTextSegment0212()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 13650, 28);
		}

		internal static object GetTextSegment0222()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 18588, 38);
		}

		internal static object GetTextSegment0232()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 9616, 36);
		}

		internal static object GetTextSegment0242()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 17110, 46);
		}

		/// <summary>
		/// 14610 + 30 = 14640; it follows GetTextSegment1562, which ends at 14610.
		/// </summary>
		internal static object GetTextSegment0252()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 14610, 30);
		}

		/// <summary>
		/// Bytes 14252 to 14293 (21 chars) sit between GetTextSegment1072, which ends at 14252, and
		/// GetTextSegment2492, which starts at 14294, forming one 148-byte run.
		/// </summary>
		internal static object GetTextSegment0262()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 14252, 42);
		}

		/// <summary>
		/// 56 bytes from 24822 give 28 chars.
		/// </summary>
		internal static object GetTextSegment0272()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 24822, 56);
		}

		internal static object GetTextSegment0282()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 27158, 36);
		}

		/// <summary>
		/// Shares offset 14396 with GetTextSegment0982; its 20 bytes are the first 10 of that
		/// method's 26 chars.
		/// </summary>
		internal static object GetTextSegment0292()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 14396, 20);
		}

		internal static object GetTextSegment0302()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 25132, 28);
		}

		/// <summary>
		/// Begins at 25132, the end of GetTextSegment2522 (25074 + 58).
		/// </summary>
		internal static object GetTextSegment0312()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 24764, 28);
		}

		/// <summary>
		/// Begins at 24326, the end of GetTextSegment2532 (24268 + 58).
		/// </summary>
		internal static object GetTextSegment0322()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 24326, 32);
		}

		internal static object GetTextSegment0332()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 20986, 16);
		}

		internal static object GetTextSegment0342()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 22198, 22);
		}

		/// <summary>
		/// Bytes 25412 to 25437 (13 chars) lie between GetTextSegment1912, ending at 25412, and
		/// GetTextSegment1102, starting at 25438.
		/// </summary>
		internal static object GetTextSegment0352()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 25412, 26);
		}

		internal static object GetTextSegment0362()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 25016, 32);
		}

		internal static object GetTextSegment0372()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 22726, 22);
		}

		internal static object GetTextSegment0382()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 22262, 28);
		}

		/// <summary>
		/// Starts at 21980, the end of GetTextSegment2252 (21928 + 52).
		/// </summary>
		internal static object GetTextSegment0392()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 21980, 38);
		}

		/// <summary>
		/// 48 bytes from 28200 give 24 chars.
		/// </summary>
		internal static object GetTextSegment0402()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 28200, 48);
		}

		internal static object GetTextSegment0412()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 6262, 28);
		}

		internal static object GetTextSegment0422()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 16648, 18);
		}

		internal static object GetTextSegment0432()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 16400, 12);
		}

		internal static object GetTextSegment0442()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 5722, 20);
		}

		internal static object GetTextSegment0452()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 19412, 36);
		}

		internal static object GetTextSegment0462()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 21294, 38);
		}

		internal static object GetTextSegment0472()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 20702, 30);
		}

		internal static object GetTextSegment0482()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 13774, 30);
		}

		internal static object GetTextSegment0492()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 11278, 32);
		}

		/// <summary>
		/// Ends at 10400 (10366 + 34), exactly where GetTextSegment1702 begins.
		/// </summary>
		internal static object GetTextSegment0502()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 10366, 34);
		}

		/// <summary>
		/// Bytes 9190 to 9229 (20 chars); GetTextSegment2092 continues at 9230 up to 9270, where
		/// GetTextSegment2482 starts, so the three cover 9190 to 9321 without gaps.
		/// </summary>
		internal static object GetTextSegment0512()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 9190, 40);
		}

		internal static object GetTextSegment0522()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 8100, 38);
		}

		internal static object GetTextSegment0532()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 6762, 40);
		}

		internal static object GetTextSegment0542()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 18808, 46);
		}

		/// <summary>
		/// Covers 2800 to 2829, 15 chars.
		/// </summary>
		internal static object GetTextSegment0552()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 2800, 30);
		}

		internal static object GetTextSegment0562()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 1556, 32);
		}

		/// <summary>
		/// Bytes 566 to 603 (19 chars); GetTextSegment1352 ends at 566, so the two are adjacent.
		/// </summary>
		internal static object GetTextSegment0572()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 566, 38);
		}

		internal static object GetTextSegment0582()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 30396, 36);
		}

		internal static object GetTextSegment0592()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 29532, 38);
		}

		/// <summary>
		/// Starts at 28592, where GetTextSegment0942 ends (28540 + 52), and ends at 28636, where
		/// GetTextSegment0802 starts, making one 112-byte run.
		/// </summary>
		internal static object GetTextSegment0602()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 28592, 44);
		}

		/// <summary>
		/// Same start as GetTextSegment0512 with 18 bytes, so it returns that method's first 9
		/// chars.
		/// </summary>
		internal static object GetTextSegment0612()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 9190, 18);
		}

		internal static object GetTextSegment0622()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 3484, 24);
		}

		/// <summary>
		/// Same start as GetTextSegment0572 with 16 bytes: the first 8 of its 19 chars.
		/// </summary>
		internal static object GetTextSegment0632()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 566, 16);
		}

		internal static object GetTextSegment0642()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 25992, 22);
		}

		internal static object GetTextSegment0652()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 18082, 20);
		}

		internal static object GetTextSegment0662()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 12476, 22);
		}

		internal static object GetTextSegment0672()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 12052, 24);
		}

		internal static object GetTextSegment0682()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 20206, 34);
		}

		/// <summary>
		/// Bytes 19672 to 19705 are followed without a gap by GetTextSegment2282 (from 19706),
		/// GetTextSegment1452 (from 19766) and GetTextSegment1972 (from 19802 to 19851).
		/// </summary>
		internal static object GetTextSegment0692()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 19672, 34);
		}

		internal static object GetTextSegment0702()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 18658, 26);
		}

		/// <summary>
		/// Ends at 18154, where GetTextSegment1482 starts; that one ends at 18176, where
		/// GetTextSegment0992 starts.
		/// </summary>
		internal static object GetTextSegment0712()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 18122, 32);
		}

		/// <summary>
		/// Ends at 17566 (17542 + 24), where GetTextSegment2302 starts.
		/// </summary>
		internal static object GetTextSegment0722()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 17542, 24);
		}

		internal static object GetTextSegment0732()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 5660, 30);
		}

		/// <summary>
		/// Starts a run of four adjacent slices: this one up to 25353, then GetTextSegment1912,
		/// GetTextSegment0352 and GetTextSegment1102 up to byte 25445.
		/// </summary>
		internal static object GetTextSegment0742()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 25322, 32);
		}

		internal static object GetTextSegment0752()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 29236, 30);
		}

		/// <summary>
		/// Ends at 5340 (5294 + 46), where GetTextSegment1242 begins.
		/// </summary>
		internal static object GetTextSegment0762()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 5294, 46);
		}

		/// <summary>
		/// 70 bytes give a 35-char result ending at byte 3637.
		/// </summary>
		internal static object GetTextSegment0772()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 3568, 70);
		}

		internal static object GetTextSegment0782()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 2458, 56);
		}

		internal static object GetTextSegment0792()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 19316, 16);
		}

		internal static object GetTextSegment0802()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 28636, 16);
		}

		internal static object GetTextSegment0812()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 1242, 44);
		}

		internal static object GetTextSegment0822()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 16354, 42);
		}

		internal static object GetTextSegment0832()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 11732, 34);
		}

		/// <summary>
		/// Starts at 8210, where GetTextSegment1682 ends (8184 + 26); GetTextSegment0972 starts
		/// here too and reads the first 34 of these 42 bytes.
		/// </summary>
		internal static object GetTextSegment0842()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 8210, 42);
		}

		internal static object GetTextSegment0852()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 15868, 24);
		}

		internal static object GetTextSegment0862()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 19924, 44);
		}

		internal static object GetTextSegment0872()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 7538, 52);
		}

		internal static object GetTextSegment0882()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 6588, 48);
		}

		internal static object GetTextSegment0892()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 5378, 56);
		}

		internal static object GetTextSegment0902()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 16536, 58);
		}

		/// <summary>
		/// Same start as GetTextSegment1892; 8 bytes make it the first 4 of that method's 25 chars.
		/// </summary>
		internal static object GetTextSegment0912()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 636, 8);
		}

		internal static object GetTextSegment0922()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 29882, 46);
		}

		/// <summary>
		/// Ends at 29236, where GetTextSegment0752 starts.
		/// </summary>
		internal static object GetTextSegment0932()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 29186, 50);
		}

		internal static object GetTextSegment0942()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 28540, 52);
		}

		internal static object GetTextSegment0952()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 27752, 54);
		}

		internal static object GetTextSegment0962()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 27030, 46);
		}

		/// <summary>
		/// Its 17 chars are the first 17 of GetTextSegment0842's 21.
		/// </summary>
		internal static object GetTextSegment0972()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 8210, 34);
		}

		/// <summary>
		/// Its first 10 chars are the whole result of GetTextSegment0292, since both start at
		/// 14396.
		/// </summary>
		internal static object GetTextSegment0982()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 14396, 52);
		}

		internal static object GetTextSegment0992()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 18176, 48);
		}

		internal static object GetTextSegment1002()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 17304, 56);
		}

		internal static object GetTextSegment1012()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 29062, 26);
		}

		internal static object GetTextSegment1022()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 13712, 28);
		}

		internal static object GetTextSegment1032()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 11784, 14);
		}

		internal static object GetTextSegment1042()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 18418, 36);
		}

		/// <summary>
		/// Ends at 16354 (16298 + 56), where GetTextSegment0822 begins.
		/// </summary>
		internal static object GetTextSegment1052()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 16298, 56);
		}

		internal static object GetTextSegment1062()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 15252, 58);
		}

		internal static object GetTextSegment1072()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 14196, 56);
		}

		internal static object GetTextSegment1082()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 12876, 58);
		}

		internal static object GetTextSegment1092()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 10812, 66);
		}

		/// <summary>
		/// 8 bytes, 4 chars, starting at 25438 right after GetTextSegment0352 and closing the
		/// four-slice run begun by GetTextSegment0742.
		/// </summary>
		internal static object GetTextSegment1102()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 25438, 8);
		}

		internal static object GetTextSegment1112()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 742, 34);
		}

		/// <summary>
		/// 76 bytes from 30592 give a 38-char result.
		/// </summary>
		internal static object GetTextSegment1122()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 30592, 76);
		}

		/// <summary>
		/// 28486 + 30 = 28516, which is also where GetTextSegment1142 ends, so this returns the
		/// last 15 of that method's 57 chars.
		/// </summary>
		internal static object GetTextSegment1132()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 28486, 30);
		}

		/// <summary>
		/// At 114 bytes (57 chars) this is the longest slice in the class; it spans 28402 to 28515
		/// and contains all of GetTextSegment1132.
		/// </summary>
		internal static object GetTextSegment1142()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 28402, 114);
		}

		internal static object GetTextSegment1152()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 26408, 20);
		}

		/// <summary>
		/// Starts at 30432, where GetTextSegment0582 ends (30396 + 36).
		/// </summary>
		internal static object GetTextSegment1162()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 30432, 12);
		}

		internal static object GetTextSegment1172()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 25724, 38);
		}

		internal static object GetTextSegment1182()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 940, 12);
		}

		internal static object GetTextSegment1192()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 9846, 18);
		}

		internal static object GetTextSegment1202()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 2004, 10);
		}

		internal static object GetTextSegment1212()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 1402, 18);
		}

		internal static object GetTextSegment1222()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 2566, 18);
		}

		internal static object GetTextSegment1232()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 1938, 20);
		}

		internal static object GetTextSegment1242()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 5340, 18);
		}

		/// <summary>
		/// Reads bytes 30 to 33 (2 chars); GetTextSegment2232 reads only bytes 30 and 31, so its
		/// single char is the first char here.
		/// </summary>
		internal static object GetTextSegment1252()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 30, 4);
		}

		internal static object GetTextSegment1262()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 2986, 8);
		}

		internal static object GetTextSegment1272()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 10228, 12);
		}

		/// <summary>
		/// Ends at 7476, where GetTextSegment2142 begins.
		/// </summary>
		internal static object GetTextSegment1282()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 7420, 56);
		}

		internal static object GetTextSegment1292()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 2648, 14);
		}

		/// <summary>
		/// Bytes 6390 to 6443; GetTextSegment2222 ends at 6390 and GetTextSegment2212 starts at
		/// 6444, so the three cover 6386 to 6447.
		/// </summary>
		internal static object GetTextSegment1302()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 6390, 54);
		}

		internal static object GetTextSegment1312()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 10656, 12);
		}

		internal static object GetTextSegment1322()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 4976, 48);
		}

		/// <summary>
		/// 3452 is 22 bytes past the start of GetTextSegment1342, so these 4 chars are chars 11
		/// through 14, counting from 0, of that result.
		/// </summary>
		internal static object GetTextSegment1332()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 3452, 8);
		}

		/// <summary>
		/// Ends at 3484 (3430 + 54), where GetTextSegment0622 begins, and contains the slice of
		/// GetTextSegment1332.
		/// </summary>
		internal static object GetTextSegment1342()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 3430, 54);
		}

		/// <summary>
		/// Ends at 566, where GetTextSegment0572 begins.
		/// </summary>
		internal static object GetTextSegment1352()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 538, 28);
		}

		internal static object GetTextSegment1362()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 8386, 18);
		}

		internal static object GetTextSegment1372()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 8146, 34);
		}

		internal static object GetTextSegment1382()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 7600, 32);
		}

		/// <summary>
		/// Ends at 22262, where GetTextSegment0382 starts.
		/// </summary>
		internal static object GetTextSegment1392()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 22226, 36);
		}

		/// <summary>
		/// Same offset as GetTextSegment1512 but 24 bytes instead of 26, so it returns that result
		/// without its last char.
		/// </summary>
		internal static object GetTextSegment1402()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 16622, 24);
		}

		/// <summary>
		/// Same offset as GetTextSegment1522, 24 bytes against 26: the first 12 of its 13 chars.
		/// </summary>
		internal static object GetTextSegment1412()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 16180, 24);
		}

		internal static object GetTextSegment1422()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 21114, 30);
		}

		/// <summary>
		/// Ends at 20702, where GetTextSegment0472 begins.
		/// </summary>
		internal static object GetTextSegment1432()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 20680, 22);
		}

		/// <summary>
		/// Ends at 20346, where GetTextSegment2132 begins.
		/// </summary>
		internal static object GetTextSegment1442()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 20308, 38);
		}

		internal static object GetTextSegment1452()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 19766, 36);
		}

		internal static object GetTextSegment1462()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 25790, 26);
		}

		internal static object GetTextSegment1472()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 18762, 26);
		}

		internal static object GetTextSegment1482()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 18154, 22);
		}

		internal static object GetTextSegment1492()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 17760, 38);
		}

		internal static object GetTextSegment1502()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 17034, 36);
		}

		/// <summary>
		/// Ends at 16648, where GetTextSegment0422 begins; its first 12 chars equal the result of
		/// GetTextSegment1402.
		/// </summary>
		internal static object GetTextSegment1512()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 16622, 26);
		}

		internal static object GetTextSegment1522()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 16180, 26);
		}

		internal static object GetTextSegment1532()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 13958, 22);
		}

		internal static object GetTextSegment1542()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 15686, 38);
		}

		internal static object GetTextSegment1552()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 19264, 36);
		}

		/// <summary>
		/// Ends at 14610, where GetTextSegment0252 begins.
		/// </summary>
		internal static object GetTextSegment1562()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 14586, 24);
		}

		internal static object GetTextSegment1572()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 20588, 22);
		}

		internal static object GetTextSegment1582()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 11392, 38);
		}

		/// <summary>
		/// Ends at 12876, where GetTextSegment1082 begins.
		/// </summary>
		internal static object GetTextSegment1592()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 12840, 36);
		}

		internal static object GetTextSegment1602()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 8654, 26);
		}

		internal static object GetTextSegment1612()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 24216, 26);
		}

		/// <summary>
		/// 6 bytes give 3 chars.
		/// </summary>
		internal static object GetTextSegment1622()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 15574, 6);
		}

		/// <summary>
		/// 2 bytes at 134 give a single char.
		/// </summary>
		internal static object GetTextSegment1632()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 134, 2);
		}

		internal static object GetTextSegment1642()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 30308, 4);
		}

		internal static object GetTextSegment1652()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 23390, 4);
		}

		internal static object GetTextSegment1662()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 24968, 10);
		}

		/// <summary>
		/// Ends at 11278, where GetTextSegment0492 starts.
		/// </summary>
		internal static object GetTextSegment1672()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 11260, 18);
		}

		internal static object GetTextSegment1682()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 8184, 26);
		}

		internal static object GetTextSegment1692()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 10572, 12);
		}

		internal static object GetTextSegment1702()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 10400, 12);
		}

		/// <summary>
		/// Starts at 10190, the end of GetTextSegment2082 (10142 + 48).
		/// </summary>
		internal static object GetTextSegment1712()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 10190, 14);
		}

		internal static object GetTextSegment1722()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 9924, 14);
		}

		/// <summary>
		/// 12 bytes from 9604 sit between GetTextSegment0182 and GetTextSegment0232.
		/// </summary>
		internal static object GetTextSegment1732()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 9604, 12);
		}

		/// <summary>
		/// Ends at 25890, where GetTextSegment1902 begins.
		/// </summary>
		internal static object GetTextSegment1742()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 25872, 18);
		}

		internal static object GetTextSegment1752()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 24666, 26);
		}

		internal static object GetTextSegment1762()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 8564, 12);
		}

		internal static object GetTextSegment1772()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 8302, 12);
		}

		internal static object GetTextSegment1782()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 14514, 14);
		}

		internal static object GetTextSegment1792()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 7954, 14);
		}

		internal static object GetTextSegment1802()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 7696, 12);
		}

		internal static object GetTextSegment1812()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 24724, 22);
		}

		internal static object GetTextSegment1822()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 24450, 30);
		}

		internal static object GetTextSegment1832()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 24020, 16);
		}

		internal static object GetTextSegment1842()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 18510, 16);
		}

		internal static object GetTextSegment1852()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 20004, 18);
		}

		internal static object GetTextSegment1862()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 22816, 18);
		}

		internal static object GetTextSegment1872()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 22680, 16);
		}

		internal static object GetTextSegment1882()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 21650, 48);
		}

		/// <summary>
		/// Bytes 636 to 685 (25 chars); GetTextSegment0912 reads the first 8 of them.
		/// </summary>
		internal static object GetTextSegment1892()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 636, 50);
		}

		internal static object GetTextSegment1902()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 25890, 56);
		}

		internal static object GetTextSegment1912()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 25354, 58);
		}

		internal static object GetTextSegment1922()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 11114, 62);
		}

		internal static object GetTextSegment1932()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 23590, 64);
		}

		internal static object GetTextSegment1942()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 22520, 70);
		}

		internal static object GetTextSegment1952()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 12740, 72);
		}

		/// <summary>
		/// Ends at 20588, where GetTextSegment1572 begins.
		/// </summary>
		internal static object GetTextSegment1962()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 20540, 48);
		}

		internal static object GetTextSegment1972()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 19802, 50);
		}

		internal static object GetTextSegment1982()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 18966, 62);
		}

		internal static object GetTextSegment1992()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 17842, 64);
		}

		internal static object GetTextSegment2002()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 27532, 50);
		}

		internal static object GetTextSegment2012()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 15472, 40);
		}

		internal static object GetTextSegment2022()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 14842, 48);
		}

		/// <summary>
		/// Ends at 14084, where GetTextSegment2382 begins.
		/// </summary>
		internal static object GetTextSegment2032()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 14044, 40);
		}

		/// <summary>
		/// Ends at 13650, where GetTextSegment0212 begins.
		/// </summary>
		internal static object GetTextSegment2042()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 13602, 48);
		}

		internal static object GetTextSegment2052()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 12122, 40);
		}

		/// <summary>
		/// Starts at 11430, the end of GetTextSegment1582 (11392 + 38).
		/// </summary>
		internal static object GetTextSegment2062()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 11430, 48);
		}

		internal static object GetTextSegment2072()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 16118, 40);
		}

		internal static object GetTextSegment2082()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 10142, 48);
		}

		internal static object GetTextSegment2092()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 9230, 40);
		}

		/// <summary>
		/// Starts at 8576, where GetTextSegment1762 ends; GetTextSegment2182 starts here too and
		/// reads the first 28 of these 40 bytes.
		/// </summary>
		internal static object GetTextSegment2102()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 8576, 40);
		}

		/// <summary>
		/// Sits between GetTextSegment0462, ending at 21332, and GetTextSegment2572, starting at
		/// 21360.
		/// </summary>
		internal static object GetTextSegment2112()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 21332, 28);
		}

		internal static object GetTextSegment2122()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 7988, 30);
		}

		internal static object GetTextSegment2132()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 20346, 42);
		}

		internal static object GetTextSegment2142()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 7476, 46);
		}

		internal static object GetTextSegment2152()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 29486, 46);
		}

		internal static object GetTextSegment2162()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 27674, 40);
		}

		/// <summary>
		/// Its 14 chars are the first 14 of the 22 that GetTextSegment2432 returns.
		/// </summary>
		internal static object GetTextSegment2172()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 490, 28);
		}

		/// <summary>
		/// Returns the first 14 of the 20 chars that GetTextSegment2102 returns.
		/// </summary>
		internal static object GetTextSegment2182()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 8576, 28);
		}

		/// <summary>
		/// 1926 + 8 = 1934, so the result is 4 chars.
		/// </summary>
		internal static object GetTextSegment2192()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 1926, 8);
		}

		/// <summary>
		/// Ends at 6836, where GetTextSegment2262 begins.
		/// </summary>
		internal static object GetTextSegment2202()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 6820, 16);
		}

		/// <summary>
		/// Starts at 6444, directly after GetTextSegment1302.
		/// </summary>
		internal static object GetTextSegment2212()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 6444, 4);
		}

		/// <summary>
		/// Ends at 6390, directly before GetTextSegment1302.
		/// </summary>
		internal static object GetTextSegment2222()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 6386, 4);
		}

		/// <summary>
		/// One char from bytes 30 and 31, the same char GetTextSegment1252 starts with.
		/// </summary>
		internal static object GetTextSegment2232()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 30, 2);
		}

		/// <summary>
		/// Bytes 42 and 43 give a single char.
		/// </summary>
		internal static object GetTextSegment2242()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 42, 2);
		}

		internal static object GetTextSegment2252()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 21928, 52);
		}

		internal static object GetTextSegment2262()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 6836, 54);
		}

		internal static object GetTextSegment2272()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 20454, 48);
		}

		internal static object GetTextSegment2282()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 19706, 60);
		}

		/// <summary>
		/// Ends at 17760, where GetTextSegment1492 begins.
		/// </summary>
		internal static object GetTextSegment2292()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 17698, 62);
		}

		internal static object GetTextSegment2302()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 17566, 56);
		}

		internal static object GetTextSegment2312()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 3744, 66);
		}

		internal static object GetTextSegment2322()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 14692, 68);
		}

		internal static object GetTextSegment2332()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 13816, 62);
		}

		/// <summary>
		/// 74 bytes give 37 chars.
		/// </summary>
		internal static object GetTextSegment2342()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 17914, 74);
		}

		internal static object GetTextSegment2352()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 21560, 76);
		}

		/// <summary>
		/// Ends at 9846, where GetTextSegment1192 begins.
		/// </summary>
		internal static object GetTextSegment2362()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 9776, 70);
		}

		internal static object GetTextSegment2372()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 16766, 30);
		}

		internal static object GetTextSegment2382()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 14084, 32);
		}

		internal static object GetTextSegment2392()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 19878, 26);
		}

		/// <summary>
		/// Ends at 16766, where GetTextSegment2372 begins.
		/// </summary>
		internal static object GetTextSegment2402()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 16722, 44);
		}

		/// <summary>
		/// Bytes 1958 to 2003; GetTextSegment1232 ends at 1958 and GetTextSegment1202 starts at
		/// 2004, so the three cover 1938 to 2013.
		/// </summary>
		internal static object GetTextSegment2412()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 1958, 46);
		}

		internal static object GetTextSegment2422()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 7026, 40);
		}

		/// <summary>
		/// Its first 28 bytes are the whole slice of GetTextSegment2172.
		/// </summary>
		internal static object GetTextSegment2432()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 490, 44);
		}

		internal static object GetTextSegment2442()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 30696, 44);
		}

		internal static object GetTextSegment2452()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 30182, 44);
		}

		internal static object GetTextSegment2462()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 29588, 52);
		}

		internal static object GetTextSegment2472()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 10504, 52);
		}

		internal static object GetTextSegment2482()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 9270, 52);
		}

		internal static object GetTextSegment2492()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 14294, 50);
		}

		/// <summary>
		/// Ends at 10014, where GetTextSegment0172 begins.
		/// </summary>
		internal static object GetTextSegment2502()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 9964, 50);
		}

		internal static object GetTextSegment2512()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 28292, 50);
		}

		internal static object GetTextSegment2522()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 25074, 58);
		}

		internal static object GetTextSegment2532()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 24268, 58);
		}

		internal static object GetTextSegment2542()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 23308, 58);
		}

		internal static object GetTextSegment2552()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 19544, 34);
		}

		internal static object GetTextSegment2562()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 21860, 34);
		}

		/// <summary>
		/// 21360 + 26 = 21386, the end of the run that GetTextSegment0462 and GetTextSegment2112
		/// begin.
		/// </summary>
		internal static object GetTextSegment2572()
		{
			return ((System.Text.Encoding)TextEncoding).GetString((byte[])EncodedData, 21360, 26);
		}
	}
}
