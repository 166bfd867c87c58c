/*
 * Converts the administrative documents service's request messages into business transaction
 * inputs, with one Transform and Fill pair per operation. Each Transform returns null for a null
 * message; otherwise it builds a new input and hands both objects to the Fill whose parameter
 * types match. Fill casts the input and the message to their generated types and copies properties
 * across. Nested values such as query parameters, search parameters and create or update sets go
 * through further Transform overloads chosen by their static type, while plain values are assigned
 * as they are. Fill dereferences the message, so it needs a non-null message, which Transform
 * ensures.
 */
namespace AlneDex.Services.Community.Implementation.Administrativedocuments {
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.Collections;
    using AlneDex.Entities.Community.Administrativedocuments;
    using AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions;
    using AlneDex.Services.Community.Contracts.Administrativedocuments;
    using AlneDex.Services.Community.Contracts.Administrativedocuments.Generated;

    public partial class AdministrativedocumentsServiceAdapter : ServiceAdapterBase {

        /// <summary>
        /// A null message maps to a null input, and a non-null message always yields a newly
        /// created input. The null check here is what keeps Fill from dereferencing a null message,
        /// since Fill does no check of its own.
        /// </summary>
        public static AdministrativeDossierTemplateActivateBusinessTransactionInput Transform(AdministrativeDossierTemplateActivateRequestMessage dc) {
            // Starting at null lets a null message fall straight through to the return.
            AdministrativeDossierTemplateActivateBusinessTransactionInput result = null;
            if (dc != null) {
                // The input starts empty, so any property that Fill skips keeps whatever the input
                // type's constructor gives it.
                result = new AdministrativeDossierTemplateActivateBusinessTransactionInput();
                // Overload resolution picks the Fill whose parameters match these two exact types,
                // so changing either type here changes which Fill runs.
                Fill(result, dc);
            }
            
            // A null result means only that the message was null.
            return result;
        }

        /// <summary>
        /// Fill custom BT Input with DC data
        /// </summary>
        /// <param name="btInput">BT Input</param>
        /// <param name="dc">DC</param>
        public static void Fill(AdministrativeDossierTemplateActivateBusinessTransactionInput btInput, AdministrativeDossierTemplateActivateRequestMessage dc) {
			((AdministrativeDossierTemplateActivateBusinessTransactionInputGenerated)btInput).AdministrativeDossierTemplatesToActivate = ((AdministrativeDossierTemplateActivateRequestMessageGenerated)dc).AdministrativeDossierTemplatesToActivate;

        }


        /// <summary>
        /// Uses the same null-to-null pattern. Its Fill does not copy QueryParameters directly but
        /// passes them through the Transform overload for their own type, so the input receives the
        /// converted result rather than the message's value.
        /// </summary>
        public static AdministrativeDossierTemplateCodeByCountryCodeBusinessTransactionInput Transform(AdministrativeDossierTemplateCodeByCountryCodeRequestMessage dc) {
            AdministrativeDossierTemplateCodeByCountryCodeBusinessTransactionInput result = null;
            if (dc != null) {
                result = new AdministrativeDossierTemplateCodeByCountryCodeBusinessTransactionInput();
                Fill(result, dc);
            }
            
            return result;
        }

        /// <summary>
        /// Fill custom BT Input with DC data
        /// </summary>
        /// <param name="btInput">BT Input</param>
        /// <param name="dc">DC</param>
        public static void Fill(AdministrativeDossierTemplateCodeByCountryCodeBusinessTransactionInput btInput, AdministrativeDossierTemplateCodeByCountryCodeRequestMessage dc) {
			((AdministrativeDossierTemplateCodeByCountryCodeBusinessTransactionInputGenerated)btInput).QueryParameters = Transform(((AdministrativeDossierTemplateCodeByCountryCodeRequestMessageGenerated)dc).QueryParameters);

        }


        /// <summary>
        /// Create, update and delete sets travel together in one message, and Fill copies each set
        /// only when the message carries it.
        /// </summary>
        public static CUDAdministrativeDocumentTemplateBusinessTransactionInput Transform(CUDAdministrativeDocumentTemplateRequestMessage dc) {
            CUDAdministrativeDocumentTemplateBusinessTransactionInput result = null;
            if (dc != null) {
                result = new CUDAdministrativeDocumentTemplateBusinessTransactionInput();
                Fill(result, dc);
            }
            
            return result;
        }

        /// <summary>
        /// Fill custom BT Input with DC data
        /// </summary>
        /// <param name="btInput">BT Input</param>
        /// <param name="dc">DC</param>
        public static void Fill(CUDAdministrativeDocumentTemplateBusinessTransactionInput btInput, CUDAdministrativeDocumentTemplateRequestMessage dc) {
			// Worked case: suppose EntitiesToCreate is set, EntitiesToUpdate is null and
			// EntitiesToDelete is set. The input then gets a converted create set, keeps its
			// initial update set, and takes its delete entries from Items. Create and update pass
			// through their own Transform overloads; delete does not.
			if (((CUDAdministrativeDocumentTemplateRequestMessageGenerated)dc).EntitiesToCreate != null) {
				((CUDAdministrativeDocumentTemplateBusinessTransactionInputGenerated)btInput).EntitiesToCreate = Transform(((CUDAdministrativeDocumentTemplateRequestMessageGenerated)dc).EntitiesToCreate);
			}

			// Skipping a null update set, rather than assigning null, leaves the input's own
			// initial value in place.
			if (((CUDAdministrativeDocumentTemplateRequestMessageGenerated)dc).EntitiesToUpdate != null) {
				((CUDAdministrativeDocumentTemplateBusinessTransactionInputGenerated)btInput).EntitiesToUpdate = Transform(((CUDAdministrativeDocumentTemplateRequestMessageGenerated)dc).EntitiesToUpdate);
			}

			// Inside this branch EntitiesToDelete is non-null, so the input receives the wrapper's
			// Items as they are, with no Transform call.
			if (((CUDAdministrativeDocumentTemplateRequestMessageGenerated)dc).EntitiesToDelete != null) {
				((CUDAdministrativeDocumentTemplateBusinessTransactionInputGenerated)btInput).EntitiesToDelete = ((CUDAdministrativeDocumentTemplateRequestMessageGenerated)dc).EntitiesToDelete != null ? ((CUDAdministrativeDocumentTemplateRequestMessageGenerated)dc).EntitiesToDelete.Items : null;
			}

        }


        /// <summary>
        /// Prepares the input for initialising the template management model. Search parameters are
        /// converted through their own Transform overload, and the perspective name, user code and
        /// screen code are copied as given, null included.
        /// </summary>
        public static InitAdministrativeDocumentTemplateManagementModelBusinessTransactionInput Transform(InitAdministrativeDocumentTemplateManagementModelRequestMessage dc) {
            InitAdministrativeDocumentTemplateManagementModelBusinessTransactionInput result = null;
            if (dc != null) {
                result = new InitAdministrativeDocumentTemplateManagementModelBusinessTransactionInput();
                Fill(result, dc);
            }
            
            return result;
        }

        /// <summary>
        /// Fill custom BT Input with DC data
        /// </summary>
        /// <param name="btInput">BT Input</param>
        /// <param name="dc">DC</param>
        public static void Fill(InitAdministrativeDocumentTemplateManagementModelBusinessTransactionInput btInput, InitAdministrativeDocumentTemplateManagementModelRequestMessage dc) {
			((InitAdministrativeDocumentTemplateManagementModelBusinessTransactionInputGenerated)btInput).InitialSearchParameters = Transform(((InitAdministrativeDocumentTemplateManagementModelRequestMessageGenerated)dc).InitialSearchParameters);

			((InitAdministrativeDocumentTemplateManagementModelBusinessTransactionInputGenerated)btInput).PerpectiveName = ((InitAdministrativeDocumentTemplateManagementModelRequestMessageGenerated)dc).PerpectiveName;

			((InitAdministrativeDocumentTemplateManagementModelBusinessTransactionInputGenerated)btInput).LoggedUserCode = ((InitAdministrativeDocumentTemplateManagementModelRequestMessageGenerated)dc).LoggedUserCode;

			((InitAdministrativeDocumentTemplateManagementModelBusinessTransactionInputGenerated)btInput).ControllerScreenCode = ((InitAdministrativeDocumentTemplateManagementModelRequestMessageGenerated)dc).ControllerScreenCode;

			// Only ControllerInitActionName is guarded, so a null in the message leaves the
			// input's initial value rather than overwriting it. The three values above are copied
			// unconditionally.
			if (((InitAdministrativeDocumentTemplateManagementModelRequestMessageGenerated)dc).ControllerInitActionName != null) {
				((InitAdministrativeDocumentTemplateManagementModelBusinessTransactionInputGenerated)btInput).ControllerInitActionName = ((InitAdministrativeDocumentTemplateManagementModelRequestMessageGenerated)dc).ControllerInitActionName;
			}

        }


		/// <summary>
		/// Follows the same copy rules as the document template management model: search parameters
		/// are converted, three values are copied unconditionally, and the action name is copied
		/// only when it is non-null.
		/// </summary>
		public static InitAdministrativeDossierTemplateManagementBulkActionModelBusinessTransactionInput Transform(InitAdministrativeDossierTemplateManagementBulkActionModelRequestMessage dc) {
			InitAdministrativeDossierTemplateManagementBulkActionModelBusinessTransactionInput result = null;
			if (dc != null) {
				result = new InitAdministrativeDossierTemplateManagementBulkActionModelBusinessTransactionInput();
				Fill(result, dc);
			}
            
			return result;
		}

        /// <summary>
        /// Fill custom BT Input with DC data
        /// </summary>
        /// <param name="btInput">BT Input</param>
        /// <param name="dc">DC</param>
		public static void Fill(InitAdministrativeDossierTemplateManagementBulkActionModelBusinessTransactionInput btInput, InitAdministrativeDossierTemplateManagementBulkActionModelRequestMessage dc) {
			((InitAdministrativeDossierTemplateManagementBulkActionModelBusinessTransactionInputGenerated)btInput).InitialSearchParameters = Transform(((InitAdministrativeDossierTemplateManagementBulkActionModelRequestMessageGenerated)dc).InitialSearchParameters);

			((InitAdministrativeDossierTemplateManagementBulkActionModelBusinessTransactionInputGenerated)btInput).PerpectiveName = ((InitAdministrativeDossierTemplateManagementBulkActionModelRequestMessageGenerated)dc).PerpectiveName;

			((InitAdministrativeDossierTemplateManagementBulkActionModelBusinessTransactionInputGenerated)btInput).LoggedUserCode = ((InitAdministrativeDossierTemplateManagementBulkActionModelRequestMessageGenerated)dc).LoggedUserCode;

			((InitAdministrativeDossierTemplateManagementBulkActionModelBusinessTransactionInputGenerated)btInput).ControllerScreenCode = ((InitAdministrativeDossierTemplateManagementBulkActionModelRequestMessageGenerated)dc).ControllerScreenCode;

			// Uses the same null guard as the management model, so a missing action name does not
			// replace the input's initial value.
			if (((InitAdministrativeDossierTemplateManagementBulkActionModelRequestMessageGenerated)dc).ControllerInitActionName != null) {
				((InitAdministrativeDossierTemplateManagementBulkActionModelBusinessTransactionInputGenerated)btInput).ControllerInitActionName = ((InitAdministrativeDossierTemplateManagementBulkActionModelRequestMessageGenerated)dc).ControllerInitActionName;
			}

		}


        /// <summary>
        /// Its Fill assigns the dossier templates to deactivate directly, with no Transform call
        /// and no null check, so a null in the message becomes null in the input.
        /// </summary>
        public static AdministrativeDossierTemplateDeactivateBusinessTransactionInput Transform(AdministrativeDossierTemplateDeactivateRequestMessage dc) {
            AdministrativeDossierTemplateDeactivateBusinessTransactionInput result = null;
            if (dc != null) {
                result = new AdministrativeDossierTemplateDeactivateBusinessTransactionInput();
                Fill(result, dc);
            }
            
            return result;
        }

        /// <summary>
        /// Fill custom BT Input with DC data
        /// </summary>
        /// <param name="btInput">BT Input</param>
        /// <param name="dc">DC</param>
        public static void Fill(AdministrativeDossierTemplateDeactivateBusinessTransactionInput btInput, AdministrativeDossierTemplateDeactivateRequestMessage dc) {
			((AdministrativeDossierTemplateDeactivateBusinessTransactionInputGenerated)btInput).AdministrativeDossierTemplatesToDeactivate = ((AdministrativeDossierTemplateDeactivateRequestMessageGenerated)dc).AdministrativeDossierTemplatesToDeactivate;

        }


        /// <summary>
        /// Its Fill copies nothing, so the result is a freshly constructed input carrying only its
        /// initial values. The message only decides between returning null and returning a new
        /// input.
        /// </summary>
        public static GetCompanyAdministrativeDossiersImageBusinessTransactionInput Transform(GetCompanyAdministrativeDossiersImageRequestMessage dc) {
            GetCompanyAdministrativeDossiersImageBusinessTransactionInput result = null;
            if (dc != null) {
                result = new GetCompanyAdministrativeDossiersImageBusinessTransactionInput();
                Fill(result, dc);
            }
            
            return result;
        }

        /// <summary>
        /// Fill custom BT Input with DC data
        /// </summary>
        /// <param name="btInput">BT Input</param>
        /// <param name="dc">DC</param>
        public static void Fill(GetCompanyAdministrativeDossiersImageBusinessTransactionInput btInput, GetCompanyAdministrativeDossiersImageRequestMessage dc) {
        }


        /// <summary>
        /// Its Fill copies two optional values and skips each one when it is absent. A message with
        /// neither value set yields the same state as a new input.
        /// </summary>
        public static InitAdministrativeDocumentTemplateEditModelBusinessTransactionInput Transform(InitAdministrativeDocumentTemplateEditModelRequestMessage dc) {
            InitAdministrativeDocumentTemplateEditModelBusinessTransactionInput result = null;
            if (dc != null) {
                result = new InitAdministrativeDocumentTemplateEditModelBusinessTransactionInput();
                Fill(result, dc);
            }
            
            return result;
        }

        /// <summary>
        /// Fill custom BT Input with DC data
        /// </summary>
        /// <param name="btInput">BT Input</param>
        /// <param name="dc">DC</param>
        public static void Fill(InitAdministrativeDocumentTemplateEditModelBusinessTransactionInput btInput, InitAdministrativeDocumentTemplateEditModelRequestMessage dc) {
        // AdministrativeDocumentTemplateId is nullable. When HasValue is false the input keeps its
        // own value, while a value such as 42 is copied as 42.
        if (((InitAdministrativeDocumentTemplateEditModelRequestMessageGenerated)dc).AdministrativeDocumentTemplateId.HasValue) {
			((InitAdministrativeDocumentTemplateEditModelBusinessTransactionInputGenerated)btInput).AdministrativeDocumentTemplateId = ((InitAdministrativeDocumentTemplateEditModelRequestMessageGenerated)dc).AdministrativeDocumentTemplateId;
		}

			// Guarded like the id above, but with a null test instead of HasValue.
			if (((InitAdministrativeDocumentTemplateEditModelRequestMessageGenerated)dc).ControllerInitActionName != null) {
				((InitAdministrativeDocumentTemplateEditModelBusinessTransactionInputGenerated)btInput).ControllerInitActionName = ((InitAdministrativeDocumentTemplateEditModelRequestMessageGenerated)dc).ControllerInitActionName;
			}

        }


        /// <summary>
        /// Its Fill copies Codes directly, so the input receives the message's value for Codes,
        /// null included.
        /// </summary>
        public static GetAdministrativeDocumentTemplateListBusinessTransactionInput Transform(GetAdministrativeDocumentTemplateListRequestMessage dc) {
            GetAdministrativeDocumentTemplateListBusinessTransactionInput result = null;
            if (dc != null) {
                result = new GetAdministrativeDocumentTemplateListBusinessTransactionInput();
                Fill(result, dc);
            }
            
            return result;
        }

        /// <summary>
        /// Fill custom BT Input with DC data
        /// </summary>
        /// <param name="btInput">BT Input</param>
        /// <param name="dc">DC</param>
        public static void Fill(GetAdministrativeDocumentTemplateListBusinessTransactionInput btInput, GetAdministrativeDocumentTemplateListRequestMessage dc) {
			((GetAdministrativeDocumentTemplateListBusinessTransactionInputGenerated)btInput).Codes = ((GetAdministrativeDocumentTemplateListRequestMessageGenerated)dc).Codes;

        }


        /// <summary>
        /// Its Fill copies the document templates to activate directly, with no null guard, just as
        /// dossier template activation does.
        /// </summary>
        public static AdministrativeDocumentTemplateActivateBusinessTransactionInput Transform(AdministrativeDocumentTemplateActivateRequestMessage dc) {
            AdministrativeDocumentTemplateActivateBusinessTransactionInput result = null;
            if (dc != null) {
                result = new AdministrativeDocumentTemplateActivateBusinessTransactionInput();
                Fill(result, dc);
            }
            
            return result;
        }

        /// <summary>
        /// Fill custom BT Input with DC data
        /// </summary>
        /// <param name="btInput">BT Input</param>
        /// <param name="dc">DC</param>
        public static void Fill(AdministrativeDocumentTemplateActivateBusinessTransactionInput btInput, AdministrativeDocumentTemplateActivateRequestMessage dc) {
			((AdministrativeDocumentTemplateActivateBusinessTransactionInputGenerated)btInput).AdministrativeDocumentTemplatesToActivate = ((AdministrativeDocumentTemplateActivateRequestMessageGenerated)dc).AdministrativeDocumentTemplatesToActivate;

        }


        /// <summary>
        /// Its Fill sends QueryParameters through the Transform overload for their type instead of
        /// copying them.
        /// </summary>
        public static AdministrativeDocumentTemplateByCodeBusinessTransactionInput Transform(AdministrativeDocumentTemplateByCodeRequestMessage dc) {
            AdministrativeDocumentTemplateByCodeBusinessTransactionInput result = null;
            if (dc != null) {
                result = new AdministrativeDocumentTemplateByCodeBusinessTransactionInput();
                Fill(result, dc);
            }
            
            return result;
        }

        /// <summary>
        /// Fill custom BT Input with DC data
        /// </summary>
        /// <param name="btInput">BT Input</param>
        /// <param name="dc">DC</param>
        public static void Fill(AdministrativeDocumentTemplateByCodeBusinessTransactionInput btInput, AdministrativeDocumentTemplateByCodeRequestMessage dc) {
			((AdministrativeDocumentTemplateByCodeBusinessTransactionInputGenerated)btInput).QueryParameters = Transform(((AdministrativeDocumentTemplateByCodeRequestMessageGenerated)dc).QueryParameters);

        }


        /// <summary>
        /// Its Fill copies only GetAuditFields, and only when the message's nullable flag has a
        /// value.
        /// </summary>
        public static AdministrativeDocumentTemplateGetAllBusinessTransactionInput Transform(AdministrativeDocumentTemplateGetAllRequestMessage dc) {
            AdministrativeDocumentTemplateGetAllBusinessTransactionInput result = null;
            if (dc != null) {
                result = new AdministrativeDocumentTemplateGetAllBusinessTransactionInput();
                Fill(result, dc);
            }
            
            return result;
        }

        /// <summary>
        /// Fill custom BT Input with DC data
        /// </summary>
        /// <param name="btInput">BT Input</param>
        /// <param name="dc">DC</param>
        public static void Fill(AdministrativeDocumentTemplateGetAllBusinessTransactionInput btInput, AdministrativeDocumentTemplateGetAllRequestMessage dc) {
        // For example, GetAuditFields = true reaches the input as true and false reaches it as
        // false, while an unset flag leaves the input's setting untouched instead of forcing
        // false.
        if (((AdministrativeDocumentTemplateGetAllRequestMessageGenerated)dc).GetAuditFields.HasValue) {
			((AdministrativeDocumentTemplateGetAllBusinessTransactionInputGenerated)btInput).GetAuditFields = ((AdministrativeDocumentTemplateGetAllRequestMessageGenerated)dc).GetAuditFields;
		}

        }


        /// <summary>
        /// This is the dossier template version of the document template create, update and delete
        /// transform, and its Fill follows the same three guarded steps.
        /// </summary>
        public static CUDAdministrativeDossierTemplateBusinessTransactionInput Transform(CUDAdministrativeDossierTemplateRequestMessage dc) {
            CUDAdministrativeDossierTemplateBusinessTransactionInput result = null;
            if (dc != null) {
                result = new CUDAdministrativeDossierTemplateBusinessTransactionInput();
                Fill(result, dc);
            }
            
            return result;
        }

        /// <summary>
        /// Fill custom BT Input with DC data
        /// </summary>
        /// <param name="btInput">BT Input</param>
        /// <param name="dc">DC</param>
        public static void Fill(CUDAdministrativeDossierTemplateBusinessTransactionInput btInput, CUDAdministrativeDossierTemplateRequestMessage dc) {
			// The create set passes through its own Transform overload and is assigned only when
			// present.
			if (((CUDAdministrativeDossierTemplateRequestMessageGenerated)dc).EntitiesToCreate != null) {
				((CUDAdministrativeDossierTemplateBusinessTransactionInputGenerated)btInput).EntitiesToCreate = Transform(((CUDAdministrativeDossierTemplateRequestMessageGenerated)dc).EntitiesToCreate);
			}

			// An absent update set is skipped rather than assigned as null.
			if (((CUDAdministrativeDossierTemplateRequestMessageGenerated)dc).EntitiesToUpdate != null) {
				((CUDAdministrativeDossierTemplateBusinessTransactionInputGenerated)btInput).EntitiesToUpdate = Transform(((CUDAdministrativeDossierTemplateRequestMessageGenerated)dc).EntitiesToUpdate);
			}

			// Unlike create and update, the delete entries are passed as the wrapper's Items
			// without conversion.
			if (((CUDAdministrativeDossierTemplateRequestMessageGenerated)dc).EntitiesToDelete != null) {
				((CUDAdministrativeDossierTemplateBusinessTransactionInputGenerated)btInput).EntitiesToDelete = ((CUDAdministrativeDossierTemplateRequestMessageGenerated)dc).EntitiesToDelete != null ? ((CUDAdministrativeDossierTemplateRequestMessageGenerated)dc).EntitiesToDelete.Items : null;
			}

        }


        /// <summary>
        /// Its Fill converts QueryParameters through their own Transform overload rather than
        /// assigning them.
        /// </summary>
        public static AdministrativeDocumentTemplateSearchQueryBusinessTransactionInput Transform(AdministrativeDocumentTemplateSearchQueryRequestMessage dc) {
            AdministrativeDocumentTemplateSearchQueryBusinessTransactionInput result = null;
            if (dc != null) {
                result = new AdministrativeDocumentTemplateSearchQueryBusinessTransactionInput();
                Fill(result, dc);
            }
            
            return result;
        }

        /// <summary>
        /// Fill custom BT Input with DC data
        /// </summary>
        /// <param name="btInput">BT Input</param>
        /// <param name="dc">DC</param>
        public static void Fill(AdministrativeDocumentTemplateSearchQueryBusinessTransactionInput btInput, AdministrativeDocumentTemplateSearchQueryRequestMessage dc) {
			((AdministrativeDocumentTemplateSearchQueryBusinessTransactionInputGenerated)btInput).QueryParameters = Transform(((AdministrativeDocumentTemplateSearchQueryRequestMessageGenerated)dc).QueryParameters);

        }


        /// <summary>
        /// Its Fill assigns the templates to deactivate exactly as the message holds them, with no
        /// null guard.
        /// </summary>
        public static AdministrativeDocumentTemplateDeactivateBusinessTransactionInput Transform(AdministrativeDocumentTemplateDeactivateRequestMessage dc) {
            AdministrativeDocumentTemplateDeactivateBusinessTransactionInput result = null;
            if (dc != null) {
                result = new AdministrativeDocumentTemplateDeactivateBusinessTransactionInput();
                Fill(result, dc);
            }
            
            return result;
        }

        /// <summary>
        /// Fill custom BT Input with DC data
        /// </summary>
        /// <param name="btInput">BT Input</param>
        /// <param name="dc">DC</param>
        public static void Fill(AdministrativeDocumentTemplateDeactivateBusinessTransactionInput btInput, AdministrativeDocumentTemplateDeactivateRequestMessage dc) {
			((AdministrativeDocumentTemplateDeactivateBusinessTransactionInputGenerated)btInput).AdministrativeDocumentTemplatesToDeactivate = ((AdministrativeDocumentTemplateDeactivateRequestMessageGenerated)dc).AdministrativeDocumentTemplatesToDeactivate;

        }


        /// <summary>
        /// Its Fill copies Id unconditionally and copies GetAuditFields only when it has a value.
        /// </summary>
        public static AdministrativeDocumentTemplateGetByIdBusinessTransactionInput Transform(AdministrativeDocumentTemplateGetByIdRequestMessage dc) {
            AdministrativeDocumentTemplateGetByIdBusinessTransactionInput result = null;
            if (dc != null) {
                result = new AdministrativeDocumentTemplateGetByIdBusinessTransactionInput();
                Fill(result, dc);
            }
            
            return result;
        }

        /// <summary>
        /// Fill custom BT Input with DC data
        /// </summary>
        /// <param name="btInput">BT Input</param>
        /// <param name="dc">DC</param>
        public static void Fill(AdministrativeDocumentTemplateGetByIdBusinessTransactionInput btInput, AdministrativeDocumentTemplateGetByIdRequestMessage dc) {
			((AdministrativeDocumentTemplateGetByIdBusinessTransactionInputGenerated)btInput).Id = ((AdministrativeDocumentTemplateGetByIdRequestMessageGenerated)dc).Id;

        // Id above is copied whatever it holds, while this audit flag is left at the input's value
        // when the message's flag has no value.
        if (((AdministrativeDocumentTemplateGetByIdRequestMessageGenerated)dc).GetAuditFields.HasValue) {
			((AdministrativeDocumentTemplateGetByIdBusinessTransactionInputGenerated)btInput).GetAuditFields = ((AdministrativeDocumentTemplateGetByIdRequestMessageGenerated)dc).GetAuditFields;
		}

        }


        /// <summary>
        /// Its Fill converts QueryParameters through the overload for their type, as the other
        /// lookup and search operations do.
        /// </summary>
        public static AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeBusinessTransactionInput Transform(AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeRequestMessage dc) {
            AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeBusinessTransactionInput result = null;
            if (dc != null) {
                result = new AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeBusinessTransactionInput();
                Fill(result, dc);
            }
            
            return result;
        }

        /// <summary>
        /// Fill custom BT Input with DC data
        /// </summary>
        /// <param name="btInput">BT Input</param>
        /// <param name="dc">DC</param>
        public static void Fill(AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeBusinessTransactionInput btInput, AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeRequestMessage dc) {
			((AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeBusinessTransactionInputGenerated)btInput).QueryParameters = Transform(((AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeRequestMessageGenerated)dc).QueryParameters);

        }


        /// <summary>
        /// Uses the same null-to-null pattern. The Fill that copies this search message's data is
        /// chosen by overload resolution from the two argument types.
        /// </summary>
        public static AdministrativeDocumentTemplateSearchWithoutRelationBusinessTransactionInput Transform(AdministrativeDocumentTemplateSearchWithoutRelationRequestMessage dc) {
            AdministrativeDocumentTemplateSearchWithoutRelationBusinessTransactionInput result = null;
            if (dc != null) {
                result = new AdministrativeDocumentTemplateSearchWithoutRelationBusinessTransactionInput();
                Fill(result, dc);
            }
            
            return result;
        }
    }
}
