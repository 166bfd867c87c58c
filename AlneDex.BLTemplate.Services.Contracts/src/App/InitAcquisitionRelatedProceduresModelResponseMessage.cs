/*
 * Answer to InitAcquisitionRelatedProceduresModel, shaped like the notices answer but using
 * AcquisitionRelatedProcedures and ProcedureRelatedToAcquisition lists. It also adds an
 * AppBaseState data contract and a LatestAPP flag.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.App
{
    [MessageContract]
    public class InitAcquisitionRelatedProceduresModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.App.AppStateDataContract AppBaseState { get; set; }

        [MessageBodyMember]
        public string AquisitionUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public long CurrentAnnualPurchasingPlanId { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.App.AcquisitionRelatedProcedures> CurrentAquisitionRelatedProcedures { get; set; }

        /// <summary>
        /// Nullable, so it stays null unless the service sets it, and callers can tell that apart
        /// from an explicit false.
        /// </summary>
        [MessageBodyMember]
        public bool? LatestAPP { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.App.ProcedureRelatedToAcquisition> RelatedProcedures { get; set; }
    }
}
