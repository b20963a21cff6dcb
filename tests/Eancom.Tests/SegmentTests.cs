using Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente;
using Xunit;

namespace Eancom.Tests;

public class SegmentTests
{
    [Fact]
    public void SegmentIsReadAndWrittenBack()
    {
        var nad = new NAD("NAD+BY+4012345000009::9");

        Assert.Equal("BY", nad.Qualifier);
        Assert.Equal(new[] { "4012345000009", "", "9" }, nad.Partner);
        Assert.Equal("NAD+BY+4012345000009::9'", nad.ToString());
    }

    [Fact]
    public void ReleasedSeparatorsStayInsideTheirElement()
    {
        var nad = new NAD("NAD+SU+4012345000016::9+Meier ?+ Sohn:Halle?:West");

        Assert.Equal(new[] { "Meier ?+ Sohn", "Halle?:West" }, nad.NameUndAnschrift);
        Assert.Equal("NAD+SU+4012345000016::9+Meier ?+ Sohn:Halle?:West'", nad.ToString());

        var unb = new Quatemex.GARMELIN.Models.EDI.Eancom.D93A.Segmente.UNB("UNB+UNOA:2+MEIER?+SOHN:14+4098765000006:14+951012:1030+IC9301");
        Assert.Equal("UNOA:2", unb.Kennzeichner);
        Assert.Equal("MEIER?+SOHN:14", unb.Sender);
        Assert.Equal("4098765000006:14", unb.Empfaenger);
        Assert.Equal("IC9301", unb.DatenAustauchreferenz);
    }

    [Fact]
    public void ShortSegmentLeavesTheRestEmptyAndPrintsNoTrailingSeparators()
    {
        var nad = new NAD("NAD+BY");

        Assert.Empty(nad.Partner);
        Assert.Null(nad.Stadt);
        Assert.Equal("NAD+BY'", nad.ToString());
    }

    [Fact]
    public void LongSegmentKeepsWhatFitsAndReportsTheRest()
    {
        string output = ConsoleOutput(() =>
        {
            var cnt = new CNT("CNT+2:3+7");
            Assert.Equal(new[] { "2", "3" }, cnt.Control);
        });

        Assert.Contains("EDI-Formatfehler!", output);
        Assert.Contains("Zeile 2: 7", output);
    }

    [Fact]
    public void UnaChangesHowTheFollowingSegmentsSplit()
    {
        try
        {
            new UNA("UNA*|,# '");
            var nad = new NAD("NAD|BY|4012345000009**9|Meier #| Sohn");

            Assert.Equal(new[] { "4012345000009", "", "9" }, nad.Partner);
            Assert.Equal(new[] { "Meier #| Sohn" }, nad.NameUndAnschrift);
            Assert.Equal("NAD|BY|4012345000009**9|Meier #| Sohn'", nad.ToString());
        }
        finally
        {
            new UNA("UNA:+.? '");
        }
    }

    [Fact]
    public void WritePutsTheEdiTextOnTheConsole()
    {
        string output = ConsoleOutput(() => new Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente.QTY("QTY+21:48").Write());

        Assert.Equal("QTY+21:48'", output.Trim());
    }

    internal static string ConsoleOutput(Action action)
    {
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
