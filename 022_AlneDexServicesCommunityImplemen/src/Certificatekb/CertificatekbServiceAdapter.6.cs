#region Usings

using System;
using System.Security;
using System.Security.AccessControl;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Core;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.Logging;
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

		public static EntityList<EldeDexLogging> Transform(EldeDexLoggingCUDListDataContract dc)
		{
			// Converts a create/update/delete list contract into an entity list; the two Transform
			// method groups passed here resolve to the overloads for the create and the update
			// contracts of EldeDexLogging, so both must exist with matching signatures.
			return TransformCUDDataContractListToEntityList<EldeDexLoggingCUDListDataContract, EldeDexLoggingCreateDataContract, EldeDexLoggingUpdateDataContract, EldeDexLogging>(dc, Transform, Transform);
		}

		/// <summary>
		/// Builds the create/update/delete list contract from entities; only
		/// TransformToUpdateAttributeGroup is supplied, so each entity is turned into its update
		/// form.
		/// </summary>
		public static EldeDexLoggingCUDListDataContract Transform(EntityList<EldeDexLogging> list)
		{
			return TransformEntityListToCUDDataContractList<EldeDexLoggingCUDListDataContract, EldeDexLoggingCreateDataContract, EldeDexLoggingUpdateDataContract, EldeDexLogging>(list, TransformToUpdateAttributeGroup);
		}
		#endregion

		#region Transform methods for CertificateDrivers

		public static EntityList<CertificateDrivers> Transform(CertificateDriversCUDListDataContract dc)
		{
			// Same pattern as for EldeDexLogging: the create and update contract overloads for
			// CertificateDrivers are chosen by overload resolution on the delegate types.
			return TransformCUDDataContractListToEntityList<CertificateDriversCUDListDataContract, CertificateDriversCreateDataContract, CertificateDriversUpdateDataContract, CertificateDrivers>(dc, Transform, Transform);
		}

		public static CertificateDriversCUDListDataContract Transform(EntityList<CertificateDrivers> list)
		{
			// Entities of CertificateDrivers leave through TransformToUpdateAttributeGroup only.
			return TransformEntityListToCUDDataContractList<CertificateDriversCUDListDataContract, CertificateDriversCreateDataContract, CertificateDriversUpdateDataContract, CertificateDrivers>(list, TransformToUpdateAttributeGroup);
		}
		#endregion

		#region Transform methods for RecognizedCertificate

		public static EntityList<RecognizedCertificate> Transform(RecognizedCertificateCUDListDataContract dc)
		{
			// Same pattern for RecognizedCertificate; renaming or removing either of its create or
			// update Transform overloads stops this line from compiling.
			return TransformCUDDataContractListToEntityList<RecognizedCertificateCUDListDataContract, RecognizedCertificateCreateDataContract, RecognizedCertificateUpdateDataContract, RecognizedCertificate>(dc, Transform, Transform);
		}

		public static RecognizedCertificateCUDListDataContract Transform(EntityList<RecognizedCertificate> list)
		{
			// Entities of RecognizedCertificate leave through TransformToUpdateAttributeGroup
			// only.
			return TransformEntityListToCUDDataContractList<RecognizedCertificateCUDListDataContract, RecognizedCertificateCreateDataContract, RecognizedCertificateUpdateDataContract, RecognizedCertificate>(list, TransformToUpdateAttributeGroup);
		}
		#endregion

		/// <summary>
		/// Maps each contract value by name, not by numeric value, so the two enums may number
		/// their members differently. Any value not listed, including a cast integer outside the
		/// enum, throws NotSupportedException; a member added to the contract must be added here
		/// too.
		/// </summary>
		public static ActionTypeLoggingEnum Transform(ActionTypeLoggingDataContract enumDcValue)
		{
			if (enumDcValue == ActionTypeLoggingDataContract.Undefined) return ActionTypeLoggingEnum.Undefined;
			if (enumDcValue == ActionTypeLoggingDataContract.New) return ActionTypeLoggingEnum.New;
			if (enumDcValue == ActionTypeLoggingDataContract.Put) return ActionTypeLoggingEnum.Put;
			if (enumDcValue == ActionTypeLoggingDataContract.Modified) return ActionTypeLoggingEnum.Modified;
			if (enumDcValue == ActionTypeLoggingDataContract.Deleted) return ActionTypeLoggingEnum.Deleted;
			if (enumDcValue == ActionTypeLoggingDataContract.Rescinded) return ActionTypeLoggingEnum.Rescinded;
			if (enumDcValue == ActionTypeLoggingDataContract.NotValid) return ActionTypeLoggingEnum.NotValid;
			if (enumDcValue == ActionTypeLoggingDataContract.Expired) return ActionTypeLoggingEnum.Expired;
			throw new NotSupportedException();
		}

		/// <summary>
		/// Null stays null; a non-null value follows the same rules as the non-nullable overload,
		/// including the NotSupportedException for unlisted values.
		/// </summary>
		public static ActionTypeLoggingEnum? Transform(ActionTypeLoggingDataContract? enumDcValue)
		{
			if (enumDcValue != null)
			{
				if (enumDcValue.Value == ActionTypeLoggingDataContract.Undefined) return ActionTypeLoggingEnum.Undefined;
				if (enumDcValue.Value == ActionTypeLoggingDataContract.New) return ActionTypeLoggingEnum.New;
				if (enumDcValue.Value == ActionTypeLoggingDataContract.Put) return ActionTypeLoggingEnum.Put;
				if (enumDcValue.Value == ActionTypeLoggingDataContract.Modified) return ActionTypeLoggingEnum.Modified;
				if (enumDcValue.Value == ActionTypeLoggingDataContract.Deleted) return ActionTypeLoggingEnum.Deleted;
				if (enumDcValue.Value == ActionTypeLoggingDataContract.Rescinded) return ActionTypeLoggingEnum.Rescinded;
				if (enumDcValue.Value == ActionTypeLoggingDataContract.NotValid) return ActionTypeLoggingEnum.NotValid;
				if (enumDcValue.Value == ActionTypeLoggingDataContract.Expired) return ActionTypeLoggingEnum.Expired;
				throw new NotSupportedException();
			}
			return null;
		}

		/// <summary>
		/// Both null and an empty list yield null, not an empty list, so callers must check for
		/// null. HasMoreEntities is copied so paging information survives the conversion.
		/// </summary>
		public static CustomList<ActionTypeLoggingEnum> Transform(CustomListDataContract<ActionTypeLoggingDataContract> enumDcListValue)
		{
			CustomList<ActionTypeLoggingEnum> csl = null;
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				csl = new CustomList<ActionTypeLoggingEnum>();
				csl.HasMoreEntities = enumDcListValue.HasMoreEntities;
				// One unsupported element throws and discards the whole list; element order is
				// kept.
				foreach (ActionTypeLoggingDataContract dc in enumDcListValue.Items) csl.Add(Transform(dc));
			}
			return csl;
		}

		/// <summary>
		/// Reverse mapping of the one above; the two must list the same members or a round trip
		/// throws.
		/// </summary>
		public static ActionTypeLoggingDataContract Transform(ActionTypeLoggingEnum enumValue)
		{
			if (enumValue == ActionTypeLoggingEnum.Undefined) return ActionTypeLoggingDataContract.Undefined;
			if (enumValue == ActionTypeLoggingEnum.New) return ActionTypeLoggingDataContract.New;
			if (enumValue == ActionTypeLoggingEnum.Put) return ActionTypeLoggingDataContract.Put;
			if (enumValue == ActionTypeLoggingEnum.Modified) return ActionTypeLoggingDataContract.Modified;
			if (enumValue == ActionTypeLoggingEnum.Deleted) return ActionTypeLoggingDataContract.Deleted;
			if (enumValue == ActionTypeLoggingEnum.Rescinded) return ActionTypeLoggingDataContract.Rescinded;
			if (enumValue == ActionTypeLoggingEnum.NotValid) return ActionTypeLoggingDataContract.NotValid;
			if (enumValue == ActionTypeLoggingEnum.Expired) return ActionTypeLoggingDataContract.Expired;
			throw new NotSupportedException();
		}

		/// <summary>
		/// Null stays null; otherwise the same mapping and exception as the non-nullable overload.
		/// </summary>
		public static ActionTypeLoggingDataContract? Transform(ActionTypeLoggingEnum? enumValue)
		{
			if (enumValue != null)
			{
				if (enumValue.Value == ActionTypeLoggingEnum.Undefined) return ActionTypeLoggingDataContract.Undefined;
				if (enumValue.Value == ActionTypeLoggingEnum.New) return ActionTypeLoggingDataContract.New;
				if (enumValue.Value == ActionTypeLoggingEnum.Put) return ActionTypeLoggingDataContract.Put;
				if (enumValue.Value == ActionTypeLoggingEnum.Modified) return ActionTypeLoggingDataContract.Modified;
				if (enumValue.Value == ActionTypeLoggingEnum.Deleted) return ActionTypeLoggingDataContract.Deleted;
				if (enumValue.Value == ActionTypeLoggingEnum.Rescinded) return ActionTypeLoggingDataContract.Rescinded;
				if (enumValue.Value == ActionTypeLoggingEnum.NotValid) return ActionTypeLoggingDataContract.NotValid;
				if (enumValue.Value == ActionTypeLoggingEnum.Expired) return ActionTypeLoggingDataContract.Expired;
				throw new NotSupportedException();
			}
			return null;
		}

		/// <summary>
		/// Null or empty input gives null. Items has to be created here because the contract list
		/// is filled through its Items collection.
		/// </summary>
		public static CustomListDataContract<ActionTypeLoggingDataContract> Transform(CustomList<ActionTypeLoggingEnum> enumList)
		{
			CustomListDataContract<ActionTypeLoggingDataContract> csl = null;
			if (enumList != null && enumList.Count > 0)
			{
				csl = new CustomListDataContract<ActionTypeLoggingDataContract>();
				csl.Items = new CustomList<ActionTypeLoggingDataContract>();
				csl.HasMoreEntities = enumList.HasMoreEntities;
				foreach (ActionTypeLoggingEnum e in enumList) csl.Items.Add(Transform(e));
			}
			return csl;
		}
		/// <summary>
		/// Only ProductCertificate and HRCertificate are accepted; every other value, including a
		/// default of zero that is not one of these members, throws NotSupportedException.
		/// </summary>
		public static CertificateTypeEnum Transform(CertificateTypeDataContract enumDcValue)
		{
			if (enumDcValue == CertificateTypeDataContract.ProductCertificate) return CertificateTypeEnum.ProductCertificate;
			if (enumDcValue == CertificateTypeDataContract.HRCertificate) return CertificateTypeEnum.HRCertificate;
			throw new NotSupportedException();
		}

		/// <summary>
		/// Null passes through as null; non-null values follow the non-nullable overload.
		/// </summary>
		public static CertificateTypeEnum? Transform(CertificateTypeDataContract? enumDcValue)
		{
			if (enumDcValue != null)
			{
				if (enumDcValue.Value == CertificateTypeDataContract.ProductCertificate) return CertificateTypeEnum.ProductCertificate;
				if (enumDcValue.Value == CertificateTypeDataContract.HRCertificate) return CertificateTypeEnum.HRCertificate;
				throw new NotSupportedException();
			}
			return null;
		}

		/// <summary>
		/// An empty or null contract list becomes null, and HasMoreEntities is carried over; a
		/// single unsupported element throws for the whole list.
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
		/// Reverse of the contract-to-entity mapping; both must accept the same two members.
		/// </summary>
		public static CertificateTypeDataContract Transform(CertificateTypeEnum enumValue)
		{
			if (enumValue == CertificateTypeEnum.ProductCertificate) return CertificateTypeDataContract.ProductCertificate;
			if (enumValue == CertificateTypeEnum.HRCertificate) return CertificateTypeDataContract.HRCertificate;
			throw new NotSupportedException();
		}

		/// <summary>
		/// Null passes through; other values follow the non-nullable overload.
		/// </summary>
		public static CertificateTypeDataContract? Transform(CertificateTypeEnum? enumValue)
		{
			if (enumValue != null)
			{
				if (enumValue.Value == CertificateTypeEnum.ProductCertificate) return CertificateTypeDataContract.ProductCertificate;
				if (enumValue.Value == CertificateTypeEnum.HRCertificate) return CertificateTypeDataContract.HRCertificate;
				throw new NotSupportedException();
			}
			return null;
		}

		/// <summary>
		/// Null or empty input gives null; Items is created before it is filled, and element order
		/// is kept.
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
		/// Maps each search sort option by name; a sort option added to the contract without a line
		/// here makes every search that uses it throw NotSupportedException.
		/// </summary>
		public static RecognizedCertificateSearchQueryOrderParamEnum Transform(RecognizedCertificateSearchQueryOrderParamDataContract enumDcValue)
		{
			if (enumDcValue == RecognizedCertificateSearchQueryOrderParamDataContract.ParticipantCode) return RecognizedCertificateSearchQueryOrderParamEnum.ParticipantCode;
			if (enumDcValue == RecognizedCertificateSearchQueryOrderParamDataContract.CompanyName) return RecognizedCertificateSearchQueryOrderParamEnum.CompanyName;
			if (enumDcValue == RecognizedCertificateSearchQueryOrderParamDataContract.CountryName) return RecognizedCertificateSearchQueryOrderParamEnum.CountryName;
			if (enumDcValue == RecognizedCertificateSearchQueryOrderParamDataContract.CertificationType) return RecognizedCertificateSearchQueryOrderParamEnum.CertificationType;
			if (enumDcValue == RecognizedCertificateSearchQueryOrderParamDataContract.IconRequired) return RecognizedCertificateSearchQueryOrderParamEnum.IconRequired;
			if (enumDcValue == RecognizedCertificateSearchQueryOrderParamDataContract.SAAProducer) return RecognizedCertificateSearchQueryOrderParamEnum.SAAProducer;
			if (enumDcValue == RecognizedCertificateSearchQueryOrderParamDataContract.SAAContractor) return RecognizedCertificateSearchQueryOrderParamEnum.SAAContractor;
			if (enumDcValue == RecognizedCertificateSearchQueryOrderParamDataContract.SEDEX) return RecognizedCertificateSearchQueryOrderParamEnum.SEDEX;
			if (enumDcValue == RecognizedCertificateSearchQueryOrderParamDataContract.SMETAAssessment) return RecognizedCertificateSearchQueryOrderParamEnum.SMETAAssessment;
			if (enumDcValue == RecognizedCertificateSearchQueryOrderParamDataContract.HSEQCertNo) return RecognizedCertificateSearchQueryOrderParamEnum.HSEQCertNo;
			if (enumDcValue == RecognizedCertificateSearchQueryOrderParamDataContract.ValidOn) return RecognizedCertificateSearchQueryOrderParamEnum.ValidOn;
			if (enumDcValue == RecognizedCertificateSearchQueryOrderParamDataContract.ExpireOn) return RecognizedCertificateSearchQueryOrderParamEnum.ExpireOn;
			if (enumDcValue == RecognizedCertificateSearchQueryOrderParamDataContract.CreationDate) return RecognizedCertificateSearchQueryOrderParamEnum.CreationDate;
			if (enumDcValue == RecognizedCertificateSearchQueryOrderParamDataContract.LastUpdate) return RecognizedCertificateSearchQueryOrderParamEnum.LastUpdate;
			throw new NotSupportedException();
		}
	}
}
