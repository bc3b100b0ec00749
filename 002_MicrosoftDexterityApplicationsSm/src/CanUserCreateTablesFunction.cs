/*
 * Wraps the dictionary function Can_User_Create_Tables, which takes a user ID string and yields a
 * bool. The wrapper is a lazily created singleton. Invoke puts a false result field in slot 0 and
 * the user ID in slot 1, calls the script, and returns slot 0 as a bool. The InvokeBeforeOriginal
 * and InvokeAfterOriginal events register handlers with the base class under AttachType.Before or
 * After. FireInvokeEvent casts the stored delegate back to InvokeEventHandler and passes it
 * freshly built event args.
 */
using Microsoft.Dexterity.Bridge;

#pragma warning disable 169

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	public class CanUserCreateTablesFunction : FunctionBase
	{
		private static CanUserCreateTablesFunction instance;
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		private string documentation;

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler( value, AttachType.Before ); }
			remove { RemoveEventHandler( value ); }
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler( value, AttachType.After ); }
			remove { RemoveEventHandler( value ); }
		}

		private CanUserCreateTablesFunction() : base()
		{
		}

		protected override Script WrappedScript
		{
			get { return root.Dictionary.Functions[ "Can_User_Create_Tables" ]; }
		}

		[ System.CLSCompliant( false ) ]
		public static CanUserCreateTablesFunction _Instance
		{
			get
			{
				if( instance == null )
					instance = new CanUserCreateTablesFunction();
				return instance;
			}
		}

		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if( userProperties == null )
				{
					userProperties = new System.Collections.Generic.Dictionary<string,string>();
				}
				return userProperties;
			}
		}

		public string Documentation
		{
			get
			{
				if( documentation == null )
				{
					documentation = "";
				}
				return documentation;
			}
		}

		protected override void FireInvokeEvent( Argument[] args, Argument returnValue, System.Delegate handler )
		{
			// The cast assumes only InvokeEventHandler delegates were registered, which the typed
			// event accessors ensure.
			InvokeEventHandler h = ( InvokeEventHandler )handler;
			h( this, new InvokeEventArgs( args, returnValue ) );
		}

		public class InvokeEventArgs : FunctionEventArgs
		{
			private bool _RbCanCreateTables;
			private string _IsUserId;

			internal InvokeEventArgs( Argument[] args, Argument returnValue ) : base( args, returnValue )
			{
				// A null return value would fail here, because ChangeType cannot produce a bool
				// from null.
				_RbCanCreateTables = ( bool )System.Convert.ChangeType( returnValue.Value, typeof( bool ) );
				// In the event arguments, index 0 is the first input (the user ID). In Invoke's
				// own array, slot 0 is the result.
				_IsUserId = ( string )System.Convert.ChangeType( args[ 0 ].Value, typeof( string ) );
			}

			public virtual bool result
			{
				get { return _RbCanCreateTables; }
				set { _RbCanCreateTables = value; _returnValue.Value = value; }
			}

			public virtual string inParam1
			{
				get { return _IsUserId; }
			}
		}

		public delegate void InvokeEventHandler( object sender, InvokeEventArgs e );

		public bool Invoke( FieldReadOnly<string> IsUserId )
		{
			var args = new Argument[2];
			// The result starts as false, so false comes back if the script never writes slot 0.
			var zRbCanCreateTables = ( Field<bool> )false;
			args[ 0 ] = PrimitiveToArgument( zRbCanCreateTables );
			args[ 1 ] = PrimitiveToArgument( IsUserId );

			WrappedScript.Invoke( args );
			// The unboxing cast needs a boxed bool in slot 0; any other runtime type throws
			// InvalidCastException.
			if( !zRbCanCreateTables.IsAnchored) zRbCanCreateTables.Value =( bool )args[ 0 ].Value;
			return zRbCanCreateTables;
		}
	}
}
