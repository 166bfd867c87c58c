using System;
using System.ComponentModel.DataAnnotations;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Attributes;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.Collections;
using Fenlalio.CommonLibrary.MvcLib.Validators;
using Fenlalio.CommonLibrary.Services.Contracts.Base;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models {
    [System.Serializable]
    public class ProcedureQuestionItemConnectModelValueNode : Generated.ProcedureQuestionItemConnectModelValueNodeGenerated {
        /// <summary>
        /// Parameterless constructor for creating an empty node, as serializers and binders
        /// require.
        /// </summary>
        public ProcedureQuestionItemConnectModelValueNode() {
        }


        /// <summary>
        /// Wraps an existing item model in a node; the value is passed straight to the base
        /// constructor.
        /// </summary>
        public ProcedureQuestionItemConnectModelValueNode(ProcedureQuestionItemConnectModel value) : base(value) {
        }
    }
}
