using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AlneDex.Services.Community.Contracts.Administrativedocuments
{
	/// <summary>
	/// Type of action parametr.
	/// </summary>
	[Serializable]
	[DataContract]
	public enum ParameterTypeDataContract
	{
		/// <summary>
		/// Date.
		/// </summary>
		[EnumMember]
		Date,

		/// <summary>
		/// Number.
		/// </summary>
		[EnumMember]
		Number,

		/// <summary>
		/// Text.
		/// </summary>
		[EnumMember]
		Text,

		/// <summary>
		/// URL
		/// </summary>
		[EnumMember]
		URL,
		[EnumMember]
		DateAndTime,
		[EnumMember]
		Decimal,
		[EnumMember]
		Integer,
		[EnumMember]
		Time,
		[EnumMember]
		Timestamp,
		[EnumMember]
		Undefined,
	}
}
