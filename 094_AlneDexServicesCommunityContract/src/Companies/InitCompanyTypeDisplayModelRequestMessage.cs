/*
 * Concrete request message for the company type display. It adds no members to the generated base
 * and repeats its three constructors, since C# does not inherit constructors.
 */
namespace AlneDex.Services.Community.Contracts.Companies
{
    using System.ServiceModel;
    using System.Xml.Serialization;
    using System.Runtime.Serialization.Formatters;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.Companies.Generated;

    
    [MessageContract()]
    public class InitCompanyTypeDisplayModelRequestMessage : AlneDex.Services.Community.Contracts.Companies.Generated.InitCompanyTypeDisplayModelRequestMessageGenerated
    {
        /// <summary>
        /// Each constructor hands its argument straight to the generated base, which forwards it to
        /// RequestMessageDataContract.
        /// </summary>
        protected InitCompanyTypeDisplayModelRequestMessage() 
        {
        }

        public InitCompanyTypeDisplayModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public InitCompanyTypeDisplayModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
