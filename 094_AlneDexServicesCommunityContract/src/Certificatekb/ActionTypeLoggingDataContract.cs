/*
 * Names eight logged actions, numbered 0 to 7, which a WCF data contract carries by member name.
 */
namespace AlneDex.Services.Community.Contracts.Certificatekb
{
	using System;
	using System.Runtime;

	/// <summary>
	/// Enumerate of CA performed actions Type    
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Serializable]
	public enum ActionTypeLoggingDataContract
	{
		/// <summary>
		/// GenerateProcedureCertificate is 0, so a field of this type that is never set reads as
		/// this action rather than as no action.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		GenerateProcedureCertificate = 0,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		GenerateUserCertificate = 1,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		RequestCertificateInfo = 2,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		RequestCertificateData = 3,

		/// <summary>
		/// Public and private procedure key requests are separate members at 4 and 5, so each is
		/// recorded under its own value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		RequestProcedurePublicKey = 4,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		RequestProcedurePrivateKey = 5,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		RevokeCertificate = 6,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		RequestLog = 7,
	}
}
