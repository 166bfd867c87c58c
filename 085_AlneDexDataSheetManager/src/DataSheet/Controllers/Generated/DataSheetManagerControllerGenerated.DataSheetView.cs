/*
 * Builds the view elements of a data-sheet page and creates each one only on first call. The
 * elements are a summary link, a division drop-down, and the table cell and row that hold them.
 * Each initializer checks its backing field for null, so repeated calls reuse the same element.
 * Each one stores its element in ViewData under the element's id. The link and the drop-down both
 * post an Ajax call to DataSheetManager's ShowDivisionView action, sending a division id and the
 * BusinessItemValues and PriceListLineValues view models as JSON.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;
using System.Web.UI.WebControls;
using AlneDex.BusinessItemLibrary.MVC;
using AlneDex.CommonBusiness.Mvc;
using AlneDex.Mvc.Marketplace.DataSheet.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using System.Web.UI;
using Fenlalio.CommonLibrary.DocumentsManager;

namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
    public abstract partial class DataSheetManagerControllerGenerated : DataSheetControllerBase<Models.DataSheetManagerModel>
    {

        /// <summary>
        /// The link's visibility is a delegate, so it is re-checked against the model. It shows
        /// only when a current division exists and at least one division information entry is
        /// present.
        /// </summary>
        public virtual void InitializeDataSheetViewElement()
        {
            if (_lnkDataSheetView == null)
            {

                // IsEnabled is read once, from DataSheetSummaryDisplayed, when the link is built.
                // Later model changes do not alter it.
                _lnkDataSheetView = new MVCViewLink() { Controller = this, Id = "lnkDataSheetView", CssClass = "DataSheetSummaryLink",IsVisible = new DelegateValueWrapper<bool?>(() => Model.CurrentDivision.HasValue && Model.DivisionInformations.Count() > 0),IsEnabled = Model.DataSheetSummaryDisplayed.Value.Value  };
                _lnkDataSheetView.Text = InitializePerspectivePlaceholderValue("QuestionnaireEditView",_lnkDataSheetView);
                // The delegate always yields false, so the link never opens a new window.
                _lnkDataSheetView.OpenInNewWindow = new DelegateValueWrapper<bool>(() => false);
                _lnkDataSheetView.HelpText = InitializePerspectivePlaceholderHelpText("QuestionnaireEditView");
                _lnkDataSheetView.Title = InitializePerspectivePlaceholderToolTip("QuestionnaireEditView");

                this._lnkDataSheetView.Text =  InitializePerspectivePlaceholderValue("QuestionnaireEditView", _lnkDataSheetView);
                // The click trigger is added only when the current division has an id. Without an
                // id, the link carries no action.
                if (Model.CurrentDivision.HasValue && Model.CurrentDivision.Value.Id.HasValue)
                {
                    this._lnkDataSheetView.OnClick.Add(new MVCViewElementCallActionTrigger()
                    {
                     AreaName = AREA_NAME,
                     ControllerName = "DataSheetManager",
                     ActionName = "ShowDivisionView",
                     UseAjax = true,
                     BlockForm = true,
                     Method = HttpVerbs.Post,
                     Arguments = new MVCViewArgumentCollection(
                        new MVCViewArgument
                        {
                         Name = "selectedDivisionId",
                         Value = this.Model.CurrentDivision.Value.Id
                        },
                        new MVCViewArgument
                        {
                         Name = "businessItemValues",
                         Value = new MVCViewGetViewModelsJSONArgumentValue
                         {
                         ViewModelName = "BusinessItemValues"
                         }
                        },
                        new MVCViewArgument
                        {
                         Name = "priceListLineValues",
                         Value = new MVCViewGetViewModelsJSONArgumentValue
                         {
                         ViewModelName = "PriceListLineValues"
                         }
                        })
                 
                    });
                }

                // The ViewData key equals the element Id, so the view can look the link up by that
                // name.
                this.ViewData["lnkDataSheetView"] = _lnkDataSheetView;
           
                // Passes the single action this link calls, together with the link itself.
                this.GetServiceActionConfiguration(new List<string>
                {
                     "DataSheetManager.ShowDivisionView"
                }, _lnkDataSheetView);
            }
        }

        #region Group elements declarations
			/// <summary>
			/// The cell's parent is the navigation row field. Its only child is the division
			/// drop-down, which InitializeDivisionsNavigationElement builds at most once, so the
			/// same select instance is added.
			/// </summary>
			public virtual void InitializeDataSheetContentLinksRowCell1DataSheetNavigationDataSheetNavigationRowDivisionsNavigationCellElement()
			{
				if (_tblDataSheetContentTrLinksRowTdCell1TblDataSheetNavigationTrDataSheetNavigationRowTdDivisionsNavigationCell == null)
				{
					_tblDataSheetContentTrLinksRowTdCell1TblDataSheetNavigationTrDataSheetNavigationRowTdDivisionsNavigationCell = new MVCViewTableCell() { Controller = this, Id = "tblDataSheetContent_trLinksRow_tdCell1_tblDataSheetNavigation_trDataSheetNavigationRow_tdDivisionsNavigationCell", CssClass = "DivisionsNavigationCell", ParentElement = _tblDataSheetContentTrLinksRowTdCell1TblDataSheetNavigationTrDataSheetNavigationRow };
					_tblDataSheetContentTrLinksRowTdCell1TblDataSheetNavigationTrDataSheetNavigationRowTdDivisionsNavigationCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
					InitializeDivisionsNavigationElement();
					_tblDataSheetContentTrLinksRowTdCell1TblDataSheetNavigationTrDataSheetNavigationRowTdDivisionsNavigationCell.ChildElements.Add(_selDivisionsNavigation);
				}
			}

			public virtual void InitializeDivisionsNavigationElement()
			{
				if (_selDivisionsNavigation == null)
				{
					// One empty wrapper is shared by HelpText and Title, so both show the same
					// empty text.
					StringValueWrapper selDivisionsNavigationAndComponentToolTip = new StringValueWrapper("");
					MVCViewSelect selDivisionsNavigation = new MVCViewSelect("BusinessLine.DataSheet.DataSheetManager.selDivisionsNavigation") { Controller = this, Id = "selDivisionsNavigation", Name="selDivisionsNavigation" };
					// The delegate reads the current division's id each time the select needs its
					// value.
					selDivisionsNavigation.ValueNode = () => Model.CurrentDivision.Value.Id;
					selDivisionsNavigation.Width = new Unit("700px");
					// Visible only when the summary is not displayed and at least one division
					// exists. Apart from the division check, this is the opposite of the link's
					// enabled state.
					selDivisionsNavigation.IsVisible = new DelegateValueWrapper<bool?>(() => !Model.DataSheetSummaryDisplayed.Value.Value && Model.DivisionInformations.Count() > 0);
					// Evaluated once. With exactly one division the select is shown but cannot be
					// changed; with two or more it is enabled.
					selDivisionsNavigation.IsEnabled = Model.DivisionInformations.HasValue && Model.DivisionInformations.Value.Count() > 1;
					selDivisionsNavigation.AvoidValueBinding = BooleanValueWrapper.TRUE;
					selDivisionsNavigation.HelpText = selDivisionsNavigationAndComponentToolTip;
					selDivisionsNavigation.Title = selDivisionsNavigationAndComponentToolTip;
					selDivisionsNavigation.LoadMSDropdownScript = false;
					selDivisionsNavigation.DropDownOrientation = MVCViewEnumDropDownOrientation.Bootstrap;
					// No default option is added, so the list holds only the divisions.
					selDivisionsNavigation.AddDefaultOption = false;
					// Builds one option per DivisionInformations entry, using the translated label
					// as text and the id as value. An option is selected when its id equals the
					// current division's id; for example, if the current id is 7, only the entry
					// with id 7 is marked.
					selDivisionsNavigation.ItemCreator = new MVCViewOptionValueNodeCollectionCreator<DataSheetDivisionInformationModelValueNode, DataSheetDivisionInformationModel>(Model.DivisionInformations, new MVCViewOptionValueNodeCreator<DataSheetDivisionInformationModelValueNode, DataSheetDivisionInformationModel>(delegate(DataSheetDivisionInformationModelValueNode item)
					{
						return
					new MVCViewOption() { Text = item.Value.LabelTranslated, Value = item.Value.Id, Selected = (Model.CurrentDivision.Value.Id.HasValue && Model.CurrentDivision.Value.Id.Value.Equals(item.Value.Id.Value)) };
					}));
					_selDivisionsNavigation = selDivisionsNavigation;
					// Unlike the link, the selectedDivisionId argument reads the drop-down's form
					// value through a delegate, so the division the user just picked is sent.
					this._selDivisionsNavigation.OnChange.Add(new MVCViewElementCallActionTrigger()
					{
						AreaName = AREA_NAME,
						ControllerName = "DataSheetManager",
						ActionName = "ShowDivisionView",
						UseAjax = true,
						BlockForm = true,
						Method = HttpVerbs.Post,
						Arguments = new MVCViewArgumentCollection(
						new MVCViewArgument
						{
							Name = "selectedDivisionId",
							Value = new MVCViewFormElementArgumentValue() { Element = () => _selDivisionsNavigation }
						},
						new MVCViewArgument
						{
							Name = "businessItemValues",
							Value = new MVCViewGetViewModelsJSONArgumentValue
							{
								ViewModelName = "BusinessItemValues"
							}
						},
						new MVCViewArgument
						{
							Name = "priceListLineValues",
							Value = new MVCViewGetViewModelsJSONArgumentValue
							{
								ViewModelName = "PriceListLineValues"
							}
						})

					});
					// When the current division's id node exists and is enabled, it gets a node
					// identifier named selDivisionsNavigation, which matches the select's Name.
					if (Model.CurrentDivision.HasValue && Model.CurrentDivision.Value.Id != null && Model.CurrentDivision.Value.Id.IsEnabled)
						Model.CurrentDivision.Value.Id.NodeId = new MVCViewElementNodeIdentifier(Model.CurrentDivision.Value.Id) { Name = "selDivisionsNavigation" };
					this.ViewData["selDivisionsNavigation"] = _selDivisionsNavigation;
					this.GetServiceActionConfiguration(new List<string>
					{
						"DataSheetManager.ShowDivisionView"
					}, _selDivisionsNavigation);
				}
			}
   
			/// <summary>
			/// Creates the content row once, with the table field as its parent. Its single cell
			/// comes from InitializeDataSheetContentCellElement, which runs before the cell is
			/// added.
			/// </summary>
			public virtual void InitializeDataSheetContentContentRowElement()
			{
				if (_tblDataSheetContentTrContentRow == null)
				{
					_tblDataSheetContentTrContentRow = new MVCViewTableRow() { Controller = this, Id = "tblDataSheetContent_trContentRow", ParentElement = _tblDataSheetContent };
					_tblDataSheetContentTrContentRow.Cells = new MVCViewTableCellCollection();
					InitializeDataSheetContentCellElement();
					_tblDataSheetContentTrContentRow.Cells.Add(_tdDataSheetContentCell);
				}
			}
   
        #endregion

    }
}
