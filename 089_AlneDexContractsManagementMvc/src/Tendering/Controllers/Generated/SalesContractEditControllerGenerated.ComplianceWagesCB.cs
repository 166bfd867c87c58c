/*Generated controller. Programmer should edit the extending partial class.*/
using System.Collections.Generic;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
    {
        /// <summary>
        /// Element instances for the wages checkbox row and the percentage row. Each stays null
        /// until its Initialize method builds it, and the null check in that method means it is
        /// built at most once per controller instance.
        /// </summary>
        protected MVCViewTableRow _trComplianceWagesRow;
        protected MVCViewTableCell _tdComplianceWagesLabelCell;
        protected MVCViewCheckBox _chkComplianceWagesCB;
        protected MVCViewTableCell _tdComplianceWagesFieldCell;
        protected MVCViewLabel _lblComplianceWagesLabel;
        protected MVCViewTableCell _trComplianceWagesRowTdCell3;
        protected MVCViewTableRow _trComplianceWagesPercentageRow;
        protected MVCViewTableCell _trComplianceWagesPercentageRowTdEmptyCell1;
        protected MVCViewTableCell _tdComplianceWagesPercentageRBCell;
        protected MVCViewTableCell _tdComplianceWagesPercentageFieldCell;
        protected MVCViewTableCell _tdComplianceWagesStartDateLabelCell;
        protected MVCViewTableCell _tdComplianceWagesStartDateFieldCell;
        protected MVCViewTableCell _trComplianceWagesPercentageRowTdCell3;
        /// <summary>
        /// Builds the checkbox bound to the contract's ComplianceWages setting, stores it in
        /// _chkComplianceWagesCB and registers it under the key "ComplianceWagesCB".
        /// </summary>
        public virtual void InitializeComplianceWagesCBElement()
        {
            // A repeat call returns without doing anything, so the first instance and its bindings
            // are kept.
            if (_chkComplianceWagesCB == null)
            {
                // The help text is empty, and the same wrapper object serves as both HelpText and
                // Title.
                StringValueWrapper helpTextWrapper = new StringValueWrapper("");
                SalesContractEditControllerGenerated controller = this;
                MVCViewCheckBox element = new MVCViewCheckBox("ContractsManagement.Tendering.SalesContractEdit.chkComplianceWagesCB");
                element.Controller = this;
                element.Id = "chkComplianceWagesCB";
                element.Name = "chkComplianceWagesCB";
                MVCViewCheckBox subElement = element;
                // The delegate reads the model path when it is invoked, not now, so the checkbox
                // follows whatever contract is current at that time.
                subElement.ValueNode =
                    delegate()
                    { 
                        return Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWages; 
                    };
                // The parent is read from the field at this moment. If the label cell has not been
                // initialized yet, ParentElement stays null, so call order matters.
                element.ParentElement = _tdComplianceWagesLabelCell;
                element.HelpText = helpTextWrapper;
                element.Title = helpTextWrapper;
                controller._chkComplianceWagesCB = element;
                // A node identifier named "chkComplianceWagesCB" is attached only when the
                // contract and its financial settings have values and ComplianceWages is non-null
                // and enabled. Otherwise the model node keeps whatever NodeId it already had.
                if ((Model.CurrentContract.HasValue && Model.CurrentContract.Value.FinancialSettings.HasValue) && (!object.ReferenceEquals(Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWages, null) && Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWages.IsEnabled))
                {
                    MVCViewElementNodeIdentifier nodeIdentifier = new MVCViewElementNodeIdentifier(Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWages);
                    nodeIdentifier.Name = "chkComplianceWagesCB";
                    Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWages.NodeId = nodeIdentifier;
                }
                AddViewElementInstance("ComplianceWagesCB", _chkComplianceWagesCB);
            }
        }

        /// <summary>
        /// Builds the field cell that holds the wages label, then registers it under
        /// "ComplianceWagesFieldCell".
        /// </summary>
        public virtual void InitializeComplianceWagesFieldCellElement()
        {
            if (_tdComplianceWagesFieldCell == null)
            {
                SalesContractEditControllerGenerated controller = this;
                MVCViewTableCell element = new MVCViewTableCell(null);
                element.Controller = this;
                element.Id = "tdComplianceWagesFieldCell";
                element.CssClass = "Field";
                element.ParentElement = _trComplianceWagesRow;
                // The span works out to 1 + 3*1 = 4 columns.
                element.ColumnSpan = new Expressions.IntValueWrapper((int)(1 + (3 * 1)));
                // The cell is stored in the field before the label is initialized. This lets
                // InitializeComplianceWagesLabelElement read it as the label's parent.
                controller._tdComplianceWagesFieldCell = element;
                _tdComplianceWagesFieldCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeComplianceWagesLabelElement();
                // If the label already existed, its initializer does nothing and that earlier
                // instance is added here. Its ParentElement then stays whatever it was when it was
                // first built.
                _tdComplianceWagesFieldCell.ChildElements.Add(_lblComplianceWagesLabel);
                _tdComplianceWagesFieldCell.ColumnSpan = new Expressions.IntValueWrapper((int)(1 + (3 * 1)));
                AddViewElementInstance("ComplianceWagesFieldCell", _tdComplianceWagesFieldCell);
            }
        }

        /// <summary>
        /// Builds the "Wages payment" label. One wrapper serves as its help text, title and visible
        /// text.
        /// </summary>
        public virtual void InitializeComplianceWagesLabelElement()
        {
            if (_lblComplianceWagesLabel == null)
            {
                StringValueWrapper helpTextWrapper = new StringValueWrapper("Wages payment");
                SalesContractEditControllerGenerated controller = this;
                MVCViewLabel element = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblComplianceWagesLabel");
                element.Controller = this;
                element.Id = "lblComplianceWagesLabel";
                element.ParentElement = _tdComplianceWagesFieldCell;
                element.HelpText = helpTextWrapper;
                element.Title = helpTextWrapper;
                element.Text = helpTextWrapper;
                controller._lblComplianceWagesLabel = element;
                // This branch runs only when Text is a format wrapper. It then serializes each
                // format value into the data-sentencevalues attribute.
                if (_lblComplianceWagesLabel.Text is StringFormatValueWrapper)
                {
                    List<object> sentenceBuilderList = new List<object>();
                    StringFormatValueWrapper formattedLabel = (_lblComplianceWagesLabel.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> param in formattedLabel.Values)
                    {
                        // Each value becomes an object whose param is empty and whose value is the
                        // text, or empty when unset. For example, values "5" and unset give
                        // [{param:"",value:"5"},{param:"",value:""}].
                        sentenceBuilderList.Add(new { param = "", value = param.HasValue ? param.Value : "" });
                    }
                    _lblComplianceWagesLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceBuilderList);
                }
                AddViewElementInstance("ComplianceWagesLabel", _lblComplianceWagesLabel);
            }
        }

        /// <summary>
        /// Builds the empty third cell of the checkbox row, styled "Validation", with
        /// _trComplianceWagesRow as its parent at the time of the call.
        /// </summary>
        public virtual void InitializeComplianceWagesRowCell3Element()
        {
            if (_trComplianceWagesRowTdCell3 == null)
            {
                SalesContractEditControllerGenerated controller = this;
                MVCViewTableCell element = new MVCViewTableCell(null);

                element.Controller = this;
                element.Id = "trComplianceWagesRow_tdCell3";
                element.CssClass = "Validation";
                element.ParentElement = _trComplianceWagesRow;
                controller._trComplianceWagesRowTdCell3 = element;
                AddViewElementInstance("ComplianceWagesRowCell3", _trComplianceWagesRowTdCell3);
            }
        }

        /// <summary>
        /// Builds the row for the wages percentage and start date. The row is stored before its
        /// cells are built, so each cell sees it as its parent.
        /// </summary>
        public virtual void InitializeComplianceWagesPercentageRowElement()
        {
            if (_trComplianceWagesPercentageRow == null)
            {
                SalesContractEditControllerGenerated controller = this;
                MVCViewTableRow element = new MVCViewTableRow(null);

                element.Controller = this;
                element.Id = "trComplianceWagesPercentageRow";
                MVCViewTableRow subElement = element;
                // Visibility is a delegate rather than a fixed value, so it is recomputed from the
                // model whenever the wrapper is evaluated.
                subElement.IsVisible =
                    new Expressions.DelegateValueWrapper<bool?>(
                    delegate()
                    { 
                        // The row is visible only when Warranties, Compliance and ComplianceWages
                        // all have values and are true, and WarrantiesByLotsGroupsStages is unset
                        // or false. For example, with all three true and by-lots true the row is
                        // hidden; with by-lots unset it is shown.
                        return ((Model.CurrentContract.Value.FinancialSettings.Value.Warranties.HasValue && Model.CurrentContract.Value.FinancialSettings.Value.Warranties != null) && (Model.CurrentContract.Value.FinancialSettings.Value.Warranties.Value.Value && ((Model.CurrentContract.Value.FinancialSettings.Value.Compliance.HasValue && Model.CurrentContract.Value.FinancialSettings.Value.Compliance != null) && (Model.CurrentContract.Value.FinancialSettings.Value.Compliance.Value.Value && ((Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWages.HasValue && Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWages != null) && Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWages.Value.Value))))) && ((Model.CurrentContract.Value.FinancialSettings.Value.WarrantiesByLotsGroupsStages.HasValue ? !Model.CurrentContract.Value.FinancialSettings.Value.WarrantiesByLotsGroupsStages.Value.Value : true)); 
                    });
                // The warranties table is read from its field now, so it must be initialized first
                // for the link to be set.
                element.ParentElement = _fdsWarrantiesSectionP2GenTblFinancialSettingsWarrantiesTable;
                controller._trComplianceWagesPercentageRow = element;
                // A fresh collection is created, and the add order below sets the column order:
                // empty label cell, option cell, percentage field, start date label, start date
                // field, validation cell.
                _trComplianceWagesPercentageRow.Cells = new MVCViewTableCellCollection();
                InitializeComplianceWagesPercentageRowEmptyCell1Element();
                _trComplianceWagesPercentageRow.Cells.Add(_trComplianceWagesPercentageRowTdEmptyCell1);
                InitializeComplianceWagesPercentageRBCellElement();
                _trComplianceWagesPercentageRow.Cells.Add(_tdComplianceWagesPercentageRBCell);
                InitializeComplianceWagesPercentageFieldCellElement();
                _trComplianceWagesPercentageRow.Cells.Add(_tdComplianceWagesPercentageFieldCell);
                InitializeComplianceWagesStartDateLabelCellElement();
                _trComplianceWagesPercentageRow.Cells.Add(_tdComplianceWagesStartDateLabelCell);
                InitializeComplianceWagesStartDateFieldCellElement();
                _trComplianceWagesPercentageRow.Cells.Add(_tdComplianceWagesStartDateFieldCell);
                InitializeComplianceWagesPercentageRowCell3Element();
                _trComplianceWagesPercentageRow.Cells.Add(_trComplianceWagesPercentageRowTdCell3);
                // Registration happens after all cells are attached, so the registered row already
                // has its full set of cells.
                AddViewElementInstance("ComplianceWagesPercentageRow", _trComplianceWagesPercentageRow);
            }
        }

        /// <summary>
        /// Builds the leading empty cell of the percentage row. It uses the "Label" class so the
        /// row's columns line up under the label column of the rows above.
        /// </summary>
        public virtual void InitializeComplianceWagesPercentageRowEmptyCell1Element()
        {
            if (_trComplianceWagesPercentageRowTdEmptyCell1 == null)
            {
                SalesContractEditControllerGenerated controller = this;
                MVCViewTableCell element = new MVCViewTableCell(null);

                element.Controller = this;
                element.Id = "trComplianceWagesPercentageRow_tdEmptyCell1";
                element.CssClass = "Label";
                // The parent is set correctly when this is called from
                // InitializeComplianceWagesPercentageRowElement, because the row field is assigned
                // there before this call.
                element.ParentElement = _trComplianceWagesPercentageRow;
                controller._trComplianceWagesPercentageRowTdEmptyCell1 = element;
                AddViewElementInstance("ComplianceWagesPercentageRowEmptyCell1", _trComplianceWagesPercentageRowTdEmptyCell1);
            }
        }
    }
}
