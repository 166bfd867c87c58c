/*
 * Converts an ActionScheduleDateAdditionalInfo between its entity form and its data contract form,
 * in both directions, through two static Transform overloads. Each overload returns null for null
 * input. Otherwise it builds a new target object and copies each field only when the source value
 * is not null. EventDataType is converted through CommonServiceAdapter.Transform rather than
 * assigned directly. Going from entity to contract also fills audit fields through SOAAdapter,
 * while going from contract to entity marks the entity with MarkOld when its Id is positive and
 * copies VersionNumber.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Common;

using AlneDex.Entities.Marketplace.AgreementSupport;
using AlneDex.Services.Marketplace.Contracts.AgreementSupport;

using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
	/// <summary>
	/// SOA Service Adapter for Marketplace Service
	/// </summary>
	public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
		{

		/// <summary>
		/// Transforms Entity to DataContract
		/// </summary>
		/// <param name="ent">Entity instance</param>
		/// <returns>Instance of ActionScheduleDateAdditionalInfoDataContract</returns>
		public static ActionScheduleDateAdditionalInfoDataContract Transform(ActionScheduleDateAdditionalInfo ent)
			{
			// Stays null when ent is null, so a null entity yields a null contract rather than an
			// empty one.
			ActionScheduleDateAdditionalInfoDataContract dataContract = null;

			if (ent != null)
				{
				dataContract = new ActionScheduleDateAdditionalInfoDataContract();

				dataContract.InternalUID = ent.InternalUID;
				// Audit fields are filled by the shared SOAAdapter helper right after the contract
				// is created, before the field-by-field copy below.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dataContract);
				// Each guarded copy skips the assignment when the entity value is null, so the
				// contract property keeps whatever its constructor set instead of being
				// overwritten with null.
				if (ent.DateEventConfigurationId != null)
					dataContract.DateEventConfigurationId = ent.DateEventConfigurationId;
				// EventDataType is a nested object and goes through its own
				// CommonServiceAdapter.Transform overload instead of being assigned as is.
				if (ent.EventDataType != null)
					dataContract.EventDataType = CommonServiceAdapter.Transform(ent.EventDataType);
				if (ent.EventRecipient != null)
					dataContract.EventRecipient = ent.EventRecipient;
				if (ent.ProcedureReference != null)
					dataContract.ProcedureReference = ent.ProcedureReference;
				if (ent.ContractReference != null)
					dataContract.ContractReference = ent.ContractReference;
				if (ent.PhaseToProcess != null)
					dataContract.PhaseToProcess = ent.PhaseToProcess;
				if (ent.ContractUniqueIdentifier != null)
					dataContract.ContractUniqueIdentifier = ent.ContractUniqueIdentifier;
				if (ent.SalesContractUniqueIdentifier != null)
					dataContract.SalesContractUniqueIdentifier = ent.SalesContractUniqueIdentifier;
				if (ent.AwardUniqueIdentifier != null)
					dataContract.AwardUniqueIdentifier = ent.AwardUniqueIdentifier;
				if (ent.InvoiceUniqueIdentifier != null)
					dataContract.InvoiceUniqueIdentifier = ent.InvoiceUniqueIdentifier;
				if (ent.BuyerCompanyCode != null)
					dataContract.BuyerCompanyCode = ent.BuyerCompanyCode;
				if (ent.SelectedDateTime != null)
					dataContract.SelectedDateTime = ent.SelectedDateTime;
				if (ent.SupplierCompanyCode != null)
					dataContract.SupplierCompanyCode = ent.SupplierCompanyCode;
				if (ent.Market != null)
					dataContract.Market = ent.Market;
				if (ent.PPI != null)
					dataContract.PPI = ent.PPI;
				
					if (ent.IsBuyer != null)
						dataContract.IsBuyer = ent.IsBuyer;
					if (ent.WarrantyType != null)
						dataContract.WarrantyType = ent.WarrantyType;
					if (ent.WhenToTrigger != null)
						dataContract.WhenToTrigger = ent.WhenToTrigger;
					if (ent.ProcedureUniqueIdentifier != null)
						dataContract.ProcedureUniqueIdentifier = ent.ProcedureUniqueIdentifier;
					if (ent.Approved != null)
						dataContract.Approved = ent.Approved;
					if (ent.NegotiationRound != null)
						dataContract.NegotiationRound = ent.NegotiationRound;
					// Id is copied with no null guard, after all the optional fields.
					dataContract.Id = ent.Id;

				}

			// Null when ent was null, otherwise the newly built contract.
			return dataContract;
			}



		/// <summary>
		/// Transforms DataContract to Entity
		/// </summary>
		/// <param name="dc">Instance of ActionScheduleDateAdditionalInfoDataContract</param>
		/// <returns>ActionScheduleDateAdditionalInfo instance</returns>
		public static ActionScheduleDateAdditionalInfo Transform(ActionScheduleDateAdditionalInfoDataContract dc)
			{
			// Stays null when dc is null, mirroring the entity-to-contract overload.
			ActionScheduleDateAdditionalInfo entity = null;

			if (dc != null)
				{
				entity = new ActionScheduleDateAdditionalInfo();
				entity.InternalUID = dc.InternalUID;
				// The test reads dc.Id, not entity.Id, because entity.Id is only assigned near the
				// end. For example, dc.Id 7 calls MarkOld, while an Id of 0 or below leaves the
				// entity as its constructor made it.
				if (dc.Id > 0)
					entity.MarkOld();
			
				// Same rule as the other direction: a null contract value leaves the entity
				// property untouched.
				if (dc.DateEventConfigurationId != null)
					entity.DateEventConfigurationId = dc.DateEventConfigurationId;
				if (dc.EventDataType != null)
					entity.EventDataType = CommonServiceAdapter.Transform(dc.EventDataType);
				if (dc.EventRecipient != null)
					entity.EventRecipient = dc.EventRecipient;
				if (dc.ProcedureReference != null)
					entity.ProcedureReference = dc.ProcedureReference;
				if (dc.ContractReference != null)
					entity.ContractReference = dc.ContractReference;
				if (dc.PhaseToProcess != null)
					entity.PhaseToProcess = dc.PhaseToProcess;
				if (dc.ContractUniqueIdentifier != null)
					entity.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
				if (dc.SalesContractUniqueIdentifier != null)
					entity.SalesContractUniqueIdentifier = dc.SalesContractUniqueIdentifier;
				if (dc.AwardUniqueIdentifier != null)
					entity.AwardUniqueIdentifier = dc.AwardUniqueIdentifier;
				if (dc.InvoiceUniqueIdentifier != null)
					entity.InvoiceUniqueIdentifier = dc.InvoiceUniqueIdentifier;
				if (dc.BuyerCompanyCode != null)
					entity.BuyerCompanyCode = dc.BuyerCompanyCode;
				if (dc.SelectedDateTime != null)
					entity.SelectedDateTime = dc.SelectedDateTime;
				if (dc.SupplierCompanyCode != null)
					entity.SupplierCompanyCode = dc.SupplierCompanyCode;
				if (dc.Market != null)
					entity.Market = dc.Market;
				if (dc.PPI != null)
					entity.PPI = dc.PPI;
				
					if (dc.IsBuyer != null)
						entity.IsBuyer = dc.IsBuyer;
					if (dc.WarrantyType != null)
						entity.WarrantyType = dc.WarrantyType;
					if (dc.WhenToTrigger != null)
						entity.WhenToTrigger = dc.WhenToTrigger;
					if (dc.ProcedureUniqueIdentifier != null)
						entity.ProcedureUniqueIdentifier = dc.ProcedureUniqueIdentifier;
					if (dc.Approved != null)
						entity.Approved = dc.Approved;
					if (dc.NegotiationRound != null)
						entity.NegotiationRound = dc.NegotiationRound;
					// Id and VersionNumber are copied without guards. VersionNumber is copied only
					// in this contract-to-entity direction.
					entity.Id = dc.Id;
					entity.VersionNumber = dc.VersionNumber;

				}

			// Null when dc was null, otherwise the newly built entity.
			return entity;
			}

		}
}
