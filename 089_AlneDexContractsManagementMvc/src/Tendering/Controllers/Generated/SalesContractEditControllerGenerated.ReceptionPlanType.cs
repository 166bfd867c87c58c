/*
 * Sets up the view elements for the contract execution section of the sales contract edit screen.
 * The elements are a read-only radio group showing the execution type, a div that holds an
 * included data sheet, and a div that holds a percentage grid. Each initializer builds its element
 * lazily, only while the backing field is still null, and registers it once through
 * AddViewElementInstance. The two divs stay in the execution fieldset and are shown or hidden by
 * delegates that read the current contract's execution type. As a result, at most one of the two
 * divs is visible at a time.
 */
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using System;
using System.Web;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.DataSheetManager.DataSheet.Controllers;
using AlneDex.DataSheetManager.DataSheet.Models;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
    {
        /// <summary>
        /// Grid of execution plans by percentage; it becomes the only child of the by-percentage
        /// div.
        /// </summary>
        protected MVCViewGrid _grdContractExecutionPlansByPercentageGrid;

        public virtual void InitializeReceptionPlanTypeElement()
        {
            if (_rdbgReceptionPlanType == null)
            {
                // A single empty wrapper instance is shared by HelpText and Title.
                StringValueWrapper emptyText = new StringValueWrapper("");
                _rdbgReceptionPlanType = new MVCViewRadioButtonGroup("ContractsManagement.Tendering.SalesContractEdit.rdbgReceptionPlanType")
                {
                    Controller = this,
                    Id = "rdbgReceptionPlanType",
                    Name = "rdbgReceptionPlanType",
                    ValueNode = () => Model.CurrentContract.Value.ContractExecutionType,
                    IsEnabled = false,
                    ParentElement = _fdsContractExecutionFieldset,
                    HelpText = emptyText,
                    Title = emptyText
                };

                // Creates one radio button for each node in Model.ContractExecutionTypes. Each
                // button's Text is the enum member name and its Value is the member's integer, so
                // a posted form carries the number. A button is checked only when the contract has
                // an execution type equal to that item's.
                _rdbgReceptionPlanType.ItemCreator = new MVCViewRadioButtonPrimitiveValueNodeCollectionCreator<ContractExecutionTypeValueNode, ContractExecutionTypeDataContract?>(
                    Model.ContractExecutionTypes,
                    new MVCViewRadioButtonCreator<ContractExecutionTypeValueNode>(itemReceptionPlanType => new MVCViewRadioButton("CommonLibrary.Common.ContractExecutionType." + itemReceptionPlanType.Value.ToString())
                    {
                        Text = new StringValueWrapper(itemReceptionPlanType.Value.ToString()),
                        Value = new StringValueWrapper(((int)itemReceptionPlanType.Value.Value).ToString()),
                        Checked = Model.CurrentContract.Value.ContractExecutionType.HasValue
                            && Model.CurrentContract.Value.ContractExecutionType.Value.Equals(itemReceptionPlanType.Value)
                    }));
                // AddIfNew records the screen code that prefixes every item key, without adding a
                // duplicate when the method runs again.
                IncludedScreenCodes.AddIfNew("CommonLibrary.Common.ContractExecutionType");

                // The identifier ties the contract's ContractExecutionType node to the element
                // name and label. The label wrapper created here is the same instance the
                // AssociatedLabel below shows.
                MVCViewElementNodeIdentifier nodeIdentifier = new MVCViewElementNodeIdentifier(Model.CurrentContract.Value.ContractExecutionType);
                nodeIdentifier.Name = "rdbgReceptionPlanType";
                Model.CurrentContract.Value.ContractExecutionType.NodeId = nodeIdentifier;
                nodeIdentifier.Label = new StringValueWrapper("Execution Control Type: ");

                _rdbgReceptionPlanType.AssociatedLabel = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.rdbgReceptionPlanType")
                {
                    Id = "ReceptionPlanTypeLabel",
                    Controller = this,
                    Text = nodeIdentifier.Label
                };
                AddViewElementInstance("ReceptionPlanType", _rdbgReceptionPlanType);
            }
        }

        public virtual void InitializeExecutionFlattreeDivElement()
        {
            if (_divExecutionFlattreeDiv == null)
            {
                // The div is created before its child is initialized. This order matters because
                // InitializeContractExecutionPlanElement copies _divExecutionFlattreeDiv into
                // ParentElement, which would be null if that method ran first.
                _divExecutionFlattreeDiv = new MVCViewDiv(null)
                {
                    Controller = this,
                    Id = "divExecutionFlattreeDiv",
                    IsVisible = new DelegateValueWrapper<bool?>(() =>
                    {
                        // The delegate reads the contract again on each evaluation, so visibility
                        // follows the type currently set rather than the type at construction.
                        var executionType = Model.CurrentContract.Value.ContractExecutionType;
                        // A missing node or an unset value hides the div, so neither execution div
                        // shows until a type is chosen.
                        return executionType != null
                            && executionType.Value.HasValue
                            && executionType.Value == ContractExecutionTypeDataContract.FlatTree;
                    }),
                    ParentElement = _fdsContractExecutionFieldset
                };
                _divExecutionFlattreeDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeContractExecutionPlanElement();
                // If the include was already built by an earlier call, it is added here with its
                // existing ParentElement.
                _divExecutionFlattreeDiv.ChildElements.Add(_incContractExecutionPlan);
                AddViewElementInstance("ExecutionFlattreeDiv", _divExecutionFlattreeDiv);
            }
        }

        public virtual void InitializeContractExecutionPlanElement()
        {
            if (_incContractExecutionPlan == null)
            {
                // Embeds the data sheet manager inside this screen and renders it into the element
                // with id MainFormDataSheet.
                _incContractExecutionPlan = new MVCViewInclude<DataSheetManagerController, DataSheetManagerModel, SalesContractEditModel>("")
                {
                    Controller = this,
                    Id = "incContractExecutionPlan",
                    Name = "incContractExecutionPlan",
                    ParentElement = _divExecutionFlattreeDiv,
                    RenderElementId = "MainFormDataSheet"
                };
                // The model creator receives this controller's Model, from which the data sheet
                // model is built.
                _incContractExecutionPlan.ModelCreator = new SalesContractEditContractExecutionPlanModelCreator(Model);
                AddViewElementInstance("ContractExecutionPlan", _incContractExecutionPlan);
            }
        }

        public virtual void InitializeExecutionGridByPercentageDivElement()
        {
            if (_divExecutionGridByPercentageDiv == null)
            {
                // This div mirrors the flat-tree div but becomes visible only for ByPercentage.
                _divExecutionGridByPercentageDiv = new MVCViewDiv(null)
                {
                    Controller = this,
                    Id = "divExecutionGridByPercentageDiv",
                    IsVisible = new DelegateValueWrapper<bool?>(() =>
                    {
                        var executionType = Model.CurrentContract.Value.ContractExecutionType;
                        return executionType != null
                            && executionType.Value.HasValue
                            && executionType.Value == ContractExecutionTypeDataContract.ByPercentage;
                    }),
                    ParentElement = _fdsContractExecutionFieldset
                };
                _divExecutionGridByPercentageDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The grid initializer runs before the Add on the next line, so the grid field is
                // assigned by the time it is read.
                InitializeContractExecutionPlansByPercentageGridElement();
                _divExecutionGridByPercentageDiv.ChildElements.Add(_grdContractExecutionPlansByPercentageGrid);
                AddViewElementInstance("ExecutionGridByPercentageDiv", _divExecutionGridByPercentageDiv);
            }
        }
    }
}
