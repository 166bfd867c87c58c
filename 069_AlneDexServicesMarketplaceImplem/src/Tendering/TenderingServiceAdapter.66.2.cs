/*
 * Converts tendering entities to and from their service data contracts for process instances,
 * request items, catalog supplier data, order data and procurement contract non-compliance
 * records; process instances are shown only in the contract-to-entity direction. Each Transform
 * overload returns null for null input; otherwise it builds a new target and copies fields across.
 * Optional strings and nullable values are copied only when present, so the target keeps its own
 * default otherwise. Entity-to-contract overloads also copy audit fields through SOAAdapter, while
 * contract-to-entity overloads call MarkOld for a positive Id and carry VersionNumber back. Nested
 * objects go through other Transform overloads, including one in TenderingSupportServiceAdapter
 * for data outlines.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering {
	using System;
	using System.Xml.Serialization;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Entities.Search;
	using Fenlalio.CommonLibrary.Interfaces.Services;
	
	using Fenlalio.CommonLibrary.Interfaces.Repository;
	
	using Fenlalio.CommonLibrary.Interfaces.Service;
	using AlneDex.Services.Community.Contracts.Company;
	using AlneDex.Entities.Community.Company;
	using AlneDex.Entities.Community.AdminBender;
	using AlneDex.Entities.Community.AdminBender.HiringProcess;

	// for developers to extend this class for intermediate conversions
	public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase {

		#region ProcessInstance

		/// <summary>
		/// Builds a ProcessInstance entity from its contract, copying each field the contract
		/// supplies.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.ProcessInstance Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcessInstanceDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.ProcessInstance ent = null;

			if (dc != null)
			{
				ent = new AlneDex.Entities.Marketplace.Tendering.ProcessInstance();

				ent.InternalUID = dc.InternalUID;

				// A positive Id means the record already exists, so MarkOld flags the entity that
				// way; an Id of 0 or below leaves the entity in the state its constructor gave it.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}

				// Null strings are skipped so the entity keeps its own default, but Name is copied
				// even when null.
				if (dc.Code != null)
				{
					ent.Code = dc.Code;
				}

				ent.Name = dc.Name;

				if (dc.Description != null)
				{
					ent.Description = dc.Description;
				}
				if (dc.FailureReason != null)
				{
					ent.FailureReason = dc.FailureReason;
				}
				if (dc.FailureTaskCode != null)
				{
					ent.FailureTaskCode = dc.FailureTaskCode;
				}

				ent.CreatedByUserRefId = dc.CreatedByUserRefId;
				if (dc.StartDateTime.HasValue)
				{
					ent.StartDateTime = dc.StartDateTime;
				}
				if (dc.WorkflowInstanceId.HasValue)
				{
					ent.WorkflowInstanceId = dc.WorkflowInstanceId;
				}
				// State goes through a separate Transform overload and is converted
				// unconditionally, so that overload receives whatever value the contract holds.
				ent.State = Transform(dc.State);

				// Id is set only after the MarkOld decision, which was already taken from dc.Id
				// rather than from the entity.
				ent.Id = dc.Id;

				if (dc.CompanyRefCreatedProcessesId.HasValue)
				{
					ent.CompanyRefCreatedProcessesId = dc.CompanyRefCreatedProcessesId;
				}

				// VersionNumber is carried only toward the entity; none of the entity-to-contract
				// overloads in this class set it.
				ent.VersionNumber = dc.VersionNumber;
			}

			return ent;
		}

		#endregion


		#region RequestItem

		/// <summary>
		/// Converts a RequestItem entity to its contract, skipping null names, brands and models
		/// and empty pack values.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.RequestItemDataContract Transform(AlneDex.Entities.Marketplace.Tendering.RequestItem ent)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.RequestItemDataContract dc = null;

			if (ent != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.RequestItemDataContract();

				dc.InternalUID = ent.InternalUID;

				// Audit fields are copied through the shared SOAAdapter helper; the reverse
				// overload does not copy them back.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				if (ent.Name != null)
				{
					dc.Name = ent.Name;
				}

				dc.Description = ent.Description;
				// The local holds the same value as ent.PackQuantity, so this check behaves
				// exactly like the PackSize check below.
				int? nTempPackQuantity = ent.PackQuantity;
				if (nTempPackQuantity.HasValue)
				{
					dc.PackQuantity = ent.PackQuantity;
				}
				if (ent.PackSize.HasValue)
				{
					dc.PackSize = ent.PackSize;
				}
				if (ent.BrandName != null)
				{
					dc.BrandName = ent.BrandName;
				}
				if (ent.ModelName != null)
				{
					dc.ModelName = ent.ModelName;
				}

				dc.Id = ent.Id;
			}

			return dc;
		}

		/// <summary>
		/// Rebuilds a RequestItem entity from its contract, mirroring the conditional copies of the
		/// overload above.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.RequestItem Transform(AlneDex.Services.Marketplace.Contracts.Tendering.RequestItemDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.RequestItem ent = null;

			if (dc != null)
			{
				ent = new AlneDex.Entities.Marketplace.Tendering.RequestItem();

				ent.InternalUID = dc.InternalUID;

				// For example, dc.Id = 42 triggers MarkOld and then Id becomes 42; dc.Id = 0 skips
				// MarkOld and the entity gets Id 0.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}

				if (dc.Name != null)
				{
					ent.Name = dc.Name;
				}

				ent.Description = dc.Description;
				// Same pattern as the other direction: the local only mirrors dc.PackQuantity for
				// the presence check.
				int? nTempPackQuantity = dc.PackQuantity;
				if (nTempPackQuantity.HasValue)
				{
					ent.PackQuantity = dc.PackQuantity;
				}
				if (dc.PackSize.HasValue)
				{
					ent.PackSize = dc.PackSize;
				}
				if (dc.BrandName != null)
				{
					ent.BrandName = dc.BrandName;
				}
				if (dc.ModelName != null)
				{
					ent.ModelName = dc.ModelName;
				}

				ent.Id = dc.Id;

				ent.VersionNumber = dc.VersionNumber;
			}

			return ent;
		}

		#endregion


		#region CatalogSupplierData

		/// <summary>
		/// Converts CatalogSupplierData to its contract, delegating the nested reply data and lots
		/// data source to other Transform overloads and the lot id list to SOAAdapter.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.CatalogSupplierDataDataContract Transform(AlneDex.Entities.Marketplace.Tendering.CatalogSupplierData ent)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.CatalogSupplierDataDataContract dc = null;

			if (ent != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.CatalogSupplierDataDataContract();

				dc.InternalUID = ent.InternalUID;

				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				// Nested conversions run only when the source object exists, so a missing reply
				// leaves the contract's default in place.
				if (ent.SupplierReplyData != null)
				{
					dc.SupplierReplyData = Transform(ent.SupplierReplyData);
				}

				dc.SupplierPartyId = ent.SupplierPartyId;
				dc.CompanyCode = ent.CompanyCode;
				dc.CompanyName = ent.CompanyName;
				if (ent.LotsIds != null)
				{
					dc.LotsIds = SOAAdapter.Transform(ent.LotsIds);
				}
				if (ent.LotsDataSource != null)
				{
					dc.LotsDataSource = Transform(ent.LotsDataSource);
				}

				dc.Id = ent.Id;
				// UniqueIdentifier is copied unconditionally alongside Id.
				dc.UniqueIdentifier = ent.UniqueIdentifier;

				// The buyer catalog reference is copied only when set, so an empty value leaves
				// the contract field untouched.
				if (ent.BuyerCatalogCatalogSupplierDataId.HasValue)
				{
					dc.BuyerCatalogCatalogSupplierDataId = ent.BuyerCatalogCatalogSupplierDataId;
				}
			}

			return dc;
		}

		/// <summary>
		/// Rebuilds a CatalogSupplierData entity from its contract, with the same nested
		/// conversions in the opposite direction.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.CatalogSupplierData Transform(AlneDex.Services.Marketplace.Contracts.Tendering.CatalogSupplierDataDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.CatalogSupplierData ent = null;

			if (dc != null)
			{
				ent = new AlneDex.Entities.Marketplace.Tendering.CatalogSupplierData();

				ent.InternalUID = dc.InternalUID;

				// Positive Id marks the entity as existing before any fields are filled in.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}

				if (dc.SupplierReplyData != null)
				{
					ent.SupplierReplyData = Transform(dc.SupplierReplyData);
				}

				ent.SupplierPartyId = dc.SupplierPartyId;
				ent.CompanyCode = dc.CompanyCode;
				ent.CompanyName = dc.CompanyName;
				if (dc.LotsIds != null)
				{
					ent.LotsIds = SOAAdapter.Transform(dc.LotsIds);
				}
				if (dc.LotsDataSource != null)
				{
					ent.LotsDataSource = Transform(dc.LotsDataSource);
				}

				ent.Id = dc.Id;
				ent.UniqueIdentifier = dc.UniqueIdentifier;

				if (dc.BuyerCatalogCatalogSupplierDataId.HasValue)
				{
					ent.BuyerCatalogCatalogSupplierDataId = dc.BuyerCatalogCatalogSupplierDataId;
				}

				ent.VersionNumber = dc.VersionNumber;
			}

			return ent;
		}

		#endregion


		#region OrderData

		/// <summary>
		/// Converts OrderData to its contract; the data outline is converted by the tendering
		/// support adapter, not by this class.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.OrderDataDataContract Transform(AlneDex.Entities.Marketplace.Tendering.OrderData ent)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.OrderDataDataContract dc = null;

			if (ent != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.OrderDataDataContract();

				dc.InternalUID = ent.InternalUID;

				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				// Name and Description are copied unconditionally, nulls included, unlike the
				// guarded copies in the request item overloads.
				dc.Name = ent.Name;
				dc.Description = ent.Description;
				if (ent.DataOutline != null)
				{
					dc.DataOutline = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(ent.DataOutline);
				}

				dc.Id = ent.Id;
				dc.UniqueIdentifier = ent.UniqueIdentifier;

				// OrderId is copied only when it has a value.
				if (ent.OrderId.HasValue)
				{
					dc.OrderId = ent.OrderId;
				}
			}

			return dc;
		}

		/// <summary>
		/// Rebuilds an OrderData entity from its contract, using the same outline converter in
		/// reverse.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.OrderData Transform(AlneDex.Services.Marketplace.Contracts.Tendering.OrderDataDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.OrderData ent = null;

			if (dc != null)
			{
				ent = new AlneDex.Entities.Marketplace.Tendering.OrderData();

				ent.InternalUID = dc.InternalUID;

				if (dc.Id > 0)
				{
					ent.MarkOld();
				}

				ent.Name = dc.Name;
				ent.Description = dc.Description;
				if (dc.DataOutline != null)
				{
					ent.DataOutline = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(dc.DataOutline);
				}

				ent.Id = dc.Id;
				ent.UniqueIdentifier = dc.UniqueIdentifier;

				if (dc.OrderId.HasValue)
				{
					ent.OrderId = dc.OrderId;
				}

				ent.VersionNumber = dc.VersionNumber;
			}

			return ent;
		}

		#endregion


		#region ProcurementContractNonCompliance

		/// <summary>
		/// Converts a procurement contract non-compliance entity to its contract, including the
		/// type, optional amounts and dates, and attached file ids.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractNonComplianceDataContract Transform(AlneDex.Entities.Marketplace.Tendering.ProcurementContractNonCompliance ent)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractNonComplianceDataContract dc = null;

			if (ent != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractNonComplianceDataContract();

				dc.InternalUID = ent.InternalUID;

				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.ProcurementContractUniqueIdentifier = ent.ProcurementContractUniqueIdentifier;
				dc.ProcurementContractModificationUniqueIdentifier = ent.ProcurementContractModificationUniqueIdentifier;
				// Type is converted through another overload on every call, with no null or
				// presence check.
				dc.Type = Transform(ent.Type);
				if (ent.Value.HasValue)
				{
					dc.Value = ent.Value;
				}
				// The local mirrors ent.DueDate only for the presence test; the assignment reads
				// the entity again.
				DateTime? tempDueDate = ent.DueDate;
				if (tempDueDate.HasValue)
				{
					dc.DueDate = ent.DueDate;
				}
				// State is copied as is, without conversion, and only when not null.
				if (ent.State != null)
				{
					dc.State = ent.State;
				}
				if (ent.CreationDate.HasValue)
				{
					dc.CreationDate = ent.CreationDate;
				}
				// The attached file id collection is converted through SOAAdapter only when
				// present; otherwise the contract keeps its default.
				if (ent.AdministrativeActFilesIds != null)
				{
					dc.AdministrativeActFilesIds = SOAAdapter.Transform(ent.AdministrativeActFilesIds);
				}

				dc.Id = ent.Id;
			}

			return dc;
		}

		/// <summary>
		/// Rebuilds the non-compliance entity from its contract, mirroring the checks of the
		/// overload above.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.ProcurementContractNonCompliance Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractNonComplianceDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.ProcurementContractNonCompliance ent = null;

			if (dc != null)
			{
				ent = new AlneDex.Entities.Marketplace.Tendering.ProcurementContractNonCompliance();

				ent.InternalUID = dc.InternalUID;

				// A positive Id flags the entity as already stored before its fields are copied.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}

				ent.ProcurementContractUniqueIdentifier = dc.ProcurementContractUniqueIdentifier;
				ent.ProcurementContractModificationUniqueIdentifier = dc.ProcurementContractModificationUniqueIdentifier;
				ent.Type = Transform(dc.Type);
				if (dc.Value.HasValue)
				{
					ent.Value = dc.Value;
				}
				DateTime? tempDueDate = dc.DueDate;
				if (tempDueDate.HasValue)
				{
					ent.DueDate = dc.DueDate;
				}
				if (dc.State != null)
				{
					ent.State = dc.State;
				}
				if (dc.CreationDate.HasValue)
				{
					ent.CreationDate = dc.CreationDate;
				}
				if (dc.AdministrativeActFilesIds != null)
				{
					ent.AdministrativeActFilesIds = SOAAdapter.Transform(dc.AdministrativeActFilesIds);
				}

				ent.Id = dc.Id;

				// VersionNumber is copied last, after Id, in every contract-to-entity overload
				// here.
				ent.VersionNumber = dc.VersionNumber;
			}

			return ent;
		}

		#endregion


	}
}
