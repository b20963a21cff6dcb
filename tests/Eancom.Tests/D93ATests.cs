/*
 * Reads the D93A orders sample, once with the generic reader and once through an instance's Read.
 * The checks cover the interchange header, message values down to nested line groups, and the
 * trailers.
 */
using System.Text;
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D93A.ORDERS;
using Xunit;
using static Eancom.Tests.ModelAssert;

namespace Eancom.Tests;

public class D93ATests
{
    [Fact]
    public void ReadsOrders()
    {
        string path = Sample("D93A_ORDERS.edi");

        EanORDERS orders = new EancomReader<EanORDERS>().Read(path, Encoding.UTF8);

        HoldsEverySegment(path, orders);
        // Sender and receiver stay whole composite strings, with identifier and qualifier joined
        // by the colon.
        Assert.Equal("4012345000009:14", orders.UNB.Sender);
        Assert.Equal("4098765000006:14", orders.UNB.Empfaenger);
        Assert.Equal("IC9301", orders.UNB.DatenAustauchreferenz);
        var first = orders.Body[0];
        Assert.Equal("ORD9301", first.BGM.DokumentenNummer);
        Assert.Equal(new[] { "BY", "SU" }, first.SG02.Select(p => p.NameUndAnschrift.Qualifier));
        Assert.Equal(new[] { "4000862141404", "4000862141411" }, first.SG25.Select(l => l.Positionsdaten.ArtikelIdentifikation[0]));
        Assert.Equal(new[] { "48", "12" }, first.SG25.Select(l => l.Mengenangaben[0].Mengendetails[1]));
        Assert.Equal("DP", first.SG25[0].SG34[0].NameUndAdresse.Qualifier);
        // Betragsangaben is the amount element of SG41, nested under the first SG38 of the first
        // line.
        Assert.Equal(new[] { "204", "3" }, first.SG25[0].SG38[0].SG41[0].Geldangaben.Betragsangaben);
        Assert.Equal(new[] { "44", "12" }, orders.Body.Select(m => m.UNT.Gesamtanzahl));
        Assert.Equal("IC9301", orders.UNZ.Datenaustauschreferenz);
        // A nested group prints its property name before its first inner line, here SG27 followed
        // by its PRI.
        Assert.Contains("SG27: Preisangaben: PRI+AAA:1.25'", orders.ToString());
    }

    [Fact]
    public void InstanceReadFillsTheMessageFromTheFile()
    {
        var orders = new EanORDERS();

        orders.Read(Sample("D93A_ORDERS.edi"));

        Assert.Equal("4012345000009:14", orders.UNB.Sender);
        Assert.Equal(new[] { "ORD9301", "ORD9302" }, orders.Body.Select(m => m.BGM.DokumentenNummer));
        // The interchange count of 2 matches the two messages read.
        Assert.Equal("2", orders.UNZ.Datenaustauschzaehler);
    }
}
