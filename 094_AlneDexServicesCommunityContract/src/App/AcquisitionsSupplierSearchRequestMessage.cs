/*
 * Request message for the acquisitions supplier search that adds nothing to its base. The search
 * criteria travel in the inherited QueryParameters body member, and each constructor here passes
 * its argument to the matching base constructor.
 */
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime;
using System.ServiceModel;
using System.ServiceModel.Activation;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Community.Contracts.App.Generated;
namespace AlneDex.Services.Community.Contracts.App
{
    [MessageContract]
    public class AcquisitionsSupplierSearchRequestMessage : AcquisitionsSupplierSearchRequestMessageGenerated 
    {

        /// <summary>
        /// Protected, so only derived types can build this message without caller or request info.
        /// </summary>
        protected AcquisitionsSupplierSearchRequestMessage()
        {

        }

        public AcquisitionsSupplierSearchRequestMessage(IRequestCaller reqCaller)
        : base(reqCaller)
        {

        }

        public AcquisitionsSupplierSearchRequestMessage(RequestMessageInfo reqInfo)
        : base(reqInfo)
        {

        }

    }
}
