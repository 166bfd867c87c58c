/*
 * Maps between TenderingSupport data contracts and entities for the service adapter, through three
 * static Transform methods. Each one returns null when its input is null; otherwise it builds a
 * new target object and copies fields across. The update contract is turned into an
 * ActionScheduleDateAdditionalInfo entity. PimRegistry is mapped both ways against its drop-down
 * contract. The methods share no state and can be called in any order.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.DataContracts;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Fault;
using AlneDex.Entities.Community.Company;
using AlneDex.Services.Community.Contracts.Company;
using AlneDex.Services.Community.Implementation.Company;

using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.ReferenceData.Services.Implementation.ReferenceData;
using AlneDex.CommonBusiness.Services.Contracts.ProcurementProcedures;
using AlneDex.Services.Marketplace.Contracts.ReferenceData.Generated;
using Fenlalio.CommonLibrary.Services.Implementation.Security;
using AlneDex.Services.Marketplace.Contracts.ProductCatalog.Generated;
using Fenlalio.ReferenceData.Services.Contracts.ReferenceData;
using Fenlalio.CommonLibrary.Services.Implementation.EntityAttachment;
using AlneDex.CommonBusiness.Services.Contracts.DraftingTool;
using Fenlalio.CommonLibrary.Entities.ReferenceData.Generated;
using Fenlalio.Translator.Services.Contracts.Translator;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Services.Contracts.EntityAttachment;
using Fenlalio.ReferenceData.Services.Implementation.ReferenceData.Cached;




namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {

        #region Transform Methods
		/// <summary>
		/// Optional fields are copied only when the contract value is non-null, so a null in the
		/// contract leaves the new entity's default in place rather than setting it.
		/// </summary>
		public static AlneDex.Entities.Marketplace.TenderingSupport.ActionScheduleDateAdditionalInfo Transform(AlneDex.Services.Marketplace.Contracts.TenderingSupport.ActionScheduleDateAdditionalInfoUpdateDataContract dc)
        {
			AlneDex.Entities.Marketplace.TenderingSupport.ActionScheduleDateAdditionalInfo ent = null;
			
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.TenderingSupport.ActionScheduleDateAdditionalInfo();
				
				ent.InternalUID = dc.InternalUID;
				
				
				
				// A positive Id calls MarkOld on the entity before any field is copied; an Id of 0
				// or less skips it, leaving the entity as freshly constructed.
				if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                
				if (dc.DateEventConfigurationId != null)
				{
					ent.DateEventConfigurationId = dc.DateEventConfigurationId;
				}
				
				if (dc.EventDataType != null)
				{
					// EventDataType is the only field converted through
					// CommonServiceAdapter.Transform; every other guarded field is assigned
					// directly.
					ent.EventDataType = CommonServiceAdapter.Transform(dc.EventDataType);
				}
				
				if (dc.EventRecipient != null)
				{
					ent.EventRecipient = dc.EventRecipient;
				}
				
				if (dc.ProcedureReference != null)
				{
					ent.ProcedureReference = dc.ProcedureReference;
				}
				
				if (dc.ContractReference != null)
				{
					ent.ContractReference = dc.ContractReference;
				}
				
				if (dc.PhaseToProcess != null)
				{
					ent.PhaseToProcess = dc.PhaseToProcess;
				}
				
				if (dc.ContractUniqueIdentifier != null)
				{
					ent.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
				}
				
				if (dc.SalesContractUniqueIdentifier != null)
				{
					ent.SalesContractUniqueIdentifier = dc.SalesContractUniqueIdentifier;
				}
				
				if (dc.AwardUniqueIdentifier != null)
				{
					ent.AwardUniqueIdentifier = dc.AwardUniqueIdentifier;
				}
				
				if (dc.InvoiceUniqueIdentifier != null)
				{
					ent.InvoiceUniqueIdentifier = dc.InvoiceUniqueIdentifier;
				}
				
				if (dc.BuyerCompanyCode != null)
				{
					ent.BuyerCompanyCode = dc.BuyerCompanyCode;
				}
				
				if (dc.SelectedDateTime != null)
				{
					ent.SelectedDateTime = dc.SelectedDateTime;
				}
				
				if (dc.SupplierCompanyCode != null)
				{
					ent.SupplierCompanyCode = dc.SupplierCompanyCode;
				}
				
				if (dc.Market != null)
				{
					ent.Market = dc.Market;
				}
				
				if (dc.PPI != null)
				{
					ent.PPI = dc.PPI;
				}
				
				if (dc.IsBuyer != null)
				{
					ent.IsBuyer = dc.IsBuyer;
				}
				
				if (dc.WarrantyType != null)
				{
					ent.WarrantyType = dc.WarrantyType;
				}
				
				if (dc.WhenToTrigger != null)
				{
					ent.WhenToTrigger = dc.WhenToTrigger;
				}
				
				if (dc.ProcedureUniqueIdentifier != null)
				{
					ent.ProcedureUniqueIdentifier = dc.ProcedureUniqueIdentifier;
				}
				
				if (dc.Approved != null)
				{
					ent.Approved = dc.Approved;
				}
				
				if (dc.NegotiationRound != null)
				{
					ent.NegotiationRound = dc.NegotiationRound;
				}
				
                // Id and VersionNumber are copied without a null check and after the MarkOld
                // decision, so a contract with Id 0 yields an entity with Id 0 that was not
                // marked.
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
		}
		
		/// <summary>
		/// Builds a drop-down contract from a PimRegistry entity: InternalUID, audit fields, Name,
		/// Label and, when present, Description.
		/// </summary>
		public static PimRegistryDropDownDataContract TransformToDropDownAttributeGroup(PimRegistry ent)
        {
            PimRegistryDropDownDataContract dc = null;
            if (ent != null)
            {
                dc = new PimRegistryDropDownDataContract();

                dc.InternalUID = ent.InternalUID;

                // SOAAdapter copies the entity's audit fields into the contract before the name
                // fields are set.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);


                dc.Name = ent.Name;
                dc.Label = ent.Label;


                // Only Description is null-guarded here; Name and Label are assigned even when
                // null.
                if (ent.Description != null)
				{
	                dc.Description = ent.Description;
				}
			}

            return dc;
        }
        #endregion
        
        
        /// <summary>
        /// Reverse of the drop-down mapping. It sets only InternalUID, Name, Label and a non-null
        /// Description. Id, VersionNumber and audit fields are not carried back, and MarkOld is
        /// never called, so the entity keeps its freshly constructed state.
        /// </summary>
        public static AlneDex.Entities.Marketplace.TenderingSupport.PimRegistry Transform(AlneDex.Services.Marketplace.Contracts.TenderingSupport.PimRegistryDropDownDataContract dc)
        {
            AlneDex.Entities.Marketplace.TenderingSupport.PimRegistry ent = null;

            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.TenderingSupport.PimRegistry();

                ent.InternalUID = dc.InternalUID;



                ent.Name = dc.Name;
                ent.Label = dc.Label;


                if (dc.Description != null)
                {
                    ent.Description = dc.Description;
                }
            }

            return ent;
        }
    }
}
