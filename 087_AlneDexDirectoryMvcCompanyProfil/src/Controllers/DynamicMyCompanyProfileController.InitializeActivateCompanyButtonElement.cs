/*
 * Customizes the generated company-profile controller. Each override calls the base initializer
 * first and then changes the element that initializer built. Inactive group companies get an
 * activation button that opens a modal dialog, and the dialog's text is chosen under the same
 * conditions. Field groups with nothing to show are hidden outside administrator mode. Company
 * links open the profile view either in a modal or through a redirect. The remaining methods are
 * value formatters for the view (logo URL with a fallback, quota percentages, HTML decoding,
 * archive file URLs), plus private helpers that re-initialize a page area and render it to a fresh
 * HTML writer.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Mvc.Community.Companies.Models.Generated;

using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated;
using System.Web.UI;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers
{
    public partial class DynamicMyCompanyProfileController : DynamicMyCompanyProfileControllerGenerated
    {
        /// <summary>
        /// The click actions are replaced only when the current company is inactive and marked as a
        /// group, and either CompaniesInGroup has fewer than two child nodes or
        /// CompanyGroupWithoutLeader is true. In every other case the actions set by the base
        /// initializer stay. IsActive.Value.Value is read without a null check, so the current
        /// company must carry an active flag.
        /// </summary>
        public override void InitializeActivateCompanyButtonElement()
        {
            // The base call builds the button and its default OnClick list. The branches below
            // only modify that list.
            base.InitializeActivateCompanyButtonElement();
            if (!base.Model.CurrentCompany.Value.IsActive.Value.Value)
            {
                if (base.Model.CurrentCompany.Value.IsGroup.HasValue && base.Model.CurrentCompany.Value.IsGroup.Value.Value)
                {
                    if (base.Model.CompaniesInGroup.Value != null && base.Model.CompaniesInGroup.Value.ChildNodesCount < 2)
                    {
                        //OnClick - lista akcija, u ovom slucaju dodajemo Open model dialog box
                        //postavljam na OnClick akciju otvaranje modal box-a
                        this._btnActivateCompanyButton.OnClick.Clear();
                        // Because the list is cleared first, the dialog opens instead of the base
                        // actions, not in addition to them. Example: a group whose
                        // CompaniesInGroup has 1 child node takes this branch.
                        this._btnActivateCompanyButton.OnClick.Add(new MVCViewElementOpenModalDialogBoxTrigger()
                        {
                            ModalDialogId = "mdboxCompanyGroupActivationDialog"
                        });
                    }
                    else if (base.Model.CompanyGroupWithoutLeader.Value != null && base.Model.CompanyGroupWithoutLeader.Value.Value)
                    {
                        this._btnActivateCompanyButton.OnClick.Clear();
                        // This branch runs when the group has two or more child nodes, or
                        // CompaniesInGroup is null, and CompanyGroupWithoutLeader is true. It
                        // opens the same dialog id as the first branch.
                        this._btnActivateCompanyButton.OnClick.Add(new MVCViewElementOpenModalDialogBoxTrigger()
                        {
                            ModalDialogId = "mdboxCompanyGroupActivationDialog"
                        });
                    }
                }
            }
        }

        /// <summary>
        /// The branch conditions mirror InitializeActivateCompanyButtonElement, so the dialog shows
        /// the text that matches the case that opened it. Fewer than two child nodes shows the
        /// group activation message, and a group without a leader shows the leader message. A
        /// change to the conditions in one method has to be made in the other as well.
        /// </summary>
        public override void InitializeCompanyGroupActivationDialogContentElement()
        {
            base.InitializeCompanyGroupActivationDialogContentElement();
            if (!base.Model.CurrentCompany.Value.IsActive.Value.Value)
            {
                if (base.Model.CurrentCompany.Value.IsGroup.HasValue && base.Model.CurrentCompany.Value.IsGroup.Value.Value)
                {
                    if (base.Model.CompaniesInGroup.Value != null && base.Model.CompaniesInGroup.Value.ChildNodesCount < 2)
                    {
                        this._spnCompanyGroupActivationDialogContent.Text = base.Model.ActivateCompanyGroupMessage;
                    }
                    else if (base.Model.CompanyGroupWithoutLeader.Value != null && base.Model.CompanyGroupWithoutLeader.Value.Value)
                    {
                        this._spnCompanyGroupActivationDialogContent.Text = base.Model.ActivateCompanyGroupLeaderMessage;
                    }
                }
            }
        }
        #region Business Subscriptions

        private void UpdateVisibleCertificationsArea()
        {
            // Re-running the initializer makes the cell reflect the current model before it is
            // written to the writer returned by CreateHtmlTextWriter.
            InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableCertificationsRowCertificationsCellElement();

            using (System.Web.UI.HtmlTextWriter writer = CreateHtmlTextWriter())
            {
                // This cell is written through base.WriteCell, while the other two areas call
                // Render on their own element.
                base.WriteCell(writer, this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrCertificationsRowTdCertificationsCell);
            }
        }

        private void UpdateTopRecommendationsArea()
        {
            // Uses the same pattern as above: initialize the area, then render it into a new
            // writer that is disposed when the using block ends.
            InitializeMainFormFormContainerContentRowRightColumnTopRecommendationsAreaElement();

            using (System.Web.UI.HtmlTextWriter writer = CreateHtmlTextWriter())
            {
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivTopRecommendationsArea.Render(writer);
            }
        }

        private void UpdateLatestNewsArea()
        {
            InitializeMainFormFormContainerContentRowRightColumnLatestNewsAreaElement();

            using (System.Web.UI.HtmlTextWriter writer = CreateHtmlTextWriter())
            {
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivLatestNewsArea.Render(writer);
            }
        }
        #endregion

        public override void InitializeRemoveCompanyLogoGenElement()
        {
            base.InitializeRemoveCompanyLogoGenElement();
            // Visibility is a delegate that is evaluated each time it is read. The button
            // therefore shows exactly while LogoImageKey holds a value, even if the key changes
            // after initialization.
            this._btnRemoveCompanyLogoGen.IsVisible = new DelegateValueWrapper<bool?>(() => { return base.Model.CurrentCompany.Value.LogoImageKey.Value != null; });
        }


		//Zasto ponavljamo pozive metoda iz Base klase DynamicMyCompanyprofileController? 
		//Razlog je taj sto se metodi bas iz Base klase pozivaju a da bi sva polja za unos i prikaza bila sakrivena ako nisu slobna (ako nisu oznacena u okviru CompanyRegistryField).
        public override MVCViewTable InitializeTableGroupNameGenElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxDynamicCompanyRegistryFieldGroupRepeater)
        {
            MVCViewTable mVCViewTableGroupName = base.InitializeTableGroupNameGenElement(parent, item, rowIdxDynamicCompanyRegistryFieldGroupRepeater);
            // A group counts as empty when Fields is null, Fields has no value, or no field has
            // DisplayInDirectoryProfile set to true. FirstOrDefault returns null only when no such
            // field exists.
            if (item.Value.Fields == null || item.Value.Fields.Value == null || item.Value.Fields.Value.FirstOrDefault(field => field.Value.DisplayInDirectoryProfile.Value.Value) == null)                
            {
                // In administrator mode the visibility set by the base initializer is kept, so
                // empty groups still appear.
                if (!this.CurrentUserContext.InAnAdministratorMode)
                {
                    mVCViewTableGroupName.IsVisible = new BooleanValueWrapper(false);
                }
            }	
            return mVCViewTableGroupName;
        }		


        public override MVCViewLink InitializeIsNotGroupConditionalSpanElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyModelValueNode item, int rowIdxIsNotGroupRepeater)
        {
            MVCViewLink mVCViewLink = base.InitializeIsNotGroupConditionalSpanElement(parent, item, rowIdxIsNotGroupRepeater);
            // With a model key, the profile opens in a modal iframe. Without one, the link
            // redirects and passes the current URL and page name as the prevCtxUrl and prevCtxLbl
            // arguments.
            if (base.Model.ModelKey != null)
            {
                // The companyCode argument comes from the repeater item, not from the current
                // company. This modal closes through its close control, but Escape does not close
                // it.
                mVCViewLink.OnClick.Add(new MVCViewElementOpenPageInModalDialogBoxTrigger() { AreaName = "CompanyProfiles", ControllerName = "DynamicMyCompanyProfile", ActionName = "ViewProfile", ModalDialogId = "DynamicMyCompanyProfileModal", IframeScrollBar = true, ModalClose = true, EscClose = false, ShowTitle = true, Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] { new MVCViewArgument() { Name = "companyCode", Value = item.Value.Code } }) });
                // Both branches apply the DynamicMyCompanyProfile.ViewProfile service action
                // configuration to the link after the trigger has been added.
                GetServiceActionConfiguration(new string[] { "DynamicMyCompanyProfile.ViewProfile" }, mVCViewLink);
            }
            else
            {
                //redirectiram akciju na DynamicMyCompanyProfile/ViewProfile action sa dodatnim argumentima 
                mVCViewLink.OnClick.Add(new MVCViewElementRedirectToActionTrigger() { Controller = this, AreaName = "CompanyProfiles", ControllerName = "DynamicMyCompanyProfile", ActionName = "ViewProfile", Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] { new MVCViewArgument() { Name = "companyCode", Value = item.Value.Code },
                                                                                                                                                                                                                                                                                                     new MVCViewArgument() { Name = "prevCtxUrl", Value = base.Model.CurrentUrl} ,
                                                                                                                                                                                                                                                                                                     new MVCViewArgument() { Name = "prevCtxLbl", Value = base.Model.CurrentPageName} })});
                
                GetServiceActionConfiguration(new string[] { "DynamicMyCompanyProfile.ViewProfile" }, mVCViewLink);
            }
            return mVCViewLink;
        }


        protected override DelegateValueWrapper<string> GetLogoImageCertUrl(object arg0, object arg1)
        {

            DelegateValueWrapper<string> url = GetUrl(arg0, arg1);
            // When the helper returns a URL with a value, "&IsCompanyImage=true&Location=Default"
            // is appended, which assumes the URL already has a query string. Otherwise the URL of
            // the default logo content image is used.
            string imageUrl = url != null && url.HasValue ? string.Format("{0}&IsCompanyImage=true&Location=Default", url.Value) : this.GenerateContentUrl("Images/default_logo.png");
            // imageUrl is computed once here, and the delegate returns that captured string.
            return new DelegateValueWrapper<string>(() => { return imageUrl; });
        }

        #region Custom Methods

        protected DelegateValueWrapper<string> GetUrl(object arg0, object arg1)
        {
            // Passes both arguments unchanged to DynamicMyCompanyProfileHelper.GetUrl and returns
            // its wrapper.
            return DynamicMyCompanyProfileHelper.GetUrl(arg0, arg1);
        }


        /// <summary>
        /// Returns null when the value is not a ValueNodeBase&lt;decimal?&gt; or holds no value.
        /// When a digit count is given, the value is rounded with midpoints going away from zero,
        /// so 12.345 with 2 digits becomes 12.35. Without a digit count the decimal is printed
        /// unchanged.
        /// </summary>
        internal static StringValueWrapper FormatQuotaInternal(object value, bool decorate = true, int? MemberGroupQuotaDecimalDigits = null)
        {
            Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.ValueNodeBase<decimal?> quota = value != null ? value as Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.ValueNodeBase<decimal?> : null;
            if (quota != null)
            {
                if (quota.Value.HasValue)
                {
                    var result = MemberGroupQuotaDecimalDigits != null ? Math.Round(quota.Value.Value, MemberGroupQuotaDecimalDigits.Value, MidpointRounding.AwayFromZero) : quota.Value.Value;
                    // ToString uses the current culture, so the decimal separator in the output
                    // depends on that culture.
                    var ispis = result.ToString();

                    ispis = ispis.TrimEnd(',');
					
                    // With decorate set, 12.35 becomes " (12.35%)" with a leading space. Without
                    // it, the bare number is returned.
                    return new StringValueWrapper(decorate ? string.Format(" ({0}%)", ispis) : ispis);
                }
            }
            return null;
        }


        protected override StringValueWrapper FormatQuota(object arg0)
        {
            // The model's digit count is cast to int. A null count passes through as null, which
            // means no rounding.
            return FormatQuotaInternal(arg0, true, this.Model.MemberGroupQuotaDecimalDigits.Value == null ? (int?)null : (int)this.Model.MemberGroupQuotaDecimalDigits.Value);
        }

        private IValueWrapper<string> ProcessUrlArgument(IValueWrapper<string> argument)
        {
            string url = null;
            if (argument == null || string.IsNullOrEmpty(argument.Value))
            {
                return null;
            }
            url = argument.Value;
            if (!url.StartsWith("http://", StringComparison.InvariantCultureIgnoreCase) &&
                !url.StartsWith("https://", StringComparison.InvariantCultureIgnoreCase))
            {
                url = "http://" + url;
            }
            return new StringValueWrapper(url);
        }		

        /// <summary>
        /// Decodes HTML entities in a StringValueNode, so "&amp;amp;" becomes "&amp;". Returns null
        /// when the argument is null or the node holds no value.
        /// </summary>
        protected override StringValueWrapper DecodeHtml(object arg0)
        {
            if (arg0 != null)
            {
                Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode sValue = arg0 as Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode;
                if (sValue.HasValue)
                {
                    return new StringValueWrapper(HttpUtility.HtmlDecode(sValue.Value));
                }
            }
            return null;
        }

        /// <summary>
        /// Uses the same logic as DecodeHtml.
        /// </summary>
        protected override StringValueWrapper DecodeHtml2(object arg0)
        {
            if (arg0 != null)
            {
                Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode sValue = arg0 as Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode;
                if (sValue.HasValue)
                {
                    return new StringValueWrapper(HttpUtility.HtmlDecode(sValue.Value));
                }
            }
            return null;
        }

        /// <summary>
        /// Uses the same logic as DecodeHtml.
        /// </summary>
        protected override StringValueWrapper DecodeHtml3(object arg0)
        {
            if (arg0 != null)
            {
                Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode sValue = arg0 as Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode;
                if (sValue.HasValue)
                {
                    return new StringValueWrapper(HttpUtility.HtmlDecode(sValue.Value));
                }
            }
            return null;
        }

        #endregion
        #region Methods


        protected override string GetAttachedFileSource(object parameter0, object parameter1)
        {
            // Both parameters are cast with "as". An argument of any other type becomes null,
            // which makes the private overload return null.
            return GetAttachedFileSource(parameter0 as Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode, parameter1 as Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode);
        }

        private string GetAttachedFileSource(Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode key, Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode name)
        {
            if (key != null && key.HasValue && name != null && name.HasValue)
            {
                // The archive client is asked for a public file URI only when both key and name
                // hold values. A new ClientArchive is created on each call.
                return new AlneDex.Archive.Client.ClientArchive().RetrievePublicFileURI(key.Value, name.Value);
            }
            return null;
        }

        #endregion
    }
}
