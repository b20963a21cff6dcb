/*
 * Models the body of a DESADV message as one object: an UNH and BGM at the top, then bounded lists
 * of segments and segment groups, a CNT list and an UNT at the end. Each member carries an Eancom
 * attribute that states whether it is required or how often it may occur.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;

using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Datentypen.EANCOM.D01B.DESADV.Segmentgruppen;
using System.Collections.Generic;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;


namespace Quatemex.GARMELIN.Models.EDI.Eancom.D01B.DESADV;

public class MessageBody : EancomWrapper {
    #region Properties
    /// <summary>
    /// Only UNH and BGM are flagged as required; no list or UNT carries that flag.
    /// </summary>
    [Eancom(Required = true)]
    public UNH UNH { get; set; }
    [Eancom(Required = true)]
    public BGM BGM { get; set; }
    
    /// <summary>
    /// Builds the text through Tools.MemberwiseToString with this instance, so the output follows
    /// that helper's rules for the properties.
    /// </summary>
    public override string ToString()
    {
        return Tools.MemberwiseToString(this);
    }
    #endregion

    #region Vectors/Groups
    
    /// <summary>
    /// Every list starts empty and has a private setter, so callers fill it with Add and never swap
    /// it; here the attribute allows 10 entries.
    /// </summary>
    [Eancom(MaxOccurances = 10)]
    public List<DTM> DatumUhrzeit { get; private set; } = new List<DTM>();
    [Eancom(MaxOccurances = 5)]
    public List<ALI> ZusaetzlicheInfos { get; private set; } = new List<ALI>();
    [Eancom(MaxOccurances = 5)]
    public List<MEA> Massangaben { get; private set; } = new List<MEA>();
    [Eancom(MaxOccurances = 5)]
    public List<MOA> Geldangaben { get; private set; } = new List<MOA>();
    [Eancom(MaxOccurances = 9)]
    public List<CUX> Waehrungsangaben { get; private set; } = new List<CUX>();
    
    [Eancom(MaxOccurances = 10)]
    public List<SG01> SG01 { get; private set; } = new List<SG01>();
    
    [Eancom(MaxOccurances = 99)]
    public List<SG02> SG02 { get; private set; } = new List<SG02>();
    
    [Eancom(MaxOccurances = 10)]
    public List<SG05> SG05 { get; private set; } = new List<SG05>();
    [Eancom(MaxOccurances = 10)]
    public List<SG06> SG06 { get; private set; } = new List<SG06>();
    [Eancom(MaxOccurances = 10)]
    public List<SG08> SG08 { get; private set; } = new List<SG08>();
    /// <summary>
    /// The highest bound in the body, 9999 entries.
    /// </summary>
    [Eancom(MaxOccurances = 9999)]
    public List<SG10> SG10 { get; private set; } = new List<SG10>();
    [Eancom(MaxOccurances = 5)]
    public List<CNT> Control { get; private set; } = new List<CNT>();
    public UNT UNT { get; set; }
    
    #endregion
}
