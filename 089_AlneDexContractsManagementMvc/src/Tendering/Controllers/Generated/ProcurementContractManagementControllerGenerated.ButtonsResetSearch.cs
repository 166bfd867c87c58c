/*
 * Lazily builds the "Reset search" link in the button cell of the friendly search table on the
 * procurement contract management view. The link is created once and kept in a field. Its click
 * runs an Ajax GET to ResetSearchAjax, passing the model's current perspective and init action.
 * The parent button-cell field is read while the link is built, so it should be set before this
 * method runs.
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class ProcurementContractManagementControllerGenerated : ContractsManagementManagementControllerBase<ProcurementContractManagementModel>
    {
        public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1ButtonsResetSearchElement()
        {
            // Only the first call builds the link and registers its click trigger, so calling this
            // again neither replaces the link nor adds a duplicate trigger.
            if(_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch == null)
            {
                _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch = new MVCViewLink("ContractsManagement.Tendering.ProcurementContractManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdButtons_lnkResetSearch"){
                        Controller = this,
			            Id = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdButtons_lnkResetSearch",
						ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons,
						HelpText = new StringValueWrapper(@"Reset search"),
				                        Title = new StringValueWrapper(@"Reset search"),
                        Text = new StringValueWrapper(@"Reset search"),
                        OpenInNewWindow = new DelegateValueWrapper<bool>(delegate
						{
							// The link always opens in the current window.
							return false;
						}),
		            };
                    // Only a StringFormatValueWrapper text gets a data-sentencevalues attribute. A
                    // plain StringValueWrapper like the one set above skips this block unless it
                    // derives from that type.
                    if (_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch.Text is StringFormatValueWrapper)
                    {
                        var stringFormatValues = new List<object>();
                        var textWrapper = _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch.Text as StringFormatValueWrapper;
                        foreach (var valueElement in textWrapper.Values)
                        {
                            // Each format value becomes an entry with an empty key, and a value
                            // with no HasValue becomes an empty string. For example, values "A"
                            // and one that is unset give [{Key:"",Value:"A"},{Key:"",Value:""}].
                            stringFormatValues.Add(new { Key = "", Value = valueElement.HasValue ? valueElement.Value : string.Empty 
                             });
                        }
                        _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(stringFormatValues);
                    }
                     // BlockForm is set and UseAjax is true, so the reset runs asynchronously
                     // against the ProcurementContractManagement controller in this area.
                     _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch.OnClick.Add(new MVCViewElementCallActionTrigger()
						{
							AreaName = AREA_NAME,
							ControllerName = "ProcurementContractManagement",
							ActionName = @"ResetSearchAjax",
							UseAjax = true,
							BlockForm = true,
							Method = HttpVerbs.Get,
							Arguments =  new  MVCViewArgumentCollection(new MVCViewArgument[]{new MVCViewArgument(){
								// Both argument values are turned into strings when the link is
								// built, not when it is clicked. Model must be non-null here, and
								// later changes to the perspective or init action are not seen by
								// this link.
								Name = @"perspective",
								Value = new StringValueWrapper(Model.CurrentPerspective.ToString())
							},
							new MVCViewArgument(){
								Name = @"initAction",
								Value = new StringValueWrapper(Model.InitAction.ToString())
							}})
					 });
					 // This runs after the click trigger is attached, and it hands the
					 // ResetSearchAjax action key and the finished link to
					 // GetServiceActionConfiguration.
					 GetServiceActionConfiguration(new [] { "ProcurementContractManagement.ResetSearchAjax" }, _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch); 
			}
        }
    }
}
