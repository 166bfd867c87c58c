/*
 * Builds the per-row elements of the contract column in the sales contract result grid: two
 * "Detail" links and a cession icon. Each method receives the column element as parent, the row's
 * data item and the row index, and returns one configured element. The two links have opposite
 * visibility conditions on the item's PPI: one targets the SalesContractEdit View action and the
 * other StandaloneSalesContractEdit View. Both pass the item's UniqueIdentifier as
 * docUniqueIdentifier. The icon shows only for ceded contracts. Visibility is stored as delegates
 * that read the captured item when evaluated, not when the element is built.
 */
#pragma warning disable 1591

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	using System;
	using System.Collections.Generic;
	using System.Web;
	using System.Web.Mvc;
	using Fenlalio.CommonLibrary.Helpers;
	using Fenlalio.CommonLibrary.Messages;
	using Fenlalio.CommonLibrary.Services.Contracts;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Exceptions;
	using Fenlalio.CommonLibrary.Services;
	using Fenlalio.ReferenceData.Services.Contracts;
	using Fenlalio.ReferenceData.Mvc;
	using AlneDex.ContractsManagement.Entities;
	using AlneDex.ContractsManagement.Entities.Tendering;
	using AlneDex.ContractsManagement.Services.Contracts;
	using AlneDex.ContractsManagement.Services.Contracts.Tendering;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.Helpers;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
	using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
	
	[RequireModelState(PostLocation=ControllerModelStatePostLocations.DeclaringController)]
	public abstract partial class SalesContractManagementControllerGenerated : ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractManagementModel>
	{
		#region Constants
		#endregion


		#region Children Initialization Methods

		/// <summary>
		/// Initializes the views model object for the element of type MVCViewLink with ID: ContractsManagement.Tendering.SalesContractManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdViewContractCol_lnkViewContract
		/// This object represents contract.
		/// </summary>
		/// <param name="viewContractColColumn">Object representing the parent child object</param>
		/// <param name="item">The data item object with which the child is being initialized</param>
		/// <param name="rowIdxResultList">The index of the data item</param>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListViewContractColViewContractElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement viewContractColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.SalesContractSearchQueryResultSetModelValueNode item, int rowIdxResultList)
		{
			// A single wrapper instance serves as help text, title and link text, so editing
			// "Detail" here changes all three together.
			Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper ___stringWrapperLinkViewContractHelpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Detail");
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink ctlLink = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink("ContractsManagement.Tendering.SalesContractManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdViewContractCol_lnkViewContract");
			{
				ctlLink.Controller = this;
				// The row index is appended to keep HTML ids unique across grid rows; for example,
				// row 3 yields an id ending in "_lnkViewContract_3".
				ctlLink.Id = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdViewContractCol_lnkViewContract_{0}", rowIdxResultList);
				// The link shows only when PPI has a value; the standalone link below uses the
				// negated test, so the same item selects one target or the other.
				ctlLink.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => item.Value.PPI.HasValue);
				ctlLink.ParentElement = viewContractColColumn;
				ctlLink.HelpText = ___stringWrapperLinkViewContractHelpText;
				ctlLink.Title = ___stringWrapperLinkViewContractHelpText;
				ctlLink.Text = ___stringWrapperLinkViewContractHelpText;
				// Wrapped as a delegate that always yields false, so the link opens in the current
				// window.
				ctlLink.OpenInNewWindow = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool>(() => false);
			}

			// Runs only when the link text is a format wrapper. Its placeholder values are then
			// exposed to the client as JSON in the data-sentencevalues attribute.
			if (ctlLink.Text is global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
			{
				var wrappers = new List<object>();
				var wrapper = ctlLink.Text as global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
				foreach (var sentenceValue in wrapper.Values)
				{
					// Each entry gets an empty key, and a missing value becomes an empty string.
					// The list therefore keeps one entry per format value, in the same order.
					wrappers.Add(new { key = string.Empty, val = sentenceValue.HasValue ? sentenceValue.Value : string.Empty });
				}

				ctlLink.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(wrappers);
			}

			{
				// The only URL argument is the row's unique identifier, sent under the name
				// docUniqueIdentifier.
				var ___ContractArguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new[]
				{
					new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument
					{
						Name = "docUniqueIdentifier",
						Value = item.Value.UniqueIdentifier
					}
				});
				// Builds the link target from AREA_NAME, the SalesContractEdit controller and its
				// View action, plus the argument collection above.
				ctlLink.Href = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(Fenlalio.CommonLibrary.MvcLib.Helpers.MVCHelper.CreateUrl(null, AREA_NAME, "SalesContractEdit", "View", ___ContractArguments, false));
				// The action key "SalesContractEdit.View" names the same controller and action as
				// the URL. If the target changes, both must change together.
				this.GetServiceActionConfiguration(new List<string>(){ "SalesContractEdit.View" },ctlLink);

				return ctlLink;
			}



		}

		/// <summary>
		/// Initializes the views model object for the element of type MVCViewLink with ID: ContractsManagement.Tendering.SalesContractManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdViewContractCol_lnkViewStandaloneContract
		/// This object represents standalone contract.
		/// </summary>
		/// <param name="viewContractColColumn">Object representing the parent child object</param>
		/// <param name="item">The data item object with which the child is being initialized</param>
		/// <param name="rowIdxResultList">The index of the data item</param>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListViewContractColViewStandaloneContractElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement viewContractColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.SalesContractSearchQueryResultSetModelValueNode item, int rowIdxResultList)
		{
			// Same "Detail" text as the contract link. This wrapper is shared by help text, title
			// and text of the standalone link.
			Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper ___stringWrapperLinkViewStandaloneContractHelpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Detail");
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink ctlLink = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink("ContractsManagement.Tendering.SalesContractManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdViewContractCol_lnkViewStandaloneContract");
			{
				ctlLink.Controller = this;
				// The same row-index suffix scheme applies, with the lnkViewStandaloneContract
				// prefix, so both links in one row still get distinct ids.
				ctlLink.Id = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdViewContractCol_lnkViewStandaloneContract_{0}", rowIdxResultList);
				// Visible only when PPI is empty. This is the complement of the contract link's
				// condition.
				ctlLink.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => !item.Value.PPI.HasValue);
				ctlLink.ParentElement = viewContractColColumn;
				ctlLink.HelpText = ___stringWrapperLinkViewStandaloneContractHelpText;
				ctlLink.Title = ___stringWrapperLinkViewStandaloneContractHelpText;
				ctlLink.Text = ___stringWrapperLinkViewStandaloneContractHelpText;
				ctlLink.OpenInNewWindow = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool>(() => false);
			}

			// Same data-sentencevalues handling as the contract link, applied to this link's text.
			if (ctlLink.Text is global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
			{
				var wrappers = new List<object>();
				var wrapper = ctlLink.Text as global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
				foreach (var sentenceValue in wrapper.Values)
				{
					wrappers.Add(new { key = string.Empty, val = sentenceValue.HasValue ? sentenceValue.Value : string.Empty });
				}

				ctlLink.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(wrappers);
			}

			{
				// The standalone target takes the same docUniqueIdentifier argument built from the
				// row item.
				var ___ContractArguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new[]
				{
					new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument
					{
						Name = "docUniqueIdentifier",
						Value = item.Value.UniqueIdentifier
					}
				});
				// Points to the View action of StandaloneSalesContractEdit instead of
				// SalesContractEdit.
				ctlLink.Href = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(Fenlalio.CommonLibrary.MvcLib.Helpers.MVCHelper.CreateUrl(null, AREA_NAME, "StandaloneSalesContractEdit", "View", ___ContractArguments, false));
				// The action key matches the standalone controller and action used in the URL
				// above.
				this.GetServiceActionConfiguration(new List<string>(){ "StandaloneSalesContractEdit.View" },ctlLink);

				return ctlLink;
			}



		}

		/// <summary>
		/// Initializes the views model object for the element of type MVCViewImage with ID: ContractsManagement.Tendering.SalesContractManagement.imgContractCessionImage
		/// This object represents img of assigned contract.
		/// </summary>
		/// <param name="viewContractColColumn">Object representing the parent child object</param>
		/// <param name="item">The data item object with which the child is being initialized</param>
		/// <param name="rowIdxResultList">The index of the data item</param>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage InitializeContractCessionImageElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement viewContractColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.SalesContractSearchQueryResultSetModelValueNode item, int rowIdxResultList)
		{
			// Shared by help text and title. Alt is assigned its own wrapper with the same text
			// below, so the two can diverge if edited separately.
			Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper ___stringWrapperContractCessionImageAlt = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Contract ceded");
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage ctlImage = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage("ContractsManagement.Tendering.SalesContractManagement.imgContractCessionImage@Alt");
			{
				ctlImage.Controller = this;
				// The row index suffix gives ids such as imgContractCessionImage_0 for the first
				// row.
				ctlImage.Id = string.Format("imgContractCessionImage_{0}", rowIdxResultList);
				// PaddingLeft3 is a CSS class that spaces the icon from the neighbouring link.
				ctlImage.CssClass = "PaddingLeft3";
				// The item value is cast to the generated model type to reach WasCeded, a wrapper
				// holding a nullable bool. Each missing level counts as not ceded: a null wrapper
				// gives false, and a wrapper with no inner value gives false. Only an inner true
				// value shows the icon.
				ctlImage.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractSearchQueryResultSetModelGenerated)item.Value).WasCeded != null ? ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractSearchQueryResultSetModelGenerated)item.Value).WasCeded.Value.HasValue ? ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractSearchQueryResultSetModelGenerated)item.Value).WasCeded.Value.Value : false : false);
				// A separate wrapper with the same text as the shared one above.
				ctlImage.Alt = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Contract ceded");
				ctlImage.ParentElement = viewContractColColumn;
				ctlImage.HelpText = ___stringWrapperContractCessionImageAlt;
				ctlImage.Title = ___stringWrapperContractCessionImageAlt;
				// The relative icon path, written with backslashes, is resolved to a content URL
				// by GenerateContentUrl.
				ctlImage.Source = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(GenerateContentUrl("Images\\Icons\\document-share.png"));
			}
			// Unlike the links, the image gets no Href and no service action configuration; it is
			// returned as built.
			return ctlImage;
		}

		#endregion
	}
}
#pragma warning restore 1591
