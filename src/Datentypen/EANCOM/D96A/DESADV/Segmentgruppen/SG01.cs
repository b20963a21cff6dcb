/*
 * Models nested segment groups of an EANCOM D96A DESADV message as plain object trees, each class
 * deriving from Eancom.Segmentgruppe. A group holds its leading segment as a single settable
 * property and its repeatable segments and child groups as lists, so a message is walked top-down,
 * for example SG10 to SG11 to SG13 to SG14, or SG10 to SG15 to SG16, SG17 and SG18. Every list is
 * created empty at construction and has a private setter, so outside code fills it with Add and
 * finds it non-null. The Eancom attribute on a list records its maximum repeat count; List itself
 * accepts any number of items. Every ToString passes the whole instance to
 * Tools.MemberwiseToString.
 */
using System.Collections.Generic;
using Quatemex.GARMELIN.Models.EDI;

namespace Datentypen.EANCOM.D96A.DESADV.Segmentgruppen
{
   /// <summary>
   /// Pairs one RFF with one DTM; both properties are unset until assigned. SG03 and SG16 have the
   /// same two members but are separate types, so an instance of one cannot be placed where another
   /// is expected.
   /// </summary>
   public class SG01 : Eancom.Segmentgruppe
   {
      public Eancom.D96A.Segmente.RFF Referenzangaben { get; set; }
      public Eancom.D96A.Segmente.DTM DatumUhrzeit { get; set; }

      /// <summary>
      /// Same one-line override as in every group class here: the instance itself goes to
      /// MemberwiseToString, so the text depends on that helper rather than on code in this class.
      /// </summary>
      public override string ToString()
      {
         return Eancom.Tool.Tools.MemberwiseToString(this);
      }
   }

   /// <summary>
   /// NAD-led group whose location list and two child-group lists each carry a limit of 2 in their
   /// attributes.
   /// </summary>
   public class SG02 : Eancom.Segmentgruppe
   {
      public Eancom.D96A.Segmente.NAD NameUndAnschrift { get; set; }
      /// <summary>
      /// MaxOccurances is a named attribute argument, so it must match the attribute's property
      /// name exactly; respelling it here alone would not compile.
      /// </summary>
      [Eancom.Helpers.Eancom(MaxOccurances = 2)]
      public List<Eancom.D96A.Segmente.LOC> Lokalisierung { get; private set; } = new();
      [Eancom.Helpers.Eancom(MaxOccurances = 2)]
      public List<SG03> SG03 { get; private set; } = new();
      [Eancom.Helpers.Eancom(MaxOccurances = 2)]
      public List<SG04> SG04 { get; private set; } = new();

      public override string ToString()
      {
         return Eancom.Tool.Tools.MemberwiseToString(this);
      }
   }

   /// <summary>
   /// Child of SG02, holding one RFF and one DTM.
   /// </summary>
   public class SG03 : Eancom.Segmentgruppe
   {
      public Eancom.D96A.Segmente.RFF Referenzangaben { get; set; }
      public Eancom.D96A.Segmente.DTM DatumUhrzeit { get; set; }

      public override string ToString()
      {
         return Eancom.Tool.Tools.MemberwiseToString(this);
      }
   }

   /// <summary>
   /// One CTA followed by up to two COM segments, as the attribute records.
   /// </summary>
   public class SG04 : Eancom.Segmentgruppe
   {
      public Eancom.D96A.Segmente.CTA Kontaktinformationen { get; set; }
      [Eancom.Helpers.Eancom(MaxOccurances = 2)]
      public List<Eancom.D96A.Segmente.COM> Kommunikation { get; private set; } = new();

      public override string ToString()
      {
         return Eancom.Tool.Tools.MemberwiseToString(this);
      }
   }

   /// <summary>
   /// TOD-led group; its LOC and FTX lists each carry a limit of 5.
   /// </summary>
   public class SG05 : Eancom.Segmentgruppe
   {
      public Eancom.D96A.Segmente.TOD Transporteinzelheiten { get; set; }
      [Eancom.Helpers.Eancom(MaxOccurances = 5)]
      public List<Eancom.D96A.Segmente.LOC> Lokalisierung { get; private set; } = new();
      [Eancom.Helpers.Eancom(MaxOccurances = 5)]
      public List<Eancom.D96A.Segmente.FTX> FreierText { get; private set; } = new();

      public override string ToString()
      {
         return Eancom.Tool.Tools.MemberwiseToString(this);
      }
   }

   /// <summary>
   /// TDT-led group holding PCD segments (limit 6) and up to 10 SG07 children.
   /// </summary>
   public class SG06 : Eancom.Segmentgruppe
   {
      public Eancom.D96A.Segmente.TDT Transportdetails { get; set; }
      [Eancom.Helpers.Eancom(MaxOccurances = 6)]
      public List<Eancom.D96A.Segmente.PCD> Prozentangaben { get; private set; } = new();
      [Eancom.Helpers.Eancom(MaxOccurances = 10)]
      public List<SG07> SG07 { get; private set; } = new();

      public override string ToString()
      {
         return Eancom.Tool.Tools.MemberwiseToString(this);
      }
   }

   /// <summary>
   /// Child of SG06: a single LOC with a DTM list of limit 10, unlike SG01, whose DTM is a single
   /// property.
   /// </summary>
   public class SG07 : Eancom.Segmentgruppe
   {
      public Eancom.D96A.Segmente.LOC Lokalisierung { get; set; }
      [Eancom.Helpers.Eancom(MaxOccurances = 10)]
      public List<Eancom.D96A.Segmente.DTM> DatumUhrzeit { get; private set; } = new();

      public override string ToString()
      {
         return Eancom.Tool.Tools.MemberwiseToString(this);
      }
   }

   /// <summary>
   /// The leading EQD is the only leader in this file declared with a nullable annotation.
   /// </summary>
   public class SG08 : Eancom.Segmentgruppe
   {
      public Eancom.D96A.Segmente.EQD? Equipmentdetails { get; set; }
      [Eancom.Helpers.Eancom(MaxOccurances = 5)]
      public List<Eancom.D96A.Segmente.MEA> Massangaben { get; private set; } = new();
      /// <summary>
      /// SEL has the highest limit in this group, 25, against 5 or 10 for the other lists.
      /// </summary>
      [Eancom.Helpers.Eancom(MaxOccurances = 25)]
      public List<Eancom.D96A.Segmente.SEL> Siegelnummer { get; private set; } = new();
      [Eancom.Helpers.Eancom(MaxOccurances = 5)]
      public List<Eancom.D96A.Segmente.EQA> BeigelegtesEquipment { get; private set; } = new();
      [Eancom.Helpers.Eancom(MaxOccurances = 10)]
      public List<SG09> SG09 { get; private set; } = new();

      public override string ToString()
      {
         return Eancom.Tool.Tools.MemberwiseToString(this);
      }
   }

   /// <summary>
   /// Child of SG08: one HAN with up to 10 FTX.
   /// </summary>
   public class SG09 : Eancom.Segmentgruppe
   {
      public Eancom.D96A.Segmente.HAN Handlinginstruction { get; set; }
      [Eancom.Helpers.Eancom(MaxOccurances = 10)]
      public List<Eancom.D96A.Segmente.FTX> FreierText { get; private set; } = new();

      public override string ToString()
      {
         return Eancom.Tool.Tools.MemberwiseToString(this);
      }
   }

   /// <summary>
   /// CPS-led group; its two child lists, SG11 and SG15, each carry a limit of 9999, the largest in
   /// this file.
   /// </summary>
   public class SG10 : Eancom.Segmentgruppe
   {
      public Eancom.D96A.Segmente.CPS Verpackungssequenz { get; set; }
      [Eancom.Helpers.Eancom(MaxOccurances = 5)]
      public List<Eancom.D96A.Segmente.FTX> FreierText { get; private set; } = new();
      [Eancom.Helpers.Eancom(MaxOccurances = 9999)]
      public List<SG11> SG11 { get; private set; } = new();
      [Eancom.Helpers.Eancom(MaxOccurances = 9999)]
      public List<SG15> SG15 { get; private set; } = new();

      public override string ToString()
      {
         return Eancom.Tool.Tools.MemberwiseToString(this);
      }
   }

   /// <summary>
   /// PAC-led group: measurement, quantity and SG12 lists carry a limit of 10, while SG13 allows
   /// 1000.
   /// </summary>
   public class SG11 : Eancom.Segmentgruppe
   {
      public Eancom.D96A.Segmente.PAC Package { get; set; }
      [Eancom.Helpers.Eancom(MaxOccurances = 10)]
      public List<Eancom.D96A.Segmente.MEA> Massangaben { get; private set; } = new();
      [Eancom.Helpers.Eancom(MaxOccurances = 10)]
      public List<Eancom.D96A.Segmente.QTY> Mengenangaben { get; private set; } = new();
      [Eancom.Helpers.Eancom(MaxOccurances = 10)]
      public List<SG12> SG12 { get; private set; } = new();
      [Eancom.Helpers.Eancom(MaxOccurances = 1000)]
      public List<SG13> SG13 { get; private set; } = new();

      public override string ToString()
      {
         return Eancom.Tool.Tools.MemberwiseToString(this);
      }
   }

   /// <summary>
   /// Child of SG11 with the same HAN-plus-FTX shape as SG09, under a different property name.
   /// </summary>
   public class SG12 : Eancom.Segmentgruppe
   {
      public Eancom.D96A.Segmente.HAN HandlingInstructions { get; set; }
      [Eancom.Helpers.Eancom(MaxOccurances = 10)]
      public List<Eancom.D96A.Segmente.FTX> FreierText { get; private set; } = new();

      public override string ToString()
      {
         return Eancom.Tool.Tools.MemberwiseToString(this);
      }
   }

   /// <summary>
   /// Starts with two single segments, PCI then RFF, before its lists; SG14 children carry a limit
   /// of 99.
   /// </summary>
   public class SG13 : Eancom.Segmentgruppe
   {
      public Eancom.D96A.Segmente.PCI Paketidentifikation { get; set; }
      public Eancom.D96A.Segmente.RFF Referenzangaben { get; set; }
      [Eancom.Helpers.Eancom(MaxOccurances = 5)]
      public List<Eancom.D96A.Segmente.DTM> DatumUhrzeit { get; private set; } = new();
      [Eancom.Helpers.Eancom(MaxOccurances = 99)]
      public List<Eancom.D96A.Segmente.GIR> RelatedIdNumbers { get; private set; } = new();
      [Eancom.Helpers.Eancom(MaxOccurances = 99)]
      public List<SG14> SG14 { get; private set; } = new();

      public override string ToString()
      {
         return Eancom.Tool.Tools.MemberwiseToString(this);
      }
   }

   /// <summary>
   /// Child of SG13: one GIN with a DLM list of limit 10.
   /// </summary>
   public class SG14 : Eancom.Segmentgruppe
   {
      public Eancom.D96A.Segmente.GIN GoodsIdentityNumber { get; set; }
      [Eancom.Helpers.Eancom(MaxOccurances = 10)]
      public List<Eancom.D96A.Segmente.DLM> Lieferungslimitierungen { get; private set; } = new();

      public override string ToString()
      {
         return Eancom.Tool.Tools.MemberwiseToString(this);
      }
   }

   /// <summary>
   /// LIN-led group with the most members in this file; its limits range from 5 for DTM, FTX and
   /// MOA up to 9999 for SG20.
   /// </summary>
   public class SG15 : Eancom.Segmentgruppe
   {
      public Eancom.D96A.Segmente.LIN Positionsdaten { get; set; }
      [Eancom.Helpers.Eancom(MaxOccurances = 10)]
      public List<Eancom.D96A.Segmente.PIA> Produktinformationen { get; private set; } = new();
      [Eancom.Helpers.Eancom(MaxOccurances = 25)]
      public List<Eancom.D96A.Segmente.IMD> Produktbeschreibung { get; private set; } = new();
      [Eancom.Helpers.Eancom(MaxOccurances = 10)]
      public List<Eancom.D96A.Segmente.MEA> Massangaben { get; private set; } = new();
      [Eancom.Helpers.Eancom(MaxOccurances = 10)]
      public List<Eancom.D96A.Segmente.QTY> Mengenangaben { get; private set; } = new();
      [Eancom.Helpers.Eancom(MaxOccurances = 10)]
      public List<Eancom.D96A.Segmente.ALI> ZusaetzlicheInfos { get; private set; } = new();
      /// <summary>
      /// The property named Alkohol is typed as a list of GIN segments, limit 100; code that reads
      /// it gets GIN objects.
      /// </summary>
      [Eancom.Helpers.Eancom(MaxOccurances = 100)]
      public List<Eancom.D96A.Segmente.GIN> Alkohol { get; private set; } = new();
      [Eancom.Helpers.Eancom(MaxOccurances = 100)]
      public List<Eancom.D96A.Segmente.GIR> RelatedIdentificationNumbers { get; private set; } = new();
      [Eancom.Helpers.Eancom(MaxOccurances = 100)]
      public List<Eancom.D96A.Segmente.DLM> TransportLimitierungen { get; private set; } = new();
      [Eancom.Helpers.Eancom(MaxOccurances = 5)]
      public List<Eancom.D96A.Segmente.DTM> DatumUhrzeit { get; private set; } = new();
      [Eancom.Helpers.Eancom(MaxOccurances = 5)]
      public List<Eancom.D96A.Segmente.FTX> FreierText { get; private set; } = new();
      [Eancom.Helpers.Eancom(MaxOccurances = 5)]
      public List<Eancom.D96A.Segmente.MOA> Geldangaben { get; private set; } = new();
      [Eancom.Helpers.Eancom(MaxOccurances = 10)]
      public List<SG16> SG16 { get; private set; } = new();
      [Eancom.Helpers.Eancom(MaxOccurances = 10)]
      public List<SG17> SG17 { get; private set; } = new();
      [Eancom.Helpers.Eancom(MaxOccurances = 100)]
      public List<SG18> SG18 { get; private set; } = new();
      [Eancom.Helpers.Eancom(MaxOccurances = 1000)]
      public List<SG19> SG19 { get; private set; } = new();
      [Eancom.Helpers.Eancom(MaxOccurances = 9999)]
      public List<SG20> SG20 { get; private set; } = new();
      [Eancom.Helpers.Eancom(MaxOccurances = 10)]
      public List<SG23> SG23 { get; private set; } = new();

      public override string ToString()
      {
         return Eancom.Tool.Tools.MemberwiseToString(this);
      }
   }

   /// <summary>
   /// Child of SG15 with the same single RFF and DTM pair as SG01.
   /// </summary>
   public class SG16 : Eancom.Segmentgruppe
   {
      public Eancom.D96A.Segmente.RFF Referenzangaben { get; set; }
      public Eancom.D96A.Segmente.DTM DatumUhrzeit { get; set; }

      public override string ToString()
      {
         return Eancom.Tool.Tools.MemberwiseToString(this);
      }
   }

   /// <summary>
   /// One DGS and one QTY as single properties, then up to 5 FTX.
   /// </summary>
   public class SG17 : Eancom.Segmentgruppe
   {
      public Eancom.D96A.Segmente.DGS Gefahrengut { get; set; }
      public Eancom.D96A.Segmente.QTY Mengenangaben { get; set; }
      [Eancom.Helpers.Eancom(MaxOccurances = 5)]
      public List<Eancom.D96A.Segmente.FTX> FreierText { get; private set; } = new();

      public override string ToString()
      {
         return Eancom.Tool.Tools.MemberwiseToString(this);
      }
   }

   /// <summary>
   /// Three single segments, LOC, NAD and DTM, followed by a QTY list of limit 10.
   /// </summary>
   public class SG18 : Eancom.Segmentgruppe
   {
      public Eancom.D96A.Segmente.LOC Lokalisierung { get; set; }
      public Eancom.D96A.Segmente.NAD NameUndAdresse { get; set; }
      public Eancom.D96A.Segmente.DTM DatumUhrzeit { get; set; }
      [Eancom.Helpers.Eancom(MaxOccurances = 10)]
      public List<Eancom.D96A.Segmente.QTY> Mengenangaben { get; private set; } = new();

      public override string ToString()
      {
         return Eancom.Tool.Tools.MemberwiseToString(this);
      }
   }
}
