 /*
  * Converts a negotiation reply search result row from its service data contract into the entity
  * form. Most properties are assigned directly. StateLabel and InvitationAccepted are copied only
  * when set, and BaseState goes through the Transform overload matching its type. A null contract
  * produces a null entity.
  */
 namespace AlneDex.Services.Marketplace.Implementation.Tendering
    {
        using System.Dynamic;
        using Fenlalio.CommonLibrary.Collections;
        using Fenlalio.CommonLibrary.Common.Data;
        using Fenlalio.CommonLibrary.Common.Generated;
        using Fenlalio.CommonLibrary.Common.Helpers;
        using Fenlalio.CommonLibrary.EntitiesBase;
        using Fenlalio.CommonLibrary.EntityOrder;
        using Fenlalio.CommonLibrary.EntitySearch;
        using Fenlalio.CommonLibrary.SOA;
        using Fenlalio.CommonLibrary.Utilities.Date;
        using Fenlalio.CommonLibrary.Utilities.Object;
        using Fenlalio.Entity;
        using Fenlalio.ReferenceData.Entities;
        using Fenlalio.ReferenceData.Entities.Generated;
        using AlneDex.Entities.Marketplace.Tendering;
        using AlneDex.Entities.Marketplace.Tendering.Generated;
        using AlneDex.Services.Marketplace.Contracts.Tendering;
        using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
        public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
        {
            /// <summary>
            /// Transforms the Contract entity
            /// </summary>
            /// <param name="dc">The dc.</param>
            /// <returns></returns>
            public static AlneDex.Entities.Marketplace.Tendering.NegotiationReplySearchQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationReplySearchQueryResultSetDataContract dc)
            {
                // Null contract yields null entity, so callers must handle a null result.
                AlneDex.Entities.Marketplace.Tendering.NegotiationReplySearchQueryResultSet entity = null;
        
                // Check for null
                if (dc != null)
                {
                    entity = new AlneDex.Entities.Marketplace.Tendering.NegotiationReplySearchQueryResultSet();
                    // These direct assignments copy nulls and defaults as they are, overwriting
                    // any value the entity's constructor set.
                    entity.ProcedureRequestUniqueIdentifier = dc.ProcedureRequestUniqueIdentifier;
                    entity.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
                    entity.NegotiationRequestUniqueIdentifier = dc.NegotiationRequestUniqueIdentifier;
                    entity.UniqueIdentifier = dc.UniqueIdentifier;
                    entity.Reference = dc.Reference;
                    entity.Name = dc.Name;
                    // BaseState is passed through the type-matched Transform overload, while State
                    // on the next line is copied as is, so both forms of state reach the entity.
                    entity.BaseState = Transform(dc.BaseState);
                    entity.State = dc.State;
                    // Only a non-null label replaces the entity's initial value.
                    if (!(dc.StateLabel == null))
                    {
                        entity.StateLabel = dc.StateLabel;
                    }
                    // HasValue guard: false is copied, while an unset value is skipped.
                    if (dc.InvitationAccepted.HasValue)
                    {
                        entity.InvitationAccepted = dc.InvitationAccepted;
                    }
                    // The last three properties return to unguarded copies.
                    entity.PPI = dc.PPI;
                    entity.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                    entity.OriginatorPartyName = dc.OriginatorPartyName;
                }
        
                // Returns the filled entity or null.
                return entity;
            }
        }
    }
