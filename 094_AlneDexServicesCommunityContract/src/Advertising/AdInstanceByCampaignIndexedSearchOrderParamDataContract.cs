using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AlneDex.Services.Community.Contracts.Advertising {
	/// <summary>
	/// Enumeration of order flags for fulltext ad instances on advertising campaign search.
	/// </summary>
	[Serializable]
	[DataContract]
	public enum AdInstanceByCampaignIndexedSearchOrderParamDataContract {
		/// <summary>
		/// Name order - ASC
		/// </summary>
		[EnumMember]
		NameASC,

		/// <summary>
		/// Name order - DESC
		/// </summary>
		[EnumMember]
		NameDESC,

		/// <summary>
		/// Czech name order - ASC
		/// </summary>
		[EnumMember]
		Name_CZ_ASC,

		/// <summary>
		/// Czech name order - DESC
		/// </summary>
		[EnumMember]
		Name_CZ_DESC,

		/// <summary>
		/// Content order - ASC
		/// </summary>
		[EnumMember]
		ContentASC,

		/// <summary>
		/// Content order - DESC
		/// </summary>
		[EnumMember]
		ContentDESC,

		/// <summary>
		/// Czech content order - ASC
		/// </summary>
		[EnumMember]
		Content_CZ_ASC,

		/// <summary>
		/// Czech content order - DESC
		/// </summary>
		[EnumMember]
		Content_CZ_DESC,

		/// <summary>
		/// Target category code order - ASC
		/// </summary>
		[EnumMember]
		TargetCategoryCodeASC,

		/// <summary>
		/// Target category code order - DESC
		/// </summary>
		[EnumMember]
		TargetCategoryCodeDESC,

		/// <summary>
		/// Version date order - ASC
		/// </summary>
		[EnumMember]
		VersionDateASC,

		/// <summary>
		/// Version date order - DESC
		/// </summary>
		[EnumMember]
		VersionDateDESC,
		[EnumMember]
		Id,
		[EnumMember]
		Name,
		[EnumMember]
		AccountName,
		[EnumMember]
		AdvertisingAreaWidth,
		[EnumMember]
		AdvertisingAreaHeight,
		[EnumMember]
		ZoneName,
		[EnumMember]
		Type,
		[EnumMember]
		Presentation,
		[EnumMember]
		StartDate,
		[EnumMember]
		EndDate,
		[EnumMember]
		InsertedAt,
		[EnumMember]
		UpdatedAt,
	}
}
