/*
 * WCF request message contract whose body is a single dictionary of business item line values.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class UpdateBusinessItemLineValuesRequestMessage : RequestMessageDataContract
    {
        public UpdateBusinessItemLineValuesRequestMessage()
        {
        }

        public UpdateBusinessItemLineValuesRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public UpdateBusinessItemLineValuesRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Keyed by long with string values; a Dictionary holds at most one value per key, so one
        /// key cannot carry two values in a request.
        /// </summary>
        [MessageBodyMember]
        public System.Collections.Generic.Dictionary<long, string> BusinessItemLineValues { get; set; }
    }
}
