/*
 * Body members for a request that initialises a tasks widget model for a dossier, with the
 * controller init action name and an optional buyer-side flag.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering.Generated
{
    /// <summary>The generated members of <see cref="InitWidgetTasksModelRequestMessage"/>.</summary>
    [MessageContract]
    public class InitWidgetTasksModelRequestMessageGenerated : RequestMessageDataContract
    {
        public InitWidgetTasksModelRequestMessageGenerated()
        {
        }

        public InitWidgetTasksModelRequestMessageGenerated(IRequestCaller caller) : base(caller)
        {
        }

        public InitWidgetTasksModelRequestMessageGenerated(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        [MessageBodyMember]
        public string DossierUniqueIdentifier { get; set; }

        /// <summary>
        /// Nullable, so null is a third state besides true and false;
        /// GetAvailableTeamsRequestMessage uses a plain bool BuyerSide instead.
        /// </summary>
        [MessageBodyMember]
        public bool? IsBuyerSide { get; set; }
    }
}
