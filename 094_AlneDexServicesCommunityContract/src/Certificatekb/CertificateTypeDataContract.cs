/*
 * Tells the two certificate types apart, Normal at 0 and CA at 1. An unset field of this type
 * reads as Normal.
 */
namespace AlneDex.Services.Community.Contracts.Certificatekb
{
	using System;
	using System.Runtime;

	/// <summary>
	/// Enumerates the certificate types.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Serializable]
	public enum CertificateTypeDataContract
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Normal = 0,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		CA = 1,
	}
}
