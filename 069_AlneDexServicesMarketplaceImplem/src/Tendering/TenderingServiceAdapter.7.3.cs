/*
 * Converts tendering contract data and procurement contract user attributes between entity objects
 * and service data contracts, in both directions. Each Transform overload returns null for null
 * input; otherwise it builds a new target and copies fields one by one. Nested data sheet values
 * go through DataSheetServiceAdapter, and event values go through CommonServiceAdapter.
 * Entity-to-contract calls pass both objects to SOAAdapter.SetAuditFieldsInDataContract.
 * Contract-to-entity instead calls MarkOld when Id is positive and copies VersionNumber back.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Generated = AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Target = AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;


namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{

		/// <summary>
		/// Entity-to-contract direction for ContractData; the overload below does the reverse.
		/// </summary>
		public static global::AlneDex.Services.Marketplace.Contracts.Tendering.ContractDataDataContract Transform(AlneDex.Entities.Marketplace.Tendering.ContractData ent)
		{
			// A null entity maps to null, so callers can pass optional nested members without
			// checking them first.
			if (ent == null)
				return null;

			Target.ContractDataDataContract dc = new Target.ContractDataDataContract();

			dc.InternalUID = ent.InternalUID;
			// The audit-field call happens only in this direction; the reverse overload never
			// makes it.
			SOAAdapter.SetAuditFieldsInDataContract(ent,dc);
			dc.Name = ent.Name;
			// Null strings and nullable values without a value are skipped, so the contract keeps
			// whatever its constructor gave those members.
			if (ent.Description != null)
			{
				dc.Description = ent.Description;
			}
			dc.Id = ent.Id;
			if (ent.HasAmendmentIconography.HasValue)
			{
				dc.HasAmendmentIconography = ent.HasAmendmentIconography;
			}
			if (ent.DataSheetSelection != null)
			{
				// DataSheetSelection and TotalValues are converted by the matching
				// DataSheetServiceAdapter.Transform overload, not copied as references.
				dc.DataSheetSelection = global::AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(ent.DataSheetSelection);
			}
			// The question counts are copied without a check, whatever their value.
			dc.TotalQuestions = ent.TotalQuestions;
			dc.TotalReadyToSendQuestions = ent.TotalReadyToSendQuestions;
			dc.TotalReadyToSubmitQuestions = ent.TotalReadyToSubmitQuestions;
			dc.TotalIncompleteQuestions = ent.TotalIncompleteQuestions;
			dc.TotalPriceListQuestions = ent.TotalPriceListQuestions;
			if (ent.TotalValues != null)
			{
				dc.TotalValues = global::AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(ent.TotalValues);
			}
			dc.UniqueIdentifier = ent.UniqueIdentifier;
			if (ent.ProcurementContractDataId.HasValue)
			{
				dc.ProcurementContractDataId = ent.ProcurementContractDataId;
			}
			if (ent.ProcurementContractModificationDataId.HasValue)
			{
				dc.ProcurementContractModificationDataId = ent.ProcurementContractModificationDataId;
			}
			if (ent.SalesContractDataId.HasValue)
			{
				dc.SalesContractDataId = ent.SalesContractDataId;
			}
			// VersionNumber is not set in this direction, unlike the contract-to-entity overload.
			return dc;
		}

		public static global::AlneDex.Entities.Marketplace.Tendering.ContractData Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ContractDataDataContract dc)
		{
			if (dc == null)
				return null;

			ContractData ent = new ContractData();

			ent.InternalUID = dc.InternalUID;
			// A positive Id calls MarkOld on the entity. For example, Id 7 calls it, while Id 0 or
			// -1 leaves the entity as newly constructed.
			if (dc.Id > 0) ent.MarkOld();
			ent.Name = dc.Name;
			if (dc.Description != null)
			{
				ent.Description = dc.Description;
			}
			ent.Id = dc.Id;
			if (dc.HasAmendmentIconography.HasValue)
			{
				ent.HasAmendmentIconography = dc.HasAmendmentIconography;
			}
			if (dc.DataSheetSelection != null)
			{
				// Nested data sheet contracts are turned back into entities by the reverse
				// DataSheetServiceAdapter overload.
				ent.DataSheetSelection = global::AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(dc.DataSheetSelection);
			}
			ent.TotalQuestions = dc.TotalQuestions;
			ent.TotalReadyToSendQuestions = dc.TotalReadyToSendQuestions;
			ent.TotalReadyToSubmitQuestions = dc.TotalReadyToSubmitQuestions;
			ent.TotalIncompleteQuestions = dc.TotalIncompleteQuestions;
			ent.TotalPriceListQuestions = dc.TotalPriceListQuestions;
			if (dc.TotalValues != null)
			{
				ent.TotalValues = global::AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(dc.TotalValues);
			}
			ent.UniqueIdentifier = dc.UniqueIdentifier;
			if (dc.ProcurementContractDataId.HasValue)
			{
				ent.ProcurementContractDataId = dc.ProcurementContractDataId;
			}
			if (dc.ProcurementContractModificationDataId.HasValue)
			{
				ent.ProcurementContractModificationDataId = dc.ProcurementContractModificationDataId;
			}
			if (dc.SalesContractDataId.HasValue)
			{
				ent.SalesContractDataId = dc.SalesContractDataId;
			}
			// VersionNumber is copied only here, in the contract-to-entity direction.
			ent.VersionNumber = dc.VersionNumber;

			return ent;
		}

		/// <summary>
		/// Entity-to-contract direction for a procurement contract user attribute. It follows the
		/// same null, audit and optional-field rules as the ContractData overload above.
		/// </summary>
		public static global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractUserAttributeDataContract Transform(AlneDex.Entities.Marketplace.Tendering.ProcurementContractUserAttribute ent)
		{
			if (ent == null)
				return null;

			Target.ProcurementContractUserAttributeDataContract dc = new Target.ProcurementContractUserAttributeDataContract();

			dc.InternalUID = ent.InternalUID;
			SOAAdapter.SetAuditFieldsInDataContract(ent,dc);
			dc.Id = ent.Id;
			dc.Name = ent.Name;
			dc.Key = ent.Key;
			if (ent.Value != null)
			{
				dc.Value = ent.Value;
			}
			if (ent.Text != null)
			{
				dc.Text = ent.Text;
			}
			dc.MetaUserAttributeId = ent.MetaUserAttributeId;
			dc.Type = ent.Type;
			dc.IsRequired = ent.IsRequired;
			dc.LimitedValues = ent.LimitedValues;
			dc.IsMultiSelection = ent.IsMultiSelection;
			// EventLevel and Event are converted through CommonServiceAdapter.Transform, and only
			// when the nullable holds a value.
			if (ent.EventLevel.HasValue)
			{
				dc.EventLevel = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.EventLevel);
			}
			if (ent.Event.HasValue)
			{
				dc.Event = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.Event);
			}
			if (ent.EventTarget != null)
			{
				dc.EventTarget = ent.EventTarget;
			}
			if (ent.AssemblyLocation != null)
			{
				dc.AssemblyLocation = ent.AssemblyLocation;
			}
			if (ent.AssemblyClass != null)
			{
				dc.AssemblyClass = ent.AssemblyClass;
			}
			if (ent.AssemblyMethod != null)
			{
				dc.AssemblyMethod = ent.AssemblyMethod;
			}
			// ProcurementContractIdId is copied only when set; otherwise the contract keeps its
			// default.
			if (ent.ProcurementContractIdId.HasValue)
			{
				dc.ProcurementContractIdId = ent.ProcurementContractIdId;
			}
			return dc;
		}

		/// <summary>
		/// Contract-to-entity direction for a user attribute, the reverse of the overload above.
		/// </summary>
		public static global::AlneDex.Entities.Marketplace.Tendering.ProcurementContractUserAttribute Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractUserAttributeDataContract dc)
		{
			if (dc == null)
				return null;

			ProcurementContractUserAttribute ent = new ProcurementContractUserAttribute();

			ent.InternalUID = dc.InternalUID;
			// The MarkOld rule is the same as for ContractData: a positive Id calls it, and zero
			// or a negative Id does not.
			if (dc.Id > 0) ent.MarkOld();
			ent.Id = dc.Id;
			ent.Name = dc.Name;
			ent.Key = dc.Key;
			if (dc.Value != null)
			{
				ent.Value = dc.Value;
			}
			if (dc.Text != null)
			{
				ent.Text = dc.Text;
			}
			ent.MetaUserAttributeId = dc.MetaUserAttributeId;
			ent.Type = dc.Type;
			ent.IsRequired = dc.IsRequired;
			ent.LimitedValues = dc.LimitedValues;
			ent.IsMultiSelection = dc.IsMultiSelection;
			// Event values pass back through the CommonServiceAdapter overload that takes the
			// contract-side type.
			if (dc.EventLevel.HasValue)
			{
				ent.EventLevel = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.EventLevel);
			}
			if (dc.Event.HasValue)
			{
				ent.Event = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.Event);
			}
			if (dc.EventTarget != null)
			{
				ent.EventTarget = dc.EventTarget;
			}
			if (dc.AssemblyLocation != null)
			{
				ent.AssemblyLocation = dc.AssemblyLocation;
			}
			if (dc.AssemblyClass != null)
			{
				ent.AssemblyClass = dc.AssemblyClass;
			}
			if (dc.AssemblyMethod != null)
			{
				ent.AssemblyMethod = dc.AssemblyMethod;
			}
			if (dc.ProcurementContractIdId.HasValue)
			{
				ent.ProcurementContractIdId = dc.ProcurementContractIdId;
			}
			// As with ContractData, VersionNumber is copied only in this direction.
			ent.VersionNumber = dc.VersionNumber;

			return ent;
		}
	}
}
