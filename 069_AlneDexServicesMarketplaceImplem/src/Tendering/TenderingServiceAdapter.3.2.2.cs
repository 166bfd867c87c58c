 /*
  * Maps the comparative-evaluation candidate rows between the service data contract and the
  * entity, in both directions. It also turns a list of entity rows into a list data contract for
  * the service response. The overloads are static, keep no state and differ only in direction. The
  * list overload feeds each row through the entity-to-contract overload. Eleven properties are
  * copied. Ten are assigned directly without any null or value check, and QualificationState is
  * passed through the Transform overload that matches its type.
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
            public static AlneDex.Entities.Marketplace.Tendering.GetComparativeEvaluationPossibleItemsQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeEvaluationPossibleItemsQueryResultSetDataContract dc)
            {
                // A null contract returns null, so a missing row stays missing instead of becoming
                // an empty entity.
                AlneDex.Entities.Marketplace.Tendering.GetComparativeEvaluationPossibleItemsQueryResultSet entity = null;
        
                // Check for null
                if (dc != null)
                {
                    // The entity is created only after the null check, so every property read
                    // below runs against a real contract.
                    entity = new AlneDex.Entities.Marketplace.Tendering.GetComparativeEvaluationPossibleItemsQueryResultSet();
                    // These assignments are unconditional, unlike the guarded mappings in the
                    // draft-amendment and price-list overloads. A null or default value in the
                    // contract therefore overwrites whatever the new entity's constructor set.
                    entity.CompanyCode = dc.CompanyCode;
                    entity.ReplyAnalysisUniqueIdentifier = dc.ReplyAnalysisUniqueIdentifier;
                    entity.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
                    entity.Score = dc.Score;
                    entity.EvaluationName = dc.EvaluationName;
                    entity.EvaluationId = dc.EvaluationId;
                    entity.EvaluationConfigItemId = dc.EvaluationConfigItemId;
                    entity.LotUniqueIdentifier = dc.LotUniqueIdentifier;
                    entity.ProcedureReplyName = dc.ProcedureReplyName;
                    // Passed through the Transform overload matching QualificationState's type
                    // rather than assigned directly. A change to that overload changes what lands
                    // in this property.
                    entity.QualificationState = Transform(dc.QualificationState);
                    // The last plain copy. Identifiers, score, names and the active flag all
                    // travel unchanged.
                    entity.SupplierIsActive = dc.SupplierIsActive;
                }
        
                // Returns the filled entity, or null when the input was null.
                return entity;
            }
        
            /// <summary>
            /// Transforms the Linq entity
            /// </summary>
            /// <param name="customResultSet">The custom result set.</param>
            /// <returns></returns>
            public static AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeEvaluationPossibleItemsQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetComparativeEvaluationPossibleItemsQueryResultSet customResultSet)
            {
                // The reverse direction, with the same eleven properties in the same order. A
                // property added to one overload and not the other would be lost on a round trip.
                AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeEvaluationPossibleItemsQueryResultSetDataContract dataContract = null;
        
                // Check for null
                if (customResultSet != null)
                {
                    // Created only for non-null input, so null still maps to null.
                    dataContract = new AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeEvaluationPossibleItemsQueryResultSetDataContract();
                    dataContract.CompanyCode = customResultSet.CompanyCode;
                    dataContract.ReplyAnalysisUniqueIdentifier = customResultSet.ReplyAnalysisUniqueIdentifier;
                    dataContract.ReplyUniqueIdentifier = customResultSet.ReplyUniqueIdentifier;
                    dataContract.Score = customResultSet.Score;
                    dataContract.EvaluationName = customResultSet.EvaluationName;
                    dataContract.EvaluationId = customResultSet.EvaluationId;
                    dataContract.EvaluationConfigItemId = customResultSet.EvaluationConfigItemId;
                    dataContract.LotUniqueIdentifier = customResultSet.LotUniqueIdentifier;
                    dataContract.ProcedureReplyName = customResultSet.ProcedureReplyName;
                    // Goes through the type-matched Transform overload, the same treatment
                    // QualificationState gets in the opposite direction.
                    dataContract.QualificationState = Transform(customResultSet.QualificationState);
                    dataContract.SupplierIsActive = customResultSet.SupplierIsActive;
                }
        
                // Returns the contract or null.
                return dataContract;
            }
        
            /// <summary>
            /// Transforms the Linq Collection entity
            /// </summary>
            /// <param name="customResultSets">The custom result set.</param>
            /// <returns></returns>
            public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeEvaluationPossibleItemsQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetComparativeEvaluationPossibleItemsQueryResultSet> customResultSets)
            {
                // Null for a null or empty source list, so callers see null rather than an empty
                // Items list when no rows are returned.
                Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeEvaluationPossibleItemsQueryResultSetDataContract> dcargs = null;
        
                // Check for null
                if (customResultSets != null && customResultSets.Count > 0)
                {
                    // Wrapper and Items list are created together, so a non-null result always has
                    // a usable Items collection.
                    dcargs = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeEvaluationPossibleItemsQueryResultSetDataContract>();
                    dcargs.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeEvaluationPossibleItemsQueryResultSetDataContract>();
                    // The paging flag is copied from the source list unchanged.
                    dcargs.HasMoreEntities = customResultSets.HasMoreEntities;
                    foreach (var customResultSet in customResultSets)
                    {
                        // Each row goes through the single-row overload above, which preserves
                        // order, and a null row is added as a null entry. Example: a list of two
                        // rows with HasMoreEntities true yields a contract with two items and
                        // HasMoreEntities true.
                        dcargs.Items.Add(Transform(customResultSet));
                    }
                }
        
                // Returns null or the filled wrapper.
                return dcargs;
            }
        }
    }
