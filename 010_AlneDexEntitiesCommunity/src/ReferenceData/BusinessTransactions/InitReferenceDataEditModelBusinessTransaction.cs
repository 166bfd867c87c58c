/*
 * Builds the edit model for one reference data type. The base loads the list of types. This
 * override then records the chosen type, fetches that type's items from the reference data service
 * and adds them to the output list in descending code order. Sort labels are set only when at
 * least one item came back.
 */
using System;
using System.Linq;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Helpers;

using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Operations;
using AlneDex.Entities.Community.Users;

// NLayering Domain Dependencies Include Resolver :
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.ReferenceData.Services.Contracts.Core;
using Fenlalio.ReferenceData.Entities.Core;


//NLayering Domain Dependencies Include Resolver â€” namespaces section



namespace AlneDex.Entities.Community.ReferenceData.BusinessTransactions
{
	/// <summary>
	/// // Generated automatically
	/// </summary>
	public class InitReferenceDataEditModelBusinessTransaction : InitReferenceDataEditModelBusinessTransactionGenerated
	{
		public InitReferenceDataEditModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		public InitReferenceDataEditModelBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public InitReferenceDataEditModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		protected override void ExecuteInternal()
		{
			// Must run first: it creates Output and fills ReferenceDataTypes, so without it the
			// assignments below would hit a null Output.
			base.ExecuteInternal();

            this.Output.CurrentReferenceDataListType = this.Input.ReferenceDataType;

            // Starts empty, so callers get an empty list rather than null when the service returns
            // no items.
            this.Output.CurrentReferenceDataList = new CustomList<IReferenceDataDataContract>();

            GetReferenceDataItemsResponseMessage res = null;
            using (var refDataService = new CoreServiceClient())
            {
                // ReferenceDataType must hold a value, because reading Value on an empty Nullable
                // throws InvalidOperationException. The client is disposed as soon as the call
                // returns.
                res = refDataService.GetReferenceDataItems(new GetReferenceDataItemsRequestMessage(this)
                {
                    Type = Input.ReferenceDataType.Value
                });
            }

            if (res.Result.Items.Count() > 0)
            {
                // E.g. codes A, C, B come out as C, B, A.
                var results = res.Result.Items.OrderByDescending(obj => obj.Code);

                if (results != null)
                {
                    foreach (var val in results.ToArray())
                    {
                        this.Output.CurrentReferenceDataList.Add(val);
                    }
                }

                this.Output.OrderCode = "CodeDESC";
                this.Output.OrderDescription = "DescriptionDESC";
            }

		}
	}
}
