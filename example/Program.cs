/*
 * Prints the plugin's name, author, settings window title and logo size, after an optional culture
 * switch from the first argument.
 */
using System;
using System.Globalization;
using GarbeLor.Plugin.Properties;

if (args.Length > 0)
{
    Resources.Culture = new CultureInfo(args[0]);
}

Console.WriteLine($"{Resources.PluginName} by {Resources.PluginAuthor}");
Console.WriteLine(Resources.SettingsWindowTitleText);
Console.WriteLine($"AALogo: {Resources.AALogo.Length} bytes");
