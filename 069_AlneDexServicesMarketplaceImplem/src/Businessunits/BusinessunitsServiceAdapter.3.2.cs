/*
 * Converts business-unit request messages received by the service layer into the
 * business-transaction input entities that the transactions consume. Each Transform overload
 * returns null for a null message. Otherwise it creates a new input and hands both objects to the
 * Fill overload that matches their types, and Fill copies the fields across. Nested values such as
 * user references, contacts, activation states and ordering parameters are passed to other
 * adapters' Transform methods, or to a Transform overload for the ordering type. Optional nullable
 * or reference fields are often copied only when the request supplies them, so the input's own
 * defaults remain otherwise.
 */
using System.Linq;
using AlneDex.Services.Marketplace.Contracts.Businessunits;

namespace AlneDex.Services.Marketplace.Implementation.Businessunits
{
    /// <summary> Class that servers for transforming from DTO to BT Input Entities
    /// </summary>
    public partial class BusinessunitsServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Returns null when the message is null, so callers can forward an absent request without
        /// checking it first. The null test has to come before Fill, because the Fill overloads
        /// read dc members without checking dc themselves.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.BusinessUnitLastModifiedObjectsBusinessTransactionInput Transform(BusinessUnitLastModifiedObjectsRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.BusinessUnitLastModifiedObjectsBusinessTransactionInput res = null;
            if (dc != null)
            {
                res = new AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.BusinessUnitLastModifiedObjectsBusinessTransactionInput();
                // The compiler picks the Fill overload from the static types of res and dc, so a
                // new message type needs a matching Fill signature for this call to compile
                // against.
                Fill(res, dc);
            }
            return res;
        }
        /// <summary>
        /// Same null-in, null-out pattern. A non-null message always yields a new input instance,
        /// never a shared one.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.AddUsersToBusinessUnitBusinessTransactionInput Transform(AddUsersToBusinessUnitRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.AddUsersToBusinessUnitBusinessTransactionInput res = null;
            if (dc != null)
            {
                res = new AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.AddUsersToBusinessUnitBusinessTransactionInput();
                Fill(res, dc);
            }
            return res;
        }
        /// <summary>
        /// Requires btInput and dc to be non-null, since both are dereferenced directly. Transform
        /// guarantees this, but a direct caller must too.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.AddUsersToBusinessUnitBusinessTransactionInput btInput, AddUsersToBusinessUnitRequestMessage dc)
        {
            btInput.BusinessUnitId = dc.BusinessUnitId;
            // The request carries the ids in a wrapper, and only its Items are handed on. A
            // missing wrapper becomes a null UserRefIds rather than an exception. A wrapper that
            // is present passes its Items through unchanged, even when the list is empty.
            btInput.UserRefIds = dc.UserRefIds != null ? dc.UserRefIds.Items : null;
        }
        /// <summary>
        /// Follows the same pattern. The new input is created before Fill, so any defaults its
        /// constructor sets are in place before fields are copied.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.InitBusinessUnitDisplayModelBusinessTransactionInput Transform(InitBusinessUnitDisplayModelRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.InitBusinessUnitDisplayModelBusinessTransactionInput res = null;
            if (dc != null)
            {
                res = new AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.InitBusinessUnitDisplayModelBusinessTransactionInput();
                Fill(res, dc);
            }
            return res;
        }
        public static AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.GetBusinessUnitChildrenBusinessTransactionInput Transform(GetBusinessUnitChildrenRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.GetBusinessUnitChildrenBusinessTransactionInput res = null;
            if (dc != null)
            {
                res = new AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.GetBusinessUnitChildrenBusinessTransactionInput();
                Fill(res, dc);
            }
            return res;
        }
        /// <summary>
        /// A null message gives null. Otherwise the new input is populated by the Fill overload for
        /// AddUserToRootBusinessUnitRequestMessage.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.AddUserToRootBusinessUnitBusinessTransactionInput Transform(AddUserToRootBusinessUnitRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.AddUserToRootBusinessUnitBusinessTransactionInput res = null;
            if (dc != null)
            {
                res = new AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.AddUserToRootBusinessUnitBusinessTransactionInput();
                Fill(res, dc);
            }
            return res;
        }
        /// <summary>
        /// Copies the company codes and converts the user reference. The two assignments are
        /// independent, so their order does not matter.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.AddUserToRootBusinessUnitBusinessTransactionInput btInput, AddUserToRootBusinessUnitRequestMessage dc)
        {
            // Unwraps the CompanyCodes wrapper the same way as the user ids above. A null wrapper
            // yields null, and otherwise its Items list is assigned.
            btInput.CompanyCodes = dc.CompanyCodes != null ? dc.CompanyCodes.Items : null;
            // The user reference is passed to the references adapter's Transform whether or not it
            // is present, so how a null UserRef is handled depends on that adapter.
            btInput.UserRef = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(dc.UserRef);
        }
        public static AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.BusinessUnitGetChildrenByIdBusinessTransactionInput Transform(BusinessUnitGetChildrenByIdRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.BusinessUnitGetChildrenByIdBusinessTransactionInput res = null;
            if (dc != null)
            {
                res = new AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.BusinessUnitGetChildrenByIdBusinessTransactionInput();
                Fill(res, dc);
            }
            return res;
        }
        public static AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.GetBusinessUnitDataBusinessTransactionInput Transform(GetBusinessUnitDataRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.GetBusinessUnitDataBusinessTransactionInput res = null;
            if (dc != null)
            {
                res = new AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.GetBusinessUnitDataBusinessTransactionInput();
                Fill(res, dc);
            }
            return res;
        }
        public static AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.GetRootBusinessUnitsSearchByNameBusinessTransactionInput Transform(GetRootBusinessUnitsSearchByNameRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.GetRootBusinessUnitsSearchByNameBusinessTransactionInput res = null;
            if (dc != null)
            {
                res = new AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.GetRootBusinessUnitsSearchByNameBusinessTransactionInput();
                Fill(res, dc);
            }
            return res;
        }
        /// <summary>
        /// BUName and CompanyCode are copied unconditionally, so a null or empty value in the
        /// request replaces whatever the input held.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.GetRootBusinessUnitsSearchByNameBusinessTransactionInput btInput, GetRootBusinessUnitsSearchByNameRequestMessage dc)
        {
            btInput.BUName = dc.BUName;
            btInput.CompanyCode = dc.CompanyCode;
            // GetAuditFields is overwritten only when the request supplies it. For example, a
            // request value of false sets false on the input, while a null request value leaves
            // the input's constructed default in place.
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        public static AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.InitBusinessUnitManagementModelBusinessTransactionInput Transform(InitBusinessUnitManagementModelRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.InitBusinessUnitManagementModelBusinessTransactionInput res = null;
            if (dc != null)
            {
                res = new AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.InitBusinessUnitManagementModelBusinessTransactionInput();
                Fill(res, dc);
            }
            return res;
        }
        /// <summary>
        /// InitialSearchParameters, PerpectiveName, LoggedUserCode and ControllerScreenCode are
        /// always copied, including nulls. Only ControllerInitActionName is guarded.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.InitBusinessUnitManagementModelBusinessTransactionInput btInput, InitBusinessUnitManagementModelRequestMessage dc)
        {
            btInput.InitialSearchParameters = dc.InitialSearchParameters;
            btInput.PerpectiveName = dc.PerpectiveName;
            btInput.LoggedUserCode = dc.LoggedUserCode;
            btInput.ControllerScreenCode = dc.ControllerScreenCode;
            // A null ControllerInitActionName in the request keeps any value the input was
            // constructed with, instead of clearing it.
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }
        public static AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.GetBusinessUnitsByNameBusinessTransactionInput Transform(GetBusinessUnitsByNameRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.GetBusinessUnitsByNameBusinessTransactionInput res = null;
            if (dc != null)
            {
                res = new AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.GetBusinessUnitsByNameBusinessTransactionInput();
                Fill(res, dc);
            }
            return res;
        }
        public static AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.GetBusinessUnitsByCompanyCodeBusinessTransactionInput Transform(GetBusinessUnitsByCompanyCodeRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.GetBusinessUnitsByCompanyCodeBusinessTransactionInput res = null;
            if (dc != null)
            {
                res = new AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.GetBusinessUnitsByCompanyCodeBusinessTransactionInput();
                Fill(res, dc);
            }
            return res;
        }
        /// <summary>
        /// Maps a paged query by company code. CompanyCode is copied as is, and each paging and
        /// ordering field is applied only when the request supplies it.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.GetBusinessUnitsByCompanyCodeBusinessTransactionInput btInput, GetBusinessUnitsByCompanyCodeRequestMessage dc)
        {
            btInput.CompanyCode = dc.CompanyCode;
            // StartIdx is read into a local for the test, and then dc.StartIdx is read again for
            // the assignment. Both reads see the same request value.
            long? StartIdx = dc.StartIdx;
            if (StartIdx.HasValue)
            {
                btInput.StartIdx = dc.StartIdx;
            }
            // EndIdx is handled independently of StartIdx, so either bound may be set alone. For
            // example, StartIdx 20 with EndIdx null sets only StartIdx, and the input's EndIdx
            // keeps its default.
            if (dc.EndIdx.HasValue)
            {
                btInput.EndIdx = dc.EndIdx;
            }
            // The ordering parameter goes through a Transform overload for its nullable type. That
            // overload is reached only when a value is present, otherwise the input's default
            // ordering is kept.
            if (dc.OrderParam.HasValue)
            {
                btInput.OrderParam = Transform(dc.OrderParam);
            }
        }
        public static AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.GetRootBusinessUnitsByCompanyGroupUniqueIdentifierBusinessTransactionInput Transform(GetRootBusinessUnitsByCompanyGroupUniqueIdentifierRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.GetRootBusinessUnitsByCompanyGroupUniqueIdentifierBusinessTransactionInput res = null;
            if (dc != null)
            {
                res = new AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.GetRootBusinessUnitsByCompanyGroupUniqueIdentifierBusinessTransactionInput();
                Fill(res, dc);
            }
            return res;
        }
        /// <summary>
        /// CompanyGroupUniqueIdentifier is always copied. The audit flag follows the same
        /// supplied-only rule as in the other Fill overloads.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.GetRootBusinessUnitsByCompanyGroupUniqueIdentifierBusinessTransactionInput btInput, GetRootBusinessUnitsByCompanyGroupUniqueIdentifierRequestMessage dc)
        {
            btInput.CompanyGroupUniqueIdentifier = dc.CompanyGroupUniqueIdentifier;
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        /// <summary>
        /// Same null-in, null-out pattern. The fields copied are those of the Fill overload for
        /// BusinessUnitsSelectSearchRequestMessage.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.BusinessUnitsSelectSearchBusinessTransactionInput Transform(BusinessUnitsSelectSearchRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.BusinessUnitsSelectSearchBusinessTransactionInput res = null;
            if (dc != null)
            {
                res = new AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.BusinessUnitsSelectSearchBusinessTransactionInput();
                Fill(res, dc);
            }
            return res;
        }
        public static AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.GetContactsFromUserBUBusinessTransactionInput Transform(GetContactsFromUserBURequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.GetContactsFromUserBUBusinessTransactionInput res = null;
            if (dc != null)
            {
                res = new AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.GetContactsFromUserBUBusinessTransactionInput();
                Fill(res, dc);
            }
            return res;
        }
        public static AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoBusinessTransactionInput Transform(GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoBusinessTransactionInput res = null;
            if (dc != null)
            {
                res = new AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoBusinessTransactionInput();
                Fill(res, dc);
            }
            return res;
        }
        /// <summary>
        /// Has the same shape as the company-code paging Fill above: CompanyCode is copied, then
        /// StartIdx, EndIdx and OrderParam are each applied only when present.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoBusinessTransactionInput btInput, GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoRequestMessage dc)
        {
            btInput.CompanyCode = dc.CompanyCode;
            long? StartIdx = dc.StartIdx;
            if (StartIdx.HasValue)
            {
                btInput.StartIdx = dc.StartIdx;
            }
            if (dc.EndIdx.HasValue)
            {
                btInput.EndIdx = dc.EndIdx;
            }
            // OrderParam is converted only when present, so a request without an ordering leaves
            // the input's OrderParam untouched.
            if (dc.OrderParam.HasValue)
            {
                btInput.OrderParam = Transform(dc.OrderParam);
            }
        }
        public static AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.UpdateBusinessUnitBusinessTransactionInput Transform(UpdateBusinessUnitRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.UpdateBusinessUnitBusinessTransactionInput res = null;
            if (dc != null)
            {
                res = new AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.UpdateBusinessUnitBusinessTransactionInput();
                Fill(res, dc);
            }
            return res;
        }
        /// <summary>
        /// BusinessUnitId, Name and Description are always copied. A request that omits Name
        /// therefore sends null to the transaction rather than keeping an existing name.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.UpdateBusinessUnitBusinessTransactionInput btInput, UpdateBusinessUnitRequestMessage dc)
        {
            btInput.BusinessUnitId = dc.BusinessUnitId;
            btInput.Name = dc.Name;
            btInput.Description = dc.Description;
            // UseContactInfoFromCompany is set only when the request supplies it. A null value
            // leaves the input's default in place.
            if (dc.UseContactInfoFromCompany.HasValue)
            {
                btInput.UseContactInfoFromCompany = dc.UseContactInfoFromCompany;
            }
            // Contact is converted even when UseContactInfoFromCompany is true. This uses the
            // CommonServiceAdapter in the AlneDex namespace, and what a null Contact yields
            // depends on that adapter.
            btInput.Contact = AlneDex.Services.Marketplace.Implementation.Common.CommonServiceAdapter.Transform(dc.Contact);
        }
        public static AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.GetBusinessUnitUsersBusinessTransactionInput Transform(GetBusinessUnitUsersRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.GetBusinessUnitUsersBusinessTransactionInput res = null;
            if (dc != null)
            {
                res = new AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.GetBusinessUnitUsersBusinessTransactionInput();
                Fill(res, dc);
            }
            return res;
        }
        public static AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.BusinessUnitSearchBusinessUnitsByCompanyBusinessTransactionInput Transform(BusinessUnitSearchBusinessUnitsByCompanyRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.BusinessUnitSearchBusinessUnitsByCompanyBusinessTransactionInput res = null;
            if (dc != null)
            {
                res = new AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.BusinessUnitSearchBusinessUnitsByCompanyBusinessTransactionInput();
                Fill(res, dc);
            }
            return res;
        }
        /// <summary>
        /// Combines a filtered search with paging. CompanyCode and ActivationState are always set,
        /// and the search text and paging fields are optional.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.BusinessUnitSearchBusinessUnitsByCompanyBusinessTransactionInput btInput, BusinessUnitSearchBusinessUnitsByCompanyRequestMessage dc)
        {
            btInput.CompanyCode = dc.CompanyCode;
            // ActivationState is converted by the CommonServiceAdapter in the Fenlalio namespace,
            // not the AlneDex one used for contacts. The fully qualified names keep the two
            // same-named adapters apart.
            btInput.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);
            // Only null counts as absent here. An empty search string is copied through as is.
            if (dc.SearchText != null)
            {
                btInput.SearchText = dc.SearchText;
            }
            // The paging rules match the other paged Fill overloads: each of StartIdx, EndIdx and
            // OrderParam is applied separately, and only when present.
            long? StartIdx = dc.StartIdx;
            if (StartIdx.HasValue)
            {
                btInput.StartIdx = dc.StartIdx;
            }
            if (dc.EndIdx.HasValue)
            {
                btInput.EndIdx = dc.EndIdx;
            }
            if (dc.OrderParam.HasValue)
            {
                btInput.OrderParam = Transform(dc.OrderParam);
            }
        }
        /// <summary>
        /// Same pattern. The activation request's fields are copied by the Fill overload for
        /// BusinessUnitActivateRequestMessage.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.BusinessUnitActivateBusinessTransactionInput Transform(BusinessUnitActivateRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.BusinessUnitActivateBusinessTransactionInput res = null;
            if (dc != null)
            {
                res = new AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.BusinessUnitActivateBusinessTransactionInput();
                Fill(res, dc);
            }
            return res;
        }
        public static AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.GetContactsFromBUBusinessTransactionInput Transform(GetContactsFromBURequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.GetContactsFromBUBusinessTransactionInput res = null;
            if (dc != null)
            {
                res = new AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.GetContactsFromBUBusinessTransactionInput();
                Fill(res, dc);
            }
            return res;
        }
        /// <summary>
        /// A null lookup request gives a null input rather than an input with an empty identifier.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.GetBusinessUnitByUniqueIdBusinessTransactionInput Transform(GetBusinessUnitByUniqueIdRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.GetBusinessUnitByUniqueIdBusinessTransactionInput res = null;
            if (dc != null)
            {
                res = new AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.GetBusinessUnitByUniqueIdBusinessTransactionInput();
                Fill(res, dc);
            }
            return res;
        }
        /// <summary>
        /// UniqueIdentifier is always copied, so a request without one produces an input whose
        /// identifier is null.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions.GetBusinessUnitByUniqueIdBusinessTransactionInput btInput, GetBusinessUnitByUniqueIdRequestMessage dc)
        {
            btInput.UniqueIdentifier = dc.UniqueIdentifier;
            // As in the other lookups, GetAuditFields is passed on only when the caller sets it,
            // and otherwise the input's default applies.
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
    }
}
