/*
 * Holds one CTA contact nested under the SG39 party group, plus up to 5 COM communication numbers
 * for that contact in a list that starts empty.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Datentypen.EANCOM.D01B.ORDERS.Segmentgruppen;

public class SG42 : Segmentgruppe
{
	public CTA Ansprechpartner { get; set; }

	[Eancom(MaxOccurances = 5)]
	public List<COM> Kommunikationsverbindung { get; private set; } = [];

	#region Methods

	public override string ToString()
		=> Tools.MemberwiseToString(this);

	#endregion

}
