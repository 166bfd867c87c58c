/*
 * Converts tendering enum values between the entity model and the service data-contract model, one
 * member at a time, by name. Every conversion is an overload of Transform, so the compiler picks
 * it from the argument type: plain enum, nullable enum, or list wrapper. Plain overloads test each
 * known member in turn and throw NotSupportedException for anything else. Nullable overloads
 * return null for a missing value and otherwise repeat the same checks. List overloads return null
 * for a null or empty list, copy the HasMoreEntities flag, and send every element through the
 * plain overload, so one unknown element aborts the whole list.
 */
using System;
using System.ServiceModel;
using System.Transactions;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Configuration;
using DataContractSQLSch2005GenIEntity;

using Entities = AlneDex.Entities.Community;
using EntitiesMarket = AlneDex.Entities.Marketplace;
using Contracts = AlneDex.Services.Community;
using ContractsMarket = AlneDex.Services.Marketplace.Contracts;



namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		#region Transform ProcedureRequestEnvelopeContentTypeDataContract
		/// <summary>
		/// Converts an entity envelope content type to the contract enum by testing the seven known
		/// members one after another. For example, UnitProposal fails the first five checks,
		/// matches the sixth and returns the contract's UnitProposal. The match is by member name
		/// on both sides, so the two enums' underlying numbers never need to agree.
		/// </summary>
		public static ContractsMarket.Tendering.ProcedureRequestEnvelopeContentTypeDataContract Transform(EntitiesMarket.Tendering.ProcedureRequestEnvelopeContentTypeEnum enumValue)
		{
			if (enumValue == EntitiesMarket.Tendering.ProcedureRequestEnvelopeContentTypeEnum.ProcedureRequestSheet) return ContractsMarket.Tendering.ProcedureRequestEnvelopeContentTypeDataContract.ProcedureRequestSheet;
			if (enumValue == EntitiesMarket.Tendering.ProcedureRequestEnvelopeContentTypeEnum.QualifyingExam) return ContractsMarket.Tendering.ProcedureRequestEnvelopeContentTypeDataContract.QualifyingExam;
			if (enumValue == EntitiesMarket.Tendering.ProcedureRequestEnvelopeContentTypeEnum.QualifyingExamTemplate) return ContractsMarket.Tendering.ProcedureRequestEnvelopeContentTypeDataContract.QualifyingExamTemplate;
			if (enumValue == EntitiesMarket.Tendering.ProcedureRequestEnvelopeContentTypeEnum.TechnicalEvaluation) return ContractsMarket.Tendering.ProcedureRequestEnvelopeContentTypeDataContract.TechnicalEvaluation;
			if (enumValue == EntitiesMarket.Tendering.ProcedureRequestEnvelopeContentTypeEnum.TechnicalPriceEvaluation) return ContractsMarket.Tendering.ProcedureRequestEnvelopeContentTypeDataContract.TechnicalPriceEvaluation;
			if (enumValue == EntitiesMarket.Tendering.ProcedureRequestEnvelopeContentTypeEnum.UnitProposal) return ContractsMarket.Tendering.ProcedureRequestEnvelopeContentTypeDataContract.UnitProposal;
			if (enumValue == EntitiesMarket.Tendering.ProcedureRequestEnvelopeContentTypeEnum.SealedProposal) return ContractsMarket.Tendering.ProcedureRequestEnvelopeContentTypeDataContract.SealedProposal;
			// Reached only when none of the seven checks matched, such as a numeric value cast
			// into the enum that no member carries, or a member added to the entity enum without a
			// line above; no message is attached.
			throw new NotSupportedException();
		}

		/// <summary>
		/// Nullable form: an absent value gives null instead of an exception, so callers can pass
		/// optional fields straight through. A present value repeats the scalar checks rather than
		/// calling the scalar overload, so both lists of members must be edited together when the
		/// enum changes.
		/// </summary>
		public static ContractsMarket.Tendering.ProcedureRequestEnvelopeContentTypeDataContract? Transform(EntitiesMarket.Tendering.ProcedureRequestEnvelopeContentTypeEnum? enumValue)
		{
			if (enumValue.HasValue)
			{
				if (enumValue.Value == EntitiesMarket.Tendering.ProcedureRequestEnvelopeContentTypeEnum.ProcedureRequestSheet) return ContractsMarket.Tendering.ProcedureRequestEnvelopeContentTypeDataContract.ProcedureRequestSheet;
				if (enumValue.Value == EntitiesMarket.Tendering.ProcedureRequestEnvelopeContentTypeEnum.QualifyingExam) return ContractsMarket.Tendering.ProcedureRequestEnvelopeContentTypeDataContract.QualifyingExam;
				if (enumValue.Value == EntitiesMarket.Tendering.ProcedureRequestEnvelopeContentTypeEnum.QualifyingExamTemplate) return ContractsMarket.Tendering.ProcedureRequestEnvelopeContentTypeDataContract.QualifyingExamTemplate;
				if (enumValue.Value == EntitiesMarket.Tendering.ProcedureRequestEnvelopeContentTypeEnum.TechnicalEvaluation) return ContractsMarket.Tendering.ProcedureRequestEnvelopeContentTypeDataContract.TechnicalEvaluation;
				if (enumValue.Value == EntitiesMarket.Tendering.ProcedureRequestEnvelopeContentTypeEnum.TechnicalPriceEvaluation) return ContractsMarket.Tendering.ProcedureRequestEnvelopeContentTypeDataContract.TechnicalPriceEvaluation;
				if (enumValue.Value == EntitiesMarket.Tendering.ProcedureRequestEnvelopeContentTypeEnum.UnitProposal) return ContractsMarket.Tendering.ProcedureRequestEnvelopeContentTypeDataContract.UnitProposal;
				if (enumValue.Value == EntitiesMarket.Tendering.ProcedureRequestEnvelopeContentTypeEnum.SealedProposal) return ContractsMarket.Tendering.ProcedureRequestEnvelopeContentTypeDataContract.SealedProposal;
				// A present but unknown value still throws, just as in the scalar overload; only
				// the absent value is tolerated.
				throw new NotSupportedException();
			}
			return null;
		}

		/// <summary>
		/// Builds a contract list wrapper from an entity list. Null input and zero-count input both
		/// return null rather than an empty wrapper, so callers must test the result for null. For
		/// example, a list holding QualifyingExam and SealedProposal yields a wrapper whose Items
		/// hold the matching two contract values in the order the loop reads them.
		/// </summary>
		public static CustomListDataContract<ContractsMarket.Tendering.ProcedureRequestEnvelopeContentTypeDataContract> Transform(CustomList<EntitiesMarket.Tendering.ProcedureRequestEnvelopeContentTypeEnum> enumList)
		{
			CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestEnvelopeContentTypeDataContract> results = null;
			if (enumList != null && enumList.Count > 0)
			{
				results = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestEnvelopeContentTypeDataContract>();
				// The wrapper's Items list is created explicitly here, and every converted value
				// is added to this new list.
				results.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestEnvelopeContentTypeDataContract>();
				// Copied so a paged result keeps its "more entities available" flag after the
				// conversion.
				results.HasMoreEntities = enumList.HasMoreEntities;
				foreach (EntitiesMarket.Tendering.ProcedureRequestEnvelopeContentTypeEnum item in enumList)
				{
					// The item is a non-nullable enum, so this resolves to the scalar overload; an
					// unknown item throws, and the partly filled wrapper is discarded because it
					// is never returned.
					results.Items.Add(Transform(item));
				}
			}
			return results;
		}
		#endregion


		#region Transform DeliveryMethodsDataContract
		/// <summary>
		/// Contract-to-entity direction for delivery methods: InternalLetter and SentByPost map to
		/// the entity members of the same names, and any other value throws NotSupportedException.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.DeliveryMethodsEnum Transform(AlneDex.Services.Marketplace.Contracts.Tendering.DeliveryMethodsDataContract enumDcValue)
		{
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.DeliveryMethodsDataContract.InternalLetter) return AlneDex.Entities.Marketplace.Tendering.DeliveryMethodsEnum.InternalLetter;
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.DeliveryMethodsDataContract.SentByPost) return AlneDex.Entities.Marketplace.Tendering.DeliveryMethodsEnum.SentByPost;
			throw new NotSupportedException();

		}

		/// <summary>
		/// Returns null when the contract value is absent; a present value goes through the same
		/// two checks as the scalar overload, duplicated here rather than delegated.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.DeliveryMethodsEnum? Transform(AlneDex.Services.Marketplace.Contracts.Tendering.DeliveryMethodsDataContract? enumDcValue)
		{
			if (enumDcValue.HasValue)
			{
				if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.DeliveryMethodsDataContract.InternalLetter) return AlneDex.Entities.Marketplace.Tendering.DeliveryMethodsEnum.InternalLetter;
				if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.DeliveryMethodsDataContract.SentByPost) return AlneDex.Entities.Marketplace.Tendering.DeliveryMethodsEnum.SentByPost;
				throw new NotSupportedException();

			}
			return null;

		}

		/// <summary>
		/// Turns a contract list wrapper into an entity list. The guard reads Count on the wrapper
		/// itself, while the loop walks its Items property. A null or empty wrapper gives null, not
		/// an empty list.
		/// </summary>
		public static CustomList<AlneDex.Entities.Marketplace.Tendering.DeliveryMethodsEnum> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.DeliveryMethodsDataContract> enumDcListValue)
		{
			CustomList<AlneDex.Entities.Marketplace.Tendering.DeliveryMethodsEnum> results = null;
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				results = new CustomList<AlneDex.Entities.Marketplace.Tendering.DeliveryMethodsEnum>();
				// The paging flag moves from the wrapper onto the entity list so callers still see
				// whether more entities exist.
				results.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (AlneDex.Services.Marketplace.Contracts.Tendering.DeliveryMethodsDataContract item in enumDcListValue.Items)
				{
					// Each element goes through the scalar contract-to-entity overload; one
					// unsupported element throws and no list is returned.
					results.Add(Transform(item));
				}
			}
			return results;
		}

		/// <summary>
		/// Entity-to-contract direction for delivery methods, the mirror of the overload that takes
		/// the contract enum; the two must cover the same members for a value to survive a round
		/// trip.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.DeliveryMethodsDataContract Transform(AlneDex.Entities.Marketplace.Tendering.DeliveryMethodsEnum enumValue)
		{
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.DeliveryMethodsEnum.InternalLetter) return AlneDex.Services.Marketplace.Contracts.Tendering.DeliveryMethodsDataContract.InternalLetter;
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.DeliveryMethodsEnum.SentByPost) return AlneDex.Services.Marketplace.Contracts.Tendering.DeliveryMethodsDataContract.SentByPost;
			throw new NotSupportedException();

		}

		/// <summary>
		/// Null stays null; a present value is tested against the two known members, and anything
		/// else throws.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.DeliveryMethodsDataContract? Transform(AlneDex.Entities.Marketplace.Tendering.DeliveryMethodsEnum? enumValue)
		{
			if (enumValue.HasValue)
			{
				if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.DeliveryMethodsEnum.InternalLetter) return AlneDex.Services.Marketplace.Contracts.Tendering.DeliveryMethodsDataContract.InternalLetter;
				if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.DeliveryMethodsEnum.SentByPost) return AlneDex.Services.Marketplace.Contracts.Tendering.DeliveryMethodsDataContract.SentByPost;
				throw new NotSupportedException();

			}
			return null;

		}

		/// <summary>
		/// Builds a contract wrapper from an entity delivery-method list, returning null for null
		/// or empty input. For example, a list of one SentByPost produces a wrapper whose Items
		/// holds a single contract SentByPost and whose HasMoreEntities matches the source.
		/// </summary>
		public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.DeliveryMethodsDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.DeliveryMethodsEnum> enumList)
		{
			CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.DeliveryMethodsDataContract> results = null;
			if (enumList != null && enumList.Count > 0)
			{
				results = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.DeliveryMethodsDataContract>();
				// Items is created before the loop adds to it.
				results.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.DeliveryMethodsDataContract>();
				results.HasMoreEntities = enumList.HasMoreEntities;
				foreach (AlneDex.Entities.Marketplace.Tendering.DeliveryMethodsEnum item in enumList)
				{
					results.Items.Add(Transform(item));
				}
			}
			return results;
		}
		#endregion


		#region Transform BadWeatherClauseTotalLovDataContract
		/// <summary>
		/// False and True here are ordinary enum members matched by name, not booleans; this
		/// overload maps the contract members to the entity members of the same names and throws
		/// for any other value.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.BadWeatherClauseTotalLovEnum Transform(AlneDex.Services.Marketplace.Contracts.Tendering.BadWeatherClauseTotalLovDataContract enumDcValue)
		{
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.BadWeatherClauseTotalLovDataContract.False) return AlneDex.Entities.Marketplace.Tendering.BadWeatherClauseTotalLovEnum.False;
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.BadWeatherClauseTotalLovDataContract.True) return AlneDex.Entities.Marketplace.Tendering.BadWeatherClauseTotalLovEnum.True;
			throw new NotSupportedException();

		}

		/// <summary>
		/// Absent contract value gives null; the two checks repeat those of the scalar overload.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.BadWeatherClauseTotalLovEnum? Transform(AlneDex.Services.Marketplace.Contracts.Tendering.BadWeatherClauseTotalLovDataContract? enumDcValue)
		{
			if (enumDcValue.HasValue)
			{
				if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.BadWeatherClauseTotalLovDataContract.False) return AlneDex.Entities.Marketplace.Tendering.BadWeatherClauseTotalLovEnum.False;
				if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.BadWeatherClauseTotalLovDataContract.True) return AlneDex.Entities.Marketplace.Tendering.BadWeatherClauseTotalLovEnum.True;
				throw new NotSupportedException();

			}
			return null;

		}

		/// <summary>
		/// Contract wrapper to entity list. Null or empty input returns null, otherwise the paging
		/// flag is copied and each item of Items is converted in turn.
		/// </summary>
		public static CustomList<AlneDex.Entities.Marketplace.Tendering.BadWeatherClauseTotalLovEnum> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.BadWeatherClauseTotalLovDataContract> enumDcListValue)
		{
			CustomList<AlneDex.Entities.Marketplace.Tendering.BadWeatherClauseTotalLovEnum> results = null;
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				results = new CustomList<AlneDex.Entities.Marketplace.Tendering.BadWeatherClauseTotalLovEnum>();
				results.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (AlneDex.Services.Marketplace.Contracts.Tendering.BadWeatherClauseTotalLovDataContract item in enumDcListValue.Items)
				{
					// Resolves to the scalar overload, so a value outside False and True stops the
					// loop with NotSupportedException.
					results.Add(Transform(item));
				}
			}
			return results;
		}

		/// <summary>
		/// Entity-to-contract mapping for the same two-member enum; a value cast from an unlisted
		/// number throws instead of being coerced to False or True.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.BadWeatherClauseTotalLovDataContract Transform(AlneDex.Entities.Marketplace.Tendering.BadWeatherClauseTotalLovEnum enumValue)
		{
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.BadWeatherClauseTotalLovEnum.False) return AlneDex.Services.Marketplace.Contracts.Tendering.BadWeatherClauseTotalLovDataContract.False;
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.BadWeatherClauseTotalLovEnum.True) return AlneDex.Services.Marketplace.Contracts.Tendering.BadWeatherClauseTotalLovDataContract.True;
			throw new NotSupportedException();

		}

		/// <summary>
		/// Null passes through as null; present values map by name or throw.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.BadWeatherClauseTotalLovDataContract? Transform(AlneDex.Entities.Marketplace.Tendering.BadWeatherClauseTotalLovEnum? enumValue)
		{
			if (enumValue.HasValue)
			{
				if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.BadWeatherClauseTotalLovEnum.False) return AlneDex.Services.Marketplace.Contracts.Tendering.BadWeatherClauseTotalLovDataContract.False;
				if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.BadWeatherClauseTotalLovEnum.True) return AlneDex.Services.Marketplace.Contracts.Tendering.BadWeatherClauseTotalLovDataContract.True;
				throw new NotSupportedException();

			}
			return null;

		}

		/// <summary>
		/// Entity list to contract wrapper, with null for null or empty input and HasMoreEntities
		/// carried across.
		/// </summary>
		public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.BadWeatherClauseTotalLovDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.BadWeatherClauseTotalLovEnum> enumList)
		{
			CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.BadWeatherClauseTotalLovDataContract> results = null;
			if (enumList != null && enumList.Count > 0)
			{
				results = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.BadWeatherClauseTotalLovDataContract>();
				// The new Items list receives each converted element in loop order.
				results.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.BadWeatherClauseTotalLovDataContract>();
				results.HasMoreEntities = enumList.HasMoreEntities;
				foreach (AlneDex.Entities.Marketplace.Tendering.BadWeatherClauseTotalLovEnum item in enumList)
				{
					results.Items.Add(Transform(item));
				}
			}
			return results;
		}
		#endregion


		#region Transform ModificationDetailOriginSideDataContract
		/// <summary>
		/// Contract-to-entity mapping for the side that originated a modification: Company and
		/// Procurer map by name, and anything else throws NotSupportedException.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.ModificationDetailOriginSideEnum Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ModificationDetailOriginSideDataContract enumDcValue)
		{
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ModificationDetailOriginSideDataContract.Company) return AlneDex.Entities.Marketplace.Tendering.ModificationDetailOriginSideEnum.Company;
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ModificationDetailOriginSideDataContract.Procurer) return AlneDex.Entities.Marketplace.Tendering.ModificationDetailOriginSideEnum.Procurer;
			throw new NotSupportedException();

		}

		/// <summary>
		/// Nullable form: null in, null out; a present value is checked against the same two
		/// members.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.ModificationDetailOriginSideEnum? Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ModificationDetailOriginSideDataContract? enumDcValue)
		{
			if (enumDcValue.HasValue)
			{
				if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ModificationDetailOriginSideDataContract.Company) return AlneDex.Entities.Marketplace.Tendering.ModificationDetailOriginSideEnum.Company;
				if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ModificationDetailOriginSideDataContract.Procurer) return AlneDex.Entities.Marketplace.Tendering.ModificationDetailOriginSideEnum.Procurer;
				throw new NotSupportedException();

			}
			return null;

		}

		/// <summary>
		/// Contract wrapper to entity list, null for null or empty input. For example, Items
		/// holding Procurer then Company yields an entity list with Procurer then Company and the
		/// same paging flag.
		/// </summary>
		public static CustomList<AlneDex.Entities.Marketplace.Tendering.ModificationDetailOriginSideEnum> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ModificationDetailOriginSideDataContract> enumDcListValue)
		{
			CustomList<AlneDex.Entities.Marketplace.Tendering.ModificationDetailOriginSideEnum> results = null;
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				results = new CustomList<AlneDex.Entities.Marketplace.Tendering.ModificationDetailOriginSideEnum>();
				results.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (AlneDex.Services.Marketplace.Contracts.Tendering.ModificationDetailOriginSideDataContract item in enumDcListValue.Items)
				{
					// Scalar overload per item; an unknown side aborts the whole conversion.
					results.Add(Transform(item));
				}
			}
			return results;
		}

		/// <summary>
		/// Entity-to-contract direction for the origin side, mirroring the overload above member
		/// for member.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.ModificationDetailOriginSideDataContract Transform(AlneDex.Entities.Marketplace.Tendering.ModificationDetailOriginSideEnum enumValue)
		{
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.ModificationDetailOriginSideEnum.Company) return AlneDex.Services.Marketplace.Contracts.Tendering.ModificationDetailOriginSideDataContract.Company;
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.ModificationDetailOriginSideEnum.Procurer) return AlneDex.Services.Marketplace.Contracts.Tendering.ModificationDetailOriginSideDataContract.Procurer;
			throw new NotSupportedException();

		}

		/// <summary>
		/// Returns null when no side is set; otherwise maps Company or Procurer, or throws.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.ModificationDetailOriginSideDataContract? Transform(AlneDex.Entities.Marketplace.Tendering.ModificationDetailOriginSideEnum? enumValue)
		{
			if (enumValue.HasValue)
			{
				if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.ModificationDetailOriginSideEnum.Company) return AlneDex.Services.Marketplace.Contracts.Tendering.ModificationDetailOriginSideDataContract.Company;
				if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.ModificationDetailOriginSideEnum.Procurer) return AlneDex.Services.Marketplace.Contracts.Tendering.ModificationDetailOriginSideDataContract.Procurer;
				throw new NotSupportedException();

			}
			return null;

		}

		/// <summary>
		/// Entity list to contract wrapper; returns null rather than an empty wrapper when the
		/// input is null or has no elements.
		/// </summary>
		public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ModificationDetailOriginSideDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.ModificationDetailOriginSideEnum> enumList)
		{
			CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ModificationDetailOriginSideDataContract> results = null;
			if (enumList != null && enumList.Count > 0)
			{
				results = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ModificationDetailOriginSideDataContract>();
				// Items is created before anything is added, and each element is then added
				// through the scalar overload below.
				results.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.ModificationDetailOriginSideDataContract>();
				results.HasMoreEntities = enumList.HasMoreEntities;
				foreach (AlneDex.Entities.Marketplace.Tendering.ModificationDetailOriginSideEnum item in enumList)
				{
					results.Items.Add(Transform(item));
				}
			}
			return results;
		}
		#endregion


		#region Transform ReplyAdmissionTermTypeDataContract
		/// <summary>
		/// Contract-to-entity mapping for the reply admission term type, with four members checked
		/// in order: Include, Exclude, Edit, Goal. For example, Edit fails the first two checks and
		/// matches the third.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.ReplyAdmissionTermTypeEnum Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAdmissionTermTypeDataContract enumDcValue)
		{
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAdmissionTermTypeDataContract.Include) return AlneDex.Entities.Marketplace.Tendering.ReplyAdmissionTermTypeEnum.Include;
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAdmissionTermTypeDataContract.Exclude) return AlneDex.Entities.Marketplace.Tendering.ReplyAdmissionTermTypeEnum.Exclude;
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAdmissionTermTypeDataContract.Edit) return AlneDex.Entities.Marketplace.Tendering.ReplyAdmissionTermTypeEnum.Edit;
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAdmissionTermTypeDataContract.Goal) return AlneDex.Entities.Marketplace.Tendering.ReplyAdmissionTermTypeEnum.Goal;
			// Any value other than the four members ends here.
			throw new NotSupportedException();

		}

		/// <summary>
		/// Null gives null; a present value repeats the four checks of the scalar overload, which
		/// must be kept in step with it.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.ReplyAdmissionTermTypeEnum? Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAdmissionTermTypeDataContract? enumDcValue)
		{
			if (enumDcValue.HasValue)
			{
				if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAdmissionTermTypeDataContract.Include) return AlneDex.Entities.Marketplace.Tendering.ReplyAdmissionTermTypeEnum.Include;
				if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAdmissionTermTypeDataContract.Exclude) return AlneDex.Entities.Marketplace.Tendering.ReplyAdmissionTermTypeEnum.Exclude;
				if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAdmissionTermTypeDataContract.Edit) return AlneDex.Entities.Marketplace.Tendering.ReplyAdmissionTermTypeEnum.Edit;
				if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAdmissionTermTypeDataContract.Goal) return AlneDex.Entities.Marketplace.Tendering.ReplyAdmissionTermTypeEnum.Goal;
				throw new NotSupportedException();

			}
			return null;

		}

		public static CustomList<AlneDex.Entities.Marketplace.Tendering.ReplyAdmissionTermTypeEnum> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAdmissionTermTypeDataContract> enumDcListValue)
		{
			CustomList<AlneDex.Entities.Marketplace.Tendering.ReplyAdmissionTermTypeEnum> results = null;
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				results = new CustomList<AlneDex.Entities.Marketplace.Tendering.ReplyAdmissionTermTypeEnum>();
				results.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAdmissionTermTypeDataContract item in enumDcListValue.Items)
				{
					results.Add(Transform(item));
				}
			}
			return results;
		}

		/// <summary>
		/// Entity-to-contract direction for the admission term type, checking the same four
		/// members; any other value throws.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAdmissionTermTypeDataContract Transform(AlneDex.Entities.Marketplace.Tendering.ReplyAdmissionTermTypeEnum enumValue)
		{
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.ReplyAdmissionTermTypeEnum.Include) return AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAdmissionTermTypeDataContract.Include;
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.ReplyAdmissionTermTypeEnum.Exclude) return AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAdmissionTermTypeDataContract.Exclude;
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.ReplyAdmissionTermTypeEnum.Edit) return AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAdmissionTermTypeDataContract.Edit;
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.ReplyAdmissionTermTypeEnum.Goal) return AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAdmissionTermTypeDataContract.Goal;
			throw new NotSupportedException();

		}

		/// <summary>
		/// Absent value returns null; a present value maps by name to one of the four contract
		/// members or throws NotSupportedException.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAdmissionTermTypeDataContract? Transform(AlneDex.Entities.Marketplace.Tendering.ReplyAdmissionTermTypeEnum? enumValue)
		{
			if (enumValue.HasValue)
			{
				if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.ReplyAdmissionTermTypeEnum.Include) return AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAdmissionTermTypeDataContract.Include;
				if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.ReplyAdmissionTermTypeEnum.Exclude) return AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAdmissionTermTypeDataContract.Exclude;
				if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.ReplyAdmissionTermTypeEnum.Edit) return AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAdmissionTermTypeDataContract.Edit;
				if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.ReplyAdmissionTermTypeEnum.Goal) return AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAdmissionTermTypeDataContract.Goal;
				throw new NotSupportedException();

			}
			return null;

		}
		#endregion

	}
}
