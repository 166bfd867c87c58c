/*
 * Request for the procedure teams available to a caller. It gives buyer side, catalog name and
 * version, company code, a PPI and whether the dossier is new.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class GetAvailableTeamsRequestMessage : RequestMessageDataContract
    {
        public GetAvailableTeamsRequestMessage()
        {
        }

        public GetAvailableTeamsRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public GetAvailableTeamsRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public bool BuyerSide { get; set; }

        [MessageBodyMember]
        public string CatalogName { get; set; }

        /// <summary>
        /// An int rather than a string, so it is sent as 0 when unset.
        /// </summary>
        [MessageBodyMember]
        public int CatalogVersion { get; set; }

        [MessageBodyMember]
        public string CompanyCode { get; set; }

        [MessageBodyMember]
        public bool DossierIsNew { get; set; }

        [MessageBodyMember]
        public string PPI { get; set; }
    }
}
