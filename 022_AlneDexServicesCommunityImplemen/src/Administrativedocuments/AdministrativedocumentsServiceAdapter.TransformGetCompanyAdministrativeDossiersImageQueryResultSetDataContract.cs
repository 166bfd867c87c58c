/*
 * Converts four kinds of query result between the entity types used inside the service (CustomList
 * and the QueryResultSet classes) and the data-contract types sent across the service boundary.
 * Each result kind has a static Transform for each direction, chosen by argument type, and every
 * single-item Transform returns null for null input and otherwise builds a new object field by
 * field. Contract lists become entity lists through the base class helper
 * TransformDataContractListToCustomList, with the matching single-item Transform as converter.
 * Entity lists become contract lists through loops written here, which call the single-item
 * Transform per element. Nothing is shared between calls and no call order is required.
 */
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using AlneDex.Entities.Community.Administrativedocuments;
using AlneDex.Services.Community.Contracts.Administrativedocuments;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Implementation.Administrativedocuments
{	
	public partial class AdministrativedocumentsServiceAdapter : ServiceAdapterBase
	{
        // Generic helpers
        public static GetCompanyAdministrativeDossiersImageQueryResultSet Transform(GetCompanyAdministrativeDossiersImageQueryResultSetDataContract dc)
        {
            // Starts as null so that a null contract yields a null entity rather than an empty
            // one; callers must be ready for a null result.
            GetCompanyAdministrativeDossiersImageQueryResultSet ett = null;

            if (dc != null)
            {
                ett = new GetCompanyAdministrativeDossiersImageQueryResultSet();

                // Id is assigned only when the contract carries a value, so a null Id leaves
                // whatever the freshly constructed entity already holds instead of writing null
                // over it.
                if (dc.Id.HasValue)
                    ett.Id = dc.Id;
                ett.Name = dc.Name;
                // Same rule as Id: a null ImageHash is not copied, and the constructor's value
                // stays.
                if (dc.ImageHash != null)
                {
                    ett.ImageHash = dc.ImageHash;
                }
                ett.Code = dc.Code;
            }

            return ett;
        }

        public static CustomList<GetCompanyAdministrativeDossiersImageQueryResultSet> Transform(CustomListDataContract<GetCompanyAdministrativeDossiersImageQueryResultSetDataContract> dcs)
        {
            // The method group Transform binds to the contract-to-entity overload above, because
            // the helper's type arguments fix the delegate's parameter and return types; the
            // elements are converted one by one through it.
            return TransformDataContractListToCustomList<GetCompanyAdministrativeDossiersImageQueryResultSet, GetCompanyAdministrativeDossiersImageQueryResultSetDataContract>(dcs, Transform);
        }

        public static GetCompanyAdministrativeDossiersImageQueryResultSetDataContract Transform(GetCompanyAdministrativeDossiersImageQueryResultSet customResultSet)
        {
            // Mirror of the contract-to-entity mapping above with source and target swapped,
            // including the conditional copies of Id and ImageHash.
            GetCompanyAdministrativeDossiersImageQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new GetCompanyAdministrativeDossiersImageQueryResultSetDataContract();

                // Only a present Id is copied, so the contract's Id keeps the value its
                // constructor gives it when the entity has none.
                if (customResultSet.Id.HasValue)
                    dc.Id = customResultSet.Id;
                dc.Name = customResultSet.Name;

                if (customResultSet.ImageHash != null)
                {
                    dc.ImageHash = customResultSet.ImageHash;
                }
                dc.Code = customResultSet.Code;
            }

            return dc;
        }

        public static CustomListDataContract<GetCompanyAdministrativeDossiersImageQueryResultSetDataContract> Transform(CustomList<GetCompanyAdministrativeDossiersImageQueryResultSet> customResultSets)
        {
            // Stays null unless there is at least one item, so both a null list and an empty list
            // produce null, never an empty contract list.
            CustomListDataContract<GetCompanyAdministrativeDossiersImageQueryResultSetDataContract> dcs = null;
            // For example, a list with Count 0 and HasMoreEntities true returns null, so the
            // paging flag does not reach the caller; code reading dcs.Items must check dcs for
            // null first.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dcs = new CustomListDataContract<GetCompanyAdministrativeDossiersImageQueryResultSetDataContract>();
                // Items is set explicitly because the loop below adds to it and the contract list
                // is not relied on to create it.
                dcs.Items = new CustomList<GetCompanyAdministrativeDossiersImageQueryResultSetDataContract>();
                // Carries the paging flag across so the receiver can tell whether more rows exist
                // beyond this page.
                dcs.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (var customResultSet in customResultSets)
                {
                    // Items are added in source order; a null element goes through Transform,
                    // comes back null and is stored as a null entry, so the count matches the
                    // input.
                    dcs.Items.Add(Transform(customResultSet));
                }
            }

            return dcs;
        }
		// Generic helpers
        public static AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeQueryResultSet Transform(AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeQueryResultSetDataContract dc)
        {
            AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeQueryResultSet ett = null;

            if (dc != null)
            {
                ett = new AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeQueryResultSet();

                // This result kind copies every field unconditionally, so null values on the
                // contract overwrite the entity's defaults.
                ett.DocumentTemplateId = dc.DocumentTemplateId;
                ett.DocumentTemplateCode = dc.DocumentTemplateCode;
                ett.DocumentTemplateName = dc.DocumentTemplateName;
                ett.DocumentTemplateFamilyName = dc.DocumentTemplateFamilyName;
                ett.RelatedDocuments = dc.RelatedDocuments;
                ett.DossierTemplateName = dc.DossierTemplateName;
                // The two type fields are not assigned directly but passed through further
                // Transform overloads picked by the property types, so they are converted into the
                // matching type of the other layer.
                ett.DocumentTemplateDocumentType = Transform(dc.DocumentTemplateDocumentType);
                ett.DocumentTemplateCompanyType = Transform(dc.DocumentTemplateCompanyType);
            }

            return ett;
        }

        public static CustomList<AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeQueryResultSet> Transform(CustomListDataContract<AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeQueryResultSetDataContract> dcs)
        {
            // Uses the base helper in the same way as the dossier-image list above, with the
            // element types of this result kind.
            return TransformDataContractListToCustomList<AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeQueryResultSet, AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeQueryResultSetDataContract>(dcs, Transform);
        }

        public static AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeQueryResultSetDataContract Transform(AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeQueryResultSet customResultSet)
        {
            AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeQueryResultSetDataContract();

                dc.DocumentTemplateId = customResultSet.DocumentTemplateId;
                dc.DocumentTemplateCode = customResultSet.DocumentTemplateCode;
                dc.DocumentTemplateName = customResultSet.DocumentTemplateName;
                dc.DocumentTemplateFamilyName = customResultSet.DocumentTemplateFamilyName;
                dc.RelatedDocuments = customResultSet.RelatedDocuments;
                dc.DossierTemplateName = customResultSet.DossierTemplateName;
                // The nested types are converted here too, in the opposite direction, by the
                // overloads matching the entity property types.
                dc.DocumentTemplateDocumentType = Transform(customResultSet.DocumentTemplateDocumentType);
                dc.DocumentTemplateCompanyType = Transform(customResultSet.DocumentTemplateCompanyType);
            }

            return dc;
        }

        public static CustomListDataContract<AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeQueryResultSetDataContract> Transform(CustomList<AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeQueryResultSet> customResultSets)
        {
            CustomListDataContract<AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeQueryResultSetDataContract> dcs = null;
            // Same rule as the first list method: null or empty input gives null, and
            // HasMoreEntities is copied only when there is at least one item.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dcs = new CustomListDataContract<AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeQueryResultSetDataContract>();
                dcs.Items = new CustomList<AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeQueryResultSetDataContract>();
                dcs.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (var customResultSet in customResultSets)
                {
                    // Each element goes through the entity-to-contract overload for this result
                    // kind, keeping order and turning null elements into null entries.
                    dcs.Items.Add(Transform(customResultSet));
                }
            }

            return dcs;
        }
		// Generic helpers
        public static AdministrativeDossierTemplateSearchQueryQueryResultSet Transform(AdministrativeDossierTemplateSearchQueryQueryResultSetDataContract dc)
        {
            AdministrativeDossierTemplateSearchQueryQueryResultSet ett = null;

            if (dc != null)
            {
                ett = new AdministrativeDossierTemplateSearchQueryQueryResultSet();

                // All eight fields are copied without null checks, unlike the dossier-image
                // mapping, so a null ImageHash on the contract is written to the entity as null.
                ett.Id = dc.Id;
                ett.DossierName = dc.DossierName;
                ett.Description = dc.Description;
                ett.Country = dc.Country;
                ett.RegistrationDate = dc.RegistrationDate;
                ett.Code = dc.Code;
                ett.ImageHash = dc.ImageHash;
                // State is the only field converted through CommonServiceAdapter rather than an
                // overload in this class, since its types belong to the common contracts.
                ett.State = CommonServiceAdapter.Transform(dc.State);
            }

            return ett;
        }

        public static CustomList<AdministrativeDossierTemplateSearchQueryQueryResultSet> Transform(CustomListDataContract<AdministrativeDossierTemplateSearchQueryQueryResultSetDataContract> dcs)
        {
            // Delegates element conversion to the contract-to-entity overload for the dossier
            // template search result.
            return TransformDataContractListToCustomList<AdministrativeDossierTemplateSearchQueryQueryResultSet, AdministrativeDossierTemplateSearchQueryQueryResultSetDataContract>(dcs, Transform);
        }

        public static AdministrativeDossierTemplateSearchQueryQueryResultSetDataContract Transform(AdministrativeDossierTemplateSearchQueryQueryResultSet customResultSet)
        {
            AdministrativeDossierTemplateSearchQueryQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new AdministrativeDossierTemplateSearchQueryQueryResultSetDataContract();

                dc.Id = customResultSet.Id;
                dc.DossierName = customResultSet.DossierName;
                dc.Description = customResultSet.Description;
                dc.Country = customResultSet.Country;
                dc.RegistrationDate = customResultSet.RegistrationDate;
                dc.Code = customResultSet.Code;
                dc.ImageHash = customResultSet.ImageHash;
                // Reverse conversion of State, again through the common adapter.
                dc.State = CommonServiceAdapter.Transform(customResultSet.State);
            }

            return dc;
        }

        public static CustomListDataContract<AdministrativeDossierTemplateSearchQueryQueryResultSetDataContract> Transform(CustomList<AdministrativeDossierTemplateSearchQueryQueryResultSet> customResultSets)
        {
            CustomListDataContract<AdministrativeDossierTemplateSearchQueryQueryResultSetDataContract> dcs = null;
            // Empty or null input returns null here as well, so an empty search page is sent as a
            // null list rather than an empty one.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dcs = new CustomListDataContract<AdministrativeDossierTemplateSearchQueryQueryResultSetDataContract>();
                dcs.Items = new CustomList<AdministrativeDossierTemplateSearchQueryQueryResultSetDataContract>();
                dcs.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (var customResultSet in customResultSets)
                {
                    dcs.Items.Add(Transform(customResultSet));
                }
            }

            return dcs;
        }
		// Generic helpers
        public static GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocsQueryResultSet Transform(GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocsQueryResultSetDataContract dc)
        {
            // The smallest mapping in the adapter: only Code and Name exist on this result kind,
            // and both are copied as they are, nulls included.
            GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocsQueryResultSet ett = null;

            if (dc != null)
            {
                ett = new GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocsQueryResultSet();

                ett.Code = dc.Code;
                ett.Name = dc.Name;
            }

            return ett;
        }

        public static CustomList<GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocsQueryResultSet> Transform(CustomListDataContract<GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocsQueryResultSetDataContract> dcs)
        {
            // Converts each contract element through the overload above and returns the helper's
            // CustomList unchanged.
            return TransformDataContractListToCustomList<GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocsQueryResultSet, GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocsQueryResultSetDataContract>(dcs, Transform);
        }

        public static GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocsQueryResultSetDataContract Transform(GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocsQueryResultSet customResultSet)
        {
            // Mirror of the contract-to-entity mapping for this result kind; a null input again
            // yields null.
            GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocsQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocsQueryResultSetDataContract();

                dc.Code = customResultSet.Code;
                dc.Name = customResultSet.Name;
            }

            return dc;
        }
	}
}
