/*
 * Converts between service data contracts and domain objects for the certificate service, in both
 * directions. For the EldeDexLogging, CertificateDrivers and RecognizedCertificate entity lists,
 * each method hands its input to a generic create/update/delete list helper together with the
 * element Transform methods to apply. Enum conversions match members by name through if chains and
 * throw NotSupportedException for any unmatched value. Nullable overloads return null for null,
 * and list overloads return null for null or empty input and copy HasMoreEntities. Every method is
 * a static overload named Transform, so the compiler picks one by the argument's static type.
 */
#region Usings

using System;
using System.Security;
using System.Security.AccessControl;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;

using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Certificatekb;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Certificatekb;

#endregion

namespace AlneDex.Services.Community.Implementation.Certificatekb
{
	public partial class CertificatekbServiceAdapter : ServiceAdapterBase
	{
		#region Transform methods for EldeDexLogging

		/// <summary>
		/// Incoming direction: a create/update/delete list contract received by the service becomes
		/// an EntityList of EldeDexLogging ready for the domain layer.
		/// </summary>
		public static EntityList<EldeDexLogging> Transform(EldeDexLoggingCUDListDataContract dc)
		{
			// Converts a create/update/delete list contract into an entity list; the two Transform
			// method groups passed here resolve to the overloads for the create and the update
			// contracts of EldeDexLogging, so both must exist with matching signatures.
			return TransformCUDDataContractListToEntityList<EldeDexLoggingCUDListDataContract, EldeDexLoggingCreateDataContract, EldeDexLoggingUpdateDataContract, EldeDexLogging>(dc, Transform, Transform);
		}

		/// <summary>
		/// Outgoing direction: the helper gets a single element delegate,
		/// TransformToUpdateAttributeGroup, while the create and update contract types are still
		/// passed as type arguments.
		/// </summary>
		public static EldeDexLoggingCUDListDataContract Transform(EntityList<EldeDexLogging> list)
		{
			// The generic arguments must list the list contract, create contract, update contract
			// and entity in this order, matching the incoming overload above.
			return TransformEntityListToCUDDataContractList<EldeDexLoggingCUDListDataContract, EldeDexLoggingCreateDataContract, EldeDexLoggingUpdateDataContract, EldeDexLogging>(list, TransformToUpdateAttributeGroup);
		}
		#endregion

		#region Transform methods for CertificateDrivers

		/// <summary>
		/// Incoming list conversion for CertificateDrivers, following the same helper call shape as
		/// EldeDexLogging.
		/// </summary>
		public static EntityList<CertificateDrivers> Transform(CertificateDriversCUDListDataContract dc)
		{
			// Same pattern as for EldeDexLogging: the create and update contract overloads for
			// CertificateDrivers are chosen by overload resolution on the delegate types.
			return TransformCUDDataContractListToEntityList<CertificateDriversCUDListDataContract, CertificateDriversCreateDataContract, CertificateDriversUpdateDataContract, CertificateDrivers>(dc, Transform, Transform);
		}

		/// <summary>
		/// Outgoing list conversion for CertificateDrivers, again using only the
		/// TransformToUpdateAttributeGroup overload for its elements.
		/// </summary>
		public static CertificateDriversCUDListDataContract Transform(EntityList<CertificateDrivers> list)
		{
			return TransformEntityListToCUDDataContractList<CertificateDriversCUDListDataContract, CertificateDriversCreateDataContract, CertificateDriversUpdateDataContract, CertificateDrivers>(list, TransformToUpdateAttributeGroup);
		}
		#endregion

		#region Transform methods for RecognizedCertificate

		/// <summary>
		/// Incoming list conversion for RecognizedCertificate; the create and update contract
		/// overloads of Transform for this type are picked by the delegate types, as for the other
		/// two entities.
		/// </summary>
		public static EntityList<RecognizedCertificate> Transform(RecognizedCertificateCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<RecognizedCertificateCUDListDataContract, RecognizedCertificateCreateDataContract, RecognizedCertificateUpdateDataContract, RecognizedCertificate>(dc, Transform, Transform);
		}

		/// <summary>
		/// Outgoing list conversion for RecognizedCertificate, built from the entity list through
		/// TransformToUpdateAttributeGroup.
		/// </summary>
		public static RecognizedCertificateCUDListDataContract Transform(EntityList<RecognizedCertificate> list)
		{
			return TransformEntityListToCUDDataContractList<RecognizedCertificateCUDListDataContract, RecognizedCertificateCreateDataContract, RecognizedCertificateUpdateDataContract, RecognizedCertificate>(list, TransformToUpdateAttributeGroup);
		}
		#endregion

		/// <summary>
		/// Maps each of the eight action members by name rather than by numeric value, so the two
		/// enums stay compatible even if their underlying numbers differ.
		/// </summary>
		public static ActionTypeLoggingEnum Transform(ActionTypeLoggingDataContract enumDcValue)
		{
			if (enumDcValue == ActionTypeLoggingDataContract.GenerateProcedureCertificate) return ActionTypeLoggingEnum.GenerateProcedureCertificate;
			if (enumDcValue == ActionTypeLoggingDataContract.GenerateUserCertificate) return ActionTypeLoggingEnum.GenerateUserCertificate;
			if (enumDcValue == ActionTypeLoggingDataContract.RequestCertificateInfo) return ActionTypeLoggingEnum.RequestCertificateInfo;
			if (enumDcValue == ActionTypeLoggingDataContract.RequestCertificateData) return ActionTypeLoggingEnum.RequestCertificateData;
			if (enumDcValue == ActionTypeLoggingDataContract.RequestProcedurePublicKey) return ActionTypeLoggingEnum.RequestProcedurePublicKey;
			if (enumDcValue == ActionTypeLoggingDataContract.RequestProcedurePrivateKey) return ActionTypeLoggingEnum.RequestProcedurePrivateKey;
			if (enumDcValue == ActionTypeLoggingDataContract.RevokeCertificate) return ActionTypeLoggingEnum.RevokeCertificate;
			if (enumDcValue == ActionTypeLoggingDataContract.RequestLog) return ActionTypeLoggingEnum.RequestLog;
			// Reached by any value outside the eight members, for example an integer cast to the
			// contract enum, so an unknown action fails loudly instead of mapping to a default.
			throw new NotSupportedException();
		}

		/// <summary>
		/// Nullable variant: null maps to null, while a non-null value goes through its own copy of
		/// the eight comparisons, which must be kept in step with the non-nullable overload.
		/// </summary>
		public static ActionTypeLoggingEnum? Transform(ActionTypeLoggingDataContract? enumDcValue)
		{
			if (enumDcValue != null)
			{
				if (enumDcValue.Value == ActionTypeLoggingDataContract.GenerateProcedureCertificate) return ActionTypeLoggingEnum.GenerateProcedureCertificate;
				if (enumDcValue.Value == ActionTypeLoggingDataContract.GenerateUserCertificate) return ActionTypeLoggingEnum.GenerateUserCertificate;
				if (enumDcValue.Value == ActionTypeLoggingDataContract.RequestCertificateInfo) return ActionTypeLoggingEnum.RequestCertificateInfo;
				if (enumDcValue.Value == ActionTypeLoggingDataContract.RequestCertificateData) return ActionTypeLoggingEnum.RequestCertificateData;
				if (enumDcValue.Value == ActionTypeLoggingDataContract.RequestProcedurePublicKey) return ActionTypeLoggingEnum.RequestProcedurePublicKey;
				if (enumDcValue.Value == ActionTypeLoggingDataContract.RequestProcedurePrivateKey) return ActionTypeLoggingEnum.RequestProcedurePrivateKey;
				if (enumDcValue.Value == ActionTypeLoggingDataContract.RevokeCertificate) return ActionTypeLoggingEnum.RevokeCertificate;
				if (enumDcValue.Value == ActionTypeLoggingDataContract.RequestLog) return ActionTypeLoggingEnum.RequestLog;
				// A non-null value that matches no member throws, just as in the non-nullable
				// overload; it does not fall through to the null result.
				throw new NotSupportedException();
			}
			return null;
		}

		/// <summary>
		/// List variant: null input and a list with Count 0 both give null, not an empty list. For
		/// example, an empty contract list whose HasMoreEntities is true yields null and the flag
		/// is not carried over.
		/// </summary>
		public static CustomList<ActionTypeLoggingEnum> Transform(CustomListDataContract<ActionTypeLoggingDataContract> enumDcListValue)
		{
			CustomList<ActionTypeLoggingEnum> csl = null;
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				csl = new CustomList<ActionTypeLoggingEnum>();
				csl.HasMoreEntities = enumDcListValue.HasMoreEntities;
				// Transform(dc) binds to the non-nullable element overload, so one unmapped item
				// throws and no partial list is returned. Count is read from the contract, while
				// the items are read from its Items.
				foreach (ActionTypeLoggingDataContract dc in enumDcListValue.Items) csl.Add(Transform(dc));
			}
			return csl;
		}

		/// <summary>
		/// Reverse mapping from the domain enum to the contract enum, member by member by name; it
		/// must list the same eight members as the incoming mapping.
		/// </summary>
		public static ActionTypeLoggingDataContract Transform(ActionTypeLoggingEnum enumValue)
		{
			if (enumValue == ActionTypeLoggingEnum.GenerateProcedureCertificate) return ActionTypeLoggingDataContract.GenerateProcedureCertificate;
			if (enumValue == ActionTypeLoggingEnum.GenerateUserCertificate) return ActionTypeLoggingDataContract.GenerateUserCertificate;
			if (enumValue == ActionTypeLoggingEnum.RequestCertificateInfo) return ActionTypeLoggingDataContract.RequestCertificateInfo;
			if (enumValue == ActionTypeLoggingEnum.RequestCertificateData) return ActionTypeLoggingDataContract.RequestCertificateData;
			if (enumValue == ActionTypeLoggingEnum.RequestProcedurePublicKey) return ActionTypeLoggingDataContract.RequestProcedurePublicKey;
			if (enumValue == ActionTypeLoggingEnum.RequestProcedurePrivateKey) return ActionTypeLoggingDataContract.RequestProcedurePrivateKey;
			if (enumValue == ActionTypeLoggingEnum.RevokeCertificate) return ActionTypeLoggingDataContract.RevokeCertificate;
			if (enumValue == ActionTypeLoggingEnum.RequestLog) return ActionTypeLoggingDataContract.RequestLog;
			// Any domain value without a matching contract member is rejected here rather than
			// sent to callers.
			throw new NotSupportedException();
		}

		/// <summary>
		/// Nullable reverse mapping: null stays null, and a non-null value repeats the eight
		/// comparisons inline.
		/// </summary>
		public static ActionTypeLoggingDataContract? Transform(ActionTypeLoggingEnum? enumValue)
		{
			if (enumValue != null)
			{
				if (enumValue.Value == ActionTypeLoggingEnum.GenerateProcedureCertificate) return ActionTypeLoggingDataContract.GenerateProcedureCertificate;
				if (enumValue.Value == ActionTypeLoggingEnum.GenerateUserCertificate) return ActionTypeLoggingDataContract.GenerateUserCertificate;
				if (enumValue.Value == ActionTypeLoggingEnum.RequestCertificateInfo) return ActionTypeLoggingDataContract.RequestCertificateInfo;
				if (enumValue.Value == ActionTypeLoggingEnum.RequestCertificateData) return ActionTypeLoggingDataContract.RequestCertificateData;
				if (enumValue.Value == ActionTypeLoggingEnum.RequestProcedurePublicKey) return ActionTypeLoggingDataContract.RequestProcedurePublicKey;
				if (enumValue.Value == ActionTypeLoggingEnum.RequestProcedurePrivateKey) return ActionTypeLoggingDataContract.RequestProcedurePrivateKey;
				if (enumValue.Value == ActionTypeLoggingEnum.RevokeCertificate) return ActionTypeLoggingDataContract.RevokeCertificate;
				if (enumValue.Value == ActionTypeLoggingEnum.RequestLog) return ActionTypeLoggingDataContract.RequestLog;
				throw new NotSupportedException();
			}
			return null;
		}

		/// <summary>
		/// Builds the contract list for outgoing data; as with the incoming list overload, null or
		/// empty input gives null.
		/// </summary>
		public static CustomListDataContract<ActionTypeLoggingDataContract> Transform(CustomList<ActionTypeLoggingEnum> enumList)
		{
			CustomListDataContract<ActionTypeLoggingDataContract> csl = null;
			if (enumList != null && enumList.Count > 0)
			{
				csl = new CustomListDataContract<ActionTypeLoggingDataContract>();
				// The new contract is filled through its Items collection, which is assigned here
				// before any Add.
				csl.Items = new CustomList<ActionTypeLoggingDataContract>();
				csl.HasMoreEntities = enumList.HasMoreEntities;
				// Each element uses the non-nullable reverse overload, so an unmapped member
				// aborts the whole conversion.
				foreach (ActionTypeLoggingEnum e in enumList) csl.Items.Add(Transform(e));
			}
			return csl;
		}
		/// <summary>
		/// Only Normal and CA are mapped; any other contract value throws NotSupportedException.
		/// </summary>
		public static CertificateTypeEnum Transform(CertificateTypeDataContract enumDcValue)
		{
			if (enumDcValue == CertificateTypeDataContract.Normal) return CertificateTypeEnum.Normal;
			if (enumDcValue == CertificateTypeDataContract.CA) return CertificateTypeEnum.CA;
			throw new NotSupportedException();
		}

		/// <summary>
		/// Nullable form of the certificate type mapping: null passes through, and a non-null value
		/// is checked against Normal and CA inline.
		/// </summary>
		public static CertificateTypeEnum? Transform(CertificateTypeDataContract? enumDcValue)
		{
			if (enumDcValue != null)
			{
				if (enumDcValue.Value == CertificateTypeDataContract.Normal) return CertificateTypeEnum.Normal;
				if (enumDcValue.Value == CertificateTypeDataContract.CA) return CertificateTypeEnum.CA;
				throw new NotSupportedException();
			}
			return null;
		}

		/// <summary>
		/// A null or empty contract list gives null. Otherwise each item is converted with the
		/// non-nullable overload and HasMoreEntities is copied.
		/// </summary>
		public static CustomList<CertificateTypeEnum> Transform(CustomListDataContract<CertificateTypeDataContract> enumDcListValue)
		{
			CustomList<CertificateTypeEnum> csl = null;
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				csl = new CustomList<CertificateTypeEnum>();
				csl.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (CertificateTypeDataContract dc in enumDcListValue.Items) csl.Add(Transform(dc));
			}
			return csl;
		}

		/// <summary>
		/// Reverse certificate type mapping; only Normal and CA are accepted.
		/// </summary>
		public static CertificateTypeDataContract Transform(CertificateTypeEnum enumValue)
		{
			if (enumValue == CertificateTypeEnum.Normal) return CertificateTypeDataContract.Normal;
			if (enumValue == CertificateTypeEnum.CA) return CertificateTypeDataContract.CA;
			throw new NotSupportedException();
		}

		/// <summary>
		/// Nullable reverse certificate type mapping; null stays null, and a non-null value that is
		/// neither Normal nor CA throws.
		/// </summary>
		public static CertificateTypeDataContract? Transform(CertificateTypeEnum? enumValue)
		{
			if (enumValue != null)
			{
				if (enumValue.Value == CertificateTypeEnum.Normal) return CertificateTypeDataContract.Normal;
				if (enumValue.Value == CertificateTypeEnum.CA) return CertificateTypeDataContract.CA;
				throw new NotSupportedException();
			}
			return null;
		}

		/// <summary>
		/// Outgoing certificate type list: a null or empty input gives null. Otherwise a new Items
		/// list is filled member by member and HasMoreEntities is copied.
		/// </summary>
		public static CustomListDataContract<CertificateTypeDataContract> Transform(CustomList<CertificateTypeEnum> enumList)
		{
			CustomListDataContract<CertificateTypeDataContract> csl = null;
			if (enumList != null && enumList.Count > 0)
			{
				csl = new CustomListDataContract<CertificateTypeDataContract>();
				csl.Items = new CustomList<CertificateTypeDataContract>();
				csl.HasMoreEntities = enumList.HasMoreEntities;
				foreach (CertificateTypeEnum e in enumList) csl.Items.Add(Transform(e));
			}
			return csl;
		}

		/// <summary>
		/// Maps the fourteen sort orders for recognized certificate searches, which come as
		/// ascending and descending pairs over reference, name, the Name_CZ variant, create date,
		/// version date, certificate type and activation state.
		/// </summary>
		public static RecognizedCertificateSearchQueryOrderParamEnum Transform(RecognizedCertificateSearchQueryOrderParamDataContract enumDcValue)
		{
			if (enumDcValue == RecognizedCertificateSearchQueryOrderParamDataContract.ReferenceASC) return RecognizedCertificateSearchQueryOrderParamEnum.ReferenceASC;
			if (enumDcValue == RecognizedCertificateSearchQueryOrderParamDataContract.ReferenceDESC) return RecognizedCertificateSearchQueryOrderParamEnum.ReferenceDESC;
			if (enumDcValue == RecognizedCertificateSearchQueryOrderParamDataContract.NameASC) return RecognizedCertificateSearchQueryOrderParamEnum.NameASC;
			if (enumDcValue == RecognizedCertificateSearchQueryOrderParamDataContract.NameDESC) return RecognizedCertificateSearchQueryOrderParamEnum.NameDESC;
			if (enumDcValue == RecognizedCertificateSearchQueryOrderParamDataContract.Name_CZ_ASC) return RecognizedCertificateSearchQueryOrderParamEnum.Name_CZ_ASC;
			if (enumDcValue == RecognizedCertificateSearchQueryOrderParamDataContract.Name_CZ_DESC) return RecognizedCertificateSearchQueryOrderParamEnum.Name_CZ_DESC;
			if (enumDcValue == RecognizedCertificateSearchQueryOrderParamDataContract.CreateDateASC) return RecognizedCertificateSearchQueryOrderParamEnum.CreateDateASC;
			if (enumDcValue == RecognizedCertificateSearchQueryOrderParamDataContract.CreateDateDESC) return RecognizedCertificateSearchQueryOrderParamEnum.CreateDateDESC;
			if (enumDcValue == RecognizedCertificateSearchQueryOrderParamDataContract.VersionDateASC) return RecognizedCertificateSearchQueryOrderParamEnum.VersionDateASC;
			if (enumDcValue == RecognizedCertificateSearchQueryOrderParamDataContract.VersionDateDESC) return RecognizedCertificateSearchQueryOrderParamEnum.VersionDateDESC;
			if (enumDcValue == RecognizedCertificateSearchQueryOrderParamDataContract.CertificateTypeASC) return RecognizedCertificateSearchQueryOrderParamEnum.CertificateTypeASC;
			if (enumDcValue == RecognizedCertificateSearchQueryOrderParamDataContract.CertificateTypeDESC) return RecognizedCertificateSearchQueryOrderParamEnum.CertificateTypeDESC;
			if (enumDcValue == RecognizedCertificateSearchQueryOrderParamDataContract.ActivationStateASC) return RecognizedCertificateSearchQueryOrderParamEnum.ActivationStateASC;
			if (enumDcValue == RecognizedCertificateSearchQueryOrderParamDataContract.ActivationStateDESC) return RecognizedCertificateSearchQueryOrderParamEnum.ActivationStateDESC;
			// A sort value outside the fourteen listed members throws, so a search request cannot
			// carry an order the domain enum lacks.
			throw new NotSupportedException();
		}
	}
}
