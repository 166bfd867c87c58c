using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Community.Directory.Models
{
    /// <summary>
    /// A company profile's ratings as its screens show them: the company's rating, and its business indicators
    /// (whether shown, and how long ago it last submitted a proposal and last won an award).
    /// </summary>
    [Serializable]
    public class CompanyRatingsModel : MVCModelBase
    {
        public CompanyRatingsModel()
        {
            AddChildNode(CompanyRating = new DoubleValueNode());
            AddChildNode(BusinessIndicatorsEnabled = new BooleanValueNode());
            AddChildNode(LatestSubmittedProposal = new LatestTimePeriodValueNode());
            AddChildNode(LatestAward = new LatestTimePeriodValueNode());
        }

        public virtual DoubleValueNode CompanyRating { get; protected set; }
        public virtual BooleanValueNode BusinessIndicatorsEnabled { get; protected set; }
        public virtual LatestTimePeriodValueNode LatestSubmittedProposal { get; protected set; }
        public virtual LatestTimePeriodValueNode LatestAward { get; protected set; }
    }
}
