/*
 * Checks single segments built from their text: each data element lands under its own property,
 * and composites become string lists that keep their empty components. Released separators stay in
 * the text, missing elements stay empty, and ToString prints the text back with its terminator.
 * Further tests cover a segment with more elements than its model holds, separators changed by a
 * UNA, and Write. ConsoleOutput captures console output and is shared with the directory tests.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente;
using Xunit;
using D01B = Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using D93A = Quatemex.GARMELIN.Models.EDI.Eancom.D93A.Segmente;

namespace Eancom.Tests;

public class SegmentTests
{
    [Fact]
    public void SegmentIsReadAndWrittenBack()
    {
        var nad = new NAD("NAD+BY+4012345000009::9");

        Assert.Equal("BY", nad.Qualifier);
        // The empty middle component between "::" is kept, so the component positions stay
        // aligned.
        Assert.Equal(new[] { "4012345000009", "", "9" }, nad.Partner);
        Assert.Equal("NAD+BY+4012345000009::9'", nad.ToString());
    }

    [Fact]
    public void EachElementStandsUnderItsOwnName()
    {
        // NAD's name composite splits at ':' into a list, while the later simple elements each
        // fill one string property.
        var nad = PrintsBack<NAD>("NAD+BY+4012345000009::9+Muster GmbH:Einkauf+Muster GmbH+Hauptstr 1+Berlin+BE+10115+DE");
        Assert.Equal(new[] { "Muster GmbH", "Einkauf" }, nad.NameUndAnschrift);
        Assert.Equal(new[] { "Muster GmbH" }, nad.Teilnehmername);
        Assert.Equal(new[] { "Hauptstr 1" }, nad.StrasseUndPostfach);
        Assert.Equal(("Berlin", "BE", "10115", "DE"), (nad.Stadt, nad.Bezirk, nad.PLZ, nad.Laenderkennzeichen));

        var pri = PrintsBack<PRI>("PRI+AAA:12.50+A");
        Assert.Equal(new[] { "AAA", "12.50" }, pri.Preisinformationen);
        Assert.Equal("A", pri.UnterpositionPreisaenderung);

        var ftx = PrintsBack<FTX>("FTX+AAI+1+001::9+Bitte anliefern:Tor 3+DE");
        Assert.Equal(new[] { "Bitte anliefern", "Tor 3" }, ftx.Text);
        Assert.Equal("DE", ftx.Sprachcode);

        var tax = PrintsBack<D01B.TAX>("TAX+7+VAT::9+4711+1000.00+:::19+S+DE123456789+1");
        Assert.Equal(new[] { "VAT", "", "9" }, tax.TaxArt);
        Assert.Equal(new[] { "4711" }, tax.VerrechnungseinzelheitenTax);
        Assert.Equal("1000.00", tax.TaxVeranlagungsbasis);
        // ":::19" gives four components, three of them empty, and still prints back unchanged.
        Assert.Equal(new[] { "", "", "", "19" }, tax.Tax);
        Assert.Equal(("S", "DE123456789", "1"), (tax.TaxKategorieCode, tax.Steuernummer, tax.KalkulationsFolgeCode));

        var imd = PrintsBack<D01B.IMD>("IMD+F+35::9+:::Rotwein trocken+TOP");
        Assert.Equal(new[] { "35", "", "9" }, imd.ProduktLeistung);
        Assert.Equal(new[] { "", "", "", "Rotwein trocken" }, imd.ProduktLeistungsbeschreibung);
        Assert.Equal("TOP", imd.OberflaecheSchichtCode);

        var lin = PrintsBack<D93A.LIN>("LIN+1+1+4000862141404:EN+1:1+2+A");
        Assert.Equal(new[] { "4000862141404", "EN" }, lin.ArtikelIdentifikation);
        Assert.Equal(new[] { "1", "1" }, lin.UnterpositionInformation);
        Assert.Equal(("2", "A"), (lin.Konfigurationslevel, lin.Konfigurationscode));

        static T PrintsBack<T>(string text)
        {
            // Activator passes the text to the segment's string constructor, so every T used here
            // needs one.
            var segment = (T)Activator.CreateInstance(typeof(T), text);
            Assert.Equal(text + "'", segment.ToString());
            return segment;
        }
    }

    [Fact]
    public void ABuilderFillsEachListOfANewSegmentOrGroupOnItsOwn()
    {
        var pia = new D01B.PIA();
        pia.WarenLeistungsID1.Add("4000862141404");
        // The empty first element still gets its separator, so the ID prints as the second
        // element.
        Assert.Equal("PIA++4000862141404'", pia.ToString());

        var party = new Quatemex.GARMELIN.EDI.Eancom.D96A.SLSRPT.SG01();
        party.SG02.Add(new Quatemex.GARMELIN.EDI.Eancom.D96A.SLSRPT.SG02());
        // The new group's SG02 list is expected to hold only the one entry added to it.
        Assert.Single(party.SG02);
    }

    [Fact]
    public void ReleasedSeparatorsStayInsideTheirElement()
    {
        var nad = new NAD("NAD+SU+4012345000016::9+Meier ?+ Sohn:Halle?:West");

        // The release character is kept in the value, and elements are split only at unreleased
        // separators.
        Assert.Equal(new[] { "Meier ?+ Sohn", "Halle?:West" }, nad.NameUndAnschrift);
        Assert.Equal("NAD+SU+4012345000016::9+Meier ?+ Sohn:Halle?:West'", nad.ToString());

        var unb = new Quatemex.GARMELIN.Models.EDI.Eancom.D93A.Segmente.UNB("UNB+UNOA:2+MEIER?+SOHN:14+4098765000006:14+951012:1030+IC9301");
        Assert.Equal("UNOA:2", unb.Kennzeichner);
        // UNB keeps the sender composite as one string, including its released plus.
        Assert.Equal("MEIER?+SOHN:14", unb.Sender);
        Assert.Equal("4098765000006:14", unb.Empfaenger);
        Assert.Equal("IC9301", unb.DatenAustauchreferenz);
    }

    [Fact]
    public void ShortSegmentLeavesTheRestEmptyAndPrintsNoTrailingSeparators()
    {
        var nad = new NAD("NAD+BY");

        // A missing composite element gives an empty list, and a missing simple element gives
        // null.
        Assert.Empty(nad.Partner);
        Assert.Null(nad.Stadt);
        Assert.Equal("NAD+BY'", nad.ToString());
    }

    [Fact]
    public void LongSegmentKeepsWhatFitsAndReportsTheRest()
    {
        string output = ConsoleOutput(() =>
        {
            // CNT keeps the two components of its first element; the extra element "7" has no
            // place, and the test expects it to be reported on the console, not thrown.
            var cnt = new CNT("CNT+2:3+7");
            Assert.Equal(new[] { "2", "3" }, cnt.Control);
        });

        Assert.Contains("EDI-Formatfehler!", output);
        // The report is expected to name the surplus value 7.
        Assert.Contains("Zeile 2: 7", output);
    }

    [Fact]
    public void UnaChangesHowTheFollowingSegmentsSplit()
    {
        try
        {
            // This UNA sets '*' for components, '|' for elements and '#' as the release character;
            // the setting is static, so it holds for every segment built afterwards.
            new UNA("UNA*|,# '");
            var nad = new NAD("NAD|BY|4012345000009**9|Meier #| Sohn");

            Assert.Equal(new[] { "4012345000009", "", "9" }, nad.Partner);
            Assert.Equal(new[] { "Meier #| Sohn" }, nad.NameUndAnschrift);
            Assert.Equal("NAD|BY|4012345000009**9|Meier #| Sohn'", nad.ToString());
        }
        finally
        {
            // Restores the default separators even when an assertion failed, because later tests
            // rely on them.
            new UNA("UNA:+.? '");
        }
    }

    [Fact]
    public void WritePutsTheEdiTextOnTheConsole()
    {
        // Trim drops the newline printed after the segment text.
        string output = ConsoleOutput(() => new Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente.QTY("QTY+21:48").Write());

        Assert.Equal("QTY+21:48'", output.Trim());
    }

    internal static string ConsoleOutput(Action action)
    {
        // Console.Out is process-wide, so it is put back in finally even when the action throws.
        TextWriter original = Console.Out;
        var writer = new StringWriter();
        Console.SetOut(writer);
        try
        {
            action();
        }
        finally
        {
            Console.SetOut(original);
        }
        return writer.ToString();
    }
}
