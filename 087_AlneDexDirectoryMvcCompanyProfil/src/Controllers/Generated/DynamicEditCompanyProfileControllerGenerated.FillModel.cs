/*
 * Copies the service's init response for the dynamic company-profile edit screen into the
 * controller's model, one property at a time. Every model property is a node with a Value and an
 * OriginalValue, and each copy sets Value and then sets OriginalValue to match it, so freshly
 * loaded data starts with the two in agreement. A property is copied only when the response
 * actually carries something: nullable numbers and flags need HasValue, strings and single objects
 * must be non-null, and lists must be non-null with at least one item; otherwise the model keeps
 * what it already had. Lists and nested objects go through model adapters, three id lists are
 * rebuilt as fresh value trees, and OnAfterFillModel runs once the copies are done.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    using System.Linq;
    using System.IO;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

    using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
    using Fenlalio.ReferenceData.Mvc.Core.Models;
    using Fenlalio.ReferenceData.Mvc.Core;
    using Fenlalio.Translator.Services.Contracts;
    using AlneDex.Directory.Services.Contracts.CompanyProfiles;
    using AlneDex.Directory.Mvc.CompanyProfiles.Models;
    using AlneDex.Mvc.Community.Users.Models;

    
    using AlneDex.Mvc.Community.Companies.Models;
    using AlneDex.Mvc.Community.SupportData.Models;
    using AlneDex.Mvc.Community.Administration.Models;
    using AlneDex.Mvc.Community.Directory.Models;
    
    
    public abstract partial class DynamicEditCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicEditCompanyProfileModel>
    {
		#region FillModel

        /// <summary>
		/// Fills the client model with the response data received from the service for this request.
		/// </summary>
		protected virtual void FillModel(InitDynamicEditCompanyProfileModelResponseMessage resp)
        {
            {
				// Each nullable value follows this pattern: read the model node and the response
				// value, and copy only when the response has a value. A null in the response
				// therefore never clears the model; for example, if FieldGroupId is 12 in the
				// model and the response sends null, Value stays 12 and OriginalValue is
				// untouched.
				var target = base.Model.FieldGroupId;
				var source = resp.FieldGroupId;
                if (source.HasValue)
                {
					// The assignment reads resp.FieldGroupId again rather than the local, which
					// holds the same value here. Setting OriginalValue straight after Value makes
					// the loaded value the node's original, so a response value of 7 leaves both
					// at 7.
					target.Value = resp.FieldGroupId;
					target.OriginalValue = target.Value;
                }
            }

			{
				var target = base.Model.FieldId;
				var source = resp.FieldId;
                if (source.HasValue)
                {
					target.Value = resp.FieldId;
					target.OriginalValue = target.Value;
                }
            }

			{
				// The X-suffixed pair is filled independently of FieldGroupId and FieldId; a
				// response may carry one pair and not the other, and only the values that are
				// present change.
				var target = base.Model.FieldGroupIdX;
				var source = resp.FieldGroupIdX;
                if (source.HasValue)
                {
					target.Value = resp.FieldGroupIdX;
					target.OriginalValue = target.Value;
                }
            }

			{
				var target = base.Model.FieldIdX;
				var source = resp.FieldIdX;
                if (source.HasValue)
                {
					target.Value = resp.FieldIdX;
					target.OriginalValue = target.Value;
                }
            }

			// Strings use a null check instead of HasValue, so an empty string is not null and
			// still overwrites the model; only a missing string leaves the node alone.
			if (resp.CurrentCompanyCode != null)
            {
				var target = base.Model.CurrentCompanyCode;
				target.Value = resp.CurrentCompanyCode;
				target.OriginalValue = target.Value;
            }

			{
				// Any value present, including zero or false, counts as HasValue and is copied;
				// only null is skipped.
				var target = base.Model.AdministrativeModeSelectUserAlso;
				var source = resp.AdministrativeModeSelectUserAlso;
                if (source.HasValue)
                {
					target.Value = resp.AdministrativeModeSelectUserAlso;
					target.OriginalValue = target.Value;
                }
            }

			{
				var target = base.Model.AdministrativeModeParametersFilled;
				var source = resp.AdministrativeModeParametersFilled;
                if (source.HasValue)
                {
					target.Value = resp.AdministrativeModeParametersFilled;
					target.OriginalValue = target.Value;
                }
            }

			// The administrative-mode strings are copied one by one with no link between them, so
			// a response may set the selected company code while leaving the submit action screen
			// code and action name as they were in the model.
			if (resp.AdministrativeModeSelectedCompanyCode != null)
            {
				var target = base.Model.AdministrativeModeSelectedCompanyCode;
				target.Value = resp.AdministrativeModeSelectedCompanyCode;
				target.OriginalValue = target.Value;
            }

			if (resp.AdministrativeModeSubmitActionScreenCode != null)
            {
				var target = base.Model.AdministrativeModeSubmitActionScreenCode;
				target.Value = resp.AdministrativeModeSubmitActionScreenCode;
				target.OriginalValue = target.Value;
            }

			if (resp.AdministrativeModeSubmitActionName != null)
            {
				var target = base.Model.AdministrativeModeSubmitActionName;
				target.Value = resp.AdministrativeModeSubmitActionName;
				target.OriginalValue = target.Value;
            }

			if (resp.MainCategoryDescription != null)
            {
				var target = base.Model.MainCategoryDescription;
				target.Value = resp.MainCategoryDescription;
				target.OriginalValue = target.Value;
            }

			{
				// The main-category values are copied field by field; a response that fills only
				// some of them leaves the others at their previous model values, so after the fill
				// the four need not all come from this response.
				var target = base.Model.MainCategoryFieldIdx;
				var source = resp.MainCategoryFieldIdx;
                if (source.HasValue)
                {
					target.Value = resp.MainCategoryFieldIdx;
					target.OriginalValue = target.Value;
                }
            }

			{
				var target = base.Model.MainCategoryFieldId;
				var source = resp.MainCategoryFieldId;
                if (source.HasValue)
                {
					target.Value = resp.MainCategoryFieldId;
					target.OriginalValue = target.Value;
                }
            }

			{
				var target = base.Model.MainCategoryFieldGroupIdx;
				var source = resp.MainCategoryFieldGroupIdx;
                if (source.HasValue)
                {
					target.Value = resp.MainCategoryFieldGroupIdx;
					target.OriginalValue = target.Value;
                }
            }

			{
				var target = base.Model.MainCategoryFieldGroupId;
				var source = resp.MainCategoryFieldGroupId;
                if (source.HasValue)
                {
					target.Value = resp.MainCategoryFieldGroupId;
					target.OriginalValue = target.Value;
                }
            }

			// Lists need both a non-null reference and Count > 0. An empty list is treated the
			// same as a missing one: if the model already held five categories and the response
			// sends zero, the model keeps its five rather than being cleared.
			if (resp.FoundCategories != null && resp.FoundCategories.Count > 0)
            {
				var target = base.Model.FoundCategories;
				var source = resp.FoundCategories;
				// The adapter receives the model's current value together with the response list,
				// and its result replaces Value; OriginalValue is then set to that same result.
				target.Value = CoreModelsAdapter.Transform(target.Value, source);
				target.OriginalValue = target.Value;
            }
                        
			// User lists go through UsersModelsAdapter, while reference-data lists such as
			// FoundCategories use CoreModelsAdapter; which Transform overload runs is chosen at
			// compile time from the argument types.
			if (resp.CompanyUsers != null && resp.CompanyUsers.Count > 0)
            {
				var target = base.Model.CompanyUsers;
				var source = resp.CompanyUsers;
				target.Value = UsersModelsAdapter.Transform(target.Value, source);
				target.OriginalValue = target.Value;
            }

			{
				// The responsible-person fields come in blocks of four (FieldIdx, FieldId,
				// GroupIdx, GroupId) for job title, title, email, phone and fax; each of the
				// twenty values is checked and copied on its own.
				var target = base.Model.CompanyResponsibleJobTitleFieldIdx;
				var source = resp.CompanyResponsibleJobTitleFieldIdx;
                if (source.HasValue)
                {
					target.Value = resp.CompanyResponsibleJobTitleFieldIdx;
					target.OriginalValue = target.Value;
                }
            }

			{
				var target = base.Model.CompanyResponsibleJobTitleFieldId;
				var source = resp.CompanyResponsibleJobTitleFieldId;
                if (source.HasValue)
                {
					target.Value = resp.CompanyResponsibleJobTitleFieldId;
					target.OriginalValue = target.Value;
                }
            }

			{
				var target = base.Model.CompanyResponsibleJobTitleGroupIdx;
				var source = resp.CompanyResponsibleJobTitleGroupIdx;
                if (source.HasValue)
                {
					target.Value = resp.CompanyResponsibleJobTitleGroupIdx;
					target.OriginalValue = target.Value;
                }
            }

			{
				var target = base.Model.CompanyResponsibleJobTitleGroupId;
				var source = resp.CompanyResponsibleJobTitleGroupId;
                if (source.HasValue)
                {
					target.Value = resp.CompanyResponsibleJobTitleGroupId;
					target.OriginalValue = target.Value;
                }
            }

			{
				var target = base.Model.CompanyResponsibleTitleFieldIdx;
				var source = resp.CompanyResponsibleTitleFieldIdx;
                if (source.HasValue)
                {
					target.Value = resp.CompanyResponsibleTitleFieldIdx;
					target.OriginalValue = target.Value;
                }
            }

			{
				var target = base.Model.CompanyResponsibleTitleFieldId;
				var source = resp.CompanyResponsibleTitleFieldId;
                if (source.HasValue)
                {
					target.Value = resp.CompanyResponsibleTitleFieldId;
					target.OriginalValue = target.Value;
                }
            }

			{
				var target = base.Model.CompanyResponsibleTitleGroupIdx;
				var source = resp.CompanyResponsibleTitleGroupIdx;
                if (source.HasValue)
                {
					target.Value = resp.CompanyResponsibleTitleGroupIdx;
					target.OriginalValue = target.Value;
                }
            }

			{
				var target = base.Model.CompanyResponsibleTitleGroupId;
				var source = resp.CompanyResponsibleTitleGroupId;
                if (source.HasValue)
                {
					target.Value = resp.CompanyResponsibleTitleGroupId;
					target.OriginalValue = target.Value;
                }
            }

			{
				var target = base.Model.CompanyResponsibleEmailFieldIdx;
				var source = resp.CompanyResponsibleEmailFieldIdx;
                if (source.HasValue)
                {
					target.Value = resp.CompanyResponsibleEmailFieldIdx;
					target.OriginalValue = target.Value;
                }
            }

			{
				var target = base.Model.CompanyResponsibleEmailFieldId;
				var source = resp.CompanyResponsibleEmailFieldId;
                if (source.HasValue)
                {
					target.Value = resp.CompanyResponsibleEmailFieldId;
					target.OriginalValue = target.Value;
                }
            }

			{
				var target = base.Model.CompanyResponsibleEmailGroupIdx;
				var source = resp.CompanyResponsibleEmailGroupIdx;
                if (source.HasValue)
                {
					target.Value = resp.CompanyResponsibleEmailGroupIdx;
					target.OriginalValue = target.Value;
                }
            }

			{
				var target = base.Model.CompanyResponsibleEmailGroupId;
				var source = resp.CompanyResponsibleEmailGroupId;
                if (source.HasValue)
                {
					target.Value = resp.CompanyResponsibleEmailGroupId;
					target.OriginalValue = target.Value;
                }
            }

			{
				var target = base.Model.CompanyResponsiblePhoneFieldIdx;
				var source = resp.CompanyResponsiblePhoneFieldIdx;
                if (source.HasValue)
                {
					target.Value = resp.CompanyResponsiblePhoneFieldIdx;
					target.OriginalValue = target.Value;
                }
            }

			{
				var target = base.Model.CompanyResponsiblePhoneFieldId;
				var source = resp.CompanyResponsiblePhoneFieldId;
                if (source.HasValue)
                {
					target.Value = resp.CompanyResponsiblePhoneFieldId;
					target.OriginalValue = target.Value;
                }
            }

			{
				var target = base.Model.CompanyResponsiblePhoneGroupIdx;
				var source = resp.CompanyResponsiblePhoneGroupIdx;
                if (source.HasValue)
                {
					target.Value = resp.CompanyResponsiblePhoneGroupIdx;
					target.OriginalValue = target.Value;
                }
            }

			{
				var target = base.Model.CompanyResponsiblePhoneGroupId;
				var source = resp.CompanyResponsiblePhoneGroupId;
                if (source.HasValue)
                {
					target.Value = resp.CompanyResponsiblePhoneGroupId;
					target.OriginalValue = target.Value;
                }
            }

			{
				// Fax closes the responsible-person blocks; as with the others, a null in any of
				// its four values leaves just that model node as it was.
				var target = base.Model.CompanyResponsibleFaxFieldIdx;
				var source = resp.CompanyResponsibleFaxFieldIdx;
                if (source.HasValue)
                {
					target.Value = resp.CompanyResponsibleFaxFieldIdx;
					target.OriginalValue = target.Value;
                }
            }

			{
				var target = base.Model.CompanyResponsibleFaxFieldId;
				var source = resp.CompanyResponsibleFaxFieldId;
                if (source.HasValue)
                {
					target.Value = resp.CompanyResponsibleFaxFieldId;
					target.OriginalValue = target.Value;
                }
            }

			{
				var target = base.Model.CompanyResponsibleFaxGroupIdx;
				var source = resp.CompanyResponsibleFaxGroupIdx;
                if (source.HasValue)
                {
					target.Value = resp.CompanyResponsibleFaxGroupIdx;
					target.OriginalValue = target.Value;
                }
            }

			{
				var target = base.Model.CompanyResponsibleFaxGroupId;
				var source = resp.CompanyResponsibleFaxGroupId;
                if (source.HasValue)
                {
					target.Value = resp.CompanyResponsibleFaxGroupId;
					target.OriginalValue = target.Value;
                }
            }

			// WantToDoType is the first of many lists handled by CompaniesModelsAdapter; the same
			// non-empty rule applies, so an empty response list never wipes the options already in
			// the model.
			if (resp.WantToDoType != null && resp.WantToDoType.Count > 0)
            {
				var target = base.Model.WantToDoType;
				var source = resp.WantToDoType;
				target.Value = CompaniesModelsAdapter.Transform(target.Value, source);
				target.OriginalValue = target.Value;
            }

			// Single objects such as CurrentCompany are only checked for null, since there is no
			// count to test; any object that is present, even one with default fields, is handed
			// to the adapter and replaces Value.
			if (resp.CurrentCompany != null)
            {
				var target = base.Model.CurrentCompany;
				var source = resp.CurrentCompany;
				target.Value = CompaniesModelsAdapter.Transform(target.Value, source);
				target.OriginalValue = target.Value;
            }

			// CurrentProfile is the only property here mapped by DirectoryModelsAdapter; its
			// result becomes both Value and OriginalValue just as for the company object above.
			if (resp.CurrentProfile != null)
            {
				var target = base.Model.CurrentProfile;
				var source = resp.CurrentProfile;
				target.Value = DirectoryModelsAdapter.Transform(target.Value, source);
				target.OriginalValue = target.Value;
            }

			// ResponsibleUser is a single user, so only a null check guards it, unlike the
			// CompanyUsers list, which also needs at least one item.
			if (resp.ResponsibleUser != null)
            {
				var target = base.Model.ResponsibleUser;
				var source = resp.ResponsibleUser;
				target.Value = UsersModelsAdapter.Transform(target.Value, source);
				target.OriginalValue = target.Value;
            }

			if (resp.CompanyTypeList != null && resp.CompanyTypeList.Count > 0)
            {
				var target = base.Model.CompanyTypeList;
				var source = resp.CompanyTypeList;
				target.Value = CompaniesModelsAdapter.Transform(target.Value, source);
				target.OriginalValue = target.Value;
            }

			// MarketList is the only property mapped by AdministrationModelsAdapter.
			if (resp.MarketList != null && resp.MarketList.Count > 0)
            {
				var target = base.Model.MarketList;
				var source = resp.MarketList;
				target.Value = AdministrationModelsAdapter.Transform(target.Value, source);
				target.OriginalValue = target.Value;
            }

			if (resp.CompanyRegistryConfig != null)
            {
				var target = base.Model.CompanyRegistryConfig;
				var source = resp.CompanyRegistryConfig;
				target.Value = CompaniesModelsAdapter.Transform(target.Value, source);
				target.OriginalValue = target.Value;
            }

			// DocumentList, the trust document and RelatedDocuments all go through
			// DocumentsModelsAdapter; the list forms require items, while the single document only
			// has to be non-null.
			if (resp.DocumentList != null && resp.DocumentList.Count > 0)
            {
				var target = base.Model.DocumentList;
				var source = resp.DocumentList;
				target.Value = Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentsModelsAdapter.Transform(target.Value, source);
				target.OriginalValue = target.Value;
            }

			// SelectedLocationName is copied separately from FoundLocations below; a response can
			// refresh the name without sending any locations, or the reverse.
			if (resp.SelectedLocationName != null)
            {
				var target = base.Model.SelectedLocationName;
				target.Value = resp.SelectedLocationName;
				target.OriginalValue = target.Value;
            }

			if (resp.FoundLocations != null && resp.FoundLocations.Count > 0)
            {
				var target = base.Model.FoundLocations;
				var source = resp.FoundLocations;
				target.Value = CoreModelsAdapter.Transform(target.Value, source);
				target.OriginalValue = target.Value;
            }

			// CategorizationSystems, CultureList, CurrencyList and TimeZoneList are reference
			// lists also converted by CoreModelsAdapter; each is skipped when its response list is
			// null or empty.
			if (resp.CategorizationSystems != null && resp.CategorizationSystems.Count > 0)
            {
				var target = base.Model.CategorizationSystems;
				var source = resp.CategorizationSystems;
				target.Value = CoreModelsAdapter.Transform(target.Value, source);
				target.OriginalValue = target.Value;
            }

			if (resp.CultureList != null && resp.CultureList.Count > 0)
            {
				var target = base.Model.CultureList;
				var source = resp.CultureList;
				target.Value = CoreModelsAdapter.Transform(target.Value, source);
				target.OriginalValue = target.Value;
            }

			if (resp.CurrencyList != null && resp.CurrencyList.Count > 0)
            {
				var target = base.Model.CurrencyList;
				var source = resp.CurrencyList;
				target.Value = CoreModelsAdapter.Transform(target.Value, source);
				target.OriginalValue = target.Value;
            }

			if (resp.TimeZoneList != null && resp.TimeZoneList.Count > 0)
            {
				var target = base.Model.TimeZoneList;
				var source = resp.TimeZoneList;
				target.Value = CoreModelsAdapter.Transform(target.Value, source);
				target.OriginalValue = target.Value;
            }

			// Branches, sectors, tax systems, commercial agreements and scopes of influence are
			// support-data lists mapped by SupportDataModelsAdapter under the same non-empty rule.
			if (resp.CompanyBranches != null && resp.CompanyBranches.Count > 0)
            {
				var target = base.Model.CompanyBranches;
				var source = resp.CompanyBranches;
				target.Value = SupportDataModelsAdapter.Transform(target.Value, source);
				target.OriginalValue = target.Value;
            }

			if (resp.CompanySectors != null && resp.CompanySectors.Count > 0)
            {
				var target = base.Model.CompanySectors;
				var source = resp.CompanySectors;
				target.Value = SupportDataModelsAdapter.Transform(target.Value, source);
				target.OriginalValue = target.Value;
            }

			if (resp.TaxSystems != null && resp.TaxSystems.Count > 0)
            {
				var target = base.Model.TaxSystems;
				var source = resp.TaxSystems;
				target.Value = SupportDataModelsAdapter.Transform(target.Value, source);
				target.OriginalValue = target.Value;
            }

			if (resp.CommercialAgreements != null && resp.CommercialAgreements.Count > 0)
            {
				var target = base.Model.CommercialAgreements;
				var source = resp.CommercialAgreements;
				target.Value = SupportDataModelsAdapter.Transform(target.Value, source);
				target.OriginalValue = target.Value;
            }

			if (resp.ScopeOfInfluences != null && resp.ScopeOfInfluences.Count > 0)
            {
				var target = base.Model.ScopeOfInfluences;
				var source = resp.ScopeOfInfluences;
				target.Value = SupportDataModelsAdapter.Transform(target.Value, source);
				target.OriginalValue = target.Value;
            }

			if (resp.BankAccountTypes != null && resp.BankAccountTypes.Count > 0)
            {
				var target = base.Model.BankAccountTypes;
				var source = resp.BankAccountTypes;
				target.Value = CompaniesModelsAdapter.Transform(target.Value, source);
				target.OriginalValue = target.Value;
            }

			if (resp.CompanySizeList != null && resp.CompanySizeList.Count > 0)
            {
				var target = base.Model.CompanySizeList;
				var source = resp.CompanySizeList;
				target.Value = CompaniesModelsAdapter.Transform(target.Value, source);
				target.OriginalValue = target.Value;
            }
			
			// Members is converted through CompaniesModelsAdapter, whereas SelectedMembers just
			// below is not adapted and is rebuilt as plain string nodes.
			if (resp.Members != null && resp.Members.Count > 0)
            {
				var target = base.Model.Members;
				var source = resp.Members;
				target.Value = CompaniesModelsAdapter.Transform(target.Value, source);
				target.OriginalValue = target.Value;
            }

			// Each string in source.Items becomes its own StringValueNode under a new NodeBase
			// instead of passing through an adapter.
			if (resp.SelectedMembers != null && resp.SelectedMembers.Count > 0)
            {
				var target = base.Model.SelectedMembers;
				var source = resp.SelectedMembers;
				// A brand-new root node replaces Value, so any selection the model held before is
				// dropped rather than merged; with three codes in the response the new node
				// receives exactly three children.
				target.Value = new NodeBase<StringValueNode>();
				// OriginalValue is set to the new node before any child is added; the loop below
				// adds the children to target.Value, which is that same node.
				target.OriginalValue = target.Value;
				foreach (var item in source.Items)
				{
					// Children are added in the order source.Items yields them.
					target.Value.AddChildNode(new StringValueNode(item));
					
				}
            }

			// ParentCompanyName and FoundParentCompanies are copied independently: the name only
			// needs to be non-null, while the found list also needs at least one entry.
			if (resp.ParentCompanyName != null)
            {
				var target = base.Model.ParentCompanyName;
				target.Value = resp.ParentCompanyName;
				target.OriginalValue = target.Value;
            }

			if (resp.FoundParentCompanies != null && resp.FoundParentCompanies.Count > 0)
            {
				var target = base.Model.FoundParentCompanies;
				var source = resp.FoundParentCompanies;
				target.Value = CompaniesModelsAdapter.Transform(target.Value, source);
				target.OriginalValue = target.Value;
            }

			// Additional contacts are rebuilt the same way as the selected members, except that
			// each item is wrapped in an Int64ValueNode instead of a StringValueNode.
			if (resp.SelectedAdditionalContacts != null && resp.SelectedAdditionalContacts.Count > 0)
            {
				var target = base.Model.SelectedAdditionalContacts;
				var source = resp.SelectedAdditionalContacts;
				target.Value = new NodeBase<Int64ValueNode>();
				target.OriginalValue = target.Value;
				foreach (var item in source.Items)
				{
					target.Value.AddChildNode(new Int64ValueNode(item));
					
				}
            }

			// The six main-subject-of-activity lists (all, values, company, selected, support,
			// support selected) are each copied separately through CompaniesModelsAdapter; an
			// empty one leaves its model list unchanged while the others still update.
			if (resp.AllMainSubjectOfActivity != null && resp.AllMainSubjectOfActivity.Count > 0)
            {
				var target = base.Model.AllMainSubjectOfActivity;
				var source = resp.AllMainSubjectOfActivity;
				target.Value = CompaniesModelsAdapter.Transform(target.Value, source);
				target.OriginalValue = target.Value;
            }
			
			if (resp.MainSubjectOfActivityValues != null && resp.MainSubjectOfActivityValues.Count > 0)
            {
				var target = base.Model.MainSubjectOfActivityValues;
				var source = resp.MainSubjectOfActivityValues;
				target.Value = CompaniesModelsAdapter.Transform(target.Value, source);
				target.OriginalValue = target.Value;
            }

			if (resp.CompanyMainSubjectOfActivity != null && resp.CompanyMainSubjectOfActivity.Count > 0)
            {
				var target = base.Model.CompanyMainSubjectOfActivity;
				var source = resp.CompanyMainSubjectOfActivity;
				target.Value = CompaniesModelsAdapter.Transform(target.Value, source);
				target.OriginalValue = target.Value;
            }

			if (resp.SelectedMainSubjectOfActivity != null && resp.SelectedMainSubjectOfActivity.Count > 0)
            {
				var target = base.Model.SelectedMainSubjectOfActivity;
				var source = resp.SelectedMainSubjectOfActivity;
				target.Value = CompaniesModelsAdapter.Transform(target.Value, source);
				target.OriginalValue = target.Value;
            }
						
			if (resp.SupportMainSubjectOfActivity != null && resp.SupportMainSubjectOfActivity.Count > 0)
            {
				var target = base.Model.SupportMainSubjectOfActivity;
				var source = resp.SupportMainSubjectOfActivity;
				target.Value = CompaniesModelsAdapter.Transform(target.Value, source);
				target.OriginalValue = target.Value;
            }

			if (resp.SupportSelectedMainSubjectOfActivity != null && resp.SupportSelectedMainSubjectOfActivity.Count > 0)
            {
				var target = base.Model.SupportSelectedMainSubjectOfActivity;
				var source = resp.SupportSelectedMainSubjectOfActivity;
				target.Value = CompaniesModelsAdapter.Transform(target.Value, source);
				target.OriginalValue = target.Value;
            }

			// CurrentFinancial is a single object, so unlike the lists around it only null stops
			// the copy.
			if (resp.CurrentFinancial != null)
            {
				var target = base.Model.CurrentFinancial;
				var source = resp.CurrentFinancial;
				target.Value = CompaniesModelsAdapter.Transform(target.Value, source);
				target.OriginalValue = target.Value;
            }

			if (resp.CurrentAdditionalContact != null)
            {
				var target = base.Model.CurrentAdditionalContact;
				var source = resp.CurrentAdditionalContact;
				// The full namespace selects which CommonModelsAdapter runs;
				// JustificationsOfDeletedCompanies further down uses a different class of the same
				// name from another namespace.
				target.Value = AlneDex.Mvc.Community.Common.Models.CommonModelsAdapter.Transform(target.Value, source);
				target.OriginalValue = target.Value;
            }
						
			// The editing-member values (company code, group quota, leader flag and, further down,
			// member id) are each copied only when present, so a partial response updates some of
			// them and leaves the rest as they were.
			if (resp.EditingMemberCompanyCode != null)
            {
				var target = base.Model.EditingMemberCompanyCode;
				target.Value = resp.EditingMemberCompanyCode;
				target.OriginalValue = target.Value;
            }

			{
				var target = base.Model.EditingMemberGroupQuota;
				var source = resp.EditingMemberGroupQuota;
                if (source.HasValue)
                {
					target.Value = resp.EditingMemberGroupQuota;
					target.OriginalValue = target.Value;
                }
            }

			{
				var target = base.Model.EditingMemberIsLeader;
				var source = resp.EditingMemberIsLeader;
                if (source.HasValue)
                {
					target.Value = resp.EditingMemberIsLeader;
					target.OriginalValue = target.Value;
                }
            }
            

			// The trust document is a single document, so it is copied whenever it is non-null,
			// while the RelatedDocuments list below also needs at least one entry.
			if (resp.FenlalioTrustDocument != null)
            {
				var target = base.Model.FenlalioTrustDocument;
				var source = resp.FenlalioTrustDocument;
				target.Value = Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentsModelsAdapter.Transform(target.Value, source);
				target.OriginalValue = target.Value;
            }
						
			if (resp.RelatedDocuments != null && resp.RelatedDocuments.Count > 0)
            {
				var target = base.Model.RelatedDocuments;
				var source = resp.RelatedDocuments;
				target.Value = Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentsModelsAdapter.Transform(target.Value, source);
				target.OriginalValue = target.Value;
            }

			// SelectedDocs is rebuilt like SelectedAdditionalContacts: a new root node assigned to
			// Value and OriginalValue before the loop, then one Int64ValueNode per item, replacing
			// any earlier selection.
			if (resp.SelectedDocs != null && resp.SelectedDocs.Count > 0)
            {
				var target = base.Model.SelectedDocs;
				var source = resp.SelectedDocs;
				target.Value = new NodeBase<Int64ValueNode>();
				target.OriginalValue = target.Value;
				foreach (var item in source.Items)
				{
					target.Value.AddChildNode(new Int64ValueNode(item));
					
				}
            }

			// TypeOfDocumentsList is mapped by SupportDataModelsAdapter, not by the documents
			// adapter used for the document properties just above.
			if (resp.TypeOfDocumentsList != null && resp.TypeOfDocumentsList.Count > 0)
            {
				var target = base.Model.TypeOfDocumentsList;
				var source = resp.TypeOfDocumentsList;
				target.Value = SupportDataModelsAdapter.Transform(target.Value, source);
				target.OriginalValue = target.Value;
            }

			if (resp.JustificationsOfDeletedCompanies != null && resp.JustificationsOfDeletedCompanies.Count > 0)
            {
				var target = base.Model.JustificationsOfDeletedCompanies;
				var source = resp.JustificationsOfDeletedCompanies;
				target.Value = Fenlalio.CommonLibrary.MvcBase.Common.Models.CommonModelsAdapter.Transform(target.Value, source);
				target.OriginalValue = target.Value;
            }
			
			if (resp.GroupMemberApprovalLogs != null && resp.GroupMemberApprovalLogs.Count > 0)
            {
				var target = base.Model.GroupMemberApprovalLogs;
				var source = resp.GroupMemberApprovalLogs;
				target.Value = CompaniesModelsAdapter.Transform(target.Value, source);
				target.OriginalValue = target.Value;
            }
			
			{
				var target = base.Model.EditingMemberId;
				var source = resp.EditingMemberId;
                if (source.HasValue)
                {
					target.Value = resp.EditingMemberId;
					target.OriginalValue = target.Value;
                }
            }

			// TimeZoneCode is a plain string copied when non-null, separate from TimeZoneList, so
			// the model can hold a code even when no list arrived.
			if (resp.TimeZoneCode != null)
            {
				var target = base.Model.TimeZoneCode;
				target.Value = resp.TimeZoneCode;
				target.OriginalValue = target.Value;
            }
			
			{
				// The nullable rule applies here too: a response value of 0 still has a value and
				// replaces the model's setting, and only null leaves it unchanged.
				var target = base.Model.MemberGroupQuotaDecimalDigits;
				var source = resp.MemberGroupQuotaDecimalDigits;
                if (source.HasValue)
                {
					target.Value = resp.MemberGroupQuotaDecimalDigits;
					target.OriginalValue = target.Value;
                }
            }
            if (resp.SpecialConditionsList != null && resp.SpecialConditionsList.Count > 0)
            {
				var target = base.Model.SpecialConditionsList;
				var source = resp.SpecialConditionsList;
				target.Value = CompaniesModelsAdapter.Transform(target.Value, source);
				target.OriginalValue = target.Value;
            }

			// NARPList, like SpecialConditionsList, is replaced through CompaniesModelsAdapter
			// only when the response list has at least one entry.
			if (resp.NARPList != null && resp.NARPList.Count > 0)
            {
				var target = base.Model.NARPList;
				var source = resp.NARPList;
				target.Value = CompaniesModelsAdapter.Transform(target.Value, source);
				target.OriginalValue = target.Value;
            }

			// The SGRPCICode values test HasValue on the response directly instead of through a
			// local, which behaves the same as the earlier nullable blocks: only present values
			// are copied.
			if (resp.SGRPCICodeFieldIdx.HasValue)
            {
				var target = base.Model.SGRPCICodeFieldIdx;
				target.Value = resp.SGRPCICodeFieldIdx;
				target.OriginalValue = target.Value;
            }

			if (resp.SGRPCICodeFieldId.HasValue)
            {
				var target = base.Model.SGRPCICodeFieldId;
				target.Value = resp.SGRPCICodeFieldId;
				target.OriginalValue = target.Value;
            }

			if (resp.SGRPCICodeFieldGroupIdx.HasValue)
            {
				var target = base.Model.SGRPCICodeFieldGroupIdx;
				target.Value = resp.SGRPCICodeFieldGroupIdx;
				target.OriginalValue = target.Value;
            }

			if (resp.SGRPCICodeFieldGroupId.HasValue)
            {
				var target = base.Model.SGRPCICodeFieldGroupId;
				target.Value = resp.SGRPCICodeFieldGroupId;
				target.OriginalValue = target.Value;
            }
			
			 // The hook runs after every property has been handled, so code in it sees the fully
			 // filled model; if any adapter call above throws, it is not reached.
			 this.OnAfterFillModel();
        }
		#endregion
    }
}
