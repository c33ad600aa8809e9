/*
 * Maps a configuration document's appSettings add key/value elements for XmlSerializer, and runs a
 * start action only when Licenses.IsSpLicenceValid returns true.
 */
using System;
using System.Collections.Generic;

using System.Windows;

using System.Windows.Forms;
using System.Xml.Serialization;

namespace AlroVik.Licensing
{
	[XmlRoot("configuration")]
	public class DistributorConfiguration
	{
		[XmlElement("appSettings")]
		public AppSettings AppSettings { get; set; }
	}

	public class AppSettings
	{
		/// <summary>
		/// Each repeated add element under appSettings becomes one list entry.
		/// </summary>
		[XmlElement("add")]
		public List<AddElement> Adds { get; set; }
	}
		
	public class AddElement
	{
		[XmlAttribute("key")]
		public string Key { get; set; }

		[XmlAttribute("value")]
		public string Value { get; set; }
	}
	
	public static class LicencingValidation
	{
		public	static void StartIfValid(Action startProtected, Action checkSoftwarePotentialLicencing)
		{
			// Exceptions from the licence check or from startProtected itself are shown through
			// ExceptionHandler rather than propagated.
			try
			{
				if (Licenses.IsSpLicenceValid(checkSoftwarePotentialLicencing))
					startProtected();	
			}
			catch(Exception e)
			{
				global::Ac.Gui.Forms.ExceptionHandler.Show(e);
			}
		}
	}
}
