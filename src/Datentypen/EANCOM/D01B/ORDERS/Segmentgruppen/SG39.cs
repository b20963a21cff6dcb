/*
 * Carries one NAD party for the line item together with up to 5 LOC locations and 5 FII financial
 * institutions. The nested groups that follow are up to 99 SG40 entries and 5 each of SG41 and
 * SG42, the last of which holds contacts.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Datentypen.EANCOM.D01B.ORDERS.Segmentgruppen;

public class SG39 : Segmentgruppe
{
	public NAD NameUndAnschrift { get; set; }

	[Eancom(MaxOccurances = 5)]
	public List<LOC> Lokalisierung { get; private set; } = [];

	[Eancom(MaxOccurances = 5)]
	public List<FII> Kreditinstitut { get; private set; } = [];

	[Eancom(MaxOccurances = 99)]
	public List<SG40> SG40 { get; private set; } = [];

	[Eancom(MaxOccurances = 5)]
	public List<SG41> SG41 { get; private set; } = [];

	[Eancom(MaxOccurances = 5)]
	public List<SG42> SG42 { get; private set; } = [];

	#region Methods

	public override string ToString()
		=> Tools.MemberwiseToString(this);

	#endregion

}
