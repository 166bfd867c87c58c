/*
 * Converts the outputs of credit-pack and credits-transaction-rule business transactions into the
 * response messages the service returns. Each response type has a Transform that returns null for
 * null input and otherwise creates a new message and hands it, with the output, to a matching
 * Fill. Fill copies one property at a time and skips any source property that is null, so the
 * message keeps its existing value for that property. Nested objects go through further Transform
 * overloads or through CommonServiceAdapter. Fill does not check btOutput itself, so it relies on
 * its caller, normally Transform, to pass a non-null one.
 */
using System;
using System.Linq;
using AlneDex.Entities.Community.Credits.BusinessTransactions;
using AlneDex.Services.Community.Contracts.Credits;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using AlneDex.Services.Marketplace.Contracts.Common;
namespace AlneDex.Services.Community.Implementation.Credits
{
    /// <summary>
    /// Provides service adapter for visible components of <see cref="AlneDex.Services.Community"/> module.
    /// </summary>
    public partial class CreditsServiceAdapter : ServiceAdapterBase
    {


        #region [Methods - I]


        #region [Method - Fill: InitCreditPackManagementModelResponseMessage]
        /// <summary>
        /// Maps the credit-pack management model onto its response. Results and criteria go through
        /// the overloads for their own types, the pack type and state lists go through
        /// CommonServiceAdapter, and the flag and paging values are copied unchanged. btOutput must
        /// not be null because its members are read without a check, and dc is changed in place
        /// with nothing returned.
        /// </summary>
        public static void Fill(InitCreditPackManagementModelResponseMessage dc, InitCreditPackManagementModelBusinessTransactionOuput btOutput)
        {
            // A null source member is skipped rather than written, so a null here leaves
            // dc.MatchingResults at whatever the new message already held.
            if (btOutput.MatchingResults != null)
            {
                // The Transform overload is chosen at compile time from the static type of
                // MatchingResults, not from the type of this method's parameters.
                dc.MatchingResults = Transform(btOutput.MatchingResults);

            }


            if (btOutput.SearchCriteria != null)
            {
                dc.SearchCriteria = Transform(btOutput.SearchCriteria);

            }


            if (btOutput.CreditPackTypes != null)
            {
                // Lookup lists are converted by the common adapter instead of by this class.
                dc.CreditPackTypes = CommonServiceAdapter.Transform(btOutput.CreditPackTypes);

            }

            if (btOutput.CreditPackStates != null)
            {
                dc.CreditPackStates = CommonServiceAdapter.Transform(btOutput.CreditPackStates);

            }


            if (btOutput.DisplayAdvancedParameters != null)
            {
                // Copied directly with no conversion. The null check means the source is a
                // nullable or reference value, so an unset flag is never written onto the message.
                dc.DisplayAdvancedParameters = btOutput.DisplayAdvancedParameters;

            }


            // The four paging values are checked one by one, so a partial set stays partial. With
            // StartIndex 20, EndIndex null and PageNumber 2, dc gets StartIndex 20 and PageNumber
            // 2, and its EndIndex stays unchanged.
            if (btOutput.StartIndex != null)
                dc.StartIndex = btOutput.StartIndex;
            if (btOutput.EndIndex != null)
                dc.EndIndex = btOutput.EndIndex;
            if (btOutput.PageNumber != null)
                dc.PageNumber = btOutput.PageNumber;
            // CurrentPagingStyle is mapped here but not by the bulk-action Fill below, which
            // copies only the three index values.
            if (btOutput.CurrentPagingStyle != null)
                dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;

        }
        #endregion


        #region [Method - Transform: InitCreditsTransactionsRuleBulkActionModelResponseMessage]
        /// <summary>
        /// Performs transformation from <see cref="InitCreditsTransactionsRuleBulkActionModelBusinessTransactionOuput"/> into <see cref="InitCreditsTransactionsRuleBulkActionModelResponseMessage"/>.
        /// </summary>
        /// <param name="btOutput">Business transaction output</param>
        /// <returns>Returns transformed response message.</returns>
        public static InitCreditsTransactionsRuleBulkActionModelResponseMessage Transform(InitCreditsTransactionsRuleBulkActionModelBusinessTransactionOuput btOutput)
        {
            // Starts as null so that a null btOutput yields a null response rather than an empty
            // message.
            InitCreditsTransactionsRuleBulkActionModelResponseMessage r = null;
            // Guards Fill, which dereferences btOutput without its own check.
            if (btOutput != null)
            {
                r = new InitCreditsTransactionsRuleBulkActionModelResponseMessage();
                // The message is created first so that Fill only has to assign properties. Any
                // value Fill skips keeps what the constructor set.
                Fill(r, btOutput);
            }
            return r;
        }
        #endregion


        #region [Method - Fill: InitCreditsTransactionsRuleBulkActionModelResponseMessage]
        /// <summary>
        /// Maps the bulk-action model, which adds the selected results and the rule type list to
        /// the kind of fields the management model carries. As with every Fill here, btOutput must
        /// be non-null and dc is updated in place.
        /// </summary>
        public static void Fill(InitCreditsTransactionsRuleBulkActionModelResponseMessage dc, InitCreditsTransactionsRuleBulkActionModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.MatchingResults != null)
            {
                dc.MatchingResults = Transform(btOutput.MatchingResults);
            }


            if (btOutput.SelectedMatchingResults != null)
            {
                // The selected values are passed to the constructor of a CustomListDataContract of
                // Int64 instead of being transformed, so they must already be 64-bit integers.
                dc.SelectedMatchingResults = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<System.Int64>(btOutput.SelectedMatchingResults);

            }

            if (btOutput.SearchCriteria != null)
            {
                dc.SearchCriteria = Transform(btOutput.SearchCriteria);
            }


            if (btOutput.CreditPackTypes != null)
            {
                dc.CreditPackTypes = CommonServiceAdapter.Transform(btOutput.CreditPackTypes);

            }

            if (btOutput.CreditTransactionsRuleTypes != null)
            {
                // Rule types use the same common-adapter conversion as the pack types just above.
                dc.CreditTransactionsRuleTypes = CommonServiceAdapter.Transform(btOutput.CreditTransactionsRuleTypes);

            }


            if (btOutput.DisplayAdvancedParameters != null)
            {
                dc.DisplayAdvancedParameters = btOutput.DisplayAdvancedParameters;

            }


            // Only StartIndex, EndIndex and PageNumber are copied because this model has no paging
            // style.
            if (btOutput.StartIndex != null)
                dc.StartIndex = btOutput.StartIndex;
            if (btOutput.EndIndex != null)
                dc.EndIndex = btOutput.EndIndex;
            if (btOutput.PageNumber != null)
                dc.PageNumber = btOutput.PageNumber;
        }
        #endregion


        #region [Method - Transform: CUDCreditsTransactionsRuleResponseMessage]
        /// <summary>
        /// Performs transformation from <see cref="CUDCreditsTransactionsRuleBusinessTransactionOuput"/> into <see cref="CUDCreditsTransactionsRuleResponseMessage"/>.
        /// </summary>
        /// <param name="btOutput">Business transaction output</param>
        /// <returns>Returns transformed response message.</returns>
        public static CUDCreditsTransactionsRuleResponseMessage Transform(CUDCreditsTransactionsRuleBusinessTransactionOuput btOutput)
        {
            CUDCreditsTransactionsRuleResponseMessage r = null;
            if (btOutput != null)
            {
                r = new CUDCreditsTransactionsRuleResponseMessage();
                Fill(r, btOutput);
            }
            return r;
        }
        #endregion


        #region [Method - Fill: CUDCreditsTransactionsRuleResponseMessage]
        /// <summary>
        /// Maps the result of a create, update or delete on a credits transaction rule. Only the
        /// created and updated entity collections are converted, each separately, so either can be
        /// absent without affecting the other.
        /// </summary>
        public static void Fill(CUDCreditsTransactionsRuleResponseMessage dc, CUDCreditsTransactionsRuleBusinessTransactionOuput btOutput)
        {
            if (btOutput.CreatedEntities != null)
            {
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);

            }


            if (btOutput.UpdatedEntities != null)
            {
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);

            }

        }
        #endregion


        #region [Method - Transform: CreditPackDeactivateResponseMessage]
        /// <summary>
        /// Performs transformation from <see cref="CreditPackDeactivateBusinessTransactionOuput"/> into <see cref="CreditPackDeactivateResponseMessage"/>.
        /// </summary>
        /// <param name="btOutput">Business transaction output</param>
        /// <returns>Returns transformed response message.</returns>
        public static CreditPackDeactivateResponseMessage Transform(CreditPackDeactivateBusinessTransactionOuput btOutput)
        {
            CreditPackDeactivateResponseMessage r = null;
            if (btOutput != null)
            {
                r = new CreditPackDeactivateResponseMessage();
                Fill(r, btOutput);
            }
            return r;
        }
        #endregion


        #region [Method - Fill: CreditPackDeactivateResponseMessage]
        /// <summary>
        /// Has no body, so Transform for a credit-pack deactivation returns a message that holds
        /// only what its constructor sets. Nothing from the output is carried across.
        /// </summary>
        public static void Fill(CreditPackDeactivateResponseMessage dc, CreditPackDeactivateBusinessTransactionOuput btOutput)
        {
        }
        #endregion


        #region [Method - Transform: InitCreditPackDisplayModelResponseMessage]
        /// <summary>
        /// Performs transformation from <see cref="InitCreditPackDisplayModelBusinessTransactionOuput"/> into <see cref="InitCreditPackDisplayModelResponseMessage"/>.
        /// </summary>
        /// <param name="btOutput">Business transaction output</param>
        /// <returns>Returns transformed response message.</returns>
        public static InitCreditPackDisplayModelResponseMessage Transform(InitCreditPackDisplayModelBusinessTransactionOuput btOutput)
        {
            InitCreditPackDisplayModelResponseMessage r = null;
            if (btOutput != null)
            {
                r = new InitCreditPackDisplayModelResponseMessage();
                Fill(r, btOutput);
            }
            return r;
        }
        #endregion


        #region [Method - Fill: InitCreditPackDisplayModelResponseMessage]
        /// <summary>
        /// Fills the credit-pack display model. The pack itself goes through its own Transform
        /// overload, while the pack type and expiration period lists go through
        /// CommonServiceAdapter.
        /// </summary>
        public static void Fill(InitCreditPackDisplayModelResponseMessage dc, InitCreditPackDisplayModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.CreditPackToDisplay != null)
            {
                dc.CreditPackToDisplay = Transform(btOutput.CreditPackToDisplay);

            }

            if (btOutput.CreditPackTypes != null)
            {
                dc.CreditPackTypes = CommonServiceAdapter.Transform(btOutput.CreditPackTypes);

            }

            // Among the mappings shown, only the display model carries expiration periods.
            if (btOutput.CreditPackExpirationPeriods != null)
            {
                dc.CreditPackExpirationPeriods = CommonServiceAdapter.Transform(btOutput.CreditPackExpirationPeriods);

            }
        }
        #endregion


        #region [Method - Transform: InitCreditsTransactionsRuleDisplayModelResponseMessage]
        /// <summary>
        /// Performs transformation from <see cref="InitCreditsTransactionsRuleDisplayModelBusinessTransactionOuput"/> into <see cref="InitCreditsTransactionsRuleDisplayModelResponseMessage"/>.
        /// </summary>
        /// <param name="btOutput">Business transaction output</param>
        /// <returns>Returns transformed response message.</returns>
        public static InitCreditsTransactionsRuleDisplayModelResponseMessage Transform(InitCreditsTransactionsRuleDisplayModelBusinessTransactionOuput btOutput)
        {
            InitCreditsTransactionsRuleDisplayModelResponseMessage r = null;
            if (btOutput != null)
            {
                r = new InitCreditsTransactionsRuleDisplayModelResponseMessage();
                Fill(r, btOutput);
            }
            return r;
        }
        #endregion


        #region [Method - Fill: InitCreditsTransactionsRuleDisplayModelResponseMessage]
        /// <summary>
        /// Fills the rule display model with the rule to show and its BTM value, each converted
        /// only when present.
        /// </summary>
        public static void Fill(InitCreditsTransactionsRuleDisplayModelResponseMessage dc, InitCreditsTransactionsRuleDisplayModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.CreditsTransactionsRuleToDisplay != null)
            {
                dc.CreditsTransactionsRuleToDisplay = Transform(btOutput.CreditsTransactionsRuleToDisplay);

            }

            // BTM is mapped independently of the rule, so a response can carry a BTM with no rule,
            // or a rule with no BTM.
            if (btOutput.BTM != null)
            {
                dc.BTM = Common.CommonServiceAdapter.Transform(btOutput.BTM);
            }

        }
        #endregion


        #region [Method - Transform: CreditsTransactionsRuleSearchResponseMessage]
        /// <summary>
        /// Performs transformation from <see cref="CreditsTransactionsRuleSearchBusinessTransactionOuput"/> into <see cref="CreditsTransactionsRuleSearchResponseMessage"/>.
        /// </summary>
        /// <param name="btOutput">Business transaction output</param>
        /// <returns>Returns transformed response message.</returns>
        public static CreditsTransactionsRuleSearchResponseMessage Transform(CreditsTransactionsRuleSearchBusinessTransactionOuput btOutput)
        {
            CreditsTransactionsRuleSearchResponseMessage r = null;
            if (btOutput != null)
            {
                r = new CreditsTransactionsRuleSearchResponseMessage();
                Fill(r, btOutput);
            }
            return r;
        }
        #endregion


        #region [Method - Fill: CreditsTransactionsRuleSearchResponseMessage]
        /// <summary>
        /// Copies the search's QueryResult through the overload for its type. If QueryResult is
        /// null, the response is returned without one.
        /// </summary>
        public static void Fill(CreditsTransactionsRuleSearchResponseMessage dc, CreditsTransactionsRuleSearchBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);

            }

        }
        #endregion


        #region [Method - Transform: CreditsTransactionsRuleDeactivateResponseMessage]
        /// <summary>
        /// Performs transformation from <see cref="CreditsTransactionsRuleDeactivateBusinessTransactionOuput"/> into <see cref="CreditsTransactionsRuleDeactivateResponseMessage"/>.
        /// </summary>
        /// <param name="btOutput">Business transaction output</param>
        /// <returns>Returns transformed response message.</returns>
        public static CreditsTransactionsRuleDeactivateResponseMessage Transform(CreditsTransactionsRuleDeactivateBusinessTransactionOuput btOutput)
        {
            CreditsTransactionsRuleDeactivateResponseMessage r = null;
            if (btOutput != null)
            {
                r = new CreditsTransactionsRuleDeactivateResponseMessage();
                Fill(r, btOutput);
            }
            return r;
        }
        #endregion


        #region [Method - Fill: CreditsTransactionsRuleDeactivateResponseMessage]
        /// <summary>
        /// Empty like the credit-pack deactivate Fill, so the rule deactivate response carries only
        /// constructor values.
        /// </summary>
        public static void Fill(CreditsTransactionsRuleDeactivateResponseMessage dc, CreditsTransactionsRuleDeactivateBusinessTransactionOuput btOutput)
        {
        }
        #endregion


        #region [Method - Transform: CreditsTransactionsRuleGetEventConfigurationResponseMessage]
        /// <summary>
        /// Performs transformation from <see cref="CreditsTransactionsRuleGetEventConfigurationBusinessTransactionOuput"/> into <see cref="CreditsTransactionsRuleGetEventConfigurationResponseMessage"/>.
        /// </summary>
        /// <param name="btOutput">Business transaction output</param>
        /// <returns>Returns transformed response message.</returns>
        public static CreditsTransactionsRuleGetEventConfigurationResponseMessage Transform(CreditsTransactionsRuleGetEventConfigurationBusinessTransactionOuput btOutput)
        {
            CreditsTransactionsRuleGetEventConfigurationResponseMessage r = null;
            if (btOutput != null)
            {
                r = new CreditsTransactionsRuleGetEventConfigurationResponseMessage();
                Fill(r, btOutput);
            }
            return r;
        }
        #endregion


        #region [Method - Fill: CreditsTransactionsRuleGetEventConfigurationResponseMessage]
        /// <summary>
        /// Maps only QueryResult, so the event configuration lookup passes nothing else to the
        /// response.
        /// </summary>
        public static void Fill(CreditsTransactionsRuleGetEventConfigurationResponseMessage dc, CreditsTransactionsRuleGetEventConfigurationBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }

        }
        #endregion


        #region [Method - Transform: InitCreditsTransactionsRuleEditModelResponseMessage]
        /// <summary>
        /// Performs transformation from <see cref="InitCreditsTransactionsRuleEditModelBusinessTransactionOuput"/> into <see cref="InitCreditsTransactionsRuleEditModelResponseMessage"/>.
        /// </summary>
        /// <param name="btOutput">Business transaction output</param>
        /// <returns>Returns transformed response message.</returns>
        public static InitCreditsTransactionsRuleEditModelResponseMessage Transform(InitCreditsTransactionsRuleEditModelBusinessTransactionOuput btOutput)
        {
            InitCreditsTransactionsRuleEditModelResponseMessage r = null;
            if (btOutput != null)
            {
                r = new InitCreditsTransactionsRuleEditModelResponseMessage();
                Fill(r, btOutput);
            }
            return r;
        }
        #endregion


        #region [Method - Fill: InitCreditsTransactionsRuleEditModelResponseMessage]
        /// <summary>
        /// Fills the rule edit model with the rule under edit, one BTM value, the BTMs collection,
        /// the search event, two lookup lists and the three paging indices. Each is checked for
        /// null on its own.
        /// </summary>
        public static void Fill(InitCreditsTransactionsRuleEditModelResponseMessage dc, InitCreditsTransactionsRuleEditModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.CreditsTransactionsRuleToEdit != null)
            {
                dc.CreditsTransactionsRuleToEdit = Transform(btOutput.CreditsTransactionsRuleToEdit);

            }

            if (btOutput.BTM != null)
            {
                // A single BTM goes through the plain common Transform, while the BTMs collection
                // below uses TransformToDropDownAttributeGroup, a separate converter.
                dc.BTM = Common.CommonServiceAdapter.Transform(btOutput.BTM);

            }

            // The null check is on the collection reference only, so an empty collection is still
            // passed to the converter.
            if (btOutput.BTMs != null)
            {
                dc.BTMs = Common.CommonServiceAdapter.TransformToDropDownAttributeGroup(btOutput.BTMs);

            }


            if (btOutput.EventToSearch != null)
            {
                // Assigned unchanged, without conversion.
                dc.EventToSearch = btOutput.EventToSearch;

            }


            // Uses the same pack type conversion as the management, bulk-action and display
            // models.
            if (btOutput.CreditPackTypes != null)
            {
                dc.CreditPackTypes = CommonServiceAdapter.Transform(btOutput.CreditPackTypes);

            }

            if (btOutput.CreditsTransactionsRuleTransactionTypes != null)
            {
                dc.CreditsTransactionsRuleTransactionTypes = CommonServiceAdapter.Transform(btOutput.CreditsTransactionsRuleTransactionTypes);

            }


            // Paging is read here in the order page, start, end. Each value is independent, so the
            // order does not affect the result.
            if (btOutput.PageNumber != null)
                dc.PageNumber = btOutput.PageNumber;
            if (btOutput.StartIndex != null)
                dc.StartIndex = btOutput.StartIndex;
            if (btOutput.EndIndex != null)
                dc.EndIndex = btOutput.EndIndex;
        }
        #endregion


        #region [Method - Transform: InitCreditsTransactionsRuleManagementModelResponseMessage]
        /// <summary>
        /// Performs transformation from <see cref="InitCreditsTransactionsRuleManagementModelBusinessTransactionOuput"/> into <see cref="InitCreditsTransactionsRuleManagementModelResponseMessage"/>.
        /// </summary>
        /// <param name="btOutput">Business transaction output</param>
        /// <returns>Returns transformed response message.</returns>
        public static InitCreditsTransactionsRuleManagementModelResponseMessage Transform(InitCreditsTransactionsRuleManagementModelBusinessTransactionOuput btOutput)
        {
            InitCreditsTransactionsRuleManagementModelResponseMessage r = null;
            if (btOutput != null)
            {
                r = new InitCreditsTransactionsRuleManagementModelResponseMessage();
                // Fill is resolved from the types of both arguments, so each message type needs
                // its own Fill overload with a matching output type.
                Fill(r, btOutput);
            }
            return r;
        }
        #endregion


        #endregion
    }
}
