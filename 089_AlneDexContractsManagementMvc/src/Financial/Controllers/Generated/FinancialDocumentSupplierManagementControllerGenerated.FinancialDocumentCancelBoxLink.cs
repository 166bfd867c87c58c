/*
 * Builds, on first request only, view elements for a supplier financial document management page.
 * It creates two bulk-action links that redirect to another controller, the table cells of the
 * bottom form row, a link box titled "Views" and the "Last Modified" folder link inside it. Each
 * Initialize method builds its field only while that field is null, so calling it again keeps the
 * first instance. Container methods call their children's initializers before adding those
 * children, so the chain runs from the folders cell to the box widget to the perspective links.
 * Every link is stored in ViewData under its Id and handed to GetServiceActionConfiguration with a
 * "controller.action" key.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using ControllerMVC = System.Web.Mvc.Controller;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class FinancialDocumentSupplierManagementControllerGenerated : ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentSupplierManagementModel>
    {
        #region Generated Methods

        /// <summary>
        /// Builds the "Cancel Documents" link, which sends the user to the bulk-action controller's
        /// FinancialDocumentCancel action with the current page context.
        /// </summary>
        public virtual void InitializeFinancialDocumentCancelBoxLinkElement()
        {
            // Acts as a one-time guard. Because the link is cached, the Model values read below
            // (CurrentPerspective, InitAction) are captured as strings when the link is first
            // built and are not re-read on later calls.
            if (ReferenceEquals(_lnkFinancialDocumentCancelBoxLink, null))
            {
                // The constructor receives a dotted key naming the bulk-action page and the
                // element path. The short Id set below is the one used as the ViewData key.
                _lnkFinancialDocumentCancelBoxLink = new MVCViewLink(@"ContractsManagement.Financial.FinancialDocumentSupplierManagementBulkAction.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnTopFinancialDocumentCancel")
                {
                    Controller = this,
                    Id = @"lnkFinancialDocumentCancelBoxLink",
                    Text = new StringValueWrapper(@"Cancel Documents"),
                    OpenInNewWindow = new DelegateValueWrapper<System.Boolean>(() =>
                    {
                        // The delegate always yields false, so the link opens in the same window.
                        return System.Convert.ToBoolean(false);
                    })
                };


                // Runs only when Text is a StringFormatValueWrapper. Each of its Values becomes an
                // {Id, Value} pair, with Value left empty where the entry has no value. For
                // example, values ["A", none] become [{Id:"", Value:"A"}, {Id:"", Value:""}].
                if (_lnkFinancialDocumentCancelBoxLink.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<Object>();
                    var stringLocalizationTextId = _lnkFinancialDocumentCancelBoxLink.Text as StringFormatValueWrapper;

                    foreach (var localizationId in stringLocalizationTextId.Values)
                    {
                        sentenceValues.Add(new
                        {
                            Id = string.Empty,
                            Value = localizationId.HasValue ? localizationId.Value : string.Empty
                        });
                    }

                    // The pairs are serialized into a data-sentencevalues HTML attribute, so the
                    // client side can read the format arguments.
                    _lnkFinancialDocumentCancelBoxLink.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }

                // Clicking redirects to FinancialDocumentCancel on the bulk-action controller in
                // the same area. Four named arguments are built here when the link is first
                // created.
                _lnkFinancialDocumentCancelBoxLink.OnClick.Add(new MVCViewElementRedirectToActionTrigger()
                    {
                        Controller = this,
                        AreaName = AREA_NAME,
                        ControllerName = @"FinancialDocumentSupplierManagementBulkAction",
                        ActionName = @"FinancialDocumentCancel",
						Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
                        {
                            new MVCViewArgument()
                            {
                                // prevCtxUrl and prevCtxLbl carry the current page's URL and name
                                // to the target action, alongside perspective and initAction.
                                Name = @"prevCtxUrl",
                                Value = Model.CurrentUrl
                            },
                            new MVCViewArgument()
                            {
                                Name = @"prevCtxLbl",
                                Value = Model.CurrentPageName
                            },
                            new MVCViewArgument()
                            {
                                Name = @"perspective",
                                Value = new StringValueWrapper(Model.CurrentPerspective.ToString())
                            },
                            new MVCViewArgument()
                            {
                                Name = @"initAction",
                                Value = new StringValueWrapper(Model.InitAction.ToString())
                            }
                        })
                    });

                // The ViewData key equals the link Id, so the view finds the element under the
                // same name.
                ViewData[@"lnkFinancialDocumentCancelBoxLink"] = _lnkFinancialDocumentCancelBoxLink;
                // The key is formed as "BulkActionController.Action" and matches the trigger's
                // ControllerName and ActionName above.
                GetServiceActionConfiguration(new[] { "FinancialDocumentSupplierManagementBulkAction.FinancialDocumentCancel" }, _lnkFinancialDocumentCancelBoxLink);
            }
        }

        /// <summary>
        /// Follows the same steps as the cancel link, but its text is "Request Advancement" and it
        /// targets the FinancialDocumentRequestAdvancement action.
        /// </summary>
        public virtual void InitializeFinancialDocumentRequestAdvancementBoxLinkElement()
        {
            // Builds the link only once. Later calls leave the cached link and its captured
            // arguments unchanged.
            if (ReferenceEquals(_lnkFinancialDocumentRequestAdvancementBoxLink, null))
            {
                _lnkFinancialDocumentRequestAdvancementBoxLink = new MVCViewLink(@"ContractsManagement.Financial.FinancialDocumentSupplierManagementBulkAction.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnTopFinancialDocumentRequestAdvancement")
                {
                    Controller = this,
                    Id = @"lnkFinancialDocumentRequestAdvancementBoxLink",
                    Text = new StringValueWrapper(@"Request Advancement"),
                    OpenInNewWindow = new DelegateValueWrapper<System.Boolean>(() =>
                    {
                        // Always false, so the link opens in the same window.
                        return System.Convert.ToBoolean(false);
                    })
                };


                // Only a StringFormatValueWrapper text produces the data-sentencevalues attribute.
                // Missing values become empty strings.
                if (_lnkFinancialDocumentRequestAdvancementBoxLink.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<Object>();
                    var stringLocalizationTextId = _lnkFinancialDocumentRequestAdvancementBoxLink.Text as StringFormatValueWrapper;

                    foreach (var localizationId in stringLocalizationTextId.Values)
                    {
                        sentenceValues.Add(new
                        {
                            Id = string.Empty,
                            Value = localizationId.HasValue ? localizationId.Value : string.Empty
                        });
                    }

                    _lnkFinancialDocumentRequestAdvancementBoxLink.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }

                // Redirects with the same four context arguments as the cancel link. Only
                // ActionName differs.
                _lnkFinancialDocumentRequestAdvancementBoxLink.OnClick.Add(new MVCViewElementRedirectToActionTrigger()
                    {
                        Controller = this,
                        AreaName = AREA_NAME,
                        ControllerName = @"FinancialDocumentSupplierManagementBulkAction",
                        ActionName = @"FinancialDocumentRequestAdvancement",
						Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
                        {
                            new MVCViewArgument()
                            {
                                Name = @"prevCtxUrl",
                                Value = Model.CurrentUrl
                            },
                            new MVCViewArgument()
                            {
                                Name = @"prevCtxLbl",
                                Value = Model.CurrentPageName
                            },
                            new MVCViewArgument()
                            {
                                Name = @"perspective",
                                Value = new StringValueWrapper(Model.CurrentPerspective.ToString())
                            },
                            new MVCViewArgument()
                            {
                                Name = @"initAction",
                                Value = new StringValueWrapper(Model.InitAction.ToString())
                            }
                        })
                    });

                ViewData[@"lnkFinancialDocumentRequestAdvancementBoxLink"] = _lnkFinancialDocumentRequestAdvancementBoxLink;
                // The service action key pairs the bulk-action controller with
                // FinancialDocumentRequestAdvancement.
                GetServiceActionConfiguration(new[] { "FinancialDocumentSupplierManagementBulkAction.FinancialDocumentRequestAdvancement" }, _lnkFinancialDocumentRequestAdvancementBoxLink);
            }
        }

        /// <summary>
        /// Creates a narrow spacer cell in the boxes row of the bottom form. It has a width of 2%
        /// and no child elements.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesSeparatorCell1Element()
        {
            if (ReferenceEquals(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1, null))
            {
                // The cell takes null as its constructor argument. It is attached to the boxes row
                // only through ParentElement.
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = @"tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdSeparatorCell1",
                    Width = new Unit(@"2%"),
                    ParentElement = _tblMainTableTrRowBottomTdCell1TblFormTrBoxes
                };
            }
        }

        /// <summary>
        /// Creates the 32% wide cell that holds the folder link box, and builds that box on first
        /// use.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesBoxFoldersCellElement()
        {
            if (ReferenceEquals(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell, null))
            {
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = @"tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxFoldersCell",
                    Width = new Unit(@"32%"),
                    ParentElement = _tblMainTableTrRowBottomTdCell1TblFormTrBoxes
                };

                // The child collection is created only when the cell itself is first built, so the
                // widget is added exactly once.
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();   

                 // The widget must be initialized before it is added. Otherwise the field would
                 // still be null at the Add call that follows.
                 InitializeMainTableRowBottomCell1FormBoxesBoxFoldersCellBoxFoldersElement();
                 _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell.ChildElements.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders);

            }
        }

        /// <summary>
        /// Builds the link box that lists the perspective folder links, then fills it with nine
        /// links in a fixed order.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesBoxFoldersCellBoxFoldersElement()
        {
            if (ReferenceEquals(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders, null))
            {
                // A single empty wrapper serves as both HelpText and Title. Title is replaced with
                // "Views" once the links are built.
                var empty = new StringValueWrapper(@"");

                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders = new MVCViewLinkBoxWidget(@"ContractsManagement.Financial.FinancialDocumentSupplierManagement.tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxFoldersCell_boxBoxFolders")
                {
                    Controller = this,
                    Id = @"tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxFoldersCell_boxBoxFolders",
                    ParentElement = _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell,
                    HelpText = empty,
                    Title = empty,
                    ReleaseName = @"ContractsManagement",
                    TranslatedTextFunction = (folderName, folderLabel) =>
                    {
                        // Returns the folder label as the displayed text and ignores folderName.
                        return new StringValueWrapper(folderLabel);
                    }
                };

                 // Each link initializer runs before its field is added to Fields. Every
                 // initializer is guarded, so links that already exist are reused rather than
                 // rebuilt.
                 InitializeLastModifiedPerspectiveBoxLinkElement();
                 InitializeAllPerspectiveBoxLinkElement();
                 InitializeWaitingConfirmationPerspectiveBoxLinkElement();
                 InitializeConfirmedPerspectiveBoxLinkElement();
                 InitializeRejectedPerspectiveBoxLinkElement();
                 InitializeSentForPaymentPerspectiveBoxLinkElement();
                 InitializePaymentReadyPerspectiveBoxLinkElement();
                 InitializeErrorPerspectiveBoxLinkElement();
                 InitializeNoEffectPerspectiveBoxLinkElement();
                 // Replaces the empty title set at construction time.
                 _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Title = new StringValueWrapper(@"Views");
                 // Fields are added in the same order as the initializers above, starting with
                 // Last Modified and ending with No Effect.
                 _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Fields.Add(_lnkLastModifiedPerspectiveBoxLink);
                 _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Fields.Add(_lnkAllPerspectiveBoxLink);
                 _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Fields.Add(_lnkWaitingConfirmationPerspectiveBoxLink);
                 _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Fields.Add(_lnkConfirmedPerspectiveBoxLink);
                 _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Fields.Add(_lnkRejectedPerspectiveBoxLink);
                 _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Fields.Add(_lnkSentForPaymentPerspectiveBoxLink);
                 _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Fields.Add(_lnkPaymentReadyPerspectiveBoxLink);
                 _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Fields.Add(_lnkErrorPerspectiveBoxLink);
                 _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Fields.Add(_lnkNoEffectPerspectiveBoxLink);

            }
        }

        /// <summary>
        /// Builds the "Last Modified" folder link. Clicking it asks the page's own Folder action
        /// for that folder over Ajax.
        /// </summary>
        public virtual void InitializeLastModifiedPerspectiveBoxLinkElement()
        {
            // Builds the link only once. Repeated calls from the box widget reuse it.
            if (ReferenceEquals(_lnkLastModifiedPerspectiveBoxLink, null))
            {
                // One wrapper supplies HelpText, Title and Text, so all three show "Last
                // Modified".
                var lnkFolderLabel = new StringValueWrapper(@"Last Modified");
                _lnkLastModifiedPerspectiveBoxLink = new MVCViewLink(@"ContractsManagement.Financial.FinancialDocumentSupplierManagement.lnkLastModifiedPerspectiveBoxLink")
                {
                    Controller = this,
                    Id = @"lnkLastModifiedPerspectiveBoxLink",
                    HelpText = lnkFolderLabel,
                    Title = lnkFolderLabel,
                    Text = lnkFolderLabel,
                    OpenInNewWindow = new DelegateValueWrapper<System.Boolean>(() =>
                    {
                        // Always false, so the folder opens in the same window.
                        return System.Convert.ToBoolean(false);
                    })
                };


                // Runs only for a StringFormatValueWrapper text and writes its values as
                // data-sentencevalues pairs.
                if (_lnkLastModifiedPerspectiveBoxLink.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<Object>();
                    var stringLocalizationTextId = _lnkLastModifiedPerspectiveBoxLink.Text as StringFormatValueWrapper;

                    foreach (var localizationId in stringLocalizationTextId.Values)
                    {
                        sentenceValues.Add(new
                        {
                            Id = string.Empty,
                            Value = localizationId.HasValue ? localizationId.Value : string.Empty
                        });
                    }

                    _lnkLastModifiedPerspectiveBoxLink.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                // Unlike the bulk links, this trigger calls the action instead of redirecting. It
                // sends a GET over Ajax to Folder on FinancialDocumentSupplierManagement, and
                // BlockForm is set while the call runs.
                _lnkLastModifiedPerspectiveBoxLink.OnClick.Add(new MVCViewElementCallActionTrigger()
                {
                    AreaName = AREA_NAME,
                    ControllerName = @"FinancialDocumentSupplierManagement",
                    ActionName = @"Folder",
                    UseAjax = true,
                    BlockForm = true,
                    Method = System.Web.Mvc.HttpVerbs.Get,
                    Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
                    {
                        new MVCViewArgument()
                        {
                            // The current perspective and init action are captured as strings at
                            // build time, and folderName fixes the target to LastModified.
                            Name = @"perspective",
                            Value = new StringValueWrapper(Model.CurrentPerspective.ToString())
                        },
                        new MVCViewArgument()
                        {
                            Name = @"initAction",
                            Value = new StringValueWrapper(Model.InitAction.ToString())
                        },
						new MVCViewArgument()
						{
							Name = @"folderName",
							Value = new StringValueWrapper(@"LastModified")
						}
                    })
                });

                ViewData[@"lnkLastModifiedPerspectiveBoxLink"] = _lnkLastModifiedPerspectiveBoxLink;
                // The key adds the folder name as a third segment, giving
                // "FinancialDocumentSupplierManagement.Folder.LastModified".
                GetServiceActionConfiguration(new[] { "FinancialDocumentSupplierManagement.Folder.LastModified" }, _lnkLastModifiedPerspectiveBoxLink);
            }
        }
        #endregion

    }
}
