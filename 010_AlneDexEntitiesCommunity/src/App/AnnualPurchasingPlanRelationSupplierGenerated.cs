using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Entities; 
using Fenlalio.CommonLibrary.Collections; 
using Fenlalio.CommonLibrary.Serialization; 
using AlneDex.Entities.Community.App;
using AlneDex.CommonBusiness.Entities.Categories;
using System.Transactions; 


namespace AlneDex.Entities.Community.App
{
    /// <summary>
    /// Class that represents a "<see cref="AlneDex.Entities.Community.App.AnnualPurchasingPlanRelationSupplier"/>" entity
    /// </summary>
    [BaseEntityMetaDataAttribute(TypeCode = -1027903460, XmlElementName = "AlneDex.Entities.Community.App.AnnualPurchasingPlanRelationSupplier")]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class AnnualPurchasingPlanRelationSupplierGenerated : BaseEntity
    {

        #region Constructors

        public const string CLASS_NAME = @"AlneDex.Entities.Community.App.AnnualPurchasingPlanRelationSupplier";
        public const string ENTITY_NAME = @"AnnualPurchasingPlanRelationSupplier";

        protected AnnualPurchasingPlanRelationSupplierGenerated()
        {
          // not implemented
        }

        #endregion
        
        #region Attributes

        
        private static AnnualPurchasingPlanRelationSupplierRepository repository =  null;

        private EntityList<AnnualPurchasingPlanNASupplier> _APPId;
        private AggregationList _PreviousVersionsIds;
        private EntityList<AnnualPurchasingPlanSupplier> _PreviousVersions;
        private long? _CategoryId;
        private Categorization _Category;
        private long _AnnualPurchasingPlanSupplierAnnualPurchasingPlanRelationSupplierId;
        private AnnualPurchasingPlanSupplier _AnnualPurchasingPlanSupplierAnnualPurchasingPlanRelationSupplier;

        #endregion
        
        #region Properties

        /// <summary>
        /// Gets the name of the class
        /// </summary>
        public override string ClassName
        {	
           get { return CLASS_NAME; }
        }

        /// <summary>
        /// Gets the name of the entity
        /// </summary>
        public override string EntityName
        {	
           get { return ENTITY_NAME; }
        }
			
		/// <summary>
		/// Gets or Sets the Aggregation <see cref="AnnualPurchasingPlanNASupplier" /> where value equals AnnualPurchasingPlanRelationSupplierAPPId
		/// </summary>
		[XmlIgnore]
		public virtual EntityList<AnnualPurchasingPlanNASupplier> APPId
		{
			get
			{
				if(_APPId == null)
			    {
					if(IsNew || Id <= 0 || RuntimeState == BaseEntityStateEnum.IsUnique)
					{
						_APPId = new EntityList<AnnualPurchasingPlanNASupplier>(new List<AnnualPurchasingPlanNASupplier>(), 0, int.MaxValue);
					}
					else if(Id > 0)
					{
						_APPId = AnnualPurchasingPlanNASupplier.Repository.ByAnnualPurchasingPlanRelationSupplierAPPId(Id);
						foreach(AnnualPurchasingPlanNASupplier item in _APPId)
						{
							item.AnnualPurchasingPlanRelationSupplierAPPId = (AnnualPurchasingPlanRelationSupplier)this;
						}
					}
					_APPId.AddedItem += OnAnnualPurchasingPlanNASupplierAddedToAPPId;
					_APPId.RemovedItem += OnAnnualPurchasingPlanNASupplierRemovedFromAPPId;
			    }
				return _APPId;
			}
			set
			{
				if(_APPId != value)
				{
					if(_APPId != null)
				    {
						_APPId.AddedItem -= OnAnnualPurchasingPlanNASupplierAddedToAPPId;
						_APPId.RemovedItem -= OnAnnualPurchasingPlanNASupplierRemovedFromAPPId;
				        foreach (AnnualPurchasingPlanNASupplier item in _APPId)
				        {
				            item.AnnualPurchasingPlanRelationSupplierAPPId = null;
				        }
				    }
				    
					_APPId = value;
					
					if(_APPId != null)
				    {
						_APPId.AddedItem += OnAnnualPurchasingPlanNASupplierAddedToAPPId;
						_APPId.RemovedItem += OnAnnualPurchasingPlanNASupplierRemovedFromAPPId;
                        foreach (AnnualPurchasingPlanNASupplier item in _APPId)
				        {
				            item.AnnualPurchasingPlanRelationSupplierAPPId = (AnnualPurchasingPlanRelationSupplier) this;
				        }
				    }
				}
			}
		}
		
		/// <summary>
        /// Method that is called when a <see cref="AnnualPurchasingPlanNASupplier" /> is added to <see cref="APPId" />
        /// </summary>
		protected virtual void OnAnnualPurchasingPlanNASupplierAddedToAPPId(CustomListEventArgs<AnnualPurchasingPlanNASupplier> args)
		{
            args.Item.AnnualPurchasingPlanRelationSupplierAPPId = (AnnualPurchasingPlanRelationSupplier) this;
		}
		
		/// <summary>
        /// Method that is called when a <see cref="AnnualPurchasingPlanNASupplier" /> is removed from <see cref="APPId" />
        /// </summary>
		protected virtual void OnAnnualPurchasingPlanNASupplierRemovedFromAPPId(CustomListEventArgs<AnnualPurchasingPlanNASupplier> args)
		{
            args.Item.AnnualPurchasingPlanRelationSupplierAPPId = null;
		}
			
		/// <summary>
		/// Gets a value indicating whether the <see cref="APPId" /> has any entities associated. 
		/// </summary>
		public virtual bool APPIdFilled
		{
			get
			{
		        return _APPId != null && _APPId.Count > 0;
			}
		}
		/// <summary>
		/// Gets a value indicating whether the <see cref="APPId" /> has any entities associated to remove. 
		/// </summary>
		public virtual bool APPIdRemovedIdsFilled
		{
			get
			{
				return _APPId != null && _APPId.RemovedIds.Count > 0;
			}
		}
		
		/// <summary>
		/// Gets or Sets the Aggregation <see cref="AnnualPurchasingPlanSupplier" /> where value equals AnnualPurchasingPlanRelationSupplierPreviousVersions
		/// </summary>
		[XmlIgnore]
		public virtual EntityList<AnnualPurchasingPlanSupplier> PreviousVersions
		{
			get
			{
				if(_PreviousVersions == null)
			    {
					if(IsNew || Id <= 0 || RuntimeState == BaseEntityStateEnum.IsUnique)
					{
						_PreviousVersions = new EntityList<AnnualPurchasingPlanSupplier>(new List<AnnualPurchasingPlanSupplier>(), 0, int.MaxValue);
						_PreviousVersionsIds = new AggregationList();
					}
					else if(Id > 0)
					{
						_PreviousVersions = Repository.ByAnnualPurchasingPlanRelationSupplierPreviousVersions(Id);
				        if (_PreviousVersionsIds == null)
				        {
				            _PreviousVersionsIds = new AggregationList();

				            _PreviousVersionsIds.AddRange(_PreviousVersions.ConvertAll(inAggItem => inAggItem.Id));
				            _PreviousVersionsIds.MarkAsSaved();
				        }
					}
					_PreviousVersions.AddedItem +=args => _PreviousVersionsIds.Insert(args.Index, args.Item.Id);
                    _PreviousVersions.RemovedItem +=args => _PreviousVersionsIds.RemoveAt(args.Index);
                    _PreviousVersions.ReplacedItem +=args => 
                        {
                            _PreviousVersionsIds.Insert(args.Index, args.ReplacingItem.Id);
				            _PreviousVersionsIds.Remove(args.ReplacedItem.Id);
                        };
			    }
				return _PreviousVersions;
			}
			internal set
			{
			    if (RuntimeState == BaseEntityStateEnum.IsNew)
			    {
			        _PreviousVersions = value;
			        _PreviousVersionsIds = new AggregationList();
			        if (_PreviousVersions != null)
			        {
			            _PreviousVersionsIds.AddRange(_PreviousVersions.ConvertAll(inAggItem => inAggItem.Id));
			            _PreviousVersions.AddedItem += args => _PreviousVersionsIds.Insert(args.Index, args.Item.Id);
			            _PreviousVersions.RemovedItem += args => _PreviousVersionsIds.RemoveAt(args.Index);
                        _PreviousVersions.ReplacedItem += args =>
                            {
                                _PreviousVersionsIds.Insert(args.Index, args.ReplacingItem.Id);
                                _PreviousVersionsIds.Remove(args.ReplacedItem.Id);
                            };
			        }
			    }
			}
		}
		
		/// <summary>
        /// Gets or sets the identification on the the Aggregation <see cref="PreviousVersions" /> result.
        /// </summary>
		public virtual AggregationList PreviousVersionsIds
		{
			get
			{
				if (_PreviousVersionsIds == null)
			    {
                    _PreviousVersionsIds = new AggregationList(PreviousVersions.ConvertAll(inItem => inItem.Id));
			    }
			    return _PreviousVersionsIds;
			}
        	set
        	{
				if(!CompareProperty(_PreviousVersionsIds, value))
        		{ 
					if(_PreviousVersions != null) 
					{ 
						_PreviousVersions = null; 
					}
					AddPersistenceValue("PreviousVersionsIds", _PreviousVersionsIds);
					_PreviousVersionsIds = value;
				}  
	        }
		}
		
		/// <summary>
		/// Gets a value indicating whether the <see cref="PreviousVersions" /> has any entities associated. 
		/// </summary>
		public virtual bool PreviousVersionsFilled
		{
			get
			{
				return _PreviousVersionsIds != null && _PreviousVersionsIds.Count > 0;
			}
		}
		/// <summary>
		/// Gets a value indicating whether the <see cref="PreviousVersions" /> has any entities associated to remove. 
		/// </summary>
		public virtual bool PreviousVersionsRemovedIdsFilled
		{
			get
			{
				return _PreviousVersionsIds != null && _PreviousVersionsIds.RemovedIds != null && _PreviousVersionsIds.RemovedIds.Count > 0;
			}
		}
		/// <summary>
		/// Gets a value indicating whether the <see cref="PreviousVersions" /> has any entities associated to add. 
		/// </summary>
		public virtual bool PreviousVersionsAddedIdsFilled
		{
			get
			{
				return _PreviousVersionsIds != null && _PreviousVersionsIds.AddedIds != null && _PreviousVersionsIds.AddedIds.Count > 0;
			}
		}
		
		/// <summary>
		/// Gets or Sets the Aggregation <see cref="Categorization" /> where IdCategory equals value id 
		/// The data is initialized just before we have we get the value.
		/// </summary>
		[XmlIgnore]
		public virtual Categorization Category
		{
			get
			{
				if(RuntimeState != BaseEntityStateEnum.IsUnique && _Category == null)
			    {     
					if(_CategoryId > 0 && _CategoryId != null)
			        {
						_Category = CategorizationGenerated.Repository.GetById((long)_CategoryId);
			        }
			    }
				return _Category;
			}
			set
			{
				if(_Category != value)
				{
					_Category = value;
				}
				
				if(value == null)
				{
					CategoryId = null;
				}
				else
				{
					CategoryId = value.Id;
				}
			}
		}
			
		/// <summary>
		/// Gets or sets the identification on the the Aggregation <see cref="Category" /> result.
		/// </summary>
		public virtual long? CategoryId
		{
			get
			{
				if(_Category != null)
				{
					if(_Category.Id != _CategoryId)
				    {
						_CategoryId = _Category.Id;
				    }
				}
				return _CategoryId;
			}
        	set
        	{
				if(!CompareProperty(_CategoryId, value))
        		{ 
					if(_Category != null)
					{
						if(_Category.Id != value)
						{ 
							_Category = null; 
						}
					}
					AddPersistenceValue("CategoryId", _CategoryId);
					_CategoryId = value;
				}  
	        }
		}
		
		/// <summary>
		/// Gets a value indicating whether the <see cref="Category" /> has an entity associated.
		/// </summary>
		public virtual bool CategoryFilled
		{
			get
			{
        		return _CategoryId != null;
			}
		}

		/// <summary>
		/// Gets or Sets the Aggregation <see cref="AnnualPurchasingPlanSupplier" /> where id equals value id 
		/// The data is initialized just before we have we get the value.
		/// </summary>
		[XmlIgnore]
		public virtual AnnualPurchasingPlanSupplier AnnualPurchasingPlanSupplierAnnualPurchasingPlanRelationSupplier
		{
			get
			{
				if(RuntimeState != BaseEntityStateEnum.IsUnique && _AnnualPurchasingPlanSupplierAnnualPurchasingPlanRelationSupplier == null)
			    {     
					if(_AnnualPurchasingPlanSupplierAnnualPurchasingPlanRelationSupplierId > 0)
			        {
						_AnnualPurchasingPlanSupplierAnnualPurchasingPlanRelationSupplier = AnnualPurchasingPlanSupplierGenerated.Repository.GetById((long)_AnnualPurchasingPlanSupplierAnnualPurchasingPlanRelationSupplierId);
			        }
			    }
				return _AnnualPurchasingPlanSupplierAnnualPurchasingPlanRelationSupplier;
			}
			set
			{
				if(_AnnualPurchasingPlanSupplierAnnualPurchasingPlanRelationSupplier != value)
				{
					_AnnualPurchasingPlanSupplierAnnualPurchasingPlanRelationSupplier = value;
				}
				
				if(value == null)
				{
					AnnualPurchasingPlanSupplierAnnualPurchasingPlanRelationSupplierId = 0;
				}
				else
				{
					AnnualPurchasingPlanSupplierAnnualPurchasingPlanRelationSupplierId = value.Id;
				}
			}
		}
			
		/// <summary>
		/// Gets or sets the identification on the the Aggregation <see cref="AnnualPurchasingPlanSupplierAnnualPurchasingPlanRelationSupplier" /> result.
		/// </summary>
		public virtual long AnnualPurchasingPlanSupplierAnnualPurchasingPlanRelationSupplierId
		{
			get
			{
				if(_AnnualPurchasingPlanSupplierAnnualPurchasingPlanRelationSupplier != null)
				{
					if(_AnnualPurchasingPlanSupplierAnnualPurchasingPlanRelationSupplier.Id != _AnnualPurchasingPlanSupplierAnnualPurchasingPlanRelationSupplierId)
				    {
						_AnnualPurchasingPlanSupplierAnnualPurchasingPlanRelationSupplierId = _AnnualPurchasingPlanSupplierAnnualPurchasingPlanRelationSupplier.Id;
				    }
				}
				return _AnnualPurchasingPlanSupplierAnnualPurchasingPlanRelationSupplierId;
			}
        	set
        	{
				if(!CompareProperty(_AnnualPurchasingPlanSupplierAnnualPurchasingPlanRelationSupplierId, value))
        		{ 
					if(_AnnualPurchasingPlanSupplierAnnualPurchasingPlanRelationSupplier != null)
					{
						if(_AnnualPurchasingPlanSupplierAnnualPurchasingPlanRelationSupplier.Id != value)
						{ 
							_AnnualPurchasingPlanSupplierAnnualPurchasingPlanRelationSupplier = null; 
						}
					}
					AddPersistenceValue("AnnualPurchasingPlanSupplierAnnualPurchasingPlanRelationSupplierId", _AnnualPurchasingPlanSupplierAnnualPurchasingPlanRelationSupplierId);
					_AnnualPurchasingPlanSupplierAnnualPurchasingPlanRelationSupplierId = value;
				}  
	        }
		}
		
		/// <summary>
		/// Gets a value indicating whether the <see cref="AnnualPurchasingPlanSupplierAnnualPurchasingPlanRelationSupplier" /> has an entity associated.
		/// </summary>
		public virtual bool AnnualPurchasingPlanSupplierAnnualPurchasingPlanRelationSupplierFilled
		{
			get
			{
        		return _AnnualPurchasingPlanSupplierAnnualPurchasingPlanRelationSupplierId > 0;
			}
		}

        /// <summary>
        /// Gets the orignal entity identifier
        /// </summary>
        public override string GetEntityUniqueCode
	    {
			get
			{
				return Id.ToString();
			}
	 	}

        public static AnnualPurchasingPlanRelationSupplierRepository Repository
		{
			get
			{
				if(repository == null)
				{
					lock(typeof(AnnualPurchasingPlanRelationSupplier))
					{
						if(repository == null)
						{
					        AnnualPurchasingPlanRelationSupplierRepository newRepository = new AnnualPurchasingPlanRelationSupplierRepository(dataBaseName);
						    newRepository.Initialize();
						    repository = newRepository;
						}
					}
				}
				return repository;
			} 
			set { repository = value; }
		}		

        #endregion

        /// <summary>
        /// Persist the current object
        /// </summary>
		public override void Persist()
		{
            using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Save((AnnualPurchasingPlanRelationSupplier)this);
                OnAfterPersist();
                ts.Complete();
            }
		}

        /// <summary>
        /// Delete the current object
        /// </summary>
		public override void Delete()
		{
            using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Delete((AnnualPurchasingPlanRelationSupplier)this);
                OnAfterPersist();
                ts.Complete();
            }
		}

        /// <summary>
        /// Clone the entity
        /// </summary>
        /// <returns> The cloned entity </returns>
        public override object Clone()
        {
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        /// <summary>
        /// Clone the entity
        /// </summary>
        /// <param name="markAsNew"> Mark the cloned object as new </param>
        /// <returns> The cloned entity </returns>
        public virtual AnnualPurchasingPlanRelationSupplier Clone(bool markAsNew)
        {
            return Clone(new EntityCloneConfiguration { MarkAsNew = markAsNew });
        }
		
        /// <summary>
        /// Clone the entity
        /// </summary>
        /// <param name="configuration"> Configuration used for clone </param>
        /// <returns> The cloned entity </returns>
        public virtual AnnualPurchasingPlanRelationSupplier Clone(EntityCloneConfiguration configuration)
        {
            AnnualPurchasingPlanRelationSupplier newEntity = new AnnualPurchasingPlanRelationSupplier();

			if (configuration.CleanParents)
			{
				configuration.CleanParents = false;  // This way the childs that are clonned won't clone their parent
			}
			else
			{
				newEntity.AnnualPurchasingPlanSupplierAnnualPurchasingPlanRelationSupplierId = this.AnnualPurchasingPlanSupplierAnnualPurchasingPlanRelationSupplierId;  
				newEntity.CategoryId = this.CategoryId;  
			}

            if (this.APPId != null && !configuration.WithoutChilds)
            {
                if(this.APPId.Count > 0)
                {
                    newEntity.APPId = new EntityList<AnnualPurchasingPlanNASupplier>(new List<AnnualPurchasingPlanNASupplier>(), 0, int.MaxValue);
                    AnnualPurchasingPlanNASupplier tmpAPPId;
                    foreach (AnnualPurchasingPlanNASupplier item in this.APPId)
                    {
					    tmpAPPId = item.Clone(configuration);
					    tmpAPPId.AnnualPurchasingPlanRelationSupplierAPPId = newEntity;
                        newEntity.APPId.Add(tmpAPPId);
                    }
                }
            }


            newEntity.Id = Id;

			if (!configuration.WithoutChilds)
            {
	            newEntity.PreviousVersions.AddRange(this.PreviousVersions);
            }

            newEntity.VersionNumber = VersionNumber;


            if (configuration.MarkAsNew)
            {
                newEntity.MarkNew();
                newEntity.Id = GenerateRandomId();
            }
            return newEntity;
        }

        /// <summary>
        /// Gets the type (int) of this entity for serialization purposes
        /// </summary>
        /// <returns>type code of this entity type</returns>
        public override int GetSerializationTypeCode()
        {
            return -1027903460;
        }

        /// <summary>
        /// Gets the XML Serialization name for this class
        /// </summary>
        public override string GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }

        #region Serialization Engine

        /// <summary>
        /// Serialize the fields
        /// </summary>
        /// <param name="bw">Binary Writer to serialize to</param>
		protected override void SerializeFields(BinaryWriter bw)
		{      
	        if (this.APPId != null && (this.APPId.Count > 0 || this.APPId.RemovedIds.Count > 0))
            {
                bw.Write(Convert.ToInt16(1));
                int countAPPId = (this.APPId != null ? this.APPId.Count : 0);
                int removedCountAPPId = (this.APPId != null && this.APPId.RemovedIds != null ? this.APPId.RemovedIds.Count : 0);
                bw.Write(countAPPId);
                bw.Write(removedCountAPPId);
                for (int i = 0; i < countAPPId; i++)
                {
                    this.APPId[i].SerializeToBinary(bw);
                }
                for (int i = 0; i < removedCountAPPId;i++)
                {
                    bw.Write(this.APPId.RemovedIds[i]);
                }
            }
            if (this.Category != null)
            {
                bw.Write(Convert.ToInt16(4));
            	bw.Write(this.CategoryId.Value);
            }
	        if (this.PreviousVersions != null && this.PreviousVersions.Count > 0)
            {
                 // If there's more than 0 entities in the list or has added/removed ids
                // Write out the property id
                bw.Write(Convert.ToInt16(14));
                // Put the count state
                int countToSavePreviousVersions = this.PreviousVersionsIds.Count;
                // Write the values
                bw.Write(countToSavePreviousVersions);

                int addedCountPreviousVersions = (this.PreviousVersionsIds != null && this.PreviousVersionsIds.AddedIds != null ? this.PreviousVersionsIds.AddedIds.Count : 0);
                int removedCountPreviousVersions = (this.PreviousVersionsIds != null && this.PreviousVersionsIds.RemovedIds != null ? this.PreviousVersionsIds.RemovedIds.Count : 0);
                // Write the added count
                bw.Write(addedCountPreviousVersions);
                // Write the removed count
                bw.Write(removedCountPreviousVersions);

                if (countToSavePreviousVersions > 0)
                {
                    foreach (long idPreviousVersions in this.PreviousVersionsIds)
	                {
	                    // Write the values
	                    bw.Write(idPreviousVersions);
	                }
                }
                if (addedCountPreviousVersions > 0)
                {
	                foreach (long idPreviousVersions in this.PreviousVersionsIds.AddedIds)
	                {
		                // Write the added values
		                bw.Write(idPreviousVersions);
	                }
                }
                if (removedCountPreviousVersions > 0)
                {
	                foreach (long idPreviousVersions in this.PreviousVersionsIds.RemovedIds)
	                {
		                // Write the removed values
		                bw.Write(idPreviousVersions);
	                }
                }
            }

			// Go and serialize the base (resume serialization)
		    bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN ); 
	        base.SerializeFields(bw);
		}

        /// <summary>
        /// DeSerialize the fields
        /// </summary> 
		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{     
			// fields
			for (Int16 f = br.ReadInt16(); f != END_OF_OBJECT_SERIALIZATION_TOKEN && f != END_OF_SERIALIZATION_STREAM_TOKEN; f = br.ReadInt16())
			{
				if (f == GO_TO_BASE_SERIALIZATION_TOKEN)
				{
					// this is a very importante point, it means that when we serialized, we created a
					// BinaryStream of this object and after the fields we serialized the super class.
					// when we came here and read the next tokend, we realised that it is the GO_TO_BASE_SERIALIZATION_TOKEN
					// that means the the super class metadata+values are the latter on the stream
					base.DeserializeFieldsFromBinary(br);
				}
	            else if (f == 1) //APPId
                {
                    int lengthAPPId = br.ReadInt32();
                    int removedLengthAPPId = br.ReadInt32();
                    this.APPId = new EntityList<AnnualPurchasingPlanNASupplier>(lengthAPPId);
                    for (int i = 0; i < lengthAPPId; i++)
                    {
                        this.APPId.Add(BaseEntityDeserializer.DeserializeFromBinary<AnnualPurchasingPlanNASupplier>(br));
                    }
                    for (int i = 0; i < removedLengthAPPId; i++)
                    {
                        this.APPId.RemovedIds.Add(br.ReadInt64());
                    }
                }
                else if (f == 4) //Category
                {
					_CategoryId = br.ReadInt64();
                }
                else if (f == 14) //PreviousVersions
                {
                    // Count
					int lengthPreviousVersions = br.ReadInt32();
                    int addedLengthPreviousVersions = br.ReadInt32();
                    int removedLengthPreviousVersions = br.ReadInt32();
	                long[] previousVersionsIds = new long[lengthPreviousVersions];
	                long[] addedPreviousVersionsIds = new long[addedLengthPreviousVersions];
	                long[] removedPreviousVersionsIds = new long[removedLengthPreviousVersions];
	                for (int i = 0; i < lengthPreviousVersions;i++)
	                {
		                previousVersionsIds[i] = br.ReadInt64();
	                }
                    for (int i = 0; i < addedLengthPreviousVersions;i++)
	                {
		                addedPreviousVersionsIds[i] = br.ReadInt64();
	                }
                    for (int i = 0; i < removedLengthPreviousVersions;i++)
	                {
		                removedPreviousVersionsIds[i] = br.ReadInt64();
	                }
                    this.PreviousVersionsIds = new AggregationList(addedPreviousVersionsIds, previousVersionsIds, removedPreviousVersionsIds);
                }
	        }
		}
	
        #endregion

        #region Xml Serialization Engine

        /// <summary>
        /// Gets the fields serialized as xml attributes
        /// </summary>
        /// <param name="writer">The writer to serialize to</param>
        /// <param name="config">The configuration of attribute xml serialization</param>
		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
	        if (String.Equals(fieldName, "APPId") && this.APPId != null && this.APPId.Count > 0)
	        {
		        writer.WriteAttributeString(attributeName, APPId.ToString());
	        }
	        else if (String.Equals(fieldName, "Category") && this.Category != null)
	        {
		        writer.WriteAttributeString(attributeName, this.CategoryId.ToString());
	        }
	        else if (String.Equals(fieldName, "PreviousVersions") && this.PreviousVersions != null && this.PreviousVersions.Count > 0)
	        {
		        throw new NotSupportedException("Cannot serialize the multiple aggregation field named \"PreviousVersions\" as an attribute!");
	        }
		}

        /// <summary>
        /// Serialize (extended version of this entity) the fields as xml attributes
        /// </summary>
        /// <param name="writer">The writer to serialize to</param>
        /// <param name="config">The configuration of attribute xml serialization</param>
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
	        if (String.Equals(fieldName, "APPId") && this.APPId != null && this.APPId.Count > 0)
	        {
		        writer.WriteAttributeString(attributeName, APPId.ToString());
	        }
	        else if (String.Equals(fieldName, "Category") && this.Category != null)
	        {
		        writer.WriteAttributeString(attributeName, this.CategoryId.ToString());
				string key = string.Empty;

				key = this.Category.GetExtendedEntityKey();
				if(!aggregatedEntities.ContainsKey(key))
				{
                    BaseEntityToSerialize beToSerialize = new BaseEntityToSerialize { Key = key, Entity = this.Category, Path = currentPath + ".Category" };
					aggregatedEntities.Add(key, beToSerialize);
					
				}

	        }
	        else if (String.Equals(fieldName, "PreviousVersions") && this.PreviousVersions != null && this.PreviousVersions.Count > 0)
	        {
		        throw new NotSupportedException("Cannot serialize the multiple aggregation field named \"PreviousVersions\" as an attribute!");
	        }
		}

        /// <summary>
        /// Serialize the fields as xml elements
        /// </summary>
        /// <param name="writer">The writer to serialize to</param>
        /// <param name="elemConfig">The configuration of attribute xml serialization</param>
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
	        if (String.Equals(fieldName, "APPId") && this.APPId != null && this.APPId.Count > 0)
	        {
		        writer.WriteStartElement(elementName);
		        APPId.ToXml(writer, elemConfig);
		        writer.WriteEndElement();
	        }
	        else if (String.Equals(fieldName, "Category") && this.Category != null)
	        {
		        writer.WriteElementString(elementName, this.CategoryId.ToString());
	        }
	        else if (String.Equals(fieldName, "PreviousVersions") && this.PreviousVersions != null && this.PreviousVersions.Count > 0)
	        {
		        PreviousVersionsIds.ToXml(writer, elementName);
	        }
		}

        /// <summary>
        /// Serialize (extended version of this entity) the fields as xml elements
        /// </summary>
        /// <param name="writer">The writer to serialize to</param>
        /// <param name="elemConfig">The configuration of attribute xml serialization</param>
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
	        if (String.Equals(fieldName, "APPId") && this.APPId != null && this.APPId.Count > 0)
	        {
		        writer.WriteStartElement(elementName);
		        APPId.ToXml(writer, elemConfig);
		        writer.WriteEndElement();
	        }
	        else if (String.Equals(fieldName, "Category") && this.Category != null)
	        {
		        writer.WriteElementString(elementName, this.CategoryId.ToString());
				string key = "";

				key = this.Category.GetExtendedEntityKey();
				if(!aggregatedEntities.ContainsKey(key))
				{
                    BaseEntityToSerialize beToSerialize = new BaseEntityToSerialize { Key = key, Entity = this.Category, Path = currentPath + ".Category" };
					aggregatedEntities.Add(key, beToSerialize);
				}

	        }
	        else if (String.Equals(fieldName, "PreviousVersions") && this.PreviousVersions != null && this.PreviousVersions.Count > 0)
	        {
		        string key = "";

                PreviousVersionsIds.ToXml(writer, elementName);
		        
		        foreach (BaseEntity item in this.PreviousVersions)
		        {
					key = item.GetExtendedEntityKey();
					if(!aggregatedEntities.ContainsKey(key))
					{
                        BaseEntityToSerialize beToSerialize = new BaseEntityToSerialize { Key = key, Entity = item, Path = currentPath + ".PreviousVersions" };
						aggregatedEntities.Add(key, beToSerialize);
					}
		        }

	        }
		}

        /// <summary>
        /// DeSerialize the fields from xml attributes
        /// </summary>
        /// <param name="reader">The reader to deserialize from</param>
		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
	        if (String.Equals(fieldName, "APPId"))
            {
                this.APPId = new EntityList<AnnualPurchasingPlanNASupplier>(reader ,elemConfig);
                return;
            }
            
	        if (String.Equals(fieldName, "Category"))
	        {
		        reader.Read();
		        this.CategoryId = Convert.ToInt64(reader.Value);
		        reader.Read();
		        return;
	        }
            
	        if (String.Equals(fieldName, "PreviousVersions") && !reader.IsEmptyElement)
	        {
		       	PreviousVersionsIds = new AggregationList(reader);
	        }
		}

        #endregion		
		
		public override void SetFieldValue(string fieldName, string fieldValue)
		{
	        if (String.Equals(fieldName, "APPId"))
	        {
		        throw new NotSupportedException("Cannot set the value of the composition field named \"APPId\" from a String because its not supported!");
	        }
	        if (String.Equals(fieldName, "Category"))
	        {
		        this.CategoryId = Convert.ToInt64(fieldValue);
				return;
	        }
	        if (String.Equals(fieldName, "PreviousVersions"))
	        {
		        throw new NotSupportedException("Cannot set the value of the multiple aggregation field named \"PreviousVersions\" from a String because its not supported!");
	        }
	    }

		public override void SetAggregationValue(string fieldName, BaseEntity value)
		{
	        if (String.Equals(fieldName, "Category"))
	        {	             
		        Category = (Categorization)value;
		        return;
	        }
	        if (String.Equals(fieldName, "PreviousVersions"))
            {
		        AnnualPurchasingPlanSupplier item = (AnnualPurchasingPlanSupplier)value;
		        PreviousVersionsIds.Remove(item.Id);
		        PreviousVersions.Add(item);
		        return;
	        }
	        throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
	    }
        
		public override List<AggregationPropertyInformation> GetAggregationsInfo()
	    {
		    List<AggregationPropertyInformation> result = new List<AggregationPropertyInformation>();
			if (CategoryId != null)
			{	
		       result.Add(new AggregationPropertyInformation{ EntityId = this.CategoryId, PropertyName="Category", Namespace="AlneDex.CommonBusiness.Entities.Categories.Categorization"});
			}

            foreach (long idPreviousVersions in PreviousVersionsIds)
	        {
		       result.Add(new AggregationPropertyInformation{ EntityId = idPreviousVersions, PropertyName="PreviousVersions", Namespace="AlneDex.Entities.Community.App.AnnualPurchasingPlanSupplier"});
	        }
		    return result;
	    }
	
		public override void MarkCompositionsNew(bool deep)
	    {
		foreach (BaseEntity item in this.APPId)
		{
			item.MarkNew(deep);
		}
	    }

		/// <summary>
		/// Gets the xml serialization configuration
		/// </summary>
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
			if(_defaultXmlConfig == null)
			{
				lock (_xmlConfigLockObj)
				{
					if(_defaultXmlConfig == null)
					{
						var newConfig = new XmlSerializationConfig();
						AttributeXmlSerializationConfig fieldAsAttribute = new AttributeXmlSerializationConfig();
						ElementXmlSerializationConfig elementConfig = new ElementXmlSerializationConfig();
	
						newConfig.AddFieldSerialization("Id", fieldAsAttribute);  
	
						newConfig.AddFieldSerialization("VersionNumber", fieldAsAttribute); 
	
            			newConfig.AddFieldSerialization("APPId", elementConfig); 
        
						newConfig.AddFieldSerialization("Category", fieldAsAttribute);

            			newConfig.AddFieldSerialization("PreviousVersions", elementConfig); 
        
						_defaultXmlConfig = newConfig; 	
					}					
				}
			}

            return _defaultXmlConfig;
        }

        /// <summary>
        /// Determines whether the specified object is equal to the current instance.
        /// </summary>
        /// <param name="other">An object to compare with this instance.</param>
        /// <filterpriority>2</filterpriority>
        public override bool Equals(Object other)
        {
            return (other is AnnualPurchasingPlanRelationSupplier) && Equals((AnnualPurchasingPlanRelationSupplier)other, null);
        }

        /// <summary>
        /// Returns a hash code for this instance. 
        /// </summary>
        /// <returns> A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table.</returns>
        /// <filterpriority>2</filterpriority>
        public override int GetHashCode()
        {
            // Could not reconmplelent because it wouldn't respect the EqualsMethod when any of the 
            // BaseEntityComparisonOptions it's different than the default
			return base.GetHashCode();
        }

        /// <summary>
        /// Compares the current instance with another object of the same type
        /// </summary>
        /// <param name="other"> A AnnualPurchasingPlanRelationSupplier to compare with this instance.</param>
        public bool Equals(AnnualPurchasingPlanRelationSupplier other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other, compareOptionsList, null);
        }

        /// <summary>
        /// Compares the current instance with another object of the same type
        /// </summary>
        /// <param name="other"> A AnnualPurchasingPlanRelationSupplier to compare with this instance.</param>
        public bool Equals(AnnualPurchasingPlanRelationSupplier other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
			// check the options to see the set of fields that should be compared
		    bool result = true;
			if (compareHandler == null || compareHandler(this, other))
			{
				if (other != null)
				{
					// Get the Compare Options for this type
					BaseEntityComparisonOptions compareOptions = compareOptionsList == null ? null : compareOptionsList.GetOptionsForType(GetType());

					// compare value types
					bool fieldsOfCurrentLevelTypeShouldBeCompared =  compareOptions == null || compareOptions.CompareAllValues;    // this checks if all values should be compared from current entity data type
	            		if (result)
						{
				            if (compareOptions == null || compareOptions.ShouldCompare("APPId"))
							{
				            if (other.APPId == null && this.APPId == null)
			                {
				                result = true;
			                }
			                else if (this.APPId != null && other.APPId != null)
			                {
				                if (this.APPId.Count == ((CustomList<AnnualPurchasingPlanNASupplier>)other.APPId).Count)
				                {
					                for (int i = 0;result && (i < ((CustomList<AnnualPurchasingPlanNASupplier>)this.APPId).Count);i++)
					                {
				                		if (((CustomList<AnnualPurchasingPlanNASupplier>)this.APPId)[i] == null && ((CustomList<AnnualPurchasingPlanNASupplier>)other.APPId)[i] == null)
				                		{
				                			result = true;
				                		}
				                		else if (((CustomList<AnnualPurchasingPlanNASupplier>)this.APPId)[i] != null && ((CustomList<AnnualPurchasingPlanNASupplier>)other.APPId)[i] != null)
				                		{
					                		result = ((CustomList<AnnualPurchasingPlanNASupplier>)this.APPId)[i].Equals(((CustomList<AnnualPurchasingPlanNASupplier>)other.APPId)[i], compareOptionsList, compareHandler);
					                	}
					                	else
					                	{
					                	    result = false;
					                	}
					                }
				                }
				                else
				                {
				                    result = false;
				                }
			                }
			                else
			                {
			                    result = false;
			                }
				            }
						}
						
		            if (result)
		            {
		            	if (compareOptions == null || compareOptions.ShouldCompare("AnnualPurchasingPlanSupplierAnnualPurchasingPlanRelationSupplier"))
		            	{	
		                    result = (this.AnnualPurchasingPlanSupplierAnnualPurchasingPlanRelationSupplierId == other.AnnualPurchasingPlanSupplierAnnualPurchasingPlanRelationSupplierId);
		            	}
		            }
		            if (result)
		            {
                        if (compareOptions == null || compareOptions.ShouldCompare("Category"))
                        {
                            if (other.CategoryId == null && this.CategoryId == null)
                            {
                                result = true;
                            }
                            else if (this.CategoryId != null && other.CategoryId != null)
                            {
                                result = (this.CategoryId.Equals(other.CategoryId));
                            }
                            else
                            {
                                result = false;
                            }
                        }
		            }
		            
					if (result)
					{
						if (fieldsOfCurrentLevelTypeShouldBeCompared)
						{
                            if (compareOptions == null || compareOptions.ShouldCompare("Id"))
                            {
							   result = Id.Equals(other.Id);
                            }
						}
					}
				
		            
		            if (result && (compareOptions == null || compareOptions.ShouldCompare("PreviousVersions")))
		            {
                        if (other.PreviousVersionsIds == null && this.PreviousVersionsIds == null)
                        {
                            result = true;
                        }
                        else if (this.PreviousVersionsIds != null && other.PreviousVersionsIds != null)
                        {
                            result = this.PreviousVersionsIds.Equals(other.PreviousVersionsIds);
                        }
                        else
                        {
                            result = false;
                        }
		            }
				}
				else
				{
					result = false;
				}
			}
			return result;
        }
		
		public override Repository GetRepository()
		{
			return Repository;
		}
		
		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
            return true;
        }
        public override void MergeVersions(BaseEntity entity)
        {
			AnnualPurchasingPlanRelationSupplier updatedEntity = (AnnualPurchasingPlanRelationSupplier)entity;

			this.VersionNumber = updatedEntity.VersionNumber;
		}

        #region After Persist
		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();

			if(APPIdFilled)
			{
			    foreach(AnnualPurchasingPlanNASupplier item in APPId)
			    {
			        item.IsDirty = false;
			        item.AfterPersist();
			    }
			}
			if(APPIdRemovedIdsFilled)
			{				
			     if( APPId.RemovedIds != null)
                 {   
			        APPId.RemovedIds.Clear();
                 }
			}
			
			if(PreviousVersionsRemovedIdsFilled)
			{				
				PreviousVersionsIds.RemovedIds.Clear();
			}
			if(PreviousVersionsAddedIdsFilled)
			{				
				PreviousVersionsIds.AddedIds.Clear();
			}
		}       
		
		#endregion	

       #region FillInternal

		protected override void FillInternal( IDataReader dr ) 
        {            
            base.FillInternal(dr);
            
            if (!dr.IsDBNull(dr.GetOrdinal("AnnualPurchasingPlanSupplierAnnualPurchasingPlanRelationSupplier")))
            {
	        	_AnnualPurchasingPlanSupplierAnnualPurchasingPlanRelationSupplierId = GetInt64(dr, "AnnualPurchasingPlanSupplierAnnualPurchasingPlanRelationSupplier");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("Category")))
            {
	        	_CategoryId = GetInt64(dr, "Category");
            }

        }
		#endregion

	   public static bool IsIndexable {
			get {
				return false;
			}
	   }

	   #region Validate
	   
		/// <summary>
		/// Validates the object calling all the sub entities Validate()
		/// <remarks>Override the methods and add custom logic
		/// if you need to validaty your object use this object </remarks>
		/// </summary>
		public virtual void Validate() 
		{
			// not implemented
		}
		
		#endregion
		
	private static object _xmlConfigLockObj = new object();
	private static XmlSerializationConfig _defaultXmlConfig = null;
	static string dataBaseName = "FenlalioCommunity";
    }
}
