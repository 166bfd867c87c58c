/*
 * Builds the view elements for one repeater row that reports a change in a company group member's
 * approval state. Two parallel chains exist, one for a confirmed membership and one for a rejected
 * one. In each chain the row method calls the cell method, which calls the span and date-box
 * methods, passing itself as parent along with the same item and row index. The row index is
 * formatted into every Id and Name, so elements built for different repeater rows get distinct
 * identifiers. The confirm date box also takes the time zone from the controller's base model.
 */
using System.Collections.Generic; 
using System.IO; 
using Fenlalio.CommonLibrary.MvcLib.Expressions; 
using Fenlalio.CommonLibrary.MvcLib.ViewElements; 
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements; 
using Fenlalio.CommonLibrary.Collections; 
using Fenlalio.CommonLibrary.Common; 
using System.ServiceModel;
using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	public abstract partial class DynamicEditGroupShare3SupportControllerGenerated : DirectorySupportControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicEditCompanyProfileModel>
	{
		/// <summary>
		/// Creates the row for a confirmed approval change and fills it with a single cell built
		/// from the same item and row index.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow InitializeChangedMemberApprovalStateToConfirmRowChangedMemberApprovalStateToConfirmElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupMemberApprovalInfoModelValueNode item, int rowIdxRepeaterChanges)
		{
			// The row index makes the Id unique per repeater row; for index 3 it becomes
			// "rpteChangedMemberApprovalStateToConfirm_trRowChangedMemberApprovalStateToConfirm_3".
			MVCViewTableRow rowElement = new MVCViewTableRow(null)
			{Controller = this, Id = string.Format("rpteChangedMemberApprovalStateToConfirm_trRowChangedMemberApprovalStateToConfirm_{0}", rowIdxRepeaterChanges), ParentElement = parent};
			// Cells is assigned a fresh collection before the add, so the returned row holds
			// exactly the one cell created here.
			rowElement.Cells = new MVCViewTableCellCollection();
			MVCViewTableCell cell = InitializeChangedMemberApprovalStateToConfirmRowChangedMemberApprovalStateToConfirmCellChangedMemberApprovalStateToConfirmElement(rowElement, item, rowIdxRepeaterChanges);
			rowElement.Cells.Add(cell);
			return rowElement;
		}
		/// <summary>
		/// Builds the cell whose Id extends the row Id with a cell suffix; for index 3 it ends in
		/// "_3_tdCellChangedMemberApprovalStateToConfirm".
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeChangedMemberApprovalStateToConfirmRowChangedMemberApprovalStateToConfirmCellChangedMemberApprovalStateToConfirmElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupMemberApprovalInfoModelValueNode item, int rowIdxRepeaterChanges)
		{
			MVCViewTableCell cellElement = new MVCViewTableCell(null)
			{Controller = this, Id = string.Format("rpteChangedMemberApprovalStateToConfirm_trRowChangedMemberApprovalStateToConfirm_{0}_tdCellChangedMemberApprovalStateToConfirm", rowIdxRepeaterChanges), ParentElement = parent};
			// The span is added before the date box, which fixes their order among the cell's
			// children.
			cellElement.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			var spnSpanChangedMemberApprovalStateToConfirmElement = this.InitializeSpanChangedMemberApprovalStateToConfirmElement(cellElement, item, rowIdxRepeaterChanges);
			cellElement.ChildElements.Add(spnSpanChangedMemberApprovalStateToConfirmElement);
			var dtmbDateTimeBoxSpanChangedMemberApprovalStateToConfirmElement = this.InitializeDateTimeBoxSpanChangedMemberApprovalStateToConfirmElement(cellElement, item, rowIdxRepeaterChanges);
			cellElement.ChildElements.Add(dtmbDateTimeBoxSpanChangedMemberApprovalStateToConfirmElement);
			return cellElement;
		}
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeSpanChangedMemberApprovalStateToConfirmElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupMemberApprovalInfoModelValueNode item, int rowIdxRepeaterChanges)
		{
			// This wrapper is shared by HelpText and Title; Text below gets its own wrapper with
			// the same format string and value list.
			var stringFormatValueWrapper = new StringFormatValueWrapper()
				{
					FormatString = new StringValueWrapper("The user {0} has approved the membership "),
					Values = new CustomList<IValueWrapper<string>>
					         	{
					         		item.Value.DecisionUser
					         	}
				};
			// The span's Id carries the row index, for example
			// "spnSpanChangedMemberApprovalStateToConfirm_3" for index 3.
			var spnSpanChangedMemberApprovalStateToConfirmElement = new MVCViewSpan("Directory.CompanyProfiles.DynamicEditGroupShare3.spnSpanChangedMemberApprovalStateToConfirm@")
			                                                        	{Controller = this, Id = string.Format("spnSpanChangedMemberApprovalStateToConfirm_{0}", rowIdxRepeaterChanges), ParentElement = parent, HelpText = stringFormatValueWrapper, Title = stringFormatValueWrapper, };
			// The single placeholder {0} is filled from the item's DecisionUser value wrapper.
			spnSpanChangedMemberApprovalStateToConfirmElement.Text = new StringFormatValueWrapper()
				{
					FormatString = new StringValueWrapper("The user {0} has approved the membership "),
					Values = new CustomList<IValueWrapper<string>>
					         	{
					         		item.Value.DecisionUser
					         	}
				};
			// Text was just set to a StringFormatValueWrapper, so this branch runs each time the
			// method is called.
			if (spnSpanChangedMemberApprovalStateToConfirmElement.Text is StringFormatValueWrapper)
			{
				// Serializes one entry per sentence placeholder, in placeholder order, into the
				// data-sentencevalues attribute.
				spnSpanChangedMemberApprovalStateToConfirmElement.Attributes["data-sentencevalues"] =
					Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(new List<object>
					                                                                 	{
					                                                                 		new
					                                                                 			{
					                                                                 				// Text is left empty and Value carries the
					                                                                 				// DecisionUser string, or an empty string when
					                                                                 				// DecisionUser has no value.
					                                                                 				Text = string.Empty,
					                                                                 				Value = item.Value.DecisionUser.HasValue ? item.Value.DecisionUser.Value.ToString() : string.Empty
					                                                                 			},
					                                                                 	});
			}
			return spnSpanChangedMemberApprovalStateToConfirmElement;
		}
		/// <summary>
		/// Creates the read-only date box that shows when the confirm decision was made, next to
		/// the sentence span.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox InitializeDateTimeBoxSpanChangedMemberApprovalStateToConfirmElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupMemberApprovalInfoModelValueNode item, int rowIdxRepeaterChanges)
		{
			// One empty wrapper serves as both HelpText and Title, so the date box gets no tooltip
			// text.
			var stringValueWrapper = new StringValueWrapper("");
			// ValueNode reads item.Value.DecisionDate through a lambda each time it is invoked,
			// while Value stores the DecisionDate read once here; IsEnabled false keeps the box
			// read-only, and TimeZoneCode comes from the controller's base model.
			var dtmbDateTimeBoxSpanChangedMemberApprovalStateToConfirmElement = new MVCViewDateTimeBox("Directory.CompanyProfiles.DynamicEditGroupShare3.dtmbDateTimeBoxSpanChangedMemberApprovalStateToConfirm@")
			                                                                    	{Controller = this, Id = string.Format("dtmbDateTimeBoxSpanChangedMemberApprovalStateToConfirm_{0}", rowIdxRepeaterChanges), Name = string.Format("dtmbDateTimeBoxSpanChangedMemberApprovalStateToConfirm_{0}", rowIdxRepeaterChanges), ValueNode = (() => item.Value.DecisionDate), IsEnabled = false, ParentElement = parent, HelpText = stringValueWrapper, Title = stringValueWrapper, Value = (item.Value as AlneDex.Mvc.Community.Companies.Models.CompanyGroupMemberApprovalInfoModel).DecisionDate, TimeZoneCode = base.Model.TimeZoneCode, Pattern = MVCViewDateBox.DatePattern.DateWithTime, };
			// Adds an inline style so the decision date renders italic and grey.
			dtmbDateTimeBoxSpanChangedMemberApprovalStateToConfirmElement.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("font-style: italic; color: grey;");
			// Passes the element and the key "item_DecisionDate" to ValidateWorkingHours and wraps
			// the boolean result for the element.
			dtmbDateTimeBoxSpanChangedMemberApprovalStateToConfirmElement.ValidateWorkingHours = new BooleanValueWrapper(ValidateWorkingHours(dtmbDateTimeBoxSpanChangedMemberApprovalStateToConfirmElement, "item_DecisionDate"));
			// The node identifier is set only when the item has a value, its DecisionDate is not
			// null and that node is enabled; otherwise the node keeps whatever NodeId it already
			// had.
			if (item.HasValue && (item.Value as AlneDex.Mvc.Community.Companies.Models.CompanyGroupMemberApprovalInfoModel).DecisionDate != null && (item.Value as AlneDex.Mvc.Community.Companies.Models.CompanyGroupMemberApprovalInfoModel).DecisionDate.IsEnabled)
			{
				// The identifier's Name adds "_txt" to the date box Name, for example
				// "dtmbDateTimeBoxSpanChangedMemberApprovalStateToConfirm_txt_3" for index 3.
				var identifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier((item.Value as AlneDex.Mvc.Community.Companies.Models.CompanyGroupMemberApprovalInfoModel).DecisionDate) {Name = string.Format("dtmbDateTimeBoxSpanChangedMemberApprovalStateToConfirm_txt_{0}", rowIdxRepeaterChanges)};
				(item.Value as AlneDex.Mvc.Community.Companies.Models.CompanyGroupMemberApprovalInfoModel).DecisionDate.NodeId = identifier;
			}
			return dtmbDateTimeBoxSpanChangedMemberApprovalStateToConfirmElement;
		}
		/// <summary>
		/// Creates the row for a rejected approval change, following the same steps as the confirm
		/// row but with reject Ids.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow InitializeChangedMemberApprovalStateToRejectRowChangedMemberApprovalStateToRejectElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupMemberApprovalInfoModelValueNode item, int rowIdxRepeaterChanges)
		{
			MVCViewTableRow rowElement = new MVCViewTableRow(null)
			{Controller = this, Id = string.Format("rpteChangedMemberApprovalStateToReject_trRowChangedMemberApprovalStateToReject_{0}", rowIdxRepeaterChanges), ParentElement = parent};
			rowElement.Cells = new MVCViewTableCellCollection();
			MVCViewTableCell cell = InitializeChangedMemberApprovalStateToRejectRowChangedMemberApprovalStateToRejectCellChangedMemberApprovalStateToRejectElement(rowElement, item, rowIdxRepeaterChanges);
			rowElement.Cells.Add(cell);
			return rowElement;
		}
		/// <summary>
		/// Builds the reject cell; for index 3 its Id ends in
		/// "_3_tdCellChangedMemberApprovalStateToReject".
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeChangedMemberApprovalStateToRejectRowChangedMemberApprovalStateToRejectCellChangedMemberApprovalStateToRejectElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupMemberApprovalInfoModelValueNode item, int rowIdxRepeaterChanges)
		{
			MVCViewTableCell cellElement = new MVCViewTableCell(null)
			{Controller = this, Id = string.Format("rpteChangedMemberApprovalStateToReject_trRowChangedMemberApprovalStateToReject_{0}_tdCellChangedMemberApprovalStateToReject", rowIdxRepeaterChanges), ParentElement = parent};
			cellElement.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			// As in the confirm cell, the span is added before the date box, which fixes their
			// order in the cell.
			var spnSpanChangedMemberApprovalStateToRejectElement = this.InitializeSpanChangedMemberApprovalStateToRejectElement(cellElement, item, rowIdxRepeaterChanges);
			cellElement.ChildElements.Add(spnSpanChangedMemberApprovalStateToRejectElement);
			// The date box here comes from
			// InitializeDateTimeBoxChangedMemberApprovalStateToRejectElement, whose name has no
			// "Span" part, unlike the confirm chain's date-box method.
			var dtmbDateTimeBoxChangedMemberApprovalStateToRejectElement = this.InitializeDateTimeBoxChangedMemberApprovalStateToRejectElement(cellElement, item, rowIdxRepeaterChanges);
			cellElement.ChildElements.Add(dtmbDateTimeBoxChangedMemberApprovalStateToRejectElement);
			return cellElement;
		}
		/// <summary>
		/// Builds the span holding the rejection sentence, which names the deciding user and quotes
		/// the justification.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeSpanChangedMemberApprovalStateToRejectElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupMemberApprovalInfoModelValueNode item, int rowIdxRepeaterChanges)
		{
			// Two placeholders are filled in list order: {0} from DecisionUser and {1} from
			// Justification.
			var stringFormatValueWrapper = new StringFormatValueWrapper()
				{
					FormatString = new StringValueWrapper("The user {0} has rejected the membership with the next reject justification message: {1} "),
					Values = new CustomList<IValueWrapper<string>>
					         	{
					         		item.Value.DecisionUser,
					         		item.Value.Justification
					         	}
				};
			// HelpText and Title share the wrapper above, so hovering shows the same sentence as
			// the span text.
			var spnSpanChangedMemberApprovalStateToRejectElement = new MVCViewSpan("Directory.CompanyProfiles.DynamicEditGroupShare3.spnSpanChangedMemberApprovalStateToReject@")
			                                                       	{Controller = this, Id = string.Format("spnSpanChangedMemberApprovalStateToReject_{0}", rowIdxRepeaterChanges), ParentElement = parent, HelpText = stringFormatValueWrapper, Title = stringFormatValueWrapper, };
			// Text gets a second wrapper with the same format string and the same two values, in
			// the same order.
			spnSpanChangedMemberApprovalStateToRejectElement.Text = new StringFormatValueWrapper()
				{
					FormatString = new StringValueWrapper("The user {0} has rejected the membership with the next reject justification message: {1} "),
					Values = new CustomList<IValueWrapper<string>>
					         	{
					         		item.Value.DecisionUser,
					         		item.Value.Justification
					         	}
				};
			// As in the confirm span, Text was just set to a StringFormatValueWrapper, so this
			// branch runs each time the method is called.
			if (spnSpanChangedMemberApprovalStateToRejectElement.Text is StringFormatValueWrapper)
			{
				// Writes two entries, matching placeholders {0} and {1}; each empty Value stands
				// for a wrapper that has no value.
				spnSpanChangedMemberApprovalStateToRejectElement.Attributes["data-sentencevalues"] =
					Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(new List<object>
					                                                                 	{
					                                                                 		new
					                                                                 			{
					                                                                 				Text = string.Empty,
					                                                                 				Value = item.Value.DecisionUser.HasValue ? item.Value.DecisionUser.Value.ToString() : string.Empty
					                                                                 			},
					                                                                 		new
					                                                                 			{
					                                                                 				Text = string.Empty,
					                                                                 				Value = item.Value.Justification.HasValue ? item.Value.Justification.Value.ToString() : string.Empty
					                                                                 			}
					                                                                 	});
			}
			// The caller adds this span to the reject cell before the date box.
			return spnSpanChangedMemberApprovalStateToRejectElement;
		}
	}
}
