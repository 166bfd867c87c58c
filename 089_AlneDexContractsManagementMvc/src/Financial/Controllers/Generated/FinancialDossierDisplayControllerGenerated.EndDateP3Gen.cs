using System.Collections.Generic;
using System;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Mvc;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts.References;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Services;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
	/// <summary>The Controller that manages the model FinancialDossierDisplay</summary>
	public abstract partial class FinancialDossierDisplayControllerGenerated : ContractsManagementControllerBase<FinancialDossierDisplayModel>
	{
		
		#region Elements Getters
		
		/// <summary>Initialization of the sub element EndDateP3Gen for the element ContractIdentificationTableRow5TdCell2</summary>
		public virtual void InitializeEndDateP3GenElement()
		{
			// Each Initialize method builds its element once and caches it in the backing field;
			// later calls return without doing anything, so an element's settings are fixed after
			// the first call for the life of this controller.
			if ((this._dtbEndDateP3Gen == null))
			{
				// An empty wrapper is shared by HelpText and Title, so this read-only date box
				// shows no help text or title.
				IValueWrapper<string> HelpTextAndTitleAndTooltip = new StringValueWrapper("");
				// The string passed to the constructor follows the screen's key pattern: module,
				// area, screen, then element id. Renaming the element without changing this key
				// breaks the match.
				this._dtbEndDateP3Gen = new MVCViewDateBox("ContractsManagement.Financial.FinancialDossierDisplay.dtbEndDateP3Gen");
				// Setting the controller of the element
				this._dtbEndDateP3Gen.Controller = this;
				// Sets the identifier and the name for the element
				this._dtbEndDateP3Gen.Id = "dtbEndDateP3Gen";
				// Id and Name are both set here, and the synchronized node name further down is
				// built from this name, so all three have to change together.
				this._dtbEndDateP3Gen.Name = "dtbEndDateP3Gen";
				//Value node of the element
				this._dtbEndDateP3Gen.ValueNode = () => {return this.Model.CurrentDossier.Value.ContractEndDate;};
				// Configure the properties of the element
				this._dtbEndDateP3Gen.IsEnabled = false;
				// Sets the parent of the element
				this._dtbEndDateP3Gen.ParentElement = _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow5TdCell2;
				// HelpText and Title are given the same wrapper instance, so they always show the
				// same text.
				this._dtbEndDateP3Gen.HelpText = HelpTextAndTitleAndTooltip;
				this._dtbEndDateP3Gen.Title = HelpTextAndTitleAndTooltip;
				// Sets the value
				this._dtbEndDateP3Gen.Value = this.Model.CurrentDossier.Value.ContractEndDate;
				
				// Does set the synchronized control node id, only if value node exists.
				if ((this.Model.CurrentDossier.HasValue && ((this.Model.CurrentDossier.Value.ContractEndDate != null) && this.Model.CurrentDossier.Value.ContractEndDate.IsEnabled)))
				{
					// This branch links the date box to the model node, so the framework can find
					// the rendered control through the node. It only runs when the dossier is
					// present and the end-date node exists and is enabled. Otherwise NodeId is
					// left as it was.
					var synchronizedControl_nodeId1 = new MVCViewElementNodeIdentifier(this.Model.CurrentDossier.Value.ContractEndDate);
					// The node identifier is given the box name plus the "_txt" suffix, not the
					// box name by itself. The id of the rendered date box has to keep matching
					// this name.
					synchronizedControl_nodeId1.Name = "dtbEndDateP3Gen_txt";
					this.Model.CurrentDossier.Value.ContractEndDate.NodeId = synchronizedControl_nodeId1;
				}
			}
		}
		
		/// <summary>Initialization of the sub element ContractIdentificationTableRow5Cell3 for the element ContractIdentificationTableRow5</summary>
		public virtual void InitializeContractIdentificationP2GenContractIdentificationTableRow5Cell3Element()
		{
			// Cell 3 of row 5 gets only an id, a parent and the "Validation" CSS class. It has no
			// child elements here.
			if ((this._fdsContractIdentificationP2GenTblContractIdentificationTableTrRow5TdCell3 == null))
			{
				// The parent is set to the row field as it is at this point. If row 5 has not been
				// initialized yet, the parent stays null.
				this._fdsContractIdentificationP2GenTblContractIdentificationTableTrRow5TdCell3 = new MVCViewTableCell();
				// Setting the controller of the element
				this._fdsContractIdentificationP2GenTblContractIdentificationTableTrRow5TdCell3.Controller = this;
				// Sets the identifier and the name for the element
				this._fdsContractIdentificationP2GenTblContractIdentificationTableTrRow5TdCell3.Id = "fdsContractIdentificationP2Gen_tblContractIdentificationTable_trRow5_tdCell3";
				// Configure the properties of the element
				this._fdsContractIdentificationP2GenTblContractIdentificationTableTrRow5TdCell3.CssClass = "Validation";
				// Sets the parent of the element
				this._fdsContractIdentificationP2GenTblContractIdentificationTableTrRow5TdCell3.ParentElement = this._fdsContractIdentificationP2GenTblContractIdentificationTableTrRow5;
			}
		}
		
		/// <summary>Initialization of the sub element BuyerIdentificationP2Gen for the element Step1</summary>
		public virtual void InitializeBuyerIdentificationP2GenElement()
		{
			// Building the buyer fieldset also builds and attaches its business card child.
			// Calling this method is enough to get the whole subtree.
			if ((this._fdsBuyerIdentificationP2Gen == null))
			{
				// The legend text is literal English, while SentenceCode gives the key used for
				// the screen help text.
				IValueWrapper<string> HelpTextAndTitleAndTooltip = new StringValueWrapper("Contracting Company Identification");
				this._fdsBuyerIdentificationP2Gen = new MVCViewFieldSet("ContractsManagement.Financial.FinancialDossierDisplay.fdsBuyerIdentificationP2Gen");
				// Setting the controller of the element
				this._fdsBuyerIdentificationP2Gen.Controller = this;
				// Sets the identifier and the name for the element
				this._fdsBuyerIdentificationP2Gen.Id = "fdsBuyerIdentificationP2Gen";
				// Sets the parent of the element
				this._fdsBuyerIdentificationP2Gen.ParentElement = _frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1StphStepPlaceStpGeneralInfo;
				this._fdsBuyerIdentificationP2Gen.HelpText = HelpTextAndTitleAndTooltip;
				this._fdsBuyerIdentificationP2Gen.Title = HelpTextAndTitleAndTooltip;
				// Configure the properties of the element
				this._fdsBuyerIdentificationP2Gen.Legend = HelpTextAndTitleAndTooltip;
				// Sets the screen element help text tag
				this._fdsBuyerIdentificationP2Gen.SentenceCode = "ContractsManagement.Financial.FinancialDossierDisplay.fdsBuyerIdentificationP2Gen.ScreenElementHelpText";
				// Initialize the child elements collection
				this._fdsBuyerIdentificationP2Gen.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				//invoke the getter for each one of the child elements
				this.InitializeBuyerIdentificationP2GenBuyerBusinessCardElement();
				// Add the child element to the parent 
				this._fdsBuyerIdentificationP2Gen.ChildElements.Add(this._fdsBuyerIdentificationP2GenCtzBuyerBusinessCard);
			}
		}
		
		/// <summary>Initialization of the sub element BuyerBusinessCard for the element BuyerIdentificationP2Gen</summary>
		public virtual void InitializeBuyerIdentificationP2GenBuyerBusinessCardElement()
		{
			// The buyer card is a content zone that loads the shared company business card MVC
			// control through its BusinessCard action. It is not rendered by this screen itself.
			if ((this._fdsBuyerIdentificationP2GenCtzBuyerBusinessCard == null))
			{
				// The arguments read Model.Buyer.Value.Code directly, so the buyer must be set on
				// the model before this runs.
				this._fdsBuyerIdentificationP2GenCtzBuyerBusinessCard = new MVCViewContentZone();
				// Setting the controller of the element
				this._fdsBuyerIdentificationP2GenCtzBuyerBusinessCard.Controller = this;
				// Sets the identifier and the name for the element
				this._fdsBuyerIdentificationP2GenCtzBuyerBusinessCard.Id = "fdsBuyerIdentificationP2Gen_ctzBuyerBusinessCard";
				// Configure the properties of the element
				this._fdsBuyerIdentificationP2GenCtzBuyerBusinessCard.Height = new System.Web.UI.WebControls.Unit("105px");
				// Sets the parent of the element
				this._fdsBuyerIdentificationP2GenCtzBuyerBusinessCard.ParentElement = this._fdsBuyerIdentificationP2Gen;
				// Sets the mode of the content zone to teh MVC instance loading
				this._fdsBuyerIdentificationP2GenCtzBuyerBusinessCard.Mode = ContentZoneModeEnum.MVC_Control;
				// Sets the MVC Instance of the content zone
				this._fdsBuyerIdentificationP2GenCtzBuyerBusinessCard.MVCInstance = "CommonLibrary.Businesscards.CompanyBusinessCard";
				// Sets the action name of the content zone
				this._fdsBuyerIdentificationP2GenCtzBuyerBusinessCard.ActionName = "BusinessCard";
				// Sets the action arguments of the content zone
				this._fdsBuyerIdentificationP2GenCtzBuyerBusinessCard.Arguments = new MVCViewArgumentCollection(new MVCViewArgument() { Name = "code", Value = this.Model.Buyer.Value.Code },new MVCViewArgument() { Name = "modelKey", Value = this.Model.ModelKey },new MVCViewArgument() { Name = "currentLanguage", Value = new StringValueWrapper(UserContext.CurrentUserContext.CurrentLanguage) },new MVCViewArgument() { Name = "currentCulture", Value = new StringValueWrapper(UserContext.CurrentUserContext.CultureCode) });
				// Adds the content zone to the repository of the application
				this.GetServiceActionConfiguration(new List<string>() { 
					"CompanyBusinessCard.BusinessCard"
				}, this._fdsBuyerIdentificationP2GenCtzBuyerBusinessCard);
			}
		}
		
		/// <summary>Initialization of the sub element SupplierIdentificationP2Gen for the element Step1</summary>
		public virtual void InitializeSupplierIdentificationP2GenElement()
		{
			// The supplier fieldset mirrors the buyer fieldset and has the same parent step
			// placeholder, so the order in which the two are added decides which one appears
			// first.
			if ((this._fdsSupplierIdentificationP2Gen == null))
			{
				// Title, help text and legend share this single literal.
				IValueWrapper<string> HelpTextAndTitleAndTooltip = new StringValueWrapper("Supplier Company Identification");
				this._fdsSupplierIdentificationP2Gen = new MVCViewFieldSet("ContractsManagement.Financial.FinancialDossierDisplay.fdsSupplierIdentificationP2Gen");
				// Setting the controller of the element
				this._fdsSupplierIdentificationP2Gen.Controller = this;
				// Sets the identifier and the name for the element
				this._fdsSupplierIdentificationP2Gen.Id = "fdsSupplierIdentificationP2Gen";
				// Sets the parent of the element
				this._fdsSupplierIdentificationP2Gen.ParentElement = _frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1StphStepPlaceStpGeneralInfo;
				this._fdsSupplierIdentificationP2Gen.HelpText = HelpTextAndTitleAndTooltip;
				this._fdsSupplierIdentificationP2Gen.Title = HelpTextAndTitleAndTooltip;
				// Configure the properties of the element
				this._fdsSupplierIdentificationP2Gen.Legend = HelpTextAndTitleAndTooltip;
				// Sets the screen element help text tag
				this._fdsSupplierIdentificationP2Gen.SentenceCode = "ContractsManagement.Financial.FinancialDossierDisplay.fdsSupplierIdentificationP2Gen.ScreenElementHelpText";
				// Initialize the child elements collection
				this._fdsSupplierIdentificationP2Gen.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				//invoke the getter for each one of the child elements
				this.InitializeSupplierIdentificationP2GenSupplierBusinessCardElement();
				// Add the child element to the parent 
				this._fdsSupplierIdentificationP2Gen.ChildElements.Add(this._fdsSupplierIdentificationP2GenCtzSupplierBusinessCard);
			}
		}
		
		/// <summary>Initialization of the sub element SupplierBusinessCard for the element SupplierIdentificationP2Gen</summary>
		public virtual void InitializeSupplierIdentificationP2GenSupplierBusinessCardElement()
		{
			// The supplier card uses the same business card control as the buyer card and differs
			// only in the code argument, which is taken from Model.Supplier. The supplier must
			// therefore be set on the model before this runs.
			if ((this._fdsSupplierIdentificationP2GenCtzSupplierBusinessCard == null))
			{
				// Both cards use a fixed height of 105 pixels, so the two fieldsets line up side
				// by side. Changing one without the other makes them uneven.
				this._fdsSupplierIdentificationP2GenCtzSupplierBusinessCard = new MVCViewContentZone();
				// Setting the controller of the element
				this._fdsSupplierIdentificationP2GenCtzSupplierBusinessCard.Controller = this;
				// Sets the identifier and the name for the element
				this._fdsSupplierIdentificationP2GenCtzSupplierBusinessCard.Id = "fdsSupplierIdentificationP2Gen_ctzSupplierBusinessCard";
				// Configure the properties of the element
				this._fdsSupplierIdentificationP2GenCtzSupplierBusinessCard.Height = new System.Web.UI.WebControls.Unit("105px");
				// Sets the parent of the element
				this._fdsSupplierIdentificationP2GenCtzSupplierBusinessCard.ParentElement = this._fdsSupplierIdentificationP2Gen;
				// Sets the mode of the content zone to teh MVC instance loading
				this._fdsSupplierIdentificationP2GenCtzSupplierBusinessCard.Mode = ContentZoneModeEnum.MVC_Control;
				// Sets the MVC Instance of the content zone
				this._fdsSupplierIdentificationP2GenCtzSupplierBusinessCard.MVCInstance = "CommonLibrary.Businesscards.CompanyBusinessCard";
				// Sets the action name of the content zone
				this._fdsSupplierIdentificationP2GenCtzSupplierBusinessCard.ActionName = "BusinessCard";
				// Sets the action arguments of the content zone
				this._fdsSupplierIdentificationP2GenCtzSupplierBusinessCard.Arguments = new MVCViewArgumentCollection(new MVCViewArgument() { Name = "code", Value = this.Model.Supplier.Value.Code },new MVCViewArgument() { Name = "modelKey", Value = this.Model.ModelKey },new MVCViewArgument() { Name = "currentLanguage", Value = new StringValueWrapper(UserContext.CurrentUserContext.CurrentLanguage) },new MVCViewArgument() { Name = "currentCulture", Value = new StringValueWrapper(UserContext.CurrentUserContext.CultureCode) });
				// Adds the content zone to the repository of the application
				this.GetServiceActionConfiguration(new List<string>() { 
					"CompanyBusinessCard.BusinessCard"
				}, this._fdsSupplierIdentificationP2GenCtzSupplierBusinessCard);
			}
		}
		
		/// <summary>Initialization of the sub element GuarantingConditionsP2Gen for the element Step1</summary>
		public virtual void InitializeGuarantingConditionsP2GenElement()
		{
			// IsVisible for the guarantee section is a delegate, so it is evaluated again each
			// time it is read and follows the model's current DossierHasGuaranting value. The
			// delegate reads Value.Value with no HasValue check, so it relies on the flag being
			// set before visibility is evaluated.
			if ((this._fdsGuarantingConditionsP2Gen == null))
			{
				// One wrapper is reused for the help text, title and legend, so the heading text
				// has to be changed only in this line.
				IValueWrapper<string> HelpTextAndTitleAndTooltip = new StringValueWrapper("Guaranting Conditions");
				// The resource key passed to the constructor keeps the existing spelling of
				// "Guaranting". Correcting it would break the match with the existing key.
				this._fdsGuarantingConditionsP2Gen = new MVCViewFieldSet("ContractsManagement.Financial.FinancialDossierDisplay.fdsGuarantingConditionsP2Gen");
				// Setting the controller of the element
				this._fdsGuarantingConditionsP2Gen.Controller = this;
				// Sets the identifier and the name for the element
				this._fdsGuarantingConditionsP2Gen.Id = "fdsGuarantingConditionsP2Gen";
				// Configure the properties of the element
				this._fdsGuarantingConditionsP2Gen.IsVisible = new DelegateValueWrapper<System.Nullable<System.Boolean>>(() => {return new System.Nullable<System.Boolean>(this.Model.DossierHasGuaranting.Value.Value);});
				// Sets the parent of the element
				this._fdsGuarantingConditionsP2Gen.ParentElement = _frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1StphStepPlaceStpGeneralInfo;
				this._fdsGuarantingConditionsP2Gen.HelpText = HelpTextAndTitleAndTooltip;
				this._fdsGuarantingConditionsP2Gen.Title = HelpTextAndTitleAndTooltip;
				// Configure the properties of the element
				this._fdsGuarantingConditionsP2Gen.Legend = HelpTextAndTitleAndTooltip;
				// Sets the screen element help text tag
				this._fdsGuarantingConditionsP2Gen.SentenceCode = "ContractsManagement.Financial.FinancialDossierDisplay.fdsGuarantingConditionsP2Gen.ScreenElementHelpText";
				// Initialize the child elements collection
				this._fdsGuarantingConditionsP2Gen.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				//invoke the getter for each one of the child elements
				this.InitializeGuarantingConditionsP2GenConditionsTableElement();
				// Add the child element to the parent 
				this._fdsGuarantingConditionsP2Gen.ChildElements.Add(this._fdsGuarantingConditionsP2GenTblConditionsTable);
			}
		}
		
		/// <summary>Initialization of the sub element ConditionsTable for the element GuarantingConditionsP2Gen</summary>
		public virtual void InitializeGuarantingConditionsP2GenConditionsTableElement()
		{
			// The table's "Form" CSS class gives it the same form layout styling as the rest of
			// the screen.
			if ((this._fdsGuarantingConditionsP2GenTblConditionsTable == null))
			{
				// The conditions table is built with its rows in order, and each row is added
				// after its Initialize call has filled the backing field. If the call were dropped
				// or moved after Add, a null child would be added.
				this._fdsGuarantingConditionsP2GenTblConditionsTable = new MVCViewTable();
				// Setting the controller of the element
				this._fdsGuarantingConditionsP2GenTblConditionsTable.Controller = this;
				// Sets the identifier and the name for the element
				this._fdsGuarantingConditionsP2GenTblConditionsTable.Id = "fdsGuarantingConditionsP2Gen_tblConditionsTable";
				// Configure the properties of the element
				this._fdsGuarantingConditionsP2GenTblConditionsTable.CssClass = "Form";
				// Sets the parent of the element
				this._fdsGuarantingConditionsP2GenTblConditionsTable.ParentElement = this._fdsGuarantingConditionsP2Gen;
				// Initialize the child elements collection
				this._fdsGuarantingConditionsP2GenTblConditionsTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				//invoke the getter for each one of the child elements
				this.InitializeGuarantingConditionsP2GenConditionsTableRow1Element();
				// Add the child element to the parent 
				this._fdsGuarantingConditionsP2GenTblConditionsTable.ChildElements.Add(this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1);
				//invoke the getter for each one of the child elements
				this.InitializeGuarantingConditionsP2GenConditionsTableRow2Element();
				// Add the child element to the parent 
				this._fdsGuarantingConditionsP2GenTblConditionsTable.ChildElements.Add(this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow2);
			}
		}
		
		/// <summary>Initialization of the sub element ConditionsTableRow1 for the element ConditionsTable</summary>
		public virtual void InitializeGuarantingConditionsP2GenConditionsTableRow1Element()
		{
			// Row 1 holds its cells in a Cells collection, not ChildElements. Cell 1 must be
			// initialized before it is added, for the same reason as the rows.
			if ((this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1 == null))
			{
				this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1 = new MVCViewTableRow();
				// Setting the controller of the element
				this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1.Controller = this;
				// Sets the identifier and the name for the element
				this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1.Id = "fdsGuarantingConditionsP2Gen_tblConditionsTable_trRow1";
				// Sets the parent of the element
				this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1.ParentElement = this._fdsGuarantingConditionsP2GenTblConditionsTable;
				// Initialize the child elements collection
				this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1.Cells = new MVCViewTableCellCollection();
				//invoke the getter for each one of the child elements
				this.InitializeGuarantingConditionsP2GenConditionsTableRow1Cell1Element();
				// Add the child element to the parent 
				this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1.Cells.Add(this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1);
			}
		}
		#endregion
	}
}
