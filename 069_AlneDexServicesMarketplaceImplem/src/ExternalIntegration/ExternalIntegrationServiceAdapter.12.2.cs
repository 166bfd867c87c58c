/*
 * Converts marketplace external-integration entities to and from the data contracts that the
 * service exposes, using static, stateless methods on a partial adapter class. Each conversion
 * returns null for a null input; otherwise it builds a fresh target object and copies fields one
 * by one. Nested values such as state, validation and change types are handed to other Transform
 * overloads, some of them in the Tendering and Common service adapters. Entity-to-contract methods
 * also copy audit fields through SOAAdapter, and contract-to-entity methods use the Id to decide
 * whether the new entity is marked as an existing record.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;
using Entity = AlneDex.Entities.Marketplace.ExternalIntegration;
using DataContract = AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
using AlneDex.Entities.Marketplace.ExternalIntegration;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Security;

namespace AlneDex.Services.Marketplace.Implementation.ExternalIntegration
{
    public partial class ExternalIntegrationServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds the update-shaped contract for a spreadsheet, which, unlike a create contract,
        /// carries VersionNumber so the receiver can check the version on update.
        /// </summary>
        public static SpreadsheetUpdateDataContract TransformToUpdateAttributeGroup(Spreadsheet ent)
        {
            // Stays null when ent is null, so callers get null back instead of an empty contract.
            SpreadsheetUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new SpreadsheetUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied only in this direction; the reverse Transform below
                // never sets them on the entity.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Each guarded copy runs only for a non-null source value. For a null value the
                // new contract keeps whatever its constructor set, so a null on the entity never
                // overwrites that default.
                if (ent.Code != null)
                {
                    dc.Code = ent.Code; 
                }
                if (ent.ContributorType != null)
                {
                    dc.ContributorType = ent.ContributorType; 
                }
                if (ent.Subtype != null)
                {
                    dc.Subtype = ent.Subtype; 
                }
                if (ent.PaymentDeadline != null)
                {
                    dc.PaymentDeadline = ent.PaymentDeadline; 
                }
                if (ent.Period != null)
                {
                    dc.Period = ent.Period; 
                }
                if (ent.Health != null)
                {
                    dc.Health = ent.Health; 
                }
                if (ent.Pension != null)
                {
                    dc.Pension = ent.Pension; 
                }
                if (ent.Risks != null)
                {
                    dc.Risks = ent.Risks; 
                }
                if (ent.SolidarityFund != null)
                {
                    dc.SolidarityFund = ent.SolidarityFund; 
                }
                if (ent.SubsistenceFund != null)
                {
                    dc.SubsistenceFund = ent.SubsistenceFund; 
                }
                // State has no null guard, so a null state is still passed to the State overload
                // of Transform, and that overload decides the result.
                dc.State = Transform(ent.State);
                if (ent.IsSelected != null)
                {
                    dc.IsSelected = ent.IsSelected; 
                }
                // IBCValidation is converted by the Tendering adapter, so the contract holds that
                // adapter's representation and not the entity's own object.
                dc.IBCValidation = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.IBCValidation);
                if (ent.IsValidatedByBuyer != null)
                {
                    dc.IsValidatedByBuyer = ent.IsValidatedByBuyer; 
                }
                // Id, UniqueIdentifier and VersionNumber are copied without a guard, so their
                // values, including zero or null, always reach the contract.
                dc.Id = ent.Id;
                if (ent.IBCCode != null)
                {
                    dc.IBCCode = ent.IBCCode; 
                }
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                if (ent.ContractInvoiceSpreadsheetsId != null)
                {
                    dc.ContractInvoiceSpreadsheetsId = ent.ContractInvoiceSpreadsheetsId; 
                }
                // VersionNumber is the last field copied and is the one field the create mapping
                // for amendment details leaves out.
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }
        /// <summary>
        /// Rebuilds a spreadsheet entity from an update contract, mirroring
        /// TransformToUpdateAttributeGroup field for field, apart from the audit fields.
        /// </summary>
        public static Spreadsheet Transform(SpreadsheetUpdateDataContract dc)
        {
            Spreadsheet ent = null;
            if (dc != null)
            {
                ent = new Spreadsheet();
                ent.InternalUID = dc.InternalUID;
                // A positive Id means the row already exists, so MarkOld is called. With dc.Id =
                // 42, MarkOld runs and ent.Id becomes 42; with dc.Id = 0, the entity is left in
                // its freshly constructed state and ent.Id is 0.
                if(dc.Id > 0)
                {
                    ent.MarkOld();
                }
                if (dc.Code != null)
                {
                    ent.Code = dc.Code; 
                }
                if (dc.ContributorType != null)
                {
                    ent.ContributorType = dc.ContributorType; 
                }
                if (dc.Subtype != null)
                {
                    ent.Subtype = dc.Subtype; 
                }
                if (dc.PaymentDeadline != null)
                {
                    ent.PaymentDeadline = dc.PaymentDeadline; 
                }
                if (dc.Period != null)
                {
                    ent.Period = dc.Period; 
                }
                if (dc.Health != null)
                {
                    ent.Health = dc.Health; 
                }
                if (dc.Pension != null)
                {
                    ent.Pension = dc.Pension; 
                }
                if (dc.Risks != null)
                {
                    ent.Risks = dc.Risks; 
                }
                if (dc.SolidarityFund != null)
                {
                    ent.SolidarityFund = dc.SolidarityFund; 
                }
                if (dc.SubsistenceFund != null)
                {
                    ent.SubsistenceFund = dc.SubsistenceFund; 
                }
                // The nested State and IBCValidation values are converted back through the same
                // overload pairs used in the entity-to-contract direction.
                ent.State = Transform(dc.State);
                if (dc.IsSelected != null)
                {
                    ent.IsSelected = dc.IsSelected; 
                }
                ent.IBCValidation = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.IBCValidation);
                if (dc.IsValidatedByBuyer != null)
                {
                    ent.IsValidatedByBuyer = dc.IsValidatedByBuyer; 
                }
                // Id is assigned after the MarkOld check, which reads dc.Id directly, so the order
                // of these two steps does not change the outcome.
                ent.Id = dc.Id;
                if (dc.IBCCode != null)
                {
                    ent.IBCCode = dc.IBCCode; 
                }
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                if (dc.ContractInvoiceSpreadsheetsId != null)
                {
                    ent.ContractInvoiceSpreadsheetsId = dc.ContractInvoiceSpreadsheetsId; 
                }
                // VersionNumber passes straight through, so whatever version the client sent is
                // the version the entity carries.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        /// <summary>
        /// Produces the create-shaped contract for an amendment detail mapping, with the same
        /// fields as the update shape except VersionNumber.
        /// </summary>
        public static JOUERequestAmendmentDetailMappingCreateDataContract TransformToCreateAttributeGroup(JOUERequestAmendmentDetailMapping ent)
        {
            JOUERequestAmendmentDetailMappingCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new JOUERequestAmendmentDetailMappingCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // ChangeType is always handed to the Tendering adapter, while ChangeDateType on
                // the next line is converted by the Common adapter only when it is present.
                dc.ChangeType = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.ChangeType);
                // When ChangeDateType is null the contract keeps its default, so the Common
                // adapter is never called with null here.
                if (ent.ChangeDateType != null)
                {
                    dc.ChangeDateType = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ChangeDateType); 
                }
                if (ent.NoticeType != null)
                {
                    dc.NoticeType = ent.NoticeType; 
                }
                dc.SectionNumber = ent.SectionNumber;
                if (ent.PlaceOfTextToBeModified != null)
                {
                    dc.PlaceOfTextToBeModified = ent.PlaceOfTextToBeModified; 
                }
                if (ent.PlaceOfTextModified != null)
                {
                    dc.PlaceOfTextModified = ent.PlaceOfTextModified; 
                }
                // JOUEChangeType resolves to another Transform overload of this adapter and is
                // called even when the value is null.
                dc.JOUEChangeType = Transform(ent.JOUEChangeType);
                dc.Id = ent.Id;
                // DefaultLanguage is copied without a guard, so a null language on the entity
                // comes through as null.
                dc.DefaultLanguage = ent.DefaultLanguage;
            }
            return dc;
        }
        /// <summary>
        /// Turns a create contract back into an entity. Create contracts have no VersionNumber, so
        /// the entity keeps its constructor default for that field.
        /// </summary>
        public static JOUERequestAmendmentDetailMapping Transform(JOUERequestAmendmentDetailMappingCreateDataContract dc)
        {
            JOUERequestAmendmentDetailMapping ent = null;
            if (dc != null)
            {
                ent = new JOUERequestAmendmentDetailMapping();
                ent.InternalUID = dc.InternalUID;
                // As with spreadsheets, a positive Id calls MarkOld, so a create contract that
                // carries an existing Id yields an entity marked as already stored.
                if(dc.Id > 0)
                {
                    ent.MarkOld();
                }
                // The change-type conversions use the same adapters as the forward method, so
                // round-tripping a mapping goes through matching overload pairs.
                ent.ChangeType = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.ChangeType);
                if (dc.ChangeDateType != null)
                {
                    ent.ChangeDateType = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ChangeDateType); 
                }
                if (dc.NoticeType != null)
                {
                    ent.NoticeType = dc.NoticeType; 
                }
                ent.SectionNumber = dc.SectionNumber;
                if (dc.PlaceOfTextToBeModified != null)
                {
                    ent.PlaceOfTextToBeModified = dc.PlaceOfTextToBeModified; 
                }
                if (dc.PlaceOfTextModified != null)
                {
                    ent.PlaceOfTextModified = dc.PlaceOfTextModified; 
                }
                ent.JOUEChangeType = Transform(dc.JOUEChangeType);
                ent.Id = dc.Id;
                ent.DefaultLanguage = dc.DefaultLanguage;
            }
            return ent;
        }
        /// <summary>
        /// Builds the update contract for an amendment detail mapping. It repeats the create
        /// mapping step for step and adds only VersionNumber.
        /// </summary>
        public static JOUERequestAmendmentDetailMappingUpdateDataContract TransformToUpdateAttributeGroup(JOUERequestAmendmentDetailMapping ent)
        {
            JOUERequestAmendmentDetailMappingUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new JOUERequestAmendmentDetailMappingUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.ChangeType = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.ChangeType);
                if (ent.ChangeDateType != null)
                {
                    dc.ChangeDateType = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ChangeDateType); 
                }
                if (ent.NoticeType != null)
                {
                    dc.NoticeType = ent.NoticeType; 
                }
                dc.SectionNumber = ent.SectionNumber;
                if (ent.PlaceOfTextToBeModified != null)
                {
                    dc.PlaceOfTextToBeModified = ent.PlaceOfTextToBeModified; 
                }
                if (ent.PlaceOfTextModified != null)
                {
                    dc.PlaceOfTextModified = ent.PlaceOfTextModified; 
                }
                dc.JOUEChangeType = Transform(ent.JOUEChangeType);
                dc.Id = ent.Id;
                dc.DefaultLanguage = ent.DefaultLanguage;
                // This is the one line that separates the update contract from the create contract
                // built by TransformToCreateAttributeGroup.
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }
    }
}
