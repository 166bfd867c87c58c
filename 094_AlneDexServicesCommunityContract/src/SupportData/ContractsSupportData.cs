/*
 * Declares the sort-order enums for support-data searches, sent as DataContracts by member name.
 * Besides ASC/DESC pairs, two of these enums append bare keys whose direction their names do not
 * state.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.SupportData
{
	[Serializable]
	[DataContract()]
	public enum DocClassificationsIndexedSearchOrderParamDataContract
	{
	   		[EnumMember] DescriptionASC,
		[EnumMember] DescriptionDESC,
		[EnumMember] VersionDateASC,
		[EnumMember] VersionDateDESC,

		/// <summary>
		/// After the four paired members, ById is 4 and NoOrder is 7.
		/// </summary>
		[EnumMember]
		ById,

		[EnumMember]
		ByName,

		[EnumMember]
		ByValue,

		[EnumMember]
		NoOrder,
	}

	[Serializable]
	[DataContract()]
	public enum DocumentsTypeClassSearchOrderParamDataContract
	{
	   		[EnumMember] NameASC,
		[EnumMember] NameDESC,
		[EnumMember] VersionDateASC,
		[EnumMember] VersionDateDESC,

		[EnumMember]
		AllowMultipleFiles,

		[EnumMember]
		Classification,

		[EnumMember]
		Mandatory,
		[EnumMember] Format,
	}

	[Serializable]
	[DataContract()]
	public enum GetUnitOfMeasurementPackVCOrderParamDataContract
	{
	   		/// <summary>
	   		/// IdASC is 0, the value a field of this type holds when unset.
	   		/// </summary>
	   		[EnumMember] IdASC,
		[EnumMember] IdDESC,
	}

}
