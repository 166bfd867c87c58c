/*
 * Converts Spreadsheet and JOUERequestAmendmentDetailMapping objects to their update and create
 * data contracts and back, with list overloads that hand each element to the single-item methods.
 * Every single-item method returns null for null input; otherwise it builds a new target and
 * copies fields one by one. Many fields are copied only when the source value is non-null, so a
 * null leaves whatever the new target's constructor set. Nested values such as State,
 * IBCValidation and the change types go through Transform overloads here or in other adapters
 * rather than being assigned directly. The contract-to-entity direction also calls MarkOld on the
 * entity when the incoming Id is positive.
 */
using AlneDex.Entities.Marketplace.ExternalIntegration;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.ExternalIntegration
{
    public partial class ExternalIntegrationServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds the update contract from a Spreadsheet entity, or returns null when the entity is
        /// null.
        /// </summary>
        public static SpreadsheetUpdateDataContract TransformToUpdateAttributeGroup(Spreadsheet ent)
        {
            SpreadsheetUpdateDataContract result = null;
            if (ent != null)
            {
                result = new SpreadsheetUpdateDataContract();
                result.InternalUID = ent.InternalUID;
                // Audit fields are copied by the shared SOAAdapter helper before the per-field
                // copies, and none of the later assignments touch them.
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);

                // Each guarded copy skips null sources, so a null on the entity never overwrites
                // the contract's initial value for that field.
                if (ent.Code != null)
                {
                    result.Code = ent.Code;
                }
                if (ent.ContributorType != null)
                {
                    result.ContributorType = ent.ContributorType;
                }
                if (ent.Subtype != null)
                {
                    result.Subtype = ent.Subtype;
                }
                if (ent.PaymentDeadline != null)
                {
                    result.PaymentDeadline = ent.PaymentDeadline;
                }
                if (ent.Period != null)
                {
                    result.Period = ent.Period;
                }
                if (ent.Health != null)
                {
                    result.Health = ent.Health;
                }
                if (ent.Pension != null)
                {
                    result.Pension = ent.Pension;
                }
                if (ent.Risks != null)
                {
                    result.Risks = ent.Risks;
                }
                if (ent.SolidarityFund != null)
                {
                    result.SolidarityFund = ent.SolidarityFund;
                }
                if (ent.SubsistenceFund != null)
                {
                    result.SubsistenceFund = ent.SubsistenceFund;
                }
                // State has no null guard here; whatever the Transform overload chosen for its
                // type returns is stored, null included.
                result.State = Transform(ent.State);
                if (ent.IsSelected != null)
                {
                    result.IsSelected = ent.IsSelected;
                }
                // IBCValidation is converted by the tendering adapter, not by this class.
                result.IBCValidation = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.IBCValidation);
                if (ent.IsValidatedByBuyer != null)
                {
                    result.IsValidatedByBuyer = ent.IsValidatedByBuyer;
                }
                // Id, UniqueIdentifier and VersionNumber are copied unguarded; the reverse method
                // reads Id to decide whether to call MarkOld.
                result.Id = ent.Id;
                if (ent.IBCCode != null)
                {
                    result.IBCCode = ent.IBCCode;
                }
                result.UniqueIdentifier = ent.UniqueIdentifier;
                if (ent.ContractInvoiceSpreadsheetsId != null)
                {
                    result.ContractInvoiceSpreadsheetsId = ent.ContractInvoiceSpreadsheetsId;
                }
                result.VersionNumber = ent.VersionNumber;
            }
            return result;
        }

        /// <summary>
        /// The method group resolves to the Spreadsheet overload above, so each list element is
        /// mapped exactly as a single entity would be.
        /// </summary>
        public static CustomListDataContract<SpreadsheetUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<Spreadsheet> ents)
        {
            return TransformEntityListToDataContractList(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Rebuilds a Spreadsheet entity from its update contract, or returns null when the
        /// contract is null.
        /// </summary>
        public static Spreadsheet Transform(SpreadsheetUpdateDataContract dc)
        {
            Spreadsheet result = null;
            if (dc != null)
            {
                result = new Spreadsheet();
                result.InternalUID = dc.InternalUID;
                // A positive Id marks the entity old. For example, Id 42 triggers MarkOld, while
                // Id 0 or a negative Id leaves the entity in whatever state new Spreadsheet()
                // gives it.
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }

                if (dc.Code != null)
                {
                    result.Code = dc.Code;
                }
                if (dc.ContributorType != null)
                {
                    result.ContributorType = dc.ContributorType;
                }
                if (dc.Subtype != null)
                {
                    result.Subtype = dc.Subtype;
                }
                if (dc.PaymentDeadline != null)
                {
                    result.PaymentDeadline = dc.PaymentDeadline;
                }
                if (dc.Period != null)
                {
                    result.Period = dc.Period;
                }
                if (dc.Health != null)
                {
                    result.Health = dc.Health;
                }
                if (dc.Pension != null)
                {
                    result.Pension = dc.Pension;
                }
                if (dc.Risks != null)
                {
                    result.Risks = dc.Risks;
                }
                if (dc.SolidarityFund != null)
                {
                    result.SolidarityFund = dc.SolidarityFund;
                }
                if (dc.SubsistenceFund != null)
                {
                    result.SubsistenceFund = dc.SubsistenceFund;
                }
                // Converts State back through the matching Transform overload, mirroring the
                // forward mapping.
                result.State = Transform(dc.State);
                if (dc.IsSelected != null)
                {
                    result.IsSelected = dc.IsSelected;
                }
                result.IBCValidation = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.IBCValidation);
                if (dc.IsValidatedByBuyer != null)
                {
                    result.IsValidatedByBuyer = dc.IsValidatedByBuyer;
                }
                // Id is assigned after the MarkOld check, but the check reads dc.Id directly, so
                // the order does not change the outcome.
                result.Id = dc.Id;
                if (dc.IBCCode != null)
                {
                    result.IBCCode = dc.IBCCode;
                }
                result.UniqueIdentifier = dc.UniqueIdentifier;
                if (dc.ContractInvoiceSpreadsheetsId != null)
                {
                    result.ContractInvoiceSpreadsheetsId = dc.ContractInvoiceSpreadsheetsId;
                }
                // VersionNumber is copied unguarded, so the entity always carries the contract's
                // value.
                result.VersionNumber = dc.VersionNumber;
            }
            return result;
        }

        /// <summary>
        /// Maps each contract in the list with the single-item Transform overload for
        /// SpreadsheetUpdateDataContract.
        /// </summary>
        public static EntityList<Spreadsheet> Transform(CustomListDataContract<SpreadsheetUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList(dcs, Transform);
        }

        /// <summary>
        /// Builds the create contract from a JOUERequestAmendmentDetailMapping entity, or returns
        /// null when the entity is null.
        /// </summary>
        public static JOUERequestAmendmentDetailMappingCreateDataContract TransformToCreateAttributeGroup(JOUERequestAmendmentDetailMapping ent)
        {
            JOUERequestAmendmentDetailMappingCreateDataContract result = null;
            if (ent != null)
            {
                result = new JOUERequestAmendmentDetailMappingCreateDataContract();
                result.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);

                // ChangeType is converted by the tendering adapter without a null guard, while
                // ChangeDateType below is guarded and uses the common library adapter.
                result.ChangeType = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.ChangeType);
                if (ent.ChangeDateType != null)
                {
                    result.ChangeDateType = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ChangeDateType);
                }
                if (ent.NoticeType != null)
                {
                    result.NoticeType = ent.NoticeType;
                }
                result.SectionNumber = ent.SectionNumber;
                if (ent.PlaceOfTextToBeModified != null)
                {
                    result.PlaceOfTextToBeModified = ent.PlaceOfTextToBeModified;
                }
                // The cast to object makes this a plain reference null test, bypassing any
                // equality operator the multi-language type may define, before the explicit
                // conversion to the contract collection type.
                if ((object)ent.PlaceOfTextModified != null)
                {
                    result.PlaceOfTextModified = (MultiLanguageDataContractValueCollection<string>)ent.PlaceOfTextModified;
                }
                // JOUEChangeType is converted by a Transform overload in this partial class,
                // unguarded.
                result.JOUEChangeType = Transform(ent.JOUEChangeType);
                result.Id = ent.Id;
                result.DefaultLanguage = ent.DefaultLanguage;
            }
            return result;
        }

        public static CustomListDataContract<JOUERequestAmendmentDetailMappingCreateDataContract> TransformToCreateAttributeGroup(CustomList<JOUERequestAmendmentDetailMapping> ents)
        {
            return TransformEntityListToDataContractList(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Rebuilds a JOUERequestAmendmentDetailMapping entity from its create contract, or returns
        /// null when the contract is null.
        /// </summary>
        public static JOUERequestAmendmentDetailMapping Transform(JOUERequestAmendmentDetailMappingCreateDataContract dc)
        {
            JOUERequestAmendmentDetailMapping result = null;
            if (dc != null)
            {
                result = new JOUERequestAmendmentDetailMapping();
                result.InternalUID = dc.InternalUID;
                // As with Spreadsheet, only a positive Id causes MarkOld; an Id of 0 leaves the
                // freshly constructed entity's state untouched.
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }

                result.ChangeType = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.ChangeType);
                if (dc.ChangeDateType != null)
                {
                    result.ChangeDateType = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ChangeDateType);
                }
                if (dc.NoticeType != null)
                {
                    result.NoticeType = dc.NoticeType;
                }
                result.SectionNumber = dc.SectionNumber;
                if (dc.PlaceOfTextToBeModified != null)
                {
                    result.PlaceOfTextToBeModified = dc.PlaceOfTextToBeModified;
                }
                // Uses the same object-cast null test, then converts back to
                // MultiLanguageAttribute<string>, the reverse of the forward cast.
                if ((object)dc.PlaceOfTextModified != null)
                {
                    result.PlaceOfTextModified = (MultiLanguageAttribute<string>)dc.PlaceOfTextModified;
                }
                result.JOUEChangeType = Transform(dc.JOUEChangeType);
                result.Id = dc.Id;
                result.DefaultLanguage = dc.DefaultLanguage;
            }
            return result;
        }

        /// <summary>
        /// Maps each create contract in the list with the single-item Transform overload above.
        /// </summary>
        public static EntityList<JOUERequestAmendmentDetailMapping> Transform(CustomListDataContract<JOUERequestAmendmentDetailMappingCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList(dcs, Transform);
        }
    }
}
