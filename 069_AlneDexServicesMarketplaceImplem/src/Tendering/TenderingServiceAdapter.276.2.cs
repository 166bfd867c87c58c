/*
 * Converts tendering entities to and from their service data contracts, with one pair of static
 * methods per type. OpeningDetail and EvaluationSheetLot map to update contracts, and
 * LocationObjectConnect and InboxEnvelopeDocument map to create contracts. Entity-to-contract
 * methods copy the identifier, stamp audit fields through SOAAdapter, then copy properties.
 * Contract-to-entity methods copy the identifier, decide the old flag from Id, then copy the same
 * properties back. Optional properties are copied only when they carry a value, so a null source
 * leaves the freshly built target as it starts, and every method returns null for a null argument.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using AlneDex.Entities.Marketplace;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using AlneDex.Services.Marketplace.Implementation;
    using AlneDex.Services.Community.Contracts;
    using AlneDex.Services.Community.Contracts.Tendering;
    using AlneDex.Services.Community.Implementation;
    using AlneDex.Services.Community.Implementation.Tendering;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.ReferenceData.Services.Contracts;
    using Fenlalio.ReferenceData.Services.Implementation;
    using Fenlalio.CommonLibrary.Services.Contracts.Messaging;
    using Fenlalio.CommonLibrary.Services.Implementation.Messaging;

    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
    	#region Transformation

        /// <summary>
        /// Transform OpeningDetail to OpeningDetailUpdateDataContract
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.OpeningDetailUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.OpeningDetail ent)
        {
            // The result stays null unless ent is non-null, so a null entity yields a null
            // contract rather than an empty one.
            AlneDex.Services.Marketplace.Contracts.Tendering.OpeningDetailUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.OpeningDetailUpdateDataContract();
                // InternalUID, like Id and VersionNumber further down, is copied without any
                // check; only nullable members are guarded.
                dc.InternalUID = ent.InternalUID;

                // Set Audit fields
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                // RoleName, UserCode and UserId are copied as they are, including null values,
                // unlike Notes, which is copied only when it is non-null.
                dc.RoleName = ent.RoleName;
                dc.UserCode = ent.UserCode;
                dc.UserId = ent.UserId;
                
                // Assign only values which are not null
                if (ent.OpeningDateTime.HasValue)
                {
                    // When OpeningDateTime has no value, the contract's property is left as the
                    // new contract starts, so a null on the entity and an untouched field look
                    // alike on the contract.
                    dc.OpeningDateTime = ent.OpeningDateTime;
                }
                if (ent.Notes != null)
                {
                    dc.Notes = ent.Notes;
                }
                // Id is copied whatever its value, and the reverse Transform uses it to decide
                // MarkOld: an entity with Id 42 becomes a contract with Id 42, which converts back
                // into an entity marked old.
                dc.Id = ent.Id;
                
                // Assign only values which are not null
                if (ent.OpeningPhaseEffectiveOpeningDetailsId.HasValue)
                {
                    dc.OpeningPhaseEffectiveOpeningDetailsId = ent.OpeningPhaseEffectiveOpeningDetailsId;
                }
                // VersionNumber travels with the update contract, and the reverse Transform copies
                // it back unchanged, so the version read here is the one the entity gets again.
                dc.VersionNumber = ent.VersionNumber;

            }

            // Returns the populated contract, or null when ent was null.
            return dc;
        }
        /// <summary>
        /// Transform OpeningDetailUpdateDataContract to OpeningDetail
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.OpeningDetail Transform(AlneDex.Services.Marketplace.Contracts.Tendering.OpeningDetailUpdateDataContract dc)
        {
            // Mirrors TransformToUpdateAttributeGroup for OpeningDetail; the entity stays null
            // unless dc is non-null.
            AlneDex.Entities.Marketplace.Tendering.OpeningDetail ent = null;

            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Tendering.OpeningDetail();
                ent.InternalUID = dc.InternalUID;

                // Set the old flag and copy the create data
                if (dc.Id > 0)
                {
                    // The flag depends only on dc.Id. Id 42 marks the entity old, while 0 or any
                    // negative Id leaves it as constructed. The check reads dc.Id, so it does not
                    // rely on ent.Id, which is assigned further down.
                    ent.MarkOld();
                }

                // No audit fields are read from the contract here; only these user fields, the
                // guarded optional fields, Id and VersionNumber reach the entity.
                ent.RoleName = dc.RoleName;
                ent.UserCode = dc.UserCode;
                ent.UserId = dc.UserId;

                // Assign only values which are not null
                if (dc.OpeningDateTime.HasValue)
                {
                    ent.OpeningDateTime = dc.OpeningDateTime;
                }
                if (dc.Notes != null)
                {
                    ent.Notes = dc.Notes;
                }
                // Id is assigned after the MarkOld decision, but since that decision reads dc.Id,
                // the order does not change the outcome.
                ent.Id = dc.Id;

                // Assign only values which are not null
                if (dc.OpeningPhaseEffectiveOpeningDetailsId.HasValue)
                {
                    // As on the way out, a missing OpeningPhaseEffectiveOpeningDetailsId leaves
                    // the new entity's property as it was constructed.
                    ent.OpeningPhaseEffectiveOpeningDetailsId = dc.OpeningPhaseEffectiveOpeningDetailsId;
                }
                ent.VersionNumber = dc.VersionNumber;

            }

            // Returns the rebuilt entity, or null when dc was null.
            return ent;
        }

        /// <summary>
        /// Transform LocationObjectConnect to LocationObjectConnectCreateDataContract
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.LocationObjectConnectCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.LocationObjectConnect ent)
        {
            // Unlike the update pairs, this create-contract pair copies no VersionNumber in either
            // direction.
            AlneDex.Services.Marketplace.Contracts.Tendering.LocationObjectConnectCreateDataContract dc = null;

            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.LocationObjectConnectCreateDataContract();
                dc.InternalUID = ent.InternalUID;

                // Set Audit fields
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                // Assign only values which are not null
                if (ent.ContractLocation != null)
                {
                    // Each of the six address parts is guarded on its own. A contract may carry,
                    // say, ContractCountry and ContractZipCode while the other four keep the
                    // contract's initial values.
                    dc.ContractLocation = ent.ContractLocation;
                }
                // Assign only values which are not null
                if (ent.ContractCountry != null)
                {
                    dc.ContractCountry = ent.ContractCountry;
                }
                // Assign only values which are not null
                if (ent.ContractStateCity != null)
                {
                    dc.ContractStateCity = ent.ContractStateCity;
                }
                // Assign only values which are not null
                if (ent.ContractProvince != null)
                {
                    dc.ContractProvince = ent.ContractProvince;
                }
                // Assign only values which are not null
                if (ent.ContractAddress != null)
                {
                    dc.ContractAddress = ent.ContractAddress;
                }
                // Assign only values which are not null
                if (ent.ContractZipCode != null)
                {
                    dc.ContractZipCode = ent.ContractZipCode;
                }
                // Id is copied even when it is 0. In that case the reverse Transform does not call
                // MarkOld, so an unsaved location round-trips as not old.
                dc.Id = ent.Id;

            }

            // Returns the populated create contract, or null when ent was null.
            return dc;
        }
        /// <summary>
        /// Transform LocationObjectConnectCreateDataContract to LocationObjectConnect
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.LocationObjectConnect Transform(AlneDex.Services.Marketplace.Contracts.Tendering.LocationObjectConnectCreateDataContract dc)
        {
            // Entity stays null unless dc is non-null, matching the null handling of every other
            // converter here.
            AlneDex.Entities.Marketplace.Tendering.LocationObjectConnect ent = null;

            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Tendering.LocationObjectConnect();
                ent.InternalUID = dc.InternalUID;

                // Set the old flag and copy the create data
                if (dc.Id > 0)
                {
                    // A positive Id is the only test, as in the other Transform overloads, so even
                    // a create contract with Id 7 produces an entity marked old.
                    ent.MarkOld();
                }

                // Assign only values which are not null
                if (dc.ContractLocation != null)
                {
                    ent.ContractLocation = dc.ContractLocation;
                }
                // Assign only values which are not null
                if (dc.ContractCountry != null)
                {
                    ent.ContractCountry = dc.ContractCountry;
                }
                // Assign only values which are not null
                if (dc.ContractStateCity != null)
                {
                    ent.ContractStateCity = dc.ContractStateCity;
                }
                // Assign only values which are not null
                if (dc.ContractProvince != null)
                {
                    ent.ContractProvince = dc.ContractProvince;
                }
                // Assign only values which are not null
                if (dc.ContractAddress != null)
                {
                    ent.ContractAddress = dc.ContractAddress;
                }
                // Assign only values which are not null
                if (dc.ContractZipCode != null)
                {
                    ent.ContractZipCode = dc.ContractZipCode;
                }
                // Id is taken from the contract after the six guarded address copies; its value
                // was already used above for the old flag.
                ent.Id = dc.Id;

            }

            return ent;
        }

        /// <summary>
        /// Transform EvaluationSheetLot to EvaluationSheetLotUpdateDataContract
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetLotUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.EvaluationSheetLot ent)
        {
            // Update contract for EvaluationSheetLot; null in gives null out.
            AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetLotUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetLotUpdateDataContract();
                dc.InternalUID = ent.InternalUID;

                // Set Audit fields
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                // LotUniqueIdentifier is copied without a null check, while EvaluationConfigItemId
                // is copied only when it has a value.
                dc.LotUniqueIdentifier = ent.LotUniqueIdentifier;
                
                // Assign only values which are not null
                if (ent.EvaluationConfigItemId.HasValue)
                {
                    dc.EvaluationConfigItemId = ent.EvaluationConfigItemId;
                }
                dc.Id = ent.Id;
                // VersionNumber is copied here as in the OpeningDetail update pair, and the
                // reverse Transform returns it to the entity.
                dc.VersionNumber = ent.VersionNumber;

            }

            return dc;
        }
        /// <summary>
        /// Transform EvaluationSheetLotUpdateDataContract to EvaluationSheetLot
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.EvaluationSheetLot Transform(AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetLotUpdateDataContract dc)
        {
            // Reverse of the EvaluationSheetLot conversion; null in gives null out.
            AlneDex.Entities.Marketplace.Tendering.EvaluationSheetLot ent = null;

            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Tendering.EvaluationSheetLot();
                ent.InternalUID = dc.InternalUID;

                // Set the old flag and copy the create data
                if (dc.Id > 0)
                {
                    // Same rule as elsewhere: for example, dc.Id 3 marks old, and dc.Id 0 does
                    // not.
                    ent.MarkOld();
                }

                ent.LotUniqueIdentifier = dc.LotUniqueIdentifier;
                
                // Assign only values which are not null
                if (dc.EvaluationConfigItemId.HasValue)
                {
                    // A missing EvaluationConfigItemId on the contract leaves the new entity's
                    // value as constructed.
                    ent.EvaluationConfigItemId = dc.EvaluationConfigItemId;
                }
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;

            }

            return ent;
        }

        /// <summary>
        /// Transform InboxEnvelopeDocument to InboxEnvelopeDocumentCreateDataContract
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeDocumentCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeDocument ent)
        {
            // Unlike the other pairs, two members of InboxEnvelopeDocument go through
            // DocumentsServiceAdapter instead of being assigned directly.
            AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeDocumentCreateDataContract dc = null;

            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeDocumentCreateDataContract();
                dc.InternalUID = ent.InternalUID;

                // Set Audit fields
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                // IsSelected, Name, FileId, KeyLocation, Size and RequestedConfidentiality are
                // copied unconditionally. The nullable references and nullable values among the
                // remaining members are guarded one by one.
                dc.IsSelected = ent.IsSelected;
                dc.Name = ent.Name;
                // Assign only values which are not null
                if (ent.Description != null)
                {
                    dc.Description = ent.Description;
                }
                dc.FileId = ent.FileId;
                if (ent.OriginatedDocumentPDFId != null)
                {
                    dc.OriginatedDocumentPDFId = ent.OriginatedDocumentPDFId;
                }
                dc.KeyLocation = ent.KeyLocation;
                dc.Size = ent.Size;
                // State is passed to DocumentsServiceAdapter.Transform with no guard, so this
                // conversion runs for every non-null entity.
                dc.State = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(ent.State);
                if (ent.OriginatedDivisionId != null)
                {
                    dc.OriginatedDivisionId = ent.OriginatedDivisionId;
                }
                dc.RequestedConfidentiality = ent.RequestedConfidentiality;
                // AcceptedConfidentiality is guarded while RequestedConfidentiality above is not,
                // so only the accepted value can be left at the contract's initial state.
                if (ent.AcceptedConfidentiality != null)
                {
                    dc.AcceptedConfidentiality = ent.AcceptedConfidentiality;
                }
                if (ent.Signatures != null)
                {
                    // Signatures are converted only when present; a null collection leaves the
                    // contract's Signatures as the new object starts.
                    dc.Signatures = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(ent.Signatures);
                }
                if (ent.OrderNumber.HasValue)
                {
                    dc.OrderNumber = ent.OrderNumber;
                }
                if (ent.SubmissionAlsoInPaper.HasValue)
                {
                    dc.SubmissionAlsoInPaper = ent.SubmissionAlsoInPaper;
                }
                // Assign only values which are not null
                if (ent.AdditionalInformation != null)
                {
                    dc.AdditionalInformation = ent.AdditionalInformation;
                }
                // Id is copied whatever its value; a positive value makes the reverse Transform
                // mark the rebuilt entity old.
                dc.Id = ent.Id;
                
                // Assign only values which are not null
                if (ent.InboxEnvelopeParsedDocumentsId.HasValue)
                {
                    // InboxEnvelopeParsedDocumentsId is copied last and only when it has a value.
                    dc.InboxEnvelopeParsedDocumentsId = ent.InboxEnvelopeParsedDocumentsId;
                }

            }

            // Returns the populated contract, or null when ent was null.
            return dc;
        }
        /// <summary>
        /// Transform InboxEnvelopeDocumentCreateDataContract to InboxEnvelopeDocument
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeDocument Transform(AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeDocumentCreateDataContract dc)
        {
            // Reverse of the InboxEnvelopeDocument conversion; null in gives null out.
            AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeDocument ent = null;

            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeDocument();
                ent.InternalUID = dc.InternalUID;

                // Set the old flag and copy the create data
                if (dc.Id > 0)
                {
                    // For example, a contract with Id 12 yields an entity marked old, while Id 0
                    // yields one left as constructed.
                    ent.MarkOld();
                }

                ent.IsSelected = dc.IsSelected;
                ent.Name = dc.Name;
                // Assign only values which are not null
                if (dc.Description != null)
                {
                    ent.Description = dc.Description;
                }
                ent.FileId = dc.FileId;
                if (dc.OriginatedDocumentPDFId != null)
                {
                    ent.OriginatedDocumentPDFId = dc.OriginatedDocumentPDFId;
                }
                ent.KeyLocation = dc.KeyLocation;
                ent.Size = dc.Size;
                // The same DocumentsServiceAdapter.Transform name converts State back. Overload
                // resolution on the contract's State type selects the reverse conversion, again
                // with no guard.
                ent.State = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(dc.State);
                if (dc.OriginatedDivisionId != null)
                {
                    ent.OriginatedDivisionId = dc.OriginatedDivisionId;
                }
                ent.RequestedConfidentiality = dc.RequestedConfidentiality;
                if (dc.AcceptedConfidentiality != null)
                {
                    ent.AcceptedConfidentiality = dc.AcceptedConfidentiality;
                }
                if (dc.Signatures != null)
                {
                    // Signatures go back through DocumentsServiceAdapter only when the contract
                    // has them; otherwise the entity keeps its constructed value.
                    ent.Signatures = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(dc.Signatures);
                }
                if (dc.OrderNumber.HasValue)
                {
                    ent.OrderNumber = dc.OrderNumber;
                }
                if (dc.SubmissionAlsoInPaper.HasValue)
                {
                    ent.SubmissionAlsoInPaper = dc.SubmissionAlsoInPaper;
                }
                // Assign only values which are not null
                if (dc.AdditionalInformation != null)
                {
                    ent.AdditionalInformation = dc.AdditionalInformation;
                }
                // Assigned after MarkOld has already been decided from dc.Id, so moving this line
                // would not change the flag.
                ent.Id = dc.Id;
                
                // Assign only values which are not null
                if (dc.InboxEnvelopeParsedDocumentsId.HasValue)
                {
                    ent.InboxEnvelopeParsedDocumentsId = dc.InboxEnvelopeParsedDocumentsId;
                }

            }

            // Returns the rebuilt entity, or null when dc was null.
            return ent;
        }

        #endregion
    }
}
