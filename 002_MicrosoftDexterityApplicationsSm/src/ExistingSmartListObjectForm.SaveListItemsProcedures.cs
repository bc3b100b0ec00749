/*
 * Wraps scripts of the ExistingSmartListObject form as strongly typed classes, so add-in code can
 * call them and attach handlers that run before or after them. Each save wrapper is a lazily
 * created singleton reached through _Instance. Its Invoke packs typed field values into an
 * Argument array in a fixed slot order and passes it to the script found by name in the form's
 * dictionary. Its FireInvokeEvent override takes an Argument array and a handler and builds an
 * InvokeEventArgs whose constructor reads the slots in that same order, so Invoke and the
 * constructor must stay aligned. The two save wrappers differ only in list-item slots after four
 * leading slots: sixteen versus thirty-two.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    /// <summary>
    /// Represents the Dynamics GP 'ExistingSmartListObject' window.
    /// </summary>
    public partial class ExistingSmartListObjectForm : FormProxy
    {
        #region Forms Script Members

        /// <summary>
        /// Represents the strongly typed script 'ExistingSmartListObject.SaveListItem'.
        /// </summary>
        public partial class SaveListItemProcedure : ProcedureBase
        {
            /// <summary>
            /// Provides data for the Invoke event.
            /// </summary>
            public partial class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// Returns _IiTableNumber unchanged. The getter does no conversion or validation,
                /// so its value is whatever was stored when this arguments object was built.
                /// </summary>
                public virtual short inParam2
                {
                    // Plain field read with no caching or side effects, so calling it repeatedly
                    // from a handler is cheap and always gives the same value.
                    get { return this._IiTableNumber; }
                }

                /// <summary>
                /// Returns the short held in _IiFieldNumber. Like the other getters here, it is
                /// virtual, so a derived class may override the value a handler sees.
                /// </summary>
                public virtual short inParam3
                {
                    // Returns the stored short as is; there is no setter, so a handler cannot
                    // change it through this property.
                    get { return this._IiFieldNumber; }
                }

                /// <summary>
                /// Exposes _IsListValue as a string. It may be null, because nothing in this getter
                /// replaces a null with another value.
                /// </summary>
                public virtual string inParam4
                {
                    // The field is returned directly; reading it does not touch the running
                    // script.
                    get { return this._IsListValue; }
                }

                /// <summary>
                /// Returns _IlListNumber as an int, the only 32-bit numeric value among these
                /// getters; the others that return numbers use short.
                /// </summary>
                public virtual int inParam5
                {
                    // Direct return of the backing field, with no widening or narrowing here.
                    get { return this._IlListNumber; }
                }
            }

            /// <summary>
            /// Represents the method that will handle the Invoke event.
            /// </summary>
            /// <param name="sender">The source of the event.</param>
            /// <param name="e">A InvokeEventArgs that contains the event data.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Represents the strongly typed script 'ExistingSmartListObject.SaveListItems'.
        /// </summary>
        public class SaveListItemsProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Holds the one wrapper object for this script. It is null until _Instance is first
            /// read, and as a static field it then keeps that object for the life of the AppDomain.
            /// </summary>
            private static SaveListItemsProcedure instance;
            
            /// <summary>
            /// Provides data for the Invoke event.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// Copies each Argument value into a typed field in slot order: slot 0 into
                /// _IsSmartlistId, slots 1 to 3 into the three shorts, and slots 4 to 19 into
                /// _IsListItem1 to _IsListItem16. The array must have at least 20 entries, or
                /// indexing throws IndexOutOfRangeException. For example, args[7] ends up in
                /// _IsListItem4 and is read back as inOptionalParam8.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // Convert.ChangeType with a string target turns a null Value into null and any
                    // other value into its string form, so this field can be null but the line
                    // does not throw on null.
                    this._IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    // With a short target, Convert.ChangeType throws InvalidCastException for a
                    // null Value. It throws OverflowException outside -32768 to 32767, so 40000
                    // fails while 12 becomes 12.
                    this._IiTableNumber = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    // A string Value is parsed with the current culture, so "7" becomes 7 and "x"
                    // throws FormatException. That exception leaves the constructor, and no
                    // arguments object is created.
                    this._IiFieldNumber = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    // This is the last of the three numeric slots. Every slot after it is
                    // converted to string.
                    this._IiStartNumber = (short)Convert.ChangeType(args[3].Value, typeof(short));
                    // Slot 4 is the first list item, the one Invoke declares without [Optional].
                    // Every later item slot comes from an optional parameter.
                    this._IsListItem1 = (string)Convert.ChangeType(args[4].Value, typeof(string));
                    this._IsListItem2 = (string)Convert.ChangeType(args[5].Value, typeof(string));
                    this._IsListItem3 = (string)Convert.ChangeType(args[6].Value, typeof(string));
                    this._IsListItem4 = (string)Convert.ChangeType(args[7].Value, typeof(string));
                    // Each item line changes only the slot index and the target field. Slot n (4
                    // to 19) fills _IsListItem(n-3), so slot 8 fills _IsListItem5.
                    this._IsListItem5 = (string)Convert.ChangeType(args[8].Value, typeof(string));
                    this._IsListItem6 = (string)Convert.ChangeType(args[9].Value, typeof(string));
                    this._IsListItem7 = (string)Convert.ChangeType(args[10].Value, typeof(string));
                    this._IsListItem8 = (string)Convert.ChangeType(args[11].Value, typeof(string));
                    this._IsListItem9 = (string)Convert.ChangeType(args[12].Value, typeof(string));
                    // Slot 13 fills _IsListItem10, which is read back through inOptionalParam14:
                    // field suffix plus four gives the property number.
                    this._IsListItem10 = (string)Convert.ChangeType(args[13].Value, typeof(string));
                    this._IsListItem11 = (string)Convert.ChangeType(args[14].Value, typeof(string));
                    this._IsListItem12 = (string)Convert.ChangeType(args[15].Value, typeof(string));
                    this._IsListItem13 = (string)Convert.ChangeType(args[16].Value, typeof(string));
                    this._IsListItem14 = (string)Convert.ChangeType(args[17].Value, typeof(string));
                    this._IsListItem15 = (string)Convert.ChangeType(args[18].Value, typeof(string));
                    // Slot 19 is the last index read, which matches the 20-entry array Invoke
                    // builds. Adding an item means changing both places together.
                    this._IsListItem16 = (string)Convert.ChangeType(args[19].Value, typeof(string));
                }

                /// <summary>
                /// Written only by the constructor. With no setters in this class, an arguments
                /// object is read-only once built.
                /// </summary>
                private string _IsSmartlistId;

                /// <summary>
                /// Property numbers are one more than the slot index, so inParam1 reads slot 0.
                /// Names change from inParam to inOptionalParam at 6, the first property backed by
                /// an [Optional] parameter of Invoke.
                /// </summary>
                public virtual string inParam1
                {
                    get { return this._IsSmartlistId; }
                }

                /// <summary>
                /// Holds slot 1 after conversion to short.
                /// </summary>
                private short _IiTableNumber;

                /// <summary>
                /// inParam2 matches slot 1, keeping the rule that property number equals slot index
                /// plus one.
                /// </summary>
                public virtual short inParam2
                {
                    get { return this._IiTableNumber; }
                }

                /// <summary>
                /// Holds slot 2 after the same short conversion as slot 1.
                /// </summary>
                private short _IiFieldNumber;

                public virtual short inParam3
                {
                    get { return this._IiFieldNumber; }
                }

                /// <summary>
                /// Holds slot 3, the last short slot before the list items begin.
                /// </summary>
                private short _IiStartNumber;

                /// <summary>
                /// inParam4 is the last property not tied to a list item.
                /// </summary>
                public virtual short inParam4
                {
                    get { return this._IiStartNumber; }
                }

                /// <summary>
                /// First list-item field, filled from slot 4. It can hold null when the Value in
                /// that slot is null.
                /// </summary>
                private string _IsListItem1;

                /// <summary>
                /// inParam5 is the only list-item property without "Optional" in its name, matching
                /// the required IsListItem1 parameter of Invoke.
                /// </summary>
                public virtual string inParam5
                {
                    get { return this._IsListItem1; }
                }

                /// <summary>
                /// From here on, each list-item field is exposed by an inOptionalParam property
                /// whose number is four more than the field's suffix.
                /// </summary>
                private string _IsListItem2;

                /// <summary>
                /// Returns _IsListItem2, taken from slot 5.
                /// </summary>
                public virtual string inOptionalParam6
                {
                    get { return this._IsListItem2; }
                }

                private string _IsListItem3;

                public virtual string inOptionalParam7
                {
                    get { return this._IsListItem3; }
                }

                private string _IsListItem4;

                public virtual string inOptionalParam8
                {
                    get { return this._IsListItem4; }
                }

                private string _IsListItem5;

                /// <summary>
                /// Returns _IsListItem5 (slot 8). Because the mapping is positional, a handler
                /// looking for a given item must use the property number, not the field suffix.
                /// </summary>
                public virtual string inOptionalParam9
                {
                    get { return this._IsListItem5; }
                }

                private string _IsListItem6;

                public virtual string inOptionalParam10
                {
                    get { return this._IsListItem6; }
                }

                private string _IsListItem7;

                public virtual string inOptionalParam11
                {
                    get { return this._IsListItem7; }
                }

                private string _IsListItem8;

                public virtual string inOptionalParam12
                {
                    get { return this._IsListItem8; }
                }

                private string _IsListItem9;

                public virtual string inOptionalParam13
                {
                    get { return this._IsListItem9; }
                }

                private string _IsListItem10;

                /// <summary>
                /// Returns _IsListItem10 from slot 13, for example.
                /// </summary>
                public virtual string inOptionalParam14
                {
                    get { return this._IsListItem10; }
                }

                private string _IsListItem11;

                public virtual string inOptionalParam15
                {
                    get { return this._IsListItem11; }
                }

                private string _IsListItem12;

                public virtual string inOptionalParam16
                {
                    get { return this._IsListItem12; }
                }

                private string _IsListItem13;

                public virtual string inOptionalParam17
                {
                    get { return this._IsListItem13; }
                }

                private string _IsListItem14;

                public virtual string inOptionalParam18
                {
                    get { return this._IsListItem14; }
                }

                private string _IsListItem15;

                public virtual string inOptionalParam19
                {
                    get { return this._IsListItem15; }
                }

                /// <summary>
                /// Last item field, filled from slot 19.
                /// </summary>
                private string _IsListItem16;

                /// <summary>
                /// inOptionalParam20 is the highest property here and reads the final slot of the
                /// 20-entry array.
                /// </summary>
                public virtual string inOptionalParam20
                {
                    get { return this._IsListItem16; }
                }
            }

            /// <summary>
            /// Represents the method that will handle the Invoke event.
            /// </summary>
            /// <param name="sender">The source of the event.</param>
            /// <param name="e">A InvokeEventArgs that contains the event data.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Occurs before the script 'ExistingSmartListObject.SaveListItems' is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Passes the handler to ProcedureBase.AddEventHandler with AttachType.Before. The
                // event's delegate type means only an InvokeEventHandler can reach it, which the
                // cast in FireInvokeEvent depends on.
                add
                {
                    // The Before flag is the only difference from the adder of
                    // InvokeAfterOriginal.
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removal passes only the delegate and no AttachType, unlike the adder.
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Occurs after the script 'ExistingSmartListObject.SaveListItems' is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Same registration path as InvokeBeforeOriginal, but with AttachType.After.
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    // Same removal call as the Before event; the attach type is not part of it.
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so code outside this class cannot create a second wrapper; _Instance is the
            /// only way to get one.
            /// </summary>
            private SaveListItemsProcedure()
            {
            }
            
            /// <summary>
            /// Gets the script 'ExistingSmartListObject.SaveListItems'.
            /// </summary>
            /// <returns>A Script.</returns>
            protected override Script WrappedScript
            {
                // Both string indexers run each time this property is read; the Script is not
                // stored in a field. The form and procedure names must match the dictionary's
                // entries.
                get { return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["SaveListItems"]; }
            }
            
            /// <summary>
            /// Gets an instance of the strongly typed script 'ExistingSmartListObject.SaveListItems'.
            /// </summary>
            /// <returns>An instance of a SaveListItemsProcedure.</returns>
            [CLSCompliant(false)]
            public static SaveListItemsProcedure _Instance
            {
                get
                {
                    // The first read finds the field null and creates the wrapper; every later
                    // read skips this branch.
                    if (instance == null)
                    {
                        // Uses the private constructor, which has no body, so creating the wrapper
                        // does no other work.
                        instance = new SaveListItemsProcedure();
                    }
                    // Returns the same object on every read after the first.
                    return instance;
                }
            }
            
            /// <summary>
            /// Null until UserProperties is first read; not set anywhere else in this class.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Gets a dictionary for use by end users.
            /// </summary>
            /// <returns>A Dictionary.</returns>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Creates the dictionary on first access, so callers never get null from this
                    // property.
                    if (userProperties == null)
                    {
                        // The new map starts empty and uses the default string comparer, so keys
                        // are case-sensitive.
                        var tmp = new Dictionary<string, string>();
                        // Stored in the field before it is returned, so later reads return the
                        // same map.
                        userProperties = tmp;
                    }
                    // Because the wrapper is a singleton, this one map is shared by everyone who
                    // reads it through _Instance.
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Null until Documentation is first read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Gets the description of the script given when it was created.
            /// </summary>
            /// <returns>A string.</returns>
            public string Documentation
            {
                get
                {
                    // On first read, the null field is replaced by the literal below; later reads
                    // skip this branch.
                    if (documentation == null)
                    {
                        // Assigned once, so Documentation never returns null.
                        documentation = @"";
                    }
                    // Returns the cached string; it cannot be changed through this property.
                    return documentation;
                }
            }
            
            /// <summary>
            /// Raises the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            /// <param name="args">An array of Arguemnt.</param>
            /// <param name="handler">The event handler.</param>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // Casts the delegate back to this class's InvokeEventHandler. A delegate of any
                // other type would throw InvalidCastException here.
                var e = (InvokeEventHandler)handler;
                // Builds a new InvokeEventArgs from args on every call, so each handler gets its
                // own object. Any conversion error in that constructor is thrown before the
                // handler runs.
                e(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the strongly typed script 'ExistingSmartListObject.SaveListItems'.
            /// </summary>
            /// <param name="IsSmartlistId">A FieldReadOnly<String>.</param>
            /// <param name="IiTableNumber">A FieldReadOnly<Int16>.</param>
            /// <param name="IiFieldNumber">A FieldReadOnly<Int16>.</param>
            /// <param name="IiStartNumber">A FieldReadOnly<Int16>.</param>
            /// <param name="IsListItem1">A FieldReadOnly<String>.</param>
            /// <param name="IsListItem2">A FieldReadOnly<String>.</param>
            /// <param name="IsListItem3">A FieldReadOnly<String>.</param>
            /// <param name="IsListItem4">A FieldReadOnly<String>.</param>
            /// <param name="IsListItem5">A FieldReadOnly<String>.</param>
            /// <param name="IsListItem6">A FieldReadOnly<String>.</param>
            /// <param name="IsListItem7">A FieldReadOnly<String>.</param>
            /// <param name="IsListItem8">A FieldReadOnly<String>.</param>
            /// <param name="IsListItem9">A FieldReadOnly<String>.</param>
            /// <param name="IsListItem10">A FieldReadOnly<String>.</param>
            /// <param name="IsListItem11">A FieldReadOnly<String>.</param>
            /// <param name="IsListItem12">A FieldReadOnly<String>.</param>
            /// <param name="IsListItem13">A FieldReadOnly<String>.</param>
            /// <param name="IsListItem14">A FieldReadOnly<String>.</param>
            /// <param name="IsListItem15">A FieldReadOnly<String>.</param>
            /// <param name="IsListItem16">A FieldReadOnly<String>.</param>
            public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber, FieldReadOnly<short> IiFieldNumber, FieldReadOnly<short> IiStartNumber, FieldReadOnly<string> IsListItem1, [Optional] FieldReadOnly<string> IsListItem2, [Optional] FieldReadOnly<string> IsListItem3, [Optional] FieldReadOnly<string> IsListItem4, [Optional] FieldReadOnly<string> IsListItem5, [Optional] FieldReadOnly<string> IsListItem6, [Optional] FieldReadOnly<string> IsListItem7, [Optional] FieldReadOnly<string> IsListItem8, [Optional] FieldReadOnly<string> IsListItem9, [Optional] FieldReadOnly<string> IsListItem10, [Optional] FieldReadOnly<string> IsListItem11, [Optional] FieldReadOnly<string> IsListItem12, [Optional] FieldReadOnly<string> IsListItem13, [Optional] FieldReadOnly<string> IsListItem14, [Optional] FieldReadOnly<string> IsListItem15, [Optional] FieldReadOnly<string> IsListItem16)
            {
                // 20 slots = 4 leading values + 16 list items, the same count the InvokeEventArgs
                // constructor indexes up to (slot 19).
                var args = new Argument[20];
                // Slot order here defines the argument layout the script receives. It must match
                // the constructor above, which reads slot 0 back as _IsSmartlistId.
                args[0] = base.PrimitiveToArgument<string>(@IsSmartlistId);
                // Slots 1 to 3 hold the three shorts, converted with the short type argument to
                // match the constructor.
                args[1] = base.PrimitiveToArgument<short>(@IiTableNumber);
                args[2] = base.PrimitiveToArgument<short>(@IiFieldNumber);
                args[3] = base.PrimitiveToArgument<short>(@IiStartNumber);
                // IsListItem1 is the only required item; its slot 4 is read back as inParam5.
                args[4] = base.PrimitiveToArgument<string>(@IsListItem1);
                // Slot 5 onward come from [Optional] parameters. A C# caller that leaves one out
                // passes default(FieldReadOnly<string>) in its place.
                args[5] = base.PrimitiveToArgument<string>(@IsListItem2);
                args[6] = base.PrimitiveToArgument<string>(@IsListItem3);
                args[7] = base.PrimitiveToArgument<string>(@IsListItem4);
                args[8] = base.PrimitiveToArgument<string>(@IsListItem5);
                args[9] = base.PrimitiveToArgument<string>(@IsListItem6);
                args[10] = base.PrimitiveToArgument<string>(@IsListItem7);
                args[11] = base.PrimitiveToArgument<string>(@IsListItem8);
                args[12] = base.PrimitiveToArgument<string>(@IsListItem9);
                args[13] = base.PrimitiveToArgument<string>(@IsListItem10);
                args[14] = base.PrimitiveToArgument<string>(@IsListItem11);
                args[15] = base.PrimitiveToArgument<string>(@IsListItem12);
                args[16] = base.PrimitiveToArgument<string>(@IsListItem13);
                args[17] = base.PrimitiveToArgument<string>(@IsListItem14);
                args[18] = base.PrimitiveToArgument<string>(@IsListItem15);
                // Slot 19, the last one, carries IsListItem16 and is read back as
                // inOptionalParam20.
                args[19] = base.PrimitiveToArgument<string>(@IsListItem16);
                // Invoked with the default options (InvokeOptions.None).
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
        }

        /// <summary>
        /// Represents the strongly typed script 'ExistingSmartListObject.SaveMultiLevelListItems'.
        /// </summary>
        public class SaveMultiLevelListItemsProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Single shared wrapper for the multi-level script. It is created on the first read of
            /// this class's _Instance and kept after that.
            /// </summary>
            private static SaveMultiLevelListItemsProcedure instance;
            
            /// <summary>
            /// Provides data for the Invoke event.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// Same layout as the sixteen-item version, extended: slot 0 string, slots 1 to 3
                /// short, slots 4 to 35 the list items 1 to 32. The array must have at least 36
                /// entries, or indexing throws.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // A null Value gives a null string here without throwing.
                    this._IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    // The short conversions throw InvalidCastException on null, FormatException on
                    // unparseable text and OverflowException outside the short range.
                    this._IiTableNumber = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    this._IiFieldNumber = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    this._IiStartNumber = (short)Convert.ChangeType(args[3].Value, typeof(short));
                    // Slot 4 fills _IsListItem1, matching the required parameter of Invoke.
                    this._IsListItem1 = (string)Convert.ChangeType(args[4].Value, typeof(string));
                    this._IsListItem2 = (string)Convert.ChangeType(args[5].Value, typeof(string));
                    this._IsListItem3 = (string)Convert.ChangeType(args[6].Value, typeof(string));
                    this._IsListItem4 = (string)Convert.ChangeType(args[7].Value, typeof(string));
                    this._IsListItem5 = (string)Convert.ChangeType(args[8].Value, typeof(string));
                    this._IsListItem6 = (string)Convert.ChangeType(args[9].Value, typeof(string));
                    this._IsListItem7 = (string)Convert.ChangeType(args[10].Value, typeof(string));
                    this._IsListItem8 = (string)Convert.ChangeType(args[11].Value, typeof(string));
                    this._IsListItem9 = (string)Convert.ChangeType(args[12].Value, typeof(string));
                    this._IsListItem10 = (string)Convert.ChangeType(args[13].Value, typeof(string));
                    this._IsListItem11 = (string)Convert.ChangeType(args[14].Value, typeof(string));
                    this._IsListItem12 = (string)Convert.ChangeType(args[15].Value, typeof(string));
                    this._IsListItem13 = (string)Convert.ChangeType(args[16].Value, typeof(string));
                    this._IsListItem14 = (string)Convert.ChangeType(args[17].Value, typeof(string));
                    this._IsListItem15 = (string)Convert.ChangeType(args[18].Value, typeof(string));
                    this._IsListItem16 = (string)Convert.ChangeType(args[19].Value, typeof(string));
                    // Past the sixteen-item layout: slot 20 fills _IsListItem17, read back as
                    // inOptionalParam21.
                    this._IsListItem17 = (string)Convert.ChangeType(args[20].Value, typeof(string));
                    this._IsListItem18 = (string)Convert.ChangeType(args[21].Value, typeof(string));
                    this._IsListItem19 = (string)Convert.ChangeType(args[22].Value, typeof(string));
                    this._IsListItem20 = (string)Convert.ChangeType(args[23].Value, typeof(string));
                    this._IsListItem21 = (string)Convert.ChangeType(args[24].Value, typeof(string));
                    this._IsListItem22 = (string)Convert.ChangeType(args[25].Value, typeof(string));
                    this._IsListItem23 = (string)Convert.ChangeType(args[26].Value, typeof(string));
                    this._IsListItem24 = (string)Convert.ChangeType(args[27].Value, typeof(string));
                    this._IsListItem25 = (string)Convert.ChangeType(args[28].Value, typeof(string));
                    this._IsListItem26 = (string)Convert.ChangeType(args[29].Value, typeof(string));
                    this._IsListItem27 = (string)Convert.ChangeType(args[30].Value, typeof(string));
                    this._IsListItem28 = (string)Convert.ChangeType(args[31].Value, typeof(string));
                    this._IsListItem29 = (string)Convert.ChangeType(args[32].Value, typeof(string));
                    this._IsListItem30 = (string)Convert.ChangeType(args[33].Value, typeof(string));
                    this._IsListItem31 = (string)Convert.ChangeType(args[34].Value, typeof(string));
                    // Slot 35, the last index read, matches the 36-entry array built by Invoke.
                    this._IsListItem32 = (string)Convert.ChangeType(args[35].Value, typeof(string));
                }

                /// <summary>
                /// Written only here in the constructor; with no setters, handler code can only
                /// read it.
                /// </summary>
                private string _IsSmartlistId;

                /// <summary>
                /// Property numbers equal slot index plus one, so inParam1 reads slot 0.
                /// </summary>
                public virtual string inParam1
                {
                    get { return this._IsSmartlistId; }
                }

                private short _IiTableNumber;

                public virtual short inParam2
                {
                    get { return this._IiTableNumber; }
                }

                private short _IiFieldNumber;

                public virtual short inParam3
                {
                    get { return this._IiFieldNumber; }
                }

                /// <summary>
                /// Holds slot 3, the last numeric value.
                /// </summary>
                private short _IiStartNumber;

                public virtual short inParam4
                {
                    get { return this._IiStartNumber; }
                }

                private string _IsListItem1;

                /// <summary>
                /// inParam5 is the one list-item property without "Optional" in its name, backed by
                /// the required first item.
                /// </summary>
                public virtual string inParam5
                {
                    get { return this._IsListItem1; }
                }

                private string _IsListItem2;

                public virtual string inOptionalParam6
                {
                    get { return this._IsListItem2; }
                }

                private string _IsListItem3;

                public virtual string inOptionalParam7
                {
                    get { return this._IsListItem3; }
                }

                private string _IsListItem4;

                public virtual string inOptionalParam8
                {
                    get { return this._IsListItem4; }
                }

                private string _IsListItem5;

                public virtual string inOptionalParam9
                {
                    get { return this._IsListItem5; }
                }

                private string _IsListItem6;

                public virtual string inOptionalParam10
                {
                    get { return this._IsListItem6; }
                }

                private string _IsListItem7;

                public virtual string inOptionalParam11
                {
                    get { return this._IsListItem7; }
                }

                private string _IsListItem8;

                public virtual string inOptionalParam12
                {
                    get { return this._IsListItem8; }
                }

                private string _IsListItem9;

                public virtual string inOptionalParam13
                {
                    get { return this._IsListItem9; }
                }

                private string _IsListItem10;

                public virtual string inOptionalParam14
                {
                    get { return this._IsListItem10; }
                }

                private string _IsListItem11;

                public virtual string inOptionalParam15
                {
                    get { return this._IsListItem11; }
                }

                private string _IsListItem12;

                public virtual string inOptionalParam16
                {
                    get { return this._IsListItem12; }
                }

                private string _IsListItem13;

                public virtual string inOptionalParam17
                {
                    get { return this._IsListItem13; }
                }

                private string _IsListItem14;

                public virtual string inOptionalParam18
                {
                    get { return this._IsListItem14; }
                }

                private string _IsListItem15;

                public virtual string inOptionalParam19
                {
                    get { return this._IsListItem15; }
                }

                private string _IsListItem16;

                public virtual string inOptionalParam20
                {
                    get { return this._IsListItem16; }
                }

                private string _IsListItem17;

                /// <summary>
                /// inOptionalParam21 returns _IsListItem17. As elsewhere, the property number is
                /// the field suffix plus four.
                /// </summary>
                public virtual string inOptionalParam21
                {
                    get { return this._IsListItem17; }
                }

                private string _IsListItem18;

                public virtual string inOptionalParam22
                {
                    get { return this._IsListItem18; }
                }

                private string _IsListItem19;

                public virtual string inOptionalParam23
                {
                    get { return this._IsListItem19; }
                }

                private string _IsListItem20;

                public virtual string inOptionalParam24
                {
                    get { return this._IsListItem20; }
                }

                private string _IsListItem21;

                public virtual string inOptionalParam25
                {
                    get { return this._IsListItem21; }
                }

                private string _IsListItem22;

                public virtual string inOptionalParam26
                {
                    get { return this._IsListItem22; }
                }

                private string _IsListItem23;

                public virtual string inOptionalParam27
                {
                    get { return this._IsListItem23; }
                }

                private string _IsListItem24;

                public virtual string inOptionalParam28
                {
                    get { return this._IsListItem24; }
                }

                private string _IsListItem25;

                public virtual string inOptionalParam29
                {
                    get { return this._IsListItem25; }
                }

                private string _IsListItem26;

                public virtual string inOptionalParam30
                {
                    get { return this._IsListItem26; }
                }

                private string _IsListItem27;

                public virtual string inOptionalParam31
                {
                    get { return this._IsListItem27; }
                }

                private string _IsListItem28;

                public virtual string inOptionalParam32
                {
                    get { return this._IsListItem28; }
                }

                private string _IsListItem29;

                public virtual string inOptionalParam33
                {
                    get { return this._IsListItem29; }
                }

                private string _IsListItem30;

                public virtual string inOptionalParam34
                {
                    get { return this._IsListItem30; }
                }

                private string _IsListItem31;

                public virtual string inOptionalParam35
                {
                    get { return this._IsListItem31; }
                }

                /// <summary>
                /// Last item field, filled from slot 35.
                /// </summary>
                private string _IsListItem32;

                /// <summary>
                /// inOptionalParam36 is the highest property and reads the final slot.
                /// </summary>
                public virtual string inOptionalParam36
                {
                    get { return this._IsListItem32; }
                }
            }

            /// <summary>
            /// Represents the method that will handle the Invoke event.
            /// </summary>
            /// <param name="sender">The source of the event.</param>
            /// <param name="e">A InvokeEventArgs that contains the event data.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Occurs before the script 'ExistingSmartListObject.SaveMultiLevelListItems' is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Same Before registration as the sixteen-item wrapper; the delegate type here
                    // is this class's own InvokeEventHandler.
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removes by delegate alone, without an AttachType.
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Occurs after the script 'ExistingSmartListObject.SaveMultiLevelListItems' is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Registers the handler with AttachType.After.
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way to get a wrapper of this class.
            /// </summary>
            private SaveMultiLevelListItemsProcedure()
            {
            }
            
            /// <summary>
            /// Gets the script 'ExistingSmartListObject.SaveMultiLevelListItems'.
            /// </summary>
            /// <returns>A Script.</returns>
            protected override Script WrappedScript
            {
                // Only the procedure name differs from the other save wrapper; the lookup runs
                // again on each read.
                get { return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["SaveMultiLevelListItems"]; }
            }
            
            /// <summary>
            /// Gets an instance of the strongly typed script 'ExistingSmartListObject.SaveMultiLevelListItems'.
            /// </summary>
            /// <returns>An instance of a SaveMultiLevelListItemsProcedure.</returns>
            [CLSCompliant(false)]
            public static SaveMultiLevelListItemsProcedure _Instance
            {
                get
                {
                    // The first read creates the wrapper; later reads return the same object.
                    if (instance == null)
                    {
                        instance = new SaveMultiLevelListItemsProcedure();
                    }
                    return instance;
                }
            }
            
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Gets a dictionary for use by end users.
            /// </summary>
            /// <returns>A Dictionary.</returns>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        // The first read of UserProperties creates an empty, case-sensitive map,
                        // which is then kept in the field.
                        var tmp = new Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    // Shared by all readers of the singleton, as with the other wrapper's map.
                    return this.userProperties;
                }
            }
            
            private string documentation;
            
            /// <summary>
            /// Gets the description of the script given when it was created.
            /// </summary>
            /// <returns>A string.</returns>
            public string Documentation
            {
                get
                {
                    // Replaced once with the literal below, so the property never returns null.
                    if (documentation == null)
                    {
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Raises the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            /// <param name="args">An array of Arguemnt.</param>
            /// <param name="handler">The event handler.</param>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // A delegate that is not this class's InvokeEventHandler throws
                // InvalidCastException here. The events of this class only accept that type.
                var e = (InvokeEventHandler)handler;
                // Each call builds a new 36-slot arguments object for the handler it is given.
                e(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the strongly typed script 'ExistingSmartListObject.SaveMultiLevelListItems'.
            /// </summary>
            /// <param name="IsSmartlistId">A FieldReadOnly<String>.</param>
            /// <param name="IiTableNumber">A FieldReadOnly<Int16>.</param>
            /// <param name="IiFieldNumber">A FieldReadOnly<Int16>.</param>
            /// <param name="IiStartNumber">A FieldReadOnly<Int16>.</param>
            /// <param name="IsListItem1">A FieldReadOnly<String>.</param>
            /// <param name="IsListItem2">A FieldReadOnly<String>.</param>
            /// <param name="IsListItem3">A FieldReadOnly<String>.</param>
            /// <param name="IsListItem4">A FieldReadOnly<String>.</param>
            /// <param name="IsListItem5">A FieldReadOnly<String>.</param>
            /// <param name="IsListItem6">A FieldReadOnly<String>.</param>
            /// <param name="IsListItem7">A FieldReadOnly<String>.</param>
            /// <param name="IsListItem8">A FieldReadOnly<String>.</param>
            /// <param name="IsListItem9">A FieldReadOnly<String>.</param>
            /// <param name="IsListItem10">A FieldReadOnly<String>.</param>
            /// <param name="IsListItem11">A FieldReadOnly<String>.</param>
            /// <param name="IsListItem12">A FieldReadOnly<String>.</param>
            /// <param name="IsListItem13">A FieldReadOnly<String>.</param>
            /// <param name="IsListItem14">A FieldReadOnly<String>.</param>
            /// <param name="IsListItem15">A FieldReadOnly<String>.</param>
            /// <param name="IsListItem16">A FieldReadOnly<String>.</param>
            /// <param name="IsListItem17">A FieldReadOnly<String>.</param>
            /// <param name="IsListItem18">A FieldReadOnly<String>.</param>
            /// <param name="IsListItem19">A FieldReadOnly<String>.</param>
            /// <param name="IsListItem20">A FieldReadOnly<String>.</param>
            /// <param name="IsListItem21">A FieldReadOnly<String>.</param>
            /// <param name="IsListItem22">A FieldReadOnly<String>.</param>
            /// <param name="IsListItem23">A FieldReadOnly<String>.</param>
            /// <param name="IsListItem24">A FieldReadOnly<String>.</param>
            /// <param name="IsListItem25">A FieldReadOnly<String>.</param>
            /// <param name="IsListItem26">A FieldReadOnly<String>.</param>
            /// <param name="IsListItem27">A FieldReadOnly<String>.</param>
            /// <param name="IsListItem28">A FieldReadOnly<String>.</param>
            /// <param name="IsListItem29">A FieldReadOnly<String>.</param>
            /// <param name="IsListItem30">A FieldReadOnly<String>.</param>
            /// <param name="IsListItem31">A FieldReadOnly<String>.</param>
            /// <param name="IsListItem32">A FieldReadOnly<String>.</param>
            public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber, FieldReadOnly<short> IiFieldNumber, FieldReadOnly<short> IiStartNumber, FieldReadOnly<string> IsListItem1, [Optional] FieldReadOnly<string> IsListItem2, [Optional] FieldReadOnly<string> IsListItem3, [Optional] FieldReadOnly<string> IsListItem4, [Optional] FieldReadOnly<string> IsListItem5, [Optional] FieldReadOnly<string> IsListItem6, [Optional] FieldReadOnly<string> IsListItem7, [Optional] FieldReadOnly<string> IsListItem8, [Optional] FieldReadOnly<string> IsListItem9, [Optional] FieldReadOnly<string> IsListItem10, [Optional] FieldReadOnly<string> IsListItem11, [Optional] FieldReadOnly<string> IsListItem12, [Optional] FieldReadOnly<string> IsListItem13, [Optional] FieldReadOnly<string> IsListItem14, [Optional] FieldReadOnly<string> IsListItem15, [Optional] FieldReadOnly<string> IsListItem16, [Optional] FieldReadOnly<string> IsListItem17, [Optional] FieldReadOnly<string> IsListItem18, [Optional] FieldReadOnly<string> IsListItem19, [Optional] FieldReadOnly<string> IsListItem20, [Optional] FieldReadOnly<string> IsListItem21, [Optional] FieldReadOnly<string> IsListItem22, [Optional] FieldReadOnly<string> IsListItem23, [Optional] FieldReadOnly<string> IsListItem24, [Optional] FieldReadOnly<string> IsListItem25, [Optional] FieldReadOnly<string> IsListItem26, [Optional] FieldReadOnly<string> IsListItem27, [Optional] FieldReadOnly<string> IsListItem28, [Optional] FieldReadOnly<string> IsListItem29, [Optional] FieldReadOnly<string> IsListItem30, [Optional] FieldReadOnly<string> IsListItem31, [Optional] FieldReadOnly<string> IsListItem32)
            {
                // 36 slots = 4 leading values + 32 list items. If this length changes, the
                // constructor's highest index (35) must change with it.
                var args = new Argument[36];
                // Slot order must match the constructor: slot 0 is read back as _IsSmartlistId.
                args[0] = base.PrimitiveToArgument<string>(@IsSmartlistId);
                args[1] = base.PrimitiveToArgument<short>(@IiTableNumber);
                args[2] = base.PrimitiveToArgument<short>(@IiFieldNumber);
                args[3] = base.PrimitiveToArgument<short>(@IiStartNumber);
                // The one required item goes into slot 4.
                args[4] = base.PrimitiveToArgument<string>(@IsListItem1);
                // Slots 5 to 35 come from [Optional] parameters; an omitted one is passed as
                // default(FieldReadOnly<string>).
                args[5] = base.PrimitiveToArgument<string>(@IsListItem2);
                args[6] = base.PrimitiveToArgument<string>(@IsListItem3);
                args[7] = base.PrimitiveToArgument<string>(@IsListItem4);
                args[8] = base.PrimitiveToArgument<string>(@IsListItem5);
                args[9] = base.PrimitiveToArgument<string>(@IsListItem6);
                args[10] = base.PrimitiveToArgument<string>(@IsListItem7);
                args[11] = base.PrimitiveToArgument<string>(@IsListItem8);
                args[12] = base.PrimitiveToArgument<string>(@IsListItem9);
                args[13] = base.PrimitiveToArgument<string>(@IsListItem10);
                args[14] = base.PrimitiveToArgument<string>(@IsListItem11);
                args[15] = base.PrimitiveToArgument<string>(@IsListItem12);
                args[16] = base.PrimitiveToArgument<string>(@IsListItem13);
                args[17] = base.PrimitiveToArgument<string>(@IsListItem14);
                args[18] = base.PrimitiveToArgument<string>(@IsListItem15);
                args[19] = base.PrimitiveToArgument<string>(@IsListItem16);
                // IsListItem17 goes into slot 20, the first slot beyond the sixteen-item layout.
                args[20] = base.PrimitiveToArgument<string>(@IsListItem17);
                args[21] = base.PrimitiveToArgument<string>(@IsListItem18);
                args[22] = base.PrimitiveToArgument<string>(@IsListItem19);
                args[23] = base.PrimitiveToArgument<string>(@IsListItem20);
                args[24] = base.PrimitiveToArgument<string>(@IsListItem21);
                args[25] = base.PrimitiveToArgument<string>(@IsListItem22);
                args[26] = base.PrimitiveToArgument<string>(@IsListItem23);
                args[27] = base.PrimitiveToArgument<string>(@IsListItem24);
                args[28] = base.PrimitiveToArgument<string>(@IsListItem25);
                args[29] = base.PrimitiveToArgument<string>(@IsListItem26);
                args[30] = base.PrimitiveToArgument<string>(@IsListItem27);
                args[31] = base.PrimitiveToArgument<string>(@IsListItem28);
                args[32] = base.PrimitiveToArgument<string>(@IsListItem29);
                args[33] = base.PrimitiveToArgument<string>(@IsListItem30);
                args[34] = base.PrimitiveToArgument<string>(@IsListItem31);
                // The last item fills slot 35.
                args[35] = base.PrimitiveToArgument<string>(@IsListItem32);
                // Invoked with the default options (InvokeOptions.None).
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
        }

        /// <summary>
        /// Represents the strongly typed script 'ExistingSmartListObject.AddSmartListBuilderGoTos'.
        /// </summary>
        public partial class AddSmartListBuilderGoTosProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Static wrapper field for this script, null until assigned.
            /// </summary>
            private static AddSmartListBuilderGoTosProcedure instance;
            
            /// <summary>
            /// Occurs before the script 'ExistingSmartListObject.AddSmartListBuilderGoTos' is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Adds the handler through ProcedureBase with AttachType.Before, the same way as
                // the two save wrappers.
                add
                {
                    // Before is the attach type, so the handler is registered to run before the
                    // script.
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removes by delegate alone, as in the other events.
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Per-instance map field; null until something assigns it.
            /// </summary>
            private Dictionary<string, string> userProperties;

            /// <summary>
            /// Per-instance string field; null until something assigns it.
            /// </summary>
            private string documentation;

        }

        #endregion
    }
}
