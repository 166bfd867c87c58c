/*
 * Builds the breadcrumb trail and the approval-area container for the procurement contract edit
 * screen, and holds a set of nullable request values as plain get/set properties.
 * InitializeBreadCrumbElement creates the breadcrumb once per controller instance: a
 * perspective-dependent title label comes first, then one of two fixed chains of navigation links,
 * chosen by whether the model carries an award identifier. Each link gets a redirect trigger and
 * adds its screen code to the breadcrumb. BreadCrumbAvailabledScreenCodes returns the union of the
 * codes from both chains. InitializeApprovalAreaElement creates the approval div once and
 * publishes it through ViewData and the controller's element registry.
 */
using System;
using System.Collections.Generic;
using System.Web.Mvc;
using System.Web.Security;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.ContractsManagement.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;
using AlneDex.Mvc.Marketplace;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	/// <summary>
	/// Auto-generated controller parent class for controller <see cref="ProcurementContractEditController"/> that handles requests for screen with code  <see cref="ProcurementContractEditModelGenerated.SCREEN_CODE"/>.
	/// 
	/// For change DON'T change this class unless you are fully conscious of the consequences of it. Learn how about inheritance of generated classes of how override operations flow.
	/// </summary>
	public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
	{
		#region Constans
		/// <summary>
		/// The area name
		/// </summary>
		private const string AREA_NAME = "Tendering";
		#endregion

		#region Element parameters

		///<summary>Base variable for <see cref="DivApprovalArea"/>.</summary>
		protected MVCViewDiv _divApprovalArea;
		/// <summary>
		/// Pass-through property with no validation or conversion; whatever the setter receives,
		/// including null, is returned unchanged by the getter, and the same holds for each
		/// budget-origin total below.
		/// </summary>
		public decimal? UpdateBudgetOriginPFEValueTotalBudgetOriginPFEValue {
			get { return this._updateBudgetOriginPFEValueTotalBudgetOriginPFEValue; }
			set { this._updateBudgetOriginPFEValueTotalBudgetOriginPFEValue = value; }
		}
		public decimal? UpdateBudgetOriginPFHValueTotalBudgetOriginPFHValue {
			get { return this._updateBudgetOriginPFHValueTotalBudgetOriginPFHValue; }
			set { this._updateBudgetOriginPFHValueTotalBudgetOriginPFHValue = value; }
		}
		public decimal? UpdateBudgetOriginGPPValueTotalBudgetOriginGPPValue {
			get { return this._updateBudgetOriginGPPValueTotalBudgetOriginGPPValue; }
			set { this._updateBudgetOriginGPPValueTotalBudgetOriginGPPValue = value; }
		}
		public decimal? UpdateBudgetOriginSARValueTotalBudgetOriginSARValue {
			get { return this._updateBudgetOriginSARValueTotalBudgetOriginSARValue; }
			set { this._updateBudgetOriginSARValueTotalBudgetOriginSARValue = value; }
		}
		public decimal? UpdateBudgetOriginCultureValueTotalBudgetOriginCultureValue {
			get { return this._updateBudgetOriginCultureValueTotalBudgetOriginCultureValue; }
			set { this._updateBudgetOriginCultureValueTotalBudgetOriginCultureValue = value; }
		}
		public decimal? UpdateBudgetOriginGPFIValueTotalBudgetOriginGPFIValue {
			get { return this._updateBudgetOriginGPFIValueTotalBudgetOriginGPFIValue; }
			set { this._updateBudgetOriginGPFIValueTotalBudgetOriginGPFIValue = value; }
		}
		public decimal? UpdateBudgetOriginGPUCValueTotalBudgetOriginGPUCValue {
			get { return this._updateBudgetOriginGPUCValueTotalBudgetOriginGPUCValue; }
			set { this._updateBudgetOriginGPUCValueTotalBudgetOriginGPUCValue = value; }
		}
		public decimal? UpdateBudgetOriginSAValueTotalBudgetOriginSAValue {
			get { return this._updateBudgetOriginSAValueTotalBudgetOriginSAValue; }
			set { this._updateBudgetOriginSAValueTotalBudgetOriginSAValue = value; }
		}
		public decimal? UpdateBudgetOriginIRValueTotalBudgetOriginIRValue {
			get { return this._updateBudgetOriginIRValueTotalBudgetOriginIRValue; }
			set { this._updateBudgetOriginIRValueTotalBudgetOriginIRValue = value; }
		}
		public decimal? UpdateBudgetOriginSFPValueTotalBudgetOriginSFPValue {
			get { return this._updateBudgetOriginSFPValueTotalBudgetOriginSFPValue; }
			set { this._updateBudgetOriginSFPValueTotalBudgetOriginSFPValue = value; }
		}
		public decimal? UpdateBudgetOriginMBMRValueTotalBudgetOriginMBMRValue {
			get { return this._updateBudgetOriginMBMRValueTotalBudgetOriginMBMRValue; }
			set { this._updateBudgetOriginMBMRValueTotalBudgetOriginMBMRValue = value; }
		}
		public decimal? UpdateBudgetOriginDWBSValueTotalBudgetOriginDWBSValue {
			get { return this._updateBudgetOriginDWBSValueTotalBudgetOriginDWBSValue; }
			set { this._updateBudgetOriginDWBSValueTotalBudgetOriginDWBSValue = value; }
		}
		/// <summary>
		/// Backing field for the CECC budget-origin total; it starts as null until the setter
		/// assigns a value.
		/// </summary>
		private decimal? _updateBudgetOriginCECCValueTotalBudgetOriginCECCValue;
		public decimal? UpdateBudgetOriginCECCValueTotalBudgetOriginCECCValue {
			get { return this._updateBudgetOriginCECCValueTotalBudgetOriginCECCValue; }
			set { this._updateBudgetOriginCECCValueTotalBudgetOriginCECCValue = value; }
		}
		/// <summary>
		/// Key string held as given; nothing in this class reads or interprets it.
		/// </summary>
		private string _onWarrantyDocumentAddedPopupModelKey;
		public string OnWarrantyDocumentAddedPopupModelKey {
			get { return this._onWarrantyDocumentAddedPopupModelKey; }
			set { this._onWarrantyDocumentAddedPopupModelKey = value; }
		}
		/// <summary>
		/// Key string for the uploaded-documents popup, stored without checks; null and empty
		/// values pass through.
		/// </summary>
		private string _onWarrantyDocumentsUploadedPopupModelKey;
		public string OnWarrantyDocumentsUploadedPopupModelKey {
			get { return this._onWarrantyDocumentsUploadedPopupModelKey; }
			set { this._onWarrantyDocumentsUploadedPopupModelKey = value; }
		}
		/// <summary>
		/// Item identifier paired with UpdateSelectedBPINItemsValue below; each field of the pair
		/// is set and read on its own, so either may be null while the other is set.
		/// </summary>
		private long? _updateSelectedBPINItemsItemId;
		/// <summary>
		/// Item identifier for UpdateSelectedBPINItems.
		/// </summary>
		public long? UpdateSelectedBPINItemsItemId {
			get { return this._updateSelectedBPINItemsItemId; }
			set { this._updateSelectedBPINItemsItemId = value; }
		}
		private bool? _updateSelectedBPINItemsValue;
		/// <summary>
		/// Value attribute for UpdateSelectedBPINItems.
		/// </summary>
		public bool? UpdateSelectedBPINItemsValue {
			get { return this._updateSelectedBPINItemsValue; }
			set { this._updateSelectedBPINItemsValue = value; }
		}
		/// <summary>
		/// The BPIN code and year values in this block and the contract-level pairs after it all
		/// follow the same item-identifier plus string-value shape, with no link between them
		/// enforced here.
		/// </summary>
		private long? _updateBPINCodeModelItemId;
		/// <summary>
		/// Item identifier for UpdateBPINCodeModel.
		/// </summary>
		public long? UpdateBPINCodeModelItemId {
			get { return this._updateBPINCodeModelItemId; }
			set { this._updateBPINCodeModelItemId = value; }
		}
		private string _updateBPINCodeModelValue;
		/// <summary>
		/// Value attribute for UpdateBPINCodeModel.
		/// </summary>
		public string UpdateBPINCodeModelValue {
			get { return this._updateBPINCodeModelValue; }
			set { this._updateBPINCodeModelValue = value; }
		}
		private long? _updateBPINYearModelItemId;
		/// <summary>
		/// Item identifier for UpdateBPINYearModel.
		/// </summary>
		public long? UpdateBPINYearModelItemId {
			get { return this._updateBPINYearModelItemId; }
			set { this._updateBPINYearModelItemId = value; }
		}
		private string _updateBPINYearModelValue;
		/// <summary>
		/// Value attribute for UpdateBPINYearModel.
		/// </summary>
		public string UpdateBPINYearModelValue {
			get { return this._updateBPINYearModelValue; }
			set { this._updateBPINYearModelValue = value; }
		}
		private long? _updateContractBPINCodeModelItemId;
		/// <summary>
		/// Item identifier for UpdateContractBPINCodeModel.
		/// </summary>
		public long? UpdateContractBPINCodeModelItemId {
			get { return this._updateContractBPINCodeModelItemId; }
			set { this._updateContractBPINCodeModelItemId = value; }
		}
		private string _updateContractBPINCodeModelValue;
		/// <summary>
		/// Value attribute for UpdateContractBPINCodeModel.
		/// </summary>
		public string UpdateContractBPINCodeModelValue {
			get { return this._updateContractBPINCodeModelValue; }
			set { this._updateContractBPINCodeModelValue = value; }
		}
		private long? _updateContractBPINYearModelItemId;
		/// <summary>
		/// Item identifier for UpdateContractBPINYearModel.
		/// </summary>
		public long? UpdateContractBPINYearModelItemId {
			get { return this._updateContractBPINYearModelItemId; }
			set { this._updateContractBPINYearModelItemId = value; }
		}
		private string _updateContractBPINYearModelValue;
		/// <summary>
		/// Value attribute for UpdateContractBPINYearModel.
		/// </summary>
		public string UpdateContractBPINYearModelValue {
			get { return this._updateContractBPINYearModelValue; }
			set { this._updateContractBPINYearModelValue = value; }
		}
		/// <summary>
		/// Document identifier for a removal request, stored as a nullable long; null means no
		/// identifier has been set.
		/// </summary>
		private long? _removeModificationDocumentDocId;
		public long? RemoveModificationDocumentDocId {
			get { return this._removeModificationDocumentDocId; }
			set { this._removeModificationDocumentDocId = value; }
		}
		/// <summary>
		/// JSON text kept as a raw string; no parsing or validation happens in this class, so
		/// malformed content is stored as is.
		/// </summary>
		private string _stepManagerGoToStepViewModelsDataJSONStringBusinessItemValues;
		public string StepManagerGoToStepViewModelsDataJSONStringBusinessItemValues {
			get { return this._stepManagerGoToStepViewModelsDataJSONStringBusinessItemValues; }
			set { this._stepManagerGoToStepViewModelsDataJSONStringBusinessItemValues = value; }
		}
		/// <summary>
		/// Like the business-item string above, this JSON text is held unparsed for whatever
		/// consumes it.
		/// </summary>
		private string _stepManagerGoToStepViewModelsDataJSONStringPricelistLineValues;
		public string StepManagerGoToStepViewModelsDataJSONStringPricelistLineValues {
			get { return this._stepManagerGoToStepViewModelsDataJSONStringPricelistLineValues; }
			set { this._stepManagerGoToStepViewModelsDataJSONStringPricelistLineValues = value; }
		}
		#endregion

		/// <summary>
		/// Initialized element &quot;breadcrumb&quot; for this model.
		/// </summary>
		public override void InitializeBreadCrumbElement() {
			// The null check makes the build run only once per controller instance; later calls
			// return immediately, so the Model values read below are the ones present on the first
			// call, and ViewData is not assigned again.
			if(this._breadcrumb == null) {
				// Controller is set to this on the breadcrumb and on every label, link and trigger
				// below, tying each element to this controller instance.
				this._breadcrumb = new MVCViewBreadCrumb() {Id = "breadcrumb", Controller = this};
				#region Root Items
				// A new list is assigned before any Add, so entries appear in the order they are
				// appended: the title label first, then the links of the chosen chain.
				this._breadcrumb._list = new List<MVCViewElement>();
				// The resource key embeds the current perspective; for example, a perspective of
				// "Buyer" gives the key
				// "ContractsManagement.Tendering.ProcurementContractEdit.Buyer_Title". The key is
				// fixed when the label is constructed, so a later perspective change does not
				// change it.
				var titleLabel = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit."+this.Model.CurrentPerspective+"_Title") { 
						Controller = this, 
						CssClass = "BreadCrumbLabel"};
				// A lambda is passed rather than its result, so
				// InitializePerspectivePlaceholderValue is not called here; the lambda captures
				// titleLabel, which is why the label is created first and Text is assigned
				// afterwards.
				titleLabel.Text = new DelegateValueWrapper<string>(()=>this.InitializePerspectivePlaceholderValue("Title", titleLabel).Value);
				// The title is added outside both conditional groups, so it is present whichever
				// chain is built.
				this._breadcrumb._list.Add(titleLabel);
				#endregion

				// This condition and the one further down are exact complements on
				// AwardUniqueIdentifier.HasValue, so exactly one chain is built. Without an award
				// identifier the list ends with 4 entries (title plus 3 links) and 3 screen codes
				// are added.
				if (!this.Model.AwardUniqueIdentifier.HasValue){
	                #region Group item ContractManagement
					
					// The link's display text is the literal given here, while the constructor
					// argument is a resource-style key ending in ".BreadCrumb".
					var procurementContractManagement = new MVCViewLink("ContractsManagement.Tendering.ProcurementContractManagement.BreadCrumb"){Controller = this,  Text = "Procurement Contract Management", CssClass = "BreadCrumbLink"};
					
					this._breadcrumb._list.Add(procurementContractManagement);
					///<summary>
					///Processed on onclick callback, includes the execution of trigger/s [<see cref="MVCViewElementRedirectToActionTrigger"/>].
					///</summary>
                    var triggerprocurementContractManagement = new MVCViewElementRedirectToActionTrigger{
	                	Controller = this, 
	                	ActionName= "Index", 
	                	AreaName = AREA_NAME, 
	                	ControllerName = "ProcurementContractManagement", 
	                	ReleaseName = "ContractsManagement"};
					// Wiring the trigger to OnClick means the redirect to
					// ProcurementContractManagement/Index in the Tendering area runs when the link
					// is clicked; the trigger carries no arguments.
					procurementContractManagement.OnClick.Add(triggerprocurementContractManagement);

					// Each screen code added to ScreenCodes matches its link's key without the
					// ".BreadCrumb" suffix; the same pattern holds for every link in both chains.
					this._breadcrumb.ScreenCodes.Add("ContractsManagement.Tendering.ProcurementContractManagement");
					#endregion

	                #region Group item Configuration Manager
					
					// This link and its trigger use the same key, action and area as the
					// Configuration Manager link in the award chain, so both chains lead to the
					// same Marketplace screen.
					var ConfigurationManager = new MVCViewLink("BusinessLine.Tendering.Marketplace.BreadCrumb"){Controller = this,  Text = "Configuration Manager", CssClass = "BreadCrumbLink"};
					
					this._breadcrumb._list.Add(ConfigurationManager);
					///<summary>
					///Processed on onclick callback, includes the execution of trigger/s [<see cref="MVCViewElementRedirectToActionTrigger"/>].
					///</summary>
                    var triggerConfigurationManager = new MVCViewElementRedirectToActionTrigger{
	                	Controller = this, 
	                	ActionName= "Index", 
	                	AreaName = AREA_NAME, 
	                	ControllerName = "Marketplace", 
	                	ReleaseName = "BusinessLine"};
					ConfigurationManager.OnClick.Add(triggerConfigurationManager);

					// The same Marketplace code is added in the other chain too, but only one
					// chain runs per build, so it is never added twice.
					this._breadcrumb.ScreenCodes.Add("BusinessLine.Tendering.Marketplace");
					#endregion

	                #region Group item WorkArea
					
					// Work Area is the last link in both chains, and its trigger uses the Common
					// area instead of AREA_NAME.
					var WorkArea = new MVCViewLink("Marketplace.Common.WorkArea.BreadCrumb"){Controller = this,  Text = " Work Area", CssClass = "BreadCrumbLink"};
					
					this._breadcrumb._list.Add(WorkArea);
					///<summary>
					///Processed on onclick callback, includes the execution of trigger/s [<see cref="MVCViewElementRedirectToActionTrigger"/>].
					///</summary>
                    var triggerWorkArea = new MVCViewElementRedirectToActionTrigger{
	                	Controller = this, 
	                	ActionName= "Index", 
	                	AreaName = "Common", 
	                	ControllerName = "WorkArea", 
	                	ReleaseName = "Marketplace"};
					// Redirects to WorkArea/Index in the Common area under the Marketplace release
					// name.
					WorkArea.OnClick.Add(triggerWorkArea);

					this._breadcrumb.ScreenCodes.Add("Marketplace.Common.WorkArea");
					#endregion
				}

				// With an award identifier the chain has 5 links, so the list ends with 6 entries
				// (title plus 5 links) and 5 screen codes are added.
				if (this.Model.AwardUniqueIdentifier.HasValue){
	                #region Group item Award
					
					// First link of the award chain; its trigger below calls the Update action
					// instead of Index and passes the award identifier.
					var Award = new MVCViewLink("BusinessLine.Tendering.AwardEdit.BreadCrumb"){Controller = this,  Text = "Award", CssClass = "BreadCrumbLink"};
					
					this._breadcrumb._list.Add(Award);
					///<summary>
					///Processed on onclick callback, includes the execution of trigger/s [<see cref="MVCViewElementRedirectToActionTrigger"/>].
					///</summary>
                    var triggerAward = new MVCViewElementRedirectToActionTrigger{
	                	Controller = this, 
	                	ActionName= "Update", 
	                	AreaName = AREA_NAME, 
	                	ControllerName = "AwardEdit", 
	                	ReleaseName = "BusinessLine", 
	                	Arguments = new MVCViewArgumentCollection(new List<MVCViewArgument>{
	                		new MVCViewArgument() {Name="DocUniqueIdentifier", Value = new DelegateValueNode<StringValueNode>(()=>this.Model.AwardUniqueIdentifier)},

	                	})};
					// The DocUniqueIdentifier argument wraps a lambda, so
					// this.Model.AwardUniqueIdentifier is read when the argument value is
					// requested, not at the moment the trigger is built.
					Award.OnClick.Add(triggerAward);

					// Adds the AwardEdit code, which appears only in this chain.
					this._breadcrumb.ScreenCodes.Add("BusinessLine.Tendering.AwardEdit");
					#endregion

	                #region Group item BuyerWorkArea
					
					// Unlike the Award link, this link's argument reads
					// BuyerDossierUniqueIdentifier, not the award identifier, though it is still
					// sent under the name DocUniqueIdentifier.
					var BuyerWorkArea = new MVCViewLink("BusinessLine.Tendering.BuyerWorkArea.BreadCrumb"){Controller = this,  Text = "Buyer Work Area", CssClass = "BreadCrumbLink"};
					
					this._breadcrumb._list.Add(BuyerWorkArea);
					///<summary>
					///Processed on onclick callback, includes the execution of trigger/s [<see cref="MVCViewElementRedirectToActionTrigger"/>].
					///</summary>
                    var triggerBuyerWorkArea = new MVCViewElementRedirectToActionTrigger{
	                	Controller = this, 
	                	ActionName= "Index", 
	                	AreaName = AREA_NAME, 
	                	ControllerName = "BuyerWorkArea", 
	                	ReleaseName = "BusinessLine", 
	                	Arguments = new MVCViewArgumentCollection(new List<MVCViewArgument>{
	                		new MVCViewArgument() {Name="DocUniqueIdentifier", Value = new DelegateValueNode<StringValueNode>(()=>this.Model.BuyerDossierUniqueIdentifier)},

	                	})};
					// The redirect goes to BuyerWorkArea/Index with the buyer dossier identifier
					// taken from the model through the lambda above.
					BuyerWorkArea.OnClick.Add(triggerBuyerWorkArea);

					this._breadcrumb.ScreenCodes.Add("BusinessLine.Tendering.BuyerWorkArea");
					#endregion

	                #region Group item BuyerDossierWorkspace
					
					// The Buyer Dossier Workspace trigger below passes no arguments, unlike the
					// two links before it in this chain.
					var BuyerDossierWorkspace = new MVCViewLink("BusinessLine.Tendering.BuyerDossierWorkspace.BreadCrumb"){Controller = this,  Text = "Buyer Dossier Workspace", CssClass = "BreadCrumbLink"};
					
					this._breadcrumb._list.Add(BuyerDossierWorkspace);
					///<summary>
					///Processed on onclick callback, includes the execution of trigger/s [<see cref="MVCViewElementRedirectToActionTrigger"/>].
					///</summary>
                    var triggerBuyerDossierWorkspace = new MVCViewElementRedirectToActionTrigger{
	                	Controller = this, 
	                	ActionName= "Index", 
	                	AreaName = AREA_NAME, 
	                	ControllerName = "BuyerDossierWorkspace", 
	                	ReleaseName = "BusinessLine"};
					// Redirects to BuyerDossierWorkspace/Index in the Tendering area under the
					// BusinessLine release name.
					BuyerDossierWorkspace.OnClick.Add(triggerBuyerDossierWorkspace);

					this._breadcrumb.ScreenCodes.Add("BusinessLine.Tendering.BuyerDossierWorkspace");
					#endregion

	                #region Group item ConfigurationManager
					
					// A local named ConfigurationManager is also declared in the first chain; the
					// two declarations sit in separate if-blocks, so their scopes do not overlap.
					var ConfigurationManager = new MVCViewLink("BusinessLine.Tendering.Marketplace.BreadCrumb"){Controller = this,  Text = "Configuration Manager", CssClass = "BreadCrumbLink"};
					
					this._breadcrumb._list.Add(ConfigurationManager);
					///<summary>
					///Processed on onclick callback, includes the execution of trigger/s [<see cref="MVCViewElementRedirectToActionTrigger"/>].
					///</summary>
                    var triggerConfigurationManager = new MVCViewElementRedirectToActionTrigger{
	                	Controller = this, 
	                	ActionName= "Index", 
	                	AreaName = AREA_NAME, 
	                	ControllerName = "Marketplace", 
	                	ReleaseName = "BusinessLine"};
					ConfigurationManager.OnClick.Add(triggerConfigurationManager);

					this._breadcrumb.ScreenCodes.Add("BusinessLine.Tendering.Marketplace");
					#endregion

	                #region Group item WorkArea
					
					// Same key, text and Common-area trigger as the Work Area link in the first
					// chain, so both chains end on the same screen.
					var WorkArea = new MVCViewLink("Marketplace.Common.WorkArea.BreadCrumb"){Controller = this,  Text = " Work Area", CssClass = "BreadCrumbLink"};
					
					this._breadcrumb._list.Add(WorkArea);
					///<summary>
					///Processed on onclick callback, includes the execution of trigger/s [<see cref="MVCViewElementRedirectToActionTrigger"/>].
					///</summary>
                    var triggerWorkArea = new MVCViewElementRedirectToActionTrigger{
	                	Controller = this, 
	                	ActionName= "Index", 
	                	AreaName = "Common", 
	                	ControllerName = "WorkArea", 
	                	ReleaseName = "Marketplace"};
					WorkArea.OnClick.Add(triggerWorkArea);

					this._breadcrumb.ScreenCodes.Add("Marketplace.Common.WorkArea");
					#endregion
				}

				// Publishes the finished breadcrumb under "breadcrumbKey"; this happens only
				// inside the null check, so it runs once, after all entries and screen codes have
				// been added.
				ViewData["breadcrumbKey"] = this._breadcrumb;
			}
		}
		/// <summary>
		/// Cache for BreadCrumbAvailabledScreenCodes, built on the first call and reused after
		/// that.
		/// </summary>
		private List<string> availableScreenCodes;
		/// <summary>
		/// Gets all the available screenCodes, in other words, gets available screenCodes for all the variations, including the main variation (this). 
		/// </summary>
		/// <returns>List of available screenCodes</returns>
		public override List <string> BreadCrumbAvailabledScreenCodes() {
			// Built lazily once; every later call returns the same list instance, so a caller that
			// changes the returned list changes what later callers see.
			if(availableScreenCodes == null) {
				availableScreenCodes= new List<string>();
				// The six codes are the union of both chains: the first chain contributes
				// ProcurementContractManagement, Marketplace and WorkArea; the award chain adds
				// AwardEdit, BuyerWorkArea and BuyerDossierWorkspace, and its Marketplace and
				// WorkArea codes are already listed, so neither is added twice.
				availableScreenCodes.Add("ContractsManagement.Tendering.ProcurementContractManagement");
                availableScreenCodes.Add("BusinessLine.Tendering.Marketplace");
                availableScreenCodes.Add("Marketplace.Common.WorkArea");
                availableScreenCodes.Add("BusinessLine.Tendering.AwardEdit");
                availableScreenCodes.Add("BusinessLine.Tendering.BuyerWorkArea");
                availableScreenCodes.Add("BusinessLine.Tendering.BuyerDossierWorkspace");
			}
			
			// The result does not depend on the model or on whether InitializeBreadCrumbElement
			// has run, because the list is fixed regardless of which chain is built.
			return availableScreenCodes;
		}
		/// <summary>
		/// Initialized element &quot;divApprovalArea&quot; for this model instance.
		/// </summary>
		public virtual void InitializeApprovalAreaElement() {
			// Like the breadcrumb, the div is created only on the first call; later calls neither
			// recreate it nor assign ViewData or register it again.
			if(this._divApprovalArea == null) {	
				// The Id "divApprovalArea" matches the ViewData key assigned on the next step.
				this._divApprovalArea = new MVCViewDiv() {Controller = this, Id = "divApprovalArea"};

				// The div is exposed through ViewData under the same key as its Id.
				ViewData["divApprovalArea"] = this._divApprovalArea;
		
				// Registers the same div instance under the name "ApprovalArea", so the ViewData
				// entry and the registered element are one object.
				this.AddViewElementInstance("ApprovalArea", this._divApprovalArea);
			}
		}

	}
}
