namespace AlneDex.Services.Marketplace.Implementation.Businessunits
{
    using System.Linq;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.EntitiesBase.Structures;
    using AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions;
    using AlneDex.Services.Marketplace.Contracts.Businessunits;
    using Fenlalio.CommonLibrary.Services.Implementation.Common;
    using AlneDex.Services.Marketplace.Implementation.Common;
    
    /// <summary>
    /// Provides utility methods for transforming DataContract instances into BusinessTransactionInput instances.
    /// </summary>
    public partial class BusinessunitsServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Fills the GetRootBusinessUnitsSearchByNameBusinessTransactionInput with values from the appropriate GetRootBusinessUnitsSearchByNameRequestMessage
        /// data contract.
        /// </summary>
        /// <param name="btInput">The GetRootBusinessUnitsSearchByNameBusinessTransactionInput to be filled.</param>
        /// <param name="dc">The GetRootBusinessUnitsSearchByNameRequestMessage providing the values used for filling.</param>
        public static void Fill(GetRootBusinessUnitsSearchByNameBusinessTransactionInput btInput, GetRootBusinessUnitsSearchByNameRequestMessage dc) {
            // Fill checks neither argument, so a null btInput or dc throws NullReferenceException
            // on this first access. Callers must pass two non-null objects. BUName and CompanyCode
            // are copied even when null.
            btInput.BUName = dc.BUName;
            btInput.CompanyCode = dc.CompanyCode;
            // A null GetAuditFields leaves the input's own value from its constructor in place
            // instead of overwriting it with null. That is the purpose of every "copy only when
            // present" check in this class.
            if(dc.GetAuditFields != null)
            btInput.GetAuditFields = dc.GetAuditFields;
        }
        
        /// <summary>
        /// Transforms the specified InitBusinessUnitManagementModelRequestMessage into an instance of type InitBusinessUnitManagementModelBusinessTransactionInput.
        /// </summary>
        /// <param name="dc">The InitBusinessUnitManagementModelRequestMessage containing values used for transformation.</param>
        /// <returns>The resulting instance of type InitBusinessUnitManagementModelBusinessTransactionInput containing values from specified InitBusinessUnitManagementModelRequestMessage.</returns>
        public static InitBusinessUnitManagementModelBusinessTransactionInput Transform(InitBusinessUnitManagementModelRequestMessage dc) {
            InitBusinessUnitManagementModelBusinessTransactionInput result = null;
            // A null request gives a null input, not an empty one, so callers must check the
            // result before use. Fill is reached only through this check because Fill reads dc
            // without testing it. Every Transform below follows the same rule.
            if(dc != null) {
                result = new InitBusinessUnitManagementModelBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        
        /// <summary>
        /// Fills the InitBusinessUnitManagementModelBusinessTransactionInput with values from the appropriate InitBusinessUnitManagementModelRequestMessage
        /// data contract.
        /// </summary>
        /// <param name="btInput">The InitBusinessUnitManagementModelBusinessTransactionInput to be filled.</param>
        /// <param name="dc">The InitBusinessUnitManagementModelRequestMessage providing the values used for filling.</param>
        public static void Fill(InitBusinessUnitManagementModelBusinessTransactionInput btInput, InitBusinessUnitManagementModelRequestMessage dc) {
            // InitialSearchParameters is assigned as it stands. The search Fills instead send
            // their QueryParameters through a Transform overload.
            btInput.InitialSearchParameters = dc.InitialSearchParameters;
            btInput.PerpectiveName = dc.PerpectiveName;
            btInput.LoggedUserCode = dc.LoggedUserCode;
            btInput.ControllerScreenCode = dc.ControllerScreenCode;
            // ControllerInitActionName is the only optional field here. A null keeps the input's
            // default, while the four fields above are overwritten even with null.
            if(dc.ControllerInitActionName != null)
            btInput.ControllerInitActionName = dc.ControllerInitActionName;
        }
        
        /// <summary>
        /// Transforms the specified GetBusinessUnitsByNameRequestMessage into an instance of type GetBusinessUnitsByNameBusinessTransactionInput.
        /// </summary>
        /// <param name="dc">The GetBusinessUnitsByNameRequestMessage containing values used for transformation.</param>
        /// <returns>The resulting instance of type GetBusinessUnitsByNameBusinessTransactionInput containing values from specified GetBusinessUnitsByNameRequestMessage.</returns>
        public static GetBusinessUnitsByNameBusinessTransactionInput Transform(GetBusinessUnitsByNameRequestMessage dc) {
            GetBusinessUnitsByNameBusinessTransactionInput result = null;
            if(dc != null) {
                result = new GetBusinessUnitsByNameBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        
        /// <summary>
        /// Fills the GetBusinessUnitsByNameBusinessTransactionInput with values from the appropriate GetBusinessUnitsByNameRequestMessage
        /// data contract.
        /// </summary>
        /// <param name="btInput">The GetBusinessUnitsByNameBusinessTransactionInput to be filled.</param>
        /// <param name="dc">The GetBusinessUnitsByNameRequestMessage providing the values used for filling.</param>
        public static void Fill(GetBusinessUnitsByNameBusinessTransactionInput btInput, GetBusinessUnitsByNameRequestMessage dc) {
            // QueryParameters goes through its Transform overload with no null check, unlike the
            // optional fields in the paged searches.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }
        
        /// <summary>
        /// Transforms the specified GetBusinessUnitsByCompanyCodeRequestMessage into an instance of type GetBusinessUnitsByCompanyCodeBusinessTransactionInput.
        /// </summary>
        /// <param name="dc">The GetBusinessUnitsByCompanyCodeRequestMessage containing values used for transformation.</param>
        /// <returns>The resulting instance of type GetBusinessUnitsByCompanyCodeBusinessTransactionInput containing values from specified GetBusinessUnitsByCompanyCodeRequestMessage.</returns>
        public static GetBusinessUnitsByCompanyCodeBusinessTransactionInput Transform(GetBusinessUnitsByCompanyCodeRequestMessage dc) {
            GetBusinessUnitsByCompanyCodeBusinessTransactionInput result = null;
            if(dc != null) {
                result = new GetBusinessUnitsByCompanyCodeBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        
        /// <summary>
        /// Fills the GetBusinessUnitsByCompanyCodeBusinessTransactionInput with values from the appropriate GetBusinessUnitsByCompanyCodeRequestMessage
        /// data contract.
        /// </summary>
        /// <param name="btInput">The GetBusinessUnitsByCompanyCodeBusinessTransactionInput to be filled.</param>
        /// <param name="dc">The GetBusinessUnitsByCompanyCodeRequestMessage providing the values used for filling.</param>
        public static void Fill(GetBusinessUnitsByCompanyCodeBusinessTransactionInput btInput, GetBusinessUnitsByCompanyCodeRequestMessage dc) {
            // CompanyCode is copied unconditionally, so a null in the request reaches the input as
            // null.
            btInput.CompanyCode = dc.CompanyCode;
            // Only null counts as absent. A StartIdx of 0 is present and copied. StartIdx 0 with
            // EndIdx absent gives StartIdx 0 and leaves EndIdx at the input's default. Each paging
            // value is checked on its own, so a request may send any subset of StartIdx, EndIdx
            // and OrderParam.
            if(dc.StartIdx != null)
            btInput.StartIdx = dc.StartIdx;
            if(dc.EndIdx != null)
            btInput.EndIdx = dc.EndIdx;
            // The check keeps a null OrderParam away from its Transform overload. The input's own
            // OrderParam then stays as constructed.
            if(dc.OrderParam != null)
            btInput.OrderParam = Transform(dc.OrderParam);
        }
        
        /// <summary>
        /// Transforms the specified GetRootBusinessUnitsByCompanyGroupUniqueIdentifierRequestMessage into an instance of type GetRootBusinessUnitsByCompanyGroupUniqueIdentifierBusinessTransactionInput.
        /// </summary>
        /// <param name="dc">The GetRootBusinessUnitsByCompanyGroupUniqueIdentifierRequestMessage containing values used for transformation.</param>
        /// <returns>The resulting instance of type GetRootBusinessUnitsByCompanyGroupUniqueIdentifierBusinessTransactionInput containing values from specified GetRootBusinessUnitsByCompanyGroupUniqueIdentifierRequestMessage.</returns>
        public static GetRootBusinessUnitsByCompanyGroupUniqueIdentifierBusinessTransactionInput Transform(GetRootBusinessUnitsByCompanyGroupUniqueIdentifierRequestMessage dc) {
            GetRootBusinessUnitsByCompanyGroupUniqueIdentifierBusinessTransactionInput result = null;
            if(dc != null) {
                result = new GetRootBusinessUnitsByCompanyGroupUniqueIdentifierBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        
        /// <summary>
        /// Fills the GetRootBusinessUnitsByCompanyGroupUniqueIdentifierBusinessTransactionInput with values from the appropriate GetRootBusinessUnitsByCompanyGroupUniqueIdentifierRequestMessage
        /// data contract.
        /// </summary>
        /// <param name="btInput">The GetRootBusinessUnitsByCompanyGroupUniqueIdentifierBusinessTransactionInput to be filled.</param>
        /// <param name="dc">The GetRootBusinessUnitsByCompanyGroupUniqueIdentifierRequestMessage providing the values used for filling.</param>
        public static void Fill(GetRootBusinessUnitsByCompanyGroupUniqueIdentifierBusinessTransactionInput btInput, GetRootBusinessUnitsByCompanyGroupUniqueIdentifierRequestMessage dc) {
            // CompanyGroupUniqueIdentifier is copied even when null. Only GetAuditFields keeps the
            // input's default when absent.
            btInput.CompanyGroupUniqueIdentifier = dc.CompanyGroupUniqueIdentifier;
            if(dc.GetAuditFields != null)
            btInput.GetAuditFields = dc.GetAuditFields;
        }
        
        /// <summary>
        /// Transforms the specified BusinessUnitsSelectSearchRequestMessage into an instance of type BusinessUnitsSelectSearchBusinessTransactionInput.
        /// </summary>
        /// <param name="dc">The BusinessUnitsSelectSearchRequestMessage containing values used for transformation.</param>
        /// <returns>The resulting instance of type BusinessUnitsSelectSearchBusinessTransactionInput containing values from specified BusinessUnitsSelectSearchRequestMessage.</returns>
        public static BusinessUnitsSelectSearchBusinessTransactionInput Transform(BusinessUnitsSelectSearchRequestMessage dc) {
            BusinessUnitsSelectSearchBusinessTransactionInput result = null;
            if(dc != null) {
                result = new BusinessUnitsSelectSearchBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        
        /// <summary>
        /// Fills the BusinessUnitsSelectSearchBusinessTransactionInput with values from the appropriate BusinessUnitsSelectSearchRequestMessage
        /// data contract.
        /// </summary>
        /// <param name="btInput">The BusinessUnitsSelectSearchBusinessTransactionInput to be filled.</param>
        /// <param name="dc">The BusinessUnitsSelectSearchRequestMessage providing the values used for filling.</param>
        public static void Fill(BusinessUnitsSelectSearchBusinessTransactionInput btInput, BusinessUnitsSelectSearchRequestMessage dc) {
            // QueryParameters is converted unconditionally, as in the by-name search.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }
        
        /// <summary>
        /// Transforms the specified GetContactsFromUserBURequestMessage into an instance of type GetContactsFromUserBUBusinessTransactionInput.
        /// </summary>
        /// <param name="dc">The GetContactsFromUserBURequestMessage containing values used for transformation.</param>
        /// <returns>The resulting instance of type GetContactsFromUserBUBusinessTransactionInput containing values from specified GetContactsFromUserBURequestMessage.</returns>
        public static GetContactsFromUserBUBusinessTransactionInput Transform(GetContactsFromUserBURequestMessage dc) {
            GetContactsFromUserBUBusinessTransactionInput result = null;
            if(dc != null) {
                result = new GetContactsFromUserBUBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        
        /// <summary>
        /// Fills the GetContactsFromUserBUBusinessTransactionInput with values from the appropriate GetContactsFromUserBURequestMessage
        /// data contract.
        /// </summary>
        /// <param name="btInput">The GetContactsFromUserBUBusinessTransactionInput to be filled.</param>
        /// <param name="dc">The GetContactsFromUserBURequestMessage providing the values used for filling.</param>
        public static void Fill(GetContactsFromUserBUBusinessTransactionInput btInput, GetContactsFromUserBURequestMessage dc) {
            // QueryParameters is converted unconditionally, as in the by-name search.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }
        
        /// <summary>
        /// Transforms the specified GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoRequestMessage into an instance of type GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoBusinessTransactionInput.
        /// </summary>
        /// <param name="dc">The GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoRequestMessage containing values used for transformation.</param>
        /// <returns>The resulting instance of type GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoBusinessTransactionInput containing values from specified GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoRequestMessage.</returns>
        public static GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoBusinessTransactionInput Transform(GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoRequestMessage dc) {
            GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoBusinessTransactionInput result = null;
            if(dc != null) {
                result = new GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        
        /// <summary>
        /// Fills the GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoBusinessTransactionInput with values from the appropriate GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoRequestMessage
        /// data contract.
        /// </summary>
        /// <param name="btInput">The GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoBusinessTransactionInput to be filled.</param>
        /// <param name="dc">The GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoRequestMessage providing the values used for filling.</param>
        public static void Fill(GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoBusinessTransactionInput btInput, GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoRequestMessage dc) {
            // The same rules apply as for the company code search above: CompanyCode is always
            // copied, while StartIdx, EndIdx and OrderParam are copied only when present, each on
            // its own.
            btInput.CompanyCode = dc.CompanyCode;
            if(dc.StartIdx != null)
            btInput.StartIdx = dc.StartIdx;
            if(dc.EndIdx != null)
            btInput.EndIdx = dc.EndIdx;
            if(dc.OrderParam != null)
            btInput.OrderParam = Transform(dc.OrderParam);
        }
        
        /// <summary>
        /// Transforms the specified UpdateBusinessUnitRequestMessage into an instance of type UpdateBusinessUnitBusinessTransactionInput.
        /// </summary>
        /// <param name="dc">The UpdateBusinessUnitRequestMessage containing values used for transformation.</param>
        /// <returns>The resulting instance of type UpdateBusinessUnitBusinessTransactionInput containing values from specified UpdateBusinessUnitRequestMessage.</returns>
        public static UpdateBusinessUnitBusinessTransactionInput Transform(UpdateBusinessUnitRequestMessage dc) {
            UpdateBusinessUnitBusinessTransactionInput result = null;
            if(dc != null) {
                result = new UpdateBusinessUnitBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        
        /// <summary>
        /// Fills the UpdateBusinessUnitBusinessTransactionInput with values from the appropriate UpdateBusinessUnitRequestMessage
        /// data contract.
        /// </summary>
        /// <param name="btInput">The UpdateBusinessUnitBusinessTransactionInput to be filled.</param>
        /// <param name="dc">The UpdateBusinessUnitRequestMessage providing the values used for filling.</param>
        public static void Fill(UpdateBusinessUnitBusinessTransactionInput btInput, UpdateBusinessUnitRequestMessage dc) {
            // BusinessUnitId, Name and Description are copied even when null, so a missing value
            // in the request replaces the input's value. Only UseContactInfoFromCompany keeps the
            // input's default when absent.
            btInput.BusinessUnitId = dc.BusinessUnitId;
            btInput.Name = dc.Name;
            btInput.Description = dc.Description;
            if(dc.UseContactInfoFromCompany != null)
            btInput.UseContactInfoFromCompany = dc.UseContactInfoFromCompany;
            // The adapter is named in full because both the AlneDex and the Fenlalio Common
            // namespaces are imported and each has a CommonServiceAdapter. An unqualified name
            // would be ambiguous and fail to compile. An unqualified Transform would bind to this
            // class's overloads instead. Contact is converted even when the request carries none.
            btInput.Contact = AlneDex.Services.Marketplace.Implementation.Common.CommonServiceAdapter.Transform(dc.Contact);
        }
        
        /// <summary>
        /// Transforms the specified GetBusinessUnitUsersRequestMessage into an instance of type GetBusinessUnitUsersBusinessTransactionInput.
        /// </summary>
        /// <param name="dc">The GetBusinessUnitUsersRequestMessage containing values used for transformation.</param>
        /// <returns>The resulting instance of type GetBusinessUnitUsersBusinessTransactionInput containing values from specified GetBusinessUnitUsersRequestMessage.</returns>
        public static GetBusinessUnitUsersBusinessTransactionInput Transform(GetBusinessUnitUsersRequestMessage dc) {
            GetBusinessUnitUsersBusinessTransactionInput result = null;
            if(dc != null) {
                result = new GetBusinessUnitUsersBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        
        /// <summary>
        /// Fills the GetBusinessUnitUsersBusinessTransactionInput with values from the appropriate GetBusinessUnitUsersRequestMessage
        /// data contract.
        /// </summary>
        /// <param name="btInput">The GetBusinessUnitUsersBusinessTransactionInput to be filled.</param>
        /// <param name="dc">The GetBusinessUnitUsersRequestMessage providing the values used for filling.</param>
        public static void Fill(GetBusinessUnitUsersBusinessTransactionInput btInput, GetBusinessUnitUsersRequestMessage dc) {
            // BusinessUnitId is the only value taken from the request and is copied
            // unconditionally.
            btInput.BusinessUnitId = dc.BusinessUnitId;
        }
        
        /// <summary>
        /// Transforms the specified BusinessUnitSearchBusinessUnitsByCompanyRequestMessage into an instance of type BusinessUnitSearchBusinessUnitsByCompanyBusinessTransactionInput.
        /// </summary>
        /// <param name="dc">The BusinessUnitSearchBusinessUnitsByCompanyRequestMessage containing values used for transformation.</param>
        /// <returns>The resulting instance of type BusinessUnitSearchBusinessUnitsByCompanyBusinessTransactionInput containing values from specified BusinessUnitSearchBusinessUnitsByCompanyRequestMessage.</returns>
        public static BusinessUnitSearchBusinessUnitsByCompanyBusinessTransactionInput Transform(BusinessUnitSearchBusinessUnitsByCompanyRequestMessage dc) {
            BusinessUnitSearchBusinessUnitsByCompanyBusinessTransactionInput result = null;
            if(dc != null) {
                result = new BusinessUnitSearchBusinessUnitsByCompanyBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        
        /// <summary>
        /// Fills the BusinessUnitSearchBusinessUnitsByCompanyBusinessTransactionInput with values from the appropriate BusinessUnitSearchBusinessUnitsByCompanyRequestMessage
        /// data contract.
        /// </summary>
        /// <param name="btInput">The BusinessUnitSearchBusinessUnitsByCompanyBusinessTransactionInput to be filled.</param>
        /// <param name="dc">The BusinessUnitSearchBusinessUnitsByCompanyRequestMessage providing the values used for filling.</param>
        public static void Fill(BusinessUnitSearchBusinessUnitsByCompanyBusinessTransactionInput btInput, BusinessUnitSearchBusinessUnitsByCompanyRequestMessage dc) {
            btInput.CompanyCode = dc.CompanyCode;
            // This is the Fenlalio adapter, named in full for the same reason as the Contact
            // conversion in the update Fill. ActivationState is converted on every call, while
            // SearchText and the paging values below are copied only when present.
            btInput.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);
            // An absent SearchText keeps the input's own value rather than becoming null.
            if(dc.SearchText != null)
            btInput.SearchText = dc.SearchText;
            // StartIdx, EndIdx and OrderParam follow the paging rules of the company code search.
            // A value of 0 is copied and only null keeps the default.
            if(dc.StartIdx != null)
            btInput.StartIdx = dc.StartIdx;
            if(dc.EndIdx != null)
            btInput.EndIdx = dc.EndIdx;
            if(dc.OrderParam != null)
            btInput.OrderParam = Transform(dc.OrderParam);
        }
        
        /// <summary>
        /// Transforms the specified BusinessUnitActivateRequestMessage into an instance of type BusinessUnitActivateBusinessTransactionInput.
        /// </summary>
        /// <param name="dc">The BusinessUnitActivateRequestMessage containing values used for transformation.</param>
        /// <returns>The resulting instance of type BusinessUnitActivateBusinessTransactionInput containing values from specified BusinessUnitActivateRequestMessage.</returns>
        public static BusinessUnitActivateBusinessTransactionInput Transform(BusinessUnitActivateRequestMessage dc) {
            BusinessUnitActivateBusinessTransactionInput result = null;
            if(dc != null) {
                result = new BusinessUnitActivateBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        
        /// <summary>
        /// Fills the BusinessUnitActivateBusinessTransactionInput with values from the appropriate BusinessUnitActivateRequestMessage
        /// data contract.
        /// </summary>
        /// <param name="btInput">The BusinessUnitActivateBusinessTransactionInput to be filled.</param>
        /// <param name="dc">The BusinessUnitActivateRequestMessage providing the values used for filling.</param>
        public static void Fill(BusinessUnitActivateBusinessTransactionInput btInput, BusinessUnitActivateRequestMessage dc) {
            // The list is assigned with no null or empty check. A null or empty set of units to
            // activate reaches the business transaction as sent.
            btInput.BusinessUnitsToActivate = dc.BusinessUnitsToActivate;
        }
        
        /// <summary>
        /// Transforms the specified GetContactsFromBURequestMessage into an instance of type GetContactsFromBUBusinessTransactionInput.
        /// </summary>
        /// <param name="dc">The GetContactsFromBURequestMessage containing values used for transformation.</param>
        /// <returns>The resulting instance of type GetContactsFromBUBusinessTransactionInput containing values from specified GetContactsFromBURequestMessage.</returns>
        public static GetContactsFromBUBusinessTransactionInput Transform(GetContactsFromBURequestMessage dc) {
            GetContactsFromBUBusinessTransactionInput result = null;
            if(dc != null) {
                result = new GetContactsFromBUBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        
        /// <summary>
        /// Fills the GetContactsFromBUBusinessTransactionInput with values from the appropriate GetContactsFromBURequestMessage
        /// data contract.
        /// </summary>
        /// <param name="btInput">The GetContactsFromBUBusinessTransactionInput to be filled.</param>
        /// <param name="dc">The GetContactsFromBURequestMessage providing the values used for filling.</param>
        public static void Fill(GetContactsFromBUBusinessTransactionInput btInput, GetContactsFromBURequestMessage dc) {
            // QueryParameters is converted unconditionally, as in the by-name search.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }
        
        /// <summary>
        /// Transforms the specified GetBusinessUnitByUniqueIdRequestMessage into an instance of type GetBusinessUnitByUniqueIdBusinessTransactionInput.
        /// </summary>
        /// <param name="dc">The GetBusinessUnitByUniqueIdRequestMessage containing values used for transformation.</param>
        /// <returns>The resulting instance of type GetBusinessUnitByUniqueIdBusinessTransactionInput containing values from specified GetBusinessUnitByUniqueIdRequestMessage.</returns>
        public static GetBusinessUnitByUniqueIdBusinessTransactionInput Transform(GetBusinessUnitByUniqueIdRequestMessage dc) {
            GetBusinessUnitByUniqueIdBusinessTransactionInput result = null;
            if(dc != null) {
                result = new GetBusinessUnitByUniqueIdBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        
        /// <summary>
        /// Fills the GetBusinessUnitByUniqueIdBusinessTransactionInput with values from the appropriate GetBusinessUnitByUniqueIdRequestMessage
        /// data contract.
        /// </summary>
        /// <param name="btInput">The GetBusinessUnitByUniqueIdBusinessTransactionInput to be filled.</param>
        /// <param name="dc">The GetBusinessUnitByUniqueIdRequestMessage providing the values used for filling.</param>
        public static void Fill(GetBusinessUnitByUniqueIdBusinessTransactionInput btInput, GetBusinessUnitByUniqueIdRequestMessage dc) {
            // UniqueIdentifier is copied even when null. Only GetAuditFields keeps the input's
            // default when absent.
            btInput.UniqueIdentifier = dc.UniqueIdentifier;
            if(dc.GetAuditFields != null)
            btInput.GetAuditFields = dc.GetAuditFields;
        }
        
        /// <summary>
        /// Transforms the specified GetRootBusinessUnitsByCompanyCodeRequestMessage into an instance of type GetRootBusinessUnitsByCompanyCodeBusinessTransactionInput.
        /// </summary>
        /// <param name="dc">The GetRootBusinessUnitsByCompanyCodeRequestMessage containing values used for transformation.</param>
        /// <returns>The resulting instance of type GetRootBusinessUnitsByCompanyCodeBusinessTransactionInput containing values from specified GetRootBusinessUnitsByCompanyCodeRequestMessage.</returns>
        public static GetRootBusinessUnitsByCompanyCodeBusinessTransactionInput Transform(GetRootBusinessUnitsByCompanyCodeRequestMessage dc) {
            GetRootBusinessUnitsByCompanyCodeBusinessTransactionInput result = null;
            if(dc != null) {
                result = new GetRootBusinessUnitsByCompanyCodeBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        
        /// <summary>
        /// Fills the GetRootBusinessUnitsByCompanyCodeBusinessTransactionInput with values from the appropriate GetRootBusinessUnitsByCompanyCodeRequestMessage
        /// data contract.
        /// </summary>
        /// <param name="btInput">The GetRootBusinessUnitsByCompanyCodeBusinessTransactionInput to be filled.</param>
        /// <param name="dc">The GetRootBusinessUnitsByCompanyCodeRequestMessage providing the values used for filling.</param>
        public static void Fill(GetRootBusinessUnitsByCompanyCodeBusinessTransactionInput btInput, GetRootBusinessUnitsByCompanyCodeRequestMessage dc) {
            // CompanyCode is copied even when null. Only GetAuditFields keeps the input's default
            // when absent.
            btInput.CompanyCode = dc.CompanyCode;
            if(dc.GetAuditFields != null)
            btInput.GetAuditFields = dc.GetAuditFields;
        }
        
        /// <summary>
        /// Transforms the specified BusinessUnitDeactivateRequestMessage into an instance of type BusinessUnitDeactivateBusinessTransactionInput.
        /// </summary>
        /// <param name="dc">The BusinessUnitDeactivateRequestMessage containing values used for transformation.</param>
        /// <returns>The resulting instance of type BusinessUnitDeactivateBusinessTransactionInput containing values from specified BusinessUnitDeactivateRequestMessage.</returns>
        public static BusinessUnitDeactivateBusinessTransactionInput Transform(BusinessUnitDeactivateRequestMessage dc) {
            BusinessUnitDeactivateBusinessTransactionInput result = null;
            if(dc != null) {
                result = new BusinessUnitDeactivateBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        
        /// <summary>
        /// Fills the BusinessUnitDeactivateBusinessTransactionInput with values from the appropriate BusinessUnitDeactivateRequestMessage
        /// data contract.
        /// </summary>
        /// <param name="btInput">The BusinessUnitDeactivateBusinessTransactionInput to be filled.</param>
        /// <param name="dc">The BusinessUnitDeactivateRequestMessage providing the values used for filling.</param>
        public static void Fill(BusinessUnitDeactivateBusinessTransactionInput btInput, BusinessUnitDeactivateRequestMessage dc) {
            // The list is assigned with no null or empty check. A null or empty set of units to
            // deactivate reaches the business transaction as sent.
            btInput.BusinessUnitsToDeactivate = dc.BusinessUnitsToDeactivate;
        }
        
        /// <summary>
        /// Transforms the specified PersistFunctionalRoleRequestMessage into an instance of type PersistFunctionalRoleBusinessTransactionInput.
        /// </summary>
        /// <param name="dc">The PersistFunctionalRoleRequestMessage containing values used for transformation.</param>
        /// <returns>The resulting instance of type PersistFunctionalRoleBusinessTransactionInput containing values from specified PersistFunctionalRoleRequestMessage.</returns>
        public static PersistFunctionalRoleBusinessTransactionInput Transform(PersistFunctionalRoleRequestMessage dc) {
            PersistFunctionalRoleBusinessTransactionInput result = null;
            if(dc != null) {
                result = new PersistFunctionalRoleBusinessTransactionInput();
                // Overload resolution picks Fill by the static types of both arguments. Changing
                // the type of result or dc here would route the call to a different Fill or fail
                // to compile.
                Fill(result, dc);
            }
            return result;
        }
    }
}
