using System;
using System.Linq;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.ProcedureProfile
{
    /// <summary>
    /// What the screen of a procedure step shows of a document: the document and, per property, how
    /// it is shown and checked in the document's current state.
    /// </summary>
    [Serializable]
    public class StepMetaData : StepMetaDataGenerated
    {
        /// <summary>The unique name of the step in the procedure profile.</summary>
        public string StepUniqueName { get; set; }

        /// <summary>The unique name of the document in the procedure profile.</summary>
        public string DocUniqueName { get; set; }

        public EntityList<StepMetaDataRegionProperty> Properties { get; set; }

        public EntityList<StepMetaDataRegion> Regions { get; set; }

        public EntityList<StepMetaDataOption> Options { get; set; }

        /// <summary>
        /// The value of the named parameter of the step's action of that type; the default value
        /// when the step has no such action or the action no such parameter.
        /// </summary>
        public string GetActionParameterValue(AlneDex.ProcurementProcedureDocuments.MetaModel.ActionTypeName actionName, string parameterName, string defaultValue = null)
        {
            StepMetaDataAction action = Actions != null ? Actions.FirstOrDefault(a => a.Name == actionName.ToString()) : null;
            StepMetaDataActionParam param = action != null && action.Parameters != null ? action.Parameters.FirstOrDefault(p => p.Name == parameterName) : null;
            return param != null ? param.ParamValue : defaultValue;
        }
    }
}
