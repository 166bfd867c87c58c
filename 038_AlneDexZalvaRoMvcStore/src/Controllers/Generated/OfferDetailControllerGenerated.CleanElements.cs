/*
 * Serves the offer detail page of the store. The GET actions Index and DownloadContractAttachment
 * first store their incoming id in a field. They then hand HandleViewAction a delegate that builds
 * a fresh model and runs the matching bind hook, plus a body that renders the view. Index's body
 * calls InitModel, and InitModelInternal fills the model from the store service. AddToCart is
 * gated by a credit check and before/after meta actions, and it charges credits only on success.
 * The remaining members supply the page's link, page id and package id from the model's init
 * action and perspective, reset cached element fields, and give empty overridable hooks.
 */
namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
    using System;
    using System.Web;
    using System.Web.Mvc;
    using System.Linq;
    using System.Text;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Messages;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
    using Fenlalio.CommonLibrary.MvcBase;
    using Fenlalio.CommonLibrary.SOA;
    using System.Web.UI.WebControls;
    using Fenlalio.CommonLibrary.MvcBase.Helpers;
    using AlneDex.ZalvaRo.Mvc.Store.Models;
    
    using AlneDex.Mvc.Marketplace.Catalogs.Models;
    
    using AlneDex.ZalvaRo.Mvc.Store.Models;
    
    using AlneDex.Mvc.Marketplace.Catalogs.Models;
    
    using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
    
    using AlneDex.ZalvaRo.Services.Contracts.Store;
    
    using Fenlalio.CommonLibrary.Services.Contracts.Documents;

    
    public abstract partial class OfferDetailControllerGenerated : ZalvaRoControllerBase<OfferDetailModel>
    {
		
		/// <summary>
		/// Nulls every cached element field of the page, walking the layout from the main form
		/// through the top toolbar, title and cart state, offer info, attachments grid, version
		/// details, pack-offers and billing grids, to the bottom toolbar. Being virtual, a subclass
		/// that caches further elements can override it to clear those as well.
		/// </summary>
		protected virtual void CleanElements()
		{
			_frmMainForm = null;
			_frmMainFormTblMain = null;
			_trTopButtonRow = null;
			_trTopButtonRowTdCell1 = null;
			_trTopButtonRowTdCell1TbToolBar = null;
			_btnTopAddToCart = null;
			_btnTopCheckOut = null;
			_trTopButtonRowTdCell1TbToolBarBtnClosePopUp = null;
			_trTopButtonRowTdCell1TbToolBarLnkBack = null;
			_trPageTitleRow = null;
			_trPageTitleRowTdPageTitleCell = null;
			_trPageTitleRowTdPageTitleCellSpnPageTitle = null;
			_trPageTitleRowTdShoppingCartStateCell = null;
			_trPageTitleRowTdShoppingCartStateCellTblCartTable = null;
			_trPageTitleRowTdShoppingCartStateCellTblCartTableTrCartRow = null;
			_trPageTitleRowTdShoppingCartStateCellTblCartTableTrCartRowTdCartSpaceCell = null;
			_trPageTitleRowTdShoppingCartStateCellTblCartTableTrCartRowTdCartCell = null;
			_divShoppingCartStateDiv = null;
			_spnShoppingCartGen = null;
			_divShoppingCartStateDivImgShoppingCartImage = null;
			_spnItemsGen = null;
			_spnShoppingCartItemsCount = null;
			_trOfferDetailRow = null;
			_trOfferDetailRowTdOfferInfoCell = null;
			_trOfferDetailRowTdOfferInfoCellTblOfferInfoTable = null;
			_trOfferDetailRowTdOfferInfoCellTblOfferInfoTableTrOfferInfoTableRow = null;
			_trOfferDetailRowTdOfferInfoCellTblOfferInfoTableTrOfferInfoTableRowTdOfferDetailRowCell1 = null;
			_trOfferDetailRowTdOfferInfoCellTblOfferInfoTableTrOfferInfoTableRowTdOfferDetailRowCell1CtzOfferImage = null;
			_trOfferDetailRowTdOfferInfoCellTblOfferInfoTableTrOfferInfoTableRowTdOfferDetailRowCell2 = null;
			_trOfferDetailRowTdOfferInfoCellTblOfferInfoTableTrOfferInfoTableRowTdOfferDetailRowCell2TblOfferDetailTable = null;
			_trOfferInformationRow = null;
			_trOfferInformationRowTdOfferInformationCell = null;
			_fdsOfferInformationAreaP2Gen = null;
			_fdsOfferInformationAreaP2GenTblOfferInformationTbl = null;
			_fdsOfferInformationAreaP2GenTblOfferInformationTblTrOfferInformationTblRow = null;
			_fdsOfferInformationAreaP2GenTblOfferInformationTblTrOfferInformationTblRowTdOfferInformationTblCell = null;
			_fdsOfferInformationAreaP2GenTblOfferInformationTblTrOfferInformationTblRowTdOfferInformationTblCellSpnDescription = null;
			_fdsOfferInformationAreaP2GenTblOfferInformationTblTrSpaceRow = null;
			_fdsOfferInformationAreaP2GenTblOfferInformationTblTrSpaceRowTdSpaceCell = null;
			_fdsOfferInformationAreaP2GenTblOfferInformationTblTrOfferInformationTblRow2 = null;
			_fdsOfferInformationAreaP2GenTblOfferInformationTblTrOfferInformationTblRow2TdOfferInformationTblCell2 = null;
			_grdContractAttachments = null;
			_trVersionDetailsRow = null;
			_trVersionDetailsRowTdVersionDetailsCell = null;
			_trVersionDetailsRowTdVersionDetailsCellTblVersionTable = null;
			_trVersionDetailsRowTdVersionDetailsCellTblVersionTableTrVersionRow = null;
			_trVersionDetailsRowTdVersionDetailsCellTblVersionTableTrVersionRowTdVersionDetailsCol = null;
			_fdsOfferPackOffersArea = null;
			_fdsOfferPackOffersAreaTblOfferPackOffers = null;
			_trPackOffersRow = null;
			_trPackOffersRowTdPackOffersCell = null;
			_grdPackOffersGrid = null;
			_fdsBillingItemDefinitionAreaP2Gen = null;
			_fdsBillingItemDefinitionAreaP2GenTblBillingItemDefinition = null;
			_trBillingItemsRow = null;
			_trBillingItemsRowTdBillingItemsCell = null;
			_grdBillingItems = null;
			_trButtonRow = null;
			_trButtonRowTdButtonCell = null;
			_trButtonRowTdButtonCellTbToolBarPlaceHolder = null;
			_trButtonRowTdButtonCellTbToolBarPlaceHolderBtnTopAddToCart = null;
			_trButtonRowTdButtonCellTbToolBarPlaceHolderBtnTopCheckOut = null;
			_trButtonRowTdButtonCellTbToolBarPlaceHolderBtnClosePopUp = null;
			_trButtonRowTdButtonCellTbToolBarPlaceHolderLnkBack = null;
		}	
		

        /// <summary>
        /// No default values are set for this model; the hook is kept so it can be overridden.
        /// </summary>
        protected override void SetModelDefaultValues()
        {
            
        }        

        /// <summary>
        /// Dereferences Model, so it must run after Model is assigned, as both init delegates do
        /// right after constructing it. Each tree root gets InitializeChildNodes straight after
        /// creation so its child collection exists before anything adds nodes.
        /// </summary>
        protected override void InitializeModelAttributes()
        {
			Model.OfferToDisplay.Value = new OfferModel();
            Model.OfferPackItems.Value = new NodeBase<OfferModelValueNode>();
            Model.OfferPackItems.Value.InitializeChildNodes();
            Model.BillingItems.Value = new NodeBase<GetOfferBillingItemsQueryResultSetModelValueNode>();
            Model.BillingItems.Value.InitializeChildNodes();
            Model.ContractAttachments.Value = new NodeBase<DocumentModelValueNode>();
            Model.ContractAttachments.Value.InitializeChildNodes();
        }

		
		
		
		
		/// <summary>
		/// Empty by default, so posted main-form values are not copied into the model unless an
		/// override does it.
		/// </summary>
		public virtual void FillModelWithMainFormFormData(FormCollection frmData)
		{
			
		}
		
		
		
		
		
		
		
		private void MainFormUpdateReferenceDataVersionNorm()
        {
            
        }

		
		
		private void MainFormExtensibleAttributesUpdate()
        {
        }
		

		
        /// <summary>
        /// Passes _currentPerspective as it is, whereas the Index and DownloadContractAttachment
        /// delegates turn a null perspective into the enum's default value.
        /// </summary>
        protected override OfferDetailModel CreateModel()
        {
            return new OfferDetailModel(OfferDetailInitActionEnum.Index, _currentPerspective);
        }

        /// <summary>
        /// offerId is stored in _indexOfferId before the delegate is built, so
        /// ProcessIndexBoundArguments can read it when the delegate runs. HandleViewAction also
        /// receives the action code "OfferDetail.Index" and an empty tree of entitlement access
        /// rules.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]        
        public ActionResult Index(long? offerId)
        {
            //Code to process IN ARGUMENTS					
            _indexOfferId = offerId;		
            //End Code to process IN ARGUMENTS	
			InitializeModelDelegate initModelDelegate = delegate()
            {
                // Without a perspective, default(OfferDetailPerspectiveEnum), the enum's zero
                // value, is used.
                Model = new OfferDetailModel(OfferDetailInitActionEnum.Index, ((_currentPerspective.HasValue) ? (OfferDetailPerspectiveEnum)_currentPerspective : default(OfferDetailPerspectiveEnum)));
                InitializeModelAttributes();
                //Code to bind Arguments			
                ProcessIndexBoundArguments();		
                //End Code to bind Arguments	
            };
            return HandleViewAction("OfferDetail.Index",
				"Index",
				initModelDelegate,
				() =>IndexInternal(),
				() => NodeBase<NodeBase<UserVersionEntitlementAccessRuleModelValueNode>>.Empty);
        }
		protected virtual ActionResult IndexInternal()
        {
			InitModel();
			// If InitModel started a redirect, an empty result is returned so no view is rendered
			// over the redirect.
			if (IsRequestBeingRedirected)
			{
				return new EmptyResult();
			}	
			
            // With AvoidInitializingElements set, elements and view actions are not prepared, but
            // the view is still rendered with the model.
            if (!AvoidInitializingElements)
            {
                InitializeElements();              
                InitializeViewActions();
            }
			
			return View(ViewName, Model);
        }
		
		
		//Code to process IN ARGUMENTS
		protected virtual void ProcessIndexBoundArguments()
		{}
        //End Code to process IN ARGUMENTS
		
		protected virtual string GetIndexHyperLink()
        {
            StringBuilder sbHyperLinkBuilder = new StringBuilder();                                
            sbHyperLinkBuilder.Append(@"Store/OfferDetail/Index");
            // The enum is formatted by name. For the OfferDetail24000103 perspective the result is
            // "Store/OfferDetail/Index?Perspective=OfferDetail24000103". No offer id is added to
            // the link.
            sbHyperLinkBuilder.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
            return sbHyperLinkBuilder.ToString();
        }
		
		/// <summary>
		/// Only a model created for the Index init action yields a link. A null model, or any other
		/// init action, returns null.
		/// </summary>
		protected override string GetHyperLink()
        {
			string returnString = null;
			
            if (Model != null)
            {
                if (Model.InitAction == OfferDetailInitActionEnum.Index)
                {
                    returnString = GetIndexHyperLink();
                }
            }			
            return returnString;
        }			
		
		/// <summary>
		/// Without a model the page id falls back to "24000103". With a model, only the
		/// OfferDetail24000103 perspective yields it, and any other perspective gives null.
		/// </summary>
		protected override string GetPageId()
        {
			string returnString = null;
			
            if (Model != null)
            {
                if (Model.CurrentPerspective == OfferDetailPerspectiveEnum.OfferDetail24000103)
                {
                    returnString = "24000103";
                }
            }
			else
			{
				returnString = "24000103";
			}			
            return returnString;
        }
	
			    
        /// <summary>
        /// Unlike GetPageId, a null model returns null here rather than a fallback package id.
        /// </summary>
        protected override string GetPackageId()
        {
			string returnString = null;
			
            if (Model != null)
            {
                if (Model.CurrentPerspective == OfferDetailPerspectiveEnum.OfferDetail24000103)
                {
                    returnString = @"store.24000103";
                }
            }
            return returnString;
        }
	

        /// <summary>
        /// Flow: credit check, then the "AddToCart" before meta action, then AddToCartInternal,
        /// then the after meta action, and credits are charged only when IsActionSuccesful holds.
        /// If a check fails, a message is added. An Ajax request then gets an empty result, while a
        /// normal request re-renders the view with elements initialized.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]   
        public ActionResult AddToCart()
        {
			ActionResult actionResult = new EmptyResult();
            if (HasCreditsToPerformAction("OfferDetail.AddToCart"))
            {
                if (ExecuteBeforeActionMetaAction("AddToCart"))
                {
                    actionResult = AddToCartInternal();
                    // The after meta action runs whether or not the action succeeded; the success
                    // test comes only afterwards and gates just the credit charge.
                    ExecuteAfterActionMetaAction("AddToCart");
                    if (IsActionSuccesful())
                    {
                        // The charged view-action code is ScreenCode joined with
                        // ".OfferDetail.AddToCart".
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".OfferDetail.AddToCart", "OfferDetail", "ZalvaRo");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("AddToCart");
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        actionResult = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    actionResult = View(ViewName, Model);
                }
            }
            return actionResult;
        }		
		
		/// <summary>
		/// The default cart action adds nothing to the cart; it only prepares elements and view
		/// actions and re-renders the current view.
		/// </summary>
		protected virtual ActionResult AddToCartInternal()
        {
            InitializeElements();
            InitializeViewActions();
			return View(ViewName, Model);
        }	


        /// <summary>
        /// Mirrors Index. The id is kept in _downloadContractAttachmentId for the bind hook, and
        /// the model is still created with the Index init action, so GetHyperLink returns the Index
        /// link for this request.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult DownloadContractAttachment(long? id)
        {
            //Code to process IN ARGUMENTS					
            _downloadContractAttachmentId = id;		
            //End Code to process IN ARGUMENTS	
			InitializeModelDelegate initModelDelegate = delegate()
            {
                Model = new OfferDetailModel(OfferDetailInitActionEnum.Index, ((_currentPerspective.HasValue) ? (OfferDetailPerspectiveEnum)_currentPerspective : default(OfferDetailPerspectiveEnum)));
                InitializeModelAttributes();
                //Code to bind Arguments			
                ProcessDownloadContractAttachmentBoundArguments();		
                //End Code to bind Arguments	
            };
            return HandleViewAction("OfferDetail.DownloadContractAttachment",
				"DownloadContractAttachment",
				initModelDelegate,
				() =>DownloadContractAttachmentInternal(),
				() => NodeBase<NodeBase<UserVersionEntitlementAccessRuleModelValueNode>>.Empty);
        }	
		/// <summary>
		/// Unlike IndexInternal, this body neither calls InitModel nor checks for a redirect. The
		/// default version only renders the view, and serving the attachment is left to an
		/// override.
		/// </summary>
		protected virtual ActionResult DownloadContractAttachmentInternal()
        {
            InitializeElements();
            InitializeViewActions();
			return View(ViewName, Model);
        }
		
		
		//Code to process IN ARGUMENTS
		protected virtual void ProcessDownloadContractAttachmentBoundArguments()
		{}
        //End Code to process IN ARGUMENTS	


		[AcceptVerbs(HttpVerbs.Get)] 
        public ActionResult ContractAttachmentsOrderBy(string columnId, string sort)
        {
			// Sorting requests for the contract attachments grid go to the overridable handler
			// with columnId and sort unchanged.
			return ContractAttachmentsOrderByInternal(columnId, sort);
		}
		
		protected virtual ActionResult ContractAttachmentsOrderByInternal(string columnId, string sort)
        {	
			// By default the request is answered with an empty result and nothing is sorted.
			return new EmptyResult();
		}

		[AcceptVerbs(HttpVerbs.Get)] 
        public ActionResult PackOffersGridOrderBy(string columnId, string sort)
        {
			// Sorting requests for the pack offers grid go to the overridable handler, which
			// returns an empty result by default.
			return PackOffersGridOrderByInternal(columnId, sort);
		}
		
		protected virtual ActionResult PackOffersGridOrderByInternal(string columnId, string sort)
        {	
			return new EmptyResult();
		}

		[AcceptVerbs(HttpVerbs.Get)] 
        public ActionResult BillingItemsOrderBy(string columnId, string sort)
        {
			// Sorting requests for the billing items grid go to the overridable handler, which
			// returns an empty result by default.
			return BillingItemsOrderByInternal(columnId, sort);
		}
		
		protected virtual ActionResult BillingItemsOrderByInternal(string columnId, string sort)
        {	
			return new EmptyResult();
		}
       

        protected override void InitModelInternal()
        {
            // When AvoidCallingInitTransaction is set, neither the service call nor the page-name
            // assignment happens, so the model keeps whatever values it already holds.
            if (!AvoidCallingInitTransaction)
            {
                InitOfferDetailModelResponseMessage responseMessage;              
	            using (StoreServiceClient storeService = new StoreServiceClient())
	            {
		            // The request carries CurrentUserContext, and FillInitModelRequestMessage may
		            // add further fields before the call is sent.
		            InitOfferDetailModelRequestMessage reqInitOfferDetailModel = new InitOfferDetailModelRequestMessage(CurrentUserContext);
					FillInitModelRequestMessage(reqInitOfferDetailModel);
		            responseMessage = storeService.InitOfferDetailModel(reqInitOfferDetailModel);
	            }
	            // FillModel runs after the using block, so the service client is disposed before
	            // the response is applied to the model.
	            FillModel(responseMessage);
				

			    // The page name is looked up as the "OfferDetail" label for the current
			    // ScreenCode, after the service data has been filled in.
			    Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "OfferDetail"));
            }
		}

    }
}
