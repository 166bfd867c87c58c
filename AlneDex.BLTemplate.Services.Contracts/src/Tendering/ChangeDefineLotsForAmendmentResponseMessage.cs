/*
 * Reply to the amendment lot change, returning a DefineLots value and an int AmendmentVersion.
 * They read false and zero if the service leaves them unset.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ChangeDefineLotsForAmendmentResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public int AmendmentVersion { get; set; }

        [MessageBodyMember]
        public bool DefineLotsValue { get; set; }
    }
}
