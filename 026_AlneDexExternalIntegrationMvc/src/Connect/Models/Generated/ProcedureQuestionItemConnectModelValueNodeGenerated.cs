/*
 * Abstract value-node wrapper that lets a ProcedureQuestionItemConnectModel be held as a value in
 * the tree. Both constructors pass straight to MVCEntityModelValueNodeBase, with no logic of their
 * own.
 */
using System;
using System.Resources;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Controllers;

using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.ExternalIntegration.Mvc.Connect.Models;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
	[Serializable]
    public abstract class ProcedureQuestionItemConnectModelValueNodeGenerated : MVCEntityModelValueNodeBase<ProcedureQuestionItemConnectModel>
    {
		
		
        public ProcedureQuestionItemConnectModelValueNodeGenerated():base()
        {
		
        }

        /// <summary>
        /// Starts the node holding the given model rather than empty.
        /// </summary>
        public ProcedureQuestionItemConnectModelValueNodeGenerated(ProcedureQuestionItemConnectModel value):base(value)
        {
		
        }
	
    }
}
