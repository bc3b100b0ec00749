/*
 * Exposes the Dexterity form "SV_External_Users" to .NET code as typed wrappers, with one proxy
 * class per window and one per scrolling window. Each field property looks up its field by form,
 * window and field name through root.Dictionary every time it is read, and casts the untyped
 * result to FieldWithEvents<T> or PushButton. The User Options, Role Options and Company Options
 * window classes create their scrolling-window wrapper on first access and then keep it.
 * Scrolling-window wrappers hold no state of their own: every event subscription, IsChanged access
 * and field read finds the scrolling window again by name and forwards to it. Every lookup is by
 * exact string, so spaces, brackets and the "(L)" prefix must match the dictionary names.
 */
using System;
using System.ComponentModel;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Applications.SmartViewDictionary;

namespace Microsoft.Dexterity.Applications {
    namespace SmartViewDictionary {
        
        public partial class SvExternalUsersForm : FormProxy {

           public partial class ExternalUsersSetupWindow : WindowProxy {
              
              /// <summary>
              /// Returns the field object rather than its value; code reads or sets the value and
              /// subscribes to field events through FieldWithEvents&lt;short&gt;. The "(L)" prefix
              /// belongs to the dictionary name and has to stay in the lookup string.
              /// </summary>
              [OriginalName("(L) Max Users")]
              public FieldWithEvents<short> LocalMaxUsers { get {
                    // Nothing is cached here, so each read repeats the form, window and field
                    // lookups. The explicit cast throws InvalidCastException if the stored field
                    // object is not a FieldWithEvents<short>.
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms[ "SV_External_Users" ].Windows[ "External Users Setup" ].Fields[ "(L) Max Users" ]));
              }}
		   }
           
           /// <summary>
           /// This class belongs to the External Users Setup window but does not derive from
           /// WindowProxy and keeps no fields. Every member reaches the live scrolling window
           /// through scroll.
           /// </summary>
           [OriginalName("Company Access")]
           public class CompanyAccessScrollingWindow {
              
              // Default constructor
              protected internal CompanyAccessScrollingWindow ()
              {
              }
              
              /// <summary>
              /// Finds the scrolling window again on every use instead of storing it. As a result,
              /// each event accessor, the IsChanged property and each field property pays for the
              /// full three-level name lookup.
              /// </summary>
              private ScrollingWindow scroll { get {
                 // The path is form, then window, then scrolling window. A change to any of the
                 // three names in the dictionary makes this lookup fail at run time, not at
                 // compile time.
                 return root.Dictionary.Forms[ "SV_External_Users" ].Windows[ "External Users Setup" ].ScrollingWindows[ "Company Access" ];
              }}

              /// <summary>
              /// Before-events use CancelEventHandler, so handlers receive CancelEventArgs with a
              /// Cancel flag. After-events use plain EventHandler. The same pair pattern repeats
              /// for change, delete, fill, insert, leave and enter.
              /// </summary>
              public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			  {
				 // The handler is attached to the ScrollingWindow that scroll returns, not to this
				 // wrapper. To detach it later, remove the same delegate instance, or the -= has
				 // nothing to match.
				 add { this.scroll.LineChangeBeforeOriginal += value; }
				 remove { this.scroll.LineChangeBeforeOriginal -= value; }
			  }

              /// <summary>
              /// The after-event counterpart of LineChangeBeforeOriginal. Its handlers get
              /// EventArgs and have no Cancel flag.
              /// </summary>
              public event System.EventHandler LineChangeAfterOriginal
			  {
				 add { this.scroll.LineChangeAfterOriginal += value; }
				 remove { this.scroll.LineChangeAfterOriginal -= value; }
			  }

              public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
			  {
				 add { this.scroll.LineDeleteBeforeOriginal += value; }
				 remove { this.scroll.LineDeleteBeforeOriginal -= value; }
			  }

              public event System.EventHandler LineDeleteAfterOriginal
			  {
				 add { this.scroll.LineDeleteAfterOriginal += value; }
				 remove { this.scroll.LineDeleteAfterOriginal -= value; }
			  }

              /// <summary>
              /// Fill events bracket the filling of a line. As with the other before-events, the
              /// handler sees CancelEventArgs while the after-event handler sees only EventArgs.
              /// </summary>
              public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
			  {
				 add { this.scroll.LineFillBeforeOriginal += value; }
				 remove { this.scroll.LineFillBeforeOriginal -= value; }
			  }

              public event System.EventHandler LineFillAfterOriginal
			  {
				 add { this.scroll.LineFillAfterOriginal += value; }
				 remove { this.scroll.LineFillAfterOriginal -= value; }
			  }

              public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
			  {
				 add { this.scroll.LineInsertBeforeOriginal += value; }
				 remove { this.scroll.LineInsertBeforeOriginal -= value; }
			  }

              public event System.EventHandler LineInsertAfterOriginal
			  {
				 add { this.scroll.LineInsertAfterOriginal += value; }
				 remove { this.scroll.LineInsertAfterOriginal -= value; }
			  }

              public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
			  {
				 add { this.scroll.LineLeaveBeforeOriginal += value; }
				 remove { this.scroll.LineLeaveBeforeOriginal -= value; }
			  }

              public event System.EventHandler LineLeaveAfterOriginal
			  {
				 add { this.scroll.LineLeaveAfterOriginal += value; }
				 remove { this.scroll.LineLeaveAfterOriginal -= value; }
			  }

              public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
			  {
				 add { this.scroll.LineEnterBeforeOriginal += value; }
				 remove { this.scroll.LineEnterBeforeOriginal -= value; }
			  }

              public event System.EventHandler LineEnterAfterOriginal
			  {
				 add { this.scroll.LineEnterAfterOriginal += value; }
				 remove { this.scroll.LineEnterAfterOriginal -= value; }
			  }

              /// <summary>
              /// Both accessors forward to the scrolling window, so this wrapper keeps no changed
              /// flag of its own. Setting it writes straight through scroll.
              /// </summary>
              public bool IsChanged 
			  {
				 get { return this.scroll.IsChanged; }
				 set { this.scroll.IsChanged = value; }
			  }
              
              /// <summary>
              /// Scrolling-window fields are found in scroll.Fields, not in the parent window's
              /// Fields. The name is therefore resolved among the columns of the Company Access
              /// lines.
              /// </summary>
              [OriginalName("Company Name")]
              public FieldWithEvents<string> CompanyName { get {
                    return ((FieldWithEvents<System.String>)(this.scroll.Fields[ "Company Name" ]));
              }}
              
              /// <summary>
              /// Typed as short, so the company ID exposed here is limited to the Int16 range of
              /// -32768 to 32767.
              /// </summary>
              [OriginalName("Company ID")]
              public FieldWithEvents<short> CompanyId { get {
                    return ((FieldWithEvents<System.Int16>)(this.scroll.Fields[ "Company ID" ]));
              }}
              
              /// <summary>
              /// External Access and Default Company are both Boolean fields on each company line,
              /// and each is cast to FieldWithEvents&lt;bool&gt;.
              /// </summary>
              [OriginalName("External Access")]
              public FieldWithEvents<bool> ExternalAccess { get {
                    return ((FieldWithEvents<System.Boolean>)(this.scroll.Fields[ "External Access" ]));
              }}
              
              [OriginalName("Default Company")]
              public FieldWithEvents<bool> DefaultCompany { get {
                    return ((FieldWithEvents<System.Boolean>)(this.scroll.Fields[ "Default Company" ]));
              }}
              
              /// <summary>
              /// Cast to PushButton rather than FieldWithEvents. The cast throws
              /// InvalidCastException if the dictionary object under this name is a different field
              /// type.
              /// </summary>
              [OriginalName("(L) Dummy Button")]
              public PushButton LocalDummyButton { get {
                    return ((PushButton)(this.scroll.Fields[ "(L) Dummy Button" ]));
              }}
		   }
           
           [OriginalName("User Options")]
           public class UserOptionsWindow : WindowProxy {
              
              /// <summary>
              /// Backing field for UserInterfaces. It stays null until that property is first read.
              /// </summary>
              private UserInterfacesScrollingWindow _UserInterfaces = null;
              
              // Default constructor
              protected internal UserOptionsWindow () : 
                      base(root.Dictionary.Forms[ "SV_External_Users" ].Windows[ "User Options" ])
              {
              }
              
              [OriginalName("User Interfaces")]
              public UserInterfacesScrollingWindow UserInterfaces {
                 get {
                    // The first read creates the wrapper and later reads return the same instance.
                    // Because the wrapper finds its scrolling window on every access, the cached
                    // object carries no data of its own.
                    if ((this._UserInterfaces == null)) {
                       this._UserInterfaces = new UserInterfacesScrollingWindow();
                    }
                    return this._UserInterfaces;
                 }
              }
              
              /// <summary>
              /// The key "OK Button" here has no trailing space, unlike the Role Options key, so
              /// the two windows use different lookup strings.
              /// </summary>
              [OriginalName("OK Button")]
              public PushButton OkButton { get {
                    return ((PushButton)(root.Dictionary.Forms[ "SV_External_Users" ].Windows[ "User Options" ].Fields[ "OK Button" ]));
              }}
              
              [OriginalName("User ID")]
              public FieldWithEvents<string> UserId { get {
                    // Resolved against the User Options window. Role Options has a field with the
                    // same name, but it is a separate lookup through a different window.
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms[ "SV_External_Users" ].Windows[ "User Options" ].Fields[ "User ID" ]));
              }}
              
              /// <summary>
              /// Display Existing Record exists under the same name in both the User Options and
              /// Role Options windows. Each property reads only its own window's field.
              /// </summary>
              [OriginalName("Display Existing Record")]
              public FieldWithEvents<bool> DisplayExistingRecord { get {
                    return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms[ "SV_External_Users" ].Windows[ "User Options" ].Fields[ "Display Existing Record" ]));
              }}
		   }
           
           /// <summary>
           /// Follows the same forwarding pattern as the Company Access wrapper but is bound to
           /// User Interfaces inside User Options. Callers normally reach it through
           /// UserOptionsWindow.UserInterfaces.
           /// </summary>
           [OriginalName("User Interfaces")]
           public class UserInterfacesScrollingWindow {
              
              // Default constructor
              protected internal UserInterfacesScrollingWindow ()
              {
              }
              
              private ScrollingWindow scroll { get {
                 // The lookup passes through the User Options window, so this scrolling window is
                 // found only under that window name.
                 return root.Dictionary.Forms[ "SV_External_Users" ].Windows[ "User Options" ].ScrollingWindows[ "User Interfaces" ];
              }}

              public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			  {
				 // As in the other wrappers, subscription is forwarded, and the handler ends up on
				 // the ScrollingWindow returned by scroll.
				 add { this.scroll.LineChangeBeforeOriginal += value; }
				 remove { this.scroll.LineChangeBeforeOriginal -= value; }
			  }

              public event System.EventHandler LineChangeAfterOriginal
			  {
				 add { this.scroll.LineChangeAfterOriginal += value; }
				 remove { this.scroll.LineChangeAfterOriginal -= value; }
			  }

              public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
			  {
				 add { this.scroll.LineDeleteBeforeOriginal += value; }
				 remove { this.scroll.LineDeleteBeforeOriginal -= value; }
			  }

              public event System.EventHandler LineDeleteAfterOriginal
			  {
				 add { this.scroll.LineDeleteAfterOriginal += value; }
				 remove { this.scroll.LineDeleteAfterOriginal -= value; }
			  }

              public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
			  {
				 add { this.scroll.LineFillBeforeOriginal += value; }
				 remove { this.scroll.LineFillBeforeOriginal -= value; }
			  }

              public event System.EventHandler LineFillAfterOriginal
			  {
				 add { this.scroll.LineFillAfterOriginal += value; }
				 remove { this.scroll.LineFillAfterOriginal -= value; }
			  }

              public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
			  {
				 add { this.scroll.LineInsertBeforeOriginal += value; }
				 remove { this.scroll.LineInsertBeforeOriginal -= value; }
			  }

              public event System.EventHandler LineInsertAfterOriginal
			  {
				 add { this.scroll.LineInsertAfterOriginal += value; }
				 remove { this.scroll.LineInsertAfterOriginal -= value; }
			  }

              public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
			  {
				 add { this.scroll.LineLeaveBeforeOriginal += value; }
				 remove { this.scroll.LineLeaveBeforeOriginal -= value; }
			  }

              public event System.EventHandler LineLeaveAfterOriginal
			  {
				 add { this.scroll.LineLeaveAfterOriginal += value; }
				 remove { this.scroll.LineLeaveAfterOriginal -= value; }
			  }

              public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
			  {
				 add { this.scroll.LineEnterBeforeOriginal += value; }
				 remove { this.scroll.LineEnterBeforeOriginal -= value; }
			  }

              public event System.EventHandler LineEnterAfterOriginal
			  {
				 add { this.scroll.LineEnterAfterOriginal += value; }
				 remove { this.scroll.LineEnterAfterOriginal -= value; }
			  }

              /// <summary>
              /// Reads and writes the User Interfaces scrolling window's flag directly.
              /// </summary>
              public bool IsChanged 
			  {
				 get { return this.scroll.IsChanged; }
				 set { this.scroll.IsChanged = value; }
			  }
              
              [OriginalName("(L) Interface Type Description")]
              public FieldWithEvents<string> LocalInterfaceTypeDescription { get {
                    return ((FieldWithEvents<System.String>)(this.scroll.Fields[ "(L) Interface Type Description" ]));
              }}
              
              [OriginalName("Accessible")]
              public FieldWithEvents<bool> Accessible { get {
                    return ((FieldWithEvents<System.Boolean>)(this.scroll.Fields[ "Accessible" ]));
              }}
		   }
           
           /// <summary>
           /// Window proxy for Role Options. The base constructor receives the window that the
           /// form-and-window lookup finds when the proxy is created.
           /// </summary>
           [OriginalName("Role Options")]
           public class RoleOptionsWindow : WindowProxy {
              
              /// <summary>
              /// Backing field for RoleInterfaces, created on the first read of that property.
              /// </summary>
              private RoleInterfacesScrollingWindow _RoleInterfaces = null;
              
              // Default constructor
              protected internal RoleOptionsWindow () : 
                      base(root.Dictionary.Forms[ "SV_External_Users" ].Windows[ "Role Options" ])
              {
              }
              
              [OriginalName("Role Interfaces")]
              public RoleInterfacesScrollingWindow RoleInterfaces {
                 get {
                    // The same lazy pattern as UserInterfaces: the wrapper is created once, and
                    // later reads return the cached instance.
                    if ((this._RoleInterfaces == null)) {
                       this._RoleInterfaces = new RoleInterfacesScrollingWindow();
                    }
                    return this._RoleInterfaces;
                 }
              }
              
              [OriginalName("Display Existing Record")]
              public FieldWithEvents<bool> DisplayExistingRecord { get {
                    return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms[ "SV_External_Users" ].Windows[ "Role Options" ].Fields[ "Display Existing Record" ]));
              }}
              
              /// <summary>
              /// The lookup key ends with a space. It has to match the dictionary name exactly, so
              /// it cannot be shortened to "OK Button".
              /// </summary>
              [OriginalName("OK Button ")]
              public PushButton OkButton { get {
                    return ((PushButton)(root.Dictionary.Forms[ "SV_External_Users" ].Windows[ "Role Options" ].Fields[ "OK Button " ]));
              }}
              
              /// <summary>
              /// The bracket and index are part of the name string, so this property addresses
              /// element 1 of the lookup buttons and nothing else.
              /// </summary>
              [OriginalName("Lookup Buttons[1]")]
              public PushButton LookupButtons1 { get {
                    return ((PushButton)(root.Dictionary.Forms[ "SV_External_Users" ].Windows[ "Role Options" ].Fields[ "Lookup Buttons[1]" ]));
              }}
              
              [OriginalName("User ID")]
              public FieldWithEvents<string> UserId { get {
                    // The same field name as in User Options, resolved here inside the Role
                    // Options window.
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms[ "SV_External_Users" ].Windows[ "Role Options" ].Fields[ "User ID" ]));
              }}
		   }
           
           /// <summary>
           /// Forwarding wrapper for the Role Interfaces scrolling window. Besides the interface
           /// columns, its lines also carry a security role ID and a lookup button.
           /// </summary>
           [OriginalName("Role Interfaces")]
           public class RoleInterfacesScrollingWindow {
              
              // Default constructor
              protected internal RoleInterfacesScrollingWindow ()
              {
              }
              
              private ScrollingWindow scroll { get {
                 // The path runs through the Role Options window. That window name and the
                 // scrolling-window name must both match the dictionary.
                 return root.Dictionary.Forms[ "SV_External_Users" ].Windows[ "Role Options" ].ScrollingWindows[ "Role Interfaces" ];
              }}

              public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			  {
				 // Handlers attach to the Role Interfaces scrolling window found by scroll at the
				 // time of subscription.
				 add { this.scroll.LineChangeBeforeOriginal += value; }
				 remove { this.scroll.LineChangeBeforeOriginal -= value; }
			  }

              public event System.EventHandler LineChangeAfterOriginal
			  {
				 add { this.scroll.LineChangeAfterOriginal += value; }
				 remove { this.scroll.LineChangeAfterOriginal -= value; }
			  }

              public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
			  {
				 add { this.scroll.LineDeleteBeforeOriginal += value; }
				 remove { this.scroll.LineDeleteBeforeOriginal -= value; }
			  }

              public event System.EventHandler LineDeleteAfterOriginal
			  {
				 add { this.scroll.LineDeleteAfterOriginal += value; }
				 remove { this.scroll.LineDeleteAfterOriginal -= value; }
			  }

              public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
			  {
				 add { this.scroll.LineFillBeforeOriginal += value; }
				 remove { this.scroll.LineFillBeforeOriginal -= value; }
			  }

              public event System.EventHandler LineFillAfterOriginal
			  {
				 add { this.scroll.LineFillAfterOriginal += value; }
				 remove { this.scroll.LineFillAfterOriginal -= value; }
			  }

              public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
			  {
				 add { this.scroll.LineInsertBeforeOriginal += value; }
				 remove { this.scroll.LineInsertBeforeOriginal -= value; }
			  }

              public event System.EventHandler LineInsertAfterOriginal
			  {
				 add { this.scroll.LineInsertAfterOriginal += value; }
				 remove { this.scroll.LineInsertAfterOriginal -= value; }
			  }

              public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
			  {
				 add { this.scroll.LineLeaveBeforeOriginal += value; }
				 remove { this.scroll.LineLeaveBeforeOriginal -= value; }
			  }

              public event System.EventHandler LineLeaveAfterOriginal
			  {
				 add { this.scroll.LineLeaveAfterOriginal += value; }
				 remove { this.scroll.LineLeaveAfterOriginal -= value; }
			  }

              public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
			  {
				 add { this.scroll.LineEnterBeforeOriginal += value; }
				 remove { this.scroll.LineEnterBeforeOriginal -= value; }
			  }

              public event System.EventHandler LineEnterAfterOriginal
			  {
				 add { this.scroll.LineEnterAfterOriginal += value; }
				 remove { this.scroll.LineEnterAfterOriginal -= value; }
			  }

              public bool IsChanged 
			  {
				 // Forwards to the Role Interfaces scrolling window's changed flag.
				 get { return this.scroll.IsChanged; }
				 set { this.scroll.IsChanged = value; }
			  }
              
              [OriginalName("Accessible")]
              public FieldWithEvents<bool> Accessible { get {
                    return ((FieldWithEvents<System.Boolean>)(this.scroll.Fields[ "Accessible" ]));
              }}
              
              [OriginalName("(L) Interface Type Description")]
              public FieldWithEvents<string> LocalInterfaceTypeDescription { get {
                    return ((FieldWithEvents<System.String>)(this.scroll.Fields[ "(L) Interface Type Description" ]));
              }}
              
              /// <summary>
              /// The security role ID is a string column on each Role Interfaces line, cast to
              /// FieldWithEvents&lt;string&gt;.
              /// </summary>
              [OriginalName("Security Role ID")]
              public FieldWithEvents<string> SecurityRoleId { get {
                    return ((FieldWithEvents<System.String>)(this.scroll.Fields[ "Security Role ID" ]));
              }}
              
              /// <summary>
              /// Shares the name "Lookup Buttons[1]" with the window-level button at Role Options.
              /// This one is found in scroll.Fields, so the two properties refer to different field
              /// objects.
              /// </summary>
              [OriginalName("Lookup Buttons[1]")]
              public PushButton LookupButtons1 { get {
                    return ((PushButton)(this.scroll.Fields[ "Lookup Buttons[1]" ]));
              }}
		   }
           
           [OriginalName("Company Options")]
           public partial class CompanyOptionsWindow : WindowProxy {
              
              /// <summary>
              /// Backing field for CompanyInterfaces. It stays null until the first read.
              /// </summary>
              private CompanyInterfacesScrollingWindow _CompanyInterfaces = null;
              
              // Default constructor
              protected internal CompanyOptionsWindow () : 
                      base(root.Dictionary.Forms[ "SV_External_Users" ].Windows[ "Company Options" ])
              {
              }
              
              /// <summary>
              /// Returns the cached CompanyInterfacesScrollingWindow, creating it on first access
              /// as the other option windows do.
              /// </summary>
              [OriginalName("Company Interfaces")]
              public CompanyInterfacesScrollingWindow CompanyInterfaces {
                 get {
                    if ((this._CompanyInterfaces == null)) {
                       this._CompanyInterfaces = new CompanyInterfacesScrollingWindow();
                    }
                    return this._CompanyInterfaces;
                 }
              }
		   }
        }
    }
}
