using System;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    /// Message class that contains encapsulated all input and output for the operation 'InitOpportunityDetailModelRequestMessage' of the service 'TenderingService'.
    /// </summary>
    [MessageContract]
    public partial class InitOpportunityDetailModelRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.InitOpportunityDetailModelRequestMessageGenerated
    {
		/// <summary>
		/// This constructor mirrors the protected base constructor, so the message can only be
		/// built without caller or request info from inside the hierarchy.
		/// </summary>
		protected InitOpportunityDetailModelRequestMessage() : base() 
		{
       
		}
		
        /// <summary>
        /// Constructor that receives the information related to the services request initiator.
        /// </summary>
        /// <param name="reqCaller">Object that identifies the services request initiator.</param>
		public InitOpportunityDetailModelRequestMessage(IRequestCaller reqCaller): base(reqCaller)
		{
        
		}
        /// <summary>
        /// Constructor that receives the information related to the services request.
        /// </summary>
        /// <param name="reqInfo">Object that identifies the services request.</param>
        public InitOpportunityDetailModelRequestMessage(RequestMessageInfo reqInfo): base(reqInfo)
        {
        }
    }
}
