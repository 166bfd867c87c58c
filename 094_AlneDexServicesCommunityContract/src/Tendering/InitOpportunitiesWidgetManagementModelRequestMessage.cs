using System;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    /// Message class that contains encapsulated all input and output for the operation 'InitOpportunitiesWidgetManagementModelRequestMessage' of the service 'TenderingService'.
    /// </summary>
    [MessageContract]
    public partial class InitOpportunitiesWidgetManagementModelRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.InitOpportunitiesWidgetManagementModelRequestMessageGenerated
    {
		/// <summary>
		/// This wrapper repeats each base constructor because C# does not inherit constructors.
		/// Removing one of them here makes that construction path unavailable through the
		/// non-generated type.
		/// </summary>
		protected InitOpportunitiesWidgetManagementModelRequestMessage() : base() 
		{
       
		}
		
        /// <summary>
        /// Constructor that receives the information related to the services request initiator.
        /// </summary>
        /// <param name="reqCaller">Object that identifies the services request initiator.</param>
		public InitOpportunitiesWidgetManagementModelRequestMessage(IRequestCaller reqCaller): base(reqCaller)
		{
        
		}
        /// <summary>
        /// Constructor that receives the information related to the services request.
        /// </summary>
        /// <param name="reqInfo">Object that identifies the services request.</param>
        public InitOpportunitiesWidgetManagementModelRequestMessage(RequestMessageInfo reqInfo): base(reqInfo)
        {
        }
    }
}
