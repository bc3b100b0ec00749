/*
 * Holds one shared DictionaryRoot that the static constructor builds and checks against the
 * executing assembly before Dictionary is first read.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications
{
	internal class root
	{
		public static DictionaryRoot Dictionary;
		/// <summary>
		/// Private, so root is never instantiated.
		/// </summary>
		private root()
		{
		}
		static root()
		{
			Dictionary = new Microsoft.Dexterity.Bridge.DictionaryRoot(3830, false);
			Dictionary.ValidateVersion(Assembly.GetExecutingAssembly());
		}
	}
}
