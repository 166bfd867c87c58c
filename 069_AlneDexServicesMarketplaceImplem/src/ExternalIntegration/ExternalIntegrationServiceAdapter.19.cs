/*
 * Converts SIIF commitment integration records between their entity form and the create and update
 * data contracts, in both directions, either one object at a time or as whole lists. Each
 * single-object method builds a fresh target and copies Id and UniqueIdentifier as they are. It
 * copies every other field only when the source value is not null, so a null source field leaves
 * the target's default in place. Child Items go through the Transform overload matching their
 * type, and IntegrationState goes through the common adapter. The list methods hand the
 * single-object method to a base-class helper that applies it to each element, and the update
 * forms differ from the create forms only by also carrying VersionNumber.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
using EntityCL = AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.ExternalIntegration;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Implementation.ExternalIntegration
{
    public partial class ExternalIntegrationServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Passing the Transform method group lets overload resolution pick the overload that takes
        /// one SIIFIntegrationUpdateDataContract, and the base-class helper applies it to each
        /// element of dcs.
        /// </summary>
        public static EntityList<EntityCL.ExternalIntegration.SIIFIntegration> Transform(CustomListDataContract<SIIFIntegrationUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<EntityCL.ExternalIntegration.SIIFIntegration, SIIFIntegrationUpdateDataContract>(dcs, Transform);
            
        }


        /// <summary>
        /// Builds a create contract from an entity. A null entity yields null rather than an
        /// exception, so callers must handle a null result. VersionNumber is not carried here,
        /// unlike TransformToUpdateAttributeGroup.
        /// </summary>
        public static SIIFCommitmentIntegrationCreateDataContract TransformToCreateAttributeGroup(SIIFCommitmentIntegration ent)
        {
            SIIFCommitmentIntegrationCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new SIIFCommitmentIntegrationCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                
                // Audit fields are copied only on this entity-to-contract path; the matching
                // Transform back to an entity does not restore them.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                                
                                
                
                // Each guarded copy skips null source values, so the contract keeps whatever its
                // constructor set, and a null balance on the entity never overwrites a contract
                // default.
                if(ent.CommitedFundsBalance != null)
                {
                    dc.CommitedFundsBalance = ent.CommitedFundsBalance;
                }
                
                
                if(ent.FutureFundsBalance != null)
                {
                    dc.FutureFundsBalance = ent.FutureFundsBalance;
                }
                
                
                if(ent.TotalCommitedBalance != null)
                {
                    dc.TotalCommitedBalance = ent.TotalCommitedBalance;
                }
                
                
                if(ent.IntegrationState != null)
                {
                    // IntegrationState is not assigned directly; it goes through the common
                    // adapter's Transform, which converts it to the contract-side value.
                    dc.IntegrationState = (Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform((ent.IntegrationState)));
                }
                
                
                if(ent.IntegrationDate != null)
                {
                    dc.IntegrationDate = ent.IntegrationDate;
                }
                
                
                if(ent.Items != null)
                {
                    // Child items are converted through the Transform overload that matches the
                    // type of Items. A null Items leaves dc.Items unset rather than producing an
                    // empty list.
                    dc.Items = Transform(ent.Items);
                }
                
                
                
                // Id and UniqueIdentifier are copied without a null check, so an entity with Id 0
                // reaches the contract as 0, which the reverse Transform then treats as a new
                // record.
                dc.Id = ent.Id;
                
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                
                
                
                    // The four parent-link ids are copied only when set; nothing here requires
                    // exactly one of them to be present, so several or none may travel together.
                    if(ent.ProcurementContractSIIFCommitmentIntegrationId != null)
                            {
                                dc.ProcurementContractSIIFCommitmentIntegrationId = ent.ProcurementContractSIIFCommitmentIntegrationId;
                            }
                    
                    if(ent.RequestAmendmentSIIFCommitmentIntegrationId != null)
                            {
                                dc.RequestAmendmentSIIFCommitmentIntegrationId = ent.RequestAmendmentSIIFCommitmentIntegrationId;
                            }
                    
                    if(ent.ProcurementContractModificationSIIFCommitmentIntegrationId != null)
                            {
                                dc.ProcurementContractModificationSIIFCommitmentIntegrationId = ent.ProcurementContractModificationSIIFCommitmentIntegrationId;
                            }
                    
                    if(ent.SalesContractSIIFCommitmentIntegrationId != null)
                            {
                                dc.SalesContractSIIFCommitmentIntegrationId = ent.SalesContractSIIFCommitmentIntegrationId;
                            }
                    
                
            }
            return dc;
        }


        /// <summary>
        /// The method group TransformToCreateAttributeGroup resolves to the single-entity overload
        /// above, and the base helper maps each element of ents with it.
        /// </summary>
        public static CustomListDataContract<SIIFCommitmentIntegrationCreateDataContract> TransformToCreateAttributeGroup(CustomList<SIIFCommitmentIntegration> ents)
        {
            return TransformEntityListToDataContractList<SIIFCommitmentIntegrationCreateDataContract, SIIFCommitmentIntegration>(ents,TransformToCreateAttributeGroup);
        }


        /// <summary>
        /// Rebuilds an entity from a create contract, returning null for a null contract. Audit
        /// fields are not read back from the contract.
        /// </summary>
        public static SIIFCommitmentIntegration Transform(SIIFCommitmentIntegrationCreateDataContract dc)
        {
            SIIFCommitmentIntegration ent = null;
            if (dc != null)
            {
                ent = new SIIFCommitmentIntegration();
                ent.InternalUID = dc.InternalUID;

                // A positive Id marks the entity as already stored: Id 5 makes it old, while Id 0
                // or a negative Id leaves the freshly constructed entity in its default state.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                
                
                // As on the outbound path, a null contract value is skipped, so the new entity
                // keeps its own default for that field.
                if (dc.CommitedFundsBalance != null)
                {
                    ent.CommitedFundsBalance = dc.CommitedFundsBalance;
                }
                
                
                if (dc.FutureFundsBalance != null)
                {
                    ent.FutureFundsBalance = dc.FutureFundsBalance;
                }
                
                
                if (dc.TotalCommitedBalance != null)
                {
                    ent.TotalCommitedBalance = dc.TotalCommitedBalance;
                }
                
                
                if (dc.IntegrationState != null)
                {
                    // The common adapter converts the contract-side IntegrationState back into the
                    // entity-side value.
                    ent.IntegrationState = (Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform((dc.IntegrationState)));
                }
                
                
                if (dc.IntegrationDate != null)
                {
                    ent.IntegrationDate = dc.IntegrationDate;
                }
                
                
                if (dc.Items != null)
                {
                    // Items go through the Transform overload chosen by the type of dc.Items; when
                    // it is null the entity's Items stays at its default.
                    ent.Items = Transform(dc.Items);
                }
                
                
                
                // Id is assigned after the MarkOld decision and regardless of its value, so the
                // entity carries the contract's Id even when it stayed new.
                ent.Id = dc.Id;
                
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                
                
                
                    // Parent-link ids follow the same rule as the balances: each is copied only
                    // when the contract has a value for it.
                    if(dc.ProcurementContractSIIFCommitmentIntegrationId != null)
                            {
                                ent.ProcurementContractSIIFCommitmentIntegrationId = dc.ProcurementContractSIIFCommitmentIntegrationId;
                            }
                    
                    if(dc.RequestAmendmentSIIFCommitmentIntegrationId != null)
                            {
                                ent.RequestAmendmentSIIFCommitmentIntegrationId = dc.RequestAmendmentSIIFCommitmentIntegrationId;
                            }
                    
                    if(dc.ProcurementContractModificationSIIFCommitmentIntegrationId != null)
                            {
                                ent.ProcurementContractModificationSIIFCommitmentIntegrationId = dc.ProcurementContractModificationSIIFCommitmentIntegrationId;
                            }
                    
                    if(dc.SalesContractSIIFCommitmentIntegrationId != null)
                            {
                                ent.SalesContractSIIFCommitmentIntegrationId = dc.SalesContractSIIFCommitmentIntegrationId;
                            }
                    
                
            }
            return ent;
        }

        /// <summary>
        /// Converts a whole list of create contracts with the single-contract Transform above,
        /// which overload resolution selects from the element type.
        /// </summary>
        public static EntityList<SIIFCommitmentIntegration> Transform(CustomListDataContract<SIIFCommitmentIntegrationCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<SIIFCommitmentIntegration, SIIFCommitmentIntegrationCreateDataContract>(dcs, Transform);
            
        }


        /// <summary>
        /// Same mapping as TransformToCreateAttributeGroup but targets the update contract and
        /// additionally copies VersionNumber.
        /// </summary>
        public static SIIFCommitmentIntegrationUpdateDataContract TransformToUpdateAttributeGroup(SIIFCommitmentIntegration ent)
        {
            SIIFCommitmentIntegrationUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new SIIFCommitmentIntegrationUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                
                // Audit fields are written into the update contract here as well; the reverse
                // update Transform does not read them back.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                                
                                
                
                if(ent.CommitedFundsBalance != null)
                {
                    dc.CommitedFundsBalance = ent.CommitedFundsBalance;
                }
                
                
                if(ent.FutureFundsBalance != null)
                {
                    dc.FutureFundsBalance = ent.FutureFundsBalance;
                }
                
                
                if(ent.TotalCommitedBalance != null)
                {
                    dc.TotalCommitedBalance = ent.TotalCommitedBalance;
                }
                
                
                if(ent.IntegrationState != null)
                {
                    // The same common-adapter conversion as the create path, so both contract
                    // kinds hold IntegrationState in the same form.
                    dc.IntegrationState = (Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform((ent.IntegrationState)));
                }
                
                
                if(ent.IntegrationDate != null)
                {
                    dc.IntegrationDate = ent.IntegrationDate;
                }
                
                
                if(ent.Items != null)
                {
                    // Nested items use the same Transform overload as in the create contract, so
                    // create and update contracts share one child representation.
                    dc.Items = Transform(ent.Items);
                }
                
                
                
                dc.Id = ent.Id;
                
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                
                
                
                    if(ent.ProcurementContractSIIFCommitmentIntegrationId != null)
                            {
                                dc.ProcurementContractSIIFCommitmentIntegrationId = ent.ProcurementContractSIIFCommitmentIntegrationId;
                            }
                    
                    if(ent.RequestAmendmentSIIFCommitmentIntegrationId != null)
                            {
                                dc.RequestAmendmentSIIFCommitmentIntegrationId = ent.RequestAmendmentSIIFCommitmentIntegrationId;
                            }
                    
                    if(ent.ProcurementContractModificationSIIFCommitmentIntegrationId != null)
                            {
                                dc.ProcurementContractModificationSIIFCommitmentIntegrationId = ent.ProcurementContractModificationSIIFCommitmentIntegrationId;
                            }
                    
                    if(ent.SalesContractSIIFCommitmentIntegrationId != null)
                            {
                                dc.SalesContractSIIFCommitmentIntegrationId = ent.SalesContractSIIFCommitmentIntegrationId;
                            }
                    
                // VersionNumber travels only in the update forms and is copied without a null
                // check, default value included.
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }


        /// <summary>
        /// The method group resolves to the single-entity update overload above, and the base
        /// helper applies it to every element of ents.
        /// </summary>
        public static CustomListDataContract<SIIFCommitmentIntegrationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<SIIFCommitmentIntegration> ents)
        {
            return TransformEntityListToDataContractList<SIIFCommitmentIntegrationUpdateDataContract, SIIFCommitmentIntegration>(ents,TransformToUpdateAttributeGroup);
        }


        /// <summary>
        /// Mirrors the create-contract Transform with VersionNumber added, so VersionNumber
        /// survives a trip from entity to update contract and back.
        /// </summary>
        public static SIIFCommitmentIntegration Transform(SIIFCommitmentIntegrationUpdateDataContract dc)
        {
            SIIFCommitmentIntegration ent = null;
            if (dc != null)
            {
                ent = new SIIFCommitmentIntegration();
                ent.InternalUID = dc.InternalUID;

                // The same positive-Id rule as the create path decides whether the entity is
                // marked old.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                
                
                // Null contract values are skipped here too, so a partially filled update contract
                // leaves the remaining entity fields at their defaults rather than clearing them
                // to null.
                if (dc.CommitedFundsBalance != null)
                {
                    ent.CommitedFundsBalance = dc.CommitedFundsBalance;
                }
                
                
                if (dc.FutureFundsBalance != null)
                {
                    ent.FutureFundsBalance = dc.FutureFundsBalance;
                }
                
                
                if (dc.TotalCommitedBalance != null)
                {
                    ent.TotalCommitedBalance = dc.TotalCommitedBalance;
                }
                
                
                if (dc.IntegrationState != null)
                {
                    ent.IntegrationState = (Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform((dc.IntegrationState)));
                }
                
                
                if (dc.IntegrationDate != null)
                {
                    ent.IntegrationDate = dc.IntegrationDate;
                }
                
                
                if (dc.Items != null)
                {
                    // Same Items conversion as in the other direction; the overload chosen depends
                    // on the type of dc.Items.
                    ent.Items = Transform(dc.Items);
                }
                
                
                
                // Id and UniqueIdentifier are copied unconditionally, matching the outbound
                // mapping.
                ent.Id = dc.Id;
                
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                
                
                
                    // Each parent-link id is copied only when the contract carries a value.
                    if(dc.ProcurementContractSIIFCommitmentIntegrationId != null)
                            {
                                ent.ProcurementContractSIIFCommitmentIntegrationId = dc.ProcurementContractSIIFCommitmentIntegrationId;
                            }
                    
                    if(dc.RequestAmendmentSIIFCommitmentIntegrationId != null)
                            {
                                ent.RequestAmendmentSIIFCommitmentIntegrationId = dc.RequestAmendmentSIIFCommitmentIntegrationId;
                            }
                    
                    if(dc.ProcurementContractModificationSIIFCommitmentIntegrationId != null)
                            {
                                ent.ProcurementContractModificationSIIFCommitmentIntegrationId = dc.ProcurementContractModificationSIIFCommitmentIntegrationId;
                            }
                    
                    if(dc.SalesContractSIIFCommitmentIntegrationId != null)
                            {
                                ent.SalesContractSIIFCommitmentIntegrationId = dc.SalesContractSIIFCommitmentIntegrationId;
                            }
                    
                // Copied last and unconditionally, so a contract with no version set gives the
                // entity the default VersionNumber.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
    }
}
