/*
 * Converts between service contract messages and business transaction objects in both directions:
 * request messages become business transaction inputs, and business transaction outputs become
 * response messages. Every Transform overload follows one shape. A null argument yields null.
 * Otherwise it creates an empty target and hands it with the source to the Fill overload that C#
 * picks from the two parameter types. The Fill methods copy values field by field, and nested
 * entities and lists are passed to the static Transform overloads of other adapters (Community,
 * Marketplace, the common library and reference data). All members are static and share no state,
 * so call order does not matter.
 */
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Community.Implementation.App;
using AlneDex.BLTemplate.Services.Contracts.App;
using AlneDex.BLTemplate.Entities.App.BusinessTransactions;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.BLTemplate.Entities.App;
using AlneDex.BLTemplate.Services.Contracts.App.EntitiesDC;
using System.ServiceModel.Security;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using Fenlalio.CommonLibrary.Common;
using System.ServiceModel;


namespace AlneDex.BLTemplate.Services.Implementation.App
{
    public partial class AppServiceAdapter : ServiceAdapterBase
    {

        /// <summary>
        /// The null check lives only here. Calling Fill directly with a null dc or btInput throws a
        /// NullReferenceException on the first property access.
        /// </summary>
        public static AlneDex.BLTemplate.Entities.App.BusinessTransactions.PublishAnnualPurchasingPlanBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.App.PublishAnnualPurchasingPlanRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.App.BusinessTransactions.PublishAnnualPurchasingPlanBusinessTransactionInput graph = null;
            if (dc != null)
            {
                graph = new AlneDex.BLTemplate.Entities.App.BusinessTransactions.PublishAnnualPurchasingPlanBusinessTransactionInput();
                Fill(graph, dc);
            }
            return graph;
        }

        /// <summary>
        /// Copies all six values without checks, so every property already on btInput is
        /// overwritten, even when dc holds a null or default value. This matters when a caller
        /// reuses an existing btInput rather than a fresh one from Transform.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.App.BusinessTransactions.PublishAnnualPurchasingPlanBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.App.PublishAnnualPurchasingPlanRequestMessage dc)
        {
            btInput.AnnualPurchasingPlanId = dc.AnnualPurchasingPlanId;
            btInput.CategorizationMainIdentifier = dc.CategorizationMainIdentifier;
            btInput.AcquisitionsFileId = dc.AcquisitionsFileId;
            btInput.RelatedAcquisitionsFileId = dc.RelatedAcquisitionsFileId;
            btInput.NeedsFileId = dc.NeedsFileId;
            btInput.NAChangesFileId = dc.NAChangesFileId;
        }


        /// <summary>
        /// Same null-in, null-out rule. A non-null message always gives a new input object, even
        /// when Fill copies nothing into it.
        /// </summary>
        public static AlneDex.BLTemplate.Entities.App.BusinessTransactions.InitAnnualPurchasingPlanEditSupplierModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.App.InitAnnualPurchasingPlanEditSupplierModelRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.App.BusinessTransactions.InitAnnualPurchasingPlanEditSupplierModelBusinessTransactionInput graph = null;
            if (dc != null)
            {
                graph = new AlneDex.BLTemplate.Entities.App.BusinessTransactions.InitAnnualPurchasingPlanEditSupplierModelBusinessTransactionInput();
                Fill(graph, dc);
            }
            return graph;
        }

        /// <summary>
        /// Unlike the publish Fill, each value is copied only when dc supplies it. Whatever btInput
        /// already held survives for any field left unset. For example, if btInput.Id is 5 and
        /// dc.Id is null, btInput.Id stays 5.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.App.BusinessTransactions.InitAnnualPurchasingPlanEditSupplierModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.App.InitAnnualPurchasingPlanEditSupplierModelRequestMessage dc)
        {
            // Id is a nullable value type, so HasValue is the test here, while the reference-typed
            // fields below are compared with null.
            if (dc.Id.HasValue)
            {
                btInput.Id = dc.Id;
            }
            if (dc.HidePreviousVersionsStep != null)
            {
                btInput.HidePreviousVersionsStep = dc.HidePreviousVersionsStep;
            }
            if (dc.DocUniqueIdentifier != null)
            {
                btInput.DocUniqueIdentifier = dc.DocUniqueIdentifier;
            }
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }


        /// <summary>
        /// Builds the input for the planned-acquisition view from a request message, returning null
        /// when the message is null.
        /// </summary>
        public static AlneDex.BLTemplate.Entities.App.BusinessTransactions.InitViewPlannedAcquisitionModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.App.InitViewPlannedAcquisitionModelRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.App.BusinessTransactions.InitViewPlannedAcquisitionModelBusinessTransactionInput graph = null;
            if (dc != null)
            {
                graph = new AlneDex.BLTemplate.Entities.App.BusinessTransactions.InitViewPlannedAcquisitionModelBusinessTransactionInput();
                Fill(graph, dc);
            }
            return graph;
        }

        public static void Fill(AlneDex.BLTemplate.Entities.App.BusinessTransactions.InitViewPlannedAcquisitionModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.App.InitViewPlannedAcquisitionModelRequestMessage dc)
        {
            // Id is copied without a check, so a missing Id in dc replaces any Id btInput had.
            // ControllerInitActionName, by contrast, is kept unless dc provides one.
            btInput.Id = dc.Id;
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }


        /// <summary>
        /// Response direction: the business transaction output is the source and a new contract
        /// message is the target.
        /// </summary>
        public static AlneDex.BLTemplate.Services.Contracts.App.InitAcquisitionRelatedNoticesModelResponseMessage Transform(AlneDex.BLTemplate.Entities.App.BusinessTransactions.InitAcquisitionRelatedNoticesModelBusinessTransactionOuput btOutput)
        {
            AlneDex.BLTemplate.Services.Contracts.App.InitAcquisitionRelatedNoticesModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.BLTemplate.Services.Contracts.App.InitAcquisitionRelatedNoticesModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        public static void Fill(AlneDex.BLTemplate.Services.Contracts.App.InitAcquisitionRelatedNoticesModelResponseMessage dc, AlneDex.BLTemplate.Entities.App.BusinessTransactions.InitAcquisitionRelatedNoticesModelBusinessTransactionOuput btOutput)
        {
            // When RelatedNotices is null the message property keeps whatever value a new message
            // gives it, and the Community adapter is not called.
            if (btOutput.RelatedNotices != null)
            {
                dc.RelatedNotices = AlneDex.Services.Community.Implementation.App.AppServiceAdapter.Transform(btOutput.RelatedNotices);
            }
            dc.AquisitionUniqueIdentifier = btOutput.AquisitionUniqueIdentifier;
            // This collection goes to the Community adapter with no null guard. The value stored
            // when the output holds null depends on how that overload treats null.
            dc.CurrentAquisitionRelatedNotices = AlneDex.Services.Community.Implementation.App.AppServiceAdapter.Transform(btOutput.CurrentAquisitionRelatedNotices);
            dc.CurrentAnnualPurchasingPlanId = btOutput.CurrentAnnualPurchasingPlanId;
        }

        /// <summary>
        /// Maps the planned-acquisition view output to its response message, or returns null for a
        /// null output.
        /// </summary>
        public static AlneDex.BLTemplate.Services.Contracts.App.InitViewPlannedAcquisitionModelResponseMessage Transform(AlneDex.BLTemplate.Entities.App.BusinessTransactions.InitViewPlannedAcquisitionModelBusinessTransactionOuput btOutput)
        {
            AlneDex.BLTemplate.Services.Contracts.App.InitViewPlannedAcquisitionModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.BLTemplate.Services.Contracts.App.InitViewPlannedAcquisitionModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Every field is guarded by a null check, so an absent value leaves the new message's
        /// default in place rather than assigning null. Nested objects go to other adapters. The
        /// purchasing plans go to the Marketplace adapter, the month list to the common library
        /// adapter, and location and category data to the reference-data core adapter. Labels,
        /// codes and names are assigned directly.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.App.InitViewPlannedAcquisitionModelResponseMessage dc, AlneDex.BLTemplate.Entities.App.BusinessTransactions.InitViewPlannedAcquisitionModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.CurrentAnnualPurchasingPlan != null)
            {
                // Both the plan and its NA counterpart use Marketplace Transform overloads. The
                // two are checked and converted on their own, so one can be present without the
                // other.
                dc.CurrentAnnualPurchasingPlan = AlneDex.Services.Marketplace.Implementation.App.AppServiceAdapter.Transform(btOutput.CurrentAnnualPurchasingPlan);
            }
            if (btOutput.CurrentAnnualPurchasingPlanNA != null)
            {
                dc.CurrentAnnualPurchasingPlanNA = AlneDex.Services.Marketplace.Implementation.App.AppServiceAdapter.Transform(btOutput.CurrentAnnualPurchasingPlanNA);
            }
            if (btOutput.MonthsList != null)
            {
                dc.MonthsList = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.MonthsList);
            }
            if (btOutput.ExpectedDurationUnit != null)
            {
                dc.ExpectedDurationUnit = btOutput.ExpectedDurationUnit;
            }
            if (btOutput.BudgetOrigin != null)
            {
                dc.BudgetOrigin = btOutput.BudgetOrigin;
            }
            if (btOutput.FutureBudgetState != null)
            {
                dc.FutureBudgetState = btOutput.FutureBudgetState;
            }
            if (btOutput.PPCUniqueNameLabel != null)
            {
                dc.PPCUniqueNameLabel = btOutput.PPCUniqueNameLabel;
            }
            if (btOutput.SubProcedureTypeLabel != null)
            {
                dc.SubProcedureTypeLabel = btOutput.SubProcedureTypeLabel;
            }
            if (btOutput.SubProcedureTypeCode != null)
            {
                dc.SubProcedureTypeCode = btOutput.SubProcedureTypeCode;
            }
            if (btOutput.SelectedLocationName != null)
            {
                dc.SelectedLocationName = btOutput.SelectedLocationName;
            }
            if (btOutput.SelectedCountryName != null)
            {
                dc.SelectedCountryName = btOutput.SelectedCountryName;
            }
            if (btOutput.SelectedProvinceName != null)
            {
                dc.SelectedProvinceName = btOutput.SelectedProvinceName;
            }
            if (btOutput.SelectedCityName != null)
            {
                dc.SelectedCityName = btOutput.SelectedCityName;
            }
            if (btOutput.BusinessOperationName != null)
            {
                dc.BusinessOperationName = btOutput.BusinessOperationName;
            }
            // The selected location to delete and the full location list go through separate
            // reference-data overloads. One single item and one collection are converted
            // independently, and each is skipped when null.
            if (btOutput.SelectedLocationDelete != null)
            {
                dc.SelectedLocationDelete = Fenlalio.ReferenceData.Services.Implementation.Core.CoreServiceAdapter.Transform(btOutput.SelectedLocationDelete);
            }
            if (btOutput.AcquisitionLocationList != null)
            {
                dc.AcquisitionLocationList = Fenlalio.ReferenceData.Services.Implementation.Core.CoreServiceAdapter.Transform(btOutput.AcquisitionLocationList);
            }
            if (btOutput.CategorizationCode != null)
            {
                dc.CategorizationCode = btOutput.CategorizationCode;
            }
            // The category fields follow the same pattern as the location fields above: the
            // selected item to delete and the list are converted separately.
            if (btOutput.SelectedCategoryDelete != null)
            {
                dc.SelectedCategoryDelete = Fenlalio.ReferenceData.Services.Implementation.Core.CoreServiceAdapter.Transform(btOutput.SelectedCategoryDelete);
            }
            if (btOutput.AcquisitionCategoryList != null)
            {
                dc.AcquisitionCategoryList = Fenlalio.ReferenceData.Services.Implementation.Core.CoreServiceAdapter.Transform(btOutput.AcquisitionCategoryList);
            }
        }

        /// <summary>
        /// Maps the access-denied output to its response message, or returns null for a null
        /// output.
        /// </summary>
        public static AlneDex.BLTemplate.Services.Contracts.App.InitAccessDeniedViewModelResponseMessage Transform(AlneDex.BLTemplate.Entities.App.BusinessTransactions.InitAccessDeniedViewModelBusinessTransactionOuput btOutput)
        {
            AlneDex.BLTemplate.Services.Contracts.App.InitAccessDeniedViewModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.BLTemplate.Services.Contracts.App.InitAccessDeniedViewModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        public static void Fill(AlneDex.BLTemplate.Services.Contracts.App.InitAccessDeniedViewModelResponseMessage dc, AlneDex.BLTemplate.Entities.App.BusinessTransactions.InitAccessDeniedViewModelBusinessTransactionOuput btOutput)
        {
            // ErrorMessage is the only field carried over. A null message leaves the response's
            // ErrorMessage at its default.
            if (btOutput.ErrorMessage != null)
            {
                dc.ErrorMessage = btOutput.ErrorMessage;
            }
        }

        /// <summary>
        /// Same null-in, null-out rule. The field copying belongs to the Fill overload matching
        /// this response message and output type.
        /// </summary>
        public static AlneDex.BLTemplate.Services.Contracts.App.InitAnnualPurchasingPlanManagementModelResponseMessage Transform(AlneDex.BLTemplate.Entities.App.BusinessTransactions.InitAnnualPurchasingPlanManagementModelBusinessTransactionOuput btOutput)
        {
            AlneDex.BLTemplate.Services.Contracts.App.InitAnnualPurchasingPlanManagementModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.BLTemplate.Services.Contracts.App.InitAnnualPurchasingPlanManagementModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
    }

}
