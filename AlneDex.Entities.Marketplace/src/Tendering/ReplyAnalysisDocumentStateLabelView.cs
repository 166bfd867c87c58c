using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>What a reply analysis' state label is made from: its profile document name and base state.</summary>
    [Serializable]
    public class ReplyAnalysisDocumentStateLabelView : IFillable
    {
        public string ProfileDocUniqueName { get; set; }
        public ReplyAnalysisStateEnum? BaseState { get; set; }

        /// <summary>Reads a row: ProfileDocUniqueName, BaseState (the enum's value or name).</summary>
        public void Fill(IDataReader dr)
        {
            ProfileDocUniqueName = dr["ProfileDocUniqueName"] as string;
            object baseState = dr["BaseState"];
            if (baseState == null || baseState is DBNull)
                BaseState = null;
            else if (baseState is string)
                BaseState = (ReplyAnalysisStateEnum)Enum.Parse(typeof(ReplyAnalysisStateEnum), (string)baseState);
            else
                BaseState = (ReplyAnalysisStateEnum)Enum.ToObject(typeof(ReplyAnalysisStateEnum), Convert.ToInt32(baseState));
        }
    }
}
