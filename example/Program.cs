using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D96A.ORDERS;

// Liest die D96A-ORDERS-Datei aus der Befehlszeile und gibt die Nachricht aus.
if (args.Length != 1)
{
    Console.Error.WriteLine("Aufruf: dotnet run --project example -- <ORDERS-Datei>");
    return 1;
}

EanORDERS orders = new EancomReader<EanORDERS>().Read(args[0]);
Console.WriteLine(orders);
return 0;
