/*
 * Wraps procedures of the SV_Install form so .NET code can run them and hook into their execution.
 * A wrapper class here derives from ProcedureBase, names one SV_Install procedure in
 * WrappedScript, and hands out one lazily created shared object through _Instance. Callers attach
 * handlers through InvokeBeforeOriginal or InvokeAfterOriginal. When a handler is due, the base
 * class calls FireInvokeEvent, which casts the stored Delegate back to the class's own
 * InvokeEventHandler and passes it the raw Argument array wrapped in InvokeEventArgs. Invoke runs
 * the named script directly with an empty argument list.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications;
	using Microsoft.Dexterity.Applications.SmartViewDictionary;

	public partial class SvInstallForm : FormProxy, IDisposable
	{
		public partial class AddSuggestedOutsourcingPurchaseOrderFieldsProcedure : ProcedureBase
		{
			/// <summary>
			/// Carries the Argument array of an intercepted call to subscribers. The constructor is
			/// internal, so code outside this assembly can read these args but never build them; in
			/// this class they are created only in FireInvokeEvent.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args) : base(args) { }
			}

			/// <summary>
			/// Handler signature for this procedure's events. The sender is the wrapper object
			/// itself, not the Dexterity script.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public string Documentation
			{
				get
				{
					// Stores an empty string on the first read when no text was set, so callers
					// never get null and later reads return the same cached value.
					if (documentation == null) documentation = "";
					return documentation;
				}
			}

			/// <summary>
			/// Called with a handler registered on this wrapper. The explicit cast requires that
			/// handler to be this nested class's InvokeEventHandler: a delegate of another type
			/// throws InvalidCastException, and a null one passes the cast but fails when it is
			/// called.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			public void Invoke()
			{
				// A zero-length array sends no parameter values to the script. InvokeOptions.None
				// runs it with no extra invoke options.
				Argument[] args = new Argument[0];
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
		}

		/// <summary>
		/// Wraps the SV_Install procedure AddSuggestedOutsourcingShipmentFields. The members below
		/// appear again, unchanged apart from the type and script names, in the wrapper classes
		/// further down.
		/// </summary>
		public class AddSuggestedOutsourcingShipmentFieldsProcedure : ProcedureBase
		{
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args) : base(args) { }
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Registers the handler with AttachType.Before, the placement this event's name refers
			/// to. Removal goes through RemoveEventHandler, which receives only the handler and no
			/// attach type.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Same as InvokeBeforeOriginal, but registered with AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Backing field for _Instance. It stays null until the first read of _Instance and is
			/// never reset here.
			/// </summary>
			private static AddSuggestedOutsourcingShipmentFieldsProcedure instance = null;

			/// <summary>
			/// Private, so _Instance is the only way to get an object. As a result, every
			/// subscription and every UserProperties entry lands on the one shared wrapper.
			/// </summary>
			private AddSuggestedOutsourcingShipmentFieldsProcedure() { }

			/// <summary>
			/// Resolved again on each read instead of being cached: the root dictionary is indexed
			/// by form name SV_Install, then by procedure name. Both strings must match the names
			/// in the dictionary exactly.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["SV_Install"].Procedures["AddSuggestedOutsourcingShipmentFields"];
				}
			}

			/// <summary>
			/// The property name starts with an underscore, and such identifiers are not
			/// CLS-compliant, so the attribute marks this member as exempt from that check.
			/// </summary>
			[CLSCompliant(false)]
			public static AddSuggestedOutsourcingShipmentFieldsProcedure _Instance
			{
				get
				{
					// Lazy creation: the first read builds the wrapper and later reads return the
					// same object. Nothing here locks, so the check and the assignment are two
					// separate steps.
					if (instance == null) instance = new AddSuggestedOutsourcingShipmentFieldsProcedure();
					return instance;
				}
			}

			/// <summary>
			/// Free-form string pairs kept on the wrapper. The class itself never reads them.
			/// </summary>
			private Dictionary<string, string> userProperties = null;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					// Created on the first read, so an object that is never asked for properties
					// never allocates a dictionary. Keys use the default ordinal, case-sensitive
					// string comparison, and adding an existing key with Add throws.
					if (userProperties == null) userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}

			private string documentation;
			public string Documentation
			{
				get
				{
					// No setter is declared here, so for this class the value stays whatever the
					// field holds, and the empty string once this getter has run.
					if (documentation == null) documentation = "";
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				// Casts to this class's InvokeEventHandler, not to one of the same-named delegates
				// nested in the sibling classes. Those are distinct types, so a handler built for
				// another wrapper would not cast.
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			public void Invoke()
			{
				// Calls the script looked up through WrappedScript at this moment and passes no
				// parameters. Any subscribed Before or After handlers are run by the Dexterity
				// side, not by this method.
				Argument[] args = new Argument[0];
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
		}

		/// <summary>
		/// Wraps the SV_Install procedure AddTaxDetailTrxFields, with the same singleton, event and
		/// invoke pattern as the class above.
		/// </summary>
		public class AddTaxDetailTrxFieldsProcedure : ProcedureBase
		{
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args) : base(args) { }
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private static AddTaxDetailTrxFieldsProcedure instance = null;

			private AddTaxDetailTrxFieldsProcedure() { }

			protected override Script WrappedScript
			{
				get
				{
					// The procedure name string must match the dictionary entry exactly. Changing
					// the class name has no effect on which script is used.
					return root.Dictionary.Forms["SV_Install"].Procedures["AddTaxDetailTrxFields"];
				}
			}

			[CLSCompliant(false)]
			public static AddTaxDetailTrxFieldsProcedure _Instance
			{
				get
				{
					// Each wrapper class has its own static instance field, so the shared objects
					// of different procedures never collide.
					if (instance == null) instance = new AddTaxDetailTrxFieldsProcedure();
					return instance;
				}
			}

			private Dictionary<string, string> userProperties = null;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null) userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}

			private string documentation;
			public string Documentation
			{
				get
				{
					if (documentation == null) documentation = "";
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			public void Invoke()
			{
				Argument[] args = new Argument[0];
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
		}

		/// <summary>
		/// Wraps the SV_Install procedure AddVendorAddressFields.
		/// </summary>
		public class AddVendorAddressFieldsProcedure : ProcedureBase
		{
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args) : base(args) { }
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private static AddVendorAddressFieldsProcedure instance = null;

			private AddVendorAddressFieldsProcedure() { }

			protected override Script WrappedScript
			{
				get
				{
					// Looked up by name each time it is accessed, the same as the sibling
					// wrappers.
					return root.Dictionary.Forms["SV_Install"].Procedures["AddVendorAddressFields"];
				}
			}

			[CLSCompliant(false)]
			public static AddVendorAddressFieldsProcedure _Instance
			{
				get
				{
					if (instance == null) instance = new AddVendorAddressFieldsProcedure();
					return instance;
				}
			}

			private Dictionary<string, string> userProperties = null;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null) userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}

			private string documentation;
			public string Documentation
			{
				get
				{
					if (documentation == null) documentation = "";
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			public void Invoke()
			{
				Argument[] args = new Argument[0];
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
		}

		/// <summary>
		/// Wraps the SV_Install procedure AddVendorFields.
		/// </summary>
		public class AddVendorFieldsProcedure : ProcedureBase
		{
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args) : base(args) { }
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private static AddVendorFieldsProcedure instance = null;

			private AddVendorFieldsProcedure() { }

			protected override Script WrappedScript
			{
				get
				{
					// The form is again SV_Install; only the procedure name differs from the
					// neighbouring wrappers.
					return root.Dictionary.Forms["SV_Install"].Procedures["AddVendorFields"];
				}
			}

			[CLSCompliant(false)]
			public static AddVendorFieldsProcedure _Instance
			{
				get
				{
					if (instance == null) instance = new AddVendorFieldsProcedure();
					return instance;
				}
			}

			private Dictionary<string, string> userProperties = null;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null) userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}

			private string documentation;
			public string Documentation
			{
				get
				{
					if (documentation == null) documentation = "";
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			public void Invoke()
			{
				Argument[] args = new Argument[0];
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
		}

		/// <summary>
		/// Wraps the SV_Install procedure AddVendorItemFields.
		/// </summary>
		public class AddVendorItemFieldsProcedure : ProcedureBase
		{
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args) : base(args) { }
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private static AddVendorItemFieldsProcedure instance = null;

			private AddVendorItemFieldsProcedure() { }

			protected override Script WrappedScript
			{
				get
				{
					// Resolved from the same form lookup as the other wrappers in this file.
					return root.Dictionary.Forms["SV_Install"].Procedures["AddVendorItemFields"];
				}
			}

			[CLSCompliant(false)]
			public static AddVendorItemFieldsProcedure _Instance
			{
				get
				{
					if (instance == null) instance = new AddVendorItemFieldsProcedure();
					return instance;
				}
			}

			private Dictionary<string, string> userProperties = null;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null) userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}

			private string documentation;
			public string Documentation
			{
				get
				{
					if (documentation == null) documentation = "";
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			public void Invoke()
			{
				Argument[] args = new Argument[0];
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
		}

		/// <summary>
		/// Wraps the SV_Install procedure AddWorkOrderFields.
		/// </summary>
		public class AddWorkOrderFieldsProcedure : ProcedureBase
		{
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args) : base(args) { }
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private static AddWorkOrderFieldsProcedure instance = null;

			private AddWorkOrderFieldsProcedure() { }

			protected override Script WrappedScript
			{
				get
				{
					// Script name for this wrapper. The spelling must match the dictionary entry
					// exactly.
					return root.Dictionary.Forms["SV_Install"].Procedures["AddWorkOrderFields"];
				}
			}

			[CLSCompliant(false)]
			public static AddWorkOrderFieldsProcedure _Instance
			{
				get
				{
					if (instance == null) instance = new AddWorkOrderFieldsProcedure();
					return instance;
				}
			}

			private Dictionary<string, string> userProperties = null;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null) userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}

			private string documentation;
			public string Documentation
			{
				get
				{
					if (documentation == null) documentation = "";
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			public void Invoke()
			{
				Argument[] args = new Argument[0];
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
		}

		/// <summary>
		/// Wraps the SV_Install procedure AddWorkinProcessFields. The lowercase "in" is part of the
		/// procedure name used below.
		/// </summary>
		public class AddWorkinProcessFieldsProcedure : ProcedureBase
		{
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args) : base(args) { }
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private static AddWorkinProcessFieldsProcedure instance = null;

			private AddWorkinProcessFieldsProcedure() { }

			protected override Script WrappedScript
			{
				get
				{
					// The procedure name is case- and spelling-specific, so it is kept exactly as
					// AddWorkinProcessFields.
					return root.Dictionary.Forms["SV_Install"].Procedures["AddWorkinProcessFields"];
				}
			}

			[CLSCompliant(false)]
			public static AddWorkinProcessFieldsProcedure _Instance
			{
				get
				{
					if (instance == null) instance = new AddWorkinProcessFieldsProcedure();
					return instance;
				}
			}

			private Dictionary<string, string> userProperties = null;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null) userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}

			private string documentation;
			public string Documentation
			{
				get
				{
					if (documentation == null) documentation = "";
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			public void Invoke()
			{
				Argument[] args = new Argument[0];
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
		}

		/// <summary>
		/// Wraps the SV_Install procedure CheckForMissingSmartListBuilderPhysicalNames. Its Invoke
		/// also sends no parameters, so any result stays on the Dexterity side.
		/// </summary>
		public class CheckForMissingSmartListBuilderPhysicalNamesProcedure : ProcedureBase
		{
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args) : base(args) { }
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private static CheckForMissingSmartListBuilderPhysicalNamesProcedure instance = null;

			private CheckForMissingSmartListBuilderPhysicalNamesProcedure() { }

			protected override Script WrappedScript
			{
				get
				{
					// Same form lookup as the other wrappers; only the procedure name differs.
					return root.Dictionary.Forms["SV_Install"].Procedures["CheckForMissingSmartListBuilderPhysicalNames"];
				}
			}

			[CLSCompliant(false)]
			public static CheckForMissingSmartListBuilderPhysicalNamesProcedure _Instance
			{
				get
				{
					if (instance == null) instance = new CheckForMissingSmartListBuilderPhysicalNamesProcedure();
					return instance;
				}
			}

			private Dictionary<string, string> userProperties = null;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null) userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}

			private string documentation;
			public string Documentation
			{
				get
				{
					if (documentation == null) documentation = "";
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				var typedHandler = (InvokeEventHandler)handler;
				// Each registered handler gets a new InvokeEventArgs built around the same args
				// array, so handlers share that array rather than copies of it.
				typedHandler(this, new InvokeEventArgs(args));
			}

			public void Invoke()
			{
				Argument[] args = new Argument[0];
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
		}

		public partial class SaveFieldProcedure : ProcedureBase
		{
			/// <summary>
			/// Events for SaveField. This part of the class uses its InvokeEventHandler type as
			/// declared elsewhere in the class.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// After-original counterpart of the event above. It attaches with AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Singleton field for SaveField, filled lazily by _Instance below.
			/// </summary>
			private static SaveFieldProcedure instance = null;

			private SaveFieldProcedure() { }

			protected override Script WrappedScript
			{
				get
				{
					// Resolves the SaveField procedure of SV_Install through the same root
					// dictionary path as the other wrappers.
					return root.Dictionary.Forms["SV_Install"].Procedures["SaveField"];
				}
			}

			[CLSCompliant(false)]
			public static SaveFieldProcedure _Instance
			{
				get
				{
					// Returns the single SaveField wrapper, creating it on the first call.
					if (instance == null) instance = new SaveFieldProcedure();
					return instance;
				}
			}

			private Dictionary<string, string> userProperties = null;
			/// <summary>
			/// Per-wrapper string map. Because the wrapper is a singleton, entries stay for as long
			/// as the static instance lives.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null) userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}

			private string documentation;
			/// <summary>
			/// Returns an empty string rather than null when nothing was assigned, and caches that
			/// empty string in the field.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null) documentation = "";
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				// The stored handler must be SaveFieldProcedure's own InvokeEventHandler type, or
				// the cast throws InvalidCastException before any handler code runs.
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}
		}
	}
}
