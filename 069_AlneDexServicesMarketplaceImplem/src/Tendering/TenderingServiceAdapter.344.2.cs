/*
 * Converts tendering query results between the service-side result-set objects and their
 * data-contract counterparts, in both directions, and wraps whole result lists for transport.
 * Every single-item Transform returns null for null input; otherwise it builds a new target and
 * copies the fields across. Every list Transform returns null for a null or empty list; otherwise
 * it converts each item through the matching single-item overload and carries the paging flag
 * across. The C# compiler picks the overload and the direction from the static type of the
 * argument, so each call site decides which conversion runs.
 */
using SC = Fenlalio.CommonLibrary.SOA;
using C = Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : SC.ServiceAdapterBase
    {
        /// <summary>
        /// Wraps reply-analysis result sets for transport. A null list and an empty list both
        /// produce null, so callers cannot tell "no rows" from "no list" and must null-check the
        /// result. For example, three items with HasMoreEntities true become a contract holding
        /// three converted Items with HasMoreEntities true.
        /// </summary>
        public static SC.CustomListDataContract<GetReplyAnalysisByRideAndBudgetUniqueIdentifierQueryResultSetDataContract> Transform(C.CustomList<GetReplyAnalysisByRideAndBudgetUniqueIdentifierQueryResultSet> customResultSets)
        {
            // Stays null unless the guard below passes, which gives the null-or-empty result.
            SC.CustomListDataContract<GetReplyAnalysisByRideAndBudgetUniqueIdentifierQueryResultSetDataContract> returnValue = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                returnValue = new SC.CustomListDataContract<GetReplyAnalysisByRideAndBudgetUniqueIdentifierQueryResultSetDataContract>();
                returnValue.Items = new CustomList<GetReplyAnalysisByRideAndBudgetUniqueIdentifierQueryResultSetDataContract>();
                // Copying HasMoreEntities lets the receiver know the page was cut short and more
                // rows exist.
                returnValue.HasMoreEntities = customResultSets.HasMoreEntities;
                // Items keep the source order, because each one is appended as the loop reaches
                // it.
                foreach (GetReplyAnalysisByRideAndBudgetUniqueIdentifierQueryResultSet customResultSet in customResultSets) returnValue.Items.Add(TenderingServiceAdapter.Transform(customResultSet));
            }
            return returnValue;
        }

        /// <summary>
        /// Turns an envelope-config contract back into a result set. All three fields are copied
        /// without any null check.
        /// </summary>
        public static GetAvailableEnvelopeConfigListForPhaseQueryResultSet Transform(GetAvailableEnvelopeConfigListForPhaseQueryResultSetDataContract dc)
        {
            GetAvailableEnvelopeConfigListForPhaseQueryResultSet returnValue = null;
            if (dc != null)
            {
                returnValue = new GetAvailableEnvelopeConfigListForPhaseQueryResultSet();
                
                returnValue.IsSelected = dc.IsSelected;
                returnValue.EnvelopeId = dc.EnvelopeId;
                returnValue.EnvelopeLabel = dc.EnvelopeLabel;
            }

            return returnValue;
        }

        /// <summary>
        /// Mirrors the overload above in the other direction, copying the same three fields.
        /// </summary>
        public static GetAvailableEnvelopeConfigListForPhaseQueryResultSetDataContract Transform(GetAvailableEnvelopeConfigListForPhaseQueryResultSet customResultSet)
        {
            GetAvailableEnvelopeConfigListForPhaseQueryResultSetDataContract returnValue = null;
            if (customResultSet != null)
            {
                returnValue = new GetAvailableEnvelopeConfigListForPhaseQueryResultSetDataContract();
                
                returnValue.IsSelected = customResultSet.IsSelected;
                returnValue.EnvelopeId = customResultSet.EnvelopeId;
                returnValue.EnvelopeLabel = customResultSet.EnvelopeLabel;
            }

            return returnValue;
        }

        /// <summary>
        /// Same list wrapping as above. A null entry inside a non-empty list is kept as a null
        /// Item, because the single-item overload returns null for it.
        /// </summary>
        public static SC.CustomListDataContract<GetAvailableEnvelopeConfigListForPhaseQueryResultSetDataContract> Transform(C.CustomList<GetAvailableEnvelopeConfigListForPhaseQueryResultSet> customResultSets)
        {
            SC.CustomListDataContract<GetAvailableEnvelopeConfigListForPhaseQueryResultSetDataContract> returnValue = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                returnValue = new SC.CustomListDataContract<GetAvailableEnvelopeConfigListForPhaseQueryResultSetDataContract>();
                returnValue.Items = new CustomList<GetAvailableEnvelopeConfigListForPhaseQueryResultSetDataContract>();
                returnValue.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (GetAvailableEnvelopeConfigListForPhaseQueryResultSet customResultSet in customResultSets) returnValue.Items.Add(TenderingServiceAdapter.Transform(customResultSet));
            }
            return returnValue;
        }

        /// <summary>
        /// Turns a negotiation-request search contract into a result set. Most fields are copied
        /// directly. BaseState goes through its own Transform overload. The two labels and the end
        /// date are assigned only when present, so otherwise the new object keeps the value its
        /// constructor gave them.
        /// </summary>
        public static NegotiationRequestSearchQueryResultSet Transform(NegotiationRequestSearchQueryResultSetDataContract dc)
        {
            NegotiationRequestSearchQueryResultSet returnValue = null;
            if (dc != null)
            {
                returnValue = new NegotiationRequestSearchQueryResultSet();

                returnValue.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
                returnValue.UniqueIdentifier = dc.UniqueIdentifier;
                returnValue.Name = dc.Name;
                returnValue.NegotiationStartDate = dc.NegotiationStartDate;
                // BaseState is a nested object. It is converted by the Transform overload that
                // matches the type of dc.BaseState, not copied directly.
                returnValue.BaseState = TenderingServiceAdapter.Transform(dc.BaseState);
                returnValue.PPI = dc.PPI;
                returnValue.State = dc.State;
                // A null StateLabel is skipped rather than written over the default.
                if (dc.StateLabel != null)
                {
                    returnValue.StateLabel = dc.StateLabel;
                }

                // ProfileDocUniqueName is copied even when null, unlike the two labels around it.
                returnValue.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                if (dc.ProcedureProfileLabel != null)
                {
                    returnValue.ProcedureProfileLabel = dc.ProcedureProfileLabel;
                }

                // The end date is nullable. An unset value leaves the target's own default in
                // place.
                if (dc.NegotiationEndDate.HasValue)
                {
                    returnValue.NegotiationEndDate = dc.NegotiationEndDate;
                }

            }

            return returnValue;
        }

        /// <summary>
        /// Mirrors the contract-to-result-set overload above. Any field added to one of the two
        /// must be added to the other, or round trips will lose it.
        /// </summary>
        public static NegotiationRequestSearchQueryResultSetDataContract Transform(NegotiationRequestSearchQueryResultSet customResultSet)
        {
            NegotiationRequestSearchQueryResultSetDataContract returnValue = null;
            if (customResultSet != null)
            {
                returnValue = new NegotiationRequestSearchQueryResultSetDataContract();

                returnValue.BuyerDossierUniqueIdentifier = customResultSet.BuyerDossierUniqueIdentifier;
                returnValue.UniqueIdentifier = customResultSet.UniqueIdentifier;
                returnValue.Name = customResultSet.Name;
                returnValue.NegotiationStartDate = customResultSet.NegotiationStartDate;
                // BaseState again goes through the matching Transform overload, this time in the
                // result-set-to-contract direction.
                returnValue.BaseState = TenderingServiceAdapter.Transform(customResultSet.BaseState);
                returnValue.PPI = customResultSet.PPI;
                returnValue.State = customResultSet.State;
                if (customResultSet.StateLabel != null)
                {
                    returnValue.StateLabel = customResultSet.StateLabel;
                }

                returnValue.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
                if (customResultSet.ProcedureProfileLabel != null)
                {
                    returnValue.ProcedureProfileLabel = customResultSet.ProcedureProfileLabel;
                }

                // As in the reverse overload, a missing end date is left unassigned.
                if (customResultSet.NegotiationEndDate.HasValue)
                {
                    returnValue.NegotiationEndDate = customResultSet.NegotiationEndDate;
                }

            }

            return returnValue;
        }

        /// <summary>
        /// Wraps negotiation-request search results. It returns null on a null or empty list and
        /// keeps the paging flag.
        /// </summary>
        public static SC.CustomListDataContract<NegotiationRequestSearchQueryResultSetDataContract> Transform(C.CustomList<NegotiationRequestSearchQueryResultSet> customResultSets)
        {
            SC.CustomListDataContract<NegotiationRequestSearchQueryResultSetDataContract> returnValue = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                returnValue = new SC.CustomListDataContract<NegotiationRequestSearchQueryResultSetDataContract>();
                returnValue.Items = new CustomList<NegotiationRequestSearchQueryResultSetDataContract>();
                returnValue.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (NegotiationRequestSearchQueryResultSet customResultSet in customResultSets) returnValue.Items.Add(TenderingServiceAdapter.Transform(customResultSet));
            }
            return returnValue;
        }

        /// <summary>
        /// Carries the single opportunity count from the contract into a new result set.
        /// </summary>
        public static GetOpportunityDossierCounterByCompanyCodeQueryResultSet Transform(GetOpportunityDossierCounterByCompanyCodeQueryResultSetDataContract dc)
        {
            GetOpportunityDossierCounterByCompanyCodeQueryResultSet returnValue = null;
            if (dc != null)
            {
                returnValue = new GetOpportunityDossierCounterByCompanyCodeQueryResultSet();
                
                returnValue.NumberOfOpportunities = dc.NumberOfOpportunities;
            }

            return returnValue;
        }

        /// <summary>
        /// Reverse of the counter conversion; only NumberOfOpportunities is copied.
        /// </summary>
        public static GetOpportunityDossierCounterByCompanyCodeQueryResultSetDataContract Transform(GetOpportunityDossierCounterByCompanyCodeQueryResultSet customResultSet)
        {
            GetOpportunityDossierCounterByCompanyCodeQueryResultSetDataContract returnValue = null;
            if (customResultSet != null)
            {
                returnValue = new GetOpportunityDossierCounterByCompanyCodeQueryResultSetDataContract();
                
                returnValue.NumberOfOpportunities = customResultSet.NumberOfOpportunities;
            }

            return returnValue;
        }

        /// <summary>
        /// List form of the counter conversion, with the same null-on-empty rule.
        /// </summary>
        public static SC.CustomListDataContract<GetOpportunityDossierCounterByCompanyCodeQueryResultSetDataContract> Transform(C.CustomList<GetOpportunityDossierCounterByCompanyCodeQueryResultSet> customResultSets)
        {
            SC.CustomListDataContract<GetOpportunityDossierCounterByCompanyCodeQueryResultSetDataContract> returnValue = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                returnValue = new SC.CustomListDataContract<GetOpportunityDossierCounterByCompanyCodeQueryResultSetDataContract>();
                returnValue.Items = new CustomList<GetOpportunityDossierCounterByCompanyCodeQueryResultSetDataContract>();
                returnValue.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (GetOpportunityDossierCounterByCompanyCodeQueryResultSet customResultSet in customResultSets) returnValue.Items.Add(TenderingServiceAdapter.Transform(customResultSet));
            }
            return returnValue;
        }

        /// <summary>
        /// Turns a supplier-status contract into a result set. The four identity fields are always
        /// copied. Each viewer, message and status field is written only when it holds a value, so
        /// absent data leaves the new object's defaults untouched.
        /// </summary>
        public static GetInterestedInvitedRepliedSuppliersQueryResultSet Transform(GetInterestedInvitedRepliedSuppliersQueryResultSetDataContract dc)
        {
            GetInterestedInvitedRepliedSuppliersQueryResultSet returnValue = null;
            if (dc != null)
            {
                returnValue = new GetInterestedInvitedRepliedSuppliersQueryResultSet();

                returnValue.Name = dc.Name;
                returnValue.LegalName = dc.LegalName;
                returnValue.CommercialName = dc.CommercialName;
                returnValue.CompanyCode = dc.CompanyCode;
                // A null user code is skipped, so the target keeps whatever its constructor set.
                if (dc.FirstViewerUserCode != null)
                {
                    returnValue.FirstViewerUserCode = dc.FirstViewerUserCode;
                }

                // The nullable date is held in a local only so its HasValue can be tested; the
                // assignment below reads the contract again.
                var firstViewerDate = dc.FirstViewerDate;
                if (firstViewerDate.HasValue)
                {
                    returnValue.FirstViewerDate = dc.FirstViewerDate;
                }

                if (dc.LastViewerUserCode != null)
                {
                    returnValue.LastViewerUserCode = dc.LastViewerUserCode;
                }

                // Same rule as the first-viewer date: an unset date is not written.
                if (dc.LastViewerDate.HasValue)
                {
                    returnValue.LastViewerDate = dc.LastViewerDate;
                }

                // LastAttachedMessage is copied only when it is non-null.
                if (dc.LastAttachedMessage != null)
                {
                    returnValue.LastAttachedMessage = dc.LastAttachedMessage;
                }

                {
                    // The surrounding bare block only limits where these locals are visible. Each
                    // nullable flag is copied only when it has a value.
                    var directInvitation = dc.DirectInvitation;
                    if (directInvitation.HasValue)
                    {
                        returnValue.DirectInvitation = dc.DirectInvitation;
                    }

                    var isVisibleToBuyer = dc.IsVisibleToBuyer;
                    if (isVisibleToBuyer.HasValue)
                    {
                        returnValue.IsVisibleToBuyer = dc.IsVisibleToBuyer;
                    }

                    // State is nullable here, unlike in the negotiation-request conversion, which
                    // copies State without a check.
                    if (dc.State.HasValue)
                    {
                        returnValue.State = dc.State;
                    }

                    // An unset confirmation of interest stays at the target's default.
                    if (dc.ConfirmedInterestInReplying.HasValue)
                    {
                        returnValue.ConfirmedInterestInReplying = dc.ConfirmedInterestInReplying;
                    }

                    // RepliesList is assigned as is rather than converted item by item, and only
                    // when it is non-null.
                    if (dc.RepliesList != null)
                    {
                        returnValue.RepliesList = dc.RepliesList;
                    }
                } 
            }

            // Returns null when dc was null, otherwise the filled result set.
            return returnValue;
        }
    }
}
