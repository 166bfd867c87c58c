/*
 * Builds part of the announcement management page's main table: the folder toolbar in the top
 * row's first cell, its back link and its create and close buttons, and the middle row with its
 * first cell. Each initializer creates its element only while the backing field is still null,
 * sets the element's parent, and then calls the initializers for its children before adding the
 * resulting fields to the right collection. A child field is therefore filled only once its
 * initializer has run. Several values are read from this.Model when an element is built, so the
 * model must be set before these initializers are called.
 */
using System.Collections.Generic;
using AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models.Generated;
using AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Controllers;

namespace AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Controllers.Generated
{
    public abstract partial class AnnouncementManagementControllerGenerated : AlneDexMVCManagementControllerBase<AnnouncementManagementModel>
    {

                /// <summary>
                /// Builds the toolbar once, then fills it in a fixed order: folders, left elements,
                /// client script, right elements, and finally the customization hook.
                /// </summary>
                public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersElement()
                {
                    // On a second call the toolbar is left as it is. Rebuilding it would replace
                    // an object that the child elements already reference as their ParentElement.
                    if (this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders == null)
                    {
                                             

                        // SelectedFolderName is read from the model now, not at render time. When
                        // the model has no selected folder it is null, and the default name
                        // matches the first folder added below.
                        this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders = new MVCViewToolBarWidget<PerpectiveFoldersEnum>(string.Empty)
                        {
                            Controller = this,


                            Id = "tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders",
                            ParentElement = this._tblMainTableTrRowTopTdCell1,

                            DefaultSelected = PerpectiveFoldersEnum.CreateTopButton,
                                Selected = () => 
                                            {
                                                    // This lambda runs each time the widget reads
                                                    // Selected, so the current selection comes from
                                                    // GetPerpectiveFoldersSelectedItem rather than being
                                                    // fixed at construction.
                                                    return GetPerpectiveFoldersSelectedItem();

                                            },
                            DefaultSelectedFolderName = "LastModifiedAnnouncements",
                            SelectedFolderName = this.Model.SelectedFolder.HasValue ? this.Model.SelectedFolder.Value.Name.Value : null,
                            ReleaseName = "PTExternalIntegration",
                            TranslatedTextFunction = (folderName, folderLabel) =>
                            {
                                // The folder name is ignored and the label is wrapped unchanged.
                                // For example, the second folder is shown as "All Announcements".
                                return new StringValueWrapper(folderLabel);
                            }
                        };


                        // The order of the Add calls sets the order of Folders. This entry's Name
                        // equals DefaultSelectedFolderName, so renaming one without the other
                        // breaks that link.
                        this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Folders.Add(new Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract()
                        {
                            FolderCode = "Folder",
                            Name = "LastModifiedAnnouncements",
                            Label = "Last Modified Announcements",
                            SentenceCode = "PTExternalIntegration.TenderingSupport.AnnouncementManagement.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_fldrLastModifiedAnnouncements",
                            
                        });
                        this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Folders.Add(new Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract()
                        {
                            FolderCode = "Folder",
                            Name = "AllAnnouncements",
                            Label = "All Announcements",
                            SentenceCode = "PTExternalIntegration.TenderingSupport.AnnouncementManagement.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_fldrAllAnnouncements",
                            
                        });

                        // The collection must exist before the back link is added to it.
                        this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.LeftElements = new MVCViewElementCollection();
                        // This must run before the next line; otherwise the still-null link field
                        // would be added.
                        InitializeMainTableRowTopCell1PerpectiveFoldersBackElement();
                        this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.LeftElements.Add(this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack);
                        // The script hides the back link when the browser history holds a single
                        // entry. The concatenated id must equal the Id set in
                        // InitializeMainTableRowTopCell1PerpectiveFoldersBackElement, or the link
                        // stays visible.
                        this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Instructions.Add(
                            new MVCViewLiteralElement()
                            {
                                Content = "<script> if(history.length == 1) $('#"
                                        + "tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_lnkBack"
                                        + "').hide(); </script>",
                            });

                        // Right elements keep their insertion order: the create button first, then
                        // the close button.
                        this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.RightElements = new MVCViewElementCollection();
                        InitializeMainTableRowTopCell1PerpectiveFoldersCreateTopButtonElement();
                        this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.RightElements.Add(this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateTopButton);
                        InitializeMainTableRowTopCell1PerpectiveFoldersClosePopUpElement();
                        this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.RightElements.Add(this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp);

        
                        // The hook is called only once, when the toolbar is first built, and only
                        // after all folders and child elements are attached, so an override sees
                        // the complete toolbar.
                        OnPageToolBarInitialize(this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders);
                    }
                }
                /// <summary>
                /// Builds the create button once. Its parent is the toolbar field, so it is meant
                /// to be called from the toolbar initializer after that field is set.
                /// </summary>
                public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersCreateTopButtonElement()
                {
                    if (this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateTopButton == null)
                    {
                                             

                        this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateTopButton = new MVCViewButton("PTExternalIntegration.TenderingSupport.AnnouncementManagement.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnCreateTopButton")
                        {
                            Controller = this,



                            Id = "tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnCreateTopButton",
                            CssClass = "btn btn-secondary btn-sm",
                            ParentElement = this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders,

                            HelpText = new StringValueWrapper("Create"),
                            Title = new StringValueWrapper("Create"),
                            Text = new StringValueWrapper("Create")

                        };


                            // Runs only if Text is a format wrapper at runtime. Each format value
                            // becomes a pair with an empty Key, and a missing value becomes an
                            // empty string. For example, the values "A" and a missing one produce
                            // [{Key:"",Value:"A"},{Key:"",Value:""}] in the data-sentencevalues
                            // attribute.
                            if (this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateTopButton.Text is StringFormatValueWrapper)
                            {
                                var sentenceValues = new List<object>();
                                var valuesList = this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateTopButton.Text as StringFormatValueWrapper;
                                foreach (var value in valuesList.Values)
                                {
                                    sentenceValues.Add(new { Key = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
                                }
                            
                                this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateTopButton.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                            }
                        // A click redirects to the Create action of AnnouncementEdit in the
                        // TenderingSupport area. The URL and page name passed along are copied
                        // from the model at build time, not at click time.
                        this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateTopButton.OnClick.Add(
                            new MVCViewElementRedirectToActionTrigger()
                            {
                                Controller = this,
                                AreaName = "TenderingSupport",
                                ControllerName = "AnnouncementEdit",
                                ActionName = "Create",
                                Arguments = new MVCViewArgumentCollection()
                                {
                                    new MVCViewArgument()
                                    {
                                        // These two arguments carry the current page's URL and
                                        // name as prevCtxUrl and prevCtxLbl.
                                        Name = "prevCtxUrl",
                                        Value = this.Model.CurrentUrl
                                    },
                                    new MVCViewArgument()
                                    {
                                        Name = "prevCtxLbl",
                                        Value = this.Model.CurrentPageName
                                    },
                                
                                }
                            });

                        // The button is handed to GetServiceActionConfiguration under the key
                        // "AnnouncementEdit.Create", which names the same controller and action as
                        // the redirect above.
                        this.GetServiceActionConfiguration(new[] { "AnnouncementEdit.Create" }, this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateTopButton);
                

                    }
                }
                /// <summary>
                /// Builds the close button once. Its only click behavior is client-side.
                /// </summary>
                public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersClosePopUpElement()
                {
                    if (this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp == null)
                    {
                                             

                        this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp = new MVCViewButton("PTExternalIntegration.TenderingSupport.AnnouncementManagement.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnClosePopUp")
                        {
                            Controller = this,



                            Id = "tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnClosePopUp",
                            IsVisible = new DelegateValueWrapper<bool?>(() => 

                IsSubContextActionXorType(this.Model.PreviousContextUrl, ContextTypes.LandingPage, ContextTypes.ItemManagement, ContextTypes.Dialog)      
                         ),
                            ParentElement = this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders,

                            HelpText = new StringValueWrapper("Close"),
                            Title = new StringValueWrapper("Close"),
                            Text = new StringValueWrapper("Close")

                        };


                            // This is the same sentence-value serialization as for the create
                            // button. It applies only when Text is a format wrapper.
                            if (this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.Text is StringFormatValueWrapper)
                            {
                                var sentenceValues = new List<object>();
                                var valuesList = this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.Text as StringFormatValueWrapper;
                                foreach (var value in valuesList.Values)
                                {
                                    sentenceValues.Add(new { Key = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
                                }
                            
                                this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                            }
                        // The click calls the page's JavaScript function CloseModalSupportView and
                        // adds no server redirect.
                        this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.OnClick.Add(
                            new MVCViewElementJavascriptMethodCallTrigger()
                            {
                                MethodName = "CloseModalSupportView",
                            });

                    }
                }
                /// <summary>
                /// Builds the back link once and gives it exactly one click trigger, chosen by
                /// whether the model has a previous context URL.
                /// </summary>
                public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersBackElement()
                {
                    if (this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack == null)
                    {
                                             

                        // OpenInNewWindow always yields false, so the redirect stays in the
                        // current window. Text is a builder wrapper holding the single value
                        // "Back".
                        this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack = new MVCViewLink("PTExternalIntegration.TenderingSupport.AnnouncementManagement.nullBrowser")
                        {
                            Controller = this,

                            OpenInNewWindow = new DelegateValueWrapper<bool>(() => false),
                            Id = "tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_lnkBack",
                            CssClass = "LinkBack",
                            ParentElement = this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders,

                            HelpText = new StringValueWrapper("Back"),
                            Title = new StringValueWrapper("Back"),
                            Text = new StringBuilderValueWrapper()
                            {
                                Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] { new StringValueWrapper("Back") })
                            }
                        };

                            // This is the same serialization as for the buttons, and it runs only
                            // if the builder wrapper is also a format wrapper.
                            if (this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.Text is StringFormatValueWrapper)
                            {
                                var sentenceValues = new List<object>();
                                var valuesList = this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.Text as StringFormatValueWrapper;
                                foreach (var value in valuesList.Values)
                                {
                                    sentenceValues.Add(new { Key = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
                                }
                            
                                this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                            }
                        
                    

                    // This check sits inside the null guard, so the trigger is chosen only on the
                    // first build. A later change to PreviousContextUrl between null and non-null
                    // does not switch the trigger.
                    if (this.Model.PreviousContextUrl != null)
                    {
                            // The Referer lambda reads PreviousContextUrl when the trigger uses
                            // it. The return skips the fallback below, so the link never gets both
                            // triggers.
                            this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.OnClick.Add(new MVCViewElementRedirectToRefererTrigger() { Controller = this, Referer = () => this.Model.PreviousContextUrl });
                            return;
                    }
                        // This fallback trigger is used only when no previous context URL existed
                        // at build time.
                        this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.OnClick.Add(new MVCViewElementRedirectToAllOptionsTrigger());

                    }
                }

                /// <summary>
                /// Builds the middle table row once under _tblMainTable and fills it with its
                /// single cell.
                /// </summary>
                public virtual void InitializeMainTableRowMiddleElement()
                {
                    if (this._tblMainTableTrRowMiddle == null)
                    {
                                             

                        // The parent is the main table field, so that field should be initialized
                        // before this method runs.
                        this._tblMainTableTrRowMiddle = new MVCViewTableRow(null)
                        {
                            Controller = this,



                            Id = "tblMainTable_trRowMiddle",
                            ParentElement = this._tblMainTable

                        };




                        // The cell collection is created before the cell initializer runs, and the
                        // cell is added only after that initializer has set its field.
                        this._tblMainTableTrRowMiddle.Cells = new MVCViewTableCellCollection();
                        InitializeMainTableRowMiddleCell1Element();
                        this._tblMainTableTrRowMiddle.Cells.Add(this._tblMainTableTrRowMiddleTdCell1);

                    }
                }
                /// <summary>
                /// Builds the middle row's first cell once, parented to the row field that
                /// InitializeMainTableRowMiddleElement sets before calling it.
                /// </summary>
                public virtual void InitializeMainTableRowMiddleCell1Element()
                {
                    if (this._tblMainTableTrRowMiddleTdCell1 == null)
                    {
                                             

                        this._tblMainTableTrRowMiddleTdCell1 = new MVCViewTableCell(null)
                        {
                            Controller = this,



                            Id = "tblMainTable_trRowMiddle_tdCell1",
                            ParentElement = this._tblMainTableTrRowMiddle

                        };




                        // The form element is initialized before it is added; reversing these two
                        // lines would add a null child.
                        this._tblMainTableTrRowMiddleTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                        InitializeMainTableRowMiddleCell1FormElement();
                        this._tblMainTableTrRowMiddleTdCell1.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblForm);

                    }
                }
       
    }
}
