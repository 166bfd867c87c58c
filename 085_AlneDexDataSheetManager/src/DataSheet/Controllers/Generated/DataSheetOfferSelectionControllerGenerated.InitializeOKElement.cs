/*
 * Builds the OK and Cancel buttons of the offer selection form, clears the cached form elements,
 * sets up empty model value nodes, and runs the Index, Search, Reset, Cancel and SelectCatalog
 * actions. Each action goes through the same gate: a credit check, a before-meta-action check, the
 * matching *Internal method, the after-meta-action, and a credit charge only when the action
 * succeeded. When a gate fails, a message is added, and only non-Ajax requests get the view
 * re-rendered after InitializeElements; Ajax requests get an EmptyResult. Element fields are built
 * lazily and cached until CleanElements sets them back to null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using System.Web.UI.WebControls;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;

using Fenlalio.CommonLibrary.MvcLib.Controllers;

using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcBase;



//--->Update Area
using AlneDex.DataSheetManager.DataSheet.Models;
//<---Update Area

//--->Update SubAreas


//--->Log area
//--->Log subareas

//--->Update Service Contracts

//--->Update Services

//--->Update Resources
using AlneDex.DataSheetManager.DataSheet;

//--->Validator Booter


//--->Update ViewModel Namespaces
using AlneDex.Mvc.Marketplace.Catalogs.Models;


namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
//Base class DataSheetControllerBase
public abstract partial class DataSheetOfferSelectionControllerGenerated : DataSheetControllerBase<DataSheetOfferSelectionModel>
{

#region ElementInitialization

//--->Update Elements

#region MainForm

public virtual void InitializeOKElement() {

		// The null check builds the button once and reuses it on later calls; after CleanElements
		// nulls the field, the next call builds a fresh button.
		if (_btnOK==null)
		{
        
        // One wrapper instance is shared by HelpText, Title and Text, so all three show the same
        // "OK" label.
        var btnOKButtonLabelValueProvider = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("OK");

        
            	
            	// The parent is read from the button-row div field at this moment, so whatever
            	// that field holds now becomes the parent. The CSS classes apply only to this
            	// button.
            	_btnOK = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("BusinessLine.DataSheet.DataSheetOfferSelection.btnOK"){Controller=this, Id="btnOK", CssClass="btn btn-sm btn-main", ParentElement=_trButtonRowTdButtonCellDivButtons, HelpText = btnOKButtonLabelValueProvider, Title = btnOKButtonLabelValueProvider, Text = btnOKButtonLabelValueProvider};
        
        // This branch runs only when the label is a format wrapper; it turns the format arguments
        // into data that the page can read from an HTML attribute.
        if (_btnOK.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
        {
            // The list holds anonymous Key/Value pairs so the JSON keeps a fixed shape for every
            // entry.
            var btnOKButtonLabelValues = new List<object>();
            var btnOKButtonLabelStringFormat = _btnOK.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;

            foreach (var value in btnOKButtonLabelStringFormat.Values)
            {
                // Each entry gets an empty key, and a value without HasValue becomes an empty
                // string; for example, values [x, none] give [{Key:"",Value:x},{Key:"",Value:""}].
                btnOKButtonLabelValues.Add(new { Key = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
               
            }

            // The list is serialized into the data-sentencevalues attribute, which overwrites any
            // earlier value on the same key.
            _btnOK.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(btnOKButtonLabelValues);
        }
        
        
        
        
        //Triggers

        //OnClick triggers

                _btnOK.OnClick.Add(

                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger(){ 
                AreaName = AREA_NAME , 
                ControllerName = "DataSheetOfferSelection", 
                ActionName = "SelectOffers", 
                UseAjax = true, 
                
                BlockForm = true, 
                Method = System.Web.Mvc.HttpVerbs.Post,
                Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[]
                                    { new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
// The single argument sends the rows selected in the grid whose id GetId("grdOffersFilter")
// resolves, with multi-selection allowed, to SelectOffers as an Ajax POST while the form is
// blocked.
Name = "grdOffersFilterSelection", 
Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewSelectionArgumentValue() {
GridId = GetId("grdOffersFilter"), MultiSelection = true}, 
}

                                          }
                                      )    
}
          );

          // The button is passed with the "DataSheetOfferSelection.SelectOffers" key, so any
          // service action configuration for that key is applied to this button.
          GetServiceActionConfiguration(new [] {
"DataSheetOfferSelection.SelectOffers"
         }, _btnOK);

		}

	}

/// <summary>
/// Follows the same lazy pattern as the OK button, but sets no CssClass, and its click runs the
/// client-side CloseModalSupportView method instead of calling a server action.
/// </summary>
public virtual void InitializeCancelGenElement() {

		if (_btnCancelGen==null)
		{
        
        var btnCancelGenButtonLabelValueProvider = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Cancel");

        
            	
            	_btnCancelGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("BusinessLine.DataSheet.DataSheetOfferSelection.btnCancelGen"){Controller=this, Id="btnCancelGen", ParentElement=_trButtonRowTdButtonCellDivButtons, HelpText = btnCancelGenButtonLabelValueProvider, Title = btnCancelGenButtonLabelValueProvider, Text = btnCancelGenButtonLabelValueProvider};
        
        // The same format-wrapper handling as the OK button, here applied to the "Cancel" label.
        if (_btnCancelGen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
        {
            var btnCancelGenButtonLabelValues = new List<object>();
            var btnCancelGenButtonLabelStringFormat = _btnCancelGen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;

            foreach (var value in btnCancelGenButtonLabelStringFormat.Values)
            {
                btnCancelGenButtonLabelValues.Add(new { Key = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
               
            }

            _btnCancelGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(btnCancelGenButtonLabelValues);
        }
        
        
        
        
        //Triggers

        //OnClick triggers

                _btnCancelGen.OnClick.Add(

                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementJavascriptMethodCallTrigger() { 
MethodName="CloseModalSupportView"
 }
          );

		}

	}


/// <summary>
/// The base elements are initialized first, then the main form tree, and OnAfterInitializeElements
/// last, so the hook sees every element already built.
/// </summary>
public override void InitializeElements()
{
	base.InitializeElements();
    

    // Initialize Elements and Triggers 
    InitializeMainFormElement();

    OnAfterInitializeElements();
}

/// <summary>
/// Returns null for every key and element in this class; Model.CurrentPerspective is read but not
/// used to choose anything. Derived controllers can override this to return a provider.
/// </summary>
protected virtual Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement element)
{
    Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> provider = null;
    var currentPerspectiveName = Model.CurrentPerspective;

    return provider;
}

/// <summary>
/// Returns null for every key, just like the value placeholder method above; it is virtual so an
/// override can supply help text.
/// </summary>
protected virtual Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
{
    Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> provider = null;
    var currentPerspectiveName = Model.CurrentPerspective;

    return provider;
}

/// <summary>
/// Returns null for every key; it is an override point for tooltip text, in the same way as the two
/// methods above.
/// </summary>
protected virtual Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
{
    Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> provider = null;
    var currentPerspectiveName = Model.CurrentPerspective;

    return provider;
}

/// <summary>
/// Setting every cached element field to null makes each lazy Initialize*Element method build its
/// element again on the next InitializeElements call.
/// </summary>
protected virtual void CleanElements()
    {
        //--->Clean Element
        _frmMainForm = null;
_frmMainFormTblMain = null;
_trPageTitleRow = null;
_trPageTitleRowTdPageTitleCell = null;
_spnSelectOfferP2Gen = null;
_trOfferFilterRow = null;
_trOfferFilterRowTdOfferFilterCell = null;
_fdsOfferFilterAreaP2Gen = null;
_fdsOfferFilterAreaP2GenTblOfferFilter = null;
_trCatalogSelectRow = null;
_trCatalogSelectRowTdCell1 = null;
_lblCatalogGen = null;
_trCatalogSelectRowTdCell2 = null;
_selCompanyCatalogs = null;
_trCatalogSelectRowTdCell3 = null;
_trPriceListSelectRow = null;
_trPriceListSelectRowTdCell1 = null;
_lblPriceListGen = null;
_trPriceListSelectRowTdCell2 = null;
_selCompanyPriceLists = null;
_trPriceListSelectRowTdCell3 = null;
_trOfferNameRow = null;
_trOfferNameRowTdOfferNameLabelCell = null;
_spnOfferNameGen = null;
_trOfferNameRowTdOfferNameTypeCell = null;
_txtOfferNameTextValue = null;
_trOfferNameRowTdValidation = null;
_trButtonFilterRow = null;
_trButtonFilterRowTdCell1 = null;
_trButtonFilterRowTdCell2 = null;
_trButtonFilterRowTdButtonCell = null;
_trButtonFilterRowTdButtonCellDivButtons = null;
_btnSearch = null;
_trOfferSelectionGrid = null;
_trOfferSelectionGridTdCatalogSelectionCell = null;
_fdsOfferSelectionAreaP2Gen = null;
_tblOfferSelectionGridTable = null;
_tblOfferSelectionGridTableTrOffersGrid = null;
_tblOfferSelectionGridTableTrOffersGridTdCell1 = null;
_trButtonRow = null;
_trButtonRowTdButtonCell = null;
_trButtonRowTdButtonCellDivButtons = null;
_btnOK = null;
_btnCancelGen = null;
_grdOffersFilterLnkLinkChangePagingStyle = null;
_grdOffersFilter = null;
        //<---Clean Element
    }


#endregion MainForm

    #endregion ElementInitialization

    #region ModelInitialization
//--->Update Model Values
    protected override void SetModelDefaultValues()
    {
    
        //--->Update Set Default Values

        

    }

    /// <summary>
    /// Creates empty tree nodes for the catalog, price list, offer and selected-offer values. Only
    /// PriceLists and SelectedOffers have their child nodes initialized here.
    /// </summary>
    protected override void InitializeModelAttributes()
    {
    
    
    //--->ValueNode default initialization

        Model.Catalogs.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<CatalogGetAllCatalogsByNameAndCompanyCodeQueryResultSetModelValueNode>();
        Model.PriceLists.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<PriceListModelValueNode>();
        Model.PriceLists.Value.InitializeChildNodes();
        Model.Offers.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetModelValueNode>();
        Model.SelectedOffers.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode>();
        Model.SelectedOffers.Value.InitializeChildNodes();

    }
    #endregion ModelInitialization
    #region Actions
//--->Update Actions

            public System.Web.Mvc.ActionResult Search(System.Web.Mvc.FormCollection frmData)
            {
                // When model storage is off and no model exists yet, one is built first, so that
                // UpdateValueNodes has a model to write into.
                if (!ModelStorageEnabled && Model == null)
                {
                  InitializeModel();
                }

                // Posted form values are copied into the model's value nodes before any gate runs,
                // so they are in place even when a gate fails.
                UpdateValueNodes(frmData);

                //--->Update Before Action UpdateReferenceDataVersionNorm
                MainFormUpdateReferenceDataVersionNorm();
                //<---Before Action UpdateReferenceDataVersionNorm

                System.Web.Mvc.ActionResult result = new System.Web.Mvc.EmptyResult();

                // The credit check comes first; if it fails, the before-meta-action and
                // SearchInternal are skipped entirely.
                if (HasCreditsToPerformAction("DataSheetOfferSelection.Search"))
                {
                    // A false result from the before-meta-action stops the action and leads to the
                    // failure message branch below.
                    if (ExecuteBeforeActionMetaAction("Search"))
                    {
                        result = SearchInternal(frmData);
                        
                        // The after-meta-action runs whenever SearchInternal ran, whether or not
                        // the action later counts as successful.
                        ExecuteAfterActionMetaAction("Search");
                    
                        if (IsActionSuccesful())
                        {
                            // Credits are charged only on success, under the key ScreenCode +
                            // ".DataSheetOfferSelection.Search"; for example, a screen code "S1"
                            // gives "S1.DataSheetOfferSelection.Search".
                            Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DataSheetOfferSelection.Search", "DataSheetOfferSelection", "BusinessLine");
                        }
                    }
                    else
                    {
                        AddExecuteBeforeActionFailedMessage("Search");

                        // An Ajax request keeps the EmptyResult, so only full page requests
                        // re-render the form along with the message.
                        if (!Request.IsAjaxRequest())
                        {
                            this.InitializeElements();                        
                            result = View(ViewName,Model);
                        }
                    }
                }
                else
                {
                  // With too few credits, nothing from the action runs; only the message is added,
                  // plus the view for non-Ajax requests.
                  AddCreditsInsufficientMessage();

                  if (!Request.IsAjaxRequest())
                  {
                      this.InitializeElements();
                      result = View(ViewName, Model);
                  }
                }


                return result;
            }
/// <summary>
/// Only rebuilds the elements and renders the current model; the Search work itself happens in
/// UpdateValueNodes and the meta-actions around this call.
/// </summary>
protected virtual System.Web.Mvc.ActionResult SearchInternal(System.Web.Mvc.FormCollection frmData)
            {
                //--->Update Custom Action SearchCustomAction
                //<---Custom Action SearchCustomAction

                this.InitializeElements();
                
                    return View(ViewName,Model);
                
            }
            /// <summary>
            /// Uses the same gate sequence as Search, with the "Reset" action key and the "Reset"
            /// meta-action name.
            /// </summary>
            public System.Web.Mvc.ActionResult Reset(System.Web.Mvc.FormCollection frmData)
            {
                if (!ModelStorageEnabled && Model == null)
                {
                  InitializeModel();
                }

                UpdateValueNodes(frmData);

                //--->Update Before Action UpdateReferenceDataVersionNorm
                MainFormUpdateReferenceDataVersionNorm();
                //<---Before Action UpdateReferenceDataVersionNorm

                System.Web.Mvc.ActionResult result = new System.Web.Mvc.EmptyResult();

                if (HasCreditsToPerformAction("DataSheetOfferSelection.Reset"))
                {
                    if (ExecuteBeforeActionMetaAction("Reset"))
                    {
                        result = ResetInternal(frmData);
                        
                        ExecuteAfterActionMetaAction("Reset");
                    
                        if (IsActionSuccesful())
                        {
                            Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DataSheetOfferSelection.Reset", "DataSheetOfferSelection", "BusinessLine");
                        }
                    }
                    else
                    {
                        AddExecuteBeforeActionFailedMessage("Reset");

                        if (!Request.IsAjaxRequest())
                        {
                            this.InitializeElements();                        
                            result = View(ViewName,Model);
                        }
                    }
                }
                else
                {
                  AddCreditsInsufficientMessage();

                  if (!Request.IsAjaxRequest())
                  {
                      this.InitializeElements();
                      result = View(ViewName, Model);
                  }
                }


                return result;
            }
/// <summary>
/// Does the same work as SearchInternal: it rebuilds the elements and renders the model that
/// UpdateValueNodes has already updated.
/// </summary>
protected virtual System.Web.Mvc.ActionResult ResetInternal(System.Web.Mvc.FormCollection frmData)
            {
                //--->Update Custom Action ResetCustomAction
                //<---Custom Action ResetCustomAction

                this.InitializeElements();
                
                    return View(ViewName,Model);
                
            }


//--->Update Form Presenters
    #region MainForm


            public virtual void FillModelWithMainFormFormData(System.Web.Mvc.FormCollection frmData)
            {
            }

            /// <summary>
            /// Search and Reset call this after updating the value nodes and before the credit
            /// check; it has no body in this class.
            /// </summary>
            private void MainFormUpdateReferenceDataVersionNorm()
            {
                //--->Update Action UpdateReferenceDataVersionNorm
                //<---Action UpdateReferenceDataVersionNorm
            }

            private void MainFormExtensibleAttributesUpdate()
            {
            }




    #endregion
#endregion Actions

    #region IndexActions

        //--->Update Init Action Index

        protected override DataSheetOfferSelectionModel CreateModel()
        {
            // The model created here always starts with the Index init action, which GetHyperLink
            // checks before it builds a link.
            return new DataSheetOfferSelectionModel(DataSheetOfferSelectionInitActionEnum.Index,_currentPerspective);
        }

        /// <summary>
        /// GET entry point; companyCode is stored in a field before anything else runs.
        /// </summary>
        [System.Web.Mvc.AcceptVerbsAttribute(System.Web.Mvc.HttpVerbs.Get)]
        public System.Web.Mvc.ActionResult Index(string companyCode)
        {
            this._indexCompanyCode = companyCode;
            
                // Without model storage, no model is built here; IndexInternal then relies on
                // InitModel.
                if (ModelStorageEnabled)
                {
                    BeforeModelInstanciation();
                    // A missing perspective falls back to 0.
                    Model = new DataSheetOfferSelectionModel(DataSheetOfferSelectionInitActionEnum.Index,_currentPerspective.HasValue? _currentPerspective.Value : 0);
                    AfterModelInstanciation();

                    // Value nodes are created before the bound arguments and the default values
                    // are applied, so those steps find the nodes already in place.
                    InitializeModelAttributes();

                    this.ProcessIndexBoundArguments();
                    this.SetModelDefaultValues();

                    //--->Update Before Update Model On Index

                    this.UpdateCurrentContextUrl();
                    //--->Update After Update Model On Index
                }


                System.Web.Mvc.ActionResult result = new System.Web.Mvc.EmptyResult();

                // Uses the same credit and meta-action gate as the other actions, with the "Index"
                // key.
                if (HasCreditsToPerformAction("DataSheetOfferSelection.Index"))
                {
                    if (ExecuteBeforeActionMetaAction("Index"))
                    {
                        result = IndexInternal();
                        
                        ExecuteAfterActionMetaAction("Index");
                    
                        if (IsActionSuccesful())
                        {
                            Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DataSheetOfferSelection.Index", "DataSheetOfferSelection", "BusinessLine");
                        }
                    }
                    else
                    {
                        AddExecuteBeforeActionFailedMessage("Index");

                        if (!Request.IsAjaxRequest())
                        {
                            this.InitializeElements();                        
                            result = View(ViewName,Model);
                        }
                    }
                }
                else
                {
                  AddCreditsInsufficientMessage();

                  if (!Request.IsAjaxRequest())
                  {
                      this.InitializeElements();
                      result = View(ViewName, Model);
                  }
                }



                return result;

        }

        /// <summary>
        /// InitModel runs first; if it causes a redirect, an EmptyResult is returned without
        /// building elements or rendering the view.
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult IndexInternal()
        {
        
                InitModel();
                if (IsRequestBeingRedirected)
                {
                    return new System.Web.Mvc.EmptyResult();
                }

                // When AvoidInitializingElements is set, the view is rendered without building
                // elements or view actions in this method.
                if (!AvoidInitializingElements)
                {
                    this.InitializeElements();
                    this.InitializeViewActions();
                }

                return View(ViewName, Model);
        
        }
        //--->Update Index Boundable Arguments
protected virtual void ProcessIndexBoundArguments()
            {

            }


        #region HyperLink

        /// <summary>
        /// Builds a relative URL that carries the perspective as text; for example, the Default
        /// perspective gives "DataSheet/DataSheetOfferSelection/Index?Perspective=Default".
        /// </summary>
        protected virtual string GetIndexHyperLink()
        {
            var buildUrl = new System.Text.StringBuilder();
            
            buildUrl.Append("DataSheet/DataSheetOfferSelection/Index");
            buildUrl.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective );

        
            return buildUrl.ToString();
        }

        /// <summary>
        /// A link is returned only for a model created by the Index init action; a null model or
        /// any other init action gives null.
        /// </summary>
        protected override string GetHyperLink()
        {
            string strHyperLink = null;
            

            if (Model != null && Model.InitAction == DataSheetOfferSelectionInitActionEnum.Index)
            {
                strHyperLink = GetIndexHyperLink();
            }
            
            return strHyperLink;
        }

        /// <summary>
        /// A null model and the Default perspective both give the same page id; any other
        /// perspective gives null.
        /// </summary>
        protected override string GetPageId()
        {
            string pageId = null;

            //--->Update GetPageId
            if (Model != null)
            {
                if (Model.CurrentPerspective == DataSheetOfferSelectionPerspectiveEnum.Default)
                {
                    pageId = "10000276";
                }
            }
            else pageId = "10000276";
            //<---Update GetPageId

            return pageId;
        }
        
        /// <summary>
        /// Unlike the page id, a null model gives no package id here; only a model in the Default
        /// perspective gets one.
        /// </summary>
        protected override string GetPackageId()
        {
            string packageId = null;

            //--->Update GetPackageId
            if (Model != null && Model.CurrentPerspective == DataSheetOfferSelectionPerspectiveEnum.Default)
            {
                packageId = "data.sheet.10000276";
            }
            //<---Update GetPackageId
            
            return packageId;
        }
    
        #endregion HyperLink
    
    #endregion IndexActions
    
#region MetaActionCancel

        /// <summary>
        /// GET action that reads no form data and builds no model; it only goes through the gate
        /// and renders.
        /// </summary>
        [System.Web.Mvc.AcceptVerbsAttribute(System.Web.Mvc.HttpVerbs.Get)]
        public System.Web.Mvc.ActionResult Cancel()
        {
            System.Web.Mvc.ActionResult result = new System.Web.Mvc.EmptyResult();

            if (HasCreditsToPerformAction("DataSheetOfferSelection.Cancel"))
            {
                if (ExecuteBeforeActionMetaAction("Cancel"))
                {
                    result = CancelInternal();
                    
                    ExecuteAfterActionMetaAction("Cancel");
                
                    if (IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DataSheetOfferSelection.Cancel", "DataSheetOfferSelection", "BusinessLine");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Cancel");

                    if (!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();                        
                        result = View(ViewName,Model);
                    }
                }
            }
            else
            {
              AddCreditsInsufficientMessage();

              if (!Request.IsAjaxRequest())
              {
                  this.InitializeElements();
                  result = View(ViewName, Model);
              }
            }



            return result;

        }

        /// <summary>
        /// Rebuilds the elements and view actions, then renders the current model.
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult CancelInternal()
        {
            this.InitializeElements();
            this.InitializeViewActions();
            return View(ViewName, Model);
        
        }
#endregion MetaActionCancel

#region SelectCatalogAction

        /// <summary>
        /// The catalog id is stored in a field first; bound-argument processing and the context URL
        /// update happen only when model storage is on.
        /// </summary>
        [System.Web.Mvc.AcceptVerbsAttribute(System.Web.Mvc.HttpVerbs.Get)]
public System.Web.Mvc.ActionResult SelectCatalog(long? id)
        {
            this._selectCatalogId = id;
if (ModelStorageEnabled)
            {

                ProcessSelectCatalogBoundArguments();
                this.UpdateCurrentContextUrl();
            }


            System.Web.Mvc.ActionResult result = new System.Web.Mvc.EmptyResult();

            // Uses the same gate as the other actions, with the "SelectCatalog" key.
            if (HasCreditsToPerformAction("DataSheetOfferSelection.SelectCatalog"))
            {
                if (ExecuteBeforeActionMetaAction("SelectCatalog"))
                {
                    result = SelectCatalogInternal();
                    
                    ExecuteAfterActionMetaAction("SelectCatalog");
                
                    if (IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DataSheetOfferSelection.SelectCatalog", "DataSheetOfferSelection", "BusinessLine");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("SelectCatalog");

                    if (!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();                        
                        result = View(ViewName,Model);
                    }
                }
            }
            else
            {
              AddCreditsInsufficientMessage();

              if (!Request.IsAjaxRequest())
              {
                  this.InitializeElements();
                  result = View(ViewName, Model);
              }
            }

            return result;
        }
/// <summary>
/// Only rebuilds the elements and view actions and renders; any use of the stored catalog id
/// happens outside this method.
/// </summary>
protected virtual System.Web.Mvc.ActionResult SelectCatalogInternal()
        {
            this.InitializeElements();
            this.InitializeViewActions();
            return View(ViewName, Model);
        
        }
//--->Update Select Catalog Boundable Arguments
protected virtual void ProcessSelectCatalogBoundArguments()
            {

            }
#endregion SelectCatalogAction


}
}
