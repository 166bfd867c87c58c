namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Entities.Marketplace.Tendering;
	using AlneDex.Services.Marketplace.Contracts.Tendering;

	/// <summary>
	/// Groups static methods for converting tendering entities and data contracts
	/// </summary>
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Transforms the given custom list of data contracts into a custom list of entities
		/// </summary>
		/// <param name="dcs">The custom list of data contracts to transform</param>
		/// <returns>The custom list of entities</returns>
		public static CustomList<GetFlatteredLinesByCatalogUniqueIdentifierAndSupplierCompanyCodeQueryResultSet> Transform(CustomListDataContract<GetFlatteredLinesByCatalogUniqueIdentifierAndSupplierCompanyCodeQueryResultSetDataContract> dcs)
		{
			// Overload resolution binds Transform here to the single-item overload whose parameter
			// type matches the element type, so each element goes through its null-checked
			// conversion.
			return TransformDataContractListToCustomList(dcs, Transform);
		}

        /// <summary>
        /// Transforms a flattened catalogue line entity into its data contract. Returns null for
        /// null input. All five fields are copied as is, with no conversion.
        /// </summary>
        public static GetFlatteredLinesByCatalogUniqueIdentifierAndSupplierCompanyCodeQueryResultSetDataContract Transform(GetFlatteredLinesByCatalogUniqueIdentifierAndSupplierCompanyCodeQueryResultSet customResultSet)
        {
            GetFlatteredLinesByCatalogUniqueIdentifierAndSupplierCompanyCodeQueryResultSetDataContract resultSet = null;

            if (customResultSet != null)
            {
                resultSet = new GetFlatteredLinesByCatalogUniqueIdentifierAndSupplierCompanyCodeQueryResultSetDataContract();
                resultSet.OutlineIdentifier = customResultSet.OutlineIdentifier;
                resultSet.LotCode = customResultSet.LotCode;
                resultSet.LineIdentifier = customResultSet.LineIdentifier;
                resultSet.Key = customResultSet.Key;
                resultSet.Value = customResultSet.Value;
            }

            return resultSet;
        }

		/// <summary>
        /// Transforms the given custom list of entities into a custom list of data contract data
		/// </summary>
		/// <param name="customResultSets">The custom list of entities to transform</param>
		/// <returns>The custom list of data contract entities</returns>
		public static CustomListDataContract<GetFlatteredLinesByCatalogUniqueIdentifierAndSupplierCompanyCodeQueryResultSetDataContract> Transform(CustomList<GetFlatteredLinesByCatalogUniqueIdentifierAndSupplierCompanyCodeQueryResultSet> customResultSets)
        {

            CustomListDataContract<GetFlatteredLinesByCatalogUniqueIdentifierAndSupplierCompanyCodeQueryResultSetDataContract> resultSets = null;

            // Null and empty input both return null, not an empty list, so a caller sees no
            // difference between "no rows" and "no result". HasMoreEntities is only carried over
            // when at least one item exists.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                resultSets = new CustomListDataContract<GetFlatteredLinesByCatalogUniqueIdentifierAndSupplierCompanyCodeQueryResultSetDataContract>();
                resultSets.Items = new CustomList<GetFlatteredLinesByCatalogUniqueIdentifierAndSupplierCompanyCodeQueryResultSetDataContract>();
                // The paging flag is copied from the source list so the client can tell whether
                // another page follows. Items are then appended in source order.
                resultSets.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (GetFlatteredLinesByCatalogUniqueIdentifierAndSupplierCompanyCodeQueryResultSet customResultSet in customResultSets)
                {
                    // A null element becomes a null entry, because the single-item Transform
                    // returns null for null input. The output keeps the same count and positions
                    // as the input.
                    resultSets.Items.Add(Transform(customResultSet));
                }
            }

            return resultSets;
        }

		/// <summary>
		/// Transforms the given data contract into an entity
		/// </summary>
		/// <param name="dc">The data contract to transform</param>
		/// <returns>The entity</returns>
		public static GetEvaluationSheetsByPPIQueryResultSet Transform(GetEvaluationSheetsByPPIQueryResultSetDataContract dc)
		{
			GetEvaluationSheetsByPPIQueryResultSet resultSet = null;
			if(dc != null)
			{
                resultSet = new GetEvaluationSheetsByPPIQueryResultSet();
				resultSet.UniqueIdentifier = dc.UniqueIdentifier;
                resultSet.Name = dc.Name;
                // StateLabel is assigned only when it is not null. A null source leaves the value
                // the new entity was constructed with instead of overwriting it with null.
                if (dc.StateLabel != null)
                {
                    resultSet.StateLabel = dc.StateLabel;
                }
                // BaseState is converted by the Transform overload matching its static type.
                // Changing that property's type changes which conversion runs here.
                resultSet.BaseState = Transform(dc.BaseState);
                resultSet.State = dc.State;
                resultSet.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                resultSet.Reference = dc.Reference;
                resultSet.CreateDate = dc.CreateDate;
                resultSet.ApprovalDate = dc.ApprovalDate;
			}
			return resultSet;
		}

		/// <summary>
		/// Transforms the given custom list of data contracts into a custom list of entities
		/// </summary>
		/// <param name="dcs">The custom list of data contracts to transform</param>
		/// <returns>The custom list of entities</returns>
		public static CustomList<GetEvaluationSheetsByPPIQueryResultSet> Transform(CustomListDataContract<GetEvaluationSheetsByPPIQueryResultSetDataContract> dcs)
		{
			// Binds to the evaluation sheet data contract overload, as for the catalogue lines
			// above.
			return TransformDataContractListToCustomList(dcs, Transform);
		}

        /// <summary>
        /// Transforms an evaluation sheet entity into its data contract. Returns null for null
        /// input. This mirrors the reverse conversion field by field, so a field added to one
        /// direction must be added to the other or it is lost on the round trip.
        /// </summary>
        public static GetEvaluationSheetsByPPIQueryResultSetDataContract Transform(GetEvaluationSheetsByPPIQueryResultSet customResultSet)
        {
            GetEvaluationSheetsByPPIQueryResultSetDataContract resultSet = null;
            if(customResultSet != null)
            {
                resultSet = new AlneDex.Services.Marketplace.Contracts.Tendering.GetEvaluationSheetsByPPIQueryResultSetDataContract();
                resultSet.UniqueIdentifier = customResultSet.UniqueIdentifier;
                resultSet.Name = customResultSet.Name;
                // Same rule as the reverse direction: a null StateLabel leaves the data contract's
                // constructed value in place.
                if (customResultSet.StateLabel != null)
                {
                    resultSet.StateLabel = customResultSet.StateLabel;
                }
                // The nested state is converted by its own Transform overload, picked by the
                // property's static type.
                resultSet.BaseState = Transform(customResultSet.BaseState);
                resultSet.State= customResultSet.State;
                resultSet.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
                resultSet.Reference = customResultSet.Reference;
                resultSet.CreateDate = customResultSet.CreateDate;
                resultSet.ApprovalDate = customResultSet.ApprovalDate;
            }
             return resultSet;
        }

		/// <summary>
        /// Transforms the given custom list of entities into a custom list of data contract data
		/// </summary>
		/// <param name="customResultSets">The custom list of entities to transform</param>
		/// <returns>The custom list of data contract entities</returns>
        public static CustomListDataContract<GetEvaluationSheetsByPPIQueryResultSetDataContract> Transform(CustomList<GetEvaluationSheetsByPPIQueryResultSet> customResultSets)
        {

            CustomListDataContract<GetEvaluationSheetsByPPIQueryResultSetDataContract> resultSets = null;

            // Same null-or-empty rule as the catalogue line list: no items gives null, and the
            // paging flag is dropped.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                resultSets = new CustomListDataContract<GetEvaluationSheetsByPPIQueryResultSetDataContract>();
                resultSets.Items = new CustomList<GetEvaluationSheetsByPPIQueryResultSetDataContract>();
                resultSets.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (GetEvaluationSheetsByPPIQueryResultSet customResultSet in customResultSets)
                {
                    resultSets.Items.Add(Transform(customResultSet));
                }
            }

            return resultSets;
        }

		/// <summary>
		/// Transforms the given data contract into an entity
		/// </summary>
		/// <param name="dc">The data contract to transform</param>
		/// <returns>The entity</returns>
		public static SupplierEvaluationSearchQueryResultSet Transform(SupplierEvaluationSearchQueryResultSetDataContract dc)
		{
			SupplierEvaluationSearchQueryResultSet resultSet = null;
			if(dc != null)
			{
                resultSet = new SupplierEvaluationSearchQueryResultSet();
				resultSet.Id = dc.Id;
				resultSet.UniqueIdentifier = dc.UniqueIdentifier;
                resultSet.Reference = dc.Reference;
                resultSet.Name = dc.Name;
                resultSet.RequestName = dc.RequestName;
                resultSet.DocumentUniqueIdentifier = dc.DocumentUniqueIdentifier;
                // EvaluationLocation goes through the Transform overload for its type, so its null
                // handling is whatever that overload does.
                resultSet.EvaluationLocation = Transform(dc.EvaluationLocation);
			}
			return resultSet;
		}

		/// <summary>
		/// Transforms the given custom list of data contracts into a custom list of entities
		/// </summary>
		/// <param name="dcs">The custom list of data contracts to transform</param>
		/// <returns>The custom list of entities</returns>
		public static CustomList<SupplierEvaluationSearchQueryResultSet> Transform(CustomListDataContract<SupplierEvaluationSearchQueryResultSetDataContract> dcs)
		{
			return TransformDataContractListToCustomList(dcs, Transform);
		}

        /// <summary>
        /// Transforms a supplier evaluation search entity into its data contract. Returns null for
        /// null input. Id and UniqueIdentifier are both copied, so either key can be used after the
        /// round trip.
        /// </summary>
        public static SupplierEvaluationSearchQueryResultSetDataContract Transform(SupplierEvaluationSearchQueryResultSet customResultSet)
        {
            SupplierEvaluationSearchQueryResultSetDataContract resultSet = null;
            if(customResultSet != null)
            {
                resultSet = new SupplierEvaluationSearchQueryResultSetDataContract();
				resultSet.Id = customResultSet.Id;
                resultSet.UniqueIdentifier = customResultSet.UniqueIdentifier;
                resultSet.Reference = customResultSet.Reference;
                resultSet.Name = customResultSet.Name;
                resultSet.RequestName = customResultSet.RequestName;
                resultSet.DocumentUniqueIdentifier = customResultSet.DocumentUniqueIdentifier;
                // The nested location is converted by the Transform overload matching its static
                // type, as in the reverse direction.
                resultSet.EvaluationLocation = Transform(customResultSet.EvaluationLocation);
            }
             return resultSet;
        }

		/// <summary>
        /// Transforms the given custom list of entities into a custom list of data contract data
		/// </summary>
		/// <param name="customResultSets">The custom list of entities to transform</param>
		/// <returns>The custom list of data contract entities</returns>
        public static CustomListDataContract<SupplierEvaluationSearchQueryResultSetDataContract> Transform(CustomList<SupplierEvaluationSearchQueryResultSet> customResultSets)
        {

            CustomListDataContract<SupplierEvaluationSearchQueryResultSetDataContract> resultSets = null;

            // No items gives null rather than an empty list, so HasMoreEntities is lost for an
            // empty page.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                resultSets = new CustomListDataContract<SupplierEvaluationSearchQueryResultSetDataContract>();
                resultSets.Items = new CustomList<SupplierEvaluationSearchQueryResultSetDataContract>();
                resultSets.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (SupplierEvaluationSearchQueryResultSet customResultSet in customResultSets)
                {
                    resultSets.Items.Add(Transform(customResultSet));
                }
            }

            return resultSets;
        }

		/// <summary>
		/// Transforms the given data contract into an entity
		/// </summary>
		/// <param name="dc">The data contract to transform</param>
		/// <returns>The entity</returns>
		public static RequestRepliesQualifiedOrToQualifyQueryResultSet Transform(RequestRepliesQualifiedOrToQualifyQueryResultSetDataContract dc)
		{
			RequestRepliesQualifiedOrToQualifyQueryResultSet resultSet = null;
			if(dc != null)
			{
                resultSet = new RequestRepliesQualifiedOrToQualifyQueryResultSet();
				// The count is copied unchanged. Zero passes through as a normal value and is not
				// treated as missing.
				resultSet.RepliesQualifiedOrToQualify = dc.RepliesQualifiedOrToQualify;
			}
			return resultSet;
		}

		/// <summary>
		/// Transforms the given custom list of data contracts into a custom list of entities
		/// </summary>
		/// <param name="dcs">The custom list of data contracts to transform</param>
		/// <returns>The custom list of entities</returns>
		public static CustomList<RequestRepliesQualifiedOrToQualifyQueryResultSet> Transform(CustomListDataContract<RequestRepliesQualifiedOrToQualifyQueryResultSetDataContract> dcs)
		{
			return TransformDataContractListToCustomList(dcs, Transform);
		}

        /// <summary>
        /// Transforms a reply qualification count entity into its data contract. Returns null for
        /// null input. The single field is copied as is.
        /// </summary>
        public static RequestRepliesQualifiedOrToQualifyQueryResultSetDataContract Transform(RequestRepliesQualifiedOrToQualifyQueryResultSet customResultSet)
        {
            RequestRepliesQualifiedOrToQualifyQueryResultSetDataContract resultSet = null;
            if(customResultSet != null)
            {
                resultSet = new RequestRepliesQualifiedOrToQualifyQueryResultSetDataContract();
                resultSet.RepliesQualifiedOrToQualify = customResultSet.RepliesQualifiedOrToQualify;
            }
             return resultSet;
        }

		/// <summary>
        /// Transforms the given custom list of entities into a custom list of data contract data
		/// </summary>
		/// <param name="customResultSets">The custom list of entities to transform</param>
		/// <returns>The custom list of data contract entities</returns>
        public static CustomListDataContract<RequestRepliesQualifiedOrToQualifyQueryResultSetDataContract> Transform(CustomList<RequestRepliesQualifiedOrToQualifyQueryResultSet> customResultSets)
        {

            CustomListDataContract<RequestRepliesQualifiedOrToQualifyQueryResultSetDataContract> resultSets = null;

            // A null or empty list gives null. Otherwise each count entry keeps its position, and
            // the paging flag is copied.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                resultSets = new CustomListDataContract<RequestRepliesQualifiedOrToQualifyQueryResultSetDataContract>();
                resultSets.Items = new CustomList<RequestRepliesQualifiedOrToQualifyQueryResultSetDataContract>();
                resultSets.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (RequestRepliesQualifiedOrToQualifyQueryResultSet customResultSet in customResultSets)
                {
                    resultSets.Items.Add(Transform(customResultSet));
                }
            }

            return resultSets;
        }

		/// <summary>
		/// Transforms the given data contract into an entity
		/// </summary>
		/// <param name="dc">The data contract to transform</param>
		/// <returns>The entity</returns>
		public static SalesContractsGetByCompanyCodeReferenceQueryResultSet Transform(SalesContractsGetByCompanyCodeReferenceQueryResultSetDataContract dc)
		{
			SalesContractsGetByCompanyCodeReferenceQueryResultSet resultSet = null;
			if(dc != null)
			{
                resultSet = new SalesContractsGetByCompanyCodeReferenceQueryResultSet();
				// The quantity is copied unchanged, with no range or sign check.
				resultSet.QuantityResults = dc.QuantityResults;
			}
			return resultSet;
		}

		/// <summary>
		/// Transforms the given custom list of data contracts into a custom list of entities
		/// </summary>
		/// <param name="dcs">The custom list of data contracts to transform</param>
		/// <returns>The custom list of entities</returns>
		public static CustomList<SalesContractsGetByCompanyCodeReferenceQueryResultSet> Transform(CustomListDataContract<SalesContractsGetByCompanyCodeReferenceQueryResultSetDataContract> dcs)
		{
			return TransformDataContractListToCustomList(dcs, Transform);
		}

        /// <summary>
        /// Transforms a sales contract count entity into its data contract. Returns null for null
        /// input. QuantityResults is copied as is.
        /// </summary>
        public static SalesContractsGetByCompanyCodeReferenceQueryResultSetDataContract Transform(SalesContractsGetByCompanyCodeReferenceQueryResultSet customResultSet)
        {
            SalesContractsGetByCompanyCodeReferenceQueryResultSetDataContract resultSet = null;
            if(customResultSet != null)
            {
                resultSet = new SalesContractsGetByCompanyCodeReferenceQueryResultSetDataContract();
                resultSet.QuantityResults = customResultSet.QuantityResults;
            }
             return resultSet;
        }

		/// <summary>
        /// Transforms the given custom list of entities into a custom list of data contract data
		/// </summary>
		/// <param name="customResultSets">The custom list of entities to transform</param>
		/// <returns>The custom list of data contract entities</returns>
        public static CustomListDataContract<SalesContractsGetByCompanyCodeReferenceQueryResultSetDataContract> Transform(CustomList<SalesContractsGetByCompanyCodeReferenceQueryResultSet> customResultSets)
        {

            CustomListDataContract<SalesContractsGetByCompanyCodeReferenceQueryResultSetDataContract> resultSets = null;

            // Same null-or-empty rule as the other list conversions: no items gives null, not an
            // empty list.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                resultSets = new CustomListDataContract<SalesContractsGetByCompanyCodeReferenceQueryResultSetDataContract>();
                resultSets.Items = new CustomList<SalesContractsGetByCompanyCodeReferenceQueryResultSetDataContract>();
                resultSets.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (SalesContractsGetByCompanyCodeReferenceQueryResultSet customResultSet in customResultSets)
                {
                    resultSets.Items.Add(Transform(customResultSet));
                }
            }

            return resultSets;
        }

		/// <summary>
		/// Transforms the given data contract into an entity
		/// </summary>
		/// <param name="dc">The data contract to transform</param>
		/// <returns>The entity</returns>
		public static GetNumberOfRepliesByDossierAndRequestUniqueIdentifierQueryResultSet Transform(GetNumberOfRepliesByDossierAndRequestUniqueIdentifierQueryResultSetDataContract dc)
		{
			GetNumberOfRepliesByDossierAndRequestUniqueIdentifierQueryResultSet resultSet = null;
			if(dc != null)
			{
                resultSet = new GetNumberOfRepliesByDossierAndRequestUniqueIdentifierQueryResultSet();
				// The reply count is copied unchanged. A null data contract gives a null entity,
				// not a zero count.
				resultSet.RepliesCount = dc.RepliesCount;
			}
			return resultSet;
		}
	}
}
