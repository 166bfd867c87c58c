using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
    /// <summary>
    /// Wraps an auction model as a value, so it can be a child node or a collection element.
    /// </summary>
    [Serializable]
	public abstract class AuctionExternalIntegrationModelValueNodeGenerated : MVCEntityModelValueNodeBase<AuctionExternalIntegrationModel>
    {
		#region Constructors
		
        /// <summary>
		/// Initializes a new instance of the <see cref="AuctionExternalIntegrationModelValueNodeGenerated"/> class.
		/// </summary>
		public AuctionExternalIntegrationModelValueNodeGenerated()
		:base()
		{
		}		

		/// <summary>
		/// Initializes a new instance of the <see cref="AuctionExternalIntegrationModelValueNodeGenerated"/> class.
		/// </summary>
		/// <param name="value">The value.</param>
		public AuctionExternalIntegrationModelValueNodeGenerated( AuctionExternalIntegrationModel value)
		:base(value)
		{
		}
		
		#endregion Constructors
    }
}
