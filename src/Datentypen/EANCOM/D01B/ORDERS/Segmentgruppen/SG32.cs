/*
 * Groups one PRI price with an optional CUX currency, up to 5 APR price details, an optional RNG
 * range and up to 5 DTM dates. Single segments stay null until set, and the lists start empty.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Datentypen.EANCOM.D01B.ORDERS.Segmentgruppen;

public class SG32 : Segmentgruppe
{
	public PRI Preisangaben { get; set; }

	public CUX Waehrungsangaben { get; set; }

	[Eancom(MaxOccurances = 5)]
	public List<APR> Preisinformationen { get; private set; } = [];

	public RNG Rangedetails { get; set; }

	[Eancom(MaxOccurances = 5)]
	public List<DTM> DatumUhrzeit { get; private set; } = [];

	#region Methods

	public override string ToString()
		=> Tools.MemberwiseToString(this);

	#endregion

}
