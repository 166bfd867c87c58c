/*
 * Builds, on demand, part of a view-element tree: the second row of the companies-may-interest-you
 * table with its cells and logo content zones, plus the logo zone of the first row's third cell.
 * Each initializer builds its element only while the backing field is null, stores it in that
 * field, and links it to the controller and to a parent element read from another field. The row
 * initializer stores itself first, then calls each cell initializer and adds the finished cell;
 * each cell initializer does the same with its logo zone, so every parent exists before its child
 * reads it. Each logo zone hands rendering to the CompanyBusinessCard CompanyLogo action, passing
 * one entry's company code from the model's companies list plus the current user's language and
 * culture.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.Mvc.Community.Directory.Models;
using AlneDex.Mvc.Community.Directory.Models.Generated;
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
  public abstract partial class HomeControllerGenerated : DirectoryControllerBase<HomeModel>
  {
    /// <summary>
    /// Builds the logo content zone for the first row's third cell, which reads list entry 2. It is
    /// virtual, so a derived controller can replace how this zone is built.
    /// </summary>
    public virtual void InitializeMainFormFormContainerContentRowRightColumnCompaniesMayInterestYouDivCompaniesMayInterestYouContainerCompaniesMayInterestYouTableCompaniesMayInterestYouRow1CompaniesMayInterestYouCell3SupplierLogoElement()
    {
      // The null guard makes repeated calls no-ops, so the zone, its arguments and its
      // service-action registration are created once per controller instance.
      if (this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow1TdCompaniesMayInterestYouCell3CtzSupplierLogo == null)
      {
        // Alias of this; the later assignment through it writes the same field as this would.
        HomeControllerGenerated controllerGenerated = this;
        MVCViewContentZone mvcViewContentZone = new MVCViewContentZone((string) null);
        mvcViewContentZone.Controller = (MVCControllerBase) this;
        // The Id joins every ancestor's name with underscores, from the form down to this zone, so
        // it is unique within the tree and mirrors the nesting.
        mvcViewContentZone.Id = "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divCompaniesMayInterestYouDiv_divCompaniesMayInterestYouContainer_tblCompaniesMayInterestYouTable_trCompaniesMayInterestYouRow1_tdCompaniesMayInterestYouCell3_ctzSupplierLogo";
        // The parent cell field must already be set when this runs; if this initializer is called
        // before the cell's own initializer, the zone's parent stays null.
        mvcViewContentZone.ParentElement = this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow1TdCompaniesMayInterestYouCell3;
        // ProcessContent mode, together with MVCInstance and ActionName, points the zone at the
        // CompanyLogo action of the business-card component rather than at static markup.
        mvcViewContentZone.Mode = ContentZoneModeEnum.ProcessContent;
        mvcViewContentZone.MVCInstance = "CommonLibrary.Businesscards.CompanyBusinessCard";
        mvcViewContentZone.ActionName = "CompanyLogo";
        // The code argument casts its way down the model: the list node's value, its child node at
        // index 2, that child's value as the generated result-set model, then CompanyCode. An
        // explicit cast that meets another runtime type raises InvalidCastException. Because the
        // model is read here, it must be loaded before this initializer runs.
        mvcViewContentZone.Arguments = new MVCViewArgumentCollection((IEnumerable<MVCViewArgument>) new MVCViewArgument[3]
        {
          new MVCViewArgument() { Name = "code", Value = (IMVCViewArgumentValue) ((GetCompaniesMayInterestYouQueryResultSetModelGenerated) ((ValueNodeBase<GetCompaniesMayInterestYouQueryResultSetModel, INode>) ((ValueNodeBase<NodeBase<GetCompaniesMayInterestYouQueryResultSetModelValueNode>, NodeBase<GetCompaniesMayInterestYouQueryResultSetModelValueNode>>) this.Model.CompaniesMayInterestYouList).Value.GetChildNodeAt(2)).Value).CompanyCode },
          new MVCViewArgument() { Name = "currentLanguage", Value = (IMVCViewArgumentValue) new StringValueWrapper(UserContext.CurrentUserContext.CurrentLanguage) },
          new MVCViewArgument() { Name = "currentCulture", Value = (IMVCViewArgumentValue) new StringValueWrapper(UserContext.CurrentUserContext.CultureCode) }
        });
        // Stored only after every property and argument is set, so other code never sees a
        // half-built zone through this field.
        controllerGenerated._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow1TdCompaniesMayInterestYouCell3CtzSupplierLogo = mvcViewContentZone;
        // Passes the service-action key and the finished zone together. This runs after the field
        // is stored, so the call gets the complete zone.
        this.GetServiceActionConfiguration(new string[1]
        {
          "CompanyBusinessCard.CompanyLogo"
        }, this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow1TdCompaniesMayInterestYouCell3CtzSupplierLogo);
      }
    }

    /// <summary>
    /// Builds the second table row, then its cells in order 1, 2, 3, so the Cells collection keeps
    /// that left-to-right order.
    /// </summary>
    public virtual void InitializeMainFormFormContainerContentRowRightColumnCompaniesMayInterestYouDivCompaniesMayInterestYouContainerCompaniesMayInterestYouTableCompaniesMayInterestYouRow2Element()
    {
      // Guard on the row field: a second call returns without rebuilding the row or adding its
      // cells again, which would otherwise duplicate entries in Cells.
      if (this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow2 == null)
      {
        HomeControllerGenerated f = this;
        MVCViewTableRow mvcViewTableRow = new MVCViewTableRow((string) null);
        mvcViewTableRow.Controller = (MVCControllerBase) this;
        mvcViewTableRow.Id = "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divCompaniesMayInterestYouDiv_divCompaniesMayInterestYouContainer_tblCompaniesMayInterestYouTable_trCompaniesMayInterestYouRow2";
        // The table field is the parent; it must be built before this row for the link to be
        // non-null.
        mvcViewTableRow.ParentElement = this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTable;
        // The row is stored before any cell initializer runs, because each cell reads this field
        // as its ParentElement.
        f._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow2 = mvcViewTableRow;
        // The collection must exist before the Add calls below, or the first Add would dereference
        // null.
        this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow2.Cells = new MVCViewTableCellCollection();
        // Each initializer call fills a field that the next line adds. Reversing a pair would add
        // null, or a cell from an earlier call.
        this.InitializeMainFormFormContainerContentRowRightColumnCompaniesMayInterestYouDivCompaniesMayInterestYouContainerCompaniesMayInterestYouTableCompaniesMayInterestYouRow2CompaniesMayInterestYouCell1Element();
        this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow2.Cells.Add(this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow2TdCompaniesMayInterestYouCell1);
        this.InitializeMainFormFormContainerContentRowRightColumnCompaniesMayInterestYouDivCompaniesMayInterestYouContainerCompaniesMayInterestYouTableCompaniesMayInterestYouRow2CompaniesMayInterestYouCell2Element();
        this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow2.Cells.Add(this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow2TdCompaniesMayInterestYouCell2);
        // The third cell follows the same call-then-add pattern as cells 1 and 2.
        this.InitializeMainFormFormContainerContentRowRightColumnCompaniesMayInterestYouDivCompaniesMayInterestYouContainerCompaniesMayInterestYouTableCompaniesMayInterestYouRow2CompaniesMayInterestYouCell3Element();
        this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow2.Cells.Add(this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow2TdCompaniesMayInterestYouCell3);
      }
    }

    /// <summary>
    /// Builds the first cell of row 2 and its logo zone; the row field must already be set for
    /// ParentElement.
    /// </summary>
    public virtual void InitializeMainFormFormContainerContentRowRightColumnCompaniesMayInterestYouDivCompaniesMayInterestYouContainerCompaniesMayInterestYouTableCompaniesMayInterestYouRow2CompaniesMayInterestYouCell1Element()
    {
      // The guard keeps the cell and its child list from being rebuilt. That matters because the
      // row initializer adds whatever this field holds.
      if (this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow2TdCompaniesMayInterestYouCell1 == null)
      {
        HomeControllerGenerated f = this;
        MVCViewTableCell mvcViewTableCell = new MVCViewTableCell((string) null);
        mvcViewTableCell.Controller = (MVCControllerBase) this;
        mvcViewTableCell.Id = "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divCompaniesMayInterestYouDiv_divCompaniesMayInterestYouContainer_tblCompaniesMayInterestYouTable_trCompaniesMayInterestYouRow2_tdCompaniesMayInterestYouCell1";
        // Unit parses a bare number as pixels, so "92" and "58" give a 92 by 58 pixel cell.
        mvcViewTableCell.Width = new Unit("92");
        mvcViewTableCell.Height = new Unit("58");
        mvcViewTableCell.ParentElement = this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow2;
        // The cell is stored before the child list is filled, so the logo zone initializer below
        // finds it as its parent.
        f._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow2TdCompaniesMayInterestYouCell1 = mvcViewTableCell;
        // A fresh child collection is created here; the add below needs it to exist.
        this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow2TdCompaniesMayInterestYouCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
        // Builds the logo zone into its field, and the next line adds that field as this cell's
        // only child.
        this.InitializeMainFormFormContainerContentRowRightColumnCompaniesMayInterestYouDivCompaniesMayInterestYouContainerCompaniesMayInterestYouTableCompaniesMayInterestYouRow2CompaniesMayInterestYouCell1SupplierLogoElement();
        this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow2TdCompaniesMayInterestYouCell1.ChildElements.Add(this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow2TdCompaniesMayInterestYouCell1CtzSupplierLogo);
      }
    }

    /// <summary>
    /// Builds the logo zone for row 2, cell 1, from list entry 3. This follows on from the first
    /// row's third cell at entry 2.
    /// </summary>
    public virtual void InitializeMainFormFormContainerContentRowRightColumnCompaniesMayInterestYouDivCompaniesMayInterestYouContainerCompaniesMayInterestYouTableCompaniesMayInterestYouRow2CompaniesMayInterestYouCell1SupplierLogoElement()
    {
      // The guard ensures one zone per controller and one service-action registration for it.
      if (this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow2TdCompaniesMayInterestYouCell1CtzSupplierLogo == null)
      {
        HomeControllerGenerated controllerGenerated = this;
        MVCViewContentZone mvcViewContentZone = new MVCViewContentZone((string) null);
        mvcViewContentZone.Controller = (MVCControllerBase) this;
        mvcViewContentZone.Id = "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divCompaniesMayInterestYouDiv_divCompaniesMayInterestYouContainer_tblCompaniesMayInterestYouTable_trCompaniesMayInterestYouRow2_tdCompaniesMayInterestYouCell1_ctzSupplierLogo";
        // Parent is the row 2, cell 1 field, set by the cell initializer just before it calls this
        // method.
        mvcViewContentZone.ParentElement = this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow2TdCompaniesMayInterestYouCell1;
        mvcViewContentZone.Mode = ContentZoneModeEnum.ProcessContent;
        mvcViewContentZone.MVCInstance = "CommonLibrary.Businesscards.CompanyBusinessCard";
        // The same action name and MVCInstance as the other logo zones; only the Id, parent and
        // list index differ.
        mvcViewContentZone.ActionName = "CompanyLogo";
        // The shown indices follow (row - 1) * 3 + (cell - 1): row 1 cell 3 gives 0 + 2 = 2, and
        // row 2 cell 1 gives 3 + 0 = 3, which is used here. Language and culture come from the
        // current user context when the zone is built.
        mvcViewContentZone.Arguments = new MVCViewArgumentCollection((IEnumerable<MVCViewArgument>) new MVCViewArgument[3]
        {
          new MVCViewArgument() { Name = "code", Value = (IMVCViewArgumentValue) ((GetCompaniesMayInterestYouQueryResultSetModelGenerated) ((ValueNodeBase<GetCompaniesMayInterestYouQueryResultSetModel, INode>) ((ValueNodeBase<NodeBase<GetCompaniesMayInterestYouQueryResultSetModelValueNode>, NodeBase<GetCompaniesMayInterestYouQueryResultSetModelValueNode>>) this.Model.CompaniesMayInterestYouList).Value.GetChildNodeAt(3)).Value).CompanyCode },
          new MVCViewArgument() { Name = "currentLanguage", Value = (IMVCViewArgumentValue) new StringValueWrapper(UserContext.CurrentUserContext.CurrentLanguage) },
          new MVCViewArgument() { Name = "currentCulture", Value = (IMVCViewArgumentValue) new StringValueWrapper(UserContext.CurrentUserContext.CultureCode) }
        });
        // The zone is assigned through the alias after its arguments are complete, and the cell
        // initializer then adds it to ChildElements.
        controllerGenerated._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow2TdCompaniesMayInterestYouCell1CtzSupplierLogo = mvcViewContentZone;
        // Registers the CompanyLogo service action against this zone, as for every logo zone here.
        this.GetServiceActionConfiguration(new string[1]
        {
          "CompanyBusinessCard.CompanyLogo"
        }, this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow2TdCompaniesMayInterestYouCell1CtzSupplierLogo);
      }
    }

    /// <summary>
    /// Builds the second cell of row 2 with the same size as cell 1, then its logo zone.
    /// </summary>
    public virtual void InitializeMainFormFormContainerContentRowRightColumnCompaniesMayInterestYouDivCompaniesMayInterestYouContainerCompaniesMayInterestYouTableCompaniesMayInterestYouRow2CompaniesMayInterestYouCell2Element()
    {
      // Without this guard, a repeat call would replace the cell object held in the field. The
      // row's Cells collection could then hold a different instance from the field.
      if (this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow2TdCompaniesMayInterestYouCell2 == null)
      {
        HomeControllerGenerated f = this;
        MVCViewTableCell mvcViewTableCell = new MVCViewTableCell((string) null);
        mvcViewTableCell.Controller = (MVCControllerBase) this;
        // Same Id path as cell 1 except for the final segment, tdCompaniesMayInterestYouCell2.
        mvcViewTableCell.Id = "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divCompaniesMayInterestYouDiv_divCompaniesMayInterestYouContainer_tblCompaniesMayInterestYouTable_trCompaniesMayInterestYouRow2_tdCompaniesMayInterestYouCell2";
        mvcViewTableCell.Width = new Unit("92");
        mvcViewTableCell.Height = new Unit("58");
        // The row field supplies the parent; the row initializer sets it before calling this
        // method.
        mvcViewTableCell.ParentElement = this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow2;
        f._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow2TdCompaniesMayInterestYouCell2 = mvcViewTableCell;
        // The child collection is created before the logo zone is added to it below.
        this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow2TdCompaniesMayInterestYouCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
        // The logo zone initializer reads this cell's field as its parent, so it must run after
        // the assignment on the line above.
        this.InitializeMainFormFormContainerContentRowRightColumnCompaniesMayInterestYouDivCompaniesMayInterestYouContainerCompaniesMayInterestYouTableCompaniesMayInterestYouRow2CompaniesMayInterestYouCell2SupplierLogoElement();
        this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow2TdCompaniesMayInterestYouCell2.ChildElements.Add(this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow2TdCompaniesMayInterestYouCell2CtzSupplierLogo);
      }
    }

    /// <summary>
    /// Builds the logo zone for row 2, cell 2. The early-return guard works the same way as the
    /// nested null checks in the other initializers.
    /// </summary>
    public virtual void InitializeMainFormFormContainerContentRowRightColumnCompaniesMayInterestYouDivCompaniesMayInterestYouContainerCompaniesMayInterestYouTableCompaniesMayInterestYouRow2CompaniesMayInterestYouCell2SupplierLogoElement()
    {
      // Once the zone exists, every later call leaves at this point, so
      // GetServiceActionConfiguration is reached only once for this zone.
      if (this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow2TdCompaniesMayInterestYouCell2CtzSupplierLogo != null)
        return;
      HomeControllerGenerated controllerGenerated = this;
      MVCViewContentZone mvcViewContentZone = new MVCViewContentZone((string) null);
      mvcViewContentZone.Controller = (MVCControllerBase) this;
      // The Id ends in tdCompaniesMayInterestYouCell2_ctzSupplierLogo, keeping it distinct from
      // the cell 1 zone in the same row.
      mvcViewContentZone.Id = "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divCompaniesMayInterestYouDiv_divCompaniesMayInterestYouContainer_tblCompaniesMayInterestYouTable_trCompaniesMayInterestYouRow2_tdCompaniesMayInterestYouCell2_ctzSupplierLogo";
      // The parent is the cell 2 field, which the caller has already stored.
      mvcViewContentZone.ParentElement = this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow2TdCompaniesMayInterestYouCell2;
      // Content mode and target match the other logo zones, so the same CompanyLogo action renders
      // every table entry.
      mvcViewContentZone.Mode = ContentZoneModeEnum.ProcessContent;
      mvcViewContentZone.MVCInstance = "CommonLibrary.Businesscards.CompanyBusinessCard";
      mvcViewContentZone.ActionName = "CompanyLogo";
      // The index is 4: row 2, cell 2 gives (2 - 1) * 3 + (2 - 1) = 4. The companies list
      // therefore needs an entry at index 4 by the time this runs. The language and culture
      // arguments are wrapped as strings, like the other zones.
      mvcViewContentZone.Arguments = new MVCViewArgumentCollection((IEnumerable<MVCViewArgument>) new MVCViewArgument[3]
      {
        new MVCViewArgument() { Name = "code", Value = (IMVCViewArgumentValue) ((GetCompaniesMayInterestYouQueryResultSetModelGenerated) ((ValueNodeBase<GetCompaniesMayInterestYouQueryResultSetModel, INode>) ((ValueNodeBase<NodeBase<GetCompaniesMayInterestYouQueryResultSetModelValueNode>, NodeBase<GetCompaniesMayInterestYouQueryResultSetModelValueNode>>) this.Model.CompaniesMayInterestYouList).Value.GetChildNodeAt(4)).Value).CompanyCode },
        new MVCViewArgument() { Name = "currentLanguage", Value = (IMVCViewArgumentValue) new StringValueWrapper(UserContext.CurrentUserContext.CurrentLanguage) },
        new MVCViewArgument() { Name = "currentCulture", Value = (IMVCViewArgumentValue) new StringValueWrapper(UserContext.CurrentUserContext.CultureCode) }
      });
      // The zone is stored in its field only after it is fully configured. The cell initializer
      // then adds it as the cell's child.
      controllerGenerated._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow2TdCompaniesMayInterestYouCell2CtzSupplierLogo = mvcViewContentZone;
      // The last step: the service-action configuration receives the finished, stored zone for
      // CompanyBusinessCard.CompanyLogo.
      this.GetServiceActionConfiguration(new string[1]
      {
        "CompanyBusinessCard.CompanyLogo"
      }, this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow2TdCompaniesMayInterestYouCell2CtzSupplierLogo);
    }
  }
}
