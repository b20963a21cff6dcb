/*
 * Holds one RFF reference for the line item, qualified by up to 5 DTM dates, 99 GIS indicators and
 * 99 MOA amounts. RFF is null until set, while each list begins empty and cannot be replaced from
 * outside.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Datentypen.EANCOM.D01B.ORDERS.Segmentgruppen;

public class SG33 : Segmentgruppe
{
	public RFF Referenzangaben { get; set; }

	[Eancom(MaxOccurances = 5)]
	public List<DTM> DatumUhrzeit { get; private set; } = [];

	[Eancom(MaxOccurances = 99)]
	public List<GIS> GeneralIndikator { get; private set; } = [];

	[Eancom(MaxOccurances = 99)]
	public List<MOA> Geldbetrag { get; private set; } = [];

	#region Methods

	public override string ToString()
		=> Tools.MemberwiseToString(this);

	#endregion

}
