/*
 * Calls the parameterless dictionary function Check_Great_Plains_Version and returns its short
 * result. Its only Argument slot is the output. A single instance is created on demand through
 * _Instance. Handlers added to the before/after events see only the result, through
 * InvokeEventArgs.result, and setting it also updates the underlying return Argument.
 * UserProperties and Documentation are lazily initialised so that callers never see null.
 */
using Microsoft.Dexterity.Bridge;

#pragma warning disable 169

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	public class CheckGreatPlainsVersionFunction : FunctionBase
	{
		private static CheckGreatPlainsVersionFunction instance;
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

		private CheckGreatPlainsVersionFunction() : base()
		{
		}

		protected override Script WrappedScript
		{
			get { return root.Dictionary.Functions[ "Check_Great_Plains_Version" ]; }
		}

		[ System.CLSCompliant( false ) ]
		public static CheckGreatPlainsVersionFunction _Instance
		{
			get
			{
				if( instance == null )
					instance = new CheckGreatPlainsVersionFunction();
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
			/// <summary>
			/// This event type carries no input fields because the wrapped function has no
			/// parameters.
			/// </summary>
			private short _RiCheckVersion;

			internal InvokeEventArgs( Argument[] args, Argument returnValue ) : base( args, returnValue )
			{
				// ChangeType converts a numeric value of another type to short, and throws
				// OverflowException if the value lies outside -32768..32767.
				_RiCheckVersion = ( short )System.Convert.ChangeType( returnValue.Value, typeof( short ) );
			}

			public virtual short result
			{
				get { return _RiCheckVersion; }
				set { _RiCheckVersion = value; _returnValue.Value = value; }
			}
		}

		public delegate void InvokeEventHandler( object sender, InvokeEventArgs e );

		public short Invoke()
		{
			// The one-element array holds only the result slot. There are no inputs to add after
			// it.
			var args = new Argument[1];
			// Starts at 0, so the method returns 0 when the field is unanchored and the script
			// leaves slot 0 at 0.
			var zRiCheckVersion = ( Field<short> )( short )0;
			args[ 0 ] = PrimitiveToArgument( zRiCheckVersion );

			WrappedScript.Invoke( args );
			// The cast requires slot 0 to hold a boxed short exactly; a boxed int would throw even
			// if its value fits.
			if( !zRiCheckVersion.IsAnchored) zRiCheckVersion.Value =( short )args[ 0 ].Value;
			return zRiCheckVersion;
		}
	}
}
