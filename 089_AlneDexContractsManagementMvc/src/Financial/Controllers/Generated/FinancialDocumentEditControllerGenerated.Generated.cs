/*
 * Drives the edit page for a financial document. It fills the service request that initialises the
 * page model from values kept for the create, update or view action. From the model's current
 * perspective, the document state and the user's company, it decides which toolbar buttons and
 * actions are available. Confirm and reject share one rule for both their visibility and action
 * conditions, and edit mode and the edit action share another, so a button is shown exactly when
 * its action is allowed. Small getter pairs link each editable model node to the view element that
 * shows it.
 */
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated {
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MetaModels;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using AlneDex.ContractsManagement.Services.Contracts.Financial;
    using Fenlalio.CommonLibrary.Common;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using AlneDex.ReferenceData.Mvc.Client;
    using AlneDex.ProcurementProcedureDocuments.MetaModel;
    using AlneDex.Mvc.Marketplace;
    using AlneDex.Archive.Client;
    using AlneDex.DataSheetManager;
    using AlneDex.ContractsManagement.Entities.Financial;
    
    
    public abstract partial class FinancialDocumentEditControllerGenerated : ContractsManagementControllerBase<AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentEditModel> {
        
        /// <summary>
        /// Copies into the request the values stored for whichever init action the model holds. The
        /// three checks are independent, but an enum value can match only one of them. If
        /// InitAction is none of Create, Update or View, the request is left as it arrived.
        /// </summary>
        protected virtual void FillInitModelRequestMessage(AlneDex.ContractsManagement.Services.Contracts.Financial.InitFinancialDocumentEditModelRequestMessage req) {
            // Create sends no Id, since the document does not exist yet; only the buyer and
            // supplier entry flags are passed.
            if ((this.Model.InitAction == AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentEditInitActionEnum.Create)) {
                req.EnteredAsBuyer = _createEnteredAsBuyer;
                req.EnteredAsSupplier = _createEnteredAsSupplier;
                // The action name is sent as the enum member's name, so Create yields the string
                // "Create"; the service side receives this text, not the numeric value.
                req.ControllerInitActionName = AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentEditInitActionEnum.Create.ToString();
            }
            // Update and View fill the same request fields, with Id included so the existing
            // document can be loaded; they differ only in which stored values and which action
            // name they send.
            if ((this.Model.InitAction == AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentEditInitActionEnum.Update)) {
                req.Id = _updateId;
                req.EnteredAsBuyer = _updateEnteredAsBuyer;
                req.EnteredAsSupplier = _updateEnteredAsSupplier;
                req.ControllerInitActionName = AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentEditInitActionEnum.Update.ToString();
            }
            if ((this.Model.InitAction == AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentEditInitActionEnum.View)) {
                req.Id = _viewId;
                req.EnteredAsBuyer = _viewEnteredAsBuyer;
                req.EnteredAsSupplier = _viewEnteredAsSupplier;
                req.ControllerInitActionName = AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentEditInitActionEnum.View.ToString();
            }
        }
        
        /// <summary>
        /// Identifies the toolbar entries with fixed values 0 to 4; code that refers to buttons by
        /// these numbers depends on the values staying put.
        /// </summary>
        protected enum ToolBarEnum {
            
            Back = 0,
            
            TopConfirmButton = 1,
            
            TopRejectButton = 2,
            
            TopUpdateButton = 3,
            
            ClosePopUp = 4,
        }
        
        /// <summary>
        /// True only when all three parts hold: the page is in the ViewFinancialDocument
        /// perspective, the document's state is Pending, and the current user's company is not the
        /// supplier. The supplier test passes when no supplier is set, when the supplier has no
        /// code, or when its code differs from the current company code. Example: with supplier
        /// code "A" and current company "A", the result is false, so the supplier's own users never
        /// see the button.
        /// </summary>
        private System.Nullable<bool> ConfirmButtonVisibleCondition() {
            return new System.Nullable<bool>((object.Equals(this.Model.CurrentPerspective, AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentEditPerspectiveEnum.ViewFinancialDocument) && (object.Equals(((AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentStateDataContract?)(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialDocumentModelGenerated)(this.Model.CurrentDocument.Value)).State.Value)), AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentStateDataContract.Pending) && (!this.Model.Supplier.HasValue || (!((AlneDex.Mvc.Marketplace.References.Models.Generated.CompanyRefModelGenerated)(this.Model.Supplier.Value)).Code.HasValue || !object.Equals(((AlneDex.Mvc.Marketplace.References.Models.Generated.CompanyRefModelGenerated)(this.Model.Supplier.Value)).Code.Value, Fenlalio.CommonLibrary.MvcLib.STS.UserContext.CurrentUserContext.CurrentCompanyCode))))));
        }
        
        /// <summary>
        /// Uses the same rule as the confirm button, so reject is offered in exactly the same
        /// situations as confirm.
        /// </summary>
        private System.Nullable<bool> RejectButtonVisibleCondition() {
            return new System.Nullable<bool>((object.Equals(this.Model.CurrentPerspective, AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentEditPerspectiveEnum.ViewFinancialDocument) && (object.Equals(((AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentStateDataContract?)(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialDocumentModelGenerated)(this.Model.CurrentDocument.Value)).State.Value)), AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentStateDataContract.Pending) && (!this.Model.Supplier.HasValue || (!((AlneDex.Mvc.Marketplace.References.Models.Generated.CompanyRefModelGenerated)(this.Model.Supplier.Value)).Code.HasValue || !object.Equals(((AlneDex.Mvc.Marketplace.References.Models.Generated.CompanyRefModelGenerated)(this.Model.Supplier.Value)).Code.Value, Fenlalio.CommonLibrary.MvcLib.STS.UserContext.CurrentUserContext.CurrentCompanyCode))))));
        }
        
        /// <summary>
        /// True in the Update and Create perspectives and false in any other, including
        /// ViewFinancialDocument, so editing and the confirm/reject pair never apply at the same
        /// time.
        /// </summary>
        private System.Nullable<bool> EditModeCondition() {
            return new System.Nullable<bool>((object.Equals(this.Model.CurrentPerspective, AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentEditPerspectiveEnum.UpdateFinancialDocument) || object.Equals(this.Model.CurrentPerspective, AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentEditPerspectiveEnum.CreateFinancialDocument)));
        }
        
        /// <summary>
        /// Returns the model node holding the dossier association flag; it is paired with
        /// GetIsAssociatedToFinancialDossierElement so the node's value and its radio-button group
        /// can be handled together.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.INode GetIsAssociatedToFinancialDossierNode() {
            Fenlalio.CommonLibrary.MvcLib.TreeModel.INode node;
            node = this.Model.IsAssociatedToFinancialDossier;
            return node;
        }
        
        private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement GetIsAssociatedToFinancialDossierElement() {
            return this._rdbgIsAssociatedToFinancialDossier;
        }
        
        /// <summary>
        /// The document date shown on the page is the current document's IssueDate node, not a
        /// separate model field.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.INode GetDocumentDateNode() {
            Fenlalio.CommonLibrary.MvcLib.TreeModel.INode node;
            node = this.Model.CurrentDocument.Value.IssueDate;
            return node;
        }
        
        /// <summary>
        /// The element paired with the issue date node.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement GetDocumentDateElement() {
            return this._dtmbDocumentDate;
        }
        
        /// <summary>
        /// Reads the payment period from the current document, so it reflects whichever document
        /// the init request loaded.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.INode GetPaymentPeriodInDaysNode() {
            Fenlalio.CommonLibrary.MvcLib.TreeModel.INode node;
            node = this.Model.CurrentDocument.Value.PaymentPeriodInDays;
            return node;
        }
        
        /// <summary>
        /// The number box that shows the payment period node.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement GetPaymentPeriodInDaysElement() {
            return this._nbxPaymentPeriodInDays;
        }
        
        /// <summary>
        /// Repeats the confirm button's visibility rule, so confirming is allowed only where the
        /// button is shown; a change to one rule has to be matched in the other.
        /// </summary>
        private System.Nullable<bool> ConfirmActionCondition() {
            return new System.Nullable<bool>((object.Equals(this.Model.CurrentPerspective, AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentEditPerspectiveEnum.ViewFinancialDocument) && (object.Equals(((AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentStateDataContract?)(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialDocumentModelGenerated)(this.Model.CurrentDocument.Value)).State.Value)), AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentStateDataContract.Pending) && (!this.Model.Supplier.HasValue || (!((AlneDex.Mvc.Marketplace.References.Models.Generated.CompanyRefModelGenerated)(this.Model.Supplier.Value)).Code.HasValue || !object.Equals(((AlneDex.Mvc.Marketplace.References.Models.Generated.CompanyRefModelGenerated)(this.Model.Supplier.Value)).Code.Value, Fenlalio.CommonLibrary.MvcLib.STS.UserContext.CurrentUserContext.CurrentCompanyCode))))));
        }
        
        /// <summary>
        /// Same rule as RejectButtonVisibleCondition, keeping the reject action consistent with its
        /// button.
        /// </summary>
        private System.Nullable<bool> RejectActionCondition() {
            return new System.Nullable<bool>((object.Equals(this.Model.CurrentPerspective, AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentEditPerspectiveEnum.ViewFinancialDocument) && (object.Equals(((AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentStateDataContract?)(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialDocumentModelGenerated)(this.Model.CurrentDocument.Value)).State.Value)), AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentStateDataContract.Pending) && (!this.Model.Supplier.HasValue || (!((AlneDex.Mvc.Marketplace.References.Models.Generated.CompanyRefModelGenerated)(this.Model.Supplier.Value)).Code.HasValue || !object.Equals(((AlneDex.Mvc.Marketplace.References.Models.Generated.CompanyRefModelGenerated)(this.Model.Supplier.Value)).Code.Value, Fenlalio.CommonLibrary.MvcLib.STS.UserContext.CurrentUserContext.CurrentCompanyCode))))));
        }
        
        /// <summary>
        /// Matches EditModeCondition, so the edit action runs only in the Update or Create
        /// perspective.
        /// </summary>
        private System.Nullable<bool> EditActionCondition() {
            return new System.Nullable<bool>((object.Equals(this.Model.CurrentPerspective, AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentEditPerspectiveEnum.UpdateFinancialDocument) || object.Equals(this.Model.CurrentPerspective, AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentEditPerspectiveEnum.CreateFinancialDocument)));
        }
    }
}
