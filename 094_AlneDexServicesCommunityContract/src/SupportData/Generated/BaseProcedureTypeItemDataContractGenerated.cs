/*
 * Describes a stored procedure-type item as returned by the get operations, with each value held
 * in a private field behind a plain get/set property. The KnownType attribute lets
 * DataContractSerializer accept a BaseProcedureTypeItemDataContract wherever this generated base
 * type is declared, and the class also implements ISupportDataItemDataContract. Required members
 * must appear in incoming XML; optional ones stay null or default when absent. Without Order
 * values the wire order is alphabetical, so Id precedes IsFallback and MappingID precedes
 * UniqueIdentifier.
 */
using System;
using System.Linq;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.ServiceModel.Web;
using System.ComponentModel.DataAnnotations;


using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.SupportData.Generated;


namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
		[Serializable]
		[DataContract( Namespace = "http://www.alnedex.example/community/SupportData")] 
		[KnownType(typeof(BaseProcedureTypeItemDataContract))]
		public partial class BaseProcedureTypeItemDataContractGenerated : EntityDataContract, IExtensibleDataObject, ISupportDataItemDataContract {
		
			private String _fenlalioId;
			private String _baseId;
			private String _baseDescription;
			/// <summary>
			/// Nullable Boolean: an absent element leaves it null, which differs from an explicit
			/// false.
			/// </summary>
			private Nullable<Boolean> _isFallback;
			/// <summary>
			/// Entity primary key as Int64; a value that was never set reads as 0.
			/// </summary>
			private Int64 _id;
			
			private		Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection <System.String>
			_description;

			private String _externalID;
			private Boolean _disabled;
			private String _mappingID;
			private String _uniqueIdentifier;
			/// <summary>
			/// Nullable parent foreign key; null means no parent value came with the data.
			/// </summary>
			private Nullable<Int64> _baseProcedureTypesId;
			private String _defaultLanguage;


			/// <summary>
			/// Not carried by [Serializable] formatters; DataContractSerializer reaches it only
			/// through ExtensionData.
			/// </summary>
			[ NonSerialized]			
			private ExtensionDataObject _extensionDataField;

			
				
				#region Property Accessors
				
				/// <summary>
        ///  FenlalioId
				/// </summary>				
				[DataMember( IsRequired = false)]  
				public String FenlalioId 
				{
					get { return _fenlalioId; }
					set { _fenlalioId = value; }
				}
				
				/// <summary>
        ///  Id
				/// </summary>				
				[DataMember( IsRequired = false)]  
				public String BaseId 
				{
					get { return _baseId; }
					set { _baseId = value; }
				}

				/// <summary>
        ///  BaseDescription
				/// </summary>				
				[DataMember( IsRequired = true)]  
				public String BaseDescription 
				{
					// Required member: if the incoming XML lacks BaseDescription, deserialization
					// throws SerializationException.
					get { return _baseDescription; }
					set { _baseDescription = value; }
				}
				
				/// <summary>
        ///  IsFallback
				/// </summary>				
				[DataMember( IsRequired = false)]  
				public Nullable<Boolean> IsFallback 
				{
					get { return _isFallback; }
					set { _isFallback = value; }
				}
				
				/// <summary>
        ///  Entity primary key
				/// </summary>				
				[DataMember( IsRequired = true)]  
				public  Int64 Id 
				{
					get { return _id; }
					set { _id = value; }
				}
				
				
				/// <summary>
        ///  Description of this content
				/// </summary>				
				[DataMember( IsRequired = true)]  
				public Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection <System.String>

				Description 
				{
					get { return _description; }
					set { _description = value; }
				}

				
				/// <summary>
        ///  Id of the object in another system
				/// </summary>				
				[DataMember( IsRequired = false)]  
				public String ExternalID 
				{
					get { return _externalID; }
					set { _externalID = value; }
				}
				
				
				
				/// <summary>
        ///  Tels us whether this object is Active or not
				/// </summary>				
				[DataMember( IsRequired = true)]  
				public Boolean Disabled 
				{
					get { return _disabled; }
					set { _disabled = value; }
				}
				
				/// <summary>
        ///  Identifies this specific object in an external database
				/// </summary>				
				[DataMember( IsRequired = false)]  
				public String MappingID 
				{
					get { return _mappingID; }
					set { _mappingID = value; }
				}
				
				/// <summary>
        ///  Unique id for this type of Support Data. Must be unique in combination with
        /// SupportDataType
				/// </summary>				
				[DataMember( IsRequired = true)]  
				public String UniqueIdentifier 
				{
					// Required string; the summary above says it must be unique together with
					// SupportDataType, which nothing in this class enforces.
					get { return _uniqueIdentifier; }
					set { _uniqueIdentifier = value; }
				}
				
				/// <summary>
        ///  Parent content foreign key
				/// </summary>				
				[DataMember( IsRequired = false)]  
				public Nullable<Int64> BaseProcedureTypesId 
				{
					get { return _baseProcedureTypesId; }
					set { _baseProcedureTypesId = value; }
				}
					/// <summary>
					/// Required even though it has no summary, so every item payload must carry
					/// DefaultLanguage.
					/// </summary>
					[DataMember( IsRequired = true)]  
				public String DefaultLanguage 
				{
					get { return _defaultLanguage; }
					set { _defaultLanguage = value; }
				}

			
				#endregion



		#region Updates from Proxy

		/// <summary>
		/// Stores unrecognised elements on read and writes them back on the next serialization, so
		/// fields added by a newer contract survive a round trip.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField;}
			set { _extensionDataField = value;}
		}

		#endregion
	}
}
