using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.ReferenceData.Entities.Core;
using AlneDex.ReferenceData.Entities.Client.Helpers;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    /// <summary>
    /// BusinessTransaction InitLocationEditModelBusinessTransaction base class.
    /// <para><remarks> All code that should be used/reused must be on the based partial class that is overwriten always when code is generated</remarks></para>
    /// Your code that will not be replaced/overrided must be on the Derived Class - InitLocationEditModelBusinessTransaction. The modifications required for the Business Transaction must be contained on the derived class.
    /// </summary>
    public class InitLocationEditModelBusinessTransaction : InitLocationEditModelBusinessTransactionGenerated
    {
        /// <summary>
        /// SetEventInfo runs after the base constructor so this type's event details apply.
        /// </summary>
        public InitLocationEditModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Uses the parent's application, session and process context.
        /// </summary>
        public InitLocationEditModelBusinessTransaction(BusinessTransaction parent) :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Name and billable flag come from the caller.
        /// </summary>
        public InitLocationEditModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Transaction action - This method normaly consists in calls for points other methods in order to achieve the transaction goal (mainly coordinators classes)
        /// </summary>
        protected override void ExecuteInternal()
        {
            // This override replaces the generated ExecuteInternal completely, so the base output
            // setup never runs.
            Output = new InitLocationEditModelBusinessTransactionOuput();
            // Starts with an empty Location, so a blank identifier gives a new-location screen
            // rather than a null one.
            Output.CurrentLocation = new Location();

            // A null or empty identifier skips the lookup and keeps the empty Location. Input
            // itself must not be null.
            if (!String.IsNullOrEmpty(Input.LocationUniqueIdentifier))
            {
                // An unknown identifier may leave CurrentLocation null, and that null is returned
                // as is.
                Output.CurrentLocation = LocationGenerated.Repository.GetByUniqueIdentifier(Input.LocationUniqueIdentifier);

                // Names are filled only when a location was found and has a selected code.
                // Otherwise all three names stay null.
                if (Output.CurrentLocation != null && Output.CurrentLocation.SelectedLocationCode != null)
                {
                    // The starting entry comes from the cache. If it returns null, the loop never
                    // runs.
                    var locationRefDataChainer = LocationRefDataCache.Instance.Get(Output.CurrentLocation.SelectedLocationCode);

                    // Walks from the selected entry up through its parents until there is no
                    // parent. Each level fills at most one name.
                    while (locationRefDataChainer != null)
                    {
                        // Level 1 holds the country name.
                        if (locationRefDataChainer.Level == 1)
                        {
                            Output.SelectedCountryName = locationRefDataChainer.Description.Value;
                        }
                        else if (locationRefDataChainer.Level == 2)
                        {
                            // Level 2 holds the city name, even though the output also has a
                            // separate province field.
                            Output.SelectedCityName = locationRefDataChainer.Description.Value;
                        }
                        else if (locationRefDataChainer.Level == 3)
                        {
                            // Level 3 holds the province name. Levels other than 1 to 3 are
                            // skipped without error.
                            Output.SelectedProvinceName = locationRefDataChainer.Description.Value;
                        }

                        // If parent links ever form a cycle, this loop never ends.
                        locationRefDataChainer = locationRefDataChainer.ParentLocation;
                    }
                }
            }


        }

    }

    /// <summary>
    /// Empty. Custom input members go here to survive regeneration.
    /// </summary>
    public class InitLocationEditModelBusinessTransactionInput : InitLocationEditModelBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Empty. Custom output members go here to survive regeneration.
    /// </summary>
    public class InitLocationEditModelBusinessTransactionOuput : InitLocationEditModelBusinessTransactionOuputGenerated
    {
    }
}
