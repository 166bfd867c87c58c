/*
 * Body members for a request that initialises a paid documents widget model. It identifies the
 * dossier, PPI and request by unique identifier strings and adds the controller init action name.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering.Generated
{
    /// <summary>The generated members of <see cref="InitWidgetPaidDocumentsModelRequestMessage"/>.</summary>
    [MessageContract]
    public class InitWidgetPaidDocumentsModelRequestMessageGenerated : RequestMessageDataContract
    {
        public InitWidgetPaidDocumentsModelRequestMessageGenerated()
        {
        }

        public InitWidgetPaidDocumentsModelRequestMessageGenerated(IRequestCaller caller) : base(caller)
        {
        }

        public InitWidgetPaidDocumentsModelRequestMessageGenerated(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        /// <summary>
        /// Each member is a string that this type does not check, so any of them can arrive null.
        /// </summary>
        [MessageBodyMember]
        public string DossierUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string PPIUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string RequestUniqueIdentifier { get; set; }
    }
}
