/*
 * Reads an EANCOM file into an object graph of type T by walking each class's properties in
 * declaration order against a flat array of segment strings. Read splits the file into segments
 * and fills top-level segments and wrapper lists. ReadUntilInfinity descends into groups and
 * lists, InstantiateSegment builds one segment from its text, and IsFilled decides whether a group
 * matched anything. All share one cursor, passed by ref, pointing at the next unread segment. A
 * segment is consumed only when its first three characters equal the target class name.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;

namespace Quatemex.GARMELIN.Models.EDI.Eancom
{
    public class EancomReader<T> : IEancomReader<T>
      where T : EancomBase, new()
    {
        public T Read(string path)
        {
            return Read(path, null);
        }

        public T Read(string path, Encoding enc)
        {
            EancomBase obj = (EancomBase)Activator.CreateInstance(typeof(T));

            PropertyInfo[] pi = typeof(T).GetProperties();

            string edi = File.ReadAllText(path, enc ?? Encoding.Default).Replace(Environment.NewLine, string.Empty);
            // Removes lone CR or LF characters left after the Environment.NewLine replacement, so
            // a segment may span several lines in the file.
            edi = edi.Replace("\r", string.Empty).Replace("\n", string.Empty);
            // The first nine characters form the UNA service string when present; otherwise the
            // standard default ':+.? '' is used.
            new UNA(edi.StartsWith("UNA") ? edi.Substring(0, 9) : "UNA:+.? '");
            string release = Regex.Escape(UNA.ReleaseIndicator.ToString());
            // Splits at a terminator only after an even number of release indicators. With
            // defaults, 'A?'B' stays whole, while 'A??'B' splits after 'A??' because the doubled
            // indicator releases itself.
            string[] arrayEdi = Regex.Split(edi, $"(?<=(?<!{release})(?:{release}{release})*){Regex.Escape(UNA.SegmentTerminator.ToString())}");

            // Index of the next unread segment, shared by ref with every helper below.
            int counter = 0;

            foreach (PropertyInfo p in pi)
            {
                EancomAttribute cAttr = p.GetCustomAttribute<EancomAttribute>();

                // A wrapper property is a List<X> with X derived from EancomWrapper; one X is read
                // for each consecutive segment starting with UNH.
                if (cAttr?.Wrapper == true)
                {
                    Type type = p.PropertyType.GetGenericArguments()[0];
                    IList list = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(type));
                    while (arrayEdi[counter].Substring(0, 3) == "UNH")
                    {
                        EancomWrapper instance = (EancomWrapper)Activator.CreateInstance(type);
                        ReadUntilInfinity(instance, arrayEdi, ref counter);
                        list.Add(instance);
                    }
                    p.SetValue(obj, list);
                }
                else if (p.PropertyType.BaseType == typeof(Segment))
                {
                    // An absent top-level segment leaves the property null and the cursor in
                    // place, so the next property is tried against the same segment.
                    if (arrayEdi[counter].Substring(0, 3) == p.PropertyType.Name)
                    {
                        InstantiateSegment(obj, p, arrayEdi, ref counter);
                    }
                }
            }
            return (T)obj;
        }

        /// <summary>
        /// The segment class needs a constructor that takes the raw segment text; the cursor
        /// advances by exactly one.
        /// </summary>
        private void InstantiateSegment(object parent, PropertyInfo propInfo, string[] edi, ref int row)
        {
            Segment segment = (Segment)Activator.CreateInstance(propInfo.PropertyType, edi[row]);
            propInfo.SetValue(parent, segment);

            row++;
        }

        /// <summary>
        /// Fills parent's properties in declaration order, so property order must follow the
        /// message's segment order. Lists repeat up to MaxOccurances, or once without the
        /// attribute; properties of any other type are ignored.
        /// </summary>
        private void ReadUntilInfinity(object parent, string[] edi, ref int row)
        {
            foreach (PropertyInfo propInfo in parent.GetType().GetProperties())
            {
                Type type = propInfo.PropertyType;

                int max = propInfo.GetCustomAttribute<EancomAttribute>()?.MaxOccurances ?? 1;

                if (type.BaseType == typeof(Segment))
                {
                    if (edi[row].Substring(0, 3) == type.Name)
                    {
                        InstantiateSegment(parent, propInfo, edi, ref row);
                    }
                    else
                    {
                        continue;
                    }
                }
                else if (type.BaseType == typeof(Segmentgruppe))
                {
                    // A group that matched nothing leaves the cursor unchanged, so the following
                    // property sees the same segment.
                    InstantiateSegmentgruppe(parent, propInfo, edi, ref row);
                }
                else if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(List<>))
                {
                    Type secondType = type.GetGenericArguments()[0];

                    if (secondType.BaseType == typeof(Segment) ||
                        secondType.BaseType == typeof(Segmentgruppe))
                    {
                        IList list = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(secondType));

                        for (int i = 0; i < max; i++)
                        {
                            if (secondType.BaseType == typeof(Segment))
                            {
                                // For SG24.FreierText (max 5), the segments FTX, FTX, GIN add two
                                // FTX and stop at GIN, which remains for Warenidentnummer.
                                if (edi[row].Substring(0, 3) == secondType.Name)
                                {
                                    Segment segment = (Segment)Activator.CreateInstance(secondType, edi[row]);
                                    list.Add(segment);
                                    row++;
                                }
                                else
                                {
                                    break;
                                }
                            }
                            else if (secondType.BaseType == typeof(Segmentgruppe))
                            {
                                Segmentgruppe sg = (Segmentgruppe)Activator.CreateInstance(secondType);
                                ReadUntilInfinity(sg, edi, ref row);

                                // The first repetition that sets nothing ends the list without
                                // consuming a segment.
                                if (IsFilled(sg))
                                {
                                    list.Add(sg);
                                }
                                else
                                {
                                    break;
                                }
                            }
                            else if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(List<>))
                            {
                                object obj = LoopListsUntilInfinity(secondType, edi, ref row);

                                if (IsFilled(obj))
                                {
                                    list.Add(obj);
                                }
                                else
                                {
                                    break;
                                }
                            }
                        }
                        // The list is assigned even when empty, replacing the property's initial
                        // list.
                        propInfo.SetValue(parent, list);
                    }
                }
            }
        }

        /// <summary>
        /// Builds one instance of type and fills its properties much like ReadUntilInfinity. The
        /// difference is that a non-matching single segment ends the walk instead of skipping to
        /// the next property.
        /// </summary>
        private object LoopListsUntilInfinity(Type type, string[] edi, ref int row)
        {
            object obj = Activator.CreateInstance(type);

            foreach (PropertyInfo propInfo in type.GetProperties())
            {
                Type type2 = propInfo.PropertyType;

                if (type2.BaseType == typeof(Segment))
                {
                    if (edi[row].Substring(0, 3) == type2.Name)
                    {
                        InstantiateSegment(obj, propInfo, edi, ref row);
                    }
                    else
                    {
                        break;
                    }
                }
                else if (type2.BaseType == typeof(Segmentgruppe))
                {
                    InstantiateSegmentgruppe(obj, propInfo, edi, ref row);
                }
                else if (type2.IsGenericType && type2.GetGenericTypeDefinition() == typeof(List<>))
                {
                    Type type3 = type2.GetGenericArguments()[0];

                    if (type3.BaseType == typeof(Segment) ||
                        type3.BaseType == typeof(Segmentgruppe))
                    {
                        IList list = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(type3));
                        int max = propInfo.GetCustomAttribute<EancomAttribute>()?.MaxOccurances ?? 1;

                        for (int i = 0; i < max; i++)
                        {
                            object item = Activator.CreateInstance(type3);

                            ReadUntilInfinity(type3, edi, ref row);

                            if (IsFilled(item))
                            {
                                list.Add(item);
                            }
                            else
                            {
                                break;
                            }
                        }

                        if (IsFilled(list))
                        {
                            propInfo.SetValue(obj, list);
                        }
                    }
                }
            }
            return obj;
        }

        private void InstantiateSegmentgruppe(object parent, PropertyInfo propInfo, string[] edi, ref int row)
        {
            Segmentgruppe sg = (Segmentgruppe)Activator.CreateInstance(propInfo.PropertyType);
            ReadUntilInfinity(sg, edi, ref row);

            if (IsFilled(sg))
            {
                propInfo.SetValue(parent, sg);
            }
        }

        /// <summary>
        /// Returns true once any List property has items or any other property is non-null; a group
        /// with only empty lists and unset segments counts as unfilled. List properties must not be
        /// null here.
        /// </summary>
        private bool IsFilled(object o)
        {
            foreach (PropertyInfo propInfo in o.GetType().GetProperties())
            {
                if (propInfo.PropertyType.IsGenericType && propInfo.PropertyType.GetGenericTypeDefinition() == typeof(List<>))
                {
                    if (((IList)propInfo.GetValue(o)).Count > 0)
                    {
                        return true;
                    }
                }
                else
                {
                    if (propInfo.GetValue(o) != null)
                    {
                        return true;
                    }
                }
            }
            return false;
        }
    }
}
