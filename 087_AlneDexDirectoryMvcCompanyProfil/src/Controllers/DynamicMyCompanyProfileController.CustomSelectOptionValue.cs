/*
 * Customizes how the generated company-profile controller builds its view for the model's current
 * company. For a custom select field it swaps the displayed text for the localized label of the
 * option stored on the company, finding that stored attribute by field id or by field name. It
 * also sets translation keys for the submenu folders, drops the business-indicator and
 * non-compliance folders unless the model flags them on, sends catalog and curriculum document
 * links to archive URLs, formats three indicator dates and wires the view-more link to an Ajax
 * folder load. Each override calls its base initializer first and then changes the element that
 * call built.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers
{
    #region NameSpaces
    using Fenlalio.Translator.Services.Contracts.Core;
    using System;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.STS;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using System.Linq;
    #endregion
    
    public partial class DynamicMyCompanyProfileController : Generated.DynamicMyCompanyProfileControllerGenerated
    {
        public override Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeCustomSelectOptionValueElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, System.Int32 rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, System.Int32 rowIdxFieldGroupsRepeater)
        {
            // The base element is built first, and every early return below hands it back
            // unchanged, so the generated text stays whenever no stored option can be resolved.
            MVCViewSpan customSelectOptionValueElement = base.InitializeCustomSelectOptionValueElement(parent, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
           
            AlneDex.Mvc.Community.Companies.Models.CompanyAttributeModelValueNode companyAttribute = this.GetCompanyAttribute(fieldsRepeaterItem);
            // Three things must all be present before a label is looked up: a matching attribute,
            // a value inside it and a selected option id. If any one is missing, the span keeps
            // its base text.
            if (companyAttribute == null || !companyAttribute.HasValue || !companyAttribute.Value.SelectOptionId.HasValue)
            {
                return customSelectOptionValueElement;
            }

            // This finds the field's option whose Id equals the stored SelectOptionId. If no
            // option matches, FirstOrDefault gives null, and the next step turns that into a null
            // label.
            AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldOptionModelValueNode optionAttribute = fieldsRepeaterItem.Value.Options.Value.Where(x => x.Value.Id.Value == companyAttribute.Value.SelectOptionId.Value.Value).FirstOrDefault();

            string optionText = optionAttribute == null ? null : optionAttribute.Value.Value.GetValueFromCulture(this.CurrentUserContext.CurrentLanguage, false);
            // A null or empty label, from a missing option or from no text for the current
            // language, also leaves the base text in place instead of blanking the span.
            if (String.IsNullOrEmpty(optionText))
            {
                return customSelectOptionValueElement;
            }

            customSelectOptionValueElement.Text = new StringValueWrapper(optionText);

            return customSelectOptionValueElement;
        }

        private AlneDex.Mvc.Community.Companies.Models.CompanyAttributeModelValueNode GetCompanyAttribute(AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem)
        {
            // An attribute matches if either test holds: its CustomFieldId equals the field's Id
            // as a string, or its FieldName equals the field's name. For example, a field with Id
            // 42 matches an attribute whose CustomFieldId is "42" even if the names differ. Only
            // the first match in ExtraAttributes order is returned, and null is returned if none
            // matches.
            AlneDex.Mvc.Community.Companies.Models.CompanyAttributeModelValueNode companyAttribute = this.Model.CurrentCompany.Value.ExtraAttributes.Value.Where(itm => (itm.Value.CustomFieldId.HasValue && itm.Value.CustomFieldId.Value == fieldsRepeaterItem.Value.Id.Value.Value.ToString()) || (itm.Value.FieldName.HasValue && itm.Value.FieldName.Value == fieldsRepeaterItem.Value.FieldName.Value)).FirstOrDefault();
            return companyAttribute;
        }

        private AlneDex.Mvc.Community.Companies.Models.CompanyAttributeModelValueNode CreateNewCompanyAttributeModelValueNode(AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem)
        {
            // The model is created before its node so it can still be filled in after the node
            // joins the tree; the field name and id are set below on the same model object.
            AlneDex.Mvc.Community.Companies.Models.CompanyAttributeModel customModel = new AlneDex.Mvc.Community.Companies.Models.CompanyAttributeModel();
            AlneDex.Mvc.Community.Companies.Models.CompanyAttributeModelValueNode customModelValueNode = new AlneDex.Mvc.Community.Companies.Models.CompanyAttributeModelValueNode(customModel);

            if (this.Model.CurrentCompany.Value.ExtraAttributes == null || this.Model.CurrentCompany.Value.ExtraAttributes.Value == null)
            {
                this.Model.CurrentCompany.Value.ExtraAttributes.Value = new NodeBase<AlneDex.Mvc.Community.Companies.Models.CompanyAttributeModelValueNode>();
            }
            // The new node is appended to the company's ExtraAttributes, so a later
            // GetCompanyAttribute call for this field finds it through the CustomFieldId or
            // FieldName set below.
            this.Model.CurrentCompany.Value.ExtraAttributes.Value.AddChildNode(customModelValueNode);

            customModel.FieldName.Value = fieldsRepeaterItem.Value.FieldName.Value;
            // The id is stored as the string form of the field's Id, which is the same form
            // GetCompanyAttribute compares against.
            customModel.CustomFieldId.Value = fieldsRepeaterItem.Value.Id.Value.Value.ToString();

            return customModelValueNode;
        }

        public override void InitializeMainFormFormContainerSubMenuRowSubMenuCellSubMenuElement()
        {
            base.InitializeMainFormFormContainerSubMenuRowSubMenuCellSubMenuElement();
            
            // Each folder caption becomes a translator lookup keyed by release, area, screen and
            // folder name. For example, folder "Documents" gives
            // "{ReleaseName}.{AreaName}.DynamicMyCompanyProfile.frmMainForm_tblFormContainer_trSubMenuRow_tdSubMenuCell_fldrSubMenu_fldrDocuments",
            // with the folder label as the default value.
            this._frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCellFldrSubMenu.TranslatedTextFunction = delegate (System.String folderName, System.String folderLabel)
            {
                return new TranslatorValueWrapper()
                {
                    ScreenCode = String.Format("{0}.{1}.{2}.frmMainForm_tblFormContainer_trSubMenuRow_tdSubMenuCell_fldrSubMenu_fldr{3}", this.ReleaseName, this.AreaName, "DynamicMyCompanyProfile", folderName),
                    ScopeCode = SentenceTypeDataContract.Caption,
                    DefaultValue = new StringValueWrapper(folderLabel)
                };
            };

            // The folder stays only when the outer node has a value, its nullable has a value and
            // that value is true; anything missing counts as false and removes the folder.
            if (!(this.Model.BusinessIndicatorsActiveCCEBuyers.HasValue && this.Model.BusinessIndicatorsActiveCCEBuyers.Value.HasValue && this.Model.BusinessIndicatorsActiveCCEBuyers.Value.Value))
            {
                    Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract removeTarget = this._frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCellFldrSubMenu.Folders.Find(e => e.Name.Equals("BusinessIndicators"));
                    // Find returns null when the base menu holds no such folder, so removal is
                    // skipped rather than attempted.
                    if (removeTarget != null)
                    {
                        this._frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCellFldrSubMenu.Folders.Remove(removeTarget);
                    }
            }

            // This uses the same three-level check and removal as above, applied to the
            // non-compliances folder.
            if (!(this.Model.ShouldDisplayNonCompliancesTab.HasValue && this.Model.ShouldDisplayNonCompliancesTab.Value.HasValue && this.Model.ShouldDisplayNonCompliancesTab.Value.Value))
            {
                Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract removeTarget = this._frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCellFldrSubMenu.Folders.Find(e => e.Name.Equals("NonCompliancesFolder"));
                if (removeTarget != null)
                {
                    this._frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCellFldrSubMenu.Folders.Remove(removeTarget);
                }
            }
        }

        protected override Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<System.String> GetUrlCatalogDocument(System.Object arg0, System.Object arg1)
        {
            // Catalog documents and curriculum documents both resolve through the same archive
            // helper.
            return this.GetUrlCompanyDocument(arg0, arg1);
        }

        protected override Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<System.String> GetUrlCurriculumDocument(System.Object arg0, System.Object arg1)
        {
            return this.GetUrlCompanyDocument(arg0, arg1);
        }

        private DelegateValueWrapper<string> GetUrlCompanyDocument(object arg0, object arg1)
        {
            // When either the key or the file name has no value, no link wrapper is produced.
            if ((arg0 as StringValueNode).Value == null || (arg1 as StringValueNode).Value == null)
                {return null;}

            var archiveService = new AlneDex.Archive.Client.ClientArchive();

            // The key and name are copied into locals so the lambda below captures plain strings
            // rather than the argument nodes.
            string key = (arg0 as StringValueNode).Value;
            string fileName = (arg1 as StringValueNode).Value;

            // The archive is not queried here. RetrievePublicFileURI runs only when the wrapper's
            // delegate is invoked.
            return new DelegateValueWrapper<string>(() => { return archiveService.RetrievePublicFileURI(key, fileName); });
        }

        public override void InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableOtherRatingRowOtherRatingCellRatingsGridLatestSubmittedProposalDateRowLatestSubmittedProposalDateCellLatestSubmittedProposalDateValueElement()
        {
            base.InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableOtherRatingRowOtherRatingCellRatingsGridLatestSubmittedProposalDateRowLatestSubmittedProposalDateCellLatestSubmittedProposalDateValueElement();

            // The date text is replaced only when a date is present; otherwise the base text is
            // kept.
            if (this.Model.LatestSubmittedProposalDate != null && this.Model.LatestSubmittedProposalDate.HasValue)
            {
                // The stored date is shifted into the user's time zone and then formatted with the
                // culture's date pattern, so the time-zone shift can change the displayed day.
                var dateStr = DateHelper.ConvertToTimeZone(this.Model.LatestSubmittedProposalDate.Value.Value, UserContext.CurrentUserContext.UserTimeZoneCode).ToString(MvcCultureHelper.GetDatePattern());
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestSubmittedProposalDateRowTdLatestSubmittedProposalDateCellSpnLatestSubmittedProposalDateValue.Text = new StringValueWrapper(dateStr);
            }
        }

        public override void InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableOtherRatingRowOtherRatingCellRatingsGridLatestAwardDateRowLatestAwardDateCellLatestAwardDateValueElement()
        {
            base.InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableOtherRatingRowOtherRatingCellRatingsGridLatestAwardDateRowLatestAwardDateCellLatestAwardDateValueElement();

            if (this.Model.LatestAwardDate != null && this.Model.LatestAwardDate.HasValue)
            {
                var dateStr = DateHelper.ConvertToTimeZone(this.Model.LatestAwardDate.Value.Value, UserContext.CurrentUserContext.UserTimeZoneCode).ToString(MvcCultureHelper.GetDatePattern());
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardDateRowTdLatestAwardDateCellSpnLatestAwardDateValue.Text = new StringValueWrapper(dateStr);
            }
        }

        public override void InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableOtherRatingRowOtherRatingCellRatingsGridLastUpdateDateRowLastUpdateDateCellLastUpdateDateValueElement()
        {
            base.InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableOtherRatingRowOtherRatingCellRatingsGridLastUpdateDateRowLastUpdateDateCellLastUpdateDateValueElement();

            if (this.Model.LastUpdateDate != null && this.Model.LastUpdateDate.HasValue)
            {
                // Unlike the two dates above, this one goes through a helper that returns the
                // wrapper directly, and no time zone code or date pattern is passed here.
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLastUpdateDateRowTdLastUpdateDateCellSpnLastUpdateDateValue.Text = Fenlalio.CommonLibrary.MvcLib.Helpers.DateHelper.ConvertToTimeZoneToStringValueWrapper(this.Model.LastUpdateDate.Value);
            }
        }

        public override void InitializeViewMoreLinkElement()
        {
            base.InitializeViewMoreLinkElement();

            // The trigger is appended to the base OnClick list, so any triggers already registered
            // still run. The click calls the Folder action of this controller through Ajax with
            // the BusinessIndicators folder as its argument.
            this._spnViewMoreLink.OnClick.Add(new MVCViewElementCallActionTrigger
            {
                AreaName = "CompanyProfiles",
                ControllerName = "DynamicMyCompanyProfile",
                ActionName = "Folder",
                UseAjax = true,
                Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
                       {
                             new MVCViewArgument(){Name = "FolderName", Value = new StringValueWrapper("BusinessIndicators")},
                             new MVCViewArgument(){Name = "FolderCode", Value = new StringValueWrapper("Folder")}
                       })
            });
        }
    }
}
