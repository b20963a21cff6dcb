using System.Collections;
using System.Reflection;
using System.Text;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.Tool
{
    public static class Tools
    {
        /// <summary>
        /// Schreibt die Zeile in die Konsole.
        /// </summary>
        public static void Output(string text)
        {
            Console.WriteLine(text);
        }

        /// <summary>
        /// Alle Werte des Objekts als lesbare Zeichenfolge: je belegter Eigenschaft eine Zeile "Name: Wert", eine Liste je Eintrag eine Zeile.
        /// </summary>
        public static string MemberwiseToString(object o)
        {
            StringBuilder sb = new StringBuilder();
            foreach (PropertyInfo pi in o.GetType().GetProperties())
            {
                object value = pi.GetValue(o);
                // A string is excluded though it is enumerable, so it prints whole. A null value
                // becomes one item and is skipped.
                IEnumerable items = value is IEnumerable list && value is not string ? list : new[] { value };
                foreach (object item in items)
                {
                    string text = item?.ToString()?.TrimEnd();
                    if (!string.IsNullOrEmpty(text))
                    {
                        // Lines of a nested value are indented two spaces, so each level of groups
                        // adds to the indent.
                        sb.AppendLine($"{pi.Name}: {text.Replace(Environment.NewLine, Environment.NewLine + "  ")}");
                    }
                }
            }
            return sb.ToString();
        }
    }
}
