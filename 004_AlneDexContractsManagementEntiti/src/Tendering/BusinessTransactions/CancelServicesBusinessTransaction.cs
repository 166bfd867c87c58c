/*
 * Cancels a set of selected services for the current company. Each selected offer is mapped to a
 * portal resource name. Active company platform resources with those names are deactivated, and
 * the companies service is asked to cancel the same names, all within one transaction scope. The
 * event description lists the resource names joined by " ; ". Exceptions inside the try are
 * recorded as a failure and logged, not rethrown, leaving Output.Success false when they occur
 * before it is set.
 */
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	using System;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Entities.Logging;
	using System.Collections.Generic;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.Entities.AppProfiles;
    using Fenlalio.CommonLibrary.MetaModels.Caching;
    using Fenlalio.CommonLibrary.Services.Implementation;
    using AlneDex.Services.Community.Contracts.Companies;
    using Fenlalio.CommonLibrary.ServiceMappings;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Entities;
	using Aspose.Cells;
	using Fenlalio.CommonLibrary.Collections;
	using AlneDex.ProcurementProcedureProfile.Engine.Entities;
	using reference_data = AlneDex.ReferenceData.Entities;
	using Fenlalio.CommonLibrary.Common;
	using AlneDex.Services.Marketplace.Contracts;
	using System.Transactions;
	using System.Linq;
	using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Entities.Marketplace.TenderingSupport;
    using AlneDex.Entities.Marketplace.Catalogs;

	public class CancelServicesBusinessTransaction : CancelServicesBusinessTransactionGenerated
	{
        public CancelServicesBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo): base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        public CancelServicesBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        public CancelServicesBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable):  base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
		}

        protected override void ExecuteInternal()
        {
            Output = new CancelServicesBusinessTransactionOuput();
            // Success is false by default, so any exception caught below reports failure.
            Output.Success = false;

            var selectedItems = Input.SelectedCancelServicesId;
            var selectedOffers = Offer.Repository.GetByIds(new Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord(selectedItems));
            var serviceMapping = ServiceMappingCacheManager.Instance.Get(Fenlalio.CommonLibrary.MetaModels.Caching.ServiceMappingType.Portal);
            List<string> resourcesName = new List<string>();
            foreach (Offer offer in selectedOffers)
            {
                // Only the first resource name of each offer is kept. An empty list makes
                // resources[0] throw, and since this runs before the try, that exception escapes
                // without a failure event.
                List<string> resources = serviceMapping.GetResourceNames(offer.Reference, CommonSettings.PortalCode);
                resourcesName.Add(resources[0]);
            }

            // This query also runs outside the try, so its errors reach the caller directly.
            EntityList<CompanyPlatformResource> userResources = CompanyPlatformResource.Repository.CompanyPlatformResourceByResourceName(new Fenlalio.CommonLibrary.Collections.StringListDataRecord(resourcesName));

            try
            {
                using (var ts = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
                {
                    if (userResources.Count > 0)
                    {
                        foreach (var resource in userResources)
                        {
                            // Only active resources are switched off; the whole list is then
                            // saved, including when it is empty or nothing changed.
                            if (resource.IsActive)
                                resource.IsActive = false;
                        }
                    }
                    CompanyPlatformResource.Repository.Save(userResources);

                    //INVOKE SERVICE
                    CompaniesServiceClient client = new CompaniesServiceClient();

                    try
                    {
                        CancelServicesRequestMessage requestMessage = new CancelServicesRequestMessage(CurrentContext);
                        requestMessage.ResourcesNameToCancel = new CustomListDataContract<string>();
                        requestMessage.ResourcesNameToCancel.AddRange(resourcesName);
                        // The remote cancellation runs inside the scope: if it throws, the client
                        // is disposed and the scope ends without Complete, so the deactivation
                        // save is not committed.
                        client.CancelServices(requestMessage);
                    }
                    finally
                    {
                        ((IDisposable)client).Dispose();
                    }

                    // Success and the success event are set before Complete, so an exception
                    // thrown by Complete or by disposing the scope leads to the catch below while
                    // Success is already true.
                    Output.Success = true;
                    SetEventDescription(String.Join(" ; ", resourcesName));
                    SetEventResult(BTResultEnum.Success);

                    ts.Complete();
                }

                if (!Output.Success)
                {
                    SetEventDescription(String.Join(" ; ", resourcesName));
                    SetEventResult(BTResultEnum.Failure);
                }
            }
            catch (Exception ex)
            {
                // The catch records the same name list as the event description, stores the
                // exception as the failure reason and logs it, then returns normally.
                SetEventDescription(String.Join(" ; ", resourcesName));
                SetEventResult(BTResultEnum.Failure);
                SetFailureReason(ex);
                LogHelper.Instance.Error(ex);
            }
        }
	}
}
