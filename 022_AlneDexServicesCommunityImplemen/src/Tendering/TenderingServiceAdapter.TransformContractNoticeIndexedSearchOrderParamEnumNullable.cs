/*
 * Converts tendering enum values between the local entity types and the service contract types.
 * There is one overload of the static Transform method per source type, so the compiler picks the
 * direction from the argument's static type. Each scalar conversion walks an if-chain that matches
 * members by name and throws a NotSupportedException with no message when nothing matches.
 * Nullable overloads return null for null and otherwise run their own copy of the chain. List
 * overloads return null for a null or empty list; otherwise they build a fresh list, copy
 * HasMoreEntities, and convert each element in source order. No fields are read or written, so the
 * calls share no state and may run in any order.
 */
namespace AlneDex.Services.Community.Implementation.Tendering
{
  /// <summary>
  /// Adapter class to host transformation methods between the service contract data contract entities and the local entities (used inside the business logic)
  /// </summary>
  public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
  {
    #region Enum Transformation
    #region enumDcValue
    /// <summary>
    /// Transforms the local enum to DataContract space. Supports a null value
    /// </summary>
    /// <param name="enumValue">Local enum value</param>
    /// <returns>Nullable service DataContract enum</returns>
    public static AlneDex.Services.Community.Contracts.Tendering.ContractNoticeIndexedSearchOrderParamDataContract? Transform(
      AlneDex.Entities.Community.Tendering.ContractNoticeIndexedSearchOrderParamEnum? enumValue)
    {
      // A null argument skips every comparison and reaches the final return null, so a missing
      // sort parameter stays missing on the contract side. Only a present value can end in the
      // exception.
      if (enumValue != null)
      {
        // This is the first of 72 comparisons, one per member, and each returns the contract
        // member with the same name. Reading Value cannot fail here because null was handled
        // above. Members are matched by identity rather than by number, so the two enums may
        // number their members differently. Example: local BaseCPV fails the first seven tests and
        // returns contract BaseCPV at the eighth.
        if (enumValue.Value == AlneDex.Entities.Community.Tendering.ContractNoticeIndexedSearchOrderParamEnum.None)
          return AlneDex.Services.Community.Contracts.Tendering.ContractNoticeIndexedSearchOrderParamDataContract.None;
        // Each branch returns at once, so later branches are never evaluated for a value that has
        // already matched. If two local members shared one underlying number, the earlier branch
        // would decide the result.
        if (enumValue.Value == AlneDex.Entities.Community.Tendering.ContractNoticeIndexedSearchOrderParamEnum.AllowDelayedReceptionDateTime)
          return AlneDex.Services.Community.Contracts.Tendering.ContractNoticeIndexedSearchOrderParamDataContract.AllowDelayedReceptionDateTime;
        if (enumValue.Value == AlneDex.Entities.Community.Tendering.ContractNoticeIndexedSearchOrderParamEnum.AllowSubContracting)
          return AlneDex.Services.Community.Contracts.Tendering.ContractNoticeIndexedSearchOrderParamDataContract.AllowSubContracting;
        if (enumValue.Value == AlneDex.Entities.Community.Tendering.ContractNoticeIndexedSearchOrderParamEnum.AllowsSinglePreAnnounce)
          return AlneDex.Services.Community.Contracts.Tendering.ContractNoticeIndexedSearchOrderParamDataContract.AllowsSinglePreAnnounce;
        if (enumValue.Value == AlneDex.Entities.Community.Tendering.ContractNoticeIndexedSearchOrderParamEnum.AllowVariants)
          return AlneDex.Services.Community.Contracts.Tendering.ContractNoticeIndexedSearchOrderParamDataContract.AllowVariants;
        if (enumValue.Value == AlneDex.Entities.Community.Tendering.ContractNoticeIndexedSearchOrderParamEnum.AwardCriteria)
          return AlneDex.Services.Community.Contracts.Tendering.ContractNoticeIndexedSearchOrderParamDataContract.AwardCriteria;
        if (enumValue.Value == AlneDex.Entities.Community.Tendering.ContractNoticeIndexedSearchOrderParamEnum.AwardRight)
          return AlneDex.Services.Community.Contracts.Tendering.ContractNoticeIndexedSearchOrderParamDataContract.AwardRight;
        // BaseCPV is a member of its own and is unrelated to CodeCPV further down. Each has its
        // own branch and its own contract counterpart, so neither one can stand in for the other.
        if (enumValue.Value == AlneDex.Entities.Community.Tendering.ContractNoticeIndexedSearchOrderParamEnum.BaseCPV)
          return AlneDex.Services.Community.Contracts.Tendering.ContractNoticeIndexedSearchOrderParamDataContract.BaseCPV;
        if (enumValue.Value == AlneDex.Entities.Community.Tendering.ContractNoticeIndexedSearchOrderParamEnum.BidValidityDays)
          return AlneDex.Services.Community.Contracts.Tendering.ContractNoticeIndexedSearchOrderParamDataContract.BidValidityDays;
        if (enumValue.Value == AlneDex.Entities.Community.Tendering.ContractNoticeIndexedSearchOrderParamEnum.ClarificationsResponseDate)
          return AlneDex.Services.Community.Contracts.Tendering.ContractNoticeIndexedSearchOrderParamDataContract.ClarificationsResponseDate;
        if (enumValue.Value == AlneDex.Entities.Community.Tendering.ContractNoticeIndexedSearchOrderParamEnum.CodeAD)
          return AlneDex.Services.Community.Contracts.Tendering.ContractNoticeIndexedSearchOrderParamDataContract.CodeAD;
        if (enumValue.Value == AlneDex.Entities.Community.Tendering.ContractNoticeIndexedSearchOrderParamEnum.Company)
          return AlneDex.Services.Community.Contracts.Tendering.ContractNoticeIndexedSearchOrderParamDataContract.Company;
        // CreatedOn is compared exactly like the other plain members. A local value that matches
        // none of them, such as a number cast into the enum, passes every branch and throws at the
        // end.
        if (enumValue.Value == AlneDex.Entities.Community.Tendering.ContractNoticeIndexedSearchOrderParamEnum.CreatedOn)
          return AlneDex.Services.Community.Contracts.Tendering.ContractNoticeIndexedSearchOrderParamDataContract.CreatedOn;
        if (enumValue.Value == AlneDex.Entities.Community.Tendering.ContractNoticeIndexedSearchOrderParamEnum.EntityNIFs)
          return AlneDex.Services.Community.Contracts.Tendering.ContractNoticeIndexedSearchOrderParamDataContract.EntityNIFs;
        if (enumValue.Value == AlneDex.Entities.Community.Tendering.ContractNoticeIndexedSearchOrderParamEnum.FlowStatus)
          return AlneDex.Services.Community.Contracts.Tendering.ContractNoticeIndexedSearchOrderParamDataContract.FlowStatus;
        if (enumValue.Value == AlneDex.Entities.Community.Tendering.ContractNoticeIndexedSearchOrderParamEnum.HasAdvancePayment)
          return AlneDex.Services.Community.Contracts.Tendering.ContractNoticeIndexedSearchOrderParamDataContract.HasAdvancePayment;
        if (enumValue.Value == AlneDex.Entities.Community.Tendering.ContractNoticeIndexedSearchOrderParamEnum.IsETool)
          return AlneDex.Services.Community.Contracts.Tendering.ContractNoticeIndexedSearchOrderParamDataContract.IsETool;
        if (enumValue.Value == AlneDex.Entities.Community.Tendering.ContractNoticeIndexedSearchOrderParamEnum.IsUrgent)
          return AlneDex.Services.Community.Contracts.Tendering.ContractNoticeIndexedSearchOrderParamDataContract.IsUrgent;
        if (enumValue.Value == AlneDex.Entities.Community.Tendering.ContractNoticeIndexedSearchOrderParamEnum.KeepsOpenAfterYear)
          return AlneDex.Services.Community.Contracts.Tendering.ContractNoticeIndexedSearchOrderParamDataContract.KeepsOpenAfterYear;
        if (enumValue.Value == AlneDex.Entities.Community.Tendering.ContractNoticeIndexedSearchOrderParamEnum.KeepsOpenUntil)
          return AlneDex.Services.Community.Contracts.Tendering.ContractNoticeIndexedSearchOrderParamDataContract.KeepsOpenUntil;
        // LangID and LocalCode are mapped as plain members with no direction suffix. Whatever sort
        // direction the search applies to them is not expressed by this mapping.
        if (enumValue.Value == AlneDex.Entities.Community.Tendering.ContractNoticeIndexedSearchOrderParamEnum.LangID)
          return AlneDex.Services.Community.Contracts.Tendering.ContractNoticeIndexedSearchOrderParamDataContract.LangID;
        if (enumValue.Value == AlneDex.Entities.Community.Tendering.ContractNoticeIndexedSearchOrderParamEnum.LocalCode)
          return AlneDex.Services.Community.Contracts.Tendering.ContractNoticeIndexedSearchOrderParamDataContract.LocalCode;
        if (enumValue.Value == AlneDex.Entities.Community.Tendering.ContractNoticeIndexedSearchOrderParamEnum.ObjectDescription)
          return AlneDex.Services.Community.Contracts.Tendering.ContractNoticeIndexedSearchOrderParamDataContract.ObjectDescription;
        if (enumValue.Value == AlneDex.Entities.Community.Tendering.ContractNoticeIndexedSearchOrderParamEnum.ProcedureType)
          return AlneDex.Services.Community.Contracts.Tendering.ContractNoticeIndexedSearchOrderParamDataContract.ProcedureType;
        // From here on, most members come in ASC and DESC pairs. Each half of a pair has its own
        // branch, so a descending local value stays descending in the contract and is never folded
        // into its ascending partner.
        if (enumValue.Value == AlneDex.Entities.Community.Tendering.ContractNoticeIndexedSearchOrderParamEnum.BusinessOperationNameASC)
          return AlneDex.Services.Community.Contracts.Tendering.ContractNoticeIndexedSearchOrderParamDataContract.BusinessOperationNameASC;
        if (enumValue.Value == AlneDex.Entities.Community.Tendering.ContractNoticeIndexedSearchOrderParamEnum.BusinessOperationNameDESC)
          return AlneDex.Services.Community.Contracts.Tendering.ContractNoticeIndexedSearchOrderParamDataContract.BusinessOperationNameDESC;
        // The _CZ_ members are distinct from BusinessOperationNameASC and
        // BusinessOperationNameDESC. If one of these branches were removed, that value would throw
        // instead of falling back to the plain variant.
        if (enumValue.Value == AlneDex.Entities.Community.Tendering.ContractNoticeIndexedSearchOrderParamEnum.BusinessOperationName_CZ_ASC)
          return AlneDex.Services.Community.Contracts.Tendering.ContractNoticeIndexedSearchOrderParamDataContract.BusinessOperationName_CZ_ASC;
        if (enumValue.Value == AlneDex.Entities.Community.Tendering.ContractNoticeIndexedSearchOrderParamEnum.BusinessOperationName_CZ_DESC)
          return AlneDex.Services.Community.Contracts.Tendering.ContractNoticeIndexedSearchOrderParamDataContract.BusinessOperationName_CZ_DESC;
        if (enumValue.Value == AlneDex.Entities.Community.Tendering.ContractNoticeIndexedSearchOrderParamEnum.CountryTenderCodeASC)
          return AlneDex.Services.Community.Contracts.Tendering.ContractNoticeIndexedSearchOrderParamDataContract.CountryTenderCodeASC;
        if (enumValue.Value == AlneDex.Entities.Community.Tendering.ContractNoticeIndexedSearchOrderParamEnum.CountryTenderCodeDESC)
          return AlneDex.Services.Community.Contracts.Tendering.ContractNoticeIndexedSearchOrderParamDataContract.CountryTenderCodeDESC;
        // Example: local DueDateForReceivingRepliesDESC passes the DueDateForReceivingRepliesASC
        // test without matching and returns contract DueDateForReceivingRepliesDESC on the next
        // comparison.
        if (enumValue.Value == AlneDex.Entities.Community.Tendering.ContractNoticeIndexedSearchOrderParamEnum.DueDateForReceivingRepliesASC)
          return AlneDex.Services.Community.Contracts.Tendering.ContractNoticeIndexedSearchOrderParamDataContract.DueDateForReceivingRepliesASC;
        if (enumValue.Value == AlneDex.Entities.Community.Tendering.ContractNoticeIndexedSearchOrderParamEnum.DueDateForReceivingRepliesDESC)
          return AlneDex.Services.Community.Contracts.Tendering.ContractNoticeIndexedSearchOrderParamDataContract.DueDateForReceivingRepliesDESC;
        if (enumValue.Value == AlneDex.Entities.Community.Tendering.ContractNoticeIndexedSearchOrderParamEnum.NameASC)
          return AlneDex.Services.Community.Contracts.Tendering.ContractNoticeIndexedSearchOrderParamDataContract.NameASC;
        if (enumValue.Value == AlneDex.Entities.Community.Tendering.ContractNoticeIndexedSearchOrderParamEnum.NameDESC)
          return AlneDex.Services.Community.Contracts.Tendering.ContractNoticeIndexedSearchOrderParamDataContract.NameDESC;
        // Name_CZ_ASC and Name_CZ_DESC are checked after NameASC and NameDESC. Since each branch
        // tests for one exact member, the plain and _CZ_ names never capture each other's values.
        if (enumValue.Value == AlneDex.Entities.Community.Tendering.ContractNoticeIndexedSearchOrderParamEnum.Name_CZ_ASC)
          return AlneDex.Services.Community.Contracts.Tendering.ContractNoticeIndexedSearchOrderParamDataContract.Name_CZ_ASC;
        if (enumValue.Value == AlneDex.Entities.Community.Tendering.ContractNoticeIndexedSearchOrderParamEnum.Name_CZ_DESC)
          return AlneDex.Services.Community.Contracts.Tendering.ContractNoticeIndexedSearchOrderParamDataContract.Name_CZ_DESC;
        if (enumValue.Value == AlneDex.Entities.Community.Tendering.ContractNoticeIndexedSearchOrderParamEnum.ProcedureCountryCodeASC)
          return AlneDex.Services.Community.Contracts.Tendering.ContractNoticeIndexedSearchOrderParamDataContract.ProcedureCountryCodeASC;
        if (enumValue.Value == AlneDex.Entities.Community.Tendering.ContractNoticeIndexedSearchOrderParamEnum.ProcedureCountryCodeDESC)
          return AlneDex.Services.Community.Contracts.Tendering.ContractNoticeIndexedSearchOrderParamDataContract.ProcedureCountryCodeDESC;
        // RequestOnlinePublishingDateASC and RequestOnlinePublishingDateDESC are the last
        // capitalised pairs before the lower-case-led request members.
        if (enumValue.Value == AlneDex.Entities.Community.Tendering.ContractNoticeIndexedSearchOrderParamEnum.RequestOnlinePublishingDateASC)
          return AlneDex.Services.Community.Contracts.Tendering.ContractNoticeIndexedSearchOrderParamDataContract.RequestOnlinePublishingDateASC;
        if (enumValue.Value == AlneDex.Entities.Community.Tendering.ContractNoticeIndexedSearchOrderParamEnum.RequestOnlinePublishingDateDESC)
          return AlneDex.Services.Community.Contracts.Tendering.ContractNoticeIndexedSearchOrderParamDataContract.RequestOnlinePublishingDateDESC;
        if (enumValue.Value == AlneDex.Entities.Community.Tendering.ContractNoticeIndexedSearchOrderParamEnum.UniqueIdentifierASC)
          return AlneDex.Services.Community.Contracts.Tendering.ContractNoticeIndexedSearchOrderParamDataContract.UniqueIdentifierASC;
        if (enumValue.Value == AlneDex.Entities.Community.Tendering.ContractNoticeIndexedSearchOrderParamEnum.UniqueIdentifierDESC)
          return AlneDex.Services.Community.Contracts.Tendering.ContractNoticeIndexedSearchOrderParamDataContract.UniqueIdentifierDESC;
        if (enumValue.Value == AlneDex.Entities.Community.Tendering.ContractNoticeIndexedSearchOrderParamEnum.VersionDateASC)
          return AlneDex.Services.Community.Contracts.Tendering.ContractNoticeIndexedSearchOrderParamDataContract.VersionDateASC;
        if (enumValue.Value == AlneDex.Entities.Community.Tendering.ContractNoticeIndexedSearchOrderParamEnum.VersionDateDESC)
          return AlneDex.Services.Community.Contracts.Tendering.ContractNoticeIndexedSearchOrderParamDataContract.VersionDateDESC;
        // Names such as requestReferenceASC are compared exactly as spelled. Because C# names are
        // case sensitive, the contract enum must declare the same lower-case spelling for this to
        // compile.
        if (enumValue.Value == AlneDex.Entities.Community.Tendering.ContractNoticeIndexedSearchOrderParamEnum.requestReferenceASC)
          return AlneDex.Services.Community.Contracts.Tendering.ContractNoticeIndexedSearchOrderParamDataContract.requestReferenceASC;
        if (enumValue.Value == AlneDex.Entities.Community.Tendering.ContractNoticeIndexedSearchOrderParamEnum.requestReferenceDESC)
          return AlneDex.Services.Community.Contracts.Tendering.ContractNoticeIndexedSearchOrderParamDataContract.requestReferenceDESC;
        if (enumValue.Value == AlneDex.Entities.Community.Tendering.ContractNoticeIndexedSearchOrderParamEnum.requestnameASC)
          return AlneDex.Services.Community.Contracts.Tendering.ContractNoticeIndexedSearchOrderParamDataContract.requestnameASC;
        if (enumValue.Value == AlneDex.Entities.Community.Tendering.ContractNoticeIndexedSearchOrderParamEnum.requestnameDESC)
          return AlneDex.Services.Community.Contracts.Tendering.ContractNoticeIndexedSearchOrderParamDataContract.requestnameDESC;
        // CodeCPV has no direction suffix and falls back into the plain-member style used at the
        // top of the chain.
        if (enumValue.Value == AlneDex.Entities.Community.Tendering.ContractNoticeIndexedSearchOrderParamEnum.CodeCPV)
          return AlneDex.Services.Community.Contracts.Tendering.ContractNoticeIndexedSearchOrderParamDataContract.CodeCPV;
        // The id-prefixed members from here down are each mapped one to one. Like every other
        // branch, they compare members and not the underlying numbers.
        if (enumValue.Value == AlneDex.Entities.Community.Tendering.ContractNoticeIndexedSearchOrderParamEnum.idCurrency)
          return AlneDex.Services.Community.Contracts.Tendering.ContractNoticeIndexedSearchOrderParamDataContract.idCurrency;
        if (enumValue.Value == AlneDex.Entities.Community.Tendering.ContractNoticeIndexedSearchOrderParamEnum.idNoticeState)
          return AlneDex.Services.Community.Contracts.Tendering.ContractNoticeIndexedSearchOrderParamDataContract.idNoticeState;
        if (enumValue.Value == AlneDex.Entities.Community.Tendering.ContractNoticeIndexedSearchOrderParamEnum.idPublicationChannel)
          return AlneDex.Services.Community.Contracts.Tendering.ContractNoticeIndexedSearchOrderParamDataContract.idPublicationChannel;
        if (enumValue.Value == AlneDex.Entities.Community.Tendering.ContractNoticeIndexedSearchOrderParamEnum.idPublicationChannelDispatchType)
          return AlneDex.Services.Community.Contracts.Tendering.ContractNoticeIndexedSearchOrderParamDataContract.idPublicationChannelDispatchType;
        if (enumValue.Value == AlneDex.Entities.Community.Tendering.ContractNoticeIndexedSearchOrderParamEnum.idPublicationChannelDispatchVersion)
          return AlneDex.Services.Community.Contracts.Tendering.ContractNoticeIndexedSearchOrderParamDataContract.idPublicationChannelDispatchVersion;
        if (enumValue.Value == AlneDex.Entities.Community.Tendering.ContractNoticeIndexedSearchOrderParamEnum.idPublicationChannelType)
          return AlneDex.Services.Community.Contracts.Tendering.ContractNoticeIndexedSearchOrderParamDataContract.idPublicationChannelType;
        // The four idTotalValueCurs members differ only in their suffix, and each has its own
        // branch and its own contract member. A missing branch would make just that one value
        // throw.
        if (enumValue.Value == AlneDex.Entities.Community.Tendering.ContractNoticeIndexedSearchOrderParamEnum.idTotalValueCursBNR)
          return AlneDex.Services.Community.Contracts.Tendering.ContractNoticeIndexedSearchOrderParamDataContract.idTotalValueCursBNR;
        if (enumValue.Value == AlneDex.Entities.Community.Tendering.ContractNoticeIndexedSearchOrderParamEnum.idTotalValueCursInformationType)
          return AlneDex.Services.Community.Contracts.Tendering.ContractNoticeIndexedSearchOrderParamDataContract.idTotalValueCursInformationType;
        if (enumValue.Value == AlneDex.Entities.Community.Tendering.ContractNoticeIndexedSearchOrderParamEnum.idTotalValueCursTE)
          return AlneDex.Services.Community.Contracts.Tendering.ContractNoticeIndexedSearchOrderParamDataContract.idTotalValueCursTE;
        if (enumValue.Value == AlneDex.Entities.Community.Tendering.ContractNoticeIndexedSearchOrderParamEnum.idTotalValueCursUE)
          return AlneDex.Services.Community.Contracts.Tendering.ContractNoticeIndexedSearchOrderParamDataContract.idTotalValueCursUE;
        // The id_ members with an underscore are separate names from the idCamelCase ones above.
        // Both spellings must exist unchanged in the contract enum.
        if (enumValue.Value == AlneDex.Entities.Community.Tendering.ContractNoticeIndexedSearchOrderParamEnum.id_amendmentNotice)
          return AlneDex.Services.Community.Contracts.Tendering.ContractNoticeIndexedSearchOrderParamDataContract.id_amendmentNotice;
        if (enumValue.Value == AlneDex.Entities.Community.Tendering.ContractNoticeIndexedSearchOrderParamEnum.id_contractNotice)
          return AlneDex.Services.Community.Contracts.Tendering.ContractNoticeIndexedSearchOrderParamDataContract.id_contractNotice;
        if (enumValue.Value == AlneDex.Entities.Community.Tendering.ContractNoticeIndexedSearchOrderParamEnum.id_contractNoticeIndexedSearch)
          return AlneDex.Services.Community.Contracts.Tendering.ContractNoticeIndexedSearchOrderParamDataContract.id_contractNoticeIndexedSearch;
        if (enumValue.Value == AlneDex.Entities.Community.Tendering.ContractNoticeIndexedSearchOrderParamEnum.id_integration)
          return AlneDex.Services.Community.Contracts.Tendering.ContractNoticeIndexedSearchOrderParamDataContract.id_integration;
        if (enumValue.Value == AlneDex.Entities.Community.Tendering.ContractNoticeIndexedSearchOrderParamEnum.id_integrationFieldMapping)
          return AlneDex.Services.Community.Contracts.Tendering.ContractNoticeIndexedSearchOrderParamDataContract.id_integrationFieldMapping;
        // id_integrationFieldMappingEnumValue is tested after id_integrationFieldMapping. Each
        // test is an exact equality, so the shorter name does not capture the longer one.
        if (enumValue.Value == AlneDex.Entities.Community.Tendering.ContractNoticeIndexedSearchOrderParamEnum.id_integrationFieldMappingEnumValue)
          return AlneDex.Services.Community.Contracts.Tendering.ContractNoticeIndexedSearchOrderParamDataContract.id_integrationFieldMappingEnumValue;
        if (enumValue.Value == AlneDex.Entities.Community.Tendering.ContractNoticeIndexedSearchOrderParamEnum.id_preliminaryMarketConsultation)
          return AlneDex.Services.Community.Contracts.Tendering.ContractNoticeIndexedSearchOrderParamDataContract.id_preliminaryMarketConsultation;
        if (enumValue.Value == AlneDex.Entities.Community.Tendering.ContractNoticeIndexedSearchOrderParamEnum.id_receptionFieldMapping)
          return AlneDex.Services.Community.Contracts.Tendering.ContractNoticeIndexedSearchOrderParamDataContract.id_receptionFieldMapping;
        if (enumValue.Value == AlneDex.Entities.Community.Tendering.ContractNoticeIndexedSearchOrderParamEnum.id_receptionFieldMappingEnumValue)
          return AlneDex.Services.Community.Contracts.Tendering.ContractNoticeIndexedSearchOrderParamDataContract.id_receptionFieldMappingEnumValue;
        if (enumValue.Value == AlneDex.Entities.Community.Tendering.ContractNoticeIndexedSearchOrderParamEnum.id_reservedDataIntegration)
          return AlneDex.Services.Community.Contracts.Tendering.ContractNoticeIndexedSearchOrderParamDataContract.id_reservedDataIntegration;
        if (enumValue.Value == AlneDex.Entities.Community.Tendering.ContractNoticeIndexedSearchOrderParamEnum.id_shortListOutcome)
          return AlneDex.Services.Community.Contracts.Tendering.ContractNoticeIndexedSearchOrderParamDataContract.id_shortListOutcome;
        if (enumValue.Value == AlneDex.Entities.Community.Tendering.ContractNoticeIndexedSearchOrderParamEnum.id_taxonomyContractNoticeMapping)
          return AlneDex.Services.Community.Contracts.Tendering.ContractNoticeIndexedSearchOrderParamDataContract.id_taxonomyContractNoticeMapping;
        // This is the last branch. Nothing at compile time forces a new local member to get a
        // branch, so a member added to the enum without one throws here at run time.
        if (enumValue.Value == AlneDex.Entities.Community.Tendering.ContractNoticeIndexedSearchOrderParamEnum.stateTransitionDate)
          return AlneDex.Services.Community.Contracts.Tendering.ContractNoticeIndexedSearchOrderParamDataContract.stateTransitionDate;
        
        // A present value with no branch ends here. The exception carries neither a message nor
        // the offending value, so callers see only the exception type.
        throw new System.NotSupportedException();
      }
      // Reached only when the argument was null; every non-null path has already returned or
      // thrown.
      return null;
    }
    /// <summary>
    /// Transforms the Local enum list to DataContract space. Supports a null value
    /// </summary>
    /// <param name="enumList">Enum list</param>
    /// <returns>ContractNoticeIndexedSearchOrderParamDataContract Enum data contract list</returns>
    public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.ContractNoticeIndexedSearchOrderParamDataContract> Transform(
      Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tendering.ContractNoticeIndexedSearchOrderParamEnum> enumList)
    {
      // The result starts as null, so both a null input and an empty input return null rather than
      // an empty contract list, and the caller cannot tell those two cases apart.
      Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.ContractNoticeIndexedSearchOrderParamDataContract> dataContractList = null;
      // The && operator short-circuits, so Count is never read on a null list. Example: a list of
      // zero items returns null, and a list of three items returns a wrapper holding three
      // converted items.
      if (enumList != null && enumList.Count > 0)
      {
        // The wrapper is only created once at least one element exists. For an empty input, its
        // HasMoreEntities flag is therefore never transferred.
        dataContractList = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.ContractNoticeIndexedSearchOrderParamDataContract>();
        // The loop below adds through Items, so Items is given a new list here, before any Add
        // takes place.
        dataContractList.Items = new Fenlalio.CommonLibrary.Collections.CustomList<Contracts.Tendering.ContractNoticeIndexedSearchOrderParamDataContract>();
        // The source list's HasMoreEntities flag is copied onto the wrapper unchanged, so that
        // signal is not lost in the conversion.
        dataContractList.HasMoreEntities = enumList.HasMoreEntities;
        // Elements are converted in source order, so position i in the result matches position i
        // in the input. If any element's conversion throws, the exception leaves the method and
        // the partly filled wrapper is never returned.
        foreach (AlneDex.Entities.Community.Tendering.ContractNoticeIndexedSearchOrderParamEnum item in enumList)
          dataContractList.Items.Add(Transform(item));
      }
      // The result is either null or a fully populated wrapper; no partial result can reach the
      // caller.
      return dataContractList;
    }
    #endregion
    #region enumDcValue
    /// <summary>
    /// Transforms the service contract's enum to local space.
    /// </summary>
    /// <param name="enumDcValue">Service DataContract enum</param>
    /// <returns>Local DataContract enum</returns>
    /// <exception cref="System.NotSupportedException">Occurs when an unknown enum DataContract is supplied</exception>
    public static AlneDex.Entities.Community.Tendering.AttestationDocumentTypeEnum Transform(AlneDex.Services.Community.Contracts.Tendering.AttestationDocumentTypeDataContract enumDcValue)
    {
      // Each member is mapped to its namesake. Any other value, including a numeric value cast into
      // the enum, throws instead of being passed on unchanged.
      if (enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AttestationDocumentTypeDataContract.Outgoing)
        return AlneDex.Entities.Community.Tendering.AttestationDocumentTypeEnum.Outgoing;
      // Example: contract Incoming fails the Outgoing test and returns local Incoming on the
      // second comparison, while INSTRUCTION needs all four comparisons.
      if (enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AttestationDocumentTypeDataContract.Incoming)
        return AlneDex.Entities.Community.Tendering.AttestationDocumentTypeEnum.Incoming;
      if (enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AttestationDocumentTypeDataContract.ATTESTATION)
        return AlneDex.Entities.Community.Tendering.AttestationDocumentTypeEnum.ATTESTATION;
      if (enumDcValue == AlneDex.Services.Community.Contracts.Tendering.AttestationDocumentTypeDataContract.INSTRUCTION)
        return AlneDex.Entities.Community.Tendering.AttestationDocumentTypeEnum.INSTRUCTION;
      // The exception carries no message. A caller converting a whole list loses that entire list
      // on the first unmapped value.
      throw new System.NotSupportedException();
    }
    /// <summary>
    /// Transforms the service contract's enum to local space. Supports a null value
    /// </summary>
    /// <param name="enumDcValue">Nullable service DataContract enum</param>
    /// <returns>Nullable local DataContract enum</returns>
    /// <exception cref="System.NotSupportedException">Occurs when an unknown enum DataContract is supplied</exception>
    public static AlneDex.Entities.Community.Tendering.AttestationDocumentTypeEnum? Transform(AlneDex.Services.Community.Contracts.Tendering.AttestationDocumentTypeDataContract? enumDcValue)
    {
      // A null argument maps to null without throwing. This overload repeats the four comparisons
      // of the scalar method rather than calling it, so a member added there must also be added
      // here.
      if (enumDcValue != null)
      {
        // Reading Value is safe at this point because the null case has been ruled out.
        if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AttestationDocumentTypeDataContract.Outgoing)
          return AlneDex.Entities.Community.Tendering.AttestationDocumentTypeEnum.Outgoing;
        if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AttestationDocumentTypeDataContract.Incoming)
          return AlneDex.Entities.Community.Tendering.AttestationDocumentTypeEnum.Incoming;
        if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AttestationDocumentTypeDataContract.ATTESTATION)
          return AlneDex.Entities.Community.Tendering.AttestationDocumentTypeEnum.ATTESTATION;
        // INSTRUCTION is the last mapped member. Any other non-null value continues to the throw
        // below.
        if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AttestationDocumentTypeDataContract.INSTRUCTION)
          return AlneDex.Entities.Community.Tendering.AttestationDocumentTypeEnum.INSTRUCTION;
        // Unlike null, a present but unknown value is treated as an error rather than as "no
        // value".
        throw new System.NotSupportedException();
      }
      // Reached only for a null argument.
      return null;
    }
    /// <summary>
    /// Transforms the DataContract Enum list to local space. Supports a null value
    /// </summary>
    /// <param name="enumDcListValue">Enum data contract list</param>
    /// <returns>Enum list</returns>
    public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tendering.AttestationDocumentTypeEnum> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.AttestationDocumentTypeDataContract> enumDcListValue)
    {
      // The result starts as null, so a null wrapper and an empty wrapper both come back as null
      // instead of an empty local list.
      Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tendering.AttestationDocumentTypeEnum> localEnumList = null;
      // The && operator keeps Count from being read on a null wrapper. Example: a wrapper holding
      // two items produces a local list of two, and one holding none produces null.
      if (enumDcListValue != null && enumDcListValue.Count > 0)
      {
        // A new local list is built, so the contract wrapper is only read and never modified.
        localEnumList = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tendering.AttestationDocumentTypeEnum>();
        // In this direction the flag moves from the wrapper onto the CustomList itself, the
        // reverse of the outbound list method further down.
        localEnumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
        // Each element is a non-nullable contract value, so it goes to the scalar
        // contract-to-local overload above. The first unmapped element throws, and no list is
        // returned.
        foreach (AlneDex.Services.Community.Contracts.Tendering.AttestationDocumentTypeDataContract item in enumDcListValue.Items)
          localEnumList.Add(Transform(item));
      }
      // The result is null, or a list whose length and order match the wrapper's Items.
      return localEnumList;
    }
    /// <summary>
    /// Transforms the local enum to DataContract space.
    /// </summary>
    /// <param name="enumValue">Local enum value</param>
    /// <returns>DataContract Enum</returns>
    /// <exception cref="System.NotSupportedException">Occurs when an unknown enum is supplied</exception>
    public static AlneDex.Services.Community.Contracts.Tendering.AttestationDocumentTypeDataContract Transform(AlneDex.Entities.Community.Tendering.AttestationDocumentTypeEnum enumValue)
    {
      // Each member maps to its namesake. The check order does not matter
      // because each branch matches one distinct member.
      if (enumValue == AlneDex.Entities.Community.Tendering.AttestationDocumentTypeEnum.Outgoing)
        return AlneDex.Services.Community.Contracts.Tendering.AttestationDocumentTypeDataContract.Outgoing;
      // Example: local Incoming fails the Outgoing test and returns contract Incoming on the
      // second comparison. Local ATTESTATION needs three comparisons.
      if (enumValue == AlneDex.Entities.Community.Tendering.AttestationDocumentTypeEnum.Incoming)
        return AlneDex.Services.Community.Contracts.Tendering.AttestationDocumentTypeDataContract.Incoming;
      if (enumValue == AlneDex.Entities.Community.Tendering.AttestationDocumentTypeEnum.ATTESTATION)
        return AlneDex.Services.Community.Contracts.Tendering.AttestationDocumentTypeDataContract.ATTESTATION;
      // This mirrors the contract-to-local chain member for member, so a value can make a round
      // trip in either direction and come back as the same member.
      if (enumValue == AlneDex.Entities.Community.Tendering.AttestationDocumentTypeEnum.INSTRUCTION)
        return AlneDex.Services.Community.Contracts.Tendering.AttestationDocumentTypeDataContract.INSTRUCTION;
      // This is reached only by a local value outside the four mapped members, such as a number
      // cast into the enum.
      throw new System.NotSupportedException();
    }
    /// <summary>
    /// Transforms the local enum to DataContract space. Supports a null value
    /// </summary>
    /// <param name="enumValue">Nullable local enum value</param>
    /// <returns>Nullable DataContract Enum</returns>
    /// <exception cref="System.NotSupportedException">Occurs when an unknown enum is supplied</exception>
    public static AlneDex.Services.Community.Contracts.Tendering.AttestationDocumentTypeDataContract? Transform(AlneDex.Entities.Community.Tendering.AttestationDocumentTypeEnum? enumValue)
    {
      // Null passes through as null. The chain below is a copy of the scalar outbound method, so
      // the two must be kept in step when members change.
      if (enumValue != null)
      {
        // Reading Value is safe because null has already been excluded.
        if (enumValue.Value == AlneDex.Entities.Community.Tendering.AttestationDocumentTypeEnum.Outgoing)
          return AlneDex.Services.Community.Contracts.Tendering.AttestationDocumentTypeDataContract.Outgoing;
        if (enumValue.Value == AlneDex.Entities.Community.Tendering.AttestationDocumentTypeEnum.Incoming)
          return AlneDex.Services.Community.Contracts.Tendering.AttestationDocumentTypeDataContract.Incoming;
        if (enumValue.Value == AlneDex.Entities.Community.Tendering.AttestationDocumentTypeEnum.ATTESTATION)
          return AlneDex.Services.Community.Contracts.Tendering.AttestationDocumentTypeDataContract.ATTESTATION;
        if (enumValue.Value == AlneDex.Entities.Community.Tendering.AttestationDocumentTypeEnum.INSTRUCTION)
          return AlneDex.Services.Community.Contracts.Tendering.AttestationDocumentTypeDataContract.INSTRUCTION;
        // A present value that matched none of the four members throws, just as it does in the
        // non-nullable overload.
        throw new System.NotSupportedException();
      }
      // Reached only when the argument was null.
      return null;
    }
    /// <summary>
    /// Transforms the Local enum list to DataContract space. Supports a null value
    /// </summary>
    /// <param name="enumList">Enum list</param>
    /// <returns>AttestationDocumentTypeDataContract Enum data contract list</returns>
    public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.AttestationDocumentTypeDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tendering.AttestationDocumentTypeEnum> enumList)
    {
      // The result starts as null, so a null or empty local list produces null, never an empty
      // wrapper.
      Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.AttestationDocumentTypeDataContract> dataContractList = null;
      if (enumList != null && enumList.Count > 0)
      {
        // The wrapper is created only for a non-empty input, so its HasMoreEntities flag is set
        // only in that case.
        dataContractList = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.AttestationDocumentTypeDataContract>();
        // Items gets its own new list before any Add, because every element is added through it.
        dataContractList.Items = new Fenlalio.CommonLibrary.Collections.CustomList<Contracts.Tendering.AttestationDocumentTypeDataContract>();
        // The local list's flag is copied onto the wrapper, the reverse of the inbound list method
        // above.
        dataContractList.HasMoreEntities = enumList.HasMoreEntities;
        // Each local element goes through the non-nullable local-to-contract overload above. A
        // single unmapped element aborts the whole conversion with a NotSupportedException.
        foreach (AlneDex.Entities.Community.Tendering.AttestationDocumentTypeEnum item in enumList)
          dataContractList.Items.Add(Transform(item));
      }
      // The result is either null or a wrapper whose Items keep the source order.
      return dataContractList;
    }
    #endregion
    #region enumDcValue
    /// <summary>
    /// Transforms the service contract's enum to local space.
    /// </summary>
    /// <param name="enumDcValue">Service DataContract enum</param>
    /// <returns>Local DataContract enum</returns>
    /// <exception cref="System.NotSupportedException">Occurs when an unknown enum DataContract is supplied</exception>
    public static AlneDex.Entities.Community.Tendering.ContractDetailPaymentConditionsEnum Transform(AlneDex.Services.Community.Contracts.Tendering.ContractDetailPaymentConditionsDataContract enumDcValue)
    {
      // The payment conditions are matched by name. Their numeric values on either side are not
      // relied on.
      if (enumDcValue == AlneDex.Services.Community.Contracts.Tendering.ContractDetailPaymentConditionsDataContract.RequiresAdvanceInvoice)
        return AlneDex.Entities.Community.Tendering.ContractDetailPaymentConditionsEnum.RequiresAdvanceInvoice;
      // RequiresPreviousInvoicingApproval is a member of its own and not a variant of
      // RequiresAdvanceInvoice, so each needs its own branch.
      if (enumDcValue == AlneDex.Services.Community.Contracts.Tendering.ContractDetailPaymentConditionsDataContract.RequiresPreviousInvoicingApproval)
        return AlneDex.Entities.Community.Tendering.ContractDetailPaymentConditionsEnum.RequiresPreviousInvoicingApproval;
      // AllAtOnce and PayOverTime are separate members with separate branches, and neither serves
      // as a default when the other fails to match.
      if (enumDcValue == AlneDex.Services.Community.Contracts.Tendering.ContractDetailPaymentConditionsDataContract.AllAtOnce)
        return AlneDex.Entities.Community.Tendering.ContractDetailPaymentConditionsEnum.AllAtOnce;
      // Example: contract PayOverTime fails the three earlier tests and returns local PayOverTime
      // at the fourth, which is the last comparison before the throw.
      if (enumDcValue == AlneDex.Services.Community.Contracts.Tendering.ContractDetailPaymentConditionsDataContract.PayOverTime)
        return AlneDex.Entities.Community.Tendering.ContractDetailPaymentConditionsEnum.PayOverTime;
      // Reached for any contract value outside the conditions mapped above.
      throw new System.NotSupportedException();
    }
    /// <summary>
    /// Transforms the service contract's enum to local space. Supports a null value
    /// </summary>
    /// <param name="enumDcValue">Nullable service DataContract enum</param>
    /// <returns>Nullable local DataContract enum</returns>
    /// <exception cref="System.NotSupportedException">Occurs when an unknown enum DataContract is supplied</exception>
    public static AlneDex.Entities.Community.Tendering.ContractDetailPaymentConditionsEnum? Transform(AlneDex.Services.Community.Contracts.Tendering.ContractDetailPaymentConditionsDataContract? enumDcValue)
    {
      // A missing payment condition stays missing and is not mapped to any known condition.
      if (enumDcValue != null)
      {
        // Reading Value is safe here, and the four comparisons repeat the scalar method's chain,
        // so changes to the member list must be made in both places.
        if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.ContractDetailPaymentConditionsDataContract.RequiresAdvanceInvoice)
          return AlneDex.Entities.Community.Tendering.ContractDetailPaymentConditionsEnum.RequiresAdvanceInvoice;
        if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.ContractDetailPaymentConditionsDataContract.RequiresPreviousInvoicingApproval)
          return AlneDex.Entities.Community.Tendering.ContractDetailPaymentConditionsEnum.RequiresPreviousInvoicingApproval;
        if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.ContractDetailPaymentConditionsDataContract.AllAtOnce)
          return AlneDex.Entities.Community.Tendering.ContractDetailPaymentConditionsEnum.AllAtOnce;
        // PayOverTime is the last mapped member. Any other present value continues to the throw
        // below.
        if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.ContractDetailPaymentConditionsDataContract.PayOverTime)
          return AlneDex.Entities.Community.Tendering.ContractDetailPaymentConditionsEnum.PayOverTime;
        // A present but unmapped payment condition is an error, whereas null is returned as null.
        throw new System.NotSupportedException();
      }
      // Reached only when the argument was null.
      return null;
    }
    /// <summary>
    /// Transforms the DataContract Enum list to local space. Supports a null value
    /// </summary>
    /// <param name="enumDcListValue">Enum data contract list</param>
    /// <returns>Enum list</returns>
    public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tendering.ContractDetailPaymentConditionsEnum> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.ContractDetailPaymentConditionsDataContract> enumDcListValue)
    {
      // The result starts as null, so both a null wrapper and an empty wrapper return null rather
      // than an empty list.
      Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tendering.ContractDetailPaymentConditionsEnum> localEnumList = null;
      // The && operator short-circuits, so Count is read only on a non-null wrapper.
      if (enumDcListValue != null && enumDcListValue.Count > 0)
      {
        // A new local list is created, and the wrapper is left untouched.
        localEnumList = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tendering.ContractDetailPaymentConditionsEnum>();
        // HasMoreEntities moves from the wrapper onto the local list unchanged.
        localEnumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
        // Each item goes through the scalar contract-to-local overload above. The first unmapped
        // item throws, and the list built so far is discarded.
        foreach (AlneDex.Services.Community.Contracts.Tendering.ContractDetailPaymentConditionsDataContract item in enumDcListValue.Items)
          localEnumList.Add(Transform(item));
      }
      // The result is null, or a list in the same order as the wrapper's Items.
      return localEnumList;
    }
    /// <summary>
    /// Transforms the local enum to DataContract space.
    /// </summary>
    /// <param name="enumValue">Local enum value</param>
    /// <returns>DataContract Enum</returns>
    /// <exception cref="System.NotSupportedException">Occurs when an unknown enum is supplied</exception>
    public static AlneDex.Services.Community.Contracts.Tendering.ContractDetailPaymentConditionsDataContract Transform(AlneDex.Entities.Community.Tendering.ContractDetailPaymentConditionsEnum enumValue)
    {
      // This is the outbound mirror of the inbound chain above. Each of the four local conditions
      // returns the contract member with the same name.
      if (enumValue == AlneDex.Entities.Community.Tendering.ContractDetailPaymentConditionsEnum.RequiresAdvanceInvoice)
        return AlneDex.Services.Community.Contracts.Tendering.ContractDetailPaymentConditionsDataContract.RequiresAdvanceInvoice;
      if (enumValue == AlneDex.Entities.Community.Tendering.ContractDetailPaymentConditionsEnum.RequiresPreviousInvoicingApproval)
        return AlneDex.Services.Community.Contracts.Tendering.ContractDetailPaymentConditionsDataContract.RequiresPreviousInvoicingApproval;
      // Example: local AllAtOnce fails the first two tests and returns contract AllAtOnce on the
      // third comparison.
      if (enumValue == AlneDex.Entities.Community.Tendering.ContractDetailPaymentConditionsEnum.AllAtOnce)
        return AlneDex.Services.Community.Contracts.Tendering.ContractDetailPaymentConditionsDataContract.AllAtOnce;
      if (enumValue == AlneDex.Entities.Community.Tendering.ContractDetailPaymentConditionsEnum.PayOverTime)
        return AlneDex.Services.Community.Contracts.Tendering.ContractDetailPaymentConditionsDataContract.PayOverTime;
      // Any local value outside the four mapped conditions, such as a number cast into the enum,
      // throws without a message.
      throw new System.NotSupportedException();
    }
    /// <summary>
    /// Transforms the local enum to DataContract space. Supports a null value
    /// </summary>
    /// <param name="enumValue">Nullable local enum value</param>
    /// <returns>Nullable DataContract Enum</returns>
    /// <exception cref="System.NotSupportedException">Occurs when an unknown enum is supplied</exception>
    public static AlneDex.Services.Community.Contracts.Tendering.ContractDetailPaymentConditionsDataContract? Transform(AlneDex.Entities.Community.Tendering.ContractDetailPaymentConditionsEnum? enumValue)
    {
      // Null returns null, and any other value goes through a copy of the four comparisons used by
      // the scalar outbound method.
      if (enumValue != null)
      {
        // Reading Value is safe because the null case has already been handled.
        if (enumValue.Value == AlneDex.Entities.Community.Tendering.ContractDetailPaymentConditionsEnum.RequiresAdvanceInvoice)
          return AlneDex.Services.Community.Contracts.Tendering.ContractDetailPaymentConditionsDataContract.RequiresAdvanceInvoice;
        if (enumValue.Value == AlneDex.Entities.Community.Tendering.ContractDetailPaymentConditionsEnum.RequiresPreviousInvoicingApproval)
          return AlneDex.Services.Community.Contracts.Tendering.ContractDetailPaymentConditionsDataContract.RequiresPreviousInvoicingApproval;
        if (enumValue.Value == AlneDex.Entities.Community.Tendering.ContractDetailPaymentConditionsEnum.AllAtOnce)
          return AlneDex.Services.Community.Contracts.Tendering.ContractDetailPaymentConditionsDataContract.AllAtOnce;
        if (enumValue.Value == AlneDex.Entities.Community.Tendering.ContractDetailPaymentConditionsEnum.PayOverTime)
          return AlneDex.Services.Community.Contracts.Tendering.ContractDetailPaymentConditionsDataContract.PayOverTime;
        // A present but unmapped value throws, just as in the non-nullable overload.
        throw new System.NotSupportedException();
      }
      // Reached only for a null argument.
      return null;
    }
    /// <summary>
    /// Transforms the Local enum list to DataContract space. Supports a null value
    /// </summary>
    /// <param name="enumList">Enum list</param>
    /// <returns>ContractDetailPaymentConditionsDataContract Enum data contract list</returns>
    public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.ContractDetailPaymentConditionsDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tendering.ContractDetailPaymentConditionsEnum> enumList)
    {
      // The result starts as null, so null or empty input yields null rather than an empty
      // wrapper.
      Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.ContractDetailPaymentConditionsDataContract> dataContractList = null;
      if (enumList != null && enumList.Count > 0)
      {
        // A wrapper is built only when there is at least one condition to convert.
        dataContractList = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.ContractDetailPaymentConditionsDataContract>();
        // Items is set to a new list before the loop adds to it.
        dataContractList.Items = new Fenlalio.CommonLibrary.Collections.CustomList<Contracts.Tendering.ContractDetailPaymentConditionsDataContract>();
        // The source list's HasMoreEntities value is carried over to the wrapper.
        dataContractList.HasMoreEntities = enumList.HasMoreEntities;
        // Each element uses the non-nullable local-to-contract overload above, so source order is
        // kept and any unmapped element aborts the whole call.
        foreach (AlneDex.Entities.Community.Tendering.ContractDetailPaymentConditionsEnum item in enumList)
          dataContractList.Items.Add(Transform(item));
      }
      // The result is null, or a complete wrapper; a partial wrapper is never returned.
      return dataContractList;
    }
    #endregion
    #region enumDcValue
    /// <summary>
    /// Transforms the service contract's enum to local space.
    /// </summary>
    /// <param name="enumDcValue">Service DataContract enum</param>
    /// <returns>Local DataContract enum</returns>
    /// <exception cref="System.NotSupportedException">Occurs when an unknown enum DataContract is supplied</exception>
    public static AlneDex.Entities.Community.Tendering.ModificationRejectionTypeEnum Transform(AlneDex.Services.Community.Contracts.Tendering.ModificationRejectionTypeDataContract enumDcValue)
    {
      // Rejection reasons are mapped one to one by name. Any other value falls through to the
      // exception.
      if (enumDcValue == AlneDex.Services.Community.Contracts.Tendering.ModificationRejectionTypeDataContract.ProlongUrgentEndingProcess)
        return AlneDex.Entities.Community.Tendering.ModificationRejectionTypeEnum.ProlongUrgentEndingProcess;
      // Example: contract ProlongLegalAppraisal fails the ProlongUrgentEndingProcess test and
      // returns the local member of the same name on the second comparison.
      if (enumDcValue == AlneDex.Services.Community.Contracts.Tendering.ModificationRejectionTypeDataContract.ProlongLegalAppraisal)
        return AlneDex.Entities.Community.Tendering.ModificationRejectionTypeEnum.ProlongLegalAppraisal;
      if (enumDcValue == AlneDex.Services.Community.Contracts.Tendering.ModificationRejectionTypeDataContract.EarlyFinishOfAppraisal)
        return AlneDex.Entities.Community.Tendering.ModificationRejectionTypeEnum.EarlyFinishOfAppraisal;
      if (enumDcValue == AlneDex.Services.Community.Contracts.Tendering.ModificationRejectionTypeDataContract.CancelDiffusion)
        return AlneDex.Entities.Community.Tendering.ModificationRejectionTypeEnum.CancelDiffusion;
      // CancelDiffusion and RectifyDiffusion are distinct members, and neither is treated as a
      // fallback for the other.
      if (enumDcValue == AlneDex.Services.Community.Contracts.Tendering.ModificationRejectionTypeDataContract.RectifyDiffusion)
        return AlneDex.Entities.Community.Tendering.ModificationRejectionTypeEnum.RectifyDiffusion;
      // AckowledgeByBuyer and AckowledgeBySupplier are compared exactly as spelled, so the local
      // enum must declare those same names for the mapping to compile.
      if (enumDcValue == AlneDex.Services.Community.Contracts.Tendering.ModificationRejectionTypeDataContract.AckowledgeByBuyer)
        return AlneDex.Entities.Community.Tendering.ModificationRejectionTypeEnum.AckowledgeByBuyer;
      if (enumDcValue == AlneDex.Services.Community.Contracts.Tendering.ModificationRejectionTypeDataContract.AckowledgeBySupplier)
        return AlneDex.Entities.Community.Tendering.ModificationRejectionTypeEnum.AckowledgeBySupplier;
      if (enumDcValue == AlneDex.Services.Community.Contracts.Tendering.ModificationRejectionTypeDataContract.Cancellation)
        return AlneDex.Entities.Community.Tendering.ModificationRejectionTypeEnum.Cancellation;
      // RejectedBySupplier is separate from the general Rejection member below. A value matches
      // only its own branch, and neither member absorbs the other.
      if (enumDcValue == AlneDex.Services.Community.Contracts.Tendering.ModificationRejectionTypeDataContract.RejectedBySupplier)
        return AlneDex.Entities.Community.Tendering.ModificationRejectionTypeEnum.RejectedBySupplier;
      // Rejection is the tenth and last mapped reason. Reaching the next line means the value
      // matched none of the ten.
      if (enumDcValue == AlneDex.Services.Community.Contracts.Tendering.ModificationRejectionTypeDataContract.Rejection)
        return AlneDex.Entities.Community.Tendering.ModificationRejectionTypeEnum.Rejection;
      // The exception names neither the value nor the enum, so the caller learns only that the
      // conversion was unsupported.
      throw new System.NotSupportedException();
    }
    /// <summary>
    /// Transforms the service contract's enum to local space. Supports a null value
    /// </summary>
    /// <param name="enumDcValue">Nullable service DataContract enum</param>
    /// <returns>Nullable local DataContract enum</returns>
    /// <exception cref="System.NotSupportedException">Occurs when an unknown enum DataContract is supplied</exception>
    public static AlneDex.Entities.Community.Tendering.ModificationRejectionTypeEnum? Transform(AlneDex.Services.Community.Contracts.Tendering.ModificationRejectionTypeDataContract? enumDcValue)
    {
      // A null rejection type returns null. The ten comparisons below copy the scalar inbound
      // chain, so the two must be changed together.
      if (enumDcValue != null)
      {
        // Reading Value is safe because null has been ruled out.
        if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.ModificationRejectionTypeDataContract.ProlongUrgentEndingProcess)
          return AlneDex.Entities.Community.Tendering.ModificationRejectionTypeEnum.ProlongUrgentEndingProcess;
        if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.ModificationRejectionTypeDataContract.ProlongLegalAppraisal)
          return AlneDex.Entities.Community.Tendering.ModificationRejectionTypeEnum.ProlongLegalAppraisal;
        if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.ModificationRejectionTypeDataContract.EarlyFinishOfAppraisal)
          return AlneDex.Entities.Community.Tendering.ModificationRejectionTypeEnum.EarlyFinishOfAppraisal;
        if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.ModificationRejectionTypeDataContract.CancelDiffusion)
          return AlneDex.Entities.Community.Tendering.ModificationRejectionTypeEnum.CancelDiffusion;
        if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.ModificationRejectionTypeDataContract.RectifyDiffusion)
          return AlneDex.Entities.Community.Tendering.ModificationRejectionTypeEnum.RectifyDiffusion;
        if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.ModificationRejectionTypeDataContract.AckowledgeByBuyer)
          return AlneDex.Entities.Community.Tendering.ModificationRejectionTypeEnum.AckowledgeByBuyer;
        // Example: contract AckowledgeBySupplier is matched on the seventh comparison, after the
        // six earlier branches have been passed.
        if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.ModificationRejectionTypeDataContract.AckowledgeBySupplier)
          return AlneDex.Entities.Community.Tendering.ModificationRejectionTypeEnum.AckowledgeBySupplier;
        if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.ModificationRejectionTypeDataContract.Cancellation)
          return AlneDex.Entities.Community.Tendering.ModificationRejectionTypeEnum.Cancellation;
        if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.ModificationRejectionTypeDataContract.RejectedBySupplier)
          return AlneDex.Entities.Community.Tendering.ModificationRejectionTypeEnum.RejectedBySupplier;
        if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.ModificationRejectionTypeDataContract.Rejection)
          return AlneDex.Entities.Community.Tendering.ModificationRejectionTypeEnum.Rejection;
        // A present value matching none of the ten reasons throws, unlike null, which is passed
        // through.
        throw new System.NotSupportedException();
      }
      // Reached only when the argument was null.
      return null;
    }
    /// <summary>
    /// Transforms the DataContract Enum list to local space. Supports a null value
    /// </summary>
    /// <param name="enumDcListValue">Enum data contract list</param>
    /// <returns>Enum list</returns>
    public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tendering.ModificationRejectionTypeEnum> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.ModificationRejectionTypeDataContract> enumDcListValue)
    {
      // The result starts as null, so a null or empty wrapper returns null.
      Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tendering.ModificationRejectionTypeEnum> localEnumList = null;
      // The && operator short-circuits, so Count is read only on a non-null wrapper.
      if (enumDcListValue != null && enumDcListValue.Count > 0)
      {
        // A fresh local list is created, and the wrapper is not modified.
        localEnumList = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tendering.ModificationRejectionTypeEnum>();
        // The wrapper's HasMoreEntities flag is copied onto the local list.
        localEnumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
        // Each item goes through the scalar inbound overload above, in source order. The first
        // unmapped item throws and ends the call without a result.
        foreach (AlneDex.Services.Community.Contracts.Tendering.ModificationRejectionTypeDataContract item in enumDcListValue.Items)
          localEnumList.Add(Transform(item));
      }
      // The result is null, or a list with the same length and order as the wrapper's Items.
      return localEnumList;
    }
    /// <summary>
    /// Transforms the local enum to DataContract space.
    /// </summary>
    /// <param name="enumValue">Local enum value</param>
    /// <returns>DataContract Enum</returns>
    /// <exception cref="System.NotSupportedException">Occurs when an unknown enum is supplied</exception>
    public static AlneDex.Services.Community.Contracts.Tendering.ModificationRejectionTypeDataContract Transform(AlneDex.Entities.Community.Tendering.ModificationRejectionTypeEnum enumValue)
    {
      // Same members as the inbound direction, so a round trip is lossless for every known
      // reason.
      if (enumValue == AlneDex.Entities.Community.Tendering.ModificationRejectionTypeEnum.ProlongUrgentEndingProcess)
        return AlneDex.Services.Community.Contracts.Tendering.ModificationRejectionTypeDataContract.ProlongUrgentEndingProcess;
      // Example: local ProlongLegalAppraisal fails the first test and returns contract
      // ProlongLegalAppraisal on the second.
      if (enumValue == AlneDex.Entities.Community.Tendering.ModificationRejectionTypeEnum.ProlongLegalAppraisal)
        return AlneDex.Services.Community.Contracts.Tendering.ModificationRejectionTypeDataContract.ProlongLegalAppraisal;
      if (enumValue == AlneDex.Entities.Community.Tendering.ModificationRejectionTypeEnum.EarlyFinishOfAppraisal)
        return AlneDex.Services.Community.Contracts.Tendering.ModificationRejectionTypeDataContract.EarlyFinishOfAppraisal;
      if (enumValue == AlneDex.Entities.Community.Tendering.ModificationRejectionTypeEnum.CancelDiffusion)
        return AlneDex.Services.Community.Contracts.Tendering.ModificationRejectionTypeDataContract.CancelDiffusion;
      if (enumValue == AlneDex.Entities.Community.Tendering.ModificationRejectionTypeEnum.RectifyDiffusion)
        return AlneDex.Services.Community.Contracts.Tendering.ModificationRejectionTypeDataContract.RectifyDiffusion;
      // The misspelt Ackowledge names are used exactly as declared on both sides; renaming either
      // enum's member would break this line at compile time.
      if (enumValue == AlneDex.Entities.Community.Tendering.ModificationRejectionTypeEnum.AckowledgeByBuyer)
        return AlneDex.Services.Community.Contracts.Tendering.ModificationRejectionTypeDataContract.AckowledgeByBuyer;
      if (enumValue == AlneDex.Entities.Community.Tendering.ModificationRejectionTypeEnum.AckowledgeBySupplier)
        return AlneDex.Services.Community.Contracts.Tendering.ModificationRejectionTypeDataContract.AckowledgeBySupplier;
      if (enumValue == AlneDex.Entities.Community.Tendering.ModificationRejectionTypeEnum.Cancellation)
        return AlneDex.Services.Community.Contracts.Tendering.ModificationRejectionTypeDataContract.Cancellation;
      if (enumValue == AlneDex.Entities.Community.Tendering.ModificationRejectionTypeEnum.RejectedBySupplier)
        return AlneDex.Services.Community.Contracts.Tendering.ModificationRejectionTypeDataContract.RejectedBySupplier;
      // Rejection is the last mapped reason in the outbound direction as well, so both chains
      // cover the same ten members.
      if (enumValue == AlneDex.Entities.Community.Tendering.ModificationRejectionTypeEnum.Rejection)
        return AlneDex.Services.Community.Contracts.Tendering.ModificationRejectionTypeDataContract.Rejection;
      // A local value outside the ten reasons, such as a number cast into the enum, throws here.
      throw new System.NotSupportedException();
    }
    /// <summary>
    /// Transforms the local enum to DataContract space. Supports a null value
    /// </summary>
    /// <param name="enumValue">Nullable local enum value</param>
    /// <returns>Nullable DataContract Enum</returns>
    /// <exception cref="System.NotSupportedException">Occurs when an unknown enum is supplied</exception>
    public static AlneDex.Services.Community.Contracts.Tendering.ModificationRejectionTypeDataContract? Transform(AlneDex.Entities.Community.Tendering.ModificationRejectionTypeEnum? enumValue)
    {
      // Null returns null. The ten comparisons below repeat the scalar outbound chain, so both
      // must stay in step.
      if (enumValue != null)
      {
        // Reading Value is safe because the null case has already returned.
        if (enumValue.Value == AlneDex.Entities.Community.Tendering.ModificationRejectionTypeEnum.ProlongUrgentEndingProcess)
          return AlneDex.Services.Community.Contracts.Tendering.ModificationRejectionTypeDataContract.ProlongUrgentEndingProcess;
        if (enumValue.Value == AlneDex.Entities.Community.Tendering.ModificationRejectionTypeEnum.ProlongLegalAppraisal)
          return AlneDex.Services.Community.Contracts.Tendering.ModificationRejectionTypeDataContract.ProlongLegalAppraisal;
        if (enumValue.Value == AlneDex.Entities.Community.Tendering.ModificationRejectionTypeEnum.EarlyFinishOfAppraisal)
          return AlneDex.Services.Community.Contracts.Tendering.ModificationRejectionTypeDataContract.EarlyFinishOfAppraisal;
        if (enumValue.Value == AlneDex.Entities.Community.Tendering.ModificationRejectionTypeEnum.CancelDiffusion)
          return AlneDex.Services.Community.Contracts.Tendering.ModificationRejectionTypeDataContract.CancelDiffusion;
        if (enumValue.Value == AlneDex.Entities.Community.Tendering.ModificationRejectionTypeEnum.RectifyDiffusion)
          return AlneDex.Services.Community.Contracts.Tendering.ModificationRejectionTypeDataContract.RectifyDiffusion;
        if (enumValue.Value == AlneDex.Entities.Community.Tendering.ModificationRejectionTypeEnum.AckowledgeByBuyer)
          return AlneDex.Services.Community.Contracts.Tendering.ModificationRejectionTypeDataContract.AckowledgeByBuyer;
        if (enumValue.Value == AlneDex.Entities.Community.Tendering.ModificationRejectionTypeEnum.AckowledgeBySupplier)
          return AlneDex.Services.Community.Contracts.Tendering.ModificationRejectionTypeDataContract.AckowledgeBySupplier;
        if (enumValue.Value == AlneDex.Entities.Community.Tendering.ModificationRejectionTypeEnum.Cancellation)
          return AlneDex.Services.Community.Contracts.Tendering.ModificationRejectionTypeDataContract.Cancellation;
        if (enumValue.Value == AlneDex.Entities.Community.Tendering.ModificationRejectionTypeEnum.RejectedBySupplier)
          return AlneDex.Services.Community.Contracts.Tendering.ModificationRejectionTypeDataContract.RejectedBySupplier;
        if (enumValue.Value == AlneDex.Entities.Community.Tendering.ModificationRejectionTypeEnum.Rejection)
          return AlneDex.Services.Community.Contracts.Tendering.ModificationRejectionTypeDataContract.Rejection;
        // A present but unmapped local value throws rather than being turned into null.
        throw new System.NotSupportedException();
      }
      // Reached only for a null argument.
      return null;
    }
    /// <summary>
    /// Transforms the Local enum list to DataContract space. Supports a null value
    /// </summary>
    /// <param name="enumList">Enum list</param>
    /// <returns>ModificationRejectionTypeDataContract Enum data contract list</returns>
    public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.ModificationRejectionTypeDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tendering.ModificationRejectionTypeEnum> enumList)
    {
      // The result starts as null, so null or empty input returns null, never an empty wrapper.
      Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.ModificationRejectionTypeDataContract> dataContractList = null;
      if (enumList != null && enumList.Count > 0)
      {
        // The wrapper is created only when at least one reason needs converting.
        dataContractList = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.ModificationRejectionTypeDataContract>();
        // Items is given its own new list before any element is added through it.
        dataContractList.Items = new Fenlalio.CommonLibrary.Collections.CustomList<Contracts.Tendering.ModificationRejectionTypeDataContract>();
        // The local list's HasMoreEntities value is copied to the wrapper.
        dataContractList.HasMoreEntities = enumList.HasMoreEntities;
        // Each element goes through the non-nullable outbound overload above. Order is preserved,
        // and one unmapped element aborts the whole call.
        foreach (AlneDex.Entities.Community.Tendering.ModificationRejectionTypeEnum item in enumList)
          dataContractList.Items.Add(Transform(item));
      }
      // The result is null, or a wrapper holding every converted reason.
      return dataContractList;
    }
    #endregion

    #region Transform_DocumentPlaceTypeDataContract
    /// <summary>
    /// Transforms the service contract's enum to local space.
    /// </summary>
    /// <param name="enumDcValue">Service DataContract enum</param>
    /// <returns>Local DataContract enum</returns>
    /// <exception cref="System.NotSupportedException">Occurs when an unknown enum DataContract is supplied</exception>
    public static AlneDex.Entities.Community.Tendering.DocumentPlaceTypeEnum Transform(AlneDex.Services.Community.Contracts.Tendering.DocumentPlaceTypeDataContract enumDcValue)
    {
      // Maps twelve contract placement members to the local members with the same names. The first
      // match returns, and members are compared by identity, not by number.
      if (enumDcValue == AlneDex.Services.Community.Contracts.Tendering.DocumentPlaceTypeDataContract.CreationDate)
        return AlneDex.Entities.Community.Tendering.DocumentPlaceTypeEnum.CreationDate;
      // Date is a member of its own and separate from CreationDate and PublicationDate, so each of
      // the three date-like values needs its own branch.
      if (enumDcValue == AlneDex.Services.Community.Contracts.Tendering.DocumentPlaceTypeDataContract.Date)
        return AlneDex.Entities.Community.Tendering.DocumentPlaceTypeEnum.Date;
      if (enumDcValue == AlneDex.Services.Community.Contracts.Tendering.DocumentPlaceTypeDataContract.Location)
        return AlneDex.Entities.Community.Tendering.DocumentPlaceTypeEnum.Location;
      if (enumDcValue == AlneDex.Services.Community.Contracts.Tendering.DocumentPlaceTypeDataContract.PublicationDate)
        return AlneDex.Entities.Community.Tendering.DocumentPlaceTypeEnum.PublicationDate;
      // The upper-case members from here on are compared as spelled. The local enum must declare
      // identical names, or this method does not compile.
      if (enumDcValue == AlneDex.Services.Community.Contracts.Tendering.DocumentPlaceTypeDataContract.ADHOC)
        return AlneDex.Entities.Community.Tendering.DocumentPlaceTypeEnum.ADHOC;
      // This ATTESTATION belongs to the placement enum. It is a different type from the
      // ATTESTATION member of the attestation document enum, and no conversion links the two.
      if (enumDcValue == AlneDex.Services.Community.Contracts.Tendering.DocumentPlaceTypeDataContract.ATTESTATION)
        return AlneDex.Entities.Community.Tendering.DocumentPlaceTypeEnum.ATTESTATION;
      if (enumDcValue == AlneDex.Services.Community.Contracts.Tendering.DocumentPlaceTypeDataContract.EVIDENCE)
        return AlneDex.Entities.Community.Tendering.DocumentPlaceTypeEnum.EVIDENCE;
      if (enumDcValue == AlneDex.Services.Community.Contracts.Tendering.DocumentPlaceTypeDataContract.QUESTIONNAIRE)
        return AlneDex.Entities.Community.Tendering.DocumentPlaceTypeEnum.QUESTIONNAIRE;
      if (enumDcValue == AlneDex.Services.Community.Contracts.Tendering.DocumentPlaceTypeDataContract.COLLECTION)
        return AlneDex.Entities.Community.Tendering.DocumentPlaceTypeEnum.COLLECTION;
      // NEXT_BATCH is matched with its underscore exactly as declared.
      if (enumDcValue == AlneDex.Services.Community.Contracts.Tendering.DocumentPlaceTypeDataContract.NEXT_BATCH)
        return AlneDex.Entities.Community.Tendering.DocumentPlaceTypeEnum.NEXT_BATCH;
      if (enumDcValue == AlneDex.Services.Community.Contracts.Tendering.DocumentPlaceTypeDataContract.QUOTE)
        return AlneDex.Entities.Community.Tendering.DocumentPlaceTypeEnum.QUOTE;
      // TEXT is the twelfth and last mapped member. Example: contract TEXT fails all eleven
      // earlier tests before matching here.
      if (enumDcValue == AlneDex.Services.Community.Contracts.Tendering.DocumentPlaceTypeDataContract.TEXT)
        return AlneDex.Entities.Community.Tendering.DocumentPlaceTypeEnum.TEXT;
      // Any placement value other than those listed throws NotSupportedException.
      throw new System.NotSupportedException();
    }
    #endregion
    #endregion
  }
}
