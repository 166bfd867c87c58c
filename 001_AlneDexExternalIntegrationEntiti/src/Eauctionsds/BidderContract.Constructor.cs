using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntityExtensions;
using System;
using System.CodeDom.Compiler;
using System.Data.Common;

namespace AlneDex.ExternalIntegration.Entities.Eauctionsds
{
	/// <summary>
	/// Entity class BidderContract
	/// </summary>
	[Serializable]
	public class BidderContract : BidderContractGenerated
    {
		/// <summary>
		/// Constructor
		/// </summary>
		public BidderContract() 
        {
        }
	}
}
