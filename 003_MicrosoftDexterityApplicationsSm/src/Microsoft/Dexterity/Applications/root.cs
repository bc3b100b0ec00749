/*
 * Exposes one shared DictionaryRoot, built and version-checked against the executing assembly on
 * the class's first use.
 */
using System.Reflection;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
	class root {
		public static DictionaryRoot Dictionary;

		private root () {
		}

		static root () {
			Dictionary = new DictionaryRoot (4700, false);
			// Runs once inside the static constructor, so the check finishes before any caller can
			// read Dictionary.
			Dictionary.ValidateVersion (Assembly.GetExecutingAssembly ());
		}
	}
}
