/*
 * Converts tendering data between service data contracts and domain entities, in both directions,
 * as static methods on a partial adapter class. Each method returns null for a null argument;
 * otherwise it builds a fresh target object and copies fields across. Reference-typed fields are
 * copied only when non-null, so a null source value leaves the target property with whatever the
 * new object starts with. Contract-to-entity methods call MarkOld when the incoming Id is
 * positive. Entity-to-contract methods fill audit fields through SOAAdapter. Nested values go
 * through other Transform overloads, so one call can walk an object graph.
 */
using AlneDex.CommonBusiness.Entities;
using AlneDex.CommonBusiness.Services.Implementation;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.Services.Community.Implementation.Communities;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace.Implementation.Tendering.TenderingController;
using AlneDex.Services.Marketplace.Implementation.Tendering.TenderingController.DocumentModelVO;
using AlneDex.Services.Marketplace.Implementation.Tendering.TenderingController.DocumentSignatures;
using AlneDex.Services.Marketplace.Implementation.Tendering.TenderingController.DocumentVersions;
using AlneDex.Services.Marketplace.Implementation.Tendering.TenderingController.Helpers;
using AlneDex.Services.Marketplace.Implementation.Tendering.TenderingProcess;
using AlneDex.Services.Marketplace.Implementation.Tendering.TenderingProcess.TenderingWarningHelper;
using AlneDex.Services.Marketplace.Implementation.Tendering.TenderingProcessMilestoneExtension;
using AlneDex.Services.Marketplace.Implementation.Tendering.TenderingProcessModification;
using AlneDex.Services.Marketplace.Implementation.Tendering.TenderingProcessTerminology;
using AlneDex.Services.Marketplace.Implementation.Tendering.TenderModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Tokens;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Generated;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Process;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Services.Implementation;
using Fenlalio.ReferenceData.Services.Implementation.Generated;
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		
		
		/// <summary>
		/// Builds an EvaluationConfigItemByPhaseItemHelper entity from its create contract. There
		/// is no VersionNumber or audit data here: only InternalUID, the three optional text fields
		/// and Id are carried over.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.EvaluationConfigItemByPhaseItemHelper Transform(AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationConfigItemByPhaseItemHelperCreateDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.EvaluationConfigItemByPhaseItemHelper ent = null;
			if ((dc != null))
			{
				ent = new AlneDex.Entities.Marketplace.Tendering.EvaluationConfigItemByPhaseItemHelper();
				ent.InternalUID = dc.InternalUID;
				// The MarkOld check reads the contract's Id, not the entity's, so it does not
				// depend on Id being assigned below. For example, dc.Id = 5 calls MarkOld and then
				// sets ent.Id to 5. dc.Id = 0 skips MarkOld and sets ent.Id to 0.
				if ((dc.Id > 0))
				{
					ent.MarkOld();
				}
				if ((dc.Name != null))
				{
					ent.Name = dc.Name;
				}
				if ((dc.LotIdentifier != null))
				{
					ent.LotIdentifier = dc.LotIdentifier;
				}
				if ((dc.DivisionIdentifier != null))
				{
					ent.DivisionIdentifier = dc.DivisionIdentifier;
				}
				ent.Id = dc.Id;
			}
			return ent;
		}
		
		/// <summary>
		/// Builds an update contract from a SalesContractNonCompliance entity. The matching
		/// contract-to-entity method follows, and the two copy the same business fields plus Id and
		/// VersionNumber. Only this direction also fills audit fields.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractNonComplianceUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.SalesContractNonCompliance ent)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractNonComplianceUpdateDataContract dc = null;
			if ((ent != null))
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractNonComplianceUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				// Audit fields are copied by a shared helper rather than property by property. The
				// reverse method never reads them back, so they travel outward only.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				// This identifier is copied with no null check, unlike
				// ModificationUniqueIdentifier below. Whatever the entity holds, null included,
				// reaches the contract.
				dc.SalesContractUniqueIdentifier = ent.SalesContractUniqueIdentifier;
				if ((ent.ModificationUniqueIdentifier != null))
				{
					dc.ModificationUniqueIdentifier = ent.ModificationUniqueIdentifier;
				}
				// Type is converted by whichever Transform overload matches its type, and it is
				// always assigned. Any null handling is left to that overload.
				dc.Type = Transform(ent.Type);
				if ((ent.Value != null))
				{
					dc.Value = ent.Value;
				}
				if ((ent.DueDate != null))
				{
					dc.DueDate = ent.DueDate;
				}
				if ((ent.CreationDate != null))
				{
					dc.CreationDate = ent.CreationDate;
				}
				if ((ent.AdministrativeActFilesIds != null))
				{
					// The file-id collection is converted by SOAAdapter rather than assigned
					// directly. This keeps the contract and entity collection types separate.
					dc.AdministrativeActFilesIds = SOAAdapter.Transform(ent.AdministrativeActFilesIds);
				}
				dc.Id = ent.Id;
				// VersionNumber is copied unconditionally, so a round trip through the contract
				// and back keeps the entity's version value.
				dc.VersionNumber = ent.VersionNumber;
			}
			return dc;
		}
		
		/// <summary>
		/// Rebuilds a SalesContractNonCompliance entity from its update contract. Fields mirror the
		/// entity-to-contract method above, except that audit fields are not read back.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.SalesContractNonCompliance Transform(AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractNonComplianceUpdateDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.SalesContractNonCompliance ent = null;
			if ((dc != null))
			{
				ent = new AlneDex.Entities.Marketplace.Tendering.SalesContractNonCompliance();
				ent.InternalUID = dc.InternalUID;
				if ((dc.Id > 0))
				{
					// MarkOld runs only for positive Ids. Contracts with Id 0 or below leave the
					// new entity in the state its constructor gives it.
					ent.MarkOld();
				}
				ent.SalesContractUniqueIdentifier = dc.SalesContractUniqueIdentifier;
				if ((dc.ModificationUniqueIdentifier != null))
				{
					ent.ModificationUniqueIdentifier = dc.ModificationUniqueIdentifier;
				}
				ent.Type = Transform(dc.Type);
				if ((dc.Value != null))
				{
					ent.Value = dc.Value;
				}
				if ((dc.DueDate != null))
				{
					ent.DueDate = dc.DueDate;
				}
				if ((dc.CreationDate != null))
				{
					ent.CreationDate = dc.CreationDate;
				}
				if ((dc.AdministrativeActFilesIds != null))
				{
					ent.AdministrativeActFilesIds = SOAAdapter.Transform(dc.AdministrativeActFilesIds);
				}
				ent.Id = dc.Id;
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}
		
		/// <summary>
		/// Converts an EvaluationSheetItem entity to its update contract. Phases and
		/// QualificationItems are passed through the matching collection Transform overloads, so
		/// the nested items are converted as well.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetItemUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.EvaluationSheetItem ent)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetItemUpdateDataContract dc = null;
			if ((ent != null))
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetItemUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				if ((ent.LotIdentifier != null))
				{
					dc.LotIdentifier = ent.LotIdentifier;
				}
				if ((ent.Phases != null))
				{
					dc.Phases = Transform(ent.Phases);
				}
				if ((ent.QualificationItems != null))
				{
					dc.QualificationItems = Transform(ent.QualificationItems);
				}
				dc.Id = ent.Id;
				// The parent link EvaluationSheetItemsId is copied only when non-null, unlike Id
				// and VersionNumber, which are assigned unconditionally.
				if ((ent.EvaluationSheetItemsId != null))
				{
					dc.EvaluationSheetItemsId = ent.EvaluationSheetItemsId;
				}
				dc.VersionNumber = ent.VersionNumber;
			}
			return dc;
		}
		
		/// <summary>
		/// Rebuilds an EvaluationSheetItem entity from its update contract, converting the nested
		/// phase and qualification collections back through their own overloads.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.EvaluationSheetItem Transform(AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetItemUpdateDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.EvaluationSheetItem ent = null;
			if ((dc != null))
			{
				ent = new AlneDex.Entities.Marketplace.Tendering.EvaluationSheetItem();
				ent.InternalUID = dc.InternalUID;
				if ((dc.Id > 0))
				{
					ent.MarkOld();
				}
				if ((dc.LotIdentifier != null))
				{
					ent.LotIdentifier = dc.LotIdentifier;
				}
				if ((dc.Phases != null))
				{
					// A null collection on the contract leaves ent.Phases untouched, so it is not
					// replaced by an empty list.
					ent.Phases = Transform(dc.Phases);
				}
				if ((dc.QualificationItems != null))
				{
					ent.QualificationItems = Transform(dc.QualificationItems);
				}
				ent.Id = dc.Id;
				if ((dc.EvaluationSheetItemsId != null))
				{
					ent.EvaluationSheetItemsId = dc.EvaluationSheetItemsId;
				}
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}
		
		/// <summary>
		/// Maps ContractSupplierBankInformation to its create contract. Although this is a create
		/// contract, Id, UniqueIdentifier and audit fields are still copied, so an existing record
		/// can be represented too.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.ContractSupplierBankInformationCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.ContractSupplierBankInformation ent)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.ContractSupplierBankInformationCreateDataContract dc = null;
			if ((ent != null))
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ContractSupplierBankInformationCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				if ((ent.CompanyCode != null))
				{
					dc.CompanyCode = ent.CompanyCode;
				}
				if ((ent.CompanyName != null))
				{
					dc.CompanyName = ent.CompanyName;
				}
				if ((ent.BankName != null))
				{
					dc.BankName = ent.BankName;
				}
				if ((ent.AccountType != null))
				{
					dc.AccountType = ent.AccountType;
				}
				if ((ent.AccountNumber != null))
				{
					dc.AccountNumber = ent.AccountNumber;
				}
				dc.Id = ent.Id;
				// UniqueIdentifier is assigned without a null check, while the company and account
				// fields are guarded.
				dc.UniqueIdentifier = ent.UniqueIdentifier;
				// Four owner links appear: sales and procurement contracts, each as direct
				// supplier bank data or as modification bank data. Each link is copied only when
				// non-null, so any combination of them passes through unchanged.
				if ((ent.SalesContractModificationBankInformationId != null))
				{
					dc.SalesContractModificationBankInformationId = ent.SalesContractModificationBankInformationId;
				}
				if ((ent.ProcurementContractContractSupplierBankInformationId != null))
				{
					dc.ProcurementContractContractSupplierBankInformationId = ent.ProcurementContractContractSupplierBankInformationId;
				}
				if ((ent.ProcurementContractModificationBankInformationId != null))
				{
					dc.ProcurementContractModificationBankInformationId = ent.ProcurementContractModificationBankInformationId;
				}
				if ((ent.SalesContractContractSupplierBankInformationId != null))
				{
					dc.SalesContractContractSupplierBankInformationId = ent.SalesContractContractSupplierBankInformationId;
				}
			}
			return dc;
		}
		
		/// <summary>
		/// Reverse of the method above. It rebuilds the bank-information entity from the create
		/// contract, with the same guarded fields and owner links. No VersionNumber exists on this
		/// pair.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.ContractSupplierBankInformation Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ContractSupplierBankInformationCreateDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.ContractSupplierBankInformation ent = null;
			if ((dc != null))
			{
				ent = new AlneDex.Entities.Marketplace.Tendering.ContractSupplierBankInformation();
				ent.InternalUID = dc.InternalUID;
				// A positive Id triggers MarkOld even though the contract is a create type. The
				// create/update distinction on the entity therefore follows Id, not the contract
				// class.
				if ((dc.Id > 0))
				{
					ent.MarkOld();
				}
				if ((dc.CompanyCode != null))
				{
					ent.CompanyCode = dc.CompanyCode;
				}
				if ((dc.CompanyName != null))
				{
					ent.CompanyName = dc.CompanyName;
				}
				if ((dc.BankName != null))
				{
					ent.BankName = dc.BankName;
				}
				if ((dc.AccountType != null))
				{
					ent.AccountType = dc.AccountType;
				}
				if ((dc.AccountNumber != null))
				{
					ent.AccountNumber = dc.AccountNumber;
				}
				ent.Id = dc.Id;
				ent.UniqueIdentifier = dc.UniqueIdentifier;
				if ((dc.SalesContractModificationBankInformationId != null))
				{
					ent.SalesContractModificationBankInformationId = dc.SalesContractModificationBankInformationId;
				}
				if ((dc.ProcurementContractContractSupplierBankInformationId != null))
				{
					ent.ProcurementContractContractSupplierBankInformationId = dc.ProcurementContractContractSupplierBankInformationId;
				}
				if ((dc.ProcurementContractModificationBankInformationId != null))
				{
					ent.ProcurementContractModificationBankInformationId = dc.ProcurementContractModificationBankInformationId;
				}
				if ((dc.SalesContractContractSupplierBankInformationId != null))
				{
					ent.SalesContractContractSupplierBankInformationId = dc.SalesContractContractSupplierBankInformationId;
				}
			}
			return ent;
		}
		
		/// <summary>
		/// Produces the identifiers-only view of NegotiationReplyData. Beyond InternalUID and audit
		/// fields, only Id and UniqueIdentifier are copied, so callers needing other reply fields
		/// must use a different contract.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationReplyDataIdentifiersDataContract TransformToIdentifiersAttributeGroup(AlneDex.Entities.Marketplace.Tendering.NegotiationReplyData ent)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationReplyDataIdentifiersDataContract dc = null;
			if ((ent != null))
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationReplyDataIdentifiersDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.Id = ent.Id;
				dc.UniqueIdentifier = ent.UniqueIdentifier;
			}
			return dc;
		}
		
		/// <summary>
		/// Builds a NegotiationReplyData entity holding only identifiers. Any other entity
		/// properties keep the values a new instance starts with.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.NegotiationReplyData Transform(AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationReplyDataIdentifiersDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.NegotiationReplyData ent = null;
			if ((dc != null))
			{
				ent = new AlneDex.Entities.Marketplace.Tendering.NegotiationReplyData();
				ent.InternalUID = dc.InternalUID;
				if ((dc.Id > 0))
				{
					ent.MarkOld();
				}
				// Id is set after the MarkOld check, matching the order used in every other
				// contract-to-entity method here.
				ent.Id = dc.Id;
				ent.UniqueIdentifier = dc.UniqueIdentifier;
			}
			return ent;
		}
	}
}
