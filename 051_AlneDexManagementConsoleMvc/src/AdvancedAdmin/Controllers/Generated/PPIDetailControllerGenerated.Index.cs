/*
 * Serves the GET Index page of the PPI detail screen. Index stores the bound pPINumber and
 * marketplace in fields and, when model storage is enabled, builds a fresh model. It then checks
 * credits and a before-action hook, and only then lets IndexInternal render the view.
 * IndexInternal calls InitModel, whose InitModelInternal override asks the advanced-admin service
 * for data, using a request built from the stored fields, and copies the reply into the model
 * through FillModel. GetHyperLink, GetPageId and GetPackageId rebuild the page URL and its ids
 * from the model's init action and perspective.
 */
using System;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using System.Linq;
using System.Text;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models;
using AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin;


namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{
  public abstract partial class PPIDetailControllerGenerated : ManagementConsoleControllerBase<AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.PPIDetailModel>
  {
    
    
    #region Constructors
    
    
    #endregion Constructors

    #region Custom Code
    #endregion Custom Code
    
    #region Action Methods
    
    #region Generated Action Methods

    [AcceptVerbs(HttpVerbs.Get)]
    public ActionResult Index(System.String pPINumber, System.String marketplace)
    {
      // These are kept in fields because ProcessIndexBoundArguments and
      // FillInitModelRequestMessage read them later, after the model exists, and not the action
      // arguments.
      _indexPPINumber = pPINumber;
      _indexMarketplace = marketplace;

      if (this.ModelStorageEnabled)
      {
        this.BeforeModelInstanciation();
        // The model records Index as its init action, and GetHyperLink and
        // FillInitModelRequestMessage switch on that value; any other value gives a null link and
        // leaves the request fields unset.
        this.Model = new AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.PPIDetailModel(AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.PPIDetailInitActionEnum.Index, _currentPerspective);
        this.AfterModelInstanciation();
        this.InitializeModelAttributes();
        
        // This must follow model creation, since it writes into this.Model.
        ProcessIndexBoundArguments();
        
        this.SetModelDefaultValues();
        this.UpdateCurrentContextUrl();
      }
      
      // The result stays empty when a check fails on an AJAX request, so such callers get no view.
      ActionResult response = new EmptyResult();
    
      // The credit key is the controller name joined to the action name.
      if (HasCreditsToPerformAction("PPIDetail.Index")) // verificar se tem creditos
      {
        if (ExecuteBeforeActionMetaAction("Index"))
        {
          response = IndexInternal();
          // The after hook runs even when IndexInternal returned an empty result for a redirect,
          // but credits are charged only when IsActionSuccesful reports success.
          ExecuteAfterActionMetaAction("Index");
          // verificar se a action foi bem sucedida
          
          if (IsActionSuccesful())
          {
            CreditManagementHelper.CreditViewAction(this, ScreenCode + ".PPIDetail.Index", "PPIDetail", "ManagementConsole");
          }
        }
        else
        {
          AddExecuteBeforeActionFailedMessage("Index");
          if (!Request.IsAjaxRequest())
          {
            // For non-AJAX requests a failed check still renders the view with the current model,
            // after InitializeElements.
            InitializeElements();
            response = View(this.ViewName, this.Model);
          }
        }
      }
      else
      {
        AddCreditsInsufficientMessage();
        if (!Request.IsAjaxRequest())
        {
          InitializeElements();
          response = View(this.ViewName, this.Model);
        }
      }

      return response;
    }

    protected virtual ActionResult IndexInternal()
    {
      InitModel();

      // A redirect set during InitModel stops rendering here.
      if (this.IsRequestBeingRedirected) return new EmptyResult();

      if (!this.AvoidInitializingElements)
      {
        InitializeElements();
        InitializeViewActions();
      }

      return View(this.ViewName, this.Model);
    }

    protected virtual void ProcessIndexBoundArguments()
    {
      
      // Argument Marketplace
      if (true) 
      { 
        // Only the marketplace is copied into the model; pPINumber reaches the service only
        // through the request message. FillModel may later replace this value with the service's
        // marketplace.
        this.Model.Marketplace.Value = _indexMarketplace;
      }
    }

    protected virtual System.String GetIndexHyperLink()
    {
      StringBuilder url = new StringBuilder();
            
      url.Append("AdvancedAdmin/PPIDetail/Index");
      // The perspective always starts the query string, so later fields are joined with '&' while
      // addQuestionMark stays false. With perspective PPIDetail the link begins
      // "AdvancedAdmin/PPIDetail/Index?Perspective=PPIDetail".
      url.AppendFormat("?Perspective={0}", this.Model.CurrentPerspective);
      
      bool addQuestionMark = false;
      
      
      // Campo Marketplace
      if (this.Model.Marketplace.HasValue) 
      {
        url.Append(addQuestionMark ? '?' : '&'); 
        // The marketplace is added only when it has a value, URL-encoded from its wrapper's string
        // form.
        url.AppendFormat("Marketplace={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(this.Model.Marketplace)));
        addQuestionMark = false;
      }
      
      return url.ToString();
    }

    protected override System.String GetHyperLink()
    {
      System.String link = null;
      if (this.Model != null)
      {
        // Only the Index init action yields a link; a null model or any other action returns null.
        switch (this.Model.InitAction)
        {
          case AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.PPIDetailInitActionEnum.Index : 
          {
    			link = GetIndexHyperLink();
            break;
            }
        }
      }
      return link;
    }

    protected override System.String GetPageId()
    {
      System.String pageId = null;
      if (this.Model != null)
      {
        // A perspective other than PPIDetail gives null, while a missing model falls back to the
        // same page id.
        switch (this.Model.CurrentPerspective)
        {
          case AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.PPIDetailPerspectiveEnum.PPIDetail : 
          {
    			pageId = "13000426";
            break;
            }
        }
      }
      else 
      {
        pageId = "13000426";
      }
      return pageId;
    }

    protected override System.String GetPackageId()
    {
      // Unlike GetPageId, a missing model gives null here.
      System.String pageId = null;
      if (this.Model != null)
      {
        switch (this.Model.CurrentPerspective)
        {
          case AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.PPIDetailPerspectiveEnum.PPIDetail : 
          {
    			pageId = "advanced.admin.13000426";
            break;
            }
        }
      }
      return pageId;
    }
    
    [AcceptVerbs(HttpVerbs.Get)]
    public ActionResult DocumentsOrderBy(System.String columnId, System.String sort)
    {
      // Sorting of the documents list is handed on to DocumentsOrderByInternal with the raw column
      // id and sort text.
      return DocumentsOrderByInternal(columnId, sort);
    }
    
    #endregion Generated Action Methods
    #endregion Action Methods

    #region AutoCruise
    
    #region Generated AutoCruise
    protected override void InitModelInternal()
    {
      // When AvoidCallingInitTransaction is set, no service call is made and the model keeps only
      // its defaults and bound arguments.
      if (!this.AvoidCallingInitTransaction)
      {
        InitPPIDetailModelResponseMessage resp = null;
        // The proxy is disposed right after the call, and the response is used after the using
        // block.
        using (AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.AdvancedAdminServiceClient proxy = new AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.AdvancedAdminServiceClient())
        {
          var req = new InitPPIDetailModelRequestMessage(this.CurrentUserContext);
          FillInitModelRequestMessage(req);
          resp = proxy.InitPPIDetailModel(req);
        }
        
        FillModel(resp);
        // The page name comes from the screen's label lookup, with "PPI Detail" passed along with
        // the screen code.
        this.Model.CurrentPageName = new StringValueWrapper(this.GetScreenLabelSentenceValue(this.ScreenCode, "PPI Detail"));
      }
    }

    protected virtual void FillModel(AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitPPIDetailModelResponseMessage resp)
    {     
      
      // Each part is copied only when present, so a null part leaves the model's current value.
      // After each copy OriginalValue is set equal to Value.
      if (resp.CurrentPPI != null) // verificar se tem alguma informacao para ser preenchida
      {
        this.Model.CurrentPPI.Value = AlneDex.Mvc.Marketplace.ProcedureProfile.Models.ProcedureProfileModelsAdapter.Transform(this.Model.CurrentPPI.Value, resp.CurrentPPI);
        this.Model.CurrentPPI.OriginalValue = this.Model.CurrentPPI.Value;
      }
      // An empty Documents list counts the same as null and leaves the current list.
      if (resp.Documents != null && resp.Documents.Count > 0) // verificar se tem alguma informacao para ser preenchida
      {
        this.Model.Documents.Value = AlneDex.Mvc.Marketplace.ProcedureProfile.Models.ProcedureProfileModelsAdapter.Transform(this.Model.Documents.Value, resp.Documents);
        this.Model.Documents.OriginalValue = this.Model.Documents.Value;
      }
      
      if (resp.Marketplace != null) // verificar se tem alguma informacao para ser preenchida
      {
        this.Model.Marketplace.Value = resp.Marketplace;
        this.Model.Marketplace.OriginalValue = this.Model.Marketplace.Value;
      }
      
      // This runs after the copying even when the response had nothing to fill.
      this.OnAfterFillModel();
    }
    
    /// <summary>
    /// Preenche o pedido de inicialização do modelo
    /// </summary>
    protected virtual void FillInitModelRequestMessage(InitPPIDetailModelRequestMessage req)
    {
      // Only the Index init action fills the request, and it reads the fields that Index stored.
      switch (this.Model.InitAction)
      {
        case AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.PPIDetailInitActionEnum.Index:
        {
          req.PPINumber = _indexPPINumber; 
          req.Marketplace = _indexMarketplace; 
          req.ControllerInitActionName = AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.PPIDetailInitActionEnum.Index.ToString(); 
          break;
        }
      }
    }
    #endregion Generated AutoCruise
    #endregion AutoCruise
  }
}
