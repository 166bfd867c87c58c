namespace AlneDex.Services.Community.Implementation.Tendering
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Services.Implementation.Documents;
    using Fenlalio.CommonLibrary.SOA;

    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region - Public Static Methods -

        /// <summary>
        /// Converts a list of due-date result sets into a service list. A null or empty input
        /// returns null rather than an empty list, so callers must check for null before reading
        /// Items or HasMoreEntities.
        /// </summary>
        public static CustomListDataContract<Contracts.Tendering.ContractNoticeGetDueDateForReceivingRepliesQueryResultSetDataContract> Transform(CustomList<Entities.Community.Tendering.ContractNoticeGetDueDateForReceivingRepliesQueryResultSet> customResultSets)
        {
            // Stays null unless the input has at least one element.
            CustomListDataContract<Contracts.Tendering.ContractNoticeGetDueDateForReceivingRepliesQueryResultSetDataContract> listDataContract = null;

            // An empty input is treated the same as null. Its HasMoreEntities flag is therefore
            // not carried over, because no list object is created.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                listDataContract = new CustomListDataContract<Contracts.Tendering.ContractNoticeGetDueDateForReceivingRepliesQueryResultSetDataContract>();
                listDataContract.Items = new CustomList<Contracts.Tendering.ContractNoticeGetDueDateForReceivingRepliesQueryResultSetDataContract>();
                // The paging flag is copied from the source list so the caller can tell whether
                // further pages exist beyond these items.
                listDataContract.HasMoreEntities = customResultSets.HasMoreEntities;

                // Items are added in the source list's order. A null element comes back from the
                // single-item Transform as null and is added as a null entry, not skipped.
                foreach (Entities.Community.Tendering.ContractNoticeGetDueDateForReceivingRepliesQueryResultSet customResultSet in customResultSets)
                {
                    // The call binds to the single-item overload for this result set type, chosen
                    // by the element's static type.
                    listDataContract.Items.Add(Transform(customResultSet));
                }
            }

            return listDataContract;
        }

        /// <summary>
        /// Transforms the C o_ fenlalio_ Community_ PP Catalogs Search Query data contract to custom result set.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns>C o_ fenlalio_ Community_ PP Catalogs Search Query custom data contract.</returns>
        public static Entities.Community.Tendering.PPCatalogsSearchQueryQueryResultSet Transform(Contracts.Tendering.PPCatalogsSearchQueryQueryResultSetDataContract dc)
        {
            // Stays null when dc is null, so a null contract maps to a null result set rather than
            // an empty one.
            Entities.Community.Tendering.PPCatalogsSearchQueryQueryResultSet customResultSet = null;
            if (dc != null)
            {
                customResultSet = new Entities.Community.Tendering.PPCatalogsSearchQueryQueryResultSet();
                customResultSet.PPCatalogId = dc.PPCatalogId;
                customResultSet.Label = dc.Label;
            }

            return customResultSet;
        }

        /// <summary>
        /// Transforms the C o_ fenlalio_ Community_ PP Catalogs Search Query data contracts to custom result sets.
        /// </summary>
        /// <returns> Custom Result Sets. </returns>
        /// <param name="dcs"> dcs. </param>
        public static CustomList<Entities.Community.Tendering.PPCatalogsSearchQueryQueryResultSet> Transform(CustomListDataContract<Contracts.Tendering.PPCatalogsSearchQueryQueryResultSetDataContract> dcs)
        {
            // Conversion and paging are left to the shared base helper. The method group Transform
            // binds to the data-contract-to-result-set overload for this element type.
            return TransformDataContractListToCustomList<Entities.Community.Tendering.PPCatalogsSearchQueryQueryResultSet, Contracts.Tendering.PPCatalogsSearchQueryQueryResultSetDataContract>(dcs, Transform);
        }
        
        /// <summary>
        /// Transforms the C o_ fenlalio_ Community_ PP Catalogs Search Query result set.
        /// </summary>
        /// <param name="customResultSet">The custom result set.</param>
        /// <returns>C o_ fenlalio_ Community_ PP Catalogs Search Query data contract.</returns>
        public static Contracts.Tendering.PPCatalogsSearchQueryQueryResultSetDataContract Transform(Entities.Community.Tendering.PPCatalogsSearchQueryQueryResultSet customResultSet)
        {
            // Stays null when customResultSet is null, so null maps to null in this direction as
            // well.
            Contracts.Tendering.PPCatalogsSearchQueryQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new Contracts.Tendering.PPCatalogsSearchQueryQueryResultSetDataContract();
                dc.PPCatalogId = customResultSet.PPCatalogId;
                dc.Label = customResultSet.Label;
            }

            return dc;
        }

        /// <summary>
        /// Transforms the C o_ fenlalio_ Community_ PP Catalogs Search Query result sets.
        /// </summary>
        /// <returns> C o_ fenlalio_ Community_ PP Catalogs Search Query data contracts. </returns>
        /// <param name="customResultSets"> Custom result sets. </param>
        public static CustomListDataContract<Contracts.Tendering.PPCatalogsSearchQueryQueryResultSetDataContract> Transform(CustomList<Entities.Community.Tendering.PPCatalogsSearchQueryQueryResultSet> customResultSets)
        {
            CustomListDataContract<Contracts.Tendering.PPCatalogsSearchQueryQueryResultSetDataContract> listDataContract = null;

            // A null or empty list returns null instead of an empty contract list, which drops the
            // HasMoreEntities flag of an empty source.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                listDataContract = new CustomListDataContract<Contracts.Tendering.PPCatalogsSearchQueryQueryResultSetDataContract>();
                listDataContract.Items = new CustomList<Contracts.Tendering.PPCatalogsSearchQueryQueryResultSetDataContract>();
                listDataContract.HasMoreEntities = customResultSets.HasMoreEntities;

                // Source order is kept, and null elements become null entries in Items.
                foreach (Entities.Community.Tendering.PPCatalogsSearchQueryQueryResultSet customResultSet in customResultSets)
                {
                    listDataContract.Items.Add(Transform(customResultSet));
                }
            }

            return listDataContract;
        }
        /// <summary>
        /// Transforms the C o_ fenlalio_ Community_ Get Contract Notice Documents By Request Unique Identifier data contract to custom result set.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns>C o_ fenlalio_ Community_ Get Contract Notice Documents By Request Unique Identifier custom data contract.</returns>
        public static Entities.Community.Tendering.GetContractNoticeDocumentsByRequestUniqueIdentifierQueryResultSet Transform(Contracts.Tendering.GetContractNoticeDocumentsByRequestUniqueIdentifierQueryResultSetDataContract dc)
        {
            // Stays null for a null dc.
            Entities.Community.Tendering.GetContractNoticeDocumentsByRequestUniqueIdentifierQueryResultSet customResultSet = null;
            if (dc != null)
            {
                customResultSet = new Entities.Community.Tendering.GetContractNoticeDocumentsByRequestUniqueIdentifierQueryResultSet();
                customResultSet.Name = dc.Name;
                customResultSet.Description = dc.Description;
                // Document is assigned by reference here, so the result set and the contract refer
                // to the same Document value.
                customResultSet.Document = dc.Document;
                customResultSet.IsPublic = dc.IsPublic;
                customResultSet.DocCreateDate = dc.DocCreateDate;
            }

            return customResultSet;
        }

        /// <summary>
        /// Transforms the C o_ fenlalio_ Community_ Get Contract Notice Documents By Request Unique Identifier data contracts to custom result sets.
        /// </summary>
        /// <returns> Custom Result Sets. </returns>
        /// <param name="dcs"> dcs. </param>
        public static CustomList<Entities.Community.Tendering.GetContractNoticeDocumentsByRequestUniqueIdentifierQueryResultSet> Transform(CustomListDataContract<Contracts.Tendering.GetContractNoticeDocumentsByRequestUniqueIdentifierQueryResultSetDataContract> dcs)
        {
            // Delegates to the shared base helper, using the single-item overload for document
            // results.
            return TransformDataContractListToCustomList<Entities.Community.Tendering.GetContractNoticeDocumentsByRequestUniqueIdentifierQueryResultSet, Contracts.Tendering.GetContractNoticeDocumentsByRequestUniqueIdentifierQueryResultSetDataContract>(dcs, Transform);
        }
        
        /// <summary>
        /// Transforms the C o_ fenlalio_ Community_ Get Contract Notice Documents By Request Unique Identifier result set.
        /// </summary>
        /// <param name="customResultSet">The custom result set.</param>
        /// <returns>C o_ fenlalio_ Community_ Get Contract Notice Documents By Request Unique Identifier data contract.</returns>
        public static Contracts.Tendering.GetContractNoticeDocumentsByRequestUniqueIdentifierQueryResultSetDataContract Transform(Entities.Community.Tendering.GetContractNoticeDocumentsByRequestUniqueIdentifierQueryResultSet customResultSet)
        {
            Contracts.Tendering.GetContractNoticeDocumentsByRequestUniqueIdentifierQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new Contracts.Tendering.GetContractNoticeDocumentsByRequestUniqueIdentifierQueryResultSetDataContract();
                dc.Name = customResultSet.Name;
                dc.Description = customResultSet.Description;
                dc.Document = customResultSet.Document;
                dc.IsPublic = customResultSet.IsPublic;
                dc.DocCreateDate = customResultSet.DocCreateDate;
            }

            return dc;
        }

        /// <summary>
        /// Transforms the C o_ fenlalio_ Community_ Get Contract Notice Documents By Request Unique Identifier result sets.
        /// </summary>
        /// <returns> C o_ fenlalio_ Community_ Get Contract Notice Documents By Request Unique Identifier data contracts. </returns>
        /// <param name="customResultSets"> Custom result sets. </param>
        public static CustomListDataContract<Contracts.Tendering.GetContractNoticeDocumentsByRequestUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<Entities.Community.Tendering.GetContractNoticeDocumentsByRequestUniqueIdentifierQueryResultSet> customResultSets)
        {
            CustomListDataContract<Contracts.Tendering.GetContractNoticeDocumentsByRequestUniqueIdentifierQueryResultSetDataContract> listDataContract = null;

            // Returns null for a null or empty input, so an empty page and a missing page look the
            // same to the caller.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                listDataContract = new CustomListDataContract<Contracts.Tendering.GetContractNoticeDocumentsByRequestUniqueIdentifierQueryResultSetDataContract>();
                listDataContract.Items = new CustomList<Contracts.Tendering.GetContractNoticeDocumentsByRequestUniqueIdentifierQueryResultSetDataContract>();
                // The paging flag is taken from the source list, not computed from the number of
                // items.
                listDataContract.HasMoreEntities = customResultSets.HasMoreEntities;

                // Null elements are passed through as null entries.
                foreach (Entities.Community.Tendering.GetContractNoticeDocumentsByRequestUniqueIdentifierQueryResultSet customResultSet in customResultSets)
                {
                    listDataContract.Items.Add(Transform(customResultSet));
                }
            }

            return listDataContract;
        }
        /// <summary>
        /// Transforms the C o_ fenlalio_ Community_ Get Contract Notice Documents By PPI data contract to custom result set.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns>C o_ fenlalio_ Community_ Get Contract Notice Documents By PPI custom data contract.</returns>
        public static Entities.Community.Tendering.GetContractNoticeDocumentsByPPIQueryResultSet Transform(Contracts.Tendering.GetContractNoticeDocumentsByPPIQueryResultSetDataContract dc)
        {
            Entities.Community.Tendering.GetContractNoticeDocumentsByPPIQueryResultSet customResultSet = null;
            if (dc != null)
            {
                customResultSet = new Entities.Community.Tendering.GetContractNoticeDocumentsByPPIQueryResultSet();
                customResultSet.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                // When FileId is null, no assignment is made, so the target keeps whatever FileId
                // its new instance starts with.
                if (dc.FileId != null)
                {
                    customResultSet.FileId = dc.FileId;
                }
                customResultSet.KeyLocation = dc.KeyLocation;
                customResultSet.DocumentName = dc.DocumentName;
                // The document state is mapped by DocumentsServiceAdapter, so how it treats a null
                // state is decided there, not in this adapter.
                customResultSet.DocumentState = DocumentsServiceAdapter.Transform(dc.DocumentState);
            }

            return customResultSet;
        }

        /// <summary>
        /// Transforms the C o_ fenlalio_ Community_ Get Contract Notice Documents By PPI data contracts to custom result sets.
        /// </summary>
        /// <returns> Custom Result Sets. </returns>
        /// <param name="dcs"> dcs. </param>
        public static CustomList<Entities.Community.Tendering.GetContractNoticeDocumentsByPPIQueryResultSet> Transform(CustomListDataContract<Contracts.Tendering.GetContractNoticeDocumentsByPPIQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList<Entities.Community.Tendering.GetContractNoticeDocumentsByPPIQueryResultSet, Contracts.Tendering.GetContractNoticeDocumentsByPPIQueryResultSetDataContract>(dcs, Transform);
        }
        
        /// <summary>
        /// Transforms the C o_ fenlalio_ Community_ Get Contract Notice Documents By PPI result set.
        /// </summary>
        /// <param name="customResultSet">The custom result set.</param>
        /// <returns>C o_ fenlalio_ Community_ Get Contract Notice Documents By PPI data contract.</returns>
        public static Contracts.Tendering.GetContractNoticeDocumentsByPPIQueryResultSetDataContract Transform(Entities.Community.Tendering.GetContractNoticeDocumentsByPPIQueryResultSet customResultSet)
        {
            Contracts.Tendering.GetContractNoticeDocumentsByPPIQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new Contracts.Tendering.GetContractNoticeDocumentsByPPIQueryResultSetDataContract();
                dc.RequestUniqueIdentifier = customResultSet.RequestUniqueIdentifier;
                // When FileId is null, the contract keeps the FileId value its constructor gives
                // it.
                if (customResultSet.FileId != null)
                {
                    dc.FileId = customResultSet.FileId;
                }
                dc.KeyLocation = customResultSet.KeyLocation;
                dc.DocumentName = customResultSet.DocumentName;
                // The state mapping is delegated to DocumentsServiceAdapter in the contract
                // direction.
                dc.DocumentState = DocumentsServiceAdapter.Transform(customResultSet.DocumentState);
            }

            return dc;
        }

        /// <summary>
        /// Transforms the C o_ fenlalio_ Community_ Get Contract Notice Documents By PPI result sets.
        /// </summary>
        /// <returns> C o_ fenlalio_ Community_ Get Contract Notice Documents By PPI data contracts. </returns>
        /// <param name="customResultSets"> Custom result sets. </param>
        public static CustomListDataContract<Contracts.Tendering.GetContractNoticeDocumentsByPPIQueryResultSetDataContract> Transform(CustomList<Entities.Community.Tendering.GetContractNoticeDocumentsByPPIQueryResultSet> customResultSets)
        {
            CustomListDataContract<Contracts.Tendering.GetContractNoticeDocumentsByPPIQueryResultSetDataContract> listDataContract = null;

            // Returns null for a null or empty input, and an empty source's HasMoreEntities flag
            // is lost.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                listDataContract = new CustomListDataContract<Contracts.Tendering.GetContractNoticeDocumentsByPPIQueryResultSetDataContract>();
                listDataContract.Items = new CustomList<Contracts.Tendering.GetContractNoticeDocumentsByPPIQueryResultSetDataContract>();
                listDataContract.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (Entities.Community.Tendering.GetContractNoticeDocumentsByPPIQueryResultSet customResultSet in customResultSets)
                {
                    listDataContract.Items.Add(Transform(customResultSet));
                }
            }

            return listDataContract;
        }
        /// <summary>
        /// Transforms the C o_ fenlalio_ Community_ Get Scheduled Page Redirections data contract to custom result set.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns>C o_ fenlalio_ Community_ Get Scheduled Page Redirections custom data contract.</returns>
        public static Entities.Community.Tendering.GetScheduledPageRedirectionsQueryResultSet Transform(Contracts.Tendering.GetScheduledPageRedirectionsQueryResultSetDataContract dc)
        {
            Entities.Community.Tendering.GetScheduledPageRedirectionsQueryResultSet customResultSet = null;
            if (dc != null)
            {
                customResultSet = new Entities.Community.Tendering.GetScheduledPageRedirectionsQueryResultSet();
                customResultSet.Id = dc.Id;
                customResultSet.Title = dc.Title;
                customResultSet.ActiveFrom = dc.ActiveFrom;
                customResultSet.ActiveUntil = dc.ActiveUntil;
                // RedirectionScope and Recurrence go through other Transform overloads of this
                // partial class, chosen by the property types. Their null handling depends on
                // those overloads.
                customResultSet.RedirectionScope = Transform(dc.RedirectionScope);
                customResultSet.Recurrence = Transform(dc.Recurrence);
            }

            return customResultSet;
        }

        /// <summary>
        /// Transforms the C o_ fenlalio_ Community_ Get Scheduled Page Redirections data contracts to custom result sets.
        /// </summary>
        /// <returns> Custom Result Sets. </returns>
        /// <param name="dcs"> dcs. </param>
        public static CustomList<Entities.Community.Tendering.GetScheduledPageRedirectionsQueryResultSet> Transform(CustomListDataContract<Contracts.Tendering.GetScheduledPageRedirectionsQueryResultSetDataContract> dcs)
        {
            // Delegates to the shared base helper, using the single-item redirection overload.
            return TransformDataContractListToCustomList<Entities.Community.Tendering.GetScheduledPageRedirectionsQueryResultSet, Contracts.Tendering.GetScheduledPageRedirectionsQueryResultSetDataContract>(dcs, Transform);
        }
        
        /// <summary>
        /// Transforms the C o_ fenlalio_ Community_ Get Scheduled Page Redirections result set.
        /// </summary>
        /// <param name="customResultSet">The custom result set.</param>
        /// <returns>C o_ fenlalio_ Community_ Get Scheduled Page Redirections data contract.</returns>
        public static Contracts.Tendering.GetScheduledPageRedirectionsQueryResultSetDataContract Transform(Entities.Community.Tendering.GetScheduledPageRedirectionsQueryResultSet customResultSet)
        {
            Contracts.Tendering.GetScheduledPageRedirectionsQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new Contracts.Tendering.GetScheduledPageRedirectionsQueryResultSetDataContract();
                dc.Id = customResultSet.Id;
                dc.Title = customResultSet.Title;
                dc.ActiveFrom = customResultSet.ActiveFrom;
                dc.ActiveUntil = customResultSet.ActiveUntil;
                // Nested values are converted with the matching contract-direction overloads, so
                // both directions must be changed together when these types change.
                dc.RedirectionScope = Transform(customResultSet.RedirectionScope);
                dc.Recurrence = Transform(customResultSet.Recurrence);
            }

            return dc;
        }

        /// <summary>
        /// Transforms the C o_ fenlalio_ Community_ Get Scheduled Page Redirections result sets.
        /// </summary>
        /// <returns> C o_ fenlalio_ Community_ Get Scheduled Page Redirections data contracts. </returns>
        /// <param name="customResultSets"> Custom result sets. </param>
        public static CustomListDataContract<Contracts.Tendering.GetScheduledPageRedirectionsQueryResultSetDataContract> Transform(CustomList<Entities.Community.Tendering.GetScheduledPageRedirectionsQueryResultSet> customResultSets)
        {
            CustomListDataContract<Contracts.Tendering.GetScheduledPageRedirectionsQueryResultSetDataContract> listDataContract = null;

            // Returns null for a null or empty input rather than an empty list.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                listDataContract = new CustomListDataContract<Contracts.Tendering.GetScheduledPageRedirectionsQueryResultSetDataContract>();
                listDataContract.Items = new CustomList<Contracts.Tendering.GetScheduledPageRedirectionsQueryResultSetDataContract>();
                listDataContract.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (Entities.Community.Tendering.GetScheduledPageRedirectionsQueryResultSet customResultSet in customResultSets)
                {
                    listDataContract.Items.Add(Transform(customResultSet));
                }
            }

            return listDataContract;
        }
        /// <summary>
        /// Transforms the C o_ fenlalio_ Community_ Is Contract Notice Owner data contract to custom result set.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns>C o_ fenlalio_ Community_ Is Contract Notice Owner custom data contract.</returns>
        public static Entities.Community.Tendering.IsContractNoticeOwnerQueryResultSet Transform(Contracts.Tendering.IsContractNoticeOwnerQueryResultSetDataContract dc)
        {
            Entities.Community.Tendering.IsContractNoticeOwnerQueryResultSet customResultSet = null;
            if (dc != null)
            {
                customResultSet = new Entities.Community.Tendering.IsContractNoticeOwnerQueryResultSet();
                // Only the unique identifier is carried. Ownership is expressed by the presence of
                // a result row, not by a flag on the row.
                customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
            }

            return customResultSet;
        }

        /// <summary>
        /// Transforms the C o_ fenlalio_ Community_ Is Contract Notice Owner data contracts to custom result sets.
        /// </summary>
        /// <returns> Custom Result Sets. </returns>
        /// <param name="dcs"> dcs. </param>
        public static CustomList<Entities.Community.Tendering.IsContractNoticeOwnerQueryResultSet> Transform(CustomListDataContract<Contracts.Tendering.IsContractNoticeOwnerQueryResultSetDataContract> dcs)
        {
            // Delegates to the shared base helper, using the single-item ownership overload.
            return TransformDataContractListToCustomList<Entities.Community.Tendering.IsContractNoticeOwnerQueryResultSet, Contracts.Tendering.IsContractNoticeOwnerQueryResultSetDataContract>(dcs, Transform);
        }
        
        /// <summary>
        /// Transforms the C o_ fenlalio_ Community_ Is Contract Notice Owner result set.
        /// </summary>
        /// <param name="customResultSet">The custom result set.</param>
        /// <returns>C o_ fenlalio_ Community_ Is Contract Notice Owner data contract.</returns>
        public static Contracts.Tendering.IsContractNoticeOwnerQueryResultSetDataContract Transform(Entities.Community.Tendering.IsContractNoticeOwnerQueryResultSet customResultSet)
        {
            Contracts.Tendering.IsContractNoticeOwnerQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new Contracts.Tendering.IsContractNoticeOwnerQueryResultSetDataContract();
                dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
            }

            return dc;
        }

        /// <summary>
        /// Transforms the C o_ fenlalio_ Community_ Is Contract Notice Owner result sets.
        /// </summary>
        /// <returns> C o_ fenlalio_ Community_ Is Contract Notice Owner data contracts. </returns>
        /// <param name="customResultSets"> Custom result sets. </param>
        public static CustomListDataContract<Contracts.Tendering.IsContractNoticeOwnerQueryResultSetDataContract> Transform(CustomList<Entities.Community.Tendering.IsContractNoticeOwnerQueryResultSet> customResultSets)
        {
            CustomListDataContract<Contracts.Tendering.IsContractNoticeOwnerQueryResultSetDataContract> listDataContract = null;

            // A null or empty input returns null. For an ownership query, a caller therefore
            // receives null when no rows match.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                listDataContract = new CustomListDataContract<Contracts.Tendering.IsContractNoticeOwnerQueryResultSetDataContract>();
                listDataContract.Items = new CustomList<Contracts.Tendering.IsContractNoticeOwnerQueryResultSetDataContract>();
                listDataContract.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (Entities.Community.Tendering.IsContractNoticeOwnerQueryResultSet customResultSet in customResultSets)
                {
                    listDataContract.Items.Add(Transform(customResultSet));
                }
            }

            return listDataContract;
        }
        /// <summary>
        /// Transforms the C o_ fenlalio_ Community_ Get Item Line Plan Sums data contract to custom result set.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns>C o_ fenlalio_ Community_ Get Item Line Plan Sums custom data contract.</returns>
        public static Entities.Community.Tendering.GetItemLinePlanSumsQueryResultSet Transform(Contracts.Tendering.GetItemLinePlanSumsQueryResultSetDataContract dc)
        {
            Entities.Community.Tendering.GetItemLinePlanSumsQueryResultSet customResultSet = null;
            if (dc != null)
            {
                customResultSet = new Entities.Community.Tendering.GetItemLinePlanSumsQueryResultSet();
                // A null quantity is not assigned, which leaves the new result set's default value
                // in place.
                if(dc.PlannedQuantity != null)
                {
                    customResultSet.PlannedQuantity = dc.PlannedQuantity;
                }
                // ReceivedQuanity follows the same rule: it is assigned only when the source value
                // is not null.
                if (dc.ReceivedQuanity != null)
                {
                    customResultSet.ReceivedQuanity = dc.ReceivedQuanity;
                }
            }

            return customResultSet;
        }

        /// <summary>
        /// Transforms the C o_ fenlalio_ Community_ Get Item Line Plan Sums data contracts to custom result sets.
        /// </summary>
        /// <returns> Custom Result Sets. </returns>
        /// <param name="dcs"> dcs. </param>
        public static CustomList<Entities.Community.Tendering.GetItemLinePlanSumsQueryResultSet> Transform(CustomListDataContract<Contracts.Tendering.GetItemLinePlanSumsQueryResultSetDataContract> dcs)
        {
            // Only this contract-to-entity list conversion is offered here for plan sums. The
            // shared base helper handles paging and nulls for it.
            return TransformDataContractListToCustomList<Entities.Community.Tendering.GetItemLinePlanSumsQueryResultSet, Contracts.Tendering.GetItemLinePlanSumsQueryResultSetDataContract>(dcs, Transform);
        }
        #endregion
    }
}
