/*
 * Stores the code of the company that owns an evaluation team, written through SetValue, on the
 * MarketplaceEntity base shared with EvaluationTeamRepository.
 */
using System;
using AlneDex.Entities.Marketplace.References;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>
    /// An evaluation team of a company.
    /// </summary>
    [Serializable]
    public abstract class EvaluationTeamGenerated : MarketplaceEntity<EvaluationTeam, EvaluationTeamRepository>
    {
        private string _CompanyOwnerCode;
        public virtual string CompanyOwnerCode { get { return _CompanyOwnerCode; } set { SetValue(ref _CompanyOwnerCode, value); } }
    }
}
