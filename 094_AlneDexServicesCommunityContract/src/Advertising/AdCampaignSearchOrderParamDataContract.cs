using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AlneDex.Services.Community.Contracts.Advertising {
	/// <summary>
	/// Enumeration of order flags for fulltext advertising campaigns search.
	/// </summary>
	[Serializable]
	[DataContract]
	public enum AdCampaignSearchOrderParamDataContract {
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
		/// Target order - ASC
		/// </summary>
		[EnumMember]
		TargetASC,

		/// <summary>
		/// Target order - DESC
		/// </summary>
		[EnumMember]
		TargetDESC,

		/// <summary>
		/// Start date order - ASC
		/// </summary>
		[EnumMember]
		StartDateASC,

		/// <summary>
		/// Start date order - DESC
		/// </summary>
		[EnumMember]
		StartDateDESC,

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
		AdTypePositionId,
		[EnumMember]
		CompanyId,
		[EnumMember]
		TargetCurrencyId,
		[EnumMember]
		CountTotalClickThroughs,
		[EnumMember]
		CountTotalViews,
		[EnumMember]
		Cost,
		[EnumMember]
		EndTime,
		[EnumMember]
		StartTime,
		[EnumMember]
		Status,
		[EnumMember]
		Activities,
		[EnumMember]
		Click,
		[EnumMember]
		Consultation,
		[EnumMember]
		Lead,
		[EnumMember]
		OfferCreation,
		[EnumMember]
		Order,
		[EnumMember]
		Profile,
		[EnumMember]
		Subscription,
		[EnumMember]
		Usage,
		[EnumMember]
		VisitsQuantity,
	}
}
