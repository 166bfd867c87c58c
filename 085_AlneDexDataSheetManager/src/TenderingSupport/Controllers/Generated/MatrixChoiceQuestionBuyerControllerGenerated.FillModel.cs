/*
 * Fills the matrix-choice-question buyer model from an init response, and builds the init request
 * from the model's init action. FillModel copies each response field that is present into the
 * model, sets its original value to the loaded value, and then calls OnAfterFillModel.
 * FillInitModelRequestMessage records which init action is running and, for an update, which
 * question to load. Small helpers return the evidence-requirement node and its view element, and
 * four predicates always return false.
 */
using AlneDex.BLTemplate.Services.Contracts.TenderingSupport;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using System.Web;
using System.Web.Compilation;
using System.Web.Configuration;
using System.Web.Mvc;
using System.Web.Routing;
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
    public abstract partial class MatrixChoiceQuestionBuyerControllerGenerated : DataSheetControllerBase<MatrixChoiceQuestionBuyerModel>
    {
        protected virtual void FillModel(InitMatrixChoiceQuestionBuyerModelResponseMessage resp)
        {
            // A null part of the response leaves the existing model value as it is. The adapter
            // merges the response into the current value, and the result is then recorded as the
            // original.
            if (resp.MatrixChoiceQuestionInEdition != null)
            {
                 Model.MatrixChoiceQuestionInEdition.Value = TenderingSupportModelsAdapter.Transform(Model.MatrixChoiceQuestionInEdition.Value, resp.MatrixChoiceQuestionInEdition );
 Model.MatrixChoiceQuestionInEdition.OriginalValue = Model.MatrixChoiceQuestionInEdition.Value; 
            }
            if (resp.ChoiceInEdition != null)
            {
                 Model.ChoiceInEdition.Value = TenderingSupportModelsAdapter.Transform(Model.ChoiceInEdition.Value, resp.ChoiceInEdition );
 Model.ChoiceInEdition.OriginalValue = Model.ChoiceInEdition.Value; 
            }
            if (resp.LineInEdition != null)
            {
                 Model.LineInEdition.Value = TenderingSupportModelsAdapter.Transform(Model.LineInEdition.Value, resp.LineInEdition );
 Model.LineInEdition.OriginalValue = Model.LineInEdition.Value; 
            }
            // The response field is nullable, so a missing flag leaves the model flag untouched.
            if (resp.IsEvidenceRequired.HasValue)
            {
                 Model.IsEvidenceRequired.Value = resp.IsEvidenceRequired ;
 Model.IsEvidenceRequired.OriginalValue = Model.IsEvidenceRequired.Value; 
            }
            // A null or empty list keeps the model's current node. Otherwise a new node is built,
            // its original value is set before the children are added, and then each id is wrapped
            // in its own value node.
            if (resp.SelectedQuestions != null && resp.SelectedQuestions.Count > 0)
            {
              Model.SelectedQuestions.Value = new NodeBase<Int64ValueNode>() ; Model.SelectedQuestions.OriginalValue = Model.SelectedQuestions.Value; foreach( var item in resp.SelectedQuestions.Items ) { Model.SelectedQuestions.Value.AddChildNode( new Int64ValueNode(  item  ) ); } 
            }
            if (resp.SelectedChoices != null && resp.SelectedChoices.Count > 0)
            {
              Model.SelectedChoices.Value = new NodeBase<Int64ValueNode>() ; Model.SelectedChoices.OriginalValue = Model.SelectedChoices.Value; foreach( var item in resp.SelectedChoices.Items ) { Model.SelectedChoices.Value.AddChildNode( new Int64ValueNode(  item  ) ); } 
            }
            // This runs only after every field has been filled, so an override sees the complete
            // model.
            OnAfterFillModel();
        }

        protected virtual void FillInitModelRequestMessage(InitMatrixChoiceQuestionBuyerModelRequestMessage req)
        {
            // Only Update sends the id from _updatePimId. CreateAlternative sends just its action
            // name, and any other action leaves the request unchanged.
            if( Model.InitAction == MatrixChoiceQuestionBuyerInitActionEnum.Update ) { req.MatrixChoiceQuestionPimId = _updatePimId; req.ControllerInitActionName = MatrixChoiceQuestionBuyerInitActionEnum.Update.ToString(); }
            if( Model.InitAction == MatrixChoiceQuestionBuyerInitActionEnum.CreateAlternative ) { req.ControllerInitActionName = MatrixChoiceQuestionBuyerInitActionEnum.CreateAlternative.ToString(); }
        }

        private INode GetRequiresEvidenceNode() { return (Model.MatrixChoiceQuestionInEdition.Value.RequiresEvidence); }
        /// <summary>
        /// The `as` cast gives null when _rdbgRequiresEvidence is not an MVCViewElement.
        /// </summary>
        private MVCViewElement GetRequiresEvidenceElement() { return (_rdbgRequiresEvidence as MVCViewElement); }
        private static bool FalseCondition1() { return false; }
private static bool FalseCondition2() { return false; }
private static bool FalseCondition3() { return false; }
private static bool FalseCondition4() { return false; }
    }
}
