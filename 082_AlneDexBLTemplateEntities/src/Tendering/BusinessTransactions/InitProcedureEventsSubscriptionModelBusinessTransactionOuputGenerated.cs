/*
 * Result of the events-subscription model transaction, filled in two steps. The generated
 * transaction sets CurrentPPI, then the derived transaction fills the label, the alert groups and
 * the event list from that instance's catalog metamodel. If CurrentPPI is null, the other
 * properties stay null.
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
        public class InitProcedureEventsSubscriptionModelBusinessTransactionOuputGenerated : global::Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
        {
            /// <summary>
            /// Null when Input.PPI was null or the lookup returned null. Otherwise its
            /// Catalog.MetaModel supplies the label and the events.
            /// </summary>
            public global::AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance CurrentPPI
            {
                get;
                
                set;
            }
            
            /// <summary>
            /// Holds one entry per document event whose event box, or else the document's
            /// BelongsTo, matches the instance's origin side. Subscribe and AssociatedAlertGroups
            /// come from the best-matching subscription with the same event name and source
            /// document type.
            /// </summary>
            public global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.CommonBusiness.Entities.Events.EventForSubscription> AvailableEvents
            {
                get;
                
                set;
            }
            
            public string CurrentProfileLabel
            {
                get;
                
                set;
            }
            
            /// <summary>
            /// Alert groups owned by the responsible user, searched with owner type User.
            /// </summary>
            public global::Fenlalio.CommonLibrary.Collections.CustomList<global::Fenlalio.CommonLibrary.Entities.Alerts.AlertGroupSearchQueryResultSet> AlertGroups
            {
                get;
                
                set;
            }
            
            public global::AlneDex.CommonBusiness.Entities.Events.EventForSubscription CurrentSubscription
            {
                get;
                
                set;
            }
        }
}
