/*
 * Lazily builds view elements of the portal edit page: the toolbar's save, save-and-return, close
 * and cancel controls, and the chain from table row 3 down to the first label cell of the main
 * section. Each initializer creates its field only while it is null, so repeated calls leave the
 * existing element untouched. Each element gets this controller and its parent field, read when it
 * is created. Container initializers assign their own field first and then call each child
 * initializer before adding that child, so every child sees a non-null parent and the collection
 * never receives an unbuilt field.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Dynamic;
using System.Linq.Expressions;
using System.Web;
using System.Web.Mvc;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;

using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

using AlneDex.ManagementConsole.Mvc.Administration.Models;

using PortalEditController = AlneDex.ManagementConsole.Mvc.Administration.Controllers.PortalEditController;

namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated
{
	/// <summary>
	/// Manage Portals
	/// </summary>
	public abstract partial class PortalEditControllerGenerated : ManagementConsoleControllerBase<PortalEditModel>
	{
        /// <summary>
        /// Builds the top save button under the toolbar cell. The toolbar cell field is read here,
        /// so it must already exist or the button's parent stays null.
        /// </summary>
        public virtual void InitializeUpdateElement()
        {
            if (this._btnUpdate == null)
            {
                this._btnUpdate = new MVCViewButton(null)
                {
                    Controller = this,
                    Id = "btnUpdate",
                    CssClass = "btn btn-secondary btn-sm",
                    ParentElement = this._tdCell1TbToolBar,
                    HelpText = this.InitializePerspectivePlaceholderHelpText("TopSaveButton"),
                    Title = this.InitializePerspectivePlaceholderToolTip("TopSaveButton")
                };
                
                // Text, help text and tooltip all come from the same "TopSaveButton" perspective
                // placeholder key, so changing that key changes all three.
                this._btnUpdate.Text = this.InitializePerspectivePlaceholderValue("TopSaveButton", this._btnUpdate);
                this.InitializePerspectivePlaceholderValue("TopSaveButton", this._btnUpdate);
                
                // A click posts the form back over AJAX to PreSavePortal on this controller's own
                // area and controller, blocking the form while the request runs. BypassFormSubmit
                // is false, so the form's values go with the request.
                this._btnUpdate.OnClick.Add(new MVCViewElementPostBackTrigger()
                {
                    AreaName = (string) base.AreaName,
                    ControllerName = (string) base.ControllerName,
                    BypassFormSubmit = false,
                    ActionName = "PreSavePortal",
                    UseAjax = true,
                    BlockForm = true,
                    Arguments = new MVCViewArgumentCollection((IEnumerable<MVCViewArgument>) new MVCViewArgument[1]
                    {
                      new MVCViewArgument()
                      {
                        // Both save buttons target the same PreSavePortal action. This argument is
                        // the only thing that tells them apart: false here means stay on the page
                        // after saving.
                        Name = "shouldReturn",
                        Value = new BooleanValueWrapper(false)
                      }
                    })
                });
                
                // Hands the key of the action this button posts to, together with the button
                // itself, to the base class's service action configuration. The key must match the
                // trigger's ActionName if the two are changed.
                this.GetServiceActionConfiguration(new string[1]
                {
                  "PortalEdit.PreSavePortal"
                }, this._btnUpdate);
            }
        }

        /// <summary>
        /// Builds the save-and-return button under the same toolbar cell. Its construction mirrors
        /// the top save button except for the placeholder key and the argument it sends.
        /// </summary>
        public virtual void InitializeUpdateAndBackElement()
        {
            if (this._btnUpdateAndBack == null)
            {
                this._btnUpdateAndBack = new MVCViewButton(null)
                {
                    Controller = this,
                    Id = "btnUpdateAndBack",
                    CssClass = "btn btn-secondary btn-sm",
                    ParentElement = this._tdCell1TbToolBar,
                    HelpText = this.InitializePerspectivePlaceholderHelpText("SaveAndReturnButton"),
                    Title = this.InitializePerspectivePlaceholderToolTip("SaveAndReturnButton")
                };
                
                this._btnUpdateAndBack.Text = this.InitializePerspectivePlaceholderValue("SaveAndReturnButton", this._btnUpdateAndBack);
                this.InitializePerspectivePlaceholderValue("SaveAndReturnButton", this._btnUpdateAndBack);
                
                this._btnUpdateAndBack.OnClick.Add(new MVCViewElementPostBackTrigger()
                {
                    AreaName = (string) base.AreaName,
                    ControllerName = (string) base.ControllerName,
                    BypassFormSubmit = false,
                    ActionName = "PreSavePortal",
                    UseAjax = true,
                    BlockForm = true,
                    Arguments = new MVCViewArgumentCollection((IEnumerable<MVCViewArgument>) new MVCViewArgument[1]
                    {
                      new MVCViewArgument()
                      {
                        // Sending true here is what makes PreSavePortal return after saving,
                        // unlike the top save button, which sends false.
                        Name = "shouldReturn",
                        Value = new BooleanValueWrapper(true)
                      }
                    })
                });
                
                this.GetServiceActionConfiguration(new string[1]
                {
                  "PortalEdit.PreSavePortal"
                }, this._btnUpdateAndBack);
            }
        }

        /// <summary>
        /// Builds the close button shown when the view runs as a popup. It closes the dialog in the
        /// browser without a postback.
        /// </summary>
        public virtual void InitializeCell1ToolBarClosePopUpElement()
        {
            if (this._tdCell1TbToolBarBtnClosePopUp == null)
            {
                // One wrapper instance serves as help text, title and visible text, so all three
                // show the same fixed "Close" string.
                StringValueWrapper stringValueWrapper = new StringValueWrapper("Close");
                // IsVisible is a delegate, so it is evaluated each time it is read and follows the
                // model's DisplayViewAsPopup flag and IsSupportController at that moment, not at
                // initialization. Either one being true makes the button visible.
                this._tdCell1TbToolBarBtnClosePopUp = new MVCViewButton("ManagementConsole.Administration.PortalEdit.tdCell1_tbToolBar_btnClosePopUp")
                {
                    Controller = this,
                    Id = "tdCell1_tbToolBar_btnClosePopUp",
                    IsVisible = (IValueWrapper<bool?>)new DelegateValueWrapper<bool?>((Func<bool?>)(() => base.Model.DisplayViewAsPopup.Value.Value || this.IsSupportController)),
                    ParentElement = (MVCViewElement)this._tdCell1TbToolBar,
                    HelpText = (IValueWrapper<string>)stringValueWrapper,
                    Title = (IValueWrapper<string>)stringValueWrapper
                };
                this._tdCell1TbToolBarBtnClosePopUp.Text = stringValueWrapper;
                
                // Runs only when the text wrapper is a format wrapper. Each of its values becomes
                // an entry with an empty key and either the value or an empty string. For example,
                // values "a" and one without a value give two entries, ("", "a") and ("", ""). The
                // entries are serialized into the data-sentencevalues attribute.
                if (this._tdCell1TbToolBarBtnClosePopUp.Text is StringFormatValueWrapper)
                {
                    List<dynamic> entries = new List<dynamic>();
                    StringFormatValueWrapper text = this._tdCell1TbToolBarBtnClosePopUp.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> value in text.Values) {
                        (entries as List<dynamic>).Add(new { keys = String.Empty, values = value.HasValue ? value.Value : String.Empty });
                    }
                    this._tdCell1TbToolBarBtnClosePopUp.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(entries);
                }
                
                // The click calls the client-side JavaScript method CloseModalSupportView, so
                // nothing is posted to the server.
                this._tdCell1TbToolBarBtnClosePopUp.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger()
                {
                    MethodName = "CloseModalSupportView"
                });
            }
        }

        /// <summary>
        /// Builds the cancel link under the toolbar cell, with fixed "Cancel" text shared by help
        /// text, title and text.
        /// </summary>
        public virtual void InitializeCell1ToolBarBackElement()
        {
            if (this._tdCell1TbToolBarLnkBack == null)
            {
                StringValueWrapper stringValueWrapper = new StringValueWrapper("Cancel");
                this._tdCell1TbToolBarLnkBack = new MVCViewLink("ManagementConsole.Administration.PortalEdit.nullCancel")
                {
                    Controller = this,
                    Id = "tdCell1_tbToolBar_lnkBack",
                    CssClass = "LinkBack",
                    ParentElement = (MVCViewElement)this._tdCell1TbToolBar,
                    HelpText = (IValueWrapper<string>)stringValueWrapper,
                    Title = (IValueWrapper<string>)stringValueWrapper
                };
                this._tdCell1TbToolBarLnkBack.Text = stringValueWrapper;
                // The delegate always returns false, so the link opens in the current window.
                this._tdCell1TbToolBarLnkBack.OpenInNewWindow = (IValueWrapper<bool>)new DelegateValueWrapper<bool>((Func<bool>)(() => false));
                
                // Same serialization as for the close button: each value of a format wrapper
                // becomes an entry with an empty key and an empty string when it has no value.
                if (this._tdCell1TbToolBarLnkBack.Text is StringFormatValueWrapper)
                {
                    List<dynamic> entries = new List<dynamic>();
                    StringFormatValueWrapper text = this._tdCell1TbToolBarLnkBack.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> value in text.Values) {
                        (entries as List<dynamic>).Add(new { keys = String.Empty, values = value.HasValue ? value.Value : String.Empty });
                    }
                    this._tdCell1TbToolBarLnkBack.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(entries);
                }
                
                // The click redirects to the URL returned by the delegate. It reads the model's
                // PreviousContextUrl when the trigger evaluates it, so the target follows the
                // model's current state rather than its state at initialization.
                this._tdCell1TbToolBarLnkBack.OnClick.Add(new MVCViewElementRedirectToRefererTrigger()
                {
                    Controller = (MVCControllerBase)this,
                    Referer = (Func<UrlValueWrapper>)(() => (UrlValueWrapper)base.Model.PreviousContextUrl)
                });
            }
        }

        /// <summary>
        /// Builds row 3 of the main table and its single cell. The row field is assigned before the
        /// cell initializer runs, because the cell takes this row as its parent.
        /// </summary>
        public virtual void Initializerow3Element()
        {
            if (this._trrow3 == null)
            {
                this._trrow3 = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "trrow3",
                    ParentElement = this._tblMainTable
                };
                
                // The cell collection must exist before Add is called below.
                this._trrow3.Cells = new MVCViewTableCellCollection();
                
				this.InitializeCell3Element();
				this._trrow3.Cells.Add(this._tdCell3);
            }
        }
        
        /// <summary>
        /// Builds cell 3, which holds the main section fieldset. It reads the row 3 field as its
        /// parent, so it relies on that row having been built first.
        /// </summary>
        public virtual void InitializeCell3Element()
        {
            if (this._tdCell3 == null)
            {
                this._tdCell3 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tdCell3",
                     ParentElement = this._trrow3
                };
                
                // The collection is created before the fieldset initializer runs so the add below
                // has a target.
                this._tdCell3.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
				this.InitializeCell3MainSectionFieldSetElement();
				this._tdCell3.ChildElements.Add(this._tdCell3FdsMainSectionFieldSet);
            }
        }
        
		/// <summary>
		/// Builds the fieldset around the portal detail fields and nests the main section table
		/// inside it.
		/// </summary>
		public virtual void InitializeCell3MainSectionFieldSetElement()
        {
            if (this._tdCell3FdsMainSectionFieldSet == null)
            {
                this._tdCell3FdsMainSectionFieldSet = new MVCViewFieldSet(null)
                {
                    Controller = this,
                    Id = "tdCell3_fdsMainSectionFieldSet",
                    
                     ParentElement = this._tdCell3,
                     SentenceCode = "ManagementConsole.Administration.PortalEdit.tdCell3_swMainSection"
                };
                
                // The legend is the fixed text "Portal Details". The fieldset also carries a
                // sentence code set above.
                this._tdCell3FdsMainSectionFieldSet.Legend = new StringValueWrapper("Portal Details");
                this._tdCell3FdsMainSectionFieldSet.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
				this.InitializeCell3MainSectionFieldSetMainSectionTableElement();
				this._tdCell3FdsMainSectionFieldSet.ChildElements.Add(this._tdCell3FdsMainSectionFieldSetTblMainSectionTable);
            }
        }
        
		/// <summary>
		/// Builds the form table inside the fieldset and adds rows 0 through 4 to it in index
		/// order.
		/// </summary>
		public virtual void InitializeCell3MainSectionFieldSetMainSectionTableElement()
        {
            if (this._tdCell3FdsMainSectionFieldSetTblMainSectionTable == null)
            {
                this._tdCell3FdsMainSectionFieldSetTblMainSectionTable = new MVCViewTable(null)
                {
                    Controller = this,
                    Id = "tdCell3_fdsMainSectionFieldSet_tblMainSectionTable",
                    CssClass = "Form",
                     ParentElement = this._tdCell3FdsMainSectionFieldSet
                };
                
                this._tdCell3FdsMainSectionFieldSetTblMainSectionTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
				// Each row initializer runs right before its row is added, so none of the five
				// rows is added while still null.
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
        
       	/// <summary>
       	/// Builds row 0 of the form table with three cells, added in order 1, 2, 3.
       	/// </summary>
       	public virtual void InitializeCell3MainSectionFieldSetMainSectionTableRow0Element()
        {
            if (this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow0 == null)
            {
                this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow0 = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "tdCell3_fdsMainSectionFieldSet_tblMainSectionTable_trRow0",
                     ParentElement = this._tdCell3FdsMainSectionFieldSetTblMainSectionTable
                };
                
                // Created before the cell initializers so each built cell can be added at once.
                this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow0.Cells = new MVCViewTableCellCollection();
                
				this.InitializeCell3MainSectionFieldSetMainSectionTableRow0Cell1Element();
				this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow0.Cells.Add(this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow0TdCell1);
				
				this.InitializeCell3MainSectionFieldSetMainSectionTableRow0Cell2Element();
				this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow0.Cells.Add(this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow0TdCell2);
				
				this.InitializeCell3MainSectionFieldSetMainSectionTableRow0Cell3Element();
				this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow0.Cells.Add(this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow0TdCell3);
            }
        }
        
		/// <summary>
		/// Builds the first cell of row 0, styled "Label", which holds the reference label.
		/// </summary>
		public virtual void InitializeCell3MainSectionFieldSetMainSectionTableRow0Cell1Element()
        {
            if (this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow0TdCell1 == null)
            {
                this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow0TdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tdCell3_fdsMainSectionFieldSet_tblMainSectionTable_trRow0_tdCell1",
                    CssClass = "Label",
                     ParentElement = this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow0
                };
                this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow0TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
				// The label initializer runs after the cell field is set, so a label that takes
				// this cell as its parent finds it non-null.
				this.InitializeReferenceLabelElement();
				this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow0TdCell1.ChildElements.Add(this._lblReferenceLabel);
            }
        }
        
	}
}
