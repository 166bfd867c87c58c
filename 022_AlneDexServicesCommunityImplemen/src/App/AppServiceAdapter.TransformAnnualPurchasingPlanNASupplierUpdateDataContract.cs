/*
 * Converts incoming service contracts for supplier annual purchasing plans into entities and
 * business-transaction inputs. Each request message goes through a Transform method that returns
 * null for a null message, or else creates a new input object and passes it to a matching Fill
 * overload that copies or converts the message's fields. Fill reads its message directly, so it
 * depends on Transform having done the null check first. Nested values such as query parameters
 * and plan lists are converted by other Transform overloads in this partial class, picked by
 * argument type. The entity Transform copies an update contract field by field and treats a null
 * contract field as "not supplied".
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

using AlneDex.Entities.Community.App;
using AlneDex.Services.Community.Contracts.App;
using AlneDex.Entities.Community.App.BusinessTransactions;

namespace AlneDex.Services.Community.Implementation.App
{
    public partial class AppServiceAdapter : ServiceAdapterBase
    {
        #region AnnualPurchasingPlanNASupplier

        /// <summary>
        /// Builds a new AnnualPurchasingPlanNASupplier from an update contract and returns null
        /// when dc is null. A new entity is created on each call, so any field skipped below keeps
        /// the entity's constructed default, not a stored value.
        /// </summary>
        public static AnnualPurchasingPlanNASupplier Transform(AnnualPurchasingPlanNASupplierUpdateDataContract dc)
        {
            AnnualPurchasingPlanNASupplier e = null;

            if (dc != null)
            {
                e = new AnnualPurchasingPlanNASupplier();
                // InternalUID is copied unconditionally, before the Id check.
                e.InternalUID = dc.InternalUID;

                // A positive Id calls MarkOld, while an Id of 0 or below leaves the entity as
                // constructed. For example, dc.Id = 42 calls MarkOld and later sets e.Id = 42,
                // whereas dc.Id = 0 skips MarkOld and sets e.Id = 0.
                if (dc.Id > 0)
                {
                    e.MarkOld();
                }

                // From here on, most fields are copied only when the contract value is not null. A
                // null therefore means "leave as is" and never clears the entity's value, but an
                // empty string is still copied.
                if (dc.Description != null)
                {
                    e.Description = dc.Description;
                }

                if (dc.ExpectedBeginDate != null)
                {
                    // Date values go through CommonServiceAdapter.Transform instead of a direct
                    // assignment. The duration unit, budget origin and future budget state below
                    // follow the same rule.
                    e.ExpectedBeginDate = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ExpectedBeginDate);
                }

                if (dc.ExpectedDueDateReceivingReplies != null)
                {
                    e.ExpectedDueDateReceivingReplies = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ExpectedDueDateReceivingReplies);
                }

                // Plain values such as duration, amounts and the future-budget flag are assigned
                // as they are, once they pass the null check.
                if (dc.ExpectedDuration != null)
                {
                    e.ExpectedDuration = dc.ExpectedDuration;
                }

                if (dc.ExpectedDurationUnit != null)
                {
                    e.ExpectedDurationUnit = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ExpectedDurationUnit);
                }

                if (dc.BudgetOrigin != null)
                {
                    e.BudgetOrigin = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.BudgetOrigin);
                }

                if (dc.ExpectedTotalValue != null)
                {
                    e.ExpectedTotalValue = dc.ExpectedTotalValue;
                }

                if (dc.ExpectedValueActualBudget != null)
                {
                    e.ExpectedValueActualBudget = dc.ExpectedValueActualBudget;
                }

                if (dc.FutureBudgetRequired != null)
                {
                    e.FutureBudgetRequired = dc.FutureBudgetRequired;
                }

                if (dc.FutureBudgetState != null)
                {
                    e.FutureBudgetState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.FutureBudgetState);
                }

                if (dc.ContactName != null)
                {
                    e.ContactName = dc.ContactName;
                }

                if (dc.ContactPhone != null)
                {
                    e.ContactPhone = dc.ContactPhone;
                }

                if (dc.ContactEmail != null)
                {
                    e.ContactEmail = dc.ContactEmail;
                }

                if (dc.PPCUniqueName != null)
                {
                    e.PPCUniqueName = dc.PPCUniqueName;
                }

                if (dc.PPCName != null)
                {
                    e.PPCName = dc.PPCName;
                }

                // PPCIdId and the other id-like fields keep the skip-on-null rule, so an update
                // that omits them leaves the entity's defaults in place.
                if (dc.PPCIdId != null)
                {
                    e.PPCIdId = dc.PPCIdId;
                }

                // These three assignments have no null check, unlike their neighbours. Type is
                // passed to CommonServiceAdapter.Transform even when it is null, so what Type
                // receives in that case depends on that method.
                e.Imported = dc.Imported;
                e.HasImportErrors = dc.HasImportErrors;
                e.Type = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.Type);

                if (dc.OperationName != null)
                {
                    e.OperationName = dc.OperationName;
                }

                if (dc.OperationReference != null)
                {
                    e.OperationReference = dc.OperationReference;
                }

                if (dc.SubProcedureTypeCode != null)
                {
                    e.SubProcedureTypeCode = dc.SubProcedureTypeCode;
                }

                // Categories is assigned as the contract's own value, with no per-item conversion.
                if (dc.Categories != null)
                {
                    e.Categories = dc.Categories;
                }

                if (dc.UniqueIdentifier != null)
                {
                    e.UniqueIdentifier = dc.UniqueIdentifier;
                }

                if (dc.SeleccionAbreviadaAcuerdoMarco != null)
                {
                    e.SeleccionAbreviadaAcuerdoMarco = dc.SeleccionAbreviadaAcuerdoMarco;
                }

                if (dc.ComplyWithMinimalPurchaseFromSmallProducers != null)
                {
                    e.ComplyWithMinimalPurchaseFromSmallProducers = dc.ComplyWithMinimalPurchaseFromSmallProducers;
                }

                if (dc.HasItemsNotRelatedToTheArticle != null)
                {
                    e.HasItemsNotRelatedToTheArticle = dc.HasItemsNotRelatedToTheArticle;
                }

                if (dc.TenderAssociatedToSMEs != null)
                {
                    e.TenderAssociatedToSMEs = dc.TenderAssociatedToSMEs;
                }

                if (dc.LotsAssociatedToSMEs != null)
                {
                    e.LotsAssociatedToSMEs = dc.LotsAssociatedToSMEs;
                }

                // Id is set here without a null check. It reuses the same value that decided the
                // MarkOld call above.
                e.Id = dc.Id;

                if (dc.LocationCode != null)
                {
                    e.LocationCode = dc.LocationCode;
                }

                if (dc.LocationVersion != null)
                {
                    e.LocationVersion = dc.LocationVersion;
                }

                if (dc.LocationNorm != null)
                {
                    e.LocationNorm = dc.LocationNorm;
                }

                // Both related-plan id fields also follow the skip-on-null rule.
                if (dc.AnnualPurchasingPlanRelationSupplierAPPIdId != null)
                {
                    e.AnnualPurchasingPlanRelationSupplierAPPIdId = dc.AnnualPurchasingPlanRelationSupplierAPPIdId;
                }

                if (dc.AnnualPurchasingPlanSupplierAPPIdId != null)
                {
                    e.AnnualPurchasingPlanSupplierAPPIdId = dc.AnnualPurchasingPlanSupplierAPPIdId;
                }

                // VersionNumber is copied unconditionally as the last step, so a contract without
                // a version yields the contract's default value.
                e.VersionNumber = dc.VersionNumber;
            }

            return e;
        }

        /// <summary>
        /// Converts a whole list of update contracts. It hands the single-contract Transform above
        /// to the base-class helper TransformDataContractListToEntityList as the conversion
        /// delegate, so each element gets the same null and MarkOld handling.
        /// </summary>
        public static EntityList<AnnualPurchasingPlanNASupplier> Transform(CustomListDataContract<AnnualPurchasingPlanNASupplierUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AnnualPurchasingPlanNASupplier, AnnualPurchasingPlanNASupplierUpdateDataContract>(dcs, Transform);
        }
        #endregion

        #region AnnualPurchasingPlanRelationSupplierGetAll

        /// <summary>
        /// This is the same pattern used by every request Transform in this file: a null message
        /// gives a null input, and otherwise a new input is filled by the Fill overload for this
        /// message type.
        /// </summary>
        public static AlneDex.Entities.Community.App.BusinessTransactions.AnnualPurchasingPlanRelationSupplierGetAllBusinessTransactionInput Transform(AnnualPurchasingPlanRelationSupplierGetAllRequestMessage dc)
        {
            AlneDex.Entities.Community.App.BusinessTransactions.AnnualPurchasingPlanRelationSupplierGetAllBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Community.App.BusinessTransactions.AnnualPurchasingPlanRelationSupplierGetAllBusinessTransactionInput();

                // Fill is called only inside the null check, because Fill dereferences dc without
                // checking it.
                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// Callers that use Fill directly must pass a non-null message. GetAuditFields is copied
        /// only when it is not null, so otherwise the input keeps its own default.
        /// </summary>
        public static void Fill(AlneDex.Entities.Community.App.BusinessTransactions.AnnualPurchasingPlanRelationSupplierGetAllBusinessTransactionInput btInput, AnnualPurchasingPlanRelationSupplierGetAllRequestMessage dc)
        {
            if (dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        #endregion

        #region GetPreviousVersionPublishedPAASupplierInCurrentYear

        public static AlneDex.Entities.Community.App.BusinessTransactions.GetPreviousVersionPublishedPAASupplierInCurrentYearBusinessTransactionInput Transform(GetPreviousVersionPublishedPAASupplierInCurrentYearRequestMessage dc)
        {
            AlneDex.Entities.Community.App.BusinessTransactions.GetPreviousVersionPublishedPAASupplierInCurrentYearBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Community.App.BusinessTransactions.GetPreviousVersionPublishedPAASupplierInCurrentYearBusinessTransactionInput();

                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// All three fields are copied unconditionally, including default values, because no null
        /// checks are made here.
        /// </summary>
        public static void Fill(AlneDex.Entities.Community.App.BusinessTransactions.GetPreviousVersionPublishedPAASupplierInCurrentYearBusinessTransactionInput btInput, GetPreviousVersionPublishedPAASupplierInCurrentYearRequestMessage dc)
        {
            btInput.CompanyCode = dc.CompanyCode;
            btInput.APPYear = dc.APPYear;
            btInput.APPPreviousVersionNumber = dc.APPPreviousVersionNumber;
        }
        #endregion

        #region SupplierAnnualPurchasingPlanExportAcquisitionsNeedsSearchToExcel

        public static AlneDex.Entities.Community.App.BusinessTransactions.SupplierAnnualPurchasingPlanExportAcquisitionsNeedsSearchToExcelBusinessTransactionInput Transform(SupplierAnnualPurchasingPlanExportAcquisitionsNeedsSearchToExcelRequestMessage dc)
        {
            AlneDex.Entities.Community.App.BusinessTransactions.SupplierAnnualPurchasingPlanExportAcquisitionsNeedsSearchToExcelBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Community.App.BusinessTransactions.SupplierAnnualPurchasingPlanExportAcquisitionsNeedsSearchToExcelBusinessTransactionInput();

                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// The query parameters and Type are converted by other Transform overloads in this partial
        /// class, chosen by their argument types. ExportForCSV is copied as it is.
        /// </summary>
        public static void Fill(AlneDex.Entities.Community.App.BusinessTransactions.SupplierAnnualPurchasingPlanExportAcquisitionsNeedsSearchToExcelBusinessTransactionInput btInput, SupplierAnnualPurchasingPlanExportAcquisitionsNeedsSearchToExcelRequestMessage dc)
        {
            // Whatever the nested Transform returns, including null, is stored directly in the
            // input.
            btInput.AcquisitionsNeedsSearchQueryParameters = Transform(dc.AcquisitionsNeedsSearchQueryParameters);
            btInput.Type = Transform(dc.Type);
            btInput.ExportForCSV = dc.ExportForCSV;
        }
        #endregion

        #region SaveAnnualPurchasingPlanSuppliers

        public static AlneDex.Entities.Community.App.BusinessTransactions.SaveAnnualPurchasingPlanSuppliersBusinessTransactionInput Transform(SaveAnnualPurchasingPlanSuppliersRequestMessage dc)
        {
            AlneDex.Entities.Community.App.BusinessTransactions.SaveAnnualPurchasingPlanSuppliersBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Community.App.BusinessTransactions.SaveAnnualPurchasingPlanSuppliersBusinessTransactionInput();

                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// APPs is converted by the Transform overload that matches the type of dc.APPs.
        /// </summary>
        public static void Fill(AlneDex.Entities.Community.App.BusinessTransactions.SaveAnnualPurchasingPlanSuppliersBusinessTransactionInput btInput, SaveAnnualPurchasingPlanSuppliersRequestMessage dc)
        {
            btInput.APPs = Transform(dc.APPs);
        }
        #endregion

        #region SupplierNeedsSearchTotalRows

        public static AlneDex.Entities.Community.App.BusinessTransactions.SupplierNeedsSearchTotalRowsBusinessTransactionInput Transform(SupplierNeedsSearchTotalRowsRequestMessage dc)
        {
            AlneDex.Entities.Community.App.BusinessTransactions.SupplierNeedsSearchTotalRowsBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Community.App.BusinessTransactions.SupplierNeedsSearchTotalRowsBusinessTransactionInput();

                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// QueryParameters is converted through its own Transform overload. The same single line
        /// makes up the Fill methods for SupplierAnnualPurchasingPlanSearchByAPP and
        /// AcquisitionsSupplierSearch.
        /// </summary>
        public static void Fill(AlneDex.Entities.Community.App.BusinessTransactions.SupplierNeedsSearchTotalRowsBusinessTransactionInput btInput, SupplierNeedsSearchTotalRowsRequestMessage dc)
        {
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }
        #endregion

        #region SupplierAnnualPurchasingPlanSearchByAPP

        public static AlneDex.Entities.Community.App.BusinessTransactions.SupplierAnnualPurchasingPlanSearchByAPPBusinessTransactionInput Transform(SupplierAnnualPurchasingPlanSearchByAPPRequestMessage dc)
        {
            AlneDex.Entities.Community.App.BusinessTransactions.SupplierAnnualPurchasingPlanSearchByAPPBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Community.App.BusinessTransactions.SupplierAnnualPurchasingPlanSearchByAPPBusinessTransactionInput();

                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// Only QueryParameters is carried over, so this input holds no other state from the
        /// message.
        /// </summary>
        public static void Fill(AlneDex.Entities.Community.App.BusinessTransactions.SupplierAnnualPurchasingPlanSearchByAPPBusinessTransactionInput btInput, SupplierAnnualPurchasingPlanSearchByAPPRequestMessage dc)
        {
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }
        #endregion

        #region GetAnnualPurchasingPlanSupplierByYearAndAPPVersionNumber

        public static AlneDex.Entities.Community.App.BusinessTransactions.GetAnnualPurchasingPlanSupplierByYearAndAPPVersionNumberBusinessTransactionInput Transform(GetAnnualPurchasingPlanSupplierByYearAndAPPVersionNumberRequestMessage dc)
        {
            AlneDex.Entities.Community.App.BusinessTransactions.GetAnnualPurchasingPlanSupplierByYearAndAPPVersionNumberBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Community.App.BusinessTransactions.GetAnnualPurchasingPlanSupplierByYearAndAPPVersionNumberBusinessTransactionInput();

                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// Year and APPVersionNumber are always copied, while GetAuditFields is copied only when it
        /// is supplied, as in the GetAll Fill above.
        /// </summary>
        public static void Fill(AlneDex.Entities.Community.App.BusinessTransactions.GetAnnualPurchasingPlanSupplierByYearAndAPPVersionNumberBusinessTransactionInput btInput, GetAnnualPurchasingPlanSupplierByYearAndAPPVersionNumberRequestMessage dc)
        {
            btInput.Year = dc.Year;
            btInput.APPVersionNumber = dc.APPVersionNumber;

            if (dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        #endregion

        #region AcquisitionsSupplierSearch

        public static AlneDex.Entities.Community.App.BusinessTransactions.AcquisitionsSupplierSearchBusinessTransactionInput Transform(AcquisitionsSupplierSearchRequestMessage dc)
        {
            AlneDex.Entities.Community.App.BusinessTransactions.AcquisitionsSupplierSearchBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Community.App.BusinessTransactions.AcquisitionsSupplierSearchBusinessTransactionInput();

                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// Like the other search Fill methods, this one passes the query parameters through the
        /// matching Transform overload and copies nothing else.
        /// </summary>
        public static void Fill(AlneDex.Entities.Community.App.BusinessTransactions.AcquisitionsSupplierSearchBusinessTransactionInput btInput, AcquisitionsSupplierSearchRequestMessage dc)
        {
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }
        #endregion

        #region PublishAnnualPurchasingPlanSupplier

        /// <summary>
        /// Follows the same null-check-then-Fill pattern and delegates to the Fill overload that
        /// takes a PublishAnnualPurchasingPlanSupplierRequestMessage.
        /// </summary>
        public static AlneDex.Entities.Community.App.BusinessTransactions.PublishAnnualPurchasingPlanSupplierBusinessTransactionInput Transform(PublishAnnualPurchasingPlanSupplierRequestMessage dc)
        {
            AlneDex.Entities.Community.App.BusinessTransactions.PublishAnnualPurchasingPlanSupplierBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Community.App.BusinessTransactions.PublishAnnualPurchasingPlanSupplierBusinessTransactionInput();

                Fill(btInput, dc);
            }

            return btInput;
        }
        #endregion

    }
}
