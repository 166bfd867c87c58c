/*
 * Lazily builds the buttons cell of the friendly search table's first row and its reset-search
 * link as part of the controller's view element tree, keeping each element in a controller field.
 * The cell initializer creates the cell once, gives it an empty child collection, then calls the
 * reset-search and save-search link initializers and adds each resulting field to that collection.
 * The reset link gets one shared caption, an optional JSON data attribute, an Ajax click trigger
 * and a service action configuration lookup.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	#region class SalesContractManagementControllerGenerated

    public abstract partial class SalesContractManagementControllerGenerated: ContractsManagementManagementControllerBase<SalesContractManagementModel>
    {
		#region Methods

		#region Element initializers

		public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1ButtonsElement()
		{
			// The null check makes the call idempotent, so calling it again neither rebuilds the
			// cell nor adds its links a second time.
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons == null)
			{
				// ParentElement takes whatever the row field holds right now, so it is null unless
				// the row was initialized before this cell.
				_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons = new MVCViewTableCell(null) {
					Controller = this,
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdButtons",
					CssClass = "Buttons",
					ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1,
				};
				// The collection must exist before the Add calls below, which would otherwise fail
				// on a null collection.
				_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				// Each link initializer runs before its Add so the field it fills is set; because
				// the initializer checks its own field for null, an already built link is reused
				// rather than replaced.
				InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1ButtonsResetSearchElement();
				_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch);

				InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1ButtonsSaveSearchElement();
				_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch);
			}
		}

		public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1ButtonsResetSearchElement()
		{
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch == null) 
			{
				// One wrapper instance serves as help text, title and visible text, so all three
				// show the same caption.
				var _resetSearchSentence = new StringValueWrapper("Reset search");
				_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch = new MVCViewLink("ContractsManagement.Tendering.SalesContractManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdButtons_lnkResetSearch") {
					Controller = this,
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdButtons_lnkResetSearch",
					ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons,
					HelpText = _resetSearchSentence,
					Title = _resetSearchSentence,
					Text = _resetSearchSentence,
					OpenInNewWindow = new DelegateValueWrapper<bool>(() => false),
                };

                var text = _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch.Text;
                // This branch runs only when the link text is a format wrapper; its values are
                // exposed to the page as a JSON data attribute.
                if (text is StringFormatValueWrapper)
                {
                    var list = new List<object>();
                    var textWrapper = text as StringFormatValueWrapper;

                    foreach (IValueWrapper<string> variables in textWrapper.Values)
                    {
                        // Each value becomes an object with an empty Name and its value, or an
                        // empty string when it has none; for values "A" and an unset one the list
                        // is [{Name:"",Value:"A"},{Name:"",Value:""}].
                        var variable = new
                        {
                            Name = string.Empty,
                            Value = variables.HasValue ? variables.Value : string.Empty
                        };
                        
                        list.Add(variable);
                    }

                    _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(list);
                }
                // Clicking sends an Ajax GET to ResetSearchAjax while blocking the form;
                // perspective and initAction are converted to strings here, so they hold the
                // model's values as of initialization, not of the click.
                _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch.OnClick.Add(new MVCViewElementCallActionTrigger() {
					AreaName = AREA_NAME,
					ControllerName = "SalesContractManagement",
					ActionName = "ResetSearchAjax",
					UseAjax = true,
					BlockForm = true,
					Method = System.Web.Mvc.HttpVerbs.Get,
					Arguments = new MVCViewArgumentCollection(
						new MVCViewArgument()
						{
							Name = "perspective",
							Value = new StringValueWrapper(Model.CurrentPerspective.ToString())
						},
						new MVCViewArgument()
						{
							Name = "initAction",
							Value = new StringValueWrapper(Model.InitAction.ToString())
						}
					)
				});
				// The service action key uses the controller-qualified name of the same action the
				// click trigger targets.
				GetServiceActionConfiguration(new[] { "SalesContractManagement.ResetSearchAjax" }, _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch);
			}
		}

		#endregion Element initializers

		#endregion Methods
	}

	#endregion class SalesContractManagementControllerGenerated
}
