/*
 * Shows a list of ListItem names as a single-choice dialog and reports the outcome through the
 * RaiseDialogCompleted event. The caller sets Items, Title and then InSelectedIndex (which needs
 * Items first) before showing the fragment. Taps update OutSelectedItem, and Ok or Cancel set
 * DidCancel before raising the event, so handlers read both properties there.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using FENRONO_Shared.Helpers;

namespace EvbeVik
{
	public class ListDialog
		:DialogFragment
	{
		internal event EventHandler<EventArgs> RaiseDialogCompleted;
		protected virtual void OnRaiseDialogCompleted(EventArgs e)
		{
			if(RaiseDialogCompleted!=null)
			{
				RaiseDialogCompleted(this,e);
			}
		}
		#region declarations
		private List<ListItem> items=new List<ListItem>();
		string title;
		ListItem outSelectedItem;
		bool didCancel;
		int inSelectedIndex;
		#endregion

		#region properties
		public int InSelectedIndex
		{
			get{return inSelectedIndex;}
			set{
				// Items starts as an empty list, so this check fires only if Items was set to
				// null; an index outside the list throws from the list itself.
				if(items==null)
				{
					throw new Exception("ListDialog:InSelectedIndex:Initialise Items First");
				}
				// Also preselects OutSelectedItem, so pressing Ok without tapping a row returns
				// the initial choice.
				outSelectedItem=items[value];
				inSelectedIndex=value;
			}
		}
		public bool DidCancel{get{return didCancel;}}
		public string Title
		{
			get{return title;}
			set{title=value;}
		}
		public ListItem OutSelectedItem{get{return outSelectedItem;}}

		public List<ListItem> Items{get{return items;}set{items=value;}}
		#endregion


		public override Dialog OnCreateDialog (Bundle savedInstanceState)
		{
			{
				// Names are copied in list order, so row x in the dialog maps back to items[x] in
				// OnClick.
				string[] itemList=new string[items.Count];
				{
					int x=0;
					foreach(ListItem li in items)
					{
						itemList[x]=li.Name;
						x++;
					}
				}
				AlertDialog.Builder builder=new AlertDialog.Builder(this.Activity);
				// InSelectedIndex is 0 unless set, so the first row starts checked.
				builder.SetTitle(title)
					.SetSingleChoiceItems(itemList,InSelectedIndex,(object sender, DialogClickEventArgs args)=>{this.OnClick(args.Which);})
					.SetPositiveButton("Ok",(object sender, DialogClickEventArgs args)=>{this.OnOkClick();})
					.SetNegativeButton("Cancel",(object sender, DialogClickEventArgs args)=>{this.OnCancelClick();});
				return (builder.Create());
			}
		}
		public void OnClick(int which)
		{
			// Only records the choice; the dialog stays open until Ok or Cancel.
			outSelectedItem=items[which];
		}
		public void OnOkClick()
		{
			didCancel=false;
			OnRaiseDialogCompleted(new EventArgs());
		}
		public void OnCancelClick()
		{
			// OutSelectedItem keeps its last value here, so handlers must check DidCancel before
			// using it.
			didCancel=true;
			OnRaiseDialogCompleted(new EventArgs());
		}
	}
}
