/*
 * Parses the first argument as a dialog result and each later argument as a menu command, printing
 * each command's number.
 */
#:project ../src/ResourceLoad.csproj
using System;
using Bravenia.UI.ResourceLoad;

var result = Enum.Parse<VistaFileDialogResualt>(args[0]);
Console.WriteLine(result.HasFlag(VistaFileDialogResualt.OK) ? "OK" : "Cancel");
foreach (var arg in args[1..]) {
    var command = Enum.Parse<BraveniaMenuItemType>(arg);
    Console.WriteLine($"{command} = {(int)command}");
}
