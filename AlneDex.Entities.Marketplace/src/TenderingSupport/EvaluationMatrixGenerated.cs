using System;
using AlneDex.Entities.Marketplace.References;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>
    /// An evaluation matrix.
    /// </summary>
    [Serializable]
    public abstract class EvaluationMatrixGenerated : MarketplaceEntity<EvaluationMatrix, EvaluationMatrixRepository>
    {

    }
}
