/*
 * Builds part of the news editing page's view tree and prepares its model. Each Initialize…Element
 * method creates its element only while the backing field is null, so repeated calls reuse it; a
 * child reads its parent's field when it is built. The buttons div creates the Cancel and Save
 * buttons and adds them as its children. InitializeElements runs the base setup, then the form
 * initialization, then the after-initialize hook. The placeholder methods return title text chosen
 * by the model's current perspective, CleanElements clears every cached element so the next
 * initialization rebuilds it, and the two model methods fill unset defaults and assign fresh empty
 * nodes.
 */
using System.Collections.Generic;
using System.Configuration;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Mvc.Community.Directory.Models;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Mvc.Community.Users.Models;
using AlneDex.Services.Community.Contracts.Directory;
using AlneDex.Services.Community.Contracts.Companies;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;
using HtmlAgilityPack;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    /// <summary>
    /// Generated support controller for the DynamicEditNews page.
    /// </summary>
    public abstract partial class DynamicEditNewsSupportControllerGenerated : DirectorySupportControllerBase<DynamicMyCompanyProfileModel>
    {
        
        /// <summary>
        /// Initializes the EditNewsForm_fdsEditNewsFieldset_tblLayoutTable_trAttachedFileRow_tdValidationCell.
        /// </summary>
        public virtual void InitializeEditNewsFormEditNewsFieldsetLayoutTableAttachedFileRowValidationCellElement()
        {
            // The null check makes the method safe to call more than once: a second call leaves
            // the existing cell, and anything already attached to it, untouched.
            if (this._frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrAttachedFileRowTdValidationCell == null)
            {
                // ParentElement copies whatever the attached-file row field holds at this moment,
                // so the row has to be initialized first or the cell ends up with a null parent.
                this._frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrAttachedFileRowTdValidationCell = new MVCViewTableCell((string)null)
                {
                    Controller = this, Id = "frmEditNewsForm_fdsEditNewsFieldset_tblLayoutTable_trAttachedFileRow_tdValidationCell", CssClass = "Validation", ParentElement = this._frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrAttachedFileRow
                };
            }
        }
        
        /// <summary>
        /// Initializes the EditNewsForm_divEditNewsButtonsDiv.
        /// </summary>
        public virtual void InitializeEditNewsFormEditNewsButtonsDivElement()
        {
            if (this._frmEditNewsFormDivEditNewsButtonsDiv == null)
            {
                // The div is stored in its field before the buttons are created because each
                // button's initializer reads this field for its ParentElement; building the
                // buttons first would leave them without a parent.
                this._frmEditNewsFormDivEditNewsButtonsDiv = new MVCViewDiv((string)null)
                {
                    Controller = this, Id = "frmEditNewsForm_divEditNewsButtonsDiv", CssClass = "FenlalioButtonLine", ParentElement = this._frmEditNewsForm
                };
                // A fresh collection replaces any children, and the two buttons are added in this
                // order, so Cancel comes before Save in the child list.
                _frmEditNewsFormDivEditNewsButtonsDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Each button is initialized right before it is added, so the field passed to Add
                // already holds the built button rather than null.
                this.InitializeCancel1GenElement();
                this._frmEditNewsFormDivEditNewsButtonsDiv.ChildElements.Add(this._btnCancel1Gen);
                this.InitializeSave2GenElement();
                this._frmEditNewsFormDivEditNewsButtonsDiv.ChildElements.Add(this._btnSave2Gen);
            }
        }
        
        /// <summary>
        /// Initializes the btnCancel1Gen.
        /// </summary>
        public virtual void InitializeCancel1GenElement()
        {
            if (this._btnCancel1Gen == null)
            {
                // One wrapper instance serves as help text, title and caption, so all three show
                // the same "Cancel" value.
                StringValueWrapper textTitleHelpTextValueWrapper = new StringValueWrapper("Cancel");
                this._btnCancel1Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("Directory.CompanyProfiles.DynamicEditNews.btnCancel1Gen")
                {
                    Controller = this, Id = "btnCancel1Gen", ParentElement = this._frmEditNewsFormDivEditNewsButtonsDiv, HelpText = textTitleHelpTextValueWrapper, Title = textTitleHelpTextValueWrapper, Text = textTitleHelpTextValueWrapper
                };
                // The block runs only when the caption wrapper is a StringFormatValueWrapper; with
                // a plain string wrapper no sentence-values attribute is written.
                if (this._btnCancel1Gen.Text is StringFormatValueWrapper)
                {
                    List<object> valuesList = new List<object>();
                    // A local alias of the field, used only to read its Text as a format wrapper.
                    MVCViewButton btnCancel1Gen = _btnCancel1Gen;
                    StringFormatValueWrapper valueWrapper = (btnCancel1Gen.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> valueList in valueWrapper.Values)
                    {
                        // Every format value becomes an object with an empty tooltip and its text,
                        // or an empty string when it has no value; for example values "A" and one
                        // without a value give [{tooltip:"",text:"A"},{tooltip:"",text:""}].
                        valuesList.Add(new { tooltip = string.Empty, text = valueList.HasValue ? valueList.Value : string.Empty });
                    }
                    // The list is serialized to JSON for an HTML attribute and stored under
                    // data-sentencevalues on the button.
                    this._btnCancel1Gen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(valuesList);
                }
                
                // Clicking Cancel calls window.close in the browser; no post back to the server is
                // attached to this button.
                this._btnCancel1Gen.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger() { MethodName = "window.close" });
            }
        }
        
        /// <summary>
        /// Initializes the btnSave2Gen.
        /// </summary>
        public virtual void InitializeSave2GenElement()
        {
            if (this._btnSave2Gen == null)
            {
                StringValueWrapper textTitleHelpTextValueWrapper = new StringValueWrapper("Save");
                // Visibility is a delegate over the model's current perspective rather than a
                // fixed flag: it yields false in the Detail perspective and true in Create, Edit
                // or any other value, so Save is hidden only when the news is shown read-only.
                this._btnSave2Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("Directory.CompanyProfiles.DynamicEditNews.btnSave2Gen")
                {
                    Controller = this, Id = "btnSave2Gen", IsVisible = new DelegateValueWrapper<bool?>(() => { return (this.Model.CurrentPerspective_DynamicEditNews != DynamicMyCompanyProfileDynamicEditNewsPerspectiveEnum.Detail); }), ParentElement = this._frmEditNewsFormDivEditNewsButtonsDiv, HelpText = textTitleHelpTextValueWrapper, Title = textTitleHelpTextValueWrapper, Text = textTitleHelpTextValueWrapper
                };
                // Same serialization as for the Cancel button, applied only when the caption is a
                // StringFormatValueWrapper.
                if (this._btnSave2Gen.Text is StringFormatValueWrapper)
                {
                    List<object> valuesList = new List<object>();
                    StringFormatValueWrapper valueWrapper = (this._btnSave2Gen.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> valueList in valueWrapper.Values)
                    {
                        valuesList.Add(new { tooltip = string.Empty, text = valueList.HasValue ? valueList.Value : string.Empty });
                    }
                    this._btnSave2Gen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(valuesList);
                }
                
                // Save posts back to the SaveNews action of this controller's own area and
                // controller by Ajax. BypassFormSubmit is false so the form's values are sent, and
                // BlockForm is set so the form is blocked during the request.
                this._btnSave2Gen.OnClick.Add(new MVCViewElementPostBackTrigger() {
                    AreaName = this.AreaName, 
                    ControllerName = this.ControllerName, 
                    BypassFormSubmit = false, 
                    ActionName = "SaveNews", 
                    UseAjax = true, 
                    BlockForm = true
                });
                // The button is passed with the key "DynamicEditNewsSupport.SaveNews" only after
                // its trigger is attached, so this call sees the fully built button.
                this.GetServiceActionConfiguration(new string[] { "DynamicEditNewsSupport.SaveNews" }, this._btnSave2Gen);
            }
        }
        
        /// <summary>
        /// Order matters: the base elements are set up first, then the edit news form, and the
        /// after-initialize hook runs last, once the form exists.
        /// </summary>
        public override void InitializeElements()
        {
            base.InitializeElements();
            this.InitializeEditNewsFormElement();
            this.OnAfterInitializeElements();
        }
        
        /// <summary>
        /// Initializes the place holders for the specific perspectives
        /// </summary>
        /// <returns>The place holder value</returns>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
        {
            // The result stays null unless the perspective is Create, Edit or Detail and the key
            // is "Title". For example, Edit with "Title" returns "Edit news" and sets the sentence
            // code ending in Edit_Title on the element, while any other key returns null and
            // leaves the element unchanged.
            IValueWrapper<string> returnValue = null;
            switch (this.Model.CurrentPerspective_DynamicEditNews) {
                case DynamicMyCompanyProfileDynamicEditNewsPerspectiveEnum.Create:
                    switch (key) {
                        case "Title":
                            returnValue = new StringValueWrapper("Create news");
                            ;
                            // The null-conditional call lets callers pass a null element and still
                            // get the text back; the sentence code is then simply not set.
                            element?.SetSentenceCode("Directory.CompanyProfiles.DynamicEditNews.Create_Title");
                            break;
                    }
                    break;
                case DynamicMyCompanyProfileDynamicEditNewsPerspectiveEnum.Edit:
                    switch (key) {
                        case "Title":
                            returnValue = new StringValueWrapper("Edit news");
                            ;
                            element?.SetSentenceCode("Directory.CompanyProfiles.DynamicEditNews.Edit_Title");
                            break;
                    }
                    break;
                case DynamicMyCompanyProfileDynamicEditNewsPerspectiveEnum.Detail:
                    switch (key) {
                        case "Title":
                            returnValue = new StringValueWrapper("News detail");
                            ;
                            element?.SetSentenceCode("Directory.CompanyProfiles.DynamicEditNews.Detail_Title");
                            break;
                    }
                    break;
            }
            return returnValue;
        }
        
        /// <summary>
        /// Initializes the place holders for the specific perspectives
        /// </summary>
        /// <returns>The place holder value</returns>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
        {
            // For "Title" in any of the three perspectives this returns a wrapper holding an empty
            // string, not null; any other key or perspective yields null, so callers can tell an
            // empty help text from none.
            IValueWrapper<string> returnValue = null;
            switch (this.Model.CurrentPerspective_DynamicEditNews) {
                case DynamicMyCompanyProfileDynamicEditNewsPerspectiveEnum.Create:
                    switch (key) {
                        case "Title":
                            returnValue = new StringValueWrapper("");
                            ;
                            break;
                    }
                    break;
                case DynamicMyCompanyProfileDynamicEditNewsPerspectiveEnum.Edit:
                    switch (key) {
                        case "Title":
                            returnValue = new StringValueWrapper("");
                            ;
                            break;
                    }
                    break;
                case DynamicMyCompanyProfileDynamicEditNewsPerspectiveEnum.Detail:
                    switch (key) {
                        case "Title":
                            returnValue = new StringValueWrapper("");
                            ;
                            break;
                    }
                    break;
            }
            return returnValue;
        }
        
        /// <summary>
        /// Initializes the place holders for the specific perspectives
        /// </summary>
        /// <returns>The place holder value</returns>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
        {
            // Mirrors the help-text method: an empty-string wrapper for "Title" in the three known
            // perspectives and null for everything else.
            IValueWrapper<string> returnValue = null;
            switch (this.Model.CurrentPerspective_DynamicEditNews) {
                case DynamicMyCompanyProfileDynamicEditNewsPerspectiveEnum.Create:
                    switch (key) {
                        case "Title":
                            returnValue = new StringValueWrapper("");
                            ;
                            break;
                    }
                    break;
                case DynamicMyCompanyProfileDynamicEditNewsPerspectiveEnum.Edit:
                    switch (key) {
                        case "Title":
                            returnValue = new StringValueWrapper("");
                            ;
                            break;
                    }
                    break;
                case DynamicMyCompanyProfileDynamicEditNewsPerspectiveEnum.Detail:
                    switch (key) {
                        case "Title":
                            returnValue = new StringValueWrapper("");
                            ;
                            break;
                    }
                    break;
            }
            return returnValue;
        }
        
        /// <summary>
        /// Every cached element field is reset to null. Because each initializer builds only when
        /// its field is null, the next initialization constructs a new element tree instead of
        /// reusing elements from an earlier request.
        /// </summary>
        protected virtual void CleanElements()
        {
            this._frmEditNewsForm = null;
            this._frmEditNewsFormFdsEditNewsFieldset = null;
            this._frmEditNewsFormFdsEditNewsFieldsetTblLayoutTable = null;
            this._frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrTypeRow = null;
            this._frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrTypeRowTdTypeLabelCell = null;
            this._lblTypeGen = null;
            this._frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrTypeRowTdTypeFieldCell = null;
            this._rdbgTypeRadioButton = null;
            this._frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrTypeRowTdValidationCell = null;
            this._frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrTitleRow = null;
            this._frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrTitleRowTdTitleLabelCell = null;
            this._lblTitle1Gen = null;
            this._frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrTitleRowTdTitleFieldCell = null;
            this._txtTitlteTextBox = null;
            this._frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrTitleRowTdValidationCell = null;
            this._frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrContentRow = null;
            this._frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrContentRowTdContentLabelCell = null;
            this._lblPostGen = null;
            this._lblSummaryGen = null;
            this._frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrContentRowTdContentFieldCell = null;
            this._rtxaContentTextArea = null;
            this._frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrContentRowTdContentFieldCellDivContentDiv = null;
            this._frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrContentRowTdContentFieldCellDivContentDivLitContentLiteral = null;
            this._frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrContentRowTdValidationCell = null;
            this._frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrAttachedFileRow = null;
            this._frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrAttachedFileRowTdAttachedFileLabelCell = null;
            this._lblAttachedFileGen = null;
            this._frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrAttachedFileRowTdAttachedFileFieldCell = null;
            this._spnNoAttachedFileSpan = null;
            this._lnkAttachedFileLink = null;
            this._frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrAttachedFileRowTdAttachedFileFieldCellBrkAttachedFileBreakLine = null;
            this._btnAttachedFile = null;
            this._btnRemoveAttachedFile = null;
            this._frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrAttachedFileRowTdValidationCell = null;
            this._frmEditNewsFormDivEditNewsButtonsDiv = null;
            this._btnCancel1Gen = null;
            this._btnSave2Gen = null;
        }
        
        /// <summary>
        /// Each default is written only when the model node has no value, so values already
        /// supplied by a request or by earlier code are kept.
        /// </summary>
        protected override void SetModelDefaultValues()
        {
            // The cast to ITreeNodeValue is what the code uses to write Value on the model node.
            if ((this.Model.AdministrativeModeSubmitActionName.HasValue == false)) {
                ((ITreeNodeValue<string>)(this.Model.AdministrativeModeSubmitActionName)).Value = "AdministrativeModeApplySelection";
            }
            if ((this.Model.RecommendationsCounter.HasValue == false)) {
                ((ITreeNodeValue<int?>)(this.Model.RecommendationsCounter)).Value = 0;
            }
            // With both index defaults in place, StartIdx 1 and EndIdx 10 give a range of ten
            // items when neither was set.
            if ((this.Model.StartIdx.HasValue == false)) {
                ((ITreeNodeValue<int?>)(this.Model.StartIdx)).Value = 1;
            }
            if ((this.Model.AdministrativeModeParametersFilled.HasValue == false)) {
                ((ITreeNodeValue<bool?>)(this.Model.AdministrativeModeParametersFilled)).Value = false;
            }
            if ((this.Model.EndIdx.HasValue == false)) {
                ((ITreeNodeValue<int?>)(this.Model.EndIdx)).Value = 10;
            }
            if ((this.Model.AdministrativeModeSubmitActionScreenCode.HasValue == false)) {
                ((ITreeNodeValue<string>)(this.Model.AdministrativeModeSubmitActionScreenCode)).Value = "Directory.CompanyProfiles.DynamicMyCompanyProfile";
            }
            if ((this.Model.AdministrativeModeSelectUserAlso.HasValue == false)) {
                ((ITreeNodeValue<bool?>)(this.Model.AdministrativeModeSelectUserAlso)).Value = false;
            }
            // The page size comes from the DefaultGridPageSize app setting; int.Parse throws
            // ArgumentNullException if the setting is missing and FormatException if it is not an
            // integer.
            if ((this.Model.PageSize.HasValue == false)) {
                ((ITreeNodeValue<int?>)(this.Model.PageSize)).Value = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }
            // The page number defaults to 0, while StartIdx defaults to 1.
            if ((this.Model.PageNumber.HasValue == false)) {
                ((ITreeNodeValue<int?>)(this.Model.PageNumber)).Value = 0;
            }
        }
        
        /// <summary>
        /// Unlike SetModelDefaultValues, this assigns new empty objects unconditionally, replacing
        /// whatever these model nodes held before.
        /// </summary>
        protected override void InitializeModelAttributes()
        {
            ((ITreeNodeValue<CompanyProfileModel>)(this.Model.CurrentProfile)).Value = new CompanyProfileModel();
            ((ITreeNodeValue<UserModel>)(this.Model.ResponsibleUser)).Value = new UserModel();
            ((ITreeNodeValue<NodeBase<CompanyProfileGetTopRecomendationsQueryResultSetModelValueNode>>)(this.Model.TopRecommendations)).Value = new NodeBase<CompanyProfileGetTopRecomendationsQueryResultSetModelValueNode>();
            ((ITreeNodeValue<NodeBase<NewsModelValueNode>>)(this.Model.LatestNews)).Value = new NodeBase<NewsModelValueNode>();
            // Only LatestNews, GroupsOfCompany and JustificationsOfDeletedCompanies have
            // InitializeChildNodes called after assignment; TopRecommendations and
            // CompaniesInGroup receive a new node without it.
            this.Model.LatestNews.Value.InitializeChildNodes();
            ((ITreeNodeValue<NodeBase<GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode>>)(this.Model.CompaniesInGroup)).Value = new NodeBase<GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode>();
            ((ITreeNodeValue<NodeBase<CompanyModelValueNode>>)(this.Model.GroupsOfCompany)).Value = new NodeBase<CompanyModelValueNode>();
            this.Model.GroupsOfCompany.Value.InitializeChildNodes();
            ((ITreeNodeValue<NodeBase<KeyValuePairModelValueNode>>)(this.Model.JustificationsOfDeletedCompanies)).Value = new NodeBase<KeyValuePairModelValueNode>();
            this.Model.JustificationsOfDeletedCompanies.Value.InitializeChildNodes();
            ((ITreeNodeValue<KeyValuePairModel>)(this.Model.RejectJustificationOfCompanies)).Value = new KeyValuePairModel();
        }
    }
}
