/*
 * Fills the controller's tree-node model from an init-model response and fills the matching init
 * request from the model's init action. FillModel copies each response field that is present into
 * its value node and records that same value as the node's original value, then calls the
 * OnAfterFillModel hook. FillInitModelRequestMessage writes the name of the model's init action
 * into the request.
 */
namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated {
    using System;
    using System.Web.Mvc;
    using System.IO;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.ReferenceData.Services.Contracts;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using AlneDex.DataSheetManager.TenderingSupport.Models;
    using AlneDex.DataSheetManager.TenderingSupport.Controllers;
    using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
    using AlneDex.BLTemplate.Services.Contracts.TenderingSupport;
    
    
    public abstract partial class MatrixChoiceQuestionSupplierControllerGenerated : DataSheetControllerBase<MatrixChoiceQuestionSupplierModel> {
        
        #region Private/Protected Methods

        /// <summary>
        /// Null or empty response fields leave their nodes untouched, so values already on the
        /// model survive a partial response.
        /// </summary>
        protected virtual void FillModel(InitMatrixChoiceQuestionSupplierModelResponseMessage resp) {
            // The response is cast to its generated base type to reach the fields; a null question
            // skips this block entirely.
            if (((AlneDex.BLTemplate.Services.Contracts.TenderingSupport.Generated.InitMatrixChoiceQuestionSupplierModelResponseMessageGenerated)(resp)).MatrixChoiceQuestionInEdition != null) {
                ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.TenderingSupport.Models.MatrixChoiceQuestionModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(this.Model.MatrixChoiceQuestionInEdition)).Value = AlneDex.Mvc.Marketplace.TenderingSupport.Models.TenderingSupportModelsAdapter.Transform(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.TenderingSupport.Models.MatrixChoiceQuestionModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(this.Model.MatrixChoiceQuestionInEdition)).Value, ((AlneDex.BLTemplate.Services.Contracts.TenderingSupport.Generated.InitMatrixChoiceQuestionSupplierModelResponseMessageGenerated)(resp)).MatrixChoiceQuestionInEdition);
                ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.TenderingSupport.Models.MatrixChoiceQuestionModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(this.Model.MatrixChoiceQuestionInEdition)).OriginalValue = ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.TenderingSupport.Models.MatrixChoiceQuestionModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(this.Model.MatrixChoiceQuestionInEdition)).Value;
            }
            // A null SaveToViewModel is treated as absent, so the node keeps its prior value
            // rather than being overwritten with null.
            if (((AlneDex.BLTemplate.Services.Contracts.TenderingSupport.Generated.InitMatrixChoiceQuestionSupplierModelResponseMessageGenerated)(resp)).SaveToViewModel.HasValue) {
                ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<System.Nullable<bool>, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(this.Model.SaveToViewModel)).Value = ((AlneDex.BLTemplate.Services.Contracts.TenderingSupport.Generated.InitMatrixChoiceQuestionSupplierModelResponseMessageGenerated)(resp)).SaveToViewModel;
                ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<System.Nullable<bool>, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(this.Model.SaveToViewModel)).OriginalValue = ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<System.Nullable<bool>, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(this.Model.SaveToViewModel)).Value;
            }
            // Runs after both copies whether or not either applied, so an override sees the model
            // in its final filled state.
            this.OnAfterFillModel();
        }

        /// <summary>
        /// Only Create, Update and View are handled; any other InitAction leaves
        /// ControllerInitActionName as the caller set it.
        /// </summary>
        protected virtual void FillInitModelRequestMessage(InitMatrixChoiceQuestionSupplierModelRequestMessage req) {
            // The three checks are independent ifs, but InitAction can equal only one value, so at
            // most one assignment happens.
            if ((this.Model.InitAction == MatrixChoiceQuestionSupplierInitActionEnum.Create)) {
                req.ControllerInitActionName = MatrixChoiceQuestionSupplierInitActionEnum.Create.ToString();
            }
            if ((this.Model.InitAction == MatrixChoiceQuestionSupplierInitActionEnum.Update)) {
                // The enum member's name becomes the string, for example Update gives "Update".
                req.ControllerInitActionName = MatrixChoiceQuestionSupplierInitActionEnum.Update.ToString();
            }
            if ((this.Model.InitAction == MatrixChoiceQuestionSupplierInitActionEnum.View)) {
                req.ControllerInitActionName = MatrixChoiceQuestionSupplierInitActionEnum.View.ToString();
            }
        }
        #endregion
    }
}
