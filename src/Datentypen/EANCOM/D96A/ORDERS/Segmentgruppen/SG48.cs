/*
 * Models further segment groups of an EANCOM D96A ORDERS message in the same shape as the DESADV
 * groups: a leading single segment, repeatable segments as lists whose attribute records a maximum
 * count, and child groups held as lists, as SG49 holds SG50 and SG52 holds SG53. Lists are created
 * empty with private setters, so callers add to them instead of assigning, and each ToString hands
 * the instance to Tools.MemberwiseToString.
 */
using System.Collections.Generic;
using Quatemex.GARMELIN.Models.EDI;

namespace Datentypen.EANCOM.D96A.ORDERS.Segmentgruppen
{
   /// <summary>
   /// EQD-led group; the HAN, MEA and FTX lists each carry a limit of 5.
   /// </summary>
   public class SG48 : Eancom.Segmentgruppe
   {
      public Eancom.D96A.Segmente.EQD Equipmentdetails { get; set; }
      [Eancom.Helpers.Eancom(MaxOccurances = 5)]
      public List<Eancom.D96A.Segmente.HAN> Handling { get; private set; } = new();
      [Eancom.Helpers.Eancom(MaxOccurances = 5)]
      public List<Eancom.D96A.Segmente.MEA> Massangaben { get; private set; } = new();
      [Eancom.Helpers.Eancom(MaxOccurances = 5)]
      public List<Eancom.D96A.Segmente.FTX> FreierText { get; private set; } = new();

      public override string ToString()
      {
         return Eancom.Tool.Tools.MemberwiseToString(this);
      }
   }

   /// <summary>
   /// SCC-led group with FTX and RFF lists of limit 5 and up to 10 SG50 children.
   /// </summary>
   public class SG49 : Eancom.Segmentgruppe
   {
      public Eancom.D96A.Segmente.SCC Scheduling { get; set; }
      [Eancom.Helpers.Eancom(MaxOccurances = 5)]
      public List<Eancom.D96A.Segmente.FTX> FreierText { get; private set; } = new();
      [Eancom.Helpers.Eancom(MaxOccurances = 5)]
      public List<Eancom.D96A.Segmente.RFF> Referenzangaben { get; private set; }=new();
      [Eancom.Helpers.Eancom(MaxOccurances = 10)]
      public List<SG50> SG50 { get; private set; }=new();

      public override string ToString()
      {
         return Eancom.Tool.Tools.MemberwiseToString(this);
      }
   }

   /// <summary>
   /// Child of SG49: one QTY followed by a DTM list of limit 5.
   /// </summary>
   public class SG50 : Eancom.Segmentgruppe
   {
      public Eancom.D96A.Segmente.QTY Mengenangaben { get; set; }
      [Eancom.Helpers.Eancom(MaxOccurances = 5)]
      public List<Eancom.D96A.Segmente.DTM> DatumUhrzeit { get; private set; } = new();

      public override string ToString()
      {
         return Eancom.Tool.Tools.MemberwiseToString(this);
      }
   }

   /// <summary>
   /// RCS-led group whose RFF, DTM and FTX lists each carry a limit of 5.
   /// </summary>
   public class SG51 : Eancom.Segmentgruppe
   {
      public Eancom.D96A.Segmente.RCS Konditionen { get; set; }
      [Eancom.Helpers.Eancom(MaxOccurances = 5)]
      public List<Eancom.D96A.Segmente.RFF> Referenzangaben { get; private set; }=new();
      [Eancom.Helpers.Eancom(MaxOccurances = 5)]
      public List<Eancom.D96A.Segmente.DTM> DatumUhrzeit { get; private set; }=new();
      [Eancom.Helpers.Eancom(MaxOccurances = 5)]
      public List<Eancom.D96A.Segmente.FTX> FreierText { get; private set; }=new();

      public override string ToString()
      {
         return Eancom.Tool.Tools.MemberwiseToString(this);
      }
   }

   /// <summary>
   /// STG-led group with up to 3 SG53 children.
   /// </summary>
   public class SG52 : Eancom.Segmentgruppe
   {
      public Eancom.D96A.Segmente.STG Stages { get; set; }
      [Eancom.Helpers.Eancom(MaxOccurances = 3)]
      public List<SG53> SG53 { get; private set; } = new();

      public override string ToString()
      {
         return Eancom.Tool.Tools.MemberwiseToString(this);
      }
   }

   /// <summary>
   /// Both members are single properties, so the group holds at most one QTY and one MOA.
   /// </summary>
   public class SG53 : Eancom.Segmentgruppe
   {
      public Eancom.D96A.Segmente.QTY Mengenangabe { get; set; }
      public Eancom.D96A.Segmente.MOA Geldangaben { get; set; }

      public override string ToString()
      {
         return Eancom.Tool.Tools.MemberwiseToString(this);
      }
   }

   /// <summary>
   /// One ALC and one ALI as single properties, then an MOA list of limit 2.
   /// </summary>
   public class SG54 : Eancom.Segmentgruppe { 
      public Eancom.D96A.Segmente.ALC Allowance { get; set; }
      public Eancom.D96A.Segmente.ALI Informationen { get; set; }
      [Eancom.Helpers.Eancom(MaxOccurances = 2)]
      public List<Eancom.D96A.Segmente.MOA> Geldangaben { get; private set; } = new();

      public override string ToString()
      {
         return Eancom.Tool.Tools.MemberwiseToString(this);
      }
   }

}
