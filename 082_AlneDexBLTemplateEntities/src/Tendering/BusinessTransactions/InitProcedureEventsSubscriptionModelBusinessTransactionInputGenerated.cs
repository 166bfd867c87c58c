/*
 * Carries the request for the events-subscription model transaction, whose execution reads only
 * PPI.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Data;
    using global::System.Linq;
    using global::System.Reflection;
    using global::System.Runtime.Serialization;
    using global::AlneDex.CommonBusiness.Entities;
    using global::AlneDex.ProcurementProcedureProfile.MetaModel;
    using global::Fenlalio.CommonLibrary.BusinessTransactions;
    using global::Fenlalio.CommonLibrary.Collections;
    using global::Fenlalio.CommonLibrary.Entities;
    using global::Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using global::Fenlalio.CommonLibrary.Helpers;
    using global::Fenlalio.CommonLibrary.Services.Contracts;
    using global::Fenlalio.ReferenceData.Entities;
    using global::Fenlalio.Translator.Services.Contracts;
    using global::AlneDex.Entities.Community;
    using global::AlneDex.Entities.Marketplace;
    using global::AlneDex.Entities.Marketplace.Tendering;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AlneDex", "1.1")]
        public class InitProcedureEventsSubscriptionModelBusinessTransactionInputGenerated
        {
            /// <summary>
            /// Unique identifier of the procedure profile instance. It is used to look up the
            /// instance, is turned into an event-box address to fetch the user's subscriptions, and
            /// is used to pick the most specific of them. A null value skips all of this and leaves
            /// the output properties null.
            /// </summary>
            public string PPI { get; set; }            
            public string ControllerInitActionName { get; set; }
        }
}
