/*
 * Builds one branch of a controller's view element tree, creating each element lazily and only
 * while its backing field is null. The branch is a three-column table cell holding a timeline div,
 * which holds a fieldset, which holds a one-row table. That row's three cells hold a label, a
 * read-only date-time box bound to the model's event date, and an empty validation cell. Each
 * initializer sets controller, id and parent, stores the element in its field, then calls the
 * child initializer and appends the field it filled. InitializeElements runs this after base
 * setup, and three perspective hooks return null for every perspective.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.POT.Mvc.Pot.Models;

namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
	public abstract partial class PETDisplayControllerGenerated : POTControllerBase<PETDisplayModel>
	{
		public virtual void InitializeMainFormMainTableRow3Cell1ExternalSectionFieldSetExternalSectionTableRow4Cell1Element()
		{//2
			if(_frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow4TdCell1 == null)
			{//2
				var e = new MVCViewTableCell();
				e.Controller = this;
				e.Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsExternalSectionFieldSet_tblExternalSectionTable_trRow4_tdCell1";
				e.ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow4;
				e.ColumnSpan = new IntValueWrapper(3);
				// The field is stored before the child initializer runs because
				// InitializeTimelineDivElement reads this field for its ParentElement; reversing
				// the order would leave the div's parent null on first build.
				this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow4TdCell1 = e;
				_frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow4TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeTimelineDivElement();
				// Adds whatever _divTimelineDiv holds; if the div was built earlier, its
				// initializer does nothing and that existing instance is added.
				_frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow4TdCell1.ChildElements.Add(_divTimelineDiv);
				_frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow4TdCell1.ColumnSpan = new IntValueWrapper(3);

			}//!~2
		}

		/// <summary>
		/// Wraps the timeline fieldset in a div; the same store-then-recurse order passes this div
		/// down as the fieldset's parent.
		/// </summary>
		public virtual void InitializeTimelineDivElement()
		{//2
			if(_divTimelineDiv == null)
			{//2
				var e = new MVCViewDiv();
				e.Controller = this;
				e.Id = "divTimelineDiv";
				e.ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow4TdCell1;
				this._divTimelineDiv = e;
				_divTimelineDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeTimelineDivTimelineSectionFieldSetElement();
				_divTimelineDiv.ChildElements.Add(_divTimelineDivFdsTimelineSectionFieldSet);

			}//!~2
		}

		public virtual void InitializeTimelineDivTimelineSectionFieldSetElement()
		{//2
			if(_divTimelineDivFdsTimelineSectionFieldSet == null)
			{//2
				var e = new MVCViewFieldSet();
				e.Controller = this;
				e.Id = "divTimelineDiv_fdsTimelineSectionFieldSet";
				e.ParentElement = _divTimelineDiv;
				// The fieldset gets both a sentence code and a literal legend string.
				e.SentenceCode = "POT.Pot.PETDisplay.divTimelineDiv_swTimelineSection";
				this._divTimelineDivFdsTimelineSectionFieldSet = e;
				_divTimelineDivFdsTimelineSectionFieldSet.Legend = new StringValueWrapper("Transaction Timeline");
				_divTimelineDivFdsTimelineSectionFieldSet.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeTimelineDivTimelineSectionFieldSetTimelineSectionTableElement();
				_divTimelineDivFdsTimelineSectionFieldSet.ChildElements.Add(_divTimelineDivFdsTimelineSectionFieldSetTblTimelineSectionTable);

			}//!~2
		}

		/// <summary>
		/// The table gets the "Form" CSS class and a single row.
		/// </summary>
		public virtual void InitializeTimelineDivTimelineSectionFieldSetTimelineSectionTableElement()
		{//2
			if(_divTimelineDivFdsTimelineSectionFieldSetTblTimelineSectionTable == null)
			{//2
				var e = new MVCViewTable();
				e.Controller = this;
				e.Id = "divTimelineDiv_fdsTimelineSectionFieldSet_tblTimelineSectionTable";
				e.CssClass = "Form";
				e.ParentElement = _divTimelineDivFdsTimelineSectionFieldSet;
				this._divTimelineDivFdsTimelineSectionFieldSetTblTimelineSectionTable = e;
				_divTimelineDivFdsTimelineSectionFieldSetTblTimelineSectionTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeTimelineDivTimelineSectionFieldSetTimelineSectionTableRow0Element();
				_divTimelineDivFdsTimelineSectionFieldSetTblTimelineSectionTable.ChildElements.Add(_divTimelineDivFdsTimelineSectionFieldSetTblTimelineSectionTableTrRow0);

			}//!~2
		}

		public virtual void InitializeTimelineDivTimelineSectionFieldSetTimelineSectionTableRow0Element()
		{//2
			if(_divTimelineDivFdsTimelineSectionFieldSetTblTimelineSectionTableTrRow0 == null)
			{//2
				var e = new MVCViewTableRow();
				e.Controller = this;
				e.Id = "divTimelineDiv_fdsTimelineSectionFieldSet_tblTimelineSectionTable_trRow0";
				e.ParentElement = _divTimelineDivFdsTimelineSectionFieldSetTblTimelineSectionTable;
				this._divTimelineDivFdsTimelineSectionFieldSetTblTimelineSectionTableTrRow0 = e;
				// Rows keep their children in Cells rather than ChildElements, and the three Add
				// calls fix the cell order: label, field, then validation.
				_divTimelineDivFdsTimelineSectionFieldSetTblTimelineSectionTableTrRow0.Cells = new MVCViewTableCellCollection();
				InitializeTimelineDivTimelineSectionFieldSetTimelineSectionTableRow0Cell1Element();
				_divTimelineDivFdsTimelineSectionFieldSetTblTimelineSectionTableTrRow0.Cells.Add(_divTimelineDivFdsTimelineSectionFieldSetTblTimelineSectionTableTrRow0TdCell1);
				InitializeTimelineDivTimelineSectionFieldSetTimelineSectionTableRow0Cell2Element();
				_divTimelineDivFdsTimelineSectionFieldSetTblTimelineSectionTableTrRow0.Cells.Add(_divTimelineDivFdsTimelineSectionFieldSetTblTimelineSectionTableTrRow0TdCell2);
				InitializeTimelineDivTimelineSectionFieldSetTimelineSectionTableRow0Cell3Element();
				_divTimelineDivFdsTimelineSectionFieldSetTblTimelineSectionTableTrRow0.Cells.Add(_divTimelineDivFdsTimelineSectionFieldSetTblTimelineSectionTableTrRow0TdCell3);

			}//!~2
		}

		public virtual void InitializeTimelineDivTimelineSectionFieldSetTimelineSectionTableRow0Cell1Element()
		{//2
			if(_divTimelineDivFdsTimelineSectionFieldSetTblTimelineSectionTableTrRow0TdCell1 == null)
			{//2
				var e = new MVCViewTableCell();
				e.Controller = this;
				e.Id = "divTimelineDiv_fdsTimelineSectionFieldSet_tblTimelineSectionTable_trRow0_tdCell1";
				e.CssClass = "Label";
				e.ParentElement = _divTimelineDivFdsTimelineSectionFieldSetTblTimelineSectionTableTrRow0;
				this._divTimelineDivFdsTimelineSectionFieldSetTblTimelineSectionTableTrRow0TdCell1 = e;
				_divTimelineDivFdsTimelineSectionFieldSetTblTimelineSectionTableTrRow0TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The label is built here, before the date box under cell 2, so _lblSentLabel is
				// already set when InitializeSentElement links the box to it.
				InitializeSentLabelElement();
				_divTimelineDivFdsTimelineSectionFieldSetTblTimelineSectionTableTrRow0TdCell1.ChildElements.Add(_lblSentLabel);
			}//!~2
		}

		public virtual void InitializeSentLabelElement()
		{//2
			if(_lblSentLabel == null)
			{//2
				IncludedScreenCodes.AddIfNew("POT.Pot.PETDisplay");
				// The label and the date box are constructed with the same sentence code.
				var e = new MVCViewLabel("POT.Pot.PETDisplay.dtmbSent");
				e.Controller = this;
				e.Id = "lblSentLabel";
				e.ParentElement = _divTimelineDivFdsTimelineSectionFieldSetTblTimelineSectionTableTrRow0TdCell1;
				// This id matches the Id given to the date box in InitializeSentElement, tying the
				// label to that input.
				e.AssociatedElementId = "dtmbSent";
				this._lblSentLabel = e;
				_lblSentLabel.Text = new StringValueWrapper("Transaction sent at");
				// Runs only when Text is a StringFormatValueWrapper. It turns each format argument
				// into a pair with an empty name, and the value becomes an empty string when the
				// argument has none. For example, arguments "A" and an empty wrapper serialize as
				// [{name:"",value:"A"},{name:"",value:""}] into data-sentencevalues.
				if(_lblSentLabel.Text is StringFormatValueWrapper)
				{//2
					List<object> values = new List<object>();
					StringFormatValueWrapper args = (StringFormatValueWrapper)_lblSentLabel.Text;
					// The typed range variable casts each item in Values to IValueWrapper<string>;
					// an item of another type throws InvalidCastException.
					foreach(var arg in from IValueWrapper<string> arg in args.Values select arg)
					{//3
						values.Add(new { name = string.Empty, value = arg.HasValue ? arg.Value : string.Empty });
					}//!~3
					_lblSentLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
				}//!~2
			}//!~2
		}

		public virtual void InitializeTimelineDivTimelineSectionFieldSetTimelineSectionTableRow0Cell2Element()
		{//2
			if(_divTimelineDivFdsTimelineSectionFieldSetTblTimelineSectionTableTrRow0TdCell2 == null)
			{//2
				// The middle cell uses the "Field" class and holds the date box.
				var e = new MVCViewTableCell();
				e.Controller = this;
				e.Id = "divTimelineDiv_fdsTimelineSectionFieldSet_tblTimelineSectionTable_trRow0_tdCell2";
				e.CssClass = "Field";
				e.ParentElement = _divTimelineDivFdsTimelineSectionFieldSetTblTimelineSectionTableTrRow0;
				this._divTimelineDivFdsTimelineSectionFieldSetTblTimelineSectionTableTrRow0TdCell2 = e;
				_divTimelineDivFdsTimelineSectionFieldSetTblTimelineSectionTableTrRow0TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeSentElement();
				_divTimelineDivFdsTimelineSectionFieldSetTblTimelineSectionTableTrRow0TdCell2.ChildElements.Add(_dtmbSent);

			}//!~2
		}

		public virtual void InitializeSentElement()
		{//2
			if(_dtmbSent == null)
			{//2
				// One empty wrapper is shared as both help text and title.
				var defaultValue = new StringValueWrapper("");
				var e = new MVCViewDateTimeBox("POT.Pot.PETDisplay.dtmbSent");
				e.Controller = this;
				e.Id = "dtmbSent";
				e.Name = "dtmbSent";
				// ValueNode is a lambda, so it reads Model.PET.Value.EventDate each time it is
				// called, while Value holds the node found at this moment.
				e.ValueNode = () => Model.PET.Value.EventDate;
				// Disabled, so the date is shown for display and not edited.
				e.IsEnabled = false;
				e.ParentElement = _divTimelineDivFdsTimelineSectionFieldSetTblTimelineSectionTableTrRow0TdCell2;
				e.HelpText = defaultValue;
				e.Title = defaultValue;
				e.Value = Model.PET.Value.EventDate;
				this._dtmbSent = e;
				// Relies on InitializeSentLabelElement having run first; called on its own, this
				// would link a null label.
				_dtmbSent.AssociatedLabel = _lblSentLabel;
				// The working-hours flag is computed once at build time, using the model path key
				// "Model_PET_EventDate".
				_dtmbSent.ValidateWorkingHours = new BooleanValueWrapper(ValidateWorkingHours(_dtmbSent, "Model_PET_EventDate"));
				// Attaches a node identifier only when PET has a value, EventDate is non-null and
				// IsEnabled is exactly true; anything else leaves NodeId untouched.
				if(Model.PET.HasValue && Model.PET.Value.EventDate != null && Model.PET.Value.EventDate.IsEnabled == true)
				{//2
					var identifier = new MVCViewElementNodeIdentifier(Model.PET.Value.EventDate);
					// The identifier's name carries a "_txt" suffix, unlike the element's own Name
					// "dtmbSent".
					identifier.Name = "dtmbSent_txt";
					identifier.Label = new StringValueWrapper("Transaction sent at");
					identifier.SentenceCode = new StringValueWrapper("POT.Pot.PETDisplay.dtmbSent");
					Model.PET.Value.EventDate.NodeId = identifier;
				}//!~2
			}//!~2
		}

		public virtual void InitializeTimelineDivTimelineSectionFieldSetTimelineSectionTableRow0Cell3Element()
		{//2
			if(_divTimelineDivFdsTimelineSectionFieldSetTblTimelineSectionTableTrRow0TdCell3 == null)
			{//2
				// The validation cell gets the "Validation" class, and no ChildElements collection
				// is created for it.
				var e = new MVCViewTableCell();
				e.Controller = this;
				e.Id = "divTimelineDiv_fdsTimelineSectionFieldSet_tblTimelineSectionTable_trRow0_tdCell3";
				e.CssClass = "Validation";
				e.ParentElement = _divTimelineDivFdsTimelineSectionFieldSetTblTimelineSectionTableTrRow0;
				this._divTimelineDivFdsTimelineSectionFieldSetTblTimelineSectionTableTrRow0TdCell3 = e;
			}//!~2
		}

		/// <summary>
		/// Base initialization runs first, then the main form build, and OnAfterInitializeElements
		/// runs last so it sees the finished tree.
		/// </summary>
		public override void InitializeElements()
		{//2
			base.InitializeElements();
		
			InitializeMainFormElement();
			OnAfterInitializeElements();
		}
		
		/// <summary>
		/// Both listed perspectives break without assigning anything, and any other value skips the
		/// switch, so this returns null unless an override supplies a value.
		/// </summary>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
		{//2
			IValueWrapper<string> result = null;
			switch(Model.CurrentPerspective)
			{//2
				case PETDisplayPerspectiveEnum.Default:
				{//3
					break;
				}//!~3
				case PETDisplayPerspectiveEnum.Index:
				{//3
					break;
				}//!~3
			}//!~2
			return result;
		}

		/// <summary>
		/// Same shape as the placeholder value hook: null for every perspective, with overrides
		/// able to supply help text per key.
		/// </summary>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
		{//2
			IValueWrapper<string> result = null;
			switch(Model.CurrentPerspective)
			{//2
				case PETDisplayPerspectiveEnum.Default:
				{//3
					break;
				}//!~3
				case PETDisplayPerspectiveEnum.Index:
				{//3
					break;
				}//!~3
			}//!~2
			return result;
		}

		/// <summary>
		/// Returns a null tooltip for every perspective; overrides can supply one per key.
		/// </summary>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
		{//2
			IValueWrapper<string> result = null;
			switch(Model.CurrentPerspective)
			{//2
				case PETDisplayPerspectiveEnum.Default:
				{//3
					break;
				}//!~3
				case PETDisplayPerspectiveEnum.Index:
				{//3
					break;
				}//!~3
			}//!~2
			return result;
		}
	}//!~1
}
