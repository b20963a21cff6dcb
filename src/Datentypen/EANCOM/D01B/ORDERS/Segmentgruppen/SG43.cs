/*
 * Represents one ALC allowance or charge on the line item with up to 5 ALI and 5 DTM segments. Of
 * its nested groups, SG44, SG45 and SG47 are single optional instances that are null until set,
 * while SG46 allows 2 entries and SG48 allows 5.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Datentypen.EANCOM.D01B.ORDERS.Segmentgruppen;

public class SG43 : Segmentgruppe
{
	public ALC ZuAbschlag { get; set; }

	[Eancom(MaxOccurances = 5)]
	public List<ALI> ZusaetzlicheInfos { get; private set; } = [];

	[Eancom(MaxOccurances = 5)]
	public List<DTM> DatumUhrzeit { get; private set; } = [];

	public SG44 SG44 { get; set; }

	public SG45 SG45 { get; set; }

	[Eancom(MaxOccurances = 2)]
	public List<SG46> SG46 { get; private set; } = [];

	public SG47 SG47 { get; set; }

	[Eancom(MaxOccurances = 5)]
	public List<SG48> SG48 { get; private set; } = [];

	#region Methods

	public override string ToString()
		=> Tools.MemberwiseToString(this);

	#endregion

}
