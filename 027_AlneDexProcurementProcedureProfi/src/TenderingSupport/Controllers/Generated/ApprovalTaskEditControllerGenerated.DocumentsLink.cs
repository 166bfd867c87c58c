/*
 * Builds, for one row of the workflow-instances list, a "Documents (n)" link in two variants and a
 * table row whose single cell holds the two tasks links. Both documents links show the same count
 * text and fire the same Ajax GET to ChangeViewArea with mode "DOCS" and the row's workflow
 * instance id. Their visibility conditions are opposites, so one of the pair shows at a time,
 * depending on whether the item's ViewMode equals "DOCS". Each element id is suffixed with the row
 * index so elements from different rows stay distinct. Warning 1591 (missing XML comments) is
 * suppressed here and restored at the end.
 */
#pragma warning disable 1591

using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc.TenderingSupport.Models;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Marketplace.Workflow.Models;
using Fenlalio.CommonLibrary.DocumentsManager;

namespace AlneDex.ProcurementProcedureProfile.Engine.Mvc.TenderingSupport.Controllers.Generated
{
	public abstract partial class ApprovalTaskEditControllerGenerated : MarketplaceControllerBase<ApprovalTaskEditModel>
	{
		/// <summary>
		/// Generated initializer for [lnkDocumentsLink] 
		/// </summary>
		public virtual MVCViewLink InitializeDocumentsLinkElement(MVCViewElement parent, ApprovalWorkflowAreaModelValueNode item, int rowIdxWorkflowInstances)
		{
			// One empty wrapper instance is used for both HelpText and Title.
			var customHelpText = new StringValueWrapper(@"");

			// IsVisible is a delegate, so it is evaluated against the item's ViewMode when read
			// rather than once here. The static Equals returns false when ViewMode.Value is null,
			// which hides this link and leaves the simple variant visible.
			var linkElement = new MVCViewLink("Marketplace.TenderingSupport.ApprovalTaskEdit.lnkDocumentsLink@")
			{
				Controller = this,
				Id = string.Format("lnkDocumentsLink_{0}", rowIdxWorkflowInstances),
				CssClass = @"FenlalioBlueButton",
				IsVisible =
					new DelegateValueWrapper<bool?>(
						() => Equals(item.Value.ViewMode.Value, "DOCS")),
				ParentElement = parent,
				HelpText = customHelpText,
				Title = customHelpText,
				Text =
					new StringFormatValueWrapper
					{
						FormatString = new StringValueWrapper(@"Documents ({0})"),
						Values =
							new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[]
							{
								item.Value.NumOfDocs
							})
					},
				OpenInNewWindow =
					new DelegateValueWrapper<bool>(() => false)
			};


			// Text was just set to a StringFormatValueWrapper, so this branch is always taken
			// here. It copies the format argument into a data-sentencevalues attribute. For
			// example, NumOfDocs of 3 gives Val "3" next to the text "Documents (3)", and a
			// NumOfDocs without a value gives an empty Val.
			if (linkElement.Text is StringFormatValueWrapper)
			{
				var sentenceValues = new List<object>();
				sentenceValues.Add(
					new
					{
						Text = string.Empty,
						Val = item.Value.NumOfDocs.HasValue ? item.Value.NumOfDocs.Value.ToString() : string.Empty
					});
				linkElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			}


			{
				// Only this DOCS-mode variant gets the inline underline and bold style; the simple
				// variant is otherwise configured the same way.
				linkElement.AddAttributes[new StringValueWrapper(@"style")] = new StringValueWrapper(@"text-decoration: underline; font-weight: bold;");
				// The trigger sends the request by Ajax with GET and sets BlockForm, passing the
				// mode and the row's workflow instance id as arguments.
				linkElement.OnClick.Add(new MVCViewElementCallActionTrigger
				{
					AreaName = AREA_NAME,
					ControllerName = "ApprovalTaskEdit",
					ActionName = "ChangeViewArea",
					UseAjax = true,
					BlockForm = true,
					Method = HttpVerbs.Get,
					Arguments = new MVCViewArgumentCollection(new[]
					{
						new MVCViewArgument
						{
							// The mode is the constant "DOCS", so clicking either variant asks for
							// the documents view.
							Name = @"mode",
							Value = new StringValueWrapper(@"DOCS")
						},new MVCViewArgument
						{
							Name = @"uId",
							Value = item.Value.WorkflowInstance.Value.Id
						}
					})
				});
			}

			// The key passed here names the same controller and action as the click trigger above.
			GetServiceActionConfiguration(new[] { "ApprovalTaskEdit.ChangeViewArea" }, linkElement);

			return linkElement;
		}


		/// <summary>
		/// Generated initializer for [lnkDocumentsLinkSimple] 
		/// </summary>
		public virtual MVCViewLink InitializeDocumentsLinkSimpleElement(MVCViewElement parent, ApprovalWorkflowAreaModelValueNode item, int rowIdxWorkflowInstances)
		{
			var customHelpText = new StringValueWrapper(@"");

			// This variant's visibility is the negation of the one above, so it also shows when
			// ViewMode is null or any value other than "DOCS".
			var linkElement = new MVCViewLink("Marketplace.TenderingSupport.ApprovalTaskEdit.lnkDocumentsLinkSimple@")
			{
				Controller = this,
				Id = string.Format("lnkDocumentsLinkSimple_{0}", rowIdxWorkflowInstances),
				CssClass = @"FenlalioBlueButton",
				IsVisible =
					new DelegateValueWrapper<bool?>(
						() => !Equals(item.Value.ViewMode.Value, "DOCS")),
				ParentElement = parent,
				HelpText = customHelpText,
				Title = customHelpText,
				Text =
					new StringFormatValueWrapper
					{
						FormatString = new StringValueWrapper(@"Documents ({0})"),
						Values =
							new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[]
							{
								item.Value.NumOfDocs
							})
					},
				OpenInNewWindow =
					new DelegateValueWrapper<bool>(() => false)
			};


			if (linkElement.Text is StringFormatValueWrapper)
			{
				var sentenceValues = new List<object>();
				sentenceValues.Add(
					new
					{
						Text = string.Empty,
						Val = item.Value.NumOfDocs.HasValue ? item.Value.NumOfDocs.Value.ToString() : string.Empty
					});
				// Same serialization as in the DOCS-mode variant, giving both links identical
				// data-sentencevalues for the same item.
				linkElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			}


			{
				linkElement.OnClick.Add(new MVCViewElementCallActionTrigger
				{
					AreaName = AREA_NAME,
					ControllerName = "ApprovalTaskEdit",
					ActionName = "ChangeViewArea",
					UseAjax = true,
					BlockForm = true,
					Method = HttpVerbs.Get,
					Arguments = new MVCViewArgumentCollection(new[]
					{
						new MVCViewArgument
						{
							Name = @"mode",
							Value = new StringValueWrapper(@"DOCS")
						},new MVCViewArgument
						{
							Name = @"uId",
							Value = item.Value.WorkflowInstance.Value.Id
						}
					})
				});
			}

			GetServiceActionConfiguration(new[] { "ApprovalTaskEdit.ChangeViewArea" }, linkElement);

			return linkElement;
		}


		/// <summary>
		/// Generated initializer for [trRow2] 
		/// </summary>
		public virtual MVCViewTableRow InitializeRowDataCell1LinkFieldFieldLinkTableRow2Element(MVCViewElement parent, ApprovalWorkflowAreaModelValueNode item, int rowIdxWorkflowInstances)
		{
			// The id spells out the element's nesting path under the data row, with the row index
			// inserted after "trRowData_".
			var customFieldElement = new MVCViewTableRow(null)
			{
				Controller = this,
				Id = string.Format("trRowData_{0}_tdCell1_divLinkField_divField_tblLinkTable_trRow2", rowIdxWorkflowInstances),
				ParentElement = parent
			};


			// The Cells collection must exist before the cell is added below; the cell initializer
			// receives this row as its parent.
			customFieldElement.Cells = new MVCViewTableCellCollection();


			{
				var innerField =
					InitializeRowDataCell1LinkFieldFieldLinkTableRow2Cell1Element(customFieldElement, item, rowIdxWorkflowInstances);

				customFieldElement.Cells.Add(innerField);
			}



			return customFieldElement;
		}


		/// <summary>
		/// Generated initializer for [tdCell1] 
		/// </summary>
		public virtual MVCViewTableCell InitializeRowDataCell1LinkFieldFieldLinkTableRow2Cell1Element(MVCViewElement parent, ApprovalWorkflowAreaModelValueNode item, int rowIdxWorkflowInstances)
		{
			var customFieldElement = new MVCViewTableCell(null)
			{
				Controller = this,
				Id = string.Format("trRowData_{0}_tdCell1_divLinkField_divField_tblLinkTable_trRow2_tdCell1", rowIdxWorkflowInstances),
				ParentElement = parent
			};


			// Children keep the order they are added in, so the tasks link comes before the simple
			// tasks link.
			customFieldElement.ChildElements = new MVCViewElementCollection<MVCViewElement>();


			{
				var innerField =
					InitializeTasksLinkElement(customFieldElement, item, rowIdxWorkflowInstances);

				customFieldElement.ChildElements.Add(innerField);
			}


			{
				// Both tasks link variants are always added; which of them displays is left to
				// each element's own settings.
				var innerField =
					InitializeTasksLinkSimpleElement(customFieldElement, item, rowIdxWorkflowInstances);

				customFieldElement.ChildElements.Add(innerField);
			}


			return customFieldElement;
		}


	}
}
#pragma warning restore 1591
