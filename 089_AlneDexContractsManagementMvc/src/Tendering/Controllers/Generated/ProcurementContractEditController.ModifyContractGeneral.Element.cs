/*
 * Builds the general-modification option of the same edit form. It creates a row in the options
 * table whose visibility follows GeneralModificationProperty.IsVisible. The row holds a cell
 * containing an inner table and the hidden field for that property, and the inner table holds
 * three rows. Each initializer does nothing when its field is already set, assigns the field
 * before calling its children's initializers so they can point back to it as parent, and registers
 * the element under a key. Calling the row initializer first builds the whole subtree top-down;
 * calling a child initializer first leaves that child's ParentElement null if the parent field is
 * not yet assigned.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.Collections;
	
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
        
        /// <summary>
        /// Visibility is wrapped in a delegate, so it re-reads
        /// GeneralModificationProperty.IsVisible whenever it is checked rather than fixing the
        /// value at build time.
        /// </summary>
        public virtual void InitializeRowModifyContractGeneralMainGenElement() {
            if ((this._trRowModifyContractGeneralMainGen == null))
            {
                this._trRowModifyContractGeneralMainGen = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "trRowModifyContractGeneralMainGen",
                    IsVisible = (new DelegateValueWrapper<System.Nullable<System.Boolean>>(delegate () {
                        return base.Model.GeneralModificationProperty.IsVisible;
                    }
                    )),
                    ParentElement = this._fdsOptionsP2GenTblOptionsTable,
                };
                // Cells must be created before the cell is added; the cell initializer runs after
                // this row's field is set, so the cell's parent is this row.
                _trRowModifyContractGeneralMainGen.Cells = new MVCViewTableCellCollection();
                this.InitializeRowModifyContractGeneralMainGenCell1Element();
                _trRowModifyContractGeneralMainGen.Cells.Add(_trRowModifyContractGeneralMainGenTdCell1);
                this.AddViewElementInstance("RowModifyContractGeneralMainGen", this._trRowModifyContractGeneralMainGen);
            }
        }
        
        /// <summary>
        /// Builds the row's only cell. The inner table and then the hidden field are added in that
        /// order, which is the order they hold in ChildElements.
        /// </summary>
        public virtual void InitializeRowModifyContractGeneralMainGenCell1Element() {
            if ((this._trRowModifyContractGeneralMainGenTdCell1 == null))
            {
                this._trRowModifyContractGeneralMainGenTdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "trRowModifyContractGeneralMainGen_tdCell1",
                    ParentElement = this._trRowModifyContractGeneralMainGen,
                };
                this._trRowModifyContractGeneralMainGenTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeRowModifyContractGeneralMainGenCell1tblModifyContractGeneralElement();
                this._trRowModifyContractGeneralMainGenTdCell1.ChildElements.Add(this._trRowModifyContractGeneralMainGenTdCell1TbltblModifyContractGeneral);
                // The hidden field is built after the inner table, so it comes second among the
                // cell's children.
                this.InitializeGeneralModificationPropertyElement();
                this._trRowModifyContractGeneralMainGenTdCell1.ChildElements.Add(this._hdnGeneralModificationProperty);
                this.AddViewElementInstance("RowModifyContractGeneralMainGenCell1", this._trRowModifyContractGeneralMainGenTdCell1);
            }
        }
        
        public virtual void InitializeRowModifyContractGeneralMainGenCell1tblModifyContractGeneralElement() {
            if ((this._trRowModifyContractGeneralMainGenTdCell1TbltblModifyContractGeneral == null))
            {
                // The inner table takes its parent from the cell field, which is already assigned
                // when this is called through the cell initializer.
                this._trRowModifyContractGeneralMainGenTdCell1TbltblModifyContractGeneral = new MVCViewTable(null)
                {
                    Controller = this,
                    Id = "trRowModifyContractGeneralMainGen_tdCell1_tbltblModifyContractGeneral",
                    CssClass = "Form AmendmentTable",
                    ParentElement = this._trRowModifyContractGeneralMainGenTdCell1,
                };
                // The three rows are built and added in a fixed order: the option row, Row2, then
                // the message row. Each row initializer runs just before its Add, so the field
                // being added is already set.
                this._trRowModifyContractGeneralMainGenTdCell1TbltblModifyContractGeneral.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeRowModifyContractGeneralMainGenCell1tblModifyContractGeneralRowModifyContractGeneralElement();
                this._trRowModifyContractGeneralMainGenTdCell1TbltblModifyContractGeneral.ChildElements.Add(this._trRowModifyContractGeneralMainGenTdCell1TbltblModifyContractGeneralTrRowModifyContractGeneral);
                this.InitializeRowModifyContractGeneralMainGenCell1tblModifyContractGeneralRow2Element();
                this._trRowModifyContractGeneralMainGenTdCell1TbltblModifyContractGeneral.ChildElements.Add(this._trRowModifyContractGeneralMainGenTdCell1TbltblModifyContractGeneralTrRow2);
                this.InitializeRowModifyContractGeneralMainGenCell1tblModifyContractGeneralRowModifyContractGeneralMsgElement();
                this._trRowModifyContractGeneralMainGenTdCell1TbltblModifyContractGeneral.ChildElements.Add(this._trRowModifyContractGeneralMainGenTdCell1TbltblModifyContractGeneralTrRowModifyContractGeneralMsg);
                this.AddViewElementInstance("RowModifyContractGeneralMainGenCell1tblModifyContractGeneral", this._trRowModifyContractGeneralMainGenTdCell1TbltblModifyContractGeneral);
            }
        }
    }
}
