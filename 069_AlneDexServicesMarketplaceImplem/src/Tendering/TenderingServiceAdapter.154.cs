/*
 * Converts an OpportunityDossier entity into the OpportunityDossierUpdateDataContract of the
 * update attribute group, for one entity or for a list of them. The single-entity overload builds
 * a fresh contract and copies each member from the entity. Nested values such as states, team,
 * category and id lists are handed to Transform methods of this adapter, of other service adapters
 * or of SOAAdapter. Most members are copied only when the entity's value is non-null, while a few
 * are copied unconditionally. The list overload runs the single-entity overload on each element
 * through the base class helper.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Implementation;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.CommonBusiness.Entities.Categories;
using AlneDex.CommonBusiness.Services.Implementation.Categories;
using AlneDex.CommonBusiness.Entities;
using System.ServiceModel.Syndication;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.CommonBusiness.Services.Contracts.Categories;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Services.Marketplace.Implementation.PublicationClosingDateBatch;
using Fenlalio.CommonLibrary.ExceptionHandling;
using AlneDex.Entities.Marketplace.Common;
using AlneDex.Services.Marketplace.Implementation.StateOverride;
using AlneDex.Services.Marketplace.Implementation.OpportunitiesDossier;
using AlneDex.Services.Marketplace.Implementation.SupplierOpportunity;
using AlneDex.BLTemplate.Services.Contracts.Templates.Generated;
using AlneDex.Services.Marketplace.Documents;
using Fenlalio.CommonLibrary.Security;
using AlneDex.Services.Marketplace.Implementation.UserActions;
using AlneDex.Services.Marketplace.Implementation.VCSOpportunityProfile;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Produces the update contract for one dossier, or returns null when the entity itself is
        /// null.
        /// </summary>
        public static OpportunityDossierUpdateDataContract TransformToUpdateAttributeGroup(OpportunityDossier ent)
        {
            // Starting from null is what makes a null entity produce a null result, since the
            // whole mapping sits inside the non-null branch.
            OpportunityDossierUpdateDataContract rez = null;

            if (ent != null)
            {
                rez = new OpportunityDossierUpdateDataContract();
                rez.InternalUID = ent.InternalUID;
                // Audit fields are copied by the shared SOAAdapter helper rather than one by one
                // here.
                SOAAdapter.SetAuditFieldsInDataContract(ent, rez);
                rez.OwnerCompanyCode = ent.OwnerCompanyCode;
                
                // This guard pattern repeats for most members below: a null source value skips the
                // assignment and leaves the contract member as the new contract holds it. For
                // example, an entity with Name null and Description "x" gives a contract whose
                // Description is "x" and whose Name was never assigned.
                if (ent.Name != null)
                {
                 rez.Name = ent.Name;
                }
                
                if (ent.Description != null)
                {
                 rez.Description = ent.Description;
                }
                
                    // IsRead is assigned without a null guard.
                    rez.IsRead = ent.IsRead;
                if (ent.BaseState != null)
                {
                 // The entity's state object is not copied directly; a Transform overload of this
                 // adapter converts it into its contract form.
                 rez.BaseState = Transform(ent.BaseState);
                }
                if (ent.InterestState != null)
                {
                 // InterestState is converted by the procedure profile adapter, not by this
                 // adapter.
                 rez.InterestState = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(ent.InterestState);
                }
                if (ent.ConfirmedInterestInReplying != null)
                {
                    rez.ConfirmedInterestInReplying = ent.ConfirmedInterestInReplying;
                }
                if (ent.UserChangeInterestState != null)
                {
                 rez.UserChangeInterestState = ent.UserChangeInterestState;
                }
                
                    // Source and OpportunityType have no null guard, so their Transform overloads
                    // receive the entity's value as it is, null included.
                    rez.Source = Transform(ent.Source);
                rez.OpportunityType = Transform(ent.OpportunityType);
                
                if (ent.OperationId != null)
                {
                    rez.OperationId = ent.OperationId;
                }
                    if (ent.MessageBoxesIds != null)
                {
                 // The id collections are converted through SOAAdapter.Transform into the
                 // contract's collection type, each only when present.
                 rez.MessageBoxesIds = SOAAdapter.Transform(ent.MessageBoxesIds);
                }
                
                    if (ent.ContractNoticesIds != null)
                {
                 rez.ContractNoticesIds = SOAAdapter.Transform(ent.ContractNoticesIds);
                }
                if (ent.Team != null)
                {
                 // The team is converted by the procedure teams adapter.
                 rez.Team = AlneDex.Services.Marketplace.Implementation.ProcedureTeams.ProcedureTeamsServiceAdapter.Transform(ent.Team);
                }
                
                if (ent.LeadId != null)
                {
                    rez.LeadId = ent.LeadId;
                }
                    if (ent.ContractingEntityCode != null)
                {
                 rez.ContractingEntityCode = ent.ContractingEntityCode;
                }
                
                // Each deadline is guarded separately, so a dossier may carry any subset of
                // proposal, reply submission and contract deadlines.
                if (ent.ProposalDeadline != null)
                {
                    rez.ProposalDeadline = ent.ProposalDeadline;
                }
                    
                if (ent.ReplySubmissionDeadline != null)
                {
                    rez.ReplySubmissionDeadline = ent.ReplySubmissionDeadline;
                }
                    
                if (ent.ContractDeadline != null)
                {
                    rez.ContractDeadline = ent.ContractDeadline;
                }
                    if (ent.TypeOfContractCode != null)
                {
                 rez.TypeOfContractCode = ent.TypeOfContractCode;
                }
                if (ent.SubTypeOfContractCode != null)
                {
                 rez.SubTypeOfContractCode = ent.SubTypeOfContractCode;
                }
                if (ent.ObjectDescription != null)
                {
                 rez.ObjectDescription = ent.ObjectDescription;
                }
                
                if (ent.Duration != null)
                {
                    rez.Duration = ent.Duration;
                }
                
                if (ent.DurationType != null)
                {
                    // DurationType goes through a Transform overload, while Duration just above is
                    // copied as it is.
                    rez.DurationType = Transform(ent.DurationType);
                }
                
                if (ent.CategoryId != null)
                {
                    rez.CategoryId = ent.CategoryId;
                }
                    if (ent.VirtualCategory != null)
                {
                 // The virtual category is converted by CategoriesServiceAdapter.
                 rez.VirtualCategory = CategoriesServiceAdapter.Transform(ent.VirtualCategory);
                }
                if (ent.MatchInterestIdentifier != null)
                {
                 rez.MatchInterestIdentifier = ent.MatchInterestIdentifier;
                }
                if (ent.BuyerPPI != null)
                {
                 rez.BuyerPPI = ent.BuyerPPI;
                }
                
                if (ent.OpportunityDossierVersionEvent != null)
                {
                    rez.OpportunityDossierVersionEvent = ent.OpportunityDossierVersionEvent;
                }
                    
                if (ent.TimemarkerControlDate != null)
                {
                    rez.TimemarkerControlDate = ent.TimemarkerControlDate;
                }
                    
                    // ManualStateOverride is always copied. The converted BaseStateOverride and
                    // the StateOverride that follow are set only when they are non-null.
                    rez.ManualStateOverride = ent.ManualStateOverride;
                    
                if (ent.BaseStateOverride != null)
                {
                    rez.BaseStateOverride = Transform(ent.BaseStateOverride);
                }
                    if (ent.StateOverride != null)
                {
                 rez.StateOverride = ent.StateOverride;
                }
                
                    // Id is assigned unconditionally, next to the InternalUID set at the start.
                    rez.Id = ent.Id;
                    // The four classification members are guarded independently, so the contract
                    // can receive some of them without the others.
                    if (ent.ClassificationCALVALIOCode != null)
                {
                 rez.ClassificationCALVALIOCode = ent.ClassificationCALVALIOCode;
                }
                if (ent.ClassificationCALVALIOVersion != null)
                {
                 rez.ClassificationCALVALIOVersion = ent.ClassificationCALVALIOVersion;
                }
                if (ent.ClassificationCALVALIONorm != null)
                {
                 rez.ClassificationCALVALIONorm = ent.ClassificationCALVALIONorm;
                }
                if (ent.ClassificationCALVALIODefaultCategoryCode != null)
                {
                 rez.ClassificationCALVALIODefaultCategoryCode = ent.ClassificationCALVALIODefaultCategoryCode;
                }
                if (ent.PPI != null)
                {
                 rez.PPI = ent.PPI;
                }
                if (ent.Reference != null)
                {
                 rez.Reference = ent.Reference;
                }
                
                    // ProfileDocUniqueName and State are copied without a guard. StateLabel is
                    // copied only when it is non-null.
                    rez.ProfileDocUniqueName = ent.ProfileDocUniqueName;
                    rez.State = ent.State;
                    if (ent.StateLabel != null)
                {
                 rez.StateLabel = ent.StateLabel;
                }
                if (ent.SerialNumber != null)
                {
                 rez.SerialNumber = ent.SerialNumber;
                }
                
                if (ent.DocumentDateTime != null)
                {
                    rez.DocumentDateTime = ent.DocumentDateTime;
                }
                    // UniqueIdentifier and VersionNumber close the mapping and are always copied
                    // from the entity.
                    rez.UniqueIdentifier = ent.UniqueIdentifier;
                    rez.VersionNumber = ent.VersionNumber;
                    
            }

            // The result is either null, for a null entity, or the fully populated contract.
            return rez;
        }

        /// <summary>
        /// List form of the mapping, producing a CustomListDataContract from a CustomList of
        /// entities.
        /// </summary>
        public static CustomListDataContract<OpportunityDossierUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<OpportunityDossier> ents)
        {
            // The single-entity overload is passed as a method group, so each element gets exactly
            // the per-entity rules above, including its null handling. Iteration and building the
            // result list are left to TransformEntityListToDataContractList.
            return TransformEntityListToDataContractList<OpportunityDossierUpdateDataContract, OpportunityDossier>(ents, TransformToUpdateAttributeGroup);
        }
    }
}
