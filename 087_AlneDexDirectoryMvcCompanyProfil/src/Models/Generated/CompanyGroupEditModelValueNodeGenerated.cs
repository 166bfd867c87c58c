/*
 * Generated abstract value-node base for one company-group edit model, with an empty constructor
 * and one that passes the model to MVCModelValueNodeBase.
 */
#region Using

using System;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;



using AlneDex.Directory.Mvc.CompanyProfiles.Models;

#endregion

namespace AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated
{
    [Serializable]
    public abstract class CompanyGroupEditModelValueNodeGenerated : MVCModelValueNodeBase<CompanyGroupEditModel>
    {
        public CompanyGroupEditModelValueNodeGenerated()
        {
        }

        /// <summary>
        /// The derived CompanyGroupEditModelValueNode constructor reaches the base through this
        /// overload when wrapping an existing model.
        /// </summary>
        public CompanyGroupEditModelValueNodeGenerated(CompanyGroupEditModel value)
            : base(value)
        {
        }
    }
}
