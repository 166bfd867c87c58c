/*
 * Asks whether related procedures can be confirmed for an acquisition. The acquisition is given by
 * its categories and PPC unique name as strings, along with buyer dossier ids as a list of longs.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CanConfirmRelatedProceduresToAcquisitionRequestMessage : RequestMessageDataContract
    {
        public CanConfirmRelatedProceduresToAcquisitionRequestMessage()
        {
        }

        public CanConfirmRelatedProceduresToAcquisitionRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CanConfirmRelatedProceduresToAcquisitionRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string AcquisitionCategories { get; set; }

        [MessageBodyMember]
        public string AcquisitionPPCUniqueName { get; set; }

        /// <summary>
        /// Several dossiers go in one call, and the list may be null or empty when it is sent.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<long> BuyerDossierIds { get; set; }
    }
}
