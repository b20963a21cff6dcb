/*
 * Reads the three D01B sample interchanges (orders, invoices and despatch advices) with
 * EancomReader and checks each one twice. First, HoldsEverySegment proves that every segment of
 * the file lands in the model in the file's order. Then spot checks follow single values down
 * through nested segment groups to the UNT and UNZ trailers, where an index such as
 * DokumentenNachrichtenID[0] picks one component of a data element. The invoice test also compares
 * Write's console output with ToString, and the last test fills existing instances through their
 * own Read.
 */
using System.Text;
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.DESADV;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.INVOICE;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.ORDERS;
using Xunit;
using static Eancom.Tests.ModelAssert;

namespace Eancom.Tests;

public class D01BTests
{
    [Fact]
    public void ReadsOrders()
    {
        string path = Sample("D01B_ORDERS.edi");

        // UTF8 is passed explicitly here, while the invoice and despatch tests use the overload
        // without an encoding.
        EanORDERS orders = new EancomReader<EanORDERS>().Read(path, Encoding.UTF8);

        HoldsEverySegment(path, orders);
        var first = orders.Body[0];
        Assert.Equal("ORD5001", first.BGM.DokumentenNachrichtenID[0]);
        Assert.Equal("42", first.Zahlungsinstruktionen.Zahlungseinzelheiten[2]);
        // Parties come back as one SG02 entry each, in the order the file lists them.
        Assert.Equal(new[] { "BY", "SU", "DP" }, first.SG02.Select(p => p.NameUndAnschrift.BeteiligterQualifier));
        Assert.Equal("4012345000016", first.SG02[2].Lokalisierung[0].Ortsangabe[0]);
        Assert.Equal(new[] { "4000862141404", "4000862141411" }, first.SG28.Select(l => l.Positionsdaten.WarenLeistungsnummerID[0]));
        // Mengenangaben[0] is a line's first QTY, and [1] is that QTY's second component, as in
        // "21:48".
        Assert.Equal(new[] { "48", "12" }, first.SG28.Select(l => l.Mengenangaben[0].Mengenangaben[1]));
        // Segment counts are compared as the strings read from each message's UNT.
        Assert.Equal(new[] { "48", "12" }, orders.Body.Select(m => m.UNT.AnzahlSegmente));
        Assert.Equal("IC0101", orders.UNZ.InterchangeControlReference);
        // ToString is expected to list each segment as property name, colon and segment text with
        // its terminator.
        Assert.Contains("Positionsdaten: LIN+1++4000862141404:EN'", orders.ToString());
    }

    [Fact]
    public void ReadsInvoices()
    {
        string path = Sample("D01B_INVOIC.edi");

        EanINVOIC invoices = new EancomReader<EanINVOIC>().Read(path);

        HoldsEverySegment(path, invoices);
        var first = invoices.Body[0];
        Assert.Equal("RE2026-101", first.BGM.DokumentenNachrichtenID[0]);
        Assert.Equal(new[] { "SU", "BY" }, first.SG02.Select(p => p.NAD.BeteiligterQualifier));
        Assert.Equal(new[] { "48", "12" }, first.SG26.Select(l => l.MengeL[0].Mengenangaben[1]));
        // Geldbetrag holds both components of the amount element as a string list.
        Assert.Equal(new[] { "204", "3" }, first.SG26[0].SG39[0].SG42[0].Geldbetrag.Geldbetrag);
        Assert.Equal(new[] { "77", "117.81" }, first.SG50[0].Geldbetrag.Geldbetrag);
        Assert.Equal(new[] { "IV", "ON" }, first.SG50[0].SG51.Select(r => r.Referenz.Referenz[0]));
        Assert.Equal(new[] { "80", "14" }, invoices.Body.Select(m => m.UNT.AnzahlSegmente));
        // The count of 2 matches the two messages held in Body.
        Assert.Equal("2", invoices.UNZ.InterchangeControlCount);
        Assert.Contains("DatumUhrzeit: DTM+171:20201201:102'", invoices.ToString());
        // Write is expected to print exactly ToString's text followed by one newline.
        Assert.Equal(invoices.ToString() + Environment.NewLine, SegmentTests.ConsoleOutput(invoices.Write));
    }

    [Fact]
    public void ReadsDespatchAdvices()
    {
        string path = Sample("D01B_DESADV.edi");

        EanDESADV advices = new EancomReader<EanDESADV>().Read(path);

        HoldsEverySegment(path, advices);
        var first = advices.Body[0];
        Assert.Equal("LS2026-101", first.BGM.DokumentenNachrichtenID[0]);
        Assert.Equal(new[] { "SU", "BY", "DP" }, first.SG02.Select(p => p.NameUndAnschrift.BeteiligterQualifier));
        // This value sits four group levels deep, so the first entry of every level on the path
        // must exist.
        Assert.Equal("340987650000000024", first.SG10[0].SG11[0].SG13[0].SG15[0].WarenIdentifikationsnummer.IDNummerBereich1[0]);
        Assert.Equal(new[] { "48", "12" }, first.SG10[0].SG17.Select(l => l.Mengenangaben[0].Mengenangaben[1]));
        Assert.Equal(new[] { "34", "12" }, advices.Body.Select(m => m.UNT.AnzahlSegmente));
        Assert.Equal("IC0103", advices.UNZ.InterchangeControlReference);
    }

    [Fact]
    public void InstanceReadFillsOrdersAndInvoicesFromTheFile()
    {
        var orders = new EanORDERS();
        var invoices = new EanINVOIC();

        // The return value of Read is not used; the test expects the instance itself to be filled
        // from the file.
        orders.Read(Sample("D01B_ORDERS.edi"));
        invoices.Read(Sample("D01B_INVOIC.edi"));

        Assert.Equal(new[] { "ORD5001", "ORD5002" }, orders.Body.Select(m => m.BGM.DokumentenNachrichtenID[0]));
        Assert.Equal("IC0101", orders.UNZ.InterchangeControlReference);
        Assert.Equal(new[] { "RE2026-101", "RE2026-102" }, invoices.Body.Select(m => m.BGM.DokumentenNachrichtenID[0]));
        Assert.Equal("IC0102", invoices.UNB.InterchangeControlReference);
    }
}
