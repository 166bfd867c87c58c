/*
 * Response contract returning four separate key/value lists, AttestationDocs, Divisions,
 * InstructionDocs and Lots, each a CustomList of the common KeyValuePair entity.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class GetRequestEnvelopeContentRestrictionsResponseMessage : ResponseMessageDataContract
    {
        /// <summary>
        /// This KeyValuePair is the Fenlalio common entity, not
        /// System.Collections.Generic.KeyValuePair.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> AttestationDocs { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> Divisions { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> InstructionDocs { get; set; }

        /// <summary>
        /// Each list is serialized on its own, so any one of them can be null while the others hold
        /// items.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> Lots { get; set; }
    }
}
