/*
 * Drives the invite-company screen: it lazily builds the send-invitation button, validates posted
 * form data, and runs the Index and SendInvitation actions. Both actions use the same sequence:
 * check credits, run the before-action hook, call a virtual Internal method, run the after-action
 * hook, then charge credits on success. The element fields are shared state. CleanElements nulls
 * them, and the null-checked initializers then create them again. InitModelInternal loads the
 * initial model through the company-profiles service client unless a flag skips it. Most hooks
 * here are empty or return defaults so that derived controllers can override them.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    #region

    using AlneDex.Directory.Mvc.CompanyProfiles.Models;
    using AlneDex.Directory.Services.Contracts.CompanyProfiles;
    using System.Collections.Generic;
    using System.Text;
    using System.Web;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcBase.Helpers;
    using Fenlalio.CommonLibrary.MvcBase.Logging;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.SOA;

    #endregion

    public abstract partial class InviteCompanyControllerGenerated : DirectoryControllerBase<InviteCompanyModel>
    {
        #region Elements

        /// <summary>
        /// Creates the button only when its field is null, so repeated calls reuse one instance
        /// until CleanElements resets the field. Its parent is the buttons div, so that div field
        /// should already be set when this runs.
        /// </summary>
        public virtual void InitializeSendInvitationGenElement()
        {
            if (_btnSendInvitationGen == null)
            {
                // One wrapper supplies the help text, title and caption, so all three show the
                // same label.
                StringValueWrapper defaultValue = new StringValueWrapper("Send Invitation");

                {
                    _btnSendInvitationGen = new MVCViewButton("Directory.CompanyProfiles.InviteCompany.btnSendInvitationGen")
                        {
                            Controller = this, 
                            Id = "btnSendInvitationGen", 
                            CssClass = "btn btn-sm btn-main", 
                            ParentElement = _frmMainFormTblMainTableTrRow3TdCell1DivButtonsDiv, 
                            HelpText = defaultValue, 
                            Title = defaultValue, 
                            Text = defaultValue
                        };
                    // Only a format-style wrapper carries placeholder values that client script
                    // needs. A plain string wrapper skips this block and gets no
                    // data-sentencevalues attribute.
                    if ((_btnSendInvitationGen.Text is StringFormatValueWrapper))
                    {
                        List<object> formattedValues = new List<object>();
                        StringFormatValueWrapper vw = (_btnSendInvitationGen.Text as StringFormatValueWrapper);
                        foreach (IValueWrapper<string> formattedValue in vw.Values)
                        {
                            // Each placeholder becomes a pair with an empty key. A wrapper without
                            // a value contributes an empty string, so the list keeps one entry per
                            // placeholder, in order.
                            formattedValues.Add(new { key = string.Empty, value = (formattedValue.HasValue ? formattedValue.Value : string.Empty) });
                        }

                        // The list is serialized into a single HTML attribute. For two values "A"
                        // and an unset one, it holds two entries, "A" and "".
                        _btnSendInvitationGen.Attributes["data-sentencevalues"] = formattedValues.SerializeToHtmlAttribute();
                    }

                    // A click posts back to SendInvitation in this controller's area by Ajax. It
                    // submits the form (BypassFormSubmit is false) and blocks the form while the
                    // request runs.
                    _btnSendInvitationGen.OnClick.Add(new MVCViewElementPostBackTrigger { AreaName = AreaName, ControllerName = ControllerName, BypassFormSubmit = false, ActionName = "SendInvitation", UseAjax = true, BlockForm = true });
                // Inside the null check, so the service-action configuration for
                // "InviteCompany.SendInvitation" is applied only when the button is first created.
                GetServiceActionConfiguration(new[] { "InviteCompany.SendInvitation" }, _btnSendInvitationGen);
            }
        }

        }

        #endregion Elements

        #region Initialize Elements

        /// <summary>
        /// The base elements are built first, then the main form tree, and only then the
        /// OnAfterInitializeElements hook, so the hook sees a complete element tree.
        /// </summary>
        public override void InitializeElements()
        {
            base.InitializeElements();

            InitializeMainFormElement();
            OnAfterInitializeElements();
        }

        #endregion

        /// <summary>
        /// The switch has only a default branch, so this implementation returns null for every
        /// perspective and key. A derived class overrides it to supply placeholder text.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
        {
            IValueWrapper<string> valueWrapper = null;
            switch (base.Model.CurrentPerspective) {
                default:
                    break;
            }

            return valueWrapper;
        }

        /// <summary>
        /// Like the value placeholder, this returns null for every perspective unless it is
        /// overridden.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
        {
            IValueWrapper<string> valueWrapper = null;
            switch (base.Model.CurrentPerspective) {
                default:
                    break;
            }

            return valueWrapper;
        }

        /// <summary>
        /// Returns null for every perspective unless it is overridden, matching the other
        /// placeholder hooks.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
        {
            IValueWrapper<string> valueWrapper = null;
            switch (base.Model.CurrentPerspective) {
                default:
                    break;
            }

            return valueWrapper;
        }

        #region CleanElements

        /// <summary>
        /// Nulls every element field of the form tree. Null-checked initializers such as
        /// InitializeSendInvitationGenElement then build fresh instances the next time the elements
        /// are initialized.
        /// </summary>
        protected virtual void CleanElements()
        {
            _frmMainForm = null;
            _frmMainFormTblMainTable = null;
            _frmMainFormTblMainTableTrRow0 = null;
            _frmMainFormTblMainTableTrRow0TdCell1 = null;
            _frmMainFormTblMainTableTrRow2 = null;
            _frmMainFormTblMainTableTrRow2TdCell1 = null;
            _frmMainFormTblMainTableTrRow2TdCell1FdsInvitorFieldSet = null;
            _frmMainFormTblMainTableTrRow2TdCell1FdsInvitorFieldSetTblInvitorTable = null;
            _frmMainFormTblMainTableTrRow2TdCell1FdsInvitorFieldSetTblInvitorTableTrRow0 = null;
            _frmMainFormTblMainTableTrRow2TdCell1FdsInvitorFieldSetTblInvitorTableTrRow0TdCell1 = null;
            _lblInvitorUserNameLabel = null;
            _frmMainFormTblMainTableTrRow2TdCell1FdsInvitorFieldSetTblInvitorTableTrRow0TdCell2 = null;
            _txtInvitorUserName = null;
            _frmMainFormTblMainTableTrRow2TdCell1FdsInvitorFieldSetTblInvitorTableTrRow0TdCell3 = null;
            _frmMainFormTblMainTableTrRow2TdCell1FdsInvitorFieldSetTblInvitorTableTrRow1 = null;
            _frmMainFormTblMainTableTrRow2TdCell1FdsInvitorFieldSetTblInvitorTableTrRow1TdCell1 = null;
            _lblInvitorCompanyLabel = null;
            _frmMainFormTblMainTableTrRow2TdCell1FdsInvitorFieldSetTblInvitorTableTrRow1TdCell2 = null;
            _txtInvitorCompany = null;
            _frmMainFormTblMainTableTrRow2TdCell1FdsInvitorFieldSetTblInvitorTableTrRow1TdCell3 = null;
            _frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSet = null;
            _frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTable = null;
            _frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow0 = null;
            _frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow0TdCell1 = null;
            _lblInviteeCompanyNameLabel = null;
            _frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow0TdCell2 = null;
            _txtInviteeCompanyName = null;
            _frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow0TdCell3 = null;
            _frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow1 = null;
            _frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow1TdCell1 = null;
            _lblInviteeCompanyCountryLabel = null;
            _frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow1TdCell2 = null;
            _selInviteeCompanyCountry = null;
            _frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow1TdCell3 = null;
            _frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow2 = null;
            _frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow2TdCell1 = null;
            _lblInviteeCompanyFiscalIdLabel = null;
            _frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow2TdCell2 = null;
            _txtInviteeCompanyFiscalId = null;
            _frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow2TdCell3 = null;
            _frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow3 = null;
            _frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow3TdCell1 = null;
            _lblInviteeCompanyMailLabel = null;
            _frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow3TdCell2 = null;
            _txtInviteeCompanyMail = null;
            _frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow3TdCell3 = null;
            _frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow4 = null;
            _frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow4TdCell1 = null;
            _lblInviteeCompanyContactPersonLabel = null;
            _frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow4TdCell2 = null;
            _txtInviteeCompanyContactPerson = null;
            _frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow4TdCell3 = null;
            _frmMainFormTblMainTableTrRow2TdCell1FdsPersonalMessageFieldSet = null;
            _frmMainFormTblMainTableTrRow2TdCell1FdsPersonalMessageFieldSetTblPersonalMessageTable = null;
            _frmMainFormTblMainTableTrRow2TdCell1FdsPersonalMessageFieldSetTblPersonalMessageTableTrRow0 = null;
            _frmMainFormTblMainTableTrRow2TdCell1FdsPersonalMessageFieldSetTblPersonalMessageTableTrRow0TdCell1 = null;
            _lblPersonalMessageLabel = null;
            _frmMainFormTblMainTableTrRow2TdCell1FdsPersonalMessageFieldSetTblPersonalMessageTableTrRow0TdCell2 = null;
            _rtxaPersonalMessage = null;
            _frmMainFormTblMainTableTrRow2TdCell1FdsPersonalMessageFieldSetTblPersonalMessageTableTrRow0TdCell3 = null;
            _frmMainFormTblMainTableTrRow3 = null;
            _frmMainFormTblMainTableTrRow3TdCell1 = null;
            _frmMainFormTblMainTableTrRow3TdCell1DivButtonsDiv = null;
            _btnCancelGen = null;
            _btnSendInvitationGen = null;
            _grdMatchingCompaniesP2Gen = null;
        }

        #endregion CleanElements

        /// <summary>
        /// Empty override. Index still calls it after creating a stored model, so a derived class
        /// can set defaults there.
        /// </summary>
        protected override void SetModelDefaultValues()
        {
        }

        protected override void InitializeModelAttributes()
        {
        }

        /// <summary>
        /// Handles the button's postback. It binds the form data, validates the model and then its
        /// nodes, and only then runs the credit-guarded action sequence.
        /// </summary>
        public ActionResult SendInvitation(FormCollection frmData)
        {
            // Without model storage, a null model is rebuilt here so that UpdateValueNodes has a
            // model to write into.
            if ((!ModelStorageEnabled && (Model == null)))
            {
                InitializeModel(false);
            }

            // The posted values must be bound before validation, or the checks below would run
            // against stale model values.
            UpdateValueNodes(frmData);
            MainFormUpdateReferenceDataVersionNorm();

            if (Model.IsValid)
            {
                // The context collects the model nodes that make up the form: invitor display name
                // and company name, and the invitee's country, fiscal id, name, e-mail, contact
                // person and message.
                using (NodeValidationContext validationContext = new NodeValidationContext())
                {
                    validationContext.AddNode(this.Model.InvitorUser.Value.DisplayName);

                    validationContext.AddNode(this.Model.InvitorCompany.Value.Name);

                    validationContext.AddNode(this.Model.InviteeCountry);

                    validationContext.AddNode(this.Model.InviteeFiscalId);

                    validationContext.AddNode(this.Model.InviteeCompanyName);

                    validationContext.AddNode(this.Model.InviteeEmail);

                    validationContext.AddNode(this.Model.InviteeContactPerson);

                    validationContext.AddNode(this.Model.InvitorMessage);

                    // Extension point for derived controllers to add extra validation nodes
                    AddValidationNodesForSendInvitation();
                    // Model-level validation runs first. The node checks run only if it passes,
                    // and only they set IsValid here.
                    bool hasErrors = !Model.Validate();
                    if (!hasErrors)
                    {
                        // Every node is checked, even after one fails, so all messages reach the
                        // model. A node counts as an error only when it fails and carries
                        // messages.
                        foreach (var node in validationContext.Nodes)
                        {
                            if (!node.Validate() && node.ValidationMessages != null)
                            {
                                hasErrors = true;
                                Model.AddValidationMessages(node.ValidationMessages);
                            }
                        }

                        // Records the combined node result, so the check below sees the outcome of
                        // the node validation.
                        Model.IsValid = !hasErrors;
                    }
                }
            }

            // The result starts as EmptyResult. For an Ajax request where credits are insufficient
            // or the before-action hook fails, the caller receives that empty result along with
            // the added message.
            if (Model.IsValid)
            {
                ActionResult result = new EmptyResult();
                if (HasCreditsToPerformAction("InviteCompany.SendInvitation"))
                {
                    if (ExecuteBeforeActionMetaAction("SendInvitation"))
                    {
                        result = SendInvitationInternal(frmData);

                        ExecuteAfterActionMetaAction("SendInvitation");

                        // Credits are charged only after the internal action and the after-action
                        // hook have run, and only if the action reports success.
                        if (IsActionSuccesful())
                        {
                            CreditManagementHelper.CreditViewAction(this, $"{ScreenCode}.InviteCompany.SendInvitation", "InviteCompany", "Directory");
                        }
                    }
                    else
                    {
                        AddExecuteBeforeActionFailedMessage("SendInvitation");

                        // A full-page request must re-render the view with the message. An Ajax
                        // caller keeps the empty result instead.
                        if (!Request.IsAjaxRequest())
                        {
                            InitializeElements();
                            result = View(this.ViewName, Model);
                        }
                    }
                }
                else
                {
                    AddCreditsInsufficientMessage();

                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(this.ViewName, Model);
                    }
                }

                return result;
            }

            // An invalid Ajax post returns no content. A normal post rebuilds the elements and
            // shows the view again with the validation messages.
            if (Request.IsAjaxRequest())
            {
                return new EmptyResult();
            }

            InitializeElements();
            return View(this.ViewName, this.Model);
        }

        /// <summary>
        /// Default action body: rebuilds the elements and re-renders the current view. A derived
        /// controller overrides it to actually send the invitation.
        /// </summary>
        protected virtual ActionResult SendInvitationInternal(FormCollection frmData)
        {
            InitializeElements();
            return View(this.ViewName, Model);
        }

        /// <summary>
        /// Called inside the validation context before node validation, so any nodes added here are
        /// validated with the built-in ones.
        /// </summary>
        protected virtual void AddValidationNodesForSendInvitation()
        {

        }

        /// <summary>
        /// Empty in this class. It is virtual, so a derived controller can override it.
        /// </summary>
        public virtual void FillModelWithMainFormFormData(FormCollection frmData)
        {
        }

        /// <summary>
        /// Empty, yet SendInvitation calls it after binding. Code placed here runs before
        /// validation.
        /// </summary>
        private void MainFormUpdateReferenceDataVersionNorm()
        {
        }

        /// <summary>
        /// Empty private method.
        /// </summary>
        private void MainFormExtensibleAttributesUpdate()
        {
        }

        #region Create

        /// <summary>
        /// New models always start with the Index init action and the controller's current
        /// perspective. GetHyperLink depends on that init action.
        /// </summary>
        protected override InviteCompanyModel CreateModel()
        {
            return new InviteCompanyModel(InviteCompanyInitActionEnum.Index, _currentPerspective);
        }

        #endregion Create

        #region Index

        /// <summary>
        /// Handles GET requests for the screen. It runs the same credit and hook sequence as
        /// SendInvitation, keyed on "InviteCompany.Index".
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Index()
        {
            // With model storage enabled, every GET replaces the stored model with a fresh one.
            // The instantiation hooks wrap that step, and then the attribute and default-value
            // setup runs.
            if (ModelStorageEnabled)
            {
                BeforeModelInstanciation();

                Model = new InviteCompanyModel(InviteCompanyInitActionEnum.Index, _currentPerspective);

                AfterModelInstanciation();

                InitializeModelAttributes();
                SetModelDefaultValues();
            }

            ActionResult result = new EmptyResult();
            if (HasCreditsToPerformAction("InviteCompany.Index"))
            {
                if (ExecuteBeforeActionMetaAction("Index"))
                {
                    result = IndexInternal();

                    ExecuteAfterActionMetaAction("Index");

                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, $"{ScreenCode}.InviteCompany.Index", "InviteCompany", "Directory");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Index");

                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(this.ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(this.ViewName, Model);
                }
            }

            return result;
        }

        /// <summary>
        /// Loads the model through InitModel, then builds the view unless a redirect has already
        /// been issued.
        /// </summary>
        protected virtual ActionResult IndexInternal()
        {
            InitModel();

            // If model initialization started a redirect, returning an empty result keeps the view
            // from rendering over it.
            if (IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }

            // Derived controllers can set AvoidInitializingElements to render without building the
            // element tree and view actions.
            if (!AvoidInitializingElements)
            {
                InitializeElements();
                InitializeViewActions();
            }

            return View(this.ViewName, Model);
        }

        /// <summary>
        /// Builds a relative URL with the current perspective as a query value. For the
        /// InviteCompany perspective this gives
        /// "CompanyProfiles/InviteCompany/Index?Perspective=InviteCompany".
        /// </summary>
        protected virtual string GetIndexHyperLink()
        {
            StringBuilder urlBuilder = new StringBuilder();

            urlBuilder.Append("CompanyProfiles/InviteCompany/Index");
            urlBuilder.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);

            var url = urlBuilder.ToString();

            return url;
        }

        /// <summary>
        /// Returns a link only for models created by the Index init action. It returns null for a
        /// null model or any other init action.
        /// </summary>
        protected override string GetHyperLink()
        {
            string hyperlink = null;
            if (Model != null && Model.InitAction == InviteCompanyInitActionEnum.Index)
            {
                hyperlink = GetIndexHyperLink();
            }

            return hyperlink;
        }

        /// <summary>
        /// A null model and the InviteCompany perspective both map to the same page id. Any other
        /// perspective yields null.
        /// </summary>
        protected override string GetPageId()
        {
            string hyperlink = null;
            if (Model != null)
            {
                if (Model.CurrentPerspective == InviteCompanyPerspectiveEnum.InviteCompany)
                {
                    hyperlink = "22000020";
                }
            }
            else
            {
                hyperlink = "22000020";
            }

            return hyperlink;
        }

        /// <summary>
        /// Unlike GetPageId, a null model yields null here. Only the InviteCompany perspective gets
        /// a package id.
        /// </summary>
        protected override string GetPackageId()
        {
            string packageId = null;
            if (Model != null)
            {
                if (Model.CurrentPerspective == InviteCompanyPerspectiveEnum.InviteCompany)
                {
                    packageId = "company.profiles.22000020";
                }
            }

            return packageId;
        }

        #endregion Index

        #region MatchingCompaniesOrderBy

        /// <summary>
        /// Entry point for sorting the matching companies; the sorting itself is done in MatchingCompaniesOrderByInternal.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult MatchingCompaniesOrderBy(string columnId, string sort)
        {
            return MatchingCompaniesOrderByInternal(columnId, sort); 
        }

        /// <summary>
        /// Default sorting does nothing and returns an empty result. A derived controller overrides
        /// it to sort.
        /// </summary>
        protected virtual ActionResult MatchingCompaniesOrderByInternal(string columnId, string sort)
        {
            return new EmptyResult();
        }

        #endregion

        /// <summary>
        /// Fetches the initial model data from the service unless AvoidCallingInitTransaction is
        /// set. In that case the model and page name are left untouched.
        /// </summary>
        protected override void InitModelInternal()
        {
            if (!AvoidCallingInitTransaction)
            {
                InitInviteCompanyModelResponseMessage response = null;

                // The using block disposes the client as soon as the call returns. FillModel then
                // works only from the response object.
                using (CompanyProfilesServiceClient proxy = new CompanyProfilesServiceClient())
                {
                    InitInviteCompanyModelRequestMessage request = new InitInviteCompanyModelRequestMessage(this.CurrentUserContext);

                    // The request already carries the current user context. This hook lets a
                    // derived controller add more fields before the call.
                    FillInitModelRequestMessage(request);

                    response = proxy.InitInviteCompanyModel(request);
                }

                FillModel(response);

                // The page name comes from the screen's label sentence, with "Invite Company" as
                // the fallback text, and is set only when the service was called.
                base.Model.CurrentPageName = new StringValueWrapper(this.GetScreenLabelSentenceValue(this.ScreenCode, "Invite Company"));
}
        }

    }
}
