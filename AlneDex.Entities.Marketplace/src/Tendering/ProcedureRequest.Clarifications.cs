using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    public partial class ProcedureRequest
    {
        private DateTime? _DeadlineToSubmitClarificationsAboutReplies;
        /// <summary>The deadline for the suppliers' clarification requests about the replies; none when not set.</summary>
        public virtual DateTime? DeadlineToSubmitClarificationsAboutReplies { get { return _DeadlineToSubmitClarificationsAboutReplies; } set { SetValue(ref _DeadlineToSubmitClarificationsAboutReplies, value); } }

        private DateTime? _Deadline2SubmitClarificationsAboutFinalSpecs;
        /// <summary>The deadline for the suppliers' clarification requests about the final specifications; none when not set.</summary>
        public virtual DateTime? Deadline2SubmitClarificationsAboutFinalSpecs { get { return _Deadline2SubmitClarificationsAboutFinalSpecs; } set { SetValue(ref _Deadline2SubmitClarificationsAboutFinalSpecs, value); } }

        private string _QuestionnaireHTMLHash;
        /// <summary>The hash of the request's questionnaire as HTML, taken when it is published.</summary>
        public virtual string QuestionnaireHTMLHash { get { return _QuestionnaireHTMLHash; } set { SetValue(ref _QuestionnaireHTMLHash, value); } }

        private string _BudgetSettingsHTMLHash;
        /// <summary>The hash of the request's budget settings as HTML, taken when it is published.</summary>
        public virtual string BudgetSettingsHTMLHash { get { return _BudgetSettingsHTMLHash; } set { SetValue(ref _BudgetSettingsHTMLHash, value); } }

        private bool? _AllowNegotiation;
        /// <summary>Whether a negotiation may follow the request; not set when the profile does not say.</summary>
        public virtual bool? AllowNegotiation { get { return _AllowNegotiation; } set { SetValue(ref _AllowNegotiation, value); } }

        private bool? _LimitRepliesToSmallCompaniesByLot;
        /// <summary>Whether the limit of replies to small companies is set lot by lot.</summary>
        public virtual bool? LimitRepliesToSmallCompaniesByLot { get { return _LimitRepliesToSmallCompaniesByLot; } set { SetValue(ref _LimitRepliesToSmallCompaniesByLot, value); } }

        private string _ResponsibleUserCode;
        /// <summary>The code of the user responsible for the request (the user who created it).</summary>
        public virtual string ResponsibleUserCode { get { return _ResponsibleUserCode; } set { SetValue(ref _ResponsibleUserCode, value); } }
    }
}
