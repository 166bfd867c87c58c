/*
 * Converts tendering-support entities to service data contracts and back through static Transform
 * overloads, one pair each for award item lines, evaluation scale interval boundaries and
 * receipts. Every method returns null for null input. Otherwise it builds a new target, copies
 * InternalUID and then each field, skipping guarded fields whose source is null. Nested objects
 * are converted through another Transform overload, chosen by the compile-time type of the
 * argument, so conversion recurses through the object graph. The entity-to-contract direction
 * calls SOAAdapter.SetAuditFieldsInDataContract, while the contract-to-entity direction calls
 * MarkOld for a positive Id and copies VersionNumber.
 */
#region Using

using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Business;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Search;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

using  Fenlalio.Translator.Services.Contracts.DataContracts;

using  Fenlalio.Translator.Services.Contracts;

using  AlneDex.Entities.Community;

using  AlneDex.Services.Community.Contracts;

#endregion

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
	public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
	{

		#region AwardItemLine

		/// <summary>
		/// Transform<AwardItemLine> - transform entity into data contract <AwardItemLineDataContract>
		/// </summary>
		public static Services.Marketplace.Contracts.TenderingSupport.AwardItemLineDataContract Transform(Entities.Marketplace.TenderingSupport.AwardItemLine ent)
		{
			// Stays null when ent is null, so a null entity yields a null contract rather than an
			// empty one.
			Services.Marketplace.Contracts.TenderingSupport.AwardItemLineDataContract result = null;

			if (ent != null)
			{
				// ----------------------- TRANSFORM -----------------------
				result = new Services.Marketplace.Contracts.TenderingSupport.AwardItemLineDataContract();
				// Set internal UID for easier matching
				result.InternalUID = ent.InternalUID;

				#region BaseEntity fields

				// Set audit fields.
				SOAAdapter.SetAuditFieldsInDataContract(ent, result);

				#endregion

				// A guarded property is copied only when the source holds a value; when it is
				// null, the target keeps whatever the new contract was constructed with.
				if (ent.NorlaRen != null)
				{
					// Converted through the Transform overload that takes the type of NorlaRen,
					// not assigned directly, because entity and contract types differ.
					result.NorlaRen =
						Transform(ent.NorlaRen);
				}
				if (ent.SupplierLine != null)
				{
					result.SupplierLine =
						Transform(ent.SupplierLine);
				}
				// Quantities are passed through unconverted; a null quantity leaves the contract
				// property as constructed.
				if (ent.PreviouslyAwardedQuantity != null)
				{
					result.PreviouslyAwardedQuantity =
						ent.PreviouslyAwardedQuantity;
				}
				if (ent.AlreadyAddedToBasketQuantity != null)
				{
					result.AlreadyAddedToBasketQuantity =
						ent.AlreadyAddedToBasketQuantity;
				}
				// Id is copied unconditionally, zero included, and the reverse Transform reads it
				// to decide whether to call MarkOld.
				result.Id = ent.Id;
				// ---------------- END TRANSFORM -----------------
			}

			return result;
		} // end Transform

		/// <summary>
		/// Transform<AwardItemLineDataContract> - transform data contract into entity <AwardItemLine>
		/// </summary>
		public static Entities.Marketplace.TenderingSupport.AwardItemLine Transform(Services.Marketplace.Contracts.TenderingSupport.AwardItemLineDataContract dc)
		{
			// Stays null when dc is null, mirroring the entity-to-contract direction.
			Entities.Marketplace.TenderingSupport.AwardItemLine result = null;

			if (dc != null)
			{
				// ----------------------- TRANSFORM -----------------------
				result = new Entities.Marketplace.TenderingSupport.AwardItemLine();
				// Set internal UID for easier matching
				result.InternalUID = dc.InternalUID;

				// MarkOld = ID > 0;
				if (dc.Id > 0)
				{
					// Only a positive Id triggers MarkOld: Id 42 calls it, while Id 0 or -1 leaves
					// the entity as constructed. The check reads dc.Id, so it does not depend on
					// result.Id being assigned further down.
					result.MarkOld();
				}


				// Nested contracts are converted back through the Transform overload for their own
				// type, recursing down the graph before the scalar fields are copied.
				if (dc.NorlaRen != null)
				{
					result.NorlaRen =
						Transform(dc.NorlaRen);
				}
				if (dc.SupplierLine != null)
				{
					result.SupplierLine =
						Transform(dc.SupplierLine);
				}
				if (dc.PreviouslyAwardedQuantity != null)
				{
					result.PreviouslyAwardedQuantity =
						dc.PreviouslyAwardedQuantity;
				}
				if (dc.AlreadyAddedToBasketQuantity != null)
				{
					result.AlreadyAddedToBasketQuantity =
						dc.AlreadyAddedToBasketQuantity;
				}
				result.Id = dc.Id;
				// VersionNumber is copied with no guard, so whatever value the contract carries
				// reaches the entity unchanged.
				result.VersionNumber = dc.VersionNumber;
				// ---------------- END TRANSFORM -----------------
			}

			return result;
		} // end Transform

		#endregion


		#region EvaluationScaleIntervalBoundary

		/// <summary>
		/// Transform<EvaluationScaleIntervalBoundary> - transform entity into data contract <EvaluationScaleIntervalBoundaryDataContract>
		/// </summary>
		public static Services.Marketplace.Contracts.TenderingSupport.EvaluationScaleIntervalBoundaryDataContract Transform(Entities.Marketplace.TenderingSupport.EvaluationScaleIntervalBoundary ent)
		{
			Services.Marketplace.Contracts.TenderingSupport.EvaluationScaleIntervalBoundaryDataContract result = null;

			if (ent != null)
			{
				// ----------------------- TRANSFORM -----------------------
				result = new Services.Marketplace.Contracts.TenderingSupport.EvaluationScaleIntervalBoundaryDataContract();
				// Set internal UID for easier matching
				result.InternalUID = ent.InternalUID;

				#region BaseEntity fields

				// Set audit fields.
				SOAAdapter.SetAuditFieldsInDataContract(ent, result);

				#endregion

				// DefinitionType is the only nested object in a boundary and goes through its own
				// Transform overload; the remaining boundary values are plain copies.
				if (ent.DefinitionType != null)
				{
					result.DefinitionType =
						Transform(ent.DefinitionType);
				}
				if (ent.VariableId != null)
				{
					result.VariableId =
						ent.VariableId;
				}
				// FixedValueText, FixedValueNumeric and FixedValueDateTime are copied
				// independently, and nothing here limits how many are set, so every non-null one
				// reaches the contract.
				if (ent.FixedValueText != null)
				{
					result.FixedValueText =
						ent.FixedValueText;
				}
				if (ent.FixedValueNumeric != null)
				{
					result.FixedValueNumeric =
						ent.FixedValueNumeric;
				}
				if (ent.FixedValueDateTime != null)
				{
					result.FixedValueDateTime =
						ent.FixedValueDateTime;
				}
				result.Id = ent.Id;
				// The left and right boundary ids are optional and checked separately, so a
				// boundary can carry either, both or neither.
				if (ent.EvaluationScaleIntervalLeftBoundaryId != null)
				{
					result.EvaluationScaleIntervalLeftBoundaryId =
						ent.EvaluationScaleIntervalLeftBoundaryId;
				}
				if (ent.EvaluationScaleIntervalRightBoundaryId != null)
				{
					result.EvaluationScaleIntervalRightBoundaryId =
						ent.EvaluationScaleIntervalRightBoundaryId;
				}
				// ---------------- END TRANSFORM -----------------
			}

			return result;
		} // end Transform

		/// <summary>
		/// Transform<EvaluationScaleIntervalBoundaryDataContract> - transform data contract into entity <EvaluationScaleIntervalBoundary>
		/// </summary>
		public static Entities.Marketplace.TenderingSupport.EvaluationScaleIntervalBoundary Transform(Services.Marketplace.Contracts.TenderingSupport.EvaluationScaleIntervalBoundaryDataContract dc)
		{
			Entities.Marketplace.TenderingSupport.EvaluationScaleIntervalBoundary result = null;

			if (dc != null)
			{
				// ----------------------- TRANSFORM -----------------------
				result = new Entities.Marketplace.TenderingSupport.EvaluationScaleIntervalBoundary();
				// Set internal UID for easier matching
				result.InternalUID = dc.InternalUID;

				// MarkOld = ID > 0;
				if (dc.Id > 0)
				{
					// Same rule as for award item lines: MarkOld is called only when the contract
					// Id is greater than zero.
					result.MarkOld();
				}


				if (dc.DefinitionType != null)
				{
					result.DefinitionType =
						Transform(dc.DefinitionType);
				}
				if (dc.VariableId != null)
				{
					result.VariableId =
						dc.VariableId;
				}
				if (dc.FixedValueText != null)
				{
					result.FixedValueText =
						dc.FixedValueText;
				}
				if (dc.FixedValueNumeric != null)
				{
					result.FixedValueNumeric =
						dc.FixedValueNumeric;
				}
				if (dc.FixedValueDateTime != null)
				{
					result.FixedValueDateTime =
						dc.FixedValueDateTime;
				}
				result.Id = dc.Id;
				// The boundary ids get the same independent null guards as in the
				// entity-to-contract method, so both directions treat a missing side alike.
				if (dc.EvaluationScaleIntervalLeftBoundaryId != null)
				{
					result.EvaluationScaleIntervalLeftBoundaryId =
						dc.EvaluationScaleIntervalLeftBoundaryId;
				}
				if (dc.EvaluationScaleIntervalRightBoundaryId != null)
				{
					result.EvaluationScaleIntervalRightBoundaryId =
						dc.EvaluationScaleIntervalRightBoundaryId;
				}
				// Set last, after all other fields, and copied without a null check.
				result.VersionNumber = dc.VersionNumber;
				// ---------------- END TRANSFORM -----------------
			}

			return result;
		} // end Transform

		#endregion


		#region DORMEROReceipt

		/// <summary>
		/// Transform<DORMEROReceipt> - transform entity into data contract <DORMEROReceiptDataContract>
		/// </summary>
		public static Services.Marketplace.Contracts.TenderingSupport.DORMEROReceiptDataContract Transform(Entities.Marketplace.TenderingSupport.DORMEROReceipt ent)
		{
			Services.Marketplace.Contracts.TenderingSupport.DORMEROReceiptDataContract result = null;

			if (ent != null)
			{
				// ----------------------- TRANSFORM -----------------------
				result = new Services.Marketplace.Contracts.TenderingSupport.DORMEROReceiptDataContract();
				// Set internal UID for easier matching
				result.InternalUID = ent.InternalUID;

				#region BaseEntity fields

				// Set audit fields.
				SOAAdapter.SetAuditFieldsInDataContract(ent, result);

				#endregion

				// These six fields are copied without a null check, so a null reference value such
				// as SupplierName passes straight through and overwrites the constructed value.
				result.CreatedAt = ent.CreatedAt;
				result.UpdatedAt = ent.UpdatedAt;
				result.Status = ent.Status;
				result.SupplierName = ent.SupplierName;
				result.SupplierNumber = ent.SupplierNumber;
				result.BuyerNumber = ent.BuyerNumber;
				// Only ImportedAt and DormeroItems are guarded in a receipt, so these two alone
				// keep the constructed value when the source is null.
				if (ent.ImportedAt != null)
				{
					result.ImportedAt =
						ent.ImportedAt;
				}
				if (ent.DormeroItems != null)
				{
					// DormeroItems is handed whole to the Transform overload for its type, and
					// that single call produces the contract value.
					result.DormeroItems =
						Transform(ent.DormeroItems);
				}
				result.Id = ent.Id;
				// ---------------- END TRANSFORM -----------------
			}

			return result;
		} // end Transform

		/// <summary>
		/// Transform<DORMEROReceiptDataContract> - transform data contract into entity <DORMEROReceipt>
		/// </summary>
		public static Entities.Marketplace.TenderingSupport.DORMEROReceipt Transform(Services.Marketplace.Contracts.TenderingSupport.DORMEROReceiptDataContract dc)
		{
			Entities.Marketplace.TenderingSupport.DORMEROReceipt result = null;

			if (dc != null)
			{
				// ----------------------- TRANSFORM -----------------------
				result = new Entities.Marketplace.TenderingSupport.DORMEROReceipt();
				// Set internal UID for easier matching
				result.InternalUID = dc.InternalUID;

				// MarkOld = ID > 0;
				if (dc.Id > 0)
				{
					// A receipt with Id 0 stays as constructed; any positive Id calls MarkOld
					// before the fields below are filled in.
					result.MarkOld();
				}


				// Copied in the same order and with the same missing guards as the
				// entity-to-contract method, so a round trip preserves these six fields as given.
				result.CreatedAt = dc.CreatedAt;
				result.UpdatedAt = dc.UpdatedAt;
				result.Status = dc.Status;
				result.SupplierName = dc.SupplierName;
				result.SupplierNumber = dc.SupplierNumber;
				result.BuyerNumber = dc.BuyerNumber;
				if (dc.ImportedAt != null)
				{
					result.ImportedAt =
						dc.ImportedAt;
				}
				// Converted back through the overload taking the contract type of DormeroItems,
				// recursing into its contents.
				if (dc.DormeroItems != null)
				{
					result.DormeroItems =
						Transform(dc.DormeroItems);
				}
				result.Id = dc.Id;
				// VersionNumber is taken from the contract here, after Id, with no check on its
				// value.
				result.VersionNumber = dc.VersionNumber;
				// ---------------- END TRANSFORM -----------------
			}

			// Null when dc was null, otherwise a fully populated entity whose old or new state
			// depends only on the Id check above.
			return result;
		} // end Transform

		#endregion



	} // end class TenderingSupportServiceAdapter

} // end namespace
