using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Entities.Vortalreceiver
{
    /// <summary>Registers a procedure submission (a package or its receipt) in the receiving marketplace.</summary>
    [MessageContract]
    public class RegisterProcedureSubmitionRequestMessage : RequestMessageDataContract
    {
        public RegisterProcedureSubmitionRequestMessage()
        {
        }

        public RegisterProcedureSubmitionRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>The archive reference of the serialized package.</summary>
        [MessageBodyMember]
        public string Entity { get; set; }

        /// <summary>The archive reference of the serialized receipt.</summary>
        [MessageBodyMember]
        public string Receipt { get; set; }
    }
}
