/*
 * Models an inbox envelope: an offer reference, the supplier's legal name, commercial name and
 * VAT, delivery and arrival dates, an arrival order, three nullable state enums, and three owned
 * child lists of lots, non-compliances and notes. Each scalar setter passes the previous value to
 * AddPersistenceValue before overwriting it, and AutoMergeIsPossible and MergeVersions later read
 * those recorded values and DirtyProperties to reconcile this copy with another version. Binary
 * and XML conversion work field by field, dispatching on numeric tags or on field names, and hand
 * the inherited fields to the base class. The XML layout comes from a static configuration that is
 * built once and shared by every instance. Clone, Equals and MarkCompositionsNew walk the child
 * lists and recurse into each child.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using System.CodeDom.Compiler;

namespace AlneDex.ExternalIntegration.Entities.Connect
{
    /// <summary>
    /// The TypeCode and XmlElementName in the metadata attribute repeat the value returned by
    /// GetSerializationTypeCode and the CLASS_NAME constant. They have to be changed together so
    /// that the metadata and the values this class writes stay identical.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    [Serializable]
    [BaseEntityMetaData(XmlElementName = "AlneDex.ExternalIntegration.Entities.Connect.InboxEnvelopeExternalIntegration", TypeCode = 1245065642)]
    public abstract class InboxEnvelopeExternalIntegrationGenerated : BaseExternalIntegrationEntity
    {
        // class name
        public const string CLASS_NAME = "AlneDex.ExternalIntegration.Entities.Connect.InboxEnvelopeExternalIntegration";
        public const string ENTITY_NAME = "InboxEnvelopeExternalIntegration";
        /// <summary>
        /// This lock object guards the one-time build of _defaultXmlConfig in
        /// GetDefaultXmlSerializationConfiguration. Both fields are static, so every instance in
        /// the process shares one configuration.
        /// </summary>
        private static object _xmlConfigLockObj = new object();
        /// <summary>
        /// This field stays null until the first call to GetDefaultXmlSerializationConfiguration.
        /// That call fills it once under the lock, and nothing in this class replaces it
        /// afterwards.
        /// </summary>
        private static XmlSerializationConfig _defaultXmlConfig = null;
        private static string dataBaseName = "FenlalioMarketplace";

        /// <summary>
        /// The string fields may be null, and null means the value is absent. Both the binary
        /// writer and the XML writers skip a null field entirely, so after a round trip an unset
        /// reference comes back null rather than as some string.
        /// </summary>
        private string _OfferReference;

        private string _SupplierCompanyLegalName;

        private string _SupplierCompanyCommercialName;

        private string _SupplierCompanyVAT;

        /// <summary>
        /// Data da entrega do envelope pelo fornecedor.
        /// </summary>
        private DateTime? _DeliveryDate;

        /// <summary>
        /// Ordem de chegada.
        /// </summary>
        private int? _ArrivalOrder;

        /// <summary>
        /// A null state means no value. A present state is written as a 32-bit integer in binary
        /// form and as the enum member name in XML. Renumbering a member therefore changes what
        /// stored binary decodes to, and renaming a member makes stored XML fail Enum.Parse.
        /// </summary>
        private InboxEnvelopeAcceptanceStateEnum? _AcceptanceState;

        private InboxEnvelopeOpeningStateEnum? _OpeningState;

        private InboxEnvelopeAssessmentStateEnum? _AssessmentState;

        /// <summary>
        /// Data de chegada do envelope do fornecedor.
        /// </summary>
        private DateTime? _ArrivalDatetime;

        /// <summary>
        /// The three child lists start null, and their property getters create them empty on first
        /// read. The *Filled properties read these fields directly, so they can report false
        /// without creating a list.
        /// </summary>
        private EntityList<InboxLotExternalIntegration> _Lots
            ;

        private EntityList<InboxNonComplianceExternalIntegration> _NonCompliances
            ;

        private EntityList<InboxNoteExternalIntegration> _Notes
            ;

        // identification of the class name
        public override string ClassName
        {
            get { return CLASS_NAME; }
        }

        // identification of the entity name
        public override string EntityName
        {
            get { return ENTITY_NAME; }
        }

        /// <summary>
        /// Offer's reference
        /// </summary>
        public virtual string OfferReference
        {
            get { return _OfferReference; }
            set
            {
                // CompareProperty gates the update, so assigning an equal value records nothing
                // and leaves the field as it was. The old value is handed to AddPersistenceValue
                // before the field is overwritten. If these two lines were swapped, the new value
                // would be recorded instead, and AutoMergeIsPossible would compare against it
                // rather than against the value held before the edit.
                if (!CompareProperty(_OfferReference, value))
                {
                    AddPersistenceValue("OfferReference", _OfferReference);
                    _OfferReference = value;
                }
            }
        }

        /// <summary>
        /// Supplier's company name
        /// </summary>
        public virtual string SupplierCompanyLegalName
        {
            get { return _SupplierCompanyLegalName; }
            set
            {
                // This setter follows the same pattern as OfferReference: an equal value is
                // ignored, and otherwise the previous legal name is recorded first and then
                // replaced.
                if (!CompareProperty(_SupplierCompanyLegalName, value))
                {
                    AddPersistenceValue("SupplierCompanyLegalName", _SupplierCompanyLegalName);
                    _SupplierCompanyLegalName = value;
                }
            }
        }

        /// <summary>
        /// Supplier's company name
        /// </summary>
        public virtual string SupplierCompanyCommercialName
        {
            get { return _SupplierCompanyCommercialName; }
            set
            {
                if (!CompareProperty(_SupplierCompanyCommercialName, value))
                {
                    AddPersistenceValue("SupplierCompanyCommercialName", _SupplierCompanyCommercialName);
                    _SupplierCompanyCommercialName = value;
                }
            }
        }

        /// <summary>
        /// Supplier's company VAT
        /// </summary>
        public virtual string SupplierCompanyVAT
        {
            get { return _SupplierCompanyVAT; }
            set
            {
                if (!CompareProperty(_SupplierCompanyVAT, value))
                {
                    AddPersistenceValue("SupplierCompanyVAT", _SupplierCompanyVAT);
                    _SupplierCompanyVAT = value;
                }
            }
        }

        /// <summary>
        /// Data da entrega do envelope pelo fornecedor.
        /// </summary>
        public virtual DateTime? DeliveryDate
        {
            get { return _DeliveryDate; }
            set
            {
                // A date read from XML arrives with Kind Utc, while a date read from binary
                // arrives with Kind Unspecified. DateTime equality compares ticks only and ignores
                // Kind, so the same instant read from either source compares equal in Equals
                // below.
                if (!CompareProperty(_DeliveryDate, value))
                {
                    AddPersistenceValue("DeliveryDate", _DeliveryDate);
                    _DeliveryDate = value;
                }
            }
        }

        /// <summary>
        /// Ordem de chegada.
        /// </summary>
        public virtual int? ArrivalOrder
        {
            get { return _ArrivalOrder; }
            set
            {
                // No range check is made. Any int, including zero and negative numbers, is stored
                // as given, and null means the value is absent.
                if (!CompareProperty(_ArrivalOrder, value))
                {
                    AddPersistenceValue("ArrivalOrder", _ArrivalOrder);
                    _ArrivalOrder = value;
                }
            }
        }

        public virtual InboxEnvelopeAcceptanceStateEnum? AcceptanceState
        {
            get { return _AcceptanceState; }
            set
            {
                // The enum value is not checked against the defined members. An integer read from
                // binary that matches no member is stored as it is and later shows up as a number
                // when written with ToString.
                if (!CompareProperty(_AcceptanceState, value))
                {
                    AddPersistenceValue("AcceptanceState", _AcceptanceState);
                    _AcceptanceState = value;
                }
            }
        }

        public virtual InboxEnvelopeOpeningStateEnum? OpeningState
        {
            get { return _OpeningState; }
            set
            {
                if (!CompareProperty(_OpeningState, value))
                {
                    AddPersistenceValue("OpeningState", _OpeningState);
                    _OpeningState = value;
                }
            }
        }

        public virtual InboxEnvelopeAssessmentStateEnum? AssessmentState
        {
            get { return _AssessmentState; }
            set
            {
                if (!CompareProperty(_AssessmentState, value))
                {
                    AddPersistenceValue("AssessmentState", _AssessmentState);
                    _AssessmentState = value;
                }
            }
        }

        /// <summary>
        /// Data de chegada do envelope do fornecedor.
        /// </summary>
        public virtual DateTime? ArrivalDatetime
        {
            get { return _ArrivalDatetime; }
            set
            {
                if (!CompareProperty(_ArrivalDatetime, value))
                {
                    AddPersistenceValue("ArrivalDatetime", _ArrivalDatetime);
                    _ArrivalDatetime = value;
                }
            }
        }

        /// <summary>
        /// Lots
        /// </summary>
        public virtual EntityList<InboxLotExternalIntegration> Lots
        {
            get
            {
                // Because of this lazy creation, the getter itself never returns null, which is
                // why several methods below iterate Lots without a null check. Assigning null
                // through the setter only resets the field, and the next read creates a fresh
                // empty list.
                if (_Lots == null)
                {
                    _Lots = new EntityList<InboxLotExternalIntegration>();
                }
                return _Lots;
            }
            // Unlike the scalar setters, replacing the whole list calls neither CompareProperty
            // nor AddPersistenceValue, so no previous value is recorded for Lots.
            set { _Lots = value; }
        }

        public virtual bool LotsFilled
        {
            // This reads the field and not the getter, so checking it on a fresh entity does not
            // allocate a list. An existing but empty list also reports false.
            get { return _Lots != null && _Lots.Count > 0; }
        }

        public virtual bool LotsRemovedIdsFilled
        {
            // This is true when ids of removed lots are pending, even if the list itself is now
            // empty. LotsFilled or LotsRemovedIdsFilled together match the condition under which
            // SerializeFields emits tag 14.
            get { return (_Lots != null) && (_Lots.RemovedIds.Count > 0); }
        }

        /// <summary>
        /// Non conformidades no convite
        /// </summary>
        public virtual EntityList<InboxNonComplianceExternalIntegration> NonCompliances
        {
            get
            {
                // NonCompliances uses the same lazy creation as Lots, so reading the property
                // never yields null from this getter.
                if (_NonCompliances == null)
                {
                    _NonCompliances = new EntityList<InboxNonComplianceExternalIntegration>();
                }
                return _NonCompliances;
            }
            // Assigning the whole list records no persistence value, just as with Lots.
            set { _NonCompliances = value; }
        }

        public virtual bool NonCompliancesFilled
        {
            // This reads the backing field, so it never creates the list; a null or empty list
            // reports false.
            get { return _NonCompliances != null && _NonCompliances.Count > 0; }
        }

        public virtual bool NonCompliancesRemovedIdsFilled
        {
            // Pending removed ids count here even when the list itself holds no entries, which is
            // the other half of the condition for tag 15.
            get { return (_NonCompliances != null) && (_NonCompliances.RemovedIds.Count > 0); }
        }

        /// <summary>
        /// Notes
        /// </summary>
        public virtual EntityList<InboxNoteExternalIntegration> Notes
        {
            get
            {
                // Notes follows the same lazy creation and null handling as the other two child
                // lists.
                if (_Notes == null)
                {
                    _Notes = new EntityList<InboxNoteExternalIntegration>();
                }
                return _Notes;
            }
            set { _Notes = value; }
        }

        public virtual bool NotesFilled
        {
            get { return _Notes != null && _Notes.Count > 0; }
        }

        public virtual bool NotesRemovedIdsFilled
        {
            get { return (_Notes != null) && (_Notes.RemovedIds.Count > 0); }
        }

        /// <summary>
        /// Gets the Unique Code associated with this entity.
        /// </summary>
        public override string GetEntityUniqueCode
        {
            // The unique code is derived from Id alone. Two instances with the same Id, such as a
            // clone made without MarkAsNew, therefore share the same code.
            get { return Id.ToString(); }
        }

        public override Object Clone()
        {
            // This delegates to the detailed overload with the shared
            // EntityCloneConfiguration.DefaultConfiguration instance. The detailed overload writes
            // CleanParents back to false on whatever configuration it receives, and that includes
            // this shared default object.
            return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        public virtual InboxEnvelopeExternalIntegration Clone(bool markAsNew)
        {
            // A new configuration object is built here, so only MarkAsNew is set explicitly, the
            // rest keep the configuration type's own defaults, and the shared default instance is
            // not touched.
            EntityCloneConfiguration config = new EntityCloneConfiguration
            {
                MarkAsNew = markAsNew
            };
            return this.Clone(config);
        }

        public virtual InboxEnvelopeExternalIntegration Clone(EntityCloneConfiguration configuration)
        {
            // The concrete InboxEnvelopeExternalIntegration type is created here because this
            // class is abstract. The copy starts with null list fields, which its getters turn
            // into empty lists unless lists are assigned below.
            InboxEnvelopeExternalIntegration res = new InboxEnvelopeExternalIntegration();

            // CleanParents is cleared on the caller's configuration object itself, not on a copy.
            // That same object is then handed to every child Clone call, so each child receives it
            // with CleanParents already false.
            if (configuration.CleanParents)
            {
                configuration.CleanParents = false;
            }

            // Clone Value Types properties
            res.AcceptanceState = this.AcceptanceState;
            // These values are copied through the public setters. Each value that differs from the
            // new object's default therefore passes through CompareProperty and
            // AddPersistenceValue on the copy, just as an ordinary edit would.
            res.ArrivalDatetime = this.ArrivalDatetime;
            res.ArrivalOrder = this.ArrivalOrder;
            res.AssessmentState = this.AssessmentState;
            res.DeliveryDate = this.DeliveryDate;

            // A child list is copied only when it has at least one entry and WithoutChilds is off.
            // Otherwise the copy keeps a null field, which its getter turns into an empty list.
            // Reading this.Lots here also creates an empty list on the source if it was null. Each
            // child is cloned with the same configuration object, so MarkAsNew and WithoutChilds
            // reach the whole tree. The source list's RemovedIds are not carried over.
            if(this.Lots != null && !configuration.WithoutChilds && this.Lots.Count > 0)            {
                res.Lots = new EntityList<InboxLotExternalIntegration>(new List<InboxLotExternalIntegration>(), 0, int.MaxValue);
                foreach(InboxLotExternalIntegration child in this.Lots)
                {
                    InboxLotExternalIntegration childCloned = child.Clone(configuration);
                    res.Lots.Add(childCloned);
                }
            }
            // Non-compliances follow the same rules as lots: they are copied only when present and
            // allowed, each through its own Clone with the shared configuration.
            if(this.NonCompliances != null && !configuration.WithoutChilds && this.NonCompliances.Count > 0)            {
                res.NonCompliances = new EntityList<InboxNonComplianceExternalIntegration>(new List<InboxNonComplianceExternalIntegration>(), 0, int.MaxValue);
                foreach(InboxNonComplianceExternalIntegration child in this.NonCompliances)
                {
                    InboxNonComplianceExternalIntegration childCloned = child.Clone(configuration);
                    res.NonCompliances.Add(childCloned);
                }
            }
            // Notes follow the same rules again, so WithoutChilds set to true leaves all three
            // lists empty on the copy.
            if(this.Notes != null && !configuration.WithoutChilds && this.Notes.Count > 0)            {
                res.Notes = new EntityList<InboxNoteExternalIntegration>(new List<InboxNoteExternalIntegration>(), 0, int.MaxValue);
                foreach(InboxNoteExternalIntegration child in this.Notes)
                {
                    InboxNoteExternalIntegration childCloned = child.Clone(configuration);
                    res.Notes.Add(childCloned);
                }
            }

            // String references are assigned, not duplicated. Strings are immutable, so a later
            // assignment on either side replaces that side's reference and does not affect the
            // other object.
            res.OfferReference = this.OfferReference;
            res.OpeningState = this.OpeningState;
            res.SupplierCompanyCommercialName = this.SupplierCompanyCommercialName;
            res.SupplierCompanyLegalName = this.SupplierCompanyLegalName;
            res.SupplierCompanyVAT = this.SupplierCompanyVAT;

            // VersionNumber and Id are copied even when a new entity is wanted. With MarkAsNew
            // set, the Id is replaced by GenerateRandomId just below, while VersionNumber keeps
            // the source's value.
            res.VersionNumber = this.VersionNumber;
            res.Id = this.Id;
            if (configuration.MarkAsNew)
            {
                // MarkNew and the new Id apply to the copy only. The source entity keeps its own
                // state and Id.
                res.MarkNew();
                res.Id = GenerateRandomId();
            }
            return res;
        }

        #region Serialization
        /// <summary>
        /// The returned code must match the TypeCode in the metadata attribute, because both
        /// identify this type in serialized data.
        /// </summary>
        public override int GetSerializationTypeCode()
        {
            return 1245065642;
        }

        public override string GetXmlSerializationElementName()
        {
            return InboxEnvelopeExternalIntegrationGenerated.CLASS_NAME;
        }

        /// <summary>
        /// Serializes the fields of this entity into binary
        /// </summary>
        protected override void SerializeFields(BinaryWriter bw)
        {
            // Each present field is written as a 16-bit tag followed by its value, and absent
            // fields write nothing, which is how the reader leaves them null. The tags are written
            // in ascending order. The reader, however, accepts them in any order, because it loops
            // over tags and dispatches each one with a switch.
            if (this.AcceptanceState.HasValue)
            {
                bw.Write((short)1);
                // For an int-backed enum, GetHashCode returns the underlying integer. The reader
                // casts ReadInt32 straight back to the enum type, so this pair round-trips the
                // numeric value of the state.
                bw.Write(AcceptanceState.Value.GetHashCode());
            }

            if (this.ArrivalDatetime.HasValue)
            {
                bw.Write((short)2);
                // Only Ticks are written, not Kind, so after a binary round trip the value has
                // DateTimeKind.Unspecified even if it was Utc when written. Each date takes 8
                // bytes after its tag.
                bw.Write(ArrivalDatetime.Value.Ticks);
            }

            if (this.ArrivalOrder.HasValue)
            {
                bw.Write((short)3);
                // The arrival order takes 4 bytes after its tag and is read back with ReadInt32,
                // with no sign or range handling.
                bw.Write(ArrivalOrder.Value);
            }

            if (this.AssessmentState.HasValue)
            {
                bw.Write((short)4);
                bw.Write(AssessmentState.Value.GetHashCode());
            }

            if (this.DeliveryDate.HasValue)
            {
                bw.Write((short)13);
                bw.Write(DeliveryDate.Value.Ticks);
            }

            // An empty list with no RemovedIds writes no tag at all. Removals from a list that is
            // now empty are still carried in the binary form.
            if ((this.Lots != null) && (this.Lots.Count > 0 || this.Lots.RemovedIds.Count > 0))
            {
                bw.Write((short)14);
                // The null checks here are always true, because the enclosing test has already
                // required Lots to be non-null.
                int sersize = (this.Lots != null ? this.Lots.Count : 0);
                int remsize = (this.Lots != null && this.Lots.RemovedIds != null ? this.Lots.RemovedIds.Count : 0);
                // Both counts are written before any payload, so the reader knows how many
                // children to read and how many trailing ids follow them. For example, two lots
                // and one removed id produce tag 14, int 2, int 1, the two lots' own binary forms,
                // and then one 8-byte id.
                bw.Write(sersize);
                bw.Write(remsize);
                for (int i = 0; i < sersize; i++)
                {
                    // Each child writes its complete form through SerializeToBinary, and the
                    // reader consumes it with BaseEntityDeserializer.DeserializeFromBinary. The
                    // two must stay symmetric, or the removed ids that follow are read from the
                    // wrong position.
                    this.Lots[i].SerializeToBinary(bw);
                }
                for (int i = 0; i < remsize; i++)
                {
                    // Removed ids are cast to long and written as 8 bytes each, which matches the
                    // ReadInt64 calls in the reader.
                    bw.Write((long) this.Lots.RemovedIds[i]);
                }
            }

            // Tag 15 uses the same layout as tag 14: the count, the removed count, the children,
            // then the removed ids.
            if ((this.NonCompliances != null) && (this.NonCompliances.Count > 0 || this.NonCompliances.RemovedIds.Count > 0))
            {
                bw.Write((short)15);
                int sersize = (this.NonCompliances != null ? this.NonCompliances.Count : 0);
                int remsize = (this.NonCompliances != null && this.NonCompliances.RemovedIds != null ? this.NonCompliances.RemovedIds.Count : 0);
                bw.Write(sersize);
                bw.Write(remsize);
                for (int i = 0; i < sersize; i++)
                {
                    this.NonCompliances[i].SerializeToBinary(bw);
                }
                for (int i = 0; i < remsize; i++)
                {
                    bw.Write((long) this.NonCompliances.RemovedIds[i]);
                }
            }

            // Tag 16 uses that layout too. An empty Notes list with no removals emits nothing and
            // reads back as an empty list through the getter.
            if ((this.Notes != null) && (this.Notes.Count > 0 || this.Notes.RemovedIds.Count > 0))
            {
                bw.Write((short)16);
                int sersize = (this.Notes != null ? this.Notes.Count : 0);
                int remsize = (this.Notes != null && this.Notes.RemovedIds != null ? this.Notes.RemovedIds.Count : 0);
                bw.Write(sersize);
                bw.Write(remsize);
                for (int i = 0; i < sersize; i++)
                {
                    this.Notes[i].SerializeToBinary(bw);
                }
                for (int i = 0; i < remsize; i++)
                {
                    bw.Write((long) this.Notes.RemovedIds[i]);
                }
            }

            // Strings are written with BinaryWriter's length prefix and read back by ReadString. A
            // null reference is skipped entirely, so it stays null on the reading side.
            if (this.OfferReference != null)
            {
                bw.Write((short)17);
                bw.Write(this.OfferReference);
            }

            if (this.OpeningState.HasValue)
            {
                bw.Write((short)18);
                bw.Write(OpeningState.Value.GetHashCode());
            }

            if (this.SupplierCompanyCommercialName != null)
            {
                bw.Write((short)20);
                bw.Write(this.SupplierCompanyCommercialName);
            }

            if (this.SupplierCompanyLegalName != null)
            {
                bw.Write((short)21);
                bw.Write(this.SupplierCompanyLegalName);
            }

            if (this.SupplierCompanyVAT != null)
            {
                bw.Write((short)22);
                bw.Write(this.SupplierCompanyVAT);
            }
            // This token marks the switch to the inherited fields, which base.SerializeFields
            // writes next. In the reader, case 0 is where base.DeserializeFieldsFromBinary takes
            // over, so the token and the base fields must come after all of this class's tags.
            bw.Write(BaseExternalIntegrationEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }

        /// <summary>
        /// Deserializes the fields of this entity from binary
        /// </summary>
        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            // The reader takes one tag at a time until either end token appears. The next tag is
            // read at the end of the loop body, so every case must consume exactly its own
            // payload. A tag with no case reads nothing, and its payload bytes would then be taken
            // as the next tag, so every tag the writer emits needs a case here.
            short serField = br.ReadInt16();
            // These counters are shared by the three list cases. Each case overwrites both before
            // using them, so no value leaks from one list to the next.
            int deserCount = 0;
            int deserCountRemEntries = 0;
            while ((serField != BaseExternalIntegrationEntity.END_OF_OBJECT_SERIALIZATION_TOKEN) && (serField != BaseExternalIntegrationEntity.END_OF_SERIALIZATION_STREAM_TOKEN))
            {
                switch (serField)
                {
                    case 0:
                        // it goes to the base serialization methods
                        base.DeserializeFieldsFromBinary(br);
                        break;
                    case 1:
                        // Values are assigned through the public setters, so deserialized values
                        // pass through CompareProperty and AddPersistenceValue just as edits
                        // would.
                        this.AcceptanceState = (InboxEnvelopeAcceptanceStateEnum?) br.ReadInt32();
                        break;
                    case 2:
                        // new DateTime(ticks) yields Kind Unspecified. A tick count outside the
                        // DateTime range throws ArgumentOutOfRangeException and stops the read.
                        this.ArrivalDatetime = new DateTime(br.ReadInt64());
                        break;
                    case 3:
                        this.ArrivalOrder = (int?) br.ReadInt32();
                        break;
                    case 4:
                        this.AssessmentState = (InboxEnvelopeAssessmentStateEnum?) br.ReadInt32();
                        break;
                    case 13:
                        this.DeliveryDate = new DateTime(br.ReadInt64());
                        break;
                    case 14:
                        deserCount = br.ReadInt32();
                        deserCountRemEntries = br.ReadInt32();
                        // The list is replaced, not appended to, so if the same tag appeared twice
                        // only the later list would survive. deserCount is passed to the
                        // constructor before any child is read. Removed ids are added to the fresh
                        // list's RemovedIds after the children, in the same order the writer used.
                        this.Lots = new EntityList<InboxLotExternalIntegration>(deserCount);
                        for (int i = 0; i < deserCount; i++)
                        {
                            this.Lots.Add(BaseEntityDeserializer.DeserializeFromBinary<InboxLotExternalIntegration>(br));
                        }
                        for (int i = 0; i < deserCountRemEntries; i++)
                        {
                            // Ids are read as 64-bit values to match the writer's cast to long.
                            this.Lots.RemovedIds.Add(br.ReadInt64());
                        }
                        break;
                    case 15:
                        deserCount = br.ReadInt32();
                        deserCountRemEntries = br.ReadInt32();
                        this.NonCompliances = new EntityList<InboxNonComplianceExternalIntegration>(deserCount);
                        for (int i = 0; i < deserCount; i++)
                        {
                            this.NonCompliances.Add(BaseEntityDeserializer.DeserializeFromBinary<InboxNonComplianceExternalIntegration>(br));
                        }
                        for (int i = 0; i < deserCountRemEntries; i++)
                        {
                            this.NonCompliances.RemovedIds.Add(br.ReadInt64());
                        }
                        break;
                    case 16:
                        deserCount = br.ReadInt32();
                        deserCountRemEntries = br.ReadInt32();
                        this.Notes = new EntityList<InboxNoteExternalIntegration>(deserCount);
                        for (int i = 0; i < deserCount; i++)
                        {
                            this.Notes.Add(BaseEntityDeserializer.DeserializeFromBinary<InboxNoteExternalIntegration>(br));
                        }
                        for (int i = 0; i < deserCountRemEntries; i++)
                        {
                            this.Notes.RemovedIds.Add(br.ReadInt64());
                        }
                        break;
                    case 17:
                        // ReadString consumes the length prefix that BinaryWriter.Write(string)
                        // put in front of the text.
                        this.OfferReference = br.ReadString();
                        break;
                    case 18:
                        this.OpeningState = (InboxEnvelopeOpeningStateEnum?) br.ReadInt32();
                        break;
                    case 20:
                        this.SupplierCompanyCommercialName = br.ReadString();
                        break;
                    case 21:
                        this.SupplierCompanyLegalName = br.ReadString();
                        break;
                    case 22:
                        this.SupplierCompanyVAT = br.ReadString();
                        break;
                }
                // Reading the next tag here, after the switch, is what moves the loop forward.
                // After case 0 returns from the base reader, this same read takes the following
                // tag.
                serField = br.ReadInt16();
            }
        }

        /// <summary>
        /// Serializes a persisted field as attribute
        /// </summary>
        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            // The method dispatches on the exact, case-sensitive field name. A name with no branch
            // writes nothing, and a null field writes no attribute, so anything reading this XML
            // has to treat a missing attribute as null.
            if (string.Equals(fieldName, "AcceptanceState"))
            {
                if (this.AcceptanceState != null)
                {
                    // ToString on the nullable enum yields the member name, or the number when the
                    // value matches no member. Enum.Parse in the readers accepts either form.
                    writer.WriteAttributeString(attributeName, AcceptanceState.ToString());
                }
            }
            else if (string.Equals(fieldName, "ArrivalDatetime"))
            {
                if (this.ArrivalDatetime != null)
                {
                    // The fixed invariant pattern puts the month before the day and keeps seven
                    // fractional digits, so full tick precision survives. No offset or Kind is
                    // written, and the XML element reader assumes UTC when it parses the value
                    // back.
                    writer.WriteAttributeString(attributeName, ArrivalDatetime.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                }
            }
            else if (string.Equals(fieldName, "ArrivalOrder"))
            {
                if (this.ArrivalOrder != null)
                {
                    // This reads the backing field's Value. It can do so without a further check
                    // because the property's HasValue test on the line above guards it.
                    writer.WriteAttributeString(attributeName, (_ArrivalOrder.Value.ToString()));
                }
            }
            else if (string.Equals(fieldName, "AssessmentState"))
            {
                if (this.AssessmentState != null)
                {
                    writer.WriteAttributeString(attributeName, AssessmentState.ToString());
                }
            }
            else if (string.Equals(fieldName, "DeliveryDate"))
            {
                if (this.DeliveryDate != null)
                {
                    writer.WriteAttributeString(attributeName, DeliveryDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                }
            }
            else if (string.Equals(fieldName, "Lots"))
            {
                // A list written as an attribute gets only its ToString text. The default
                // configuration maps the lists to elements instead, where
                // SerializeFieldAsXmlElement writes each child.
                if ((this.Lots != null) && (this.Lots.Count > 0))
                {
                    writer.WriteAttributeString(attributeName, this.Lots.ToString());
                }
            }
            else if (string.Equals(fieldName, "NonCompliances"))
            {
                if ((this.NonCompliances != null) && (this.NonCompliances.Count > 0))
                {
                    writer.WriteAttributeString(attributeName, this.NonCompliances.ToString());
                }
            }
            else if (string.Equals(fieldName, "Notes"))
            {
                if ((this.Notes != null) && (this.Notes.Count > 0))
                {
                    writer.WriteAttributeString(attributeName, this.Notes.ToString());
                }
            }
            else if (string.Equals(fieldName, "OfferReference"))
            {
                if (this.OfferReference != null)
                {
                    // ToString on a string returns that same string. The null check above is what
                    // prevents a NullReferenceException here.
                    writer.WriteAttributeString(attributeName, OfferReference.ToString());
                }
            }
            else if (string.Equals(fieldName, "OpeningState"))
            {
                if (this.OpeningState != null)
                {
                    writer.WriteAttributeString(attributeName, OpeningState.ToString());
                }
            }
            else if (string.Equals(fieldName, "SupplierCompanyCommercialName"))
            {
                if (this.SupplierCompanyCommercialName != null)
                {
                    writer.WriteAttributeString(attributeName, SupplierCompanyCommercialName.ToString());
                }
            }
            else if (string.Equals(fieldName, "SupplierCompanyLegalName"))
            {
                if (this.SupplierCompanyLegalName != null)
                {
                    writer.WriteAttributeString(attributeName, SupplierCompanyLegalName.ToString());
                }
            }
            else if (string.Equals(fieldName, "SupplierCompanyVAT"))
            {
                if (this.SupplierCompanyVAT != null)
                {
                    writer.WriteAttributeString(attributeName, SupplierCompanyVAT.ToString());
                }
            }
        }

        /// <summary>
        /// Serializes a persisted field as attribute
        /// </summary>
        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseExternalIntegrationEntityToSerialize> aggregatedEntities,
            String currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            // Every field is written exactly as SerializeFieldAsXmlAttribute writes it, so a
            // change to one field's attribute format has to be repeated in both methods.
            if (string.Equals(fieldName, "AcceptanceState"))
            {
                if (this.AcceptanceState != null)
                {
                    writer.WriteAttributeString(attributeName, AcceptanceState.ToString());
                }
            }
            else if (string.Equals(fieldName, "ArrivalDatetime"))
            {
                if (this.ArrivalDatetime != null)
                {
                    writer.WriteAttributeString(attributeName, ArrivalDatetime.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                }
            }
            else if (string.Equals(fieldName, "ArrivalOrder"))
            {
                if (this.ArrivalOrder != null)
                {
                    writer.WriteAttributeString(attributeName, (_ArrivalOrder.Value.ToString()));
                }
            }
            else if (string.Equals(fieldName, "AssessmentState"))
            {
                if (this.AssessmentState != null)
                {
                    writer.WriteAttributeString(attributeName, AssessmentState.ToString());
                }
            }
            else if (string.Equals(fieldName, "DeliveryDate"))
            {
                if (this.DeliveryDate != null)
                {
                    writer.WriteAttributeString(attributeName, DeliveryDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                }
            }
            else if (string.Equals(fieldName, "Lots"))
            {
                if ((this.Lots != null) && (this.Lots.Count > 0))
                {
                    writer.WriteAttributeString(attributeName, this.Lots.ToString());
                }
            }
            else if (string.Equals(fieldName, "NonCompliances"))
            {
                if ((this.NonCompliances != null) && (this.NonCompliances.Count > 0))
                {
                    writer.WriteAttributeString(attributeName, this.NonCompliances.ToString());
                }
            }
            else if (string.Equals(fieldName, "Notes"))
            {
                if ((this.Notes != null) && (this.Notes.Count > 0))
                {
                    writer.WriteAttributeString(attributeName, this.Notes.ToString());
                }
            }
            else if (string.Equals(fieldName, "OfferReference"))
            {
                if (this.OfferReference != null)
                {
                    writer.WriteAttributeString(attributeName, OfferReference.ToString());
                }
            }
            else if (string.Equals(fieldName, "OpeningState"))
            {
                if (this.OpeningState != null)
                {
                    writer.WriteAttributeString(attributeName, OpeningState.ToString());
                }
            }
            else if (string.Equals(fieldName, "SupplierCompanyCommercialName"))
            {
                if (this.SupplierCompanyCommercialName != null)
                {
                    writer.WriteAttributeString(attributeName, SupplierCompanyCommercialName.ToString());
                }
            }
            else if (string.Equals(fieldName, "SupplierCompanyLegalName"))
            {
                if (this.SupplierCompanyLegalName != null)
                {
                    writer.WriteAttributeString(attributeName, SupplierCompanyLegalName.ToString());
                }
            }
            else if (string.Equals(fieldName, "SupplierCompanyVAT"))
            {
                if (this.SupplierCompanyVAT != null)
                {
                    writer.WriteAttributeString(attributeName, SupplierCompanyVAT.ToString());
                }
            }
        }

        /// <summary>
        /// Serializes a persisted field as xml element
        /// </summary>
        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            // This uses the same per-field dispatch as the attribute writer, but each value
            // becomes a child element. A non-empty child list is wrapped in one element named by
            // the configuration and written by EntityList.ToXml with the same element
            // configuration. An empty or null list writes no element at all, so on reading it
            // comes back as an empty list from the lazy getter.
            if (string.Equals(fieldName, "AcceptanceState"))
            {
                if (this.AcceptanceState != null)
                {
                    writer.WriteElementString(elementName, AcceptanceState.ToString());
                }
            }
            else if (string.Equals(fieldName, "ArrivalDatetime"))
            {
                if (this.ArrivalDatetime != null)
                {
                    writer.WriteElementString(elementName, ArrivalDatetime.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                }
            }
            else if (string.Equals(fieldName, "ArrivalOrder"))
            {
                if (this.ArrivalOrder != null)
                {
                    // ToString on the nullable int gives its digits in the current culture. The
                    // check above rules out the null case, which would produce an empty string.
                    writer.WriteElementString(elementName, (this.ArrivalOrder.ToString()));
                }
            }
            else if (string.Equals(fieldName, "AssessmentState"))
            {
                if (this.AssessmentState != null)
                {
                    writer.WriteElementString(elementName, AssessmentState.ToString());
                }
            }
            else if (string.Equals(fieldName, "DeliveryDate"))
            {
                if (this.DeliveryDate != null)
                {
                    writer.WriteElementString(elementName, DeliveryDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                }
            }
            else if (string.Equals(fieldName, "Lots"))
            {
                if ((this.Lots != null) && (this.Lots.Count > 0))
                {
                    // The start element and the end element must pair around ToXml, so that the
                    // children sit inside the element named for the field.
                    writer.WriteStartElement(elementName);
                    this.Lots.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                }
            }
            else if (string.Equals(fieldName, "NonCompliances"))
            {
                if ((this.NonCompliances != null) && (this.NonCompliances.Count > 0))
                {
                    writer.WriteStartElement(elementName);
                    this.NonCompliances.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                }
            }
            else if (string.Equals(fieldName, "Notes"))
            {
                if ((this.Notes != null) && (this.Notes.Count > 0))
                {
                    writer.WriteStartElement(elementName);
                    this.Notes.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                }
            }
            else if (string.Equals(fieldName, "OfferReference"))
            {
                if (this.OfferReference != null)
                {
                    writer.WriteElementString(elementName, OfferReference.ToString());
                }
            }
            else if (string.Equals(fieldName, "OpeningState"))
            {
                if (this.OpeningState != null)
                {
                    writer.WriteElementString(elementName, OpeningState.ToString());
                }
            }
            else if (string.Equals(fieldName, "SupplierCompanyCommercialName"))
            {
                if (this.SupplierCompanyCommercialName != null)
                {
                    writer.WriteElementString(elementName, SupplierCompanyCommercialName.ToString());
                }
            }
            else if (string.Equals(fieldName, "SupplierCompanyLegalName"))
            {
                if (this.SupplierCompanyLegalName != null)
                {
                    writer.WriteElementString(elementName, SupplierCompanyLegalName.ToString());
                }
            }
            else if (string.Equals(fieldName, "SupplierCompanyVAT"))
            {
                if (this.SupplierCompanyVAT != null)
                {
                    writer.WriteElementString(elementName, SupplierCompanyVAT.ToString());
                }
            }
        }

        /// <summary>
        /// Serializes a persisted field as xml element
        /// </summary>
        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseExternalIntegrationEntityToSerialize> aggregatedEntities,
            String currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            // Every field is written exactly as SerializeFieldAsXmlElement writes it, so a format
            // change, including the wrapping of lists, has to be made in both methods.
            if (string.Equals(fieldName, "AcceptanceState"))
            {
                if (this.AcceptanceState != null)
                {
                    writer.WriteElementString(elementName, AcceptanceState.ToString());
                }
            }
            else if (string.Equals(fieldName, "ArrivalDatetime"))
            {
                if (this.ArrivalDatetime != null)
                {
                    writer.WriteElementString(elementName, ArrivalDatetime.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                }
            }
            else if (string.Equals(fieldName, "ArrivalOrder"))
            {
                if (this.ArrivalOrder != null)
                {
                    writer.WriteElementString(elementName, (this.ArrivalOrder.ToString()));
                }
            }
            else if (string.Equals(fieldName, "AssessmentState"))
            {
                if (this.AssessmentState != null)
                {
                    writer.WriteElementString(elementName, AssessmentState.ToString());
                }
            }
            else if (string.Equals(fieldName, "DeliveryDate"))
            {
                if (this.DeliveryDate != null)
                {
                    writer.WriteElementString(elementName, DeliveryDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                }
            }
            else if (string.Equals(fieldName, "Lots"))
            {
                if ((this.Lots != null) && (this.Lots.Count > 0))
                {
                    writer.WriteStartElement(elementName);
                    this.Lots.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                }
            }
            else if (string.Equals(fieldName, "NonCompliances"))
            {
                if ((this.NonCompliances != null) && (this.NonCompliances.Count > 0))
                {
                    writer.WriteStartElement(elementName);
                    this.NonCompliances.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                }
            }
            else if (string.Equals(fieldName, "Notes"))
            {
                if ((this.Notes != null) && (this.Notes.Count > 0))
                {
                    writer.WriteStartElement(elementName);
                    this.Notes.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                }
            }
            else if (string.Equals(fieldName, "OfferReference"))
            {
                if (this.OfferReference != null)
                {
                    writer.WriteElementString(elementName, OfferReference.ToString());
                }
            }
            else if (string.Equals(fieldName, "OpeningState"))
            {
                if (this.OpeningState != null)
                {
                    writer.WriteElementString(elementName, OpeningState.ToString());
                }
            }
            else if (string.Equals(fieldName, "SupplierCompanyCommercialName"))
            {
                if (this.SupplierCompanyCommercialName != null)
                {
                    writer.WriteElementString(elementName, SupplierCompanyCommercialName.ToString());
                }
            }
            else if (string.Equals(fieldName, "SupplierCompanyLegalName"))
            {
                if (this.SupplierCompanyLegalName != null)
                {
                    writer.WriteElementString(elementName, SupplierCompanyLegalName.ToString());
                }
            }
            else if (string.Equals(fieldName, "SupplierCompanyVAT"))
            {
                if (this.SupplierCompanyVAT != null)
                {
                    writer.WriteElementString(elementName, SupplierCompanyVAT.ToString());
                }
            }
        }

        /// <summary>
        /// Deserializes a persisted field as xml element
        /// </summary>
        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            // For simple fields, the first Read moves from the field's element to its text, Value
            // supplies that text, and the second Read moves past it. This relies on the element
            // holding a text node, so an empty element does not yield the field's text this way.
            if (string.Equals(fieldName, "AcceptanceState"))
            {
                reader.Read();
                // Enum.Parse is case-sensitive and accepts a member name or numeric text. Unknown
                // text throws ArgumentException, and the field keeps its previous value.
                this.AcceptanceState = (InboxEnvelopeAcceptanceStateEnum?)Enum.Parse(typeof(InboxEnvelopeAcceptanceStateEnum), (reader.Value));
                reader.Read();
            }
            else if (string.Equals(fieldName, "ArrivalDatetime"))
            {
                reader.Read();
                // AssumeUniversal treats the offset-free text produced by the writers as UTC, and
                // AdjustToUniversal keeps the result in UTC, so the stored value has Kind Utc. The
                // binary path, by contrast, yields Unspecified. Parsing with the invariant format
                // accepts the writers' month-first pattern.
                this.ArrivalDatetime = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
                reader.Read();
            }
            else if (string.Equals(fieldName, "ArrivalOrder"))
            {
                reader.Read();
                // Convert.ToInt32 parses with the current culture. Malformed text throws
                // FormatException, and text beyond the int range throws OverflowException.
                this.ArrivalOrder = Convert.ToInt32(reader.Value);
                reader.Read();
            }
            else if (string.Equals(fieldName, "AssessmentState"))
            {
                reader.Read();
                this.AssessmentState = (InboxEnvelopeAssessmentStateEnum?)Enum.Parse(typeof(InboxEnvelopeAssessmentStateEnum), (reader.Value));
                reader.Read();
            }
            else if (string.Equals(fieldName, "DeliveryDate"))
            {
                reader.Read();
                this.DeliveryDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
                reader.Read();
            }
            else if (string.Equals(fieldName, "Lots"))
            {
                // The EntityList constructor reads the children from the reader itself, so no Read
                // calls surround it here. The new list replaces any list the entity already held.
                this.Lots = new EntityList<InboxLotExternalIntegration>(reader, elemConfig);
            }
            else if (string.Equals(fieldName, "NonCompliances"))
            {
                this.NonCompliances = new EntityList<InboxNonComplianceExternalIntegration>(reader, elemConfig);
            }
            else if (string.Equals(fieldName, "Notes"))
            {
                this.Notes = new EntityList<InboxNoteExternalIntegration>(reader, elemConfig);
            }
            else if (string.Equals(fieldName, "OfferReference"))
            {
                reader.Read();
                // The text is stored exactly as read, with no trimming.
                this.OfferReference = (reader.Value);
                reader.Read();
            }
            else if (string.Equals(fieldName, "OpeningState"))
            {
                reader.Read();
                this.OpeningState = (InboxEnvelopeOpeningStateEnum?)Enum.Parse(typeof(InboxEnvelopeOpeningStateEnum), (reader.Value));
                reader.Read();
            }
            else if (string.Equals(fieldName, "SupplierCompanyCommercialName"))
            {
                reader.Read();
                this.SupplierCompanyCommercialName = (reader.Value);
                reader.Read();
            }
            else if (string.Equals(fieldName, "SupplierCompanyLegalName"))
            {
                reader.Read();
                this.SupplierCompanyLegalName = (reader.Value);
                reader.Read();
            }
            else if (string.Equals(fieldName, "SupplierCompanyVAT"))
            {
                reader.Read();
                this.SupplierCompanyVAT = (reader.Value);
                reader.Read();
            }
        }

        #endregion

        /// <summary>
        /// Method to use when populating fields with String typed values.
        /// </summary>
        /// <param name="fieldName">Name of the field to populate</param>
        /// <param name="fieldValue">String value of the field to populate</param>
        public override void SetFieldValue(String fieldName, String fieldValue)
        {
            // Backing fields are assigned directly, which bypasses CompareProperty and
            // AddPersistenceValue, so values set this way record no previous value. Each branch
            // returns after a match. An unrecognised field name falls through every test and is
            // ignored without an error.
            if (string.Equals(fieldName, "AcceptanceState"))
            {
                // Enum.Parse throws on null or unknown text, so a failed parse leaves the field
                // unchanged.
                _AcceptanceState = ((InboxEnvelopeAcceptanceStateEnum?) Enum.Parse(typeof (InboxEnvelopeAcceptanceStateEnum), fieldValue));
                return;
            }
            if (string.Equals(fieldName, "ArrivalDatetime"))
            {
                // Convert.ToDateTime returns DateTime.MinValue for null input. SpecifyKind only
                // relabels the parsed value as UTC and does not shift it, whereas the XML element
                // reader converts with AdjustToUniversal. The two paths agree for text without an
                // offset, such as the writers' own format.
                _ArrivalDatetime = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
                return;
            }
            if (string.Equals(fieldName, "ArrivalOrder"))
            {
                // Convert.ToInt32 returns 0 for a null string, so a null input sets the order to
                // zero instead of leaving it null.
                _ArrivalOrder = Convert.ToInt32(fieldValue);
                return;
            }
            if (string.Equals(fieldName, "AssessmentState"))
            {
                _AssessmentState = ((InboxEnvelopeAssessmentStateEnum?) Enum.Parse(typeof (InboxEnvelopeAssessmentStateEnum), fieldValue));
                return;
            }
            if (string.Equals(fieldName, "DeliveryDate"))
            {
                _DeliveryDate = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
                return;
            }
            if (string.Equals(fieldName, "Lots"))
            {
                // A child list cannot be rebuilt from a single string, so these three names throw
                // NotSupportedException instead of being ignored as unknown names are.
                throw new System.NotSupportedException("Cannot set the value of the composition field named \"Lots\" from a String because its not supported!");
            }
            if (string.Equals(fieldName, "NonCompliances"))
            {
                throw new System.NotSupportedException("Cannot set the value of the composition field named \"NonCompliances\" from a String because its not supported!");
            }
            if (string.Equals(fieldName, "Notes"))
            {
                throw new System.NotSupportedException("Cannot set the value of the composition field named \"Notes\" from a String because its not supported!");
            }
            if (string.Equals(fieldName, "OfferReference"))
            {
                // The string is stored as given; null clears the field, and the text is not
                // trimmed.
                _OfferReference = fieldValue;
                return;
            }
            if (string.Equals(fieldName, "OpeningState"))
            {
                _OpeningState = ((InboxEnvelopeOpeningStateEnum?) Enum.Parse(typeof (InboxEnvelopeOpeningStateEnum), fieldValue));
                return;
            }
            if (string.Equals(fieldName, "SupplierCompanyCommercialName"))
            {
                _SupplierCompanyCommercialName = fieldValue;
                return;
            }
            if (string.Equals(fieldName, "SupplierCompanyLegalName"))
            {
                _SupplierCompanyLegalName = fieldValue;
                return;
            }
            if (string.Equals(fieldName, "SupplierCompanyVAT"))
            {
                _SupplierCompanyVAT = fieldValue;
                return;
            }
        }

        public override void SetAggregationValue(string fieldName, BaseExternalIntegrationEntity value)
        {
            // This entity declares no aggregation fields, as the empty result of
            // GetAggregationsInfo shows, so every call throws, and the message names the field.
            throw new System.NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
        }

        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            // A new empty list is returned on each call, so a caller may change it without
            // affecting the result of other calls.
            List<AggregationPropertyInformation> res = new List<AggregationPropertyInformation>();
            return res;
        }

        public override void MarkCompositionsNew(bool deep)
        {
            // The lists are read through the property getters, which create empty lists on demand,
            // so a null list costs only an allocation. The deep flag is passed unchanged to each
            // child's MarkNew, and this entity itself is not marked here.
            foreach (BaseExternalIntegrationEntity entity in this.Lots)
            {
                entity.MarkNew(deep);
            }
            foreach (BaseExternalIntegrationEntity entity in this.NonCompliances)
            {
                entity.MarkNew(deep);
            }
            foreach (BaseExternalIntegrationEntity entity in this.Notes)
            {
                entity.MarkNew(deep);
            }
        }

        /// <summary>
        /// This method documents the serialization of this object into xml.
        /// It describes the Xml Elements and Attributes used to serialize each
        /// property of this object into XML.
        /// </summary>
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            // This is double-checked locking. The unlocked test skips the lock once the
            // configuration exists, and the second test inside the lock stops two racing first
            // callers from both building it. The configuration is assigned only after every field
            // has been registered.
            if (_defaultXmlConfig == null)
            {
                lock (_xmlConfigLockObj)
                {
                    if (_defaultXmlConfig == null)
                    {
                        XmlSerializationConfig res = new XmlSerializationConfig();
                        AttributeXmlSerializationConfig attribs = new AttributeXmlSerializationConfig();
                        ElementXmlSerializationConfig elems = new ElementXmlSerializationConfig();
                        // One attribute config object and one element config object are each
                        // reused across many fields. Id, VersionNumber and every scalar go to
                        // attributes, and the three lists go to elements, which is why
                        // SerializeFieldAsXmlElement holds the logic for writing lists.
                        res.AddFieldSerialization("Id", attribs);
                        res.AddFieldSerialization("VersionNumber", attribs);
                        res.AddFieldSerialization("AcceptanceState", attribs);
                        res.AddFieldSerialization("ArrivalDatetime", attribs);
                        res.AddFieldSerialization("ArrivalOrder", attribs);
                        res.AddFieldSerialization("AssessmentState", attribs);
                        res.AddFieldSerialization("DeliveryDate", attribs);
                        res.AddFieldSerialization("Lots", elems);
                        res.AddFieldSerialization("NonCompliances", elems);
                        res.AddFieldSerialization("Notes", elems);
                        res.AddFieldSerialization("OfferReference", attribs);
                        res.AddFieldSerialization("OpeningState", attribs);
                        res.AddFieldSerialization("SupplierCompanyCommercialName", attribs);
                        res.AddFieldSerialization("SupplierCompanyLegalName", attribs);
                        res.AddFieldSerialization("SupplierCompanyVAT", attribs);
                        _defaultXmlConfig = res;
                    }
                }
            }

            // Every caller receives the same shared instance, so any change a caller makes to it
            // affects all later serialization of this type.
            return InboxEnvelopeExternalIntegrationGenerated._defaultXmlConfig;
        }

        public override bool Equals(object other)
        {
            // The as-cast yields null for null or for any other type. The detailed Equals is then
            // given no handler, so it runs the comparison and returns false for that null.
            return this.Equals(other as InboxEnvelopeExternalIntegration, null);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public bool Equals(InboxEnvelopeExternalIntegration other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return this.Equals(other, compareOptionsList, null);
        }

        public bool Equals(InboxEnvelopeExternalIntegration other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool res = true;

            // should compare this object
            if (compareHandler == null || compareHandler(this, other))
            {
                // If a handler is given and returns false, the comparison is skipped and res stays
                // true, so the pair counts as equal. A null other counts as unequal only when the
                // comparison actually runs.
                if (other != null)
                {
                    // Options are looked up by this object's runtime type. With no options every
                    // field is compared, and a field for which ShouldCompare returns false counts
                    // as matching.
                    BaseEntityComparisonOptions compareOptions = (compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null);
                    bool compareAllValues = (compareOptions != null && compareOptions.CompareAllValues);
                    // Fields are checked in a fixed order, and each block runs only while res is
                    // still true, so the first mismatch ends the remaining work. Only this class's
                    // own fields are compared here; Id and VersionNumber are not.
                    if (res)
                    {
                        // AcceptanceState
                        if (!((compareOptions == null || compareOptions.ShouldCompare("AcceptanceState"))) || ((other.AcceptanceState == null && AcceptanceState == null) || ((AcceptanceState != null) && (other.AcceptanceState != null) && AcceptanceState.Equals(other.AcceptanceState))))
                        {
                            res = true;
                        }
                        else
                        {
                            res = false;
                        }
                    }
                    if (res)
                    {
                        // ArrivalDatetime
                        if (!((compareOptions == null || compareOptions.ShouldCompare("ArrivalDatetime"))) || ((other.ArrivalDatetime == null && ArrivalDatetime == null) || ((ArrivalDatetime != null) && (other.ArrivalDatetime != null) && ArrivalDatetime.Equals(other.ArrivalDatetime))))
                        {
                            res = true;
                        }
                        else
                        {
                            res = false;
                        }
                    }
                    if (res)
                    {
                        // ArrivalOrder
                        if (!((compareOptions == null || compareOptions.ShouldCompare("ArrivalOrder"))) || ((other.ArrivalOrder == null && ArrivalOrder == null) || ((ArrivalOrder != null) && (other.ArrivalOrder != null) && ArrivalOrder.Equals(other.ArrivalOrder))))
                        {
                            res = true;
                        }
                        else
                        {
                            res = false;
                        }
                    }
                    if (res)
                    {
                        // AssessmentState
                        if (!((compareOptions == null || compareOptions.ShouldCompare("AssessmentState"))) || ((other.AssessmentState == null && AssessmentState == null) || ((AssessmentState != null) && (other.AssessmentState != null) && AssessmentState.Equals(other.AssessmentState))))
                        {
                            res = true;
                        }
                        else
                        {
                            res = false;
                        }
                    }
                    if (res)
                    {
                        // DeliveryDate
                        if (!((compareOptions == null || compareOptions.ShouldCompare("DeliveryDate"))) || ((other.DeliveryDate == null && DeliveryDate == null) || ((DeliveryDate != null) && (other.DeliveryDate != null) && DeliveryDate.Equals(other.DeliveryDate))))
                        {
                            res = true;
                        }
                        else
                        {
                            res = false;
                        }
                    }
                    if (res)
                    {
                        // Lists are compared by count first and then position by position,
                        // recursing into each child with the same options and handler. For
                        // example, lists of 2 and 3 lots are unequal before any child is compared,
                        // and two lists holding the same lots in a different order are also
                        // unequal.
                        if (!((compareOptions == null || compareOptions.ShouldCompare("Lots"))))
                        {
                            // no need to compare.
                        }
                        else if (other.Lots == null && this.Lots == null)
                        {
                            res = true;
                        }
                        else if (this.Lots != null && other.Lots != null)
                        {
                            if (this.Lots.Count == other.Lots.Count)
                            {
                                // Having res in the loop condition stops the loop at the first
                                // child that differs.
                                for (int i = 0; res && i < (this.Lots.Count); i++)
                                {
                                    if (this.Lots[i] == null && other.Lots[i] == null)
                                    {
                                        res = true;
                                    }
                                    else if (this.Lots[i] != null && other.Lots[i] != null)
                                    {
                                        res = this.Lots[i].Equals(other.Lots[i], compareOptionsList, compareHandler);
                                    }
                                    else
                                    {
                                        res = false;
                                    }
                                }
                            }
                            else
                            {
                                res = false;
                            }
                        }
                        else
                        {
                            res = false;
                        }
                    }
                    if (res)
                    {
                        if (!((compareOptions == null || compareOptions.ShouldCompare("NonCompliances"))))
                        {
                            // no need to compare.
                        }
                        else if (other.NonCompliances == null && this.NonCompliances == null)
                        {
                            res = true;
                        }
                        else if (this.NonCompliances != null && other.NonCompliances != null)
                        {
                            if (this.NonCompliances.Count == other.NonCompliances.Count)
                            {
                                for (int i = 0; res && i < (this.NonCompliances.Count); i++)
                                {
                                    if (this.NonCompliances[i] == null && other.NonCompliances[i] == null)
                                    {
                                        res = true;
                                    }
                                    else if (this.NonCompliances[i] != null && other.NonCompliances[i] != null)
                                    {
                                        res = this.NonCompliances[i].Equals(other.NonCompliances[i], compareOptionsList, compareHandler);
                                    }
                                    else
                                    {
                                        res = false;
                                    }
                                }
                            }
                            else
                            {
                                res = false;
                            }
                        }
                        else
                        {
                            res = false;
                        }
                    }
                    if (res)
                    {
                        if (!((compareOptions == null || compareOptions.ShouldCompare("Notes"))))
                        {
                            // no need to compare.
                        }
                        else if (other.Notes == null && this.Notes == null)
                        {
                            res = true;
                        }
                        else if (this.Notes != null && other.Notes != null)
                        {
                            if (this.Notes.Count == other.Notes.Count)
                            {
                                for (int i = 0; res && i < (this.Notes.Count); i++)
                                {
                                    if (this.Notes[i] == null && other.Notes[i] == null)
                                    {
                                        res = true;
                                    }
                                    else if (this.Notes[i] != null && other.Notes[i] != null)
                                    {
                                        res = this.Notes[i].Equals(other.Notes[i], compareOptionsList, compareHandler);
                                    }
                                    else
                                    {
                                        res = false;
                                    }
                                }
                            }
                            else
                            {
                                res = false;
                            }
                        }
                        else
                        {
                            res = false;
                        }
                    }
                    // Strings are compared with string.Equals, which is ordinal and
                    // case-sensitive, so values that differ only in letter case count as
                    // different.
                    if (res)
                    {
                        // OfferReference
                        if (!((compareOptions == null || compareOptions.ShouldCompare("OfferReference"))) || ((other.OfferReference == null && OfferReference == null) || ((OfferReference != null) && (other.OfferReference != null) && OfferReference.Equals(other.OfferReference))))
                        {
                            res = true;
                        }
                        else
                        {
                            res = false;
                        }
                    }
                    if (res)
                    {
                        // OpeningState
                        if (!((compareOptions == null || compareOptions.ShouldCompare("OpeningState"))) || ((other.OpeningState == null && OpeningState == null) || ((OpeningState != null) && (other.OpeningState != null) && OpeningState.Equals(other.OpeningState))))
                        {
                            res = true;
                        }
                        else
                        {
                            res = false;
                        }
                    }
                    if (res)
                    {
                        // SupplierCompanyCommercialName
                        if (!((compareOptions == null || compareOptions.ShouldCompare("SupplierCompanyCommercialName"))) || ((other.SupplierCompanyCommercialName == null && SupplierCompanyCommercialName == null) || ((SupplierCompanyCommercialName != null) && (other.SupplierCompanyCommercialName != null) && SupplierCompanyCommercialName.Equals(other.SupplierCompanyCommercialName))))
                        {
                            res = true;
                        }
                        else
                        {
                            res = false;
                        }
                    }
                    if (res)
                    {
                        // SupplierCompanyLegalName
                        if (!((compareOptions == null || compareOptions.ShouldCompare("SupplierCompanyLegalName"))) || ((other.SupplierCompanyLegalName == null && SupplierCompanyLegalName == null) || ((SupplierCompanyLegalName != null) && (other.SupplierCompanyLegalName != null) && SupplierCompanyLegalName.Equals(other.SupplierCompanyLegalName))))
                        {
                            res = true;
                        }
                        else
                        {
                            res = false;
                        }
                    }
                    if (res)
                    {
                        // SupplierCompanyVAT
                        if (!((compareOptions == null || compareOptions.ShouldCompare("SupplierCompanyVAT"))) || ((other.SupplierCompanyVAT == null && SupplierCompanyVAT == null) || ((SupplierCompanyVAT != null) && (other.SupplierCompanyVAT != null) && SupplierCompanyVAT.Equals(other.SupplierCompanyVAT))))
                        {
                            res = true;
                        }
                        else
                        {
                            res = false;
                        }
                    }
                }
                else
                {
                    res = false;
                }
            }
            // The result is true when every selected field matches, or when the handler declined
            // the comparison.
            return res;
        }

        public override bool AutoMergeIsPossible(BaseExternalIntegrationEntity entity)
        {
            // The cast throws InvalidCastException if entity is of another type. For each locally
            // dirty field, the value recorded before the local change must equal the other
            // version's current value; otherwise both sides changed that field and the method
            // returns false. For example, if OfferReference went from X to Y locally, merging is
            // possible when the other version still holds X and not when it holds Z.
            InboxEnvelopeExternalIntegration externalEntity = (InboxEnvelopeExternalIntegration)entity;
            // With no dirty properties there is nothing that could conflict, so the method returns
            // true. Dirty names without a case, such as the child lists, are not checked.
            if ((this.DirtyProperties != null) && (this.DirtyProperties.Keys.Count > 0))
            {
                foreach (string fieldName in this.DirtyProperties.Keys)
                {
                    switch (fieldName)
                    {
                        case "AcceptanceState":
                            // GetPersistenceValue returns the value recorded before the first
                            // change, which may be null, so the static object.Equals is used.
                            if (!object.Equals(GetPersistenceValue("AcceptanceState"), externalEntity.AcceptanceState))
                            {
                                return false;
                            }
                            break;
                        case "ArrivalDatetime":
                            if (!object.Equals(GetPersistenceValue("ArrivalDatetime"), externalEntity.ArrivalDatetime))
                            {
                                return false;
                            }
                            break;
                        case "ArrivalOrder":
                            if (!object.Equals(GetPersistenceValue("ArrivalOrder"), externalEntity.ArrivalOrder))
                            {
                                return false;
                            }
                            break;
                        case "AssessmentState":
                            if (!object.Equals(GetPersistenceValue("AssessmentState"), externalEntity.AssessmentState))
                            {
                                return false;
                            }
                            break;
                        case "DeliveryDate":
                            if (!object.Equals(GetPersistenceValue("DeliveryDate"), externalEntity.DeliveryDate))
                            {
                                return false;
                            }
                            break;
                        case "OfferReference":
                            if (!object.Equals(GetPersistenceValue("OfferReference"), externalEntity.OfferReference))
                            {
                                return false;
                            }
                            break;
                        case "OpeningState":
                            if (!object.Equals(GetPersistenceValue("OpeningState"), externalEntity.OpeningState))
                            {
                                return false;
                            }
                            break;
                        case "SupplierCompanyCommercialName":
                            if (!object.Equals(GetPersistenceValue("SupplierCompanyCommercialName"), externalEntity.SupplierCompanyCommercialName))
                            {
                                return false;
                            }
                            break;
                        case "SupplierCompanyLegalName":
                            if (!object.Equals(GetPersistenceValue("SupplierCompanyLegalName"), externalEntity.SupplierCompanyLegalName))
                            {
                                return false;
                            }
                            break;
                        case "SupplierCompanyVAT":
                            if (!object.Equals(GetPersistenceValue("SupplierCompanyVAT"), externalEntity.SupplierCompanyVAT))
                            {
                                return false;
                            }
                            break;
                    }
                }
            }
            return true;
        }

        public override void MergeVersions(BaseExternalIntegrationEntity entity)
        {
            InboxEnvelopeExternalIntegration externalEntity = (InboxEnvelopeExternalIntegration)entity;
            // Each field that is not dirty locally takes the other version's value, and each local
            // edit is kept. After AutoMergeIsPossible has returned true, the kept edits cover only
            // fields the other version left at their original values, so no remote change is lost.
            // Child lists are not merged.
            if (!DirtyProperties.Contains("AcceptanceState")) this.AcceptanceState = externalEntity.AcceptanceState;
            if (!DirtyProperties.Contains("ArrivalDatetime")) this.ArrivalDatetime = externalEntity.ArrivalDatetime;
            if (!DirtyProperties.Contains("ArrivalOrder")) this.ArrivalOrder = externalEntity.ArrivalOrder;
            if (!DirtyProperties.Contains("AssessmentState")) this.AssessmentState = externalEntity.AssessmentState;
            if (!DirtyProperties.Contains("DeliveryDate")) this.DeliveryDate = externalEntity.DeliveryDate;
            if (!DirtyProperties.Contains("OfferReference")) this.OfferReference = externalEntity.OfferReference;
            if (!DirtyProperties.Contains("OpeningState")) this.OpeningState = externalEntity.OpeningState;
            if (!DirtyProperties.Contains("SupplierCompanyCommercialName")) this.SupplierCompanyCommercialName = externalEntity.SupplierCompanyCommercialName;
            if (!DirtyProperties.Contains("SupplierCompanyLegalName")) this.SupplierCompanyLegalName = externalEntity.SupplierCompanyLegalName;
            if (!DirtyProperties.Contains("SupplierCompanyVAT")) this.SupplierCompanyVAT = externalEntity.SupplierCompanyVAT;
            // VersionNumber is taken last and unconditionally, so the merged entity carries the
            // other version's number.
            this.VersionNumber = externalEntity.VersionNumber;
        }

        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
        }

        public static bool IsIndexable
        {
            // The value is fixed at false for this type. Being static, it is read through the type
            // and not through an instance.
            get { return false; }
        }

        /// <summary>
        /// This method does nothing here. Because it is virtual, a subclass can add checks, but
        /// callers get no validation from this class itself.
        /// </summary>
        public virtual void Validate()
        {
        }

        /// <summary>
        /// The constructor is protected and the class is abstract, so instances come from a derived
        /// type, such as the InboxEnvelopeExternalIntegration that Clone creates.
        /// </summary>
        protected InboxEnvelopeExternalIntegrationGenerated()
        {
        }
    }
}
