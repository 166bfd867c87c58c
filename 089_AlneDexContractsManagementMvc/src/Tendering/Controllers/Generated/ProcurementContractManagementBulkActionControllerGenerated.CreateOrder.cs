using System.Collections.Generic;
using System.Web.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	/// <summary>
	/// MVC controller class for ProcurementContractManagementBulkAction.
	/// </summary>
	public abstract partial class ProcurementContractManagementBulkActionControllerGenerated : AlneDex.ContractsManagement.Mvc.ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractManagementBulkActionModel>
	{
        /// <summary>
        /// Initializes the Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan user interface element.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListContractIntegrationStateColMatchingResultIntegrationStateElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement contractIntegrationStateColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractSearchQueryResultSetModelValueNode item, int rowIdxResultList)
    {
        // register screens service calls for dynamically maintained user interface elements
        this.IncludedScreenCodes.AddIfNew("Marketplace.Tendering.ProcurementContractIntegrationState");

        // Business model element object declarations
        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan procEngiContractIntegrationStateLblSpan;

        // Business model element object initialization. Includes MVCViewElement kernel initialization and modification.
        procEngiContractIntegrationStateLblSpan = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(item.HasValue ? "Marketplace.Tendering.ProcurementContractIntegrationState." + item.Value.IntegrationState : null)
        {
            Controller = this,
            Id = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdContractIntegrationStateCol_spnMatchingResultIntegrationState_{0}", rowIdxResultList),
            ValueNode = () => { return item.Value.IntegrationState; },
            ParentElement = contractIntegrationStateColColumn
        };

        // Business functionality for element instance

        
        procEngiContractIntegrationStateLblSpan.Text = item.HasValue && item.Value.IntegrationState.HasValue ? item.Value.IntegrationState : null;
          
        // after local sentence element references access, we must check if the sentence is String Format! In case of string format, do the following:
        // adding static values to html attribute 'data-sentencevalues'
        if (procEngiContractIntegrationStateLblSpan.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
        {
            // Collects one entry per static format argument, each with an empty key, so client
            // script can fill the translated sentence in order. For a plain translation key the
            // Text is not a StringFormatValueWrapper, this block is skipped, and no
            // data-sentencevalues attribute is written.
            var sentenceValues = new List<object>();

            // The static values contained in the format string
            var formatValues = procEngiContractIntegrationStateLblSpan.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
            foreach (var formatValue in formatValues.Values)
            {
                // A format value without a value is sent as an empty string, so each position in
                // the sentence is kept even when its value is missing.
                sentenceValues.Add(new { key = string.Empty, value = formatValue.HasValue ? formatValue.Value : string.Empty });                        
            }
            procEngiContractIntegrationStateLblSpan.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
        }

        

        // AUTO INITIALIZE - INPUT VALUE BINDING BY WRITE NODE / MODEL BINDING
        // AUTO INITIALIZE - INITIALIZE NODE
        // Initialize node from user interface element - value will automatically propagate to and from the server
        if (item.HasValue && item.Value.IntegrationState != null && item.Value.IntegrationState.IsEnabled)
        {
            // The node identifier is bound only when the row has a value and its IntegrationState
            // node is present and enabled. Otherwise the span renders display-only and nothing is
            // sent back to the server for this row.
            var nodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.IntegrationState);
            // The node name must match the span's Id exactly, row index included, so the posted
            // value maps back to the same row. Changing one without the other breaks that binding.
            nodeId.Name = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdContractIntegrationStateCol_spnMatchingResultIntegrationState_{0}", rowIdxResultList);
            item.Value.IntegrationState.NodeId = nodeId;
        }

        return procEngiContractIntegrationStateLblSpan;
    }


        /// <summary>
        /// Initializes the Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink user interface element.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListCUDOrderACtionColCreateOrderElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement cUDOrderACtionColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractSearchQueryResultSetModelValueNode item, int rowIdxResultList)
    {
        // Link help text. Is used in Title and HelpText properties
        var createOrderLnkHelpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Create Related Order");

        // Business model element object declarations
        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink createOrderLnk;

        // Business model element object initialization. Includes MVCViewElement kernel initialization and modification.
        createOrderLnk = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink("ContractsManagement.Tendering.ProcurementContractManagement." + @"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdCUDOrderACtionCol_lnkCreateOrder@")
        {
            Controller = this,
            Id = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdCUDOrderACtionCol_lnkCreateOrder_{0}", rowIdxResultList),
            PaddingRight = new System.Web.UI.WebControls.Unit("12px"),
            IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => 
        {
            // Evaluated lazily when the link's visibility is read, not at construction, so it sees
            // the row's values at render time. It reads BaseState.Value and Type.Value without
            // checking item.HasValue, so it relies on every row that gets this link carrying a
            // value node. The link shows only for ACTIVE contracts whose type is not TENDERING;
            // for example, an ACTIVE tendering contract gets no create-order link.
            return item.Value.BaseState.Value == (Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract.ACTIVE)
            && item.Value.Type.Value != (AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractTypeDataContract.TENDERING);
        
        }),
            ParentElement = cUDOrderACtionColColumn,
            HelpText = createOrderLnkHelpText,
            Title = createOrderLnkHelpText,
            Text = createOrderLnkHelpText,
            OpenInNewWindow = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool>(() => 
        {
            // Both action links always open in the current window; the delegate returns a
            // constant.
            return false;
        
        })
        };

        // Business functionality for element instance

        
        // after local sentence element references access, we must check if the sentence is String Format! In case of string format, do the following:
        // adding static values to html attribute 'data-sentencevalues'
        if (createOrderLnk.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
        {
            // This block runs only if the link Text is a format wrapper; with the plain "Create
            // Related Order" text set above, it is skipped.
            var sentenceValues = new List<object>();

            // The static values contained in the format string
            var formatValues = createOrderLnk.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
            foreach (var formatValue in formatValues.Values)
            {
                sentenceValues.Add(new { key = string.Empty, value = formatValue.HasValue ? formatValue.Value : string.Empty });                        
            }
            createOrderLnk.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
        }
        

        // AUTO INITIALIZE - INITIALIZE HANDLERS
        // Initialize action handlers by adding properly configured triggers
        var buttonTriggers = createOrderLnk.OnClick;

            // Clicking runs CreateOrderFromContract on this controller with an AJAX GET and blocks
            // the form while it runs, so the user cannot submit it twice. The contract is passed
            // by its unique identifier under the name parentUniqueIdentifier, which must match the
            // action's parameter name.
            var createOrderLnk_OnClickCallActionTriggerEl = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger()
            {
                AreaName = AREA_NAME,
                ControllerName = "ProcurementContractManagementBulkAction",
                ActionName = "CreateOrderFromContract",
                UseAjax = true,
                BlockForm = true,
                Method = System.Web.Mvc.HttpVerbs.Get,
                Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[] {
                    new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument{
                        // This argument name is part of the contract with the server action;
                        // renaming it on only one side leaves the action without the contract
                        // identifier.
                        Name = "parentUniqueIdentifier",
                        Value = item.Value.UniqueIdentifier
                    }
                })
            };

            // The trigger is added to the link's existing OnClick collection rather than replacing
            // it. Any triggers already registered on the link stay in place.
            buttonTriggers.Add(createOrderLnk_OnClickCallActionTriggerEl);

            // configure actions
            GetServiceActionConfiguration(new string[] { "ProcurementContractManagementBulkAction.CreateOrderFromContract" }, createOrderLnk);
        
        

        // The caller is responsible for attaching the returned link to the row's action cell.
        return createOrderLnk;
    }
        /// <summary>
        /// Initializes the Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink user interface element.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListCUDOrderACtionColEdirContractElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement cUDOrderACtionColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractSearchQueryResultSetModelValueNode item, int rowIdxResultList)
    {
        // Link help text. Is used in Title and HelpText properties
        var edirContractLnkHelpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Edit");

        // Business model element object declarations
        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink edirContractLnk;

        // Business model element object initialization. Includes MVCViewElement kernel initialization and modification.
        edirContractLnk = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink("ContractsManagement.Tendering.ProcurementContractManagement." + @"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdCUDOrderACtionCol_lnkEdirContract@")
        {
            Controller = this,
            Id = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdCUDOrderACtionCol_lnkEdirContract_{0}", rowIdxResultList),
            PaddingRight = new System.Web.UI.WebControls.Unit("12px"),
            IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => 
        {
            // Also evaluated lazily at render time, and item.HasValue is not checked here either.
            // Editing is offered only while the contract is ACTIVE and its State is not the
            // literal "SentToSupplier". The comparison is an exact string match, so a state
            // spelled or cased differently still shows the link.
            return item.Value.BaseState.Value == (Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract.ACTIVE)
            && item.Value.State.Value != ("SentToSupplier");
        
        }),
            ParentElement = cUDOrderACtionColColumn,
            HelpText = edirContractLnkHelpText,
            Title = edirContractLnkHelpText,
            Text = edirContractLnkHelpText,
            OpenInNewWindow = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool>(() => 
        {
            // Opens in the current window, matching the create-order link.
            return false;
        
        })
        };

        // Business functionality for element instance

        
        // after local sentence element references access, we must check if the sentence is String Format! In case of string format, do the following:
        // adding static values to html attribute 'data-sentencevalues'
        if (edirContractLnk.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
        {
            // Skipped in the same way while the Text is the plain "Edit" wrapper.
            var sentenceValues = new List<object>();

            // The static values contained in the format string
            var formatValues = edirContractLnk.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
            foreach (var formatValue in formatValues.Values)
            {
                sentenceValues.Add(new { key = string.Empty, value = formatValue.HasValue ? formatValue.Value : string.Empty });                        
            }
            edirContractLnk.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
        }
        

        // AUTO INITIALIZE - INITIALIZE HANDLERS
        // Initialize action handlers by adding properly configured triggers
        var buttonTriggers = edirContractLnk.OnClick;

            // Unlike the create-order link, this trigger navigates away to
            // ProcurementContractEdit.Update instead of calling over AJAX. It passes the current
            // URL and page name so the edit screen can offer a way back to this list.
            var edirContractLnk_OnClickRedirectToActionTriggerEl = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementRedirectToActionTrigger()
            {
                Controller = this,
                AreaName = AREA_NAME,
                ControllerName = "ProcurementContractEdit",
                ActionName = "Update",
                Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[] {
                    new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument{
                        // docUniqueIdentifier identifies the contract to edit, and prevCtxUrl and
                        // prevCtxLbl carry the return context. Each name must match a parameter of
                        // the Update action.
                        Name = "docUniqueIdentifier",
                        Value = item.Value.UniqueIdentifier
                    },
                    new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument{
                        Name = "prevCtxUrl",
                        Value = Model.CurrentUrl
                    },
                    new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument{
                        Name = "prevCtxLbl",
                        Value = Model.CurrentPageName
                    }
                })
            };

            // Appended to any triggers already registered on the link, as with the create-order
            // link.
            buttonTriggers.Add(edirContractLnk_OnClickRedirectToActionTriggerEl);

            // configure actions
            GetServiceActionConfiguration(new string[] { "ProcurementContractEdit.Update" }, edirContractLnk);
        
        

        return edirContractLnk;
    }
	}
}
