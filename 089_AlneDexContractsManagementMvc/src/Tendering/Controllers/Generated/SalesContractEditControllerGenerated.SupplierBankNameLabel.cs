/*
 * Builds the per-row view elements for the supplier bank information grid on the sales contract
 * edit page. There are three read-only labels, for bank name, account type and account number, and
 * a link that opens a modal support view for adding bank information. Each method receives the
 * parent column element, the row's value node and the row index, and appends that index to every
 * element Id so ids stay distinct across rows. The labels bind lazily to one field of the row,
 * copy that field as Text only when both row and field hold values, and register a node identifier
 * on the field when it is enabled. The link is shown only while the contract's base state is
 * Created, and its click trigger reports back through the OnBankInformationAdded action.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.ContractsManagement.Services.Contracts;
    using AlneDex.ContractsManagement.Services.Contracts.Tendering;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Common.Helpers;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MetaModels;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Newtonsoft.Json;
    using AlneDex.BLTemplate.Services.Contracts;
    using AlneDex.ReferenceData.Mvc.Client;
    using AlneDex.Mvc.Community;
    using AlneDex.Mvc.Marketplace;
    using AlneDex.BLTemplate.Mvc;
    
    
    /// <summary>
    /// Generated base class for controller SalesContractEditController.
    /// </summary>
    /// <remarks>
    /// Do not modify this file.
    /// </remarks>
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
    {
        #region Constants
        
        
        #endregion
        #region Properties
        
        
        #endregion
        
        #region Methods
        
        /// <summary>
        /// Initializes the MVCViewLabel defined by the following localizable-() signatures:
        /// - ContractsManagement.SalesContractEdit.lblSupplierBankNameLabel@
        /// </summary>
        /// <param name="supplierBankNameColColumn">The parent element.</param>
        /// <param name="item">The value node.</param>
        /// <param name="rowIdxAwardedSupplierBankInformationGrid">The current row index.</param>
        /// <returns>Returns an instance of MVCViewLabel.</returns>
        /// <remarks>
        /// Comment: ContractsManagement.SalesContractEdit.lblSupplierBankNameLabel@ \r\nName of the bank chosen in the list above. The name is filled in automatically based on the selected bank account.
        /// </remarks>
        public virtual MVCViewLabel InitializeSupplierBankNameLabelElement(MVCViewElement supplierBankNameColColumn, ContractSupplierBankInformationModelValueNode item, int rowIdxAwardedSupplierBankInformationGrid)
        {
            // The label is created bare and then filled in. Nothing is attached to the parent's
            // children here; only ParentElement is set, so the caller decides where the returned
            // label goes.
            MVCViewLabel lblSupplierBankNameLabel = new MVCViewLabel();
            lblSupplierBankNameLabel.Controller = this;
            // The row index is appended to the Id, so row 2 yields "lblSupplierBankNameLabel_2",
            // keeping ids unique when the grid renders many rows.
            lblSupplierBankNameLabel.Id = string.Format("lblSupplierBankNameLabel_{0}",rowIdxAwardedSupplierBankInformationGrid);
            // ValueNode is a lambda, so item.Value.BankName is read when the framework evaluates
            // it, not while the label is being built.
            lblSupplierBankNameLabel.ValueNode = () => item.Value.BankName;
            lblSupplierBankNameLabel.ParentElement = supplierBankNameColColumn;
            // Text gets the BankName wrapper only when the row has a value and BankName has a
            // value. An empty row or an empty bank name leaves Text null, so nothing is displayed.
            lblSupplierBankNameLabel.Text = item.HasValue && item.Value.BankName.HasValue ? item.Value.BankName : null;
            // Only a format wrapper carries separate argument values. Any other text wrapper, or
            // null Text, skips this block.
            if (lblSupplierBankNameLabel.Text is StringFormatValueWrapper)
            {
            	List<object> sentenceValues = new List<object>();
            	StringFormatValueWrapper wrapper = lblSupplierBankNameLabel.Text as StringFormatValueWrapper;
            	foreach (IValueWrapper<string> sentenceValue in wrapper.Values)
            	{
            		// Each format argument becomes an object with an empty File and its Value, and
            		// a missing value becomes an empty string. Two arguments where the second is
            		// missing serialize to [{"File":"","Value":"x"},{"File":"","Value":""}], one
            		// entry per argument in order.
            		sentenceValues.Add(new
            		{
            			File = string.Empty,
            			Value = sentenceValue.HasValue
            				? sentenceValue.Value
            				: string.Empty
            		});
            	}
            	// The list is serialized through the HTML-attribute helper because it is stored as
            	// the value of the data-sentencevalues attribute rather than as page text.
            	lblSupplierBankNameLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            // A node identifier is attached only when the row exists, BankName is non-null and the
            // field is enabled. Disabled fields get none.
            if (item.HasValue && item.Value.BankName != null && item.Value.BankName.IsEnabled)
            {
                MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(item.Value.BankName);
                // The identifier's Name is set to the same string as the label Id, which ties the
                // model field to this specific row's element.
                nodeId.Name = string.Format("lblSupplierBankNameLabel_{0}",rowIdxAwardedSupplierBankInformationGrid);
                item.Value.BankName.NodeId = nodeId;
            }
            // The returned label is fully configured. Rendering still evaluates the ValueNode
            // lambda and the wrappers later.
            return lblSupplierBankNameLabel;
        }
        
        /// <summary>
        /// Initializes the MVCViewLabel defined by the following localizable-() signatures:
        /// - ContractsManagement.SalesContractEdit.lblSupplierAccountTypeLabel@
        /// </summary>
        /// <param name="supplierAccountTypeColColumn">The parent element.</param>
        /// <param name="item">The value node.</param>
        /// <param name="rowIdxAwardedSupplierBankInformationGrid">The current row index.</param>
        /// <returns>Returns an instance of MVCViewLabel.</returns>
        /// <remarks>
        /// Comment: ContractsManagement.SalesContractEdit.lblSupplierAccountTypeLabel@ \r\nAccount type of the Bank selected from the list above. The account type is filled in automatically based on the selected bank account.
        /// </remarks>
        public virtual MVCViewLabel InitializeSupplierAccountTypeLabelElement(MVCViewElement supplierAccountTypeColColumn, ContractSupplierBankInformationModelValueNode item, int rowIdxAwardedSupplierBankInformationGrid)
        {
            MVCViewLabel lblSupplierAccountTypeLabel = new MVCViewLabel();
            lblSupplierAccountTypeLabel.Controller = this;
            // Same per-row Id scheme as the bank name label, for example
            // "lblSupplierAccountTypeLabel_0" for the first row.
            lblSupplierAccountTypeLabel.Id = string.Format("lblSupplierAccountTypeLabel_{0}",rowIdxAwardedSupplierBankInformationGrid);
            lblSupplierAccountTypeLabel.ValueNode = () => item.Value.AccountType;
            lblSupplierAccountTypeLabel.ParentElement = supplierAccountTypeColColumn;
            // Text is null unless the row and its AccountType both have values, so a row without
            // an account type shows an empty label.
            lblSupplierAccountTypeLabel.Text = item.HasValue && item.Value.AccountType.HasValue ? item.Value.AccountType : null;
            if (lblSupplierAccountTypeLabel.Text is StringFormatValueWrapper)
            {
            	List<object> sentenceValues = new List<object>();
            	StringFormatValueWrapper wrapper = lblSupplierAccountTypeLabel.Text as StringFormatValueWrapper;
            	// Missing argument values are written as empty strings, keeping the attribute
            	// array aligned with the format arguments.
            	foreach (IValueWrapper<string> sentenceValue in wrapper.Values)
            	{
            		sentenceValues.Add(new
            		{
            			File = string.Empty,
            			Value = sentenceValue.HasValue
            				? sentenceValue.Value
            				: string.Empty
            		});
            	}
            	lblSupplierAccountTypeLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            // The AccountType field is tagged with a node identifier only when the row exists and
            // the field is non-null and enabled.
            if (item.HasValue && item.Value.AccountType != null && item.Value.AccountType.IsEnabled)
            {
                MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(item.Value.AccountType);
                nodeId.Name = string.Format("lblSupplierAccountTypeLabel_{0}",rowIdxAwardedSupplierBankInformationGrid);
                item.Value.AccountType.NodeId = nodeId;
            }
            return lblSupplierAccountTypeLabel;
        }
        
        /// <summary>
        /// Initializes the MVCViewLabel defined by the following localizable-() signatures:
        /// - ContractsManagement.SalesContractEdit.lblSupplierAccountNumberLabel@
        /// </summary>
        /// <param name="supplierAccountNumberColColumn">The parent element.</param>
        /// <param name="item">The value node.</param>
        /// <param name="rowIdxAwardedSupplierBankInformationGrid">The current row index.</param>
        /// <returns>Returns an instance of MVCViewLabel.</returns>
        /// <remarks>
        /// Comment: ContractsManagement.SalesContractEdit.lblSupplierAccountNumberLabel@ \r\nAccount number of the Bank selected from the list above. The account number is filled in automatically based on the selected bank account.
        /// </remarks>
        public virtual MVCViewLabel InitializeSupplierAccountNumberLabelElement(MVCViewElement supplierAccountNumberColColumn, ContractSupplierBankInformationModelValueNode item, int rowIdxAwardedSupplierBankInformationGrid)
        {
            MVCViewLabel lblSupplierAccountNumberLabel = new MVCViewLabel();
            lblSupplierAccountNumberLabel.Controller = this;
            // The row index suffix keeps this Id unique per grid row, matching the Name later
            // given to the field's node identifier.
            lblSupplierAccountNumberLabel.Id = string.Format("lblSupplierAccountNumberLabel_{0}",rowIdxAwardedSupplierBankInformationGrid);
            lblSupplierAccountNumberLabel.ValueNode = () => item.Value.AccountNumber;
            lblSupplierAccountNumberLabel.ParentElement = supplierAccountNumberColColumn;
            // AccountNumber becomes the label text only when both the row and the field carry
            // values. Otherwise Text stays null.
            lblSupplierAccountNumberLabel.Text = item.HasValue && item.Value.AccountNumber.HasValue ? item.Value.AccountNumber : null;
            if (lblSupplierAccountNumberLabel.Text is StringFormatValueWrapper)
            {
            	List<object> sentenceValues = new List<object>();
            	StringFormatValueWrapper wrapper = lblSupplierAccountNumberLabel.Text as StringFormatValueWrapper;
            	foreach (IValueWrapper<string> sentenceValue in wrapper.Values)
            	{
            		sentenceValues.Add(new
            		{
            			File = string.Empty,
            			Value = sentenceValue.HasValue
            				? sentenceValue.Value
            				: string.Empty
            		});
            	}
            	lblSupplierAccountNumberLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            // The field is tagged with this row's identifier only when it is non-null and enabled.
            // Other cases leave its NodeId untouched.
            if (item.HasValue && item.Value.AccountNumber != null && item.Value.AccountNumber.IsEnabled)
            {
                MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(item.Value.AccountNumber);
                nodeId.Name = string.Format("lblSupplierAccountNumberLabel_{0}",rowIdxAwardedSupplierBankInformationGrid);
                item.Value.AccountNumber.NodeId = nodeId;
            }
            return lblSupplierAccountNumberLabel;
        }
        
        /// <summary>
        /// Initializes the MVCViewLink defined by the following localizable-() signatures:
        /// - ContractsManagement.Tendering.SalesContractEdit.lnkAddInformation@
        /// </summary>
        /// <param name="actionsColColumn">The parent element.</param>
        /// <param name="item">The value node.</param>
        /// <param name="rowIdxAwardedSupplierBankInformationGrid">The current row index.</param>
        /// <returns>Returns an instance of MVCViewLink.</returns>
        /// <remarks>
        /// Comment: ContractsManagement.Tendering.SalesContractEdit.lnkAddInformation@ \r\nAdd information abotu the bank account. These information will be send to the supplier. Before sending the contract, make sure that all the information provided here are correct an up to date.
        /// </remarks>
        public virtual MVCViewLink InitializeAddInformationElement(MVCViewElement actionsColColumn, ContractSupplierBankInformationModelValueNode item, int rowIdxAwardedSupplierBankInformationGrid)
        {
            // One literal wrapper is shared as help text, title and visible text, so all three
            // show the same words.
            StringValueWrapper lnkAddInformation_ToolTip = new StringValueWrapper("add information");
            MVCViewLink lnkAddInformation = new MVCViewLink("ContractsManagement.Tendering.SalesContractEdit.lnkAddInformation@");
            lnkAddInformation.Controller = this;
            lnkAddInformation.Id = string.Format("lnkAddInformation_{0}",rowIdxAwardedSupplierBankInformationGrid);
            // The delegate is evaluated when visibility is read, so it reflects the contract state
            // at render time. It is true only when the base state equals Created, and it reads the
            // contract from the controller's Model, not from the row.
            lnkAddInformation.IsVisible = new DelegateValueWrapper<bool?>(()=> 
            Object.Equals(Model.CurrentContract.Value.BaseState.Value, SalesContractStateDataContract.Created));
            lnkAddInformation.ParentElement = actionsColColumn;
            lnkAddInformation.HelpText = lnkAddInformation_ToolTip;
            lnkAddInformation.Title = lnkAddInformation_ToolTip;
            lnkAddInformation.Text = lnkAddInformation_ToolTip;
            // The delegate always returns false, so the link never opens a new window.
            lnkAddInformation.OpenInNewWindow = new DelegateValueWrapper<bool>(() => false);
            // This runs only if the shared text wrapper is a format wrapper, in which case its
            // arguments are exposed in data-sentencevalues, as with the labels.
            if (lnkAddInformation.Text is StringFormatValueWrapper)
            {
            	List<object> sentenceValues = new List<object>();
            	StringFormatValueWrapper wrapper = lnkAddInformation.Text as StringFormatValueWrapper;
            	foreach (IValueWrapper<string> sentenceValue in wrapper.Values)
            	{
            		sentenceValues.Add(new
            		{
            			File = string.Empty,
            			Value = sentenceValue.HasValue
            				? sentenceValue.Value
            				: string.Empty
            		});
            	}
            	lnkAddInformation.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            // Triggers are added to the link's existing OnClick collection, so any triggers
            // already in it are kept.
            MVCViewElementTriggerCollection lnkAddInformation_OnClickEvent = lnkAddInformation.OnClick;
            // The modal loads the Index action of the
            // SalesContractAddSupplierBankInformationSupport controller in this controller's area.
            // It cannot be closed with Esc, shows a title and scrolls inside its iframe. The
            // supplierCode argument is read from the row's CompanyCode right now, at construction
            // time.
            var openModalTrigger = new MVCViewElementOpenNewModalSupportViewTrigger
            {
                ModalDialogId = "ChangeRequestSettingsModal",
                ScrollBar = false,
                EscClose = false,
                ModalClose = true,
                ShowTitle = true,
                IframeScrollBar = true,
                AreaName = AREA_NAME,
                ControllerName = "SalesContractAddSupplierBankInformationSupport",
                ActionName = "Index",
                Arguments = new MVCViewArgumentCollection(new []
                {
                    new MVCViewArgument() { Name = "supplierCode", Value = item.Value.CompanyCode }
                }),
            };
            // The callback URL is built from the current model key, so the modal returns to
            // OnBankInformationAdded on SalesContractEdit for the same model instance being
            // edited.
            openModalTrigger.CallBackUrl = MVCHelper.CreateUrl(Model.ModelKey.Value, AREA_NAME, "SalesContractEdit", "OnBankInformationAdded", false);
            // The trigger is registered only after its callback URL is set, so it is complete when
            // added to the click collection.
            lnkAddInformation_OnClickEvent.Add(openModalTrigger);
            // The caller receives the link with its visibility delegate and click trigger
            // configured but not yet evaluated.
            return lnkAddInformation;
        }
        #endregion
    }
}
