/*
 * A WCF message contract with six body members, five strings and one nullable int. The three
 * constructors only forward to RequestMessageDataContract and add no setup, so each member starts
 * null.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitBuyerDossierEditFirstStepModelRequestMessage : RequestMessageDataContract
    {
        public InitBuyerDossierEditFirstStepModelRequestMessage()
        {
        }

        public InitBuyerDossierEditFirstStepModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitBuyerDossierEditFirstStepModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// These six members also appear, with the same names and types, on
        /// InitBuyerDossierEditModelRequestMessage, which adds only a nullable Id.
        /// </summary>
        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        [MessageBodyMember]
        public string DocUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string DocUniqueName { get; set; }

        [MessageBodyMember]
        public string PPI { get; set; }

        [MessageBodyMember]
        public string ProfileName { get; set; }

        /// <summary>
        /// Nullable, so leaving the version out sends null instead of version 0.
        /// </summary>
        [MessageBodyMember]
        public int? ProfileVersion { get; set; }
    }
}
