/*
 * Request message contract for checking access before a buyer dossier is created. It sends the
 * dossier unique name, the company and user codes, a permission level and a whole ProcedureTeam
 * entity. Its three constructors only pass their argument to RequestMessageDataContract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ValidateToCreateBuyerDossierRequestMessage : RequestMessageDataContract
    {
        public ValidateToCreateBuyerDossierRequestMessage()
        {
        }

        public ValidateToCreateBuyerDossierRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ValidateToCreateBuyerDossierRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string BuyerDossierUniqueName { get; set; }

        [MessageBodyMember]
        public string CompanyCode { get; set; }

        /// <summary>
        /// Sent alongside the team and the user code, so a receiver has the level, the team and the
        /// user in one message.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureTeams.PermissionLevelsEnum PermissionLevel { get; set; }

        /// <summary>
        /// A full ProcedureTeam entity in the body; null unless the caller assigns it.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeam Team { get; set; }

        [MessageBodyMember]
        public string UserCode { get; set; }
    }
}
