/*
 * Builds part of the sales contract edit screen's view element tree on demand: a yes/no radio
 * group bound to the contract's invoices-registered-by-supplier flag, a validation table cell, a
 * breakline in the contract conditions step, and the warranties field set with its children. Each
 * initializer creates its element only while the backing field is still null, links it to a parent
 * element and registers it under a name with AddViewElementInstance. Repeated calls therefore
 * reuse the same instance. The field set initializer runs its child initializers one by one and
 * appends each result, so the call order fixes the order in which children appear.
 */
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
    {
		#region ViewElement and Variable declaration

		
		
		
		
		
		
		/// <summary>
		/// The Breakline Element: ContractConditionsStepFinancialSettingsGeneralBreak
		/// </summary>
		protected MVCViewBreakline _stpContractConditionsStepBrkFinancialSettingsGeneralBreak;
		
		/// <summary>
		/// The FieldSet Element: WarrantiesSectionP2Gen
		/// </summary>
		protected MVCViewFieldSet _fdsWarrantiesSectionP2Gen;
		
		/// <summary>
		/// The Table Element: FinancialSettingsWarrantiesTable
		/// </summary>
		protected MVCViewTable _fdsWarrantiesSectionP2GenTblFinancialSettingsWarrantiesTable;
		
		/// <summary>
		/// The Label Element: WarrantyDocsGridTitleLabel
		/// </summary>
		protected MVCViewLabel _lblWarrantyDocsGridTitleLabel;
		
		/// <summary>
		/// The Div Element: WarrantyDocumentsDiv
		/// </summary>
		protected MVCViewDiv _divWarrantyDocumentsDiv;
		
		/// <summary>
		/// The Breakline Element: SupplierWarrantiesListBreak
		/// </summary>
		protected MVCViewBreakline _fdsWarrantiesSectionP2GenBrkSupplierWarrantiesListBreak;
		
		/// <summary>
		/// The Div Element: SupplierWarrantiesGridWarning
		/// </summary>
		protected MVCViewDiv _divSupplierWarrantiesGridWarning;
		
		/// <summary>
		/// The Label Element: SupplierWarrantiesLabel
		/// </summary>
		protected MVCViewLabel _lblSupplierWarrantiesLabel;
		
		/// <summary>
		/// The Div Element: SupplierWarrantiesListDiv
		/// </summary>
		protected MVCViewDiv _divSupplierWarrantiesListDiv;
		
		#endregion
		#region Element Management
		#region InvoicesRegisteredBySupplierFieldRadioButtonGroup

		/// <summary>
		/// Initializer for the "InvoicesRegisteredBySupplierField" element
		/// </summary>
		public virtual void InitializeInvoicesRegisteredBySupplierFieldElement()
		{
			// Lazy guard: a second call leaves the existing group, its trigger and its
			// registration untouched.
			if (_rdbgInvoicesRegisteredBySupplierField == null)
			{
				// One empty wrapper serves as both help text and title, so the group shows no
				// tooltip text.
				StringValueWrapper helpText = new StringValueWrapper("");
                // ValueNode is a lambda, so the bound node is looked up on the model each time it
                // is read rather than captured now. ParentElement takes whatever the cell field
                // holds at this moment, so the cell should be initialized first for the link to be
                // set.
                _rdbgInvoicesRegisteredBySupplierField = new MVCViewRadioButtonGroup("ContractsManagement.Tendering.SalesContractEdit.rdbgInvoicesRegisteredBySupplierFieldFalseText") {
					Controller = this,
					Id = "rdbgInvoicesRegisteredBySupplierField",
					Name = "rdbgInvoicesRegisteredBySupplierField",
					ValueNode = () => Model.CurrentContract.Value.FinancialSettings.Value.InvoicesRegisteredBySupplier,
					IsEnabled = false,
					ParentElement = _tdInvoicesRegisteredBySupplierFieldCell,
					HelpText = helpText,
					Title = helpText,
					};
				// Ties the group to its label element so the two render as a pair.
				_rdbgInvoicesRegisteredBySupplierField.AssociatedLabel = _lblInvoicesRegisteredBySupplierLabel;
				// Any click posts back over Ajax to the InvoicesManagedBySupplierChanged action of
				// this same area and controller. BypassFormSubmit is false, so the form values
				// travel with the request. BlockForm keeps the user from editing while the call
				// runs.
				_rdbgInvoicesRegisteredBySupplierField.OnClick.Add(new MVCViewElementPostBackTrigger
				{
					AreaName = AreaName,
					ControllerName = ControllerName,
					BypassFormSubmit = false,
					ActionName = "InvoicesManagedBySupplierChanged",
					UseAjax = true,
					BlockForm = true,
				});
                // Builds the two items, Yes and No, each with its own sentence code for
                // translation. Unlike ValueNode, this argument reads the contract's financial
                // settings node immediately, so those values must already be present when the
                // initializer runs.
                _rdbgInvoicesRegisteredBySupplierField.ItemCreator = new MVCViewRadioButtonBooleanCreator(_rdbgInvoicesRegisteredBySupplierField, Model.CurrentContract.Value.FinancialSettings.Value.InvoicesRegisteredBySupplier, new StringValueWrapper("Yes"), new StringValueWrapper("No"), "ContractsManagement.Tendering.SalesContractEdit.rdbgInvoicesRegisteredBySupplierFieldTrueText", "ContractsManagement.Tendering.SalesContractEdit.rdbgInvoicesRegisteredBySupplierFieldFalseText");
				// The checks short-circuit left to right, so each .Value is read only after its
				// HasValue or null test passes. A missing contract, missing financial settings,
				// null node or disabled node all skip the identifier.
				if (Model.CurrentContract.HasValue && Model.CurrentContract.Value.FinancialSettings.HasValue && Model.CurrentContract.Value.FinancialSettings.Value.InvoicesRegisteredBySupplier != null && Model.CurrentContract.Value.FinancialSettings.Value.InvoicesRegisteredBySupplier.IsEnabled)
				{
					// The identifier gives the node a name, a readable label and a sentence code.
					// These presumably let messages about the node point back to this radio group.
					MVCViewElementNodeIdentifier nodeIdentifier = new MVCViewElementNodeIdentifier(Model.CurrentContract.Value.FinancialSettings.Value.InvoicesRegisteredBySupplier);
					nodeIdentifier.Name = "rdbgInvoicesRegisteredBySupplierField";
					nodeIdentifier.Label = new StringValueWrapper("Invoices registered by supplier?");
					nodeIdentifier.SentenceCode = new StringValueWrapper("ContractsManagement.Tendering.SalesContractEdit.lblInvoicesRegisteredBySupplierLabel");
					Model.CurrentContract.Value.FinancialSettings.Value.InvoicesRegisteredBySupplier.NodeId = nodeIdentifier;
				}
				// Applies the service configuration stored under the
				// SalesContractEdit.InvoicesManagedBySupplierChanged key to this element.
				GetServiceActionConfiguration(new []{"SalesContractEdit.InvoicesManagedBySupplierChanged"}, _rdbgInvoicesRegisteredBySupplierField);
				AddViewElementInstance("InvoicesRegisteredBySupplierField", _rdbgInvoicesRegisteredBySupplierField);
			}
		}
		#endregion
		#region InvoicesRegisteredBySupplierRowCell3TableCell

		/// <summary>
		/// Initializer for the "InvoicesRegisteredBySupplierRowCell3" element
		/// </summary>
		public virtual void InitializeInvoicesRegisteredBySupplierRowCell3Element()
		{
			if (_trInvoicesRegisteredBySupplierRowTdCell3 == null)
			{
				// The third cell of the row carries the Validation CSS class, which separates it
				// from the label and field cells.
				_trInvoicesRegisteredBySupplierRowTdCell3 = new MVCViewTableCell() {
					Controller = this,
					Id = "trInvoicesRegisteredBySupplierRow_tdCell3",
					CssClass = "Validation",
					ParentElement = _trInvoicesRegisteredBySupplierRow,
};
				// Registered under its short name so it can be looked up later by that key.
				AddViewElementInstance("InvoicesRegisteredBySupplierRowCell3", _trInvoicesRegisteredBySupplierRowTdCell3);
			}
		}
		#endregion
		#region ContractConditionsStepFinancialSettingsGeneralBreakBreakline

		/// <summary>
		/// Initializer for the "ContractConditionsStepFinancialSettingsGeneralBreak" element
		/// </summary>
		public virtual void InitializeContractConditionsStepFinancialSettingsGeneralBreakElement()
		{
			if (_stpContractConditionsStepBrkFinancialSettingsGeneralBreak == null)
			{
				// A plain separator placed directly in the contract conditions step.
				_stpContractConditionsStepBrkFinancialSettingsGeneralBreak = new MVCViewBreakline() {
					Controller = this,
					Id = "stpContractConditionsStep_brkFinancialSettingsGeneralBreak",
					ParentElement = _stpContractConditionsStep,
};
				AddViewElementInstance("ContractConditionsStepFinancialSettingsGeneralBreak", _stpContractConditionsStepBrkFinancialSettingsGeneralBreak);
			}
		}
		#endregion
		#region WarrantiesSectionP2GenFieldSet

		/// <summary>
		/// Initializer for the "WarrantiesSectionP2Gen" element
		/// </summary>
		public virtual void InitializeWarrantiesSectionP2GenElement()
		{
			if (_fdsWarrantiesSectionP2Gen == null)
			{
				// The same wrapper is reused as help text, title and legend, so all three show the
				// same caption.
				StringValueWrapper helpText = new StringValueWrapper("Financial Settings - Warranties");
                _fdsWarrantiesSectionP2Gen = new MVCViewFieldSet("ContractsManagement.Tendering.SalesContractEdit.fdsWarrantiesSectionP2Gen") {
					Controller = this,
					Id = "fdsWarrantiesSectionP2Gen",
					IsVisible = new DelegateValueWrapper<bool?>(() => (Model.FinancialSettingsWarrantiesVisible == null ? false : Model.FinancialSettingsWarrantiesVisible.Value == true)),
					ParentElement = _stpContractConditionsStep,
					HelpText = helpText,
					Title = helpText,
					Legend = helpText,
					SentenceCode = "ContractsManagement.Tendering.SalesContractEdit.fdsWarrantiesSectionP2Gen.ScreenElementHelpText",
					};
				// A fresh collection is created before any child is added. The Add calls below
				// depend on it being non-null.
				_fdsWarrantiesSectionP2Gen.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// Each child is initialized right before it is appended, so its field is set when
				// Add reads it. Reordering these pairs changes the order in which the children
				// appear inside the field set.
				InitializeWarrantiesSectionP2GenFinancialSettingsWarrantiesTableElement();
				_fdsWarrantiesSectionP2Gen.ChildElements.Add(_fdsWarrantiesSectionP2GenTblFinancialSettingsWarrantiesTable);
				InitializeWarrantyDocsGridTitleLabelElement();
				_fdsWarrantiesSectionP2Gen.ChildElements.Add(_lblWarrantyDocsGridTitleLabel);
				InitializeWarrantyDocumentsDivElement();
				_fdsWarrantiesSectionP2Gen.ChildElements.Add(_divWarrantyDocumentsDiv);
				InitializeWarrantiesSectionP2GenSupplierWarrantiesListBreakElement();
				_fdsWarrantiesSectionP2Gen.ChildElements.Add(_fdsWarrantiesSectionP2GenBrkSupplierWarrantiesListBreak);
				InitializeSupplierWarrantiesGridWarningElement();
				_fdsWarrantiesSectionP2Gen.ChildElements.Add(_divSupplierWarrantiesGridWarning);
				InitializeSupplierWarrantiesLabelElement();
				_fdsWarrantiesSectionP2Gen.ChildElements.Add(_lblSupplierWarrantiesLabel);
				InitializeSupplierWarrantiesListDivElement();
				_fdsWarrantiesSectionP2Gen.ChildElements.Add(_divSupplierWarrantiesListDiv);
				// The actions div is appended last, after the supplier warranties list.
				InitializeActionsDivElement();
				_fdsWarrantiesSectionP2Gen.ChildElements.Add(_divActionsDiv);
				// The field set is registered only after all of its children are attached.
				AddViewElementInstance("WarrantiesSectionP2Gen", _fdsWarrantiesSectionP2Gen);
			}
		}
		#endregion
		#endregion
    }
}
