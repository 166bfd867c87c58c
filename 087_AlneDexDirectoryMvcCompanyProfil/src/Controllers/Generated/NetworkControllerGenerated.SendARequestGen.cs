/*
 * Builds the part of the network page that lists recommendation query results as table rows, each
 * with a company link and a "Send a request" button. The repeater initializer creates the repeater
 * once and gives it a creator delegate. For each item and row index, that delegate calls the row
 * builder, which calls the text-cell and button-cell builders, which in turn call the link and
 * button builders. Every element id carries the row index so elements in different rows stay
 * distinct. Rows after the third are built but hidden, the link redirects to a company profile
 * action, and the button opens a modal support view.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using AlneDex.Directory.Mvc.CompanyProfiles.Controllers;
    using AlneDex.Directory.Mvc.CompanyProfiles.Models;
    using System.Collections.Generic;
    using System;
    using System.Web.UI.WebControls;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using AlneDex.Mvc.Community.Directory.Models;
    using AlneDex.Mvc.Community.Directory.Models.Generated;
    
    
    public abstract partial class NetworkControllerGenerated : AlneDex.Directory.Mvc.DirectoryControllerBase<NetworkModel>
    {

        /// <summary>
        /// Sets up the recommendations repeater and the delegate that turns each list item into a
        /// row. It reads the recommendations table field as the parent, so it should run after that
        /// table element has been created; otherwise the repeater gets whatever that field holds at
        /// the time.
        /// </summary>
        [Generated()]
        public virtual void InitializeMainFormFormContainerContentRowRightColumnAskForARecommendationDivRecommendationsTableAskForARecommendationRepeaterElement()
        {
            MVCViewRepeaterElementCreator<GetNetworkRecommendationsQueryResultSetModelValueNode> repeaterCreator;
            MVCViewRepeater rptAskForARecommendationRepeater;
            // The null check makes repeated calls do nothing once the repeater field is set, so
            // rows are not wired twice.
            if ((this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivAskForARecommendationDivTblRecommendationsTableRptAskForARecommendationRepeater == null))
            {
                // self is the same instance as this; assigning the field through it is the same as
                // assigning through this.
                NetworkControllerGenerated self = this;
                rptAskForARecommendationRepeater = new MVCViewRepeater(null);
                rptAskForARecommendationRepeater.Controller = this;
                rptAskForARecommendationRepeater.Id = "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divAskForARecommendationDiv_tblRecomme" +
                    "ndationsTable_rptAskForARecommendationRepeater";
                // ValueNode is a lambda, so the model's list is read each time it is evaluated,
                // not fixed at setup.
                rptAskForARecommendationRepeater.ValueNode = () => this.Model.AskForARecommendationList;
                rptAskForARecommendationRepeater.ParentElement = this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivAskForARecommendationDivTblRecommendationsTable;
                // The field must be stored before the creator runs, because the creator lambda
                // passes this field to every MVCViewRepeaterElement as its owning repeater.
                self._frmMainFormTblFormContainerTrContentRowTdRightColumnDivAskForARecommendationDivTblRecommendationsTableRptAskForARecommendationRepeater = rptAskForARecommendationRepeater;
                // Called with a row index and an item. It wraps one MVCViewRepeaterElementItem
                // holding exactly one table row, so each data item maps to one row.
                repeaterCreator = ((rowIdxAskForARecommendationRepeater, @item) => 
                {
                    MVCViewRepeaterElement toReturn = new MVCViewRepeaterElement(this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivAskForARecommendationDivTblRecommendationsTableRptAskForARecommendationRepeater, rowIdxAskForARecommendationRepeater, null);
                    toReturn.Controller = this;
                    MVCViewRepeaterElement repeaterElement = toReturn;
                    MVCViewRepeaterElementItem repeaterItem = new MVCViewRepeaterElementItem(repeaterElement, null);
                    repeaterItem.ParentElement = repeaterElement;
                    repeaterElement.Items.Add(repeaterItem);
                    MVCViewTableRow trAskForARecommendationRow = this.InitializeMainFormFormContainerContentRowRightColumnAskForARecommendationDivRecommendationsTableAskForARecommendationRepeaterAskForARecommendationConditionalAskForARecommendationRowElement(repeaterItem, item, rowIdxAskForARecommendationRepeater);
                    repeaterItem.Elements.Add(trAskForARecommendationRow);
                    return repeaterElement;
                });
                // Unlike ValueNode, the list reference here is taken once, at setup. If the
                // model's list property is later replaced, the creator still holds the earlier
                // reference.
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivAskForARecommendationDivTblRecommendationsTableRptAskForARecommendationRepeater.ElementCreator = new MVCViewRepeaterValueNodeElementsCreator<GetNetworkRecommendationsQueryResultSetModelValueNode, GetNetworkRecommendationsQueryResultSetModel>(this.Model.AskForARecommendationList, repeaterCreator);
                // The node identifier is attached only when the list exists and is enabled. With a
                // null or disabled list the element creator is still set, but the list gets no
                // NodeId.
                if ((!object.ReferenceEquals(this.Model.AskForARecommendationList, null) 
                            && this.Model.AskForARecommendationList.IsEnabled))
                {
                    // The identifier name is the same string as the repeater Id, only split
                    // differently, so the model node and the view repeater share one name.
                    MVCViewElementNodeIdentifier repeaterIdentifier = new MVCViewElementNodeIdentifier(this.Model.AskForARecommendationList);
                    repeaterIdentifier.Name = "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divAskForARecommendationDiv_tblRecommenda" +
                        "tionsTable_rptAskForARecommendationRepeater";
                    this.Model.AskForARecommendationList.NodeId = repeaterIdentifier;
                }
            }
        }
        
        /// <summary>
        /// Builds one row for one item: a top-aligned table row holding a text cell and then a
        /// button cell, both built for the same item and row index.
        /// </summary>
        [Generated()]
        public virtual MVCViewTableRow InitializeMainFormFormContainerContentRowRightColumnAskForARecommendationDivRecommendationsTableAskForARecommendationRepeaterAskForARecommendationConditionalAskForARecommendationRowElement(MVCViewElement parent, GetNetworkRecommendationsQueryResultSetModelValueNode item, int rowIdxAskForARecommendationRepeater)
        {
            MVCViewTableRow trAskForARecommendationRow = new MVCViewTableRow(null);
            trAskForARecommendationRow.Controller = this;
            // The row index fills {0}, so row 2 gets an id ending in
            // "_trAskForARecommendationRow_2".
            trAskForARecommendationRow.Id = string.Format("frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divAskForARecommendationDiv_" +
                    "tblRecommendationsTable_rptAskForARecommendationRepeater_rpteAskForARecommendat" +
                    "ionConditional_trAskForARecommendationRow_{0}", rowIdxAskForARecommendationRepeater);
            // A row is visible only while index + 1 <= 3. Indices 0, 1 and 2 show, while index 3
            // gives 4 <= 3, which is false, so that row is hidden. Hidden rows are still built,
            // just not visible.
            trAskForARecommendationRow.IsVisible = new DelegateValueWrapper<bool?>(() => ((rowIdxAskForARecommendationRepeater + 1) <= 3));
            trAskForARecommendationRow.ParentElement = parent;
            trAskForARecommendationRow.AddAttributes[new StringValueWrapper("valign")] = new StringValueWrapper("top");
            // Cells render in the order they are added: the text cell first, then the button cell.
            trAskForARecommendationRow.Cells = new MVCViewTableCellCollection();
            MVCViewTableCell tdTextCell = this.InitializeMainFormFormContainerContentRowRightColumnAskForARecommendationDivRecommendationsTableAskForARecommendationRepeaterAskForARecommendationConditionalAskForARecommendationRowTextCellElement(trAskForARecommendationRow, item, rowIdxAskForARecommendationRepeater);
            trAskForARecommendationRow.Cells.Add(tdTextCell);
            MVCViewTableCell tdButtonCell = this.InitializeMainFormFormContainerContentRowRightColumnAskForARecommendationDivRecommendationsTableAskForARecommendationRepeaterAskForARecommendationConditionalAskForARecommendationRowButtonCellElement(trAskForARecommendationRow, item, rowIdxAskForARecommendationRepeater);
            trAskForARecommendationRow.Cells.Add(tdButtonCell);
            return trAskForARecommendationRow;
        }
        
        /// <summary>
        /// Builds the full-width cell that holds the company link for one row. Its id is the row id
        /// plus "_tdTextCell".
        /// </summary>
        [Generated()]
        public virtual MVCViewTableCell InitializeMainFormFormContainerContentRowRightColumnAskForARecommendationDivRecommendationsTableAskForARecommendationRepeaterAskForARecommendationConditionalAskForARecommendationRowTextCellElement(MVCViewElement parent, GetNetworkRecommendationsQueryResultSetModelValueNode item, int rowIdxAskForARecommendationRepeater)
        {
            MVCViewTableCell tdTextCell = new MVCViewTableCell(null);
            tdTextCell.Controller = this;
            tdTextCell.Id = string.Format("frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divAskForARecommendationDiv_" +
                    "tblRecommendationsTable_rptAskForARecommendationRepeater_rpteAskForARecommendat" +
                    "ionConditional_trAskForARecommendationRow_{0}_tdTextCell", rowIdxAskForARecommendationRepeater);
            // A 100% width lets the text cell take the space the button cell does not use.
            tdTextCell.Width = new Unit("100%");
            tdTextCell.ParentElement = parent;
            tdTextCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            MVCViewLink lnkCompanyLink = this.InitializeMainFormFormContainerContentRowRightColumnAskForARecommendationDivRecommendationsTableAskForARecommendationRepeaterAskForARecommendationConditionalAskForARecommendationRowTextCellCompanyLinkElement(tdTextCell, item, rowIdxAskForARecommendationRepeater);
            tdTextCell.ChildElements.Add(lnkCompanyLink);
            return tdTextCell;
        }
        
        /// <summary>
        /// Builds the company name link. Clicking it redirects to the company's profile and passes
        /// along where the user came from.
        /// </summary>
        [Generated()]
        public virtual MVCViewLink InitializeMainFormFormContainerContentRowRightColumnAskForARecommendationDivRecommendationsTableAskForARecommendationRepeaterAskForARecommendationConditionalAskForARecommendationRowTextCellCompanyLinkElement(MVCViewElement parent, GetNetworkRecommendationsQueryResultSetModelValueNode item, int rowIdxAskForARecommendationRepeater)
        {
            MVCViewLink lnkCompanyLink = new MVCViewLink(null);
            lnkCompanyLink.Controller = this;
            lnkCompanyLink.Id = string.Format("frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divAskForARecommendationDiv_" +
                    "tblRecommendationsTable_rptAskForARecommendationRepeater_rpteAskForARecommendat" +
                    "ionConditional_trAskForARecommendationRow_{0}_tdTextCell_lnkCompanyLink", rowIdxAskForARecommendationRepeater);
            lnkCompanyLink.CssClass = "WidgetLink AskForARecommendationCompanyLink";
            lnkCompanyLink.ParentElement = parent;
            // The link text comes from the row's Company value.
            lnkCompanyLink.Text = item.Value.Company;
            lnkCompanyLink.OpenInNewWindow = new DelegateValueWrapper<bool>(() => false);
            // Only a format-style text gets the data-sentencevalues attribute. Each format value
            // becomes a pair with an empty Key and its value, or an empty string when it has none.
            // A plain text adds no attribute.
            if ((lnkCompanyLink.Text is StringFormatValueWrapper))
            {
                List<object> sentenceValues = new List<object>();
                StringFormatValueWrapper sFormatWrapper = (lnkCompanyLink.Text as StringFormatValueWrapper);
                foreach (IValueWrapper<string> value in sFormatWrapper.Values)
                {
                    sentenceValues.Add(new
                    {
                        Key = string.Empty,
                        Value = (value.HasValue ? value.Value : string.Empty)
                    });
                }
                lnkCompanyLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            // The redirect passes the row's company code, plus the current page's URL and name
            // from the model under prevCtxUrl and prevCtxLbl.
            lnkCompanyLink.OnClick.Add(new MVCViewElementRedirectToActionTrigger
            {
                Controller = this,
                AreaName = "CompanyProfiles",
                ControllerName = "DynamicMyCompanyProfile",
                ActionName = "ViewProfile",
                ReleaseName = "Directory",
                Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                                new MVCViewArgument {
                                    Name = "companyCode",
                                    Value = item.Value.Code},
                                new MVCViewArgument {
                                    Name = "prevCtxUrl",
                                    Value = this.Model.CurrentUrl},
                                new MVCViewArgument {
                                    Name = "prevCtxLbl",
                                    Value = this.Model.CurrentPageName}})
            });
            // Runs after the click trigger is added, passing the link and the key of the action it
            // redirects to.
            this.GetServiceActionConfiguration(new string[] {
                        "DynamicMyCompanyProfile.ViewProfile"}, lnkCompanyLink);
            return lnkCompanyLink;
        }
        
        /// <summary>
        /// Builds the cell that holds the "Send a request" button. Its id is the row id plus
        /// "_tdButtonCell".
        /// </summary>
        [Generated()]
        public virtual MVCViewTableCell InitializeMainFormFormContainerContentRowRightColumnAskForARecommendationDivRecommendationsTableAskForARecommendationRepeaterAskForARecommendationConditionalAskForARecommendationRowButtonCellElement(MVCViewElement parent, GetNetworkRecommendationsQueryResultSetModelValueNode item, int rowIdxAskForARecommendationRepeater)
        {
            MVCViewTableCell tdButtonCell = new MVCViewTableCell(null);
            tdButtonCell.Controller = this;
            tdButtonCell.Id = string.Format("frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divAskForARecommendationDiv_" +
                    "tblRecommendationsTable_rptAskForARecommendationRepeater_rpteAskForARecommendat" +
                    "ionConditional_trAskForARecommendationRow_{0}_tdButtonCell", rowIdxAskForARecommendationRepeater);
            tdButtonCell.ParentElement = parent;
            tdButtonCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            MVCViewButton sendARequest = this.InitializeSendARequestGenElement(tdButtonCell, item, rowIdxAskForARecommendationRepeater);
            tdButtonCell.ChildElements.Add(sendARequest);
            return tdButtonCell;
        }
        
        /// <summary>
        /// Builds the per-row button that opens the ask-for-a-recommendation dialog for that row's
        /// company.
        /// </summary>
        [Generated()]
        public virtual MVCViewButton InitializeSendARequestGenElement(MVCViewElement parent, GetNetworkRecommendationsQueryResultSetModelValueNode item, int rowIdxAskForARecommendationRepeater)
        {
            // One wrapper instance serves as help text, title and text, so all three always read
            // the same label.
            StringValueWrapper label = new StringValueWrapper("Send a request");
            MVCViewButton btn = new MVCViewButton("Directory.CompanyProfiles.Network.btnSendARequestGen@");
            btn.Controller = this;
            // Unlike the other elements, the button id uses only a short prefix plus the row
            // index. Row 0 gives "btnSendARequestGen_0", so it is unique per row but not tied to
            // the full element path.
            btn.Id = string.Format("btnSendARequestGen_{0}", rowIdxAskForARecommendationRepeater);
            btn.ParentElement = parent;
            btn.HelpText = label;
            btn.Title = label;
            btn.Text = label;
            // Applies the same data-sentencevalues serialization as the company link, for the case
            // where the label is a format wrapper.
            if ((btn.Text is StringFormatValueWrapper))
            {
                List<object> sentenceValues = new List<object>();
                StringFormatValueWrapper sFormatWrapper = (btn.Text as StringFormatValueWrapper);
                foreach (IValueWrapper<string> value in sFormatWrapper.Values)
                {
                    sentenceValues.Add(new
                    {
                        Key = string.Empty,
                        Value = (value.HasValue ? value.Value : string.Empty)
                    });
                }
                btn.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            // Opens the "AskForRecommendationModal" dialog at 600 by 450, with no scroll bars, no
            // close on Escape, ModalClose set and the title shown. It loads the Index action of
            // AskForARecommendationSupport with the row's company code and company name.
            btn.OnClick.Add(new MVCViewElementOpenNewModalSupportViewTrigger
            {
                ModalDialogId = "AskForRecommendationModal",
                DialogHeight = 450,
                DialogWidth = 600,
                ScrollBar = false,
                EscClose = false,
                ModalClose = true,
                ShowTitle = true,
                IframeScrollBar = false,
                AreaName = "CompanyProfiles",
                ControllerName = "AskForARecommendationSupport",
                ActionName = "Index",
                Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                                new MVCViewArgument {
                                    Name = "companyCode",
                                    Value = item.Value.Code},
                                new MVCViewArgument {
                                    Name = "companyName",
                                    Value = item.Value.Company}})
            });
            return btn;
        }
    }
}
