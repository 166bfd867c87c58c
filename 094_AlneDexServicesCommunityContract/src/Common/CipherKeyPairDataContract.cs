using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Common
{
	/// <summary>
	/// <b>Entity Description: </b>Data contract that represents a BTM_Cipher_Key_Pair 
	/// </summary>
	[System.Serializable]
	[DataContract(Name="CipherKeyPair", Namespace="http://www.alnedex.example/community/Common")]
	public class CipherKeyPairDataContract : global::AlneDex.Services.Community.Contracts.Common.Generated.CipherKeyPairDataContractGenerated
	{
		#region Ctor
		/// <summary>
		/// Wire name CipherKeyPair is set by the attribute; renaming the class does not change the
		/// contract.
		/// </summary>
		public CipherKeyPairDataContract()
		{
			// Do nothing
		}
		#endregion Ctor
	}
}
