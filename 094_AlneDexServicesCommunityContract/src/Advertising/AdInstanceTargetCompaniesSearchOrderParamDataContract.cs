using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AlneDex.Services.Community.Contracts.Advertising {
	/// <summary>
	/// Enumeration of order flags for fulltext companies search.
	/// </summary>
	[Serializable]
	[DataContract]
	public enum AdInstanceTargetCompaniesSearchOrderParamDataContract {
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
		AdInstanceId,
		[EnumMember]
		TargetCompanyId,
		[EnumMember]
		Status,
		[EnumMember]
		UrlDestionation,
		[EnumMember]
		ViewCount,
	}
}
