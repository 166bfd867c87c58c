/*
 * Converts between service data contracts and marketplace entities for thirteen entity types and
 * one enum. Each entity type has a pair of static Transform overloads. The inbound overload turns
 * a create/update/delete list contract into an EntityList by passing the contract and two per-item
 * converters to a generic helper. The outbound overload turns an EntityList back into a list
 * contract, passing TransformToUpdateAttributeGroup to a second helper. The overloads share no
 * state and differ only in parameter type, so C# overload resolution picks the direction from the
 * argument. The enum conversion maps three named values one-to-one and throws on anything else.
 */
using System;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Vortalconnect;
using AlneDex.Services.Marketplace.Contracts.Vortalconnect;


namespace AlneDex.Services.Marketplace.Implementation.Vortalconnect {
    /// <summary>
    /// Service Adapter
    /// </summary>
    public partial class VortalconnectServiceAdapter : ServiceAdapterBase {

        #region Private Implementation

    
		#region CUD
		//  Delegate: Transform entity list operation

        #region SyncField

        public static EntityList<SyncField> Transform(SyncFieldCUDListDataContract dc) {
            // Both method-group arguments are named Transform. The compiler binds each one to the
            // overload whose parameter matches the delegate type the helper expects for the
            // SyncField create or update contract. Renaming or removing either overload breaks
            // this call when it compiles, not when it runs.
            return TransformCUDDataContractListToEntityList<SyncFieldCUDListDataContract, SyncFieldCreateDataContract, SyncFieldUpdateDataContract, SyncField>(dc, Transform, Transform);
        }

        public static SyncFieldCUDListDataContract Transform(EntityList<SyncField> list) {
            // The outbound helper gets only one per-item converter and no create converter, so the
            // create contract type appears here only as a type argument. Keep the four type
            // arguments in the same order as in the inbound call.
            return TransformEntityListToCUDDataContractList<SyncFieldCUDListDataContract, SyncFieldCreateDataContract, SyncFieldUpdateDataContract, SyncField>(list, TransformToUpdateAttributeGroup);
        }


        #endregion


        #region TelematicRegisterConfig

        /// <summary>
        /// To add a new entity type, copy this pair and change all four type arguments together.
        /// The generic helper learns every type only from these arguments.
        /// </summary>
        public static EntityList<TelematicRegisterConfig> Transform(TelematicRegisterConfigCUDListDataContract dc) {
            return TransformCUDDataContractListToEntityList<TelematicRegisterConfigCUDListDataContract, TelematicRegisterConfigCreateDataContract, TelematicRegisterConfigUpdateDataContract, TelematicRegisterConfig>(dc, Transform, Transform);
        }

        /// <summary>
        /// This overload and the inbound one differ only by parameter type. A caller holding an
        /// EntityList of TelematicRegisterConfig therefore reaches this overload.
        /// </summary>
        public static TelematicRegisterConfigCUDListDataContract Transform(EntityList<TelematicRegisterConfig> list) {
            return TransformEntityListToCUDDataContractList<TelematicRegisterConfigCUDListDataContract, TelematicRegisterConfigCreateDataContract, TelematicRegisterConfigUpdateDataContract, TelematicRegisterConfig>(list, TransformToUpdateAttributeGroup);
        }


        #endregion


        #region NameValue

        /// <summary>
        /// The contract list is the only runtime input. The item converters are fixed by overload
        /// resolution when the code compiles, not looked up while it runs.
        /// </summary>
        public static EntityList<NameValue> Transform(NameValueCUDListDataContract dc) {
            return TransformCUDDataContractListToEntityList<NameValueCUDListDataContract, NameValueCreateDataContract, NameValueUpdateDataContract, NameValue>(dc, Transform, Transform);
        }

        public static NameValueCUDListDataContract Transform(EntityList<NameValue> list) {
            return TransformEntityListToCUDDataContractList<NameValueCUDListDataContract, NameValueCreateDataContract, NameValueUpdateDataContract, NameValue>(list, TransformToUpdateAttributeGroup);
        }


        #endregion


        #region PaymentStatus

        /// <summary>
        /// The third type argument fixes which update converter the second Transform argument binds
        /// to. Swapping it with the create contract type would select different overloads.
        /// </summary>
        public static EntityList<PaymentStatus> Transform(PaymentStatusCUDListDataContract dc) {
            return TransformCUDDataContractListToEntityList<PaymentStatusCUDListDataContract, PaymentStatusCreateDataContract, PaymentStatusUpdateDataContract, PaymentStatus>(dc, Transform, Transform);
        }

        public static PaymentStatusCUDListDataContract Transform(EntityList<PaymentStatus> list) {
            return TransformEntityListToCUDDataContractList<PaymentStatusCUDListDataContract, PaymentStatusCreateDataContract, PaymentStatusUpdateDataContract, PaymentStatus>(list, TransformToUpdateAttributeGroup);
        }


        #endregion


        #region Criteria

        public static EntityList<Criteria> Transform(CriteriaCUDListDataContract dc) {
            return TransformCUDDataContractListToEntityList<CriteriaCUDListDataContract, CriteriaCreateDataContract, CriteriaUpdateDataContract, Criteria>(dc, Transform, Transform);
        }

        /// <summary>
        /// The outbound result is the Criteria list contract type named first among the type
        /// arguments. Callers get that type back, not a general contract base.
        /// </summary>
        public static CriteriaCUDListDataContract Transform(EntityList<Criteria> list) {
            return TransformEntityListToCUDDataContractList<CriteriaCUDListDataContract, CriteriaCreateDataContract, CriteriaUpdateDataContract, Criteria>(list, TransformToUpdateAttributeGroup);
        }


        #endregion


        #region Description

        public static EntityList<Description> Transform(DescriptionCUDListDataContract dc) {
            return TransformCUDDataContractListToEntityList<DescriptionCUDListDataContract, DescriptionCreateDataContract, DescriptionUpdateDataContract, Description>(dc, Transform, Transform);
        }

        public static DescriptionCUDListDataContract Transform(EntityList<Description> list) {
            return TransformEntityListToCUDDataContractList<DescriptionCUDListDataContract, DescriptionCreateDataContract, DescriptionUpdateDataContract, Description>(list, TransformToUpdateAttributeGroup);
        }


        #endregion


        #region EvaluationDetail

        /// <summary>
        /// EvaluationDetail and Evaluation each have their own region. Their contracts are separate
        /// types, so neither pair can convert the other's lists.
        /// </summary>
        public static EntityList<EvaluationDetail> Transform(EvaluationDetailCUDListDataContract dc) {
            return TransformCUDDataContractListToEntityList<EvaluationDetailCUDListDataContract, EvaluationDetailCreateDataContract, EvaluationDetailUpdateDataContract, EvaluationDetail>(dc, Transform, Transform);
        }

        public static EvaluationDetailCUDListDataContract Transform(EntityList<EvaluationDetail> list) {
            return TransformEntityListToCUDDataContractList<EvaluationDetailCUDListDataContract, EvaluationDetailCreateDataContract, EvaluationDetailUpdateDataContract, EvaluationDetail>(list, TransformToUpdateAttributeGroup);
        }


        #endregion


        #region ExportAttachmentConfiguration

        public static EntityList<ExportAttachmentConfiguration> Transform(ExportAttachmentConfigurationCUDListDataContract dc) {
            return TransformCUDDataContractListToEntityList<ExportAttachmentConfigurationCUDListDataContract, ExportAttachmentConfigurationCreateDataContract, ExportAttachmentConfigurationUpdateDataContract, ExportAttachmentConfiguration>(dc, Transform, Transform);
        }

        public static ExportAttachmentConfigurationCUDListDataContract Transform(EntityList<ExportAttachmentConfiguration> list) {
            return TransformEntityListToCUDDataContractList<ExportAttachmentConfigurationCUDListDataContract, ExportAttachmentConfigurationCreateDataContract, ExportAttachmentConfigurationUpdateDataContract, ExportAttachmentConfiguration>(list, TransformToUpdateAttributeGroup);
        }


        #endregion


        #region Field

        /// <summary>
        /// Field and SyncField are distinct types. Each resolves to its own item converters even
        /// though their names overlap.
        /// </summary>
        public static EntityList<Field> Transform(FieldCUDListDataContract dc) {
            return TransformCUDDataContractListToEntityList<FieldCUDListDataContract, FieldCreateDataContract, FieldUpdateDataContract, Field>(dc, Transform, Transform);
        }

        public static FieldCUDListDataContract Transform(EntityList<Field> list) {
            return TransformEntityListToCUDDataContractList<FieldCUDListDataContract, FieldCreateDataContract, FieldUpdateDataContract, Field>(list, TransformToUpdateAttributeGroup);
        }


        #endregion


        #region Evaluation

        public static EntityList<Evaluation> Transform(EvaluationCUDListDataContract dc) {
            return TransformCUDDataContractListToEntityList<EvaluationCUDListDataContract, EvaluationCreateDataContract, EvaluationUpdateDataContract, Evaluation>(dc, Transform, Transform);
        }

        public static EvaluationCUDListDataContract Transform(EntityList<Evaluation> list) {
            return TransformEntityListToCUDDataContractList<EvaluationCUDListDataContract, EvaluationCreateDataContract, EvaluationUpdateDataContract, Evaluation>(list, TransformToUpdateAttributeGroup);
        }


        #endregion


        #region Invoice

        public static EntityList<Invoice> Transform(InvoiceCUDListDataContract dc) {
            return TransformCUDDataContractListToEntityList<InvoiceCUDListDataContract, InvoiceCreateDataContract, InvoiceUpdateDataContract, Invoice>(dc, Transform, Transform);
        }

        /// <summary>
        /// The outbound conversion is no different for invoices. The single
        /// TransformToUpdateAttributeGroup group is resolved for the Invoice entity.
        /// </summary>
        public static InvoiceCUDListDataContract Transform(EntityList<Invoice> list) {
            return TransformEntityListToCUDDataContractList<InvoiceCUDListDataContract, InvoiceCreateDataContract, InvoiceUpdateDataContract, Invoice>(list, TransformToUpdateAttributeGroup);
        }


        #endregion


        #region ConnectContractsConfiguration

        public static EntityList<ConnectContractsConfiguration> Transform(ConnectContractsConfigurationCUDListDataContract dc) {
            return TransformCUDDataContractListToEntityList<ConnectContractsConfigurationCUDListDataContract, ConnectContractsConfigurationCreateDataContract, ConnectContractsConfigurationUpdateDataContract, ConnectContractsConfiguration>(dc, Transform, Transform);
        }

        public static ConnectContractsConfigurationCUDListDataContract Transform(EntityList<ConnectContractsConfiguration> list) {
            return TransformEntityListToCUDDataContractList<ConnectContractsConfigurationCUDListDataContract, ConnectContractsConfigurationCreateDataContract, ConnectContractsConfigurationUpdateDataContract, ConnectContractsConfiguration>(list, TransformToUpdateAttributeGroup);
        }


        #endregion


        #region Status

        /// <summary>
        /// Status follows the same two-call shape as PaymentStatus, with its own contract types.
        /// The two must not be mixed.
        /// </summary>
        public static EntityList<Status> Transform(StatusCUDListDataContract dc) {
            return TransformCUDDataContractListToEntityList<StatusCUDListDataContract, StatusCreateDataContract, StatusUpdateDataContract, Status>(dc, Transform, Transform);
        }

        public static StatusCUDListDataContract Transform(EntityList<Status> list) {
            return TransformEntityListToCUDDataContractList<StatusCUDListDataContract, StatusCreateDataContract, StatusUpdateDataContract, Status>(list, TransformToUpdateAttributeGroup);
        }


        #endregion


		#endregion


        #region Enums

        #region TelematicRegisterPublishingMethodsTypeDataContract

        /// <summary>
        /// Compares the input against each supported contract value in turn and returns the entity
        /// value with the same name. For example, JsonWithKey fails the first two checks and
        /// returns on the third.
        /// </summary>
        public static TelematicRegisterPublishingMethodsTypeEnum Transform(TelematicRegisterPublishingMethodsTypeDataContract enumDcValue) {
            if (enumDcValue == TelematicRegisterPublishingMethodsTypeDataContract.NoFormattingNoEncoding)
                return TelematicRegisterPublishingMethodsTypeEnum.NoFormattingNoEncoding;

            if (enumDcValue == TelematicRegisterPublishingMethodsTypeDataContract.JsonNoEncoding)
                return TelematicRegisterPublishingMethodsTypeEnum.JsonNoEncoding;

            if (enumDcValue == TelematicRegisterPublishingMethodsTypeDataContract.JsonWithKey)
                return TelematicRegisterPublishingMethodsTypeEnum.JsonWithKey;

            // Any other value ends up here, such as a contract member with no branch above or an
            // integer cast to the enum that names no member. Callers get a NotSupportedException
            // rather than a default value.
            throw new NotSupportedException();
        }
        #endregion

        #endregion
        #endregion

    }

}
