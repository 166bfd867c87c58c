/*
 * Converts between the company service's wire messages and data contracts on one side and the
 * business-transaction inputs, outputs and entities on the other. Requests come in through the
 * RequestMessage overloads and become BusinessTransactionInput objects, query parameters and
 * entities. Results go out through the BusinessTransactionOuput overloads and become
 * ResponseMessages, with nested objects and lists handled by further Transform overloads that the
 * compiler picks by the argument's declared type. Each single-object conversion returns null for
 * null input, so a missing nested value comes out as null rather than an exception. Inbound entity
 * conversions mark an entity old when its Id is above zero, and the CUD inputs convert create and
 * update lists item by item while delete lists pass through raw. The methods keep no state, and
 * each object-level call constructs a new target.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Companies.BusinessTransactions;
using AlneDex.Services.Community.Contracts.Companies;

namespace AlneDex.Services.Community.Implementation.Companies
{
    /// <summary>
    /// The transforms the operations need that no other piece holds: each field goes to the field
    /// of the same name on the other side, lists item by item, enums member by name.
    /// </summary>
    public partial class CompaniesServiceAdapter
    {
        /// <summary>
        /// Builds the input for the skins-code lookup from the request's UserCode and CompanyCode.
        /// Both are copied as they arrive, so empty or null codes reach the transaction unchanged,
        /// and any rejection of them happens there rather than here.
        /// </summary>
        public static GetSkinsCodesByCompanyCodeUserCodeBusinessTransactionInput Transform(GetSkinsCodesByCompanyCodeUserCodeRequestMessage dc)
        {
            // A null request gives a null input, not an empty one. Every single-object conversion
            // in this adapter opens with this guard, which lets nested calls pass null through
            // instead of throwing on a member access.
            if (dc == null)
                return null;
            GetSkinsCodesByCompanyCodeUserCodeBusinessTransactionInput btInput = new GetSkinsCodesByCompanyCodeUserCodeBusinessTransactionInput();
            btInput.UserCode = dc.UserCode;
            btInput.CompanyCode = dc.CompanyCode;
            return btInput;
        }

        /// <summary>
        /// Wraps the transaction's QueryResult in a response message. The conversion is the
        /// overload matching QueryResult's declared type; the row overload for this query copies
        /// both skin codes and the supplier flag.
        /// </summary>
        public static GetSkinsCodesByCompanyCodeUserCodeResponseMessage Transform(GetSkinsCodesByCompanyCodeUserCodeBusinessTransactionOuput btOutput)
        {
            // A null output gives a null response, so a transaction that produced nothing reaches
            // the caller as a null message rather than one with an empty QueryResult.
            if (btOutput == null)
                return null;
            GetSkinsCodesByCompanyCodeUserCodeResponseMessage dc = new GetSkinsCodesByCompanyCodeUserCodeResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// Copies Code, Location and CurrentCompanyCode into the business-card input. Code and
        /// CurrentCompanyCode are separate fields, and nothing in this method would catch the two
        /// values being assigned the wrong way round.
        /// </summary>
        public static RetrieveCompanyBusinessCardInfoBusinessTransactionInput Transform(RetrieveCompanyBusinessCardInfoRequestMessage dc)
        {
            if (dc == null)
                return null;
            RetrieveCompanyBusinessCardInfoBusinessTransactionInput btInput = new RetrieveCompanyBusinessCardInfoBusinessTransactionInput();
            btInput.Code = dc.Code;
            btInput.Location = dc.Location;
            btInput.CurrentCompanyCode = dc.CurrentCompanyCode;
            return btInput;
        }

        /// <summary>
        /// Turns the marketplace-configuration CUD request into the transaction input. Creates and
        /// updates become entity lists through the create-contract and update-contract list
        /// overloads, and deletes keep their raw items.
        /// </summary>
        public static CUDCompanyMarketplaceConfigurationsBusinessTransactionInput Transform(CUDCompanyMarketplaceConfigurationsRequestMessage dc)
        {
            if (dc == null)
                return null;
            CUDCompanyMarketplaceConfigurationsBusinessTransactionInput btInput = new CUDCompanyMarketplaceConfigurationsBusinessTransactionInput();
            // The create and update lists bind to different overloads by their contract item
            // types. Both item conversions mark an entity old when its Id is above zero, so a
            // create entry carrying Id 12 starts in the same state as an update entry with Id 12.
            btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
            btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
            // Delete entries are not converted: the delete list's Items go across as they are. The
            // null test means a request without a delete list yields null here instead of a
            // NullReferenceException on .Items.
            btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
            return btInput;
        }

        /// <summary>
        /// Forwards the company-code list and the GetAuditFields flag as given. Duplicate or empty
        /// codes are not filtered here, so whatever the caller sends is what the transaction
        /// queries.
        /// </summary>
        public static CompanyGetCompaniesByCodesBusinessTransactionInput Transform(CompanyGetCompaniesByCodesRequestMessage dc)
        {
            if (dc == null)
                return null;
            CompanyGetCompaniesByCodesBusinessTransactionInput btInput = new CompanyGetCompaniesByCodesBusinessTransactionInput();
            btInput.CompanyCodes = dc.CompanyCodes;
            btInput.GetAuditFields = dc.GetAuditFields;
            return btInput;
        }

        /// <summary>
        /// Response for the by-codes company lookup. QueryResult is the only field carried back,
        /// converted by the overload matching its declared type.
        /// </summary>
        public static CompanyGetCompaniesByCodesResponseMessage Transform(CompanyGetCompaniesByCodesBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CompanyGetCompaniesByCodesResponseMessage dc = new CompanyGetCompaniesByCodesResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// The get-all request for company-type want-to-do entries has only the audit flag to
        /// forward, so the input differs from a default one only in GetAuditFields.
        /// </summary>
        public static CompanyTypeWantToDOGetAllBusinessTransactionInput Transform(CompanyTypeWantToDOGetAllRequestMessage dc)
        {
            if (dc == null)
                return null;
            CompanyTypeWantToDOGetAllBusinessTransactionInput btInput = new CompanyTypeWantToDOGetAllBusinessTransactionInput();
            btInput.GetAuditFields = dc.GetAuditFields;
            return btInput;
        }

        /// <summary>
        /// Carries back only QueryResult; a null output short-circuits to a null response before
        /// any field is read.
        /// </summary>
        public static CompanyTypeWantToDOGetAllResponseMessage Transform(CompanyTypeWantToDOGetAllBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CompanyTypeWantToDOGetAllResponseMessage dc = new CompanyTypeWantToDOGetAllResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// Builds the registry-config management init input. The initial search parameters go
        /// through a parameter overload, while the perspective name, logged user code and the two
        /// controller identifiers are plain copies.
        /// </summary>
        public static InitCompanyRegistryConfigManagementModelBusinessTransactionInput Transform(InitCompanyRegistryConfigManagementModelRequestMessage dc)
        {
            if (dc == null)
                return null;
            InitCompanyRegistryConfigManagementModelBusinessTransactionInput btInput = new InitCompanyRegistryConfigManagementModelBusinessTransactionInput();
            // InitialSearchParameters binds to the overload for its contract type; a null
            // parameter object stays null because that overload opens with the usual guard.
            btInput.InitialSearchParameters = Transform(dc.InitialSearchParameters);
            btInput.PerpectiveName = dc.PerpectiveName;
            btInput.LoggedUserCode = dc.LoggedUserCode;
            btInput.ControllerScreenCode = dc.ControllerScreenCode;
            btInput.ControllerInitActionName = dc.ControllerInitActionName;
            return btInput;
        }

        /// <summary>
        /// The VAT search init request carries only the controller's init action name; every other
        /// field of the input keeps the value its constructor gives it.
        /// </summary>
        public static InitCompanyVATSearchViewModelBusinessTransactionInput Transform(InitCompanyVATSearchViewModelRequestMessage dc)
        {
            if (dc == null)
                return null;
            InitCompanyVATSearchViewModelBusinessTransactionInput btInput = new InitCompanyVATSearchViewModelBusinessTransactionInput();
            btInput.ControllerInitActionName = dc.ControllerInitActionName;
            return btInput;
        }

        /// <summary>
        /// Builds the VAT search view response: company rows, single and multiple selection, the
        /// select-all flag, paging indexes, page number and admin-mode flag all come from the
        /// transaction output.
        /// </summary>
        public static InitCompanyVATSearchViewModelResponseMessage Transform(InitCompanyVATSearchViewModelBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            InitCompanyVATSearchViewModelResponseMessage dc = new InitCompanyVATSearchViewModelResponseMessage();
            // Companies already holds contract rows on the output side, so the list helper gets
            // the same type as source and target and the identity lambda c => c as its item
            // conversion; each row reaches the response as the output held it.
            dc.Companies = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.Companies.CompanyVATSearchQueryQueryResultSetDataContract, global::AlneDex.Services.Community.Contracts.Companies.CompanyVATSearchQueryQueryResultSetDataContract>(btOutput.Companies, c => c);
            dc.SelectedItem = btOutput.SelectedItem;
            // SelectedItems goes through the overload matching its declared type, while
            // SelectedItem is assigned directly, so the two selection fields take different paths.
            dc.SelectedItems = Transform(btOutput.SelectedItems);
            dc.IsSelectedAll = btOutput.IsSelectedAll;
            // StartIndex, EndIndex and PageNumber are copied without recomputation. An output with
            // StartIndex 20, EndIndex 39 and PageNumber 2 reaches the view with exactly those
            // three values, whether or not they agree with each other.
            dc.StartIndex = btOutput.StartIndex;
            dc.EndIndex = btOutput.EndIndex;
            dc.PageNumber = btOutput.PageNumber;
            dc.InAdminMode = btOutput.InAdminMode;
            return dc;
        }

        /// <summary>
        /// CUD input for company-type countries. The create list goes through the create-contract
        /// list overload, which converts each CompanyTypeCountryCreateDataContract and applies the
        /// Id-above-zero old mark per item.
        /// </summary>
        public static CUDCompanyTypeCountryBusinessTransactionInput Transform(CUDCompanyTypeCountryRequestMessage dc)
        {
            if (dc == null)
                return null;
            CUDCompanyTypeCountryBusinessTransactionInput btInput = new CUDCompanyTypeCountryBusinessTransactionInput();
            btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
            btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
            // Same null-safe raw pass-through of delete items as the other CUD inputs: Items when
            // the list exists, null when it does not.
            btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
            return btInput;
        }

        /// <summary>
        /// Returns the created and updated entries of a country CUD call as contract lists. The
        /// output fields read here are only these two, so deletions are not echoed back in the
        /// response.
        /// </summary>
        public static CUDCompanyTypeCountryResponseMessage Transform(CUDCompanyTypeCountryBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CUDCompanyTypeCountryResponseMessage dc = new CUDCompanyTypeCountryResponseMessage();
            dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
            return dc;
        }

        /// <summary>
        /// Copies the company and user codes and the StartIdx/EndIdx window for the company-groups
        /// lookup. The window is not checked, so StartIdx 10 with EndIdx 5 reaches the transaction
        /// as sent.
        /// </summary>
        public static GetCompanyGroupsByCodeBusinessTransactionInput Transform(GetCompanyGroupsByCodeRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetCompanyGroupsByCodeBusinessTransactionInput btInput = new GetCompanyGroupsByCodeBusinessTransactionInput();
            btInput.CompanyCode = dc.CompanyCode;
            btInput.UserCode = dc.UserCode;
            btInput.StartIdx = dc.StartIdx;
            btInput.EndIdx = dc.EndIdx;
            return btInput;
        }

        /// <summary>
        /// Forwards the collection of registry configs to activate exactly as the request holds it;
        /// no per-item conversion or validation happens in this mapping.
        /// </summary>
        public static CompanyRegistryConfigActivateBusinessTransactionInput Transform(CompanyRegistryConfigActivateRequestMessage dc)
        {
            if (dc == null)
                return null;
            CompanyRegistryConfigActivateBusinessTransactionInput btInput = new CompanyRegistryConfigActivateBusinessTransactionInput();
            btInput.CompanyRegistryConfigsToActivate = dc.CompanyRegistryConfigsToActivate;
            return btInput;
        }

        /// <summary>
        /// Converts the company-groups result through the overload matching QueryResult's type; the
        /// row overload for this query keeps company id, code, name, VAT, IBAN and registration
        /// date.
        /// </summary>
        public static GetCompanyGroupsByCodeResponseMessage Transform(GetCompanyGroupsByCodeBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetCompanyGroupsByCodeResponseMessage dc = new GetCompanyGroupsByCodeResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// Wraps the directory search parameters. QueryParameters is converted by the overload
        /// matching its declared type and may be null without raising an error here.
        /// </summary>
        public static DirectoryCompanySearchQueryBusinessTransactionInput Transform(DirectoryCompanySearchQueryRequestMessage dc)
        {
            if (dc == null)
                return null;
            DirectoryCompanySearchQueryBusinessTransactionInput btInput = new DirectoryCompanySearchQueryBusinessTransactionInput();
            btInput.QueryParameters = Transform(dc.QueryParameters);
            return btInput;
        }

        /// <summary>
        /// Converts the directory search result; each row, through its row overload, keeps the
        /// company id, code, commercial name and active flag.
        /// </summary>
        public static DirectoryCompanySearchQueryResponseMessage Transform(DirectoryCompanySearchQueryBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            DirectoryCompanySearchQueryResponseMessage dc = new DirectoryCompanySearchQueryResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// Builds the combined company-and-membership registration input from three adapters: this
        /// one for the company, the directory adapter for the profile and the common adapter for
        /// the membership state.
        /// </summary>
        public static RegisterCompanyAndMembershipMarketplaceBusinessTransactionInput Transform(RegisterCompanyAndMembershipMarketplaceRequestMessage dc)
        {
            if (dc == null)
                return null;
            RegisterCompanyAndMembershipMarketplaceBusinessTransactionInput btInput = new RegisterCompanyAndMembershipMarketplaceBusinessTransactionInput();
            // CompanyToCreate goes through the company overload matching its contract type, so
            // whatever Id rule that overload applies also applies to the company being registered.
            btInput.CompanyToCreate = Transform(dc.CompanyToCreate);
            // The profile contract belongs to the directory area, so its conversion is delegated
            // to the directory adapter by its full name instead of being resolved among this
            // class's overloads.
            btInput.ProfileToCreate = global::AlneDex.Services.Community.Implementation.Directory.DirectoryServiceAdapter.Transform(dc.ProfileToCreate);
            btInput.ParentCompanyCode = dc.ParentCompanyCode;
            btInput.UserCode = dc.UserCode;
            btInput.UserName = dc.UserName;
            // MembershipState is converted by the CommonServiceAdapter that the using directives
            // bring into scope, not by an overload in this class.
            btInput.MembershipState = CommonServiceAdapter.Transform(dc.MembershipState);
            // TermsOfUseVersion, like the user code and name above it, is copied as given; nothing
            // here compares it with any active terms version.
            btInput.TermsOfUseVersion = dc.TermsOfUseVersion;
            return btInput;
        }

        /// <summary>
        /// Sends back only the registered company, converted by the overload matching its type; a
        /// null company in the output produces a response whose Company is null.
        /// </summary>
        public static RegisterCompanyAndMembershipMarketplaceResponseMessage Transform(RegisterCompanyAndMembershipMarketplaceBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            RegisterCompanyAndMembershipMarketplaceResponseMessage dc = new RegisterCompanyAndMembershipMarketplaceResponseMessage();
            dc.Company = Transform(btOutput.Company);
            return dc;
        }

        /// <summary>
        /// The has-attribute check needs only the registry field id, which is copied unchanged.
        /// </summary>
        public static CompanyRegistryFieldHasCompanyAttributeBusinessTransactionInput Transform(CompanyRegistryFieldHasCompanyAttributeRequestMessage dc)
        {
            if (dc == null)
                return null;
            CompanyRegistryFieldHasCompanyAttributeBusinessTransactionInput btInput = new CompanyRegistryFieldHasCompanyAttributeBusinessTransactionInput();
            btInput.CompanyRegistryFieldId = dc.CompanyRegistryFieldId;
            return btInput;
        }

        /// <summary>
        /// Returns the has-attribute answer; the row overload for this query copies the single
        /// HasCompanyAttribute flag.
        /// </summary>
        public static CompanyRegistryFieldHasCompanyAttributeResponseMessage Transform(CompanyRegistryFieldHasCompanyAttributeBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CompanyRegistryFieldHasCompanyAttributeResponseMessage dc = new CompanyRegistryFieldHasCompanyAttributeResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// Forwards the VAT list and the audit flag. VAT values are not normalised here, so spacing
        /// or case differences reach the transaction exactly as sent.
        /// </summary>
        public static GetCompaniesByVATListBusinessTransactionInput Transform(GetCompaniesByVATListRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetCompaniesByVATListBusinessTransactionInput btInput = new GetCompaniesByVATListBusinessTransactionInput();
            btInput.VATList = dc.VATList;
            btInput.GetAuditFields = dc.GetAuditFields;
            return btInput;
        }

        /// <summary>
        /// Carries back only the converted QueryResult for the VAT-list lookup.
        /// </summary>
        public static GetCompaniesByVATListResponseMessage Transform(GetCompaniesByVATListBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetCompaniesByVATListResponseMessage dc = new GetCompaniesByVATListResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// Bulk-action variant of the registry-config management init input. Its body copies the
        /// same five fields as the non-bulk variant, so a field added to both request types needs a
        /// line in each method.
        /// </summary>
        public static InitCompanyRegistryConfigManagementBulkActionModelBusinessTransactionInput Transform(InitCompanyRegistryConfigManagementBulkActionModelRequestMessage dc)
        {
            if (dc == null)
                return null;
            InitCompanyRegistryConfigManagementBulkActionModelBusinessTransactionInput btInput = new InitCompanyRegistryConfigManagementBulkActionModelBusinessTransactionInput();
            btInput.InitialSearchParameters = Transform(dc.InitialSearchParameters);
            btInput.PerpectiveName = dc.PerpectiveName;
            btInput.LoggedUserCode = dc.LoggedUserCode;
            btInput.ControllerScreenCode = dc.ControllerScreenCode;
            btInput.ControllerInitActionName = dc.ControllerInitActionName;
            return btInput;
        }

        /// <summary>
        /// Builds the bulk-action management response. Matching results, search criteria, paging
        /// and folder state are copied or converted, and folders, base states and the portal-code
        /// autocomplete source go through the common adapter.
        /// </summary>
        public static InitCompanyRegistryConfigManagementBulkActionModelResponseMessage Transform(InitCompanyRegistryConfigManagementBulkActionModelBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            InitCompanyRegistryConfigManagementBulkActionModelResponseMessage dc = new InitCompanyRegistryConfigManagementBulkActionModelResponseMessage();
            // MatchingResult and SearchCriteria bind to overloads in this class by their declared
            // types, so changing either property's type silently reroutes which conversion runs.
            dc.MatchingResult = Transform(btOutput.MatchingResult);
            dc.SearchCriteria = Transform(btOutput.SearchCriteria);
            dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
            dc.SearchExecuted = btOutput.SearchExecuted;
            // Paging values are copied as the transaction computed them: with PageNumber 3,
            // StartIndex 40 and EndIndex 59 the view gets those three numbers unchanged.
            dc.PageNumber = btOutput.PageNumber;
            dc.StartIndex = btOutput.StartIndex;
            dc.EndIndex = btOutput.EndIndex;
            dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
            dc.CustomSearchMode = btOutput.CustomSearchMode;
            // Selected folder, autocomplete source, base states and extra folders all go through
            // the CommonServiceAdapter in scope through the using directives, not through this
            // class.
            dc.SelectedFolder = CommonServiceAdapter.Transform(btOutput.SelectedFolder);
            dc.PortalCodeText = btOutput.PortalCodeText;
            dc.PortalCodeAutoCompleteDatasource = CommonServiceAdapter.Transform(btOutput.PortalCodeAutoCompleteDatasource);
            dc.BaseStates = CommonServiceAdapter.Transform(btOutput.BaseStates);
            dc.ExtraFolders = CommonServiceAdapter.Transform(btOutput.ExtraFolders);
            // The custom query result and its columns are converted by separate overloads, so a
            // null columns value does not stop the result rows from being mapped, and the reverse.
            dc.CustomQueryResult = Transform(btOutput.CustomQueryResult);
            dc.CustomQueryColumns = Transform(btOutput.CustomQueryColumns);
            // The selected registry configs are converted last; none of these assignments reads
            // another, so their order carries no dependency.
            dc.CompanyRegistryConfigsSelected = Transform(btOutput.CompanyRegistryConfigsSelected);
            return dc;
        }

        /// <summary>
        /// The all-companies request has no fields to forward. The method still separates a null
        /// request, which gives null, from a real one, which gives a freshly constructed input with
        /// default values.
        /// </summary>
        public static AllCompaniesBusinessTransactionInput Transform(AllCompaniesRequestMessage dc)
        {
            if (dc == null)
                return null;
            AllCompaniesBusinessTransactionInput btInput = new AllCompaniesBusinessTransactionInput();

            return btInput;
        }

        /// <summary>
        /// The company list is converted by the operations adapter, whose overload matches the
        /// output's Companies type; this adapter adds nothing to the items.
        /// </summary>
        public static AllCompaniesResponseMessage Transform(AllCompaniesBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            AllCompaniesResponseMessage dc = new AllCompaniesResponseMessage();
            dc.Companies = global::AlneDex.Services.Community.Implementation.Operations.OperationsServiceAdapter.Transform(btOutput.Companies);
            return dc;
        }

        /// <summary>
        /// Copies the company-code list and the portal code for the per-portal marketplace
        /// configuration lookup; neither value is checked here for null or empty content.
        /// </summary>
        public static CompanyGetMarketplaceConfigurationByPortalBusinessTransactionInput Transform(CompanyGetMarketplaceConfigurationByPortalRequestMessage dc)
        {
            if (dc == null)
                return null;
            CompanyGetMarketplaceConfigurationByPortalBusinessTransactionInput btInput = new CompanyGetMarketplaceConfigurationByPortalBusinessTransactionInput();
            btInput.CompanyCodes = dc.CompanyCodes;
            btInput.PortalCode = dc.PortalCode;
            return btInput;
        }

        /// <summary>
        /// Returns the per-portal configuration result through the overload matching QueryResult's
        /// type.
        /// </summary>
        public static CompanyGetMarketplaceConfigurationByPortalResponseMessage Transform(CompanyGetMarketplaceConfigurationByPortalBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CompanyGetMarketplaceConfigurationByPortalResponseMessage dc = new CompanyGetMarketplaceConfigurationByPortalResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// CUD input for registry configs, with the same three-way split as the other CUD inputs:
        /// converted creates, converted updates and raw delete items.
        /// </summary>
        public static CUDCompanyRegistryConfigBusinessTransactionInput Transform(CUDCompanyRegistryConfigRequestMessage dc)
        {
            if (dc == null)
                return null;
            CUDCompanyRegistryConfigBusinessTransactionInput btInput = new CUDCompanyRegistryConfigBusinessTransactionInput();
            btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
            btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
            // Raw pass-through of the delete entries; a missing delete list yields null rather
            // than an exception.
            btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
            return btInput;
        }

        /// <summary>
        /// Echoes the created and updated registry configs. The entity-to-contract direction never
        /// calls MarkOld; that mark matters only for entities built from contracts.
        /// </summary>
        public static CUDCompanyRegistryConfigResponseMessage Transform(CUDCompanyRegistryConfigBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CUDCompanyRegistryConfigResponseMessage dc = new CUDCompanyRegistryConfigResponseMessage();
            dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
            return dc;
        }

        /// <summary>
        /// Response for the membership-and-portal lookup; the row overload for this query converts
        /// AdministrativeUser through the common adapter and copies the default marketplace URL and
        /// configuration.
        /// </summary>
        public static GetCompaniesByUserActiveMembershipAndPortalCodeResponseMessage Transform(GetCompaniesByUserActiveMembershipAndPortalCodeBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetCompaniesByUserActiveMembershipAndPortalCodeResponseMessage dc = new GetCompaniesByUserActiveMembershipAndPortalCodeResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// The group-share lookup input carries only the company code.
        /// </summary>
        public static GetGroupShareByCompanyCodeBusinessTransactionInput Transform(GetGroupShareByCompanyCodeRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetGroupShareByCompanyCodeBusinessTransactionInput btInput = new GetGroupShareByCompanyCodeBusinessTransactionInput();
            btInput.CompanyCode = dc.CompanyCode;
            return btInput;
        }

        /// <summary>
        /// Returns two independent lists, group shares and companies, each through its own
        /// overload; a null value in one does not affect the conversion of the other.
        /// </summary>
        public static GetGroupShareByCompanyCodeResponseMessage Transform(GetGroupShareByCompanyCodeBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetGroupShareByCompanyCodeResponseMessage dc = new GetGroupShareByCompanyCodeResponseMessage();
            dc.GroupShares = Transform(btOutput.GroupShares);
            dc.Companies = Transform(btOutput.Companies);
            return dc;
        }

        /// <summary>
        /// Copies the date range and the index window for the active-companies query. FromDate and
        /// ToDate are not ordered or checked, so an inverted range reaches the transaction as sent.
        /// </summary>
        public static RENVITECCompanyGetActiveRESTAPICompaniesBusinessTransactionInput Transform(RENVITECCompanyGetActiveRESTAPICompaniesRequestMessage dc)
        {
            if (dc == null)
                return null;
            RENVITECCompanyGetActiveRESTAPICompaniesBusinessTransactionInput btInput = new RENVITECCompanyGetActiveRESTAPICompaniesBusinessTransactionInput();
            btInput.FromDate = dc.FromDate;
            btInput.ToDate = dc.ToDate;
            btInput.StartIdx = dc.StartIdx;
            btInput.EndIdx = dc.EndIdx;
            return btInput;
        }

        /// <summary>
        /// Carries back only the converted QueryResult; each row of this query keeps a name and a
        /// code.
        /// </summary>
        public static RENVITECCompanyGetActiveRESTAPICompaniesResponseMessage Transform(RENVITECCompanyGetActiveRESTAPICompaniesBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            RENVITECCompanyGetActiveRESTAPICompaniesResponseMessage dc = new RENVITECCompanyGetActiveRESTAPICompaniesResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// Only CompanyId is forwarded to the group-members lookup.
        /// </summary>
        public static GetCompaniesFromCompanyGroupByIdBusinessTransactionInput Transform(GetCompaniesFromCompanyGroupByIdRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetCompaniesFromCompanyGroupByIdBusinessTransactionInput btInput = new GetCompaniesFromCompanyGroupByIdBusinessTransactionInput();
            btInput.CompanyId = dc.CompanyId;
            return btInput;
        }

        /// <summary>
        /// Rows of the group-members query, through their row overload, carry company identity,
        /// leader flag, quota, country, document type, VAT, want-to-do and approval state,
        /// notification address, approval history and group share id.
        /// </summary>
        public static GetCompaniesFromCompanyGroupByIdResponseMessage Transform(GetCompaniesFromCompanyGroupByIdBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetCompaniesFromCompanyGroupByIdResponseMessage dc = new GetCompaniesFromCompanyGroupByIdResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// Company-type bulk response. It has the same shape as the registry-config bulk response
        /// but without the portal-code text and autocomplete source, and it ends with the selected
        /// company types.
        /// </summary>
        public static InitCompanyTypeManagementBulkActionModelResponseMessage Transform(InitCompanyTypeManagementBulkActionModelBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            InitCompanyTypeManagementBulkActionModelResponseMessage dc = new InitCompanyTypeManagementBulkActionModelResponseMessage();
            dc.MatchingResult = Transform(btOutput.MatchingResult);
            dc.SearchCriteria = Transform(btOutput.SearchCriteria);
            dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
            dc.SearchExecuted = btOutput.SearchExecuted;
            // Paging and search-state flags are copied as computed by the transaction, with no
            // adjustment for the page size.
            dc.PageNumber = btOutput.PageNumber;
            dc.StartIndex = btOutput.StartIndex;
            dc.EndIndex = btOutput.EndIndex;
            dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
            dc.CustomSearchMode = btOutput.CustomSearchMode;
            dc.SelectedFolder = CommonServiceAdapter.Transform(btOutput.SelectedFolder);
            dc.BaseStates = CommonServiceAdapter.Transform(btOutput.BaseStates);
            dc.ExtraFolders = CommonServiceAdapter.Transform(btOutput.ExtraFolders);
            dc.CustomQueryResult = Transform(btOutput.CustomQueryResult);
            dc.CustomQueryColumns = Transform(btOutput.CustomQueryColumns);
            // The selected company types are converted by the overload matching their declared
            // type; a null selection stays null.
            dc.CompanyTypesSelected = Transform(btOutput.CompanyTypesSelected);
            return dc;
        }

        /// <summary>
        /// Carries back only the converted QueryResult of the company-by-user query.
        /// </summary>
        public static RENVITECCompanyGetCompaniesByUserResponseMessage Transform(RENVITECCompanyGetCompaniesByUserBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            RENVITECCompanyGetCompaniesByUserResponseMessage dc = new RENVITECCompanyGetCompaniesByUserResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// The company-types lookup input wraps its query parameters; their overload maps country
        /// code, want-to-do, scope and state.
        /// </summary>
        public static GetCompanyTypesBusinessTransactionInput Transform(GetCompanyTypesRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetCompanyTypesBusinessTransactionInput btInput = new GetCompanyTypesBusinessTransactionInput();
            btInput.QueryParameters = Transform(dc.QueryParameters);
            return btInput;
        }

        /// <summary>
        /// Carries back the company-types result; each row keeps only the type name and id.
        /// </summary>
        public static GetCompanyTypesResponseMessage Transform(GetCompanyTypesBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetCompanyTypesResponseMessage dc = new GetCompanyTypesResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// Converts a contract list of want-to-do update entries into an entity list. The generic
        /// arguments fix the item type, so the Transform method group binds to the overload taking
        /// CompanyTypeWantToDOUpdateDataContract.
        /// </summary>
        public static EntityList<CompanyTypeWantToDO> Transform(CustomListDataContract<CompanyTypeWantToDOUpdateDataContract> list)
        {
            return TransformDataContractListToEntityList<CompanyTypeWantToDO, CompanyTypeWantToDOUpdateDataContract>(list, Transform);
        }

        /// <summary>
        /// Builds a want-to-do entity from its update contract. WantToDO goes through the enum
        /// overload and ActivationState through the common adapter; version, internal UID and audit
        /// fields are copied for matching the stored row.
        /// </summary>
        public static CompanyTypeWantToDO Transform(CompanyTypeWantToDOUpdateDataContract dc)
        {
            if (dc == null)
                return null;
            CompanyTypeWantToDO ent = new CompanyTypeWantToDO();
            ent.WantToDO = Transform(dc.WantToDO);
            ent.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);
            ent.Id = dc.Id;
            ent.VersionNumber = dc.VersionNumber;
            ent.InternalUID = dc.InternalUID;
            ent.AuditFields = dc.AuditFields;
            // An Id above zero marks the entity old, that is already stored. Id 42 leads to
            // MarkOld, while Id 0 or a negative Id leaves the freshly constructed entity in its
            // new state, so the contract's Id alone decides the state the entity starts in.
            if (dc.Id > 0)
                ent.MarkOld();
            return ent;
        }

        /// <summary>
        /// Maps company-type search parameters from contract to query object: State through the
        /// common adapter, OrderParam through the ordering overload, and reference, name,
        /// description, profile, language, paging bounds and the all-words flag copied.
        /// </summary>
        public static CompanyTypeSearchQueryParameters Transform(CompanyTypeSearchQueryParametersDataContract dc)
        {
            if (dc == null)
                return null;
            CompanyTypeSearchQueryParameters ent = new CompanyTypeSearchQueryParameters();
            ent.Reference = dc.Reference;
            ent.Name = dc.Name;
            ent.Description = dc.Description;
            ent.CompanyTypeProfile = dc.CompanyTypeProfile;
            ent.State = CommonServiceAdapter.Transform(dc.State);
            ent.CurrentLanguage = dc.CurrentLanguage;
            ent.OrderParam = Transform(dc.OrderParam);
            ent.StartIdx = dc.StartIdx;
            ent.EndIdx = dc.EndIdx;
            ent.AllWords2Search = dc.AllWords2Search;
            return ent;
        }

        /// <summary>
        /// Maps company-type profile search parameters; compared with the company-type search it
        /// adds ExcludeObjectsWithReferences and has no profile or language field.
        /// </summary>
        public static CompanyTypeProfileSearchQueryParameters Transform(CompanyTypeProfileSearchQueryParametersDataContract dc)
        {
            if (dc == null)
                return null;
            CompanyTypeProfileSearchQueryParameters ent = new CompanyTypeProfileSearchQueryParameters();
            ent.Reference = dc.Reference;
            ent.Name = dc.Name;
            ent.Description = dc.Description;
            ent.State = CommonServiceAdapter.Transform(dc.State);
            ent.ExcludeObjectsWithReferences = dc.ExcludeObjectsWithReferences;
            ent.OrderParam = Transform(dc.OrderParam);
            ent.StartIdx = dc.StartIdx;
            ent.EndIdx = dc.EndIdx;
            ent.AllWords2Search = dc.AllWords2Search;
            return ent;
        }

        /// <summary>
        /// Builds the registration-confirmation query parameters: want-to-do and scope through
        /// their enum overloads, country code and language copied.
        /// </summary>
        public static GetCompanyRegistrationConfirmationQueryParameters Transform(GetCompanyRegistrationConfirmationQueryParametersDataContract dc)
        {
            if (dc == null)
                return null;
            GetCompanyRegistrationConfirmationQueryParameters ent = new GetCompanyRegistrationConfirmationQueryParameters();
            ent.CompanyCountryCode = dc.CompanyCountryCode;
            ent.CompanyWantToDo = Transform(dc.CompanyWantToDo);
            ent.CompanyScope = Transform(dc.CompanyScope);
            ent.Language = dc.Language;
            return ent;
        }

        /// <summary>
        /// Converts a result list of active companies; the helper applies the row overload below to
        /// each item.
        /// </summary>
        public static CustomListDataContract<CompanyGetActiveCompaniesQueryResultSetDataContract> Transform(CustomList<CompanyGetActiveCompaniesQueryResultSet> list)
        {
            return TransformEntityListToDataContractList<CompanyGetActiveCompaniesQueryResultSetDataContract, CompanyGetActiveCompaniesQueryResultSet>(list, Transform);
        }

        /// <summary>
        /// Each active-company row keeps only id, name and code.
        /// </summary>
        public static CompanyGetActiveCompaniesQueryResultSetDataContract Transform(CompanyGetActiveCompaniesQueryResultSet ent)
        {
            if (ent == null)
                return null;
            CompanyGetActiveCompaniesQueryResultSetDataContract dc = new CompanyGetActiveCompaniesQueryResultSetDataContract();
            dc.Id = ent.Id;
            dc.Name = ent.Name;
            dc.Code = ent.Code;
            return dc;
        }

        /// <summary>
        /// Carries back the number of existing matches for the VAT and commercial-name check. The
        /// count is copied as a number; turning 0 or more into a yes or no is left to the caller.
        /// </summary>
        public static ValidateCompanyVATAndCommercialNameExistenceByCompanyCodeQueryResultSetDataContract Transform(ValidateCompanyVATAndCommercialNameExistenceByCompanyCodeQueryResultSet ent)
        {
            if (ent == null)
                return null;
            ValidateCompanyVATAndCommercialNameExistenceByCompanyCodeQueryResultSetDataContract dc = new ValidateCompanyVATAndCommercialNameExistenceByCompanyCodeQueryResultSetDataContract();
            dc.ExistingCount = ent.ExistingCount;
            return dc;
        }

        /// <summary>
        /// Carries the directory search count as a single number.
        /// </summary>
        public static DirectoryCompanySearchCountQueryQueryResultSetDataContract Transform(DirectoryCompanySearchCountQueryQueryResultSet ent)
        {
            if (ent == null)
                return null;
            DirectoryCompanySearchCountQueryQueryResultSetDataContract dc = new DirectoryCompanySearchCountQueryQueryResultSetDataContract();
            dc.Count = ent.Count;
            return dc;
        }

        /// <summary>
        /// List conversion for the unfiltered group-members query, item by item through the row
        /// overload below.
        /// </summary>
        public static CustomListDataContract<GetCompaniesFromCompanyGroupByIdUnfilteredQueryResultSetDataContract> Transform(CustomList<GetCompaniesFromCompanyGroupByIdUnfilteredQueryResultSet> list)
        {
            return TransformEntityListToDataContractList<GetCompaniesFromCompanyGroupByIdUnfilteredQueryResultSetDataContract, GetCompaniesFromCompanyGroupByIdUnfilteredQueryResultSet>(list, Transform);
        }

        /// <summary>
        /// The unfiltered row adds IsActive to the usual member fields; WantToDO is the only field
        /// converted rather than copied.
        /// </summary>
        public static GetCompaniesFromCompanyGroupByIdUnfilteredQueryResultSetDataContract Transform(GetCompaniesFromCompanyGroupByIdUnfilteredQueryResultSet ent)
        {
            if (ent == null)
                return null;
            GetCompaniesFromCompanyGroupByIdUnfilteredQueryResultSetDataContract dc = new GetCompaniesFromCompanyGroupByIdUnfilteredQueryResultSetDataContract();
            dc.CompanyId = ent.CompanyId;
            dc.CompanyCode = ent.CompanyCode;
            dc.CompanyName = ent.CompanyName;
            dc.IsActive = ent.IsActive;
            dc.IsLeader = ent.IsLeader;
            dc.GroupQuota = ent.GroupQuota;
            dc.Country = ent.Country;
            dc.VAT = ent.VAT;
            dc.WantToDO = Transform(ent.WantToDO);
            return dc;
        }

        /// <summary>
        /// List conversion for the default-legal-framework lookup, applying the row overload below
        /// to each item.
        /// </summary>
        public static CustomListDataContract<GetDefaultLegalFrameworkUIDByCompanyCodeQueryResultSetDataContract> Transform(CustomList<GetDefaultLegalFrameworkUIDByCompanyCodeQueryResultSet> list)
        {
            return TransformEntityListToDataContractList<GetDefaultLegalFrameworkUIDByCompanyCodeQueryResultSetDataContract, GetDefaultLegalFrameworkUIDByCompanyCodeQueryResultSet>(list, Transform);
        }

        /// <summary>
        /// Only the default legal framework UID travels back, copied without inspection.
        /// </summary>
        public static GetDefaultLegalFrameworkUIDByCompanyCodeQueryResultSetDataContract Transform(GetDefaultLegalFrameworkUIDByCompanyCodeQueryResultSet ent)
        {
            if (ent == null)
                return null;
            GetDefaultLegalFrameworkUIDByCompanyCodeQueryResultSetDataContract dc = new GetDefaultLegalFrameworkUIDByCompanyCodeQueryResultSetDataContract();
            dc.DefaultLegalFrameworkUID = ent.DefaultLegalFrameworkUID;
            return dc;
        }

        /// <summary>
        /// Converts a profile entity to its plain contract. No MarkOld call appears in this
        /// direction, since the contract carries no new-or-stored state.
        /// </summary>
        public static CompanyTypeProfileDataContract Transform(CompanyTypeProfile ent)
        {
            if (ent == null)
                return null;
            CompanyTypeProfileDataContract dc = new CompanyTypeProfileDataContract();
            dc.Reference = ent.Reference;
            dc.Name = ent.Name;
            dc.Description = ent.Description;
            dc.Id = ent.Id;
            dc.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);
            dc.InternalUID = ent.InternalUID;
            dc.VersionNumber = ent.VersionNumber;
            dc.AuditFields = ent.AuditFields;
            return dc;
        }

        /// <summary>
        /// Entity-to-contract mapping of registry-config search parameters, the reverse of the
        /// contract-to-entity overload near the end of this class; both copy the same twelve
        /// fields, so a new field needs a line in each.
        /// </summary>
        public static CompanyRegistryConfigSearchQueryParametersDataContract Transform(CompanyRegistryConfigSearchQueryParameters ent)
        {
            if (ent == null)
                return null;
            CompanyRegistryConfigSearchQueryParametersDataContract dc = new CompanyRegistryConfigSearchQueryParametersDataContract();
            dc.Id = ent.Id;
            dc.State = CommonServiceAdapter.Transform(ent.State);
            dc.PortalCode = ent.PortalCode;
            dc.Activate = ent.Activate;
            dc.CreateDateFrom = ent.CreateDateFrom;
            dc.CreateDateTo = ent.CreateDateTo;
            dc.VersionDateFrom = ent.VersionDateFrom;
            dc.VersionDateTo = ent.VersionDateTo;
            dc.StartIdx = ent.StartIdx;
            dc.EndIdx = ent.EndIdx;
            dc.OrderParam = Transform(ent.OrderParam);
            dc.AllWords2Search = ent.AllWords2Search;
            return dc;
        }

        /// <summary>
        /// Copies every financial figure and the currency code one to one. Values are not
        /// recomputed or rounded, so a RevenueChange of 5 stays 5 whatever the revenue figures say.
        /// </summary>
        public static FinancialDataContract Transform(Financial ent)
        {
            if (ent == null)
                return null;
            FinancialDataContract dc = new FinancialDataContract();
            dc.Year = ent.Year;
            dc.FiscalYear = ent.FiscalYear;
            dc.FiscalYearRevenue = ent.FiscalYearRevenue;
            dc.RevenueChange = ent.RevenueChange;
            dc.NetIncome = ent.NetIncome;
            dc.TotalAssets = ent.TotalAssets;
            dc.EBITDA = ent.EBITDA;
            dc.Employees = ent.Employees;
            dc.Stockholders = ent.Stockholders;
            dc.Heritage = ent.Heritage;
            dc.CurrentAssets = ent.CurrentAssets;
            dc.CurrentLiabilities = ent.CurrentLiabilities;
            dc.Liabilities = ent.Liabilities;
            dc.InterestExpense = ent.InterestExpense;
            dc.Id = ent.Id;
            dc.FinancialCurrencyCode = ent.FinancialCurrencyCode;
            dc.CompanyFinancialRecordsId = ent.CompanyFinancialRecordsId;
            dc.InternalUID = ent.InternalUID;
            dc.VersionNumber = ent.VersionNumber;
            dc.AuditFields = ent.AuditFields;
            return dc;
        }

        /// <summary>
        /// List conversion for financial records, each item through the entity-to-contract overload
        /// above.
        /// </summary>
        public static CustomListDataContract<FinancialDataContract> Transform(CustomList<Financial> list)
        {
            return TransformEntityListToDataContractList<FinancialDataContract, Financial>(list, Transform);
        }

        /// <summary>
        /// Returns the number of companies already holding the checked VAT.
        /// </summary>
        public static ValidateCompanyVATExistenceQueryResultSetDataContract Transform(ValidateCompanyVATExistenceQueryResultSet ent)
        {
            if (ent == null)
                return null;
            ValidateCompanyVATExistenceQueryResultSetDataContract dc = new ValidateCompanyVATExistenceQueryResultSetDataContract();
            dc.ExistingVATCount = ent.ExistingVATCount;
            return dc;
        }

        /// <summary>
        /// List conversion for company-type countries, each item through the overload below.
        /// </summary>
        public static CustomListDataContract<CompanyTypeCountryDataContract> Transform(CustomList<CompanyTypeCountry> list)
        {
            return TransformEntityListToDataContractList<CompanyTypeCountryDataContract, CompanyTypeCountry>(list, Transform);
        }

        /// <summary>
        /// A country entry keeps its reference code, version and norm together; the three are
        /// copied side by side so the code stays paired with its version and norm.
        /// </summary>
        public static CompanyTypeCountryDataContract Transform(CompanyTypeCountry ent)
        {
            if (ent == null)
                return null;
            CompanyTypeCountryDataContract dc = new CompanyTypeCountryDataContract();
            dc.Id = ent.Id;
            dc.TypeCountryCode = ent.TypeCountryCode;
            dc.TypeCountryVersion = ent.TypeCountryVersion;
            dc.TypeCountryNorm = ent.TypeCountryNorm;
            dc.InternalUID = ent.InternalUID;
            dc.VersionNumber = ent.VersionNumber;
            dc.AuditFields = ent.AuditFields;
            return dc;
        }

        /// <summary>
        /// List conversion for registration-confirmation rows, each item through the overload
        /// below.
        /// </summary>
        public static CustomListDataContract<GetCompanyRegistrationConfirmationQueryResultSetDataContract> Transform(CustomList<GetCompanyRegistrationConfirmationQueryResultSet> list)
        {
            return TransformEntityListToDataContractList<GetCompanyRegistrationConfirmationQueryResultSetDataContract, GetCompanyRegistrationConfirmationQueryResultSet>(list, Transform);
        }

        /// <summary>
        /// Confirmation rows carry a name and the HTML code as stored; the HTML is not escaped or
        /// altered here.
        /// </summary>
        public static GetCompanyRegistrationConfirmationQueryResultSetDataContract Transform(GetCompanyRegistrationConfirmationQueryResultSet ent)
        {
            if (ent == null)
                return null;
            GetCompanyRegistrationConfirmationQueryResultSetDataContract dc = new GetCompanyRegistrationConfirmationQueryResultSetDataContract();
            dc.Name = ent.Name;
            dc.HTMLCode = ent.HTMLCode;
            return dc;
        }

        /// <summary>
        /// Financial-information row: the group flag, identity and supplier bank data are copied,
        /// and only the supplier account type goes through an enum overload.
        /// </summary>
        public static GetCompanyFinancialInformationFromCompanyCodeQueryResultSetDataContract Transform(GetCompanyFinancialInformationFromCompanyCodeQueryResultSet ent)
        {
            if (ent == null)
                return null;
            GetCompanyFinancialInformationFromCompanyCodeQueryResultSetDataContract dc = new GetCompanyFinancialInformationFromCompanyCodeQueryResultSetDataContract();
            dc.IsGroup = ent.IsGroup;
            dc.Code = ent.Code;
            dc.Name = ent.Name;
            dc.SupplierAccountBankCode = ent.SupplierAccountBankCode;
            dc.SupplierBankName = ent.SupplierBankName;
            dc.SupplierAccountType = Transform(ent.SupplierAccountType);
            dc.SupplierAccountNumber = ent.SupplierAccountNumber;
            return dc;
        }

        /// <summary>
        /// List conversion for unregistered companies, each row through the overload below.
        /// </summary>
        public static CustomListDataContract<GetCompaniesNotRegisteredQueryResultSetDataContract> Transform(CustomList<GetCompaniesNotRegisteredQueryResultSet> list)
        {
            return TransformEntityListToDataContractList<GetCompaniesNotRegisteredQueryResultSetDataContract, GetCompaniesNotRegisteredQueryResultSet>(list, Transform);
        }

        /// <summary>
        /// Unregistered-company rows carry only the code.
        /// </summary>
        public static GetCompaniesNotRegisteredQueryResultSetDataContract Transform(GetCompaniesNotRegisteredQueryResultSet ent)
        {
            if (ent == null)
                return null;
            GetCompaniesNotRegisteredQueryResultSetDataContract dc = new GetCompaniesNotRegisteredQueryResultSetDataContract();
            dc.Code = ent.Code;
            return dc;
        }

        /// <summary>
        /// List conversion for the active-membership code query, row by row.
        /// </summary>
        public static CustomListDataContract<GetCompanyCodesByUserListActiveMembershipQueryResultSetDataContract> Transform(CustomList<GetCompanyCodesByUserListActiveMembershipQueryResultSet> list)
        {
            return TransformEntityListToDataContractList<GetCompanyCodesByUserListActiveMembershipQueryResultSetDataContract, GetCompanyCodesByUserListActiveMembershipQueryResultSet>(list, Transform);
        }

        /// <summary>
        /// Each row pairs a company code with a user code.
        /// </summary>
        public static GetCompanyCodesByUserListActiveMembershipQueryResultSetDataContract Transform(GetCompanyCodesByUserListActiveMembershipQueryResultSet ent)
        {
            if (ent == null)
                return null;
            GetCompanyCodesByUserListActiveMembershipQueryResultSetDataContract dc = new GetCompanyCodesByUserListActiveMembershipQueryResultSetDataContract();
            dc.CompanyCode = ent.CompanyCode;
            dc.UserCode = ent.UserCode;
            return dc;
        }

        /// <summary>
        /// Returns the single marketplace configuration code of the lookup.
        /// </summary>
        public static GetCompanyMarketplaceConfigurationCodeQueryResultSetDataContract Transform(GetCompanyMarketplaceConfigurationCodeQueryResultSet ent)
        {
            if (ent == null)
                return null;
            GetCompanyMarketplaceConfigurationCodeQueryResultSetDataContract dc = new GetCompanyMarketplaceConfigurationCodeQueryResultSetDataContract();
            dc.MarketplaceConfigurationCode = ent.MarketplaceConfigurationCode;
            return dc;
        }

        /// <summary>
        /// Scope entity to contract: Scope through its enum overload and ActivationState through
        /// the common adapter, with identity and audit fields copied.
        /// </summary>
        public static CompanyTypeScopeDataContract Transform(CompanyTypeScope ent)
        {
            if (ent == null)
                return null;
            CompanyTypeScopeDataContract dc = new CompanyTypeScopeDataContract();
            dc.Scope = Transform(ent.Scope);
            dc.Id = ent.Id;
            dc.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);
            dc.InternalUID = ent.InternalUID;
            dc.VersionNumber = ent.VersionNumber;
            dc.AuditFields = ent.AuditFields;
            return dc;
        }

        /// <summary>
        /// List conversion for the contacts-from-companies query, row by row.
        /// </summary>
        public static CustomListDataContract<GetContactsFromCompaniesQueryResultSetDataContract> Transform(CustomList<GetContactsFromCompaniesQueryResultSet> list)
        {
            return TransformEntityListToDataContractList<GetContactsFromCompaniesQueryResultSetDataContract, GetContactsFromCompaniesQueryResultSet>(list, Transform);
        }

        /// <summary>
        /// Contact rows copy name, code, e-mail, mobile and the three contact channels as plain
        /// values.
        /// </summary>
        public static GetContactsFromCompaniesQueryResultSetDataContract Transform(GetContactsFromCompaniesQueryResultSet ent)
        {
            if (ent == null)
                return null;
            GetContactsFromCompaniesQueryResultSetDataContract dc = new GetContactsFromCompaniesQueryResultSetDataContract();
            dc.Code = ent.Code;
            dc.Name = ent.Name;
            dc.Email = ent.Email;
            dc.Mobile = ent.Mobile;
            dc.ContactEmailAddress = ent.ContactEmailAddress;
            dc.ContactPhoneNumber = ent.ContactPhoneNumber;
            dc.ContactFaxNumber = ent.ContactFaxNumber;
            return dc;
        }

        /// <summary>
        /// Carries back the small-company flag.
        /// </summary>
        public static CheckIfCompanyIsSmallByCodeQueryResultSetDataContract Transform(CheckIfCompanyIsSmallByCodeQueryResultSet ent)
        {
            if (ent == null)
                return null;
            CheckIfCompanyIsSmallByCodeQueryResultSetDataContract dc = new CheckIfCompanyIsSmallByCodeQueryResultSetDataContract();
            dc.IsSmallCompany = ent.IsSmallCompany;
            return dc;
        }

        /// <summary>
        /// Entity-to-update-contract mapping for company types. The localised Name and Description
        /// go through their overloads, and the six id lists go through SOAAdapter.
        /// </summary>
        public static CompanyTypeUpdateDataContract TransformToUpdateAttributeGroup(CompanyType ent)
        {
            if (ent == null)
                return null;
            CompanyTypeUpdateDataContract dc = new CompanyTypeUpdateDataContract();
            dc.Reference = ent.Reference;
            dc.Name = Transform(ent.Name);
            dc.Description = Transform(ent.Description);
            // The want-to-do, scope, market, portal, allowed-country and disallowed-country id
            // lists each go through SOAAdapter.Transform, the shared id-collection conversion, in
            // both directions of this mapping.
            dc.WantToDOsIds = SOAAdapter.Transform(ent.WantToDOsIds);
            dc.ScopesIds = SOAAdapter.Transform(ent.ScopesIds);
            dc.MarketsIds = SOAAdapter.Transform(ent.MarketsIds);
            dc.PortalsIds = SOAAdapter.Transform(ent.PortalsIds);
            dc.CompanyTypeProfileId = ent.CompanyTypeProfileId;
            dc.FillAllowedCompanies = ent.FillAllowedCompanies;
            dc.AllowedCountriesIds = SOAAdapter.Transform(ent.AllowedCountriesIds);
            dc.NotAllowedCountriesIds = SOAAdapter.Transform(ent.NotAllowedCountriesIds);
            dc.Id = ent.Id;
            dc.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);
            dc.DefaultLanguage = ent.DefaultLanguage;
            dc.VersionNumber = ent.VersionNumber;
            dc.InternalUID = ent.InternalUID;
            dc.AuditFields = ent.AuditFields;
            return dc;
        }

        /// <summary>
        /// Builds a group share from its create contract. ApprovalState goes through its enum
        /// overload and ApprovalInfoHistory through the overload matching its list type; the rest
        /// is copied.
        /// </summary>
        public static GroupShare Transform(GroupShareCreateDataContract dc)
        {
            if (dc == null)
                return null;
            GroupShare ent = new GroupShare();
            ent.CompanyGroupId = dc.CompanyGroupId;
            ent.IsLeader = dc.IsLeader;
            ent.GroupQuota = dc.GroupQuota;
            ent.ApprovalState = Transform(dc.ApprovalState);
            ent.ApprovalInfoHistory = Transform(dc.ApprovalInfoHistory);
            ent.CompanyGroupCompaniesId = dc.CompanyGroupCompaniesId;
            ent.Id = dc.Id;
            ent.VersionNumber = dc.VersionNumber;
            ent.InternalUID = dc.InternalUID;
            ent.AuditFields = dc.AuditFields;
            // Even a create contract is marked old when its Id is above zero; the decision rests
            // on Id, not on which contract type arrived.
            if (dc.Id > 0)
                ent.MarkOld();
            return ent;
        }

        /// <summary>
        /// Update-contract counterpart of the create overload above, with an identical body, so the
        /// two give the same entity for the same field values.
        /// </summary>
        public static GroupShare Transform(GroupShareUpdateDataContract dc)
        {
            if (dc == null)
                return null;
            GroupShare ent = new GroupShare();
            ent.CompanyGroupId = dc.CompanyGroupId;
            ent.IsLeader = dc.IsLeader;
            ent.GroupQuota = dc.GroupQuota;
            ent.ApprovalState = Transform(dc.ApprovalState);
            ent.ApprovalInfoHistory = Transform(dc.ApprovalInfoHistory);
            ent.CompanyGroupCompaniesId = dc.CompanyGroupCompaniesId;
            ent.Id = dc.Id;
            ent.VersionNumber = dc.VersionNumber;
            ent.InternalUID = dc.InternalUID;
            ent.AuditFields = dc.AuditFields;
            if (dc.Id > 0)
                ent.MarkOld();
            return ent;
        }

        /// <summary>
        /// Reverse of the update overload: turns a GroupShare back into an update contract, history
        /// and approval state included.
        /// </summary>
        public static GroupShareUpdateDataContract TransformToUpdateAttributeGroup(GroupShare ent)
        {
            if (ent == null)
                return null;
            GroupShareUpdateDataContract dc = new GroupShareUpdateDataContract();
            dc.CompanyGroupId = ent.CompanyGroupId;
            dc.IsLeader = ent.IsLeader;
            dc.GroupQuota = ent.GroupQuota;
            dc.ApprovalState = Transform(ent.ApprovalState);
            dc.ApprovalInfoHistory = Transform(ent.ApprovalInfoHistory);
            dc.Id = ent.Id;
            dc.CompanyGroupCompaniesId = ent.CompanyGroupCompaniesId;
            dc.VersionNumber = ent.VersionNumber;
            dc.InternalUID = ent.InternalUID;
            dc.AuditFields = ent.AuditFields;
            return dc;
        }

        /// <summary>
        /// Want-to-do entity to update contract; id, version, internal UID and audit fields are
        /// carried so the contract can be matched to its stored row later.
        /// </summary>
        public static CompanyTypeWantToDOUpdateDataContract TransformToUpdateAttributeGroup(CompanyTypeWantToDO ent)
        {
            if (ent == null)
                return null;
            CompanyTypeWantToDOUpdateDataContract dc = new CompanyTypeWantToDOUpdateDataContract();
            dc.WantToDO = Transform(ent.WantToDO);
            dc.Id = ent.Id;
            dc.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);
            dc.VersionNumber = ent.VersionNumber;
            dc.InternalUID = ent.InternalUID;
            dc.AuditFields = ent.AuditFields;
            return dc;
        }

        /// <summary>
        /// Confirmation update contract to entity. The HTML code goes through an overload, the
        /// three id lists go through SOAAdapter, and then the Id rule decides the old mark.
        /// </summary>
        public static CompanyRegistrationConfirmation Transform(CompanyRegistrationConfirmationUpdateDataContract dc)
        {
            if (dc == null)
                return null;
            CompanyRegistrationConfirmation ent = new CompanyRegistrationConfirmation();
            ent.Name = dc.Name;
            ent.Description = dc.Description;
            ent.HTMLCode = Transform(dc.HTMLCode);
            ent.WantToDOsIds = SOAAdapter.Transform(dc.WantToDOsIds);
            ent.ScopesIds = SOAAdapter.Transform(dc.ScopesIds);
            ent.AllowedCountriesIds = SOAAdapter.Transform(dc.AllowedCountriesIds);
            ent.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);
            ent.DefaultLanguage = dc.DefaultLanguage;
            ent.Id = dc.Id;
            ent.VersionNumber = dc.VersionNumber;
            ent.InternalUID = dc.InternalUID;
            ent.AuditFields = dc.AuditFields;
            if (dc.Id > 0)
                ent.MarkOld();
            return ent;
        }

        /// <summary>
        /// Reverse of the update-contract overload above, with the same fields in the opposite
        /// direction.
        /// </summary>
        public static CompanyRegistrationConfirmationUpdateDataContract TransformToUpdateAttributeGroup(CompanyRegistrationConfirmation ent)
        {
            if (ent == null)
                return null;
            CompanyRegistrationConfirmationUpdateDataContract dc = new CompanyRegistrationConfirmationUpdateDataContract();
            dc.Name = ent.Name;
            dc.Description = ent.Description;
            dc.HTMLCode = Transform(ent.HTMLCode);
            dc.WantToDOsIds = SOAAdapter.Transform(ent.WantToDOsIds);
            dc.ScopesIds = SOAAdapter.Transform(ent.ScopesIds);
            dc.AllowedCountriesIds = SOAAdapter.Transform(ent.AllowedCountriesIds);
            dc.Id = ent.Id;
            dc.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);
            dc.DefaultLanguage = ent.DefaultLanguage;
            dc.VersionNumber = ent.VersionNumber;
            dc.InternalUID = ent.InternalUID;
            dc.AuditFields = ent.AuditFields;
            return dc;
        }

        /// <summary>
        /// Partner company from its create contract: PartnerType through its enum overload, the
        /// remaining partner details, code and owner id copied.
        /// </summary>
        public static PartnerCompany Transform(PartnerCompanyCreateDataContract dc)
        {
            if (dc == null)
                return null;
            PartnerCompany ent = new PartnerCompany();
            ent.PartnerName = dc.PartnerName;
            ent.PartnerType = Transform(dc.PartnerType);
            ent.PartnerIdentificationNumber = dc.PartnerIdentificationNumber;
            ent.PartnerContactName = dc.PartnerContactName;
            ent.PartnerExperience = dc.PartnerExperience;
            ent.Code = dc.Code;
            ent.CompanyPartnerCompaniesId = dc.CompanyPartnerCompaniesId;
            ent.Id = dc.Id;
            ent.VersionNumber = dc.VersionNumber;
            ent.InternalUID = dc.InternalUID;
            ent.AuditFields = dc.AuditFields;
            if (dc.Id > 0)
                ent.MarkOld();
            return ent;
        }

        /// <summary>
        /// Country entry from its create contract; code, version and norm copied together, then the
        /// Id rule applied.
        /// </summary>
        public static CompanyTypeCountry Transform(CompanyTypeCountryCreateDataContract dc)
        {
            if (dc == null)
                return null;
            CompanyTypeCountry ent = new CompanyTypeCountry();
            ent.TypeCountryCode = dc.TypeCountryCode;
            ent.TypeCountryVersion = dc.TypeCountryVersion;
            ent.TypeCountryNorm = dc.TypeCountryNorm;
            ent.Id = dc.Id;
            ent.VersionNumber = dc.VersionNumber;
            ent.InternalUID = dc.InternalUID;
            ent.AuditFields = dc.AuditFields;
            if (dc.Id > 0)
                ent.MarkOld();
            return ent;
        }

        /// <summary>
        /// Rebuilds a full Company entity from its update contract. Scalars are copied, enums and
        /// nested lists go through overloads in this class, the tendering category through the
        /// tendering adapter, and contacts, additional contacts, disabilities and resized logos
        /// through the community common adapter.
        /// </summary>
        public static Company Transform(CompanyUpdateDataContract dc)
        {
            if (dc == null)
                return null;
            Company ent = new Company();
            ent.PrimaryContactId = dc.PrimaryContactId;
            ent.Incorporation = dc.Incorporation;
            // The main tendering category is a tendering concept, so its conversion is delegated
            // to the tendering adapter.
            ent.CALVALIOMainCategory = global::AlneDex.Services.Community.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.CALVALIOMainCategory);
            // FinancialRecords binds to the overload matching its contract type, so each financial
            // item gets its own Id-based old mark.
            ent.FinancialRecords = Transform(dc.FinancialRecords);
            ent.DescriptionContractOrder = dc.DescriptionContractOrder;
            ent.StartDateContractOrder = dc.StartDateContractOrder;
            ent.EndDateContractOrder = dc.EndDateContractOrder;
            ent.WantToDO = Transform(dc.WantToDO);
            ent.PaymentCondition = Transform(dc.PaymentCondition);
            ent.PaymentMethod = Transform(dc.PaymentMethod);
            ent.PaymentFrequency = Transform(dc.PaymentFrequency);
            ent.IBAN = dc.IBAN;
            ent.PortalsIds = SOAAdapter.Transform(dc.PortalsIds);
            // The global:: name picks the community Common adapter. The unqualified
            // CommonServiceAdapter used elsewhere resolves through the using directives instead,
            // so the two names can reach different classes.
            ent.AdditionalContacts = global::AlneDex.Services.Community.Implementation.Common.CommonServiceAdapter.Transform(dc.AdditionalContacts);
            ent.CompanyTypeId = dc.CompanyTypeId;
            ent.SuggestedCompany = dc.SuggestedCompany;
            ent.FenlalioTrust = dc.FenlalioTrust;
            ent.FenlalioTrustStartDate = dc.FenlalioTrustStartDate;
            ent.FenlalioTrustEndDate = dc.FenlalioTrustEndDate;
            ent.FenlalioTrustDocumentId = dc.FenlalioTrustDocumentId;
            ent.IsAccredited = dc.IsAccredited;
            ent.RepresentativeCertificate = dc.RepresentativeCertificate;
            ent.LogicalId = dc.LogicalId;
            ent.ExternalId = dc.ExternalId;
            ent.InvitationCode = dc.InvitationCode;
            ent.IndependentWorker = dc.IndependentWorker;
            ent.AllowFenlalioConnect = dc.AllowFenlalioConnect;
            ent.IsSupplier = dc.IsSupplier;
            ent.IsBuyer = dc.IsBuyer;
            ent.CreatedByCompanyCode = dc.CreatedByCompanyCode;
            ent.CreatedByUserCode = dc.CreatedByUserCode;
            ent.CatalogKey = dc.CatalogKey;
            ent.CatalogName = dc.CatalogName;
            ent.CurriculumKey = dc.CurriculumKey;
            ent.CurriculumName = dc.CurriculumName;
            ent.CanUsersConfigurateTheirDashboard = dc.CanUsersConfigurateTheirDashboard;
            ent.DefineSeveralPurchasingBodies = dc.DefineSeveralPurchasingBodies;
            ent.TeamsManagementSettingsTeams = dc.TeamsManagementSettingsTeams;
            ent.TeamsManagementSettingsTeamsForAPP = dc.TeamsManagementSettingsTeamsForAPP;
            ent.TeamsLimitedUsersAccess = dc.TeamsLimitedUsersAccess;
            ent.TeamsLimitedUsersAccessForAPP = dc.TeamsLimitedUsersAccessForAPP;
            ent.DefaultMarketplaceConfiguration = dc.DefaultMarketplaceConfiguration;
            ent.AccountName = dc.AccountName;
            ent.AccountNumberPrefix = dc.AccountNumberPrefix;
            ent.AccountNumber = dc.AccountNumber;
            ent.AccountBankCode = dc.AccountBankCode;
            ent.AccountBankName = dc.AccountBankName;
            ent.AccountIBAN = dc.AccountIBAN;
            ent.AccountSWIFT = dc.AccountSWIFT;
            // AccountType is the only account field converted rather than copied; the bank name,
            // number, prefix, IBAN and SWIFT values pass through as given.
            ent.AccountType = Transform(dc.AccountType);
            ent.ContactPersonEmployeeNumber = dc.ContactPersonEmployeeNumber;
            ent.ContactPersonWorkingPosition = dc.ContactPersonWorkingPosition;
            // MainSubjectOfActivityIds, like PortalsIds above and the document and purchasing-body
            // ids below, goes through SOAAdapter.
            ent.MainSubjectOfActivityIds = SOAAdapter.Transform(dc.MainSubjectOfActivityIds);
            ent.OtherMainSubjectsOfActivity = dc.OtherMainSubjectsOfActivity;
            ent.RegisterNumber = dc.RegisterNumber;
            ent.SocialSecurityNumber = dc.SocialSecurityNumber;
            ent.IsNotRegistered = dc.IsNotRegistered;
            ent.BannerIsActive = dc.BannerIsActive;
            ent.BannerImageKey = dc.BannerImageKey;
            ent.BannerImageName = dc.BannerImageName;
            ent.SecretKey = dc.SecretKey;
            ent.Inability = dc.Inability;
            ent.IsSmallCompany = dc.IsSmallCompany;
            // ExtraAttributes binds to the company-attribute overload for its list type, giving
            // each attribute its own Id-based old mark.
            ent.ExtraAttributes = Transform(dc.ExtraAttributes);
            ent.PCICode = dc.PCICode;
            ent.CompanySectorCode = dc.CompanySectorCode;
            ent.CompanyBranchCode = dc.CompanyBranchCode;
            ent.ScopeOfInfluenceCode = dc.ScopeOfInfluenceCode;
            ent.TaxSystemCode = dc.TaxSystemCode;
            ent.ParentCompanyId = dc.ParentCompanyId;
            // IndustrialClassifications and PartnerCompanies are nested lists, each converted
            // through the overload matching its contract list type.
            ent.IndustrialClassifications = Transform(dc.IndustrialClassifications);
            ent.PartnerCompanies = Transform(dc.PartnerCompanies);
            ent.CreationType = Transform(dc.CreationType);
            ent.RelatedDocumentsIds = SOAAdapter.Transform(dc.RelatedDocumentsIds);
            // ExportFormat goes through the common adapter from the using directives, not the
            // community one named in full above.
            ent.ExportFormat = CommonServiceAdapter.Transform(dc.ExportFormat);
            ent.MainActivity = Transform(dc.MainActivity);
            ent.OtherMainActivity = dc.OtherMainActivity;
            ent.BuyerProfileAddress = dc.BuyerProfileAddress;
            ent.SMECompany = dc.SMECompany;
            ent.IdentifierTypeCode = dc.IdentifierTypeCode;
            ent.VKZType = dc.VKZType;
            ent.ERPID1 = dc.ERPID1;
            ent.ERPID2 = dc.ERPID2;
            ent.LGUNumber = dc.LGUNumber;
            ent.CentralPurchasingBodiesIds = SOAAdapter.Transform(dc.CentralPurchasingBodiesIds);
            ent.Origin = dc.Origin;
            ent.TypeOfDocumentId = dc.TypeOfDocumentId;
            ent.CompanySize = Transform(dc.CompanySize);
            ent.Details = Transform(dc.Details);
            ent.BelongsToEthnicGroup = dc.BelongsToEthnicGroup;
            ent.NARP = Transform(dc.NARP);
            ent.IndigenousPeople = dc.IndigenousPeople;
            ent.RromPeople = dc.RromPeople;
            ent.SpecialConditions = Transform(dc.SpecialConditions);
            ent.RegisteredInSGR = dc.RegisteredInSGR;
            ent.SGRPCICode = dc.SGRPCICode;
            ent.HasDisabilities = dc.HasDisabilities;
            // Disabilities uses the community common adapter by full name, like Contact and the
            // resized logos below.
            ent.Disabilities = global::AlneDex.Services.Community.Implementation.Common.CommonServiceAdapter.Transform(dc.Disabilities);
            ent.DefaultCurrencyCode = dc.DefaultCurrencyCode;
            ent.CountryOriginCode = dc.CountryOriginCode;
            // Country of origin, tender country, tender country division and main category each
            // come as code, version and norm; the triples are copied field by field and have to
            // stay aligned.
            ent.CountryOriginVersion = dc.CountryOriginVersion;
            ent.CountryOriginNorm = dc.CountryOriginNorm;
            ent.CountryTenderCode = dc.CountryTenderCode;
            ent.CountryTenderVersion = dc.CountryTenderVersion;
            ent.CountryTenderNorm = dc.CountryTenderNorm;
            ent.CountryDivisionTenderCode = dc.CountryDivisionTenderCode;
            ent.CountryDivisionTenderVersion = dc.CountryDivisionTenderVersion;
            ent.CountryDivisionTenderNorm = dc.CountryDivisionTenderNorm;
            ent.MainCategoryCode = dc.MainCategoryCode;
            ent.MainCategoryVersion = dc.MainCategoryVersion;
            ent.MainCategoryNorm = dc.MainCategoryNorm;
            ent.MainCategoryDefaultCategoryCode = dc.MainCategoryDefaultCategoryCode;
            ent.TimeZoneRefDataCode = dc.TimeZoneRefDataCode;
            ent.Code = dc.Code;
            // MembershipOption goes through its enum overload; the surrounding name fields are
            // copied.
            ent.MembershipOption = Transform(dc.MembershipOption);
            ent.Name = dc.Name;
            ent.LegalName = dc.LegalName;
            ent.CommercialName = dc.CommercialName;
            ent.PaymentAccount = dc.PaymentAccount;
            ent.MainMarketId = dc.MainMarketId;
            ent.SkinId = dc.SkinId;
            ent.IsActive = dc.IsActive;
            ent.IsGroup = dc.IsGroup;
            // GroupCompanies is converted as a nested list through the overload matching its type.
            ent.GroupCompanies = Transform(dc.GroupCompanies);
            ent.MainCategorizationSystem = dc.MainCategorizationSystem;
            ent.DefaultLanguageCode = dc.DefaultLanguageCode;
            ent.CultureCode = dc.CultureCode;
            ent.Contact = global::AlneDex.Services.Community.Implementation.Common.CommonServiceAdapter.Transform(dc.Contact);
            ent.WebAddress = dc.WebAddress;
            ent.VAT = dc.VAT;
            ent.LogoImageKey = dc.LogoImageKey;
            ent.LogoImageName = dc.LogoImageName;
            ent.ResizedLogoImages = global::AlneDex.Services.Community.Implementation.Common.CommonServiceAdapter.Transform(dc.ResizedLogoImages);
            ent.DUNS = dc.DUNS;
            ent.FacebookUrl = dc.FacebookUrl;
            ent.LinkedinUrl = dc.LinkedinUrl;
            ent.YouTubeUrl = dc.YouTubeUrl;
            ent.TwitterUrl = dc.TwitterUrl;
            ent.NotificationsEmailAddress = dc.NotificationsEmailAddress;
            ent.NotificationsEmailAddressConfirmation = dc.NotificationsEmailAddressConfirmation;
            ent.Id = dc.Id;
            ent.VersionNumber = dc.VersionNumber;
            ent.InternalUID = dc.InternalUID;
            ent.AuditFields = dc.AuditFields;
            // As with the smaller entities, the Id rule runs after every field is set: Id 7 gives
            // a company marked old, Id 0 a new one.
            if (dc.Id > 0)
                ent.MarkOld();
            return ent;
        }

        /// <summary>
        /// Profile from its update contract; reference, name and description copied,
        /// ActivationState through the common adapter, then the Id rule.
        /// </summary>
        public static CompanyTypeProfile Transform(CompanyTypeProfileUpdateDataContract dc)
        {
            if (dc == null)
                return null;
            CompanyTypeProfile ent = new CompanyTypeProfile();
            ent.Reference = dc.Reference;
            ent.Name = dc.Name;
            ent.Description = dc.Description;
            ent.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);
            ent.Id = dc.Id;
            ent.VersionNumber = dc.VersionNumber;
            ent.InternalUID = dc.InternalUID;
            ent.AuditFields = dc.AuditFields;
            if (dc.Id > 0)
                ent.MarkOld();
            return ent;
        }

        /// <summary>
        /// Profile back to its update contract, the reverse of the overload above.
        /// </summary>
        public static CompanyTypeProfileUpdateDataContract TransformToUpdateAttributeGroup(CompanyTypeProfile ent)
        {
            if (ent == null)
                return null;
            CompanyTypeProfileUpdateDataContract dc = new CompanyTypeProfileUpdateDataContract();
            dc.Reference = ent.Reference;
            dc.Name = ent.Name;
            dc.Description = ent.Description;
            dc.Id = ent.Id;
            dc.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);
            dc.VersionNumber = ent.VersionNumber;
            dc.InternalUID = ent.InternalUID;
            dc.AuditFields = ent.AuditFields;
            return dc;
        }

        /// <summary>
        /// Registry field option from its update contract. Value goes through an overload, and
        /// position, selection, default flag, owner id, language and unique identifier are copied.
        /// </summary>
        public static CompanyRegistryFieldOption Transform(CompanyRegistryFieldOptionUpdateDataContract dc)
        {
            if (dc == null)
                return null;
            CompanyRegistryFieldOption ent = new CompanyRegistryFieldOption();
            ent.Value = Transform(dc.Value);
            ent.Position = dc.Position;
            ent.Selected = dc.Selected;
            ent.Default = dc.Default;
            ent.CompanyRegistryFieldOptionsId = dc.CompanyRegistryFieldOptionsId;
            ent.DefaultLanguage = dc.DefaultLanguage;
            ent.UniqueIdentifier = dc.UniqueIdentifier;
            ent.Id = dc.Id;
            ent.VersionNumber = dc.VersionNumber;
            ent.InternalUID = dc.InternalUID;
            ent.AuditFields = dc.AuditFields;
            if (dc.Id > 0)
                ent.MarkOld();
            return ent;
        }

        /// <summary>
        /// Create-contract counterpart of the option overload above, with the same body, so both
        /// contract types give the same option entity.
        /// </summary>
        public static CompanyRegistryFieldOption Transform(CompanyRegistryFieldOptionCreateDataContract dc)
        {
            if (dc == null)
                return null;
            CompanyRegistryFieldOption ent = new CompanyRegistryFieldOption();
            ent.Value = Transform(dc.Value);
            ent.Position = dc.Position;
            ent.Selected = dc.Selected;
            ent.Default = dc.Default;
            ent.CompanyRegistryFieldOptionsId = dc.CompanyRegistryFieldOptionsId;
            ent.DefaultLanguage = dc.DefaultLanguage;
            ent.UniqueIdentifier = dc.UniqueIdentifier;
            ent.Id = dc.Id;
            ent.VersionNumber = dc.VersionNumber;
            ent.InternalUID = dc.InternalUID;
            ent.AuditFields = dc.AuditFields;
            if (dc.Id > 0)
                ent.MarkOld();
            return ent;
        }

        /// <summary>
        /// Option back to its update contract; fields match the two inbound overloads.
        /// </summary>
        public static CompanyRegistryFieldOptionUpdateDataContract TransformToUpdateAttributeGroup(CompanyRegistryFieldOption ent)
        {
            if (ent == null)
                return null;
            CompanyRegistryFieldOptionUpdateDataContract dc = new CompanyRegistryFieldOptionUpdateDataContract();
            dc.Value = Transform(ent.Value);
            dc.Position = ent.Position;
            dc.Selected = ent.Selected;
            dc.Default = ent.Default;
            dc.Id = ent.Id;
            dc.UniqueIdentifier = ent.UniqueIdentifier;
            dc.CompanyRegistryFieldOptionsId = ent.CompanyRegistryFieldOptionsId;
            dc.DefaultLanguage = ent.DefaultLanguage;
            dc.VersionNumber = ent.VersionNumber;
            dc.InternalUID = ent.InternalUID;
            dc.AuditFields = ent.AuditFields;
            return dc;
        }

        /// <summary>
        /// Financial record from its create contract; every figure is copied unchanged before the
        /// Id rule.
        /// </summary>
        public static Financial Transform(FinancialCreateDataContract dc)
        {
            if (dc == null)
                return null;
            Financial ent = new Financial();
            ent.Year = dc.Year;
            ent.FiscalYear = dc.FiscalYear;
            ent.FiscalYearRevenue = dc.FiscalYearRevenue;
            ent.RevenueChange = dc.RevenueChange;
            ent.NetIncome = dc.NetIncome;
            ent.TotalAssets = dc.TotalAssets;
            ent.EBITDA = dc.EBITDA;
            ent.Employees = dc.Employees;
            ent.Stockholders = dc.Stockholders;
            ent.Heritage = dc.Heritage;
            ent.CurrentAssets = dc.CurrentAssets;
            ent.CurrentLiabilities = dc.CurrentLiabilities;
            ent.Liabilities = dc.Liabilities;
            ent.InterestExpense = dc.InterestExpense;
            ent.FinancialCurrencyCode = dc.FinancialCurrencyCode;
            ent.CompanyFinancialRecordsId = dc.CompanyFinancialRecordsId;
            ent.Id = dc.Id;
            ent.VersionNumber = dc.VersionNumber;
            ent.InternalUID = dc.InternalUID;
            ent.AuditFields = dc.AuditFields;
            if (dc.Id > 0)
                ent.MarkOld();
            return ent;
        }

        /// <summary>
        /// Update-contract counterpart of the financial create overload; the bodies match field for
        /// field.
        /// </summary>
        public static Financial Transform(FinancialUpdateDataContract dc)
        {
            if (dc == null)
                return null;
            Financial ent = new Financial();
            ent.Year = dc.Year;
            ent.FiscalYear = dc.FiscalYear;
            ent.FiscalYearRevenue = dc.FiscalYearRevenue;
            ent.RevenueChange = dc.RevenueChange;
            ent.NetIncome = dc.NetIncome;
            ent.TotalAssets = dc.TotalAssets;
            ent.EBITDA = dc.EBITDA;
            ent.Employees = dc.Employees;
            ent.Stockholders = dc.Stockholders;
            ent.Heritage = dc.Heritage;
            ent.CurrentAssets = dc.CurrentAssets;
            ent.CurrentLiabilities = dc.CurrentLiabilities;
            ent.Liabilities = dc.Liabilities;
            ent.InterestExpense = dc.InterestExpense;
            ent.FinancialCurrencyCode = dc.FinancialCurrencyCode;
            ent.CompanyFinancialRecordsId = dc.CompanyFinancialRecordsId;
            ent.Id = dc.Id;
            ent.VersionNumber = dc.VersionNumber;
            ent.InternalUID = dc.InternalUID;
            ent.AuditFields = dc.AuditFields;
            if (dc.Id > 0)
                ent.MarkOld();
            return ent;
        }

        /// <summary>
        /// Financial record back to its update contract; the currency code and owner id travel with
        /// the figures.
        /// </summary>
        public static FinancialUpdateDataContract TransformToUpdateAttributeGroup(Financial ent)
        {
            if (ent == null)
                return null;
            FinancialUpdateDataContract dc = new FinancialUpdateDataContract();
            dc.Year = ent.Year;
            dc.FiscalYear = ent.FiscalYear;
            dc.FiscalYearRevenue = ent.FiscalYearRevenue;
            dc.RevenueChange = ent.RevenueChange;
            dc.NetIncome = ent.NetIncome;
            dc.TotalAssets = ent.TotalAssets;
            dc.EBITDA = ent.EBITDA;
            dc.Employees = ent.Employees;
            dc.Stockholders = ent.Stockholders;
            dc.Heritage = ent.Heritage;
            dc.CurrentAssets = ent.CurrentAssets;
            dc.CurrentLiabilities = ent.CurrentLiabilities;
            dc.Liabilities = ent.Liabilities;
            dc.InterestExpense = ent.InterestExpense;
            dc.Id = ent.Id;
            dc.FinancialCurrencyCode = ent.FinancialCurrencyCode;
            dc.CompanyFinancialRecordsId = ent.CompanyFinancialRecordsId;
            dc.VersionNumber = ent.VersionNumber;
            dc.InternalUID = ent.InternalUID;
            dc.AuditFields = ent.AuditFields;
            return dc;
        }

        /// <summary>
        /// Registry field from its create contract. Field name, known type and data type go through
        /// overloads, Options through the option-list overload, and the display, availability,
        /// question and evidence settings are copied.
        /// </summary>
        public static CompanyRegistryField Transform(CompanyRegistryFieldCreateDataContract dc)
        {
            if (dc == null)
                return null;
            CompanyRegistryField ent = new CompanyRegistryField();
            ent.CurrentFieldLabel = dc.CurrentFieldLabel;
            ent.FieldName = Transform(dc.FieldName);
            ent.KnownFieldType = Transform(dc.KnownFieldType);
            ent.DisplayInDirectoryProfile = dc.DisplayInDirectoryProfile;
            ent.DisplayInRegistry = dc.DisplayInRegistry;
            ent.IsMandatory = dc.IsMandatory;
            ent.IsEditable = dc.IsEditable;
            ent.AvailableToBuyers = dc.AvailableToBuyers;
            ent.AvailableToSuppliers = dc.AvailableToSuppliers;
            ent.Position = dc.Position;
            ent.DataType = Transform(dc.DataType);
            ent.IsSystemMandatory = dc.IsSystemMandatory;
            ent.Question = dc.Question;
            ent.RequiresEvidence = dc.RequiresEvidence;
            ent.OneLineQuestion = dc.OneLineQuestion;
            ent.NumberOfCharacters = dc.NumberOfCharacters;
            ent.SystemCustomFieldUniqueIdentifier = dc.SystemCustomFieldUniqueIdentifier;
            ent.IsSystemOriginal = dc.IsSystemOriginal;
            // Options binds to the list overload for its contract type, so each option gets its
            // own Id-based old mark.
            ent.Options = Transform(dc.Options);
            ent.CompanyRegistryFieldGroupFieldsId = dc.CompanyRegistryFieldGroupFieldsId;
            ent.DefaultLanguage = dc.DefaultLanguage;
            ent.Id = dc.Id;
            ent.VersionNumber = dc.VersionNumber;
            ent.InternalUID = dc.InternalUID;
            ent.AuditFields = dc.AuditFields;
            if (dc.Id > 0)
                ent.MarkOld();
            return ent;
        }

        /// <summary>
        /// Marketplace configuration link from its create contract; Company, Portal and
        /// MarketplaceConfiguration are copied as given, with no lookup.
        /// </summary>
        public static CompanyMarketplaceConfigurations Transform(CompanyMarketplaceConfigurationsCreateDataContract dc)
        {
            if (dc == null)
                return null;
            CompanyMarketplaceConfigurations ent = new CompanyMarketplaceConfigurations();
            ent.Company = dc.Company;
            ent.Portal = dc.Portal;
            ent.MarketplaceConfiguration = dc.MarketplaceConfiguration;
            ent.Id = dc.Id;
            ent.VersionNumber = dc.VersionNumber;
            ent.InternalUID = dc.InternalUID;
            ent.AuditFields = dc.AuditFields;
            if (dc.Id > 0)
                ent.MarkOld();
            return ent;
        }

        /// <summary>
        /// Update-contract counterpart of the link above, with the same body.
        /// </summary>
        public static CompanyMarketplaceConfigurations Transform(CompanyMarketplaceConfigurationsUpdateDataContract dc)
        {
            if (dc == null)
                return null;
            CompanyMarketplaceConfigurations ent = new CompanyMarketplaceConfigurations();
            ent.Company = dc.Company;
            ent.Portal = dc.Portal;
            ent.MarketplaceConfiguration = dc.MarketplaceConfiguration;
            ent.Id = dc.Id;
            ent.VersionNumber = dc.VersionNumber;
            ent.InternalUID = dc.InternalUID;
            ent.AuditFields = dc.AuditFields;
            if (dc.Id > 0)
                ent.MarkOld();
            return ent;
        }

        /// <summary>
        /// Link back to its update contract, copying the three link fields and the identity fields.
        /// </summary>
        public static CompanyMarketplaceConfigurationsUpdateDataContract TransformToUpdateAttributeGroup(CompanyMarketplaceConfigurations ent)
        {
            if (ent == null)
                return null;
            CompanyMarketplaceConfigurationsUpdateDataContract dc = new CompanyMarketplaceConfigurationsUpdateDataContract();
            dc.Company = ent.Company;
            dc.Portal = ent.Portal;
            dc.MarketplaceConfiguration = ent.MarketplaceConfiguration;
            dc.Id = ent.Id;
            dc.VersionNumber = ent.VersionNumber;
            dc.InternalUID = ent.InternalUID;
            dc.AuditFields = ent.AuditFields;
            return dc;
        }

        /// <summary>
        /// Company attribute from its update contract. Text, boolean and numeric values are all
        /// copied side by side; which one is meaningful is not decided here.
        /// </summary>
        public static CompanyAttribute Transform(CompanyAttributeUpdateDataContract dc)
        {
            if (dc == null)
                return null;
            CompanyAttribute ent = new CompanyAttribute();
            ent.FieldName = dc.FieldName;
            ent.TextValue = dc.TextValue;
            ent.BooleanValue = dc.BooleanValue;
            ent.NumericValue = dc.NumericValue;
            ent.CustomFieldId = dc.CustomFieldId;
            ent.SelectOptionId = dc.SelectOptionId;
            ent.Code = dc.Code;
            ent.CompanyExtraAttributesId = dc.CompanyExtraAttributesId;
            ent.Id = dc.Id;
            ent.VersionNumber = dc.VersionNumber;
            ent.InternalUID = dc.InternalUID;
            ent.AuditFields = dc.AuditFields;
            if (dc.Id > 0)
                ent.MarkOld();
            return ent;
        }

        /// <summary>
        /// Attribute back to its update contract, carrying all three value slots and the option id.
        /// </summary>
        public static CompanyAttributeUpdateDataContract TransformToUpdateAttributeGroup(CompanyAttribute ent)
        {
            if (ent == null)
                return null;
            CompanyAttributeUpdateDataContract dc = new CompanyAttributeUpdateDataContract();
            dc.FieldName = ent.FieldName;
            dc.TextValue = ent.TextValue;
            dc.BooleanValue = ent.BooleanValue;
            dc.NumericValue = ent.NumericValue;
            dc.CustomFieldId = ent.CustomFieldId;
            dc.SelectOptionId = ent.SelectOptionId;
            dc.Id = ent.Id;
            dc.Code = ent.Code;
            dc.CompanyExtraAttributesId = ent.CompanyExtraAttributesId;
            dc.VersionNumber = ent.VersionNumber;
            dc.InternalUID = ent.InternalUID;
            dc.AuditFields = ent.AuditFields;
            return dc;
        }

        /// <summary>
        /// Change-log detail from its create contract: TargetFieldName and ChangeType through enum
        /// overloads, old and new values, extra info, justification, responsible user and time
        /// copied.
        /// </summary>
        public static CompanyGroupDetail Transform(CompanyGroupDetailCreateDataContract dc)
        {
            if (dc == null)
                return null;
            CompanyGroupDetail ent = new CompanyGroupDetail();
            ent.TargetFieldName = Transform(dc.TargetFieldName);
            ent.ChangeType = Transform(dc.ChangeType);
            ent.OldValue = dc.OldValue;
            ent.NewValue = dc.NewValue;
            ent.ExtraInfo = dc.ExtraInfo;
            ent.Justification = dc.Justification;
            ent.ResponsibleUser = dc.ResponsibleUser;
            ent.RegistrationDateTime = dc.RegistrationDateTime;
            ent.CompanyDetailsId = dc.CompanyDetailsId;
            ent.Id = dc.Id;
            ent.VersionNumber = dc.VersionNumber;
            ent.InternalUID = dc.InternalUID;
            ent.AuditFields = dc.AuditFields;
            if (dc.Id > 0)
                ent.MarkOld();
            return ent;
        }

        /// <summary>
        /// Update-contract counterpart of the detail above; the bodies match.
        /// </summary>
        public static CompanyGroupDetail Transform(CompanyGroupDetailUpdateDataContract dc)
        {
            if (dc == null)
                return null;
            CompanyGroupDetail ent = new CompanyGroupDetail();
            ent.TargetFieldName = Transform(dc.TargetFieldName);
            ent.ChangeType = Transform(dc.ChangeType);
            ent.OldValue = dc.OldValue;
            ent.NewValue = dc.NewValue;
            ent.ExtraInfo = dc.ExtraInfo;
            ent.Justification = dc.Justification;
            ent.ResponsibleUser = dc.ResponsibleUser;
            ent.RegistrationDateTime = dc.RegistrationDateTime;
            ent.CompanyDetailsId = dc.CompanyDetailsId;
            ent.Id = dc.Id;
            ent.VersionNumber = dc.VersionNumber;
            ent.InternalUID = dc.InternalUID;
            ent.AuditFields = dc.AuditFields;
            if (dc.Id > 0)
                ent.MarkOld();
            return ent;
        }

        /// <summary>
        /// Detail back to its update contract, the reverse of the two inbound overloads.
        /// </summary>
        public static CompanyGroupDetailUpdateDataContract TransformToUpdateAttributeGroup(CompanyGroupDetail ent)
        {
            if (ent == null)
                return null;
            CompanyGroupDetailUpdateDataContract dc = new CompanyGroupDetailUpdateDataContract();
            dc.TargetFieldName = Transform(ent.TargetFieldName);
            dc.ChangeType = Transform(ent.ChangeType);
            dc.OldValue = ent.OldValue;
            dc.NewValue = ent.NewValue;
            dc.ExtraInfo = ent.ExtraInfo;
            dc.Justification = ent.Justification;
            dc.ResponsibleUser = ent.ResponsibleUser;
            dc.RegistrationDateTime = ent.RegistrationDateTime;
            dc.Id = ent.Id;
            dc.CompanyDetailsId = ent.CompanyDetailsId;
            dc.VersionNumber = ent.VersionNumber;
            dc.InternalUID = ent.InternalUID;
            dc.AuditFields = ent.AuditFields;
            return dc;
        }

        /// <summary>
        /// Company type from its update contract: localised name and description through overloads,
        /// the six id lists through SOAAdapter, ActivationState through the common adapter, then
        /// the Id rule.
        /// </summary>
        public static CompanyType Transform(CompanyTypeUpdateDataContract dc)
        {
            if (dc == null)
                return null;
            CompanyType ent = new CompanyType();
            ent.Reference = dc.Reference;
            ent.Name = Transform(dc.Name);
            ent.Description = Transform(dc.Description);
            ent.WantToDOsIds = SOAAdapter.Transform(dc.WantToDOsIds);
            ent.ScopesIds = SOAAdapter.Transform(dc.ScopesIds);
            ent.MarketsIds = SOAAdapter.Transform(dc.MarketsIds);
            ent.PortalsIds = SOAAdapter.Transform(dc.PortalsIds);
            ent.CompanyTypeProfileId = dc.CompanyTypeProfileId;
            ent.FillAllowedCompanies = dc.FillAllowedCompanies;
            ent.AllowedCountriesIds = SOAAdapter.Transform(dc.AllowedCountriesIds);
            ent.NotAllowedCountriesIds = SOAAdapter.Transform(dc.NotAllowedCountriesIds);
            ent.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);
            ent.DefaultLanguage = dc.DefaultLanguage;
            ent.Id = dc.Id;
            ent.VersionNumber = dc.VersionNumber;
            ent.InternalUID = dc.InternalUID;
            ent.AuditFields = dc.AuditFields;
            if (dc.Id > 0)
                ent.MarkOld();
            return ent;
        }

        /// <summary>
        /// Industrial classification from its create contract; the code, version and norm triple,
        /// code and company id copied.
        /// </summary>
        public static CompanyIndustrialClassification Transform(CompanyIndustrialClassificationCreateDataContract dc)
        {
            if (dc == null)
                return null;
            CompanyIndustrialClassification ent = new CompanyIndustrialClassification();
            ent.IndClassificationCode = dc.IndClassificationCode;
            ent.IndClassificationVersion = dc.IndClassificationVersion;
            ent.IndClassificationNorm = dc.IndClassificationNorm;
            ent.Code = dc.Code;
            ent.CompanyId = dc.CompanyId;
            ent.Id = dc.Id;
            ent.VersionNumber = dc.VersionNumber;
            ent.InternalUID = dc.InternalUID;
            ent.AuditFields = dc.AuditFields;
            if (dc.Id > 0)
                ent.MarkOld();
            return ent;
        }

        /// <summary>
        /// Update-contract counterpart of the classification above, with an identical body.
        /// </summary>
        public static CompanyIndustrialClassification Transform(CompanyIndustrialClassificationUpdateDataContract dc)
        {
            if (dc == null)
                return null;
            CompanyIndustrialClassification ent = new CompanyIndustrialClassification();
            ent.IndClassificationCode = dc.IndClassificationCode;
            ent.IndClassificationVersion = dc.IndClassificationVersion;
            ent.IndClassificationNorm = dc.IndClassificationNorm;
            ent.Code = dc.Code;
            ent.CompanyId = dc.CompanyId;
            ent.Id = dc.Id;
            ent.VersionNumber = dc.VersionNumber;
            ent.InternalUID = dc.InternalUID;
            ent.AuditFields = dc.AuditFields;
            if (dc.Id > 0)
                ent.MarkOld();
            return ent;
        }

        /// <summary>
        /// Classification back to its update contract.
        /// </summary>
        public static CompanyIndustrialClassificationUpdateDataContract TransformToUpdateAttributeGroup(CompanyIndustrialClassification ent)
        {
            if (ent == null)
                return null;
            CompanyIndustrialClassificationUpdateDataContract dc = new CompanyIndustrialClassificationUpdateDataContract();
            dc.Id = ent.Id;
            dc.IndClassificationCode = ent.IndClassificationCode;
            dc.IndClassificationVersion = ent.IndClassificationVersion;
            dc.IndClassificationNorm = ent.IndClassificationNorm;
            dc.Code = ent.Code;
            dc.CompanyId = ent.CompanyId;
            dc.VersionNumber = ent.VersionNumber;
            dc.InternalUID = ent.InternalUID;
            dc.AuditFields = ent.AuditFields;
            return dc;
        }

        /// <summary>
        /// Scope from its create contract; Scope through its enum overload, ActivationState through
        /// the common adapter.
        /// </summary>
        public static CompanyTypeScope Transform(CompanyTypeScopeCreateDataContract dc)
        {
            if (dc == null)
                return null;
            CompanyTypeScope ent = new CompanyTypeScope();
            ent.Scope = Transform(dc.Scope);
            ent.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);
            ent.Id = dc.Id;
            ent.VersionNumber = dc.VersionNumber;
            ent.InternalUID = dc.InternalUID;
            ent.AuditFields = dc.AuditFields;
            if (dc.Id > 0)
                ent.MarkOld();
            return ent;
        }

        /// <summary>
        /// Update-contract counterpart of the scope above, with an identical body.
        /// </summary>
        public static CompanyTypeScope Transform(CompanyTypeScopeUpdateDataContract dc)
        {
            if (dc == null)
                return null;
            CompanyTypeScope ent = new CompanyTypeScope();
            ent.Scope = Transform(dc.Scope);
            ent.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);
            ent.Id = dc.Id;
            ent.VersionNumber = dc.VersionNumber;
            ent.InternalUID = dc.InternalUID;
            ent.AuditFields = dc.AuditFields;
            if (dc.Id > 0)
                ent.MarkOld();
            return ent;
        }

        /// <summary>
        /// Scope back to its update contract.
        /// </summary>
        public static CompanyTypeScopeUpdateDataContract TransformToUpdateAttributeGroup(CompanyTypeScope ent)
        {
            if (ent == null)
                return null;
            CompanyTypeScopeUpdateDataContract dc = new CompanyTypeScopeUpdateDataContract();
            dc.Scope = Transform(ent.Scope);
            dc.Id = ent.Id;
            dc.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);
            dc.VersionNumber = ent.VersionNumber;
            dc.InternalUID = ent.InternalUID;
            dc.AuditFields = ent.AuditFields;
            return dc;
        }

        /// <summary>
        /// Registry document from its create contract: the template code and flags are copied,
        /// CustomDocName goes through an overload, then the Id rule.
        /// </summary>
        public static CompanyRegistryFieldDoc Transform(CompanyRegistryFieldDocCreateDataContract dc)
        {
            if (dc == null)
                return null;
            CompanyRegistryFieldDoc ent = new CompanyRegistryFieldDoc();
            ent.AdministrativeDocumentTemplateCode = dc.AdministrativeDocumentTemplateCode;
            ent.CustomDocName = Transform(dc.CustomDocName);
            ent.Name = dc.Name;
            ent.DisplayInDirectoryProfile = dc.DisplayInDirectoryProfile;
            ent.DisplayInRegistry = dc.DisplayInRegistry;
            ent.IsMandatory = dc.IsMandatory;
            ent.IsEditable = dc.IsEditable;
            ent.AvailableToBuyers = dc.AvailableToBuyers;
            ent.AvailableToSuppliers = dc.AvailableToSuppliers;
            ent.CompanyRegistryConfigDocumentsId = dc.CompanyRegistryConfigDocumentsId;
            ent.DefaultLanguage = dc.DefaultLanguage;
            ent.UniqueIdentifier = dc.UniqueIdentifier;
            ent.Id = dc.Id;
            ent.VersionNumber = dc.VersionNumber;
            ent.InternalUID = dc.InternalUID;
            ent.AuditFields = dc.AuditFields;
            if (dc.Id > 0)
                ent.MarkOld();
            return ent;
        }

        /// <summary>
        /// Update-contract counterpart of the document above; the bodies match.
        /// </summary>
        public static CompanyRegistryFieldDoc Transform(CompanyRegistryFieldDocUpdateDataContract dc)
        {
            if (dc == null)
                return null;
            CompanyRegistryFieldDoc ent = new CompanyRegistryFieldDoc();
            ent.AdministrativeDocumentTemplateCode = dc.AdministrativeDocumentTemplateCode;
            ent.CustomDocName = Transform(dc.CustomDocName);
            ent.Name = dc.Name;
            ent.DisplayInDirectoryProfile = dc.DisplayInDirectoryProfile;
            ent.DisplayInRegistry = dc.DisplayInRegistry;
            ent.IsMandatory = dc.IsMandatory;
            ent.IsEditable = dc.IsEditable;
            ent.AvailableToBuyers = dc.AvailableToBuyers;
            ent.AvailableToSuppliers = dc.AvailableToSuppliers;
            ent.CompanyRegistryConfigDocumentsId = dc.CompanyRegistryConfigDocumentsId;
            ent.DefaultLanguage = dc.DefaultLanguage;
            ent.UniqueIdentifier = dc.UniqueIdentifier;
            ent.Id = dc.Id;
            ent.VersionNumber = dc.VersionNumber;
            ent.InternalUID = dc.InternalUID;
            ent.AuditFields = dc.AuditFields;
            if (dc.Id > 0)
                ent.MarkOld();
            return ent;
        }

        /// <summary>
        /// Document back to its update contract, the reverse of the two inbound overloads.
        /// </summary>
        public static CompanyRegistryFieldDocUpdateDataContract TransformToUpdateAttributeGroup(CompanyRegistryFieldDoc ent)
        {
            if (ent == null)
                return null;
            CompanyRegistryFieldDocUpdateDataContract dc = new CompanyRegistryFieldDocUpdateDataContract();
            dc.AdministrativeDocumentTemplateCode = ent.AdministrativeDocumentTemplateCode;
            dc.CustomDocName = Transform(ent.CustomDocName);
            dc.Name = ent.Name;
            dc.DisplayInDirectoryProfile = ent.DisplayInDirectoryProfile;
            dc.DisplayInRegistry = ent.DisplayInRegistry;
            dc.IsMandatory = ent.IsMandatory;
            dc.IsEditable = ent.IsEditable;
            dc.AvailableToBuyers = ent.AvailableToBuyers;
            dc.AvailableToSuppliers = ent.AvailableToSuppliers;
            dc.Id = ent.Id;
            dc.UniqueIdentifier = ent.UniqueIdentifier;
            dc.CompanyRegistryConfigDocumentsId = ent.CompanyRegistryConfigDocumentsId;
            dc.DefaultLanguage = ent.DefaultLanguage;
            dc.VersionNumber = ent.VersionNumber;
            dc.InternalUID = ent.InternalUID;
            dc.AuditFields = ent.AuditFields;
            return dc;
        }

        /// <summary>
        /// The migration entity carries only the base identity and audit fields, so the conversion
        /// copies those four and applies the Id rule.
        /// </summary>
        public static CompaniesToMigration Transform(CompaniesToMigrationCreateDataContract dc)
        {
            if (dc == null)
                return null;
            CompaniesToMigration ent = new CompaniesToMigration();
            ent.Id = dc.Id;
            ent.VersionNumber = dc.VersionNumber;
            ent.InternalUID = dc.InternalUID;
            ent.AuditFields = dc.AuditFields;
            if (dc.Id > 0)
                ent.MarkOld();
            return ent;
        }

        /// <summary>
        /// Update-contract counterpart of the migration conversion, with the same four fields.
        /// </summary>
        public static CompaniesToMigration Transform(CompaniesToMigrationUpdateDataContract dc)
        {
            if (dc == null)
                return null;
            CompaniesToMigration ent = new CompaniesToMigration();
            ent.Id = dc.Id;
            ent.VersionNumber = dc.VersionNumber;
            ent.InternalUID = dc.InternalUID;
            ent.AuditFields = dc.AuditFields;
            if (dc.Id > 0)
                ent.MarkOld();
            return ent;
        }

        /// <summary>
        /// Migration entity back to its update contract, again only the four base fields.
        /// </summary>
        public static CompaniesToMigrationUpdateDataContract TransformToUpdateAttributeGroup(CompaniesToMigration ent)
        {
            if (ent == null)
                return null;
            CompaniesToMigrationUpdateDataContract dc = new CompaniesToMigrationUpdateDataContract();
            dc.Id = ent.Id;
            dc.VersionNumber = ent.VersionNumber;
            dc.InternalUID = ent.InternalUID;
            dc.AuditFields = ent.AuditFields;
            return dc;
        }

        /// <summary>
        /// Converts a field-group CUD list into one entity list. The first Transform method group
        /// handles create contracts and the second handles update contracts, each binding by the
        /// contract type in the generic arguments.
        /// </summary>
        public static EntityList<CompanyRegistryFieldGroup> Transform(CompanyRegistryFieldGroupCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<CompanyRegistryFieldGroupCUDListDataContract, CompanyRegistryFieldGroupCreateDataContract, CompanyRegistryFieldGroupUpdateDataContract, CompanyRegistryFieldGroup>(dc, Transform, Transform);
        }

        /// <summary>
        /// Same CUD-to-entity pattern for allowed platform actions, with create and update
        /// conversions bound by the generic arguments.
        /// </summary>
        public static EntityList<CompanyRegistryFieldAction> Transform(CompanyRegistryFieldActionCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<CompanyRegistryFieldActionCUDListDataContract, CompanyRegistryFieldActionCreateDataContract, CompanyRegistryFieldActionUpdateDataContract, CompanyRegistryFieldAction>(dc, Transform, Transform);
        }

        /// <summary>
        /// Platform action from its update contract; ActionType goes through its enum overload and
        /// the owner id is copied.
        /// </summary>
        public static CompanyRegistryFieldAction Transform(CompanyRegistryFieldActionUpdateDataContract dc)
        {
            if (dc == null)
                return null;
            CompanyRegistryFieldAction ent = new CompanyRegistryFieldAction();
            ent.ActionType = Transform(dc.ActionType);
            ent.CompanyRegistryConfigAllowedPlatformActionsId = dc.CompanyRegistryConfigAllowedPlatformActionsId;
            ent.Id = dc.Id;
            ent.VersionNumber = dc.VersionNumber;
            ent.InternalUID = dc.InternalUID;
            ent.AuditFields = dc.AuditFields;
            if (dc.Id > 0)
                ent.MarkOld();
            return ent;
        }

        /// <summary>
        /// List conversion for field groups, each through the overload below.
        /// </summary>
        public static CustomListDataContract<CompanyRegistryFieldGroupDataContract> Transform(CustomList<CompanyRegistryFieldGroup> list)
        {
            return TransformEntityListToDataContractList<CompanyRegistryFieldGroupDataContract, CompanyRegistryFieldGroup>(list, Transform);
        }

        /// <summary>
        /// Field group to contract: localised group name and warning message through overloads, the
        /// nested Fields list through the field list overload, position and visibility copied.
        /// </summary>
        public static CompanyRegistryFieldGroupDataContract Transform(CompanyRegistryFieldGroup ent)
        {
            if (ent == null)
                return null;
            CompanyRegistryFieldGroupDataContract dc = new CompanyRegistryFieldGroupDataContract();
            dc.GroupName = Transform(ent.GroupName);
            dc.IsCurrentlyVisible = ent.IsCurrentlyVisible;
            dc.WarningMessage = Transform(ent.WarningMessage);
            dc.Position = ent.Position;
            dc.Fields = Transform(ent.Fields);
            dc.Id = ent.Id;
            dc.CompanyRegistryConfigFieldGroupsId = ent.CompanyRegistryConfigFieldGroupsId;
            dc.DefaultLanguage = ent.DefaultLanguage;
            dc.InternalUID = ent.InternalUID;
            dc.VersionNumber = ent.VersionNumber;
            dc.AuditFields = ent.AuditFields;
            return dc;
        }

        /// <summary>
        /// List conversion for platform actions, each through the overload below.
        /// </summary>
        public static CustomListDataContract<CompanyRegistryFieldActionDataContract> Transform(CustomList<CompanyRegistryFieldAction> list)
        {
            return TransformEntityListToDataContractList<CompanyRegistryFieldActionDataContract, CompanyRegistryFieldAction>(list, Transform);
        }

        /// <summary>
        /// Platform action to contract; ActionType through its enum overload.
        /// </summary>
        public static CompanyRegistryFieldActionDataContract Transform(CompanyRegistryFieldAction ent)
        {
            if (ent == null)
                return null;
            CompanyRegistryFieldActionDataContract dc = new CompanyRegistryFieldActionDataContract();
            dc.ActionType = Transform(ent.ActionType);
            dc.Id = ent.Id;
            dc.CompanyRegistryConfigAllowedPlatformActionsId = ent.CompanyRegistryConfigAllowedPlatformActionsId;
            dc.InternalUID = ent.InternalUID;
            dc.VersionNumber = ent.VersionNumber;
            dc.AuditFields = ent.AuditFields;
            return dc;
        }

        /// <summary>
        /// Carries back the converted active-companies-by-name result.
        /// </summary>
        public static CompanyGetActiveCompaniesByNameResponseMessage Transform(CompanyGetActiveCompaniesByNameBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CompanyGetActiveCompaniesByNameResponseMessage dc = new CompanyGetActiveCompaniesByNameResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// The company search input wraps its query parameters, converted by the overload matching
        /// their type.
        /// </summary>
        public static CompanySearchQueryBusinessTransactionInput Transform(CompanySearchQueryRequestMessage dc)
        {
            if (dc == null)
                return null;
            CompanySearchQueryBusinessTransactionInput btInput = new CompanySearchQueryBusinessTransactionInput();
            btInput.QueryParameters = Transform(dc.QueryParameters);
            return btInput;
        }

        /// <summary>
        /// Carries back the converted company search result.
        /// </summary>
        public static CompanySearchQueryResponseMessage Transform(CompanySearchQueryBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CompanySearchQueryResponseMessage dc = new CompanySearchQueryResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// Forwards the company-code list for the VAT lookup as given.
        /// </summary>
        public static GetCompaniesVATsByCodesBusinessTransactionInput Transform(GetCompaniesVATsByCodesRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetCompaniesVATsByCodesBusinessTransactionInput btInput = new GetCompaniesVATsByCodesBusinessTransactionInput();
            btInput.CompanyCodes = dc.CompanyCodes;
            return btInput;
        }

        /// <summary>
        /// Carries back the VAT rows; each keeps id, code and VAT.
        /// </summary>
        public static GetCompaniesVATsByCodesResponseMessage Transform(GetCompaniesVATsByCodesBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetCompaniesVATsByCodesResponseMessage dc = new GetCompaniesVATsByCodesResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// Name search input: the name goes as typed, with no wildcard or case handling here,
        /// together with the audit flag.
        /// </summary>
        public static GetCompanyByNameSearchBusinessTransactionInput Transform(GetCompanyByNameSearchRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetCompanyByNameSearchBusinessTransactionInput btInput = new GetCompanyByNameSearchBusinessTransactionInput();
            btInput.Name = dc.Name;
            btInput.GetAuditFields = dc.GetAuditFields;
            return btInput;
        }

        /// <summary>
        /// Carries back the converted name-search result.
        /// </summary>
        public static GetCompanyByNameSearchResponseMessage Transform(GetCompanyByNameSearchBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetCompanyByNameSearchResponseMessage dc = new GetCompanyByNameSearchResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// The unfiltered group-members input, like the filtered one, forwards only CompanyId; the
        /// two inputs are built identically here.
        /// </summary>
        public static GetCompaniesFromCompanyGroupByIdUnfilteredBusinessTransactionInput Transform(GetCompaniesFromCompanyGroupByIdUnfilteredRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetCompaniesFromCompanyGroupByIdUnfilteredBusinessTransactionInput btInput = new GetCompaniesFromCompanyGroupByIdUnfilteredBusinessTransactionInput();
            btInput.CompanyId = dc.CompanyId;
            return btInput;
        }

        /// <summary>
        /// The group-info input carries only the group company code.
        /// </summary>
        public static GetCompanyGroupInfoBusinessTransactionInput Transform(GetCompanyGroupInfoRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetCompanyGroupInfoBusinessTransactionInput btInput = new GetCompanyGroupInfoBusinessTransactionInput();
            btInput.GroupCompanyCode = dc.GroupCompanyCode;
            return btInput;
        }

        /// <summary>
        /// Carries back the group-info rows; each keeps the child code, leader flag, quota and
        /// approval state.
        /// </summary>
        public static GetCompanyGroupInfoResponseMessage Transform(GetCompanyGroupInfoBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetCompanyGroupInfoResponseMessage dc = new GetCompanyGroupInfoResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// Interest edit response built from three other adapters: interests for the interest, its
        /// scopes and categories; administration for markets; operations for buyers. Only CompanyId
        /// is copied directly.
        /// </summary>
        public static InitInterestEditMarketplaceResponseMessage Transform(InitInterestEditMarketplaceBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            InitInterestEditMarketplaceResponseMessage dc = new InitInterestEditMarketplaceResponseMessage();
            dc.InterestToEdit = global::AlneDex.Services.Community.Implementation.Interests.InterestsServiceAdapter.Transform(btOutput.InterestToEdit);
            dc.CompanyId = btOutput.CompanyId;
            dc.InterestScopes = global::AlneDex.Services.Community.Implementation.Interests.InterestsServiceAdapter.Transform(btOutput.InterestScopes);
            dc.Markets = global::AlneDex.Services.Community.Implementation.Administration.AdministrationServiceAdapter.Transform(btOutput.Markets);
            dc.InterestedCategories = global::AlneDex.Services.Community.Implementation.Interests.InterestsServiceAdapter.Transform(btOutput.InterestedCategories);
            dc.InterestBuyers = global::AlneDex.Services.Community.Implementation.Operations.OperationsServiceAdapter.Transform(btOutput.InterestBuyers);
            return dc;
        }

        /// <summary>
        /// Copies refInt, vatCompany and countryCodeCompany under their lower-case names; no check
        /// that the VAT belongs to the country happens here.
        /// </summary>
        public static GetInterestsIsExistsBusinessTransactionInput Transform(GetInterestsIsExistsRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetInterestsIsExistsBusinessTransactionInput btInput = new GetInterestsIsExistsBusinessTransactionInput();
            btInput.refInt = dc.refInt;
            btInput.vatCompany = dc.vatCompany;
            btInput.countryCodeCompany = dc.countryCodeCompany;
            return btInput;
        }

        /// <summary>
        /// Carries back the interest rows; each keeps only the reference.
        /// </summary>
        public static GetInterestsIsExistsResponseMessage Transform(GetInterestsIsExistsBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetInterestsIsExistsResponseMessage dc = new GetInterestsIsExistsResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// Registry-config save input: the config through its overload, allowed platform action
        /// keys through theirs, allowed markets as raw items and SaveAsNew as a flag.
        /// </summary>
        public static CompanyRegistryConfigSaveBusinessTransactionInput Transform(CompanyRegistryConfigSaveRequestMessage dc)
        {
            if (dc == null)
                return null;
            CompanyRegistryConfigSaveBusinessTransactionInput btInput = new CompanyRegistryConfigSaveBusinessTransactionInput();
            btInput.Config = Transform(dc.Config);
            btInput.AllowedPlatformActionKeys = Transform(dc.AllowedPlatformActionKeys);
            // AllowedMarkets follows the same null-safe raw pass-through as delete lists: its
            // Items when present, null otherwise.
            btInput.AllowedMarkets = dc.AllowedMarkets != null ? dc.AllowedMarkets.Items : null;
            btInput.SaveAsNew = dc.SaveAsNew;
            return btInput;
        }

        /// <summary>
        /// The profile-creation input wraps one profile, converted by the overload matching its
        /// contract type.
        /// </summary>
        public static CreateCompanyTypeProfileBusinessTransactionInput Transform(CreateCompanyTypeProfileRequestMessage dc)
        {
            if (dc == null)
                return null;
            CreateCompanyTypeProfileBusinessTransactionInput btInput = new CreateCompanyTypeProfileBusinessTransactionInput();
            btInput.CompanyTypeProfile = Transform(dc.CompanyTypeProfile);
            return btInput;
        }

        /// <summary>
        /// Save response: Success, ErrorMessage and the saved config are returned together, and
        /// ErrorMessage is copied whatever Success says.
        /// </summary>
        public static CompanyRegistryConfigSaveResponseMessage Transform(CompanyRegistryConfigSaveBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CompanyRegistryConfigSaveResponseMessage dc = new CompanyRegistryConfigSaveResponseMessage();
            dc.Success = btOutput.Success;
            dc.ErrorMessage = btOutput.ErrorMessage;
            dc.SavedConfig = Transform(btOutput.SavedConfig);
            return dc;
        }

        /// <summary>
        /// Excel export input carries only the company type whose template is exported.
        /// </summary>
        public static ExportCompaniesFormTemplateToExcelBusinessTransactionInput Transform(ExportCompaniesFormTemplateToExcelRequestMessage dc)
        {
            if (dc == null)
                return null;
            ExportCompaniesFormTemplateToExcelBusinessTransactionInput btInput = new ExportCompaniesFormTemplateToExcelBusinessTransactionInput();
            btInput.TypeOfCompany = dc.TypeOfCompany;
            return btInput;
        }

        /// <summary>
        /// Export response carries the converted error list and the id of the exported document.
        /// </summary>
        public static ExportCompaniesFormTemplateToExcelResponseMessage Transform(ExportCompaniesFormTemplateToExcelBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            ExportCompaniesFormTemplateToExcelResponseMessage dc = new ExportCompaniesFormTemplateToExcelResponseMessage();
            dc.ErrorList = Transform(btOutput.ErrorList);
            dc.ExportedDocId = btOutput.ExportedDocId;
            return dc;
        }

        /// <summary>
        /// Forwards the scopes to activate as the request holds them.
        /// </summary>
        public static CompanyTypeScopeActivateBusinessTransactionInput Transform(CompanyTypeScopeActivateRequestMessage dc)
        {
            if (dc == null)
                return null;
            CompanyTypeScopeActivateBusinessTransactionInput btInput = new CompanyTypeScopeActivateBusinessTransactionInput();
            btInput.CompanyTypeScopesToActivate = dc.CompanyTypeScopesToActivate;
            return btInput;
        }

        /// <summary>
        /// The scope activation response has no fields: a non-null output yields a response with
        /// default values, a null one yields null.
        /// </summary>
        public static CompanyTypeScopeActivateResponseMessage Transform(CompanyTypeScopeActivateBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CompanyTypeScopeActivateResponseMessage dc = new CompanyTypeScopeActivateResponseMessage();

            return dc;
        }

        /// <summary>
        /// Name search for active companies with an index window; StartIdx and EndIdx are forwarded
        /// unchecked.
        /// </summary>
        public static CompanyGetActiveCompaniesByNameBusinessTransactionInput Transform(CompanyGetActiveCompaniesByNameRequestMessage dc)
        {
            if (dc == null)
                return null;
            CompanyGetActiveCompaniesByNameBusinessTransactionInput btInput = new CompanyGetActiveCompaniesByNameBusinessTransactionInput();
            btInput.Name = dc.Name;
            btInput.StartIdx = dc.StartIdx;
            btInput.EndIdx = dc.EndIdx;
            return btInput;
        }

        /// <summary>
        /// Profile edit init response: the current profile through the profile overload and the
        /// state list through the common adapter.
        /// </summary>
        public static InitCompanyTypeProfileEditModelResponseMessage Transform(InitCompanyTypeProfileEditModelBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            InitCompanyTypeProfileEditModelResponseMessage dc = new InitCompanyTypeProfileEditModelResponseMessage();
            dc.CurrentProfile = Transform(btOutput.CurrentProfile);
            dc.States = CommonServiceAdapter.Transform(btOutput.States);
            return dc;
        }

        /// <summary>
        /// The PCI-code lookup input carries only the company code.
        /// </summary>
        public static GetCompanyPCICodesByCompanyCodeBusinessTransactionInput Transform(GetCompanyPCICodesByCompanyCodeRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetCompanyPCICodesByCompanyCodeBusinessTransactionInput btInput = new GetCompanyPCICodesByCompanyCodeBusinessTransactionInput();
            btInput.Code = dc.Code;
            return btInput;
        }

        /// <summary>
        /// Carries back the PCI-code row; it holds both codes of the company.
        /// </summary>
        public static GetCompanyPCICodesByCompanyCodeResponseMessage Transform(GetCompanyPCICodesByCompanyCodeBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetCompanyPCICodesByCompanyCodeResponseMessage dc = new GetCompanyPCICodesByCompanyCodeResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// Update-type response copies success, message and message code, and converts the updated
        /// company type through its overload.
        /// </summary>
        public static UpdateCompanyTypeResponseMessage Transform(UpdateCompanyTypeBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            UpdateCompanyTypeResponseMessage dc = new UpdateCompanyTypeResponseMessage();
            dc.Success = btOutput.Success;
            dc.ErrorMessage = btOutput.ErrorMessage;
            dc.ErrorMessageCode = btOutput.ErrorMessageCode;
            dc.CompanyTypeUpdated = Transform(btOutput.CompanyTypeUpdated);
            return dc;
        }

        /// <summary>
        /// Wraps the country, name, VAT or DUNS search parameters.
        /// </summary>
        public static GetCompanyByCountryOrNameOrVatOrDunsBusinessTransactionInput Transform(GetCompanyByCountryOrNameOrVatOrDunsRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetCompanyByCountryOrNameOrVatOrDunsBusinessTransactionInput btInput = new GetCompanyByCountryOrNameOrVatOrDunsBusinessTransactionInput();
            btInput.QueryParameters = Transform(dc.QueryParameters);
            return btInput;
        }

        /// <summary>
        /// Carries back the converted rows; each keeps only a company code.
        /// </summary>
        public static GetCompanyByCountryOrNameOrVatOrDunsResponseMessage Transform(GetCompanyByCountryOrNameOrVatOrDunsBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetCompanyByCountryOrNameOrVatOrDunsResponseMessage dc = new GetCompanyByCountryOrNameOrVatOrDunsResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// The primary-contact input carries only the company code.
        /// </summary>
        public static GetCompanyPrimaryContactByCodeBusinessTransactionInput Transform(GetCompanyPrimaryContactByCodeRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetCompanyPrimaryContactByCodeBusinessTransactionInput btInput = new GetCompanyPrimaryContactByCodeBusinessTransactionInput();
            btInput.Code = dc.Code;
            return btInput;
        }

        /// <summary>
        /// Carries back the primary-contact row with user id, code and display name.
        /// </summary>
        public static GetCompanyPrimaryContactByCodeResponseMessage Transform(GetCompanyPrimaryContactByCodeBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetCompanyPrimaryContactByCodeResponseMessage dc = new GetCompanyPrimaryContactByCodeResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// The service provision input wraps one item, converted by the overload matching its type.
        /// </summary>
        public static ServiceProvisionBusinessTransactionInput Transform(ServiceProvisionRequestMessage dc)
        {
            if (dc == null)
                return null;
            ServiceProvisionBusinessTransactionInput btInput = new ServiceProvisionBusinessTransactionInput();
            btInput.ServiceProvisionItem = Transform(dc.ServiceProvisionItem);
            return btInput;
        }

        /// <summary>
        /// Service provision response carries only success and error message.
        /// </summary>
        public static ServiceProvisionResponseMessage Transform(ServiceProvisionBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            ServiceProvisionResponseMessage dc = new ServiceProvisionResponseMessage();
            dc.Success = btOutput.Success;
            dc.ErrorMessage = btOutput.ErrorMessage;
            return dc;
        }

        /// <summary>
        /// Admin-mode company search input: current company and user, quick search, VAT, active
        /// flag, market filter, index window and admin-mode company code are copied as given.
        /// </summary>
        public static CompanySearchQueryInAdminModeBusinessTransactionInput Transform(CompanySearchQueryInAdminModeRequestMessage dc)
        {
            if (dc == null)
                return null;
            CompanySearchQueryInAdminModeBusinessTransactionInput btInput = new CompanySearchQueryInAdminModeBusinessTransactionInput();
            btInput.CurrentCompanyCode = dc.CurrentCompanyCode;
            btInput.CurrentUserCode = dc.CurrentUserCode;
            btInput.QuickSearch = dc.QuickSearch;
            btInput.VAT = dc.VAT;
            btInput.IsActive = dc.IsActive;
            // FilterByMarketCode and MarketCode are forwarded separately; the flag is not derived
            // here from whether MarketCode is empty.
            btInput.FilterByMarketCode = dc.FilterByMarketCode;
            btInput.MarketCode = dc.MarketCode;
            btInput.StartIdx = dc.StartIdx;
            btInput.EndIdx = dc.EndIdx;
            btInput.AdminModeCompanyCode = dc.AdminModeCompanyCode;
            return btInput;
        }

        /// <summary>
        /// The admin-mode search result is converted by the users adapter rather than by this
        /// class.
        /// </summary>
        public static CompanySearchQueryInAdminModeResponseMessage Transform(CompanySearchQueryInAdminModeBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CompanySearchQueryInAdminModeResponseMessage dc = new CompanySearchQueryInAdminModeResponseMessage();
            dc.Result = global::AlneDex.Services.Community.Implementation.Users.UsersServiceAdapter.Transform(btOutput.Result);
            return dc;
        }

        /// <summary>
        /// Forwards the registry configs to deactivate as the request holds them.
        /// </summary>
        public static CompanyRegistryConfigDeactivateBusinessTransactionInput Transform(CompanyRegistryConfigDeactivateRequestMessage dc)
        {
            if (dc == null)
                return null;
            CompanyRegistryConfigDeactivateBusinessTransactionInput btInput = new CompanyRegistryConfigDeactivateBusinessTransactionInput();
            btInput.CompanyRegistryConfigsToDeactivate = dc.CompanyRegistryConfigsToDeactivate;
            return btInput;
        }

        /// <summary>
        /// The deactivation response has no fields: a non-null output gives a response with default
        /// values, a null one gives null.
        /// </summary>
        public static CompanyRegistryConfigDeactivateResponseMessage Transform(CompanyRegistryConfigDeactivateBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CompanyRegistryConfigDeactivateResponseMessage dc = new CompanyRegistryConfigDeactivateResponseMessage();

            return dc;
        }

        /// <summary>
        /// The marketplace edit init input carries only the company code.
        /// </summary>
        public static InitCompanyEditInMarketplaceBusinessTransactionInput Transform(InitCompanyEditInMarketplaceRequestMessage dc)
        {
            if (dc == null)
                return null;
            InitCompanyEditInMarketplaceBusinessTransactionInput btInput = new InitCompanyEditInMarketplaceBusinessTransactionInput();
            btInput.CompanyCode = dc.CompanyCode;
            return btInput;
        }

        /// <summary>
        /// Forwards the code list for the id lookup as given.
        /// </summary>
        public static CompanyGetCompaniesIdsByCodesBusinessTransactionInput Transform(CompanyGetCompaniesIdsByCodesRequestMessage dc)
        {
            if (dc == null)
                return null;
            CompanyGetCompaniesIdsByCodesBusinessTransactionInput btInput = new CompanyGetCompaniesIdsByCodesBusinessTransactionInput();
            btInput.CompanyCodes = dc.CompanyCodes;
            return btInput;
        }

        /// <summary>
        /// Carries back id rows; each keeps only the id.
        /// </summary>
        public static CompanyGetCompaniesIdsByCodesResponseMessage Transform(CompanyGetCompaniesIdsByCodesBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CompanyGetCompaniesIdsByCodesResponseMessage dc = new CompanyGetCompaniesIdsByCodesResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// The localisation-settings input carries only the company code.
        /// </summary>
        public static GetCompanyLocalizationSettingsBusinessTransactionInput Transform(GetCompanyLocalizationSettingsRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetCompanyLocalizationSettingsBusinessTransactionInput btInput = new GetCompanyLocalizationSettingsBusinessTransactionInput();
            btInput.CompanyCode = dc.CompanyCode;
            return btInput;
        }

        /// <summary>
        /// Carries back culture, language and time-zone codes through the row overload.
        /// </summary>
        public static GetCompanyLocalizationSettingsResponseMessage Transform(GetCompanyLocalizationSettingsBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetCompanyLocalizationSettingsResponseMessage dc = new GetCompanyLocalizationSettingsResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// Wraps the name lookup parameters, whose overload copies only the code list.
        /// </summary>
        public static GetCompanyNamesByCodesBusinessTransactionInput Transform(GetCompanyNamesByCodesRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetCompanyNamesByCodesBusinessTransactionInput btInput = new GetCompanyNamesByCodesBusinessTransactionInput();
            btInput.QueryParameters = Transform(dc.QueryParameters);
            return btInput;
        }

        /// <summary>
        /// Carries back name rows with code, name and active flag.
        /// </summary>
        public static GetCompanyNamesByCodesResponseMessage Transform(GetCompanyNamesByCodesBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetCompanyNamesByCodesResponseMessage dc = new GetCompanyNamesByCodesResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// Profile edit init input: the profile id and the controller init action name.
        /// </summary>
        public static InitCompanyTypeProfileEditModelBusinessTransactionInput Transform(InitCompanyTypeProfileEditModelRequestMessage dc)
        {
            if (dc == null)
                return null;
            InitCompanyTypeProfileEditModelBusinessTransactionInput btInput = new InitCompanyTypeProfileEditModelBusinessTransactionInput();
            btInput.CompanyTypeProfileId = dc.CompanyTypeProfileId;
            btInput.ControllerInitActionName = dc.ControllerInitActionName;
            return btInput;
        }

        /// <summary>
        /// Bulk business-card input. Codes goes through the overload matching its declared type,
        /// whereas the single-card input copies its Code directly.
        /// </summary>
        public static RetrieveCompaniesBusinessCardInfoBusinessTransactionInput Transform(RetrieveCompaniesBusinessCardInfoRequestMessage dc)
        {
            if (dc == null)
                return null;
            RetrieveCompaniesBusinessCardInfoBusinessTransactionInput btInput = new RetrieveCompaniesBusinessCardInfoBusinessTransactionInput();
            btInput.CurrentCompanyCode = dc.CurrentCompanyCode;
            btInput.Codes = Transform(dc.Codes);
            btInput.Location = dc.Location;
            return btInput;
        }

        /// <summary>
        /// Carries back the converted bulk business-card result.
        /// </summary>
        public static RetrieveCompaniesBusinessCardInfoResponseMessage Transform(RetrieveCompaniesBusinessCardInfoBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            RetrieveCompaniesBusinessCardInfoResponseMessage dc = new RetrieveCompaniesBusinessCardInfoResponseMessage();
            dc.Result = Transform(btOutput.Result);
            return dc;
        }

        /// <summary>
        /// CUD input for registry field options; creates and updates bind to the option list
        /// overloads, which give each option its own Id-based old mark.
        /// </summary>
        public static CUDCompanyRegistryFieldOptionBusinessTransactionInput Transform(CUDCompanyRegistryFieldOptionRequestMessage dc)
        {
            if (dc == null)
                return null;
            CUDCompanyRegistryFieldOptionBusinessTransactionInput btInput = new CUDCompanyRegistryFieldOptionBusinessTransactionInput();
            btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
            btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
            // Raw, null-safe pass-through of the option delete entries.
            btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
            return btInput;
        }

        /// <summary>
        /// Echoes created and updated options through the entity-to-contract option list overload.
        /// </summary>
        public static CUDCompanyRegistryFieldOptionResponseMessage Transform(CUDCompanyRegistryFieldOptionBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CUDCompanyRegistryFieldOptionResponseMessage dc = new CUDCompanyRegistryFieldOptionResponseMessage();
            dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
            return dc;
        }

        /// <summary>
        /// Forwards the company to deactivate as given.
        /// </summary>
        public static CompanyDeactivateBusinessTransactionInput Transform(CompanyDeactivateRequestMessage dc)
        {
            if (dc == null)
                return null;
            CompanyDeactivateBusinessTransactionInput btInput = new CompanyDeactivateBusinessTransactionInput();
            btInput.CompanyToDeactivate = dc.CompanyToDeactivate;
            return btInput;
        }

        /// <summary>
        /// Deactivation response carries Success and Message.
        /// </summary>
        public static CompanyDeactivateResponseMessage Transform(CompanyDeactivateBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CompanyDeactivateResponseMessage dc = new CompanyDeactivateResponseMessage();
            dc.Success = btOutput.Success;
            dc.Message = btOutput.Message;
            return dc;
        }

        /// <summary>
        /// Register-data input: Scope and WantToDO through enum overloads, portal and country codes
        /// copied, plus the two origin flags and the view-all flag.
        /// </summary>
        public static GetCompanyRegisterDataBusinessTransactionInput Transform(GetCompanyRegisterDataRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetCompanyRegisterDataBusinessTransactionInput btInput = new GetCompanyRegisterDataBusinessTransactionInput();
            btInput.PortalCode = dc.PortalCode;
            btInput.CountryCode = dc.CountryCode;
            btInput.Scope = Transform(dc.Scope);
            btInput.WantToDO = Transform(dc.WantToDO);
            btInput.ComesFromRegisterNewCompany = dc.ComesFromRegisterNewCompany;
            btInput.ComesFromCompanyManualMembershipRequest = dc.ComesFromCompanyManualMembershipRequest;
            btInput.CanViewAllFields = dc.CanViewAllFields;
            return btInput;
        }

        /// <summary>
        /// Register-data response: config through its overload, active company types in drop-down
        /// form, the current user through the users adapter and markets through the operations
        /// adapter.
        /// </summary>
        public static GetCompanyRegisterDataResponseMessage Transform(GetCompanyRegisterDataBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetCompanyRegisterDataResponseMessage dc = new GetCompanyRegisterDataResponseMessage();
            dc.Config = Transform(btOutput.Config);
            // ActiveCompanyTypes uses the drop-down form of the company-type conversion, not the
            // full contract.
            dc.ActiveCompanyTypes = TransformToDropDownAttributeGroup(btOutput.ActiveCompanyTypes);
            dc.CurrentUser = global::AlneDex.Services.Community.Implementation.Users.UsersServiceAdapter.Transform(btOutput.CurrentUser);
            dc.MarketList = global::AlneDex.Services.Community.Implementation.Operations.OperationsServiceAdapter.Transform(btOutput.MarketList);
            // Both terms-of-use ids are copied as the transaction found them.
            dc.ActiveTermsOfUseVersionId = btOutput.ActiveTermsOfUseVersionId;
            dc.ActiveTermsOfUseId = btOutput.ActiveTermsOfUseId;
            return dc;
        }

        /// <summary>
        /// Logical-id lookup input: the id and the audit flag.
        /// </summary>
        public static GetCompanyByLogicalIdBusinessTransactionInput Transform(GetCompanyByLogicalIdRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetCompanyByLogicalIdBusinessTransactionInput btInput = new GetCompanyByLogicalIdBusinessTransactionInput();
            btInput.LogicalId = dc.LogicalId;
            btInput.GetAuditFields = dc.GetAuditFields;
            return btInput;
        }

        /// <summary>
        /// Carries back the converted logical-id result.
        /// </summary>
        public static GetCompanyByLogicalIdResponseMessage Transform(GetCompanyByLogicalIdBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetCompanyByLogicalIdResponseMessage dc = new GetCompanyByLogicalIdResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// Forwards the code list for the search-view lookup as given.
        /// </summary>
        public static GetCompaniesInSearchViewByCodesBusinessTransactionInput Transform(GetCompaniesInSearchViewByCodesRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetCompaniesInSearchViewByCodesBusinessTransactionInput btInput = new GetCompaniesInSearchViewByCodesBusinessTransactionInput();
            btInput.CodesList = dc.CodesList;
            return btInput;
        }

        /// <summary>
        /// Carries back search-view rows with id, code, name and VAT.
        /// </summary>
        public static GetCompaniesInSearchViewByCodesResponseMessage Transform(GetCompaniesInSearchViewByCodesBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetCompaniesInSearchViewByCodesResponseMessage dc = new GetCompaniesInSearchViewByCodesResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// Wraps the registry-config search parameters; their overload copies state, dates, paging
        /// and ordering.
        /// </summary>
        public static CompanyRegistryConfigSearchBusinessTransactionInput Transform(CompanyRegistryConfigSearchRequestMessage dc)
        {
            if (dc == null)
                return null;
            CompanyRegistryConfigSearchBusinessTransactionInput btInput = new CompanyRegistryConfigSearchBusinessTransactionInput();
            btInput.QueryParameters = Transform(dc.QueryParameters);
            return btInput;
        }

        /// <summary>
        /// Carries back the converted registry-config search result.
        /// </summary>
        public static CompanyRegistryConfigSearchResponseMessage Transform(CompanyRegistryConfigSearchBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CompanyRegistryConfigSearchResponseMessage dc = new CompanyRegistryConfigSearchResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// The main-market input carries only the company code.
        /// </summary>
        public static GetMainMarketCodeByCompanyCodeBusinessTransactionInput Transform(GetMainMarketCodeByCompanyCodeRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetMainMarketCodeByCompanyCodeBusinessTransactionInput btInput = new GetMainMarketCodeByCompanyCodeBusinessTransactionInput();
            btInput.CompanyCode = dc.CompanyCode;
            return btInput;
        }

        /// <summary>
        /// Carries back the main-market rows; each holds one market code.
        /// </summary>
        public static GetMainMarketCodeByCompanyCodeResponseMessage Transform(GetMainMarketCodeByCompanyCodeBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetMainMarketCodeByCompanyCodeResponseMessage dc = new GetMainMarketCodeByCompanyCodeResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// Configuration-code lookup input: company and portal codes.
        /// </summary>
        public static GetCompanyMarketplaceConfigurationCodeBusinessTransactionInput Transform(GetCompanyMarketplaceConfigurationCodeRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetCompanyMarketplaceConfigurationCodeBusinessTransactionInput btInput = new GetCompanyMarketplaceConfigurationCodeBusinessTransactionInput();
            btInput.CompanyCode = dc.CompanyCode;
            btInput.PortalCode = dc.PortalCode;
            return btInput;
        }

        /// <summary>
        /// Forwards the code list for the contact lookup as given.
        /// </summary>
        public static GetCompanyContactFromCompanyCodesBusinessTransactionInput Transform(GetCompanyContactFromCompanyCodesRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetCompanyContactFromCompanyCodesBusinessTransactionInput btInput = new GetCompanyContactFromCompanyCodesBusinessTransactionInput();
            btInput.Codes = dc.Codes;
            return btInput;
        }

        /// <summary>
        /// The company data search init input carries only the controller init action name.
        /// </summary>
        public static InitCompanyDataSearchViewModelBusinessTransactionInput Transform(InitCompanyDataSearchViewModelRequestMessage dc)
        {
            if (dc == null)
                return null;
            InitCompanyDataSearchViewModelBusinessTransactionInput btInput = new InitCompanyDataSearchViewModelBusinessTransactionInput();
            btInput.ControllerInitActionName = dc.ControllerInitActionName;
            return btInput;
        }

        /// <summary>
        /// Builds the company data search view response with the same selection and paging fields
        /// as the VAT search view.
        /// </summary>
        public static InitCompanyDataSearchViewModelResponseMessage Transform(InitCompanyDataSearchViewModelBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            InitCompanyDataSearchViewModelResponseMessage dc = new InitCompanyDataSearchViewModelResponseMessage();
            // The output already holds contract rows, so the helper receives the same type twice
            // and the identity lambda; each row passes through as the output held it.
            dc.Companies = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.Companies.GetCompaniesInSearchViewByCodesQueryResultSetDataContract, global::AlneDex.Services.Community.Contracts.Companies.GetCompaniesInSearchViewByCodesQueryResultSetDataContract>(btOutput.Companies, c => c);
            dc.SelectedItem = btOutput.SelectedItem;
            dc.SelectedItems = Transform(btOutput.SelectedItems);
            dc.IsSelectedAll = btOutput.IsSelectedAll;
            dc.StartIndex = btOutput.StartIndex;
            dc.EndIndex = btOutput.EndIndex;
            dc.PageNumber = btOutput.PageNumber;
            dc.InAdminMode = btOutput.InAdminMode;
            return dc;
        }

        /// <summary>
        /// Full business-card input: card company code, location and viewing company code.
        /// </summary>
        public static GetCompanyBusinessCardFullBusinessTransactionInput Transform(GetCompanyBusinessCardFullRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetCompanyBusinessCardFullBusinessTransactionInput btInput = new GetCompanyBusinessCardFullBusinessTransactionInput();
            btInput.Code = dc.Code;
            btInput.Location = dc.Location;
            btInput.CurrentCompanyCode = dc.CurrentCompanyCode;
            return btInput;
        }

        /// <summary>
        /// Carries back the converted full business-card result.
        /// </summary>
        public static GetCompanyBusinessCardFullResponseMessage Transform(GetCompanyBusinessCardFullBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetCompanyBusinessCardFullResponseMessage dc = new GetCompanyBusinessCardFullResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// Translation input: company type id and target language.
        /// </summary>
        public static CompanyTypeGetTranslationBusinessTransactionInput Transform(CompanyTypeGetTranslationRequestMessage dc)
        {
            if (dc == null)
                return null;
            CompanyTypeGetTranslationBusinessTransactionInput btInput = new CompanyTypeGetTranslationBusinessTransactionInput();
            btInput.CompanyTypeId = dc.CompanyTypeId;
            btInput.Language = dc.Language;
            return btInput;
        }

        /// <summary>
        /// Copies the translated company type as returned, with no conversion.
        /// </summary>
        public static CompanyTypeGetTranslationResponseMessage Transform(CompanyTypeGetTranslationBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CompanyTypeGetTranslationResponseMessage dc = new CompanyTypeGetTranslationResponseMessage();
            dc.CompanyTypeTranslated = btOutput.CompanyTypeTranslated;
            return dc;
        }

        /// <summary>
        /// The financial-information input carries only the company code.
        /// </summary>
        public static GetCompanyFinancialInformationFromCompanyCodeBusinessTransactionInput Transform(GetCompanyFinancialInformationFromCompanyCodeRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetCompanyFinancialInformationFromCompanyCodeBusinessTransactionInput btInput = new GetCompanyFinancialInformationFromCompanyCodeBusinessTransactionInput();
            btInput.CompanyCode = dc.CompanyCode;
            return btInput;
        }

        /// <summary>
        /// The endpoint lookup input carries only the company code.
        /// </summary>
        public static GetMarketplaceEndpointByCompanyCodeBusinessTransactionInput Transform(GetMarketplaceEndpointByCompanyCodeRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetMarketplaceEndpointByCompanyCodeBusinessTransactionInput btInput = new GetMarketplaceEndpointByCompanyCodeBusinessTransactionInput();
            btInput.CompanyCode = dc.CompanyCode;
            return btInput;
        }

        /// <summary>
        /// Carries back endpoint rows; each keeps only the base URL.
        /// </summary>
        public static GetMarketplaceEndpointByCompanyCodeResponseMessage Transform(GetMarketplaceEndpointByCompanyCodeBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetMarketplaceEndpointByCompanyCodeResponseMessage dc = new GetMarketplaceEndpointByCompanyCodeResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// Lookup by country, VAT and commercial name, plus the audit flag, all copied as given.
        /// </summary>
        public static GetCompanyByVATCommercialNameAndCountryBusinessTransactionInput Transform(GetCompanyByVATCommercialNameAndCountryRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetCompanyByVATCommercialNameAndCountryBusinessTransactionInput btInput = new GetCompanyByVATCommercialNameAndCountryBusinessTransactionInput();
            btInput.CountryCode = dc.CountryCode;
            btInput.VAT = dc.VAT;
            btInput.CommercialName = dc.CommercialName;
            btInput.GetAuditFields = dc.GetAuditFields;
            return btInput;
        }

        /// <summary>
        /// Carries back the converted lookup result.
        /// </summary>
        public static GetCompanyByVATCommercialNameAndCountryResponseMessage Transform(GetCompanyByVATCommercialNameAndCountryBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetCompanyByVATCommercialNameAndCountryResponseMessage dc = new GetCompanyByVATCommercialNameAndCountryResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// Group share input: the owning business unit's company code and the current company code.
        /// </summary>
        public static GetCompanyGroupShareBusinessTransactionInput Transform(GetCompanyGroupShareRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetCompanyGroupShareBusinessTransactionInput btInput = new GetCompanyGroupShareBusinessTransactionInput();
            btInput.BusinessUnitCompanyCodeOwner = dc.BusinessUnitCompanyCodeOwner;
            btInput.CurrentCompanyCode = dc.CurrentCompanyCode;
            return btInput;
        }

        /// <summary>
        /// Carries back group share rows with company code and leader flag.
        /// </summary>
        public static GetCompanyGroupShareResponseMessage Transform(GetCompanyGroupShareBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetCompanyGroupShareResponseMessage dc = new GetCompanyGroupShareResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// Forwards the profiles to activate as given.
        /// </summary>
        public static CompanyTypeProfileActivateBusinessTransactionInput Transform(CompanyTypeProfileActivateRequestMessage dc)
        {
            if (dc == null)
                return null;
            CompanyTypeProfileActivateBusinessTransactionInput btInput = new CompanyTypeProfileActivateBusinessTransactionInput();
            btInput.CompanyTypeProfilesToActivate = dc.CompanyTypeProfilesToActivate;
            return btInput;
        }

        /// <summary>
        /// The profile activation response has no fields; a non-null output gives a response with
        /// default values.
        /// </summary>
        public static CompanyTypeProfileActivateResponseMessage Transform(CompanyTypeProfileActivateBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CompanyTypeProfileActivateResponseMessage dc = new CompanyTypeProfileActivateResponseMessage();

            return dc;
        }

        /// <summary>
        /// Group-members-by-code input: company code and audit flag.
        /// </summary>
        public static GetCompaniesFromCompanyGroupByCodeBusinessTransactionInput Transform(GetCompaniesFromCompanyGroupByCodeRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetCompaniesFromCompanyGroupByCodeBusinessTransactionInput btInput = new GetCompaniesFromCompanyGroupByCodeBusinessTransactionInput();
            btInput.CompanyCode = dc.CompanyCode;
            btInput.GetAuditFields = dc.GetAuditFields;
            return btInput;
        }

        /// <summary>
        /// Carries back the converted group-members result.
        /// </summary>
        public static GetCompaniesFromCompanyGroupByCodeResponseMessage Transform(GetCompaniesFromCompanyGroupByCodeBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetCompaniesFromCompanyGroupByCodeResponseMessage dc = new GetCompaniesFromCompanyGroupByCodeResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// Forwards the company types to activate as given.
        /// </summary>
        public static CompanyTypeActivateBusinessTransactionInput Transform(CompanyTypeActivateRequestMessage dc)
        {
            if (dc == null)
                return null;
            CompanyTypeActivateBusinessTransactionInput btInput = new CompanyTypeActivateBusinessTransactionInput();
            btInput.CompanyTypesToActivate = dc.CompanyTypesToActivate;
            return btInput;
        }

        /// <summary>
        /// The type activation response has no fields; a null output still gives null.
        /// </summary>
        public static CompanyTypeActivateResponseMessage Transform(CompanyTypeActivateBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CompanyTypeActivateResponseMessage dc = new CompanyTypeActivateResponseMessage();

            return dc;
        }

        /// <summary>
        /// The registry field save input wraps one field, converted by the overload matching its
        /// contract type.
        /// </summary>
        public static SaveCompanyRegistryFieldBusinessTransactionInput Transform(SaveCompanyRegistryFieldRequestMessage dc)
        {
            if (dc == null)
                return null;
            SaveCompanyRegistryFieldBusinessTransactionInput btInput = new SaveCompanyRegistryFieldBusinessTransactionInput();
            btInput.CompanyRegistryField = Transform(dc.CompanyRegistryField);
            return btInput;
        }

        /// <summary>
        /// Save response: the success flag and the saved field through the entity-to-contract field
        /// overload.
        /// </summary>
        public static SaveCompanyRegistryFieldResponseMessage Transform(SaveCompanyRegistryFieldBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            SaveCompanyRegistryFieldResponseMessage dc = new SaveCompanyRegistryFieldResponseMessage();
            dc.Success = btOutput.Success;
            dc.CompanyRegistryFieldSave = Transform(btOutput.CompanyRegistryFieldSave);
            return dc;
        }

        /// <summary>
        /// Primary-contact update input: company id, new primary contact and audit flag copied.
        /// </summary>
        public static CompanyUpdatePrimaryContactBusinessTransactionInput Transform(CompanyUpdatePrimaryContactRequestMessage dc)
        {
            if (dc == null)
                return null;
            CompanyUpdatePrimaryContactBusinessTransactionInput btInput = new CompanyUpdatePrimaryContactBusinessTransactionInput();
            btInput.CompanyId = dc.CompanyId;
            btInput.PrimaryContact = dc.PrimaryContact;
            btInput.GetAuditFields = dc.GetAuditFields;
            return btInput;
        }

        /// <summary>
        /// Carries back the converted update result.
        /// </summary>
        public static CompanyUpdatePrimaryContactResponseMessage Transform(CompanyUpdatePrimaryContactBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CompanyUpdatePrimaryContactResponseMessage dc = new CompanyUpdatePrimaryContactResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// The marketplace display init input carries only the company code.
        /// </summary>
        public static InitCompanyDisplayInMarketplaceBusinessTransactionInput Transform(InitCompanyDisplayInMarketplaceRequestMessage dc)
        {
            if (dc == null)
                return null;
            InitCompanyDisplayInMarketplaceBusinessTransactionInput btInput = new InitCompanyDisplayInMarketplaceBusinessTransactionInput();
            btInput.CompanyCode = dc.CompanyCode;
            return btInput;
        }

        /// <summary>
        /// CUD company input; the update list binds to the company update-contract list overload,
        /// which runs the full Company conversion for each item.
        /// </summary>
        public static CUDCompanyBusinessTransactionInput Transform(CUDCompanyRequestMessage dc)
        {
            if (dc == null)
                return null;
            CUDCompanyBusinessTransactionInput btInput = new CUDCompanyBusinessTransactionInput();
            btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
            btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
            // Raw, null-safe pass-through of the company delete entries.
            btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
            return btInput;
        }

        /// <summary>
        /// Echoes the created and updated companies through the overloads matching their list
        /// types.
        /// </summary>
        public static CUDCompanyResponseMessage Transform(CUDCompanyBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CUDCompanyResponseMessage dc = new CUDCompanyResponseMessage();
            dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
            return dc;
        }

        /// <summary>
        /// Recently-modified input: only the index window, unchecked.
        /// </summary>
        public static CompanyRecentlyModifiedBusinessTransactionInput Transform(CompanyRecentlyModifiedRequestMessage dc)
        {
            if (dc == null)
                return null;
            CompanyRecentlyModifiedBusinessTransactionInput btInput = new CompanyRecentlyModifiedBusinessTransactionInput();
            btInput.StartIdx = dc.StartIdx;
            btInput.EndIdx = dc.EndIdx;
            return btInput;
        }

        /// <summary>
        /// Carries back the converted recently-modified result.
        /// </summary>
        public static CompanyRecentlyModifiedResponseMessage Transform(CompanyRecentlyModifiedBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CompanyRecentlyModifiedResponseMessage dc = new CompanyRecentlyModifiedResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// The search word is forwarded as typed, without trimming.
        /// </summary>
        public static CompanyDataElasticSearchBusinessTransactionInput Transform(CompanyDataElasticSearchRequestMessage dc)
        {
            if (dc == null)
                return null;
            CompanyDataElasticSearchBusinessTransactionInput btInput = new CompanyDataElasticSearchBusinessTransactionInput();
            btInput.Word2Search = dc.Word2Search;
            return btInput;
        }

        /// <summary>
        /// Word-search response: success flag and the company-code list through the overload
        /// matching its type.
        /// </summary>
        public static CompanyDataElasticSearchResponseMessage Transform(CompanyDataElasticSearchBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CompanyDataElasticSearchResponseMessage dc = new CompanyDataElasticSearchResponseMessage();
            dc.Success = btOutput.Success;
            dc.CompanyCodes = Transform(btOutput.CompanyCodes);
            return dc;
        }

        /// <summary>
        /// Company type display response: the type, want-to-dos and scopes through this class,
        /// markets through operations, portals through administration and countries through the
        /// reference-data core adapter; AllowedCountries is copied as is.
        /// </summary>
        public static InitCompanyTypeDisplayModelResponseMessage Transform(InitCompanyTypeDisplayModelBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            InitCompanyTypeDisplayModelResponseMessage dc = new InitCompanyTypeDisplayModelResponseMessage();
            dc.CompanyTypeToDisplay = Transform(btOutput.CompanyTypeToDisplay);
            dc.WantToDOsToDisplay = Transform(btOutput.WantToDOsToDisplay);
            dc.ScopesToDisplay = Transform(btOutput.ScopesToDisplay);
            dc.MarketsToDisplay = global::AlneDex.Services.Community.Implementation.Operations.OperationsServiceAdapter.Transform(btOutput.MarketsToDisplay);
            dc.PortalsToDisplay = global::AlneDex.Services.Community.Implementation.Administration.AdministrationServiceAdapter.Transform(btOutput.PortalsToDisplay);
            dc.AllowedCountries = btOutput.AllowedCountries;
            dc.CompanyTypeCountries = Transform(btOutput.CompanyTypeCountries);
            dc.CountriesToDisplay = global::Fenlalio.ReferenceData.Services.Implementation.Core.CoreServiceAdapter.Transform(btOutput.CountriesToDisplay);
            return dc;
        }

        /// <summary>
        /// PCI code update input: company code and new PCI code.
        /// </summary>
        public static UpdateCompanyPCICodeBusinessTransactionInput Transform(UpdateCompanyPCICodeRequestMessage dc)
        {
            if (dc == null)
                return null;
            UpdateCompanyPCICodeBusinessTransactionInput btInput = new UpdateCompanyPCICodeBusinessTransactionInput();
            btInput.CompanyCode = dc.CompanyCode;
            btInput.PCICode = dc.PCICode;
            return btInput;
        }

        /// <summary>
        /// The PCI update response carries only the success flag.
        /// </summary>
        public static UpdateCompanyPCICodeResponseMessage Transform(UpdateCompanyPCICodeBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            UpdateCompanyPCICodeResponseMessage dc = new UpdateCompanyPCICodeResponseMessage();
            dc.Success = btOutput.Success;
            return dc;
        }

        /// <summary>
        /// Forwards the VAT list as given.
        /// </summary>
        public static GetCompaniesVATByVATListBusinessTransactionInput Transform(GetCompaniesVATByVATListRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetCompaniesVATByVATListBusinessTransactionInput btInput = new GetCompaniesVATByVATListBusinessTransactionInput();
            btInput.VATList = dc.VATList;
            return btInput;
        }

        /// <summary>
        /// Carries back VAT rows; each keeps only the VAT.
        /// </summary>
        public static GetCompaniesVATByVATListResponseMessage Transform(GetCompaniesVATByVATListBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetCompaniesVATByVATListResponseMessage dc = new GetCompaniesVATByVATListResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// The company model input carries only the company code.
        /// </summary>
        public static GetCompanyModelByCodeBusinessTransactionInput Transform(GetCompanyModelByCodeRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetCompanyModelByCodeBusinessTransactionInput btInput = new GetCompanyModelByCodeBusinessTransactionInput();
            btInput.Code = dc.Code;
            return btInput;
        }

        /// <summary>
        /// Carries back the converted company model.
        /// </summary>
        public static GetCompanyModelByCodeResponseMessage Transform(GetCompanyModelByCodeBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetCompanyModelByCodeResponseMessage dc = new GetCompanyModelByCodeResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// Profile bulk response, same shape as the company-type bulk response, ending with the
        /// selected profiles.
        /// </summary>
        public static InitCompanyTypeProfileManagementBulkActionModelResponseMessage Transform(InitCompanyTypeProfileManagementBulkActionModelBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            InitCompanyTypeProfileManagementBulkActionModelResponseMessage dc = new InitCompanyTypeProfileManagementBulkActionModelResponseMessage();
            dc.MatchingResult = Transform(btOutput.MatchingResult);
            dc.SearchCriteria = Transform(btOutput.SearchCriteria);
            dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
            dc.SearchExecuted = btOutput.SearchExecuted;
            dc.PageNumber = btOutput.PageNumber;
            dc.StartIndex = btOutput.StartIndex;
            dc.EndIndex = btOutput.EndIndex;
            dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
            dc.CustomSearchMode = btOutput.CustomSearchMode;
            dc.SelectedFolder = CommonServiceAdapter.Transform(btOutput.SelectedFolder);
            dc.BaseStates = CommonServiceAdapter.Transform(btOutput.BaseStates);
            dc.ExtraFolders = CommonServiceAdapter.Transform(btOutput.ExtraFolders);
            dc.CustomQueryResult = Transform(btOutput.CustomQueryResult);
            dc.CustomQueryColumns = Transform(btOutput.CustomQueryColumns);
            dc.CompanyTypeProfilesSelected = Transform(btOutput.CompanyTypeProfilesSelected);
            return dc;
        }

        /// <summary>
        /// CUD input for profiles; the update list binds to the profile update-contract list
        /// overload.
        /// </summary>
        public static CUDCompanyTypeProfileBusinessTransactionInput Transform(CUDCompanyTypeProfileRequestMessage dc)
        {
            if (dc == null)
                return null;
            CUDCompanyTypeProfileBusinessTransactionInput btInput = new CUDCompanyTypeProfileBusinessTransactionInput();
            btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
            btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
            // Raw, null-safe pass-through of the profile delete entries.
            btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
            return btInput;
        }

        /// <summary>
        /// Echoes created and updated profiles through the profile list overload.
        /// </summary>
        public static CUDCompanyTypeProfileResponseMessage Transform(CUDCompanyTypeProfileBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CUDCompanyTypeProfileResponseMessage dc = new CUDCompanyTypeProfileResponseMessage();
            dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
            return dc;
        }

        /// <summary>
        /// The categorisation-system input carries only the company code.
        /// </summary>
        public static GetCompanyMainCategorizationSystemCodeBusinessTransactionInput Transform(GetCompanyMainCategorizationSystemCodeRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetCompanyMainCategorizationSystemCodeBusinessTransactionInput btInput = new GetCompanyMainCategorizationSystemCodeBusinessTransactionInput();
            btInput.CompanyCode = dc.CompanyCode;
            return btInput;
        }

        /// <summary>
        /// Carries back the categorisation-system code row.
        /// </summary>
        public static GetCompanyMainCategorizationSystemCodeResponseMessage Transform(GetCompanyMainCategorizationSystemCodeBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetCompanyMainCategorizationSystemCodeResponseMessage dc = new GetCompanyMainCategorizationSystemCodeResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// Carries back the converted business-card result.
        /// </summary>
        public static GetCompanyBusinessCardResponseMessage Transform(GetCompanyBusinessCardBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetCompanyBusinessCardResponseMessage dc = new GetCompanyBusinessCardResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// The responsible-user input carries only the company code.
        /// </summary>
        public static GetCompanyResponsibleUserByCompanyCodeBusinessTransactionInput Transform(GetCompanyResponsibleUserByCompanyCodeRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetCompanyResponsibleUserByCompanyCodeBusinessTransactionInput btInput = new GetCompanyResponsibleUserByCompanyCodeBusinessTransactionInput();
            btInput.CompanyCode = dc.CompanyCode;
            return btInput;
        }

        /// <summary>
        /// Carries back responsible-user rows with company code, user code and user name.
        /// </summary>
        public static GetCompanyResponsibleUserByCompanyCodeResponseMessage Transform(GetCompanyResponsibleUserByCompanyCodeBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetCompanyResponsibleUserByCompanyCodeResponseMessage dc = new GetCompanyResponsibleUserByCompanyCodeResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// Profile-by-id input: the id and the audit flag.
        /// </summary>
        public static CompanyTypeProfileGetByIdBusinessTransactionInput Transform(CompanyTypeProfileGetByIdRequestMessage dc)
        {
            if (dc == null)
                return null;
            CompanyTypeProfileGetByIdBusinessTransactionInput btInput = new CompanyTypeProfileGetByIdBusinessTransactionInput();
            btInput.Id = dc.Id;
            btInput.GetAuditFields = dc.GetAuditFields;
            return btInput;
        }

        /// <summary>
        /// Carries back the converted profile.
        /// </summary>
        public static CompanyTypeProfileGetByIdResponseMessage Transform(CompanyTypeProfileGetByIdBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CompanyTypeProfileGetByIdResponseMessage dc = new CompanyTypeProfileGetByIdResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// Copies BuyerName and SupplyerCode: the buyer is given by name and the supplier by code,
        /// so the two fields cannot be swapped.
        /// </summary>
        public static GetOrderBuyerAndSupplierCompanyBusinessTransactionInput Transform(GetOrderBuyerAndSupplierCompanyRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetOrderBuyerAndSupplierCompanyBusinessTransactionInput btInput = new GetOrderBuyerAndSupplierCompanyBusinessTransactionInput();
            btInput.BuyerName = dc.BuyerName;
            btInput.SupplyerCode = dc.SupplyerCode;
            return btInput;
        }

        /// <summary>
        /// Buyer and supplier companies are converted independently, and either may come back null.
        /// </summary>
        public static GetOrderBuyerAndSupplierCompanyResponseMessage Transform(GetOrderBuyerAndSupplierCompanyBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetOrderBuyerAndSupplierCompanyResponseMessage dc = new GetOrderBuyerAndSupplierCompanyResponseMessage();
            dc.BuyerCompany = Transform(btOutput.BuyerCompany);
            dc.SupplierCompany = Transform(btOutput.SupplierCompany);
            return dc;
        }

        /// <summary>
        /// The payment account input carries only the company code.
        /// </summary>
        public static CompanyGetPaymentAccountDataBusinessTransactionInput Transform(CompanyGetPaymentAccountDataRequestMessage dc)
        {
            if (dc == null)
                return null;
            CompanyGetPaymentAccountDataBusinessTransactionInput btInput = new CompanyGetPaymentAccountDataBusinessTransactionInput();
            btInput.CompanyCode = dc.CompanyCode;
            return btInput;
        }

        /// <summary>
        /// Carries back payment rows with name, account, VAT, country of origin and IBAN.
        /// </summary>
        public static CompanyGetPaymentAccountDataResponseMessage Transform(CompanyGetPaymentAccountDataBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CompanyGetPaymentAccountDataResponseMessage dc = new CompanyGetPaymentAccountDataResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// Type display init input: company type id and controller init action name.
        /// </summary>
        public static InitCompanyTypeDisplayModelBusinessTransactionInput Transform(InitCompanyTypeDisplayModelRequestMessage dc)
        {
            if (dc == null)
                return null;
            InitCompanyTypeDisplayModelBusinessTransactionInput btInput = new InitCompanyTypeDisplayModelBusinessTransactionInput();
            btInput.CompanyTypeId = dc.CompanyTypeId;
            btInput.ControllerInitActionName = dc.ControllerInitActionName;
            return btInput;
        }

        /// <summary>
        /// The platform resource input carries only the company code.
        /// </summary>
        public static GetCompanyPlatformResourceBusinessTransactionInput Transform(GetCompanyPlatformResourceRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetCompanyPlatformResourceBusinessTransactionInput btInput = new GetCompanyPlatformResourceBusinessTransactionInput();
            btInput.CompanyCode = dc.CompanyCode;
            return btInput;
        }

        /// <summary>
        /// Carries back the platform resource through the overload matching its type.
        /// </summary>
        public static GetCompanyPlatformResourceResponseMessage Transform(GetCompanyPlatformResourceBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetCompanyPlatformResourceResponseMessage dc = new GetCompanyPlatformResourceResponseMessage();
            dc.CompanyPlatformResource = Transform(btOutput.CompanyPlatformResource);
            return dc;
        }

        /// <summary>
        /// Forwards the company to activate as given.
        /// </summary>
        public static CompanyActivateBusinessTransactionInput Transform(CompanyActivateRequestMessage dc)
        {
            if (dc == null)
                return null;
            CompanyActivateBusinessTransactionInput btInput = new CompanyActivateBusinessTransactionInput();
            btInput.CompanyToActivate = dc.CompanyToActivate;
            return btInput;
        }

        /// <summary>
        /// Activation response carries Success and Message.
        /// </summary>
        public static CompanyActivateResponseMessage Transform(CompanyActivateBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CompanyActivateResponseMessage dc = new CompanyActivateResponseMessage();
            dc.Success = btOutput.Success;
            dc.Message = btOutput.Message;
            return dc;
        }

        /// <summary>
        /// Wraps business-unit search parameters; their overload copies the current company, name,
        /// ordering, window and all-words flag.
        /// </summary>
        public static CompanyBusinessUnitsSearchBusinessTransactionInput Transform(CompanyBusinessUnitsSearchRequestMessage dc)
        {
            if (dc == null)
                return null;
            CompanyBusinessUnitsSearchBusinessTransactionInput btInput = new CompanyBusinessUnitsSearchBusinessTransactionInput();
            btInput.QueryParameters = Transform(dc.QueryParameters);
            return btInput;
        }

        /// <summary>
        /// Carries back the converted business-unit result.
        /// </summary>
        public static CompanyBusinessUnitsSearchResponseMessage Transform(CompanyBusinessUnitsSearchBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CompanyBusinessUnitsSearchResponseMessage dc = new CompanyBusinessUnitsSearchResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// Carries back the converted classification-by-id result.
        /// </summary>
        public static CompanyIndustrialClassificationGetByIdResponseMessage Transform(CompanyIndustrialClassificationGetByIdBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CompanyIndustrialClassificationGetByIdResponseMessage dc = new CompanyIndustrialClassificationGetByIdResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// The get-all scopes input carries only the audit flag.
        /// </summary>
        public static CompanyTypeScopeGetAllBusinessTransactionInput Transform(CompanyTypeScopeGetAllRequestMessage dc)
        {
            if (dc == null)
                return null;
            CompanyTypeScopeGetAllBusinessTransactionInput btInput = new CompanyTypeScopeGetAllBusinessTransactionInput();
            btInput.GetAuditFields = dc.GetAuditFields;
            return btInput;
        }

        /// <summary>
        /// Carries back the converted scope list.
        /// </summary>
        public static CompanyTypeScopeGetAllResponseMessage Transform(CompanyTypeScopeGetAllBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CompanyTypeScopeGetAllResponseMessage dc = new CompanyTypeScopeGetAllResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// CUD input for company attributes; the update list binds to the attribute update-contract
        /// list overload.
        /// </summary>
        public static CUDCompanyAttributeBusinessTransactionInput Transform(CUDCompanyAttributeRequestMessage dc)
        {
            if (dc == null)
                return null;
            CUDCompanyAttributeBusinessTransactionInput btInput = new CUDCompanyAttributeBusinessTransactionInput();
            btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
            btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
            // Raw, null-safe pass-through of the attribute delete entries.
            btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
            return btInput;
        }

        /// <summary>
        /// Echoes created and updated attributes.
        /// </summary>
        public static CUDCompanyAttributeResponseMessage Transform(CUDCompanyAttributeBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CUDCompanyAttributeResponseMessage dc = new CUDCompanyAttributeResponseMessage();
            dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
            return dc;
        }

        /// <summary>
        /// Wraps the colleague search parameters: user code, company code and quick search text.
        /// </summary>
        public static GetColleaguesByUserCodeBusinessTransactionInput Transform(GetColleaguesByUserCodeRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetColleaguesByUserCodeBusinessTransactionInput btInput = new GetColleaguesByUserCodeBusinessTransactionInput();
            btInput.QueryParameters = Transform(dc.QueryParameters);
            return btInput;
        }

        /// <summary>
        /// Carries back the converted colleague result.
        /// </summary>
        public static GetColleaguesByUserCodeResponseMessage Transform(GetColleaguesByUserCodeBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetColleaguesByUserCodeResponseMessage dc = new GetColleaguesByUserCodeResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// Wraps the contacts parameters, whose overload copies only the company codes.
        /// </summary>
        public static GetContactsFromCompaniesBusinessTransactionInput Transform(GetContactsFromCompaniesRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetContactsFromCompaniesBusinessTransactionInput btInput = new GetContactsFromCompaniesBusinessTransactionInput();
            btInput.QueryParameters = Transform(dc.QueryParameters);
            return btInput;
        }

        /// <summary>
        /// Scope-by-id input: the id and the audit flag.
        /// </summary>
        public static CompanyTypeScopeGetByIdBusinessTransactionInput Transform(CompanyTypeScopeGetByIdRequestMessage dc)
        {
            if (dc == null)
                return null;
            CompanyTypeScopeGetByIdBusinessTransactionInput btInput = new CompanyTypeScopeGetByIdBusinessTransactionInput();
            btInput.Id = dc.Id;
            btInput.GetAuditFields = dc.GetAuditFields;
            return btInput;
        }

        /// <summary>
        /// CUD input for registration confirmations; the update list binds to the confirmation
        /// update-contract list overload.
        /// </summary>
        public static CUDCompanyRegistrationConfirmationBusinessTransactionInput Transform(CUDCompanyRegistrationConfirmationRequestMessage dc)
        {
            if (dc == null)
                return null;
            CUDCompanyRegistrationConfirmationBusinessTransactionInput btInput = new CUDCompanyRegistrationConfirmationBusinessTransactionInput();
            btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
            btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
            // Raw, null-safe pass-through of the confirmation delete entries.
            btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
            return btInput;
        }

        /// <summary>
        /// Echoes created and updated confirmations through the confirmation list overload.
        /// </summary>
        public static CUDCompanyRegistrationConfirmationResponseMessage Transform(CUDCompanyRegistrationConfirmationBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CUDCompanyRegistrationConfirmationResponseMessage dc = new CUDCompanyRegistrationConfirmationResponseMessage();
            dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
            return dc;
        }

        /// <summary>
        /// Wraps the trust-by-codes parameters, whose overload copies only the codes.
        /// </summary>
        public static FenlalioTrustByCompanyCodesBusinessTransactionInput Transform(FenlalioTrustByCompanyCodesRequestMessage dc)
        {
            if (dc == null)
                return null;
            FenlalioTrustByCompanyCodesBusinessTransactionInput btInput = new FenlalioTrustByCompanyCodesBusinessTransactionInput();
            btInput.QueryParameters = Transform(dc.QueryParameters);
            return btInput;
        }

        /// <summary>
        /// Carries back trust rows with code, flag, start and end dates and document id.
        /// </summary>
        public static FenlalioTrustByCompanyCodesResponseMessage Transform(FenlalioTrustByCompanyCodesBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            FenlalioTrustByCompanyCodesResponseMessage dc = new FenlalioTrustByCompanyCodesResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// Template validity input: file id, worksheet and buyer-or-supplier selector are copied,
        /// and no file is read in this mapping.
        /// </summary>
        public static IsCompanyExcelTemplateValidForImportBusinessTransactionInput Transform(IsCompanyExcelTemplateValidForImportRequestMessage dc)
        {
            if (dc == null)
                return null;
            IsCompanyExcelTemplateValidForImportBusinessTransactionInput btInput = new IsCompanyExcelTemplateValidForImportBusinessTransactionInput();
            btInput.ExcelTemplateFileId = dc.ExcelTemplateFileId;
            btInput.Worksheet = dc.Worksheet;
            btInput.BuyerOrSupplier = dc.BuyerOrSupplier;
            return btInput;
        }

        /// <summary>
        /// The validity response carries only the IsValidForImport flag.
        /// </summary>
        public static IsCompanyExcelTemplateValidForImportResponseMessage Transform(IsCompanyExcelTemplateValidForImportBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            IsCompanyExcelTemplateValidForImportResponseMessage dc = new IsCompanyExcelTemplateValidForImportResponseMessage();
            dc.IsValidForImport = btOutput.IsValidForImport;
            return dc;
        }

        /// <summary>
        /// Active-companies-by-name input: name, date range and index window copied unchecked.
        /// </summary>
        public static RENVITECCompanyGetActiveRESTAPICompaniesByNameBusinessTransactionInput Transform(RENVITECCompanyGetActiveRESTAPICompaniesByNameRequestMessage dc)
        {
            if (dc == null)
                return null;
            RENVITECCompanyGetActiveRESTAPICompaniesByNameBusinessTransactionInput btInput = new RENVITECCompanyGetActiveRESTAPICompaniesByNameBusinessTransactionInput();
            btInput.CompanyName = dc.CompanyName;
            btInput.FromDate = dc.FromDate;
            btInput.ToDate = dc.ToDate;
            btInput.StartIdx = dc.StartIdx;
            btInput.EndIdx = dc.EndIdx;
            return btInput;
        }

        /// <summary>
        /// Carries back rows with name and code.
        /// </summary>
        public static RENVITECCompanyGetActiveRESTAPICompaniesByNameResponseMessage Transform(RENVITECCompanyGetActiveRESTAPICompaniesByNameBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            RENVITECCompanyGetActiveRESTAPICompaniesByNameResponseMessage dc = new RENVITECCompanyGetActiveRESTAPICompaniesByNameResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// Application access input: company code, default marketplace configuration and
        /// application name.
        /// </summary>
        public static CompanyUserHasAccessToApplicationBusinessTransactionInput Transform(CompanyUserHasAccessToApplicationRequestMessage dc)
        {
            if (dc == null)
                return null;
            CompanyUserHasAccessToApplicationBusinessTransactionInput btInput = new CompanyUserHasAccessToApplicationBusinessTransactionInput();
            btInput.CompanyCode = dc.CompanyCode;
            btInput.DefaultMarketplaceConfiguration = dc.DefaultMarketplaceConfiguration;
            btInput.ApplicationName = dc.ApplicationName;
            return btInput;
        }

        /// <summary>
        /// Option lookup by unique identifier, with the audit flag.
        /// </summary>
        public static CompanyRegistryFieldOptionGetByUniqueIdentifierBusinessTransactionInput Transform(CompanyRegistryFieldOptionGetByUniqueIdentifierRequestMessage dc)
        {
            if (dc == null)
                return null;
            CompanyRegistryFieldOptionGetByUniqueIdentifierBusinessTransactionInput btInput = new CompanyRegistryFieldOptionGetByUniqueIdentifierBusinessTransactionInput();
            btInput.UniqueIdentifier = dc.UniqueIdentifier;
            btInput.GetAuditFields = dc.GetAuditFields;
            return btInput;
        }

        /// <summary>
        /// Carries back the converted option.
        /// </summary>
        public static CompanyRegistryFieldOptionGetByUniqueIdentifierResponseMessage Transform(CompanyRegistryFieldOptionGetByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CompanyRegistryFieldOptionGetByUniqueIdentifierResponseMessage dc = new CompanyRegistryFieldOptionGetByUniqueIdentifierResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// Lookup by country, VAT and name, plus the audit flag.
        /// </summary>
        public static GetCompanyByVATNamesAndCountryBusinessTransactionInput Transform(GetCompanyByVATNamesAndCountryRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetCompanyByVATNamesAndCountryBusinessTransactionInput btInput = new GetCompanyByVATNamesAndCountryBusinessTransactionInput();
            btInput.CountryCode = dc.CountryCode;
            btInput.VAT = dc.VAT;
            btInput.Name = dc.Name;
            btInput.GetAuditFields = dc.GetAuditFields;
            return btInput;
        }

        /// <summary>
        /// Carries back the converted lookup result.
        /// </summary>
        public static GetCompanyByVATNamesAndCountryResponseMessage Transform(GetCompanyByVATNamesAndCountryBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetCompanyByVATNamesAndCountryResponseMessage dc = new GetCompanyByVATNamesAndCountryResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// Wraps autocomplete parameters: quick search, ordering and window.
        /// </summary>
        public static GetCompanyInfoForAutocompleteBusinessTransactionInput Transform(GetCompanyInfoForAutocompleteRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetCompanyInfoForAutocompleteBusinessTransactionInput btInput = new GetCompanyInfoForAutocompleteBusinessTransactionInput();
            btInput.QueryParameters = Transform(dc.QueryParameters);
            return btInput;
        }

        /// <summary>
        /// Carries back autocomplete rows with identity, logo and location data.
        /// </summary>
        public static GetCompanyInfoForAutocompleteResponseMessage Transform(GetCompanyInfoForAutocompleteBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetCompanyInfoForAutocompleteResponseMessage dc = new GetCompanyInfoForAutocompleteResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// Carries back the converted responsible-user result.
        /// </summary>
        public static GetCompanyResponsibleUserResponseMessage Transform(GetCompanyResponsibleUserBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetCompanyResponsibleUserResponseMessage dc = new GetCompanyResponsibleUserResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// Partner-by-id input: the id and the audit flag.
        /// </summary>
        public static PartnerCompanyGetByIdBusinessTransactionInput Transform(PartnerCompanyGetByIdRequestMessage dc)
        {
            if (dc == null)
                return null;
            PartnerCompanyGetByIdBusinessTransactionInput btInput = new PartnerCompanyGetByIdBusinessTransactionInput();
            btInput.Id = dc.Id;
            btInput.GetAuditFields = dc.GetAuditFields;
            return btInput;
        }

        /// <summary>
        /// Carries back the converted partner company.
        /// </summary>
        public static PartnerCompanyGetByIdResponseMessage Transform(PartnerCompanyGetByIdBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            PartnerCompanyGetByIdResponseMessage dc = new PartnerCompanyGetByIdResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// CUD input for company types; the update list binds to the company-type update-contract
        /// list overload.
        /// </summary>
        public static CUDCompanyTypeBusinessTransactionInput Transform(CUDCompanyTypeRequestMessage dc)
        {
            if (dc == null)
                return null;
            CUDCompanyTypeBusinessTransactionInput btInput = new CUDCompanyTypeBusinessTransactionInput();
            btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
            btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
            // Raw, null-safe pass-through of the company-type delete entries.
            btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
            return btInput;
        }

        /// <summary>
        /// Echoes created and updated company types.
        /// </summary>
        public static CUDCompanyTypeResponseMessage Transform(CUDCompanyTypeBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CUDCompanyTypeResponseMessage dc = new CUDCompanyTypeResponseMessage();
            dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
            return dc;
        }

        /// <summary>
        /// VAT lookup input: VAT, country code and audit flag.
        /// </summary>
        public static GetCompanyByVATBusinessTransactionInput Transform(GetCompanyByVATRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetCompanyByVATBusinessTransactionInput btInput = new GetCompanyByVATBusinessTransactionInput();
            btInput.VAT = dc.VAT;
            btInput.CountryCode = dc.CountryCode;
            btInput.GetAuditFields = dc.GetAuditFields;
            return btInput;
        }

        /// <summary>
        /// Carries back the converted VAT lookup result.
        /// </summary>
        public static GetCompanyByVATResponseMessage Transform(GetCompanyByVATBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetCompanyByVATResponseMessage dc = new GetCompanyByVATResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// The configurations-by-company input carries only the company code.
        /// </summary>
        public static GetCompanyMarketplaceConfigurationsByCompanyCodeBusinessTransactionInput Transform(GetCompanyMarketplaceConfigurationsByCompanyCodeRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetCompanyMarketplaceConfigurationsByCompanyCodeBusinessTransactionInput btInput = new GetCompanyMarketplaceConfigurationsByCompanyCodeBusinessTransactionInput();
            btInput.CompanyCode = dc.CompanyCode;
            return btInput;
        }

        /// <summary>
        /// Carries back the converted configurations.
        /// </summary>
        public static GetCompanyMarketplaceConfigurationsByCompanyCodeResponseMessage Transform(GetCompanyMarketplaceConfigurationsByCompanyCodeBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetCompanyMarketplaceConfigurationsByCompanyCodeResponseMessage dc = new GetCompanyMarketplaceConfigurationsByCompanyCodeResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// Option-by-id input: the id and the audit flag.
        /// </summary>
        public static CompanyRegistryFieldOptionGetByIdBusinessTransactionInput Transform(CompanyRegistryFieldOptionGetByIdRequestMessage dc)
        {
            if (dc == null)
                return null;
            CompanyRegistryFieldOptionGetByIdBusinessTransactionInput btInput = new CompanyRegistryFieldOptionGetByIdBusinessTransactionInput();
            btInput.Id = dc.Id;
            btInput.GetAuditFields = dc.GetAuditFields;
            return btInput;
        }

        /// <summary>
        /// Carries back the converted option.
        /// </summary>
        public static CompanyRegistryFieldOptionGetByIdResponseMessage Transform(CompanyRegistryFieldOptionGetByIdBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CompanyRegistryFieldOptionGetByIdResponseMessage dc = new CompanyRegistryFieldOptionGetByIdResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// Attribute-by-id input: the id and the audit flag.
        /// </summary>
        public static CompanyAttributeGetByIdBusinessTransactionInput Transform(CompanyAttributeGetByIdRequestMessage dc)
        {
            if (dc == null)
                return null;
            CompanyAttributeGetByIdBusinessTransactionInput btInput = new CompanyAttributeGetByIdBusinessTransactionInput();
            btInput.Id = dc.Id;
            btInput.GetAuditFields = dc.GetAuditFields;
            return btInput;
        }

        /// <summary>
        /// The legal-framework input carries only the company code.
        /// </summary>
        public static GetDefaultLegalFrameworkUIDByCompanyCodeBusinessTransactionInput Transform(GetDefaultLegalFrameworkUIDByCompanyCodeRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetDefaultLegalFrameworkUIDByCompanyCodeBusinessTransactionInput btInput = new GetDefaultLegalFrameworkUIDByCompanyCodeBusinessTransactionInput();
            btInput.CompanyCode = dc.CompanyCode;
            return btInput;
        }

        /// <summary>
        /// Converts a field-group entity list back into a CUD contract list. The helper is given
        /// only TransformToUpdateAttributeGroup, with no separate create conversion.
        /// </summary>
        public static CompanyRegistryFieldGroupCUDListDataContract Transform(EntityList<CompanyRegistryFieldGroup> list)
        {
            return TransformEntityListToCUDDataContractList<CompanyRegistryFieldGroupCUDListDataContract, CompanyRegistryFieldGroupCreateDataContract, CompanyRegistryFieldGroupUpdateDataContract, CompanyRegistryFieldGroup>(list, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Same entity-to-CUD pattern for platform actions, using only the update-attribute-group
        /// conversion below.
        /// </summary>
        public static CompanyRegistryFieldActionCUDListDataContract Transform(EntityList<CompanyRegistryFieldAction> list)
        {
            return TransformEntityListToCUDDataContractList<CompanyRegistryFieldActionCUDListDataContract, CompanyRegistryFieldActionCreateDataContract, CompanyRegistryFieldActionUpdateDataContract, CompanyRegistryFieldAction>(list, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Platform action back to its update contract; ActionType through its enum overload.
        /// </summary>
        public static CompanyRegistryFieldActionUpdateDataContract TransformToUpdateAttributeGroup(CompanyRegistryFieldAction ent)
        {
            if (ent == null)
                return null;
            CompanyRegistryFieldActionUpdateDataContract dc = new CompanyRegistryFieldActionUpdateDataContract();
            dc.ActionType = Transform(ent.ActionType);
            dc.Id = ent.Id;
            dc.CompanyRegistryConfigAllowedPlatformActionsId = ent.CompanyRegistryConfigAllowedPlatformActionsId;
            dc.VersionNumber = ent.VersionNumber;
            dc.InternalUID = ent.InternalUID;
            dc.AuditFields = ent.AuditFields;
            return dc;
        }

        /// <summary>
        /// Contract-to-entity mapping of registry-config search parameters, copying the same twelve
        /// fields as the reverse overload earlier in this class.
        /// </summary>
        public static CompanyRegistryConfigSearchQueryParameters Transform(CompanyRegistryConfigSearchQueryParametersDataContract dc)
        {
            if (dc == null)
                return null;
            CompanyRegistryConfigSearchQueryParameters ent = new CompanyRegistryConfigSearchQueryParameters();
            ent.Id = dc.Id;
            ent.State = CommonServiceAdapter.Transform(dc.State);
            ent.PortalCode = dc.PortalCode;
            ent.Activate = dc.Activate;
            ent.CreateDateFrom = dc.CreateDateFrom;
            ent.CreateDateTo = dc.CreateDateTo;
            ent.VersionDateFrom = dc.VersionDateFrom;
            ent.VersionDateTo = dc.VersionDateTo;
            ent.OrderParam = Transform(dc.OrderParam);
            ent.StartIdx = dc.StartIdx;
            ent.EndIdx = dc.EndIdx;
            ent.AllWords2Search = dc.AllWords2Search;
            return ent;
        }

        /// <summary>
        /// Contract list of country create entries to entity list, each item through the country
        /// create overload with its Id rule.
        /// </summary>
        public static EntityList<CompanyTypeCountry> Transform(CustomListDataContract<CompanyTypeCountryCreateDataContract> list)
        {
            return TransformDataContractListToEntityList<CompanyTypeCountry, CompanyTypeCountryCreateDataContract>(list, Transform);
        }

        /// <summary>
        /// List conversion for active-companies-by-name rows.
        /// </summary>
        public static CustomListDataContract<CompanyGetActiveCompaniesByNameQueryResultSetDataContract> Transform(CustomList<CompanyGetActiveCompaniesByNameQueryResultSet> list)
        {
            return TransformEntityListToDataContractList<CompanyGetActiveCompaniesByNameQueryResultSetDataContract, CompanyGetActiveCompaniesByNameQueryResultSet>(list, Transform);
        }

        /// <summary>
        /// Each row keeps only id, name and code.
        /// </summary>
        public static CompanyGetActiveCompaniesByNameQueryResultSetDataContract Transform(CompanyGetActiveCompaniesByNameQueryResultSet ent)
        {
            if (ent == null)
                return null;
            CompanyGetActiveCompaniesByNameQueryResultSetDataContract dc = new CompanyGetActiveCompaniesByNameQueryResultSetDataContract();
            dc.Id = ent.Id;
            dc.Name = ent.Name;
            dc.Code = ent.Code;
            return dc;
        }

        /// <summary>
        /// List conversion for company-groups rows.
        /// </summary>
        public static CustomListDataContract<GetCompanyGroupsByCodeQueryResultSetDataContract> Transform(CustomList<GetCompanyGroupsByCodeQueryResultSet> list)
        {
            return TransformEntityListToDataContractList<GetCompanyGroupsByCodeQueryResultSetDataContract, GetCompanyGroupsByCodeQueryResultSet>(list, Transform);
        }

        /// <summary>
        /// Group row: id, code, name, VAT, IBAN and registration date copied.
        /// </summary>
        public static GetCompanyGroupsByCodeQueryResultSetDataContract Transform(GetCompanyGroupsByCodeQueryResultSet ent)
        {
            if (ent == null)
                return null;
            GetCompanyGroupsByCodeQueryResultSetDataContract dc = new GetCompanyGroupsByCodeQueryResultSetDataContract();
            dc.CompanyId = ent.CompanyId;
            dc.CompanyCode = ent.CompanyCode;
            dc.Name = ent.Name;
            dc.VAT = ent.VAT;
            dc.IBAN = ent.IBAN;
            dc.RegistrationDate = ent.RegistrationDate;
            return dc;
        }

        /// <summary>
        /// List conversion for VAT-by-codes rows.
        /// </summary>
        public static CustomListDataContract<GetCompaniesVATsByCodesQueryResultSetDataContract> Transform(CustomList<GetCompaniesVATsByCodesQueryResultSet> list)
        {
            return TransformEntityListToDataContractList<GetCompaniesVATsByCodesQueryResultSetDataContract, GetCompaniesVATsByCodesQueryResultSet>(list, Transform);
        }

        /// <summary>
        /// Row keeps id, code and VAT.
        /// </summary>
        public static GetCompaniesVATsByCodesQueryResultSetDataContract Transform(GetCompaniesVATsByCodesQueryResultSet ent)
        {
            if (ent == null)
                return null;
            GetCompaniesVATsByCodesQueryResultSetDataContract dc = new GetCompaniesVATsByCodesQueryResultSetDataContract();
            dc.Id = ent.Id;
            dc.Code = ent.Code;
            dc.VAT = ent.VAT;
            return dc;
        }

        /// <summary>
        /// List conversion for group-info rows.
        /// </summary>
        public static CustomListDataContract<GetCompanyGroupInfoQueryResultSetDataContract> Transform(CustomList<GetCompanyGroupInfoQueryResultSet> list)
        {
            return TransformEntityListToDataContractList<GetCompanyGroupInfoQueryResultSetDataContract, GetCompanyGroupInfoQueryResultSet>(list, Transform);
        }

        /// <summary>
        /// Group-info row: child code, leader flag and quota copied, ApprovalState through its enum
        /// overload.
        /// </summary>
        public static GetCompanyGroupInfoQueryResultSetDataContract Transform(GetCompanyGroupInfoQueryResultSet ent)
        {
            if (ent == null)
                return null;
            GetCompanyGroupInfoQueryResultSetDataContract dc = new GetCompanyGroupInfoQueryResultSetDataContract();
            dc.ChildCompanyCode = ent.ChildCompanyCode;
            dc.IsLeader = ent.IsLeader;
            dc.GroupQuota = ent.GroupQuota;
            dc.ApprovalState = Transform(ent.ApprovalState);
            return dc;
        }

        /// <summary>
        /// List conversion for interest-existence rows.
        /// </summary>
        public static CustomListDataContract<GetInterestsIsExistsQueryResultSetDataContract> Transform(CustomList<GetInterestsIsExistsQueryResultSet> list)
        {
            return TransformEntityListToDataContractList<GetInterestsIsExistsQueryResultSetDataContract, GetInterestsIsExistsQueryResultSet>(list, Transform);
        }

        /// <summary>
        /// Row keeps only the reference.
        /// </summary>
        public static GetInterestsIsExistsQueryResultSetDataContract Transform(GetInterestsIsExistsQueryResultSet ent)
        {
            if (ent == null)
                return null;
            GetInterestsIsExistsQueryResultSetDataContract dc = new GetInterestsIsExistsQueryResultSetDataContract();
            dc.Reference = ent.Reference;
            return dc;
        }

        /// <summary>
        /// Profile from its plain, non-update contract, with the same field set and Id rule as the
        /// update-contract overload.
        /// </summary>
        public static CompanyTypeProfile Transform(CompanyTypeProfileDataContract dc)
        {
            if (dc == null)
                return null;
            CompanyTypeProfile ent = new CompanyTypeProfile();
            ent.Reference = dc.Reference;
            ent.Name = dc.Name;
            ent.Description = dc.Description;
            ent.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);
            ent.Id = dc.Id;
            ent.VersionNumber = dc.VersionNumber;
            ent.InternalUID = dc.InternalUID;
            ent.AuditFields = dc.AuditFields;
            if (dc.Id > 0)
                ent.MarkOld();
            return ent;
        }

        /// <summary>
        /// List conversion for directory search rows.
        /// </summary>
        public static CustomListDataContract<DirectoryCompanySearchQueryQueryResultSetDataContract> Transform(CustomList<DirectoryCompanySearchQueryQueryResultSet> list)
        {
            return TransformEntityListToDataContractList<DirectoryCompanySearchQueryQueryResultSetDataContract, DirectoryCompanySearchQueryQueryResultSet>(list, Transform);
        }

        /// <summary>
        /// Directory row: id, code, commercial name and active flag.
        /// </summary>
        public static DirectoryCompanySearchQueryQueryResultSetDataContract Transform(DirectoryCompanySearchQueryQueryResultSet ent)
        {
            if (ent == null)
                return null;
            DirectoryCompanySearchQueryQueryResultSetDataContract dc = new DirectoryCompanySearchQueryQueryResultSetDataContract();
            dc.CompanyId = ent.CompanyId;
            dc.CompanyCode = ent.CompanyCode;
            dc.CommercialName = ent.CommercialName;
            dc.IsActive = ent.IsActive;
            return dc;
        }

        /// <summary>
        /// Carries both PCI codes of the company.
        /// </summary>
        public static GetCompanyPCICodesByCompanyCodeQueryResultSetDataContract Transform(GetCompanyPCICodesByCompanyCodeQueryResultSet ent)
        {
            if (ent == null)
                return null;
            GetCompanyPCICodesByCompanyCodeQueryResultSetDataContract dc = new GetCompanyPCICodesByCompanyCodeQueryResultSetDataContract();
            dc.SIIFPCICode = ent.SIIFPCICode;
            dc.SGRPCICode = ent.SGRPCICode;
            return dc;
        }

        /// <summary>
        /// Country, name, VAT and DUNS are copied as given; whichever combination the caller fills
        /// decides the search, and nothing is cleared here.
        /// </summary>
        public static GetCompanyByCountryOrNameOrVatOrDunsQueryParameters Transform(GetCompanyByCountryOrNameOrVatOrDunsQueryParametersDataContract dc)
        {
            if (dc == null)
                return null;
            GetCompanyByCountryOrNameOrVatOrDunsQueryParameters ent = new GetCompanyByCountryOrNameOrVatOrDunsQueryParameters();
            ent.CountryCode = dc.CountryCode;
            ent.Name = dc.Name;
            ent.VAT = dc.VAT;
            ent.DUNS = dc.DUNS;
            return ent;
        }

        /// <summary>
        /// List conversion for country-or-name-or-VAT-or-DUNS rows.
        /// </summary>
        public static CustomListDataContract<GetCompanyByCountryOrNameOrVatOrDunsQueryResultSetDataContract> Transform(CustomList<GetCompanyByCountryOrNameOrVatOrDunsQueryResultSet> list)
        {
            return TransformEntityListToDataContractList<GetCompanyByCountryOrNameOrVatOrDunsQueryResultSetDataContract, GetCompanyByCountryOrNameOrVatOrDunsQueryResultSet>(list, Transform);
        }

        /// <summary>
        /// Row keeps only the company code.
        /// </summary>
        public static GetCompanyByCountryOrNameOrVatOrDunsQueryResultSetDataContract Transform(GetCompanyByCountryOrNameOrVatOrDunsQueryResultSet ent)
        {
            if (ent == null)
                return null;
            GetCompanyByCountryOrNameOrVatOrDunsQueryResultSetDataContract dc = new GetCompanyByCountryOrNameOrVatOrDunsQueryResultSetDataContract();
            dc.Code = ent.Code;
            return dc;
        }

        /// <summary>
        /// Primary contact row: user id, code and display name.
        /// </summary>
        public static GetCompanyPrimaryContactByCodeQueryResultSetDataContract Transform(GetCompanyPrimaryContactByCodeQueryResultSet ent)
        {
            if (ent == null)
                return null;
            GetCompanyPrimaryContactByCodeQueryResultSetDataContract dc = new GetCompanyPrimaryContactByCodeQueryResultSetDataContract();
            dc.UserId = ent.UserId;
            dc.UserCode = ent.UserCode;
            dc.DisplayName = ent.DisplayName;
            return dc;
        }

        /// <summary>
        /// List conversion for id-by-code rows.
        /// </summary>
        public static CustomListDataContract<CompanyGetCompaniesIdsByCodesQueryResultSetDataContract> Transform(CustomList<CompanyGetCompaniesIdsByCodesQueryResultSet> list)
        {
            return TransformEntityListToDataContractList<CompanyGetCompaniesIdsByCodesQueryResultSetDataContract, CompanyGetCompaniesIdsByCodesQueryResultSet>(list, Transform);
        }

        /// <summary>
        /// Row keeps only the id.
        /// </summary>
        public static CompanyGetCompaniesIdsByCodesQueryResultSetDataContract Transform(CompanyGetCompaniesIdsByCodesQueryResultSet ent)
        {
            if (ent == null)
                return null;
            CompanyGetCompaniesIdsByCodesQueryResultSetDataContract dc = new CompanyGetCompaniesIdsByCodesQueryResultSetDataContract();
            dc.Id = ent.Id;
            return dc;
        }

        /// <summary>
        /// Localisation row: culture, language and time-zone codes.
        /// </summary>
        public static GetCompanyLocalizationSettingsQueryResultSetDataContract Transform(GetCompanyLocalizationSettingsQueryResultSet ent)
        {
            if (ent == null)
                return null;
            GetCompanyLocalizationSettingsQueryResultSetDataContract dc = new GetCompanyLocalizationSettingsQueryResultSetDataContract();
            dc.CultureCode = ent.CultureCode;
            dc.DefaultLanguageCode = ent.DefaultLanguageCode;
            dc.TimeZoneRefDataCode = ent.TimeZoneRefDataCode;
            return dc;
        }

        /// <summary>
        /// Only Codes is copied into the name-lookup parameters.
        /// </summary>
        public static GetCompanyNamesByCodesQueryParameters Transform(GetCompanyNamesByCodesQueryParametersDataContract dc)
        {
            if (dc == null)
                return null;
            GetCompanyNamesByCodesQueryParameters ent = new GetCompanyNamesByCodesQueryParameters();
            ent.Codes = dc.Codes;
            return ent;
        }

        /// <summary>
        /// List conversion for company-name rows.
        /// </summary>
        public static CustomListDataContract<GetCompanyNamesByCodesQueryResultSetDataContract> Transform(CustomList<GetCompanyNamesByCodesQueryResultSet> list)
        {
            return TransformEntityListToDataContractList<GetCompanyNamesByCodesQueryResultSetDataContract, GetCompanyNamesByCodesQueryResultSet>(list, Transform);
        }

        /// <summary>
        /// Row keeps code, name and active flag.
        /// </summary>
        public static GetCompanyNamesByCodesQueryResultSetDataContract Transform(GetCompanyNamesByCodesQueryResultSet ent)
        {
            if (ent == null)
                return null;
            GetCompanyNamesByCodesQueryResultSetDataContract dc = new GetCompanyNamesByCodesQueryResultSetDataContract();
            dc.CompanyCode = ent.CompanyCode;
            dc.Name = ent.Name;
            dc.IsActive = ent.IsActive;
            return dc;
        }

        /// <summary>
        /// Create-contract option list to entity list; it differs from the next overload only in
        /// the item contract type, and both give the same entity type.
        /// </summary>
        public static EntityList<CompanyRegistryFieldOption> Transform(CustomListDataContract<CompanyRegistryFieldOptionCreateDataContract> list)
        {
            return TransformDataContractListToEntityList<CompanyRegistryFieldOption, CompanyRegistryFieldOptionCreateDataContract>(list, Transform);
        }

        /// <summary>
        /// Update-contract option list to entity list, each item through the option update
        /// overload.
        /// </summary>
        public static EntityList<CompanyRegistryFieldOption> Transform(CustomListDataContract<CompanyRegistryFieldOptionUpdateDataContract> list)
        {
            return TransformDataContractListToEntityList<CompanyRegistryFieldOption, CompanyRegistryFieldOptionUpdateDataContract>(list, Transform);
        }

        /// <summary>
        /// Option entity list to contract list, each through the overload below.
        /// </summary>
        public static CustomListDataContract<CompanyRegistryFieldOptionDataContract> Transform(CustomList<CompanyRegistryFieldOption> list)
        {
            return TransformEntityListToDataContractList<CompanyRegistryFieldOptionDataContract, CompanyRegistryFieldOption>(list, Transform);
        }

        /// <summary>
        /// Option to contract: Value through its overload, the remaining option fields copied.
        /// </summary>
        public static CompanyRegistryFieldOptionDataContract Transform(CompanyRegistryFieldOption ent)
        {
            if (ent == null)
                return null;
            CompanyRegistryFieldOptionDataContract dc = new CompanyRegistryFieldOptionDataContract();
            dc.Value = Transform(ent.Value);
            dc.Position = ent.Position;
            dc.Selected = ent.Selected;
            dc.Default = ent.Default;
            dc.Id = ent.Id;
            dc.UniqueIdentifier = ent.UniqueIdentifier;
            dc.CompanyRegistryFieldOptionsId = ent.CompanyRegistryFieldOptionsId;
            dc.DefaultLanguage = ent.DefaultLanguage;
            dc.InternalUID = ent.InternalUID;
            dc.VersionNumber = ent.VersionNumber;
            dc.AuditFields = ent.AuditFields;
            return dc;
        }

        /// <summary>
        /// List conversion for search-view rows.
        /// </summary>
        public static CustomListDataContract<GetCompaniesInSearchViewByCodesQueryResultSetDataContract> Transform(CustomList<GetCompaniesInSearchViewByCodesQueryResultSet> list)
        {
            return TransformEntityListToDataContractList<GetCompaniesInSearchViewByCodesQueryResultSetDataContract, GetCompaniesInSearchViewByCodesQueryResultSet>(list, Transform);
        }

        /// <summary>
        /// Row keeps id, code, name and VAT.
        /// </summary>
        public static GetCompaniesInSearchViewByCodesQueryResultSetDataContract Transform(GetCompaniesInSearchViewByCodesQueryResultSet ent)
        {
            if (ent == null)
                return null;
            GetCompaniesInSearchViewByCodesQueryResultSetDataContract dc = new GetCompaniesInSearchViewByCodesQueryResultSetDataContract();
            dc.CompanyId = ent.CompanyId;
            dc.CompanyCode = ent.CompanyCode;
            dc.Name = ent.Name;
            dc.VAT = ent.VAT;
            return dc;
        }

        /// <summary>
        /// List conversion for main-market rows.
        /// </summary>
        public static CustomListDataContract<GetMainMarketCodeByCompanyCodeQueryResultSetDataContract> Transform(CustomList<GetMainMarketCodeByCompanyCodeQueryResultSet> list)
        {
            return TransformEntityListToDataContractList<GetMainMarketCodeByCompanyCodeQueryResultSetDataContract, GetMainMarketCodeByCompanyCodeQueryResultSet>(list, Transform);
        }

        /// <summary>
        /// Row keeps the main market code.
        /// </summary>
        public static GetMainMarketCodeByCompanyCodeQueryResultSetDataContract Transform(GetMainMarketCodeByCompanyCodeQueryResultSet ent)
        {
            if (ent == null)
                return null;
            GetMainMarketCodeByCompanyCodeQueryResultSetDataContract dc = new GetMainMarketCodeByCompanyCodeQueryResultSetDataContract();
            dc.MainMarketCode = ent.MainMarketCode;
            return dc;
        }

        /// <summary>
        /// Carries back the has-attribute flag.
        /// </summary>
        public static CompanyRegistryFieldHasCompanyAttributeQueryResultSetDataContract Transform(CompanyRegistryFieldHasCompanyAttributeQueryResultSet ent)
        {
            if (ent == null)
                return null;
            CompanyRegistryFieldHasCompanyAttributeQueryResultSetDataContract dc = new CompanyRegistryFieldHasCompanyAttributeQueryResultSetDataContract();
            dc.HasCompanyAttribute = ent.HasCompanyAttribute;
            return dc;
        }

        /// <summary>
        /// List conversion for endpoint rows.
        /// </summary>
        public static CustomListDataContract<GetMarketplaceEndpointByCompanyCodeQueryResultSetDataContract> Transform(CustomList<GetMarketplaceEndpointByCompanyCodeQueryResultSet> list)
        {
            return TransformEntityListToDataContractList<GetMarketplaceEndpointByCompanyCodeQueryResultSetDataContract, GetMarketplaceEndpointByCompanyCodeQueryResultSet>(list, Transform);
        }

        /// <summary>
        /// Row keeps only the base URL.
        /// </summary>
        public static GetMarketplaceEndpointByCompanyCodeQueryResultSetDataContract Transform(GetMarketplaceEndpointByCompanyCodeQueryResultSet ent)
        {
            if (ent == null)
                return null;
            GetMarketplaceEndpointByCompanyCodeQueryResultSetDataContract dc = new GetMarketplaceEndpointByCompanyCodeQueryResultSetDataContract();
            dc.BaseUrl = ent.BaseUrl;
            return dc;
        }

        /// <summary>
        /// List conversion for group share rows.
        /// </summary>
        public static CustomListDataContract<GetCompanyGroupShareQueryResultSetDataContract> Transform(CustomList<GetCompanyGroupShareQueryResultSet> list)
        {
            return TransformEntityListToDataContractList<GetCompanyGroupShareQueryResultSetDataContract, GetCompanyGroupShareQueryResultSet>(list, Transform);
        }

        /// <summary>
        /// Row keeps company code and leader flag.
        /// </summary>
        public static GetCompanyGroupShareQueryResultSetDataContract Transform(GetCompanyGroupShareQueryResultSet ent)
        {
            if (ent == null)
                return null;
            GetCompanyGroupShareQueryResultSetDataContract dc = new GetCompanyGroupShareQueryResultSetDataContract();
            dc.CompanyCode = ent.CompanyCode;
            dc.Leader = ent.Leader;
            return dc;
        }

        /// <summary>
        /// Registry field from its full contract. The body matches the create-contract overload, so
        /// the two give the same field for the same values and need edits in parallel.
        /// </summary>
        public static CompanyRegistryField Transform(CompanyRegistryFieldDataContract dc)
        {
            if (dc == null)
                return null;
            CompanyRegistryField ent = new CompanyRegistryField();
            ent.CurrentFieldLabel = dc.CurrentFieldLabel;
            ent.FieldName = Transform(dc.FieldName);
            ent.KnownFieldType = Transform(dc.KnownFieldType);
            ent.DisplayInDirectoryProfile = dc.DisplayInDirectoryProfile;
            ent.DisplayInRegistry = dc.DisplayInRegistry;
            ent.IsMandatory = dc.IsMandatory;
            ent.IsEditable = dc.IsEditable;
            ent.AvailableToBuyers = dc.AvailableToBuyers;
            ent.AvailableToSuppliers = dc.AvailableToSuppliers;
            ent.Position = dc.Position;
            ent.DataType = Transform(dc.DataType);
            ent.IsSystemMandatory = dc.IsSystemMandatory;
            ent.Question = dc.Question;
            ent.RequiresEvidence = dc.RequiresEvidence;
            ent.OneLineQuestion = dc.OneLineQuestion;
            ent.NumberOfCharacters = dc.NumberOfCharacters;
            ent.SystemCustomFieldUniqueIdentifier = dc.SystemCustomFieldUniqueIdentifier;
            ent.IsSystemOriginal = dc.IsSystemOriginal;
            ent.Options = Transform(dc.Options);
            ent.CompanyRegistryFieldGroupFieldsId = dc.CompanyRegistryFieldGroupFieldsId;
            ent.DefaultLanguage = dc.DefaultLanguage;
            ent.Id = dc.Id;
            ent.VersionNumber = dc.VersionNumber;
            ent.InternalUID = dc.InternalUID;
            ent.AuditFields = dc.AuditFields;
            if (dc.Id > 0)
                ent.MarkOld();
            return ent;
        }

        /// <summary>
        /// Registry field back to its full contract, with Options through the option list overload.
        /// </summary>
        public static CompanyRegistryFieldDataContract Transform(CompanyRegistryField ent)
        {
            if (ent == null)
                return null;
            CompanyRegistryFieldDataContract dc = new CompanyRegistryFieldDataContract();
            dc.FieldName = Transform(ent.FieldName);
            dc.CurrentFieldLabel = ent.CurrentFieldLabel;
            dc.KnownFieldType = Transform(ent.KnownFieldType);
            dc.DisplayInDirectoryProfile = ent.DisplayInDirectoryProfile;
            dc.DisplayInRegistry = ent.DisplayInRegistry;
            dc.IsMandatory = ent.IsMandatory;
            dc.IsEditable = ent.IsEditable;
            dc.AvailableToBuyers = ent.AvailableToBuyers;
            dc.AvailableToSuppliers = ent.AvailableToSuppliers;
            dc.Position = ent.Position;
            dc.DataType = Transform(ent.DataType);
            dc.IsSystemMandatory = ent.IsSystemMandatory;
            dc.Question = ent.Question;
            dc.RequiresEvidence = ent.RequiresEvidence;
            dc.OneLineQuestion = ent.OneLineQuestion;
            dc.NumberOfCharacters = ent.NumberOfCharacters;
            dc.SystemCustomFieldUniqueIdentifier = ent.SystemCustomFieldUniqueIdentifier;
            dc.IsSystemOriginal = ent.IsSystemOriginal;
            dc.Options = Transform(ent.Options);
            dc.Id = ent.Id;
            dc.CompanyRegistryFieldGroupFieldsId = ent.CompanyRegistryFieldGroupFieldsId;
            dc.DefaultLanguage = ent.DefaultLanguage;
            dc.InternalUID = ent.InternalUID;
            dc.VersionNumber = ent.VersionNumber;
            dc.AuditFields = ent.AuditFields;
            return dc;
        }

        /// <summary>
        /// Company update-contract list to entity list, each item through the full Company
        /// conversion and its Id rule.
        /// </summary>
        public static EntityList<Company> Transform(CustomListDataContract<CompanyUpdateDataContract> list)
        {
            return TransformDataContractListToEntityList<Company, CompanyUpdateDataContract>(list, Transform);
        }

        /// <summary>
        /// List conversion for want-to-do entries.
        /// </summary>
        public static CustomListDataContract<CompanyTypeWantToDODataContract> Transform(CustomList<CompanyTypeWantToDO> list)
        {
            return TransformEntityListToDataContractList<CompanyTypeWantToDODataContract, CompanyTypeWantToDO>(list, Transform);
        }

        /// <summary>
        /// Want-to-do entity to contract; WantToDO through its enum overload.
        /// </summary>
        public static CompanyTypeWantToDODataContract Transform(CompanyTypeWantToDO ent)
        {
            if (ent == null)
                return null;
            CompanyTypeWantToDODataContract dc = new CompanyTypeWantToDODataContract();
            dc.WantToDO = Transform(ent.WantToDO);
            dc.Id = ent.Id;
            dc.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);
            dc.InternalUID = ent.InternalUID;
            dc.VersionNumber = ent.VersionNumber;
            dc.AuditFields = ent.AuditFields;
            return dc;
        }

        /// <summary>
        /// List conversion for scopes, each through the scope entity-to-contract overload.
        /// </summary>
        public static CustomListDataContract<CompanyTypeScopeDataContract> Transform(CustomList<CompanyTypeScope> list)
        {
            return TransformEntityListToDataContractList<CompanyTypeScopeDataContract, CompanyTypeScope>(list, Transform);
        }

        /// <summary>
        /// List conversion for VAT-by-VAT-list rows.
        /// </summary>
        public static CustomListDataContract<GetCompaniesVATByVATListQueryResultSetDataContract> Transform(CustomList<GetCompaniesVATByVATListQueryResultSet> list)
        {
            return TransformEntityListToDataContractList<GetCompaniesVATByVATListQueryResultSetDataContract, GetCompaniesVATByVATListQueryResultSet>(list, Transform);
        }

        /// <summary>
        /// Row keeps only the VAT.
        /// </summary>
        public static GetCompaniesVATByVATListQueryResultSetDataContract Transform(GetCompaniesVATByVATListQueryResultSet ent)
        {
            if (ent == null)
                return null;
            GetCompaniesVATByVATListQueryResultSetDataContract dc = new GetCompaniesVATByVATListQueryResultSetDataContract();
            dc.VAT = ent.VAT;
            return dc;
        }

        /// <summary>
        /// List conversion for profile search rows.
        /// </summary>
        public static CustomListDataContract<CompanyTypeProfileSearchQueryResultSetDataContract> Transform(CustomList<CompanyTypeProfileSearchQueryResultSet> list)
        {
            return TransformEntityListToDataContractList<CompanyTypeProfileSearchQueryResultSetDataContract, CompanyTypeProfileSearchQueryResultSet>(list, Transform);
        }

        /// <summary>
        /// Profile search row: id, reference, name, description and State through the common
        /// adapter.
        /// </summary>
        public static CompanyTypeProfileSearchQueryResultSetDataContract Transform(CompanyTypeProfileSearchQueryResultSet ent)
        {
            if (ent == null)
                return null;
            CompanyTypeProfileSearchQueryResultSetDataContract dc = new CompanyTypeProfileSearchQueryResultSetDataContract();
            dc.Id = ent.Id;
            dc.Reference = ent.Reference;
            dc.Name = ent.Name;
            dc.Description = ent.Description;
            dc.State = CommonServiceAdapter.Transform(ent.State);
            return dc;
        }

        /// <summary>
        /// Profile search parameters back to their contract, the reverse of the contract-to-query
        /// overload earlier.
        /// </summary>
        public static CompanyTypeProfileSearchQueryParametersDataContract Transform(CompanyTypeProfileSearchQueryParameters ent)
        {
            if (ent == null)
                return null;
            CompanyTypeProfileSearchQueryParametersDataContract dc = new CompanyTypeProfileSearchQueryParametersDataContract();
            dc.Reference = ent.Reference;
            dc.Name = ent.Name;
            dc.Description = ent.Description;
            dc.State = CommonServiceAdapter.Transform(ent.State);
            dc.ExcludeObjectsWithReferences = ent.ExcludeObjectsWithReferences;
            dc.StartIdx = ent.StartIdx;
            dc.EndIdx = ent.EndIdx;
            dc.OrderParam = Transform(ent.OrderParam);
            dc.AllWords2Search = ent.AllWords2Search;
            return dc;
        }

        /// <summary>
        /// Profile update-contract list to entity list.
        /// </summary>
        public static EntityList<CompanyTypeProfile> Transform(CustomListDataContract<CompanyTypeProfileUpdateDataContract> list)
        {
            return TransformDataContractListToEntityList<CompanyTypeProfile, CompanyTypeProfileUpdateDataContract>(list, Transform);
        }

        /// <summary>
        /// Profile entity list to contract list.
        /// </summary>
        public static CustomListDataContract<CompanyTypeProfileDataContract> Transform(CustomList<CompanyTypeProfile> list)
        {
            return TransformEntityListToDataContractList<CompanyTypeProfileDataContract, CompanyTypeProfile>(list, Transform);
        }

        /// <summary>
        /// Carries back the categorisation-system code.
        /// </summary>
        public static GetCompanyMainCategorizationSystemCodeQueryResultSetDataContract Transform(GetCompanyMainCategorizationSystemCodeQueryResultSet ent)
        {
            if (ent == null)
                return null;
            GetCompanyMainCategorizationSystemCodeQueryResultSetDataContract dc = new GetCompanyMainCategorizationSystemCodeQueryResultSetDataContract();
            dc.MainCategorizationSystemCode = ent.MainCategorizationSystemCode;
            return dc;
        }

        /// <summary>
        /// List conversion for responsible-user-by-code rows.
        /// </summary>
        public static CustomListDataContract<GetCompanyResponsibleUserByCompanyCodeQueryResultSetDataContract> Transform(CustomList<GetCompanyResponsibleUserByCompanyCodeQueryResultSet> list)
        {
            return TransformEntityListToDataContractList<GetCompanyResponsibleUserByCompanyCodeQueryResultSetDataContract, GetCompanyResponsibleUserByCompanyCodeQueryResultSet>(list, Transform);
        }

        /// <summary>
        /// Row keeps company code, user code and user name.
        /// </summary>
        public static GetCompanyResponsibleUserByCompanyCodeQueryResultSetDataContract Transform(GetCompanyResponsibleUserByCompanyCodeQueryResultSet ent)
        {
            if (ent == null)
                return null;
            GetCompanyResponsibleUserByCompanyCodeQueryResultSetDataContract dc = new GetCompanyResponsibleUserByCompanyCodeQueryResultSetDataContract();
            dc.CompanyCode = ent.CompanyCode;
            dc.UserCode = ent.UserCode;
            dc.UserName = ent.UserName;
            return dc;
        }

        /// <summary>
        /// List conversion for payment-account rows.
        /// </summary>
        public static CustomListDataContract<CompanyGetPaymentAccountDataQueryResultSetDataContract> Transform(CustomList<CompanyGetPaymentAccountDataQueryResultSet> list)
        {
            return TransformEntityListToDataContractList<CompanyGetPaymentAccountDataQueryResultSetDataContract, CompanyGetPaymentAccountDataQueryResultSet>(list, Transform);
        }

        /// <summary>
        /// Row keeps name, payment account, VAT, country of origin and IBAN.
        /// </summary>
        public static CompanyGetPaymentAccountDataQueryResultSetDataContract Transform(CompanyGetPaymentAccountDataQueryResultSet ent)
        {
            if (ent == null)
                return null;
            CompanyGetPaymentAccountDataQueryResultSetDataContract dc = new CompanyGetPaymentAccountDataQueryResultSetDataContract();
            dc.Name = ent.Name;
            dc.PaymentAccount = ent.PaymentAccount;
            dc.VAT = ent.VAT;
            dc.CountryOriginCode = ent.CountryOriginCode;
            dc.IBAN = ent.IBAN;
            return dc;
        }

        /// <summary>
        /// Business-unit search parameters: current company, name, ordering, window and all-words
        /// flag.
        /// </summary>
        public static CompanyBusinessUnitsSearchQueryParameters Transform(CompanyBusinessUnitsSearchQueryParametersDataContract dc)
        {
            if (dc == null)
                return null;
            CompanyBusinessUnitsSearchQueryParameters ent = new CompanyBusinessUnitsSearchQueryParameters();
            ent.CurrentCompanyCode = dc.CurrentCompanyCode;
            ent.Name = dc.Name;
            ent.OrderParam = Transform(dc.OrderParam);
            ent.StartIdx = dc.StartIdx;
            ent.EndIdx = dc.EndIdx;
            ent.AllWords2Search = dc.AllWords2Search;
            return ent;
        }

        /// <summary>
        /// Attribute update-contract list to entity list, each item with its Id rule.
        /// </summary>
        public static EntityList<CompanyAttribute> Transform(CustomListDataContract<CompanyAttributeUpdateDataContract> list)
        {
            return TransformDataContractListToEntityList<CompanyAttribute, CompanyAttributeUpdateDataContract>(list, Transform);
        }

        /// <summary>
        /// Colleague parameters: user code, company code and quick search.
        /// </summary>
        public static GetColleaguesByUserCodeQueryParameters Transform(GetColleaguesByUserCodeQueryParametersDataContract dc)
        {
            if (dc == null)
                return null;
            GetColleaguesByUserCodeQueryParameters ent = new GetColleaguesByUserCodeQueryParameters();
            ent.UserCode = dc.UserCode;
            ent.CompanyCode = dc.CompanyCode;
            ent.QuickSearch = dc.QuickSearch;
            return ent;
        }

        /// <summary>
        /// Contacts parameters: only the company codes.
        /// </summary>
        public static GetContactsFromCompaniesQueryParameters Transform(GetContactsFromCompaniesQueryParametersDataContract dc)
        {
            if (dc == null)
                return null;
            GetContactsFromCompaniesQueryParameters ent = new GetContactsFromCompaniesQueryParameters();
            ent.CompanyCodes = dc.CompanyCodes;
            return ent;
        }

        /// <summary>
        /// Confirmation update-contract list to entity list.
        /// </summary>
        public static EntityList<CompanyRegistrationConfirmation> Transform(CustomListDataContract<CompanyRegistrationConfirmationUpdateDataContract> list)
        {
            return TransformDataContractListToEntityList<CompanyRegistrationConfirmation, CompanyRegistrationConfirmationUpdateDataContract>(list, Transform);
        }

        /// <summary>
        /// Confirmation entity list to contract list.
        /// </summary>
        public static CustomListDataContract<CompanyRegistrationConfirmationDataContract> Transform(CustomList<CompanyRegistrationConfirmation> list)
        {
            return TransformEntityListToDataContractList<CompanyRegistrationConfirmationDataContract, CompanyRegistrationConfirmation>(list, Transform);
        }

        /// <summary>
        /// Confirmation to contract: HTML code through an overload, the three id lists through
        /// SOAAdapter.
        /// </summary>
        public static CompanyRegistrationConfirmationDataContract Transform(CompanyRegistrationConfirmation ent)
        {
            if (ent == null)
                return null;
            CompanyRegistrationConfirmationDataContract dc = new CompanyRegistrationConfirmationDataContract();
            dc.Name = ent.Name;
            dc.Description = ent.Description;
            dc.HTMLCode = Transform(ent.HTMLCode);
            dc.WantToDOsIds = SOAAdapter.Transform(ent.WantToDOsIds);
            dc.ScopesIds = SOAAdapter.Transform(ent.ScopesIds);
            dc.AllowedCountriesIds = SOAAdapter.Transform(ent.AllowedCountriesIds);
            dc.Id = ent.Id;
            dc.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);
            dc.DefaultLanguage = ent.DefaultLanguage;
            dc.InternalUID = ent.InternalUID;
            dc.VersionNumber = ent.VersionNumber;
            dc.AuditFields = ent.AuditFields;
            return dc;
        }

        /// <summary>
        /// Confirmation from its full contract. Unlike the update-contract overload, the id lists
        /// go through this class's Transform overloads rather than SOAAdapter.
        /// </summary>
        public static CompanyRegistrationConfirmation Transform(CompanyRegistrationConfirmationDataContract dc)
        {
            if (dc == null)
                return null;
            CompanyRegistrationConfirmation ent = new CompanyRegistrationConfirmation();
            // The old mark is set here before any field is copied, whereas the other inbound
            // conversions set it last; the test reads only dc.Id.
            if (dc.Id > 0)
                ent.MarkOld();
            ent.Name = dc.Name;
            ent.Description = dc.Description;
            ent.HTMLCode = Transform(dc.HTMLCode);
            // The three id lists bind to Transform overloads by their declared types instead of
            // going through SOAAdapter.
            ent.WantToDOsIds = Transform(dc.WantToDOsIds);
            ent.ScopesIds = Transform(dc.ScopesIds);
            ent.AllowedCountriesIds = Transform(dc.AllowedCountriesIds);
            ent.Id = dc.Id;
            ent.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);
            ent.DefaultLanguage = dc.DefaultLanguage;
            ent.InternalUID = dc.InternalUID;
            ent.VersionNumber = dc.VersionNumber;
            ent.AuditFields = dc.AuditFields;
            return ent;
        }

        /// <summary>
        /// Only Codes is copied into the trust parameters.
        /// </summary>
        public static FenlalioTrustByCompanyCodesQueryParameters Transform(FenlalioTrustByCompanyCodesQueryParametersDataContract dc)
        {
            if (dc == null)
                return null;
            FenlalioTrustByCompanyCodesQueryParameters ent = new FenlalioTrustByCompanyCodesQueryParameters();
            ent.Codes = dc.Codes;
            return ent;
        }

        /// <summary>
        /// List conversion for trust rows.
        /// </summary>
        public static CustomListDataContract<FenlalioTrustByCompanyCodesQueryResultSetDataContract> Transform(CustomList<FenlalioTrustByCompanyCodesQueryResultSet> list)
        {
            return TransformEntityListToDataContractList<FenlalioTrustByCompanyCodesQueryResultSetDataContract, FenlalioTrustByCompanyCodesQueryResultSet>(list, Transform);
        }

        /// <summary>
        /// Trust row copies the code, the flag, its start and end dates and the document id.
        /// </summary>
        public static FenlalioTrustByCompanyCodesQueryResultSetDataContract Transform(FenlalioTrustByCompanyCodesQueryResultSet ent)
        {
            if (ent == null)
                return null;
            FenlalioTrustByCompanyCodesQueryResultSetDataContract dc = new FenlalioTrustByCompanyCodesQueryResultSetDataContract();
            dc.Code = ent.Code;
            dc.FenlalioTrust = ent.FenlalioTrust;
            dc.FenlalioTrustStartDate = ent.FenlalioTrustStartDate;
            dc.FenlalioTrustEndDate = ent.FenlalioTrustEndDate;
            dc.FenlalioTrustDocumentId = ent.FenlalioTrustDocumentId;
            return dc;
        }

        /// <summary>
        /// List conversion for active-by-name rows.
        /// </summary>
        public static CustomListDataContract<RENVITECCompanyGetActiveRESTAPICompaniesByNameQueryResultSetDataContract> Transform(CustomList<RENVITECCompanyGetActiveRESTAPICompaniesByNameQueryResultSet> list)
        {
            return TransformEntityListToDataContractList<RENVITECCompanyGetActiveRESTAPICompaniesByNameQueryResultSetDataContract, RENVITECCompanyGetActiveRESTAPICompaniesByNameQueryResultSet>(list, Transform);
        }

        /// <summary>
        /// Row keeps name and code.
        /// </summary>
        public static RENVITECCompanyGetActiveRESTAPICompaniesByNameQueryResultSetDataContract Transform(RENVITECCompanyGetActiveRESTAPICompaniesByNameQueryResultSet ent)
        {
            if (ent == null)
                return null;
            RENVITECCompanyGetActiveRESTAPICompaniesByNameQueryResultSetDataContract dc = new RENVITECCompanyGetActiveRESTAPICompaniesByNameQueryResultSetDataContract();
            dc.Name = ent.Name;
            dc.Code = ent.Code;
            return dc;
        }

        /// <summary>
        /// Autocomplete parameters: quick search text, ordering through its overload and the index
        /// window.
        /// </summary>
        public static GetCompanyInfoForAutocompleteQueryParameters Transform(GetCompanyInfoForAutocompleteQueryParametersDataContract dc)
        {
            if (dc == null)
                return null;
            GetCompanyInfoForAutocompleteQueryParameters ent = new GetCompanyInfoForAutocompleteQueryParameters();
            ent.QuickSearch = dc.QuickSearch;
            ent.OrderParam = Transform(dc.OrderParam);
            ent.StartIdx = dc.StartIdx;
            ent.EndIdx = dc.EndIdx;
            return ent;
        }

        /// <summary>
        /// List conversion for autocomplete rows.
        /// </summary>
        public static CustomListDataContract<GetCompanyInfoForAutocompleteQueryResultSetDataContract> Transform(CustomList<GetCompanyInfoForAutocompleteQueryResultSet> list)
        {
            return TransformEntityListToDataContractList<GetCompanyInfoForAutocompleteQueryResultSetDataContract, GetCompanyInfoForAutocompleteQueryResultSet>(list, Transform);
        }

        /// <summary>
        /// Autocomplete row: id, code, name, logo hashes, image and name, VAT, country and division
        /// copied.
        /// </summary>
        public static GetCompanyInfoForAutocompleteQueryResultSetDataContract Transform(GetCompanyInfoForAutocompleteQueryResultSet ent)
        {
            if (ent == null)
                return null;
            GetCompanyInfoForAutocompleteQueryResultSetDataContract dc = new GetCompanyInfoForAutocompleteQueryResultSetDataContract();
            dc.CompanyId = ent.CompanyId;
            dc.Code = ent.Code;
            dc.Name = ent.Name;
            dc.LogoHash = ent.LogoHash;
            dc.LogoImage = ent.LogoImage;
            dc.OriginalLogoHash = ent.OriginalLogoHash;
            dc.OriginalLogoName = ent.OriginalLogoName;
            dc.VAT = ent.VAT;
            dc.Country = ent.Country;
            dc.CountryDivision = ent.CountryDivision;
            return dc;
        }

        /// <summary>
        /// Skins row: company and market skin codes and the supplier flag.
        /// </summary>
        public static GetSkinsCodesByCompanyCodeUserCodeQueryResultSetDataContract Transform(GetSkinsCodesByCompanyCodeUserCodeQueryResultSet ent)
        {
            if (ent == null)
                return null;
            GetSkinsCodesByCompanyCodeUserCodeQueryResultSetDataContract dc = new GetSkinsCodesByCompanyCodeUserCodeQueryResultSetDataContract();
            dc.SkinCodeComp = ent.SkinCodeComp;
            dc.SkinCodeMarket = ent.SkinCodeMarket;
            dc.IsSupplier = ent.IsSupplier;
            return dc;
        }

        /// <summary>
        /// List conversion for responsible-user rows.
        /// </summary>
        public static CustomListDataContract<GetCompanyResponsibleUserQueryResultSetDataContract> Transform(CustomList<GetCompanyResponsibleUserQueryResultSet> list)
        {
            return TransformEntityListToDataContractList<GetCompanyResponsibleUserQueryResultSetDataContract, GetCompanyResponsibleUserQueryResultSet>(list, Transform);
        }

        /// <summary>
        /// Row copies the company key, codes and names as given.
        /// </summary>
        public static GetCompanyResponsibleUserQueryResultSetDataContract Transform(GetCompanyResponsibleUserQueryResultSet ent)
        {
            if (ent == null)
                return null;
            GetCompanyResponsibleUserQueryResultSetDataContract dc = new GetCompanyResponsibleUserQueryResultSetDataContract();
            dc.CompanySecretKey = ent.CompanySecretKey;
            dc.CompanyCode = ent.CompanyCode;
            dc.CompanyName = ent.CompanyName;
            dc.UserCode = ent.UserCode;
            dc.UserName = ent.UserName;
            return dc;
        }

        /// <summary>
        /// Partner company to contract; PartnerType through its enum overload.
        /// </summary>
        public static PartnerCompanyDataContract Transform(PartnerCompany ent)
        {
            if (ent == null)
                return null;
            PartnerCompanyDataContract dc = new PartnerCompanyDataContract();
            dc.PartnerName = ent.PartnerName;
            dc.PartnerType = Transform(ent.PartnerType);
            dc.PartnerIdentificationNumber = ent.PartnerIdentificationNumber;
            dc.PartnerContactName = ent.PartnerContactName;
            dc.PartnerExperience = ent.PartnerExperience;
            dc.Id = ent.Id;
            dc.Code = ent.Code;
            dc.CompanyPartnerCompaniesId = ent.CompanyPartnerCompaniesId;
            dc.InternalUID = ent.InternalUID;
            dc.VersionNumber = ent.VersionNumber;
            dc.AuditFields = ent.AuditFields;
            return dc;
        }

        /// <summary>
        /// Company-type update-contract list to entity list.
        /// </summary>
        public static EntityList<CompanyType> Transform(CustomListDataContract<CompanyTypeUpdateDataContract> list)
        {
            return TransformDataContractListToEntityList<CompanyType, CompanyTypeUpdateDataContract>(list, Transform);
        }

        /// <summary>
        /// Registry-config update-contract list to entity list, each through the overload below.
        /// </summary>
        public static EntityList<CompanyRegistryConfig> Transform(CustomListDataContract<CompanyRegistryConfigUpdateDataContract> list)
        {
            return TransformDataContractListToEntityList<CompanyRegistryConfig, CompanyRegistryConfigUpdateDataContract>(list, Transform);
        }

        /// <summary>
        /// Registry config from its update contract: field groups and allowed actions through their
        /// CUD list overloads, documents through theirs, allowed market ids through SOAAdapter,
        /// then the Id rule.
        /// </summary>
        public static CompanyRegistryConfig Transform(CompanyRegistryConfigUpdateDataContract dc)
        {
            if (dc == null)
                return null;
            CompanyRegistryConfig ent = new CompanyRegistryConfig();
            ent.PortalId = dc.PortalId;
            ent.FieldGroups = Transform(dc.FieldGroups);
            ent.Documents = Transform(dc.Documents);
            ent.AllowedPlatformActions = Transform(dc.AllowedPlatformActions);
            ent.AllowedMarketsIds = SOAAdapter.Transform(dc.AllowedMarketsIds);
            ent.HasSystemAllMandatoryFields = dc.HasSystemAllMandatoryFields;
            ent.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);
            ent.Id = dc.Id;
            ent.VersionNumber = dc.VersionNumber;
            ent.InternalUID = dc.InternalUID;
            ent.AuditFields = dc.AuditFields;
            if (dc.Id > 0)
                ent.MarkOld();
            return ent;
        }

        /// <summary>
        /// List conversion for membership-and-portal rows.
        /// </summary>
        public static CustomListDataContract<GetCompaniesByUserActiveMembershipAndPortalCodeQueryResultSetDataContract> Transform(CustomList<GetCompaniesByUserActiveMembershipAndPortalCodeQueryResultSet> list)
        {
            return TransformEntityListToDataContractList<GetCompaniesByUserActiveMembershipAndPortalCodeQueryResultSetDataContract, GetCompaniesByUserActiveMembershipAndPortalCodeQueryResultSet>(list, Transform);
        }

        /// <summary>
        /// Row: id, code, name, AdministrativeUser through the common adapter, default marketplace
        /// URL and configuration.
        /// </summary>
        public static GetCompaniesByUserActiveMembershipAndPortalCodeQueryResultSetDataContract Transform(GetCompaniesByUserActiveMembershipAndPortalCodeQueryResultSet ent)
        {
            if (ent == null)
                return null;
            GetCompaniesByUserActiveMembershipAndPortalCodeQueryResultSetDataContract dc = new GetCompaniesByUserActiveMembershipAndPortalCodeQueryResultSetDataContract();
            dc.Id = ent.Id;
            dc.Code = ent.Code;
            dc.Name = ent.Name;
            dc.AdministrativeUser = CommonServiceAdapter.Transform(ent.AdministrativeUser);
            dc.DefaultMarketplaceURL = ent.DefaultMarketplaceURL;
            dc.DefaultMarketplaceConfiguration = ent.DefaultMarketplaceConfiguration;
            return dc;
        }

        /// <summary>
        /// Group share list to contract list.
        /// </summary>
        public static CustomListDataContract<GroupShareDataContract> Transform(CustomList<GroupShare> list)
        {
            return TransformEntityListToDataContractList<GroupShareDataContract, GroupShare>(list, Transform);
        }

        /// <summary>
        /// Group share to contract, with ApprovalState and history converted.
        /// </summary>
        public static GroupShareDataContract Transform(GroupShare ent)
        {
            if (ent == null)
                return null;
            GroupShareDataContract dc = new GroupShareDataContract();
            dc.CompanyGroupId = ent.CompanyGroupId;
            dc.IsLeader = ent.IsLeader;
            dc.GroupQuota = ent.GroupQuota;
            dc.ApprovalState = Transform(ent.ApprovalState);
            dc.ApprovalInfoHistory = Transform(ent.ApprovalInfoHistory);
            dc.Id = ent.Id;
            dc.CompanyGroupCompaniesId = ent.CompanyGroupCompaniesId;
            dc.InternalUID = ent.InternalUID;
            dc.VersionNumber = ent.VersionNumber;
            dc.AuditFields = ent.AuditFields;
            return dc;
        }

        /// <summary>
        /// List conversion for active-companies rows.
        /// </summary>
        public static CustomListDataContract<RENVITECCompanyGetActiveRESTAPICompaniesQueryResultSetDataContract> Transform(CustomList<RENVITECCompanyGetActiveRESTAPICompaniesQueryResultSet> list)
        {
            return TransformEntityListToDataContractList<RENVITECCompanyGetActiveRESTAPICompaniesQueryResultSetDataContract, RENVITECCompanyGetActiveRESTAPICompaniesQueryResultSet>(list, Transform);
        }

        /// <summary>
        /// Row keeps name and code.
        /// </summary>
        public static RENVITECCompanyGetActiveRESTAPICompaniesQueryResultSetDataContract Transform(RENVITECCompanyGetActiveRESTAPICompaniesQueryResultSet ent)
        {
            if (ent == null)
                return null;
            RENVITECCompanyGetActiveRESTAPICompaniesQueryResultSetDataContract dc = new RENVITECCompanyGetActiveRESTAPICompaniesQueryResultSetDataContract();
            dc.Name = ent.Name;
            dc.Code = ent.Code;
            return dc;
        }

        /// <summary>
        /// List conversion for group-members rows.
        /// </summary>
        public static CustomListDataContract<GetCompaniesFromCompanyGroupByIdQueryResultSetDataContract> Transform(CustomList<GetCompaniesFromCompanyGroupByIdQueryResultSet> list)
        {
            return TransformEntityListToDataContractList<GetCompaniesFromCompanyGroupByIdQueryResultSetDataContract, GetCompaniesFromCompanyGroupByIdQueryResultSet>(list, Transform);
        }

        /// <summary>
        /// Group-member row: WantToDO and ApprovalState through enum overloads, the rest copied.
        /// </summary>
        public static GetCompaniesFromCompanyGroupByIdQueryResultSetDataContract Transform(GetCompaniesFromCompanyGroupByIdQueryResultSet ent)
        {
            if (ent == null)
                return null;
            GetCompaniesFromCompanyGroupByIdQueryResultSetDataContract dc = new GetCompaniesFromCompanyGroupByIdQueryResultSetDataContract();
            dc.CompanyId = ent.CompanyId;
            dc.CompanyCode = ent.CompanyCode;
            dc.CompanyName = ent.CompanyName;
            dc.IsLeader = ent.IsLeader;
            dc.GroupQuota = ent.GroupQuota;
            dc.Country = ent.Country;
            dc.TypeOfDocument = ent.TypeOfDocument;
            dc.VAT = ent.VAT;
            dc.WantToDO = Transform(ent.WantToDO);
            dc.ApprovalState = Transform(ent.ApprovalState);
            dc.NotificationsEmailAddress = ent.NotificationsEmailAddress;
            dc.GroupShareApprovalInfoHistory = ent.GroupShareApprovalInfoHistory;
            dc.GroupShareId = ent.GroupShareId;
            return dc;
        }

        /// <summary>
        /// List conversion for company-type search rows.
        /// </summary>
        public static CustomListDataContract<CompanyTypeSearchQueryResultSetDataContract> Transform(CustomList<CompanyTypeSearchQueryResultSet> list)
        {
            return TransformEntityListToDataContractList<CompanyTypeSearchQueryResultSetDataContract, CompanyTypeSearchQueryResultSet>(list, Transform);
        }

        /// <summary>
        /// Row: id, reference, name, profile and State through the common adapter.
        /// </summary>
        public static CompanyTypeSearchQueryResultSetDataContract Transform(CompanyTypeSearchQueryResultSet ent)
        {
            if (ent == null)
                return null;
            CompanyTypeSearchQueryResultSetDataContract dc = new CompanyTypeSearchQueryResultSetDataContract();
            dc.Id = ent.Id;
            dc.Reference = ent.Reference;
            dc.Name = ent.Name;
            dc.CompanyTypeProfile = ent.CompanyTypeProfile;
            dc.State = CommonServiceAdapter.Transform(ent.State);
            return dc;
        }

        /// <summary>
        /// Company-types parameters: country code copied, want-to-do and scope through enum
        /// overloads, State through the common adapter.
        /// </summary>
        public static GetCompanyTypesQueryParameters Transform(GetCompanyTypesQueryParametersDataContract dc)
        {
            if (dc == null)
                return null;
            GetCompanyTypesQueryParameters ent = new GetCompanyTypesQueryParameters();
            ent.TypeCountryCode = dc.TypeCountryCode;
            ent.WantToDO = Transform(dc.WantToDO);
            ent.Scope = Transform(dc.Scope);
            ent.State = CommonServiceAdapter.Transform(dc.State);
            return ent;
        }

        /// <summary>
        /// List conversion for company-types rows.
        /// </summary>
        public static CustomListDataContract<GetCompanyTypesQueryResultSetDataContract> Transform(CustomList<GetCompanyTypesQueryResultSet> list)
        {
            return TransformEntityListToDataContractList<GetCompanyTypesQueryResultSetDataContract, GetCompanyTypesQueryResultSet>(list, Transform);
        }

        /// <summary>
        /// Row keeps type name and id.
        /// </summary>
        public static GetCompanyTypesQueryResultSetDataContract Transform(GetCompanyTypesQueryResultSet ent)
        {
            if (ent == null)
                return null;
            GetCompanyTypesQueryResultSetDataContract dc = new GetCompanyTypesQueryResultSetDataContract();
            dc.CompanyTypeName = ent.CompanyTypeName;
            dc.CompanyTypeId = ent.CompanyTypeId;
            return dc;
        }

        /// <summary>
        /// Create-contract configuration-link list to entity list.
        /// </summary>
        public static EntityList<CompanyMarketplaceConfigurations> Transform(CustomListDataContract<CompanyMarketplaceConfigurationsCreateDataContract> list)
        {
            return TransformDataContractListToEntityList<CompanyMarketplaceConfigurations, CompanyMarketplaceConfigurationsCreateDataContract>(list, Transform);
        }

        /// <summary>
        /// Update-contract configuration-link list to entity list.
        /// </summary>
        public static EntityList<CompanyMarketplaceConfigurations> Transform(CustomListDataContract<CompanyMarketplaceConfigurationsUpdateDataContract> list)
        {
            return TransformDataContractListToEntityList<CompanyMarketplaceConfigurations, CompanyMarketplaceConfigurationsUpdateDataContract>(list, Transform);
        }

        /// <summary>
        /// Approval-info CUD list to entity list; create and update conversions bind by the
        /// contract types in the generic arguments.
        /// </summary>
        public static EntityList<CompanyGroupMemberApprovalInfo> Transform(CompanyGroupMemberApprovalInfoCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<CompanyGroupMemberApprovalInfoCUDListDataContract, CompanyGroupMemberApprovalInfoCreateDataContract, CompanyGroupMemberApprovalInfoUpdateDataContract, CompanyGroupMemberApprovalInfo>(dc, Transform, Transform);
        }

        /// <summary>
        /// Approval info from its create contract: Decision and TargetFieldName through enum
        /// overloads, then the Id rule.
        /// </summary>
        public static CompanyGroupMemberApprovalInfo Transform(CompanyGroupMemberApprovalInfoCreateDataContract dc)
        {
            if (dc == null)
                return null;
            CompanyGroupMemberApprovalInfo ent = new CompanyGroupMemberApprovalInfo();
            ent.Decision = Transform(dc.Decision);
            ent.DecisionDate = dc.DecisionDate;
            ent.DecisionUser = dc.DecisionUser;
            ent.Justification = dc.Justification;
            ent.TargetFieldName = Transform(dc.TargetFieldName);
            ent.OldValue = dc.OldValue;
            ent.NewValue = dc.NewValue;
            ent.GroupShareApprovalInfoHistoryId = dc.GroupShareApprovalInfoHistoryId;
            ent.Id = dc.Id;
            ent.VersionNumber = dc.VersionNumber;
            ent.InternalUID = dc.InternalUID;
            ent.AuditFields = dc.AuditFields;
            if (dc.Id > 0)
                ent.MarkOld();
            return ent;
        }

        /// <summary>
        /// Update-contract counterpart of the approval info above, with the same body.
        /// </summary>
        public static CompanyGroupMemberApprovalInfo Transform(CompanyGroupMemberApprovalInfoUpdateDataContract dc)
        {
            if (dc == null)
                return null;
            CompanyGroupMemberApprovalInfo ent = new CompanyGroupMemberApprovalInfo();
            ent.Decision = Transform(dc.Decision);
            ent.DecisionDate = dc.DecisionDate;
            ent.DecisionUser = dc.DecisionUser;
            ent.Justification = dc.Justification;
            ent.TargetFieldName = Transform(dc.TargetFieldName);
            ent.OldValue = dc.OldValue;
            ent.NewValue = dc.NewValue;
            ent.GroupShareApprovalInfoHistoryId = dc.GroupShareApprovalInfoHistoryId;
            ent.Id = dc.Id;
            ent.VersionNumber = dc.VersionNumber;
            ent.InternalUID = dc.InternalUID;
            ent.AuditFields = dc.AuditFields;
            if (dc.Id > 0)
                ent.MarkOld();
            return ent;
        }

        /// <summary>
        /// Approval info list to contract list.
        /// </summary>
        public static CustomListDataContract<CompanyGroupMemberApprovalInfoDataContract> Transform(CustomList<CompanyGroupMemberApprovalInfo> list)
        {
            return TransformEntityListToDataContractList<CompanyGroupMemberApprovalInfoDataContract, CompanyGroupMemberApprovalInfo>(list, Transform);
        }

        /// <summary>
        /// Approval info to contract; Decision and TargetFieldName through enum overloads.
        /// </summary>
        public static CompanyGroupMemberApprovalInfoDataContract Transform(CompanyGroupMemberApprovalInfo ent)
        {
            if (ent == null)
                return null;
            CompanyGroupMemberApprovalInfoDataContract dc = new CompanyGroupMemberApprovalInfoDataContract();
            dc.Decision = Transform(ent.Decision);
            dc.DecisionDate = ent.DecisionDate;
            dc.DecisionUser = ent.DecisionUser;
            dc.Justification = ent.Justification;
            dc.TargetFieldName = Transform(ent.TargetFieldName);
            dc.OldValue = ent.OldValue;
            dc.NewValue = ent.NewValue;
            dc.Id = ent.Id;
            dc.GroupShareApprovalInfoHistoryId = ent.GroupShareApprovalInfoHistoryId;
            dc.InternalUID = ent.InternalUID;
            dc.VersionNumber = ent.VersionNumber;
            dc.AuditFields = ent.AuditFields;
            return dc;
        }

        /// <summary>
        /// Approval-info entity list back to a CUD contract list, using only the
        /// update-attribute-group conversion, which binds as a method group to an overload taking
        /// CompanyGroupMemberApprovalInfo.
        /// </summary>
        public static CompanyGroupMemberApprovalInfoCUDListDataContract Transform(EntityList<CompanyGroupMemberApprovalInfo> list)
        {
            return TransformEntityListToCUDDataContractList<CompanyGroupMemberApprovalInfoCUDListDataContract, CompanyGroupMemberApprovalInfoCreateDataContract, CompanyGroupMemberApprovalInfoUpdateDataContract, CompanyGroupMemberApprovalInfo>(list, TransformToUpdateAttributeGroup);
        }
    }
}
