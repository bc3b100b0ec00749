/*
 * Wraps the dictionary function Check_Number_Of_Table_Fields, which takes a table name and returns
 * a bool. Invoke builds a two-slot array: slot 0 is a bool field that receives the result and slot
 * 1 is the table name. After the script runs, slot 0 is read back. Code that registers on
 * InvokeBeforeOriginal or InvokeAfterOriginal can read the table name as inParam1 and replace the
 * bool through result. Only one wrapper object exists, obtained through _Instance.
 */
using Microsoft.Dexterity.Bridge;

#pragma warning disable 169

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	public class CheckNumberOfTableFieldsFunction : FunctionBase
	{
		/// <summary>
		/// Lazily assigned singleton backing field, shared by every caller of _Instance.
		/// </summary>
		private static CheckNumberOfTableFieldsFunction instance;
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

		private CheckNumberOfTableFieldsFunction() : base()
		{
		}

		protected override Script WrappedScript
		{
			get { return root.Dictionary.Functions[ "Check_Number_Of_Table_Fields" ]; }
		}

		[ System.CLSCompliant( false ) ]
		public static CheckNumberOfTableFieldsFunction _Instance
		{
			get
			{
				if( instance == null )
					instance = new CheckNumberOfTableFieldsFunction();
				return instance;
			}
		}

		/// <summary>
		/// Created empty on first read and then kept, so entries added by one caller are visible to
		/// all users of the singleton.
		/// </summary>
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

		/// <summary>
		/// Nothing in this class assigns documentation, so the getter turns the null field into an
		/// empty string and keeps returning it.
		/// </summary>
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
			InvokeEventHandler h = ( InvokeEventHandler )handler;
			h( this, new InvokeEventArgs( args, returnValue ) );
		}

		public class InvokeEventArgs : FunctionEventArgs
		{
			private bool _RbUpdateRequired;
			private string _IsTableName;

			internal InvokeEventArgs( Argument[] args, Argument returnValue ) : base( args, returnValue )
			{
				_RbUpdateRequired = ( bool )System.Convert.ChangeType( returnValue.Value, typeof( bool ) );
				// The table name is read from args[0] here, whereas Invoke places it in slot 1
				// after the result slot.
				_IsTableName = ( string )System.Convert.ChangeType( args[ 0 ].Value, typeof( string ) );
			}

			public virtual bool result
			{
				get { return _RbUpdateRequired; }
				// Updates both the cached field and the return Argument, so later reads of result
				// and of the Argument agree.
				set { _RbUpdateRequired = value; _returnValue.Value = value; }
			}

			public virtual string inParam1
			{
				get { return _IsTableName; }
			}
		}

		public delegate void InvokeEventHandler( object sender, InvokeEventArgs e );

		public bool Invoke( FieldReadOnly<string> IsTableName )
		{
			var args = new Argument[2];
			// False is the default result the caller receives if the field is unanchored and the
			// script leaves slot 0 unchanged.
			var zRbUpdateRequired = ( Field<bool> )false;
			args[ 0 ] = PrimitiveToArgument( zRbUpdateRequired );
			args[ 1 ] = PrimitiveToArgument( IsTableName );

			WrappedScript.Invoke( args );
			if( !zRbUpdateRequired.IsAnchored) zRbUpdateRequired.Value =( bool )args[ 0 ].Value;
			return zRbUpdateRequired;
		}
	}
}
