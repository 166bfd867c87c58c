/*
 * Runs an integration self-check for this service: one overridable hook pings thirty downstream
 * services in turn and records a pass or fail entry for each in the collection it is given. Each
 * check creates a client, calls Ping, disposes the client, and writes true, or false plus the
 * exception text, into a new result object that is then added to the collection. The checks share
 * only one local variable and the caller's collection, so nothing is kept between calls on the
 * single shared instance. Entries are appended in the fixed order of the code, so a consumer can
 * match them by position or by their ServiceName label.
 */
namespace AlneDex.BLTemplate.Services.Implementation.Tests
{
    using System;
    
    
    /// <summary>
    /// WCF hosts one instance of this service for all callers (Single) and lets calls run on it
    /// concurrently (Multiple), so any state added to this class must be safe for parallel access;
    /// the check below stays so because it uses only locals and its argument.
    /// </summary>
    [System.ServiceModel.ServiceBehaviorAttribute(ConcurrencyMode=System.ServiceModel.ConcurrencyMode.Multiple, InstanceContextMode=System.ServiceModel.InstanceContextMode.Single)]
    public abstract class TestsServiceGenerated : Fenlalio.CommonLibrary.SOA.ServiceImplementationBase, AlneDex.BLTemplate.Services.Contracts.Tests.ITestsService
    {
        
        /// <summary>
        /// Hook method for custom implementations of the integration tests
        /// </summary>
        /// <param name="col">The collection with the results to add to</param>
        protected override void IntegrationTestInternal(Fenlalio.CommonLibrary.SOA.IntegrationTestResultDataContractCollection col)
        {
            // One variable is reused for all thirty checks but reassigned to a new object before
            // each, so a service that passes never inherits the Error text of an earlier failed
            // one.
            Fenlalio.CommonLibrary.SOA.IntegrationTestResultDataContract result;
            result = new Fenlalio.CommonLibrary.SOA.IntegrationTestResultDataContract();
            // ServiceName is only a report label: the prefix names the area and the suffix the
            // contract, which keeps entries apart where contract names repeat, such as the three
            // IVortalreceiverService checks.
            result.ServiceName = "CommonLibrary.IVortalreceiverService";
            // The client is constructed inside the try, so an exception from its constructor is
            // recorded as a failure for this service instead of ending the method.
            try
            {
                // The using block disposes the client before Result is set; an exception during
                // disposal is still inside the try, so a service whose Ping returned can still be
                // marked false.
                using( Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.VortalreceiverServiceClient client = new Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.VortalreceiverServiceClient())
                {
                    // Ping is synchronous, so a slow or hanging service delays every check after
                    // it, and the total running time is the sum of all thirty calls.
                    client.Ping();
                }
                // Reached only when construction, Ping and disposal all completed without an
                // exception.
                result.Result = true;
            }
            catch(Exception e)
            {
                // Any exception type is caught, so one unreachable service does not stop the
                // checks that follow it.
                result.Result = false;
                // If building this text throws, the finally block still adds the entry, but that
                // exception then leaves the method and the later services get no entry at all.
                result.Error = e.GetAllMessagesAndStackTrace();
            }
            finally
            {
                // Adding in finally puts the entry into the collection on success and failure
                // alike; for example, a collection that arrives empty ends with thirty entries,
                // this one at index 0.
                col.Add(result);
            }
            result = new Fenlalio.CommonLibrary.SOA.IntegrationTestResultDataContract();
            // Index 1; its client comes from the same library namespace as the first check, which
            // the CommonLibrary label prefix mirrors.
            result.ServiceName = "CommonLibrary.IMessagesService";
            try
            {
                using( Fenlalio.CommonLibrary.Services.Contracts.Messages.MessagesServiceClient client = new Fenlalio.CommonLibrary.Services.Contracts.Messages.MessagesServiceClient())
                {
                    client.Ping();
                }
                // As in the first check, Error is not assigned on success, so it keeps the value a
                // newly constructed result starts with.
                result.Result = true;
            }
            catch(Exception e)
            {
                result.Result = false;
                result.Error = e.GetAllMessagesAndStackTrace();
            }
            finally
            {
                col.Add(result);
            }
            result = new Fenlalio.CommonLibrary.SOA.IntegrationTestResultDataContract();
            // Start of the Community group, thirteen checks at indexes 2 to 14, whose client types
            // all come from the Community contracts namespace.
            result.ServiceName = "Community.IAdministrationService";
            try
            {
                using( AlneDex.Services.Community.Contracts.Administration.AdministrationServiceClient client = new AlneDex.Services.Community.Contracts.Administration.AdministrationServiceClient())
                {
                    client.Ping();
                }
                result.Result = true;
            }
            catch(Exception e)
            {
                result.Result = false;
                result.Error = e.GetAllMessagesAndStackTrace();
            }
            finally
            {
                col.Add(result);
            }
            result = new Fenlalio.CommonLibrary.SOA.IntegrationTestResultDataContract();
            // Index 3; a Marketplace check with the same contract name follows at index 16, told
            // apart only by its label prefix and client namespace.
            result.ServiceName = "Community.IAdministrativedocumentsService";
            try
            {
                using( AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativedocumentsServiceClient client = new AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativedocumentsServiceClient())
                {
                    client.Ping();
                }
                result.Result = true;
            }
            catch(Exception e)
            {
                result.Result = false;
                result.Error = e.GetAllMessagesAndStackTrace();
            }
            finally
            {
                col.Add(result);
            }
            result = new Fenlalio.CommonLibrary.SOA.IntegrationTestResultDataContract();
            // Index 4; ICategoriesService is checked for the Community area only, so its label has
            // no twin elsewhere in this list.
            result.ServiceName = "Community.ICategoriesService";
            try
            {
                using( AlneDex.Services.Community.Contracts.Categories.CategoriesServiceClient client = new AlneDex.Services.Community.Contracts.Categories.CategoriesServiceClient())
                {
                    client.Ping();
                }
                result.Result = true;
            }
            catch(Exception e)
            {
                result.Result = false;
                result.Error = e.GetAllMessagesAndStackTrace();
            }
            finally
            {
                col.Add(result);
            }
            result = new Fenlalio.CommonLibrary.SOA.IntegrationTestResultDataContract();
            // Index 5; the Marketplace companies check at index 17 uses a different client class
            // with the same short name, so editing one block leaves the other unchanged.
            result.ServiceName = "Community.ICompaniesService";
            try
            {
                using( AlneDex.Services.Community.Contracts.Companies.CompaniesServiceClient client = new AlneDex.Services.Community.Contracts.Companies.CompaniesServiceClient())
                {
                    client.Ping();
                }
                result.Result = true;
            }
            catch(Exception e)
            {
                result.Result = false;
                result.Error = e.GetAllMessagesAndStackTrace();
            }
            finally
            {
                col.Add(result);
            }
            result = new Fenlalio.CommonLibrary.SOA.IntegrationTestResultDataContract();
            // Index 6; like every block, a failure here is recorded and the method moves on to the
            // next service.
            result.ServiceName = "Community.IInterestsService";
            try
            {
                using( AlneDex.Services.Community.Contracts.Interests.InterestsServiceClient client = new AlneDex.Services.Community.Contracts.Interests.InterestsServiceClient())
                {
                    client.Ping();
                }
                result.Result = true;
            }
            catch(Exception e)
            {
                result.Result = false;
                result.Error = e.GetAllMessagesAndStackTrace();
            }
            finally
            {
                col.Add(result);
            }
            result = new Fenlalio.CommonLibrary.SOA.IntegrationTestResultDataContract();
            // Index 7, the second of three IVortalreceiverService checks (indexes 0, 7 and 23),
            // each using a client from a different namespace.
            result.ServiceName = "Community.IVortalreceiverService";
            try
            {
                using( AlneDex.Services.Community.Contracts.Vortalreceiver.VortalreceiverServiceClient client = new AlneDex.Services.Community.Contracts.Vortalreceiver.VortalreceiverServiceClient())
                {
                    client.Ping();
                }
                result.Result = true;
            }
            catch(Exception e)
            {
                result.Result = false;
                result.Error = e.GetAllMessagesAndStackTrace();
            }
            finally
            {
                col.Add(result);
            }
            result = new Fenlalio.CommonLibrary.SOA.IntegrationTestResultDataContract();
            // Index 8; this Community support contract is separate from the two
            // ITenderingSupportService checks later in the list.
            result.ServiceName = "Community.IMarketplaceSupportService";
            try
            {
                using( AlneDex.Services.Community.Contracts.MarketplaceSupport.MarketplaceSupportServiceClient client = new AlneDex.Services.Community.Contracts.MarketplaceSupport.MarketplaceSupportServiceClient())
                {
                    client.Ping();
                }
                result.Result = true;
            }
            catch(Exception e)
            {
                result.Result = false;
                result.Error = e.GetAllMessagesAndStackTrace();
            }
            finally
            {
                col.Add(result);
            }
            result = new Fenlalio.CommonLibrary.SOA.IntegrationTestResultDataContract();
            // Index 9; changing the label here changes only how the report names the entry, not
            // which client is pinged.
            result.ServiceName = "Community.IOperationsService";
            try
            {
                using( AlneDex.Services.Community.Contracts.Operations.OperationsServiceClient client = new AlneDex.Services.Community.Contracts.Operations.OperationsServiceClient())
                {
                    client.Ping();
                }
                result.Result = true;
            }
            catch(Exception e)
            {
                result.Result = false;
                result.Error = e.GetAllMessagesAndStackTrace();
            }
            finally
            {
                col.Add(result);
            }
            result = new Fenlalio.CommonLibrary.SOA.IntegrationTestResultDataContract();
            // Index 10, the first of three ITenderingService checks; the others are at index 21
            // (Marketplace) and index 27 (ContractsManagement).
            result.ServiceName = "Community.ITenderingService";
            try
            {
                using( AlneDex.Services.Community.Contracts.Tendering.TenderingServiceClient client = new AlneDex.Services.Community.Contracts.Tendering.TenderingServiceClient())
                {
                    client.Ping();
                }
                result.Result = true;
            }
            catch(Exception e)
            {
                result.Result = false;
                result.Error = e.GetAllMessagesAndStackTrace();
            }
            finally
            {
                col.Add(result);
            }
            result = new Fenlalio.CommonLibrary.SOA.IntegrationTestResultDataContract();
            result.ServiceName = "Community.IUsersService";
            try
            {
                // Index 11; the using variable name client can repeat in every block because each
                // using scope ends before the next one begins.
                using( AlneDex.Services.Community.Contracts.Users.UsersServiceClient client = new AlneDex.Services.Community.Contracts.Users.UsersServiceClient())
                {
                    client.Ping();
                }
                result.Result = true;
            }
            catch(Exception e)
            {
                result.Result = false;
                result.Error = e.GetAllMessagesAndStackTrace();
            }
            finally
            {
                col.Add(result);
            }
            result = new Fenlalio.CommonLibrary.SOA.IntegrationTestResultDataContract();
            // Index 12; ICommonService is the only contract of that name in the list.
            result.ServiceName = "Community.ICommonService";
            try
            {
                using( AlneDex.Services.Community.Contracts.Common.CommonServiceClient client = new AlneDex.Services.Community.Contracts.Common.CommonServiceClient())
                {
                    client.Ping();
                }
                result.Result = true;
            }
            catch(Exception e)
            {
                result.Result = false;
                result.Error = e.GetAllMessagesAndStackTrace();
            }
            finally
            {
                col.Add(result);
            }
            result = new Fenlalio.CommonLibrary.SOA.IntegrationTestResultDataContract();
            // Index 13, the next-to-last Community check.
            result.ServiceName = "Community.IRidesService";
            try
            {
                using( AlneDex.Services.Community.Contracts.Rides.RidesServiceClient client = new AlneDex.Services.Community.Contracts.Rides.RidesServiceClient())
                {
                    client.Ping();
                }
                result.Result = true;
            }
            catch(Exception e)
            {
                result.Result = false;
                result.Error = e.GetAllMessagesAndStackTrace();
            }
            finally
            {
                col.Add(result);
            }
            result = new Fenlalio.CommonLibrary.SOA.IntegrationTestResultDataContract();
            // Index 14, closing the Community group; the next block starts the Marketplace area.
            result.ServiceName = "Community.IAppService";
            try
            {
                using( AlneDex.Services.Community.Contracts.App.AppServiceClient client = new AlneDex.Services.Community.Contracts.App.AppServiceClient())
                {
                    client.Ping();
                }
                result.Result = true;
            }
            catch(Exception e)
            {
                result.Result = false;
                result.Error = e.GetAllMessagesAndStackTrace();
            }
            finally
            {
                col.Add(result);
            }
            result = new Fenlalio.CommonLibrary.SOA.IntegrationTestResultDataContract();
            // Start of the Marketplace group, twelve checks at indexes 15 to 26, using clients
            // from the Marketplace contracts namespace.
            result.ServiceName = "Marketplace.IAdministrationService";
            try
            {
                using( AlneDex.Services.Marketplace.Contracts.Administration.AdministrationServiceClient client = new AlneDex.Services.Marketplace.Contracts.Administration.AdministrationServiceClient())
                {
                    client.Ping();
                }
                result.Result = true;
            }
            catch(Exception e)
            {
                result.Result = false;
                result.Error = e.GetAllMessagesAndStackTrace();
            }
            finally
            {
                col.Add(result);
            }
            result = new Fenlalio.CommonLibrary.SOA.IntegrationTestResultDataContract();
            // Index 16, the Marketplace counterpart of the Community administrative documents
            // check at index 3.
            result.ServiceName = "Marketplace.IAdministrativedocumentsService";
            try
            {
                using( AlneDex.Services.Marketplace.Contracts.Administrativedocuments.AdministrativedocumentsServiceClient client = new AlneDex.Services.Marketplace.Contracts.Administrativedocuments.AdministrativedocumentsServiceClient())
                {
                    client.Ping();
                }
                result.Result = true;
            }
            catch(Exception e)
            {
                result.Result = false;
                result.Error = e.GetAllMessagesAndStackTrace();
            }
            finally
            {
                col.Add(result);
            }
            result = new Fenlalio.CommonLibrary.SOA.IntegrationTestResultDataContract();
            // Index 17; if this service is down, its entry has Result false while the Community
            // companies entry can still be true, since each block is independent.
            result.ServiceName = "Marketplace.ICompaniesService";
            try
            {
                using( AlneDex.Services.Marketplace.Contracts.Companies.CompaniesServiceClient client = new AlneDex.Services.Marketplace.Contracts.Companies.CompaniesServiceClient())
                {
                    client.Ping();
                }
                result.Result = true;
            }
            catch(Exception e)
            {
                result.Result = false;
                result.Error = e.GetAllMessagesAndStackTrace();
            }
            finally
            {
                col.Add(result);
            }
            result = new Fenlalio.CommonLibrary.SOA.IntegrationTestResultDataContract();
            // Index 18; ProcedureProfile is checked only here.
            result.ServiceName = "Marketplace.IProcedureProfileService";
            try
            {
                using( AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureProfileServiceClient client = new AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureProfileServiceClient())
                {
                    client.Ping();
                }
                result.Result = true;
            }
            catch(Exception e)
            {
                result.Result = false;
                result.Error = e.GetAllMessagesAndStackTrace();
            }
            finally
            {
                col.Add(result);
            }
            result = new Fenlalio.CommonLibrary.SOA.IntegrationTestResultDataContract();
            // Index 19; because the checks run in sequence, this ping starts only after the
            // nineteen checks above it have completed.
            result.ServiceName = "Marketplace.IDataSheetService";
            try
            {
                using( AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetServiceClient client = new AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetServiceClient())
                {
                    client.Ping();
                }
                result.Result = true;
            }
            catch(Exception e)
            {
                result.Result = false;
                result.Error = e.GetAllMessagesAndStackTrace();
            }
            finally
            {
                col.Add(result);
            }
            result = new Fenlalio.CommonLibrary.SOA.IntegrationTestResultDataContract();
            // Index 20; inserting a new check anywhere above shifts the index of this entry and
            // every later one, which affects any code that reads the results by position.
            result.ServiceName = "Marketplace.IReferencesService";
            try
            {
                using( AlneDex.Services.Marketplace.Contracts.References.ReferencesServiceClient client = new AlneDex.Services.Marketplace.Contracts.References.ReferencesServiceClient())
                {
                    client.Ping();
                }
                result.Result = true;
            }
            catch(Exception e)
            {
                result.Result = false;
                result.Error = e.GetAllMessagesAndStackTrace();
            }
            finally
            {
                col.Add(result);
            }
            result = new Fenlalio.CommonLibrary.SOA.IntegrationTestResultDataContract();
            // Index 21, the Marketplace ITenderingService check; the other two are at indexes 10
            // and 27.
            result.ServiceName = "Marketplace.ITenderingService";
            try
            {
                using( AlneDex.Services.Marketplace.Contracts.Tendering.TenderingServiceClient client = new AlneDex.Services.Marketplace.Contracts.Tendering.TenderingServiceClient())
                {
                    client.Ping();
                }
                result.Result = true;
            }
            catch(Exception e)
            {
                result.Result = false;
                result.Error = e.GetAllMessagesAndStackTrace();
            }
            finally
            {
                col.Add(result);
            }
            result = new Fenlalio.CommonLibrary.SOA.IntegrationTestResultDataContract();
            // Index 22, the first of two ITenderingSupportService checks; the other, at index 28,
            // uses the PTExternalIntegration client.
            result.ServiceName = "Marketplace.ITenderingSupportService";
            try
            {
                using( AlneDex.Services.Marketplace.Contracts.TenderingSupport.TenderingSupportServiceClient client = new AlneDex.Services.Marketplace.Contracts.TenderingSupport.TenderingSupportServiceClient())
                {
                    client.Ping();
                }
                result.Result = true;
            }
            catch(Exception e)
            {
                result.Result = false;
                result.Error = e.GetAllMessagesAndStackTrace();
            }
            finally
            {
                col.Add(result);
            }
            result = new Fenlalio.CommonLibrary.SOA.IntegrationTestResultDataContract();
            // Index 23, the last of the three IVortalreceiverService checks.
            result.ServiceName = "Marketplace.IVortalreceiverService";
            try
            {
                using( AlneDex.Services.Marketplace.Contracts.Vortalreceiver.VortalreceiverServiceClient client = new AlneDex.Services.Marketplace.Contracts.Vortalreceiver.VortalreceiverServiceClient())
                {
                    client.Ping();
                }
                result.Result = true;
            }
            catch(Exception e)
            {
                result.Result = false;
                result.Error = e.GetAllMessagesAndStackTrace();
            }
            finally
            {
                col.Add(result);
            }
            result = new Fenlalio.CommonLibrary.SOA.IntegrationTestResultDataContract();
            // Index 24; the Office client is not used anywhere else in this method.
            result.ServiceName = "Marketplace.IOfficeService";
            try
            {
                using( AlneDex.Services.Marketplace.Contracts.Office.OfficeServiceClient client = new AlneDex.Services.Marketplace.Contracts.Office.OfficeServiceClient())
                {
                    client.Ping();
                }
                result.Result = true;
            }
            catch(Exception e)
            {
                result.Result = false;
                result.Error = e.GetAllMessagesAndStackTrace();
            }
            finally
            {
                col.Add(result);
            }
            result = new Fenlalio.CommonLibrary.SOA.IntegrationTestResultDataContract();
            // Index 25; a failure here sets Result false and fills Error, while entries already in
            // the collection keep their values.
            result.ServiceName = "Marketplace.IWorkflowService";
            try
            {
                using( AlneDex.Services.Marketplace.Contracts.Workflow.WorkflowServiceClient client = new AlneDex.Services.Marketplace.Contracts.Workflow.WorkflowServiceClient())
                {
                    client.Ping();
                }
                result.Result = true;
            }
            catch(Exception e)
            {
                result.Result = false;
                result.Error = e.GetAllMessagesAndStackTrace();
            }
            finally
            {
                col.Add(result);
            }
            result = new Fenlalio.CommonLibrary.SOA.IntegrationTestResultDataContract();
            // Index 26, closing the Marketplace group.
            result.ServiceName = "Marketplace.IProcedureTeamsService";
            try
            {
                using( AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamsServiceClient client = new AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamsServiceClient())
                {
                    client.Ping();
                }
                result.Result = true;
            }
            catch(Exception e)
            {
                result.Result = false;
                result.Error = e.GetAllMessagesAndStackTrace();
            }
            finally
            {
                col.Add(result);
            }
            result = new Fenlalio.CommonLibrary.SOA.IntegrationTestResultDataContract();
            // Index 27, the only ContractsManagement check; its label keeps only the area segment
            // of the client's namespace.
            result.ServiceName = "ContractsManagement.ITenderingService";
            try
            {
                using( AlneDex.ContractsManagement.Services.Contracts.Tendering.TenderingServiceClient client = new AlneDex.ContractsManagement.Services.Contracts.Tendering.TenderingServiceClient())
                {
                    client.Ping();
                }
                result.Result = true;
            }
            catch(Exception e)
            {
                result.Result = false;
                result.Error = e.GetAllMessagesAndStackTrace();
            }
            finally
            {
                col.Add(result);
            }
            result = new Fenlalio.CommonLibrary.SOA.IntegrationTestResultDataContract();
            // Index 28, the only PTExternalIntegration check.
            result.ServiceName = "PTExternalIntegration.ITenderingSupportService";
            try
            {
                using( AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.TenderingSupportServiceClient client = new AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.TenderingSupportServiceClient())
                {
                    client.Ping();
                }
                result.Result = true;
            }
            catch(Exception e)
            {
                result.Result = false;
                result.Error = e.GetAllMessagesAndStackTrace();
            }
            finally
            {
                col.Add(result);
            }
            result = new Fenlalio.CommonLibrary.SOA.IntegrationTestResultDataContract();
            // Index 29, the last check; its client comes from the ReferenceData contracts
            // namespace.
            result.ServiceName = "ReferenceData.ICoreService";
            try
            {
                using( Fenlalio.ReferenceData.Services.Contracts.Core.CoreServiceClient client = new Fenlalio.ReferenceData.Services.Contracts.Core.CoreServiceClient())
                {
                    client.Ping();
                }
                result.Result = true;
            }
            catch(Exception e)
            {
                result.Result = false;
                result.Error = e.GetAllMessagesAndStackTrace();
            }
            finally
            {
                // After this last Add the method returns; if no exception escaped, col holds
                // thirty more entries than when the method was called.
                col.Add(result);
            }
        }
    }
}
