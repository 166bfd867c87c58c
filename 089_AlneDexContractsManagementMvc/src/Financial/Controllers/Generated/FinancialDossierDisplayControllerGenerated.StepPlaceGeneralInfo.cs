/*
 * Builds the "General Information" step of the financial dossier display's step manager and caches
 * it in a controller field, so later calls return without doing anything. On the first call it
 * creates the step under the step place element and gives it a postback trigger that asks the
 * server to go to this step. It then adds four fieldsets as child elements and a label, and
 * registers the step with the step manager. Next it fills the step's real step with model fields,
 * giving each field a translated step name when it has none. Last, it applies service action
 * configuration, and if that disables or hides the step, the step is marked to be skipped in the
 * model's step manager.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.ContractsManagement.Mvc.Financial.Controllers;
using MarketplaceTenderingModels = AlneDex.Mvc.Marketplace.Tendering.Models;
using MarketplaceGuarantingModels = AlneDex.Mvc.Marketplace.Guaranting.Models;
using EntitiesMarketplaceTendering = AlneDex.Entities.Marketplace.Tendering;
using EntitiesMarketplaceGuaranting = AlneDex.Entities.Marketplace.Guaranting;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using MarketplaceReferenceModels = AlneDex.Mvc.Marketplace.References.Models;
using EntitiesMarketplaceReference = AlneDex.Entities.Marketplace.References;
using Microsoft.VisualBasic;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
	public abstract partial class FinancialDossierDisplayControllerGenerated : ContractsManagementControllerBase<AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDossierDisplayModel>
	{
		/// <summary>
		/// Creates the step only on the first call and expects
		/// _frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1StphStepPlace,
		/// _stpmStepManager, Model.CurrentDossier, Model.FinancialEntity, Model.PaymentValue and
		/// Model.StepManager to be usable when it runs.
		/// </summary>
		public virtual void InitializeMainFormMainTableRow2Cell1ContentMainCell1StepPlaceGeneralInfoElement()
		{
			// A null field is the only case that builds the step, so a repeat call leaves the
			// existing step, its children and its nodes as they are.
			if (this._frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1StphStepPlaceStpGeneralInfo == null)
			{
				// One empty wrapper instance is used for both HelpText and Title.
				StringValueWrapper emptyValueWrapper = new StringValueWrapper(string.Empty);
				// The Id given here is the same string used as the click command argument and in
				// the GetStepById lookup at the end of the method, so a change to it must be made
				// in all three places.
				this._frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1StphStepPlaceStpGeneralInfo = new MVCViewStep("ContractsManagement.Financial.FinancialDossierDisplay.frmMainForm_tblMainTable_trRow2_tdCell1_tblContent_trMain_tdCell1_stphStepPlace_stpGeneralInfo") {Controller = this, Id = "frmMainForm_tblMainTable_trRow2_tdCell1_tblContent_trMain_tdCell1_stphStepPlace_stpGeneralInfo", ParentElement = this._frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1StphStepPlace, HelpText = emptyValueWrapper, Title = emptyValueWrapper, IsLocked = false, Printable = true}
				;
				// A click posts back through Ajax to the StepManagerGoToStep action of this
				// controller and area, with the step id as the command argument, so the server can
				// tell which step was chosen.
				this._frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1StphStepPlaceStpGeneralInfo.OnClick.Add(new MVCViewElementPostBackTrigger() {AreaName = this.AreaName, ControllerName = this.ControllerName, BypassFormSubmit = false, ActionName = "StepManagerGoToStep", UseAjax = true, BlockForm = false, CommandArguments = new StringValueWrapper("frmMainForm_tblMainTable_trRow2_tdCell1_tblContent_trMain_tdCell1_stphStepPlace_stpGeneralInfo")});
				// IsLocked was set to false just above, so this branch runs on every build unless
				// IsLocked is changed in between.
				if (!this._frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1StphStepPlaceStpGeneralInfo.IsLocked)
				{
					// The fieldsets go into ChildElements in call order: contract, buyer,
					// supplier, then guaranting conditions.
					this.InitializeContractIdentificationP2GenElement();
					this._frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1StphStepPlaceStpGeneralInfo.ChildElements.Add(this._fdsContractIdentificationP2Gen);
					this.InitializeBuyerIdentificationP2GenElement();
					this._frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1StphStepPlaceStpGeneralInfo.ChildElements.Add(this._fdsBuyerIdentificationP2Gen);
					this.InitializeSupplierIdentificationP2GenElement();
					this._frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1StphStepPlaceStpGeneralInfo.ChildElements.Add(this._fdsSupplierIdentificationP2Gen);
					this.InitializeGuarantingConditionsP2GenElement();
					this._frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1StphStepPlaceStpGeneralInfo.ChildElements.Add(this._fdsGuarantingConditionsP2Gen);
				}

				// The label text is the literal "General Information" and is not passed through
				// the translator here, unlike the step names below.
				this._frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1StphStepPlaceStpGeneralInfo.AssociatedLabel = new MVCViewLabel("ContractsManagement.Financial.FinancialDossierDisplay.frmMainForm_tblMainTable_trRow2_tdCell1_tblContent_trMain_tdCell1_stphStepPlace_stpGeneralInfo")
				{
					Id = "GeneralInfoLabel",
					Controller = this,
					Text = new StringValueWrapper("General Information")
				}
				;
				// The step is registered only after its children and label are set, and it is
				// registered once because of the null guard.
				this._stpmStepManager.AddStep(this._frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1StphStepPlaceStpGeneralInfo);
				if (!this._frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1StphStepPlaceStpGeneralInfo.IsLocked)
				{
					// The node list is cleared before the fields are added, so this build adds
					// exactly the nine nodes below.
					this._frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1StphStepPlaceStpGeneralInfo.RealStep.ClearNodes();
					// Step names are filled only when empty. A field whose StepName is already set
					// keeps it, while an empty or null one gets the translated title for this
					// screen and the Title scope, with "General Information" as the default value.
					if (string.IsNullOrEmpty(this.Model.CurrentDossier.Value.AuditFields.Value.CreateDate.StepName))
					{
						TranslatorValueWrapper translationWrapper = new TranslatorValueWrapper() {ScreenCode = "ContractsManagement.Financial.FinancialDossierDisplay.frmMainForm_tblMainTable_trRow2_tdCell1_tblContent_trMain_tdCell1_stphStepPlace_stpGeneralInfo", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Title, DefaultValue = new StringValueWrapper("General Information")}
						;
						this.Model.CurrentDossier.Value.AuditFields.Value.CreateDate.StepName = translationWrapper.Value;
					}

					// Nodes are added in this order: create date, contract start and end dates,
					// financial entity name, contract value, VAT, payment value, reserved plafond
					// modifier, reserved plafond amount, and estimated invoice confirmation days.
					this._frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1StphStepPlaceStpGeneralInfo.RealStep.AddNode(this.Model.CurrentDossier.Value.AuditFields.Value.CreateDate);
					if (string.IsNullOrEmpty(this.Model.CurrentDossier.Value.ContractStartDate.StepName))
					{
						TranslatorValueWrapper translationWrapper = new TranslatorValueWrapper() {ScreenCode = "ContractsManagement.Financial.FinancialDossierDisplay.frmMainForm_tblMainTable_trRow2_tdCell1_tblContent_trMain_tdCell1_stphStepPlace_stpGeneralInfo", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Title, DefaultValue = new StringValueWrapper("General Information")}
						;
						this.Model.CurrentDossier.Value.ContractStartDate.StepName = translationWrapper.Value;
					}

					this._frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1StphStepPlaceStpGeneralInfo.RealStep.AddNode(this.Model.CurrentDossier.Value.ContractStartDate);
					if (string.IsNullOrEmpty(this.Model.CurrentDossier.Value.ContractEndDate.StepName))
					{
						TranslatorValueWrapper translationWrapper = new TranslatorValueWrapper() {ScreenCode = "ContractsManagement.Financial.FinancialDossierDisplay.frmMainForm_tblMainTable_trRow2_tdCell1_tblContent_trMain_tdCell1_stphStepPlace_stpGeneralInfo", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Title, DefaultValue = new StringValueWrapper("General Information")}
						;
						this.Model.CurrentDossier.Value.ContractEndDate.StepName = translationWrapper.Value;
					}

					this._frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1StphStepPlaceStpGeneralInfo.RealStep.AddNode(this.Model.CurrentDossier.Value.ContractEndDate);
					// This node comes from Model.FinancialEntity and not from the current dossier,
					// so that value must be loaded as well.
					if (string.IsNullOrEmpty(this.Model.FinancialEntity.Value.Name.StepName))
					{
						TranslatorValueWrapper translationWrapper = new TranslatorValueWrapper() {ScreenCode = "ContractsManagement.Financial.FinancialDossierDisplay.frmMainForm_tblMainTable_trRow2_tdCell1_tblContent_trMain_tdCell1_stphStepPlace_stpGeneralInfo", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Title, DefaultValue = new StringValueWrapper("General Information")}
						;
						this.Model.FinancialEntity.Value.Name.StepName = translationWrapper.Value;
					}

					this._frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1StphStepPlaceStpGeneralInfo.RealStep.AddNode(this.Model.FinancialEntity.Value.Name);
					if (string.IsNullOrEmpty(this.Model.CurrentDossier.Value.ContractValue.StepName))
					{
						TranslatorValueWrapper translationWrapper = new TranslatorValueWrapper() {ScreenCode = "ContractsManagement.Financial.FinancialDossierDisplay.frmMainForm_tblMainTable_trRow2_tdCell1_tblContent_trMain_tdCell1_stphStepPlace_stpGeneralInfo", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Title, DefaultValue = new StringValueWrapper("General Information")}
						;
						this.Model.CurrentDossier.Value.ContractValue.StepName = translationWrapper.Value;
					}

					this._frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1StphStepPlaceStpGeneralInfo.RealStep.AddNode(this.Model.CurrentDossier.Value.ContractValue);
					if (string.IsNullOrEmpty(this.Model.CurrentDossier.Value.ValueAddedTax.StepName))
					{
						TranslatorValueWrapper translationWrapper = new TranslatorValueWrapper() {ScreenCode = "ContractsManagement.Financial.FinancialDossierDisplay.frmMainForm_tblMainTable_trRow2_tdCell1_tblContent_trMain_tdCell1_stphStepPlace_stpGeneralInfo", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Title, DefaultValue = new StringValueWrapper("General Information")}
						;
						this.Model.CurrentDossier.Value.ValueAddedTax.StepName = translationWrapper.Value;
					}

					this._frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1StphStepPlaceStpGeneralInfo.RealStep.AddNode(this.Model.CurrentDossier.Value.ValueAddedTax);
					// PaymentValue is read straight from the model and not from the current
					// dossier.
					if (string.IsNullOrEmpty(this.Model.PaymentValue.StepName))
					{
						TranslatorValueWrapper translationWrapper = new TranslatorValueWrapper() {ScreenCode = "ContractsManagement.Financial.FinancialDossierDisplay.frmMainForm_tblMainTable_trRow2_tdCell1_tblContent_trMain_tdCell1_stphStepPlace_stpGeneralInfo", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Title, DefaultValue = new StringValueWrapper("General Information")}
						;
						this.Model.PaymentValue.StepName = translationWrapper.Value;
					}

					this._frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1StphStepPlaceStpGeneralInfo.RealStep.AddNode(this.Model.PaymentValue);
					// The same check, translate and add steps repeat for each remaining field. If
					// a field has to move to another step, both its StepName assignment and its
					// AddNode call need to change.
					if (string.IsNullOrEmpty(this.Model.CurrentDossier.Value.ReservedPlafondModifier.StepName))
					{
						TranslatorValueWrapper translationWrapper = new TranslatorValueWrapper() {ScreenCode = "ContractsManagement.Financial.FinancialDossierDisplay.frmMainForm_tblMainTable_trRow2_tdCell1_tblContent_trMain_tdCell1_stphStepPlace_stpGeneralInfo", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Title, DefaultValue = new StringValueWrapper("General Information")}
						;
						this.Model.CurrentDossier.Value.ReservedPlafondModifier.StepName = translationWrapper.Value;
					}

					this._frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1StphStepPlaceStpGeneralInfo.RealStep.AddNode(this.Model.CurrentDossier.Value.ReservedPlafondModifier);
					// This field is reached through the dossier's Balance value, so Balance must
					// be present as well as CurrentDossier.
					if (string.IsNullOrEmpty(this.Model.CurrentDossier.Value.Balance.Value.ReservedPlafondAmount.StepName))
					{
						TranslatorValueWrapper translationWrapper = new TranslatorValueWrapper() {ScreenCode = "ContractsManagement.Financial.FinancialDossierDisplay.frmMainForm_tblMainTable_trRow2_tdCell1_tblContent_trMain_tdCell1_stphStepPlace_stpGeneralInfo", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Title, DefaultValue = new StringValueWrapper("General Information")}
						;
						this.Model.CurrentDossier.Value.Balance.Value.ReservedPlafondAmount.StepName = translationWrapper.Value;
					}

					this._frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1StphStepPlaceStpGeneralInfo.RealStep.AddNode(this.Model.CurrentDossier.Value.Balance.Value.ReservedPlafondAmount);
					if (string.IsNullOrEmpty(this.Model.CurrentDossier.Value.EstimatedInvoiceConfirmationDays.StepName))
					{
						TranslatorValueWrapper translationWrapper = new TranslatorValueWrapper() {ScreenCode = "ContractsManagement.Financial.FinancialDossierDisplay.frmMainForm_tblMainTable_trRow2_tdCell1_tblContent_trMain_tdCell1_stphStepPlace_stpGeneralInfo", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Title, DefaultValue = new StringValueWrapper("General Information")}
						;
						this.Model.CurrentDossier.Value.EstimatedInvoiceConfirmationDays.StepName = translationWrapper.Value;
					}

					this._frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1StphStepPlaceStpGeneralInfo.RealStep.AddNode(this.Model.CurrentDossier.Value.EstimatedInvoiceConfirmationDays);
				}

				// The configuration for the key
				// "FinancialDossierDisplay.StepManagerGoToStep.GeneralInfo" is applied to the new
				// step. The flags checked next are read after this call.
				this.GetServiceActionConfiguration(new string[] {"FinancialDossierDisplay.StepManagerGoToStep.GeneralInfo"}, this._frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1StphStepPlaceStpGeneralInfo);
				// Either flag is enough to skip the step. Comparing with true means the step is
				// skipped only when a flag is true.
				if (this._frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1StphStepPlaceStpGeneralInfo.DisableByResource == true || this._frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1StphStepPlaceStpGeneralInfo.InvisibleByResource == true)
				{
					// Setting StepOver on the model's copy of the step, found by the same id as
					// above, leaves the step, its children and its nodes in place.
					this.Model.StepManager.GetStepById("frmMainForm_tblMainTable_trRow2_tdCell1_tblContent_trMain_tdCell1_stphStepPlace_stpGeneralInfo").StepOver = true;
				}
			}
		}
	}
}
