/*
 * Returns the result of cancelling an award as two body members: an ErrorMessage text and the
 * Award entity as saved.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CancelAwardResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public string ErrorMessage { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.Award SavedAward { get; set; }
    }
}
