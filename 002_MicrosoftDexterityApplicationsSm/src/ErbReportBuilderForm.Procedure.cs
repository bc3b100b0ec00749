/*
 * Lets .NET code call and hook the procedures of the ERB_Report_Builder form. Each nested
 * procedure class keeps one lazily created instance, finds its script by form and procedure name,
 * and offers an Invoke method plus before and after events. Invoke packs its typed parameters into
 * an Argument array, by position in the procedure's parameter order, and runs the script. The
 * FireInvokeEvent override turns a raw Argument array back into that class's InvokeEventArgs for
 * one handler. Each class's Invoke and its InvokeEventArgs constructor read and write the same
 * positions, so a change to one must be made to the other.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	public partial class ErbReportBuilderForm
	{
		public partial class DefaultRestrictionsForDataConnectionProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{

			public partial class InvokeEventArgs : ProcedureEventArgs
			{
				/// <summary>
				/// Converts the raw arguments by position: 0 and 2 to strings, 1 to a 16-bit
				/// integer. Convert.ChangeType gives null for a null string value but throws for a
				/// null or out-of-range integer value.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
				{
					_IsReportId = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
					// A value of 40000 at this position throws OverflowException, because Int16
					// holds only -32,768 to 32,767.
					_IiTableNumber = (System.Int16)System.Convert.ChangeType(args[1].Value, typeof(System.Int16));
					_IsDataConnectionId = (System.String)System.Convert.ChangeType(args[2].Value, typeof(System.String));
				}
				/// <summary>
				/// The inParamN names follow the parameter order: inParam1 is position 0, inParam2
				/// is position 1, and so on.
				/// </summary>
				public virtual System.String inParam1 { get { return _IsReportId; } }
				public virtual System.Int16 inParam2 { get { return _IiTableNumber; } }
				public virtual System.String inParam3 { get { return _IsDataConnectionId; } }
			}
			/// <summary>
			/// Signature for handlers attached to this procedure's events. FireInvokeEvent casts
			/// stored handlers back to this type.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		public class DefaultLinksProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			/// <summary>
			/// The one shared wrapper. The constructor is private, so _Instance is the only way to
			/// get an object, and every caller shares the same event handlers and UserProperties.
			/// </summary>
			private static DefaultLinksProcedure instance;
			/// <summary>
			/// Created on first read, so the UserProperties getter never returns null. Entries stay
			/// for the life of the shared instance.
			/// </summary>
			private Dictionary<System.String, System.String> userProperties;
			/// <summary>
			/// Stays unset here, so the Documentation getter fills in its default on first read.
			/// </summary>
			private System.String documentation;

			/// <summary>
			/// Handlers added here are registered with AttachType.Before, so the bridge runs them
			/// ahead of the wrapped script.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				// Removal takes no attach type, so both events share the same removal path through
				// the base class.
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Handlers added here are registered with AttachType.After and run once the wrapped
			/// script has run.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private DefaultLinksProcedure() { }


			/// <summary>
			/// Looked up by name on every access, not cached. The form and procedure strings must
			/// match the dictionary names exactly.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms
						["ERB_Report_Builder"].
						Procedures
						["Default_Links"];
				}
			}

			/// <summary>
			/// Marked not CLS-compliant because the public property name starts with an underscore,
			/// which CLS identifiers may not do.
			/// </summary>
			[CLSCompliant(false)]
			public static DefaultLinksProcedure _Instance
			{
				get
				{
					// Creates the instance on the first read. Later reads return the same object.
					if (instance == null) { instance = new DefaultLinksProcedure(); }
					return instance;
				}
			}

			public Dictionary<System.String, System.String> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<System.String, System.String>();
					}
					return userProperties;
				}
			}


			/// <summary>
			/// Always returns a non-null string. Nothing in this class assigns documentation, so
			/// the getter's default is the only value it returns.
			/// </summary>
			public System.String Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}

			/// <summary>
			/// Handlers are stored as plain Delegate values. The cast to InvokeEventHandler holds
			/// because the typed event accessors only accept that type. A handler of any other
			/// delegate type would throw InvalidCastException here.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)(Object)handler;
				// Each handler gets a fresh InvokeEventArgs built from the same raw array, with
				// this wrapper as sender.
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Five parameters go in, at positions 0 to 4: report id, table number, product id,
			/// table name and link-to table. The constructor at the end of this class reads them
			/// back in the same order.
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> IsReportId, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> IiTableNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> IiProductId, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> IsTableName, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> IiLinkToTable)
			{
				Microsoft.Dexterity.Bridge.Argument[] returnArgs = new Microsoft.Dexterity.Bridge.Argument[5];
				returnArgs[0] = PrimitiveToArgument<System.String>(IsReportId);
				returnArgs[1] = PrimitiveToArgument<System.Int16>(IiTableNumber);
				returnArgs[2] = PrimitiveToArgument<System.Int16>(IiProductId);
				returnArgs[3] = PrimitiveToArgument<System.String>(IsTableName);
				returnArgs[4] = PrimitiveToArgument<System.Int16>(IiLinkToTable);
				// Runs the script with no special options. The method returns nothing, and no
				// argument values are read back after the call.
				WrappedScript.Invoke(returnArgs, InvokeOptions.None);
			}

			public class InvokeEventArgs : ProcedureEventArgs
			{
				private System.String _IsReportId;
				private System.Int16 _IiTableNumber;
				private System.Int16 _IiProductId;
				private System.String _IsTableName;
				private System.Int16 _IiLinkToTable;
				/// <summary>
				/// Reads all five positions. Positions 1, 2 and 4 must fit in Int16, or the
				/// conversion throws.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
				{
					_IsReportId = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
					_IiTableNumber = (System.Int16)System.Convert.ChangeType(args[1].Value, typeof(System.Int16));
					_IiProductId = (System.Int16)System.Convert.ChangeType(args[2].Value, typeof(System.Int16));
					_IsTableName = (System.String)System.Convert.ChangeType(args[3].Value, typeof(System.String));
					_IiLinkToTable = (System.Int16)System.Convert.ChangeType(args[4].Value, typeof(System.Int16));
				}
				/// <summary>
				/// Read-only views of the converted values. They are fixed when the args object is
				/// built.
				/// </summary>
				public virtual System.String inParam1 { get { return _IsReportId; } }
				public virtual System.Int16 inParam2 { get { return _IiTableNumber; } }
				public virtual System.Int16 inParam3 { get { return _IiProductId; } }
				public virtual System.String inParam4 { get { return _IsTableName; } }
				public virtual System.Int16 inParam5 { get { return _IiLinkToTable; } }
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		public class DisplayAddRestrictionWindowProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			private static DisplayAddRestrictionWindowProcedure instance;
			private Dictionary<System.String, System.String> userProperties;
			private System.String documentation;

			/// <summary>
			/// Runs the registered handler before the Display_Add_Restriction_Window script.
			/// </summary>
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

			private DisplayAddRestrictionWindowProcedure() { }


			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms
						["ERB_Report_Builder"].
						Procedures
						["Display_Add_Restriction_Window"];
				}
			}

			[CLSCompliant(false)]
			public static DisplayAddRestrictionWindowProcedure _Instance
			{
				get
				{
					// Same lazy single-instance pattern as the other wrappers, kept separately for
					// each procedure class.
					if (instance == null) { instance = new DisplayAddRestrictionWindowProcedure(); }
					return instance;
				}
			}

			public Dictionary<System.String, System.String> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<System.String, System.String>();
					}
					return userProperties;
				}
			}


			public System.String Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}

			/// <summary>
			/// Same cast-and-dispatch as in the other wrappers. The handler type is this class's
			/// own nested InvokeEventHandler.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)(Object)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// The table parameter carries OptionalAttribute, so C# callers may leave it out. The
			/// language then passes the type's default value, and that value goes on to
			/// Table.ToArgument unchanged.
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> IiRestrictionType, [System.Runtime.InteropServices.OptionalAttribute]ErbFieldsTable ErbFields)
			{
				Microsoft.Dexterity.Bridge.Argument[] returnArgs = new Microsoft.Dexterity.Bridge.Argument[2];
				returnArgs[0] = PrimitiveToArgument<System.Int16>(IiRestrictionType);
				// Tables are marshalled with Table.ToArgument, not PrimitiveToArgument. The
				// procedure receives a table reference rather than a plain value.
				returnArgs[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(ErbFields);
				WrappedScript.Invoke(returnArgs, InvokeOptions.None);
			}

			public class InvokeEventArgs : ProcedureEventArgs
			{
				private System.Int16 _IiRestrictionType;
				private ErbFieldsTable _ErbFields;
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
				{
					_IiRestrictionType = (System.Int16)System.Convert.ChangeType(args[0].Value, typeof(System.Int16));
					// Position 1 must hold a TableReferenceValue, or the cast throws. Handlers get
					// a new table object that _Instance.Clone builds from that reference, not the
					// object the caller passed in.
					_ErbFields = ErbFieldsTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[1].Value);
				}
				public virtual System.Int16 inParam1 { get { return _IiRestrictionType; } }
				/// <summary>
				/// Returns the cloned table built in the constructor.
				/// </summary>
				public virtual ErbFieldsTable inoutOptionalParam2 { get { return _ErbFields; } }
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		public class DisplayAdditionalTablesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			private static DisplayAdditionalTablesProcedure instance;
			private Dictionary<System.String, System.String> userProperties;
			private System.String documentation;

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

			private DisplayAdditionalTablesProcedure() { }


			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// Resolves the Display_Additional_Tables script of the same form.
					return root.Dictionary.Forms
						["ERB_Report_Builder"].
						Procedures
						["Display_Additional_Tables"];
				}
			}

			[CLSCompliant(false)]
			public static DisplayAdditionalTablesProcedure _Instance
			{
				get
				{
					if (instance == null) { instance = new DisplayAdditionalTablesProcedure(); }
					return instance;
				}
			}

			public Dictionary<System.String, System.String> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<System.String, System.String>();
					}
					return userProperties;
				}
			}


			public System.String Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)(Object)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// The third parameter is optional. If a C# caller leaves it out, its default value
			/// still fills position 2, so the array always has three entries.
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> IsReportId, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> IiTableNumber, [System.Runtime.InteropServices.OptionalAttribute]Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> IiAdditionalTable)
			{
				Microsoft.Dexterity.Bridge.Argument[] returnArgs = new Microsoft.Dexterity.Bridge.Argument[3];
				returnArgs[0] = PrimitiveToArgument<System.String>(IsReportId);
				returnArgs[1] = PrimitiveToArgument<System.Int16>(IiTableNumber);
				returnArgs[2] = PrimitiveToArgument<System.Int16>(IiAdditionalTable);
				WrappedScript.Invoke(returnArgs, InvokeOptions.None);
			}

			public class InvokeEventArgs : ProcedureEventArgs
			{
				private System.String _IsReportId;
				private System.Int16 _IiTableNumber;
				private System.Int16 _IiAdditionalTable;
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
				{
					_IsReportId = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
					_IiTableNumber = (System.Int16)System.Convert.ChangeType(args[1].Value, typeof(System.Int16));
					// Position 2 is converted even when the caller omitted it, so it must still
					// hold a value that fits Int16.
					_IiAdditionalTable = (System.Int16)System.Convert.ChangeType(args[2].Value, typeof(System.Int16));
				}
				public virtual System.String inParam1 { get { return _IsReportId; } }
				public virtual System.Int16 inParam2 { get { return _IiTableNumber; } }
				/// <summary>
				/// The Optional in the name only marks that the matching Invoke parameter may be
				/// left out. It always returns a converted value.
				/// </summary>
				public virtual System.Int16 inOptionalParam3 { get { return _IiAdditionalTable; } }
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		public class DisplayCalculatedFieldsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			private static DisplayCalculatedFieldsProcedure instance;
			private Dictionary<System.String, System.String> userProperties;
			private System.String documentation;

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

			private DisplayCalculatedFieldsProcedure() { }


			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// Resolves the Display_Calculated_Fields script of the same form.
					return root.Dictionary.Forms
						["ERB_Report_Builder"].
						Procedures
						["Display_Calculated_Fields"];
				}
			}

			[CLSCompliant(false)]
			public static DisplayCalculatedFieldsProcedure _Instance
			{
				get
				{
					if (instance == null) { instance = new DisplayCalculatedFieldsProcedure(); }
					return instance;
				}
			}

			public Dictionary<System.String, System.String> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<System.String, System.String>();
					}
					return userProperties;
				}
			}


			public System.String Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)(Object)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Takes only the report id, so the argument array has a single entry at position 0.
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> IsReportId)
			{
				Microsoft.Dexterity.Bridge.Argument[] returnArgs = new Microsoft.Dexterity.Bridge.Argument[1];
				returnArgs[0] = PrimitiveToArgument<System.String>(IsReportId);
				WrappedScript.Invoke(returnArgs, InvokeOptions.None);
			}

			public class InvokeEventArgs : ProcedureEventArgs
			{
				private System.String _IsReportId;
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
				{
					// A null report id passes through as null, because Convert.ChangeType returns
					// null for a null value and a reference target type.
					_IsReportId = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
				}
				public virtual System.String inParam1 { get { return _IsReportId; } }
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		public class DisplayRestrictionValuesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			private static DisplayRestrictionValuesProcedure instance;
			private Dictionary<System.String, System.String> userProperties;
			private System.String documentation;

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

			private DisplayRestrictionValuesProcedure() { }


			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// Resolves the Display_Restriction_Values script of the same form.
					return root.Dictionary.Forms
						["ERB_Report_Builder"].
						Procedures
						["Display_Restriction_Values"];
				}
			}

			[CLSCompliant(false)]
			public static DisplayRestrictionValuesProcedure _Instance
			{
				get
				{
					if (instance == null) { instance = new DisplayRestrictionValuesProcedure(); }
					return instance;
				}
			}

			public Dictionary<System.String, System.String> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<System.String, System.String>();
					}
					return userProperties;
				}
			}


			public System.String Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)(Object)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// The restriction number is the only 32-bit parameter here. The table, field and
			/// field-type numbers are 16-bit, and each position's type must match the conversion in
			/// the constructor below.
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> IsReportId, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> IiTableNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> IiFieldNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32> IlRestrictionNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> IiFieldType)
			{
				Microsoft.Dexterity.Bridge.Argument[] returnArgs = new Microsoft.Dexterity.Bridge.Argument[5];
				returnArgs[0] = PrimitiveToArgument<System.String>(IsReportId);
				returnArgs[1] = PrimitiveToArgument<System.Int16>(IiTableNumber);
				returnArgs[2] = PrimitiveToArgument<System.Int16>(IiFieldNumber);
				// Marshalled as Int32, so 100000 goes through unchanged. The same value at any
				// Int16 position would overflow on conversion in the constructor.
				returnArgs[3] = PrimitiveToArgument<System.Int32>(IlRestrictionNumber);
				returnArgs[4] = PrimitiveToArgument<System.Int16>(IiFieldType);
				WrappedScript.Invoke(returnArgs, InvokeOptions.None);
			}

			public class InvokeEventArgs : ProcedureEventArgs
			{
				private System.String _IsReportId;
				private System.Int16 _IiTableNumber;
				private System.Int16 _IiFieldNumber;
				private System.Int32 _IlRestrictionNumber;
				private System.Int16 _IiFieldType;
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
				{
					_IsReportId = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
					_IiTableNumber = (System.Int16)System.Convert.ChangeType(args[1].Value, typeof(System.Int16));
					_IiFieldNumber = (System.Int16)System.Convert.ChangeType(args[2].Value, typeof(System.Int16));
					// Converts position 3 to Int32, which holds up to 2,147,483,647. The other
					// numeric positions are limited to Int16.
					_IlRestrictionNumber = (System.Int32)System.Convert.ChangeType(args[3].Value, typeof(System.Int32));
					_IiFieldType = (System.Int16)System.Convert.ChangeType(args[4].Value, typeof(System.Int16));
				}
				public virtual System.String inParam1 { get { return _IsReportId; } }
				public virtual System.Int16 inParam2 { get { return _IiTableNumber; } }
				public virtual System.Int16 inParam3 { get { return _IiFieldNumber; } }
				public virtual System.Int32 inParam4 { get { return _IlRestrictionNumber; } }
				/// <summary>
				/// Position 4, the field type, as passed to the script.
				/// </summary>
				public virtual System.Int16 inParam5 { get { return _IiFieldType; } }
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		public class DisplayRestrictionsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			private static DisplayRestrictionsProcedure instance;
			private Dictionary<System.String, System.String> userProperties;
			private System.String documentation;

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

			private DisplayRestrictionsProcedure() { }


			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// Resolves the Display_Restrictions script of the same form.
					return root.Dictionary.Forms
						["ERB_Report_Builder"].
						Procedures
						["Display_Restrictions"];
				}
			}

			[CLSCompliant(false)]
			public static DisplayRestrictionsProcedure _Instance
			{
				get
				{
					if (instance == null) { instance = new DisplayRestrictionsProcedure(); }
					return instance;
				}
			}

			public Dictionary<System.String, System.String> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<System.String, System.String>();
					}
					return userProperties;
				}
			}


			public System.String Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)(Object)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// The selected restriction is optional and 32-bit. An omitted value still fills
			/// position 1 with the type's default.
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> IsReportId, [System.Runtime.InteropServices.OptionalAttribute]Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32> IlSelectedRestriction)
			{
				Microsoft.Dexterity.Bridge.Argument[] returnArgs = new Microsoft.Dexterity.Bridge.Argument[2];
				returnArgs[0] = PrimitiveToArgument<System.String>(IsReportId);
				returnArgs[1] = PrimitiveToArgument<System.Int32>(IlSelectedRestriction);
				// Both positions are always sent, so the script always sees two arguments.
				WrappedScript.Invoke(returnArgs, InvokeOptions.None);
			}

			public class InvokeEventArgs : ProcedureEventArgs
			{
				private System.String _IsReportId;
				private System.Int32 _IlSelectedRestriction;
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
				{
					_IsReportId = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
					// Converted as Int32 to match how Invoke marshals it. Converting it as Int16
					// would throw for values above 32,767.
					_IlSelectedRestriction = (System.Int32)System.Convert.ChangeType(args[1].Value, typeof(System.Int32));
				}
				public virtual System.String inParam1 { get { return _IsReportId; } }
				public virtual System.Int32 inOptionalParam2 { get { return _IlSelectedRestriction; } }
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		public partial class FillUsedFieldsTableProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			/// <summary>
			/// Shared instance for the Fill_Used_Fields_Table wrapper, created on the first read of
			/// _Instance.
			/// </summary>
			private static FillUsedFieldsTableProcedure instance;
			private Dictionary<System.String, System.String> userProperties;
			private System.String documentation;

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

			private FillUsedFieldsTableProcedure() { }


			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// Resolves the Fill_Used_Fields_Table script of the same form.
					return root.Dictionary.Forms
						["ERB_Report_Builder"].
						Procedures
						["Fill_Used_Fields_Table"];
				}
			}

			[CLSCompliant(false)]
			public static FillUsedFieldsTableProcedure _Instance
			{
				get
				{
					if (instance == null) { instance = new FillUsedFieldsTableProcedure(); }
					return instance;
				}
			}

			public Dictionary<System.String, System.String> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<System.String, System.String>();
					}
					return userProperties;
				}
			}


			public System.String Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)(Object)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Takes a report id, a table number and an LbUsedFieldsTempTable, which go to
			/// positions 0, 1 and 2.
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> IsReportId, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> IiTableNumber, LbUsedFieldsTempTable LbUsedFieldsTemp)
			{
				Microsoft.Dexterity.Bridge.Argument[] returnArgs = new Microsoft.Dexterity.Bridge.Argument[3];
				returnArgs[0] = PrimitiveToArgument<System.String>(IsReportId);
				returnArgs[1] = PrimitiveToArgument<System.Int16>(IiTableNumber);
				// The temp table is passed as a table reference through Table.ToArgument, like the
				// table parameter of DisplayAddRestrictionWindowProcedure.
				returnArgs[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(LbUsedFieldsTemp);
				WrappedScript.Invoke(returnArgs, InvokeOptions.None);
			}

			public partial class InvokeEventArgs : ProcedureEventArgs
			{
				/// <summary>
				/// These fields hold the converted positions 0, 1 and 2 in the same order Invoke
				/// writes them.
				/// </summary>
				private System.String _IsReportId;
				private System.Int16 _IiTableNumber;
				private LbUsedFieldsTempTable _LbUsedFieldsTemp;
			}
		}
	}
}
