/*
 * A request message contract for creating an award from a procedure request. It carries an award
 * document name, a request document name and the current step metadata.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CreateAwardFromProcedureRequestRequestMessage : RequestMessageDataContract
    {
        public CreateAwardFromProcedureRequestRequestMessage()
        {
        }

        public CreateAwardFromProcedureRequestRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CreateAwardFromProcedureRequestRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// WCF serializes body members that have no explicit Order in alphabetical order. Renaming
        /// a property here therefore changes both its element name and its position on the wire.
        /// </summary>
        [MessageBodyMember]
        public string AwardDocUniqueName { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }

        [MessageBodyMember]
        public string RequestDocUniqueName { get; set; }
    }
}
