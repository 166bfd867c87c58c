/*
 * Private predicates and value readers for the procurement contract edit controller. Each one
 * reads the controller's tree-shaped Model and never writes to it. Every member unwraps model
 * nodes by casting them to ValueNodeBase<T, INode> and reading Value, so a missing node and a node
 * that holds null are separate cases. The instance methods read state shared through base.Model:
 * the current contract's BaseState, the current modification's Type, the current perspective and
 * several nullable visibility flags. The static helpers each take one node and have the shapes of
 * filter predicates, grouping keys and value selectors.
 */
using AlneDex.Archive.Client;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;
using AlneDex.Mvc.Community;
using AlneDex.Mvc.Community.SupportData.Models;
using AlneDex.Mvc.Community.SupportData.Models.Generated;
using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Marketplace.ProcedureProfile.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.DataSheetManager;
using AlneDex.ReferenceData.Mvc;
using AlneDex.ReferenceData.Mvc.Client;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcBase.Documents;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Web.Mvc;
using System.Web.Routing;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ProcurementContractEditController : Generated.ProcurementContractEditControllerGenerated
    {
        /// <summary>
        /// Decides from the current modification, its Type node, the current perspective and
        /// NewSupplierCompanyName. Traced outcomes: with no current modification it gives false.
        /// With the Type node missing it gives true only in the ProcurementContractModification
        /// perspective, and false otherwise. With Type value 10 it gives true only when
        /// NewSupplierCompanyName holds null. Type values 2, 3, 4, 5, 6 or 7 give false. Any other
        /// Type value gives true, including a present Type node that holds null.
        /// </summary>
        private bool IsNewSupplierConditionMet()
        {
            // There is only one way past this test without entering: a present modification whose
            // Type node is missing while the perspective is ProcurementContractModification. That
            // case skips to the final return true. Every other combination goes on to the inner
            // check, including a missing modification.
            if (((base.Model.CurrentProcurementContractModification == null) || ((((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModificationModelGenerated)(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(base.Model.CurrentProcurementContractModification)).Value)).Type != null) || !object.Equals(base.Model.CurrentPerspective, AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditPerspectiveEnum.ProcurementContractModification))))
            {
                // Enters when the modification or its Type node is missing, or when the Type value
                // is 2, 3, 4, 5, 6, 7 or 10. The tests are ORed, so the out-of-order listing does
                // not matter. The first two tests short-circuit, so the later casts never
                // dereference a missing modification or Type node. object.Equals compares the
                // boxed nullable with the boxed enum, so a Type node that holds null matches none
                // of the values and falls through to true.
                if (((base.Model.CurrentProcurementContractModification == null)
                            || (((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModificationModelGenerated)(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(base.Model.CurrentProcurementContractModification)).Value)).Type == null)
                            || object.Equals(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<
                                        System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract>, 
                                        Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModificationModelGenerated)(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(base.Model.CurrentProcurementContractModification)).Value)).Type)).Value
                                            , ((AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract)(2)))
                            || object.Equals(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<
                                        System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract>,
                                        Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModificationModelGenerated)(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(base.Model.CurrentProcurementContractModification)).Value)).Type)).Value
                                            , ((AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract)(3)))
                            || object.Equals(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<
                                        System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract>,
                                        Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModificationModelGenerated)(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(base.Model.CurrentProcurementContractModification)).Value)).Type)).Value
                                            , ((AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract)(4)))
                            || object.Equals(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<
                                        System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract>,
                                        Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModificationModelGenerated)(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(base.Model.CurrentProcurementContractModification)).Value)).Type)).Value
                                            , ((AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract)(6)))
                            || object.Equals(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<
                                        System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract>, 
                                        Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModificationModelGenerated)(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(base.Model.CurrentProcurementContractModification)).Value)).Type)).Value
                                            , ((AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract)(7)))
                            || object.Equals(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<
                                        System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract>, 
                                        Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModificationModelGenerated)(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(base.Model.CurrentProcurementContractModification)).Value)).Type)).Value
                                            , ((AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract)(5)))
                            || object.Equals(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<
                                        System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract>,
                                        Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModificationModelGenerated)(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(base.Model.CurrentProcurementContractModification)).Value)).Type)).Value
                                            , ((AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract)(10)))))
                {
                    // Repeats the null tests from the condition above, so a missing modification
                    // or Type node reaching here yields false instead of throwing. Only Type value
                    // 10 can give true, and only when NewSupplierCompanyName is null. For example,
                    // Type 10 with a null name gives true. Type 10 with an empty string or any
                    // company name gives false. Type 3 gives false at the equality test.
                    return (((base.Model.CurrentProcurementContractModification != null) 
                                && ((((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModificationModelGenerated)(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(base.Model.CurrentProcurementContractModification)).Value)).Type != null) 
                                && object.Equals(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<
                                            System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract>,
                                            Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModificationModelGenerated)(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(base.Model.CurrentProcurementContractModification)).Value)).Type)).Value
                                                , ((AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract)(10)))))
                                && (((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<
                                        string,
                                        Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(base.Model.NewSupplierCompanyName)).Value == null));
                }
            }
            // Reached in two cases. One is a missing Type node in the
            // ProcurementContractModification perspective. The other is a Type value outside the
            // listed set, such as 1 or 8, or a null value.
            return true;
        }
        /// <summary>
        /// Reads the ContractExecutionVisible flag and treats an unset flag as false. The return
        /// type is nullable, but the result is never null, so callers always get true or false.
        /// </summary>
        private System.Nullable<bool> IsContractExecutionVisible()
        {
            System.Nullable<bool> _retVal = ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<System.Nullable<bool>, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(base.Model.ContractExecutionVisible)).Value;
            // HasValue short-circuits the && so .Value.Value is read only when a value exists.
            // Without it, an unset flag would throw InvalidOperationException instead of giving
            // false.
            return (_retVal.HasValue 
                        && ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<System.Nullable<bool>, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(base.Model.ContractExecutionVisible)).Value.Value);
        }
        /// <summary>
        /// Returns the IsVisibleStartExecutionButton flag only while the current contract's
        /// BaseState is 10. For example, state 10 with the flag true gives true, and state 10 with
        /// the flag unset gives false. Any other state, or a BaseState node that holds null, gives
        /// false whatever the flag says.
        /// </summary>
        private bool IsStartExecutionButtonVisible()
        {
            // object.Equals boxes the nullable state, and a null state boxes to null, which never
            // equals enum value 10, so no separate null check is needed. The CurrentContract and
            // BaseState nodes themselves are dereferenced without checks and must be present.
            if (object.Equals(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<
                        System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract>,
                        Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(base.Model.CurrentContract)).Value)).BaseState)).Value
                                , ((Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract)(10))))
            {
                System.Nullable<bool> _retVal = ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<System.Nullable<bool>, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(base.Model.IsVisibleStartExecutionButton)).Value;
                // An unset flag falls through to the final false instead of throwing on .Value.
                if (_retVal.HasValue)
                {
                    return ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<System.Nullable<bool>, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(base.Model.IsVisibleStartExecutionButton)).Value.Value;
                }
            }
            // Default for every state other than 10 and for state 10 with an unset flag.
            return false;
        }
        /// <summary>
        /// Applies the same rule as IsContractExecutionVisible to the ContractVersionsVisible flag.
        /// An unset flag gives false, and the nullable result is never null.
        /// </summary>
        private System.Nullable<bool> IsContractVersionsVisible()
        {
            System.Nullable<bool> _retVal = ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<System.Nullable<bool>, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(base.Model.ContractVersionsVisible)).Value;
            return (_retVal.HasValue 
                        && ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<System.Nullable<bool>, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(base.Model.ContractVersionsVisible)).Value.Value);
        }
        /// <summary>
        /// Gives true outright when BaseState is 0, 15 or 2. For state 10 it defers to the
        /// IsVisibleStartExecutionButton flag, and every other state gives false, including a null
        /// state value. Examples: state 15 gives true, state 10 with the flag false or unset gives
        /// false, and state 4 gives false. IsContractEditActionAvailable applies the same rule, so
        /// a change meant for both must be made in both.
        /// </summary>
        private bool IsContractActionAvailable()
        {
            // Enters only when the state differs from each of 0, 15 and 2. A null state value
            // differs from all three, so it enters and ends at false rather than taking the true
            // path.
            if (((!object.Equals(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<
                                    System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract>,
                                    Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(base.Model.CurrentContract)).Value)).BaseState)).Value
                                        , ((Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract)(0))) 
                            && !object.Equals(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<
                                System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract>, 
                                Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(base.Model.CurrentContract)).Value)).BaseState)).Value
                                    , ((Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract)(15)))) 
                                    && !object.Equals(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<
                                    System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract>, 
                                    Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(base.Model.CurrentContract)).Value)).BaseState)).Value
                                        , ((Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract)(2)))))
            {
                // Inside this branch only state 10 can give true, and only through the flag. The
                // nested logic matches IsStartExecutionButtonVisible step for step.
                if (object.Equals(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<
                        System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract>,
                        Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(base.Model.CurrentContract)).Value)).BaseState)).Value
                                , ((Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract)(10))))
                {
                    // The flag is consulted only for state 10. In states 0, 15 and 2 it is ignored
                    // entirely.
                    System.Nullable<bool> _retVal = ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<System.Nullable<bool>, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(base.Model.IsVisibleStartExecutionButton)).Value;
                    if (_retVal.HasValue)
                    {
                        return ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<System.Nullable<bool>, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(base.Model.IsVisibleStartExecutionButton)).Value.Value;
                    }
                }
                // Covers state 10 with an unset or false flag, and every state outside 0, 15, 2
                // and 10.
                return false;
            }
            // States 0, 15 and 2 reach here without reading the flag.
            return true;
        }
        /// <summary>
        /// Gives the same answer as IsContractActionAvailable for every state and flag value.
        /// BaseState 0, 15 or 2 gives true. State 10 gives the IsVisibleStartExecutionButton flag,
        /// or false when the flag is unset. Anything else gives false.
        /// </summary>
        private bool IsContractEditActionAvailable()
        {
            // A null state value fails all three equality tests, so it lands in this branch and
            // resolves to false.
            if (((!object.Equals(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<
                                System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract>,
                                Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(base.Model.CurrentContract)).Value)).BaseState)).Value
                                    , ((Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract)(0))) 
                            && !object.Equals(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<
                                System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract>, 
                                Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(base.Model.CurrentContract)).Value)).BaseState)).Value
                                    , ((Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract)(15)))) 
                                    && !object.Equals(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<
                                    System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract>, 
                                    Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(base.Model.CurrentContract)).Value)).BaseState)).Value
                                        , ((Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract)(2)))))
            {
                // The same state-10 test as IsStartExecutionButtonVisible. The CurrentContract and
                // BaseState nodes are dereferenced again and must still be present.
                if (object.Equals(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<
                        System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract>,
                        Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(base.Model.CurrentContract)).Value)).BaseState)).Value
                                , ((Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract)(10))))
                {
                    System.Nullable<bool> _retVal = ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<System.Nullable<bool>, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(base.Model.IsVisibleStartExecutionButton)).Value;
                    // Without this guard, .Value.Value would throw InvalidOperationException for
                    // an unset flag.
                    if (_retVal.HasValue)
                    {
                        return ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<System.Nullable<bool>, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(base.Model.IsVisibleStartExecutionButton)).Value.Value;
                    }
                }
                return false;
            }
            return true;
        }
        /// <summary>
        /// Constant false. It reads no model state, so the answer is the same for every contract
        /// and perspective.
        /// </summary>
        private static bool IsDisabledByDefault()
        {
            return false;
        }
        /// <summary>
        /// Constant false, independent of model state, like IsDisabledByDefault.
        /// </summary>
        private static bool IsHiddenByDefault()
        {
            return false;
        }
        /// <summary>
        /// Matches a payment mode option whose ExternalID node reports a value equal to the literal
        /// "GUARANTING". It takes one node and returns bool, the shape of a filter predicate.
        /// </summary>
        private static bool IsGuaranteePaymentMode(AlneDex.Mvc.Community.SupportData.Models.PaymentModeOptionModelValueNode item)
        {
            // HasValue is tested first, so Equals runs only when the node reports a value.
            // string.Equals is ordinal and case-sensitive, so "guaranting" or "GUARANTING " with a
            // trailing space does not match.
            return ((((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<
                        string,
                        Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(((AlneDex.Mvc.Community.SupportData.Models.Generated.PaymentModeOptionModelGenerated)(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Community.SupportData.Models.PaymentModeOptionModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(item)).Value)).ExternalID)).HasValue 
                            && ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<
                                string, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(((AlneDex.Mvc.Community.SupportData.Models.Generated.PaymentModeOptionModelGenerated)(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Community.SupportData.Models.PaymentModeOptionModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(item)).Value)).ExternalID)).Value.Equals("GUARANTING")));
        }
        /// <summary>
        /// Matches a step metadata region whose Name, converted to string, equals the text that
        /// RegionTypeName value 223 produces. A region node that holds null gives false before Name
        /// is read, which keeps the cast chain from dereferencing null.
        /// </summary>
        private static bool MatchesFirstRegionType(AlneDex.Mvc.Marketplace.ProcedureProfile.Models.StepMetaDataRegionModelValueNode o)
        {
            // Enum.ToString gives the member name for a defined value and the bare digits for an
            // undefined one, so the target text depends on how RegionTypeName defines 223. String
            // == is ordinal and case-sensitive.
            return (((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<
                    AlneDex.Mvc.Marketplace.ProcedureProfile.Models.StepMetaDataRegionModel, 
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(o)).Value != null) 
                        && (((string)(((AlneDex.Mvc.Marketplace.ProcedureProfile.Models.Generated.StepMetaDataRegionModelGenerated)(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<
                            AlneDex.Mvc.Marketplace.ProcedureProfile.Models.StepMetaDataRegionModel, 
                            Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(o)).Value)).Name) == ((string)(((AlneDex.ProcurementProcedureDocuments.MetaModel.RegionTypeName)(223)).ToString()))));
        }
        /// <summary>
        /// The same test as MatchesFirstRegionType, with RegionTypeName value 196 as the target.
        /// The two matchers differ only in which region name they accept.
        /// </summary>
        private static bool MatchesSecondRegionType(AlneDex.Mvc.Marketplace.ProcedureProfile.Models.StepMetaDataRegionModelValueNode o)
        {
            // The null check on the node value guards the Name read, exactly as in the first
            // matcher.
            return (((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<
                    AlneDex.Mvc.Marketplace.ProcedureProfile.Models.StepMetaDataRegionModel, 
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(o)).Value != null) 
                        && (((string)(((AlneDex.Mvc.Marketplace.ProcedureProfile.Models.Generated.StepMetaDataRegionModelGenerated)(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<
                            AlneDex.Mvc.Marketplace.ProcedureProfile.Models.StepMetaDataRegionModel, 
                            Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(o)).Value)).Name) == ((string)(((AlneDex.ProcurementProcedureDocuments.MetaModel.RegionTypeName)(196)).ToString()))));
        }
        /// <summary>
        /// Matches a region property whose Name node holds exactly "Model_SPGRIntegration_Items".
        /// String == is ordinal, case-sensitive and null-safe, so a null name gives false instead
        /// of throwing. The Name node itself is dereferenced and must be present.
        /// </summary>
        private static bool IsIntegrationItemsProperty(AlneDex.Mvc.Marketplace.ProcedureProfile.Models.StepMetaDataRegionPropertyModelValueNode p)
        {
            return ((((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<
                    string,
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(((AlneDex.Mvc.Marketplace.ProcedureProfile.Models.Generated.StepMetaDataRegionPropertyModelGenerated)(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.ProcedureProfile.Models.StepMetaDataRegionPropertyModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(p)).Value)).Name)).Value
                        == "Model_SPGRIntegration_Items"));
        }
        /// <summary>
        /// Same test and literal as IsIntegrationItemsProperty, so both accept exactly the same
        /// properties. Changing the literal in one leaves the other matching the old name.
        /// </summary>
        private static bool IsSecondRegionIntegrationItemsProperty(AlneDex.Mvc.Marketplace.ProcedureProfile.Models.StepMetaDataRegionPropertyModelValueNode p)
        {
            return ((((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<
                    string,
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(((AlneDex.Mvc.Marketplace.ProcedureProfile.Models.Generated.StepMetaDataRegionPropertyModelGenerated)(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.ProcedureProfile.Models.StepMetaDataRegionPropertyModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(p)).Value)).Name)).Value
                        == "Model_SPGRIntegration_Items"));
        }
        /// <summary>
        /// Matches a tag whose Name value equals the current contract's UniqueIdentifier value,
        /// using ordinal string ==. It is an instance method because it reads
        /// base.Model.CurrentContract on each call. When both values are null the comparison gives
        /// true, so a tag without a name matches a contract without an identifier.
        /// </summary>
        private bool IsCurrentContractTag(Fenlalio.CommonLibrary.MvcBase.Documents.Models.TagModelValueNode inList)
        {
            return ((((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<
                        string, 
                        Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(((Fenlalio.CommonLibrary.MvcBase.Documents.Models.Generated.TagModelGenerated)(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<
                                Fenlalio.CommonLibrary.MvcBase.Documents.Models.TagModel, 
                                Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(inList)).Value)).Name)).Value
                            == ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<
                                string,
                                Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(base.Model.CurrentContract)).Value)).UniqueIdentifier)).Value));
        }
        /// <summary>
        /// True when the Code value is neither null nor empty. A code made only of spaces still
        /// counts as present. The == false comparison is the same as negating IsNullOrEmpty.
        /// </summary>
        private static bool HasAuthorizationCode(AlneDex.Mvc.Marketplace.Tendering.Models.ResponsibleForPaymentAuthorizationModelValueNode item)
        {
            return string.IsNullOrEmpty(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<
                        string,
                        Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ResponsibleForPaymentAuthorizationModelGenerated)(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ResponsibleForPaymentAuthorizationModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(item)).Value)).Code)).Value) == false;
        }
        /// <summary>
        /// Returns the raw Code value without trimming or case folding, so codes that differ only
        /// in case or surrounding spaces stay distinct. The string result has the key type of the
        /// IGrouping that HasDuplicateCodes accepts.
        /// </summary>
        private static string GetAuthorizationCode(AlneDex.Mvc.Marketplace.Tendering.Models.ResponsibleForPaymentAuthorizationModelValueNode user)
        {
            return ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<
                    string,
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ResponsibleForPaymentAuthorizationModelGenerated)(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ResponsibleForPaymentAuthorizationModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(user)).Value)).Code)).Value;
        }
        /// <summary>
        /// True when a group holds two or more nodes. For example, three nodes sharing code "A1"
        /// give true, and a lone "B2" gives false. Groups from Enumerable.GroupBy always have at
        /// least one element, so this test separates single codes from repeated ones.
        /// </summary>
        private static bool HasDuplicateCodes(System.Linq.IGrouping<string, AlneDex.Mvc.Marketplace.Tendering.Models.ResponsibleForPaymentAuthorizationModelValueNode> group)
        {
            return System.Linq.Enumerable.Count<AlneDex.Mvc.Marketplace.Tendering.Models.ResponsibleForPaymentAuthorizationModelValueNode>(group) > 1;
        }
        /// <summary>
        /// Same rule as HasAuthorizationCode: true for any non-null, non-empty Code, including
        /// whitespace-only codes.
        /// </summary>
        private static bool HasValidationAuthorizationCode(AlneDex.Mvc.Marketplace.Tendering.Models.ResponsibleForPaymentAuthorizationModelValueNode item)
        {
            return string.IsNullOrEmpty(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<string, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ResponsibleForPaymentAuthorizationModelGenerated)(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ResponsibleForPaymentAuthorizationModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(item)).Value)).Code)).Value) == false;
        }
        /// <summary>
        /// Returns the Code value unchanged, like GetAuthorizationCode, so grouping by either
        /// produces identical keys.
        /// </summary>
        private static string GetValidationAuthorizationCode(AlneDex.Mvc.Marketplace.Tendering.Models.ResponsibleForPaymentAuthorizationModelValueNode user)
        {
            return ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<string, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ResponsibleForPaymentAuthorizationModelGenerated)(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ResponsibleForPaymentAuthorizationModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(user)).Value)).Code)).Value;
        }
        /// <summary>
        /// Same count test as HasDuplicateCodes: true for a group of two or more nodes that share
        /// one code.
        /// </summary>
        private static bool HasValidationDuplicateCodes(System.Linq.IGrouping<string, AlneDex.Mvc.Marketplace.Tendering.Models.ResponsibleForPaymentAuthorizationModelValueNode> group)
        {
            return System.Linq.Enumerable.Count<AlneDex.Mvc.Marketplace.Tendering.Models.ResponsibleForPaymentAuthorizationModelValueNode>(group) > 1;
        }
        /// <summary>
        /// Unwraps AmortizationValue as a plain decimal, a shape that fits a selector for
        /// Enumerable.Sum. The node must be present and hold a value. .Value.Value on a null
        /// Nullable&lt;decimal&gt; throws InvalidOperationException, so unset amounts have to be
        /// filtered out or filled first.
        /// </summary>
        private static decimal GetAmortizationValue(AlneDex.Mvc.Marketplace.Tendering.Models.AmortizationPlanModelValueNode p)
        {
            return ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<System.Nullable<decimal>, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.AmortizationPlanModelGenerated)(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.AmortizationPlanModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(p)).Value)).AmortizationValue)).Value.Value;
        }
        /// <summary>
        /// Same unwrapping as GetAmortizationValue, for PaymentPlanValue, with the same requirement
        /// that the value be set. A plan node whose payment value is null throws rather than
        /// counting as zero.
        /// </summary>
        private static decimal GetPaymentPlanValue(AlneDex.Mvc.Marketplace.Tendering.Models.AmortizationPlanModelValueNode p)
        {
            return ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<System.Nullable<decimal>, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.AmortizationPlanModelGenerated)(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.AmortizationPlanModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(p)).Value)).PaymentPlanValue)).Value.Value;
        }
    }

}
