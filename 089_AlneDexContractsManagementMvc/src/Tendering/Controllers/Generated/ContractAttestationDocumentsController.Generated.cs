/*
 * Handles the GET requests of one tendering screen for an abstract ASP.NET MVC controller base,
 * and funnels most of its actions through one shared pipeline. Each parameterized action except
 * the two OrderBy ones first copies its query arguments into instance fields. When
 * ModelStorageEnabled is set, it then runs an overridable bound-arguments hook followed by
 * UpdateCurrentContextUrl. Every pipeline action then checks HasCreditsToPerformAction and
 * ExecuteBeforeActionMetaAction, calls a virtual Internal method that by default initializes
 * elements and view actions and renders ViewName with Model, runs ExecuteAfterActionMetaAction,
 * and records a credit only when IsActionSuccesful. GetHyperLink, GetPageId and GetPackageId turn
 * the model's InitAction and CurrentPerspective into the link and identifiers the base class asks
 * for.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Web;
using System.Web.Mvc;
using System.Text;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.Common.Helpers;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Extensions;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.CommonLibrary.MetaModels;

using Fenlalio.ReferenceData.Entities;

using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Entities;

using AlneDex.Entities.Marketplace;

using AlneDex.Mvc.Marketplace;
using AlneDex.BusinessItemLibrary.MVC;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// ContractAttestationDocumentsControllerGenerated class. This class should only be derived by ContractAttestationDocumentsController class.
    /// </summary>
    public abstract partial class ContractAttestationDocumentsControllerGenerated : ContractsManagementControllerBase<ContractAttestationDocumentsModel>
    {

        /// <summary>
        /// Builds the Modification page. InitModel runs first because both the redirect check and
        /// the view depend on the model it prepares. Derived controllers can override this and
        /// still reuse the same sequence.
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult ModificationInternal()
        {
            InitModel();

			// The redirect flag is read only after InitModel, so a redirect decided during model
			// setup stops the view from being rendered; the EmptyResult leaves the response to the
			// redirect.
			if (IsRequestBeingRedirected)
            {
                return new System.Web.Mvc.EmptyResult();
            }

            // When AvoidInitializingElements is true, both initialization calls are skipped, but
            // the view is still rendered with the model exactly as InitModel left it.
            if (!AvoidInitializingElements)
            {
                InitializeElements();				
				InitializeViewActions();	
            }  


			return View(this.ViewName, Model);
        }
				
		/// <summary>
		/// Produces a relative link to the Modification action that carries the current perspective
		/// in the query string. AppendFormat writes the enum by name, so a CurrentPerspective of
		/// Modification yields
		/// "Tendering/ContractAttestationDocuments/Modification?Perspective=Modification". The
		/// value is read from Model without a null check, so callers must have a model.
		/// </summary>
		protected virtual string GetModificationHyperLink()
        {
			StringBuilder hyperLink = new StringBuilder();			
			hyperLink.Append("Tendering/ContractAttestationDocuments/Modification");
			hyperLink.AppendFormat("?{0}={1}", "Perspective", this.Model.CurrentPerspective);
			
            return hyperLink.ToString();						
        }

		/// <summary>
		/// Chooses the link builder from Model.InitAction: Index, View and Modification each map to
		/// their own Get...HyperLink method. A null Model, or any other InitAction value, leaves
		/// the result null.
		/// </summary>
		protected override string GetHyperLink()
        {
            string hyperlink = null;
			
			if(this.Model != null)
            {
                if (this.Model.InitAction == ContractAttestationDocumentsInitActionEnum.Index)
                {
                    hyperlink = GetIndexHyperLink();
                }
                else if (this.Model.InitAction == ContractAttestationDocumentsInitActionEnum.View)
                {
                    hyperlink = GetViewHyperLink();
                }
                else if (this.Model.InitAction == ContractAttestationDocumentsInitActionEnum.Modification)
                {
                    // This branch is the only one whose builder is defined here; it needs Model
                    // non-null, which the outer check guarantees.
                    hyperlink = GetModificationHyperLink();
                }
            }
			
            return hyperlink;            
        }

        /// <summary>
        /// Maps CurrentPerspective to a fixed page identifier string. Four perspectives are
        /// recognized: Index, Modification, EditViewContract and View. A non-null model whose
        /// perspective matches none of them returns null.
        /// </summary>
        protected override string GetPageId()
        {
            string pageId = null;
            
			if(this.Model != null)
            {
                if (this.Model.CurrentPerspective == ContractAttestationDocumentsPerspectiveEnum.Index)
                {
                    pageId = "23000735";
                }

                else if (this.Model.CurrentPerspective == ContractAttestationDocumentsPerspectiveEnum.Modification)
                {
                    pageId = "23001646";
                }

                else if (this.Model.CurrentPerspective == ContractAttestationDocumentsPerspectiveEnum.EditViewContract)
                {
                    pageId = "23001275";
                }

                else if (this.Model.CurrentPerspective == ContractAttestationDocumentsPerspectiveEnum.View)
                {
                    pageId = "23001442";
                }
				
            }			
			else
            {
                // Without a model the method falls back to the same identifier used for the Index
                // perspective, so the caller still gets a non-null page id.
                pageId = "23000735";
            }
			
            return pageId;
        }
		
		/// <summary>
		/// Uses the same perspective-to-number mapping as GetPageId, prefixed with "tendering.", so
		/// the View perspective yields "tendering.23001442" next to page id "23001442". Unlike
		/// GetPageId, there is no fallback: a null Model returns null.
		/// </summary>
		protected override string GetPackageId()
        {
            string packageId = null;
            
			if(this.Model != null)
            {
                if (this.Model.CurrentPerspective == ContractAttestationDocumentsPerspectiveEnum.Index)
                {
                    packageId = "tendering.23000735";
                }

                else if (this.Model.CurrentPerspective == ContractAttestationDocumentsPerspectiveEnum.Modification)
                {
                    packageId = "tendering.23001646";
                }

                else if (this.Model.CurrentPerspective == ContractAttestationDocumentsPerspectiveEnum.EditViewContract)
                {
                    packageId = "tendering.23001275";
                }

                else if (this.Model.CurrentPerspective == ContractAttestationDocumentsPerspectiveEnum.View)
                {
                    packageId = "tendering.23001442";
                }

            }

            return packageId;
        }

		/// <summary>
		/// GET-only action and the fullest example of the shared pipeline. It binds
		/// selectedFamilyId from the request, which is null when the parameter is absent or
		/// unparsable as a long.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
        public ActionResult SelectFamily(long? selectedFamilyId)
        {
			
			// The argument is stored before anything else, so the hook, the meta actions and
			// SelectFamilyInternal can all read it from the instance later in this request.
			_selectFamilySelectedFamilyId = selectedFamilyId;
			
			// The hook and the context-URL update run only when model storage is enabled. The hook
			// runs first, so any argument processing it does is in place before the current
			// context URL is updated.
			if (this.ModelStorageEnabled)
            {
                this.ProcessSelectFamilyBoundArguments();
                this.UpdateCurrentContextUrl();
            }
						
			// This empty result is what an Ajax request receives when either the credit check or
			// the before-action meta action refuses, because only non-Ajax requests replace it
			// with a view.
			ActionResult result = new EmptyResult();
          
            // The credit key is the controller name joined to the action name with a dot; each
            // action below uses the same pattern with its own name.
            if (HasCreditsToPerformAction("ContractAttestationDocuments.SelectFamily"))
            {
                // A false return means the before-action meta action vetoed the request; the
                // Internal method and the after-action meta action are then both skipped.
                if (this.ExecuteBeforeActionMetaAction("SelectFamily"))
                {
					result = this.SelectFamilyInternal();
                    // The after-action meta action runs whenever the Internal method returned. The
                    // credit is recorded only if IsActionSuccesful, under a key that adds the
                    // ScreenCode prefix: a ScreenCode of S gives
                    // "S.ContractAttestationDocuments.SelectFamily".
                    this.ExecuteAfterActionMetaAction("SelectFamily");
                    if (IsActionSuccesful())
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ContractAttestationDocuments.SelectFamily", "ContractAttestationDocuments", "ContractsManagement");
                
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("SelectFamily");

                    // Full-page requests get the screen re-rendered with the failure message. Only
                    // InitializeElements runs here, not InitializeViewActions as in the success
                    // path.
                    if (!Request.IsAjaxRequest())
                    {
						this.InitializeElements();					
						result = View(this.ViewName, Model);
                    }
                }
            }
            else
            {
                // The insufficient-credits message is added for Ajax and non-Ajax requests alike;
                // only the non-Ajax branch renders a view that can show it.
                this.AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
					this.InitializeElements();					
					result = View(this.ViewName, Model);
                }
            }
            
            return result;
        }

				
		/// <summary>
		/// Default body for SelectFamily. It sets up elements, then view actions, then renders
		/// ViewName with Model; overrides that still want a page should keep this order.
		/// </summary>
		protected virtual ActionResult SelectFamilyInternal()
        {
					
			this.InitializeElements();					
			this.InitializeViewActions();	              			
			return View(this.ViewName, Model);
        }

               
		/// <summary>
		/// Allows additional operations to be performed before the execution of the MetaActions.ContractAttestationDocuments.SelectFamily action. This method
		/// should only be overriden by the ContractAttestationDocumentsController class.
		/// </summary> 
		protected virtual void ProcessSelectFamilyBoundArguments()
        {

        }

		/// <summary>
		/// Binds two query values for an edit of another document. otherDocumentId is null if
		/// missing or unparsable, and documentName is null if missing.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
        public ActionResult UpdateOtherDocument(long? otherDocumentId, string documentName)
        {
			
			// Both values go to fields before the storage check, so they are available even when
			// ModelStorageEnabled is false and the hook is skipped.
			_updateOtherDocumentOtherDocumentId = otherDocumentId;
			_updateOtherDocumentDocumentName = documentName;
			
			if (this.ModelStorageEnabled)
            {
                this.ProcessUpdateOtherDocumentBoundArguments();
                this.UpdateCurrentContextUrl();
            }
						
			ActionResult result = new EmptyResult();
          
            // This action's credit and meta-action names use "UpdateOtherDocument" consistently,
            // so the credit key, the meta action and the failure message refer to the same
            // operation.
            if (HasCreditsToPerformAction("ContractAttestationDocuments.UpdateOtherDocument"))
            {
                if (this.ExecuteBeforeActionMetaAction("UpdateOtherDocument"))
                {
					result = this.UpdateOtherDocumentInternal();
                    this.ExecuteAfterActionMetaAction("UpdateOtherDocument");
                    if (IsActionSuccesful())
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ContractAttestationDocuments.UpdateOtherDocument", "ContractAttestationDocuments", "ContractsManagement");
                
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("UpdateOtherDocument");

                    // On a refused non-Ajax request the page is rebuilt so the message added just
                    // above can be displayed.
                    if (!Request.IsAjaxRequest())
                    {
						this.InitializeElements();					
						result = View(this.ViewName, Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
					this.InitializeElements();					
					result = View(this.ViewName, Model);
                }
            }
            
            return result;
        }

				
		/// <summary>
		/// The default does not read the stored document id or name; any use of them belongs in an
		/// override.
		/// </summary>
		protected virtual ActionResult UpdateOtherDocumentInternal()
        {
					
			this.InitializeElements();					
			this.InitializeViewActions();	              			
			return View(this.ViewName, Model);
        }

               
		/// <summary>
		/// Allows additional operations to be performed before the execution of the MetaActions.ContractAttestationDocuments.UpdateOtherDocument action. This method
		/// should only be overriden by the ContractAttestationDocumentsController class.
		/// </summary> 
		protected virtual void ProcessUpdateOtherDocumentBoundArguments()
        {

        }

		/// <summary>
		/// Binds otherDocId for a removal request and then follows the same credit and meta-action
		/// pipeline as the other actions.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
        public ActionResult RemoveOtherDocument(long? otherDocId)
        {
			
			// The id is kept on the instance even when null, so later steps must handle a request
			// without otherDocId.
			_removeOtherDocumentOtherDocId = otherDocId;
			
			if (this.ModelStorageEnabled)
            {
                this.ProcessRemoveOtherDocumentBoundArguments();
                this.UpdateCurrentContextUrl();
            }
						
			ActionResult result = new EmptyResult();
          
            if (HasCreditsToPerformAction("ContractAttestationDocuments.RemoveOtherDocument"))
            {
                if (this.ExecuteBeforeActionMetaAction("RemoveOtherDocument"))
                {
					// Any removal work happens in RemoveOtherDocumentInternal or in the meta
					// actions around it; the default Internal only re-renders the view.
					result = this.RemoveOtherDocumentInternal();
                    this.ExecuteAfterActionMetaAction("RemoveOtherDocument");
                    if (IsActionSuccesful())
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ContractAttestationDocuments.RemoveOtherDocument", "ContractAttestationDocuments", "ContractsManagement");
                
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("RemoveOtherDocument");

                    if (!Request.IsAjaxRequest())
                    {
						this.InitializeElements();					
						result = View(this.ViewName, Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
					this.InitializeElements();					
					result = View(this.ViewName, Model);
                }
            }
            
            return result;
        }

				
		/// <summary>
		/// Like the other defaults, this only initializes the screen and returns the view.
		/// </summary>
		protected virtual ActionResult RemoveOtherDocumentInternal()
        {
					
			this.InitializeElements();					
			this.InitializeViewActions();	              			
			return View(this.ViewName, Model);
        }

               
		/// <summary>
		/// Allows additional operations to be performed before the execution of the MetaActions.ContractAttestationDocuments.RemoveOtherDocument action. This method
		/// should only be overriden by the ContractAttestationDocumentsController class.
		/// </summary> 
		protected virtual void ProcessRemoveOtherDocumentBoundArguments()
        {

        }

		/// <summary>
		/// Takes no arguments, so it has no fields to fill, no bound-arguments hook and no
		/// UpdateCurrentContextUrl call, even when model storage is enabled. It goes straight to
		/// the credit check.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
        public ActionResult AddOtherDocument()
        {
			
			ActionResult result = new EmptyResult();
          
            // The credit key "ContractAttestationDocuments.AddOtherDocument" is also the basis of
            // the ScreenCode-prefixed key recorded on success.
            if (HasCreditsToPerformAction("ContractAttestationDocuments.AddOtherDocument"))
            {
                if (this.ExecuteBeforeActionMetaAction("AddOtherDocument"))
                {
					result = this.AddOtherDocumentInternal();
                    this.ExecuteAfterActionMetaAction("AddOtherDocument");
                    if (IsActionSuccesful())
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ContractAttestationDocuments.AddOtherDocument", "ContractAttestationDocuments", "ContractsManagement");
                
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("AddOtherDocument");

                    if (!Request.IsAjaxRequest())
                    {
						this.InitializeElements();					
						result = View(this.ViewName, Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
					this.InitializeElements();					
					result = View(this.ViewName, Model);
                }
            }
            
            return result;
        }

				
		/// <summary>
		/// Default Add behavior: same three steps as the other Internal methods.
		/// </summary>
		protected virtual ActionResult AddOtherDocumentInternal()
        {
					
			this.InitializeElements();					
			this.InitializeViewActions();	              			
			return View(this.ViewName, Model);
        }

		/// <summary>
		/// Binds four nullable values from a template checkbox change. A bool? is null when the
		/// parameter is absent, so "not sent" stays distinct from false.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
        public ActionResult DocumentTemplateCheckChanged(long? templateId, long? requestAttestationId, bool? deliverOnAward, bool? selectDoc)
        {
			
			// All four fields are set together before any check, so a later step never sees a mix
			// of values from different requests on this instance.
			_documentTemplateCheckChangedTemplateId = templateId;
			_documentTemplateCheckChangedRequestAttestationId = requestAttestationId;
			_documentTemplateCheckChangedDeliverOnAward = deliverOnAward;
			_documentTemplateCheckChangedSelectDoc = selectDoc;
			
			if (this.ModelStorageEnabled)
            {
                this.ProcessDocumentTemplateCheckChangedBoundArguments();
                this.UpdateCurrentContextUrl();
            }
						
			ActionResult result = new EmptyResult();
          
            // When the credit check fails, none of the template values are acted on beyond being
            // stored in fields.
            if (HasCreditsToPerformAction("ContractAttestationDocuments.DocumentTemplateCheckChanged"))
            {
                if (this.ExecuteBeforeActionMetaAction("DocumentTemplateCheckChanged"))
                {
					result = this.DocumentTemplateCheckChangedInternal();
                    this.ExecuteAfterActionMetaAction("DocumentTemplateCheckChanged");
                    if (IsActionSuccesful())
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ContractAttestationDocuments.DocumentTemplateCheckChanged", "ContractAttestationDocuments", "ContractsManagement");
                
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("DocumentTemplateCheckChanged");

                    if (!Request.IsAjaxRequest())
                    {
						this.InitializeElements();					
						result = View(this.ViewName, Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
					this.InitializeElements();					
					result = View(this.ViewName, Model);
                }
            }
            
            return result;
        }

				
		/// <summary>
		/// The default ignores the four stored values and only re-renders the screen.
		/// </summary>
		protected virtual ActionResult DocumentTemplateCheckChangedInternal()
        {
					
			this.InitializeElements();					
			this.InitializeViewActions();	              			
			return View(this.ViewName, Model);
        }

               
		/// <summary>
		/// Allows additional operations to be performed before the execution of the MetaActions.ContractAttestationDocuments.DocumentTemplateCheckChanged action. This method
		/// should only be overriden by the ContractAttestationDocumentsController class.
		/// </summary> 
		protected virtual void ProcessDocumentTemplateCheckChangedBoundArguments()
        {

        }

		/// <summary>
		/// Binds the key of a popup model as a string; the key is only stored here and is not
		/// parsed or validated.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
        public ActionResult HandlePeriodChange(string popupModelKey)
        {
			
			// A null or empty key is stored unchanged; nothing in this method rejects it.
			_handlePeriodChangePopupModelKey = popupModelKey;
			
			if (this.ModelStorageEnabled)
            {
                this.ProcessHandlePeriodChangeBoundArguments();
                this.UpdateCurrentContextUrl();
            }
						
			ActionResult result = new EmptyResult();
          
            if (HasCreditsToPerformAction("ContractAttestationDocuments.HandlePeriodChange"))
            {
                if (this.ExecuteBeforeActionMetaAction("HandlePeriodChange"))
                {
					result = this.HandlePeriodChangeInternal();
                    this.ExecuteAfterActionMetaAction("HandlePeriodChange");
                    if (IsActionSuccesful())
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ContractAttestationDocuments.HandlePeriodChange", "ContractAttestationDocuments", "ContractsManagement");
                
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("HandlePeriodChange");

                    if (!Request.IsAjaxRequest())
                    {
						this.InitializeElements();					
						result = View(this.ViewName, Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
					this.InitializeElements();					
					result = View(this.ViewName, Model);
                }
            }
            
            return result;
        }

				
		/// <summary>
		/// Default period-change behavior re-renders the screen with elements and view actions
		/// initialized.
		/// </summary>
		protected virtual ActionResult HandlePeriodChangeInternal()
        {
					
			this.InitializeElements();					
			this.InitializeViewActions();	              			
			return View(this.ViewName, Model);
        }

               
		/// <summary>
		/// Allows additional operations to be performed before the execution of the MetaActions.ContractAttestationDocuments.HandlePeriodChange action. This method
		/// should only be overriden by the ContractAttestationDocumentsController class.
		/// </summary> 
		protected virtual void ProcessHandlePeriodChangeBoundArguments()
        {

        }

		/// <summary>
		/// Binds the other document's id and its deliver-on-award flag, both nullable, then runs
		/// the shared pipeline.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
        public ActionResult OnOtherDocumentDeliverOnAwardChange(long? otherDocumentId, bool? deliverOnAward)
        {
			
			// Stored before the storage check so the hook and the Internal method read the same
			// values.
			_onOtherDocumentDeliverOnAwardChangeOtherDocumentId = otherDocumentId;
			_onOtherDocumentDeliverOnAwardChangeDeliverOnAward = deliverOnAward;
			
			if (this.ModelStorageEnabled)
            {
                this.ProcessOnOtherDocumentDeliverOnAwardChangeBoundArguments();
                this.UpdateCurrentContextUrl();
            }
						
			ActionResult result = new EmptyResult();
          
            // The action name used for the credit, the meta actions and the message is identical
            // in every step, which keeps the prefixed credit key consistent.
            if (HasCreditsToPerformAction("ContractAttestationDocuments.OnOtherDocumentDeliverOnAwardChange"))
            {
                if (this.ExecuteBeforeActionMetaAction("OnOtherDocumentDeliverOnAwardChange"))
                {
					result = this.OnOtherDocumentDeliverOnAwardChangeInternal();
                    this.ExecuteAfterActionMetaAction("OnOtherDocumentDeliverOnAwardChange");
                    if (IsActionSuccesful())
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ContractAttestationDocuments.OnOtherDocumentDeliverOnAwardChange", "ContractAttestationDocuments", "ContractsManagement");
                
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("OnOtherDocumentDeliverOnAwardChange");

                    if (!Request.IsAjaxRequest())
                    {
						this.InitializeElements();					
						result = View(this.ViewName, Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
					this.InitializeElements();					
					result = View(this.ViewName, Model);
                }
            }
            
            return result;
        }

				
		/// <summary>
		/// Default handler: no use of the stored id or flag, only screen initialization and the
		/// view.
		/// </summary>
		protected virtual ActionResult OnOtherDocumentDeliverOnAwardChangeInternal()
        {
					
			this.InitializeElements();					
			this.InitializeViewActions();	              			
			return View(this.ViewName, Model);
        }

               
		/// <summary>
		/// Allows additional operations to be performed before the execution of the MetaActions.ContractAttestationDocuments.OnOtherDocumentDeliverOnAwardChange action. This method
		/// should only be overriden by the ContractAttestationDocumentsController class.
		/// </summary> 
		protected virtual void ProcessOnOtherDocumentDeliverOnAwardChangeBoundArguments()
        {

        }

		/// <summary>
		/// Binds a template id and deliver-on-award flag for a grid update; either may be null.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
        public ActionResult UpdateAdministrativeDocumentsGrid(long? templateId, bool? deliverOnAward)
        {
			
			// Field names carry the action name as a prefix, which keeps them apart from the
			// DocumentTemplateCheckChanged fields that hold the same kinds of values.
			_updateAdministrativeDocumentsGridTemplateId = templateId;
			_updateAdministrativeDocumentsGridDeliverOnAward = deliverOnAward;
			
			if (this.ModelStorageEnabled)
            {
                this.ProcessUpdateAdministrativeDocumentsGridBoundArguments();
                this.UpdateCurrentContextUrl();
            }
						
			ActionResult result = new EmptyResult();
          
            // Refusal here leaves the grid unchanged for Ajax callers, who receive the
            // EmptyResult.
            if (HasCreditsToPerformAction("ContractAttestationDocuments.UpdateAdministrativeDocumentsGrid"))
            {
                if (this.ExecuteBeforeActionMetaAction("UpdateAdministrativeDocumentsGrid"))
                {
					result = this.UpdateAdministrativeDocumentsGridInternal();
                    this.ExecuteAfterActionMetaAction("UpdateAdministrativeDocumentsGrid");
                    if (IsActionSuccesful())
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ContractAttestationDocuments.UpdateAdministrativeDocumentsGrid", "ContractAttestationDocuments", "ContractsManagement");
                
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("UpdateAdministrativeDocumentsGrid");

                    if (!Request.IsAjaxRequest())
                    {
						this.InitializeElements();					
						result = View(this.ViewName, Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
					this.InitializeElements();					
					result = View(this.ViewName, Model);
                }
            }
            
            return result;
        }

				
		/// <summary>
		/// Returns the full view by default, not a grid fragment.
		/// </summary>
		protected virtual ActionResult UpdateAdministrativeDocumentsGridInternal()
        {
					
			this.InitializeElements();					
			this.InitializeViewActions();	              			
			return View(this.ViewName, Model);
        }

               
		/// <summary>
		/// Allows additional operations to be performed before the execution of the MetaActions.ContractAttestationDocuments.UpdateAdministrativeDocumentsGrid action. This method
		/// should only be overriden by the ContractAttestationDocumentsController class.
		/// </summary> 
		protected virtual void ProcessUpdateAdministrativeDocumentsGridBoundArguments()
        {

        }

		/// <summary>
		/// Parameterless refresh. Like AddOtherDocument, it skips argument storage, the hook and
		/// the context-URL update.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
        public ActionResult RefreshAdministrativeDocumentsGrid()
        {
			
			// An Ajax refresh that is refused receives this empty result rather than a view.
			ActionResult result = new EmptyResult();
          
            if (HasCreditsToPerformAction("ContractAttestationDocuments.RefreshAdministrativeDocumentsGrid"))
            {
                if (this.ExecuteBeforeActionMetaAction("RefreshAdministrativeDocumentsGrid"))
                {
					result = this.RefreshAdministrativeDocumentsGridInternal();
                    this.ExecuteAfterActionMetaAction("RefreshAdministrativeDocumentsGrid");
                    if (IsActionSuccesful())
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ContractAttestationDocuments.RefreshAdministrativeDocumentsGrid", "ContractAttestationDocuments", "ContractsManagement");
                
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("RefreshAdministrativeDocumentsGrid");

                    if (!Request.IsAjaxRequest())
                    {
						this.InitializeElements();					
						result = View(this.ViewName, Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
					this.InitializeElements();					
					result = View(this.ViewName, Model);
                }
            }
            
            return result;
        }

				
		protected virtual ActionResult RefreshAdministrativeDocumentsGridInternal()
        {
					
			this.InitializeElements();					
			this.InitializeViewActions();	              			
			return View(this.ViewName, Model);
        }

		/// <summary>
		/// Parameterless refresh of the other-documents list, gated by credits and meta actions
		/// like the other actions.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
        public ActionResult RefreshOtherDocuments()
        {
			
			// Same default as the other actions: empty unless a view is chosen below.
			ActionResult result = new EmptyResult();
          
            if (HasCreditsToPerformAction("ContractAttestationDocuments.RefreshOtherDocuments"))
            {
                if (this.ExecuteBeforeActionMetaAction("RefreshOtherDocuments"))
                {
					result = this.RefreshOtherDocumentsInternal();
                    this.ExecuteAfterActionMetaAction("RefreshOtherDocuments");
                    if (IsActionSuccesful())
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ContractAttestationDocuments.RefreshOtherDocuments", "ContractAttestationDocuments", "ContractsManagement");
                
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("RefreshOtherDocuments");

                    if (!Request.IsAjaxRequest())
                    {
						this.InitializeElements();					
						result = View(this.ViewName, Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
					this.InitializeElements();					
					result = View(this.ViewName, Model);
                }
            }
            
            return result;
        }

				
		/// <summary>
		/// Default refresh renders the whole view with elements and view actions initialized.
		/// </summary>
		protected virtual ActionResult RefreshOtherDocumentsInternal()
        {
					
			this.InitializeElements();					
			this.InitializeViewActions();	              			
			return View(this.ViewName, Model);
        }

		/// <summary>
		/// Sorting request for the administrative template grid. The column id and direction pass
		/// straight to the Internal method with no credit check, no meta actions and no context-URL
		/// update.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
        public ActionResult AdministrativeDocumentTemplateOrderBy(string columnId, string sort)
        {

            // Both strings are forwarded as received, including null when a query parameter is
            // missing.
            return AdministrativeDocumentTemplateOrderByInternal(columnId, sort);
        }

		/// <summary>
		/// Sorting request for the other-documents grid. It forwards columnId and sort without the
		/// pipeline used by the other actions.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
        public ActionResult GridOtherDocumentsOrderBy(string columnId, string sort)
        {

            // The Internal method alone decides how the unvalidated column id and sort strings are
            // interpreted.
            return GridOtherDocumentsOrderByInternal(columnId, sort);
        }
									
    }
}
