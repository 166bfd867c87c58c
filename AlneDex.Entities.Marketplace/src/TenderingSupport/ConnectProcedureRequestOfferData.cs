/*
 * A serializable wrapper for the list of external-integration offers. Offers has no initializer
 * and starts null.
 */
using Fenlalio.CommonLibrary.Entities;
using System;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    [Serializable]
    public class ConnectProcedureRequestOfferData
    {

        public EntityList<AlneDex.Entities.Marketplace.TenderingSupport.ConnectOfferExternalIntegration> Offers { get; set; }
    }
}
