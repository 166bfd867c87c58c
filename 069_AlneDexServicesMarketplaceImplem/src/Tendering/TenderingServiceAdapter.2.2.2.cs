 /*
  * Converts the result row of the draft-amendment existence query in both directions, between its
  * service data contract and its entity form. It also turns a whole list of entity rows into a
  * list data contract for the service response. The three Transform overloads are static and share
  * no state. The list overload calls the entity-to-contract overload once per row. Each single-row
  * direction copies only the nullable DraftAmendmentExists flag, and only when it holds a value,
  * and returns null when given null.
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
            public static AlneDex.Entities.Marketplace.Tendering.CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierQueryResultSetDataContract dc)
            {
                // Starts as null so that a null contract yields a null entity rather than an empty
                // one, so callers must be ready to receive null.
                AlneDex.Entities.Marketplace.Tendering.CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierQueryResultSet entity = null;
        
                // Check for null
                if (dc != null)
                {
                    // A new entity is built only once the input is known to be non-null, so the
                    // only read of dc below cannot hit a null reference.
                    entity = new AlneDex.Entities.Marketplace.Tendering.CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierQueryResultSet();
                    // Copied only when set. A contract holding false gives an entity holding
                    // false. A contract with no value leaves the entity's property as its
                    // constructor left it.
                    if (dc.DraftAmendmentExists.HasValue)
                    {
                        entity.DraftAmendmentExists = dc.DraftAmendmentExists;
                    }
                }
        
                // Returns either the filled entity or null, never a partly built object.
                return entity;
            }
        
            /// <summary>
            /// Transforms the Linq entity
            /// </summary>
            /// <param name="customResultSet">The custom result set.</param>
            /// <returns></returns>
            public static AlneDex.Services.Marketplace.Contracts.Tendering.CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierQueryResultSet customResultSet)
            {
                // Mirrors the contract-to-entity overload: null input gives null output, and the
                // flag is copied only when present.
                AlneDex.Services.Marketplace.Contracts.Tendering.CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierQueryResultSetDataContract dataContract = null;
        
                // Check for null
                if (customResultSet != null)
                {
                    dataContract = new AlneDex.Services.Marketplace.Contracts.Tendering.CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierQueryResultSetDataContract();
                    // The same HasValue guard as the other direction, so a true or false flag
                    // survives the round trip, and an unset flag is never written.
                    if (customResultSet.DraftAmendmentExists.HasValue)
                    {
                        dataContract.DraftAmendmentExists = customResultSet.DraftAmendmentExists;
                    }
                }
        
                return dataContract;
            }
        
            /// <summary>
            /// Transforms the Linq Collection entity
            /// </summary>
            /// <param name="customResultSets">The custom result set.</param>
            /// <returns></returns>
            public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierQueryResultSet> customResultSets)
            {
                // Stays null for both a null list and an empty list. A caller receiving zero rows
                // therefore gets null, not a contract with an empty Items list.
                Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierQueryResultSetDataContract> dcargs = null;
        
                // Check for null
                if (customResultSets != null && customResultSets.Count > 0)
                {
                    // The wrapper and its Items list are created only when at least one row
                    // exists.
                    dcargs = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierQueryResultSetDataContract>();
                    dcargs.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierQueryResultSetDataContract>();
                    // Copies the HasMoreEntities marker from the source list. It is the only
                    // list-level value carried over.
                    dcargs.HasMoreEntities = customResultSets.HasMoreEntities;
                    foreach (var customResultSet in customResultSets)
                    {
                        // Resolves to the single-row entity-to-contract overload, so rows keep
                        // their enumeration order and a null row becomes a null entry rather than
                        // being skipped. Example: three rows with flags true, unset and false give
                        // three contracts, and the middle one has its flag unset.
                        dcargs.Items.Add(Transform(customResultSet));
                    }
                }
        
                // Returns null or a wrapper holding one item per source row.
                return dcargs;
            }
        }
    }
