/*
 * Builds and refreshes the approval task model that a procedure document page includes. LoadModel
 * casts the include's controller to ProcedureDocumentControllerBaseBase<T> and creates a new
 * ApprovalTaskEditController that shares its ControllerContext. If that controller has no model,
 * it runs Index with the parent document's identifiers, attaches the result under ParentModel and
 * saves the new key in the parent's TaskApprovalModelKey. On every call it then copies the
 * parent's document, step, model key, controller type and a ContinueApprovalTask callback URL into
 * the included model and reinitialises the elements.
 */
using System;
using System.Linq;
using AlneDex.Mvc.Marketplace.ProcedureProfile.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc.TenderingSupport.Controllers;


namespace AlneDex.ProcurementProcedureProfile.Engine.Mvc.TenderingSupport.Models
{
    public class TaskApprovalModelCreator<T> : IMVCIncludeModelCreator<ApprovalTaskEditController, ApprovalTaskEditModel, T>
        where T : MVCInstanceModelBase, INode {

        /// <summary>
        /// Type of the including controller, used only to build the DocumentControlerType string.
        /// </summary>
        private Type _parentControlerType;

        public T ParentModel { get; set; }

        public TaskApprovalModelCreator(T parentModel, Type parentControlerType)
        {
            ParentModel = parentModel;
            _parentControlerType = parentControlerType;
        }

        public void LoadModel(MVCViewInclude<ApprovalTaskEditController, ApprovalTaskEditModel, T> includeElement)
        {
               // This cast throws InvalidCastException unless the including controller derives
               // from ProcedureDocumentControllerBaseBase<T>.
               var parentController = (ProcedureDocumentControllerBaseBase<T>)includeElement.Controller;
               // A key saved by an earlier LoadModel call (see below) is copied onto the include's
               // ModelKey.
               if(parentController.TaskApprovalModelKey.HasValue)  {
                   includeElement.ModelKey.Value = parentController.TaskApprovalModelKey.Value;
                }
                
                includeElement.IncludedController =new ApprovalTaskEditController();
                includeElement.IncludedController.ControllerContext= includeElement.Controller.ControllerContext;
                if (includeElement.IncludedController.Model == null)
                    {                                     
                    
                    // Index runs with the init transaction but without element initialisation.
                    // Elements are initialised explicitly below, after the model is attached,
                    // prefixed and keyed.
                    includeElement.IncludedController.AvoidCallingInitTransaction = false;
                    includeElement.IncludedController.AvoidInitializingElements = true;
                    includeElement.IncludedController.DocumentId = parentController.CurrentDocument.UniqueIdentifier.Value;
                    includeElement.IncludedController.ProcessCode = parentController.CurrentDocument.PPI.Value;
                    includeElement.IncludedController.DocUniqueName = parentController.CurrentDocument.ProfileDocUniqueName.Value;                                        
                    includeElement.IncludedController.Index();
                    
                    ParentModel.AddChildModel(includeElement.IncludedController.Model);
                    includeElement.IncludedController.Model.ViewElementsPrefix.Value = "IncTaskApproval_";
                    // Saving the key on the parent means the next LoadModel call takes the branch
                    // at the top and copies it into the include's ModelKey.
                    parentController.TaskApprovalModelKey.Value = includeElement.IncludedController.Model.ModelKey.Value;
                    includeElement.IncludedController.OnAfterModelBinds();                    
                    includeElement.IncludedController.OnBeforeInitializeElements();
                    includeElement.IncludedController.InitializeElements();
                    includeElement.IncludedController.OnAfterInitializeElements();
                }


                // These values are refreshed on every call, whether or not the model was just
                // created.
                includeElement.IncludedController.Model.CurrentDocument.Value = parentController.CurrentDocument;                
                includeElement.IncludedController.Model.CurrentStep.Value = parentController.CurrentStep;
                includeElement.IncludedController.Model.DocumentModelKey.Value = ParentModel.ModelKey.Value;
                // For example, for a controller type Ns.DocController, the value is that
                // assembly's full name, then ";", then "Ns.DocController".
                includeElement.IncludedController.Model.DocumentControlerType.Value = _parentControlerType.Assembly.FullName + ";" + _parentControlerType.FullName;
                string url = MVCHelper.CreateUrl(ParentModel.ModelKey.Value, includeElement.Controller.AreaName, includeElement.Controller.ControllerName, "ContinueApprovalTask", false);
                includeElement.IncludedController.Model.CallBackUrlForSig.Value = url; 
                // Element initialisation runs again after the refresh, so on a first load these
                // three steps run twice.
                includeElement.IncludedController.OnBeforeInitializeElements();
                includeElement.IncludedController.InitializeElements();
                includeElement.IncludedController.OnAfterInitializeElements();


        }
    }
}
