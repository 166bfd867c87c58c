/*
 * Converts marketplace configuration records and administration service messages in both
 * directions: data contracts to entities, entities to data contracts, request messages to business
 * transaction inputs, and business transaction outputs to response messages. Each single-object
 * Transform returns null for a null source; otherwise it allocates the target and copies fields.
 * List overloads hand the matching single-object overload to generic helpers on ServiceAdapterBase
 * as a method group. The four attribute groups (full, management console, create, update) each
 * carry a different subset of fields, so what survives a round trip depends on which group is
 * used. Every Fill dereferences its source without a null check, so callers must only reach it
 * through the null-guarded Transform or pass non-null arguments.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Administration;
using AlneDex.Entities.Marketplace.Administration.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.Administration;
using AlneDex.Services.Marketplace.Contracts.Administration.Generated;

namespace AlneDex.Services.Marketplace.Implementation.Administration
{
    /// <summary>
    /// <para>Adapter to be used to convert between DataContracts and Entities and vice versa</para>
    /// <para>Please remember that no cleansing should be made in this layer, because it will only be reused !</para>
    /// </summary>
    public partial class AdministrationServiceAdapter : ServiceAdapterBase
    {
        #region MarketplaceConfiguration
        #region Transform
        #region Entity --> DataContract

        /// <summary>
        /// Full entity-to-contract view. A null entity gives a null contract. VersionNumber is not
        /// copied here, although the reverse overload reads it; only the update group sends it back
        /// out.
        /// </summary>
        public static MarketplaceConfigurationDataContract Transform(MarketplaceConfiguration ent)
        {
            MarketplaceConfigurationDataContract dc = null;

            if (ent != null)
            {
                dc = new MarketplaceConfigurationDataContract();
                dc.InternalUID = ent.InternalUID;

                // The shared SOAAdapter helper copies the entity's audit fields onto the contract
                // before the business fields are set.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.Name = ent.Name;
                // Code is assigned only when the entity has one, so a null entity code leaves
                // whatever default the new contract already holds.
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
        /// The method group Transform resolves to the entity-to-contract overload above because of
        /// the delegate type the generic helper expects. Each entity in the list is converted one
        /// by one through it.
        /// </summary>
        public static CustomListDataContract<MarketplaceConfigurationDataContract> Transform(CustomList<MarketplaceConfiguration> ents)
        {
            return TransformEntityListToDataContractList<MarketplaceConfigurationDataContract, MarketplaceConfiguration>(ents, Transform);
        }

        #endregion

        #region DataContract --> Entity

        /// <summary>
        /// Full contract-to-entity conversion. The Id decides whether the entity is treated as
        /// already persisted; see the check below.
        /// </summary>
        public static MarketplaceConfiguration Transform(MarketplaceConfigurationDataContract dc)
        {
            MarketplaceConfiguration ent = null;

            if (dc != null)
            {
                ent = new MarketplaceConfiguration();
                ent.InternalUID = dc.InternalUID;
                // A positive Id marks the entity as old, meaning already stored. For example, Id 7
                // calls MarkOld, while Id 0 or a negative Id leaves the entity in the state its
                // constructor gave it. The check reads dc.Id, so it does not depend on ent.Id
                // being assigned later.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                ent.Name = dc.Name;
                // As in the other direction, a null Code on the contract leaves the entity's
                // default Code untouched instead of overwriting it with null.
                if (dc.Code != null)
                {
                    ent.Code = dc.Code;
                }
                ent.BaseURL = dc.BaseURL;
                ent.BaseServiceURL = dc.BaseServiceURL;
                ent.CompaniesServiceEndpointName = dc.CompaniesServiceEndpointName;
                ent.CommonServiceEndpointName = dc.CommonServiceEndpointName;
                ent.Id = dc.Id;
                // VersionNumber is carried onto the entity here and in the update-group overload.
                // The create and management console overloads leave it at the entity default.
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        /// <summary>
        /// The method group resolves to the full contract-to-entity overload by its parameter type.
        /// Each item in the contract list becomes one entity in the returned EntityList.
        /// </summary>
        public static EntityList<MarketplaceConfiguration> Transform(CustomListDataContract<MarketplaceConfigurationDataContract> dcs)
        {
            return TransformDataContractListToEntityList<MarketplaceConfiguration, MarketplaceConfigurationDataContract>(dcs, Transform);
        }

        #endregion
        #endregion

        #region Attribute Group Transform
        #region Entity --> DataContract

        /// <summary>
        /// View for Management Console
        /// </summary>
        public static MarketplaceConfigurationManagementConsoleDataContract TransformToManagementConsoleAttributeGroup(MarketplaceConfiguration ent)
        {
            // The management console group sends only Id, Name, BaseURL and BaseServiceURL, plus
            // the audit fields. Code, both endpoint names and VersionNumber are never set on this
            // contract.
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
        /// Same list pattern as the full view, with the method group named explicitly because it is
        /// not an overload of Transform.
        /// </summary>
        public static CustomListDataContract<MarketplaceConfigurationManagementConsoleDataContract> TransformToManagementConsoleAttributeGroup(CustomList<MarketplaceConfiguration> ents)
        {
            return TransformEntityListToDataContractList<MarketplaceConfigurationManagementConsoleDataContract, MarketplaceConfiguration>(ents, TransformToManagementConsoleAttributeGroup);
        }

        #endregion

        #region DataContract --> Entity

        public static MarketplaceConfiguration Transform(MarketplaceConfigurationManagementConsoleDataContract dc)
        {
            // The management console contract maps back only the four fields it carries. An entity
            // built this way has default Code, endpoint names and VersionNumber, so it holds less
            // than one built from the full or update contract.
            MarketplaceConfiguration ent = null;

            if (dc != null)
            {
                ent = new MarketplaceConfiguration();
                ent.InternalUID = dc.InternalUID;
                // The rule matches the full overload: Id above zero calls MarkOld; zero or below
                // does not.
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

        public static EntityList<MarketplaceConfiguration> Transform(CustomListDataContract<MarketplaceConfigurationManagementConsoleDataContract> dcs)
        {
            return TransformDataContractListToEntityList<MarketplaceConfiguration, MarketplaceConfigurationManagementConsoleDataContract>(dcs, Transform);
        }

        #endregion
        #endregion

        #region Attribute Group Transform
        #region Entity --> DataContract

        /// <summary>
        /// Installation Wizard CREATE
        /// </summary>
        public static MarketplaceConfigurationCreateDataContract TransformToCreateAttributeGroup(MarketplaceConfiguration ent)
        {
            // The create group copies the same business fields as the full view: Name, Code when
            // present, both URLs, both endpoint names and Id. It leaves VersionNumber out.
            MarketplaceConfigurationCreateDataContract dc = null;

            if (ent != null)
            {
                dc = new MarketplaceConfigurationCreateDataContract();
                dc.InternalUID = ent.InternalUID;

                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.Name = ent.Name;
                // Code is copied only when non-null, as in every group that carries it.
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

        public static CustomListDataContract<MarketplaceConfigurationCreateDataContract> TransformToCreateAttributeGroup(CustomList<MarketplaceConfiguration> ents)
        {
            // Converts each entity with the create-group mapper above.
            return TransformEntityListToDataContractList<MarketplaceConfigurationCreateDataContract, MarketplaceConfiguration>(ents, TransformToCreateAttributeGroup);
        }

        #endregion

        #region DataContract --> Entity

        public static MarketplaceConfiguration Transform(MarketplaceConfigurationCreateDataContract dc)
        {
            // Create contract to entity. Even in the create group, a positive Id still calls
            // MarkOld, so a create contract that arrives with an existing Id produces an entity
            // flagged as old.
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
                // VersionNumber is not read from a create contract, so the entity keeps its
                // default version.
                ent.Id = dc.Id;
            }

            return ent;
        }

        public static EntityList<MarketplaceConfiguration> Transform(CustomListDataContract<MarketplaceConfigurationCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<MarketplaceConfiguration, MarketplaceConfigurationCreateDataContract>(dcs, Transform);
        }

        #endregion
        #endregion

        #region Attribute Group Transform
        #region Entity --> DataContract

        /// <summary>
        /// Insallation Wizard UPDATE and CUDListUpdate
        /// </summary>
        public static MarketplaceConfigurationUpdateDataContract TransformToUpdateAttributeGroup(MarketplaceConfiguration ent)
        {
            // The update group is the only entity-to-contract mapper that also sends
            // VersionNumber. It is the converter the CUD list conversion at the end of the class
            // uses.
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
                // Sending VersionNumber lets the later update-contract-to-entity conversion
                // restore the same version on the entity.
                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }

        public static CustomListDataContract<MarketplaceConfigurationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<MarketplaceConfiguration> ents)
        {
            // Converts each entity with the update-group mapper, so every item carries its
            // VersionNumber.
            return TransformEntityListToDataContractList<MarketplaceConfigurationUpdateDataContract, MarketplaceConfiguration>(ents, TransformToUpdateAttributeGroup);
        }

        #endregion

        #region DataContract --> Entity

        public static MarketplaceConfiguration Transform(MarketplaceConfigurationUpdateDataContract dc)
        {
            // Update contract to entity. This and the full overload are the two contract-to-entity
            // mappers that restore VersionNumber. A positive Id calls MarkOld, as in the others.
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

        public static EntityList<MarketplaceConfiguration> Transform(CustomListDataContract<MarketplaceConfigurationUpdateDataContract> dcs)
        {
            // Resolves to the update-contract overload by its parameter type. The create-list and
            // update-list overloads differ only in the contract type they accept.
            return TransformDataContractListToEntityList<MarketplaceConfiguration, MarketplaceConfigurationUpdateDataContract>(dcs, Transform);
        }

        #endregion
        #endregion
        #endregion

        #region Business Transactions

        #region Transform
        #region Request Messages to Business Transactions

        public static MarketsSearchQueryBusinessTransactionInput Transform(MarketsSearchQueryRequestMessage dc)
        {
            // Every request-to-input conversion follows one pattern: null request gives null
            // input; otherwise a new input is filled by the matching Fill overload, chosen by the
            // two parameter types.
            MarketsSearchQueryBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new MarketsSearchQueryBusinessTransactionInput();
                // Fill is public and separate, so it can also populate an input object that the
                // caller already owns.
                Fill(btInput, dc);
            }

            return btInput;
        }

        public static void Fill(MarketsSearchQueryBusinessTransactionInput btInput, MarketsSearchQueryRequestMessage dc)
        {
            // The query parameters are assigned as they are, without any conversion.
            btInput.QueryParameters = dc.QueryParameters;
        }

        public static CUDMarketplaceConfigurationBusinessTransactionInput Transform(CUDMarketplaceConfigurationRequestMessage dc)
        {
            // Null request gives null input; otherwise the create, update and delete sections are
            // mapped in Fill.
            CUDMarketplaceConfigurationBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new CUDMarketplaceConfigurationBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        public static void Fill(CUDMarketplaceConfigurationBusinessTransactionInput btInput, CUDMarketplaceConfigurationRequestMessage dc)
        {
            // Each section is converted only when present, so a request without, for example,
            // deletions leaves EntitiesToDelete at the input's default. The create and update
            // lists each go through the Transform overload matching their contract type.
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
                // Deletions are not turned into entities. The Items of the delete list are handed
                // to the business transaction as they are.
                btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
            }
        }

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

        public static void Fill(MarketplaceConfigurationGetByIdBusinessTransactionInput btInput, MarketplaceConfigurationGetByIdRequestMessage dc)
        {
            // Id is copied unconditionally. GetAuditFields is copied only when the request sets
            // it, so an absent flag keeps the input's default.
            btInput.Id = dc.Id;
            if (dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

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

        public static void Fill(GetConfigurationsByRealmBusinessTransactionInput btInput, GetConfigurationsByRealmRequestMessage dc)
        {
            // Realm is copied as is, even when null. Only GetAuditFields is guarded.
            btInput.Realm = dc.Realm;
            if (dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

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

        public static void Fill(SignatureConfigurationsSearchQueryBusinessTransactionInput btInput, SignatureConfigurationsSearchQueryRequestMessage dc)
        {
            // QueryParameters is always assigned, while ProcedureRequestUID is copied only when
            // present.
            btInput.QueryParameters = dc.QueryParameters;
            if (dc.ProcedureRequestUID != null)
            {
                btInput.ProcedureRequestUID = dc.ProcedureRequestUID;
            }
        }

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
            // Codes is passed through unchanged. Matching against stored configurations happens
            // outside this adapter.
            btInput.Codes = dc.Codes;
            if (dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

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

        public static void Fill(MarketplaceConfigurationGetAllBusinessTransactionInput btInput, MarketplaceConfigurationGetAllRequestMessage dc)
        {
            // The get-all request carries nothing but the optional audit-field flag.
            if (dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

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
            // Both ids are copied unconditionally. The controller action name is copied only when
            // non-null.
            btInput.TermsId = dc.TermsId;
            btInput.VersionId = dc.VersionId;
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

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

        public static void Fill(InitMarketSearchViewModelBusinessTransactionInput btInput, InitMarketSearchViewModelRequestMessage dc)
        {
            // The only field mapped for this request is the optional controller action name.
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }
        #endregion
        #region Business Transactions to Response Messages

        public static InitTermsOfUseVersionDisplayModelResponseMessage Transform(InitTermsOfUseVersionDisplayModelBusinessTransactionOuput btOutput)
        {
            // Response direction follows the same pattern: a null business output yields a null
            // response message; otherwise Fill copies the result.
            InitTermsOfUseVersionDisplayModelResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new InitTermsOfUseVersionDisplayModelResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        public static void Fill(InitTermsOfUseVersionDisplayModelResponseMessage dc, InitTermsOfUseVersionDisplayModelBusinessTransactionOuput btOutput)
        {
            // Terms of use and their version are converted by the Transform overloads of the
            // AdministrationServiceAdapter in the Community implementation namespace, not by this
            // class.
            if (btOutput.TermsOfUse != null)
            {
                dc.TermsOfUse = AlneDex.Services.Community.Implementation.Administration.AdministrationServiceAdapter.Transform(btOutput.TermsOfUse);
            }
            if (btOutput.TermsOfUseVersion != null)
            {
                dc.TermsOfUseVersion = AlneDex.Services.Community.Implementation.Administration.AdministrationServiceAdapter.Transform(btOutput.TermsOfUseVersion);
            }
        }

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

        public static void Fill(GetConfigurationsByCodesResponseMessage dc, GetConfigurationsByCodesBusinessTransactionOuput btOutput)
        {
            // The query result is converted only when present, by whichever Transform overload of
            // this class matches its type. A null result leaves the response's QueryResult unset.
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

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

        public static void Fill(GetConfigurationsByRealmResponseMessage dc, GetConfigurationsByRealmBusinessTransactionOuput btOutput)
        {
            // Same guard-and-convert step as the by-codes response; only the message types differ.
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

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

        public static void Fill(MarketplaceConfigurationGetByIdResponseMessage dc, MarketplaceConfigurationGetByIdBusinessTransactionOuput btOutput)
        {
            // The by-id result goes through the Transform overload of this class that matches the
            // QueryResult type.
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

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

        public static void Fill(CUDMarketplaceConfigurationResponseMessage dc, CUDMarketplaceConfigurationBusinessTransactionOuput btOutput)
        {
            // Created and updated entities are converted back to contracts, each section only when
            // present. The response carries no deleted section.
            if (btOutput.CreatedEntities != null)
            {
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            }
            if (btOutput.UpdatedEntities != null)
            {
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
            }
        }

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

        public static void Fill(MarketplaceConfigurationGetAllResponseMessage dc, MarketplaceConfigurationGetAllBusinessTransactionOuput btOutput)
        {
            // The get-all result is converted only when present.
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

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

        public static void Fill(SignatureConfigurationsSearchQueryResponseMessage dc, SignatureConfigurationsSearchQueryBusinessTransactionOuput btOutput)
        {
            // Unlike the other responses, QueryResult is not null-checked here and gets no
            // per-item Transform. It is wrapped straight into a new list contract of the Community
            // SignatureConfigurationSearchDataContract type.
            dc.QueryResult = new CustomListDataContract<AlneDex.Services.Community.Contracts.Administration.SignatureConfigurationSearchDataContract>(btOutput.QueryResult);
        }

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

        public static void Fill(InitMarketSearchViewModelResponseMessage dc, InitMarketSearchViewModelBusinessTransactionOuput btOutput)
        {
            // Each view-model field is copied only when the output sets it, so a null value leaves
            // the response default instead of writing null over it.
            if (btOutput.ParentModelKey != null)
            {
                dc.ParentModelKey = btOutput.ParentModelKey;
            }
            if (btOutput.Markets != null)
            {
                // Markets are converted by the Community administration adapter, like the
                // terms-of-use objects above.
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
                // Selected items are wrapped in a new string list contract, not assigned directly.
                dc.SelectedItems = new CustomListDataContract<System.String>(btOutput.SelectedItems);
            }
            if (btOutput.SearchInputText != null)
            {
                dc.SearchInputText = btOutput.SearchInputText;
            }
            // StartIndex, EndIndex and PageNumber are compared with null, so each is copied only
            // when the output supplies it.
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

        public static void Fill(MarketsSearchQueryResponseMessage dc, MarketsSearchQueryBusinessTransactionOuput btOutput)
        {
            // As with the signature search, the result is wrapped into a Community
            // MarketGlobalSearchDataContract list without a null check or per-item conversion.
            dc.QueryResult = new CustomListDataContract<AlneDex.Services.Community.Contracts.Administration.MarketGlobalSearchDataContract>(btOutput.QueryResult);
        }
        #endregion
        #endregion

        #endregion

        #region Library Methods

        /// <summary>
        /// Converts a combined create/update list contract into one entity list. Both arguments
        /// name Transform; C# overload resolution picks the create-contract and the update-contract
        /// overloads to match the two delegate types given by the generic arguments. Each entity
        /// therefore gets the MarkOld and VersionNumber handling of the overload used for it.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Administration.MarketplaceConfiguration> Transform(AlneDex.Services.Marketplace.Contracts.Administration.MarketplaceConfigurationCUDListDataContract dc)
        {
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.Administration.MarketplaceConfigurationCUDListDataContract, AlneDex.Services.Marketplace.Contracts.Administration.MarketplaceConfigurationCreateDataContract, AlneDex.Services.Marketplace.Contracts.Administration.MarketplaceConfigurationUpdateDataContract, AlneDex.Entities.Marketplace.Administration.MarketplaceConfiguration>(dc, AlneDex.Services.Marketplace.Implementation.Administration.AdministrationServiceAdapter.Transform, AlneDex.Services.Marketplace.Implementation.Administration.AdministrationServiceAdapter.Transform);
        }

        /// <summary>
        /// Reverse direction: only the update-group mapper is passed, so every entity placed in the
        /// CUD list contract is converted with its VersionNumber and the full set of update fields.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Administration.MarketplaceConfigurationCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Administration.MarketplaceConfiguration> list)
        {
            return ServiceAdapterBase.TransformEntityListToCUDDataContractList<AlneDex.Services.Marketplace.Contracts.Administration.MarketplaceConfigurationCUDListDataContract, AlneDex.Services.Marketplace.Contracts.Administration.MarketplaceConfigurationCreateDataContract, AlneDex.Services.Marketplace.Contracts.Administration.MarketplaceConfigurationUpdateDataContract, AlneDex.Entities.Marketplace.Administration.MarketplaceConfiguration>(list, AlneDex.Services.Marketplace.Implementation.Administration.AdministrationServiceAdapter.TransformToUpdateAttributeGroup);
        }

        #endregion

    }
}
