/*
 * Provides the abstract base controller for the Tendering sales contract edit screen. It fixes the
 * screen's identity strings, which the base class reads through overrides, and holds a set of
 * plain nullable properties. It also builds two view elements on demand. The breadcrumb is a title
 * label plus three redirect links, and it is stored in ViewData together with a matching list of
 * screen codes. The step manager wraps the model's StepManager, runs ten step initializers in a
 * fixed order, adds an Ajax validate button, and is registered with the view. Both builders check
 * their field for null first, so only the first call builds anything; later calls keep that
 * instance.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated{
	using System;
	
	public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
	{
		/// <summary>
		/// Shared by the AreaName override and by the redirect and call triggers built below.
		/// Changing it moves the AreaName override, the first two breadcrumb triggers and the
		/// validate trigger together. The work-area link hard-codes "Common" and does not follow
		/// this constant.
		/// </summary>
		private const string AREA_NAME = "Tendering";
		
		/// <summary>
		/// Null until InitializeStepManagerElement runs; that method both fills this field and uses
		/// it as its "already built" flag.
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewStepManager _stpmStepManager;
		
		
		/// <summary>
		/// Virtual hook whose default returns null (default of a nullable enum), meaning no toolbar
		/// item is selected unless a subclass overrides it.
		/// </summary>
		protected virtual ContractToolbarEnum? GetContractToolbarSelectedItem()
		{
			return default(ContractToolbarEnum?);
		}
		
		public override string ReleaseName
		{
			get
			{
				// The same release string is repeated as a literal in the first breadcrumb
				// trigger's ReleaseName, so a rename has to touch both places.
				return "ContractsManagement";
			}
		}
		
		public override string AreaName
		{
			get
			{
				return AREA_NAME;
			}
		}
		
		public override string ControllerName
		{
			get
			{
				// ControllerName and ViewName both return "SalesContractEdit", and the validate
				// trigger below repeats the literal instead of reading this property.
				return "SalesContractEdit";
			}
		}
		
		public override string ViewName
		{
			get
			{
				return "SalesContractEdit";
			}
		}
		
		public override string ScreenCode
		{
			get
			{
				// Follows the pattern Release.Area.Controller: "ContractsManagement" + "." +
				// "Tendering" + "." + "SalesContractEdit". It is also the prefix of the breadcrumb
				// title label key.
				return "ContractsManagement.Tendering.SalesContractEdit";
			}
		}
		
		/// <summary>
		/// This and every property below, down to the budget-origin totals, is plain storage over a
		/// private field. The getter returns the field and the setter overwrites it, with no
		/// validation, change notification or default other than null.
		/// </summary>
		private string _onFiduciaryEntityChangedValue;
		
		public string OnFiduciaryEntityChangedValue
		{
			get
			{
				return this._onFiduciaryEntityChangedValue;
			}
			set
			{
				this._onFiduciaryEntityChangedValue = value;
			}
		}
		
		/// <summary>
		/// A string value that stays null until set; an empty string and null remain distinct
		/// values here.
		/// </summary>
		private string _confirmContractRejectionCloseDialogModalActionTextAreaJustification;
		
		public string ConfirmContractRejectionCloseDialogModalActionTextAreaJustification
		{
			get
			{
				return this._confirmContractRejectionCloseDialogModalActionTextAreaJustification;
			}
			set
			{
				this._confirmContractRejectionCloseDialogModalActionTextAreaJustification = value;
			}
		}
		
		private string _openModalDialogBPINConsultBPINItemUI;
		
		public string OpenModalDialogBPINConsultBPINItemUI
		{
			get
			{
				return this._openModalDialogBPINConsultBPINItemUI;
			}
			set
			{
				this._openModalDialogBPINConsultBPINItemUI = value;
			}
		}
		
		/// <summary>
		/// Nullable long, so "no id given" (null) is distinguishable from an id of 0.
		/// </summary>
		private System.Nullable<long> _downloadFinalDocumentDocumentId;
		
		public System.Nullable<long> DownloadFinalDocumentDocumentId
		{
			get
			{
				return this._downloadFinalDocumentDocumentId;
			}
			set
			{
				this._downloadFinalDocumentDocumentId = value;
			}
		}
		
		private string _onContractDocumentSignedPopupModelKey;
		
		public string OnContractDocumentSignedPopupModelKey
		{
			get
			{
				return this._onContractDocumentSignedPopupModelKey;
			}
			set
			{
				this._onContractDocumentSignedPopupModelKey = value;
			}
		}
		
		private string _onContractExecutionDocumentUploadedPopupModelKey;
		
		public string OnContractExecutionDocumentUploadedPopupModelKey
		{
			get
			{
				return this._onContractExecutionDocumentUploadedPopupModelKey;
			}
			set
			{
				this._onContractExecutionDocumentUploadedPopupModelKey = value;
			}
		}
		
		private string _onEnvelopeChangeReplyEnvelopeModelKey;
		
		public string OnEnvelopeChangeReplyEnvelopeModelKey
		{
			get
			{
				return this._onEnvelopeChangeReplyEnvelopeModelKey;
			}
			set
			{
				this._onEnvelopeChangeReplyEnvelopeModelKey = value;
			}
		}
		
		/// <summary>
		/// Nullable&lt;T&gt; only accepts value types, so this data contract type is a struct or
		/// enum; null means no document type has been given.
		/// </summary>
		private System.Nullable<AlneDex.Services.Community.Contracts.Tendering.PlaceDocTypeDataContract> _onEnvelopeChangeMainDocumentType;
		
		public System.Nullable<AlneDex.Services.Community.Contracts.Tendering.PlaceDocTypeDataContract> OnEnvelopeChangeMainDocumentType
		{
			get
			{
				return this._onEnvelopeChangeMainDocumentType;
			}
			set
			{
				this._onEnvelopeChangeMainDocumentType = value;
			}
		}
		
		/// <summary>
		/// Same nullable-id pattern as above: null until assigned, and a 0 is kept as a real value.
		/// </summary>
		private System.Nullable<long> _downloadContractAttachmentId;
		
		public System.Nullable<long> DownloadContractAttachmentId
		{
			get
			{
				return this._downloadContractAttachmentId;
			}
			set
			{
				this._downloadContractAttachmentId = value;
			}
		}
		
		private string _onBankInformationAddedPopupModelKey;
		
		public string OnBankInformationAddedPopupModelKey
		{
			get
			{
				return this._onBankInformationAddedPopupModelKey;
			}
			set
			{
				this._onBankInformationAddedPopupModelKey = value;
			}
		}
		
		/// <summary>
		/// Nullable long paired by name with the nullable bool that follows. The two are
		/// independent fields, and either can be null while the other is set.
		/// </summary>
		private System.Nullable<long> _updateSelectedContractExecutionDocumentsItemId;
		
		public System.Nullable<long> UpdateSelectedContractExecutionDocumentsItemId
		{
			get
			{
				return this._updateSelectedContractExecutionDocumentsItemId;
			}
			set
			{
				this._updateSelectedContractExecutionDocumentsItemId = value;
			}
		}
		
		/// <summary>
		/// Three-state flag: null (not given), true or false.
		/// </summary>
		private System.Nullable<bool> _updateSelectedContractExecutionDocumentsValue;
		
		public System.Nullable<bool> UpdateSelectedContractExecutionDocumentsValue
		{
			get
			{
				return this._updateSelectedContractExecutionDocumentsValue;
			}
			set
			{
				this._updateSelectedContractExecutionDocumentsValue = value;
			}
		}
		
		/// <summary>
		/// The invoice delete, edit and send ids below are separate fields. Setting one does not
		/// clear or affect the others.
		/// </summary>
		private System.Nullable<long> _deleteInvoiceInvoiceId;
		
		public System.Nullable<long> DeleteInvoiceInvoiceId
		{
			get
			{
				return this._deleteInvoiceInvoiceId;
			}
			set
			{
				this._deleteInvoiceInvoiceId = value;
			}
		}
		
		private System.Nullable<long> _editInvoiceInvoiceId;
		
		public System.Nullable<long> EditInvoiceInvoiceId
		{
			get
			{
				return this._editInvoiceInvoiceId;
			}
			set
			{
				this._editInvoiceInvoiceId = value;
			}
		}
		
		private string _contractInvoiceUpdatedPopupModelKey;
		
		public string ContractInvoiceUpdatedPopupModelKey
		{
			get
			{
				return this._contractInvoiceUpdatedPopupModelKey;
			}
			set
			{
				this._contractInvoiceUpdatedPopupModelKey = value;
			}
		}
		
		private System.Nullable<long> _sendInvoiceInvoiceId;
		
		public System.Nullable<long> SendInvoiceInvoiceId
		{
			get
			{
				return this._sendInvoiceInvoiceId;
			}
			set
			{
				this._sendInvoiceInvoiceId = value;
			}
		}
		
		private string _onAdvancedPaymentDocumentUploadedPopupModelKey;
		
		public string OnAdvancedPaymentDocumentUploadedPopupModelKey
		{
			get
			{
				return this._onAdvancedPaymentDocumentUploadedPopupModelKey;
			}
			set
			{
				this._onAdvancedPaymentDocumentUploadedPopupModelKey = value;
			}
		}
		
		/// <summary>
		/// File and document ids from here on follow the same rule: null when unset, and any long,
		/// including negative values, is stored as given.
		/// </summary>
		private System.Nullable<long> _downloadFileFileId;
		
		public System.Nullable<long> DownloadFileFileId
		{
			get
			{
				return this._downloadFileFileId;
			}
			set
			{
				this._downloadFileFileId = value;
			}
		}
		
		private System.Nullable<long> _removeDocumentFileId;
		
		public System.Nullable<long> RemoveDocumentFileId
		{
			get
			{
				return this._removeDocumentFileId;
			}
			set
			{
				this._removeDocumentFileId = value;
			}
		}
		
		private System.Nullable<long> _removeOtherDocumentFileId;
		
		public System.Nullable<long> RemoveOtherDocumentFileId
		{
			get
			{
				return this._removeOtherDocumentFileId;
			}
			set
			{
				this._removeOtherDocumentFileId = value;
			}
		}
		
		private string _onContractDocumentUploadedPopupModelKey;
		
		public string OnContractDocumentUploadedPopupModelKey
		{
			get
			{
				return this._onContractDocumentUploadedPopupModelKey;
			}
			set
			{
				this._onContractDocumentUploadedPopupModelKey = value;
			}
		}
		
		private System.Nullable<long> _updateContractDocumentSelectionFileId;
		
		public System.Nullable<long> UpdateContractDocumentSelectionFileId
		{
			get
			{
				return this._updateContractDocumentSelectionFileId;
			}
			set
			{
				this._updateContractDocumentSelectionFileId = value;
			}
		}
		
		/// <summary>
		/// Warranty identifiers are held as strings, not longs, so no numeric parsing happens here.
		/// </summary>
		private string _editSupplierWarrantyWarrantyUniqueIdentifier;
		
		public string EditSupplierWarrantyWarrantyUniqueIdentifier
		{
			get
			{
				return this._editSupplierWarrantyWarrantyUniqueIdentifier;
			}
			set
			{
				this._editSupplierWarrantyWarrantyUniqueIdentifier = value;
			}
		}
		
		private string _onCancelWarrantyConfirmedPopupModelKey;
		
		public string OnCancelWarrantyConfirmedPopupModelKey
		{
			get
			{
				return this._onCancelWarrantyConfirmedPopupModelKey;
			}
			set
			{
				this._onCancelWarrantyConfirmedPopupModelKey = value;
			}
		}
		
		private string _supplierWarrantyUpdatedPopupModelKey;
		
		public string SupplierWarrantyUpdatedPopupModelKey
		{
			get
			{
				return this._supplierWarrantyUpdatedPopupModelKey;
			}
			set
			{
				this._supplierWarrantyUpdatedPopupModelKey = value;
			}
		}
		
		private string _sendWarrantyWarrantyIdentifier;
		
		public string SendWarrantyWarrantyIdentifier
		{
			get
			{
				return this._sendWarrantyWarrantyIdentifier;
			}
			set
			{
				this._sendWarrantyWarrantyIdentifier = value;
			}
		}
		
		private string _onProofOfDepositDocumentUploadedPopupModelKey;
		
		public string OnProofOfDepositDocumentUploadedPopupModelKey
		{
			get
			{
				return this._onProofOfDepositDocumentUploadedPopupModelKey;
			}
			set
			{
				this._onProofOfDepositDocumentUploadedPopupModelKey = value;
			}
		}
		
		private string _updateSelectedWarrantiesListToDeleteIdentifierToAdd;
		
		public string UpdateSelectedWarrantiesListToDeleteIdentifierToAdd
		{
			get
			{
				return this._updateSelectedWarrantiesListToDeleteIdentifierToAdd;
			}
			set
			{
				this._updateSelectedWarrantiesListToDeleteIdentifierToAdd = value;
			}
		}
		
		/// <summary>
		/// Three-state flag like the ones above; a reader must handle null as well as true and
		/// false.
		/// </summary>
		private System.Nullable<bool> _changeSupplierBankAccountGridInformationValue;
		
		public System.Nullable<bool> ChangeSupplierBankAccountGridInformationValue
		{
			get
			{
				return this._changeSupplierBankAccountGridInformationValue;
			}
			set
			{
				this._changeSupplierBankAccountGridInformationValue = value;
			}
		}
		
		private System.Nullable<long> _downloadDocumentDocumentId;
		
		public System.Nullable<long> DownloadDocumentDocumentId
		{
			get
			{
				return this._downloadDocumentDocumentId;
			}
			set
			{
				this._downloadDocumentDocumentId = value;
			}
		}
		
		private System.Nullable<long> _downloadLiquidationMinuteFileId;
		
		public System.Nullable<long> DownloadLiquidationMinuteFileId
		{
			get
			{
				return this._downloadLiquidationMinuteFileId;
			}
			set
			{
				this._downloadLiquidationMinuteFileId = value;
			}
		}
		
		private System.Nullable<long> _downloadVersionDocumentFileId;
		
		public System.Nullable<long> DownloadVersionDocumentFileId
		{
			get
			{
				return this._downloadVersionDocumentFileId;
			}
			set
			{
				this._downloadVersionDocumentFileId = value;
			}
		}
		
		private string _onFiduciaryDocumentAddedPopupModelKey;
		
		public string OnFiduciaryDocumentAddedPopupModelKey
		{
			get
			{
				return this._onFiduciaryDocumentAddedPopupModelKey;
			}
			set
			{
				this._onFiduciaryDocumentAddedPopupModelKey = value;
			}
		}
		
		/// <summary>
		/// Null means no validation result has been recorded, which differs from an explicit false.
		/// </summary>
		private System.Nullable<bool> _onBPINInformationConsultedBpinValidated;
		
		public System.Nullable<bool> OnBPINInformationConsultedBpinValidated
		{
			get
			{
				return this._onBPINInformationConsultedBpinValidated;
			}
			set
			{
				this._onBPINInformationConsultedBpinValidated = value;
			}
		}
		
		/// <summary>
		/// Each budget-origin total is a nullable decimal. Null (not given) differs from 0m, so a
		/// total of zero survives as a real value. Nothing here sums or cross-checks these totals
		/// against each other.
		/// </summary>
		private System.Nullable<decimal> _updateBudgetOriginGNBValueTotalBudgetOriginGNBValue;
		
		public System.Nullable<decimal> UpdateBudgetOriginGNBValueTotalBudgetOriginGNBValue
		{
			get
			{
				return this._updateBudgetOriginGNBValueTotalBudgetOriginGNBValue;
			}
			set
			{
				this._updateBudgetOriginGNBValueTotalBudgetOriginGNBValue = value;
			}
		}
		
		private System.Nullable<decimal> _updateBudgetOriginGSPValueTotalBudgetOriginGSPValue;
		
		public System.Nullable<decimal> UpdateBudgetOriginGSPValueTotalBudgetOriginGSPValue
		{
			get
			{
				return this._updateBudgetOriginGSPValueTotalBudgetOriginGSPValue;
			}
			set
			{
				this._updateBudgetOriginGSPValueTotalBudgetOriginGSPValue = value;
			}
		}
		
		private System.Nullable<decimal> _updateBudgetOriginGRSValueTotalBudgetOriginGRSValue;
		
		public System.Nullable<decimal> UpdateBudgetOriginGRSValueTotalBudgetOriginGRSValue
		{
			get
			{
				return this._updateBudgetOriginGRSValueTotalBudgetOriginGRSValue;
			}
			set
			{
				this._updateBudgetOriginGRSValueTotalBudgetOriginGRSValue = value;
			}
		}
		
		private System.Nullable<decimal> _updateBudgetOriginOwnResourcesAGRIValueTotalOwnResourcesAGRIValue;
		
		public System.Nullable<decimal> UpdateBudgetOriginOwnResourcesAGRIValueTotalOwnResourcesAGRIValue
		{
			get
			{
				return this._updateBudgetOriginOwnResourcesAGRIValueTotalOwnResourcesAGRIValue;
			}
			set
			{
				this._updateBudgetOriginOwnResourcesAGRIValueTotalOwnResourcesAGRIValue = value;
			}
		}
		
		private System.Nullable<decimal> _updateBudgetOriginCreditResourcesValueTotalBudgetOriginCreditResourcesValue;
		
		public System.Nullable<decimal> UpdateBudgetOriginCreditResourcesValueTotalBudgetOriginCreditResourcesValue
		{
			get
			{
				return this._updateBudgetOriginCreditResourcesValueTotalBudgetOriginCreditResourcesValue;
			}
			set
			{
				this._updateBudgetOriginCreditResourcesValueTotalBudgetOriginCreditResourcesValue = value;
			}
		}
		
		private System.Nullable<decimal> _updateBudgetOriginOwnResourcesValueTotalBudgetOriginOwnResourcesValue;
		
		public System.Nullable<decimal> UpdateBudgetOriginOwnResourcesValueTotalBudgetOriginOwnResourcesValue
		{
			get
			{
				return this._updateBudgetOriginOwnResourcesValueTotalBudgetOriginOwnResourcesValue;
			}
			set
			{
				this._updateBudgetOriginOwnResourcesValueTotalBudgetOriginOwnResourcesValue = value;
			}
		}
		
		private System.Nullable<decimal> _updateBudgetOriginPFEValueTotalBudgetOriginPFEValue;
		
		public System.Nullable<decimal> UpdateBudgetOriginPFEValueTotalBudgetOriginPFEValue
		{
			get
			{
				return this._updateBudgetOriginPFEValueTotalBudgetOriginPFEValue;
			}
			set
			{
				this._updateBudgetOriginPFEValueTotalBudgetOriginPFEValue = value;
			}
		}
		
		private System.Nullable<decimal> _updateBudgetOriginPFHValueTotalBudgetOriginPFHValue;
		
		public System.Nullable<decimal> UpdateBudgetOriginPFHValueTotalBudgetOriginPFHValue
		{
			get
			{
				return this._updateBudgetOriginPFHValueTotalBudgetOriginPFHValue;
			}
			set
			{
				this._updateBudgetOriginPFHValueTotalBudgetOriginPFHValue = value;
			}
		}
		
		private System.Nullable<decimal> _updateBudgetOriginGPPValueTotalBudgetOriginGPPValue;
		
		public System.Nullable<decimal> UpdateBudgetOriginGPPValueTotalBudgetOriginGPPValue
		{
			get
			{
				return this._updateBudgetOriginGPPValueTotalBudgetOriginGPPValue;
			}
			set
			{
				this._updateBudgetOriginGPPValueTotalBudgetOriginGPPValue = value;
			}
		}
		
		private System.Nullable<decimal> _updateBudgetOriginSARValueTotalBudgetOriginSARValue;
		
		public System.Nullable<decimal> UpdateBudgetOriginSARValueTotalBudgetOriginSARValue
		{
			get
			{
				return this._updateBudgetOriginSARValueTotalBudgetOriginSARValue;
			}
			set
			{
				this._updateBudgetOriginSARValueTotalBudgetOriginSARValue = value;
			}
		}
		
		private System.Nullable<decimal> _updateBudgetOriginCultureValueTotalBudgetOriginCultureValue;
		
		public System.Nullable<decimal> UpdateBudgetOriginCultureValueTotalBudgetOriginCultureValue
		{
			get
			{
				return this._updateBudgetOriginCultureValueTotalBudgetOriginCultureValue;
			}
			set
			{
				this._updateBudgetOriginCultureValueTotalBudgetOriginCultureValue = value;
			}
		}
		
		private System.Nullable<decimal> _updateBudgetOriginGPFIValueTotalBudgetOriginGPFIValue;
		
		public System.Nullable<decimal> UpdateBudgetOriginGPFIValueTotalBudgetOriginGPFIValue
		{
			get
			{
				return this._updateBudgetOriginGPFIValueTotalBudgetOriginGPFIValue;
			}
			set
			{
				this._updateBudgetOriginGPFIValueTotalBudgetOriginGPFIValue = value;
			}
		}
		
		private System.Nullable<decimal> _updateBudgetOriginGPUCValueTotalBudgetOriginGPUCValue;
		
		public System.Nullable<decimal> UpdateBudgetOriginGPUCValueTotalBudgetOriginGPUCValue
		{
			get
			{
				return this._updateBudgetOriginGPUCValueTotalBudgetOriginGPUCValue;
			}
			set
			{
				this._updateBudgetOriginGPUCValueTotalBudgetOriginGPUCValue = value;
			}
		}
		
		private System.Nullable<decimal> _updateBudgetOriginSAValueTotalBudgetOriginSAValue;
		
		public System.Nullable<decimal> UpdateBudgetOriginSAValueTotalBudgetOriginSAValue
		{
			get
			{
				return this._updateBudgetOriginSAValueTotalBudgetOriginSAValue;
			}
			set
			{
				this._updateBudgetOriginSAValueTotalBudgetOriginSAValue = value;
			}
		}
		
		private System.Nullable<decimal> _updateBudgetOriginIRValueTotalBudgetOriginIRValue;
		
		public System.Nullable<decimal> UpdateBudgetOriginIRValueTotalBudgetOriginIRValue
		{
			get
			{
				return this._updateBudgetOriginIRValueTotalBudgetOriginIRValue;
			}
			set
			{
				this._updateBudgetOriginIRValueTotalBudgetOriginIRValue = value;
			}
		}
		
		private System.Nullable<decimal> _updateBudgetOriginSFPValueTotalBudgetOriginSFPValue;
		
		public System.Nullable<decimal> UpdateBudgetOriginSFPValueTotalBudgetOriginSFPValue
		{
			get
			{
				return this._updateBudgetOriginSFPValueTotalBudgetOriginSFPValue;
			}
			set
			{
				this._updateBudgetOriginSFPValueTotalBudgetOriginSFPValue = value;
			}
		}
		
		private System.Nullable<decimal> _updateBudgetOriginMBMRValueTotalBudgetOriginMBMRValue;
		
		public System.Nullable<decimal> UpdateBudgetOriginMBMRValueTotalBudgetOriginMBMRValue
		{
			get
			{
				return this._updateBudgetOriginMBMRValueTotalBudgetOriginMBMRValue;
			}
			set
			{
				this._updateBudgetOriginMBMRValueTotalBudgetOriginMBMRValue = value;
			}
		}
		
		private System.Nullable<decimal> _updateBudgetOriginDWBSValueTotalBudgetOriginDWBSValue;
		
		public System.Nullable<decimal> UpdateBudgetOriginDWBSValueTotalBudgetOriginDWBSValue
		{
			get
			{
				return this._updateBudgetOriginDWBSValueTotalBudgetOriginDWBSValue;
			}
			set
			{
				this._updateBudgetOriginDWBSValueTotalBudgetOriginDWBSValue = value;
			}
		}
		
		private System.Nullable<decimal> _updateBudgetOriginCECCValueTotalBudgetOriginCECCValue;
		
		public System.Nullable<decimal> UpdateBudgetOriginCECCValueTotalBudgetOriginCECCValue
		{
			get
			{
				return this._updateBudgetOriginCECCValueTotalBudgetOriginCECCValue;
			}
			set
			{
				this._updateBudgetOriginCECCValueTotalBudgetOriginCECCValue = value;
			}
		}
		
		/// <summary>
		/// Builds the breadcrumb once, adding items to its list in this order: title label, sales
		/// contract management link, marketplace link, work area link. Each link gets a
		/// redirect-to-Index trigger, and its screen code is added to ScreenCodes in that same
		/// order.
		/// </summary>
		public override void InitializeBreadCrumbElement()
		{
			// Without this guard, a second call would create a new breadcrumb and store it in
			// ViewData again. The ViewData store happens only inside this branch, so it runs only
			// when this method builds the breadcrumb.
			if (this._breadcrumb == null)
			{
				SalesContractEditControllerGenerated controller = this;
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel titleLabel;
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink salesContractManagementLink;
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementRedirectToActionTrigger salesContractManagementTrigger;
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink marketplaceLink;
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementRedirectToActionTrigger marketplaceTrigger;
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink workAreaLink;
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementRedirectToActionTrigger workAreaTrigger;
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets.MVCViewBreadCrumb mvcViewBreadCrumb = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets.MVCViewBreadCrumb();
				mvcViewBreadCrumb.Id = "breadcrumb";
				mvcViewBreadCrumb.Controller = this;
				mvcViewBreadCrumb._list = new System.Collections.Generic.List<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				// Assigned to the field before any items are added, so every later
				// this._breadcrumb._list.Add goes into the list created just above.
				controller._breadcrumb = mvcViewBreadCrumb;
				{
					// Model must be non-null here because CurrentPerspective is read immediately.
					// For example, a perspective "P" gives the key
					// "ContractsManagement.Tendering.SalesContractEdit.P_Title".
					titleLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit." + this.Model.CurrentPerspective
					+ "_Title");
					titleLabel.Controller = this;
					titleLabel.CssClass = "BreadCrumbLabel";
					Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel label = titleLabel;
					// Wrapped in a delegate, so the perspective placeholder is resolved each time
					// Text is evaluated, not now. The lambda captures the label local, so it
					// resolves against this label.
					label.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<string>(()=>
					{
						return this.InitializePerspectivePlaceholderValue("Title", label).Value;
					});
					this._breadcrumb._list.Add(label);
				}
				salesContractManagementLink = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink("ContractsManagement.Tendering.SalesContractManagement." + "BreadCrumb");
				salesContractManagementLink.Controller = this;
				// Fixed text, not resolved from a placeholder, unlike the title label.
				salesContractManagementLink.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Sales Contract Management");
				salesContractManagementLink.CssClass = "BreadCrumbLink";
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink salesContractManagementItem = salesContractManagementLink;
				this._breadcrumb._list.Add(salesContractManagementItem);
				salesContractManagementTrigger = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementRedirectToActionTrigger();
				salesContractManagementTrigger.Controller = this;
				// Clicking redirects to Index of SalesContractManagement in this controller's area
				// and release.
				salesContractManagementTrigger.ActionName = "Index";
				salesContractManagementTrigger.AreaName = AREA_NAME;
				salesContractManagementTrigger.ControllerName = "SalesContractManagement";
				salesContractManagementTrigger.ReleaseName = "ContractsManagement";
				salesContractManagementItem.OnClick.Add(salesContractManagementTrigger);
				// One screen code per link, in the same order as BreadCrumbAvailabledScreenCodes
				// returns them; the title label adds no code.
				this._breadcrumb.ScreenCodes.Add("ContractsManagement.Tendering.SalesContractManagement");
				{
					{
						{
							// The nested braces only scope blocks and change nothing at runtime.
							// The link's key prefix "BusinessLine.Tendering.Marketplace" matches
							// the release, area and controller set on its trigger below.
							marketplaceLink = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink("BusinessLine.Tendering.Marketplace." + "BreadCrumb");
							marketplaceLink.Controller = this;
							// Display text is a fixed literal and is independent of the controller
							// name in the trigger.
							marketplaceLink.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Configuration Manager");
							marketplaceLink.CssClass = "BreadCrumbLink";
							Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink marketplaceItem = marketplaceLink;
							this._breadcrumb._list.Add(marketplaceItem);
							marketplaceTrigger = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementRedirectToActionTrigger();
							marketplaceTrigger.Controller = this;
							marketplaceTrigger.ActionName = "Index";
							marketplaceTrigger.AreaName = AREA_NAME;
							marketplaceTrigger.ControllerName = "Marketplace";
							marketplaceTrigger.ReleaseName = "BusinessLine";
							marketplaceItem.OnClick.Add(marketplaceTrigger);
							this._breadcrumb.ScreenCodes.Add("BusinessLine.Tendering.Marketplace");
							{
								{
									{
										// This link leaves the Tendering area. Its trigger uses
										// area "Common" and release "Marketplace", matching the
										// "Marketplace.Common.WorkArea" screen code.
										workAreaLink = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink("Marketplace.Common.WorkArea." + "BreadCrumb");
										workAreaLink.Controller = this;
										workAreaLink.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(" Work Area");
										workAreaLink.CssClass = "BreadCrumbLink";
										Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink workAreaItem = workAreaLink;
										this._breadcrumb._list.Add(workAreaItem);
										workAreaTrigger = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementRedirectToActionTrigger();
										workAreaTrigger.Controller = this;
										workAreaTrigger.ActionName = "Index";
										workAreaTrigger.AreaName = "Common";
										workAreaTrigger.ControllerName = "WorkArea";
										workAreaTrigger.ReleaseName = "Marketplace";
										workAreaItem.OnClick.Add(workAreaTrigger);
										this._breadcrumb.ScreenCodes.Add("Marketplace.Common.WorkArea");
										// Stored only after all four items are in the list, so a
										// reader of "breadcrumbKey" sees the complete breadcrumb.
										base.ViewData["breadcrumbKey"] = _breadcrumb;
									}
								}
							}
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Lazily filled cache for BreadCrumbAvailabledScreenCodes; null until its first call.
		/// </summary>
		private System.Collections.Generic.List<string> availableScreenCodes;
		
		/// <summary>
		/// Returns the same list instance on every call after the first. A caller that adds to or
		/// removes from the returned list changes what later callers see.
		/// </summary>
		public override System.Collections.Generic.List<string> BreadCrumbAvailabledScreenCodes()
		{
			if (this.availableScreenCodes == default(System.Collections.Generic.List<string>))
			{
				this.availableScreenCodes = new System.Collections.Generic.List<string>();
				// Same three codes in the same order as the ScreenCodes added while building the
				// breadcrumb; the two places must be kept in step by hand.
				this.availableScreenCodes.Add("ContractsManagement.Tendering.SalesContractManagement");
				this.availableScreenCodes.Add("BusinessLine.Tendering.Marketplace");
				this.availableScreenCodes.Add("Marketplace.Common.WorkArea");
			}
			return this.availableScreenCodes;
		}
		
		/// <summary>
		/// Read once when the step manager is built and assigned as its PostElement. Whatever it
		/// holds at that moment is what the step manager gets; if it has not been set beforehand,
		/// that is null.
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewStepsPlaceHolder _stphStepsPlaceHolder;
		
		/// <summary>
		/// Builds the step manager once, guarded by _stpmStepManager being null. It requires a
		/// non-null Model, since Model.StepManager is read during the build.
		/// </summary>
		public virtual void InitializeStepManagerElement()
		{
			if (this._stpmStepManager == default(Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewStepManager))
			{
				SalesContractEditControllerGenerated controller = this;
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel associatedLabel;
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewStepManager stepManager = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewStepManager();
				stepManager.Controller = this;
				stepManager.Id = "stpmStepManager";
				// RealManager points at the model's own StepManager, and the line after also hands
				// the whole Model to the element.
				stepManager.RealManager = this.Model.StepManager;
				// Stored in the field before the step initializers run, so the element is already
				// reachable through _stpmStepManager while they execute.
				controller._stpmStepManager = stepManager;
				_stpmStepManager.Model = base.Model;
				_stpmStepManager.ShowProgress = true;
				_stpmStepManager.ShowValidation = true;
				_stpmStepManager.ShowStepNumber = true;
				// The ten initializers run in this fixed order, from UnderModification through
				// AddNonCompliances. Reordering these calls changes the order in which they run
				// against the step manager.
				this.InitializeUnderModificationElement();
				this.InitializeGeneralInfoStepElement();
				this.InitializeContractConditionsStepElement();
				this.InitializeContractCatalogueStepElement();
				this.InitializeAttestationDocumentsElement();
				this.InitializeContractDocumentStepElement();
				this.InitializeBudgetInformationStepElement();
				this.InitializeContractExecutionStepElement();
				this.InitializeContractVersionsStepElement();
				this.InitializeAddNonCompliancesStepElement();
				// The button id becomes "stpmStepManager_Validate", derived from the step
				// manager's own id.
				this._stpmStepManager.ValidatorButton = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink();
				this._stpmStepManager.ValidatorButton.Id = "stpmStepManager" + "_Validate";
				this._stpmStepManager.ValidatorButton.Controller = this;
				// Clicking calls StepManagerValidate on this controller through Ajax as a GET with
				// BlockForm set. Calling ToString on a string returns that same string, so the
				// route values are the literals shown.
				this._stpmStepManager.ValidatorButton.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger()
				{
					AreaName = AREA_NAME.ToString(),
					ControllerName = "SalesContractEdit".ToString(),
					ActionName = "StepManagerValidate".ToString(),
					UseAjax = true,
					BlockForm = true,
					Method = System.Web.Mvc.HttpVerbs.Get
				});
				this._stpmStepManager.PostElement = _stphStepsPlaceHolder;
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel lbl = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel();
				lbl.Id = "StepManagerLabel";
				lbl.Controller = this;
				associatedLabel = lbl;
				// Resolved immediately and assigned as a value, unlike the breadcrumb title, which
				// uses a delegate and resolves later.
				associatedLabel.Text = this.InitializePerspectivePlaceholderValue("Title", associatedLabel);
				this._stpmStepManager.AssociatedLabel = lbl;
				// Registered twice, under the ViewData key "stpmStepManager" and as the view
				// element instance "StepManager". Both registrations point at the same object.
				base.ViewData["stpmStepManager"] = _stpmStepManager;
				base.AddViewElementInstance("StepManager", _stpmStepManager);
			}
		}
	}
}
