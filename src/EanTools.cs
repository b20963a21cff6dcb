/*
 * Converts between single EDIFACT segment strings and segment objects by reflection, using the
 * separators held in UNA. AssignValues splits a segment with Split and writes each element to the
 * property at the same position. ToString2 goes the other way: it writes the type name as the tag,
 * then the string and List<string> properties, and trims trailing empty parts through
 * ClearFromBehind.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace Quatemex.GARMELIN.Models.EDI.Eancom
{
    public static class EanTools
    {
        /// <summary>
        /// Weißt die Eigenschaften der Klasse den einzelnen Elementen des EDI-Strings zu.
        /// </summary>
        /// <param name="that">Die Klasse dessen Eigenschaften gesetzt werden sollen.</param>
        /// <param name="content">EDI-String der der konvertiert werden soll, mit Segmentbezeichner</param>
        public static void AssignValues(object that, string content)
        {
            string placeholder = "@#dp";

            string[] split = Split(content, UNA.ElementSeperator);
            PropertyInfo[] pi = that.GetType().GetProperties();
            // Element k goes to the k-th property; with more elements than properties, each
            // surplus element is logged by the IndexOutOfRangeException handler and skipped.
            for (int i = 0; i < split.Length; i++)
            {
                try
                {
                    // Strings are excluded because they are IEnumerable too. Any other enumerable
                    // property receives a List<string>, and a type that cannot take one ends in
                    // the general handler.
                    if (pi[i].PropertyType != typeof(string) && typeof(IEnumerable).IsAssignableFrom(pi[i].PropertyType))
                    {
                        // A released component separator is hidden before splitting and restored
                        // afterwards, so with default separators 'A?:B:C' gives the components
                        // 'A?:B' and 'C', release indicator kept.
                        split[i] = split[i].Replace($"{UNA.ReleaseIndicator}{UNA.ComponentSeperator}", placeholder);

                        string[] components = split[i].Split(UNA.ComponentSeperator);
                        var componentList = new List<string>();
                        for (int j = 0; j < components.Length; j++)
                        {
                            componentList.Add(components[j].Replace(placeholder, $"{UNA.ReleaseIndicator}{UNA.ComponentSeperator}"));
                        }
                        pi[i].SetValue(that, componentList);
                    }
                    else
                    {
                        pi[i].SetValue(that, split[i]);
                    }
                }
                catch (IndexOutOfRangeException)
                {
                    Tools.Output("EanTools: AssignValues");
                    Tools.Output("EDI-Formatfehler! Die Zeile kann nicht mehr Elemente auffassen, als maximal existieren!");
                    Tools.Output($"Zeile {i + 1}: {split[i]}");
                }
                catch (Exception)
                {
                    Tools.Output("EanTools: AssignValues");
                    Tools.Output("Unbekannter Fehler");
                }
            }
        }

        /// <summary>
        /// Teilt einen EDI-String (mit Segmentbezeichner) in seine Elemente; ein freigegebenes Trennzeichen bleibt im Element.
        /// </summary>
        /// <param name="content">EDI-String, mit Segmentbezeichner</param>
        /// <param name="seperator">Elemententrenner</param>
        /// <returns>Die Elemente nach dem Segmentbezeichner.</returns>
        public static string[] Split(string content, char seperator)
        {
            string placeholder = "@#pl";
            string released = $"{UNA.ReleaseIndicator}{seperator}";
            // Substring(4) drops the three-letter tag and the separator after it, so 'NAD+BY+123'
            // yields 'BY' and '123', while 'A?+B' stays one element.
            string[] split = content.Substring(4).Replace(released, placeholder).Split(seperator);
            return Array.ConvertAll(split, s => s.Replace(placeholder, released));
        }

        /// <summary>
        /// Konvertiert eine Klasse samt ihren Eigenschaften zu einem EDI-String.
        /// </summary>
        /// <param name="o">Objekt (Klasse) welches konvertiert werden soll.</param>
        /// <returns>Der entsprechend formatierte EDI-String.</returns>
        public static string ToString2(object o)
        {
            return LoopUntilInfinity2(o);
        }

        public static string LoopUntilInfinity2(object o)
        {
            List<string> strings = new List<string>();
            Type type = o.GetType();

            // The class name is written as the tag, so segment classes must be named exactly after
            // their tag.
            strings.Add(type.Name);

            foreach (PropertyInfo pi in type.GetProperties())
            {
                Type pitype = pi.PropertyType;
                if (pitype == typeof(string))
                {
                    string s = pi.GetValue(o) as string;
                    strings.Add(s);
                }
                else if (pitype.IsGenericType && pitype == typeof(List<string>))
                {
                    List<string> strs = pi.GetValue(o) as List<string>;
                    strings.Add(GetEdiElementString(strs));
                }
                else
                {
                    throw new NotImplementedException("Datentyp-Operation unbekannt");
                }
            }

            // With default separators, a NAD object holding 'BY', components ['123','','9'], null
            // and '' gives NAD+BY+123::9' because only trailing null or empty elements are
            // dropped.
            strings = ClearFromBehind(strings);

            return string.Join(UNA.ElementSeperator, strings) + UNA.SegmentTerminator;
        }

        /// <summary>
        /// Removes null or empty entries from the end only, stopping at the first non-empty one,
        /// and changes the passed list in place.
        /// </summary>
        internal static List<string> ClearFromBehind(List<string> el)
        {
            for (int i = el.Count - 1; i >= 0; i--)
            {
                if (!string.IsNullOrEmpty(el[i]))
                {
                    break;
                }
                el.RemoveAt(i);
            }
            return el;
        }

        private static string GetEdiElementString(List<string> components)
        {
            // Trims a copy, so the list held by the property keeps its trailing empty components.
            return string.Join(UNA.ComponentSeperator, ClearFromBehind(new List<string>(components)));
        }
    }
}
