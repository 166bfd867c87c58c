using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Common
{
	/// <summary>
	/// <b>Entity Description: </b>Data contract that represents a BTM
	/// </summary>
	[System.Serializable]
	[DataContract(Name="BTMUpdate", Namespace="http://www.alnedex.example/community/Common")]
	public class BTMUpdateDataContract : global::AlneDex.Services.Community.Contracts.Common.Generated.BTMUpdateDataContractGenerated
	{
		#region Ctor
		/// <summary>
		/// The Name attribute on this class sets the wire name, so renaming the class leaves the
		/// contract unchanged.
		/// </summary>
		public BTMUpdateDataContract()
		{
			// Do nothing
		}
		#endregion Ctor
	}
}
