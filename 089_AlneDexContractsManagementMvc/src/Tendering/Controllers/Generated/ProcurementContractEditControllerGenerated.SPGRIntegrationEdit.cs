/*
 * Builds two pieces of the SPGR section of the procurement contract edit view: a per-row link in
 * the SPGR grid that opens an item editor in a modal dialog, and the div that holds the grid's
 * remove and add buttons. The link is rebuilt for each row from the row's item node and index. The
 * div is built once, filled with the two button fields, and then registered as a view element.
 * Both pieces show only to users with write access to the contract, under the same perspective and
 * contract-state test.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.MvcBase.Helpers;

using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using System.Web;
using Newtonsoft.Json;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.DocumentsManager;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
        #region members


        /// <summary>
        /// The actions div adds whatever this field holds right after calling
        /// InitializeSPGRRemoveCDPButtonElement, and likewise for the add button below.
        /// </summary>
        protected MVCViewButton _btnSPGRRemoveCDPButton;
        protected MVCViewButton _btnSPGRAddCDPButton;

        #endregion


        #region properties


        #endregion

        #region methods

        /// <summary>
        /// Returns a new link for one grid row, parented to the given action column. The row index
        /// keeps the ids distinct, so row 3 gives "lnkSPGRIntegrationEdit_3".
        /// </summary>
        public virtual MVCViewLink InitializeSPGRIntegrationEditElement(MVCViewElement sPGREditActionColColumn, SPGRIntegrationItemModelValueNode item, int rowIdxSPGRCDPGrid)
        {
         
            // One wrapper supplies the help text, title and text of the link.
            StringValueWrapper spgrIntegrationEdit = new StringValueWrapper("Edit");
            MVCViewLink lnkSPGRIntegrationEdit = new MVCViewLink("ContractsManagement.Tendering.ProcurementContractEdit.lnkSPGRIntegrationEdit@");
            lnkSPGRIntegrationEdit.Controller = this;
            lnkSPGRIntegrationEdit.Id = string.Format( "lnkSPGRIntegrationEdit_{0}", rowIdxSPGRCDPGrid);
            // Visibility is a delegate, so it is evaluated whenever it is read. It needs write
            // access plus either the modification perspective or a base state outside the three
            // listed values.
            lnkSPGRIntegrationEdit.IsVisible = new DelegateValueWrapper<bool?>(() => { return ((Model.HasAccessToWriteContract.HasValue && Model.HasAccessToWriteContract.Value.Value) && (Object.Equals(Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.ProcurementContractModification) || (!Object.Equals(Model.CurrentContract.Value.BaseState.Value, (ProcurementContractStateDataContract)20) && !Object.Equals(Model.CurrentContract.Value.BaseState.Value, (ProcurementContractStateDataContract)17) && !Object.Equals(Model.CurrentContract.Value.BaseState.Value, (ProcurementContractStateDataContract)30)))); });
            // Unlike visibility, this value is computed once, when the link is built. It needs
            // editable budget settings, enabled SPGR items, and either the modification
            // perspective or a base state outside the eight listed values.
            lnkSPGRIntegrationEdit.IsEnabled = Model.BudgetSettingsEditable != null && Model.BudgetSettingsEditable.Value != null && Model.BudgetSettingsEditable.Value.Value && Model.SPGRIntegration.Value.Items.IsEnabled && (Object.Equals(Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.ProcurementContractModification) || (!Object.Equals(Model.CurrentContract.Value.BaseState.Value, (ProcurementContractStateDataContract)15) && !Object.Equals(Model.CurrentContract.Value.BaseState.Value, (ProcurementContractStateDataContract)51) && !Object.Equals(Model.CurrentContract.Value.BaseState.Value, (ProcurementContractStateDataContract)52) && !Object.Equals(Model.CurrentContract.Value.BaseState.Value, (ProcurementContractStateDataContract)53) && !Object.Equals(Model.CurrentContract.Value.BaseState.Value, (ProcurementContractStateDataContract)54) && !Object.Equals(Model.CurrentContract.Value.BaseState.Value, (ProcurementContractStateDataContract)55) && !Object.Equals(Model.CurrentContract.Value.BaseState.Value, (ProcurementContractStateDataContract)56) && !Object.Equals(Model.CurrentContract.Value.BaseState.Value, (ProcurementContractStateDataContract)57)));
            lnkSPGRIntegrationEdit.ParentElement = sPGREditActionColColumn;
            lnkSPGRIntegrationEdit.HelpText = spgrIntegrationEdit;
            lnkSPGRIntegrationEdit.Title = spgrIntegrationEdit;
            lnkSPGRIntegrationEdit.Text = spgrIntegrationEdit;
            lnkSPGRIntegrationEdit.OpenInNewWindow = new DelegateValueWrapper<bool>(() => { return false; });
            // When the text is a format wrapper, its values are written to the data-sentencevalues
            // attribute as JSON pairs. Each pair has an empty key, and a value with nothing in it
            // becomes an empty string.
            if(lnkSPGRIntegrationEdit.Text is StringFormatValueWrapper)
            { 
	            var valuesspgrIntegrationEdittxt = new List<object>();
	            var spgrIntegrationEdittxtStringFormat = (lnkSPGRIntegrationEdit.Text as StringFormatValueWrapper);
	            foreach(var spgrIntegrationEditValue in spgrIntegrationEdittxtStringFormat.Values)
	            {
	               valuesspgrIntegrationEdittxt.Add(new{Key = string.Empty, Value = spgrIntegrationEditValue.HasValue ? spgrIntegrationEditValue.Value : string.Empty});
	            }
	            lnkSPGRIntegrationEdit.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(valuesspgrIntegrationEdittxt);
            }
            // The editor opens in the "SPGRModal" dialog at 750 by 550, with the Esc key set not
            // to close it.
            MVCViewElementOpenPageInModalDialogBoxTrigger lnkSPGRIntegrationEditOpenPageInModalDialogBoxTrigger = new MVCViewElementOpenPageInModalDialogBoxTrigger()
			{
				ModalDialogId = "SPGRModal",
				DialogHeight = 550,
				DialogWidth = 750,
				ScrollBar = false,
				EscClose = false,
				ModalClose = true,
				ShowTitle = true,
				IframeScrollBar = true
			};
			lnkSPGRIntegrationEditOpenPageInModalDialogBoxTrigger.AreaName = AREA_NAME;
			lnkSPGRIntegrationEditOpenPageInModalDialogBoxTrigger.ControllerName = "ContractSPGRIntegrationItemEdit";
			lnkSPGRIntegrationEditOpenPageInModalDialogBoxTrigger.ActionName = "Edit";
			// These arguments give the editor the row item's unique identifier, the model's SPGR
			// PCI code and this contract's model key.
			lnkSPGRIntegrationEditOpenPageInModalDialogBoxTrigger.Arguments = new MVCViewArgumentCollection(
				new MVCViewArgument[]
				{
					new MVCViewArgument() { Name = "itemUniqueIdentifier", Value = item.Value.UniqueIdentifier }, new MVCViewArgument() { Name = "pCICode", Value = Model.SPGRPCICode }, new MVCViewArgument() { Name = "contractModelKey", Value = Model.ModelKey } 
				
				});
			// The callback targets this controller's OnSPGRIntegrationItemAdded action, under the
			// current model key, even though this link edits an item.
			lnkSPGRIntegrationEditOpenPageInModalDialogBoxTrigger.CallBackUrl = MVCHelper.CreateUrl(Model.ModelKey.Value, AREA_NAME, "ProcurementContractEdit", "OnSPGRIntegrationItemAdded", false);
			lnkSPGRIntegrationEdit.OnClick.Add(lnkSPGRIntegrationEditOpenPageInModalDialogBoxTrigger);
			// The service action key matches the controller and action the dialog opens.
			GetServiceActionConfiguration(new string[]{"ContractSPGRIntegrationItemEdit.Edit"}, lnkSPGRIntegrationEdit);
            return lnkSPGRIntegrationEdit;

        }
        /// <summary>
        /// Builds the div only while the field is null, so repeated calls do nothing. It takes
        /// _trSPGRTableRowTdCell1 as its parent, so that field should be set first.
        /// </summary>
        public virtual void InitializeSPGRGridActionsDivElement()
        {
            if (_divSPGRGridActionsDiv == null)
            {
                _divSPGRGridActionsDiv = new MVCViewDiv()
                {
					Controller = this
					, Id = "divSPGRGridActionsDiv"
					, IsVisible = new DelegateValueWrapper<bool?>(() => { return ((Model.HasAccessToWriteContract.HasValue && Model.HasAccessToWriteContract.Value.Value) && (Object.Equals(Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.ProcurementContractModification) || (!Object.Equals(Model.CurrentContract.Value.BaseState.Value, (ProcurementContractStateDataContract)20) && !Object.Equals(Model.CurrentContract.Value.BaseState.Value, (ProcurementContractStateDataContract)17) && !Object.Equals(Model.CurrentContract.Value.BaseState.Value, (ProcurementContractStateDataContract)30)))); })
					, ParentElement = _trSPGRTableRowTdCell1
				};
	            // The remove button is added before the add button, which fixes their order within
	            // the div.
	            _divSPGRGridActionsDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeSPGRRemoveCDPButtonElement();
				_divSPGRGridActionsDiv.ChildElements.Add(_btnSPGRRemoveCDPButton);
				InitializeSPGRAddCDPButtonElement();
				_divSPGRGridActionsDiv.ChildElements.Add(_btnSPGRAddCDPButton);
                // Registers the div under the name "SPGRGridActionsDiv".
                AddViewElementInstance("SPGRGridActionsDiv", _divSPGRGridActionsDiv);
            }
        }
        #endregion
    }
}
