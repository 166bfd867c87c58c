/*
 * Converts request messages from the References service contract into the business-transaction
 * input objects used by the marketplace entity layer. Each Transform overload returns null for a
 * null message. Otherwise it builds a new input and passes both objects to the Fill overload whose
 * parameter types match, so the pair of static types decides which copying code runs. The Fill
 * overloads here copy values field by field, except the one for SaveUsersKeys, which converts its
 * three lists through further Transform calls. The optional GetAuditFields flag is copied only
 * when the message carries a value.
 */
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.References
{
    public partial class ReferencesServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Default-application-profile lookup. A null message gives a null input rather than an
        /// empty one, so a caller that forwards the result must be ready for null.
        /// </summary>
        public static Entities.Marketplace.References.BusinessTransactions.GetCompanyDefaultApplicationProfileBusinessTransactionInput Transform(Contracts.References.GetCompanyDefaultApplicationProfileRequestMessage dc)
        {
            // Because ret starts as null, a null dc skips the block below and the method returns
            // null without throwing.
            Entities.Marketplace.References.BusinessTransactions.GetCompanyDefaultApplicationProfileBusinessTransactionInput ret = null;
            if (dc != null)
            {
                ret = new Entities.Marketplace.References.BusinessTransactions.GetCompanyDefaultApplicationProfileBusinessTransactionInput();
                // This call binds at compile time to the Fill overload taking this input type and
                // this message type. Creating ret first means Fill always gets a non-null target,
                // since Fill does not check btInput itself.
                Fill(ret, dc);
            }
            return ret;
        }

        /// <summary>
        /// Same null-in, null-out rule. Every value on the search view-model input comes from the
        /// matching Fill overload; Transform adds nothing of its own.
        /// </summary>
        public static Entities.Marketplace.References.BusinessTransactions.InitCompanyRefSearchViewModelBusinessTransactionInput Transform(Contracts.References.InitCompanyRefSearchViewModelRequestMessage dc)
        {
            Entities.Marketplace.References.BusinessTransactions.InitCompanyRefSearchViewModelBusinessTransactionInput ret = null;
            if (dc != null)
            {
                ret = new Entities.Marketplace.References.BusinessTransactions.InitCompanyRefSearchViewModelBusinessTransactionInput();
                // Fill receives dc only after the null check above, which matters because the Fill
                // overloads here read the message's members directly.
                Fill(ret, dc);
            }
            return ret;
        }

        /// <summary>
        /// Delete-by-params conversion. The input holds only what the matching Fill copies, so any
        /// new parameter on the message must also be added to that Fill.
        /// </summary>
        public static Entities.Marketplace.References.BusinessTransactions.DeleteUserKeyByParamsBusinessTransactionInput Transform(Contracts.References.DeleteUserKeyByParamsRequestMessage dc)
        {
            Entities.Marketplace.References.BusinessTransactions.DeleteUserKeyByParamsBusinessTransactionInput ret = null;
            if (dc != null)
            {
                ret = new Entities.Marketplace.References.BusinessTransactions.DeleteUserKeyByParamsBusinessTransactionInput();
                Fill(ret, dc);
            }
            return ret;
        }

        /// <summary>
        /// Old-id lookup. Its Fill follows below: one key value plus the optional audit flag.
        /// </summary>
        public static Entities.Marketplace.References.BusinessTransactions.GetUserRefByOldIdBusinessTransactionInput Transform(Contracts.References.GetUserRefByOldIdRequestMessage dc)
        {
            Entities.Marketplace.References.BusinessTransactions.GetUserRefByOldIdBusinessTransactionInput ret = null;
            if (dc != null)
            {
                ret = new Entities.Marketplace.References.BusinessTransactions.GetUserRefByOldIdBusinessTransactionInput();
                Fill(ret, dc);
            }
            return ret;
        }

        /// <summary>
        /// OldId is copied unconditionally, so a null or default OldId on the message reaches the
        /// input unchanged. dc is dereferenced without a check, so a direct caller must not pass
        /// null.
        /// </summary>
        public static void Fill(Entities.Marketplace.References.BusinessTransactions.GetUserRefByOldIdBusinessTransactionInput btInput, Contracts.References.GetUserRefByOldIdRequestMessage dc)
        {
            btInput.OldId = dc.OldId;
            // The audit flag is optional on the message. If it is null, the assignment is skipped
            // and the input keeps the value it was constructed with. If it is true or false, that
            // value is copied. Example: message GetAuditFields = null leaves the input unchanged;
            // message GetAuditFields = false sets the input to false.
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>
        /// Get-all market conversion. The message has no filter values to copy, so the matching
        /// Fill maps only the audit flag.
        /// </summary>
        public static Entities.Marketplace.References.BusinessTransactions.MarketRefGetAllBusinessTransactionInput Transform(Contracts.References.MarketRefGetAllRequestMessage dc)
        {
            Entities.Marketplace.References.BusinessTransactions.MarketRefGetAllBusinessTransactionInput ret = null;
            if (dc != null)
            {
                ret = new Entities.Marketplace.References.BusinessTransactions.MarketRefGetAllBusinessTransactionInput();
                Fill(ret, dc);
            }
            return ret;
        }

        /// <summary>
        /// With no key fields to map, a message whose GetAuditFields is null produces an input
        /// identical to a newly constructed one.
        /// </summary>
        public static void Fill(Entities.Marketplace.References.BusinessTransactions.MarketRefGetAllBusinessTransactionInput btInput, Contracts.References.MarketRefGetAllRequestMessage dc)
        {
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>
        /// VAT-by-code lookup. Null handling is the same as the other Transform overloads: the
        /// input exists only when the message does.
        /// </summary>
        public static Entities.Marketplace.References.BusinessTransactions.GetCompanyVATByCodeBusinessTransactionInput Transform(Contracts.References.GetCompanyVATByCodeRequestMessage dc)
        {
            Entities.Marketplace.References.BusinessTransactions.GetCompanyVATByCodeBusinessTransactionInput ret = null;
            if (dc != null)
            {
                ret = new Entities.Marketplace.References.BusinessTransactions.GetCompanyVATByCodeBusinessTransactionInput();
                Fill(ret, dc);
            }
            return ret;
        }

        /// <summary>
        /// Current-user profile lookup. The input is filled from the message alone; no other state
        /// is read here.
        /// </summary>
        public static Entities.Marketplace.References.BusinessTransactions.GetCurrentUserApplicationProfileBusinessTransactionInput Transform(Contracts.References.GetCurrentUserApplicationProfileRequestMessage dc)
        {
            Entities.Marketplace.References.BusinessTransactions.GetCurrentUserApplicationProfileBusinessTransactionInput ret = null;
            if (dc != null)
            {
                ret = new Entities.Marketplace.References.BusinessTransactions.GetCurrentUserApplicationProfileBusinessTransactionInput();
                Fill(ret, dc);
            }
            return ret;
        }

        /// <summary>
        /// Received-messages search. Its search criteria move to the input only through the
        /// matching Fill overload.
        /// </summary>
        public static Entities.Marketplace.References.BusinessTransactions.ReceivedMessagesSearchBusinessTransactionInput Transform(Contracts.References.ReceivedMessagesSearchRequestMessage dc)
        {
            Entities.Marketplace.References.BusinessTransactions.ReceivedMessagesSearchBusinessTransactionInput ret = null;
            if (dc != null)
            {
                ret = new Entities.Marketplace.References.BusinessTransactions.ReceivedMessagesSearchBusinessTransactionInput();
                Fill(ret, dc);
            }
            return ret;
        }

        /// <summary>
        /// Company settings lookup by code. Returns null for a null message and never returns an
        /// empty input in that case.
        /// </summary>
        public static Entities.Marketplace.References.BusinessTransactions.CompanyRefGetSettingsByCodeBusinessTransactionInput Transform(Contracts.References.CompanyRefGetSettingsByCodeRequestMessage dc)
        {
            Entities.Marketplace.References.BusinessTransactions.CompanyRefGetSettingsByCodeBusinessTransactionInput ret = null;
            if (dc != null)
            {
                ret = new Entities.Marketplace.References.BusinessTransactions.CompanyRefGetSettingsByCodeBusinessTransactionInput();
                Fill(ret, dc);
            }
            return ret;
        }

        /// <summary>
        /// Batch save of user keys. Unlike the lookup conversions, its Fill converts nested
        /// collections rather than copying scalar values.
        /// </summary>
        public static Entities.Marketplace.References.BusinessTransactions.SaveUsersKeysBusinessTransactionInput Transform(Contracts.References.SaveUsersKeysRequestMessage dc)
        {
            Entities.Marketplace.References.BusinessTransactions.SaveUsersKeysBusinessTransactionInput ret = null;
            if (dc != null)
            {
                ret = new Entities.Marketplace.References.BusinessTransactions.SaveUsersKeysBusinessTransactionInput();
                Fill(ret, dc);
            }
            return ret;
        }

        /// <summary>
        /// The three lists are handled independently, each by the Transform overload whose
        /// parameter type matches that list member. Added, removed and updated keys therefore reach
        /// the input as three separate converted collections.
        /// </summary>
        public static void Fill(Entities.Marketplace.References.BusinessTransactions.SaveUsersKeysBusinessTransactionInput btInput, Contracts.References.SaveUsersKeysRequestMessage dc)
        {
            // What a null list becomes is decided by the list Transform overload, not by this
            // method, which assigns whatever that overload returns.
            btInput.UserKeyListToBeAdded = Transform(dc.UserKeyListToBeAdded);
            btInput.UserKeyListToBeRemoved = Transform(dc.UserKeyListToBeRemoved);
            btInput.UserKeyListToBeUpdated = Transform(dc.UserKeyListToBeUpdated);
        }

        /// <summary>
        /// Company lookup by name. A non-null message always produces a new input instance, even if
        /// the message itself carries no name.
        /// </summary>
        public static Entities.Marketplace.References.BusinessTransactions.GetCompanyRefByNameBusinessTransactionInput Transform(Contracts.References.GetCompanyRefByNameRequestMessage dc)
        {
            Entities.Marketplace.References.BusinessTransactions.GetCompanyRefByNameBusinessTransactionInput ret = null;
            if (dc != null)
            {
                ret = new Entities.Marketplace.References.BusinessTransactions.GetCompanyRefByNameBusinessTransactionInput();
                Fill(ret, dc);
            }
            return ret;
        }

        /// <summary>
        /// Company model lookup by code. The construct-then-fill order means Fill works on a fresh
        /// object that no other caller shares.
        /// </summary>
        public static Entities.Marketplace.References.BusinessTransactions.GetCompanyRefModelByCodeBusinessTransactionInput Transform(Contracts.References.GetCompanyRefModelByCodeRequestMessage dc)
        {
            Entities.Marketplace.References.BusinessTransactions.GetCompanyRefModelByCodeBusinessTransactionInput ret = null;
            if (dc != null)
            {
                ret = new Entities.Marketplace.References.BusinessTransactions.GetCompanyRefModelByCodeBusinessTransactionInput();
                Fill(ret, dc);
            }
            return ret;
        }

        /// <summary>
        /// Buyer-and-supplier lookup for an order. The overload is selected by the message's static
        /// type, so passing the message typed as a base class would not bind here.
        /// </summary>
        public static Entities.Marketplace.References.BusinessTransactions.GetOrderBuyerAndSupplierCompanyBusinessTransactionInput Transform(Contracts.References.GetOrderBuyerAndSupplierCompanyRequestMessage dc)
        {
            Entities.Marketplace.References.BusinessTransactions.GetOrderBuyerAndSupplierCompanyBusinessTransactionInput ret = null;
            if (dc != null)
            {
                ret = new Entities.Marketplace.References.BusinessTransactions.GetOrderBuyerAndSupplierCompanyBusinessTransactionInput();
                Fill(ret, dc);
            }
            return ret;
        }

        /// <summary>
        /// Multi-user lookup by code. Same null-in, null-out rule as the other conversions.
        /// </summary>
        public static Entities.Marketplace.References.BusinessTransactions.GetUserRefsByCodeBusinessTransactionInput Transform(Contracts.References.GetUserRefsByCodeRequestMessage dc)
        {
            Entities.Marketplace.References.BusinessTransactions.GetUserRefsByCodeBusinessTransactionInput ret = null;
            if (dc != null)
            {
                ret = new Entities.Marketplace.References.BusinessTransactions.GetUserRefsByCodeBusinessTransactionInput();
                Fill(ret, dc);
            }
            return ret;
        }

        /// <summary>
        /// Opportunities widget search. The widget criteria are copied by the matching Fill
        /// overload.
        /// </summary>
        public static Entities.Marketplace.References.BusinessTransactions.OpportunitiesWidgetSearchBusinessTransactionInput Transform(Contracts.References.OpportunitiesWidgetSearchRequestMessage dc)
        {
            Entities.Marketplace.References.BusinessTransactions.OpportunitiesWidgetSearchBusinessTransactionInput ret = null;
            if (dc != null)
            {
                ret = new Entities.Marketplace.References.BusinessTransactions.OpportunitiesWidgetSearchBusinessTransactionInput();
                Fill(ret, dc);
            }
            return ret;
        }

        /// <summary>
        /// Get-all company conversion. Its Fill maps only the audit flag, the same way as the
        /// market get-all conversion.
        /// </summary>
        public static Entities.Marketplace.References.BusinessTransactions.CompanyRefGetAllBusinessTransactionInput Transform(Contracts.References.CompanyRefGetAllRequestMessage dc)
        {
            Entities.Marketplace.References.BusinessTransactions.CompanyRefGetAllBusinessTransactionInput ret = null;
            if (dc != null)
            {
                ret = new Entities.Marketplace.References.BusinessTransactions.CompanyRefGetAllBusinessTransactionInput();
                Fill(ret, dc);
            }
            return ret;
        }

        /// <summary>
        /// Only the audit flag is mapped here. When the message leaves it null, the input's
        /// constructed value stays in place.
        /// </summary>
        public static void Fill(Entities.Marketplace.References.BusinessTransactions.CompanyRefGetAllBusinessTransactionInput btInput, Contracts.References.CompanyRefGetAllRequestMessage dc)
        {
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>
        /// Customized-profile-id lookup for the current user. The input comes from the message
        /// alone.
        /// </summary>
        public static Entities.Marketplace.References.BusinessTransactions.GetCurrentUserCustomizedApplicationProfileIdBusinessTransactionInput Transform(Contracts.References.GetCurrentUserCustomizedApplicationProfileIdRequestMessage dc)
        {
            Entities.Marketplace.References.BusinessTransactions.GetCurrentUserCustomizedApplicationProfileIdBusinessTransactionInput ret = null;
            if (dc != null)
            {
                ret = new Entities.Marketplace.References.BusinessTransactions.GetCurrentUserCustomizedApplicationProfileIdBusinessTransactionInput();
                Fill(ret, dc);
            }
            return ret;
        }

        /// <summary>
        /// User lookup by codes and attribute group name. Every field on the input is set by the
        /// matching Fill overload.
        /// </summary>
        public static Entities.Marketplace.References.BusinessTransactions.GetUserRefByCodesAttributeGroupNameBusinessTransactionInput Transform(Contracts.References.GetUserRefByCodesAttributeGroupNameRequestMessage dc)
        {
            Entities.Marketplace.References.BusinessTransactions.GetUserRefByCodesAttributeGroupNameBusinessTransactionInput ret = null;
            if (dc != null)
            {
                ret = new Entities.Marketplace.References.BusinessTransactions.GetUserRefByCodesAttributeGroupNameBusinessTransactionInput();
                Fill(ret, dc);
            }
            return ret;
        }

        /// <summary>
        /// Contract-notice info lookup by request unique identifier for operations support. Returns
        /// null for a null message.
        /// </summary>
        public static Entities.Marketplace.References.BusinessTransactions.GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierBusinessTransactionInput Transform(Contracts.References.GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierRequestMessage dc)
        {
            Entities.Marketplace.References.BusinessTransactions.GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierBusinessTransactionInput ret = null;
            if (dc != null)
            {
                ret = new Entities.Marketplace.References.BusinessTransactions.GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierBusinessTransactionInput();
                Fill(ret, dc);
            }
            return ret;
        }

        /// <summary>
        /// Supplier-side lookup of a request's company code. Its Fill, which follows, copies three
        /// identifiers with no optional handling.
        /// </summary>
        public static Entities.Marketplace.References.BusinessTransactions.GetRequestCompanyCodeByPPIUniqueIdentifierForSupplierBusinessTransactionInput Transform(Contracts.References.GetRequestCompanyCodeByPPIUniqueIdentifierForSupplierRequestMessage dc)
        {
            Entities.Marketplace.References.BusinessTransactions.GetRequestCompanyCodeByPPIUniqueIdentifierForSupplierBusinessTransactionInput ret = null;
            if (dc != null)
            {
                ret = new Entities.Marketplace.References.BusinessTransactions.GetRequestCompanyCodeByPPIUniqueIdentifierForSupplierBusinessTransactionInput();
                Fill(ret, dc);
            }
            return ret;
        }

        /// <summary>
        /// Each of the three values is copied as is, including nulls, because no HasValue check is
        /// applied to them.
        /// </summary>
        public static void Fill(Entities.Marketplace.References.BusinessTransactions.GetRequestCompanyCodeByPPIUniqueIdentifierForSupplierBusinessTransactionInput btInput, Contracts.References.GetRequestCompanyCodeByPPIUniqueIdentifierForSupplierRequestMessage dc)
        {
            btInput.PPIUniqueIdentifier = dc.PPIUniqueIdentifier;
            btInput.UserCode = dc.UserCode;
            // LoggedCompanyCode is a separate field from the identifiers above, so it and UserCode
            // reach the input exactly as the caller sent them.
            btInput.LoggedCompanyCode = dc.LoggedCompanyCode;
        }

        /// <summary>
        /// Company search by name. The null check here is the only guard before Fill reads the
        /// message.
        /// </summary>
        public static Entities.Marketplace.References.BusinessTransactions.CompanyRefSearchByNameBusinessTransactionInput Transform(Contracts.References.CompanyRefSearchByNameRequestMessage dc)
        {
            Entities.Marketplace.References.BusinessTransactions.CompanyRefSearchByNameBusinessTransactionInput ret = null;
            if (dc != null)
            {
                ret = new Entities.Marketplace.References.BusinessTransactions.CompanyRefSearchByNameBusinessTransactionInput();
                Fill(ret, dc);
            }
            return ret;
        }

        /// <summary>
        /// Contract-notice lookup by request unique identifier. Its Fill copies the identifier and
        /// the optional audit flag.
        /// </summary>
        public static Entities.Marketplace.References.BusinessTransactions.GetContractNoticeRefByRequestUniqueIdentifierBusinessTransactionInput Transform(Contracts.References.GetContractNoticeRefByRequestUniqueIdentifierRequestMessage dc)
        {
            Entities.Marketplace.References.BusinessTransactions.GetContractNoticeRefByRequestUniqueIdentifierBusinessTransactionInput ret = null;
            if (dc != null)
            {
                ret = new Entities.Marketplace.References.BusinessTransactions.GetContractNoticeRefByRequestUniqueIdentifierBusinessTransactionInput();
                Fill(ret, dc);
            }
            return ret;
        }

        public static void Fill(Entities.Marketplace.References.BusinessTransactions.GetContractNoticeRefByRequestUniqueIdentifierBusinessTransactionInput btInput, Contracts.References.GetContractNoticeRefByRequestUniqueIdentifierRequestMessage dc)
        {
            // RequestUniqueIdentifier is copied every time, while the audit flag below is copied
            // only when present. A missing flag therefore never blocks the identifier from being
            // mapped.
            btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>
        /// Single-user lookup by code. Its Fill follows the same pattern: one key plus the optional
        /// audit flag.
        /// </summary>
        public static Entities.Marketplace.References.BusinessTransactions.GetUserRefByCodeBusinessTransactionInput Transform(Contracts.References.GetUserRefByCodeRequestMessage dc)
        {
            Entities.Marketplace.References.BusinessTransactions.GetUserRefByCodeBusinessTransactionInput ret = null;
            if (dc != null)
            {
                ret = new Entities.Marketplace.References.BusinessTransactions.GetUserRefByCodeBusinessTransactionInput();
                Fill(ret, dc);
            }
            return ret;
        }

        public static void Fill(Entities.Marketplace.References.BusinessTransactions.GetUserRefByCodeBusinessTransactionInput btInput, Contracts.References.GetUserRefByCodeRequestMessage dc)
        {
            // UserCode is copied without checks, so an empty or null code reaches the business
            // layer as is.
            btInput.UserCode = dc.UserCode;
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>
        /// User-name lookup for a set of codes. The codes move to the input only through the
        /// matching Fill overload.
        /// </summary>
        public static Entities.Marketplace.References.BusinessTransactions.GetUserRefNamesByCodesBusinessTransactionInput Transform(Contracts.References.GetUserRefNamesByCodesRequestMessage dc)
        {
            Entities.Marketplace.References.BusinessTransactions.GetUserRefNamesByCodesBusinessTransactionInput ret = null;
            if (dc != null)
            {
                ret = new Entities.Marketplace.References.BusinessTransactions.GetUserRefNamesByCodesBusinessTransactionInput();
                Fill(ret, dc);
            }
            return ret;
        }

        /// <summary>
        /// Company lookup by id. Returns a populated input for a non-null message and null
        /// otherwise.
        /// </summary>
        public static Entities.Marketplace.References.BusinessTransactions.CompanyRefGetByIdBusinessTransactionInput Transform(Contracts.References.CompanyRefGetByIdRequestMessage dc)
        {
            Entities.Marketplace.References.BusinessTransactions.CompanyRefGetByIdBusinessTransactionInput ret = null;
            if (dc != null)
            {
                ret = new Entities.Marketplace.References.BusinessTransactions.CompanyRefGetByIdBusinessTransactionInput();
                Fill(ret, dc);
            }
            return ret;
        }

        public static void Fill(Entities.Marketplace.References.BusinessTransactions.CompanyRefGetByIdBusinessTransactionInput btInput, Contracts.References.CompanyRefGetByIdRequestMessage dc)
        {
            // Id is copied before the optional flag is checked. The two assignments touch
            // different members, so their order does not change the result.
            btInput.Id = dc.Id;
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>
        /// Company lookup by VAT. Its Fill copies the VAT value and the optional audit flag.
        /// </summary>
        public static Entities.Marketplace.References.BusinessTransactions.GetCompanyRefByVATBusinessTransactionInput Transform(Contracts.References.GetCompanyRefByVATRequestMessage dc)
        {
            Entities.Marketplace.References.BusinessTransactions.GetCompanyRefByVATBusinessTransactionInput ret = null;
            if (dc != null)
            {
                ret = new Entities.Marketplace.References.BusinessTransactions.GetCompanyRefByVATBusinessTransactionInput();
                Fill(ret, dc);
            }
            return ret;
        }

        public static void Fill(Entities.Marketplace.References.BusinessTransactions.GetCompanyRefByVATBusinessTransactionInput btInput, Contracts.References.GetCompanyRefByVATRequestMessage dc)
        {
            // VAT is passed through unchanged; no trimming or format check happens in this
            // mapping.
            btInput.VAT = dc.VAT;
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>
        /// User lookup by id. Same construct-then-fill sequence as the company lookup by id.
        /// </summary>
        public static Entities.Marketplace.References.BusinessTransactions.UserRefGetByIdBusinessTransactionInput Transform(Contracts.References.UserRefGetByIdRequestMessage dc)
        {
            Entities.Marketplace.References.BusinessTransactions.UserRefGetByIdBusinessTransactionInput ret = null;
            if (dc != null)
            {
                ret = new Entities.Marketplace.References.BusinessTransactions.UserRefGetByIdBusinessTransactionInput();
                Fill(ret, dc);
            }
            return ret;
        }

        public static void Fill(Entities.Marketplace.References.BusinessTransactions.UserRefGetByIdBusinessTransactionInput btInput, Contracts.References.UserRefGetByIdRequestMessage dc)
        {
            // Id is copied unconditionally, so a default id on the message becomes the id on the
            // input.
            btInput.Id = dc.Id;
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>
        /// Contract-notice lookup by unique identifier, which is a different key from the request
        /// unique identifier used by the earlier contract-notice conversion.
        /// </summary>
        public static Entities.Marketplace.References.BusinessTransactions.GetContractNoticeRefByUniqueIdentifierBusinessTransactionInput Transform(Contracts.References.GetContractNoticeRefByUniqueIdentifierRequestMessage dc)
        {
            Entities.Marketplace.References.BusinessTransactions.GetContractNoticeRefByUniqueIdentifierBusinessTransactionInput ret = null;
            if (dc != null)
            {
                ret = new Entities.Marketplace.References.BusinessTransactions.GetContractNoticeRefByUniqueIdentifierBusinessTransactionInput();
                Fill(ret, dc);
            }
            return ret;
        }

        public static void Fill(Entities.Marketplace.References.BusinessTransactions.GetContractNoticeRefByUniqueIdentifierBusinessTransactionInput btInput, Contracts.References.GetContractNoticeRefByUniqueIdentifierRequestMessage dc)
        {
            // UniqueIdentifier is copied every time. The audit flag below is the only optional
            // value.
            btInput.UniqueIdentifier = dc.UniqueIdentifier;
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>
        /// Direct-invitation count lookup. Its Fill copies three identifiers and has no audit flag
        /// to map.
        /// </summary>
        public static Entities.Marketplace.References.BusinessTransactions.GetNumberOfDirectInvitationsBusinessTransactionInput Transform(Contracts.References.GetNumberOfDirectInvitationsRequestMessage dc)
        {
            Entities.Marketplace.References.BusinessTransactions.GetNumberOfDirectInvitationsBusinessTransactionInput ret = null;
            if (dc != null)
            {
                ret = new Entities.Marketplace.References.BusinessTransactions.GetNumberOfDirectInvitationsBusinessTransactionInput();
                Fill(ret, dc);
            }
            return ret;
        }

        /// <summary>
        /// All three codes are copied even when null, so the business layer receives exactly what
        /// the message held.
        /// </summary>
        public static void Fill(Entities.Marketplace.References.BusinessTransactions.GetNumberOfDirectInvitationsBusinessTransactionInput btInput, Contracts.References.GetNumberOfDirectInvitationsRequestMessage dc)
        {
            // CompanyCode and LoggedCompanyCode are kept as separate input fields, so a request
            // can name a company other than the logged one.
            btInput.CompanyCode = dc.CompanyCode;
            btInput.UserCode = dc.UserCode;
            btInput.LoggedCompanyCode = dc.LoggedCompanyCode;
        }

        /// <summary>
        /// Buyer-side received-messages search. It is a separate overload from the general
        /// received-messages search because its message and input types differ.
        /// </summary>
        public static Entities.Marketplace.References.BusinessTransactions.ReceivedMessagesSearchBuyerBusinessTransactionInput Transform(Contracts.References.ReceivedMessagesSearchBuyerRequestMessage dc)
        {
            Entities.Marketplace.References.BusinessTransactions.ReceivedMessagesSearchBuyerBusinessTransactionInput ret = null;
            if (dc != null)
            {
                ret = new Entities.Marketplace.References.BusinessTransactions.ReceivedMessagesSearchBuyerBusinessTransactionInput();
                Fill(ret, dc);
            }
            return ret;
        }

        /// <summary>
        /// Member search by display name. Returns null for a null message, like every Transform
        /// here.
        /// </summary>
        public static Entities.Marketplace.References.BusinessTransactions.UserRefSearchMembersByDisplayNameBusinessTransactionInput Transform(Contracts.References.UserRefSearchMembersByDisplayNameRequestMessage dc)
        {
            Entities.Marketplace.References.BusinessTransactions.UserRefSearchMembersByDisplayNameBusinessTransactionInput ret = null;
            if (dc != null)
            {
                ret = new Entities.Marketplace.References.BusinessTransactions.UserRefSearchMembersByDisplayNameBusinessTransactionInput();
                Fill(ret, dc);
            }
            return ret;
        }

        /// <summary>
        /// Home-page alerts lookup. It uses the same construct-then-fill sequence as the other
        /// conversions.
        /// </summary>
        public static Entities.Marketplace.References.BusinessTransactions.GetAlertsForHomePageBusinessTransactionInput Transform(Contracts.References.GetAlertsForHomePageRequestMessage dc)
        {
            Entities.Marketplace.References.BusinessTransactions.GetAlertsForHomePageBusinessTransactionInput ret = null;
            if (dc != null)
            {
                ret = new Entities.Marketplace.References.BusinessTransactions.GetAlertsForHomePageBusinessTransactionInput();
                // Bound to the Fill overload for the alerts input and message, which does all the
                // copying for this request.
                Fill(ret, dc);
            }
            return ret;
        }

    }
}
