/*
 * Converts between business-layer entities for administrative document and dossier templates and
 * the data contracts the service exposes, all through static Transform overloads on the adapter.
 * The compiler picks each overload from the static type of its argument, so a result set entity, a
 * list of them, or a query-parameter object in either direction each reach their own mapping.
 * Single-item overloads return null for null input. Otherwise they build a fresh target and copy
 * properties one by one. List overloads call the single-item ones for each element, either in a
 * loop or through a helper, so a change to a single mapping carries into its list form.
 */
namespace AlneDex.Services.Community.Implementation.Administrativedocuments
{
	/// <summary>
	/// Partial class AdministrativedocumentsServiceAdapter, containing all the methods involved in the transformation between data contract and BL entities
	/// </summary>
    public partial class AdministrativedocumentsServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase {

        /// <summary>
        /// Transforms from entity 'AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSet' to DataContract or CustomList 'AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetDataContract'
        /// </summary>
        /// <param name="customResultSet" type="AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSet">BL entity</param>
        /// <returns type="AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetDataContract">Data Contract</returns>
		public static AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetDataContract Transform(AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSet customResultSet)
		{
			// Starts as null so that a null entity yields a null contract instead of an empty one,
			// and any caller that dereferences the result has to check it for null.
			AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetDataContract resultSet = null;		
		 	
		 	if (customResultSet != null)
			{
		  		// A new contract is built on every call, so the returned object is never shared
		  		// between calls. Properties not assigned below keep whatever value the contract's
		  		// own initialisation gives them.
		  		resultSet = new AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetDataContract();
				// Identifier and code are copied unconditionally, so a null or default value on
				// the entity passes straight through to the contract.
				resultSet.DocumentTemplateId = customResultSet.DocumentTemplateId;
				resultSet.DocumentTemplateCode = customResultSet.DocumentTemplateCode;				
				// The guard only matters when the source value is null. Then the assignment is
				// skipped and the target keeps its initial value, which differs from copying null
				// only if the contract initialises this property to something other than null.
				if (customResultSet.SubstituteLast != null)
				{
					resultSet.SubstituteLast = customResultSet.SubstituteLast;
				}
				resultSet.DocumentTemplateName = customResultSet.DocumentTemplateName;				
				resultSet.DossierTemplateName = customResultSet.DossierTemplateName;				
				resultSet.ValidationTime = customResultSet.ValidationTime;
				resultSet.Periodicity = customResultSet.Periodicity;
				resultSet.SpecificLanguage = customResultSet.SpecificLanguage;
				resultSet.CreateDate = customResultSet.CreateDate;
				resultSet.Status = customResultSet.Status;
				// TimeMeasurement goes through another Transform overload that the compiler
				// selects from the property's type. Its mapping, including what it returns for a
				// null value, is defined by that overload rather than by a plain assignment here.
				resultSet.TimeMeasurement = Transform(customResultSet.TimeMeasurement);
				// Same guarded-copy pattern as SubstituteLast. The three amendment flags below
				// follow it too, so a null in any of them leaves the contract's initial value in
				// place.
				if (customResultSet.DocumentTemplateSelected != null)
				{
					resultSet.DocumentTemplateSelected = customResultSet.DocumentTemplateSelected;
				}
				if (customResultSet.AddedOnAmendment != null)
				{
					resultSet.AddedOnAmendment = customResultSet.AddedOnAmendment;
				}
				if (customResultSet.RemovedOnAmendment != null)
				{
					resultSet.RemovedOnAmendment = customResultSet.RemovedOnAmendment;
				}
				if (customResultSet.ChangedOnAmendment != null)
				{
					resultSet.ChangedOnAmendment = customResultSet.ChangedOnAmendment;
				}				
				// CountryCode is copied unconditionally here, unlike the dossier template
				// country-code parameters at the end of this class, which guard it with a null
				// check.
				resultSet.CountryCode = customResultSet.CountryCode;				
				// Month and Year are guarded separately, so one can be copied while the other
				// keeps its initial value. For example, an entity with Month set and Year null
				// gives a contract that takes only Month from the entity.
				if (customResultSet.Month != null)
				{
					resultSet.Month = customResultSet.Month;
				}
				if (customResultSet.Year != null)
				{
					resultSet.Year = customResultSet.Year;
				}				
				// From here to AlreadyDefinedPeriodicity every property is a direct copy with no
				// null checks. For any of these that are reference types, such as RelatedDocuments
				// may be, the contract then holds the same instance as the entity, so changes made
				// through one are seen through the other.
				resultSet.DocumentTemplateFamily = customResultSet.DocumentTemplateFamily;				
				resultSet.PeriodLabel = customResultSet.PeriodLabel;				
				resultSet.RequestAttestationId = customResultSet.RequestAttestationId;				
				resultSet.AddedOnContract = customResultSet.AddedOnContract;				
				resultSet.AddedOnContractModification = customResultSet.AddedOnContractModification;				
				resultSet.DeliveredOnAward = customResultSet.DeliveredOnAward;				
				resultSet.DeliveredOnReply = customResultSet.DeliveredOnReply;				
				resultSet.IsSelectable = customResultSet.IsSelectable;				
				resultSet.SubmissionAlsoInPaper = customResultSet.SubmissionAlsoInPaper;				
				resultSet.AdditionalInformation = customResultSet.AdditionalInformation;				
				resultSet.RelatedDocuments = customResultSet.RelatedDocuments;				
				resultSet.AlreadyDefinedPeriodicity = customResultSet.AlreadyDefinedPeriodicity;
                // Both template type properties are converted through their own Transform
                // overloads, chosen by property type, in the same way as TimeMeasurement. Their
                // null handling is therefore decided by those overloads.
                resultSet.DocumentTemplateDocumentType = Transform(customResultSet.DocumentTemplateDocumentType);
                resultSet.DocumentTemplateCompanyType = Transform(customResultSet.DocumentTemplateCompanyType);				
				resultSet.DocumentTemplateFamilyName = customResultSet.DocumentTemplateFamilyName;				
				// OrderNumber is guarded like the other nullable values and is the last property
				// mapped. A property added to the entity needs a matching line in this method, or
				// it will not reach the contract.
				if (customResultSet.OrderNumber != null)
				{
					resultSet.OrderNumber = customResultSet.OrderNumber;
				}
		    }

		 	// Null when the entity was null; otherwise the populated contract.
		 	return resultSet;
		}
        /// <summary>
        /// Transforms from list of entity 'AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSet' to DataContract or CustomList 'AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetDataContract'
        /// </summary>
        /// <param name="customResultSets" type="Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSet>">BL entity</param>
        /// <returns type="Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetDataContract>">Data Contract list</returns>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSet> customResultSets)
		{ 
			// Stays null unless the input list has at least one element.
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetDataContract> resultSets = null;

		 	// A null list and an empty list both produce null, not an empty contract list. For
		 	// example, a list with Count 0 returns null, so a caller cannot tell an absent list
		 	// from a list with no rows by the result alone.
		 	if (customResultSets != null && customResultSets.Count > 0)
			{
				resultSets = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetDataContract>();
					
				// Set items in list and total
				resultSets.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetDataContract>();
				// HasMoreEntities is carried over as-is, so the contract reports the same value as
				// the entity list. It is not derived from the number of items copied into Items.
				resultSets.HasMoreEntities = customResultSets.HasMoreEntities;

				// Items are added in the order the source list enumerates them, so the contract
				// list lines up one to one with the entity list. For example, three entities give
				// three contracts at the same positions.
				foreach (AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSet customResultSet in customResultSets)
                { 
					// The loop variable's static type is the result set entity, so this calls the
					// single-item overload at the top of the class. A null element there yields
					// null, which is added as a null entry rather than skipped.
					resultSets.Items.Add(Transform(customResultSet));
				}
		  	}

		 	// Null for null or empty input; otherwise a list with one entry per source element.
		 	return resultSets;
		}
		
         /// <summary>
        /// Transforms from DataContract or CustomList 'AdministrativeDocumentTemplateByCodeQueryParametersDataContract' to entity 'AdministrativeDocumentTemplateByCodeQueryParameters'
        /// </summary>
        /// <param name="dc" type="AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateByCodeQueryParametersDataContract">Data Contract to transform</param>
        /// <returns type="AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateByCodeQueryParameters">Transformed BL entity</returns>
        public static AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateByCodeQueryParameters Transform(AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateByCodeQueryParametersDataContract dc)
        {
            // Null here is returned unchanged when the contract itself is null.
            AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateByCodeQueryParameters queryParams = null;

            if (dc != null)
            {
                queryParams = new AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateByCodeQueryParameters();
                // Code and TemplateID are checked independently. A contract with only Code set
                // produces an entity whose TemplateID keeps its initial value instead of being
                // overwritten with null.
                if (dc.Code != null)
                {
                    queryParams.Code = dc.Code;
                }
                if (dc.TemplateID != null)
                {
                    queryParams.TemplateID = dc.TemplateID;
                }
            }

            // The entity carries at most the two properties copied above.
            return queryParams;
        }
                        
         /// <summary>
        /// Transforms from List of DataContracts or CustomList 'AdministrativeDocumentTemplateByCodeQueryParametersDataContract' to List of entites 'AdministrativeDocumentTemplateByCodeQueryParameters'
        /// </summary>
        /// <param name="dcs" type="Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateByCodeQueryParametersDataContract>">Data Contract List to transform</param>
        /// <returns type="Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateByCodeQueryParameters>">Transformed list of BL entities</returns>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateByCodeQueryParameters> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateByCodeQueryParametersDataContract> dcs)
        {
            // The compiler binds the method group Transform to the overload whose signature
            // matches the helper's delegate parameter for the two given type arguments. For this
            // pair, that is the contract-to-entity overload above. Null and empty list handling is
            // whatever the helper does, not the null-on-empty rule of the loop-based list
            // overload.
            return TransformDataContractListToCustomList<AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateByCodeQueryParameters,AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateByCodeQueryParametersDataContract>(dcs, Transform);
        }
                
         /// <summary>
        /// Transforms from entity 'AdministrativeDocumentTemplateByCodeQueryParameters' to DataContract or CustomList 'AdministrativeDocumentTemplateByCodeQueryParametersDataContract'
        /// </summary>
        /// <param name="queryParams" type="AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateByCodeQueryParameters">Query Parameters bl object</param>
        /// <returns type="AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateByCodeQueryParametersDataContract">Query Parameters Data Contract object</returns>
		public static AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateByCodeQueryParametersDataContract Transform(AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateByCodeQueryParameters queryParams)
		{ 
			AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateByCodeQueryParametersDataContract queryParamsContract = null;
		 	
		 	// This mirrors the contract-to-entity overload: the same two properties are copied
		 	// with the same null guards. A round trip from entity to contract and back therefore
		 	// keeps both non-null Code and TemplateID values.
		 	if (queryParams != null)
			{
		  		queryParamsContract = new AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateByCodeQueryParametersDataContract();
				if (queryParams.Code != null)
				{
		  			queryParamsContract.Code = queryParams.Code;
				}
				if (queryParams.TemplateID != null)
				{
		  			queryParamsContract.TemplateID = queryParams.TemplateID;
				}
			}

		 	// Null for a null entity; otherwise a contract with at most Code and TemplateID set.
		 	return queryParamsContract;
		}
		
         /// <summary>
        /// Transforms from DataContract or CustomList 'AdministrativeDossierTemplateByCodeQueryParametersDataContract' to entity 'AdministrativeDossierTemplateByCodeQueryParameters'
        /// </summary>
        /// <param name="dc" type="AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateByCodeQueryParametersDataContract">Data Contract to transform</param>
        /// <returns type="AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateByCodeQueryParameters">Transformed BL entity</returns>
        public static AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateByCodeQueryParameters Transform(AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateByCodeQueryParametersDataContract dc)
        {
            AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateByCodeQueryParameters queryParams = null;

            if (dc != null)
            {
                queryParams = new AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateByCodeQueryParameters();
                // Code is the only property mapped for these parameters. It is skipped when null,
                // leaving the entity's initial value.
                if (dc.Code != null)
                {
                    queryParams.Code = dc.Code;
                }
            }

            return queryParams;
        }
                        
         /// <summary>
        /// Transforms from List of DataContracts or CustomList 'AdministrativeDossierTemplateByCodeQueryParametersDataContract' to List of entites 'AdministrativeDossierTemplateByCodeQueryParameters'
        /// </summary>
        /// <param name="dcs" type="Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateByCodeQueryParametersDataContract>">Data Contract List to transform</param>
        /// <returns type="Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateByCodeQueryParameters>">Transformed list of BL entities</returns>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateByCodeQueryParameters> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateByCodeQueryParametersDataContract> dcs)
        {
            // Same helper pattern as the document template list overload, here bound to the
            // dossier contract-to-entity overload just above.
            return TransformDataContractListToCustomList<AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateByCodeQueryParameters,AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateByCodeQueryParametersDataContract>(dcs, Transform);
        }
                
         /// <summary>
        /// Transforms from entity 'AdministrativeDossierTemplateByCodeQueryParameters' to DataContract or CustomList 'AdministrativeDossierTemplateByCodeQueryParametersDataContract'
        /// </summary>
        /// <param name="queryParams" type="AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateByCodeQueryParameters">Query Parameters bl object</param>
        /// <returns type="AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateByCodeQueryParametersDataContract">Query Parameters Data Contract object</returns>
		public static AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateByCodeQueryParametersDataContract Transform(AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateByCodeQueryParameters queryParams)
		{ 
			AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateByCodeQueryParametersDataContract queryParamsContract = null;
		 	
		 	// A null entity gives a null contract. Otherwise only Code is copied, with the same
		 	// null guard as in the reverse direction.
		 	if (queryParams != null)
			{
		  		queryParamsContract = new AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateByCodeQueryParametersDataContract();
				if (queryParams.Code != null)
				{
		  			queryParamsContract.Code = queryParams.Code;
				}
			}

		 	return queryParamsContract;
		}
		
         /// <summary>
        /// Transforms from DataContract or CustomList 'AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryParametersDataContract' to entity 'AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryParameters'
        /// </summary>
        /// <param name="dc" type="AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryParametersDataContract">Data Contract to transform</param>
        /// <returns type="AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryParameters">Transformed BL entity</returns>
        public static AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryParameters Transform(AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryParametersDataContract dc)
        {
            AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryParameters queryParams = null;

            if (dc != null)
            {
                queryParams = new AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryParameters();
                // CountryCode is copied without a null check, so a null on the contract becomes
                // null on the entity even if the entity initialises it to something else.
                queryParams.CountryCode = dc.CountryCode;
            }

            return queryParams;
        }
                        
         /// <summary>
        /// Transforms from List of DataContracts or CustomList 'AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryParametersDataContract' to List of entites 'AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryParameters'
        /// </summary>
        /// <param name="dcs" type="Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryParametersDataContract>">Data Contract List to transform</param>
        /// <returns type="Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryParameters>">Transformed list of BL entities</returns>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryParameters> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryParametersDataContract> dcs)
        {
            // The method group binds to the country-code contract-to-entity overload above,
            // through the same helper as the other parameter lists.
            return TransformDataContractListToCustomList<AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryParameters,AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryParametersDataContract>(dcs, Transform);
        }
                
        /// <summary>
        /// Transforms from entity 'AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryParameters' to DataContract or CustomList 'AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryParametersDataContract'
        /// </summary>
        /// <param name="queryParams" type="AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryParameters">Query Parameters bl object</param>
        /// <returns type="AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryParametersDataContract">Query Parameters Data Contract object</returns>
		public static AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryParametersDataContract Transform(AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryParameters queryParams)
		{ 
			AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryParametersDataContract queryParamsContract = null;
		 	
		 	if (queryParams != null)
			{
		  		queryParamsContract = new AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryParametersDataContract();
				// Copied unguarded as in the reverse overload, so entity and contract agree on
				// CountryCode after either conversion, null included.
				queryParamsContract.CountryCode = queryParams.CountryCode;
			}

		 	return queryParamsContract;
		}
		
         /// <summary>
        /// Transforms from DataContract or CustomList 'AdministrativeDocumentTemplateByDocumentTemplateCodesQueryParametersDataContract' to entity 'AdministrativeDocumentTemplateByDocumentTemplateCodesQueryParameters'
        /// </summary>
        /// <param name="dc" type="AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateByDocumentTemplateCodesQueryParametersDataContract">Data Contract to transform</param>
        /// <returns type="AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateByDocumentTemplateCodesQueryParameters">Transformed BL entity</returns>
        public static AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateByDocumentTemplateCodesQueryParameters Transform(AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateByDocumentTemplateCodesQueryParametersDataContract dc)
        {
            AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateByDocumentTemplateCodesQueryParameters queryParams = null;

            if (dc != null)
            {
                queryParams = new AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateByDocumentTemplateCodesQueryParameters();
                // Codes is assigned directly. If it is a collection, entity and contract share the
                // same instance, so later changes through either object are visible through both.
                queryParams.Codes = dc.Codes;
            }

            return queryParams;
        }
                        
         /// <summary>
        /// Transforms from List of DataContracts or CustomList 'AdministrativeDocumentTemplateByDocumentTemplateCodesQueryParametersDataContract' to List of entites 'AdministrativeDocumentTemplateByDocumentTemplateCodesQueryParameters'
        /// </summary>
        /// <param name="dcs" type="Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateByDocumentTemplateCodesQueryParametersDataContract>">Data Contract List to transform</param>
        /// <returns type="Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateByDocumentTemplateCodesQueryParameters>">Transformed list of BL entities</returns>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateByDocumentTemplateCodesQueryParameters> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateByDocumentTemplateCodesQueryParametersDataContract> dcs)
        {
            // Same helper pattern, bound to the codes contract-to-entity overload above.
            return TransformDataContractListToCustomList<AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateByDocumentTemplateCodesQueryParameters,AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateByDocumentTemplateCodesQueryParametersDataContract>(dcs, Transform);
        }
                
        /// <summary>
        /// Transforms from entity 'AdministrativeDocumentTemplateByDocumentTemplateCodesQueryParameters' to DataContract or CustomList 'AdministrativeDocumentTemplateByDocumentTemplateCodesQueryParametersDataContract'
        /// </summary>
        /// <param name="queryParams" type="AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateByDocumentTemplateCodesQueryParameters">Query Parameters bl object</param>
        /// <returns type="AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateByDocumentTemplateCodesQueryParametersDataContract">Query Parameters Data Contract object</returns>
		public static AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateByDocumentTemplateCodesQueryParametersDataContract Transform(AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateByDocumentTemplateCodesQueryParameters queryParams)
		{ 
			AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateByDocumentTemplateCodesQueryParametersDataContract queryParamsContract = null;
		 	
		 	if (queryParams != null)
			{
		  		queryParamsContract = new AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateByDocumentTemplateCodesQueryParametersDataContract();
				// Same direct assignment as the reverse direction, with the same sharing of the
				// Codes value.
				queryParamsContract.Codes = queryParams.Codes;
			}

		 	return queryParamsContract;
		}
		
         /// <summary>
        /// Transforms from DataContract or CustomList 'AdministrativeDossierTemplateCodeByCountryCodeQueryParametersDataContract' to entity 'AdministrativeDossierTemplateCodeByCountryCodeQueryParameters'
        /// </summary>
        /// <param name="dc" type="AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateCodeByCountryCodeQueryParametersDataContract">Data Contract to transform</param>
        /// <returns type="AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateCodeByCountryCodeQueryParameters">Transformed BL entity</returns>
        public static AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateCodeByCountryCodeQueryParameters Transform(AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateCodeByCountryCodeQueryParametersDataContract dc)
        {
            AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateCodeByCountryCodeQueryParameters queryParams = null;

            if (dc != null)
            {
                queryParams = new AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateCodeByCountryCodeQueryParameters();
                // Here CountryCode is null-guarded, unlike the document template country-code
                // parameters above. A null on the contract leaves the entity's initial value
                // instead of overwriting it.
                if (dc.CountryCode != null)
                {
                    queryParams.CountryCode = dc.CountryCode;
                }
            }

            // Null for a null contract; otherwise the entity with at most CountryCode set.
            return queryParams;
        }
                        
    }

}
