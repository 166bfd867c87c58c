/*
 * Maps catalog-connection request messages from the service contracts onto the input objects of
 * the matching business transactions. Each region pairs a static Transform with a Fill: Transform
 * returns null for a null message, and otherwise creates an empty input and hands it to Fill,
 * which copies the message's fields onto it. The methods keep no state between calls. The only
 * ordering rule is inside a region: the input must exist before Fill runs, because Fill reads both
 * arguments without checking them for null. Entity collections are converted by list overloads of
 * Transform and then cast to the entity's CustomList type.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.CatalogsConnect;
using AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.CatalogsConnect;

namespace AlneDex.Services.Marketplace.Implementation.CatalogsConnect
{
    public partial class CatalogsConnectServiceAdapter : ServiceAdapterBase
    {
        #region Outline_GetById

        /// <summary>
        /// The identifier is copied unconditionally. The audit flag is copied only when the caller
        /// set it, so an unset flag leaves the input's own default in place instead of overwriting
        /// it with null.
        /// </summary>
        public static void Fill(OutlineGetByIdBusinessTransactionInput btInput, OutlineGetByIdRequestMessage dc)
        {
            btInput.Id = dc.Id;

            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        #endregion

        #region BuyerCatalogInfo_GeBuyerCatalogtInfo

        /// <summary>
        /// A null message yields a null input rather than an empty one, so callers can tell "no
        /// request" apart from "request with empty fields". Every Transform in this class follows
        /// the same pattern.
        /// </summary>
        public static GetBuyerCatalogInfoBusinessTransactionInput Transform(GetBuyerCatalogInfoRequestMessage dc)
        {
            GetBuyerCatalogInfoBusinessTransactionInput result = null;

            if (dc != null)
            {
                result = new GetBuyerCatalogInfoBusinessTransactionInput();

                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// Both arguments must be non-null because neither is checked here; going through Transform
        /// guarantees this. The LogicalId and AuthenticationId pair copied here also appears in the
        /// delete-lines, add-lines and quotation requests.
        /// </summary>
        public static void Fill(GetBuyerCatalogInfoBusinessTransactionInput btInput, GetBuyerCatalogInfoRequestMessage dc)
        {
            btInput.BuyerCatalogUniqueIdentifier = dc.BuyerCatalogUniqueIdentifier;

            btInput.LogicalId = dc.LogicalId;

            btInput.AuthenticationId = dc.AuthenticationId;
        }

        #endregion

        #region LineValue_DeleteLinesInCatalog

        public static DeleteLinesInCatalogBusinessTransactionInput Transform(DeleteLinesInCatalogRequestMessage dc)
        {
            DeleteLinesInCatalogBusinessTransactionInput result = null;

            if (dc != null)
            {
                result = new DeleteLinesInCatalogBusinessTransactionInput();

                Fill(result, dc);
            }

            return result;
        }

        public static void Fill(DeleteLinesInCatalogBusinessTransactionInput btInput, DeleteLinesInCatalogRequestMessage dc)
        {
            // The lines go through the list overload of Transform, and the result is cast to
            // CustomList<LineValue>. A null result casts to null, but a result of any other
            // runtime type would throw InvalidCastException at this cast. Unlike in the CUD Fill
            // methods, Lines is passed on without a null check.
            btInput.Lines = (CustomList<LineValue>)Transform(dc.Lines);

            btInput.BuyerCatalogUniqueIdentifier = dc.BuyerCatalogUniqueIdentifier;

            btInput.LogicalId = dc.LogicalId;

            btInput.AuthenticationId = dc.AuthenticationId;
        }

        #endregion

        #region LineValue_AddLinesToCatalog

        /// <summary>
        /// Follows the delete-lines flow. The request also names an outline, so its Fill carries
        /// one more identifier than the delete Fill.
        /// </summary>
        public static AddLinesToCatalogBusinessTransactionInput Transform(AddLinesToCatalogRequestMessage dc)
        {
            AddLinesToCatalogBusinessTransactionInput result = null;

            if (dc != null)
            {
                result = new AddLinesToCatalogBusinessTransactionInput();

                Fill(result, dc);
            }

            return result;
        }

        public static void Fill(AddLinesToCatalogBusinessTransactionInput btInput, AddLinesToCatalogRequestMessage dc)
        {
            // The assignments do not depend on each other, so their order does not matter. The
            // lines follow the same conversion and cast rule as in the delete Fill.
            btInput.Lines = (CustomList<LineValue>)Transform(dc.Lines);

            btInput.OutlineUniqueIdentifier = dc.OutlineUniqueIdentifier;

            btInput.BuyerCatalogUniqueIdentifier = dc.BuyerCatalogUniqueIdentifier;

            btInput.LogicalId = dc.LogicalId;

            btInput.AuthenticationId = dc.AuthenticationId;
        }

        #endregion

        #region CompanyCatInt_GetAll

        /// <summary>
        /// Get-all requests carry no filter fields here, only the optional audit flag. A message
        /// whose flag is null still produces a non-null input, with the flag left at its default.
        /// </summary>
        public static CompanyCatIntGetAllBusinessTransactionInput Transform(CompanyCatIntGetAllRequestMessage dc)
        {
            CompanyCatIntGetAllBusinessTransactionInput result = null;

            if (dc != null)
            {
                result = new CompanyCatIntGetAllBusinessTransactionInput();

                Fill(result, dc);
            }

            return result;
        }

        public static void Fill(CompanyCatIntGetAllBusinessTransactionInput btInput, CompanyCatIntGetAllRequestMessage dc)
        {
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        #endregion

        #region Quotation_GetQuotationsByCatalogUniqueIdentifierAndSupplierVAT

        /// <summary>
        /// The quotation lookup is keyed by catalog identifier plus supplier VAT and country code.
        /// All three are copied in Fill without any validation or normalisation in this class.
        /// </summary>
        public static GetQuotationsByCatalogUniqueIdentifierAndSupplierVATBusinessTransactionInput Transform(GetQuotationsByCatalogUniqueIdentifierAndSupplierVATRequestMessage dc)
        {
            GetQuotationsByCatalogUniqueIdentifierAndSupplierVATBusinessTransactionInput result = null;

            if (dc != null)
            {
                result = new GetQuotationsByCatalogUniqueIdentifierAndSupplierVATBusinessTransactionInput();

                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// SupplierVat and SupplierCountryCode are copied as separate fields. Any check that they
        /// belong together is left to the business transaction, not done here.
        /// </summary>
        public static void Fill(GetQuotationsByCatalogUniqueIdentifierAndSupplierVATBusinessTransactionInput btInput, GetQuotationsByCatalogUniqueIdentifierAndSupplierVATRequestMessage dc)
        {
            btInput.CatalogIdentifier = dc.CatalogIdentifier;

            btInput.SupplierVat = dc.SupplierVat;

            btInput.SupplierCountryCode = dc.SupplierCountryCode;

            btInput.LogicalId = dc.LogicalId;

            btInput.AuthenticationId = dc.AuthenticationId;
        }

        #endregion

        #region ConnectCatalogsRequestsHistory_GetRequestHistoryByCompanCodeAndMessageHash

        /// <summary>
        /// Builds the input for looking up earlier requests by company code and message hash.
        /// </summary>
        public static GetRequestHistoryByCompanCodeAndMessageHashBusinessTransactionInput Transform(GetRequestHistoryByCompanCodeAndMessageHashRequestMessage dc)
        {
            GetRequestHistoryByCompanCodeAndMessageHashBusinessTransactionInput result = null;

            if (dc != null)
            {
                result = new GetRequestHistoryByCompanCodeAndMessageHashBusinessTransactionInput();

                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// MessageHash is copied as received, so the message must already hold the hash value;
        /// nothing is computed here. The audit flag follows the same only-when-set rule as the
        /// other Fill methods.
        /// </summary>
        public static void Fill(GetRequestHistoryByCompanCodeAndMessageHashBusinessTransactionInput btInput, GetRequestHistoryByCompanCodeAndMessageHashRequestMessage dc)
        {
            btInput.CompanyCode = dc.CompanyCode;

            btInput.MessageHash = dc.MessageHash;

            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        #endregion

        #region LineValue_CUD

        /// <summary>
        /// Builds the input for a combined create, update and delete batch of line values.
        /// </summary>
        public static CUDLineValueBusinessTransactionInput Transform(CUDLineValueRequestMessage dc)
        {
            CUDLineValueBusinessTransactionInput result = null;

            if (dc != null)
            {
                result = new CUDLineValueBusinessTransactionInput();

                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// Each of the three collections is copied only when present. For example, a request that
        /// sets only EntitiesToUpdate with three lines produces an input whose update list holds
        /// three lines, while the create and delete members keep the input's defaults.
        /// </summary>
        public static void Fill(CUDLineValueBusinessTransactionInput btInput, CUDLineValueRequestMessage dc)
        {
            if (dc.EntitiesToCreate != null)
            {
                // Create and update lists are converted through the list Transform and cast to
                // CustomList<LineValue>. Any other runtime type from that overload throws at the
                // cast.
                btInput.EntitiesToCreate = (CustomList<LineValue>)Transform(dc.EntitiesToCreate);
            }

            if (dc.EntitiesToUpdate != null)
            {
                btInput.EntitiesToUpdate = (CustomList<LineValue>)Transform(dc.EntitiesToUpdate);
            }

            if (dc.EntitiesToDelete != null)
            {
                // Deletes take the Items of the message's collection directly, without passing
                // through any Transform conversion.
                btInput.EntitiesToDelete = dc.EntitiesToDelete == null ? null : dc.EntitiesToDelete.Items;
            }
        }

        #endregion

        #region BuyerCatalogInfo_CUD

        /// <summary>
        /// Same null-guarded construction as the other CUD requests, applied to buyer catalog info
        /// entities.
        /// </summary>
        public static CUDBuyerCatalogInfoBusinessTransactionInput Transform(CUDBuyerCatalogInfoRequestMessage dc)
        {
            CUDBuyerCatalogInfoBusinessTransactionInput result = null;

            if (dc != null)
            {
                result = new CUDBuyerCatalogInfoBusinessTransactionInput();

                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// Create and update are converted and cast to CustomList&lt;BuyerCatalogInfo&gt;, while
        /// delete takes Items unconverted. Each part is set only when the message supplies it, so
        /// an all-null request yields an input with every list at its default.
        /// </summary>
        public static void Fill(CUDBuyerCatalogInfoBusinessTransactionInput btInput, CUDBuyerCatalogInfoRequestMessage dc)
        {
            if (dc.EntitiesToCreate != null)
            {
                btInput.EntitiesToCreate = (CustomList<BuyerCatalogInfo>)Transform(dc.EntitiesToCreate);
            }

            if (dc.EntitiesToUpdate != null)
            {
                btInput.EntitiesToUpdate = (CustomList<BuyerCatalogInfo>)Transform(dc.EntitiesToUpdate);
            }

            if (dc.EntitiesToDelete != null)
            {
                btInput.EntitiesToDelete = dc.EntitiesToDelete == null ? null : dc.EntitiesToDelete.Items;
            }
        }

        #endregion

        #region BuyerCatalogIntegration_GetAll

        /// <summary>
        /// Builds the get-all input for buyer catalog integrations.
        /// </summary>
        public static BuyerCatalogIntegrationGetAllBusinessTransactionInput Transform(BuyerCatalogIntegrationGetAllRequestMessage dc)
        {
            BuyerCatalogIntegrationGetAllBusinessTransactionInput result = null;

            if (dc != null)
            {
                result = new BuyerCatalogIntegrationGetAllBusinessTransactionInput();

                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// As with the other get-all requests, only the audit flag is copied, and only when it has
        /// a value.
        /// </summary>
        public static void Fill(BuyerCatalogIntegrationGetAllBusinessTransactionInput btInput, BuyerCatalogIntegrationGetAllRequestMessage dc)
        {
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        #endregion

        #region LotForCatalogIntegration_GetAll

        /// <summary>
        /// Builds the get-all input for lots used in catalog integration.
        /// </summary>
        public static LotForCatalogIntegrationGetAllBusinessTransactionInput Transform(LotForCatalogIntegrationGetAllRequestMessage dc)
        {
            LotForCatalogIntegrationGetAllBusinessTransactionInput result = null;

            if (dc != null)
            {
                result = new LotForCatalogIntegrationGetAllBusinessTransactionInput();

                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// Copies the audit flag only when set, leaving the input's default otherwise.
        /// </summary>
        public static void Fill(LotForCatalogIntegrationGetAllBusinessTransactionInput btInput, LotForCatalogIntegrationGetAllRequestMessage dc)
        {
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        #endregion

        #region LineValue_GetAll

        /// <summary>
        /// Builds the get-all input for line values.
        /// </summary>
        public static LineValueGetAllBusinessTransactionInput Transform(LineValueGetAllRequestMessage dc)
        {
            LineValueGetAllBusinessTransactionInput result = null;

            if (dc != null)
            {
                result = new LineValueGetAllBusinessTransactionInput();

                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// The only field mapped is the optional audit flag, under the same only-when-set rule.
        /// </summary>
        public static void Fill(LineValueGetAllBusinessTransactionInput btInput, LineValueGetAllRequestMessage dc)
        {
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        #endregion

        #region CompanyCatInt_CUD

        /// <summary>
        /// Builds the CUD input for company catalog integration entities.
        /// </summary>
        public static CUDCompanyCatIntBusinessTransactionInput Transform(CUDCompanyCatIntRequestMessage dc)
        {
            CUDCompanyCatIntBusinessTransactionInput result = null;

            if (dc != null)
            {
                result = new CUDCompanyCatIntBusinessTransactionInput();

                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// The entity type in the casts is CompanyCatInt. A list Transform returning a differently
        /// typed list would fail here at run time rather than at compile time.
        /// </summary>
        public static void Fill(CUDCompanyCatIntBusinessTransactionInput btInput, CUDCompanyCatIntRequestMessage dc)
        {
            if (dc.EntitiesToCreate != null)
            {
                btInput.EntitiesToCreate = (CustomList<CompanyCatInt>)Transform(dc.EntitiesToCreate);
            }

            if (dc.EntitiesToUpdate != null)
            {
                btInput.EntitiesToUpdate = (CustomList<CompanyCatInt>)Transform(dc.EntitiesToUpdate);
            }

            if (dc.EntitiesToDelete != null)
            {
                btInput.EntitiesToDelete = dc.EntitiesToDelete == null ? null : dc.EntitiesToDelete.Items;
            }
        }

        #endregion

        #region ConnectCatalogsRequestsHistory_CUD

        /// <summary>
        /// Builds the CUD input for request-history records.
        /// </summary>
        public static CUDConnectCatalogsRequestsHistoryBusinessTransactionInput Transform(CUDConnectCatalogsRequestsHistoryRequestMessage dc)
        {
            CUDConnectCatalogsRequestsHistoryBusinessTransactionInput result = null;

            if (dc != null)
            {
                result = new CUDConnectCatalogsRequestsHistoryBusinessTransactionInput();

                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// History records to create or update go through the list Transform and a
        /// CustomList&lt;ConnectCatalogsRequestsHistory&gt; cast. Records to delete are taken from
        /// Items as they are. Absent collections leave the matching members untouched.
        /// </summary>
        public static void Fill(CUDConnectCatalogsRequestsHistoryBusinessTransactionInput btInput, CUDConnectCatalogsRequestsHistoryRequestMessage dc)
        {
            if (dc.EntitiesToCreate != null)
            {
                btInput.EntitiesToCreate = (CustomList<ConnectCatalogsRequestsHistory>)Transform(dc.EntitiesToCreate);
            }

            if (dc.EntitiesToUpdate != null)
            {
                btInput.EntitiesToUpdate = (CustomList<ConnectCatalogsRequestsHistory>)Transform(dc.EntitiesToUpdate);
            }

            if (dc.EntitiesToDelete != null)
            {
                btInput.EntitiesToDelete = dc.EntitiesToDelete == null ? null : dc.EntitiesToDelete.Items;
            }
        }

        #endregion

        #region Outline_CUD

        /// <summary>
        /// Builds the CUD input for outlines. Like every Transform here, it depends on the Fill
        /// overload chosen by the message type to populate the entity lists.
        /// </summary>
        public static CUDOutlineBusinessTransactionInput Transform(CUDOutlineRequestMessage dc)
        {
            CUDOutlineBusinessTransactionInput result = null;

            if (dc != null)
            {
                result = new CUDOutlineBusinessTransactionInput();

                // Overload resolution on the two argument types picks the Fill for
                // CUDOutlineRequestMessage, so the input is filled before it is returned.
                Fill(result, dc);
            }

            return result;
        }

        #endregion
        
    }
}
