/*
 * Runs the actions behind the company-profile edit screen: removing an industrial classification,
 * looking up and selecting classifications, locations and parent companies, editing a member, and
 * removing members and additional contacts. Each public action except RemoveMembers first stores
 * most of its arguments in instance fields. When ModelStorageEnabled is true, it then runs a
 * virtual bound-arguments hook, plus a selection hook for the two grid actions, and refreshes the
 * context URL. Every action then passes the same gates in order: a credit check, a before-action
 * meta action, the virtual ...Internal method that builds the result, the after-action meta
 * action, and a credit charge only when IsActionSuccesful returns true. When a gate fails, a
 * message is added; a non-AJAX request gets the full view again, while an AJAX request gets an
 * EmptyResult.
 */
using System.Web.Mvc;
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    /// <summary>
    /// Contains methods for controller logic.
    /// To modify partial views and view backend file, edit the respective screen at Model Studio.
    /// To modify or add new actions to this controller, apply your changes in the child class file 'DynamicEditCompanyProfileController.cs'.
    /// <para>Controller for Dynamic Edit Company Profile.</para>
    /// <para>This controller is generated according to the design of the related screen in Model Studio.</para>
    /// This controller extends the <c>DirectoryControllerBase{DynamicEditCompanyProfileModel}</c>.
    /// </summary>
    public abstract partial class DynamicEditCompanyProfileControllerGenerated : DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicEditCompanyProfileModel>
    {
        /// <summary>
        /// Removes the add industrial classification.
        /// </summary>
        [System.Web.Mvc.HttpGetAttribute()]
        public System.Web.Mvc.ActionResult RemoveIndustrialClassification(System.String industrialClassificationCode, System.String popupModelKey, System.Nullable<System.Int64> fieldGroupId, System.Nullable<System.Int64> fieldId, System.Nullable<System.Int32> fieldGroupIdx, System.Nullable<System.Int32> fieldIdx)
        {
            // Each query-string argument goes into an instance field because the bound-argument
            // hook and the Internal method take no parameters. These fields are the only way those
            // steps can reach the request values. A nullable id or index stays null when its key
            // is missing from the query string.
            this._removeIndustrialClassificationIndustrialClassificationCode = industrialClassificationCode;
            this._removeIndustrialClassificationPopupModelKey = popupModelKey;
            this._removeIndustrialClassificationFieldGroupId = fieldGroupId;
            this._removeIndustrialClassificationFieldId = fieldId;
            this._removeIndustrialClassificationFieldGroupIdx = fieldGroupIdx;
            this._removeIndustrialClassificationFieldIdx = fieldIdx;
            // The hook and the URL refresh run only when model storage is on. When it is off, the
            // fields are still set, but the action goes straight to the credit check.
            if (ModelStorageEnabled)
            {
                // The hook runs before UpdateCurrentContextUrl, so anything an override changes is
                // already in place when the context URL is refreshed.
                this.ProcessRemoveIndustrialClassificationBoundArguments();
                UpdateCurrentContextUrl();
            }
            // EmptyResult is the fallback value. It is returned unchanged whenever a gate fails on
            // an AJAX request, so that caller receives no view from this method.
            System.Web.Mvc.ActionResult result = new System.Web.Mvc.EmptyResult();
            // The credit check uses the key without ScreenCode. A false result skips both meta
            // actions and the Internal method and takes the insufficient-credits branch below.
            if (this.HasCreditsToPerformAction("DynamicEditCompanyProfile.RemoveIndustrialClassification"))
            {
                // A false result here stops the action before the Internal method runs, so no view
                // is built by it and no credit is recorded.
                if (this.ExecuteBeforeActionMetaAction("RemoveIndustrialClassification"))
                {
                    // Internal is virtual; an override in a derived class replaces the default of
                    // initializing elements and view actions and rendering the full view.
                    result = this.RemoveIndustrialClassificationInternal();
                    // The after-action meta action runs once the result exists, whether or not the
                    // action succeeded; the success check comes only after it.
                    this.ExecuteAfterActionMetaAction("RemoveIndustrialClassification");
                    if (this.IsActionSuccesful())
                    {
                        // Credit is recorded only on success, under ScreenCode followed by
                        // ".DynamicEditCompanyProfile.RemoveIndustrialClassification", with
                        // "DynamicEditCompanyProfile" and "Directory" as the last two arguments.
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DynamicEditCompanyProfile.RemoveIndustrialClassification", "DynamicEditCompanyProfile", "Directory");
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("RemoveIndustrialClassification");
                    // Only a normal request is re-rendered, and this path calls InitializeElements
                    // without InitializeViewActions, unlike the Internal path. An AJAX request
                    // keeps the EmptyResult, and the message added above is not rendered by this
                    // method.
                    if (!this.Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                // Insufficient credits follow the same pattern as a failed before-action check,
                // with a different message. For example, an AJAX caller without credits gets an
                // EmptyResult, while a browser request gets the page again.
                this.AddCreditsInsufficientMessage();
                if (!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = this.View(this.ViewName, this.Model);
                }
            }
            // The result is one of three things: the Internal result, the full view after a failed
            // gate on a normal request, or the initial EmptyResult after a failed gate on an AJAX
            // request.
            return result;
        }


        /// <summary>
        /// Post action for handling logic of the button.
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult RemoveIndustrialClassificationInternal()
        {
            // The default initializes elements, then view actions, then renders the view named
            // ViewName with the current Model. An override can replace all three steps.
            this.InitializeElements();
            this.InitializeViewActions();
            return this.View(this.ViewName, this.Model);
        }

        /// <summary>
        /// Process input arguments for current policy evaluation.
        /// </summary>
        protected virtual void ProcessRemoveIndustrialClassificationBoundArguments()
        {
        }

        /// <summary>
        /// Triggered when an modal element selects a value.
        /// </summary>
        [System.Web.Mvc.HttpGetAttribute()]
        public System.Web.Mvc.ActionResult OnIndustrialClassificationSelected(System.String value, System.String popupModelKey, System.Nullable<System.Int64> fieldGroupId, System.Nullable<System.Int64> fieldId, System.Nullable<System.Int32> fieldGroupIdx, System.Nullable<System.Int32> fieldIdx)
        {
            // The value argument holds what the modal selected. Like the other arguments, it is
            // kept in a field for the parameterless hook and Internal method.
            this._onIndustrialClassificationSelectedValue = value;
            this._onIndustrialClassificationSelectedPopupModelKey = popupModelKey;
            this._onIndustrialClassificationSelectedFieldGroupId = fieldGroupId;
            this._onIndustrialClassificationSelectedFieldId = fieldId;
            this._onIndustrialClassificationSelectedFieldGroupIdx = fieldGroupIdx;
            this._onIndustrialClassificationSelectedFieldIdx = fieldIdx;
            // The storage-only steps are skipped when model storage is off; the stored fields
            // remain set either way.
            if (ModelStorageEnabled)
            {
                this.ProcessOnIndustrialClassificationSelectedBoundArguments();
                UpdateCurrentContextUrl();
            }
            // This stays the result when a credit or before-action gate fails on an AJAX request.
            System.Web.Mvc.ActionResult result = new System.Web.Mvc.EmptyResult();
            // The key checked here lacks ScreenCode, while the key recorded on success starts with
            // it.
            if (this.HasCreditsToPerformAction("DynamicEditCompanyProfile.OnIndustrialClassificationSelected"))
            {
                if (this.ExecuteBeforeActionMetaAction("OnIndustrialClassificationSelected"))
                {
                    result = this.OnIndustrialClassificationSelectedInternal();
                    this.ExecuteAfterActionMetaAction("OnIndustrialClassificationSelected");
                    // IsActionSuccesful is read after the after-action meta action, so credit
                    // depends on the state at that point.
                    if (this.IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DynamicEditCompanyProfile.OnIndustrialClassificationSelected", "DynamicEditCompanyProfile", "Directory");
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("OnIndustrialClassificationSelected");
                    // A failed before-action check re-renders the page only for non-AJAX requests,
                    // without initializing view actions.
                    if (!this.Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();
                if (!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = this.View(this.ViewName, this.Model);
                }
            }
            // A successful call returns whatever OnIndustrialClassificationSelectedInternal
            // produced, even if IsActionSuccesful was false and no credit was recorded.
            return result;
        }


        /// <summary>
        /// Post action for handling logic of the button.
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult OnIndustrialClassificationSelectedInternal()
        {
            // The default just rebuilds elements and view actions and returns the full view; it
            // does not apply the selected value itself.
            this.InitializeElements();
            this.InitializeViewActions();
            return this.View(this.ViewName, this.Model);
        }

        /// <summary>
        /// Process input arguments for current policy evaluation.
        /// </summary>
        protected virtual void ProcessOnIndustrialClassificationSelectedBoundArguments()
        {
        }

        /// <summary>
        /// Get url (and body if available) for populating the selection menu in select text element.
        /// </summary>
        [System.Web.Mvc.HttpGetAttribute()]
        public System.Web.Mvc.ActionResult GetLocations(System.String inputText, System.Nullable<System.Int64> fieldGroupId, System.Nullable<System.Int64> fieldId, System.Nullable<System.Int32> fieldGroupIdx, System.Nullable<System.Int32> fieldIdx)
        {
            // The inputText argument is the text typed into the select-text element. Unlike the
            // selection actions, this lookup takes no popupModelKey.
            this._getLocationsInputText = inputText;
            this._getLocationsFieldGroupId = fieldGroupId;
            this._getLocationsFieldId = fieldId;
            this._getLocationsFieldGroupIdx = fieldGroupIdx;
            this._getLocationsFieldIdx = fieldIdx;
            // With model storage on, ProcessGetLocationsBoundArguments runs before the context URL
            // is refreshed.
            if (ModelStorageEnabled)
            {
                this.ProcessGetLocationsBoundArguments();
                UpdateCurrentContextUrl();
            }
            System.Web.Mvc.ActionResult result = new System.Web.Mvc.EmptyResult();
            // Each action has its own credit key, so the credit state for GetLocations is checked
            // separately from that of OnLocationSelected.
            if (this.HasCreditsToPerformAction("DynamicEditCompanyProfile.GetLocations"))
            {
                if (this.ExecuteBeforeActionMetaAction("GetLocations"))
                {
                    // The menu content comes from GetLocationsInternal; the wrapper adds only the
                    // gates and the credit charge.
                    result = this.GetLocationsInternal();
                    this.ExecuteAfterActionMetaAction("GetLocations");
                    if (this.IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DynamicEditCompanyProfile.GetLocations", "DynamicEditCompanyProfile", "Directory");
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("GetLocations");
                    // For an AJAX lookup a failed before-action check yields an EmptyResult, so
                    // the menu receives no content from this call.
                    if (!this.Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();
                if (!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = this.View(this.ViewName, this.Model);
                }
            }
            // On success the caller receives the GetLocationsInternal result unchanged.
            return result;
        }


        /// <summary>
        /// Post action for handling logic of the button.
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult GetLocationsInternal()
        {
            // The default returns the full screen view rather than a list of matches; an override
            // decides what the selection menu receives.
            this.InitializeElements();
            this.InitializeViewActions();
            return this.View(this.ViewName, this.Model);
        }

        /// <summary>
        /// Process input arguments for current policy evaluation.
        /// </summary>
        protected virtual void ProcessGetLocationsBoundArguments()
        {
        }

        /// <summary>
        /// Triggered when an modal element selects a value.
        /// </summary>
        [System.Web.Mvc.HttpGetAttribute()]
        public System.Web.Mvc.ActionResult OnLocationSelected(System.String value, System.String popupModelKey, System.Nullable<System.Int64> fieldGroupId, System.Nullable<System.Int64> fieldId, System.Nullable<System.Int32> fieldGroupIdx, System.Nullable<System.Int32> fieldIdx)
        {
            // The value, popupModelKey and the four field coordinates are kept for the hook and
            // Internal method.
            this._onLocationSelectedValue = value;
            this._onLocationSelectedPopupModelKey = popupModelKey;
            this._onLocationSelectedFieldGroupId = fieldGroupId;
            this._onLocationSelectedFieldId = fieldId;
            this._onLocationSelectedFieldGroupIdx = fieldGroupIdx;
            this._onLocationSelectedFieldIdx = fieldIdx;
            if (ModelStorageEnabled)
            {
                this.ProcessOnLocationSelectedBoundArguments();
                UpdateCurrentContextUrl();
            }
            System.Web.Mvc.ActionResult result = new System.Web.Mvc.EmptyResult();
            // Credit is checked before the before-action meta action, so an action without credits
            // never runs that meta action.
            if (this.HasCreditsToPerformAction("DynamicEditCompanyProfile.OnLocationSelected"))
            {
                if (this.ExecuteBeforeActionMetaAction("OnLocationSelected"))
                {
                    result = this.OnLocationSelectedInternal();
                    this.ExecuteAfterActionMetaAction("OnLocationSelected");
                    // No credit is recorded when the action reports failure, even though its
                    // result is still returned.
                    if (this.IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DynamicEditCompanyProfile.OnLocationSelected", "DynamicEditCompanyProfile", "Directory");
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("OnLocationSelected");
                    if (!this.Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                // With too few credits, a non-AJAX request gets the page again, built with
                // elements but not view actions.
                this.AddCreditsInsufficientMessage();
                if (!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = this.View(this.ViewName, this.Model);
                }
            }
            return result;
        }


        /// <summary>
        /// Post action for handling logic of the button.
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult OnLocationSelectedInternal()
        {
            // The default performs no location-specific work and only re-renders the screen.
            this.InitializeElements();
            this.InitializeViewActions();
            return this.View(this.ViewName, this.Model);
        }

        /// <summary>
        /// Process input arguments for current policy evaluation.
        /// </summary>
        protected virtual void ProcessOnLocationSelectedBoundArguments()
        {
        }

        /// <summary>
        /// Get url (and body if available) for populating the selection menu in select text element.
        /// </summary>
        [System.Web.Mvc.HttpGetAttribute()]
        public System.Web.Mvc.ActionResult GetParentCompanies(System.String inputText, System.Nullable<System.Int64> fieldGroupId, System.Nullable<System.Int64> fieldId, System.Nullable<System.Int32> fieldGroupIdx, System.Nullable<System.Int32> fieldIdx)
        {
            // As with GetLocations, only inputText and the field coordinates are stored; there is
            // no popup key.
            this._getParentCompaniesInputText = inputText;
            this._getParentCompaniesFieldGroupId = fieldGroupId;
            this._getParentCompaniesFieldId = fieldId;
            this._getParentCompaniesFieldGroupIdx = fieldGroupIdx;
            this._getParentCompaniesFieldIdx = fieldIdx;
            if (ModelStorageEnabled)
            {
                this.ProcessGetParentCompaniesBoundArguments();
                UpdateCurrentContextUrl();
            }
            System.Web.Mvc.ActionResult result = new System.Web.Mvc.EmptyResult();
            // A false credit result sends GetParentCompanies to the insufficient-credits branch
            // without calling the meta actions.
            if (this.HasCreditsToPerformAction("DynamicEditCompanyProfile.GetParentCompanies"))
            {
                if (this.ExecuteBeforeActionMetaAction("GetParentCompanies"))
                {
                    result = this.GetParentCompaniesInternal();
                    this.ExecuteAfterActionMetaAction("GetParentCompanies");
                    if (this.IsActionSuccesful())
                    {
                        // The recorded key is ScreenCode followed by
                        // ".DynamicEditCompanyProfile.GetParentCompanies".
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DynamicEditCompanyProfile.GetParentCompanies", "DynamicEditCompanyProfile", "Directory");
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("GetParentCompanies");
                    if (!this.Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();
                // The AJAX test decides between an EmptyResult and a full re-render after the
                // message is added.
                if (!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = this.View(this.ViewName, this.Model);
                }
            }
            return result;
        }


        /// <summary>
        /// Post action for handling logic of the button.
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult GetParentCompaniesInternal()
        {
            // The default renders the whole view; any parent-company filtering has to come from an
            // override.
            this.InitializeElements();
            this.InitializeViewActions();
            return this.View(this.ViewName, this.Model);
        }

        /// <summary>
        /// Process input arguments for current policy evaluation.
        /// </summary>
        protected virtual void ProcessGetParentCompaniesBoundArguments()
        {
        }

        /// <summary>
        /// Triggered when an modal element selects a value.
        /// </summary>
        [System.Web.Mvc.HttpGetAttribute()]
        public System.Web.Mvc.ActionResult OnParentCompanySelected(System.String value, System.String popupModelKey, System.Nullable<System.Int64> fieldGroupId, System.Nullable<System.Int64> fieldId, System.Nullable<System.Int32> fieldGroupIdx, System.Nullable<System.Int32> fieldIdx)
        {
            // The stored value is the parent company picked in the modal, alongside popupModelKey
            // and the field coordinates.
            this._onParentCompanySelectedValue = value;
            this._onParentCompanySelectedPopupModelKey = popupModelKey;
            this._onParentCompanySelectedFieldGroupId = fieldGroupId;
            this._onParentCompanySelectedFieldId = fieldId;
            this._onParentCompanySelectedFieldGroupIdx = fieldGroupIdx;
            this._onParentCompanySelectedFieldIdx = fieldIdx;
            if (ModelStorageEnabled)
            {
                this.ProcessOnParentCompanySelectedBoundArguments();
                UpdateCurrentContextUrl();
            }
            System.Web.Mvc.ActionResult result = new System.Web.Mvc.EmptyResult();
            // Every gate below uses the action name "OnParentCompanySelected", both alone and with
            // the screen name prefixed.
            if (this.HasCreditsToPerformAction("DynamicEditCompanyProfile.OnParentCompanySelected"))
            {
                if (this.ExecuteBeforeActionMetaAction("OnParentCompanySelected"))
                {
                    // The Internal result is kept even if the after-action meta action or the
                    // success check later fails.
                    result = this.OnParentCompanySelectedInternal();
                    this.ExecuteAfterActionMetaAction("OnParentCompanySelected");
                    if (this.IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DynamicEditCompanyProfile.OnParentCompanySelected", "DynamicEditCompanyProfile", "Directory");
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("OnParentCompanySelected");
                    if (!this.Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                // A request without credits still stores its arguments and runs the storage steps
                // above before reaching this branch.
                this.AddCreditsInsufficientMessage();
                if (!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = this.View(this.ViewName, this.Model);
                }
            }
            return result;
        }


        /// <summary>
        /// Post action for handling logic of the button.
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult OnParentCompanySelectedInternal()
        {
            // The default re-renders the screen without applying the selected parent company.
            this.InitializeElements();
            this.InitializeViewActions();
            return this.View(this.ViewName, this.Model);
        }

        /// <summary>
        /// Process input arguments for current policy evaluation.
        /// </summary>
        protected virtual void ProcessOnParentCompanySelectedBoundArguments()
        {
        }

        /// <summary>
        /// Edit a member.
        /// </summary>
        [System.Web.Mvc.HttpGetAttribute()]
        public System.Web.Mvc.ActionResult EditMember(System.String popupModelKey, System.Nullable<System.Int64> fieldGroup, System.Nullable<System.Int64> field, System.Nullable<System.Int32> fieldGroupIdx, System.Nullable<System.Int32> fieldIdx)
        {
            // These parameters are named fieldGroup and field, not fieldGroupId and fieldId, so
            // model binding reads query keys with those names. The fields keep the same lowercase
            // spelling.
            this._editMemberPopupModelKey = popupModelKey;
            this._editMemberfieldGroup = fieldGroup;
            this._editMemberfield = field;
            this._editMemberfieldGroupIdx = fieldGroupIdx;
            this._editMemberfieldIdx = fieldIdx;
            // The edit-member hook runs only under model storage, before the context URL refresh.
            if (ModelStorageEnabled)
            {
                this.ProcessEditMemberBoundArguments();
                UpdateCurrentContextUrl();
            }
            System.Web.Mvc.ActionResult result = new System.Web.Mvc.EmptyResult();
            // The member edit is charged against its own key,
            // "DynamicEditCompanyProfile.EditMember".
            if (this.HasCreditsToPerformAction("DynamicEditCompanyProfile.EditMember"))
            {
                if (this.ExecuteBeforeActionMetaAction("EditMember"))
                {
                    // EditMemberInternal builds the response; by default it is the full view, not
                    // a separate editor.
                    result = this.EditMemberInternal();
                    this.ExecuteAfterActionMetaAction("EditMember");
                    if (this.IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DynamicEditCompanyProfile.EditMember", "DynamicEditCompanyProfile", "Directory");
                    }
                }
                else
                {
                    // The failure message is added before the AJAX test, so it is added for both
                    // kinds of request.
                    this.AddExecuteBeforeActionFailedMessage("EditMember");
                    if (!this.Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();
                if (!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = this.View(this.ViewName, this.Model);
                }
            }
            return result;
        }


        /// <summary>
        /// Post action for handling logic of the button.
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult EditMemberInternal()
        {
            // Elements are initialized before view actions, the same order as in every other
            // Internal method here.
            this.InitializeElements();
            this.InitializeViewActions();
            return this.View(this.ViewName, this.Model);
        }

        /// <summary>
        /// Process input arguments for current policy evaluation.
        /// </summary>
        protected virtual void ProcessEditMemberBoundArguments()
        {
        }


        /// <summary>
        /// Proccess only the selected elements
        /// </summary>
        [System.Web.Mvc.HttpPostAttribute()]
        public System.Web.Mvc.ActionResult OpenNewModalRemoveMembers(System.String grdMembersGridSelection, System.String popupModelKey)
        {
            // Only popupModelKey is stored. grdMembersGridSelection is not kept in a field and
            // reaches the selection hook only as an argument.
            this._openNewModalRemoveMembersPopupModelKey = popupModelKey;
            if (ModelStorageEnabled)
            {
                // The bound-argument hook runs first, then the selection hook, then the URL
                // refresh. With model storage off, the grid selection is not passed anywhere by
                // this method.
                this.ProcessOpenNewModalRemoveMembersBoundArguments();
                this.ProcessOpenNewModalRemoveMembersSelectionArguments(grdMembersGridSelection, popupModelKey);
                UpdateCurrentContextUrl();
            }
            System.Web.Mvc.ActionResult result = new System.Web.Mvc.EmptyResult();
            // The credit gate runs after the selection hook, so the selection is processed even
            // when credits turn out to be insufficient.
            if (this.HasCreditsToPerformAction("DynamicEditCompanyProfile.OpenNewModalRemoveMembers"))
            {
                if (this.ExecuteBeforeActionMetaAction("OpenNewModalRemoveMembers"))
                {
                    // OpenNewModalRemoveMembersInternal receives no selection; it can only see
                    // what the hooks or the model already hold.
                    result = this.OpenNewModalRemoveMembersInternal();
                    this.ExecuteAfterActionMetaAction("OpenNewModalRemoveMembers");
                    if (this.IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DynamicEditCompanyProfile.OpenNewModalRemoveMembers", "DynamicEditCompanyProfile", "Directory");
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("OpenNewModalRemoveMembers");
                    // On a failed before-action check, an AJAX post returns an EmptyResult, and a
                    // normal post re-renders the page.
                    if (!this.Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();
                if (!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = this.View(this.ViewName, this.Model);
                }
            }
            // For a successful call, the result is the one from OpenNewModalRemoveMembersInternal.
            return result;
        }


        /// <summary>
        /// Post action for handling logic of the button.
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult OpenNewModalRemoveMembersInternal()
        {
            // The default renders the full view rather than a modal-specific result.
            this.InitializeElements();
            this.InitializeViewActions();
            return this.View(this.ViewName, this.Model);
        }

        /// <summary>
        /// Process input arguments for current policy evaluation.
        /// </summary>
        protected virtual void ProcessOpenNewModalRemoveMembersBoundArguments()
        {
        }

        /// <summary>
        /// Remove the selected poupup Members
        /// </summary>
        [System.Web.Mvc.HttpGetAttribute()]
        public System.Web.Mvc.ActionResult RemoveMembers()
        {
            // This action takes no arguments and has no model-storage step, so it neither stores
            // fields nor refreshes the context URL. It goes straight to the credit gate.
            System.Web.Mvc.ActionResult result = new System.Web.Mvc.EmptyResult();
            // The credit check uses the key "DynamicEditCompanyProfile.RemoveMembers"; a false
            // result skips all the later steps.
            if (this.HasCreditsToPerformAction("DynamicEditCompanyProfile.RemoveMembers"))
            {
                if (this.ExecuteBeforeActionMetaAction("RemoveMembers"))
                {
                    result = this.RemoveMembersInternal();
                    this.ExecuteAfterActionMetaAction("RemoveMembers");
                    // Credit for RemoveMembers is recorded only when IsActionSuccesful returns
                    // true after the after-action meta action.
                    if (this.IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DynamicEditCompanyProfile.RemoveMembers", "DynamicEditCompanyProfile", "Directory");
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("RemoveMembers");
                    if (!this.Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();
                // A non-AJAX request without credits gets the page again; an AJAX request gets the
                // EmptyResult.
                if (!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = this.View(this.ViewName, this.Model);
                }
            }
            return result;
        }


        /// <summary>
        /// Post action for handling logic of the button.
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult RemoveMembersInternal()
        {
            // The default does not remove any members; it only re-renders the view.
            this.InitializeElements();
            this.InitializeViewActions();
            return this.View(this.ViewName, this.Model);
        }


        /// <summary>
        /// Process only the selected elements
        /// </summary>
        [System.Web.Mvc.HttpPostAttribute()]
        public System.Web.Mvc.ActionResult RemoveAdditionalContacts(System.String grdAdditionalContactsSelection, System.Nullable<System.Int64> fieldGroup, System.Nullable<System.Int64> field, System.Nullable<System.Int32> fieldGroupIdx, System.Nullable<System.Int32> fieldIdx)
        {
            // The field coordinates are stored, but the grid selection is not, and this action has
            // no popupModelKey.
            this._removeAdditionalContactsfieldGroup = fieldGroup;
            this._removeAdditionalContactsfield = field;
            this._removeAdditionalContactsfieldGroupIdx = fieldGroupIdx;
            this._removeAdditionalContactsfieldIdx = fieldIdx;
            // Both hooks and the URL refresh are skipped when model storage is off, so the
            // selection is then ignored by this method.
            if (ModelStorageEnabled)
            {
                this.ProcessRemoveAdditionalContactsBoundArguments();
                // Unlike OpenNewModalRemoveMembers, this selection hook receives the four field
                // coordinates as well as the selection string.
                this.ProcessRemoveAdditionalContactsSelectionArguments(grdAdditionalContactsSelection, fieldGroup, field, fieldGroupIdx, fieldIdx);
                UpdateCurrentContextUrl();
            }
            System.Web.Mvc.ActionResult result = new System.Web.Mvc.EmptyResult();
            // The credit check happens only after the selection hook has run under model storage.
            if (this.HasCreditsToPerformAction("DynamicEditCompanyProfile.RemoveAdditionalContacts"))
            {
                if (this.ExecuteBeforeActionMetaAction("RemoveAdditionalContacts"))
                {
                    result = this.RemoveAdditionalContactsInternal();
                    this.ExecuteAfterActionMetaAction("RemoveAdditionalContacts");
                    // The success check follows the after-action meta action, and only success
                    // records credit for RemoveAdditionalContacts.
                    if (this.IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DynamicEditCompanyProfile.RemoveAdditionalContacts", "DynamicEditCompanyProfile", "Directory");
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("RemoveAdditionalContacts");
                    if (!this.Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();
                // Without credits, a normal post re-renders the page with InitializeElements only,
                // and an AJAX post returns nothing.
                if (!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = this.View(this.ViewName, this.Model);
                }
            }
            // A successful call returns the RemoveAdditionalContactsInternal result; a failed gate
            // returns either the full view or the EmptyResult.
            return result;
        }


        /// <summary>
        /// Post action for handling logic of the button.
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult RemoveAdditionalContactsInternal()
        {
            // The default removes nothing: it initializes elements and view actions and renders
            // ViewName with Model.
            this.InitializeElements();
            this.InitializeViewActions();
            return this.View(this.ViewName, this.Model);
        }

        /// <summary>
        /// Process input arguments for current policy evaluation.
        /// </summary>
        protected virtual void ProcessRemoveAdditionalContactsBoundArguments()
        {
        }
    }
}
