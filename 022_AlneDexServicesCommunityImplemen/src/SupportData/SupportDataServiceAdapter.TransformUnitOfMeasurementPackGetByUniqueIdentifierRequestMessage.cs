/*
 * Converts support-data service request messages into business-transaction input objects, one
 * Transform/Fill pair per request type. Each Transform returns null for a null message; otherwise
 * it creates an empty input and passes it to the Fill overload for that type. Fill copies the
 * scalar keys (UniqueIdentifier or Id) unconditionally, copies GetAuditFields only when the
 * nullable flag has a value, and hands nested query parameters or create/update lists to further
 * Transform overloads chosen by argument type. Fill dereferences its message without a check, so
 * it must only be reached with a non-null message, as Transform ensures.
 */
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.SupportData;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.SupportData;
using AlneDex.Entities.Community.SupportData.BusinessTransactions;

namespace AlneDex.Services.Community.Implementation.SupportData
{
    /* Service adapter class */
    public partial class SupportDataServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Entry point for a pack lookup by unique identifier. For a null message it returns null
        /// rather than an empty input. For a non-null message it returns a new input populated by
        /// the matching Fill overload.
        /// </summary>
        public static AlneDex.Entities.Community.SupportData.BusinessTransactions.UnitOfMeasurementPackGetByUniqueIdentifierBusinessTransactionInput Transform(UnitOfMeasurementPackGetByUniqueIdentifierRequestMessage dc)
        {
            // Starting from null is what makes a null message produce a null result. An empty
            // input would otherwise reach the business layer with default key values.
            AlneDex.Entities.Community.SupportData.BusinessTransactions.UnitOfMeasurementPackGetByUniqueIdentifierBusinessTransactionInput btRequest = null;
            if (dc != null)
            {
                btRequest = new AlneDex.Entities.Community.SupportData.BusinessTransactions.UnitOfMeasurementPackGetByUniqueIdentifierBusinessTransactionInput();
                // Fill writes into the instance created just above. It must run after construction
                // and before the return, or the caller gets an input with only default values.
                Fill(btRequest, dc);
            }
            return btRequest;
        }

        /// <summary>
        /// Precondition: both arguments non-null, because dc and btInput are dereferenced directly.
        /// UniqueIdentifier is always overwritten, even when the message carries its default value.
        /// </summary>
        public static void Fill(AlneDex.Entities.Community.SupportData.BusinessTransactions.UnitOfMeasurementPackGetByUniqueIdentifierBusinessTransactionInput btInput, UnitOfMeasurementPackGetByUniqueIdentifierRequestMessage dc)
        {
            btInput.UniqueIdentifier = dc.UniqueIdentifier;
            // The HasValue guard keeps the input's own initial GetAuditFields when the caller sent
            // no flag. For example, a message with GetAuditFields = null leaves btInput unchanged,
            // while GetAuditFields = true or false is copied as sent.
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>
        /// Same null-in, null-out conversion as the pack lookup, for a single company-type item
        /// looked up by unique identifier.
        /// </summary>
        public static AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseCompanyTypeItemGetByUniqueIdentifierBusinessTransactionInput Transform(BaseCompanyTypeItemGetByUniqueIdentifierRequestMessage dc)
        {
            AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseCompanyTypeItemGetByUniqueIdentifierBusinessTransactionInput btRequest = null;
            if (dc != null)
            {
                btRequest = new AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseCompanyTypeItemGetByUniqueIdentifierBusinessTransactionInput();
                Fill(btRequest, dc);
            }
            return btRequest;
        }

        /// <summary>
        /// Copies the identifier always and the audit flag only when present. A message without a
        /// flag keeps the input's default.
        /// </summary>
        public static void Fill(AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseCompanyTypeItemGetByUniqueIdentifierBusinessTransactionInput btInput, BaseCompanyTypeItemGetByUniqueIdentifierRequestMessage dc)
        {
            btInput.UniqueIdentifier = dc.UniqueIdentifier;
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>
        /// Null message yields null; otherwise a new legal-framework list input is built and
        /// filled.
        /// </summary>
        public static AlneDex.Entities.Community.SupportData.BusinessTransactions.SpecificLegalFrameworkListGetByUniqueIdentifierBusinessTransactionInput Transform(SpecificLegalFrameworkListGetByUniqueIdentifierRequestMessage dc)
        {
            AlneDex.Entities.Community.SupportData.BusinessTransactions.SpecificLegalFrameworkListGetByUniqueIdentifierBusinessTransactionInput btRequest = null;
            if (dc != null)
            {
                btRequest = new AlneDex.Entities.Community.SupportData.BusinessTransactions.SpecificLegalFrameworkListGetByUniqueIdentifierBusinessTransactionInput();
                Fill(btRequest, dc);
            }
            return btRequest;
        }

        /// <summary>
        /// Same copy rule as the other unique-identifier lookups: key always copied, audit flag
        /// only if set.
        /// </summary>
        public static void Fill(AlneDex.Entities.Community.SupportData.BusinessTransactions.SpecificLegalFrameworkListGetByUniqueIdentifierBusinessTransactionInput btInput, SpecificLegalFrameworkListGetByUniqueIdentifierRequestMessage dc)
        {
            btInput.UniqueIdentifier = dc.UniqueIdentifier;
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>
        /// Builds the input for the active announcement-type list query. Unlike the lookups, its
        /// content comes from nested query parameters rather than a key.
        /// </summary>
        public static AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveBaseAnnouncementTypeListBusinessTransactionInput Transform(GetActiveBaseAnnouncementTypeListRequestMessage dc)
        {
            AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveBaseAnnouncementTypeListBusinessTransactionInput btRequest = null;
            if (dc != null)
            {
                btRequest = new AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveBaseAnnouncementTypeListBusinessTransactionInput();
                Fill(btRequest, dc);
            }
            return btRequest;
        }

        public static void Fill(AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveBaseAnnouncementTypeListBusinessTransactionInput btInput, GetActiveBaseAnnouncementTypeListRequestMessage dc)
        {
            // The Transform overload is picked at compile time from the static type of
            // dc.QueryParameters. The assignment is unconditional, so whatever that overload
            // returns replaces the input's QueryParameters, including for an absent parameter
            // object.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }

        /// <summary>
        /// Null-in, null-out conversion for the sub-procedure-type list lookup by unique
        /// identifier.
        /// </summary>
        public static AlneDex.Entities.Community.SupportData.BusinessTransactions.SubProcedureTypeListGetByUniqueIdentifierBusinessTransactionInput Transform(SubProcedureTypeListGetByUniqueIdentifierRequestMessage dc)
        {
            AlneDex.Entities.Community.SupportData.BusinessTransactions.SubProcedureTypeListGetByUniqueIdentifierBusinessTransactionInput btRequest = null;
            if (dc != null)
            {
                btRequest = new AlneDex.Entities.Community.SupportData.BusinessTransactions.SubProcedureTypeListGetByUniqueIdentifierBusinessTransactionInput();
                Fill(btRequest, dc);
            }
            return btRequest;
        }

        /// <summary>
        /// Key copied unconditionally; audit flag copied only when the nullable holds a value.
        /// </summary>
        public static void Fill(AlneDex.Entities.Community.SupportData.BusinessTransactions.SubProcedureTypeListGetByUniqueIdentifierBusinessTransactionInput btInput, SubProcedureTypeListGetByUniqueIdentifierRequestMessage dc)
        {
            btInput.UniqueIdentifier = dc.UniqueIdentifier;
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>
        /// Get-all requests carry no key, so the resulting input differs from a default one only in
        /// its audit flag.
        /// </summary>
        public static AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseCompanyTypeListGetAllBusinessTransactionInput Transform(BaseCompanyTypeListGetAllRequestMessage dc)
        {
            AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseCompanyTypeListGetAllBusinessTransactionInput btRequest = null;
            if (dc != null)
            {
                btRequest = new AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseCompanyTypeListGetAllBusinessTransactionInput();
                Fill(btRequest, dc);
            }
            return btRequest;
        }

        /// <summary>
        /// If the message has no GetAuditFields value, this Fill changes nothing, and the returned
        /// input is identical to a freshly constructed one.
        /// </summary>
        public static void Fill(AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseCompanyTypeListGetAllBusinessTransactionInput btInput, BaseCompanyTypeListGetAllRequestMessage dc)
        {
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>
        /// Create/update/delete batch for justification types of contract. A null message yields
        /// null; otherwise the three optional lists are filled independently.
        /// </summary>
        public static AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDJustificationTypeOfContractListBusinessTransactionInput Transform(CUDJustificationTypeOfContractListRequestMessage dc)
        {
            AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDJustificationTypeOfContractListBusinessTransactionInput btRequest = null;
            if (dc != null)
            {
                btRequest = new AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDJustificationTypeOfContractListBusinessTransactionInput();
                Fill(btRequest, dc);
            }
            return btRequest;
        }

        public static void Fill(AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDJustificationTypeOfContractListBusinessTransactionInput btInput, CUDJustificationTypeOfContractListRequestMessage dc)
        {
            // Each list is converted only when the message supplies it. An absent list leaves the
            // input property at whatever the input class initializes it to, so a batch may contain
            // any subset of the three operations.
            if (dc.EntitiesToCreate != null)
            {
                // The Transform overload used here is selected by the collection type of
                // EntitiesToCreate and turns contract entities into business entities.
                btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
            }

            if (dc.EntitiesToUpdate != null)
            {
                // Update entities go through the same kind of collection Transform as create
                // entities, chosen by the static type of EntitiesToUpdate.
                btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
            }

            if (dc.EntitiesToDelete != null)
            {
                // Because the outer check already ensured EntitiesToDelete is non-null, the
                // conditional always takes the Items branch here. Deletions pass the collection's
                // Items straight through, with no Transform call, unlike create and update.
                btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
            }
        }

        /// <summary>
        /// Null-in, null-out conversion for the document classification get-all request.
        /// </summary>
        public static AlneDex.Entities.Community.SupportData.BusinessTransactions.DocClassificationListGetAllBusinessTransactionInput Transform(DocClassificationListGetAllRequestMessage dc)
        {
            AlneDex.Entities.Community.SupportData.BusinessTransactions.DocClassificationListGetAllBusinessTransactionInput btRequest = null;
            if (dc != null)
            {
                btRequest = new AlneDex.Entities.Community.SupportData.BusinessTransactions.DocClassificationListGetAllBusinessTransactionInput();
                Fill(btRequest, dc);
            }
            return btRequest;
        }

        /// <summary>
        /// Only the audit flag can differ from defaults, and only when the message sets it.
        /// </summary>
        public static void Fill(AlneDex.Entities.Community.SupportData.BusinessTransactions.DocClassificationListGetAllBusinessTransactionInput btInput, DocClassificationListGetAllRequestMessage dc)
        {
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>
        /// Get-all request for legal framework items; same shape as the other get-all conversions.
        /// </summary>
        public static AlneDex.Entities.Community.SupportData.BusinessTransactions.LegalFrameworkItemGetAllBusinessTransactionInput Transform(LegalFrameworkItemGetAllRequestMessage dc)
        {
            AlneDex.Entities.Community.SupportData.BusinessTransactions.LegalFrameworkItemGetAllBusinessTransactionInput btRequest = null;
            if (dc != null)
            {
                btRequest = new AlneDex.Entities.Community.SupportData.BusinessTransactions.LegalFrameworkItemGetAllBusinessTransactionInput();
                Fill(btRequest, dc);
            }
            return btRequest;
        }

        /// <summary>
        /// An unset GetAuditFields leaves the input untouched.
        /// </summary>
        public static void Fill(AlneDex.Entities.Community.SupportData.BusinessTransactions.LegalFrameworkItemGetAllBusinessTransactionInput btInput, LegalFrameworkItemGetAllRequestMessage dc)
        {
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>
        /// Null-in, null-out conversion for the unit-of-measurement get-all request.
        /// </summary>
        public static AlneDex.Entities.Community.SupportData.BusinessTransactions.UnitOfMeasurementGetAllBusinessTransactionInput Transform(UnitOfMeasurementGetAllRequestMessage dc)
        {
            AlneDex.Entities.Community.SupportData.BusinessTransactions.UnitOfMeasurementGetAllBusinessTransactionInput btRequest = null;
            if (dc != null)
            {
                btRequest = new AlneDex.Entities.Community.SupportData.BusinessTransactions.UnitOfMeasurementGetAllBusinessTransactionInput();
                Fill(btRequest, dc);
            }
            return btRequest;
        }

        /// <summary>
        /// Copies the audit flag when present; there is no key to copy for a get-all.
        /// </summary>
        public static void Fill(AlneDex.Entities.Community.SupportData.BusinessTransactions.UnitOfMeasurementGetAllBusinessTransactionInput btInput, UnitOfMeasurementGetAllRequestMessage dc)
        {
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>
        /// Single delivery-condition item lookup by unique identifier; a null message gives a null
        /// input.
        /// </summary>
        public static AlneDex.Entities.Community.SupportData.BusinessTransactions.DeliveryConditionItemGetByUniqueIdentifierBusinessTransactionInput Transform(DeliveryConditionItemGetByUniqueIdentifierRequestMessage dc)
        {
            AlneDex.Entities.Community.SupportData.BusinessTransactions.DeliveryConditionItemGetByUniqueIdentifierBusinessTransactionInput btRequest = null;
            if (dc != null)
            {
                btRequest = new AlneDex.Entities.Community.SupportData.BusinessTransactions.DeliveryConditionItemGetByUniqueIdentifierBusinessTransactionInput();
                Fill(btRequest, dc);
            }
            return btRequest;
        }

        /// <summary>
        /// Key always copied, audit flag only when the message holds a value.
        /// </summary>
        public static void Fill(AlneDex.Entities.Community.SupportData.BusinessTransactions.DeliveryConditionItemGetByUniqueIdentifierBusinessTransactionInput btInput, DeliveryConditionItemGetByUniqueIdentifierRequestMessage dc)
        {
            btInput.UniqueIdentifier = dc.UniqueIdentifier;
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>
        /// Lookup of a company-sector list by Id rather than by unique identifier. The two sector
        /// requests map to different input types, so callers must pick the matching overload.
        /// </summary>
        public static AlneDex.Entities.Community.SupportData.BusinessTransactions.CompanySectorListGetByIdBusinessTransactionInput Transform(CompanySectorListGetByIdRequestMessage dc)
        {
            AlneDex.Entities.Community.SupportData.BusinessTransactions.CompanySectorListGetByIdBusinessTransactionInput btRequest = null;
            if (dc != null)
            {
                btRequest = new AlneDex.Entities.Community.SupportData.BusinessTransactions.CompanySectorListGetByIdBusinessTransactionInput();
                Fill(btRequest, dc);
            }
            return btRequest;
        }

        /// <summary>
        /// Id is copied unconditionally, so an unset Id in the message reaches the business layer
        /// as the type's default value.
        /// </summary>
        public static void Fill(AlneDex.Entities.Community.SupportData.BusinessTransactions.CompanySectorListGetByIdBusinessTransactionInput btInput, CompanySectorListGetByIdRequestMessage dc)
        {
            btInput.Id = dc.Id;
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>
        /// Company-sector list lookup keyed by unique identifier, the counterpart of the Id-based
        /// overload above.
        /// </summary>
        public static AlneDex.Entities.Community.SupportData.BusinessTransactions.CompanySectorListGetByUniqueIdentifierBusinessTransactionInput Transform(CompanySectorListGetByUniqueIdentifierRequestMessage dc)
        {
            AlneDex.Entities.Community.SupportData.BusinessTransactions.CompanySectorListGetByUniqueIdentifierBusinessTransactionInput btRequest = null;
            if (dc != null)
            {
                btRequest = new AlneDex.Entities.Community.SupportData.BusinessTransactions.CompanySectorListGetByUniqueIdentifierBusinessTransactionInput();
                Fill(btRequest, dc);
            }
            return btRequest;
        }

        /// <summary>
        /// Same rule as the other unique-identifier lookups: key always, audit flag only when set.
        /// </summary>
        public static void Fill(AlneDex.Entities.Community.SupportData.BusinessTransactions.CompanySectorListGetByUniqueIdentifierBusinessTransactionInput btInput, CompanySectorListGetByUniqueIdentifierRequestMessage dc)
        {
            btInput.UniqueIdentifier = dc.UniqueIdentifier;
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>
        /// Tax-system list lookup by Id; null message yields null.
        /// </summary>
        public static AlneDex.Entities.Community.SupportData.BusinessTransactions.CompanyTaxSystemListGetByIdBusinessTransactionInput Transform(CompanyTaxSystemListGetByIdRequestMessage dc)
        {
            AlneDex.Entities.Community.SupportData.BusinessTransactions.CompanyTaxSystemListGetByIdBusinessTransactionInput btRequest = null;
            if (dc != null)
            {
                btRequest = new AlneDex.Entities.Community.SupportData.BusinessTransactions.CompanyTaxSystemListGetByIdBusinessTransactionInput();
                Fill(btRequest, dc);
            }
            return btRequest;
        }

        /// <summary>
        /// Id copied as-is; GetAuditFields copied only when it has a value, otherwise the input
        /// keeps its default.
        /// </summary>
        public static void Fill(AlneDex.Entities.Community.SupportData.BusinessTransactions.CompanyTaxSystemListGetByIdBusinessTransactionInput btInput, CompanyTaxSystemListGetByIdRequestMessage dc)
        {
            btInput.Id = dc.Id;
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>
        /// Query for all justification-type-of-contract items. The input is built from nested query
        /// parameters, not from the identifier that the type name might suggest.
        /// </summary>
        public static AlneDex.Entities.Community.SupportData.BusinessTransactions.GetAllJustificationTypeOfContractItemsByUniqueIdentifierBusinessTransactionInput Transform(GetAllJustificationTypeOfContractItemsByUniqueIdentifierRequestMessage dc)
        {
            AlneDex.Entities.Community.SupportData.BusinessTransactions.GetAllJustificationTypeOfContractItemsByUniqueIdentifierBusinessTransactionInput btRequest = null;
            if (dc != null)
            {
                btRequest = new AlneDex.Entities.Community.SupportData.BusinessTransactions.GetAllJustificationTypeOfContractItemsByUniqueIdentifierBusinessTransactionInput();
                Fill(btRequest, dc);
            }
            return btRequest;
        }

        public static void Fill(AlneDex.Entities.Community.SupportData.BusinessTransactions.GetAllJustificationTypeOfContractItemsByUniqueIdentifierBusinessTransactionInput btInput, GetAllJustificationTypeOfContractItemsByUniqueIdentifierRequestMessage dc)
        {
            // Delegates to the query-parameter Transform overload matching dc.QueryParameters and
            // assigns its result unconditionally.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }

        /// <summary>
        /// Create/update/delete batch for base company types; a null message yields null, and
        /// otherwise each list is handled independently.
        /// </summary>
        public static AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDBaseCompanyTypeListBusinessTransactionInput Transform(CUDBaseCompanyTypeListRequestMessage dc)
        {
            AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDBaseCompanyTypeListBusinessTransactionInput btRequest = null;
            if (dc != null)
            {
                btRequest = new AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDBaseCompanyTypeListBusinessTransactionInput();
                Fill(btRequest, dc);
            }
            return btRequest;
        }

        /// <summary>
        /// Same rules as the justification batch: absent lists are skipped, create and update lists
        /// are converted, and the delete list's Items are passed through.
        /// </summary>
        public static void Fill(AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDBaseCompanyTypeListBusinessTransactionInput btInput, CUDBaseCompanyTypeListRequestMessage dc)
        {
            if (dc.EntitiesToCreate != null)
            {
                // Conversion of the create list uses the collection Transform overload chosen by
                // EntitiesToCreate's type.
                btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
            }

            if (dc.EntitiesToUpdate != null)
            {
                btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
            }

            if (dc.EntitiesToDelete != null)
            {
                // The inner null test cannot fail after the outer check, so Items is always what
                // gets assigned. No per-item conversion happens for deletions.
                btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
            }
        }

        /// <summary>
        /// Company-branch list lookup by Id; null-in, null-out like the rest.
        /// </summary>
        public static AlneDex.Entities.Community.SupportData.BusinessTransactions.CompanyBranchListGetByIdBusinessTransactionInput Transform(CompanyBranchListGetByIdRequestMessage dc)
        {
            AlneDex.Entities.Community.SupportData.BusinessTransactions.CompanyBranchListGetByIdBusinessTransactionInput btRequest = null;
            if (dc != null)
            {
                btRequest = new AlneDex.Entities.Community.SupportData.BusinessTransactions.CompanyBranchListGetByIdBusinessTransactionInput();
                Fill(btRequest, dc);
            }
            return btRequest;
        }

        /// <summary>
        /// Id copied directly; the audit flag only when the message carries one.
        /// </summary>
        public static void Fill(AlneDex.Entities.Community.SupportData.BusinessTransactions.CompanyBranchListGetByIdBusinessTransactionInput btInput, CompanyBranchListGetByIdRequestMessage dc)
        {
            btInput.Id = dc.Id;
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>
        /// Get-all request for document-type items; a null message gives a null input.
        /// </summary>
        public static AlneDex.Entities.Community.SupportData.BusinessTransactions.TypeOfDocumentItemGetAllBusinessTransactionInput Transform(TypeOfDocumentItemGetAllRequestMessage dc)
        {
            AlneDex.Entities.Community.SupportData.BusinessTransactions.TypeOfDocumentItemGetAllBusinessTransactionInput btRequest = null;
            if (dc != null)
            {
                btRequest = new AlneDex.Entities.Community.SupportData.BusinessTransactions.TypeOfDocumentItemGetAllBusinessTransactionInput();
                Fill(btRequest, dc);
            }
            return btRequest;
        }

        /// <summary>
        /// Without a GetAuditFields value this leaves the new input exactly as constructed.
        /// </summary>
        public static void Fill(AlneDex.Entities.Community.SupportData.BusinessTransactions.TypeOfDocumentItemGetAllBusinessTransactionInput btInput, TypeOfDocumentItemGetAllRequestMessage dc)
        {
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>
        /// Company-branch item lookup by unique identifier. It follows the same null check and
        /// create-then-fill sequence as the other conversions.
        /// </summary>
        public static AlneDex.Entities.Community.SupportData.BusinessTransactions.CompanyBranchItemGetByUniqueIdentifierBusinessTransactionInput Transform(CompanyBranchItemGetByUniqueIdentifierRequestMessage dc)
        {
            AlneDex.Entities.Community.SupportData.BusinessTransactions.CompanyBranchItemGetByUniqueIdentifierBusinessTransactionInput btRequest = null;
            if (dc != null)
            {
                btRequest = new AlneDex.Entities.Community.SupportData.BusinessTransactions.CompanyBranchItemGetByUniqueIdentifierBusinessTransactionInput();
                // Resolves to the Fill overload whose first parameter is the company-branch item
                // input type. That overload does the field copying for this request.
                Fill(btRequest, dc);
            }
            return btRequest;
        }
    }
}
