using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AlneDex.Services.Community.Contracts.Administrativedocuments
{
	/// <summary>
	/// Typ nacionality akcie.
	/// </summary>
	[Serializable]
	[DataContract]
	public enum NationalityDataContract
	{
		/// <summary>
		/// Tuzemská.
		/// </summary>
		[EnumMember]
		National,

		/// <summary>
		/// Cizí.
		/// </summary>
		[EnumMember]
		Foreign,
		[EnumMember]
		Portuguese,
	}
}
