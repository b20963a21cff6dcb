/*
 * Defines segment classes that each map one EANCOM segment to string and string-list properties.
 * Each data segment follows the same cycle: the content constructor calls Read, and Read calls
 * Init and then passes the raw text to EanTools.AssignValues. ToString passes the object to
 * EanTools.ToString2, and Write sends that text to the shared output. UNA is the exception: it
 * parses and prints its six service characters itself and keeps them in static properties, so
 * reading one UNA changes the separators for the whole process.
 */
namespace Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente
{
    using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
    using System;
    using System.Collections.Generic;
    using GARMELIN.Models.EDI.Eancom.Helpers;

    /// <summary>
    /// Its only data property is a list that starts empty and cannot be replaced from outside the
    /// class, so it is never null.
    /// </summary>
    public class RTE : Segment, IReadableWritable
    {
        /// Ratendetails
        public List<String> Ratendetails { get; private set; } = new List<String>();

        public RTE() { }

        public RTE(String content)
        {
            Read(content);
        }

        /// <summary>
        /// Init is empty, so Read does no reset of its own before AssignValues; any clearing of
        /// Ratendetails between reads is left to AssignValues.
        /// </summary>
        public override void Init()
        {
            
        }

        public void Read(String content)
        {
            Init();
            EanTools.AssignValues(this, content);
        }

        public void Write() => Quatemex.GARMELIN.Models.EDI.Eancom.Tool.Tools.Output(ToString());

        public override String ToString() => EanTools.ToString2(this);
    }

    /// <summary>
    /// Combines two single-valued properties with a pattern list. The list is created at
    /// declaration, so it exists before Read runs.
    /// </summary>
    public class SCC : Segment, IReadableWritable
    {
        /// Behälterverstandstatus

        public String Verstandstatus { get; set; }

        /// Behälterverstandanforderungen

        public String Verstandanforderungen { get; set; }

        /// Muster

        public List<String> Pattern { get; private set; } = new List<String>();

        public SCC() { }

        public SCC(String content)
        {
            Read(content);
        }

        public override void Init()
        {
           
        }

        public void Read(String content)
        {
            Init();
            EanTools.AssignValues(this, content);
        }

        public void Write() => Quatemex.GARMELIN.Models.EDI.Eancom.Tool.Tools.Output(ToString());

        public override String ToString() => EanTools.ToString2(this);

    }

    /// <summary>
    /// The seal number and condition are single strings, while the issuer is a list declared
    /// between them.
    /// </summary>
    public class SEL : Segment, IReadableWritable
    {
        /// Bezeichnung des Siegels
        
        public String Siegelnummer { get; set; }

        /// Siegelinhaber
        
        public List<String> Siegelissuer { get; private set; } = new List<String>();

        /// Zustand des Siegels
        
        public String Siegelcondition { get; set; }

        public SEL() { }

        public SEL(String content)
        {
            Read(content);
        }

        public override void Init()
        {
            
        }

        public void Read(String content)
        {
            Init();
            EanTools.AssignValues(this, content);
        }

        public void Write() => Quatemex.GARMELIN.Models.EDI.Eancom.Tool.Tools.Output(ToString());

        public override String ToString() => EanTools.ToString2(this);

    }

    public class SGP : Segment, IReadableWritable
    {
        /// Identifikation
        
        public List<String> Identifikation { get; private set; } = new List<String>();
        
        /// Anzahl Packstücke im Beutel
        
        public String Anzahl { get; set; }

        public SGP() { }

        public SGP(String content)
        {
            Read(content);
        }

        public override void Init()
        {
            
        }

        public void Read(String content)
        {
            Init();
            EanTools.AssignValues(this, content);
        }

        public void Write() => Quatemex.GARMELIN.Models.EDI.Eancom.Tool.Tools.Output(ToString());

        public override String ToString() => EanTools.ToString2(this);

    }

    /// <summary>
    /// Unlike its neighbours, STG declares only the content constructor, so every instance is read
    /// from text when it is created.
    /// </summary>
    public class STG : Segment, IReadableWritable
    {

        /// Bezeichnung des Anliegens
        
        public String Qualifier { get; set; }

        /// Anzahl der Phasen für die Lieferung
        
        public String Stages { get; set; }
        
        /// Aktuelle Zählung der Phasen
        
        public String ActualStageCount { get; set; }

        public STG(String content)
        {
            Read(content);
        }

        public override void Init()
        {

        }

        public void Read(String content)
        {
            Init();
            EanTools.AssignValues(this, content);
        }

        /// <summary>
        /// Write sends the same text that ToString produces through EanTools.ToString2.
        /// </summary>
        public void Write()
        {
            Tool.Tools.Output(ToString());
        }

        public override String ToString() => EanTools.ToString2(this);
    }

    /// <summary>
    /// Three of its seven properties are lists, and the other four are single strings. All three
    /// lists start empty.
    /// </summary>
    public class TAX : Segment, IReadableWritable
    {
        /// Bezeichnung der Abgabe
        public String Qualifier { get; set; }

        /// Steuer - Art

        public List<String> SteuerTyp { get; private set; } = new List<String>();

        /// Position

        public List<String> Einzelheiten { get; private set; } = new List<String>();

        /// Abzugsbasis
        
        public String Basis { get; set; }

        /// Steuer - Einzelheiten

        public List<String> SteuerEinzelheiten { get; private set; } = new List<String>();

        /// Abgabenkategorie

        public String Kategorie { get; set; }
        
        /// Identifikationsnummer für einen Gegenstand

        public String IdNummer { get; set; }


        public TAX() { }

        public TAX(String content)
        {
            Read(content);
        }

        public override void Init()
        {
           
        }

        public void Read(String content)
        {
            Init();
            EanTools.AssignValues(this, content);
        }

        public void Write() => Quatemex.GARMELIN.Models.EDI.Eancom.Tool.Tools.Output(ToString());

        public override String ToString() => EanTools.ToString2(this);

    }

    /// <summary>
    /// Holds payment and transport terms: two codes as strings and the transport terms as a list.
    /// </summary>
    public class TOD : Segment, IReadableWritable
    {
        /// Code für Zahlungsbedingungen
        
        public String Bedingungen { get; set; }

        /// Code für Bezahlungsart
        
        public String Zahlungsart { get; set; }

        /// Transportregelung
        
        public List<String> LieferTransportbedinungen { get; private set; } = new List<String>();

        public TOD() { }

        public TOD(String content)
        {
            Read(content);
        }

        public override void Init()
        {
            
        }

        public void Read(String content)
        {
            Init();
            EanTools.AssignValues(this, content);
        }

        public void Write() => Quatemex.GARMELIN.Models.EDI.Eancom.Tool.Tools.Output(ToString());

        public override String ToString() => EanTools.ToString2(this);

    }

    /// <summary>
    /// Holds the interchange's service characters in static properties with the standard defaults.
    /// They are therefore shared by all instances and outlive any one UNA object.
    /// </summary>
    public class UNA : Segment, IReadableWritable
    {
        /// Segmentendezeichen
        
        public static char SegmentTerminator { get; private set; } = '\'';
        
        /// Elemententrenner
        
        public static char ElementSeperator { get; private set; } = '+';

        /// Trennzeichen für Gruppendatenelemente

        public static char ComponentSeperator { get; private set; } = ':';
        
        /// Dezimalzeichen
        
        public static char DecimalSeperator { get; set; } = '.';

        /// Leere Position 5: Leerzeichen
        
        public static char Leer { get; private set; } = ' ';
        
        /// Freigabezeichen

        public static char ReleaseIndicator { get; private set; } = '?';

        public UNA() { }

        public UNA(String content)
        {
            // The constructor overwrites the shared static separators, so simply creating a UNA
            // from text changes them for the whole process.
            this.Read(content);
        }

        /// <summary>
        /// Read expects the full segment text with the UNA tag first, and it reads each character
        /// by fixed position.
        /// </summary>
        public void Read(string content)
        {
            // Dropping the tag leaves the six service characters. Appending the current terminator
            // keeps index 5 valid when the input ends early. For example, "UNA:+.? '" becomes
            // ":+.? ''", and index 5 is the input's own apostrophe. "UNA:+.? " becomes ":+.? '",
            // so the terminator stays as it was.
            content = content.Substring(3) + SegmentTerminator;
            ComponentSeperator = content[0];
            ElementSeperator = content[1];
            DecimalSeperator = content[2];
            // Index 4, the reserved space, is skipped, so reading never changes Leer.
            ReleaseIndicator = content[3];
            // Inputs shorter than eight characters throw at this line or earlier. A
            // seven-character input throws only here, after the first four characters have already
            // been replaced.
            SegmentTerminator = content[5];
        }
        /// <summary>
        /// Prints the characters in the same order that Read takes them, with Leer in the reserved
        /// fifth position. With the defaults the result is "UNA:+.? '", and reading that text back
        /// restores the same values.
        /// </summary>
        public override String ToString()
        {
            System.Text.StringBuilder output = new System.Text.StringBuilder();
            output.Append("UNA");
            output.Append(ComponentSeperator);
            output.Append(ElementSeperator);
            output.Append(DecimalSeperator);
            output.Append(ReleaseIndicator);
            output.Append(Leer);
            output.Append(SegmentTerminator);
            return output.ToString();
        }
        public void Write()
        {
            Tool.Tools.Output(ToString());
        }
        public override void Init()
        {
        }
    }

    /// <summary>
    /// Its single property, the section identifier, is filled from the segment text by
    /// AssignValues.
    /// </summary>
    public class UNS : Segment, IReadableWritable
    {
        /// Kapitelüberschrift-Kennung
        
        public String Sektionskennzeichen { get; set; }

        public UNS() { }

        public UNS(String content)
        {
            Read(content);
        }

        public override void Init()
        {
           
        }

        public void Read(String content)
        {
            Init();
            EanTools.AssignValues(this, content);
        }

        public void Write() => Quatemex.GARMELIN.Models.EDI.Eancom.Tool.Tools.Output(ToString());
        public override String ToString() => EanTools.ToString2(this);

    }

    /// <summary>
    /// The segment count and message reference are kept as raw strings. This class does not count
    /// segments or compare the reference with UNH.
    /// </summary>
    public class UNT : Segment, IReadableWritable
    {
        /// Anzahl der Segmente einer Nachricht

        public String Gesamtanzahl { get; set; }

        /// Nachrichten-Referenznummer

        public String Referenznummer { get; set; }

        public UNT() { }

        public UNT(String content)
        {
            Read(content);
        }

        public override void Init()
        {
           
        }

        public void Read(String content)
        {
            Init();
            EanTools.AssignValues(this, content);
        }

        public void Write() => Quatemex.GARMELIN.Models.EDI.Eancom.Tool.Tools.Output(ToString());

        public override String ToString() => EanTools.ToString2(this);

    }

    /// <summary>
    /// Like the fields of UNT, the interchange counter and reference are kept as unparsed strings.
    /// </summary>
    public class UNZ : Segment, IReadableWritable
    {
        /// Überstragungskontrolle

        public String Datenaustauschzaehler { get; set; }

        /// Interchange-Kontrollreferenz

        public String Datenaustauschreferenz { get; set; }

        public UNZ() { }

        public UNZ(String content)
        {
            Read(content);
        }

        public override void Init()
        {
            
        }

        public void Read(String content)
        {
            Init();
            EanTools.AssignValues(this, content);
        }
        public void Write() => Quatemex.GARMELIN.Models.EDI.Eancom.Tool.Tools.Output(ToString());
        public override String ToString() => EanTools.ToString2(this);
    }
}
