/*
 * Converts lists of twelve external-integration record types between their service data contracts
 * and their entity form, in both directions. Each type has a pair of static Transform overloads.
 * One turns a CUD list data contract into an EntityList, and the other turns an EntityList back
 * into a CUD list data contract. Neither overload holds logic or state of its own. Each forwards
 * to one of two shared generic helpers on the adapter, passing the list, create, update and entity
 * types as type arguments along with per-item converter method groups. All overloads share the
 * name Transform, so C# picks the right one from the argument's static type alone and callers
 * never name the record type.
 */
using AlneDex.ExternalIntegration.Entities.Connect;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
    public partial class ConnectServiceAdapter : ServiceAdapterBase
    {
        #region Question Methods
        /// <summary>
        /// Inbound direction for question records: the result is whatever the generic helper builds
        /// from dc. This wrapper adds no checks, so empty or null input behaves exactly as the
        /// helper handles it.
        /// </summary>
        public static EntityList<QuestionExternalIntegration> Transform(QuestionExternalIntegrationCUDListDataContract dc)
        {
            // Both Transform arguments are method groups, not calls. The compiler binds each one
            // to whichever Transform overload fits the delegate parameter types that the helper
            // declares for these four type arguments. If a type argument changes and no matching
            // per-item overload exists, this line stops compiling rather than quietly using
            // another converter. The order list, create, update, entity must match the helper's
            // declaration.
            return TransformCUDDataContractListToEntityExternalIntegrationList<QuestionExternalIntegrationCUDListDataContract, QuestionExternalIntegrationCreateDataContract, QuestionExternalIntegrationUpdateDataContract, QuestionExternalIntegration>(dc, Transform, Transform);
        }

        /// <summary>
        /// Overload resolution picks this method instead of the one above because the argument is
        /// an EntityList rather than a data contract. That is how both directions can share one
        /// name.
        /// </summary>
        public static QuestionExternalIntegrationCUDListDataContract Transform(EntityList<QuestionExternalIntegration> list)
        {
            // Unlike the inbound helper, this one is given only a single converter,
            // TransformToCreateAttributeGroup. It is also a method group that the compiler
            // resolves against the helper's delegate type for these type arguments.
            return TransformEntityExternalIntegrationListToCUDDataContractList<QuestionExternalIntegrationCUDListDataContract, QuestionExternalIntegrationCreateDataContract, QuestionExternalIntegrationUpdateDataContract, QuestionExternalIntegration>(list, TransformToCreateAttributeGroup);
        }
        #endregion

        #region ProcedureRequestExternalIntegrationObject Methods
        /// <summary>
        /// Follows the same pattern as the question pair, and only the four type arguments differ.
        /// Adding another record type means copying a pair and swapping every type name
        /// consistently in both methods.
        /// </summary>
        public static EntityList<ProcedureRequestExternalIntegrationObject> Transform(ProcedureRequestExternalIntegrationObjectCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityExternalIntegrationList<ProcedureRequestExternalIntegrationObjectCUDListDataContract, ProcedureRequestExternalIntegrationObjectCreateDataContract, ProcedureRequestExternalIntegrationObjectUpdateDataContract, ProcedureRequestExternalIntegrationObject>(dc, Transform, Transform);
        }

        public static ProcedureRequestExternalIntegrationObjectCUDListDataContract Transform(EntityList<ProcedureRequestExternalIntegrationObject> list)
        {
            return TransformEntityExternalIntegrationListToCUDDataContractList<ProcedureRequestExternalIntegrationObjectCUDListDataContract, ProcedureRequestExternalIntegrationObjectCreateDataContract, ProcedureRequestExternalIntegrationObjectUpdateDataContract, ProcedureRequestExternalIntegrationObject>(list, TransformToCreateAttributeGroup);
        }
        #endregion

        #region LotExternalIntegration Methods
        /// <summary>
        /// Every inbound wrapper passes its argument straight through, so the helper receives the
        /// caller's own list instance rather than a copy made here.
        /// </summary>
        public static EntityList<LotExternalIntegration> Transform(LotExternalIntegrationCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityExternalIntegrationList<LotExternalIntegrationCUDListDataContract, LotExternalIntegrationCreateDataContract, LotExternalIntegrationUpdateDataContract, LotExternalIntegration>(dc, Transform, Transform);
        }

        public static LotExternalIntegrationCUDListDataContract Transform(EntityList<LotExternalIntegration> list)
        {
            return TransformEntityExternalIntegrationListToCUDDataContractList<LotExternalIntegrationCUDListDataContract, LotExternalIntegrationCreateDataContract, LotExternalIntegrationUpdateDataContract, LotExternalIntegration>(list, TransformToCreateAttributeGroup);
        }
        #endregion

        #region DateExternalIntegration Methods
        /// <summary>
        /// These wrappers are static and touch no adapter instance state, so they can be called
        /// without creating a ConnectServiceAdapter.
        /// </summary>
        public static EntityList<DateExternalIntegration> Transform(DateExternalIntegrationCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityExternalIntegrationList<DateExternalIntegrationCUDListDataContract, DateExternalIntegrationCreateDataContract, DateExternalIntegrationUpdateDataContract, DateExternalIntegration>(dc, Transform, Transform);
        }

        public static DateExternalIntegrationCUDListDataContract Transform(EntityList<DateExternalIntegration> list)
        {
            return TransformEntityExternalIntegrationListToCUDDataContractList<DateExternalIntegrationCUDListDataContract, DateExternalIntegrationCreateDataContract, DateExternalIntegrationUpdateDataContract, DateExternalIntegration>(list, TransformToCreateAttributeGroup);
        }
        #endregion

        #region SupplierWarrantiesExternalIntegration Methods
        /// <summary>
        /// SupplierWarrantiesExternalIntegration has its own pair, separate from the
        /// SupplierExternalIntegration pair further down. Passing one type's list never reaches the
        /// other type's overload.
        /// </summary>
        public static EntityList<SupplierWarrantiesExternalIntegration> Transform(SupplierWarrantiesExternalIntegrationCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityExternalIntegrationList<SupplierWarrantiesExternalIntegrationCUDListDataContract, SupplierWarrantiesExternalIntegrationCreateDataContract, SupplierWarrantiesExternalIntegrationUpdateDataContract, SupplierWarrantiesExternalIntegration>(dc, Transform, Transform);
        }

        public static SupplierWarrantiesExternalIntegrationCUDListDataContract Transform(EntityList<SupplierWarrantiesExternalIntegration> list)
        {
            return TransformEntityExternalIntegrationListToCUDDataContractList<SupplierWarrantiesExternalIntegrationCUDListDataContract, SupplierWarrantiesExternalIntegrationCreateDataContract, SupplierWarrantiesExternalIntegrationUpdateDataContract, SupplierWarrantiesExternalIntegration>(list, TransformToCreateAttributeGroup);
        }
        #endregion

        #region UserExternalIntegration Methods
        /// <summary>
        /// Because every overload here is named Transform, a caller with an untyped or base-typed
        /// reference would not reach this method. The argument's static type must be
        /// UserExternalIntegrationCUDListDataContract.
        /// </summary>
        public static EntityList<UserExternalIntegration> Transform(UserExternalIntegrationCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityExternalIntegrationList<UserExternalIntegrationCUDListDataContract, UserExternalIntegrationCreateDataContract, UserExternalIntegrationUpdateDataContract, UserExternalIntegration>(dc, Transform, Transform);
        }

        public static UserExternalIntegrationCUDListDataContract Transform(EntityList<UserExternalIntegration> list)
        {
            return TransformEntityExternalIntegrationListToCUDDataContractList<UserExternalIntegrationCUDListDataContract, UserExternalIntegrationCreateDataContract, UserExternalIntegrationUpdateDataContract, UserExternalIntegration>(list, TransformToCreateAttributeGroup);
        }
        #endregion

        #region LovDefinitions Methods
        /// <summary>
        /// LovDefinitions lacks the ExternalIntegration suffix but still goes through the same
        /// ExternalIntegration list helpers as the other types in this file.
        /// </summary>
        public static EntityList<LovDefinitions> Transform(LovDefinitionsCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityExternalIntegrationList<LovDefinitionsCUDListDataContract, LovDefinitionsCreateDataContract, LovDefinitionsUpdateDataContract, LovDefinitions>(dc, Transform, Transform);
        }

        public static LovDefinitionsCUDListDataContract Transform(EntityList<LovDefinitions> list)
        {
            return TransformEntityExternalIntegrationListToCUDDataContractList<LovDefinitionsCUDListDataContract, LovDefinitionsCreateDataContract, LovDefinitionsUpdateDataContract, LovDefinitions>(list, TransformToCreateAttributeGroup);
        }
        #endregion

        #region AuctionExternalIntegration Methods
        /// <summary>
        /// The auction pair mirrors the others. The inbound helper needs Transform overloads for
        /// both AuctionExternalIntegrationCreateDataContract and
        /// AuctionExternalIntegrationUpdateDataContract to exist on the adapter, or this will not
        /// compile.
        /// </summary>
        public static EntityList<AuctionExternalIntegration> Transform(AuctionExternalIntegrationCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityExternalIntegrationList<AuctionExternalIntegrationCUDListDataContract, AuctionExternalIntegrationCreateDataContract, AuctionExternalIntegrationUpdateDataContract, AuctionExternalIntegration>(dc, Transform, Transform);
        }

        public static AuctionExternalIntegrationCUDListDataContract Transform(EntityList<AuctionExternalIntegration> list)
        {
            return TransformEntityExternalIntegrationListToCUDDataContractList<AuctionExternalIntegrationCUDListDataContract, AuctionExternalIntegrationCreateDataContract, AuctionExternalIntegrationUpdateDataContract, AuctionExternalIntegration>(list, TransformToCreateAttributeGroup);
        }
        #endregion

        #region LocationInstanceExternalIntegration Methods
        /// <summary>
        /// LocationInstance records follow the same four-type-argument shape. The create and update
        /// contract types named here must be the ones the per-item Transform overloads accept.
        /// </summary>
        public static EntityList<LocationInstanceExternalIntegration> Transform(LocationInstanceExternalIntegrationCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityExternalIntegrationList<LocationInstanceExternalIntegrationCUDListDataContract, LocationInstanceExternalIntegrationCreateDataContract, LocationInstanceExternalIntegrationUpdateDataContract, LocationInstanceExternalIntegration>(dc, Transform, Transform);
        }

        public static LocationInstanceExternalIntegrationCUDListDataContract Transform(EntityList<LocationInstanceExternalIntegration> list)
        {
            return TransformEntityExternalIntegrationListToCUDDataContractList<LocationInstanceExternalIntegrationCUDListDataContract, LocationInstanceExternalIntegrationCreateDataContract, LocationInstanceExternalIntegrationUpdateDataContract, LocationInstanceExternalIntegration>(list, TransformToCreateAttributeGroup);
        }
        #endregion

        #region SupplierExternalIntegration Methods
        public static EntityList<SupplierExternalIntegration> Transform(SupplierExternalIntegrationCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityExternalIntegrationList<SupplierExternalIntegrationCUDListDataContract, SupplierExternalIntegrationCreateDataContract, SupplierExternalIntegrationUpdateDataContract, SupplierExternalIntegration>(dc, Transform, Transform);
        }

        public static SupplierExternalIntegrationCUDListDataContract Transform(EntityList<SupplierExternalIntegration> list)
        {
            return TransformEntityExternalIntegrationListToCUDDataContractList<SupplierExternalIntegrationCUDListDataContract, SupplierExternalIntegrationCreateDataContract, SupplierExternalIntegrationUpdateDataContract, SupplierExternalIntegration>(list, TransformToCreateAttributeGroup);
        }
        #endregion

        #region QuestionItems Methods
        /// <summary>
        /// QuestionItems is a separate type from QuestionExternalIntegration at the top of the
        /// file. Each has its own pair, so converting one never runs the other's converters.
        /// </summary>
        public static EntityList<QuestionItems> Transform(QuestionItemsCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityExternalIntegrationList<QuestionItemsCUDListDataContract, QuestionItemsCreateDataContract, QuestionItemsUpdateDataContract, QuestionItems>(dc, Transform, Transform);
        }

        public static QuestionItemsCUDListDataContract Transform(EntityList<QuestionItems> list)
        {
            return TransformEntityExternalIntegrationListToCUDDataContractList<QuestionItemsCUDListDataContract, QuestionItemsCreateDataContract, QuestionItemsUpdateDataContract, QuestionItems>(list, TransformToCreateAttributeGroup);
        }
        #endregion

        #region AwardsObjectResponse Methods
        /// <summary>
        /// The last inbound wrapper, for AwardsObjectResponse, keeps the same contract as the rest:
        /// no validation here, and failures come only from the helper or the per-item converters it
        /// calls.
        /// </summary>
        public static EntityList<AwardsObjectResponse> Transform(AwardsObjectResponseCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityExternalIntegrationList<AwardsObjectResponseCUDListDataContract, AwardsObjectResponseCreateDataContract, AwardsObjectResponseUpdateDataContract, AwardsObjectResponse>(dc, Transform, Transform);
        }

        public static AwardsObjectResponseCUDListDataContract Transform(EntityList<AwardsObjectResponse> list)
        {
            // The helper's result is returned unchanged, so nothing here adds to, filters or
            // reorders the converted list.
            return TransformEntityExternalIntegrationListToCUDDataContractList<AwardsObjectResponseCUDListDataContract, AwardsObjectResponseCreateDataContract, AwardsObjectResponseUpdateDataContract, AwardsObjectResponse>(list, TransformToCreateAttributeGroup);
        }
        #endregion
    }
}
