/*
 * Adds service-backed persistence to the event report entity model. Persist sends the model as a
 * create or an update, chosen by IsNew, in one CUD request through a new
 * EventReportingServiceClient, then copies the returned entity back through
 * EventReportingModelsAdapter. Both Delete methods send the same request type carrying only ids.
 * Each request is built with UserContext.CurrentUserContext.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.ManagementConsole.Services.Contracts.EventReporting;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.MvcLib.STS;
using AlneDex.ManagementConsole.Mvc.EventReporting.Models.Generated;
namespace AlneDex.ManagementConsole.Mvc.EventReporting.Models
{
    [Serializable]
    public class EventReportModel : AlneDex.ManagementConsole.Mvc.EventReporting.Models.Generated.EventReportModelGenerated
    {
        /// <summary>
        /// Saves the entity's state through the event reporting service, creating or updating it depending on its actual state.
        /// </summary>
        public void Persist()
        {
            // Only one of the create and update lists is filled, so each Persist request carries
            // just this one entity.
            CUDEventReportRequestMessage request = new CUDEventReportRequestMessage(UserContext.CurrentUserContext);
            
            if (IsNew)
            {
                request.EntitiesToCreate = new CustomListDataContract<EventReportCreateDataContract>();
                request.EntitiesToCreate.Items = new CustomList<EventReportCreateDataContract>();
                request.EntitiesToCreate.Items.Add(EventReportingModelsAdapter.TransformToCreate(this));
            }
            else
            {
                request.EntitiesToUpdate = new CustomListDataContract<EventReportUpdateDataContract>();
                request.EntitiesToUpdate.Items = new CustomList<EventReportUpdateDataContract>();
                request.EntitiesToUpdate.Items.Add(EventReportingModelsAdapter.TransformToUpdate(this));
            }

            CUDEventReportResponseMessage response;

            // The using block disposes the client as soon as the call returns, before the response
            // is read back.
            using (EventReportingServiceClient client = new EventReportingServiceClient())
            {
                response = client.CUDEventReport(request);
            }
            
            // Repeats the IsNew test to read from the list matching the branch that filled the
            // request; First() throws InvalidOperationException if the service returns an empty
            // list.
            if (IsNew)
            {
                EventReportingModelsAdapter.Transform(this, response.CreatedEntities.Items.First());
                return;
            }

            EventReportingModelsAdapter.Transform(this, response.UpdatedEntities.Items.First());
        }

        /// <summary>
        /// Deletes the entity through the event reporting service.
        /// </summary>
        public void Delete()
        {
            CUDEventReportRequestMessage request = new CUDEventReportRequestMessage(UserContext.CurrentUserContext);
            request.EntitiesToDelete = new CustomListDataContract<long>();
            request.EntitiesToDelete.Items = new CustomList<long>();
            // Id.Value.Value unwraps the stored id, so the model must already carry an id before
            // Delete is called.
            request.EntitiesToDelete.Items.Add(this.Id.Value.Value);

            // Disposed in the finally block so the client is released even when the call throws;
            // the response is not read.
            EventReportingServiceClient client = new EventReportingServiceClient();
            try
            {
                client.CUDEventReport(request);
            }
            finally
            {
                if (client != null)
                    client.Dispose();
            }
        }

        /// <summary>
        /// Sends every id in ids in a single delete request.
        /// </summary>
        public static void Delete(IEnumerable<long> ids)
        {
            CUDEventReportRequestMessage request = new CUDEventReportRequestMessage(UserContext.CurrentUserContext);
            request.EntitiesToDelete = new CustomListDataContract<long>();
            request.EntitiesToDelete.Items = new CustomList<long>();
            request.EntitiesToDelete.Items.AddRange(ids);

            EventReportingServiceClient client = new EventReportingServiceClient();
            try
            {
                client.CUDEventReport(request);
            }
            finally
            {
                if (client != null)
                    client.Dispose();
            }
        }
    }
}
