/*
 * Builds, once per controller instance, a read-only grid that lists the entries of
 * Model.InvitedParties under six fixed header columns. Rows are made on demand by a row-creator
 * delegate that, for each item and its index, adds six cells. Each cell gets its content from a
 * virtual Initialize...Element method, which a derived controller can override. That method
 * receives the cell, the item and the row index, and appends the index to element ids so each
 * row's ids differ. The company-code span method also links the model node to its element by
 * giving both the same name.
 */
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using AlneDex.POT.Mvc.Pot.Models;
using AlneDex.Mvc.Community.Quanotec.Models;
using System.Web.Mvc;
using AlneDex.POT.Mvc.Helpers;
using Fenlalio.CommonLibrary.Common;
using AlneDex.POT.Mvc.Pot.Models.Generated;
using System.Web;
namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
    /// <summary>
    /// POT SecurityManagement
    /// </summary>
    public abstract partial class SecurityManagementControllerGenerated : POTControllerBase<SecurityManagementModel>
    {
        

        #region *** Declarations ***

        /// <summary>
        /// Initialize Invited Parties Results element
        /// </summary>
        public virtual void InitializeInvitedPartiesResultsElement()
        {
            
            // Lazy guard: later calls keep the existing grid and anything since changed on it,
            // rather than rebuilding it.
            if (_grdInvitedPartiesResults == null)	
            {
                // One empty wrapper instance is assigned to both HelpText and Title, so the two
                // properties refer to the same object.
                StringValueWrapper helpText = new StringValueWrapper("");
                SecurityManagementControllerGenerated controller = this;
                // ValueNode is a delegate, so Model.InvitedParties is read each time it is
                // invoked, not fixed here. ParentElement, by contrast, takes whatever
                // _fdsInvitedPartiesResultsFS holds at this moment, so a null fieldset stays null
                // for this grid.
                controller._grdInvitedPartiesResults = new MVCViewGrid("POT.Pot.SecurityManagement.grdInvitedPartiesResults")
                {
                    Controller = this, 
                    Id = "grdInvitedPartiesResults", 
                    ValueNode = delegate { return Model.InvitedParties; }, 
                    ParentElement = _fdsInvitedPartiesResultsFS, 
                    HelpText = helpText, 
                    Title = helpText,
                    TableCssClass = "FenlalioGrid",
                    IsSelectable = false
                };
                // Every header turns off ordering and sets a fixed width. The widths sum to
                // 20+20+20+10+10+10 = 90 percent. Each header Id is repeated as the HeaderId of
                // the matching row cell, so renaming one requires renaming the other.
                var invitedCCodeHeader = new MVCViewGridHeaderColumn("POT.Pot.SecurityManagement.tdInvitedCCodeP2Gen@")
                {
                    Id = "grdInvitedPartiesResults_thInvitedCCode", 
                    Text = new StringValueWrapper("Code"),
                    DisplayOrderBy = false,
                    Width = new Unit("20%")
                };
                // The six Add calls fix the header order. The row creator below adds its cells in
                // the same order with matching HeaderId values.
                _grdInvitedPartiesResults.HeaderColumns.Add(invitedCCodeHeader);
                var invitedCNameHeader = new MVCViewGridHeaderColumn("POT.Pot.SecurityManagement.tdInvitedCNameP2Gen@")
                {
                    Id = "grdInvitedPartiesResults_thInvitedCName", 
                    Text = new StringValueWrapper("Name"),
                    DisplayOrderBy = false,
                    Width = new Unit("20%")
                };
                _grdInvitedPartiesResults.HeaderColumns.Add(invitedCNameHeader);
                var invitedCVATHeader = new MVCViewGridHeaderColumn("POT.Pot.SecurityManagement.tdInvitedCVATP2Gen@")
                {
                    Id = "grdInvitedPartiesResults_thInvitedCVAT", 
                    Text = new StringValueWrapper("VAT"),
                    DisplayOrderBy = false,
                    Width = new Unit("20%")
                };
                _grdInvitedPartiesResults.HeaderColumns.Add(invitedCVATHeader);
                var directInvitationHeader = new MVCViewGridHeaderColumn("POT.Pot.SecurityManagement.tdDirectInvitationP2Gen@")
                {
                    Id = "grdInvitedPartiesResults_thDirectInvitation", 
                    Text = new StringValueWrapper("Direct Invitation"),
                    DisplayOrderBy = false,
                    Width = new Unit("10%")
                };
                _grdInvitedPartiesResults.HeaderColumns.Add(directInvitationHeader);
                // The header label only states the time zone. The cell content comes from
                // InitializeInvitationDateTimeStringLabelElement below.
                var invitationDateTimeHeader = new MVCViewGridHeaderColumn("POT.Pot.SecurityManagement.tdInvitationDateTimeP2Gen@")
                {
                    Id = "grdInvitedPartiesResults_thInvitationDateTime", 
                    Text = new StringValueWrapper("Invitation Date (UTC)"),
                    DisplayOrderBy = false,
                    Width = new Unit("10%")
                };
                _grdInvitedPartiesResults.HeaderColumns.Add(invitationDateTimeHeader);
                var mKTConfigurationHeader = new MVCViewGridHeaderColumn("POT.Pot.SecurityManagement.tdMKTConfigurationP2Gen@")
                {
                    Id = "grdInvitedPartiesResults_thMKTConfiguration", 
                    Text = new StringValueWrapper("Marketplace"),
                    DisplayOrderBy = false,
                    Width = new Unit("10%")
                };
                _grdInvitedPartiesResults.HeaderColumns.Add(mKTConfigurationHeader);
                //grid row
                MVCViewGridRowCreator<GetInvitedPartiesQueryResultSetModelValueNode> rowCreatorInvitedPartiesResults = delegate(int rowIdxInvitedPartiesResults, GetInvitedPartiesQueryResultSetModelValueNode item)
                {
                    
                    // A new row object is made for every item and tagged with its index. IsVisible
                    // copies the grid's visibility at the moment the row is created and does not
                    // follow later changes to the grid.
                    var innerRow = new MVCViewGridRow(_grdInvitedPartiesResults, rowIdxInvitedPartiesResults)
                    {
                        Controller = this, 
                        IsVisible = _grdInvitedPartiesResults.IsVisible,
                    };
					
                    //other columns
                    var invitedCCodeColumn = new MVCViewGridColumn(innerRow)
                    {
                        Id = "grdInvitedPartiesResultstd_thInvitedCCode", 
                        HeaderId = "grdInvitedPartiesResults_thInvitedCCode",
                        Width = new Unit("20%")

                    };
                    // The cell is added to the row before its content is built, and it is passed
                    // to the content method so the element can use it as its parent.
                    innerRow.Columns.Add(invitedCCodeColumn);
                    
                    // The cell Id has no row suffix and is the same on every row. Per-row
                    // uniqueness comes from the element ids, which the content methods build from
                    // rowIdxInvitedPartiesResults.
                    var invitedCCode = InitializeInvitedCCodeP2GenCompanyCodeNameElement(invitedCCodeColumn, item, rowIdxInvitedPartiesResults);
                    invitedCCodeColumn.Elements.Add(invitedCCode);
                    var invitedCNameColumn = new MVCViewGridColumn(innerRow)
                    {
                        Id = "grdInvitedPartiesResultstd_thInvitedCName", 
                        HeaderId = "grdInvitedPartiesResults_thInvitedCName",
                        Width = new Unit("20%")

                    };
                    innerRow.Columns.Add(invitedCNameColumn);
                    
                    var invitedCName = InitializeInvitedCNameP2GenCompanyNameElement(invitedCNameColumn, item, rowIdxInvitedPartiesResults);
                    invitedCNameColumn.Elements.Add(invitedCName);
                    var invitedCVATColumn = new MVCViewGridColumn(innerRow)
                    {
                        Id = "grdInvitedPartiesResultstd_thInvitedCVAT", 
                        HeaderId = "grdInvitedPartiesResults_thInvitedCVAT",
                        Width = new Unit("20%")

                    };
                    innerRow.Columns.Add(invitedCVATColumn);
                    
                    var invitedCVAT = InitializeInvitedCVATP2GenVATNameElement(invitedCVATColumn, item, rowIdxInvitedPartiesResults);
                    invitedCVATColumn.Elements.Add(invitedCVAT);
                    var directInvitationColumn = new MVCViewGridColumn(innerRow)
                    {
                        Id = "grdInvitedPartiesResultstd_thDirectInvitation", 
                        HeaderId = "grdInvitedPartiesResults_thDirectInvitation",
                        Width = new Unit("10%")

                    };
                    innerRow.Columns.Add(directInvitationColumn);
                    
                    // Same pattern as the text columns, but this cell's content comes from the
                    // direct-invitation element method.
                    var chkDirectInvitation = InitializeDirectInvitationP2GenDirectInvitationElement(directInvitationColumn, item, rowIdxInvitedPartiesResults);
                    directInvitationColumn.Elements.Add(chkDirectInvitation);
                    var invitationDateTimeColumn = new MVCViewGridColumn(innerRow)
                    {
                        Id = "grdInvitedPartiesResultstd_thInvitationDateTime", 
                        HeaderId = "grdInvitedPartiesResults_thInvitationDateTime",
                        Width = new Unit("10%")

                    };
                    innerRow.Columns.Add(invitationDateTimeColumn);
                    
                    var labInvitationDateTime = InitializeInvitationDateTimeStringLabelElement(invitationDateTimeColumn, item, rowIdxInvitedPartiesResults);
                    invitationDateTimeColumn.Elements.Add(labInvitationDateTime);
                    var mKTConfigurationColumn = new MVCViewGridColumn(innerRow)
                    {
                        Id = "grdInvitedPartiesResultstd_thMKTConfiguration", 
                        HeaderId = "grdInvitedPartiesResults_thMKTConfiguration",
                        Width = new Unit("10%")

                    };
                    innerRow.Columns.Add(mKTConfigurationColumn);
                    
                    // Last of the six cells. Its order and HeaderId match the Marketplace header
                    // added above.
                    var ddlMKTConfiguration = InitializeMKTConfigurationP2GenMKTConfigurationElement(mKTConfigurationColumn, item,rowIdxInvitedPartiesResults);
                    mKTConfigurationColumn.Elements.Add(ddlMKTConfiguration);
                    
                    
                    // The finished row, now holding six cells with one element each, goes back to
                    // the grid's row creator.
                    return innerRow;
                };
                // Unlike ValueNode, the collection is passed as an argument and evaluated here.
                // The rows creator therefore holds the InvitedParties instance that exists now,
                // and uses rowCreatorInvitedPartiesResults to turn each item and index into a row.
                _grdInvitedPartiesResults.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<GetInvitedPartiesQueryResultSetModelValueNode, GetInvitedPartiesQueryResultSetModel>(Model.InvitedParties, rowCreatorInvitedPartiesResults);
 
                // ReferenceEquals avoids any overloaded equality operator on the node type. The
                // identifier is set only for a non-null, enabled collection, and its Name equals
                // the grid's Id so the node and the element correspond.
                if (!object.ReferenceEquals(Model.InvitedParties, null) && Model.InvitedParties.IsEnabled)
                    Model.InvitedParties.NodeId = new MVCViewElementNodeIdentifier(Model.InvitedParties) { Name = "grdInvitedPartiesResults" };
            
			   
            }

        }
        
        /// <summary>
        /// Initialize <see cref="GetInvitedPartiesQueryResultSetModelValueNode.CompanyCode"/> element
        /// </summary>
        public virtual MVCViewSpan InitializeInvitedCCodeP2GenCompanyCodeNameElement(MVCViewElement invitedCCodeColumn, GetInvitedPartiesQueryResultSetModelValueNode item, int rowIdxInvitedPartiesResults)
        {
            
            // The row index keeps ids distinct, for example row 3 yields
            // "tdInvitedCCodeP2Gen_spnCompanyCodeName_3". Text is the company code only when the
            // item has a value and the code reports a value; otherwise it is null.
            MVCViewSpan invitedCCode = new MVCViewSpan
            {
                Controller = this,
                Id = "tdInvitedCCodeP2Gen_spnCompanyCodeName" + "_" + rowIdxInvitedPartiesResults,
                ValueNode = delegate { return item.Value.CompanyCode; },
                ParentElement = invitedCCodeColumn,
                Text = item.HasValue && item.Value.CompanyCode.HasValue ? item.Value.CompanyCode : null
            };
            // Only a format-style text gets extra data. The plain text, or null from the line
            // above, leaves the attribute unset.
            if (invitedCCode.Text is StringFormatValueWrapper)
            {
                // One entry per format value, in order. Each entry has an empty attr, and a value
                // that is empty when the format value has none.
                var sentencesvalues = new List<object>();
                var stringFormatValueWrapper = invitedCCode.Text as StringFormatValueWrapper;
                foreach (var value in stringFormatValueWrapper.Values)
                {
                    // For example, two format values where only the first has a value produce two
                    // entries: the first value, then an empty string.
                    sentencesvalues.Add(new {
                        attr = string.Empty,
                        value = value.HasValue ? value.Value : string.Empty
                    });
                }
                // JsonHelper serializes the list for use as an HTML attribute value on the span.
                invitedCCode.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentencesvalues);
            }
            // This mirrors the grid-level guard. The node is named after the span's per-row Id, so
            // each row's company-code node matches its own element.
            if (item.HasValue && !object.ReferenceEquals(item.Value.CompanyCode, null) && item.Value.CompanyCode.IsEnabled)
                item.Value.CompanyCode.NodeId = new MVCViewElementNodeIdentifier(item.Value.CompanyCode) { Name = "tdInvitedCCodeP2Gen_spnCompanyCodeName" + "_" + rowIdxInvitedPartiesResults };
			
            // The caller adds the returned span to the code column's Elements. The span was
            // created with that column as ParentElement.
            return invitedCCode;
            
        }
        #endregion

    }
}
