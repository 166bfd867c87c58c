/*
 * Converts References request messages into the business-transaction input objects that the
 * References business layer takes, through pairs of static Transform and Fill overloads keyed by
 * message type. A Transform overload handles the null case, creates an empty input and passes it
 * with the message to the Fill overload whose parameter types match. Fill copies members across
 * one by one. The compiler picks each overload from the static argument types. The methods shown
 * are all static and work only on their arguments, so no state is shared between calls. Several
 * Fill methods pass the nested QueryParameters back into another Transform overload, and some copy
 * GetAuditFields only when the message carries a value.
 */
namespace AlneDex.Services.Marketplace.Implementation.References {
    
    
    /// <summary>
    ///Class with all the DataContract to BusinessClass converters
    ///</summary>
    public partial class ReferencesServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase {
        
        /// <summary>
        ///Transform a GetCompanyRefModelByCodeRequestMessage instance into a GetCompanyRefModelByCodeBusinessTransactionInput instance
        ///</summary>
        public static AlneDex.Entities.Marketplace.References.BusinessTransactions.GetCompanyRefModelByCodeBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefModelByCodeRequestMessage dc) {
            // The result starts as null, so a null message comes back as a null input rather than
            // as an exception. Callers must be ready to receive null from every Transform overload
            // in this class.
            AlneDex.Entities.Marketplace.References.BusinessTransactions.GetCompanyRefModelByCodeBusinessTransactionInput instance = null;
            // Only a non-null message gets an input object. For example, passing a null
            // GetCompanyRefModelByCodeRequestMessage returns null and never reaches Fill. That
            // matters because Fill reads dc.Code without checking dc.
            if ((dc != null)) {
                // The input is created empty and filled afterwards, so any defaults set by its
                // parameterless constructor are in place before Fill writes over the copied
                // members.
                instance = new AlneDex.Entities.Marketplace.References.BusinessTransactions.GetCompanyRefModelByCodeBusinessTransactionInput();
                // Overload resolution on the two argument types picks the Fill below. For example,
                // a message whose Code is "A1" gives back a new input whose Code is "A1".
                Fill(instance, dc);
            }
            // Returns either null or a newly built and filled input. A fresh object is made on
            // each non-null call, so two conversions never hand back the same input instance.
            return instance;
        }
        
        /// <summary>
        ///Fill the properties of an instance of GetCompanyRefModelByCodeBusinessTransactionInput from an instance of GetCompanyRefModelByCodeRequestMessage
        ///</summary>
        public static void Fill(AlneDex.Entities.Marketplace.References.BusinessTransactions.GetCompanyRefModelByCodeBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefModelByCodeRequestMessage dc) {
            // A plain assignment with no validation: a null or empty Code on the message becomes
            // the same value on the input. Both arguments must be non-null. Transform guarantees
            // that, but a direct caller of Fill has to ensure it.
            btInput.Code = dc.Code;
        }
        
        /// <summary>
        ///Transform a GetOrderBuyerAndSupplierCompanyRequestMessage instance into a GetOrderBuyerAndSupplierCompanyBusinessTransactionInput instance
        ///</summary>
        public static AlneDex.Entities.Marketplace.References.BusinessTransactions.GetOrderBuyerAndSupplierCompanyBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.References.GetOrderBuyerAndSupplierCompanyRequestMessage dc) {
            // Because Transform is overloaded across many message types, a bare null literal as
            // the argument would be an ambiguous call and would not compile. Callers pass a typed
            // variable, which may itself hold null and then gives a null result here.
            AlneDex.Entities.Marketplace.References.BusinessTransactions.GetOrderBuyerAndSupplierCompanyBusinessTransactionInput instance = null;
            // A null order buyer/supplier message stops here, so the two field reads in Fill are
            // never reached with a null dc.
            if ((dc != null)) {
                instance = new AlneDex.Entities.Marketplace.References.BusinessTransactions.GetOrderBuyerAndSupplierCompanyBusinessTransactionInput();
                // Fill runs only after the input exists, so on this path neither of its arguments
                // is null.
                Fill(instance, dc);
            }
            return instance;
        }
        
        /// <summary>
        ///Fill the properties of an instance of GetOrderBuyerAndSupplierCompanyBusinessTransactionInput from an instance of GetOrderBuyerAndSupplierCompanyRequestMessage
        ///</summary>
        public static void Fill(AlneDex.Entities.Marketplace.References.BusinessTransactions.GetOrderBuyerAndSupplierCompanyBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.References.GetOrderBuyerAndSupplierCompanyRequestMessage dc) {
            // BuyerName and SupplyerCode are copied independently. Neither assignment reads the
            // other, so their order does not change the result, and null values pass through
            // unchanged.
            btInput.BuyerName = dc.BuyerName;
            btInput.SupplyerCode = dc.SupplyerCode;
        }
        
        /// <summary>
        ///Transform a GetUserRefsByCodeRequestMessage instance into a GetUserRefsByCodeBusinessTransactionInput instance
        ///</summary>
        public static AlneDex.Entities.Marketplace.References.BusinessTransactions.GetUserRefsByCodeBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.References.GetUserRefsByCodeRequestMessage dc) {
            AlneDex.Entities.Marketplace.References.BusinessTransactions.GetUserRefsByCodeBusinessTransactionInput instance = null;
            // A null message short-circuits here and null is returned, so the UserCodes handling
            // in the matching Fill never sees a null dc.
            if ((dc != null)) {
                instance = new AlneDex.Entities.Marketplace.References.BusinessTransactions.GetUserRefsByCodeBusinessTransactionInput();
                // The matching Fill is the only step that sets UserCodes on the new input. Until
                // it runs, the input holds only its constructed state.
                Fill(instance, dc);
            }
            return instance;
        }
        
        /// <summary>
        ///Fill the properties of an instance of GetUserRefsByCodeBusinessTransactionInput from an instance of GetUserRefsByCodeRequestMessage
        ///</summary>
        public static void Fill(AlneDex.Entities.Marketplace.References.BusinessTransactions.GetUserRefsByCodeBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.References.GetUserRefsByCodeRequestMessage dc) {
            // UserCodes on the message is an object exposing an Items member. The conditional
            // turns a missing UserCodes into null on the input instead of failing on the read of
            // Items. For example, UserCodes null gives btInput.UserCodes null, while a non-null
            // UserCodes gives the value of its Items, which may itself be null or empty.
            btInput.UserCodes = ((dc.UserCodes != null) 
                        ? dc.UserCodes.Items
                        : null);
        }
        
        /// <summary>
        ///Transform a OpportunitiesWidgetSearchRequestMessage instance into a OpportunitiesWidgetSearchBusinessTransactionInput instance
        ///</summary>
        public static AlneDex.Entities.Marketplace.References.BusinessTransactions.OpportunitiesWidgetSearchBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.References.OpportunitiesWidgetSearchRequestMessage dc) {
            AlneDex.Entities.Marketplace.References.BusinessTransactions.OpportunitiesWidgetSearchBusinessTransactionInput instance = null;
            // Same null-in, null-out rule as the other overloads. The check covers only the outer
            // message, not the QueryParameters nested inside it.
            if ((dc != null)) {
                instance = new AlneDex.Entities.Marketplace.References.BusinessTransactions.OpportunitiesWidgetSearchBusinessTransactionInput();
                // The Fill chosen here converts the nested QueryParameters by calling another
                // Transform overload. A single call here therefore runs two conversions, outer and
                // nested.
                Fill(instance, dc);
            }
            return instance;
        }
        
        /// <summary>
        ///Fill the properties of an instance of OpportunitiesWidgetSearchBusinessTransactionInput from an instance of OpportunitiesWidgetSearchRequestMessage
        ///</summary>
        public static void Fill(AlneDex.Entities.Marketplace.References.BusinessTransactions.OpportunitiesWidgetSearchBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.References.OpportunitiesWidgetSearchRequestMessage dc) {
            // QueryParameters is converted by the Transform overload that matches the static type
            // of dc.QueryParameters. What a null QueryParameters becomes therefore depends on that
            // overload, not on this method.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }
        
        /// <summary>
        ///Transform a CompanyRefGetAllRequestMessage instance into a CompanyRefGetAllBusinessTransactionInput instance
        ///</summary>
        public static AlneDex.Entities.Marketplace.References.BusinessTransactions.CompanyRefGetAllBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.References.CompanyRefGetAllRequestMessage dc) {
            AlneDex.Entities.Marketplace.References.BusinessTransactions.CompanyRefGetAllBusinessTransactionInput instance = null;
            // A null CompanyRefGetAll message yields null. A non-null one always gets an input,
            // even if it carries no audit value at all.
            if ((dc != null)) {
                instance = new AlneDex.Entities.Marketplace.References.BusinessTransactions.CompanyRefGetAllBusinessTransactionInput();
                // Fill copies only the optional GetAuditFields, so an input built from a message
                // with that member unset looks exactly as it did after construction.
                Fill(instance, dc);
            }
            return instance;
        }
        
        /// <summary>
        ///Fill the properties of an instance of CompanyRefGetAllBusinessTransactionInput from an instance of CompanyRefGetAllRequestMessage
        ///</summary>
        public static void Fill(AlneDex.Entities.Marketplace.References.BusinessTransactions.CompanyRefGetAllBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.References.CompanyRefGetAllRequestMessage dc) {
            // GetAuditFields is copied only when the message holds a non-null value. When it is
            // null the assignment is skipped and the input keeps the value it had after
            // construction, so a constructor default is not replaced by null.
            if ((dc.GetAuditFields != null)) {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        
        /// <summary>
        ///Transform a GetCurrentUserCustomizedApplicationProfileIdRequestMessage instance into a GetCurrentUserCustomizedApplicationProfileIdBusinessTransactionInput instance
        ///</summary>
        public static AlneDex.Entities.Marketplace.References.BusinessTransactions.GetCurrentUserCustomizedApplicationProfileIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.References.GetCurrentUserCustomizedApplicationProfileIdRequestMessage dc) {
            AlneDex.Entities.Marketplace.References.BusinessTransactions.GetCurrentUserCustomizedApplicationProfileIdBusinessTransactionInput instance = null;
            // Null message in, null input out. Fill is never called with a null dc from here.
            if ((dc != null)) {
                instance = new AlneDex.Entities.Marketplace.References.BusinessTransactions.GetCurrentUserCustomizedApplicationProfileIdBusinessTransactionInput();
                // The matching Fill copies both identifying codes, so after this call the input
                // carries whatever UserCode and CompanyCode the message held.
                Fill(instance, dc);
            }
            return instance;
        }
        
        /// <summary>
        ///Fill the properties of an instance of GetCurrentUserCustomizedApplicationProfileIdBusinessTransactionInput from an instance of GetCurrentUserCustomizedApplicationProfileIdRequestMessage
        ///</summary>
        public static void Fill(AlneDex.Entities.Marketplace.References.BusinessTransactions.GetCurrentUserCustomizedApplicationProfileIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.References.GetCurrentUserCustomizedApplicationProfileIdRequestMessage dc) {
            // UserCode and CompanyCode are copied as-is and neither is checked, so a message with
            // both unset produces an input with both unset.
            btInput.UserCode = dc.UserCode;
            btInput.CompanyCode = dc.CompanyCode;
        }
        
        /// <summary>
        ///Transform a GetUserRefByCodesAttributeGroupNameRequestMessage instance into a GetUserRefByCodesAttributeGroupNameBusinessTransactionInput instance
        ///</summary>
        public static AlneDex.Entities.Marketplace.References.BusinessTransactions.GetUserRefByCodesAttributeGroupNameBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.References.GetUserRefByCodesAttributeGroupNameRequestMessage dc) {
            AlneDex.Entities.Marketplace.References.BusinessTransactions.GetUserRefByCodesAttributeGroupNameBusinessTransactionInput instance = null;
            // A null message returns null before any nested QueryParameters conversion could be
            // attempted.
            if ((dc != null)) {
                instance = new AlneDex.Entities.Marketplace.References.BusinessTransactions.GetUserRefByCodesAttributeGroupNameBusinessTransactionInput();
                // Fill here delegates its only member to a nested conversion, so the cost and null
                // handling of this call come mostly from that inner Transform.
                Fill(instance, dc);
            }
            return instance;
        }
        
        /// <summary>
        ///Fill the properties of an instance of GetUserRefByCodesAttributeGroupNameBusinessTransactionInput from an instance of GetUserRefByCodesAttributeGroupNameRequestMessage
        ///</summary>
        public static void Fill(AlneDex.Entities.Marketplace.References.BusinessTransactions.GetUserRefByCodesAttributeGroupNameBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.References.GetUserRefByCodesAttributeGroupNameRequestMessage dc) {
            // Same nested pattern as the other search-style inputs. The message's QueryParameters
            // go through their own Transform overload, so any change to that overload alters every
            // input built this way.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }
        
        /// <summary>
        ///Transform a GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierRequestMessage instance into a GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierBusinessTransactionInput instance
        ///</summary>
        public static AlneDex.Entities.Marketplace.References.BusinessTransactions.GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.References.GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierRequestMessage dc) {
            AlneDex.Entities.Marketplace.References.BusinessTransactions.GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierBusinessTransactionInput instance = null;
            // Only a non-null contract-notice message leads to an input; a null one returns null
            // directly.
            if ((dc != null)) {
                instance = new AlneDex.Entities.Marketplace.References.BusinessTransactions.GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierBusinessTransactionInput();
                // Fill is handed the new input and the message already known to be non-null.
                Fill(instance, dc);
            }
            return instance;
        }
        
        /// <summary>
        ///Fill the properties of an instance of GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierBusinessTransactionInput from an instance of GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierRequestMessage
        ///</summary>
        public static void Fill(AlneDex.Entities.Marketplace.References.BusinessTransactions.GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.References.GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierRequestMessage dc) {
            // Only QueryParameters is carried over. This Fill reads no other member of the
            // message.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }
        
        /// <summary>
        ///Transform a GetRequestCompanyCodeByPPIUniqueIdentifierForSupplierRequestMessage instance into a GetRequestCompanyCodeByPPIUniqueIdentifierForSupplierBusinessTransactionInput instance
        ///</summary>
        public static AlneDex.Entities.Marketplace.References.BusinessTransactions.GetRequestCompanyCodeByPPIUniqueIdentifierForSupplierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.References.GetRequestCompanyCodeByPPIUniqueIdentifierForSupplierRequestMessage dc) {
            AlneDex.Entities.Marketplace.References.BusinessTransactions.GetRequestCompanyCodeByPPIUniqueIdentifierForSupplierBusinessTransactionInput instance = null;
            // A null supplier request-company message returns null, so Fill's three reads of dc
            // are skipped.
            if ((dc != null)) {
                instance = new AlneDex.Entities.Marketplace.References.BusinessTransactions.GetRequestCompanyCodeByPPIUniqueIdentifierForSupplierBusinessTransactionInput();
                // After this call the input holds the three identifiers copied from the message
                // and nothing else taken from it.
                Fill(instance, dc);
            }
            return instance;
        }
        
        /// <summary>
        ///Fill the properties of an instance of GetRequestCompanyCodeByPPIUniqueIdentifierForSupplierBusinessTransactionInput from an instance of GetRequestCompanyCodeByPPIUniqueIdentifierForSupplierRequestMessage
        ///</summary>
        public static void Fill(AlneDex.Entities.Marketplace.References.BusinessTransactions.GetRequestCompanyCodeByPPIUniqueIdentifierForSupplierBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.References.GetRequestCompanyCodeByPPIUniqueIdentifierForSupplierRequestMessage dc) {
            // Three values are copied one to one: PPIUniqueIdentifier, UserCode and
            // LoggedCompanyCode. None is converted or checked, so null or empty values reach the
            // business input unchanged.
            btInput.PPIUniqueIdentifier = dc.PPIUniqueIdentifier;
            btInput.UserCode = dc.UserCode;
            btInput.LoggedCompanyCode = dc.LoggedCompanyCode;
        }
        
        /// <summary>
        ///Transform a CompanyRefSearchByNameRequestMessage instance into a CompanyRefSearchByNameBusinessTransactionInput instance
        ///</summary>
        public static AlneDex.Entities.Marketplace.References.BusinessTransactions.CompanyRefSearchByNameBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.References.CompanyRefSearchByNameRequestMessage dc) {
            AlneDex.Entities.Marketplace.References.BusinessTransactions.CompanyRefSearchByNameBusinessTransactionInput instance = null;
            // Null message in, null input out, as with every Transform overload here.
            if ((dc != null)) {
                instance = new AlneDex.Entities.Marketplace.References.BusinessTransactions.CompanyRefSearchByNameBusinessTransactionInput();
                // The matching Fill sets only QueryParameters, through the nested conversion.
                Fill(instance, dc);
            }
            return instance;
        }
        
        /// <summary>
        ///Fill the properties of an instance of CompanyRefSearchByNameBusinessTransactionInput from an instance of CompanyRefSearchByNameRequestMessage
        ///</summary>
        public static void Fill(AlneDex.Entities.Marketplace.References.BusinessTransactions.CompanyRefSearchByNameBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.References.CompanyRefSearchByNameRequestMessage dc) {
            // QueryParameters is assigned on every call, even when the nested conversion returns
            // null. A value the input held after construction is therefore always overwritten.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }
        
        /// <summary>
        ///Transform a GetContractNoticeRefByRequestUniqueIdentifierRequestMessage instance into a GetContractNoticeRefByRequestUniqueIdentifierBusinessTransactionInput instance
        ///</summary>
        public static AlneDex.Entities.Marketplace.References.BusinessTransactions.GetContractNoticeRefByRequestUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.References.GetContractNoticeRefByRequestUniqueIdentifierRequestMessage dc) {
            AlneDex.Entities.Marketplace.References.BusinessTransactions.GetContractNoticeRefByRequestUniqueIdentifierBusinessTransactionInput instance = null;
            // A null message yields null here, before the unconditional and conditional copies in
            // Fill.
            if ((dc != null)) {
                instance = new AlneDex.Entities.Marketplace.References.BusinessTransactions.GetContractNoticeRefByRequestUniqueIdentifierBusinessTransactionInput();
                // Fill copies RequestUniqueIdentifier and then, optionally, GetAuditFields onto
                // the fresh input.
                Fill(instance, dc);
            }
            return instance;
        }
        
        /// <summary>
        ///Fill the properties of an instance of GetContractNoticeRefByRequestUniqueIdentifierBusinessTransactionInput from an instance of GetContractNoticeRefByRequestUniqueIdentifierRequestMessage
        ///</summary>
        public static void Fill(AlneDex.Entities.Marketplace.References.BusinessTransactions.GetContractNoticeRefByRequestUniqueIdentifierBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.References.GetContractNoticeRefByRequestUniqueIdentifierRequestMessage dc) {
            // RequestUniqueIdentifier is assigned unconditionally. GetAuditFields below is copied
            // only when present.
            btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
            // Null-guarded copy: a message without GetAuditFields leaves the input's value as
            // constructed instead of clearing it.
            if ((dc.GetAuditFields != null)) {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        
        /// <summary>
        ///Transform a GetUserRefByCodeRequestMessage instance into a GetUserRefByCodeBusinessTransactionInput instance
        ///</summary>
        public static AlneDex.Entities.Marketplace.References.BusinessTransactions.GetUserRefByCodeBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.References.GetUserRefByCodeRequestMessage dc) {
            AlneDex.Entities.Marketplace.References.BusinessTransactions.GetUserRefByCodeBusinessTransactionInput instance = null;
            // A null user-ref message returns null without touching UserCode or GetAuditFields.
            if ((dc != null)) {
                instance = new AlneDex.Entities.Marketplace.References.BusinessTransactions.GetUserRefByCodeBusinessTransactionInput();
                // Fill overwrites UserCode in every case and touches GetAuditFields only if the
                // message has a value for it.
                Fill(instance, dc);
            }
            return instance;
        }
        
        /// <summary>
        ///Fill the properties of an instance of GetUserRefByCodeBusinessTransactionInput from an instance of GetUserRefByCodeRequestMessage
        ///</summary>
        public static void Fill(AlneDex.Entities.Marketplace.References.BusinessTransactions.GetUserRefByCodeBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.References.GetUserRefByCodeRequestMessage dc) {
            // UserCode is copied whatever its value, including null.
            btInput.UserCode = dc.UserCode;
            // As in the other audit-aware Fill methods, a null GetAuditFields on the message
            // leaves the input's own value in place.
            if ((dc.GetAuditFields != null)) {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        
        /// <summary>
        ///Transform a GetUserRefNamesByCodesRequestMessage instance into a GetUserRefNamesByCodesBusinessTransactionInput instance
        ///</summary>
        public static AlneDex.Entities.Marketplace.References.BusinessTransactions.GetUserRefNamesByCodesBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.References.GetUserRefNamesByCodesRequestMessage dc) {
            AlneDex.Entities.Marketplace.References.BusinessTransactions.GetUserRefNamesByCodesBusinessTransactionInput instance = null;
            // Null message gives a null input; the names-by-codes query parameters are then never
            // converted.
            if ((dc != null)) {
                instance = new AlneDex.Entities.Marketplace.References.BusinessTransactions.GetUserRefNamesByCodesBusinessTransactionInput();
                // The Fill for this pair converts QueryParameters with the nested Transform
                // overload and sets nothing else.
                Fill(instance, dc);
            }
            return instance;
        }
        
        /// <summary>
        ///Fill the properties of an instance of GetUserRefNamesByCodesBusinessTransactionInput from an instance of GetUserRefNamesByCodesRequestMessage
        ///</summary>
        public static void Fill(AlneDex.Entities.Marketplace.References.BusinessTransactions.GetUserRefNamesByCodesBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.References.GetUserRefNamesByCodesRequestMessage dc) {
            // Delegated nested conversion. The input's QueryParameters is whatever that overload
            // returns for dc.QueryParameters.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }
        
        /// <summary>
        ///Transform a CompanyRefGetByIdRequestMessage instance into a CompanyRefGetByIdBusinessTransactionInput instance
        ///</summary>
        public static AlneDex.Entities.Marketplace.References.BusinessTransactions.CompanyRefGetByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.References.CompanyRefGetByIdRequestMessage dc) {
            AlneDex.Entities.Marketplace.References.BusinessTransactions.CompanyRefGetByIdBusinessTransactionInput instance = null;
            // A null get-by-id message returns null, so Id is never read from a missing message.
            if ((dc != null)) {
                instance = new AlneDex.Entities.Marketplace.References.BusinessTransactions.CompanyRefGetByIdBusinessTransactionInput();
                // Fill copies Id in every case and copies GetAuditFields only when it is present.
                Fill(instance, dc);
            }
            return instance;
        }
        
        /// <summary>
        ///Fill the properties of an instance of CompanyRefGetByIdBusinessTransactionInput from an instance of CompanyRefGetByIdRequestMessage
        ///</summary>
        public static void Fill(AlneDex.Entities.Marketplace.References.BusinessTransactions.CompanyRefGetByIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.References.CompanyRefGetByIdRequestMessage dc) {
            // Id is copied whatever value it holds. This method does no range or existence check.
            btInput.Id = dc.Id;
            // Skipping a null GetAuditFields keeps the input's constructed value rather than
            // writing null over it.
            if ((dc.GetAuditFields != null)) {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        
        /// <summary>
        ///Transform a GetCompanyRefByVATRequestMessage instance into a GetCompanyRefByVATBusinessTransactionInput instance
        ///</summary>
        public static AlneDex.Entities.Marketplace.References.BusinessTransactions.GetCompanyRefByVATBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefByVATRequestMessage dc) {
            AlneDex.Entities.Marketplace.References.BusinessTransactions.GetCompanyRefByVATBusinessTransactionInput instance = null;
            // Null VAT message in, null input out.
            if ((dc != null)) {
                instance = new AlneDex.Entities.Marketplace.References.BusinessTransactions.GetCompanyRefByVATBusinessTransactionInput();
                // The matching Fill copies VAT and the optional audit member onto the new input.
                Fill(instance, dc);
            }
            return instance;
        }
        
        /// <summary>
        ///Fill the properties of an instance of GetCompanyRefByVATBusinessTransactionInput from an instance of GetCompanyRefByVATRequestMessage
        ///</summary>
        public static void Fill(AlneDex.Entities.Marketplace.References.BusinessTransactions.GetCompanyRefByVATBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefByVATRequestMessage dc) {
            // VAT is assigned as given, without trimming or format checks.
            btInput.VAT = dc.VAT;
            // GetAuditFields is copied only when the message provides it; otherwise the input
            // keeps its value from construction.
            if ((dc.GetAuditFields != null)) {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        
        /// <summary>
        ///Transform a UserRefGetByIdRequestMessage instance into a UserRefGetByIdBusinessTransactionInput instance
        ///</summary>
        public static AlneDex.Entities.Marketplace.References.BusinessTransactions.UserRefGetByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.References.UserRefGetByIdRequestMessage dc) {
            AlneDex.Entities.Marketplace.References.BusinessTransactions.UserRefGetByIdBusinessTransactionInput instance = null;
            // A null user get-by-id message returns null here.
            if ((dc != null)) {
                instance = new AlneDex.Entities.Marketplace.References.BusinessTransactions.UserRefGetByIdBusinessTransactionInput();
                // Same shape as the company get-by-id conversion: an unconditional Id copy
                // followed by an optional audit copy.
                Fill(instance, dc);
            }
            return instance;
        }
        
        /// <summary>
        ///Fill the properties of an instance of UserRefGetByIdBusinessTransactionInput from an instance of UserRefGetByIdRequestMessage
        ///</summary>
        public static void Fill(AlneDex.Entities.Marketplace.References.BusinessTransactions.UserRefGetByIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.References.UserRefGetByIdRequestMessage dc) {
            // Id is assigned unconditionally, so the input always reflects the message's Id.
            btInput.Id = dc.Id;
            // The null guard means an absent GetAuditFields never overwrites the input's
            // constructed value.
            if ((dc.GetAuditFields != null)) {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        
        /// <summary>
        ///Transform a GetContractNoticeRefByUniqueIdentifierRequestMessage instance into a GetContractNoticeRefByUniqueIdentifierBusinessTransactionInput instance
        ///</summary>
        public static AlneDex.Entities.Marketplace.References.BusinessTransactions.GetContractNoticeRefByUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.References.GetContractNoticeRefByUniqueIdentifierRequestMessage dc) {
            AlneDex.Entities.Marketplace.References.BusinessTransactions.GetContractNoticeRefByUniqueIdentifierBusinessTransactionInput instance = null;
            // A null message gives a null input, so UniqueIdentifier is never read from a missing
            // message.
            if ((dc != null)) {
                instance = new AlneDex.Entities.Marketplace.References.BusinessTransactions.GetContractNoticeRefByUniqueIdentifierBusinessTransactionInput();
                // Fill copies UniqueIdentifier and, when present, GetAuditFields.
                Fill(instance, dc);
            }
            return instance;
        }
        
        /// <summary>
        ///Fill the properties of an instance of GetContractNoticeRefByUniqueIdentifierBusinessTransactionInput from an instance of GetContractNoticeRefByUniqueIdentifierRequestMessage
        ///</summary>
        public static void Fill(AlneDex.Entities.Marketplace.References.BusinessTransactions.GetContractNoticeRefByUniqueIdentifierBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.References.GetContractNoticeRefByUniqueIdentifierRequestMessage dc) {
            // UniqueIdentifier passes through unchanged, null included.
            btInput.UniqueIdentifier = dc.UniqueIdentifier;
            // Same conditional copy as in the other audit-aware conversions: null on the message
            // means no change on the input.
            if ((dc.GetAuditFields != null)) {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        
        /// <summary>
        ///Transform a GetNumberOfDirectInvitationsRequestMessage instance into a GetNumberOfDirectInvitationsBusinessTransactionInput instance
        ///</summary>
        public static AlneDex.Entities.Marketplace.References.BusinessTransactions.GetNumberOfDirectInvitationsBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.References.GetNumberOfDirectInvitationsRequestMessage dc) {
            AlneDex.Entities.Marketplace.References.BusinessTransactions.GetNumberOfDirectInvitationsBusinessTransactionInput instance = null;
            // A null direct-invitations message returns null and Fill is skipped.
            if ((dc != null)) {
                instance = new AlneDex.Entities.Marketplace.References.BusinessTransactions.GetNumberOfDirectInvitationsBusinessTransactionInput();
                // After Fill the input holds the three codes copied from the message.
                Fill(instance, dc);
            }
            return instance;
        }
        
        /// <summary>
        ///Fill the properties of an instance of GetNumberOfDirectInvitationsBusinessTransactionInput from an instance of GetNumberOfDirectInvitationsRequestMessage
        ///</summary>
        public static void Fill(AlneDex.Entities.Marketplace.References.BusinessTransactions.GetNumberOfDirectInvitationsBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.References.GetNumberOfDirectInvitationsRequestMessage dc) {
            // Same three-field shape as the supplier request-company conversion, with CompanyCode
            // in place of PPIUniqueIdentifier. Each value is copied as-is, and the order of the
            // assignments does not affect the result.
            btInput.CompanyCode = dc.CompanyCode;
            btInput.UserCode = dc.UserCode;
            btInput.LoggedCompanyCode = dc.LoggedCompanyCode;
        }
        
        /// <summary>
        ///Transform a ReceivedMessagesSearchBuyerRequestMessage instance into a ReceivedMessagesSearchBuyerBusinessTransactionInput instance
        ///</summary>
        public static AlneDex.Entities.Marketplace.References.BusinessTransactions.ReceivedMessagesSearchBuyerBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.References.ReceivedMessagesSearchBuyerRequestMessage dc) {
            AlneDex.Entities.Marketplace.References.BusinessTransactions.ReceivedMessagesSearchBuyerBusinessTransactionInput instance = null;
            // Null message in, null input out for the received-messages search.
            if ((dc != null)) {
                instance = new AlneDex.Entities.Marketplace.References.BusinessTransactions.ReceivedMessagesSearchBuyerBusinessTransactionInput();
                // Fill sets only QueryParameters, through the nested Transform overload.
                Fill(instance, dc);
            }
            return instance;
        }
        
        /// <summary>
        ///Fill the properties of an instance of ReceivedMessagesSearchBuyerBusinessTransactionInput from an instance of ReceivedMessagesSearchBuyerRequestMessage
        ///</summary>
        public static void Fill(AlneDex.Entities.Marketplace.References.BusinessTransactions.ReceivedMessagesSearchBuyerBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.References.ReceivedMessagesSearchBuyerRequestMessage dc) {
            // The nested conversion result is assigned directly, so a null from that overload
            // leaves QueryParameters null on the input.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }
        
        /// <summary>
        ///Transform a UserRefSearchMembersByDisplayNameRequestMessage instance into a UserRefSearchMembersByDisplayNameBusinessTransactionInput instance
        ///</summary>
        public static AlneDex.Entities.Marketplace.References.BusinessTransactions.UserRefSearchMembersByDisplayNameBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.References.UserRefSearchMembersByDisplayNameRequestMessage dc) {
            AlneDex.Entities.Marketplace.References.BusinessTransactions.UserRefSearchMembersByDisplayNameBusinessTransactionInput instance = null;
            // A null member-search message returns null before any nested conversion.
            if ((dc != null)) {
                instance = new AlneDex.Entities.Marketplace.References.BusinessTransactions.UserRefSearchMembersByDisplayNameBusinessTransactionInput();
                // The matching Fill converts QueryParameters and sets nothing else.
                Fill(instance, dc);
            }
            return instance;
        }
        
        /// <summary>
        ///Fill the properties of an instance of UserRefSearchMembersByDisplayNameBusinessTransactionInput from an instance of UserRefSearchMembersByDisplayNameRequestMessage
        ///</summary>
        public static void Fill(AlneDex.Entities.Marketplace.References.BusinessTransactions.UserRefSearchMembersByDisplayNameBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.References.UserRefSearchMembersByDisplayNameRequestMessage dc) {
            // Delegates to the QueryParameters Transform overload. The input's value is whatever
            // that conversion returns.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }
        
        /// <summary>
        ///Transform a GetAlertsForHomePageRequestMessage instance into a GetAlertsForHomePageBusinessTransactionInput instance
        ///</summary>
        public static AlneDex.Entities.Marketplace.References.BusinessTransactions.GetAlertsForHomePageBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.References.GetAlertsForHomePageRequestMessage dc) {
            AlneDex.Entities.Marketplace.References.BusinessTransactions.GetAlertsForHomePageBusinessTransactionInput instance = null;
            // A null home-page alerts message yields a null input.
            if ((dc != null)) {
                instance = new AlneDex.Entities.Marketplace.References.BusinessTransactions.GetAlertsForHomePageBusinessTransactionInput();
                // Fill builds the nested QueryParameters for this input through the shared
                // conversion.
                Fill(instance, dc);
            }
            return instance;
        }
        
        /// <summary>
        ///Fill the properties of an instance of GetAlertsForHomePageBusinessTransactionInput from an instance of GetAlertsForHomePageRequestMessage
        ///</summary>
        public static void Fill(AlneDex.Entities.Marketplace.References.BusinessTransactions.GetAlertsForHomePageBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.References.GetAlertsForHomePageRequestMessage dc) {
            // Only QueryParameters is set, and it is set on every call from the converted value of
            // dc.QueryParameters.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }
        
        /// <summary>
        ///Transform a ParentCompanyRefSearchQueryRequestMessage instance into a ParentCompanyRefSearchQueryBusinessTransactionInput instance
        ///</summary>
        public static AlneDex.Entities.Marketplace.References.BusinessTransactions.ParentCompanyRefSearchQueryBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.References.ParentCompanyRefSearchQueryRequestMessage dc) {
            AlneDex.Entities.Marketplace.References.BusinessTransactions.ParentCompanyRefSearchQueryBusinessTransactionInput instance = null;
            // A null parent-company search message returns null directly.
            if ((dc != null)) {
                instance = new AlneDex.Entities.Marketplace.References.BusinessTransactions.ParentCompanyRefSearchQueryBusinessTransactionInput();
                // The matching Fill converts the nested QueryParameters onto the new input.
                Fill(instance, dc);
            }
            return instance;
        }
        
        /// <summary>
        ///Fill the properties of an instance of ParentCompanyRefSearchQueryBusinessTransactionInput from an instance of ParentCompanyRefSearchQueryRequestMessage
        ///</summary>
        public static void Fill(AlneDex.Entities.Marketplace.References.BusinessTransactions.ParentCompanyRefSearchQueryBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.References.ParentCompanyRefSearchQueryRequestMessage dc) {
            // The same nested delegation as the other search inputs, so this input's query shape
            // follows that Transform overload.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }
        
        /// <summary>
        ///Transform a GetCompanyRefByLogicalIdRequestMessage instance into a GetCompanyRefByLogicalIdBusinessTransactionInput instance
        ///</summary>
        public static AlneDex.Entities.Marketplace.References.BusinessTransactions.GetCompanyRefByLogicalIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefByLogicalIdRequestMessage dc) {
            AlneDex.Entities.Marketplace.References.BusinessTransactions.GetCompanyRefByLogicalIdBusinessTransactionInput instance = null;
            // A null logical-id message returns null and Fill is never called.
            if ((dc != null)) {
                instance = new AlneDex.Entities.Marketplace.References.BusinessTransactions.GetCompanyRefByLogicalIdBusinessTransactionInput();
                // The compiler picks the Fill overload for the GetCompanyRefByLogicalId input and
                // message types from the argument types. As in the other overloads, it runs only
                // when dc is non-null.
                Fill(instance, dc);
            }
            // Returns the filled input, or null when the message was null.
            return instance;
        }
    }
}
