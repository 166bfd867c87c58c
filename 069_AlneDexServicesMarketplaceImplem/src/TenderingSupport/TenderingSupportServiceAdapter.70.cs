/*
 * Converts tendering-support entities to their service data contracts and back, for two kinds:
 * action schedule date additional info, which uses a create contract, and business item outline
 * containers, which use a simple update contract. Every method returns null for a null input;
 * otherwise it builds a fresh target object and copies properties across. Entity-to-contract
 * methods also copy audit fields through SOAAdapter. Contract-to-entity methods call MarkOld on
 * the entity whenever the incoming Id is positive. Most optional properties are copied only when
 * non-null, so a null source value leaves whatever the newly constructed target holds.
 */
#region Using

using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.TenderingSupport;

using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.Services.Implementation.Common;


using Fenlalio.CommonLibrary.Common;

#endregion

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
	/// <summary>
	/// Class Type : ServiceAdapter
	/// </summary>
    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {
        #region ActionScheduleDateAdditionalInfo
        /// <summary>
        /// Builds the create data contract from an entity; a null entity yields null rather than an
        /// empty contract, so callers must check the result.
        /// </summary>
        public static ActionScheduleDateAdditionalInfoCreateDataContract TransformToCreateAttributeGroup(ActionScheduleDateAdditionalInfo ent)
        {
            ActionScheduleDateAdditionalInfoCreateDataContract dc = null;

            if(ent != null)
            {
                dc = new ActionScheduleDateAdditionalInfoCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are moved through the common base types, so the casts view the
                // entity as BaseEntity and the contract as EntityDataContract for
                // SOAAdapter.SetAuditFieldsInDataContract.
                BaseEntity setAuditFieldsEnt0 = (BaseEntity)ent;
                EntityDataContract setAuditFieldsDc0 = (EntityDataContract)dc;
                SOAAdapter.SetAuditFieldsInDataContract(setAuditFieldsEnt0, setAuditFieldsDc0);
                // Each guard from here on skips the assignment when the entity value is null,
                // leaving the contract property as the new object holds it instead of overwriting
                // it.
                if(ent.DateEventConfigurationId != null)
                {
                    dc.DateEventConfigurationId = ent.DateEventConfigurationId;
                }

                // EventDataType is not assigned directly but converted by
                // CommonServiceAdapter.Transform, and only when present, so that call never
                // receives null from here.
                if(ent.EventDataType != null)
                {
					dc.EventDataType = CommonServiceAdapter.Transform(ent.EventDataType);
                }

                if(ent.EventRecipient != null)
                {
                    dc.EventRecipient = ent.EventRecipient;
                }

                if(ent.ProcedureReference != null)
                {
                    dc.ProcedureReference = ent.ProcedureReference;
                }

                if(ent.ContractReference != null)
                {
                    dc.ContractReference = ent.ContractReference;
                }

                if(ent.PhaseToProcess != null)
                {
                    dc.PhaseToProcess = ent.PhaseToProcess;
                }

                if(ent.ContractUniqueIdentifier != null)
                {
                    dc.ContractUniqueIdentifier = ent.ContractUniqueIdentifier;
                }

                if(ent.SalesContractUniqueIdentifier != null)
                {
                    dc.SalesContractUniqueIdentifier = ent.SalesContractUniqueIdentifier;
                }

                if(ent.AwardUniqueIdentifier != null)
                {
                    dc.AwardUniqueIdentifier = ent.AwardUniqueIdentifier;
                }

                if(ent.InvoiceUniqueIdentifier != null)
                {
                    dc.InvoiceUniqueIdentifier = ent.InvoiceUniqueIdentifier;
                }

                if(ent.BuyerCompanyCode != null)
                {
                    dc.BuyerCompanyCode = ent.BuyerCompanyCode;
                }

                if(ent.SelectedDateTime != null)
                {
                    dc.SelectedDateTime = ent.SelectedDateTime;
                }

                if(ent.SupplierCompanyCode != null)
                {
                    dc.SupplierCompanyCode = ent.SupplierCompanyCode;
                }

                if(ent.Market != null)
                {
                    dc.Market = ent.Market;
                }

                if(ent.PPI != null)
                {
                    dc.PPI = ent.PPI;
                }

                if(ent.IsBuyer != null)
                {
                    dc.IsBuyer = ent.IsBuyer;
                }

                if(ent.WarrantyType != null)
                {
                    dc.WarrantyType = ent.WarrantyType;
                }

                if(ent.WhenToTrigger != null)
                {
                    dc.WhenToTrigger = ent.WhenToTrigger;
                }

                if(ent.ProcedureUniqueIdentifier != null)
                {
                    dc.ProcedureUniqueIdentifier = ent.ProcedureUniqueIdentifier;
                }

                if(ent.Approved != null)
                {
                    dc.Approved = ent.Approved;
                }

                if(ent.NegotiationRound != null)
                {
                    dc.NegotiationRound = ent.NegotiationRound;
                }

                // Id is copied unconditionally and last, after InternalUID and the optional
                // fields; the reverse Transform reads this value to decide whether to call
                // MarkOld.
                dc.Id = ent.Id;
            }

            return dc;
        }

        /// <summary>
        /// Reverse mapping from the create contract to a new entity; audit fields are not copied in
        /// this direction, only InternalUID, the optional properties and Id.
        /// </summary>
        public static ActionScheduleDateAdditionalInfo Transform(ActionScheduleDateAdditionalInfoCreateDataContract dc)
        {
            ActionScheduleDateAdditionalInfo ent = null;
            if(dc != null)
            {
                ent = new ActionScheduleDateAdditionalInfo();
                ent.InternalUID = dc.InternalUID;
                // Only a positive Id triggers MarkOld. A contract with Id 42 gets MarkOld and then
                // Id 42, while Id 0 leaves the entity as freshly constructed apart from the copied
                // values.
                if(dc.Id > 0)
                {
                    ent.MarkOld();
                }

                if(dc.DateEventConfigurationId != null)
                {
                    ent.DateEventConfigurationId = dc.DateEventConfigurationId;
                }

                // The nested EventDataType goes through the CommonServiceAdapter.Transform
                // overload that takes the contract's type, the counterpart of the call used in the
                // forward direction.
                if(dc.EventDataType != null)
                {
					ent.EventDataType = CommonServiceAdapter.Transform(dc.EventDataType);
                }

                if(dc.EventRecipient != null)
                {
                    ent.EventRecipient = dc.EventRecipient;
                }

                if(dc.ProcedureReference != null)
                {
                    ent.ProcedureReference = dc.ProcedureReference;
                }

                if(dc.ContractReference != null)
                {
                    ent.ContractReference = dc.ContractReference;
                }

                if(dc.PhaseToProcess != null)
                {
                    ent.PhaseToProcess = dc.PhaseToProcess;
                }

                if(dc.ContractUniqueIdentifier != null)
                {
                    ent.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
                }

                if(dc.SalesContractUniqueIdentifier != null)
                {
                    ent.SalesContractUniqueIdentifier = dc.SalesContractUniqueIdentifier;
                }

                if(dc.AwardUniqueIdentifier != null)
                {
                    ent.AwardUniqueIdentifier = dc.AwardUniqueIdentifier;
                }

                if(dc.InvoiceUniqueIdentifier != null)
                {
                    ent.InvoiceUniqueIdentifier = dc.InvoiceUniqueIdentifier;
                }

                if(dc.BuyerCompanyCode != null)
                {
                    ent.BuyerCompanyCode = dc.BuyerCompanyCode;
                }

                if(dc.SelectedDateTime != null)
                {
                    ent.SelectedDateTime = dc.SelectedDateTime;
                }

                if(dc.SupplierCompanyCode != null)
                {
                    ent.SupplierCompanyCode = dc.SupplierCompanyCode;
                }

                if(dc.Market != null)
                {
                    ent.Market = dc.Market;
                }

                if(dc.PPI != null)
                {
                    ent.PPI = dc.PPI;
                }

                if(dc.IsBuyer != null)
                {
                    ent.IsBuyer = dc.IsBuyer;
                }

                if(dc.WarrantyType != null)
                {
                    ent.WarrantyType = dc.WarrantyType;
                }

                if(dc.WhenToTrigger != null)
                {
                    ent.WhenToTrigger = dc.WhenToTrigger;
                }

                if(dc.ProcedureUniqueIdentifier != null)
                {
                    ent.ProcedureUniqueIdentifier = dc.ProcedureUniqueIdentifier;
                }

                if(dc.Approved != null)
                {
                    ent.Approved = dc.Approved;
                }

                if(dc.NegotiationRound != null)
                {
                    ent.NegotiationRound = dc.NegotiationRound;
                }

                // Id is assigned after the MarkOld decision, and that decision reads dc.Id, so the
                // check does not depend on the entity's own Id.
                ent.Id = dc.Id;
            }
            return ent;
        }
        #endregion
		#region BusinessItemOutlineContainer
        /// <summary>
        /// Maps an outline container to its simple update contract, which carries only InternalUID,
        /// audit fields, Id, Identifier, FirstChildLine and VersionNumber.
        /// </summary>
        public static BusinessItemOutlineContainerSimpleUpdateDataContract TransformToSimpleUpdateAttributeGroup(BusinessItemOutlineContainer ent)
        {
            BusinessItemOutlineContainerSimpleUpdateDataContract dc = null;

            if(ent != null)
            {
                dc = new BusinessItemOutlineContainerSimpleUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                BaseEntity setAuditFieldsEnt0 = (BaseEntity)ent;
                EntityDataContract setAuditFieldsDc0 = (EntityDataContract)dc;
                SOAAdapter.SetAuditFieldsInDataContract(setAuditFieldsEnt0, setAuditFieldsDc0);
                // Id and Identifier are copied without null checks, unlike FirstChildLine, so they
                // always reach the contract exactly as the entity holds them.
                dc.Id = ent.Id;
                dc.Identifier = ent.Identifier;
                if(ent.FirstChildLine != null)
                {
                    dc.FirstChildLine = ent.FirstChildLine;
                }

                // VersionNumber is also copied unconditionally, and the Transform below copies it
                // back to the entity unchanged.
                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }

        /// <summary>
        /// Rebuilds a container entity from the simple update contract; as with the other reverse
        /// mapping, a positive Id calls MarkOld, and audit fields are not copied back.
        /// </summary>
        public static BusinessItemOutlineContainer Transform(BusinessItemOutlineContainerSimpleUpdateDataContract dc)
        {
            BusinessItemOutlineContainer ent = null;
            if(dc != null)
            {
                ent = new BusinessItemOutlineContainer();
                ent.InternalUID = dc.InternalUID;
                if(dc.Id > 0)
                {
                    ent.MarkOld();
                }

                ent.Id = dc.Id;
                // Identifier is copied even when null, while FirstChildLine just below keeps the
                // same null guard used by the forward mapping.
                ent.Identifier = dc.Identifier;
                if(dc.FirstChildLine != null)
                {
                    ent.FirstChildLine = dc.FirstChildLine;
                }

                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        #endregion
	}
}
