/*
 * Response body for the bidders replies list model. It returns all lists, the current list with
 * its detail, the current step metadata, a disclaimer text, a supplier business card name and
 * several availability flags. PhaseId and RequestUniqueIdentifier have the same names and types as
 * the request's fields.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitBiddersRepliesListModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureBiddersRepliesListToPublish> AllLists { get; set; }

        [MessageBodyMember]
        public bool? AllMainFormsConfirmed { get; set; }

        [MessageBodyMember]
        public bool? CanCreateNewVersion { get; set; }

        /// <summary>
        /// CurrentList has the same type as the items of AllLists. Nothing here links the two, so a
        /// consumer must not assume it is one of those elements or that either one is set.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ProcedureBiddersRepliesListToPublish CurrentList { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ProcedureBiddersRepliesListToPublishDetail CurrentListDetail { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }

        [MessageBodyMember]
        public string Disclaimer { get; set; }

        [MessageBodyMember]
        public bool? IsPublic { get; set; }

        [MessageBodyMember]
        public bool? IsPublishBiddersListAvailable { get; set; }

        [MessageBodyMember]
        public bool? IsPublishBiddersRepliesListAvailable { get; set; }

        /// <summary>
        /// PhaseId stays nullable here too, so a consumer must handle a missing phase in the
        /// response as well as in the request.
        /// </summary>
        [MessageBodyMember]
        public long? PhaseId { get; set; }

        [MessageBodyMember]
        public string ProcessCodeBuyer { get; set; }

        [MessageBodyMember]
        public string RequestUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string SupplierBusinessCardName { get; set; }
    }
}
