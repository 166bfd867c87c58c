using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AlneDex.Services.Community.Contracts.Advertising {
	/// <summary>
	/// Enumeration of order flags for fulltext ad types search.
	/// </summary>
	[Serializable]
	[DataContract]
	public enum AdTypeSearchOrderParamDataContract {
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
		/// Format order - ASC
		/// </summary>
		[EnumMember]
		FormatASC,

		/// <summary>
		/// Format order - DESC
		/// </summary>
		[EnumMember]
		FormatDESC,

		/// <summary>
		/// Text only order - ASC
		/// </summary>
		[EnumMember]
		DisplayTextOnlyASC,

		/// <summary>
		/// Text only order - DESC
		/// </summary>
		[EnumMember]
		DisplayTextOnlyDESC,
		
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
		IsActive,
		[EnumMember]
		Width,
		[EnumMember]
		Height,
		[EnumMember]
		MaxFileLength,
		[EnumMember]
		MaxFileHeight,
		[EnumMember]
		MaxFileWidth,
		[EnumMember]
		Id,
		[EnumMember]
		Name,
		[EnumMember]
		Description,
		[EnumMember]
		Type,
	}
}
