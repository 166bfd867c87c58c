/*
 * Client for the administrative documents service. It adds no behaviour of its own: each
 * constructor passes its arguments unchanged to AdministrativedocumentsServiceClientGenerated,
 * which decides how the endpoint and binding are used.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Administrativedocuments.Generated;
using AlneDex.Services.Community.Contracts.Administrativedocuments;
namespace AlneDex.Services.Community.Contracts.Administrativedocuments
{
    public class AdministrativedocumentsServiceClient : AdministrativedocumentsServiceClientGenerated
    {
        public AdministrativedocumentsServiceClient():base(){}
        
        public AdministrativedocumentsServiceClient(string endpointConfigurationName):base(endpointConfigurationName){}
        
        public AdministrativedocumentsServiceClient(EndpointAddress address):base(address){}
        
        public AdministrativedocumentsServiceClient(string endpointName, EndpointAddress address):base(endpointName, address){}
        
        /// <summary>
        /// Supplies both the address and the binding directly, so no endpoint name reaches the base
        /// class.
        /// </summary>
        public AdministrativedocumentsServiceClient(EndpointAddress address, System.ServiceModel.Channels.Binding binding):base(address, binding){}
        
    }
}
