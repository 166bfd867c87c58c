/*
 * Builds the buttons cell of a friendly-search table row in a management page's view tree, along
 * with the reset-search link inside it. Each initializer first checks its backing field for null,
 * so an element is built once per controller instance and later calls change nothing. The cell
 * initializer creates the cell, stores it, and then runs the link initializers, adding each link
 * to the cell's children. The reset link gets an Ajax GET trigger that passes the model's current
 * perspective and init action as strings.
 */
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.Web.Mvc;
using System.Xml.Serialization;
using AlneDex.BLTemplate.Mvc;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.CommonBusiness.Mvc;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.Mvc.Community;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class FinancialDossierManagementControllerGenerated : ContractsManagementManagementControllerBase<FinancialDossierManagementModel>
    {
        #region tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdButtons View Element

        /// <summary>
        /// The cell's parent is read from the row field at the moment of creation, so the row
        /// should be initialized first or ParentElement stays null.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1ButtonsElement()
        {
            // This null guard makes repeat calls no-ops, so an existing cell and its children are
            // never rebuilt or added twice.
            if (this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons == null)
            {
                MVCViewTableCell result = new MVCViewTableCell
                {
                    Controller = this,
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdButtons",
                    CssClass = @"Buttons",
                    ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1
                };
                // The cell is stored before its children are built because the link initializers
                // read this field as their ParentElement; storing it afterwards would leave the
                // links with a null parent.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons = result;

                // A new collection is assigned here, so the children list starts empty before the
                // links are added.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // The links are added in call order, so the collection holds the reset link before
                // the save link.
                InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1ButtonsResetSearchElement();
                this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch);
                InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1ButtonsSaveSearchElement();
                this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch);
            }
        }

        public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1ButtonsResetSearchElement()
        {
            // The same guard stops a second call from replacing the link or adding its click
            // trigger again.
            if (this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch == null)
            {
                // One wrapper is shared by HelpText, Title and Text, so all three show the same
                // string.
                StringValueWrapper helpTextWrapper = new StringValueWrapper("Reset search");
                MVCViewLink result = new MVCViewLink("ContractsManagement.Financial.FinancialDossierManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdButtons_lnkResetSearch")
                {
                    Controller = this,
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdButtons_lnkResetSearch",
                    ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons,
                    HelpText = helpTextWrapper,
                    Title = helpTextWrapper,
                    Text = helpTextWrapper,
                    OpenInNewWindow = new DelegateValueWrapper<bool>(() => false)
                };
                this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch = result;

                // This runs only when Text is a StringFormatValueWrapper; its format values are
                // then exposed as an HTML data attribute.
                if (this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch.Text is StringFormatValueWrapper)
                {
                    List<object> wrappedDatas = new List<object>();
                    StringFormatValueWrapper stringFormatValueWrapper = this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> value in stringFormatValueWrapper.Values)
                    {
                        // Each value becomes a pair with an empty name, and an empty string stands
                        // in for a value that is missing; for example, values "a" and one without
                        // a value give [{Name:"",Value:"a"},{Name:"",Value:""}].
                        wrappedDatas.Add(new {Name = string.Empty, Value = value.HasValue ? value.Value : string.Empty});
                    }
                    this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch.Attributes["data-sentencevalues"] = wrappedDatas.SerializeToHtmlAttribute<List<object>>();
                }

                // On click, the link calls ResetSearchAjax in this controller's area over Ajax
                // with GET, and blocks the form while the call runs.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch.OnClick.Add(new MVCViewElementCallActionTrigger
                {
                    AreaName = AREA_NAME,
                    ControllerName = "FinancialDossierManagement",
                    ActionName = "ResetSearchAjax",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Get,
                    Arguments = new MVCViewArgumentCollection()
                    {
                        new MVCViewArgument()
                        {
                            // Both argument values are turned into strings when the link is built,
                            // not when it is clicked, so later changes to the model do not reach
                            // this link on the same controller instance.
                            Name = "perspective",
                            Value = new StringValueWrapper(this.Model.CurrentPerspective.ToString())
                        },
                        new MVCViewArgument()
                        {
                            Name = "initAction",
                            Value = new StringValueWrapper(this.Model.InitAction.ToString())
                        }
                    }
                });
                // The link is passed to GetServiceActionConfiguration together with the service
                // action key for ResetSearchAjax.
                this.GetServiceActionConfiguration(new string[]
                {
                    "FinancialDossierManagement.ResetSearchAjax"
                }, this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch);
            }
        }

        #endregion tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdButtons View Element
    }
}
