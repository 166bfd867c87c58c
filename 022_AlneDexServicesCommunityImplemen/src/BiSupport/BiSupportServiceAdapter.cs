/*
 * Converts data between the BiSupport entity types and the service data contracts in both
 * directions, using static Transform, TransformToCreateAttributeGroup,
 * TransformToUpdateAttributeGroup and Fill overloads. The compiler picks the overload from the
 * argument's declared type. A request message becomes a business transaction input through
 * Transform, which creates the input object and hands it to Fill. Fill converts the nested lists
 * or query parameters through the same overloads. A transaction output goes back to a response
 * message the same way. List conversions go through generic helpers inherited from the base
 * adapter, and those helpers call the single-item overloads here. The class holds no state, so the
 * methods can be called in any order.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Receiver.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Entities.Community.BiSupport;
using AlneDex.Entities.Community.BiSupport.BusinessTransactions;
using AlneDex.Services.Community.Contracts.BiSupport;


namespace AlneDex.Services.Community.Implementation.BiSupport
{
    /// <summary>
    /// Only static methods and no fields are declared here. The unqualified list helpers it calls,
    /// such as TransformEntityListToDataContractList, can only come from the base class chain,
    /// since this file has no using static directive.
    /// </summary>
    public class BiSupportServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Builds a full contract from a CompanyUsualClientsList entity and returns null for a null
        /// entity. VersionNumber is not written, unlike the update variant at 503, so the contract
        /// keeps its own default for that property.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.BiSupport.CompanyUsualClientsListDataContract Transform(AlneDex.Entities.Community.BiSupport.CompanyUsualClientsList ent)
        {
            AlneDex.Services.Community.Contracts.BiSupport.CompanyUsualClientsListDataContract dc = null;

            if (ent != null)
            {
                dc = new AlneDex.Services.Community.Contracts.BiSupport.CompanyUsualClientsListDataContract();
                // InternalUID is carried over in both directions, so an entity that goes to a
                // contract and back ends up with the same value.
                dc.InternalUID = ent.InternalUID;

                // Audit fields are copied only in the entity-to-contract direction. None of the
                // contract-to-entity overloads in this file call an audit helper, so audit values
                // sent by a caller do not reach the entity here.
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                //Class Attributes
                dc.CompanySupplier = ent.CompanySupplier;
                // Both company fields are copied as they are, with no lookup or validation.
                dc.CompanyUsualClient = ent.CompanyUsualClient;

                // Id is set last, after the attributes; VersionNumber is not set on this full
                // contract.
                dc.Id = ent.Id;
            }

            return dc;
        }

        /// <summary>
        /// Converts a whole list by passing the single-item overload at 18 as the delegate to the
        /// inherited helper. What a null or empty list yields depends on that helper, not on code
        /// in this file.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Community.Contracts.BiSupport.CompanyUsualClientsListDataContract> Transform(CustomList<AlneDex.Entities.Community.BiSupport.CompanyUsualClientsList> ents)
        {
            // The method group Transform binds to the entity-to-contract overload because the
            // helper's generic arguments fix the delegate's parameter and return types.
            return TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.BiSupport.CompanyUsualClientsListDataContract, AlneDex.Entities.Community.BiSupport.CompanyUsualClientsList>(ents, Transform);
        }

        /// <summary>
        /// Builds a new CompanyUsualClientsList entity from the full contract and returns null for
        /// a null contract. A new entity is created on every call, so the result never aliases an
        /// existing entity instance.
        /// </summary>
        public static AlneDex.Entities.Community.BiSupport.CompanyUsualClientsList Transform(AlneDex.Services.Community.Contracts.BiSupport.CompanyUsualClientsListDataContract dc)
        {
            AlneDex.Entities.Community.BiSupport.CompanyUsualClientsList ent = null;

            if (dc != null)
            {
                ent = new AlneDex.Entities.Community.BiSupport.CompanyUsualClientsList();
                ent.InternalUID = dc.InternalUID;

                // The check reads dc.Id rather than ent.Id, so assigning ent.Id later does not
                // affect it. For example, Id 42 leads to MarkOld, while Id 0 or a negative Id
                // leaves the entity as it was constructed.
                if (dc.Id > 0)
                {
                    // MarkOld is the only state change besides plain property assignments, and it
                    // depends only on the positive-Id test.
                    ent.MarkOld();
                }

                //Class Attributes
                ent.CompanySupplier = dc.CompanySupplier;
                ent.CompanyUsualClient = dc.CompanyUsualClient;

                // Id and VersionNumber are both copied into the entity, although the opposite
                // overload at 18 writes no VersionNumber to the contract.
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        /// <summary>
        /// Converts a list of full contracts into an EntityList through the inherited helper,
        /// calling the overload at 44 for each item.
        /// </summary>
        public static EntityList<AlneDex.Entities.Community.BiSupport.CompanyUsualClientsList> Transform(CustomListDataContract<AlneDex.Services.Community.Contracts.BiSupport.CompanyUsualClientsListDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AlneDex.Entities.Community.BiSupport.CompanyUsualClientsList, AlneDex.Services.Community.Contracts.BiSupport.CompanyUsualClientsListDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Builds a full BuyerObjective contract from the entity and returns null for a null
        /// entity; VersionNumber is again left to the contract's default.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.BiSupport.BuyerObjectiveDataContract Transform(AlneDex.Entities.Community.BiSupport.BuyerObjective ent)
        {
            AlneDex.Services.Community.Contracts.BiSupport.BuyerObjectiveDataContract dc = null;

            if (ent != null)
            {
                dc = new AlneDex.Services.Community.Contracts.BiSupport.BuyerObjectiveDataContract();
                dc.InternalUID = ent.InternalUID;

                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                //Class Attributes
                dc.Year = ent.Year;
                // ObjectiveType is nullable. When it holds no value, the assignment is skipped and
                // the contract keeps its own default. When it holds a value, the nullable overload
                // at 1305 maps it by member name and throws NotSupportedException for any value
                // outside its four cases.
                if( ent.ObjectiveType.HasValue )
                    dc.ObjectiveType = Transform(ent.ObjectiveType);
                // InternalValue, ExternalValue and WeightInTotalScore are copied unchanged. No
                // scaling, rounding or range check happens here, so a weight of 150 passes through
                // as 150.
                dc.InternalValue = ent.InternalValue;
                dc.ExternalValue = ent.ExternalValue;
                dc.WeightInTotalScore = ent.WeightInTotalScore;

                // Id closes the mapping; no VersionNumber on this full contract.
                dc.Id = ent.Id;
            }

            return dc;
        }

        /// <summary>
        /// Converts a list of BuyerObjective entities through the inherited helper, which calls the
        /// overload at 74 for each item.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Community.Contracts.BiSupport.BuyerObjectiveDataContract> Transform(CustomList<AlneDex.Entities.Community.BiSupport.BuyerObjective> ents)
        {
            return TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.BiSupport.BuyerObjectiveDataContract, AlneDex.Entities.Community.BiSupport.BuyerObjective>(ents, Transform);
        }

        /// <summary>
        /// Builds a BuyerObjective entity from the full contract and returns null for a null
        /// contract. The entity is marked with MarkOld when the contract Id is positive.
        /// </summary>
        public static AlneDex.Entities.Community.BiSupport.BuyerObjective Transform(AlneDex.Services.Community.Contracts.BiSupport.BuyerObjectiveDataContract dc)
        {
            AlneDex.Entities.Community.BiSupport.BuyerObjective ent = null;

            if (dc != null)
            {
                ent = new AlneDex.Entities.Community.BiSupport.BuyerObjective();
                ent.InternalUID = dc.InternalUID;

                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                //Class Attributes
                ent.Year = dc.Year;
                // The nullable overload at 1245 maps the contract enum to the entity enum. An
                // unmapped value raises NotSupportedException and aborts the whole conversion.
                if( dc.ObjectiveType.HasValue )
                    ent.ObjectiveType = Transform(dc.ObjectiveType);
                // The three numeric values are assigned as they are, with no range or consistency
                // check between them.
                ent.InternalValue = dc.InternalValue;
                ent.ExternalValue = dc.ExternalValue;
                ent.WeightInTotalScore = dc.WeightInTotalScore;

                // Id and VersionNumber are both taken from the contract.
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        /// <summary>
        /// Converts a list of full BuyerObjective contracts into an EntityList, calling the
        /// overload at 104 for each item.
        /// </summary>
        public static EntityList<AlneDex.Entities.Community.BiSupport.BuyerObjective> Transform(CustomListDataContract<AlneDex.Services.Community.Contracts.BiSupport.BuyerObjectiveDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AlneDex.Entities.Community.BiSupport.BuyerObjective, AlneDex.Services.Community.Contracts.BiSupport.BuyerObjectiveDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Builds a full ResourceDefinition contract and returns null for a null entity. It copies
        /// the name, the five flags and iObraCodes, then Id, but no VersionNumber.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.BiSupport.ResourceDefinitionDataContract Transform(AlneDex.Entities.Community.BiSupport.ResourceDefinition ent)
        {
            AlneDex.Services.Community.Contracts.BiSupport.ResourceDefinitionDataContract dc = null;

            if (ent != null)
            {
                dc = new AlneDex.Services.Community.Contracts.BiSupport.ResourceDefinitionDataContract();
                dc.InternalUID = ent.InternalUID;

                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                //Class Attributes
                dc.ResourceName = ent.ResourceName;
                // Each flag is copied on its own. Nothing here checks combinations, so
                // IsPrivateService and IsPublicService can both be true on the result if they are
                // both true on the entity.
                dc.IsSupplier = ent.IsSupplier;
                dc.IsBuyer = ent.IsBuyer;
                dc.IsActive = ent.IsActive;
                dc.IsPrivateService = ent.IsPrivateService;
                dc.IsPublicService = ent.IsPublicService;
                // iObraCodes is assigned only when non-null. A null on the entity leaves whatever
                // value the contract's constructor gave the property. A non-null value is assigned
                // directly, with no per-item mapping.
                if( ent.iObraCodes != null )
                    dc.iObraCodes = ent.iObraCodes;

                // Id is the last value copied; VersionNumber is not set.
                dc.Id = ent.Id;
            }

            return dc;
        }

        /// <summary>
        /// Converts a list of ResourceDefinition entities through the inherited helper, calling the
        /// overload at 138 for each item.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Community.Contracts.BiSupport.ResourceDefinitionDataContract> Transform(CustomList<AlneDex.Entities.Community.BiSupport.ResourceDefinition> ents)
        {
            return TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.BiSupport.ResourceDefinitionDataContract, AlneDex.Entities.Community.BiSupport.ResourceDefinition>(ents, Transform);
        }

        /// <summary>
        /// Builds a ResourceDefinition entity from the full contract and returns null for a null
        /// contract.
        /// </summary>
        public static AlneDex.Entities.Community.BiSupport.ResourceDefinition Transform(AlneDex.Services.Community.Contracts.BiSupport.ResourceDefinitionDataContract dc)
        {
            AlneDex.Entities.Community.BiSupport.ResourceDefinition ent = null;

            if (dc != null)
            {
                ent = new AlneDex.Entities.Community.BiSupport.ResourceDefinition();
                ent.InternalUID = dc.InternalUID;

                // A positive contract Id, for example 7, triggers MarkOld. Id 0 does not.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                //Class Attributes
                ent.ResourceName = dc.ResourceName;
                ent.IsSupplier = dc.IsSupplier;
                ent.IsBuyer = dc.IsBuyer;
                ent.IsActive = dc.IsActive;
                ent.IsPrivateService = dc.IsPrivateService;
                ent.IsPublicService = dc.IsPublicService;
                // The same null guard as on the way out: a null iObraCodes leaves the entity's own
                // default in place.
                if( dc.iObraCodes != null )
                    ent.iObraCodes = dc.iObraCodes;

                // Id and VersionNumber both come from the contract.
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        /// <summary>
        /// Converts a list of full ResourceDefinition contracts into an EntityList, calling the
        /// overload at 170 for each item.
        /// </summary>
        public static EntityList<AlneDex.Entities.Community.BiSupport.ResourceDefinition> Transform(CustomListDataContract<AlneDex.Services.Community.Contracts.BiSupport.ResourceDefinitionDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AlneDex.Entities.Community.BiSupport.ResourceDefinition, AlneDex.Services.Community.Contracts.BiSupport.ResourceDefinitionDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Builds a full BuyerObjectiveMonthlyPonderation contract and returns null for a null
        /// entity; no VersionNumber is written.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.BiSupport.BuyerObjectiveMonthlyPonderationDataContract Transform(AlneDex.Entities.Community.BiSupport.BuyerObjectiveMonthlyPonderation ent)
        {
            AlneDex.Services.Community.Contracts.BiSupport.BuyerObjectiveMonthlyPonderationDataContract dc = null;

            if (ent != null)
            {
                dc = new AlneDex.Services.Community.Contracts.BiSupport.BuyerObjectiveMonthlyPonderationDataContract();
                dc.InternalUID = ent.InternalUID;

                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                //Class Attributes
                dc.Year = ent.Year;
                // Year and Month are copied with no range check, so a Month of 13 or 0 passes
                // through unchanged.
                dc.Month = ent.Month;
                // Ponderation is copied as is; nothing here checks that the monthly values add up
                // to any total.
                dc.Ponderation = ent.Ponderation;

                dc.Id = ent.Id;
            }

            return dc;
        }

        /// <summary>
        /// Converts a list of monthly ponderation entities, calling the overload at 206 for each
        /// item.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Community.Contracts.BiSupport.BuyerObjectiveMonthlyPonderationDataContract> Transform(CustomList<AlneDex.Entities.Community.BiSupport.BuyerObjectiveMonthlyPonderation> ents)
        {
            return TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.BiSupport.BuyerObjectiveMonthlyPonderationDataContract, AlneDex.Entities.Community.BiSupport.BuyerObjectiveMonthlyPonderation>(ents, Transform);
        }

        /// <summary>
        /// Builds a BuyerObjectiveMonthlyPonderation entity from the full contract and returns null
        /// for a null contract.
        /// </summary>
        public static AlneDex.Entities.Community.BiSupport.BuyerObjectiveMonthlyPonderation Transform(AlneDex.Services.Community.Contracts.BiSupport.BuyerObjectiveMonthlyPonderationDataContract dc)
        {
            AlneDex.Entities.Community.BiSupport.BuyerObjectiveMonthlyPonderation ent = null;

            if (dc != null)
            {
                ent = new AlneDex.Entities.Community.BiSupport.BuyerObjectiveMonthlyPonderation();
                ent.InternalUID = dc.InternalUID;

                if (dc.Id > 0)
                {
                    // Only a positive Id leads here; for example, Id 3 marks the entity, while Id
                    // 0 leaves it unmarked.
                    ent.MarkOld();
                }

                //Class Attributes
                ent.Year = dc.Year;
                ent.Month = dc.Month;
                ent.Ponderation = dc.Ponderation;

                ent.Id = dc.Id;
                // VersionNumber is read from the contract, so the contract must carry the value
                // the caller expects the entity to hold.
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        /// <summary>
        /// Converts a list of full monthly ponderation contracts into an EntityList, calling the
        /// overload at 233 for each item.
        /// </summary>
        public static EntityList<AlneDex.Entities.Community.BiSupport.BuyerObjectiveMonthlyPonderation> Transform(CustomListDataContract<AlneDex.Services.Community.Contracts.BiSupport.BuyerObjectiveMonthlyPonderationDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AlneDex.Entities.Community.BiSupport.BuyerObjectiveMonthlyPonderation, AlneDex.Services.Community.Contracts.BiSupport.BuyerObjectiveMonthlyPonderationDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Builds a full CompanyUsualSuppliersList contract and returns null for a null entity. It
        /// carries the buyer and usual-supplier fields and Id, but no VersionNumber.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.BiSupport.CompanyUsualSuppliersListDataContract Transform(AlneDex.Entities.Community.BiSupport.CompanyUsualSuppliersList ent)
        {
            AlneDex.Services.Community.Contracts.BiSupport.CompanyUsualSuppliersListDataContract dc = null;

            if (ent != null)
            {
                dc = new AlneDex.Services.Community.Contracts.BiSupport.CompanyUsualSuppliersListDataContract();
                dc.InternalUID = ent.InternalUID;

                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                //Class Attributes
                dc.CompanyBuyer = ent.CompanyBuyer;
                // Both company fields are copied unchanged, with no lookup or existence check.
                dc.CompanyUsualSupplier = ent.CompanyUsualSupplier;

                dc.Id = ent.Id;
            }

            return dc;
        }

        /// <summary>
        /// Converts a list of CompanyUsualSuppliersList entities, calling the overload at 264 for
        /// each item.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Community.Contracts.BiSupport.CompanyUsualSuppliersListDataContract> Transform(CustomList<AlneDex.Entities.Community.BiSupport.CompanyUsualSuppliersList> ents)
        {
            return TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.BiSupport.CompanyUsualSuppliersListDataContract, AlneDex.Entities.Community.BiSupport.CompanyUsualSuppliersList>(ents, Transform);
        }

        /// <summary>
        /// Builds a CompanyUsualSuppliersList entity from the full contract and returns null for a
        /// null contract.
        /// </summary>
        public static AlneDex.Entities.Community.BiSupport.CompanyUsualSuppliersList Transform(AlneDex.Services.Community.Contracts.BiSupport.CompanyUsualSuppliersListDataContract dc)
        {
            AlneDex.Entities.Community.BiSupport.CompanyUsualSuppliersList ent = null;

            if (dc != null)
            {
                ent = new AlneDex.Entities.Community.BiSupport.CompanyUsualSuppliersList();
                ent.InternalUID = dc.InternalUID;

                if (dc.Id > 0)
                {
                    // MarkOld runs only for a positive contract Id.
                    ent.MarkOld();
                }

                //Class Attributes
                ent.CompanyBuyer = dc.CompanyBuyer;
                ent.CompanyUsualSupplier = dc.CompanyUsualSupplier;

                // Both Id and VersionNumber are copied from the contract.
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        /// <summary>
        /// Converts a list of full supplier-list contracts into an EntityList, calling the overload
        /// at 290 for each item.
        /// </summary>
        public static EntityList<AlneDex.Entities.Community.BiSupport.CompanyUsualSuppliersList> Transform(CustomListDataContract<AlneDex.Services.Community.Contracts.BiSupport.CompanyUsualSuppliersListDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AlneDex.Entities.Community.BiSupport.CompanyUsualSuppliersList, AlneDex.Services.Community.Contracts.BiSupport.CompanyUsualSuppliersListDataContract>(dcs, Transform);
        }

        #region CreateAttributeGroup

        /// <summary>
        /// Builds the create contract for CompanyUsualClientsList. It copies the same fields as the
        /// full contract at 18, including audit fields and Id, and leaves VersionNumber unset.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.BiSupport.CompanyUsualClientsListCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Community.BiSupport.CompanyUsualClientsList ent)
        {
            AlneDex.Services.Community.Contracts.BiSupport.CompanyUsualClientsListCreateDataContract dc = null;

            if (ent != null)
            {
                dc = new AlneDex.Services.Community.Contracts.BiSupport.CompanyUsualClientsListCreateDataContract();
                dc.InternalUID = ent.InternalUID;

                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                //Class Attributes
                dc.CompanySupplier = ent.CompanySupplier;
                dc.CompanyUsualClient = ent.CompanyUsualClient;

                // Id is still copied on the create contract, so an entity that already has an Id
                // keeps it on the way out.
                dc.Id = ent.Id;
            }

            return dc;
        }

        /// <summary>
        /// Converts a list of entities to create contracts. TransformToCreateAttributeGroup binds
        /// here to the single-item overload at 322 through the helper's generic types.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Community.Contracts.BiSupport.CompanyUsualClientsListCreateDataContract> TransformToCreateAttributeGroup(CustomList<AlneDex.Entities.Community.BiSupport.CompanyUsualClientsList> ents)
        {
            return TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.BiSupport.CompanyUsualClientsListCreateDataContract, AlneDex.Entities.Community.BiSupport.CompanyUsualClientsList>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Builds an entity from the create contract and returns null for a null contract. The
        /// MarkOld check still applies, so a create contract carrying a positive Id yields a marked
        /// entity.
        /// </summary>
        public static AlneDex.Entities.Community.BiSupport.CompanyUsualClientsList Transform(AlneDex.Services.Community.Contracts.BiSupport.CompanyUsualClientsListCreateDataContract dc)
        {
            AlneDex.Entities.Community.BiSupport.CompanyUsualClientsList ent = null;

            if (dc != null)
            {
                ent = new AlneDex.Entities.Community.BiSupport.CompanyUsualClientsList();
                ent.InternalUID = dc.InternalUID;

                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                //Class Attributes
                ent.CompanySupplier = dc.CompanySupplier;
                ent.CompanyUsualClient = dc.CompanyUsualClient;

                // No VersionNumber is read from a create contract, so the entity keeps its
                // constructor default for it.
                ent.Id = dc.Id;
            }

            return ent;
        }

        /// <summary>
        /// Converts a list of create contracts into an EntityList, calling the overload at 348 for
        /// each item.
        /// </summary>
        public static EntityList<AlneDex.Entities.Community.BiSupport.CompanyUsualClientsList> Transform(CustomListDataContract<AlneDex.Services.Community.Contracts.BiSupport.CompanyUsualClientsListCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AlneDex.Entities.Community.BiSupport.CompanyUsualClientsList, AlneDex.Services.Community.Contracts.BiSupport.CompanyUsualClientsListCreateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Builds the update contract for ResourceDefinition. Unlike the full contract at 138 and
        /// the create contract at 804, it also carries VersionNumber.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.BiSupport.ResourceDefinitionUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Community.BiSupport.ResourceDefinition ent)
        {
            AlneDex.Services.Community.Contracts.BiSupport.ResourceDefinitionUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new AlneDex.Services.Community.Contracts.BiSupport.ResourceDefinitionUpdateDataContract();
                dc.InternalUID = ent.InternalUID;

                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                //Class Attributes
                dc.ResourceName = ent.ResourceName;
                dc.IsSupplier = ent.IsSupplier;
                dc.IsBuyer = ent.IsBuyer;
                dc.IsActive = ent.IsActive;
                dc.IsPrivateService = ent.IsPrivateService;
                dc.IsPublicService = ent.IsPublicService;
                // The same null guard on iObraCodes as the other ResourceDefinition mappings.
                if( ent.iObraCodes != null )
                    dc.iObraCodes = ent.iObraCodes;

                dc.Id = ent.Id;
                // VersionNumber is copied only on update contracts in the entity-to-contract
                // direction; no create or full contract in this file receives it.
                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }

        /// <summary>
        /// Converts a list of ResourceDefinition entities to update contracts, calling the overload
        /// at 377 for each item.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Community.Contracts.BiSupport.ResourceDefinitionUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AlneDex.Entities.Community.BiSupport.ResourceDefinition> ents)
        {
            return TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.BiSupport.ResourceDefinitionUpdateDataContract, AlneDex.Entities.Community.BiSupport.ResourceDefinition>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Builds a ResourceDefinition entity from the update contract and returns null for a null
        /// contract. MarkOld runs when the Id is positive.
        /// </summary>
        public static AlneDex.Entities.Community.BiSupport.ResourceDefinition Transform(AlneDex.Services.Community.Contracts.BiSupport.ResourceDefinitionUpdateDataContract dc)
        {
            AlneDex.Entities.Community.BiSupport.ResourceDefinition ent = null;

            if (dc != null)
            {
                ent = new AlneDex.Entities.Community.BiSupport.ResourceDefinition();
                ent.InternalUID = dc.InternalUID;

                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                //Class Attributes
                ent.ResourceName = dc.ResourceName;
                ent.IsSupplier = dc.IsSupplier;
                ent.IsBuyer = dc.IsBuyer;
                ent.IsActive = dc.IsActive;
                ent.IsPrivateService = dc.IsPrivateService;
                ent.IsPublicService = dc.IsPublicService;
                if( dc.iObraCodes != null )
                    ent.iObraCodes = dc.iObraCodes;

                // Id and VersionNumber both come from the update contract.
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        /// <summary>
        /// Converts a list of update contracts into an EntityList, calling the overload at 410 for
        /// each item.
        /// </summary>
        public static EntityList<AlneDex.Entities.Community.BiSupport.ResourceDefinition> Transform(CustomListDataContract<AlneDex.Services.Community.Contracts.BiSupport.ResourceDefinitionUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AlneDex.Entities.Community.BiSupport.ResourceDefinition, AlneDex.Services.Community.Contracts.BiSupport.ResourceDefinitionUpdateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Builds the update contract for CompanyUsualSuppliersList, including audit fields, Id and
        /// VersionNumber.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.BiSupport.CompanyUsualSuppliersListUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Community.BiSupport.CompanyUsualSuppliersList ent)
        {
            AlneDex.Services.Community.Contracts.BiSupport.CompanyUsualSuppliersListUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new AlneDex.Services.Community.Contracts.BiSupport.CompanyUsualSuppliersListUpdateDataContract();
                dc.InternalUID = ent.InternalUID;

                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                //Class Attributes
                dc.CompanyBuyer = ent.CompanyBuyer;
                dc.CompanyUsualSupplier = ent.CompanyUsualSupplier;

                dc.Id = ent.Id;
                // VersionNumber goes out with the update contract, so the matching overload at 473
                // can put it back on the entity.
                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }

        /// <summary>
        /// Converts a list of supplier-list entities to update contracts, calling the overload at
        /// 446 for each item.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Community.Contracts.BiSupport.CompanyUsualSuppliersListUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AlneDex.Entities.Community.BiSupport.CompanyUsualSuppliersList> ents)
        {
            return TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.BiSupport.CompanyUsualSuppliersListUpdateDataContract, AlneDex.Entities.Community.BiSupport.CompanyUsualSuppliersList>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Builds a CompanyUsualSuppliersList entity from the update contract and returns null for
        /// a null contract.
        /// </summary>
        public static AlneDex.Entities.Community.BiSupport.CompanyUsualSuppliersList Transform(AlneDex.Services.Community.Contracts.BiSupport.CompanyUsualSuppliersListUpdateDataContract dc)
        {
            AlneDex.Entities.Community.BiSupport.CompanyUsualSuppliersList ent = null;

            if (dc != null)
            {
                ent = new AlneDex.Entities.Community.BiSupport.CompanyUsualSuppliersList();
                ent.InternalUID = dc.InternalUID;

                if (dc.Id > 0)
                {
                    // For example, Id 12 leads to MarkOld; Id 0 does not.
                    ent.MarkOld();
                }

                //Class Attributes
                ent.CompanyBuyer = dc.CompanyBuyer;
                ent.CompanyUsualSupplier = dc.CompanyUsualSupplier;

                // Both Id and VersionNumber are restored from the update contract.
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        /// <summary>
        /// Converts a list of supplier-list update contracts into an EntityList, calling the
        /// overload at 473 for each item.
        /// </summary>
        public static EntityList<AlneDex.Entities.Community.BiSupport.CompanyUsualSuppliersList> Transform(CustomListDataContract<AlneDex.Services.Community.Contracts.BiSupport.CompanyUsualSuppliersListUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AlneDex.Entities.Community.BiSupport.CompanyUsualSuppliersList, AlneDex.Services.Community.Contracts.BiSupport.CompanyUsualSuppliersListUpdateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Builds the update contract for CompanyUsualClientsList. This is the overload that the
        /// CUD conversion at 1179 passes to its helper.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.BiSupport.CompanyUsualClientsListUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Community.BiSupport.CompanyUsualClientsList ent)
        {
            AlneDex.Services.Community.Contracts.BiSupport.CompanyUsualClientsListUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new AlneDex.Services.Community.Contracts.BiSupport.CompanyUsualClientsListUpdateDataContract();
                dc.InternalUID = ent.InternalUID;

                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                //Class Attributes
                dc.CompanySupplier = ent.CompanySupplier;
                dc.CompanyUsualClient = ent.CompanyUsualClient;

                dc.Id = ent.Id;
                // VersionNumber is copied on this update variant only, not on the create variant
                // at 322 or the full contract at 18.
                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }

        /// <summary>
        /// Converts a list of client-list entities to update contracts, calling the overload at 503
        /// for each item.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Community.Contracts.BiSupport.CompanyUsualClientsListUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AlneDex.Entities.Community.BiSupport.CompanyUsualClientsList> ents)
        {
            return TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.BiSupport.CompanyUsualClientsListUpdateDataContract, AlneDex.Entities.Community.BiSupport.CompanyUsualClientsList>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Builds a CompanyUsualClientsList entity from the update contract. This is the
        /// update-side overload that the CUD conversion at 1174 resolves to.
        /// </summary>
        public static AlneDex.Entities.Community.BiSupport.CompanyUsualClientsList Transform(AlneDex.Services.Community.Contracts.BiSupport.CompanyUsualClientsListUpdateDataContract dc)
        {
            AlneDex.Entities.Community.BiSupport.CompanyUsualClientsList ent = null;

            if (dc != null)
            {
                ent = new AlneDex.Entities.Community.BiSupport.CompanyUsualClientsList();
                ent.InternalUID = dc.InternalUID;

                if (dc.Id > 0)
                {
                    // MarkOld runs only when the contract Id is positive.
                    ent.MarkOld();
                }

                //Class Attributes
                ent.CompanySupplier = dc.CompanySupplier;
                ent.CompanyUsualClient = dc.CompanyUsualClient;

                // Id and VersionNumber both come from the contract.
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        /// <summary>
        /// Converts a list of client-list update contracts into an EntityList, calling the overload
        /// at 530 for each item.
        /// </summary>
        public static EntityList<AlneDex.Entities.Community.BiSupport.CompanyUsualClientsList> Transform(CustomListDataContract<AlneDex.Services.Community.Contracts.BiSupport.CompanyUsualClientsListUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AlneDex.Entities.Community.BiSupport.CompanyUsualClientsList, AlneDex.Services.Community.Contracts.BiSupport.CompanyUsualClientsListUpdateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Builds the create contract for BuyerObjectiveMonthlyPonderation, with audit fields,
        /// Year, Month, Ponderation and Id, but no VersionNumber.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.BiSupport.BuyerObjectiveMonthlyPonderationCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Community.BiSupport.BuyerObjectiveMonthlyPonderation ent)
        {
            AlneDex.Services.Community.Contracts.BiSupport.BuyerObjectiveMonthlyPonderationCreateDataContract dc = null;

            if (ent != null)
            {
                dc = new AlneDex.Services.Community.Contracts.BiSupport.BuyerObjectiveMonthlyPonderationCreateDataContract();
                dc.InternalUID = ent.InternalUID;

                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                //Class Attributes
                dc.Year = ent.Year;
                dc.Month = ent.Month;
                dc.Ponderation = ent.Ponderation;

                // Id is copied even though this is a create contract.
                dc.Id = ent.Id;
            }

            return dc;
        }

        /// <summary>
        /// Converts a list of monthly ponderation entities to create contracts, calling the
        /// overload at 560 for each item.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Community.Contracts.BiSupport.BuyerObjectiveMonthlyPonderationCreateDataContract> TransformToCreateAttributeGroup(CustomList<AlneDex.Entities.Community.BiSupport.BuyerObjectiveMonthlyPonderation> ents)
        {
            return TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.BiSupport.BuyerObjectiveMonthlyPonderationCreateDataContract, AlneDex.Entities.Community.BiSupport.BuyerObjectiveMonthlyPonderation>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Builds a monthly ponderation entity from the create contract and returns null for a null
        /// contract.
        /// </summary>
        public static AlneDex.Entities.Community.BiSupport.BuyerObjectiveMonthlyPonderation Transform(AlneDex.Services.Community.Contracts.BiSupport.BuyerObjectiveMonthlyPonderationCreateDataContract dc)
        {
            AlneDex.Entities.Community.BiSupport.BuyerObjectiveMonthlyPonderation ent = null;

            if (dc != null)
            {
                ent = new AlneDex.Entities.Community.BiSupport.BuyerObjectiveMonthlyPonderation();
                ent.InternalUID = dc.InternalUID;

                if (dc.Id > 0)
                {
                    // A create contract with a positive Id still gets MarkOld here; for example,
                    // Id 5 marks the entity.
                    ent.MarkOld();
                }

                //Class Attributes
                ent.Year = dc.Year;
                ent.Month = dc.Month;
                ent.Ponderation = dc.Ponderation;

                // No VersionNumber is read, so the entity keeps its default.
                ent.Id = dc.Id;
            }

            return ent;
        }

        /// <summary>
        /// Converts a list of monthly ponderation create contracts into an EntityList, calling the
        /// overload at 587 for each item.
        /// </summary>
        public static EntityList<AlneDex.Entities.Community.BiSupport.BuyerObjectiveMonthlyPonderation> Transform(CustomListDataContract<AlneDex.Services.Community.Contracts.BiSupport.BuyerObjectiveMonthlyPonderationCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AlneDex.Entities.Community.BiSupport.BuyerObjectiveMonthlyPonderation, AlneDex.Services.Community.Contracts.BiSupport.BuyerObjectiveMonthlyPonderationCreateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Builds the create contract for BuyerObjective, following the same steps as the full
        /// mapping at 74.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.BiSupport.BuyerObjectiveCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Community.BiSupport.BuyerObjective ent)
        {
            AlneDex.Services.Community.Contracts.BiSupport.BuyerObjectiveCreateDataContract dc = null;

            if (ent != null)
            {
                dc = new AlneDex.Services.Community.Contracts.BiSupport.BuyerObjectiveCreateDataContract();
                dc.InternalUID = ent.InternalUID;

                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                //Class Attributes
                dc.Year = ent.Year;
                // The nullable enum is mapped only when present. An unmapped value throws
                // NotSupportedException from the overload at 1305.
                if( ent.ObjectiveType.HasValue )
                    dc.ObjectiveType = Transform(ent.ObjectiveType);
                dc.InternalValue = ent.InternalValue;
                dc.ExternalValue = ent.ExternalValue;
                dc.WeightInTotalScore = ent.WeightInTotalScore;

                // Id is copied, but VersionNumber is not written to the create contract.
                dc.Id = ent.Id;
            }

            return dc;
        }

        /// <summary>
        /// Converts a list of BuyerObjective entities to create contracts, calling the overload at
        /// 617 for each item.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Community.Contracts.BiSupport.BuyerObjectiveCreateDataContract> TransformToCreateAttributeGroup(CustomList<AlneDex.Entities.Community.BiSupport.BuyerObjective> ents)
        {
            return TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.BiSupport.BuyerObjectiveCreateDataContract, AlneDex.Entities.Community.BiSupport.BuyerObjective>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Builds a BuyerObjective entity from the create contract and returns null for a null
        /// contract.
        /// </summary>
        public static AlneDex.Entities.Community.BiSupport.BuyerObjective Transform(AlneDex.Services.Community.Contracts.BiSupport.BuyerObjectiveCreateDataContract dc)
        {
            AlneDex.Entities.Community.BiSupport.BuyerObjective ent = null;

            if (dc != null)
            {
                ent = new AlneDex.Entities.Community.BiSupport.BuyerObjective();
                ent.InternalUID = dc.InternalUID;

                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                //Class Attributes
                ent.Year = dc.Year;
                // ObjectiveType goes through the nullable overload at 1245 only when it has a
                // value. Otherwise the entity keeps its default.
                if( dc.ObjectiveType.HasValue )
                    ent.ObjectiveType = Transform(dc.ObjectiveType);
                ent.InternalValue = dc.InternalValue;
                ent.ExternalValue = dc.ExternalValue;
                ent.WeightInTotalScore = dc.WeightInTotalScore;

                // Only Id is copied at the end; there is no VersionNumber on this path.
                ent.Id = dc.Id;
            }

            return ent;
        }

        /// <summary>
        /// Converts a list of BuyerObjective create contracts into an EntityList, calling the
        /// overload at 647 for each item.
        /// </summary>
        public static EntityList<AlneDex.Entities.Community.BiSupport.BuyerObjective> Transform(CustomListDataContract<AlneDex.Services.Community.Contracts.BiSupport.BuyerObjectiveCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AlneDex.Entities.Community.BiSupport.BuyerObjective, AlneDex.Services.Community.Contracts.BiSupport.BuyerObjectiveCreateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Builds the update contract for BuyerObjectiveMonthlyPonderation, adding VersionNumber to
        /// the fields the create contract carries.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.BiSupport.BuyerObjectiveMonthlyPonderationUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Community.BiSupport.BuyerObjectiveMonthlyPonderation ent)
        {
            AlneDex.Services.Community.Contracts.BiSupport.BuyerObjectiveMonthlyPonderationUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new AlneDex.Services.Community.Contracts.BiSupport.BuyerObjectiveMonthlyPonderationUpdateDataContract();
                dc.InternalUID = ent.InternalUID;

                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                //Class Attributes
                dc.Year = ent.Year;
                dc.Month = ent.Month;
                dc.Ponderation = ent.Ponderation;

                dc.Id = ent.Id;
                // VersionNumber travels with the update contract, so the entity rebuilt at 708
                // receives the same value.
                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }

        /// <summary>
        /// Converts a list of monthly ponderation entities to update contracts, calling the
        /// overload at 680 for each item.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Community.Contracts.BiSupport.BuyerObjectiveMonthlyPonderationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AlneDex.Entities.Community.BiSupport.BuyerObjectiveMonthlyPonderation> ents)
        {
            return TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.BiSupport.BuyerObjectiveMonthlyPonderationUpdateDataContract, AlneDex.Entities.Community.BiSupport.BuyerObjectiveMonthlyPonderation>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Builds a monthly ponderation entity from the update contract and returns null for a null
        /// contract.
        /// </summary>
        public static AlneDex.Entities.Community.BiSupport.BuyerObjectiveMonthlyPonderation Transform(AlneDex.Services.Community.Contracts.BiSupport.BuyerObjectiveMonthlyPonderationUpdateDataContract dc)
        {
            AlneDex.Entities.Community.BiSupport.BuyerObjectiveMonthlyPonderation ent = null;

            if (dc != null)
            {
                ent = new AlneDex.Entities.Community.BiSupport.BuyerObjectiveMonthlyPonderation();
                ent.InternalUID = dc.InternalUID;

                if (dc.Id > 0)
                {
                    // MarkOld runs only for a positive Id.
                    ent.MarkOld();
                }

                //Class Attributes
                ent.Year = dc.Year;
                ent.Month = dc.Month;
                ent.Ponderation = dc.Ponderation;

                // Id and VersionNumber both come from the contract.
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        /// <summary>
        /// Converts a list of monthly ponderation update contracts into an EntityList, calling the
        /// overload at 708 for each item.
        /// </summary>
        public static EntityList<AlneDex.Entities.Community.BiSupport.BuyerObjectiveMonthlyPonderation> Transform(CustomListDataContract<AlneDex.Services.Community.Contracts.BiSupport.BuyerObjectiveMonthlyPonderationUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AlneDex.Entities.Community.BiSupport.BuyerObjectiveMonthlyPonderation, AlneDex.Services.Community.Contracts.BiSupport.BuyerObjectiveMonthlyPonderationUpdateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Builds the update contract for BuyerObjective, including audit fields, the mapped
        /// ObjectiveType, the three values, Id and VersionNumber.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.BiSupport.BuyerObjectiveUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Community.BiSupport.BuyerObjective ent)
        {
            AlneDex.Services.Community.Contracts.BiSupport.BuyerObjectiveUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new AlneDex.Services.Community.Contracts.BiSupport.BuyerObjectiveUpdateDataContract();
                dc.InternalUID = ent.InternalUID;

                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                //Class Attributes
                dc.Year = ent.Year;
                // A missing ObjectiveType leaves the contract's default; a present one is mapped
                // by member name.
                if( ent.ObjectiveType.HasValue )
                    dc.ObjectiveType = Transform(ent.ObjectiveType);
                dc.InternalValue = ent.InternalValue;
                dc.ExternalValue = ent.ExternalValue;
                dc.WeightInTotalScore = ent.WeightInTotalScore;

                dc.Id = ent.Id;
                // VersionNumber is written here but not on the full or create BuyerObjective
                // contracts.
                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }

        /// <summary>
        /// Converts a list of BuyerObjective entities to update contracts, calling the overload at
        /// 739 for each item.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Community.Contracts.BiSupport.BuyerObjectiveUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AlneDex.Entities.Community.BiSupport.BuyerObjective> ents)
        {
            return TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.BiSupport.BuyerObjectiveUpdateDataContract, AlneDex.Entities.Community.BiSupport.BuyerObjective>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Builds a BuyerObjective entity from the update contract and returns null for a null
        /// contract.
        /// </summary>
        public static AlneDex.Entities.Community.BiSupport.BuyerObjective Transform(AlneDex.Services.Community.Contracts.BiSupport.BuyerObjectiveUpdateDataContract dc)
        {
            AlneDex.Entities.Community.BiSupport.BuyerObjective ent = null;

            if (dc != null)
            {
                ent = new AlneDex.Entities.Community.BiSupport.BuyerObjective();
                ent.InternalUID = dc.InternalUID;

                if (dc.Id > 0)
                {
                    // For example, Id 20 leads to MarkOld; Id 0 leaves the entity unmarked.
                    ent.MarkOld();
                }

                //Class Attributes
                ent.Year = dc.Year;
                if( dc.ObjectiveType.HasValue )
                    ent.ObjectiveType = Transform(dc.ObjectiveType);
                ent.InternalValue = dc.InternalValue;
                ent.ExternalValue = dc.ExternalValue;
                ent.WeightInTotalScore = dc.WeightInTotalScore;

                // Id and VersionNumber are restored from the contract.
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        /// <summary>
        /// Converts a list of BuyerObjective update contracts into an EntityList, calling the
        /// overload at 770 for each item.
        /// </summary>
        public static EntityList<AlneDex.Entities.Community.BiSupport.BuyerObjective> Transform(CustomListDataContract<AlneDex.Services.Community.Contracts.BiSupport.BuyerObjectiveUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AlneDex.Entities.Community.BiSupport.BuyerObjective, AlneDex.Services.Community.Contracts.BiSupport.BuyerObjectiveUpdateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Builds the create contract for ResourceDefinition: the name, five flags, iObraCodes when
        /// non-null, audit fields and Id.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.BiSupport.ResourceDefinitionCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Community.BiSupport.ResourceDefinition ent)
        {
            AlneDex.Services.Community.Contracts.BiSupport.ResourceDefinitionCreateDataContract dc = null;

            if (ent != null)
            {
                dc = new AlneDex.Services.Community.Contracts.BiSupport.ResourceDefinitionCreateDataContract();
                dc.InternalUID = ent.InternalUID;

                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                //Class Attributes
                dc.ResourceName = ent.ResourceName;
                dc.IsSupplier = ent.IsSupplier;
                dc.IsBuyer = ent.IsBuyer;
                dc.IsActive = ent.IsActive;
                dc.IsPrivateService = ent.IsPrivateService;
                dc.IsPublicService = ent.IsPublicService;
                // A null iObraCodes leaves the create contract's own default in place.
                if( ent.iObraCodes != null )
                    dc.iObraCodes = ent.iObraCodes;

                // Id is copied, but VersionNumber is not set on this create contract.
                dc.Id = ent.Id;
            }

            return dc;
        }

        /// <summary>
        /// Converts a list of ResourceDefinition entities to create contracts, calling the overload
        /// at 804 for each item.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Community.Contracts.BiSupport.ResourceDefinitionCreateDataContract> TransformToCreateAttributeGroup(CustomList<AlneDex.Entities.Community.BiSupport.ResourceDefinition> ents)
        {
            return TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.BiSupport.ResourceDefinitionCreateDataContract, AlneDex.Entities.Community.BiSupport.ResourceDefinition>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Builds a ResourceDefinition entity from the create contract and returns null for a null
        /// contract.
        /// </summary>
        public static AlneDex.Entities.Community.BiSupport.ResourceDefinition Transform(AlneDex.Services.Community.Contracts.BiSupport.ResourceDefinitionCreateDataContract dc)
        {
            AlneDex.Entities.Community.BiSupport.ResourceDefinition ent = null;

            if (dc != null)
            {
                ent = new AlneDex.Entities.Community.BiSupport.ResourceDefinition();
                ent.InternalUID = dc.InternalUID;

                if (dc.Id > 0)
                {
                    // MarkOld runs for a positive Id, even on this create path.
                    ent.MarkOld();
                }

                //Class Attributes
                ent.ResourceName = dc.ResourceName;
                ent.IsSupplier = dc.IsSupplier;
                ent.IsBuyer = dc.IsBuyer;
                ent.IsActive = dc.IsActive;
                ent.IsPrivateService = dc.IsPrivateService;
                ent.IsPublicService = dc.IsPublicService;
                // The entity's iObraCodes is replaced only when the contract supplies a non-null
                // value.
                if( dc.iObraCodes != null )
                    ent.iObraCodes = dc.iObraCodes;

                // Only Id is copied; no VersionNumber is read from a create contract.
                ent.Id = dc.Id;
            }

            return ent;
        }

        /// <summary>
        /// Converts a list of ResourceDefinition create contracts into an EntityList, calling the
        /// overload at 836 for each item.
        /// </summary>
        public static EntityList<AlneDex.Entities.Community.BiSupport.ResourceDefinition> Transform(CustomListDataContract<AlneDex.Services.Community.Contracts.BiSupport.ResourceDefinitionCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AlneDex.Entities.Community.BiSupport.ResourceDefinition, AlneDex.Services.Community.Contracts.BiSupport.ResourceDefinitionCreateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Builds the create contract for CompanyUsualSuppliersList with audit fields, both company
        /// fields and Id, but no VersionNumber.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.BiSupport.CompanyUsualSuppliersListCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Community.BiSupport.CompanyUsualSuppliersList ent)
        {
            AlneDex.Services.Community.Contracts.BiSupport.CompanyUsualSuppliersListCreateDataContract dc = null;

            if (ent != null)
            {
                dc = new AlneDex.Services.Community.Contracts.BiSupport.CompanyUsualSuppliersListCreateDataContract();
                dc.InternalUID = ent.InternalUID;

                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                //Class Attributes
                dc.CompanyBuyer = ent.CompanyBuyer;
                dc.CompanyUsualSupplier = ent.CompanyUsualSupplier;

                // Id is carried even on the create contract.
                dc.Id = ent.Id;
            }

            return dc;
        }

        /// <summary>
        /// Converts a list of supplier-list entities to create contracts, calling the overload at
        /// 871 for each item.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Community.Contracts.BiSupport.CompanyUsualSuppliersListCreateDataContract> TransformToCreateAttributeGroup(CustomList<AlneDex.Entities.Community.BiSupport.CompanyUsualSuppliersList> ents)
        {
            return TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.BiSupport.CompanyUsualSuppliersListCreateDataContract, AlneDex.Entities.Community.BiSupport.CompanyUsualSuppliersList>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Builds a CompanyUsualSuppliersList entity from the create contract and returns null for
        /// a null contract.
        /// </summary>
        public static AlneDex.Entities.Community.BiSupport.CompanyUsualSuppliersList Transform(AlneDex.Services.Community.Contracts.BiSupport.CompanyUsualSuppliersListCreateDataContract dc)
        {
            AlneDex.Entities.Community.BiSupport.CompanyUsualSuppliersList ent = null;

            if (dc != null)
            {
                ent = new AlneDex.Entities.Community.BiSupport.CompanyUsualSuppliersList();
                ent.InternalUID = dc.InternalUID;

                if (dc.Id > 0)
                {
                    // MarkOld runs only when the create contract carries a positive Id.
                    ent.MarkOld();
                }

                //Class Attributes
                ent.CompanyBuyer = dc.CompanyBuyer;
                ent.CompanyUsualSupplier = dc.CompanyUsualSupplier;

                // The entity receives Id but no VersionNumber from this contract.
                ent.Id = dc.Id;
            }

            return ent;
        }

        /// <summary>
        /// Converts a list of supplier-list create contracts into an EntityList, calling the
        /// overload at 897 for each item.
        /// </summary>
        public static EntityList<AlneDex.Entities.Community.BiSupport.CompanyUsualSuppliersList> Transform(CustomListDataContract<AlneDex.Services.Community.Contracts.BiSupport.CompanyUsualSuppliersListCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AlneDex.Entities.Community.BiSupport.CompanyUsualSuppliersList, AlneDex.Services.Community.Contracts.BiSupport.CompanyUsualSuppliersListCreateDataContract>(dcs, Transform);
        }

        #endregion
        #region BusinessTransactions

        /// <summary>
        /// Turns the CUD request message into a business transaction input and returns null for a
        /// null message. The null check here is what lets Fill read the message without checking it
        /// again.
        /// </summary>
        public static AlneDex.Entities.Community.BiSupport.BusinessTransactions.CUDResourceDefinitionBusinessTransactionInput Transform(CUDResourceDefinitionRequestMessage dc)
        {
            AlneDex.Entities.Community.BiSupport.BusinessTransactions.CUDResourceDefinitionBusinessTransactionInput ent = null;

            if (dc != null)
            {
                ent = new AlneDex.Entities.Community.BiSupport.BusinessTransactions.CUDResourceDefinitionBusinessTransactionInput();
                // Fill does all the field work, so callers that already hold an input object can
                // call Fill directly.
                Fill(ent, dc);
            }

            return ent;
        }

        /// <summary>
        /// Fill reads dc's members without a null check, so the message must not be null; a direct
        /// call with null throws NullReferenceException. Each list is converted only when present,
        /// and an absent list leaves the input's own default.
        /// </summary>
        public static void Fill(AlneDex.Entities.Community.BiSupport.BusinessTransactions.CUDResourceDefinitionBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.BiSupport.CUDResourceDefinitionRequestMessage dc)
        {
            // The create and update lists each go through whichever Transform overload matches
            // their declared type, which converts every contained contract into an entity.
            if (dc.EntitiesToCreate != null)
                btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
            if (dc.EntitiesToUpdate != null)
                btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
            // The delete list is not converted per item: its Items are assigned to the input as
            // they are.
            if (dc.EntitiesToDelete != null)
                btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
        }

        /// <summary>
        /// Turns the supplier-list-by-buyer request into its transaction input and returns null for
        /// a null message.
        /// </summary>
        public static AlneDex.Entities.Community.BiSupport.BusinessTransactions.CompanyUsualSuppliersListByBuyerCompanyCodeBusinessTransactionInput Transform(CompanyUsualSuppliersListByBuyerCompanyCodeRequestMessage dc)
        {
            AlneDex.Entities.Community.BiSupport.BusinessTransactions.CompanyUsualSuppliersListByBuyerCompanyCodeBusinessTransactionInput ent = null;

            if (dc != null)
            {
                ent = new AlneDex.Entities.Community.BiSupport.BusinessTransactions.CompanyUsualSuppliersListByBuyerCompanyCodeBusinessTransactionInput();
                Fill(ent, dc);
            }

            return ent;
        }

        /// <summary>
        /// Only QueryParameters is carried over. Its conversion runs even when it is null, and the
        /// query parameter overloads in this file return null for null input.
        /// </summary>
        public static void Fill(AlneDex.Entities.Community.BiSupport.BusinessTransactions.CompanyUsualSuppliersListByBuyerCompanyCodeBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.BiSupport.CompanyUsualSuppliersListByBuyerCompanyCodeRequestMessage dc)
        {
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }

        /// <summary>
        /// Turns the usual-supplier request into its transaction input and returns null for a null
        /// message.
        /// </summary>
        public static AlneDex.Entities.Community.BiSupport.BusinessTransactions.GetUsualSupplierListByBuyerCompanyCodeBusinessTransactionInput Transform(GetUsualSupplierListByBuyerCompanyCodeRequestMessage dc)
        {
            AlneDex.Entities.Community.BiSupport.BusinessTransactions.GetUsualSupplierListByBuyerCompanyCodeBusinessTransactionInput ent = null;

            if (dc != null)
            {
                ent = new AlneDex.Entities.Community.BiSupport.BusinessTransactions.GetUsualSupplierListByBuyerCompanyCodeBusinessTransactionInput();
                Fill(ent, dc);
            }

            return ent;
        }

        /// <summary>
        /// As with the other Fill overloads for query requests, dc must not be null, and only the
        /// query parameters are transferred.
        /// </summary>
        public static void Fill(AlneDex.Entities.Community.BiSupport.BusinessTransactions.GetUsualSupplierListByBuyerCompanyCodeBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.BiSupport.GetUsualSupplierListByBuyerCompanyCodeRequestMessage dc)
        {
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }

        /// <summary>
        /// Turns the CUD transaction output into a response message and returns null for a null
        /// output.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.BiSupport.CUDResourceDefinitionResponseMessage Transform(AlneDex.Entities.Community.BiSupport.BusinessTransactions.CUDResourceDefinitionBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Community.Contracts.BiSupport.CUDResourceDefinitionResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new AlneDex.Services.Community.Contracts.BiSupport.CUDResourceDefinitionResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Copies only the created and updated lists back; no deleted list is handled in this
        /// method. A null list leaves the response's default untouched.
        /// </summary>
        public static void Fill(AlneDex.Services.Community.Contracts.BiSupport.CUDResourceDefinitionResponseMessage dc, AlneDex.Entities.Community.BiSupport.BusinessTransactions.CUDResourceDefinitionBusinessTransactionOuput btOutput)
        {
            if (btOutput.CreatedEntities != null)
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            if (btOutput.UpdatedEntities != null)
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
        }

        /// <summary>
        /// Turns the supplier-list query output into a response message and returns null for a null
        /// output.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.BiSupport.CompanyUsualSuppliersListByBuyerCompanyCodeResponseMessage Transform(AlneDex.Entities.Community.BiSupport.BusinessTransactions.CompanyUsualSuppliersListByBuyerCompanyCodeBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Community.Contracts.BiSupport.CompanyUsualSuppliersListByBuyerCompanyCodeResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new AlneDex.Services.Community.Contracts.BiSupport.CompanyUsualSuppliersListByBuyerCompanyCodeResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// QueryResult is converted only when non-null. A list conversion such as the one at 1083
        /// also returns null for an empty list.
        /// </summary>
        public static void Fill(AlneDex.Services.Community.Contracts.BiSupport.CompanyUsualSuppliersListByBuyerCompanyCodeResponseMessage dc, AlneDex.Entities.Community.BiSupport.BusinessTransactions.CompanyUsualSuppliersListByBuyerCompanyCodeBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }

        /// <summary>
        /// Turns the usual-supplier query output into a response message and returns null for a
        /// null output.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.BiSupport.GetUsualSupplierListByBuyerCompanyCodeResponseMessage Transform(AlneDex.Entities.Community.BiSupport.BusinessTransactions.GetUsualSupplierListByBuyerCompanyCodeBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Community.Contracts.BiSupport.GetUsualSupplierListByBuyerCompanyCodeResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new AlneDex.Services.Community.Contracts.BiSupport.GetUsualSupplierListByBuyerCompanyCodeResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// The result list is converted only when present; otherwise the response keeps its
        /// default.
        /// </summary>
        public static void Fill(AlneDex.Services.Community.Contracts.BiSupport.GetUsualSupplierListByBuyerCompanyCodeResponseMessage dc, AlneDex.Entities.Community.BiSupport.BusinessTransactions.GetUsualSupplierListByBuyerCompanyCodeBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }

        #endregion
        #region resultset

        /// <summary>
        /// Builds one query result entity from its contract and returns null for a null contract.
        /// Only CompanyUsualSupplier is carried, with no Id, audit or version fields.
        /// </summary>
        public static AlneDex.Entities.Community.BiSupport.CompanyUsualSuppliersListByBuyerCompanyCodeQueryResultSet Transform(AlneDex.Services.Community.Contracts.BiSupport.CompanyUsualSuppliersListByBuyerCompanyCodeQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Community.BiSupport.CompanyUsualSuppliersListByBuyerCompanyCodeQueryResultSet customResultSet = null;

            if (dc != null)
            {
                customResultSet = new AlneDex.Entities.Community.BiSupport.CompanyUsualSuppliersListByBuyerCompanyCodeQueryResultSet();
                customResultSet.CompanyUsualSupplier = dc.CompanyUsualSupplier;

            }

            return customResultSet;
        }

        /// <summary>
        /// Converts a list of result contracts into a CustomList through the inherited helper,
        /// calling the overload at 1050 for each item.
        /// </summary>
        public static CustomList<AlneDex.Entities.Community.BiSupport.CompanyUsualSuppliersListByBuyerCompanyCodeQueryResultSet> Transform(CustomListDataContract<AlneDex.Services.Community.Contracts.BiSupport.CompanyUsualSuppliersListByBuyerCompanyCodeQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList<AlneDex.Entities.Community.BiSupport.CompanyUsualSuppliersListByBuyerCompanyCodeQueryResultSet, AlneDex.Services.Community.Contracts.BiSupport.CompanyUsualSuppliersListByBuyerCompanyCodeQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Builds one result contract from its entity, again carrying only CompanyUsualSupplier,
        /// and returns null for null.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.BiSupport.CompanyUsualSuppliersListByBuyerCompanyCodeQueryResultSetDataContract Transform(AlneDex.Entities.Community.BiSupport.CompanyUsualSuppliersListByBuyerCompanyCodeQueryResultSet customResultSet)
        {
            AlneDex.Services.Community.Contracts.BiSupport.CompanyUsualSuppliersListByBuyerCompanyCodeQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new AlneDex.Services.Community.Contracts.BiSupport.CompanyUsualSuppliersListByBuyerCompanyCodeQueryResultSetDataContract();
                dc.CompanyUsualSupplier = customResultSet.CompanyUsualSupplier;

            }

            return dc;
        }

        /// <summary>
        /// Converts result entities by hand instead of using the inherited helper. For example,
        /// three items with HasMoreEntities true give a contract holding three items in the same
        /// order, with HasMoreEntities true.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Community.Contracts.BiSupport.CompanyUsualSuppliersListByBuyerCompanyCodeQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Community.BiSupport.CompanyUsualSuppliersListByBuyerCompanyCodeQueryResultSet> customResultSets)
        {
            CustomListDataContract<AlneDex.Services.Community.Contracts.BiSupport.CompanyUsualSuppliersListByBuyerCompanyCodeQueryResultSetDataContract> dc = null;
            // A null list and an empty list both return null, not an empty contract, so callers
            // must handle null even after a successful query with no rows.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dc = new CustomListDataContract<AlneDex.Services.Community.Contracts.BiSupport.CompanyUsualSuppliersListByBuyerCompanyCodeQueryResultSetDataContract>();
                dc.Items = new CustomList<AlneDex.Services.Community.Contracts.BiSupport.CompanyUsualSuppliersListByBuyerCompanyCodeQueryResultSetDataContract>();
                // The paging flag is copied so that callers can tell when the result was cut
                // short.
                dc.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (AlneDex.Entities.Community.BiSupport.CompanyUsualSuppliersListByBuyerCompanyCodeQueryResultSet customResultSet in customResultSets)
                {
                    // A null element becomes a null entry at the same position, because the
                    // overload at 1069 returns null for null input.
                    dc.Items.Add(Transform(customResultSet));
                }
            }
            return dc;
        }
        #endregion
        #region QueryParameters

        /// <summary>
        /// Builds entity query parameters from the contract and returns null for a null contract.
        /// BuyerCompanyCode is copied as is, with no trimming or validation.
        /// </summary>
        public static AlneDex.Entities.Community.BiSupport.GetUsualSupplierListByBuyerCompanyCodeQueryParameters Transform(AlneDex.Services.Community.Contracts.BiSupport.GetUsualSupplierListByBuyerCompanyCodeQueryParametersDataContract dc)
        {
            AlneDex.Entities.Community.BiSupport.GetUsualSupplierListByBuyerCompanyCodeQueryParameters queryParams = null;

            if (dc != null)
            {
                queryParams = new AlneDex.Entities.Community.BiSupport.GetUsualSupplierListByBuyerCompanyCodeQueryParameters();
                queryParams.BuyerCompanyCode = dc.BuyerCompanyCode;
                // GetAuditFields is assigned only when the contract supplies a value, so an absent
                // flag leaves the entity's default rather than writing null.
                if (dc.GetAuditFields.HasValue)
                    queryParams.GetAuditFields = dc.GetAuditFields.Value;

            }

            return queryParams;
        }

        /// <summary>
        /// Converts a list of parameter contracts into a CustomList, calling the overload at 1101
        /// for each item.
        /// </summary>
        public static CustomList<AlneDex.Entities.Community.BiSupport.GetUsualSupplierListByBuyerCompanyCodeQueryParameters> Transform(CustomListDataContract<AlneDex.Services.Community.Contracts.BiSupport.GetUsualSupplierListByBuyerCompanyCodeQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<AlneDex.Entities.Community.BiSupport.GetUsualSupplierListByBuyerCompanyCodeQueryParameters, AlneDex.Services.Community.Contracts.BiSupport.GetUsualSupplierListByBuyerCompanyCodeQueryParametersDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Builds the parameter contract from the entity and returns null for null input. It
        /// mirrors the overload at 1101.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.BiSupport.GetUsualSupplierListByBuyerCompanyCodeQueryParametersDataContract Transform(AlneDex.Entities.Community.BiSupport.GetUsualSupplierListByBuyerCompanyCodeQueryParameters queryParams)
        {
            AlneDex.Services.Community.Contracts.BiSupport.GetUsualSupplierListByBuyerCompanyCodeQueryParametersDataContract dc = null;

            if (queryParams != null)
            {
                dc = new AlneDex.Services.Community.Contracts.BiSupport.GetUsualSupplierListByBuyerCompanyCodeQueryParametersDataContract();
                dc.BuyerCompanyCode = queryParams.BuyerCompanyCode;
                // As in the other direction, an entity flag without a value leaves the contract's
                // default unchanged.
                if (queryParams.GetAuditFields.HasValue)
                    dc.GetAuditFields = queryParams.GetAuditFields.Value;

            }

            return dc;
        }

        /// <summary>
        /// Builds the supplier-list query parameters from the contract and returns null for a null
        /// contract. Only CompanyCode is carried.
        /// </summary>
        public static AlneDex.Entities.Community.BiSupport.CompanyUsualSuppliersListByBuyerCompanyCodeQueryParameters Transform(AlneDex.Services.Community.Contracts.BiSupport.CompanyUsualSuppliersListByBuyerCompanyCodeQueryParametersDataContract dc)
        {
            AlneDex.Entities.Community.BiSupport.CompanyUsualSuppliersListByBuyerCompanyCodeQueryParameters queryParams = null;

            if (dc != null)
            {
                queryParams = new AlneDex.Entities.Community.BiSupport.CompanyUsualSuppliersListByBuyerCompanyCodeQueryParameters();
                queryParams.CompanyCode = dc.CompanyCode;

            }

            return queryParams;
        }

        /// <summary>
        /// Converts a list of parameter contracts into a CustomList, calling the overload at 1138
        /// for each item.
        /// </summary>
        public static CustomList<AlneDex.Entities.Community.BiSupport.CompanyUsualSuppliersListByBuyerCompanyCodeQueryParameters> Transform(CustomListDataContract<AlneDex.Services.Community.Contracts.BiSupport.CompanyUsualSuppliersListByBuyerCompanyCodeQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<AlneDex.Entities.Community.BiSupport.CompanyUsualSuppliersListByBuyerCompanyCodeQueryParameters, AlneDex.Services.Community.Contracts.BiSupport.CompanyUsualSuppliersListByBuyerCompanyCodeQueryParametersDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Builds the parameter contract from the entity, copying CompanyCode, and returns null for
        /// null input.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.BiSupport.CompanyUsualSuppliersListByBuyerCompanyCodeQueryParametersDataContract Transform(AlneDex.Entities.Community.BiSupport.CompanyUsualSuppliersListByBuyerCompanyCodeQueryParameters queryParams)
        {
            AlneDex.Services.Community.Contracts.BiSupport.CompanyUsualSuppliersListByBuyerCompanyCodeQueryParametersDataContract dc = null;

            if (queryParams != null)
            {
                dc = new AlneDex.Services.Community.Contracts.BiSupport.CompanyUsualSuppliersListByBuyerCompanyCodeQueryParametersDataContract();
                dc.CompanyCode = queryParams.CompanyCode;

            }

            return dc;
        }

        #endregion
        #region CUD

        /// <summary>
        /// Converts a CUD list contract into an EntityList. The two Transform method groups bind to
        /// the create-contract overload at 348 and the update-contract overload at 530, chosen by
        /// the helper's second and third generic arguments.
        /// </summary>
        public static EntityList<AlneDex.Entities.Community.BiSupport.CompanyUsualClientsList> Transform(AlneDex.Services.Community.Contracts.BiSupport.CompanyUsualClientsListCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<AlneDex.Services.Community.Contracts.BiSupport.CompanyUsualClientsListCUDListDataContract, AlneDex.Services.Community.Contracts.BiSupport.CompanyUsualClientsListCreateDataContract, AlneDex.Services.Community.Contracts.BiSupport.CompanyUsualClientsListUpdateDataContract, AlneDex.Entities.Community.BiSupport.CompanyUsualClientsList>(dc, Transform, Transform);
        }

        /// <summary>
        /// Goes the other way. The helper receives only TransformToUpdateAttributeGroup, which
        /// binds to the client-list update overload at 503.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.BiSupport.CompanyUsualClientsListCUDListDataContract Transform(EntityList<AlneDex.Entities.Community.BiSupport.CompanyUsualClientsList> list)
        {
            return TransformEntityListToCUDDataContractList<AlneDex.Services.Community.Contracts.BiSupport.CompanyUsualClientsListCUDListDataContract, AlneDex.Services.Community.Contracts.BiSupport.CompanyUsualClientsListCreateDataContract, AlneDex.Services.Community.Contracts.BiSupport.CompanyUsualClientsListUpdateDataContract, AlneDex.Entities.Community.BiSupport.CompanyUsualClientsList>(list, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Converts a ResourceDefinition CUD list, binding its create and update delegates to the
        /// overloads at 836 and 410.
        /// </summary>
        public static EntityList<AlneDex.Entities.Community.BiSupport.ResourceDefinition> Transform(AlneDex.Services.Community.Contracts.BiSupport.ResourceDefinitionCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<AlneDex.Services.Community.Contracts.BiSupport.ResourceDefinitionCUDListDataContract, AlneDex.Services.Community.Contracts.BiSupport.ResourceDefinitionCreateDataContract, AlneDex.Services.Community.Contracts.BiSupport.ResourceDefinitionUpdateDataContract, AlneDex.Entities.Community.BiSupport.ResourceDefinition>(dc, Transform, Transform);
        }

        /// <summary>
        /// Converts ResourceDefinition entities to a CUD list, passing only the update mapping at
        /// 377.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.BiSupport.ResourceDefinitionCUDListDataContract Transform(EntityList<AlneDex.Entities.Community.BiSupport.ResourceDefinition> list)
        {
            return TransformEntityListToCUDDataContractList<AlneDex.Services.Community.Contracts.BiSupport.ResourceDefinitionCUDListDataContract, AlneDex.Services.Community.Contracts.BiSupport.ResourceDefinitionCreateDataContract, AlneDex.Services.Community.Contracts.BiSupport.ResourceDefinitionUpdateDataContract, AlneDex.Entities.Community.BiSupport.ResourceDefinition>(list, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Converts a monthly ponderation CUD list, with create and update delegates bound to the
        /// overloads at 587 and 708.
        /// </summary>
        public static EntityList<AlneDex.Entities.Community.BiSupport.BuyerObjectiveMonthlyPonderation> Transform(AlneDex.Services.Community.Contracts.BiSupport.BuyerObjectiveMonthlyPonderationCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<AlneDex.Services.Community.Contracts.BiSupport.BuyerObjectiveMonthlyPonderationCUDListDataContract, AlneDex.Services.Community.Contracts.BiSupport.BuyerObjectiveMonthlyPonderationCreateDataContract, AlneDex.Services.Community.Contracts.BiSupport.BuyerObjectiveMonthlyPonderationUpdateDataContract, AlneDex.Entities.Community.BiSupport.BuyerObjectiveMonthlyPonderation>(dc, Transform, Transform);
        }

        /// <summary>
        /// Converts monthly ponderation entities to a CUD list, passing only the update mapping at
        /// 680.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.BiSupport.BuyerObjectiveMonthlyPonderationCUDListDataContract Transform(EntityList<AlneDex.Entities.Community.BiSupport.BuyerObjectiveMonthlyPonderation> list)
        {
            return TransformEntityListToCUDDataContractList<AlneDex.Services.Community.Contracts.BiSupport.BuyerObjectiveMonthlyPonderationCUDListDataContract, AlneDex.Services.Community.Contracts.BiSupport.BuyerObjectiveMonthlyPonderationCreateDataContract, AlneDex.Services.Community.Contracts.BiSupport.BuyerObjectiveMonthlyPonderationUpdateDataContract, AlneDex.Entities.Community.BiSupport.BuyerObjectiveMonthlyPonderation>(list, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Converts a supplier-list CUD contract, with create and update delegates bound to the
        /// overloads at 897 and 473.
        /// </summary>
        public static EntityList<AlneDex.Entities.Community.BiSupport.CompanyUsualSuppliersList> Transform(AlneDex.Services.Community.Contracts.BiSupport.CompanyUsualSuppliersListCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<AlneDex.Services.Community.Contracts.BiSupport.CompanyUsualSuppliersListCUDListDataContract, AlneDex.Services.Community.Contracts.BiSupport.CompanyUsualSuppliersListCreateDataContract, AlneDex.Services.Community.Contracts.BiSupport.CompanyUsualSuppliersListUpdateDataContract, AlneDex.Entities.Community.BiSupport.CompanyUsualSuppliersList>(dc, Transform, Transform);
        }

        /// <summary>
        /// Converts supplier-list entities to a CUD list, passing only the update mapping at 446.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.BiSupport.CompanyUsualSuppliersListCUDListDataContract Transform(EntityList<AlneDex.Entities.Community.BiSupport.CompanyUsualSuppliersList> list)
        {
            return TransformEntityListToCUDDataContractList<AlneDex.Services.Community.Contracts.BiSupport.CompanyUsualSuppliersListCUDListDataContract, AlneDex.Services.Community.Contracts.BiSupport.CompanyUsualSuppliersListCreateDataContract, AlneDex.Services.Community.Contracts.BiSupport.CompanyUsualSuppliersListUpdateDataContract, AlneDex.Entities.Community.BiSupport.CompanyUsualSuppliersList>(list, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Converts a BuyerObjective CUD list, with create and update delegates bound to the
        /// overloads at 647 and 770.
        /// </summary>
        public static EntityList<AlneDex.Entities.Community.BiSupport.BuyerObjective> Transform(AlneDex.Services.Community.Contracts.BiSupport.BuyerObjectiveCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<AlneDex.Services.Community.Contracts.BiSupport.BuyerObjectiveCUDListDataContract, AlneDex.Services.Community.Contracts.BiSupport.BuyerObjectiveCreateDataContract, AlneDex.Services.Community.Contracts.BiSupport.BuyerObjectiveUpdateDataContract, AlneDex.Entities.Community.BiSupport.BuyerObjective>(dc, Transform, Transform);
        }

        /// <summary>
        /// Converts BuyerObjective entities to a CUD list, passing only the update mapping at 739.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.BiSupport.BuyerObjectiveCUDListDataContract Transform(EntityList<AlneDex.Entities.Community.BiSupport.BuyerObjective> list)
        {
            return TransformEntityListToCUDDataContractList<AlneDex.Services.Community.Contracts.BiSupport.BuyerObjectiveCUDListDataContract, AlneDex.Services.Community.Contracts.BiSupport.BuyerObjectiveCreateDataContract, AlneDex.Services.Community.Contracts.BiSupport.BuyerObjectiveUpdateDataContract, AlneDex.Entities.Community.BiSupport.BuyerObjective>(list, TransformToUpdateAttributeGroup);
        }
        #endregion
        #region EnumsMapping

        /// <summary>
        /// Maps the contract enum to the entity enum by member name, not by numeric value, so the
        /// two enums may number their members differently. A value outside the four cases, such as
        /// one cast from an arbitrary integer, throws NotSupportedException.
        /// </summary>
        public static AlneDex.Entities.Community.BiSupport.ObjectiveTypeEnum Transform(AlneDex.Services.Community.Contracts.BiSupport.ObjectiveTypeDataContract enumDcValue)
        {
            switch (enumDcValue)
            {
                 case ObjectiveTypeDataContract.TendersPurchase:
                    return ObjectiveTypeEnum.TendersPurchase;
                 case ObjectiveTypeDataContract.TendersQuotation:
                    return ObjectiveTypeEnum.TendersQuotation;
                 case ObjectiveTypeDataContract.NumberOfAdjudications:
                    return ObjectiveTypeEnum.NumberOfAdjudications;
                 case ObjectiveTypeDataContract.AdjudicationVolume:
                    return ObjectiveTypeEnum.AdjudicationVolume;
                
                default:
                    throw new NotSupportedException();
            }
        }

        
        /// <summary>
        /// The nullable form returns null for a missing value and otherwise applies the same four
        /// cases. The BuyerObjective mappings call this form.
        /// </summary>
        public static ObjectiveTypeEnum? Transform(ObjectiveTypeDataContract? enumDcValue)
        {
           if (enumDcValue.HasValue)
           {
                switch (enumDcValue.Value)
                {
                    case ObjectiveTypeDataContract.TendersPurchase:
                        return ObjectiveTypeEnum.TendersPurchase;
                    case ObjectiveTypeDataContract.TendersQuotation:
                        return ObjectiveTypeEnum.TendersQuotation;
                    case ObjectiveTypeDataContract.NumberOfAdjudications:
                        return ObjectiveTypeEnum.NumberOfAdjudications;
                    case ObjectiveTypeDataContract.AdjudicationVolume:
                        return ObjectiveTypeEnum.AdjudicationVolume;
                
                    default:
                       // Throwing here stops the whole object conversion, because none of the
                       // callers in this file catch the exception.
                       throw new NotSupportedException();
                }
            }
                
            return null;
        }

        
        /// <summary>
        /// Converts a list of contract enum values. A null or empty list returns null, and
        /// HasMoreEntities is copied. For example, two values give a two-item CustomList in the
        /// same order.
        /// </summary>
        public static CustomList<ObjectiveTypeEnum> Transform(CustomListDataContract<ObjectiveTypeDataContract> enumDcListValue)
        {
            CustomList<ObjectiveTypeEnum> results = null;
            // Count is read on the wrapper, while the loop below walks its Items.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                results = new CustomList<ObjectiveTypeEnum>();
                results.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (ObjectiveTypeDataContract enumDcValue in enumDcListValue.Items)
                {
                    // Each value goes through the non-nullable overload at 1226, so one unmapped
                    // value aborts the whole list with NotSupportedException.
                    results.Add(Transform(enumDcValue));
                }
            }
            return results;
        }


        /// <summary>
        /// Maps the entity enum back to the contract enum by member name and throws
        /// NotSupportedException for anything outside the four members.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.BiSupport.ObjectiveTypeDataContract Transform(AlneDex.Entities.Community.BiSupport.ObjectiveTypeEnum enumValue)
        {
            switch (enumValue)
            {
                 case ObjectiveTypeEnum.TendersPurchase:
                    return ObjectiveTypeDataContract.TendersPurchase;
                 case ObjectiveTypeEnum.TendersQuotation:
                    return ObjectiveTypeDataContract.TendersQuotation;
                 case ObjectiveTypeEnum.NumberOfAdjudications:
                    return ObjectiveTypeDataContract.NumberOfAdjudications;
                 case ObjectiveTypeEnum.AdjudicationVolume:
                    return ObjectiveTypeDataContract.AdjudicationVolume;
                
                default:
                    throw new NotSupportedException();
            }
        }

        
        /// <summary>
        /// Returns null when the entity value is absent; otherwise uses the same mapping as the
        /// overload at 1286.
        /// </summary>
        public static ObjectiveTypeDataContract? Transform(ObjectiveTypeEnum? enumValue)
        {
           if (enumValue.HasValue)
           {
                switch (enumValue.Value)
                {
                    case ObjectiveTypeEnum.TendersPurchase:
                        return ObjectiveTypeDataContract.TendersPurchase;
                    case ObjectiveTypeEnum.TendersQuotation:
                        return ObjectiveTypeDataContract.TendersQuotation;
                    case ObjectiveTypeEnum.NumberOfAdjudications:
                        return ObjectiveTypeDataContract.NumberOfAdjudications;
                    case ObjectiveTypeEnum.AdjudicationVolume:
                        return ObjectiveTypeDataContract.AdjudicationVolume;
                
                    default:
                       throw new NotSupportedException();
                }
            }
                
            return null;
        }

        
        /// <summary>
        /// Converts a list of entity enum values. It returns null for a null or empty list and
        /// copies HasMoreEntities, as the reverse overload at 1269 does.
        /// </summary>
        public static CustomListDataContract<ObjectiveTypeDataContract> Transform(CustomList<ObjectiveTypeEnum> enumList)
        {
            CustomListDataContract<ObjectiveTypeDataContract> results = null;
            if (enumList != null && enumList.Count > 0)
            {
                results = new CustomListDataContract<ObjectiveTypeDataContract>();
                // Items is created explicitly before adding values, because the loop below calls
                // Add on it.
                results.Items = new CustomList<ObjectiveTypeDataContract>();
                results.HasMoreEntities = enumList.HasMoreEntities;

                foreach (ObjectiveTypeEnum enumValue in enumList)
                {
                    results.Items.Add(Transform(enumValue));
                }
            }
            return results;
        }

        /// <summary>
        /// Maps the import type contract enum to the entity enum. Only AddUsualSupplier and
        /// OverrideOldList are handled, and any other value throws NotSupportedException.
        /// </summary>
        public static AlneDex.Entities.Community.BiSupport.ImportTypeEnum Transform(AlneDex.Services.Community.Contracts.BiSupport.ImportTypeDataContract enumDcValue)
        {
            switch (enumDcValue)
            {
                 case ImportTypeDataContract.AddUsualSupplier:
                    return ImportTypeEnum.AddUsualSupplier;
                 case ImportTypeDataContract.OverrideOldList:
                    return ImportTypeEnum.OverrideOldList;
                
                default:
                    throw new NotSupportedException();
            }
        }

        
        /// <summary>
        /// The nullable form returns null for a missing value and otherwise uses the same two
        /// cases.
        /// </summary>
        public static ImportTypeEnum? Transform(ImportTypeDataContract? enumDcValue)
        {
           if (enumDcValue.HasValue)
           {
                switch (enumDcValue.Value)
                {
                    case ImportTypeDataContract.AddUsualSupplier:
                        return ImportTypeEnum.AddUsualSupplier;
                    case ImportTypeDataContract.OverrideOldList:
                        return ImportTypeEnum.OverrideOldList;
                
                    default:
                       throw new NotSupportedException();
                }
            }
                
            return null;
        }

        
        /// <summary>
        /// Converts a list of import type contract values. Null or empty input returns null;
        /// otherwise the order and HasMoreEntities are kept.
        /// </summary>
        public static CustomList<ImportTypeEnum> Transform(CustomListDataContract<ImportTypeDataContract> enumDcListValue)
        {
            CustomList<ImportTypeEnum> results = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                results = new CustomList<ImportTypeEnum>();
                results.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (ImportTypeDataContract enumDcValue in enumDcListValue.Items)
                {
                    // A single unmapped value throws and discards the partly built list.
                    results.Add(Transform(enumDcValue));
                }
            }
            return results;
        }


        /// <summary>
        /// Maps the entity import type back to the contract enum, with the same two cases and the
        /// same NotSupportedException default.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.BiSupport.ImportTypeDataContract Transform(AlneDex.Entities.Community.BiSupport.ImportTypeEnum enumValue)
        {
            switch (enumValue)
            {
                 case ImportTypeEnum.AddUsualSupplier:
                    return ImportTypeDataContract.AddUsualSupplier;
                 case ImportTypeEnum.OverrideOldList:
                    return ImportTypeDataContract.OverrideOldList;
                
                default:
                    throw new NotSupportedException();
            }
        }

        
        /// <summary>
        /// Returns null for an absent value; otherwise maps through the same two cases.
        /// </summary>
        public static ImportTypeDataContract? Transform(ImportTypeEnum? enumValue)
        {
           if (enumValue.HasValue)
           {
                switch (enumValue.Value)
                {
                    case ImportTypeEnum.AddUsualSupplier:
                        return ImportTypeDataContract.AddUsualSupplier;
                    case ImportTypeEnum.OverrideOldList:
                        return ImportTypeDataContract.OverrideOldList;
                
                    default:
                       throw new NotSupportedException();
                }
            }
                
            return null;
        }

        
        /// <summary>
        /// Converts a list of import type entity values. For example, one OverrideOldList value
        /// with HasMoreEntities false gives a one-item contract list with HasMoreEntities false,
        /// while an empty list gives null.
        /// </summary>
        public static CustomListDataContract<ImportTypeDataContract> Transform(CustomList<ImportTypeEnum> enumList)
        {
            CustomListDataContract<ImportTypeDataContract> results = null;
            if (enumList != null && enumList.Count > 0)
            {
                results = new CustomListDataContract<ImportTypeDataContract>();
                results.Items = new CustomList<ImportTypeDataContract>();
                results.HasMoreEntities = enumList.HasMoreEntities;

                foreach (ImportTypeEnum enumValue in enumList)
                {
                    // Each value is mapped by the non-nullable overload at 1398 and appended in
                    // the original order.
                    results.Items.Add(Transform(enumValue));
                }
            }
            return results;
        }

        #endregion
    }
}
