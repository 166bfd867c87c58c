/*
 * Converts the evaluation service's incoming WCF request messages into the business transaction
 * input objects that the evaluation logic consumes. Each operation has a pair of static methods.
 * Transform returns null for a null message; otherwise it creates a new input and hands both
 * objects to the matching Fill overload. Fill copies scalar fields directly and passes nested
 * entities and lists to the Transform overloads of the marketplace TenderingSupport and References
 * adapters. No state is shared between calls, and the order of assignments inside each Fill does
 * not affect its result.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Security;
using Fenlalio.CommonLibrary.Search;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Services.Contracts.DataContracts;

using Fenlalio.ReferenceData.Entities.Localization;

using System.ServiceModel;
using System.ServiceModel.Channels;

using AlneDex.EvaluationManagement.Services.Contracts.Evaluation;
using AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions;
using AlneDex.EvaluationManagement.Entities.Evaluation;

using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Implementation;

using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.References;

using AlneDex.Services.Marketplace.Implementation.TenderingSupport;
using AlneDex.Services.Marketplace.Implementation.References;

namespace AlneDex.EvaluationManagement.Services.Implementation.Evaluation
{
    /// <summary>
    /// The members here are all static, so callers use them without creating an adapter instance.
    /// Overloads of Transform and Fill are told apart only by parameter types: one pair exists per
    /// request message type, and the compiler picks the pair from the static type of the argument.
    /// </summary>
    public class EvaluationServiceAdapter : ServiceAdapterBase
    {

        /// <summary>
        /// Serialize/Deserialize methods are used by the service proxy to parse the WCF message
        /// e.g. 
        ///	public static XY Transform(XYDataContract dc);
        ///	public static XYDataContract Transform(XY obj);
        /// </summary>

        #region InitWeightingModelManagementModelBusinessTransaction



        public static global::AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions.InitWeightingModelManagementModelBusinessTransactionInput Transform(global::AlneDex.EvaluationManagement.Services.Contracts.Evaluation.InitWeightingModelManagementModelRequestMessage dc)
        {

            // Starts as null so that a null message yields a null input rather than an empty one,
            // which lets callers tell "no request" from "request with default values".
            global::AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions.InitWeightingModelManagementModelBusinessTransactionInput res = null;

            // This guard is the only null check on the message; every Fill below dereferences dc
            // unconditionally, so Transform must run the check before Fill is called.
            if (dc != null)
            {
                res = new global::AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions.InitWeightingModelManagementModelBusinessTransactionInput();
                // Binds to the Fill overload whose parameters are this input type and this message
                // type, keeping construction and field copying separate so Fill can also populate
                // an input that already exists.
                Fill(res, dc);
            }

            // Returns either null (for a null message) or a fully populated new input; the method
            // never returns a partially filled object unless Fill throws.
            return res;

        }


        /// <summary>
        /// Copies the four initialisation fields as-is and the controller action name only when
        /// present. Precondition: both arguments non-null, since dc's members are read and
        /// btInput's are written without checks. The same field set and logic recur in the other
        /// Init management model regions, so a change to one usually belongs in all of them.
        /// </summary>
        public static void Fill(global::AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions.InitWeightingModelManagementModelBusinessTransactionInput btInput, global::AlneDex.EvaluationManagement.Services.Contracts.Evaluation.InitWeightingModelManagementModelRequestMessage dc)
        {

            // Assigned directly without any conversion, so the input ends up holding whatever
            // value or reference the message carried, including null.
            btInput.InitialSearchParameters = dc.InitialSearchParameters;

            btInput.PerpectiveName = dc.PerpectiveName;

            btInput.LoggedUserCode = dc.LoggedUserCode;

            btInput.ControllerScreenCode = dc.ControllerScreenCode;

            // A null action name leaves btInput.ControllerInitActionName at whatever value it had
            // after construction instead of overwriting it with null. For example, a message with
            // ControllerInitActionName = null produces an input whose action name is still its
            // constructor default.
            if (dc.ControllerInitActionName != null)
            { 
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }


        }


        #endregion

        #region InitSelectMathFunctionModelBusinessTransaction



        /// <summary>
        /// Same null-to-null contract as the other Transform overloads: a null message gives null,
        /// and any other message gives a new input filled by the matching Fill.
        /// </summary>
        public static global::AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions.InitSelectMathFunctionModelBusinessTransactionInput Transform(global::AlneDex.EvaluationManagement.Services.Contracts.Evaluation.InitSelectMathFunctionModelRequestMessage dc)
        {

            global::AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions.InitSelectMathFunctionModelBusinessTransactionInput res = null;

            if (dc != null)
            {
                res = new global::AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions.InitSelectMathFunctionModelBusinessTransactionInput();
                Fill(res, dc);
            }

            return res;

        }


        /// <summary>
        /// Copies only the controller action name; the request carries no other fields to map for
        /// this operation.
        /// </summary>
        public static void Fill(global::AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions.InitSelectMathFunctionModelBusinessTransactionInput btInput, global::AlneDex.EvaluationManagement.Services.Contracts.Evaluation.InitSelectMathFunctionModelRequestMessage dc)
        {

            // Keeps the input's constructed default when the message has no action name, matching
            // the rule used in every Init region.
            if (dc.ControllerInitActionName != null)
            { 
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }


        }


        #endregion

        #region GetCriteriaFromEvaluationSystemBusinessTransaction



        /// <summary>
        /// Converts the criteria lookup request; a null message gives null and no Fill call.
        /// </summary>
        public static global::AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions.GetCriteriaFromEvaluationSystemBusinessTransactionInput Transform(global::AlneDex.EvaluationManagement.Services.Contracts.Evaluation.GetCriteriaFromEvaluationSystemRequestMessage dc)
        {

            global::AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions.GetCriteriaFromEvaluationSystemBusinessTransactionInput res = null;

            if (dc != null)
            {
                res = new global::AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions.GetCriteriaFromEvaluationSystemBusinessTransactionInput();
                Fill(res, dc);
            }

            return res;

        }


        /// <summary>
        /// Maps the single identifier needed to look up criteria. dc must be non-null because its
        /// member is read directly.
        /// </summary>
        public static void Fill(global::AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions.GetCriteriaFromEvaluationSystemBusinessTransactionInput btInput, global::AlneDex.EvaluationManagement.Services.Contracts.Evaluation.GetCriteriaFromEvaluationSystemRequestMessage dc)
        {

            // Plain assignment with no validation; a missing or default identifier passes through
            // unchanged.
            btInput.EvalSystemId = dc.EvalSystemId;


        }


        #endregion

        #region InitSimulateEvaluationModelBusinessTransaction



        /// <summary>
        /// Follows the common pattern: null in, null out; otherwise construct and fill.
        /// </summary>
        public static global::AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions.InitSimulateEvaluationModelBusinessTransactionInput Transform(global::AlneDex.EvaluationManagement.Services.Contracts.Evaluation.InitSimulateEvaluationModelRequestMessage dc)
        {

            global::AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions.InitSimulateEvaluationModelBusinessTransactionInput res = null;

            if (dc != null)
            {
                res = new global::AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions.InitSimulateEvaluationModelBusinessTransactionInput();
                Fill(res, dc);
            }

            return res;

        }


        /// <summary>
        /// Like the select-function variant, this copies only the optional controller action name.
        /// </summary>
        public static void Fill(global::AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions.InitSimulateEvaluationModelBusinessTransactionInput btInput, global::AlneDex.EvaluationManagement.Services.Contracts.Evaluation.InitSimulateEvaluationModelRequestMessage dc)
        {

            if (dc.ControllerInitActionName != null)
            { 
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }


        }


        #endregion

        #region SaveEvaluationSystemBusinessTransaction



        /// <summary>
        /// Converts the save request that carries an evaluation system together with its changed
        /// child collections.
        /// </summary>
        public static global::AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions.SaveEvaluationSystemBusinessTransactionInput Transform(global::AlneDex.EvaluationManagement.Services.Contracts.Evaluation.SaveEvaluationSystemRequestMessage dc)
        {

            global::AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions.SaveEvaluationSystemBusinessTransactionInput res = null;

            if (dc != null)
            {
                res = new global::AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions.SaveEvaluationSystemBusinessTransactionInput();
                Fill(res, dc);
            }

            return res;

        }


        /// <summary>
        /// Maps the root evaluation system and each changed collection through the marketplace
        /// adapters, then the associated markets through the References adapter. Every line reads a
        /// member of dc, so dc must not be null. Each collection conversion is independent, so one
        /// that throws stops the assignments after it and leaves btInput partly filled.
        /// </summary>
        public static void Fill(global::AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions.SaveEvaluationSystemBusinessTransactionInput btInput, global::AlneDex.EvaluationManagement.Services.Contracts.Evaluation.SaveEvaluationSystemRequestMessage dc)
        {

            // Conversion of the nested entity is delegated to the TenderingSupport adapter's
            // overload for this contract type. The choice of overload depends on the compile-time
            // type of dc.EvaluationSystem.
            btInput.EvaluationSystem = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(dc.EvaluationSystem);

            // The adapter's result is cast explicitly to CustomList of the entity type. A null
            // result passes through the cast as null, but a non-null object of any other runtime
            // type makes the cast throw InvalidCastException. The five Dirty collection lines
            // below follow this same rule.
            btInput.DirtyVariables = (global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Marketplace.TenderingSupport.MathFunctionVariable>)AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(dc.DirtyVariables);

            btInput.DirtyScales = (global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Marketplace.TenderingSupport.RelativeEvaluationScale>)AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(dc.DirtyScales);

            btInput.DirtyCriteria = (global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Marketplace.TenderingSupport.EvaluationCriteria>)AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(dc.DirtyCriteria);

            btInput.DirtyWeightingModels = (global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Marketplace.TenderingSupport.WeightingModel>)AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(dc.DirtyWeightingModels);

            btInput.DirtyEvaluationMatrix = (global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Marketplace.TenderingSupport.EvaluationMatrix>)AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(dc.DirtyEvaluationMatrix);

            btInput.DirtyTieBreakingRules = (global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Marketplace.TenderingSupport.TieBreakingRule>)AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(dc.DirtyTieBreakingRules);

            // Markets come from the References adapter rather than TenderingSupport and are cast
            // to a CustomList of MarketRef. The same cast rule applies: null stays null, and a
            // different runtime type throws.
            btInput.AssociatedMarkets = (global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Marketplace.References.MarketRef>)AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(dc.AssociatedMarkets);


        }


        #endregion

        #region SaveWeightingModelToEvaluationSystemBusinessTransaction



        /// <summary>
        /// Null message gives null; otherwise a new input holding one converted weighting model.
        /// </summary>
        public static global::AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions.SaveWeightingModelToEvaluationSystemBusinessTransactionInput Transform(global::AlneDex.EvaluationManagement.Services.Contracts.Evaluation.SaveWeightingModelToEvaluationSystemRequestMessage dc)
        {

            global::AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions.SaveWeightingModelToEvaluationSystemBusinessTransactionInput res = null;

            if (dc != null)
            {
                res = new global::AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions.SaveWeightingModelToEvaluationSystemBusinessTransactionInput();
                Fill(res, dc);
            }

            return res;

        }


        /// <summary>
        /// Maps one nested entity; dc must be non-null.
        /// </summary>
        public static void Fill(global::AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions.SaveWeightingModelToEvaluationSystemBusinessTransactionInput btInput, global::AlneDex.EvaluationManagement.Services.Contracts.Evaluation.SaveWeightingModelToEvaluationSystemRequestMessage dc)
        {

            // The TenderingSupport adapter's overload for the weighting model contract type does
            // the conversion, and no cast is applied because the assignment compiles against its
            // return type as is.
            btInput.WeightingModel = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(dc.WeightingModel);


        }


        #endregion

        #region SaveRuleToEvaluationSystemBusinessTransaction



        /// <summary>
        /// Null in, null out; otherwise a new input carrying the converted rule.
        /// </summary>
        public static global::AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions.SaveRuleToEvaluationSystemBusinessTransactionInput Transform(global::AlneDex.EvaluationManagement.Services.Contracts.Evaluation.SaveRuleToEvaluationSystemRequestMessage dc)
        {

            global::AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions.SaveRuleToEvaluationSystemBusinessTransactionInput res = null;

            if (dc != null)
            {
                res = new global::AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions.SaveRuleToEvaluationSystemBusinessTransactionInput();
                Fill(res, dc);
            }

            return res;

        }


        /// <summary>
        /// Maps a single nested tie-breaking rule; dc must be non-null.
        /// </summary>
        public static void Fill(global::AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions.SaveRuleToEvaluationSystemBusinessTransactionInput btInput, global::AlneDex.EvaluationManagement.Services.Contracts.Evaluation.SaveRuleToEvaluationSystemRequestMessage dc)
        {

            // Converted through the TenderingSupport adapter with no cast, unlike the collection
            // fields elsewhere in this file.
            btInput.TieBreakingRule = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(dc.TieBreakingRule);


        }


        #endregion

        #region InitEvaluationMatrixManagementModelBusinessTransaction



        /// <summary>
        /// Same construction pattern, for the evaluation matrix management screen initialisation.
        /// </summary>
        public static global::AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions.InitEvaluationMatrixManagementModelBusinessTransactionInput Transform(global::AlneDex.EvaluationManagement.Services.Contracts.Evaluation.InitEvaluationMatrixManagementModelRequestMessage dc)
        {

            global::AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions.InitEvaluationMatrixManagementModelBusinessTransactionInput res = null;

            if (dc != null)
            {
                res = new global::AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions.InitEvaluationMatrixManagementModelBusinessTransactionInput();
                Fill(res, dc);
            }

            return res;

        }


        /// <summary>
        /// Same four-field copy plus conditional action name as the weighting model Init region.
        /// Keep them aligned when fields are added to either request.
        /// </summary>
        public static void Fill(global::AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions.InitEvaluationMatrixManagementModelBusinessTransactionInput btInput, global::AlneDex.EvaluationManagement.Services.Contracts.Evaluation.InitEvaluationMatrixManagementModelRequestMessage dc)
        {

            btInput.InitialSearchParameters = dc.InitialSearchParameters;

            btInput.PerpectiveName = dc.PerpectiveName;

            btInput.LoggedUserCode = dc.LoggedUserCode;

            btInput.ControllerScreenCode = dc.ControllerScreenCode;

            // A null action name never overwrites the input's default.
            if (dc.ControllerInitActionName != null)
            { 
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }


        }


        #endregion

        #region ApplySelectedFunctionToScaleBusinessTransaction



        /// <summary>
        /// Converts a request that applies a chosen function to a scale; null message gives null.
        /// </summary>
        public static global::AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions.ApplySelectedFunctionToScaleBusinessTransactionInput Transform(global::AlneDex.EvaluationManagement.Services.Contracts.Evaluation.ApplySelectedFunctionToScaleRequestMessage dc)
        {

            global::AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions.ApplySelectedFunctionToScaleBusinessTransactionInput res = null;

            if (dc != null)
            {
                res = new global::AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions.ApplySelectedFunctionToScaleBusinessTransactionInput();
                Fill(res, dc);
            }

            return res;

        }


        /// <summary>
        /// Copies two identifiers unchanged and converts the scale entity; dc must be non-null.
        /// </summary>
        public static void Fill(global::AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions.ApplySelectedFunctionToScaleBusinessTransactionInput btInput, global::AlneDex.EvaluationManagement.Services.Contracts.Evaluation.ApplySelectedFunctionToScaleRequestMessage dc)
        {

            btInput.EvalSystemId = dc.EvalSystemId;

            btInput.SelectedFunctionId = dc.SelectedFunctionId;

            // Only the scale goes through the TenderingSupport adapter. The two identifiers above
            // are plain assignments and are not validated here.
            btInput.ScaleToApply = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(dc.ScaleToApply);


        }


        #endregion

        #region ValidateEvaluationSystemBusinessTransaction



        /// <summary>
        /// Null in, null out; otherwise a new validation input.
        /// </summary>
        public static global::AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions.ValidateEvaluationSystemBusinessTransactionInput Transform(global::AlneDex.EvaluationManagement.Services.Contracts.Evaluation.ValidateEvaluationSystemRequestMessage dc)
        {

            global::AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions.ValidateEvaluationSystemBusinessTransactionInput res = null;

            if (dc != null)
            {
                res = new global::AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions.ValidateEvaluationSystemBusinessTransactionInput();
                Fill(res, dc);
            }

            return res;

        }


        /// <summary>
        /// Maps the evaluation system and three of its collections for validation. The property
        /// names differ from the save request (EvalSystem, Variables, Scales, Criterias), so the
        /// two Fill methods are not interchangeable.
        /// </summary>
        public static void Fill(global::AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions.ValidateEvaluationSystemBusinessTransactionInput btInput, global::AlneDex.EvaluationManagement.Services.Contracts.Evaluation.ValidateEvaluationSystemRequestMessage dc)
        {

            // Conversion of the nested system is delegated to the TenderingSupport adapter, with
            // no cast.
            btInput.EvalSystem = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(dc.EvalSystem);

            // Explicit cast to CustomList of MathFunctionVariable, as are the two lines after it.
            // Null passes through; any other runtime type throws InvalidCastException.
            btInput.Variables = (global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Marketplace.TenderingSupport.MathFunctionVariable>)AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(dc.Variables);

            btInput.Scales = (global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Marketplace.TenderingSupport.RelativeEvaluationScale>)AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(dc.Scales);

            btInput.Criterias = (global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Marketplace.TenderingSupport.EvaluationCriteria>)AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(dc.Criterias);


        }


        #endregion

        #region InitMathFunctionManagementModelBusinessTransaction



        /// <summary>
        /// Same construction pattern for the math function management screen initialisation.
        /// </summary>
        public static global::AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions.InitMathFunctionManagementModelBusinessTransactionInput Transform(global::AlneDex.EvaluationManagement.Services.Contracts.Evaluation.InitMathFunctionManagementModelRequestMessage dc)
        {

            global::AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions.InitMathFunctionManagementModelBusinessTransactionInput res = null;

            if (dc != null)
            {
                res = new global::AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions.InitMathFunctionManagementModelBusinessTransactionInput();
                Fill(res, dc);
            }

            return res;

        }


        /// <summary>
        /// Four-field copy with a conditional action name, identical in logic to the other
        /// management model Fill methods.
        /// </summary>
        public static void Fill(global::AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions.InitMathFunctionManagementModelBusinessTransactionInput btInput, global::AlneDex.EvaluationManagement.Services.Contracts.Evaluation.InitMathFunctionManagementModelRequestMessage dc)
        {

            btInput.InitialSearchParameters = dc.InitialSearchParameters;

            btInput.PerpectiveName = dc.PerpectiveName;

            btInput.LoggedUserCode = dc.LoggedUserCode;

            btInput.ControllerScreenCode = dc.ControllerScreenCode;

            if (dc.ControllerInitActionName != null)
            { 
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }


        }


        #endregion

        #region InitEvaluationSystemManagementBulkActionModelBusinessTransaction



        /// <summary>
        /// Same pattern for the bulk action model initialisation.
        /// </summary>
        public static global::AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions.InitEvaluationSystemManagementBulkActionModelBusinessTransactionInput Transform(global::AlneDex.EvaluationManagement.Services.Contracts.Evaluation.InitEvaluationSystemManagementBulkActionModelRequestMessage dc)
        {

            global::AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions.InitEvaluationSystemManagementBulkActionModelBusinessTransactionInput res = null;

            if (dc != null)
            {
                res = new global::AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions.InitEvaluationSystemManagementBulkActionModelBusinessTransactionInput();
                Fill(res, dc);
            }

            return res;

        }


        /// <summary>
        /// Shares the exact field set of the other management Init requests; dc and btInput must
        /// both be non-null.
        /// </summary>
        public static void Fill(global::AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions.InitEvaluationSystemManagementBulkActionModelBusinessTransactionInput btInput, global::AlneDex.EvaluationManagement.Services.Contracts.Evaluation.InitEvaluationSystemManagementBulkActionModelRequestMessage dc)
        {

            btInput.InitialSearchParameters = dc.InitialSearchParameters;

            btInput.PerpectiveName = dc.PerpectiveName;

            btInput.LoggedUserCode = dc.LoggedUserCode;

            btInput.ControllerScreenCode = dc.ControllerScreenCode;

            // As elsewhere, the action name is copied only when the message provides one.
            if (dc.ControllerInitActionName != null)
            { 
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }


        }


        #endregion

        #region RemoveScaleFromEvaluationSystemBusinessTransaction



        /// <summary>
        /// Converts a request to remove scales; a null message gives null.
        /// </summary>
        public static global::AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions.RemoveScaleFromEvaluationSystemBusinessTransactionInput Transform(global::AlneDex.EvaluationManagement.Services.Contracts.Evaluation.RemoveScaleFromEvaluationSystemRequestMessage dc)
        {

            global::AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions.RemoveScaleFromEvaluationSystemBusinessTransactionInput res = null;

            if (dc != null)
            {
                res = new global::AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions.RemoveScaleFromEvaluationSystemBusinessTransactionInput();
                Fill(res, dc);
            }

            return res;

        }


        /// <summary>
        /// Maps the scale identifiers, the changed criteria and the system identifier. The other
        /// two lines read dc directly, so only the identifier container is null-tolerant.
        /// </summary>
        public static void Fill(global::AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions.RemoveScaleFromEvaluationSystemBusinessTransactionInput btInput, global::AlneDex.EvaluationManagement.Services.Contracts.Evaluation.RemoveScaleFromEvaluationSystemRequestMessage dc)
        {

            // The null-conditional operator makes a null ScaleIdsToRemove container yield null for
            // the input instead of throwing. When the container is present, its Items value is
            // assigned directly without conversion.
            btInput.ScaleIdsToRemove = dc.ScaleIdsToRemove?.Items;

            // Same cast rule as the other collections: null stays null, and a wrong runtime type
            // throws InvalidCastException.
            btInput.DirtyCriteria = (global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Marketplace.TenderingSupport.EvaluationCriteria>)AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(dc.DirtyCriteria);

            // The identifier is assigned last. If the cast above throws, it is never set.
            btInput.EvalSystemId = dc.EvalSystemId;


        }


        #endregion

    }

}
