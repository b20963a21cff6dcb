using Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using Datentypen.EANCOM.D96A.DESADV.Segmentgruppen;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D96A.DESADV
{
    /// <summary>
    /// DESADV message body, declared from the UNH header through BGM, the repeatable segments and
    /// the segment groups to the UNT trailer. Each member's Eancom attribute carries its occurrence
    /// rule: Required, or a MaxOccurances limit. Keep these attributes in step when adding or
    /// changing a member.
    /// </summary>
    public class MessageBody : EancomWrapper
    {
        /// <summary>
        /// UNH and BGM are the only members marked Required; every list may stay empty.
        /// </summary>
        [Eancom(Required = true)]
        public UNH UNH { get; set; }

        /// <summary>
        /// 1001 Dokumentenname, Code <br />
        /// 1004 Dokumentennummer <br />
        /// 1225 Nachrichtenfunktion, Code <br />
        /// 4343 Antworttyp,Code <br />
        /// 1373 Dokumentenstatus, Code <br />
        /// Status der Nachricht, Code <br />
        /// Identifiziert die Art des Versandavises und informiert ob und auf welche Weise die ﬁnale Lieferung über
        /// den Versand durch EDIFACT-Nachrichten und über Webservices zugänglich gemacht wird.<br />
        /// <br />
        /// Kodierung:<br />
        /// 11 = Avisierung (first advice)<br />
        /// 0 = eine erste Versandbenachrichtigung<br />
        /// 4 = eine neue Versandbenachrichtigung. Eine neue Versandbenachrichtigung
        /// wird geschickt, wenn sich die Umstände geändert haben, nachdem die erste
        /// Nachricht gesendet wurde. Wenn zum Beispiel die erste Informationen durch
        /// den Lieferanten abgeschickt wurde, bevor der Versand endgültig zugestellt
        /// wurde und diese Endinformation unterschiedlich zu denen in der ersten Nachricht
        /// abgeschickt ist.<br />
        /// 31 = neue keine Versandbenachrichtigung<br />
        /// 5 Τ änderung (change)<br />
        /// 1 = Änderung<br />
        /// 2 = Hinzufügung<br />
        /// 3 Τ endgültige Benachrichtigung<br />
        /// 7 = vollständiger Versandavis<br />
        /// 34 = abschließender Versandavis<br />
        /// 35 = Avis zu einem Liefervertrag wurde angelegt<br />
        /// 36 = Avis zu einem Liefervertrag wurde abgeschlossen<br />
        /// 37 = released delivery dispatch advice<br />
        /// 10 = Löschung (cancellation)<br />
        /// 1 = Löschung<br />
        /// </summary>
        [Eancom(Required = true)]
        public BGM BGM { get; set; }

        /// <summary>
        /// Up to 10 DTM entries. Like every list here, it is created inline with a private setter,
        /// so a message without dates still has a non-null, empty collection. Entries are added to
        /// it rather than assigning a new list.
        /// </summary>
        [Eancom(MaxOccurances = 10)]
        public List<DTM> DatumUhrzeit { get; private set; } = new List<DTM>();

        /// <summary>
        /// 5496 Anordnung Code <br />
        /// 9213 Kodenliste, Ident. <br />
        /// Wenn die Sendung im Container befördert wird, gibt dieses Attribut an, wie diese Behälter und
        /// verwandte Ausrüstung auf dem Transport angeordnet sind.<br />
        /// Kodierung:<br />
        /// 1 = Auf einer Palette als eine Einheit Waren<br />
        /// 2 = Überall auf einer Palette verstreut<br />
        /// 4 = In Containerausrüstung<br />
        /// 5 = Auf tiefe Palette<br />
        /// 6 = Getrennt pallettierte Ladung (passend in einen Körper einer relevanten Transporteinheit)<br />
        /// 7 = Getrennt pallettierter Versand (teilweise passend in eine Transporteinheit)<br />
        /// 8 = Getrennt pallettierter Versand (nicht passend in eine Transporteinheit)<br />
        /// 9 = Mehrere Paletten mit dem gleichen Artikel<br />
        /// 10 = Gewerbliche Behälter, die native (eigene) Paletten wie Gitter-Box-Palette-Container sind<br />
        /// 11 = In Gitter-Box-Container (Buchsenkiste)<br />
        /// 12 = In Platten-Boxen<br />
        /// 13 = In Stapeln oder Schlaufen<br />
        /// 14 = Halb-gestapelt<br />
        /// 15 = Auf Rollwagen<br />
        /// 16 = Gemischt auf Rollcontaniner/-wagen<br />
        /// 17 = Auf Tray<br />
        /// 18 = Auf Tray aber nicht gleiches Produkt<br />
        /// 20 = Mischladung <br />
        /// </summary>
        [Eancom(MaxOccurances = 5)]
        public List<ALI> ZusaetzlicheInfos { get; private set; } = new List<ALI>();

        /// <summary>
        /// 6311 Maßqualifier <br />
        /// 6313 Maßangabe Qualifier (wird am BMECat nicht verwendet) <br />
        /// 6321 Bezug <br />
        /// 6314 Kennungswert (wird am BMECat nicht verwendet) <br />
        /// 6162 Messwert Min <br />
        /// 6168 Messwert Max <br />
        /// 6411 Messwert-Einheit, Code <br />
        /// </summary>
        [Eancom(MaxOccurances = 5)]
        public List<MEA> Massangaben { get; private set; } = new List<MEA>();

        /// <summary>
        /// 5025,5004,6345,6343 Wird nicht verwendet <br />
        /// 5004 Betrag (wird am BMECat nicht verwendet) <br />
        /// </summary>
        [Eancom(MaxOccurances = 5)]
        public List<MOA> Geldangaben { get; private set; } = new List<MOA>();

        /// <summary>
        /// Segmentgruppe 1: erforderlich, wenn => NAD, RFF <br />
        /// 3035 Beteiligtenfunktionen <br />
        /// 1000 Beteiligtenbezeichnung <br />
        /// 1131 Systemfunktion, Code <br />
        /// 3055 Codelistenkennung, Code <br />
        /// 3036 Beteiligtenname <br />
        /// 3036 Beteiligtenname <br />
        /// 3036 Beteiligtenname <br />
        /// 3036 Beteiligtenname <br />
        /// 3036 Beteiligtenname <br />
        /// 3045 Telef.-Typ, Code <br />
        /// 3056 Codelistenkennung, Code <br />
        /// 3025 Kom.-Nr. <br />
        /// 3015 Einlieferungsort <br />
        /// 3164 Ort <br />
        /// 3229 Verwaltungsbereich <br />
        /// 3251 Postleitzahl <br />
        /// 3207 Bestimmungsland, Code <br />
        /// 1166 Zeile <br />
        /// ---------------------------------<br />
        /// 1131 Systemfunktion, Code <br />
        /// 1056 Version-Nr. <br />
        /// 1060 Release-Nr. <br />
        /// 3055 Codelistenkennung, Code <br />
        /// 3453 Verwaltungsaktions-Code <br />
        /// ---------------------------------<br />
        /// 7097 Status-Code <br />
        /// 1366 Abweichungstyp, Code <br />
        /// 6155 Qualifier <br />
        /// 6154 Qualifier <br />
        /// 3039 Geschäftspartner <br />
        /// 3073 Niederlassung <br />
        /// ---------------------------------<br />
        /// 1229 Aktions-Code <br />
        /// ---------------------------------<br />
        /// 3153 Kommunikationskennung-Codequalifier, Code<br />
        /// 3155 Telekommunikationsadr. <br />
        /// ---------------------------------<br />
        /// 1060 Nr. <br />
        /// 1050 Name <br />
        /// 7008 Textzeile <br />
        /// 3077 VAT <br />
        /// ---------------------------------<br />
        /// 6350 Urheber-Feld <br />
        /// 1156 Zeilen-Nr. <br />
        /// 4440 Freier Code <br />
        /// 7011 Nummern-Typ, Code <br />
        /// 1038 Telekommunikationsadresse <br />
        /// ---------------------------------<br />
        /// 6350 Urheber-Feld <br />
        /// 1156 Zeilen-Nr. <br />
        /// 4440 Freier Code <br />
        /// 7011 Nummern-Typ, Code <br />
        /// 1038 Telekommunikationsadresse <br />
        /// </summary>
        [Eancom(MaxOccurances = 10)]
        public List<SG01> SG01 { get; private set; } = new List<SG01>();

        /// <summary>
        /// Segmentgruppe 2 erforderlich, wenn Segment 7 verwendet wird und Abladestelle nicht in der Segmentgruppe 1 verwendet wird<br />
        /// 3227 Verwaltungsbereichs-Code
        /// 3229 Verwaltungsbereich
        /// 3251 Postleitzahl
        /// </summary>
        [Eancom(MaxOccurances = 10)]
        public List<SG02> SG02 { get; private set; } = new List<SG02>();

        /// <summary>
        /// Segmentgruppe 5 erforderlich, wenn TAX verwendet wird
        /// 5283 Funktion des Code-Qualifiers
        /// 7161 Steuerart, Code
        /// 5305 Steuerkategorie, Code
        /// 5152 Steuern-Art
        /// 5289 Landes-Code
        /// </summary>
        [Eancom(MaxOccurances = 10)]
        public List<SG05> SG05 { get; private set; } = new List<SG05>();

        /// <summary>
        /// Segmentgruppe 6: Verweis- und Zeitangaben zu einem Rechnungspositionsblock<br />
        /// 1056 Version-Nr.<br />
        /// 1060 Release-Nr.<br />
        /// 3215 Kontrollbereichs-Code<br />
        /// </summary>
        [Eancom(MaxOccurances = 10)]
        public List<SG06> SG06 { get; private set; } = new List<SG06>();

        /// <summary>
        /// Segmentgruppe 8: erforderlich, wenn TDT nicht in SG06 verwendet wird, um zu identifizieren, zu welchem Paket der ALC-Service beschrieben wird.<br />
        /// 8051 ALC-Code Qualifier<br />
        /// 4403 Abfertigungsart, Code<br />
        /// 5463 Abschnitt-Code<br />
        /// </summary>
        [Eancom(MaxOccurances = 10)]
        public List<SG08> SG08 { get; private set; } = new List<SG08>();

        /// <summary>
        /// SG10 is the only list with a four-digit limit (9999). The other groups allow 10 and most
        /// single segments 5, so changing this value alone changes how many SG10 groups a message
        /// may carry.
        /// </summary>
        [Eancom(MaxOccurances = 9999)]
        public List<SG10> SG10 { get; private set; } = new List<SG10>();

        /// <summary>
        /// Up to 5 CNT segments. This Control is a list of CNT; each CNT has its own Control, a
        /// list of strings.
        /// </summary>
        [Eancom(MaxOccurances = 5)]
        public List<CNT> Control { get; private set; } = new List<CNT>();

        /// <summary>
        /// UNT has no Eancom attribute, so unlike UNH it declares neither Required nor a limit.
        /// </summary>
        public UNT UNT { get; set; }

        /// <summary>
        /// This uses Tools.MemberwiseToString, not the EanTools.ToString2 that the segment classes
        /// call.
        /// </summary>
        public override string ToString()
        {
            return Tools.MemberwiseToString(this);
        }
    }
}
