/*
 * Converts incoming request messages into business transaction inputs. Each Transform returns null
 * when the message is null; otherwise it creates an empty input and calls the Fill overload that
 * matches the input and message types. Fill copies values from the message onto the input.
 * Required values are copied as they are, and optional ones only when they are non-null, so an
 * absent value keeps whatever the new input already holds. A few Fill methods also call other
 * Transform methods to convert nested objects before storing them.
 */
using AlneDex.Entities.Marketplace.App.BusinessTransactions;
using AlneDex.Entities.Marketplace.App.StorableObjects;
using AlneDex.Services.Marketplace.Contracts.App;
using AlneDex.Services.Marketplace.Implementation.App;
using AlneDex.Services.Marketplace.Implementation.Tendering;
using System;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.App
{
    public partial class AppServiceAdapter : ServiceAdapterBase
    {

        #region AcquisitionReleatedGetById

        /// <summary>
        /// Copies the Id every time. The audit flag is copied only when the message sets it, so a
        /// request that omits it leaves the input's own value in place.
        /// </summary>
        public static void Fill(ProcedureRelatedToAcquisitionGetByIdBusinessTransactionInput btInput, ProcedureRelatedToAcquisitionGetByIdRequestMessage dc)
        {
            btInput.Id = dc.Id;
            // Skipping the assignment when the message value is null keeps the value the input
            // already holds, and no null is pushed onto it.
            if (dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }

        }


        #endregion

        #region AppReleatedGetById

        /// <summary>
        /// Returns null for a null message, so callers must check the result before using it.
        /// Overload resolution on the argument types picks the Fill call below.
        /// </summary>
        public static GetBuyerDossierRelatedAcquisitionsBusinessTransactionInput Transform(GetBuyerDossierRelatedAcquisitionsRequestMessage dc)
        {
            GetBuyerDossierRelatedAcquisitionsBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetBuyerDossierRelatedAcquisitionsBusinessTransactionInput();
                // The compiler picks this Fill from the compile-time types of btInput and dc, so
                // each message type reaches its own copy logic.
                Fill(btInput, dc);
            }
            return btInput;
        }


        #endregion

        #region CheckIfDeleteAllAppNaHasFinished

        /// <summary>
        /// Uses the same null-in, null-out rule as the other Transform methods and leaves all field
        /// copying to the matching Fill.
        /// </summary>
        public static CheckIfDeleteAllAppNaHasFinishedBusinessTransactionInput Transform(CheckIfDeleteAllAppNaHasFinishedRequestMessage dc)
        {
            CheckIfDeleteAllAppNaHasFinishedBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new CheckIfDeleteAllAppNaHasFinishedBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        #endregion

        #region AppReleatedGetBAcquisitionsCountByUniqueIdentifiers

        /// <summary>
        /// The input is created only for a non-null message, so the count lookup never receives a
        /// half-built input.
        /// </summary>
        public static GetAcquisitionsCountByUniqueIdentifiersBusinessTransactionInput Transform(GetAcquisitionsCountByUniqueIdentifiersRequestMessage dc)
        {
            GetAcquisitionsCountByUniqueIdentifiersBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetAcquisitionsCountByUniqueIdentifiersBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }



        #endregion

        #region AppReleatedGetRelatedProcedures

        /// <summary>
        /// The Fill below carries over only the audit flag, so the input leaves this adapter with
        /// nothing but that flag set.
        /// </summary>
        public static AcquisitionRelatedProceduresGetAllBusinessTransactionInput Transform(AcquisitionRelatedProceduresGetAllRequestMessage dc)
        {
            AcquisitionRelatedProceduresGetAllBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AcquisitionRelatedProceduresGetAllBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// No identifier is copied here, only the optional audit flag.
        /// </summary>
        public static void Fill(AcquisitionRelatedProceduresGetAllBusinessTransactionInput btInput, AcquisitionRelatedProceduresGetAllRequestMessage dc)
        {
            if (dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        #endregion

        #region App - GetAcquisitionsRelatedPPIByAPPId

        public static GetAcquisitionsRelatedPPIByAPPIdBusinessTransactionInput Transform(GetAcquisitionsRelatedPPIByAPPIdRequestMessage dc)
        {
            GetAcquisitionsRelatedPPIByAPPIdBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetAcquisitionsRelatedPPIByAPPIdBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// APPId is copied every time. Each paging bound is copied on its own. For example, a
        /// message with StartIdx 10 and EndIdx null produces an input with StartIdx 10 and its
        /// initial EndIdx.
        /// </summary>
        public static void Fill(GetAcquisitionsRelatedPPIByAPPIdBusinessTransactionInput btInput, GetAcquisitionsRelatedPPIByAPPIdRequestMessage dc)
        {
            btInput.APPId = dc.APPId;
            if (dc.StartIdx != null)
                btInput.StartIdx = dc.StartIdx;
            if (dc.EndIdx != null)
                btInput.EndIdx = dc.EndIdx;

        }
        #endregion

        #region App - GetNotPublishedPAAInCurrentYear
        /// <summary>
        /// Null stays null. For a non-null message, all copying happens in the Fill overload for
        /// this message type.
        /// </summary>
        public static GetNotPublishedPAAInCurrentYearBusinessTransactionInput Transform(GetNotPublishedPAAInCurrentYearRequestMessage dc)
        {
            GetNotPublishedPAAInCurrentYearBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetNotPublishedPAAInCurrentYearBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }


        #endregion

        #region App - GetAcquisitionsBuyerDossierByAPPId

        /// <summary>
        /// Pairs with the Fill below, which copies the plan id, the paging bounds, the ordering and
        /// the audit flag.
        /// </summary>
        public static GetAcquisitionsBuyerDossierByAPPIdBusinessTransactionInput Transform(GetAcquisitionsBuyerDossierByAPPIdRequestMessage dc)
        {
            GetAcquisitionsBuyerDossierByAPPIdBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetAcquisitionsBuyerDossierByAPPIdBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// APPId is copied every time. Paging, ordering and the audit flag are each copied only
        /// when present, so they can be sent in any combination.
        /// </summary>
        public static void Fill(GetAcquisitionsBuyerDossierByAPPIdBusinessTransactionInput btInput, GetAcquisitionsBuyerDossierByAPPIdRequestMessage dc)
        {
            btInput.APPId = dc.APPId;
            if (dc.StartIdx != null)
                btInput.StartIdx = dc.StartIdx;
            if (dc.EndIdx != null)
                btInput.EndIdx = dc.EndIdx;
            // OrderParam is converted through the Transform overload for its type and not shared
            // by reference. A null OrderParam skips the conversion.
            if (dc.OrderParam != null)
                btInput.OrderParam = Transform(dc.OrderParam);
            if (dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        #endregion

        #region App - GetNeedsByAPPId

        /// <summary>
        /// Returns null for a null message. Otherwise the input gets the plan id and any paging
        /// bounds through the Fill below.
        /// </summary>
        public static GetNeedsByAPPIdBusinessTransactionInput Transform(GetNeedsByAPPIdRequestMessage dc)
        {
            GetNeedsByAPPIdBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetNeedsByAPPIdBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Same rules as the other lookups by plan id: APPId is always copied and each paging bound
        /// only when set. This Fill copies no ordering or audit flag.
        /// </summary>
        public static void Fill(GetNeedsByAPPIdBusinessTransactionInput btInput, GetNeedsByAPPIdRequestMessage dc)
        {
            btInput.APPId = dc.APPId;
            if (dc.StartIdx != null)
                btInput.StartIdx = dc.StartIdx;
            if (dc.EndIdx != null)
                btInput.EndIdx = dc.EndIdx;

        }
        #endregion

        #region App - AnnualPurchasingPlanRelationGetById

        /// <summary>
        /// Builds the input for fetching one plan relation by Id, or returns null when there is no
        /// message.
        /// </summary>
        public static AnnualPurchasingPlanRelationGetByIdBusinessTransactionInput Transform(AnnualPurchasingPlanRelationGetByIdRequestMessage dc)
        {
            AnnualPurchasingPlanRelationGetByIdBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AnnualPurchasingPlanRelationGetByIdBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Id is copied every time, even when it is null or the type's default. Only the audit flag
        /// is optional.
        /// </summary>
        public static void Fill(AnnualPurchasingPlanRelationGetByIdBusinessTransactionInput btInput, AnnualPurchasingPlanRelationGetByIdRequestMessage dc)
        {
            btInput.Id = dc.Id;
            if (dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }

        }
        #endregion

        #region App - GetNAChangesByAPPId

        /// <summary>
        /// Null message gives a null input. Otherwise the Fill below copies the plan id, paging,
        /// ordering and audit flag.
        /// </summary>
        public static GetNAChangesByAPPIdBusinessTransactionInput Transform(GetNAChangesByAPPIdRequestMessage dc)
        {
            GetNAChangesByAPPIdBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetNAChangesByAPPIdBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Follows the same pattern as the dossier acquisitions lookup: ordering goes through its
        /// own Transform and the other optional values are copied only when non-null.
        /// </summary>
        public static void Fill(GetNAChangesByAPPIdBusinessTransactionInput btInput, GetNAChangesByAPPIdRequestMessage dc)
        {
            btInput.APPId = dc.APPId;
            if (dc.StartIdx != null)
                btInput.StartIdx = dc.StartIdx;
            if (dc.EndIdx != null)
                btInput.EndIdx = dc.EndIdx;
            if (dc.OrderParam != null)
                btInput.OrderParam = Transform(dc.OrderParam);
            if (dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        #endregion

        #region App - ImportAnnualPurchasingPlanNA

        /// <summary>
        /// Builds the import input, which also carries contact details and the async request id
        /// from the message.
        /// </summary>
        public static ImportAnnualPurchasingPlanNABusinessTransactionInput Transform(ImportAnnualPurchasingPlanNARequestMessage dc)
        {
            ImportAnnualPurchasingPlanNABusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new ImportAnnualPurchasingPlanNABusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        public static void Fill(ImportAnnualPurchasingPlanNABusinessTransactionInput btInput, ImportAnnualPurchasingPlanNARequestMessage dc)
        {
            // Most fields are copied every time, so a null in the message overwrites the input's
            // value. CompanyCode, intermediumDecimalPlaces and CategoryType are the exceptions and
            // keep the input's value when the message leaves them null.
            btInput.FileIDs = dc.FileIDs;
            btInput.EntityType = dc.EntityType;
            btInput.AppId = dc.AppId;
            btInput.ContactPhone = dc.ContactPhone;
            btInput.ContactName = dc.ContactName;
            btInput.ContactEmail = dc.ContactEmail;
            if (dc.CompanyCode != null)
            {
                btInput.CompanyCode = dc.CompanyCode;
            }
            btInput.CultureCode = dc.CultureCode;
            btInput.UserCode = dc.UserCode;
            if (dc.intermediumDecimalPlaces != null)
                btInput.intermediumDecimalPlaces = dc.intermediumDecimalPlaces;
            if (dc.CategoryType != null)
                btInput.CategoryType = dc.CategoryType;
            btInput.PPI = dc.PPI;
            btInput.CategorizationMainIdentifier = dc.CategorizationMainIdentifier;
            // AsyncRequestId is copied as it is, so the input stays tied to the same asynchronous
            // request the caller started.
            btInput.AsyncRequestId = dc.AsyncRequestId;
        }
        #endregion

        #region AnnualPurchasingPlan - GetAnnualPurchasingPlanByYearAndCompany

        /// <summary>
        /// Null in, null out. For a non-null message the Fill below copies year, company and audit
        /// flag.
        /// </summary>
        public static AnnualPurchasingPlanByYearAndCompanyCodeBusinessTransactionInput Transform(AnnualPurchasingPlanByYearAndCompanyCodeRequestMessage dc)
        {
            AnnualPurchasingPlanByYearAndCompanyCodeBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AnnualPurchasingPlanByYearAndCompanyCodeBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        public static void Fill(AnnualPurchasingPlanByYearAndCompanyCodeBusinessTransactionInput btInput, AnnualPurchasingPlanByYearAndCompanyCodeRequestMessage dc)
        {
            // Year and CompanyCode are each optional on their own, so the input can filter by
            // either one, both, or neither.
            if (dc.Year != null)
            {
                btInput.Year = dc.Year;
            }
            if (dc.CompanyCode != null)
            {
                btInput.CompanyCode = dc.CompanyCode;
            }
            if (dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        #endregion

        #region AddAcquisitionToBuyerDossier
        /// <summary>
        /// Despite its name, iResponse holds the transaction input built from the request.
        /// </summary>
        public static AddPlannedAcquisitionToBuyerDossierBusinessTransactionInput Transform(AddPlannedAcquisitionToBuyerDossierRequestMessage dc)
        {
            AddPlannedAcquisitionToBuyerDossierBusinessTransactionInput iResponse = null;
            if (dc != null)
            {
                iResponse = new AddPlannedAcquisitionToBuyerDossierBusinessTransactionInput();
                Fill(iResponse, dc);
            }
            return iResponse;
        }

        /// <summary>
        /// The selected and excluded acquisition lists arrive wrapped in collection objects. Only
        /// their Items are handed on, so the input receives the inner item lists and not the
        /// wrappers.
        /// </summary>
        public static void Fill(AddPlannedAcquisitionToBuyerDossierBusinessTransactionInput btInput,
                                AddPlannedAcquisitionToBuyerDossierRequestMessage dc)
        {

            btInput.BuyerDossierId = dc.BuyerDossierId;
            if (dc.SelectedAcquistions != null)
            {
                btInput.SelectedAcquistions = dc.SelectedAcquistions == null ? null : dc.SelectedAcquistions.Items;

            }
            // SelectAllAcq is copied every time, and the selected and excluded lists are copied
            // next to it. The input therefore carries both the explicit picks and the select-all
            // flag with its exclusions.
            btInput.SelectAllAcq = dc.SelectAllAcq;
            if (dc.ExcludedAcquisitions != null)
                btInput.ExcludedAcquisitions = dc.ExcludedAcquisitions == null ? null : dc.ExcludedAcquisitions.Items;
            btInput.APPId = dc.APPId;
            if (dc.QuickSearch != null)
                btInput.QuickSearch = dc.QuickSearch;
            if (dc.OperationId != null)
                btInput.OperationId = dc.OperationId;
            // Type and CategoryCodes are copied as they are, null included, unlike the optional
            // fields around them.
            btInput.Type = dc.Type;
            btInput.CategoryCodes = dc.CategoryCodes;
            if (dc.PPCUniqueName != null)
                btInput.PPCUniqueName = dc.PPCUniqueName;
            // CurrentDossierToUpdate is passed to the tendering adapter's Transform even when it
            // is null, so that adapter decides what the input receives in that case.
            btInput.CurrentDossierToUpdate = TenderingServiceAdapter.Transform(dc.CurrentDossierToUpdate);
        }

        #endregion
    }

}
