/*
 * Lazily builds part of the view element tree for a sales contract edit screen. One row holds a
 * warranty end date label, a read-only date box and a validation cell; another row, for works
 * quality, is shown or hidden by flags on the model. Each Initialize method builds its element
 * only while its field is null, then initializes its children, adds them to its own collection and
 * registers itself with AddViewElementInstance. A parent must be assigned to its field before its
 * children are built, since each child copies ParentElement when it is created. The model's
 * current contract and its financial settings are read while these elements are built.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.Mvc.Marketplace.Common;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
    {
        /// <summary>
        /// Cached element instances: null means not built yet, and the Initialize methods later
        /// reuse whatever is stored here.
        /// </summary>
        protected MVCViewTableRow _trComplianceWagesValueRow;
        protected MVCViewTableCell _tdComplianceWagesEndDateLabelCell;
        protected MVCViewLabel _lblComplianceWagesEndDateLabel;
        protected MVCViewTableCell _tdComplianceWagesEndDateFieldCell;
        protected MVCViewDateTimeBox _dtmbComplianceWagesEndDateBox;
        /// <summary>
        /// Third cell of the warranty end date row, given the Validation CSS class.
        /// </summary>
        protected MVCViewTableCell _trComplianceWagesValueRowTdCell3;
        protected MVCViewTableRow _trComplianceWorksQualityRow;
        protected MVCViewTableCell _tdComplianceWorksQualityLabelCell;
        /// <summary>
        /// Placed inside the works-quality label cell, not the field cell.
        /// </summary>
        protected MVCViewCheckBox _chkComplianceWorksQualityCB;
        protected MVCViewTableCell _tdComplianceWorksQualityFieldCell;
        protected MVCViewTableCell _trComplianceWorksQualityRowTdCell3;
        /// <summary>
        /// Text, Title and HelpText all share one wrapper, and AssociatedElementId points at the
        /// date box's Id.
        /// </summary>
        public virtual void InitializeComplianceWagesEndDateLabelElement()
        {
            if (_lblComplianceWagesEndDateLabel == null)
            {
                StringValueWrapper lblComplianceWagesEndDateLabelControlHelpTextAndTitle = new StringValueWrapper("Warranty End Date");
                _lblComplianceWagesEndDateLabel = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblComplianceWagesEndDateLabel") { Controller = this, Id = "lblComplianceWagesEndDateLabel", ParentElement = _tdComplianceWagesEndDateLabelCell, HelpText = lblComplianceWagesEndDateLabelControlHelpTextAndTitle, Title = lblComplianceWagesEndDateLabelControlHelpTextAndTitle, Text = lblComplianceWagesEndDateLabelControlHelpTextAndTitle, AssociatedElementId = "dtmbComplianceWagesEndDateBox" };
                // Only for a format wrapper: each format value becomes an entry whose replaceCode
                // is empty and whose replaceValue is the value, or empty if it has none. For
                // example, values ("5", unset) give [{"", "5"}, {"", ""}], which are serialized as
                // JSON into data-sentencevalues.
                if (_lblComplianceWagesEndDateLabel.Text is StringFormatValueWrapper)
                {
                    var _lblComplianceWagesEndDateLabelHighLightsDataSource = new List<Object>();
                    var _lblComplianceWagesEndDateLabelText = (_lblComplianceWagesEndDateLabel.Text as StringFormatValueWrapper);
                    foreach (var _lblComplianceWagesEndDateLabelHighLightsDataSourceCurrentValue in _lblComplianceWagesEndDateLabelText.Values)
                    {
                        _lblComplianceWagesEndDateLabelHighLightsDataSource.Add(new { replaceCode = string.Empty, replaceValue = _lblComplianceWagesEndDateLabelHighLightsDataSourceCurrentValue.HasValue ? _lblComplianceWagesEndDateLabelHighLightsDataSourceCurrentValue.Value : string.Empty });
                    }
                    _lblComplianceWagesEndDateLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(_lblComplianceWagesEndDateLabelHighLightsDataSource);
                }
                // Registered under a key without the "lbl" prefix.
                AddViewElementInstance("ComplianceWagesEndDateLabel", _lblComplianceWagesEndDateLabel);
            }
        }
        /// <summary>
        /// Builds the date field cell with NoWrapText; the date box is its only child.
        /// </summary>
        public virtual void InitializeComplianceWagesEndDateFieldCellElement()
        {
            if (_tdComplianceWagesEndDateFieldCell == null)
            {
                _tdComplianceWagesEndDateFieldCell = new MVCViewTableCell(null) { Controller = this, Id = "tdComplianceWagesEndDateFieldCell", CssClass = "NoWrapText", ParentElement = _trComplianceWagesValueRow };
                _tdComplianceWagesEndDateFieldCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The cell field is already assigned at this point, so the box receives this cell
                // as its ParentElement; if the box already exists it is reused, keeping its
                // earlier parent.
                InitializeComplianceWagesEndDateBoxElement();
                _tdComplianceWagesEndDateFieldCell.ChildElements.Add(_dtmbComplianceWagesEndDateBox);
                AddViewElementInstance("ComplianceWagesEndDateFieldCell", _tdComplianceWagesEndDateFieldCell);
            }
        }
        /// <summary>
        /// Builds a disabled date box bound to ComplianceWagesEndDate.
        /// </summary>
        public virtual void InitializeComplianceWagesEndDateBoxElement()
        {
            if (_dtmbComplianceWagesEndDateBox == null)
            {
                StringValueWrapper dtmbComplianceWagesEndDateBoxControlHelpTextAndTitle = new StringValueWrapper("");
                // ValueNode is a delegate that reads the model each time it is called, while Value
                // is copied once, when the box is built.
                _dtmbComplianceWagesEndDateBox = new MVCViewDateTimeBox("ContractsManagement.Tendering.SalesContractEdit.dtmbComplianceWagesEndDateBox") { Controller = this, Id = "dtmbComplianceWagesEndDateBox", Name = "dtmbComplianceWagesEndDateBox", ValueNode = () => { return Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWagesEndDate; }, IsEnabled = false, ParentElement = _tdComplianceWagesEndDateFieldCell, HelpText = dtmbComplianceWagesEndDateBoxControlHelpTextAndTitle, Title = dtmbComplianceWagesEndDateBoxControlHelpTextAndTitle, Value = Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWagesEndDate, TimeZoneCode = Model.TimeZoneCode };
                // Reads the label field as it stands, so it stays null unless the label was
                // initialized first.
                _dtmbComplianceWagesEndDateBox.AssociatedLabel = _lblComplianceWagesEndDateLabel;
                // ValidateWorkingHours is evaluated once, here, and its result is stored as a
                // fixed boolean wrapper.
                _dtmbComplianceWagesEndDateBox.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(_dtmbComplianceWagesEndDateBox, "Model_CurrentContract_FinancialSettings_ComplianceWagesEndDate"));
                // A NodeId is attached only when the contract and settings have values, the date
                // node is not null and it is enabled; otherwise the node keeps whatever NodeId it
                // had.
                if (Model.CurrentContract.HasValue && Model.CurrentContract.Value.FinancialSettings.HasValue && !Object.ReferenceEquals(Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWagesEndDate, null) && Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWagesEndDate.IsEnabled)
                {
                    var dtmbComplianceWagesEndDateBoxNodeIdentifier = new MVCViewElementNodeIdentifier(Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWagesEndDate);
                    // The identifier name is the box Id with a "_txt" suffix, and its label text
                    // and sentence code match the label element's.
                    dtmbComplianceWagesEndDateBoxNodeIdentifier.Name = "dtmbComplianceWagesEndDateBox_txt";
                    dtmbComplianceWagesEndDateBoxNodeIdentifier.Label = new StringValueWrapper("Warranty End Date");
                    dtmbComplianceWagesEndDateBoxNodeIdentifier.SentenceCode = new StringValueWrapper("ContractsManagement.Tendering.SalesContractEdit.lblComplianceWagesEndDateLabel");
                    Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWagesEndDate.NodeId = dtmbComplianceWagesEndDateBoxNodeIdentifier;
                }
                AddViewElementInstance("ComplianceWagesEndDateBox", _dtmbComplianceWagesEndDateBox);
            }
        }
        /// <summary>
        /// Empty validation-styled third cell; it has no children.
        /// </summary>
        public virtual void InitializeComplianceWagesValueRowCell3Element()
        {
            if (_trComplianceWagesValueRowTdCell3 == null)
            {
                _trComplianceWagesValueRowTdCell3 = new MVCViewTableCell(null) { Controller = this, Id = "trComplianceWagesValueRow_tdCell3", CssClass = "Validation", ParentElement = _trComplianceWagesValueRow };
                AddViewElementInstance("ComplianceWagesValueRowCell3", _trComplianceWagesValueRowTdCell3);
            }
        }
        /// <summary>
        /// Builds the works-quality row; its visibility is recomputed each time the delegate is
        /// invoked.
        /// </summary>
        public virtual void InitializeComplianceWorksQualityRowElement()
        {
            if (_trComplianceWorksQualityRow == null)
            {
                // Visible only if Warranties and Compliance are both set and true and
                // ComplianceWorksQuality is set and true. For example, Warranties true with
                // Compliance unset gives false, and ComplianceWorksQuality is not read at all.
                _trComplianceWorksQualityRow = new MVCViewTableRow(null) { Controller = this, Id = "trComplianceWorksQualityRow", IsVisible = new DelegateValueWrapper<bool?>(() => { return Model.CurrentContract.Value.FinancialSettings.Value.Warranties.HasValue && Model.CurrentContract.Value.FinancialSettings.Value.Warranties.Value == true && Model.CurrentContract.Value.FinancialSettings.Value.Compliance.HasValue && Model.CurrentContract.Value.FinancialSettings.Value.Compliance.Value == true ? Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWorksQuality.HasValue && Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWorksQuality.Value == true : false; }), ParentElement = _fdsWarrantiesSectionP2GenTblFinancialSettingsWarrantiesTable };
                // The row is assigned before its cells are built, so each cell gets it as parent;
                // cells are added in order: label, field, validation.
                _trComplianceWorksQualityRow.Cells = new MVCViewTableCellCollection();
                InitializeComplianceWorksQualityLabelCellElement();
                _trComplianceWorksQualityRow.Cells.Add(_tdComplianceWorksQualityLabelCell);
                InitializeComplianceWorksQualityFieldCellElement();
                _trComplianceWorksQualityRow.Cells.Add(_tdComplianceWorksQualityFieldCell);
                InitializeComplianceWorksQualityRowCell3Element();
                _trComplianceWorksQualityRow.Cells.Add(_trComplianceWorksQualityRowTdCell3);
                AddViewElementInstance("ComplianceWorksQualityRow", _trComplianceWorksQualityRow);
            }
        }
        /// <summary>
        /// Label cell with the Label CSS class; its only child is the works-quality checkbox.
        /// </summary>
        public virtual void InitializeComplianceWorksQualityLabelCellElement()
        {
            if (_tdComplianceWorksQualityLabelCell == null)
            {
                _tdComplianceWorksQualityLabelCell = new MVCViewTableCell(null) { Controller = this, Id = "tdComplianceWorksQualityLabelCell", CssClass = "Label", ParentElement = _trComplianceWorksQualityRow };
                _tdComplianceWorksQualityLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The cell is assigned first, so the checkbox can take it as parent before being
                // added.
                InitializeComplianceWorksQualityCBElement();
                _tdComplianceWorksQualityLabelCell.ChildElements.Add(_chkComplianceWorksQualityCB);
                AddViewElementInstance("ComplianceWorksQualityLabelCell", _tdComplianceWorksQualityLabelCell);
            }
        }
    }
}
