/*
 * Collects one MOA segment with two capped lists: GIR with up to nine entries and RJL with up to
 * 99. SG08 holds up to 9999 of these groups. Both lists start empty and cannot be reassigned from
 * outside.
 */
using System.Collections.Generic;
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Datentypen.EANCOM.D01B.ORDERS.Segmentgruppen;

/// <summary>
/// SG09: Zahlungsreferenzangaben
/// </summary>
public class SG09 : Segmentgruppe
{
    /// <summary>
    /// Geldbetrag
    /// </summary>
    public MOA Geldbetrag { get; set; }

    /// <summary>
    /// Related identification numbers
    /// </summary>
    [Eancom(MaxOccurances = 9)]
    public List<GIR> RelatedIdentificationNumber { get; private set; } = new List<GIR>();


    /// <summary>
    /// Buchführungsjournal
    /// </summary>
    [Eancom(MaxOccurances = 99)]
    public List<RJL> Buchfuehrungsjournal { get; private set; } = new List<RJL>();

    /// <summary>
    /// Text is produced by Tools.MemberwiseToString for this instance.
    /// </summary>
    public override string ToString()
    {
        return Tools.MemberwiseToString(this);
    }
}
