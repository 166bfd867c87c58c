/*
 * Lazily builds the view elements for the by-percentage execution plan area of the contract edit
 * page: a button that opens a modal dialog to create a plan, and three line breaks inside the grid
 * container. Each initializer creates its element only while the backing field is null and then
 * registers it by name through AddViewElementInstance. Repeated calls therefore reuse the same
 * instance. The parent fields are read when each initializer runs, so they must already hold their
 * divs or ParentElement stays null. Button visibility is re-read from the model through a
 * delegate, but its enabled flag is fixed when the button is created.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Generated controller
    /// </summary>
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {

        #region Members







        #endregion

        #region Methods

        #region Initialize methods

        /// <summary>
        /// Initialize CreatePlanButtonByPercentage element
        /// </summary>
        public virtual void InitializeCreatePlanButtonByPercentageElement()
        {
            // The null check makes the method run its body once; later model changes do not
            // recompute IsEnabled or the dialog arguments.
            if (_btnCreatePlanButtonByPercentage == null)
            {
                // A single wrapper instance backs the help text, title and caption, so all three
                // always show the same string.
                StringValueWrapper _buttonTooltip2_1 = new StringValueWrapper("Create Plan");
                // IsEnabled is true only when the state is Prepared, Created, Pending,
                // ExecutionAccepted, Terminated, ExecutionOnValidation, ExecutionValidated or
                // ExecutionValidationRefused, or when it is Signed and
                // IsVisibleStartExecutionButton is known and false. HasCompletedPlan must also
                // return false, and AdvancedContractManagementExpired must be known and false. For
                // example, a Signed contract whose start button is visible stays disabled, and so
                // does any contract whose expired flag is null. Visibility requires
                // HasAccessToWriteContract to have a value that is true.
                _btnCreatePlanButtonByPercentage = new MVCViewButton("ContractsManagement.Tendering.ProcurementContractEdit.btnCreatePlanButtonByPercentage")
                {
                    Controller = this,
                    Id = "btnCreatePlanButtonByPercentage",
                    CssClass = "btn btn-secondary btn-sm pull-right",
                    IsVisible = new DelegateValueWrapper<bool?>(() => Model.HasAccessToWriteContract.HasValue && Model.HasAccessToWriteContract.Value.Value),
                    IsEnabled =
                    (((((Model.CurrentContract.Value.BaseState.Value == ProcurementContractStateDataContract.Prepared || Model.CurrentContract.Value.BaseState.Value == ProcurementContractStateDataContract.Created) || Model.CurrentContract.Value.BaseState.Value == ProcurementContractStateDataContract.Pending) || Model.CurrentContract.Value.BaseState.Value == ProcurementContractStateDataContract.ExecutionAccepted)
                    || (Model.CurrentContract.Value.BaseState.Value == ProcurementContractStateDataContract.Signed && (Model.IsVisibleStartExecutionButton.Value != null && !Model.IsVisibleStartExecutionButton.Value.Value))
                    || Model.CurrentContract.Value.BaseState.Value == ProcurementContractStateDataContract.Terminated
                    || Model.CurrentContract.Value.BaseState.Value == ProcurementContractStateDataContract.ExecutionOnValidation || Model.CurrentContract.Value.BaseState.Value == ProcurementContractStateDataContract.ExecutionValidated || Model.CurrentContract.Value.BaseState.Value == ProcurementContractStateDataContract.ExecutionValidationRefused)
                    && (HasCompletedPlan() == false && Model.AdvancedContractManagementExpired.Value != null && !Model.AdvancedContractManagementExpired.Value.Value)
                ) ? true : false,
                    ParentElement = _divExecutionPlanByPercentageGridActionsDiv,
                    HelpText = _buttonTooltip2_1,
                    Title = _buttonTooltip2_1,
                    Text = _buttonTooltip2_1
                };

                // This block runs only when Text is a StringFormatValueWrapper. It then exposes
                // the format values to the page.
                if (_btnCreatePlanButtonByPercentage.Text is StringFormatValueWrapper)
                {
                    var _btnCreatePlanButtonByPercentageSentenceList = new List<object>();
                    // Each format value becomes an entry with an empty name and its string, or an
                    // empty string when it has no value, in the order Values yields them.
                    foreach (IValueWrapper<string> _btnCreatePlanButtonByPercentageResourceSentence in (_btnCreatePlanButtonByPercentage.Text as StringFormatValueWrapper).Values)
                    {
                        _btnCreatePlanButtonByPercentageSentenceList.Add(
                            new
                            {
                                name = string.Empty,
                                value = _btnCreatePlanButtonByPercentageResourceSentence.HasValue ? _btnCreatePlanButtonByPercentageResourceSentence.Value : string.Empty
                            }
                        );
                    }

                    // The list is serialized to JSON suitable for an HTML attribute and stored as
                    // data-sentencevalues on the button.
                    _btnCreatePlanButtonByPercentage.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(_btnCreatePlanButtonByPercentageSentenceList);
                }

                // A click opens the Create action of ContractExecutionPlanEditByPercentage in a
                // 700 by 400 modal that Esc does not close. It passes the model key, the contract
                // unique identifier and the supplier company code. These values are read from the
                // model now, at initialization. When the dialog finishes, the callback URL routes
                // back to OnPlanByPercentageAdded on ProcurementContractEdit in the same area.
                _btnCreatePlanButtonByPercentage.OnClick.Add(
                         new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementOpenPageInModalDialogBoxTrigger
                         {

                             ModalDialogId = "ContractExecutionPlanEditByPercentage",
                             DialogHeight = 400,
                             DialogWidth = 700,
                             ScrollBar = false,
                             EscClose = false,
                             ModalClose = true,
                             ShowTitle = true,
                             IframeScrollBar = true,
                             AreaName = AREA_NAME,
                             ControllerName = "ContractExecutionPlanEditByPercentage",
                             ActionName = "Create",
                             Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection { new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() { Name = "contractModelKey", Value = Model.ModelKey },
    new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() { Name = "contractUniqueIdentitifier", Value = Model.CurrentContract.Value.UniqueIdentifier },
    new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() { Name = "supplierCompanyCode", Value = Model.CurrentContract.Value.SupplierCompanyCode }},
                             CallBackUrl = Fenlalio.CommonLibrary.MvcLib.Helpers.MVCHelper.CreateUrl(Model.ModelKey.Value, AREA_NAME, "ProcurementContractEdit", "OnPlanByPercentageAdded", false)
                         }
                    );

                // Passes the dialog's target action name together with the button to
                // GetServiceActionConfiguration, tying the button to the service action it
                // launches.
                GetServiceActionConfiguration(
                    new string[]{
                         "ContractExecutionPlanEditByPercentage.Create"
                    },
                    _btnCreatePlanButtonByPercentage);

                // The registration name differs from the HTML Id, so lookups must use
                // "CreatePlanButtonByPercentage", not "btnCreatePlanButtonByPercentage".
                AddViewElementInstance("CreatePlanButtonByPercentage", _btnCreatePlanButtonByPercentage);
            }
        }

        /// <summary>
        /// Initialize ExecutionGridByPercentageDivGridSeparatorByPercentage element
        /// </summary>
        public virtual void InitializeExecutionGridByPercentageDivGridSeparatorByPercentageElement()
        {
            // This is the first of three separators that share the same parent div; they differ
            // only in field, Id and registration name.
            if (_divExecutionGridByPercentageDivBrkGridSeparatorByPercentage == null)
            {
                // The Id combines the parent div id and the breakline name with an underscore,
                // keeping it unique among the three siblings.
                _divExecutionGridByPercentageDivBrkGridSeparatorByPercentage = new MVCViewBreakline()
                {
                    Controller = this,
                    Id = "divExecutionGridByPercentageDiv_brkGridSeparatorByPercentage",
                    ParentElement = _divExecutionGridByPercentageDiv
                };

                // Registered under the name without the div prefix, which is the key other code
                // must use.
                AddViewElementInstance("ExecutionGridByPercentageDivGridSeparatorByPercentage", _divExecutionGridByPercentageDivBrkGridSeparatorByPercentage);
            }
        }

        /// <summary>
        /// Initialize ExecutionGridByPercentageDivGridSeparatorByPercentage2 element
        /// </summary>
        public virtual void InitializeExecutionGridByPercentageDivGridSeparatorByPercentage2Element()
        {
            // This is the second separator under the same grid div, created only while its own
            // field is still null.
            if (_divExecutionGridByPercentageDivBrkGridSeparatorByPercentage2 == null)
            {
                _divExecutionGridByPercentageDivBrkGridSeparatorByPercentage2 = new MVCViewBreakline()
                {
                    Controller = this,
                    Id = "divExecutionGridByPercentageDiv_brkGridSeparatorByPercentage2",
                    ParentElement = _divExecutionGridByPercentageDiv
                };

                // Each separator has its own registration name, so the three do not replace one
                // another.
                AddViewElementInstance("ExecutionGridByPercentageDivGridSeparatorByPercentage2", _divExecutionGridByPercentageDivBrkGridSeparatorByPercentage2);
            }
        }

        /// <summary>
        /// Initialize ExecutionGridByPercentageDivGridSeparatorByPercentage3 element
        /// </summary>
        public virtual void InitializeExecutionGridByPercentageDivGridSeparatorByPercentage3Element()
        {
            // This is the third separator. Like the others, its parent is read from
            // _divExecutionGridByPercentageDiv at the moment this method runs.
            if (_divExecutionGridByPercentageDivBrkGridSeparatorByPercentage3 == null)
            {
                _divExecutionGridByPercentageDivBrkGridSeparatorByPercentage3 = new MVCViewBreakline()
                {
                    Controller = this,
                    Id = "divExecutionGridByPercentageDiv_brkGridSeparatorByPercentage3",
                    ParentElement = _divExecutionGridByPercentageDiv
                };

                // Registration makes the breakline available under this name alongside the button
                // and the other separators.
                AddViewElementInstance("ExecutionGridByPercentageDivGridSeparatorByPercentage3", _divExecutionGridByPercentageDivBrkGridSeparatorByPercentage3);
            }
        }

        #endregion

        #endregion
    }
}
