using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Common
{
	/// <summary>
	/// <b>Entity Description: </b>Data contract that represents a BTM_Cipher_Key_Pair. Use this class when updating an instance.
	/// </summary>
	[System.Serializable]
	[DataContract(Name="CipherKeyPairUpdate", Namespace="http://www.alnedex.example/community/Common")]
	public class CipherKeyPairUpdateDataContract : global::AlneDex.Services.Community.Contracts.Common.Generated.CipherKeyPairUpdateDataContractGenerated
	{
		#region Ctor
		/// <summary>
		/// Wire name CipherKeyPairUpdate is set by the attribute; the list contract pairs this type
		/// with the create type.
		/// </summary>
		public CipherKeyPairUpdateDataContract()
		{
			// Do nothing
		}
		#endregion Ctor
	}
}
