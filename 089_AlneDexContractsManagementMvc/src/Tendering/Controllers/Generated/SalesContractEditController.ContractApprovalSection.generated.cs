/*
 * Builds, on first request, the tree of view elements for the contract approval area of the sales
 * contract edit screen: a field set holding a buyer approval table and a supplier approval table.
 * The buyer table has a header row whose cell holds a "Buyer Approval" span, and a second row
 * whose cell holds a repeater. Each Initialize method runs its body only while its backing field
 * is null. It creates the element, stores it in that field, calls the initializers for its
 * children, adds them in order, and registers itself by name with AddViewElementInstance.
 * Visibility is wrapped in delegates, so it reads the Model each time it is evaluated rather than
 * once at build time.
 */
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.BLTemplate.Mvc;
using AlneDex.ContractsManagement.Mvc.Helpers;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Marketplace.Tendering;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Mvc;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
    {
        /// <summary>
        /// Backing fields for every element in the approval area; a non-null field marks that
        /// element as already built, so repeated Initialize calls reuse it instead of building a
        /// duplicate.
        /// </summary>
        protected MVCViewFieldSet _fdsContractApprovalSection;
        protected MVCViewTable _fdsContractApprovalSectionTblBuyerContractApprovalTable;
        protected MVCViewTableRow _fdsContractApprovalSectionTblBuyerContractApprovalTableTrRow1;
        protected MVCViewTableCell _fdsContractApprovalSectionTblBuyerContractApprovalTableTrRow1Tdrow1cell1;
        protected MVCViewSpan _spnba1;
        protected MVCViewTableRow _fdsContractApprovalSectionTblBuyerContractApprovalTableTrbRow2;
        protected MVCViewTableCell _fdsContractApprovalSectionTblBuyerContractApprovalTableTrbRow2Tdbrow2cell1;
        /// <summary>
        /// Repeater inside the buyer table's second row; the buyer approval users are listed here.
        /// </summary>
        protected MVCViewRepeater _fdsContractApprovalSectionTblBuyerContractApprovalTableTrbRow2Tdbrow2cell1RptbuyerUsers;
        protected MVCViewTable _fdsContractApprovalSectionTblSupplierContractApprovalTable;

        /// <summary>
        /// Entry point for the approval area; it must run before the area is rendered, because it
        /// is the only method here that builds the whole subtree beneath the field set.
        /// </summary>
        public virtual void InitializeContractApprovalSectionElement()
        {
            if (this._fdsContractApprovalSection == null)
            {
                // One wrapper instance serves as help text, title and legend, so all three show
                // the same text.
                StringValueWrapper code = new StringValueWrapper("Contract Approval");
                this._fdsContractApprovalSection = new MVCViewFieldSet("ContractsManagement.Tendering.SalesContractEdit.fdsContractApprovalSection")
                {
                    Controller = this
                    , Id = "fdsContractApprovalSection"
                    , IsVisible =
                    new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() =>
                    {
                        // Starts false, so failing any of the nested conditions below leaves the
                        // area hidden.
                        bool? result = false;
                        if (this.Model.ApprovalAreaVisible != null)
                        {
                            if (this.Model.ApprovalAreaVisible.Value == true)
                            {
                                // Static Equals compares the boxed enum values, so only the View
                                // perspective passes; in any other perspective the area stays
                                // hidden.
                                if (Equals(this.Model.CurrentPerspective, SalesContractEditPerspectiveEnum.View))
                                {
                                    // With no award identifier, the area is hidden whatever the
                                    // approval user lists hold.
                                    if (this.Model.CurrentContract.Value.AwardUniqueIdentifier.HasValue)
                                    {
                                        // Buyer approvers alone are enough to show the area,
                                        // whatever state the contract is in.
                                        if (this.Model.CurrentContract.Value.BuyerApprovalUsers.HasValue && this.Model.CurrentContract.Value.BuyerApprovalUsers.Value.ChildNodesCount > 0)
                                        {
                                            result = true;
                                        }
                                        else
                                        {
                                            // Reached only when there are no buyer approvers. The
                                            // area then shows when the state is not AwardExecuted
                                            // and at least one supplier approver exists. Example:
                                            // no buyer users, state other than AwardExecuted, two
                                            // supplier users gives true; the same data in state
                                            // AwardExecuted gives false.
                                            result = !Equals(this.Model.CurrentContract.Value.BaseState, global::AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract.AwardExecuted) && this.Model.CurrentContract.Value.SupplierApprovalUsers.HasValue && this.Model.CurrentContract.Value.SupplierApprovalUsers.Value.ChildNodesCount > 0;
                                        }
                                    }
                                }
                            }
                        }
                        return result;
                    })
                    , ParentElement = this._stpGeneralInfoStep
                    , HelpText = code
                    , Title = code
                    , Legend = code
                    , SentenceCode = "ContractsManagement.Tendering.SalesContractEdit.fdsContractApprovalSection.ScreenElementHelpText"
                };
                // The collection is created before the child initializers run so the Add calls
                // have a target. The order of the two Add calls puts the buyer table before the
                // supplier table.
                this._fdsContractApprovalSection.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeContractApprovalSectionBuyerContractApprovalTableElement();
                // The field set's own field was set in the object initializer above. The child
                // tables can therefore take it as their ParentElement when their initializers run.
                this._fdsContractApprovalSection.ChildElements.Add(this._fdsContractApprovalSectionTblBuyerContractApprovalTable);
                this.InitializeContractApprovalSectionSupplierContractApprovalTableElement();
                this._fdsContractApprovalSection.ChildElements.Add(this._fdsContractApprovalSectionTblSupplierContractApprovalTable);
                // Registration comes last, after the whole subtree has been built and attached.
                this.AddViewElementInstance("ContractApprovalSection", (IMVCViewElement)this._fdsContractApprovalSection);
            }
        }

        /// <summary>
        /// Builds the buyer table under the field set. Call it only after the field set exists,
        /// because its ParentElement is read from that field at construction.
        /// </summary>
        public virtual void InitializeContractApprovalSectionBuyerContractApprovalTableElement()
        {
            if (this._fdsContractApprovalSectionTblBuyerContractApprovalTable == null)
            {
                MVCViewTable view = new MVCViewTable()
                {
                    Controller = this
                    , Id = "fdsContractApprovalSection_tblBuyerContractApprovalTable"
                    , CssClass = "Form"
                    , IsVisible =
                    new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() =>
                    {
                        // Checks only the buyer approver count, so this table hides when the count
                        // is zero, even though the field set may still show because of supplier
                        // approvers.
                        return (this.Model.CurrentContract.Value.BuyerApprovalUsers.HasValue && this.Model.CurrentContract.Value.BuyerApprovalUsers.Value.ChildNodesCount > 0);
                    })
                    , ParentElement = this._fdsContractApprovalSection
                };
                // Stored before the rows are built, because each row reads this field for its
                // ParentElement; if the assignment came later, the rows would get a null parent.
                this._fdsContractApprovalSectionTblBuyerContractApprovalTable = view;
                this._fdsContractApprovalSectionTblBuyerContractApprovalTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Row 1 is added before row 2, so the header row renders above the users row.
                this.InitializeContractApprovalSectionBuyerContractApprovalTableRow1Element();
                this._fdsContractApprovalSectionTblBuyerContractApprovalTable.ChildElements.Add(this._fdsContractApprovalSectionTblBuyerContractApprovalTableTrRow1);
                this.InitializeContractApprovalSectionBuyerContractApprovalTablebRow2Element();
                this._fdsContractApprovalSectionTblBuyerContractApprovalTable.ChildElements.Add(this._fdsContractApprovalSectionTblBuyerContractApprovalTableTrbRow2);
                this.AddViewElementInstance("ContractApprovalSectionBuyerContractApprovalTable", (IMVCViewElement)this._fdsContractApprovalSectionTblBuyerContractApprovalTable);
            }
        }

        /// <summary>
        /// Builds the header row. It depends on the buyer table field being set, because that field
        /// becomes the row's ParentElement.
        /// </summary>
        public virtual void InitializeContractApprovalSectionBuyerContractApprovalTableRow1Element()
        {
            if (this._fdsContractApprovalSectionTblBuyerContractApprovalTableTrRow1 == null)
            {
                MVCViewTableRow view = new MVCViewTableRow()
                {
                    Controller = this
                    , Id = "fdsContractApprovalSection_tblBuyerContractApprovalTable_trRow1"
                    , ParentElement = this._fdsContractApprovalSectionTblBuyerContractApprovalTable
                };
                this._fdsContractApprovalSectionTblBuyerContractApprovalTableTrRow1 = view;
                // Rows hold their children in a cell collection rather than in ChildElements.
                this._fdsContractApprovalSectionTblBuyerContractApprovalTableTrRow1.Cells = new MVCViewTableCellCollection();
                this.InitializeContractApprovalSectionBuyerContractApprovalTableRow1row1cell1Element();
                this._fdsContractApprovalSectionTblBuyerContractApprovalTableTrRow1.Cells.Add(this._fdsContractApprovalSectionTblBuyerContractApprovalTableTrRow1Tdrow1cell1);
                this.AddViewElementInstance("ContractApprovalSectionBuyerContractApprovalTableRow1", (IMVCViewElement)this._fdsContractApprovalSectionTblBuyerContractApprovalTableTrRow1);
            }
        }

        /// <summary>
        /// Builds the single header cell and fills it with the span. The row field must already be
        /// assigned, because it becomes this cell's ParentElement.
        /// </summary>
        public virtual void InitializeContractApprovalSectionBuyerContractApprovalTableRow1row1cell1Element()
        {
            if (this._fdsContractApprovalSectionTblBuyerContractApprovalTableTrRow1Tdrow1cell1 == null)
            {
                MVCViewTableCell view = new MVCViewTableCell()
                {
                    Controller = this
                    , Id = "fdsContractApprovalSection_tblBuyerContractApprovalTable_trRow1_tdrow1cell1"
                    , ParentElement = this._fdsContractApprovalSectionTblBuyerContractApprovalTableTrRow1
                };
                this._fdsContractApprovalSectionTblBuyerContractApprovalTableTrRow1Tdrow1cell1 = view;
                this._fdsContractApprovalSectionTblBuyerContractApprovalTableTrRow1Tdrow1cell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The span takes this cell as its ParentElement, so the cell field is assigned
                // before this call.
                this.Initializeba1Element();
                this._fdsContractApprovalSectionTblBuyerContractApprovalTableTrRow1Tdrow1cell1.ChildElements.Add(this._spnba1);
                this.AddViewElementInstance("ContractApprovalSectionBuyerContractApprovalTableRow1row1cell1", (IMVCViewElement)this._fdsContractApprovalSectionTblBuyerContractApprovalTableTrRow1Tdrow1cell1);
            }
        }

        /// <summary>
        /// Builds the header span. The same "Buyer Approval" wrapper is used for its tooltip, title
        /// and visible text.
        /// </summary>
        public virtual void Initializeba1Element()
        {
            if (this._spnba1 == null)
            {
                StringValueWrapper ToolTop = new StringValueWrapper("Buyer Approval");
                MVCViewSpan view = new MVCViewSpan("ContractsManagement.Tendering.SalesContractEdit.spnba1")
                {
                    Controller = this
                    , Id = "spnba1"
                    , CssClass = "ApprovalHeader"
                    , ParentElement = this._fdsContractApprovalSectionTblBuyerContractApprovalTableTrRow1Tdrow1cell1
                    , HelpText = ToolTop
                    , Title = ToolTop
                    , Text = ToolTop
                };
                this._spnba1 = view;
                // Only a format-style text wrapper gets sentence values written out; with any
                // other wrapper type the span has no data-sentencevalues attribute.
                if (this._spnba1.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    var valuesList = new System.Collections.Generic.List<object>();
                    var sentence = this._spnba1.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                    foreach(var value in sentence.Values)
                    {
                        // Each format value becomes an object with an empty type and its value. A
                        // value without HasValue becomes an empty string, so the list keeps one
                        // entry per format value, in order.
                        valuesList.Add(new { type = string.Empty, value = value.HasValue ? value.Value : string.Empty });
                    }

                    // The list is serialized for use inside an HTML attribute, which lets the
                    // rendered span carry its format values to the page.
                    this._spnba1.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(valuesList);
                }

                // Registered under the short name "ba1", unlike the longer path-style names used
                // for the table, rows and cells.
                this.AddViewElementInstance("ba1", (IMVCViewElement)this._spnba1);
            }
        }

        /// <summary>
        /// Builds the second buyer row. Like row 1, it needs the buyer table field assigned first
        /// for its ParentElement.
        /// </summary>
        public virtual void InitializeContractApprovalSectionBuyerContractApprovalTablebRow2Element()
        {
            if (this._fdsContractApprovalSectionTblBuyerContractApprovalTableTrbRow2 == null)
            {
                MVCViewTableRow view = new MVCViewTableRow()
                {
                    Controller = this
                    , Id = "fdsContractApprovalSection_tblBuyerContractApprovalTable_trbRow2"
                    , ParentElement = this._fdsContractApprovalSectionTblBuyerContractApprovalTable
                };
                // Assigned before the cell initializer, because the cell reads this field as its
                // ParentElement.
                this._fdsContractApprovalSectionTblBuyerContractApprovalTableTrbRow2 = view;
                this._fdsContractApprovalSectionTblBuyerContractApprovalTableTrbRow2.Cells = new MVCViewTableCellCollection();
                this.InitializeContractApprovalSectionBuyerContractApprovalTablebRow2brow2cell1Element();
                this._fdsContractApprovalSectionTblBuyerContractApprovalTableTrbRow2.Cells.Add(this._fdsContractApprovalSectionTblBuyerContractApprovalTableTrbRow2Tdbrow2cell1);
                this.AddViewElementInstance("ContractApprovalSectionBuyerContractApprovalTablebRow2", (IMVCViewElement)this._fdsContractApprovalSectionTblBuyerContractApprovalTableTrbRow2);
            }
        }

        /// <summary>
        /// Builds the cell that holds the buyer users repeater. The row field must already be
        /// assigned, because it becomes the cell's ParentElement.
        /// </summary>
        public virtual void InitializeContractApprovalSectionBuyerContractApprovalTablebRow2brow2cell1Element()
        {
            if (this._fdsContractApprovalSectionTblBuyerContractApprovalTableTrbRow2Tdbrow2cell1 == null)
            {
                MVCViewTableCell view = new MVCViewTableCell()
                {
                    Controller = this
                    , Id = "fdsContractApprovalSection_tblBuyerContractApprovalTable_trbRow2_tdbrow2cell1"
                    , ParentElement = this._fdsContractApprovalSectionTblBuyerContractApprovalTableTrbRow2
                };
                // Stored first so the repeater initializer can find this cell through the field.
                this._fdsContractApprovalSectionTblBuyerContractApprovalTableTrbRow2Tdbrow2cell1 = view;
                this._fdsContractApprovalSectionTblBuyerContractApprovalTableTrbRow2Tdbrow2cell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeContractApprovalSectionBuyerContractApprovalTablebRow2brow2cell1buyerUsersElement();
                // Adds whatever the repeater field holds once the initializer call above returns,
                // so this line depends on that call assigning the field.
                this._fdsContractApprovalSectionTblBuyerContractApprovalTableTrbRow2Tdbrow2cell1.ChildElements.Add(this._fdsContractApprovalSectionTblBuyerContractApprovalTableTrbRow2Tdbrow2cell1RptbuyerUsers);
                // The cell is registered after its repeater child has been attached.
                this.AddViewElementInstance("ContractApprovalSectionBuyerContractApprovalTablebRow2brow2cell1", (IMVCViewElement)this._fdsContractApprovalSectionTblBuyerContractApprovalTableTrbRow2Tdbrow2cell1);
            }
        }
    }
}
