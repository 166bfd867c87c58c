/*
 * Converts tendering objects between the service's data contracts and the domain entities. Each
 * direction is a static Transform overload, and overload resolution picks it by parameter type.
 * Every overload returns null for null input; otherwise it builds a fresh object, copies
 * InternalUID and Id, and carries the remaining fields across, passing nested values to other
 * Transform overloads or to the common adapter. Contract-to-entity conversions call MarkOld when
 * the incoming Id is positive and finish by copying VersionNumber. Entity-to-contract conversions
 * instead call SOAAdapter.SetAuditFieldsInDataContract. The user task history entry has only its
 * entity-to-contract direction in this part of the class.
 */
using Fenlalio.CommonLibrary.SOA;
using System;
using Fenlalio.CommonLibrary.Validation;

using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Services.ExceptionHandling;
using Fenlalio.ReferenceData.Services.Contracts;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Util;
using AlneDex.Entities.Marketplace.Settings;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.Language;
using Fenlalio.CommonLibrary.MultiLanguageField;
using Fenlalio.CommonLibrary.BasicTypes;
using Fenlalio.CommonLibrary.Security;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter :
        ServiceAdapterBase
    {
        /// <summary>
        /// Builds a comparative evaluation item entity from its data contract. Reference-typed
        /// fields are copied only when non-null, so a null in the contract leaves whatever the
        /// entity's constructor set. Booleans, Id and VersionNumber are copied unconditionally.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationItemHelper Transform(ComparativeEvaluationItemHelperDataContract dc)
        {
            Entities.Marketplace.Tendering.ComparativeEvaluationItemHelper resultEntity = null;

            if (dc != null)
            {
                resultEntity = new AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationItemHelper();
                resultEntity.InternalUID = dc.InternalUID;

                // A positive Id means the record already has an identity, so MarkOld is called on
                // it. An Id of 0 or below skips the call and leaves the entity in the state its
                // constructor gave it.
                if (dc.Id > 0)
                {
                    resultEntity.MarkOld();
                }

			      resultEntity.IsSelected = dc.IsSelected; 
	
				if (dc.ReplyAnalysisUniqueIdentifier != null)
				{
					resultEntity.ReplyAnalysisUniqueIdentifier = dc.ReplyAnalysisUniqueIdentifier;
				}
            
				if (dc.ReplyUniqueIdentifier != null)
				{
					resultEntity.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
				}
            
				if (dc.ProcedureReplyName != null)
				{
					resultEntity.ProcedureReplyName = dc.ProcedureReplyName;
				}
            
				if (dc.LotUniqueIdentifier != null)
				{
					resultEntity.LotUniqueIdentifier = dc.LotUniqueIdentifier;
				}
            
				if (dc.CompanyCode != null)
				{
					resultEntity.CompanyCode = dc.CompanyCode;
				}
            
			      resultEntity.UsePreviousEvaluation = dc.UsePreviousEvaluation; 
	
				if (dc.SelectedEvaluation != null)
				{
					resultEntity.SelectedEvaluation = dc.SelectedEvaluation;
				}
            
                if (dc.PreviousEvaluations != null)
                {
			      // The previous-evaluations collection goes through the common library's adapter
			      // rather than an overload in this class, and only when it is present.
			      resultEntity.PreviousEvaluations = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.PreviousEvaluations); 
                }
               // No null guard here, unlike the fields above, so whatever the matching Transform
               // overload returns for a null status is assigned as is.
               resultEntity.QualificationStatus = Transform(dc.QualificationStatus); 

			   resultEntity.Id = dc.Id;  
		
			   resultEntity.VersionNumber = dc.VersionNumber;
				
            }

            return resultEntity;
        }

        /// <summary>
        /// Builds the publish-detail data contract from its entity. The State value goes through
        /// its own Transform overload, while the nullable ids and dates are copied only when they
        /// hold a value.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureBiddersRepliesListToPublishDetailDataContract Transform(Entities.Marketplace.Tendering.ProcedureBiddersRepliesListToPublishDetail ent)
        {
			AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureBiddersRepliesListToPublishDetailDataContract resultDC = null;

			if (ent != null)
			{
				resultDC = new AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureBiddersRepliesListToPublishDetailDataContract();
                resultDC.InternalUID = ent.InternalUID;

				// Copies the entity's audit fields into the contract before the field-by-field
				// copy. This call appears only in the entity-to-contract direction.
				SOAAdapter.SetAuditFieldsInDataContract(ent, resultDC);

				resultDC.State = Transform(ent.State);
            
				// Because the target is also nullable, skipping an empty value changes the result
				// only if the contract's constructor sets a non-null default. The same holds for
				// each HasValue check below.
				if (ent.PublishedByUserId.HasValue)
				{
					resultDC.PublishedByUserId = ent.PublishedByUserId;
				}
            
				if (ent.PublishedByUserCode != null)
				{
					resultDC.PublishedByUserCode = ent.PublishedByUserCode;
				}
            
				if (ent.PublishDate.HasValue)
				{
					resultDC.PublishDate = ent.PublishDate;
				}
            
				if (ent.EffectiveOpeningDateTime.HasValue)
				{
					resultDC.EffectiveOpeningDateTime = ent.EffectiveOpeningDateTime;
				}
            
				if (ent.PhaseId.HasValue)
				{
					resultDC.PhaseId = ent.PhaseId;
				}
            
				resultDC.Id = ent.Id;  

				if (ent.ProcedureBiddersRepliesListToPublishBiddersListDetailId.HasValue)
				{
					resultDC.ProcedureBiddersRepliesListToPublishBiddersListDetailId = ent.ProcedureBiddersRepliesListToPublishBiddersListDetailId;
				}
            
				if (ent.ProcedureBiddersRepliesListToPublishRepliesListDetailId.HasValue)
				{
					resultDC.ProcedureBiddersRepliesListToPublishRepliesListDetailId = ent.ProcedureBiddersRepliesListToPublishRepliesListDetailId;
				}
							}

            return resultDC;
        }

        /// <summary>
        /// Mirror of the conversion above in the other direction. It calls MarkOld for a positive
        /// Id and copies VersionNumber, but sets no audit fields.
        /// </summary>
        public static Entities.Marketplace.Tendering.ProcedureBiddersRepliesListToPublishDetail Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureBiddersRepliesListToPublishDetailDataContract dc)
        {
			Entities.Marketplace.Tendering.ProcedureBiddersRepliesListToPublishDetail resultEntity = null;

            if (dc != null)
            {
                resultEntity = new AlneDex.Entities.Marketplace.Tendering.ProcedureBiddersRepliesListToPublishDetail();
                resultEntity.InternalUID = dc.InternalUID;

                if (dc.Id > 0)
                {
                    resultEntity.MarkOld();
                }

				// State is converted without a null check, so the nested overload decides what a
				// missing state becomes.
				resultEntity.State = Transform(dc.State);
            
				if (dc.PublishedByUserId.HasValue)
				{
					resultEntity.PublishedByUserId = dc.PublishedByUserId;
				}
            
				if (dc.PublishedByUserCode != null)
				{
					resultEntity.PublishedByUserCode = dc.PublishedByUserCode;
				}
            
				if (dc.PublishDate.HasValue)
				{
					resultEntity.PublishDate = dc.PublishDate;
				}
            
				if (dc.EffectiveOpeningDateTime.HasValue)
				{
					resultEntity.EffectiveOpeningDateTime = dc.EffectiveOpeningDateTime;
				}
            
				if (dc.PhaseId.HasValue)
				{
					resultEntity.PhaseId = dc.PhaseId;
				}
            
			   resultEntity.Id = dc.Id;  
		
				if (dc.ProcedureBiddersRepliesListToPublishBiddersListDetailId.HasValue)
				{
					resultEntity.ProcedureBiddersRepliesListToPublishBiddersListDetailId = dc.ProcedureBiddersRepliesListToPublishBiddersListDetailId;
				}
            
				if (dc.ProcedureBiddersRepliesListToPublishRepliesListDetailId.HasValue)
				{
					resultEntity.ProcedureBiddersRepliesListToPublishRepliesListDetailId = dc.ProcedureBiddersRepliesListToPublishRepliesListDetailId;
				}
							   // VersionNumber is copied last and unconditionally, so a contract
							   // that carries 0 gives the entity 0.
							   resultEntity.VersionNumber = dc.VersionNumber;
				
            }

            return resultEntity;
        }

	/// <summary>
	/// Builds an evaluation sheet contract from its entity. BaseState and Items pass through their
	/// own Transform overloads only when present, and the other fields are copied directly.
	/// </summary>
	public static AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetDataContract Transform(Entities.Marketplace.Tendering.EvaluationSheet ent)
        {
			AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetDataContract resultDC = null;

			if (ent != null)
			{
				resultDC = new AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetDataContract();
                resultDC.InternalUID = ent.InternalUID;

				SOAAdapter.SetAuditFieldsInDataContract(ent, resultDC);

				if (ent.BuyerDossierUniqueIdentifier != null)
				{
					resultDC.BuyerDossierUniqueIdentifier = ent.BuyerDossierUniqueIdentifier;
				}
            
				if (ent.RequestUniqueIdentifier != null)
				{
					resultDC.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
				}
            
				if (ent.Name != null)
				{
					resultDC.Name = ent.Name;
				}
            
			      // A bool cannot be null, so it is copied without a guard. ProfileDocUniqueName,
			      // State and UniqueIdentifier below are also assigned without a check.
			      resultDC.HasMultipleWinners = ent.HasMultipleWinners; 
	
				if (ent.BaseState != null)
				{
					resultDC.BaseState = Transform(ent.BaseState);
				}
            
                // The Items collection is converted as a whole by the collection overload, with no
                // per-item filtering here. When the entity has no items, the contract keeps its
                // own default.
                if (ent.Items != null)
                {
			      resultDC.Items = Transform(ent.Items); 
                }
			   resultDC.Id = ent.Id;  
		
				if (ent.PPI != null)
				{
					resultDC.PPI = ent.PPI;
				}
            
				if (ent.Reference != null)
				{
					resultDC.Reference = ent.Reference;
				}
            
			      resultDC.ProfileDocUniqueName = ent.ProfileDocUniqueName; 
	
			      // State is copied as a raw value here, while BaseState above is converted
			      // through an overload. StateLabel is a separate field and is copied only when
			      // non-null.
			      resultDC.State = ent.State; 
	
				if (ent.StateLabel != null)
				{
					resultDC.StateLabel = ent.StateLabel;
				}
            
				if (ent.SerialNumber != null)
				{
					resultDC.SerialNumber = ent.SerialNumber;
				}
            
				if (ent.DocumentDateTime.HasValue)
				{
					resultDC.DocumentDateTime = ent.DocumentDateTime;
				}
            
				// UniqueIdentifier is assigned even when it is empty or default, unlike the
				// guarded identifiers at the top of the method.
				resultDC.UniqueIdentifier = ent.UniqueIdentifier;
							}

            return resultDC;
        }

        /// <summary>
        /// Reverse of the evaluation sheet conversion above. It marks the entity old for a positive
        /// Id, converts BaseState and Items through nested overloads, and copies VersionNumber at
        /// the end.
        /// </summary>
        public static Entities.Marketplace.Tendering.EvaluationSheet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetDataContract dc)
        {
			Entities.Marketplace.Tendering.EvaluationSheet resultEntity = null;

            if (dc != null)
            {
                resultEntity = new AlneDex.Entities.Marketplace.Tendering.EvaluationSheet();
                resultEntity.InternalUID = dc.InternalUID;

                // For example, a contract with Id 42 gives an entity on which MarkOld was called,
                // while a contract with Id 0 yields an entity that was never marked.
                if (dc.Id > 0)
                {
                    resultEntity.MarkOld();
                }

				if (dc.BuyerDossierUniqueIdentifier != null)
				{
					resultEntity.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
				}
            
				if (dc.RequestUniqueIdentifier != null)
				{
					resultEntity.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
				}
            
				if (dc.Name != null)
				{
					resultEntity.Name = dc.Name;
				}
            
			      resultEntity.HasMultipleWinners = dc.HasMultipleWinners; 
	
				if (dc.BaseState != null)
				{
					resultEntity.BaseState = Transform(dc.BaseState);
				}
            
                if (dc.Items != null)
                {
			      // The collection overload chosen by the contract's Items type rebuilds the
			      // entity-side collection.
			      resultEntity.Items = Transform(dc.Items); 
                }
			   resultEntity.Id = dc.Id;  
		
				if (dc.PPI != null)
				{
					resultEntity.PPI = dc.PPI;
				}
            
				if (dc.Reference != null)
				{
					resultEntity.Reference = dc.Reference;
				}
            
			   resultEntity.ProfileDocUniqueName = dc.ProfileDocUniqueName; 
	
			   resultEntity.State = dc.State; 
	
				if (dc.StateLabel != null)
				{
					resultEntity.StateLabel = dc.StateLabel;
				}
            
				if (dc.SerialNumber != null)
				{
					resultEntity.SerialNumber = dc.SerialNumber;
				}
            
				if (dc.DocumentDateTime.HasValue)
				{
					resultEntity.DocumentDateTime = dc.DocumentDateTime;
				}
            
				resultEntity.UniqueIdentifier = dc.UniqueIdentifier;
							   resultEntity.VersionNumber = dc.VersionNumber;
				
            }

            return resultEntity;
        }

        /// <summary>
        /// Builds a user task history contract from its entity, with only this direction shown
        /// here. Action and ResultTaskState go through their own overloads, and the user id and
        /// date are copied as plain values.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskHistoryEntryDataContract Transform(Entities.Marketplace.Tendering.UserTaskHistoryEntry ent)
        {
			AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskHistoryEntryDataContract resultDC = null;

			if (ent != null)
			{
				resultDC = new AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskHistoryEntryDataContract();
                resultDC.InternalUID = ent.InternalUID;

				SOAAdapter.SetAuditFieldsInDataContract(ent, resultDC);

				// Action is converted without a null check, so any null handling rests with the
				// matching overload.
				resultDC.Action = Transform(ent.Action);
            
			      resultDC.UserId = ent.UserId; 
	
				if (ent.UserDisplayName != null)
				{
					resultDC.UserDisplayName = ent.UserDisplayName;
				}
            
			      resultDC.Date = ent.Date; 
	
				resultDC.ResultTaskState = Transform(ent.ResultTaskState);
            
			   resultDC.Id = ent.Id;  
		
				// The parent history id is nullable and is copied only when set, so a standalone
				// entry leaves the contract's value unchanged.
				if (ent.UserTaskHistoryId.HasValue)
				{
					resultDC.UserTaskHistoryId = ent.UserTaskHistoryId;
				}
							}

            return resultDC;
        }
    }
}
