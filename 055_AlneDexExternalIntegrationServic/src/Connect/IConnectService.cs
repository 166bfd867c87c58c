using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

#pragma warning disable 1591

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    /// <summary>
    /// The Namespace given here becomes the XML namespace of the contract and its operations in the
    /// service description and in SOAP messages, so changing it breaks clients bound to the current
    /// value. Each OperationContract has no Name, so the method name is the operation name on the
    /// wire and renaming a method is also a breaking change. The interface also extends the common
    /// library's IService, whose members are not repeated here.
    /// </summary>
    [ServiceContract(Namespace="http://www.alnedex.pt/externalintegration/Connect")]
    public interface IConnectService : Fenlalio.CommonLibrary.SOA.IService
    {
        
        // Method: GetProcedureInboxDetails Name: GetProcedureInboxDetails Namespace: 
        [OperationContract()]
        AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcedureInboxDetailsResponseMessage GetProcedureInboxDetails(AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcedureInboxDetailsRequestMessage request);
        
        // Method: GetProcedureRequestsInfo Name: GetProcedureRequestsInfo Namespace: 
        [OperationContract()]
        AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcedureRequestsInfoResponseMessage GetProcedureRequestsInfo(AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcedureRequestsInfoRequestMessage request);
        
        // Method: CreateProcedure Name: CreateProcedure Namespace: 
        [OperationContract()]
        AlneDex.ExternalIntegration.Services.Contracts.Connect.CreateProcedureResponseMessage CreateProcedure(AlneDex.ExternalIntegration.Services.Contracts.Connect.CreateProcedureRequestMessage request);
        
        // Method: SIIFIntegrationItemExternalIntegrationGetById Name: SIIFIntegrationItemExternalIntegrationGetById Namespace: 
        [OperationContract()]
        AlneDex.ExternalIntegration.Services.Contracts.Connect.SIIFIntegrationItemExternalIntegrationGetByIdResponseMessage SIIFIntegrationItemExternalIntegrationGetById(AlneDex.ExternalIntegration.Services.Contracts.Connect.SIIFIntegrationItemExternalIntegrationGetByIdRequestMessage request);
        
        // Method: GetMessages Name: GetMessages Namespace: 
        [OperationContract()]
        AlneDex.ExternalIntegration.Services.Contracts.Connect.GetMessagesResponseMessage GetMessages(AlneDex.ExternalIntegration.Services.Contracts.Connect.GetMessagesRequestMessage request);
        
        // Method: SIIFIntegrationItemExternalIntegrationGetByUniqueIdentifier Name: SIIFIntegrationItemExternalIntegrationGetByUniqueIdentifier Namespace: 
        [OperationContract()]
        AlneDex.ExternalIntegration.Services.Contracts.Connect.SIIFIntegrationItemExternalIntegrationGetByUniqueIdentifierResponseMessage SIIFIntegrationItemExternalIntegrationGetByUniqueIdentifier(AlneDex.ExternalIntegration.Services.Contracts.Connect.SIIFIntegrationItemExternalIntegrationGetByUniqueIdentifierRequestMessage request);
        
        // Method: GetOfferDetail Name: GetOfferDetail Namespace: 
        [OperationContract()]
        AlneDex.ExternalIntegration.Services.Contracts.Connect.GetOfferDetailResponseMessage GetOfferDetail(AlneDex.ExternalIntegration.Services.Contracts.Connect.GetOfferDetailRequestMessage request);
        
        // Method: GetProcedureRequestInfo Name: GetProcedureRequestInfo Namespace: 
        [OperationContract()]
        AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcedureRequestInfoResponseMessage GetProcedureRequestInfo(AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcedureRequestInfoRequestMessage request);
        
        // Method: GetOffers Name: GetOffers Namespace: 
        [OperationContract()]
        AlneDex.ExternalIntegration.Services.Contracts.Connect.GetOffersResponseMessage GetOffers(AlneDex.ExternalIntegration.Services.Contracts.Connect.GetOffersRequestMessage request);
        
        // Method: ConnectAuthentication Name: ConnectAuthentication Namespace: 
        [OperationContract()]
        AlneDex.ExternalIntegration.Services.Contracts.Connect.ConnectAuthenticationResponseMessage ConnectAuthentication(AlneDex.ExternalIntegration.Services.Contracts.Connect.ConnectAuthenticationRequestMessage request);
        
        // Method: GetProcurementContracts Name: GetProcurementContracts Namespace: 
        [OperationContract()]
        AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcurementContractsResponseMessage GetProcurementContracts(AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcurementContractsRequestMessage request);
        
        // Method: GetProcedureState Name: GetProcedureState Namespace: 
        [OperationContract()]
        AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcedureStateResponseMessage GetProcedureState(AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcedureStateRequestMessage request);
        
        // Method: GetAwards Name: GetAwards Namespace: 
        [OperationContract()]
        AlneDex.ExternalIntegration.Services.Contracts.Connect.GetAwardsResponseMessage GetAwards(AlneDex.ExternalIntegration.Services.Contracts.Connect.GetAwardsRequestMessage request);
    }
    
    /// <summary>
    /// A DataContract with no Name or Namespace takes the type name as its contract name and a
    /// namespace built from the CLR namespace, so renaming or moving this enum changes its wire
    /// identity.
    /// </summary>
    [SerializableAttribute()]
    [DataContractAttribute()]
    public enum AssociationPurposeTypeExternalIntegrationDataContract
    {
        /// <summary>
        /// Value 0 is what an unset field of this enum type holds, so a message that never assigns
        /// it carries Supervision.
        /// </summary>
        [EnumMember]
        Supervision = 0,
        [EnumMember]
        Intermediation = 1,
        /// <summary>
        /// Values run 0 to 3 with no gaps, and each number maps to exactly one name, so casting any
        /// integer from 0 to 3 gives a member that can be serialized.
        /// </summary>
        [EnumMember] Associated = 2,
        [EnumMember] Related = 3,
    }
    
    /// <summary>
    /// Members are numbered 0 to 3 in sequence, and ContractPhase at 0 is the default for an
    /// unassigned field.
    /// </summary>
    [SerializableAttribute()]
    [DataContractAttribute()]
    public enum AttestationDocumentPhasesDataContract
    {
        /// <summary>
        /// Contract
        /// </summary>
        [EnumMember]
        ContractPhase = 0,
        [EnumMember]
        AttestationPhase = 1,
        /// <summary>
        /// These two members continue the sequence at 2 and 3; a value outside 0 to 3 has no
        /// EnumMember and fails serialization.
        /// </summary>
        [EnumMember] Issuing = 2,
        [EnumMember] Totalization = 3,
    }
    
    /// <summary>
    /// Several names overlap in meaning but not in value: Qualified is 1 while
    /// AwardItemResultQualified is 5, and Disqualified is 2 while AwardItemResultDisqualified is 4.
    /// A check against one member never matches the other.
    /// </summary>
    [SerializableAttribute()]
    [DataContractAttribute()]
    public enum AwardItemResultDataContract
    {
        [EnumMember]
        Winner = 0,
        [EnumMember]
        Qualified = 1,
        [EnumMember]
        Disqualified = 2,
        /// <summary>
        /// From here the numbers run consecutively from 3 to 8, right after Disqualified at 2.
        /// </summary>
        [EnumMember] AwardItemResultNotAssessed = 3,
        [EnumMember] AwardItemResultDisqualified = 4,
        [EnumMember] AwardItemResultQualified = 5,
        [EnumMember] Awarded = 6,
        [EnumMember] NotAwarded = 7,
        [EnumMember] Cancelled = 8,
    }
    
    /// <summary>
    /// The first five values are spaced out (0, 5, 10, 20, 60), so numbers between them have no
    /// member. For example, (AwardStateEnumDataContract)15 is a legal C# value, but
    /// DataContractSerializer cannot write it because no EnumMember matches, and it throws a
    /// SerializationException.
    /// </summary>
    [SerializableAttribute()]
    [DataContractAttribute()]
    public enum AwardStateEnumDataContract
    {
        [EnumMember]
        Draft = 0,
        [EnumMember]
        UnderApproval = 5,
        [EnumMember]
        Active = 10,
        [EnumMember]
        Finished = 20,
        [EnumMember]
        Canceled = 60,
        /// <summary>
        /// The remaining states occupy 61 to 65, directly after Canceled at 60, so no free number
        /// is left between Canceled and these members.
        /// </summary>
        [EnumMember] AwardStateEnumNothingAwarded = 61,
        [EnumMember] AwardStateEnumDraftAwarded = 62,
        [EnumMember] AwardStateEnumFinalizedAwarded = 63,
        [EnumMember] AwardStateEnumFinalizedNotAwarded = 64,
        [EnumMember] AwardStateEnumFinalizedResultNotPublished = 65,
    }
    
    /// <summary>
    /// The first five members step by 10 (0 to 40), and the rest then fill 41 to 50 one by one, so
    /// there is no free number immediately after COMPANIES_QUALIFICATION_WITH_EVALUATION.
    /// </summary>
    [SerializableAttribute()]
    [DataContractAttribute()]
    public enum AwardTypeEnumDataContract
    {
        /// <summary>
        /// Companies qualification
        /// </summary>
        [EnumMember]
        COMPANIES_QUALIFICATION = 0,
        /// <summary>
        /// Products qualification
        /// </summary>
        [EnumMember]
        PRODUCTS_QUALIFICATION = 10,
        /// <summary>
        /// Bill of quantities
        /// </summary>
        [EnumMember]
        BILL_OF_QUANTITIES = 20,
        /// <summary>
        /// Agreement with supplier
        /// </summary>
        [EnumMember]
        NEGOTIATION_QUALIFICATION = 30,
        /// <summary>
        /// Companies qualification with Evaluation
        /// </summary>
        [EnumMember]
        COMPANIES_QUALIFICATION_WITH_EVALUATION = 40,
        /// <summary>
        /// Underscored names such as Direct_Award are written to the wire exactly as spelled,
        /// underscores included.
        /// </summary>
        [EnumMember] Direct_Award = 41,
        [EnumMember] Limited_Tender = 42,
        [EnumMember] Public_Tender = 43,
        [EnumMember] Shopping = 44,
        [EnumMember] Shopping_Platform = 45,
        [EnumMember] AwardProcedure = 46,
        [EnumMember] ProjectContest = 47,
        [EnumMember] IdeaContest = 48,
        [EnumMember] InnovationPartnership = 49,
        [EnumMember] OpenInnovation = 50,
    }
    
    /// <summary>
    /// Savings (0) and SavingsAccount (3) are separate members, as are Current (1) and
    /// CurrentAccount (2). Code that tests for one of a pair does not match the other.
    /// </summary>
    [SerializableAttribute()]
    [DataContractAttribute()]
    public enum BankAccountTypeExternalIntegrationDataContract
    {
        [EnumMember]
        Savings = 0,
        [EnumMember]
        Current = 1,
        [EnumMember] CurrentAccount = 2,
        [EnumMember] SavingsAccount = 3,
    }
    
    /// <summary>
    /// Values run 0 to 16 without gaps, and OwnResources at 0 is the default. NA sits at 5, between
    /// the first group and Undefined at 6, and the two are distinct members.
    /// </summary>
    [SerializableAttribute()]
    [DataContractAttribute()]
    public enum BudgetOriginExternalIntegrationEnumDataContract
    {
        [EnumMember]
        OwnResources = 0,
        [EnumMember]
        NationalTerritorialBudget = 1,
        [EnumMember]
        Royalties = 2,
        [EnumMember]
        CreditResources = 3,
        /// <summary>
        /// Short upper-case names are serialized exactly as written, so their spelling is part of
        /// the wire contract.
        /// </summary>
        [EnumMember]
        SGP = 4,
        /// <summary>
        /// Not entity
        /// </summary>
        [EnumMember]
        NA = 5,
        [EnumMember] Undefined = 6,
        [EnumMember] Central = 7,
        [EnumMember] MEC = 8,
        [EnumMember] PRR = 9,
        [EnumMember] FEEI = 10,
        [EnumMember] Other = 11,
        [EnumMember] AutonomousCity = 12,
        [EnumMember] InternalBudget = 13,
        [EnumMember] FreeZone = 14,
        [EnumMember] StateCompanyOrJointCapitalCompany = 15,
        [EnumMember] InternationalOrganization = 16,
    }
    
    /// <summary>
    /// The first ten values are spaced (0, 5, 10, 20, 30, 40, 50, 90, 100, 101), and the rest fill
    /// 102 to 121 in order.
    /// </summary>
    [SerializableAttribute()]
    [DataContractAttribute()]
    public enum BuyerDossierStateEnumDataContract
    {
        [EnumMember]
        Draft = 0,
        [EnumMember]
        UnderApproval = 5,
        [EnumMember]
        Active = 10,
        [EnumMember]
        Published = 20,
        [EnumMember]
        ReadyforAnalysis = 30,
        [EnumMember]
        UnderAnalysis = 40,
        [EnumMember]
        Awarded = 50,
        [EnumMember]
        Archived = 90,
        [EnumMember]
        Canceled = 100,
        /// <summary>
        /// Deleted at 101 directly follows Canceled at 100, which is why the later members begin at
        /// 102.
        /// </summary>
        [EnumMember]
        Deleted = 101,
        [EnumMember] Added = 102,
        [EnumMember] ManualActivation = 103,
        [EnumMember] ManualTermination = 104,
        [EnumMember] Modified = 105,
        [EnumMember] PartiallyPurged = 106,
        [EnumMember] Purged = 107,
        [EnumMember] QueueAutoActivation = 108,
        [EnumMember] QueuePendingApproval = 109,
        [EnumMember] Tracked = 110,
        [EnumMember] Valid = 111,
        /// <summary>
        /// The prefixed members duplicate earlier names under different numbers: Draft is 0 but
        /// BuyerDossierStateEnumDraft is 112, and Awarded is 50 but BuyerDossierStateEnumAwarded is
        /// 116. A filter on one misses values stored as the other.
        /// </summary>
        [EnumMember] BuyerDossierStateEnumDraft = 112,
        [EnumMember] BuyerDossierStateEnumPublished = 113,
        [EnumMember] BuyerDossierStateEnumPublishedClosed = 114,
        [EnumMember] BuyerDossierStateEnumPublishedOpened = 115,
        [EnumMember] BuyerDossierStateEnumAwarded = 116,
        [EnumMember] BuyerDossierStateEnumAwardedClosed = 117,
        [EnumMember] BuyerDossierStateEnumFinished = 118,
        [EnumMember] BuyerDossierStateEnumCancelled = 119,
        [EnumMember] BuyerDossierStateEnumSceduled = 120,
        [EnumMember] BuyerDossierStateEnumSceduledOpened = 121,
    }
    
    /// <summary>
    /// National (0) and International (1) are followed by a jump to Regional at 20, and from there
    /// the values continue as 21 to 23. The numbers 2 to 19 have no member.
    /// </summary>
    [SerializableAttribute()]
    [DataContractAttribute()]
    public enum ContractScopeExternalIntegrationDataContract
    {
        [EnumMember]
        National = 0,
        [EnumMember]
        International = 1,
        [EnumMember]
        Regional = 20,
        /// <summary>
        /// These names travel as the literal strings shown, underscores included, and renaming any
        /// of them changes what peers receive.
        /// </summary>
        [EnumMember] Arduino = 21,
        [EnumMember] Framework = 22,
        [EnumMember] Point_of_sale = 23,
    }
    
    /// <summary>
    /// Values run 0 to 5 consecutively, with PendingPrivacyRequest at 0 as the default for an unset
    /// field.
    /// </summary>
    [SerializableAttribute()]
    [DataContractAttribute()]
    public enum DocumentPrivacyStateExternalIntegrationDataContract
    {
        [EnumMember]
        PendingPrivacyRequest = 0,
        [EnumMember]
        PrivacyApproved = 1,
        [EnumMember]
        PrivacyDenied = 2,
        [EnumMember] Public = 3,
        [EnumMember] Results = 4,
        [EnumMember] ShortList = 5,
    }
    
    /// <summary>
    /// This enum shares its first four names and values (0 to 3) with
    /// DocumentStateExternalIntegrationDataContract but diverges after that. Here 4 has no member,
    /// while in the other type 4 is Insertion, so casting numbers between the two types does not
    /// keep names.
    /// </summary>
    [SerializableAttribute()]
    [DataContractAttribute()]
    public enum DocumentStateEnumDataContract
    {
        [EnumMember]
        Pending = 0,
        [EnumMember]
        Available = 1,
        [EnumMember]
        Archived = 2,
        [EnumMember]
        Error = 3,
        /// <summary>
        /// Sent (98) and NotSent (99) sit just below the block that starts at 100, so 4 to 97 are
        /// unnamed.
        /// </summary>
        [EnumMember]
        Sent = 98,
        [EnumMember]
        NotSent = 99,
        [EnumMember] InCurricula = 100,
        [EnumMember] Published = 101,
        [EnumMember] Submitted = 102,
        [EnumMember] Outdated = 103,
        [EnumMember] Cancelled = 104,
    }
    
    /// <summary>
    /// Values run 0 to 7 with no gaps. Casting Sent (98) from DocumentStateEnumDataContract into
    /// this type gives a number with no member, which cannot be serialized.
    /// </summary>
    [SerializableAttribute()]
    [DataContractAttribute()]
    public enum DocumentStateExternalIntegrationDataContract
    {
        [EnumMember]
        Pending = 0,
        [EnumMember]
        Available = 1,
        [EnumMember]
        Archived = 2,
        [EnumMember]
        Error = 3,
        [EnumMember] Insertion = 4,
        [EnumMember] Acquisition = 5,
        [EnumMember] Digitailization = 6,
        [EnumMember] Concluded = 7,
    }
    
    /// <summary>
    /// This enum and DurationTypeLovDataContract have identical names and numbers, so an integer
    /// cast between them keeps the member name. They are still separate data contracts with
    /// different contract names on the wire.
    /// </summary>
    [SerializableAttribute()]
    [DataContractAttribute()]
    public enum DurationTypeExternalIntegrationDataContract
    {
        [EnumMember]
        Days = 0,
        [EnumMember]
        Hours = 1,
        [EnumMember]
        Months = 2,
        [EnumMember]
        WeekDays = 3,
        [EnumMember]
        Years = 4,
        /// <summary>
        /// The five option members fill 5 to 9 directly after Years at 4.
        /// </summary>
        [EnumMember] DurationTypeOption1 = 5,
        [EnumMember] DurationTypeOption2 = 6,
        [EnumMember] DurationTypeOption3 = 7,
        [EnumMember] DurationTypeOption4 = 8,
        [EnumMember] DurationTypeOption5 = 9,
    }
    
    /// <summary>
    /// Mirrors DurationTypeExternalIntegrationDataContract member for member; a change to one
    /// leaves the other as it is unless both are edited.
    /// </summary>
    [SerializableAttribute()]
    [DataContractAttribute()]
    public enum DurationTypeLovDataContract
    {
        [EnumMember]
        Days = 0,
        [EnumMember]
        Hours = 1,
        [EnumMember]
        Months = 2,
        [EnumMember]
        WeekDays = 3,
        [EnumMember]
        Years = 4,
        [EnumMember] DurationTypeOption1 = 5,
        [EnumMember] DurationTypeOption2 = 6,
        [EnumMember] DurationTypeOption3 = 7,
        [EnumMember] DurationTypeOption4 = 8,
        [EnumMember] DurationTypeOption5 = 9,
    }
    
    /// <summary>
    /// Values run 0 to 3, and LowestPrice is the default. The two prefixed members at 2 and 3 are
    /// separate from the first two.
    /// </summary>
    [SerializableAttribute()]
    [DataContractAttribute()]
    public enum EvaluationConfigDefinitionTypeDataContract
    {
        [EnumMember]
        LowestPrice = 0,
        [EnumMember]
        MostEconomicallyAdvantageousTender = 1,
        [EnumMember] EvaluationConfigDefinitionTypeQualification = 2,
        [EnumMember] EvaluationConfigDefinitionTypeAward = 3,
    }
    
    /// <summary>
    /// Four consecutive values from 0 to 3, with Manual as the default for an unassigned field.
    /// </summary>
    [SerializableAttribute()]
    [DataContractAttribute()]
    public enum EvaluationConfigMethodDataContract
    {
        [EnumMember]
        Manual = 0,
        [EnumMember]
        Automatic_Semi_Automatic = 1,
        [EnumMember] Rules = 2,
        [EnumMember] Score = 3,
    }
    
    /// <summary>
    /// NA at 2 sits between Investment and Appreciation, and all six values from 0 to 5 are used.
    /// </summary>
    [SerializableAttribute()]
    [DataContractAttribute()]
    public enum ExpenseTypeExternalIntegrationEnumDataContract
    {
        [EnumMember]
        WorkingExpense = 0,
        [EnumMember]
        Investment = 1,
        /// <summary>
        /// Not entity
        /// </summary>
        [EnumMember]
        NA = 2,
        [EnumMember] Appreciation = 3,
        [EnumMember] Amortization = 4,
        [EnumMember] LeaseRenting = 5,
    }
    
    /// <summary>
    /// Values run 0 to 7. Rejected (2) and Reject (6) are separate members, so comparisons against
    /// either miss the other.
    /// </summary>
    [SerializableAttribute()]
    [DataContractAttribute()]
    public enum InboxEnvelopeAcceptanceStateDataContract
    {
        /// <summary>
        /// Aguarda decisão
        /// </summary>
        [EnumMember]
        AwaitingDecision = 0,
        [EnumMember]
        Admitted = 1,
        [EnumMember]
        Rejected = 2,
        [EnumMember]
        Withdrawn = 3,
        [EnumMember] Approbe = 4,
        [EnumMember] New = 5,
        [EnumMember] Reject = 6,
        [EnumMember] Review = 7,
    }
    
    /// <summary>
    /// The waiting state is 3, not 0, so an unset field of this type holds Qualified (0) rather
    /// than Waiting. Code that creates an object without assigning this value gets a qualified
    /// state.
    /// </summary>
    [SerializableAttribute()]
    [DataContractAttribute()]
    public enum InboxEnvelopeAssessmentStateDataContract
    {
        /// <summary>
        /// Qualificada
        /// </summary>
        [EnumMember]
        Qualified = 0,
        /// <summary>
        /// Parcialmente qualificada
        /// </summary>
        [EnumMember]
        PartiallyQualified = 1,
        /// <summary>
        /// Desqualificada
        /// </summary>
        [EnumMember]
        Disqualified = 2,
        /// <summary>
        /// Aguarda avaliação
        /// </summary>
        [EnumMember]
        Waiting = 3,
        /// <summary>
        /// The members from 4 to 11 continue the numbering directly after Waiting.
        /// </summary>
        [EnumMember] AssessedInstrumentsAmount = 4,
        [EnumMember] AssessmentIsPossible = 5,
        [EnumMember] NotAssessedInstrumentsAmount = 6,
        [EnumMember] NoTenderInstrumentsAmount = 7,
        [EnumMember] Pending = 8,
        [EnumMember] Assessed = 9,
        [EnumMember] Invalidated = 10,
        [EnumMember] Processed = 11,
    }
    
    /// <summary>
    /// Closed at 0 is the default; values run 0 to 7 without gaps.
    /// </summary>
    [SerializableAttribute()]
    [DataContractAttribute()]
    public enum InboxEnvelopeOpeningStateDataContract
    {
        [EnumMember]
        Closed = 0,
        [EnumMember]
        Opened = 1,
        [EnumMember]
        UnderDecryptionProcess = 2,
        [EnumMember]
        FailedToOpen = 3,
        [EnumMember] Undefined = 4,
        [EnumMember] Created = 5,
        [EnumMember] Processing = 6,
        [EnumMember] Done = 7,
    }
    
    /// <summary>
    /// The largest state list here, contiguous from 0 to 50, with NotStarted as the default.
    /// Canceled (7) and ItemCanceled (37) are separate members, as are Error (14) and
    /// ItemProcessingError (41).
    /// </summary>
    [SerializableAttribute()]
    [DataContractAttribute()]
    public enum ItemIntegrationStateEnumDataContract
    {
        [EnumMember]
        NotStarted = 0,
        [EnumMember]
        PendingApproval = 1,
        [EnumMember]
        Approved = 2,
        [EnumMember]
        Refused = 3,
        [EnumMember]
        RefusedByBalance = 4,
        [EnumMember]
        Generated = 5,
        [EnumMember]
        WithObligation = 6,
        [EnumMember]
        Canceled = 7,
        [EnumMember]
        WithContract = 8,
        [EnumMember]
        WithCommitment = 9,
        [EnumMember]
        WithPrecontractualRegister = 10,
        [EnumMember]
        Transacted = 11,
        [EnumMember]
        Unauthorized = 12,
        [EnumMember]
        Transferred = 13,
        [EnumMember]
        Error = 14,
        [EnumMember]
        Exito = 15,
        [EnumMember]
        Unknown = 16,
        /// <summary>
        /// From Abort onward the members take 17 to 50 in declaration order, so inserting a member
        /// in the middle and renumbering the rest changes every stored integer after it.
        /// </summary>
        [EnumMember] Abort = 17,
        [EnumMember] Active = 18,
        [EnumMember] Closed = 19,
        [EnumMember] Collision = 20,
        [EnumMember] Committed = 21,
        [EnumMember] Completed = 22,
        [EnumMember] Conceivers = 23,
        [EnumMember] Delayed = 24,
        [EnumMember] Draft = 25,
        [EnumMember] Expired = 26,
        [EnumMember] Finalized = 27,
        [EnumMember] FinalSelection = 28,
        [EnumMember] Ongoing = 29,
        [EnumMember] Passed = 30,
        [EnumMember] Pending = 31,
        [EnumMember] Review = 32,
        [EnumMember] Warning = 33,
        [EnumMember] InitialState = 34,
        [EnumMember] CancelProcessing = 35,
        [EnumMember] ItemAdded = 36,
        [EnumMember] ItemCanceled = 37,
        [EnumMember] ItemPreUpdated = 38,
        [EnumMember] ItemProcessed = 39,
        [EnumMember] ItemProcessing = 40,
        [EnumMember] ItemProcessingError = 41,
        [EnumMember] ItemReceived = 42,
        [EnumMember] ItemRejected = 43,
        [EnumMember] ItemReturned = 44,
        [EnumMember] ItemSent = 45,
        [EnumMember] ItemUpdatedCompleted = 46,
        [EnumMember] ItemUpdating = 47,
        /// <summary>
        /// The three ItemProcessingError variants at 48 to 50 are distinct from ItemProcessingError
        /// at 41, and each serializes under its own full name.
        /// </summary>
        [EnumMember] ItemProcessingErrorWithRequestPending = 48,
        [EnumMember] ItemProcessingErrorWithEligibilityError = 49,
        [EnumMember] ItemProcessingErrorWithFechaHoraError = 50,
    }
    
    /// <summary>
    /// Six consecutive values from 0 to 5, with CDP as the default for an unassigned field.
    /// </summary>
    [SerializableAttribute()]
    [DataContractAttribute()]
    public enum ItemTypeEnumDataContract
    {
        [EnumMember]
        CDP = 0,
        [EnumMember]
        VigenciaOrdinary = 1,
        [EnumMember]
        VigenciaExtraordinary = 2,
        [EnumMember] Exclude = 3,
        [EnumMember] Include = 4,
        [EnumMember] Activity = 5,
    }
    
    /// <summary>
    /// Values run 0 to 7, and Item at 0 is the default. Normal at 6 is a separate member from Item.
    /// </summary>
    [SerializableAttribute()]
    [DataContractAttribute()]
    public enum LineTypesDataContract
    {
        [EnumMember]
        Item = 0,
        [EnumMember]
        Chapter = 1,
        [EnumMember]
        Alternative = 2,
        [EnumMember]
        Extra = 3,
        [EnumMember] Comment = 4,
        [EnumMember] Deducted = 5,
        [EnumMember] Normal = 6,
        [EnumMember] SplittedArticle = 7,
    }
    
    /// <summary>
    /// Waiting at 0 is the default, and the three prefixed members continue at 3 to 5.
    /// </summary>
    [SerializableAttribute()]
    [DataContractAttribute()]
    public enum LotAssessmentStateDataContract
    {
        [EnumMember]
        Waiting = 0,
        [EnumMember]
        Qualified = 1,
        [EnumMember]
        Disqualified = 2,
        [EnumMember] LotAssessmentStateOpened = 3,
        [EnumMember] LotAssessmentStateClosed = 4,
        [EnumMember] LotAssessmentStateDelayed = 5,
    }
    
    /// <summary>
    /// Values run 0 to 8 without gaps; New at 0 is what an unassigned field holds.
    /// </summary>
    [SerializableAttribute()]
    [DataContractAttribute()]
    public enum MessageStatesExternalIntegrationDataContract
    {
        [EnumMember]
        New = 0,
        [EnumMember]
        Read = 1,
        [EnumMember]
        Sent = 2,
        [EnumMember]
        Draft = 3,
        [EnumMember]
        Replied = 4,
        [EnumMember] Created = 5,
        [EnumMember] Pending = 6,
        [EnumMember] Signed = 7,
        [EnumMember] Error = 8,
    }
    
    /// <summary>
    /// Values run 0 to 26 contiguously, and FinalReport is the default for an unset field. New here
    /// is 14, while New in MessageStatesExternalIntegrationDataContract is 0, so a same-named
    /// member does not share its number across these types.
    /// </summary>
    [SerializableAttribute()]
    [DataContractAttribute()]
    public enum MessageTypesExternalIntegrationDataContract
    {
        [EnumMember]
        FinalReport = 0,
        [EnumMember]
        ErrorsAndOmissions = 1,
        [EnumMember]
        Clarifications = 2,
        [EnumMember]
        General = 3,
        [EnumMember]
        PreliminaryReport = 4,
        [EnumMember]
        Objections = 5,
        [EnumMember]
        Announcements = 6,
        [EnumMember]
        ProcedureDocuments = 7,
        [EnumMember]
        ProcedureAssessmentReport = 8,
        [EnumMember]
        WorkflowApproval = 9,
        [EnumMember]
        AttestationDocuments = 10,
        [EnumMember]
        AnnualPurchasingPlanWorkflowApproval = 11,
        [EnumMember]
        AnnualPurchasingPlan = 12,
        [EnumMember] NotSet = 13,
        [EnumMember] New = 14,
        [EnumMember] Unfinished = 15,
        [EnumMember] Cleared = 16,
        [EnumMember] InProcessing = 17,
        [EnumMember] FinishedSuccessfully = 18,
        [EnumMember] FinishedWithError = 19,
        [EnumMember] ConfirmationSent = 20,
        [EnumMember] Withdrawn = 21,
        /// <summary>
        /// The one- and two-letter names are serialized as exactly these strings, so peers must use
        /// the same spelling.
        /// </summary>
        [EnumMember] W = 22,
        [EnumMember] RU = 23,
        [EnumMember] R = 24,
        [EnumMember] I = 25,
        [EnumMember] U = 26,
    }
    
    /// <summary>
    /// The named states are spaced up to 210 and leave gaps; for instance 1 and 2 have no member.
    /// From Null on, the members fill 211 to 261 in order. Names shared with
    /// ProcedureRequestStateEnumDataContract do not always share numbers: Published is 20 here and
    /// 50 there, so a cast between the types does not keep the name.
    /// </summary>
    [SerializableAttribute()]
    [DataContractAttribute()]
    public enum ObjectStatesDataContract
    {
        [EnumMember]
        Draft = 0,
        [EnumMember]
        Confirmed = 3,
        [EnumMember]
        PendingApproval = 4,
        [EnumMember]
        UnderApproval = 5,
        [EnumMember]
        Active = 10,
        [EnumMember]
        SentToSupplier = 15,
        [EnumMember]
        Published = 20,
        [EnumMember]
        Finished = 25,
        [EnumMember]
        ReadyforAnalysis = 30,
        [EnumMember]
        NotEditable = 35,
        [EnumMember]
        UnderAnalysis = 40,
        [EnumMember]
        ConfirmedAndNotEditable = 45,
        [EnumMember]
        Modified = 51,
        [EnumMember]
        Extended = 52,
        [EnumMember]
        Ceded = 53,
        [EnumMember]
        Completed = 54,
        [EnumMember]
        Expired = 55,
        [EnumMember]
        NonCompliance = 56,
        [EnumMember]
        Negotiation = 65,
        [EnumMember]
        Awarded = 70,
        [EnumMember]
        ClosedForReplies = 80,
        [EnumMember]
        Archived = 90,
        [EnumMember]
        Canceled = 100,
        [EnumMember]
        Deleted = 101,
        [EnumMember]
        Opened = 105,
        [EnumMember]
        Suspended = 200,
        [EnumMember]
        Cloning = 205,
        [EnumMember]
        Deprecated = 210,
        /// <summary>
        /// Released (222) and Released200, Released205 and Released210 (235 to 237) are four
        /// separate members, each with its own value and wire name.
        /// </summary>
        [EnumMember] Null = 211,
        [EnumMember] Destroying = 212,
        [EnumMember] Destroyed = 213,
        [EnumMember] ExceptionUnrecoverable = 214,
        [EnumMember] Inconsistent = 215,
        [EnumMember] Created = 216,
        [EnumMember] Loading = 217,
        [EnumMember] Loaded = 218,
        [EnumMember] Initializing = 219,
        [EnumMember] Initialized = 220,
        [EnumMember] Releasing = 221,
        [EnumMember] Released = 222,
        [EnumMember] Refreshing = 223,
        [EnumMember] Refreshed = 224,
        [EnumMember] Syncing = 225,
        [EnumMember] Synced = 226,
        [EnumMember] Persisting = 227,
        [EnumMember] Persisted = 228,
        [EnumMember] Recording = 229,
        [EnumMember] Recorded = 230,
        [EnumMember] Replaying = 231,
        [EnumMember] Replayed = 232,
        [EnumMember] Archiving = 233,
        [EnumMember] Restoring = 234,
        [EnumMember] Released200 = 235,
        [EnumMember] Released205 = 236,
        [EnumMember] Released210 = 237,
        [EnumMember] Added = 238,
        [EnumMember] Copy = 239,
        [EnumMember] Inactive = 240,
        [EnumMember] ManualActivation = 241,
        [EnumMember] ManualTermination = 242,
        [EnumMember] PartiallyPurged = 243,
        [EnumMember] Preview = 244,
        [EnumMember] Purged = 245,
        [EnumMember] QueueApproved = 246,
        [EnumMember] QueueAutoActivation = 247,
        [EnumMember] QueueManualActivation = 248,
        [EnumMember] QueueManualTermination = 249,
        [EnumMember] QueuePendingApproval = 250,
        [EnumMember] QueuePublication = 251,
        [EnumMember] Replaced = 252,
        [EnumMember] Retired = 253,
        [EnumMember] Revised = 254,
        [EnumMember] Template = 255,
        [EnumMember] Tracked = 256,
        [EnumMember] Valid = 257,
        [EnumMember] Valid_in_published = 258,
        [EnumMember] Waived = 259,
        [EnumMember] Waived_in_preview = 260,
        [EnumMember] Waived_in_published = 261,
    }
    
    /// <summary>
    /// Eight consecutive values from 0 to 7, with BuyerDossier as the default.
    /// </summary>
    [SerializableAttribute()]
    [DataContractAttribute()]
    public enum ObjectTypeExternalIntegrationDataContract
    {
        [EnumMember]
        BuyerDossier = 0,
        [EnumMember]
        Request = 1,
        [EnumMember]
        Award = 2,
        [EnumMember]
        Contract = 3,
        [EnumMember] Tender = 4,
        [EnumMember] ContractAllocationRequest = 5,
        [EnumMember] Proposal = 6,
        [EnumMember] Invoice = 7,
    }
    
    /// <summary>
    /// Values run 0 to 5, and Proposal at 0 is the default for an unset field.
    /// </summary>
    [SerializableAttribute()]
    [DataContractAttribute()]
    public enum OfferTypesDataContract
    {
        [EnumMember]
        Proposal = 0,
        [EnumMember]
        VariantBid = 1,
        [EnumMember]
        NegotiationProposal = 2,
        [EnumMember] Average_Price = 3,
        [EnumMember] Lowest_Price = 4,
        [EnumMember] MEAT = 5,
    }
    
    /// <summary>
    /// The first states step by 10 up to 30, then jump to Canceled at 100. Cancelled at 105 is a
    /// different member from Canceled at 100, and the two names are written differently on the
    /// wire.
    /// </summary>
    [SerializableAttribute()]
    [DataContractAttribute()]
    public enum OpeningPhaseStateDataContract
    {
        [EnumMember]
        WaitingToOpen = 0,
        [EnumMember]
        Opening = 10,
        [EnumMember]
        Opened = 20,
        [EnumMember]
        Finished = 30,
        [EnumMember]
        Canceled = 100,
        [EnumMember] Prepared = 101,
        [EnumMember] Planned = 102,
        [EnumMember] Active = 103,
        [EnumMember] Ended = 104,
        [EnumMember] Cancelled = 105,
    }
    
    /// <summary>
    /// Values run 0 to 17 without gaps; SDD at 0 is the default for an unassigned field.
    /// </summary>
    [SerializableAttribute()]
    [DataContractAttribute()]
    public enum PaymentMethodsExternalIntegrationDataContract
    {
        [EnumMember]
        SDD = 0,
        [EnumMember]
        Check = 1,
        [EnumMember]
        Guaranting = 2,
        [EnumMember]
        MB = 3,
        [EnumMember]
        Cash = 4,
        [EnumMember]
        BankTransfer = 5,
        [EnumMember]
        AgreeLater = 6,
        [EnumMember] Convenios = 7,
        [EnumMember] DebitoAutomatico = 8,
        [EnumMember] EntrePlazos = 9,
        [EnumMember] Established = 10,
        [EnumMember] PagoEnEfectivo = 11,
        [EnumMember] PagoMixto = 12,
        [EnumMember] PagoTarjetaCredito = 13,
        [EnumMember] CFD = 14,
        [EnumMember] Compensation = 15,
        [EnumMember] Credit = 16,
        [EnumMember] VIRR = 17,
    }
    
    /// <summary>
    /// Values run 0 to 17. Numeric order does not follow declaration intent by name: dias15 is 5,
    /// after AgreeLater at 4, so sorting by value does not group similar names together.
    /// </summary>
    [SerializableAttribute()]
    [DataContractAttribute()]
    public enum PaymentTermsExternalIntegrationDataContract
    {
        [EnumMember]
        ProntoPagamento = 0,
        [EnumMember]
        dias30 = 1,
        [EnumMember]
        dias60 = 2,
        [EnumMember]
        dias90 = 3,
        [EnumMember]
        AgreeLater = 4,
        [EnumMember]
        dias15 = 5,
        [EnumMember] PaymentTermsOption1 = 6,
        [EnumMember] PaymentTermsOption2 = 7,
        [EnumMember] PaymentTermsOption3 = 8,
        [EnumMember] PaymentTermsOption4 = 9,
        [EnumMember] PaymentTermsOption5 = 10,
        [EnumMember] PaymentTermsOption6 = 11,
        [EnumMember] CreateInvoiceManual = 12,
        [EnumMember] Custom1 = 13,
        [EnumMember] Custom2 = 14,
        [EnumMember] Custom3 = 15,
        [EnumMember] CustomOption = 16,
        [EnumMember] Pay30Days = 17,
    }
    
    /// <summary>
    /// Values run 0 to 68 with no gaps, and General at 0 is the default. From Agreed at 23 onward,
    /// members only append to the sequence.
    /// </summary>
    [SerializableAttribute()]
    [DataContractAttribute()]
    public enum PriceListScreenConfigurationTypesDataContract
    {
        [EnumMember]
        General = 0,
        [EnumMember]
        Solvelin1 = 1,
        [EnumMember]
        GeneralWithVATAndDiscount = 2,
        [EnumMember]
        GeneralWithDiscount = 3,
        [EnumMember]
        Solvelin2 = 4,
        [EnumMember]
        VortalConnect = 5,
        [EnumMember]
        VortalConnectSolvelin = 6,
        [EnumMember]
        MinimumBidCfg = 7,
        [EnumMember]
        MinimumBidPercentageCfg = 8,
        [EnumMember]
        Private_LeadTime = 9,
        [EnumMember]
        GeneralWithVAT = 10,
        [EnumMember]
        SimpleTender = 11,
        [EnumMember]
        Aggregation = 12,
        [EnumMember]
        GeneralCZ = 13,
        [EnumMember]
        CounterProposal = 14,
        [EnumMember]
        CounterProposal_LeadTime = 15,
        [EnumMember]
        BasePriceCfg = 16,
        [EnumMember]
        BasePriceConnectCO = 17,
        [EnumMember]
        BasePriceUNSPSCCfg = 18,
        [EnumMember]
        BasePricePercentageUNSPSCCfg = 19,
        [EnumMember]
        BasePriceUNSPSCConnectCO = 20,
        [EnumMember]
        CounterProposalUNSPSC = 21,
        [EnumMember]
        BasePriceReferenceUNSPSCCfg = 22,
        [EnumMember] Agreed = 23,
        [EnumMember] Area = 24,
        [EnumMember] AreaUnits = 25,
        [EnumMember] DeliveryDate = 26,
        [EnumMember] FileName = 27,
        [EnumMember] ItemCondition = 28,
        [EnumMember] ItemConditionVariant = 29,
        [EnumMember] ItemPrice = 30,
        [EnumMember] Overrun = 31,
        [EnumMember] Overrun2 = 32,
        [EnumMember] OverrunQuantities = 33,
        [EnumMember] Package = 34,
        [EnumMember] PackQuantity = 35,
        [EnumMember] PackAmount = 36,
        [EnumMember] PackType = 37,
        [EnumMember] Price = 38,
        [EnumMember] Quantity = 39,
        [EnumMember] Quantity2 = 40,
        [EnumMember] Remark = 41,
        [EnumMember] Sequence = 42,
        [EnumMember] SupplierUnits = 43,
        [EnumMember] TransportCount = 44,
        [EnumMember] Tariff = 45,
        [EnumMember] Bids = 46,
        [EnumMember] PriceListDisplayConfigurations = 47,
        [EnumMember] PriceListEngineConfiguration = 48,
        [EnumMember] PriceListEngineEntityConfigurationTypes = 49,
        [EnumMember] PriceListEngineModifiersConfig = 50,
        [EnumMember] PriceListEngineModifierTypesConfiguration = 51,
        [EnumMember] PriceListEntityConfigurationTypes = 52,
        [EnumMember] PriceListEntityConfigurationTypesEnum = 53,
        [EnumMember] PriceListModifiersConfig = 54,
        [EnumMember] PriceListModifierTypesConfiguration = 55,
        [EnumMember] PriceListPreambleConfiguration = 56,
        [EnumMember] PriceListScreenConfiguration = 57,
        [EnumMember] PriceListsRounding = 58,
        [EnumMember] PriceListViewConfiguration = 59,
        [EnumMember] PriceListViewSnapshot = 60,
        [EnumMember] PriceListViewSnapshots = 61,
        [EnumMember] ProcurementContractBidConfiguration = 62,
        [EnumMember] ProcurementContractEditConfiguration = 63,
        [EnumMember] ProcurementContractNewConfiguration = 64,
        [EnumMember] ProcurementContractSearchConfiguration = 65,
        [EnumMember] QuoteManagerEditScreenConfiguration = 66,
        [EnumMember] QuoteManagerSearchScreenConfiguration = 67,
        [EnumMember] TenderManagerSearchScreenConfiguration = 68,
    }
    
    /// <summary>
    /// Numeric order is not a lifecycle order: the Pending members at 21 to 24 sit above Canceled
    /// at 20, so a comparison such as value &lt; Canceled does not separate pending states from
    /// others.
    /// </summary>
    [SerializableAttribute()]
    [DataContractAttribute()]
    public enum ProcedureInboxStateDataContract
    {
        [EnumMember]
        Draft = 0,
        [EnumMember]
        UnderApproval = 5,
        [EnumMember]
        Active = 10,
        [EnumMember]
        Opened = 15,
        [EnumMember]
        Canceled = 20,
        [EnumMember] PendingOpenning = 21,
        [EnumMember] PendingEvaluation = 22,
        [EnumMember] PendingApproval = 23,
        [EnumMember] PendingAwarding = 24,
    }
    
    /// <summary>
    /// Values run 0 to 26 contiguously, with Standard as the default for an unassigned field.
    /// </summary>
    [SerializableAttribute()]
    [DataContractAttribute()]
    public enum ProcedurePurposeExternalIntegrationDataContract
    {
        [EnumMember]
        Standard = 0,
        [EnumMember]
        EstablishFrameworkAgreement = 1,
        [EnumMember]
        EstablishQualificationSystem = 2,
        [EnumMember]
        ConceptionContest = 3,
        [EnumMember]
        CentralPurchasingBody = 4,
        [EnumMember]
        EstablishDinamicAquisitionSystem = 5,
        [EnumMember]
        EstablishDinamicPurchasingSystem = 6,
        [EnumMember]
        PriorInformation = 7,
        [EnumMember]
        ReducingTimeReceiptOrders = 8,
        [EnumMember] AcquisitionOfSupplies = 9,
        [EnumMember] AcquisitionOfServices = 10,
        [EnumMember] AcquisitionOfConstructionWork = 11,
        [EnumMember] Others = 12,
        [EnumMember] AssignmentOfPublicConcession = 13,
        [EnumMember] AssignmentOfPublicConcessionForTheProductionOfGoods = 14,
        [EnumMember] AssignmentOfPublicConcessionForTheSupplyOfGoodsOrProvisionOfServices = 15,
        [EnumMember] AssignmentOfPublicConcessionForTheExecutionOfWorks = 16,
        [EnumMember] Mixed = 17,
        [EnumMember] ProcedureDocuments = 18,
        [EnumMember] Evaluation = 19,
        [EnumMember] Review = 20,
        [EnumMember] ProcedureApproval = 21,
        [EnumMember] BudgetAvailabilityConfirmation = 22,
        [EnumMember] ResourceAuthorization = 23,
        [EnumMember] SupplierInvitation = 24,
        [EnumMember] RequestEvaluation = 25,
        [EnumMember] EvaluationRanking = 26,
    }
    
    /// <summary>
    /// The first twelve states are spaced (0 to 210) and share some numbers with
    /// ObjectStatesDataContract, such as Opened at 105 and Suspended at 200. Others differ, such as
    /// Canceled at 110 here against 100 there. From Cancelled onward the members fill 211 to 232.
    /// </summary>
    [SerializableAttribute()]
    [DataContractAttribute()]
    public enum ProcedureRequestStateEnumDataContract
    {
        [EnumMember]
        Draft = 0,
        [EnumMember]
        UnderApproval = 5,
        [EnumMember]
        Active = 10,
        [EnumMember]
        Published = 50,
        [EnumMember]
        Negotiation = 60,
        [EnumMember]
        Awarded = 70,
        [EnumMember]
        ClosedForReplies = 100,
        [EnumMember]
        Opened = 105,
        [EnumMember]
        Canceled = 110,
        [EnumMember]
        Suspended = 200,
        [EnumMember]
        Cloning = 205,
        [EnumMember]
        Deprecated = 210,
        /// <summary>
        /// Cancelled (211) is a separate member from Canceled (110), so both spellings must be
        /// handled wherever cancellation is tested.
        /// </summary>
        [EnumMember] Cancelled = 211,
        [EnumMember] Closed = 212,
        [EnumMember] Deleted = 213,
        [EnumMember] Paused = 214,
        [EnumMember] PendingApproval = 215,
        [EnumMember] PendingAuthorization = 216,
        [EnumMember] PreDraft = 217,
        [EnumMember] PredraftPendingAuthorization = 218,
        [EnumMember] PredraftPendingReview = 219,
        [EnumMember] PredraftWithReviewRequest = 220,
        [EnumMember] Created = 221,
        [EnumMember] InResolution = 222,
        [EnumMember] ApplicationReceived = 223,
        [EnumMember] Analysis = 224,
        [EnumMember] DeclarationShared = 225,
        [EnumMember] DeclarationCorrection = 226,
        [EnumMember] Hierarchized = 227,
        [EnumMember] ReasoningPresentation = 228,
        [EnumMember] CandidacyResolution = 229,
        [EnumMember] AppealHierarchy = 230,
        [EnumMember] AppealHierarchyAccepted = 231,
        [EnumMember] AppealHierarchyRejected = 232,
    }
    
    /// <summary>
    /// The same names carry different numbers than in ObjectStatesDataContract: here UnderApproval
    /// is 2 and PendingApproval is 5, there PendingApproval is 4 and UnderApproval is 5. A raw
    /// integer therefore means different things depending on which enum reads it.
    /// </summary>
    [SerializableAttribute()]
    [DataContractAttribute()]
    public enum ProcurementContractStateEnumDataContract
    {
        [EnumMember]
        Draft = 0,
        [EnumMember]
        UnderApproval = 2,
        [EnumMember]
        Confirmed = 3,
        [EnumMember]
        PendingApproval = 5,
        [EnumMember]
        Active = 10,
        [EnumMember]
        SentToSupplier = 15,
        [EnumMember]
        Finished = 17,
        [EnumMember]
        Canceled = 20,
        [EnumMember]
        Suspended = 30,
        [EnumMember]
        NotEditable = 40,
        [EnumMember]
        ConfirmedAndNotEditable = 45,
        [EnumMember]
        Modified = 51,
        [EnumMember]
        Extended = 52,
        [EnumMember]
        Ceded = 53,
        [EnumMember]
        Completed = 54,
        [EnumMember]
        Expired = 55,
        [EnumMember]
        NonCompliance = 56,
        [EnumMember]
        InExecution = 57,
        /// <summary>
        /// The members from Aborted onward take 58 to 74 in order, after InExecution at 57.
        /// </summary>
        [EnumMember] Aborted = 58,
        [EnumMember] Awaiting_Approval = 59,
        [EnumMember] Closed_by_usage = 60,
        [EnumMember] Duration_Limit_Reached = 61,
        [EnumMember] Published = 62,
        [EnumMember] Published_Draft = 63,
        [EnumMember] Published_Waiting_Termination = 64,
        [EnumMember] Rejected = 65,
        [EnumMember] Renewal_Limit_Reached = 66,
        [EnumMember] Repeated_Supplier = 67,
        [EnumMember] To_Be_Negotiated = 68,
        [EnumMember] Under_Negotiation = 69,
        [EnumMember] Under_Negotiation_Purchaser_Preview = 70,
        [EnumMember] Under_Negotiation_Supplier_Preview = 71,
        [EnumMember] Value_Limit_Reached = 72,
        [EnumMember] Waiting_for_Published = 73,
        [EnumMember] Waiting_for_This_Company_Approval = 74,
    }
    
    /// <summary>
    /// Values run 0 to 5, and StandardOrder at 0 is the default for an unset field.
    /// </summary>
    [SerializableAttribute()]
    [DataContractAttribute()]
    public enum ProcurementContractTypeDataContract
    {
        /// <summary>
        /// Contrato avulso por encomenda
        /// </summary>
        [EnumMember]
        StandardOrder = 0,
        /// <summary>
        /// Contrato de fornecimentos sucessivos por encomenda
        /// </summary>
        [EnumMember]
        DeferredOrders = 1,
        /// <summary>
        /// Contrato de fornecimentos sucessivos com acordo quadro
        /// </summary>
        [EnumMember]
        FrameworkAgreement = 2,
        [EnumMember] Undefined = 3,
        [EnumMember] PublicProcurementContract = 4,
        [EnumMember] ConcessionContract = 5,
    }
    
    /// <summary>
    /// The first five values step by 4 (0, 4, 8, 12), then skip to 24, and the rest fill 25 to 33.
    /// MultipleChoiceQuestion (0) and MultipleChoice (31) are separate members.
    /// </summary>
    [SerializableAttribute()]
    [DataContractAttribute()]
    public enum QuestionTypeExternalIntegrationDataContract
    {
        [EnumMember]
        MultipleChoiceQuestion = 0,
        [EnumMember]
        SingleOpenQuestion = 4,
        [EnumMember]
        SingleNumberQuestion = 8,
        [EnumMember]
        SingleAttachmentQuestion = 12,
        [EnumMember]
        PriceListQuestion = 24,
        [EnumMember] Choice = 25,
        [EnumMember] Decimal = 26,
        [EnumMember] Integer = 27,
        [EnumMember] Text = 28,
        [EnumMember] Boolean = 29,
        [EnumMember] Date = 30,
        [EnumMember] MultipleChoice = 31,
        [EnumMember] Open = 32,
        [EnumMember] SingleChoice = 33,
    }
    
    /// <summary>
    /// Values run 0 to 5, then jump to 10 and 11 and continue to 19, so 6 to 9 have no member and
    /// cannot be serialized. InTreatment at 0 is the default.
    /// </summary>
    [SerializableAttribute()]
    [DataContractAttribute()]
    public enum ReplyAnalysisBaseStateDataContract
    {
        /// <summary>
        /// Em análise
        /// </summary>
        [EnumMember]
        InTreatment = 0,
        /// <summary>
        /// Terminada
        /// </summary>
        [EnumMember]
        Finished = 1,
        /// <summary>
        /// Rejeitada
        /// </summary>
        [EnumMember]
        Rejected = 2,
        /// <summary>
        /// Arquivada
        /// </summary>
        [EnumMember]
        Archived = 3,
        /// <summary>
        /// Qualificada
        /// </summary>
        [EnumMember]
        Qualified = 4,
        /// <summary>
        /// Desqualificada
        /// </summary>
        [EnumMember]
        Disqualified = 5,
        /// <summary>
        /// Admitida
        /// </summary>
        [EnumMember]
        Admitted = 10,
        /// <summary>
        /// Admitida parcialmente
        /// </summary>
        [EnumMember]
        PartiallyAdmitted = 11,
        [EnumMember] Elegible = 12,
        [EnumMember] NoElegible = 13,
        [EnumMember] Pendiente = 14,
        [EnumMember] Provisional = 15,
        [EnumMember] SinElegibilidad = 16,
        [EnumMember] SinUsuario = 17,
        [EnumMember] SuspensionAutomatica = 18,
        [EnumMember] SuspensionPorSemaforo = 19,
    }
    
    /// <summary>
    /// Values are 0, 10, 11 and 12, so 1 to 9 are unnamed. BuyerDossier_InternalDocument at 0 is
    /// the default for an unset field.
    /// </summary>
    [SerializableAttribute()]
    [DataContractAttribute()]
    public enum UploadDocumentChoiceDataContract
    {
        [EnumMember]
        BuyerDossier_InternalDocument = 0,
        /// <summary>
        /// Allow set a procedure document and the Contract Document
        /// </summary>
        [EnumMember]
        ProcedureRequest_ContractDocument = 10,
        [EnumMember] Temporary = 11,
        [EnumMember] OnlyForTwo = 12,
    }
    
    /// <summary>
    /// Values run 0 to 5, and InsuranceContract is the default. The short upper-case names travel
    /// as those exact strings.
    /// </summary>
    [SerializableAttribute()]
    [DataContractAttribute()]
    public enum WarrantyTypeExternalIntegrationDataContract
    {
        [EnumMember]
        InsuranceContract = 0,
        [EnumMember]
        IndependentFund = 1,
        [EnumMember]
        Bank = 2,
        [EnumMember] NET = 3,
        [EnumMember] DST = 4,
        [EnumMember] E = 5,
    }
    
    /// <summary>
    /// Four consecutive values from 0 to 3, with DuringRepliesEvaluation as the default for an
    /// unassigned field.
    /// </summary>
    [SerializableAttribute()]
    [DataContractAttribute()]
    public enum WhenWillSampleSubmissionBeRequiredEnumDataContract
    {
        [EnumMember]
        DuringRepliesEvaluation = 0,
        [EnumMember]
        DuringContractAcceptance = 1,
        [EnumMember] Before = 2,
        [EnumMember] AfterFirstWave = 3,
    }
}
#pragma warning restore 1591
