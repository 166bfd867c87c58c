using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Data;

namespace Fenlalio.CommonLibrary.Entities.Communications
{
    public class CommunicationAddressRepository
    {
        private readonly string databaseName;

        public CommunicationAddressRepository(string databaseName)
        {
            this.databaseName = databaseName;
        }

        /// <summary>
        /// Marks the recipients with these global identifiers as acknowledged at the given time;
        /// the identifiers travel as one comma-separated list.
        /// </summary>
        public virtual void CommunicationAddressUpdateAcknowledge(StringListDataRecord globalIdentifiers, DateTime acknowledgeDate)
        {
            new ProcedureDatabase(databaseName).ExecuteNonQuery("CommunicationAddressUpdateAcknowledge", new Dictionary<string, object>
            {
                { "GlobalIdentifiers", string.Join(",", globalIdentifiers) },
                { "AcknowledgeDate", acknowledgeDate }
            });
        }

        /// <summary>
        /// Marks the recipient with this global identifier as acknowledged now (UTC).
        /// </summary>
        public virtual void AcknowledgeMessageRecipient(Guid globalIdentifier)
        {
            CommunicationAddressUpdateAcknowledge(new StringListDataRecord { globalIdentifier.ToString() }, DateTime.UtcNow);
        }
    }
}
