/*
 * Converts tendering and party data between business entities and the WCF data contracts sent to
 * clients, in both directions. Every method is static and shares no state: it returns null for
 * null input, otherwise builds a new target, copies InternalUID first and then copies the
 * remaining fields one by one. Methods that go from entity to contract also copy audit fields
 * through SOAAdapter. Methods that go from contract to entity call MarkOld when the contract
 * carries a positive Id. Nested values are handed to other Transform overloads, or to
 * CommonServiceAdapter for contacts, so each field keeps its own conversion rules.
 */
#region Imports

using System;
using System.Runtime.Remoting;
using System.ServiceModel;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation.SOA;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Entities.Marketplace.Common;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Services.Implementation.DataContract;
using AlneDex.Entities.Community;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Implementation;
using AlneDex.Services.Community.Contracts.Partner;
using AlneDex.CommonBusiness.Services.Contracts;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Implementation.Common;

#endregion

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// Class with functionality for data conversion (Entities -> Data Contracts and Data Contracts -> Entities) and service calls.
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Transforms ComparativeAnalysisItemIsSelected entity to ComparativeAnalysisItemIsSelectedDataContract attribute group type data contract (includes only fields that match attribute group type settings).
        /// </summary>
        /// <param name="ent">The appropriate entity.</param>
        /// <returns>The appropriate data contract.</returns>
        public static ComparativeAnalysisItemIsSelectedDataContract TransformToComparativeAnalysisItemIsSelectedAttributeGroup(ComparativeAnalysisItemIsSelected ent)
        {
            // Starts as null so that a null entity falls through the guard and the caller receives
            // null rather than an empty contract.
            ComparativeAnalysisItemIsSelectedDataContract dataContract = null;
            if (ent != null)
            {
                dataContract = new ComparativeAnalysisItemIsSelectedDataContract();
                // InternalUID is copied before any other field, as in every conversion here, so
                // the contract can be matched back to the entity it came from.
                dataContract.InternalUID = ent.InternalUID;

                dataContract.Id = ent.Id;

                // A null LineIdentifier is not copied, so the contract keeps the value its
                // constructor gave it instead of having it overwritten with null.
                if (ent.LineIdentifier != null)
                {
                    dataContract.LineIdentifier = ent.LineIdentifier;
                }

                // SupplierCode and SourceIdentifier are copied without a null guard, so a null on
                // the entity is passed through unchanged.
                dataContract.SupplierCode = ent.SupplierCode;
                dataContract.SourceIdentifier = ent.SourceIdentifier;

                // Type goes to the matching Transform overload with no null or HasValue check, so
                // how a missing value is handled depends on that overload.
                dataContract.Type = Transform(ent.Type);
            }
            return dataContract;
        }

        /// <summary>
        /// Transforms ProcedureAssessment entity to ProcedureAssessmentCreateDataContract create type data contract.
        /// Create data contract is used for write operations - when writing to database. It has required fields and correct validations which are all
        /// propagated to WCF clients.
        /// </summary>
        /// <param name="ent">The appropriate entity.</param>
        /// <returns>The appropriate data contract.</returns>
        public static ProcedureAssessmentCreateDataContract TransformToCreateAttributeGroup(ProcedureAssessment ent)
        {
            ProcedureAssessmentCreateDataContract dataContract = null;
            if (ent != null)
            {
                dataContract = new ProcedureAssessmentCreateDataContract();
                dataContract.InternalUID = ent.InternalUID;

                // Audit fields are copied only from entity to contract. The reverse Transform
                // below does not copy them back onto the entity.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dataContract);

                dataContract.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
                dataContract.OpeningPhaseId = ent.OpeningPhaseId;
                dataContract.ProcedureInboxId = ent.ProcedureInboxId;

                if (ent.EnvelopeUniqueName != null)
                {
                    dataContract.EnvelopeUniqueName = ent.EnvelopeUniqueName;
                }

                // BaseState is nullable, and Transform is called only when it holds a value. If it
                // is empty, the contract's BaseState keeps its default.
                if (ent.BaseState.HasValue)
                {
                    dataContract.BaseState = Transform(ent.BaseState);
                }
                
                // The phases collection is converted by its own overload, and only when the entity
                // has one. A null collection leaves the contract's property unset rather than
                // creating an empty one.
                if (ent.AssessmentPhases != null)
                {
                    dataContract.AssessmentPhases = Transform(ent.AssessmentPhases);
                }

                // The report is a nested object with its own conversion, which runs only when the
                // entity has a report.
                if (ent.ProcedureAssessmentReport != null)
                {
                    dataContract.ProcedureAssessmentReport = Transform(ent.ProcedureAssessmentReport);
                }

                // Id is copied without a guard. The reverse conversion checks this value to decide
                // whether the entity represents an existing record.
                dataContract.Id = ent.Id;

                if (ent.PPI != null)
                {
                    dataContract.PPI = ent.PPI;
                }

                if (ent.Reference != null)
                {
                    dataContract.Reference = ent.Reference;
                }

                // ProfileDocUniqueName and State are copied as they are, with no null check,
                // unlike the guarded string fields around them.
                dataContract.ProfileDocUniqueName = ent.ProfileDocUniqueName;
                dataContract.State = ent.State;

                if (ent.StateLabel != null)
                {
                    dataContract.StateLabel = ent.StateLabel;
                }

                if (ent.SerialNumber != null)
                {
                    dataContract.SerialNumber = ent.SerialNumber;
                }

                // DocumentDateTime is copied only when it has a value, so an empty date leaves the
                // contract's default in place.
                if (ent.DocumentDateTime.HasValue)
                {
                    dataContract.DocumentDateTime = ent.DocumentDateTime;
                }

                dataContract.UniqueIdentifier = ent.UniqueIdentifier;
            }
            return dataContract;
        }

        /// <summary>
        /// Transforms ProcedureAssessmentCreateDataContract "create" data contract to ProcedureAssessment entity type.
        /// </summary>
        /// <param name="dc">ProcedureAssessmentCreateDataContract "create" data contract type.</param>
        /// <returns>ProcedureAssessment entity type.</returns>
        public static ProcedureAssessment Transform(ProcedureAssessmentCreateDataContract dc)
        {
            // Null in, null out. Callers must handle a null entity when the contract is missing.
            ProcedureAssessment ent = null;
            if (dc != null)
            {
                ent = new ProcedureAssessment();
                ent.InternalUID = dc.InternalUID;

                // A positive Id makes the new entity call MarkOld. For example, Id 42 calls
                // MarkOld, while Id 0 leaves the entity in the state it was created in. The check
                // reads dc.Id, so it does not depend on ent.Id being assigned later.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                ent.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                ent.OpeningPhaseId = dc.OpeningPhaseId;
                ent.ProcedureInboxId = dc.ProcedureInboxId;

                // Guarded string fields are assigned only when the contract has a non-null value,
                // which leaves the entity's own default otherwise.
                if (dc.EnvelopeUniqueName != null)
                {
                    ent.EnvelopeUniqueName = dc.EnvelopeUniqueName;
                }

                // The nullable BaseState is converted through its Transform overload only when
                // HasValue is true.
                if (dc.BaseState.HasValue)
                {
                    ent.BaseState = Transform(dc.BaseState);
                }
                
                // Phases and the report below are converted only when present, mirroring the
                // entity-to-contract direction.
                if (dc.AssessmentPhases != null)
                {
                    ent.AssessmentPhases = Transform(dc.AssessmentPhases);
                }

                if (dc.ProcedureAssessmentReport != null)
                {
                    ent.ProcedureAssessmentReport = Transform(dc.ProcedureAssessmentReport);
                }

                // The Id is copied after the MarkOld decision. The decision already used the
                // contract's value, so the order of these lines does not change the result.
                ent.Id = dc.Id;

                if (dc.PPI != null)
                {
                    ent.PPI = dc.PPI;
                }

                if (dc.Reference != null)
                {
                    ent.Reference = dc.Reference;
                }

                ent.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                ent.State = dc.State;

                if (dc.StateLabel != null)
                {
                    ent.StateLabel = dc.StateLabel;
                }

                if (dc.SerialNumber != null)
                {
                    ent.SerialNumber = dc.SerialNumber;
                }

                if (dc.DocumentDateTime.HasValue)
                {
                    ent.DocumentDateTime = dc.DocumentDateTime;
                }

                // Audit fields are not read from the contract here, so any audit values on the
                // entity come from elsewhere.
                ent.UniqueIdentifier = dc.UniqueIdentifier;
            }
            return ent;
        }

        /// <summary>
        /// Transforms ProcedureRequestStateInfoDataContract data contract to ProcedureRequestStateInfo entity type (includes only fields that match association settings).
        /// </summary>
        /// <param name="dc">The appropriate data contract type.</param>
        /// <returns>The appropriate entity.</returns>
        public static ProcedureRequestStateInfo TransformToProcedureRequestStateInfoAttributeGroup(ProcedureRequestStateInfoDataContract   dc)
        {
            // This overload and the one below form a pair that copies the same four fields
            // (UniqueIdentifier, Name, State, BaseState) in opposite directions. There is no audit
            // copy and no MarkOld call.
            ProcedureRequestStateInfo ent = null;
            if (dc != null)
            {
                ent = new ProcedureRequestStateInfo();
                // InternalUID is read from the contract here, and the reverse conversion below
                // writes it back.
                ent.InternalUID = dc.InternalUID;
                ent.UniqueIdentifier = dc.UniqueIdentifier;

                // Name is guarded against null, while UniqueIdentifier and State are copied
                // unconditionally.
                if (dc.Name != null)
                {
                    ent.Name = dc.Name;
                }

                ent.State = dc.State;

                // BaseState is converted only when present. Otherwise the entity's BaseState keeps
                // its default.
                if (dc.BaseState.HasValue)
                {
                    ent.BaseState = Transform(dc.BaseState);
                }
            }
            return ent;
        }

        /// <summary>
        /// Transforms  ProcedureRequestStateInfo entity to ProcedureRequestStateInfoDataContract  type data contract (includes only fields that match attribute group type settings).
        /// </summary>
        /// <param name="ent">The appropriate entity.</param>
        /// <returns>The appropriate data contract.</returns>
        public static ProcedureRequestStateInfoDataContract   TransformToProcedureRequestStateInfoAttributeGroup(ProcedureRequestStateInfo ent)
        {
            // Returns null for a null entity, just as the reverse overload returns null for a null
            // contract.
            ProcedureRequestStateInfoDataContract   dataContract = null;
            if (ent != null)
            {
                dataContract = new ProcedureRequestStateInfoDataContract  ();
                dataContract.InternalUID = ent.InternalUID;

                dataContract.UniqueIdentifier = ent.UniqueIdentifier;

                if (ent.Name != null)
                {
                    dataContract.Name = ent.Name;
                }

                // State is copied directly and BaseState is converted below, so both are carried
                // across.
                dataContract.State = ent.State;

                if (ent.BaseState.HasValue)
                {
                    dataContract.BaseState = Transform(ent.BaseState);
                }
            }
            return dataContract;
        }

        /// <summary>
        /// Transforms Party entity to PartyUpdateDataContract update type data contract.
        /// Update data contract is used for write operations - when writing to database. It has required fields and correct validations which are all
        /// propagated to WCF clients.
        /// </summary>
        /// <param name="ent">The appropriate entity.</param>
        /// <returns>The appropriate data contract.</returns>
        public static PartyUpdateDataContract TransformToUpdateAttributeGroup(Party ent)
        {
            // This builds an update contract for Party. It includes VersionNumber and the audit
            // fields alongside the business fields.
            PartyUpdateDataContract dataContract = null;
            if (ent != null)
            {
                dataContract = new PartyUpdateDataContract();
                dataContract.InternalUID = ent.InternalUID;

                // Audit fields are set from the entity before the business fields. The reverse
                // Transform for Party does not copy them back.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dataContract);

                dataContract.Name = ent.Name;

                if (ent.PPI != null)
                {
                    dataContract.PPI = ent.PPI;
                }

                if (ent.CompanyCode != null)
                {
                    dataContract.CompanyCode = ent.CompanyCode;
                }

                // PartyType and Owner are converted without null checks, so null handling depends
                // on the Transform overloads they are passed to.
                dataContract.PartyType = Transform(ent.PartyType);
                dataContract.Owner = Transform(ent.Owner);

                // CustomContact is converted by CommonServiceAdapter instead of this class, and
                // only when the entity has one.
                if (ent.CustomContact != null)
                {
                    dataContract.CustomContact = CommonServiceAdapter.Transform(ent.CustomContact);
                }

                // CustomNotification is nullable and is converted only when it holds a value.
                if (ent.CustomNotification.HasValue)
                {
                    dataContract.CustomNotification = Transform(ent.CustomNotification);
                }

                dataContract.Id = ent.Id;
                // CountryCode, CountryVersion and CountryNorm are copied together without guards.
                dataContract.CountryCode = ent.CountryCode;
                dataContract.CountryVersion = ent.CountryVersion;
                dataContract.CountryNorm = ent.CountryNorm;
                dataContract.UniqueIdentifier = ent.UniqueIdentifier;
                // VersionNumber is copied to the contract, and the reverse Transform copies it
                // back onto the entity.
                dataContract.VersionNumber = ent.VersionNumber;
            }
            return dataContract;
        }

        /// <summary>
        /// Transforms PartyUpdateDataContract "update" data contract to Party entity type.
        /// </summary>
        /// <param name="dc">PartyUpdateDataContract "update" data contract type.</param>
        /// <returns>Party entity type.</returns>
        public static Party Transform(PartyUpdateDataContract dc)
        {
            // Null in, null out, as in the other conversions.
            Party ent = null;
            if (dc != null)
            {
                ent = new Party();
                ent.InternalUID = dc.InternalUID;

                // As with ProcedureAssessment, a positive Id calls MarkOld on the new Party. An Id
                // of 0 or less leaves it as constructed.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                ent.Name = dc.Name;

                if (dc.PPI != null)
                {
                    ent.PPI = dc.PPI;
                }

                if (dc.CompanyCode != null)
                {
                    ent.CompanyCode = dc.CompanyCode;
                }

                // PartyType and Owner go through Transform overloads without null checks, matching
                // the entity-to-contract direction.
                ent.PartyType = Transform(dc.PartyType);
                ent.Owner = Transform(dc.Owner);

                if (dc.CustomContact != null)
                {
                    // The contact comes back through CommonServiceAdapter, and only when the
                    // contract has one.
                    ent.CustomContact = CommonServiceAdapter.Transform(dc.CustomContact);
                }

                if (dc.CustomNotification.HasValue)
                {
                    ent.CustomNotification = Transform(dc.CustomNotification);
                }

                // Id, country fields, UniqueIdentifier and VersionNumber are copied
                // unconditionally after all the guarded fields.
                ent.Id = dc.Id;
                ent.CountryCode = dc.CountryCode;
                ent.CountryVersion = dc.CountryVersion;
                ent.CountryNorm = dc.CountryNorm;
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Transforms WallDetails entity to WallDetailsCreateDataContract create type data contract.
        /// Create data contract is used for write operations - when writing to database. It has required fields and correct validations which are all
        /// propagated to WCF clients.
        /// </summary>
        /// <param name="ent">The appropriate entity.</param>
        /// <returns>The appropriate data contract.</returns>
        public static WallDetailsCreateDataContract TransformToCreateAttributeGroup(WallDetails ent)
        {
            // This is the entity-to-contract direction for WallDetails, with audit fields copied
            // first.
            WallDetailsCreateDataContract dataContract = null;
            if (ent != null)
            {
                dataContract = new WallDetailsCreateDataContract();
                dataContract.InternalUID = ent.InternalUID;

                // The audit fields are copied by the shared SOAAdapter helper, the same way as for
                // the other create and update contracts here.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dataContract);

                // Each text field of WallDetails is copied only when non-null, so a null on the
                // entity leaves the contract's default untouched.
                if (ent.Reference != null)
                {
                    dataContract.Reference = ent.Reference;
                }

                if (ent.Title != null)
                {
                    dataContract.Title = ent.Title;
                }

                if (ent.BuyerCompanyCode != null)
                {
                    dataContract.BuyerCompanyCode = ent.BuyerCompanyCode;
                }

                if (ent.BuyerCompanyName != null)
                {
                    dataContract.BuyerCompanyName = ent.BuyerCompanyName;
                }

                if (ent.BusinessOperation != null)
                {
                    dataContract.BusinessOperation = ent.BusinessOperation;
                }

                if (ent.LegalFramework != null)
                {
                    dataContract.LegalFramework = ent.LegalFramework;
                }

                if (ent.RequestType != null)
                {
                    dataContract.RequestType = ent.RequestType;
                }

                // Status is guarded like the other strings. A null status is never written to the
                // contract.
                if (ent.Status != null)
                {
                    dataContract.Status = ent.Status;
                }

                // Id is the only WallDetails field copied without a guard.
                dataContract.Id = ent.Id;
            }
            // The result is null when the entity was null, and otherwise a fully populated create
            // contract.
            return dataContract;
        }

    }
}
