/*
 * Runs the store's shopping-cart checkout screen. Each GET action checks credits and runs the
 * before-action meta step, then hands off to a virtual ...Internal method and records a credited
 * view action when the action succeeds. Index is the only action that builds a new model; its
 * IndexInternal calls InitModel, and InitModelInternal here calls the store service and copies the
 * response into the model through FillModel. The view is an element tree built on demand: a form
 * holding a FormContainer table with four rows (a top toolbar, the page title, a flat tree for
 * cart items and a bottom toolbar laid out like the top one). Element fields are cached until
 * CleanElements clears them, and the many empty virtual methods are the hooks a derived controller
 * overrides.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web.Mvc;

using AlneDex.ZalvaRo.Services.Contracts.Store;
using AlneDex.ZalvaRo.Mvc.Store.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Mvc.Marketplace.Catalogs.Models;
using System.Linq.Expressions;
using AlneDex.ZalvaRo.Mvc.Store.Models.Generated;
using AlneDex.ReferenceData.Mvc.Client;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
    /// <summary>
    /// Controlador gerado para uso, alteraï¿½ï¿½es neste mï¿½dulo sobrescreverï¿½o as definiï¿½ï¿½es da aplicaï¿½ï¿½o
    /// </summary>
    public abstract class ShoppingCartCheckOutControllerGenerated : ZalvaRoControllerBase<ShoppingCartCheckOutModel >
    {
        #region Public variables
        
        #region Constants


        /// <summary>
        /// Nome do AreaName padrï¿½o
        /// </summary>
        private const string AREA_NAME = "Store";
        
        /// <summary>
        /// Nome do Controller padrï¿½o
        /// </summary>
        private const string CONTROLLER_NAME = "ShoppingCartCheckOut";
        
        /// <summary>
        /// Nome da view gerada
        /// </summary>
        private const string VIEW_NAME = "ShoppingCartCheckOut";
        
        #endregion // Constants
		
        /// <summary>
        /// Perspective used when a model is created. CreateModel passes it exactly as stored, which
        /// may be without a value, while Index substitutes P2s when it has none.
        /// </summary>
        private Nullable<AlneDex.ZalvaRo.Mvc.Store.Models.ShoppingCartCheckOutPerspectiveEnum> _currentPerspective;

        /// <summary>
        /// Backing list for the breadcrumb screen codes. BreadCrumbAvailabledScreenCodes creates it
        /// empty on first use and returns the same instance afterwards, so entries a caller adds
        /// stay for the life of this controller instance.
        /// </summary>
        private List<string> availableScreenCodes;

		
        #region Elements

        /// <summary>
        /// Root of the element tree. Each Initialize...Element method fills one of these fields
        /// once and skips all work while the field is non-null, so a rebuild needs CleanElements to
        /// null them first.
        /// </summary>
        protected MVCViewForm _frmMainForm;
        
        protected MVCViewTable _frmMainFormTblMainTable;
        
        protected MVCViewTableRow _frmMainFormTblMainTableTrRow0;
        
        protected MVCViewTableCell _frmMainFormTblMainTableTrRow0TdCell1;
        
        /// <summary>
        /// Top toolbar: Back link on the left; Discard, CheckOut and Close on the right, in that
        /// order.
        /// </summary>
        protected MVCViewToolBarWidget<ToolBarEnum> _frmMainFormTblMainTableTrRow0TdCell1TbToolBar;
		
		/// <summary>
		/// Discard and CheckOut buttons of the top toolbar. The bottom toolbar builds its own
		/// separate button instances further down.
		/// </summary>
		protected MVCViewButton _btnDiscard;
		
		protected MVCViewButton _btnCheckOut;

		
        protected MVCViewButton _frmMainFormTblMainTableTrRow0TdCell1TbToolBarBtnClosePopUp;
        
        protected MVCViewLink _frmMainFormTblMainTableTrRow0TdCell1TbToolBarLnkBack;
        
        protected MVCViewTableRow _trPageTitleRow;
        
        protected MVCViewTableCell _trPageTitleRowTdPageTitleCell;
        
        protected MVCViewPageTitle _spnShoppingCartP2Gen;
        
        protected MVCViewTableRow _frmMainFormTblMainTableTrRow1;
        
        protected MVCViewTableCell _frmMainFormTblMainTableTrRow1TdCell1;
        
        /// <summary>
        /// Flat tree for the cart items. It is created with no content, and
        /// OnAfterShoppingCartItemsElementHasInitialized is the point where content can be
        /// attached.
        /// </summary>
        protected MVCViewFlatTree _fltShoppingCartItems;
        
        protected MVCViewTableRow _frmMainFormTblMainTableTrRow2;
        
        protected MVCViewTableCell _frmMainFormTblMainTableTrRow2TdCell1;
        
        /// <summary>
        /// Bottom toolbar. It has the same layout as the top one and reuses the top toolbar's
        /// default selection and Selected delegate.
        /// </summary>
        protected MVCViewToolBarWidget<ToolBarEnum> _frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolder;
		
		protected MVCViewButton _frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolderBtnDiscard;
		
		protected MVCViewButton _frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolderBtnCheckOut;

		
        protected MVCViewButton _frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolderBtnClosePopUp;
        
        protected MVCViewLink _frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolderLnkBack;
        
        #endregion // Elements

        #region ViewActions
        
        /// <summary>
        /// Atributo de binding
        /// </summary>
        public Nullable<long> MarkAsPaidSalesContract
        {
            get
            {
                return _markAsPaidSalesContract;
            }
            set
            {
                _markAsPaidSalesContract = value;
            }
        }
        /// <summary>
        /// MarkAsPaid writes this field directly on entry, before any hook runs. Overrides of
        /// ProcessMarkAsPaidBoundArguments and MarkAsPaidInternal can therefore read the bound
        /// value through the property. The value is null when the argument is absent.
        /// </summary>
        private Nullable<long> _markAsPaidSalesContract;
        
        /// <summary>
        /// Atributo de binding
        /// </summary>
        public string MarkAsPaidStoreProvider
        {
            get
            {
                return _markAsPaidStoreProvider;
            }
            set
            {
                _markAsPaidStoreProvider = value;
            }
        }
        /// <summary>
        /// Set by MarkAsPaid from its storeProvider argument; it stays null when the request does
        /// not supply it.
        /// </summary>
        private string _markAsPaidStoreProvider;
        
        /// <summary>
        /// Atributo de binding
        /// </summary>
        public Nullable<long> MarkAsPaidCartId
        {
            get
            {
                return _markAsPaidCartId;
            }
            set
            {
                _markAsPaidCartId = value;
            }
        }
        /// <summary>
        /// Set by MarkAsPaid from its cartId argument before the model-storage step runs.
        /// </summary>
        private Nullable<long> _markAsPaidCartId;
        
        /// <summary>
        /// Atributo de binding
        /// </summary>
        public Nullable<long> RemoveFromCartOfferId
        {
            get
            {
                return _removeFromCartOfferId;
            }
            set
            {
                _removeFromCartOfferId = value;
            }
        }
        /// <summary>
        /// RemoveFromCart fills this field and the serial-number field on entry, so its hooks can
        /// read both through the properties.
        /// </summary>
        private Nullable<long> _removeFromCartOfferId;
        
        /// <summary>
        /// Atributo de binding
        /// </summary>
        public string RemoveFromCartSerialNumber
        {
            get
            {
                return _removeFromCartSerialNumber;
            }
            set
            {
                _removeFromCartSerialNumber = value;
            }
        }
        /// <summary>
        /// Set by RemoveFromCart from its serialNumber argument; it is null when the request omits
        /// it.
        /// </summary>
        private string _removeFromCartSerialNumber;
        
        #endregion // ViewActions

        /// <summary>
        /// Rï¿½tulo da release.
        /// </summary>
        public override string ReleaseName
        {
            // Release label. The same literal is given to both toolbars and passed to every credit
            // call, so all of them must change together.
            get { return "ZalvaRo"; }
        }

        /// <summary>
        /// Nome da ï¿½rea.
        /// </summary>
        public override string AreaName
        {
            // Returns AREA_NAME. The button triggers and GetIndexHyperLink write "Store"
            // literally, so changing the constant alone does not change their targets.
            get { return AREA_NAME; }
        }

        /// <summary>
        /// Nome do controller.
        /// </summary>
        public override string ControllerName
        {
            // Returns CONTROLLER_NAME. The credit keys, the credited names and the triggers also
            // write "ShoppingCartCheckOut" literally.
            get { return CONTROLLER_NAME; }
        }

        /// <summary>
        /// Nome da view.
        /// </summary>
        public override string ViewName
        {
            // View name passed to every View call in this controller, including the failure
            // branches.
            get { return VIEW_NAME; }
        }
        
        /// <summary>
        /// Cï¿½digo do ecrï¿½.
        /// </summary>
        public override string ScreenCode
        {
            // Prefix of every credited action name and the key used in InitModelInternal to look
            // up the translated page title.
            get { return "ZalvaRo.Store.ShoppingCartCheckOut"; }
        }
        
        #endregion Public variables


        #region Constructors

        /// <summary>
        /// Construtor protegido.
        /// </summary>
        protected ShoppingCartCheckOutControllerGenerated() : base()
        {

        }

        #endregion // Constructors


        #region Protected methods

        /// <summary>
        /// Construï¿½ï¿½o do modelo atravï¿½s do tipo do modelo bem como os tipos genï¿½ricos
        /// </summary>
		/// <returns>ShoppingCartCheckOutModel model</returns>
		protected override ShoppingCartCheckOutModel CreateModel() 
		{
			// Builds a model for the Index init action with the stored perspective as it is.
			// Unlike Index, this method applies no P2s fallback.
			return new ShoppingCartCheckOutModel (ShoppingCartCheckOutInitActionEnum.Index, _currentPerspective );
		}

        /// <summary>
        /// Screen codes available to the breadcrumb.
        /// </summary>
        /// <returns>screen codes</returns>
        public override List<string> BreadCrumbAvailabledScreenCodes()
        {
            // The first call creates an empty list; every later call returns that same instance.
            if (availableScreenCodes == null)
            {
                availableScreenCodes = new List<string>();
            }
            return availableScreenCodes;
        }
        
        #endregion // Protected methods

        #region SOA Interface

        /// <summary>
        /// SOA interface to support action Index
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Index()
        {
            // A fresh model is built only when model storage is enabled. Otherwise Model is left
            // as it stands and IndexInternal works on it.
            if (this.ModelStorageEnabled)
            {
                // The hooks run in a fixed order. BeforeModelInstanciation runs while the old
                // Model is still assigned and AfterModelInstanciation runs once the new one is in
                // place. Then attributes and defaults are filled; both of those methods are empty
                // here and exist for overrides.
                this.BeforeModelInstanciation();
                // Example: if _currentPerspective is null, the model gets P2s; if it has a value,
                // that value is used. The init action is always Index.
                this.Model = new ShoppingCartCheckOutModel(ShoppingCartCheckOutInitActionEnum.Index, _currentPerspective.HasValue ? ( AlneDex.ZalvaRo.Mvc.Store.Models.ShoppingCartCheckOutPerspectiveEnum)_currentPerspective.Value : AlneDex.ZalvaRo.Mvc.Store.Models.ShoppingCartCheckOutPerspectiveEnum.P2s);
                this.AfterModelInstanciation();                
                this.InitializeModelAttributes();
				this.SetModelDefaultValues();
            }
            // Default result. It is returned unchanged when an AJAX request fails the credit check
            // or the before-action check, so the client gets an empty response.
            ActionResult result = new EmptyResult();
            // The credit key is the controller name plus the action name, here
            // "ShoppingCartCheckOut.Index". Every action below uses the same form.
            if (HasCreditsToPerformAction("ShoppingCartCheckOut.Index"))
            {
                // If the before-action meta step returns false, IndexInternal is skipped and no
                // credit is recorded.
                if (ExecuteBeforeActionMetaAction("Index"))
                {
                    result = this.IndexInternal();
                    // The after-action meta step runs whatever IndexInternal returned, including
                    // the EmptyResult of a redirect. Whether a credit is recorded depends only on
                    // IsActionSuccesful.
                    this.ExecuteAfterActionMetaAction("Index");
                    if (IsActionSuccesful())
                    {
						// The credited name is the screen code plus the action key. Here that
						// gives "ZalvaRo.Store.ShoppingCartCheckOut.ShoppingCartCheckOut.Index",
						// because the key already starts with the controller name.
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ShoppingCartCheckOut.Index", "ShoppingCartCheckOut","ZalvaRo");
				    }
                }
                else
                {
                    // Failure path: a message is queued. A non-AJAX request then renders the
                    // screen's view with its elements initialized, while an AJAX request keeps the
                    // EmptyResult.
                    this.AddExecuteBeforeActionFailedMessage("Index");
                    if (!Request.IsAjaxRequest())
                    {
						this.InitializeElements();
                        result = View(this.ViewName, this.Model);
                    }
                }								
            }
            else
            {
                // Insufficient credits take the same shape as a failed before-action check, with a
                // different message queued.
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
					this.InitializeElements();
                    result = View(this.ViewName, this.Model);
                }
            }

            // Holds the view, an EmptyResult, or whatever IndexInternal or an override returned.
            return result;
        }

        /// <summary>
        /// Internal action to support action Index
        /// </summary>
        protected virtual ActionResult IndexInternal()
        {
            
            // InitModel runs first so the model is loaded before any element reads it. If the
            // request is being redirected afterwards, nothing is built and an EmptyResult is
            // returned.
            this.InitModel();
            if (this.IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }
			// AvoidInitializingElements lets a caller skip building the element tree and the view
			// actions. The view is still returned with the model.
			if (!AvoidInitializingElements)
			{
				this.InitializeElements();
				InitializeViewActions();
			}
            // Renders the screen's view with the model InitModel filled.
            return View(this.ViewName, this.Model);
        }
        
		/// <summary>
		/// Builds and returns the base url for the action of this controller
		/// </summary>
		/// <returns>action url</returns>
		protected virtual string GetIndexHyperLink()
        {
			// Example: with CurrentPerspective P2s the result is
			// "Store/ShoppingCartCheckOut/Index?Perspective=P2s". The perspective is formatted
			// with its ToString, and the path has no leading slash.
			System.Text.StringBuilder link = new System.Text.StringBuilder();
			link.Append("Store/ShoppingCartCheckOut/Index");
			link.AppendFormat("?{0}={1}", "Perspective", this.Model.CurrentPerspective);
            return link.ToString();
        }
		
		
		/// <summary>
		/// Returns the Index link only when a model exists and was started by the Index action. For
		/// a null model or any other init action it returns null.
		/// </summary>
		protected override string GetHyperLink() {
			string hyperLink = null;

			if (this.Model != null && this.Model.InitAction == ShoppingCartCheckOutInitActionEnum.Index) {

				hyperLink = GetIndexHyperLink();
			}
			
			return hyperLink;
		}
		
		/// <summary>
		/// Page id by case: a model with perspective P2s gives "24000015"; a model with any other
		/// perspective gives null; no model at all also gives "24000015".
		/// </summary>
		protected override string GetPageId() 
		{
			string filter = null;
			if (this.Model != null) 
			{
				
				if (this.Model.CurrentPerspective == AlneDex.ZalvaRo.Mvc.Store.Models.ShoppingCartCheckOutPerspectiveEnum.P2s) 
				{
					
					filter = "24000015";
				}
			} 
			else 
			{
				
					filter = "24000015";
			}
			return filter;
		}
		
		/// <summary>
		/// Package id by case: only a model with perspective P2s yields "store.24000015". Every
		/// other case yields null, including a null model, which differs from GetPageId.
		/// </summary>
		protected override string GetPackageId() 
		{
			string filter = null;
			if (this.Model != null) 
			{
				if (this.Model.CurrentPerspective == AlneDex.ZalvaRo.Mvc.Store.Models.ShoppingCartCheckOutPerspectiveEnum.P2s) 
				{
					
						filter = "store.24000015";
				}
			}
			return filter;
		}

        /// <summary>
        /// SOA interface to support action MarkAsPaid
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult MarkAsPaid(Nullable<long> salesContract, string storeProvider, Nullable<long> cartId)
        {
            // The arguments are stored before any other step so ProcessMarkAsPaidBoundArguments,
            // MarkAsPaidInternal and their overrides can read them through the MarkAsPaid
            // properties.
            this._markAsPaidSalesContract = salesContract;
            this._markAsPaidStoreProvider = storeProvider;
            this._markAsPaidCartId = cartId;
            // Unlike Index, no new model is created here. When model storage is enabled, the bound
            // arguments are processed and the current context URL is updated against the existing
            // Model.
            if (this.ModelStorageEnabled)
            {
                this.ProcessMarkAsPaidBoundArguments();
                UpdateCurrentContextUrl();
            }
            ActionResult result = new EmptyResult();
            // The credit key here is "ShoppingCartCheckOut.MarkAsPaid".
            if (HasCreditsToPerformAction("ShoppingCartCheckOut.MarkAsPaid"))
            {
                if (ExecuteBeforeActionMetaAction("MarkAsPaid"))
                {
                    result = this.MarkAsPaidInternal();
                    this.ExecuteAfterActionMetaAction("MarkAsPaid");
                    if (IsActionSuccesful())
                    {
						// Example credited name:
						// "ZalvaRo.Store.ShoppingCartCheckOut.ShoppingCartCheckOut.MarkAsPaid".
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ShoppingCartCheckOut.MarkAsPaid", "ShoppingCartCheckOut","ZalvaRo");
				    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("MarkAsPaid");
                    if (!Request.IsAjaxRequest())
                    {
						this.InitializeElements();
                        result = View(this.ViewName, this.Model);
                    }
                }								
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
					this.InitializeElements();
                    result = View(this.ViewName, this.Model);
                }
            }

            // Either the rendered view or, when an AJAX request failed a check, an EmptyResult.
            return result;
        }

        /// <summary>
        /// Internal action to support action MarkAsPaid
        /// </summary>
        protected virtual ActionResult MarkAsPaidInternal()
        {
            
			// This implementation only builds elements and view actions and renders. It does not
			// use the stored arguments, so any use of them happens in an override.
			this.InitializeElements();
            InitializeViewActions();            
            return View(this.ViewName, this.Model);
        }

        /// <summary>
        /// Processes the bound arguments of action MarkAsPaid
        /// </summary>
        protected virtual void ProcessMarkAsPaidBoundArguments()
        {

        }

        /// <summary>
        /// SOA interface to support action RemoveFromCart
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult RemoveFromCart(Nullable<long> offerId, string serialNumber)
        {
            // Same entry pattern as MarkAsPaid. The arguments go into fields first; processing and
            // the context URL update happen only when model storage is enabled.
            this._removeFromCartOfferId = offerId;
            this._removeFromCartSerialNumber = serialNumber;
            if (this.ModelStorageEnabled)
            {
                this.ProcessRemoveFromCartBoundArguments();
                UpdateCurrentContextUrl();
            }
            ActionResult result = new EmptyResult();
            if (HasCreditsToPerformAction("ShoppingCartCheckOut.RemoveFromCart"))
            {
                if (ExecuteBeforeActionMetaAction("RemoveFromCart"))
                {
                    result = this.RemoveFromCartInternal();
                    this.ExecuteAfterActionMetaAction("RemoveFromCart");
                    if (IsActionSuccesful())
                    {
						// Example credited name:
						// "ZalvaRo.Store.ShoppingCartCheckOut.ShoppingCartCheckOut.RemoveFromCart".
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ShoppingCartCheckOut.RemoveFromCart", "ShoppingCartCheckOut","ZalvaRo");
				    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("RemoveFromCart");
                    if (!Request.IsAjaxRequest())
                    {
						this.InitializeElements();
                        result = View(this.ViewName, this.Model);
                    }
                }								
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
					this.InitializeElements();
                    result = View(this.ViewName, this.Model);
                }
            }

            // The result follows the same rules as the other actions: a view for full-page
            // requests, or an EmptyResult for an AJAX request that failed a check.
            return result;
        }

        /// <summary>
        /// Internal action to support action RemoveFromCart
        /// </summary>
        protected virtual ActionResult RemoveFromCartInternal()
        {
            
			// Renders the screen again. This implementation neither reloads the model nor changes
			// the cart.
			this.InitializeElements();
            InitializeViewActions();            
            return View(this.ViewName, this.Model);
        }

        /// <summary>
        /// Processes the bound arguments of action RemoveFromCart
        /// </summary>
        protected virtual void ProcessRemoveFromCartBoundArguments()
        {

        }

        /// <summary>
        /// SOA interface to support action DiscardCart
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult DiscardCart()
        {
            // DiscardCart takes no arguments and has no model-storage step; it goes straight to
            // the credit check under "ShoppingCartCheckOut.DiscardCart".
            ActionResult result = new EmptyResult();
            if (HasCreditsToPerformAction("ShoppingCartCheckOut.DiscardCart"))
            {
                if (ExecuteBeforeActionMetaAction("DiscardCart"))
                {
                    result = this.DiscardCartInternal();
                    this.ExecuteAfterActionMetaAction("DiscardCart");
                    if (IsActionSuccesful())
                    {
						// Reached from either Discard button; both send an AJAX GET to this
						// action.
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ShoppingCartCheckOut.DiscardCart", "ShoppingCartCheckOut","ZalvaRo");
				    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("DiscardCart");
                    if (!Request.IsAjaxRequest())
                    {
						this.InitializeElements();
                        result = View(this.ViewName, this.Model);
                    }
                }								
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
					this.InitializeElements();
                    result = View(this.ViewName, this.Model);
                }
            }

            // Returns the view or the EmptyResult, by the same rules as the other actions.
            return result;
        }

        /// <summary>
        /// Internal action to support action DiscardCart
        /// </summary>
        protected virtual ActionResult DiscardCartInternal()
        {
            
			// Renders the screen again. The model is left as it was loaded earlier.
			this.InitializeElements();
            InitializeViewActions();            
            return View(this.ViewName, this.Model);
        }

        /// <summary>
        /// Efectua CheckOut
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult CheckOut()
        {
            // CheckOut follows the DiscardCart pattern, with the credit key
            // "ShoppingCartCheckOut.CheckOut"; both CheckOut buttons call it by AJAX GET.
            ActionResult result = new EmptyResult();
            if (HasCreditsToPerformAction("ShoppingCartCheckOut.CheckOut"))
            {
                if (ExecuteBeforeActionMetaAction("CheckOut"))
                {
                    result = this.CheckOutInternal();
                    this.ExecuteAfterActionMetaAction("CheckOut");
                    if (IsActionSuccesful())
                    {
						// Example credited name:
						// "ZalvaRo.Store.ShoppingCartCheckOut.ShoppingCartCheckOut.CheckOut".
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ShoppingCartCheckOut.CheckOut", "ShoppingCartCheckOut","ZalvaRo");
				    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("CheckOut");
                    if (!Request.IsAjaxRequest())
                    {
						this.InitializeElements();
                        result = View(this.ViewName, this.Model);
                    }
                }								
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
					this.InitializeElements();
                    result = View(this.ViewName, this.Model);
                }
            }

            // View for a full-page request, EmptyResult for an AJAX request that failed a check.
            return result;
        }

        /// <summary>
        /// Efectua CheckOut
        /// </summary>
        protected virtual ActionResult CheckOutInternal()
        {
            
			// Renders the view again; no service call is made here.
			this.InitializeElements();
            InitializeViewActions();            
            return View(this.ViewName, this.Model);
        }

    
        /// <summary>
        /// SOA interface to support action PurchaseSuccessful
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult PurchaseSuccessful()
        {
            // No element built in this controller targets PurchaseSuccessful. It still goes
            // through the same credit and meta-action steps as the others.
            ActionResult result = new EmptyResult();
            if (HasCreditsToPerformAction("ShoppingCartCheckOut.PurchaseSuccessful"))
            {
                if (ExecuteBeforeActionMetaAction("PurchaseSuccessful"))
                {
                    result = this.PurchaseSuccessfulInternal();
                    this.ExecuteAfterActionMetaAction("PurchaseSuccessful");
                    if (IsActionSuccesful())
                    {
						// Example credited name:
						// "ZalvaRo.Store.ShoppingCartCheckOut.ShoppingCartCheckOut.PurchaseSuccessful".
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ShoppingCartCheckOut.PurchaseSuccessful", "ShoppingCartCheckOut","ZalvaRo");
				    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("PurchaseSuccessful");
                    if (!Request.IsAjaxRequest())
                    {
						this.InitializeElements();
                        result = View(this.ViewName, this.Model);
                    }
                }								
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
					this.InitializeElements();
                    result = View(this.ViewName, this.Model);
                }
            }

            return result;
        }

        /// <summary>
        /// Internal action to support action PurchaseSuccessful
        /// </summary>
        protected virtual ActionResult PurchaseSuccessfulInternal()
        {
            
			this.InitializeElements();
            InitializeViewActions();            
            // Renders the same view and model as the other actions.
            return View(this.ViewName, this.Model);
        }
        #endregion

        #region Protected methods

        /// <summary>
        /// Aciona a transaï¿½ï¿½o que inicializa o modelo.	
        /// </summary>
        protected override void InitModelInternal()
        {
            // When AvoidCallingInitTransaction is set, the whole service round trip is skipped and
            // the model and page name stay as they are.
            if (!this.AvoidCallingInitTransaction)
            {
                //Response message
                InitShoppingCartCheckOutModelResponseMessage initShoppingCartCheckOutModelResponseMessage = null;
                //Call service				
                using (StoreServiceClient proxy = new StoreServiceClient())
                {
                    // The request carries the current user context. FillInitModelRequestMessage,
                    // empty here, is the hook for adding fields before the request is sent.
                    InitShoppingCartCheckOutModelRequestMessage initShoppingCartCheckOutModelRequestMessage = new InitShoppingCartCheckOutModelRequestMessage(this.CurrentUserContext);
                    //Fill request message
					FillInitModelRequestMessage(initShoppingCartCheckOutModelRequestMessage);
                    // The call sits inside using, so the proxy is disposed once the response
                    // arrives or when the call throws. If it throws, the exception propagates and
                    // neither FillModel nor the page-name step is reached.
                    initShoppingCartCheckOutModelResponseMessage = proxy.InitShoppingCartCheckOutModel(initShoppingCartCheckOutModelRequestMessage);
                }
                // Fill model
                FillModel(initShoppingCartCheckOutModelResponseMessage);
                // Label/Title translate
                this.Model.CurrentPageName = new StringValueWrapper(this.GetScreenLabelSentenceValue(this.ScreenCode, "Shopping Cart"));
            }
        }


        /// <summary>
        /// Preenche o modelo
		/// </summary>
		/// <param name="resp">resposta</param>
        protected virtual void FillModel(InitShoppingCartCheckOutModelResponseMessage resp)
        {
            // FillModel expects a non-null response. Each value is copied only when present: a
            // null reference, a SalesContractId without a value or an empty list leaves that model
            // entry's Value and OriginalValue untouched.
            if (resp.ShoppingCart != null)
            {
                // Transform receives the model's current value as well as the service data.
                // OriginalValue is then set from the new Value, so the two start out equal.
                this.Model.ShoppingCart.Value = AlneDex.Mvc.Marketplace.Catalogs.Models.CatalogsModelsAdapter.Transform(this.Model.ShoppingCart.Value, resp.ShoppingCart);
                this.Model.ShoppingCart.OriginalValue = this.Model.ShoppingCart.Value;
            }
            // Example: an Offers list with Count 0 is skipped just like null, so offers already in
            // the model remain.
            if (resp.Offers != null && resp.Offers.Count > 0)
            {
                this.Model.Offers.Value = AlneDex.Mvc.Marketplace.Catalogs.Models.CatalogsModelsAdapter.Transform(this.Model.Offers.Value, resp.Offers);
                this.Model.Offers.OriginalValue = this.Model.Offers.Value;
            }
            // The payment note reference is assigned directly, without the adapter used for the
            // collections.
            if (resp.PaymentNoteReference != null)
            {
                this.Model.PaymentNoteReference.Value = resp.PaymentNoteReference;
                this.Model.PaymentNoteReference.OriginalValue = this.Model.PaymentNoteReference.Value;
            }
            // SalesContractId is nullable, and only a present value overwrites the model.
            if (resp.SalesContractId.HasValue)
            {
                this.Model.SalesContractId.Value = resp.SalesContractId;
                this.Model.SalesContractId.OriginalValue = this.Model.SalesContractId.Value;
            }
            // Billing items follow the same rule as offers: null or empty leaves the model's list
            // as it was.
            if (resp.BillingItems != null && resp.BillingItems.Count > 0)
            {
                this.Model.BillingItems.Value = AlneDex.Mvc.Marketplace.Catalogs.Models.CatalogsModelsAdapter.Transform(this.Model.BillingItems.Value, resp.BillingItems);
                this.Model.BillingItems.OriginalValue = this.Model.BillingItems.Value;
            }
            // OnAfterFillModel runs even when the response carried nothing to copy.
            this.OnAfterFillModel();
        }

        /// <summary>
        /// Preenche a mensagem para iniciar o modelo
        /// </summary>
        /// <param name="req">messagem</param>
        protected virtual void FillInitModelRequestMessage(InitShoppingCartCheckOutModelRequestMessage req)
        {
            
        }
        #endregion // Protected methods
        
        #region Elements

            /// <summary>
            /// Builds the form once, then its main table, and publishes the form in ViewData under
            /// "frmMainForm". The ViewData entry is written only when the form is first created.
            /// </summary>
            public virtual void InitializeMainFormElement()
            {
                if (_frmMainForm == null)
                {
                    _frmMainForm = new MVCViewForm(null);
                    this._frmMainForm.Controller = this;
                    _frmMainForm.Id = "frmMainForm";
                    _frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                    InitializeMainFormMainTableElement();
                    _frmMainForm.ChildElements.Add(_frmMainFormTblMainTable);
                    this.ViewData["frmMainForm"] = _frmMainForm;
                }
            }
            
            /// <summary>
            /// The order of ChildElements fixes the layout: top toolbar row, page title row, cart
            /// items row, bottom toolbar row. Row0 must be built before Row2 because the bottom
            /// toolbar copies the top toolbar's selection settings.
            /// </summary>
            public virtual void InitializeMainFormMainTableElement()
            {
                if (_frmMainFormTblMainTable == null)
                {
                    _frmMainFormTblMainTable = new MVCViewTable(null);
                    this._frmMainFormTblMainTable.Controller = this;
                    _frmMainFormTblMainTable.Id = "frmMainForm_tblMainTable";
                    _frmMainFormTblMainTable.CssClass = "FormContainer";
                    _frmMainFormTblMainTable.ParentElement = _frmMainForm;
                    _frmMainFormTblMainTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                    InitializeMainFormMainTableRow0Element();
                    _frmMainFormTblMainTable.ChildElements.Add(_frmMainFormTblMainTableTrRow0);
                    InitializePageTitleRowElement();
                    _frmMainFormTblMainTable.ChildElements.Add(_trPageTitleRow);
                    InitializeMainFormMainTableRow1Element();
                    _frmMainFormTblMainTable.ChildElements.Add(_frmMainFormTblMainTableTrRow1);
                    InitializeMainFormMainTableRow2Element();
                    _frmMainFormTblMainTable.ChildElements.Add(_frmMainFormTblMainTableTrRow2);
                }
            }
            
            /// <summary>
            /// Row with a single cell that holds the top toolbar.
            /// </summary>
            public virtual void InitializeMainFormMainTableRow0Element()
            {
                if (_frmMainFormTblMainTableTrRow0 == null)
                {
                    _frmMainFormTblMainTableTrRow0 = new MVCViewTableRow(null);
                    this._frmMainFormTblMainTableTrRow0.Controller = this;
                    _frmMainFormTblMainTableTrRow0.Id = "frmMainForm_tblMainTable_trRow0";
                    _frmMainFormTblMainTableTrRow0.ParentElement = _frmMainFormTblMainTable;
                    _frmMainFormTblMainTableTrRow0.Cells = new MVCViewTableCellCollection();
                    InitializeMainFormMainTableRow0Cell1Element();
                    _frmMainFormTblMainTableTrRow0.Cells.Add(_frmMainFormTblMainTableTrRow0TdCell1);
                }
            }
            
            /// <summary>
            /// Cell that holds the top toolbar; the toolbar is built before it is added.
            /// </summary>
            public virtual void InitializeMainFormMainTableRow0Cell1Element()
            {
                if (_frmMainFormTblMainTableTrRow0TdCell1 == null)
                {
                    _frmMainFormTblMainTableTrRow0TdCell1 = new MVCViewTableCell(null);
                    this._frmMainFormTblMainTableTrRow0TdCell1.Controller = this;
                    _frmMainFormTblMainTableTrRow0TdCell1.Id = "frmMainForm_tblMainTable_trRow0_tdCell1";
                    _frmMainFormTblMainTableTrRow0TdCell1.ParentElement = _frmMainFormTblMainTableTrRow0;
                    _frmMainFormTblMainTableTrRow0TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                    InitializeMainFormMainTableRow0Cell1ToolBarElement();
                    _frmMainFormTblMainTableTrRow0TdCell1.ChildElements.Add(_frmMainFormTblMainTableTrRow0TdCell1TbToolBar);
                }
            }
            
            public virtual void InitializeMainFormMainTableRow0Cell1ToolBarElement()
            {
                if (_frmMainFormTblMainTableTrRow0TdCell1TbToolBar == null)
                {
                    // The toolbar's default selection is CheckOut. Selected is a delegate, so
                    // GetToolBarSelectedItem is consulted whenever the widget reads it, not once
                    // here.
                    _frmMainFormTblMainTableTrRow0TdCell1TbToolBar = new MVCViewToolBarWidget<ToolBarEnum>("");
                    this._frmMainFormTblMainTableTrRow0TdCell1TbToolBar.Controller = this;
                    _frmMainFormTblMainTableTrRow0TdCell1TbToolBar.Id = "frmMainForm_tblMainTable_trRow0_tdCell1_tbToolBar";
                    _frmMainFormTblMainTableTrRow0TdCell1TbToolBar.ParentElement = _frmMainFormTblMainTableTrRow0TdCell1;
                    _frmMainFormTblMainTableTrRow0TdCell1TbToolBar.DefaultSelected = AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated.ShoppingCartCheckOutControllerGenerated.ToolBarEnum.CheckOut;
                    _frmMainFormTblMainTableTrRow0TdCell1TbToolBar.Selected = () =>
                        {
                            return this.GetToolBarSelectedItem();
                        };
                    this._frmMainFormTblMainTableTrRow0TdCell1TbToolBar.ReleaseName = "ZalvaRo";
                    // Labels are not translated here: the function wraps folderLabel unchanged and
                    // ignores folderName.
                    this._frmMainFormTblMainTableTrRow0TdCell1TbToolBar.TranslatedTextFunction = (folderName, folderLabel) =>
                        {
                            return new StringValueWrapper(folderLabel);
                        };
                    _frmMainFormTblMainTableTrRow0TdCell1TbToolBar.LeftElements = new MVCViewElementCollection();
                    InitializeMainFormMainTableRow0Cell1ToolBarBackElement();
                    _frmMainFormTblMainTableTrRow0TdCell1TbToolBar.LeftElements.Add(_frmMainFormTblMainTableTrRow0TdCell1TbToolBarLnkBack);
                    // This inline script hides the Back link when the browser history has one
                    // entry. It finds the link by the Id set in
                    // InitializeMainFormMainTableRow0Cell1ToolBarBackElement, so the two strings
                    // must change together.
                    _frmMainFormTblMainTableTrRow0TdCell1TbToolBar.Instructions.Add(new MVCViewLiteralElement(null){Content = "<script> if(history.length == 1) $('#frmMainForm_tblMainTable_trRow0_tdCell1_tbToolBar_lnkBack').hide(); </script>"});
                    _frmMainFormTblMainTableTrRow0TdCell1TbToolBar.RightElements = new MVCViewElementCollection();
                    // The right side is filled in the order Discard, CheckOut, Close. Each
                    // Initialize call must come before its Add, since Add receives the field that
                    // call fills.
                    InitializeDiscardElement();
                    _frmMainFormTblMainTableTrRow0TdCell1TbToolBar.RightElements.Add(_btnDiscard);
                    InitializeCheckOutElement();
                    _frmMainFormTblMainTableTrRow0TdCell1TbToolBar.RightElements.Add(_btnCheckOut);
                    InitializeMainFormMainTableRow0Cell1ToolBarClosePopUpElement();
                    _frmMainFormTblMainTableTrRow0TdCell1TbToolBar.RightElements.Add(_frmMainFormTblMainTableTrRow0TdCell1TbToolBarBtnClosePopUp);
                    // This hook runs after all children are attached, so an override sees the
                    // complete toolbar.
                    this.OnPageToolBarInitialize(_frmMainFormTblMainTableTrRow0TdCell1TbToolBar);
                }
            }

		    /// <summary>
			/// Initialize Discard MVCViewButton element.
			/// </summary>
			public virtual void InitializeDiscardElement()
			{
                if (this._btnDiscard == null)
                {
					// The caption "Discard" is used as help text, title and text.
					StringValueWrapper text = new StringValueWrapper("Discard");
                    //Create the element.
                    _btnDiscard = new MVCViewButton("ZalvaRo.Store.ShoppingCartCheckOut.btnDiscard");
                    this._btnDiscard.Controller = this;
					_btnDiscard.Id = "btnDiscard";
					_btnDiscard.CssClass = "btn btn-secondary btn-sm";
					_btnDiscard.ParentElement = this._frmMainFormTblMainTableTrRow0TdCell1TbToolBar;
					_btnDiscard.HelpText = text;
					_btnDiscard.Title = text;
                    _btnDiscard.Text = text;
                    // Placeholder export. This branch runs only when Text is a
                    // StringFormatValueWrapper; each of its values becomes an object with an empty
                    // Code and the value, or an empty string when there is none. Example: values
                    // "3" and none give [{Code:"",Value:"3"},{Code:"",Value:""}], stored in
                    // data-sentencevalues.
                    if (_btnDiscard.Text is StringFormatValueWrapper)
                    {
                        List<object> values=new List<object>();
                        StringFormatValueWrapper sentenceWrapper = _btnDiscard.Text as StringFormatValueWrapper;
                        foreach (var item in sentenceWrapper.Values)
                        {
                            values.Add(new { Code = string.Empty, Value = item.HasValue ? item.Value : string.Empty });
                        }
                        _btnDiscard.Attributes["data-sentencevalues"] = values.SerializeToHtmlAttribute();
                    }
					//Add trigger(s).
					this._btnDiscard.OnClick.Add(new MVCViewElementCallActionTrigger()
                    {                        AreaName = "Store",
                        ControllerName = "ShoppingCartCheckOut",
                        ActionName = "DiscardCart",
						UseAjax = true,
						BlockForm = true,
						Method = HttpVerbs.Get,
                    });
					// Uses the same key string as the credit check in DiscardCart. The trigger
					// above calls that action by AJAX GET with the form blocked while it runs.
					GetServiceActionConfiguration(new List<string>(){"ShoppingCartCheckOut.DiscardCart"}, _btnDiscard);
                }
			}
			/// <summary>
			/// Initialize CheckOut MVCViewButton element.
			/// </summary>
			public virtual void InitializeCheckOutElement()
			{
                if (this._btnCheckOut == null)
                {
					// The CheckOut button mirrors Discard, with the caption "CheckOut" and the
					// CheckOut action as its target.
					StringValueWrapper text = new StringValueWrapper("CheckOut");
                    //Create the element.
                    _btnCheckOut = new MVCViewButton("ZalvaRo.Store.ShoppingCartCheckOut.btnCheckOut");
                    this._btnCheckOut.Controller = this;
					_btnCheckOut.Id = "btnCheckOut";
					_btnCheckOut.CssClass = "btn btn-secondary btn-sm";
					_btnCheckOut.ParentElement = this._frmMainFormTblMainTableTrRow0TdCell1TbToolBar;
					_btnCheckOut.HelpText = text;
					_btnCheckOut.Title = text;
                    _btnCheckOut.Text = text;
                    if (_btnCheckOut.Text is StringFormatValueWrapper)
                    {
                        List<object> values=new List<object>();
                        StringFormatValueWrapper sentenceWrapper = _btnCheckOut.Text as StringFormatValueWrapper;
                        foreach (var item in sentenceWrapper.Values)
                        {
                            values.Add(new { Code = string.Empty, Value = item.HasValue ? item.Value : string.Empty });
                        }
                        _btnCheckOut.Attributes["data-sentencevalues"] = values.SerializeToHtmlAttribute();
                    }
					//Add trigger(s).
					this._btnCheckOut.OnClick.Add(new MVCViewElementCallActionTrigger()
                    {                        AreaName = "Store",
                        ControllerName = "ShoppingCartCheckOut",
                        ActionName = "CheckOut",
						UseAjax = true,
						BlockForm = true,
						Method = HttpVerbs.Get,
                    });
					// The key "ShoppingCartCheckOut.CheckOut" matches the credit check in the
					// CheckOut action.
					GetServiceActionConfiguration(new List<string>(){"ShoppingCartCheckOut.CheckOut"}, _btnCheckOut);
                }
			}
			
            public virtual void InitializeMainFormMainTableRow0Cell1ToolBarClosePopUpElement()
            {
                if (_frmMainFormTblMainTableTrRow0TdCell1TbToolBarBtnClosePopUp == null)
                {
                    // The caption "Close" is used as help text, title and text.
                    StringValueWrapper text = new StringValueWrapper("Close");
                    _frmMainFormTblMainTableTrRow0TdCell1TbToolBarBtnClosePopUp = new MVCViewButton("ZalvaRo.Store.ShoppingCartCheckOut.frmMainForm_tblMainTable_trRow0_tdCell1_tbToolBar_btnClosePopUp");
                    this._frmMainFormTblMainTableTrRow0TdCell1TbToolBarBtnClosePopUp.Controller = this;
                    _frmMainFormTblMainTableTrRow0TdCell1TbToolBarBtnClosePopUp.Id = "frmMainForm_tblMainTable_trRow0_tdCell1_tbToolBar_btnClosePopUp";
                    this._frmMainFormTblMainTableTrRow0TdCell1TbToolBarBtnClosePopUp.IsVisible = new DelegateValueWrapper<Nullable<bool>>(
                            () =>
                            {
                                // Visibility is a delegate evaluated when read, so it follows the
                                // model at render time. The button shows when the view is
                                // displayed as a popup or this controller is a support controller.
                                // The expression reads DisplayViewAsPopup.Value.Value, so that
                                // flag needs a value whenever it is evaluated.
                                return this.Model.DisplayViewAsPopup.Value.Value || this.IsSupportController;
                            }
                        );
                        _frmMainFormTblMainTableTrRow0TdCell1TbToolBarBtnClosePopUp.ParentElement = _frmMainFormTblMainTableTrRow0TdCell1TbToolBar;
                    _frmMainFormTblMainTableTrRow0TdCell1TbToolBarBtnClosePopUp.HelpText = text;
                    _frmMainFormTblMainTableTrRow0TdCell1TbToolBarBtnClosePopUp.Title = text;
                    _frmMainFormTblMainTableTrRow0TdCell1TbToolBarBtnClosePopUp.Text = text;
                    if (_frmMainFormTblMainTableTrRow0TdCell1TbToolBarBtnClosePopUp.Text is StringFormatValueWrapper)
                    {
                        List<object> values=new List<object>();
                        StringFormatValueWrapper sentenceWrapper = _frmMainFormTblMainTableTrRow0TdCell1TbToolBarBtnClosePopUp.Text as StringFormatValueWrapper;
                        foreach (var item in sentenceWrapper.Values)
                        {
                            values.Add(new { Code = string.Empty, Value = item.HasValue ? item.Value : string.Empty });
                        }
                        _frmMainFormTblMainTableTrRow0TdCell1TbToolBarBtnClosePopUp.Attributes["data-sentencevalues"] = values.SerializeToHtmlAttribute();
                    }
                    // A click runs the client-side JavaScript function CloseModalSupportView; no
                    // server action is called.
                    _frmMainFormTblMainTableTrRow0TdCell1TbToolBarBtnClosePopUp.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger()
                        {
                            MethodName = "CloseModalSupportView",
                        });
                }
            }

            public virtual void InitializeMainFormMainTableRow0Cell1ToolBarBackElement()
            {
                if (_frmMainFormTblMainTableTrRow0TdCell1TbToolBarLnkBack == null)
                {
                    StringValueWrapper text = new StringValueWrapper("Back");
                    _frmMainFormTblMainTableTrRow0TdCell1TbToolBarLnkBack = new MVCViewLink("ZalvaRo.Store.ShoppingCartCheckOut.nullBrowser");
                    this._frmMainFormTblMainTableTrRow0TdCell1TbToolBarLnkBack.Controller = this;
                    _frmMainFormTblMainTableTrRow0TdCell1TbToolBarLnkBack.Id = "frmMainForm_tblMainTable_trRow0_tdCell1_tbToolBar_lnkBack";
                    _frmMainFormTblMainTableTrRow0TdCell1TbToolBarLnkBack.CssClass = "LinkBack";
                    _frmMainFormTblMainTableTrRow0TdCell1TbToolBarLnkBack.ParentElement = _frmMainFormTblMainTableTrRow0TdCell1TbToolBar;
                    _frmMainFormTblMainTableTrRow0TdCell1TbToolBarLnkBack.HelpText = text;
                    _frmMainFormTblMainTableTrRow0TdCell1TbToolBarLnkBack.Title = text;
                    // Text is a StringBuilderValueWrapper holding one "Back" value, while help
                    // text and title use the plain wrapper.
                    _frmMainFormTblMainTableTrRow0TdCell1TbToolBarLnkBack.Text = new StringBuilderValueWrapper()
                    {
                        Values = new Fenlalio.CommonLibrary.Collections.CustomList<IValueWrapper<string>>(new IValueWrapper<string>[]{
                            new StringValueWrapper("Back") 
                        })
                    };
                    // Always false, so the link opens in the same window.
                    _frmMainFormTblMainTableTrRow0TdCell1TbToolBarLnkBack.OpenInNewWindow = 
                        new DelegateValueWrapper<bool>(() =>
                            {
                                return false; 
                            });
                    if (_frmMainFormTblMainTableTrRow0TdCell1TbToolBarLnkBack.Text is StringFormatValueWrapper)
                    {
                        List<object> values=new List<object>();
                        StringFormatValueWrapper sentenceWrapper = _frmMainFormTblMainTableTrRow0TdCell1TbToolBarLnkBack.Text as StringFormatValueWrapper;
                        foreach (var item in sentenceWrapper.Values)
                        {
                            values.Add(new { Code = string.Empty, Value = item.HasValue ? item.Value : string.Empty });
                        }
                        _frmMainFormTblMainTableTrRow0TdCell1TbToolBarLnkBack.Attributes["data-sentencevalues"] = values.SerializeToHtmlAttribute();
                    }
                    // A click redirects to the referer supplied by the delegate. The delegate
                    // reads Model.PreviousContextUrl when the trigger runs, not when the link is
                    // built.
                    _frmMainFormTblMainTableTrRow0TdCell1TbToolBarLnkBack.OnClick.Add(new MVCViewElementRedirectToRefererTrigger()
                        {
                            Controller = this,
                            Referer = () => 
                            {
                                return this.Model.PreviousContextUrl;
                            }
                        });
                }
            }

            /// <summary>
            /// Row holding the single page-title cell.
            /// </summary>
            public virtual void InitializePageTitleRowElement()
            {
                if (_trPageTitleRow == null)
                {
                    _trPageTitleRow = new MVCViewTableRow(null);
                    this._trPageTitleRow.Controller = this;
                    _trPageTitleRow.Id = "trPageTitleRow";
                    _trPageTitleRow.ParentElement = _frmMainFormTblMainTable;
                    _trPageTitleRow.Cells = new MVCViewTableCellCollection();
                    InitializePageTitleRowPageTitleCellElement();
                    _trPageTitleRow.Cells.Add(_trPageTitleRowTdPageTitleCell);
                }
            }
            
            public virtual void InitializePageTitleRowPageTitleCellElement()
            {
                if (_trPageTitleRowTdPageTitleCell == null)
                {
                    _trPageTitleRowTdPageTitleCell = new MVCViewTableCell(null);
                    this._trPageTitleRowTdPageTitleCell.Controller = this;
                    _trPageTitleRowTdPageTitleCell.Id = "trPageTitleRow_tdPageTitleCell";
                    // The PageTitle CSS class is set on the cell, not on the title element itself.
                    _trPageTitleRowTdPageTitleCell.CssClass = "PageTitle";
                    _trPageTitleRowTdPageTitleCell.ParentElement = _trPageTitleRow;
                    _trPageTitleRowTdPageTitleCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                    InitializeShoppingCartP2GenElement();
                    _trPageTitleRowTdPageTitleCell.ChildElements.Add(_spnShoppingCartP2Gen);
                }
            }
            
            public virtual void InitializeShoppingCartP2GenElement()
            {
                if (_spnShoppingCartP2Gen == null)
                {
                    // The title text "Shopping Cart" is the same default label InitModelInternal
                    // passes to GetScreenLabelSentenceValue for CurrentPageName.
                    StringValueWrapper text = new StringValueWrapper("Shopping Cart");
                    _spnShoppingCartP2Gen = new MVCViewPageTitle("ZalvaRo.Store.ShoppingCartCheckOut.spnShoppingCartP2Gen");
                    this._spnShoppingCartP2Gen.Controller = this;
                    _spnShoppingCartP2Gen.Id = "spnShoppingCartP2Gen";
                    _spnShoppingCartP2Gen.ParentElement = _trPageTitleRowTdPageTitleCell;
                    _spnShoppingCartP2Gen.HelpText = text;
                    _spnShoppingCartP2Gen.Title = text;
                    _spnShoppingCartP2Gen.Text = text;
                    if (_spnShoppingCartP2Gen.Text is StringFormatValueWrapper)
                    {
                        List<object> values=new List<object>();
                        StringFormatValueWrapper sentenceWrapper = _spnShoppingCartP2Gen.Text as StringFormatValueWrapper;
                        foreach (var item in sentenceWrapper.Values)
                        {
                            values.Add(new { Code = string.Empty, Value = item.HasValue ? item.Value : string.Empty });
                        }
                        _spnShoppingCartP2Gen.Attributes["data-sentencevalues"] = values.SerializeToHtmlAttribute();
                    }
                }
            }
            
            /// <summary>
            /// Row whose single cell holds the cart items tree.
            /// </summary>
            public virtual void InitializeMainFormMainTableRow1Element()
            {
                if (_frmMainFormTblMainTableTrRow1 == null)
                {
                    _frmMainFormTblMainTableTrRow1 = new MVCViewTableRow(null);
                    this._frmMainFormTblMainTableTrRow1.Controller = this;
                    _frmMainFormTblMainTableTrRow1.Id = "frmMainForm_tblMainTable_trRow1";
                    _frmMainFormTblMainTableTrRow1.ParentElement = _frmMainFormTblMainTable;
                    _frmMainFormTblMainTableTrRow1.Cells = new MVCViewTableCellCollection();
                    InitializeMainFormMainTableRow1Cell1Element();
                    _frmMainFormTblMainTableTrRow1.Cells.Add(_frmMainFormTblMainTableTrRow1TdCell1);
                }
            }
            
            public virtual void InitializeMainFormMainTableRow1Cell1Element()
            {
                if (_frmMainFormTblMainTableTrRow1TdCell1 == null)
                {
                    _frmMainFormTblMainTableTrRow1TdCell1 = new MVCViewTableCell(null);
                    this._frmMainFormTblMainTableTrRow1TdCell1.Controller = this;
                    _frmMainFormTblMainTableTrRow1TdCell1.Id = "frmMainForm_tblMainTable_trRow1_tdCell1";
                    // The CSS class is set on the cell around the flat tree, not on the tree.
                    _frmMainFormTblMainTableTrRow1TdCell1.CssClass = "ZalvaRoShoppingCartItemSelectionList";
                    _frmMainFormTblMainTableTrRow1TdCell1.ParentElement = _frmMainFormTblMainTableTrRow1;
                    _frmMainFormTblMainTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                    InitializeShoppingCartItemsElement();
                    _frmMainFormTblMainTableTrRow1TdCell1.ChildElements.Add(_fltShoppingCartItems);
                }
            }
            
            public virtual void InitializeShoppingCartItemsElement()
            {
                if (_fltShoppingCartItems == null)
                {
                    _fltShoppingCartItems = new MVCViewFlatTree(null);
                    this._fltShoppingCartItems.Controller = this;
                    _fltShoppingCartItems.Id = "fltShoppingCartItems";
                    _fltShoppingCartItems.ParentElement = _frmMainFormTblMainTableTrRow1TdCell1;
                    // The hook runs after Id and parent are set, so an override can attach content
                    // to a fully placed tree.
                    OnAfterShoppingCartItemsElementHasInitialized(_fltShoppingCartItems);
                }
            }
            
            /// <summary>
            /// Row whose single cell holds the bottom toolbar.
            /// </summary>
            public virtual void InitializeMainFormMainTableRow2Element()
            {
                if (_frmMainFormTblMainTableTrRow2 == null)
                {
                    _frmMainFormTblMainTableTrRow2 = new MVCViewTableRow(null);
                    this._frmMainFormTblMainTableTrRow2.Controller = this;
                    _frmMainFormTblMainTableTrRow2.Id = "frmMainForm_tblMainTable_trRow2";
                    _frmMainFormTblMainTableTrRow2.ParentElement = _frmMainFormTblMainTable;
                    _frmMainFormTblMainTableTrRow2.Cells = new MVCViewTableCellCollection();
                    InitializeMainFormMainTableRow2Cell1Element();
                    _frmMainFormTblMainTableTrRow2.Cells.Add(_frmMainFormTblMainTableTrRow2TdCell1);
                }
            }
            
            public virtual void InitializeMainFormMainTableRow2Cell1Element()
            {
                if (_frmMainFormTblMainTableTrRow2TdCell1 == null)
                {
                    _frmMainFormTblMainTableTrRow2TdCell1 = new MVCViewTableCell(null);
                    this._frmMainFormTblMainTableTrRow2TdCell1.Controller = this;
                    _frmMainFormTblMainTableTrRow2TdCell1.Id = "frmMainForm_tblMainTable_trRow2_tdCell1";
                    _frmMainFormTblMainTableTrRow2TdCell1.ParentElement = _frmMainFormTblMainTableTrRow2;
                    _frmMainFormTblMainTableTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                    InitializeMainFormMainTableRow2Cell1ToolBarPlaceHolderElement();
                    _frmMainFormTblMainTableTrRow2TdCell1.ChildElements.Add(_frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolder);
                }
            }
            
            public virtual void InitializeMainFormMainTableRow2Cell1ToolBarPlaceHolderElement()
            {
                if (_frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolder == null)
                {
                    _frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolder = new MVCViewToolBarWidget<ToolBarEnum>("");
                    this._frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolder.Controller = this;
                    _frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolder.Id = "frmMainForm_tblMainTable_trRow2_tdCell1_tbToolBarPlaceHolder";
                    // The ToolBarPlaceHolder class is set only on this toolbar; the top toolbar
                    // gets no class.
                    _frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolder.CssClass = "ToolBarPlaceHolder";
                    _frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolder.ParentElement = _frmMainFormTblMainTableTrRow2TdCell1;
                    // Both toolbars share the CheckOut default and the same Selected delegate.
                    // This needs the top toolbar field to be set already, which holds when the
                    // main table builds Row0 first; otherwise this line throws
                    // NullReferenceException.
                    _frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolder.DefaultSelected = this._frmMainFormTblMainTableTrRow0TdCell1TbToolBar.DefaultSelected;
                    _frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolder.Selected = this._frmMainFormTblMainTableTrRow0TdCell1TbToolBar.Selected;
                    this._frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolder.ReleaseName = "ZalvaRo";
                    this._frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolder.TranslatedTextFunction = (folderName, folderLabel) =>
                        {
                            return new StringValueWrapper(folderLabel);
                        };
                    // Left side: the bottom Back link is built, then added.
                    _frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolder.LeftElements = new MVCViewElementCollection();
                    InitializeMainFormMainTableRow2Cell1ToolBarPlaceHolderBackElement();
                    _frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolder.LeftElements.Add(_frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolderLnkBack);
                    _frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolder.RightElements = new MVCViewElementCollection();
                    // The right side follows the top toolbar's order: Discard, CheckOut, Close.
                    InitializeMainFormMainTableRow2Cell1ToolBarPlaceHolderDiscardElement();
                    _frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolder.RightElements.Add(_frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolderBtnDiscard);
                    InitializeMainFormMainTableRow2Cell1ToolBarPlaceHolderCheckOutElement();
                    _frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolder.RightElements.Add(_frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolderBtnCheckOut);
                    InitializeMainFormMainTableRow2Cell1ToolBarPlaceHolderClosePopUpElement();
                    _frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolder.RightElements.Add(_frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolderBtnClosePopUp);
                    // This hook runs for the bottom toolbar as well, so an override of
                    // OnPageToolBarInitialize is called once for each toolbar.
                    this.OnPageToolBarInitialize(_frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolder);
                }
            }

		    /// <summary>
			/// Initialize Discard MVCViewButton element.
			/// </summary>
			public virtual void InitializeMainFormMainTableRow2Cell1ToolBarPlaceHolderDiscardElement()
			{
                // The bottom Discard button is built with the same key string as the top one but
                // its own Id, and calls the same DiscardCart action.
                if (this._frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolderBtnDiscard == null)
                {
					StringValueWrapper text = new StringValueWrapper("Discard");
                    //Create the element.
                    _frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolderBtnDiscard = new MVCViewButton("ZalvaRo.Store.ShoppingCartCheckOut.btnDiscard");
                    this._frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolderBtnDiscard.Controller = this;
					_frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolderBtnDiscard.Id = "frmMainForm_tblMainTable_trRow2_tdCell1_tbToolBarPlaceHolder_btnDiscard";
					_frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolderBtnDiscard.CssClass = "btn btn-secondary btn-sm";
					_frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolderBtnDiscard.ParentElement = this._frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolder;
					_frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolderBtnDiscard.HelpText = text;
                    _frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolderBtnDiscard.Text = text;
                    if (_frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolderBtnDiscard.Text is StringFormatValueWrapper)
                    {
                        List<object> values=new List<object>();
                        StringFormatValueWrapper sentenceWrapper = _frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolderBtnDiscard.Text as StringFormatValueWrapper;
                        foreach (var item in sentenceWrapper.Values)
                        {
                            values.Add(new { Code = string.Empty, Value = item.HasValue ? item.Value : string.Empty });
                        }
                        _frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolderBtnDiscard.Attributes["data-sentencevalues"] = values.SerializeToHtmlAttribute();
                    }
					//Add trigger(s).
					this._frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolderBtnDiscard.OnClick.Add(new MVCViewElementCallActionTrigger()
                    {                        AreaName = "Store",
                        ControllerName = "ShoppingCartCheckOut",
                        ActionName = "DiscardCart",
						UseAjax = true,
						BlockForm = true,
						Method = HttpVerbs.Get,
                    });
					// Same service action key as the top Discard button.
					GetServiceActionConfiguration(new List<string>(){"ShoppingCartCheckOut.DiscardCart"}, _frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolderBtnDiscard);
                }
			}
			/// <summary>
			/// Initialize CheckOut MVCViewButton element.
			/// </summary>
			public virtual void InitializeMainFormMainTableRow2Cell1ToolBarPlaceHolderCheckOutElement()
			{
                // The bottom CheckOut button shares its key string and target action with the top
                // one; only its Id and parent differ.
                if (this._frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolderBtnCheckOut == null)
                {
					StringValueWrapper text = new StringValueWrapper("CheckOut");
                    //Create the element.
                    _frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolderBtnCheckOut = new MVCViewButton("ZalvaRo.Store.ShoppingCartCheckOut.btnCheckOut");
                    this._frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolderBtnCheckOut.Controller = this;
					_frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolderBtnCheckOut.Id = "frmMainForm_tblMainTable_trRow2_tdCell1_tbToolBarPlaceHolder_btnCheckOut";
					_frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolderBtnCheckOut.CssClass = "btn btn-secondary btn-sm";
					_frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolderBtnCheckOut.ParentElement = this._frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolder;
					_frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolderBtnCheckOut.HelpText = text;
                    _frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolderBtnCheckOut.Text = text;
                    if (_frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolderBtnCheckOut.Text is StringFormatValueWrapper)
                    {
                        List<object> values=new List<object>();
                        StringFormatValueWrapper sentenceWrapper = _frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolderBtnCheckOut.Text as StringFormatValueWrapper;
                        foreach (var item in sentenceWrapper.Values)
                        {
                            values.Add(new { Code = string.Empty, Value = item.HasValue ? item.Value : string.Empty });
                        }
                        _frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolderBtnCheckOut.Attributes["data-sentencevalues"] = values.SerializeToHtmlAttribute();
                    }
					//Add trigger(s).
					this._frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolderBtnCheckOut.OnClick.Add(new MVCViewElementCallActionTrigger()
                    {                        AreaName = "Store",
                        ControllerName = "ShoppingCartCheckOut",
                        ActionName = "CheckOut",
						UseAjax = true,
						BlockForm = true,
						Method = HttpVerbs.Get,
                    });
					// Same service action key as the top CheckOut button.
					GetServiceActionConfiguration(new List<string>(){"ShoppingCartCheckOut.CheckOut"}, _frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolderBtnCheckOut);
                }
			}
			
            public virtual void InitializeMainFormMainTableRow2Cell1ToolBarPlaceHolderClosePopUpElement()
            {
                if (_frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolderBtnClosePopUp == null)
                {
                    StringValueWrapper text = new StringValueWrapper("Close");
                    // Built with the same key string as the top Close button; its Id and parent
                    // are its own.
                    _frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolderBtnClosePopUp = new MVCViewButton("ZalvaRo.Store.ShoppingCartCheckOut.frmMainForm_tblMainTable_trRow0_tdCell1_tbToolBar_btnClosePopUp");
                    this._frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolderBtnClosePopUp.Controller = this;
                    _frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolderBtnClosePopUp.Id = "frmMainForm_tblMainTable_trRow2_tdCell1_tbToolBarPlaceHolder_btnClosePopUp";
                    this._frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolderBtnClosePopUp.IsVisible = new DelegateValueWrapper<Nullable<bool>>(
                            () =>
                            {
                                // Same visibility rule as the top Close button: shown for a popup
                                // view or a support controller.
                                return this.Model.DisplayViewAsPopup.Value.Value || this.IsSupportController;
                            }
                        );
                        _frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolderBtnClosePopUp.ParentElement = _frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolder;
                    _frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolderBtnClosePopUp.HelpText = text;
                    _frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolderBtnClosePopUp.Text = text;
                    if (_frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolderBtnClosePopUp.Text is StringFormatValueWrapper)
                    {
                        List<object> values=new List<object>();
                        StringFormatValueWrapper sentenceWrapper = _frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolderBtnClosePopUp.Text as StringFormatValueWrapper;
                        foreach (var item in sentenceWrapper.Values)
                        {
                            values.Add(new { Code = string.Empty, Value = item.HasValue ? item.Value : string.Empty });
                        }
                        _frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolderBtnClosePopUp.Attributes["data-sentencevalues"] = values.SerializeToHtmlAttribute();
                    }
                    // A click runs the same client function as the top Close button.
                    _frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolderBtnClosePopUp.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger()
                        {
                            MethodName = "CloseModalSupportView",
                        });
                }
            }

            public virtual void InitializeMainFormMainTableRow2Cell1ToolBarPlaceHolderBackElement()
            {
                if (_frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolderLnkBack == null)
                {
                    // The bottom Back link is created with a null key. It sets only its text, and
                    // no script hides it.
                    _frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolderLnkBack = new MVCViewLink(null);
                    this._frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolderLnkBack.Controller = this;
                    _frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolderLnkBack.Id = "frmMainForm_tblMainTable_trRow2_tdCell1_tbToolBarPlaceHolder_lnkBack";
                    _frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolderLnkBack.CssClass = "LinkBack";
                    _frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolderLnkBack.ParentElement = _frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolder;
                    _frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolderLnkBack.Text = new StringBuilderValueWrapper()
                    {
                        Values = new Fenlalio.CommonLibrary.Collections.CustomList<IValueWrapper<string>>(new IValueWrapper<string>[]{
                            new StringValueWrapper("Back") 
                        })
                    };
                    // Always false, so this link also opens in the same window.
                    _frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolderLnkBack.OpenInNewWindow = 
                        new DelegateValueWrapper<bool>(() =>
                            {
                                return false; 
                            });
                    if (_frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolderLnkBack.Text is StringFormatValueWrapper)
                    {
                        List<object> values=new List<object>();
                        StringFormatValueWrapper sentenceWrapper = _frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolderLnkBack.Text as StringFormatValueWrapper;
                        foreach (var item in sentenceWrapper.Values)
                        {
                            values.Add(new { Code = string.Empty, Value = item.HasValue ? item.Value : string.Empty });
                        }
                        _frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolderLnkBack.Attributes["data-sentencevalues"] = values.SerializeToHtmlAttribute();
                    }
                    // Redirects to the previous context URL, read when the trigger runs.
                    _frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolderLnkBack.OnClick.Add(new MVCViewElementRedirectToRefererTrigger()
                        {
                            Controller = this,
                            Referer = () => 
                            {
                                return this.Model.PreviousContextUrl;
                            }
                        });
                }
            }
        #endregion

        #region InitializeElements

        public override void InitializeElements()
        {
			// Order: base elements first, then the form tree, then OnAfterInitializeElements, so
			// that hook sees every element already built. A second call builds nothing new while
			// the fields are set.
			base.InitializeElements();
            this.InitializeMainFormElement();
            OnAfterInitializeElements();
        }

		/// <summary>
		/// The override method for the renewal of the initialization of the flat tree new population 
		/// </summary>
		/// <param name="element">reference</param>
		protected virtual void OnAfterShoppingCartItemsElementHasInitialized(Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree.MVCViewFlatTree element)
		{
		
		}

        /// <summary>
        /// Actualizaï¿½ï¿½es em funï¿½ï¿½o do perspective.
        /// </summary>
        /// <param name="key">Chave</param>
        /// <param name="element">Elemento</param>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
        {
			// No perspective cases are defined, so this implementation returns null for every key
			// and perspective.
			IValueWrapper<string> value = null;
			
			switch(this.Model.CurrentPerspective) 
			{
			
			}
			
			return value;
        }

        /// <summary>
        /// Actualizaï¿½ï¿½es em funï¿½ï¿½o do perspective.
        /// </summary>
        /// <param name="key">Chave</param>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
        {
			// Returns null for every perspective, as the value method does; overrides supply help
			// text.
			IValueWrapper<string> value = null;
			
			switch(this.Model.CurrentPerspective) 
			{
			
			}
			
			return value;
        }

        /// <summary>
        /// Actualizaï¿½ï¿½es em funï¿½ï¿½o do perspective.
        /// </summary>
        /// <param name="key">Chave</param>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
        {
			// Returns null for every perspective; overrides supply tooltips.
			IValueWrapper<string> value = null;
			
			switch(this.Model.CurrentPerspective) 
			{
			
			}
			
			return value;
        }
        #endregion

        #region CleanElements        

        protected virtual void CleanElements()
        {
            // Nulls every element field so the next InitializeElements rebuilds the whole tree.
            // References already held elsewhere, such as the form in ViewData, keep their objects.
            _frmMainForm = null;
            _frmMainFormTblMainTable = null;
            _frmMainFormTblMainTableTrRow0 = null;
            _frmMainFormTblMainTableTrRow0TdCell1 = null;
            _frmMainFormTblMainTableTrRow0TdCell1TbToolBar = null;
            _btnDiscard = null;
            _btnCheckOut = null;
            _frmMainFormTblMainTableTrRow0TdCell1TbToolBarBtnClosePopUp = null;
            _frmMainFormTblMainTableTrRow0TdCell1TbToolBarLnkBack = null;
            _trPageTitleRow = null;
            _trPageTitleRowTdPageTitleCell = null;
            _spnShoppingCartP2Gen = null;
            _frmMainFormTblMainTableTrRow1 = null;
            _frmMainFormTblMainTableTrRow1TdCell1 = null;
            _fltShoppingCartItems = null;
            _frmMainFormTblMainTableTrRow2 = null;
            _frmMainFormTblMainTableTrRow2TdCell1 = null;
            _frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolder = null;
            _frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolderBtnDiscard = null;
            _frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolderBtnCheckOut = null;
            _frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolderBtnClosePopUp = null;
            _frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolderLnkBack = null;
        }
        #endregion

        #region ModelData
        /// <summary>
        ///SetModelDefaultValues
        /// </summary>
        protected override void SetModelDefaultValues()
        {
            
        }
        
        /// <summary>
        /// Preenche os atributos do modelo
        /// </summary>
        protected override void InitializeModelAttributes()
        {
            
        }


        /// <summary>
        /// Preenche o modelo a partir da coleï¿½ï¿½o do formulrio
        /// </summary>
        /// <param name="frmData">dados do formulrio</param>
        public virtual void FillModelWithMainFormFormData(FormCollection frmData)
        {
            
        }
        


        private void MainFormUpdateReferenceDataVersionNorm()
        {
            
        }
		
		private void MainFormExtensibleAttributesUpdate()
		{
			
		}
		
		
        #endregion // ModelData
        #region ToolBar
        /// <summary>
        /// Selected item of the toolbars.
        /// </summary>
        /// <returns>selected item</returns>
        protected virtual Nullable<ToolBarEnum> GetToolBarSelectedItem()
        {
            // Returns no selection. The toolbars' Selected delegate calls this method, so an
            // override decides what Selected reports, while DefaultSelected stays CheckOut.
            return null;
        }

        /// <summary>
        /// Enumera os elelmentos da barra de ferramentas.
        /// </summary>
        protected enum ToolBarEnum
        {
            /// <summary>
            /// Toolbar items in declaration order, with underlying values 0 to 3; CheckOut is the
            /// default selection of both toolbars.
            /// </summary>
            Back,
            Discard,
            CheckOut,
            ClosePopUp,
        }
        #endregion ToolBar
    }
}
