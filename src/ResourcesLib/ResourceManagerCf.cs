/*
 * Returns named dialog texts from this assembly's ResourcesLib.Strings resources for a given
 * culture, falling back through parent cultures as ResourceManager does.
 */
using System.Globalization;
using System.Resources;

namespace ResourcesLib
{
	/// <summary>
	/// Lokalizované texty dialogů podle kultury
	/// </summary>
	public static class ResourceManagerCf
	{
		private static readonly ResourceManager m_resources = new ResourceManager("ResourcesLib.Strings", typeof(ResourceManagerCf).Assembly);

		public static string GetLocalizedString(string name, CultureInfo culture)
		{
			return m_resources.GetString(name, culture);
		}
	}
}
