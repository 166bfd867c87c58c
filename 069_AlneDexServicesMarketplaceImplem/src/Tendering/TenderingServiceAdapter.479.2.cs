/*
 * Converts tendering enum values between the entity enums and their data contract counterparts, in
 * both directions, as plain values, as nullables and as lists. The single-value overloads map each
 * member to the member of the same name through a switch, so the two enums need not share numeric
 * values, and any value the switch does not list raises NotSupportedException. The list overloads
 * create the target list, copy the HasMoreEntities paging flag, and pass each element to the
 * single-value overload that C# overload resolution picks for the element type. No state is shared
 * between calls, so the methods can be called in any order.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;

    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
		/// <summary>
		/// Builds a data contract list from an entity list of buyer dossier search order values. A
		/// null or empty input gives null rather than an empty list, so callers must check the
		/// result for null.
		/// </summary>
		public static CustomListDataContract<BuyerRelatedDossierSearchOrderParamDataContract> Transform(CustomList<BuyerRelatedDossierSearchOrderParamEnum> enumList)
		{
			// Stays null unless the input has at least one element.
			CustomListDataContract<BuyerRelatedDossierSearchOrderParamDataContract> result = null;

			// The null check comes first so that Count is never read on a null list.
			if (enumList != null && enumList.Count > 0)
			{
				result = new CustomListDataContract<BuyerRelatedDossierSearchOrderParamDataContract>();
				// Items gets a fresh list before the loop adds to it, so the result never shares
				// storage with the input.
				result.Items = new CustomList<BuyerRelatedDossierSearchOrderParamDataContract>();
				// The paging flag is copied over, so a page of 50 that reports more entities still
				// reports more entities after conversion.
				result.HasMoreEntities = enumList.HasMoreEntities;

				// Each element goes to the Transform overload whose parameter matches the element
				// type, so the output keeps the input's order and length.
				foreach (var ce in enumList)
					result.Items.Add(TenderingServiceAdapter.Transform(ce));
			}

			// An empty input list whose HasMoreEntities flag is set still comes back as null, and
			// the flag is dropped.
			return result;
		}
		/// <summary>
		/// Maps a nullable data contract Yes or No to the entity value of the same name, and maps
		/// null to null.
		/// </summary>
		public static ContractualElementsLovEnum? Transform(ContractualElementsLovDataContract? enumDcValue)
		{
			// A null input skips the switch and falls through to the null return.
			if (enumDcValue != null)
			{
				switch (enumDcValue)
				{
					case ContractualElementsLovDataContract.Yes:
						return ContractualElementsLovEnum.Yes;
					case ContractualElementsLovDataContract.No:
						return ContractualElementsLovEnum.No;
					// A value outside the listed members, such as an integer cast to the enum,
					// throws. A member added to the enum must be added here too, or converting it
					// will throw.
					default:
						throw new System.NotSupportedException();
				}
			}
			// Reached only when the input is null.
			return null;
		}

		/// <summary>
		/// Converts a data contract list into an entity list, reading the values from its Items
		/// collection.
		/// </summary>
		public static CustomList<ContractualElementsLovEnum> Transform(CustomListDataContract<ContractualElementsLovDataContract> enumDcListValue)
		{
			CustomList<ContractualElementsLovEnum> result = null;

			// Count is read on the data contract wrapper itself. A null or empty wrapper gives a
			// null result.
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				result = new CustomList<ContractualElementsLovEnum>();
				// Keeps the paging flag so that callers can still tell whether more pages exist.
				result.HasMoreEntities = enumDcListValue.HasMoreEntities;

				// Each element goes through the single-value Transform overload, so a value it
				// does not support throws and stops the whole list conversion.
				foreach (var enumDcValue in enumDcListValue.Items)
					result.Add(TenderingServiceAdapter.Transform(enumDcValue));
			}

			// Null when the input was null or had no elements, otherwise the converted list in the
			// input's order.
			return result;
		}

		/// <summary>
		/// The entity-to-contract mirror of the conversion above. Keep both switch tables in step,
		/// or values will not survive the round trip.
		/// </summary>
		public static ContractualElementsLovDataContract? Transform(ContractualElementsLovEnum? enumValue)
		{
			if (enumValue != null)
			{
				switch (enumValue)
				{
					case ContractualElementsLovEnum.Yes:
						return ContractualElementsLovDataContract.Yes;
					case ContractualElementsLovEnum.No:
						return ContractualElementsLovDataContract.No;
					// Throws for any value not listed, just as the reverse direction does.
					default:
						throw new System.NotSupportedException();
				}
			}
			return null;
		}

		/// <summary>
		/// Same shape as the dossier search order list conversion: null or empty input gives null,
		/// otherwise a new Items list plus the copied paging flag. For example, [Yes, No] with
		/// HasMoreEntities true becomes Items [Yes, No] with HasMoreEntities true.
		/// </summary>
		public static CustomListDataContract<ContractualElementsLovDataContract> Transform(CustomList<ContractualElementsLovEnum> enumList)
		{
			CustomListDataContract<ContractualElementsLovDataContract> result = null;

			if (enumList != null && enumList.Count > 0)
			{
				result = new CustomListDataContract<ContractualElementsLovDataContract>();
				result.Items = new CustomList<ContractualElementsLovDataContract>();
				// The flag is set before the items are added. Since the loop does not read the
				// flag, swapping the two steps would change nothing.
				result.HasMoreEntities = enumList.HasMoreEntities;

				foreach (var ce in enumList)
					result.Items.Add(TenderingServiceAdapter.Transform(ce));
			}

			return result;
		}
		/// <summary>
		/// Non-nullable overload. C# picks it when the argument is a plain enum value, for example
		/// inside the list conversion below, so it has no null branch.
		/// </summary>
		public static ReplyAnalysisQuickPreviewSearchOrderParamEnum Transform(ReplyAnalysisQuickPreviewSearchOrderParamDataContract enumDcValue)
		{

			// Maps PreviousBest, RoundParameterDefinition, Supplier and Value to the same names.
			// Any other value throws.
			switch (enumDcValue)
			{
				case ReplyAnalysisQuickPreviewSearchOrderParamDataContract.PreviousBest:
					return ReplyAnalysisQuickPreviewSearchOrderParamEnum.PreviousBest;
				case ReplyAnalysisQuickPreviewSearchOrderParamDataContract.RoundParameterDefinition:
					return ReplyAnalysisQuickPreviewSearchOrderParamEnum.RoundParameterDefinition;
				case ReplyAnalysisQuickPreviewSearchOrderParamDataContract.Supplier:
					return ReplyAnalysisQuickPreviewSearchOrderParamEnum.Supplier;
				case ReplyAnalysisQuickPreviewSearchOrderParamDataContract.Value:
					return ReplyAnalysisQuickPreviewSearchOrderParamEnum.Value;
				// This table is repeated in the nullable overload below, so a new member has to be
				// added to both.
				default:
					throw new System.NotSupportedException();
			}
		}
		/// <summary>
		/// Nullable variant. Null maps to null, and every other value follows the same table as the
		/// non-nullable overload.
		/// </summary>
		public static ReplyAnalysisQuickPreviewSearchOrderParamEnum? Transform(ReplyAnalysisQuickPreviewSearchOrderParamDataContract? enumDcValue)
		{
			if (enumDcValue != null)
			{
				switch (enumDcValue)
				{
					case ReplyAnalysisQuickPreviewSearchOrderParamDataContract.PreviousBest:
						return ReplyAnalysisQuickPreviewSearchOrderParamEnum.PreviousBest;
					case ReplyAnalysisQuickPreviewSearchOrderParamDataContract.RoundParameterDefinition:
						return ReplyAnalysisQuickPreviewSearchOrderParamEnum.RoundParameterDefinition;
					case ReplyAnalysisQuickPreviewSearchOrderParamDataContract.Supplier:
						return ReplyAnalysisQuickPreviewSearchOrderParamEnum.Supplier;
					case ReplyAnalysisQuickPreviewSearchOrderParamDataContract.Value:
						return ReplyAnalysisQuickPreviewSearchOrderParamEnum.Value;
					default:
						throw new System.NotSupportedException();
				}
			}
			return null;
		}

		/// <summary>
		/// Because the elements of Items are non-nullable, this loop resolves to the non-nullable
		/// overload and adds plain enum values.
		/// </summary>
		public static CustomList<ReplyAnalysisQuickPreviewSearchOrderParamEnum> Transform(CustomListDataContract<ReplyAnalysisQuickPreviewSearchOrderParamDataContract> enumDcListValue)
		{
			CustomList<ReplyAnalysisQuickPreviewSearchOrderParamEnum> result = null;

			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				result = new CustomList<ReplyAnalysisQuickPreviewSearchOrderParamEnum>();
				result.HasMoreEntities = enumDcListValue.HasMoreEntities;

				// Iterates Items, not the wrapper, so the values come from the wrapper's inner
				// list.
				foreach (var enumDcValue in enumDcListValue.Items)
					result.Add(TenderingServiceAdapter.Transform(enumDcValue));
			}

			return result;
		}

		/// <summary>
		/// Entity-to-contract direction for reply analysis order values. It must match the
		/// contract-to-entity table member for member.
		/// </summary>
		public static ReplyAnalysisQuickPreviewSearchOrderParamDataContract Transform(ReplyAnalysisQuickPreviewSearchOrderParamEnum enumValue)
		{

			switch (enumValue)
			{
				case ReplyAnalysisQuickPreviewSearchOrderParamEnum.PreviousBest:
					return ReplyAnalysisQuickPreviewSearchOrderParamDataContract.PreviousBest;
				case ReplyAnalysisQuickPreviewSearchOrderParamEnum.RoundParameterDefinition:
					return ReplyAnalysisQuickPreviewSearchOrderParamDataContract.RoundParameterDefinition;
				case ReplyAnalysisQuickPreviewSearchOrderParamEnum.Supplier:
					return ReplyAnalysisQuickPreviewSearchOrderParamDataContract.Supplier;
				case ReplyAnalysisQuickPreviewSearchOrderParamEnum.Value:
					return ReplyAnalysisQuickPreviewSearchOrderParamDataContract.Value;
				default:
					throw new System.NotSupportedException();
			}
		}
		/// <summary>
		/// Nullable entity-to-contract variant. Null stays null, and an unknown value throws
		/// NotSupportedException.
		/// </summary>
		public static ReplyAnalysisQuickPreviewSearchOrderParamDataContract? Transform(ReplyAnalysisQuickPreviewSearchOrderParamEnum? enumValue)
		{
			if (enumValue != null)
			{
				switch (enumValue)
				{
					case ReplyAnalysisQuickPreviewSearchOrderParamEnum.PreviousBest:
						return ReplyAnalysisQuickPreviewSearchOrderParamDataContract.PreviousBest;
					case ReplyAnalysisQuickPreviewSearchOrderParamEnum.RoundParameterDefinition:
						return ReplyAnalysisQuickPreviewSearchOrderParamDataContract.RoundParameterDefinition;
					case ReplyAnalysisQuickPreviewSearchOrderParamEnum.Supplier:
						return ReplyAnalysisQuickPreviewSearchOrderParamDataContract.Supplier;
					case ReplyAnalysisQuickPreviewSearchOrderParamEnum.Value:
						return ReplyAnalysisQuickPreviewSearchOrderParamDataContract.Value;
					default:
						throw new System.NotSupportedException();
				}
			}
			return null;
		}

		/// <summary>
		/// Converts an entity list of reply analysis order values. With [Supplier, Value], Items
		/// becomes [Supplier, Value] and HasMoreEntities carries over unchanged.
		/// </summary>
		public static CustomListDataContract<ReplyAnalysisQuickPreviewSearchOrderParamDataContract> Transform(CustomList<ReplyAnalysisQuickPreviewSearchOrderParamEnum> enumList)
		{
			CustomListDataContract<ReplyAnalysisQuickPreviewSearchOrderParamDataContract> result = null;

			// Null and empty inputs are treated the same way and both give a null result.
			if (enumList != null && enumList.Count > 0)
			{
				result = new CustomListDataContract<ReplyAnalysisQuickPreviewSearchOrderParamDataContract>();
				result.Items = new CustomList<ReplyAnalysisQuickPreviewSearchOrderParamDataContract>();
				result.HasMoreEntities = enumList.HasMoreEntities;

				foreach (var ce in enumList)
					result.Items.Add(TenderingServiceAdapter.Transform(ce));
			}

			return result;
		}
		/// <summary>
		/// Maps Other and Signature from the data contract to the entity enum. Null maps to null.
		/// </summary>
		public static AttestationDocumentTypeEnum? Transform(AttestationDocumentTypeDataContract? enumDcValue)
		{
			if (enumDcValue != null)
			{
				switch (enumDcValue)
				{
					case AttestationDocumentTypeDataContract.Other:
						return AttestationDocumentTypeEnum.Other;
					case AttestationDocumentTypeDataContract.Signature:
						return AttestationDocumentTypeEnum.Signature;
					default:
						throw new System.NotSupportedException();
				}
			}
			return null;
		}

		/// <summary>
		/// List conversion from contract to entity for attestation document types. It gives null
		/// for a null or empty wrapper.
		/// </summary>
		public static CustomList<AttestationDocumentTypeEnum> Transform(CustomListDataContract<AttestationDocumentTypeDataContract> enumDcListValue)
		{
			CustomList<AttestationDocumentTypeEnum> result = null;

			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				result = new CustomList<AttestationDocumentTypeEnum>();
				result.HasMoreEntities = enumDcListValue.HasMoreEntities;

				foreach (var enumDcValue in enumDcListValue.Items)
					result.Add(TenderingServiceAdapter.Transform(enumDcValue));
			}

			return result;
		}

		/// <summary>
		/// Entity-to-contract mirror for attestation document types. Both tables list only Other
		/// and Signature.
		/// </summary>
		public static AttestationDocumentTypeDataContract? Transform(AttestationDocumentTypeEnum? enumValue)
		{
			if (enumValue != null)
			{
				switch (enumValue)
				{
					case AttestationDocumentTypeEnum.Other:
						return AttestationDocumentTypeDataContract.Other;
					case AttestationDocumentTypeEnum.Signature:
						return AttestationDocumentTypeDataContract.Signature;
					default:
						throw new System.NotSupportedException();
				}
			}
			return null;
		}

		/// <summary>
		/// Null or empty gives null. Otherwise the elements are converted one by one in order, and
		/// the paging flag is preserved.
		/// </summary>
		public static CustomListDataContract<AttestationDocumentTypeDataContract> Transform(CustomList<AttestationDocumentTypeEnum> enumList)
		{
			CustomListDataContract<AttestationDocumentTypeDataContract> result = null;

			if (enumList != null && enumList.Count > 0)
			{
				result = new CustomListDataContract<AttestationDocumentTypeDataContract>();
				result.Items = new CustomList<AttestationDocumentTypeDataContract>();
				result.HasMoreEntities = enumList.HasMoreEntities;

				foreach (var ce in enumList)
					result.Items.Add(TenderingServiceAdapter.Transform(ce));
			}

			return result;
		}
		/// <summary>
		/// Non-nullable mapping of Inherited, Loading, Open and Unknown. Unknown is an ordinary
		/// member here and maps like the others, while a value outside these four throws.
		/// </summary>
		public static ReplyEnvelopeConfidentialStatusEnum Transform(ReplyEnvelopeConfidentialStatusDataContract enumDcValue)
		{

			switch (enumDcValue)
			{
				case ReplyEnvelopeConfidentialStatusDataContract.Inherited:
					return ReplyEnvelopeConfidentialStatusEnum.Inherited;
				case ReplyEnvelopeConfidentialStatusDataContract.Loading:
					return ReplyEnvelopeConfidentialStatusEnum.Loading;
				case ReplyEnvelopeConfidentialStatusDataContract.Open:
					return ReplyEnvelopeConfidentialStatusEnum.Open;
				case ReplyEnvelopeConfidentialStatusDataContract.Unknown:
					return ReplyEnvelopeConfidentialStatusEnum.Unknown;
				// Reached only for values that none of the four members match.
				default:
					throw new System.NotSupportedException();
			}
		}
		/// <summary>
		/// Nullable counterpart. A null input gives null, which is a different result from the
		/// Unknown member.
		/// </summary>
		public static ReplyEnvelopeConfidentialStatusEnum? Transform(ReplyEnvelopeConfidentialStatusDataContract? enumDcValue)
		{
			if (enumDcValue != null)
			{
				switch (enumDcValue)
				{
					case ReplyEnvelopeConfidentialStatusDataContract.Inherited:
						return ReplyEnvelopeConfidentialStatusEnum.Inherited;
					case ReplyEnvelopeConfidentialStatusDataContract.Loading:
						return ReplyEnvelopeConfidentialStatusEnum.Loading;
					case ReplyEnvelopeConfidentialStatusDataContract.Open:
						return ReplyEnvelopeConfidentialStatusEnum.Open;
					case ReplyEnvelopeConfidentialStatusDataContract.Unknown:
						return ReplyEnvelopeConfidentialStatusEnum.Unknown;
					default:
						throw new System.NotSupportedException();
				}
			}
			return null;
		}

		/// <summary>
		/// Converts a contract list of envelope statuses. The non-nullable overload handles each
		/// element.
		/// </summary>
		public static CustomList<ReplyEnvelopeConfidentialStatusEnum> Transform(CustomListDataContract<ReplyEnvelopeConfidentialStatusDataContract> enumDcListValue)
		{
			CustomList<ReplyEnvelopeConfidentialStatusEnum> result = null;

			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				result = new CustomList<ReplyEnvelopeConfidentialStatusEnum>();
				result.HasMoreEntities = enumDcListValue.HasMoreEntities;

				foreach (var enumDcValue in enumDcListValue.Items)
					result.Add(TenderingServiceAdapter.Transform(enumDcValue));
			}

			return result;
		}

		/// <summary>
		/// Entity-to-contract direction for envelope statuses, using the same four names as the
		/// reverse table.
		/// </summary>
		public static ReplyEnvelopeConfidentialStatusDataContract Transform(ReplyEnvelopeConfidentialStatusEnum enumValue)
		{

			switch (enumValue)
			{
				case ReplyEnvelopeConfidentialStatusEnum.Inherited:
					return ReplyEnvelopeConfidentialStatusDataContract.Inherited;
				case ReplyEnvelopeConfidentialStatusEnum.Loading:
					return ReplyEnvelopeConfidentialStatusDataContract.Loading;
				case ReplyEnvelopeConfidentialStatusEnum.Open:
					return ReplyEnvelopeConfidentialStatusDataContract.Open;
				case ReplyEnvelopeConfidentialStatusEnum.Unknown:
					return ReplyEnvelopeConfidentialStatusDataContract.Unknown;
				default:
					throw new System.NotSupportedException();
			}
		}
		/// <summary>
		/// Nullable entity-to-contract variant. Null passes through as null.
		/// </summary>
		public static ReplyEnvelopeConfidentialStatusDataContract? Transform(ReplyEnvelopeConfidentialStatusEnum? enumValue)
		{
			if (enumValue != null)
			{
				switch (enumValue)
				{
					case ReplyEnvelopeConfidentialStatusEnum.Inherited:
						return ReplyEnvelopeConfidentialStatusDataContract.Inherited;
					case ReplyEnvelopeConfidentialStatusEnum.Loading:
						return ReplyEnvelopeConfidentialStatusDataContract.Loading;
					case ReplyEnvelopeConfidentialStatusEnum.Open:
						return ReplyEnvelopeConfidentialStatusDataContract.Open;
					case ReplyEnvelopeConfidentialStatusEnum.Unknown:
						return ReplyEnvelopeConfidentialStatusDataContract.Unknown;
					default:
						throw new System.NotSupportedException();
				}
			}
			return null;
		}

		/// <summary>
		/// Entity list to contract list for envelope statuses. For example, [Open, Loading] with
		/// HasMoreEntities false becomes Items [Open, Loading] with HasMoreEntities false.
		/// </summary>
		public static CustomListDataContract<ReplyEnvelopeConfidentialStatusDataContract> Transform(CustomList<ReplyEnvelopeConfidentialStatusEnum> enumList)
		{
			CustomListDataContract<ReplyEnvelopeConfidentialStatusDataContract> result = null;

			if (enumList != null && enumList.Count > 0)
			{
				result = new CustomListDataContract<ReplyEnvelopeConfidentialStatusDataContract>();
				result.Items = new CustomList<ReplyEnvelopeConfidentialStatusDataContract>();
				result.HasMoreEntities = enumList.HasMoreEntities;

				foreach (var ce in enumList)
					result.Items.Add(TenderingServiceAdapter.Transform(ce));
			}

			return result;
		}
		/// <summary>
		/// Maps Anonymization, ERModelOpening and Other between the two integration document
		/// purpose enums. Null maps to null.
		/// </summary>
		public static IntegrationDocumentPurposeTypeEnum? Transform(IntegrationDocumentPurposeTypeDataContract? enumDcValue)
		{
			if (enumDcValue != null)
			{
				switch (enumDcValue)
				{
					case IntegrationDocumentPurposeTypeDataContract.Anonymization:
						return IntegrationDocumentPurposeTypeEnum.Anonymization;
					case IntegrationDocumentPurposeTypeDataContract.ERModelOpening:
						return IntegrationDocumentPurposeTypeEnum.ERModelOpening;
					case IntegrationDocumentPurposeTypeDataContract.Other:
						return IntegrationDocumentPurposeTypeEnum.Other;
					// Values outside these three members throw, which keeps a new enum member from
					// passing through unmapped.
					default:
						throw new System.NotSupportedException();
				}
			}
			return null;
		}

		/// <summary>
		/// Contract-to-entity list conversion for document purposes, using the same null-or-empty
		/// rule as the other list overloads.
		/// </summary>
		public static CustomList<IntegrationDocumentPurposeTypeEnum> Transform(CustomListDataContract<IntegrationDocumentPurposeTypeDataContract> enumDcListValue)
		{
			CustomList<IntegrationDocumentPurposeTypeEnum> result = null;

			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				result = new CustomList<IntegrationDocumentPurposeTypeEnum>();
				result.HasMoreEntities = enumDcListValue.HasMoreEntities;

				foreach (var enumDcValue in enumDcListValue.Items)
					result.Add(TenderingServiceAdapter.Transform(enumDcValue));
			}

			// Null unless the wrapper held at least one element.
			return result;
		}

	}
}
