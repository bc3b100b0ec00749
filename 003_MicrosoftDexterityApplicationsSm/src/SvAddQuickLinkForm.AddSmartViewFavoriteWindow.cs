namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;

	/// <summary>
	/// Provides access to the SV_Add_Quick_Link form.
	/// </summary>
	public partial class SvAddQuickLinkForm
	{
		private AddSmartViewFavoriteWindow _AddSmartViewFavorite;

		/// <summary>
		/// Gets the <see cref=@"AddSmartViewFavoriteWindow"/> window.
		/// </summary>
		/// <value>The <see cref=@"AddSmartViewFavoriteWindow"/> window.</value>
		[OriginalNameAttribute(@"Add SmartView Favorite")]
		public AddSmartViewFavoriteWindow AddSmartViewFavorite
		{
			get
			{
				// Created on first access and then reused for the life of this form wrapper, so
				// the window lookup by name happens once.
				if (this._AddSmartViewFavorite == null)
				{
					this._AddSmartViewFavorite = new AddSmartViewFavoriteWindow();
				}
				return this._AddSmartViewFavorite;
			}
		}

		/// <summary>
		/// Provides access to the Add SmartView Favorite window.
		/// </summary>
		[OriginalNameAttribute(@"Add SmartView Favorite")]
		public class AddSmartViewFavoriteWindow : WindowProxy
		{
			/// <summary>
			/// Initializes a new instance of the <see cref=@"AddSmartViewFavoriteWindow"/> class.
			/// </summary>
			protected internal AddSmartViewFavoriteWindow() : base(root.Dictionary.Forms[@"SV_Add_Quick_Link"].Windows[@"Add SmartView Favorite"])
			{
			}

			/// <summary>
			/// Gets the (l SmartLists) <see cref=@"SingleSelectList&lt;short&gt;"/> field.
			/// </summary>
			/// <value>The (l SmartLists) <see cref=@"SingleSelectList&lt;short&gt;"/> field.</value>
			[OriginalNameAttribute(@"(L) SmartLists")]
			public SingleSelectList<short> LocalSmartLists
			{
				get
				{
					// Each access looks the field up again by form, window and field name rather
					// than caching it, so a renamed field fails here at call time.
					return (SingleSelectList<short>)(root.Dictionary.Forms[@"SV_Add_Quick_Link"].Windows[@"Add SmartView Favorite"].Fields[@"(L) SmartLists"]);
				}
			}

			/// <summary>
			/// Gets the (l Favorites) <see cref=@"SingleSelectList&lt;short&gt;"/> field.
			/// </summary>
			/// <value>The (l Favorites) <see cref=@"SingleSelectList&lt;short&gt;"/> field.</value>
			[OriginalNameAttribute(@"(L) Favorites")]
			public SingleSelectList<short> LocalFavorites
			{
				get
				{
					// The cast assumes the named field is a single-select list with short values;
					// a different field type throws InvalidCastException.
					return (SingleSelectList<short>)(root.Dictionary.Forms[@"SV_Add_Quick_Link"].Windows[@"Add SmartView Favorite"].Fields[@"(L) Favorites"]);
				}
			}

			/// <summary>
			/// Gets the OK Button <see cref=@"PushButton"/> field.
			/// </summary>
			/// <value>The OK Button <see cref=@"PushButton"/> field.</value>
			[OriginalNameAttribute(@"OK Button")]
			public PushButton OkButton
			{
				get
				{
					// Same lookup pattern as the lists, cast to a push button.
					return (PushButton)(root.Dictionary.Forms[@"SV_Add_Quick_Link"].Windows[@"Add SmartView Favorite"].Fields[@"OK Button"]);
				}
			}

			/// <summary>
			/// Gets the Cancel Button <see cref=@"PushButton"/> field.
			/// </summary>
			/// <value>The Cancel Button <see cref=@"PushButton"/> field.</value>
			[OriginalNameAttribute(@"Cancel Button")]
			public PushButton CancelButton
			{
				get
				{
					return (PushButton)(root.Dictionary.Forms[@"SV_Add_Quick_Link"].Windows[@"Add SmartView Favorite"].Fields[@"Cancel Button"]);
				}
			}

			/// <summary>
			/// Gets the (l SmartList Temp) <see cref=@"SingleSelectList&lt;short&gt;"/> field.
			/// </summary>
			/// <value>The (l SmartList Temp) <see cref=@"SingleSelectList&lt;short&gt;"/> field.</value>
			[OriginalNameAttribute(@"(L) SmartList Temp")]
			public SingleSelectList<short> LocalSmartListTemp
			{
				get
				{
					// The Temp lists sit beside their non-Temp counterparts on the same window;
					// both are exposed so handlers can read either one.
					return (SingleSelectList<short>)(root.Dictionary.Forms[@"SV_Add_Quick_Link"].Windows[@"Add SmartView Favorite"].Fields[@"(L) SmartList Temp"]);
				}
			}

			/// <summary>
			/// Gets the Products (Local) <see cref=@"SingleSelectList&lt;short&gt;"/> field.
			/// </summary>
			/// <value>The Products (Local) <see cref=@"SingleSelectList&lt;short&gt;"/> field.</value>
			[OriginalNameAttribute(@"(L) Products")]
			public SingleSelectList<short> LocalProducts
			{
				get
				{
					return (SingleSelectList<short>)(root.Dictionary.Forms[@"SV_Add_Quick_Link"].Windows[@"Add SmartView Favorite"].Fields[@"(L) Products"]);
				}
			}

			/// <summary>
			/// Gets the (l SmartList Ids) <see cref=@"SingleSelectList&lt;short&gt;"/> field.
			/// </summary>
			/// <value>The (l SmartList Ids) <see cref=@"SingleSelectList&lt;short&gt;"/> field.</value>
			[OriginalNameAttribute(@"(L) SmartList IDs")]
			public SingleSelectList<short> LocalSmartListIDs
			{
				get
				{
					// Looked up fresh on every access, like the other fields of this window.
					return (SingleSelectList<short>)(root.Dictionary.Forms[@"SV_Add_Quick_Link"].Windows[@"Add SmartView Favorite"].Fields[@"(L) SmartList IDs"]);
				}
			}

			/// <summary>
			/// Gets the (l SmartList Ids Temp) <see cref=@"SingleSelectList&lt;short&gt;"/> field.
			/// </summary>
			/// <value>The (l SmartList Ids Temp) <see cref=@"SingleSelectList&lt;short&gt;"/> field.</value>
			[OriginalNameAttribute(@"(L) SmartList IDs Temp")]
			public SingleSelectList<short> LocalSmartListIDsTemp
			{
				get
				{
					return (SingleSelectList<short>)(root.Dictionary.Forms[@"SV_Add_Quick_Link"].Windows[@"Add SmartView Favorite"].Fields[@"(L) SmartList IDs Temp"]);
				}
			}
		}
	}
}
