/*
 * Builds part of the view-element tree for the standalone sales contract edit page: the per-user
 * cells of the buyer approval table and the top of the supplier approval table. Per-row methods
 * take a buyer approval user node and its row index, build new elements on every call, and put the
 * index into each Id so repeated rows stay distinct. The supplier table methods run once each,
 * keep their elements in controller fields, and build children top-down: each parent calls a
 * child's initializer, then adds the field that call filled. Visibility is set as delegates that
 * read the model or the row item when the framework evaluates them.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System.Collections.Generic;

    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.STS;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.SOA;

    using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
    using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;

    /// <summary>
    /// Represents the StandaloneSalesContractEdit controller class.
    /// </summary>
    public abstract partial class StandaloneSalesContractEditControllerGenerated : ContractsManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.StandaloneSalesContractEditModel>
    {






        /// <summary>
        /// Creates the "fdsContractApprovalSection_tblBuyerContractApprovalTable_trbRow2_tdbrow2cell1_rptbuyerUsers_rptesuce_tblt1_{0}_trt1r1_tdt1r1c1" <see
        /// cref="MVCViewTableCell"/> element.
        /// </summary>
        /// <param name="parent"> Parent element to which this element belongs to. </param>
        /// <returns> A new instance with the specified name in the element definition. </returns>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeContractApprovalSectionBuyerContractApprovalTablebRow2brow2cell1buyerUserssucet1t1r1t1r1c1Element(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.SalesContractApprovalUserModelValueNode item, int rowIdxbuyerUsers)
        {
            // Builds the first cell of one buyer row and returns it without storing it, so each
            // call yields a fresh cell tree for the given item and row index.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell element = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
            element.Controller = this;
            // The row index fills the {0} slot, so row 3 gets "..._tblt1_3_trt1r1_tdt1r1c1".
            // Sibling rows therefore never share an Id.
            element.Id = string.Format("fdsContractApprovalSection_tblBuyerContractApprovalTable_trbRow2_tdbrow2cell1_rptbuyerUsers_rptesuce_tblt1_{0}_trt1r1_tdt1r1c1", rowIdxbuyerUsers);
			element.ParentElement = parent;
            element.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();

			// The approved span is built before the rejected span, so it is also added to the
			// child collection first.
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan childElement;
			childElement = this.InitializebuyerApprovedElement(element, item, rowIdxbuyerUsers);
            element.ChildElements.Add(childElement);
            childElement = this.InitializebuyerRejectedElement(element, item, rowIdxbuyerUsers);
            element.ChildElements.Add(childElement);
            return element;
        }

        /// <summary>
        /// Creates the "ContractsManagement.Tendering.StandaloneSalesContractEdit.spnbuyerApproved@" <see
        /// cref="MVCViewSpan"/> element.
        /// </summary>
        /// <param name="parent"> Parent element to which this element belongs to. </param>
        /// <returns> A new instance with the specified name in the element definition. </returns>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializebuyerApprovedElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.SalesContractApprovalUserModelValueNode item, int rowIdxbuyerUsers)
        {
            // One wrapper object is shared below as help text, title and visible text, so all
            // three always show the same string.
            Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper _string = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Approved By ");
            // Unlike the cell, this span gets a key string in its constructor. Its Id is still set
            // per row below.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan element = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("ContractsManagement.Tendering.StandaloneSalesContractEdit.spnbuyerApproved@");
            element.Controller = this;
            element.Id = string.Format("spnbuyerApproved_{0}", rowIdxbuyerUsers);
            element.CssClass = "Italic";
            // Visibility is a delegate, so Approved is read only when the framework evaluates it,
            // not here. Approved true gives true (shown), false gives false, and no value gives
            // null.
            element.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<System.Boolean?>(
                () => (bool?)item.Value.Approved.Value);
            element.ParentElement = parent;
            element.HelpText = _string;
            element.Title = _string;
            element.Text = _string;
            // Runs only when the text is a format wrapper. Each format value becomes a one-entry
            // dictionary with an empty key, and a value that is absent becomes an empty string.
            // For example, values "A" and none serialize as [{"":"A"},{"":""}] into the
            // data-sentencevalues attribute.
            if(element.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                var format = new System.Collections.Generic.List<object>();
                var vals = (element.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                foreach (var val in vals.Values)
                {
                    format.Add(new Dictionary<string, string>
                    {
                        {string.Empty, val.HasValue ? val.Value : string.Empty }
                    });
                }

                // The list goes through the HTML-attribute serializer rather than plain JSON
                // because it is written into an element attribute.
                element.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(format);
            }
            return element;
        }

        /// <summary>
        /// Creates the "ContractsManagement.Tendering.StandaloneSalesContractEdit.spnbuyerRejected@" <see
        /// cref="MVCViewSpan"/> element.
        /// </summary>
        /// <param name="parent"> Parent element to which this element belongs to. </param>
        /// <returns> A new instance with the specified name in the element definition. </returns>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializebuyerRejectedElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.SalesContractApprovalUserModelValueNode item, int rowIdxbuyerUsers)
        {
            // Mirrors the approved span in every way except the label text, the key string, the Id
            // prefix and the visibility rule.
            Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper _string = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Rejected By ");
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan element = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("ContractsManagement.Tendering.StandaloneSalesContractEdit.spnbuyerRejected@");
            element.Controller = this;
            element.Id = string.Format("spnbuyerRejected_{0}", rowIdxbuyerUsers);
            element.CssClass = "Italic";
            // Inverts Approved but keeps null as null. Approved false gives true (shown), true
            // gives false, and no value gives null, the same as the approved span. So at most one
            // of the two spans is true for a row.
            element.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<System.Boolean?>(
                () => { bool? rejected = (bool?)item.Value.Approved.Value; if (!rejected.HasValue) { return null; } return (!rejected); });
            element.ParentElement = parent;
            element.HelpText = _string;
            element.Title = _string;
            element.Text = _string;
            // Uses the same sentence-value encoding as the approved span: one empty-key dictionary
            // per format value, with absent values written as empty strings.
            if(element.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                var format = new System.Collections.Generic.List<object>();
                var vals = (element.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                foreach (var val in vals.Values)
                {
                    format.Add(new Dictionary<string, string>
                    {
                        {string.Empty, val.HasValue ? val.Value : string.Empty }
                    });
                }

                element.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(format);
            }
            return element;
        }

        /// <summary>
        /// Creates the "fdsContractApprovalSection_tblBuyerContractApprovalTable_trbRow2_tdbrow2cell1_rptbuyerUsers_rptesuce_tblt1_{0}_trt1r1_tdt1r1c2" <see
        /// cref="MVCViewTableCell"/> element.
        /// </summary>
        /// <param name="parent"> Parent element to which this element belongs to. </param>
        /// <returns> A new instance with the specified name in the element definition. </returns>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeContractApprovalSectionBuyerContractApprovalTablebRow2brow2cell1buyerUserssucet1t1r1t1r1c2Element(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.SalesContractApprovalUserModelValueNode item, int rowIdxbuyerUsers)
        {
            // The second cell of the buyer row. Like the first cell, it is rebuilt on each call
            // and carries the row index in its Id.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell element = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
            element.Controller = this;
            element.Id = string.Format("fdsContractApprovalSection_tblBuyerContractApprovalTable_trbRow2_tdbrow2cell1_rptbuyerUsers_rptesuce_tblt1_{0}_trt1r1_tdt1r1c2", rowIdxbuyerUsers);
			element.ParentElement = parent;
            element.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();

            // The cell's only child is a content zone that shows the approving user's name.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewContentZone childElement = this.InitializeContractApprovalSectionBuyerContractApprovalTablebRow2brow2cell1buyerUserssucet1t1r1t1r1c2buyerBCElement(element, item, rowIdxbuyerUsers);
            element.ChildElements.Add(childElement);
            return element;
        }

        /// <summary>
        /// Creates the "fdsContractApprovalSection_tblBuyerContractApprovalTable_trbRow2_tdbrow2cell1_rptbuyerUsers_rptesuce_tblt1_{0}_trt1r1_tdt1r1c2_ctzbuyerBC" <see
        /// cref="MVCViewContentZone"/> element.
        /// </summary>
        /// <param name="parent"> Parent element to which this element belongs to. </param>
        /// <returns> A new instance with the specified name in the element definition. </returns>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewContentZone InitializeContractApprovalSectionBuyerContractApprovalTablebRow2brow2cell1buyerUserssucet1t1r1t1r1c2buyerBCElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.SalesContractApprovalUserModelValueNode item, int rowIdxbuyerUsers)
        {
            // Returns a content zone for one buyer row. In Action mode it names a controller
            // instance and action to run, instead of holding static children.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewContentZone element = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewContentZone(null);
            element.Controller = this;
            element.Id = string.Format("fdsContractApprovalSection_tblBuyerContractApprovalTable_trbRow2_tdbrow2cell1_rptbuyerUsers_rptesuce_tblt1_{0}_trt1r1_tdt1r1c2_ctzbuyerBC", rowIdxbuyerUsers);
			element.ParentElement = parent;
            element.Mode = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.ContentZoneModeEnum.Action;
			// The zone takes its content from the UserFullName action of the business-card
			// instance. The arguments below are what that action receives.
			element.MVCInstance = "CommonLibrary.Businesscards.UserBusinessCard";
            element.ActionName = "UserFullName";
			// The user code is passed as the item's wrapper. Language and culture are read from
			// the current user context now and wrapped as fixed strings. They therefore reflect
			// the user at build time, not at render time.
			element.Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[] {
                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "code", Value = item.Value.UserCode },
				new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "currentLanguage", Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(Fenlalio.CommonLibrary.MvcLib.STS.UserContext.CurrentUserContext.CurrentLanguage) },
				new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "currentCulture", Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(Fenlalio.CommonLibrary.MvcLib.STS.UserContext.CurrentUserContext.CultureCode) }
			});

			// Passes the action key together with the zone, in the same "instance.action" form as
			// the name the zone is configured with.
			this.GetServiceActionConfiguration(new List<string>() { "UserBusinessCard.UserFullName" }, element);
            return element;
        }

        /// <summary>
        /// Creates the "fdsContractApprovalSection_tblSupplierContractApprovalTable" <see
        /// cref="MVCViewTable"/> element.
        /// </summary>
        public virtual void InitializeContractApprovalSectionSupplierContractApprovalTableElement()
        {
            // The null check makes this method idempotent: the table and its rows are built once
            // per controller instance, and later calls leave the stored element unchanged.
            if(this._fdsContractApprovalSectionTblSupplierContractApprovalTable == null)
            {
				this._fdsContractApprovalSectionTblSupplierContractApprovalTable = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable(null);
				this._fdsContractApprovalSectionTblSupplierContractApprovalTable.Controller = this;
				this._fdsContractApprovalSectionTblSupplierContractApprovalTable.Id = "fdsContractApprovalSection_tblSupplierContractApprovalTable";
				this._fdsContractApprovalSectionTblSupplierContractApprovalTable.CssClass = "Form";
				// True only when the contract's base state is not Terminated and the supplier
				// approval users are present with at least one child. For example, an active
				// contract with 2 supplier users shows the table. A terminated contract, or one
				// with 0 users or no value, hides it.
				this._fdsContractApprovalSectionTblSupplierContractApprovalTable.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<System.Boolean?>(
				() => (!((this.Model).CurrentContract.Value.BaseState.Value == AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract.Terminated) && (this.Model).CurrentContract.Value.SupplierApprovalUsers.HasValue && (this.Model).CurrentContract.Value.SupplierApprovalUsers.Value.ChildNodesCount > 0));
				// Takes whatever the section field holds when this runs, so the section element
				// has to be set before this table is initialized or the table's parent stays null.
				this._fdsContractApprovalSectionTblSupplierContractApprovalTable.ParentElement = this._fdsContractApprovalSection;
				this._fdsContractApprovalSectionTblSupplierContractApprovalTable.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				// Each row initializer fills its field, and the field is added right after.
				// Swapping these two steps would add a null row. Row 1 is added before row 2,
				// which fixes their order in the table.
				this.InitializeContractApprovalSectionSupplierContractApprovalTablesRow1Element();
				this._fdsContractApprovalSectionTblSupplierContractApprovalTable.ChildElements.Add(this._fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow1);
				this.InitializeContractApprovalSectionSupplierContractApprovalTablesRow2Element();
				this._fdsContractApprovalSectionTblSupplierContractApprovalTable.ChildElements.Add(this._fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow2);
            }
        }

        /// <summary>
        /// Creates the "fdsContractApprovalSection_tblSupplierContractApprovalTable_trsRow1" <see
        /// cref="MVCViewTableRow"/> element.
        /// </summary>
        public virtual void InitializeContractApprovalSectionSupplierContractApprovalTablesRow1Element()
        {
            // Same run-once pattern as the table. A row that already exists is not rebuilt or
            // re-added to its parent here.
            if(this._fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow1 == null)
            {
				this._fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null);
				this._fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow1.Controller = this;
				this._fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow1.Id = "fdsContractApprovalSection_tblSupplierContractApprovalTable_trsRow1";
				this._fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow1.ParentElement = this._fdsContractApprovalSectionTblSupplierContractApprovalTable;
				// Rows hold their cells in a cell collection, not in the general child-element
				// collection that tables and cells use.
				this._fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow1.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
				// The single cell is built first and then added, so the row ends up with exactly
				// one cell.
				this.InitializeContractApprovalSectionSupplierContractApprovalTablesRow1srow1cell1Element();
				this._fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow1.Cells.Add(this._fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow1Tdsrow1cell1);
            }
        }

        /// <summary>
        /// Creates the "fdsContractApprovalSection_tblSupplierContractApprovalTable_trsRow1_tdsrow1cell1" <see
        /// cref="MVCViewTableCell"/> element.
        /// </summary>
        public virtual void InitializeContractApprovalSectionSupplierContractApprovalTablesRow1srow1cell1Element()
        {
            // Built once and kept in a field. Its parent is the row field, which the row
            // initializer has already set before calling this.
            if(this._fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow1Tdsrow1cell1 == null)
            {
				this._fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow1Tdsrow1cell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
				this._fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow1Tdsrow1cell1.Controller = this;
				this._fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow1Tdsrow1cell1.Id = "fdsContractApprovalSection_tblSupplierContractApprovalTable_trsRow1_tdsrow1cell1";
				this._fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow1Tdsrow1cell1.ParentElement = this._fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow1;
				this._fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow1Tdsrow1cell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				// The header span fills its field here, and the field is then added as the cell's
				// only child.
				this.Initializesba1Element();
				this._fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow1Tdsrow1cell1.ChildElements.Add(this._spnsba1);
            }
        }

        /// <summary>
        /// Creates the "ContractsManagement.Tendering.StandaloneSalesContractEdit.spnsba1" <see
        /// cref="MVCViewSpan"/> element.
        /// </summary>
        public virtual void Initializesba1Element()
        {
            // Built once and kept in a field, unlike the per-row spans, because this header does
            // not repeat per user.
            if(this._spnsba1 == null)
            {
				// The shared wrapper again supplies help text, title and text. The Id and key here
				// have no row index because there is a single header.
				Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper _string = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Supplier Approval");
				this._spnsba1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("ContractsManagement.Tendering.StandaloneSalesContractEdit.spnsba1");
				this._spnsba1.Controller = this;
				this._spnsba1.Id = "spnsba1";
				// A header class is used here instead of the italic class that the per-row
				// approval spans use.
				this._spnsba1.CssClass = "ApprovalHeader";
				this._spnsba1.ParentElement = this._fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow1Tdsrow1cell1;
				this._spnsba1.HelpText = _string;
				this._spnsba1.Title = _string;
				this._spnsba1.Text = _string;
				// Same sentence-value encoding as the row spans. It casts directly, where they use
				// "as", but this branch only runs after the type check passes.
				if(this._spnsba1.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
				{
					var format = new System.Collections.Generic.List<object>();
					var vals = ((Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)(this._spnsba1.Text));
					foreach (var val in vals.Values)
					{
						format.Add(new Dictionary<string, string>
						{
							{string.Empty, val.HasValue ? val.Value : string.Empty }
						});
					}
				
					// The serialized values are written to the same data-sentencevalues attribute
					// as on the row spans.
					this._spnsba1.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(format);
				}
            }
        }
    }
}
