//---------------------------------------
//		Auto generated code
//      by
//		ControllerGenerator
//---------------------------------------

using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Common;
using AlneDex.ManagementConsole.Mvc.Administration.Models;

namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated
{
    public abstract partial class MarketEditControllerGenerated : ManagementConsoleControllerBase<MarketEditModel>
    {

        /// <summary>
        /// Builds the view elements of a market edit screen on first request: a save button, an
        /// edit button, a close-popup button, a back link, and a nested table row that holds a
        /// fieldset with a form table. Each Initialize method checks its backing field for null, so
        /// repeated calls reuse the element it built. Each element reads its ParentElement from a
        /// field at build time, so a parent must be built before its children. Container methods
        /// build each child and then add it to their collection, so control descends from row 3 to
        /// cell 3, the fieldset, the form table and its row 0. The button visibility rules are
        /// delegates, so they are evaluated against the current Model rather than fixed when the
        /// element is built.
        /// </summary>
        public virtual void InitializeCreateMarketElement()
        {
            // The null check means a second call returns without rebuilding, so settings changed
            // on the existing button are kept.
            if (this._btnCreateMarket == null)
            {
                MarketEditControllerGenerated controller = this;
                // The null sentence code and the delegate on IsVisible hide this button only in
                // the View perspective, so it shows in every other perspective.
                this._btnCreateMarket = new MVCViewButton((string)null)
                {
                    Controller = this,
                    Id = "btnCreateMarket",
					CssClass = "btn btn-secondary btn-sm",
					IsVisible = new DelegateValueWrapper<bool?>(() => !this.Model.CurrentPerspective.Equals(MarketEditPerspectiveEnum.View)),
					ParentElement = this._tdCell1TbToolBar,
					HelpText = this.InitializePerspectivePlaceholderHelpText("SaveText"),
					Title = this.InitializePerspectivePlaceholderToolTip("SaveText")
                };
				// The button is built first because the placeholder lookup for "SaveText" takes
				// the button itself as an argument.
				this._btnCreateMarket.Text = this.InitializePerspectivePlaceholderValue("SaveText", this._btnCreateMarket);
				this.InitializePerspectivePlaceholderValue("SaveText", this._btnCreateMarket);
				// A click posts back via Ajax to PreSaveMarket on this controller's own area and
				// controller name, blocks the form while the request runs, and leaves
				// BypassFormSubmit false.
				this._btnCreateMarket.OnClick.Add(new MVCViewElementPostBackTrigger()
                {
                    AreaName = this.AreaName,
                    ControllerName = this.ControllerName,
                    BypassFormSubmit = false,
					ActionName = "PreSaveMarket",
					UseAjax = true,
					BlockForm = true
                });
                // Passes the service action name "MarketEdit.PreSaveMarket" together with the
                // button; the return value is not kept.
                this.GetServiceActionConfiguration(new string[] {"MarketEdit.PreSaveMarket" }, this._btnCreateMarket);
            }
        }
        public virtual void InitializeEditElement()
        {
            if (this._btnEdit == null)
            {
				
                // One wrapper is shared by HelpText, Title and Text, so all three show "Edit".
                StringValueWrapper _tempWrapper = new StringValueWrapper("Edit");
                MarketEditControllerGenerated controller = this;
				// IsVisible is the exact inverse of the save button's rule, so for a given
				// perspective only one of the two buttons is visible.
				this._btnEdit = new MVCViewButton("ManagementConsole.Administration.MarketEdit.btnEdit")
                {
                    Controller = this,
                    Id = "btnEdit",
					CssClass = "btn btn-secondary btn-sm",
					IsVisible = new DelegateValueWrapper<bool?>(() => this.Model.CurrentPerspective.Equals(MarketEditPerspectiveEnum.View)),
					ParentElement = this._tdCell1TbToolBar,
					HelpText = _tempWrapper,
					Title = _tempWrapper,
					Text = _tempWrapper
				};
				// Runs only when Text is a StringFormatValueWrapper. Each format value becomes a
				// {Key, Value} entry with an empty key, and any value without HasValue becomes an
				// empty string. For example, values "a" and an empty value yield
				// [{Key:"",Value:"a"},{Key:"",Value:""}], which is written to the
				// data-sentencevalues attribute.
				if (this._btnEdit.Text is StringFormatValueWrapper)
                {
                    List<dynamic> valueList = new List<dynamic>();
                    var formatter = this._btnEdit.Text as StringFormatValueWrapper;

                    foreach (var value in formatter.Values)
                    {
						valueList.Add(new
						{ 
						Key = string.Empty, 
						Value = value.HasValue ? value.Value : string.Empty
						});
				    }
                    this._btnEdit.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(valueList);
				}
				
				// A click redirects to the Update action of MarketEdit in this area with a single
				// "id" argument.
				this._btnEdit.OnClick.Add(new MVCViewElementRedirectToActionTrigger()
				{
					Controller = this,
					AreaName = AREA_NAME,
					ControllerName = "MarketEdit",
					ActionName = "Update",
					ReleaseName = "ManagementConsole",
					Arguments = new MVCViewArgumentCollection(new[]
						{
							new MVCViewArgument()
							{
								// The id is read once, when the element is built, and not when the
								// button is clicked. MarketToEdit must therefore be loaded in the
								// Model before this initializer runs, and later changes to it are
								// not seen by the trigger.
								Name = "id",
								Value = this.Model.MarketToEdit.Value.Id
							}
						})
				});
                // Same pattern as the save button, but for "MarketEdit.Update".
                this.GetServiceActionConfiguration(new string[] {"MarketEdit.Update" }, this._btnEdit);
            }
        }
        public virtual void InitializeCell1ToolBarClosePopUpElement()
        {
            if (this._tdCell1TbToolBarBtnClosePopUp == null)
            {
				
                StringValueWrapper _tempWrapper = new StringValueWrapper("Close");
                MarketEditControllerGenerated controller = this;
                // Visible when the model's DisplayViewAsPopup flag is true or when
                // IsSupportController is true. The double .Value reads through a wrapper and then
                // a nullable bool, and this is evaluated at render time.
                this._tdCell1TbToolBarBtnClosePopUp = new MVCViewButton("ManagementConsole.Administration.MarketEdit.tdCell1_tbToolBar_btnClosePopUp")
                {
                    Controller = this,
                    Id = "tdCell1_tbToolBar_btnClosePopUp",
                    IsVisible = new DelegateValueWrapper<bool?>(() => this.Model.DisplayViewAsPopup.Value.Value || this.IsSupportController),
					ParentElement = this._tdCell1TbToolBar,
					HelpText = _tempWrapper,
					Title = _tempWrapper,
					Text = _tempWrapper
				};
				if (this._tdCell1TbToolBarBtnClosePopUp.Text is StringFormatValueWrapper)
                {
                    List<dynamic> valueList = new List<dynamic>();
                    var formatter = this._tdCell1TbToolBarBtnClosePopUp.Text as StringFormatValueWrapper;

                    foreach (var value in formatter.Values)
                    {
						valueList.Add(new
						{ 
						Key = string.Empty, 
						Value = value.HasValue ? value.Value : string.Empty
						});
				    }
                    this._tdCell1TbToolBarBtnClosePopUp.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(valueList);
				}
				
				// The click only calls the client-side function CloseModalSupportView, so no
				// server action is involved.
				this._tdCell1TbToolBarBtnClosePopUp.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger()
				{
					MethodName = "CloseModalSupportView"
				});
            }
        }
        public virtual void InitializeCell1ToolBarBackElement()
        {
            if (this._tdCell1TbToolBarLnkBack == null)
            {
				
                StringValueWrapper _tempWrapper = new StringValueWrapper("Cancel");
                MarketEditControllerGenerated controller = this;
				// OpenInNewWindow is a delegate that always returns false, so the link opens in
				// the same window.
				this._tdCell1TbToolBarLnkBack = new MVCViewLink("ManagementConsole.Administration.MarketEdit.nullCancel")
                {
                    Controller = this,
                    Id = "tdCell1_tbToolBar_lnkBack",
					CssClass = "LinkBack",
					ParentElement = this._tdCell1TbToolBar,
					HelpText = _tempWrapper,
					Title = _tempWrapper,
					Text = _tempWrapper,
					OpenInNewWindow = new DelegateValueWrapper<bool>(() => false)
				};
				if (this._tdCell1TbToolBarLnkBack.Text is StringFormatValueWrapper)
                {
                    List<dynamic> valueList = new List<dynamic>();
                    var formatter = this._tdCell1TbToolBarLnkBack.Text as StringFormatValueWrapper;

                    foreach (var value in formatter.Values)
                    {
						valueList.Add(new
						{ 
						Key = string.Empty, 
						Value = value.HasValue ? value.Value : string.Empty
						});
				    }
                    this._tdCell1TbToolBarLnkBack.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(valueList);
				}
				
				// The referer is a delegate, so PreviousContextUrl is read when the trigger is
				// evaluated, not when the link is built.
				this._tdCell1TbToolBarLnkBack.OnClick.Add(new MVCViewElementRedirectToRefererTrigger()
				{
					Controller = this,
					Referer = () => this.Model.PreviousContextUrl
				});
            }
        }
        public virtual void Initializerow3Element()
        {
            if (this._trrow3 == null)
            {
                MarketEditControllerGenerated controller = this;
                // The row's parent is _tblMainTable, which must already be built or ParentElement
                // is null.
                this._trrow3 = new MVCViewTableRow((string)null)
                {
                    Controller = this,
                    Id = "trrow3",
					ParentElement = this._tblMainTable
                };
                this._trrow3.Cells = new MVCViewTableCellCollection();
                // _trrow3 is assigned above before this call, because InitializeCell3Element reads
                // _trrow3 as the cell's parent; reversing the order would leave the cell with a
                // null parent.
                this.InitializeCell3Element();
                this._trrow3.Cells.Add(this._tdCell3);
            }
        }
        public virtual void InitializeCell3Element()
        {
            if (this._tdCell3 == null)
            {
                MarketEditControllerGenerated controller = this;
                this._tdCell3 = new MVCViewTableCell((string)null)
                {
                    Controller = this,
                    Id = "tdCell3",
					ParentElement = this._trrow3
                };
                // A fresh collection is created only on first build, so the fieldset is added
                // exactly once.
                this._tdCell3.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeCell3MainSectionFieldSetElement();
                this._tdCell3.ChildElements.Add(this._tdCell3FdsMainSectionFieldSet);
            }
        }
        public virtual void InitializeCell3MainSectionFieldSetElement()
        {
            if (this._tdCell3FdsMainSectionFieldSet == null)
            {
                MarketEditControllerGenerated controller = this;
                // The legend text and its sentence code are set here, but the fieldset's only
                // child is the form table built next.
                this._tdCell3FdsMainSectionFieldSet = new MVCViewFieldSet((string)null)
                {
                    Controller = this,
                    Id = "tdCell3_fdsMainSectionFieldSet",
					ParentElement = this._tdCell3,
					SentenceCode = "ManagementConsole.Administration.MarketEdit.tdCell3_swMainSection",
					Legend = new StringValueWrapper("Market details")
				};
                this._tdCell3FdsMainSectionFieldSet.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeCell3MainSectionFieldSetMainSectionTableElement();
                this._tdCell3FdsMainSectionFieldSet.ChildElements.Add(this._tdCell3FdsMainSectionFieldSetTblMainSectionTable);
            }
        }
        public virtual void InitializeCell3MainSectionFieldSetMainSectionTableElement()
        {
            if (this._tdCell3FdsMainSectionFieldSetTblMainSectionTable == null)
            {
                MarketEditControllerGenerated controller = this;
                // The "Form" CSS class is the only styling set on the inner table.
                this._tdCell3FdsMainSectionFieldSetTblMainSectionTable = new MVCViewTable((string)null)
                {
                    Controller = this,
                    Id = "tdCell3_fdsMainSectionFieldSet_tblMainSectionTable",
					ParentElement = this._tdCell3FdsMainSectionFieldSet,
					CssClass = "Form"
                };
                this._tdCell3FdsMainSectionFieldSetTblMainSectionTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Rows 0 to 4 are built and added one at a time in ascending order, so the
                // collection order matches the row numbers. Each row initializer runs after this
                // table's field is set, which gives the rows a non-null parent.
                this.InitializeCell3MainSectionFieldSetMainSectionTableRow0Element();
                this._tdCell3FdsMainSectionFieldSetTblMainSectionTable.ChildElements.Add(this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow0);
                this.InitializeCell3MainSectionFieldSetMainSectionTableRow1Element();
                this._tdCell3FdsMainSectionFieldSetTblMainSectionTable.ChildElements.Add(this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow1);
                this.InitializeCell3MainSectionFieldSetMainSectionTableRow2Element();
                this._tdCell3FdsMainSectionFieldSetTblMainSectionTable.ChildElements.Add(this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow2);
                this.InitializeCell3MainSectionFieldSetMainSectionTableRow3Element();
                this._tdCell3FdsMainSectionFieldSetTblMainSectionTable.ChildElements.Add(this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow3);
                this.InitializeCell3MainSectionFieldSetMainSectionTableRow4Element();
                this._tdCell3FdsMainSectionFieldSetTblMainSectionTable.ChildElements.Add(this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow4);
            }
        }
        public virtual void InitializeCell3MainSectionFieldSetMainSectionTableRow0Element()
        {
            if (this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow0 == null)
            {
                MarketEditControllerGenerated controller = this;
                // The parent is the form table assigned just before this row's initializer is
                // called.
                this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow0 = new MVCViewTableRow((string)null)
                {
                    Controller = this,
                    Id = "tdCell3_fdsMainSectionFieldSet_tblMainSectionTable_trRow0",
					ParentElement = this._tdCell3FdsMainSectionFieldSetTblMainSectionTable
                };
                this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow0.Cells = new MVCViewTableCellCollection();
                // Cells 1 to 3 are each built and then added in that order; the cell initializers
                // are expected to take this row as their parent.
                this.InitializeCell3MainSectionFieldSetMainSectionTableRow0Cell1Element();
                this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow0.Cells.Add(this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow0TdCell1);
                this.InitializeCell3MainSectionFieldSetMainSectionTableRow0Cell2Element();
                this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow0.Cells.Add(this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow0TdCell2);
                this.InitializeCell3MainSectionFieldSetMainSectionTableRow0Cell3Element();
                this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow0.Cells.Add(this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow0TdCell3);
            }
        }
    }
}
