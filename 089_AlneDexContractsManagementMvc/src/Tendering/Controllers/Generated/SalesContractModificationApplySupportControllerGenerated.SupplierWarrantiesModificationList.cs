#pragma warning disable 1591

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    
    
    /// <summary>
    /// SalesContractModificationApplySupportControllerGenerated
    /// </summary>
    public abstract partial class SalesContractModificationApplySupportControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
    {
        /// <summary>
        /// Lazily builds the grid and is idempotent: once the backing field is set, later calls
        /// return at once and change nothing, so header columns, paginators and the instance
        /// registration are added only once per controller instance. The field is assigned before
        /// the paginator and row creator are set up, because both of them read the field rather
        /// than the local variable. Model must be available when this runs, since the paginator
        /// branch and the row-creator setup read it directly.
        /// </summary>
        public virtual void InitializeSupplierWarrantiesModificationListElement()
        {
            // Only a null field triggers construction; any existing grid, however configured, is
            // kept as is.
            if ((this._grdSupplierWarrantiesModificationList == null))
            {
                // One wrapper instance is shared by HelpText and Title below, so both properties
                // refer to the same object.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper required = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                // The constructor key is a qualified page-scoped name, while Id below is the short
                // element id; the row and header ids further down are built from the short form.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGrid _grdSupplierWarrantiesModificationList_local = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGrid("ContractsManagement.Tendering.SalesContractModificationApply.grdSupplierWarrantiesModificationList");
                _grdSupplierWarrantiesModificationList_local.Controller = this;
                _grdSupplierWarrantiesModificationList_local.Id = "grdSupplierWarrantiesModificationList";
                // ValueNode is a lambda, not a captured value, so each invocation reads this.Model
                // at that moment and follows a model that is replaced after initialization.
                _grdSupplierWarrantiesModificationList_local.ValueNode = () => {
                    return this.Model.SupplierWarrantiesModificationList;
                };
                // The parent cell field is read now, so it must already hold its element when this
                // method runs; whatever it contains at this point becomes the parent.
                _grdSupplierWarrantiesModificationList_local.ParentElement = this._tblSupplierWarrantiesListModificationTableTrRow1TdCell1;
                _grdSupplierWarrantiesModificationList_local.HelpText = required;
                _grdSupplierWarrantiesModificationList_local.Title = required;
                _grdSupplierWarrantiesModificationList_local.TableCssClass = "FenlalioGrid";
                _grdSupplierWarrantiesModificationList_local.IsSelectable = false;
                // Storing the grid in the field here is what makes the guard above skip later
                // calls, and lets the paginator and the row delegate below reach the grid through
                // this field.
                this._grdSupplierWarrantiesModificationList = _grdSupplierWarrantiesModificationList_local;
                // A paginator is created only when the node currently has a value; when Value is
                // null the grid gets no paginator and ActivePaginator stays unset by this method.
                if ((this.Model.SupplierWarrantiesModificationList.Value != null))
                {
                    // The child-node count and the has-more flag are read once here, so the
                    // paginator receives the numbers as they stand at initialization; for example,
                    // with a count of 30 and the flag false, those two values are what it is built
                    // with, even if the list later changes.
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging.MVCViewNumberedPaginatorGrid etpSupplierWarrantiesModificationList = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging.MVCViewNumberedPaginatorGrid(this.Model.SupplierWarrantiesModificationList.Value.ChildNodesCount, this.Model.SupplierWarrantiesModificationList.Value.HasMoreChildNodes, this._grdSupplierWarrantiesModificationList);
                    // Page changes post back through this trigger, which is routed by area, action
                    // and controller name to the SupplierWarrantiesModificationListGoToPage action
                    // of this same controller.
                    etpSupplierWarrantiesModificationList.PostBackTrigger = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementPostBackTrigger();
                    etpSupplierWarrantiesModificationList.PostBackTrigger.AreaName = AREA_NAME;
                    etpSupplierWarrantiesModificationList.PostBackTrigger.ActionName = "SupplierWarrantiesModificationListGoToPage";
                    etpSupplierWarrantiesModificationList.PostBackTrigger.ControllerName = CONTROLLER_NAME;
                    // The paginator is both added to the collection and made the active one, so it
                    // is the grid's only paginator set by this method.
                    this._grdSupplierWarrantiesModificationList.Paginators.Add(etpSupplierWarrantiesModificationList);
                    this._grdSupplierWarrantiesModificationList.ActivePaginator = etpSupplierWarrantiesModificationList;
                }
                // Headers are added in the order they appear here, and that order matches the
                // order of cells added to each row in the delegate below. Every header id has the
                // form grid id plus _th plus a column name, and each cell's HeaderId repeats the
                // same string. So adding, removing or reordering a column means changing both
                // places together.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn tdCheckboxColP2Gen0 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractModificationApply.tdCheckboxColP2Gen@");
                tdCheckboxColP2Gen0.Id = "grdSupplierWarrantiesModificationList_thCheckboxCol";
                // The checkbox column header gets a single space as its text rather than a
                // caption; the detail, actions and cancel headers do the same.
                tdCheckboxColP2Gen0.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(" ");
                // Every header in this grid sets DisplayOrderBy to false.
                tdCheckboxColP2Gen0.DisplayOrderBy = false;
                this._grdSupplierWarrantiesModificationList.HeaderColumns.Add(tdCheckboxColP2Gen0);
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn tdWarrantyNrColP2Gen0 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractModificationApply.tdWarrantyNrColP2Gen@");
                tdWarrantyNrColP2Gen0.Id = "grdSupplierWarrantiesModificationList_thWarrantyNrCol";
                tdWarrantyNrColP2Gen0.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Warranty ID");
                tdWarrantyNrColP2Gen0.DisplayOrderBy = false;
                this._grdSupplierWarrantiesModificationList.HeaderColumns.Add(tdWarrantyNrColP2Gen0);
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn tdPurposeColP2Gen0 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractModificationApply.tdPurposeColP2Gen@");
                tdPurposeColP2Gen0.Id = "grdSupplierWarrantiesModificationList_thPurposeCol";
                tdPurposeColP2Gen0.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Purpose");
                tdPurposeColP2Gen0.DisplayOrderBy = false;
                // Widths are parsed from percentage strings using the current culture. Only the
                // purpose (15%), value (25%) and end date (12%) columns are sized, 52% in total,
                // and the other eight columns get no width here. The same three widths are
                // repeated on the matching row cells, so a change to one must be mirrored on the
                // other.
                tdPurposeColP2Gen0.Width = new System.Web.UI.WebControls.Unit("15%", System.Globalization.CultureInfo.CurrentCulture);
                this._grdSupplierWarrantiesModificationList.HeaderColumns.Add(tdPurposeColP2Gen0);
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn tdWarrantyTypeColP2Gen0 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractModificationApply.tdWarrantyTypeColP2Gen@");
                tdWarrantyTypeColP2Gen0.Id = "grdSupplierWarrantiesModificationList_thWarrantyTypeCol";
                tdWarrantyTypeColP2Gen0.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Warranty type");
                tdWarrantyTypeColP2Gen0.DisplayOrderBy = false;
                this._grdSupplierWarrantiesModificationList.HeaderColumns.Add(tdWarrantyTypeColP2Gen0);
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn tdValueColP2Gen0 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractModificationApply.tdValueColP2Gen@");
                tdValueColP2Gen0.Id = "grdSupplierWarrantiesModificationList_thValueCol";
                tdValueColP2Gen0.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Value");
                tdValueColP2Gen0.DisplayOrderBy = false;
                tdValueColP2Gen0.Width = new System.Web.UI.WebControls.Unit("25%", System.Globalization.CultureInfo.CurrentCulture);
                // Right alignment is set as an inline style on the value header, and the value
                // cell in each row sets the same style, so header and numbers line up.
                tdValueColP2Gen0.Attributes.Add("style", "text-align:right;");
                this._grdSupplierWarrantiesModificationList.HeaderColumns.Add(tdValueColP2Gen0);
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn tdIssuerColP2Gen0 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractModificationApply.tdIssuerColP2Gen@");
                tdIssuerColP2Gen0.Id = "grdSupplierWarrantiesModificationList_thIssuerCol";
                tdIssuerColP2Gen0.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Issuer");
                tdIssuerColP2Gen0.DisplayOrderBy = false;
                this._grdSupplierWarrantiesModificationList.HeaderColumns.Add(tdIssuerColP2Gen0);
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn tdEndDateColP2Gen0 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractModificationApply.tdEndDateColP2Gen@");
                tdEndDateColP2Gen0.Id = "grdSupplierWarrantiesModificationList_thEndDateCol";
                tdEndDateColP2Gen0.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("End date");
                tdEndDateColP2Gen0.DisplayOrderBy = false;
                tdEndDateColP2Gen0.Width = new System.Web.UI.WebControls.Unit("12%", System.Globalization.CultureInfo.CurrentCulture);
                this._grdSupplierWarrantiesModificationList.HeaderColumns.Add(tdEndDateColP2Gen0);
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn tdStateColP2Gen0 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractModificationApply.tdStateColP2Gen@");
                tdStateColP2Gen0.Id = "grdSupplierWarrantiesModificationList_thStateCol";
                tdStateColP2Gen0.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("State");
                tdStateColP2Gen0.DisplayOrderBy = false;
                this._grdSupplierWarrantiesModificationList.HeaderColumns.Add(tdStateColP2Gen0);
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn tdDetailColP2Gen0 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractModificationApply.tdDetailColP2Gen@");
                tdDetailColP2Gen0.Id = "grdSupplierWarrantiesModificationList_thDetailCol";
                tdDetailColP2Gen0.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(" ");
                tdDetailColP2Gen0.DisplayOrderBy = false;
                this._grdSupplierWarrantiesModificationList.HeaderColumns.Add(tdDetailColP2Gen0);
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn tdActionsColP2Gen0 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractModificationApply.tdActionsColP2Gen@");
                tdActionsColP2Gen0.Id = "grdSupplierWarrantiesModificationList_thActionsCol";
                tdActionsColP2Gen0.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(" ");
                tdActionsColP2Gen0.DisplayOrderBy = false;
                this._grdSupplierWarrantiesModificationList.HeaderColumns.Add(tdActionsColP2Gen0);
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn tdCancelColP2Gen0 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractModificationApply.tdCancelColP2Gen@");
                tdCancelColP2Gen0.Id = "grdSupplierWarrantiesModificationList_thCancelCol";
                tdCancelColP2Gen0.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(" ");
                tdCancelColP2Gen0.DisplayOrderBy = false;
                this._grdSupplierWarrantiesModificationList.HeaderColumns.Add(tdCancelColP2Gen0);
                // The delegate receives a zero-based row index and one
                // SupplierWarrantiesModelValueNode item, and returns a fully built row. Each cell
                // is created, given an id of the form grid id plus td_ plus the header's column
                // id, linked to its header by HeaderId, and appended to the row. Its content
                // elements come from Initialize helpers that all receive the same three arguments:
                // cell, item and row index.
                Fenlalio.CommonLibrary.MvcBase.ViewElements.MVCViewGridRowCreator<AlneDex.Mvc.Marketplace.Tendering.Models.SupplierWarrantiesModelValueNode> rowCreator = new Fenlalio.CommonLibrary.MvcBase.ViewElements.MVCViewGridRowCreator<AlneDex.Mvc.Marketplace.Tendering.Models.SupplierWarrantiesModelValueNode>(delegate(int rowIdxSupplierWarrantiesModificationList, AlneDex.Mvc.Marketplace.Tendering.Models.SupplierWarrantiesModelValueNode item)
                {
                    // The row is tied to the grid through the field, not the local variable, which
                    // is why the field had to be assigned before this delegate was defined.
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridRow rowSupplierWarrantiesModificationList = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridRow(this._grdSupplierWarrantiesModificationList, rowIdxSupplierWarrantiesModificationList);
                    rowSupplierWarrantiesModificationList.Controller = this;
                    // Row visibility is copied from the grid's IsVisible each time a row is built,
                    // so a row built after the grid is hidden starts hidden too.
                    rowSupplierWarrantiesModificationList.IsVisible = this._grdSupplierWarrantiesModificationList.IsVisible;
                    // Each cell is constructed with the row and a null second argument, and is
                    // added to the row's Columns right after its ids are set, before its content
                    // is attached.
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn gcellgridColAuto_Ids0b0Gen0 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(rowSupplierWarrantiesModificationList, null);
                    gcellgridColAuto_Ids0b0Gen0.Id = "grdSupplierWarrantiesModificationListtd_thCheckboxCol";
                    gcellgridColAuto_Ids0b0Gen0.HeaderId = "grdSupplierWarrantiesModificationList_thCheckboxCol";
                    rowSupplierWarrantiesModificationList.Columns.Add(gcellgridColAuto_Ids0b0Gen0);
                    // The checkbox element comes from InitializeWarrantiesCheckboxElement; the row
                    // index is passed along so the helper can tell rows apart.
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCheckBox celltdCheckboxColCkbSelectWarrantyP2Gen = this.InitializeWarrantiesCheckboxElement(gcellgridColAuto_Ids0b0Gen0, item, rowIdxSupplierWarrantiesModificationList);
                    gcellgridColAuto_Ids0b0Gen0.Elements.Add(celltdCheckboxColCkbSelectWarrantyP2Gen);
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn gcellgridColAuto_Ids0b0Gen1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(rowSupplierWarrantiesModificationList, null);
                    gcellgridColAuto_Ids0b0Gen1.Id = "grdSupplierWarrantiesModificationListtd_thWarrantyNrCol";
                    gcellgridColAuto_Ids0b0Gen1.HeaderId = "grdSupplierWarrantiesModificationList_thWarrantyNrCol";
                    rowSupplierWarrantiesModificationList.Columns.Add(gcellgridColAuto_Ids0b0Gen1);
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel celltdWarrantyNrColLblWarrantyNrP2Gen = this.InitializeWarrantyNrLabelElement(gcellgridColAuto_Ids0b0Gen1, item, rowIdxSupplierWarrantiesModificationList);
                    gcellgridColAuto_Ids0b0Gen1.Elements.Add(celltdWarrantyNrColLblWarrantyNrP2Gen);
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn gcellgridColAuto_Ids0b0Gen2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(rowSupplierWarrantiesModificationList, null);
                    gcellgridColAuto_Ids0b0Gen2.Id = "grdSupplierWarrantiesModificationListtd_thPurposeCol";
                    gcellgridColAuto_Ids0b0Gen2.HeaderId = "grdSupplierWarrantiesModificationList_thPurposeCol";
                    // Same 15% width as the purpose header, kept in step with it.
                    gcellgridColAuto_Ids0b0Gen2.Width = new System.Web.UI.WebControls.Unit("15%", System.Globalization.CultureInfo.CurrentCulture);
                    rowSupplierWarrantiesModificationList.Columns.Add(gcellgridColAuto_Ids0b0Gen2);
                    // The purpose cell holds two elements in this order: a span from
                    // InitializePurposeSpanElement, then an image from
                    // InitializeMultiplePurposesImageWithTooltipElement.
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan celltdPurposeColLblPurposeP2Gen = this.InitializePurposeSpanElement(gcellgridColAuto_Ids0b0Gen2, item, rowIdxSupplierWarrantiesModificationList);
                    gcellgridColAuto_Ids0b0Gen2.Elements.Add(celltdPurposeColLblPurposeP2Gen);
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage celltdPurposeColImgItemWithToolTipP2Gen = this.InitializeMultiplePurposesImageWithTooltipElement(gcellgridColAuto_Ids0b0Gen2, item, rowIdxSupplierWarrantiesModificationList);
                    gcellgridColAuto_Ids0b0Gen2.Elements.Add(celltdPurposeColImgItemWithToolTipP2Gen);
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn gcellgridColAuto_Ids0b0Gen3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(rowSupplierWarrantiesModificationList, null);
                    gcellgridColAuto_Ids0b0Gen3.Id = "grdSupplierWarrantiesModificationListtd_thWarrantyTypeCol";
                    gcellgridColAuto_Ids0b0Gen3.HeaderId = "grdSupplierWarrantiesModificationList_thWarrantyTypeCol";
                    rowSupplierWarrantiesModificationList.Columns.Add(gcellgridColAuto_Ids0b0Gen3);
                    // The warranty type cell stacks two labels: the type label first, then the
                    // seriousness label.
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel celltdWarrantyTypeColLblWarrantyTypeP2Gen = this.InitializeWarrantyTypeLabelElement(gcellgridColAuto_Ids0b0Gen3, item, rowIdxSupplierWarrantiesModificationList);
                    gcellgridColAuto_Ids0b0Gen3.Elements.Add(celltdWarrantyTypeColLblWarrantyTypeP2Gen);
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel celltdWarrantyTypeColLblWarrantyTypeSeriousnessP2Gen = this.InitializeWarrantyTypeSeriousnessLabelElement(gcellgridColAuto_Ids0b0Gen3, item, rowIdxSupplierWarrantiesModificationList);
                    gcellgridColAuto_Ids0b0Gen3.Elements.Add(celltdWarrantyTypeColLblWarrantyTypeSeriousnessP2Gen);
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn gcellgridColAuto_Ids0b0Gen4 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(rowSupplierWarrantiesModificationList, null);
                    gcellgridColAuto_Ids0b0Gen4.Id = "grdSupplierWarrantiesModificationListtd_thValueCol";
                    // Besides the NoWrapText class, this cell carries the 25% width and right
                    // alignment that match the value header.
                    gcellgridColAuto_Ids0b0Gen4.CssClass = "NoWrapText";
                    gcellgridColAuto_Ids0b0Gen4.HeaderId = "grdSupplierWarrantiesModificationList_thValueCol";
                    gcellgridColAuto_Ids0b0Gen4.Width = new System.Web.UI.WebControls.Unit("25%", System.Globalization.CultureInfo.CurrentCulture);
                    gcellgridColAuto_Ids0b0Gen4.Attributes.Add("style", "text-align:right;");
                    rowSupplierWarrantiesModificationList.Columns.Add(gcellgridColAuto_Ids0b0Gen4);
                    // The value cell's single element is a currency box returned by
                    // InitializeWarrantyValueElement.
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox celltdValueColCurrencyValueP2Gen = this.InitializeWarrantyValueElement(gcellgridColAuto_Ids0b0Gen4, item, rowIdxSupplierWarrantiesModificationList);
                    gcellgridColAuto_Ids0b0Gen4.Elements.Add(celltdValueColCurrencyValueP2Gen);
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn gcellgridColAuto_Ids0b0Gen5 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(rowSupplierWarrantiesModificationList, null);
                    gcellgridColAuto_Ids0b0Gen5.Id = "grdSupplierWarrantiesModificationListtd_thIssuerCol";
                    gcellgridColAuto_Ids0b0Gen5.HeaderId = "grdSupplierWarrantiesModificationList_thIssuerCol";
                    rowSupplierWarrantiesModificationList.Columns.Add(gcellgridColAuto_Ids0b0Gen5);
                    // The issuer cell receives two elements in this order: a div from
                    // InitializeIssuerNotSeriousnessOfTheOfferDivElement, then a label from
                    // InitializeIssuerSeriousnessOfTheOfferLabelElement.
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv celltdIssuerColDivIssuerP2Gen = this.InitializeIssuerNotSeriousnessOfTheOfferDivElement(gcellgridColAuto_Ids0b0Gen5, item, rowIdxSupplierWarrantiesModificationList);
                    gcellgridColAuto_Ids0b0Gen5.Elements.Add(celltdIssuerColDivIssuerP2Gen);
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel celltdIssuerColDivIssuerLblIssuerP2Gen = this.InitializeIssuerSeriousnessOfTheOfferLabelElement(gcellgridColAuto_Ids0b0Gen5, item, rowIdxSupplierWarrantiesModificationList);
                    gcellgridColAuto_Ids0b0Gen5.Elements.Add(celltdIssuerColDivIssuerLblIssuerP2Gen);
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn gcellgridColAuto_Ids0b0Gen6 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(rowSupplierWarrantiesModificationList, null);
                    gcellgridColAuto_Ids0b0Gen6.Id = "grdSupplierWarrantiesModificationListtd_thEndDateCol";
                    gcellgridColAuto_Ids0b0Gen6.HeaderId = "grdSupplierWarrantiesModificationList_thEndDateCol";
                    // Same 12% width as the end date header.
                    gcellgridColAuto_Ids0b0Gen6.Width = new System.Web.UI.WebControls.Unit("12%", System.Globalization.CultureInfo.CurrentCulture);
                    rowSupplierWarrantiesModificationList.Columns.Add(gcellgridColAuto_Ids0b0Gen6);
                    // The end date cell holds a date box from InitializeEndDateDBoxElement.
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateBox celltdEndDateColDbxWarrantyValidToDateP2Gen = this.InitializeEndDateDBoxElement(gcellgridColAuto_Ids0b0Gen6, item, rowIdxSupplierWarrantiesModificationList);
                    gcellgridColAuto_Ids0b0Gen6.Elements.Add(celltdEndDateColDbxWarrantyValidToDateP2Gen);
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn gcellgridColAuto_Ids0b0Gen7 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(rowSupplierWarrantiesModificationList, null);
                    gcellgridColAuto_Ids0b0Gen7.Id = "grdSupplierWarrantiesModificationListtd_thStateCol";
                    gcellgridColAuto_Ids0b0Gen7.HeaderId = "grdSupplierWarrantiesModificationList_thStateCol";
                    rowSupplierWarrantiesModificationList.Columns.Add(gcellgridColAuto_Ids0b0Gen7);
                    // The state cell holds a span from InitializeStateSpnElement.
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan celltdStateColSpnStateP2Gen = this.InitializeStateSpnElement(gcellgridColAuto_Ids0b0Gen7, item, rowIdxSupplierWarrantiesModificationList);
                    gcellgridColAuto_Ids0b0Gen7.Elements.Add(celltdStateColSpnStateP2Gen);
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn gcellgridColAuto_Ids0b0Gen8 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(rowSupplierWarrantiesModificationList, null);
                    gcellgridColAuto_Ids0b0Gen8.Id = "grdSupplierWarrantiesModificationListtd_thDetailCol";
                    gcellgridColAuto_Ids0b0Gen8.HeaderId = "grdSupplierWarrantiesModificationList_thDetailCol";
                    rowSupplierWarrantiesModificationList.Columns.Add(gcellgridColAuto_Ids0b0Gen8);
                    // The detail cell holds a link from InitializeWarrantyDetailLinkElement.
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink celltdDetailColLinkWarrantyDetailP2Gen = this.InitializeWarrantyDetailLinkElement(gcellgridColAuto_Ids0b0Gen8, item, rowIdxSupplierWarrantiesModificationList);
                    gcellgridColAuto_Ids0b0Gen8.Elements.Add(celltdDetailColLinkWarrantyDetailP2Gen);
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn gcellgridColAuto_Ids0b0Gen9 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(rowSupplierWarrantiesModificationList, null);
                    gcellgridColAuto_Ids0b0Gen9.Id = "grdSupplierWarrantiesModificationListtd_thActionsCol";
                    gcellgridColAuto_Ids0b0Gen9.HeaderId = "grdSupplierWarrantiesModificationList_thActionsCol";
                    rowSupplierWarrantiesModificationList.Columns.Add(gcellgridColAuto_Ids0b0Gen9);
                    // The actions cell receives three divs in a fixed order: edit-modification,
                    // modify, then send-modification. Each comes from its own Initialize helper,
                    // and all three go into the same cell.
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv celltdActionsColDivActions0P2Gen = this.InitializeEditWarrantyModificationActionDivElement(gcellgridColAuto_Ids0b0Gen9, item, rowIdxSupplierWarrantiesModificationList);
                    gcellgridColAuto_Ids0b0Gen9.Elements.Add(celltdActionsColDivActions0P2Gen);
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv celltdActionsColDivActions1P2Gen = this.InitializeModifyWarrantyActionDivElement(gcellgridColAuto_Ids0b0Gen9, item, rowIdxSupplierWarrantiesModificationList);
                    gcellgridColAuto_Ids0b0Gen9.Elements.Add(celltdActionsColDivActions1P2Gen);
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv celltdActionsColDivActions2P2Gen = this.InitializeSendWarrantyModificationActionDivElement(gcellgridColAuto_Ids0b0Gen9, item, rowIdxSupplierWarrantiesModificationList);
                    gcellgridColAuto_Ids0b0Gen9.Elements.Add(celltdActionsColDivActions2P2Gen);
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn gcellgridColAuto_Ids0b0Gen10 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(rowSupplierWarrantiesModificationList, null);
                    gcellgridColAuto_Ids0b0Gen10.Id = "grdSupplierWarrantiesModificationListtd_thCancelCol";
                    gcellgridColAuto_Ids0b0Gen10.HeaderId = "grdSupplierWarrantiesModificationList_thCancelCol";
                    rowSupplierWarrantiesModificationList.Columns.Add(gcellgridColAuto_Ids0b0Gen10);
                    // The cancel cell, the eleventh and last, holds a link from
                    // InitializeCancelWarrantyModificationActionElement.
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink celltdCancelColLnkCancelWarrantyModificationActionP2Gen = this.InitializeCancelWarrantyModificationActionElement(gcellgridColAuto_Ids0b0Gen10, item, rowIdxSupplierWarrantiesModificationList);
                    gcellgridColAuto_Ids0b0Gen10.Elements.Add(celltdCancelColLnkCancelWarrantyModificationActionP2Gen);
                    // The returned row holds eleven cells, one per header above and in the same
                    // order.
                    return rowSupplierWarrantiesModificationList;
                });
                // The rows creator pairs the model's list node with the delegate. Its generic
                // arguments are the per-row item type and the collection model type. The node is
                // passed as it is at this moment, unlike the ValueNode lambda, which reads the
                // model again each time.
                this._grdSupplierWarrantiesModificationList.RowCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridCollectionValueNodeRowsCreator<AlneDex.Mvc.Marketplace.Tendering.Models.SupplierWarrantiesModelValueNode, AlneDex.Mvc.Marketplace.Tendering.Models.SupplierWarrantiesModel>(this.Model.SupplierWarrantiesModificationList, rowCreator);
                // The node identifier is set up only when the node exists and is enabled; a
                // disabled node keeps whatever NodeId it already had.
                if ((this.Model.SupplierWarrantiesModificationList != null))
                {
                    if (this.Model.SupplierWarrantiesModificationList.IsEnabled)
                    {
                        // The identifier wraps the model node and is given the grid's Id as its
                        // name, so the node and the grid share the name
                        // grdSupplierWarrantiesModificationList.
                        Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier nodeIdentifierSupplierWarrantiesModificationList = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.SupplierWarrantiesModificationList);
                        nodeIdentifierSupplierWarrantiesModificationList.Name = "grdSupplierWarrantiesModificationList";
                        this.Model.SupplierWarrantiesModificationList.NodeId = nodeIdentifierSupplierWarrantiesModificationList;
                    }
                }
                // The grid is registered under the key SupplierWarrantiesModificationList, which
                // drops the grd prefix of its Id. Because this call sits inside the null guard, it
                // happens once per controller instance.
                this.AddViewElementInstance("SupplierWarrantiesModificationList", this._grdSupplierWarrantiesModificationList);
            }
        }
    }
}

#pragma warning restore 1591
