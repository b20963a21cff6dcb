/*
 * Reads the D07A orders sample and checks that every segment is kept in order. It then spot checks
 * party, payment-terms, transport and trailer values, which are exposed under property names of
 * their own in this directory's model.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D07A.ORDERS;
using Xunit;
using static Eancom.Tests.ModelAssert;

namespace Eancom.Tests;

public class D07ATests
{
    [Fact]
    public void ReadsOrders()
    {
        string path = Sample("D07A_ORDERS.edi");

        EanORDERS orders = new EancomReader<EanORDERS>().Read(path);

        HoldsEverySegment(path, orders);
        var first = orders.Body[0];
        Assert.Equal("ORD7001", first.BGM.DokumentenIdentifier[0]);
        Assert.Equal(new[] { "BY", "SU", "DP" }, first.SG02.Select(p => p.NameUndAdresse.Qualifier));
        Assert.Equal("4012345000009", first.SG02[0].NameUndAdresse.Identifikation[0]);
        Assert.Equal("Köln", first.SG02[0].NameUndAdresse.Ort);
        Assert.Equal("50667", first.SG02[0].NameUndAdresse.PLZ);
        // The first SG08 of each message is compared, giving 30 and 14, so each message keeps its
        // own payment groups.
        Assert.Equal(new[] { "30", "14" }, orders.Body.Select(m => m.SG08[0].Zahlungsbedingungen.ZeitraumMenge));
        Assert.Equal("D", first.SG08[0].Zahlungsbedingungen.ZeitraumCode);
        Assert.Equal("20", first.SG10[0].Transportinformationen.Qualifier);
        Assert.Equal(new[] { "28", "9" }, orders.Body.Select(m => m.UNT.Segmentanzahl));
        Assert.Equal("IC0701", orders.UNZ.Datenaustauschreferenz);
        // PYT prints back with its empty second element still holding its separator.
        Assert.Contains("Zahlungsbedingungen: PYT+1++5+3+D+30'", orders.ToString());
    }
}
