/*
 * Converts tendering enumeration values between entity enums and their service data-contract
 * enums, in both directions for most of the types here. Each enum type has a nullable single-value
 * overload that matches the input member by member and returns the same-named member on the other
 * side. It returns null for null input and throws NotSupportedException for a value with no
 * branch. List overloads build on these by converting each item in turn and copying the
 * HasMoreEntities flag. Every method is a static overload named Transform, so the argument's
 * static type picks the direction, and no state is shared between calls.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
		#region StandardDeliveryConditionsEnum

		/// <summary>
		/// Maps an entity delivery-condition value to its data-contract member by name, so the two
		/// enums' underlying numbers need not match. For example, Delivery_Duty_Paid yields
		/// StandardDeliveryConditionsDataContract.Delivery_Duty_Paid.
		/// </summary>
		public static StandardDeliveryConditionsDataContract? Transform(StandardDeliveryConditionsEnum? enumValue)
		{
			// A null input skips every branch and falls through to the null return, so null
			// round-trips as null rather than raising an error.
			if (enumValue.HasValue)
			{
				if (enumValue.Value == StandardDeliveryConditionsEnum.Ex_Works)
				{
					return StandardDeliveryConditionsDataContract.Ex_Works;
				}
				else if (enumValue.Value == StandardDeliveryConditionsEnum.Delivery_Duty_Paid)
				{
					return StandardDeliveryConditionsDataContract.Delivery_Duty_Paid;
				}
				else if (enumValue.Value == StandardDeliveryConditionsEnum.Delivery_Duty_Unpaid)
				{
					return StandardDeliveryConditionsDataContract.Delivery_Duty_Unpaid;
				}
				else if (enumValue.Value == StandardDeliveryConditionsEnum.Delivery_Delivered_At)
				{
					return StandardDeliveryConditionsDataContract.Delivery_Delivered_At;
				}
				else if (enumValue.Value == StandardDeliveryConditionsEnum.Service_Provided)
				{
					return StandardDeliveryConditionsDataContract.Service_Provided;
				}

				// Reached only by a non-null value that none of the five branches matched, such as
				// a member added to the entity enum without a branch here. Throwing keeps an
				// unknown value from being sent on as a wrong data-contract value.
				throw new NotSupportedException();
			}

			// Only null input gets here, because every non-null path either returns or throws
			// above.
			return null;
		}

		/// <summary>
		/// Builds a data-contract list wrapper around a new item list and copies HasMoreEntities,
		/// so a caller can still see that more entities exist beyond this page. Both a null list
		/// and an empty list produce null rather than an empty wrapper.
		/// </summary>
		public static CustomListDataContract<StandardDeliveryConditionsDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<StandardDeliveryConditionsEnum> enumList)
		{
			CustomListDataContract<StandardDeliveryConditionsDataContract> result = null;

			// The Count check means an empty input list returns null, not a wrapper with zero
			// items; callers must test the result for null in both cases.
			if (enumList != null && enumList.Count > 0)
			{
				result = new CustomListDataContract<StandardDeliveryConditionsDataContract>();
				result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<StandardDeliveryConditionsDataContract>();
				// The flag is copied before any item is converted, but if a later item throws, the
				// partly filled result is discarded together with the exception.
				result.HasMoreEntities = enumList.HasMoreEntities;

				foreach (StandardDeliveryConditionsEnum item in enumList)
				{
					// The non-nullable item converts implicitly to the nullable overload's
					// parameter. A non-null argument always comes back with a value or throws, so
					// .Value cannot fail here. For example, [Ex_Works, Service_Provided] gives
					// Items [Ex_Works, Service_Provided] in the same order.
					result.Items.Add(Transform(item).Value);
				}
			}

			// Null when the input was null or empty; otherwise a wrapper whose Items hold exactly
			// one converted value per input item.
			return result;
		}

		#endregion

		#region ObjectionDecisionTargetEnum

		/// <summary>
		/// Data-contract to entity direction for objection decision targets. It mirrors the entity
		/// to data-contract overload below, so a value sent out and back comes home unchanged for
		/// all three members.
		/// </summary>
		public static ObjectionDecisionTargetEnum? Transform(ObjectionDecisionTargetDataContract? enumDcValue)
		{
			if (enumDcValue.HasValue)
			{
				if (enumDcValue.Value == ObjectionDecisionTargetDataContract.Phase_Change)
				{
					return ObjectionDecisionTargetEnum.Phase_Change;
				}
				else if (enumDcValue.Value == ObjectionDecisionTargetDataContract.New_Manifest)
				{
					return ObjectionDecisionTargetEnum.New_Manifest;
				}
				else if (enumDcValue.Value == ObjectionDecisionTargetDataContract.Form)
				{
					return ObjectionDecisionTargetEnum.Form;
				}

				// A data-contract value outside Phase_Change, New_Manifest and Form, such as an
				// integer cast sent by a client, ends here and throws.
				throw new NotSupportedException();
			}

			return null;
		}

		/// <summary>
		/// Unlike the outgoing list overloads, this returns the entity CustomList itself rather
		/// than a wrapper. HasMoreEntities is set straight on that list.
		/// </summary>
		public static Fenlalio.CommonLibrary.Collections.CustomList<ObjectionDecisionTargetEnum> Transform(CustomListDataContract<ObjectionDecisionTargetDataContract> enumDcListValue)
		{
			Fenlalio.CommonLibrary.Collections.CustomList<ObjectionDecisionTargetEnum> result = null;

			// Emptiness is judged by the wrapper's own Count, while the loop below reads its
			// Items. Null and empty inputs both return null.
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				result = new Fenlalio.CommonLibrary.Collections.CustomList<ObjectionDecisionTargetEnum>();
				result.HasMoreEntities = enumDcListValue.HasMoreEntities;

				foreach (ObjectionDecisionTargetDataContract item in enumDcListValue.Items)
				{
					// Each data-contract item goes through the nullable overload, and its .Value
					// is always present for non-null input. An unmapped item throws and stops the
					// whole list conversion.
					result.Add(Transform(item).Value);
				}
			}

			return result;
		}

		/// <summary>
		/// Entity to data-contract counterpart of the overload above. It keeps the same
		/// three-member mapping, so adding a member requires a branch in both methods.
		/// </summary>
		public static ObjectionDecisionTargetDataContract? Transform(ObjectionDecisionTargetEnum? enumValue)
		{
			if (enumValue.HasValue)
			{
				if (enumValue.Value == ObjectionDecisionTargetEnum.Phase_Change)
				{
					return ObjectionDecisionTargetDataContract.Phase_Change;
				}
				else if (enumValue.Value == ObjectionDecisionTargetEnum.New_Manifest)
				{
					return ObjectionDecisionTargetDataContract.New_Manifest;
				}
				else if (enumValue.Value == ObjectionDecisionTargetEnum.Form)
				{
					return ObjectionDecisionTargetDataContract.Form;
				}

				throw new NotSupportedException();
			}

			return null;
		}

		/// <summary>
		/// Wraps the converted items in a CustomListDataContract and preserves HasMoreEntities. As
		/// with the other list overloads, null or empty input yields null.
		/// </summary>
		public static CustomListDataContract<ObjectionDecisionTargetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<ObjectionDecisionTargetEnum> enumList)
		{
			CustomListDataContract<ObjectionDecisionTargetDataContract> result = null;

			if (enumList != null && enumList.Count > 0)
			{
				result = new CustomListDataContract<ObjectionDecisionTargetDataContract>();
				result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ObjectionDecisionTargetDataContract>();
				result.HasMoreEntities = enumList.HasMoreEntities;

				foreach (ObjectionDecisionTargetEnum item in enumList)
				{
					// For example, a list [Form, Phase_Change] with HasMoreEntities false yields
					// Items [Form, Phase_Change] and HasMoreEntities false.
					result.Items.Add(Transform(item).Value);
				}
			}

			return result;
		}

		#endregion

		#region ProcedureRequestEnvelopeContentTypeEnum

		/// <summary>
		/// Non-nullable overload for required content types. It has the same seven branches as the
		/// nullable version below but cannot return null, so every path either returns a member or
		/// throws.
		/// </summary>
		public static ProcedureRequestEnvelopeContentTypeEnum Transform(ProcedureRequestEnvelopeContentTypeDataContract enumDcValue)
		{
			if (enumDcValue == ProcedureRequestEnvelopeContentTypeDataContract.Application_ATX)
			{
				return ProcedureRequestEnvelopeContentTypeEnum.Application_ATX;
			}
			else if (enumDcValue == ProcedureRequestEnvelopeContentTypeDataContract.Application_pdf)
			{
				return ProcedureRequestEnvelopeContentTypeEnum.Application_pdf;
			}
			else if (enumDcValue == ProcedureRequestEnvelopeContentTypeDataContract.Application_msword)
			{
				return ProcedureRequestEnvelopeContentTypeEnum.Application_msword;
			}
			else if (enumDcValue == ProcedureRequestEnvelopeContentTypeDataContract.Application_vnd_openxmlformats_officedocument_wordprocessingml_document)
			{
				return ProcedureRequestEnvelopeContentTypeEnum.Application_vnd_openxmlformats_officedocument_wordprocessingml_document;
			}
			else if (enumDcValue == ProcedureRequestEnvelopeContentTypeDataContract.Text_xml)
			{
				return ProcedureRequestEnvelopeContentTypeEnum.Text_xml;
			}
			else if (enumDcValue == ProcedureRequestEnvelopeContentTypeDataContract.Application_xml)
			{
				return ProcedureRequestEnvelopeContentTypeEnum.Application_xml;
			}
			else if (enumDcValue == ProcedureRequestEnvelopeContentTypeDataContract.Zip)
			{
				return ProcedureRequestEnvelopeContentTypeEnum.Zip;
			}

			// Any data-contract content type outside the seven listed members throws here instead
			// of receiving a default.
			throw new NotSupportedException();
		}

		/// <summary>
		/// Nullable variant of the content-type mapping. Its branches repeat the non-nullable
		/// overload one for one, so a change to one must be copied to the other.
		/// </summary>
		public static ProcedureRequestEnvelopeContentTypeEnum? Transform(ProcedureRequestEnvelopeContentTypeDataContract? enumDcValue)
		{
			if (enumDcValue.HasValue)
			{
				if (enumDcValue.Value == ProcedureRequestEnvelopeContentTypeDataContract.Application_ATX)
				{
					return ProcedureRequestEnvelopeContentTypeEnum.Application_ATX;
				}
				else if (enumDcValue.Value == ProcedureRequestEnvelopeContentTypeDataContract.Application_pdf)
				{
					return ProcedureRequestEnvelopeContentTypeEnum.Application_pdf;
				}
				else if (enumDcValue.Value == ProcedureRequestEnvelopeContentTypeDataContract.Application_msword)
				{
					return ProcedureRequestEnvelopeContentTypeEnum.Application_msword;
				}
				else if (enumDcValue.Value == ProcedureRequestEnvelopeContentTypeDataContract.Application_vnd_openxmlformats_officedocument_wordprocessingml_document)
				{
					return ProcedureRequestEnvelopeContentTypeEnum.Application_vnd_openxmlformats_officedocument_wordprocessingml_document;
				}
				else if (enumDcValue.Value == ProcedureRequestEnvelopeContentTypeDataContract.Text_xml)
				{
					return ProcedureRequestEnvelopeContentTypeEnum.Text_xml;
				}
				else if (enumDcValue.Value == ProcedureRequestEnvelopeContentTypeDataContract.Application_xml)
				{
					return ProcedureRequestEnvelopeContentTypeEnum.Application_xml;
				}
				else if (enumDcValue.Value == ProcedureRequestEnvelopeContentTypeDataContract.Zip)
				{
					return ProcedureRequestEnvelopeContentTypeEnum.Zip;
				}

				throw new NotSupportedException();
			}

			return null;
		}

		/// <summary>
		/// Converts a data-contract list of content types into an entity list, with null or empty
		/// input returning null and HasMoreEntities carried across.
		/// </summary>
		public static Fenlalio.CommonLibrary.Collections.CustomList<ProcedureRequestEnvelopeContentTypeEnum> Transform(CustomListDataContract<ProcedureRequestEnvelopeContentTypeDataContract> enumDcListValue)
		{
			Fenlalio.CommonLibrary.Collections.CustomList<ProcedureRequestEnvelopeContentTypeEnum> result = null;

			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				result = new Fenlalio.CommonLibrary.Collections.CustomList<ProcedureRequestEnvelopeContentTypeEnum>();
				result.HasMoreEntities = enumDcListValue.HasMoreEntities;

				foreach (ProcedureRequestEnvelopeContentTypeDataContract item in enumDcListValue.Items)
				{
					// The item has the non-nullable type, so overload resolution prefers the
					// exact-match non-nullable Transform above. The result needs no .Value
					// unwrapping.
					result.Add(Transform(item));
				}
			}

			return result;
		}

		/// <summary>
		/// Non-nullable entity to data-contract mapping, used directly by the list overload below.
		/// For example, Text_xml yields ProcedureRequestEnvelopeContentTypeDataContract.Text_xml,
		/// and an unlisted value throws.
		/// </summary>
		public static ProcedureRequestEnvelopeContentTypeDataContract Transform(ProcedureRequestEnvelopeContentTypeEnum enumValue)
		{
			if (enumValue == ProcedureRequestEnvelopeContentTypeEnum.Application_ATX)
			{
				return ProcedureRequestEnvelopeContentTypeDataContract.Application_ATX;
			}
			else if (enumValue == ProcedureRequestEnvelopeContentTypeEnum.Application_pdf)
			{
				return ProcedureRequestEnvelopeContentTypeDataContract.Application_pdf;
			}
			else if (enumValue == ProcedureRequestEnvelopeContentTypeEnum.Application_msword)
			{
				return ProcedureRequestEnvelopeContentTypeDataContract.Application_msword;
			}
			else if (enumValue == ProcedureRequestEnvelopeContentTypeEnum.Application_vnd_openxmlformats_officedocument_wordprocessingml_document)
			{
				return ProcedureRequestEnvelopeContentTypeDataContract.Application_vnd_openxmlformats_officedocument_wordprocessingml_document;
			}
			else if (enumValue == ProcedureRequestEnvelopeContentTypeEnum.Text_xml)
			{
				return ProcedureRequestEnvelopeContentTypeDataContract.Text_xml;
			}
			else if (enumValue == ProcedureRequestEnvelopeContentTypeEnum.Application_xml)
			{
				return ProcedureRequestEnvelopeContentTypeDataContract.Application_xml;
			}
			else if (enumValue == ProcedureRequestEnvelopeContentTypeEnum.Zip)
			{
				return ProcedureRequestEnvelopeContentTypeDataContract.Zip;
			}

			throw new NotSupportedException();
		}

		/// <summary>
		/// Nullable entity to data-contract mapping. A null input gives null, and a value outside
		/// the seven branches gives NotSupportedException.
		/// </summary>
		public static ProcedureRequestEnvelopeContentTypeDataContract? Transform(ProcedureRequestEnvelopeContentTypeEnum? enumValue)
		{
			if (enumValue.HasValue)
			{
				if (enumValue.Value == ProcedureRequestEnvelopeContentTypeEnum.Application_ATX)
				{
					return ProcedureRequestEnvelopeContentTypeDataContract.Application_ATX;
				}
				else if (enumValue.Value == ProcedureRequestEnvelopeContentTypeEnum.Application_pdf)
				{
					return ProcedureRequestEnvelopeContentTypeDataContract.Application_pdf;
				}
				else if (enumValue.Value == ProcedureRequestEnvelopeContentTypeEnum.Application_msword)
				{
					return ProcedureRequestEnvelopeContentTypeDataContract.Application_msword;
				}
				else if (enumValue.Value == ProcedureRequestEnvelopeContentTypeEnum.Application_vnd_openxmlformats_officedocument_wordprocessingml_document)
				{
					return ProcedureRequestEnvelopeContentTypeDataContract.Application_vnd_openxmlformats_officedocument_wordprocessingml_document;
				}
				else if (enumValue.Value == ProcedureRequestEnvelopeContentTypeEnum.Text_xml)
				{
					return ProcedureRequestEnvelopeContentTypeDataContract.Text_xml;
				}
				else if (enumValue.Value == ProcedureRequestEnvelopeContentTypeEnum.Application_xml)
				{
					return ProcedureRequestEnvelopeContentTypeDataContract.Application_xml;
				}
				else if (enumValue.Value == ProcedureRequestEnvelopeContentTypeEnum.Zip)
				{
					return ProcedureRequestEnvelopeContentTypeDataContract.Zip;
				}

				throw new NotSupportedException();
			}

			return null;
		}

		/// <summary>
		/// Builds the outgoing content-type list wrapper. Null or empty input returns null, and
		/// HasMoreEntities is copied before conversion.
		/// </summary>
		public static CustomListDataContract<ProcedureRequestEnvelopeContentTypeDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<ProcedureRequestEnvelopeContentTypeEnum> enumList)
		{
			CustomListDataContract<ProcedureRequestEnvelopeContentTypeDataContract> result = null;

			if (enumList != null && enumList.Count > 0)
			{
				result = new CustomListDataContract<ProcedureRequestEnvelopeContentTypeDataContract>();
				result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ProcedureRequestEnvelopeContentTypeDataContract>();
				result.HasMoreEntities = enumList.HasMoreEntities;

				foreach (ProcedureRequestEnvelopeContentTypeEnum item in enumList)
				{
					// Calls the non-nullable overload because the item type matches it exactly, so
					// no nullable unwrapping is involved.
					result.Items.Add(Transform(item));
				}
			}

			return result;
		}

		#endregion

		#region DeliveryMethodsEnum

		/// <summary>
		/// Delivery methods have two members, Fax and Mail. Any other non-null data-contract value
		/// throws, and null returns null.
		/// </summary>
		public static DeliveryMethodsEnum? Transform(DeliveryMethodsDataContract? enumDcValue)
		{
			if (enumDcValue.HasValue)
			{
				if (enumDcValue.Value == DeliveryMethodsDataContract.Fax)
				{
					return DeliveryMethodsEnum.Fax;
				}
				else if (enumDcValue.Value == DeliveryMethodsDataContract.Mail)
				{
					return DeliveryMethodsEnum.Mail;
				}

				throw new NotSupportedException();
			}

			return null;
		}

		/// <summary>
		/// For example, a wrapper whose Items are [Mail, Fax] and whose HasMoreEntities is true
		/// becomes an entity list [Mail, Fax] with HasMoreEntities true. A null or empty wrapper
		/// gives null.
		/// </summary>
		public static Fenlalio.CommonLibrary.Collections.CustomList<DeliveryMethodsEnum> Transform(CustomListDataContract<DeliveryMethodsDataContract> enumDcListValue)
		{
			Fenlalio.CommonLibrary.Collections.CustomList<DeliveryMethodsEnum> result = null;

			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				result = new Fenlalio.CommonLibrary.Collections.CustomList<DeliveryMethodsEnum>();
				result.HasMoreEntities = enumDcListValue.HasMoreEntities;

				foreach (DeliveryMethodsDataContract item in enumDcListValue.Items)
				{
					result.Add(Transform(item).Value);
				}
			}

			return result;
		}

		/// <summary>
		/// Reverse of the mapping above, using the same two members. A value sent out and read back
		/// is therefore unchanged.
		/// </summary>
		public static DeliveryMethodsDataContract? Transform(DeliveryMethodsEnum? enumValue)
		{
			if (enumValue.HasValue)
			{
				if (enumValue.Value == DeliveryMethodsEnum.Fax)
				{
					return DeliveryMethodsDataContract.Fax;
				}
				else if (enumValue.Value == DeliveryMethodsEnum.Mail)
				{
					return DeliveryMethodsDataContract.Mail;
				}

				throw new NotSupportedException();
			}

			return null;
		}

		/// <summary>
		/// Outgoing delivery-method list. It follows the same rules as the other list overloads:
		/// null or empty gives null, order is kept, and the first unmapped item throws.
		/// </summary>
		public static CustomListDataContract<DeliveryMethodsDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<DeliveryMethodsEnum> enumList)
		{
			CustomListDataContract<DeliveryMethodsDataContract> result = null;

			if (enumList != null && enumList.Count > 0)
			{
				result = new CustomListDataContract<DeliveryMethodsDataContract>();
				result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<DeliveryMethodsDataContract>();
				result.HasMoreEntities = enumList.HasMoreEntities;

				foreach (DeliveryMethodsEnum item in enumList)
				{
					result.Items.Add(Transform(item).Value);
				}
			}

			return result;
		}

		#endregion

		#region BadWeatherClauseTotalLovEnum

		/// <summary>
		/// Maps the two bad-weather total options, DenominatorDays and DenominatorWorkingDays, from
		/// the data contract to the entity enum. Null passes through as null.
		/// </summary>
		public static BadWeatherClauseTotalLovEnum? Transform(BadWeatherClauseTotalLovDataContract? enumDcValue)
		{
			if (enumDcValue.HasValue)
			{
				if (enumDcValue.Value == BadWeatherClauseTotalLovDataContract.DenominatorDays)
				{
					return BadWeatherClauseTotalLovEnum.DenominatorDays;
				}
				else if (enumDcValue.Value == BadWeatherClauseTotalLovDataContract.DenominatorWorkingDays)
				{
					return BadWeatherClauseTotalLovEnum.DenominatorWorkingDays;
				}

				throw new NotSupportedException();
			}

			return null;
		}

		/// <summary>
		/// Incoming bad-weather option list. Each item is unwrapped with .Value after conversion,
		/// which always has a value for non-null input.
		/// </summary>
		public static Fenlalio.CommonLibrary.Collections.CustomList<BadWeatherClauseTotalLovEnum> Transform(CustomListDataContract<BadWeatherClauseTotalLovDataContract> enumDcListValue)
		{
			Fenlalio.CommonLibrary.Collections.CustomList<BadWeatherClauseTotalLovEnum> result = null;

			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				result = new Fenlalio.CommonLibrary.Collections.CustomList<BadWeatherClauseTotalLovEnum>();
				result.HasMoreEntities = enumDcListValue.HasMoreEntities;

				foreach (BadWeatherClauseTotalLovDataContract item in enumDcListValue.Items)
				{
					result.Add(Transform(item).Value);
				}
			}

			return result;
		}

		/// <summary>
		/// Entity to data-contract direction for the same two bad-weather options. It throws for
		/// any value not listed.
		/// </summary>
		public static BadWeatherClauseTotalLovDataContract? Transform(BadWeatherClauseTotalLovEnum? enumValue)
		{
			if (enumValue.HasValue)
			{
				if (enumValue.Value == BadWeatherClauseTotalLovEnum.DenominatorDays)
				{
					return BadWeatherClauseTotalLovDataContract.DenominatorDays;
				}
				else if (enumValue.Value == BadWeatherClauseTotalLovEnum.DenominatorWorkingDays)
				{
					return BadWeatherClauseTotalLovDataContract.DenominatorWorkingDays;
				}

				throw new NotSupportedException();
			}

			return null;
		}

		/// <summary>
		/// Outgoing bad-weather option list, with null or empty input returning null and
		/// HasMoreEntities preserved on the new wrapper.
		/// </summary>
		public static CustomListDataContract<BadWeatherClauseTotalLovDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<BadWeatherClauseTotalLovEnum> enumList)
		{
			CustomListDataContract<BadWeatherClauseTotalLovDataContract> result = null;

			if (enumList != null && enumList.Count > 0)
			{
				result = new CustomListDataContract<BadWeatherClauseTotalLovDataContract>();
				result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<BadWeatherClauseTotalLovDataContract>();
				result.HasMoreEntities = enumList.HasMoreEntities;

				foreach (BadWeatherClauseTotalLovEnum item in enumList)
				{
					result.Items.Add(Transform(item).Value);
				}
			}

			return result;
		}

		#endregion

		#region ModificationDetailOriginSideEnum

		/// <summary>
		/// Converts a data-contract origin side, either ProcedureCreation or TenderingProcess, to
		/// the entity enum. Null input returns null.
		/// </summary>
		public static ModificationDetailOriginSideEnum? Transform(ModificationDetailOriginSideDataContract? enumDcValue)
		{
			if (enumDcValue.HasValue)
			{
				if (enumDcValue.Value == ModificationDetailOriginSideDataContract.ProcedureCreation)
				{
					return ModificationDetailOriginSideEnum.ProcedureCreation;
				}
				else if (enumDcValue.Value == ModificationDetailOriginSideDataContract.TenderingProcess)
				{
					return ModificationDetailOriginSideEnum.TenderingProcess;
				}

				// An origin-side value other than the two handled members throws rather than being
				// mapped to a default.
				throw new NotSupportedException();
			}

			return null;
		}

		#endregion
	}
}
