/*
 * Converts incoming request messages for purchasing-plan operations into the business-transaction
 * input objects that the business layer works with. Each operation has a Transform overload that
 * returns null for a null message. Otherwise it creates a new input and passes both objects to the
 * Fill overload that C# picks by the argument types. Fill copies the message's fields onto the
 * input through the Generated types. Fields behind a null check keep the input's current value
 * when the message carries null, while unguarded fields are always overwritten. Nested parts such
 * as order parameters, create and update sets, and origin are converted by further Transform
 * overloads chosen the same way, so conversions can nest.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.DateRelated;
using Fenlalio.CommonLibrary.BLTGenericObjects;
using Fenlalio.CommonLibrary.BLTLinqProviders;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.NamedQueries;
using ELOQF = Fenlalio.CommonLibrary.Logger;
using LogLevel = Fenlalio.CommonLibrary.Logger.Enums.LogLevelEnum;
using Fenlalio.CommonLibrary.Api;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Definitions;
using Fenlalio.CommonLibrary.Security.Enum;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts.OriginatedPurchase;
using Fenlalio.ReferenceData.Services.Contracts.Platform;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Implementation.Definitions;
using AlneDex.Services.Marketplace.Contracts.App;
using AlneDex.Services.Marketplace.Contracts.App.Generated;
using AlneDex.Entities.Marketplace.App.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.AppOnline;
using AlneDex.Services.Marketplace.Contracts.Base;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.App;
using AlneDex.CommonBusiness.Entities;
using AlneDex.CommonBusiness.Entities.BusinessTransactions;
using AlneDex.CommonBusiness.Entities.DataContracts;
using AlneDex.Entities.Marketplace.AppOnline.BusinessTransactions;
using AlneDex.Entities.Marketplace.Base;
using AlneDex.Services.Marketplace.Implementation.App;
using AlneDex.Services.Marketplace.Implementation.AppOnline;
using PLATBO = Fenlalio.ReferenceData.Entities;
using PLATDC = Fenlalio.ReferenceData.Services.Contracts.Platform;
using AlneDex.Services.Marketplace.Contracts.Base.Generated;
using PlatformBOG = global::Fenlalio.ReferenceData.Entities.Generated;
using AlneDex.Entities.Marketplace.App.BusinessTransactions.Generated;

namespace AlneDex.Services.Marketplace.Implementation.App
{
public partial class AppServiceAdapter : ServiceAdapterBase
{
    #region Transform BusinessTransactionInputGenericContract
        #region GetAcquisitionsAndNeedsByAPPIdBusinessTransactionInput
        /// <summary>
        /// Copies the paging, ordering and audit options of the acquisitions-and-needs query onto
        /// an existing input. APPId is copied every time, and the other four values only when the
        /// message has them. Both arguments must be non-null: casting a null reference gives null,
        /// and the first property read on it throws a NullReferenceException.
        /// </summary>
        public static void Fill(GetAcquisitionsAndNeedsByAPPIdBusinessTransactionInput btInput, GetAcquisitionsAndNeedsByAPPIdRequestMessage dc)
        {
            ((GetAcquisitionsAndNeedsByAPPIdBusinessTransactionInputGenerated)btInput).APPId = ((GetAcquisitionsAndNeedsByAPPIdRequestMessageGenerated)dc).APPId;
            // StartIdx and EndIdx are checked separately, so one bound can be given without the
            // other. Example: a message with StartIdx null and EndIdx 20 gives an input whose
            // StartIdx keeps its earlier value (the default on a fresh input) and whose EndIdx is
            // 20.
            if (((GetAcquisitionsAndNeedsByAPPIdRequestMessageGenerated)dc).StartIdx != null)
            {
                ((GetAcquisitionsAndNeedsByAPPIdBusinessTransactionInputGenerated)btInput).StartIdx = ((GetAcquisitionsAndNeedsByAPPIdRequestMessageGenerated)dc).StartIdx;
            }
            if (((GetAcquisitionsAndNeedsByAPPIdRequestMessageGenerated)dc).EndIdx != null)
            {
                ((GetAcquisitionsAndNeedsByAPPIdBusinessTransactionInputGenerated)btInput).EndIdx = ((GetAcquisitionsAndNeedsByAPPIdRequestMessageGenerated)dc).EndIdx;
            }
            // OrderParam is not assigned as is. The Transform overload for its type converts it,
            // and the null check keeps that conversion from running when no ordering was sent.
            if (((GetAcquisitionsAndNeedsByAPPIdRequestMessageGenerated)dc).OrderParam != null)
            {
                ((GetAcquisitionsAndNeedsByAPPIdBusinessTransactionInputGenerated)btInput).OrderParam = Transform(((GetAcquisitionsAndNeedsByAPPIdRequestMessageGenerated)dc).OrderParam);
            }
            // A null GetAuditFields in the message does not clear the input's own setting; it
            // simply leaves it as it was.
            if (((GetAcquisitionsAndNeedsByAPPIdRequestMessageGenerated)dc).GetAuditFields != null)
            {
                ((GetAcquisitionsAndNeedsByAPPIdBusinessTransactionInputGenerated)btInput).GetAuditFields = ((GetAcquisitionsAndNeedsByAPPIdRequestMessageGenerated)dc).GetAuditFields;
            }
        }
        #endregion
        #region AnnualPurchasingPlanNABuyerDossierGetByIdBusinessTransactionInput
        /// <summary>
        /// A null message gives a null input, not an empty one, so callers must check the result
        /// before use. Every Transform overload below uses this same shape: check, create, fill,
        /// return.
        /// </summary>
        public static AnnualPurchasingPlanNABuyerDossierGetByIdBusinessTransactionInput Transform(AnnualPurchasingPlanNABuyerDossierGetByIdRequestMessage dc)
        {
            // Starts as null so that the single return below covers both the null-message path and
            // the filled path.
            AnnualPurchasingPlanNABuyerDossierGetByIdBusinessTransactionInput btInput = null;
            if(dc != null)
            {
                btInput = new AnnualPurchasingPlanNABuyerDossierGetByIdBusinessTransactionInput();
                // Overload resolution picks the Fill that takes this exact input and message type.
                // On this path Fill only runs after the null check, so dc is non-null inside it.
                Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// Id is copied unconditionally, so whatever the message holds, even a default value,
        /// reaches the input. GetAuditFields is copied only when the message sets it.
        /// </summary>
        public static void Fill(AnnualPurchasingPlanNABuyerDossierGetByIdBusinessTransactionInput btInput, AnnualPurchasingPlanNABuyerDossierGetByIdRequestMessage dc)
        {
            ((AnnualPurchasingPlanNABuyerDossierGetByIdBusinessTransactionInputGenerated)btInput).Id = ((AnnualPurchasingPlanNABuyerDossierGetByIdRequestMessageGenerated)dc).Id;
            if (((AnnualPurchasingPlanNABuyerDossierGetByIdRequestMessageGenerated)dc).GetAuditFields != null)
            {
                ((AnnualPurchasingPlanNABuyerDossierGetByIdBusinessTransactionInputGenerated)btInput).GetAuditFields = ((AnnualPurchasingPlanNABuyerDossierGetByIdRequestMessageGenerated)dc).GetAuditFields;
            }
        }
        #endregion
        #region GetNAChangesByAppIdAndNAIdBusinessTransactionInput
        /// <summary>
        /// Null message in, null input out. The field mapping for this pair is done by the Fill
        /// overload that matches these two types.
        /// </summary>
        public static GetNAChangesByAppIdAndNAIdBusinessTransactionInput Transform(GetNAChangesByAppIdAndNAIdRequestMessage dc)
        {
            GetNAChangesByAppIdAndNAIdBusinessTransactionInput btInput = null;
            if(dc != null)
            {
                // A fresh input is created for each call, so two conversions never share an input
                // object.
                btInput = new GetNAChangesByAppIdAndNAIdBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        #endregion
        #region AnnualPurchasingPlanBulkDeleteBusinessTransactionInput
        /// <summary>
        /// Same null-in, null-out conversion for the bulk-delete request; the Fill overload for
        /// this pair decides which fields are carried over.
        /// </summary>
        public static AnnualPurchasingPlanBulkDeleteBusinessTransactionInput Transform(AnnualPurchasingPlanBulkDeleteRequestMessage dc)
        {
            AnnualPurchasingPlanBulkDeleteBusinessTransactionInput btInput = null;
            if(dc != null)
            {
                btInput = new AnnualPurchasingPlanBulkDeleteBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        #endregion
        #region GetPreviousPublishedPAAInCurrentYearBusinessTransactionInput
        /// <summary>
        /// Converts the previous-published-plan query in the same way: no input for a null message,
        /// otherwise a new input filled by the matching Fill overload.
        /// </summary>
        public static GetPreviousPublishedPAAInCurrentYearBusinessTransactionInput Transform(GetPreviousPublishedPAAInCurrentYearRequestMessage dc)
        {
            GetPreviousPublishedPAAInCurrentYearBusinessTransactionInput btInput = null;
            if(dc != null)
            {
                btInput = new GetPreviousPublishedPAAInCurrentYearBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        #endregion
        #region GetAcquisitionsIdsByUniqueIdentifiersBusinessTransactionInput
        /// <summary>
        /// Converts the lookup of acquisition ids by unique identifiers; the returned input is null
        /// exactly when the message is null.
        /// </summary>
        public static GetAcquisitionsIdsByUniqueIdentifiersBusinessTransactionInput Transform(GetAcquisitionsIdsByUniqueIdentifiersRequestMessage dc)
        {
            GetAcquisitionsIdsByUniqueIdentifiersBusinessTransactionInput btInput = null;
            if(dc != null)
            {
                btInput = new GetAcquisitionsIdsByUniqueIdentifiersBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        #endregion
        #region CUDAnnualPurchasingPlanNABusinessTransactionInput
        /// <summary>
        /// Converts a create/update/delete request for plan NA entries. The three sets are filled
        /// by the Fill overload below.
        /// </summary>
        public static CUDAnnualPurchasingPlanNABusinessTransactionInput Transform(CUDAnnualPurchasingPlanNARequestMessage dc)
        {
            CUDAnnualPurchasingPlanNABusinessTransactionInput btInput = null;
            if(dc != null)
            {
                btInput = new CUDAnnualPurchasingPlanNABusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// Each of the three sets is handled only when the message carries it. A request that holds
        /// only deletions therefore leaves the create and update sets of the new input at their
        /// defaults.
        /// </summary>
        public static void Fill(CUDAnnualPurchasingPlanNABusinessTransactionInput btInput, CUDAnnualPurchasingPlanNARequestMessage dc)
        {
            // Entities to create are converted by the Transform overload for their collection type
            // rather than assigned directly, so the input holds business-side entities and not
            // message contracts.
            if(((CUDAnnualPurchasingPlanNARequestMessageGenerated)dc).EntitiesToCreate != null)
            {
                ((CUDAnnualPurchasingPlanNABusinessTransactionInputGenerated)btInput).EntitiesToCreate = Transform(((CUDAnnualPurchasingPlanNARequestMessageGenerated)dc).EntitiesToCreate);
            }
            // Updates go through the same kind of conversion as creations, selected by the type of
            // the EntitiesToUpdate property.
            if(((CUDAnnualPurchasingPlanNARequestMessageGenerated)dc).EntitiesToUpdate != null)
            {
                ((CUDAnnualPurchasingPlanNABusinessTransactionInputGenerated)btInput).EntitiesToUpdate = Transform(((CUDAnnualPurchasingPlanNARequestMessageGenerated)dc).EntitiesToUpdate);
            }
            // Deletions are not converted. The input receives the container's Items, and the outer
            // null test is what stops a null container from reaching the Items read.
            if(((CUDAnnualPurchasingPlanNARequestMessageGenerated)dc).EntitiesToDelete != null)
            {
                ((CUDAnnualPurchasingPlanNABusinessTransactionInputGenerated)btInput).EntitiesToDelete = ((CUDAnnualPurchasingPlanNARequestMessageGenerated)dc).EntitiesToDelete != null ? ((CUDAnnualPurchasingPlanNARequestMessageGenerated)dc).EntitiesToDelete.Items : null;
            }
        }
        #endregion
        #region GetCurrentPAAGlobalValueBusinessTransactionInput
        /// <summary>
        /// Converts the request for the current plan's global value; a null message yields a null
        /// input.
        /// </summary>
        public static GetCurrentPAAGlobalValueBusinessTransactionInput Transform(GetCurrentPAAGlobalValueRequestMessage dc)
        {
            GetCurrentPAAGlobalValueBusinessTransactionInput btInput = null;
            if(dc != null)
            {
                btInput = new GetCurrentPAAGlobalValueBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        #endregion
        #region GetProceduresRelatedToAcquisitionBusinessTransactionInput
        /// <summary>
        /// Converts the request for procedures related to an acquisition, using the Fill overload
        /// that follows.
        /// </summary>
        public static GetProceduresRelatedToAcquisitionBusinessTransactionInput Transform(GetProceduresRelatedToAcquisitionRequestMessage dc)
        {
            GetProceduresRelatedToAcquisitionBusinessTransactionInput btInput = null;
            if(dc != null)
            {
                btInput = new GetProceduresRelatedToAcquisitionBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// AcquisitionUniqueIdentifier, APPId, UserCode and LoggedCompanyCode are copied
        /// unconditionally and so always overwrite the input.
        /// </summary>
        public static void Fill(GetProceduresRelatedToAcquisitionBusinessTransactionInput btInput, GetProceduresRelatedToAcquisitionRequestMessage dc)
        {
            ((GetProceduresRelatedToAcquisitionBusinessTransactionInputGenerated)btInput).AcquisitionUniqueIdentifier = ((GetProceduresRelatedToAcquisitionRequestMessageGenerated)dc).AcquisitionUniqueIdentifier;
            ((GetProceduresRelatedToAcquisitionBusinessTransactionInputGenerated)btInput).APPId = ((GetProceduresRelatedToAcquisitionRequestMessageGenerated)dc).APPId;
            // BuyerDossierId is the only optional field here. When the message leaves it null, the
            // input keeps its earlier value.
            if (((GetProceduresRelatedToAcquisitionRequestMessageGenerated)dc).BuyerDossierId != null)
            {
                ((GetProceduresRelatedToAcquisitionBusinessTransactionInputGenerated)btInput).BuyerDossierId = ((GetProceduresRelatedToAcquisitionRequestMessageGenerated)dc).BuyerDossierId;
            }
            ((GetProceduresRelatedToAcquisitionBusinessTransactionInputGenerated)btInput).UserCode = ((GetProceduresRelatedToAcquisitionRequestMessageGenerated)dc).UserCode;
            ((GetProceduresRelatedToAcquisitionBusinessTransactionInputGenerated)btInput).LoggedCompanyCode = ((GetProceduresRelatedToAcquisitionRequestMessageGenerated)dc).LoggedCompanyCode;
        }
        #endregion
        #region CUDAcquisitionRelatedProceduresBusinessTransactionInput
        /// <summary>
        /// Converts a create/update/delete request for procedures related to an acquisition; a null
        /// message yields a null input.
        /// </summary>
        public static CUDAcquisitionRelatedProceduresBusinessTransactionInput Transform(CUDAcquisitionRelatedProceduresRequestMessage dc)
        {
            CUDAcquisitionRelatedProceduresBusinessTransactionInput btInput = null;
            if(dc != null)
            {
                btInput = new CUDAcquisitionRelatedProceduresBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// Uses the same three-way split as the plan NA request. The create and update sets pass
        /// through the Transform overloads for their types, and deletions come from the container's
        /// Items.
        /// </summary>
        public static void Fill(CUDAcquisitionRelatedProceduresBusinessTransactionInput btInput, CUDAcquisitionRelatedProceduresRequestMessage dc)
        {
            if(((CUDAcquisitionRelatedProceduresRequestMessageGenerated)dc).EntitiesToCreate != null)
            {
                ((CUDAcquisitionRelatedProceduresBusinessTransactionInputGenerated)btInput).EntitiesToCreate = Transform(((CUDAcquisitionRelatedProceduresRequestMessageGenerated)dc).EntitiesToCreate);
            }
            if(((CUDAcquisitionRelatedProceduresRequestMessageGenerated)dc).EntitiesToUpdate != null)
            {
                ((CUDAcquisitionRelatedProceduresBusinessTransactionInputGenerated)btInput).EntitiesToUpdate = Transform(((CUDAcquisitionRelatedProceduresRequestMessageGenerated)dc).EntitiesToUpdate);
            }
            // The outer null check guards the Items read, so a request without deletions leaves
            // the input's delete set untouched.
            if(((CUDAcquisitionRelatedProceduresRequestMessageGenerated)dc).EntitiesToDelete != null)
            {
                ((CUDAcquisitionRelatedProceduresBusinessTransactionInputGenerated)btInput).EntitiesToDelete = ((CUDAcquisitionRelatedProceduresRequestMessageGenerated)dc).EntitiesToDelete != null ? ((CUDAcquisitionRelatedProceduresRequestMessageGenerated)dc).EntitiesToDelete.Items : null;
            }
        }
        #endregion
        #region SaveBuyerDossierRelatedAquisitionBusinessTransactionInput
        /// <summary>
        /// Converts the request that saves acquisitions related to buyer dossiers, using the Fill
        /// overload below.
        /// </summary>
        public static SaveBuyerDossierRelatedAquisitionBusinessTransactionInput Transform(SaveBuyerDossierRelatedAquisitionRequestMessage dc)
        {
            SaveBuyerDossierRelatedAquisitionBusinessTransactionInput btInput = null;
            if(dc != null)
            {
                btInput = new SaveBuyerDossierRelatedAquisitionBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// BuyerDossierIds, UniqueIdentifiers, APPId, APPVersionNumber and APPYear are assigned
        /// without a null check and always overwrite the input. Origin is always passed to the
        /// Transform overload for its type, even when it is null, so in that case the input gets
        /// whatever that overload returns for null.
        /// </summary>
        public static void Fill(SaveBuyerDossierRelatedAquisitionBusinessTransactionInput btInput, SaveBuyerDossierRelatedAquisitionRequestMessage dc)
        {
            ((SaveBuyerDossierRelatedAquisitionBusinessTransactionInputGenerated)btInput).BuyerDossierIds = ((SaveBuyerDossierRelatedAquisitionRequestMessageGenerated)dc).BuyerDossierIds;
            ((SaveBuyerDossierRelatedAquisitionBusinessTransactionInputGenerated)btInput).UniqueIdentifiers = ((SaveBuyerDossierRelatedAquisitionRequestMessageGenerated)dc).UniqueIdentifiers;
            ((SaveBuyerDossierRelatedAquisitionBusinessTransactionInputGenerated)btInput).Origin = Transform(((SaveBuyerDossierRelatedAquisitionRequestMessageGenerated)dc).Origin);
            ((SaveBuyerDossierRelatedAquisitionBusinessTransactionInputGenerated)btInput).APPId = ((SaveBuyerDossierRelatedAquisitionRequestMessageGenerated)dc).APPId;
            ((SaveBuyerDossierRelatedAquisitionBusinessTransactionInputGenerated)btInput).APPVersionNumber = ((SaveBuyerDossierRelatedAquisitionRequestMessageGenerated)dc).APPVersionNumber;
            ((SaveBuyerDossierRelatedAquisitionBusinessTransactionInputGenerated)btInput).APPYear = ((SaveBuyerDossierRelatedAquisitionRequestMessageGenerated)dc).APPYear;
            // Each of the six Shows and Updates flags below is copied only when the message sets
            // it. Example: a message that sets only UpdatesSupplierSide to true changes that one
            // flag and leaves the other five at the input's existing values.
            if (((SaveBuyerDossierRelatedAquisitionRequestMessageGenerated)dc).ShowsEstimatedTotalValue != null)
            {
                ((SaveBuyerDossierRelatedAquisitionBusinessTransactionInputGenerated)btInput).ShowsEstimatedTotalValue = ((SaveBuyerDossierRelatedAquisitionRequestMessageGenerated)dc).ShowsEstimatedTotalValue;
            }
            if (((SaveBuyerDossierRelatedAquisitionRequestMessageGenerated)dc).ShowsMenorCuantia != null)
            {
                ((SaveBuyerDossierRelatedAquisitionBusinessTransactionInputGenerated)btInput).ShowsMenorCuantia = ((SaveBuyerDossierRelatedAquisitionRequestMessageGenerated)dc).ShowsMenorCuantia;
            }
            if (((SaveBuyerDossierRelatedAquisitionRequestMessageGenerated)dc).ShowsMinimaCuantia != null)
            {
                ((SaveBuyerDossierRelatedAquisitionBusinessTransactionInputGenerated)btInput).ShowsMinimaCuantia = ((SaveBuyerDossierRelatedAquisitionRequestMessageGenerated)dc).ShowsMinimaCuantia;
            }
            // The three Updates flags follow the same rule as the Shows flags above. Null means
            // "not specified" and never resets the input.
            if (((SaveBuyerDossierRelatedAquisitionRequestMessageGenerated)dc).UpdatesBuyerLastVersion != null)
            {
                ((SaveBuyerDossierRelatedAquisitionBusinessTransactionInputGenerated)btInput).UpdatesBuyerLastVersion = ((SaveBuyerDossierRelatedAquisitionRequestMessageGenerated)dc).UpdatesBuyerLastVersion;
            }
            if (((SaveBuyerDossierRelatedAquisitionRequestMessageGenerated)dc).UpdatesSupplierSide != null)
            {
                ((SaveBuyerDossierRelatedAquisitionBusinessTransactionInputGenerated)btInput).UpdatesSupplierSide = ((SaveBuyerDossierRelatedAquisitionRequestMessageGenerated)dc).UpdatesSupplierSide;
            }
            if (((SaveBuyerDossierRelatedAquisitionRequestMessageGenerated)dc).UpdatesBuyerDossierInformation != null)
            {
                ((SaveBuyerDossierRelatedAquisitionBusinessTransactionInputGenerated)btInput).UpdatesBuyerDossierInformation = ((SaveBuyerDossierRelatedAquisitionRequestMessageGenerated)dc).UpdatesBuyerDossierInformation;
            }
        }
        #endregion
        #region VerifyPPAExistingYearBusinessTransactionInput
        /// <summary>
        /// Converts the check for an existing plan in a given year; a null message yields a null
        /// input.
        /// </summary>
        public static VerifyPPAExistingYearBusinessTransactionInput Transform(VerifyPPAExistingYearRequestMessage dc)
        {
            VerifyPPAExistingYearBusinessTransactionInput btInput = null;
            if(dc != null)
            {
                btInput = new VerifyPPAExistingYearBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// CompanyCode, APPYear and APPId are all copied unconditionally. There is no optional
        /// field, so after Fill the input matches the message on all three properties.
        /// </summary>
        public static void Fill(VerifyPPAExistingYearBusinessTransactionInput btInput, VerifyPPAExistingYearRequestMessage dc)
        {
            ((VerifyPPAExistingYearBusinessTransactionInputGenerated)btInput).CompanyCode = ((VerifyPPAExistingYearRequestMessageGenerated)dc).CompanyCode;
            ((VerifyPPAExistingYearBusinessTransactionInputGenerated)btInput).APPYear = ((VerifyPPAExistingYearRequestMessageGenerated)dc).APPYear;
            ((VerifyPPAExistingYearBusinessTransactionInputGenerated)btInput).APPId = ((VerifyPPAExistingYearRequestMessageGenerated)dc).APPId;
        }
        #endregion
        #region NeedsSearchTotalRowsBusinessTransactionInput
        /// <summary>
        /// Converts the request for the total row count of a needs search; the matching Fill
        /// overload maps its fields.
        /// </summary>
        public static NeedsSearchTotalRowsBusinessTransactionInput Transform(NeedsSearchTotalRowsRequestMessage dc)
        {
            NeedsSearchTotalRowsBusinessTransactionInput btInput = null;
            if(dc != null)
            {
                btInput = new NeedsSearchTotalRowsBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        #endregion
        #region CUDAnnualPurchasingPlanRelationBusinessTransactionInput
        /// <summary>
        /// Converts a create/update/delete request for plan relations; the returned input is null
        /// only for a null message.
        /// </summary>
        public static CUDAnnualPurchasingPlanRelationBusinessTransactionInput Transform(CUDAnnualPurchasingPlanRelationRequestMessage dc)
        {
            CUDAnnualPurchasingPlanRelationBusinessTransactionInput btInput = null;
            if(dc != null)
            {
                btInput = new CUDAnnualPurchasingPlanRelationBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// Same three-way split again: each set that is present is carried over, and absent sets
        /// leave the input's defaults.
        /// </summary>
        public static void Fill(CUDAnnualPurchasingPlanRelationBusinessTransactionInput btInput, CUDAnnualPurchasingPlanRelationRequestMessage dc)
        {
            if(((CUDAnnualPurchasingPlanRelationRequestMessageGenerated)dc).EntitiesToCreate != null)
            {
                ((CUDAnnualPurchasingPlanRelationBusinessTransactionInputGenerated)btInput).EntitiesToCreate = Transform(((CUDAnnualPurchasingPlanRelationRequestMessageGenerated)dc).EntitiesToCreate);
            }
            if(((CUDAnnualPurchasingPlanRelationRequestMessageGenerated)dc).EntitiesToUpdate != null)
            {
                ((CUDAnnualPurchasingPlanRelationBusinessTransactionInputGenerated)btInput).EntitiesToUpdate = Transform(((CUDAnnualPurchasingPlanRelationRequestMessageGenerated)dc).EntitiesToUpdate);
            }
            // Relation deletions are taken from the container's Items without conversion, unlike
            // creations and updates.
            if(((CUDAnnualPurchasingPlanRelationRequestMessageGenerated)dc).EntitiesToDelete != null)
            {
                ((CUDAnnualPurchasingPlanRelationBusinessTransactionInputGenerated)btInput).EntitiesToDelete = ((CUDAnnualPurchasingPlanRelationRequestMessageGenerated)dc).EntitiesToDelete != null ? ((CUDAnnualPurchasingPlanRelationRequestMessageGenerated)dc).EntitiesToDelete.Items : null;
            }
        }
        #endregion
        #region AnnualPurchasingPlanGetByUniqueIdentifierBusinessTransactionInput
        /// <summary>
        /// Converts the lookup of a plan by its unique identifier; a null message yields a null
        /// input.
        /// </summary>
        public static AnnualPurchasingPlanGetByUniqueIdentifierBusinessTransactionInput Transform(AnnualPurchasingPlanGetByUniqueIdentifierRequestMessage dc)
        {
            AnnualPurchasingPlanGetByUniqueIdentifierBusinessTransactionInput btInput = null;
            if(dc != null)
            {
                btInput = new AnnualPurchasingPlanGetByUniqueIdentifierBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// UniqueIdentifier is copied even when null or empty, so the input always reflects the
        /// identifier that was requested.
        /// </summary>
        public static void Fill(AnnualPurchasingPlanGetByUniqueIdentifierBusinessTransactionInput btInput, AnnualPurchasingPlanGetByUniqueIdentifierRequestMessage dc)
        {
            ((AnnualPurchasingPlanGetByUniqueIdentifierBusinessTransactionInputGenerated)btInput).UniqueIdentifier = ((AnnualPurchasingPlanGetByUniqueIdentifierRequestMessageGenerated)dc).UniqueIdentifier;
            // Audit fields are requested only when the message asks for them; otherwise the
            // input's own setting stays.
            if (((AnnualPurchasingPlanGetByUniqueIdentifierRequestMessageGenerated)dc).GetAuditFields != null)
            {
                ((AnnualPurchasingPlanGetByUniqueIdentifierBusinessTransactionInputGenerated)btInput).GetAuditFields = ((AnnualPurchasingPlanGetByUniqueIdentifierRequestMessageGenerated)dc).GetAuditFields;
            }
        }
        #endregion
        #region ChangeRelatedDossiersVisibilityInAPPBusinessTransactionInput
        /// <summary>
        /// Converts the request that shows or hides related buyer dossiers in a plan, using the
        /// Fill overload below.
        /// </summary>
        public static ChangeRelatedDossiersVisibilityInAPPBusinessTransactionInput Transform(ChangeRelatedDossiersVisibilityInAPPRequestMessage dc)
        {
            ChangeRelatedDossiersVisibilityInAPPBusinessTransactionInput btInput = null;
            if(dc != null)
            {
                btInput = new ChangeRelatedDossiersVisibilityInAPPBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// BuyerDossierIds, APPId and MarkAsVisible are copied unconditionally. MarkAsVisible in
        /// the message sets the input's value directly, whichever way the visibility is being
        /// changed.
        /// </summary>
        public static void Fill(ChangeRelatedDossiersVisibilityInAPPBusinessTransactionInput btInput, ChangeRelatedDossiersVisibilityInAPPRequestMessage dc)
        {
            ((ChangeRelatedDossiersVisibilityInAPPBusinessTransactionInputGenerated)btInput).BuyerDossierIds = ((ChangeRelatedDossiersVisibilityInAPPRequestMessageGenerated)dc).BuyerDossierIds;
            ((ChangeRelatedDossiersVisibilityInAPPBusinessTransactionInputGenerated)btInput).APPId = ((ChangeRelatedDossiersVisibilityInAPPRequestMessageGenerated)dc).APPId;
            ((ChangeRelatedDossiersVisibilityInAPPBusinessTransactionInputGenerated)btInput).MarkAsVisible = ((ChangeRelatedDossiersVisibilityInAPPRequestMessageGenerated)dc).MarkAsVisible;
            // GetAuditFields is the only optional field of this request and is carried over only
            // when set.
            if (((ChangeRelatedDossiersVisibilityInAPPRequestMessageGenerated)dc).GetAuditFields != null)
            {
                ((ChangeRelatedDossiersVisibilityInAPPBusinessTransactionInputGenerated)btInput).GetAuditFields = ((ChangeRelatedDossiersVisibilityInAPPRequestMessageGenerated)dc).GetAuditFields;
            }
        }
        #endregion
    #endregion
}
}
