using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.ValidationResult;
using Fenlalio.CommonLibrary.SOA.HandshakeProtocol;
using Fenlalio.CommonLibrary.Transaction.Contracts;
using AlneDex.Services.Marketplace.Contracts.Enums;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Services.Marketplace.Contracts.Encapsulation;
using AlneDex.Services.Marketplace.Contracts.Diagnostics;
using System.ComponentModel.DataAnnotations;
using Fenlalio.CommonLibrary.Services.Contracts.ExtendedActionAccess;
using AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions;
using AlneDex.Entities.Marketplace.CatalogsConnect;
using AlneDex.Services.Marketplace.Contracts.CatalogsConnect;
using AlneDex.Services.Marketplace.Implementation.Properties;
using AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated;
using AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Enums;


namespace AlneDex.Services.Marketplace.Implementation.CatalogsConnect
{
    /// <summary>
    /// Service Adapter for the Marketplace Bounded Context.
    /// </summary>
    public partial class CatalogsConnectServiceAdapter : ServiceAdapterBase
    {

		/// <summary>
        /// Fills the Business Transact ExtraRequirementGetByIdBusinessTransactionInput with data from the ExtraRequirementGetByIdRequestMessage.
        /// </summary>
        /// <param name="btInput">The instance of the Business Transact ExtraRequirementGetByIdBusinessTransactionInput to fill.</param>
        /// <param name="dc">The message ExtraRequirementGetByIdRequestMessage with the information.</param>
        public static void Fill(ExtraRequirementGetByIdBusinessTransactionInput btInput, ExtraRequirementGetByIdRequestMessage dc)
        {
            // Fill dereferences dc without a check, so the message must be non-null. The Transform
            // overloads guarantee this by calling Fill only after their own null test.
            btInput.Id = dc.Id;
            // GetAuditFields is copied only when the message sets it. A null in the message leaves
            // the input's default unchanged, so omitting the flag never clears a value the input
            // already holds.
            if (dc.GetAuditFields != null)
                btInput.GetAuditFields = dc.GetAuditFields;
        }

        /// <summary>
        /// Transforms or returns null if the message is also null.
        /// </summary>
        /// <param name="dc">Message containing the information.</param>
        /// <returns>A filled BusinessTransactionInput.</returns>
        public static CUDExtraRequirementBusinessTransactionInput Transform(CUDExtraRequirementRequestMessage dc)
        {
            CUDExtraRequirementBusinessTransactionInput objectToReturn = null;
            // A null message yields null rather than an empty input, so every caller of Transform
            // must handle a null result.
            if (dc != null)
            {
                // A new input is created on every call, so two results never share the same
                // instance.
                objectToReturn = new CUDExtraRequirementBusinessTransactionInput();
                Fill(objectToReturn, dc);
            }
            return objectToReturn;
        }

        /// <summary>
        /// Fills the Business Transact CUDExtraRequirementBusinessTransactionInput with data from the CUDExtraRequirementRequestMessage.
        /// </summary>
        /// <param name="btInput">The instance of the Business Transact CUDExtraRequirementBusinessTransactionInput to fill.</param>
        /// <param name="dc">The message CUDExtraRequirementRequestMessage with the information.</param>
        public static void Fill(CUDExtraRequirementBusinessTransactionInput btInput, CUDExtraRequirementRequestMessage dc)
        {
            // Each list is copied only when the message carries it. A missing list leaves the
            // input's own default in place instead of overwriting it with null. Creates and
            // updates go through the matching Transform overload, while deletes take the Items of
            // the message collection directly.
            if (dc.EntitiesToCreate != null)
                btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
            if (dc.EntitiesToUpdate != null)
                btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
            if (dc.EntitiesToDelete != null)
                btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
        }

        /// <summary>
        /// Transforms or returns null if the message is also null.
        /// </summary>
        /// <param name="dc">Message containing the information.</param>
        /// <returns>A filled BusinessTransactionInput.</returns>
        public static CUDLotForCatalogIntegrationBusinessTransactionInput Transform(CUDLotForCatalogIntegrationRequestMessage dc)
        {
            CUDLotForCatalogIntegrationBusinessTransactionInput objectToReturn = null;
            // A null lot message yields null. Otherwise a new input is filled by the matching Fill
            // overload.
            if (dc != null)
            {
                objectToReturn = new CUDLotForCatalogIntegrationBusinessTransactionInput();
                Fill(objectToReturn, dc);
            }
            return objectToReturn;
        }

        /// <summary>
        /// Fills the Business Transact CUDLotForCatalogIntegrationBusinessTransactionInput with data from the CUDLotForCatalogIntegrationRequestMessage.
        /// </summary>
        /// <param name="btInput">The instance of the Business Transact CUDLotForCatalogIntegrationBusinessTransactionInput to fill.</param>
        /// <param name="dc">The message CUDLotForCatalogIntegrationRequestMessage with the information.</param>
        public static void Fill(CUDLotForCatalogIntegrationBusinessTransactionInput btInput, CUDLotForCatalogIntegrationRequestMessage dc)
        {
            // Same rule as for extra requirements. Only the lists present in the message reach the
            // input, and deletes are passed on as the raw Items of the message collection.
            if (dc.EntitiesToCreate != null)
                btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
            if (dc.EntitiesToUpdate != null)
                btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
            if (dc.EntitiesToDelete != null)
                btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
        }

        /// <summary>
        /// Transforms or returns null if the message is also null.
        /// </summary>
        /// <param name="dc">Message containing the information.</param>
        /// <returns>A filled BusinessTransactionInput.</returns>
        public static AddSupplierToCatalogBusinessTransactionInput Transform(AddSupplierToCatalogRequestMessage dc)
        {
            AddSupplierToCatalogBusinessTransactionInput objectToReturn = null;
            // A null message yields null. Otherwise a new input receives all supplier and catalog
            // fields.
            if (dc != null)
            {
                objectToReturn = new AddSupplierToCatalogBusinessTransactionInput();
                Fill(objectToReturn, dc);
            }
            return objectToReturn;
        }

        /// <summary>
        /// Fills the Business Transact AddSupplierToCatalogBusinessTransactionInput with data from the AddSupplierToCatalogRequestMessage.
        /// </summary>
        /// <param name="btInput">The instance of the Business Transact AddSupplierToCatalogBusinessTransactionInput to fill.</param>
        /// <param name="dc">The message AddSupplierToCatalogRequestMessage with the information.</param>
        public static void Fill(AddSupplierToCatalogBusinessTransactionInput btInput, AddSupplierToCatalogRequestMessage dc)
        {
            // All five fields are copied unconditionally, nulls included, so the input mirrors the
            // message field for field.
            btInput.SupplierVAT = dc.SupplierVAT;
            btInput.SupplierCountryCode = dc.SupplierCountryCode;
            btInput.BuyerCatalogUniqueIdentifier = dc.BuyerCatalogUniqueIdentifier;
            btInput.LogicalId = dc.LogicalId;
            btInput.AuthenticationId = dc.AuthenticationId;
        }

        /// <summary>
        /// Transforms or returns null if the message is also null.
        /// </summary>
        /// <param name="dc">Message containing the information.</param>
        /// <returns>A filled BusinessTransactionInput.</returns>
        public static LineValueGetByIdBusinessTransactionInput Transform(LineValueGetByIdRequestMessage dc)
        {
            LineValueGetByIdBusinessTransactionInput objectToReturn = null;
            if (dc != null)
            {
                objectToReturn = new LineValueGetByIdBusinessTransactionInput();
                Fill(objectToReturn, dc);
            }
            return objectToReturn;
        }

		/// <summary>
        /// Fills the Business Transact LineValueGetByIdBusinessTransactionInput with data from the LineValueGetByIdRequestMessage.
        /// </summary>
        /// <param name="btInput">The instance of the Business Transact LineValueGetByIdBusinessTransactionInput to fill.</param>
        /// <param name="dc">The message LineValueGetByIdRequestMessage with the information.</param>
        public static void Fill(LineValueGetByIdBusinessTransactionInput btInput, LineValueGetByIdRequestMessage dc)
        {
            btInput.Id = dc.Id;
            // The audit flag follows the same rule as the other lookups. It is copied only when
            // present, otherwise the input's default stands.
            if (dc.GetAuditFields != null)
                btInput.GetAuditFields = dc.GetAuditFields;
        }

        /// <summary>
        /// Transforms or returns null if the message is also null.
        /// </summary>
        /// <param name="dc">Message containing the information.</param>
        /// <returns>A filled BusinessTransactionInput.</returns>
        public static OutlineGetByIdBusinessTransactionInput Transform(OutlineGetByIdRequestMessage dc)
        {
            OutlineGetByIdBusinessTransactionInput objectToReturn = null;
            if (dc != null)
            {
                objectToReturn = new OutlineGetByIdBusinessTransactionInput();
                Fill(objectToReturn, dc);
            }
            return objectToReturn;
        }

        /// <summary>
        /// Fills the Business Transact OutlineGetByIdBusinessTransactionInput with data from the OutlineGetByIdRequestMessage.
        /// </summary>
        /// <param name="btInput">The instance of the Business Transact OutlineGetByIdBusinessTransactionInput to fill.</param>
        /// <param name="dc">The message OutlineGetByIdRequestMessage with the information.</param>
        public static void Fill(OutlineGetByIdBusinessTransactionInput btInput, OutlineGetByIdRequestMessage dc)
        {
            btInput.Id = dc.Id;
            // The audit flag is copied only when present, as in the other by-id lookups.
            if (dc.GetAuditFields != null)
                btInput.GetAuditFields = dc.GetAuditFields;
        }

        /// <summary>
        /// Transforms or returns null if the message is also null.
        /// </summary>
        /// <param name="dc">Message containing the information.</param>
        /// <returns>A filled BusinessTransactionInput.</returns>
        public static GetBuyerCatalogInfoBusinessTransactionInput Transform(GetBuyerCatalogInfoRequestMessage dc)
        {
            GetBuyerCatalogInfoBusinessTransactionInput objectToReturn = null;
            if (dc != null)
            {
                objectToReturn = new GetBuyerCatalogInfoBusinessTransactionInput();
                Fill(objectToReturn, dc);
            }
            return objectToReturn;
        }

        /// <summary>
        /// Fills the Business Transact GetBuyerCatalogInfoBusinessTransactionInput with data from the GetBuyerCatalogInfoRequestMessage.
        /// </summary>
        /// <param name="btInput">The instance of the Business Transact GetBuyerCatalogInfoBusinessTransactionInput to fill.</param>
        /// <param name="dc">The message GetBuyerCatalogInfoRequestMessage with the information.</param>
        public static void Fill(GetBuyerCatalogInfoBusinessTransactionInput btInput, GetBuyerCatalogInfoRequestMessage dc)
        {
            // The catalog identifier and the two identity values are copied unconditionally, nulls
            // included.
            btInput.BuyerCatalogUniqueIdentifier = dc.BuyerCatalogUniqueIdentifier;
            btInput.LogicalId = dc.LogicalId;
            btInput.AuthenticationId = dc.AuthenticationId;
        }

        /// <summary>
        /// Transforms or returns null if the message is also null.
        /// </summary>
        /// <param name="dc">Message containing the information.</param>
        /// <returns>A filled BusinessTransactionInput.</returns>
        public static DeleteLinesInCatalogBusinessTransactionInput Transform(DeleteLinesInCatalogRequestMessage dc)
        {
            DeleteLinesInCatalogBusinessTransactionInput objectToReturn = null;
            if (dc != null)
            {
                objectToReturn = new DeleteLinesInCatalogBusinessTransactionInput();
                Fill(objectToReturn, dc);
            }
            return objectToReturn;
        }

        /// <summary>
        /// Fills the Business Transact DeleteLinesInCatalogBusinessTransactionInput with data from the DeleteLinesInCatalogRequestMessage.
        /// </summary>
        /// <param name="btInput">The instance of the Business Transact DeleteLinesInCatalogBusinessTransactionInput to fill.</param>
        /// <param name="dc">The message DeleteLinesInCatalogRequestMessage with the information.</param>
        public static void Fill(DeleteLinesInCatalogBusinessTransactionInput btInput, DeleteLinesInCatalogRequestMessage dc)
        {
            // Lines is assigned without a null check, unlike the create and update lists in the
            // CUD fills. The input therefore always receives whatever the Lines overload returns
            // for this message.
            btInput.Lines = Transform(dc.Lines);
            // The remaining identifiers are copied unconditionally, so null values in the message
            // reach the input unchanged.
            btInput.BuyerCatalogUniqueIdentifier = dc.BuyerCatalogUniqueIdentifier;
            btInput.LogicalId = dc.LogicalId;
            btInput.AuthenticationId = dc.AuthenticationId;
        }

        /// <summary>
        /// Transforms or returns null if the message is also null.
        /// </summary>
        /// <param name="dc">Message containing the information.</param>
        /// <returns>A filled BusinessTransactionInput.</returns>
        public static AddLinesToCatalogBusinessTransactionInput Transform(AddLinesToCatalogRequestMessage dc)
        {
            AddLinesToCatalogBusinessTransactionInput objectToReturn = null;
            if (dc != null)
            {
                objectToReturn = new AddLinesToCatalogBusinessTransactionInput();
                Fill(objectToReturn, dc);
            }
            return objectToReturn;
        }

        /// <summary>
        /// Fills the Business Transact AddLinesToCatalogBusinessTransactionInput with data from the AddLinesToCatalogRequestMessage.
        /// </summary>
        /// <param name="btInput">The instance of the Business Transact AddLinesToCatalogBusinessTransactionInput to fill.</param>
        /// <param name="dc">The message AddLinesToCatalogRequestMessage with the information.</param>
        public static void Fill(AddLinesToCatalogBusinessTransactionInput btInput, AddLinesToCatalogRequestMessage dc)
        {
            // As with deletions, Lines is always assigned from the overload's result. The outline
            // identifier that follows is what this request carries in addition to the deletion
            // fields.
            btInput.Lines = Transform(dc.Lines);
            btInput.OutlineUniqueIdentifier = dc.OutlineUniqueIdentifier;
            btInput.BuyerCatalogUniqueIdentifier = dc.BuyerCatalogUniqueIdentifier;
            btInput.LogicalId = dc.LogicalId;
            btInput.AuthenticationId = dc.AuthenticationId;
        }

        /// <summary>
        /// Transforms or returns null if the message is also null.
        /// </summary>
        /// <param name="dc">Message containing the information.</param>
        /// <returns>A filled BusinessTransactionInput.</returns>
        public static CompanyCatIntGetAllBusinessTransactionInput Transform(CompanyCatIntGetAllRequestMessage dc)
        {
            CompanyCatIntGetAllBusinessTransactionInput objectToReturn = null;
            if (dc != null)
            {
                objectToReturn = new CompanyCatIntGetAllBusinessTransactionInput();
                Fill(objectToReturn, dc);
            }
            return objectToReturn;
        }

        /// <summary>
        /// Fills the Business Transact CompanyCatIntGetAllBusinessTransactionInput with data from the CompanyCatIntGetAllRequestMessage.
        /// </summary>
        /// <param name="btInput">The instance of the Business Transact CompanyCatIntGetAllBusinessTransactionInput to fill.</param>
        /// <param name="dc">The message CompanyCatIntGetAllRequestMessage with the information.</param>
        public static void Fill(CompanyCatIntGetAllBusinessTransactionInput btInput, CompanyCatIntGetAllRequestMessage dc)
        {
            // The audit flag is the only value this request transfers. A message with a null flag
            // produces an input left entirely at its defaults.
            if (dc.GetAuditFields != null)
                btInput.GetAuditFields = dc.GetAuditFields;
        }

        /// <summary>
        /// Transforms or returns null if the message is also null.
        /// </summary>
        /// <param name="dc">Message containing the information.</param>
        /// <returns>A filled BusinessTransactionInput.</returns>
        public static GetQuotationsByCatalogUniqueIdentifierAndSupplierVATBusinessTransactionInput Transform(GetQuotationsByCatalogUniqueIdentifierAndSupplierVATRequestMessage dc)
        {
            GetQuotationsByCatalogUniqueIdentifierAndSupplierVATBusinessTransactionInput objectToReturn = null;
            if (dc != null)
            {
                objectToReturn = new GetQuotationsByCatalogUniqueIdentifierAndSupplierVATBusinessTransactionInput();
                Fill(objectToReturn, dc);
            }
            return objectToReturn;
        }

        /// <summary>
        /// Fills the Business Transact GetQuotationsByCatalogUniqueIdentifierAndSupplierVATBusinessTransactionInput with data from the GetQuotationsByCatalogUniqueIdentifierAndSupplierVATRequestMessage.
        /// </summary>
        /// <param name="btInput">The instance of the Business Transact GetQuotationsByCatalogUniqueIdentifierAndSupplierVATBusinessTransactionInput to fill.</param>
        /// <param name="dc">The message GetQuotationsByCatalogUniqueIdentifierAndSupplierVATRequestMessage with the information.</param>
        public static void Fill(GetQuotationsByCatalogUniqueIdentifierAndSupplierVATBusinessTransactionInput btInput, GetQuotationsByCatalogUniqueIdentifierAndSupplierVATRequestMessage dc)
        {
            // All five values are copied unconditionally. Property names differ in casing between
            // input and message only as written, and each is mapped by its own name.
            btInput.CatalogIdentifier = dc.CatalogIdentifier;
            btInput.SupplierVat = dc.SupplierVat;
            btInput.SupplierCountryCode = dc.SupplierCountryCode;
            btInput.LogicalId = dc.LogicalId;
            btInput.AuthenticationId = dc.AuthenticationId;
        }

        /// <summary>
        /// Transforms or returns null if the message is also null.
        /// </summary>
        /// <param name="dc">Message containing the information.</param>
        /// <returns>A filled BusinessTransactionInput.</returns>
        public static GetRequestHistoryByCompanCodeAndMessageHashBusinessTransactionInput Transform(GetRequestHistoryByCompanCodeAndMessageHashRequestMessage dc)
        {
            GetRequestHistoryByCompanCodeAndMessageHashBusinessTransactionInput objectToReturn = null;
            if (dc != null)
            {
                objectToReturn = new GetRequestHistoryByCompanCodeAndMessageHashBusinessTransactionInput();
                Fill(objectToReturn, dc);
            }
            return objectToReturn;
        }

		/// <summary>
        /// Fills the Business Transact GetRequestHistoryByCompanCodeAndMessageHashBusinessTransactionInput with data from the GetRequestHistoryByCompanCodeAndMessageHashRequestMessage.
        /// </summary>
        /// <param name="btInput">The instance of the Business Transact GetRequestHistoryByCompanCodeAndMessageHashBusinessTransactionInput to fill.</param>
        /// <param name="dc">The message GetRequestHistoryByCompanCodeAndMessageHashRequestMessage with the information.</param>
        public static void Fill(GetRequestHistoryByCompanCodeAndMessageHashBusinessTransactionInput btInput, GetRequestHistoryByCompanCodeAndMessageHashRequestMessage dc)
        {
            // CompanyCode and MessageHash are always copied, even when null, before the optional
            // audit flag.
            btInput.CompanyCode = dc.CompanyCode;
            btInput.MessageHash = dc.MessageHash;
            // The audit flag is copied only when present, after the two lookup values, which are
            // always copied.
            if (dc.GetAuditFields != null)
                btInput.GetAuditFields = dc.GetAuditFields;
        }

        /// <summary>
        /// Transforms or returns null if the message is also null.
        /// </summary>
        /// <param name="dc">Message containing the information.</param>
        /// <returns>A filled BusinessTransactionInput.</returns>
        public static CUDLineValueBusinessTransactionInput Transform(CUDLineValueRequestMessage dc)
        {
            CUDLineValueBusinessTransactionInput objectToReturn = null;
            if (dc != null)
            {
                objectToReturn = new CUDLineValueBusinessTransactionInput();
                Fill(objectToReturn, dc);
            }
            return objectToReturn;
        }

        /// <summary>
        /// Fills the Business Transact CUDLineValueBusinessTransactionInput with data from the CUDLineValueRequestMessage.
        /// </summary>
        /// <param name="btInput">The instance of the Business Transact CUDLineValueBusinessTransactionInput to fill.</param>
        /// <param name="dc">The message CUDLineValueRequestMessage with the information.</param>
        public static void Fill(CUDLineValueBusinessTransactionInput btInput, CUDLineValueRequestMessage dc)
        {
            // Same rule for line values. Absent create, update or delete lists are skipped, so the
            // input keeps whatever it was constructed with for those lists.
            if (dc.EntitiesToCreate != null)
                btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
            if (dc.EntitiesToUpdate != null)
                btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
            if (dc.EntitiesToDelete != null)
                btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
        }

        /// <summary>
        /// Transforms or returns null if the message is also null.
        /// </summary>
        /// <param name="dc">Message containing the information.</param>
        /// <returns>A filled BusinessTransactionInput.</returns>
        public static CUDBuyerCatalogInfoBusinessTransactionInput Transform(CUDBuyerCatalogInfoRequestMessage dc)
        {
            // A null message yields null. Otherwise a new input is built and filled by the
            // overload taking this message type.
            CUDBuyerCatalogInfoBusinessTransactionInput objectToReturn = null;
            if (dc != null)
            {
                objectToReturn = new CUDBuyerCatalogInfoBusinessTransactionInput();
                Fill(objectToReturn, dc);
            }
            return objectToReturn;
        }
    }
}
