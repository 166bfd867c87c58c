/*
 * Request to save a list of MathFunctionVariable entries. The list is sent as a single body
 * member.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class SaveVariablesRequestMessage : RequestMessageDataContract
    {
        public SaveVariablesRequestMessage()
        {
        }

        public SaveVariablesRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public SaveVariablesRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// The response returns a list of the same element type under the same property name,
        /// Variables.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.MathFunctionVariable> Variables { get; set; }
    }
}
