/*
 * Describes one sender or recipient of a communication: its type, its fields, its global
 * identifier and when it was acknowledged. A single CommunicationAddressRepository for
 * "FenlalioCommunity" is built on first read of Repository and shared by all addresses. Assigning
 * Repository replaces it for every address.
 */
using System;

namespace Fenlalio.CommonLibrary.Entities.Communications
{
    public abstract class CommunicationAddressGenerated : BaseEntity
    {
        public const string dataBaseName = "FenlalioCommunity";

        private static CommunicationAddressRepository repository;

        public CommunicationAddressTypeEnum Type { get; set; }

        /// <summary>
        /// No initializer, so Fields stays null until a list is assigned.
        /// </summary>
        public EntityList<CommunicationAddressField> Fields { get; set; }

        /// <summary>
        /// Identifies this recipient of one outbox item; acknowledgements refer to it.
        /// </summary>
        public Guid GlobalIdentifier { get; set; }

        /// <summary>
        /// Nullable, so an address that was never acknowledged has no date.
        /// </summary>
        public DateTime? AcknowledgeDate { get; set; }

        public static CommunicationAddressRepository Repository
        {
            get
            {
                if (repository == null)
                {
                    repository = new CommunicationAddressRepository(dataBaseName);
                }
                return repository;
            }
            set { repository = value; }
        }
    }
}
