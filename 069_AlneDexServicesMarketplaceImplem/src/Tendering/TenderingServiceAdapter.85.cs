/*
 * Converts between tendering entities and their WCF data contracts for three kinds of object:
 * reply analyses (contract to entity only), modification rounds (both directions) and request
 * creation helpers (entity to contract only). Each single-object Transform returns null for null
 * input and otherwise builds a fresh target and copies fields across, mostly skipping null sources
 * so the target keeps its constructor defaults. Nested values are converted by calling other
 * Transform overloads of this partial class or of CommonServiceAdapter, chosen by parameter type.
 * The list overloads hand each element to the matching single-object Transform through the generic
 * list helpers of ServiceAdapterBase.
 */
using System;
using System.ServiceModel;

using Fenlalio.CommonLibrary.DataContracts;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Common;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Enumerations;
using AlneDex.Services.Marketplace.Contracts.Common.Enumerations;
using AlneDex.Entities.Marketplace.Procurement;
using AlneDex.Services.Community.Contracts.Common.Enumerations;
using AlneDex.Entities.Marketplace.Common.Enumerations;
using AlneDex.Services.Community.Implementation.FileManagement.FileManagers;
using AlneDex.Services.Community.Implementation.Company.Companies;
using Fenlalio.ReferenceData.Services.Implementation.ReferenceData;
using Fenlalio.ReferenceData.Services.Contracts.ReferenceData;
using AlneDex.Entities.Marketplace.Tendering.Enumerations;
using AlneDex.Entities.Marketplace.Common;
using AlneDex.Entities.Marketplace.Common.Enumerations;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Services.Community.Contracts.GraphQL.Common.Enumerations;
using AlneDex.Services.Community.Implementation.User.Users;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Services.Community.Contracts.FileManagement.FileManagers;
using Fenlalio.CommonLibrary.Services.Implementation.Business;
using AlneDex.Services.Community.Contracts.Company.Companies;
using AlneDex.Entities.Marketplace.Common.Methodology;
using AlneDex.Services.Marketplace.Implementation.Common;
using AlneDex.Services.Marketplace.Implementation.Common.CommonData;
using AlneDex.Services.Marketplace.Implementation.Common.Enumerations;
using AlneDex.Services.Marketplace.Contracts.Common.Methodology;
using AlneDex.Entities.Community.Common.Configurations;
using Fenlalio.CommonLibrary.Entities.Querying;
using DayOfWeek = AlneDex.Entities.Marketplace.Common.Enumerations.DayOfWeek;
using static AlneDex.Services.Marketplace.Implementation.Marketplace.Contracts.Generated.ProcurementApiGenerated;
using AlneDex.Entities.Marketplace.Procurement.Enumerations;
using Fenlalio.TranslationCache.Entities;


namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
                        #region Reply Analysis

        /// <summary>
        /// Builds a ReplyAnalysis entity from its contract, recursing into the nested state,
        /// company group, data, lots and assessment contracts through their own Transform
        /// overloads.
        /// </summary>
        public static Entities.Marketplace.Tendering.ReplyAnalysis Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisDataContract dc)
        {
            Entities.Marketplace.Tendering.ReplyAnalysis e = null;

            if (dc != null)
            {
                e = new Entities.Marketplace.Tendering.ReplyAnalysis();
                e.InternalUID = dc.InternalUID;
                // MarkOld is called only when the contract carries a positive Id: a contract with
                // Id 42 yields an entity flagged by MarkOld, while Id 0 leaves the entity in the
                // state its constructor gave it.
                if (dc.Id > 0) e.MarkOld();

                // Unlike the null-guarded lines around it, this assignment always runs, so a
                // default or empty value in the contract overwrites whatever the new entity held.
                e.ReplyDeliveryDateTime = dc.ReplyDeliveryDateTime;
                if (dc.ReplyAdmissionDueDate != null) e.ReplyAdmissionDueDate = dc.ReplyAdmissionDueDate;
                if (dc.ArrivalOrder != null) e.ArrivalOrder = dc.ArrivalOrder;
                if (dc.BuyerDossierUniqueIdentifier != null) e.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
                if (dc.RequestUniqueIdentifier != null) e.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                // IsRead and InvalidatedByAmendment are copied without a null check, so the
                // contract's value always replaces the entity default.
                e.IsRead = dc.IsRead;
                if (dc.ReplyUniqueIdentifier != null) e.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
                if (dc.ProcedureReplyName != null) e.ProcedureReplyName = dc.ProcedureReplyName;
                if (dc.BudgetUniqueIdentifier != null) e.BudgetUniqueIdentifier = dc.BudgetUniqueIdentifier;
                if (dc.RideUniqueIdentifier != null) e.RideUniqueIdentifier = dc.RideUniqueIdentifier;
                if (dc.PublicOperationCode != null) e.PublicOperationCode = dc.PublicOperationCode;
                if (dc.NegotiationReplyUniqueIdentifier != null) e.NegotiationReplyUniqueIdentifier = dc.NegotiationReplyUniqueIdentifier;
                if (dc.CompanyCode != null) e.CompanyCode = dc.CompanyCode;
                if (dc.TotalValue != null) e.TotalValue = dc.TotalValue;
                if (dc.TotalValueVAT != null) e.TotalValueVAT = dc.TotalValueVAT;
                if (dc.RoundNumber != null) e.RoundNumber = dc.RoundNumber;
                if (dc.OriginatorPartyId != null) e.OriginatorPartyId = dc.OriginatorPartyId;
                // BaseState is converted only when present, but Type on the next line goes through
                // Transform unconditionally, so that overload receives dc.Type even when it holds
                // no value.
                if (dc.BaseState != null) e.BaseState = Transform(dc.BaseState);
                e.Type = Transform(dc.Type);
                // SubmissionType is the only nested value converted by CommonServiceAdapter rather
                // than by an overload in this class.
                if (dc.SubmissionType != null) e.SubmissionType = CommonServiceAdapter.Transform(dc.SubmissionType);
                if (dc.CompanyGroupForReply != null) e.CompanyGroupForReply = Transform(dc.CompanyGroupForReply);
                if (dc.Data != null) e.Data = Transform(dc.Data);
                // Lots arrives as a list contract, so overload resolution picks the list
                // Transform, which converts each element in turn.
                if (dc.Lots != null) e.Lots = Transform(dc.Lots);
                if (dc.ReplyAssessment != null) e.ReplyAssessment = Transform(dc.ReplyAssessment);
                e.InvalidatedByAmendment = dc.InvalidatedByAmendment;
                if (dc.IsExternalProposal != null) e.IsExternalProposal = dc.IsExternalProposal;
                if (dc.IsCounterProposal != null) e.IsCounterProposal = dc.IsCounterProposal;
                if (dc.CreatedByUserCode != null) e.CreatedByUserCode = dc.CreatedByUserCode;
                if (dc.Notes != null) e.Notes = dc.Notes;
                if (dc.IsPreQualified != null) e.IsPreQualified = dc.IsPreQualified;
                if (dc.Hidden != null) e.Hidden = dc.Hidden;
                if (dc.EAuctionThatCreatedThis != null) e.EAuctionThatCreatedThis = dc.EAuctionThatCreatedThis;
                // The MarkOld test above reads dc.Id directly, so assigning e.Id only afterwards
                // does not change which entities get MarkOld.
                e.Id = dc.Id;
                // The four main classification values are guarded one by one, so a contract
                // holding only some of them yields an entity with just those set and the rest at
                // their defaults.
                if (dc.RideMainClassificationCALVALIOCode != null) e.RideMainClassificationCALVALIOCode = dc.RideMainClassificationCALVALIOCode;
                if (dc.RideMainClassificationCALVALIOVersion != null) e.RideMainClassificationCALVALIOVersion = dc.RideMainClassificationCALVALIOVersion;
                if (dc.RideMainClassificationCALVALIONorm != null) e.RideMainClassificationCALVALIONorm = dc.RideMainClassificationCALVALIONorm;
                if (dc.RideMainClassificationCALVALIODefaultCategoryCode != null) e.RideMainClassificationCALVALIODefaultCategoryCode = dc.RideMainClassificationCALVALIODefaultCategoryCode;
                if (dc.PPI != null) e.PPI = dc.PPI;
                if (dc.Reference != null) e.Reference = dc.Reference;
                // ProfileDocUniqueName and State are copied unguarded, so a null or default value
                // in the contract reaches the entity as is.
                e.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                e.State = dc.State;
                if (dc.StateLabel != null) e.StateLabel = dc.StateLabel;
                if (dc.SerialNumber != null) e.SerialNumber = dc.SerialNumber;
                if (dc.DocumentDateTime != null) e.DocumentDateTime = dc.DocumentDateTime;
                // UniqueIdentifier and VersionNumber always overwrite the entity's values,
                // carrying the contract's version onto the entity.
                e.UniqueIdentifier = dc.UniqueIdentifier;
                e.VersionNumber = dc.VersionNumber;
            }

            return e;
        }

        /// <summary>
        /// Passes the single-object Transform as a method group; the compiler selects the overload
        /// taking ReplyAnalysisDataContract, so each element is converted as above, MarkOld rule
        /// included.
        /// </summary>
        public static EntityList<ReplyAnalysis> Transform(CustomListDataContract<Contracts.Tendering.ReplyAnalysisDataContract> dcs)
        {
            return TransformDataContractListToEntityList<ReplyAnalysis, Services.Marketplace.Contracts.Tendering.ReplyAnalysisDataContract>(dcs, Transform);
        }


        #endregion
        #region Modification Round

        /// <summary>
        /// Builds a ModificationRound contract from the entity; SetAuditFieldsInDataContract
        /// receives both objects before the specific fields are copied, and only the two
        /// contract-modification identifiers and the Id follow.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ModificationRoundDataContract Transform(AlneDex.Entities.Marketplace.Tendering.ModificationRound ent)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.ModificationRoundDataContract dc = null;
            if (ent != null)
            {
                dc = new ModificationRoundDataContract();
                dc.InternalUID = ent.InternalUID;
                // Called right after construction and before the field copies below, so those
                // copies are applied last.
                SetAuditFieldsInDataContract(ent, dc);

                if (ent.ProcurementContractModificationUniqueIdentifier != null) dc.ProcurementContractModificationUniqueIdentifier = ent.ProcurementContractModificationUniqueIdentifier;
                if (ent.SalesContractModificationUniqueIdentifier != null) dc.SalesContractModificationUniqueIdentifier = ent.SalesContractModificationUniqueIdentifier;
                // Id is copied even when zero, so the contract for an unsaved entity carries Id 0,
                // which the reverse Transform treats as not positive.
                dc.Id = ent.Id;
            }

            return dc;
        }

        /// <summary>
        /// Element-wise conversion through TransformEntityListToDataContractList, using the
        /// entity-to-contract overload above for each item.
        /// </summary>
        public static CustomListDataContract<Contracts.Tendering.ModificationRoundDataContract> Transform(CustomList<Entities.Marketplace.Tendering.ModificationRound> ents)
        {
            return TransformEntityListToDataContractList<Services.Marketplace.Contracts.Tendering.ModificationRoundDataContract, Entities.Marketplace.Tendering.ModificationRound>(ents, Transform);
        }

        /// <summary>
        /// Reverse of the overload above: a ModificationRound entity from its contract, using the
        /// same rule that only a positive Id triggers MarkOld.
        /// </summary>
        public static Entities.Marketplace.Tendering.ModificationRound Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ModificationRoundDataContract dc)
        {
            Entities.Marketplace.Tendering.ModificationRound e = null;

            if (dc != null)
            {
                e = new Entities.Marketplace.Tendering.ModificationRound();
                e.InternalUID = dc.InternalUID;
                // For example, a contract with Id 7 gives an entity on which MarkOld has been
                // called; Id 0 gives one on which it has not.
                if (dc.Id > 0) e.MarkOld();

                if (dc.ProcurementContractModificationUniqueIdentifier != null) e.ProcurementContractModificationUniqueIdentifier = dc.ProcurementContractModificationUniqueIdentifier;
                if (dc.SalesContractModificationUniqueIdentifier != null) e.SalesContractModificationUniqueIdentifier = dc.SalesContractModificationUniqueIdentifier;
                e.Id = dc.Id;
                // VersionNumber is read from the contract in this direction and copied without a
                // null check.
                e.VersionNumber = dc.VersionNumber;
            }

            return e;
        }

        /// <summary>
        /// List form of the contract-to-entity conversion, selected by the CustomListDataContract
        /// parameter type.
        /// </summary>
        public static EntityList<ModificationRound> Transform(CustomListDataContract<Contracts.Tendering.ModificationRoundDataContract> dcs)
        {
            return TransformDataContractListToEntityList<ModificationRound, Services.Marketplace.Contracts.Tendering.ModificationRoundDataContract>(dcs, Transform);
        }


        #endregion
        #region Request Creation Helper

        /// <summary>
        /// Converts a RequestCreationHelper entity to its contract; audit fields go through
        /// SetAuditFieldsInDataContract first, then each nullable field is copied only when set.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.RequestCreationHelperDataContract Transform(AlneDex.Entities.Marketplace.Tendering.RequestCreationHelper ent)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.RequestCreationHelperDataContract dc = null;
            if (ent != null)
            {
                dc = new RequestCreationHelperDataContract();
                dc.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, dc);

                if (ent.Name != null) dc.Name = ent.Name;
                if (ent.Reference != null) dc.Reference = ent.Reference;
                if (ent.Description != null) dc.Description = ent.Description;
                // OperationId and TeamId are guarded like the text fields, so an unset entity
                // value leaves the contract's default in place.
                if (ent.OperationId != null) dc.OperationId = ent.OperationId;
                if (ent.TeamId != null) dc.TeamId = ent.TeamId;
                // Id is the only field in this method copied unconditionally after the audit step,
                // so it always reaches the contract, zero included.
                dc.Id = ent.Id;
                // Each of the four classification values is copied independently, so a partial
                // classification on the entity appears partially on the contract.
                if (ent.MainClassificationCALVALIOCode != null) dc.MainClassificationCALVALIOCode = ent.MainClassificationCALVALIOCode;
                if (ent.MainClassificationCALVALIOVersion != null) dc.MainClassificationCALVALIOVersion = ent.MainClassificationCALVALIOVersion;
                if (ent.MainClassificationCALVALIONorm != null) dc.MainClassificationCALVALIONorm = ent.MainClassificationCALVALIONorm;
                if (ent.MainClassificationCALVALIODefaultCategoryCode != null) dc.MainClassificationCALVALIODefaultCategoryCode = ent.MainClassificationCALVALIODefaultCategoryCode;
            }

            return dc;
        }

        /// <summary>
        /// List form of the entity-to-contract conversion, selected by the CustomList parameter
        /// type and applied to each element.
        /// </summary>
        public static CustomListDataContract<Contracts.Tendering.RequestCreationHelperDataContract> Transform(CustomList<Entities.Marketplace.Tendering.RequestCreationHelper> ents)
        {
            return TransformEntityListToDataContractList<Services.Marketplace.Contracts.Tendering.RequestCreationHelperDataContract, Entities.Marketplace.Tendering.RequestCreationHelper>(ents, Transform);
        }


        #endregion
    }
}
