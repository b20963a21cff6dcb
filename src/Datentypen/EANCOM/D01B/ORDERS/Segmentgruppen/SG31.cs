/*
 * Pairs one MOA monetary amount with up to 9 GIR related identification numbers; it is nested in
 * the SG30 list, and its GIR list starts empty.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Datentypen.EANCOM.D01B.ORDERS.Segmentgruppen;

public class SG31 : Segmentgruppe
{
	public MOA Geldbetrag { get; set; }

	[Eancom(MaxOccurances = 9)]
	public List<GIR> RelatedIdentificationNumber { get; private set; } = [];

	#region Methods

	public override string ToString()
		=> Tools.MemberwiseToString(this);

	#endregion

}
