/*
 * Builds, on first use, the buttons cell of the friendly search table's first row on the error
 * message management page, along with the links inside it. Each element is kept in a protected
 * field and created only while that field is null, so calling an initializer again changes
 * nothing. The cell initializer creates the cell and then runs the child initializers in order,
 * appending the reset-search link and then the save-search link. The reset-search link gets its
 * text, a JSON data attribute when the text is a format wrapper, and an Ajax POST click trigger
 * carrying the model's current perspective and init action.
 */
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Helpers;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers;

#pragma warning disable 1591

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{
    public abstract partial class ErrorMessageManagementControllerGenerated:ManagementConsoleManagementControllerBase<ErrorMessageManagementModel>
    {


        /// <summary>
        /// Parent row of the buttons cell; this partial reads it but does not assign it.
        /// </summary>
        protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1;
        /// <summary>
        /// Buttons cell; it stays null until its initializer runs and holds both search links as
        /// children.
        /// </summary>
        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons;
        /// <summary>
        /// Reset-search link, created once by its own initializer and parented to the buttons cell.
        /// </summary>
        protected MVCViewLink _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch;
        /// <summary>
        /// Save-search link, which the cell initializer appends after the reset link.
        /// </summary>
        protected MVCViewLink _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch;
        
        


        /// <summary>
        /// Initialize Main.Table.Row.Middle.Cell1.Form.SearchFriendlyText.Cell1.FriendlySearchTable.Row1.Buttons element
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1ButtonsElement()
        {
            
            // The null guard makes the initializer idempotent: later calls keep the first cell and
            // do not add its children a second time.
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons== null) {
            // ParentElement takes the row field's value at this moment, so the row must already be
            // initialized or the cell's parent stays null.
            _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons = new MVCViewTableCell(null){
                                                                                                     Controller = this,
                                                                                                     Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdButtons",
                                                                                                     CssClass = "Buttons",
                                                                                                     ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1
                                                                                                 };
            // The collection must exist before the child initializers run so the Add calls have a
            // target. The order of the Add calls sets the order of the children.
            _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // The reset link is created here, just before it is added, because the Add on the next
            // line reads its field.
            InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1ButtonsResetSearchElement();
            // The save-search initializer runs only after the reset link has been added, which
            // puts the save link second among the children.
            _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch);InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1ButtonsSaveSearchElement();
            _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch);
            }
        }

        /// <summary>
        /// Initialize Main.Table.Row.Middle.Cell1.Form.SearchFriendlyText.Cell1.FriendlySearchTable.Row1.Buttons
        /// .ResetSearch element
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1ButtonsResetSearchElement()
        {
            
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch== null) {
            		// HelpText, Title and Text all share this one wrapper, so the tooltip, help
            		// text and visible label show the same string.
            		var resetSearchEXPR_1 = new StringValueWrapper("Reset search");
    				// The constructor receives the Id prefixed with the area-qualified page path.
    				// Id itself is the bare underscore-joined element path.
    				_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch = new MVCViewLink(@"ManagementConsole.AdvancedAdmin.ErrorMessageManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdButtons_lnkResetSearch")
    				{
                        Controller = this,
                        Id = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdButtons_lnkResetSearch",
                        ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons,
                        HelpText = resetSearchEXPR_1,
                        Title = resetSearchEXPR_1,
                        Text = resetSearchEXPR_1,
                        OpenInNewWindow = new DelegateValueWrapper<bool>(() => false),
                    	};
            			// This block runs only when Text holds a StringFormatValueWrapper, so it
            			// depends on the runtime type of the wrapper assigned above.
            			if(_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch.Text is StringFormatValueWrapper)
            			{
            				var values = new List<object>();
            				var sentenceValues = _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch.Text as StringFormatValueWrapper;
			
            				// Each format value is read through IValueWrapper<string>, in the
            				// wrapper's own order.
            				foreach (IValueWrapper<string> val in sentenceValues.Values)
            				{
                				// A missing value becomes an empty string. For example, values "a"
                				// and an unset one give [{id:"",text:"a"},{id:"",text:""}].
                				values.Add(new { id = string.Empty, text = val.HasValue ? val.Value : string.Empty });
            				}

            				// The list is serialized through JsonHelper into the
            				// data-sentencevalues attribute, so it can be read from the rendered
            				// markup.
            				_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
            			}
                        // Each click sends an Ajax POST to ResetSearchAjax on
                        // ErrorMessageManagement in AREA_NAME, and BlockForm is set during the
                        // call.
                        _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch.OnClick.Add(new MVCViewElementCallActionTrigger()
                                                                                       {
                                                                                           AreaName = AREA_NAME,
                                                                                           ControllerName = "ErrorMessageManagement",
                                                                                           ActionName =
                                                                                                "ResetSearchAjax",
                                                                                           UseAjax = true,
                                                                                           BlockForm = true,
                                                                                           Method = System.Web.Mvc.HttpVerbs.Post,
                                                                                            Arguments = new MVCViewArgumentCollection(new[]{
                                                    new MVCViewArgument() {
                                                        // Both argument values are converted with ToString
                                                        // when the link is built, so the click sends the
                                                        // perspective and init action from initialization
                                                        // time, not from click time.
                                                        Name = "perspective",
                                                        Value = new StringValueWrapper(Model.CurrentPerspective.ToString())
                                                    }
                                                    ,new MVCViewArgument() {
                                                        Name = "initAction",
                                                        Value = new StringValueWrapper(Model.InitAction.ToString())
                                                    }
                                                })
                                                                                       });
            							// After the trigger is attached, the link and its action,
            							// named as "Controller.Action", are passed to
            							// GetServiceActionConfiguration.
            							GetServiceActionConfiguration(new[] { "ErrorMessageManagement.ResetSearchAjax"}, _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch);
            }
        }
    }
}
#pragma warning restore 1591
