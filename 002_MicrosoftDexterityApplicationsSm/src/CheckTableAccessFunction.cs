/*
 * Bridges to the dictionary function Check_Table_Access, which takes a product ID and a SmartList
 * number (both short) and returns a bool. The singleton wrapper's Invoke packs the result slot and
 * both inputs into a three-slot array and runs the script. It returns slot 0 unless the result
 * field is anchored. The events expose the two inputs and the result to handlers attached before
 * or after the script. Those handlers receive InvokeEventArgs, which FireInvokeEvent creates for
 * each notification.
 */
using Microsoft.Dexterity.Bridge;

#pragma warning disable 169

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	public class CheckTableAccessFunction : FunctionBase
	{
		private static CheckTableAccessFunction instance;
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

		private CheckTableAccessFunction() : base()
		{
		}

		protected override Script WrappedScript
		{
			// The name must match a function in the dictionary that root exposes; the indexer's
			// behaviour for an unknown name is determined by the Functions collection.
			get { return root.Dictionary.Functions[ "Check_Table_Access" ]; }
		}

		[ System.CLSCompliant( false ) ]
		public static CheckTableAccessFunction _Instance
		{
			get
			{
				if( instance == null )
					instance = new CheckTableAccessFunction();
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
			private bool _RbDisplaySmartlist;
			private short _IiProductId;
			private short _IiSmartlistNumber;

			internal InvokeEventArgs( Argument[] args, Argument returnValue ) : base( args, returnValue )
			{
				_RbDisplaySmartlist = ( bool )System.Convert.ChangeType( returnValue.Value, typeof( bool ) );
				// In the event arguments, args[0] and args[1] are the two inputs in call order, so
				// inParam1 is the product ID and inParam2 is the SmartList number.
				_IiProductId = ( short )System.Convert.ChangeType( args[ 0 ].Value, typeof( short ) );
				_IiSmartlistNumber = ( short )System.Convert.ChangeType( args[ 1 ].Value, typeof( short ) );
			}

			public virtual bool result
			{
				get { return _RbDisplaySmartlist; }
				// A handler that sets this value changes the return Argument itself, not just this
				// object's copy.
				set { _RbDisplaySmartlist = value; _returnValue.Value = value; }
			}

			public virtual short inParam1
			{
				get { return _IiProductId; }
			}

			public virtual short inParam2
			{
				get { return _IiSmartlistNumber; }
			}
		}

		public delegate void InvokeEventHandler( object sender, InvokeEventArgs e );

		/// <summary>
		/// For example, Invoke(0, 5) builds the array [false field, 0, 5]. If the script stores
		/// true in slot 0 and the field is unanchored, the method returns true.
		/// </summary>
		public bool Invoke( FieldReadOnly<short> IiProductId, FieldReadOnly<short> IiSmartlistNumber )
		{
			// One slot for the result plus one for each of the two inputs.
			var args = new Argument[3];
			var zRbDisplaySmartlist = ( Field<bool> )false;
			args[ 0 ] = PrimitiveToArgument( zRbDisplaySmartlist );
			args[ 1 ] = PrimitiveToArgument( IiProductId );
			args[ 2 ] = PrimitiveToArgument( IiSmartlistNumber );

			WrappedScript.Invoke( args );
			// Copy-back is skipped for an anchored field; the field's current value is returned
			// instead.
			if( !zRbDisplaySmartlist.IsAnchored) zRbDisplaySmartlist.Value =( bool )args[ 0 ].Value;
			return zRbDisplaySmartlist;
		}
	}
}
