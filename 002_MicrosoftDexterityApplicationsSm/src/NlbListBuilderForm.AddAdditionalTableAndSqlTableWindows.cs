/*
 * Exposes fields of three windows on the Dexterity form NLB_List_Builder as typed .NET properties.
 * The three windows are the Additional Table Fields scrolling window inside Additional Tables, the
 * Add Additional Table window and the Add SQL Table window. Every getter finds its field at call
 * time by walking root.Dictionary.Forms to the form, then to the window, then (for the scrolling
 * window) through ScrollingWindows, and finally to Fields, indexing each level by a name string.
 * Nothing is cached and no state is kept here, so each property read repeats the whole lookup. The
 * two window classes pass their Window object to the WindowProxy base when they are constructed.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;


namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
	public partial class NlbListBuilderForm : FormProxy {
	
		public partial class AdditionalTableFieldsScrollingWindow {
		
			/// <summary>
			/// These members belong to the partial scrolling-window class. Their lookup goes one
			/// level deeper than the window classes below: Forms, then the Additional Tables
			/// window, then its ScrollingWindows collection, where Additional Table Fields is
			/// picked by name, and only then Fields.
			/// </summary>
			[OriginalName("Navigation Display Name")]
			public FieldWithEvents<string> NavigationDisplayName
			{
				// Each collection is cast to BaseNamedCollection<T> so it can be indexed by name.
				// The outer cast is an explicit reference cast, so if the dictionary field under
				// this name is not a FieldWithEvents<string>, the read throws InvalidCastException
				// rather than returning null.
				get { return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Additional Tables"].ScrollingWindows)["Additional Table Fields"].Fields)["Navigation Display Name"]; }
			}
			
			/// <summary>
			/// The lookup uses the string literal inside the getter, not the OriginalName
			/// attribute, so renaming a field requires changing both to keep them matching.
			/// </summary>
			[OriginalName("Field Number")]
			public FieldWithEvents<short> FieldNumber
			{
				// The field is typed as short, so any value it holds must lie between -32768 and
				// 32767.
				get { return (FieldWithEvents<short>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Additional Tables"].ScrollingWindows)["Additional Table Fields"].Fields)["Field Number"]; }
			}
			
			[OriginalName("Field DDL")]
			public SingleSelectList<short> FieldDdl
			{
				// This field is exposed as a SingleSelectList<short> rather than a
				// FieldWithEvents. Casting it to any other field type would fail at read time.
				get { return (SingleSelectList<short>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Additional Tables"].ScrollingWindows)["Additional Table Fields"].Fields)["Field DDL"]; }
			}
			
			[OriginalName("Table Technical Name")]
			public FieldWithEvents<string> TableTechnicalName
			{
				// This name also appears on the Add Additional Table window. The two properties
				// reach different fields because their paths pass through different windows.
				get { return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Additional Tables"].ScrollingWindows)["Additional Table Fields"].Fields)["Table Technical Name"]; }
			}
			
			[OriginalName("Blank Field CB")]
			public FieldWithEvents<bool> BlankFieldCb
			{
				// This is the last scrolling-window field in this part of the class. Like the
				// others, it fetches the field again from the dictionary on every access.
				get { return (FieldWithEvents<bool>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Additional Tables"].ScrollingWindows)["Additional Table Fields"].Fields)["Blank Field CB"]; }
			}
		}
		
		/// <summary>
		/// This proxy wraps the Add Additional Table window. Its fields are looked up straight from
		/// the window's Fields collection, with no scrolling-window level between.
		/// </summary>
		[OriginalName("Add Additional Table")]
		public class AddAdditionalTableWindow : WindowProxy {
			/// <summary>
			/// The constructor is protected internal, so only this assembly or derived classes can
			/// create the proxy. The base class receives the window found by name when the proxy is
			/// built, while each property below looks that same window up again on every read.
			/// </summary>
			protected internal AddAdditionalTableWindow() : base(((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Add Additional Table"]) { }
		
			[OriginalName("Product DDL")]
			public SingleSelectList<short> ProductDdl
			{
				// Product DDL, Series DDL, Table DDL and Table Tech DDL are all
				// SingleSelectList<short>. Each one is resolved on its own, with no link between
				// them in this code.
				get { return (SingleSelectList<short>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Add Additional Table"].Fields)["Product DDL"]; }
			}
			
			[OriginalName("Series DDL")]
			public SingleSelectList<short> SeriesDdl
			{
				get { return (SingleSelectList<short>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Add Additional Table"].Fields)["Series DDL"]; }
			}
			
			[OriginalName("Table DDL")]
			public SingleSelectList<short> TableDdl
			{
				get { return (SingleSelectList<short>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Add Additional Table"].Fields)["Table DDL"]; }
			}
			
			[OriginalName("Table Description")]
			public FieldWithEvents<string> TableDescription
			{
				// This is a string field on the same window, read through the same five-step cast
				// chain as the lists above.
				get { return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Add Additional Table"].Fields)["Table Description"]; }
			}
			
			[OriginalName("Table Tech DDL")]
			public SingleSelectList<short> TableTechDdl
			{
				get { return (SingleSelectList<short>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Add Additional Table"].Fields)["Table Tech DDL"]; }
			}
			
			[OriginalName("Save Button")]
			public PushButton SaveButton
			{
				// The Save and Cancel buttons come back as PushButton objects. If the named field
				// were a different field type, the cast would throw.
				get { return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Add Additional Table"].Fields)["Save Button"]; }
			}
			
			[OriginalName("Cancel Button")]
			public PushButton CancelButton
			{
				get { return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Add Additional Table"].Fields)["Cancel Button"]; }
			}
			
			[OriginalName("(L) Init Window")]
			public FieldWithEvents<bool> LocalInitWindow
			{
				// The "(L)" prefix in the dictionary name becomes "Local" in the property name.
				// The lookup key still contains the parentheses exactly as "(L) Init Window".
				get { return (FieldWithEvents<bool>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Add Additional Table"].Fields)["(L) Init Window"]; }
			}
			
			[OriginalName("Product ID")]
			public FieldWithEvents<short> ProductId
			{
				get { return (FieldWithEvents<short>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Add Additional Table"].Fields)["Product ID"]; }
			}
			
			[OriginalName("Table Number")]
			public FieldWithEvents<short> TableNumber
			{
				// Table Number and Product ID are short fields. Their values must fit in 16 signed
				// bits.
				get { return (FieldWithEvents<short>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Add Additional Table"].Fields)["Table Number"]; }
			}
			
			[OriginalName("Table Technical Name")]
			public FieldWithEvents<string> TableTechnicalName
			{
				get { return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Add Additional Table"].Fields)["Table Technical Name"]; }
			}
			
			[OriginalName("Navigation List ID")]
			public FieldWithEvents<string> NavigationListId
			{
				// This is a string field, unlike the numeric ID fields around it.
				get { return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Add Additional Table"].Fields)["Navigation List ID"]; }
			}
			
			[OriginalName("Series Number")]
			public FieldWithEvents<short> SeriesNumber
			{
				get { return (FieldWithEvents<short>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Add Additional Table"].Fields)["Series Number"]; }
			}
			
			[OriginalName("WindowHelp")]
			public PushButton WindowHelp
			{
				// Here the property name and the dictionary field name are the same string,
				// "WindowHelp".
				get { return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Add Additional Table"].Fields)["WindowHelp"]; }
			}
		}
		
		[OriginalName("Add SQL Table")]
		public partial class AddSqlTableWindow : WindowProxy {
			/// <summary>
			/// The constructor follows the same pattern as AddAdditionalTableWindow, this time
			/// binding the WindowProxy base to the window named "Add SQL Table".
			/// </summary>
			protected internal AddSqlTableWindow() : base(((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Add SQL Table"]) { }
		
			[OriginalName("(L) Link Header")]
			public FieldWithEvents<string> LocalLinkHeader
			{
				// Every property of this class indexes the Add SQL Table window's Fields
				// collection. That collection is reached again from root.Dictionary on each
				// access.
				get { return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Add SQL Table"].Fields)["(L) Link Header"]; }
			}
			
			[OriginalName("(L) TableViewList")]
			public SingleSelectList<short> LocalTableViewList
			{
				// (L) TableViewList is a SingleSelectList<short>, while (L) RGTablesViews is a
				// plain short field. Each has its own cast type, and their relation is not set
				// here.
				get { return (SingleSelectList<short>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Add SQL Table"].Fields)["(L) TableViewList"]; }
			}
			
			[OriginalName("(L) RGTablesViews")]
			public FieldWithEvents<short> LocalRgTablesViews
			{
				get { return (FieldWithEvents<short>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Add SQL Table"].Fields)["(L) RGTablesViews"]; }
			}
			
			[OriginalName("(L) Key Header")]
			public FieldWithEvents<string> LocalKeyHeader
			{
				get { return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Add SQL Table"].Fields)["(L) Key Header"]; }
			}
			
			[OriginalName("Save Button")]
			public PushButton SaveButton
			{
				// This Save Button and the one on Add Additional Table share a field name but go
				// through different windows, so each proxy reaches its own button.
				get { return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Add SQL Table"].Fields)["Save Button"]; }
			}
			
			[OriginalName("Cancel Button")]
			public PushButton CancelButton
			{
				get { return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Add SQL Table"].Fields)["Cancel Button"]; }
			}
			
			[OriginalName("(L) Fill Object List")]
			public FieldWithEvents<bool> LocalFillObjectList
			{
				get { return (FieldWithEvents<bool>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Add SQL Table"].Fields)["(L) Fill Object List"]; }
			}
			
			[OriginalName("Add Symbol Button")]
			public PushButton AddSymbolButton
			{
				// The Add, Subtract and Edit Symbol buttons are resolved separately. Each one
				// reads a PushButton by its exact dictionary name.
				get { return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Add SQL Table"].Fields)["Add Symbol Button"]; }
			}
			
			[OriginalName("Subtract Symbol Button")]
			public PushButton SubtractSymbolButton
			{
				get { return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Add SQL Table"].Fields)["Subtract Symbol Button"]; }
			}
			
			[OriginalName("Edit Symbol Button")]
			public PushButton EditSymbolButton
			{
				get { return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Add SQL Table"].Fields)["Edit Symbol Button"]; }
			}
			
			[OriginalName("(L) Servers")]
			public SingleSelectList<short> LocalServers
			{
				// (L) Servers and (L) Databases Temp are both exposed as SingleSelectList<short>.
				get { return (SingleSelectList<short>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Add SQL Table"].Fields)["(L) Servers"]; }
			}
			
			[OriginalName("(L) Init Window")]
			public FieldWithEvents<bool> LocalInitWindow
			{
				get { return (FieldWithEvents<bool>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Add SQL Table"].Fields)["(L) Init Window"]; }
			}
			
			[OriginalName("(L) Databases Temp")]
			public SingleSelectList<short> LocalDatabasesTemp
			{
				get { return (SingleSelectList<short>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Add SQL Table"].Fields)["(L) Databases Temp"]; }
			}
			
			[OriginalName("Server ID")]
			public FieldWithEvents<string> ServerId
			{
				// Server ID, SQL Database Name, DBO Name and Table Physical Name are all string
				// fields. They are read through the same chain as the lists above it.
				get { return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Add SQL Table"].Fields)["Server ID"]; }
			}
			
			[OriginalName("SQL Database Name")]
			public FieldWithEvents<string> SqlDatabaseName
			{
				get { return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Add SQL Table"].Fields)["SQL Database Name"]; }
			}
			
			[OriginalName("DBO Name")]
			public FieldWithEvents<string> DboName
			{
				get { return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Add SQL Table"].Fields)["DBO Name"]; }
			}
			
			[OriginalName("Display Existing Record")]
			public FieldWithEvents<bool> DisplayExistingRecord
			{
				// This boolean field is cast to FieldWithEvents<bool>. A field of any other type
				// under this name would throw on read.
				get { return (FieldWithEvents<bool>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Add SQL Table"].Fields)["Display Existing Record"]; }
			}
			
			[OriginalName("Table Physical Name")]
			public FieldWithEvents<string> TablePhysicalName
			{
				// This is the last property of the class. Like every getter here, it rebuilds the
				// full lookup path from root.Dictionary.Forms each time it is read.
				get { return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Add SQL Table"].Fields)["Table Physical Name"]; }
			}
		}
	}
}
