using System;
using System.Runtime.Serialization;

namespace RALLEVEX
{
	/// <summary>
	/// Beim Öffnen einer Datei ist nur die Berechnung erlaubt: jeder andere Typ im Datenstrom wird abgewiesen.
	/// </summary>
	sealed class BerechnungBinder : SerializationBinder
	{
		public override Type BindToType(string assemblyName, string typeName)
		{
			if (typeName == typeof(Berechnung).FullName)
				return typeof(Berechnung);
			throw new SerializationException("Unerlaubter Typ in der Datei: " + typeName);
		}
	}
}
