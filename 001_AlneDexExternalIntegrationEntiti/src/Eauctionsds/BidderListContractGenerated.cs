using System;
using System.Collections.Generic;
using System.Transactions;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.IO;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Data;
using AlneDex.ExternalIntegration.Entities.Eauctionsds;
namespace AlneDex.ExternalIntegration.Entities.Eauctionsds
{	
	/// <summary>
	/// Generated Entity BidderListContract.
	/// </summary>
	[global::System.SerializableAttribute()]	
	[BaseEntityMetaDataAttribute(TypeCode = -2072096779, XmlElementName = CLASS_NAME)]
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]		
	public abstract class BidderListContractGenerated : BaseEntity
	{
		#region Constants
		
		/// <summary>
		/// The Entity Fullname constant.
		/// </summary>
		public const string CLASS_NAME = "AlneDex.ExternalIntegration.Entities.Eauctionsds.BidderListContract";
		
		 	
		 	/// <summary>
		/// The Entity name constant.
		/// </summary>
		public const string ENTITY_NAME = "BidderListContract";
		
 		#endregion

		#region Private Fields
			
		/// <summary>
		/// The <see cref="IdBidderList"/> generated entity field.
		/// </summary>
		private string _IdBidderList;
		
 		/// <summary>
		/// The <see cref="Parent"/> generated entity field.
		/// </summary>
		private string _Parent;
		
 		/// <summary>
		/// The <see cref="DisplayOrder"/> generated entity field.
		/// </summary>
		private Int32 _DisplayOrder;
		
 		/// <summary>
		/// The <see cref="ContaintItems"/> generated entity field.
		/// </summary>
		private bool _ContaintItems;
		
 		/// <summary>
		/// The <see cref="LotInternalId"/> generated entity field.
		/// </summary>
		private string _LotInternalId;
		
 		/// <summary>
		/// The <see cref="LotName"/> generated entity field.
		/// </summary>
		private string _LotName;
		
 		/// <summary>
		/// The <see cref="LotDescription"/> generated entity field.
		/// </summary>
		private string _LotDescription;
		
 		/// <summary>
		/// The <see cref="GroupReference"/> generated entity field.
		/// </summary>
		private string _GroupReference;
		
 		/// <summary>
		/// The <see cref="GroupDescription"/> generated entity field.
		/// </summary>
		private string _GroupDescription;
		
 		/// <summary>
		/// The <see cref="IsChapter"/> generated entity field.
		/// </summary>
		private bool _IsChapter;
		
 		/// <summary>
		/// The <see cref="BiddingPriceListItems"/> generated entity field.
		/// </summary>
		private EntityList<BiddingPriceListItemsContract> _BiddingPriceListItems;
		
 		/// <summary>
		/// The <see cref="BiddingQuantitativeItems"/> generated entity field.
		/// </summary>
		private EntityList<BiddingQuantitativeItemsContract> _BiddingQuantitativeItems;
		
 		#endregion
 		#region Public Properties
 		
			
		/// <summary>
		/// This property provides strongly typed access to the Entity Name and thus avoids the risk of introducing typos.
		/// </summary>
		public override string ClassName
		{
			get{return CLASS_NAME;}
		}
		
 		/// <summary>
		/// This property provides strongly typed access to the Entity Name and thus avoids the risk of introducing typos.
		/// </summary>
		public override string EntityName
		{
			get{return ENTITY_NAME;}
		}
		
        /// <summary>
		/// The <see cref="IdBidderList"/> property wraps the generated entity field <see cref="_IdBidderList"/>.
		/// </summary>
   		public virtual string IdBidderList
        {
            get {
                return this._IdBidderList;
            }
            set {
                if ( !this.CompareProperty(this._IdBidderList, value) ) 
				{ 
					// If value is not the same like the current one, then add the property current value to the persistence values.
                    AddPersistenceValue("IdBidderList", (Object)this._IdBidderList);
                    this._IdBidderList = value;
                }
			}
		}
		
 		/// <summary>
		/// The <see cref="Parent"/> property wraps the generated entity field <see cref="_Parent"/>.
		/// </summary>
   		public virtual string Parent
        {
            get {
                return this._Parent;
            }
            set {
                if ( !this.CompareProperty(this._Parent, value) ) 
				{ 
					// If value is not the same like the current one, then add the property current value to the persistence values.
                    AddPersistenceValue("Parent", (Object)this._Parent);
                    this._Parent = value;
                }
			}
		}
		
 		/// <summary>
		/// The <see cref="DisplayOrder"/> property wraps the generated entity field <see cref="_DisplayOrder"/>.
		/// </summary>
   		public virtual int DisplayOrder
        {
            get {
                return this._DisplayOrder;
            }
            set {
                if ( !this.CompareProperty(this._DisplayOrder, value) ) 
				{ 
					// If value is not the same like the current one, then add the property current value to the persistence values.
                    AddPersistenceValue("DisplayOrder", (Object)this._DisplayOrder);
                    this._DisplayOrder = value;
                }
			}
		}
		
 		/// <summary>
		/// The <see cref="ContaintItems"/> property wraps the generated entity field <see cref="_ContaintItems"/>.
		/// </summary>
   		public virtual bool ContaintItems
        {
            get {
                return this._ContaintItems;
            }
            set {
                if ( !this.CompareProperty(this._ContaintItems, value) ) 
				{ 
					// If value is not the same like the current one, then add the property current value to the persistence values.
                    AddPersistenceValue("ContaintItems", (Object)this._ContaintItems);
                    this._ContaintItems = value;
                }
			}
		}
		
 		/// <summary>
		/// The <see cref="LotInternalId"/> property wraps the generated entity field <see cref="_LotInternalId"/>.
		/// </summary>
   		public virtual string LotInternalId
        {
            get {
                return this._LotInternalId;
            }
            set {
                if ( !this.CompareProperty(this._LotInternalId, value) ) 
				{ 
					// If value is not the same like the current one, then add the property current value to the persistence values.
                    AddPersistenceValue("LotInternalId", (Object)this._LotInternalId);
                    this._LotInternalId = value;
                }
			}
		}
		
 		/// <summary>
		/// The <see cref="LotName"/> property wraps the generated entity field <see cref="_LotName"/>.
		/// </summary>
   		public virtual string LotName
        {
            get {
                return this._LotName;
            }
            set {
                if ( !this.CompareProperty(this._LotName, value) ) 
				{ 
					// If value is not the same like the current one, then add the property current value to the persistence values.
                    AddPersistenceValue("LotName", (Object)this._LotName);
                    this._LotName = value;
                }
			}
		}
		
 		/// <summary>
		/// The <see cref="LotDescription"/> property wraps the generated entity field <see cref="_LotDescription"/>.
		/// </summary>
   		public virtual string LotDescription
        {
            get {
                return this._LotDescription;
            }
            set {
                if ( !this.CompareProperty(this._LotDescription, value) ) 
				{ 
					// If value is not the same like the current one, then add the property current value to the persistence values.
                    AddPersistenceValue("LotDescription", (Object)this._LotDescription);
                    this._LotDescription = value;
                }
			}
		}
		
 		/// <summary>
		/// The <see cref="GroupReference"/> property wraps the generated entity field <see cref="_GroupReference"/>.
		/// </summary>
   		public virtual string GroupReference
        {
            get {
                return this._GroupReference;
            }
            set {
                if ( !this.CompareProperty(this._GroupReference, value) ) 
				{ 
					// If value is not the same like the current one, then add the property current value to the persistence values.
                    AddPersistenceValue("GroupReference", (Object)this._GroupReference);
                    this._GroupReference = value;
                }
			}
		}
		
 		/// <summary>
		/// The <see cref="GroupDescription"/> property wraps the generated entity field <see cref="_GroupDescription"/>.
		/// </summary>
   		public virtual string GroupDescription
        {
            get {
                return this._GroupDescription;
            }
            set {
                if ( !this.CompareProperty(this._GroupDescription, value) ) 
				{ 
					// If value is not the same like the current one, then add the property current value to the persistence values.
                    AddPersistenceValue("GroupDescription", (Object)this._GroupDescription);
                    this._GroupDescription = value;
                }
			}
		}
		
 		/// <summary>
		/// The <see cref="IsChapter"/> property wraps the generated entity field <see cref="_IsChapter"/>.
		/// </summary>
   		public virtual bool IsChapter
        {
            get {
                return this._IsChapter;
            }
            set {
                if ( !this.CompareProperty(this._IsChapter, value) ) 
				{ 
					// If value is not the same like the current one, then add the property current value to the persistence values.
                    AddPersistenceValue("IsChapter", (Object)this._IsChapter);
                    this._IsChapter = value;
                }
			}
		}
		
 		/// <summary>
		/// The <see cref="BiddingPriceListItems"/> property wraps the generated entity field <see cref="_BiddingPriceListItems"/>.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore]
		public virtual EntityList<BiddingPriceListItemsContract> BiddingPriceListItems
        {
            get {
                if(this._BiddingPriceListItems == null)
                {
                    this._BiddingPriceListItems = new EntityList<BiddingPriceListItemsContract>();
                }
                return this._BiddingPriceListItems;
            }
            set {
                this._BiddingPriceListItems = value;
            }
        }
		
		/// <summary>
		/// This property returns true if the field <see cref="_BiddingPriceListItems"/> is not null and the CustomList associated contains any elements.
		/// </summary>
		public virtual bool BiddingPriceListItemsFilled 
		{
			get
			{
 			   return this._BiddingPriceListItems != null && this._BiddingPriceListItems.Count > 0;	
			}
		}
		
		
		/// <summary>
		/// This property returns true if the field <see cref="_BiddingPriceListItems"/> is not null and has any removed Ids stored.
		/// </summary>
		public virtual bool BiddingPriceListItemsRemovedIdsFilled 
		{
        	get
        	{
         	   return this._BiddingPriceListItems != null && this._BiddingPriceListItems.RemovedIds.Count > 0;	
        	}
		}
		
 		/// <summary>
		/// The <see cref="BiddingQuantitativeItems"/> property wraps the generated entity field <see cref="_BiddingQuantitativeItems"/>.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore]
		public virtual EntityList<BiddingQuantitativeItemsContract> BiddingQuantitativeItems
        {
            get {
                if(this._BiddingQuantitativeItems == null)
                {
                    this._BiddingQuantitativeItems = new EntityList<BiddingQuantitativeItemsContract>();
                }
                return this._BiddingQuantitativeItems;
            }
            set {
                this._BiddingQuantitativeItems = value;
            }
        }
		
		/// <summary>
		/// This property returns true if the field <see cref="_BiddingQuantitativeItems"/> is not null and the CustomList associated contains any elements.
		/// </summary>
		public virtual bool BiddingQuantitativeItemsFilled 
		{
			get
			{
 			   return this._BiddingQuantitativeItems != null && this._BiddingQuantitativeItems.Count > 0;	
			}
		}
		
		
		/// <summary>
		/// This property returns true if the field <see cref="_BiddingQuantitativeItems"/> is not null and has any removed Ids stored.
		/// </summary>
		public virtual bool BiddingQuantitativeItemsRemovedIdsFilled 
		{
        	get
        	{
         	   return this._BiddingQuantitativeItems != null && this._BiddingQuantitativeItems.RemovedIds.Count > 0;	
        	}
		}
		
		/// <summary>
		/// This property returns the unique code of the entity, built from its Id.
		/// </summary>
		public override string GetEntityUniqueCode 
		{
			get
			{
			   return this.Id.ToString();
			}
		}
				
        #endregion
		
		#region Public Methods		
		 /// <summary>
		/// See <see cref="BaseEntity.Clone"/> for more info.
		/// </summary>
        public override object Clone()
        {
			return Clone( EntityCloneConfiguration.DefaultConfiguration);
        }

		/// <summary>
		/// This function returns an identical copy of the current entity but with fresh identity that is not saved in the Data Source by default.
		/// </summary>
		public virtual BidderListContract Clone(Boolean markAsNew)
		{
			return Clone( new EntityCloneConfiguration(){MarkAsNew = markAsNew});
		}
		
		/// <summary>
		/// This function returns an identical copy of the current entity with changes suitable with the clone configuration parameters configuration.
		/// </summary>
		public virtual BidderListContract Clone(EntityCloneConfiguration configuration)
		{   
			BidderListContract clone = new BidderListContract();
			
			if(configuration.CleanParents)
			{
				configuration.CleanParents = false;
			}
			
			if ( this.BiddingPriceListItems != null && !configuration.WithoutChilds && this.BiddingPriceListItems.Count > 0 ) 
            {
                clone.BiddingPriceListItems = new EntityList<BiddingPriceListItemsContract>(new List<BiddingPriceListItemsContract>(), 0, Int32.MaxValue);
                foreach ( BiddingPriceListItemsContract item in this.BiddingPriceListItems ) 
                {
					BiddingPriceListItemsContract itemclone = item.Clone(configuration);
                    clone.BiddingPriceListItems.Add( itemclone);
                }
          	}
			
			if ( this.BiddingQuantitativeItems != null && !configuration.WithoutChilds && this.BiddingQuantitativeItems.Count > 0 ) 
            {
                clone.BiddingQuantitativeItems = new EntityList<BiddingQuantitativeItemsContract>(new List<BiddingQuantitativeItemsContract>(), 0, Int32.MaxValue);
                foreach ( BiddingQuantitativeItemsContract item in this.BiddingQuantitativeItems ) 
                {
					BiddingQuantitativeItemsContract itemclone = item.Clone(configuration);
                    clone.BiddingQuantitativeItems.Add( itemclone);
                }
          	}
			
         	clone.ContaintItems = this.ContaintItems;
         	clone.DisplayOrder = this.DisplayOrder;
         	clone.GroupDescription = this.GroupDescription;
         	clone.GroupReference = this.GroupReference;
         	
 			if ( this.Id != null ) 
			{ 
				// Unique Identifier is temporary valid here.
				clone.Id = this.Id;
			}
         	clone.IdBidderList = this.IdBidderList;
         	clone.IsChapter = this.IsChapter;
         	clone.LotDescription = this.LotDescription;
         	clone.LotInternalId = this.LotInternalId;
         	clone.LotName = this.LotName;
         	clone.Parent = this.Parent;
         	
         	
 			if ( this.VersionNumber != null ) 
			{ 
				clone.VersionNumber = this.VersionNumber;
			}
			if ( configuration.MarkAsNew ) 
			{ 
				// Mark the instance as new, so that it can be persisted on demand.
            	clone.MarkNew();
				// The current information from the primary key (Id) cannot be used for this newly created instance.
				clone.Id = BaseEntity.GenerateRandomId();
			}
			return clone;
		}
		#endregion
		#region Serialization/Deserialization
		
		/// <summary>
		/// Used internally by serialization methods generated by the entity after the identification process was resolved.
		/// </summary>
		public override Int32 GetSerializationTypeCode()
		{
			return -2072096779;
		}
	
		/// <summary>
		/// Used internally by the serialization methods generated by the entity.
		/// </summary>
		public override string GetXmlSerializationElementName()
		{
			return CLASS_NAME;
		}
		
		/// <summary>
		/// Serialize the custom fields of the entity.
		/// </summary>
		protected override void SerializeFields(BinaryWriter bw)
		{
			
			
			if(this.BiddingPriceListItems != null && (this.BiddingPriceListItems.Count > 0 || this.BiddingPriceListItems.RemovedIds.Count > 0))
			{
				bw.Write((Int16)2);
				
				int biddingpricelistitemsCount = this.BiddingPriceListItems !=null ? this.BiddingPriceListItems.Count : 0;
				int biddingpricelistitemsRemovedCount = this.BiddingPriceListItems != null && this.BiddingPriceListItems.RemovedIds != null ? this.BiddingPriceListItems.RemovedIds.Count : 0;
				// Write the number of elements
				bw.Write(biddingpricelistitemsCount);
				bw.Write(biddingpricelistitemsRemovedCount);


   				for(int i = 0; i < biddingpricelistitemsCount; i++)
				{
       				this.BiddingPriceListItems[i].SerializeToBinary(bw);
				}

				for(int j = 0; j < biddingpricelistitemsRemovedCount; ++j)
				{
					bw.Write(this.BiddingPriceListItems.RemovedIds[j]);
				}
			}
			
			if(this.BiddingQuantitativeItems != null && (this.BiddingQuantitativeItems.Count > 0 || this.BiddingQuantitativeItems.RemovedIds.Count > 0))
			{
				bw.Write((Int16)3);
				
				int biddingquantitativeitemsCount = this.BiddingQuantitativeItems !=null ? this.BiddingQuantitativeItems.Count : 0;
				int biddingquantitativeitemsRemovedCount = this.BiddingQuantitativeItems != null && this.BiddingQuantitativeItems.RemovedIds != null ? this.BiddingQuantitativeItems.RemovedIds.Count : 0;
				// Write the number of elements
				bw.Write(biddingquantitativeitemsCount);
				bw.Write(biddingquantitativeitemsRemovedCount);


   				for(int i = 0; i < biddingquantitativeitemsCount; i++)
				{
       				this.BiddingQuantitativeItems[i].SerializeToBinary(bw);
				}

				for(int j = 0; j < biddingquantitativeitemsRemovedCount; ++j)
				{
					bw.Write(this.BiddingQuantitativeItems.RemovedIds[j]);
				}
			}
					
			bw.Write((Int16)4);
			bw.Write(this.ContaintItems );
			
			bw.Write((Int16)12);
			bw.Write(this.DisplayOrder );
			
			if(this.GroupDescription != null)
			{
				bw.Write((Int16)13);
				bw.Write(this.GroupDescription);
			
			}
						
			if(this.GroupReference != null)
			{
				bw.Write((Int16)14);
				bw.Write(this.GroupReference);
			
			}
						
			if(this.IdBidderList != null)
			{
				bw.Write((Int16)16);
				bw.Write(this.IdBidderList);
			
			}
			
			bw.Write((Int16)17);
			bw.Write(this.IsChapter );
			
			if(this.LotDescription != null)
			{
				bw.Write((Int16)18);
				bw.Write(this.LotDescription);
			
			}
						
			if(this.LotInternalId != null)
			{
				bw.Write((Int16)19);
				bw.Write(this.LotInternalId);
			
			}
						
			if(this.LotName != null)
			{
				bw.Write((Int16)20);
				bw.Write(this.LotName);
			
			}
						
			if(this.Parent != null)
			{
				bw.Write((Int16)21);
				bw.Write(this.Parent);
			
			}
					
			bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}
		
		/// <summary>
		/// Deserializes fields that are not Serializable from BinaryReader.
		/// </summary>
		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			// Deserialize internal fields
			for (Int16 fieldIdentifier = br.ReadInt16(); fieldIdentifier != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && fieldIdentifier != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN; fieldIdentifier = br.ReadInt16())
			{ 
				switch (fieldIdentifier)
				{
					case 0:
						base.DeserializeFieldsFromBinary(br);
						break;
 					case 2:
						int biddingpricelistitemsCount = br.ReadInt32();
            			int biddingpricelistitemsRemovedCount = br.ReadInt32();
						
						this.BiddingPriceListItems = new EntityList<BiddingPriceListItemsContract>(biddingpricelistitemsCount);
               			for(int i = 0; i < biddingpricelistitemsCount; i++)
						{
                   			this.BiddingPriceListItems.Add( BaseEntityDeserializer.DeserializeFromBinary<BiddingPriceListItemsContract>(br));
               			}
						for(int j = 0; j < biddingpricelistitemsRemovedCount; j++)
						{
							this.BiddingPriceListItems.RemovedIds.Add(br.ReadInt64());
						}
						
						break;
					case 3:
						int biddingquantitativeitemsCount = br.ReadInt32();
            			int biddingquantitativeitemsRemovedCount = br.ReadInt32();
						
						this.BiddingQuantitativeItems = new EntityList<BiddingQuantitativeItemsContract>(biddingquantitativeitemsCount);
               			for(int i = 0; i < biddingquantitativeitemsCount; i++)
						{
                   			this.BiddingQuantitativeItems.Add( BaseEntityDeserializer.DeserializeFromBinary<BiddingQuantitativeItemsContract>(br));
               			}
						for(int j = 0; j < biddingquantitativeitemsRemovedCount; j++)
						{
							this.BiddingQuantitativeItems.RemovedIds.Add(br.ReadInt64());
						}
						
						break;
					case 4:
						this.ContaintItems  =  br.ReadBoolean();
						
						break;
					case 12:
						this.DisplayOrder  =  br.ReadInt32();
						
						break;
					case 13:
						this.GroupDescription  =  br.ReadString();
						
						break;
					case 14:
						this.GroupReference  =  br.ReadString();
						
						break;
					case 16:
						this.IdBidderList  =  br.ReadString();
						
						break;
					case 17:
						this.IsChapter  =  br.ReadBoolean();
						
						break;
					case 18:
						this.LotDescription  =  br.ReadString();
						
						break;
					case 19:
						this.LotInternalId  =  br.ReadString();
						
						break;
					case 20:
						this.LotName  =  br.ReadString();
						
						break;
					case 21:
						this.Parent  =  br.ReadString();
						
						break;
				}
			}
		}
		
		#endregion
		#region XML Serialization/Deserialization
		/// <summary>
		/// Serialize the fields of the entity as XML attribute.
		/// </summary>
		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			
			
			if(String.Equals(fieldName, "BiddingPriceListItems")&& this.BiddingPriceListItems != null && this.BiddingPriceListItems.Count > 0)
			{
				writer.WriteAttributeString(attributeName, this.BiddingPriceListItems.ToString() );
				
				return;
			}
			
			if(String.Equals(fieldName, "BiddingQuantitativeItems")&& this.BiddingQuantitativeItems != null && this.BiddingQuantitativeItems.Count > 0)
			{
				writer.WriteAttributeString(attributeName, this.BiddingQuantitativeItems.ToString() );
				
				return;
			}
			
			if(String.Equals(fieldName, "ContaintItems"))
			{
				writer.WriteAttributeString(attributeName, this.ContaintItems.ToString() );
				
				return;
			}
			
			if(String.Equals(fieldName, "DisplayOrder"))
			{
				writer.WriteAttributeString(attributeName, this._DisplayOrder.ToString() );
				
				return;
			}
			
			if(String.Equals(fieldName, "GroupDescription") && this.GroupDescription != null)
			{
				writer.WriteAttributeString(attributeName, this.GroupDescription.ToString() );
				
				return;
			}
			
			if(String.Equals(fieldName, "GroupReference") && this.GroupReference != null)
			{
				writer.WriteAttributeString(attributeName, this.GroupReference.ToString() );
				
				return;
			}
			
			if(String.Equals(fieldName, "IdBidderList") && this.IdBidderList != null)
			{
				writer.WriteAttributeString(attributeName, this.IdBidderList.ToString() );
				
				return;
			}
			
			if(String.Equals(fieldName, "IsChapter"))
			{
				writer.WriteAttributeString(attributeName, this.IsChapter.ToString() );
				
				return;
			}
			
			if(String.Equals(fieldName, "LotDescription") && this.LotDescription != null)
			{
				writer.WriteAttributeString(attributeName, this.LotDescription.ToString() );
				
				return;
			}
			
			if(String.Equals(fieldName, "LotInternalId") && this.LotInternalId != null)
			{
				writer.WriteAttributeString(attributeName, this.LotInternalId.ToString() );
				
				return;
			}
			
			if(String.Equals(fieldName, "LotName") && this.LotName != null)
			{
				writer.WriteAttributeString(attributeName, this.LotName.ToString() );
				
				return;
			}
			
			if(String.Equals(fieldName, "Parent") && this.Parent != null)
			{
				writer.WriteAttributeString(attributeName, this.Parent.ToString() );
				
				return;
			}
			
		}
		
		
		/// <summary>
		/// Serialize the fields of the entity as XML attribute as a part of the extended serialization.
		/// </summary>
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			
			
			if(String.Equals(fieldName, "BiddingPriceListItems")&& this.BiddingPriceListItems != null && this.BiddingPriceListItems.Count > 0)
			{
				writer.WriteAttributeString(attributeName, this.BiddingPriceListItems.ToString() );
				
				return;
			}
			
			if(String.Equals(fieldName, "BiddingQuantitativeItems")&& this.BiddingQuantitativeItems != null && this.BiddingQuantitativeItems.Count > 0)
			{
				writer.WriteAttributeString(attributeName, this.BiddingQuantitativeItems.ToString() );
				
				return;
			}
			
			if(String.Equals(fieldName, "ContaintItems"))
			{
				writer.WriteAttributeString(attributeName, this.ContaintItems.ToString() );
				
				return;
			}
			
			if(String.Equals(fieldName, "DisplayOrder"))
			{
				writer.WriteAttributeString(attributeName, this._DisplayOrder.ToString() );
				
				return;
			}
			
			if(String.Equals(fieldName, "GroupDescription") && this.GroupDescription != null)
			{
				writer.WriteAttributeString(attributeName, this.GroupDescription.ToString() );
				
				return;
			}
			
			if(String.Equals(fieldName, "GroupReference") && this.GroupReference != null)
			{
				writer.WriteAttributeString(attributeName, this.GroupReference.ToString() );
				
				return;
			}
			
			if(String.Equals(fieldName, "IdBidderList") && this.IdBidderList != null)
			{
				writer.WriteAttributeString(attributeName, this.IdBidderList.ToString() );
				
				return;
			}
			
			if(String.Equals(fieldName, "IsChapter"))
			{
				writer.WriteAttributeString(attributeName, this.IsChapter.ToString() );
				
				return;
			}
			
			if(String.Equals(fieldName, "LotDescription") && this.LotDescription != null)
			{
				writer.WriteAttributeString(attributeName, this.LotDescription.ToString() );
				
				return;
			}
			
			if(String.Equals(fieldName, "LotInternalId") && this.LotInternalId != null)
			{
				writer.WriteAttributeString(attributeName, this.LotInternalId.ToString() );
				
				return;
			}
			
			if(String.Equals(fieldName, "LotName") && this.LotName != null)
			{
				writer.WriteAttributeString(attributeName, this.LotName.ToString() );
				
				return;
			}
			
			if(String.Equals(fieldName, "Parent") && this.Parent != null)
			{
				writer.WriteAttributeString(attributeName, this.Parent.ToString() );
				
				return;
			}
			
		}
		
		
		
		/// <summary>
		/// Serialize the fields of the entity as XML element.
		/// </summary>
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			
			
			if(String.Equals(fieldName, "BiddingPriceListItems")&& this.BiddingPriceListItems != null && this.BiddingPriceListItems.Count > 0)
			{
				writer.WriteStartElement(elementName);
				this.BiddingPriceListItems.ToXml(writer, elemConfig);
				writer.WriteEndElement();
				return;
			}
			
			if(String.Equals(fieldName, "BiddingQuantitativeItems")&& this.BiddingQuantitativeItems != null && this.BiddingQuantitativeItems.Count > 0)
			{
				writer.WriteStartElement(elementName);
				this.BiddingQuantitativeItems.ToXml(writer, elemConfig);
				writer.WriteEndElement();
				return;
			}
			
			if(String.Equals(fieldName, "ContaintItems"))
			{
				writer.WriteElementString(elementName, this.ContaintItems.ToString() );
				
				return;
			}
			
			if(String.Equals(fieldName, "DisplayOrder"))
			{
				writer.WriteElementString(elementName, this.DisplayOrder.ToString() );
				
				return;
			}
			
			if(String.Equals(fieldName, "GroupDescription") && this.GroupDescription != null)
			{
				writer.WriteElementString(elementName, this.GroupDescription.ToString() );
				
				return;
			}
			
			if(String.Equals(fieldName, "GroupReference") && this.GroupReference != null)
			{
				writer.WriteElementString(elementName, this.GroupReference.ToString() );
				
				return;
			}
			
			if(String.Equals(fieldName, "IdBidderList") && this.IdBidderList != null)
			{
				writer.WriteElementString(elementName, this.IdBidderList.ToString() );
				
				return;
			}
			
			if(String.Equals(fieldName, "IsChapter"))
			{
				writer.WriteElementString(elementName, this.IsChapter.ToString() );
				
				return;
			}
			
			if(String.Equals(fieldName, "LotDescription") && this.LotDescription != null)
			{
				writer.WriteElementString(elementName, this.LotDescription.ToString() );
				
				return;
			}
			
			if(String.Equals(fieldName, "LotInternalId") && this.LotInternalId != null)
			{
				writer.WriteElementString(elementName, this.LotInternalId.ToString() );
				
				return;
			}
			
			if(String.Equals(fieldName, "LotName") && this.LotName != null)
			{
				writer.WriteElementString(elementName, this.LotName.ToString() );
				
				return;
			}
			
			if(String.Equals(fieldName, "Parent") && this.Parent != null)
			{
				writer.WriteElementString(elementName, this.Parent.ToString() );
				
				return;
			}
			
		}
		
		
		/// <summary>
		/// Serialize the fields of the entity as XML element as a part of the extended serialization.
		/// </summary>
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			
			
			if(String.Equals(fieldName, "BiddingPriceListItems")&& this.BiddingPriceListItems != null && this.BiddingPriceListItems.Count > 0)
			{
				writer.WriteStartElement(elementName);
				this.BiddingPriceListItems.ToXml(writer, elemConfig);
				writer.WriteEndElement();
				return;
			}
			
			if(String.Equals(fieldName, "BiddingQuantitativeItems")&& this.BiddingQuantitativeItems != null && this.BiddingQuantitativeItems.Count > 0)
			{
				writer.WriteStartElement(elementName);
				this.BiddingQuantitativeItems.ToXml(writer, elemConfig);
				writer.WriteEndElement();
				return;
			}
			
			if(String.Equals(fieldName, "ContaintItems"))
			{
				writer.WriteElementString(elementName, this.ContaintItems.ToString() );
				
				return;
			}
			
			if(String.Equals(fieldName, "DisplayOrder"))
			{
				writer.WriteElementString(elementName, this.DisplayOrder.ToString() );
				
				return;
			}
			
			if(String.Equals(fieldName, "GroupDescription") && this.GroupDescription != null)
			{
				writer.WriteElementString(elementName, this.GroupDescription.ToString() );
				
				return;
			}
			
			if(String.Equals(fieldName, "GroupReference") && this.GroupReference != null)
			{
				writer.WriteElementString(elementName, this.GroupReference.ToString() );
				
				return;
			}
			
			if(String.Equals(fieldName, "IdBidderList") && this.IdBidderList != null)
			{
				writer.WriteElementString(elementName, this.IdBidderList.ToString() );
				
				return;
			}
			
			if(String.Equals(fieldName, "IsChapter"))
			{
				writer.WriteElementString(elementName, this.IsChapter.ToString() );
				
				return;
			}
			
			if(String.Equals(fieldName, "LotDescription") && this.LotDescription != null)
			{
				writer.WriteElementString(elementName, this.LotDescription.ToString() );
				
				return;
			}
			
			if(String.Equals(fieldName, "LotInternalId") && this.LotInternalId != null)
			{
				writer.WriteElementString(elementName, this.LotInternalId.ToString() );
				
				return;
			}
			
			if(String.Equals(fieldName, "LotName") && this.LotName != null)
			{
				writer.WriteElementString(elementName, this.LotName.ToString() );
				
				return;
			}
			
			if(String.Equals(fieldName, "Parent") && this.Parent != null)
			{
				writer.WriteElementString(elementName, this.Parent.ToString() );
				
				return;
			}
			
		}
		
		
		/// <summary>
		/// Deserialize field from XML.
		/// </summary>
		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
			
			
			if("BiddingPriceListItems".Equals(fieldName))
			{
				this.BiddingPriceListItems = new EntityList<BiddingPriceListItemsContract>( reader, elemConfig);
				
				return;
			}
			
			if("BiddingQuantitativeItems".Equals(fieldName))
			{
				this.BiddingQuantitativeItems = new EntityList<BiddingQuantitativeItemsContract>( reader, elemConfig);
				
				return;
			}
			
			if("ContaintItems".Equals(fieldName))
			{
				reader.Read();
				this.ContaintItems = Convert.ToBoolean(reader.Value);
				reader.Read();
				
				return;
			}
			
			if("DisplayOrder".Equals(fieldName))
			{
				reader.Read();
				this.DisplayOrder = Convert.ToInt32(reader.Value);
				reader.Read();
				
				return;
			}
			
			if("GroupDescription".Equals(fieldName))
			{
				reader.Read();
				this.GroupDescription = reader.Value;
				reader.Read();
				
				return;
			}
			
			if("GroupReference".Equals(fieldName))
			{
				reader.Read();
				this.GroupReference = reader.Value;
				reader.Read();
				
				return;
			}
			
			if("IdBidderList".Equals(fieldName))
			{
				reader.Read();
				this.IdBidderList = reader.Value;
				reader.Read();
				
				return;
			}
			
			if("IsChapter".Equals(fieldName))
			{
				reader.Read();
				this.IsChapter = Convert.ToBoolean(reader.Value);
				reader.Read();
				
				return;
			}
			
			if("LotDescription".Equals(fieldName))
			{
				reader.Read();
				this.LotDescription = reader.Value;
				reader.Read();
				
				return;
			}
			
			if("LotInternalId".Equals(fieldName))
			{
				reader.Read();
				this.LotInternalId = reader.Value;
				reader.Read();
				
				return;
			}
			
			if("LotName".Equals(fieldName))
			{
				reader.Read();
				this.LotName = reader.Value;
				reader.Read();
				
				return;
			}
			
			if("Parent".Equals(fieldName))
			{
				reader.Read();
				this.Parent = reader.Value;
				reader.Read();
				
				return;
			}
			
		}
		#endregion
		#region SQL Serialization/Deserialization
		/// <summary>
		/// Used internally to set a field value from a string.
		/// </summary>
		public override void SetFieldValue(String fieldName, String fieldValue)
		{
			
			if ("BiddingPriceListItems".Equals(fieldName))
			{
				throw new NotSupportedException("Cannot set the value of the composition field named \"BiddingPriceListItems\" from a String because its not supported!");
			}

			if ("BiddingQuantitativeItems".Equals(fieldName))
			{
				throw new NotSupportedException("Cannot set the value of the composition field named \"BiddingQuantitativeItems\" from a String because its not supported!");
			}

			if ("ContaintItems".Equals(fieldName))
			{
				this._ContaintItems = Convert.ToBoolean(fieldValue);
				return;
			}

			if ("DisplayOrder".Equals(fieldName))
			{
				this._DisplayOrder = Convert.ToInt32(fieldValue);
				return;
			}

			if ("GroupDescription".Equals(fieldName))
			{
				this._GroupDescription = fieldValue;
				return;
			}

			if ("GroupReference".Equals(fieldName))
			{
				this._GroupReference = fieldValue;
				return;
			}

			if ("IdBidderList".Equals(fieldName))
			{
				this._IdBidderList = fieldValue;
				return;
			}

			if ("IsChapter".Equals(fieldName))
			{
				this._IsChapter = Convert.ToBoolean(fieldValue);
				return;
			}

			if ("LotDescription".Equals(fieldName))
			{
				this._LotDescription = fieldValue;
				return;
			}

			if ("LotInternalId".Equals(fieldName))
			{
				this._LotInternalId = fieldValue;
				return;
			}

			if ("LotName".Equals(fieldName))
			{
				this._LotName = fieldValue;
				return;
			}

			if ("Parent".Equals(fieldName))
			{
				this._Parent = fieldValue;
				return;
			}
		}
		
		/// <summary>
		/// Used internally to set an aggregation field value from a BaseEntity.
		/// </summary>
		public override void SetAggregationValue(String fieldName, BaseEntity value)
		{
			
			throw new NotSupportedException(String.Format("Unknown Aggregation field: {0}!",  fieldName));
		}
		#endregion
		#region Aggregation/Composition
	
		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> retVal = new List<AggregationPropertyInformation>();
			
			return retVal;
		}
		
		public override void MarkCompositionsNew(bool deep)
		{
			
			foreach(BaseEntity ee in this.BiddingPriceListItems ) 
			{
				ee.MarkNew(deep);
			}
			
			foreach(BaseEntity ee in this.BiddingQuantitativeItems ) 
			{
				ee.MarkNew(deep);
			}
			
		}
		#endregion
		#region XML Serialization
		
		static object _xmlConfigLockObj = new object();
		static XmlSerializationConfig _defaultXmlConfig = null;
		
		/// <summary>
		/// Get the default xml serialization configuration for this entity.
		/// </summary>
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if(_defaultXmlConfig == null)
			{
				lock(_xmlConfigLockObj)
				{
					if(_defaultXmlConfig == null)
					{
						var config = new XmlSerializationConfig();
		
						var attrConfig = new AttributeXmlSerializationConfig();
						var elemConfig = new ElementXmlSerializationConfig();
			
						config.AddFieldSerialization("Id", attrConfig);
			
						config.AddFieldSerialization("VersionNumber", attrConfig);
			
			
						config.AddFieldSerialization("BiddingPriceListItems", elemConfig);
						config.AddFieldSerialization("BiddingQuantitativeItems", elemConfig);
						
			
						config.AddFieldSerialization("ContaintItems", attrConfig);
						
										
			
						config.AddFieldSerialization("DisplayOrder", attrConfig);
						
										
			
						config.AddFieldSerialization("GroupDescription", attrConfig);
						
										
			
						config.AddFieldSerialization("GroupReference", attrConfig);
						
										
			
						config.AddFieldSerialization("IdBidderList", attrConfig);
						
										
			
						config.AddFieldSerialization("IsChapter", attrConfig);
						
										
			
						config.AddFieldSerialization("LotDescription", attrConfig);
						
										
			
						config.AddFieldSerialization("LotInternalId", attrConfig);
						
										
			
						config.AddFieldSerialization("LotName", attrConfig);
						
										
			
						config.AddFieldSerialization("Parent", attrConfig);
						
										
						_defaultXmlConfig = config;
					}
				}
			}
			return _defaultXmlConfig;
		}
		#endregion
		#region Equals and HashCode
		/// <summary>
		/// This function returns true if other is of the same type and has the same values like the current instance. 
		/// </summary>
		public override Boolean Equals(object other)
		{
			return other is BidderListContract && Equals((BidderListContract)other, null);
		}
		#endregion
		#region Entity Comparing
		public override int GetHashCode()
		{
            return base.GetHashCode();
		}
		
		/// <summary>
		/// This function returns true if the values from other are the same with the ones in the current instance based on the comparison options from compareOptionsList;
		/// </summary>
		public Boolean Equals(BidderListContract other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return this.Equals(other, compareOptionsList, null);
		}

		/// <summary>
		/// This function returns true if the values from other are the same with the ones in the current instance based on the comparison options from compareOptionsList;
		/// </summary>
		public Boolean Equals(BidderListContract other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool retVal = true;
			
			if(compareHandler != null && !compareHandler(this, other))
			{
				return true;
			}
			
			if(other != null)
            {
				// get comparison options for this entity type
                BaseEntityComparisonOptions options = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
				var defaultCompReturn = options == null || options.CompareAllValues;
				
				if(retVal && ( options == null || options.ShouldCompare("BiddingPriceListItems")))
				{
					if(other.BiddingPriceListItems == null && this.BiddingPriceListItems == null)
					{
						retVal = true;
					}
					else if (this.BiddingPriceListItems != null && other.BiddingPriceListItems != null)
					{
						if(this.BiddingPriceListItems.Count == other.BiddingPriceListItems.Count)
						{
							for(int i = 0; retVal && i < this.BiddingPriceListItems.Count; ++i)
							{
								if(this.BiddingPriceListItems[i] == null && other.BiddingPriceListItems[i] == null)
								{
									retVal = true;
								}
								else if (this.BiddingPriceListItems[i] != null && other.BiddingPriceListItems[i] != null)
								{
									retVal = this.BiddingPriceListItems[i].Equals(other.BiddingPriceListItems[i], compareOptionsList, compareHandler);
								}
								else
								{
									retVal = false;
								}
							}
						}
						else
						{
							retVal = false;
						}
					}
					else 
					{
						retVal = false;
					}
				}
				
				if(retVal && ( options == null || options.ShouldCompare("BiddingQuantitativeItems")))
				{
					if(other.BiddingQuantitativeItems == null && this.BiddingQuantitativeItems == null)
					{
						retVal = true;
					}
					else if (this.BiddingQuantitativeItems != null && other.BiddingQuantitativeItems != null)
					{
						if(this.BiddingQuantitativeItems.Count == other.BiddingQuantitativeItems.Count)
						{
							for(int i = 0; retVal && i < this.BiddingQuantitativeItems.Count; ++i)
							{
								if(this.BiddingQuantitativeItems[i] == null && other.BiddingQuantitativeItems[i] == null)
								{
									retVal = true;
								}
								else if (this.BiddingQuantitativeItems[i] != null && other.BiddingQuantitativeItems[i] != null)
								{
									retVal = this.BiddingQuantitativeItems[i].Equals(other.BiddingQuantitativeItems[i], compareOptionsList, compareHandler);
								}
								else
								{
									retVal = false;
								}
							}
						}
						else
						{
							retVal = false;
						}
					}
					else 
					{
						retVal = false;
					}
				}
				
				if(retVal && ( options == null || options.ShouldCompare("ContaintItems")))
				{
					retVal = this.ContaintItems.Equals(other.ContaintItems );
				}
				
				if(retVal && ( options == null || options.ShouldCompare("DisplayOrder")))
				{
					retVal = this.DisplayOrder.Equals(other.DisplayOrder );
				}
				
				if(retVal && ( options == null || options.ShouldCompare("GroupDescription")))
				{
					if(other.GroupDescription == null && this.GroupDescription == null)
					{
						retVal = true;
					}
					else if (this.GroupDescription != null && other.GroupDescription != null)
					{
						retVal = this.GroupDescription.Equals( other.GroupDescription );
					}
					else
					{
						retVal = false;
					}
				}
				
				if(retVal && ( options == null || options.ShouldCompare("GroupReference")))
				{
					if(other.GroupReference == null && this.GroupReference == null)
					{
						retVal = true;
					}
					else if (this.GroupReference != null && other.GroupReference != null)
					{
						retVal = this.GroupReference.Equals( other.GroupReference );
					}
					else
					{
						retVal = false;
					}
				}
				
				if(retVal && defaultCompReturn)
				{
					if(options == null || options.ShouldCompare("Id"))
					{
						retVal = this.Id.Equals( other.Id );
					}
	
				}
				if(retVal && ( options == null || options.ShouldCompare("IdBidderList")))
				{
					if(other.IdBidderList == null && this.IdBidderList == null)
					{
						retVal = true;
					}
					else if (this.IdBidderList != null && other.IdBidderList != null)
					{
						retVal = this.IdBidderList.Equals( other.IdBidderList );
					}
					else
					{
						retVal = false;
					}
				}
				
				if(retVal && ( options == null || options.ShouldCompare("IsChapter")))
				{
					retVal = this.IsChapter.Equals(other.IsChapter );
				}
				
				if(retVal && ( options == null || options.ShouldCompare("LotDescription")))
				{
					if(other.LotDescription == null && this.LotDescription == null)
					{
						retVal = true;
					}
					else if (this.LotDescription != null && other.LotDescription != null)
					{
						retVal = this.LotDescription.Equals( other.LotDescription );
					}
					else
					{
						retVal = false;
					}
				}
				
				if(retVal && ( options == null || options.ShouldCompare("LotInternalId")))
				{
					if(other.LotInternalId == null && this.LotInternalId == null)
					{
						retVal = true;
					}
					else if (this.LotInternalId != null && other.LotInternalId != null)
					{
						retVal = this.LotInternalId.Equals( other.LotInternalId );
					}
					else
					{
						retVal = false;
					}
				}
				
				if(retVal && ( options == null || options.ShouldCompare("LotName")))
				{
					if(other.LotName == null && this.LotName == null)
					{
						retVal = true;
					}
					else if (this.LotName != null && other.LotName != null)
					{
						retVal = this.LotName.Equals( other.LotName );
					}
					else
					{
						retVal = false;
					}
				}
				
				if(retVal && ( options == null || options.ShouldCompare("Parent")))
				{
					if(other.Parent == null && this.Parent == null)
					{
						retVal = true;
					}
					else if (this.Parent != null && other.Parent != null)
					{
						retVal = this.Parent.Equals( other.Parent );
					}
					else
					{
						retVal = false;
					}
				}
			}
            else
            {
            	retVal = false;
            }
			return retVal;
		}

		#endregion
		#region GetRepository
		/// <summary>
		/// Gets the repository that handles this entity.
		/// </summary>
		public override Fenlalio.CommonLibrary.Entities.Repository GetRepository()
		{
			return BidderListContract.Repository;
		}
		#endregion
		#region AutoMergeVersions
		 /// <summary>
		/// See <see cref="BaseEntity.AutoMergeIsPossible"/> for more info.
		/// </summary>
        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
			BidderListContract otherC = (BidderListContract)entity;

			if( this.DirtyProperties != null && this.DirtyProperties.Keys.Count > 0 )
			{
				foreach(string property in this.DirtyProperties.Keys)
				{
					switch(property)
					{
						case "ContaintItems":
							if( !object.Equals( this.GetPersistenceValue("ContaintItems"), otherC.ContaintItems ))
								return false;
							break;

						case "DisplayOrder":
							if( !object.Equals( this.GetPersistenceValue("DisplayOrder"), otherC.DisplayOrder ))
								return false;
							break;

						case "GroupDescription":
							if( !object.Equals( this.GetPersistenceValue("GroupDescription"), otherC.GroupDescription ))
								return false;
							break;

						case "GroupReference":
							if( !object.Equals( this.GetPersistenceValue("GroupReference"), otherC.GroupReference ))
								return false;
							break;

						case "IdBidderList":
							if( !object.Equals( this.GetPersistenceValue("IdBidderList"), otherC.IdBidderList ))
								return false;
							break;

						case "IsChapter":
							if( !object.Equals( this.GetPersistenceValue("IsChapter"), otherC.IsChapter ))
								return false;
							break;

						case "LotDescription":
							if( !object.Equals( this.GetPersistenceValue("LotDescription"), otherC.LotDescription ))
								return false;
							break;

						case "LotInternalId":
							if( !object.Equals( this.GetPersistenceValue("LotInternalId"), otherC.LotInternalId ))
								return false;
							break;

						case "LotName":
							if( !object.Equals( this.GetPersistenceValue("LotName"), otherC.LotName ))
								return false;
							break;

						case "Parent":
							if( !object.Equals( this.GetPersistenceValue("Parent"), otherC.Parent ))
								return false;
							break;
					
						default:
							// There is no auto merge strategy for the fields that have been changed in both versions.
							break;
					}
				}
			}
			return true;
        }

		 /// <summary>
		/// See <see cref="BaseEntity.MergeVersions"/> for more info.
		/// </summary>
        public override void MergeVersions(BaseEntity entity)
        {
			BidderListContract anotherEntityWithSameIdentity = (BidderListContract)entity;
			
			if (!DirtyProperties.Contains("ContaintItems")) this.ContaintItems = anotherEntityWithSameIdentity.ContaintItems;

			if (!DirtyProperties.Contains("DisplayOrder")) this.DisplayOrder = anotherEntityWithSameIdentity.DisplayOrder;

			if (!DirtyProperties.Contains("GroupDescription")) this.GroupDescription = anotherEntityWithSameIdentity.GroupDescription;

			if (!DirtyProperties.Contains("GroupReference")) this.GroupReference = anotherEntityWithSameIdentity.GroupReference;

			if (!DirtyProperties.Contains("IdBidderList")) this.IdBidderList = anotherEntityWithSameIdentity.IdBidderList;

			if (!DirtyProperties.Contains("IsChapter")) this.IsChapter = anotherEntityWithSameIdentity.IsChapter;

			if (!DirtyProperties.Contains("LotDescription")) this.LotDescription = anotherEntityWithSameIdentity.LotDescription;

			if (!DirtyProperties.Contains("LotInternalId")) this.LotInternalId = anotherEntityWithSameIdentity.LotInternalId;

			if (!DirtyProperties.Contains("LotName")) this.LotName = anotherEntityWithSameIdentity.LotName;

			if (!DirtyProperties.Contains("Parent")) this.Parent = anotherEntityWithSameIdentity.Parent;

            this.VersionNumber = anotherEntityWithSameIdentity.VersionNumber;
        }
		#endregion
	
		#region AfterPersist
		/// <summary>
		/// This method called after the entity has been persisted (saved in the database)
		/// </summary>
		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
			
		}
		#endregion
	   #region IndexableEntity
		/// <summary>
		/// Gets a value indicating whether the current entity is marked as indexable
		/// </summary>
		public static bool IsIndexable {
			get {
				return false;
			}
		}
		#endregion
		#region Validation
		/// <summary>
		/// Performs entity validation.
		/// </summary>
		public virtual void Validate()
		{
		}
		#endregion
		#region Repository Accessor
		private static BidderListContractRepository repository;
		private static string dataBaseName = "FenlalioMarketplace";
	
		/// <summary>
		/// Gets the repository associated with the entity.
		/// </summary>
		public static BidderListContractRepository Repository
		{
			get
			{ 
				if(repository == null)
				{
					lock(typeof(BidderListContract))
					{
						if(repository == null)
						{
							BidderListContractRepository newRepository = new BidderListContractRepository(dataBaseName);
							newRepository.Initialize();
							repository = newRepository;
						}
					}
				}
				return repository;
			}
			set{ repository = value;}
		}
		#endregion
		#region Persistance Methods
		/// <summary>
		/// Persists this entity.
		/// </summary>
		public override void Persist()
		{
			using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
			{
				Repository.Save((BidderListContract)this);
				this.OnAfterPersist();
				scope.Complete();
			}
		}

		/// <summary>
		/// Deletes this instance from Db
		/// </summary>
		public override void Delete()
		{
			using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
			{
				Repository.Delete((BidderListContract)this);
				this.OnAfterPersist();
				scope.Complete();
			}
		}
		#endregion
		#region Constructors
		
		/// <summary>
		/// Class constructor.
		/// </summary>
		protected BidderListContractGenerated()
		{
		}
        #endregion
	}
}
