/*
 * Holds the PET search criteria in a value node. Its only constructor passes a newly built
 * PETSearchQueryParametersModel to the base, so a new node already carries a criteria model.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace Fenlalio.CommonLibrary.MvcBase.Communications.Models
{
    [Serializable]
    public class PETSearchQueryParametersModelValueNode : MVCModelValueNodeBase<PETSearchQueryParametersModel>
    {
        public PETSearchQueryParametersModelValueNode() : base(new PETSearchQueryParametersModel())
        {
        }
    }
}
