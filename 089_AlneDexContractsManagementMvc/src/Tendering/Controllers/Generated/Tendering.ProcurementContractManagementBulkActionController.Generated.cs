/*
 * Builds, on first use, the "Reset search" link in the buttons cell of the friendly-search table
 * inside the main form of the procurement contract bulk action page. The link is stored in a
 * controller field, so later calls reuse the same instance. Its text, title and help text all
 * share one string wrapper. Clicking it sends an AJAX GET to ResetSearchAjax on this controller,
 * carrying the model's current perspective and init action. The method is virtual, so derived
 * controllers may override this setup.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System.Collections.Generic;
    using System.Web.Mvc;

	
	

	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Expressions = Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

	using System.Web.Mvc.Async;
	using System.Web.Helpers;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
	using Fenlalio.CommonLibrary.MvcLib.Helpers;
	using Fenlalio.CommonLibrary.Helpers;
	using Fenlalio.CommonLibrary.Extensions;
    using Models = AlneDex.ContractsManagement.Mvc.Tendering.Models;


	
	
	
    public abstract partial class ProcurementContractManagementBulkActionControllerGenerated: AlneDex.ContractsManagement.Mvc.ContractsManagementManagementControllerBase<Models.ProcurementContractManagementBulkActionModel>
    {
        
        
        
        
        
        /// <summary>
        /// The link's parent is read from the buttons-cell field. If that field is still null when
        /// this runs, the link gets no parent.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1ButtonsResetSearchElement()
        {
            // The null check makes repeat calls no-ops, so the link and its click trigger are
            // attached only once.
            if ((this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch == null))
            {
                // One wrapper instance backs HelpText, Title and Text, so all three show the same
                // string.
                IValueWrapper<string> _lnkResetSearchHelpText = new StringValueWrapper("Reset search");
                this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch = new MVCViewLink("ContractsManagement.Tendering.ProcurementContractManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdButtons_lnkResetSearch")
                {
                        Controller=this,
                        Id="tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdButtons_lnkResetSearch",
                        ParentElement=this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons,
                        HelpText=_lnkResetSearchHelpText,
                        Title=_lnkResetSearchHelpText,
                        Text=_lnkResetSearchHelpText,
                        OpenInNewWindow=new DelegateValueWrapper<bool>(() => 
                        {
                            // The delegate always returns false, so the link opens in the current
                            // window.
                            return false;
                        }),
                };
                // This branch runs only when Text is a format wrapper. It exposes the format's
                // values to the page through a data-sentencevalues attribute.
                if ((this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch.Text is StringFormatValueWrapper))
                {
                    List<object> _lnkResetSearchtext_sentencevaluesLinqItems = new List<object>();
                    StringFormatValueWrapper _lnkResetSearchtext = (this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> _lnkResetSearchtext_item in _lnkResetSearchtext.Values)
                    {
                        // Each value becomes an object with empty data and a caption. For values
                        // "A" and an unset one, the captions are "A" and "".
                        _lnkResetSearchtext_sentencevaluesLinqItems.Add(new
                        {
                                data=string.Empty,
                                caption=(_lnkResetSearchtext_item.HasValue ? _lnkResetSearchtext_item.Value : string.Empty),
                        });
                    }
                    // The list is JSON-serialized into a form that can be placed inside an HTML
                    // attribute.
                    this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(_lnkResetSearchtext_sentencevaluesLinqItems);
                }
                // BlockForm and UseAjax make the reset run as a background GET request while the
                // form is blocked.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch.OnClick.Add(new MVCViewElementCallActionTrigger()
                {
                        AreaName=AREA_NAME,
                        ControllerName="ProcurementContractManagementBulkAction",
                        ActionName="ResetSearchAjax",
                        UseAjax=true,
                        BlockForm=true,
                        Method=HttpVerbs.Get,
                        Arguments=new MVCViewArgumentCollection(new MVCViewArgument[] {
                                    new MVCViewArgument()
                                    {
                                            // Both argument values are converted to strings now,
                                            // at initialization. Later changes to the model are
                                            // not seen by this link.
                                            Name="perspective",
                                            Value=new StringValueWrapper(this.Model.CurrentPerspective.ToString()),
                                    },
                                    new MVCViewArgument()
                                    {
                                            Name="initAction",
                                            Value=new StringValueWrapper(this.Model.InitAction.ToString()),
                                    }}),
                });
                // This runs after the trigger is attached. It passes the link together with the
                // same qualified action name that the click calls.
                this.GetServiceActionConfiguration(new string[] {
                            "ProcurementContractManagementBulkAction.ResetSearchAjax"}, this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch);
            }
        }
    }
}
