/*
 * Wraps the dictionary function CreatedBySmartListDesigner, which takes a product ID and a list ID
 * (both short) and returns a bool. A single instance is created lazily. Invoke places the result
 * field in slot 0 and the two IDs after it, runs the script, and converts slot 0 back to bool.
 * Handlers attached through the before/after events get InvokeEventArgs objects. These objects
 * read the inputs from args[0] and args[1] and keep a writable result that is mirrored into the
 * return Argument.
 */
using Microsoft.Dexterity.Bridge;

#pragma warning disable 169

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	public class CreatedBySmartListDesignerFunction : FunctionBase
	{
		/// <summary>
		/// Created by _Instance on its first call and reused on every later one, so the event
		/// subscriptions and UserProperties belong to that one object.
		/// </summary>
		private static CreatedBySmartListDesignerFunction instance;
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		private string documentation;

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler( value, AttachType.Before ); }
			// Handlers are removed by delegate, with no attach type, so the same call serves both
			// events.
			remove { RemoveEventHandler( value ); }
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler( value, AttachType.After ); }
			remove { RemoveEventHandler( value ); }
		}

		private CreatedBySmartListDesignerFunction() : base()
		{
		}

		protected override Script WrappedScript
		{
			// The lookup name has no underscores between its words, unlike the other function
			// names in this namespace, and it must match the dictionary entry as written.
			get { return root.Dictionary.Functions[ "CreatedBySmartListDesigner" ]; }
		}

		[ System.CLSCompliant( false ) ]
		public static CreatedBySmartListDesignerFunction _Instance
		{
			get
			{
				if( instance == null )
					instance = new CreatedBySmartListDesignerFunction();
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
			// FireInvokeEvent is called once per registered handler; each call builds a new
			// InvokeEventArgs from the same args and return Argument.
			InvokeEventHandler h = ( InvokeEventHandler )handler;
			h( this, new InvokeEventArgs( args, returnValue ) );
		}

		public class InvokeEventArgs : FunctionEventArgs
		{
			private bool _RbCreatedByDesigner;
			private short _IiProductId;
			private short _IiListId;

			internal InvokeEventArgs( Argument[] args, Argument returnValue ) : base( args, returnValue )
			{
				_RbCreatedByDesigner = ( bool )System.Convert.ChangeType( returnValue.Value, typeof( bool ) );
				_IiProductId = ( short )System.Convert.ChangeType( args[ 0 ].Value, typeof( short ) );
				// inParam2 is the list ID taken from args[1]; Invoke sends this same value in slot
				// 2.
				_IiListId = ( short )System.Convert.ChangeType( args[ 1 ].Value, typeof( short ) );
			}

			public virtual bool result
			{
				get { return _RbCreatedByDesigner; }
				set { _RbCreatedByDesigner = value; _returnValue.Value = value; }
			}

			public virtual short inParam1
			{
				get { return _IiProductId; }
			}

			public virtual short inParam2
			{
				get { return _IiListId; }
			}
		}

		public delegate void InvokeEventHandler( object sender, InvokeEventArgs e );

		/// <summary>
		/// For example, Invoke(3, 12) builds the array [false field, 3, 12] and returns whatever
		/// bool the script leaves in slot 0, unless the field is anchored.
		/// </summary>
		public bool Invoke( FieldReadOnly<short> IiProductId, FieldReadOnly<short> IiListId )
		{
			var args = new Argument[3];
			var zRbCreatedByDesigner = ( Field<bool> )false;
			args[ 0 ] = PrimitiveToArgument( zRbCreatedByDesigner );
			args[ 1 ] = PrimitiveToArgument( IiProductId );
			args[ 2 ] = PrimitiveToArgument( IiListId );

			WrappedScript.Invoke( args );
			// A non-bool object in slot 0 makes this unboxing cast throw InvalidCastException.
			if( !zRbCreatedByDesigner.IsAnchored) zRbCreatedByDesigner.Value =( bool )args[ 0 ].Value;
			return zRbCreatedByDesigner;
		}
	}
}
