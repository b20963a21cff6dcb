/*
 * Covers the D96A orders, invoice and despatch-advice samples the same way as the other
 * directories. Temporary files then pin down three reader rules: a file without UNA, a list that
 * exceeds its limit, and separators announced by a UNA. The separator test changes the static
 * state that UNA sets, so it rebuilds the default UNA in finally; otherwise later tests would
 * split text on the last file's characters.
 */
using System.Text;
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D96A.DESADV;
using Quatemex.GARMELIN.Models.EDI.Eancom.D96A.INVOIC;
using Quatemex.GARMELIN.Models.EDI.Eancom.D96A.ORDERS;
using Xunit;
using static Eancom.Tests.ModelAssert;

namespace Eancom.Tests;

public class D96ATests
{
    [Fact]
    public void ReadsOrders()
    {
        string path = Sample("D96A_ORDERS.edi");

        EanORDERS orders = new EancomReader<EanORDERS>().Read(path, Encoding.UTF8);

        HoldsEverySegment(path, orders);
        var first = orders.Body[0];
        Assert.Equal("ORD4711", first.BGM.DokumentenNummer);
        Assert.Equal(new[] { "BY", "SU", "DP" }, first.SG02.Select(p => p.NameUndAnschrift.Qualifier));
        Assert.Equal("4012345000009", first.SG02[0].NameUndAnschrift.Partner[0]);
        Assert.Equal(new[] { "4000862141404", "4000862141411" }, first.SG25.Select(l => l.Positionsdaten.ArtikelIdentifikation[0]));
        Assert.Equal(new[] { "48", "12" }, first.SG25.Select(l => l.Mengenangaben[0].Mengendetails[1]));
        Assert.Equal("FC", first.SG54[0].Allowance.Sonderleistung[0]);
        Assert.Equal(new[] { "55", "12" }, orders.Body.Select(m => m.UNT.Gesamtanzahl));
        Assert.Equal("IC0001", orders.UNZ.Datenaustauschreferenz);
        Assert.Contains("BGM: BGM+220+ORD4711+9'", orders.ToString());
    }

    [Fact]
    public void ReadsInvoices()
    {
        string path = Sample("D96A_INVOIC.edi");

        EanINVOIC invoices = new EancomReader<EanINVOIC>().Read(path);

        HoldsEverySegment(path, invoices);
        var first = invoices.Body[0];
        Assert.Equal("RE2026-001", first.BGM.DokumentenNummer);
        Assert.Equal(new[] { "SU", "BY" }, first.SG02.Select(p => p.NameUndAnschrift.Qualifier));
        Assert.Equal(new[] { "48", "12" }, first.SG25.Select(l => l.Menge[0].Mengendetails[1]));
        Assert.Equal("22", first.SG25[0].SG27[0].Zahlungsbasis.Qualifier);
        Assert.Equal(new[] { "204", "3" }, first.SG25[0].SG38[0].SG41[0].Geldbetrag.Betragsangaben);
        Assert.Equal(new[] { "77", "127.43" }, first.SG48[0].Geldbetrag.Betragsangaben);
        Assert.Equal(new[] { "57", "14" }, invoices.Body.Select(m => m.UNT.Gesamtanzahl));
        Assert.Equal("2", invoices.UNZ.Datenaustauschzaehler);
        // Write is expected to put ToString's text on the console followed by one newline.
        Assert.Equal(invoices.ToString() + Environment.NewLine, SegmentTests.ConsoleOutput(invoices.Write));
    }

    [Fact]
    public void ReadsDespatchAdvices()
    {
        string path = Sample("D96A_DESADV.edi");

        EanDESADV advices = new EancomReader<EanDESADV>().Read(path);

        HoldsEverySegment(path, advices);
        var first = advices.Body[0];
        Assert.Equal("LS2026-001", first.BGM.DokumentenNummer);
        Assert.Equal(new[] { "SU", "BY", "DP" }, first.SG02.Select(p => p.NameUndAnschrift.Qualifier));
        Assert.Equal("340987650000000017", first.SG10[0].SG11[0].SG13[0].SG14[0].GoodsIdentityNumber.Identitaetsnummer1[0]);
        Assert.Equal(new[] { "48", "12" }, first.SG10[0].SG15.Select(l => l.Mengenangaben[0].Mengendetails[1]));
        Assert.Equal(new[] { "46", "12" }, advices.Body.Select(m => m.UNT.Gesamtanzahl));
        Assert.Equal("IC0003", advices.UNZ.Datenaustauschreferenz);
        // The despatch advice must print the same way as the invoice above.
        Assert.Equal(advices.ToString() + Environment.NewLine, SegmentTests.ConsoleOutput(advices.Write));
    }

    [Fact]
    public void InstanceReadFillsTheMessageFromTheFile()
    {
        var orders = new EanORDERS();

        orders.Read(Sample("D96A_ORDERS.edi"));

        Assert.Equal("IC0001", orders.UNB.Datenaustauschreferenz);
        Assert.Equal(new[] { "ORD4711", "ORD4712" }, orders.Body.Select(m => m.BGM.DokumentenNummer));
        Assert.Equal("2", orders.UNZ.Datenaustauschzaehler);
    }

    [Fact]
    public void ReaderTakesAFileWithoutUnaAndStopsAListAtItsMaxOccurances()
    {
        string path = Path.GetTempFileName();
        // No UNA comes first, so the default separators apply; eleven identical CNT segments
        // follow inside one message.
        File.WriteAllText(path,
            "UNB+UNOC:3+4012345000009:14+4098765000006:14+260105:0930+IC0009'" +
            "UNH+1+ORDERS:D:96A:UN:EAN008'BGM+220+ORD1+9'UNS+S'" +
            string.Concat(Enumerable.Repeat("CNT+2:1'", 11)) +
            "UNT+15+1'UNZ+1+IC0009'");

        EanORDERS orders = new EancomReader<EanORDERS>().Read(path);

        // The test expects UNA to be null while UNB is still read in full, so reading does not
        // require a UNA.
        Assert.Null(orders.UNA);
        Assert.Equal("IC0009", orders.UNB.Datenaustauschreferenz);
        Assert.Equal("ORD1", Assert.Single(orders.Body).BGM.DokumentenNummer);
        // Control is expected to hold 10 of the 11 CNT segments, and the next check expects UNT to
        // remain null.
        Assert.Equal(10, orders.Body[0].Control.Count);
        Assert.Null(orders.Body[0].UNT);
    }

    [Fact]
    public void ReaderCutsAtTheTerminatorTheUnaAnnouncesButNotAtAReleasedOne()
    {
        string released = Path.GetTempFileName();
        // This file uses the default apostrophe terminator, but the FTX text holds "?'", a
        // released apostrophe that must not end the segment.
        File.WriteAllText(released, "UNA:+.? 'UNB+UNOC:3+A:14+B:14+260105:0930+IC0010'UNH+1+ORDERS:D:96A:UN:EAN008'BGM+220+ORD1+9'FTX+AAI+++O?'Brien'UNS+S'UNT+5+1'UNZ+1+IC0010'");
        string tilde = Path.GetTempFileName();
        // This UNA announces '~' as the terminator, so the apostrophe in ORD'2 is plain data and
        // "?~" is a released tilde.
        File.WriteAllText(tilde, "UNA:+.? ~UNB+UNOC:3+A:14+B:14+260105:0930+IC0011~UNH+1+ORDERS:D:96A:UN:EAN008~BGM+220+ORD'2+9~FTX+AAI+++Tor 3?~4~UNS+S~UNT+5+1~UNZ+1+IC0011~");
        try
        {
            EanORDERS first = new EancomReader<EanORDERS>().Read(released);
            // The release character stays in the text; only the split at the apostrophe is
            // suppressed.
            Assert.Equal(new[] { "O?'Brien" }, first.Body[0].FTX[0].Text);
            Assert.Equal("IC0010", first.UNZ.Datenaustauschreferenz);

            EanORDERS second = new EancomReader<EanORDERS>().Read(tilde);
            Assert.Equal("ORD'2", second.Body[0].BGM.DokumentenNummer);
            Assert.Equal(new[] { "Tor 3?~4" }, second.Body[0].FTX[0].Text);
            // UNZ prints with '~', since reading the UNA changed the terminator that segments use
            // when they are printed afterwards.
            Assert.Equal("UNZ+1+IC0011~", second.UNZ.ToString());
        }
        finally
        {
            // Constructing the default UNA resets the static separators, even when an assertion
            // above has failed.
            new Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente.UNA("UNA:+.? '");
        }
    }
}
