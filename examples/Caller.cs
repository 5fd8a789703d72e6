/*
 * Prints the integer value of each MessageMode named in the arguments, or of every member when
 * none are given.
 */
#:project ../src/Tray_Mac/Tray_Mac.csproj
using System;
using Tray_Mac;

foreach (string name in args.Length > 0 ? args : Enum.GetNames<MessageMode>())
{
    // TryParse also accepts numeric strings, so IsDefined is needed to reject numbers that match
    // no member.
    if (Enum.TryParse(name, out MessageMode mode) && Enum.IsDefined(mode))
    {
        Console.WriteLine($"{mode} = {(int)mode}");
    }
    else
    {
        Console.WriteLine($"{name} is no MessageMode");
    }
}
Console.WriteLine(typeof(MessageMode).Assembly.GetName());
