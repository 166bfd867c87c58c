/*
 * Builds the bottom toolbar of the procurement-contract bulk-action page: a Cancel link on the
 * left, and Suspend, Unsuspend and Close buttons on the right. The toolbar method drives the rest,
 * calling each child initializer and then adding that child's field to the toolbar. Each
 * initializer creates its element only once, storing it in a field shared with the rest of the
 * partial class, and sets its parent, text, visibility and click behaviour. The two integration
 * buttons show according to the model's current perspective and post the grid's checked rows by
 * AJAX. The Close button calls a JavaScript method and Cancel redirects back.
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using System;
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Bulk action controller for the <see cref="AlneDex.ContractsManagement.Entities.ProcurementContract"/> entity.
    /// </summary>
    public abstract partial class ProcurementContractManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<ProcurementContractManagementBulkActionModel>
    {
        /// <summary>
        /// Initializes the MainTable.TrRowBottom.TdCell1.DivBottomButtonsDiv element
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1DivBottomButtonsDivElement()
        {
            // The null guard means repeated calls keep the first instance. Values copied from the
            // model at this point stay fixed; only delegate-based properties track later model
            // changes.
            if (_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv == null)
            {
                // Reads the top perspective-folders toolbar for DefaultSelected and Selected, so
                // that field must already be initialized or this throws a NullReferenceException.
                // The translation function ignores the folder name and returns the label
                // unchanged.
                _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv = new MVCViewToolBarWidget<PerpectiveFoldersEnum>("")
                {
                    Controller = this,
                    Id = "tblMainTable_trRowBottom_tdCell1_tbDivBottomButtonsDiv",
                    CssClass = "ToolBarPlaceHolder",
                    ParentElement = this._tblMainTableTrRowBottomTdCell1,
                    DefaultSelected = _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.DefaultSelected,
                    Selected = _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Selected,
                    ReleaseName = "ContractsManagement",
                    TranslatedTextFunction = ((folderName, folderLabel) => new StringValueWrapper(folderLabel))
                };
                // The toolbar field is assigned above, before any child initializer runs, because
                // each child copies it as its ParentElement; reversing the order would leave the
                // children with a null parent.
                this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv.LeftElements = new MVCViewElementCollection();
                // The child initializer is guarded too, so if the link already exists, that
                // existing instance is added here.
                InitializeMainTableRowBottomCell1DivBottomButtonsDivBackElement();
                this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv.LeftElements.Add(this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivLnkBack);
                // The order of the Add calls below sets the order of the right-hand buttons:
                // Suspend, Unsuspend, Close.
                this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv.RightElements = new MVCViewElementCollection();
                InitializeMainTableRowBottomCell1DivBottomButtonsDivTopSuspendFromIntegrationElement();
                this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv.RightElements.Add(this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopSuspendFromIntegration);
                InitializeMainTableRowBottomCell1DivBottomButtonsDivTopUnsuspendFromIntegrationElement();
                this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv.RightElements.Add(this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopUnsuspendFromIntegration);
                InitializeMainTableRowBottomCell1DivBottomButtonsDivClosePopUpElement();
                this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv.RightElements.Add(this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnClosePopUp);
                // Runs last so the hook receives the toolbar with both element collections fully
                // populated.
                OnPageToolBarInitialize(this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv); ;
            }
        }

        /// <summary>
        /// Initializes the MainTable.TrRowBottom.TdCell1.DivBottomButtonsDiv.BtnTopSuspendFromIntegration element
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1DivBottomButtonsDivTopSuspendFromIntegrationElement()
        {
            // Same lazy-once pattern as the toolbar; the button fields are only written by their
            // own initializer.
            if (_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopSuspendFromIntegration == null)
            {
                // IsVisible is a delegate, so the perspective check runs each time visibility is
                // read. The button shows only in the SuspendFromIntegration perspective, which
                // makes it mutually exclusive with the Unsuspend button.
                this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopSuspendFromIntegration = new MVCViewButton("ContractsManagement.Tendering.ProcurementContractManagement.lnkSuspendFromIntegrationBoxLink")
                {
                    Controller = this,
                    Id = "tblMainTable_trRowBottom_tdCell1_tbDivBottomButtonsDiv_btnTopSuspendFromIntegration",
                    CssClass = "btn btn-secondary btn-sm",
                    IsVisible = new DelegateValueWrapper<Nullable<System.Boolean>>(() => this.Model.CurrentPerspective.Equals(ProcurementContractManagementBulkActionPerspectiveEnum.SuspendFromIntegration)),
                    ParentElement = this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv
                };
                // The label is a fixed, untranslated string wrapped as a value.
                this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopSuspendFromIntegration.Text = new StringValueWrapper("Suspend From Integration");
                // When the text is a format wrapper, its placeholder values are exported to the
                // client as a JSON attribute. Plain text skips this block and gets no
                // data-sentencevalues attribute.
                if (this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopSuspendFromIntegration.Text is StringFormatValueWrapper)
                {
                    // Each entry is an anonymous object with an empty key and the placeholder's
                    // value, kept in placeholder order.
                    List<object> sentanceValueList = new List<object>();
                    StringFormatValueWrapper valueWrapper = this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopSuspendFromIntegration.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> sentanceValue in valueWrapper.Values)
                    {
                        // An unset placeholder becomes an empty string. For example, values "A"
                        // and an unset one give [{key:"",value:"A"},{key:"",value:""}].
                        sentanceValueList.Add(new { key = string.Empty, value = sentanceValue.HasValue ? sentanceValue.Value : string.Empty });
                    }
                    // The serializer encodes the list for use inside an HTML attribute.
                    this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopSuspendFromIntegration.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentanceValueList);
                }
                // Posts to SuspendFromIntegrationProcurementContracts with AJAX while blocking the
                // form. The perspective and initAction arguments are captured as strings now, at
                // initialization, not when the button is clicked.
                this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopSuspendFromIntegration.OnClick.Add(new MVCViewElementCallActionTrigger
                {
                    AreaName = AREA_NAME,
                    ControllerName = "ProcurementContractManagementBulkAction",
                    ActionName = "SuspendFromIntegrationProcurementContracts",
                    UseAjax = true,
                    BlockForm = true,
                    Method = System.Web.Mvc.HttpVerbs.Post,
                    Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
                    {
                        new MVCViewArgument
                        {
                            // The argument name is the flattened grid path. The value sends the
                            // result grid's selected rows, with MultiSelection letting several
                            // contracts go in one request. The grid id is passed through GetId.
                            Name = "tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection",
                            Value = new MVCViewSelectionArgumentValue
                            {
                                GridId = this.GetId("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList"),
                                MultiSelection = true
                            }
                        },
                        new MVCViewArgument
                        {
                            Name = "perspective",
                            Value = new StringValueWrapper(this.Model.CurrentPerspective.ToString())
                        },
                        new MVCViewArgument
                        {
                            Name = "initAction",
                            Value = new StringValueWrapper(this.Model.InitAction.ToString())
                        }
                    })
                });
                // The key uses the same controller and action names as the trigger above, and is
                // applied to this button.
                this.GetServiceActionConfiguration(new List<string>() { "ProcurementContractManagementBulkAction.SuspendFromIntegrationProcurementContracts" }, this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopSuspendFromIntegration);
            }
        }


        /// <summary>
        /// Initializes the MainTable.TrRowBottom.TdCell1.DivBottomButtonsDiv.BtnTopUnsuspendFromIntegration element
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1DivBottomButtonsDivTopUnsuspendFromIntegrationElement()
        {
            // Mirrors the Suspend button, differing only in the key, Id, label, visible
            // perspective and target action.
            if (_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopUnsuspendFromIntegration == null)
            {
                // Visible only when the current perspective is UnsuspendFromIntegration.
                this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopUnsuspendFromIntegration = new MVCViewButton("ContractsManagement.Tendering.ProcurementContractManagement.lnkUnsuspendFromIntegrationBoxLink")
                {
                    Controller = this,
                    Id = "tblMainTable_trRowBottom_tdCell1_tbDivBottomButtonsDiv_btnTopUnsuspendFromIntegration",
                    CssClass = "btn btn-secondary btn-sm",
                    IsVisible = new DelegateValueWrapper<Nullable<System.Boolean>>(() => this.Model.CurrentPerspective.Equals(ProcurementContractManagementBulkActionPerspectiveEnum.UnsuspendFromIntegration)),
                    ParentElement = this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv
                };
                // Fixed, untranslated label.
                this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopUnsuspendFromIntegration.Text = new StringValueWrapper("Unsuspend From Integration");
                // Same placeholder export as the Suspend button; it only applies when the text is
                // a format wrapper.
                if (this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopUnsuspendFromIntegration.Text is StringFormatValueWrapper)
                {
                    List<object> sentanceValueList = new List<object>();
                    StringFormatValueWrapper valueWrapper = this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopUnsuspendFromIntegration.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> sentanceValue in valueWrapper.Values)
                    {
                        sentanceValueList.Add(new { key = string.Empty, value = sentanceValue.HasValue ? sentanceValue.Value : string.Empty });
                    }
                    this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopUnsuspendFromIntegration.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentanceValueList);
                }
                this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopUnsuspendFromIntegration.OnClick.Add(new MVCViewElementCallActionTrigger
                {
                    AreaName = AREA_NAME,
                    ControllerName = "ProcurementContractManagementBulkAction",
                    ActionName = "UnsuspendFromIntegrationProcurementContracts",
                    UseAjax = true,
                    BlockForm = true,
                    Method = System.Web.Mvc.HttpVerbs.Post,
                    Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
                    {
                        new MVCViewArgument
                        {
                            // The same grid selection argument as Suspend, so both actions receive
                            // the rows checked in the same result grid.
                            Name = "tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection",
                            Value = new MVCViewSelectionArgumentValue
                            {
                                GridId = this.GetId("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList"),
                                MultiSelection = true
                            }
                        },
                        new MVCViewArgument
                        {
                            Name = "perspective",
                            Value = new StringValueWrapper(this.Model.CurrentPerspective.ToString())
                        },
                        new MVCViewArgument
                        {
                            Name = "initAction",
                            Value = new StringValueWrapper(this.Model.InitAction.ToString())
                        }
                    })
                });
                // The key matches the UnsuspendFromIntegrationProcurementContracts action that
                // this button posts to.
                this.GetServiceActionConfiguration(new List<string>() { "ProcurementContractManagementBulkAction.UnsuspendFromIntegrationProcurementContracts" }, this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopUnsuspendFromIntegration);
            }
        }

        /// <summary>
        /// Initializes the MainTable.TrRowBottom.TdCell1.DivBottomButtonsDivClosePopUp element
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1DivBottomButtonsDivClosePopUpElement()
        {
            // The Close button is created once, like the others, but gets no service-action
            // configuration because it never calls a server action.
            if (_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnClosePopUp == null)
            {
                // One wrapper instance serves as both Text and HelpText, so the tooltip always
                // equals the label.
                StringValueWrapper caption = new StringValueWrapper("Close");
                // The flag is unwrapped twice to a bool. Because of short-circuiting,
                // IsSupportController is only read when the flag is false, so the button shows for
                // popups or support controllers.
                this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnClosePopUp = new MVCViewButton("ContractsManagement.Tendering.ProcurementContractManagementBulkAction.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnClosePopUp")
                {
                    Controller = this,
                    Id = "tblMainTable_trRowBottom_tdCell1_tbDivBottomButtonsDiv_btnClosePopUp",
                    IsVisible = new DelegateValueWrapper<bool?>(() => this.Model.DisplayViewAsPopup.Value.Value || this.IsSupportController),
                    ParentElement = this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv,
                    HelpText = caption,
                    Text = caption
                };
                // Same placeholder export; the caption here is a plain string wrapper, not a
                // format wrapper.
                if (this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnClosePopUp.Text is StringFormatValueWrapper)
                {
                    List<object> sentanceValueList = new List<object>();
                    StringFormatValueWrapper valueWrapper = this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnClosePopUp.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> sentanceValue in valueWrapper.Values)
                    {
                        sentanceValueList.Add(new { key = string.Empty, value = sentanceValue.HasValue ? sentanceValue.Value : string.Empty });
                    }
                    this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnClosePopUp.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentanceValueList);
                }
                // The click runs the client-side CloseModalSupportView function, with no server
                // request.
                this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnClosePopUp.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger()
                {
                    MethodName = "CloseModalSupportView"
                });
            }
        }

        /// <summary>
        /// Initializes the MainTable.TrRowBottom.TdCell1.DivBottomButtonsDiv.LnkBack element
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1DivBottomButtonsDivBackElement()
        {
            // Builds the left-hand Cancel link added first by the toolbar method.
            if (_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivLnkBack == null)
            {
                // OpenInNewWindow is a delegate that always yields false, so the link opens in the
                // same window.
                this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivLnkBack = new MVCViewLink("ContractsManagement.Tendering.ProcurementContractManagementBulkAction.nullCancel")
                {
                    Controller = this,
                    Id = "tblMainTable_trRowBottom_tdCell1_tbDivBottomButtonsDiv_lnkBack",
                    CssClass = "LinkBack",
                    ParentElement = this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv,
                    Text = new StringValueWrapper("Cancel"),
                    OpenInNewWindow = new DelegateValueWrapper<bool>(() => false),
                };
                // Same placeholder export as the buttons, for the link's text.
                if (this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivLnkBack.Text is StringFormatValueWrapper)
                {
                    List<object> sentanceValueList = new List<object>();
                    StringFormatValueWrapper valueWrapper = this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivLnkBack.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> sentanceValue in valueWrapper.Values)
                    {
                        sentanceValueList.Add(new { key = string.Empty, value = sentanceValue.HasValue ? sentanceValue.Value : string.Empty });
                    }
                    this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivLnkBack.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentanceValueList);
                }
                // The referer lambda reads PreviousContextUrl from the model at redirect time, not
                // at initialization. ProcurementContractManagement/Index in this area is supplied
                // as the fallback target.
                this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivLnkBack.OnClick.Add(new MVCViewElementRedirectToRefererTrigger()
                {
                    Controller = this,
                    Referer = () => this.Model.PreviousContextUrl,
                    FallBackAction = new MVCViewElementRedirectToActionTrigger
                    {
                        Controller = this,
                        AreaName = AREA_NAME,
                        ControllerName = "ProcurementContractManagement",
                        ActionName = "Index"
                    }
                });
                // Configures the link against the fallback Index action's key, not a bulk action.
                this.GetServiceActionConfiguration(new List<string>() { "ProcurementContractManagement.Index" }, this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivLnkBack);
            }
        }


    }
}
