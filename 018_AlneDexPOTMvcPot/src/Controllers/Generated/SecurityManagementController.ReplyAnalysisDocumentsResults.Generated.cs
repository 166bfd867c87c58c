/*
 * Builds the read-only grid, once per controller instance, that lists the items in the model's
 * ReplyAnalysisDocuments collection. The grid gets a parent div, ten header columns and a
 * row-creator delegate. For each item and row index, the delegate builds a row with ten cells and
 * fills each cell through a per-field element initializer on the controller. Every cell's HeaderId
 * repeats the Id of its header, which pairs headers and cells by Id and by position. When the
 * collection exists and is enabled, it is also tagged with a node identifier named after the grid.
 */
using System.Web.UI;
using System.Xml.Serialization;
using AlneDex.Mvc.Marketplace.Quanotec.Models;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
    public abstract partial class SecurityManagementControllerGenerated : POTControllerBase<AlneDex.POT.Mvc.Pot.Models.SecurityManagementModel>
    {
        /// <summary>
        /// All the work happens on the first call that finds the grid field null; later calls do
        /// nothing. Any change to Model after that first call therefore never reaches the row
        /// creator or the node identifier set below. Because the method is virtual, a derived
        /// controller can replace this whole setup.
        /// </summary>
        public virtual void InitializeReplyAnalysisDocumentsResultsElement()
        {
            // The null check is the only guard against building twice. The field is assigned right
            // after construction and before its properties are set, so the row delegate below can
            // reach the grid through the field.
            if ((_grdReplyAnalysisDocumentsResults == null))
            {
                // One empty wrapper instance is shared, so help text and title hold the same empty
                // value. Giving them different values needs a second wrapper, not a change to this
                // one.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper tempVar_2870F08546F7DB4B068F3D7ED231B116 = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                // The constructor key uses the same dotted pattern as the keys passed to each
                // header column below.
                _grdReplyAnalysisDocumentsResults = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGrid("POT.Pot.SecurityManagement.grdReplyAnalysisDocumentsResults");
                // Linking the grid to this controller here matches what the row delegate does for
                // every row it creates.
                _grdReplyAnalysisDocumentsResults.Controller = this;
                // This Id is the base of every header Id and cell Id below and also the name given
                // to the node identifier at the end. Renaming it means editing all of those
                // strings together.
                _grdReplyAnalysisDocumentsResults.Id = "grdReplyAnalysisDocumentsResults";
                // ValueNode is a lambda, so Model.ReplyAnalysisDocuments is read each time the
                // grid asks for its value, not once here. This differs from the RowCreator
                // argument below, which takes the collection reference as it is at this moment.
                _grdReplyAnalysisDocumentsResults.ValueNode = () =>
                {
                    // If the model holds no collection, this returns null; the same null case is
                    // checked again before NodeId is set.
                    return Model.ReplyAnalysisDocuments;
                }
                ;
                // The parent div is read from its field right now. If that field is still null at
                // this point, ParentElement stays null, so the div has to be initialized before
                // this method runs for the grid to hang under it.
                _grdReplyAnalysisDocumentsResults.ParentElement = _frmMainFormTblMainTableTrRowReplyAnalysisDocumentsResultsTdCellReplyAnalysisDocumentsResultsDivGridReplyAnalysisDocumentsDiv;
                // Help text and title are set to the same shared empty wrapper created above.
                _grdReplyAnalysisDocumentsResults.HelpText = tempVar_2870F08546F7DB4B068F3D7ED231B116;
                _grdReplyAnalysisDocumentsResults.Title = tempVar_2870F08546F7DB4B068F3D7ED231B116;
                // "FenlalioGrid" is the CSS class put on the table, so styling for this grid is
                // keyed on that name.
                _grdReplyAnalysisDocumentsResults.TableCssClass = "FenlalioGrid";
                // Rows of this grid are not selectable; nothing below sets up selection for
                // individual rows.
                _grdReplyAnalysisDocumentsResults.IsSelectable = false;
                // Ten header columns follow, and each is built the same way: a dotted key ending
                // in '@', an Id of grdReplyAnalysisDocumentsResults_th plus the field, a fixed
                // caption, DisplayOrderBy off and a percentage width. The order in which they are
                // added matches the order in which the row delegate adds cells, so header n and
                // cell n describe the same field.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn tempVar_E7404C1872C5A848BF528387C0317D0F = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("POT.Pot.SecurityManagement.tdRAD_ReplyIDP2Gen@");
                tempVar_E7404C1872C5A848BF528387C0317D0F.Id = "grdReplyAnalysisDocumentsResults_thRAD_ReplyID";
                // The caption is a literal wrapped in a StringValueWrapper, the same wrapper type
                // used for the empty title and help text.
                tempVar_E7404C1872C5A848BF528387C0317D0F.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("ReplyUniqueidentifier");
                tempVar_E7404C1872C5A848BF528387C0317D0F.DisplayOrderBy = false;
                // Each header width is repeated on its matching cell in the row delegate. Here it
                // is 20% on the header and 20% on the ReplyID cell, so changing one without the
                // other makes the two disagree.
                tempVar_E7404C1872C5A848BF528387C0317D0F.Width = new System.Web.UI.WebControls.Unit("20%");
                _grdReplyAnalysisDocumentsResults.HeaderColumns.Add(tempVar_E7404C1872C5A848BF528387C0317D0F);
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn tempVar_384ABC9D44BA6D4FB649FB9D79BFD734 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("POT.Pot.SecurityManagement.tdRAD_NameP2Gen@");
                tempVar_384ABC9D44BA6D4FB649FB9D79BFD734.Id = "grdReplyAnalysisDocumentsResults_thRAD_Name";
                // Name follows the same pattern as ReplyID, with its own key, Id and caption, and
                // is also 20% wide.
                tempVar_384ABC9D44BA6D4FB649FB9D79BFD734.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Name");
                tempVar_384ABC9D44BA6D4FB649FB9D79BFD734.DisplayOrderBy = false;
                tempVar_384ABC9D44BA6D4FB649FB9D79BFD734.Width = new System.Web.UI.WebControls.Unit("20%");
                _grdReplyAnalysisDocumentsResults.HeaderColumns.Add(tempVar_384ABC9D44BA6D4FB649FB9D79BFD734);
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn tempVar_FD44A88B24BF29458A59B3C163544F12 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("POT.Pot.SecurityManagement.tdRAD_DescriptionP2Gen@");
                tempVar_FD44A88B24BF29458A59B3C163544F12.Id = "grdReplyAnalysisDocumentsResults_thRAD_Description";
                tempVar_FD44A88B24BF29458A59B3C163544F12.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Description");
                tempVar_FD44A88B24BF29458A59B3C163544F12.DisplayOrderBy = false;
                tempVar_FD44A88B24BF29458A59B3C163544F12.Width = new System.Web.UI.WebControls.Unit("20%");
                _grdReplyAnalysisDocumentsResults.HeaderColumns.Add(tempVar_FD44A88B24BF29458A59B3C163544F12);
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn tempVar_FAF9FB7419FB144F8B557DD3BD6E3607 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("POT.Pot.SecurityManagement.tdRAD_SizeP2Gen@");
                tempVar_FAF9FB7419FB144F8B557DD3BD6E3607.Id = "grdReplyAnalysisDocumentsResults_thRAD_Size";
                tempVar_FAF9FB7419FB144F8B557DD3BD6E3607.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Size");
                tempVar_FAF9FB7419FB144F8B557DD3BD6E3607.DisplayOrderBy = false;
                // Size is the first of the five 5% columns; the others are IsSigned, IsEncrypted,
                // SignedBy and Issuer. ReplyID, Name, Description, UploadedDateTime and SignedOn
                // are the five 20% columns.
                tempVar_FAF9FB7419FB144F8B557DD3BD6E3607.Width = new System.Web.UI.WebControls.Unit("5%");
                _grdReplyAnalysisDocumentsResults.HeaderColumns.Add(tempVar_FAF9FB7419FB144F8B557DD3BD6E3607);
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn tempVar_85C1A30E6B38934C9DF09CB41B5174AC = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("POT.Pot.SecurityManagement.tdRAD_IsSignedP2Gen@");
                tempVar_85C1A30E6B38934C9DF09CB41B5174AC.Id = "grdReplyAnalysisDocumentsResults_thRAD_IsSigned";
                tempVar_85C1A30E6B38934C9DF09CB41B5174AC.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("IsSigned");
                tempVar_85C1A30E6B38934C9DF09CB41B5174AC.DisplayOrderBy = false;
                tempVar_85C1A30E6B38934C9DF09CB41B5174AC.Width = new System.Web.UI.WebControls.Unit("5%");
                _grdReplyAnalysisDocumentsResults.HeaderColumns.Add(tempVar_85C1A30E6B38934C9DF09CB41B5174AC);
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn tempVar_E217DE3DB7136E4D8220A002C64D2A78 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("POT.Pot.SecurityManagement.tdRAD_IsEncryptedP2Gen@");
                tempVar_E217DE3DB7136E4D8220A002C64D2A78.Id = "grdReplyAnalysisDocumentsResults_thRAD_IsEncrypted";
                tempVar_E217DE3DB7136E4D8220A002C64D2A78.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("IsEncrypted");
                tempVar_E217DE3DB7136E4D8220A002C64D2A78.DisplayOrderBy = false;
                tempVar_E217DE3DB7136E4D8220A002C64D2A78.Width = new System.Web.UI.WebControls.Unit("5%");
                _grdReplyAnalysisDocumentsResults.HeaderColumns.Add(tempVar_E217DE3DB7136E4D8220A002C64D2A78);
                // The UploadedDateTime header is built like every other header. Only its cell
                // differs, holding a date-time box instead of a span.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn tempVar_BB21374D31B6104CBA02A8BF4039C702 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("POT.Pot.SecurityManagement.tdRAD_UploadedDateTimeP2Gen@");
                tempVar_BB21374D31B6104CBA02A8BF4039C702.Id = "grdReplyAnalysisDocumentsResults_thRAD_UploadedDateTime";
                tempVar_BB21374D31B6104CBA02A8BF4039C702.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("UploadedDateTime");
                tempVar_BB21374D31B6104CBA02A8BF4039C702.DisplayOrderBy = false;
                tempVar_BB21374D31B6104CBA02A8BF4039C702.Width = new System.Web.UI.WebControls.Unit("20%");
                _grdReplyAnalysisDocumentsResults.HeaderColumns.Add(tempVar_BB21374D31B6104CBA02A8BF4039C702);
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn tempVar_8340A12FBB56B540B3193FC1D82BD3D4 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("POT.Pot.SecurityManagement.tdRAD_SignedByP2Gen@");
                tempVar_8340A12FBB56B540B3193FC1D82BD3D4.Id = "grdReplyAnalysisDocumentsResults_thRAD_SignedBy";
                tempVar_8340A12FBB56B540B3193FC1D82BD3D4.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("SignedBy");
                tempVar_8340A12FBB56B540B3193FC1D82BD3D4.DisplayOrderBy = false;
                tempVar_8340A12FBB56B540B3193FC1D82BD3D4.Width = new System.Web.UI.WebControls.Unit("5%");
                _grdReplyAnalysisDocumentsResults.HeaderColumns.Add(tempVar_8340A12FBB56B540B3193FC1D82BD3D4);
                // SignedOn is the other date-time field; like UploadedDateTime, its header is an
                // ordinary header column at 20%.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn tempVar_77C96D88F07F4E49AF6155D26E43F479 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("POT.Pot.SecurityManagement.tdRAD_SignedOnP2Gen@");
                tempVar_77C96D88F07F4E49AF6155D26E43F479.Id = "grdReplyAnalysisDocumentsResults_thRAD_SignedOn";
                tempVar_77C96D88F07F4E49AF6155D26E43F479.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("SignedOn");
                tempVar_77C96D88F07F4E49AF6155D26E43F479.DisplayOrderBy = false;
                tempVar_77C96D88F07F4E49AF6155D26E43F479.Width = new System.Web.UI.WebControls.Unit("20%");
                _grdReplyAnalysisDocumentsResults.HeaderColumns.Add(tempVar_77C96D88F07F4E49AF6155D26E43F479);
                // Issuer is added last, making it the tenth column, and it pairs with the last
                // cell each row adds.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn tempVar_25AD3B65368BAE479A01C162C65EE8BC = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("POT.Pot.SecurityManagement.tdRAD_IssuerP2Gen@");
                tempVar_25AD3B65368BAE479A01C162C65EE8BC.Id = "grdReplyAnalysisDocumentsResults_thRAD_Issuer";
                tempVar_25AD3B65368BAE479A01C162C65EE8BC.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Issuer");
                tempVar_25AD3B65368BAE479A01C162C65EE8BC.DisplayOrderBy = false;
                tempVar_25AD3B65368BAE479A01C162C65EE8BC.Width = new System.Web.UI.WebControls.Unit("5%");
                _grdReplyAnalysisDocumentsResults.HeaderColumns.Add(tempVar_25AD3B65368BAE479A01C162C65EE8BC);
                // The delegate is called with a row index and one result-set item and returns a
                // fully built row. It reads the grid through the _grdReplyAnalysisDocumentsResults
                // field at the moment it runs. For every cell it depends on a per-field
                // initializer method returning one element for the given cell, item and index.
                Fenlalio.CommonLibrary.MvcBase.ViewElements.MVCViewGridRowCreator<AlneDex.Mvc.Marketplace.Quanotec.Models.GetReplyAnalysisDocumentsQueryResultSetModelValueNode> tempVar_A611216BB7060D4FB8654A003ED92143 = delegate (int rowIdxReplyAnalysisDocumentsResults, AlneDex.Mvc.Marketplace.Quanotec.Models.GetReplyAnalysisDocumentsQueryResultSetModelValueNode item)
                {
                    // The row is created with the grid, this row's index and null as its third
                    // argument. Each cell below likewise passes null as its second argument.
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridRow tempVar_AD28FD5B25406A459138953EBB0CAD54 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridRow(_grdReplyAnalysisDocumentsResults, rowIdxReplyAnalysisDocumentsResults, null);
                    tempVar_AD28FD5B25406A459138953EBB0CAD54.Controller = this;
                    // The second variable is just another reference to the same row object, so
                    // every setting made through it lands on the row created above.
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridRow tempVar_8FE8A66CC0614F7F8A2A4C1A7BD5CE9D = tempVar_AD28FD5B25406A459138953EBB0CAD54;
                    // Visibility is read from the grid when each row is built, so a row takes
                    // whatever the grid's IsVisible value is at that time.
                    tempVar_8FE8A66CC0614F7F8A2A4C1A7BD5CE9D.IsVisible = _grdReplyAnalysisDocumentsResults.IsVisible;
                    // Each cell takes the same steps: create it on the row, set its Id, set
                    // HeaderId to the matching header Id, copy the header width and add it to the
                    // row. Only after that is its element built and placed in it. For ReplyID this
                    // gives the Id grdReplyAnalysisDocumentsResultstd_thRAD_ReplyID and the
                    // HeaderId grdReplyAnalysisDocumentsResults_thRAD_ReplyID.
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn tempVar_9FA15982D86D1F4E88C0F1856D77CB1F = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(tempVar_8FE8A66CC0614F7F8A2A4C1A7BD5CE9D, null);
                    tempVar_9FA15982D86D1F4E88C0F1856D77CB1F.Id = "grdReplyAnalysisDocumentsResultstd_thRAD_ReplyID";
                    // HeaderId repeats the header column's Id character for character. In this
                    // code that string is the only link between a cell and its header.
                    tempVar_9FA15982D86D1F4E88C0F1856D77CB1F.HeaderId = "grdReplyAnalysisDocumentsResults_thRAD_ReplyID";
                    tempVar_9FA15982D86D1F4E88C0F1856D77CB1F.Width = new System.Web.UI.WebControls.Unit("20%");
                    tempVar_8FE8A66CC0614F7F8A2A4C1A7BD5CE9D.Columns.Add(tempVar_9FA15982D86D1F4E88C0F1856D77CB1F);
                    // The initializer receives the cell it will sit in, the current item and the
                    // row index, so it has both the data and the position at hand. The element it
                    // returns is then added to that cell's Elements.
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan tempVar_31CF303E3E435940BC5E3C228C8A2DA9 = InitializeRAD_ReplyIDP2GenRAD_ReplyIDElement(tempVar_9FA15982D86D1F4E88C0F1856D77CB1F, item, rowIdxReplyAnalysisDocumentsResults);
                    tempVar_9FA15982D86D1F4E88C0F1856D77CB1F.Elements.Add(tempVar_31CF303E3E435940BC5E3C228C8A2DA9);
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn tempVar_F510D8EAD1A40A4E81B81718B7627AD8 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(tempVar_8FE8A66CC0614F7F8A2A4C1A7BD5CE9D, null);
                    tempVar_F510D8EAD1A40A4E81B81718B7627AD8.Id = "grdReplyAnalysisDocumentsResultstd_thRAD_Name";
                    tempVar_F510D8EAD1A40A4E81B81718B7627AD8.HeaderId = "grdReplyAnalysisDocumentsResults_thRAD_Name";
                    tempVar_F510D8EAD1A40A4E81B81718B7627AD8.Width = new System.Web.UI.WebControls.Unit("20%");
                    tempVar_8FE8A66CC0614F7F8A2A4C1A7BD5CE9D.Columns.Add(tempVar_F510D8EAD1A40A4E81B81718B7627AD8);
                    // The initializer names do not share one pattern. Each must be called exactly
                    // as spelled, and each cell calls its own.
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan tempVar_2A64EB52EC1FDF4B87F1FF129C879308 = InitializeRAD_NameP2GenDocNameNameElement(tempVar_F510D8EAD1A40A4E81B81718B7627AD8, item, rowIdxReplyAnalysisDocumentsResults);
                    tempVar_F510D8EAD1A40A4E81B81718B7627AD8.Elements.Add(tempVar_2A64EB52EC1FDF4B87F1FF129C879308);
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn tempVar_1114650C6D70E147A5DF956D74688E87 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(tempVar_8FE8A66CC0614F7F8A2A4C1A7BD5CE9D, null);
                    tempVar_1114650C6D70E147A5DF956D74688E87.Id = "grdReplyAnalysisDocumentsResultstd_thRAD_Description";
                    tempVar_1114650C6D70E147A5DF956D74688E87.HeaderId = "grdReplyAnalysisDocumentsResults_thRAD_Description";
                    tempVar_1114650C6D70E147A5DF956D74688E87.Width = new System.Web.UI.WebControls.Unit("20%");
                    tempVar_8FE8A66CC0614F7F8A2A4C1A7BD5CE9D.Columns.Add(tempVar_1114650C6D70E147A5DF956D74688E87);
                    // Description repeats the span pattern at 20%, and its element comes from its
                    // own initializer.
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan tempVar_B76BB861A7D3B3428EA0F5B4C3E35C6E = InitializeRAD_DescriptionP2GenDocDescriptionNameElement(tempVar_1114650C6D70E147A5DF956D74688E87, item, rowIdxReplyAnalysisDocumentsResults);
                    tempVar_1114650C6D70E147A5DF956D74688E87.Elements.Add(tempVar_B76BB861A7D3B3428EA0F5B4C3E35C6E);
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn tempVar_EA56C450C7F94D4C942E5F45136C0AEE = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(tempVar_8FE8A66CC0614F7F8A2A4C1A7BD5CE9D, null);
                    tempVar_EA56C450C7F94D4C942E5F45136C0AEE.Id = "grdReplyAnalysisDocumentsResultstd_thRAD_Size";
                    tempVar_EA56C450C7F94D4C942E5F45136C0AEE.HeaderId = "grdReplyAnalysisDocumentsResults_thRAD_Size";
                    tempVar_EA56C450C7F94D4C942E5F45136C0AEE.Width = new System.Web.UI.WebControls.Unit("5%");
                    tempVar_8FE8A66CC0614F7F8A2A4C1A7BD5CE9D.Columns.Add(tempVar_EA56C450C7F94D4C942E5F45136C0AEE);
                    // Size, at 5%, also gets a span from its own initializer.
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan tempVar_F8E9A61125EACC4A883FCCF84E29DC7B = InitializeRAD_SizeP2GenDocSizeNameElement(tempVar_EA56C450C7F94D4C942E5F45136C0AEE, item, rowIdxReplyAnalysisDocumentsResults);
                    tempVar_EA56C450C7F94D4C942E5F45136C0AEE.Elements.Add(tempVar_F8E9A61125EACC4A883FCCF84E29DC7B);
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn tempVar_2976F15F130C3D478C0A5C706CFA8828 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(tempVar_8FE8A66CC0614F7F8A2A4C1A7BD5CE9D, null);
                    tempVar_2976F15F130C3D478C0A5C706CFA8828.Id = "grdReplyAnalysisDocumentsResultstd_thRAD_IsSigned";
                    tempVar_2976F15F130C3D478C0A5C706CFA8828.HeaderId = "grdReplyAnalysisDocumentsResults_thRAD_IsSigned";
                    tempVar_2976F15F130C3D478C0A5C706CFA8828.Width = new System.Web.UI.WebControls.Unit("5%");
                    tempVar_8FE8A66CC0614F7F8A2A4C1A7BD5CE9D.Columns.Add(tempVar_2976F15F130C3D478C0A5C706CFA8828);
                    // IsSigned and the IsEncrypted cell after it are 5% cells holding spans, in
                    // the same order as their headers.
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan tempVar_F2CCD2AB9D8FF74581C3FD22A492F246 = InitializeRAD_IsSignedP2GenDocIsSignedNameElement(tempVar_2976F15F130C3D478C0A5C706CFA8828, item, rowIdxReplyAnalysisDocumentsResults);
                    tempVar_2976F15F130C3D478C0A5C706CFA8828.Elements.Add(tempVar_F2CCD2AB9D8FF74581C3FD22A492F246);
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn tempVar_F238ECCA5C27294C935FCA405D644B40 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(tempVar_8FE8A66CC0614F7F8A2A4C1A7BD5CE9D, null);
                    tempVar_F238ECCA5C27294C935FCA405D644B40.Id = "grdReplyAnalysisDocumentsResultstd_thRAD_IsEncrypted";
                    tempVar_F238ECCA5C27294C935FCA405D644B40.HeaderId = "grdReplyAnalysisDocumentsResults_thRAD_IsEncrypted";
                    tempVar_F238ECCA5C27294C935FCA405D644B40.Width = new System.Web.UI.WebControls.Unit("5%");
                    tempVar_8FE8A66CC0614F7F8A2A4C1A7BD5CE9D.Columns.Add(tempVar_F238ECCA5C27294C935FCA405D644B40);
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan tempVar_B921D3B759922C4F8AB90886C4E6F9DB = InitializeRAD_IsEncryptedP2GenDocIsEncryptedNameElement(tempVar_F238ECCA5C27294C935FCA405D644B40, item, rowIdxReplyAnalysisDocumentsResults);
                    tempVar_F238ECCA5C27294C935FCA405D644B40.Elements.Add(tempVar_B921D3B759922C4F8AB90886C4E6F9DB);
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn tempVar_DA2F003B4C9FB94E9EA97ED585F97475 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(tempVar_8FE8A66CC0614F7F8A2A4C1A7BD5CE9D, null);
                    tempVar_DA2F003B4C9FB94E9EA97ED585F97475.Id = "grdReplyAnalysisDocumentsResultstd_thRAD_UploadedDateTime";
                    tempVar_DA2F003B4C9FB94E9EA97ED585F97475.HeaderId = "grdReplyAnalysisDocumentsResults_thRAD_UploadedDateTime";
                    tempVar_DA2F003B4C9FB94E9EA97ED585F97475.Width = new System.Web.UI.WebControls.Unit("20%");
                    tempVar_8FE8A66CC0614F7F8A2A4C1A7BD5CE9D.Columns.Add(tempVar_DA2F003B4C9FB94E9EA97ED585F97475);
                    // UploadedDateTime is one of two cells that hold an MVCViewDateTimeBox instead
                    // of a span; the other is SignedOn. Its initializer name begins with a
                    // lowercase letter and has to be called exactly that way.
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox tempVar_B1984169DD53FD4DB44118E484681D49 = InitializerpDocUploadedDateTimeNameStringLabelElement(tempVar_DA2F003B4C9FB94E9EA97ED585F97475, item, rowIdxReplyAnalysisDocumentsResults);
                    tempVar_DA2F003B4C9FB94E9EA97ED585F97475.Elements.Add(tempVar_B1984169DD53FD4DB44118E484681D49);
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn tempVar_404DDEE8254F0649A8559055A3B08173 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(tempVar_8FE8A66CC0614F7F8A2A4C1A7BD5CE9D, null);
                    tempVar_404DDEE8254F0649A8559055A3B08173.Id = "grdReplyAnalysisDocumentsResultstd_thRAD_SignedBy";
                    tempVar_404DDEE8254F0649A8559055A3B08173.HeaderId = "grdReplyAnalysisDocumentsResults_thRAD_SignedBy";
                    tempVar_404DDEE8254F0649A8559055A3B08173.Width = new System.Web.UI.WebControls.Unit("5%");
                    tempVar_8FE8A66CC0614F7F8A2A4C1A7BD5CE9D.Columns.Add(tempVar_404DDEE8254F0649A8559055A3B08173);
                    // SignedBy is a 5% span cell that sits between the two date-time cells.
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan tempVar_99130BE77ECA8347985A7496FAC6E16D = InitializeRAD_SignedByP2GenDocSignedByNameElement(tempVar_404DDEE8254F0649A8559055A3B08173, item, rowIdxReplyAnalysisDocumentsResults);
                    tempVar_404DDEE8254F0649A8559055A3B08173.Elements.Add(tempVar_99130BE77ECA8347985A7496FAC6E16D);
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn tempVar_13FB015E24CF7046B4E3BDF77C1FA437 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(tempVar_8FE8A66CC0614F7F8A2A4C1A7BD5CE9D, null);
                    tempVar_13FB015E24CF7046B4E3BDF77C1FA437.Id = "grdReplyAnalysisDocumentsResultstd_thRAD_SignedOn";
                    tempVar_13FB015E24CF7046B4E3BDF77C1FA437.HeaderId = "grdReplyAnalysisDocumentsResults_thRAD_SignedOn";
                    tempVar_13FB015E24CF7046B4E3BDF77C1FA437.Width = new System.Web.UI.WebControls.Unit("20%");
                    tempVar_8FE8A66CC0614F7F8A2A4C1A7BD5CE9D.Columns.Add(tempVar_13FB015E24CF7046B4E3BDF77C1FA437);
                    // SignedOn is the second date-time cell, and it is 20% wide like its header.
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox tempVar_66AEFCD8FB004347A8798A823AD47D89 = InitializeDocSignedOnNameStringLabelElement(tempVar_13FB015E24CF7046B4E3BDF77C1FA437, item, rowIdxReplyAnalysisDocumentsResults);
                    tempVar_13FB015E24CF7046B4E3BDF77C1FA437.Elements.Add(tempVar_66AEFCD8FB004347A8798A823AD47D89);
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn tempVar_6352E5B4C750C54BB85E55F5CF219783 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(tempVar_8FE8A66CC0614F7F8A2A4C1A7BD5CE9D, null);
                    tempVar_6352E5B4C750C54BB85E55F5CF219783.Id = "grdReplyAnalysisDocumentsResultstd_thRAD_Issuer";
                    tempVar_6352E5B4C750C54BB85E55F5CF219783.HeaderId = "grdReplyAnalysisDocumentsResults_thRAD_Issuer";
                    tempVar_6352E5B4C750C54BB85E55F5CF219783.Width = new System.Web.UI.WebControls.Unit("5%");
                    tempVar_8FE8A66CC0614F7F8A2A4C1A7BD5CE9D.Columns.Add(tempVar_6352E5B4C750C54BB85E55F5CF219783);
                    // The Issuer span is the tenth and last element placed, which completes the
                    // row.
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan tempVar_DA4CE9054C6FFD4E8CC4A98944A61EAA = InitializeRAD_IssuerP2GenDocIssuerNameElement(tempVar_6352E5B4C750C54BB85E55F5CF219783, item, rowIdxReplyAnalysisDocumentsResults);
                    tempVar_6352E5B4C750C54BB85E55F5CF219783.Elements.Add(tempVar_DA4CE9054C6FFD4E8CC4A98944A61EAA);
                    // The delegate only builds and returns the row; it does not add the row to the
                    // grid itself.
                    return tempVar_8FE8A66CC0614F7F8A2A4C1A7BD5CE9D;
                }
                ;
                // The rows creator receives the item node type, the result-set model type, the
                // collection reference as it is now, and the delegate. Unlike ValueNode, it does
                // not read Model again later, so a collection that is null here is handed over as
                // null.
                this._grdReplyAnalysisDocumentsResults.RowCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridCollectionValueNodeRowsCreator<AlneDex.Mvc.Marketplace.Quanotec.Models.GetReplyAnalysisDocumentsQueryResultSetModelValueNode,
                AlneDex.Mvc.Marketplace.Quanotec.Models.GetReplyAnalysisDocumentsQueryResultSetModel>(Model.ReplyAnalysisDocuments, tempVar_A611216BB7060D4FB8654A003ED92143);
                // The node identifier is created only when the collection exists and is enabled. A
                // null or disabled collection keeps whatever NodeId it already had.
                if ((!ReferenceEquals(Model.ReplyAnalysisDocuments, null)
                            && Model.ReplyAnalysisDocuments.IsEnabled))
                {
                    // The identifier wraps the collection and is then stored back on it as NodeId,
                    // so the collection and its identifier point at each other.
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier tempVar_1A6C24BC33AB5944963B8E69B6050E52 = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.ReplyAnalysisDocuments);
                    // This name matches the grid Id set earlier, which ties the data node to this
                    // grid by name; renaming one means renaming the other.
                    tempVar_1A6C24BC33AB5944963B8E69B6050E52.Name = "grdReplyAnalysisDocumentsResults";
                    Model.ReplyAnalysisDocuments.NodeId = tempVar_1A6C24BC33AB5944963B8E69B6050E52;
                }
            }
        }
    }
}
