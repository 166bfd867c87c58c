using System;

namespace AlneDex.Entities.Marketplace.ProcedureTeams
{
    /// <summary>
    /// A region of a document that is hidden from a procedure team member.
    /// </summary>
    [Serializable]
    public class ProcedureTeamDocumentRegion : ProcedureTeamDocumentRegionGenerated
    {
        private string _Label;
        /// <summary>The region's label, as the team's region choices show it.</summary>
        public virtual string Label { get { return _Label; } set { SetValue(ref _Label, value); } }

        private bool _Selected;
        /// <summary>Whether the region is chosen in the team's region choices.</summary>
        public virtual bool Selected { get { return _Selected; } set { SetValue(ref _Selected, value); } }

        private string _SentenceCode;
        /// <summary>The code of the sentence that translates the region's label.</summary>
        public virtual string SentenceCode { get { return _SentenceCode; } set { SetValue(ref _SentenceCode, value); } }
    }
}
