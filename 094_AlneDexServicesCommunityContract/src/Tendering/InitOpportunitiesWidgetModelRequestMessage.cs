using System;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    /// Message class that contains encapsulated all input and output for the operation 'InitOpportunitiesWidgetModelRequestMessage' of the service 'TenderingService'.
    /// </summary>
    [MessageContract]
    public partial class InitOpportunitiesWidgetModelRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.InitOpportunitiesWidgetModelRequestMessageGenerated
    {
		/// <summary>
		/// These constructors only forward to the generated base class, so that the non-generated
		/// type exposes the same construction paths.
		/// </summary>
		protected InitOpportunitiesWidgetModelRequestMessage() : base() 
		{
       
		}
		
        /// <summary>
        /// Constructor that receives the information related to the services request initiator.
        /// </summary>
        /// <param name="reqCaller">Object that identifies the services request initiator.</param>
		public InitOpportunitiesWidgetModelRequestMessage(IRequestCaller reqCaller): base(reqCaller)
		{
        
		}
        /// <summary>
        /// Constructor that receives the information related to the services request.
        /// </summary>
        /// <param name="reqInfo">Object that identifies the services request.</param>
        public InitOpportunitiesWidgetModelRequestMessage(RequestMessageInfo reqInfo): base(reqInfo)
        {
        }
    }
}
