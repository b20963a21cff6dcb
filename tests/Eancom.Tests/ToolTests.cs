/*
 * Checks that LAF's Move and Copy place files in the directory named by Config.LAFDirectory, and
 * that EncodingStringWriter reports the encoding it was given.
 */
using System.Text;
using System.Xml;
using Quatemex.GARMELIN.Models.EDI.Eancom.Configuration;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using Xunit;

namespace Eancom.Tests;

public class ToolTests
{
    [Fact]
    public void LafMovesAndCopiesIntoItsDirectoryUnderATimestampedName()
    {
        string source = Directory.CreateTempSubdirectory().FullName;
        string target = Directory.CreateTempSubdirectory().FullName + Path.DirectorySeparatorChar;
        string moved = Path.Combine(source, "orders.edi");
        string copied = Path.Combine(source, "invoic.edi");
        File.WriteAllText(moved, "UNH+1'");
        File.WriteAllText(copied, "UNH+2'");
        // LAFDirectory is shared static configuration, so the old value is restored in finally.
        string before = Config.LAFDirectory;
        try
        {
            Config.LAFDirectory = target;
            LAF.Move(moved);
            LAF.Copy(copied);
        }
        finally
        {
            Config.LAFDirectory = before;
        }

        Assert.False(File.Exists(moved));
        // Move removes the source file, while Copy leaves it in place.
        Assert.True(File.Exists(copied));
        string movedTo = Assert.Single(Directory.GetFiles(target, "orders_*.edi"));
        string copiedTo = Assert.Single(Directory.GetFiles(target, "invoic_*.edi"));
        // The new name keeps the base name and extension and adds a timestamp of six two-digit
        // fields and a three-digit last field.
        Assert.Matches(@"orders_\d\d-\d\d-\d\d_\d\d-\d\d-\d\d-\d\d\d\.edi$", movedTo);
        Assert.Equal("UNH+1'", File.ReadAllText(movedTo));
        Assert.Equal("UNH+2'", File.ReadAllText(copiedTo));
    }

    [Fact]
    public void EncodingStringWriterReportsItsEncoding()
    {
        var writer = new EncodingStringWriter(Encoding.Latin1);
        using (XmlWriter xml = XmlWriter.Create(writer))
        {
            xml.WriteElementString("Nachricht", "ORDERS");
        }

        // XmlWriter takes the declared encoding from the writer, so the declaration names
        // iso-8859-1 instead of StringWriter's UTF-16.
        Assert.Same(Encoding.Latin1, writer.Encoding);
        Assert.StartsWith("<?xml version=\"1.0\" encoding=\"iso-8859-1\"?>", writer.ToString());
    }
}
