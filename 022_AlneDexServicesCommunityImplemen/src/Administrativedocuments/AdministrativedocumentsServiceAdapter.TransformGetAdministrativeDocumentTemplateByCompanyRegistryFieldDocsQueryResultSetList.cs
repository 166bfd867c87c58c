/*
 * Converts administrative document template query results between entity result sets and service
 * data contracts, in both directions, for single items and for lists. Entity-to-contract list
 * conversions create a CustomListDataContract only for a non-empty source, copy its
 * HasMoreEntities flag and convert each element through the single-item Transform overload that
 * matches its type. The contract-to-entity list conversion hands the work to the base class helper
 * TransformDataContractListToCustomList, with the single-item overload as the mapper. A null
 * single item always comes back as null.
 */
namespace AlneDex.Services.Community.Implementation.Administrativedocuments
{
    using Fenlalio.CommonLibrary.SOA;
    using Collections = Fenlalio.CommonLibrary.Collections;
    using Contracts = AlneDex.Services.Community.Contracts;

    public partial class AdministrativedocumentsServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Returns null, not an empty contract, both when the list is null and when it has zero
        /// items, so callers must check for null before reading Items or HasMoreEntities.
        /// </summary>
        public static CustomListDataContract<Contracts.Administrativedocuments.GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocsQueryResultSetDataContract> Transform(Collections.CustomList<Entities.Community.Administrativedocuments.GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocsQueryResultSet> customResultSets)
        {
            CustomListDataContract<Contracts.Administrativedocuments.GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocsQueryResultSetDataContract> dc = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dc = new CustomListDataContract<Contracts.Administrativedocuments.GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocsQueryResultSetDataContract>();
                dc.Items = new Collections.CustomList<Contracts.Administrativedocuments.GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocsQueryResultSetDataContract>();
                // Carries the paging flag across so the caller can tell that further rows exist
                // beyond this batch.
                dc.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (Entities.Community.Administrativedocuments.GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocsQueryResultSet customResultSet in customResultSets)
                {
				    // Overload resolution uses the element's type to pick the single-result
				    // Transform. Items are appended in enumeration order, so the output order
				    // matches the source.
				    dc.Items.Add(Transform(customResultSet));
                }
            }
            return dc;
        }

        /// <summary>
        /// Builds a new entity from a contract and returns null for a null contract. Nullable
        /// fields such as SubstituteLast, DocumentTemplateSelected, AddedOnAmendment,
        /// RemovedOnAmendment, Month and Year are assigned only when the contract value is
        /// non-null. Otherwise the new entity keeps the value it had after construction.
        /// </summary>
        public static Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateSearchSearchQueryQueryResultSet Transform(Contracts.Administrativedocuments.AdministrativeDocumentTemplateSearchSearchQueryQueryResultSetDataContract dc)
        {
            Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateSearchSearchQueryQueryResultSet customResultSet = null;
            if (dc != null)
            {
                customResultSet = new Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateSearchSearchQueryQueryResultSet();
                customResultSet.DocumentTemplateId = dc.DocumentTemplateId;
                customResultSet.DocumentTemplateCode = dc.DocumentTemplateCode;
                // This guarded assignment and the similar ones below skip null sources instead of
                // writing null into the entity.
                if (dc.SubstituteLast != null)
                    customResultSet.SubstituteLast = dc.SubstituteLast;
                customResultSet.DocumentTemplateName = dc.DocumentTemplateName;
                customResultSet.DossierTemplateName = dc.DossierTemplateName;
                customResultSet.ValidationTime = dc.ValidationTime;
                customResultSet.Periodicity = dc.Periodicity;
                customResultSet.SpecificLanguage = dc.SpecificLanguage;
                customResultSet.CreateDate = dc.CreateDate;
                customResultSet.Status = dc.Status;
                // The nested TimeMeasurement value goes through another Transform overload chosen
                // by its type. How a null value is handled there depends on that overload, not on
                // a guard here.
                customResultSet.TimeMeasurement = Transform(dc.TimeMeasurement);
                if (dc.DocumentTemplateSelected != null)
                    customResultSet.DocumentTemplateSelected = dc.DocumentTemplateSelected;
                if (dc.AddedOnAmendment != null)
                    customResultSet.AddedOnAmendment = dc.AddedOnAmendment;
                if (dc.RemovedOnAmendment != null)
                    customResultSet.RemovedOnAmendment = dc.RemovedOnAmendment;
                customResultSet.CountryCode = dc.CountryCode;
                if (dc.Month != null)
                    customResultSet.Month = dc.Month;
                if (dc.Year != null)
                    customResultSet.Year = dc.Year;
                customResultSet.DocumentTemplateFamily = dc.DocumentTemplateFamily;
            }
            return customResultSet;
        }

        /// <summary>
        /// The method group Transform is resolved against the helper's delegate parameter, so each
        /// contract is mapped by the contract-to-entity overload above. Null or empty input is
        /// handled by the base class helper, not by this method.
        /// </summary>
        public static Collections.CustomList<Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateSearchSearchQueryQueryResultSet> Transform(CustomListDataContract<Contracts.Administrativedocuments.AdministrativeDocumentTemplateSearchSearchQueryQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList<Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateSearchSearchQueryQueryResultSet, Contracts.Administrativedocuments.AdministrativeDocumentTemplateSearchSearchQueryQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Mirrors the contract-to-entity overload field for field, with the same null guards, so
        /// the two conversions stay symmetrical. A null entity gives a null contract. A field added
        /// to one direction should be added to the other as well.
        /// </summary>
        public static Contracts.Administrativedocuments.AdministrativeDocumentTemplateSearchSearchQueryQueryResultSetDataContract Transform(Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateSearchSearchQueryQueryResultSet customResultSet)
        {
            Contracts.Administrativedocuments.AdministrativeDocumentTemplateSearchSearchQueryQueryResultSetDataContract dc = null;
            if (customResultSet != null)
            {
                dc = new Contracts.Administrativedocuments.AdministrativeDocumentTemplateSearchSearchQueryQueryResultSetDataContract();
                dc.DocumentTemplateId = customResultSet.DocumentTemplateId;
                dc.DocumentTemplateCode = customResultSet.DocumentTemplateCode;
                if (customResultSet.SubstituteLast != null)
                    dc.SubstituteLast = customResultSet.SubstituteLast;
                dc.DocumentTemplateName = customResultSet.DocumentTemplateName;
                dc.DossierTemplateName = customResultSet.DossierTemplateName;
                dc.ValidationTime = customResultSet.ValidationTime;
                dc.Periodicity = customResultSet.Periodicity;
                dc.SpecificLanguage = customResultSet.SpecificLanguage;
                dc.CreateDate = customResultSet.CreateDate;
                dc.Status = customResultSet.Status;
                // Converts the nested TimeMeasurement through the overload for its type, as in the
                // opposite direction.
                dc.TimeMeasurement = Transform(customResultSet.TimeMeasurement);
                if (customResultSet.DocumentTemplateSelected != null)
                    dc.DocumentTemplateSelected = customResultSet.DocumentTemplateSelected;
                if (customResultSet.AddedOnAmendment != null)
                    dc.AddedOnAmendment = customResultSet.AddedOnAmendment;
                if (customResultSet.RemovedOnAmendment != null)
                    dc.RemovedOnAmendment = customResultSet.RemovedOnAmendment;
                dc.CountryCode = customResultSet.CountryCode;
                if (customResultSet.Month != null)
                    dc.Month = customResultSet.Month;
                if (customResultSet.Year != null)
                    dc.Year = customResultSet.Year;
                dc.DocumentTemplateFamily = customResultSet.DocumentTemplateFamily;
            }
            return dc;
        }

        /// <summary>
        /// Behaves like the list conversion at the top of the class but for search result sets. For
        /// example, three entities with HasMoreEntities true give a contract with three Items in
        /// the same order and HasMoreEntities true, while zero entities give null.
        /// </summary>
        public static CustomListDataContract<Contracts.Administrativedocuments.AdministrativeDocumentTemplateSearchSearchQueryQueryResultSetDataContract> Transform(Collections.CustomList<Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateSearchSearchQueryQueryResultSet> customResultSets)
        {
            CustomListDataContract<Contracts.Administrativedocuments.AdministrativeDocumentTemplateSearchSearchQueryQueryResultSetDataContract> dc = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dc = new CustomListDataContract<Contracts.Administrativedocuments.AdministrativeDocumentTemplateSearchSearchQueryQueryResultSetDataContract>();
                dc.Items = new Collections.CustomList<Contracts.Administrativedocuments.AdministrativeDocumentTemplateSearchSearchQueryQueryResultSetDataContract>();
                dc.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateSearchSearchQueryQueryResultSet customResultSet in customResultSets)
                {
				    dc.Items.Add(Transform(customResultSet));
                }
            }
            // The result is null unless the source list was non-empty.
            return dc;
        }

    }
}
