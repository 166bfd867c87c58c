using System.Security.Permissions;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Community.Contracts.SupportData.Generated;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    [MessageContract]
    public partial class UnitOfMeasurementPackGetByIdRequestMessage: UnitOfMeasurementPackGetByIdRequestMessageGenerated
    {
        /// <summary>
        /// Used by derived classes 
        /// </summary>
		protected UnitOfMeasurementPackGetByIdRequestMessage()
        {   
        }
        
		/// <summary>
        /// Initializes a new instance based on the information provided the IRequestCaller.
        /// </summary>
        public UnitOfMeasurementPackGetByIdRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }
        
		
        /// <summary>
        /// Initializes a new instance based on the information provided through the reqInfo parameter.
        /// </summary>
        public UnitOfMeasurementPackGetByIdRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) 
        {
        }
	}
}
