using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
    /// <summary>
    /// Wraps an award response model so it can be held as a node value.
    /// </summary>
    [Serializable]
	public abstract class AwardsObjectDocumentResponseModelValueNodeGenerated : MVCEntityModelValueNodeBase<AwardsObjectDocumentResponseModel>
    {
		#region Constructors
		
        /// <summary>
		/// Initializes a new instance of the <see cref="AwardsObjectDocumentResponseModelValueNodeGenerated"/> class.
		/// </summary>
		public AwardsObjectDocumentResponseModelValueNodeGenerated()
		:base()
		{
		}		

		/// <summary>
		/// Initializes a new instance of the <see cref="AwardsObjectDocumentResponseModelValueNodeGenerated"/> class.
		/// </summary>
		/// <param name="value">The value.</param>
		public AwardsObjectDocumentResponseModelValueNodeGenerated( AwardsObjectDocumentResponseModel value)
		:base(value)
		{
		}
		
		#endregion Constructors
    }
}
