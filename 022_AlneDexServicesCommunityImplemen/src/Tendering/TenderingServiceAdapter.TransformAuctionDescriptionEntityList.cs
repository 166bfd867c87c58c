/*
 * Converts lists of tendering entities to and from list data contracts for create, update and
 * delete requests, with a pair of static Transform overloads for most entity types.
 * Contract-to-entity methods pass the incoming list contract and two Transform method groups to
 * TransformCUDDataContractListToEntityList, or, for user attributes, to
 * TransformCUDDataContractListToDynamicAttributeCollection. Entity-to-contract methods pass the
 * entity list and TransformToUpdateAttributeGroup to TransformEntityListToCUDDataContractList.
 * Nothing is stored between calls: each method is static and returns what the inherited helper
 * builds, and the static type of the argument alone decides which overload and direction runs.
 */
namespace AlneDex.Services.Community.Implementation.Tendering {
  using Fenlalio.CommonLibrary.Entities;
  using Fenlalio.CommonLibrary.SOA;
  using AlneDex.Entities.Community;
  
  using AlneDex.Entities.Community.Tendering;  
  using AlneDex.Services.Community.Contracts.Tendering;
  using TTTT = System.Threading.Tasks;
  
  public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase {
    #region Public Methods
    /// <summary>
    /// Metoda služi za prevod između liste entiteta <code>AuctionDescription</code> i DataContracta za CUD <code>AuctionDescriptionCUDListDataContract</code>.
    /// </summary>
    /// <param name=”list”>Lista entiteta koja se prevodi.</param>
    /// <returns>Prevedeni DataContract za CUD.</returns>
    public static AlneDex.Services.Community.Contracts.Tendering.AuctionDescriptionCUDListDataContract Transform(EntityList<AlneDex.Entities.Community.Tendering.AuctionDescription> list) {
      // The helper's generic parameters are positional: list contract, create contract, update
      // contract, entity. Every call in this file keeps that order. A new pair must keep it too,
      // so that the create and update contract types land in the slots the helper expects. The
      // call is unqualified because the class derives from ServiceAdapterBase.
      return TransformEntityListToCUDDataContractList<AlneDex.Services.Community.Contracts.Tendering.AuctionDescriptionCUDListDataContract, AlneDex.Services.Community.Contracts.Tendering.AuctionDescriptionCreateDataContract, AlneDex.Services.Community.Contracts.Tendering.AuctionDescriptionUpdateDataContract, AlneDex.Entities.Community.Tendering.AuctionDescription>(list, TransformToUpdateAttributeGroup); 
    }
	
    /// <summary>
    /// All these overloads share the name Transform and differ only by parameter type. So a given
    /// contract or entity list type can appear in only one overload per direction, and adding a
    /// second with the same parameter type will not compile.
    /// </summary>
    public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Tendering.AttestationDocumentHistoryItem> Transform(AlneDex.Services.Community.Contracts.Tendering.AttestationDocumentHistoryItemCUDListDataContract dc) {
      // Both arguments after dc are the Transform method group. For each delegate parameter of the
      // helper, C# overload resolution binds the Transform overload whose signature fits. This
      // enclosing method is in that group too, but its parameter is the whole list contract, so it
      // fits only a delegate that takes one. Changing a per-item overload's signature can change
      // or break this binding without any edit here.
      return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformCUDDataContractListToEntityList<AlneDex.Services.Community.Contracts.Tendering.AttestationDocumentHistoryItemCUDListDataContract, AlneDex.Services.Community.Contracts.Tendering.AttestationDocumentHistoryItemCreateDataContract, AlneDex.Services.Community.Contracts.Tendering.AttestationDocumentHistoryItemUpdateDataContract, AlneDex.Entities.Community.Tendering.AttestationDocumentHistoryItem>(dc, Transform, Transform);
    }

    /// <summary>
    /// An EntityList of AttestationDocumentHistoryItem selects this overload over the one above,
    /// which takes the list contract. The pair converts in opposite directions through different
    /// inherited helpers.
    /// </summary>
    public static AlneDex.Services.Community.Contracts.Tendering.AttestationDocumentHistoryItemCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Tendering.AttestationDocumentHistoryItem> list) {
      // TransformToUpdateAttributeGroup is passed as a method group. The overload it binds to
      // follows from the helper's delegate parameter once the entity type argument is fixed, not
      // from anything else in this call.
      return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformEntityListToCUDDataContractList<AlneDex.Services.Community.Contracts.Tendering.AttestationDocumentHistoryItemCUDListDataContract, AlneDex.Services.Community.Contracts.Tendering.AttestationDocumentHistoryItemCreateDataContract, AlneDex.Services.Community.Contracts.Tendering.AttestationDocumentHistoryItemUpdateDataContract, AlneDex.Entities.Community.Tendering.AttestationDocumentHistoryItem>(list, TransformToUpdateAttributeGroup);
    }

    /// <summary>
    /// Metoda služi za prevod između DataContracta za upis <code>AlneDex.Services.Community.Contracts.Tendering.AuctionRoundCUDListDataContract</code> i entiteta <code>AlneDex.Entities.Community.Tendering.AuctionRound</code>.
    /// </summary>
    /// <param name=”dc”>DataContract koji se prevodi.</param>
    /// <returns>Prevedeni entitet.</returns>
    public static EntityList<AlneDex.Entities.Community.Tendering.AuctionRound> Transform(AlneDex.Services.Community.Contracts.Tendering.AuctionRoundCUDListDataContract dc) {
      // AuctionRound follows the same routing as the other contract-to-entity methods: dc plus two
      // Transform method groups, closed over the AuctionRound contract and entity types.
      return TransformCUDDataContractListToEntityList<AlneDex.Services.Community.Contracts.Tendering.AuctionRoundCUDListDataContract, AlneDex.Services.Community.Contracts.Tendering.AuctionRoundCreateDataContract, AlneDex.Services.Community.Contracts.Tendering.AuctionRoundUpdateDataContract, AlneDex.Entities.Community.Tendering.AuctionRound>(dc, Transform, Transform);
    }

    /// <summary>
    /// This reverses the AuctionRound overload above. The two methods are independent and share
    /// only their type arguments. If one list of type arguments is edited without the other, the
    /// two directions no longer convert between the same types.
    /// </summary>
    public static AlneDex.Services.Community.Contracts.Tendering.AuctionRoundCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Tendering.AuctionRound> list) {
      // The helper is called through its fully qualified name. Because this class inherits from
      // ServiceAdapterBase, this reaches the same static method as the unqualified calls elsewhere
      // in the file.
      return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformEntityListToCUDDataContractList<AlneDex.Services.Community.Contracts.Tendering.AuctionRoundCUDListDataContract, AlneDex.Services.Community.Contracts.Tendering.AuctionRoundCreateDataContract, AlneDex.Services.Community.Contracts.Tendering.AuctionRoundUpdateDataContract, AlneDex.Entities.Community.Tendering.AuctionRound>(list, TransformToUpdateAttributeGroup);
    }
	
    /// <summary>
    /// Converts a ContractNoticeUserApproval list contract into an entity list. The create and
    /// update item types are named in the second and third type arguments.
    /// </summary>
    public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Tendering.ContractNoticeUserApproval> Transform(AlneDex.Services.Community.Contracts.Tendering.ContractNoticeUserApprovalCUDListDataContract dc) {
      // The per-item conversion is delegated through the two Transform method groups. This method
      // adds no checks of its own, so null or empty input behaves as the helper defines.
      return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformCUDDataContractListToEntityList<AlneDex.Services.Community.Contracts.Tendering.ContractNoticeUserApprovalCUDListDataContract, AlneDex.Services.Community.Contracts.Tendering.ContractNoticeUserApprovalCreateDataContract, AlneDex.Services.Community.Contracts.Tendering.ContractNoticeUserApprovalUpdateDataContract, AlneDex.Entities.Community.Tendering.ContractNoticeUserApproval>(dc, Transform, Transform);
    }

    /// <summary>
    /// Metoda služi za prevod između liste entiteta <code>AlneDex.Entities.Community.Tendering.ContractNoticeUserApproval</code> u DataContract za CUD.
    /// </summary>
    /// <param name=”list”>Lista entiteta koja se prevodi.</param>
    /// <returns>Prevedeni DataContract za CUD.</returns>
    public static AlneDex.Services.Community.Contracts.Tendering.ContractNoticeUserApprovalCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Tendering.ContractNoticeUserApproval> list) {
      // The entity-to-contract direction for ContractNoticeUserApproval. The same four type
      // arguments as the overload above appear here in the same order, which keeps both directions
      // on one set of types.
      return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformEntityListToCUDDataContractList<AlneDex.Services.Community.Contracts.Tendering.ContractNoticeUserApprovalCUDListDataContract, AlneDex.Services.Community.Contracts.Tendering.ContractNoticeUserApprovalCreateDataContract, AlneDex.Services.Community.Contracts.Tendering.ContractNoticeUserApprovalUpdateDataContract, AlneDex.Entities.Community.Tendering.ContractNoticeUserApproval>(list, TransformToUpdateAttributeGroup);
    }
	
    /// <summary>
    /// Selected when the argument's static type is ContractNoticeCancelDataCUDListDataContract. A
    /// caller holding only a base-typed reference would not reach this overload.
    /// </summary>
    public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Tendering.ContractNoticeCancelData> Transform(AlneDex.Services.Community.Contracts.Tendering.ContractNoticeCancelDataCUDListDataContract dc) {
      // Same shape as the other contract-to-entity calls. Only the type arguments change, and they
      // must all name ContractNoticeCancelData types, or the helper is closed over a mix of types.
      return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformCUDDataContractListToEntityList<AlneDex.Services.Community.Contracts.Tendering.ContractNoticeCancelDataCUDListDataContract, AlneDex.Services.Community.Contracts.Tendering.ContractNoticeCancelDataCreateDataContract, AlneDex.Services.Community.Contracts.Tendering.ContractNoticeCancelDataUpdateDataContract, AlneDex.Entities.Community.Tendering.ContractNoticeCancelData>(dc, Transform, Transform);
    }

    /// <summary>
    /// Metoda služi za prevod između liste entiteta <code>AlneDex.Entities.Community.Tendering.ContractNoticeCancelData</code> u DataContract za CUD.
    /// </summary>
    /// <param name=”list”>Lista entiteta koja se prevodi.</param>
    /// <returns>Prevedeni DataContract za CUD.</returns>
    public static AlneDex.Services.Community.Contracts.Tendering.ContractNoticeCancelDataCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Tendering.ContractNoticeCancelData> list) {
      // Returns the list contract the helper builds from the entity list. How each entity is
      // classified as create or update is decided inside the helper and
      // TransformToUpdateAttributeGroup, not in this method.
      return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformEntityListToCUDDataContractList<AlneDex.Services.Community.Contracts.Tendering.ContractNoticeCancelDataCUDListDataContract, AlneDex.Services.Community.Contracts.Tendering.ContractNoticeCancelDataCreateDataContract, AlneDex.Services.Community.Contracts.Tendering.ContractNoticeCancelDataUpdateDataContract, AlneDex.Entities.Community.Tendering.ContractNoticeCancelData>(list, TransformToUpdateAttributeGroup);
    }
	
    /// <summary>
    /// ContractNoticeViewFinancialSettings gets the usual contract-to-entity conversion. The
    /// parameter type is the only thing that sets this overload apart from its neighbours.
    /// </summary>
    public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Tendering.ContractNoticeViewFinancialSettings> Transform(AlneDex.Services.Community.Contracts.Tendering.ContractNoticeViewFinancialSettingsCUDListDataContract dc) {
      // The two Transform arguments resolve to the ContractNoticeViewFinancialSettings create and
      // update converters, chosen by the delegate types the helper declares for these type
      // arguments.
      return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformCUDDataContractListToEntityList<AlneDex.Services.Community.Contracts.Tendering.ContractNoticeViewFinancialSettingsCUDListDataContract, AlneDex.Services.Community.Contracts.Tendering.ContractNoticeViewFinancialSettingsCreateDataContract, AlneDex.Services.Community.Contracts.Tendering.ContractNoticeViewFinancialSettingsUpdateDataContract, AlneDex.Entities.Community.Tendering.ContractNoticeViewFinancialSettings>(dc, Transform, Transform);
    }

    /// <summary>
    /// Metoda služi za prevod između liste entiteta <code>AlneDex.Entities.Community.Tendering.ContractNoticeViewFinancialSettings</code> u DataContract za CUD.
    /// </summary>
    /// <param name=”list”>Lista entiteta koja se prevodi.</param>
    /// <returns>Prevedeni DataContract za CUD.</returns>
    public static AlneDex.Services.Community.Contracts.Tendering.ContractNoticeViewFinancialSettingsCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Tendering.ContractNoticeViewFinancialSettings> list) {
      // The reverse of the method above. The returned list contract is built entirely by the
      // inherited helper, with TransformToUpdateAttributeGroup supplied for update items.
      return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformEntityListToCUDDataContractList<AlneDex.Services.Community.Contracts.Tendering.ContractNoticeViewFinancialSettingsCUDListDataContract, AlneDex.Services.Community.Contracts.Tendering.ContractNoticeViewFinancialSettingsCreateDataContract, AlneDex.Services.Community.Contracts.Tendering.ContractNoticeViewFinancialSettingsUpdateDataContract, AlneDex.Entities.Community.Tendering.ContractNoticeViewFinancialSettings>(list, TransformToUpdateAttributeGroup);
    }

    /// <summary>
    /// Metoda služi za prevod između DataContracta za upis <code>AlneDex.Services.Community.Contracts.Tendering.CalvalioObjectCUDListDataContract</code> i entiteta <code>AlneDex.Entities.Community.Tendering.CalvalioObject</code>.
    /// </summary>
    /// <param name=”dc”>DataContract koji se prevodi.</param>
    /// <returns>Prevedeni entitet.</returns>
    public static EntityList<AlneDex.Entities.Community.Tendering.CalvalioObject> Transform(AlneDex.Services.Community.Contracts.Tendering.CalvalioObjectCUDListDataContract dc) {
      // CalvalioObject is used as named. Its contract and entity are converted through the shared
      // helper with the usual create and update routing.
      return TransformCUDDataContractListToEntityList<AlneDex.Services.Community.Contracts.Tendering.CalvalioObjectCUDListDataContract, AlneDex.Services.Community.Contracts.Tendering.CalvalioObjectCreateDataContract, AlneDex.Services.Community.Contracts.Tendering.CalvalioObjectUpdateDataContract, AlneDex.Entities.Community.Tendering.CalvalioObject>(dc, Transform, Transform);
    }

    /// <summary>
    /// Like the other entity-to-contract methods, this passes TransformToUpdateAttributeGroup
    /// rather than a Transform group, so only one callback is given for this direction.
    /// </summary>
    public static AlneDex.Services.Community.Contracts.Tendering.CalvalioObjectCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Tendering.CalvalioObject> list) {
      // This is the entity-to-contract direction for CalvalioObject, paired with the method above.
      return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformEntityListToCUDDataContractList<AlneDex.Services.Community.Contracts.Tendering.CalvalioObjectCUDListDataContract, AlneDex.Services.Community.Contracts.Tendering.CalvalioObjectCreateDataContract, AlneDex.Services.Community.Contracts.Tendering.CalvalioObjectUpdateDataContract, AlneDex.Entities.Community.Tendering.CalvalioObject>(list, TransformToUpdateAttributeGroup);
    }
	
    /// <summary>
    /// Metoda služi za prevod između DataContracta za upis <code>AlneDex.Services.Community.Contracts.Tendering.AuctionDescriptionUserAttributeCUDListDataContract</code> i entiteta <code>AlneDex.Entities.Community.Tendering.AuctionDescriptionUserAttribute</code>.
    /// </summary>
    /// <param name=”dc”>DataContract koji se prevodi.</param>
    /// <returns>Prevedeni entitet.</returns>
    public static DynamicAttributeCollection<AlneDex.Entities.Community.Tendering.AuctionDescriptionUserAttribute> Transform(AlneDex.Services.Community.Contracts.Tendering.AuctionDescriptionUserAttributeCUDListDataContract dc) {
      // Unlike every other contract-to-entity method here, this calls
      // TransformCUDDataContractListToDynamicAttributeCollection and returns a
      // DynamicAttributeCollection rather than an EntityList. The type arguments and the two
      // Transform method groups follow the same order as elsewhere.
      return TransformCUDDataContractListToDynamicAttributeCollection<AlneDex.Services.Community.Contracts.Tendering.AuctionDescriptionUserAttributeCUDListDataContract, AlneDex.Services.Community.Contracts.Tendering.AuctionDescriptionUserAttributeCreateDataContract, AlneDex.Services.Community.Contracts.Tendering.AuctionDescriptionUserAttributeUpdateDataContract, AlneDex.Entities.Community.Tendering.AuctionDescriptionUserAttribute>(dc, Transform, Transform);
    }

    /// <summary>
    /// Metoda služi za prevod između liste entiteta <code>AlneDex.Entities.Community.Tendering.AuctionDescriptionUserAttribute</code> u DataContract za CUD.
    /// </summary>
    /// <param name=”list”>Lista entiteta koja se prevodi.</param>
    /// <returns>Prevedeni DataContract za CUD.</returns>
    public static AlneDex.Services.Community.Contracts.Tendering.AuctionDescriptionUserAttributeCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Tendering.AuctionDescriptionUserAttribute> list) {
      // Takes an EntityList of AuctionDescriptionUserAttribute, not the DynamicAttributeCollection
      // that the overload above returns. A caller converting back must pass an EntityList, and
      // this goes through the ordinary entity-list helper.
      return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformEntityListToCUDDataContractList<AlneDex.Services.Community.Contracts.Tendering.AuctionDescriptionUserAttributeCUDListDataContract, AlneDex.Services.Community.Contracts.Tendering.AuctionDescriptionUserAttributeCreateDataContract, AlneDex.Services.Community.Contracts.Tendering.AuctionDescriptionUserAttributeUpdateDataContract, AlneDex.Entities.Community.Tendering.AuctionDescriptionUserAttribute>(list, TransformToUpdateAttributeGroup);
    }
	
    /// <summary>
    /// Converts a PublishedProcedureInterestedList list contract into an entity list, following the
    /// same pattern as the other contract-to-entity methods.
    /// </summary>
    public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Tendering.PublishedProcedureInterestedList> Transform(AlneDex.Services.Community.Contracts.Tendering.PublishedProcedureInterestedListCUDListDataContract dc) {
      // The two Transform arguments are bound by overload resolution against the helper's delegate
      // parameters. This happens separately for each argument, even though the arguments look
      // identical.
      return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformCUDDataContractListToEntityList<AlneDex.Services.Community.Contracts.Tendering.PublishedProcedureInterestedListCUDListDataContract, AlneDex.Services.Community.Contracts.Tendering.PublishedProcedureInterestedListCreateDataContract, AlneDex.Services.Community.Contracts.Tendering.PublishedProcedureInterestedListUpdateDataContract, AlneDex.Entities.Community.Tendering.PublishedProcedureInterestedList>(dc, Transform, Transform);
    }

    /// <summary>
    /// Metoda služi za prevod između liste entiteta <code>PublishedProcedureInterestedList</code> u DataContract za CUD.
    /// </summary>
    /// <param name=”list”>Lista entiteta koja se prevodi.</param>
    /// <returns>Prevedeni DataContract za CUD.</returns>
    public static AlneDex.Services.Community.Contracts.Tendering.PublishedProcedureInterestedListCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Tendering.PublishedProcedureInterestedList> list) {
      // The entity-to-contract direction for PublishedProcedureInterestedList. It is paired with
      // the overload above only by sharing the same four type arguments.
      return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformEntityListToCUDDataContractList<AlneDex.Services.Community.Contracts.Tendering.PublishedProcedureInterestedListCUDListDataContract, AlneDex.Services.Community.Contracts.Tendering.PublishedProcedureInterestedListCreateDataContract, AlneDex.Services.Community.Contracts.Tendering.PublishedProcedureInterestedListUpdateDataContract, AlneDex.Entities.Community.Tendering.PublishedProcedureInterestedList>(list, TransformToUpdateAttributeGroup);
    }
	
    /// <summary>
    /// Selected for ProcedureBiddersRepliesListDetailCUDListDataContract arguments and returns a
    /// ProcedureBiddersRepliesListDetail entity list.
    /// </summary>
    public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListDetail> Transform(AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListDetailCUDListDataContract dc) {
      // Everything here is delegated to the inherited helper with the create and update Transform
      // method groups. The method holds no logic that a change to item conversion would need to
      // touch.
      return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformCUDDataContractListToEntityList<AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListDetailCUDListDataContract, AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListDetailCreateDataContract, AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListDetailUpdateDataContract, AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListDetail>(dc, Transform, Transform);
    }

    /// <summary>
    /// Metoda služi za prevod između liste entiteta <code>ProcedureBiddersRepliesListDetail</code> u DataContract za CUD.
    /// </summary>
    /// <param name=”list”>Lista entiteta koja se prevodi.</param>
    /// <returns>Prevedeni DataContract za CUD.</returns>
    public static AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListDetailCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListDetail> list) {
      // Builds the ProcedureBiddersRepliesListDetail list contract from entities through the
      // shared helper, passing TransformToUpdateAttributeGroup for update items.
      return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformEntityListToCUDDataContractList<AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListDetailCUDListDataContract, AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListDetailCreateDataContract, AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListDetailUpdateDataContract, AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListDetail>(list, TransformToUpdateAttributeGroup);
    }

    /// <summary>
    /// Metoda služi za prevod između DataContracta za upis <code>AlneDex.Services.Community.Contracts.Tendering.ContractNoticeLotCUDListDataContract</code> i entiteta <code>AlneDex.Entities.Community.Tendering.ContractNoticeLot</code>.
    /// </summary>
    /// <param name=”dc”>DataContract koji se prevodi.</param>
    /// <returns>Prevedeni entitet.</returns>
    public static EntityList<AlneDex.Entities.Community.Tendering.ContractNoticeLot> Transform(AlneDex.Services.Community.Contracts.Tendering.ContractNoticeLotCUDListDataContract dc) {
      // The unqualified helper name resolves to the static inherited from ServiceAdapterBase, the
      // same method that the qualified calls reach.
      return TransformCUDDataContractListToEntityList<AlneDex.Services.Community.Contracts.Tendering.ContractNoticeLotCUDListDataContract, AlneDex.Services.Community.Contracts.Tendering.ContractNoticeLotCreateDataContract, AlneDex.Services.Community.Contracts.Tendering.ContractNoticeLotUpdateDataContract, AlneDex.Entities.Community.Tendering.ContractNoticeLot>(dc, Transform, Transform);
    }

    /// <summary>
    /// The reverse of the ContractNoticeLot overload above. Its EntityList parameter is what
    /// separates it from that contract-taking overload.
    /// </summary>
    public static AlneDex.Services.Community.Contracts.Tendering.ContractNoticeLotCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Tendering.ContractNoticeLot> list) {
      // The type arguments match the contract-to-entity call above in order and types, so both
      // directions convert between the same create, update and entity types.
      return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformEntityListToCUDDataContractList<AlneDex.Services.Community.Contracts.Tendering.ContractNoticeLotCUDListDataContract, AlneDex.Services.Community.Contracts.Tendering.ContractNoticeLotCreateDataContract, AlneDex.Services.Community.Contracts.Tendering.ContractNoticeLotUpdateDataContract, AlneDex.Entities.Community.Tendering.ContractNoticeLot>(list, TransformToUpdateAttributeGroup);
    }

    /// <summary>
    /// Metoda služi za prevod između DataContracta za upis <code>RequestExternalIntegrationDataCUDListDataContract</code> i entiteta <code>RequestExternalIntegrationData</code>.
    /// </summary>
    /// <param name=”dc”>DataContract koji se prevodi.</param>
    /// <returns>Prevedeni entitet.</returns>
    public static EntityList<AlneDex.Entities.Community.Tendering.RequestExternalIntegrationData> Transform(AlneDex.Services.Community.Contracts.Tendering.RequestExternalIntegrationDataCUDListDataContract dc) {
      // RequestExternalIntegrationData uses the standard routing: dc plus two Transform method
      // groups, closed over its list, create and update contracts and its entity.
      return TransformCUDDataContractListToEntityList<AlneDex.Services.Community.Contracts.Tendering.RequestExternalIntegrationDataCUDListDataContract, AlneDex.Services.Community.Contracts.Tendering.RequestExternalIntegrationDataCreateDataContract, AlneDex.Services.Community.Contracts.Tendering.RequestExternalIntegrationDataUpdateDataContract, AlneDex.Entities.Community.Tendering.RequestExternalIntegrationData>(dc, Transform, Transform);
    }

    /// <summary>
    /// Metoda služi za prevod između liste entiteta <code>RequestExternalIntegrationData</code> u DataContract za CUD.
    /// </summary>
    /// <param name=”list”>Lista entiteta koja se prevodi.</param>
    /// <returns>Prevedeni DataContract za CUD.</returns>
    public static AlneDex.Services.Community.Contracts.Tendering.RequestExternalIntegrationDataCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Tendering.RequestExternalIntegrationData> list) {
      // Returns the RequestExternalIntegrationData list contract built by the helper. Null or
      // empty entity lists are handled however that helper handles them.
      return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformEntityListToCUDDataContractList<AlneDex.Services.Community.Contracts.Tendering.RequestExternalIntegrationDataCUDListDataContract, AlneDex.Services.Community.Contracts.Tendering.RequestExternalIntegrationDataCreateDataContract, AlneDex.Services.Community.Contracts.Tendering.RequestExternalIntegrationDataUpdateDataContract, AlneDex.Entities.Community.Tendering.RequestExternalIntegrationData>(list, TransformToUpdateAttributeGroup);
    }
	
    /// <summary>
    /// Converts an AwardReportDocumentDetail list contract into entities. This is the
    /// contract-to-entity half of the AwardReportDocumentDetail pair.
    /// </summary>
    public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Tendering.AwardReportDocumentDetail> Transform(AlneDex.Services.Community.Contracts.Tendering.AwardReportDocumentDetailCUDListDataContract dc) {
      // Each of the two Transform arguments binds to the per-item converter whose parameter type
      // matches the helper's delegate for AwardReportDocumentDetail create or update contracts.
      return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformCUDDataContractListToEntityList<AlneDex.Services.Community.Contracts.Tendering.AwardReportDocumentDetailCUDListDataContract, AlneDex.Services.Community.Contracts.Tendering.AwardReportDocumentDetailCreateDataContract, AlneDex.Services.Community.Contracts.Tendering.AwardReportDocumentDetailUpdateDataContract, AlneDex.Entities.Community.Tendering.AwardReportDocumentDetail>(dc, Transform, Transform);
    }

    /// <summary>
    /// Metoda služi za prevod između liste entiteta <code>AwardReportDocumentDetail</code> u DataContract za CUD.
    /// </summary>
    /// <param name=”list”>Lista entiteta koja se prevodi.</param>
    /// <returns>Prevedeni DataContract za CUD.</returns>
    public static AlneDex.Services.Community.Contracts.Tendering.AwardReportDocumentDetailCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Tendering.AwardReportDocumentDetail> list) {
      // The entity-to-contract half of the AwardReportDocumentDetail pair. It keeps the same
      // type-argument order as the method above.
      return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformEntityListToCUDDataContractList<AlneDex.Services.Community.Contracts.Tendering.AwardReportDocumentDetailCUDListDataContract, AlneDex.Services.Community.Contracts.Tendering.AwardReportDocumentDetailCreateDataContract, AlneDex.Services.Community.Contracts.Tendering.AwardReportDocumentDetailUpdateDataContract, AlneDex.Entities.Community.Tendering.AwardReportDocumentDetail>(list, TransformToUpdateAttributeGroup);
    }
	
    /// <summary>
    /// Metoda služi za prevod između DataContracta za upis <code>AlneDex.Services.Community.Contracts.Tendering.HolidayCUDListDataContract</code> i entiteta <code>AlneDex.Entities.Community.Tendering.Holiday</code>.
    /// </summary>
    /// <param name=”dc”>DataContract koji se prevodi.</param>
    /// <returns>Prevedeni entitet.</returns>
    public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Tendering.Holiday> Transform(AlneDex.Services.Community.Contracts.Tendering.HolidayCUDListDataContract dc) {
      // Holiday lists go through the same contract-to-entity helper. The four type arguments must
      // name the Holiday list, create and update contracts and the Holiday entity, in that order.
      return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformCUDDataContractListToEntityList<AlneDex.Services.Community.Contracts.Tendering.HolidayCUDListDataContract, AlneDex.Services.Community.Contracts.Tendering.HolidayCreateDataContract, AlneDex.Services.Community.Contracts.Tendering.HolidayUpdateDataContract, AlneDex.Entities.Community.Tendering.Holiday>(dc, Transform, Transform);
    }

    /// <summary>
    /// The reverse of the Holiday overload above, selected when an EntityList of Holiday is passed.
    /// </summary>
    public static AlneDex.Services.Community.Contracts.Tendering.HolidayCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Tendering.Holiday> list) {
      // TransformToUpdateAttributeGroup is supplied for the Holiday entity type, and the helper
      // returns the filled HolidayCUDListDataContract.
      return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformEntityListToCUDDataContractList<AlneDex.Services.Community.Contracts.Tendering.HolidayCUDListDataContract, AlneDex.Services.Community.Contracts.Tendering.HolidayCreateDataContract, AlneDex.Services.Community.Contracts.Tendering.HolidayUpdateDataContract, AlneDex.Entities.Community.Tendering.Holiday>(list, TransformToUpdateAttributeGroup);
    }
	
    /// <summary>
    /// Converts a PPCatalog list contract into an entity list, with the same routing and
    /// type-argument order as the other contract-to-entity methods.
    /// </summary>
    public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Tendering.PPCatalog> Transform(AlneDex.Services.Community.Contracts.Tendering.PPCatalogCUDListDataContract dc) {
      // The result is whatever EntityList the helper builds from dc. This method adds no filtering
      // or validation, so every rule about null, empty or mixed create and update items lives in
      // the helper.
      return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformCUDDataContractListToEntityList<AlneDex.Services.Community.Contracts.Tendering.PPCatalogCUDListDataContract, AlneDex.Services.Community.Contracts.Tendering.PPCatalogCreateDataContract, AlneDex.Services.Community.Contracts.Tendering.PPCatalogUpdateDataContract, AlneDex.Entities.Community.Tendering.PPCatalog>(dc, Transform, Transform);
    }

    #endregion
  }
}
