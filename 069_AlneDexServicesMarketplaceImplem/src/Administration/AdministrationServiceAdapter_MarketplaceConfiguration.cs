/*
 * Converts marketplace configuration data between the service contracts and the domain side in
 * both directions. Entity and data-contract Transform overloads copy the configuration fields one
 * by one. Each request message becomes a business transaction input, and each business transaction
 * output becomes a response message. Each of these builds an empty target and hands the copying to
 * a matching Fill overload. The Transform overloads written out here return null for null input.
 * The Fill overloads read both arguments without a null check, so the matching Transform must run
 * first. Some nested values are converted by Transform overloads in the Community administration
 * adapter.
 */
using AlneDex.Entities.Marketplace.Administration;
using AlneDex.Entities.Marketplace.Administration.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.Administration;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Services.Marketplace.Implementation.Administration
{
    public partial class AdministrationServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds the full configuration contract from an entity, or returns null when the entity
        /// is null. It copies identity, audit fields, Name, Code, both URLs, both endpoint names,
        /// Id and VersionNumber.
        /// </summary>
        public static MarketplaceConfigurationDataContract Transform(MarketplaceConfiguration ent)
        {
            MarketplaceConfigurationDataContract dc = null;
            if (ent != null)
            {
                dc = new MarketplaceConfigurationDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied by the shared SOAAdapter helper rather than field by
                // field. The console, create and update projections below use the same call.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Name = ent.Name;
                // A null Code is skipped rather than assigned, so the contract keeps whatever Code
                // a freshly constructed contract has. The create and update projections and their
                // reverse Transforms apply the same rule.
                if (ent.Code != null)
                {
                    dc.Code = ent.Code;
                }

                dc.BaseURL = ent.BaseURL;
                dc.BaseServiceURL = ent.BaseServiceURL;
                dc.CompaniesServiceEndpointName = ent.CompaniesServiceEndpointName;
                dc.CommonServiceEndpointName = ent.CommonServiceEndpointName;
                dc.Id = ent.Id;
                // VersionNumber travels only on this full contract and on the update contract. The
                // create and management console contracts do not carry it.
                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }

        /// <summary>
        /// Rebuilds an entity from the full contract, or returns null when the contract is null.
        /// Fields are copied back one to one, except audit fields, which are not read from the
        /// contract here.
        /// </summary>
        public static MarketplaceConfiguration Transform(MarketplaceConfigurationDataContract dc)
        {
            MarketplaceConfiguration ent = null;
            if (dc != null)
            {
                ent = new MarketplaceConfiguration();
                ent.InternalUID = dc.InternalUID;

                // The MarkOld decision reads dc.Id, not ent.Id. It therefore does not depend on Id
                // being assigned further down. For example, Id 7 calls MarkOld, while Id 0 or any
                // negative Id leaves the entity as constructed.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                ent.Name = dc.Name;
                if (dc.Code != null)
                {
                    ent.Code = dc.Code;
                }

                ent.BaseURL = dc.BaseURL;
                ent.BaseServiceURL = dc.BaseServiceURL;
                ent.CompaniesServiceEndpointName = dc.CompaniesServiceEndpointName;
                ent.CommonServiceEndpointName = dc.CommonServiceEndpointName;
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        /// <summary>
        /// Narrow projection for the management console. It carries InternalUID, audit fields, Id,
        /// Name, BaseURL and BaseServiceURL, and leaves out Code, the two endpoint names and
        /// VersionNumber.
        /// </summary>
        public static MarketplaceConfigurationManagementConsoleDataContract TransformToManagementConsoleAttributeGroup(MarketplaceConfiguration ent)
        {
            MarketplaceConfigurationManagementConsoleDataContract dc = null;
            if (ent != null)
            {
                dc = new MarketplaceConfigurationManagementConsoleDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Id = ent.Id;
                dc.Name = ent.Name;
                dc.BaseURL = ent.BaseURL;
                dc.BaseServiceURL = ent.BaseServiceURL;
            }

            return dc;
        }

        /// <summary>
        /// Reverse of the console projection. It sets only the fields that contract carries, so
        /// Code, the endpoint names and VersionNumber stay at the defaults of a new entity.
        /// </summary>
        public static MarketplaceConfiguration Transform(MarketplaceConfigurationManagementConsoleDataContract dc)
        {
            MarketplaceConfiguration ent = null;
            if (dc != null)
            {
                ent = new MarketplaceConfiguration();
                ent.InternalUID = dc.InternalUID;

                // Same rule as the full contract: a positive Id triggers MarkOld before Id itself
                // is assigned.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                ent.Id = dc.Id;
                ent.Name = dc.Name;
                ent.BaseURL = dc.BaseURL;
                ent.BaseServiceURL = dc.BaseServiceURL;
            }

            return ent;
        }

        /// <summary>
        /// Projection used when creating a configuration. It matches the full contract except that
        /// VersionNumber is not copied.
        /// </summary>
        public static MarketplaceConfigurationCreateDataContract TransformToCreateAttributeGroup(MarketplaceConfiguration ent)
        {
            MarketplaceConfigurationCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new MarketplaceConfigurationCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Name = ent.Name;
                if (ent.Code != null)
                {
                    dc.Code = ent.Code;
                }

                dc.BaseURL = ent.BaseURL;
                dc.BaseServiceURL = ent.BaseServiceURL;
                dc.CompaniesServiceEndpointName = ent.CompaniesServiceEndpointName;
                dc.CommonServiceEndpointName = ent.CommonServiceEndpointName;
                dc.Id = ent.Id;
            }

            return dc;
        }

        /// <summary>
        /// Reverse of the create projection. VersionNumber is never set, so it keeps the default of
        /// a new entity. A positive Id still triggers MarkOld.
        /// </summary>
        public static MarketplaceConfiguration Transform(MarketplaceConfigurationCreateDataContract dc)
        {
            MarketplaceConfiguration ent = null;
            if (dc != null)
            {
                ent = new MarketplaceConfiguration();
                ent.InternalUID = dc.InternalUID;

                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                ent.Name = dc.Name;
                if (dc.Code != null)
                {
                    ent.Code = dc.Code;
                }

                ent.BaseURL = dc.BaseURL;
                ent.BaseServiceURL = dc.BaseServiceURL;
                ent.CompaniesServiceEndpointName = dc.CompaniesServiceEndpointName;
                ent.CommonServiceEndpointName = dc.CommonServiceEndpointName;
                ent.Id = dc.Id;
            }

            return ent;
        }

        /// <summary>
        /// Projection used when updating a configuration. Unlike the create projection, it copies
        /// VersionNumber as well as all the other configuration fields.
        /// </summary>
        public static MarketplaceConfigurationUpdateDataContract TransformToUpdateAttributeGroup(MarketplaceConfiguration ent)
        {
            MarketplaceConfigurationUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new MarketplaceConfigurationUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Name = ent.Name;
                if (ent.Code != null)
                {
                    dc.Code = ent.Code;
                }

                dc.BaseURL = ent.BaseURL;
                dc.BaseServiceURL = ent.BaseServiceURL;
                dc.CompaniesServiceEndpointName = ent.CompaniesServiceEndpointName;
                dc.CommonServiceEndpointName = ent.CommonServiceEndpointName;
                dc.Id = ent.Id;
                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }

        /// <summary>
        /// Reverse of the update projection. It carries VersionNumber back onto the entity, and a
        /// positive Id triggers MarkOld.
        /// </summary>
        public static MarketplaceConfiguration Transform(MarketplaceConfigurationUpdateDataContract dc)
        {
            MarketplaceConfiguration ent = null;
            if (dc != null)
            {
                ent = new MarketplaceConfiguration();
                ent.InternalUID = dc.InternalUID;

                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                ent.Name = dc.Name;
                if (dc.Code != null)
                {
                    ent.Code = dc.Code;
                }

                ent.BaseURL = dc.BaseURL;
                ent.BaseServiceURL = dc.BaseServiceURL;
                ent.CompaniesServiceEndpointName = dc.CompaniesServiceEndpointName;
                ent.CommonServiceEndpointName = dc.CommonServiceEndpointName;
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        /// <summary>
        /// Wraps a market search request as a business transaction input. The copying happens in
        /// the Fill overload for this input and message pair.
        /// </summary>
        public static MarketsSearchQueryBusinessTransactionInput Transform(MarketsSearchQueryRequestMessage dc)
        {
            MarketsSearchQueryBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new MarketsSearchQueryBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// Wraps a create, update and delete request as a business transaction input, or returns
        /// null for a null request.
        /// </summary>
        public static CUDMarketplaceConfigurationBusinessTransactionInput Transform(CUDMarketplaceConfigurationRequestMessage dc)
        {
            CUDMarketplaceConfigurationBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new CUDMarketplaceConfigurationBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// Each of the three lists is handled only when the request supplies it. An omitted list
        /// leaves the matching input property at the input's own default. Create and update lists
        /// go through a Transform overload for their list type into entities. Delete requests pass
        /// only their Items through, with no entity conversion.
        /// </summary>
        public static void Fill(CUDMarketplaceConfigurationBusinessTransactionInput btInput, CUDMarketplaceConfigurationRequestMessage dc)
        {
            if (dc.EntitiesToCreate != null)
            {
                btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
            }

            if (dc.EntitiesToUpdate != null)
            {
                btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
            }

            if (dc.EntitiesToDelete != null)
            {
                // Deleted entries are taken from the Items of the delete list as they are.
                btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
            }
        }

        /// <summary>
        /// Wraps a get-by-id request as a business transaction input, or returns null for a null
        /// request.
        /// </summary>
        public static MarketplaceConfigurationGetByIdBusinessTransactionInput Transform(MarketplaceConfigurationGetByIdRequestMessage dc)
        {
            MarketplaceConfigurationGetByIdBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new MarketplaceConfigurationGetByIdBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// Id is copied without any check. GetAuditFields is a nullable flag and is copied only
        /// when it has a value, so an absent flag leaves the input's default. The realm, codes and
        /// get-all Fill overloads use the same rule for the flag.
        /// </summary>
        public static void Fill(MarketplaceConfigurationGetByIdBusinessTransactionInput btInput, MarketplaceConfigurationGetByIdRequestMessage dc)
        {
            btInput.Id = dc.Id;
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>
        /// Wraps a request for configurations by realm, or returns null for a null request.
        /// </summary>
        public static GetConfigurationsByRealmBusinessTransactionInput Transform(GetConfigurationsByRealmRequestMessage dc)
        {
            GetConfigurationsByRealmBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetConfigurationsByRealmBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// Realm is assigned as given, including null.
        /// </summary>
        public static void Fill(GetConfigurationsByRealmBusinessTransactionInput btInput, GetConfigurationsByRealmRequestMessage dc)
        {
            btInput.Realm = dc.Realm;
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>
        /// Wraps a signature configuration search request, or returns null for a null request.
        /// </summary>
        public static SignatureConfigurationsSearchQueryBusinessTransactionInput Transform(SignatureConfigurationsSearchQueryRequestMessage dc)
        {
            SignatureConfigurationsSearchQueryBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new SignatureConfigurationsSearchQueryBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// QueryParameters is always assigned. ProcedureRequestUID is assigned only when the
        /// request carries one.
        /// </summary>
        public static void Fill(SignatureConfigurationsSearchQueryBusinessTransactionInput btInput, SignatureConfigurationsSearchQueryRequestMessage dc)
        {
            btInput.QueryParameters = dc.QueryParameters;
            if (dc.ProcedureRequestUID != null)
            {
                btInput.ProcedureRequestUID = dc.ProcedureRequestUID;
            }
        }

        /// <summary>
        /// Wraps a request for configurations by codes, or returns null for a null request.
        /// </summary>
        public static GetConfigurationsByCodesBusinessTransactionInput Transform(GetConfigurationsByCodesRequestMessage dc)
        {
            GetConfigurationsByCodesBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetConfigurationsByCodesBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        public static void Fill(GetConfigurationsByCodesBusinessTransactionInput btInput, GetConfigurationsByCodesRequestMessage dc)
        {
            // Codes is assigned directly from the request, including a null value.
            btInput.Codes = dc.Codes;
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>
        /// Wraps a request for all configurations, or returns null for a null request.
        /// </summary>
        public static MarketplaceConfigurationGetAllBusinessTransactionInput Transform(MarketplaceConfigurationGetAllRequestMessage dc)
        {
            MarketplaceConfigurationGetAllBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new MarketplaceConfigurationGetAllBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// The audit-fields flag is the only value this request carries into the input.
        /// </summary>
        public static void Fill(MarketplaceConfigurationGetAllBusinessTransactionInput btInput, MarketplaceConfigurationGetAllRequestMessage dc)
        {
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>
        /// Wraps a request to initialise the terms-of-use version display, or returns null for a
        /// null request.
        /// </summary>
        public static InitTermsOfUseVersionDisplayModelBusinessTransactionInput Transform(InitTermsOfUseVersionDisplayModelRequestMessage dc)
        {
            InitTermsOfUseVersionDisplayModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new InitTermsOfUseVersionDisplayModelBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        public static void Fill(InitTermsOfUseVersionDisplayModelBusinessTransactionInput btInput, InitTermsOfUseVersionDisplayModelRequestMessage dc)
        {
            // TermsId and VersionId are always copied. ControllerInitActionName is copied only
            // when non-null.
            btInput.TermsId = dc.TermsId;
            btInput.VersionId = dc.VersionId;
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        /// <summary>
        /// Wraps a request to initialise the market search view model. The Fill overload for this
        /// pair does the copying.
        /// </summary>
        public static InitMarketSearchViewModelBusinessTransactionInput Transform(InitMarketSearchViewModelRequestMessage dc)
        {
            InitMarketSearchViewModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new InitMarketSearchViewModelBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// Turns the terms-of-use display output into a response message, or returns null for a
        /// null output.
        /// </summary>
        public static InitTermsOfUseVersionDisplayModelResponseMessage Transform(InitTermsOfUseVersionDisplayModelBusinessTransactionOuput btOutput)
        {
            InitTermsOfUseVersionDisplayModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new InitTermsOfUseVersionDisplayModelResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// TermsOfUse and TermsOfUseVersion are converted by the Community administration adapter,
        /// not by this class. Each is converted only when present, so a missing one leaves the
        /// response property unset.
        /// </summary>
        public static void Fill(InitTermsOfUseVersionDisplayModelResponseMessage dc, InitTermsOfUseVersionDisplayModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.TermsOfUse != null)
            {
                dc.TermsOfUse = AlneDex.Services.Community.Implementation.Administration.AdministrationServiceAdapter.Transform(btOutput.TermsOfUse);
            }

            if (btOutput.TermsOfUseVersion != null)
            {
                dc.TermsOfUseVersion = AlneDex.Services.Community.Implementation.Administration.AdministrationServiceAdapter.Transform(btOutput.TermsOfUseVersion);
            }
        }

        /// <summary>
        /// Turns the by-codes output into a response message, or returns null for a null output.
        /// </summary>
        public static GetConfigurationsByCodesResponseMessage Transform(GetConfigurationsByCodesBusinessTransactionOuput btOutput)
        {
            GetConfigurationsByCodesResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new GetConfigurationsByCodesResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// QueryResult is converted by whichever Transform overload matches its type. A null result
        /// leaves the response's QueryResult at its default.
        /// </summary>
        public static void Fill(GetConfigurationsByCodesResponseMessage dc, GetConfigurationsByCodesBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// Turns the by-realm output into a response message, or returns null for a null output.
        /// </summary>
        public static GetConfigurationsByRealmResponseMessage Transform(GetConfigurationsByRealmBusinessTransactionOuput btOutput)
        {
            GetConfigurationsByRealmResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new GetConfigurationsByRealmResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// As with the by-codes response, QueryResult is converted only when present.
        /// </summary>
        public static void Fill(GetConfigurationsByRealmResponseMessage dc, GetConfigurationsByRealmBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// Turns the get-by-id output into a response message, or returns null for a null output.
        /// </summary>
        public static MarketplaceConfigurationGetByIdResponseMessage Transform(MarketplaceConfigurationGetByIdBusinessTransactionOuput btOutput)
        {
            MarketplaceConfigurationGetByIdResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new MarketplaceConfigurationGetByIdResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// QueryResult goes through the Transform overload for its type, and only when non-null.
        /// </summary>
        public static void Fill(MarketplaceConfigurationGetByIdResponseMessage dc, MarketplaceConfigurationGetByIdBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// Turns the create, update and delete output into a response message, or returns null for
        /// a null output.
        /// </summary>
        public static CUDMarketplaceConfigurationResponseMessage Transform(CUDMarketplaceConfigurationBusinessTransactionOuput btOutput)
        {
            CUDMarketplaceConfigurationResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new CUDMarketplaceConfigurationResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Only created and updated entities come back in the response; nothing is mapped for
        /// deletions. Each list is converted only when present.
        /// </summary>
        public static void Fill(CUDMarketplaceConfigurationResponseMessage dc, CUDMarketplaceConfigurationBusinessTransactionOuput btOutput)
        {
            if (btOutput.CreatedEntities != null)
            {
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            }

            if (btOutput.UpdatedEntities != null)
            {
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
            }
        }

        /// <summary>
        /// Turns the get-all output into a response message, or returns null for a null output.
        /// </summary>
        public static MarketplaceConfigurationGetAllResponseMessage Transform(MarketplaceConfigurationGetAllBusinessTransactionOuput btOutput)
        {
            MarketplaceConfigurationGetAllResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new MarketplaceConfigurationGetAllResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// QueryResult is converted only when present; otherwise the response keeps its default.
        /// </summary>
        public static void Fill(MarketplaceConfigurationGetAllResponseMessage dc, MarketplaceConfigurationGetAllBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// Turns the signature configuration search output into a response message. The Fill
        /// overload for this pair does the copying.
        /// </summary>
        public static SignatureConfigurationsSearchQueryResponseMessage Transform(SignatureConfigurationsSearchQueryBusinessTransactionOuput btOutput)
        {
            SignatureConfigurationsSearchQueryResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new SignatureConfigurationsSearchQueryResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }


        /// <summary>
        /// Turns the market search view model output into a response message, or returns null for a
        /// null output.
        /// </summary>
        public static InitMarketSearchViewModelResponseMessage Transform(InitMarketSearchViewModelBusinessTransactionOuput btOutput)
        {
            InitMarketSearchViewModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new InitMarketSearchViewModelResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Every property is copied only when non-null, so unset values keep the response's
        /// defaults. Markets is converted by the Community administration adapter. SelectedItems is
        /// wrapped in a new CustomListDataContract of strings. StartIndex, EndIndex and PageNumber
        /// are null-checked, so each is a reference or nullable type.
        /// </summary>
        public static void Fill(InitMarketSearchViewModelResponseMessage dc, InitMarketSearchViewModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.ParentModelKey != null)
            {
                dc.ParentModelKey = btOutput.ParentModelKey;
            }

            if (btOutput.Markets != null)
            {
                dc.Markets = AlneDex.Services.Community.Implementation.Administration.AdministrationServiceAdapter.Transform(btOutput.Markets);
            }

            if (btOutput.SelectedItem != null)
            {
                dc.SelectedItem = btOutput.SelectedItem;
            }

            if (btOutput.SelectedItemName != null)
            {
                dc.SelectedItemName = btOutput.SelectedItemName;
            }

            if (btOutput.SelectedItems != null)
            {
                dc.SelectedItems = new CustomListDataContract<string>(btOutput.SelectedItems);
            }

            if (btOutput.SearchInputText != null)
            {
                dc.SearchInputText = btOutput.SearchInputText;
            }

            if (btOutput.StartIndex != null)
            {
                dc.StartIndex = btOutput.StartIndex;
            }

            if (btOutput.EndIndex != null)
            {
                dc.EndIndex = btOutput.EndIndex;
            }

            if (btOutput.PageNumber != null)
            {
                dc.PageNumber = btOutput.PageNumber;
            }
        }

        /// <summary>
        /// Turns the market search output into a response message. The Fill overload for this pair
        /// does the copying.
        /// </summary>
        public static MarketsSearchQueryResponseMessage Transform(MarketsSearchQueryBusinessTransactionOuput btOutput)
        {
            MarketsSearchQueryResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new MarketsSearchQueryResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Converts a create and update list contract into an entity list through the generic
        /// helper. The create and update contract types are given as type arguments. The two
        /// Transform method groups are bound by overload resolution to the overloads that take
        /// those contract types.
        /// </summary>
        public static EntityList<MarketplaceConfiguration> Transform(MarketplaceConfigurationCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<MarketplaceConfigurationCUDListDataContract, MarketplaceConfigurationCreateDataContract, MarketplaceConfigurationUpdateDataContract, MarketplaceConfiguration>(dc, Transform, Transform);
        }
    }
}
