using System;
using System.Globalization;
using System.Xml;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

using AlneDex.ExternalIntegration.Entities.Connect;


namespace AlneDex.ExternalIntegration.Entities.Connect
{
    [Serializable()]
    [BaseEntityMetaData(TypeCode = -589190908, XmlElementName = "AlneDex.ExternalIntegration.Entities.Connect.OfferExternalIntegration")]
    [GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract partial class OfferExternalIntegrationGenerated : BaseExternalIntegrationEntity
    {
        #region constants
        public const string CLASS_NAME = "AlneDex.ExternalIntegration.Entities.Connect.OfferExternalIntegration";
        public const string ENTITY_NAME = "OfferExternalIntegration";
        #endregion

        #region fields
        string _UniqueIdentifier;
        string _Reference;
        System.Nullable<Decimal> _TotalValue;
        System.Nullable<DateTime> _SubmitDate;
        string _PhaseLabel;
        string _LegalName;
        string _CommercialName;
        string _VAT;
        string _Address;
        System.Nullable<OfferTypesEnum> _OfferType;
        bool _CounterProposal;
        bool _ExternalProposal;
        bool _IsOpen;
        System.Nullable<bool> _ReplyAsCompaniesGroup;
        EntityList<QuestionnaireExternalIntegration> _Questionnaires;
        EntityList<OfferEnvelopeExternalIntegration> _Envelopes;
        EntityList<CompanyGroupDataExternalIntegration> _CompanyGroupForReply;
        #endregion

        #region constructors

        protected OfferExternalIntegrationGenerated()
        {
        }
        #endregion

        #region properties
        public override string ClassName
        {
            get
            {
                return CLASS_NAME;
            }
        }

        public override string EntityName
        {
            get
            {
                return ENTITY_NAME;
            }
        }
        public virtual string UniqueIdentifier
        {
            get
            {
                return _UniqueIdentifier;
            }
            set
            {
                if (!this.CompareProperty(_UniqueIdentifier, value))
                {
                    AddPersistenceValue("UniqueIdentifier", _UniqueIdentifier);
                    _UniqueIdentifier = value;
                }
            }
        }
        public virtual string Reference
        {
            get
            {
                return _Reference;
            }
            set
            {
                if (!this.CompareProperty(_Reference, value))
                {
                    AddPersistenceValue("Reference", _Reference);
                    _Reference = value;
                }
            }
        }
        public virtual System.Nullable<Decimal> TotalValue
        {
            get
            {
                return _TotalValue;
            }
            set
            {
                if (!this.CompareProperty(_TotalValue, value))
                {
                    AddPersistenceValue("TotalValue", _TotalValue);
                    _TotalValue = value;
                }
            }
        }
        public virtual System.Nullable<DateTime> SubmitDate
        {
            get
            {
                return _SubmitDate;
            }
            set
            {
                if (!this.CompareProperty(_SubmitDate, value))
                {
                    AddPersistenceValue("SubmitDate", _SubmitDate);
                    _SubmitDate = value;
                }
            }
        }
        public virtual string PhaseLabel
        {
            get
            {
                return _PhaseLabel;
            }
            set
            {
                if (!this.CompareProperty(_PhaseLabel, value))
                {
                    AddPersistenceValue("PhaseLabel", _PhaseLabel);
                    _PhaseLabel = value;
                }
            }
        }
        public virtual string LegalName
        {
            get
            {
                return _LegalName;
            }
            set
            {
                if (!this.CompareProperty(_LegalName, value))
                {
                    AddPersistenceValue("LegalName", _LegalName);
                    _LegalName = value;
                }
            }
        }
        public virtual string CommercialName
        {
            get
            {
                return _CommercialName;
            }
            set
            {
                if (!this.CompareProperty(_CommercialName, value))
                {
                    AddPersistenceValue("CommercialName", _CommercialName);
                    _CommercialName = value;
                }
            }
        }
        public virtual string VAT
        {
            get
            {
                return _VAT;
            }
            set
            {
                if (!this.CompareProperty(_VAT, value))
                {
                    AddPersistenceValue("VAT", _VAT);
                    _VAT = value;
                }
            }
        }
        public virtual string Address
        {
            get
            {
                return _Address;
            }
            set
            {
                if (!this.CompareProperty(_Address, value))
                {
                    AddPersistenceValue("Address", _Address);
                    _Address = value;
                }
            }
        }
        public virtual System.Nullable<OfferTypesEnum> OfferType
        {
            get
            {
                return _OfferType;
            }
            set
            {
                if (!this.CompareProperty(_OfferType, value))
                {
                    AddPersistenceValue("OfferType", _OfferType);
                    _OfferType = value;
                }
            }
        }
        public virtual bool CounterProposal
        {
            get
            {
                return _CounterProposal;
            }
            set
            {
                if (!this.CompareProperty(_CounterProposal, value))
                {
                    AddPersistenceValue("CounterProposal", _CounterProposal);
                    _CounterProposal = value;
                }
            }
        }
        public virtual bool ExternalProposal
        {
            get
            {
                return _ExternalProposal;
            }
            set
            {
                if (!this.CompareProperty(_ExternalProposal, value))
                {
                    AddPersistenceValue("ExternalProposal", _ExternalProposal);
                    _ExternalProposal = value;
                }
            }
        }
        public virtual bool IsOpen
        {
            get
            {
                return _IsOpen;
            }
            set
            {
                if (!this.CompareProperty(_IsOpen, value))
                {
                    AddPersistenceValue("IsOpen", _IsOpen);
                    _IsOpen = value;
                }
            }
        }
        public virtual System.Nullable<bool> ReplyAsCompaniesGroup
        {
            get
            {
                return _ReplyAsCompaniesGroup;
            }
            set
            {
                if (!this.CompareProperty(_ReplyAsCompaniesGroup, value))
                {
                    AddPersistenceValue("ReplyAsCompaniesGroup", _ReplyAsCompaniesGroup);
                    _ReplyAsCompaniesGroup = value;
                }
            }
        }

        public virtual EntityList<QuestionnaireExternalIntegration> Questionnaires
        {
            get
            {
                if (_Questionnaires == null)
                {
                    _Questionnaires = new EntityList<QuestionnaireExternalIntegration>(); }
                return _Questionnaires;
            }
            set
            {
                _Questionnaires = value;
            }
        }

        public virtual bool QuestionnairesFilled
        {
            get
            {
                return _Questionnaires != null && _Questionnaires.Count > 0;
            }
        }

        public virtual bool QuestionnairesRemovedIdsFilled
        {
            get
            {
                return _Questionnaires != null && _Questionnaires.RemovedIds.Count > 0;
            }
        }
        public virtual EntityList<OfferEnvelopeExternalIntegration> Envelopes
        {
            get
            {
                if (_Envelopes == null)
                {
                    _Envelopes = new EntityList<OfferEnvelopeExternalIntegration>(); }
                return _Envelopes;
            }
            set
            {
                _Envelopes = value;
            }
        }

        public virtual bool EnvelopesFilled
        {
            get
            {
                return _Envelopes != null && _Envelopes.Count > 0;
            }
        }

        public virtual bool EnvelopesRemovedIdsFilled
        {
            get
            {
                return _Envelopes != null && _Envelopes.RemovedIds.Count > 0;
            }
        }
        [XmlIgnore()]
        public virtual EntityList<CompanyGroupDataExternalIntegration> CompanyGroupForReply
        {
            get
            {
                if (_CompanyGroupForReply == null)
                {
                    _CompanyGroupForReply = new EntityList<CompanyGroupDataExternalIntegration>(); }
                return _CompanyGroupForReply;
            }
            set
            {
                _CompanyGroupForReply = value;
            }
        }

        public virtual bool CompanyGroupForReplyFilled
        {
            get
            {
                return _CompanyGroupForReply != null && _CompanyGroupForReply.Count > 0;
            }
        }

        public virtual bool CompanyGroupForReplyRemovedIdsFilled
        {
            get
            {
                return _CompanyGroupForReply != null && _CompanyGroupForReply.RemovedIds.Count > 0;
            }
        }

        public override string GetEntityUniqueCode
        {
            get { return this.Id.ToString(); }
        }
        #endregion

        #region methods

        public override object Clone()
        {
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        public virtual OfferExternalIntegration Clone(bool markAsNew)
        {
            EntityCloneConfiguration cloneConfig = new EntityCloneConfiguration();
            cloneConfig.MarkAsNew = markAsNew;
            return Clone(cloneConfig);
        }
        public virtual OfferExternalIntegration Clone(EntityCloneConfiguration configuration)
        {
            OfferExternalIntegration newEntityInstance = new OfferExternalIntegration();
            if (configuration.CleanParents)
            {
                configuration.CleanParents = false;
            }
            newEntityInstance.Address = this.Address;
            newEntityInstance.CommercialName = this.CommercialName;
            if (this.CompanyGroupForReply != null && !configuration.WithoutChilds && this.CompanyGroupForReply.Count > 0)
            {
                newEntityInstance.CompanyGroupForReply = new EntityList<CompanyGroupDataExternalIntegration>(new List<CompanyGroupDataExternalIntegration>(), 0, int.MaxValue);
                foreach (CompanyGroupDataExternalIntegration currentcompanyGroupForReply in this.CompanyGroupForReply)
                {
                    CompanyGroupDataExternalIntegration newcompanyGroupForReply = currentcompanyGroupForReply.Clone(configuration);
                    newEntityInstance.CompanyGroupForReply.Add(newcompanyGroupForReply);
                }
            }
            newEntityInstance.CounterProposal = this.CounterProposal;
            if (this.Envelopes != null && !configuration.WithoutChilds && this.Envelopes.Count > 0)
            {
                newEntityInstance.Envelopes = new EntityList<OfferEnvelopeExternalIntegration>(new List<OfferEnvelopeExternalIntegration>(), 0, int.MaxValue);
                foreach (OfferEnvelopeExternalIntegration currentenvelopes in this.Envelopes)
                {
                    OfferEnvelopeExternalIntegration newenvelopes = currentenvelopes.Clone(configuration);
                    newEntityInstance.Envelopes.Add(newenvelopes);
                }
            }
            newEntityInstance.ExternalProposal = this.ExternalProposal;
            newEntityInstance.IsOpen = this.IsOpen;
            newEntityInstance.LegalName = this.LegalName;
            newEntityInstance.OfferType = this.OfferType;
            newEntityInstance.PhaseLabel = this.PhaseLabel;
            if (this.Questionnaires != null && !configuration.WithoutChilds && this.Questionnaires.Count > 0)
            {
                newEntityInstance.Questionnaires = new EntityList<QuestionnaireExternalIntegration>(new List<QuestionnaireExternalIntegration>(), 0, int.MaxValue);
                foreach (QuestionnaireExternalIntegration currentquestionnaires in this.Questionnaires)
                {
                    QuestionnaireExternalIntegration newquestionnaires = currentquestionnaires.Clone(configuration);
                    newEntityInstance.Questionnaires.Add(newquestionnaires);
                }
            }
            newEntityInstance.Reference = this.Reference;
            newEntityInstance.ReplyAsCompaniesGroup = this.ReplyAsCompaniesGroup;
            newEntityInstance.SubmitDate = this.SubmitDate;
            newEntityInstance.TotalValue = this.TotalValue;
            newEntityInstance.UniqueIdentifier = this.UniqueIdentifier;
            newEntityInstance.VAT = this.VAT;
            newEntityInstance.VersionNumber = this.VersionNumber;
            newEntityInstance.Id = this.Id;
            if (configuration.MarkAsNew)
            {
                newEntityInstance.MarkNew();
                newEntityInstance.Id = BaseExternalIntegrationEntity.GenerateRandomId();
            }
            return newEntityInstance;
        }

        public override int GetSerializationTypeCode()
        {
            return -589190908;
        }

        public override string GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }

        protected override void SerializeFields(System.IO.BinaryWriter bw)
        {
            if (Address != null)
            {
                bw.Write((System.Int16)1);
                bw.Write(Address);
            }
            if (CommercialName != null)
            {
                bw.Write((System.Int16)3);
                bw.Write(CommercialName);
            }
            if (CompanyGroupForReply != null && (CompanyGroupForReply.Count > 0 || CompanyGroupForReply.RemovedIds.Count > 0))
            {
                bw.Write((System.Int16)4);
                int CompanyGroupForReplyCount = CompanyGroupForReply != null ? CompanyGroupForReply.Count : 0;
                int CompanyGroupForReplyRemovedIdsCount = CompanyGroupForReply != null && CompanyGroupForReply.RemovedIds != null ? CompanyGroupForReply.RemovedIds.Count : 0;
                bw.Write(CompanyGroupForReplyCount);
                bw.Write(CompanyGroupForReplyRemovedIdsCount);
                for (int i = 0; i < CompanyGroupForReplyCount; i++)
                {
                    CompanyGroupForReply[i].SerializeToBinary(bw);
                }
                for (int i = 0; i < CompanyGroupForReplyRemovedIdsCount; i++)
                {
                    bw.Write(CompanyGroupForReply.RemovedIds[i]);
                }
            }
            bw.Write((System.Int16)5);
            bw.Write(CounterProposal);
            if (Envelopes != null && (Envelopes.Count > 0 || Envelopes.RemovedIds.Count > 0))
            {
                bw.Write((System.Int16)13);
                int EnvelopesCount = Envelopes != null ? Envelopes.Count : 0;
                int EnvelopesRemovedIdsCount = Envelopes != null && Envelopes.RemovedIds != null ? Envelopes.RemovedIds.Count : 0;
                bw.Write(EnvelopesCount);
                bw.Write(EnvelopesRemovedIdsCount);
                for (int i = 0; i < EnvelopesCount; i++)
                {
                    Envelopes[i].SerializeToBinary(bw);
                }
                for (int i = 0; i < EnvelopesRemovedIdsCount; i++)
                {
                    bw.Write(Envelopes.RemovedIds[i]);
                }
            }
            bw.Write((System.Int16)14);
            bw.Write(ExternalProposal);
            bw.Write((System.Int16)15);
            bw.Write(IsOpen);
            if (LegalName != null)
            {
                bw.Write((System.Int16)16);
                bw.Write(LegalName);
            }
            if (OfferType != null)
            {
                bw.Write((System.Int16)17);
                bw.Write((System.Int32)OfferType.Value.GetHashCode());
            }
            if (PhaseLabel != null)
            {
                bw.Write((System.Int16)19);
                bw.Write(PhaseLabel);
            }
            if (Questionnaires != null && (Questionnaires.Count > 0 || Questionnaires.RemovedIds.Count > 0))
            {
                bw.Write((System.Int16)20);
                int QuestionnairesCount = Questionnaires != null ? Questionnaires.Count : 0;
                int QuestionnairesRemovedIdsCount = Questionnaires != null && Questionnaires.RemovedIds != null ? Questionnaires.RemovedIds.Count : 0;
                bw.Write(QuestionnairesCount);
                bw.Write(QuestionnairesRemovedIdsCount);
                for (int i = 0; i < QuestionnairesCount; i++)
                {
                    Questionnaires[i].SerializeToBinary(bw);
                }
                for (int i = 0; i < QuestionnairesRemovedIdsCount; i++)
                {
                    bw.Write(Questionnaires.RemovedIds[i]);
                }
            }
            if (Reference != null)
            {
                bw.Write((System.Int16)21);
                bw.Write(Reference);
            }
            if (ReplyAsCompaniesGroup != null)
            {
                bw.Write((System.Int16)22);
                bw.Write((System.Boolean)ReplyAsCompaniesGroup.Value);
            }
            if (SubmitDate != null)
            {
                bw.Write((System.Int16)23);
                bw.Write((System.Int64)SubmitDate.Value.Ticks);
            }
            if (TotalValue != null)
            {
                bw.Write((System.Int16)24);
                bw.Write((System.Decimal)TotalValue.Value);
            }
            if (UniqueIdentifier != null)
            {
                bw.Write((System.Int16)25);
                bw.Write(UniqueIdentifier);
            }
            if (VAT != null)
            {
                bw.Write((System.Int16)26);
                bw.Write(VAT);
            }
            bw.Write(BaseExternalIntegrationEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }

        protected override void DeserializeFieldsFromBinary(System.IO.BinaryReader br)
        {
            System.Int16 bfield = br.ReadInt16();
            while (bfield != BaseExternalIntegrationEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && bfield != BaseExternalIntegrationEntity.END_OF_SERIALIZATION_STREAM_TOKEN)
            {
                if (bfield == (System.Int16)(System.Int16)0)
                {
                    base.DeserializeFieldsFromBinary(br);
                }
                if (bfield == (System.Int16)(System.Int16)1)
                {
                    Address = br.ReadString();
                }
                if (bfield == (System.Int16)(System.Int16)3)
                {
                    CommercialName = br.ReadString();
                }
                if (bfield == (System.Int16)(System.Int16)4)
                {
                    int CompanyGroupForReplyCount = br.ReadInt32();
                    int CompanyGroupForReplyRemovedIdsCount = br.ReadInt32();
                    CompanyGroupForReply = new EntityList<CompanyGroupDataExternalIntegration>(CompanyGroupForReplyCount);
                    for (int i = 0; i < CompanyGroupForReplyCount; i++)
                    {
                        CompanyGroupForReply.Add(BaseEntityDeserializer.DeserializeFromBinary<CompanyGroupDataExternalIntegration>(br));
                    }
                    for (int i = 0; i < CompanyGroupForReplyRemovedIdsCount; i++)
                    {
                        CompanyGroupForReply.RemovedIds.Add(br.ReadInt64());
                    }
                }
                if (bfield == (System.Int16)(System.Int16)5)
                {
                    CounterProposal = br.ReadBoolean();
                }
                if (bfield == (System.Int16)(System.Int16)13)
                {
                    int EnvelopesCount = br.ReadInt32();
                    int EnvelopesRemovedIdsCount = br.ReadInt32();
                    Envelopes = new EntityList<OfferEnvelopeExternalIntegration>(EnvelopesCount);
                    for (int i = 0; i < EnvelopesCount; i++)
                    {
                        Envelopes.Add(BaseEntityDeserializer.DeserializeFromBinary<OfferEnvelopeExternalIntegration>(br));
                    }
                    for (int i = 0; i < EnvelopesRemovedIdsCount; i++)
                    {
                        Envelopes.RemovedIds.Add(br.ReadInt64());
                    }
                }
                if (bfield == (System.Int16)(System.Int16)14)
                {
                    ExternalProposal = br.ReadBoolean();
                }
                if (bfield == (System.Int16)(System.Int16)15)
                {
                    IsOpen = br.ReadBoolean();
                }
                if (bfield == (System.Int16)(System.Int16)16)
                {
                    LegalName = br.ReadString();
                }
                if (bfield == (System.Int16)(System.Int16)17)
                {
                    OfferType = (AlneDex.ExternalIntegration.Entities.Connect.OfferTypesEnum)br.ReadInt32();
                }
                if (bfield == (System.Int16)(System.Int16)19)
                {
                    PhaseLabel = br.ReadString();
                }
                if (bfield == (System.Int16)(System.Int16)20)
                {
                    int QuestionnairesCount = br.ReadInt32();
                    int QuestionnairesRemovedIdsCount = br.ReadInt32();
                    Questionnaires = new EntityList<QuestionnaireExternalIntegration>(QuestionnairesCount);
                    for (int i = 0; i < QuestionnairesCount; i++)
                    {
                        Questionnaires.Add(BaseEntityDeserializer.DeserializeFromBinary<QuestionnaireExternalIntegration>(br));
                    }
                    for (int i = 0; i < QuestionnairesRemovedIdsCount; i++)
                    {
                        Questionnaires.RemovedIds.Add(br.ReadInt64());
                    }
                }
                if (bfield == (System.Int16)(System.Int16)21)
                {
                    Reference = br.ReadString();
                }
                if (bfield == (System.Int16)(System.Int16)22)
                {
                    ReplyAsCompaniesGroup = (System.Boolean)br.ReadBoolean();
                }
                if (bfield == (System.Int16)(System.Int16)23)
                {
                    SubmitDate = new DateTime(br.ReadInt64());
                }
                if (bfield == (System.Int16)(System.Int16)24)
                {
                    TotalValue = (System.Decimal)br.ReadDecimal();
                }
                if (bfield == (System.Int16)(System.Int16)25)
                {
                    UniqueIdentifier = br.ReadString();
                }
                if (bfield == (System.Int16)(System.Int16)26)
                {
                    VAT = br.ReadString();
                }
                bfield = br.ReadInt16();
            }
        }

        protected override void SerializeFieldAsXmlAttribute(System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (string.Equals(fieldName, "Address"))
            {
                if (Address != null)
                {
                    writer.WriteAttributeString(attributeName, Address.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "CommercialName"))
            {
                if (CommercialName != null)
                {
                    writer.WriteAttributeString(attributeName, CommercialName.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "CompanyGroupForReply"))
            {
                if (CompanyGroupForReply != null && CompanyGroupForReply.Count > 0)
                {
                    writer.WriteAttributeString(attributeName, CompanyGroupForReply.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "CounterProposal"))
            {
                writer.WriteAttributeString(attributeName, CounterProposal.ToString());
                return;
            }
            if (string.Equals(fieldName, "Envelopes"))
            {
                if (Envelopes != null && Envelopes.Count > 0)
                {
                    writer.WriteAttributeString(attributeName, Envelopes.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "ExternalProposal"))
            {
                writer.WriteAttributeString(attributeName, ExternalProposal.ToString());
                return;
            }
            if (string.Equals(fieldName, "IsOpen"))
            {
                writer.WriteAttributeString(attributeName, IsOpen.ToString());
                return;
            }
            if (string.Equals(fieldName, "LegalName"))
            {
                if (LegalName != null)
                {
                    writer.WriteAttributeString(attributeName, LegalName.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "OfferType"))
            {
                if (OfferType != null)
                {
                    writer.WriteAttributeString(attributeName, OfferType.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "PhaseLabel"))
            {
                if (PhaseLabel != null)
                {
                    writer.WriteAttributeString(attributeName, PhaseLabel.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "Questionnaires"))
            {
                if (Questionnaires != null && Questionnaires.Count > 0)
                {
                    writer.WriteAttributeString(attributeName, Questionnaires.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "Reference"))
            {
                if (Reference != null)
                {
                    writer.WriteAttributeString(attributeName, Reference.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "ReplyAsCompaniesGroup"))
            {
                if (ReplyAsCompaniesGroup != null)
                {
                    writer.WriteAttributeString(attributeName, ReplyAsCompaniesGroup.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "SubmitDate"))
            {
                if (SubmitDate != null)
                {
                    writer.WriteAttributeString(attributeName, SubmitDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.DateTimeFormatInfo.InvariantInfo));
                    return;
                }
            }
            if (string.Equals(fieldName, "TotalValue"))
            {
                if (TotalValue != null)
                {
                    writer.WriteAttributeString(attributeName, _TotalValue.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                    return;
                }
            }
            if (string.Equals(fieldName, "UniqueIdentifier"))
            {
                if (UniqueIdentifier != null)
                {
                    writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "VAT"))
            {
                if (VAT != null)
                {
                    writer.WriteAttributeString(attributeName, VAT.ToString());
                    return;
                }
            }
        }

        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseExternalIntegrationEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (string.Equals(fieldName, "Address"))
            {
                if (Address != null)
                {
                    writer.WriteAttributeString(attributeName, Address.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "CommercialName"))
            {
                if (CommercialName != null)
                {
                    writer.WriteAttributeString(attributeName, CommercialName.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "CompanyGroupForReply"))
            {
                if (CompanyGroupForReply != null && CompanyGroupForReply.Count > 0)
                {
                    writer.WriteAttributeString(attributeName, CompanyGroupForReply.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "CounterProposal"))
            {
                writer.WriteAttributeString(attributeName, CounterProposal.ToString());
                return;
            }
            if (string.Equals(fieldName, "Envelopes"))
            {
                if (Envelopes != null && Envelopes.Count > 0)
                {
                    writer.WriteAttributeString(attributeName, Envelopes.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "ExternalProposal"))
            {
                writer.WriteAttributeString(attributeName, ExternalProposal.ToString());
                return;
            }
            if (string.Equals(fieldName, "IsOpen"))
            {
                writer.WriteAttributeString(attributeName, IsOpen.ToString());
                return;
            }
            if (string.Equals(fieldName, "LegalName"))
            {
                if (LegalName != null)
                {
                    writer.WriteAttributeString(attributeName, LegalName.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "OfferType"))
            {
                if (OfferType != null)
                {
                    writer.WriteAttributeString(attributeName, OfferType.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "PhaseLabel"))
            {
                if (PhaseLabel != null)
                {
                    writer.WriteAttributeString(attributeName, PhaseLabel.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "Questionnaires"))
            {
                if (Questionnaires != null && Questionnaires.Count > 0)
                {
                    writer.WriteAttributeString(attributeName, Questionnaires.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "Reference"))
            {
                if (Reference != null)
                {
                    writer.WriteAttributeString(attributeName, Reference.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "ReplyAsCompaniesGroup"))
            {
                if (ReplyAsCompaniesGroup != null)
                {
                    writer.WriteAttributeString(attributeName, ReplyAsCompaniesGroup.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "SubmitDate"))
            {
                if (SubmitDate != null)
                {
                    writer.WriteAttributeString(attributeName, SubmitDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.DateTimeFormatInfo.InvariantInfo));
                    return;
                }
            }
            if (string.Equals(fieldName, "TotalValue"))
            {
                if (TotalValue != null)
                {
                    writer.WriteAttributeString(attributeName, _TotalValue.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                    return;
                }
            }
            if (string.Equals(fieldName, "UniqueIdentifier"))
            {
                if (UniqueIdentifier != null)
                {
                    writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "VAT"))
            {
                if (VAT != null)
                {
                    writer.WriteAttributeString(attributeName, VAT.ToString());
                    return;
                }
            }
        }

        protected override void SerializeFieldAsXmlElement(System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (string.Equals(fieldName, "Address"))
            {
                if (Address != null)
                {
                    writer.WriteElementString(elementName, Address.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "CommercialName"))
            {
                if (CommercialName != null)
                {
                    writer.WriteElementString(elementName, CommercialName.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "CompanyGroupForReply"))
            {
                if (CompanyGroupForReply != null && CompanyGroupForReply.Count > 0)
                {
                    writer.WriteStartElement(elementName);
                    CompanyGroupForReply.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                    return;
                }
            }
            if (string.Equals(fieldName, "CounterProposal"))
            {
                writer.WriteElementString(elementName, CounterProposal.ToString());
                return;
            }
            if (string.Equals(fieldName, "Envelopes"))
            {
                if (Envelopes != null && Envelopes.Count > 0)
                {
                    writer.WriteStartElement(elementName);
                    Envelopes.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                    return;
                }
            }
            if (string.Equals(fieldName, "ExternalProposal"))
            {
                writer.WriteElementString(elementName, ExternalProposal.ToString());
                return;
            }
            if (string.Equals(fieldName, "IsOpen"))
            {
                writer.WriteElementString(elementName, IsOpen.ToString());
                return;
            }
            if (string.Equals(fieldName, "LegalName"))
            {
                if (LegalName != null)
                {
                    writer.WriteElementString(elementName, LegalName.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "OfferType"))
            {
                if (OfferType != null)
                {
                    writer.WriteElementString(elementName, OfferType.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "PhaseLabel"))
            {
                if (PhaseLabel != null)
                {
                    writer.WriteElementString(elementName, PhaseLabel.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "Questionnaires"))
            {
                if (Questionnaires != null && Questionnaires.Count > 0)
                {
                    writer.WriteStartElement(elementName);
                    Questionnaires.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                    return;
                }
            }
            if (string.Equals(fieldName, "Reference"))
            {
                if (Reference != null)
                {
                    writer.WriteElementString(elementName, Reference.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "ReplyAsCompaniesGroup"))
            {
                if (ReplyAsCompaniesGroup != null)
                {
                    writer.WriteElementString(elementName, ReplyAsCompaniesGroup.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "SubmitDate"))
            {
                if (SubmitDate != null)
                {
                    writer.WriteElementString(elementName, SubmitDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.DateTimeFormatInfo.InvariantInfo));
                    return;
                }
            }
            if (string.Equals(fieldName, "TotalValue"))
            {
                if (TotalValue != null)
                {
                    writer.WriteElementString(elementName, TotalValue.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                    return;
                }
            }
            if (string.Equals(fieldName, "UniqueIdentifier"))
            {
                if (UniqueIdentifier != null)
                {
                    writer.WriteElementString(elementName, UniqueIdentifier.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "VAT"))
            {
                if (VAT != null)
                {
                    writer.WriteElementString(elementName, VAT.ToString());
                    return;
                }
            }
        }

        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseExternalIntegrationEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (string.Equals(fieldName, "Address"))
            {
                if (Address != null)
                {
                    writer.WriteElementString(elementName, Address.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "CommercialName"))
            {
                if (CommercialName != null)
                {
                    writer.WriteElementString(elementName, CommercialName.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "CompanyGroupForReply"))
            {
                if (CompanyGroupForReply != null && CompanyGroupForReply.Count > 0)
                {
                    writer.WriteStartElement(elementName);
                    CompanyGroupForReply.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                    return;
                }
            }
            if (string.Equals(fieldName, "CounterProposal"))
            {
                writer.WriteElementString(elementName, CounterProposal.ToString());
                return;
            }
            if (string.Equals(fieldName, "Envelopes"))
            {
                if (Envelopes != null && Envelopes.Count > 0)
                {
                    writer.WriteStartElement(elementName);
                    Envelopes.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                    return;
                }
            }
            if (string.Equals(fieldName, "ExternalProposal"))
            {
                writer.WriteElementString(elementName, ExternalProposal.ToString());
                return;
            }
            if (string.Equals(fieldName, "IsOpen"))
            {
                writer.WriteElementString(elementName, IsOpen.ToString());
                return;
            }
            if (string.Equals(fieldName, "LegalName"))
            {
                if (LegalName != null)
                {
                    writer.WriteElementString(elementName, LegalName.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "OfferType"))
            {
                if (OfferType != null)
                {
                    writer.WriteElementString(elementName, OfferType.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "PhaseLabel"))
            {
                if (PhaseLabel != null)
                {
                    writer.WriteElementString(elementName, PhaseLabel.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "Questionnaires"))
            {
                if (Questionnaires != null && Questionnaires.Count > 0)
                {
                    writer.WriteStartElement(elementName);
                    Questionnaires.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                    return;
                }
            }
            if (string.Equals(fieldName, "Reference"))
            {
                if (Reference != null)
                {
                    writer.WriteElementString(elementName, Reference.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "ReplyAsCompaniesGroup"))
            {
                if (ReplyAsCompaniesGroup != null)
                {
                    writer.WriteElementString(elementName, ReplyAsCompaniesGroup.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "SubmitDate"))
            {
                if (SubmitDate != null)
                {
                    writer.WriteElementString(elementName, SubmitDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.DateTimeFormatInfo.InvariantInfo));
                    return;
                }
            }
            if (string.Equals(fieldName, "TotalValue"))
            {
                if (TotalValue != null)
                {
                    writer.WriteElementString(elementName, TotalValue.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                    return;
                }
            }
            if (string.Equals(fieldName, "UniqueIdentifier"))
            {
                if (UniqueIdentifier != null)
                {
                    writer.WriteElementString(elementName, UniqueIdentifier.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "VAT"))
            {
                if (VAT != null)
                {
                    writer.WriteElementString(elementName, VAT.ToString());
                    return;
                }
            }
        }

        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            if (string.Equals(fieldName, "Address"))
            {
                reader.Read();
                Address = reader.Value;
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "CommercialName"))
            {
                reader.Read();
                CommercialName = reader.Value;
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "CompanyGroupForReply"))
            {
                CompanyGroupForReply = new EntityList<CompanyGroupDataExternalIntegration>(reader, elemConfig);
                return;
            }
            if (string.Equals(fieldName, "CounterProposal"))
            {
                reader.Read();
                CounterProposal = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "Envelopes"))
            {
                Envelopes = new EntityList<OfferEnvelopeExternalIntegration>(reader, elemConfig);
                return;
            }
            if (string.Equals(fieldName, "ExternalProposal"))
            {
                reader.Read();
                ExternalProposal = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "IsOpen"))
            {
                reader.Read();
                IsOpen = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "LegalName"))
            {
                reader.Read();
                LegalName = reader.Value;
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "OfferType"))
            {
                reader.Read();
                OfferType = (AlneDex.ExternalIntegration.Entities.Connect.OfferTypesEnum)Enum.Parse(typeof(AlneDex.ExternalIntegration.Entities.Connect.OfferTypesEnum), reader.Value);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "PhaseLabel"))
            {
                reader.Read();
                PhaseLabel = reader.Value;
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "Questionnaires"))
            {
                Questionnaires = new EntityList<QuestionnaireExternalIntegration>(reader, elemConfig);
                return;
            }
            if (string.Equals(fieldName, "Reference"))
            {
                reader.Read();
                Reference = reader.Value;
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "ReplyAsCompaniesGroup"))
            {
                reader.Read();
                ReplyAsCompaniesGroup = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "SubmitDate"))
            {
                reader.Read();
                SubmitDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, CultureInfo.InvariantCulture.DateTimeFormat, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "TotalValue"))
            {
                reader.Read();
                TotalValue = Convert.ToDecimal(reader.Value, System.Globalization.NumberFormatInfo.InvariantInfo);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "UniqueIdentifier"))
            {
                reader.Read();
                UniqueIdentifier = reader.Value;
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "VAT"))
            {
                reader.Read();
                VAT = reader.Value;
                reader.Read();
                return;
            }
        }

        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            if (string.Equals(fieldName, "Address"))
            {
                _Address = fieldValue;
                return;
            }
            if (string.Equals(fieldName, "CommercialName"))
            {
                _CommercialName = fieldValue;
                return;
            }
            if (string.Equals(fieldName, "CompanyGroupForReply"))
            {
                throw new NotSupportedException("Cannot set the value of the composition field named \"CompanyGroupForReply\" from a String because its not supported!");
            }
            if (string.Equals(fieldName, "CounterProposal"))
            {
                _CounterProposal = Convert.ToBoolean(fieldValue);
                return;
            }
            if (string.Equals(fieldName, "Envelopes"))
            {
                throw new NotSupportedException("Cannot set the value of the composition field named \"Envelopes\" from a String because its not supported!");
            }
            if (string.Equals(fieldName, "ExternalProposal"))
            {
                _ExternalProposal = Convert.ToBoolean(fieldValue);
                return;
            }
            if (string.Equals(fieldName, "IsOpen"))
            {
                _IsOpen = Convert.ToBoolean(fieldValue);
                return;
            }
            if (string.Equals(fieldName, "LegalName"))
            {
                _LegalName = fieldValue;
                return;
            }
            if (string.Equals(fieldName, "OfferType"))
            {
                _OfferType = (AlneDex.ExternalIntegration.Entities.Connect.OfferTypesEnum)Enum.Parse(typeof(AlneDex.ExternalIntegration.Entities.Connect.OfferTypesEnum), fieldValue);
                return;
            }
            if (string.Equals(fieldName, "PhaseLabel"))
            {
                _PhaseLabel = fieldValue;
                return;
            }
            if (string.Equals(fieldName, "Questionnaires"))
            {
                throw new NotSupportedException("Cannot set the value of the composition field named \"Questionnaires\" from a String because its not supported!");
            }
            if (string.Equals(fieldName, "Reference"))
            {
                _Reference = fieldValue;
                return;
            }
            if (string.Equals(fieldName, "ReplyAsCompaniesGroup"))
            {
                _ReplyAsCompaniesGroup = Convert.ToBoolean(fieldValue);
                return;
            }
            if (string.Equals(fieldName, "SubmitDate"))
            {
                _SubmitDate = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
                return;
            }
            if (string.Equals(fieldName, "TotalValue"))
            {
                _TotalValue = Convert.ToDecimal(fieldValue, System.Globalization.NumberFormatInfo.InvariantInfo);
                return;
            }
            if (string.Equals(fieldName, "UniqueIdentifier"))
            {
                _UniqueIdentifier = fieldValue;
                return;
            }
            if (string.Equals(fieldName, "VAT"))
            {
                _VAT = fieldValue;
                return;
            }
        }

        public override void SetAggregationValue(string fieldName, BaseExternalIntegrationEntity value)
        {
            throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
        }

        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> toReturn = new List<AggregationPropertyInformation>();
            return toReturn;
        }

        public override void MarkCompositionsNew(bool deep)
        {
            foreach (BaseExternalIntegrationEntity currentChild in this.CompanyGroupForReply)
            {
                currentChild.MarkNew(deep);
            }
            foreach (BaseExternalIntegrationEntity currentChild in this.Envelopes)
            {
                currentChild.MarkNew(deep);
            }
            foreach (BaseExternalIntegrationEntity currentChild in this.Questionnaires)
            {
                currentChild.MarkNew(deep);
            }
       }

        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            if (_defaultXmlConfig == null)
            {
                lock (_xmlConfigLockObj)
                {
                    if (_defaultXmlConfig == null)
                    {
                        XmlSerializationConfig xmlConfig = new XmlSerializationConfig();
                        AttributeXmlSerializationConfig attrConfig = new AttributeXmlSerializationConfig();
                        ElementXmlSerializationConfig elemntConfig = new ElementXmlSerializationConfig();

                        xmlConfig.AddFieldSerialization(@"Id", attrConfig);
                        xmlConfig.AddFieldSerialization(@"VersionNumber", attrConfig);
                        xmlConfig.AddFieldSerialization(@"Address", attrConfig);
                        xmlConfig.AddFieldSerialization(@"CommercialName", attrConfig);
                        xmlConfig.AddFieldSerialization(@"CompanyGroupForReply", elemntConfig);
                        xmlConfig.AddFieldSerialization(@"CounterProposal", attrConfig);
                        xmlConfig.AddFieldSerialization(@"Envelopes", elemntConfig);
                        xmlConfig.AddFieldSerialization(@"ExternalProposal", attrConfig);
                        xmlConfig.AddFieldSerialization(@"IsOpen", attrConfig);
                        xmlConfig.AddFieldSerialization(@"LegalName", attrConfig);
                        xmlConfig.AddFieldSerialization(@"OfferType", attrConfig);
                        xmlConfig.AddFieldSerialization(@"PhaseLabel", attrConfig);
                        xmlConfig.AddFieldSerialization(@"Questionnaires", elemntConfig);
                        xmlConfig.AddFieldSerialization(@"Reference", attrConfig);
                        xmlConfig.AddFieldSerialization(@"ReplyAsCompaniesGroup", attrConfig);
                        xmlConfig.AddFieldSerialization(@"SubmitDate", attrConfig);
                        xmlConfig.AddFieldSerialization(@"TotalValue", attrConfig);
                        xmlConfig.AddFieldSerialization(@"UniqueIdentifier", attrConfig);
                        xmlConfig.AddFieldSerialization(@"VAT", attrConfig);

                        _defaultXmlConfig = xmlConfig;
                    }
                }
            }
            return _defaultXmlConfig;
        }

        public override bool Equals(object other)
        {
            if (!(other is OfferExternalIntegration))
            {
                return false;
            }
            return this.Equals((OfferExternalIntegration)other, null);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public bool Equals(OfferExternalIntegration other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other, compareOptionsList, null);
        }

        public bool Equals(OfferExternalIntegration other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool toRet = true;
            if (compareHandler == null || compareHandler(this, other))
            {
                if (other != null)
                {
                    BaseEntityComparisonOptions options = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
                    if (options != null)
                    //There are options defined for this class type
                    {
                        if (options.CompareAllValues)
                        {
                        }
                    }
                    if (toRet)
                    {
                        if (options == null || options.ShouldCompare("Address"))
                        {
                            if (other.Address == null && this.Address == null)
                            {
                                toRet = true;
                            }
                            else if (this.Address != null && other.Address != null)
                            {
                                toRet = this.Address.Equals(other.Address);
                            }
                            else
                            {
                                toRet = false;
                            }
                        }
                    }
                    if (toRet)
                    {
                        if (options == null || options.ShouldCompare("CommercialName"))
                        {
                            if (other.CommercialName == null && this.CommercialName == null)
                            {
                                toRet = true;
                            }
                            else if (this.CommercialName != null && other.CommercialName != null)
                            {
                                toRet = this.CommercialName.Equals(other.CommercialName);
                            }
                            else
                            {
                                toRet = false;
                            }
                        }
                    }
                    if (toRet)
                    {
                        if (options == null || options.ShouldCompare("CompanyGroupForReply"))
                        {
                            if (other.CompanyGroupForReply == null && this.CompanyGroupForReply == null)
                            {
                                toRet = true;
                            }
                            else if (this.CompanyGroupForReply != null && other.CompanyGroupForReply != null)
                            {
                                if (this.CompanyGroupForReply.Count == other.CompanyGroupForReply.Count)
                                {
                                    for (int i = 0; toRet && i < this.CompanyGroupForReply.Count; i++)
                                    {
                                        if (this.CompanyGroupForReply[i] == null && other.CompanyGroupForReply[i] == null)
                                        {
                                            toRet = true;
                                        }
                                        else if (this.CompanyGroupForReply[i] != null && other.CompanyGroupForReply[i] != null)
                                        {
                                            toRet = this.CompanyGroupForReply[i].Equals(other.CompanyGroupForReply[i], compareOptionsList, compareHandler);
                                        }
                                        else
                                        {
                                            toRet = false;
                                        }
                                    }
                                }
                                else
                                {
                                    toRet = false;
                                }
                            }
                            else
                            {
                                toRet = false;
                            }
                        }
                    }
                    if (toRet)
                    {
                        if (options == null || options.ShouldCompare("CounterProposal"))
                        {
                            toRet = this.CounterProposal.Equals(other.CounterProposal);
                        }
                    }
                    if (toRet)
                    {
                        if (options == null || options.ShouldCompare("Envelopes"))
                        {
                            if (other.Envelopes == null && this.Envelopes == null)
                            {
                                toRet = true;
                            }
                            else if (this.Envelopes != null && other.Envelopes != null)
                            {
                                if (this.Envelopes.Count == other.Envelopes.Count)
                                {
                                    for (int i = 0; toRet && i < this.Envelopes.Count; i++)
                                    {
                                        if (this.Envelopes[i] == null && other.Envelopes[i] == null)
                                        {
                                            toRet = true;
                                        }
                                        else if (this.Envelopes[i] != null && other.Envelopes[i] != null)
                                        {
                                            toRet = this.Envelopes[i].Equals(other.Envelopes[i], compareOptionsList, compareHandler);
                                        }
                                        else
                                        {
                                            toRet = false;
                                        }
                                    }
                                }
                                else
                                {
                                    toRet = false;
                                }
                            }
                            else
                            {
                                toRet = false;
                            }
                        }
                    }
                    if (toRet)
                    {
                        if (options == null || options.ShouldCompare("ExternalProposal"))
                        {
                            toRet = this.ExternalProposal.Equals(other.ExternalProposal);
                        }
                    }
                    if (toRet)
                    {
                        if (options == null || options.ShouldCompare("IsOpen"))
                        {
                            toRet = this.IsOpen.Equals(other.IsOpen);
                        }
                    }
                    if (toRet)
                    {
                        if (options == null || options.ShouldCompare("LegalName"))
                        {
                            if (other.LegalName == null && this.LegalName == null)
                            {
                                toRet = true;
                            }
                            else if (this.LegalName != null && other.LegalName != null)
                            {
                                toRet = this.LegalName.Equals(other.LegalName);
                            }
                            else
                            {
                                toRet = false;
                            }
                        }
                    }
                    if (toRet)
                    {
                        if (options == null || options.ShouldCompare("OfferType"))
                        {
                            if (other.OfferType == null && this.OfferType == null)
                            {
                                toRet = true;
                            }
                            else if (this.OfferType != null && other.OfferType != null)
                            {
                                toRet = this.OfferType.Equals(other.OfferType);
                            }
                            else
                            {
                                toRet = false;
                            }
                        }
                    }
                    if (toRet)
                    {
                        if (options == null || options.ShouldCompare("PhaseLabel"))
                        {
                            if (other.PhaseLabel == null && this.PhaseLabel == null)
                            {
                                toRet = true;
                            }
                            else if (this.PhaseLabel != null && other.PhaseLabel != null)
                            {
                                toRet = this.PhaseLabel.Equals(other.PhaseLabel);
                            }
                            else
                            {
                                toRet = false;
                            }
                        }
                    }
                    if (toRet)
                    {
                        if (options == null || options.ShouldCompare("Questionnaires"))
                        {
                            if (other.Questionnaires == null && this.Questionnaires == null)
                            {
                                toRet = true;
                            }
                            else if (this.Questionnaires != null && other.Questionnaires != null)
                            {
                                if (this.Questionnaires.Count == other.Questionnaires.Count)
                                {
                                    for (int i = 0; toRet && i < this.Questionnaires.Count; i++)
                                    {
                                        if (this.Questionnaires[i] == null && other.Questionnaires[i] == null)
                                        {
                                            toRet = true;
                                        }
                                        else if (this.Questionnaires[i] != null && other.Questionnaires[i] != null)
                                        {
                                            toRet = this.Questionnaires[i].Equals(other.Questionnaires[i], compareOptionsList, compareHandler);
                                        }
                                        else
                                        {
                                            toRet = false;
                                        }
                                    }
                                }
                                else
                                {
                                    toRet = false;
                                }
                            }
                            else
                            {
                                toRet = false;
                            }
                        }
                    }
                    if (toRet)
                    {
                        if (options == null || options.ShouldCompare("Reference"))
                        {
                            if (other.Reference == null && this.Reference == null)
                            {
                                toRet = true;
                            }
                            else if (this.Reference != null && other.Reference != null)
                            {
                                toRet = this.Reference.Equals(other.Reference);
                            }
                            else
                            {
                                toRet = false;
                            }
                        }
                    }
                    if (toRet)
                    {
                        if (options == null || options.ShouldCompare("ReplyAsCompaniesGroup"))
                        {
                            if (other.ReplyAsCompaniesGroup == null && this.ReplyAsCompaniesGroup == null)
                            {
                                toRet = true;
                            }
                            else if (this.ReplyAsCompaniesGroup != null && other.ReplyAsCompaniesGroup != null)
                            {
                                toRet = this.ReplyAsCompaniesGroup.Equals(other.ReplyAsCompaniesGroup);
                            }
                            else
                            {
                                toRet = false;
                            }
                        }
                    }
                    if (toRet)
                    {
                        if (options == null || options.ShouldCompare("SubmitDate"))
                        {
                            if (other.SubmitDate == null && this.SubmitDate == null)
                            {
                                toRet = true;
                            }
                            else if (this.SubmitDate != null && other.SubmitDate != null)
                            {
                                toRet = this.SubmitDate.Equals(other.SubmitDate);
                            }
                            else
                            {
                                toRet = false;
                            }
                        }
                    }
                    if (toRet)
                    {
                        if (options == null || options.ShouldCompare("TotalValue"))
                        {
                            if (other.TotalValue == null && this.TotalValue == null)
                            {
                                toRet = true;
                            }
                            else if (this.TotalValue != null && other.TotalValue != null)
                            {
                                toRet = this.TotalValue.Equals(other.TotalValue);
                            }
                            else
                            {
                                toRet = false;
                            }
                        }
                    }
                    if (toRet)
                    {
                        if (options == null || options.ShouldCompare("UniqueIdentifier"))
                        {
                            if (other.UniqueIdentifier == null && this.UniqueIdentifier == null)
                            {
                                toRet = true;
                            }
                            else if (this.UniqueIdentifier != null && other.UniqueIdentifier != null)
                            {
                                toRet = this.UniqueIdentifier.Equals(other.UniqueIdentifier);
                            }
                            else
                            {
                                toRet = false;
                            }
                        }
                    }
                    if (toRet)
                    {
                        if (options == null || options.ShouldCompare("VAT"))
                        {
                            if (other.VAT == null && this.VAT == null)
                            {
                                toRet = true;
                            }
                            else if (this.VAT != null && other.VAT != null)
                            {
                                toRet = this.VAT.Equals(other.VAT);
                            }
                            else
                            {
                                toRet = false;
                            }
                        }
                    }
                }
                else
                {
                    toRet = false;
                }
             }
            return toRet;
        }

        public override bool AutoMergeIsPossible(BaseExternalIntegrationEntity entity)
        {
            OfferExternalIntegration DBentity = (OfferExternalIntegration)entity;
            if (this.DirtyProperties != null && this.DirtyProperties.Count > 0)
            {
                foreach (string currentKey in this.DirtyProperties)
                {
                    switch (currentKey) 
                    {
                        case "Address":
                        {
                            if (!object.Equals(this.GetPersistenceValue("Address"), DBentity.Address))
                            {
                                return false;
                            }
                            break;
                        }
                        case "CommercialName":
                        {
                            if (!object.Equals(this.GetPersistenceValue("CommercialName"), DBentity.CommercialName))
                            {
                                return false;
                            }
                            break;
                        }
                        case "CounterProposal":
                        {
                            if (!object.Equals(this.GetPersistenceValue("CounterProposal"), DBentity.CounterProposal))
                            {
                                return false;
                            }
                            break;
                        }
                        case "ExternalProposal":
                        {
                            if (!object.Equals(this.GetPersistenceValue("ExternalProposal"), DBentity.ExternalProposal))
                            {
                                return false;
                            }
                            break;
                        }
                        case "IsOpen":
                        {
                            if (!object.Equals(this.GetPersistenceValue("IsOpen"), DBentity.IsOpen))
                            {
                                return false;
                            }
                            break;
                        }
                        case "LegalName":
                        {
                            if (!object.Equals(this.GetPersistenceValue("LegalName"), DBentity.LegalName))
                            {
                                return false;
                            }
                            break;
                        }
                        case "OfferType":
                        {
                            if (!object.Equals(this.GetPersistenceValue("OfferType"), DBentity.OfferType))
                            {
                                return false;
                            }
                            break;
                        }
                        case "PhaseLabel":
                        {
                            if (!object.Equals(this.GetPersistenceValue("PhaseLabel"), DBentity.PhaseLabel))
                            {
                                return false;
                            }
                            break;
                        }
                        case "Reference":
                        {
                            if (!object.Equals(this.GetPersistenceValue("Reference"), DBentity.Reference))
                            {
                                return false;
                            }
                            break;
                        }
                        case "ReplyAsCompaniesGroup":
                        {
                            if (!object.Equals(this.GetPersistenceValue("ReplyAsCompaniesGroup"), DBentity.ReplyAsCompaniesGroup))
                            {
                                return false;
                            }
                            break;
                        }
                        case "SubmitDate":
                        {
                            if (!object.Equals(this.GetPersistenceValue("SubmitDate"), DBentity.SubmitDate))
                            {
                                return false;
                            }
                            break;
                        }
                        case "TotalValue":
                        {
                            if (!object.Equals(this.GetPersistenceValue("TotalValue"), DBentity.TotalValue))
                            {
                                return false;
                            }
                            break;
                        }
                        case "UniqueIdentifier":
                        {
                            if (!object.Equals(this.GetPersistenceValue("UniqueIdentifier"), DBentity.UniqueIdentifier))
                            {
                                return false;
                            }
                            break;
                        }
                        case "VAT":
                        {
                            if (!object.Equals(this.GetPersistenceValue("VAT"), DBentity.VAT))
                            {
                                return false;
                            }
                            break;
                        }
                    }
                }
            }
            return true;
        }

        public override void MergeVersions(BaseExternalIntegrationEntity entity)
        {
            OfferExternalIntegration newEntity = (OfferExternalIntegration)entity;
            if (!DirtyProperties.Contains("Address")) this.Address = newEntity.Address;
            if (!DirtyProperties.Contains("CommercialName")) this.CommercialName = newEntity.CommercialName;
            if (!DirtyProperties.Contains("CounterProposal")) this.CounterProposal = newEntity.CounterProposal;
            if (!DirtyProperties.Contains("ExternalProposal")) this.ExternalProposal = newEntity.ExternalProposal;
            if (!DirtyProperties.Contains("IsOpen")) this.IsOpen = newEntity.IsOpen;
            if (!DirtyProperties.Contains("LegalName")) this.LegalName = newEntity.LegalName;
            if (!DirtyProperties.Contains("OfferType")) this.OfferType = newEntity.OfferType;
            if (!DirtyProperties.Contains("PhaseLabel")) this.PhaseLabel = newEntity.PhaseLabel;
            if (!DirtyProperties.Contains("Reference")) this.Reference = newEntity.Reference;
            if (!DirtyProperties.Contains("ReplyAsCompaniesGroup")) this.ReplyAsCompaniesGroup = newEntity.ReplyAsCompaniesGroup;
            if (!DirtyProperties.Contains("SubmitDate")) this.SubmitDate = newEntity.SubmitDate;
            if (!DirtyProperties.Contains("TotalValue")) this.TotalValue = newEntity.TotalValue;
            if (!DirtyProperties.Contains("UniqueIdentifier")) this.UniqueIdentifier = newEntity.UniqueIdentifier;
            if (!DirtyProperties.Contains("VAT")) this.VAT = newEntity.VAT;
            this.VersionNumber = newEntity.VersionNumber;
        }

        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
        }

        public static bool IsIndexable
        {
            get
            {
                return false;
            }
        }
        #endregion
        static object _xmlConfigLockObj = new object();
        static XmlSerializationConfig _defaultXmlConfig = null;
        static string dataBaseName = "FenlalioMarketplace";

        public virtual void Validate()
        {
        }
    }
    #region interfaces
    #endregion
}
