/*
 * Builds the read-only grid that shows the model's ProcedureReplyDocuments collection, and does so
 * at most once per controller instance, because the finished grid is cached in
 * _grdProcedureReplyDocumentsResults. The work runs in three stages. First the grid shell and its
 * ten header columns are set up. Then a lambda is defined that builds one row of ten matching
 * cells for a given index and item; it is handed to a collection row creator rather than run here.
 * Last, if the collection exists and is enabled, it is given a node identifier named after the
 * grid. Each cell's content comes from a per-field Initialize method that receives the cell, the
 * item and the row index.
 */
using AlneDex.Mvc.Community;
using Aspose.Cells;
using AlneDex.Mvc.Marketplace.Quanotec.Models;
using AlneDex.POT.Mvc.Pot.Models;
using System.ComponentModel;
using System.Dynamic;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;

namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
    public abstract partial class SecurityManagementControllerGenerated : POTControllerBase<SecurityManagementModel>
    {
        
        /// <summary>
        /// Elements creator for ProcedureReplyDocumentsResults
        /// </summary>
        public virtual void InitializeProcedureReplyDocumentsResultsElement()
        {
            // Lazy guard: the first call builds everything and later calls return at once. The
            // grid is therefore never rebuilt, even if the model's ProcedureReplyDocuments is
            // swapped afterwards. ValueNode below is a lambda and re-reads the model each time it
            // is evaluated. RowCreator, by contrast, receives the collection instance that exists
            // at build time.
            if (this._grdProcedureReplyDocumentsResults == null)
            {
                // The same label value is passed as both HelpText and Title of the grid.
                StringValueWrapper _ProcedureReplyDocumentsResults_ElementLabel = new StringValueWrapper("");
                // The first constructor argument is a dotted key, while Id is the short element
                // id. Id ends with the same segment as the key. Id also matches the name given to
                // the node identifier at the end of this method. ParentElement takes the container
                // field's value at this moment, so reassigning that field later does not move the
                // grid.
                this._grdProcedureReplyDocumentsResults = new MVCViewGrid("POT.Pot.SecurityManagement.grdProcedureReplyDocumentsResults")
                {
                    Controller = this,
                    Id = "grdProcedureReplyDocumentsResults",
                    ValueNode = () => this.Model.ProcedureReplyDocuments,
                    ParentElement = this._frmMainFormTblMainTableTrRowProcedureReplyDocumentsResultsTdCellProcedureReplyDocumentsResultsDivGridProcedureReplyDocumentsDiv,
                    HelpText = _ProcedureReplyDocumentsResults_ElementLabel,
                    Title = _ProcedureReplyDocumentsResults_ElementLabel
                };
                // CSS class applied to the rendered table element.
                this._grdProcedureReplyDocumentsResults.TableCssClass = "FenlalioGrid";
                // Turns off row selection for this grid; it is display only.
                this._grdProcedureReplyDocumentsResults.IsSelectable = false;
                // Header pattern, repeated for all ten columns: a key ending in "@", an Id of the
                // form grdProcedureReplyDocumentsResults_thPRD_X, fixed text, no ordering control
                // and a width. The Id is what each row cell's HeaderId refers back to, so renaming
                // it on one side breaks the pairing with its cell.
                MVCViewGridHeaderColumn tdPRD_ReplyIDP2Gen = new MVCViewGridHeaderColumn("POT.Pot.SecurityManagement.tdPRD_ReplyIDP2Gen@") { Id = "grdProcedureReplyDocumentsResults_thPRD_ReplyID" };
                // Header text is a fixed literal here, not derived from the key.
                tdPRD_ReplyIDP2Gen.Text = new StringValueWrapper("ReplyUniqueidentifier");
                // Every header in this grid disables DisplayOrderBy, so no column offers sorting
                // from its header.
                tdPRD_ReplyIDP2Gen.DisplayOrderBy = false;
                // This width is repeated on the matching row cell, so a change here needs the same
                // change there to keep header and cells aligned.
                tdPRD_ReplyIDP2Gen.Width = new System.Web.UI.WebControls.Unit("20%");
                // Headers are added in display order, and the row lambda adds cells in the same
                // order: ReplyID, Name, Description, Size, IsSigned, IsEncrypted,
                // UploadedDateTime, SignedBy, SignedOn, Issuer. Inserting a column means adding it
                // at the same position in both places.
                _grdProcedureReplyDocumentsResults.HeaderColumns.Add(tdPRD_ReplyIDP2Gen);
                MVCViewGridHeaderColumn tdPRD_NameP2Gen = new MVCViewGridHeaderColumn("POT.Pot.SecurityManagement.tdPRD_NameP2Gen@") { Id = "grdProcedureReplyDocumentsResults_thPRD_Name" };
                tdPRD_NameP2Gen.Text = new StringValueWrapper("Name");
                tdPRD_NameP2Gen.DisplayOrderBy = false;
                tdPRD_NameP2Gen.Width = new System.Web.UI.WebControls.Unit("20%");
                _grdProcedureReplyDocumentsResults.HeaderColumns.Add(tdPRD_NameP2Gen);
                MVCViewGridHeaderColumn tdPRD_DescriptionP2Gen = new MVCViewGridHeaderColumn("POT.Pot.SecurityManagement.tdPRD_DescriptionP2Gen@") { Id = "grdProcedureReplyDocumentsResults_thPRD_Description" };
                tdPRD_DescriptionP2Gen.Text = new StringValueWrapper("Description");
                tdPRD_DescriptionP2Gen.DisplayOrderBy = false;
                tdPRD_DescriptionP2Gen.Width = new System.Web.UI.WebControls.Unit("20%");
                _grdProcedureReplyDocumentsResults.HeaderColumns.Add(tdPRD_DescriptionP2Gen);
                MVCViewGridHeaderColumn tdPRD_SizeP2Gen = new MVCViewGridHeaderColumn("POT.Pot.SecurityManagement.tdPRD_SizeP2Gen@") { Id = "grdProcedureReplyDocumentsResults_thPRD_Size" };
                tdPRD_SizeP2Gen.Text = new StringValueWrapper("Size");
                tdPRD_SizeP2Gen.DisplayOrderBy = false;
                // Size, IsSigned, IsEncrypted, SignedBy and Issuer use 5% widths. The other five
                // columns use 20%.
                tdPRD_SizeP2Gen.Width = new System.Web.UI.WebControls.Unit("5%");
                _grdProcedureReplyDocumentsResults.HeaderColumns.Add(tdPRD_SizeP2Gen);
                MVCViewGridHeaderColumn tdPRD_IsSignedP2Gen = new MVCViewGridHeaderColumn("POT.Pot.SecurityManagement.tdPRD_IsSignedP2Gen@") { Id = "grdProcedureReplyDocumentsResults_thPRD_IsSigned" };
                tdPRD_IsSignedP2Gen.Text = new StringValueWrapper("IsSigned");
                tdPRD_IsSignedP2Gen.DisplayOrderBy = false;
                tdPRD_IsSignedP2Gen.Width = new System.Web.UI.WebControls.Unit("5%");
                _grdProcedureReplyDocumentsResults.HeaderColumns.Add(tdPRD_IsSignedP2Gen);
                MVCViewGridHeaderColumn tdPRD_IsEncryptedP2Gen = new MVCViewGridHeaderColumn("POT.Pot.SecurityManagement.tdPRD_IsEncryptedP2Gen@") { Id = "grdProcedureReplyDocumentsResults_thPRD_IsEncrypted" };
                tdPRD_IsEncryptedP2Gen.Text = new StringValueWrapper("IsEncrypted");
                tdPRD_IsEncryptedP2Gen.DisplayOrderBy = false;
                tdPRD_IsEncryptedP2Gen.Width = new System.Web.UI.WebControls.Unit("5%");
                _grdProcedureReplyDocumentsResults.HeaderColumns.Add(tdPRD_IsEncryptedP2Gen);
                // UploadedDateTime is one of the two date columns; its cell is rendered with a
                // date-time box rather than a span.
                MVCViewGridHeaderColumn tdPRD_UploadedDateTimeP2Gen = new MVCViewGridHeaderColumn("POT.Pot.SecurityManagement.tdPRD_UploadedDateTimeP2Gen@") { Id = "grdProcedureReplyDocumentsResults_thPRD_UploadedDateTime" };
                tdPRD_UploadedDateTimeP2Gen.Text = new StringValueWrapper("UploadedDateTime");
                tdPRD_UploadedDateTimeP2Gen.DisplayOrderBy = false;
                tdPRD_UploadedDateTimeP2Gen.Width = new System.Web.UI.WebControls.Unit("20%");
                _grdProcedureReplyDocumentsResults.HeaderColumns.Add(tdPRD_UploadedDateTimeP2Gen);
                MVCViewGridHeaderColumn tdPRD_SignedByP2Gen = new MVCViewGridHeaderColumn("POT.Pot.SecurityManagement.tdPRD_SignedByP2Gen@") { Id = "grdProcedureReplyDocumentsResults_thPRD_SignedBy" };
                tdPRD_SignedByP2Gen.Text = new StringValueWrapper("SignedBy");
                tdPRD_SignedByP2Gen.DisplayOrderBy = false;
                tdPRD_SignedByP2Gen.Width = new System.Web.UI.WebControls.Unit("5%");
                _grdProcedureReplyDocumentsResults.HeaderColumns.Add(tdPRD_SignedByP2Gen);
                MVCViewGridHeaderColumn tdPRD_SignedOnP2Gen = new MVCViewGridHeaderColumn("POT.Pot.SecurityManagement.tdPRD_SignedOnP2Gen@") { Id = "grdProcedureReplyDocumentsResults_thPRD_SignedOn" };
                tdPRD_SignedOnP2Gen.Text = new StringValueWrapper("SignedOn");
                tdPRD_SignedOnP2Gen.DisplayOrderBy = false;
                tdPRD_SignedOnP2Gen.Width = new System.Web.UI.WebControls.Unit("20%");
                _grdProcedureReplyDocumentsResults.HeaderColumns.Add(tdPRD_SignedOnP2Gen);
                MVCViewGridHeaderColumn tdPRD_IssuerP2Gen = new MVCViewGridHeaderColumn("POT.Pot.SecurityManagement.tdPRD_IssuerP2Gen@") { Id = "grdProcedureReplyDocumentsResults_thPRD_Issuer" };
                tdPRD_IssuerP2Gen.Text = new StringValueWrapper("Issuer");
                tdPRD_IssuerP2Gen.DisplayOrderBy = false;
                tdPRD_IssuerP2Gen.Width = new System.Web.UI.WebControls.Unit("5%");
                _grdProcedureReplyDocumentsResults.HeaderColumns.Add(tdPRD_IssuerP2Gen);
                // Row factory: given a zero-based-or-otherwise index from the row creator and one
                // result-set item, it returns a fully populated row. The index is forwarded
                // unchanged to every cell initializer, so per-row element ids or lookups there can
                // depend on it.
                MVCViewGridRowCreator<GetProcedureReplyDocumentsQueryResultSetModelValueNode> createGrdProcedureReplyDocumentsResultsRow = ((int rowIdxProcedureReplyDocumentsResults, GetProcedureReplyDocumentsQueryResultSetModelValueNode item) =>
                {
                    // The row is tied to this grid and to its index, with no extra element passed
                    // as the third argument. It gets the controller so its elements can reach
                    // controller state.
                    MVCViewGridRow _grdProcedureReplyDocumentsResults_row_Real = new MVCViewGridRow(_grdProcedureReplyDocumentsResults, rowIdxProcedureReplyDocumentsResults, null) { Controller = this };
                    // This is a second reference to the same row object, not a copy. Every later
                    // change through it affects the returned row.
                    MVCViewGridRow _grdProcedureReplyDocumentsResults_row = _grdProcedureReplyDocumentsResults_row_Real;
                    // Row visibility is copied from the grid when the row is built. Toggling the
                    // grid's IsVisible after rows exist does not update those rows through this
                    // line.
                    _grdProcedureReplyDocumentsResults_row.IsVisible = _grdProcedureReplyDocumentsResults.IsVisible;
                    // Cell pattern, repeated for each column: create the cell on this row, set its
                    // Id and set a HeaderId equal to the header Id from the header block. Then
                    // give it the header's width, add it to the row and fill it with the element
                    // built for this item.
                    MVCViewGridColumn _grdProcedureReplyDocumentsResultstd_thPRD_ReplyID = new MVCViewGridColumn(_grdProcedureReplyDocumentsResults_row, null) { Id = "grdProcedureReplyDocumentsResultstd_thPRD_ReplyID", HeaderId = "grdProcedureReplyDocumentsResults_thPRD_ReplyID" };
                    _grdProcedureReplyDocumentsResultstd_thPRD_ReplyID.Width = new System.Web.UI.WebControls.Unit("20%");
                    _grdProcedureReplyDocumentsResults_row.Columns.Add(_grdProcedureReplyDocumentsResultstd_thPRD_ReplyID);
                    // The initializer receives the cell as its container plus the item and the row
                    // index, and returns the span that shows the reply identifier.
                    MVCViewSpan _grdProcedureReplyDocumentsResultstd_thPRD_ReplyIDValue = InitializePRD_ReplyIDP2GenPRD_ReplyIDElement(_grdProcedureReplyDocumentsResultstd_thPRD_ReplyID, item, rowIdxProcedureReplyDocumentsResults);
                    _grdProcedureReplyDocumentsResultstd_thPRD_ReplyID.Elements.Add(_grdProcedureReplyDocumentsResultstd_thPRD_ReplyIDValue);
                    MVCViewGridColumn _grdProcedureReplyDocumentsResultstd_thPRD_Name = new MVCViewGridColumn(_grdProcedureReplyDocumentsResults_row, null) { Id = "grdProcedureReplyDocumentsResultstd_thPRD_Name", HeaderId = "grdProcedureReplyDocumentsResults_thPRD_Name" };
                    _grdProcedureReplyDocumentsResultstd_thPRD_Name.Width = new System.Web.UI.WebControls.Unit("20%");
                    _grdProcedureReplyDocumentsResults_row.Columns.Add(_grdProcedureReplyDocumentsResultstd_thPRD_Name);
                    // The Name column is filled by the DocName initializer; the header and element
                    // names differ, but the pairing is fixed here.
                    MVCViewSpan _grdProcedureReplyDocumentsResultstd_thPRD_NameValue = InitializePRD_NameP2GenPRD_DocNameElement(_grdProcedureReplyDocumentsResultstd_thPRD_Name, item, rowIdxProcedureReplyDocumentsResults);
                    _grdProcedureReplyDocumentsResultstd_thPRD_Name.Elements.Add(_grdProcedureReplyDocumentsResultstd_thPRD_NameValue);
                    MVCViewGridColumn _grdProcedureReplyDocumentsResultstd_thPRD_Description = new MVCViewGridColumn(_grdProcedureReplyDocumentsResults_row, null) { Id = "grdProcedureReplyDocumentsResultstd_thPRD_Description", HeaderId = "grdProcedureReplyDocumentsResults_thPRD_Description" };
                    _grdProcedureReplyDocumentsResultstd_thPRD_Description.Width = new System.Web.UI.WebControls.Unit("20%");
                    _grdProcedureReplyDocumentsResults_row.Columns.Add(_grdProcedureReplyDocumentsResultstd_thPRD_Description);
                    // Description is filled by the DocDescriptionName initializer.
                    MVCViewSpan _grdProcedureReplyDocumentsResultstd_thPRD_DescriptionValue = InitializePRD_DescriptionP2GenPRD_DocDescriptionNameElement(_grdProcedureReplyDocumentsResultstd_thPRD_Description, item, rowIdxProcedureReplyDocumentsResults);
                    _grdProcedureReplyDocumentsResultstd_thPRD_Description.Elements.Add(_grdProcedureReplyDocumentsResultstd_thPRD_DescriptionValue);
                    MVCViewGridColumn _grdProcedureReplyDocumentsResultstd_thPRD_Size = new MVCViewGridColumn(_grdProcedureReplyDocumentsResults_row, null) { Id = "grdProcedureReplyDocumentsResultstd_thPRD_Size", HeaderId = "grdProcedureReplyDocumentsResults_thPRD_Size" };
                    _grdProcedureReplyDocumentsResultstd_thPRD_Size.Width = new System.Web.UI.WebControls.Unit("5%");
                    _grdProcedureReplyDocumentsResults_row.Columns.Add(_grdProcedureReplyDocumentsResultstd_thPRD_Size);
                    // Size cell, 5% width to match its header.
                    MVCViewSpan _grdProcedureReplyDocumentsResultstd_thPRD_SizeValue = InitializePRD_SizeP2GenPRD_DocSizeNameElement(_grdProcedureReplyDocumentsResultstd_thPRD_Size, item, rowIdxProcedureReplyDocumentsResults);
                    _grdProcedureReplyDocumentsResultstd_thPRD_Size.Elements.Add(_grdProcedureReplyDocumentsResultstd_thPRD_SizeValue);
                    MVCViewGridColumn _grdProcedureReplyDocumentsResultstd_thPRD_IsSigned = new MVCViewGridColumn(_grdProcedureReplyDocumentsResults_row, null) { Id = "grdProcedureReplyDocumentsResultstd_thPRD_IsSigned", HeaderId = "grdProcedureReplyDocumentsResults_thPRD_IsSigned" };
                    _grdProcedureReplyDocumentsResultstd_thPRD_IsSigned.Width = new System.Web.UI.WebControls.Unit("5%");
                    _grdProcedureReplyDocumentsResults_row.Columns.Add(_grdProcedureReplyDocumentsResultstd_thPRD_IsSigned);
                    // IsSigned cell. Like the other flag columns, it gets a span from its
                    // initializer rather than an input control.
                    MVCViewSpan _grdProcedureReplyDocumentsResultstd_thPRD_IsSignedValue = InitializePRD_IsSignedP2GenPRD_DocIsSignedNameElement(_grdProcedureReplyDocumentsResultstd_thPRD_IsSigned, item, rowIdxProcedureReplyDocumentsResults);
                    _grdProcedureReplyDocumentsResultstd_thPRD_IsSigned.Elements.Add(_grdProcedureReplyDocumentsResultstd_thPRD_IsSignedValue);
                    MVCViewGridColumn _grdProcedureReplyDocumentsResultstd_thPRD_IsEncrypted = new MVCViewGridColumn(_grdProcedureReplyDocumentsResults_row, null) { Id = "grdProcedureReplyDocumentsResultstd_thPRD_IsEncrypted", HeaderId = "grdProcedureReplyDocumentsResults_thPRD_IsEncrypted" };
                    _grdProcedureReplyDocumentsResultstd_thPRD_IsEncrypted.Width = new System.Web.UI.WebControls.Unit("5%");
                    _grdProcedureReplyDocumentsResults_row.Columns.Add(_grdProcedureReplyDocumentsResultstd_thPRD_IsEncrypted);
                    // IsEncrypted cell, filled the same way as IsSigned.
                    MVCViewSpan _grdProcedureReplyDocumentsResultstd_thPRD_IsEncryptedValue = InitializePRD_IsEncryptedP2GenPRD_DocIsEncryptedNameElement(_grdProcedureReplyDocumentsResultstd_thPRD_IsEncrypted, item, rowIdxProcedureReplyDocumentsResults);
                    _grdProcedureReplyDocumentsResultstd_thPRD_IsEncrypted.Elements.Add(_grdProcedureReplyDocumentsResultstd_thPRD_IsEncryptedValue);
                    MVCViewGridColumn _grdProcedureReplyDocumentsResultstd_thPRD_UploadedDateTime = new MVCViewGridColumn(_grdProcedureReplyDocumentsResults_row, null) { Id = "grdProcedureReplyDocumentsResultstd_thPRD_UploadedDateTime", HeaderId = "grdProcedureReplyDocumentsResults_thPRD_UploadedDateTime" };
                    _grdProcedureReplyDocumentsResultstd_thPRD_UploadedDateTime.Width = new System.Web.UI.WebControls.Unit("20%");
                    _grdProcedureReplyDocumentsResults_row.Columns.Add(_grdProcedureReplyDocumentsResultstd_thPRD_UploadedDateTime);
                    // Unlike the span columns, this initializer returns an MVCViewDateTimeBox. The
                    // declared type must change here if the initializer's return type changes.
                    MVCViewDateTimeBox _grdProcedureReplyDocumentsResultstd_thPRD_UploadedDateTimeValue = InitializePRD_DocUploadedDateTimeNameStringLabelElement(_grdProcedureReplyDocumentsResultstd_thPRD_UploadedDateTime, item, rowIdxProcedureReplyDocumentsResults);
                    _grdProcedureReplyDocumentsResultstd_thPRD_UploadedDateTime.Elements.Add(_grdProcedureReplyDocumentsResultstd_thPRD_UploadedDateTimeValue);
                    MVCViewGridColumn _grdProcedureReplyDocumentsResultstd_thPRD_SignedBy = new MVCViewGridColumn(_grdProcedureReplyDocumentsResults_row, null) { Id = "grdProcedureReplyDocumentsResultstd_thPRD_SignedBy", HeaderId = "grdProcedureReplyDocumentsResults_thPRD_SignedBy" };
                    _grdProcedureReplyDocumentsResultstd_thPRD_SignedBy.Width = new System.Web.UI.WebControls.Unit("5%");
                    _grdProcedureReplyDocumentsResults_row.Columns.Add(_grdProcedureReplyDocumentsResultstd_thPRD_SignedBy);
                    // SignedBy cell, span content, 5% width.
                    MVCViewSpan _grdProcedureReplyDocumentsResultstd_thPRD_SignedByValue = InitializePRD_SignedByP2GenPRD_DocSignedByNameElement(_grdProcedureReplyDocumentsResultstd_thPRD_SignedBy, item, rowIdxProcedureReplyDocumentsResults);
                    _grdProcedureReplyDocumentsResultstd_thPRD_SignedBy.Elements.Add(_grdProcedureReplyDocumentsResultstd_thPRD_SignedByValue);
                    MVCViewGridColumn _grdProcedureReplyDocumentsResultstd_thPRD_SignedOn = new MVCViewGridColumn(_grdProcedureReplyDocumentsResults_row, null) { Id = "grdProcedureReplyDocumentsResultstd_thPRD_SignedOn", HeaderId = "grdProcedureReplyDocumentsResults_thPRD_SignedOn" };
                    _grdProcedureReplyDocumentsResultstd_thPRD_SignedOn.Width = new System.Web.UI.WebControls.Unit("20%");
                    _grdProcedureReplyDocumentsResults_row.Columns.Add(_grdProcedureReplyDocumentsResultstd_thPRD_SignedOn);
                    // The second date column, SignedOn, also returns an MVCViewDateTimeBox.
                    MVCViewDateTimeBox _grdProcedureReplyDocumentsResultstd_thPRD_SignedOnValue = InitializePRD_DocSignedOnNameStringLabelElement(_grdProcedureReplyDocumentsResultstd_thPRD_SignedOn, item, rowIdxProcedureReplyDocumentsResults);
                    _grdProcedureReplyDocumentsResultstd_thPRD_SignedOn.Elements.Add(_grdProcedureReplyDocumentsResultstd_thPRD_SignedOnValue);
                    MVCViewGridColumn _grdProcedureReplyDocumentsResultstd_thPRD_Issuer = new MVCViewGridColumn(_grdProcedureReplyDocumentsResults_row, null) { Id = "grdProcedureReplyDocumentsResultstd_thPRD_Issuer", HeaderId = "grdProcedureReplyDocumentsResults_thPRD_Issuer" };
                    _grdProcedureReplyDocumentsResultstd_thPRD_Issuer.Width = new System.Web.UI.WebControls.Unit("5%");
                    _grdProcedureReplyDocumentsResults_row.Columns.Add(_grdProcedureReplyDocumentsResultstd_thPRD_Issuer);
                    // Issuer is the last cell, matching the last header added.
                    MVCViewSpan _grdProcedureReplyDocumentsResultstd_thPRD_IssuerValue = InitializePRD_IssuerP2GenPRD_DocIssuerNameElement(_grdProcedureReplyDocumentsResultstd_thPRD_Issuer, item, rowIdxProcedureReplyDocumentsResults);
                    _grdProcedureReplyDocumentsResultstd_thPRD_Issuer.Elements.Add(_grdProcedureReplyDocumentsResultstd_thPRD_IssuerValue);
                    // The row is returned with all ten cells. The row creator, not this lambda,
                    // decides where the row goes.
                    return _grdProcedureReplyDocumentsResults_row;
                });
                // The collection is passed by its current reference together with the factory. If
                // ProcedureReplyDocuments is null at this point, null is what the creator
                // receives. The null check that follows guards only the node id assignment, not
                // this line.
                _grdProcedureReplyDocumentsResults.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<GetProcedureReplyDocumentsQueryResultSetModelValueNode, GetProcedureReplyDocumentsQueryResultSetModel>(this.Model.ProcedureReplyDocuments, createGrdProcedureReplyDocumentsResultsRow);
                // Without this check, reading IsEnabled on a null collection would throw. With a
                // null collection, no node identifier is assigned.
                if (!object.ReferenceEquals(this.Model.ProcedureReplyDocuments, null))
                {
                    // Only an enabled collection gets a node identifier. A disabled one keeps
                    // whatever NodeId it already had.
                    if (this.Model.ProcedureReplyDocuments.IsEnabled)
                    {
                        // The identifier wraps the collection node itself, so the grid and its
                        // data share an identity.
                        MVCViewElementNodeIdentifier _grdProcedureReplyDocumentsResultsId = new MVCViewElementNodeIdentifier(this.Model.ProcedureReplyDocuments);
                        // The name equals the grid's Id, which links the collection node to the
                        // grid element of the same id.
                        _grdProcedureReplyDocumentsResultsId.Name = "grdProcedureReplyDocumentsResults";
                        // Assigned last, after the grid and row creator exist. NodeId is set on
                        // the model's collection, so the value outlives this method for as long as
                        // the model does.
                        this.Model.ProcedureReplyDocuments.NodeId = _grdProcedureReplyDocumentsResultsId;
                    }
                }
            }
        }
    }
}
