/*
 * Holds string values read once from EmbeddedStrings into static fields, so other code can read
 * them as plain fields instead of calling the source each time. The static constructor fills every
 * field in declaration order, one EmbeddedStrings method per field, and casts each returned object
 * to string.
 */
namespace App.Import {
internal class LookupKeys {

	/// <summary>
	/// These fields are written only by the static constructor below, but they are not readonly, so
	/// any code in the assembly can still overwrite them.
	/// </summary>
	internal static string MissingFilePrefix;

	internal static string LookupKeyTwo;

	internal static string LookupKeyThree;

	internal static string LookupKeyFour;

	internal static string LookupKeyFive;

	internal static string LookupKeySix;

	internal static string MissingFileSuffix;

	internal static string LookupKeyEight;

	internal static string LookupKeyNine;

	internal static string LookupKeyTen;

	internal static string LookupKeyA;

	internal static string LookupKeyCapitalA;

	internal static string LookupKeyB;

	internal static string LookupKeyCapitalB;

	internal static string LookupKeyC;

	internal static string LookupKeyCapitalC;

	internal static string LookupKeyD;

	internal static string LookupKeyCapitalD;

	internal static string LookupKeyE;

	internal static string LookupKeyCapitalE;

	internal static string LookupKeyF;

	internal static string LookupKeyCapitalF;

	internal static string LookupKeyG;

	internal static string LookupKeyCapitalG;

	internal static string LookupKeyH;

	internal static string LookupKeyCapitalH;

	internal static string LookupKeyI;

	internal static string LookupKeyCapitalI;

	internal static string LookupKeyJ;

	/// <summary>
	/// Instances carry no data; every value lives in the static fields.
	/// </summary>
	public LookupKeys()
	{
	}

	/// <summary>
	/// Runs once, before the first access to any static field or the first instance is created; if
	/// any EmbeddedStrings call throws, the type fails with TypeInitializationException and stays
	/// unusable for the rest of the process.
	/// </summary>
	static LookupKeys()
	{
		// The cast throws InvalidCastException if a call returns an object that is not a string; a
		// null result passes the cast and leaves the field null.
		MissingFilePrefix = (string)EmbeddedStrings.cej();
		LookupKeyTwo = (string)EmbeddedStrings.cek();
		LookupKeyThree = (string)EmbeddedStrings.cel();
		LookupKeyFour = (string)EmbeddedStrings.cem();
		LookupKeyFive = (string)EmbeddedStrings.cen();
		LookupKeySix = (string)EmbeddedStrings.ceo();
		MissingFileSuffix = (string)EmbeddedStrings.cep();
		LookupKeyEight = (string)EmbeddedStrings.ceq();
		LookupKeyNine = (string)EmbeddedStrings.cer();
		LookupKeyTen = (string)EmbeddedStrings.ces();
		LookupKeyA = (string)EmbeddedStrings.cet();
		LookupKeyCapitalA = (string)EmbeddedStrings.ceu();
		LookupKeyB = (string)EmbeddedStrings.cev();
		LookupKeyCapitalB = (string)EmbeddedStrings.cew();
		LookupKeyC = (string)EmbeddedStrings.cex();
		LookupKeyCapitalC = (string)EmbeddedStrings.cey();
		LookupKeyD = (string)EmbeddedStrings.cez();
		LookupKeyCapitalD = (string)EmbeddedStrings.cfa();
		LookupKeyE = (string)EmbeddedStrings.cfb();
		LookupKeyCapitalE = (string)EmbeddedStrings.cfc();
		LookupKeyF = (string)EmbeddedStrings.cfd();
		LookupKeyCapitalF = (string)EmbeddedStrings.cfe();
		LookupKeyG = (string)EmbeddedStrings.cff();
		LookupKeyCapitalG = (string)EmbeddedStrings.cfg();
		LookupKeyH = (string)EmbeddedStrings.cfh();
		LookupKeyCapitalH = (string)EmbeddedStrings.cfi();
		LookupKeyI = (string)EmbeddedStrings.cfj();
		LookupKeyCapitalI = (string)EmbeddedStrings.cfk();
		LookupKeyJ = (string)EmbeddedStrings.cfl();
	}
}
}
