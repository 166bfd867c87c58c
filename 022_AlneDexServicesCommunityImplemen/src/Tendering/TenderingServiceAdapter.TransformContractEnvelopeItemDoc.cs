/*
 * Converts tender envelope item documents and interest-in-replying notices between the tendering
 * entity types and their service data contracts, in both directions. Each single-item Transform
 * returns null for a null input and otherwise builds a new target object, copying values field by
 * field. Entity-to-contract conversions also copy audit fields through SOAAdapter.
 * Contract-to-entity conversions call MarkOld for a positive Id and copy VersionNumber. Each list
 * overload hands its list to an inherited helper, passing the matching single-item Transform as
 * the per-item converter.
 */
#region Auxiliary Types

using System;
using System.Xml.Serialization;


using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Community;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;
using System.ServiceModel;
using AlneDex.Entities.Community.Tendering;

#endregion

namespace AlneDex.Services.Community.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
		/// <summary>
		/// Builds a new data contract from an envelope item document entity, or returns null when
		/// the entity is null.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tendering.ContractEnvelopeItemDocDataContract Transform(AlneDex.Entities.Community.Tendering.ContractEnvelopeItemDoc ent)
        {
			AlneDex.Services.Community.Contracts.Tendering.ContractEnvelopeItemDocDataContract dc = null;

            if(ent != null)
            {
				dc = new AlneDex.Services.Community.Contracts.Tendering.ContractEnvelopeItemDocDataContract();
				// InternalUID is copied before any other field, and is copied even when it has no
				// value.
				dc.InternalUID = ent.InternalUID;
				
				
                // Audit fields come from the shared SOAAdapter helper rather than from assignments
                // in this method, so they stay consistent with every other adapter that uses it.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
					// Reference and nullable fields are only assigned when the source holds a
					// value, so a null source leaves the contract's own initial value in place
					// instead of writing null over it.
					if(ent.Description != null) 
					{
					   dc.Description = ent.Description;
					}
					if(ent.TemplateCode != null) 
					{
					   dc.TemplateCode = ent.TemplateCode;
					}
					if(ent.EvidencePIMId != null) 
					{
					   dc.EvidencePIMId = ent.EvidencePIMId;
					}
					if(ent.EvidenceLotCode != null) 
					{
					   dc.EvidenceLotCode = ent.EvidenceLotCode;
					}
					if(ent.PeriodicityYear.HasValue)
					{
					  dc.PeriodicityYear = ent.PeriodicityYear;
					}
					if(ent.PeriodicityYearFraction != null) 
					{
					   dc.PeriodicityYearFraction = ent.PeriodicityYearFraction;
					}
					// Both boolean flags are copied without a guard because they are not nullable,
					// so false in the entity always comes out as false in the contract.
					dc.IsQuestionnaire = ent.IsQuestionnaire;
					if(ent.QuestionnaireDivisionIdentifier != null) 
					{
					   dc.QuestionnaireDivisionIdentifier = ent.QuestionnaireDivisionIdentifier;
					}
					dc.IsOriginatorPartyIdentification = ent.IsOriginatorPartyIdentification;
					if(ent.OrderNumber.HasValue)
					{
					  dc.OrderNumber = ent.OrderNumber;
					}
					if(ent.SubmissionAlsoInPaper.HasValue)
					{
					  dc.SubmissionAlsoInPaper = ent.SubmissionAlsoInPaper;
					}
					if(ent.AdditionalInformation != null) 
					{
					   dc.AdditionalInformation = ent.AdditionalInformation;
					}
					if(ent.WarrantyNumber != null) 
					{
					   dc.WarrantyNumber = ent.WarrantyNumber;
					}
					if(ent.WarrantyValue.HasValue)
					{
					  dc.WarrantyValue = ent.WarrantyValue;
					}
					if(ent.WarrantyValidUntil.HasValue)
					{
					  dc.WarrantyValidUntil = ent.WarrantyValidUntil;
					}
					if(ent.HideWarrantyNumberAndWarrantyValidUntil.HasValue)
					{
					  dc.HideWarrantyNumberAndWarrantyValidUntil = ent.HideWarrantyNumberAndWarrantyValidUntil;
					}
					// Id is copied unconditionally, so zero or negative ids reach the contract
					// unchanged.
					dc.Id = ent.Id;
					if(ent.ContractEnvelopeItemDocumentsId.HasValue)
					{
					  dc.ContractEnvelopeItemDocumentsId = ent.ContractEnvelopeItemDocumentsId;
					}
					if(ent.ContractNoticeDocsToDeliverOnAwardId.HasValue)
					{
					  dc.ContractNoticeDocsToDeliverOnAwardId = ent.ContractNoticeDocsToDeliverOnAwardId;
					}
            }
			return dc;
		}
				
        
        /// <summary>
        /// The compiler picks the entity-to-contract Transform overload for the converter argument
        /// by matching its delegate type.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.ContractEnvelopeItemDocDataContract> Transform(CustomList<AlneDex.Entities.Community.Tendering.ContractEnvelopeItemDoc> ents)
        {           
            return TransformEntityListToDataContractList(ents,Transform);
        }

        /// <summary>
        /// Rebuilds an envelope item document entity from a data contract, or returns null when the
        /// contract is null.
        /// </summary>
        public static AlneDex.Entities.Community.Tendering.ContractEnvelopeItemDoc Transform(AlneDex.Services.Community.Contracts.Tendering.ContractEnvelopeItemDocDataContract dc)
        {
			AlneDex.Entities.Community.Tendering.ContractEnvelopeItemDoc ent = null;

            if(dc != null)
            {
				ent = new AlneDex.Entities.Community.Tendering.ContractEnvelopeItemDoc();
				ent.InternalUID = dc.InternalUID;
				
				// MarkOld is called only for a positive Id. For example, Id 42 triggers the call,
				// while Id 0 or -1 leaves the new entity without it.
				if(dc.Id > 0L)
				{
					ent.MarkOld();
				}				
				// Same guard rule as the opposite direction: null fields in the contract are
				// skipped and never cleared on the entity.
				if(dc.Description != null) 
				{
				   ent.Description = dc.Description;
				}
				if(dc.TemplateCode != null) 
				{
				   ent.TemplateCode = dc.TemplateCode;
				}
				if(dc.EvidencePIMId != null) 
				{
				   ent.EvidencePIMId = dc.EvidencePIMId;
				}
				if(dc.EvidenceLotCode != null) 
				{
				   ent.EvidenceLotCode = dc.EvidenceLotCode;
				}
				if(dc.PeriodicityYear.HasValue)
				{
				  ent.PeriodicityYear = dc.PeriodicityYear;
				}
				if(dc.PeriodicityYearFraction != null) 
				{
				   ent.PeriodicityYearFraction = dc.PeriodicityYearFraction;
				}
				ent.IsQuestionnaire = dc.IsQuestionnaire;
				if(dc.QuestionnaireDivisionIdentifier != null) 
				{
				   ent.QuestionnaireDivisionIdentifier = dc.QuestionnaireDivisionIdentifier;
				}
				ent.IsOriginatorPartyIdentification = dc.IsOriginatorPartyIdentification;
				if(dc.OrderNumber.HasValue)
				{
				  ent.OrderNumber = dc.OrderNumber;
				}
				if(dc.SubmissionAlsoInPaper.HasValue)
				{
				  ent.SubmissionAlsoInPaper = dc.SubmissionAlsoInPaper;
				}
				if(dc.AdditionalInformation != null) 
				{
				   ent.AdditionalInformation = dc.AdditionalInformation;
				}
				if(dc.WarrantyNumber != null) 
				{
				   ent.WarrantyNumber = dc.WarrantyNumber;
				}
				if(dc.WarrantyValue.HasValue)
				{
				  ent.WarrantyValue = dc.WarrantyValue;
				}
				if(dc.WarrantyValidUntil.HasValue)
				{
				  ent.WarrantyValidUntil = dc.WarrantyValidUntil;
				}
				if(dc.HideWarrantyNumberAndWarrantyValidUntil.HasValue)
				{
				  ent.HideWarrantyNumberAndWarrantyValidUntil = dc.HideWarrantyNumberAndWarrantyValidUntil;
				}
				// Id is assigned after the MarkOld check, and without a guard, so the entity
				// carries the same Id the check was based on.
				ent.Id = dc.Id;
				if(dc.ContractEnvelopeItemDocumentsId.HasValue)
				{
				  ent.ContractEnvelopeItemDocumentsId = dc.ContractEnvelopeItemDocumentsId;
				}
				if(dc.ContractNoticeDocsToDeliverOnAwardId.HasValue)
				{
				  ent.ContractNoticeDocsToDeliverOnAwardId = dc.ContractNoticeDocsToDeliverOnAwardId;
				}				
                // This direction copies VersionNumber explicitly, as the last step, and does so
                // even when the other fields were skipped.
                ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}
				
		/// <summary>
		/// Converts a contract list into an EntityList, applying the contract-to-entity Transform
		/// to each item.
		/// </summary>
		public static EntityList<AlneDex.Entities.Community.Tendering.ContractEnvelopeItemDoc> Transform(CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.ContractEnvelopeItemDocDataContract> dcs)
        {
            return TransformDataContractListToEntityList(dcs,Transform);

        }
        /// <summary>
        /// Builds an interest-in-replying notice contract from its entity, or returns null when the
        /// entity is null.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Tendering.InterestInReplyingNoticeDataContract Transform(AlneDex.Entities.Community.Tendering.InterestInReplyingNotice ent)
        {
			AlneDex.Services.Community.Contracts.Tendering.InterestInReplyingNoticeDataContract dc = null;

            if(ent != null)
            {
				dc = new AlneDex.Services.Community.Contracts.Tendering.InterestInReplyingNoticeDataContract();
				dc.InternalUID = ent.InternalUID;
				
				
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
							// Unlike the envelope item mapping, every field here is copied without
							// a null check, so null values in the entity are written to the
							// contract as well.
							dc.ProcedureRequestUniqueIdentifier = ent.ProcedureRequestUniqueIdentifier;
							dc.SupplierPPI = ent.SupplierPPI;
							dc.SupplierCompanyCode = ent.SupplierCompanyCode;
							dc.InterestInReplyingDate = ent.InterestInReplyingDate;
							dc.UserCode = ent.UserCode;
							dc.Id = ent.Id;
            }
			return dc;
		}
				
        
        /// <summary>
        /// The compiler picks the notice entity-to-contract Transform overload for the converter
        /// argument by matching its delegate type.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.InterestInReplyingNoticeDataContract> Transform(CustomList<AlneDex.Entities.Community.Tendering.InterestInReplyingNotice> ents)
        {           
            return TransformEntityListToDataContractList(ents,Transform);
        }

        /// <summary>
        /// Rebuilds an interest-in-replying notice entity from its contract, or returns null when
        /// the contract is null.
        /// </summary>
        public static AlneDex.Entities.Community.Tendering.InterestInReplyingNotice Transform(AlneDex.Services.Community.Contracts.Tendering.InterestInReplyingNoticeDataContract dc)
        {
			AlneDex.Entities.Community.Tendering.InterestInReplyingNotice ent = null;

            if(dc != null)
            {
				ent = new AlneDex.Entities.Community.Tendering.InterestInReplyingNotice();
				ent.InternalUID = dc.InternalUID;
				
				// As with envelope items, MarkOld is called only when Id is greater than zero.
				if(dc.Id > 0L)
				{
					ent.MarkOld();
				}				
							// All notice fields are copied unconditionally, so a null in the
							// contract overwrites the entity's initial value.
							ent.ProcedureRequestUniqueIdentifier = dc.ProcedureRequestUniqueIdentifier;
							ent.SupplierPPI = dc.SupplierPPI;
							ent.SupplierCompanyCode = dc.SupplierCompanyCode;
							ent.InterestInReplyingDate = dc.InterestInReplyingDate;
							ent.UserCode = dc.UserCode;
							ent.Id = dc.Id;
                // VersionNumber is copied last and without a guard, matching the envelope item
                // conversion.
                ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}
				
		/// <summary>
		/// Converts a notice contract list into an EntityList through the contract-to-entity
		/// Transform above.
		/// </summary>
		public static EntityList<AlneDex.Entities.Community.Tendering.InterestInReplyingNotice> Transform(CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.InterestInReplyingNoticeDataContract> dcs)
        {
            return TransformDataContractListToEntityList(dcs,Transform);

        }
    }
}
