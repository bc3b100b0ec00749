/*
 * Wraps the dictionary function CM_Transactions_Document_Exists, which takes six inputs and
 * reports a bool. The inputs are a CM document type string, a numeric document type, a document
 * number, two decimal record numbers and an employee ID. Invoke fills a seven-slot array with the
 * result field followed by the inputs in parameter order, runs the script, and returns slot 0.
 * Event handlers see the same six inputs as inParam1 to inParam6 and can change the result. One
 * instance serves all callers through _Instance.
 */
using Microsoft.Dexterity.Bridge;

#pragma warning disable 169

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	public class CmTransactionsDocumentExistsFunction : FunctionBase
	{
		private static CmTransactionsDocumentExistsFunction instance;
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

		private CmTransactionsDocumentExistsFunction() : base()
		{
		}

		protected override Script WrappedScript
		{
			get { return root.Dictionary.Functions[ "CM_Transactions_Document_Exists" ]; }
		}

		[ System.CLSCompliant( false ) ]
		public static CmTransactionsDocumentExistsFunction _Instance
		{
			get
			{
				if( instance == null )
					instance = new CmTransactionsDocumentExistsFunction();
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
			/// Cached result value; it is kept in step with the return Argument by the result
			/// setter.
			/// </summary>
			private bool _Exists;
			private string _SCmDocumentType;
			private short _NDocumentType;
			private string _SDocumentNumber;
			private decimal _DlrRecordNumber;
			private decimal _DlrXfrRecordNumber;
			private string _SEmployeeId;

			/// <summary>
			/// The conversions run in order, so a value that cannot be converted throws before the
			/// later fields are set, and no event args object is created.
			/// </summary>
			internal InvokeEventArgs( Argument[] args, Argument returnValue ) : base( args, returnValue )
			{
				_Exists = ( bool )System.Convert.ChangeType( returnValue.Value, typeof( bool ) );
				// Event index n holds Invoke's slot n+1. For example, args[0] here is the CM
				// document type that Invoke placed in slot 1, and args[5] is the employee ID from
				// slot 6.
				_SCmDocumentType = ( string )System.Convert.ChangeType( args[ 0 ].Value, typeof( string ) );
				_NDocumentType = ( short )System.Convert.ChangeType( args[ 1 ].Value, typeof( short ) );
				_SDocumentNumber = ( string )System.Convert.ChangeType( args[ 2 ].Value, typeof( string ) );
				// ChangeType to decimal also accepts other numeric types, so a record number
				// passed as a double would still convert here.
				_DlrRecordNumber = ( decimal )System.Convert.ChangeType( args[ 3 ].Value, typeof( decimal ) );
				_DlrXfrRecordNumber = ( decimal )System.Convert.ChangeType( args[ 4 ].Value, typeof( decimal ) );
				_SEmployeeId = ( string )System.Convert.ChangeType( args[ 5 ].Value, typeof( string ) );
			}

			public virtual bool result
			{
				get { return _Exists; }
				// Overwriting the result lets a handler force the reported existence flag either
				// way.
				set { _Exists = value; _returnValue.Value = value; }
			}

			public virtual string inParam1
			{
				get { return _SCmDocumentType; }
			}

			public virtual short inParam2
			{
				get { return _NDocumentType; }
			}

			public virtual string inParam3
			{
				get { return _SDocumentNumber; }
			}

			public virtual decimal inParam4
			{
				get { return _DlrRecordNumber; }
			}

			public virtual decimal inParam5
			{
				get { return _DlrXfrRecordNumber; }
			}

			public virtual string inParam6
			{
				get { return _SEmployeeId; }
			}
		}

		public delegate void InvokeEventHandler( object sender, InvokeEventArgs e );

		/// <summary>
		/// The parameter order must match the dictionary function's parameter list exactly, because
		/// the slots are matched by position, not by name.
		/// </summary>
		public bool Invoke( FieldReadOnly<string> SCmDocumentType, FieldReadOnly<short> NDocumentType, FieldReadOnly<string> SDocumentNumber, FieldReadOnly<decimal> DlrRecordNumber, FieldReadOnly<decimal> DlrXfrRecordNumber, FieldReadOnly<string> SEmployeeId )
		{
			// Seven slots: index 0 for the result, then indexes 1 to 6 for the six inputs.
			var args = new Argument[7];
			// The result field starts as false, so an unanchored call returns false unless the
			// script sets slot 0.
			var zExists = ( Field<bool> )false;
			args[ 0 ] = PrimitiveToArgument( zExists );
			args[ 1 ] = PrimitiveToArgument( SCmDocumentType );
			args[ 2 ] = PrimitiveToArgument( NDocumentType );
			args[ 3 ] = PrimitiveToArgument( SDocumentNumber );
			args[ 4 ] = PrimitiveToArgument( DlrRecordNumber );
			args[ 5 ] = PrimitiveToArgument( DlrXfrRecordNumber );
			args[ 6 ] = PrimitiveToArgument( SEmployeeId );

			WrappedScript.Invoke( args );
			// The unboxing cast requires a boxed bool in slot 0. Anchored fields skip this copy
			// and are returned as they are.
			if( !zExists.IsAnchored) zExists.Value =( bool )args[ 0 ].Value;
			return zExists;
		}
	}
}
