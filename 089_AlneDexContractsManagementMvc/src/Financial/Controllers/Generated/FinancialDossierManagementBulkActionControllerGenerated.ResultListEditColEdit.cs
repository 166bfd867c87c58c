/*
 * Builds the view elements for three cells of each result-list row: a span showing the dossier
 * state, an edit link and a detail link. Each method receives the column element, the row's value
 * node and the row index. The row index is appended to every element Id so that repeated rows get
 * distinct Ids. Both links pass the model's CurrentUrl and CurrentPageName as prevCtxUrl and
 * prevCtxLbl, which gives the target page its way back. Each link is fully configured before it is
 * handed to GetServiceActionConfiguration with the name of its target action.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Xml.Serialization;
using System.ServiceModel;

using System.Security.Cryptography;

using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Common;

using Fenlalio.CommonLibrary.MvcLib.STS;

using AlneDex.ContractsManagement.Mvc.Financial.Models;

using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
	/// <summary>
	/// Bulk action controller for managing contracts operations.
	/// </summary>
	public abstract partial class FinancialDossierManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDossierManagementBulkActionModel>
	{
		#region Constructors
		#endregion

		#region Element initializers
		#region MainTable
		/// <summary>
		/// Creates the span element that displays the financial dossier state.
		/// </summary>
		/// <param name="activationStateColColumn">Element that represents the column in which the current cell is located.</param>
		/// <param name="item">Item for retrieving values.</param>
		/// <param name="rowIdxResultList">Current rending result list row number.</param>
		/// <returns>Element that updated by a element state.</returns>
		public virtual MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListActivationStateColStateSpanElement(MVCViewElement activationStateColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDossierSearchQueryResultSetModelValueNode item, int rowIdxResultList)
		{
			// AddIfNew keeps the screen code from being listed twice when many rows render. Its
			// text is the same prefix used for the span's key below.
			this.IncludedScreenCodes.AddIfNew("Marketplace.Tendering.FinancialDossierState");

			// The key joins the registered screen code with the row's state value, so each state
			// value maps to its own key under that prefix.
			MVCViewSpan displayStateElementInstance = new MVCViewSpan($"Marketplace.Tendering.FinancialDossierState.{item.Value.FinancialDossierState}")
			{
					Controller = this,

					Id = String.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdActivationStateCol_spnStateSpan_{0}", rowIdxResultList),

					IsVisible = new DelegateValueWrapper<bool?>(delegate
					{
						// The delegate is evaluated when visibility is read, not here, so the span
						// is hidden for any row whose state is null at that time.
						return !(item.Value.FinancialDossierState == (string)null);
					}),
					ParentElement = activationStateColColumn,
			};
			// Text is set only when both the node and its state have a value; otherwise it is
			// null.
			displayStateElementInstance.Text = item.HasValue && item.Value.FinancialDossierState.HasValue ? item.Value.FinancialDossierState : null;
			// Only a StringFormatValueWrapper has format values to expose; plain text skips this
			// block and gets no data-sentencevalues attribute.
			if (displayStateElementInstance.Text is StringFormatValueWrapper) {
				var arguments = new List<object>();
				StringFormatValueWrapper sentencialKeyWrapper = (displayStateElementInstance.Text as StringFormatValueWrapper);
				foreach(var val in sentencialKeyWrapper.Values) {
					// A value with no content becomes an empty string, and labelId is always
					// empty. For example, values "A" and a missing one serialize as two entries
					// with val "A" and val "".
					arguments.Add(new { labelId = string.Empty, val = (val as IValueWrapper<string>).HasValue ? (val as IValueWrapper<string>).Value : string.Empty });
				}
				// The attribute carries the format values as JSON so that the page can fill the
				// sentence in.
				displayStateElementInstance.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(arguments);
			}


						// The caller receives the span with its visibility, text and parent
						// already set.
						return displayStateElementInstance;

		}
		/// <summary>
		/// Creates the link element for editing the financial dossier.
		/// </summary>
		/// <param name="editColColumn">Element that represents the column in which the current cell is located.</param>
		/// <param name="item">Item for retrieving values.</param>
		/// <param name="rowIdxResultList">Current rending result list row number.</param>
		/// <returns>Element that updated by a element state.</returns>
		public virtual MVCViewLink InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListEditColEditElement(MVCViewElement editColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDossierSearchQueryResultSetModelValueNode item, int rowIdxResultList)
		{
			// The first argument is this element's resource key, and "Edit" is its text.
			MVCViewLink editColElementInstance = new MVCViewLink("ContractsManagement.Financial.FinancialDossierManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdEditCol_lnkEdit@" , new StringValueWrapper("Edit"))
			{
				Controller = this,

				Id = String.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdEditCol_lnkEdit_{0}", rowIdxResultList),

				IsVisible = new DelegateValueWrapper<bool?>(delegate
				{
					// Both conditions must hold: the signed-in user's company code must equal the
					// row's buyer, and the model's flag must be true. Comparing with object.Equals
					// against true means a false flag hides the link.
					return object.Equals(UserContext.CurrentUserContext.CurrentCompanyCode, item.Value.Buyer.Value) && object.Equals(base.Model.IsBuyerGuarantingContractActive.Value.Value, true);
				}),
				Title = new StringValueWrapper("Edit"),
				ParentElement = editColColumn,
				HelpText = new StringValueWrapper("Edit"),
				OpenInNewWindow = new DelegateValueWrapper<bool>(() => false),
			};
			// This is the same sentence-value serialization as for the state span, applied to the
			// link text.
			if (editColElementInstance.Text is StringFormatValueWrapper)
			{
				var arguments = new List<object>();
				StringFormatValueWrapper sentencialKeyWrapper = (editColElementInstance.Text as StringFormatValueWrapper);
				foreach (var val in sentencialKeyWrapper.Values)
				{
					arguments.Add(new { labelId = string.Empty, val = (val as IValueWrapper<string>).HasValue ? (val as IValueWrapper<string>).Value : string.Empty });
				}
				editColElementInstance.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(arguments);

			}

			// The edit link navigates through a click trigger rather than an Href. The trigger
			// redirects to the Update action of FinancialDossierDisplay in the Financial area.
			editColElementInstance.OnClick.Add(new MVCViewElementRedirectToActionTrigger
			{
					Controller = this,
					AreaName = "Financial",
					ControllerName = "FinancialDossierDisplay",

					ActionName = "Update",
					Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
						{
							new MVCViewArgument
							{
									// The id names the dossier of this row. The two prevCtx
									// arguments carry the current page's URL and name to the
									// target.
									Name = "id",

									Value = item.Value.Id,
							},
							new MVCViewArgument
							{
									Name = "prevCtxUrl",

									Value = base.Model.CurrentUrl,
							},
							new MVCViewArgument
							{
									Name = "prevCtxLbl",

									Value = base.Model.CurrentPageName,
							},
						}),

			});

			// This runs after the trigger is attached, so the configuration for
			// "FinancialDossierDisplay.Update" is applied to a complete element.
			base.GetServiceActionConfiguration(new string[] { "FinancialDossierDisplay.Update" }, editColElementInstance);

						// The caller receives the edit link with its click trigger and visibility
						// rule in place.
						return editColElementInstance;

		}
		/// <summary>
		/// Creates the link element for displaying the financial dossier detail.
		/// </summary>
		/// <param name="detailColColumn">Element that represents the column in which the current cell is located.</param>
		/// <param name="item">Item for retrieving values.</param>
		/// <param name="rowIdxResultList">Current rending result list row number.</param>
		/// <returns>Element that updated by a element state.</returns>
		public virtual MVCViewLink InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListDetailColDetailColLinkElement(MVCViewElement detailColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDossierSearchQueryResultSetModelValueNode item, int rowIdxResultList)
		{
			// No IsVisible rule is set here, so unlike the edit link this one is not limited by
			// buyer or contract state.
			MVCViewLink detailColElementInstance = new MVCViewLink("ContractsManagement.Financial.FinancialDossierManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdDetailCol_lnkDetailColLink@" , new StringValueWrapper("Detail"))
			{
				Controller = this,

				Id = String.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdDetailCol_lnkDetailColLink_{0}", rowIdxResultList),
				ParentElement = detailColColumn,
				HelpText = new StringValueWrapper("Detail"),
				Title = new StringValueWrapper("Detail"),
				OpenInNewWindow = new DelegateValueWrapper<bool>(() => false),
			};
			// This is the same sentence-value serialization as in the other two methods.
			if (detailColElementInstance.Text is StringFormatValueWrapper)
			{
				var arguments = new List<object>();
				StringFormatValueWrapper sentencialKeyWrapper = (detailColElementInstance.Text as StringFormatValueWrapper);
				foreach (var val in sentencialKeyWrapper.Values)
				{
					arguments.Add(new { labelId = string.Empty, val = (val as IValueWrapper<string>).HasValue ? (val as IValueWrapper<string>).Value : string.Empty });
				}
				detailColElementInstance.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(arguments);

			}

			MVCViewArgumentCollection linkArgumentCollection;
			// The URL is built once, at initialization, from AREA_NAME and the Index action of
			// FinancialDossierDisplay. It uses the same three argument names as the edit link, in
			// a different order.
			detailColElementInstance.Href = new StringValueWrapper(MVCHelper.CreateUrl(null, AREA_NAME, "FinancialDossierDisplay", "Index", linkArgumentCollection = new MVCViewArgumentCollection(new MVCViewArgument[]
			{
							new MVCViewArgument
							{
								// The row's dossier id selects which dossier Index displays.
								Name = "id",

								Value = item.Value.Id,
							},
							new MVCViewArgument
							{
									Name = "prevCtxLbl",

									Value = base.Model.CurrentPageName,
							},
							new MVCViewArgument
							{
									Name = "prevCtxUrl",

									Value = base.Model.CurrentUrl,
							},
			})));
			// The configuration for "FinancialDossierDisplay.Index" is applied only after the Href
			// is set.
			base.GetServiceActionConfiguration(new string[] { "FinancialDossierDisplay.Index" }, detailColElementInstance);


						// The caller receives the detail link with its Href already set.
						return detailColElementInstance;

		}
		#endregion
		#endregion

		#region Element value retrievers
	#endregion
		#region MainTable
		#region tdActivationStateCol
		#region spnStateSpan
		#endregion
		#endregion
		#region tdDetailCol
		#region lnkDetailColLink
		#endregion
		#endregion
		#region tdEditCol
		#region lnkEdit
		#endregion
		#endregion

		#endregion
	}
}
