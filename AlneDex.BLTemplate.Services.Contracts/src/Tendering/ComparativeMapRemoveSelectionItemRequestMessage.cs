/*
 * Request message that removes a selection item and declares no body fields, so only what
 * RequestMessageDataContract holds is sent. The add-selection request, by contrast, carries lot,
 * source and supplier fields.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ComparativeMapRemoveSelectionItemRequestMessage : RequestMessageDataContract
    {
        public ComparativeMapRemoveSelectionItemRequestMessage()
        {
        }

        public ComparativeMapRemoveSelectionItemRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ComparativeMapRemoveSelectionItemRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
