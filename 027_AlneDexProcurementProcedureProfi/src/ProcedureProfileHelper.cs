using System;
using AlneDex.Mvc.Marketplace.ProcedureProfile.Models;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.STS;
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.ProcurementProcedureProfile.Engine.Mvc
{
    /// <summary>
    /// Contains methods that help to perform tasks used in environmental procedures
    /// </summary>
    public static class ProcedureProfileHelper
    {
        /// <summary>
        /// For example, catalogue "A" and document "B" give the code "ProcedureProfile_A_B_Label".
        /// </summary>
        private const String PROCEDURE_LABEL_CODE_PATTERN = "ProcedureProfile_{0}_{1}_Label";
        /// <summary>
        /// Returns the procedure's label
        /// </summary>
        /// <param name="docUniqueName">The value node that identifies the field</param>
        /// <param name="catalogName">The value node that identifies the catalog</param>
        public static IValueWrapper<string> GetProcedureLabel(StringValueNode catalogName, StringValueNode docUniqueName)
        {
            //Build the value wrapper
            TranslatorValueWrapper returnValue = new TranslatorValueWrapper
            {
                ScreenCode = String.Format(PROCEDURE_LABEL_CODE_PATTERN, catalogName.Value, docUniqueName.Value),
                ScopeCode = SentenceTypeDataContract.Field,
                DefaultValue = docUniqueName
            };

            //Return the result
            return returnValue;
        }

        /// <summary>
        /// Checks if an action is enabled for a given state
        /// </summary>
        /// <param name="document">Document to test</param>
        /// <param name="actionName">Action name in ProcedureAction enumerate</param>
        /// <returns>True if enabled for current state</returns>
        public static Boolean IsActionEnabledForState(IProcedureDocumentModel document, ActionTypeName actionName)
        {
            // Asks the tendering service; this is a remote call on every check, so avoid calling
            // it in loops.
            var request = new IsActionEnabledForStateByPPIRequestMessage(UserContext.CurrentUserContext);
            using (var service = new TenderingServiceClient())
            {
                request.Document = ProcedureProfileModelsAdapter.Transform(document);
                request.ActionTypeName = actionName.ToString();
                var response = service.IsActionEnabledForStateByPPI(request);
                // When the service returns no response, the action is treated as disabled, so
                // callers get false instead of an error.
                if (response != null)
                {
                    return response.IsEnabled;
                }
            }
            return false;
        } 
    }
}
