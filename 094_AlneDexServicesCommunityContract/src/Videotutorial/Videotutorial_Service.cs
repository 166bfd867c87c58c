/*
 * Declares the video tutorial service contract exposed over WCF, and the sort-order enums that
 * travel in its messages. Every operation has the same shape: a client sends one request message
 * object and receives one response message object, with no other parameters and no state shared
 * between calls. Five operations register the same list of 25 data contract types with
 * ServiceKnownType, so the serializer can write and read instances of those types in their
 * messages; the other operations register none. The enums after the interface are data contracts
 * whose members serialize by name, so their names are part of the wire format that clients depend
 * on.
 */
using System;

using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.SupportData;

namespace AlneDex.Services.Community.Contracts.Videotutorial
{
    /// <summary>
    /// Marks the interface as a WCF service contract. The namespace in the attribute qualifies the
    /// operations' action and message names, so changing it breaks clients generated against the
    /// current contract.
    /// </summary>
    [ServiceContract(Namespace = "http://www.alnedex.pt/community/Videotutorial")]
    public interface IVideotutorialService: Fenlalio.CommonLibrary.SOA.IService
    {
        /// <summary>
        /// ServiceKnownType on a method applies only to that operation. The data contract
        /// serializer then accepts these 25 types wherever this operation's request or response
        /// declares a more general member type, and an instance of an unlisted runtime type in such
        /// a member fails to serialize. The list is repeated on each operation that needs it, so a
        /// type added to one block is not seen by the others.
        /// </summary>
        [OperationContract]
        [ServiceKnownType(typeof(BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(DocClassificationDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPointItemDataContract))]
        [ServiceKnownType(typeof(LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(ClarificationQuestionTypeDataContract))]

        CUDVideoTutorialResponseMessage CUDVideoTutorial(CUDVideoTutorialRequestMessage request);

        /// <summary>
        /// Has no ServiceKnownType list, so its messages can carry only types the serializer finds
        /// from their declared members or from registrations outside this interface.
        /// </summary>
        [OperationContract]
        CreateVideoTutorialByBatchResponseMessage CreateVideoTutorialByBatch(CreateVideoTutorialByBatchRequestMessage request);

        /// <summary>
        /// WCF builds the default action from the contract and method names, so renaming this
        /// method changes what clients must send, even though the request and response types stay
        /// the same.
        /// </summary>
        [OperationContract]
        InitVideoTutorialBatchCreationModelResponseMessage InitVideoTutorialBatchCreationModel(InitVideoTutorialBatchCreationModelRequestMessage request);

        /// <summary>
        /// VideoTutorialSearchOrderParamDataContract, named after this operation, is the only enum
        /// below that offers sort keys other than Id: five keys, each in both directions.
        /// </summary>
        [OperationContract]
        VideoTutorialSearchResponseMessage VideoTutorialSearch(VideoTutorialSearchRequestMessage request);

        /// <summary>
        /// VideoTutorialAcknowledgeSearchOrderParamDataContract shares this operation's name and
        /// offers only Id ordering, ascending or descending.
        /// </summary>
        [OperationContract]
        VideoTutorialAcknowledgeSearchResponseMessage VideoTutorialAcknowledgeSearch(VideoTutorialAcknowledgeSearchRequestMessage request);
        /// <summary>
        /// Carries the same 25 known types as CUDVideoTutorial, in the same order. The order of the
        /// attributes has no effect on serialization; only whether a type is listed matters.
        /// </summary>
        [OperationContract]
        [ServiceKnownType(typeof(BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(DocClassificationDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPointItemDataContract))]
        [ServiceKnownType(typeof(LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(ClarificationQuestionTypeDataContract))]

        VideoTutorialToShowSearchResponseMessage VideoTutorialToShowSearch(VideoTutorialToShowSearchRequestMessage request);
        /// <summary>
        /// Another of the five operations with the full known-type list. Because ServiceKnownType
        /// is not shared between methods, a new type that may appear in this operation's messages
        /// must be added here as well as in the other four blocks.
        /// </summary>
        [OperationContract]
        [ServiceKnownType(typeof(BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(DocClassificationDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPointItemDataContract))]
        [ServiceKnownType(typeof(LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(ClarificationQuestionTypeDataContract))]

        CreateVideoTutorialResponseMessage CreateVideoTutorial(CreateVideoTutorialRequestMessage request);

        /// <summary>
        /// VideoTutorialDeactivate and VideoTutorialActivate are separate operations, each with its
        /// own request and response message types, and neither registers known types.
        /// </summary>
        [OperationContract]
        VideoTutorialDeactivateResponseMessage VideoTutorialDeactivate(VideoTutorialDeactivateRequestMessage request);

        /// <summary>
        /// Unlike InitVideoTutorialEditModel, this Init operation registers no known types.
        /// </summary>
        [OperationContract]
        InitVideoTutorialManagementModelResponseMessage InitVideoTutorialManagementModel(InitVideoTutorialManagementModelRequestMessage request);
        /// <summary>
        /// Has the same known-type list as the other four blocks. Since the attribute is per
        /// operation, removing it here would make this operation reject those types while the
        /// others still accept them.
        /// </summary>
        [OperationContract]
        [ServiceKnownType(typeof(BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(DocClassificationDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPointItemDataContract))]
        [ServiceKnownType(typeof(LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(ClarificationQuestionTypeDataContract))]

        InitVideoTutorialEditModelResponseMessage InitVideoTutorialEditModel(InitVideoTutorialEditModelRequestMessage request);

        /// <summary>
        /// Request and response are plain message types, with no known-type registrations on this
        /// operation.
        /// </summary>
        [OperationContract]
        InitVideoTutorialManagementBulkActionModelResponseMessage InitVideoTutorialManagementBulkActionModel(InitVideoTutorialManagementBulkActionModelRequestMessage request);

        [OperationContract]
        VideoTutorialActivateResponseMessage VideoTutorialActivate(VideoTutorialActivateRequestMessage request);
        /// <summary>
        /// Last of the five operations that share the 25-type list.
        /// </summary>
        [OperationContract]
        [ServiceKnownType(typeof(BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(DocClassificationDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPointItemDataContract))]
        [ServiceKnownType(typeof(LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(ClarificationQuestionTypeDataContract))]

        VideoTutorialGetByIdResponseMessage VideoTutorialGetById(VideoTutorialGetByIdRequestMessage request);

        [OperationContract]
        VideoTutorialByPortalsSearchResponseMessage VideoTutorialByPortalsSearch(VideoTutorialByPortalsSearchRequestMessage request);

        /// <summary>
        /// VideoTutorialGetTutorialsForCacheOrderParamDataContract carries this operation's name
        /// and offers only Id ordering.
        /// </summary>
        [OperationContract]
        VideoTutorialGetTutorialsForCacheResponseMessage VideoTutorialGetTutorialsForCache(VideoTutorialGetTutorialsForCacheRequestMessage request);

        /// <summary>
        /// VideoTutorialAcknowledgeGetUserAcknowledgesOrderParamDataContract carries this
        /// operation's name and offers only Id ordering.
        /// </summary>
        [OperationContract]
        VideoTutorialAcknowledgeGetUserAcknowledgesResponseMessage VideoTutorialAcknowledgeGetUserAcknowledges(VideoTutorialAcknowledgeGetUserAcknowledgesRequestMessage request);

        /// <summary>
        /// Has no ServiceKnownType list, unlike CUDVideoTutorial, even though both names share the
        /// CUD prefix.
        /// </summary>
        [OperationContract]
        CUDVideoTutorialAcknowledgeResponseMessage CUDVideoTutorialAcknowledge(CUDVideoTutorialAcknowledgeRequestMessage request);

        [OperationContract]
        VideoTutorialTargetPortalsSearchResponseMessage VideoTutorialTargetPortalsSearch(VideoTutorialTargetPortalsSearchRequestMessage request);
    }

#region DataContracts

    /// <summary>
    /// Because the enum carries DataContractAttribute, only members marked EnumMember are
    /// serialized, and each is sent by its name. Renaming a member breaks callers that still send
    /// the old name, and a received name that is not listed fails to deserialize. Serializable also
    /// allows formatters that use the numeric value; for those, inserting a member in the middle
    /// shifts the numbers of every member after it.
    /// </summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum VideoTutorialSearchOrderParamDataContract 
    {
        /// <summary>
        /// Sort keys come in ASC and DESC pairs. IdASC is the first member, so it has value 0 and
        /// is what an unset field of this enum type holds.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        IdASC, 

        [System.Runtime.Serialization.EnumMember()]
        IdDESC, 

        [System.Runtime.Serialization.EnumMember()]
        MessageASC, 

        [System.Runtime.Serialization.EnumMember()]
        MessageDESC, 

        [System.Runtime.Serialization.EnumMember()]
        PageIdASC, 

        [System.Runtime.Serialization.EnumMember()]
        PageIdDESC, 

        [System.Runtime.Serialization.EnumMember()]
        ActivationStateASC, 

        [System.Runtime.Serialization.EnumMember()]
        ActivationStateDESC, 

        [System.Runtime.Serialization.EnumMember()]
        VersionDateASC, 

        [System.Runtime.Serialization.EnumMember()]
        VersionDateDESC
    }
    
    /// <summary>
    /// Offers only Id ordering. As with the enum above, members serialize by name, and an unset
    /// value is IdASC (0).
    /// </summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum VideoTutorialToShowSearchOrderParamDataContract 
    {
        [System.Runtime.Serialization.EnumMember()]
        IdASC, 

        [System.Runtime.Serialization.EnumMember()]
        IdDESC
    }
    
    /// <summary>
    /// Has the same two members as the enum above but is a distinct type, so a value of one cannot
    /// be passed where the other is declared without a cast.
    /// </summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum VideoTutorialAcknowledgeGetUserAcknowledgesOrderParamDataContract 
    {
        [System.Runtime.Serialization.EnumMember()]
        IdASC, 

        [System.Runtime.Serialization.EnumMember()]
        IdDESC
    }
    
    /// <summary>
    /// Has the same two-member shape as the enums above. An unset value is IdASC, because IdASC is
    /// 0.
    /// </summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum VideoTutorialGetTutorialsForCacheOrderParamDataContract 
    {
        [System.Runtime.Serialization.EnumMember()]
        IdASC, 

        [System.Runtime.Serialization.EnumMember()]
        IdDESC
    }
    
    /// <summary>
    /// Another distinct type with the same Id-only members. Its name, not its contents, separates
    /// it from the other Id-only enums.
    /// </summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum VideoTutorialAcknowledgeSearchOrderParamDataContract 
    {
        [System.Runtime.Serialization.EnumMember()]
        IdASC, 

        [System.Runtime.Serialization.EnumMember()]
        IdDESC
    }
#endregion
}
