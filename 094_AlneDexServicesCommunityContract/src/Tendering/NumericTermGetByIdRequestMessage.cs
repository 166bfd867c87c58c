/*
 * Concrete single-term request that only forwards its three constructors to the generated base.
 */
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [MessageContract]
    public class NumericTermGetByIdRequestMessage : NumericTermGetByIdRequestMessageGenerated
    {
        /// <summary>
        /// C# does not inherit constructors, so each one is redeclared here to stay available.
        /// </summary>
        protected NumericTermGetByIdRequestMessage() { }

        public NumericTermGetByIdRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        public NumericTermGetByIdRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
