/*
 * Saves a company registry configuration, either by updating the configuration the caller passed
 * or by persisting a fresh copy of it. ExecuteInternal creates the output, requires Input.Config
 * and picks the path from SaveAsNew. Save merges the input market ids and action keys into the
 * existing lists and persists that same object. SaveConfigAsNew clones the configuration and its
 * field groups and documents, rebuilds actions and markets from the input alone, and persists only
 * the copy. Either way Output.SavedConfig ends up holding whatever was persisted, and Success is
 * set only after persisting returns.
 */
namespace AlneDex.Entities.Community.Companies.BusinessTransactions{
using System;
    using AlneDex.Services.Community.Contracts;
    using System.Collections.Generic;
    using System.Linq;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    public class CompanyRegistryConfigSaveBusinessTransaction : CompanyRegistryConfigSaveBusinessTransactionGenerated
    {
      
        /// <summary>
        /// Constructor de BT1...
        /// </summary>
        /// <param name="applicationInfo">Application Info</param>
        /// <param name="sessionInfo">Session Info</param>
        /// <param name="processInfo">Process Info</param>
        public CompanyRegistryConfigSaveBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo,
            ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
// SetEventInfo runs in each constructor, after the base constructor has run.
SetEventInfo();

        }

        /// <summary>
        /// Constructor de BT2...
        /// </summary>
        /// <param name="parent">The Parent BT</param>
        public CompanyRegistryConfigSaveBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
// The parent must not be null, because its ApplicationInfo, SessionInfo and ProcessInfo are read
// before this body runs.
SetEventInfo();

        }

        /// <summary>
        /// Constructor de BT3...
        /// </summary>
        /// <param name="btName">BT Name / Key</param>
        /// <param name="applicationInfo">Application Info</param>
        /// <param name="sessionInfo">Session Info</param>
        /// <param name="processInfo">Process Info</param>
        /// <param name="isBillable">BT Is Billable</param>
        public CompanyRegistryConfigSaveBusinessTransaction(string btName, ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
SetEventInfo();

        }


        /// <summary>
        /// Execute Logic
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is created before any check, so it exists even when a later step throws, and
            // Success then keeps its default of false.
            Output = new CompanyRegistryConfigSaveBusinessTransactionOuput();
            if (Input.Config != null)
            {
                // A null SaveAsNew counts as false and leads to the in-place save.
                if (Input.SaveAsNew != null && Input.SaveAsNew.Value)
                {
                    SaveConfigAsNew();
                }
                else
                {
                    Save();
                }
                Output.Success = true;
            }
            else
            {
                // A missing Config stops the transaction before anything is persisted.
                throw new ArgumentException("Configuration must passed as a parameter");
            }
        }

        /// <summary>
        /// Only adds entries: markets and action types already on the configuration are kept even
        /// when the input no longer lists them.
        /// </summary>
        private void Save()
        {
            // Markets are merged without duplicates, e.g. existing {1, 2} with input {2, 3} gives
            // {1, 2, 3}. A null or empty input list leaves the ids unchanged.
            if (Input.Config.AllowedMarketsIds == null) Input.Config.AllowedMarketsIds = new AggregationList();


            if (Input.AllowedMarkets != null && Input.AllowedMarkets.Count > 0)
            {
                foreach (var m in Input.AllowedMarkets)
                {
                    if (!Input.Config.AllowedMarketsIds.Contains(m))
                    {
                        Input.Config.AllowedMarketsIds.Add(m);
                    }
                }
            }
            
            if (Input.Config.AllowedPlatformActions == null) Input.Config.AllowedPlatformActions = new EntityList<CompanyRegistryFieldAction>();
            // AllowedPlatformActionKeys must be non-null here, as the loop reads it without a
            // check.
            foreach (var fieldActionId in Input.AllowedPlatformActionKeys)
            {
                // A key is added only when no action with the same numeric type exists, e.g. an
                // existing type 5 with keys [5, 7] adds only 7.
                if (Input.Config.AllowedPlatformActions.FirstOrDefault(itm => (int)itm.ActionType == fieldActionId) == null)
                {
                    var itm = new CompanyRegistryFieldAction();
                    itm.ActionType = (WantToDOEnum)fieldActionId;
                    Input.Config.AllowedPlatformActions.Add(itm);
                }
            }

            // The caller's own Config instance is persisted, so SavedConfig is the same object
            // that came in.
            Input.Config.Persist();

            Output.SavedConfig = Input.Config;
        }

        /// <summary>
        /// Unlike Save, this ignores the source's actions and markets, and leaves the source
        /// configuration itself unsaved.
        /// </summary>
        private void SaveConfigAsNew()
        {
            // The as cast gives null if Clone returns another type, and the next line would then
            // throw.
            var newConfig = Input.Config.Clone(new EntityCloneConfiguration() { MarkAsNew = true, CleanParents = true }) as CompanyRegistryConfig;
            newConfig.ActivationState = Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.A;
            // A new list is assigned first, so the copy holds only the clones made in the loop
            // below, whatever Clone left in this property.
            newConfig.FieldGroups = new EntityList<CompanyRegistryFieldGroup>();
            // Input.Config.FieldGroups and Documents must be non-null for these loops.
            foreach (var g in Input.Config.FieldGroups)
            {
                var newGr = g.Clone(new EntityCloneConfiguration() { MarkAsNew = true, CleanParents = true }) as CompanyRegistryFieldGroup;
                newConfig.FieldGroups.Add(newGr);
            }
            newConfig.Documents = new EntityList<CompanyRegistryFieldDoc>();
            foreach (var d in Input.Config.Documents)
            {
                var newDoc = d.Clone(new EntityCloneConfiguration() { MarkAsNew = true, CleanParents = true }) as CompanyRegistryFieldDoc;
                newConfig.Documents.Add(newDoc);
            }

            // Actions come from the keys alone, and repeated keys produce repeated actions because
            // nothing is checked here.
            newConfig.AllowedPlatformActions = new EntityList<CompanyRegistryFieldAction>();

            foreach (var fieldActionId in Input.AllowedPlatformActionKeys)
            {
                var itm = new CompanyRegistryFieldAction();
                itm.ActionType = (WantToDOEnum)fieldActionId;
                newConfig.AllowedPlatformActions.Add(itm);
            }


            // Markets come only from the input, e.g. source {1, 2} with input {3} gives {3}. A
            // null or empty input gives an empty list.
            newConfig.AllowedMarketsIds = new AggregationList();
            if (Input.AllowedMarkets != null && Input.AllowedMarkets.Count > 0)
            {
                newConfig.AllowedMarketsIds.AddRange(Input.AllowedMarkets);
            }
            newConfig.PortalId = Input.Config.PortalId;
            // Only the copy is persisted, and it becomes the output's SavedConfig.
            newConfig.Persist();
            Output.SavedConfig = newConfig;

        }
    }
}
