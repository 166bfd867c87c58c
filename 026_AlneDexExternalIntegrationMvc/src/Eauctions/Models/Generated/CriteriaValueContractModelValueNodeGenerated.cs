/*
 * Declares the abstract generated base for a value node that holds a criteria value model. Both
 * constructors only forward to the library base, the first with no arguments and the second with
 * the model to wrap.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ExternalIntegration.Mvc.Eauctions.Models;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated
{
        [Serializable]
        public abstract class CriteriaValueContractModelValueNodeGenerated : Fenlalio.CommonLibrary.MvcLib.Models.MVCEntityModelValueNodeBase<CriteriaValueContractModel>
{
            public CriteriaValueContractModelValueNodeGenerated()
        {
        }

        public CriteriaValueContractModelValueNodeGenerated(CriteriaValueContractModel value):base(value)
        {
        }
    }
}
