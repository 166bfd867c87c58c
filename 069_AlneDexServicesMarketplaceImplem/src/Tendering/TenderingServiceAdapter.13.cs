/*
 * Converts tendering entities to service data contracts and back for three types: financial
 * dossiers, user task reassignments and message recipient connections. Each type has four
 * Transform overloads: one entity to one contract, an entity list to a contract list, and the two
 * reverse conversions. Nested members are converted by calling other Transform overloads. Balance
 * goes to the Guaranting adapter and ActivationState to the common adapter. Single-item overloads
 * return null for null input. Only the contract-bound direction copies audit fields, and only the
 * entity-bound direction sets VersionNumber and calls MarkOld.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.PaymentGateway.Services.Contracts.Payment;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Guaranting;


namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	/// <summary>
	///  Service adapter for Tendering 
	/// </summary>	
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{

		#region FinancialDossierDataContract

		/// <summary>
		/// Builds a dossier contract from the entity and returns null when the entity is null.
		/// Members behind a null test are copied only when the entity value is non-null, so the
		/// contract keeps its own initial value for them. Members without a test, such as
		/// ContractValue, ValueAddedTax and ReservedPlafondModifier, are always overwritten.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierDataContract Transform(AlneDex.Entities.Marketplace.Tendering.FinancialDossier ent)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierDataContract dc = null;
			if (ent != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierDataContract();

				dc.InternalUID = ent.InternalUID;
				// Audit fields are copied only in this direction; the reverse overload has no
				// matching call.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);


				if (ent.ProcurementContractUniqueIdentifier != null)
					dc.ProcurementContractUniqueIdentifier = ent.ProcurementContractUniqueIdentifier;

				if (ent.ExternalReference != null)
					dc.ExternalReference = ent.ExternalReference;

				if (ent.AwardUniqueIdentifier != null)
					dc.AwardUniqueIdentifier = ent.AwardUniqueIdentifier;

				// Conditions and State go to other Transform overloads of this partial class,
				// chosen by the argument's type, so a nested null-input case is already excluded
				// by the guard.
				if (ent.Conditions != null)
					dc.Conditions = Transform(ent.Conditions);

				if (ent.State != null)
					dc.State = Transform(ent.State);

				dc.ContractValue = ent.ContractValue;

				dc.ValueAddedTax = ent.ValueAddedTax;

				dc.ReservedPlafondModifier = ent.ReservedPlafondModifier;

				if (ent.EstimatedInvoiceConfirmationDays != null)
					dc.EstimatedInvoiceConfirmationDays = ent.EstimatedInvoiceConfirmationDays;

				// The local holds the start date only for the null test; the assignment reads the
				// entity property again.
				DateTime? contractStartDate = ent.ContractStartDate;
				if (contractStartDate != null)
					dc.ContractStartDate = ent.ContractStartDate;

				if (ent.ContractEndDate != null)
					dc.ContractEndDate = ent.ContractEndDate;

				if (ent.Buyer != null)
					dc.Buyer = Transform(ent.Buyer);

				if (ent.Supplier != null)
					dc.Supplier = Transform(ent.Supplier);

				if (ent.FinancialDocuments != null)
					dc.FinancialDocuments = Transform(ent.FinancialDocuments);

				// Balance is converted by the Guaranting adapter rather than by an overload of
				// this class.
				if (ent.Balance != null)
					dc.Balance = AlneDex.Services.Marketplace.Implementation.Guaranting.GuarantingServiceAdapter.Transform(ent.Balance);

				if (ent.WaitingFirstActivation != null)
					dc.WaitingFirstActivation = ent.WaitingFirstActivation;

				dc.Id = ent.Id;

				// ActivationState has no null test, so a null value reaches the common adapter
				// unchanged.
				dc.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ActivationState);

				if (ent.ContractValueCurrencyCode != null)
					dc.ContractValueCurrencyCode = ent.ContractValueCurrencyCode;

				dc.UniqueIdentifier = ent.UniqueIdentifier;


			}
			return dc;
		}

		/// <summary>
		/// Passes the single-dossier overload as a method group; the delegate type the helper
		/// expects selects the entity-to-contract overload.
		/// </summary>
		public static CustomListDataContract<FinancialDossierDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.FinancialDossier> ents)
		{
			return TransformEntityListToDataContractList<FinancialDossierDataContract, AlneDex.Entities.Marketplace.Tendering.FinancialDossier>(ents, Transform);
		}

		/// <summary>
		/// Rebuilds a dossier entity from a contract and returns null for a null contract. Guarded
		/// members behave as in the forward overload.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.FinancialDossier Transform(FinancialDossierDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.FinancialDossier ent = null;
			if (dc != null)
			{
				ent = new AlneDex.Entities.Marketplace.Tendering.FinancialDossier();

				ent.InternalUID = dc.InternalUID;
				// A positive Id marks the entity as existing rather than new. For example, Id 17
				// calls MarkOld, while Id 0 or a negative Id leaves the entity in its new state.
				// This test reads dc.Id, because ent.Id is assigned only further down.
				if (dc.Id > 0) ent.MarkOld();


				if (dc.ProcurementContractUniqueIdentifier != null)
					ent.ProcurementContractUniqueIdentifier = dc.ProcurementContractUniqueIdentifier;

				if (dc.ExternalReference != null)
					ent.ExternalReference = dc.ExternalReference;

				if (dc.AwardUniqueIdentifier != null)
					ent.AwardUniqueIdentifier = dc.AwardUniqueIdentifier;

				// These calls resolve to the contract-to-entity overloads, mirroring the forward
				// direction.
				if (dc.Conditions != null)
					ent.Conditions = Transform(dc.Conditions);

				if (dc.State != null)
					ent.State = Transform(dc.State);

				ent.ContractValue = dc.ContractValue;

				ent.ValueAddedTax = dc.ValueAddedTax;

				ent.ReservedPlafondModifier = dc.ReservedPlafondModifier;

				if (dc.EstimatedInvoiceConfirmationDays != null)
					ent.EstimatedInvoiceConfirmationDays = dc.EstimatedInvoiceConfirmationDays;

				DateTime? contractStartDate = dc.ContractStartDate;
				if (contractStartDate != null)
					ent.ContractStartDate = dc.ContractStartDate;

				if (dc.ContractEndDate != null)
					ent.ContractEndDate = dc.ContractEndDate;

				if (dc.Buyer != null)
					ent.Buyer = Transform(dc.Buyer);

				if (dc.Supplier != null)
					ent.Supplier = Transform(dc.Supplier);

				if (dc.FinancialDocuments != null)
					ent.FinancialDocuments = Transform(dc.FinancialDocuments);

				if (dc.Balance != null)
					ent.Balance = AlneDex.Services.Marketplace.Implementation.Guaranting.GuarantingServiceAdapter.Transform(dc.Balance);

				if (dc.WaitingFirstActivation != null)
					ent.WaitingFirstActivation = dc.WaitingFirstActivation;

				ent.Id = dc.Id;

				// As in the forward overload, ActivationState is converted without a null test.
				ent.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);

				if (dc.ContractValueCurrencyCode != null)
					ent.ContractValueCurrencyCode = dc.ContractValueCurrencyCode;

				ent.UniqueIdentifier = dc.UniqueIdentifier;

				// VersionNumber is copied here but not set by the forward overload.
				ent.VersionNumber = dc.VersionNumber;

			}



				return ent;
		}

		/// <summary>
		/// The list counterpart of the overload above; it returns an EntityList rather than a
		/// CustomList.
		/// </summary>
		public static EntityList<AlneDex.Entities.Marketplace.Tendering.FinancialDossier> Transform(CustomListDataContract<FinancialDossierDataContract> dcs)
		{
			return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.FinancialDossier, FinancialDossierDataContract>(dcs, Transform);
		}


		#endregion

		#region UserTaskReassignmentDataContract

		/// <summary>
		/// Copies the reassignment's owner and reassign fields unconditionally. Only
		/// UserTaskReassignmentsId is guarded, so a null there leaves the contract's initial value.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskReassignmentDataContract Transform(AlneDex.Entities.Marketplace.Tendering.UserTaskReassignment ent)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskReassignmentDataContract dc = null;
			if (ent != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskReassignmentDataContract();

				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);


				dc.OwnerCode = ent.OwnerCode;

				dc.OwnerName = ent.OwnerName;

				dc.OwnerType = ent.OwnerType;

                dc.ReassignCompanyCode = ent.ReassignCompanyCode;

                dc.ReassignUserCode = ent.ReassignUserCode;

                dc.ReassignDate = ent.ReassignDate;

                dc.Id = ent.Id;

                // This is the only guarded member of the reassignment mapping.
                if (ent.UserTaskReassignmentsId != null)
					dc.UserTaskReassignmentsId = ent.UserTaskReassignmentsId;


			}
			return dc;
		}

		/// <summary>
		/// Delegates element conversion to the single-reassignment overload through the base-class
		/// helper.
		/// </summary>
		public static CustomListDataContract<UserTaskReassignmentDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.UserTaskReassignment> ents)
		{
			return TransformEntityListToDataContractList<UserTaskReassignmentDataContract, AlneDex.Entities.Marketplace.Tendering.UserTaskReassignment>(ents, Transform);
		}

		/// <summary>
		/// Mirror of the forward reassignment mapping, plus the existing-entity marking and version
		/// copy.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.UserTaskReassignment Transform(UserTaskReassignmentDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.UserTaskReassignment ent = null;
			if (dc != null)
			{
				ent = new AlneDex.Entities.Marketplace.Tendering.UserTaskReassignment();

				ent.InternalUID = dc.InternalUID;
				// Same rule as for dossiers: a positive Id alone makes the entity count as
				// previously stored.
				if (dc.Id > 0) ent.MarkOld();


				ent.OwnerCode = dc.OwnerCode;

				ent.OwnerName = dc.OwnerName;

				ent.OwnerType = dc.OwnerType;

                ent.ReassignCompanyCode = dc.ReassignCompanyCode;

                ent.ReassignUserCode = dc.ReassignUserCode;

                ent.ReassignDate = dc.ReassignDate;

                ent.Id = dc.Id;

                if (dc.UserTaskReassignmentsId != null)
					ent.UserTaskReassignmentsId = dc.UserTaskReassignmentsId;

				// Version is carried into the entity only, as with dossiers.
				ent.VersionNumber = dc.VersionNumber;

			}



				return ent;
		}

		/// <summary>
		/// Builds the entity list through the base-class helper, converting each contract with the
		/// overload above.
		/// </summary>
		public static EntityList<AlneDex.Entities.Marketplace.Tendering.UserTaskReassignment> Transform(CustomListDataContract<UserTaskReassignmentDataContract> dcs)
		{
			return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.UserTaskReassignment, UserTaskReassignmentDataContract>(dcs, Transform);
		}


		#endregion

		#region GetMessageRecipientsConnectDataContract

		/// <summary>
		/// The recipient connection carries only Recipient and Id beyond InternalUID and audit
		/// fields; neither is null-tested.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetMessageRecipientsConnectDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetMessageRecipientsConnect ent)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.GetMessageRecipientsConnectDataContract dc = null;
			if (ent != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetMessageRecipientsConnectDataContract();

				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);


				dc.Recipient = ent.Recipient;

				dc.Id = ent.Id;


			}
			return dc;
		}

		/// <summary>
		/// List form of the recipient conversion; element handling is left to the base-class
		/// helper.
		/// </summary>
		public static CustomListDataContract<GetMessageRecipientsConnectDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.GetMessageRecipientsConnect> ents)
		{
			return TransformEntityListToDataContractList<GetMessageRecipientsConnectDataContract, AlneDex.Entities.Marketplace.Tendering.GetMessageRecipientsConnect>(ents, Transform);
		}

		/// <summary>
		/// Reverse recipient mapping; returns null for a null contract.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.GetMessageRecipientsConnect Transform(GetMessageRecipientsConnectDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.GetMessageRecipientsConnect ent = null;
			if (dc != null)
			{
				ent = new AlneDex.Entities.Marketplace.Tendering.GetMessageRecipientsConnect();

				ent.InternalUID = dc.InternalUID;
				// A positive Id marks the record as existing, as in the other entity-bound
				// overloads.
				if (dc.Id > 0) ent.MarkOld();


				ent.Recipient = dc.Recipient;

				ent.Id = dc.Id;

				// Copies the version so that an existing record carries the contract's version
				// number.
				ent.VersionNumber = dc.VersionNumber;

			}



				return ent;
		}

		/// <summary>
		/// Converts a contract list to entities through the same helper, using the overload above
		/// for each element.
		/// </summary>
		public static EntityList<AlneDex.Entities.Marketplace.Tendering.GetMessageRecipientsConnect> Transform(CustomListDataContract<GetMessageRecipientsConnectDataContract> dcs)
		{
			return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.GetMessageRecipientsConnect, GetMessageRecipientsConnectDataContract>(dcs, Transform);
		}


		#endregion
	}
}
