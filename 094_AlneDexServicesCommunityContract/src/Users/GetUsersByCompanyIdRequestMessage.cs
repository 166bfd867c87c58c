/*
 * Public request message for the company-id query. Its three constructors only forward to the
 * generated base, and the parameterless one stays protected, so outside callers must pass a caller
 * or message info.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    using global::AlneDex.Services.Community.Contracts.Users.Generated;
    using global::System;
    using global::System.Diagnostics;
    using global::System.Runtime.Serialization;
    using global::System.ServiceModel;

    [MessageContract]
    public class GetUsersByCompanyIdRequestMessage : GetUsersByCompanyIdRequestMessageGenerated
    {
        protected GetUsersByCompanyIdRequestMessage() : base() { }
        public GetUsersByCompanyIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) { }
        public GetUsersByCompanyIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
