// Prints the basement's text line for each property name given on the command line.
using System;
using System.Reflection;
using SessionSeven.Properties;

foreach (var name in args)
{
    var property = typeof(Basement_Resources).GetProperty(name, BindingFlags.Static | BindingFlags.NonPublic);
    if (property == null || property.PropertyType != typeof(string))
        Console.WriteLine($"{name}: no such line");
    else
        Console.WriteLine($"{name}: {property.GetValue(null)}");
}
