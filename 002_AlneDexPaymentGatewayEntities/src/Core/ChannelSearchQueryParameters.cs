using System.Diagnostics.CodeAnalysis;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.PaymentGateway.Entities.Core
{
    /// <summary>
    /// Container for parameters for ChannelSearch
    /// </summary>
    public class ChannelSearchQueryParameters : BaseEntity4Search
    {
        #region Properties
        /// <summary>
        /// Optinal query parameter.
        /// </summary>
        public PaymentChannelsEnum? PaymentChannel { get;set;}
		
        /// <summary>
        /// Optinal query parameter.
        /// </summary>
        public BaseStateEnum? State { get;set;}
		
        
        
		/// <summary>
        /// Optinal query parameter.
        /// </summary>
        public ChannelSearchOrderParamEnum? OrderParam { get;set;}
        
        /// <summary>
        /// Full-text search term for the channel search. A null value sends the search through the
        /// plain procedure, and any other value, including an empty string, sends it through the
        /// full-text procedure.
        /// </summary>
        public string AllWords2Search {get;set;}
        #endregion
    }
}
