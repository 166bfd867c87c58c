/*
 * Converts a ReplyAnalysis entity into a ReplyAnalysisUpdateDataContract as one of the static
 * mappings of the Tendering service adapter. A null entity yields null. Otherwise a new contract
 * is created, its identity and audit fields are set, and each entity property is copied across.
 * Nullable values are unwrapped and nullable or reference members are assigned only when non-null,
 * so absent values leave the new contract's own defaults. Nested objects go through the adapter's
 * Transform overloads, except SubmissionType, which uses CommonServiceAdapter.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Tendering;
using System.Xml.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Localization;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.CrossContractTypes;
using AlneDex.Services.Marketplace.Contracts.Tendering.ReferenceTypes;
using AlneDex.Services.Marketplace.Contracts.Tendering.OptimizedResultTypes;
using AlneDex.Services.Marketplace.Contracts.Tendering.Validators;
using CrossTemplateValidator = AlneDex.Services.Marketplace.Contracts.Tendering.CrossContractTypes.CrossTemplateValidator;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// Adapter class for the Tendering SOA layer
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region TransformToUpdateAttributeGroup
        /// <summary>
        /// Transforms an entity ReplyAnalysis to an UpdateAttributeGroup DataContract
        /// </summary> 
        /// <param name="ent">entity to create the data contract</param>
        /// <returns>corresponding data contract with ReplyAnalysis filled information</returns>
        public static ReplyAnalysisUpdateDataContract TransformToUpdateAttributeGroup(ReplyAnalysis ent)
        {
            // Initialised to null and only replaced inside the null check, so a null entity gives
            // callers null rather than an empty contract.
            ReplyAnalysisUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new ReplyAnalysisUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
            // Audit fields are handed to a shared helper that receives both the source entity and
            // the freshly created contract, instead of being copied one by one here.
            SetAuditFieldsInDataContract(ent, dc);
            dc.ReplyDeliveryDateTime = ent.ReplyDeliveryDateTime;
            // Nullable value types are read through .Value only when HasValue is true, so a
            // missing ReplyAdmissionDueDate leaves the contract default instead of throwing
            // InvalidOperationException.
            if(ent.ReplyAdmissionDueDate.HasValue)
            {
            dc.ReplyAdmissionDueDate = ent.ReplyAdmissionDueDate.Value;
            
            }
            if(ent.ArrivalOrder.HasValue)
            {
            dc.ArrivalOrder = ent.ArrivalOrder.Value;
            
            }
            // Each guarded member follows one rule: when the entity value is null the contract
            // property is not assigned at all. For example, a null BuyerDossierUniqueIdentifier
            // keeps whatever the new contract initialised it to.
            if(ent.BuyerDossierUniqueIdentifier!=null)
            {
            dc.BuyerDossierUniqueIdentifier = ent.BuyerDossierUniqueIdentifier;
            
            }
            if(ent.RequestUniqueIdentifier!=null)
            {
            dc.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
            
            }
            // IsRead is copied without a guard, like ReplyDeliveryDateTime,
            // InvalidatedByAmendment, Id, ProfileDocUniqueName, State, UniqueIdentifier and
            // VersionNumber.
            dc.IsRead = ent.IsRead;
            if(ent.ReplyUniqueIdentifier!=null)
            {
            dc.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
            
            }
            if(ent.ProcedureReplyName!=null)
            {
            dc.ProcedureReplyName = ent.ProcedureReplyName;
            
            }
            if(ent.BudgetUniqueIdentifier!=null)
            {
            dc.BudgetUniqueIdentifier = ent.BudgetUniqueIdentifier;
            
            }
            if(ent.RideUniqueIdentifier!=null)
            {
            dc.RideUniqueIdentifier = ent.RideUniqueIdentifier;
            
            }
            if(ent.PublicOperationCode!=null)
            {
            dc.PublicOperationCode = ent.PublicOperationCode;
            
            }
            if(ent.NegotiationReplyUniqueIdentifier!=null)
            {
            dc.NegotiationReplyUniqueIdentifier = ent.NegotiationReplyUniqueIdentifier;
            
            }
            if(ent.CompanyCode!=null)
            {
            dc.CompanyCode = ent.CompanyCode;
            
            }
            if(ent.TotalValue.HasValue)
            {
            dc.TotalValue = ent.TotalValue.Value;
            
            }
            if(ent.TotalValueVAT!=null)
            {
            dc.TotalValueVAT = ent.TotalValueVAT;
            
            }
            if(ent.RoundNumber!=null)
            {
            dc.RoundNumber = ent.RoundNumber;
            
            }
            if(ent.OriginatorPartyId!=null)
            {
            dc.OriginatorPartyId = ent.OriginatorPartyId;
            
            }
            if(ent.BaseState!=null)
            {
            // BaseState is converted through a Transform overload rather than assigned directly,
            // so the contract receives the mapped form of the nested object.
            dc.BaseState = Transform(ent.BaseState);
            
            }
             				// Type is passed to Transform without the null check used for the
             				// neighbouring members, so a null Type reaches that overload and its
             				// handling decides the result.
             				dc.Type = Transform(ent.Type);
                            if(ent.SubmissionType!=null)
            {
            // SubmissionType is mapped by CommonServiceAdapter's Transform rather than one of this
            // adapter's overloads.
            dc.SubmissionType = CommonServiceAdapter.Transform(ent.SubmissionType);
            
            }
            if(ent.CompanyGroupForReply!=null)
            {
                // The group, Data, Lots and ReplyAssessment each go through their own Transform
                // overload, chosen by the argument type, and only when present.
                dc.CompanyGroupForReply = Transform(ent.CompanyGroupForReply);
                }
            if(ent.Data!=null)
            {
                dc.Data = Transform(ent.Data);
                }
            if(ent.Lots!=null)
            {
                // Lots is converted in a single Transform call, so the per-item mapping happens
                // inside that overload.
                dc.Lots = Transform(ent.Lots);
                }
            if(ent.ReplyAssessment!=null)
            {
                dc.ReplyAssessment = Transform(ent.ReplyAssessment);
                }
            dc.InvalidatedByAmendment = ent.InvalidatedByAmendment;
            if(ent.IsExternalProposal!=null)
            {
            dc.IsExternalProposal = ent.IsExternalProposal;
            
            }
            if(ent.IsCounterProposal!=null)
            {
            dc.IsCounterProposal = ent.IsCounterProposal;
            
            }
            if(ent.CreatedByUserCode!=null)
            {
            dc.CreatedByUserCode = ent.CreatedByUserCode;
            
            }
            if(ent.Notes!=null)
            {
            dc.Notes = ent.Notes;
            
            }
            if(ent.IsPreQualified!=null)
            {
            dc.IsPreQualified = ent.IsPreQualified;
            
            }
            if(ent.Hidden!=null)
            {
            dc.Hidden = ent.Hidden;
            
            }
            if(ent.EAuctionThatCreatedThis!=null)
            {
            dc.EAuctionThatCreatedThis = ent.EAuctionThatCreatedThis;
            
            }
            dc.Id = ent.Id;
            // The four RideMainClassificationCALVALIO members are copied independently, so any
            // subset of them may end up set on the contract.
            if(ent.RideMainClassificationCALVALIOCode!=null)
            {
            dc.RideMainClassificationCALVALIOCode = ent.RideMainClassificationCALVALIOCode;
            
            }
            if(ent.RideMainClassificationCALVALIOVersion!=null)
            {
            dc.RideMainClassificationCALVALIOVersion = ent.RideMainClassificationCALVALIOVersion;
            
            }
            if(ent.RideMainClassificationCALVALIONorm!=null)
            {
            dc.RideMainClassificationCALVALIONorm = ent.RideMainClassificationCALVALIONorm;
            
            }
            if(ent.RideMainClassificationCALVALIODefaultCategoryCode!=null)
            {
            dc.RideMainClassificationCALVALIODefaultCategoryCode = ent.RideMainClassificationCALVALIODefaultCategoryCode;
            
            }
            if(ent.PPI!=null)
            {
            dc.PPI = ent.PPI;
            
            }
            if(ent.Reference!=null)
            {
            dc.Reference = ent.Reference;
            
            }
            dc.ProfileDocUniqueName = ent.ProfileDocUniqueName;
            dc.State = ent.State;
            if(ent.StateLabel!=null)
            {
            dc.StateLabel = ent.StateLabel;
            
            }
            if(ent.SerialNumber!=null)
            {
            dc.SerialNumber = ent.SerialNumber;
            
            }
            // DocumentDateTime is compared with null and only then read through .Value, so a
            // missing value is skipped rather than dereferenced.
            if(ent.DocumentDateTime!=null)
            {
            dc.DocumentDateTime = ent.DocumentDateTime.Value;
            
            }
            // UniqueIdentifier and VersionNumber are the last values copied, and both are assigned
            // unconditionally.
            dc.UniqueIdentifier = ent.UniqueIdentifier;
            dc.VersionNumber = ent.VersionNumber;
            }
            // The method has a single return, giving either null for a null entity or the contract
            // populated by every step above.
            return dc;
        }
        #endregion
    }
}
