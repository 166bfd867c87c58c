/*
 * Supplies the operations client that code can create, because OperationsServiceClientGenerated is
 * abstract. Its five constructors pass the endpoint configuration name, address and binding
 * unchanged to the matching base constructors. It adds no members, so all operation wrappers are
 * inherited.
 */
using System.CodeDom.Compiler;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Community.Contracts.Operations.Generated;

namespace AlneDex.Services.Community.Contracts.Operations {
    public class OperationsServiceClient : OperationsServiceClientGenerated {
        public OperationsServiceClient() { }
        public OperationsServiceClient(string endpointConfigurationName) : base(endpointConfigurationName) { }
        public OperationsServiceClient(EndpointAddress address) : base(address) { }
        public OperationsServiceClient(string endpointName, EndpointAddress address) : base(endpointName, address) { }
        public OperationsServiceClient(EndpointAddress address, System.ServiceModel.Channels.Binding binding) : base(address, binding) { }
    }
}
