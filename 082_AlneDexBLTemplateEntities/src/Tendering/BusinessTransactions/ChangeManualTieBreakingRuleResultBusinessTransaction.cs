/*
 * Applies or clears a manual tie-break choice on a tie-breaking rule, then reorders the ranks of
 * the comparative evaluation's award qualification items to match. ExecuteInternal loads the rule
 * by Input.RuleId and takes one of three paths, chosen by whether
 * Input.ReplyAnalysisUniqueIdentifier is set and whether the rule already has winners. It then
 * rebuilds the rule's WinnerSelection list and returns the rule and the items through Output. If
 * the rule or its evaluation is missing, Output is created but neither value is set.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class ChangeManualTieBreakingRuleResultBusinessTransaction : ChangeManualTieBreakingRuleResultBusinessTransactionGenerated
    {
        /// <summary>
        /// Each constructor forwards to the generated base and then calls SetEventInfo.
        /// </summary>
        public ChangeManualTieBreakingRuleResultBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Takes the parent transaction's application, session and process info so this transaction
        /// runs in the same context.
        /// </summary>
        public ChangeManualTieBreakingRuleResultBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public ChangeManualTieBreakingRuleResultBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Every path changes the loaded rule and the item entities in place, and nothing in this
        /// method saves them.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new ChangeManualTieBreakingRuleResultBusinessTransactionOuput();
            TieBreakingRule rule = TieBreakingRule.Repository.GetById(Input.RuleId);
            // True for any identifier that is not null or empty, including whitespace; false means
            // the manual choice is being cleared.
            bool ruleIsProvided = !string.IsNullOrEmpty(Input.ReplyAnalysisUniqueIdentifier);

            // If either is null, the method ends with SavedRule and
            // RefreshedAwardQualificationItems unset.
            if (rule != null && rule.ComparativeEvaluationTieBreakingRules != null)
            {
                ComparativeEvaluation ce = rule.ComparativeEvaluationTieBreakingRules;

                // Built up front, but only the two branches that take an identifier use it.
                TieBreakingRuleWinner selectedWinner = new TieBreakingRuleWinner { ReplyAnalysisUniqueIdentifier = Input.ReplyAnalysisUniqueIdentifier };

                // This branch undoes a prior choice: rank-2 items move back to rank 1 and the
                // ranks below close the gap. Example: A1, B2, C3 become A1, B1 (Granted), C2, so A
                // and B are tied again.
                if (!ruleIsProvided)
                {
                    rule.RuleWinners?.Clear();
                    rule.SelectedWinner = null;
                    List<AwardQualificationItem> awardsToUpgrade = ce.QualificationItems.FindAll(obj => obj.Rank == 2).ToList();

                    foreach (var award in awardsToUpgrade)
                    {
                        award.Rank = 1;
                        award.Result = AwardItemResultEnum.Granted;
                    }
                    List<AwardQualificationItem> awardsToDownGrade = ce.QualificationItems.FindAll(obj => obj.Rank > 2).ToList();

                    foreach (var award in awardsToDownGrade)
                    {
                        award.Rank -= 1;
                    }
                }
                else if (rule.RuleWinners != null && rule.RuleWinners.Count > 0)
                {
                    // A winner was chosen before, so every current rank-1 item drops to rank 2 and
                    // NotGranted, and the new pick takes rank 1. Other items keep their ranks.
                    // Example: A1, B2, C3, choosing B, gives A2, B1, C3.
                    rule.SelectedWinner = selectedWinner;
                    List<AwardQualificationItem> awardsToDownGrade = ce.QualificationItems.FindAll(obj => obj.Rank == 1).ToList();

                    foreach (var award in awardsToDownGrade)
                    {
                        award.Rank = 2;
                        award.Result = AwardItemResultEnum.NotGranted;
                    }

                    // Single throws if no item, or more than one item, has this identifier, and
                    // the label is then never set.
                    AwardQualificationItem newAwardWinner = ce.QualificationItems.Single(obj => obj.ReplyAnalysisUniqueIdentifier == Input.ReplyAnalysisUniqueIdentifier);
                    newAwardWinner.Rank = 1;
                    newAwardWinner.Result = AwardItemResultEnum.Granted;

                    // The label is the party name followed by the identifier in parentheses: name
                    // X with identifier 42 gives "X (42)". Every WinnerSelection entry uses the
                    // same format.
                    StringBuilder sbNewTieBrakingWinnerName = new StringBuilder();
                    sbNewTieBrakingWinnerName.Append(newAwardWinner.Party.PartyName);
                    sbNewTieBrakingWinnerName.Append(" (");
                    sbNewTieBrakingWinnerName.Append(newAwardWinner.ReplyAnalysisUniqueIdentifier);
                    sbNewTieBrakingWinnerName.Append(")");
                    rule.SelectedWinner.WinnerLabel = sbNewTieBrakingWinnerName.ToString();
                }
                else
                {
                    // This is the first choice on this rule, so the list is created or emptied and
                    // the block below refills it with only the chosen winner.
                    if (rule.RuleWinners == null)
                    {
                        rule.RuleWinners = new EntityList<TieBreakingRuleWinner>();
                    }
                    else
                    {
                        rule.RuleWinners.Clear();
                    }
                    rule.SelectedWinner = selectedWinner;

                    AwardQualificationItem selectedAwardWinner = ce.QualificationItems.Single(obj => obj.ReplyAnalysisUniqueIdentifier == Input.ReplyAnalysisUniqueIdentifier);
                    selectedAwardWinner.Rank = 1;
                    selectedAwardWinner.Result = AwardItemResultEnum.Granted;

                    StringBuilder sbNewTieBrakingWinnerName = new StringBuilder();
                    sbNewTieBrakingWinnerName.Append(selectedAwardWinner.Party.PartyName);
                    sbNewTieBrakingWinnerName.Append(" (");
                    sbNewTieBrakingWinnerName.Append(selectedAwardWinner.ReplyAnalysisUniqueIdentifier);
                    sbNewTieBrakingWinnerName.Append(")");
                    rule.SelectedWinner.WinnerLabel = sbNewTieBrakingWinnerName.ToString();

                    // All other items are sorted by current rank and renumbered from 2 upward, all
                    // NotGranted. Example: A1, B1, C2, choosing B, gives B1, A2, C3. Equal ranks
                    // keep their list order because OrderBy is stable.
                    List<AwardQualificationItem> restOfTheAwards = ce.QualificationItems.FindAll(
                        obj => obj.ReplyAnalysisUniqueIdentifier != Input.ReplyAnalysisUniqueIdentifier).OrderBy(obj => obj.Rank).ToList();
                    int newRank = 1;

                    foreach (var award in restOfTheAwards)
                    {
                        award.Rank = ++newRank;
                        award.Result = AwardItemResultEnum.NotGranted;
                    }
                }

                // SelectedWinner is set in the two branches that choose a winner and cleared when
                // the manual choice is cleared, which leads to the else part.
                if (rule.SelectedWinner != null)
                {
                    // RuleWinners is not null here: the second branch required it and the third
                    // created it. After these two lines it holds only the chosen winner.
                    rule.RuleWinners.Clear();
                    rule.RuleWinners.Add(rule.SelectedWinner);

                    // WinnerSelection is replaced, not appended to. The chosen winner comes first,
                    // then one entry for each other item in list order, whatever its rank.
                    rule.WinnerSelection = new EntityList<TieBreakingRuleWinner>();
                    rule.WinnerSelection.Add(rule.SelectedWinner);

                    List<AwardQualificationItem> restOfTheAwards = ce.QualificationItems.FindAll(
                        obj => obj.ReplyAnalysisUniqueIdentifier != rule.SelectedWinner.ReplyAnalysisUniqueIdentifier).ToList();
                    foreach (var award in restOfTheAwards)
                    {
                        StringBuilder sbNewTieBrakingWinnerName = new StringBuilder();
                        sbNewTieBrakingWinnerName.Append(award.Party.PartyName);
                        sbNewTieBrakingWinnerName.Append(" (");
                        sbNewTieBrakingWinnerName.Append(award.ReplyAnalysisUniqueIdentifier);
                        sbNewTieBrakingWinnerName.Append(")");

                        TieBreakingRuleWinner otherWinner = new TieBreakingRuleWinner()
                        {
                            ReplyAnalysisUniqueIdentifier = award.ReplyAnalysisUniqueIdentifier,
                            WinnerLabel = sbNewTieBrakingWinnerName.ToString()
                        };

                        rule.WinnerSelection.Add(otherWinner);
                    }
                }
                else
                {
                    // This rebuilds WinnerSelection and lists every rank-1 item as a tie
                    // candidate.
                    rule.WinnerSelection = new EntityList<TieBreakingRuleWinner>();
                    // Only rank 1 counts, so after a clear, when the rank-2 items have just been
                    // lifted to 1, the former tie is offered again.
                    List<AwardQualificationItem> awards =  ce.QualificationItems.FindAll(obj => obj.Rank == 1).ToList();
                    foreach (var winner in awards)
                    {
                        StringBuilder sbNewTieBrakingWinnerName = new StringBuilder();
                        sbNewTieBrakingWinnerName.Append(winner.Party.PartyName);
                        sbNewTieBrakingWinnerName.Append(" (");
                        sbNewTieBrakingWinnerName.Append(winner.ReplyAnalysisUniqueIdentifier);
                        sbNewTieBrakingWinnerName.Append(")");

                        TieBreakingRuleWinner tieBreakingWinner = new TieBreakingRuleWinner()
                        {
                            ReplyAnalysisUniqueIdentifier = winner.ReplyAnalysisUniqueIdentifier,
                            WinnerLabel = sbNewTieBrakingWinnerName.ToString()
                        };

                        rule.WinnerSelection.Add(tieBreakingWinner);
                    }
                }

                // The returned items are the evaluation's items after the rank changes above.
                Output.RefreshedAwardQualificationItems = ce.QualificationItems;
                Output.SavedRule = rule;
            }
        }
    }
}
