/*
 * Converts tendering entities into data contracts and back, for company group replies, lines
 * imported from a comparative map to a basket, modification rejection logs and elements of the
 * offer data. Each single-item Transform returns null for null input and otherwise builds a fresh
 * object and copies fields one by one. Each list overload passes the matching single-item
 * Transform to a base-class helper, which applies it to each element. In the entity-to-contract
 * direction, audit fields are copied through SOAAdapter. In the contract-to-entity direction, the
 * entity is marked old when the contract has a positive Id, and VersionNumber is carried over.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Collections;
    using System;


	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Null in gives null out. The string fields are assigned only when the entity value is
		/// non-null, so a null leaves whatever the new contract was constructed with.
		/// </summary>
		public static CompanyGroupForReplyDataContract Transform(CompanyGroupForReply ent)
		{
			CompanyGroupForReplyDataContract dc = null;

			if(ent != null)
			{
				dc = new CompanyGroupForReplyDataContract();

				dc.InternalUID = ent.InternalUID;

				// Audit fields are handled by the shared SOAAdapter helper rather than field by
				// field. Percentage, IsLeader and Id, which follow, are copied without any check.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				if(ent.CompanyIdentifier != null)
				{
					dc.CompanyIdentifier = ent.CompanyIdentifier;
				}
				if(ent.CompanyName != null)
				{
					dc.CompanyName = ent.CompanyName;
				}
				if(ent.CompanyLocation != null)
				{
					dc.CompanyLocation = ent.CompanyLocation;
				}
				if(ent.CompanyCode != null)
				{
					dc.CompanyCode = ent.CompanyCode;
				}
				dc.Percentage = ent.Percentage;
				dc.IsLeader = ent.IsLeader;
				dc.Id = ent.Id;
				// The nullable parent id is copied only when it has a value. Otherwise the
				// contract property keeps its constructed state.
				if(ent.ReplyAnalysisCompanyGroupForReplyId.HasValue)
				{
					dc.ReplyAnalysisCompanyGroupForReplyId = ent.ReplyAnalysisCompanyGroupForReplyId;

				}
			}

			return dc;
		}

		/// <summary>
		/// The method group Transform resolves to the CompanyGroupForReply overload above because
		/// of the delegate type the helper expects.
		/// </summary>
		public static CustomListDataContract<CompanyGroupForReplyDataContract> Transform(CustomList<CompanyGroupForReply> ents)
		{
			return TransformEntityListToDataContractList<CompanyGroupForReplyDataContract, CompanyGroupForReply>(ents, Transform);
		}

		/// <summary>
		/// Reverse mapping with no audit copy. A positive Id, such as 42, calls MarkOld so the
		/// entity counts as already existing. An Id of 0 or below leaves it in the state a new
		/// entity is constructed with.
		/// </summary>
		public static CompanyGroupForReply Transform(CompanyGroupForReplyDataContract dc)
		{
			CompanyGroupForReply ent= null;

			if(dc != null)
			{
				ent = new CompanyGroupForReply();

				ent.InternalUID = dc.InternalUID;

				if(dc.Id > 0)
				{
					ent.MarkOld();
				}

				if(dc.CompanyIdentifier != null)
				{
					ent.CompanyIdentifier = dc.CompanyIdentifier;
				}
				if(dc.CompanyName != null)
				{
					ent.CompanyName = dc.CompanyName;
				}
				if(dc.CompanyLocation != null)
				{
					ent.CompanyLocation = dc.CompanyLocation;
				}
				if(dc.CompanyCode != null)
				{
					ent.CompanyCode = dc.CompanyCode;
				}
				ent.Percentage = dc.Percentage;
				ent.IsLeader = dc.IsLeader;
				ent.Id = dc.Id;
				if(dc.ReplyAnalysisCompanyGroupForReplyId.HasValue)
				{
					// Here .Value unwraps the nullable for the entity property, while the
					// entity-to-contract direction assigns the nullable directly.
					ent.ReplyAnalysisCompanyGroupForReplyId = dc.ReplyAnalysisCompanyGroupForReplyId.Value;

				}
				// VersionNumber is returned to the entity, but the entity-to-contract direction
				// above does not set it on the contract.
				ent.VersionNumber = dc.VersionNumber;
			}

			return ent;
		}

		public static EntityList<CompanyGroupForReply> Transform(CustomListDataContract<CompanyGroupForReplyDataContract> dcs)
		{
			return TransformDataContractListToEntityList<CompanyGroupForReply, CompanyGroupForReplyDataContract>(dcs, Transform);
		}

		public static ImportedLineFromComparativeMapToBasketDataContract Transform(ImportedLineFromComparativeMapToBasket ent)
		{
			ImportedLineFromComparativeMapToBasketDataContract dc = null;

			if(ent != null)
			{
				dc = new ImportedLineFromComparativeMapToBasketDataContract();

				dc.InternalUID = ent.InternalUID;

				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				// SupplierCode and SourceIdentifier are copied even when null, unlike
				// LineIdentifier and ReplyUniqueIdentifier, which are null-guarded.
				dc.SupplierCode = ent.SupplierCode;
				dc.SourceIdentifier = ent.SourceIdentifier;
				if(ent.LineIdentifier != null)
				{
					dc.LineIdentifier = ent.LineIdentifier;
				}
				if(ent.LineId.HasValue)
				{
					dc.LineId = ent.LineId;

				}
				// LotIdentifier is copied unconditionally, like SupplierCode.
				dc.LotIdentifier = ent.LotIdentifier;
				if(ent.ReplyUniqueIdentifier != null)
				{
					dc.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
				}
				dc.Id = ent.Id;
			}

			return dc;
		}

		public static CustomListDataContract<ImportedLineFromComparativeMapToBasketDataContract> Transform(CustomList<ImportedLineFromComparativeMapToBasket> ents)
		{
			return TransformEntityListToDataContractList<ImportedLineFromComparativeMapToBasketDataContract, ImportedLineFromComparativeMapToBasket>(ents, Transform);
		}

		/// <summary>
		/// Follows the same pattern as the CompanyGroupForReply reverse mapping: MarkOld when Id is
		/// above zero, guarded copies for nullable fields, and VersionNumber last.
		/// </summary>
		public static ImportedLineFromComparativeMapToBasket Transform(ImportedLineFromComparativeMapToBasketDataContract dc)
		{
			ImportedLineFromComparativeMapToBasket ent= null;

			if(dc != null)
			{
				ent = new ImportedLineFromComparativeMapToBasket();

				ent.InternalUID = dc.InternalUID;

				if(dc.Id > 0)
				{
					ent.MarkOld();
				}

				ent.SupplierCode = dc.SupplierCode;
				ent.SourceIdentifier = dc.SourceIdentifier;
				if(dc.LineIdentifier != null)
				{
					ent.LineIdentifier = dc.LineIdentifier;
				}
				if(dc.LineId.HasValue)
				{
					ent.LineId = dc.LineId.Value;

				}
				ent.LotIdentifier = dc.LotIdentifier;
				if(dc.ReplyUniqueIdentifier != null)
				{
					ent.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
				}
				ent.Id = dc.Id;
				ent.VersionNumber = dc.VersionNumber;
			}

			return ent;
		}

		/// <summary>
		/// The entity list is built by the base helper using the contract-to-entity overload just
		/// above.
		/// </summary>
		public static EntityList<ImportedLineFromComparativeMapToBasket> Transform(CustomListDataContract<ImportedLineFromComparativeMapToBasketDataContract> dcs)
		{
			return TransformDataContractListToEntityList<ImportedLineFromComparativeMapToBasket, ImportedLineFromComparativeMapToBasketDataContract>(dcs, Transform);
		}

		public static ModificationRejectionLogDataContract Transform(ModificationRejectionLog ent)
		{
			ModificationRejectionLogDataContract dc = null;

			if(ent != null)
			{
				dc = new ModificationRejectionLogDataContract();

				dc.InternalUID = ent.InternalUID;

				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.Reason = ent.Reason;
				dc.CreationDate = ent.CreationDate;
				dc.UserCode = ent.UserCode;
				// Type is converted by another Transform overload, chosen by the static type of
				// ent.Type. A null Type is handled by whatever that overload does with null.
				dc.Type = Transform(ent.Type);
				dc.Id = ent.Id;
				// Each of the four nullable log ids is copied only when present. The first three
				// are tested through a local copy and the fourth directly on the property, with
				// the same effect.
				long? SalesContractModificationRejectionLogId = ent.SalesContractModificationRejectionLogId;
				if (SalesContractModificationRejectionLogId.HasValue)
				{
					dc.SalesContractModificationRejectionLogId = ent.SalesContractModificationRejectionLogId;

				}
				long? SalesContractModificationCancellationLogId = ent.SalesContractModificationCancellationLogId;
				if (SalesContractModificationCancellationLogId.HasValue)
				{
					dc.SalesContractModificationCancellationLogId = ent.SalesContractModificationCancellationLogId;

				}
				long? ProcurementContractModificationRejectionLogId = ent.ProcurementContractModificationRejectionLogId;
				if (ProcurementContractModificationRejectionLogId.HasValue)
				{
					dc.ProcurementContractModificationRejectionLogId = ent.ProcurementContractModificationRejectionLogId;

				}
				if(ent.ProcurementContractModificationCancellationLogId.HasValue)
				{
					dc.ProcurementContractModificationCancellationLogId = ent.ProcurementContractModificationCancellationLogId;

				}
			}

			return dc;
		}

		public static CustomListDataContract<ModificationRejectionLogDataContract> Transform(CustomList<ModificationRejectionLog> ents)
		{
			return TransformEntityListToDataContractList<ModificationRejectionLogDataContract, ModificationRejectionLog>(ents, Transform);
		}

		/// <summary>
		/// Reason, CreationDate and UserCode are copied as they stand. The four optional log ids
		/// are guarded the same way as in the other direction.
		/// </summary>
		public static ModificationRejectionLog Transform(ModificationRejectionLogDataContract dc)
		{
			ModificationRejectionLog ent= null;

			if(dc != null)
			{
				ent = new ModificationRejectionLog();

				ent.InternalUID = dc.InternalUID;

				if(dc.Id > 0)
				{
					ent.MarkOld();
				}

				ent.Reason = dc.Reason;
				ent.CreationDate = dc.CreationDate;
				ent.UserCode = dc.UserCode;
				// This reuses the Type overload that goes in the opposite direction from the one
				// at the start of the entity-to-contract method.
				ent.Type = Transform(dc.Type);
				ent.Id = dc.Id;
				long? SalesContractModificationRejectionLogId = dc.SalesContractModificationRejectionLogId;
				if (SalesContractModificationRejectionLogId.HasValue)
				{
					// The explicit cast to long runs only after HasValue is true, so it never
					// meets a null.
					ent.SalesContractModificationRejectionLogId = (long)dc.SalesContractModificationRejectionLogId;

				}
				long? SalesContractModificationCancellationLogId = dc.SalesContractModificationCancellationLogId;
				if (SalesContractModificationCancellationLogId.HasValue)
				{
					ent.SalesContractModificationCancellationLogId = (long)dc.SalesContractModificationCancellationLogId;

				}
				long? ProcurementContractModificationRejectionLogId = dc.ProcurementContractModificationRejectionLogId;
				if (ProcurementContractModificationRejectionLogId.HasValue)
				{
					ent.ProcurementContractModificationRejectionLogId = (long)dc.ProcurementContractModificationRejectionLogId;

				}
				if(dc.ProcurementContractModificationCancellationLogId.HasValue)
				{
					// This id is unwrapped with .Value instead of a cast, and the result is the
					// same.
					ent.ProcurementContractModificationCancellationLogId = dc.ProcurementContractModificationCancellationLogId.Value;

				}
				// The version number is copied last, after all identifiers, in each
				// contract-to-entity method.
				ent.VersionNumber = dc.VersionNumber;
			}

			return ent;
		}

		public static EntityList<ModificationRejectionLog> Transform(CustomListDataContract<ModificationRejectionLogDataContract> dcs)
		{
			return TransformDataContractListToEntityList<ModificationRejectionLog, ModificationRejectionLogDataContract>(dcs, Transform);
		}

		public static ElementsOfTheOfferDataDataContract Transform(ElementsOfTheOfferData ent)
		{
			ElementsOfTheOfferDataDataContract dc = null;

			if(ent != null)
			{
				dc = new ElementsOfTheOfferDataDataContract();

				dc.InternalUID = ent.InternalUID;

				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				// The documents id is copied only when present. InputTextField and the external
				// integration id are guarded the same way below.
				long? ElementsOfTheOfferDocumentsId = ent.ElementsOfTheOfferDocumentsId;
				if (ElementsOfTheOfferDocumentsId.HasValue)
				{
					dc.ElementsOfTheOfferDocumentsId = ent.ElementsOfTheOfferDocumentsId;

				}
				if(ent.InputTextField != null)
				{
					dc.InputTextField = ent.InputTextField;
				}
				dc.Id = ent.Id;
				if(ent.RequestExternalIntegrationDataElementsOfTheOfferDataId.HasValue)
				{
					dc.RequestExternalIntegrationDataElementsOfTheOfferDataId = ent.RequestExternalIntegrationDataElementsOfTheOfferDataId;

				}
			}

			return dc;
		}

		/// <summary>
		/// The list of offer elements is mapped to contracts through the entity-to-contract
		/// overload above.
		/// </summary>
		public static CustomListDataContract<ElementsOfTheOfferDataDataContract> Transform(CustomList<ElementsOfTheOfferData> ents)
		{
			return TransformEntityListToDataContractList<ElementsOfTheOfferDataDataContract, ElementsOfTheOfferData>(ents, Transform);
		}
	}
}
