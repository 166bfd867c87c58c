/*
 * Carries a dossier quick preview back to the caller as plain strings, one list of reply result
 * rows and an optional deadline. Each property is its own SOAP body member, and because none sets
 * Order, WCF writes them in alphabetical order of name.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitBuyerDossierQuickPreviewModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public string ActualPhase { get; set; }

        [MessageBodyMember]
        public string DossierCurrencyCode { get; set; }

        [MessageBodyMember]
        public string Name { get; set; }

        [MessageBodyMember]
        public string ProcedureProfileName { get; set; }

        [MessageBodyMember]
        public string Reference { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisQuickPreviewSearchQueryResultSet> Replies { get; set; }

        /// <summary>
        /// Nullable, so a missing deadline is sent as null rather than as DateTime.MinValue.
        /// </summary>
        [MessageBodyMember]
        public System.DateTime? RepliesDeadLine { get; set; }

        [MessageBodyMember]
        public string State { get; set; }

        [MessageBodyMember]
        public string UniqueIdentifier { get; set; }
    }
}
