/*
 * Declares types nested in the main form: a two-string phone book entry, two enumerations with
 * explicit, consecutive numbers starting at zero, and a three-value language choice.
 */
namespace Zennezo.Forms
{
	using System.Windows.Forms;
	public partial class FrmMain : Form
{
		public struct PhoneBookCellStruct
	{
		public string nom;
		public string numero;
	}
		/// <summary>
		/// Every member has an explicit number, so a cast to or from int keeps each one's value
		/// even if members are reordered.
		/// </summary>
		public enum TypeProcessus
	{
		AttendrePbDone = 0,
		EntrerPin = 1,
		AttendrePin = 2,
		SendPinCode = 3,
		ResetPlus5s = 4,
		Ate = 5,
		DesactiverPin = 6,
		AtPlusV1 = 7,
		AtPlusCmee = 8,
		AtPlusIfc = 9,
		AtPlusIprex = 10,
		AtPlusCfun = 11,
		AtPlusCops = 12,
		AtPlusCnmi = 13,
		AtPlusCsmp = 14,
		AtPlusCreg = 15,
		AtPlusCmgf = 16,
		AtPlusCscs = 17,
		AtPlusCvhu = 18,
		AtPlusCusd = 19,
		AtPlusCpbs = 20,
		Mem150 = 21,
		Rien = 22,
	}
		public enum TypeMegaprocessus
	{
		HardReset = 0,
		ResetPlus5s = 1,
		ModemInit = 2,
		SimWrite = 3,
		SimRead = 4,
		Rien = 5,
	}
		public enum Langue_choisie
	{
		langue_francais = 0,
		langue_anglais = 1,
		langue_allemand = 2,
	}
}
}
