/*
 * Converts between the service layer's list data contracts and the tendering entity lists, in both
 * directions, with one pair of static methods per entity type. Each method makes a single call to
 * a generic helper inherited from ServiceAdapterBase. It passes that helper other Transform
 * overloads, or TransformToUpdateAttributeGroup, as the per-element converters. Every method is
 * named Transform and differs from the others only in parameter type, so the compiler picks the
 * direction and the entity type from the static type of the argument. The methods hold no state
 * and need no call order.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region SupplierWarrantiesExternalIntegrationConnect Transformation


        /// <summary>
        /// Turns an incoming list data contract into an EntityList of the matching entity type; how
        /// each element is converted is left to the two converters handed to the base helper.
        /// </summary>
        public static EntityList<SupplierWarrantiesExternalIntegrationConnect> Transform(SupplierWarrantiesExternalIntegrationConnectCUDListDataContract dc)
        {
            // Both Transform arguments are method groups, so the compiler binds each one to the
            // Transform overload that fits the delegate type the helper expects in that slot; if
            // none fits, or two fit equally, this line fails to compile instead of failing at run
            // time.
            return TransformCUDDataContractListToEntityList(dc, Transform, Transform);
        }

        /// <summary>
        /// Reverse direction, from an entity list back to the list data contract type.
        /// </summary>
        public static SupplierWarrantiesExternalIntegrationConnectCUDListDataContract Transform(EntityList<SupplierWarrantiesExternalIntegrationConnect> list)
        {
            // The inbound direction passes two converters, but this one passes only
            // TransformToUpdateAttributeGroup, bound by the same overload rules to the version for
            // this entity type.
            return TransformEntityListToCUDDataContractList(list, TransformToUpdateAttributeGroup);
        }

        #endregion // SupplierWarrantiesExternalIntegrationConnect Transformation
        
        #region SupplierEvaluation Transformation


        /// <summary>
        /// A method cannot be overloaded on return type alone, so this pair can share the name
        /// Transform only because EntityList&lt;SupplierEvaluation&gt; and
        /// SupplierEvaluationCUDListDataContract are different parameter types.
        /// </summary>
        public static EntityList<SupplierEvaluation> Transform(SupplierEvaluationCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList(dc, Transform, Transform);
        }

        public static SupplierEvaluationCUDListDataContract Transform(EntityList<SupplierEvaluation> list)
        {
            return TransformEntityListToCUDDataContractList(list, TransformToUpdateAttributeGroup);
        }

        #endregion // SupplierEvaluation Transformation
        
        #region ContractData Transformation


        /// <summary>
        /// Calling any of these overloads with a bare null literal is ambiguous between the
        /// reference-type parameters, so callers must pass a typed variable or a cast.
        /// </summary>
        public static EntityList<ContractData> Transform(ContractDataCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList(dc, Transform, Transform);
        }

        public static ContractDataCUDListDataContract Transform(EntityList<ContractData> list)
        {
            return TransformEntityListToCUDDataContractList(list, TransformToUpdateAttributeGroup);
        }

        #endregion // ContractData Transformation
        
        #region LocationObjectConnect Transformation


        /// <summary>
        /// To add a new entity type, copy a pair like this one and also provide element-level
        /// Transform and TransformToUpdateAttributeGroup overloads for it; otherwise the method
        /// groups in the helper calls have nothing to bind to.
        /// </summary>
        public static EntityList<LocationObjectConnect> Transform(LocationObjectConnectCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList(dc, Transform, Transform);
        }

        public static LocationObjectConnectCUDListDataContract Transform(EntityList<LocationObjectConnect> list)
        {
            return TransformEntityListToCUDDataContractList(list, TransformToUpdateAttributeGroup);
        }

        #endregion // LocationObjectConnect Transformation
        
        #region FinancialSettings Transformation


        /// <summary>
        /// Nothing in these methods checks or filters the list, so any validation happens inside
        /// the base helper or the element converters.
        /// </summary>
        public static EntityList<FinancialSettings> Transform(FinancialSettingsCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList(dc, Transform, Transform);
        }

        public static FinancialSettingsCUDListDataContract Transform(EntityList<FinancialSettings> list)
        {
            return TransformEntityListToCUDDataContractList(list, TransformToUpdateAttributeGroup);
        }

        #endregion // FinancialSettings Transformation
        
        #region ProposalDelivery Transformation


        public static EntityList<ProposalDelivery> Transform(ProposalDeliveryCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList(dc, Transform, Transform);
        }

        public static ProposalDeliveryCUDListDataContract Transform(EntityList<ProposalDelivery> list)
        {
            return TransformEntityListToCUDDataContractList(list, TransformToUpdateAttributeGroup);
        }

        #endregion // ProposalDelivery Transformation
        
        #region ComparativeEvaluationItemHelper Transformation


        /// <summary>
        /// The declared return type must match what the helper produces for this data contract
        /// type, because the entity type of the result follows from the types passed in.
        /// </summary>
        public static EntityList<ComparativeEvaluationItemHelper> Transform(ComparativeEvaluationItemHelperCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList(dc, Transform, Transform);
        }

        public static ComparativeEvaluationItemHelperCUDListDataContract Transform(EntityList<ComparativeEvaluationItemHelper> list)
        {
            return TransformEntityListToCUDDataContractList(list, TransformToUpdateAttributeGroup);
        }

        #endregion // ComparativeEvaluationItemHelper Transformation
        
        #region DossierPhaseConfiguration Transformation


        public static EntityList<DossierPhaseConfiguration> Transform(DossierPhaseConfigurationCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList(dc, Transform, Transform);
        }

        public static DossierPhaseConfigurationCUDListDataContract Transform(EntityList<DossierPhaseConfiguration> list)
        {
            return TransformEntityListToCUDDataContractList(list, TransformToUpdateAttributeGroup);
        }

        #endregion // DossierPhaseConfiguration Transformation
        
        #region NegotiationReply Transformation


        /// <summary>
        /// These methods are static and read no fields of the adapter, so they can be called
        /// without creating an adapter instance.
        /// </summary>
        public static EntityList<NegotiationReply> Transform(NegotiationReplyCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList(dc, Transform, Transform);
        }

        public static NegotiationReplyCUDListDataContract Transform(EntityList<NegotiationReply> list)
        {
            return TransformEntityListToCUDDataContractList(list, TransformToUpdateAttributeGroup);
        }

        #endregion // NegotiationReply Transformation
        
        #region AssociatedBuyerDossierPAA Transformation


        public static EntityList<AssociatedBuyerDossierPAA> Transform(AssociatedBuyerDossierPAACUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList(dc, Transform, Transform);
        }

        public static AssociatedBuyerDossierPAACUDListDataContract Transform(EntityList<AssociatedBuyerDossierPAA> list)
        {
            return TransformEntityListToCUDDataContractList(list, TransformToUpdateAttributeGroup);
        }

        #endregion // AssociatedBuyerDossierPAA Transformation
        
        #region AwardSupplierContractReport Transformation


        /// <summary>
        /// The region markers only group the pairs in the editor; they have no effect on
        /// compilation or on overload resolution.
        /// </summary>
        public static EntityList<AwardSupplierContractReport> Transform(AwardSupplierContractReportCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList(dc, Transform, Transform);
        }

        public static AwardSupplierContractReportCUDListDataContract Transform(EntityList<AwardSupplierContractReport> list)
        {
            return TransformEntityListToCUDDataContractList(list, TransformToUpdateAttributeGroup);
        }

        #endregion // AwardSupplierContractReport Transformation
        
        #region UserTaskTemplate Transformation


        public static EntityList<UserTaskTemplate> Transform(UserTaskTemplateCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList(dc, Transform, Transform);
        }

        public static UserTaskTemplateCUDListDataContract Transform(EntityList<UserTaskTemplate> list)
        {
            return TransformEntityListToCUDDataContractList(list, TransformToUpdateAttributeGroup);
        }

        #endregion // UserTaskTemplate Transformation
        
        #region ContractSupplierBankInformationExternalIntegrationConnect Transformation


        /// <summary>
        /// Because the class is partial, all its parts form one overload set, so declaring this
        /// same signature again in another part of TenderingServiceAdapter is a compile error.
        /// </summary>
        public static EntityList<ContractSupplierBankInformationExternalIntegrationConnect> Transform(ContractSupplierBankInformationExternalIntegrationConnectCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList(dc, Transform, Transform);
        }

        /// <summary>
        /// The outbound list type is chosen purely by the parameter type, so passing an EntityList
        /// of a different entity type selects that entity's overload, not this one.
        /// </summary>
        public static ContractSupplierBankInformationExternalIntegrationConnectCUDListDataContract Transform(EntityList<ContractSupplierBankInformationExternalIntegrationConnect> list)
        {
            return TransformEntityListToCUDDataContractList(list, TransformToUpdateAttributeGroup);
        }

        #endregion // ContractSupplierBankInformationExternalIntegrationConnect Transformation
        
    }
}
