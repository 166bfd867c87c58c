/*
 * Partial MVC controller for a company-profile screen. Three overrides map the model's init action
 * or current perspective to a hyperlink, a page id and a package id. The public GET and POST
 * actions all share one pipeline. First, when ModelStorageEnabled, request arguments are bound and
 * the context URL is refreshed. Then a credit check and a before-action meta step gate a virtual
 * Internal method, which is followed by an after-action meta step and, on success, a credit
 * charge. If either gate fails, a message is added and non-AJAX requests get the view re-rendered,
 * while AJAX requests get an EmptyResult.
 */
using System;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Directory.Services.Contracts;
using System.Web.Mvc;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicMyCompanyProfileModel> {

    
    /// <summary>
    /// Returns null unless Model exists and its InitAction is ViewProfile or ViewRecommendations;
    /// each of those two cases delegates to its own link builder.
    /// </summary>
    protected override string GetHyperLink() {
      
      string hyperLink = null;
      
      if(Model != null) {
        // Only InitAction is consulted here, not CurrentPerspective, so the link follows how the
        // screen was entered rather than which tab is showing.
        if(Model.InitAction == DynamicMyCompanyProfileInitActionEnum.ViewProfile) {
          hyperLink = GetViewProfileHyperLink();
        } else if(Model.InitAction == DynamicMyCompanyProfileInitActionEnum.ViewRecommendations) {
          hyperLink = GetViewRecommendationsHyperLink();
        }
      }
      
      return hyperLink;
      
    } 
    
    /// <summary>
    /// Maps CurrentPerspective to a page id string. A null Model yields the same id as the Default
    /// perspective. A non-null Model whose perspective matches none of the nine branches yields
    /// null.
    /// </summary>
    protected override string GetPageId() {
      
      string pageId = null;
      
      if(Model != null) {
        if(Model.CurrentPerspective == DynamicMyCompanyProfilePerspectiveEnum.Default) {
          pageId = "22000473";
        } else if(Model.CurrentPerspective == DynamicMyCompanyProfilePerspectiveEnum.ViewProfile) {
          pageId = "22000482";
        } else if(Model.CurrentPerspective == DynamicMyCompanyProfilePerspectiveEnum.CompanySettings) {
          pageId = "22000491";
        } else if(Model.CurrentPerspective == DynamicMyCompanyProfilePerspectiveEnum.Certifications) {
          pageId = "22000507";
        } else if(Model.CurrentPerspective == DynamicMyCompanyProfilePerspectiveEnum.Recommendations) {
          pageId = "22000516";
        } else if(Model.CurrentPerspective == DynamicMyCompanyProfilePerspectiveEnum.News) {
          pageId = "22000525";
        } else if(Model.CurrentPerspective == DynamicMyCompanyProfilePerspectiveEnum.Documents) {
          pageId = "22000534";
        } else if(Model.CurrentPerspective == DynamicMyCompanyProfilePerspectiveEnum.BusinessIndicators) {
          pageId = "22000552";
        } else if(Model.CurrentPerspective == DynamicMyCompanyProfilePerspectiveEnum.NonCompliances) {
          pageId = "22000598";
        }
      } else {
        // This fallback exists only in GetPageId; GetPackageId returns null for a null Model
        // instead.
        pageId = "22000473";
      }
      
      return pageId;
      
    } 
    
    /// <summary>
    /// Each package id is "company.profiles." followed by the page id GetPageId returns for the
    /// same perspective. For example, Certifications gives "22000507" there and
    /// "company.profiles.22000507" here, so a new perspective needs matching entries in both
    /// methods.
    /// </summary>
    protected override string GetPackageId() {
      
      string packageId = null;
      
      if(Model != null) {
        if(Model.CurrentPerspective == DynamicMyCompanyProfilePerspectiveEnum.Default) {
          packageId = "company.profiles.22000473";
        } else if(Model.CurrentPerspective == DynamicMyCompanyProfilePerspectiveEnum.ViewProfile) {
          packageId = "company.profiles.22000482";
        } else if(Model.CurrentPerspective == DynamicMyCompanyProfilePerspectiveEnum.CompanySettings) {
          packageId = "company.profiles.22000491";
        } else if(Model.CurrentPerspective == DynamicMyCompanyProfilePerspectiveEnum.Certifications) {
          packageId = "company.profiles.22000507";
        } else if(Model.CurrentPerspective == DynamicMyCompanyProfilePerspectiveEnum.Recommendations) {
          packageId = "company.profiles.22000516";
        } else if(Model.CurrentPerspective == DynamicMyCompanyProfilePerspectiveEnum.News) {
          packageId = "company.profiles.22000525";
        } else if(Model.CurrentPerspective == DynamicMyCompanyProfilePerspectiveEnum.Documents) {
          packageId = "company.profiles.22000534";
        } else if(Model.CurrentPerspective == DynamicMyCompanyProfilePerspectiveEnum.BusinessIndicators) {
          packageId = "company.profiles.22000552";
        } else if(Model.CurrentPerspective == DynamicMyCompanyProfilePerspectiveEnum.NonCompliances) {
          packageId = "company.profiles.22000598";
        }
      }
      
      // Null when Model is null or the perspective is unmatched; callers must tolerate a missing
      // package id.
      return packageId;
      
    } 
    
    [AcceptVerbs(HttpVerbs.Get)]
    public ActionResult OnDocumentUploaded(String popupModelKey, Int64? docId, String gridIdx) {
      _onDocumentUploadedPopupModelKey = popupModelKey;
      _onDocumentUploadedDocId = docId;
      _onDocumentUploadedGridIdx = gridIdx;
      // Binding and context-URL refresh happen only with model storage enabled. Without it the
      // fields are still set, but the hook is not called and the URL is left as it was.
      if (ModelStorageEnabled) {
        ProcessOnDocumentUploadedBoundArguments();
        UpdateCurrentContextUrl();
      }
      
      
      
      // EmptyResult stays the answer for AJAX requests that fail the credit or before-action
      // check, because only the non-AJAX branches replace it with a view.
      ActionResult result = new EmptyResult();
      // The check uses the key without a screen prefix, while the charge below prepends
      // ScreenCode. With a ScreenCode of "S", the check uses
      // "DynamicMyCompanyProfile.OnDocumentUploaded" and the charge uses
      // "S.DynamicMyCompanyProfile.OnDocumentUploaded".
      if(HasCreditsToPerformAction("DynamicMyCompanyProfile.OnDocumentUploaded")) {
      // The after-action step runs whenever the before-action step passed, whatever Internal
      // returned. The credit is charged only if IsActionSuccesful reports success after both have
      // run.
      if(ExecuteBeforeActionMetaAction("OnDocumentUploaded")) {
         result = OnDocumentUploadedInternal();
         ExecuteAfterActionMetaAction("OnDocumentUploaded");
         if(IsActionSuccesful()) {
           CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DynamicMyCompanyProfile.OnDocumentUploaded", 
             "DynamicMyCompanyProfile", "Directory");
         }
      }
      else
      {
        // The re-render calls InitializeElements but not InitializeViewActions, unlike the
        // Internal path, so this fallback view is built with less setup.
        AddExecuteBeforeActionFailedMessage("OnDocumentUploaded");
        if(!Request.IsAjaxRequest()) {
          InitializeElements(); 
          result = View(ViewName, Model);
        }
      }
      }
      else
      {
        // With insufficient credits neither meta action nor the Internal method runs; only the
        // message is added and, for non-AJAX requests, the view is redrawn.
        AddCreditsInsufficientMessage();
        if(!Request.IsAjaxRequest()) {
          InitializeElements(); 
          result = View(ViewName, Model);
        }
      }
      
      
      return result;

    }

    /// <summary>
    /// Base behaviour prepares elements, then view actions, then renders ViewName with the current
    /// Model. Overrides can replace it while the surrounding pipeline stays unchanged.
    /// </summary>
    protected virtual ActionResult OnDocumentUploadedInternal() {
      InitializeElements();
      InitializeViewActions();
      return View(ViewName, Model);
    }
    
    //@GENERATED_BY_FRAMEWORK
    protected virtual void ProcessOnDocumentUploadedBoundArguments() {
      
    }

    [AcceptVerbs(HttpVerbs.Get)]
    public ActionResult Folder(String folderName) {
      // Same pipeline as OnDocumentUploaded, with the single folder name kept in a field for the
      // binding hook and Internal method.
      _folderFolderName = folderName;
      if (ModelStorageEnabled) {
        ProcessFolderBoundArguments();
        UpdateCurrentContextUrl();
      }
      
      
      
      ActionResult result = new EmptyResult();
      if(HasCreditsToPerformAction("DynamicMyCompanyProfile.Folder")) {
      if(ExecuteBeforeActionMetaAction("Folder")) {
         // FolderInternal's base version only re-renders; any folder-specific behaviour comes from
         // an override.
         result = FolderInternal();
         ExecuteAfterActionMetaAction("Folder");
         if(IsActionSuccesful()) {
           CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DynamicMyCompanyProfile.Folder", 
             "DynamicMyCompanyProfile", "Directory");
         }
      }
      else
      {
        AddExecuteBeforeActionFailedMessage("Folder");
        if(!Request.IsAjaxRequest()) {
          InitializeElements(); 
          result = View(ViewName, Model);
        }
      }
      }
      else
      {
        AddCreditsInsufficientMessage();
        if(!Request.IsAjaxRequest()) {
          InitializeElements(); 
          result = View(ViewName, Model);
        }
      }
      
      
      return result;

    }

    /// <summary>
    /// Same three-step render as the other Internal defaults: InitializeElements must precede
    /// InitializeViewActions and the View call.
    /// </summary>
    protected virtual ActionResult FolderInternal() {
      InitializeElements();
      InitializeViewActions();
      return View(ViewName, Model);
    }
    
    //@GENERATED_BY_FRAMEWORK
    protected virtual void ProcessFolderBoundArguments() {
      
    }

    /// <summary>
    /// Takes no arguments, so unlike the grid actions there is no binding step and the context URL
    /// is never refreshed here.
    /// </summary>
    [AcceptVerbsAttribute(HttpVerbs.Get)]
    public ActionResult UpdateCertification() {
      
      
      
      
      ActionResult result = new EmptyResult();
      if(HasCreditsToPerformAction("DynamicMyCompanyProfile.UpdateCertification")) {
      if(ExecuteBeforeActionMetaAction("UpdateCertification")) {
         // The result of UpdateCertificationInternal is returned as-is; the meta steps and credit
         // charge do not alter it.
         result = UpdateCertificationInternal();
         ExecuteAfterActionMetaAction("UpdateCertification");
         if(IsActionSuccesful()) {
           CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DynamicMyCompanyProfile.UpdateCertification", 
             "DynamicMyCompanyProfile", "Directory");
         }
      }
      else
      {
        AddExecuteBeforeActionFailedMessage("UpdateCertification");
        if(!Request.IsAjaxRequest()) {
          InitializeElements(); 
          result = View(ViewName, Model);
        }
      }
      }
      else
      {
        AddCreditsInsufficientMessage();
        if(!Request.IsAjaxRequest()) {
          InitializeElements(); 
          result = View(ViewName, Model);
        }
      }
      
      
      return result;

    }

    protected virtual ActionResult UpdateCertificationInternal() {
      InitializeElements();
      InitializeViewActions();
      return View(ViewName, Model);
    }
    
    
    [AcceptVerbsAttribute(HttpVerbs.Post)]
    public ActionResult DeleteCertification(String grdCertificationsGridSelection) {
      // The posted grid selection reaches the model only when model storage is enabled; otherwise
      // this method never reads grdCertificationsGridSelection.
      if (ModelStorageEnabled) {
        ProcessDeleteCertificationSelectionArguments(grdCertificationsGridSelection);
        UpdateCurrentContextUrl();
      }
      
      
      
      // From here on the flow matches every other action, keyed by the "DeleteCertification" name
      // in the check, both meta steps, the failure message and the charge.
      ActionResult result = new EmptyResult();
      if(HasCreditsToPerformAction("DynamicMyCompanyProfile.DeleteCertification")) {
      if(ExecuteBeforeActionMetaAction("DeleteCertification")) {
         result = DeleteCertificationInternal();
         ExecuteAfterActionMetaAction("DeleteCertification");
         if(IsActionSuccesful()) {
           CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DynamicMyCompanyProfile.DeleteCertification", 
             "DynamicMyCompanyProfile", "Directory");
         }
      }
      else
      {
        AddExecuteBeforeActionFailedMessage("DeleteCertification");
        if(!Request.IsAjaxRequest()) {
          InitializeElements(); 
          result = View(ViewName, Model);
        }
      }
      }
      else
      {
        AddCreditsInsufficientMessage();
        if(!Request.IsAjaxRequest()) {
          InitializeElements(); 
          result = View(ViewName, Model);
        }
      }
      
      
      return result;

    }

    /// <summary>
    /// Base version re-renders with the model as bound above; the Model.SelectedCertifications set
    /// by the binding hook is what an override would see.
    /// </summary>
    protected virtual ActionResult DeleteCertificationInternal() {
      InitializeElements();
      InitializeViewActions();
      return View(ViewName, Model);
    }
    //@GENERATED_BY_FRAMEWORK
    protected virtual void ProcessDeleteCertificationSelectionArguments(String grdCertificationsGridSelection) {
      // Dereferences Model and SelectedCertifications without a null check, so it relies on Model
      // being present whenever model storage is enabled. The raw selection string is first turned
      // into a list by ParseGridSelection.
      Model.SelectedCertifications.SetValueFromSelectionList(ParseGridSelection(grdCertificationsGridSelection));
    }

    [AcceptVerbsAttribute(HttpVerbs.Get)]
    public ActionResult UpdateNews() {
      
      
      
      
      // Another argument-free GET; it follows the same gate order as UpdateCertification, with
      // "UpdateNews" as the action key.
      ActionResult result = new EmptyResult();
      if(HasCreditsToPerformAction("DynamicMyCompanyProfile.UpdateNews")) {
      if(ExecuteBeforeActionMetaAction("UpdateNews")) {
         result = UpdateNewsInternal();
         ExecuteAfterActionMetaAction("UpdateNews");
         if(IsActionSuccesful()) {
           CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DynamicMyCompanyProfile.UpdateNews", 
             "DynamicMyCompanyProfile", "Directory");
         }
      }
      else
      {
        AddExecuteBeforeActionFailedMessage("UpdateNews");
        if(!Request.IsAjaxRequest()) {
          InitializeElements(); 
          result = View(ViewName, Model);
        }
      }
      }
      else
      {
        AddCreditsInsufficientMessage();
        if(!Request.IsAjaxRequest()) {
          InitializeElements(); 
          result = View(ViewName, Model);
        }
      }
      
      
      return result;

    }

    protected virtual ActionResult UpdateNewsInternal() {
      InitializeElements();
      InitializeViewActions();
      return View(ViewName, Model);
    }
    
    
    [AcceptVerbsAttribute(HttpVerbs.Post)]
    public ActionResult DeleteNews(String grdNewsGridSelection) {
      // Same selection-binding rule as DeleteCertification, applied to the news grid.
      if (ModelStorageEnabled) {
        ProcessDeleteNewsSelectionArguments(grdNewsGridSelection);
        UpdateCurrentContextUrl();
      }
      
      
      
      ActionResult result = new EmptyResult();
      if(HasCreditsToPerformAction("DynamicMyCompanyProfile.DeleteNews")) {
      if(ExecuteBeforeActionMetaAction("DeleteNews")) {
         result = DeleteNewsInternal();
         ExecuteAfterActionMetaAction("DeleteNews");
         if(IsActionSuccesful()) {
           CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DynamicMyCompanyProfile.DeleteNews", 
             "DynamicMyCompanyProfile", "Directory");
         }
      }
      else
      {
        AddExecuteBeforeActionFailedMessage("DeleteNews");
        if(!Request.IsAjaxRequest()) {
          InitializeElements(); 
          result = View(ViewName, Model);
        }
      }
      }
      else
      {
        AddCreditsInsufficientMessage();
        if(!Request.IsAjaxRequest()) {
          InitializeElements(); 
          result = View(ViewName, Model);
        }
      }
      
      
      return result;

    }

    protected virtual ActionResult DeleteNewsInternal() {
      InitializeElements();
      InitializeViewActions();
      return View(ViewName, Model);
    }
    //@GENERATED_BY_FRAMEWORK
    protected virtual void ProcessDeleteNewsSelectionArguments(String grdNewsGridSelection) {
      // Writes to Model.SelectedNews only; other grid selections on the model are not touched by
      // this hook.
      Model.SelectedNews.SetValueFromSelectionList(ParseGridSelection(grdNewsGridSelection));
    }

    [AcceptVerbsAttribute(HttpVerbs.Post)]
    public ActionResult DeleteDocuments(String grdDocumentsGridSelection) {
      // Same selection-binding rule, applied to the documents grid.
      if (ModelStorageEnabled) {
        ProcessDeleteDocumentsSelectionArguments(grdDocumentsGridSelection);
        UpdateCurrentContextUrl();
      }
      
      
      
      ActionResult result = new EmptyResult();
      if(HasCreditsToPerformAction("DynamicMyCompanyProfile.DeleteDocuments")) {
      if(ExecuteBeforeActionMetaAction("DeleteDocuments")) {
         result = DeleteDocumentsInternal();
         ExecuteAfterActionMetaAction("DeleteDocuments");
         if(IsActionSuccesful()) {
           CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DynamicMyCompanyProfile.DeleteDocuments", 
             "DynamicMyCompanyProfile", "Directory");
         }
      }
      else
      {
        AddExecuteBeforeActionFailedMessage("DeleteDocuments");
        if(!Request.IsAjaxRequest()) {
          InitializeElements(); 
          result = View(ViewName, Model);
        }
      }
      }
      else
      {
        AddCreditsInsufficientMessage();
        if(!Request.IsAjaxRequest()) {
          InitializeElements(); 
          result = View(ViewName, Model);
        }
      }
      
      
      return result;

    }

    protected virtual ActionResult DeleteDocumentsInternal() {
      InitializeElements();
      InitializeViewActions();
      return View(ViewName, Model);
    }
    //@GENERATED_BY_FRAMEWORK
    protected virtual void ProcessDeleteDocumentsSelectionArguments(String grdDocumentsGridSelection) {
      // Writes to Model.SelectedDocuments after ParseGridSelection converts the posted string.
      Model.SelectedDocuments.SetValueFromSelectionList(ParseGridSelection(grdDocumentsGridSelection));
    }

    [AcceptVerbsAttribute(HttpVerbs.Post)]
    public ActionResult UpdateRecommendationsToVisible(String grdRecommendationsGridSelection) {
      // This action and UpdateRecommendationsToHidden bind the same grid parameter name into the
      // same model property.
      if (ModelStorageEnabled) {
        ProcessUpdateRecommendationsToVisibleSelectionArguments(grdRecommendationsGridSelection);
        UpdateCurrentContextUrl();
      }
      
      
      
      ActionResult result = new EmptyResult();
      if(HasCreditsToPerformAction("DynamicMyCompanyProfile.UpdateRecommendationsToVisible")) {
      if(ExecuteBeforeActionMetaAction("UpdateRecommendationsToVisible")) {
         result = UpdateRecommendationsToVisibleInternal();
         ExecuteAfterActionMetaAction("UpdateRecommendationsToVisible");
         if(IsActionSuccesful()) {
           CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DynamicMyCompanyProfile.UpdateRecommendationsToVisible", 
             "DynamicMyCompanyProfile", "Directory");
         }
      }
      else
      {
        AddExecuteBeforeActionFailedMessage("UpdateRecommendationsToVisible");
        if(!Request.IsAjaxRequest()) {
          InitializeElements(); 
          result = View(ViewName, Model);
        }
      }
      }
      else
      {
        AddCreditsInsufficientMessage();
        if(!Request.IsAjaxRequest()) {
          InitializeElements(); 
          result = View(ViewName, Model);
        }
      }
      
      
      return result;

    }

    protected virtual ActionResult UpdateRecommendationsToVisibleInternal() {
      InitializeElements();
      InitializeViewActions();
      return View(ViewName, Model);
    }
    //@GENERATED_BY_FRAMEWORK
    protected virtual void ProcessUpdateRecommendationsToVisibleSelectionArguments(String grdRecommendationsGridSelection) {
      // Fills Model.SelectedRecommendations, the same target as the hidden variant's hook. The two
      // actions therefore differ only in their action key and in which Internal method runs.
      Model.SelectedRecommendations.SetValueFromSelectionList(ParseGridSelection(grdRecommendationsGridSelection));
    }

    [AcceptVerbsAttribute(HttpVerbs.Post)]
    public ActionResult UpdateRecommendationsToHidden(String grdRecommendationsGridSelection) {
      if (ModelStorageEnabled) {
        ProcessUpdateRecommendationsToHiddenSelectionArguments(grdRecommendationsGridSelection);
        UpdateCurrentContextUrl();
      }
      
      
      
      ActionResult result = new EmptyResult();
      if(HasCreditsToPerformAction("DynamicMyCompanyProfile.UpdateRecommendationsToHidden")) {
      if(ExecuteBeforeActionMetaAction("UpdateRecommendationsToHidden")) {
         result = UpdateRecommendationsToHiddenInternal();
         ExecuteAfterActionMetaAction("UpdateRecommendationsToHidden");
         if(IsActionSuccesful()) {
           CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DynamicMyCompanyProfile.UpdateRecommendationsToHidden", 
             "DynamicMyCompanyProfile", "Directory");
         }
      }
      else
      {
        AddExecuteBeforeActionFailedMessage("UpdateRecommendationsToHidden");
        if(!Request.IsAjaxRequest()) {
          InitializeElements(); 
          result = View(ViewName, Model);
        }
      }
      }
      else
      {
        AddCreditsInsufficientMessage();
        if(!Request.IsAjaxRequest()) {
          InitializeElements(); 
          result = View(ViewName, Model);
        }
      }
      
      
      return result;

    }

    protected virtual ActionResult UpdateRecommendationsToHiddenInternal() {
      InitializeElements();
      InitializeViewActions();
      return View(ViewName, Model);
    }
    //@GENERATED_BY_FRAMEWORK
    protected virtual void ProcessUpdateRecommendationsToHiddenSelectionArguments(String grdRecommendationsGridSelection) {
      // Identical binding to the visible variant; changing one hook without the other would make
      // the two actions read selections differently.
      Model.SelectedRecommendations.SetValueFromSelectionList(ParseGridSelection(grdRecommendationsGridSelection));
    }

    [AcceptVerbsAttribute(HttpVerbs.Get)]
    public ActionResult Certifications() {
      
      
      
      
      // Certifications takes no arguments, so it goes straight to the credit check without binding
      // or a URL update.
      ActionResult result = new EmptyResult();
      if(HasCreditsToPerformAction("DynamicMyCompanyProfile.Certifications")) {
      if(ExecuteBeforeActionMetaAction("Certifications")) {
         result = CertificationsInternal();
         ExecuteAfterActionMetaAction("Certifications");
         if(IsActionSuccesful()) {
           CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DynamicMyCompanyProfile.Certifications", 
             "DynamicMyCompanyProfile", "Directory");
         }
      }
      else
      {
        AddExecuteBeforeActionFailedMessage("Certifications");
        if(!Request.IsAjaxRequest()) {
          InitializeElements(); 
          result = View(ViewName, Model);
        }
      }
      }
      else
      {
        // As in every action, the insufficient-credits branch re-renders only for non-AJAX
        // requests; AJAX callers receive the EmptyResult created above.
        AddCreditsInsufficientMessage();
        if(!Request.IsAjaxRequest()) {
          InitializeElements(); 
          result = View(ViewName, Model);
        }
      }
      
      
      // The result is whichever view or EmptyResult the branches above left in place.
      return result;

    }
}
}
