/*
 * Converts tendering data between service data contracts and domain entities, in both directions,
 * for user task frequencies, request attestation periods and award supplier contract reports. Each
 * single-object method returns null for null input; otherwise it creates a fresh target, copies
 * InternalUID and then the properties one by one. Nested objects go through other Transform
 * overloads, chosen by argument type, or through CommonServiceAdapter. Contract-to-entity methods
 * call MarkOld when the incoming Id is positive, and entity-to-contract methods hand both objects
 * to SOAAdapter.SetAuditFieldsInDataContract. Each list overload passes its single-object method
 * as a method group to a base-class helper.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering {

public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase {
    
    /// <summary>
    /// Builds a new UserTaskFrequency from an update contract. Most properties are assigned only
    /// when the contract value is non-null, so a null leaves the default of the freshly constructed
    /// entity rather than writing null. InternalUID, Id and VersionNumber are always copied.
    /// </summary>
    public static AlneDex.Entities.Marketplace.Tendering.UserTaskFrequency Transform(AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskFrequencyUpdateDataContract dc) {
        AlneDex.Entities.Marketplace.Tendering.UserTaskFrequency ent = null;
        if ((dc != null)) {
            ent = new AlneDex.Entities.Marketplace.Tendering.UserTaskFrequency();
            ent.InternalUID = dc.InternalUID;
            // An Id above zero marks the entity as existing before any property is set. For
            // example, Id 42 leads to MarkOld and Id 0 does not, so a zero or negative Id leaves
            // the entity in the state its constructor gives it.
            if ((dc.Id > 0)) {
                ent.MarkOld();
            }
            if ((dc.StartDate != null)) {
                ent.StartDate = dc.StartDate;
            }
            if ((dc.EndDate != null)) {
                ent.EndDate = dc.EndDate;
            }
            // The frequency-day, week, month and weekday values below are copied directly, each
            // under its own null check, so a contract may carry any subset of them.
            if ((dc.DailyFrequencyDay != null)) {
                ent.DailyFrequencyDay = dc.DailyFrequencyDay;
            }
            if ((dc.MonthlyFrequencyDay != null)) {
                ent.MonthlyFrequencyDay = dc.MonthlyFrequencyDay;
            }
            if ((dc.YearlyFrequencyDay != null)) {
                ent.YearlyFrequencyDay = dc.YearlyFrequencyDay;
            }
            if ((dc.Week != null)) {
                ent.Week = dc.Week;
            }
            if ((dc.WeeklyFrequencyWeek != null)) {
                ent.WeeklyFrequencyWeek = dc.WeeklyFrequencyWeek;
            }
            if ((dc.MonthlyFrequencyMonth != null)) {
                ent.MonthlyFrequencyMonth = dc.MonthlyFrequencyMonth;
            }
            if ((dc.MonthlyFrequencyMonth2 != null)) {
                ent.MonthlyFrequencyMonth2 = dc.MonthlyFrequencyMonth2;
            }
            if ((dc.Sunday != null)) {
                ent.Sunday = dc.Sunday;
            }
            if ((dc.Monday != null)) {
                ent.Monday = dc.Monday;
            }
            if ((dc.Tuesday != null)) {
                ent.Tuesday = dc.Tuesday;
            }
            if ((dc.Wednesday != null)) {
                ent.Wednesday = dc.Wednesday;
            }
            if ((dc.Thursday != null)) {
                ent.Thursday = dc.Thursday;
            }
            if ((dc.Friday != null)) {
                ent.Friday = dc.Friday;
            }
            if ((dc.Saturday != null)) {
                ent.Saturday = dc.Saturday;
            }
            // Nested option and day objects are converted by the Transform overload that matches
            // each property's type, and each call happens only when the nested contract is
            // non-null.
            if ((dc.Frequency != null)) {
                ent.Frequency = Transform(dc.Frequency);
            }
            if ((dc.DailyOption != null)) {
                ent.DailyOption = Transform(dc.DailyOption);
            }
            if ((dc.MonthlyOption != null)) {
                ent.MonthlyOption = Transform(dc.MonthlyOption);
            }
            if ((dc.YearlyOption != null)) {
                ent.YearlyOption = Transform(dc.YearlyOption);
            }
            if ((dc.SpecificDay != null)) {
                ent.SpecificDay = Transform(dc.SpecificDay);
            }
            if ((dc.GenericDay != null)) {
                ent.GenericDay = Transform(dc.GenericDay);
            }
            if ((dc.YearlyFrequencyMonths != null)) {
                // Both month collections are converted by CommonServiceAdapter, not by this class.
                ent.YearlyFrequencyMonths = AlneDex.Services.Marketplace.Implementation.Common.CommonServiceAdapter.Transform(dc.YearlyFrequencyMonths);
            }
            if ((dc.YearlyFrequencyMonths2 != null)) {
                ent.YearlyFrequencyMonths2 = AlneDex.Services.Marketplace.Implementation.Common.CommonServiceAdapter.Transform(dc.YearlyFrequencyMonths2);
            }
            if ((dc.MonthlyFrequencySpecificDay != null)) {
                ent.MonthlyFrequencySpecificDay = Transform(dc.MonthlyFrequencySpecificDay);
            }
            if ((dc.YearlyFrequencySpecificDay != null)) {
                ent.YearlyFrequencySpecificDay = Transform(dc.YearlyFrequencySpecificDay);
            }
            if ((dc.MonthlyFrequencyGenericDay != null)) {
                ent.MonthlyFrequencyGenericDay = Transform(dc.MonthlyFrequencyGenericDay);
            }
            if ((dc.YearlyFrequencyGenericDay != null)) {
                ent.YearlyFrequencyGenericDay = Transform(dc.YearlyFrequencyGenericDay);
            }
            // Id is copied unconditionally, zero included, after the MarkOld check has already
            // read it from the contract.
            ent.Id = dc.Id;
            if ((dc.UserTaskTaskFrequencyId != null)) {
                ent.UserTaskTaskFrequencyId = dc.UserTaskTaskFrequencyId;
            }
            // VersionNumber is passed through unchanged with no null check.
            ent.VersionNumber = dc.VersionNumber;
        }
        return ent;
    }
    
    /// <summary>
    /// Hands the whole list and the single-item Transform to TransformDataContractListToEntityList.
    /// Overload resolution picks the UserTaskFrequencyUpdateDataContract version from the delegate
    /// type the helper expects.
    /// </summary>
    public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.UserTaskFrequency> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskFrequencyUpdateDataContract> dcs) {
        return TransformDataContractListToEntityList(dcs, Transform);
    }
    
    /// <summary>
    /// Maps a RequestAttestationPeriod entity to its update contract and returns null for a null
    /// entity. Audit fields are handled right after the contract is created, before the attribute
    /// copies.
    /// </summary>
    public static AlneDex.Services.Marketplace.Contracts.Tendering.RequestAttestationPeriodUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.RequestAttestationPeriod ent) {
        AlneDex.Services.Marketplace.Contracts.Tendering.RequestAttestationPeriodUpdateDataContract dc = null;
        if ((ent != null)) {
            dc = new AlneDex.Services.Marketplace.Contracts.Tendering.RequestAttestationPeriodUpdateDataContract();
            dc.InternalUID = ent.InternalUID;
            Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
            // Year and RequestAttestationPeriodsId are copied only when non-null. YearFraction is
            // converted through CommonServiceAdapter under the same rule.
            if ((ent.Year != null)) {
                dc.Year = ent.Year;
            }
            if ((ent.YearFraction != null)) {
                dc.YearFraction = AlneDex.Services.Marketplace.Implementation.Common.CommonServiceAdapter.Transform(ent.YearFraction);
            }
            // Id and VersionNumber are copied unconditionally, which keeps the version value on
            // the contract for a later update.
            dc.Id = ent.Id;
            if ((ent.RequestAttestationPeriodsId != null)) {
                dc.RequestAttestationPeriodsId = ent.RequestAttestationPeriodsId;
            }
            dc.VersionNumber = ent.VersionNumber;
        }
        return dc;
    }
    
    /// <summary>
    /// Converts a CustomList of entities by passing the single-entity
    /// TransformToUpdateAttributeGroup to the base-class list helper.
    /// </summary>
    public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.RequestAttestationPeriodUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.RequestAttestationPeriod> ents) {
        return TransformEntityListToDataContractList(ents, TransformToUpdateAttributeGroup);
    }
    
    /// <summary>
    /// Reverse of TransformToUpdateAttributeGroup for attestation periods. It follows the same
    /// pattern as the UserTaskFrequency transform: MarkOld for a positive Id, null-guarded copies,
    /// then unconditional Id and VersionNumber.
    /// </summary>
    public static AlneDex.Entities.Marketplace.Tendering.RequestAttestationPeriod Transform(AlneDex.Services.Marketplace.Contracts.Tendering.RequestAttestationPeriodUpdateDataContract dc) {
        AlneDex.Entities.Marketplace.Tendering.RequestAttestationPeriod ent = null;
        if ((dc != null)) {
            ent = new AlneDex.Entities.Marketplace.Tendering.RequestAttestationPeriod();
            ent.InternalUID = dc.InternalUID;
            if ((dc.Id > 0)) {
                ent.MarkOld();
            }
            if ((dc.Year != null)) {
                ent.Year = dc.Year;
            }
            // YearFraction is converted back through CommonServiceAdapter, the counterpart of the
            // call in the entity-to-contract direction.
            if ((dc.YearFraction != null)) {
                ent.YearFraction = AlneDex.Services.Marketplace.Implementation.Common.CommonServiceAdapter.Transform(dc.YearFraction);
            }
            ent.Id = dc.Id;
            if ((dc.RequestAttestationPeriodsId != null)) {
                ent.RequestAttestationPeriodsId = dc.RequestAttestationPeriodsId;
            }
            ent.VersionNumber = dc.VersionNumber;
        }
        return ent;
    }
    
    /// <summary>
    /// The list form delegates to TransformDataContractListToEntityList with the single-contract
    /// Transform.
    /// </summary>
    public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.RequestAttestationPeriod> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.RequestAttestationPeriodUpdateDataContract> dcs) {
        return TransformDataContractListToEntityList(dcs, Transform);
    }
    
    /// <summary>
    /// Maps an AwardSupplierContractReport entity to a create contract. Unlike the update mappings,
    /// it copies no VersionNumber.
    /// </summary>
    public static AlneDex.Services.Marketplace.Contracts.Tendering.AwardSupplierContractReportCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.AwardSupplierContractReport ent) {
        AlneDex.Services.Marketplace.Contracts.Tendering.AwardSupplierContractReportCreateDataContract dc = null;
        if ((ent != null)) {
            dc = new AlneDex.Services.Marketplace.Contracts.Tendering.AwardSupplierContractReportCreateDataContract();
            dc.InternalUID = ent.InternalUID;
            Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
            // ReplyAnalysisUniqueIdentifier, SupplierCode, SupplierName and ReplyAnalysisReference
            // are assigned without null checks, so a null on the entity is carried into the
            // contract as is. The other properties are copied only when non-null.
            dc.ReplyAnalysisUniqueIdentifier = ent.ReplyAnalysisUniqueIdentifier;
            if ((ent.ContractUniqueIdentifier != null)) {
                dc.ContractUniqueIdentifier = ent.ContractUniqueIdentifier;
            }
            dc.SupplierCode = ent.SupplierCode;
            if ((ent.LotCount != null)) {
                dc.LotCount = ent.LotCount;
            }
            if ((ent.LineCount != null)) {
                dc.LineCount = ent.LineCount;
            }
            if ((ent.AwardTotalPrice != null)) {
                dc.AwardTotalPrice = ent.AwardTotalPrice;
            }
            dc.SupplierName = ent.SupplierName;
            if ((ent.ContractType != null)) {
                // ContractType and AwardType are nested objects converted by their own Transform
                // overloads, each only when present.
                dc.ContractType = Transform(ent.ContractType);
            }
            if ((ent.NumberOfAwardQualificationItem != null)) {
                dc.NumberOfAwardQualificationItem = ent.NumberOfAwardQualificationItem;
            }
            if ((ent.NumberOfAttachments != null)) {
                dc.NumberOfAttachments = ent.NumberOfAttachments;
            }
            if ((ent.BuyerSideContractComents != null)) {
                dc.BuyerSideContractComents = ent.BuyerSideContractComents;
            }
            dc.ReplyAnalysisReference = ent.ReplyAnalysisReference;
            if ((ent.AwardType != null)) {
                dc.AwardType = Transform(ent.AwardType);
            }
            // Id is copied even on a create contract, so whatever Id the entity holds, including
            // zero, reaches the contract.
            dc.Id = ent.Id;
        }
        return dc;
    }
    
    /// <summary>
    /// Converts a CustomList of reports by passing the single-report
    /// TransformToCreateAttributeGroup to TransformEntityListToDataContractList.
    /// </summary>
    public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.AwardSupplierContractReportCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.AwardSupplierContractReport> ents) {
        return TransformEntityListToDataContractList(ents, TransformToCreateAttributeGroup);
    }
}
}
