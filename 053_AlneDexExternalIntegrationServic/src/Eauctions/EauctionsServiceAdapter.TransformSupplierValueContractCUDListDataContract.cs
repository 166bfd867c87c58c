using System;
using Fenlalio.CommonLibrary.SOA;
using ServiceContract = AlneDex.ExternalIntegration.Services.Contracts.Eauctions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.ExternalIntegration.Services.Implementation.Eauctions
{
    using Entities = AlneDex.ExternalIntegration.Entities.Eauctions;

    /// <summary>
    /// Service adapter class for Eauctions.
    /// <para>Provides all the logic required to adapt a service layer.</para>
    /// </summary>
    public partial class EauctionsServiceAdapter : ServiceAdapterBase
    {
        #region SupplierValueContract

        /// <summary>
        /// Transformation method from the SupplierValueContractCUDListDataContract to an Entity List.
        /// </summary>
        /// <param name="dc">The SupplierValueContractCUDListDataContract to transform.</param>
        /// <returns>The Entity List.</returns>
        public static EntityList<Entities.SupplierValueContract> Transform(ServiceContract.SupplierValueContractCUDListDataContract dc)
        {
            // Create and update entries are each passed to their own Transform overload, found by
            // their data contract type. The shared helper builds one entity list from both kinds.
            return TransformCUDDataContractListToEntityList<ServiceContract.SupplierValueContractCUDListDataContract, ServiceContract.SupplierValueContractCreateDataContract, ServiceContract.SupplierValueContractUpdateDataContract, Entities.SupplierValueContract>(dc, Transform, Transform);
        }

        /// <summary>
        /// Transformation method from an Entity List to the SupplierValueContractCUDListDataContract.
        /// </summary>
        /// <param name="list">The Entity List to transform.</param>
        /// <returns>The SupplierValueContractCUDListDataContract data contract.</returns>
        public static ServiceContract.SupplierValueContractCUDListDataContract Transform(EntityList<Entities.SupplierValueContract> list)
        {
            // The outbound direction passes only TransformToUpdateAttributeGroup to the helper. No
            // create transform is supplied here, unlike the inbound direction.
            return TransformEntityListToCUDDataContractList<ServiceContract.SupplierValueContractCUDListDataContract, ServiceContract.SupplierValueContractCreateDataContract, ServiceContract.SupplierValueContractUpdateDataContract, Entities.SupplierValueContract>(list, TransformToUpdateAttributeGroup);
        }

        #endregion
        #region AuctionRoundContract

        /// <summary>
        /// Transformation method from the AuctionRoundContractCUDListDataContract to an Entity List.
        /// </summary>
        /// <param name="dc">The AuctionRoundContractCUDListDataContract to transform.</param>
        /// <returns>The Entity List.</returns>
        public static EntityList<Entities.AuctionRoundContract> Transform(ServiceContract.AuctionRoundContractCUDListDataContract dc)
        {
            // Same pattern as the supplier value list. Create and update contracts are resolved to
            // their own Transform overloads by type.
            return TransformCUDDataContractListToEntityList<ServiceContract.AuctionRoundContractCUDListDataContract, ServiceContract.AuctionRoundContractCreateDataContract, ServiceContract.AuctionRoundContractUpdateDataContract, Entities.AuctionRoundContract>(dc, Transform, Transform);
        }

        /// <summary>
        /// Transformation method from an Entity List to the AuctionRoundContractCUDListDataContract.
        /// </summary>
        /// <param name="list">The Entity List to transform.</param>
        /// <returns>The AuctionRoundContractCUDListDataContract data contract.</returns>
        public static ServiceContract.AuctionRoundContractCUDListDataContract Transform(EntityList<Entities.AuctionRoundContract> list)
        {
            // Entities are turned into the update attribute group form for the service list.
            return TransformEntityListToCUDDataContractList<ServiceContract.AuctionRoundContractCUDListDataContract, ServiceContract.AuctionRoundContractCreateDataContract, ServiceContract.AuctionRoundContractUpdateDataContract, Entities.AuctionRoundContract>(list, TransformToUpdateAttributeGroup);
        }

        #endregion
        #region AuctionDefinitionContract

        /// <summary>
        /// Transformation method from the AuctionDefinitionContractCUDListDataContract to an Entity List.
        /// </summary>
        /// <param name="dc">The AuctionDefinitionContractCUDListDataContract to transform.</param>
        /// <returns>The Entity List.</returns>
        public static EntityList<Entities.AuctionDefinitionContract> Transform(ServiceContract.AuctionDefinitionContractCUDListDataContract dc)
        {
            // Create and update contracts are each resolved to the matching Transform overload by
            // type before they are merged into one entity list.
            return TransformCUDDataContractListToEntityList<ServiceContract.AuctionDefinitionContractCUDListDataContract, ServiceContract.AuctionDefinitionContractCreateDataContract, ServiceContract.AuctionDefinitionContractUpdateDataContract, Entities.AuctionDefinitionContract>(dc, Transform, Transform);
        }

        /// <summary>
        /// Transformation method from an Entity List to the AuctionDefinitionContractCUDListDataContract.
        /// </summary>
        /// <param name="list">The Entity List to transform.</param>
        /// <returns>The AuctionDefinitionContractCUDListDataContract data contract.</returns>
        public static ServiceContract.AuctionDefinitionContractCUDListDataContract Transform(EntityList<Entities.AuctionDefinitionContract> list)
        {
            // Only the update attribute group transform is passed for the outbound list.
            return TransformEntityListToCUDDataContractList<ServiceContract.AuctionDefinitionContractCUDListDataContract, ServiceContract.AuctionDefinitionContractCreateDataContract, ServiceContract.AuctionDefinitionContractUpdateDataContract, Entities.AuctionDefinitionContract>(list, TransformToUpdateAttributeGroup);
        }

        #endregion
        #region CriteriaContract

        /// <summary>
        /// Transformation method from the CriteriaContractCUDListDataContract to an Entity List.
        /// </summary>
        /// <param name="dc">The CriteriaContractCUDListDataContract to transform.</param>
        /// <returns>The Entity List.</returns>
        public static EntityList<Entities.CriteriaContract> Transform(ServiceContract.CriteriaContractCUDListDataContract dc)
        {
            // The helper picks the create or update Transform overload for each entry by its
            // contract type.
            return TransformCUDDataContractListToEntityList<ServiceContract.CriteriaContractCUDListDataContract, ServiceContract.CriteriaContractCreateDataContract, ServiceContract.CriteriaContractUpdateDataContract, Entities.CriteriaContract>(dc, Transform, Transform);
        }

        /// <summary>
        /// Transformation method from an Entity List to the CriteriaContractCUDListDataContract.
        /// </summary>
        /// <param name="list">The Entity List to transform.</param>
        /// <returns>The CriteriaContractCUDListDataContract data contract.</returns>
        public static ServiceContract.CriteriaContractCUDListDataContract Transform(EntityList<Entities.CriteriaContract> list)
        {
            // The outbound list is built from the update attribute group form of each entity.
            return TransformEntityListToCUDDataContractList<ServiceContract.CriteriaContractCUDListDataContract, ServiceContract.CriteriaContractCreateDataContract, ServiceContract.CriteriaContractUpdateDataContract, Entities.CriteriaContract>(list, TransformToUpdateAttributeGroup);
        }

        #endregion
        #region ValueContract

        /// <summary>
        /// Transformation method from the ValueContractCUDListDataContract to an Entity List.
        /// </summary>
        /// <param name="dc">The ValueContractCUDListDataContract to transform.</param>
        /// <returns>The Entity List.</returns>
        public static EntityList<Entities.ValueContract> Transform(ServiceContract.ValueContractCUDListDataContract dc)
        {
            // Create and update entries go through their own Transform overloads into a single
            // entity list.
            return TransformCUDDataContractListToEntityList<ServiceContract.ValueContractCUDListDataContract, ServiceContract.ValueContractCreateDataContract, ServiceContract.ValueContractUpdateDataContract, Entities.ValueContract>(dc, Transform, Transform);
        }

        /// <summary>
        /// Transformation method from an Entity List to the ValueContractCUDListDataContract.
        /// </summary>
        /// <param name="list">The Entity List to transform.</param>
        /// <returns>The ValueContractCUDListDataContract data contract.</returns>
        public static ServiceContract.ValueContractCUDListDataContract Transform(EntityList<Entities.ValueContract> list)
        {
            // Entities are mapped back through TransformToUpdateAttributeGroup only.
            return TransformEntityListToCUDDataContractList<ServiceContract.ValueContractCUDListDataContract, ServiceContract.ValueContractCreateDataContract, ServiceContract.ValueContractUpdateDataContract, Entities.ValueContract>(list, TransformToUpdateAttributeGroup);
        }

        #endregion
        #region CriteriaValueContract

        /// <summary>
        /// Transformation method from the CriteriaValueContractCUDListDataContract to an Entity List.
        /// </summary>
        /// <param name="dc">The CriteriaValueContractCUDListDataContract to transform.</param>
        /// <returns>The Entity List.</returns>
        public static EntityList<Entities.CriteriaValueContract> Transform(ServiceContract.CriteriaValueContractCUDListDataContract dc)
        {
            // Create and update entries are each resolved to their own Transform overload by
            // contract type.
            return TransformCUDDataContractListToEntityList<ServiceContract.CriteriaValueContractCUDListDataContract, ServiceContract.CriteriaValueContractCreateDataContract, ServiceContract.CriteriaValueContractUpdateDataContract, Entities.CriteriaValueContract>(dc, Transform, Transform);
        }

        /// <summary>
        /// Transformation method from an Entity List to the CriteriaValueContractCUDListDataContract.
        /// </summary>
        /// <param name="list">The Entity List to transform.</param>
        /// <returns>The CriteriaValueContractCUDListDataContract data contract.</returns>
        public static ServiceContract.CriteriaValueContractCUDListDataContract Transform(EntityList<Entities.CriteriaValueContract> list)
        {
            // The outbound list uses the update attribute group transform for every entity.
            return TransformEntityListToCUDDataContractList<ServiceContract.CriteriaValueContractCUDListDataContract, ServiceContract.CriteriaValueContractCreateDataContract, ServiceContract.CriteriaValueContractUpdateDataContract, Entities.CriteriaValueContract>(list, TransformToUpdateAttributeGroup);
        }

        #endregion
        #region ItemValueContract

        /// <summary>
        /// Transformation method from the ItemValueContractCUDListDataContract to an Entity List.
        /// </summary>
        /// <param name="dc">The ItemValueContractCUDListDataContract to transform.</param>
        /// <returns>The Entity List.</returns>
        public static EntityList<Entities.ItemValueContract> Transform(ServiceContract.ItemValueContractCUDListDataContract dc)
        {
            // Create and update item value contracts are merged into one entity list through their
            // type-specific Transform overloads.
            return TransformCUDDataContractListToEntityList<ServiceContract.ItemValueContractCUDListDataContract, ServiceContract.ItemValueContractCreateDataContract, ServiceContract.ItemValueContractUpdateDataContract, Entities.ItemValueContract>(dc, Transform, Transform);
        }

        /// <summary>
        /// Transformation method from an Entity List to the ItemValueContractCUDListDataContract.
        /// </summary>
        /// <param name="list">The Entity List to transform.</param>
        /// <returns>The ItemValueContractCUDListDataContract data contract.</returns>
        public static ServiceContract.ItemValueContractCUDListDataContract Transform(EntityList<Entities.ItemValueContract> list)
        {
            // Only the update attribute group transform is passed when item values are sent back
            // to the service.
            return TransformEntityListToCUDDataContractList<ServiceContract.ItemValueContractCUDListDataContract, ServiceContract.ItemValueContractCreateDataContract, ServiceContract.ItemValueContractUpdateDataContract, Entities.ItemValueContract>(list, TransformToUpdateAttributeGroup);
        }

        #endregion

        #region ProvidedInformationEnum

        /// <summary>
        /// Transformation method from the ProvidedInformationEnumDataContract data contract to the ProvidedInformationEnumEnum enum type.
        /// </summary>
        /// <param name="enumDcValue">The ProvidedInformationEnumDataContract value to process.</param>
        /// <returns>The ProvidedInformationEnumEnum value.</returns>
        public static Entities.ProvidedInformationEnumEnum Transform(ServiceContract.ProvidedInformationEnumDataContract enumDcValue)
        {
            // Values are matched one by one by name, not cast by number, so the two enums may hold
            // different underlying numbers. A member added to the service enum must be added here
            // too, or it reaches the throw below.
            if (enumDcValue == ServiceContract.ProvidedInformationEnumDataContract.None)
            {
                return Entities.ProvidedInformationEnumEnum.None;
            }
            if (enumDcValue == ServiceContract.ProvidedInformationEnumDataContract.AuctionRounds)
            {
                return Entities.ProvidedInformationEnumEnum.AuctionRounds;
            }
            if (enumDcValue == ServiceContract.ProvidedInformationEnumDataContract.LotDefinition)
            {
                return Entities.ProvidedInformationEnumEnum.LotDefinition;
            }
            if (enumDcValue == ServiceContract.ProvidedInformationEnumDataContract.LotEvaluation)
            {
                return Entities.ProvidedInformationEnumEnum.LotEvaluation;
            }
            if (enumDcValue == ServiceContract.ProvidedInformationEnumDataContract.QualificationDefinition)
            {
                return Entities.ProvidedInformationEnumEnum.QualificationDefinition;
            }
            if (enumDcValue == ServiceContract.ProvidedInformationEnumDataContract.QualificationEvaluation)
            {
                return Entities.ProvidedInformationEnumEnum.QualificationEvaluation;
            }

            // Any value not matched above lands here, including a number cast into the enum that
            // names no member.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Transformation method from the ProvidedInformationEnumDataContract? nullable data contract to the ProvidedInformationEnumEnum? nullable enum type.
        /// </summary>
        /// <param name="enumDcValue">The ProvidedInformationEnumDataContract? value to process.</param>
        /// <returns>The ProvidedInformationEnumEnum? value.</returns>
        public static Entities.ProvidedInformationEnumEnum? Transform(ServiceContract.ProvidedInformationEnumDataContract? enumDcValue)
        {
            // A null input maps to null. Only a present value is checked against the members, and
            // an unknown one throws rather than being returned as null.
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == ServiceContract.ProvidedInformationEnumDataContract.None)
                {
                    return Entities.ProvidedInformationEnumEnum.None;
                }
                if (enumDcValue.Value == ServiceContract.ProvidedInformationEnumDataContract.AuctionRounds)
                {
                    return Entities.ProvidedInformationEnumEnum.AuctionRounds;
                }
                if (enumDcValue.Value == ServiceContract.ProvidedInformationEnumDataContract.LotDefinition)
                {
                    return Entities.ProvidedInformationEnumEnum.LotDefinition;
                }
                if (enumDcValue.Value == ServiceContract.ProvidedInformationEnumDataContract.LotEvaluation)
                {
                    return Entities.ProvidedInformationEnumEnum.LotEvaluation;
                }
                if (enumDcValue.Value == ServiceContract.ProvidedInformationEnumDataContract.QualificationDefinition)
                {
                    return Entities.ProvidedInformationEnumEnum.QualificationDefinition;
                }
                if (enumDcValue.Value == ServiceContract.ProvidedInformationEnumDataContract.QualificationEvaluation)
                {
                    return Entities.ProvidedInformationEnumEnum.QualificationEvaluation;
                }

                // A present value that matches no member throws here and is not turned into null.
                throw new NotSupportedException();
            }

            return null;
        }

        /// <summary>
        /// Transformation method from the CustomListDataContract&lt;ProvidedInformationEnumDataContract; to the CustomList data contract&lt;ProvidedInformationEnumEnum&gt;.
        /// </summary>
        /// <param name="enumDcListValue">The CustomListDataContract&lt;ProvidedInformationEnumDataContract&gt; collection to process.</param>
        /// <returns>The CustomList&lt;ProvidedInformationEnumEnum&gt;.</returns>
        public static CustomList<Entities.ProvidedInformationEnumEnum> Transform(CustomListDataContract<ServiceContract.ProvidedInformationEnumDataContract> enumDcListValue)
        {
            // Stays null, not an empty list, when the input is null or has no items, so callers
            // must null-check the result. An empty input therefore loses its HasMoreEntities flag.
            CustomList<Entities.ProvidedInformationEnumEnum> transformedList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                transformedList = new CustomList<Entities.ProvidedInformationEnumEnum>();
                // HasMoreEntities is copied over so a caller paging through results still sees
                // that more entries exist beyond this list.
                transformedList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (var enumValueDc in enumDcListValue.Items)
                {
                    // Each item goes through the non-nullable overload, so one unknown value
                    // throws NotSupportedException for the whole list and no partial list is
                    // returned.
                    transformedList.Add(Transform(enumValueDc));
                }
            }

            return transformedList;
        }

        /// <summary>
        /// Transformation method from the ProvidedInformationEnumEnum enum type to the ProvidedInformationEnumDataContract data contract.
        /// </summary>
        /// <param name="enumValue">The ProvidedInformationEnumEnum value to process.</param>
        /// <returns>The ProvidedInformationEnumDataContract value.</returns>
        public static ServiceContract.ProvidedInformationEnumDataContract Transform(Entities.ProvidedInformationEnumEnum enumValue)
        {
            // Each entity member is mapped to the service member of the same name. This must stay
            // the mirror of the service-to-entity mapping above so that a value survives a round
            // trip unchanged.
            if (enumValue == Entities.ProvidedInformationEnumEnum.None)
            {
                return ServiceContract.ProvidedInformationEnumDataContract.None;
            }
            if (enumValue == Entities.ProvidedInformationEnumEnum.AuctionRounds)
            {
                return ServiceContract.ProvidedInformationEnumDataContract.AuctionRounds;
            }
            if (enumValue == Entities.ProvidedInformationEnumEnum.LotDefinition)
            {
                return ServiceContract.ProvidedInformationEnumDataContract.LotDefinition;
            }
            if (enumValue == Entities.ProvidedInformationEnumEnum.LotEvaluation)
            {
                return ServiceContract.ProvidedInformationEnumDataContract.LotEvaluation;
            }
            if (enumValue == Entities.ProvidedInformationEnumEnum.QualificationDefinition)
            {
                return ServiceContract.ProvidedInformationEnumDataContract.QualificationDefinition;
            }
            if (enumValue == Entities.ProvidedInformationEnumEnum.QualificationEvaluation)
            {
                return ServiceContract.ProvidedInformationEnumDataContract.QualificationEvaluation;
            }

            // Entity values with no service counterpart stop the outbound conversion here, so a
            // new entity member must be mapped before it can be sent.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Transformation method from the ProvidedInformationEnumEnum? nullable enum type to the ProvidedInformationEnumDataContract? nullable data contract.
        /// </summary>
        /// <param name="enumValue">The ProvidedInformationEnumEnum? value to process.</param>
        /// <returns>The ProvidedInformationEnumDataContract? value.</returns>
        public static ServiceContract.ProvidedInformationEnumDataContract? Transform(Entities.ProvidedInformationEnumEnum? enumValue)
        {
            // Null passes through as null. Only a present value that matches no member raises
            // NotSupportedException.
            if (enumValue.HasValue)
            {
                if (enumValue.Value == Entities.ProvidedInformationEnumEnum.None)
                {
                    return ServiceContract.ProvidedInformationEnumDataContract.None;
                }
                if (enumValue.Value == Entities.ProvidedInformationEnumEnum.AuctionRounds)
                {
                    return ServiceContract.ProvidedInformationEnumDataContract.AuctionRounds;
                }
                if (enumValue.Value == Entities.ProvidedInformationEnumEnum.LotDefinition)
                {
                    return ServiceContract.ProvidedInformationEnumDataContract.LotDefinition;
                }
                if (enumValue.Value == Entities.ProvidedInformationEnumEnum.LotEvaluation)
                {
                    return ServiceContract.ProvidedInformationEnumDataContract.LotEvaluation;
                }
                if (enumValue.Value == Entities.ProvidedInformationEnumEnum.QualificationDefinition)
                {
                    return ServiceContract.ProvidedInformationEnumDataContract.QualificationDefinition;
                }
                if (enumValue.Value == Entities.ProvidedInformationEnumEnum.QualificationEvaluation)
                {
                    return ServiceContract.ProvidedInformationEnumDataContract.QualificationEvaluation;
                }

                throw new NotSupportedException();
            }

            return null;
        }

        /// <summary>
        /// Transformation method from the CustomList data contract&lt;ProvidedInformationEnumEnum&gt; to the CustomListDataContract&lt;ProvidedInformationEnumDataContract; data contract.
        /// </summary>
        /// <param name="enumList">The CustomList&lt;ProvidedInformationEnumEnum&gt; collection to process.</param>
        /// <returns>The CustomListDataContract&lt;ProvidedInformationEnumDataContract;.</returns>
        public static CustomListDataContract<ServiceContract.ProvidedInformationEnumDataContract> Transform(CustomList<Entities.ProvidedInformationEnumEnum> enumList)
        {
            // Stays null, not an empty list, when the input is null or empty, so an empty entity
            // list reaches the service side as a missing list and its HasMoreEntities flag is
            // dropped.
            CustomListDataContract<ServiceContract.ProvidedInformationEnumDataContract> transformedList = null;
            if (enumList != null && enumList.Count > 0)
            {
                transformedList = new CustomListDataContract<ServiceContract.ProvidedInformationEnumDataContract>();
                // Items is set here because this method fills the list with Add calls straight
                // after.
                transformedList.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ServiceContract.ProvidedInformationEnumDataContract>();
                transformedList.HasMoreEntities = enumList.HasMoreEntities;

                foreach (var enumValueEnt in enumList)
                {
                    // One unmapped entity value throws here and the whole list conversion fails.
                    transformedList.Items.Add(Transform(enumValueEnt));
                }
            }

            return transformedList;
        }

        #endregion

        #region AuctionStateEnum

        /// <summary>
        /// Transformation method from the AuctionStateEnumDataContract data contract to the AuctionStateEnumEnum enum type.
        /// </summary>
        /// <param name="enumDcValue">The AuctionStateEnumDataContract value to process.</param>
        /// <returns>The AuctionStateEnumEnum value.</returns>
        public static Entities.AuctionStateEnumEnum Transform(ServiceContract.AuctionStateEnumDataContract enumDcValue)
        {
            // Only Closed, Created and Published are mapped. Any other auction state coming from
            // the service throws below, so a new state must be added here and in the nullable
            // overload.
            if (enumDcValue == ServiceContract.AuctionStateEnumDataContract.Closed)
            {
                return Entities.AuctionStateEnumEnum.Closed;
            }
            if (enumDcValue == ServiceContract.AuctionStateEnumDataContract.Created)
            {
                return Entities.AuctionStateEnumEnum.Created;
            }
            if (enumDcValue == ServiceContract.AuctionStateEnumDataContract.Published)
            {
                return Entities.AuctionStateEnumEnum.Published;
            }

            // Reached by any auction state not listed above, including a number cast into the enum
            // that names no member.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Transformation method from the AuctionStateEnumDataContract? nullable data contract to the AuctionStateEnumEnum? nullable enum type.
        /// </summary>
        /// <param name="enumDcValue">The AuctionStateEnumDataContract? value to process.</param>
        /// <returns>The AuctionStateEnumEnum? value.</returns>
        public static Entities.AuctionStateEnumEnum? Transform(ServiceContract.AuctionStateEnumDataContract? enumDcValue)
        {
            // A missing state stays null. Only a present but unknown state throws.
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == ServiceContract.AuctionStateEnumDataContract.Closed)
                {
                    return Entities.AuctionStateEnumEnum.Closed;
                }
                if (enumDcValue.Value == ServiceContract.AuctionStateEnumDataContract.Created)
                {
                    return Entities.AuctionStateEnumEnum.Created;
                }
                if (enumDcValue.Value == ServiceContract.AuctionStateEnumDataContract.Published)
                {
                    return Entities.AuctionStateEnumEnum.Published;
                }

                throw new NotSupportedException();
            }

            return null;
        }

        #endregion
    }

}
