using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AlneDex.Services.Community.Contracts.Advertising {
	/// <summary>
	/// Enumeration of order flags for fulltext ad zones search.
	/// </summary>
	[Serializable]
	[DataContract]
	public enum AdZoneSearchOrderParamDataContract {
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
		/// Width order - ASC
		/// </summary>
		[EnumMember]
		WidthASC,

		/// <summary>
		/// Width order - DESC
		/// </summary>
		[EnumMember]
		WidthDESC,

		/// <summary>
		/// Height order - ASC
		/// </summary>
		[EnumMember]
		HeightASC,

		/// <summary>
		/// Height order - DESC
		/// </summary>
		[EnumMember]
		HeightDESC,
		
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
		Mask,
		[EnumMember]
		PlacementId,
		[EnumMember]
		Undefined,
		[EnumMember]
		Position,
		[EnumMember]
		SupportedWidth,
		[EnumMember]
		SupportedHeight,
		[EnumMember]
		IsLocked,
		[EnumMember]
		EffectiveDateStart,
		[EnumMember]
		ActivationState,
		[EnumMember]
		Type,
		[EnumMember]
		Name,
		[EnumMember]
		Id,
		[EnumMember]
		AccountName,
		[EnumMember]
		Network,
		[EnumMember]
		Website,
		[EnumMember]
		AdvertisingAreaWidth,
		[EnumMember]
		AdvertisingAreaHeight,
		[EnumMember]
		InsertedAt,
		[EnumMember]
		UpdatedAt,
	}
}
