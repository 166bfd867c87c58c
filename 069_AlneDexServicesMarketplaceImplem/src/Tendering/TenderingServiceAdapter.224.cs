/*
 * Converts tendering ContractDocument and RequestCreationHelper entities to and from their create
 * and update data contracts, either one object at a time or a whole list. Each single-object
 * method returns null for null input. Otherwise it builds a new target, copies InternalUID, and
 * copies fields one by one; many fields are copied only when the source value is non-null, so the
 * target keeps its default for them. The entity-to-contract direction also fills audit fields
 * through SOAAdapter, and the contract-to-entity direction calls MarkOld when Id is positive. Each
 * list overload passes its single-object overload to a base-class helper as the per-item
 * converter.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Date;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
	{
		#region Transformers and helpers

		#region Regular properties

		#region ContractDocumentCreateDataContract

		/// <summary>
		/// Helper method that is used to transform Entity object to DataContract object. (ContractDocumentCreateDataContract)
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.ContractDocumentCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.ContractDocument ent)
		{
			// Starts as null, so a null entity returns null rather than an empty contract.
			AlneDex.Services.Marketplace.Contracts.Tendering.ContractDocumentCreateDataContract dc = null;

			if (ent != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ContractDocumentCreateDataContract();
				// InternalUID is copied before any other field, whatever the Id.
				dc.InternalUID = ent.InternalUID;

				// Fill basic Audit fields
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);


						// These four values are copied as they stand, with no null check.
						dc.DocumentId = ent.DocumentId;

						dc.OriginalDocumentId = ent.OriginalDocumentId;

						dc.IsPaid = ent.IsPaid;

						dc.IsPublic = ent.IsPublic;
				// When AddedOnAmendment is null the assignment is skipped, so dc.AddedOnAmendment
				// keeps the value a new contract starts with.
				bool? valueOfAddedOnAmendment = ent.AddedOnAmendment;
				if (valueOfAddedOnAmendment != null)
				{

						dc.AddedOnAmendment = ent.AddedOnAmendment;


				}
				bool? valueOfAddedOnBuyerCatalog = ent.AddedOnBuyerCatalog;
				if (valueOfAddedOnBuyerCatalog != null)
				{

						dc.AddedOnBuyerCatalog = ent.AddedOnBuyerCatalog;


				}
				bool? valueOfChangedOnAmendment = ent.ChangedOnAmendment;
				if (valueOfChangedOnAmendment != null)
				{

						dc.ChangedOnAmendment = ent.ChangedOnAmendment;


				}
				// Same null-only rule as above, but the property is tested directly instead of
				// through a local.
				if (ent.CancelledOnAmendment != null)
				{

						dc.CancelledOnAmendment = ent.CancelledOnAmendment;


				}
		
				// DocumentName has no null check, unlike DocumentDescription below, so a null name
				// is copied through.
				dc.DocumentName = ent.DocumentName;

				if (ent.DocumentDescription != null)
				{

						dc.DocumentDescription = ent.DocumentDescription;


				}
		
						dc.DocumentFileId = ent.DocumentFileId;

				if (ent.OriginalDocumentAux != null)
				{

						// The nested document goes through DocumentsServiceAdapter.Transform, and
						// only when present, so a missing value leads to no call.
						dc.OriginalDocumentAux = DocumentsServiceAdapter.Transform(ent.OriginalDocumentAux);


				}

						// Signatures is assigned with no null check.
						dc.Signatures = ent.Signatures;

				if (ent.DocClassificationUI != null)
				{

						dc.DocClassificationUI = ent.DocClassificationUI;


				}
				if (ent.DocClassificationDesc != null)
				{

						dc.DocClassificationDesc = ent.DocClassificationDesc;


				}
				if (ent.DocTypeCode != null)
				{

						dc.DocTypeCode = ent.DocTypeCode;


				}

						// Id and UniqueIdentifier are always copied, including zero or default
						// values.
						dc.Id = ent.Id;

						dc.UniqueIdentifier = ent.UniqueIdentifier;

				{
					// The extra braces scope `key` to this block; the nullable id is copied only
					// when it has a value.
					long? key = ent.RequestAmendmentDetailNewContractDocumentId;
					if (key != null )
					{

						dc.RequestAmendmentDetailNewContractDocumentId = ent.RequestAmendmentDetailNewContractDocumentId;
					}
				}

				// The list id is copied only when non-null, like the key above.
				if (ent.ContractDocListContractDocumentsId != null )
				{

						dc.ContractDocListContractDocumentsId = ent.ContractDocListContractDocumentsId;

				}


			}

			// Returns null for null input, otherwise the filled contract.
			return dc;
		}

		/// <summary>
		/// Helper method that is used to transform list contains Entity object to list contains DataContract object. (ContractDocumentCreateDataContract)
		/// </summary>
		public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ContractDocumentCreateDataContract> TransformToCreateAttributeGroup(CustomList<AlneDex.Entities.Marketplace.Tendering.ContractDocument> ents)
		{
			// The method group resolves to the single-entity overload, which is applied to each
			// item, so each element follows the null rules above.
			return TransformEntityListToDataContractList(ents, TransformToCreateAttributeGroup);
		}

		/// <summary>
		/// Helper method that is used to transform DataContract object to Entity object. (ContractDocumentCreateDataContract)
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.ContractDocument Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ContractDocumentCreateDataContract dc)
		{
			// Starts as null, so a null contract returns null rather than an empty entity.
			AlneDex.Entities.Marketplace.Tendering.ContractDocument ent = null;

			if (dc != null)
			{
				ent = new AlneDex.Entities.Marketplace.Tendering.ContractDocument();
				ent.InternalUID = dc.InternalUID;

				// Only a positive Id triggers MarkOld. For example, Id 42 calls MarkOld, while Id
				// 0 or -1 leaves the entity as the constructor made it. The test reads dc.Id, so
				// it does not depend on ent.Id being set later.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}


						ent.DocumentId = dc.DocumentId;

						ent.OriginalDocumentId = dc.OriginalDocumentId;

						ent.IsPaid = dc.IsPaid;

						ent.IsPublic = dc.IsPublic;
				// Null nullable flags are skipped, so the new entity keeps its own default for
				// them.
				bool? valueOfAddedOnAmendment = dc.AddedOnAmendment;
				if (valueOfAddedOnAmendment != null)
				{

						ent.AddedOnAmendment = dc.AddedOnAmendment;


				}
				bool? valueOfAddedOnBuyerCatalog = dc.AddedOnBuyerCatalog;
				if (valueOfAddedOnBuyerCatalog != null)
				{

						ent.AddedOnBuyerCatalog = dc.AddedOnBuyerCatalog;


				}
				bool? valueOfChangedOnAmendment = dc.ChangedOnAmendment;
				if (valueOfChangedOnAmendment != null)
				{

						ent.ChangedOnAmendment = dc.ChangedOnAmendment;


				}
				if (dc.CancelledOnAmendment != null)
				{

						ent.CancelledOnAmendment = dc.CancelledOnAmendment;


				}
		
				// As in the other direction, DocumentName is copied even when null.
				ent.DocumentName = dc.DocumentName;

				if (dc.DocumentDescription != null)
				{

						ent.DocumentDescription = dc.DocumentDescription;


				}
		
						ent.DocumentFileId = dc.DocumentFileId;

				if (dc.OriginalDocumentAux != null)
				{

						// Overload resolution picks the DocumentsServiceAdapter.Transform that
						// turns the contract's nested document into an entity.
						ent.OriginalDocumentAux = DocumentsServiceAdapter.Transform(dc.OriginalDocumentAux);


				}

						ent.Signatures = dc.Signatures;

				if (dc.DocClassificationUI != null)
				{

						ent.DocClassificationUI = dc.DocClassificationUI;


				}
				if (dc.DocClassificationDesc != null)
				{

						ent.DocClassificationDesc = dc.DocClassificationDesc;


				}
				if (dc.DocTypeCode != null)
				{

						ent.DocTypeCode = dc.DocTypeCode;


				}

						// Id is assigned after the MarkOld check above, and that check uses dc.Id
						// directly.
						ent.Id = dc.Id;

						ent.UniqueIdentifier = dc.UniqueIdentifier;

				{
					// The same scoped nullable-key copy as in the entity-to-contract method.
					long? key = dc.RequestAmendmentDetailNewContractDocumentId;
					if (key != null )
					{

						ent.RequestAmendmentDetailNewContractDocumentId = dc.RequestAmendmentDetailNewContractDocumentId;
					}
				}

				if (dc.ContractDocListContractDocumentsId != null )
				{

						ent.ContractDocListContractDocumentsId = dc.ContractDocListContractDocumentsId;

				}


			}

			// Returns null for null input, otherwise the filled entity.
			return ent;
		}

		/// <summary>
		/// Helper method that is used to transform list contains DataContract object to list contains Entity object. (ContractDocumentCreateDataContract)
		/// </summary>
		public static EntityList<AlneDex.Entities.Marketplace.Tendering.ContractDocument> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ContractDocumentCreateDataContract> dcs)
		{
			// Each contract goes through the single-contract Transform, so MarkOld is decided per
			// item from its own Id.
			return TransformDataContractListToEntityList(dcs, Transform);
		}


		#endregion


		#region RequestCreationHelperUpdateDataContract

		/// <summary>
		/// Helper method that is used to transform Entity object to DataContract object. (RequestCreationHelperUpdateDataContract)
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.RequestCreationHelperUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.RequestCreationHelper ent)
		{
			// Starts as null, so a null helper returns null.
			AlneDex.Services.Marketplace.Contracts.Tendering.RequestCreationHelperUpdateDataContract dc = null;

			if (ent != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.RequestCreationHelperUpdateDataContract();
				dc.InternalUID = ent.InternalUID;

				// Fill basic Audit fields
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				// Name, Reference and Description are each copied only when non-null.
				if (ent.Name != null)
				{

						dc.Name = ent.Name;


				}
				if (ent.Reference != null)
				{

						dc.Reference = ent.Reference;


				}
				if (ent.Description != null)
				{

						dc.Description = ent.Description;


				}
				// OperationId is nullable and is copied only when it has a value.
				long? valueOfOperationId = ent.OperationId;
				if (valueOfOperationId != null)
				{

						dc.OperationId = ent.OperationId;


				}
				// TeamId is copied only when non-null.
				if (ent.TeamId != null)
				{

						dc.TeamId = ent.TeamId;


				}

						// Id is always copied, even when zero.
						dc.Id = ent.Id;

				// Each of the four classification fields is checked on its own, so a partly filled
				// classification is carried over partly.
				if (ent.MainClassificationCALVALIOCode != null)
				{

						dc.MainClassificationCALVALIOCode = ent.MainClassificationCALVALIOCode;


				}
				if (ent.MainClassificationCALVALIOVersion != null)
				{

						dc.MainClassificationCALVALIOVersion = ent.MainClassificationCALVALIOVersion;


				}
				if (ent.MainClassificationCALVALIONorm != null)
				{

						dc.MainClassificationCALVALIONorm = ent.MainClassificationCALVALIONorm;


				}
				if (ent.MainClassificationCALVALIODefaultCategoryCode != null)
				{

						dc.MainClassificationCALVALIODefaultCategoryCode = ent.MainClassificationCALVALIODefaultCategoryCode;


				}

						// VersionNumber is always copied.
						dc.VersionNumber = ent.VersionNumber;


			}

			// Returns null for null input, otherwise the filled contract.
			return dc;
		}

		/// <summary>
		/// Helper method that is used to transform list contains Entity object to list contains DataContract object. (RequestCreationHelperUpdateDataContract)
		/// </summary>
		public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.RequestCreationHelperUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AlneDex.Entities.Marketplace.Tendering.RequestCreationHelper> ents)
		{
			// Applies the single-entity update transform to each item.
			return TransformEntityListToDataContractList(ents, TransformToUpdateAttributeGroup);
		}

		/// <summary>
		/// Helper method that is used to transform DataContract object to Entity object. (RequestCreationHelperUpdateDataContract)
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.RequestCreationHelper Transform(AlneDex.Services.Marketplace.Contracts.Tendering.RequestCreationHelperUpdateDataContract dc)
		{
			// Starts as null, so a null contract returns null.
			AlneDex.Entities.Marketplace.Tendering.RequestCreationHelper ent = null;

			if (dc != null)
			{
				ent = new AlneDex.Entities.Marketplace.Tendering.RequestCreationHelper();
				ent.InternalUID = dc.InternalUID;

				// MarkOld is called only for a positive Id. Unlike the entity-to-contract method,
				// this direction sets no audit fields.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}

				// Text fields are copied only when non-null, so the new entity keeps its defaults
				// for the rest.
				if (dc.Name != null)
				{

						ent.Name = dc.Name;


				}
				if (dc.Reference != null)
				{

						ent.Reference = dc.Reference;


				}
				if (dc.Description != null)
				{

						ent.Description = dc.Description;


				}
				// OperationId is copied only when it has a value.
				long? valueOfOperationId = dc.OperationId;
				if (valueOfOperationId != null)
				{

						ent.OperationId = dc.OperationId;


				}
				if (dc.TeamId != null)
				{

						ent.TeamId = dc.TeamId;


				}

						// Id is copied as it stands, after the MarkOld decision above.
						ent.Id = dc.Id;

				// Each classification field is copied on its own when non-null.
				if (dc.MainClassificationCALVALIOCode != null)
				{

						ent.MainClassificationCALVALIOCode = dc.MainClassificationCALVALIOCode;


				}
				if (dc.MainClassificationCALVALIOVersion != null)
				{

						ent.MainClassificationCALVALIOVersion = dc.MainClassificationCALVALIOVersion;


				}
				if (dc.MainClassificationCALVALIONorm != null)
				{

						ent.MainClassificationCALVALIONorm = dc.MainClassificationCALVALIONorm;


				}
				if (dc.MainClassificationCALVALIODefaultCategoryCode != null)
				{

						ent.MainClassificationCALVALIODefaultCategoryCode = dc.MainClassificationCALVALIODefaultCategoryCode;


				}

						// VersionNumber is always copied, whatever its value.
						ent.VersionNumber = dc.VersionNumber;


			}

			// Returns null for null input, otherwise the filled entity.
			return ent;
		}

		/// <summary>
		/// Helper method that is used to transform list contains DataContract object to list contains Entity object. (RequestCreationHelperUpdateDataContract)
		/// </summary>
		public static EntityList<AlneDex.Entities.Marketplace.Tendering.RequestCreationHelper> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.RequestCreationHelperUpdateDataContract> dcs)
		{
			// Each update contract goes through the single-contract Transform, so the positive-Id
			// rule for MarkOld holds for each item.
			return TransformDataContractListToEntityList(dcs, Transform);
		}


		#endregion

		#endregion




		#endregion
	}
}
