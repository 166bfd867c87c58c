/*
 * Defines controller actions that nearly all run one guarded pipeline and differ only in their
 * action name and bound arguments. Each pipeline action stores its arguments in fields. When model
 * storage is on, it also runs a per-action hook and refreshes the context URL. It then checks
 * credits, runs a before meta-action, calls a virtual Internal method, runs an after meta-action,
 * and charges credits only when the action reports success. The Internal methods and the
 * bound-argument hooks default to re-rendering the current view or doing nothing, so derived
 * controllers supply real behaviour by overriding them. The OrderBy actions skip the pipeline and
 * pass column and sort straight to virtual methods.
 */
using System;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.Common;

using AlneDex.Directory.Services.Contracts;
using AlneDex.Archive.Client;

using AlneDex.Directory.Mvc.CompanyProfiles.Models;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	public abstract partial class DynamicMyCompanyProfileControllerGenerated: DirectoryControllerBase<DynamicMyCompanyProfileModel>
	{
		/// <summary>
		/// Pipeline template for the actions below. A credit shortfall or a failed before
		/// meta-action stops the request early. An Ajax request then gets an EmptyResult, and any
		/// other request gets the current view re-rendered with a message. Only when both checks
		/// pass do the Internal step and the after meta-action run.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult SelectCompanyBanner(string popupModelKey)
		{
			// The popup key is written to a field before any check, because the bound-argument
			// hook and the Internal step take no parameters and can only read it from there. The
			// field is set even when the request is later rejected.
			_selectCompanyBannerPopupModelKey = popupModelKey;
			// The hook and the context URL update run only when model storage is enabled. Without
			// it, the stored field is the only effect of the argument.
			if (ModelStorageEnabled)
            {
				ProcessSelectCompanyBannerBoundArguments();
				UpdateCurrentContextUrl();
            }
			// This EmptyResult is what an Ajax caller receives when a check fails, since the Ajax
			// branches never replace it.
			ActionResult resultViewAction = new EmptyResult();
			// The credit check uses the key "DynamicMyCompanyProfile.SelectCompanyBanner" without
			// the ScreenCode prefix that the charge below adds.
			if (!HasCreditsToPerformAction("DynamicMyCompanyProfile.SelectCompanyBanner"))
			{
				AddCreditsInsufficientMessage();
				// Non-Ajax requests re-render the full view so the insufficient-credits message
				// can be shown. InitializeElements runs before View, in the same order as the
				// default Internal step.
				if(!Request.IsAjaxRequest())
				{
					InitializeElements();
					resultViewAction = View(ViewName, Model);
				}
				return resultViewAction;
			}
			
			// Failure here mirrors the credit branch. It returns the View directly instead of
			// through resultViewAction, with the same outcome for both request kinds.
			if (!ExecuteBeforeActionMetaAction("SelectCompanyBanner"))
			{
				AddExecuteBeforeActionFailedMessage("SelectCompanyBanner");
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					return View(ViewName, Model);
				}
				return resultViewAction;
			}
			resultViewAction = SelectCompanyBannerInternal();
			// The after meta-action runs whatever the Internal step produced. Only the credit
			// charge below depends on IsActionSuccesful.
			ExecuteAfterActionMetaAction("SelectCompanyBanner");
			if (IsActionSuccesful())
			{
				// The charged key is ScreenCode plus the action path. For example, a ScreenCode of
				// "S1" gives "S1.DynamicMyCompanyProfile.SelectCompanyBanner", with
				// "DynamicMyCompanyProfile" and "Directory" passed as separate arguments.
				CreditManagementHelper.CreditViewAction(this, this.ScreenCode +".DynamicMyCompanyProfile.SelectCompanyBanner", "DynamicMyCompanyProfile", "Directory");
			}
			return resultViewAction;
		}
		
		/// <summary>
		/// The default Internal step re-renders the current view after preparing elements and view
		/// actions. Overrides replace this to do the actual work, and the pipeline returns whatever
		/// they produce.
		/// </summary>
		protected virtual ActionResult SelectCompanyBannerInternal()
		{
			InitializeElements();
			
			this.InitializeViewActions();
			
			return View(ViewName, Model);
		}
		
		/// <summary>
		/// An empty hook that runs only under model storage, before the credit check. Overrides can
		/// apply the stored popup key to the model at this point.
		/// </summary>
		protected virtual void ProcessSelectCompanyBannerBoundArguments()
		{
		}
		
		/// <summary>
		/// Follows the same pipeline as SelectCompanyBanner, with its own field, hook and credit
		/// keys.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult SelectCompanyLogo(string popupModelKey)
		{
			// The field is assigned before any check, for the same reason as the banner popup key.
			_selectCompanyLogoPopupModelKey = popupModelKey;
			if (ModelStorageEnabled)
            {
				ProcessSelectCompanyLogoBoundArguments();
				UpdateCurrentContextUrl();
            }
			ActionResult resultViewAction = new EmptyResult();
			if (!HasCreditsToPerformAction("DynamicMyCompanyProfile.SelectCompanyLogo"))
			{
				AddCreditsInsufficientMessage();
				if(!Request.IsAjaxRequest())
				{
					InitializeElements();
					resultViewAction = View(ViewName, Model);
				}
				return resultViewAction;
			}
			
			if (!ExecuteBeforeActionMetaAction("SelectCompanyLogo"))
			{
				AddExecuteBeforeActionFailedMessage("SelectCompanyLogo");
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					return View(ViewName, Model);
				}
				return resultViewAction;
			}
			resultViewAction = SelectCompanyLogoInternal();
			ExecuteAfterActionMetaAction("SelectCompanyLogo");
			if (IsActionSuccesful())
			{
				CreditManagementHelper.CreditViewAction(this, this.ScreenCode +".DynamicMyCompanyProfile.SelectCompanyLogo", "DynamicMyCompanyProfile", "Directory");
			}
			return resultViewAction;
		}
		
		protected virtual ActionResult SelectCompanyLogoInternal()
		{
			InitializeElements();
			
			this.InitializeViewActions();
			
			return View(ViewName, Model);
		}
		
		protected virtual void ProcessSelectCompanyLogoBoundArguments()
		{
		}
		
		/// <summary>
		/// Takes no arguments, so it has no ModelStorageEnabled block. UpdateCurrentContextUrl is
		/// therefore never called for this action.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult RemoveCompanyBanner()
		{
			ActionResult resultViewAction = new EmptyResult();
			if (!HasCreditsToPerformAction("DynamicMyCompanyProfile.RemoveCompanyBanner"))
			{
				AddCreditsInsufficientMessage();
				if(!Request.IsAjaxRequest())
				{
					InitializeElements();
					resultViewAction = View(ViewName, Model);
				}
				return resultViewAction;
			}
			
			if (!ExecuteBeforeActionMetaAction("RemoveCompanyBanner"))
			{
				AddExecuteBeforeActionFailedMessage("RemoveCompanyBanner");
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					return View(ViewName, Model);
				}
				return resultViewAction;
			}
			resultViewAction = RemoveCompanyBannerInternal();
			ExecuteAfterActionMetaAction("RemoveCompanyBanner");
			if (IsActionSuccesful())
			{
				CreditManagementHelper.CreditViewAction(this, this.ScreenCode +".DynamicMyCompanyProfile.RemoveCompanyBanner", "DynamicMyCompanyProfile", "Directory");
			}
			return resultViewAction;
		}
		
		/// <summary>
		/// The default re-renders the current view, so nothing is removed unless a derived
		/// controller overrides this.
		/// </summary>
		protected virtual ActionResult RemoveCompanyBannerInternal()
		{
			InitializeElements();
			
			this.InitializeViewActions();
			
			return View(ViewName, Model);
		}
		
		/// <summary>
		/// The document id is nullable and is stored as given, including null. Any validation
		/// belongs to the hook or the Internal override.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult DownloadFile(Int64? documentId)
		{
			_downloadFileDocumentId = documentId;
			if (ModelStorageEnabled)
            {
				// The hook runs before the credit check, so it sees the stored document id even
				// when credits later turn out to be insufficient.
				ProcessDownloadFileBoundArguments();
				UpdateCurrentContextUrl();
            }
			ActionResult resultViewAction = new EmptyResult();
			if (!HasCreditsToPerformAction("DynamicMyCompanyProfile.DownloadFile"))
			{
				AddCreditsInsufficientMessage();
				if(!Request.IsAjaxRequest())
				{
					InitializeElements();
					resultViewAction = View(ViewName, Model);
				}
				return resultViewAction;
			}
			
			if (!ExecuteBeforeActionMetaAction("DownloadFile"))
			{
				AddExecuteBeforeActionFailedMessage("DownloadFile");
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					return View(ViewName, Model);
				}
				return resultViewAction;
			}
			resultViewAction = DownloadFileInternal();
			ExecuteAfterActionMetaAction("DownloadFile");
			if (IsActionSuccesful())
			{
				CreditManagementHelper.CreditViewAction(this, this.ScreenCode +".DynamicMyCompanyProfile.DownloadFile", "DynamicMyCompanyProfile", "Directory");
			}
			return resultViewAction;
		}
		
		/// <summary>
		/// The default returns the current view rather than file content. A derived controller must
		/// override this for the action to send a file.
		/// </summary>
		protected virtual ActionResult DownloadFileInternal()
		{
			InitializeElements();
			
			this.InitializeViewActions();
			
			return View(ViewName, Model);
		}
		
		protected virtual void ProcessDownloadFileBoundArguments()
		{
		}
		
		/// <summary>
		/// Uses the argument-free variant of the pipeline, as RemoveCompanyBanner does.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult ActivateCompany()
		{
			ActionResult resultViewAction = new EmptyResult();
			if (!HasCreditsToPerformAction("DynamicMyCompanyProfile.ActivateCompany"))
			{
				AddCreditsInsufficientMessage();
				if(!Request.IsAjaxRequest())
				{
					InitializeElements();
					resultViewAction = View(ViewName, Model);
				}
				return resultViewAction;
			}
			
			if (!ExecuteBeforeActionMetaAction("ActivateCompany"))
			{
				AddExecuteBeforeActionFailedMessage("ActivateCompany");
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					return View(ViewName, Model);
				}
				return resultViewAction;
			}
			resultViewAction = ActivateCompanyInternal();
			ExecuteAfterActionMetaAction("ActivateCompany");
			if (IsActionSuccesful())
			{
				CreditManagementHelper.CreditViewAction(this, this.ScreenCode +".DynamicMyCompanyProfile.ActivateCompany", "DynamicMyCompanyProfile", "Directory");
			}
			return resultViewAction;
		}
		
		/// <summary>
		/// The default only re-renders the view, so an override must supply the state change.
		/// </summary>
		protected virtual ActionResult ActivateCompanyInternal()
		{
			InitializeElements();
			
			this.InitializeViewActions();
			
			return View(ViewName, Model);
		}
		
		/// <summary>
		/// Uses the argument-free variant of the pipeline. The credit check and charge use the
		/// "DeactivateCompany" action name.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult DeactivateCompany()
		{
			ActionResult resultViewAction = new EmptyResult();
			if (!HasCreditsToPerformAction("DynamicMyCompanyProfile.DeactivateCompany"))
			{
				AddCreditsInsufficientMessage();
				if(!Request.IsAjaxRequest())
				{
					InitializeElements();
					resultViewAction = View(ViewName, Model);
				}
				return resultViewAction;
			}
			
			if (!ExecuteBeforeActionMetaAction("DeactivateCompany"))
			{
				AddExecuteBeforeActionFailedMessage("DeactivateCompany");
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					return View(ViewName, Model);
				}
				return resultViewAction;
			}
			resultViewAction = DeactivateCompanyInternal();
			ExecuteAfterActionMetaAction("DeactivateCompany");
			if (IsActionSuccesful())
			{
				CreditManagementHelper.CreditViewAction(this, this.ScreenCode +".DynamicMyCompanyProfile.DeactivateCompany", "DynamicMyCompanyProfile", "Directory");
			}
			return resultViewAction;
		}
		
		protected virtual ActionResult DeactivateCompanyInternal()
		{
			InitializeElements();
			
			this.InitializeViewActions();
			
			return View(ViewName, Model);
		}
		
		/// <summary>
		/// Uses the argument-free variant of the pipeline. This is a GET that renders through
		/// NonCompliancesInternal.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult NonCompliances()
		{
			ActionResult resultViewAction = new EmptyResult();
			if (!HasCreditsToPerformAction("DynamicMyCompanyProfile.NonCompliances"))
			{
				AddCreditsInsufficientMessage();
				if(!Request.IsAjaxRequest())
				{
					InitializeElements();
					resultViewAction = View(ViewName, Model);
				}
				return resultViewAction;
			}
			
			if (!ExecuteBeforeActionMetaAction("NonCompliances"))
			{
				AddExecuteBeforeActionFailedMessage("NonCompliances");
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					return View(ViewName, Model);
				}
				return resultViewAction;
			}
			resultViewAction = NonCompliancesInternal();
			ExecuteAfterActionMetaAction("NonCompliances");
			if (IsActionSuccesful())
			{
				CreditManagementHelper.CreditViewAction(this, this.ScreenCode +".DynamicMyCompanyProfile.NonCompliances", "DynamicMyCompanyProfile", "Directory");
			}
			return resultViewAction;
		}
		
		protected virtual ActionResult NonCompliancesInternal()
		{
			InitializeElements();
			
			this.InitializeViewActions();
			
			return View(ViewName, Model);
		}
		
		/// <summary>
		/// Uses the argument-free variant of the pipeline. The action name "RUPclick" is used
		/// verbatim in every credit and meta-action key.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult RUPclick()
		{
			ActionResult resultViewAction = new EmptyResult();
			if (!HasCreditsToPerformAction("DynamicMyCompanyProfile.RUPclick"))
			{
				AddCreditsInsufficientMessage();
				if(!Request.IsAjaxRequest())
				{
					InitializeElements();
					resultViewAction = View(ViewName, Model);
				}
				return resultViewAction;
			}
			
			if (!ExecuteBeforeActionMetaAction("RUPclick"))
			{
				AddExecuteBeforeActionFailedMessage("RUPclick");
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					return View(ViewName, Model);
				}
				return resultViewAction;
			}
			resultViewAction = RUPclickInternal();
			ExecuteAfterActionMetaAction("RUPclick");
			if (IsActionSuccesful())
			{
				CreditManagementHelper.CreditViewAction(this, this.ScreenCode +".DynamicMyCompanyProfile.RUPclick", "DynamicMyCompanyProfile", "Directory");
			}
			return resultViewAction;
		}
		
		protected virtual ActionResult RUPclickInternal()
		{
			InitializeElements();
			
			this.InitializeViewActions();
			
			return View(ViewName, Model);
		}
		
		/// <summary>
		/// Uses the argument-free variant of the pipeline under the action name
		/// "LegalRepresentativeCertificateclick".
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult LegalRepresentativeCertificateclick()
		{
			ActionResult resultViewAction = new EmptyResult();
			if (!HasCreditsToPerformAction("DynamicMyCompanyProfile.LegalRepresentativeCertificateclick"))
			{
				AddCreditsInsufficientMessage();
				if(!Request.IsAjaxRequest())
				{
					InitializeElements();
					resultViewAction = View(ViewName, Model);
				}
				return resultViewAction;
			}
			
			if (!ExecuteBeforeActionMetaAction("LegalRepresentativeCertificateclick"))
			{
				AddExecuteBeforeActionFailedMessage("LegalRepresentativeCertificateclick");
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					return View(ViewName, Model);
				}
				return resultViewAction;
			}
			resultViewAction = LegalRepresentativeCertificateclickInternal();
			ExecuteAfterActionMetaAction("LegalRepresentativeCertificateclick");
			if (IsActionSuccesful())
			{
				CreditManagementHelper.CreditViewAction(this, this.ScreenCode +".DynamicMyCompanyProfile.LegalRepresentativeCertificateclick", "DynamicMyCompanyProfile", "Directory");
			}
			return resultViewAction;
		}
		
		protected virtual ActionResult LegalRepresentativeCertificateclickInternal()
		{
			InitializeElements();
			
			this.InitializeViewActions();
			
			return View(ViewName, Model);
		}
		
		/// <summary>
		/// Uses the argument-free variant of the pipeline. A successful result charges
		/// "ScreenCode.DynamicMyCompanyProfile.AcceptCompanyGroupAssignment".
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult AcceptCompanyGroupAssignment()
		{
			ActionResult resultViewAction = new EmptyResult();
			if (!HasCreditsToPerformAction("DynamicMyCompanyProfile.AcceptCompanyGroupAssignment"))
			{
				AddCreditsInsufficientMessage();
				if(!Request.IsAjaxRequest())
				{
					InitializeElements();
					resultViewAction = View(ViewName, Model);
				}
				return resultViewAction;
			}
			
			if (!ExecuteBeforeActionMetaAction("AcceptCompanyGroupAssignment"))
			{
				AddExecuteBeforeActionFailedMessage("AcceptCompanyGroupAssignment");
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					return View(ViewName, Model);
				}
				return resultViewAction;
			}
			resultViewAction = AcceptCompanyGroupAssignmentInternal();
			ExecuteAfterActionMetaAction("AcceptCompanyGroupAssignment");
			if (IsActionSuccesful())
			{
				CreditManagementHelper.CreditViewAction(this, this.ScreenCode +".DynamicMyCompanyProfile.AcceptCompanyGroupAssignment", "DynamicMyCompanyProfile", "Directory");
			}
			return resultViewAction;
		}
		
		protected virtual ActionResult AcceptCompanyGroupAssignmentInternal()
		{
			InitializeElements();
			
			this.InitializeViewActions();
			
			return View(ViewName, Model);
		}
		
		/// <summary>
		/// This is the only pipeline action here that accepts POST. It binds two arguments, both
		/// stored before the model-storage block, so the hook sees the company code and the popup
		/// key together.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Post)]
		public ActionResult OpenNewModalRejectApproval(String companyCode, string popupModelKey)
		{
			_openNewModalRejectApprovalCompanyCode = companyCode;
			_openNewModalRejectApprovalPopupModelKey = popupModelKey;
			if (ModelStorageEnabled)
            {
				// Both fields are already set when this hook runs. Its default does nothing.
				ProcessOpenNewModalRejectApprovalBoundArguments();
				UpdateCurrentContextUrl();
            }
			ActionResult resultViewAction = new EmptyResult();
			if (!HasCreditsToPerformAction("DynamicMyCompanyProfile.OpenNewModalRejectApproval"))
			{
				AddCreditsInsufficientMessage();
				if(!Request.IsAjaxRequest())
				{
					InitializeElements();
					resultViewAction = View(ViewName, Model);
				}
				return resultViewAction;
			}
			
			if (!ExecuteBeforeActionMetaAction("OpenNewModalRejectApproval"))
			{
				AddExecuteBeforeActionFailedMessage("OpenNewModalRejectApproval");
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					return View(ViewName, Model);
				}
				return resultViewAction;
			}
			// The result of the Internal step is returned even when the charge below is skipped.
			resultViewAction = OpenNewModalRejectApprovalInternal();
			ExecuteAfterActionMetaAction("OpenNewModalRejectApproval");
			if (IsActionSuccesful())
			{
				CreditManagementHelper.CreditViewAction(this, this.ScreenCode +".DynamicMyCompanyProfile.OpenNewModalRejectApproval", "DynamicMyCompanyProfile", "Directory");
			}
			return resultViewAction;
		}
		
		protected virtual ActionResult OpenNewModalRejectApprovalInternal()
		{
			InitializeElements();
			
			this.InitializeViewActions();
			
			return View(ViewName, Model);
		}
		
		protected virtual void ProcessOpenNewModalRejectApprovalBoundArguments()
		{
		}
		
		/// <summary>
		/// Uses the argument-free variant of the pipeline under the action name
		/// "RejectParticipation".
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult RejectParticipation()
		{
			ActionResult resultViewAction = new EmptyResult();
			if (!HasCreditsToPerformAction("DynamicMyCompanyProfile.RejectParticipation"))
			{
				AddCreditsInsufficientMessage();
				if(!Request.IsAjaxRequest())
				{
					InitializeElements();
					resultViewAction = View(ViewName, Model);
				}
				return resultViewAction;
			}
			
			if (!ExecuteBeforeActionMetaAction("RejectParticipation"))
			{
				AddExecuteBeforeActionFailedMessage("RejectParticipation");
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					return View(ViewName, Model);
				}
				return resultViewAction;
			}
			resultViewAction = RejectParticipationInternal();
			ExecuteAfterActionMetaAction("RejectParticipation");
			if (IsActionSuccesful())
			{
				CreditManagementHelper.CreditViewAction(this, this.ScreenCode +".DynamicMyCompanyProfile.RejectParticipation", "DynamicMyCompanyProfile", "Directory");
			}
			return resultViewAction;
		}
		
		/// <summary>
		/// The default re-renders the view. Any real rejection logic has to come from an override.
		/// </summary>
		protected virtual ActionResult RejectParticipationInternal()
		{
			InitializeElements();
			
			this.InitializeViewActions();
			
			return View(ViewName, Model);
		}
		
		/// <summary>
		/// The sort actions have no credit check, no meta-actions, no credit charge and no
		/// model-storage handling. They pass the column id and sort string, possibly null, straight
		/// through.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult PartnersGridOrderBy(String columnId, String sort)
		{
			return PartnersGridOrderByInternal(columnId, sort);
		}
		/// <summary>
		/// The default returns an EmptyResult, so the sort request has no visible effect until a
		/// derived controller overrides it.
		/// </summary>
		protected virtual ActionResult PartnersGridOrderByInternal(String columnId, String sort)
		{
			return new EmptyResult();
		}
		
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult IndustrialClassificationOrderBy(String columnId, String sort)
		{
			return IndustrialClassificationOrderByInternal(columnId, sort);
		}
		/// <summary>
		/// The default returns an EmptyResult and does not use columnId or sort.
		/// </summary>
		protected virtual ActionResult IndustrialClassificationOrderByInternal(String columnId, String sort)
		{
			return new EmptyResult();
		}
		
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult MembersGridOrderBy(String columnId, String sort)
		{
			return MembersGridOrderByInternal(columnId, sort);
		}
		/// <summary>
		/// The default returns an EmptyResult and does not use either argument.
		/// </summary>
		protected virtual ActionResult MembersGridOrderByInternal(String columnId, String sort)
		{
			return new EmptyResult();
		}
		
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult FinancialInformationOrderBy(String columnId, String sort)
		{
			return FinancialInformationOrderByInternal(columnId, sort);
		}
		/// <summary>
		/// The default returns an EmptyResult and does not use either argument.
		/// </summary>
		protected virtual ActionResult FinancialInformationOrderByInternal(String columnId, String sort)
		{
			return new EmptyResult();
		}
		
		/// <summary>
		/// Forwards to AdditionalContactsOrderByInternal with the same two arguments, like the
		/// other sort actions, and skips the guarded pipeline.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult AdditionalContactsOrderBy(String columnId, String sort)
		{
			return AdditionalContactsOrderByInternal(columnId, sort);
		}
	}
}
