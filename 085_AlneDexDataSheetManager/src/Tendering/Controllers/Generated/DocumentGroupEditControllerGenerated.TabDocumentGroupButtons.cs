/*
 * Builds, once per controller instance, the view elements for the document-group tab's button line
 * and for the company-documents tab down to the first cell of its container table. Each Initialize
 * method returns without doing anything if its backing field is already set. Otherwise it creates
 * the element with this controller, a fixed id and a parent taken from a field, stores it, then
 * calls its child initializers and adds their fields to its children. Because ParentElement is
 * read from a field at construction time, a parent must be initialized before its children, or the
 * child gets a null parent.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.DataSheetManager.Tendering.Models;
using AlneDex.Mvc.Marketplace;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Common;
using System.Web.Mvc;

namespace AlneDex.DataSheetManager.Tendering.Controllers.Generated
{
    public abstract partial class DocumentGroupEditControllerGenerated : DataSheetControllerBase<DocumentGroupEditModel>
    {
        /// <summary>
        /// Creates the div holding the three buttons under _tabTabDocumentGroup and fills it.
        /// Calling it again does nothing, because the null check skips the whole block.
        /// </summary>
        public virtual void InitializeTabDocumentGroupButtonsElement()
        {
            if(this._tabTabDocumentGroupDivButtons == null)
            {
                this._tabTabDocumentGroupDivButtons = new MVCViewDiv(null)
                {
                    Controller = this,
                    Id = "tabTabDocumentGroup_divButtons",
                    CssClass = "FenlalioButtonLine",
                    ParentElement = this._tabTabDocumentGroup,
                };
                // A new collection is assigned before any Add, so the buttons land in a fresh list
                // rather than being appended to one left by an earlier build.
                this._tabTabDocumentGroupDivButtons.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Each initializer must run before its Add, because the button field stays null
                // until then. The children end up in the order Add Selected, Upload, Close.
                this.InitializeAddSelectedDocumentsElement();
                this._tabTabDocumentGroupDivButtons.ChildElements.Add(this._btnAddSelectedDocuments);
                this.InitializeUploadNewDocumentGenElement();
                this._tabTabDocumentGroupDivButtons.ChildElements.Add(this._btnUploadNewDocumentGen);
                this.InitializeCloseGenElement();
                this._tabTabDocumentGroupDivButtons.ChildElements.Add(this._btnCloseGen);
            }
        }

        /// <summary>
        /// Builds the button that posts the rows checked in the document-group grid to
        /// AddMultipleDocuments. It is shown only in the multi-select perspective.
        /// </summary>
        public virtual void InitializeAddSelectedDocumentsElement()
        {
            const string ELEMENT_ID = "btnAddSelectedDocuments";
            StringValueWrapper tooltipText = new StringValueWrapper("Add Selected Documents");
            if(this._btnAddSelectedDocuments == null)
            {
                var guiElement = new MVCViewButton("BusinessLine.Tendering.DocumentGroupEdit.btnAddSelectedDocuments")
                {
                    Controller = this,
                    Id = ELEMENT_ID,
                    IsVisible = new DelegateValueWrapper<bool?>(() =>
                    {
                        // The delegate is evaluated each time visibility is read, not once here,
                        // so the button follows later changes to Model.CurrentPerspective.
                        // Object.Equals also gives false, rather than throwing, when the
                        // perspective is null.
                        return Object.Equals(this.Model.CurrentPerspective, DocumentGroupEditPerspectiveEnum.SelectMultiple);
                    }),
                    ParentElement = this._tabTabDocumentGroupDivButtons,
                    HelpText = tooltipText,
                    Title = tooltipText,
                    Text = tooltipText,
                };
                this._btnAddSelectedDocuments = guiElement;
                // This runs only when the button text is a format wrapper. Each format value
                // becomes a pair with an empty Key and its Value, and unset values become empty
                // strings. The pairs are then serialized into the data-sentencevalues attribute.
                if (this._btnAddSelectedDocuments.Text is StringFormatValueWrapper)
                {
                    var formatValueWrappers = new List<Object>();
                    var strFormat = this._btnAddSelectedDocuments.Text as StringFormatValueWrapper;
                    foreach(IValueWrapper<string> val in strFormat.Values)
                        formatValueWrappers.Add(new
                        {
                            Key = string.Empty,
                            Value = val.HasValue ? val.Value : string.Empty,
                        });
                    // Example: format values "A" and an unset wrapper give two entries, ("", "A")
                    // and ("", ""), in that order.
                    this._btnAddSelectedDocuments.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(formatValueWrappers);
                }
                // The click posts through Ajax to this area's DocumentGroupEdit controller and
                // blocks the form until the call returns.
                this._btnAddSelectedDocuments.OnClick.Add(new MVCViewElementCallActionTrigger()
        {
                    AreaName = AREA_NAME,
                    ControllerName = "DocumentGroupEdit",
                    ActionName = "AddMultipleDocuments",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Post,
                    Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                new MVCViewArgument()
                {
                    // Sends the current selection of grid grdGridDocumentGroup as this argument.
                    // GetId resolves the grid's id, and MultiSelection lets several rows go in one
                    // request.
                    Name = "grdGridDocumentGroupSelection",
                    Value = new MVCViewSelectionArgumentValue()
                    {
                        GridId = this.GetId("grdGridDocumentGroup"),
                        MultiSelection = true,
                    },
                },
                    }),
                });
                // Attaches the service-action configuration keyed by the target action name to the
                // button.
                this.GetServiceActionConfiguration(new String[] { "DocumentGroupEdit.AddMultipleDocuments" }, this._btnAddSelectedDocuments);
            }
        }

        /// <summary>
        /// Builds the upload button. Its click opens the single-file uploader of another area in a
        /// popup. When the upload finishes, the popup calls back OnGroupDocUploaded on this
        /// controller.
        /// </summary>
        public virtual void InitializeUploadNewDocumentGenElement()
        {
            const string ELEMENT_ID = "btnUploadNewDocumentGen";
            StringValueWrapper tooltipText = new StringValueWrapper("Upload new document");
            if(this._btnUploadNewDocumentGen == null)
            {
                var guiElement = new MVCViewButton("BusinessLine.Tendering.DocumentGroupEdit.btnUploadNewDocumentGen")
                {
                    Controller = this,
                    Id = ELEMENT_ID,
                    ParentElement = this._tabTabDocumentGroupDivButtons,
                    HelpText = tooltipText,
                    Title = tooltipText,
                    Text = tooltipText,
                };
                this._btnUploadNewDocumentGen = guiElement;
                if (this._btnUploadNewDocumentGen.Text is StringFormatValueWrapper)
                {
                    var formatValueWrappers = new List<Object>();
                    var strFormat = this._btnUploadNewDocumentGen.Text as StringFormatValueWrapper;
                    foreach(IValueWrapper<string> val in strFormat.Values)
                        formatValueWrappers.Add(new
                        {
                            Key = string.Empty,
                            Value = val.HasValue ? val.Value : string.Empty,
                        });
                    this._btnUploadNewDocumentGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(formatValueWrappers);
                }
                // The popup is 750 by 550 and has scroll bars and resizing. The callback URL is
                // built here from Model.ModelKey.Value, so the model key must be available when
                // this method runs.
                this._btnUploadNewDocumentGen.OnClick.Add(new MVCViewElementOpenPopupViewTrigger()
        {
                    AreaName = "Documents",
                    ControllerName = "DocumentAlternateUpload",
                    ActionName = "SingleFileUploader",
                    PopupWindowName = "DocumentUploader",
                    PopupWidth = 750,
                    PopupHeight = 550,
                    ShowScrollBars = true,
                    PopupResizable = true,
                    Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                new MVCViewArgument()
                {
                    // The model-backed arguments are read from the Model when the button is built.
                    // storageType and callbackUseOpenerWindowProxy are fixed strings.
                    Name = "signatureType",
                    Value = this.Model.SignatureType,
                },
                new MVCViewArgument()
                {
                    Name = "storageType",
                    Value = new StringValueWrapper("File"),
                },
                new MVCViewArgument()
                {
                    Name = "callbackUseOpenerWindowProxy",
                    Value = new StringValueWrapper("true"),
                },
                new MVCViewArgument()
                {
                    Name = "parentUniqueIdentifier",
                    Value = this.Model.ParentUniqueIdentifier,
                },
                new MVCViewArgument()
                {
                    Name = "checkTimestampBalance",
                    Value = this.Model.CheckTimestampBalance,
                },
                new MVCViewArgument()
                {
                    Name = "market",
                    Value = this.Model.Market,
                },
                new MVCViewArgument()
                {
                    Name = "customOwnerCodes",
                    Value = this.Model.CustomOwnerCodes,
                },
                new MVCViewArgument()
                {
                    Name = "customOwnerTypes",
                    Value = this.Model.CustomOwnerTypes,
                },
                    }),
                    CallBackUrl = MVCHelper.CreateUrl(this.Model.ModelKey.Value, AREA_NAME, "DocumentGroupEdit", "OnGroupDocUploaded", false),
                });
                // The configuration is keyed by the uploader's action in the other controller, not
                // by an action of DocumentGroupEdit.
                this.GetServiceActionConfiguration(new String[] { "DocumentAlternateUpload.SingleFileUploader" }, this._btnUploadNewDocumentGen);
            }
        }

        /// <summary>
        /// Builds the Close button. Its click issues a GET through Ajax to this controller's Close
        /// action, with no arguments, and blocks the form meanwhile.
        /// </summary>
        public virtual void InitializeCloseGenElement()
        {
            const string ELEMENT_ID = "btnCloseGen";
            StringValueWrapper tooltipText = new StringValueWrapper("Close");
            if(this._btnCloseGen == null)
            {
                var guiElement = new MVCViewButton("BusinessLine.Tendering.DocumentGroupEdit.btnCloseGen")
                {
                    Controller = this,
                    Id = ELEMENT_ID,
                    ParentElement = this._tabTabDocumentGroupDivButtons,
                    HelpText = tooltipText,
                    Title = tooltipText,
                    Text = tooltipText,
                };
                this._btnCloseGen = guiElement;
                if (this._btnCloseGen.Text is StringFormatValueWrapper)
                {
                    var formatValueWrappers = new List<Object>();
                    var strFormat = this._btnCloseGen.Text as StringFormatValueWrapper;
                    foreach(IValueWrapper<string> val in strFormat.Values)
                        formatValueWrappers.Add(new
                        {
                            Key = string.Empty,
                            Value = val.HasValue ? val.Value : string.Empty,
                        });
                    this._btnCloseGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(formatValueWrappers);
                }
                // Unlike the other two buttons, this trigger uses HttpVerbs.Get and carries no
                // argument collection.
                this._btnCloseGen.OnClick.Add(new MVCViewElementCallActionTrigger()
                {
                    AreaName = AREA_NAME,
                    ControllerName = "DocumentGroupEdit",
                    ActionName = "Close",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Get,
                });
                // Attaches the configuration for DocumentGroupEdit.Close to the button.
                this.GetServiceActionConfiguration(new String[] { "DocumentGroupEdit.Close" }, this._btnCloseGen);
            }
        }

        /// <summary>
        /// Builds the company-documents tab inside _frmMainFormTabmMainTab, which acts as both its
        /// parent and its tab manager. Its children are a container table followed by a button div.
        /// </summary>
        public virtual void InitializeMainFormMainTabCompanyDocumentsElement()
        {
            const string ELEMENT_ID = "frmMainForm_tabmMainTab_tabCompanyDocuments";
            StringValueWrapper tooltipText = new StringValueWrapper("");
            if(this._frmMainFormTabmMainTabTabCompanyDocuments == null)
            {
                var guiElement = new MVCViewTab("BusinessLine.Tendering.DocumentGroupEdit.frmMainForm_tabmMainTab_tabCompanyDocuments")
                {
                    Controller = this,
                    Id = ELEMENT_ID,
                    ParentElement = this._frmMainFormTabmMainTab,
                    HelpText = tooltipText,
                    Title = tooltipText,
                    TabManager = this._frmMainFormTabmMainTab,
                };
                this._frmMainFormTabmMainTabTabCompanyDocuments = guiElement;
                // Clicking the tab posts back through Ajax to MainTabGoToTab. It uses this
                // controller's own area and controller names. BypassFormSubmit is false, so the
                // form contents go with the request.
                this._frmMainFormTabmMainTabTabCompanyDocuments.OnClick.Add(new MVCViewElementPostBackTrigger()
                {
                    AreaName = this.AreaName,
                    ControllerName = this.ControllerName,
                    BypassFormSubmit = false,
                    ActionName = "MainTabGoToTab",
                    UseAjax = true,
                    BlockForm = true,
                });
                // The container table is added before the button div, so it comes first among the
                // tab's children.
                this._frmMainFormTabmMainTabTabCompanyDocuments.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeMainFormMainTabCompanyDocumentsContainerTableElement();
                this._frmMainFormTabmMainTabTabCompanyDocuments.ChildElements.Add(this._frmMainFormTabmMainTabTabCompanyDocumentsTblContainerTable);
                this.InitializeMainFormMainTabCompanyDocumentsButtonsElement();
                this._frmMainFormTabmMainTabTabCompanyDocuments.ChildElements.Add(this._frmMainFormTabmMainTabTabCompanyDocumentsDivButtons);
                // The label reuses the tab's resource key but has its own id and the fixed text
                // "Company Documents". It is attached as the tab's AssociatedLabel rather than
                // added as a child.
                MVCViewLabel associatedLabel = new MVCViewLabel("BusinessLine.Tendering.DocumentGroupEdit.frmMainForm_tabmMainTab_tabCompanyDocuments")
                {
                    Id = "CompanyDocumentsLabel",
                    Controller = this,
                };
                associatedLabel.Text = new StringValueWrapper("Company Documents");
                this._frmMainFormTabmMainTabTabCompanyDocuments.AssociatedLabel = associatedLabel;
                // Keys the tab's service-action configuration by the MainTabGoToTab action that
                // its click calls.
                this.GetServiceActionConfiguration(new String[] { "DocumentGroupEdit.MainTabGoToTab" }, this._frmMainFormTabmMainTabTabCompanyDocuments);
            }
        }

        /// <summary>
        /// Creates the FormContainer table inside the company-documents tab, with a single row as
        /// its only child.
        /// </summary>
        public virtual void InitializeMainFormMainTabCompanyDocumentsContainerTableElement()
        {
            const string ELEMENT_ID = "frmMainForm_tabmMainTab_tabCompanyDocuments_tblContainerTable";
            if(this._frmMainFormTabmMainTabTabCompanyDocumentsTblContainerTable == null)
            {
                this._frmMainFormTabmMainTabTabCompanyDocumentsTblContainerTable = new MVCViewTable(null)
                {
                    Controller = this,
                    Id = ELEMENT_ID,
                    CssClass = "FormContainer",
                    ParentElement = this._frmMainFormTabmMainTabTabCompanyDocuments,
                };
                this._frmMainFormTabmMainTabTabCompanyDocumentsTblContainerTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeMainFormMainTabCompanyDocumentsContainerTableRow1Element();
                this._frmMainFormTabmMainTabTabCompanyDocumentsTblContainerTable.ChildElements.Add(this._frmMainFormTabmMainTabTabCompanyDocumentsTblContainerTableTrRow1);
            }
        }

        /// <summary>
        /// Creates that row. Its content goes into the Cells collection, not ChildElements, and
        /// holds exactly one cell.
        /// </summary>
        public virtual void InitializeMainFormMainTabCompanyDocumentsContainerTableRow1Element()
        {
            const string ELEMENT_ID = "frmMainForm_tabmMainTab_tabCompanyDocuments_tblContainerTable_trRow1";
            if(this._frmMainFormTabmMainTabTabCompanyDocumentsTblContainerTableTrRow1 == null)
            {
                this._frmMainFormTabmMainTabTabCompanyDocumentsTblContainerTableTrRow1 = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = ELEMENT_ID,
                    ParentElement = this._frmMainFormTabmMainTabTabCompanyDocumentsTblContainerTable,
                };
                // Cells gets a new collection before the cell is added, for the same reason as the
                // child collections above.
                this._frmMainFormTabmMainTabTabCompanyDocumentsTblContainerTableTrRow1.Cells = new MVCViewTableCellCollection();
                this.InitializeMainFormMainTabCompanyDocumentsContainerTableRow1Cell1Element();
                this._frmMainFormTabmMainTabTabCompanyDocumentsTblContainerTableTrRow1.Cells.Add(this._frmMainFormTabmMainTabTabCompanyDocumentsTblContainerTableTrRow1TdCell1);
            }
        }

        /// <summary>
        /// Creates the row's only cell and puts the main table inside it. The cell is stored before
        /// the table is built, because the table takes the cell field as its parent.
        /// </summary>
        public virtual void InitializeMainFormMainTabCompanyDocumentsContainerTableRow1Cell1Element()
        {
            const string ELEMENT_ID = "frmMainForm_tabmMainTab_tabCompanyDocuments_tblContainerTable_trRow1_tdCell1";
            if(this._frmMainFormTabmMainTabTabCompanyDocumentsTblContainerTableTrRow1TdCell1 == null)
            {
                this._frmMainFormTabmMainTabTabCompanyDocumentsTblContainerTableTrRow1TdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = ELEMENT_ID,
                    ParentElement = this._frmMainFormTabmMainTabTabCompanyDocumentsTblContainerTableTrRow1,
                };
                this._frmMainFormTabmMainTabTabCompanyDocumentsTblContainerTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeMainFormMainTabCompanyDocumentsContainerTableRow1Cell1MainTableElement();
                this._frmMainFormTabmMainTabTabCompanyDocumentsTblContainerTableTrRow1TdCell1.ChildElements.Add(this._frmMainFormTabmMainTabTabCompanyDocumentsTblContainerTableTrRow1TdCell1TblMainTable);
            }
        }
    }
}
