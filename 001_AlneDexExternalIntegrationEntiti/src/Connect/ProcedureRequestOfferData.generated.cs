using System;

namespace AlneDex.ExternalIntegration.Entities.Connect
{
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	[Fenlalio.CommonLibrary.Entities.BaseEntityMetaDataAttribute(TypeCode=1686018611, XmlElementName="AlneDex.ExternalIntegration.Entities.Connect.ProcedureRequestOfferData")]
	[System.Serializable]
	public abstract class ProcedureRequestOfferDataGenerated : Fenlalio.CommonLibrary.Entities.BaseExternalIntegrationEntity
	{
		public const string CLASS_NAME = "AlneDex.ExternalIntegration.Entities.Connect.ProcedureRequestOfferData";
		
		public const string ENTITY_NAME = "ProcedureRequestOfferData";
		
		private Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.ExternalIntegration.Entities.Connect.OfferExternalIntegration> _Offers;
		
		private Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.ExternalIntegration.Entities.Connect.NegotiationRequestOfferData> _NegotiationOffers;
		
		//Properties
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

		public virtual global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.ExternalIntegration.Entities.Connect.OfferExternalIntegration> Offers
		{
			get
			{
                if (_Offers == null)
                {
                    _Offers = new global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.ExternalIntegration.Entities.Connect.OfferExternalIntegration>();
                }
                return _Offers;
			}
			set
			{
				_Offers = value;
			}
		}

		public virtual bool OffersFilled
		{
			get
			{
				return _Offers != null && _Offers.Count > 0;
			}
		}

		public virtual bool OffersRemovedIdsFilled
		{
			get
			{
				return _Offers != null && _Offers.RemovedIds.Count > 0;
			}
		}
		
		public virtual global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.ExternalIntegration.Entities.Connect.NegotiationRequestOfferData> NegotiationOffers
		{
			get
			{
                if (_NegotiationOffers == null)
                {
                    _NegotiationOffers = new global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.ExternalIntegration.Entities.Connect.NegotiationRequestOfferData>();
                }
                return _NegotiationOffers;
			}
			set
			{
				_NegotiationOffers = value;
			}
		}

		public virtual bool NegotiationOffersFilled
		{
			get
			{
				return _NegotiationOffers != null && _NegotiationOffers.Count > 0;
			}
		}

		public virtual bool NegotiationOffersRemovedIdsFilled
		{
			get
			{
				return _NegotiationOffers != null && _NegotiationOffers.RemovedIds.Count > 0;
			}
		}
		
		public override string GetEntityUniqueCode
		{
			get
			{
				return Id.ToString();
			}
		}
		
		public override object Clone()
		{
			return Clone(Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration.DefaultConfiguration);
		}
		
		public virtual ProcedureRequestOfferData Clone(bool markAsNew)
		{
			return Clone(new Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration { MarkAsNew = markAsNew });
		}
		
		public virtual ProcedureRequestOfferData Clone(Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration configuration)
		{
			var ret = new ProcedureRequestOfferData();
			
			if(configuration.CleanParents)
			{
				configuration.CleanParents = false;
			}
			
            if (this.NegotiationOffers != null && !configuration.WithoutChilds && NegotiationOffers.Count > 0)
            {
                ret.NegotiationOffers = new global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.ExternalIntegration.Entities.Connect.NegotiationRequestOfferData>(new System.Collections.Generic.List<global::AlneDex.ExternalIntegration.Entities.Connect.NegotiationRequestOfferData>(), 0, int.MaxValue);
                foreach (NegotiationRequestOfferData element in this.NegotiationOffers)
                {
                    NegotiationRequestOfferData negotiationOffersBusCopy = element.Clone(configuration);
                    ret.NegotiationOffers.Add(negotiationOffersBusCopy);
                }
            }

            if (this.Offers != null && !configuration.WithoutChilds && Offers.Count > 0)
            {
                ret.Offers = new global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.ExternalIntegration.Entities.Connect.OfferExternalIntegration>(new System.Collections.Generic.List<global::AlneDex.ExternalIntegration.Entities.Connect.OfferExternalIntegration>(), 0, int.MaxValue);
                foreach (OfferExternalIntegration element in this.Offers)
                {
                    OfferExternalIntegration offersBusCopy = element.Clone(configuration);
                    ret.Offers.Add(offersBusCopy);
                }
            }

            ret.Id = this.Id;
            ret.VersionNumber = this.VersionNumber;
			
			if(configuration.MarkAsNew)
			{
				ret.MarkNew();
				ret.Id = Fenlalio.CommonLibrary.Entities.BaseExternalIntegrationEntity.GenerateRandomId();
			}
			
			return ret;
		}
		
		public override int GetSerializationTypeCode()
		{
			return 1686018611;
		}
		
		public override string GetXmlSerializationElementName()
		{
			return CLASS_NAME;
		}

		protected override void SerializeFields(System.IO.BinaryWriter bw)
		{
            if (NegotiationOffers != null && (NegotiationOffers.Count > 0 || NegotiationOffers.RemovedIds.Count > 0))
            {
                bw.Write((short)9);
                int countNegotiationOffers = NegotiationOffers != null ? NegotiationOffers.Count : 0;
                int removedIdsNegotiationOffers = NegotiationOffers != null && NegotiationOffers.RemovedIds != null ? NegotiationOffers.RemovedIds.Count : 0;
                bw.Write(countNegotiationOffers);
                bw.Write(removedIdsNegotiationOffers);
                for (int i = 0; i < countNegotiationOffers; i++)
                {
                    NegotiationOffers[i].SerializeToBinary(bw);
                }
                for (int i = 0; i < removedIdsNegotiationOffers; i++)
                {
                    bw.Write(NegotiationOffers.RemovedIds[i]);
                }
            }
            if (Offers != null && (Offers.Count > 0 || Offers.RemovedIds.Count > 0))
            {
                bw.Write((short)10);
                int countOffers = Offers != null ? Offers.Count : 0;
                int removedIdsOffers = Offers != null && Offers.RemovedIds != null ? Offers.RemovedIds.Count : 0;
                bw.Write(countOffers);
                bw.Write(removedIdsOffers);
                for (int i = 0; i < countOffers; i++)
                {
                    Offers[i].SerializeToBinary(bw);
                }
                for (int i = 0; i < removedIdsOffers; i++)
                {
                    bw.Write(Offers.RemovedIds[i]);
                }
            }
            bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
		}
			
		protected override void DeserializeFieldsFromBinary(System.IO.BinaryReader br)
		{
			for(var propId = br.ReadInt16(); propId != END_OF_OBJECT_SERIALIZATION_TOKEN && propId != END_OF_SERIALIZATION_STREAM_TOKEN; propId = br.ReadInt16())
			{
			    if(propId == 0)
			    {
			        base.DeserializeFieldsFromBinary(br);
			        continue;
			    }
			    if(propId == 9)
			    {
                    int countNegotiationOffers = br.ReadInt32();
                    int removedIdsNegotiationOffers = br.ReadInt32();
                    this.NegotiationOffers = new global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.ExternalIntegration.Entities.Connect.NegotiationRequestOfferData>(countNegotiationOffers);
                    for(var i = 0; i < countNegotiationOffers; i++)
                    {                      
                        this.NegotiationOffers.Add(Fenlalio.CommonLibrary.Entities.BaseEntityDeserializer.DeserializeFromBinary<NegotiationRequestOfferData>(br));
                    }
                    for (int i = 0; i < removedIdsNegotiationOffers; i++)
                    {
                        this.NegotiationOffers.RemovedIds.Add(br.ReadInt64());
                    }
			    }
			    if(propId == 10)
			    {
                    int countOffers = br.ReadInt32();
                    int removedIdsOffers = br.ReadInt32();
                    this.Offers = new global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.ExternalIntegration.Entities.Connect.OfferExternalIntegration>(countOffers);
                    for(var i = 0; i < countOffers; i++)
                    {                      
                        this.Offers.Add(Fenlalio.CommonLibrary.Entities.BaseEntityDeserializer.DeserializeFromBinary<OfferExternalIntegration>(br));
                    }
                    for (int i = 0; i < removedIdsOffers; i++)
                    {
                        this.Offers.RemovedIds.Add(br.ReadInt64());
                    }
			    }
			}
		}
			
		protected override void SerializeFieldAsXmlAttribute(
			System.Xml.XmlWriter writer, 
			Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig config, 
			string fieldName, 
			string attributeName) {
            
            if (String.Equals(fieldName, "NegotiationOffers"))
            {
                if (this.NegotiationOffers != null && this.NegotiationOffers.Count > 0)
                {
                    writer.WriteAttributeString(attributeName, this.NegotiationOffers.ToString());
                }
            } 
            else if (String.Equals(fieldName, "Offers"))
            {
                if (this.Offers != null && this.Offers.Count > 0)
                {
                    writer.WriteAttributeString(attributeName, this.Offers.ToString());
                }
            } 
		}
		
		protected override void SerializeFieldAsXmlAttributeExtended(
			System.Collections.Generic.Dictionary<string, Fenlalio.CommonLibrary.Entities.BaseExternalIntegrationEntityToSerialize> aggregatedEntities,
			string currentPath, 
			System.Xml.XmlWriter writer, 
			Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig config, 
			string fieldName, 
			string attributeName) {
            
            if (String.Equals(fieldName, "NegotiationOffers"))
            {
                if (this.NegotiationOffers != null && this.NegotiationOffers.Count > 0)
                {
                    writer.WriteAttributeString(attributeName, this.NegotiationOffers.ToString());
                }
            } 
            else if (String.Equals(fieldName, "Offers"))
            {
                if (this.Offers != null && this.Offers.Count > 0)
                {
                    writer.WriteAttributeString(attributeName, this.Offers.ToString());
                }
            } 
		}
		
		protected override void SerializeFieldAsXmlElement(
			System.Xml.XmlWriter writer, 
			Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig, 
			string fieldName, 
			string elementName) {
			
            if (String.Equals(fieldName, "NegotiationOffers"))
            {
                if(this.NegotiationOffers != null && this.NegotiationOffers.Count > 0)
                {
                    writer.WriteStartElement(elementName);
                    this.NegotiationOffers.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                }
            }
            if (String.Equals(fieldName, "Offers"))
            {
                if(this.Offers != null && this.Offers.Count > 0)
                {
                    writer.WriteStartElement(elementName);
                    this.Offers.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                }
            }
		}
		
		protected override void SerializeFieldAsXmlElementExtended(
			System.Collections.Generic.Dictionary<string, Fenlalio.CommonLibrary.Entities.BaseExternalIntegrationEntityToSerialize> aggregatedEntities,
			string currentPath, 
			System.Xml.XmlWriter writer, 
			Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig, 
			string fieldName, 
			string elementName) {
			
            if (String.Equals(fieldName, "NegotiationOffers"))
            {
                if(this.NegotiationOffers != null && this.NegotiationOffers.Count > 0)
                {
                    writer.WriteStartElement(elementName);
                    this.NegotiationOffers.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                }
            }
            if (String.Equals(fieldName, "Offers"))
            {
                if(this.Offers != null && this.Offers.Count > 0)
                {
                    writer.WriteStartElement(elementName);
                    this.Offers.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                }
            }
		}
        
        protected override void DeserializeFieldFromXmlElement(
            System.Xml.XmlReader reader, 
            string fieldName,
            Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig)
        {
            if (String.Equals(fieldName, "NegotiationOffers"))
            {
                this.NegotiationOffers = new global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.ExternalIntegration.Entities.Connect.NegotiationRequestOfferData>(reader, elemConfig);
            } 
            else if (String.Equals(fieldName, "Offers"))
            {
                this.Offers = new global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.ExternalIntegration.Entities.Connect.OfferExternalIntegration>(reader, elemConfig);
            }
        }
		
		public override void SetFieldValue(string fieldName, string fieldValue)
		{
            if (String.Equals(fieldName, "NegotiationOffers"))
            {
                throw new NotSupportedException(
                    string.Format(
                        "Cannot set the value of the composition field named \"NegotiationOffers\" from a String because its not supported!"));
            } 
            if (String.Equals(fieldName, "Offers"))
            {
                throw new NotSupportedException(
                    string.Format(
                        "Cannot set the value of the composition field named \"Offers\" from a String because its not supported!"));
            } 
		}
		
		public override void SetAggregationValue(
			string fieldName, 
			Fenlalio.CommonLibrary.Entities.BaseExternalIntegrationEntity value)
		{
            throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
		}
		
		public override System.Collections.Generic.List<Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation> GetAggregationsInfo()
		{
            var ret = new System.Collections.Generic.List<global::Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation>();
            return ret;
		}
		
		public override void MarkCompositionsNew(bool deep) 
		{
            foreach (var item in this.NegotiationOffers)
            {
                item.MarkNew(deep);
            }
            foreach (var item in this.Offers)
            {
                item.MarkNew(deep);
            }
		}
		
		public override Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if (_defaultXmlConfig == null)
			{
                bool lockTaken = false;
                try
                {
			        System.Threading.Monitor.Enter(_xmlConfigLockObj, ref lockTaken);
				
                    if (_defaultXmlConfig == null)
                    {
                        var config = new Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig();
			
                        var attributeConfig = new Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig();
                        var elementConfig = new Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig();

                        config.AddFieldSerialization("Id", attributeConfig);
                        config.AddFieldSerialization("VersionNumber", attributeConfig);
                        config.AddFieldSerialization("NegotiationOffers", elementConfig);
                        config.AddFieldSerialization("Offers", elementConfig);
                        _defaultXmlConfig = config;
                    }
                }
                finally
                {
                    if (lockTaken)
                    {
                        System.Threading.Monitor.Exit(_xmlConfigLockObj);
                    }
                }
			}
			return _defaultXmlConfig;
		}
        
        public override bool Equals(object other)
        {
            return other is ProcedureRequestOfferData && this.Equals((ProcedureRequestOfferData)other, null);
        }
        
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        
        public bool Equals(ProcedureRequestOfferData other, Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other, compareOptionsList, null);
        }
        
        public bool Equals(ProcedureRequestOfferData other, Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsCollection compareOptionsList, Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool value = true;
            
            if(compareHandler == null || compareHandler(this, other))
            {
                if (other != null)
                {
                    var compOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(GetType()) : (Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptions)null;
                    var compareAllValues = compOptions != null && compOptions.CompareAllValues;
                    
                    if(value && (compOptions == null || compOptions.ShouldCompare("NegotiationOffers")))
                    {
                        if(other.NegotiationOffers == null && NegotiationOffers == null)
                        {
                            value = true;
                        }
                        else if(NegotiationOffers != null && other.NegotiationOffers != null)
                        {
                            if(NegotiationOffers.Count == other.NegotiationOffers.Count)
                            {
                                for(var i = 0; (value && i < NegotiationOffers.Count); i++)
                                {
                                    if(NegotiationOffers[i] == null && other.NegotiationOffers[i] == null)
                                    {
                                        value = true;
                                    }
                                    else if(NegotiationOffers[i] != null && other.NegotiationOffers[i] != null)
                                    {
                                        value = NegotiationOffers[i].Equals(other.NegotiationOffers[i], compareOptionsList, compareHandler);
                                    }
                                    else
                                    {
                                        value = false;
                                    }
                                }
                            }
                            else
                            {
                                value = false;
                            }
                        }
                        else
                        {
                            value = false;
                        }
                    }
                    
                    if(value && (compOptions == null || compOptions.ShouldCompare("Offers")))
                    {
                        if(other.Offers == null && Offers == null)
                        {
                            value = true;
                        }
                        else if(Offers != null && other.Offers != null)
                        {
                            if(Offers.Count == other.Offers.Count)
                            {
                                for(var i = 0; (value && i < Offers.Count); i++)
                                {
                                    if(Offers[i] == null && other.Offers[i] == null)
                                    {
                                        value = true;
                                    }
                                    else if(Offers[i] != null && other.Offers[i] != null)
                                    {
                                        value = Offers[i].Equals(other.Offers[i], compareOptionsList, compareHandler);
                                    }
                                    else
                                    {
                                        value = false;
                                    }
                                }
                            }
                            else
                            {
                                value = false;
                            }
                        }
                        else
                        {
                            value = false;
                        }
                    }
                }
                else
                {
                    value = false;
                }
            }            
            return value;
        }
        
        public override bool AutoMergeIsPossible(Fenlalio.CommonLibrary.Entities.BaseExternalIntegrationEntity entity)
        {
            return true;
        }

        public override void MergeVersions(
            Fenlalio.CommonLibrary.Entities.BaseExternalIntegrationEntity entity)
        {
            ProcedureRequestOfferData toMergeEntity = (ProcedureRequestOfferData)entity;
            this.VersionNumber = toMergeEntity.VersionNumber;
        }

        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
        }
        public static bool IsIndexable { get { return false; } }
		
		public virtual void Validate()
		{
            
		}
		
		#region Constructors

        protected ProcedureRequestOfferDataGenerated() : base()
		{
		}
		#endregion

        private static object _xmlConfigLockObj = new object();

        private static Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig _defaultXmlConfig = null;

        private static string dataBaseName = "FenlalioMarketplace";
	}
}
