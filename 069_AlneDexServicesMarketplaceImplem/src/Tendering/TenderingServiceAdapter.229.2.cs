/*
 * Converts tendering data between service data contracts and business entities. There is one
 * static method per direction for award lots, party owners, internal comments and supplier
 * evaluations, plus a contract-to-entity method for assessment phases. Each method returns null
 * for a null input, otherwise builds a fresh target and copies fields across. Nested objects,
 * collections and enum-like values go to other Transform overloads, so a whole object graph
 * converts through overload resolution. Contract-to-entity methods call MarkOld when the
 * contract's Id is positive, and entity-to-contract methods copy audit fields through SOAAdapter
 * before the data fields.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Common;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.ReferenceData.Services.Implementation;
using AlneDex.Services.CommonBusiness.Implementation.Security.Authorization.REST;
using AlneDex.Services.CommonBusiness.Implementation;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.CustomFields.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.ApprovalWorkflow;
using System.Linq.Expressions;
using Fenlalio.CommonLibrary.Extensions.Loggers.Contracts;
using Fenlalio.CommonLibrary.Extensions.Loggers.Implementation;
using Fenlalio.CommonLibrary.FormsManagement.Entities;
using Fenlalio.CommonLibrary.Services.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Services.ApprovalWorkflow;
using Fenlalio.CommonLibrary.Services.Authorization.Launchers;
using Fenlalio.CommonLibrary.Services.CustomFields;
using Fenlalio.CommonLibrary.Services.FormsManagement;
using Fenlalio.CommonLibrary.SOA.Authorization;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds an AssessmentPhase entity from an update contract. Optional fields are copied
        /// only when set, so an unset field leaves the entity at whatever value its constructor
        /// gives. Required fields, the child collections and the Id are always overwritten.
        /// </summary>
        public static AssessmentPhase Transform(AssessmentPhaseUpdateDataContract dc)
        {
            AssessmentPhase ent = null;
            if (dc != null)
            {
                ent = new AssessmentPhase();
                        ent.InternalUID = dc.InternalUID;
                        // Only a positive Id triggers MarkOld: a contract with Id 0 leaves the
                        // entity as constructed, while Id 17 calls MarkOld. The call happens
                        // before any property is assigned, so every later assignment lands on an
                        // entity already marked old.
                        if(dc.Id > 0L)
                        {
                        ent.MarkOld();
                        }
                        
                        // A null TranslatedLabel or LabelTranslatorKey is skipped rather than
                        // copied, so a contract cannot clear these values through this method.
                        if (dc.TranslatedLabel != null)
                {
                    ent.TranslatedLabel = dc.TranslatedLabel;
                }
                        
                if (dc.LabelTranslatorKey != null)
                {
                    ent.LabelTranslatorKey = dc.LabelTranslatorKey;
                }
                        
                ent.UniqueName = dc.UniqueName;

                        if (dc.ReplyAssessmentChoiceUniqueName != null)
                {
                    ent.ReplyAssessmentChoiceUniqueName = dc.ReplyAssessmentChoiceUniqueName;
                }
                        // The nullable BaseState is passed as a whole to another Transform
                        // overload, but only after HasValue confirms it is set.
                        if (dc.BaseState.HasValue)
                {
                    ent.BaseState = Transform(dc.BaseState);
                }
                        
                        // Unlike the null-checked lot lines further down, both child collections
                        // are handed to their overloads without a null check, so a null collection
                        // reaches the overload as is.
                        ent.AssessmentPhaseChoices = Transform(dc.AssessmentPhaseChoices);
                        ent.AssessmentPhaseAvailableStates = Transform(dc.AssessmentPhaseAvailableStates);
                        ent.Id = dc.Id;
                        ent.UniqueIdentifier = dc.UniqueIdentifier;
                        // The parent link is copied only when the contract carries one; otherwise
                        // the entity keeps its constructed value.
                        if (dc.ProcedureAssessmentAssessmentPhasesId.HasValue)
                {
                    ent.ProcedureAssessmentAssessmentPhasesId = dc.ProcedureAssessmentAssessmentPhasesId;
                }
                        ent.VersionNumber = dc.VersionNumber;
                    }
                    return ent;
        }
        
        /// <summary>
        /// Maps a GetAwardConnectLotObject entity to its create contract, copying InternalUID and
        /// audit fields first, then the optional data fields.
        /// </summary>
        public static GetAwardConnectLotObjectCreateDataContract TransformToCreateAttributeGroup(GetAwardConnectLotObject ent)
        {
            GetAwardConnectLotObjectCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new GetAwardConnectLotObjectCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields come from the shared SOAAdapter helper rather than being copied
                // here one by one.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                        if (ent.Name != null)
                {
                    dc.Name = ent.Name;
                }
                        
                if (ent.Description != null)
                {
                    dc.Description = ent.Description;
                }
                        // Number and BasePrice are nullable and copied only when they hold a
                        // value, so an unset price stays unset in the contract.
                        if (ent.Number.HasValue)
                {
                    dc.Number = ent.Number;
                }
                        if (ent.BasePrice.HasValue)
                {
                    dc.BasePrice = ent.BasePrice;
                }
                        // The lot lines are converted only when the collection exists; a null
                        // collection leaves the contract's property at its default.
                        if(ent.GetAwardConnectLotLineObjects != null)
                {
                    dc.GetAwardConnectLotLineObjects = Transform(ent.GetAwardConnectLotLineObjects);
                }
                        dc.Id = ent.Id;
                    }
                    return dc;
        }
        
        /// <summary>
        /// Reverse of the mapping above: rebuilds the lot entity from its create contract with the
        /// same null and HasValue guards. It calls MarkOld for a positive Id and copies no audit
        /// fields back.
        /// </summary>
        public static GetAwardConnectLotObject Transform(GetAwardConnectLotObjectCreateDataContract dc)
        {
            GetAwardConnectLotObject ent = null;
            if (dc != null)
            {
                ent = new GetAwardConnectLotObject();
                        ent.InternalUID = dc.InternalUID;
                        if(dc.Id > 0L)
                        {
                        ent.MarkOld();
                        }
                        
                        if (dc.Name != null)
                {
                    ent.Name = dc.Name;
                }
                        
                if (dc.Description != null)
                {
                    ent.Description = dc.Description;
                }
                        if (dc.Number.HasValue)
                {
                    ent.Number = dc.Number;
                }
                        if (dc.BasePrice.HasValue)
                {
                    ent.BasePrice = dc.BasePrice;
                }
                        // A null line collection is skipped here too, so the entity keeps its
                        // constructed collection value.
                        if(dc.GetAwardConnectLotLineObjects != null)
                {
                    ent.GetAwardConnectLotLineObjects = Transform(dc.GetAwardConnectLotLineObjects);
                }
                        ent.Id = dc.Id;
                    }
                    return ent;
        }
        
        /// <summary>
        /// Maps a PartyOwner entity to its create contract. Code, OwnerType, Id and PartyId are
        /// always copied, and only Description is null-guarded.
        /// </summary>
        public static PartyOwnerCreateDataContract TransformToCreateAttributeGroup(PartyOwner ent)
        {
            PartyOwnerCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new PartyOwnerCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                        dc.Code = ent.Code;
                        // OwnerType is converted by another Transform overload rather than
                        // assigned directly.
                        dc.OwnerType = Transform(ent.OwnerType);
                        if (ent.Description != null)
                {
                    dc.Description = ent.Description;
                }
                        dc.Id = ent.Id;
                        dc.PartyId = ent.PartyId;
                    }
                    return dc;
        }
        
        /// <summary>
        /// Rebuilds a PartyOwner entity from its create contract, mirroring the guards of the
        /// forward mapping and calling MarkOld for a positive Id.
        /// </summary>
        public static PartyOwner Transform(PartyOwnerCreateDataContract dc)
        {
            PartyOwner ent = null;
            if (dc != null)
            {
                ent = new PartyOwner();
                        ent.InternalUID = dc.InternalUID;
                        if(dc.Id > 0L)
                        {
                        ent.MarkOld();
                        }
                        
                        ent.Code = dc.Code;
                        ent.OwnerType = Transform(dc.OwnerType);
                        if (dc.Description != null)
                {
                    ent.Description = dc.Description;
                }
                        ent.Id = dc.Id;
                        ent.PartyId = dc.PartyId;
                    }
                    return ent;
        }
        
        /// <summary>
        /// Maps an InternalComments entity to its create contract. OwnerCode and OwnerName are
        /// assigned even when null, while UserComment, OwnerCompanyCode, ExecutionDate and the
        /// dossier link are copied only when present.
        /// </summary>
        public static InternalCommentsCreateDataContract TransformToCreateAttributeGroup(InternalComments ent)
        {
            InternalCommentsCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new InternalCommentsCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                        if (ent.UserComment != null)
                {
                    dc.UserComment = ent.UserComment;
                }
                        
                if (ent.OwnerCompanyCode != null)
                {
                    dc.OwnerCompanyCode = ent.OwnerCompanyCode;
                }
                        dc.OwnerCode = ent.OwnerCode;
                        dc.OwnerName = ent.OwnerName;
                        if (ent.ExecutionDate.HasValue)
                {
                    dc.ExecutionDate = ent.ExecutionDate;
                }
                        dc.Id = ent.Id;
                        // The dossier link is nullable; when it has no value the contract property
                        // is left at its default rather than set from the entity.
                        if (ent.BuyerDossierUserInternalCommentsId.HasValue)
                {
                    dc.BuyerDossierUserInternalCommentsId = ent.BuyerDossierUserInternalCommentsId;
                }
                    }
                    return dc;
        }
        
        /// <summary>
        /// Rebuilds InternalComments from its create contract with the same guards as the forward
        /// mapping. Id 0 leaves the entity unmarked, and any positive Id calls MarkOld first.
        /// </summary>
        public static InternalComments Transform(InternalCommentsCreateDataContract dc)
        {
            InternalComments ent = null;
            if (dc != null)
            {
                ent = new InternalComments();
                        ent.InternalUID = dc.InternalUID;
                        if(dc.Id > 0L)
                        {
                        ent.MarkOld();
                        }
                        
                        if (dc.UserComment != null)
                {
                    ent.UserComment = dc.UserComment;
                }
                        
                if (dc.OwnerCompanyCode != null)
                {
                    ent.OwnerCompanyCode = dc.OwnerCompanyCode;
                }
                        ent.OwnerCode = dc.OwnerCode;
                        ent.OwnerName = dc.OwnerName;
                        if (dc.ExecutionDate.HasValue)
                {
                    ent.ExecutionDate = dc.ExecutionDate;
                }
                        ent.Id = dc.Id;
                        if (dc.BuyerDossierUserInternalCommentsId.HasValue)
                {
                    ent.BuyerDossierUserInternalCommentsId = dc.BuyerDossierUserInternalCommentsId;
                }
                    }
                    return ent;
        }
        
        /// <summary>
        /// Maps a SupplierEvaluation entity to its create contract. Reference,
        /// RequestUniqueIdentifier, Notes and Data are null-guarded. DocumentUniqueIdentifier,
        /// EvaluationLocation, OwnerId, SupplierCompanyId, Id, ActivationState and UniqueIdentifier
        /// are always copied.
        /// </summary>
        public static SupplierEvaluationCreateDataContract TransformToCreateAttributeGroup(SupplierEvaluation ent)
        {
            SupplierEvaluationCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new SupplierEvaluationCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                        if (ent.Reference != null)
                {
                    dc.Reference = ent.Reference;
                }
                        dc.DocumentUniqueIdentifier = ent.DocumentUniqueIdentifier;
                        
                if (ent.RequestUniqueIdentifier != null)
                {
                    dc.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
                }
                        
                if (ent.Notes != null)
                {
                    dc.Notes = ent.Notes;
                }
                        // EvaluationLocation goes through a Transform overload with no null check,
                        // whereas Data is converted only when non-null.
                        dc.EvaluationLocation = Transform(ent.EvaluationLocation);
                        dc.OwnerId = ent.OwnerId;
                        if(ent.Data != null)
                {
                    dc.Data = Transform(ent.Data);
                }
                        dc.SupplierCompanyId = ent.SupplierCompanyId;
                        dc.Id = ent.Id;
                        // ActivationState is converted by the common library's
                        // CommonServiceAdapter, not by an overload of this class; the full name
                        // picks that adapter's Transform explicitly.
                        dc.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ActivationState);
                        dc.UniqueIdentifier = ent.UniqueIdentifier;
                    }
                    return dc;
        }
        
        /// <summary>
        /// Rebuilds a SupplierEvaluation entity from its create contract, mirroring the forward
        /// mapping's guards. MarkOld is called first when the Id is positive.
        /// </summary>
        public static SupplierEvaluation Transform(SupplierEvaluationCreateDataContract dc)
        {
            SupplierEvaluation ent = null;
            if (dc != null)
            {
                ent = new SupplierEvaluation();
                        ent.InternalUID = dc.InternalUID;
                        if(dc.Id > 0L)
                        {
                        ent.MarkOld();
                        }
                        
                        if (dc.Reference != null)
                {
                    ent.Reference = dc.Reference;
                }
                        ent.DocumentUniqueIdentifier = dc.DocumentUniqueIdentifier;
                        
                if (dc.RequestUniqueIdentifier != null)
                {
                    ent.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                }
                        
                if (dc.Notes != null)
                {
                    ent.Notes = dc.Notes;
                }
                        ent.EvaluationLocation = Transform(dc.EvaluationLocation);
                        ent.OwnerId = dc.OwnerId;
                        // A null Data payload is skipped, leaving the entity's Data at its
                        // constructed value instead of passing null to the overload.
                        if(dc.Data != null)
                {
                    ent.Data = Transform(dc.Data);
                }
                        ent.SupplierCompanyId = dc.SupplierCompanyId;
                        ent.Id = dc.Id;
                        // The reverse ActivationState conversion also goes through
                        // CommonServiceAdapter, so both directions share that adapter's mapping.
                        ent.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);
                        ent.UniqueIdentifier = dc.UniqueIdentifier;
                    }
                    return ent;
        }
    }
}
