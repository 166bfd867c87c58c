using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class DocumentGroupSearchResponseMessage : ResponseMessageDataContract
    {
        /// <summary>The group's documents of the requested window (as the group edit screen's init answer lists them).</summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.DocumentGroupDocument> Result { get; set; }
    }
}
