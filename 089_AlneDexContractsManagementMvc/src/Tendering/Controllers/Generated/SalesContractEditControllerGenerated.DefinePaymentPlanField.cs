/*
 * Builds part of the view-element tree for a sales contract edit page: the field and validation
 * cells of the "define payment plan" row, a read-only yes/no radio group bound to the contract's
 * financial settings, and the advance-payments row with its label cell. Each Initialize method
 * creates its element only while its field is null, sets Controller and ParentElement, calls its
 * children's initializers and adds them, then registers the element under a string key. A parent
 * is assigned to its field before its children's initializers run, because each child copies the
 * parent field into ParentElement when it is constructed.
 */
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.Extensions;
using Newtonsoft.Json;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
    {

        /// <summary>
        /// Backing fields for created elements; a null field means "not created yet", which the
        /// initializers use as their guard.
        /// </summary>
        protected MVCViewRadioButtonGroup _rdbgDefinePaymentPlanField;
        protected MVCViewTableCell _tdAdvancePaymentsLabelCell;
        protected MVCViewLabel _lblAdvancePaymentsLabel;
        protected MVCViewTableCell _tdAdvancePaymentsFieldCell;
        protected MVCViewTableCell _trAdvancePaymentsRowTdCell3;


        // ======= Element creation section =======

        public virtual void InitializeDefinePaymentPlanFieldCellElement()
        {
            // The null guard makes repeated calls harmless: the cell is built and registered at
            // most once per controller instance.
            if (_tdDefinePaymentPlanFieldCell == null)
            {
                _tdDefinePaymentPlanFieldCell = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tdDefinePaymentPlanFieldCell",
                    CssClass = "Field",
                    ParentElement = _trDefinePaymentPlanRow
                };
                // The collection must exist before the radio group is added to it.
                _tdDefinePaymentPlanFieldCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Creates the radio group if needed; an instance built earlier is reused rather
                // than replaced.
                InitializeDefinePaymentPlanFieldElement();
                _tdDefinePaymentPlanFieldCell.ChildElements.Add(_rdbgDefinePaymentPlanField);

                AddViewElementInstance("DefinePaymentPlanFieldCell", _tdDefinePaymentPlanFieldCell);
            }
        }

        public virtual void InitializeDefinePaymentPlanFieldElement()
        {
            if (_rdbgDefinePaymentPlanField == null)
            {
                // One shared empty wrapper serves as both HelpText and Title.
                StringValueWrapper emptyString = new StringValueWrapper("");


                // ValueNode is a lambda, so the bound node is read from the model whenever it is
                // evaluated, while IsEnabled false renders the group read-only.
                _rdbgDefinePaymentPlanField = new MVCViewRadioButtonGroup("ContractsManagement.Tendering.SalesContractEdit.rdbgDefinePaymentPlanFieldFalseText")
                 {
                    Controller = this,
                    Id = "rdbgDefinePaymentPlanField",
                    Name = "rdbgDefinePaymentPlanField",
                        ValueNode = () => Model.CurrentContract.Value.FinancialSettings.Value.DefinePaymentPlan,
                        IsEnabled = false,
                    ParentElement = _tdDefinePaymentPlanFieldCell,
                    HelpText = emptyString,
                    Title = emptyString
                };
                // Uses whatever _lblDefinePaymentPlanLabel holds at this moment, so it stays null
                // if the label has not been initialized first.
                _rdbgDefinePaymentPlanField.AssociatedLabel = _lblDefinePaymentPlanLabel;
                // Unlike ValueNode, the item creator receives the DefinePaymentPlan node as it is
                // now, together with the Yes/No values and the sentence codes for the true and
                // false texts.
                _rdbgDefinePaymentPlanField.ItemCreator = new MVCViewRadioButtonBooleanCreator(_rdbgDefinePaymentPlanField, Model.CurrentContract.Value.FinancialSettings.Value.DefinePaymentPlan, new StringValueWrapper("Yes"), new StringValueWrapper("No"), "ContractsManagement.Tendering.SalesContractEdit.rdbgDefinePaymentPlanFieldTrueText", "ContractsManagement.Tendering.SalesContractEdit.rdbgDefinePaymentPlanFieldFalseText");




                                // The && chain checks each level left to right, so a missing
                                // contract, missing settings or null node stops evaluation before
                                // a deeper member is read; disabled nodes also get no identifier.
                                if (Model.CurrentContract.HasValue && Model.CurrentContract.Value.FinancialSettings.HasValue && Model.CurrentContract.Value.FinancialSettings.Value.DefinePaymentPlan != null && Model.CurrentContract.Value.FinancialSettings.Value.DefinePaymentPlan.IsEnabled)
                {
                    MVCViewElementNodeIdentifier nodeIdentifier_rdbgDefinePaymentPlanField = new MVCViewElementNodeIdentifier(Model.CurrentContract.Value.FinancialSettings.Value.DefinePaymentPlan);
                    nodeIdentifier_rdbgDefinePaymentPlanField.Name = "rdbgDefinePaymentPlanField";
                    nodeIdentifier_rdbgDefinePaymentPlanField.Label = new StringValueWrapper("Define Payment Plan?");
                    nodeIdentifier_rdbgDefinePaymentPlanField.SentenceCode = new StringValueWrapper("ContractsManagement.Tendering.SalesContractEdit.lblDefinePaymentPlanLabel");
                    // Attaches the name, label and sentence code to the model node itself.
                    Model.CurrentContract.Value.FinancialSettings.Value.DefinePaymentPlan.NodeId = nodeIdentifier_rdbgDefinePaymentPlanField;
                }

                // Registers the group under its key so it can be looked up later by name.
                AddViewElementInstance("DefinePaymentPlanField", _rdbgDefinePaymentPlanField);
            }
        }

        public virtual void InitializeDefinePaymentPlanRowCell3Element()
        {
            if (_trDefinePaymentPlanRowTdCell3 == null)
            {
                // The validation cell gets no children here and is only styled and registered.
                _trDefinePaymentPlanRowTdCell3 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "trDefinePaymentPlanRow_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _trDefinePaymentPlanRow
                };

                AddViewElementInstance("DefinePaymentPlanRowCell3", _trDefinePaymentPlanRowTdCell3);
            }
        }

        public virtual void InitializeAdvancePaymentsRowElement()
        {
            if (_trAdvancePaymentsRow == null)
            {
                // The row shows when AdvancePayments exists and is visible, and DefinePaymentPlan
                // is null, has no value, is hidden, or is visible with true. Example: visible with
                // false gives false in every branch, so the row is hidden; visible with no value
                // shows it.
                _trAdvancePaymentsRow = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "trAdvancePaymentsRow",
                    IsVisible = new DelegateValueWrapper<bool?>(() => { return Model.CurrentContract.Value.FinancialSettings.Value.AdvancePayments != null && Model.CurrentContract.Value.FinancialSettings.Value.AdvancePayments.IsVisible && ((Model.CurrentContract.Value.FinancialSettings.Value.DefinePaymentPlan != null && Model.CurrentContract.Value.FinancialSettings.Value.DefinePaymentPlan.Value.HasValue && ((Model.CurrentContract.Value.FinancialSettings.Value.DefinePaymentPlan.IsVisible && Model.CurrentContract.Value.FinancialSettings.Value.DefinePaymentPlan.Value.Value) || !Model.CurrentContract.Value.FinancialSettings.Value.DefinePaymentPlan.IsVisible)) || Model.CurrentContract.Value.FinancialSettings.Value.DefinePaymentPlan == null || !Model.CurrentContract.Value.FinancialSettings.Value.DefinePaymentPlan.Value.HasValue); }),
                    ParentElement = _fdsFinancialSettingsAdvancedPaymentsTblFinancialSettingsAdvancedPaymentsTable
                };
                // Cells are appended in label, field, validation order, each initializer running
                // just before its Add so the added field is not null.
                _trAdvancePaymentsRow.Cells = new MVCViewTableCellCollection();
                // The row field is already set, so the label cell picks it up as its
                // ParentElement.
                InitializeAdvancePaymentsLabelCellElement();
                _trAdvancePaymentsRow.Cells.Add(_tdAdvancePaymentsLabelCell);
                InitializeAdvancePaymentsFieldCellElement();
                _trAdvancePaymentsRow.Cells.Add(_tdAdvancePaymentsFieldCell);
                InitializeAdvancePaymentsRowCell3Element();
                _trAdvancePaymentsRow.Cells.Add(_trAdvancePaymentsRowTdCell3);

                AddViewElementInstance("AdvancePaymentsRow", _trAdvancePaymentsRow);
            }
        }

        public virtual void InitializeAdvancePaymentsLabelCellElement()
        {
            if (_tdAdvancePaymentsLabelCell == null)
            {
                // Same pattern as the field cell, styled with the "Label" class.
                _tdAdvancePaymentsLabelCell = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tdAdvancePaymentsLabelCell",
                    CssClass = "Label",
                    ParentElement = _trAdvancePaymentsRow
                };
                // The collection is created before the label is initialized and added.
                _tdAdvancePaymentsLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeAdvancePaymentsLabelElement();
                _tdAdvancePaymentsLabelCell.ChildElements.Add(_lblAdvancePaymentsLabel);

                // Registration happens only on first creation, inside the null guard.
                AddViewElementInstance("AdvancePaymentsLabelCell", _tdAdvancePaymentsLabelCell);
            }
        }

    }
}
