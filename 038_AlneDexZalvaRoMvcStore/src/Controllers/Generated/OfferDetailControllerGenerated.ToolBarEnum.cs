/*
 * Fills the offer detail model from the init service response and builds the init request. It also
 * declares the toolbar button identifiers. FillInitModelRequestMessage puts the offer id and
 * action name into the request, but only for the Index init action. FillModel then copies each
 * response field into the matching model value node, sets the node's OriginalValue to the same
 * result and finally runs the OnAfterFillModel hook. Both filling methods are virtual so a derived
 * controller can add to them.
 */
#region Using Statements
using System;
using System.Linq;
using System.Web.Mvc;
using System.Web.UI;
using AlneDex.ZalvaRo.Services.Contracts.Store;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using System.Web.UI.HtmlControls;
using AlneDex.ZalvaRo.Mvc.Store.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.Messages;
using AlneDex.ZalvaRo.Mvc.Store.Controllers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.ZalvaRo.Mvc.Helpers;

using AlneDex.ZalvaRo.Mvc.Store.Controllers;
using AlneDex.Mvc.Community;
using System.Web.UI.HtmlControls;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.Services;
using AlneDex.Archive.Client;
using AlneDex.Mvc.Marketplace.Catalogs.Models;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using AlneDex.ZalvaRo.Mvc.Helpers;
using AlneDex.Mvc.Marketplace;

#endregion

namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
    public abstract partial class OfferDetailControllerGenerated : 
		ZalvaRoControllerBase<OfferDetailModel>
    {
        #region Generated Helpers     
      
        #endregion



        #region Elements

        #region ToolbarButtons


        /// <summary>
        /// Identifiers for the four toolbar buttons. The enum is protected so derived controllers
        /// can refer to the same buttons.
        /// </summary>
        protected enum ToolBarEnum { Back, TopAddToCart, TopCheckOut, ClosePopUp }

        #endregion


        #endregion


        #region Filling Methods

        /// <summary>
        /// A null response field, or an empty collection, leaves the node's current value as it was
        /// rather than clearing it.
        /// </summary>
        protected virtual void FillModel(InitOfferDetailModelResponseMessage resp)
		{
			#region Simple non-node properties

					if(resp.OfferToDisplay != null)
					{
						// Transform receives the node's current value as well as the response
						// object. OriginalValue is assigned from Value afterwards, so it holds the
						// result of the transform.
						Model.OfferToDisplay.Value = AlneDex.Mvc.Marketplace.Catalogs.Models.CatalogsModelsAdapter.Transform(Model.OfferToDisplay.Value, resp.OfferToDisplay);
						Model.OfferToDisplay.OriginalValue = Model.OfferToDisplay.Value;
					}
					// Collection fields are skipped when they are empty as well as when they are
					// null. An empty list in the response therefore never overwrites items the
					// node already holds.
					if(resp.OfferPackItems != null && resp.OfferPackItems.Count > 0)
					{
						Model.OfferPackItems.Value = AlneDex.Mvc.Marketplace.Catalogs.Models.CatalogsModelsAdapter.Transform(Model.OfferPackItems.Value, resp.OfferPackItems);
						Model.OfferPackItems.OriginalValue = Model.OfferPackItems.Value;
					}
					if(resp.BillingItems != null && resp.BillingItems.Count > 0)
					{
						Model.BillingItems.Value = AlneDex.Mvc.Marketplace.Catalogs.Models.CatalogsModelsAdapter.Transform(Model.BillingItems.Value, resp.BillingItems);
						Model.BillingItems.OriginalValue = Model.BillingItems.Value;
					}
					if(resp.ItemsCount != null)
					{
						// Plain values are copied as they are, with no adapter in between.
						Model.ItemsCount.Value = resp.ItemsCount;
						Model.ItemsCount.OriginalValue = Model.ItemsCount.Value;
					}
					if(resp.FileToDisplayHashName != null)
					{
						Model.FileToDisplayHashName.Value = resp.FileToDisplayHashName;
						Model.FileToDisplayHashName.OriginalValue = Model.FileToDisplayHashName.Value;
					}
					if(resp.FileToDisplayName != null)
					{
						Model.FileToDisplayName.Value = resp.FileToDisplayName;
						Model.FileToDisplayName.OriginalValue = Model.FileToDisplayName.Value;
					}
					if(resp.ContractAttachments != null && resp.ContractAttachments.Count > 0)
					{
						// Attachments go through the documents adapter, not the catalogs adapter
						// used for the offer fields.
						Model.ContractAttachments.Value = Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentsModelsAdapter.Transform(Model.ContractAttachments.Value, resp.ContractAttachments);
						Model.ContractAttachments.OriginalValue = Model.ContractAttachments.Value;
					}
			#endregion
			// The hook runs only after every node has been filled, so an override sees the
			// complete model.
			this.OnAfterFillModel();
		}

        protected virtual void FillInitModelRequestMessage(
			InitOfferDetailModelRequestMessage req
			)
		{
			// For any other init action the request is left untouched, with no offer id and no
			// action name.
			if(Model.InitAction == OfferDetailInitActionEnum.Index)
			{
				req.OfferId = _indexOfferId.Value;
				req.ControllerInitActionName = OfferDetailInitActionEnum.Index.ToString();
			}
		}	
        #endregion

		

		
    } // class
} // namespace
