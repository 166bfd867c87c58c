/*
 * Builds the view elements for one form row: a checkbox bound to the model's
 * ComplianceServiceQuality node, a field cell holding a label, and a validation cell. Each
 * Initialize method builds its element only while its field is still null, so repeated calls reuse
 * the first instance and register it only once through AddViewElementInstance. Parent links are
 * copied from the sibling fields at build time, so a parent built after its child leaves that
 * child's ParentElement null. The checkbox's click posts the form over Ajax to the
 * WarrantiesChanged action.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using AlneDex.ContractsManagement.Mvc;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using System;
    using System.Collections.Generic;
    using System.Web.Mvc;

    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
        /// <summary>
        /// Cached element instances; null means the element has not been built yet, and each
        /// Initialize method tests its own field before creating anything.
        /// </summary>
        protected MVCViewTableRow _trComplianceServiceQualityRow = null;
        protected MVCViewTableCell _tdComplianceServiceQualityLabelCell = null;
        protected MVCViewCheckBox _chkComplianceServiceQualityCB = null;
        protected MVCViewTableCell _tdComplianceServiceQualityFieldCell = null;
        protected MVCViewLabel _lblComplianceServiceQualityLabel = null;
        protected MVCViewTableCell _trComplianceServiceQualityRowTdCell3 = null;


        public virtual void InitializeComplianceServiceQualityCBElement()
        {
            if (_chkComplianceServiceQualityCB == null)
            {
                StringValueWrapper toolTip = "";
                ProcurementContractEditControllerGenerated controller = this;
                // IsEnabled is evaluated once when the checkbox is built, not on each render. It
                // is true only when the ComplianceServiceQuality node is enabled,
                // AdvancedContractManagementExpired is known and false, the request value is
                // absent or false, AllowAddNewWarranties is present and true, and the current
                // modification type is Grade2, Grade3, PriceChangeDueToStandardDeviation or
                // PriceRelatedToMarketEvolution. For example, type Grade2 with a request value of
                // true gives a disabled box. ValueNode is a lambda, so the bound value is read
                // when it is invoked rather than captured here.
                _chkComplianceServiceQualityCB = new MVCViewCheckBox("ContractsManagement.Tendering.ProcurementContractEdit.chkComplianceServiceQualityCB")
                {
                    Controller = this,
                    Id = "chkComplianceServiceQualityCB",
                    Name = "chkComplianceServiceQualityCB",
                    ValueNode = (() => this.Model.FinancialSettings.Value.ComplianceServiceQuality),
                    IsEnabled = (this.Model.FinancialSettings.Value.ComplianceServiceQuality.IsEnabled && this.Model.AdvancedContractManagementExpired.Value.HasValue && !this.Model.AdvancedContractManagementExpired.Value.Value && (!this.Model.FinancialSettingsFromRequest.Value.ComplianceServiceQuality.HasValue || (this.Model.FinancialSettingsFromRequest.Value.ComplianceServiceQuality.HasValue && this.Model.FinancialSettingsFromRequest.Value.ComplianceServiceQuality != null && !this.Model.FinancialSettingsFromRequest.Value.ComplianceServiceQuality.Value.Value)) && this.Model.AllowAddNewWarranties != null && this.Model.AllowAddNewWarranties.HasValue && this.Model.AllowAddNewWarranties.Value.HasValue && this.Model.AllowAddNewWarranties.Value.Value && this.Model.CurrentProcurementContractModification != null && this.Model.CurrentProcurementContractModification.Value.Type != null && (object.Equals(this.Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.Grade2) || object.Equals(this.Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.Grade3) || object.Equals(this.Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.PriceChangeDueToStandardDeviation) || object.Equals(this.Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.PriceRelatedToMarketEvolution))),
                    ParentElement = _tdComplianceServiceQualityLabelCell,
                    HelpText = toolTip,
                    Title = toolTip
                };
                // Adds a click trigger that posts to WarrantiesChanged in this controller's area
                // and controller, using Ajax with the form blocked, and without bypassing form
                // submission.
                controller._chkComplianceServiceQualityCB.OnClick.Add(new MVCViewElementPostBackTrigger
                {
                    AreaName = this.AreaName,
                    ControllerName = this.ControllerName,
                    BypassFormSubmit = false,
                    ActionName = "WarrantiesChanged",
                    UseAjax = true,
                    BlockForm = true
                });
                // The node identifier is attached only when FinancialSettings has a value and its
                // ComplianceServiceQuality node is non-null and enabled. That identifier carries
                // the name "chkComplianceServiceQualityCB", the same as the checkbox's Id and
                // Name.
                if (this.Model.FinancialSettings.HasValue && !object.ReferenceEquals(this.Model.FinancialSettings.Value.ComplianceServiceQuality, null) && this.Model.FinancialSettings.Value.ComplianceServiceQuality.IsEnabled)
                {
                    MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(this.Model.FinancialSettings.Value.ComplianceServiceQuality);
                    nodeId.Name = "chkComplianceServiceQualityCB";
                    this.Model.FinancialSettings.Value.ComplianceServiceQuality.NodeId = nodeId;
                }
                // Loads the service action configuration for
                // ProcurementContractEdit.WarrantiesChanged onto the checkbox; this is the same
                // action its click trigger targets.
                base.GetServiceActionConfiguration(new string[] { "ProcurementContractEdit.WarrantiesChanged" }, _chkComplianceServiceQualityCB);
                // Registered under the key "ComplianceServiceQualityCB"; because of the null
                // guard, a second call neither rebuilds the checkbox nor registers it again.
                base.AddViewElementInstance("ComplianceServiceQualityCB", _chkComplianceServiceQualityCB);
            }
        }
        public virtual void InitializeComplianceServiceQualityFieldCellElement()
        {
            if (_tdComplianceServiceQualityFieldCell == null)
            {
                ProcurementContractEditControllerGenerated controller = this;
                // The cell takes its parent from _trComplianceServiceQualityRow as it stands now,
                // and it must exist before the label is built so that the label's ParentElement
                // points at it.
                _tdComplianceServiceQualityFieldCell = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tdComplianceServiceQualityFieldCell",
                    CssClass = "Field",
                    ParentElement = _trComplianceServiceQualityRow
                };
                // Spans four columns.
                _tdComplianceServiceQualityFieldCell.ColumnSpan = new IntValueWrapper(4);
                controller._tdComplianceServiceQualityFieldCell = _tdComplianceServiceQualityFieldCell;
                _tdComplianceServiceQualityFieldCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The label is built only after this cell is assigned, so a label first built here
                // gets this cell as its parent. A label built earlier keeps whatever parent it had
                // at that time, yet is still added to this cell's children.
                this.InitializeComplianceServiceQualityLabelElement();
                _tdComplianceServiceQualityFieldCell.ChildElements.Add(_lblComplianceServiceQualityLabel);
                _tdComplianceServiceQualityFieldCell.ColumnSpan = new IntValueWrapper(4);
                base.AddViewElementInstance("ComplianceServiceQualityFieldCell", _tdComplianceServiceQualityFieldCell);
            }
        }
        public virtual void InitializeComplianceServiceQualityLabelElement()
        {
            if (_lblComplianceServiceQualityLabel == null)
            {
                // The same literal serves as help text, title and visible text of the label.
                StringValueWrapper toolTip = "Quality of Service";
                ProcurementContractEditControllerGenerated controller = this;
                _lblComplianceServiceQualityLabel = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblComplianceServiceQualityLabel")
                {
                    Controller = this,
                    Id = "lblComplianceServiceQualityLabel",
                    ParentElement = _tdComplianceServiceQualityFieldCell,
                    HelpText = toolTip,
                    Title = toolTip,
                    Text = toolTip
                };
                controller._lblComplianceServiceQualityLabel = _lblComplianceServiceQualityLabel;
                // Only a formatted text wrapper gets the extra attribute. Each of its values
                // becomes an object with an empty label and the value, or an empty string when the
                // value is unset. For example, values "5" and unset serialize to
                // [{label:"",control:"5"},{label:"",control:""}] in data-sentencevalues.
                if (this._lblComplianceServiceQualityLabel.Text is StringFormatValueWrapper)
                {
                    List<object> sentenceValues = new List<object>();
                    StringFormatValueWrapper text = this._lblComplianceServiceQualityLabel.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> sentenceValue in text.Values)
                    {
                        sentenceValues.Add(new { label = string.Empty, control = sentenceValue.HasValue ? sentenceValue.Value : string.Empty });
                    }
                    this._lblComplianceServiceQualityLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(sentenceValues);
                }
                // Registered under "ComplianceServiceQualityLabel" only on first build, because of
                // the null guard above.
                base.AddViewElementInstance("ComplianceServiceQualityLabel", _lblComplianceServiceQualityLabel);
            }
        }
        public virtual void InitializeComplianceServiceQualityRowCell3Element()
        {
            if (_trComplianceServiceQualityRowTdCell3 == null)
            {
                ProcurementContractEditControllerGenerated controller = this;
                // The third cell of the row carries the Validation CSS class, and its Id includes
                // the row name. Its parent is read from the row field at this moment, so it stays
                // null if the row has not been built yet.
                _trComplianceServiceQualityRowTdCell3 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "trComplianceServiceQualityRow_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _trComplianceServiceQualityRow
                };
                controller._trComplianceServiceQualityRowTdCell3 = _trComplianceServiceQualityRowTdCell3;
                // Registered under "ComplianceServiceQualityRowCell3"; later calls return without
                // changes once the field is set.
                base.AddViewElementInstance("ComplianceServiceQualityRowCell3", _trComplianceServiceQualityRowTdCell3);
            }
        }
    }
}
