using System;
using System.CodeDom.Compiler;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Serialization;

using AlneDex.ExternalIntegration.Entities.Eauctionsds;
using AlneDex.ExternalIntegration.Entities;
using Newtonsoft.Json;
namespace AlneDex.ExternalIntegration.Entities.Eauctionsds
{
	/// <summary>
	/// This class represents an concrete instance of the BiddingPriceListItemsContract.
	/// </summary>
	[Serializable]
	public class BiddingPriceListItemsContract : BiddingPriceListItemsContractGenerated
	{
	}
}
