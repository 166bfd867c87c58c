/*
 * Builds, on first use, the buttons cell of the friendly-search table row and its reset-search
 * link, tying each element to this controller and to its parent element. Each initializer returns
 * early when its field is already set, so repeated calls keep the same instance. The cell
 * initializer creates the cell and then calls the link initializers, adding each link field to its
 * children right after that link is built. The reset link gets a fixed label and an Ajax GET
 * trigger that carries the model's current perspective and init action.
 */
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Controllers;

namespace AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Controllers.Generated
{
    using AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;

    /// <summary>
    /// Generated classes have to be extended to be used.
    /// 
    /// UI definition for AnnouncementManagementControllerGenerated.
    /// 
    /// </summary>
    public abstract partial class AnnouncementManagementControllerGenerated : AlneDexMVCManagementControllerBase<AnnouncementManagementModel>
    {

        #region UI Definition





        #endregion

        #region MVCControllerBase implementation



        #endregion

        
        #region Element constructors

        /// <summary>
        /// Builds the buttons cell and fills its children in a fixed order: the reset link first,
        /// then the save link.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1ButtonsElement()
        {
            // This null guard stops a second call from building a new cell or adding the child
            // links again.
            if (this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons != null)
            {
                return;
            }
            this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons = new MVCViewTableCell();

            #region Element Properites

            this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons.Controller = this;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdButtons";
            this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons.CssClass = "Buttons";
            // The parent is read from the row field at this point, so if the row has not been
            // built yet the cell gets a null parent.
            this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons.ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1;
            
            // The collection is created before any child is added. Each Add comes after the
            // matching initializer, so it adds the field that initializer just set.
            this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            // When called from here, the reset link's ParentElement gets the cell field, which was
            // already assigned above, so the parent is not null.
            this.InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1ButtonsResetSearchElement();
            this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch);
            this.InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1ButtonsSaveSearchElement();
            this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch);
            #endregion


        }

        /// <summary>
        /// Builds the reset-search link. It has the same early return as the cell initializer, so a
        /// link made by an earlier call is kept unchanged.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1ButtonsResetSearchElement()
        {
            if (this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch != null)
            {
                return;
            }
            // The constructor string is a fixed prefix followed by the same path that is assigned
            // to Id below.
            this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch = new MVCViewLink("PTExternalIntegration.TenderingSupport.AnnouncementManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdButtons_lnkResetSearch");

            #region Element Properites

            // One wrapper instance is shared by HelpText, Title and Text, so all three show the
            // same string.
            StringValueWrapper resetSearchText = new StringValueWrapper("Reset search");

            this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch.Controller = this;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdButtons_lnkResetSearch";
            this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch.ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch.HelpText = resetSearchText;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch.Title = resetSearchText;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch.Text = resetSearchText;
            // The delegate always returns false, so the link opens in the current window.
            this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch.OpenInNewWindow = new DelegateValueWrapper<bool>(() => false);
            // This branch runs only when Text holds a format wrapper. It turns each value into an
            // object with an empty friendlyName and the value, using an empty string when the
            // value is missing, and serializes that list into the data-sentencevalues attribute.
            if (this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch.Text is StringFormatValueWrapper)
            {
                List<object> parameters = new List<object>();

                foreach (var value in ((StringFormatValueWrapper)this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch.Text).Values)
                {
                    parameters.Add(new { friendlyName = string.Empty, value = value.HasValue ? value.Value : string.Empty });
                }

                this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(parameters);
            }

            // The click trigger calls ResetSearchAjax by GET over Ajax and blocks the form while
            // the call runs.
            this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch.OnClick.Add(new MVCViewElementCallActionTrigger()
            {
                AreaName = AREA_NAME,
                ControllerName = "AnnouncementManagement",
                ActionName = "ResetSearchAjax",
                UseAjax = true,
                BlockForm = true,
                Method = HttpVerbs.Get,

                Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                new MVCViewArgument()
                {
                    // Both argument values are turned into strings once, when the link is built.
                    // Later changes to the model do not change the trigger, and a null Model at
                    // this point throws.
                    Name = "perspective",
                    Value = new StringValueWrapper(this.Model.CurrentPerspective.ToString())
                },
                new MVCViewArgument()
                {
                    Name = "initAction",
                    Value = new StringValueWrapper(this.Model.InitAction.ToString())
                } }),
            });

            // The key passed here names the same controller and action as the trigger above.
            this.GetServiceActionConfiguration(new string[]{ "AnnouncementManagement.ResetSearchAjax" }, this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch);

            #endregion


        }
        #endregion
    }
}
