/*
 * Looks up an interop enum by the name in the first argument, then prints each later argument as
 * its enum name and number.
 */
using System;
using VALVINOR.Adi.Interop;

if (args.Length == 0)
{
    Console.WriteLine("usage: example TYPE VALUE...   e.g. example SmcStatus 18 PowerOff");
    return 1;
}

var type = typeof(DeviceType).Assembly.GetType($"{typeof(DeviceType).Namespace}.{args[0]}");
if (type is not { IsEnum: true })
{
    Console.WriteLine($"{args[0]} is not an enum of VALVINOR.Adi.Interop");
    return 1;
}

foreach (var text in args[1..])
{
    // TryParse also accepts numbers, but a number with no matching name formats back as digits, so
    // it is rejected.
    if (Enum.TryParse(type, text, out var value) && !long.TryParse(value.ToString(), out _))
        Console.WriteLine($"{text} = {value} ({value:D})");
    else
        Console.WriteLine($"{text} is not a {type.Name}");
}
return 0;
