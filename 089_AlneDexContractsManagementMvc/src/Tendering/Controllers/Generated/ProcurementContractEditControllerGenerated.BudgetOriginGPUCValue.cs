/*
 * Builds, on first use, the view elements for part of the contract edit form's budget-origin
 * table: a currency box bound to the model's GeneralPurposeUnrestrictedCategories node, and the SA
 * row with its first cell and label. Each initializer runs only while its field is null: it builds
 * a temporary element, sets its id, parent and behaviour, stores it in the field, fills in
 * children, and then registers it with AddViewElementInstance. The row initializer calls the cell
 * initializers in order, and the first cell calls the label initializer, so parents exist before
 * their children read them. Visibility is a delegate evaluated later against the model, while
 * enablement is fixed when the element is built.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using System.Web.UI.WebControls;
    using System.Web.UI;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.Common;
    using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using System;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using System.Diagnostics.CodeAnalysis;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using System.Runtime.Serialization.Json;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using AlneDex.ProcurementProcedureDocuments.MetaModel;
    using AlneDex.ContractsManagement.Services.Contracts;
    using AlneDex.Services.Marketplace.Contracts;
    using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
    using Fenlalio.ReferenceData.Services.Contracts;
    using global::AlneDex.Mvc.Marketplace;
    using global::AlneDex.BLTemplate.Services.Contracts;
    using global::AlneDex.PaymentGateway.Services.Contracts;
    using global::Fenlalio.Translator.Services.Contracts;
    using global::AlneDex.CommonBusiness.Services.Contracts;
    using global::AlneDex.Archive.Client;
    using global::AlneDex.Services.Community.Contracts;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;

    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {





        /// <summary>
        /// Each of these fields stays null until its initializer runs, and the null checks use that
        /// so every element is built and registered only once.
        /// </summary>
        protected MVCViewTableRow _trBudgetOriginSARow;

        protected MVCViewTableCell _trBudgetOriginSARowTdCell1;

        protected MVCViewLabel _lblBudgetOriginSALabel;

        protected MVCViewTableCell _trBudgetOriginSARowTdCell2;

        protected MVCViewTableCell _trBudgetOriginSARowTdCell3;

        #region Methods

        #region Initialize Elements In Actions

        public virtual void InitializeBudgetOriginGPUCValueElement()
        {
            // A second call finds the field set and returns, so the change trigger and the
            // registration are not added twice.
            if (_cbxBudgetOriginGPUCValue == null)
            {
                // The same wrapper instance serves as both the help text and the title.
                StringValueWrapper tip = new StringValueWrapper("");

                ProcurementContractEditControllerGenerated currentController = this;
                MvcViewCurrencyBox temp_cbxBudgetOriginGPUCValue = new MvcViewCurrencyBox("ContractsManagement.Tendering.ProcurementContractEdit.cbxBudgetOriginGPUCValue");
                temp_cbxBudgetOriginGPUCValue.Controller = this;
                temp_cbxBudgetOriginGPUCValue.Id = "cbxBudgetOriginGPUCValue";
                temp_cbxBudgetOriginGPUCValue.Name = "cbxBudgetOriginGPUCValue";
                // ValueNode is a delegate, so the model node is read each time it is called rather
                // than captured now.
                temp_cbxBudgetOriginGPUCValue.ValueNode = () =>
                {
                    return Model.SIIFIntegration.Value.GeneralPurposeUnrestrictedCategories;
                };
                // The box shows only when the node is visible and the check flag has a value that
                // equals true; a flag with no value or a false value hides it.
                temp_cbxBudgetOriginGPUCValue.IsVisible = new DelegateValueWrapper<bool?>(() =>
                {
                    return (Model.SIIFIntegration.Value.GeneralPurposeUnrestrictedCategories.IsVisible && (Model.SIIFIntegration.Value.GeneralPurposeUnrestrictedCategoriesCheck.HasValue && object.Equals(Model.SIIFIntegration.Value.GeneralPurposeUnrestrictedCategoriesCheck.Value.Value, true)));
                });
                // Unlike visibility, enablement is computed once here: the node must be enabled,
                // BudgetSettingsEditable must be non-null with a true value, and the perspective
                // must not be View. For example, in the View perspective the box is disabled even
                // when budget settings are editable.
                temp_cbxBudgetOriginGPUCValue.IsEnabled = Model.SIIFIntegration.Value.GeneralPurposeUnrestrictedCategories.IsEnabled && Model.BudgetSettingsEditable != null && Model.BudgetSettingsEditable.Value != null && Model.BudgetSettingsEditable.Value.Value && !object.Equals(Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.View);
                temp_cbxBudgetOriginGPUCValue.ParentElement = _trBudgetOriginGPUCRowTdCell3;
                temp_cbxBudgetOriginGPUCValue.HelpText = tip;
                temp_cbxBudgetOriginGPUCValue.Title = tip;
                // The box is stored in the field before the rest of the setup, because the
                // following lines and the trigger's argument delegate reach it through the field.
                currentController._cbxBudgetOriginGPUCValue = temp_cbxBudgetOriginGPUCValue;
                _cbxBudgetOriginGPUCValue.Value = Model.SIIFIntegration.Value.GeneralPurposeUnrestrictedCategories;
                // Bounds are copied only when the node defines them; otherwise this code leaves
                // MinValue and MaxValue unset.
                if (Model.SIIFIntegration.Value.GeneralPurposeUnrestrictedCategories != null && Model.SIIFIntegration.Value.GeneralPurposeUnrestrictedCategories.MinValue != null)
                {
                    _cbxBudgetOriginGPUCValue.MinValue = Model.SIIFIntegration.Value.GeneralPurposeUnrestrictedCategories.MinValue;
                }
                if (Model.SIIFIntegration.Value.GeneralPurposeUnrestrictedCategories != null && Model.SIIFIntegration.Value.GeneralPurposeUnrestrictedCategories.MaxValue != null)
                {
                    _cbxBudgetOriginGPUCValue.MaxValue = Model.SIIFIntegration.Value.GeneralPurposeUnrestrictedCategories.MaxValue;
                }
                // The precision follows the current contract; a TotalDecimalPlaces of 2 gives the
                // box two decimal digits.
                _cbxBudgetOriginGPUCValue.DecimalDigits = Model.CurrentContract.Value.TotalDecimalPlaces;
                // On change, the box sends an Ajax GET to UpdateBudgetOriginGPUCValueTotal and
                // blocks the form while the request runs.
                _cbxBudgetOriginGPUCValue.OnChange.Add(new MVCViewElementCallActionTrigger()
                {
                    AreaName = AREA_NAME,
                    ControllerName = "ProcurementContractEdit",
                    ActionName = "UpdateBudgetOriginGPUCValueTotal",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Get,
                    Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
                    {
                        new MVCViewArgument()
                        {
                            // The argument name must match the parameter name the action expects;
                            // the box's value is URI-encoded before it is sent.
                            Name = "budgetOriginGPUCValue",
                            Value = new MVCViewFormElementArgumentValue()
                            {
                                Element = () =>
                                {
                                    // The element is resolved through a delegate when the trigger
                                    // fires, not when it is built.
                                    return _cbxBudgetOriginGPUCValue;
                                },
                                AddEncodeUri = true
                            }
                        }
                    })
                });
                // The node is tagged with an identifier named after the box only when the
                // integration has a value and the node is enabled, which ties the model node to
                // this element's name.
                if (Model.SIIFIntegration.HasValue && Model.SIIFIntegration.Value.GeneralPurposeUnrestrictedCategories != null && Model.SIIFIntegration.Value.GeneralPurposeUnrestrictedCategories.IsEnabled)
                {
                    MVCViewElementNodeIdentifier nodeIdentifier21 = new MVCViewElementNodeIdentifier(Model.SIIFIntegration.Value.GeneralPurposeUnrestrictedCategories);
                    nodeIdentifier21.Name = "cbxBudgetOriginGPUCValue";
                    Model.SIIFIntegration.Value.GeneralPurposeUnrestrictedCategories.NodeId = nodeIdentifier21;
                }
                // Attaches the service action configuration for the change action to the box.
                GetServiceActionConfiguration(new string[] {
                        "ProcurementContractEdit.UpdateBudgetOriginGPUCValueTotal"}, _cbxBudgetOriginGPUCValue);
                AddViewElementInstance("BudgetOriginGPUCValue", _cbxBudgetOriginGPUCValue);
            }
        }

        /// <summary>
        /// Builds the SA row and then its three cells in order, so the cells are added as columns
        /// 1, 2 and 3.
        /// </summary>
        public virtual void InitializeBudgetOriginSARowElement()
        {
            if (_trBudgetOriginSARow == null)
            {
                ProcurementContractEditControllerGenerated currentController = this;
                MVCViewTableRow temp_trBudgetOriginSARow = new MVCViewTableRow(null);
                temp_trBudgetOriginSARow.Controller = this;
                temp_trBudgetOriginSARow.Id = "trBudgetOriginSARow";
                temp_trBudgetOriginSARow.IsVisible = new DelegateValueWrapper<bool?>(() =>
                {
                    // The row shows only when all of these hold: the expense type is Investment,
                    // HasBudgetSettingsDetails is true, the SpecialAllocations node is visible,
                    // and GeneralSystemOfParticipationsCheck is true. A missing value in any flag
                    // hides it.
                    return (Model.SIIFIntegration.Value.ExpenseType.HasValue && object.Equals(Model.SIIFIntegration.Value.ExpenseType.Value, ExpenseTypeEnumDataContract.Investment) && Model.HasBudgetSettingsDetails.HasValue && object.Equals(Model.HasBudgetSettingsDetails.Value, true) && Model.SIIFIntegration.Value.SpecialAllocations.IsVisible && (Model.SIIFIntegration.Value.GeneralSystemOfParticipationsCheck.HasValue && object.Equals(Model.SIIFIntegration.Value.GeneralSystemOfParticipationsCheck.Value.Value, true)));
                });
                temp_trBudgetOriginSARow.ParentElement = _tblBudgetOriginTable;
                // The row must be stored before the cell initializers run, because each cell takes
                // its ParentElement from this field; with the order reversed the cells would get a
                // null parent.
                currentController._trBudgetOriginSARow = temp_trBudgetOriginSARow;
                // A new collection is created here, so the cells added below are the row's only
                // cells.
                _trBudgetOriginSARow.Cells = new MVCViewTableCellCollection();
                InitializeBudgetOriginSARowCell1Element();
                _trBudgetOriginSARow.Cells.Add(_trBudgetOriginSARowTdCell1);
                InitializeBudgetOriginSARowCell2Element();
                _trBudgetOriginSARow.Cells.Add(_trBudgetOriginSARowTdCell2);
                InitializeBudgetOriginSARowCell3Element();
                _trBudgetOriginSARow.Cells.Add(_trBudgetOriginSARowTdCell3);
                AddViewElementInstance("BudgetOriginSARow", _trBudgetOriginSARow);
            }
        }

        /// <summary>
        /// If this is called before the row initializer, the cell is built with a null parent and
        /// the null check keeps that cell.
        /// </summary>
        public virtual void InitializeBudgetOriginSARowCell1Element()
        {
            if (_trBudgetOriginSARowTdCell1 == null)
            {
                ProcurementContractEditControllerGenerated currentController = this;
                MVCViewTableCell temp_trBudgetOriginSARowTdCell1 = new MVCViewTableCell(null);
                temp_trBudgetOriginSARowTdCell1.Controller = this;
                temp_trBudgetOriginSARowTdCell1.Id = "trBudgetOriginSARow_tdCell1";
                // The label cell takes the full width and is indented from the left.
                temp_trBudgetOriginSARowTdCell1.CssClass = "Label";
                temp_trBudgetOriginSARowTdCell1.Width = new Unit("100%");
                temp_trBudgetOriginSARowTdCell1.PaddingLeft = new Unit("20px");
                temp_trBudgetOriginSARowTdCell1.ParentElement = _trBudgetOriginSARow;
                // The cell is stored before the label is built, so the label initializer can read
                // it through the field.
                currentController._trBudgetOriginSARowTdCell1 = temp_trBudgetOriginSARowTdCell1;
                _trBudgetOriginSARowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeBudgetOriginSALabelElement();
                _trBudgetOriginSARowTdCell1.ChildElements.Add(_lblBudgetOriginSALabel);
                // Cells are registered under their own keys, separate from the row that holds
                // them.
                AddViewElementInstance("BudgetOriginSARowCell1", _trBudgetOriginSARowTdCell1);
            }
        }

        #endregion

        #endregion

    }

}
