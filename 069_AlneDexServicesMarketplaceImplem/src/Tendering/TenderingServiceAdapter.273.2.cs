/*
 * Converts tendering entities to and from their service data contracts in pairs: a
 * TransformTo…AttributeGroup method builds a contract from an entity, and a matching Transform
 * overload builds a new entity from that contract. Both directions return null for null input and
 * copy InternalUID first. Entity-to-contract methods also pass the entity to
 * SOAAdapter.SetAuditFieldsInDataContract. Nullable and reference fields are mostly copied only
 * when set, so an absent value leaves the target's default in place. Contract-to-entity methods
 * call MarkOld when Id is positive, except in the Lot drop-down pair, which never calls it.
 */
using System;
using System.ServiceModel;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Persistence;
using Fenlalio.CommonLibrary.Util;

using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

  
		
		/// <summary>
		/// Builds the update contract for a non-compliance entry. Each guarded copy skips nulls, so
		/// an entity with Notes null yields a contract whose Notes keeps its constructor default.
		/// </summary>
		public static InboxEnvelopeNonComplianceUpdateDataContract TransformToUpdateAttributeGroup(InboxEnvelopeNonCompliance ent)
		{
			InboxEnvelopeNonComplianceUpdateDataContract resultDC = null;
			if (ent != null)
			{
				resultDC = new InboxEnvelopeNonComplianceUpdateDataContract();			
				resultDC.InternalUID = ent.InternalUID;		
				SOAAdapter.SetAuditFieldsInDataContract(ent, resultDC);


			   if (ent.OtherNonCompliance != null)
				{
					resultDC.OtherNonCompliance = ent.OtherNonCompliance;
				}			
			   if (ent.Notes != null)
				{
					resultDC.Notes = ent.Notes;
				}			
            	if (ent.UserId.HasValue)
				{
					resultDC.UserId = ent.UserId;
				}			
			   if (ent.UserCode != null)
				{
					resultDC.UserCode = ent.UserCode;
				}			
            	if (ent.NonComplianceType.HasValue)
				{
					// The HasValue check means the nested Transform overload is only reached with
					// a set NonComplianceType.
					resultDC.NonComplianceType = Transform(ent.NonComplianceType);
				}			
            	if (ent.Index.HasValue)
				{
					resultDC.Index = ent.Index;
				}			


				resultDC.Id = ent.Id;

            {
                // The two parent-link ids are copied only when present. VersionNumber is copied
                // unconditionally, so the contract always carries the entity's current version.
                if (ent.InboxEnvelopeNonCompliancesId.HasValue)
                {
                    resultDC.InboxEnvelopeNonCompliancesId = ent.InboxEnvelopeNonCompliancesId;
                }

                if (ent.InboxEnvelopeLotNonCompliancesId.HasValue)
                {
                    resultDC.InboxEnvelopeLotNonCompliancesId = ent.InboxEnvelopeLotNonCompliancesId;
                }

                resultDC.VersionNumber = ent.VersionNumber;
            }
			}
			return resultDC;
		}
		
		/// <summary>
		/// Rebuilds a non-compliance entity from its update contract. It mirrors
		/// TransformToUpdateAttributeGroup field for field, so a field added to one direction needs
		/// adding to the other.
		/// </summary>
		public static InboxEnvelopeNonCompliance Transform(InboxEnvelopeNonComplianceUpdateDataContract dc)
		{
			InboxEnvelopeNonCompliance result = null;
			if (dc != null)
			{
				result = new InboxEnvelopeNonCompliance();
				result.InternalUID = dc.InternalUID;
				// Reads dc.Id because result.Id is not assigned until later. For example, a
				// contract with Id 57 gives an entity on which MarkOld is called before any field
				// is set, while Id 0 or a negative Id skips the call.
				if (dc.Id > 0)
				{
					result.MarkOld();
				}			
		
			   if (dc.OtherNonCompliance != null)
				{
					result.OtherNonCompliance = dc.OtherNonCompliance;
				}			
			   if (dc.Notes != null)
				{
					result.Notes = dc.Notes;
				}			
            	if (dc.UserId.HasValue)
				{
					result.UserId = dc.UserId;
				}			
			   if (dc.UserCode != null)
				{
					result.UserCode = dc.UserCode;
				}			
            	if (dc.NonComplianceType.HasValue)
				{
					result.NonComplianceType = Transform(dc.NonComplianceType);
				}			
            	if (dc.Index.HasValue)
				{
					result.Index = dc.Index;
				}			


				// Id is copied even when it is 0, so a contract for a record that has no Id yet
				// produces an entity with Id 0.
				result.Id = dc.Id;

            {
                if (dc.InboxEnvelopeNonCompliancesId.HasValue)
                {
                    result.InboxEnvelopeNonCompliancesId = dc.InboxEnvelopeNonCompliancesId;
                }

                if (dc.InboxEnvelopeLotNonCompliancesId.HasValue)
                {
                    result.InboxEnvelopeLotNonCompliancesId = dc.InboxEnvelopeLotNonCompliancesId;
                }

                result.VersionNumber = dc.VersionNumber;
            }
			
			}
			return result;
		}
		
		
		
		
		/// <summary>
		/// Builds the update contract for an envelope lot, with the same null handling as the
		/// non-compliance version.
		/// </summary>
		public static InboxEnvelopeLotUpdateDataContract TransformToUpdateAttributeGroup(InboxEnvelopeLot ent)
		{
			InboxEnvelopeLotUpdateDataContract resultDC = null;
			if (ent != null)
			{
				resultDC = new InboxEnvelopeLotUpdateDataContract();			
				resultDC.InternalUID = ent.InternalUID;		
				SOAAdapter.SetAuditFieldsInDataContract(ent, resultDC);


				// LotIdentifier, LotNumber and LotName are copied without a null check, so nulls
				// pass through. TotalValue, AcceptanceState, LotIndex and LotAssessmentState are
				// only copied when they have a value.
				resultDC.LotIdentifier = ent.LotIdentifier;

				resultDC.LotNumber = ent.LotNumber;

				resultDC.LotName = ent.LotName;

            	if (ent.TotalValue.HasValue)
				{
					resultDC.TotalValue = ent.TotalValue;
				}			
            	if (ent.AcceptanceState.HasValue)
				{
					// AcceptanceState and LotAssessmentState are converted by Transform overloads
					// that take the nullable value, after the HasValue check has passed.
					resultDC.AcceptanceState = Transform(ent.AcceptanceState);
				}			
            	if (ent.LotIndex.HasValue)
				{
					resultDC.LotIndex = ent.LotIndex;
				}			
            	if (ent.LotAssessmentState.HasValue)
				{
					resultDC.LotAssessmentState = Transform(ent.LotAssessmentState);
				}			


				resultDC.Id = ent.Id;

            {
                if (ent.InboxEnvelopeLotsId.HasValue)
				{
					resultDC.InboxEnvelopeLotsId = ent.InboxEnvelopeLotsId;
				}			


                resultDC.VersionNumber = ent.VersionNumber;
            }
			}
			return resultDC;
		}
		
		/// <summary>
		/// Rebuilds an envelope lot entity from its update contract. It calls MarkOld under the
		/// same positive-Id rule as the other update transforms.
		/// </summary>
		public static InboxEnvelopeLot Transform(InboxEnvelopeLotUpdateDataContract dc)
		{
			InboxEnvelopeLot result = null;
			if (dc != null)
			{
				result = new InboxEnvelopeLot();
				result.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
				{
					result.MarkOld();
				}			
				result.LotIdentifier = dc.LotIdentifier;

				result.LotNumber = dc.LotNumber;

				result.LotName = dc.LotName;

            	if (dc.TotalValue.HasValue)
				{
					result.TotalValue = dc.TotalValue;
				}			
            	if (dc.AcceptanceState.HasValue)
				{
					result.AcceptanceState = Transform(dc.AcceptanceState);
				}			
            	if (dc.LotIndex.HasValue)
				{
					result.LotIndex = dc.LotIndex;
				}			
            	if (dc.LotAssessmentState.HasValue)
				{
					result.LotAssessmentState = Transform(dc.LotAssessmentState);
				}			


				result.Id = dc.Id;

            {
               

                // A missing InboxEnvelopeLotsId leaves the entity's link at its default, but
                // VersionNumber is still copied.
                if (dc.InboxEnvelopeLotsId.HasValue)
                {
                    result.InboxEnvelopeLotsId = dc.InboxEnvelopeLotsId;
                }

                result.VersionNumber = dc.VersionNumber;
            }
			
			}
			return result;
		}
		
		
		
		
		/// <summary>
		/// The identifier group carries only Id, ProcedureRequestUniqueIdentifier, InternalUID and
		/// the audit fields set by SOAAdapter.
		/// </summary>
		public static RequestAmendmentIdentifierDataContract TransformToIdentifierAttributeGroup(RequestAmendment ent)
		{
			RequestAmendmentIdentifierDataContract resultDC = null;
			if (ent != null)
			{
				resultDC = new RequestAmendmentIdentifierDataContract();			
				resultDC.InternalUID = ent.InternalUID;		
				SOAAdapter.SetAuditFieldsInDataContract(ent, resultDC);


				resultDC.Id = ent.Id;
				resultDC.ProcedureRequestUniqueIdentifier = ent.ProcedureRequestUniqueIdentifier;

			}
			return resultDC;
		}
		
		/// <summary>
		/// Builds a lightweight amendment entity holding only its identifiers, marked old when Id
		/// is positive.
		/// </summary>
		public static RequestAmendment Transform(RequestAmendmentIdentifierDataContract dc)
		{
			RequestAmendment result = null;
			if (dc != null)
			{
				result = new RequestAmendment();
				result.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
				{
					result.MarkOld();
				}			
				result.Id = dc.Id;
				result.ProcedureRequestUniqueIdentifier = dc.ProcedureRequestUniqueIdentifier;

			}
			return result;
		}
		
		
		
		
		/// <summary>
		/// The drop-down group exposes only Identifier and Name, along with InternalUID and the
		/// audit fields.
		/// </summary>
		public static LotDropDownDataContract TransformToDropDownAttributeGroup(Lot ent)
		{
			LotDropDownDataContract resultDC = null;
			if (ent != null)
			{
				resultDC = new LotDropDownDataContract();			
				resultDC.InternalUID = ent.InternalUID;		
				SOAAdapter.SetAuditFieldsInDataContract(ent, resultDC);


				resultDC.Identifier = ent.Identifier;

				resultDC.Name = ent.Name;

			}
			return resultDC;
		}
		
		/// <summary>
		/// Neither Id nor MarkOld appears here, so the resulting Lot holds only InternalUID,
		/// Identifier and Name.
		/// </summary>
		public static Lot Transform(LotDropDownDataContract dc)
		{
			Lot result = null;
			if (dc != null)
			{
				result = new Lot();
				result.InternalUID = dc.InternalUID;
				result.Identifier = dc.Identifier;

				result.Name = dc.Name;

			}
			return result;
		}
		
		
		
		
		/// <summary>
		/// Builds the update contract for an assessment choice. The phase fields,
		/// ChoiceUniqueIdentifier, Id, UniqueIdentifier and VersionNumber are copied
		/// unconditionally.
		/// </summary>
		public static ReplyAssessmentChoiceUpdateDataContract TransformToUpdateAttributeGroup(ReplyAssessmentChoice ent)
		{
			ReplyAssessmentChoiceUpdateDataContract resultDC = null;
			if (ent != null)
			{
				resultDC = new ReplyAssessmentChoiceUpdateDataContract();			
				resultDC.InternalUID = ent.InternalUID;		
				SOAAdapter.SetAuditFieldsInDataContract(ent, resultDC);


				resultDC.PhaseUniqueIdentifier = ent.PhaseUniqueIdentifier;

				resultDC.PhaseUniqueName = ent.PhaseUniqueName;
			   // Only ChoiceUniqueName and ReplyPreviousAnalysisMappingState are null-guarded, so
			   // a null PhaseUniqueName reaches the contract as null.
			   if (ent.ChoiceUniqueName != null)
				{
					resultDC.ChoiceUniqueName = ent.ChoiceUniqueName;
				}			

				resultDC.ChoiceUniqueIdentifier = ent.ChoiceUniqueIdentifier;
			   if (ent.ReplyPreviousAnalysisMappingState != null)
				{
					resultDC.ReplyPreviousAnalysisMappingState = ent.ReplyPreviousAnalysisMappingState;
				}			

				resultDC.Id = ent.Id;
				resultDC.UniqueIdentifier = ent.UniqueIdentifier;

                {

                    // The parent link is copied only when set, so a choice without
                    // ReplyAssessmentReplyAssessmentChoicesId leaves the contract's default.
                    if (ent.ReplyAssessmentReplyAssessmentChoicesId.HasValue)
                    {
                        resultDC.ReplyAssessmentReplyAssessmentChoicesId = ent.ReplyAssessmentReplyAssessmentChoicesId;
                    }

                    resultDC.VersionNumber = ent.VersionNumber;
                }
			}
			return resultDC;
		}
		
		/// <summary>
		/// Rebuilds an assessment choice entity from its update contract, calling MarkOld under the
		/// same positive-Id rule and applying the same guards as the forward transform.
		/// </summary>
		public static ReplyAssessmentChoice Transform(ReplyAssessmentChoiceUpdateDataContract dc)
		{
			ReplyAssessmentChoice result = null;
			if (dc != null)
			{
				result = new ReplyAssessmentChoice();
				result.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
				{
					result.MarkOld();
				}			
				result.PhaseUniqueIdentifier = dc.PhaseUniqueIdentifier;

				result.PhaseUniqueName = dc.PhaseUniqueName;
			   if (dc.ChoiceUniqueName != null)
				{
					result.ChoiceUniqueName = dc.ChoiceUniqueName;
				}			

				result.ChoiceUniqueIdentifier = dc.ChoiceUniqueIdentifier;
			   if (dc.ReplyPreviousAnalysisMappingState != null)
				{
					result.ReplyPreviousAnalysisMappingState = dc.ReplyPreviousAnalysisMappingState;
				}			


				result.Id = dc.Id;
				result.UniqueIdentifier = dc.UniqueIdentifier;

            {


                // As in the forward direction, the parent link is optional but VersionNumber is
                // always copied back onto the entity.
                if (dc.ReplyAssessmentReplyAssessmentChoicesId.HasValue)
                {
                    result.ReplyAssessmentReplyAssessmentChoicesId = dc.ReplyAssessmentReplyAssessmentChoicesId;
                }

                result.VersionNumber = dc.VersionNumber;
            }
			
			}
			return result;
		}
		
		
		

    }
}
