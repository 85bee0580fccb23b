using System;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Reflection;
using CaptionViewer;

internal static class Program
{
	private static int Main(string[] args)
	{
		Settings1 settings = Settings1.Default;
		PropertyInfo[] properties = typeof(Settings1).GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
		foreach (string arg in args)
		{
			int equals = arg.IndexOf('=');
			PropertyInfo property = properties.FirstOrDefault(p => equals > 0 && p.Name == arg.Substring(0, equals));
			if (property == null)
			{
				Console.Error.WriteLine("Not a setting: " + arg);
				return 1;
			}
			try
			{
				TypeConverter converter = TypeDescriptor.GetConverter(property.PropertyType);
				property.SetValue(settings, converter.ConvertFromString(null, CultureInfo.InvariantCulture, arg.Substring(equals + 1)));
			}
			catch (Exception)
			{
				Console.Error.WriteLine("Not a value that " + property.Name + " can take: " + arg);
				return 1;
			}
		}
		// Mono's provider saves a setting still at its default as an empty value, which a Color reads back as Color.Empty;
		// set to its own value, each setting is saved as its text.
		foreach (PropertyInfo property in properties)
		{
			property.SetValue(settings, property.GetValue(settings));
		}
		settings.Save();
		foreach (PropertyInfo property in properties.OrderBy(p => p.Name, StringComparer.OrdinalIgnoreCase))
		{
			TypeConverter converter = TypeDescriptor.GetConverter(property.PropertyType);
			Console.WriteLine(property.Name + " = " + converter.ConvertToString(null, CultureInfo.InvariantCulture, property.GetValue(settings)));
		}
		return 0;
	}
}
