namespace AlneDex.ExternalIntegration.Entities.Connect 
{
	using System;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Globalization;
	using System.IO;
	using System.Data.SqlClient;
    using System.Data.Common;	
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
	using Fenlalio.CommonLibrary.Serialization;
	using AlneDex.Entities.Marketplace;
	using System.Collections.Generic;
	
	
	#region ProcedureRequestExternalIntegrationObject
	
    [BaseEntityMetaData(XmlElementName = CLASS_NAME, TypeCode = 893768117)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    public abstract partial class ProcedureRequestExternalIntegrationObjectGenerated : BaseExternalIntegrationEntity
    {
        public const string CLASS_NAME = "AlneDex.ExternalIntegration.Entities.Connect.ProcedureRequestExternalIntegrationObject";
        public const string ENTITY_NAME = "ProcedureRequestExternalIntegrationObject";
		
		
		#region Fields
		
		private string _Code;
		private string _ReqCode;
		private string _CompanyProcedureCode;
		private string _Status;
		private string _ProcedureDescription;
		private string _TypeOfProcedure;
		private string _TypeOfContract;
		private string _TypeOfContractReason;
		private string _CompanyNIT;
		private string _CompanyPCI;
		private string _CompanyName;
		private EntityList<SIIFIntegrationItemConnect> _SIIFItemsCDP;
		private EntityList<SIIFIntegrationItemConnect> _SIIFItemsAVF;
		private decimal? _BasePrice;
		private DateTime? _OpeningRepliesDate;
		private DateTime? _AwardDecisionMeetingDate;
		private EntityList<QuestionItems> _Questionnaire;
		#endregion
		
        #region Properties
        
        public override string ClassName
        {
        	get { return CLASS_NAME; }
        }
        
        public override string EntityName
        {
        	get { return ENTITY_NAME; }
        }
		
		public virtual string Code
		{
			get { return _Code; }
			set
			{
				if (CompareProperty(_Code, value) == false)
				{
					AddPersistenceValue("Code", _Code);
					_Code = value;
				}
			}
		}
		
		public virtual string ReqCode
		{
			get { return _ReqCode; }
			set
			{
				if (CompareProperty(_ReqCode, value) == false)
				{
					AddPersistenceValue("ReqCode", _ReqCode);
					_ReqCode = value;
				}
			}
		}
		
		public virtual string CompanyProcedureCode
		{
			get { return _CompanyProcedureCode; }
			set
			{
				if (CompareProperty(_CompanyProcedureCode, value) == false)
				{
					AddPersistenceValue("CompanyProcedureCode", _CompanyProcedureCode);
					_CompanyProcedureCode = value;
				}
			}
		}
		
		public virtual string Status
		{
			get { return _Status; }
			set
			{
				if (CompareProperty(_Status, value) == false)
				{
					AddPersistenceValue("Status", _Status);
					_Status = value;
				}
			}
		}
		
		public virtual string ProcedureDescription
		{
			get { return _ProcedureDescription; }
			set
			{
				if (CompareProperty(_ProcedureDescription, value) == false)
				{
					AddPersistenceValue("ProcedureDescription", _ProcedureDescription);
					_ProcedureDescription = value;
				}
			}
		}
		
		public virtual string TypeOfProcedure
		{
			get { return _TypeOfProcedure; }
			set
			{
				if (CompareProperty(_TypeOfProcedure, value) == false)
				{
					AddPersistenceValue("TypeOfProcedure", _TypeOfProcedure);
					_TypeOfProcedure = value;
				}
			}
		}
		
		public virtual string TypeOfContract
		{
			get { return _TypeOfContract; }
			set
			{
				if (CompareProperty(_TypeOfContract, value) == false)
				{
					AddPersistenceValue("TypeOfContract", _TypeOfContract);
					_TypeOfContract = value;
				}
			}
		}
		
		public virtual string TypeOfContractReason
		{
			get { return _TypeOfContractReason; }
			set
			{
				if (CompareProperty(_TypeOfContractReason, value) == false)
				{
					AddPersistenceValue("TypeOfContractReason", _TypeOfContractReason);
					_TypeOfContractReason = value;
				}
			}
		}
		
		public virtual string CompanyNIT
		{
			get { return _CompanyNIT; }
			set
			{
				if (CompareProperty(_CompanyNIT, value) == false)
				{
					AddPersistenceValue("CompanyNIT", _CompanyNIT);
					_CompanyNIT = value;
				}
			}
		}
		
		public virtual string CompanyPCI
		{
			get { return _CompanyPCI; }
			set
			{
				if (CompareProperty(_CompanyPCI, value) == false)
				{
					AddPersistenceValue("CompanyPCI", _CompanyPCI);
					_CompanyPCI = value;
				}
			}
		}
		
		public virtual string CompanyName
		{
			get { return _CompanyName; }
			set
			{
				if (CompareProperty(_CompanyName, value) == false)
				{
					AddPersistenceValue("CompanyName", _CompanyName);
					_CompanyName = value;
				}
			}
		}
		
		
		[XmlIgnoreAttribute()]
		public virtual EntityList<SIIFIntegrationItemConnect> SIIFItemsCDP
		{
			get
			{
			    if (_SIIFItemsCDP == null)
			    {
			        _SIIFItemsCDP = new EntityList<SIIFIntegrationItemConnect>();
			    }
                
				return _SIIFItemsCDP;
			}
			set { _SIIFItemsCDP = value; }
		}
		
		public virtual bool SIIFItemsCDPFilled
		{
			get { return (_SIIFItemsCDP != null && _SIIFItemsCDP.Count > 0); }
		}
		
		public virtual bool SIIFItemsCDPRemovedIdsFilled
		{
			get { return (_SIIFItemsCDP != null && _SIIFItemsCDP.RemovedIds.Count > 0); }
		}
		
		[XmlIgnoreAttribute()]
		public virtual EntityList<SIIFIntegrationItemConnect> SIIFItemsAVF
		{
			get
			{
			    if (_SIIFItemsAVF == null)
			    {
			        _SIIFItemsAVF = new EntityList<SIIFIntegrationItemConnect>();
			    }
                
				return _SIIFItemsAVF;
			}
			set { _SIIFItemsAVF = value; }
		}
		
		public virtual bool SIIFItemsAVFFilled
		{
			get { return (_SIIFItemsAVF != null && _SIIFItemsAVF.Count > 0); }
		}
		
		public virtual bool SIIFItemsAVFRemovedIdsFilled
		{
			get { return (_SIIFItemsAVF != null && _SIIFItemsAVF.RemovedIds.Count > 0); }
		}
		
		public virtual decimal? BasePrice
		{
			get { return _BasePrice; }
			set
			{
				if (CompareProperty(_BasePrice, value) == false)
				{
					AddPersistenceValue("BasePrice", _BasePrice);
					_BasePrice = value;
				}
			}
		}
		
		public virtual DateTime? OpeningRepliesDate
		{
			get { return _OpeningRepliesDate; }
			set
			{
				if (CompareProperty(_OpeningRepliesDate, value) == false)
				{
					AddPersistenceValue("OpeningRepliesDate", _OpeningRepliesDate);
					_OpeningRepliesDate = value;
				}
			}
		}
		
		public virtual DateTime? AwardDecisionMeetingDate
		{
			get { return _AwardDecisionMeetingDate; }
			set
			{
				if (CompareProperty(_AwardDecisionMeetingDate, value) == false)
				{
					AddPersistenceValue("AwardDecisionMeetingDate", _AwardDecisionMeetingDate);
					_AwardDecisionMeetingDate = value;
				}
			}
		}
		
		
		[XmlIgnoreAttribute()]
		public virtual EntityList<QuestionItems> Questionnaire
		{
			get
			{
			    if (_Questionnaire == null)
			    {
			        _Questionnaire = new EntityList<QuestionItems>();
			    }
                
				return _Questionnaire;
			}
			set { _Questionnaire = value; }
		}
		
		public virtual bool QuestionnaireFilled
		{
			get { return (_Questionnaire != null && _Questionnaire.Count > 0); }
		}
		
		public virtual bool QuestionnaireRemovedIdsFilled
		{
			get { return (_Questionnaire != null && _Questionnaire.RemovedIds.Count > 0); }
		}
		

        public override string GetEntityUniqueCode
        {
        	get
        	{
        		return (Id.ToString());
        	}
        }
		#endregion
		
		
		#region Clone Method
		
		public override object Clone()
		{
			return Clone(EntityCloneConfiguration.DefaultConfiguration);
		}
        
        ///<summary>
        ///Returns a clone of the ProcedureRequestExternalIntegrationObject object.
        ///</summary>
        ///<param name='markAsNew'>If true all the objects in the clone hierarchy will be marked as new.</param>
		public virtual ProcedureRequestExternalIntegrationObject Clone(bool markAsNew)
		{
			return Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
		}
        
        ///<summary>
        ///Returns a clone of the ProcedureRequestExternalIntegrationObject object according to the entity clone configuration..
        ///</summary>
        ///<param name='configuration'>Options to configure the clone operation.</param>
		public virtual ProcedureRequestExternalIntegrationObject Clone(EntityCloneConfiguration configuration)
		{
			ProcedureRequestExternalIntegrationObject clone = new ProcedureRequestExternalIntegrationObject();
			
			if (configuration.CleanParents)
			{
				configuration.CleanParents = false;
			}
			
			clone.AwardDecisionMeetingDate = AwardDecisionMeetingDate;
			clone.BasePrice = BasePrice;
			clone.Code = Code;
			clone.CompanyNIT = CompanyNIT;
			clone.CompanyName = CompanyName;
			clone.CompanyPCI = CompanyPCI;
			clone.CompanyProcedureCode = CompanyProcedureCode;
			clone.OpeningRepliesDate = OpeningRepliesDate;
			clone.ProcedureDescription = ProcedureDescription;
			if ((Questionnaire != null) && (!configuration.WithoutChilds) && (Questionnaire.Count > 0)) 
			{
                clone.Questionnaire = new EntityList<QuestionItems>(new List<QuestionItems>(), 0, Int32.MaxValue);
			    
			    foreach(QuestionItems baseItem in Questionnaire) 
			    {
					QuestionItems item = baseItem.Clone(configuration);
			     	clone.Questionnaire.Add(item);
                }
			}
			clone.ReqCode = ReqCode;
			if ((SIIFItemsAVF != null) && (!configuration.WithoutChilds) && (SIIFItemsAVF.Count > 0)) 
			{
                clone.SIIFItemsAVF = new EntityList<SIIFIntegrationItemConnect>(new List<SIIFIntegrationItemConnect>(), 0, Int32.MaxValue);
			    
			    foreach(SIIFIntegrationItemConnect baseItem in SIIFItemsAVF) 
			    {
					SIIFIntegrationItemConnect item = baseItem.Clone(configuration);
			     	clone.SIIFItemsAVF.Add(item);
                }
			}
			if ((SIIFItemsCDP != null) && (!configuration.WithoutChilds) && (SIIFItemsCDP.Count > 0)) 
			{
                clone.SIIFItemsCDP = new EntityList<SIIFIntegrationItemConnect>(new List<SIIFIntegrationItemConnect>(), 0, Int32.MaxValue);
			    
			    foreach(SIIFIntegrationItemConnect baseItem in SIIFItemsCDP) 
			    {
					SIIFIntegrationItemConnect item = baseItem.Clone(configuration);
			     	clone.SIIFItemsCDP.Add(item);
                }
			}
			clone.Status = Status;
			clone.TypeOfContract = TypeOfContract;
			clone.TypeOfContractReason = TypeOfContractReason;
			clone.TypeOfProcedure = TypeOfProcedure;
			
			clone.VersionNumber = VersionNumber;
			clone.Id = Id;
			
			if (configuration.MarkAsNew)
			{
				clone.MarkNew();
				clone.Id = ProcedureRequestExternalIntegrationObject.GenerateRandomId();
			}
			
			return clone;
		}
		#endregion
        
        #region Serialization Methods

        public override int GetSerializationTypeCode()
        {
            return 893768117;
        }

        public override string GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }

        protected override void SerializeFields(BinaryWriter bw)
        {
			
			if (AwardDecisionMeetingDate.HasValue)
			{
			    bw.Write((short)2);
			    bw.Write(AwardDecisionMeetingDate.Value.Ticks);
			}
			
			if (BasePrice.HasValue)
			{
			    bw.Write((short)3);
                bw.Write(BasePrice.Value);
            }
            
            if (Code != null)
			{
			    bw.Write((short)4);
			    bw.Write(Code);
			}
			
			if (CompanyNIT != null)
			{
			    bw.Write((short)5);
			    bw.Write(CompanyNIT);
			}
			
			if (CompanyName != null)
			{
			    bw.Write((short)6);
			    bw.Write(CompanyName);
			}
			
			if (CompanyPCI != null)
			{
			    bw.Write((short)7);
			    bw.Write(CompanyPCI);
			}
			
			if (CompanyProcedureCode != null)
			{
			    bw.Write((short)8);
			    bw.Write(CompanyProcedureCode);
			}
			
			if (OpeningRepliesDate.HasValue)
			{
			    bw.Write((short)16);
			    bw.Write(OpeningRepliesDate.Value.Ticks);
			}
			
			if (ProcedureDescription != null)
			{
			    bw.Write((short)18);
			    bw.Write(ProcedureDescription);
			}
			
			if ((Questionnaire != null) && (Questionnaire.Count > 0 || Questionnaire.RemovedIds.Count > 0))
			{
                bw.Write((short)19);
			    
			    /// Writing the number items and the items removed!
			    int questionnaireCount = (Questionnaire != null) ? Questionnaire.Count : 0;
                int questionnaireRemovedCount = (Questionnaire != null && Questionnaire.RemovedIds != null) ? Questionnaire.RemovedIds.Count : 0;
			
                bw.Write(questionnaireCount);
                bw.Write(questionnaireRemovedCount);
			    
			    /// Writing the items!
				for (int i = 0; i < questionnaireCount; i++) 
				{
				    Questionnaire[i].SerializeToBinary(bw);
				}
				
				/// Writing the removed items Ids
				for (int i = 0; i < questionnaireRemovedCount; i++) 
				{
				    bw.Write(Questionnaire.RemovedIds[i]);
				}
			}
			
			if (ReqCode != null)
			{
			    bw.Write((short)20);
			    bw.Write(ReqCode);
			}
			
			if ((SIIFItemsAVF != null) && (SIIFItemsAVF.Count > 0 || SIIFItemsAVF.RemovedIds.Count > 0))
			{
                bw.Write((short)21);
			    
			    /// Writing the number items and the items removed!
			    int sIIFItemsAVFCount = (SIIFItemsAVF != null) ? SIIFItemsAVF.Count : 0;
                int sIIFItemsAVFRemovedCount = (SIIFItemsAVF != null && SIIFItemsAVF.RemovedIds != null) ? SIIFItemsAVF.RemovedIds.Count : 0;
			
                bw.Write(sIIFItemsAVFCount);
                bw.Write(sIIFItemsAVFRemovedCount);
			    
			    /// Writing the items!
				for (int i = 0; i < sIIFItemsAVFCount; i++) 
				{
				    SIIFItemsAVF[i].SerializeToBinary(bw);
				}
				
				/// Writing the removed items Ids
				for (int i = 0; i < sIIFItemsAVFRemovedCount; i++) 
				{
				    bw.Write(SIIFItemsAVF.RemovedIds[i]);
				}
			}
			
			if ((SIIFItemsCDP != null) && (SIIFItemsCDP.Count > 0 || SIIFItemsCDP.RemovedIds.Count > 0))
			{
                bw.Write((short)22);
			    
			    /// Writing the number items and the items removed!
			    int sIIFItemsCDPCount = (SIIFItemsCDP != null) ? SIIFItemsCDP.Count : 0;
                int sIIFItemsCDPRemovedCount = (SIIFItemsCDP != null && SIIFItemsCDP.RemovedIds != null) ? SIIFItemsCDP.RemovedIds.Count : 0;
			
                bw.Write(sIIFItemsCDPCount);
                bw.Write(sIIFItemsCDPRemovedCount);
			    
			    /// Writing the items!
				for (int i = 0; i < sIIFItemsCDPCount; i++) 
				{
				    SIIFItemsCDP[i].SerializeToBinary(bw);
				}
				
				/// Writing the removed items Ids
				for (int i = 0; i < sIIFItemsCDPRemovedCount; i++) 
				{
				    bw.Write(SIIFItemsCDP.RemovedIds[i]);
				}
			}
			
			if (Status != null)
			{
			    bw.Write((short)23);
			    bw.Write(Status);
			}
			
			if (TypeOfContract != null)
			{
			    bw.Write((short)24);
			    bw.Write(TypeOfContract);
			}
			
			if (TypeOfContractReason != null)
			{
			    bw.Write((short)25);
			    bw.Write(TypeOfContractReason);
			}
			
			if (TypeOfProcedure != null)
			{
			    bw.Write((short)26);
			    bw.Write(TypeOfProcedure);
			}
			
			/// Base Serialization
			bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
        }
		
        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            for (short field = br.ReadInt16(); field != END_OF_OBJECT_SERIALIZATION_TOKEN && field != END_OF_SERIALIZATION_STREAM_TOKEN; field = br.ReadInt16())
            {
                if (field == 0)
                {
                    /// Go to base deserialization!
                    base.DeserializeFieldsFromBinary(br);
                }
				else if (field == 2)
				{
				    AwardDecisionMeetingDate = new DateTime(br.ReadInt64());
				}
				else if (field == 3)
				{
				    BasePrice = br.ReadDecimal();
				}
				else if (field == 4)
				{
					Code = br.ReadString();
				}
				else if (field == 5)
				{
					CompanyNIT = br.ReadString();
				}
				else if (field == 6)
				{
					CompanyName = br.ReadString();
				}
				else if (field == 7)
				{
					CompanyPCI = br.ReadString();
				}
				else if (field == 8)
				{
					CompanyProcedureCode = br.ReadString();
				}
				else if (field == 16)
				{
				    OpeningRepliesDate = new DateTime(br.ReadInt64());
				}
				else if (field == 18)
				{
					ProcedureDescription = br.ReadString();
				}
				else if (field == 19)
				{
				    /// Reading questionnaire count
                    int questionnaireSize = br.ReadInt32();
                    int questionnaireRemovedIdsSize = br.ReadInt32();

                    Questionnaire = new EntityList<QuestionItems>(questionnaireSize);
				    
                    for (int j = 0; j < questionnaireSize; j++)
				    {
                        Questionnaire.Add(BaseEntityDeserializer.DeserializeFromBinary<QuestionItems>(br));
				    }

                    for (int j = 0; j < questionnaireRemovedIdsSize; j++)
                    {
                        Questionnaire.RemovedIds.Add(br.ReadInt64());
                    }
				}
				else if (field == 20)
				{
					ReqCode = br.ReadString();
				}
				else if (field == 21)
				{
				    /// Reading sIIFItemsAVF count
                    int sIIFItemsAVFSize = br.ReadInt32();
                    int sIIFItemsAVFRemovedIdsSize = br.ReadInt32();

                    SIIFItemsAVF = new EntityList<SIIFIntegrationItemConnect>(sIIFItemsAVFSize);
				    
                    for (int j = 0; j < sIIFItemsAVFSize; j++)
				    {
                        SIIFItemsAVF.Add(BaseEntityDeserializer.DeserializeFromBinary<SIIFIntegrationItemConnect>(br));
				    }

                    for (int j = 0; j < sIIFItemsAVFRemovedIdsSize; j++)
                    {
                        SIIFItemsAVF.RemovedIds.Add(br.ReadInt64());
                    }
				}
				else if (field == 22)
				{
				    /// Reading sIIFItemsCDP count
                    int sIIFItemsCDPSize = br.ReadInt32();
                    int sIIFItemsCDPRemovedIdsSize = br.ReadInt32();

                    SIIFItemsCDP = new EntityList<SIIFIntegrationItemConnect>(sIIFItemsCDPSize);
				    
                    for (int j = 0; j < sIIFItemsCDPSize; j++)
				    {
                        SIIFItemsCDP.Add(BaseEntityDeserializer.DeserializeFromBinary<SIIFIntegrationItemConnect>(br));
				    }

                    for (int j = 0; j < sIIFItemsCDPRemovedIdsSize; j++)
                    {
                        SIIFItemsCDP.RemovedIds.Add(br.ReadInt64());
                    }
				}
				else if (field == 23)
				{
					Status = br.ReadString();
				}
				else if (field == 24)
				{
					TypeOfContract = br.ReadString();
				}
				else if (field == 25)
				{
					TypeOfContractReason = br.ReadString();
				}
				else if (field == 26)
				{
					TypeOfProcedure = br.ReadString();
				}
            }
        }
		#endregion
		
		#region Xml Serialization Methods
		
		#region Xml Serialization as Attributes
		
		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName) 
		{
			if (String.Equals(fieldName, "AwardDecisionMeetingDate"))
			{
				if (AwardDecisionMeetingDate.HasValue)
				{
				    writer.WriteAttributeString(attributeName, AwardDecisionMeetingDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
				}
			}
			else if (String.Equals(fieldName, "BasePrice")) 
			{
				if (BasePrice.HasValue)
				{
				    writer.WriteAttributeString(attributeName, _BasePrice.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				}
			}
			else if (String.Equals(fieldName, "Code") && Code != null) 
			{
				writer.WriteAttributeString(attributeName, Code.ToString());
			}
			else if (String.Equals(fieldName, "CompanyNIT") && CompanyNIT != null) 
			{
				writer.WriteAttributeString(attributeName, CompanyNIT.ToString());
			}
			else if (String.Equals(fieldName, "CompanyName") && CompanyName != null) 
			{
				writer.WriteAttributeString(attributeName, CompanyName.ToString());
			}
			else if (String.Equals(fieldName, "CompanyPCI") && CompanyPCI != null) 
			{
				writer.WriteAttributeString(attributeName, CompanyPCI.ToString());
			}
			else if (String.Equals(fieldName, "CompanyProcedureCode") && CompanyProcedureCode != null) 
			{
				writer.WriteAttributeString(attributeName, CompanyProcedureCode.ToString());
			}
			else if (String.Equals(fieldName, "OpeningRepliesDate"))
			{
				if (OpeningRepliesDate.HasValue)
				{
				    writer.WriteAttributeString(attributeName, OpeningRepliesDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
				}
			}
			else if (String.Equals(fieldName, "ProcedureDescription") && ProcedureDescription != null) 
			{
				writer.WriteAttributeString(attributeName, ProcedureDescription.ToString());
			}
			else if (String.Equals(fieldName, "Questionnaire") && (Questionnaire != null) && (Questionnaire.Count > 0))
			{
				writer.WriteAttributeString(attributeName, Questionnaire.ToString());
			}
			else if (String.Equals(fieldName, "ReqCode") && ReqCode != null) 
			{
				writer.WriteAttributeString(attributeName, ReqCode.ToString());
			}
			else if (String.Equals(fieldName, "SIIFItemsAVF") && (SIIFItemsAVF != null) && (SIIFItemsAVF.Count > 0))
			{
				writer.WriteAttributeString(attributeName, SIIFItemsAVF.ToString());
			}
			else if (String.Equals(fieldName, "SIIFItemsCDP") && (SIIFItemsCDP != null) && (SIIFItemsCDP.Count > 0))
			{
				writer.WriteAttributeString(attributeName, SIIFItemsCDP.ToString());
			}
			else if (String.Equals(fieldName, "Status") && Status != null) 
			{
				writer.WriteAttributeString(attributeName, Status.ToString());
			}
			else if (String.Equals(fieldName, "TypeOfContract") && TypeOfContract != null) 
			{
				writer.WriteAttributeString(attributeName, TypeOfContract.ToString());
			}
			else if (String.Equals(fieldName, "TypeOfContractReason") && TypeOfContractReason != null) 
			{
				writer.WriteAttributeString(attributeName, TypeOfContractReason.ToString());
			}
			else if (String.Equals(fieldName, "TypeOfProcedure") && TypeOfProcedure != null) 
			{
				writer.WriteAttributeString(attributeName, TypeOfProcedure.ToString());
			}
		}
		
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseExternalIntegrationEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName) 
		{
			if (String.Equals(fieldName, "AwardDecisionMeetingDate"))
			{
				if (AwardDecisionMeetingDate.HasValue)
				{
				    writer.WriteAttributeString(attributeName, AwardDecisionMeetingDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
				}
			}
			else if (String.Equals(fieldName, "BasePrice")) 
			{
				if (BasePrice.HasValue)
				{
				    writer.WriteAttributeString(attributeName, _BasePrice.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				}
			}
			else if (String.Equals(fieldName, "Code") && Code != null) 
			{
				writer.WriteAttributeString(attributeName, Code.ToString());
			}
			else if (String.Equals(fieldName, "CompanyNIT") && CompanyNIT != null) 
			{
				writer.WriteAttributeString(attributeName, CompanyNIT.ToString());
			}
			else if (String.Equals(fieldName, "CompanyName") && CompanyName != null) 
			{
				writer.WriteAttributeString(attributeName, CompanyName.ToString());
			}
			else if (String.Equals(fieldName, "CompanyPCI") && CompanyPCI != null) 
			{
				writer.WriteAttributeString(attributeName, CompanyPCI.ToString());
			}
			else if (String.Equals(fieldName, "CompanyProcedureCode") && CompanyProcedureCode != null) 
			{
				writer.WriteAttributeString(attributeName, CompanyProcedureCode.ToString());
			}
			else if (String.Equals(fieldName, "OpeningRepliesDate"))
			{
				if (OpeningRepliesDate.HasValue)
				{
				    writer.WriteAttributeString(attributeName, OpeningRepliesDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
				}
			}
			else if (String.Equals(fieldName, "ProcedureDescription") && ProcedureDescription != null) 
			{
				writer.WriteAttributeString(attributeName, ProcedureDescription.ToString());
			}
			else if (String.Equals(fieldName, "Questionnaire") && (Questionnaire != null) && (Questionnaire.Count > 0))
			{
				writer.WriteAttributeString(attributeName, Questionnaire.ToString());
			}
			else if (String.Equals(fieldName, "ReqCode") && ReqCode != null) 
			{
				writer.WriteAttributeString(attributeName, ReqCode.ToString());
			}
			else if (String.Equals(fieldName, "SIIFItemsAVF") && (SIIFItemsAVF != null) && (SIIFItemsAVF.Count > 0))
			{
				writer.WriteAttributeString(attributeName, SIIFItemsAVF.ToString());
			}
			else if (String.Equals(fieldName, "SIIFItemsCDP") && (SIIFItemsCDP != null) && (SIIFItemsCDP.Count > 0))
			{
				writer.WriteAttributeString(attributeName, SIIFItemsCDP.ToString());
			}
			else if (String.Equals(fieldName, "Status") && Status != null) 
			{
				writer.WriteAttributeString(attributeName, Status.ToString());
			}
			else if (String.Equals(fieldName, "TypeOfContract") && TypeOfContract != null) 
			{
				writer.WriteAttributeString(attributeName, TypeOfContract.ToString());
			}
			else if (String.Equals(fieldName, "TypeOfContractReason") && TypeOfContractReason != null) 
			{
				writer.WriteAttributeString(attributeName, TypeOfContractReason.ToString());
			}
			else if (String.Equals(fieldName, "TypeOfProcedure") && TypeOfProcedure != null) 
			{
				writer.WriteAttributeString(attributeName, TypeOfProcedure.ToString());
			}
		}
		#endregion
		
		#region Xml Serialization as Elements
		
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (String.Equals(fieldName, "AwardDecisionMeetingDate"))
			{
				if (AwardDecisionMeetingDate.HasValue)
				{
				    writer.WriteElementString(elementName, AwardDecisionMeetingDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
				}
			}
			else if (String.Equals(fieldName, "BasePrice")) 
			{
				if (BasePrice.HasValue)
				{
				    writer.WriteElementString(elementName, BasePrice.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				}
			}
			else if (String.Equals(fieldName, "Code") && Code != null) 
			{
				writer.WriteElementString(elementName, Code.ToString());
			}
			else if (String.Equals(fieldName, "CompanyNIT") && CompanyNIT != null) 
			{
				writer.WriteElementString(elementName, CompanyNIT.ToString());
			}
			else if (String.Equals(fieldName, "CompanyName") && CompanyName != null) 
			{
				writer.WriteElementString(elementName, CompanyName.ToString());
			}
			else if (String.Equals(fieldName, "CompanyPCI") && CompanyPCI != null) 
			{
				writer.WriteElementString(elementName, CompanyPCI.ToString());
			}
			else if (String.Equals(fieldName, "CompanyProcedureCode") && CompanyProcedureCode != null) 
			{
				writer.WriteElementString(elementName, CompanyProcedureCode.ToString());
			}
			else if (String.Equals(fieldName, "OpeningRepliesDate"))
			{
				if (OpeningRepliesDate.HasValue)
				{
				    writer.WriteElementString(elementName, OpeningRepliesDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
				}
			}
			else if (String.Equals(fieldName, "ProcedureDescription") && ProcedureDescription != null) 
			{
				writer.WriteElementString(elementName, ProcedureDescription.ToString());
			}
			else if (String.Equals(fieldName, "Questionnaire") && (Questionnaire != null) && (Questionnaire.Count > 0))
			{
				writer.WriteStartElement(elementName);
				Questionnaire.ToXml(writer, elemConfig);
				writer.WriteEndElement();
			}
			else if (String.Equals(fieldName, "ReqCode") && ReqCode != null) 
			{
				writer.WriteElementString(elementName, ReqCode.ToString());
			}
			else if (String.Equals(fieldName, "SIIFItemsAVF") && (SIIFItemsAVF != null) && (SIIFItemsAVF.Count > 0))
			{
				writer.WriteStartElement(elementName);
				SIIFItemsAVF.ToXml(writer, elemConfig);
				writer.WriteEndElement();
			}
			else if (String.Equals(fieldName, "SIIFItemsCDP") && (SIIFItemsCDP != null) && (SIIFItemsCDP.Count > 0))
			{
				writer.WriteStartElement(elementName);
				SIIFItemsCDP.ToXml(writer, elemConfig);
				writer.WriteEndElement();
			}
			else if (String.Equals(fieldName, "Status") && Status != null) 
			{
				writer.WriteElementString(elementName, Status.ToString());
			}
			else if (String.Equals(fieldName, "TypeOfContract") && TypeOfContract != null) 
			{
				writer.WriteElementString(elementName, TypeOfContract.ToString());
			}
			else if (String.Equals(fieldName, "TypeOfContractReason") && TypeOfContractReason != null) 
			{
				writer.WriteElementString(elementName, TypeOfContractReason.ToString());
			}
			else if (String.Equals(fieldName, "TypeOfProcedure") && TypeOfProcedure != null) 
			{
				writer.WriteElementString(elementName, TypeOfProcedure.ToString());
			}
		}

		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseExternalIntegrationEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (String.Equals(fieldName, "AwardDecisionMeetingDate"))
			{
				if (AwardDecisionMeetingDate.HasValue)
				{
				    writer.WriteElementString(elementName, AwardDecisionMeetingDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
				}
			}
			else if (String.Equals(fieldName, "BasePrice")) 
			{
				if (BasePrice.HasValue)
				{
				    writer.WriteElementString(elementName, BasePrice.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				}
			}
			else if (String.Equals(fieldName, "Code") && Code != null) 
			{
				writer.WriteElementString(elementName, Code.ToString());
			}
			else if (String.Equals(fieldName, "CompanyNIT") && CompanyNIT != null) 
			{
				writer.WriteElementString(elementName, CompanyNIT.ToString());
			}
			else if (String.Equals(fieldName, "CompanyName") && CompanyName != null) 
			{
				writer.WriteElementString(elementName, CompanyName.ToString());
			}
			else if (String.Equals(fieldName, "CompanyPCI") && CompanyPCI != null) 
			{
				writer.WriteElementString(elementName, CompanyPCI.ToString());
			}
			else if (String.Equals(fieldName, "CompanyProcedureCode") && CompanyProcedureCode != null) 
			{
				writer.WriteElementString(elementName, CompanyProcedureCode.ToString());
			}
			else if (String.Equals(fieldName, "OpeningRepliesDate"))
			{
				if (OpeningRepliesDate.HasValue)
				{
				    writer.WriteElementString(elementName, OpeningRepliesDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
				}
			}
			else if (String.Equals(fieldName, "ProcedureDescription") && ProcedureDescription != null) 
			{
				writer.WriteElementString(elementName, ProcedureDescription.ToString());
			}
			else if (String.Equals(fieldName, "Questionnaire") && (Questionnaire != null) && (Questionnaire.Count > 0))
			{
				writer.WriteStartElement(elementName);
				Questionnaire.ToXml(writer, elemConfig);
				writer.WriteEndElement();
			}
			else if (String.Equals(fieldName, "ReqCode") && ReqCode != null) 
			{
				writer.WriteElementString(elementName, ReqCode.ToString());
			}
			else if (String.Equals(fieldName, "SIIFItemsAVF") && (SIIFItemsAVF != null) && (SIIFItemsAVF.Count > 0))
			{
				writer.WriteStartElement(elementName);
				SIIFItemsAVF.ToXml(writer, elemConfig);
				writer.WriteEndElement();
			}
			else if (String.Equals(fieldName, "SIIFItemsCDP") && (SIIFItemsCDP != null) && (SIIFItemsCDP.Count > 0))
			{
				writer.WriteStartElement(elementName);
				SIIFItemsCDP.ToXml(writer, elemConfig);
				writer.WriteEndElement();
			}
			else if (String.Equals(fieldName, "Status") && Status != null) 
			{
				writer.WriteElementString(elementName, Status.ToString());
			}
			else if (String.Equals(fieldName, "TypeOfContract") && TypeOfContract != null) 
			{
				writer.WriteElementString(elementName, TypeOfContract.ToString());
			}
			else if (String.Equals(fieldName, "TypeOfContractReason") && TypeOfContractReason != null) 
			{
				writer.WriteElementString(elementName, TypeOfContractReason.ToString());
			}
			else if (String.Equals(fieldName, "TypeOfProcedure") && TypeOfProcedure != null) 
			{
				writer.WriteElementString(elementName, TypeOfProcedure.ToString());
			}
		}
		#endregion
		
		#region Xml Deserialization Methods
		
		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
			if (String.Equals(fieldName, "AwardDecisionMeetingDate"))
			{
				reader.Read();
				AwardDecisionMeetingDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, CultureInfo.InvariantCulture.DateTimeFormat, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();
			}
			else if (string.Equals(fieldName, "BasePrice"))
			{
				reader.Read();
				BasePrice = Convert.ToDecimal(reader.Value, CultureInfo.InvariantCulture.NumberFormat);
				reader.Read();
			}
			else if (string.Equals(fieldName, "Code"))
			{
				reader.Read();
				Code = reader.Value;
				reader.Read();
			}
			else if (string.Equals(fieldName, "CompanyNIT"))
			{
				reader.Read();
				CompanyNIT = reader.Value;
				reader.Read();
			}
			else if (string.Equals(fieldName, "CompanyName"))
			{
				reader.Read();
				CompanyName = reader.Value;
				reader.Read();
			}
			else if (string.Equals(fieldName, "CompanyPCI"))
			{
				reader.Read();
				CompanyPCI = reader.Value;
				reader.Read();
			}
			else if (string.Equals(fieldName, "CompanyProcedureCode"))
			{
				reader.Read();
				CompanyProcedureCode = reader.Value;
				reader.Read();
			}
			else if (String.Equals(fieldName, "OpeningRepliesDate"))
			{
				reader.Read();
				OpeningRepliesDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, CultureInfo.InvariantCulture.DateTimeFormat, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();
			}
			else if (string.Equals(fieldName, "ProcedureDescription"))
			{
				reader.Read();
				ProcedureDescription = reader.Value;
				reader.Read();
			}
			else if (string.Equals(fieldName, "Questionnaire"))
			{
				Questionnaire = new EntityList<QuestionItems>(reader, elemConfig);
			}
			else if (string.Equals(fieldName, "ReqCode"))
			{
				reader.Read();
				ReqCode = reader.Value;
				reader.Read();
			}
			else if (string.Equals(fieldName, "SIIFItemsAVF"))
			{
				SIIFItemsAVF = new EntityList<SIIFIntegrationItemConnect>(reader, elemConfig);
			}
			else if (string.Equals(fieldName, "SIIFItemsCDP"))
			{
				SIIFItemsCDP = new EntityList<SIIFIntegrationItemConnect>(reader, elemConfig);
			}
			else if (string.Equals(fieldName, "Status"))
			{
				reader.Read();
				Status = reader.Value;
				reader.Read();
			}
			else if (string.Equals(fieldName, "TypeOfContract"))
			{
				reader.Read();
				TypeOfContract = reader.Value;
				reader.Read();
			}
			else if (string.Equals(fieldName, "TypeOfContractReason"))
			{
				reader.Read();
				TypeOfContractReason = reader.Value;
				reader.Read();
			}
			else if (string.Equals(fieldName, "TypeOfProcedure"))
			{
				reader.Read();
				TypeOfProcedure = reader.Value;
				reader.Read();
			}
		}
		#endregion
		#endregion
		
		#region Set Methods

        public override void SetFieldValue(string fieldName, string fieldValue)
        {
			if (String.Equals(fieldName, "AwardDecisionMeetingDate"))
			{
			    _AwardDecisionMeetingDate = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
			}
			else if (String.Equals(fieldName, "BasePrice"))
			{
			    _BasePrice = Convert.ToDecimal(fieldValue, CultureInfo.InvariantCulture.NumberFormat);
			}
			else if (String.Equals(fieldName, "Code"))
			{
			    _Code = fieldValue;
			}
			else if (String.Equals(fieldName, "CompanyNIT"))
			{
			    _CompanyNIT = fieldValue;
			}
			else if (String.Equals(fieldName, "CompanyName"))
			{
			    _CompanyName = fieldValue;
			}
			else if (String.Equals(fieldName, "CompanyPCI"))
			{
			    _CompanyPCI = fieldValue;
			}
			else if (String.Equals(fieldName, "CompanyProcedureCode"))
			{
			    _CompanyProcedureCode = fieldValue;
			}
			else if (String.Equals(fieldName, "OpeningRepliesDate"))
			{
			    _OpeningRepliesDate = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
			}
			else if (String.Equals(fieldName, "ProcedureDescription"))
			{
			    _ProcedureDescription = fieldValue;
			}
			else if (String.Equals(fieldName, "Questionnaire"))
			{
				throw new NotSupportedException("Cannot set the value of the composition field named \"Questionnaire\" from a String because its not supported!");
			}
			else if (String.Equals(fieldName, "ReqCode"))
			{
			    _ReqCode = fieldValue;
			}
			else if (String.Equals(fieldName, "SIIFItemsAVF"))
			{
				throw new NotSupportedException("Cannot set the value of the composition field named \"SIIFItemsAVF\" from a String because its not supported!");
			}
			else if (String.Equals(fieldName, "SIIFItemsCDP"))
			{
				throw new NotSupportedException("Cannot set the value of the composition field named \"SIIFItemsCDP\" from a String because its not supported!");
			}
			else if (String.Equals(fieldName, "Status"))
			{
			    _Status = fieldValue;
			}
			else if (String.Equals(fieldName, "TypeOfContract"))
			{
			    _TypeOfContract = fieldValue;
			}
			else if (String.Equals(fieldName, "TypeOfContractReason"))
			{
			    _TypeOfContractReason = fieldValue;
			}
			else if (String.Equals(fieldName, "TypeOfProcedure"))
			{
			    _TypeOfProcedure = fieldValue;
			}
        }

        public override void SetAggregationValue(string fieldName, BaseExternalIntegrationEntity value)
        {
            throw new NotSupportedException(String.Format("Unknown Aggregation field: {0}!", fieldName));
        }
		#endregion
		
		#region GetAggregationsInfo Method
		
		public override List<AggregationPropertyInformation> GetAggregationsInfo() 
		{
			List<AggregationPropertyInformation> info = new List<AggregationPropertyInformation>(0);
			return info;
		}
		#endregion
		
		#region ResetCompositionsType
		
        public override void MarkCompositionsNew(bool deep)
        {
           foreach (BaseExternalIntegrationEntity item in Questionnaire) 
           {
                item.MarkNew(deep);
           }
           foreach (BaseExternalIntegrationEntity item in SIIFItemsAVF) 
           {
                item.MarkNew(deep);
           }
           foreach (BaseExternalIntegrationEntity item in SIIFItemsCDP) 
           {
                item.MarkNew(deep);
           }
		}
		
		#endregion




        
		#region Configuration Methods
        
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration() 
		{
		    if (_defaultXmlConfig == null) 
		    {
				lock (_xmlConfigLockObj) 
				{
					if (_defaultXmlConfig == null) 
					{
					    XmlSerializationConfig config = new XmlSerializationConfig();

					    AttributeXmlSerializationConfig attributeConfig = new AttributeXmlSerializationConfig();
					    ElementXmlSerializationConfig elementConfig = new ElementXmlSerializationConfig();

					    config.AddFieldSerialization("Id", attributeConfig);
					    config.AddFieldSerialization("VersionNumber", attributeConfig);
					    config.AddFieldSerialization("AwardDecisionMeetingDate", attributeConfig);
					    config.AddFieldSerialization("BasePrice", attributeConfig);
					    config.AddFieldSerialization("Code", attributeConfig);
					    config.AddFieldSerialization("CompanyNIT", attributeConfig);
					    config.AddFieldSerialization("CompanyName", attributeConfig);
					    config.AddFieldSerialization("CompanyPCI", attributeConfig);
					    config.AddFieldSerialization("CompanyProcedureCode", attributeConfig);
					    config.AddFieldSerialization("OpeningRepliesDate", attributeConfig);
					    config.AddFieldSerialization("ProcedureDescription", attributeConfig);
					    config.AddFieldSerialization("Questionnaire", elementConfig);
					    config.AddFieldSerialization("ReqCode", attributeConfig);
					    config.AddFieldSerialization("SIIFItemsAVF", elementConfig);
					    config.AddFieldSerialization("SIIFItemsCDP", elementConfig);
					    config.AddFieldSerialization("Status", attributeConfig);
					    config.AddFieldSerialization("TypeOfContract", attributeConfig);
					    config.AddFieldSerialization("TypeOfContractReason", attributeConfig);
					    config.AddFieldSerialization("TypeOfProcedure", attributeConfig);
						
                        _defaultXmlConfig = config;
					}
				}
			}
			
			return _defaultXmlConfig ;
		}
		#endregion
		
		#region Comparison Methods
		
		public override bool Equals(object other)
		{
			return  (other is ProcedureRequestExternalIntegrationObject)
				&& Equals((ProcedureRequestExternalIntegrationObject)other, null);
		}
		
		
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		public bool Equals(ProcedureRequestExternalIntegrationObject other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return Equals(other, compareOptionsList, null);
		}

		public bool Equals(ProcedureRequestExternalIntegrationObject other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool isEqual = true;

			if (compareHandler == null || compareHandler(this, other))
			{
				if (other != null)
				{
					BaseEntityComparisonOptions options = (compareOptionsList != null) ? compareOptionsList.GetOptionsForType(GetType()) : null;
					bool compareAllValues = (options != null) && options.CompareAllValues;

					if (isEqual && (options == null || options.ShouldCompare("AwardDecisionMeetingDate")))
					{
						if (!other.AwardDecisionMeetingDate.HasValue && !AwardDecisionMeetingDate.HasValue)
						{
							isEqual = true;
						}
						else if (AwardDecisionMeetingDate.HasValue && other.AwardDecisionMeetingDate.HasValue)
						{
							isEqual = AwardDecisionMeetingDate.Equals(other.AwardDecisionMeetingDate);
						}
						else
						{
							isEqual = false;
						}
					}
					if (isEqual && (options == null || options.ShouldCompare("BasePrice")))
					{
						if (!other.BasePrice.HasValue && !BasePrice.HasValue)
						{
							isEqual = true;
						}
						else if (BasePrice.HasValue && other.BasePrice.HasValue)
						{
							isEqual = BasePrice.Equals(other.BasePrice);
						}
						else
						{
							isEqual = false;
						}
					}
					if (isEqual && (options == null || options.ShouldCompare("Code")))
					{
						if (other.Code == null && Code == null)
						{
							isEqual = true;
						}
						else if ((Code != null) && (other.Code != null))
						{
							isEqual = Code.Equals(other.Code);
						}
						else
						{
							isEqual = false;
						}
					}
					if (isEqual && (options == null || options.ShouldCompare("CompanyNIT")))
					{
						if (other.CompanyNIT == null && CompanyNIT == null)
						{
							isEqual = true;
						}
						else if ((CompanyNIT != null) && (other.CompanyNIT != null))
						{
							isEqual = CompanyNIT.Equals(other.CompanyNIT);
						}
						else
						{
							isEqual = false;
						}
					}
					if (isEqual && (options == null || options.ShouldCompare("CompanyName")))
					{
						if (other.CompanyName == null && CompanyName == null)
						{
							isEqual = true;
						}
						else if ((CompanyName != null) && (other.CompanyName != null))
						{
							isEqual = CompanyName.Equals(other.CompanyName);
						}
						else
						{
							isEqual = false;
						}
					}
					if (isEqual && (options == null || options.ShouldCompare("CompanyPCI")))
					{
						if (other.CompanyPCI == null && CompanyPCI == null)
						{
							isEqual = true;
						}
						else if ((CompanyPCI != null) && (other.CompanyPCI != null))
						{
							isEqual = CompanyPCI.Equals(other.CompanyPCI);
						}
						else
						{
							isEqual = false;
						}
					}
					if (isEqual && (options == null || options.ShouldCompare("CompanyProcedureCode")))
					{
						if (other.CompanyProcedureCode == null && CompanyProcedureCode == null)
						{
							isEqual = true;
						}
						else if ((CompanyProcedureCode != null) && (other.CompanyProcedureCode != null))
						{
							isEqual = CompanyProcedureCode.Equals(other.CompanyProcedureCode);
						}
						else
						{
							isEqual = false;
						}
					}
					if (isEqual && (options == null || options.ShouldCompare("OpeningRepliesDate")))
					{
						if (!other.OpeningRepliesDate.HasValue && !OpeningRepliesDate.HasValue)
						{
							isEqual = true;
						}
						else if (OpeningRepliesDate.HasValue && other.OpeningRepliesDate.HasValue)
						{
							isEqual = OpeningRepliesDate.Equals(other.OpeningRepliesDate);
						}
						else
						{
							isEqual = false;
						}
					}
					if (isEqual && (options == null || options.ShouldCompare("ProcedureDescription")))
					{
						if (other.ProcedureDescription == null && ProcedureDescription == null)
						{
							isEqual = true;
						}
						else if ((ProcedureDescription != null) && (other.ProcedureDescription != null))
						{
							isEqual = ProcedureDescription.Equals(other.ProcedureDescription);
						}
						else
						{
							isEqual = false;
						}
					}
					if (isEqual && (options == null || options.ShouldCompare("Questionnaire")))
					{
						if (other.Questionnaire == null && Questionnaire == null)
						{
							isEqual = true;
						}
						else if ((Questionnaire != null) && (other.Questionnaire != null))
						{
							// Check if both collections are of the same size.
							if (Questionnaire.Count == other.Questionnaire.Count)
							{
								// Iterate thru each element in the collection
								for (int i=0; (isEqual == true) && (i < Questionnaire.Count); i++)
								{
									/// Check if both elements are null!
									if (Questionnaire[i] == null && other.Questionnaire[i] == null)
									{
										isEqual = true;
									}
									else if (Questionnaire[i] != null && other.Questionnaire[i] != null)
									{
										isEqual = Questionnaire[i].Equals(other.Questionnaire[i], compareOptionsList, compareHandler);
									}
									else
									{
										isEqual = false;
									}
								}
							}
							else
							{
								isEqual = false;
							}
						}
						else
						{
							isEqual = false;
						}
					}
					if (isEqual && (options == null || options.ShouldCompare("ReqCode")))
					{
						if (other.ReqCode == null && ReqCode == null)
						{
							isEqual = true;
						}
						else if ((ReqCode != null) && (other.ReqCode != null))
						{
							isEqual = ReqCode.Equals(other.ReqCode);
						}
						else
						{
							isEqual = false;
						}
					}
					if (isEqual && (options == null || options.ShouldCompare("SIIFItemsAVF")))
					{
						if (other.SIIFItemsAVF == null && SIIFItemsAVF == null)
						{
							isEqual = true;
						}
						else if ((SIIFItemsAVF != null) && (other.SIIFItemsAVF != null))
						{
							// Check if both collections are of the same size.
							if (SIIFItemsAVF.Count == other.SIIFItemsAVF.Count)
							{
								// Iterate thru each element in the collection
								for (int i=0; (isEqual == true) && (i < SIIFItemsAVF.Count); i++)
								{
									/// Check if both elements are null!
									if (SIIFItemsAVF[i] == null && other.SIIFItemsAVF[i] == null)
									{
										isEqual = true;
									}
									else if (SIIFItemsAVF[i] != null && other.SIIFItemsAVF[i] != null)
									{
										isEqual = SIIFItemsAVF[i].Equals(other.SIIFItemsAVF[i], compareOptionsList, compareHandler);
									}
									else
									{
										isEqual = false;
									}
								}
							}
							else
							{
								isEqual = false;
							}
						}
						else
						{
							isEqual = false;
						}
					}
					if (isEqual && (options == null || options.ShouldCompare("SIIFItemsCDP")))
					{
						if (other.SIIFItemsCDP == null && SIIFItemsCDP == null)
						{
							isEqual = true;
						}
						else if ((SIIFItemsCDP != null) && (other.SIIFItemsCDP != null))
						{
							// Check if both collections are of the same size.
							if (SIIFItemsCDP.Count == other.SIIFItemsCDP.Count)
							{
								// Iterate thru each element in the collection
								for (int i=0; (isEqual == true) && (i < SIIFItemsCDP.Count); i++)
								{
									/// Check if both elements are null!
									if (SIIFItemsCDP[i] == null && other.SIIFItemsCDP[i] == null)
									{
										isEqual = true;
									}
									else if (SIIFItemsCDP[i] != null && other.SIIFItemsCDP[i] != null)
									{
										isEqual = SIIFItemsCDP[i].Equals(other.SIIFItemsCDP[i], compareOptionsList, compareHandler);
									}
									else
									{
										isEqual = false;
									}
								}
							}
							else
							{
								isEqual = false;
							}
						}
						else
						{
							isEqual = false;
						}
					}
					if (isEqual && (options == null || options.ShouldCompare("Status")))
					{
						if (other.Status == null && Status == null)
						{
							isEqual = true;
						}
						else if ((Status != null) && (other.Status != null))
						{
							isEqual = Status.Equals(other.Status);
						}
						else
						{
							isEqual = false;
						}
					}
					if (isEqual && (options == null || options.ShouldCompare("TypeOfContract")))
					{
						if (other.TypeOfContract == null && TypeOfContract == null)
						{
							isEqual = true;
						}
						else if ((TypeOfContract != null) && (other.TypeOfContract != null))
						{
							isEqual = TypeOfContract.Equals(other.TypeOfContract);
						}
						else
						{
							isEqual = false;
						}
					}
					if (isEqual && (options == null || options.ShouldCompare("TypeOfContractReason")))
					{
						if (other.TypeOfContractReason == null && TypeOfContractReason == null)
						{
							isEqual = true;
						}
						else if ((TypeOfContractReason != null) && (other.TypeOfContractReason != null))
						{
							isEqual = TypeOfContractReason.Equals(other.TypeOfContractReason);
						}
						else
						{
							isEqual = false;
						}
					}
					if (isEqual && (options == null || options.ShouldCompare("TypeOfProcedure")))
					{
						if (other.TypeOfProcedure == null && TypeOfProcedure == null)
						{
							isEqual = true;
						}
						else if ((TypeOfProcedure != null) && (other.TypeOfProcedure != null))
						{
							isEqual = TypeOfProcedure.Equals(other.TypeOfProcedure);
						}
						else
						{
							isEqual = false;
						}
					}
				}
				else
				{
					isEqual = false;
				}
			}
			return isEqual;
		}
		#endregion

        public override bool AutoMergeIsPossible(BaseExternalIntegrationEntity entity)
        {
            ProcedureRequestExternalIntegrationObject other = (ProcedureRequestExternalIntegrationObject)entity;
        
            if (DirtyProperties != null && DirtyProperties.Count > 0)
            {
                foreach (string fieldName in DirtyProperties)
                {
					switch (fieldName)
            		{
						case "AwardDecisionMeetingDate":
							if (!object.Equals(GetPersistenceValue("AwardDecisionMeetingDate"), other.AwardDecisionMeetingDate))
							{
							    return false;
							}
							break;
						case "BasePrice":
							if (!object.Equals(GetPersistenceValue("BasePrice"), other.BasePrice))
							{
							    return false;
							}
							break;
						case "Code":
							if (!object.Equals(GetPersistenceValue("Code"), other.Code))
							{
							    return false;
							}
							break;
						case "CompanyNIT":
							if (!object.Equals(GetPersistenceValue("CompanyNIT"), other.CompanyNIT))
							{
							    return false;
							}
							break;
						case "CompanyName":
							if (!object.Equals(GetPersistenceValue("CompanyName"), other.CompanyName))
							{
							    return false;
							}
							break;
						case "CompanyPCI":
							if (!object.Equals(GetPersistenceValue("CompanyPCI"), other.CompanyPCI))
							{
							    return false;
							}
							break;
						case "CompanyProcedureCode":
							if (!object.Equals(GetPersistenceValue("CompanyProcedureCode"), other.CompanyProcedureCode))
							{
							    return false;
							}
							break;
						case "OpeningRepliesDate":
							if (!object.Equals(GetPersistenceValue("OpeningRepliesDate"), other.OpeningRepliesDate))
							{
							    return false;
							}
							break;
						case "ProcedureDescription":
							if (!object.Equals(GetPersistenceValue("ProcedureDescription"), other.ProcedureDescription))
							{
							    return false;
							}
							break;
						case "ReqCode":
							if (!object.Equals(GetPersistenceValue("ReqCode"), other.ReqCode))
							{
							    return false;
							}
							break;
						case "Status":
							if (!object.Equals(GetPersistenceValue("Status"), other.Status))
							{
							    return false;
							}
							break;
						case "TypeOfContract":
							if (!object.Equals(GetPersistenceValue("TypeOfContract"), other.TypeOfContract))
							{
							    return false;
							}
							break;
						case "TypeOfContractReason":
							if (!object.Equals(GetPersistenceValue("TypeOfContractReason"), other.TypeOfContractReason))
							{
							    return false;
							}
							break;
						case "TypeOfProcedure":
							if (!object.Equals(GetPersistenceValue("TypeOfProcedure"), other.TypeOfProcedure))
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
            ProcedureRequestExternalIntegrationObject other = (ProcedureRequestExternalIntegrationObject)entity;
		
			if (!DirtyProperties.Contains("AwardDecisionMeetingDate")) AwardDecisionMeetingDate = other.AwardDecisionMeetingDate;
			if (!DirtyProperties.Contains("BasePrice")) BasePrice = other.BasePrice;
			if (!DirtyProperties.Contains("Code")) Code = other.Code;
			if (!DirtyProperties.Contains("CompanyNIT")) CompanyNIT = other.CompanyNIT;
			if (!DirtyProperties.Contains("CompanyName")) CompanyName = other.CompanyName;
			if (!DirtyProperties.Contains("CompanyPCI")) CompanyPCI = other.CompanyPCI;
			if (!DirtyProperties.Contains("CompanyProcedureCode")) CompanyProcedureCode = other.CompanyProcedureCode;
			if (!DirtyProperties.Contains("OpeningRepliesDate")) OpeningRepliesDate = other.OpeningRepliesDate;
			if (!DirtyProperties.Contains("ProcedureDescription")) ProcedureDescription = other.ProcedureDescription;
			if (!DirtyProperties.Contains("ReqCode")) ReqCode = other.ReqCode;
			if (!DirtyProperties.Contains("Status")) Status = other.Status;
			if (!DirtyProperties.Contains("TypeOfContract")) TypeOfContract = other.TypeOfContract;
			if (!DirtyProperties.Contains("TypeOfContractReason")) TypeOfContractReason = other.TypeOfContractReason;
			if (!DirtyProperties.Contains("TypeOfProcedure")) TypeOfProcedure = other.TypeOfProcedure;
			VersionNumber = other.VersionNumber;
		}
		
		#region OnAfterPersist
		
		protected override void OnAfterPersist()
		{
            base.OnAfterPersist();

			if (QuestionnaireFilled)
			{
				foreach(QuestionItems item in Questionnaire) 
				{
		        	item.IsDirty = false;
					item.AfterPersist();
                }
			}

			if (QuestionnaireRemovedIdsFilled && Questionnaire.RemovedIds != null)
			{
				Questionnaire.RemovedIds.Clear();
			}

			if (SIIFItemsAVFFilled)
			{
				foreach(SIIFIntegrationItemConnect item in SIIFItemsAVF) 
				{
		        	item.IsDirty = false;
					item.AfterPersist();
                }
			}

			if (SIIFItemsAVFRemovedIdsFilled && SIIFItemsAVF.RemovedIds != null)
			{
				SIIFItemsAVF.RemovedIds.Clear();
			}

			if (SIIFItemsCDPFilled)
			{
				foreach(SIIFIntegrationItemConnect item in SIIFItemsCDP) 
				{
		        	item.IsDirty = false;
					item.AfterPersist();
                }
			}

			if (SIIFItemsCDPRemovedIdsFilled && SIIFItemsCDP.RemovedIds != null)
			{
				SIIFItemsCDP.RemovedIds.Clear();
			}

		}
		
		#endregion
		
		#region Constructors
		
		protected ProcedureRequestExternalIntegrationObjectGenerated()
		{
		}
		
		private static object _xmlConfigLockObj = new Object();
		private static XmlSerializationConfig _defaultXmlConfig = null;
		private static String dataBaseName = "FenlalioMarketplace";
		#endregion
		
		// Some objects may be indexable!
		public static bool IsIndexable
		{
			get 
			{
				return false;
			}
		}
		
        #region Validation Methods
        
        public virtual void Validate()
        {
        }
        #endregion
	}
	#endregion
}
