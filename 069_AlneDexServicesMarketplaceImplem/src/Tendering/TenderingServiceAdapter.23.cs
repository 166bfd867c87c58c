/*
 * Converts tendering objects between domain entities and service data contracts. A procedure
 * assessment report is converted from contract to entity, a central purchasing body in both
 * directions, and a user task frequency from entity to contract. Each single-item Transform
 * returns null when given null. Each list overload passes its single-item Transform as a delegate
 * to a generic list helper, so element mapping rules live in one place. The contract-to-entity
 * methods call MarkOld when Id is positive and carry VersionNumber across. The entity-to-contract
 * methods copy audit fields through SOAAdapter.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Implementation.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.ShoppingCart;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.Services.Implementation.Email;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {



        /// <summary>
        /// Builds a fresh entity from the contract, field by field. Nested objects are converted
        /// through their own adapters, not assigned directly.
        /// </summary>
        public static ProcedureAssessmentReport Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureAssessmentReportDataContract dc)
        {
            ProcedureAssessmentReport entity = null;
            // A null contract gives a null entity, so callers must check the result before using
            // it.
            if (dc != null)
            {
                entity = new ProcedureAssessmentReport();
                entity.InternalUID = dc.InternalUID;
                // Only a positive Id calls MarkOld. For example, Id 42 marks the entity, while Id
                // 0 or -1 leaves it as the new object the constructor made.
                if (dc.Id > 0)
                {
                    entity.MarkOld();
                }

                entity.ProcedureRequestUniqueIdentifier = dc.ProcedureRequestUniqueIdentifier;
                entity.ReportType = dc.ReportType;
                entity.IsSent = dc.IsSent;
                entity.ReportDocumentId = dc.ReportDocumentId;
                // The document reference is copied twice: ReportDocumentId is copied as a plain
                // value, and ReportDocumentToDisplay is converted by DocumentsServiceAdapter into
                // a separate entity object.
                if (dc.ReportDocumentToDisplay != null) entity.ReportDocumentToDisplay = DocumentsServiceAdapter.Transform(dc.ReportDocumentToDisplay);
                // Each guarded copy below skips a null contract value, so the entity keeps
                // whatever value its constructor gave that property.
                if (dc.BuyerName != null) entity.BuyerName = dc.BuyerName;
                if (dc.BuyerAddress != null) entity.BuyerAddress = dc.BuyerAddress;
                if (dc.PersonAct != null) entity.PersonAct = dc.PersonAct;
                if (dc.PersonContact != null) entity.PersonContact = dc.PersonContact;
                if (dc.PCTitle != null) entity.PCTitle = dc.PCTitle;
                if (dc.PCProcedureType != null) entity.PCProcedureType = dc.PCProcedureType;
                if (dc.PCType != null) entity.PCType = dc.PCType;
                if (dc.PCSystemNumber != null) entity.PCSystemNumber = dc.PCSystemNumber;
                if (dc.DateCreate != null) entity.DateCreate = dc.DateCreate;
                // OffersNumberInTime has no null guard, so the contract value always overwrites
                // the entity's value.
                entity.OffersNumberInTime = dc.OffersNumberInTime;
                if (dc.OffersDueDate != null) entity.OffersDueDate = dc.OffersDueDate;
                // Id is assigned after the MarkOld decision. That decision reads dc.Id directly,
                // so moving this line does not change the outcome.
                entity.Id = dc.Id;
                if (dc.ProcedureAssessmentProcedureAssessmentReportId != null) entity.ProcedureAssessmentProcedureAssessmentReportId = dc.ProcedureAssessmentProcedureAssessmentReportId;

                // The version number is copied as received. No audit fields are copied in this
                // direction, unlike the entity-to-contract methods.
                entity.VersionNumber = dc.VersionNumber;
            }
            return entity;
        }

        /// <summary>
        /// Converts each contract in the list with the single-item Transform above, through the
        /// shared list helper.
        /// </summary>
        public static EntityList<ProcedureAssessmentReport> Transform(CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureAssessmentReportDataContract> dcs)
        {
            return TransformDataContractListToEntityList<ProcedureAssessmentReport, global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureAssessmentReportDataContract>(dcs, Transform);
        }



        /// <summary>
        /// Entity-to-contract direction for a central purchasing body. It mirrors the reverse
        /// method further down, but adds audit fields and has no MarkOld step.
        /// </summary>
        public static global::AlneDex.Services.Marketplace.Contracts.Tendering.CentralPurchasingBodyDataContract Transform(CentralPurchasingBody ent)
        {
            global::AlneDex.Services.Marketplace.Contracts.Tendering.CentralPurchasingBodyDataContract dataContract =
                null;
            if (ent != null)
            {
                dataContract = new global::AlneDex.Services.Marketplace.Contracts.Tendering.CentralPurchasingBodyDataContract();
                dataContract.InternalUID = ent.InternalUID;
                // Audit fields are filled in by SOAAdapter, which receives both objects, before
                // the business fields are copied.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dataContract);
                dataContract.CompanyCode = ent.CompanyCode;
                dataContract.Name = ent.Name;
                dataContract.VAT = ent.VAT;
                dataContract.Location = ent.Location;
                dataContract.Id = ent.Id;
                // The two parent-link ids are copied only when set, so an unlinked body leaves the
                // contract's defaults untouched.
                if (ent.LotCentralPurchasingBodiesId != null) dataContract.LotCentralPurchasingBodiesId = ent.LotCentralPurchasingBodiesId;
                if (ent.ProcedureRequestCentralPurchasingBodiesId != null) dataContract.ProcedureRequestCentralPurchasingBodiesId = ent.ProcedureRequestCentralPurchasingBodiesId;
            }
            return dataContract;
        }

        /// <summary>
        /// Picks the entity-to-contract single-item overload by its argument type and applies it to
        /// every element.
        /// </summary>
        public static CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.Tendering.CentralPurchasingBodyDataContract> Transform(CustomList<CentralPurchasingBody> ents)
        {
            return TransformEntityListToDataContractList<global::AlneDex.Services.Marketplace.Contracts.Tendering.CentralPurchasingBodyDataContract, CentralPurchasingBody>(ents, Transform);
        }

        /// <summary>
        /// Rebuilds a central purchasing body from its contract. It follows the same steps as the
        /// assessment-report conversion: null check, MarkOld on positive Id, field copy, then
        /// version.
        /// </summary>
        public static CentralPurchasingBody Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.CentralPurchasingBodyDataContract dc)
        {
            CentralPurchasingBody entity = null;
            if (dc != null)
            {
                entity = new CentralPurchasingBody();
                entity.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    entity.MarkOld();
                }

                entity.CompanyCode = dc.CompanyCode;
                entity.Name = dc.Name;
                entity.VAT = dc.VAT;
                entity.Location = dc.Location;
                entity.Id = dc.Id;
                if (dc.LotCentralPurchasingBodiesId != null) entity.LotCentralPurchasingBodiesId = dc.LotCentralPurchasingBodiesId;
                if (dc.ProcedureRequestCentralPurchasingBodiesId != null) entity.ProcedureRequestCentralPurchasingBodiesId = dc.ProcedureRequestCentralPurchasingBodiesId;

                // The version is carried back onto the entity. The entity-to-contract method above
                // does not set it explicitly, so any transfer there happens only through the audit
                // helper.
                entity.VersionNumber = dc.VersionNumber;
            }
            return entity;
        }

        /// <summary>
        /// List form of the conversion above, returning an EntityList built by the shared helper.
        /// </summary>
        public static EntityList<CentralPurchasingBody> Transform(CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.Tendering.CentralPurchasingBodyDataContract> dcs)
        {
            return TransformDataContractListToEntityList<CentralPurchasingBody, global::AlneDex.Services.Marketplace.Contracts.Tendering.CentralPurchasingBodyDataContract>(dcs, Transform);
        }



        /// <summary>
        /// Flattens a recurrence definition onto its contract. Dates, day numbers and weekday
        /// values are copied directly, and option values go through type-specific Transform
        /// overloads.
        /// </summary>
        public static global::AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskFrequencyDataContract Transform(UserTaskFrequency ent)
        {
            global::AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskFrequencyDataContract dataContract =
                null;
            if (ent != null)
            {
                dataContract = new global::AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskFrequencyDataContract();
                dataContract.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dataContract);
                // Every field in this method is null-guarded. A sparse schedule, such as one that
                // only sets Monday, leaves all other contract fields at their defaults.
                if (ent.StartDate != null) dataContract.StartDate = ent.StartDate;
                if (ent.EndDate != null) dataContract.EndDate = ent.EndDate;
                if (ent.DailyFrequencyDay != null) dataContract.DailyFrequencyDay = ent.DailyFrequencyDay;
                if (ent.MonthlyFrequencyDay != null) dataContract.MonthlyFrequencyDay = ent.MonthlyFrequencyDay;
                if (ent.YearlyFrequencyDay != null) dataContract.YearlyFrequencyDay = ent.YearlyFrequencyDay;
                if (ent.Week != null) dataContract.Week = ent.Week;
                if (ent.WeeklyFrequencyWeek != null) dataContract.WeeklyFrequencyWeek = ent.WeeklyFrequencyWeek;
                if (ent.MonthlyFrequencyMonth != null) dataContract.MonthlyFrequencyMonth = ent.MonthlyFrequencyMonth;
                if (ent.MonthlyFrequencyMonth2 != null) dataContract.MonthlyFrequencyMonth2 = ent.MonthlyFrequencyMonth2;
                if (ent.Sunday != null) dataContract.Sunday = ent.Sunday;
                if (ent.Monday != null) dataContract.Monday = ent.Monday;
                if (ent.Tuesday != null) dataContract.Tuesday = ent.Tuesday;
                if (ent.Wednesday != null) dataContract.Wednesday = ent.Wednesday;
                if (ent.Thursday != null) dataContract.Thursday = ent.Thursday;
                if (ent.Friday != null) dataContract.Friday = ent.Friday;
                if (ent.Saturday != null) dataContract.Saturday = ent.Saturday;
                // These option values are resolved by overload on each property's type. Each call
                // converts one value, not a list.
                if (ent.Frequency != null) dataContract.Frequency = Transform(ent.Frequency);
                if (ent.DailyOption != null) dataContract.DailyOption = Transform(ent.DailyOption);
                if (ent.MonthlyOption != null) dataContract.MonthlyOption = Transform(ent.MonthlyOption);
                if (ent.YearlyOption != null) dataContract.YearlyOption = Transform(ent.YearlyOption);
                if (ent.SpecificDay != null) dataContract.SpecificDay = Transform(ent.SpecificDay);
                if (ent.GenericDay != null) dataContract.GenericDay = Transform(ent.GenericDay);
                // Month collections are converted by CommonServiceAdapter rather than by this
                // class.
                if (ent.YearlyFrequencyMonths != null) dataContract.YearlyFrequencyMonths = CommonServiceAdapter.Transform(ent.YearlyFrequencyMonths);
                if (ent.YearlyFrequencyMonths2 != null) dataContract.YearlyFrequencyMonths2 = CommonServiceAdapter.Transform(ent.YearlyFrequencyMonths2);
                if (ent.MonthlyFrequencySpecificDay != null) dataContract.MonthlyFrequencySpecificDay = Transform(ent.MonthlyFrequencySpecificDay);
                if (ent.YearlyFrequencySpecificDay != null) dataContract.YearlyFrequencySpecificDay = Transform(ent.YearlyFrequencySpecificDay);
                if (ent.MonthlyFrequencyGenericDay != null) dataContract.MonthlyFrequencyGenericDay = Transform(ent.MonthlyFrequencyGenericDay);
                if (ent.YearlyFrequencyGenericDay != null) dataContract.YearlyFrequencyGenericDay = Transform(ent.YearlyFrequencyGenericDay);
                // Id is copied unconditionally, even when the recurrence's other fields are empty.
                dataContract.Id = ent.Id;
                if (ent.UserTaskTaskFrequencyId != null) dataContract.UserTaskTaskFrequencyId = ent.UserTaskTaskFrequencyId;
            }
            return dataContract;
        }
    }
}
