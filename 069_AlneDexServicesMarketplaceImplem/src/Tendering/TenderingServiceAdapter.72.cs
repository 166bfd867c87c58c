/*
 * Converts an opportunity dossier entity into its service data contract field by field, and
 * converts a whole list by passing the single-item converter to a base-class helper. Plain values
 * are copied directly, while the state, source, type and duration values go through other
 * Transform overloads of this partial class, and the interest state, team and virtual category go
 * through the procedure profile, procedure teams and categories adapters. A null entity yields a
 * null contract. Audit fields are copied by a shared SOA helper before the business fields.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter: ServiceAdapterBase
    {
        /// <summary>
        /// Builds a fresh contract from ent and returns null when ent is null, so callers must be
        /// ready for a null result rather than an empty contract.
        /// </summary>
        public static OpportunityDossierDataContract Transform(OpportunityDossier ent)
        {
            OpportunityDossierDataContract ret = null;
            if( ent != null)
            {
                ret = new OpportunityDossierDataContract();
                ret.InternalUID = ent.InternalUID;
                // Audit data is copied by the shared SOAAdapter helper rather than field by field
                // here, so audit properties need no handling in this method.
                SOAAdapter.SetAuditFieldsInDataContract( ent, ret );
                ret.OwnerCompanyCode = ent.OwnerCompanyCode;
                // Each null guard means a null property on the entity leaves the contract's
                // default in place instead of writing null, so a null and an unset source value
                // look the same on the contract.
                if (ent.Name != null)
                {
                    ret.Name = ent.Name;
                }
                if (ent.Description != null)
                {
                    ret.Description = ent.Description;
                }
                ret.IsRead = ent.IsRead;
                // BaseState is nullable and is only converted when it has a value, so the
                // Transform overload never receives an empty BaseState from this line.
                if( ent.BaseState.HasValue)
                {
                    ret.BaseState = Transform( ent.BaseState );
                }
                if (ent.InterestState.HasValue)
                {
                    // Interest state belongs to the procedure profile contracts, so its conversion
                    // is delegated to that adapter rather than to an overload in this class.
                    ret.InterestState = Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(ent.InterestState);
                }
                if( ent.ConfirmedInterestInReplying.HasValue )
                {
                    ret.ConfirmedInterestInReplying = ent.ConfirmedInterestInReplying;
                }
                if (ent.UserChangeInterestState != null)
                {
                    ret.UserChangeInterestState = ent.UserChangeInterestState;
                }
                // Source and OpportunityType are converted without any null or HasValue check,
                // unlike the neighbouring fields, so their Transform overloads receive the
                // entity's value whatever it is.
                ret.Source = Transform( ent.Source );
                ret.OpportunityType = Transform( ent.OpportunityType );
                if( ent.OperationId != null)
                {
                    ret.OperationId = ent.OperationId;
                }
                if (ent.MessageBoxesIds != null)
                {
                    // Id collections are converted by the SOA helper into the contract's
                    // collection type, and only when the entity actually holds a collection.
                    ret.MessageBoxesIds = SOAAdapter.Transform(ent.MessageBoxesIds);
                }
                if (ent.ContractNoticesIds != null)
                {
                    ret.ContractNoticesIds = SOAAdapter.Transform(ent.ContractNoticesIds);
                }
                if (ent.Team != null)
                {
                    // The team is a nested structure converted by the procedure teams adapter, so
                    // changes to team mapping belong there.
                    ret.Team = Marketplace.Implementation.ProcedureTeams.ProcedureTeamsServiceAdapter.Transform(ent.Team);
                }
                if( ent.LeadId != null)
                {
                    ret.LeadId = ent.LeadId;
                }
                if (ent.ContractingEntityCode != null)
                {
                    ret.ContractingEntityCode = ent.ContractingEntityCode;
                }
                if( ent.ProposalDeadline != null)
                {
                    ret.ProposalDeadline = ent.ProposalDeadline;
                }
                if( ent.ReplySubmissionDeadline != null)
                {
                    ret.ReplySubmissionDeadline = ent.ReplySubmissionDeadline;
                }
                if( ent.ContractDeadline != null)
                {
                    ret.ContractDeadline = ent.ContractDeadline;
                }
                if (ent.TypeOfContractCode != null)
                {
                    ret.TypeOfContractCode = ent.TypeOfContractCode;
                }
                if (ent.SubTypeOfContractCode != null)
                {
                    ret.SubTypeOfContractCode = ent.SubTypeOfContractCode;
                }
                if (ent.ObjectDescription != null)
                {
                    ret.ObjectDescription = ent.ObjectDescription;
                }
                if( ent.Duration != null)
                {
                    ret.Duration = ent.Duration;
                }
                if( ent.DurationType != null)
                {
                    ret.DurationType = Transform( ent.DurationType );
                }
                if( ent.CategoryId != null)
                {
                    ret.CategoryId = ent.CategoryId;
                }
                if (ent.VirtualCategory != null)
                {
                    // The virtual category is converted by the common business categories adapter,
                    // shared outside the marketplace services.
                    ret.VirtualCategory = AlneDex.CommonBusiness.Services.Implementation.Categories.CategoriesServiceAdapter.Transform(ent.VirtualCategory);
                }
                if (ent.MatchInterestIdentifier != null)
                {
                    ret.MatchInterestIdentifier = ent.MatchInterestIdentifier;
                }
                if (ent.BuyerPPI != null)
                {
                    ret.BuyerPPI = ent.BuyerPPI;
                }
                if (ent.OpportunityDossierVersionEvent != null)
                {
                    ret.OpportunityDossierVersionEvent = ent.OpportunityDossierVersionEvent;
                }
                if (ent.TimemarkerControlDate != null)
                {
                    ret.TimemarkerControlDate = ent.TimemarkerControlDate;
                }
                // ManualStateOverride is copied unconditionally, while the base state override
                // below is converted only when present.
                ret.ManualStateOverride = ent.ManualStateOverride;
                if( ent.BaseStateOverride != null)
                {
                    ret.BaseStateOverride = Transform( ent.BaseStateOverride );
                }
                if (ent.StateOverride != null)
                {
                    ret.StateOverride = ent.StateOverride;
                }
                // Id is copied without a guard alongside InternalUID, so both identifiers always
                // reach the contract.
                ret.Id = ent.Id;
                if (ent.ClassificationCALVALIOCode != null)
                {
                    ret.ClassificationCALVALIOCode = ent.ClassificationCALVALIOCode;
                }
                if (ent.ClassificationCALVALIOVersion != null)
                {
                    ret.ClassificationCALVALIOVersion = ent.ClassificationCALVALIOVersion;
                }
                if (ent.ClassificationCALVALIONorm != null)
                {
                    ret.ClassificationCALVALIONorm = ent.ClassificationCALVALIONorm;
                }
                if (ent.ClassificationCALVALIODefaultCategoryCode != null)
                {
                    ret.ClassificationCALVALIODefaultCategoryCode = ent.ClassificationCALVALIODefaultCategoryCode;
                }
                if (ent.PPI != null)
                {
                    ret.PPI = ent.PPI;
                }
                if (ent.Reference != null)
                {
                    ret.Reference = ent.Reference;
                }
                // ProfileDocUniqueName, State and UniqueIdentifier are copied without a guard, so
                // the entity's value replaces the contract's default even when it is null.
                ret.ProfileDocUniqueName = ent.ProfileDocUniqueName;
                ret.State = ent.State;
                if (ent.StateLabel != null)
                {
                    ret.StateLabel = ent.StateLabel;
                }
                if (ent.SerialNumber != null)
                {
                    ret.SerialNumber = ent.SerialNumber;
                }
                if (ent.DocumentDateTime != null)
                {
                    ret.DocumentDateTime = ent.DocumentDateTime;
                }
                ret.UniqueIdentifier = ent.UniqueIdentifier;
            }
            // Returns the filled contract, or null when no entity was given.
            return ret;
        }

        /// <summary>
        /// Converts a list by handing each element to the single-item Transform through the
        /// base-class helper; the method group resolves to the OpportunityDossier overload because
        /// of the delegate type the helper expects.
        /// </summary>
        public static CustomListDataContract<OpportunityDossierDataContract> Transform(CustomList<OpportunityDossier> ents)
        {
            return TransformEntityListToDataContractList<OpportunityDossierDataContract, OpportunityDossier>(ents, Transform);
        }
    }
}
