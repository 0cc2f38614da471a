/*
 * Stores the inputs of a room moisture and mould assessment, derives seven graded results a) to g)
 * and a recommendation text from them, and controls which of these a caller may read. Every
 * property setter goes through setzen, which only raises Changed; nothing is recalculated until
 * Berechnen runs, and Berechnen rewrites texte, farben and empfehlungen in one pass. Each result
 * carries a code from -1 to 2, which Farbe turns into a colour, and the recommendation lines are
 * picked from those codes and from the object inputs. Readers go through frei: without Lizenz,
 * only the result whose index equals zufall (0 to 5) is shown, and everything else reads as NICHT
 * LIZENZIERT.
 */
using System;
using System.Drawing;

namespace RALLEVEX
{
	/// <summary>
	/// Bewertung eines Feuchte- oder Schimmelschadens in einem Raum: Eingaben, sieben Ergebnisse a) bis g) und Empfehlungen.
	/// </summary>
	[Serializable]
	public class Berechnung
	{
		/// <summary>
		/// Shown in place of a locked result text, and after the heading of Empfehlungen when there
		/// is no license.
		/// </summary>
		private const string NichtLizenziert = "NICHT LIZENZIERT";

		/// <summary>
		/// This class only ever sets it to true, so clearing it after a save is up to the caller.
		/// </summary>
		public bool Changed = false;
		public bool Lizenz = false;
		/// <summary>
		/// With -1 no index matches, so nothing is free until a caller picks an index.
		/// </summary>
		public int zufall = -1;

		private string objektname = "", eigentuemer = "", kommunikation = "", unersuchungsBereich = "";
		/// <summary>
		/// The default 0 is a real choice for every code here, for example Geschoss 0 adds 2 points
		/// in a).
		/// </summary>
		private int geschoss, fensterAusrichtung, fensterBauart, fensterSituation, sommerSonne, windVerhaeltnisse,
			feuchteBelastung, feuchteSorption, belueftung, belueftungsBewertung, erscheinungsBild, wandSituation;
		/// <summary>
		/// For most of these, 0 means "not measured" in Berechnen, so a real reading of exactly 0
		/// °C or 0 % is treated as missing.
		/// </summary>
		private double beheizung, aussenKellerErdTemperatur, minOberFlaechenTemperatur, oberFlaechenTemperatur,
			raumLueftTemperatur, raumLuftFeuchte, innenWandFeuchte, raumFeuchteSorption, raumVolumen, normaleAussenWandTemperatur;
		private DateTime messDatum = DateTime.Today, berichtsDatum = DateTime.Today;

		/// <summary>
		/// One slot per result: index 0 is a) and index 6 is g). Berechnen fills them and the
		/// recommendation methods read farben.
		/// </summary>
		private string[] texte = new string[7];
		private int[] farben = new int[7];
		private string empfehlungen = "";

		public Berechnung()
		{
			// Fills the arrays so the getters never return null. Values from an object initializer
			// are assigned after this call, so Berechnen has to run again before they show.
			Berechnen();
		}

		/// <summary>
		/// The setter does not call Berechnen, so results stay stale until it is called. Setting a
		/// value equal to the current one leaves Changed untouched.
		/// </summary>
		private void setzen<T>(ref T feld, T wert)
		{
			if (!Equals(feld, wert)) {
				feld = wert;
				Changed = true;
			}
		}

		/// <summary>
		/// None of these setters checks ranges; out-of-range codes simply fall into the "else" or
		/// no-points branches of Berechnen.
		/// </summary>
		public string Objektname { get { return objektname; } set { setzen(ref objektname, value); } }
		public string Eigentuemer { get { return eigentuemer; } set { setzen(ref eigentuemer, value); } }
		public string Kommunikation { get { return kommunikation; } set { setzen(ref kommunikation, value); } }
		public string UnersuchungsBereich { get { return unersuchungsBereich; } set { setzen(ref unersuchungsBereich, value); } }
		public int Geschoss { get { return geschoss; } set { setzen(ref geschoss, value); } }
		public int FensterAusrichtung { get { return fensterAusrichtung; } set { setzen(ref fensterAusrichtung, value); } }
		public int FensterBauart { get { return fensterBauart; } set { setzen(ref fensterBauart, value); } }
		public int FensterSituation { get { return fensterSituation; } set { setzen(ref fensterSituation, value); } }
		public int SommerSonne { get { return sommerSonne; } set { setzen(ref sommerSonne, value); } }
		public int WindVerhaeltnisse { get { return windVerhaeltnisse; } set { setzen(ref windVerhaeltnisse, value); } }
		public int FeuchteBelastung { get { return feuchteBelastung; } set { setzen(ref feuchteBelastung, value); } }
		public int FeuchteSorption { get { return feuchteSorption; } set { setzen(ref feuchteSorption, value); } }
		public int Belueftung { get { return belueftung; } set { setzen(ref belueftung, value); } }
		public int BelueftungsBewertung { get { return belueftungsBewertung; } set { setzen(ref belueftungsBewertung, value); } }
		public int ErscheinungsBild { get { return erscheinungsBild; } set { setzen(ref erscheinungsBild, value); } }
		public int WandSituation { get { return wandSituation; } set { setzen(ref wandSituation, value); } }
		public double Beheizung { get { return beheizung; } set { setzen(ref beheizung, value); } }
		public double AussenKellerErdTemperatur { get { return aussenKellerErdTemperatur; } set { setzen(ref aussenKellerErdTemperatur, value); } }
		public double MinOberFlaechenTemperatur { get { return minOberFlaechenTemperatur; } set { setzen(ref minOberFlaechenTemperatur, value); } }
		public double OberFlaechenTemperatur { get { return oberFlaechenTemperatur; } set { setzen(ref oberFlaechenTemperatur, value); } }
		public double RaumLueftTemperatur { get { return raumLueftTemperatur; } set { setzen(ref raumLueftTemperatur, value); } }
		public double RaumLuftFeuchte { get { return raumLuftFeuchte; } set { setzen(ref raumLuftFeuchte, value); } }
		public double InnenWandFeuchte { get { return innenWandFeuchte; } set { setzen(ref innenWandFeuchte, value); } }
		public double RaumFeuchteSorption { get { return raumFeuchteSorption; } set { setzen(ref raumFeuchteSorption, value); } }
		public double RaumVolumen { get { return raumVolumen; } set { setzen(ref raumVolumen, value); } }
		public double NormaleAussenWandTemperatur { get { return normaleAussenWandTemperatur; } set { setzen(ref normaleAussenWandTemperatur, value); } }
		public DateTime MessDatum { get { return messDatum; } set { setzen(ref messDatum, value); } }
		public DateTime BerichtsDatum { get { return berichtsDatum; } set { setzen(ref berichtsDatum, value); } }

		/// <summary>
		/// Ohne Lizenz ist nur das Ergebnis mit dem Index zufall frei, g) (Index 6) nie.
		/// </summary>
		private bool frei(int index)
		{
			return Lizenz || (index < 6 && index == zufall);
		}
		private string text(int index)
		{
			// A locked index returns the fixed text even though texte holds the computed one.
			return frei(index) ? texte[index] : NichtLizenziert;
		}
		private int farbe(int index)
		{
			// A locked index gives -1, which Farbe shows as SystemColors.Control.
			return frei(index) ? farben[index] : -1;
		}

		/// <summary>
		/// Read-only pairs for indices 0 to 6. They reflect the last Berechnen run.
		/// </summary>
		public string SommerRaumFeuchteBelastung { get { return text(0); } }
		public int SommerRaumFeuchteBelastungFarbe { get { return farbe(0); } }
		public string LangFristigeRaumFeuchteSituation { get { return text(1); } }
		public int LangFristigeRaumFeuchteSituationFarbe { get { return farbe(1); } }
		public string KurzFristigeRaumFeuchteSituation { get { return text(2); } }
		public int KurzFristigeRaumFeuchteSituationFarbe { get { return farbe(2); } }
		public string WaermeUebertragungFeuchteProblemBereich { get { return text(3); } }
		public int WaermeUebertragungFeuchteProblemBereichFarbe { get { return farbe(3); } }
		public string WaermeBrueckenWirkung { get { return text(4); } }
		public int WaermeBrueckenWirkungFarbe { get { return farbe(4); } }
		public string ErgebnisRaumFeuchteSorption { get { return text(5); } }
		public int ErgebnisRaumFeuchteSorptionFarbe { get { return farbe(5); } }
		public string WaermeDaemmungAussenWand { get { return text(6); } }
		public int WaermeDaemmungAussenWandFarbe { get { return farbe(6); } }

		public string Empfehlungen
		{
			// The whole text is locked without a license, even when zufall frees one result.
			get { return Lizenz ? empfehlungen : "Empfehlungen:\n" + NichtLizenziert; }
		}

		/// <summary>
		/// Wassermenge für den Sorptionsversuch: 2 g je m³ Raumvolumen.
		/// </summary>
		public string WasserMengeMessungName
		{
			// Computed on every read, not in Berechnen. Away-from-zero rounding turns 12.25 m³
			// (24.5 g) into 25 rather than 24; 12.5 m³ gives "25 g Wasser".
			get { return Math.Round(RaumVolumen * 2, MidpointRounding.AwayFromZero).ToString("0") + " g Wasser"; }
		}

		/// <summary>
		/// 0 unkritisch (grün), 1 auffällig (gelb), 2 kritisch (rot), sonst ohne Farbe.
		/// </summary>
		public Color Farbe(int code)
		{
			switch (code) {
				case 0: return Color.LightGreen;
				case 1: return Color.Yellow;
				case 2: return Color.Red;
				default: return SystemColors.Control;
			}
		}

		private void ergebnisSetzen(int index, int code, string text)
		{
			farben[index] = code;
			texte[index] = text;
		}

		/// <summary>
		/// Sättigungsdampfdruck in Pa nach Magnus.
		/// </summary>
		private static double saettigungsDruck(double temperatur)
		{
			// With these constants, 20 °C gives about 2333 Pa and 10 °C about 1226 Pa.
			return 611.2 * Math.Exp(17.62 * temperatur / (243.12 + temperatur));
		}

		/// <summary>
		/// Temperaturfaktor f = (θs − θe) / (θi − θe) einer Oberflächentemperatur θs.
		/// </summary>
		private void temperaturFaktor(int index, double temperatur, double grenzeGut, double grenzeMaessig, string gut, string maessig, string schlecht)
		{
			double differenz = RaumLueftTemperatur - AussenKellerErdTemperatur;
			// The zero check comes first, so a missing reading reports "nicht gemessen" even when
			// the temperature difference is too small.
			if (temperatur == 0) {
				ergebnisSetzen(index, -1, "nicht gemessen");
			} else if (differenz < 5) {
				ergebnisSetzen(index, -1, "nicht bewertbar");
			} else {
				// Example: 20 °C inside, 0 °C outside and 14 °C at the surface give f = 0.70. The
				// text follows the current culture, for example "0,70".
				double f = (temperatur - AussenKellerErdTemperatur) / differenz;
				string wert = " (f = " + f.ToString("0.00") + ")";
				// Both limits are inclusive lower bounds: f equal to grenzeGut is green, and f
				// equal to grenzeMaessig is yellow.
				if (f >= grenzeGut)
					ergebnisSetzen(index, 0, gut + wert);
				else if (f >= grenzeMaessig)
					ergebnisSetzen(index, 1, maessig + wert);
				else
					ergebnisSetzen(index, 2, schlecht + wert);
			}
		}

		/// <summary>
		/// The results must be set before the last line, because both recommendation methods read
		/// farben.
		/// </summary>
		public void Berechnen()
		{
			// a) Punkte der Objektdaten
			int punkte = 0;
			// Traced with all inputs at their default 0: Geschoss 2 + FensterAusrichtung 1 +
			// SommerSonne 2 + Wind 1 + Lüftung 1 = 7 points, which is "hoch".
			if (Geschoss == 0)
				punkte += 2;
			else if (Geschoss == 1)
				punkte += 1;
			if (FensterAusrichtung == 0 || FensterAusrichtung == 1 || FensterAusrichtung == 7)
				punkte += 1;
			else if (FensterAusrichtung == 8)
				punkte += 2;
			if (SommerSonne == 0)
				punkte += 2;
			else if (SommerSonne == 1)
				punkte += 1;
			if (WindVerhaeltnisse == 0)
				punkte += 1;
			if (BelueftungsBewertung == 0)
				punkte += 1;
			// Counts the set bits among 1, 2, 4, 8 and 16, so higher bits are ignored. A value of
			// 31 adds 5 points, which makes the maximum 13.
			for (int bit = 1; bit <= 16; bit *= 2)
				if ((FeuchteBelastung & bit) != 0)
					punkte += 1;
			// Up to 2 points is green, 3 to 5 is yellow and 6 or more is red.
			if (punkte <= 2)
				ergebnisSetzen(0, 0, "gering (" + punkte + " Punkte)");
			else if (punkte <= 5)
				ergebnisSetzen(0, 1, "mittel (" + punkte + " Punkte)");
			else
				ergebnisSetzen(0, 2, "hoch (" + punkte + " Punkte)");

			// b) Innenwandfeuchte
			if (InnenWandFeuchte == 0)
				ergebnisSetzen(1, -1, "nicht gemessen");
			else if (InnenWandFeuchte < 60)
				ergebnisSetzen(1, 0, "unauffällig");
			else if (InnenWandFeuchte < 80)
				ergebnisSetzen(1, 1, "erhöht");
			else
				ergebnisSetzen(1, 2, "dauerhaft zu feucht");

			// c) Raumluftfeuchte
			if (RaumLuftFeuchte == 0)
				ergebnisSetzen(2, -1, "nicht gemessen");
			else if (RaumLuftFeuchte <= 50)
				ergebnisSetzen(2, 0, "normal");
			else if (RaumLuftFeuchte <= 60)
				ergebnisSetzen(2, 1, "erhöht");
			else
				ergebnisSetzen(2, 2, "zu hoch");

			// d) Oberflächenfeuchte an der Oberflächenrandlinie
			if (RaumLuftFeuchte == 0 || OberFlaechenTemperatur == 0) {
				// A room air temperature of 0 is not checked here and is used as measured.
				ergebnisSetzen(3, -1, "nicht gemessen");
			} else {
				// Room humidity scaled by the ratio of saturation pressures. Traced: 50 % at 20 °C
				// room air and 10 °C surface gives 50 × 2333 / 1226 ≈ 95 %.
				double feuchte = RaumLuftFeuchte * saettigungsDruck(RaumLueftTemperatur) / saettigungsDruck(OberFlaechenTemperatur);
				string wert = ", Oberflächenfeuchte " + feuchte.ToString("0") + " %";
				// Condensation and mould risk are both red; only the text tells them apart.
				if (feuchte >= 100)
					ergebnisSetzen(3, 2, "Tauwasser" + wert);
				else if (feuchte >= 80)
					ergebnisSetzen(3, 2, "Schimmelgefahr" + wert);
				else if (feuchte >= 70)
					ergebnisSetzen(3, 1, "erhöht" + wert);
				else
					ergebnisSetzen(3, 0, "unkritisch" + wert);
			}

			// e) Wärmebrücke an der kältesten Stelle
			temperaturFaktor(4, MinOberFlaechenTemperatur, 0.70, 0.60, "keine kritische Wärmebrücke", "Wärmebrücke", "kritische Wärmebrücke");

			// f) Raum-Feuchtesorption: gemessen, sonst die Einschätzung
			if (RaumFeuchteSorption == 0) {
				// With no measurement, the assessment decides: 2 is green, 1 is red, and any other
				// value asks for a measurement in yellow.
				if (FeuchteSorption == 2)
					ergebnisSetzen(5, 0, "günstig (Einschätzung)");
				else if (FeuchteSorption == 1)
					ergebnisSetzen(5, 2, "gering (Einschätzung)");
				else
					ergebnisSetzen(5, 1, "unklar, Messung empfohlen");
			} else if (RaumFeuchteSorption <= 5) {
				// A measured value overrides the assessment: the lower it is, the better, so ≤5 is
				// green, ≤10 is yellow and above is red.
				ergebnisSetzen(5, 0, "günstig");
			} else if (RaumFeuchteSorption <= 10) {
				ergebnisSetzen(5, 1, "mäßig");
			} else {
				ergebnisSetzen(5, 2, "gering");
			}

			// g) Wärmedämmung der Außenwand
			temperaturFaktor(6, NormaleAussenWandTemperatur, 0.80, 0.70, "ausreichend", "mäßig", "unzureichend");

			// Rebuilt from scratch on every run, so earlier lines never pile up.
			empfehlungen = "Empfehlungen:" + empfehlungenErgebnisse() + empfehlungenObjekt();
		}

		private string empfehlungenErgebnisse()
		{
			// The order must match indices 0 to 6 of farben.
			string[] was = {
				"a) im Sommer nur in den kühlen Nacht- und Morgenstunden lüften",
				"b) Ursache der dauerhaften Wandfeuchte suchen und das Bauteil austrocknen",
				"c) Raumluftfeuchte senken: mehrmals täglich stoßlüften, Feuchtequellen verringern",
				"d) Oberfläche im Problembereich erwärmen (Heizung, Luftzirkulation) und Raumluftfeuchte senken",
				"e) Wärmebrücke dämmen oder beseitigen",
				"f) Raum-Feuchtesorption messen, sorptionsfähige Oberflächen (z.B. Kalk- oder Lehmputz) schaffen",
				"g) Wärmedämmung der Außenwand verbessern"
			};
			string text = "";
			// Only yellow or red adds a line; green and -1 add nothing. This reads farben
			// directly, so the lines are built without a license and only hidden by the
			// Empfehlungen getter.
			for (int i = 0; i < 7; i++)
				if (farben[i] >= 1)
					text += "\n" + was[i];
			return text;
		}

		private string empfehlungenObjekt()
		{
			string text = "";
			// The same rating 0 also adds a point in a). Belueftung picks the line, and values
			// above 1 take the last one.
			if (BelueftungsBewertung == 0) {
				if (Belueftung == 0)
					text += "\nFenster leicht öffenbar machen und stoßlüften";
				else if (Belueftung == 1)
					text += "\nLüftungsschacht und Zuluft prüfen";
				else
					text += "\nVentilator und Filter instand setzen";
			}
			// 0 counts as not given, so only 0 < Beheizung < 18 adds the line.
			if (Beheizung > 0 && Beheizung < 18)
				text += "\nRaum ausreichend beheizen (mindestens 18 °C)";
			if (FensterBauart == 2)
				text += "\nEinfachverglasung: Tauwasser an der Scheibe regelmäßig entfernen";
			// Any of the three lowest bits, together with d) or e) flagged yellow or red.
			if ((FensterSituation & 7) != 0 && (farben[3] >= 1 || farben[4] >= 1))
				text += "\nRolladen, Jalousie und Gardine nachts nicht ganz schließen";
			// Any nonzero wall situation, together with e) or g) flagged.
			if (WandSituation != 0 && (farben[4] >= 1 || farben[6] >= 1))
				text += "\nMöbel und Vorhänge mit Abstand zur Außenwand aufstellen";
			// Codes 1 to 4 each add one line; any other value adds none.
			if (ErscheinungsBild == 1)
				text += "\nauf Schwarzstaub (Fogging) prüfen";
			else if (ErscheinungsBild == 2)
				text += "\nSchimmel fachgerecht beseitigen";
			else if (ErscheinungsBild == 3)
				text += "\nSalze: Feuchte aus dem Mauerwerk prüfen";
			else if (ErscheinungsBild == 4)
				text += "\nfeucht: Ursache der Durchfeuchtung klären";
			return text;
		}
	}
}
