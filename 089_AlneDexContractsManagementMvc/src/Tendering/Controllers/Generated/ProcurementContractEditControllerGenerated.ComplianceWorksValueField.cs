/*
 * Builds two parts of the compliance works value input on the procurement contract edit view: a
 * currency numeric box and the second cell of its one-row table. Each initializer creates its
 * element only while its backing field is null, links it to this controller and a parent element,
 * and registers it with AddViewElementInstance. The numeric box binds to
 * Model.FinancialSettings.Value.ComplianceWorksValue, and its enabled state comes from several
 * model conditions. The parent row and first-cell fields are read here but not created, so
 * whatever they hold at call time becomes the parent.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.Mvc.Marketplace;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {

        public virtual void InitializeComplianceWorksValueFieldElement()
        {
            // The null check makes repeated calls do nothing, so the box is built and registered
            // only once while the field stays set.
            if (_nbxComplianceWorksValueField == null)
            {
                // One empty wrapper is shared by HelpText and Title.
                StringValueWrapper emptyText = new StringValueWrapper("");
                MvcViewNumericBox numericBox = new MvcViewNumericBox("ContractsManagement.Tendering.ProcurementContractEdit.nbxComplianceWorksValueField");
                numericBox.Controller = this;
                numericBox.Id = "nbxComplianceWorksValueField";
                numericBox.Name = "nbxComplianceWorksValueField";
                // Because ValueNode is a lambda, it reads the model each time it is invoked rather
                // than when it is assigned.
                numericBox.ValueNode = () => Model.FinancialSettings.Value.ComplianceWorksValue;
                numericBox.CssClass = "WidthPixel150 AlignTextRight";
                // The box is editable only if all of these hold: the value node is enabled,
                // AdvancedContractManagementExpired has a value and is false, and the request's
                // ComplianceWorksQuality is absent or false. AllowAddNewWarranties must also be
                // present and true, and the current modification type must be Extension,
                // AdditionalWorks, PriceRevision or Addendum. For example, a request quality of
                // true disables the box even when everything else passes. The result is computed
                // once, here.
                numericBox.IsEnabled = Model.FinancialSettings.Value.ComplianceWorksValue.IsEnabled
                    && Model.AdvancedContractManagementExpired.Value.HasValue
                    && !Model.AdvancedContractManagementExpired.Value.Value
                    && (!Model.FinancialSettingsFromRequest.Value.ComplianceWorksQuality.HasValue
                        || (Model.FinancialSettingsFromRequest.Value.ComplianceWorksQuality.HasValue
                            && !ReferenceEquals(Model.FinancialSettingsFromRequest.Value.ComplianceWorksQuality, null)
                            && !Model.FinancialSettingsFromRequest.Value.ComplianceWorksQuality.Value.Value))
                    && !ReferenceEquals(Model.AllowAddNewWarranties, null)
                    && Model.AllowAddNewWarranties.HasValue
                    && Model.AllowAddNewWarranties.Value.HasValue
                    && Model.AllowAddNewWarranties.Value.Value
                    && !ReferenceEquals(Model.CurrentProcurementContractModification, null)
                    && !(Model.CurrentProcurementContractModification.Value.Type == (string)null)
                    && (Equals(Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.Extension)
                        || Equals(Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.AdditionalWorks)
                        || Equals(Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.PriceRevision)
                        || Equals(Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.Addendum));
                // The box is placed in the row's first cell, and the second cell is built by the
                // method below.
                numericBox.ParentElement = _tdComplianceWorksValueFieldCellTblComplianceWorksValueTableTrRow1TdCell1;
                numericBox.HelpText = emptyText;
                numericBox.Title = emptyText;
                _nbxComplianceWorksValueField = numericBox;

                _nbxComplianceWorksValueField.MaskType = NumberDataMask.Currency;
                _nbxComplianceWorksValueField.Value = Model.FinancialSettings.Value.ComplianceWorksValue;
                // Limits are copied only when the node defines them, and otherwise the box keeps
                // whatever MinValue and MaxValue it already had.
                if (!ReferenceEquals(Model.FinancialSettings.Value.ComplianceWorksValue, null)
                    && Model.FinancialSettings.Value.ComplianceWorksValue.MinValue != null
                    && Model.FinancialSettings.Value.ComplianceWorksValue.MinValue.HasValue)
                {
                    _nbxComplianceWorksValueField.MinValue = Model.FinancialSettings.Value.ComplianceWorksValue.MinValue;
                }
                if (!ReferenceEquals(Model.FinancialSettings.Value.ComplianceWorksValue, null)
                    && Model.FinancialSettings.Value.ComplianceWorksValue.MaxValue != null
                    && Model.FinancialSettings.Value.ComplianceWorksValue.MaxValue.HasValue)
                {
                    _nbxComplianceWorksValueField.MaxValue = Model.FinancialSettings.Value.ComplianceWorksValue.MaxValue;
                }
                // Amounts use exactly two decimal places and cannot be negative.
                _nbxComplianceWorksValueField.DecimalDigits = new ShortValueWrapper(2);
                _nbxComplianceWorksValueField.AllowNegativeValues = new BooleanValueWrapper(false);
                _nbxComplianceWorksValueField.FixedDecimalDigits = new BooleanValueWrapper(true);

                // When the node is enabled, it gets an identifier whose name matches the box's Id
                // and Name, which ties the model node back to this element.
                if (Model.FinancialSettings.HasValue
                    && !ReferenceEquals(Model.FinancialSettings.Value.ComplianceWorksValue, null)
                    && Model.FinancialSettings.Value.ComplianceWorksValue.IsEnabled)
                {
                    MVCViewElementNodeIdentifier nodeIdentifier = new MVCViewElementNodeIdentifier(Model.FinancialSettings.Value.ComplianceWorksValue);
                    nodeIdentifier.Name = "nbxComplianceWorksValueField";
                    Model.FinancialSettings.Value.ComplianceWorksValue.NodeId = nodeIdentifier;
                }
                // The registration key is "ComplianceWorksValueField", not the element Id.
                AddViewElementInstance("ComplianceWorksValueField", _nbxComplianceWorksValueField);
            }
        }

        public virtual void InitializeComplianceWorksValueFieldCellComplianceWorksValueTableRow1Cell2Element()
        {
            // The same once-only guard as the numeric box, keyed on this cell's field.
            if (_tdComplianceWorksValueFieldCellTblComplianceWorksValueTableTrRow1TdCell2 == null)
            {
                MVCViewTableCell cell = new MVCViewTableCell((string)null);
                cell.Controller = this;
                cell.Id = "tdComplianceWorksValueFieldCell_tblComplianceWorksValueTable_trRow1_tdCell2";
                cell.ParentElement = _tdComplianceWorksValueFieldCellTblComplianceWorksValueTableTrRow1;
                _tdComplianceWorksValueFieldCellTblComplianceWorksValueTableTrRow1TdCell2 = cell;

                // The collection must exist before the child is added, and the initializer must
                // run first so the field it fills is non-null when it is added.
                _tdComplianceWorksValueFieldCellTblComplianceWorksValueTableTrRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeComplianceWorksValueCurrencyP3GenElement();
                _tdComplianceWorksValueFieldCellTblComplianceWorksValueTableTrRow1TdCell2.ChildElements.Add(_txtComplianceWorksValueCurrencyP3Gen);
                // The cell is registered only after its child is attached.
                AddViewElementInstance("ComplianceWorksValueFieldCellComplianceWorksValueTableRow1Cell2", _tdComplianceWorksValueFieldCellTblComplianceWorksValueTableTrRow1TdCell2);
            }
        }
    }
}
