namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class FinancialDocumentManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<Models.FinancialDocumentManagementBulkActionModel>
    {
        #region Control Initializers

        /// <summary>
        /// Action to get the parent element with Id tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormGridRowCell1Element()
        {
            //If the element was not yet created
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1 == null)
            {
                //Create the Element
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1",
                    CssClass = "SingleTD",
                    //Attach the element to its parent
                    ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRow
                };

                //The ChildElements is only here to give us IntelliSenses about what has to be here. If there is already a collection it will not change the existing one
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1.ChildElements =
                    new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();

                //Attach the child elements

                InitializeMainTableRowMiddleCell1FormGridRowCell1LinkChangePagingStyleElement();
                // Each child's initializer reads the cell field for its ParentElement, so the cell
                // must exist before them. Each Add must follow its initializer, because that call
                // is what sets the field being added. These Adds run only when the cell is first
                // created, so each child is added once.
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle);

                // Children are added link first, then grid, and keep that order in ChildElements.
                InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListElement();
                // The grid initializer builds its element only while its field is null. If the
                // grid was already built elsewhere, the existing instance is attached rather than
                // a new one.
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList);
            }
        }

        /// <summary>
        /// Action to get the LinkElementBase of the element lnkLinkChangePagingStyle
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormGridRowCell1LinkChangePagingStyleElement()
        {
            //If the element was not yet created
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle == null)
            {
                //Element Text and Help
                var linkText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Change paging style");

                //Create the Element
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink("ContractsManagement.Financial.FinancialDocumentManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_lnkLinkChangePagingStyle")
                {
                    Controller = this,
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_lnkLinkChangePagingStyle",
                    //Atribute Is visible
                    IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => false),

                    //Attach the element to its parent
                    ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1,

                    HelpText = linkText,
                    Title = linkText,
                    Text = linkText,

                    //Attribute OpenInNewWindow
                    OpenInNewWindow = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool>(() => false)
                };

                //Generate any sentence values for the given element if they exist
                if (_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle.Text is
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    // This runs only when Text is a format wrapper, so plain link text gets no
                    // data-sentencevalues attribute.
                    var sentenceValues = new System.Collections.Generic.List<object>();

                    var stringFormatValue = (_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);

                    foreach (var value in stringFormatValue.Values)
                    {
                        // One entry per format value, in the same order as Values. Every key is
                        // left empty. A value without HasValue is sent as empty text rather than
                        // null.
                        sentenceValues.Add(new
                        {
                            key = "",
                            value = value.HasValue ? value.Value : ""
                        });
                    }
                    // The list is serialized for safe placement inside an HTML attribute. It goes
                    // under data-sentencevalues, next to the link markup.
                    _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }


                //Element Triggers
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.
                MVCViewElementCallActionTrigger()

                {
                    AreaName = AREA_NAME,
                    ControllerName = "FinancialDocumentManagementBulkAction",
                    ActionName = "ChangePagingStyle",
                    UseAjax = true,
                    BlockForm = true,
                    Method = System.Web.Mvc.HttpVerbs.Post

                }
                );

                //Add any referenced action configuration
                    GetServiceActionConfiguration(new string[] { "FinancialDocumentManagementBulkAction.ChangePagingStyle" }, _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle);

            }
        }

        #endregion
    }
}
