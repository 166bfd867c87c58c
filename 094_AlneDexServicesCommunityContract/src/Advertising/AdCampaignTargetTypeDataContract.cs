using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AlneDex.Services.Community.Contracts.Advertising {
	/// <summary>
	/// Target type of advertising campaigns.
	/// </summary>
	[Serializable]
	[DataContract]
	public enum AdCampaignTargetTypeDataContract {
		/// <summary>
		/// Supplier target type.
		/// </summary>
		[EnumMember]
		Supplier,

		/// <summary>
		/// Buyer target type.
		/// </summary>
		[EnumMember]
		Buyer,

		/// <summary>
		/// Cross target type.
		/// </summary>
		[EnumMember]
		Cross,
		[EnumMember]
		All,
		[EnumMember]
		Homepage,
		[EnumMember]
		Marketplace,
	}
}
