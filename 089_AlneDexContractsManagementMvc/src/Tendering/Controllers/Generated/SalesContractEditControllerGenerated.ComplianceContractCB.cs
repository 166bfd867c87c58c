/*
 * Builds, on demand, the view elements for two table rows of the sales contract edit form. The
 * first row holds a read-only compliance-contract checkbox and a "Contract Compliance" label. The
 * second row is shown or hidden according to several financial settings flags. Each Initialize
 * method creates its element once, guarded by a null check on its backing field, sets this
 * controller and a parent element on it, and registers it by name with AddViewElementInstance.
 * Container initializers assign their own field before calling their children's initializers, so
 * each child's ParentElement points at the new container.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System.Collections.Generic;
    using System.Web.Mvc;

    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MetaModels;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.ReferenceData.Entities;
    using Fenlalio.ReferenceData.Services.Contracts;

    using AlneDex.BLTemplate;
    using AlneDex.Entities.Community;
    using AlneDex.Mvc.Community;
    using AlneDex.Mvc.Marketplace;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
    using AlneDex.ContractsManagement.Entities.Tendering;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.ProcurementProcedureDocuments.MetaModel;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;

    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
    {

        #region trComplianceContractRow child elements

        /// <summary>
        /// Each element field stays null until its Initialize method runs, and that null is how the
        /// methods tell whether an element is already built.
        /// </summary>
        protected MVCViewTableRow _trComplianceContractRow;

        protected MVCViewTableCell _tdComplianceContractLabelCell;
        protected MVCViewCheckBox _chkComplianceContractCB;

        protected MVCViewTableCell _tdComplianceContractFieldCell;
        protected MVCViewLabel _lblComplianceContractLabel;

        protected MVCViewTableCell _trComplianceContractRowTdCell3;

        #endregion trComplianceContractRow child elements

        #region trComplianceContractPercentageRow child elements

        protected MVCViewTableRow _trComplianceContractPercentageRow;

        protected MVCViewTableCell _trComplianceContractPercentageRowTdEmptyCell1;

        protected MVCViewTableCell _tdComplianceContractPercentageRBCell;

        protected MVCViewTableCell _tdComplianceContractPercentageFieldCell;

        protected MVCViewTableCell _tdComplianceContractStartDateLabelCell;

        protected MVCViewTableCell _tdComplianceContractStartDateFieldCell;

        protected MVCViewTableCell _trComplianceContractPercentageRowTdCell3;

        #endregion trComplianceContractPercentageRow child elements

        #region ComplianceContractCB element

        /// <summary>
        /// Initializes the ViewElement
        /// </summary>
        public virtual void InitializeComplianceContractCBElement()
        {

            // Returning early makes repeated calls harmless: the existing checkbox is kept and is
            // not registered a second time.
            if (_chkComplianceContractCB != null) return;


            var helpText = new StringValueWrapper("");
            var title = new StringValueWrapper("");

            // ValueNode is a delegate, so the model path is read whenever the element evaluates
            // it, not here. ParentElement is read now, so _tdComplianceContractLabelCell must
            // already be assigned or the parent stays null. IsEnabled false makes the checkbox
            // read-only.
            _chkComplianceContractCB = new MVCViewCheckBox(@"ContractsManagement.Tendering.SalesContractEdit.chkComplianceContractCB")
            {
                Controller = this,
                Id = "chkComplianceContractCB",
                Name = "chkComplianceContractCB",
                ValueNode = () => Model.CurrentContract.Value.FinancialSettings.Value.ComplianceContract,
                IsEnabled = false,
                ParentElement = _tdComplianceContractLabelCell,
                HelpText = helpText,
                Title = title
            };

            // CurrentContract and FinancialSettings are optional wrappers, so each step of the
            // path is checked before use. Only a non-null, enabled ComplianceContract node gets a
            // node identifier named after the checkbox, which ties that model value to this
            // element.
            if (Model.CurrentContract.HasValue && Model.CurrentContract.Value.FinancialSettings.HasValue && Model.CurrentContract.Value.FinancialSettings.Value.ComplianceContract != null && Model.CurrentContract.Value.FinancialSettings.Value.ComplianceContract.IsEnabled)
            {
                    var nodeId = new MVCViewElementNodeIdentifier(Model.CurrentContract.Value.FinancialSettings.Value.ComplianceContract);
                    nodeId.Name = "chkComplianceContractCB";
                    Model.CurrentContract.Value.FinancialSettings.Value.ComplianceContract.NodeId = nodeId;
            }

            // Registered under the key "ComplianceContractCB", without the "chk" prefix used in
            // the element Id.
            AddViewElementInstance("ComplianceContractCB", _chkComplianceContractCB);
        }

        #endregion ComplianceContractCB element

        #region ComplianceContractFieldCell element

        /// <summary>
        /// Initializes the ViewElement
        /// </summary>
        public virtual void InitializeComplianceContractFieldCellElement()
        {

            // Returns early when the cell already exists, so its child label is not added a second
            // time.
            if (_tdComplianceContractFieldCell != null) return;

            // The cell spans four columns and takes its place in _trComplianceContractRow.
            _tdComplianceContractFieldCell = new MVCViewTableCell()
            {
                Controller = this,
                Id = "tdComplianceContractFieldCell",
                CssClass = "Field",
                ParentElement = _trComplianceContractRow,
                ColumnSpan = new IntValueWrapper(4)
            };
            // The collection must exist before the Add below. The cell field is already assigned
            // at this point, so the label's ParentElement points to this cell.
            _tdComplianceContractFieldCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            InitializeComplianceContractLabelElement();
            _tdComplianceContractFieldCell.ChildElements.Add(_lblComplianceContractLabel);
            _tdComplianceContractFieldCell.ColumnSpan = new IntValueWrapper(4);

            AddViewElementInstance("ComplianceContractFieldCell", _tdComplianceContractFieldCell);
        }

        #endregion ComplianceContractFieldCell element

        #region ComplianceContractLabel element

        /// <summary>
        /// Initializes the ViewElement
        /// </summary>
        public virtual void InitializeComplianceContractLabelElement()
        {

            // Returns early when the label already exists, so the label is not rebuilt or
            // registered again.
            if (_lblComplianceContractLabel != null) return;


            // The same literal is used for help text, title and visible text.
            var helpText = new StringValueWrapper("Contract Compliance");
            var title = new StringValueWrapper("Contract Compliance");
            var text = new StringValueWrapper("Contract Compliance");

            _lblComplianceContractLabel = new MVCViewLabel(@"ContractsManagement.Tendering.SalesContractEdit.lblComplianceContractLabel")
            {
                Controller = this,
                Id = "lblComplianceContractLabel",
                ParentElement = _tdComplianceContractFieldCell,
                HelpText = helpText,
                Title = title,
                Text = text,
            };

            // The data-sentencevalues attribute is added only when Text is a
            // StringFormatValueWrapper. With the plain StringValueWrapper set above, this branch
            // is skipped.
            if (_lblComplianceContractLabel.Text is StringFormatValueWrapper)
            {
                var requestData = new List<object>();
                var textToBeFormatted = _lblComplianceContractLabel.Text as StringFormatValueWrapper;

                foreach (var element in textToBeFormatted.Values)
                {
                    // Each format value becomes an object with an empty Scope. A missing value
                    // becomes an empty string, so the list keeps one entry per value. For example,
                    // values ("x", unset) give [{Scope:"",Value:"x"},{Scope:"",Value:""}].
                    requestData.Add(new { Scope = string.Empty, Value = element.HasValue ? element.Value : string.Empty });
                }

                // The list is serialized by JsonHelper into a form that can be placed in an HTML
                // attribute.
                _lblComplianceContractLabel.Attributes[@"data-sentencevalues"] =
                    JsonHelper.SerializeToHtmlAttribute(requestData);
            }

            AddViewElementInstance("ComplianceContractLabel", _lblComplianceContractLabel);
        }

        #endregion ComplianceContractLabel element

        #region trComplianceContractRowTdCell3 element

        public virtual void InitializeComplianceContractRowCell3Element()
        {
            // Returns early when the cell exists. This third cell of the row has the Validation
            // CSS class and no children.
            if (_trComplianceContractRowTdCell3 != null) return;


            _trComplianceContractRowTdCell3 = new MVCViewTableCell()
            {
                Controller = this,
                Id = "trComplianceContractRow_tdCell3",
                CssClass = "Validation",
                ParentElement = _trComplianceContractRow
            };

            AddViewElementInstance("ComplianceContractRowCell3", _trComplianceContractRowTdCell3);
        }

        #endregion trComplianceContractRowTdCell3 element

        #region ComplianceContractPercentageRow element

        /// <summary>
        /// Initializes the ViewElement
        /// </summary>
        public virtual void InitializeComplianceContractPercentageRowElement()
        {

            // Returns early when the row exists, so its six cells are not added again.
            if (_trComplianceContractPercentageRow != null) return;

            // IsVisible is a delegate, so it is evaluated again each time it is read. The row
            // shows only when Warranties, Compliance and ComplianceContract are each non-null,
            // have a value and are true, and WarrantiesByLotsGroupsStages is either unset or
            // false. For example, with all three flags true, the row is hidden when
            // WarrantiesByLotsGroupsStages is true and shown when it is unset.
            _trComplianceContractPercentageRow = new MVCViewTableRow()
            {
                Controller = this,
                Id = "trComplianceContractPercentageRow",
                IsVisible = new DelegateValueWrapper<bool?>(() => ((Model.CurrentContract.Value.FinancialSettings.Value.Warranties != null && Model.CurrentContract.Value.FinancialSettings.Value.Warranties.HasValue && Model.CurrentContract.Value.FinancialSettings.Value.Warranties.Value.Value) && (Model.CurrentContract.Value.FinancialSettings.Value.Compliance != null && Model.CurrentContract.Value.FinancialSettings.Value.Compliance.HasValue && Model.CurrentContract.Value.FinancialSettings.Value.Compliance.Value.Value) && (Model.CurrentContract.Value.FinancialSettings.Value.ComplianceContract != null && Model.CurrentContract.Value.FinancialSettings.Value.ComplianceContract.HasValue && Model.CurrentContract.Value.FinancialSettings.Value.ComplianceContract.Value.Value) && (Model.CurrentContract.Value.FinancialSettings.Value.WarrantiesByLotsGroupsStages.HasValue ? !Model.CurrentContract.Value.FinancialSettings.Value.WarrantiesByLotsGroupsStages.Value.Value : true))),
                ParentElement = _fdsWarrantiesSectionP2GenTblFinancialSettingsWarrantiesTable
            };


            // The Cells collection is created before any child initializer runs. Each child reads
            // _trComplianceContractPercentageRow as its parent, so that field must be set first.
            _trComplianceContractPercentageRow.Cells = new MVCViewTableCellCollection();

            // Each cell is initialized and then appended, so the order of these pairs is the
            // column order of the row.
            InitializeComplianceContractPercentageRowEmptyCell1Element();
            _trComplianceContractPercentageRow.Cells.Add(_trComplianceContractPercentageRowTdEmptyCell1);

            InitializeComplianceContractPercentageRBCellElement();
            _trComplianceContractPercentageRow.Cells.Add(_tdComplianceContractPercentageRBCell);

            InitializeComplianceContractPercentageFieldCellElement();
            _trComplianceContractPercentageRow.Cells.Add(_tdComplianceContractPercentageFieldCell);

            InitializeComplianceContractStartDateLabelCellElement();
            _trComplianceContractPercentageRow.Cells.Add(_tdComplianceContractStartDateLabelCell);

            InitializeComplianceContractStartDateFieldCellElement();
            _trComplianceContractPercentageRow.Cells.Add(_tdComplianceContractStartDateFieldCell);

            InitializeComplianceContractPercentageRowCell3Element();
            _trComplianceContractPercentageRow.Cells.Add(_trComplianceContractPercentageRowTdCell3);

            // The row is registered only after all six cells are attached.
            AddViewElementInstance("ComplianceContractPercentageRow", _trComplianceContractPercentageRow);
        }

        #endregion ComplianceContractPercentageRow element

        #region ComplianceContractPercentageRowEmptyCell1 element

        public virtual void InitializeComplianceContractPercentageRowEmptyCell1Element()
        {
            // Returns early when the cell exists. The cell is created with no children and has the
            // Label CSS class, so it fills the label column of this row.
            if (_trComplianceContractPercentageRowTdEmptyCell1 != null) return;



            _trComplianceContractPercentageRowTdEmptyCell1 = new MVCViewTableCell()
            {
                Controller = this,
                Id = "trComplianceContractPercentageRow_tdEmptyCell1",
                CssClass = "Label",
                ParentElement = _trComplianceContractPercentageRow
            };

            // Registered under a key that drops the "tr" and "Td" parts of the element's Id.
            AddViewElementInstance("ComplianceContractPercentageRowEmptyCell1", _trComplianceContractPercentageRowTdEmptyCell1);
        }

        #endregion ComplianceContractPercentageRowEmptyCell1 element
    }
}
