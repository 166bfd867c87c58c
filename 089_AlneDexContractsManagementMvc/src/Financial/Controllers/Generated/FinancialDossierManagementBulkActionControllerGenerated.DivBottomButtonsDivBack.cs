/*
 * Builds the bottom row of the bulk-action page: two action buttons whose visibility depends on
 * the current perspective, a close button and a back link, all placed under the bottom buttons
 * div. Each Initialize…Element method creates its element only while its field is still null,
 * wires its click triggers and stores it in the matching field. The two action buttons post the
 * grid's multi-row selection, the perspective and the init action to this controller over AJAX.
 * The close button calls a client-side script, and the back link redirects to the previous context
 * URL with a fallback to the FinancialDossierManagement Index action. InitializeElements runs the
 * base and main-form setup, applies search and grid state, then replaces the action buttons'
 * visibility with fixed values for the current perspective before calling the custom hook.
 */
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using AlneDex.ContractsManagement.Mvc.Financial.Models;

    /// <summary>
    /// <para />Type: FinancialDossierManagementBulkActionControllerGenerated
    /// <para />Description: Generated class of Controller 'FinancialDossierManagementBulkAction'
    /// </summary>
    public abstract partial class FinancialDossierManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<FinancialDossierManagementBulkActionModel>
    {

        /// <summary>
        /// Builds the Cancel action button for the bottom div, which is meant for the
        /// FinancialDossierCancel perspective and posts the selected grid rows to the
        /// FinancialDossierCancelFinancialDossiers action.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1DivBottomButtonsDivTopFinancialDossierCancelElement()
        {
            // The null check makes repeated calls do nothing, so the existing button is kept and
            // its click trigger is not added a second time.
            if (this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopFinancialDossierCancel == null)
            {
                FinancialDossierManagementBulkActionControllerGenerated thisController = this;
                MVCViewButton mVCViewButton1 =
                    new MVCViewButton("ContractsManagement.Financial.FinancialDossierManagement.lnkFinancialDossierCancelBoxLink");
                mVCViewButton1.Controller = this;
                mVCViewButton1.Id = "tblMainTable_trRowBottom_tdCell1_tbDivBottomButtonsDiv_btnTopFinancialDossierCancel";
                mVCViewButton1.CssClass = "btn btn-secondary btn-sm";
                // The delegate reads Model.CurrentPerspective each time visibility is asked for,
                // not once at creation; InitializeElements later overwrites this wrapper with a
                // fixed boolean.
                mVCViewButton1.IsVisible = new DelegateValueWrapper<bool?>(
                    delegate() { return object.Equals(Model.CurrentPerspective, FinancialDossierManagementBulkActionPerspectiveEnum.FinancialDossierCancel); });
                // ParentElement takes whatever the bottom div field holds at this moment, so if
                // that field is still null here the button is left without a parent.
                mVCViewButton1.ParentElement = this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv;
                thisController._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopFinancialDossierCancel = mVCViewButton1;

                _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopFinancialDossierCancel.Text =
                    new StringValueWrapper("Cancel");
                // This block only runs when Text is a StringFormatValueWrapper; each of its values
                // becomes an object with an empty Prefix, and any value without HasValue is
                // written as an empty string. For example, values "A" and one missing value give
                // [{Prefix:"",Value:"A"},{Prefix:"",Value:""}], which is serialized into the
                // data-sentencevalues attribute.
                if (_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopFinancialDossierCancel.Text is StringFormatValueWrapper)
                {
                    var list = new List<object>();
                    var wrapper = (_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopFinancialDossierCancel.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> value in wrapper.Values)
                    {
                        list.Add(new { Prefix = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
                    }

                    _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopFinancialDossierCancel.Attributes["data-sentencevalues"] =
                        JsonHelper.
                            SerializeToHtmlAttribute(list);
                }

                // The trigger posts to the action over AJAX and blocks the form while the request
                // runs, so the user cannot submit twice during it.
                MVCViewElementCallActionTrigger mVCViewElementCallActionTrigger1 =
                    new MVCViewElementCallActionTrigger();
                mVCViewElementCallActionTrigger1.AreaName = AREA_NAME;
                mVCViewElementCallActionTrigger1.ControllerName = "FinancialDossierManagementBulkAction";
                mVCViewElementCallActionTrigger1.ActionName = "FinancialDossierCancelFinancialDossiers";
                mVCViewElementCallActionTrigger1.UseAjax = true;
                mVCViewElementCallActionTrigger1.BlockForm = true;
                mVCViewElementCallActionTrigger1.Method = System.Web.Mvc.HttpVerbs.Post;
                // Three arguments are sent: the grid selection with multi-selection on, the
                // perspective and the init action. The perspective and init action are turned into
                // strings now, so they carry the values the model had at initialization, not at
                // click time.
                mVCViewElementCallActionTrigger1.Arguments = new MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[]{new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument
{
    Name = "tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection",
    Value = new MVCViewSelectionArgumentValue
                             {
                                 GridId = GetId("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList"),
            MultiSelection = true
                             },
}, new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument
{
    Name = "perspective",
    Value = new StringValueWrapper(Model.CurrentPerspective.ToString()),
}, new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument
{
    Name = "initAction",
    Value = new StringValueWrapper(Model.InitAction.ToString()),
}
});
                // OnClick.Add appends to the button's trigger list, which is why the null guard
                // above matters.
                _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopFinancialDossierCancel.OnClick.Add(mVCViewElementCallActionTrigger1);
                // The action key passed here is the same Controller.Action pair the trigger posts
                // to, given together with the button.
                GetServiceActionConfiguration(new string[]{"FinancialDossierManagementBulkAction.FinancialDossierCancelFinancialDossiers"}, _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopFinancialDossierCancel);
            }
        }

        /// <summary>
        /// Same construction as the Cancel button. Only the ids, the Finish label, the
        /// FinancialDossierFinish perspective used for visibility and the
        /// FinancialDossierFinishFinancialDossiers target action differ.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1DivBottomButtonsDivTopFinancialDossierFinishElement()
        {
            if (this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopFinancialDossierFinish == null)
            {
                FinancialDossierManagementBulkActionControllerGenerated thisController = this;
                MVCViewButton mVCViewButton1 =
                    new MVCViewButton("ContractsManagement.Financial.FinancialDossierManagement.lnkFinancialDossierFinishBoxLink");
                mVCViewButton1.Controller = this;
                mVCViewButton1.Id = "tblMainTable_trRowBottom_tdCell1_tbDivBottomButtonsDiv_btnTopFinancialDossierFinish";
                mVCViewButton1.CssClass = "btn btn-secondary btn-sm";
                mVCViewButton1.IsVisible = new DelegateValueWrapper<bool?>(
                    delegate() { return object.Equals(Model.CurrentPerspective, FinancialDossierManagementBulkActionPerspectiveEnum.FinancialDossierFinish); });
                mVCViewButton1.ParentElement = this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv;
                thisController._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopFinancialDossierFinish = mVCViewButton1;

                _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopFinancialDossierFinish.Text =
                    new StringValueWrapper("Finish");
                if (_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopFinancialDossierFinish.Text is StringFormatValueWrapper)
                {
                    var list = new List<object>();
                    var wrapper = (_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopFinancialDossierFinish.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> value in wrapper.Values)
                    {
                        list.Add(new { Prefix = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
                    }

                    _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopFinancialDossierFinish.Attributes["data-sentencevalues"] =
                        JsonHelper.
                            SerializeToHtmlAttribute(list);
                }

                MVCViewElementCallActionTrigger mVCViewElementCallActionTrigger1 =
                    new MVCViewElementCallActionTrigger();
                mVCViewElementCallActionTrigger1.AreaName = AREA_NAME;
                mVCViewElementCallActionTrigger1.ControllerName = "FinancialDossierManagementBulkAction";
                mVCViewElementCallActionTrigger1.ActionName = "FinancialDossierFinishFinancialDossiers";
                mVCViewElementCallActionTrigger1.UseAjax = true;
                mVCViewElementCallActionTrigger1.BlockForm = true;
                mVCViewElementCallActionTrigger1.Method = System.Web.Mvc.HttpVerbs.Post;
                mVCViewElementCallActionTrigger1.Arguments = new MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[]{new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument
{
    Name = "tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection",
    Value = new MVCViewSelectionArgumentValue
                             {
                                 GridId = GetId("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList"),
            MultiSelection = true
                             },
}, new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument
{
    Name = "perspective",
    Value = new StringValueWrapper(Model.CurrentPerspective.ToString()),
}, new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument
{
    Name = "initAction",
    Value = new StringValueWrapper(Model.InitAction.ToString()),
}
});
                _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopFinancialDossierFinish.OnClick.Add(mVCViewElementCallActionTrigger1);
                GetServiceActionConfiguration(new string[]{"FinancialDossierManagementBulkAction.FinancialDossierFinishFinancialDossiers"}, _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopFinancialDossierFinish);
            }
        }

        /// <summary>
        /// Builds the Close button, which closes the view on the client without calling any server
        /// action.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1DivBottomButtonsDivClosePopUpElement()
        {
            if (this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnClosePopUp == null)
            {
                // One wrapper instance is shared by HelpText and Text, so both show the same
                // "Close" string.
                StringValueWrapper text = new StringValueWrapper("Close");
                FinancialDossierManagementBulkActionControllerGenerated thisController = this;
                MVCViewButton mVCViewButton1 =
                    new MVCViewButton("ContractsManagement.Financial.FinancialDossierManagementBulkAction.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnClosePopUp");
                mVCViewButton1.Controller = this;
                mVCViewButton1.Id = "tblMainTable_trRowBottom_tdCell1_tbDivBottomButtonsDiv_btnClosePopUp";
                // Evaluated when visibility is read. The button shows when the model asks for
                // popup display or when IsSupportController is true. Because of short-circuiting,
                // IsSupportController is only read when the popup flag is false.
                mVCViewButton1.IsVisible = new DelegateValueWrapper<bool?>(
                    delegate() { return (Model.DisplayViewAsPopup.Value.Value || IsSupportController); });
                mVCViewButton1.ParentElement = this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv;
                mVCViewButton1.HelpText = text;
                mVCViewButton1.Text = text;
                thisController._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnClosePopUp = mVCViewButton1;

                // Same sentence-values handling as the action buttons; it only fills the attribute
                // when the shared text wrapper is a StringFormatValueWrapper.
                if (_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnClosePopUp.Text is StringFormatValueWrapper)
                {
                    var list = new List<object>();
                    var wrapper = (_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnClosePopUp.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> value in wrapper.Values)
                    {
                        list.Add(new { Prefix = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
                    }

                    _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnClosePopUp.Attributes["data-sentencevalues"] =
                        JsonHelper.
                            SerializeToHtmlAttribute(list);
                }

                // A JavaScript trigger calls the client function CloseModalSupportView on click,
                // so no request is posted to this controller.
                _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnClosePopUp.OnClick.Add(
                    new MVCViewElementJavascriptMethodCallTrigger
                        {
                            MethodName = "CloseModalSupportView",
                        });
            }
        }

        /// <summary>
        /// Builds the back link, labelled "Cancel", which returns the user to the page they came
        /// from.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1DivBottomButtonsDivBackElement()
        {
            if (this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivLnkBack == null)
            {
                FinancialDossierManagementBulkActionControllerGenerated thisController = this;
                MVCViewLink mVCViewLink1 =
                    new MVCViewLink("ContractsManagement.Financial.FinancialDossierManagementBulkAction.nullCancel");
                mVCViewLink1.Controller = this;
                mVCViewLink1.Id = "tblMainTable_trRowBottom_tdCell1_tbDivBottomButtonsDiv_lnkBack";
                mVCViewLink1.CssClass = "LinkBack";
                mVCViewLink1.ParentElement = this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv;
                mVCViewLink1.Text = new StringValueWrapper("Cancel");
                // The delegate always returns false, so the link always opens in the same window.
                mVCViewLink1.OpenInNewWindow = new DelegateValueWrapper<bool>(
                    delegate() { return (false); });
                thisController._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivLnkBack = mVCViewLink1;

                if (_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivLnkBack.Text is StringFormatValueWrapper)
                {
                    var list = new List<object>();
                    var wrapper = (_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivLnkBack.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> value in wrapper.Values)
                    {
                        list.Add(new { Prefix = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
                    }

                    _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivLnkBack.Attributes["data-sentencevalues"] =
                        JsonHelper.
                            SerializeToHtmlAttribute(list);
                }

                // The referer is a delegate, so Model.PreviousContextUrl is read when the trigger
                // runs rather than when the link is built.
                MVCViewElementRedirectToRefererTrigger mVCViewElementRedirectToRefererTrigger1 =
                    new MVCViewElementRedirectToRefererTrigger();
                mVCViewElementRedirectToRefererTrigger1.Controller = this;
                mVCViewElementRedirectToRefererTrigger1.Referer = delegate() { return Model.PreviousContextUrl; };
                // The fallback redirect points to the Index action of FinancialDossierManagement,
                // not to this bulk-action controller.
                mVCViewElementRedirectToRefererTrigger1.FallBackAction =
                    new MVCViewElementRedirectToActionTrigger
                    {
                        Controller = this,
                        AreaName = AREA_NAME,
                        ControllerName = "FinancialDossierManagement",
                        ActionName = "Index"
                    };
                _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivLnkBack.OnClick.Add(
                    mVCViewElementRedirectToRefererTrigger1);
                // The configuration key names the fallback's FinancialDossierManagement.Index
                // action, not an action of this controller.
                GetServiceActionConfiguration(new string[]{"FinancialDossierManagement.Index"}, _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivLnkBack);
            }
        }

        /// <summary>
        /// <para />Title: InitializeElements
        /// <para />Description:
        /// Handles initialization of Collection, Collection and Single MVCViewElement declared in the given Controller.
        /// </summary>
        public override void InitializeElements()
        {
            // Base initialization runs first, so the elements it sets up exist before the main
            // form and the steps below use them.
            base.InitializeElements();
            // Call custom method created to initialize Main Form
            InitializeMainFormElement();
            // Advanced search is only switched when the nullable flag has a value; otherwise the
            // widget keeps whatever setting it already had.
            if (Model.DisplayAdvancedParams.Value != null)
            {
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.ShowAdvancedSearch = Model.DisplayAdvancedParams.Value.Value;
            }
            // Grid state is applied after the main form setup, which must already have created the
            // grid and the widget used above.
            SetGridState();
            // These assignments replace the delegate-based visibility with fixed booleans computed
            // once from the current perspective. Each action has a top copy and a bottom copy that
            // share the same condition. For example, with perspective FinancialDossierFinish only
            // the two Finish buttons get true and the other six get false. All eight fields are
            // dereferenced here, so the earlier initialization calls must already have built them.
            _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopActivate.IsVisible = new BooleanValueWrapper((Model.CurrentPerspective == FinancialDossierManagementBulkActionPerspectiveEnum.Activate));
            _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopActivate.IsVisible = new BooleanValueWrapper((Model.CurrentPerspective == FinancialDossierManagementBulkActionPerspectiveEnum.Activate));
            _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopDeactivate.IsVisible = new BooleanValueWrapper((Model.CurrentPerspective == FinancialDossierManagementBulkActionPerspectiveEnum.Deactivate));
            _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopDeactivate.IsVisible = new BooleanValueWrapper((Model.CurrentPerspective == FinancialDossierManagementBulkActionPerspectiveEnum.Deactivate));
            _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopFinancialDossierCancel.IsVisible = new BooleanValueWrapper((Model.CurrentPerspective == FinancialDossierManagementBulkActionPerspectiveEnum.FinancialDossierCancel));
            _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopFinancialDossierCancel.IsVisible = new BooleanValueWrapper((Model.CurrentPerspective == FinancialDossierManagementBulkActionPerspectiveEnum.FinancialDossierCancel));
            _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopFinancialDossierFinish.IsVisible = new BooleanValueWrapper((Model.CurrentPerspective == FinancialDossierManagementBulkActionPerspectiveEnum.FinancialDossierFinish));
            _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopFinancialDossierFinish.IsVisible = new BooleanValueWrapper((Model.CurrentPerspective == FinancialDossierManagementBulkActionPerspectiveEnum.FinancialDossierFinish));
            // Generated method to handle custom element initialization code.  The actual instanceof this method should be located on the Controller.cs file.
            this.OnAfterInitializeElements();
        }
    }
}
