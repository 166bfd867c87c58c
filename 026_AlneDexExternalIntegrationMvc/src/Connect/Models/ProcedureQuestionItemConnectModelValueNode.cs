/*
 * Wraps one question-item model as a serializable value node, taking all behavior from the
 * generated node base.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models {
    [System.Serializable]
    public class ProcedureQuestionItemConnectModelValueNode : Generated.ProcedureQuestionItemConnectModelValueNodeGenerated {
        /// <summary>
        /// Builds a node with no model; only the base's parameterless setup runs.
        /// </summary>
        public ProcedureQuestionItemConnectModelValueNode() {
        }


        /// <summary>
        /// Passes the given model straight to the base constructor and does no work of its own.
        /// </summary>
        public ProcedureQuestionItemConnectModelValueNode(ProcedureQuestionItemConnectModel value) : base(value) {
        }
    }
}
