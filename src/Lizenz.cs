using System;
using System.Windows.Forms;
using System.Security;
using System.Security.Cryptography;
using System.IO;

namespace RALLEVEX
{
	/// <summary>
	/// Zusammenfassende Beschreibung für Lizenz.
	/// </summary>
	public class Lizenz
	{
		///<summary>
		///der Schlüssel zum Codieren und Decodieren
		///</summary>
		private const string CryptKey="key";

		///<summary>
		///Bezeichnung, Prüfvariable
		///</summary>
		private string firmenbezeichnung;

		///<summary>
		///Bezeichnung
		///</summary>
		private string bezeichnung;

		///<summary>
		///Lizenznehmer
		///</summary>
		private string lizenznehmer;

		///<summary>
		///Anzahl der Start, bevor die Lizenz abläuft
		///</summary>
		private int ablaufzähler;

		///<summary>
		///Datum des letzten Zugriffs, zur Kontrolle des Ablaufsdatums
		///</summary>
		private DateTime letzterZugriff;

		///<summary>
		///Ablaufdatum der Lizenz
		///</summary>
		private DateTime ablaufdatum;

		///<summary>
		///verschlüsselter Text mit der Lizenzdaten
		///</summary>
		private string lizenzSchlüssel;

		///<summary>
		///Art der Lizenz
		///</summary>
		private string lizenzart;

		private bool attributePruefen = true;

		public string Datei = "";


		///<summary>
		///Lizenz erstellen
		///</summary>
		///<param name="Firmenbezeichnung">der Name des Software</param>
		///<param name="Ablaufdatum">das Datum, bis zu diesem Daten die Lizenz, ohne Einschränkung, benutzt werden kann</param>
		///<param name="Ablaufzähler">die Anzahl der möglichen Starts, bis die Lizenz abläuft</param>
		public Lizenz(string Datei, string Firmenbezeichnung, string Lizenznehmer, DateTime Ablaufdatum, int Ablaufzähler, string Lizenzart)
		{
			this.Datei = Datei;
			firmenbezeichnung=Firmenbezeichnung;
			this.lizenznehmer=Lizenznehmer;
			bezeichnung=Firmenbezeichnung;
			ablaufzähler=Ablaufzähler;
			ablaufdatum=Ablaufdatum;
			letzterZugriff=DateTime.Today;
			lizenzart = Lizenzart;

			// Uses the same six-field layout that decrypting expects. Save re-encrypts anyway
			// through encrypting().
			string l=Bezeichnung + ";" + Lizenznehmer +";"+Ablaufdatum.ToString()+";" + Ablaufzähler.ToString() + ";" + DateTime.Today.ToString() + ";" + Lizenzart;
			SymmCrypto sc = new SymmCrypto(SymmCrypto.SymmProvEnum.Rijndael);
			this.lizenzSchlüssel = sc.Encrypting(l, CryptKey);
		}

		public Lizenz(string Datei, bool attributePruefen)
		{
			this.Datei = Datei;
			this.attributePruefen = attributePruefen;
			this.Load();
		}


		///<summary>
		///Lizenz erstellen
		///</summary>
		public Lizenz(string Datei, string LizenzSchlüssel)
		{
			this.Datei = Datei;
			this.decrypting(LizenzSchlüssel);
		}

		///<summary>
		///Lizenz erstellen
		///</summary>
		public Lizenz(string Datei, string Firmenbezeichnung, string LizenzSchlüssel):this(Datei, LizenzSchlüssel)
		{
			// Set after the key is decoded, so Lizensiert is false unless the key's first field
			// equals this name.
			this.firmenbezeichnung=Firmenbezeichnung;
		}

		///<summary>
		///Lizenz kopieren
		///</summary>
		public Lizenz(Lizenz Lizenz):this(Lizenz.Datei, Lizenz.Firmenbezeichnung, Lizenz.Lizenznehmer, Lizenz.Ablaufdatum, Lizenz.Ablaufzähler-1, Lizenz.LizenzArt)
		{
		}

		private void encrypting()
		{
			encrypting(this.bezeichnung, this.lizenznehmer, this.ablaufdatum, this.ablaufzähler, lizenzart);
		}
		private void encrypting(string Bezeichnung, string Lizenznehmer, DateTime Ablaufdatum, int Ablaufzähler, string Lizenzart)
		{
            // Once the expiry date has passed, the in-memory counter drops by one if the last
            // recorded access lies before today.
            if (ablaufdatum < DateTime.Today && letzterZugriff < DateTime.Today)
                ablaufzähler--;

            // decrypting rejects any key whose sixth field differs from Application.ProductName,
            // so an empty type is replaced by it.
            if (Lizenzart == "")
                Lizenzart = Application.ProductName;

			// Layout: name;holder;expiry;counter;last access;type. A ';' inside a value shifts the
			// fields. Dates use the current culture's format here and when parsed in decrypting.
			string l=Bezeichnung + ";" + Lizenznehmer +";"+Ablaufdatum.ToString()+";" + Ablaufzähler.ToString() + ";" + DateTime.Today.ToString() + ";" + Lizenzart;
			SymmCrypto sc = new SymmCrypto(SymmCrypto.SymmProvEnum.Rijndael);
			this.lizenzSchlüssel = sc.Encrypting(l, CryptKey);
		}

		///<summary>
		///Prüfen, ob der Lizenzschlüssel stimmt
		///</summary>
		private void decrypting(string LizenzSchlüssel)
		{
			lizenzSchlüssel=LizenzSchlüssel;
			SymmCrypto sc = new SymmCrypto(SymmCrypto.SymmProvEnum.Rijndael);

			// Defaults come first so every early return leaves an unlicensed state: expiry
			// MinValue and counter 0 make Lizensiert false.
			bezeichnung="";
			lizenznehmer="Dieses Programm wurde unrechtsmäßig erworben.";
			ablaufdatum=DateTime.MinValue;
			ablaufzähler=0;
			letzterZugriff=DateTime.Today;
			firmenbezeichnung="";
			lizenzart = "";

			try
			{
				string l = sc.Decrypting(LizenzSchlüssel, CryptKey);
				string[] split=l.Split(';');
                // Keys with fewer than six fields, including the empty text from a missing file,
                // keep the defaults.
                if (split.Length < 6)
                    return;
                if (Application.ProductName != split[5])
                    return;
				bezeichnung=split[0];
				lizenznehmer=split[1];
				ablaufdatum=DateTime.Parse(split[2]).Date;
				ablaufzähler=int.Parse(split[3]);
				letzterZugriff=DateTime.Parse(split[4]).Date;
				// Makes the name check in Lizensiert pass. The three-argument constructor
				// overwrites it afterwards.
				firmenbezeichnung=bezeichnung;
				lizenzart = split[5];
			}
			catch(Exception)
			{
				bezeichnung="";
				lizenznehmer="Dieses Programm wurde unrechtsmäßig erworben.";
				ablaufdatum=DateTime.MinValue;
				ablaufzähler=0;
				letzterZugriff=DateTime.Today;
				lizenzart = "";
			}
		}		

		
		///<summary>
		///Die Bezeichnung
		///</summary>
		public string Firmenbezeichnung
		{
			get{return firmenbezeichnung;}
		}

		///<summary>
		///Die Bezeichnung
		///</summary>
		public string Bezeichnung
		{
			get{return bezeichnung;}
		}

		///<summary>
		///Der Lizenznehmer
		///</summary>
		public string Lizenznehmer
		{
			get{return lizenznehmer;}
		}

		///<summary>
		///Der Zähler
		///</summary>
		public int Ablaufzähler
		{
			get{return ablaufzähler;}
		}

		///<summary>
		///Ablaufdatum der Testphase
		///</summary>
		public DateTime Ablaufdatum
		{
			get{return ablaufdatum;}
		}

		///<summary>
		///Das Datum, zu dem letztmale die Software ausprobiert wurde
		///</summary>
		public DateTime LetzterZugriff
		{
			get{return letzterZugriff;}
		}

		///<summary>
		///der verschlüsselte Text mit der Lizenzdatei
		///</summary>
		public string LizenzSchlüssel
		{
			get{return lizenzSchlüssel;}
		}

		///<summary>
		///die Art der Software
		///</summary>
		public string LizenzArt
		{
			get{return lizenzart;}
		}


		///<summary>
		///Ob die Lizenz noch gültig ist
		///</summary>
		public bool Lizensiert
		{
			get
			{
				// A mismatch between the caller's name and the key's name invalidates the licence
				// regardless of date or counter.
				if(this.Firmenbezeichnung!=this.Bezeichnung)
					return false;
				// Up to and including the expiry day the counter is ignored. After that, only a
				// positive counter keeps the licence valid.
				if(this.Ablaufdatum>=DateTime.Today)//Datum noch gültig 
					return true;
				if(this.Ablaufzähler>0)
					return true;
				return false;
			}
		}

		///<summary>
		///Lizenzzeit
		///</summary>
		public string LizenzText
		{
			get
			{
				// Past the expiry date, the remaining counter is shown as days left.
				if(Ablaufdatum < DateTime.Today && Lizensiert)
					return ("Die Lizenz gilt noch " + Ablaufzähler + " Tage.");
				else if(Lizensiert)
					return "";
				else
					return "Die Lizenz ist abgelaufen.";
			}
		}

		///<summary>
		///Anzahl der verbliebenen Tage, bis die Lizenz ablaeuft.
		///</summary>
		public int TageLaufzeit
		{
			get
			{
				// Both dates are whole days, so TotalDays is an integer. An expiry ten days ahead
				// gives 10, and today or earlier gives 0.
				if (Ablaufdatum > DateTime.Today)
				{
					try
					{
						TimeSpan ts = this.Ablaufdatum-DateTime.Today;
						return Convert.ToInt32(ts.TotalDays);
					}
					catch
					{
						return int.MaxValue;
					}
				}
				else
					return 0;
			}
		}

		/// <summary>
		/// Speichert die bestehenden Lizenz
		/// </summary>
		public void Save()
		{
			this.Save(false);
		}

		/// <summary>
		/// Speichert die bestehenden Lizenz
		/// </summary>
		public void Save(bool nurWennVorhanden)
		{
            // An empty path, for example after Load rejected the file's attributes, means nothing
            // is written.
            if (Datei != "")
            {
                if (nurWennVorhanden && File.Exists(Datei) == false)
                    return;
                // Re-encrypting stamps today's date as the last access into the stored key.
                this.encrypting();
                try
                {
                    string pfad = Path.GetDirectoryName(Datei);
                    if (Directory.Exists(pfad) == false)
                    {
                        Directory.CreateDirectory(pfad);
                    }
                    if (File.Exists(Datei))
                    {
                        // Hidden must be cleared first, because overwriting a hidden file with
                        // StreamWriter throws UnauthorizedAccessException.
                        File.SetAttributes(Datei, File.GetAttributes(Datei) & ~(FileAttributes.Hidden));
                    }
                    // UTF-16 with a byte order mark. Load's StreamReader detects it from the mark.
                    StreamWriter sw = new StreamWriter(Datei, false, System.Text.Encoding.Unicode);
                    sw.Write(lizenzSchlüssel);
                    sw.Flush();
                    sw.Close();
                    File.SetAttributes(Datei, File.GetAttributes(Datei) & ~(FileAttributes.Archive));
                    // Leaves exactly the Hidden attribute. Load accepts only a file that is hidden
                    // and not marked for archiving.
                    File.SetAttributes(Datei, FileAttributes.Hidden);
                }
                catch//Schlüssel können, falls Datei auf read only gesetzt wurde, nicht getauscht werden.
                {
                    // After a failed write, this instance falls back to the unlicensed defaults.
                    this.decrypting("");
                }
            }
		}

        /// <summary>
        /// Lädt die bestehende  Lizenz
        /// </summary>
        public void Load()
        {
            string text = "";
            try
            {
                if (File.Exists(Datei))
                {
                    // Windows sets Archive when a file is modified or copied, so such a file fails
                    // this check.
                    if (attributePruefen == false || (File.GetAttributes(Datei) & (FileAttributes.Hidden | FileAttributes.Archive)) == (FileAttributes.Hidden))
                    {
                        StreamReader sr = new StreamReader(Datei);
                        text = sr.ReadToEnd();
                        sr.Close();
                    }
                    else
                    {
                        this.Datei = "";
                        text = "";
                    }
                }
            }
            catch
            {
                this.Datei = "";
                text = "";
            }
            // A missing or rejected file yields empty text, which decodes to the unlicensed
            // defaults.
            this.decrypting(text);
        }
        
		///<summary>
		/// Cryptofunktionen für die Lizenzerstellung
		///</summary>
		internal class SymmCrypto
		{
			/// <summary>
			/// Aufzählung von den verfügbaren Verschlüsselungsmethoden.
			/// </summary>
			public enum SymmProvEnum
			{
				/// <summary>
				/// Data Encryption Standard
				/// </summary>
				DES,
				/// <summary>
				/// Rivest Cipher 2
				/// </summary>
				RC2,
				/// <summary>
				/// Rijndael-Standard (fortgeschrittene Verschlüsselungsnorm)
				/// </summary>
				Rijndael
			}
			/// <summary>
			/// Das aktuelle Crypto-Objekt.
			/// </summary>
			private System.Security.Cryptography.SymmetricAlgorithm mobjCryptoService;
			/// <summary>
			/// Crypto-Objekt anhand einem Enum-Wert erstellen.
			/// </summary>
			/// <param name="NetSelected">Gewünschter Verschlüsselungstyp.</param>
			public SymmCrypto(SymmProvEnum NetSelected)
			{				
				switch(NetSelected)
				{
					case SymmProvEnum.DES:
						mobjCryptoService = new DESCryptoServiceProvider();
						break;
					case SymmProvEnum.RC2:
						mobjCryptoService = new RC2CryptoServiceProvider();
						break;
					case SymmProvEnum.Rijndael:
						mobjCryptoService = new RijndaelManaged();
						break;
				}                
			}
			/// <summary>
			/// Crypto-Objekt mit übergebenen Objekt erstellen.
			/// </summary>
			/// <param name="ServiceProvider">Gewünschtes SymmetricAlgorithm-Objekt.</param>
			public SymmCrypto(System.Security.Cryptography.SymmetricAlgorithm ServiceProvider)
			{				
				mobjCryptoService = ServiceProvider;
			}
			/// <summary>
			/// Passenden Schlüssel zurückgeben
			/// </summary>
			/// <param name="Key">Benutzerschlüssel</param>
			/// <returns>Schlüssel als Byte-Array</returns>
			private byte[] GetLegalKey(string Key)
			{
				string sTemp;
				
				if(mobjCryptoService.LegalKeySizes.Length > 0)
				{
					int lessSize = 0, moreSize = mobjCryptoService.LegalKeySizes[0].MinSize;

					// schlüssel-länge anpassen:
					while(Key.Length*8 > moreSize)
					{
						lessSize = moreSize;
                        moreSize += mobjCryptoService.LegalKeySizes[0].SkipSize;
					}
					// The key is padded with spaces up to the next legal size. With Rijndael (min
					// 128, step 64 bits), a 20-character key (160 bits) becomes 24 characters (192
					// bits).
					sTemp = Key.PadRight(moreSize/8, ' ');
				}
				else
					sTemp = Key;

				// Non-ASCII characters in the key are encoded as '?'.
				return System.Text.Encoding.ASCII.GetBytes(sTemp);
			}
			/// <summary>
			/// Verschlüsseln eines Strings
			/// </summary>
			/// <param name="Source">Zu verschlüsselnde Zeichenfolge</param>
			/// <param name="Key">Schlüsseltext</param>
			/// <returns>Verschlüsselte Zeichenfolge</returns>
			public string Encrypting(string Source, string Key)
			{
				byte[] bytIn;
				MemoryStream ms;				
				CryptoStream encStream;

				//Parameter prüfen:
				if(Source == null)
					return null;
				if(Key == null)
					return Source;  //Prüfung bestanden? Dann alten Quelltext zurückgeben...
				
				// UTF-16 here must match the Unicode StreamReader in Decrypting.
				bytIn = System.Text.Encoding.Unicode.GetBytes(Source);  //Zu verschlüsselnde Zeichenfolge in ein Byte-Array umwandeln...
				ms = new System.IO.MemoryStream();

				// passenden Schlüssel erstellen
				byte[] bytTemp = GetLegalKey(Key);
				mobjCryptoService.Key = bytTemp;
				mobjCryptoService.IV = bytTemp;

				ICryptoTransform encrypto = mobjCryptoService.CreateEncryptor();
				encStream = new CryptoStream(ms, encrypto, CryptoStreamMode.Write);
				encStream.Write(bytIn, 0, bytIn.Length);
				encStream.FlushFinalBlock();			
				
				//Nur die geschriebenen Bytes verwenden:
				byte[] buffer = ms.GetBuffer();
				// GetBuffer returns the whole internal array. Only the first ms.Length bytes hold
				// ciphertext.
				int i = (int)ms.Length-1;

				return Convert.ToBase64String(buffer, 0, i+1);
			}
			/// <summary>
			/// Entschlüsseln einer Zeichenkette
			/// </summary>
			/// <param name="Source">Zu entschlüsselnde Zeichenfolge</param>
			/// <param name="Key">Schlüsseltext</param>
			/// <returns>Original-Zeichenfolge</returns>
			public string Decrypting(string Source, string Key)
			{
				byte[] bytIn;
				MemoryStream ms;
				CryptoStream encStream;
				StreamReader sr;

				//Parameter prüfen:
				if(Source == null)
					return null;
				// Empty input returns "" without touching the cipher, so a missing licence file
				// raises no exception.
				if(Source.Length == 0)
					return "";
				if(Key == null)
					return Source;  //Prüfung bestanden? Dann alten Quelltext zurückgeben...

				// Invalid Base64 throws FormatException, which the caller's catch turns into the
				// unlicensed state.
				bytIn = Convert.FromBase64String(Source);
				ms = new MemoryStream(bytIn, 0, bytIn.Length);

				// passenden Schlüssel erstellen
				byte[] bytTemp = GetLegalKey(Key);
				mobjCryptoService.Key = bytTemp;
				mobjCryptoService.IV = bytTemp;
			
				ICryptoTransform encrypto = mobjCryptoService.CreateDecryptor();
				encStream = new CryptoStream(ms, encrypto, CryptoStreamMode.Read);

				sr = new StreamReader(encStream, System.Text.Encoding.Unicode);
				return sr.ReadToEnd();
			}
		}
	}
}
