/*
 * Converts between service data contracts and domain entities for two entity types,
 * ExternalIntegrationSettingsValidator and Spreadsheet, in both directions. Every method returns
 * null for null input; otherwise it builds a new target object and copies fields one at a time.
 * Optional reference fields and nullable fields are assigned only when set, so an absent value
 * leaves the target's own default in place instead of overwriting it with null. Entities built
 * from a contract whose Id is positive get MarkOld called before their fields are filled. Nested
 * values are handed to other Transform overloads, while audit fields and VersionNumber are carried
 * only on the paths that set them.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.ExternalIntegration;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using AlneDex.CommonBusiness.Services.Implementation;
namespace AlneDex.Services.Marketplace.Implementation.ExternalIntegration
{
    ///<summary>
    ///Entity name: ExternalIntegrationSettingsValidator.
    ///</summary><remarks>
    /// It contains declarations of adapter methods, which are used in service engine.
    ///Adapter methods are defined, in order to wrap domain Entities and it's contracts,
    /// so that communication between business tier and other SOA clients could be possible.
    /// Adapter wrapping is done by marking appropriate class and properties with well known
    /// (System.Runtime.Serialization) Data Attributes.
    /// It is possible that adapter methods don't include all properties, agregate properties (one to many relation) may also be excluded.
    /// This depends on particularety of each entities constrains and logic.
    /// </remarks>
    public partial class ExternalIntegrationServiceAdapter : ServiceAdapterBase
    {
        #region Implementation
        ///<summary>
        ///Method is used by SOA Service to transform ExternalIntegrationSettingsValidatorCreateDataContract data contract (DC) to
        ///ExternalIntegrationSettingsValidator domain entity.
        ///</summary>
        public static ExternalIntegrationSettingsValidator Transform(ExternalIntegrationSettingsValidatorCreateDataContract dc) 
        {            
            // Stays null when dc is null, so a missing contract yields a null entity rather than
            // an exception.
            ExternalIntegrationSettingsValidator result = null;
            if (dc != null)
            {
                result = new ExternalIntegrationSettingsValidator();
                result.InternalUID = dc.InternalUID;
                // Only a positive Id triggers MarkOld; for example Id 12 calls it, while Id 0 or a
                // negative Id leaves the newly constructed entity as it was created.
                if (dc.Id > 0)
                    result.MarkOld();
                // Name is copied unconditionally, so a null Name in the contract becomes a null
                // Name on the entity, unlike the guarded fields below.
                result.Name = dc.Name;
                // Version is nullable; when it has no value the assignment is skipped and the
                // entity keeps whatever Version its constructor gave it.
                if (dc.Version.HasValue)
                    result.Version = dc.Version;
                if (dc.IntegrationModulePath != null)
                    result.IntegrationModulePath = dc.IntegrationModulePath;
                if (dc.IntegrationModuleName != null)
                    result.IntegrationModuleName = dc.IntegrationModuleName;
                // Id is assigned after the MarkOld decision, but that decision reads dc.Id
                // directly, so moving this line does not change it.
                result.Id = dc.Id;
                // ActivationState is not copied as is but passed through
                // CommonServiceAdapter.Transform, which decides what a null or unset state
                // becomes.
                result.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);
            }
            return result;
        }
        ///<summary>
        ///Method is used by SOA Service to transform ExternalIntegrationSettingsValidator domain entity to
        ///ExternalIntegrationSettingsValidatorUpdateDataContract data contract(DC).
        ///</summary>
        public static ExternalIntegrationSettingsValidatorUpdateDataContract TransformToUpdateAttributeGroup(ExternalIntegrationSettingsValidator ent) 
        {            
            // Null entity in, null contract out, matching the other methods here.
            ExternalIntegrationSettingsValidatorUpdateDataContract result = null;
            if (ent != null)
            {
                result = new ExternalIntegrationSettingsValidatorUpdateDataContract();
                result.InternalUID = ent.InternalUID;
                // Audit fields are filled by the SOAAdapter helper; only the entity-to-contract
                // methods in this file call it, so the contract-to-entity methods do not bring
                // audit values back onto an entity.
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                result.Name = ent.Name;
                if (ent.Version.HasValue)
                    result.Version = ent.Version;
                if (ent.IntegrationModulePath != null)
                    result.IntegrationModulePath = ent.IntegrationModulePath;
                if (ent.IntegrationModuleName != null)
                    result.IntegrationModuleName = ent.IntegrationModuleName;
                result.Id = ent.Id;
                result.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);
                // VersionNumber travels into the update contract, and the update-contract
                // Transform copies it back, so a round trip through the update contract keeps it.
                result.VersionNumber = ent.VersionNumber;
            }
            return result;
        }
        ///<summary>
        ///Method is used by SOA Service to transform ExternalIntegrationSettingsValidatorUpdateDataContract data contract (DC) to
        ///ExternalIntegrationSettingsValidator domain entity.
        ///</summary>
        public static ExternalIntegrationSettingsValidator Transform(ExternalIntegrationSettingsValidatorUpdateDataContract dc) 
        {            
            ExternalIntegrationSettingsValidator result = null;
            if (dc != null)
            {
                // A fresh entity is created each time; nothing from an existing instance is reused
                // or merged.
                result = new ExternalIntegrationSettingsValidator();
                result.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                    result.MarkOld();
                result.Name = dc.Name;
                if (dc.Version.HasValue)
                    result.Version = dc.Version;
                if (dc.IntegrationModulePath != null)
                    result.IntegrationModulePath = dc.IntegrationModulePath;
                if (dc.IntegrationModuleName != null)
                    result.IntegrationModuleName = dc.IntegrationModuleName;
                result.Id = dc.Id;
                result.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);
                // The create-contract Transform above has no VersionNumber line, so only entities
                // built from an update contract receive one here.
                result.VersionNumber = dc.VersionNumber;
            }
            return result;
        }
        ///<summary>
        ///Method is used by SOA Service to transform Spreadsheet domain entity to
        ///SpreadsheetCreateDataContract data contract(DC).
        ///</summary>
        public static SpreadsheetCreateDataContract TransformToCreateAttributeGroup(Spreadsheet ent) 
        {            
            // Returns null when ent is null; no partial contract is ever produced.
            SpreadsheetCreateDataContract result = null;
            if (ent != null)
            {
                result = new SpreadsheetCreateDataContract();
                result.InternalUID = ent.InternalUID;
                // Audit fields go into the create contract as well, even though the matching
                // Transform from the create contract does not read them back.
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                if (ent.Code != null)
                    result.Code = ent.Code;
                if (ent.ContributorType != null)
                    result.ContributorType = ent.ContributorType;
                if (ent.Subtype != null)
                    result.Subtype = ent.Subtype;
                if (ent.PaymentDeadline.HasValue)
                    result.PaymentDeadline = ent.PaymentDeadline;
                if (ent.Period != null)
                    result.Period = ent.Period;
                if (ent.Health != null)
                    result.Health = ent.Health;
                if (ent.Pension != null)
                    result.Pension = ent.Pension;
                if (ent.Risks != null)
                    result.Risks = ent.Risks;
                if (ent.SolidarityFund != null)
                    result.SolidarityFund = ent.SolidarityFund;
                if (ent.SubsistenceFund != null)
                    result.SubsistenceFund = ent.SubsistenceFund;
                // State is converted by another Transform overload of this adapter rather than
                // copied, so its null handling is decided in that overload.
                result.State = Transform(ent.State);
                if (ent.IsSelected.HasValue)
                    result.IsSelected = ent.IsSelected;
                // IBCValidation is converted by the Tendering adapter; whatever that method
                // returns for a null value is assigned as is, with no guard here.
                result.IBCValidation = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.IBCValidation);
                if (ent.IsValidatedByBuyer.HasValue)
                    result.IsValidatedByBuyer = ent.IsValidatedByBuyer;
                result.Id = ent.Id;
                if (ent.IBCCode != null)
                    result.IBCCode = ent.IBCCode;
                // UniqueIdentifier is copied without a guard, unlike IBCCode above it.
                result.UniqueIdentifier = ent.UniqueIdentifier;
                // ContractInvoiceSpreadsheetsId is nullable; without a value the contract keeps
                // its default.
                if (ent.ContractInvoiceSpreadsheetsId.HasValue)
                    result.ContractInvoiceSpreadsheetsId = ent.ContractInvoiceSpreadsheetsId;
            }
            return result;
        }
        ///<summary>
        ///Method is used by SOA Service to transform SpreadsheetCreateDataContract data contract (DC) to
        ///Spreadsheet domain entity.
        ///</summary>
        public static Spreadsheet Transform(SpreadsheetCreateDataContract dc) 
        {            
            // A null create contract produces a null Spreadsheet.
            Spreadsheet result = null;
            if (dc != null)
            {
                result = new Spreadsheet();
                result.InternalUID = dc.InternalUID;
                // As with the validator, a positive Id such as 5 calls MarkOld before any field is
                // set, while 0 leaves the new entity unchanged.
                if (dc.Id > 0)
                    result.MarkOld();
                if (dc.Code != null)
                    result.Code = dc.Code;
                if (dc.ContributorType != null)
                    result.ContributorType = dc.ContributorType;
                if (dc.Subtype != null)
                    result.Subtype = dc.Subtype;
                if (dc.PaymentDeadline.HasValue)
                    result.PaymentDeadline = dc.PaymentDeadline;
                if (dc.Period != null)
                    result.Period = dc.Period;
                if (dc.Health != null)
                    result.Health = dc.Health;
                if (dc.Pension != null)
                    result.Pension = dc.Pension;
                if (dc.Risks != null)
                    result.Risks = dc.Risks;
                if (dc.SolidarityFund != null)
                    result.SolidarityFund = dc.SolidarityFund;
                if (dc.SubsistenceFund != null)
                    result.SubsistenceFund = dc.SubsistenceFund;
                // State goes back through the matching Transform overload, mirroring the
                // conversion in TransformToCreateAttributeGroup.
                result.State = Transform(dc.State);
                if (dc.IsSelected.HasValue)
                    result.IsSelected = dc.IsSelected;
                // IBCValidation is converted back by the Tendering adapter's Transform for the
                // contract type.
                result.IBCValidation = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.IBCValidation);
                if (dc.IsValidatedByBuyer.HasValue)
                    result.IsValidatedByBuyer = dc.IsValidatedByBuyer;
                result.Id = dc.Id;
                if (dc.IBCCode != null)
                    result.IBCCode = dc.IBCCode;
                // UniqueIdentifier is copied unconditionally, so a round trip through the create
                // contract preserves it exactly.
                result.UniqueIdentifier = dc.UniqueIdentifier;
                if (dc.ContractInvoiceSpreadsheetsId.HasValue)
                    result.ContractInvoiceSpreadsheetsId = dc.ContractInvoiceSpreadsheetsId;
            }
            // No VersionNumber or audit fields are set on this path; the returned Spreadsheet
            // carries only the values copied above.
            return result;
        }
        #endregion
    }
}
