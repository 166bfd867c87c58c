using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Data;
using System.Xml;
using System.Xml.Serialization;
using System.IO;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using System.Globalization;
using AlneDex.Services.Community.Contracts;
using Fenlalio.Translator.Services.Contracts;

using AlneDex.CommonBusiness.Entities;
using System.Text;
using System.Transactions;
namespace AlneDex.Entities.Community.Common
{
	/// <summary>
	/// <para>ExternalIntegrationIdentifier simple entity generated base class.</para>
	/// </summary>
	[Serializable]
	[GeneratedCode( "MdaStudio.EntityCodeGenerator", "1.0.0.0" )]
	[BaseEntityMetaDataAttribute( TypeCode = -535045880, XmlElementName = CLASS_NAME )]
	public abstract class ExternalIntegrationIdentifierGenerated : BaseEntity 
	{
		#region Constants
		/// <summary>Class name constant.</summary>
		public const string CLASS_NAME = "AlneDex.Entities.Community.Common.ExternalIntegrationIdentifier";
		/// <summary>Entity name constant.</summary>
		public const string ENTITY_NAME = "ExternalIntegrationIdentifier";
		#endregion
		#region Fields
	        private String _InternalUniqueIdentifier;
	        private String _InternalIdentifierType;
	        private String _MarketplaceName;
	        private String _ExternalUniqueIdentifier;
	        private String _ParentExternalUniqueIdentifier;
	        private String _IntegrationType;
	        private String _OperationType;
	        private String _Details;
	        private Boolean? _Integrated;
	        private String _ExternalTransactionUniqueIdentifier;
	        private DateTime? _IntegrationDate;
	        private IntegrationStateEnumEnum? _IntegrationState;
	#endregion
		#region Properties
				/// <summary>
		/// <para>
		/// Class name property.
		/// </para>
		/// </summary>
		public override string ClassName
		{
			get { return CLASS_NAME; }
		}
		
		/// <summary>
		/// <para>
		/// Entity name property.
		/// </para>
		/// </summary>
		public override string EntityName
		{
			get { return ENTITY_NAME; }
		}
		
	        public virtual String InternalUniqueIdentifier
	        {
	            get
	            {
	                return _InternalUniqueIdentifier;
	            }
	            set
	            {
						if(!CompareProperty(_InternalUniqueIdentifier, value))
						{
				AddPersistenceValue("InternalUniqueIdentifier", _InternalUniqueIdentifier);
						_InternalUniqueIdentifier = value;}
	            }
	        }
	        public virtual String InternalIdentifierType
	        {
	            get
	            {
	                return _InternalIdentifierType;
	            }
	            set
	            {
						if(!CompareProperty(_InternalIdentifierType, value))
						{
				AddPersistenceValue("InternalIdentifierType", _InternalIdentifierType);
						_InternalIdentifierType = value;}
	            }
	        }
	        public virtual String MarketplaceName
	        {
	            get
	            {
	                return _MarketplaceName;
	            }
	            set
	            {
						if(!CompareProperty(_MarketplaceName, value))
						{
				AddPersistenceValue("MarketplaceName", _MarketplaceName);
						_MarketplaceName = value;}
	            }
	        }
	        public virtual String ExternalUniqueIdentifier
	        {
	            get
	            {
	                return _ExternalUniqueIdentifier;
	            }
	            set
	            {
						if(!CompareProperty(_ExternalUniqueIdentifier, value))
						{
				AddPersistenceValue("ExternalUniqueIdentifier", _ExternalUniqueIdentifier);
						_ExternalUniqueIdentifier = value;}
	            }
	        }
	        public virtual String ParentExternalUniqueIdentifier
	        {
	            get
	            {
	                return _ParentExternalUniqueIdentifier;
	            }
	            set
	            {
						if(!CompareProperty(_ParentExternalUniqueIdentifier, value))
						{
				AddPersistenceValue("ParentExternalUniqueIdentifier", _ParentExternalUniqueIdentifier);
						_ParentExternalUniqueIdentifier = value;}
	            }
	        }
	        public virtual String IntegrationType
	        {
	            get
	            {
	                return _IntegrationType;
	            }
	            set
	            {
						if(!CompareProperty(_IntegrationType, value))
						{
				AddPersistenceValue("IntegrationType", _IntegrationType);
						_IntegrationType = value;}
	            }
	        }
	        public virtual String OperationType
	        {
	            get
	            {
	                return _OperationType;
	            }
	            set
	            {
						if(!CompareProperty(_OperationType, value))
						{
				AddPersistenceValue("OperationType", _OperationType);
						_OperationType = value;}
	            }
	        }
	        public virtual String Details
	        {
	            get
	            {
	                return _Details;
	            }
	            set
	            {
						if(!CompareProperty(_Details, value))
						{
				AddPersistenceValue("Details", _Details);
						_Details = value;}
	            }
	        }
	        public virtual Boolean? Integrated
	        {
	            get
	            {
	                return _Integrated;
	            }
	            set
	            {
						if(!CompareProperty(_Integrated, value))
						{
				AddPersistenceValue("Integrated", _Integrated);
						_Integrated = value;}
	            }
	        }
	        public virtual String ExternalTransactionUniqueIdentifier
	        {
	            get
	            {
	                return _ExternalTransactionUniqueIdentifier;
	            }
	            set
	            {
						if(!CompareProperty(_ExternalTransactionUniqueIdentifier, value))
						{
				AddPersistenceValue("ExternalTransactionUniqueIdentifier", _ExternalTransactionUniqueIdentifier);
						_ExternalTransactionUniqueIdentifier = value;}
	            }
	        }
	        public virtual DateTime? IntegrationDate
	        {
	            get
	            {
	                return _IntegrationDate;
	            }
	            set
	            {
						if(!CompareProperty(_IntegrationDate, value))
						{
				AddPersistenceValue("IntegrationDate", _IntegrationDate);
						_IntegrationDate = value;}
	            }
	        }
	        public virtual IntegrationStateEnumEnum? IntegrationState
	        {
	            get
	            {
	                return _IntegrationState;
	            }
	            set
	            {
						if(!CompareProperty(_IntegrationState, value))
						{
				AddPersistenceValue("IntegrationState", _IntegrationState);
						_IntegrationState = value;}
	            }
	        }
	        #endregion
        #region Identifiers
		public override string GetEntityUniqueCode
		{
			get { return Id.ToString(); }
		}
        #endregion
		#region Repository
        private static object _xmlConfigLockObj = new object();
        private static XmlSerializationConfig _defaultXmlConfig = null;
        private static string dataBaseName = "FenlalioCommunity";
        private static ExternalIntegrationIdentifierRepository repository = null;
        
        /// <summary>
        /// <para>
        /// Default Repository static getter/setter (read/write).
        /// </para>
        /// </summary>
        /// <value>
        /// Type: <see cref="AlneDex.Entities.Community.Common.ExternalIntegrationIdentifierRepository"	/>
        /// </value>
        public static ExternalIntegrationIdentifierRepository Repository
        {
            get
            {
					if (repository == null)
					{
						lock (typeof(ExternalIntegrationIdentifier))
						{
							if (repository == null)
							{ 
								ExternalIntegrationIdentifierRepository newRepository = new ExternalIntegrationIdentifierRepository(dataBaseName);
								newRepository.Initialize();
								repository = newRepository;
							}
						}
					}
				
				return repository;
            }
            set
            {
                repository = value;
            }
        }
		#endregion
		
		#region Persistance API
		/// <summary>
		/// <para>
		/// Persists the entity.
		/// </para>
		/// </summary>
        public override void Persist()
        {
			using ( TransactionScope trxScope = new TransactionScope( TransactionScopeOption.Required, DefaultTransactionOptions ) )
			{
				Repository.Save((ExternalIntegrationIdentifier)this);
				OnAfterPersist();
				trxScope.Complete();
			}
        }

		/// <summary>
		/// <para>
		/// Deletes the entity.
		/// </para>
		/// </summary>
        public override void Delete()
        {
			using ( TransactionScope trxScope = new TransactionScope( TransactionScopeOption.Required, DefaultTransactionOptions ) )
			{
				Repository.Delete((ExternalIntegrationIdentifier)this);
				OnAfterPersist();
				trxScope.Complete();
			}
        }
		#endregion

		#region Clone API
		/// <summary>
		/// <para>
		/// Clones the entity, casting the result to <see cref="AlneDex.Entities.Community.Common.ExternalIntegrationIdentifier"/>.
		/// </para>
		/// </summary> 
        public override object Clone()
        {
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
		}

		/// <summary>
        /// <para>
		/// Clones the entity entity, casting the result to <see cref="AlneDex.Entities.Community.Common.ExternalIntegrationIdentifier"/>, by allowing to specify if the cloned entity should be marked as new.
		/// </para>
		/// </summary>
		/// <returns>
		/// Type: <see cref="AlneDex.Entities.Community.Common.ExternalIntegrationIdentifier" />
		/// </returns>
		/// <param name="markAsNew">
		/// Type: <c>System.Boolean</c>
		/// A flag indicating if the cloned entity should be marked as new.
		/// </param>
		public virtual ExternalIntegrationIdentifier Clone(bool markAsNew)
		{
			return Clone(new EntityCloneConfiguration{ MarkAsNew = markAsNew });
		}
		
		/// <summary>
		/// <para>
		/// Clones the entity entity, casting the result to <see cref="AlneDex.Entities.Community.Common.ExternalIntegrationIdentifier"/>, by allowing to specify a clone configuration.
		/// </para>
		/// </summary>
		/// <returns>
		/// Type: <see cref="AlneDex.Entities.Community.Common.ExternalIntegrationIdentifier" />
		/// </returns>
		/// <param name="configuration">
		/// Type: <see cref="Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration"/>
		/// The clone configuration.
		/// </param>
		public virtual ExternalIntegrationIdentifier Clone(EntityCloneConfiguration configuration)
        {
            var item =new ExternalIntegrationIdentifier();
			
			if (configuration.CleanParents)
			{
				configuration.CleanParents = false;
			}
			
            item.Details = Details; 
			item.ExternalTransactionUniqueIdentifier = ExternalTransactionUniqueIdentifier; 
			item.ExternalUniqueIdentifier = ExternalUniqueIdentifier; 
			item.Id = Id; 
			item.Integrated = Integrated; 
			item.IntegrationDate = IntegrationDate; 
			item.IntegrationState = IntegrationState; 
			item.IntegrationType = IntegrationType; 
			item.InternalIdentifierType = InternalIdentifierType; 
			item.InternalUniqueIdentifier = InternalUniqueIdentifier; 
			item.MarketplaceName = MarketplaceName; 
			item.OperationType = OperationType; 
			item.ParentExternalUniqueIdentifier = ParentExternalUniqueIdentifier; 
			item.VersionNumber = VersionNumber; 
		    
			if ( configuration.MarkAsNew )
			{
				item.MarkNew();
				item.Id = GenerateRandomId();
			}
			
            return item;  
		}
		#endregion

        #region Serialization Info
        
		/// <summary>
		/// <para>
		/// This method retrieves the type code.
		/// </para>
		/// </summary>
		/// <returns>
		/// Type: <c>int32</c>
		/// The entity type code.
		/// </returns>
        public override int GetSerializationTypeCode()
        {
            return -535045880;
        }
        
		/// <summary>
		/// <para>
		/// Retrieves the serialization XML element name.
		/// </para>
		/// </summary>
		/// <returns>
		/// Type: <c>System.String</c>
		/// The serialization XML element name.
		/// </returns>
        public override string GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }
        #endregion
		#region Binary Serialization
		protected override void SerializeFields( BinaryWriter bw )
		{
			if ( (Details != null) )
			{
				bw.Write( (short) 9);
				bw.Write( Details );
			}
			
			if ( (ExternalTransactionUniqueIdentifier != null) )
			{
				bw.Write( (short) 10);
				bw.Write( ExternalTransactionUniqueIdentifier );
			}
			
			if ( (ExternalUniqueIdentifier != null) )
			{
				bw.Write( (short) 11);
				bw.Write( ExternalUniqueIdentifier );
			}
			
			if ( Integrated != null )
			{
				bw.Write( (short) 13);
				bw.Write( (Boolean) Integrated );
			}
			
			if ( IntegrationDate != null )
			{
				bw.Write( (short) 14);
				bw.Write( IntegrationDate.Value.Ticks );
			}
			
			if ( IntegrationState != null )
			{
				bw.Write( (short) 15);
				bw.Write( (int) IntegrationState.GetHashCode() );
			}
			
			if ( (IntegrationType != null) )
			{
				bw.Write( (short) 16);
				bw.Write( IntegrationType );
			}
			
			if ( (InternalIdentifierType != null) )
			{
				bw.Write( (short) 17);
				bw.Write( InternalIdentifierType );
			}
			
			if ( (InternalUniqueIdentifier != null) )
			{
				bw.Write( (short) 18);
				bw.Write( InternalUniqueIdentifier );
			}
			
			if ( (MarketplaceName != null) )
			{
				bw.Write( (short) 19);
				bw.Write( MarketplaceName );
			}
			
			if ( (OperationType != null) )
			{
				bw.Write( (short) 20);
				bw.Write( OperationType );
			}
			
			if ( (ParentExternalUniqueIdentifier != null) )
			{
				bw.Write( (short) 21);
				bw.Write( ParentExternalUniqueIdentifier );
			}
			bw.Write( GO_TO_BASE_SERIALIZATION_TOKEN );
			base.SerializeFields( bw );
		}

		protected override void DeserializeFieldsFromBinary( BinaryReader br )
		{
			var token = br.ReadInt16();

			while ( token != END_OF_OBJECT_SERIALIZATION_TOKEN && token != END_OF_SERIALIZATION_STREAM_TOKEN )
			{
				if ( token == GO_TO_BASE_SERIALIZATION_TOKEN )
				{   
					base.DeserializeFieldsFromBinary( br );
				}
				else if ( token == 9 )
				{
					Details = br.ReadString();
				}
				else if ( token == 10 )
				{
					ExternalTransactionUniqueIdentifier = br.ReadString();
				}
				else if ( token == 11 )
				{
					ExternalUniqueIdentifier = br.ReadString();
				}
				else if ( token == 13 )
				{
					Integrated = br.ReadBoolean();
				}
				else if ( token == 14 )
				{
					IntegrationDate = new DateTime( br.ReadInt64() );
				}
				else if ( token == 15 )
				{
					IntegrationState = (IntegrationStateEnumEnum) br.ReadInt32();
				}
				else if ( token == 16 )
				{
					IntegrationType = br.ReadString();
				}
				else if ( token == 17 )
				{
					InternalIdentifierType = br.ReadString();
				}
				else if ( token == 18 )
				{
					InternalUniqueIdentifier = br.ReadString();
				}
				else if ( token == 19 )
				{
					MarketplaceName = br.ReadString();
				}
				else if ( token == 20 )
				{
					OperationType = br.ReadString();
				}
				else if ( token == 21 )
				{
					ParentExternalUniqueIdentifier = br.ReadString();
				}
				token = br.ReadInt16();
			}
		}

		#endregion
		#region XML serialization
		protected override void SerializeFieldAsXmlAttribute( XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName  )
		{
			if ( fieldName.Equals( "Details" ) && ( Details != null ) )
			{
				writer.WriteAttributeString( attributeName, Details.ToString() );
				return;
			}
			 
			if ( fieldName.Equals( "ExternalTransactionUniqueIdentifier" ) && ( ExternalTransactionUniqueIdentifier != null ) )
			{
				writer.WriteAttributeString( attributeName, ExternalTransactionUniqueIdentifier.ToString() );
				return;
			}
			 
			if ( fieldName.Equals( "ExternalUniqueIdentifier" ) && ( ExternalUniqueIdentifier != null ) )
			{
				writer.WriteAttributeString( attributeName, ExternalUniqueIdentifier.ToString() );
				return;
			}
			 
			if ( fieldName.Equals( "Integrated" )  )
			{
				if ( Integrated != null )
				{
					writer.WriteAttributeString( attributeName, Integrated.ToString() );
						return;
				}
			}
			 
			if ( fieldName.Equals( "IntegrationDate" )  )
			{
				if ( IntegrationDate != null )
				{
					writer.WriteAttributeString( attributeName, IntegrationDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff",CultureInfo.InvariantCulture.DateTimeFormat) );
						return;
				}
			}
			 
			if ( fieldName.Equals( "IntegrationState" )  )
			{
				if ( IntegrationState != null )
				{
					writer.WriteAttributeString( attributeName, IntegrationState.ToString() );
						return;
				}
			}
			 
			if ( fieldName.Equals( "IntegrationType" ) && ( IntegrationType != null ) )
			{
				writer.WriteAttributeString( attributeName, IntegrationType.ToString() );
				return;
			}
			 
			if ( fieldName.Equals( "InternalIdentifierType" ) && ( InternalIdentifierType != null ) )
			{
				writer.WriteAttributeString( attributeName, InternalIdentifierType.ToString() );
				return;
			}
			 
			if ( fieldName.Equals( "InternalUniqueIdentifier" ) && ( InternalUniqueIdentifier != null ) )
			{
				writer.WriteAttributeString( attributeName, InternalUniqueIdentifier.ToString() );
				return;
			}
			 
			if ( fieldName.Equals( "MarketplaceName" ) && ( MarketplaceName != null ) )
			{
				writer.WriteAttributeString( attributeName, MarketplaceName.ToString() );
				return;
			}
			 
			if ( fieldName.Equals( "OperationType" ) && ( OperationType != null ) )
			{
				writer.WriteAttributeString( attributeName, OperationType.ToString() );
				return;
			}
			 
			if ( fieldName.Equals( "ParentExternalUniqueIdentifier" ) && ( ParentExternalUniqueIdentifier != null ) )
			{
				writer.WriteAttributeString( attributeName, ParentExternalUniqueIdentifier.ToString() );
			}
		}
		
		public override void SetFieldValue( string fieldName, string fieldValue )
		{
			 
			if ( fieldName.Equals( "Details" ) )
			{
				_Details = fieldValue;
				return;
					
			}
			 
			if ( fieldName.Equals( "ExternalTransactionUniqueIdentifier" ) )
			{
				_ExternalTransactionUniqueIdentifier = fieldValue;
				return;
					
			}
			 
			if ( fieldName.Equals( "ExternalUniqueIdentifier" ) )
			{
				_ExternalUniqueIdentifier = fieldValue;
				return;
					
			}
			 
			if ( fieldName.Equals( "Integrated" ) )
			{
				_Integrated = Convert.ToBoolean( fieldValue );
				return;
					
			}
			 
			if ( fieldName.Equals( "IntegrationDate" ) )
			{
				_IntegrationDate = DateTime.SpecifyKind( Convert.ToDateTime( fieldValue, DateTimeFormatInfo.InvariantInfo ), DateTimeKind.Utc );
				return;
					
			}
			 
			if ( fieldName.Equals( "IntegrationState" ) )
			{
				_IntegrationState = (IntegrationStateEnumEnum) Enum.Parse( typeof(IntegrationStateEnumEnum), fieldValue );
				return;
					
			}
			 
			if ( fieldName.Equals( "IntegrationType" ) )
			{
				_IntegrationType = fieldValue;
				return;
					
			}
			 
			if ( fieldName.Equals( "InternalIdentifierType" ) )
			{
				_InternalIdentifierType = fieldValue;
				return;
					
			}
			 
			if ( fieldName.Equals( "InternalUniqueIdentifier" ) )
			{
				_InternalUniqueIdentifier = fieldValue;
				return;
					
			}
			 
			if ( fieldName.Equals( "MarketplaceName" ) )
			{
				_MarketplaceName = fieldValue;
				return;
					
			}
			 
			if ( fieldName.Equals( "OperationType" ) )
			{
				_OperationType = fieldValue;
				return;
					
			}
			 
			if ( fieldName.Equals( "ParentExternalUniqueIdentifier" ) )
			{
				_ParentExternalUniqueIdentifier = fieldValue;
				return;
					
			}
		}
		#endregion
		#region Database Save
		#endregion
		#region Merging
		#endregion
		#region Aggregation handling
		////////////////////////////////////////////////////////////////////////////////////
		// Start: Aggregation handling code
		////////////////////////////////////////////////////////////////////////////////////

		public override void SetAggregationValue( string fieldName, BaseEntity value )
		{
			throw new NotSupportedException( string.Format( "Unknown Aggregation field: {0}!", fieldName ) );
		}

		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			return new List<AggregationPropertyInformation>();
		}

		#endregion
		#region Composition handling
		////////////////////////////////////////////////////////////////////////////////////
		// Start: Composition handling code
		////////////////////////////////////////////////////////////////////////////////////

		public override void MarkCompositionsNew( bool deep )
		{
		}
		#endregion
		#region XML Serialization Extensions

		/// <summary>
		/// <para>
		/// Gets the default XML serialization configuration.
		/// </para>
		/// </summary>
		/// <returns>A serialization configuration object.</returns>
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if ( _defaultXmlConfig == null )
			{
				lock( _xmlConfigLockObj )
				{
					if ( _defaultXmlConfig == null )
					{
						var result = new XmlSerializationConfig();
						var aConfig = new AttributeXmlSerializationConfig();
						var eConfig = new ElementXmlSerializationConfig();
						
						// Fields
						result.AddFieldSerialization( "Id", aConfig );
						result.AddFieldSerialization( "VersionNumber", aConfig );
						result.AddFieldSerialization( "Details", aConfig );
						result.AddFieldSerialization( "ExternalTransactionUniqueIdentifier", aConfig );
						result.AddFieldSerialization( "ExternalUniqueIdentifier", aConfig );
						result.AddFieldSerialization( "Integrated", aConfig );
						result.AddFieldSerialization( "IntegrationDate", aConfig );
						result.AddFieldSerialization( "IntegrationState", aConfig );
						result.AddFieldSerialization( "IntegrationType", aConfig );
						result.AddFieldSerialization( "InternalIdentifierType", aConfig );
						result.AddFieldSerialization( "InternalUniqueIdentifier", aConfig );
						result.AddFieldSerialization( "MarketplaceName", aConfig );
						result.AddFieldSerialization( "OperationType", aConfig );
						result.AddFieldSerialization( "ParentExternalUniqueIdentifier", aConfig );
						_defaultXmlConfig = result;
					}
				}
			}

			return _defaultXmlConfig;
		}

		protected override void SerializeFieldAsXmlAttributeExtended( Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, 
		                                                              AttributeXmlSerializationConfig config, string fieldName, string attributeName )
		{
			if ( fieldName.Equals( "Details" ) && ( Details != null ) )
			{
				writer.WriteAttributeString( attributeName, Details.ToString() );
				return;
			}
			 
			if ( fieldName.Equals( "ExternalTransactionUniqueIdentifier" ) && ( ExternalTransactionUniqueIdentifier != null ) )
			{
				writer.WriteAttributeString( attributeName, ExternalTransactionUniqueIdentifier.ToString() );
				return;
			}
			 
			if ( fieldName.Equals( "ExternalUniqueIdentifier" ) && ( ExternalUniqueIdentifier != null ) )
			{
				writer.WriteAttributeString( attributeName, ExternalUniqueIdentifier.ToString() );
				return;
			}
			 
			if ( fieldName.Equals( "Integrated" )  )
			{
				if ( Integrated != null )
				{
					writer.WriteAttributeString( attributeName, Integrated.ToString() );
						return;
				}
			}
			 
			if ( fieldName.Equals( "IntegrationDate" )  )
			{
				if ( IntegrationDate != null )
				{
					writer.WriteAttributeString( attributeName, IntegrationDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff",CultureInfo.InvariantCulture.DateTimeFormat) );
						return;
				}
			}
			 
			if ( fieldName.Equals( "IntegrationState" )  )
			{
				if ( IntegrationState != null )
				{
					writer.WriteAttributeString( attributeName, IntegrationState.ToString() );
						return;
				}
			}
			 
			if ( fieldName.Equals( "IntegrationType" ) && ( IntegrationType != null ) )
			{
				writer.WriteAttributeString( attributeName, IntegrationType.ToString() );
				return;
			}
			 
			if ( fieldName.Equals( "InternalIdentifierType" ) && ( InternalIdentifierType != null ) )
			{
				writer.WriteAttributeString( attributeName, InternalIdentifierType.ToString() );
				return;
			}
			 
			if ( fieldName.Equals( "InternalUniqueIdentifier" ) && ( InternalUniqueIdentifier != null ) )
			{
				writer.WriteAttributeString( attributeName, InternalUniqueIdentifier.ToString() );
				return;
			}
			 
			if ( fieldName.Equals( "MarketplaceName" ) && ( MarketplaceName != null ) )
			{
				writer.WriteAttributeString( attributeName, MarketplaceName.ToString() );
				return;
			}
			 
			if ( fieldName.Equals( "OperationType" ) && ( OperationType != null ) )
			{
				writer.WriteAttributeString( attributeName, OperationType.ToString() );
				return;
			}
			 
			if ( fieldName.Equals( "ParentExternalUniqueIdentifier" ) && ( ParentExternalUniqueIdentifier != null ) )
			{
				writer.WriteAttributeString( attributeName, ParentExternalUniqueIdentifier.ToString() );
			}
		}

		
		

		protected override void SerializeFieldAsXmlElement( XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName )
		{	
			if ( fieldName.Equals( "Details" ) && ( Details != null ) )
			{
				writer.WriteElementString( elementName, Details.ToString() );
				return;
			}
			 
			if ( fieldName.Equals( "ExternalTransactionUniqueIdentifier" ) && ( ExternalTransactionUniqueIdentifier != null ) )
			{
				writer.WriteElementString( elementName, ExternalTransactionUniqueIdentifier.ToString() );
				return;
			}
			 
			if ( fieldName.Equals( "ExternalUniqueIdentifier" ) && ( ExternalUniqueIdentifier != null ) )
			{
				writer.WriteElementString( elementName, ExternalUniqueIdentifier.ToString() );
				return;
			}
			 
			if ( fieldName.Equals( "Integrated" )  )
			{
				if ( Integrated != null )
				{
					writer.WriteElementString( elementName, Integrated.ToString() );
						return;
				}
			}
			 
			if ( fieldName.Equals( "IntegrationDate" )  )
			{
				if ( IntegrationDate != null )
				{
					writer.WriteElementString( elementName, IntegrationDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff",CultureInfo.InvariantCulture.DateTimeFormat) );
						return;
				}
			}
			 
			if ( fieldName.Equals( "IntegrationState" )  )
			{
				if ( IntegrationState != null )
				{
					writer.WriteElementString( elementName, IntegrationState.ToString() );
						return;
				}
			}
			 
			if ( fieldName.Equals( "IntegrationType" ) && ( IntegrationType != null ) )
			{
				writer.WriteElementString( elementName, IntegrationType.ToString() );
				return;
			}
			 
			if ( fieldName.Equals( "InternalIdentifierType" ) && ( InternalIdentifierType != null ) )
			{
				writer.WriteElementString( elementName, InternalIdentifierType.ToString() );
				return;
			}
			 
			if ( fieldName.Equals( "InternalUniqueIdentifier" ) && ( InternalUniqueIdentifier != null ) )
			{
				writer.WriteElementString( elementName, InternalUniqueIdentifier.ToString() );
				return;
			}
			 
			if ( fieldName.Equals( "MarketplaceName" ) && ( MarketplaceName != null ) )
			{
				writer.WriteElementString( elementName, MarketplaceName.ToString() );
				return;
			}
			 
			if ( fieldName.Equals( "OperationType" ) && ( OperationType != null ) )
			{
				writer.WriteElementString( elementName, OperationType.ToString() );
				return;
			}
			 
			if ( fieldName.Equals( "ParentExternalUniqueIdentifier" ) && ( ParentExternalUniqueIdentifier != null ) )
			{
				writer.WriteElementString( elementName, ParentExternalUniqueIdentifier.ToString() );
			}
		}

		protected override void SerializeFieldAsXmlElementExtended( Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName )
		{	
			if ( fieldName.Equals( "Details" ) && ( Details != null ) )
			{
				writer.WriteElementString( elementName, Details.ToString() );
				return;
			}
			 
			if ( fieldName.Equals( "ExternalTransactionUniqueIdentifier" ) && ( ExternalTransactionUniqueIdentifier != null ) )
			{
				writer.WriteElementString( elementName, ExternalTransactionUniqueIdentifier.ToString() );
				return;
			}
			 
			if ( fieldName.Equals( "ExternalUniqueIdentifier" ) && ( ExternalUniqueIdentifier != null ) )
			{
				writer.WriteElementString( elementName, ExternalUniqueIdentifier.ToString() );
				return;
			}
			 
			if ( fieldName.Equals( "Integrated" )  )
			{
				if ( Integrated != null )
				{
					writer.WriteElementString( elementName, Integrated.ToString() );
						return;
				}
			}
			 
			if ( fieldName.Equals( "IntegrationDate" )  )
			{
				if ( IntegrationDate != null )
				{
					writer.WriteElementString( elementName, IntegrationDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff",CultureInfo.InvariantCulture.DateTimeFormat) );
						return;
				}
			}
			 
			if ( fieldName.Equals( "IntegrationState" )  )
			{
				if ( IntegrationState != null )
				{
					writer.WriteElementString( elementName, IntegrationState.ToString() );
						return;
				}
			}
			 
			if ( fieldName.Equals( "IntegrationType" ) && ( IntegrationType != null ) )
			{
				writer.WriteElementString( elementName, IntegrationType.ToString() );
				return;
			}
			 
			if ( fieldName.Equals( "InternalIdentifierType" ) && ( InternalIdentifierType != null ) )
			{
				writer.WriteElementString( elementName, InternalIdentifierType.ToString() );
				return;
			}
			 
			if ( fieldName.Equals( "InternalUniqueIdentifier" ) && ( InternalUniqueIdentifier != null ) )
			{
				writer.WriteElementString( elementName, InternalUniqueIdentifier.ToString() );
				return;
			}
			 
			if ( fieldName.Equals( "MarketplaceName" ) && ( MarketplaceName != null ) )
			{
				writer.WriteElementString( elementName, MarketplaceName.ToString() );
				return;
			}
			 
			if ( fieldName.Equals( "OperationType" ) && ( OperationType != null ) )
			{
				writer.WriteElementString( elementName, OperationType.ToString() );
				return;
			}
			 
			if ( fieldName.Equals( "ParentExternalUniqueIdentifier" ) && ( ParentExternalUniqueIdentifier != null ) )
			{
				writer.WriteElementString( elementName, ParentExternalUniqueIdentifier.ToString() );
			}
		}
		
		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, 
		                                                       ElementXmlSerializationConfig elemConfig)
		{
			 
			if ( fieldName.Equals( "Details" ) )
			{
				reader.Read();
			    Details = reader.Value;
				reader.Read();
				return;
					
			}
			 
			if ( fieldName.Equals( "ExternalTransactionUniqueIdentifier" ) )
			{
				reader.Read();
			    ExternalTransactionUniqueIdentifier = reader.Value;
				reader.Read();
				return;
					
			}
			 
			if ( fieldName.Equals( "ExternalUniqueIdentifier" ) )
			{
				reader.Read();
			    ExternalUniqueIdentifier = reader.Value;
				reader.Read();
				return;
					
			}
			 
			if ( fieldName.Equals( "Integrated" ) )
			{
				reader.Read();
			    Integrated = Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
					
			}
			 
			if ( fieldName.Equals( "IntegrationDate" ) )
			{
				reader.Read();
			    IntegrationDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, DateTimeFormatInfo.InvariantInfo, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();
				return;
					
			}
			 
			if ( fieldName.Equals( "IntegrationState" ) )
			{
				reader.Read();
			    IntegrationState = (IntegrationStateEnumEnum) Enum.Parse( typeof(IntegrationStateEnumEnum), reader.Value);
				reader.Read();
				return;
					
			}
			 
			if ( fieldName.Equals( "IntegrationType" ) )
			{
				reader.Read();
			    IntegrationType = reader.Value;
				reader.Read();
				return;
					
			}
			 
			if ( fieldName.Equals( "InternalIdentifierType" ) )
			{
				reader.Read();
			    InternalIdentifierType = reader.Value;
				reader.Read();
				return;
					
			}
			 
			if ( fieldName.Equals( "InternalUniqueIdentifier" ) )
			{
				reader.Read();
			    InternalUniqueIdentifier = reader.Value;
				reader.Read();
				return;
					
			}
			 
			if ( fieldName.Equals( "MarketplaceName" ) )
			{
				reader.Read();
			    MarketplaceName = reader.Value;
				reader.Read();
				return;
					
			}
			 
			if ( fieldName.Equals( "OperationType" ) )
			{
				reader.Read();
			    OperationType = reader.Value;
				reader.Read();
				return;
					
			}
			 
			if ( fieldName.Equals( "ParentExternalUniqueIdentifier" ) )
			{
				reader.Read();
			    ParentExternalUniqueIdentifier = reader.Value;
				reader.Read();
			}
		}
		#endregion

		#region Static Members
		public static bool IsIndexable
		{
			get
			{
				return false;
			}
		}
		#endregion

		#region Validation

		public virtual void Validate()
		{
		} 
		#endregion

		#region Comparison Operations

		/// <summary>
		/// <para>
		/// Determine whether the low level data from a complex entity is equal with the low level data from entity.
		/// </para>
		/// </summary>
		/// <param name="other">
		/// Type: <c>System.Object</c>
		/// Other entity to be compared with.
		/// </param>
		/// <returns>
		/// Type: <c>System.Boolean</c>
		/// <para>
		/// True if they are the same.
		/// </para>
		/// </returns>
		public override bool Equals( Object other )
		{
			return ( other is ExternalIntegrationIdentifier ) && Equals( ( ExternalIntegrationIdentifier ) other, null );
		}
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		/// <summary>
		/// <para>
		/// Determine whether the low level data from a complex entity is equal with the low level data from entity using just specified Comparison Options.
		/// </para>
		/// </summary>
        /// <param name="other">
        /// <para>
        /// Other entity to be compared with.
        /// </para>
        /// </param>
        /// <param name="compareOptionsList">
        /// <para>
        /// A list containing the comparison options to be used. If no options will be specified for one property, the other entity property value will not be taken into consideration.
        /// </para>
        /// </param>
		/// <returns>
		/// Type: <c>System.Boolean</c>
		/// <para>
		/// True if they are the same.
		/// </para>
		/// </returns>
		public bool Equals( ExternalIntegrationIdentifier other, BaseEntityComparisonOptionsCollection compareOptionsList )
		{
			return Equals( other, compareOptionsList, null );
		}
		/// <summary>
		/// <para>
		/// Determine whether the low level data from a complex entity is equal with the low level data from entity using just specified Comparison Options.
		/// </para>
		/// </summary>
        /// <param name="other">
        /// <para>
        /// Other entity to be compared with.
        /// </para>
        /// </param>
        /// <param name="compareOptionsList">
        /// <para>
        /// A list containing the comparison options to be used. If no options will be specified for one property, the other entity property value will not be taken into consideration.
        /// </para>
        /// </param>
        /// <param name="compareHandler">
        /// <para>
        /// A handler that gets invoked before each comparison, allowing the user to decide whether the object should really be compared or not.
        /// </para>
        /// </param>
		/// <returns>
		/// Type: <c>System.Boolean</c>
		/// <para>
		/// True if they are the same.
		/// </para>
		/// </returns>
		public bool Equals( ExternalIntegrationIdentifier other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler )
		{
			var resultSoFar = true;
			
			if ( ( compareHandler == null ) || compareHandler( this, other ) )
			{
			    if (other != null)
			    {
			        var compareOptions = (compareOptionsList != null) ? compareOptionsList.GetOptionsForType(GetType()) : null;
					var compareAllValuesEvenThoughNotPersisted = (compareOptions == null) || compareOptions.CompareAllValues;
					
					if (resultSoFar)
					{
			            if ((compareOptions == null) || compareOptions.ShouldCompare("Details"))
			            {
			                if (((other.Details == null) && (Details == null)))
			                {
			                    resultSoFar = true;
			                }
			                else if (((Details != null) && (other.Details != null)))
			                {
			                    resultSoFar = Details.Equals( other.Details);
			                }
			                else
			                {
			                    resultSoFar = false;
			                }
			            }
			        }
					
					if (resultSoFar)
					{
			            if ((compareOptions == null) || compareOptions.ShouldCompare("ExternalTransactionUniqueIdentifier"))
			            {
			                if (((other.ExternalTransactionUniqueIdentifier == null) && (ExternalTransactionUniqueIdentifier == null)))
			                {
			                    resultSoFar = true;
			                }
			                else if (((ExternalTransactionUniqueIdentifier != null) && (other.ExternalTransactionUniqueIdentifier != null)))
			                {
			                    resultSoFar = ExternalTransactionUniqueIdentifier.Equals( other.ExternalTransactionUniqueIdentifier);
			                }
			                else
			                {
			                    resultSoFar = false;
			                }
			            }
			        }
					
					if (resultSoFar)
					{
			            if ((compareOptions == null) || compareOptions.ShouldCompare("ExternalUniqueIdentifier"))
			            {
			                if (((other.ExternalUniqueIdentifier == null) && (ExternalUniqueIdentifier == null)))
			                {
			                    resultSoFar = true;
			                }
			                else if (((ExternalUniqueIdentifier != null) && (other.ExternalUniqueIdentifier != null)))
			                {
			                    resultSoFar = ExternalUniqueIdentifier.Equals( other.ExternalUniqueIdentifier);
			                }
			                else
			                {
			                    resultSoFar = false;
			                }
			            }
			        }
					
					if (resultSoFar)
			        {
						if (compareAllValuesEvenThoughNotPersisted)
						{
							if ((compareOptions == null) || compareOptions.ShouldCompare("Id"))
							{
								resultSoFar = Id.Equals(other.Id);
							}
						}
						
						
			        }
					
					if (resultSoFar)
					{
			            if ((compareOptions == null) || compareOptions.ShouldCompare("Integrated"))
			            {
			                if (((( other.Integrated == null ) && ( Integrated == null ))))
			                {
			                    resultSoFar = true;
			                }
			                else if (((Integrated != null) && (other.Integrated != null)))
			                {
			                    resultSoFar = Integrated.Equals( other.Integrated);
			                }
			                else
			                {
			                    resultSoFar = false;
			                }
			            }
			        }
					
					if (resultSoFar)
					{
			            if ((compareOptions == null) || compareOptions.ShouldCompare("IntegrationDate"))
			            {
			                if (((( other.IntegrationDate == null ) && ( IntegrationDate == null ))))
			                {
			                    resultSoFar = true;
			                }
			                else if (((IntegrationDate != null) && (other.IntegrationDate != null)))
			                {
			                    resultSoFar = IntegrationDate.Equals( other.IntegrationDate);
			                }
			                else
			                {
			                    resultSoFar = false;
			                }
			            }
			        }
					
					if (resultSoFar)
					{
			            if ((compareOptions == null) || compareOptions.ShouldCompare("IntegrationState"))
			            {
			                if (((( other.IntegrationState == null ) && ( IntegrationState == null ))))
			                {
			                    resultSoFar = true;
			                }
			                else if (((IntegrationState != null) && (other.IntegrationState != null)))
			                {
			                    resultSoFar = IntegrationState.Equals( other.IntegrationState);
			                }
			                else
			                {
			                    resultSoFar = false;
			                }
			            }
			        }
					
					if (resultSoFar)
					{
			            if ((compareOptions == null) || compareOptions.ShouldCompare("IntegrationType"))
			            {
			                if (((other.IntegrationType == null) && (IntegrationType == null)))
			                {
			                    resultSoFar = true;
			                }
			                else if (((IntegrationType != null) && (other.IntegrationType != null)))
			                {
			                    resultSoFar = IntegrationType.Equals( other.IntegrationType);
			                }
			                else
			                {
			                    resultSoFar = false;
			                }
			            }
			        }
					
					if (resultSoFar)
					{
			            if ((compareOptions == null) || compareOptions.ShouldCompare("InternalIdentifierType"))
			            {
			                if (((other.InternalIdentifierType == null) && (InternalIdentifierType == null)))
			                {
			                    resultSoFar = true;
			                }
			                else if (((InternalIdentifierType != null) && (other.InternalIdentifierType != null)))
			                {
			                    resultSoFar = InternalIdentifierType.Equals( other.InternalIdentifierType);
			                }
			                else
			                {
			                    resultSoFar = false;
			                }
			            }
			        }
					
					if (resultSoFar)
					{
			            if ((compareOptions == null) || compareOptions.ShouldCompare("InternalUniqueIdentifier"))
			            {
			                if (((other.InternalUniqueIdentifier == null) && (InternalUniqueIdentifier == null)))
			                {
			                    resultSoFar = true;
			                }
			                else if (((InternalUniqueIdentifier != null) && (other.InternalUniqueIdentifier != null)))
			                {
			                    resultSoFar = InternalUniqueIdentifier.Equals( other.InternalUniqueIdentifier);
			                }
			                else
			                {
			                    resultSoFar = false;
			                }
			            }
			        }
					
					if (resultSoFar)
					{
			            if ((compareOptions == null) || compareOptions.ShouldCompare("MarketplaceName"))
			            {
			                if (((other.MarketplaceName == null) && (MarketplaceName == null)))
			                {
			                    resultSoFar = true;
			                }
			                else if (((MarketplaceName != null) && (other.MarketplaceName != null)))
			                {
			                    resultSoFar = MarketplaceName.Equals( other.MarketplaceName);
			                }
			                else
			                {
			                    resultSoFar = false;
			                }
			            }
			        }
					
					if (resultSoFar)
					{
			            if ((compareOptions == null) || compareOptions.ShouldCompare("OperationType"))
			            {
			                if (((other.OperationType == null) && (OperationType == null)))
			                {
			                    resultSoFar = true;
			                }
			                else if (((OperationType != null) && (other.OperationType != null)))
			                {
			                    resultSoFar = OperationType.Equals( other.OperationType);
			                }
			                else
			                {
			                    resultSoFar = false;
			                }
			            }
			        }
					
					if (resultSoFar)
					{
			            if ((compareOptions == null) || compareOptions.ShouldCompare("ParentExternalUniqueIdentifier"))
			            {
			                if (((other.ParentExternalUniqueIdentifier == null) && (ParentExternalUniqueIdentifier == null)))
			                {
			                    resultSoFar = true;
			                }
			                else if (((ParentExternalUniqueIdentifier != null) && (other.ParentExternalUniqueIdentifier != null)))
			                {
			                    resultSoFar = ParentExternalUniqueIdentifier.Equals( other.ParentExternalUniqueIdentifier);
			                }
			                else
			                {
			                    resultSoFar = false;
			                }
			            }
			        }
			    }
				else
				{
					resultSoFar = false;
				}
			}
			
			return resultSoFar;
		}
		#endregion

		#region Auto Merge
		
		public override Repository GetRepository()
		{
			return Repository;
		}

        public override bool AutoMergeIsPossible(BaseEntity entity)
		{
			var forth= (ExternalIntegrationIdentifier) entity;
			if ( ( DirtyProperties != null) && ( DirtyProperties.Count > 0 ) )
			{
				foreach (var propertyName in DirtyProperties)
				{
					switch(propertyName)
					{ 
						case "Details":
							if( !object.Equals(GetPersistenceValue("Details"), forth.Details))
							{
								return false;
							}
	 	 					break;
						case "ExternalTransactionUniqueIdentifier":
							if( !object.Equals(GetPersistenceValue("ExternalTransactionUniqueIdentifier"), forth.ExternalTransactionUniqueIdentifier))
							{
								return false;
							}
	 	 					break;
						case "ExternalUniqueIdentifier":
							if( !object.Equals(GetPersistenceValue("ExternalUniqueIdentifier"), forth.ExternalUniqueIdentifier))
							{
								return false;
							}
	 	 					break;
						case "Integrated":
							if( !object.Equals(GetPersistenceValue("Integrated"), forth.Integrated))
							{
								return false;
							}
	 	 					break;
						case "IntegrationDate":
							if( !object.Equals(GetPersistenceValue("IntegrationDate"), forth.IntegrationDate))
							{
								return false;
							}
	 	 					break;
						case "IntegrationState":
							if( !object.Equals(GetPersistenceValue("IntegrationState"), forth.IntegrationState))
							{
								return false;
							}
	 	 					break;
						case "IntegrationType":
							if( !object.Equals(GetPersistenceValue("IntegrationType"), forth.IntegrationType))
							{
								return false;
							}
	 	 					break;
						case "InternalIdentifierType":
							if( !object.Equals(GetPersistenceValue("InternalIdentifierType"), forth.InternalIdentifierType))
							{
								return false;
							}
	 	 					break;
						case "InternalUniqueIdentifier":
							if( !object.Equals(GetPersistenceValue("InternalUniqueIdentifier"), forth.InternalUniqueIdentifier))
							{
								return false;
							}
	 	 					break;
						case "MarketplaceName":
							if( !object.Equals(GetPersistenceValue("MarketplaceName"), forth.MarketplaceName))
							{
								return false;
							}
	 	 					break;
						case "OperationType":
							if( !object.Equals(GetPersistenceValue("OperationType"), forth.OperationType))
							{
								return false;
							}
	 	 					break;
						case "ParentExternalUniqueIdentifier":
							if( !object.Equals(GetPersistenceValue("ParentExternalUniqueIdentifier"), forth.ParentExternalUniqueIdentifier))
							{
								return false;
							}
	 	 					break;
					}
				}
			}
			else
			{
				return true;
			}
			return true;
		}

        public override void MergeVersions(BaseEntity entity)
		{
			var toMerge = (ExternalIntegrationIdentifier) entity;
			 
			if (!DirtyProperties.Contains("Details")) Details = toMerge.Details;
			 
			if (!DirtyProperties.Contains("ExternalTransactionUniqueIdentifier")) ExternalTransactionUniqueIdentifier = toMerge.ExternalTransactionUniqueIdentifier;
			 
			if (!DirtyProperties.Contains("ExternalUniqueIdentifier")) ExternalUniqueIdentifier = toMerge.ExternalUniqueIdentifier;
			 
			if (!DirtyProperties.Contains("Integrated")) Integrated = toMerge.Integrated;
			 
			if (!DirtyProperties.Contains("IntegrationDate")) IntegrationDate = toMerge.IntegrationDate;
			 
			if (!DirtyProperties.Contains("IntegrationState")) IntegrationState = toMerge.IntegrationState;
			 
			if (!DirtyProperties.Contains("IntegrationType")) IntegrationType = toMerge.IntegrationType;
			 
			if (!DirtyProperties.Contains("InternalIdentifierType")) InternalIdentifierType = toMerge.InternalIdentifierType;
			 
			if (!DirtyProperties.Contains("InternalUniqueIdentifier")) InternalUniqueIdentifier = toMerge.InternalUniqueIdentifier;
			 
			if (!DirtyProperties.Contains("MarketplaceName")) MarketplaceName = toMerge.MarketplaceName;
			 
			if (!DirtyProperties.Contains("OperationType")) OperationType = toMerge.OperationType;
			 
			if (!DirtyProperties.Contains("ParentExternalUniqueIdentifier")) ParentExternalUniqueIdentifier = toMerge.ParentExternalUniqueIdentifier;
			 
			VersionNumber = toMerge.VersionNumber;
		}
		#endregion
		#region Events
		/// <summary>
		/// <para>
		/// Method called after entity was persisted.
		/// </para>
		/// </summary>
		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
		}
		
		#endregion
		
        #region Fill API
		protected override void FillInternal( IDataReader dr )
		{
			base.FillInternal( dr );
			
			if ( !dr.IsDBNull( dr.GetOrdinal( "Details" ) ) )
			{
				_Details = BaseEntity.GetString( dr, "Details" );
			}
			 
			if ( !dr.IsDBNull( dr.GetOrdinal( "ExternalTransactionUniqueIdentifier" ) ) )
			{
				_ExternalTransactionUniqueIdentifier = BaseEntity.GetString( dr, "ExternalTransactionUniqueIdentifier" );
			}
			 
			if ( !dr.IsDBNull( dr.GetOrdinal( "ExternalUniqueIdentifier" ) ) )
			{
				_ExternalUniqueIdentifier = BaseEntity.GetString( dr, "ExternalUniqueIdentifier" );
			}
			 
			if ( !dr.IsDBNull( dr.GetOrdinal( "Integrated" ) ) )
			{
				_Integrated = BaseEntity.GetBoolean( dr, "Integrated" );
			}
			 
			if ( !dr.IsDBNull( dr.GetOrdinal( "IntegrationDate" ) ) )
			{
				_IntegrationDate = BaseEntity.GetDateTime( dr, "IntegrationDate" );
			}
			 
			if ( !dr.IsDBNull( dr.GetOrdinal( "IntegrationType" ) ) )
			{
				_IntegrationType = BaseEntity.GetString( dr, "IntegrationType" );
			}
			 
			if ( !dr.IsDBNull( dr.GetOrdinal( "InternalIdentifierType" ) ) )
			{
				_InternalIdentifierType = BaseEntity.GetString( dr, "InternalIdentifierType" );
			}
			 
			if ( !dr.IsDBNull( dr.GetOrdinal( "InternalUniqueIdentifier" ) ) )
			{
				_InternalUniqueIdentifier = BaseEntity.GetString( dr, "InternalUniqueIdentifier" );
			}
			 
			if ( !dr.IsDBNull( dr.GetOrdinal( "MarketplaceName" ) ) )
			{
				_MarketplaceName = BaseEntity.GetString( dr, "MarketplaceName" );
			}
			 
			if ( !dr.IsDBNull( dr.GetOrdinal( "OperationType" ) ) )
			{
				_OperationType = BaseEntity.GetString( dr, "OperationType" );
			}
			 
			if ( !dr.IsDBNull( dr.GetOrdinal( "ParentExternalUniqueIdentifier" ) ) )
			{
				_ParentExternalUniqueIdentifier = BaseEntity.GetString( dr, "ParentExternalUniqueIdentifier" );
			}
		}
		#endregion
	}
}
