/*
 * Prints each command-line argument, a tab, and what private primDuzenle returns for it via
 * reflection.
 */
#:project src
using System.Reflection;
var metod = typeof(TransferLibrary.tOrient).GetMethod("primDuzenle", BindingFlags.NonPublic | BindingFlags.Instance)!;
foreach (var deger in args)
    Console.WriteLine($"{deger}\t{metod.Invoke(new TransferLibrary.tOrient(), new object[] { deger })}");
