// Stand-in for LocalReport, ReportDataSource and ReportParameter of Microsoft.Reporting.WinForms (not served here).
// It keeps what it is handed and reads the report definition (RDL) for its data sets, parameters and text boxes.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Xml.Linq;

namespace Microsoft.Reporting.WinForms
{
    public class ReportDataSource
    {
        public ReportDataSource()
        {
        }

        public ReportDataSource(string name, object dataSourceValue)
        {
            Name = name;
            Value = dataSourceValue;
        }

        public string Name { get; set; }
        public object Value { get; set; }
    }

    public class ReportParameter
    {
        /// <summary>
        /// This stub keeps one Value string and makes Name read-only, while the library's
        /// ReportParameter has a settable Name and a Values collection.
        /// </summary>
        public ReportParameter(string name, string value)
        {
            Name = name;
            Value = value;
        }

        public string Name { get; private set; }
        public string Value { get; private set; }
    }

    public class LocalReport
    {
        private string resource;
        private Assembly assembly;
        private readonly Dictionary<string, string> parameter = new Dictionary<string, string>();

        public Collection<ReportDataSource> DataSources { get; } = new Collection<ReportDataSource>();

        public string ReportEmbeddedResource
        {
            get { return resource; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                resource = value;
                assembly = Assembly.GetCallingAssembly();
            }
        }

        public void SetParameters(IEnumerable<ReportParameter> parameters)
        {
            XDocument definition = Definition();
            foreach (ReportParameter p in parameters)
            {
                if (definition != null && !Elemente(definition, "ReportParameter").Any(e => (string)e.Attribute("Name") == p.Name))
                    throw new ArgumentException("Der Parameter '" + p.Name + "' ist im Bericht nicht deklariert.", "parameters");
                parameter[p.Name] = p.Value;
            }
        }

        internal List<string> Zeilen()
        {
            List<string> zeilen = new List<string>();
            XDocument definition = Definition();
            if (definition == null)
            {
                zeilen.Add("Fehler: die Berichtsdefinition '" + resource + "' wurde nicht gefunden.");
                return zeilen;
            }
            object datensatz = null;
            foreach (XElement dataSet in Elemente(definition, "DataSet"))
            {
                string name = (string)dataSet.Attribute("Name");
                ReportDataSource quelle = DataSources.FirstOrDefault(d => d.Name == name);
                if (quelle == null)
                {
                    zeilen.Add("Fehler: für das Dataset '" + name + "' wurde keine Datenquelle angegeben.");
                    return zeilen;
                }
                if (datensatz == null)
                    datensatz = Erster(quelle.Value);
            }
            Dictionary<string, string> felder = Elemente(definition, "Field").ToDictionary(
                f => (string)f.Attribute("Name"), f => (string)Elemente(f, "DataField").FirstOrDefault());
            foreach (XElement p in Elemente(definition, "ReportParameter"))
            {
                string name = (string)p.Attribute("Name");
                zeilen.Add(name + ": " + Parameter(name));
            }
            foreach (XElement textbox in Elemente(definition, "Textbox"))
            {
                string text = string.Concat(Elemente(textbox, "TextRun")
                    .Select(r => Auswerten((string)Elemente(r, "Value").FirstOrDefault() ?? "", felder, datensatz)));
                zeilen.AddRange(text.Split('\n'));
            }
            return zeilen;
        }

        /// <summary>
        /// This stub resolves only a whole =Parameters!X.Value or =Fields!X.Value and reads fields
        /// from the first record, returning other text as it stands; the library evaluates full
        /// report expressions.
        /// </summary>
        private string Auswerten(string ausdruck, Dictionary<string, string> felder, object datensatz)
        {
            if (!ausdruck.StartsWith("=") || !ausdruck.EndsWith(".Value"))
                return ausdruck;
            string name = ausdruck.Substring(ausdruck.IndexOf('!') + 1, ausdruck.Length - ausdruck.IndexOf('!') - 7);
            if (ausdruck.StartsWith("=Parameters!"))
                return Parameter(name);
            if (!ausdruck.StartsWith("=Fields!") || !felder.ContainsKey(name))
                return "#Fehler";
            PropertyInfo eigenschaft = datensatz == null ? null : datensatz.GetType().GetProperty(felder[name]);
            return eigenschaft == null ? "" : Convert.ToString(eigenschaft.GetValue(datensatz, null));
        }

        private string Parameter(string name)
        {
            return parameter.ContainsKey(name) ? parameter[name] : "";
        }

        private static object Erster(object wert)
        {
            IEnumerable liste = wert as IEnumerable;
            if (liste == null)
                return wert;
            foreach (object o in liste)
                return o;
            return null;
        }

        private static IEnumerable<XElement> Elemente(XContainer wurzel, string name)
        {
            return wurzel.Descendants().Where(e => e.Name.LocalName == name);
        }

        private XDocument Definition()
        {
            Stream stream = (assembly == null || resource == null) ? null : assembly.GetManifestResourceStream(resource);
            if (stream == null)
                return null;
            using (stream)
                return XDocument.Load(stream);
        }
    }
}
