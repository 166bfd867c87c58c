/*
 * Builds, on first request, the view elements for rows 4 and 5 of the contract identification
 * table on the financial dossier display page. Each row holds three cells in the order label,
 * field and validation, and each field cell holds a control fed from the current dossier in the
 * model. Every Initialize method checks its backing field for null first, so calling it again
 * leaves the element built earlier in place. A parent must be built before its children, because
 * each child takes its ParentElement from the parent's field at the moment it is created.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Mvc.Financial.Controllers;
using AlneDex.ContractsManagement.Mvc.Financial.Models;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated {
    /// <summary>
    /// Controller for FinancialDossierDisplay page
    /// </summary>
    public abstract partial class FinancialDossierDisplayControllerGenerated : ContractsManagementControllerBase<AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDossierDisplayModel> {
        
		#region
        ///<summary>
        /// fdsContractIdentificationP2Gen Contract Identification Table Row 4 Group
        ///</summary>
        public virtual void InitializeContractIdentificationP2GenContractIdentificationTableRow4Element() {
            // The null check stops a second call from building a new row and adding three more
            // cells to a row that already has them.
            if (_fdsContractIdentificationP2GenTblContractIdentificationTableTrRow4 == null) {
                
                // ParentElement takes whatever the table field holds right now, so the table
                // should be initialized before this row, or the row gets a null parent.
                this._fdsContractIdentificationP2GenTblContractIdentificationTableTrRow4 = new MVCViewTableRow() { Controller = this
                , Id = "fdsContractIdentificationP2Gen_tblContractIdentificationTable_trRow4"
                , ParentElement = this._fdsContractIdentificationP2GenTblContractIdentificationTable};
                #region
                // Create the cells.
                _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow4.Cells = new MVCViewTableCellCollection();
                
                // Cells
                // Cell
                
                InitializeContractIdentificationP2GenContractIdentificationTableRow4Cell1Element();
                // Cells are added in order 1, 2, 3, which gives the columns Label, Field and
                // Validation by their CssClass. Each cell is built only after the row field is
                // set, so the cell can point back to the row.
                _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow4.Cells.Add(_fdsContractIdentificationP2GenTblContractIdentificationTableTrRow4TdCell1);
                // Cell
                
                InitializeContractIdentificationP2GenContractIdentificationTableRow4Cell2Element();
                // The second cell holds the read-only start date box.
                _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow4.Cells.Add(_fdsContractIdentificationP2GenTblContractIdentificationTableTrRow4TdCell2);
                // Cell
                
                InitializeContractIdentificationP2GenContractIdentificationTableRow4Cell3Element();
                // The third cell is added with no child elements, since its initializer assigns
                // none.
                _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow4.Cells.Add(_fdsContractIdentificationP2GenTblContractIdentificationTableTrRow4TdCell3);
                #endregion
            }
        }
        ///<summary>
        /// fdsContractIdentificationP2Gen Contract Identification Table Row 4 Cell 1
        ///</summary>
        public virtual void InitializeContractIdentificationP2GenContractIdentificationTableRow4Cell1Element() {
            // Same lazy guard as the row: the cell and its label are built only once, even if the
            // row is initialized again.
            if (_fdsContractIdentificationP2GenTblContractIdentificationTableTrRow4TdCell1 == null) {
                
                // Elements cell definition with the view elements to be added into the cell
                this._fdsContractIdentificationP2GenTblContractIdentificationTableTrRow4TdCell1 = new MVCViewTableCell() {Controller = this
                , Id = "fdsContractIdentificationP2Gen_tblContractIdentificationTable_trRow4_tdCell1", CssClass = "Label"
                , ParentElement = this._fdsContractIdentificationP2GenTblContractIdentificationTableTrRow4 };
                #region
                // Add child items.
                _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow4TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Panel or item with one child element "lblStartDateGen"
                InitializeStartDateGenElement();
                // InitializeStartDateGenElement runs after the cell field is set, so the label's
                // ParentElement points to this cell and not to null.
                _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow4TdCell1.ChildElements.Add(_lblStartDateGen);
                #endregion
            }
        }
        ///<summary>
        /// Get the context aware element for lblStartDateGen 
        ///</summary>
        public virtual void InitializeStartDateGenElement() {
            // Builds the "Start Date" label once and reuses it on later calls.
            if (_lblStartDateGen == null) {
                
                // One wrapper instance is shared as Text, Title and HelpText, so all three show
                // the same string.
                var textWrapper = new StringValueWrapper("Start Date");
                _lblStartDateGen = new MVCViewLabel("ContractsManagement.Financial.FinancialDossierDisplay.lblStartDateGen") {Controller = this
                , Id = "lblStartDateGen", Text = textWrapper, Title = textWrapper
                , HelpText = textWrapper
                , ParentElement = this._fdsContractIdentificationP2GenTblContractIdentificationTableTrRow4TdCell1};
                
                // The attribute is written only when the label text is a format wrapper; a plain
                // text wrapper adds no data-sentencevalues attribute.
                if (_lblStartDateGen.Text is StringFormatValueWrapper) {
                    var formatWrapper = (StringFormatValueWrapper)_lblStartDateGen.Text;
                    var  valuesList   = new List<object>();
                    // Each format value becomes an object with an empty key. A value with no
                    // content becomes an empty string, so a format with values "A" and one unset
                    // value gives [{key:"",value:"A"},{key:"",value:""}].
                    foreach (var v in formatWrapper.Values) {
                        valuesList.Add(new{key = "", value = v.HasValue ? v.Value : ""});
                    }
                    // The list is serialized through the library's JSON helper into an HTML
                    // attribute value.
                    _lblStartDateGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(valuesList);
                }
            }
            
        }
        ///<summary>
        /// fdsContractIdentificationP2Gen Contract Identification Table Row 4 Cell 2
        ///</summary>
        public virtual void InitializeContractIdentificationP2GenContractIdentificationTableRow4Cell2Element() {
            // Builds the field cell once. Its child date box is initialized only after this cell
            // field exists, so the box can name the cell as its parent.
            if (_fdsContractIdentificationP2GenTblContractIdentificationTableTrRow4TdCell2 == null) {
                
                // Elements cell definition with the view elements to be added into the cell
                this._fdsContractIdentificationP2GenTblContractIdentificationTableTrRow4TdCell2 = new MVCViewTableCell() {Controller = this
                , Id = "fdsContractIdentificationP2Gen_tblContractIdentificationTable_trRow4_tdCell2", CssClass = "Field"
                , ParentElement = this._fdsContractIdentificationP2GenTblContractIdentificationTableTrRow4 };
                #region
                // Add child items.
                _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow4TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Panel or item with one child element "dtbStartDateP3Gen"
                InitializeStartDateP3GenElement();
                // The date box built just above is the only child of this cell.
                _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow4TdCell2.ChildElements.Add(_dtbStartDateP3Gen);
                #endregion
            }
        }
        ///<summary>
        /// Get the context aware element for dtbStartDateP3Gen 
        ///</summary>
        public virtual void InitializeStartDateP3GenElement() {
            // Builds the start date box once, bound to the contract start date of the current
            // dossier.
            if (_dtbStartDateP3Gen == null) {
                
                // Help text and title share one empty-text wrapper.
                var emptyText = new StringValueWrapper("");
                // ValueNode is a delegate, so it reads the model each time it is called, while
                // Value is read once, here at construction. IsEnabled = false shows the date
                // read-only on this display page.
                _dtbStartDateP3Gen = new MVCViewDateBox("ContractsManagement.Financial.FinancialDossierDisplay.dtbStartDateP3Gen") {Controller = this
                , Id = "dtbStartDateP3Gen", Name = "dtbStartDateP3Gen", ValueNode = ()=>((AlneDex.ContractsManagement.Mvc.Financial.Models.Generated.FinancialDossierDisplayModelGenerated)base.Model).CurrentDossier.Value.ContractStartDate, IsEnabled = false
                , ParentElement = this._fdsContractIdentificationP2GenTblContractIdentificationTableTrRow4TdCell2, Value = (((AlneDex.ContractsManagement.Mvc.Financial.Models.Generated.FinancialDossierDisplayModelGenerated)base.Model).CurrentDossier.Value.ContractStartDate)
                , HelpText = emptyText
                , Title = emptyText};
                
                // A node id is attached only when a dossier is present, its start date node is not
                // null and that node is enabled. Otherwise the model node keeps whatever NodeId it
                // had.
                if (((AlneDex.ContractsManagement.Mvc.Financial.Models.Generated.FinancialDossierDisplayModelGenerated)base.Model).CurrentDossier.HasValue && ((AlneDex.ContractsManagement.Mvc.Financial.Models.Generated.FinancialDossierDisplayModelGenerated)base.Model).CurrentDossier.Value.ContractStartDate != null && ((AlneDex.ContractsManagement.Mvc.Financial.Models.Generated.FinancialDossierDisplayModelGenerated)base.Model).CurrentDossier.Value.ContractStartDate.IsEnabled) {
                    // The identifier is built from the model's start date node and then named
                    // after the box with a "_txt" suffix.
                    MVCViewElementNodeIdentifier _nodeId = new MVCViewElementNodeIdentifier(((AlneDex.ContractsManagement.Mvc.Financial.Models.Generated.FinancialDossierDisplayModelGenerated)base.Model).CurrentDossier.Value.ContractStartDate);
                    // The "_txt" suffix gives the node the name "dtbStartDateP3Gen_txt", which
                    // differs from the box's own Id and Name.
                    _nodeId.Name = "dtbStartDateP3Gen_txt";
                    ((AlneDex.ContractsManagement.Mvc.Financial.Models.Generated.FinancialDossierDisplayModelGenerated)base.Model).CurrentDossier.Value.ContractStartDate.NodeId = _nodeId;
                }
            }
            
        }
        ///<summary>
        /// fdsContractIdentificationP2Gen Contract Identification Table Row 4 Cell 3
        ///</summary>
        public virtual void InitializeContractIdentificationP2GenContractIdentificationTableRow4Cell3Element() {
            // The validation cell is created empty and gets no ChildElements collection here. Its
            // ParentElement is the row field, so the row must exist first.
            if (_fdsContractIdentificationP2GenTblContractIdentificationTableTrRow4TdCell3 == null) {
                
                // Elements cell definition with the view elements to be added into the cell
                this._fdsContractIdentificationP2GenTblContractIdentificationTableTrRow4TdCell3 = new MVCViewTableCell() {Controller = this
                , Id = "fdsContractIdentificationP2Gen_tblContractIdentificationTable_trRow4_tdCell3", CssClass = "Validation"
                , ParentElement = this._fdsContractIdentificationP2GenTblContractIdentificationTableTrRow4 };
            }
        }
        #endregion
		#region
        ///<summary>
        /// fdsContractIdentificationP2Gen Contract Identification Table Row 5 Group
        ///</summary>
        public virtual void InitializeContractIdentificationP2GenContractIdentificationTableRow5Element() {
            // Row 5 follows the same pattern as row 4, but for the end date. The guard keeps
            // repeated calls from adding duplicate cells.
            if (_fdsContractIdentificationP2GenTblContractIdentificationTableTrRow5 == null) {
                
                // Like row 4, this row's parent is read from the table field at creation time.
                this._fdsContractIdentificationP2GenTblContractIdentificationTableTrRow5 = new MVCViewTableRow() { Controller = this
                , Id = "fdsContractIdentificationP2Gen_tblContractIdentificationTable_trRow5"
                , ParentElement = this._fdsContractIdentificationP2GenTblContractIdentificationTable};
                #region
                // Create the cells.
                _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow5.Cells = new MVCViewTableCellCollection();
                
                // Cells
                // Cell
                
                InitializeContractIdentificationP2GenContractIdentificationTableRow5Cell1Element();
                // Cell 1 holds the "End Date" label.
                _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow5.Cells.Add(_fdsContractIdentificationP2GenTblContractIdentificationTableTrRow5TdCell1);
                // Cell
                
                InitializeContractIdentificationP2GenContractIdentificationTableRow5Cell2Element();
                // Cell 2 holds the end date box.
                _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow5.Cells.Add(_fdsContractIdentificationP2GenTblContractIdentificationTableTrRow5TdCell2);
                // Cell
                
                InitializeContractIdentificationP2GenContractIdentificationTableRow5Cell3Element();
                // Cell 3 is the validation column, added last so the column order matches row 4.
                _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow5.Cells.Add(_fdsContractIdentificationP2GenTblContractIdentificationTableTrRow5TdCell3);
                #endregion
            }
        }
        ///<summary>
        /// fdsContractIdentificationP2Gen Contract Identification Table Row 5 Cell 1
        ///</summary>
        public virtual void InitializeContractIdentificationP2GenContractIdentificationTableRow5Cell1Element() {
            // Builds the label cell of row 5 once; its label is created only after this field is
            // set.
            if (_fdsContractIdentificationP2GenTblContractIdentificationTableTrRow5TdCell1 == null) {
                
                // Elements cell definition with the view elements to be added into the cell
                this._fdsContractIdentificationP2GenTblContractIdentificationTableTrRow5TdCell1 = new MVCViewTableCell() {Controller = this
                , Id = "fdsContractIdentificationP2Gen_tblContractIdentificationTable_trRow5_tdCell1", CssClass = "Label"
                , ParentElement = this._fdsContractIdentificationP2GenTblContractIdentificationTableTrRow5 };
                #region
                // Add child items.
                _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow5TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Panel or item with one child element "lblEndDateGen"
                InitializeEndDateGenElement();
                // The label's ParentElement is this cell, which is already assigned at this point.
                _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow5TdCell1.ChildElements.Add(_lblEndDateGen);
                #endregion
            }
        }
        ///<summary>
        /// Get the context aware element for lblEndDateGen 
        ///</summary>
        public virtual void InitializeEndDateGenElement() {
            // Builds the "End Date" label once, in the same way as the start date label.
            if (_lblEndDateGen == null) {
                
                // One wrapper serves as Text, Title and HelpText.
                var textWrapper = new StringValueWrapper("End Date");
                _lblEndDateGen = new MVCViewLabel("ContractsManagement.Financial.FinancialDossierDisplay.lblEndDateGen") {Controller = this
                , Id = "lblEndDateGen", Text = textWrapper, Title = textWrapper
                , HelpText = textWrapper
                , ParentElement = this._fdsContractIdentificationP2GenTblContractIdentificationTableTrRow5TdCell1};
                
                // The attribute is added only when the text is a format wrapper.
                if (_lblEndDateGen.Text is StringFormatValueWrapper) {
                    var formatWrapper = (StringFormatValueWrapper)_lblEndDateGen.Text;
                    var  valuesList   = new List<object>();
                    // Each value maps to {key:"", value}, and an unset value maps to an empty
                    // string.
                    foreach (var v in formatWrapper.Values) {
                        valuesList.Add(new{key = "", value = v.HasValue ? v.Value : ""});
                    }
                    _lblEndDateGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(valuesList);
                }
            }
            
        }
        ///<summary>
        /// fdsContractIdentificationP2Gen Contract Identification Table Row 5 Cell 2
        ///</summary>
        public virtual void InitializeContractIdentificationP2GenContractIdentificationTableRow5Cell2Element() {
            // Builds the field cell of row 5 once; its date box is created only after this field
            // is set.
            if (_fdsContractIdentificationP2GenTblContractIdentificationTableTrRow5TdCell2 == null) {
                
                // Elements cell definition with the view elements to be added into the cell
                this._fdsContractIdentificationP2GenTblContractIdentificationTableTrRow5TdCell2 = new MVCViewTableCell() {Controller = this
                , Id = "fdsContractIdentificationP2Gen_tblContractIdentificationTable_trRow5_tdCell2", CssClass = "Field"
                , ParentElement = this._fdsContractIdentificationP2GenTblContractIdentificationTableTrRow5 };
                #region
                // Add child items.
                _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow5TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Panel or item with one child element "dtbEndDateP3Gen"
                InitializeEndDateP3GenElement();
                // The cell gets _dtbEndDateP3Gen as its single child, created by the call just
                // above.
                _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow5TdCell2.ChildElements.Add(_dtbEndDateP3Gen);
                #endregion
            }
        }
        #endregion
    }
}
