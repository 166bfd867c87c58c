/*
 * Checks whether three remote services answer a ping and adds one pass or fail result per service
 * to the caller's collection. Each check builds a fresh result with the service name, calls Ping
 * through a client, and sets Result to true. If anything throws, it instead sets Result to false
 * and stores every message and stack trace.
 */
using System;

namespace AlneDex.ManagementConsole.Services.Implementation.Tests
{
	/// <summary>
	/// One shared instance serves all calls and calls may run concurrently, so any fields added
	/// later need thread-safe access.
	/// </summary>
	[System.ServiceModel.ServiceBehavior(ConcurrencyMode = System.ServiceModel.ConcurrencyMode.Multiple, InstanceContextMode = System.ServiceModel.InstanceContextMode.Single)]
	public abstract class TestsServiceGenerated : Fenlalio.CommonLibrary.SOA.ServiceImplementationBase, AlneDex.ManagementConsole.Services.Contracts.Tests.ITestsService
	{
		#region IntegrationTest

		/// <summary>
		/// Always appends three results, in order: self-monitoring, communications, administration;
		/// a failing check does not stop the later ones.
		/// </summary>
		protected override void IntegrationTestInternal(Fenlalio.CommonLibrary.SOA.IntegrationTestResultDataContractCollection col)
		{
			Fenlalio.CommonLibrary.SOA.IntegrationTestResultDataContract itrdc = null;
			itrdc = new Fenlalio.CommonLibrary.SOA.IntegrationTestResultDataContract();
			itrdc.ServiceName = "CommonLibrary.ISelfmonitoringService";
			try
			{
				// Disposal is inside the try, so an error while closing the client also counts as
				// a failed check.
				using (Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring.SelfmonitoringServiceClient client = new Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring.SelfmonitoringServiceClient())
				{
					client.Ping();
				}
				itrdc.Result = true;
			}
			catch (Exception e)
			{
				itrdc.Result = false;
				itrdc.Error = e.GetAllMessagesAndStackTrace();
			}
			finally
			{
				// Adding in finally records the entry whether the ping passed or failed.
				col.Add(itrdc);
			}

			itrdc = new Fenlalio.CommonLibrary.SOA.IntegrationTestResultDataContract();
			itrdc.ServiceName = "CommonLibrary.ICommunicationsService";
			try
			{
				using (Fenlalio.CommonLibrary.Services.Contracts.Communications.CommunicationsServiceClient client = new Fenlalio.CommonLibrary.Services.Contracts.Communications.CommunicationsServiceClient())
				{
					client.Ping();
				}
				itrdc.Result = true;
			}
			catch (Exception e)
			{
				itrdc.Result = false;
				itrdc.Error = e.GetAllMessagesAndStackTrace();
			}
			finally
			{
				col.Add(itrdc);
			}

			itrdc = new Fenlalio.CommonLibrary.SOA.IntegrationTestResultDataContract();
			itrdc.ServiceName = "Community.IAdministrationService";
			try
			{
				using (AlneDex.Services.Community.Contracts.Administration.AdministrationServiceClient client = new AlneDex.Services.Community.Contracts.Administration.AdministrationServiceClient())
				{
					client.Ping();
				}
				itrdc.Result = true;
			}
			catch (Exception e)
			{
				itrdc.Result = false;
				itrdc.Error = e.GetAllMessagesAndStackTrace();
			}
			finally
			{
				col.Add(itrdc);
			}
		}



		#endregion
	}
}
