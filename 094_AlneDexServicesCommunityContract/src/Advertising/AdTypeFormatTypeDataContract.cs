using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AlneDex.Services.Community.Contracts.Advertising {
	/// <summary>
	/// Format type of ad types.
	/// </summary>
	[Serializable]
	[DataContract]
	public enum AdTypeFormatTypeDataContract {
		/// <summary>
		/// Image ad format type.
		/// </summary>
		[EnumMember]
		Image,

		/// <summary>
		/// Text ad format type.
		/// </summary>
		[EnumMember]
		Text,

		/// <summary>
		/// Flash ad format type.
		/// </summary>
		[EnumMember]
		Flash,
		[EnumMember]
		Display,
		[EnumMember]
		RichMedia,
	}
}
