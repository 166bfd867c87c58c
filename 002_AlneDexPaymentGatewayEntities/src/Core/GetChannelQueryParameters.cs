/*
 * Carries the arguments GetChannel turns into stored-procedure parameters and uses to choose
 * between its two procedures.
 */
using System;
using System.Diagnostics.CodeAnalysis;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.PaymentGateway.Entities.Core
{
    public class GetChannelQueryParameters : BaseEntity4Search
    {
        #region Properties
        /// <summary>
        /// Mandatory query parameter.
        /// </summary>
        public PaymentChannelsEnum PaymentChannel { get;set;}
		
        public GetChannelOrderParamEnum? OrderParam { get;set;}
        
        /// <summary>
        /// Only an explicit true selects ChannelGetChannel with audit fields; null or false selects
        /// the variant without them.
        /// </summary>
        public Boolean? GetAuditFields { get; set; }

        #endregion
    }
}
