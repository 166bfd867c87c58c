/*
 * Builds two parts of this controller's view element tree on first use: a "Save your search" link
 * and the grid row of the main form table. Each initializer does its work only while its backing
 * field is still null, so later calls keep the first instance. Clicking the link opens a modal
 * dialog on the Common area's FolderEdit Create action. It also passes a callback URL for this
 * controller's SaveSearchAjax action, with arguments built from the model's paging, ordering and
 * perspective state and from the search form fields. The grid row gets its single cell from a
 * separate initializer that has to run before the cell is added.
 */
using System;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using System.Collections.Generic;

using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;

using AlneDex.ContractsManagement.Mvc.Financial.Models;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class FinancialDocumentSupplierManagementControllerGenerated : ContractsManagementManagementControllerBase<FinancialDocumentSupplierManagementModel>
    {   
		
		#region Action Links


            /// <summary>
            /// The null check makes this idempotent, so a second call leaves the existing link and
            /// its click triggers untouched rather than adding a second trigger. The parent is
            /// copied from the buttons cell field when the link is constructed. If that cell has
            /// not been built yet, the link's ParentElement is null.
            /// </summary>
            public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1ButtonsSaveSearchElement()
            {

                //Initialize component
                if (_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch == null)
                {

                    // One wrapper instance is shared by Text, Title and HelpText, so all three
                    // always carry the same string.
                    IValueWrapper<string> linkTitle = new StringValueWrapper("Save your search");

                    // The constructor takes a dotted key made from the controller path and the
                    // element path, while Id is the same element path joined by underscores.
                    // Renaming the element means changing both strings. OpenInNewWindow is a
                    // delegate that always yields false, so the link stays in the current window.
                    _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch = new MVCViewLink("ContractsManagement.Financial.FinancialDocumentSupplierManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdButtons_lnkSaveSearch")
                    {
                        Controller = this,
                        Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdButtons_lnkSaveSearch",
                        ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons,
                        HelpText = linkTitle,
                        Title = linkTitle,
                        Text = linkTitle,
                        OpenInNewWindow = new DelegateValueWrapper<bool>(() => { return false; }),
                    };


                    //Evaluate Sentence values
                    if (_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.Text is StringFormatValueWrapper)
                    {
                        // This block runs only when Text is a StringFormatValueWrapper. It then
                        // turns the format's placeholder values into a list for the client to
                        // read.
                        List<object> sentenceValues = new List<object>();

                        // The cast cannot fail here, because the enclosing type test already holds
                        // for the same property.
                        StringFormatValueWrapper stringIWrapper = (_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.Text as StringFormatValueWrapper);
                        // Order is kept: entry n in the list matches format value n.
                        foreach (IValueWrapper<string> value in stringIWrapper.Values)
                        {
                            // Each entry gets an empty name and either the wrapper's value or an
                            // empty string when it has none. For example, values "A" and an empty
                            // wrapper give [{name:"",value:"A"},{name:"",value:""}], still one
                            // entry per value.
                            sentenceValues.Add(new { name = string.Empty, value = (value.HasValue ? value.Value : string.Empty)});
                        }
                        // The list is serialized with the helper for HTML attributes and stored as
                        // data-sentencevalues on the link.
                        _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                    }


                    //Action OnClick
                    _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.OnClick.Add(
                    
                        new MVCViewElementOpenPageInModalDialogBoxTrigger()
                        {
                            ModalDialogId = "CreateModal",
                            DialogHeight = 175,
                            DialogWidth  = 500,
							ScrollBar    = true,
							EscClose     = true,
							ModalClose   = true,
							ShowTitle    = false,
							IframeScrollBar = true,
                            AreaName = "Common",
                            ControllerName = "FolderEdit",
                            ActionName = "Create",
							CallBackUrl = Fenlalio.CommonLibrary.MvcLib.Helpers.MVCHelper.CreateUrl(this.Model.ModelKey.Value, AREA_NAME, "FinancialDocumentSupplierManagement", "SaveSearchAjax", false),
                            CallBackArguments = new MVCViewArgumentCollection(new List<MVCViewArgument>()
                            {
								new MVCViewArgument()
								{
									// Model-backed arguments are converted with ToString while
									// this method runs, so they record the state at initialization
									// rather than at click time. Form-field arguments hold lambdas
									// that read fields such as _txtName and _selType only when
									// evaluated, so those fields may be assigned after this
									// method. displayAdvancedParams is a literal jQuery
									// expression, left unencoded and free of comma handling, which
									// reports whether the advanced search row is visible.
									Name = "perspective",
									Value = new StringValueWrapper(this.Model.CurrentPerspective.ToString())
								}
                                ,new MVCViewArgument()
								{
									Name = "initAction",
									Value = new StringValueWrapper(this.Model.InitAction.ToString())
								}
                                ,new MVCViewArgument()
                                {
									Name = "allWords2Search",
									Value = new MVCViewFormElementArgumentValue()
									{
										Element = () => _txtAllWords2SearchAdvanced
									}
                                } 
							
                                ,new MVCViewArgument()
								{
									Name = "pageNumber",
									Value = new StringValueWrapper(this.Model.PageNumber.ToString())
								}
                                ,new MVCViewArgument()
								{
									Name = "startIndex",
									Value = new StringValueWrapper(this.Model.StartIndex.ToString())
								}
                                ,new MVCViewArgument()
								{
									Name = "endIndex",
									Value = new StringValueWrapper(this.Model.EndIndex.ToString())
								}
                                ,new MVCViewArgument()
								{
									Name = "currentPagingStyle",
									Value = new StringValueWrapper(this.Model.CurrentPagingStyle.ToString())
								}
                                ,new MVCViewArgument()
								{
									Name = "displayAdvancedParams",
									Value = new MVCViewLiteralArgumentValue("$('#trAdvancedSearchParams').is(':visible')"){AvoidCommas = true},
									AvoidEncode = true
								}
                                ,new MVCViewArgument()
								{
									Name = "orderParam",
									Value = new StringValueWrapper(this.Model.SearchCriteria.Value.OrderParam.ToString())
								}
                                ,new MVCViewArgument()
								{
									Name = "searchExecuted",
									Value = new StringValueWrapper(this.Model.SearchExecuted.ToString())
								}
                                ,new MVCViewArgument()
                                {
									Name = "name",
									Value = new MVCViewFormElementArgumentValue()
									{
										Element = () => _txtName
									}
                                } 
                                ,new MVCViewArgument()
                                {
									Name = "issueDateFrom",
									Value = new MVCViewFormElementArgumentValue()
									{
										Element = () => _dtmbIssueDateFrom
									}
                                } 
                                ,new MVCViewArgument()
                                {
									Name = "issueDateTo",
									Value = new MVCViewFormElementArgumentValue()
									{
										Element = () => _dtmbIssueDateTo
									}
                                } 
                                ,new MVCViewArgument()
                                {
									Name = "buyer",
									Value = new MVCViewFormElementArgumentValue()
									{
										Element = () => _txtBuyer
									}
                                } 
                                ,new MVCViewArgument()
                                {
									Name = "amountMin",
									Value = new MVCViewFormElementArgumentValue()
									{
										Element = () => _nbxAmountMin
									}
                                } 
                                ,new MVCViewArgument()
                                {
									Name = "amountMax",
									Value = new MVCViewFormElementArgumentValue()
									{
										Element = () => _nbxAmountMax
									}
                                } 
                                ,new MVCViewArgument()
                                {
									Name = "type",
									Value = new MVCViewFormElementArgumentValue()
									{
										Element = () => _selType
									}
                                } 
                                ,new MVCViewArgument()
                                {
									Name = "financialDossierUniqueReference",
									Value = new MVCViewFormElementArgumentValue()
									{
										Element = () => _txtFinancialDossierUniqueReference
									}
                                } 
                                ,new MVCViewArgument()
                                {
									Name = "state",
									Value = new MVCViewFormElementArgumentValue()
									{
										Element = () => _selState
									}
                                } 
                                ,new MVCViewArgument()
                                {
									Name = "versionDateFrom",
									Value = new MVCViewFormElementArgumentValue()
									{
										Element = () => _dtmbVersionDateFrom
									}
                                } 
                                ,new MVCViewArgument()
                                {
									Name = "versionDateTo",
									Value = new MVCViewFormElementArgumentValue()
									{
										Element = () => _dtmbVersionDateTo
									}
                                } 
                            }) //End arguments CallBackArguments
                        } // end OnClickTrigger
                    
                    ); // End Add OnClick

                    //Init Services Execute Actions Returned Data
                    GetServiceActionConfiguration(new List<string>() {"FolderEdit.Create"}, _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch);
                }
            }  

            

            /// <summary>
            /// Builds the grid row of the form table on first call and leaves an existing row
            /// untouched afterwards. The parent is copied from
            /// _tblMainTableTrRowMiddleTdCell1TblForm at this moment, so it is null if the form
            /// table has not been initialized yet.
            /// </summary>
            public virtual void InitializeMainTableRowMiddleCell1FormGridRowElement()
            {
                //Initialize component
                if (this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRow == null)
                {
                    // The row is assigned to the field before its cells are built. Any code
                    // reached from the cell initializer that reads this field therefore sees the
                    // new row rather than null.
                    this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRow = new MVCViewTableRow(null)
                    {
                        Controller = this,
                        Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow",
                        ParentElement = _tblMainTableTrRowMiddleTdCell1TblForm,
                    };

                    // A new empty cell collection is set, so the row holds only the cell added
                    // below.
                    _tblMainTableTrRowMiddleTdCell1TblFormTrGridRow.Cells = new MVCViewTableCellCollection();
                    // This call must come before the Add. The Add reads
                    // _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1, which the called
                    // initializer is named for, and without it the field's current value, possibly
                    // null, would be added.
                    InitializeMainTableRowMiddleCell1FormGridRowCell1Element();
                    // The row ends with exactly one cell in its collection.
                    _tblMainTableTrRowMiddleTdCell1TblFormTrGridRow.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1);
                }
            }

		#endregion

    }
}
