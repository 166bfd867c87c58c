 /*
  * Converts the price-list question rows of a procedure request between the service data contract
  * and the entity, in both directions. It also converts a list of entity rows into a list data
  * contract. Both single-row overloads copy the same eight properties, each behind a guard. Five
  * fields are compared to null, and the three ids LineId, QuestionId and ProcedureRequestId are
  * checked with HasValue. The list overload relies on the entity-to-contract overload for each row
  * and shares no state with it.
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
            public static AlneDex.Entities.Marketplace.Tendering.GetPriceListQuestionsByRequestIdQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetPriceListQuestionsByRequestIdQueryResultSetDataContract dc)
            {
                // Null in, null out: a missing contract gives no entity.
                AlneDex.Entities.Marketplace.Tendering.GetPriceListQuestionsByRequestIdQueryResultSet entity = null;
        
                // Check for null
                if (dc != null)
                {
                    // The entity is built only for non-null input, so the property guards below
                    // never touch a null dc.
                    entity = new AlneDex.Entities.Marketplace.Tendering.GetPriceListQuestionsByRequestIdQueryResultSet();
                    // Each guard skips the assignment when the source is empty, leaving the new
                    // entity's constructor value in place. For example, a contract with Unit null
                    // and Quantity set copies only Quantity, and Unit keeps its initial value.
                    if (!(dc.Unit == null))
                    {
                        entity.Unit = dc.Unit;
                    }
                    if (!(dc.Quantity == null))
                    {
                        entity.Quantity = dc.Quantity;
                    }
                    // CeilingPrice follows the same rule: only a non-null price replaces the
                    // target's initial value.
                    if (!(dc.CeilingPrice == null))
                    {
                        entity.CeilingPrice = dc.CeilingPrice;
                    }
                    // HasValue is used here instead of a null comparison. An unset id is skipped
                    // just as a null field is, while an id of zero still counts as a value and is
                    // copied.
                    if (dc.LineId.HasValue)
                    {
                        entity.LineId = dc.LineId;
                    }
                    if (dc.QuestionId.HasValue)
                    {
                        entity.QuestionId = dc.QuestionId;
                    }
                    if (dc.ProcedureRequestId.HasValue)
                    {
                        entity.ProcedureRequestId = dc.ProcedureRequestId;
                    }
                    // Description and category code use the same null guard, so only a non-null
                    // source replaces the target's initial value.
                    if (!(dc.QuestionDescription == null))
                    {
                        entity.QuestionDescription = dc.QuestionDescription;
                    }
                    if (!(dc.CategoryCode == null))
                    {
                        entity.CategoryCode = dc.CategoryCode;
                    }
                }
        
                // Returns the entity, or null when the input was null.
                return entity;
            }
        
            /// <summary>
            /// Transforms the Linq entity
            /// </summary>
            /// <param name="customResultSet">The custom result set.</param>
            /// <returns></returns>
            public static AlneDex.Services.Marketplace.Contracts.Tendering.GetPriceListQuestionsByRequestIdQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetPriceListQuestionsByRequestIdQueryResultSet customResultSet)
            {
                // Mirror of the contract-to-entity overload, with the same eight guards in the
                // same order.
                AlneDex.Services.Marketplace.Contracts.Tendering.GetPriceListQuestionsByRequestIdQueryResultSetDataContract dataContract = null;
        
                // Check for null
                if (customResultSet != null)
                {
                    // Created only after the null check, so a null row still maps to null.
                    dataContract = new AlneDex.Services.Marketplace.Contracts.Tendering.GetPriceListQuestionsByRequestIdQueryResultSetDataContract();
                    // Because every property is guarded, the result differs from a plain copy only
                    // when the new data contract's constructor sets non-null values. A null source
                    // then keeps that initial value instead of clearing it.
                    if (!(customResultSet.Unit == null))
                    {
                        dataContract.Unit = customResultSet.Unit;
                    }
                    if (!(customResultSet.Quantity == null))
                    {
                        dataContract.Quantity = customResultSet.Quantity;
                    }
                    if (!(customResultSet.CeilingPrice == null))
                    {
                        dataContract.CeilingPrice = customResultSet.CeilingPrice;
                    }
                    // The three ids are copied only when HasValue is true, matching the entity
                    // direction.
                    if (customResultSet.LineId.HasValue)
                    {
                        dataContract.LineId = customResultSet.LineId;
                    }
                    if (customResultSet.QuestionId.HasValue)
                    {
                        dataContract.QuestionId = customResultSet.QuestionId;
                    }
                    if (customResultSet.ProcedureRequestId.HasValue)
                    {
                        dataContract.ProcedureRequestId = customResultSet.ProcedureRequestId;
                    }
                    // The last two text-style fields keep the same null guard as the first three.
                    if (!(customResultSet.QuestionDescription == null))
                    {
                        dataContract.QuestionDescription = customResultSet.QuestionDescription;
                    }
                    if (!(customResultSet.CategoryCode == null))
                    {
                        dataContract.CategoryCode = customResultSet.CategoryCode;
                    }
                }
        
                // Returns the contract or null.
                return dataContract;
            }
        
            /// <summary>
            /// Transforms the Linq Collection entity
            /// </summary>
            /// <param name="customResultSets">The custom result set.</param>
            /// <returns></returns>
            public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetPriceListQuestionsByRequestIdQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetPriceListQuestionsByRequestIdQueryResultSet> customResultSets)
            {
                // Null for both a null and an empty list, so a row set with no entries is never
                // sent as an empty Items collection.
                Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetPriceListQuestionsByRequestIdQueryResultSetDataContract> dcargs = null;
        
                // Check for null
                if (customResultSets != null && customResultSets.Count > 0)
                {
                    // Wrapper and its Items list are created together, so a non-null result always
                    // has a list to read.
                    dcargs = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetPriceListQuestionsByRequestIdQueryResultSetDataContract>();
                    dcargs.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetPriceListQuestionsByRequestIdQueryResultSetDataContract>();
                    // The paging flag comes from the source list as is.
                    dcargs.HasMoreEntities = customResultSets.HasMoreEntities;
                    foreach (var customResultSet in customResultSets)
                    {
                        // Order-preserving per-row conversion through the single-row overload
                        // above, where null rows stay as null items. Example: four rows in give
                        // four items out in the same order, each with only its non-empty fields
                        // set.
                        dcargs.Items.Add(Transform(customResultSet));
                    }
                }
        
                // Returns null or the filled wrapper.
                return dcargs;
            }
        }
    }
