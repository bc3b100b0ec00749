/*
 * Exposes the dictionary function script named Add_SQL_Brackets as one shared object with a typed
 * Invoke call and before/after events. Invoke packs a result slot and the single string input into
 * an Argument array, runs the script, and reads the string result back from slot 0. Handlers
 * attached through the two events get InvokeEventArgs objects built in FireInvokeEvent. These show
 * the input and let a handler overwrite the result.
 */
using Microsoft.Dexterity.Bridge;

#pragma warning disable 169

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	public class AddSqlBracketsFunction : FunctionBase
	{
		/// <summary>
		/// Holds the only instance; _Instance creates it on first read and returns the same object
		/// from then on.
		/// </summary>
		private static AddSqlBracketsFunction instance;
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

		private AddSqlBracketsFunction() : base()
		{
		}

		protected override Script WrappedScript
		{
			// The script is looked up by name on every access rather than cached, so each call
			// uses whatever dictionary root refers to at that moment.
			get { return root.Dictionary.Functions[ "Add_SQL_Brackets" ]; }
		}

		[ System.CLSCompliant( false ) ]
		public static AddSqlBracketsFunction _Instance
		{
			get
			{
				if( instance == null )
					instance = new AddSqlBracketsFunction();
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
			InvokeEventHandler h = ( InvokeEventHandler )handler;
			h( this, new InvokeEventArgs( args, returnValue ) );
		}

		public class InvokeEventArgs : FunctionEventArgs
		{
			private string _RsSqlBracketString;
			private string _IsSqlObject;

			internal InvokeEventArgs( Argument[] args, Argument returnValue ) : base( args, returnValue )
			{
				// Argument values arrive as object; ChangeType turns them into strings, and a null
				// value stays null because string is a reference type.
				_RsSqlBracketString = ( string )System.Convert.ChangeType( returnValue.Value, typeof( string ) );
				_IsSqlObject = ( string )System.Convert.ChangeType( args[ 0 ].Value, typeof( string ) );
			}

			public virtual string result
			{
				get { return _RsSqlBracketString; }
				// Also writes to the return Argument handed to FireInvokeEvent, so the new value
				// does not live only in this event object.
				set { _RsSqlBracketString = value; _returnValue.Value = value; }
			}

			public virtual string inParam1
			{
				get { return _IsSqlObject; }
			}
		}

		public delegate void InvokeEventHandler( object sender, InvokeEventArgs e );

		public string Invoke( FieldReadOnly<string> IsSqlObject )
		{
			var args = new Argument[2];
			// Slot 0 is the output slot; it starts as a null string field and the script is
			// expected to fill it.
			var zRsSqlBracketString = ( Field<string> )( string )null;
			args[ 0 ] = PrimitiveToArgument( zRsSqlBracketString );
			args[ 1 ] = PrimitiveToArgument( IsSqlObject );

			WrappedScript.Invoke( args );
			// The script's value is copied back from slot 0 only when the field is not anchored;
			// the return then converts the field to a plain string.
			if( !zRsSqlBracketString.IsAnchored) zRsSqlBracketString.Value =( string )args[ 0 ].Value;
			return zRsSqlBracketString;
		}
	}
}
