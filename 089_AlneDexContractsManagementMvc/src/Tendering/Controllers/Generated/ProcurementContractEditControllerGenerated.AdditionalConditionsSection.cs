/*
 * Builds, on demand, the nested view elements of the additional-conditions part of the procurement
 * contract edit form: a fieldset holding a specifications fieldset, which holds a table with one
 * row, one cell and a div that in turn holds the _dnvCurrentContract2 element. Each
 * Initialize…Element method creates its element only while its field is null, links it to its
 * parent's field, calls the initializer of its single child, adds that child and registers the
 * element by name with AddViewElementInstance. Calling
 * InitializeAdditionalConditionsSectionElement therefore builds the whole chain top-down in one
 * pass. The fields are shared state: each child reads its parent's field for ParentElement, so a
 * parent must be assigned before its child's initializer runs.
 */
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ContractsManagement.Entities;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    #region <ProcurementContractEditControllerGenerated>

    /// <summary>
    /// The ProcurementContractEdit Controller.
    /// </summary>
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel> {
        
        #region Attributes_

        
        
        /// <summary>
        /// The <see cref="MVCViewFieldSet" /> _fdsAdditionalConditionsSection;
        /// </summary>
        protected MVCViewFieldSet _fdsAdditionalConditionsSection;
        
        /// <summary>
        /// The <see cref="MVCViewFieldSet" /> _fdsSpecificationsSectionP2Gen;
        /// </summary>
        protected MVCViewFieldSet _fdsSpecificationsSectionP2Gen;
        
        /// <summary>
        /// The <see cref="MVCViewTable" /> _fdsSpecificationsSectionP2GenTblContractClausesTable;
        /// </summary>
        protected MVCViewTable _fdsSpecificationsSectionP2GenTblContractClausesTable;
        
        /// <summary>
        /// The <see cref="MVCViewTableRow" /> _fdsSpecificationsSectionP2GenTblContractClausesTableTrContractClausesRow;
        /// </summary>
        protected MVCViewTableRow _fdsSpecificationsSectionP2GenTblContractClausesTableTrContractClausesRow;
        
        /// <summary>
        /// The <see cref="MVCViewTableCell" /> _fdsSpecificationsSectionP2GenTblContractClausesTableTrContractClausesRowTdContractClausesLabelCell;
        /// </summary>
        protected MVCViewTableCell _fdsSpecificationsSectionP2GenTblContractClausesTableTrContractClausesRowTdContractClausesLabelCell;
        
        
        
        #endregion
        #region Element Initalization
        
        /// <summary>
        /// Initializes the AdditionalConditionsSection element.
        /// </summary>
        public virtual void InitializeAdditionalConditionsSectionElement() {
            // The null guard makes a repeated call do nothing, so the section is built and
            // registered at most once per controller instance.
            if ((_fdsAdditionalConditionsSection == null)) {
                StringValueWrapper t_localization = new StringValueWrapper("Additional Conditions");
                // The visibility delegate is not evaluated here; it reads
                // Model.CurrentContract.Value.ProcurementContractUserAttribute.HasValue each time
                // the wrapper is asked. When that attribute has no value, the fieldset reports
                // itself as not visible. ParentElement captures whatever
                // _stpContractConditionsStep holds right now, so that step should already be set.
                _fdsAdditionalConditionsSection = new MVCViewFieldSet("ContractsManagement.Tendering.ProcurementContractEdit.fdsAdditionalConditionsSection") {
                        Controller = this,
                        Id = "fdsAdditionalConditionsSection",
                        IsVisible = new DelegateValueWrapper<bool?>(() => Model.CurrentContract.Value.ProcurementContractUserAttribute.HasValue),
                        ParentElement = _stpContractConditionsStep,
                        SentenceCode = "ContractsManagement.Tendering.ProcurementContractEdit.fdsAdditionalConditionsSection",
                    };
                // The legend is set as fixed text, separate from the SentenceCode given in the
                // initializer.
                _fdsAdditionalConditionsSection.Legend = new StringValueWrapper("Additional Conditions");
                // A fresh collection is needed before the child is added on the next lines.
                _fdsAdditionalConditionsSection.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Runs only after _fdsAdditionalConditionsSection is assigned, because the
                // specifications fieldset copies this field into its ParentElement. If the child
                // were built first, its parent would be null, and this guard would later skip
                // rebuilding it.
                this.InitializeSpecificationsSectionP2GenElement();
                this._fdsAdditionalConditionsSection.ChildElements.Add(this._fdsSpecificationsSectionP2Gen);
                // Registers the finished subtree under the key "AdditionalConditionsSection"; by
                // now every descendant is already built and registered by its own initializer.
                this.AddViewElementInstance("AdditionalConditionsSection", _fdsAdditionalConditionsSection);
            }
        }
       
        /// <summary>
        /// Initializes the SpecificationsSectionP2Gen element.
        /// </summary>
        public virtual void InitializeSpecificationsSectionP2GenElement() {
            // When the additional-conditions initializer calls this, the guard is false on the
            // first pass. A direct earlier call would create the fieldset with a null parent, and
            // the additional-conditions initializer would then keep that instance.
            if ((_fdsSpecificationsSectionP2Gen == null)) {
                StringValueWrapper t_localization = new StringValueWrapper("Specifications");
                // Unlike the outer fieldset, this one has no visibility delegate; whether it shows
                // still depends on the outer fieldset that contains it.
                _fdsSpecificationsSectionP2Gen = new MVCViewFieldSet("ContractsManagement.Tendering.ProcurementContractEdit.fdsSpecificationsSectionP2Gen") {
                        Controller = this,
                        Id = "fdsSpecificationsSectionP2Gen",
                        ParentElement = _fdsAdditionalConditionsSection,
                        SentenceCode = "ContractsManagement.Tendering.ProcurementContractEdit.fdsSpecificationsSectionP2Gen",
                    };
                _fdsSpecificationsSectionP2Gen.Legend = new StringValueWrapper("Specifications");
                // The collection must exist before the table is added below.
                _fdsSpecificationsSectionP2Gen.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The table reads _fdsSpecificationsSectionP2Gen for its parent, so this call must
                // follow the assignment above.
                this.InitializeSpecificationsSectionP2GenContractClausesTableElement();
                this._fdsSpecificationsSectionP2Gen.ChildElements.Add(this._fdsSpecificationsSectionP2GenTblContractClausesTable);
                // Registered under "SpecificationsSectionP2Gen", after its own table subtree has
                // been registered.
                this.AddViewElementInstance("SpecificationsSectionP2Gen", _fdsSpecificationsSectionP2Gen);
            }
        }

        #region SpecificationsSectionP2GenContractClausesTable
        
        /// <summary>
        /// Initializes the SpecificationsSectionP2GenContractClausesTable element.
        /// </summary>
        public virtual void InitializeSpecificationsSectionP2GenContractClausesTableElement() {
            // Same build-once rule: the table is created only while its field is null.
            if ((_fdsSpecificationsSectionP2GenTblContractClausesTable == null)) {
                // From the table down, each Id is the parent's Id plus "_" plus the element's own
                // part, e.g. "fdsSpecificationsSectionP2Gen" + "_tblContractClausesTable". No
                // sentence code is passed to these constructors.
                _fdsSpecificationsSectionP2GenTblContractClausesTable = new MVCViewTable(null) {
                        Controller = this,
                        Id = "fdsSpecificationsSectionP2Gen_tblContractClausesTable",
                        CssClass = "Form",
                        ParentElement = _fdsSpecificationsSectionP2Gen,
                    };
                // The table's only child is the contract clauses row created on the next line.
                _fdsSpecificationsSectionP2GenTblContractClausesTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Must run after the table field is set, since the row copies it into
                // ParentElement.
                this.InitializeSpecificationsSectionP2GenContractClausesTableContractClausesRowElement();
                this._fdsSpecificationsSectionP2GenTblContractClausesTable.ChildElements.Add(this._fdsSpecificationsSectionP2GenTblContractClausesTableTrContractClausesRow);
                // Registered as "SpecificationsSectionP2GenContractClausesTable" once its row is
                // in place.
                this.AddViewElementInstance("SpecificationsSectionP2GenContractClausesTable", _fdsSpecificationsSectionP2GenTblContractClausesTable);
            }
        }
        
        #region SpecificationsSectionP2GenContractClausesTableContractClausesRow
        
        /// <summary>
        /// Initializes the SpecificationsSectionP2GenContractClausesTableContractClausesRow element.
        /// </summary>
        public virtual void InitializeSpecificationsSectionP2GenContractClausesTableContractClausesRowElement() {
            // Skips creation if the row already exists, so the row and its cell are built only
            // once.
            if ((_fdsSpecificationsSectionP2GenTblContractClausesTableTrContractClausesRow == null)) {
                // The Id extends the table Id with "_trContractClausesRow".
                _fdsSpecificationsSectionP2GenTblContractClausesTableTrContractClausesRow = new MVCViewTableRow(null) {
                        Controller = this,
                        Id = "fdsSpecificationsSectionP2Gen_tblContractClausesTable_trContractClausesRow",
                        ParentElement = _fdsSpecificationsSectionP2GenTblContractClausesTable,
                    };
                // Rows keep their children in a cell collection, not in ChildElements as the
                // fieldsets, the table, the cell and the div do.
                _fdsSpecificationsSectionP2GenTblContractClausesTableTrContractClausesRow.Cells = new MVCViewTableCellCollection();
                // Builds the single cell; it reads the row field for its parent, so the row must
                // already be assigned.
                this.InitializeSpecificationsSectionP2GenContractClausesTableContractClausesRowContractClausesLabelCellElement();
                this._fdsSpecificationsSectionP2GenTblContractClausesTableTrContractClausesRow.Cells.Add(this._fdsSpecificationsSectionP2GenTblContractClausesTableTrContractClausesRowTdContractClausesLabelCell);
                // Registered as "SpecificationsSectionP2GenContractClausesTableContractClausesRow"
                // after its cell.
                this.AddViewElementInstance("SpecificationsSectionP2GenContractClausesTableContractClausesRow", _fdsSpecificationsSectionP2GenTblContractClausesTableTrContractClausesRow);
            }
        }
        #region SpecificationsSectionP2GenContractClausesTableContractClausesRowContractClausesLabelCell
        
        /// <summary>
        /// Initializes the SpecificationsSectionP2GenContractClausesTableContractClausesRowContractClausesLabelCell element.
        /// </summary>
        public virtual void InitializeSpecificationsSectionP2GenContractClausesTableContractClausesRowContractClausesLabelCellElement() {
            // The guard keeps the cell and the div below it from being created twice.
            if ((_fdsSpecificationsSectionP2GenTblContractClausesTableTrContractClausesRowTdContractClausesLabelCell == null)) {
                // The Id extends the row Id with "_tdContractClausesLabelCell".
                _fdsSpecificationsSectionP2GenTblContractClausesTableTrContractClausesRowTdContractClausesLabelCell = new MVCViewTableCell(null) {
                        Controller = this,
                        Id = "fdsSpecificationsSectionP2Gen_tblContractClausesTable_trContractClausesRow_tdContractClausesLabelCell",
                        ParentElement = _fdsSpecificationsSectionP2GenTblContractClausesTableTrContractClausesRow,
                    };
                // Needed before the div is added two lines below.
                _fdsSpecificationsSectionP2GenTblContractClausesTableTrContractClausesRowTdContractClausesLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Creates the container div, which takes this cell field as its parent.
                this.InitializeSpecificationsSectionP2GenContractClausesTableContractClausesRowContractClausesLabelCellDynamicViewContractsConatainerElement();
                this._fdsSpecificationsSectionP2GenTblContractClausesTableTrContractClausesRowTdContractClausesLabelCell.ChildElements.Add(this._fdsSpecificationsSectionP2GenTblContractClausesTableTrContractClausesRowTdContractClausesLabelCellDivDynamicViewContractsConatainer);
                // Registered under the long cell key once its div has been added.
                this.AddViewElementInstance("SpecificationsSectionP2GenContractClausesTableContractClausesRowContractClausesLabelCell", _fdsSpecificationsSectionP2GenTblContractClausesTableTrContractClausesRowTdContractClausesLabelCell);
            }
        }
        #region SpecificationsSectionP2GenContractClausesTableContractClausesRowContractClausesLabelCellDynamicViewContractsConatainer
        
        /// <summary>
        /// Initializes the SpecificationsSectionP2GenContractClausesTableContractClausesRowContractClausesLabelCellDynamicViewContractsConatainer element.
        /// </summary>
        public virtual void InitializeSpecificationsSectionP2GenContractClausesTableContractClausesRowContractClausesLabelCellDynamicViewContractsConatainerElement() {
            // Only creates the div while its field is null, like every other initializer here.
            if ((_fdsSpecificationsSectionP2GenTblContractClausesTableTrContractClausesRowTdContractClausesLabelCellDivDynamicViewContractsConatainer == null)) {
                // Deepest container in the chain; the Id ends with
                // "_divDynamicViewContractsConatainer" after the cell Id.
                _fdsSpecificationsSectionP2GenTblContractClausesTableTrContractClausesRowTdContractClausesLabelCellDivDynamicViewContractsConatainer = new MVCViewDiv(null) {
                        Controller = this,
                        Id = "fdsSpecificationsSectionP2Gen_tblContractClausesTable_trContractClausesRow_tdContractClausesLabelCell_divDynamicViewContractsConatainer",
                        ParentElement = _fdsSpecificationsSectionP2GenTblContractClausesTableTrContractClausesRowTdContractClausesLabelCell,
                    };
                // Holds the single _dnvCurrentContract2 element added below.
                _fdsSpecificationsSectionP2GenTblContractClausesTableTrContractClausesRowTdContractClausesLabelCellDivDynamicViewContractsConatainer.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Initializes _dnvCurrentContract2 after this div is assigned, keeping the same
                // parent-before-child order as every other level.
                this.InitializeCurrentContract2Element();
                // Adds whatever _dnvCurrentContract2 holds once that initializer returns.
                this._fdsSpecificationsSectionP2GenTblContractClausesTableTrContractClausesRowTdContractClausesLabelCellDivDynamicViewContractsConatainer.ChildElements.Add(this._dnvCurrentContract2);
                // Registered last among the elements created in this chain's initializers, after
                // the _dnvCurrentContract2 initializer has run.
                this.AddViewElementInstance("SpecificationsSectionP2GenContractClausesTableContractClausesRowContractClausesLabelCellDynamicViewContractsConatainer", _fdsSpecificationsSectionP2GenTblContractClausesTableTrContractClausesRowTdContractClausesLabelCellDivDynamicViewContractsConatainer);
            }
        }
        #endregion
        #endregion
        #endregion
        #endregion
        #endregion
    }
    #endregion
}
