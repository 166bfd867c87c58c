/*
 * Converts a SIIFCommitmentIntegrationItem between its entity form and its create and update data
 * contracts, in both directions for create and entity-to-contract for update. Each static method
 * builds a fresh target and copies fields one by one, skipping null references and empty nullables
 * so the target keeps whatever its constructor set. Nested values such as the commitment type,
 * integration state and position collections go through other Transform overloads, either in this
 * adapter or in CommonServiceAdapter. The methods share no state and need no call order. The two
 * entity-to-contract methods differ only in that the update one also carries VersionNumber.
 */
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts.Backoffice;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using AlneDex.Entities.Marketplace.ExternalIntegration;
using AlneDex.Services.Marketplace.Contracts.Users;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Marketplace.Contracts.Common;

namespace AlneDex.Services.Marketplace.Implementation.ExternalIntegration
{
    public partial class ExternalIntegrationServiceAdapter : ServiceAdapterBase
    {
        #region SIIFCommitmentIntegrationItem

		/// <summary>
		/// Transforms a entity to a data contract. Use this method if you want to use the data contract for insert a new entity
		/// </summary>
		/// <param name="ent">Entity to be used in the transformation.</param>
		/// <returns>The correspondent <c>SIIFCommitmentIntegrationItemCreateDataContract</c>.</returns>
        public static SIIFCommitmentIntegrationItemCreateDataContract TransformToCreateAttributeGroup( SIIFCommitmentIntegrationItem ent ) 
        {
			// Stays null when ent is null, so a null entity yields a null contract instead of an
			// empty one.
			SIIFCommitmentIntegrationItemCreateDataContract retDataContract = null;
			 if( ent != null )
            {
                    retDataContract = new SIIFCommitmentIntegrationItemCreateDataContract();

					retDataContract.InternalUID = ent.InternalUID;
					// Audit fields are filled by the shared SOAAdapter helper, not field by field
					// here, so this method has no list of which audit fields exist.
					SOAAdapter.SetAuditFieldsInDataContract(ent, retDataContract);

                    // Unlike the fields below, CommitmentType is converted with no null or
                    // HasValue check, so how an unset value is handled depends entirely on the
                    // Transform overload it calls.
                    retDataContract.CommitmentType = Transform(ent.CommitmentType);

                    // Each guard below copies a value only when the source has one; an empty
                    // nullable or null reference leaves the new contract's default in place rather
                    // than writing null over it.
                    if (ent.Code != null)
                        retDataContract.Code = ent.Code;
                    if (ent.Balance.HasValue)
                        retDataContract.Balance = ent.Balance;
                    if (ent.ValueToRelease.HasValue)
                        retDataContract.ValueToRelease = ent.ValueToRelease;
                    if (ent.ValueToConsume.HasValue)
                        retDataContract.ValueToConsume = ent.ValueToConsume;

                    if (ent.RelatedBudgetItemId.HasValue)
                        retDataContract.RelatedBudgetItemId = ent.RelatedBudgetItemId;
                    if (ent.RelatedSPGRBudgetItemId.HasValue)
                        retDataContract.RelatedSPGRBudgetItemId = ent.RelatedSPGRBudgetItemId;
                    if (ent.IntegrationDate.HasValue)
                        retDataContract.IntegrationDate = ent.IntegrationDate;
                    if (ent.IntegrationState.HasValue)
                        retDataContract.IntegrationState = CommonServiceAdapter.Transform(ent.IntegrationState);
                    if (ent.IsSelected.HasValue)
                        retDataContract.IsSelected = ent.IsSelected;
                    if (ent.SIIFIntegrationItemUniqueIdentifier != null)
                        retDataContract.SIIFIntegrationItemUniqueIdentifier = ent.SIIFIntegrationItemUniqueIdentifier;
                    if (ent.CommitmentPositions != null)
                        retDataContract.CommitmentPositions = Transform(ent.CommitmentPositions);
                    if (ent.FirstCommitmentPositions != null)
                        retDataContract.FirstCommitmentPositions = CommonServiceAdapter.Transform(ent.FirstCommitmentPositions);
                                                                            // Id and UniqueIdentifier are copied with no guard,
                                                                            // so a zero Id or default identifier passes through
                                                                            // unchanged.
                                                                            retDataContract.Id = ent.Id;
                                                                    retDataContract.UniqueIdentifier = ent.UniqueIdentifier;
                                                                                                                                                                                        // The link to the parent
                                                                                                                                                                                        // SIIFCommitmentIntegrationItems record is optional
                                                                                                                                                                                        // and copied only when set.
                                                                                                                                                                                        if(ent.SIIFCommitmentIntegrationItemsId.HasValue)
                retDataContract.SIIFCommitmentIntegrationItemsId = ent.SIIFCommitmentIntegrationItemsId;
                                        }

            // Null when ent was null, otherwise the filled contract.
            return retDataContract;
        }	

        /// <summary>
		/// Transforms a data contract to an entity. Use this method if you want to use the data contract for insert a new entity
		/// </summary>
		/// <param name="dc">data contract to be used in the transformation.</param>
		/// <returns>The correspondent <c>SIIFCommitmentIntegrationItem</c>.</returns>
        public static SIIFCommitmentIntegrationItem Transform( SIIFCommitmentIntegrationItemCreateDataContract dc )
        {
           // Stays null when dc is null, so a null contract yields a null entity.
           SIIFCommitmentIntegrationItem retEntity = null;
			if( dc != null )
            {
                    retEntity = new SIIFCommitmentIntegrationItem();

					retEntity.InternalUID = dc.InternalUID;
					// An Id above zero marks the entity as already existing by calling MarkOld;
					// with Id 0 (or below) the freshly constructed entity is left as it is. For
					// example, a contract with Id 12 gives an entity marked old, one with Id 0
					// does not.
					if( dc.Id > 0 )
						retEntity.MarkOld();

                    // CommitmentType is converted without a check, the same as in the
                    // entity-to-contract direction.
                    retEntity.CommitmentType = Transform(dc.CommitmentType);
                    if (dc.Code != null)
                        retEntity.Code = dc.Code;
                    if (dc.Balance.HasValue)
                        retEntity.Balance = dc.Balance;
                    if (dc.ValueToRelease.HasValue)
                        retEntity.ValueToRelease = dc.ValueToRelease;
                    if (dc.ValueToConsume.HasValue)
                        retEntity.ValueToConsume = dc.ValueToConsume;

                    // The related budget item ids are optional references, copied only when the
                    // contract has them.
                    if (dc.RelatedBudgetItemId.HasValue)
                        retEntity.RelatedBudgetItemId = dc.RelatedBudgetItemId;
                    if (dc.RelatedSPGRBudgetItemId.HasValue)
                        retEntity.RelatedSPGRBudgetItemId = dc.RelatedSPGRBudgetItemId;
                    if (dc.IntegrationDate.HasValue)
                        retEntity.IntegrationDate = dc.IntegrationDate;
                    // The state is converted back through CommonServiceAdapter, mirroring the
                    // entity-to-contract methods.
                    if (dc.IntegrationState.HasValue)
                        retEntity.IntegrationState = CommonServiceAdapter.Transform(dc.IntegrationState);
                    if (dc.IsSelected.HasValue)
                        retEntity.IsSelected = dc.IsSelected;
                    if (dc.SIIFIntegrationItemUniqueIdentifier != null)
                        retEntity.SIIFIntegrationItemUniqueIdentifier = dc.SIIFIntegrationItemUniqueIdentifier;
                    // Position collections are converted only when present; a null collection
                    // leaves the entity's constructor value.
                    if (dc.CommitmentPositions != null)
                        retEntity.CommitmentPositions = Transform(dc.CommitmentPositions);
                    if (dc.FirstCommitmentPositions != null)
                        retEntity.FirstCommitmentPositions = CommonServiceAdapter.Transform(dc.FirstCommitmentPositions);
                                                                            // Id is copied after the MarkOld decision, which
                                                                            // reads dc.Id directly, so that decision does not
                                                                            // depend on this assignment.
                                                                            retEntity.Id = dc.Id;
                                                                    retEntity.UniqueIdentifier = dc.UniqueIdentifier;
                                                                                                                                                                                        // Optional parent link, copied only when the
                                                                                                                                                                                        // contract holds a value.
                                                                                                                                                                                        if(dc.SIIFCommitmentIntegrationItemsId.HasValue)
                retEntity.SIIFCommitmentIntegrationItemsId = dc.SIIFCommitmentIntegrationItemsId;
                                        }
            // Null when dc was null, otherwise the new entity.
            return retEntity;
        }
        
        
		/// <summary>
		/// Transforms a entity to a data contract. Use this method if you want to use the data contract for update an entity
		/// </summary>
		/// <param name="ent">Entity to be used in the transformation.</param>
		/// <returns>The correspondent <c>SIIFCommitmentIntegrationItemUpdateDataContract</c>.</returns>
        public static SIIFCommitmentIntegrationItemUpdateDataContract TransformToUpdateAttributeGroup( SIIFCommitmentIntegrationItem ent ) 
        {
			// Stays null when ent is null, as in the create variant.
			SIIFCommitmentIntegrationItemUpdateDataContract retDataContract = null;
			 if( ent != null )
            {
                    retDataContract = new SIIFCommitmentIntegrationItemUpdateDataContract();

					retDataContract.InternalUID = ent.InternalUID;
					// Audit fields come from the same SOAAdapter helper as for the create
					// contract.
					SOAAdapter.SetAuditFieldsInDataContract(ent, retDataContract);

                    // From here the copying matches TransformToCreateAttributeGroup field for
                    // field; a change to one usually needs the same change in the other.
                    retDataContract.CommitmentType = Transform(ent.CommitmentType);
                    if (ent.Code != null)
                        retDataContract.Code = ent.Code;
                    if (ent.Balance.HasValue)
                        retDataContract.Balance = ent.Balance;
                    if (ent.ValueToRelease.HasValue)
                        retDataContract.ValueToRelease = ent.ValueToRelease;
                    if (ent.ValueToConsume.HasValue)
                        retDataContract.ValueToConsume = ent.ValueToConsume;

                    if (ent.RelatedBudgetItemId.HasValue)
                        retDataContract.RelatedBudgetItemId = ent.RelatedBudgetItemId;
                    if (ent.RelatedSPGRBudgetItemId.HasValue)
                        retDataContract.RelatedSPGRBudgetItemId = ent.RelatedSPGRBudgetItemId;
                    if (ent.IntegrationDate.HasValue)
                        retDataContract.IntegrationDate = ent.IntegrationDate;
                    // IntegrationState goes through CommonServiceAdapter, as in the other two
                    // methods.
                    if (ent.IntegrationState.HasValue)
                        retDataContract.IntegrationState = CommonServiceAdapter.Transform(ent.IntegrationState);
                    if (ent.IsSelected.HasValue)
                        retDataContract.IsSelected = ent.IsSelected;
                    if (ent.SIIFIntegrationItemUniqueIdentifier != null)
                        retDataContract.SIIFIntegrationItemUniqueIdentifier = ent.SIIFIntegrationItemUniqueIdentifier;
                    if (ent.CommitmentPositions != null)
                        retDataContract.CommitmentPositions = Transform(ent.CommitmentPositions);
                    if (ent.FirstCommitmentPositions != null)
                        retDataContract.FirstCommitmentPositions = CommonServiceAdapter.Transform(ent.FirstCommitmentPositions);
                                                                            // Id and UniqueIdentifier are copied
                                                                            // unconditionally, so the update contract always
                                                                            // names the record it refers to.
                                                                            retDataContract.Id = ent.Id;
                                                                    retDataContract.UniqueIdentifier = ent.UniqueIdentifier;
                                                                                                                                                                                        if(ent.SIIFCommitmentIntegrationItemsId.HasValue)
                retDataContract.SIIFCommitmentIntegrationItemsId = ent.SIIFCommitmentIntegrationItemsId;
                    // Only this update contract receives VersionNumber; neither the create
                    // contract nor the contract-to-entity method copies it.
                    retDataContract.VersionNumber = ent.VersionNumber;
                }

            // Null when ent was null, otherwise the filled update contract.
            return retDataContract;
        }

        #endregion
    }
}
