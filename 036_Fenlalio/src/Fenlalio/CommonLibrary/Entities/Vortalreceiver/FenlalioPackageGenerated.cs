/*
 * Holds a received package's identifiers and its two parties, From and DeliverTo, and routes
 * persisting, deleting and reading through one FenlalioPackageRepository shared by all packages.
 * The parties are plain objects created on first read, so callers can set their properties without
 * a null check. FillInternal reads them from flat, prefixed columns, while XML serialization
 * writes each party as one element of attributes and reads it back from there.
 */
using System;
using System.Data;
using System.Globalization;
using System.Xml;
using Fenlalio.CommonLibrary.Serialization;

namespace Fenlalio.CommonLibrary.Entities.Vortalreceiver
{
    [Serializable]
    public abstract class FenlalioPackageGenerated : BaseEntity
    {
        public const string dataBaseName = "FenlalioCommunity";

        [NonSerialized]
        private static FenlalioPackageRepository repository;

        private FenlalioPackageParty from;
        private FenlalioPackageParty deliverTo;

        public string UniqueIdentifier { get; set; }

        public string RideUniqueIdentifier { get; set; }

        public FenlalioPackageParty From
        {
            // The getter never returns null: a missing party, or one set to null, becomes an empty
            // one with ProcedureDocumentId 0 on the next read.
            get { return from ?? (from = new FenlalioPackageParty()); }
            set { from = value; }
        }

        public FenlalioPackageParty DeliverTo
        {
            get { return deliverTo ?? (deliverTo = new FenlalioPackageParty()); }
            set { deliverTo = value; }
        }

        public static FenlalioPackageRepository Repository
        {
            get
            {
                // The repository is created for the FenlalioCommunity database only while none is
                // set; one assigned through the setter is kept.
                if (repository == null)
                {
                    repository = new FenlalioPackageRepository(dataBaseName);
                }
                return repository;
            }
            set { repository = value; }
        }

        public override void Persist()
        {
            // The cast throws InvalidCastException unless this instance is a FenlalioPackage.
            Repository.Save((FenlalioPackage)this);
        }

        public override void Delete()
        {
            Repository.Delete((FenlalioPackage)this);
        }

        public override Repository GetRepository()
        {
            return Repository;
        }

        protected override void FillInternal(IDataReader dr)
        {
            base.FillInternal(dr);
            if (DataRecordValues.HasColumn(dr, "UniqueIdentifier") && !dr.IsDBNull(dr.GetOrdinal("UniqueIdentifier")))
                UniqueIdentifier = GetString(dr, "UniqueIdentifier");
            if (DataRecordValues.HasColumn(dr, "RideUniqueIdentifier") && !dr.IsDBNull(dr.GetOrdinal("RideUniqueIdentifier")))
                RideUniqueIdentifier = GetString(dr, "RideUniqueIdentifier");
            // Party values come from flat columns prefixed From or DeliverTo; assigning through
            // the getters creates a party the first time one of its columns is present.
            if (DataRecordValues.HasColumn(dr, "FromPartyUniqueIdentifier") && !dr.IsDBNull(dr.GetOrdinal("FromPartyUniqueIdentifier")))
                From.PartyUniqueIdentifier = GetString(dr, "FromPartyUniqueIdentifier");
            if (DataRecordValues.HasColumn(dr, "FromPartyExternalId") && !dr.IsDBNull(dr.GetOrdinal("FromPartyExternalId")))
                From.PartyExternalId = GetString(dr, "FromPartyExternalId");
            if (DataRecordValues.HasColumn(dr, "DeliverToPartyUniqueIdentifier") && !dr.IsDBNull(dr.GetOrdinal("DeliverToPartyUniqueIdentifier")))
                DeliverTo.PartyUniqueIdentifier = GetString(dr, "DeliverToPartyUniqueIdentifier");
            if (DataRecordValues.HasColumn(dr, "DeliverToPartyExternalId") && !dr.IsDBNull(dr.GetOrdinal("DeliverToPartyExternalId")))
                DeliverTo.PartyExternalId = GetString(dr, "DeliverToPartyExternalId");
            // Only DeliverTo has a ProcedureDocumentId column; From keeps its current value, which
            // is 0 for a new party.
            if (DataRecordValues.HasColumn(dr, "DeliverToProcedureDocumentId") && !dr.IsDBNull(dr.GetOrdinal("DeliverToProcedureDocumentId")))
                DeliverTo.ProcedureDocumentId = GetInt64(dr, "DeliverToProcedureDocumentId");
        }

        /// <summary>
        /// A party (no entity) is written as the attributes of its element, so that it reads back
        /// from the package's XML (GetFenlalioPackageByRideUniqueIdentifier answers that text).
        /// </summary>
        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            // Fields other than the two parties go to the base serializer unchanged.
            if (fieldName != "From" && fieldName != "DeliverTo")
            {
                base.SerializeFieldAsXmlElement(writer, elemConfig, fieldName, elementName);
                return;
            }
            FenlalioPackageParty party = fieldName == "From" ? From : DeliverTo;
            writer.WriteStartElement(elementName);
            // Null strings are left out rather than written as empty; GetAttribute returns null
            // for an absent attribute, so null reads back as null and an empty string reads back
            // as an empty string.
            if (party.PartyUniqueIdentifier != null)
                writer.WriteAttributeString("PartyUniqueIdentifier", party.PartyUniqueIdentifier);
            if (party.PartyExternalId != null)
                writer.WriteAttributeString("PartyExternalId", party.PartyExternalId);
            // ProcedureDocumentId is always written, in the invariant culture so the text doesn't
            // depend on the thread's culture. For example, a From party with only
            // PartyUniqueIdentifier set writes that attribute and ProcedureDocumentId="0".
            writer.WriteAttributeString("ProcedureDocumentId", party.ProcedureDocumentId.ToString(CultureInfo.InvariantCulture));
            writer.WriteEndElement();
        }

        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            if (fieldName != "From" && fieldName != "DeliverTo")
            {
                base.DeserializeFieldFromXmlElement(reader, fieldName, elemConfig);
                return;
            }
            FenlalioPackageParty party = fieldName == "From" ? From : DeliverTo;
            party.PartyUniqueIdentifier = reader.GetAttribute("PartyUniqueIdentifier");
            party.PartyExternalId = reader.GetAttribute("PartyExternalId");
            // An absent ProcedureDocumentId reads as 0; text that is not a whole number makes
            // long.Parse throw FormatException.
            party.ProcedureDocumentId = long.Parse(reader.GetAttribute("ProcedureDocumentId") ?? "0", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// A copy of the package, detached from the tracked instance; a deep copy gets its own
        /// parties, a shallow one shares them.
        /// </summary>
        public virtual FenlalioPackage Clone(bool deep)
        {
            FenlalioPackage copy = (FenlalioPackage)CloneMembers();
            if (deep)
            {
                // The deep copy builds new parties from this package's three values each, so
                // changes to the copy's parties don't reach this package.
                copy.From = new FenlalioPackageParty { PartyUniqueIdentifier = From.PartyUniqueIdentifier, PartyExternalId = From.PartyExternalId, ProcedureDocumentId = From.ProcedureDocumentId };
                copy.DeliverTo = new FenlalioPackageParty { PartyUniqueIdentifier = DeliverTo.PartyUniqueIdentifier, PartyExternalId = DeliverTo.PartyExternalId, ProcedureDocumentId = DeliverTo.ProcedureDocumentId };
            }
            return copy;
        }
    }
}
