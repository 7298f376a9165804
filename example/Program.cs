// A caller of the settings class: each argument name=value sets that setting, then Save(); prints every setting.
using System;
using System.ComponentModel;
using System.Configuration;
using System.Globalization;
using System.Linq;
using flash暗算.Properties;

var settings = Settings.Default;
try
{
    foreach (string arg in args)
    {
        int split = arg.IndexOf('=');
        if (split < 0)
            throw new ArgumentException($"'{arg}' is not name=value.");
        string name = arg[..split];
        _ = settings[name]; // an unknown name throws the settings' own "not found"
        var converter = TypeDescriptor.GetConverter(settings.Properties[name]!.PropertyType);
        settings[name] = converter.ConvertFromInvariantString(arg[(split + 1)..]);
    }
}
catch (Exception e) when (e is SettingsPropertyNotFoundException or ArgumentException or FormatException)
{
    Console.Error.WriteLine(e.Message);
    return 1;
}
if (args.Length > 0)
    settings.Save();

foreach (var property in settings.Properties.Cast<SettingsProperty>().OrderBy(p => p.Name, StringComparer.Ordinal))
    Console.WriteLine(string.Create(CultureInfo.InvariantCulture, $"{property.Name}={settings[property.Name]}"));
return 0;
