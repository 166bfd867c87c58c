/*
 * Builds the per-row view elements of the non-compliances grid from one row's value node, its
 * parent column element and its row index. The act-date column pairs a "-" placeholder span with a
 * read-only date box, and the value column pairs a "-" span with a div holding the value box and
 * currency span. In each pair, visibility delegates on IssueDate or FineValue make exactly one
 * element show. The end-date column has a single read-only date box. The row index is appended to
 * every id and name, so elements of different rows stay distinct, and the date boxes also stamp a
 * node identifier back onto the model node they display.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

using System.Web;
using System.Web.Mvc;


using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

using AlneDex.ProcurementProcedureProfile.Engine.Mvc;




using AlneDex.Mvc.Community.Directory.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Community.Directory.Models.Generated;

using AlneDex.ContractsManagement.Services.Contracts.Tendering;


using Fenlalio.CommonLibrary.Helpers;

using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

using System.Web.UI.WebControls;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
	{
		/// <summary>
		/// Creates the act-date placeholder, shown only while the row's IssueDate has no value,
		/// which is the opposite condition of the date box built by
		/// InitializeNonCompliancesGridActDateBoxElement for the same column.
		/// </summary>
		public virtual MVCViewSpan InitializeNonCompliancesGridActDateEmptySpanElement(MVCViewElement nonCompliancesGridActDateColumnColumn, GetCompanyFeedbacksByContractByCompanyQueryResultSetModelValueNode item, int rowIdxNonCompliancesGrid)
		{
			// One "-" wrapper serves as help text, title and display text alike.
			StringValueWrapper emptyText = new StringValueWrapper(@"-");
			MVCViewSpan spnNonCompliancesGridActDateEmptySpan;
			
			// The "@"-suffixed string is passed to the span constructor, while the id carries the
			// row index, e.g. row 3 gives "spnNonCompliancesGridActDateEmptySpan_3"; the
			// visibility delegate reads IssueDate when it is evaluated, not at construction.
			spnNonCompliancesGridActDateEmptySpan = new MVCViewSpan("ContractsManagement.Tendering.SalesContractEdit.spnNonCompliancesGridActDateEmptySpan@")
			{
				Controller = this,
				Id = string.Format("spnNonCompliancesGridActDateEmptySpan_{0}",
						rowIdxNonCompliancesGrid),
				IsVisible = new DelegateValueWrapper<bool?>(() => !item.Value.IssueDate.HasValue),
				ParentElement = nonCompliancesGridActDateColumnColumn,
				HelpText = emptyText,
				Title = emptyText
			}
			
			

			;
			
			spnNonCompliancesGridActDateEmptySpan.Text = emptyText
			;
			
			
			// Text was just set to a plain StringValueWrapper, so this block runs only when Text
			// is a StringFormatValueWrapper; it then exposes the format's values to the page as
			// JSON.
			if (spnNonCompliancesGridActDateEmptySpan.Text is StringFormatValueWrapper)
			{
				List<object> sentenceValues = new List<object>();
				StringFormatValueWrapper sen = (spnNonCompliancesGridActDateEmptySpan.Text as StringFormatValueWrapper);
				
				foreach (var valueWrapper in sen.Values)
				{
					// Each format value becomes an entry with an empty Key, and a value wrapper
					// without a value contributes an empty string.
					sentenceValues.Add(new
					{
						Key = string.Empty,
						Value = valueWrapper.HasValue ? valueWrapper.Value : string.Empty
					});
				}
				
				spnNonCompliancesGridActDateEmptySpan.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			}
			return spnNonCompliancesGridActDateEmptySpan;
		}
		
		/// <summary>
		/// Builds the disabled act-date box bound to IssueDate, visible only when IssueDate has a
		/// value; Value is null when the row node itself has no value.
		/// </summary>
		public virtual MVCViewDateTimeBox InitializeNonCompliancesGridActDateBoxElement(MVCViewElement nonCompliancesGridActDateColumnColumn, GetCompanyFeedbacksByContractByCompanyQueryResultSetModelValueNode item, int rowIdxNonCompliancesGrid)
		{
			StringValueWrapper emptyText = new StringValueWrapper(@"");
			MVCViewDateTimeBox dtmbNonCompliancesGridActDateBox;
			
			dtmbNonCompliancesGridActDateBox = new MVCViewDateTimeBox("ContractsManagement.Tendering.SalesContractEdit.dtmbNonCompliancesGridActDateBox@")
			{
				Controller = this,
				Id = string.Format("dtmbNonCompliancesGridActDateBox_{0}",
							rowIdxNonCompliancesGrid),
				Name = string.Format("dtmbNonCompliancesGridActDateBox_{0}",
							rowIdxNonCompliancesGrid),
				ValueNode = () => item.Value.IssueDate,
				IsVisible = new DelegateValueWrapper<bool?>(() => item.Value.IssueDate.HasValue),
				IsEnabled = false,
				ParentElement = nonCompliancesGridActDateColumnColumn,
				HelpText = emptyText,
				Title = emptyText,
				Value = item.HasValue ? item.Value.IssueDate : null,
				Pattern = MVCViewDateTimeBox.DatePattern.Datetime						
			}
			;
			
			
			
			// The base ValidateWorkingHours result for this box under the key "item_IssueDate" is
			// wrapped and stored on the box.
			dtmbNonCompliancesGridActDateBox.ValidateWorkingHours = new BooleanValueWrapper(ValidateWorkingHours(dtmbNonCompliancesGridActDateBox, "item_IssueDate"));
			
			// The node identifier is written only when the row has a value and its IssueDate node
			// exists and is enabled on the model side, independent of the box's own IsEnabled =
			// false; e.g. row 2 gets the name "dtmbNonCompliancesGridActDateBox_txt_2".
			if (item.HasValue && item.Value.IssueDate != null && item.Value.IssueDate.IsEnabled)
			{
				var nodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.IssueDate);
				nodeIdentifier.Name = string.Format("dtmbNonCompliancesGridActDateBox_txt_{0}", rowIdxNonCompliancesGrid);
				
				item.Value.IssueDate.NodeId = nodeIdentifier;
			}
			return dtmbNonCompliancesGridActDateBox;
		}
		
		/// <summary>
		/// Builds the disabled end-date box bound to EndDate; unlike the act-date box it sets no
		/// IsVisible, so it has no empty-value placeholder.
		/// </summary>
		public virtual MVCViewDateTimeBox InitializeNonCompliancesGridEndDateBoxElement(MVCViewElement nonCompliancesGridEndDateColumnColumn, GetCompanyFeedbacksByContractByCompanyQueryResultSetModelValueNode item, int rowIdxNonCompliancesGrid)
		{
			StringValueWrapper emptyText = new StringValueWrapper(@"");
			MVCViewDateTimeBox dtmbNonCompliancesGridEndDateBox;
			
			dtmbNonCompliancesGridEndDateBox = new MVCViewDateTimeBox("ContractsManagement.Tendering.SalesContractEdit.dtmbNonCompliancesGridEndDateBox@")
			{
				Controller = this,
				Id = string.Format("dtmbNonCompliancesGridEndDateBox_{0}",
							rowIdxNonCompliancesGrid),
				Name = string.Format("dtmbNonCompliancesGridEndDateBox_{0}",
							rowIdxNonCompliancesGrid),
				ValueNode = () => item.Value.EndDate,
				IsEnabled = false,
				ParentElement = nonCompliancesGridEndDateColumnColumn,
				HelpText = emptyText,
				Title = emptyText,
				Value = item.HasValue ? item.Value.EndDate : null,
				Pattern = MVCViewDateTimeBox.DatePattern.Datetime						
			}
			;
			
			
			
			// Same working-hours check as the act-date box, keyed "item_EndDate".
			dtmbNonCompliancesGridEndDateBox.ValidateWorkingHours = new BooleanValueWrapper(ValidateWorkingHours(dtmbNonCompliancesGridEndDateBox, "item_EndDate"));
			
			// Mirrors the act-date condition, naming the identifier
			// "dtmbNonCompliancesGridEndDateBox_txt_" plus the row index.
			if (item.HasValue && item.Value.EndDate != null && item.Value.EndDate.IsEnabled)
			{
				var nodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.EndDate);
				nodeIdentifier.Name = string.Format("dtmbNonCompliancesGridEndDateBox_txt_{0}", rowIdxNonCompliancesGrid);
				
				item.Value.EndDate.NodeId = nodeIdentifier;
			}
			return dtmbNonCompliancesGridEndDateBox;
		}
		
		/// <summary>
		/// Creates the fine-value placeholder "-", shown only while FineValue has no value, the
		/// inverse of the div from InitializeNonCompliancesGridFineValueDivElement.
		/// </summary>
		public virtual MVCViewSpan InitializeNonCompliancesGridFineValueEmptySpanElement(MVCViewElement nonCompliancesGridValueColumnColumn, GetCompanyFeedbacksByContractByCompanyQueryResultSetModelValueNode item, int rowIdxNonCompliancesGrid)
		{
			StringValueWrapper emptyText = new StringValueWrapper(@"-");
			MVCViewSpan spnNonCompliancesGridFineValueEmptySpan;
			
			spnNonCompliancesGridFineValueEmptySpan = new MVCViewSpan("ContractsManagement.Tendering.SalesContractEdit.spnNonCompliancesGridFineValueEmptySpan@")
			{
				Controller = this,
				Id = string.Format("spnNonCompliancesGridFineValueEmptySpan_{0}",
						rowIdxNonCompliancesGrid),
				IsVisible = new DelegateValueWrapper<bool?>(() => !item.Value.FineValue.HasValue),
				ParentElement = nonCompliancesGridValueColumnColumn,
				HelpText = emptyText,
				Title = emptyText
			}
			
			

			;
			
			spnNonCompliancesGridFineValueEmptySpan.Text = emptyText
			;
			
			
			// Like the act-date span, this only fires if Text is a StringFormatValueWrapper,
			// storing each value under an empty key in data-sentencevalues.
			if (spnNonCompliancesGridFineValueEmptySpan.Text is StringFormatValueWrapper)
			{
				List<object> sentenceValues = new List<object>();
				StringFormatValueWrapper sen = (spnNonCompliancesGridFineValueEmptySpan.Text as StringFormatValueWrapper);
				
				foreach (var valueWrapper in sen.Values)
				{
					sentenceValues.Add(new
					{
						Key = string.Empty,
						Value = valueWrapper.HasValue ? valueWrapper.Value : string.Empty
					});
				}
				
				spnNonCompliancesGridFineValueEmptySpan.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			}
			return spnNonCompliancesGridFineValueEmptySpan;
		}
		
		/// <summary>
		/// Builds the "pull-left" container shown only when FineValue has a value; it has no text
		/// of its own and only groups its two children.
		/// </summary>
		public virtual MVCViewDiv InitializeNonCompliancesGridFineValueDivElement(MVCViewElement nonCompliancesGridValueColumnColumn, GetCompanyFeedbacksByContractByCompanyQueryResultSetModelValueNode item, int rowIdxNonCompliancesGrid)
		{
			MVCViewDiv divNonCompliancesGridFineValueDiv;
			
			divNonCompliancesGridFineValueDiv = new MVCViewDiv((string)null)
			{
				Controller = this,
				Id = string.Format("divNonCompliancesGridFineValueDiv_{0}",
						rowIdxNonCompliancesGrid),
				CssClass = "pull-left",
				IsVisible = new DelegateValueWrapper<bool?>(() => item.Value.FineValue.HasValue),
				ParentElement = nonCompliancesGridValueColumnColumn
			}
			
			

			;
			// The collection must exist before children are added; the value box is added first
			// and the currency span second, and each child receives this div as its parent
			// element.
			divNonCompliancesGridFineValueDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			
			{
				var childElement = InitializeNonCompliancesGridValueCurBoxElement(divNonCompliancesGridFineValueDiv, item, rowIdxNonCompliancesGrid);
				
				divNonCompliancesGridFineValueDiv.ChildElements.Add(childElement);
			}
			
			{
				var childElement = InitializeNonCompliancesGridCurrencySpanElement(divNonCompliancesGridFineValueDiv, item, rowIdxNonCompliancesGrid);
				
				divNonCompliancesGridFineValueDiv.ChildElements.Add(childElement);
			}return divNonCompliancesGridFineValueDiv;
		}
	}
}
