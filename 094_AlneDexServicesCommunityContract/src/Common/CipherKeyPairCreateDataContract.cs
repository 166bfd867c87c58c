using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Common
{
	/// <summary>
	/// <b>Entity Description: </b>Data contract that represents a BTM_Cipher_Key_Pair. Use this class when creating a new instance.
	/// </summary>
	[System.Serializable]
	[DataContract(Name="CipherKeyPairCreate", Namespace="http://www.alnedex.example/community/Common")]
	public class CipherKeyPairCreateDataContract : global::AlneDex.Services.Community.Contracts.Common.Generated.CipherKeyPairCreateDataContractGenerated
	{
		#region Ctor
		/// <summary>
		/// Wire name CipherKeyPairCreate comes from the attribute, so the contract does not depend
		/// on the class name.
		/// </summary>
		public CipherKeyPairCreateDataContract()
		{
			// Do nothing
		}
		#endregion Ctor
	}
}
