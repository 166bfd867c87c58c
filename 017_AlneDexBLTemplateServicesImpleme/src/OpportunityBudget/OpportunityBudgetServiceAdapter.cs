/*
 * Maps the budget service's request and response data contracts to and from business-transaction
 * input and output objects. Each conversion is a pair of static methods. A Transform overload
 * returns null for a null argument; otherwise it creates a new target and hands both objects to
 * the matching Fill overload, which copies the fields across. Nested objects and lists are
 * converted by Transform overloads on other adapter classes, so one call can fan out across
 * several adapters. The class keeps no state, and calls need no particular order beyond Transform
 * running before its Fill.
 */
namespace AlneDex.BLTemplate.Services.Implementation.OpportunityBudget
{
    using AlneDex.BLTemplate.Entities.OpportunityBudget.BusinessTransactions;
    using AlneDex.BLTemplate.Services.Contracts.OpportunityBudget;
    using AlneDex.BLTemplate.Services.Contracts.OpportunityBudget.Generated;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Services.Implementation.Common;
    using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Services.Community.Contracts.Rides;
	
    /// <summary>
    /// All members are static and overloaded only by parameter type, so the compiler picks the
    /// right Transform or Fill from the argument type. Adding a new message pair means adding both
    /// overloads with distinct parameter types.
    /// </summary>
    public class OpportunityBudgetServiceAdapter : ServiceAdapterBase
    {
        #region Request DataContract -> BT In
        
        /// <summary>
        /// Null in gives null out, so callers can pass an absent request straight through without a
        /// separate check.
        /// </summary>
        public static BudgetDataApplyGlobalValueBusinessTransactionInput Transform(BudgetDataApplyGlobalValueRequestMessage dc)
        {
            BudgetDataApplyGlobalValueBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new BudgetDataApplyGlobalValueBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// Precondition: neither argument may be null, because both are dereferenced without
        /// checks. Transform guarantees this when it calls Fill; any direct caller must check
        /// first.
        /// </summary>
        public static void Fill(BudgetDataApplyGlobalValueBusinessTransactionInput btInput, BudgetDataApplyGlobalValueRequestMessage dc)
        {
            btInput.BudgetUniqueIdentifier = dc.BudgetUniqueIdentifier;
            // The global property is a nested object, so it is converted by the tendering-support
            // adapter rather than assigned, while the identifier and new value are plain copies.
            btInput.GlobalProperty = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(dc.GlobalProperty);
            btInput.NewValue = dc.NewValue;
        }
        
        /// <summary>
        /// Same null-in, null-out pattern as the other request conversions; Fill does the field
        /// work.
        /// </summary>
        public static SaveOpportunityBudgetBusinessTransactionInput Transform(SaveOpportunityBudgetRequestMessage dc)
        {
            SaveOpportunityBudgetBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new SaveOpportunityBudgetBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        
        public static void Fill(SaveOpportunityBudgetBusinessTransactionInput btInput, SaveOpportunityBudgetRequestMessage dc)
        {
            // The whole budget graph is converted in one call to the same-named adapter in the
            // Marketplace namespace. The fully qualified name matters: the short name would
            // resolve to this class, which has no overload for that parameter type.
            btInput.OpportunityBudget = AlneDex.Services.Marketplace.Implementation.OpportunityBudget.OpportunityBudgetServiceAdapter.Transform(dc.OpportunityBudget);
        }
        
        /// <summary>
        /// Delete requests carry only the list of identifiers, unwrapped in Fill.
        /// </summary>
        public static DeleteBudgetsBusinessTransactionInput Transform(DeleteBudgetsRequestMessage dc)
        {
            DeleteBudgetsBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new DeleteBudgetsBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        
        public static void Fill(DeleteBudgetsBusinessTransactionInput btInput, DeleteBudgetsRequestMessage dc)
        {
            // The request wraps the identifiers in a container, and only its Items list is passed
            // on. A missing container yields null Ids. A container with an empty Items list passes
            // that empty list through unchanged.
            btInput.Ids = dc.Ids != null ? dc.Ids.Items : null;
        }
        
        public static AddBudgetGroupToBudgetBusinessTransactionInput Transform(AddBudgetGroupToBudgetRequestMessage dc)
        {
            AddBudgetGroupToBudgetBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AddBudgetGroupToBudgetBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// The budget id is copied as is, and the group is converted by the Marketplace budget
        /// adapter, as for saves.
        /// </summary>
        public static void Fill(AddBudgetGroupToBudgetBusinessTransactionInput btInput, AddBudgetGroupToBudgetRequestMessage dc)
        {
            btInput.OpportunityBudgetId = dc.OpportunityBudgetId;
            btInput.BudgetGroup = AlneDex.Services.Marketplace.Implementation.OpportunityBudget.OpportunityBudgetServiceAdapter.Transform(dc.BudgetGroup);
        }
        
        public static CreateOpportunityBudgetBusinessTransactionInput Transform(CreateOpportunityBudgetRequestMessage dc)
        {
            CreateOpportunityBudgetBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new CreateOpportunityBudgetBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// Creation needs only the two identifiers, so nothing nested is converted and both values
        /// are copied even when null.
        /// </summary>
        public static void Fill(CreateOpportunityBudgetBusinessTransactionInput btInput, CreateOpportunityBudgetRequestMessage dc)
        {
            btInput.OpportunityDossierUniqueIdentifier = dc.OpportunityDossierUniqueIdentifier;
            btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
        }
        
        public static BusinessLineRideRequestAuthorizationBusinessTransactionInput Transform(BusinessLineRideRequestAuthorizationRequestMessage dc)
        {
            BusinessLineRideRequestAuthorizationBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new BusinessLineRideRequestAuthorizationBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// Both fields are copied without null checks, so any null on the request reaches the
        /// transaction input unchanged.
        /// </summary>
        public static void Fill(BusinessLineRideRequestAuthorizationBusinessTransactionInput btInput, BusinessLineRideRequestAuthorizationRequestMessage dc)
        {
            btInput.CompanyCode = dc.CompanyCode;
            btInput.RideUniqueIdentifier = dc.RideUniqueIdentifier;
        }
        
        public static UpdateBudgetGroupToBudgetBusinessTransactionInput Transform(UpdateBudgetGroupToBudgetRequestMessage dc)
        {
            UpdateBudgetGroupToBudgetBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new UpdateBudgetGroupToBudgetBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// Unlike the add case, the id is optional here. It is assigned only when present, so a
        /// missing id leaves btInput.OpportunityBudgetId at whatever value the target already
        /// holds.
        /// </summary>
        public static void Fill(UpdateBudgetGroupToBudgetBusinessTransactionInput btInput, UpdateBudgetGroupToBudgetRequestMessage dc)
        {
            // Example: with OpportunityBudgetId = 42 the input receives 42. With null, the
            // assignment is skipped, and through Transform the fresh object keeps its initial
            // value.
            if (dc.OpportunityBudgetId.HasValue)
            {
                btInput.OpportunityBudgetId = dc.OpportunityBudgetId;
            }
            // The group is converted whether or not it is present; only the id above is guarded.
            btInput.BudgetGroup = AlneDex.Services.Marketplace.Implementation.OpportunityBudget.OpportunityBudgetServiceAdapter.Transform(dc.BudgetGroup);
        }
        
        public static InitOpportunityBudgetEditModelBusinessTransactionInput Transform(InitOpportunityBudgetEditModelRequestMessage dc)
        {
            InitOpportunityBudgetEditModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new InitOpportunityBudgetEditModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// Each of the three fields is copied only when non-null. When Fill runs on an already
        /// populated input, absent request values therefore leave earlier values in place instead
        /// of clearing them.
        /// </summary>
        public static void Fill(InitOpportunityBudgetEditModelBusinessTransactionInput btInput, InitOpportunityBudgetEditModelRequestMessage dc)
        {
            if (dc.BudgetUniqueIdentifier != null)
            {
                btInput.BudgetUniqueIdentifier = dc.BudgetUniqueIdentifier;
            }
            if (dc.OpportunityDossierUniqueIdentifier != null)
            {
                btInput.OpportunityDossierUniqueIdentifier = dc.OpportunityDossierUniqueIdentifier;
            }
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }
        #endregion


        #region BT Out -> Response DataContract
        
        /// <summary>
        /// Response conversions mirror the request side: a null output gives a null response, and
        /// otherwise Fill copies the results into a new message.
        /// </summary>
        public static SaveOpportunityBudgetResponseMessage Transform(SaveOpportunityBudgetBusinessTransactionOuput btOutput)
        {
            SaveOpportunityBudgetResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new SaveOpportunityBudgetResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        
        /// <summary>
        /// The error text and the saved budget are both optional. Each is copied or converted only
        /// when present, so a failed save can return just an error and a successful one just the
        /// budget.
        /// </summary>
        public static void Fill(SaveOpportunityBudgetResponseMessage dc, SaveOpportunityBudgetBusinessTransactionOuput btOutput)
        {
            if (btOutput.ErrorMessage != null)
            {
                dc.ErrorMessage = btOutput.ErrorMessage;
            }
            if (btOutput.SavedOpportunityBudget != null)
            {
                // The saved budget goes back through the Marketplace budget adapter, the reverse
                // of the conversion used on the save request.
                dc.SavedOpportunityBudget = AlneDex.Services.Marketplace.Implementation.OpportunityBudget.OpportunityBudgetServiceAdapter.Transform(btOutput.SavedOpportunityBudget);
            }
        }
        
        public static BudgetDataApplyGlobalValueResponseMessage Transform(BudgetDataApplyGlobalValueBusinessTransactionOuput btOutput)
        {
            BudgetDataApplyGlobalValueResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new BudgetDataApplyGlobalValueResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        
        /// <summary>
        /// The lower-case result member is copied directly with no conversion.
        /// </summary>
        public static void Fill(BudgetDataApplyGlobalValueResponseMessage dc, BudgetDataApplyGlobalValueBusinessTransactionOuput btOutput)
        {
            dc.result = btOutput.result;
        }
        
        public static BusinessLineRideRequestAuthorizationResponseMessage Transform(BusinessLineRideRequestAuthorizationBusinessTransactionOuput btOutput)
        {
            BusinessLineRideRequestAuthorizationResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new BusinessLineRideRequestAuthorizationResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        
        /// <summary>
        /// All three values are copied unconditionally, so a null ResultText is carried into the
        /// response as null.
        /// </summary>
        public static void Fill(BusinessLineRideRequestAuthorizationResponseMessage dc, BusinessLineRideRequestAuthorizationBusinessTransactionOuput btOutput)
        {
            dc.Result = btOutput.Result;
            dc.RideRequestCreated = btOutput.RideRequestCreated;
            dc.ResultText = btOutput.ResultText;
        }
        
        public static UpdateBudgetGroupToBudgetResponseMessage Transform(UpdateBudgetGroupToBudgetBusinessTransactionOuput btOutput)
        {
            UpdateBudgetGroupToBudgetResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new UpdateBudgetGroupToBudgetResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        
        /// <summary>
        /// Only the saved group is returned. When the transaction produced none, the response's
        /// SavedBudgetGroup keeps its constructed value.
        /// </summary>
        public static void Fill(UpdateBudgetGroupToBudgetResponseMessage dc, UpdateBudgetGroupToBudgetBusinessTransactionOuput btOutput)
        {
            if (btOutput.SavedBudgetGroup != null)
            {
                dc.SavedBudgetGroup = AlneDex.Services.Marketplace.Implementation.OpportunityBudget.OpportunityBudgetServiceAdapter.Transform(btOutput.SavedBudgetGroup);
            }
        }
        
        public static InitOpportunityBudgetEditModelResponseMessage Transform(InitOpportunityBudgetEditModelBusinessTransactionOuput btOutput)
        {
            InitOpportunityBudgetEditModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new InitOpportunityBudgetEditModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        
        /// <summary>
        /// Builds the edit model from many independent optional parts. Every assignment is guarded,
        /// so the response holds only what the transaction filled in. Nested entities go to the
        /// tendering, budget, data-sheet, tendering-support, common and reference-data adapters
        /// according to their type. String lists and already-contract-typed lists are wrapped in
        /// CustomListDataContract, and paging values are passed through unchanged.
        /// </summary>
        public static void Fill(InitOpportunityBudgetEditModelResponseMessage dc, InitOpportunityBudgetEditModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.CurrentOpportunityDossier != null)
            {
                // The dossier is converted by the tendering adapter, while the budget group,
                // budget and budget data below use the Marketplace budget adapter.
                dc.CurrentOpportunityDossier = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentOpportunityDossier);
            }
            if (btOutput.CurrentBudgetGroup != null)
            {
                dc.CurrentBudgetGroup = AlneDex.Services.Marketplace.Implementation.OpportunityBudget.OpportunityBudgetServiceAdapter.Transform(btOutput.CurrentBudgetGroup);
            }
            if (btOutput.CurrentOpportunityBudget != null)
            {
                dc.CurrentOpportunityBudget = AlneDex.Services.Marketplace.Implementation.OpportunityBudget.OpportunityBudgetServiceAdapter.Transform(btOutput.CurrentOpportunityBudget);
            }
            if (btOutput.DataSheetType != null)
            {
                dc.DataSheetType = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(btOutput.DataSheetType);
            }
            if (btOutput.CurrentBudgetData != null)
            {
                dc.CurrentBudgetData = AlneDex.Services.Marketplace.Implementation.OpportunityBudget.OpportunityBudgetServiceAdapter.Transform(btOutput.CurrentBudgetData);
            }
            if (btOutput.CurrentBudgetDivision != null)
            {
                dc.CurrentBudgetDivision = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.CurrentBudgetDivision);
            }
            if (btOutput.BudgetDivisions != null)
            {
                // The division list is converted by the common-library adapter, not a marketplace
                // one.
                dc.BudgetDivisions = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.BudgetDivisions);
            }
            if (btOutput.CurrentCurrency != null)
            {
                // The currency and, further down, the found categories are reference data, so both
                // use the reference-data core adapter.
                dc.CurrentCurrency = Fenlalio.ReferenceData.Services.Implementation.Core.CoreServiceAdapter.Transform(btOutput.CurrentCurrency);
            }
            if (btOutput.SelectedBudgetGroups != null)
            {
                // Plain string lists need no element conversion and are only wrapped in the list
                // contract type the response exposes. The comparative-analysis selection below is
                // handled the same way.
                dc.SelectedBudgetGroups = new CustomListDataContract<string>(btOutput.SelectedBudgetGroups);
            }
            if (btOutput.SelectedBudgetGroupForComparativeAnalysis != null)
            {
                dc.SelectedBudgetGroupForComparativeAnalysis = new CustomListDataContract<string>(btOutput.SelectedBudgetGroupForComparativeAnalysis);
            }
            if (btOutput.SelectedBudgetGroupType != null)
            {
                dc.SelectedBudgetGroupType = btOutput.SelectedBudgetGroupType;
            }
            // These four values, start number, start index, end index and page number, describe
            // the budget-group page as computed by the transaction. They are copied rather than
            // recomputed, so they stay consistent with the page the transaction chose.
            if (btOutput.BudgetGroupStartNumber != null)
            {
                dc.BudgetGroupStartNumber = btOutput.BudgetGroupStartNumber;
            }
            if (btOutput.BudgetGroupStartIndex != null)
            {
                dc.BudgetGroupStartIndex = btOutput.BudgetGroupStartIndex;
            }
            if (btOutput.BudgetGroupEndIndex != null)
            {
                dc.BudgetGroupEndIndex = btOutput.BudgetGroupEndIndex;
            }
            if (btOutput.BudgetGroupPageNumber != null)
            {
                dc.BudgetGroupPageNumber = btOutput.BudgetGroupPageNumber;
            }
            if (btOutput.CalvalioCategoryDescription != null)
            {
                dc.CalvalioCategoryDescription = btOutput.CalvalioCategoryDescription;
            }
            if (btOutput.FoundCategories != null)
            {
                dc.FoundCategories = Fenlalio.ReferenceData.Services.Implementation.Core.CoreServiceAdapter.Transform(btOutput.FoundCategories);
            }
            if (btOutput.DocTypeFullName != null)
            {
                dc.DocTypeFullName = btOutput.DocTypeFullName;
            }
            if (btOutput.TimeUnits != null)
            {
                dc.TimeUnits = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.TimeUnits);
            }
            if (btOutput.ProfileName != null)
            {
                dc.ProfileName = btOutput.ProfileName;
            }
            if (btOutput.BudgetGroupsProcedureRequests != null)
            {
                // Procedure requests for the budget groups are converted by the tendering adapter
                // like the other tendering-side results.
                dc.BudgetGroupsProcedureRequests = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.BudgetGroupsProcedureRequests);
            }
            if (btOutput.PublicOperationCode != null)
            {
                dc.PublicOperationCode = btOutput.PublicOperationCode;
            }
            if (btOutput.AvailableRides != null)
            {
                // The available rides already have the ride query result contract type from the
                // rides contracts namespace, so they are wrapped without per-element conversion.
                dc.AvailableRides = new CustomListDataContract<GetRidesByPublicOperationCodeQueryResultSetDataContract>(btOutput.AvailableRides);
            }
            if (btOutput.MyRides != null)
            {
                // In contrast to the available rides, the user's own rides are converted by the
                // tendering adapter, because their element type differs.
                dc.MyRides = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.MyRides);
            }
            if (btOutput.RideProfileName != null)
            {
                dc.RideProfileName = btOutput.RideProfileName;
            }
            // The ride lists have their own paging values: the four available-ride values come
            // first, then four more for the user's rides, each copied as computed by the
            // transaction.
            if (btOutput.AvailableRidesStartNumber != null)
            {
                dc.AvailableRidesStartNumber = btOutput.AvailableRidesStartNumber;
            }
            if (btOutput.AvailableRidesStartIndex != null)
            {
                dc.AvailableRidesStartIndex = btOutput.AvailableRidesStartIndex;
            }
            if (btOutput.AvailableRidesEndIndex != null)
            {
                dc.AvailableRidesEndIndex = btOutput.AvailableRidesEndIndex;
            }
            if (btOutput.AvailableRidesPageNumber != null)
            {
                dc.AvailableRidesPageNumber = btOutput.AvailableRidesPageNumber;
            }
            if (btOutput.MyRidesStartNumber != null)
            {
                dc.MyRidesStartNumber = btOutput.MyRidesStartNumber;
            }
            if (btOutput.MyRidesStartIndex != null)
            {
                dc.MyRidesStartIndex = btOutput.MyRidesStartIndex;
            }
            if (btOutput.MyRidesEndIndex != null)
            {
                dc.MyRidesEndIndex = btOutput.MyRidesEndIndex;
            }
            if (btOutput.MyRidesPageNumber != null)
            {
                dc.MyRidesPageNumber = btOutput.MyRidesPageNumber;
            }
            if (btOutput.RideRequestStatus != null)
            {
                // Ride request statuses already use the status data contract type, so they are
                // only wrapped, like the available rides.
                dc.RideRequestStatus = new CustomListDataContract<RideRequestStatusDataContract>(btOutput.RideRequestStatus);
            }
            if (btOutput.ComparativeAnalysisProfileName != null)
            {
                dc.ComparativeAnalysisProfileName = btOutput.ComparativeAnalysisProfileName;
            }
            if (btOutput.ComparativeAnalysisDocTypeFullName != null)
            {
                dc.ComparativeAnalysisDocTypeFullName = btOutput.ComparativeAnalysisDocTypeFullName;
            }
            if (btOutput.BudgetComparativeAnalysis != null)
            {
                // The comparative analysis is converted by the tendering adapter. Its profile name
                // and document type name above are copied as plain values.
                dc.BudgetComparativeAnalysis = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.BudgetComparativeAnalysis);
            }
            // The comparative analysis has its own four paging values, passed through just like
            // the budget-group and ride values.
            if (btOutput.BudgetComparativeAnalysisStartNumber != null)
            {
                dc.BudgetComparativeAnalysisStartNumber = btOutput.BudgetComparativeAnalysisStartNumber;
            }
            if (btOutput.BudgetComparativeAnalysisStartIndex != null)
            {
                dc.BudgetComparativeAnalysisStartIndex = btOutput.BudgetComparativeAnalysisStartIndex;
            }
            if (btOutput.BudgetComparativeAnalysisEndIndex != null)
            {
                dc.BudgetComparativeAnalysisEndIndex = btOutput.BudgetComparativeAnalysisEndIndex;
            }
            if (btOutput.BudgetComparativeAnalysisPageNumber != null)
            {
                dc.BudgetComparativeAnalysisPageNumber = btOutput.BudgetComparativeAnalysisPageNumber;
            }
        }
        
        public static AddBudgetGroupToBudgetResponseMessage Transform(AddBudgetGroupToBudgetBusinessTransactionOuput btOutput)
        {
            AddBudgetGroupToBudgetResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AddBudgetGroupToBudgetResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        
        /// <summary>
        /// Like the update response, only the saved group is returned, and only when the
        /// transaction produced one.
        /// </summary>
        public static void Fill(AddBudgetGroupToBudgetResponseMessage dc, AddBudgetGroupToBudgetBusinessTransactionOuput btOutput)
        {
            if (btOutput.SavedBudgetGroup != null)
            {
                dc.SavedBudgetGroup = AlneDex.Services.Marketplace.Implementation.OpportunityBudget.OpportunityBudgetServiceAdapter.Transform(btOutput.SavedBudgetGroup);
            }
        }
        
        public static DeleteBudgetsResponseMessage Transform(DeleteBudgetsBusinessTransactionOuput btOutput)
        {
            DeleteBudgetsResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new DeleteBudgetsResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        
        /// <summary>
        /// The outcome is a single value, copied as is.
        /// </summary>
        public static void Fill(DeleteBudgetsResponseMessage dc, DeleteBudgetsBusinessTransactionOuput btOutput)
        {
            dc.Success = btOutput.Success;
        }
        
        public static CreateOpportunityBudgetResponseMessage Transform(CreateOpportunityBudgetBusinessTransactionOuput btOutput)
        {
            CreateOpportunityBudgetResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new CreateOpportunityBudgetResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        
        /// <summary>
        /// All four values are copied unconditionally, so the caller always sees the new budget
        /// identifier and the error fields together, even when some of them are null.
        /// </summary>
        public static void Fill(CreateOpportunityBudgetResponseMessage dc, CreateOpportunityBudgetBusinessTransactionOuput btOutput)
        {
            dc.CreatedBudgetUniqueIdentifier = btOutput.CreatedBudgetUniqueIdentifier;
            dc.Result = btOutput.Result;
            dc.ErrorMessage = btOutput.ErrorMessage;
            dc.ErrorMessageCode = btOutput.ErrorMessageCode;
        }
        #endregion

    }
}
