/*
 * Defines a WCF message contract whose body holds whole ProcedureRequest, BuyerDossier and
 * ContractDocList objects, the current step and a new catalog name. Each of these objects is
 * serialized in full rather than referred to by an identifier.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class SwitchProcedureRequestCatalogRequestMessage : RequestMessageDataContract
    {
        public SwitchProcedureRequestCatalogRequestMessage()
        {
        }

        public SwitchProcedureRequestCatalogRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public SwitchProcedureRequestCatalogRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ContractDocList DocumentList { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.BuyerDossier Dossier { get; set; }

        /// <summary>
        /// A plain string; nothing here checks that it is set or that it names an existing catalog.
        /// </summary>
        [MessageBodyMember]
        public string NewProfileCatalogName { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ProcedureRequest Request { get; set; }
    }
}
