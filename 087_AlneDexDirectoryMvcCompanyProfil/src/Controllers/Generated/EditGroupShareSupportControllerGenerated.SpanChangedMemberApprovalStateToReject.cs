/*
 * Builds the view-element subtree for one repeater row that shows a member's approval decision, in
 * two variants: confirmed and rejected. Each row method creates a table row with one cell, and
 * each cell method fills that cell with a sentence span followed by a date-time box. The row index
 * flows unchanged from row to cell to children and is folded into every element Id so repeated
 * rows stay distinct. The span's sentence is filled from the item's DecisionUser, plus
 * Justification for a rejection. It is also exposed as JSON in a data-sentencevalues attribute.
 * The date box shows the item's DecisionDate read-only in the model's time zone.
 */
using System.Collections.Generic;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class EditGroupShareSupportControllerGenerated : DirectorySupportControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.CompanyGroupEditModel>
    {
        
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow InitializeChangedMemberApprovalStateToConfirmRowChangedMemberApprovalStateToConfirmElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupMemberApprovalInfoModelValueNode item, int rowIdxRepeaterChanges)
        {
            // The row is built bare and wired up afterwards. This method only records the parent
            // in ParentElement; it never adds the row to the parent, so the caller attaches the
            // returned row.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow element = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null);
            element.Controller = this;
            // For row index 3 this gives
            // "rpteChangedMemberApprovalStateToConfirm_trRowChangedMemberApprovalStateToConfirm_3",
            // which is unique per repeater row.
            element.Id = string.Format("rpteChangedMemberApprovalStateToConfirm_trRowChangedMemberApprovalStateToConfirm_{0}", rowIdxRepeaterChanges);
            element.ParentElement = parent;
            element.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
			// The new row is passed as the parent, so the cell's ParentElement points back to it
			// before it is added to Cells.
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell cellChangedMemberApprovalStateToConfirmElement = InitializeChangedMemberApprovalStateToConfirmRowChangedMemberApprovalStateToConfirmCellChangedMemberApprovalStateToConfirmElement(element, item, rowIdxRepeaterChanges);
            element.Cells.Add(cellChangedMemberApprovalStateToConfirmElement);
            return element;
        }
        
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeChangedMemberApprovalStateToConfirmRowChangedMemberApprovalStateToConfirmCellChangedMemberApprovalStateToConfirmElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupMemberApprovalInfoModelValueNode item, int rowIdxRepeaterChanges)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell element = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
            element.Controller = this;
            // The cell Id is the row Id plus a "_tdCell..." suffix, so with index 3 it starts with
            // the row's "..._3".
            element.Id = string.Format("rpteChangedMemberApprovalStateToConfirm_trRowChangedMemberApprovalStateToConfirm_{0}_tdCellChangedMemberApprovalStateToConfirm", rowIdxRepeaterChanges);
            element.ParentElement = parent;
            element.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
			// The span is added before the date box, so ChildElements holds the sentence first and
			// the date second.
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan spanChangedMemberApprovalStateToConfirmElement = InitializeSpanChangedMemberApprovalStateToConfirmElement(element, item, rowIdxRepeaterChanges);
			element.ChildElements.Add(spanChangedMemberApprovalStateToConfirmElement);
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox dateTimeBoxSpanChangedMemberApprovalStateToConfirmElement = InitializeDateTimeBoxSpanChangedMemberApprovalStateToConfirmElement(element, item, rowIdxRepeaterChanges);
			element.ChildElements.Add(dateTimeBoxSpanChangedMemberApprovalStateToConfirmElement);
            return element;
        }

		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeSpanChangedMemberApprovalStateToConfirmElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupMemberApprovalInfoModelValueNode item, int rowIdxRepeaterChanges)
		{	
			// HelpText and Title share this one wrapper instance, while Text below gets its own
			// wrapper with the same format and values. The single {0} placeholder is filled from
			// item.Value.DecisionUser.
			var wrapperSpanChangedMemberApprovalStateToConfirm = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper
				{
					FormatString = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("The user {0} has approved the membership "),
					Values = new Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>>()
					{
						item.Value.DecisionUser
					}
				};

			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan element =
				new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("Directory.CompanyProfiles.EditGroupShare.spnSpanChangedMemberApprovalStateToConfirm@")
				{
					Controller = this,
					Id = string.Format("spnSpanChangedMemberApprovalStateToConfirm_{0}", rowIdxRepeaterChanges),
					ParentElement = parent,
					HelpText = wrapperSpanChangedMemberApprovalStateToConfirm,
					Title = wrapperSpanChangedMemberApprovalStateToConfirm,
					Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper
					{
						FormatString = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("The user {0} has approved the membership "),
						Values = new Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>>()
						{
							item.Value.DecisionUser
						}
					}					
				};
				
		    // Text is assigned a StringFormatValueWrapper just above, so this branch is taken
		    // every time this method runs.
		    if (element.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
		    {
		        // There is one entry per format placeholder, in placeholder order. Each entry has
		        // an empty link, and its text is the DecisionUser value as a string, or an empty
		        // string when DecisionUser has no value.
		        List<object> sentenceValues = new List<object>
		        {
		            new { link = string.Empty, text = item.Value.DecisionUser.HasValue ? item.Value.DecisionUser.Value.ToString() : string.Empty }		        
		        };
		        // The list of link/text objects is serialized by
		        // JsonHelper.SerializeToHtmlAttribute and stored under data-sentencevalues. This
		        // puts the sentence's values on the rendered element next to its formatted text.
		        element.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
		    }

			return element;
		}

		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox InitializeDateTimeBoxSpanChangedMemberApprovalStateToConfirmElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent,	AlneDex.Mvc.Community.Companies.Models.CompanyGroupMemberApprovalInfoModelValueNode item, int rowIdxRepeaterChanges)
		{
			// An empty-string wrapper serves as both HelpText and Title, so the date box carries
			// no hint text.
			var wrapperDateTimeBoxSpanChangedMemberApprovalStateToConfirm = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
		
			// Id and Name use the same pattern; for row 0 both become
			// "dtmbDateTimeBoxSpanChangedMemberApprovalStateToConfirm_0". ValueNode is a lambda
			// that reads DecisionDate only when invoked, whereas Value is captured now and is null
			// when item has no value. IsEnabled false makes the box display-only, and TimeZoneCode
			// comes from the controller's Model.
			var element =
				new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox("Directory.CompanyProfiles.EditGroupShare.dtmbDateTimeBoxSpanChangedMemberApprovalStateToConfirm@")
				{
					Controller = this,
					Id = string.Format("dtmbDateTimeBoxSpanChangedMemberApprovalStateToConfirm_{0}", rowIdxRepeaterChanges),
					Name = string.Format("dtmbDateTimeBoxSpanChangedMemberApprovalStateToConfirm_{0}", rowIdxRepeaterChanges),

					ValueNode = () => item.Value.DecisionDate,
					IsEnabled = false,

					ParentElement = parent,
					HelpText = wrapperDateTimeBoxSpanChangedMemberApprovalStateToConfirm,
					Title = wrapperDateTimeBoxSpanChangedMemberApprovalStateToConfirm,
					Value = item.HasValue ? item.Value.DecisionDate : null,
					TimeZoneCode = Model.TimeZoneCode,
					Pattern = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateBox.DatePattern.ShortDate
				};		
			
			// The inline style renders the date in grey italics.
			element.AddAttributes[new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("style")] = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("font-style: italic; color: grey;");
		    // ValidateWorkingHours is called once here with the key "item_DecisionDate". Its
		    // result is frozen into a BooleanValueWrapper rather than re-evaluated later.
		    element.ValidateWorkingHours = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(ValidateWorkingHours(element, "item_DecisionDate"));
            
		    // The && chain short-circuits, so DecisionDate.IsEnabled is read only after
		    // item.HasValue and a non-null DecisionDate are confirmed. A disabled or missing date
		    // gets no node identifier.
		    if (item.HasValue && (item.Value.DecisionDate != null && item.Value.DecisionDate.IsEnabled))
		    {
		        // The identifier's Name adds "_txt_" before the index; row 2 gives
		        // "dtmbDateTimeBoxSpanChangedMemberApprovalStateToConfirm_txt_2", which differs
		        // from the element's own Name above.
		        var nodeIdSpnDateTimeBoxSpanChangedMemberApprovalStateToConfirm = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.DecisionDate)
		        {
		            Name = string.Format("dtmbDateTimeBoxSpanChangedMemberApprovalStateToConfirm_txt_{0}", rowIdxRepeaterChanges)
		        };
		        // This writes onto the model node itself, not the view element, tying DecisionDate
		        // to the named input for this row.
		        item.Value.DecisionDate.NodeId = nodeIdSpnDateTimeBoxSpanChangedMemberApprovalStateToConfirm;
		    }

			return element;
		}

		
		/// <summary>
		/// This mirrors the confirm row, with "Reject" Ids, and builds one row holding a single
		/// cell for the rejected-decision variant.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow InitializeChangedMemberApprovalStateToRejectRowChangedMemberApprovalStateToRejectElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupMemberApprovalInfoModelValueNode item, int rowIdxRepeaterChanges)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow element = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null);
            element.Controller = this;
            // For row index 3 this gives
            // "rpteChangedMemberApprovalStateToReject_trRowChangedMemberApprovalStateToReject_3".
            element.Id = string.Format("rpteChangedMemberApprovalStateToReject_trRowChangedMemberApprovalStateToReject_{0}", rowIdxRepeaterChanges);
            element.ParentElement = parent;
            element.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
			// The row is passed as the cell's parent, and the cell is the only entry added to
			// Cells.
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell cellChangedMemberApprovalStateToRejectElement = InitializeChangedMemberApprovalStateToRejectRowChangedMemberApprovalStateToRejectCellChangedMemberApprovalStateToRejectElement(element, item, rowIdxRepeaterChanges);
            element.Cells.Add(cellChangedMemberApprovalStateToRejectElement);
            return element;
        }
        
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeChangedMemberApprovalStateToRejectRowChangedMemberApprovalStateToRejectCellChangedMemberApprovalStateToRejectElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupMemberApprovalInfoModelValueNode item, int rowIdxRepeaterChanges)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell element = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
            element.Controller = this;
            // The cell Id extends the reject row Id with
            // "_tdCellChangedMemberApprovalStateToReject".
            element.Id = string.Format("rpteChangedMemberApprovalStateToReject_trRowChangedMemberApprovalStateToReject_{0}_tdCellChangedMemberApprovalStateToReject", rowIdxRepeaterChanges);
            element.ParentElement = parent;
            element.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
			// As in the confirm cell, the sentence span is added first and the date-time box
			// second, both built with this cell as parent and the same row index.
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan spanChangedMemberApprovalStateToRejectElement = InitializeSpanChangedMemberApprovalStateToRejectElement(element, item, rowIdxRepeaterChanges);
			element.ChildElements.Add(spanChangedMemberApprovalStateToRejectElement);
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox dateTimeBoxChangedMemberApprovalStateToRejectElement = InitializeDateTimeBoxChangedMemberApprovalStateToRejectElement(element, item, rowIdxRepeaterChanges);
			element.ChildElements.Add(dateTimeBoxChangedMemberApprovalStateToRejectElement);
            return element;
        }

		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeSpanChangedMemberApprovalStateToRejectElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupMemberApprovalInfoModelValueNode item, int rowIdxRepeaterChanges)
		{	
			// This format has two placeholders: {0} takes DecisionUser and {1} takes
			// Justification, in the order the values are listed.
			var wrapperSpanChangedMemberApprovalStateToReject = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper
				{
					FormatString = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("The user {0} has rejected the membership with the next reject justification message: {1} "),
					Values = new Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>>()
					{
						item.Value.DecisionUser, item.Value.Justification
					}
				};

			// HelpText and Title share the wrapper above, while Text gets a separate wrapper with
			// the same format and two values.
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan element =
				new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("Directory.CompanyProfiles.EditGroupShare.spnSpanChangedMemberApprovalStateToReject@")
				{
					Controller = this,
					Id = string.Format("spnSpanChangedMemberApprovalStateToReject_{0}", rowIdxRepeaterChanges),
					ParentElement = parent,
					HelpText = wrapperSpanChangedMemberApprovalStateToReject,
					Title = wrapperSpanChangedMemberApprovalStateToReject,
					Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper
					{
						FormatString = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("The user {0} has rejected the membership with the next reject justification message: {1} "),
						Values = new Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>>()
						{
							item.Value.DecisionUser, item.Value.Justification
						}
					}					
				};
				
		    // Text was just set to a StringFormatValueWrapper, so the attribute is always written
		    // here.
		    if (element.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
		    {
		        // There are two entries, matching {0} and {1} in order. Each falls back to an
		        // empty string when its value node has no value, so the list always has exactly
		        // two items.
		        List<object> sentenceValues = new List<object>
		        {
		            new { link = string.Empty, text = item.Value.DecisionUser.HasValue ? item.Value.DecisionUser.Value.ToString() : string.Empty },
		            new { link = string.Empty, text = item.Value.Justification.HasValue ? item.Value.Justification.Value.ToString() : string.Empty }		        
		        };
		        // The serialized pair is stored under data-sentencevalues, in the same shape as
		        // the confirm span but with a second entry for the justification.
		        element.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
		    }

			return element;
		}
	}
}
