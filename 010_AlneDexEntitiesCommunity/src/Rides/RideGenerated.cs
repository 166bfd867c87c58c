namespace AlneDex.Entities.Community.Rides
{
	using System;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using System.Data;
	using System.IO;
	using System.Transactions;
	using System.Xml;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
	using Fenlalio.CommonLibrary.Serialization;
	using Fenlalio.ReferenceData.Entities.Core;
	
	/// <summary>
	/// Class definition for resource <see cref="Ride">Ride</see>.
	/// </summary>
	[Serializable()]
    [BaseEntityMetaData(TypeCode = 2027664800, XmlElementName = CLASS_NAME)]
    [GeneratedCode("MdaStudio.EntityCodeGenerator","1.0.0.0")]
	public abstract class RideGenerated : UniqueIdentifiedBaseEntity
		
	{
	    #region Constructors
        
		protected RideGenerated()
		{
		}

		#endregion
	
		#region Constants and Members
	
		/// <summary>
		/// Holds the entity class name.
		/// </summary>
		public const string CLASS_NAME = "AlneDex.Entities.Community.Rides.Ride";
		
		/// <summary>
		/// Holds the entity entity name.
		/// </summary>
		public const string ENTITY_NAME = "Ride";
		
		private static object _xmlConfigLockObj = new object();
        private static XmlSerializationConfig _defaultXmlConfig = null;
		private static string dataBaseName = "FenlalioCommunity";

		private string _Name;
		private string _Description;
		private string _ReplyUniqueIdentifier;
		private string _PublicOperationCode;
		private string _PublicOperationName;
		private string _SupplierOwnerCode;
		private string _SupplierUserCode;
		private string _QuestionairePdfFileId;
		private EntityList<RideRequests> _RideRequests;
		private CategoryRefData _MainClassificationCALVALIO;
		private Nullable<bool> _RequiresAuthorization;
		private DateTime _PublishDate;
		private Nullable<RideAuthorizationTypeEnum> _RideAuthorizationType;
		private Nullable<RideStateEnum> _BaseState;
		private Nullable<long> _PublicOperationId;
		private AlneDex.Entities.Community.Operations.PublicOperation _PublicOperation;
		private Nullable<long> _FenlalioPackageId;
		private FenlalioPackage _FenlalioPackage;	
		private string _MainClassificationCALVALIOCode;
		private string _MainClassificationCALVALIOVersion;
		private string _MainClassificationCALVALIONorm;
		private string _MainClassificationCALVALIODefaultCategoryCode;
		
		#endregion
		
		#region Public Properties
				
		/// <summary>
		/// Overrides the entity class name.
		/// </summary>
		public override string ClassName
		{
			get { return CLASS_NAME; }
		}
		
		/// <summary>
		/// Overrides the entity name.
		/// </summary>
		/// <value>The name of the entity.</value>
		public override string EntityName
		{
			get { return ENTITY_NAME; }
		}	
		
		/// <summary>
		/// No summary for property.
		/// <para>
		/// Database field name: Name
		/// </para>
		/// </summary>
		public virtual string Name
		{
			set
			{
				if (!this.CompareProperty( this._Name,  value))
				{
					this.AddPersistenceValue("Name", _Name);	
					
					this._Name =  value;
					
				}
			}		
			get { return this._Name; }
		}

			
		/// <summary>
		/// No summary for property.
		/// <para>
		/// Database field name: Description
		/// </para>
		/// </summary>
		public virtual string Description
		{
			set
			{
				if (!this.CompareProperty( this._Description,  value))
				{
					this.AddPersistenceValue("Description", _Description);	
					
					this._Description =  value;
					
				}
			}		
			get { return this._Description; }
		}

			
		/// <summary>
		/// No summary for property.
		/// <para>
		/// Database field name: ReplyUniqueIdentifier
		/// </para>
		/// </summary>
		public virtual string ReplyUniqueIdentifier
		{
			set
			{
				if (!this.CompareProperty( this._ReplyUniqueIdentifier,  value))
				{
					this.AddPersistenceValue("ReplyUniqueIdentifier", _ReplyUniqueIdentifier);	
					
					this._ReplyUniqueIdentifier =  value;
					
				}
			}		
			get { return this._ReplyUniqueIdentifier; }
		}

			
		/// <summary>
		/// No summary for property.
		/// <para>
		/// Database field name: PublicOperationCode
		/// </para>
		/// </summary>
		public virtual string PublicOperationCode
		{
			set
			{
				if (!this.CompareProperty( this._PublicOperationCode,  value))
				{
					this.AddPersistenceValue("PublicOperationCode", _PublicOperationCode);	
					
					this._PublicOperationCode =  value;
					
				}
			}		
			get { return this._PublicOperationCode; }
		}

			
		/// <summary>
		/// No summary for property.
		/// <para>
		/// Database field name: PublicOperationName
		/// </para>
		/// </summary>
		public virtual string PublicOperationName
		{
			set
			{
				if (!this.CompareProperty( this._PublicOperationName,  value))
				{
					this.AddPersistenceValue("PublicOperationName", _PublicOperationName);	
					
					this._PublicOperationName =  value;
					
				}
			}		
			get { return this._PublicOperationName; }
		}

			
		/// <summary>
		/// No summary for property.
		/// <para>
		/// Database field name: SupplierOwnerCode
		/// </para>
		/// </summary>
		public virtual string SupplierOwnerCode
		{
			set
			{
				if (!this.CompareProperty( this._SupplierOwnerCode,  value))
				{
					this.AddPersistenceValue("SupplierOwnerCode", _SupplierOwnerCode);	
					
					this._SupplierOwnerCode =  value;
					
				}
			}		
			get { return this._SupplierOwnerCode; }
		}

			
		/// <summary>
		/// No summary for property.
		/// <para>
		/// Database field name: SupplierUserCode
		/// </para>
		/// </summary>
		public virtual string SupplierUserCode
		{
			set
			{
				if (!this.CompareProperty( this._SupplierUserCode,  value))
				{
					this.AddPersistenceValue("SupplierUserCode", _SupplierUserCode);	
					
					this._SupplierUserCode =  value;
					
				}
			}		
			get { return this._SupplierUserCode; }
		}

			
		/// <summary>
		/// No summary for property.
		/// <para>
		/// Database field name: QuestionairePdfFileId
		/// </para>
		/// </summary>
		public virtual string QuestionairePdfFileId
		{
			set
			{
				if (!this.CompareProperty( this._QuestionairePdfFileId,  value))
				{
					this.AddPersistenceValue("QuestionairePdfFileId", _QuestionairePdfFileId);	
					
					this._QuestionairePdfFileId =  value;
					
				}
			}		
			get { return this._QuestionairePdfFileId; }
		}

			
		/// <summary>
		/// No summary for property.
		/// <para>
		/// Database field name: RideRequests
		/// </para>
		/// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute]
		public virtual EntityList<RideRequests> RideRequests
		{
			get 
			{
                if (this._RideRequests == null)
				{
					if (this.IsNew || this.Id <= 0 || this.RuntimeState == BaseEntityStateEnum.Deleted)
					{
						this._RideRequests = new EntityList<RideRequests>(new List<RideRequests>(), 0, int.MaxValue);
					}
					else
					{
						if (this.Id > 0)
						{
							this._RideRequests = RideRequestsGenerated.Repository.ByRideRideRequests( this.Id);
							foreach (RideRequests obj in this._RideRequests)
							{
								obj.RideRideRequests = (Ride) this;
							}
						}
					}
					
					this._RideRequests.AddedItem += OnRideRequestsAddedToRideRequests;
					this._RideRequests.RemovedItem += OnRideRequestsRemovedFromRideRequests;
				}
					
				return this._RideRequests ;
			}
			set
			{
				if(this._RideRequests != value)
				{
				    if (this._RideRequests != null)
				    {
						this._RideRequests.AddedItem -= OnRideRequestsAddedToRideRequests;
						this._RideRequests.RemovedItem -= OnRideRequestsRemovedFromRideRequests;
						foreach(RideRequests obj in this._RideRequests)
						{
							obj.RideRideRequests = null;
						}
				    }
				    
					this._RideRequests = value;
					
					if (this._RideRequests != null)
					{
						this._RideRequests.AddedItem += OnRideRequestsAddedToRideRequests;
						this._RideRequests.RemovedItem += OnRideRequestsRemovedFromRideRequests;
						foreach(RideRequests obj in this._RideRequests)
						{
							obj.RideRideRequests = (Ride) this;
						}
					}
					
				}
			}	
			
		}
		
		protected virtual void OnRideRequestsAddedToRideRequests(CustomListEventArgs<RideRequests> args)
		{
			args.Item.RideRideRequests = (Ride) this;
		}
		
		protected virtual void OnRideRequestsRemovedFromRideRequests(CustomListEventArgs<RideRequests> args)
		{
			args.Item.RideRideRequests = null;
		}
		
		/// <summary>
		/// Use this method to determine if the composition RideRequests was filled.
		/// </summary>
		/// <value>
		///     <c>true</c> if composition RideRequests was filled; otherwise, <c>false</c>.
		/// </value>
		public virtual bool RideRequestsFilled
		{
            get { return this._RideRequests != null && this._RideRequests.Count > 0; }
		}
		
		/// <summary>
		/// Determines if the items of RideRequests were removed.
		/// </summary>
		/// <value>
		///     <c>true</c> if this instance has a remove item for composition <see cref="RideRequests">RideRequests</see> .
		/// </value>
		public virtual bool RideRequestsRemovedIdsFilled 
		{
			get { return this._RideRequests != null && this._RideRequests.RemovedIds.Count > 0; }
		}
		
		/// <summary>
		/// No summary for property.
		/// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute]
		public virtual CategoryRefData MainClassificationCALVALIO
		{
			get
			{
				// We have to first test the values for null, 
				// in order to avoid searching the whole collection to test for null on each value.
				if(this._MainClassificationCALVALIO == null 
					&& !String.IsNullOrEmpty(this._MainClassificationCALVALIOCode) 
					&& !String.IsNullOrEmpty(this._MainClassificationCALVALIOVersion) 
					&& !String.IsNullOrEmpty(this._MainClassificationCALVALIONorm))
				{
					this._MainClassificationCALVALIO = AlneDex.ReferenceData.Entities.Client.Helpers.CategoryRefDataCache.Instance.Get(this._MainClassificationCALVALIOCode, this._MainClassificationCALVALIOVersion, this._MainClassificationCALVALIONorm);					
				}
				
				return this._MainClassificationCALVALIO;	
			}
			set { 
				if(this._MainClassificationCALVALIO != value)
				{
					this._MainClassificationCALVALIO = value;
	                if (value != null)
	                {
		               	if (!CompareProperty(this._MainClassificationCALVALIOCode, this._MainClassificationCALVALIO.Code)) AddPersistenceValue("MainClassificationCALVALIOCode", this._MainClassificationCALVALIOCode);
		               	this._MainClassificationCALVALIOCode = this._MainClassificationCALVALIO.Code;
		               	if (!CompareProperty(this._MainClassificationCALVALIOVersion, this._MainClassificationCALVALIO.Version)) AddPersistenceValue("MainClassificationCALVALIOVersion", this._MainClassificationCALVALIOVersion);
		               	this._MainClassificationCALVALIOVersion = this._MainClassificationCALVALIO.Version;
		               	if (!CompareProperty(this._MainClassificationCALVALIONorm, this._MainClassificationCALVALIO.Norm)) AddPersistenceValue("MainClassificationCALVALIONorm", this._MainClassificationCALVALIONorm);
		               	this._MainClassificationCALVALIONorm = this._MainClassificationCALVALIO.Norm;
	                }
				}
				if (value == null)
				{
					this._MainClassificationCALVALIOCode = null;
					this._MainClassificationCALVALIOVersion = null;
					this._MainClassificationCALVALIONorm = null;
				}
			}
		}
		
		/// <summary>
		/// No summary for property.
		/// <para>
		/// Database field name: RequiresAuthorization
		/// </para>
		/// </summary>
		public virtual Nullable<bool> RequiresAuthorization
		{
			set
			{
				if (!this.CompareProperty( this._RequiresAuthorization,  value))
				{
					this.AddPersistenceValue("RequiresAuthorization", _RequiresAuthorization);	
					
					this._RequiresAuthorization =  value;
					
				}
			}		
			get { return this._RequiresAuthorization; }
		}

			
		/// <summary>
		/// No summary for property.
		/// <para>
		/// Database field name: PublishDate
		/// </para>
		/// </summary>
		public virtual DateTime PublishDate
		{
			set
			{
				if (!this.CompareProperty( this._PublishDate,  value))
				{
					this.AddPersistenceValue("PublishDate", _PublishDate);	
					
					this._PublishDate =  value;
					
				}
			}		
			get { return this._PublishDate; }
		}

			
		/// <summary>
		/// No summary for property.
		/// <para>
		/// Database field name: RideAuthorizationType
		/// </para>
		/// </summary>
		public virtual Nullable<RideAuthorizationTypeEnum> RideAuthorizationType
		{
			set
			{
				if (!this.CompareProperty( this._RideAuthorizationType,  value))
				{
					this.AddPersistenceValue("RideAuthorizationType", _RideAuthorizationType);	
					
					this._RideAuthorizationType =  value;
					
				}
			}		
			get { return this._RideAuthorizationType; }
		}

			
		/// <summary>
		/// No summary for property.
		/// <para>
		/// Database field name: BaseState
		/// </para>
		/// </summary>
		public virtual Nullable<RideStateEnum> BaseState
		{
			set
			{
				if (!this.CompareProperty( this._BaseState,  value))
				{
					this.AddPersistenceValue("BaseState", _BaseState);	
					
					this._BaseState =  value;
					
				}
			}		
			get { return this._BaseState; }
		}

			
		/// <summary>
		/// No summary for property.
		/// <para>
		/// Database field name: PublicOperation
		/// </para>
		/// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute]
		public virtual AlneDex.Entities.Community.Operations.PublicOperation PublicOperation
		{
			get
			{
				if (this.RuntimeState != BaseEntityStateEnum.Deleted && this._PublicOperation == null && this._PublicOperationId > 0 && this._PublicOperationId != null)
				{
					this._PublicOperation = AlneDex.Entities.Community.Operations.PublicOperationGenerated.Repository.GetById(this._PublicOperationId.Value);
				}
					
				return this._PublicOperation;
			}
			set 
			{ 
				if(this._PublicOperation != value)
				{
					this._PublicOperation = value;

				}
                if (value == null)
                {
                    this.PublicOperationId = null;
                }
                else
                {
                    this.PublicOperationId = value.Id;
                }
			}
		}
		
		/// <summary>
		/// No summary for property.
		/// <para>
		/// Database field name: PublicOperation
		/// </para>
		/// </summary>
		public virtual Nullable<long> PublicOperationId
		{
			get 
			{ 
				if (this._PublicOperation != null && this._PublicOperation.Id != this._PublicOperationId)
				{
					this._PublicOperationId = this._PublicOperation.Id;
				}
				return this._PublicOperationId; 
			}
			
			set 
			{ 
				if (!this.CompareProperty(this._PublicOperationId, value))
				{
					if (this._PublicOperation != null && this._PublicOperation.Id != value)
					{
						this._PublicOperation = null;
					}
					
					this.AddPersistenceValue("PublicOperationId", _PublicOperationId);	
					this._PublicOperationId = value;
				}
			}
		}
		
		/// <summary>
		/// Use this method to determine if the aggregation PublicOperation was filled.
		/// </summary>
		/// <value>
		///     <c>true</c> if aggregation PublicOperation is filled; otherwise, <c>false</c>.
		/// </value>
		public virtual bool PublicOperationFilled
		{
			get { return this._PublicOperationId.HasValue; }
		}

		/// <summary>
		/// No summary for property.
		/// <para>
		/// Database field name: FenlalioPackage
		/// </para>
		/// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute]
		public virtual FenlalioPackage FenlalioPackage
		{
			get
			{
				if (this.RuntimeState != BaseEntityStateEnum.Deleted && this._FenlalioPackage == null && this._FenlalioPackageId > 0 && this._FenlalioPackageId != null)
				{
					this._FenlalioPackage = Fenlalio.CommonLibrary.Entities.Vortalreceiver.FenlalioPackageGenerated.Repository.GetById(this._FenlalioPackageId.Value);
				}
					
				return this._FenlalioPackage;
			}
			set 
			{ 
				if(this._FenlalioPackage != value)
				{
					this._FenlalioPackage = value;

				}
                if (value == null)
                {
                    this.FenlalioPackageId = null;
                }
                else
                {
                    this.FenlalioPackageId = value.Id;
                }
			}
		}
		
		/// <summary>
		/// No summary for property.
		/// <para>
		/// Database field name: FenlalioPackage
		/// </para>
		/// </summary>
		public virtual Nullable<long> FenlalioPackageId
		{
			get 
			{ 
				if (this._FenlalioPackage != null && this._FenlalioPackage.Id != this._FenlalioPackageId)
				{
					this._FenlalioPackageId = this._FenlalioPackage.Id;
				}
				return this._FenlalioPackageId; 
			}
			
			set 
			{ 
				if (!this.CompareProperty(this._FenlalioPackageId, value))
				{
					if (this._FenlalioPackage != null && this._FenlalioPackage.Id != value)
					{
						this._FenlalioPackage = null;
					}
					
					this.AddPersistenceValue("FenlalioPackageId", _FenlalioPackageId);	
					this._FenlalioPackageId = value;
				}
			}
		}
		
		/// <summary>
		/// Use this method to determine if the aggregation FenlalioPackage was filled.
		/// </summary>
		/// <value>
		///     <c>true</c> if aggregation FenlalioPackage is filled; otherwise, <c>false</c>.
		/// </value>
		public virtual bool FenlalioPackageFilled
		{
			get { return this._FenlalioPackageId.HasValue; }
		}

		
		
		
		public virtual string MainClassificationCALVALIOCode
		{
			get { return this._MainClassificationCALVALIOCode; }
			set 
			{
				if (!this.CompareProperty(this._MainClassificationCALVALIOCode, value))
				{
					this.AddPersistenceValue("MainClassificationCALVALIOCode", _MainClassificationCALVALIOCode);	
					this._MainClassificationCALVALIOCode = value;
					this._MainClassificationCALVALIO = null;
				}
			}
		}
		
		public virtual string MainClassificationCALVALIOVersion
		{
			get { return this._MainClassificationCALVALIOVersion; }
			set 
			{
				if (!this.CompareProperty(this._MainClassificationCALVALIOVersion, value))
				{
					this.AddPersistenceValue("MainClassificationCALVALIOVersion", _MainClassificationCALVALIOVersion);	
					this._MainClassificationCALVALIOVersion = value;
				}
			}
		}
		
		public virtual string MainClassificationCALVALIONorm
		{
			get { return this._MainClassificationCALVALIONorm; }
			set 
			{
				if (!this.CompareProperty(this._MainClassificationCALVALIONorm, value))
				{
					this.AddPersistenceValue("MainClassificationCALVALIONorm", _MainClassificationCALVALIONorm);	
					this._MainClassificationCALVALIONorm = value;
				}
			}
		}
		
		public virtual string MainClassificationCALVALIODefaultCategoryCode
		{
			get { return this._MainClassificationCALVALIODefaultCategoryCode; }
			set 
			{
				if (!this.CompareProperty(this._MainClassificationCALVALIODefaultCategoryCode, value))
				{
					this.AddPersistenceValue("MainClassificationCALVALIODefaultCategoryCode", _MainClassificationCALVALIODefaultCategoryCode);	
					this._MainClassificationCALVALIODefaultCategoryCode = value;
				}
			}
		}
		
		/// <summary>
        /// Holds the current Repository for this entity.
		/// </summary>
		private static RideRepository repository;
		
		/// <summary>
		/// Gets the Repository instance for the current entity type.
		/// </summary>
		/// <value>The repository instance.</value>
		public static RideRepository Repository
		{
			get {				
			    if( repository == null )
			    {
			        lock(typeof(Ride))
			        {
				        if( repository == null )
                        {
                            RideRepository newRepository = new RideRepository(dataBaseName);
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
		
		#region Persistence
		
		/// <summary>
		/// Use this method to save the instance.
		/// </summary>
		public override void Persist()
		{
			using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				Repository.Save( (Ride) this);
				this.OnAfterPersist();
				scope.Complete();
			}
		}

		/// <summary>
		/// Use this method to delete the instance.
		/// </summary>
		public override void Delete()
		{
			using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				Repository.Delete( (Ride) this);
				this.OnAfterPersist();
				scope.Complete();
			}
		}
		

		 /// <summary>
		/// Clones the instance using the default values.
		/// </summary>
		/// <returns>A cloned instance.</returns>
        public override object Clone()
        {
            return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
        }
		
		/// <summary>
		/// Clones the instance copying Id and UniqueIdentifier.<para></para>	 
		/// This method does not clone any of the entity's aggregations nor its compositions.
		/// It by default copies the Id and UniqueIdentifier values.
		/// </summary>
		/// <param name="markAsNew">If set to <c>true</c> the Id and UniqueIdentifier of the entity are regenerated and the object is marked as new.<para></para>
		/// If set to <c>false</c> the current Id and UniqueIdentifier are kept and the IsNew and IsDirty values are kept.</param>
		/// <returns>A cloned instance.</returns>
		public virtual Ride Clone(bool markAsNew)
        {
            return this.Clone(new EntityCloneConfiguration() {MarkAsNew = markAsNew});
        }

		/// <summary>
		/// Creates a deep copy of the entity allowing identify property copies.
		/// </summary>
		/// <param name="configuration">A configuration object which indicates what values needs to be copied.</param>
		/// <returns>A cloned instance.</returns>
		public virtual Ride Clone(EntityCloneConfiguration configuration)
		{
			Ride clone = new Ride();

			if (configuration.CleanParents)
			{
				// Parents are not copied; the flag is removed in order to allow the child to have
				// cloned parents inside of it.
				configuration.CleanParents = false;
			}
			else
			{
				clone.PublicOperationId = this.PublicOperationId;
				clone.FenlalioPackageId = this.FenlalioPackageId;
			}
					
			
			clone.BaseState = this.BaseState;
			clone.Description = this.Description;
			clone.Id = this.Id;
			clone.MainClassificationCALVALIO = this.MainClassificationCALVALIO;
			clone.MainClassificationCALVALIOCode = this.MainClassificationCALVALIOCode;
			clone.MainClassificationCALVALIODefaultCategoryCode = this.MainClassificationCALVALIODefaultCategoryCode;
			clone.MainClassificationCALVALIONorm = this.MainClassificationCALVALIONorm;
			clone.MainClassificationCALVALIOVersion = this.MainClassificationCALVALIOVersion;
			clone.Name = this.Name;
			clone.PublicOperationCode = this.PublicOperationCode;
			clone.PublicOperationName = this.PublicOperationName;
			clone.PublishDate = this.PublishDate;
			clone.QuestionairePdfFileId = this.QuestionairePdfFileId;
			clone.ReplyUniqueIdentifier = this.ReplyUniqueIdentifier;
			clone.RequiresAuthorization = this.RequiresAuthorization;
			clone.RideAuthorizationType = this.RideAuthorizationType;
			
			if(this.RideRequests != null && !configuration.WithoutChilds && this.RideRequests.Count > 0)
			{
				clone.RideRequests = new EntityList<RideRequests>(new List<RideRequests>(), 0, int.MaxValue);
				foreach (RideRequests obj in this.RideRequests)
				{
					var cloned = obj.Clone(configuration);
					cloned.RideRideRequests = clone;
					clone.RideRequests.Add(cloned);
				}
			}
			
			clone.SupplierOwnerCode = this.SupplierOwnerCode;
			clone.SupplierUserCode = this.SupplierUserCode;
			clone.VersionNumber = this.VersionNumber;
		
			if (configuration.MarkAsNew)
			{
				clone.MarkNew();
				clone.Id = BaseEntity.GenerateRandomId();
			    clone.UniqueIdentifier = null;
			}
			
			if (configuration.RefreshUniqueIdentifiers)
			{
				clone.AssignUniqueIdentifier();
			}
			else if (!configuration.MarkAsNew)
			{
				clone.UniqueIdentifier = this.UniqueIdentifier;
			}
			
			return clone;

		}
		
		#endregion
		
		#region Serialization
		
		/// <summary>
		/// Overrides the GetSerializationTypeCode and retrieves the current entity type code.
		/// </summary>
		/// <returns>The type code as an integer.</returns>
        public override int GetSerializationTypeCode()
        {            
            return 2027664800;
        }
        
        /// <summary>
        /// Gets the XML element name for this entity.
        /// </summary>
        /// <returns>The element name.</returns>
        public override string GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }

		/// <summary>
		/// This method will serialize the instances fields to the <paramref name="bw"/> BinaryWriter.
		/// </summary>
		/// <param name="bw">The <see cref="System.IO.BinaryWriter"/>.</param>
		protected override void SerializeFields(BinaryWriter bw)
		{
			if(this.BaseState != null)
			{
		    	bw.Write((short)2);
				bw.Write(this.BaseState.Value.GetHashCode());
			}
					
			if(this.Description != null)
			{
		    	bw.Write((short)10);
				bw.Write(this.Description);
			}
					
			if(this.MainClassificationCALVALIOCode != null)
			{
		    	bw.Write((short)13);
				bw.Write(this.MainClassificationCALVALIOCode);
			}
					
			if(this.MainClassificationCALVALIODefaultCategoryCode != null)
			{
		    	bw.Write((short)14);
				bw.Write(this.MainClassificationCALVALIODefaultCategoryCode);
			}
					
			if(this.MainClassificationCALVALIONorm != null)
			{
		    	bw.Write((short)15);
				bw.Write(this.MainClassificationCALVALIONorm);
			}
					
			if(this.MainClassificationCALVALIOVersion != null)
			{
		    	bw.Write((short)16);
				bw.Write(this.MainClassificationCALVALIOVersion);
			}
					
			if(this.Name != null)
			{
		    	bw.Write((short)17);
				bw.Write(this.Name);
			}
					
			if(this.PublicOperation != null)
			{
		    	bw.Write((short)19);				
				bw.Write(this.PublicOperationId.Value);
					
			}
					
			if(this.PublicOperationCode != null)
			{
		    	bw.Write((short)20);
				bw.Write(this.PublicOperationCode);
			}
					
			if(this.PublicOperationName != null)
			{
		    	bw.Write((short)21);
				bw.Write(this.PublicOperationName);
			}
					

		    bw.Write((short)22);
			bw.Write(this.PublishDate.Ticks);
									
			if(this.QuestionairePdfFileId != null)
			{
		    	bw.Write((short)23);
				bw.Write(this.QuestionairePdfFileId);
			}
					
			if(this.ReplyUniqueIdentifier != null)
			{
		    	bw.Write((short)24);
				bw.Write(this.ReplyUniqueIdentifier);
			}
					
			if(this.RequiresAuthorization != null)
			{
		    	bw.Write((short)25);
				bw.Write(this.RequiresAuthorization.Value);
			}
					
			if(this.RideAuthorizationType != null)
			{
		    	bw.Write((short)26);
				bw.Write(this.RideAuthorizationType.Value.GetHashCode());
			}
					
			if(this.RideRequests != null && (this.RideRequests.Count > 0 || this.RideRequests.RemovedIds.Count > 0))
			{
		    	bw.Write((short)27);
				int compositionCount = this.RideRequests != null ? this.RideRequests.Count : 0;
				int removedIdsCount = this.RideRequests != null && this.RideRequests.RemovedIds != null ? this.RideRequests.RemovedIds.Count : 0;
				
				bw.Write(compositionCount);
				bw.Write(removedIdsCount);
				
				for (int i = 0; i < compositionCount; ++i)
                {
					this.RideRequests[i].SerializeToBinary(bw);
				}
				
				for (int i = 0; i < removedIdsCount; ++i)
					bw.Write(this.RideRequests.RemovedIds[i]);
						
			}
					
			if(this.SupplierOwnerCode != null)
			{
		    	bw.Write((short)28);
				bw.Write(this.SupplierOwnerCode);
			}
					
			if(this.SupplierUserCode != null)
			{
		    	bw.Write((short)29);
				bw.Write(this.SupplierUserCode);
			}
					
			if(this.UniqueIdentifier != null)
			{
		    	bw.Write((short)30);
				bw.Write(this.UniqueIdentifier);
			}
					
			if(this.FenlalioPackage != null)
			{
		    	bw.Write((short)39);				
				bw.Write(this.FenlalioPackageId.Value);
					
			}
			bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}
		
		/// <summary>
		/// Use this method to explore the <paramref name="br"/> BinaryReader and fill the instances values.
		/// </summary>
		/// <param name="br">The <see cref="System.IO.BinaryReader"/>.</param>
        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
			short token;

			while ((token = br.ReadInt16()) != END_OF_OBJECT_SERIALIZATION_TOKEN &&
				   token != END_OF_SERIALIZATION_STREAM_TOKEN)
			{
				switch (token)
				{
                    case BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN: 
                        base.DeserializeFieldsFromBinary(br);
                        break;

					case 2: 
						this.BaseState =  (RideStateEnum)br.ReadInt32();
					break;

					case 10: 
						this.Description =  br.ReadString();
					break;

					case 13: 
						this.MainClassificationCALVALIOCode =  br.ReadString();
					break;

					case 14: 
						this.MainClassificationCALVALIODefaultCategoryCode =  br.ReadString();
					break;

					case 15: 
						this.MainClassificationCALVALIONorm =  br.ReadString();
					break;

					case 16: 
						this.MainClassificationCALVALIOVersion =  br.ReadString();
					break;

					case 17: 
						this.Name =  br.ReadString();
					break;

					case 19: 
						this._PublicOperationId =  br.ReadInt64();
					break;

					case 20: 
						this.PublicOperationCode =  br.ReadString();
					break;

					case 21: 
						this.PublicOperationName =  br.ReadString();
					break;

					case 22: 
						this.PublishDate =  new DateTime(br.ReadInt64());
					break;

					case 23: 
						this.QuestionairePdfFileId =  br.ReadString();
					break;

					case 24: 
						this.ReplyUniqueIdentifier =  br.ReadString();
					break;

					case 25: 
						this.RequiresAuthorization =  br.ReadBoolean();
					break;

					case 26: 
						this.RideAuthorizationType =  (RideAuthorizationTypeEnum)br.ReadInt32();
					break;

					case 27:
						int nrOfRecordsOfComposition = br.ReadInt32();
						int nrOfRecordsOfRemovedComposition = br.ReadInt32();
						
						this.RideRequests = new EntityList<RideRequests>(nrOfRecordsOfComposition);
						for (int i = 0; i < nrOfRecordsOfComposition; ++i)
						{
							this.RideRequests.Add(BaseEntityDeserializer.DeserializeFromBinary<RideRequests>(br));
						}
						
						for (int i = 0; i < nrOfRecordsOfRemovedComposition; ++i)
						{
							this.RideRequests.RemovedIds.Add(br.ReadInt64());
						}
						
						break;
				    
					case 28: 
						this.SupplierOwnerCode =  br.ReadString();
					break;

					case 29: 
						this.SupplierUserCode =  br.ReadString();
					break;

					case 30: 
						this.UniqueIdentifier =  br.ReadString();
					break;

					case 39:
						this._FenlalioPackageId =  br.ReadInt64();
					break;


				}
			}
        }
        
        /// <summary>
        /// Overriden method used once the instance fields have to be serialized as XML attributes.
        /// </summary>
        /// <param name="writer">The XmlWriter.</param>
        /// <param name="config">The XmlSerializationConfig to take into account.</param>
        /// <param name="fieldName">The field name to serialize.</param>
        /// <param name="attributeName">The attribute name to serialize this field to.</param>
        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
		
			if (string.Equals(fieldName, "BaseState"))
			{
			    if(this.BaseState != null)
				    writer.WriteAttributeString(attributeName, this.BaseState.ToString());
				
				return;
			}
				
			if (string.Equals(fieldName, "Description"))
			{
			   if(this.Description != null)
				writer.WriteAttributeString(attributeName, this.Description.ToString());
				
				return;
			}
				
			if (string.Equals(fieldName, "MainClassificationCALVALIOCode"))
			{
			   if(this.MainClassificationCALVALIOCode != null)
				writer.WriteAttributeString(attributeName, this.MainClassificationCALVALIOCode.ToString());
				
				return;
			}
				
			if (string.Equals(fieldName, "MainClassificationCALVALIODefaultCategoryCode"))
			{
			   if(this.MainClassificationCALVALIODefaultCategoryCode != null)
				writer.WriteAttributeString(attributeName, this.MainClassificationCALVALIODefaultCategoryCode.ToString());
				
				return;
			}
				
			if (string.Equals(fieldName, "MainClassificationCALVALIONorm"))
			{
			   if(this.MainClassificationCALVALIONorm != null)
				writer.WriteAttributeString(attributeName, this.MainClassificationCALVALIONorm.ToString());
				
				return;
			}
				
			if (string.Equals(fieldName, "MainClassificationCALVALIOVersion"))
			{
			   if(this.MainClassificationCALVALIOVersion != null)
				writer.WriteAttributeString(attributeName, this.MainClassificationCALVALIOVersion.ToString());
				
				return;
			}
				
			if (string.Equals(fieldName, "Name"))
			{
			   if(this.Name != null)
				writer.WriteAttributeString(attributeName, this.Name.ToString());
				
				return;
			}
				
			if (string.Equals(fieldName, "PublicOperation"))
			{
			    if(this.PublicOperation != null)
				    writer.WriteAttributeString(attributeName, this.PublicOperationId.ToString());
				
				return;
			}
				
			if (string.Equals(fieldName, "PublicOperationCode"))
			{
			   if(this.PublicOperationCode != null)
				writer.WriteAttributeString(attributeName, this.PublicOperationCode.ToString());
				
				return;
			}
				
			if (string.Equals(fieldName, "PublicOperationName"))
			{
			   if(this.PublicOperationName != null)
				writer.WriteAttributeString(attributeName, this.PublicOperationName.ToString());
				
				return;
			}
				
			if (string.Equals(fieldName, "PublishDate"))
			{
				writer.WriteAttributeString(attributeName, this.PublishDate.ToString());
				
				return;
			}
				
			if (string.Equals(fieldName, "QuestionairePdfFileId"))
			{
			   if(this.QuestionairePdfFileId != null)
				writer.WriteAttributeString(attributeName, this.QuestionairePdfFileId.ToString());
				
				return;
			}
				
			if (string.Equals(fieldName, "ReplyUniqueIdentifier"))
			{
			   if(this.ReplyUniqueIdentifier != null)
				writer.WriteAttributeString(attributeName, this.ReplyUniqueIdentifier.ToString());
				
				return;
			}
				
			if (string.Equals(fieldName, "RequiresAuthorization"))
			{
			    if(this.RequiresAuthorization != null)
				    writer.WriteAttributeString(attributeName, this.RequiresAuthorization.ToString());
				
				return;
			}
				
			if (string.Equals(fieldName, "RideAuthorizationType"))
			{
			    if(this.RideAuthorizationType != null)
				    writer.WriteAttributeString(attributeName, this.RideAuthorizationType.ToString());
				
				return;
			}
				
			if (string.Equals(fieldName, "RideRequests"))
			{
			   if(this.RideRequests != null && this.RideRequests.Count > 0)
				writer.WriteAttributeString(attributeName, this.RideRequests.ToString());
				
				return;
			}
				
			if (string.Equals(fieldName, "SupplierOwnerCode"))
			{
			   if(this.SupplierOwnerCode != null)
				writer.WriteAttributeString(attributeName, this.SupplierOwnerCode.ToString());
				
				return;
			}
				
			if (string.Equals(fieldName, "SupplierUserCode"))
			{
			   if(this.SupplierUserCode != null)
				writer.WriteAttributeString(attributeName, this.SupplierUserCode.ToString());
				
				return;
			}
				
			if (string.Equals(fieldName, "UniqueIdentifier"))
			{
			   if(this.UniqueIdentifier != null)
				writer.WriteAttributeString(attributeName, this.UniqueIdentifier.ToString());
				
				return;
			}
				
			if (string.Equals(fieldName, "FenlalioPackage"))
			{
			    if(this.FenlalioPackage != null)
				    writer.WriteAttributeString(attributeName, this.FenlalioPackageId.ToString());
				
				return;
			}

		}
		
		/// <summary>
		/// Builds the aggregated graph for this entity
		/// </summary>
		/// <param name="aggregatedEntities">The output dictionary of collected aggregations.</param>
		/// <param name="currentPath">A string containing the current graph path.</param>
		/// <param name="writer">The writer used to serializer the entity as XML.</param>
        /// <param name="config">The XmlSerializationConfig to use.</param>
		/// <param name="fieldName">The field name.</param>
        /// <param name="attributeName">The element name this field should be serialized to.</param>
        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
		
			if (string.Equals(fieldName, "BaseState"))
			{
			    if(this.BaseState != null)
				    writer.WriteAttributeString(attributeName, this.BaseState.ToString());
				
				return;
			}
				
			if (string.Equals(fieldName, "Description"))
			{
			   if(this.Description != null)
				writer.WriteAttributeString(attributeName, this.Description.ToString());
				
				return;
			}
				
			if (string.Equals(fieldName, "MainClassificationCALVALIOCode"))
			{
			   if(this.MainClassificationCALVALIOCode != null)
				writer.WriteAttributeString(attributeName, this.MainClassificationCALVALIOCode.ToString());
				
				return;
			}
				
			if (string.Equals(fieldName, "MainClassificationCALVALIODefaultCategoryCode"))
			{
			   if(this.MainClassificationCALVALIODefaultCategoryCode != null)
				writer.WriteAttributeString(attributeName, this.MainClassificationCALVALIODefaultCategoryCode.ToString());
				
				return;
			}
				
			if (string.Equals(fieldName, "MainClassificationCALVALIONorm"))
			{
			   if(this.MainClassificationCALVALIONorm != null)
				writer.WriteAttributeString(attributeName, this.MainClassificationCALVALIONorm.ToString());
				
				return;
			}
				
			if (string.Equals(fieldName, "MainClassificationCALVALIOVersion"))
			{
			   if(this.MainClassificationCALVALIOVersion != null)
				writer.WriteAttributeString(attributeName, this.MainClassificationCALVALIOVersion.ToString());
				
				return;
			}
				
			if (string.Equals(fieldName, "Name"))
			{
			   if(this.Name != null)
				writer.WriteAttributeString(attributeName, this.Name.ToString());
				
				return;
			}
				
			if (string.Equals(fieldName, "PublicOperation"))
			{
			    if(this.PublicOperation != null)
				{
					writer.WriteAttributeString(attributeName, this.PublicOperationId.ToString());
					string key = this.PublicOperation.GetExtendedEntityKey();
					if (!aggregatedEntities.ContainsKey(key))
					{
                        AlneDex.Entities.Community.Operations.PublicOperation obj = this.PublicOperation;
                        BaseEntityToSerialize entityToSerialize = new BaseEntityToSerialize()
                                                                      {
                                                                          Key = key,
                                                                          Entity = obj,
                                                                          Path = currentPath +".PublicOperation"
                                                                      };
                        
                        aggregatedEntities.Add(key, entityToSerialize);
					}
				}
				
				return;
			}
				
			if (string.Equals(fieldName, "PublicOperationCode"))
			{
			   if(this.PublicOperationCode != null)
				writer.WriteAttributeString(attributeName, this.PublicOperationCode.ToString());
				
				return;
			}
				
			if (string.Equals(fieldName, "PublicOperationName"))
			{
			   if(this.PublicOperationName != null)
				writer.WriteAttributeString(attributeName, this.PublicOperationName.ToString());
				
				return;
			}
				
			if (string.Equals(fieldName, "PublishDate"))
			{
				writer.WriteAttributeString(attributeName, this.PublishDate.ToString());
				
				return;
			}
				
			if (string.Equals(fieldName, "QuestionairePdfFileId"))
			{
			   if(this.QuestionairePdfFileId != null)
				writer.WriteAttributeString(attributeName, this.QuestionairePdfFileId.ToString());
				
				return;
			}
				
			if (string.Equals(fieldName, "ReplyUniqueIdentifier"))
			{
			   if(this.ReplyUniqueIdentifier != null)
				writer.WriteAttributeString(attributeName, this.ReplyUniqueIdentifier.ToString());
				
				return;
			}
				
			if (string.Equals(fieldName, "RequiresAuthorization"))
			{
			    if(this.RequiresAuthorization != null)
				    writer.WriteAttributeString(attributeName, this.RequiresAuthorization.ToString());
				
				return;
			}
				
			if (string.Equals(fieldName, "RideAuthorizationType"))
			{
			    if(this.RideAuthorizationType != null)
				    writer.WriteAttributeString(attributeName, this.RideAuthorizationType.ToString());
				
				return;
			}
				
			if (string.Equals(fieldName, "RideRequests"))
			{
			   if(this.RideRequests != null && this.RideRequests.Count > 0)
				writer.WriteAttributeString(attributeName, this.RideRequests.ToString());
				
				return;
			}
				
			if (string.Equals(fieldName, "SupplierOwnerCode"))
			{
			   if(this.SupplierOwnerCode != null)
				writer.WriteAttributeString(attributeName, this.SupplierOwnerCode.ToString());
				
				return;
			}
				
			if (string.Equals(fieldName, "SupplierUserCode"))
			{
			   if(this.SupplierUserCode != null)
				writer.WriteAttributeString(attributeName, this.SupplierUserCode.ToString());
				
				return;
			}
				
			if (string.Equals(fieldName, "UniqueIdentifier"))
			{
			   if(this.UniqueIdentifier != null)
				writer.WriteAttributeString(attributeName, this.UniqueIdentifier.ToString());
				
				return;
			}
				
			if (string.Equals(fieldName, "FenlalioPackage"))
			{
			    if(this.FenlalioPackage != null)
				{
					writer.WriteAttributeString(attributeName, this.FenlalioPackageId.ToString());
					string key = this.FenlalioPackage.GetExtendedEntityKey();
					if (!aggregatedEntities.ContainsKey(key))
					{
                        FenlalioPackage obj = this.FenlalioPackage;
                        BaseEntityToSerialize entityToSerialize = new BaseEntityToSerialize()
                                                                      {
                                                                          Key = key,
                                                                          Entity = obj,
                                                                          Path = currentPath +".FenlalioPackage"
                                                                      };
                        
                        aggregatedEntities.Add(key, entityToSerialize);
					}
				}
				
				return;
			}

		}

		/// <summary>
		/// Overriden method used once the instance fields have to be serialized as XML elements.
		/// </summary>
		/// <param name="writer">The XmlWriter.</param>
		/// <param name="elemConfig">The ElementXmlSerializationConfig to take into account.</param>	
		/// <param name="fieldName">The field name to serialize.</param>
		/// <param name="elementName">The element name this field should be serialized to.</param>
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
       	
		    if (string.Equals(fieldName, "BaseState"))
		    {
			    if(this.BaseState != null)
		        writer.WriteElementString(elementName, this.BaseState.ToString());
		        
				return;
		    }
				
		    if (string.Equals(fieldName, "Description"))
		    {
			    if(this.Description != null)
		        writer.WriteElementString(elementName, this.Description.ToString());
		        
				return;
		    }
				
		    if (string.Equals(fieldName, "MainClassificationCALVALIOCode"))
		    {
			    if(this.MainClassificationCALVALIOCode != null)
		        writer.WriteElementString(elementName, this.MainClassificationCALVALIOCode.ToString());
		        
				return;
		    }
				
		    if (string.Equals(fieldName, "MainClassificationCALVALIODefaultCategoryCode"))
		    {
			    if(this.MainClassificationCALVALIODefaultCategoryCode != null)
		        writer.WriteElementString(elementName, this.MainClassificationCALVALIODefaultCategoryCode.ToString());
		        
				return;
		    }
				
		    if (string.Equals(fieldName, "MainClassificationCALVALIONorm"))
		    {
			    if(this.MainClassificationCALVALIONorm != null)
		        writer.WriteElementString(elementName, this.MainClassificationCALVALIONorm.ToString());
		        
				return;
		    }
				
		    if (string.Equals(fieldName, "MainClassificationCALVALIOVersion"))
		    {
			    if(this.MainClassificationCALVALIOVersion != null)
		        writer.WriteElementString(elementName, this.MainClassificationCALVALIOVersion.ToString());
		        
				return;
		    }
				
		    if (string.Equals(fieldName, "Name"))
		    {
			    if(this.Name != null)
		        writer.WriteElementString(elementName, this.Name.ToString());
		        
				return;
		    }
				
		    if (string.Equals(fieldName, "PublicOperation"))
		    {
			    if(this.PublicOperation != null)
		        writer.WriteElementString(elementName, this.PublicOperationId.ToString());
		        
				return;
		    }
				
		    if (string.Equals(fieldName, "PublicOperationCode"))
		    {
			    if(this.PublicOperationCode != null)
		        writer.WriteElementString(elementName, this.PublicOperationCode.ToString());
		        
				return;
		    }
				
		    if (string.Equals(fieldName, "PublicOperationName"))
		    {
			    if(this.PublicOperationName != null)
		        writer.WriteElementString(elementName, this.PublicOperationName.ToString());
		        
				return;
		    }
				
		    if (string.Equals(fieldName, "PublishDate"))
		    {
		    
			    writer.WriteElementString(elementName, this.PublishDate.ToString());
				return;
		    }
				
		    if (string.Equals(fieldName, "QuestionairePdfFileId"))
		    {
			    if(this.QuestionairePdfFileId != null)
		        writer.WriteElementString(elementName, this.QuestionairePdfFileId.ToString());
		        
				return;
		    }
				
		    if (string.Equals(fieldName, "ReplyUniqueIdentifier"))
		    {
			    if(this.ReplyUniqueIdentifier != null)
		        writer.WriteElementString(elementName, this.ReplyUniqueIdentifier.ToString());
		        
				return;
		    }
				
		    if (string.Equals(fieldName, "RequiresAuthorization"))
		    {
			    if(this.RequiresAuthorization != null)
		        writer.WriteElementString(elementName, this.RequiresAuthorization.ToString());
		        
				return;
		    }
				
		    if (string.Equals(fieldName, "RideAuthorizationType"))
		    {
			    if(this.RideAuthorizationType != null)
		        writer.WriteElementString(elementName, this.RideAuthorizationType.ToString());
		        
				return;
		    }
				
		    if (string.Equals(fieldName, "RideRequests"))
		    {
			    if(this.RideRequests != null && this.RideRequests.Count > 0)
					{
						writer.WriteStartElement(elementName);
						this.RideRequests.ToXml(writer, elemConfig);
						writer.WriteEndElement();
					}
					
				return;
		    }
				
		    if (string.Equals(fieldName, "SupplierOwnerCode"))
		    {
			    if(this.SupplierOwnerCode != null)
		        writer.WriteElementString(elementName, this.SupplierOwnerCode.ToString());
		        
				return;
		    }
				
		    if (string.Equals(fieldName, "SupplierUserCode"))
		    {
			    if(this.SupplierUserCode != null)
		        writer.WriteElementString(elementName, this.SupplierUserCode.ToString());
		        
				return;
		    }
				
		    if (string.Equals(fieldName, "UniqueIdentifier"))
		    {
			    if(this.UniqueIdentifier != null)
		        writer.WriteElementString(elementName, this.UniqueIdentifier.ToString());
		        
				return;
		    }
				
		    if (string.Equals(fieldName, "FenlalioPackage"))
		    {
			    if(this.FenlalioPackage != null)
		        writer.WriteElementString(elementName, this.FenlalioPackageId.ToString());
		        
				return;
		    }

		}
		
		/// <summary>
		/// Builds the aggregated graph for this entity
		/// </summary>
		/// <param name="aggregatedEntities">The output dictionary of collected aggregations.</param>
		/// <param name="currentPath">A string containing the current graph path.</param>
		/// <param name="writer">The writer used to serializer the entity as XML.</param>
		/// <param name="elemConfig">The ElementXmlSerializationConfig to use.</param>
		/// <param name="fieldName">The field name.</param>
		/// <param name="elementName">The element name this field should be serialized to.</param>
        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
       	
		    if (string.Equals(fieldName, "BaseState"))
		    {
			    if(this.BaseState != null)
		        writer.WriteElementString(elementName, this.BaseState.ToString());
		        
				return;
		    }
				
		    if (string.Equals(fieldName, "Description"))
		    {
			    if(this.Description != null)
		        writer.WriteElementString(elementName, this.Description.ToString());
		        
				return;
		    }
				
		    if (string.Equals(fieldName, "MainClassificationCALVALIOCode"))
		    {
			    if(this.MainClassificationCALVALIOCode != null)
		        writer.WriteElementString(elementName, this.MainClassificationCALVALIOCode.ToString());
		        
				return;
		    }
				
		    if (string.Equals(fieldName, "MainClassificationCALVALIODefaultCategoryCode"))
		    {
			    if(this.MainClassificationCALVALIODefaultCategoryCode != null)
		        writer.WriteElementString(elementName, this.MainClassificationCALVALIODefaultCategoryCode.ToString());
		        
				return;
		    }
				
		    if (string.Equals(fieldName, "MainClassificationCALVALIONorm"))
		    {
			    if(this.MainClassificationCALVALIONorm != null)
		        writer.WriteElementString(elementName, this.MainClassificationCALVALIONorm.ToString());
		        
				return;
		    }
				
		    if (string.Equals(fieldName, "MainClassificationCALVALIOVersion"))
		    {
			    if(this.MainClassificationCALVALIOVersion != null)
		        writer.WriteElementString(elementName, this.MainClassificationCALVALIOVersion.ToString());
		        
				return;
		    }
				
		    if (string.Equals(fieldName, "Name"))
		    {
			    if(this.Name != null)
		        writer.WriteElementString(elementName, this.Name.ToString());
		        
				return;
		    }
				
		    if (string.Equals(fieldName, "PublicOperation"))
		    {
			    if(this.PublicOperation != null)
				{
					writer.WriteElementString(elementName, this.PublicOperationId.ToString());
					string key = this.PublicOperation.GetExtendedEntityKey();
					if (!aggregatedEntities.ContainsKey(key))
					{
                        AlneDex.Entities.Community.Operations.PublicOperation obj = this.PublicOperation;
                        BaseEntityToSerialize entityToSerialize = new BaseEntityToSerialize()
                                                                      {
                                                                          Key = key,
                                                                          Entity = obj,
                                                                          Path = currentPath +".PublicOperation"
                                                                      };
                        
                        aggregatedEntities.Add(key, entityToSerialize);
					}
				}
				
				return;
		    }
				
		    if (string.Equals(fieldName, "PublicOperationCode"))
		    {
			    if(this.PublicOperationCode != null)
		        writer.WriteElementString(elementName, this.PublicOperationCode.ToString());
		        
				return;
		    }
				
		    if (string.Equals(fieldName, "PublicOperationName"))
		    {
			    if(this.PublicOperationName != null)
		        writer.WriteElementString(elementName, this.PublicOperationName.ToString());
		        
				return;
		    }
				
		    if (string.Equals(fieldName, "PublishDate"))
		    {
		    
			    writer.WriteElementString(elementName, this.PublishDate.ToString());
				return;
		    }
				
		    if (string.Equals(fieldName, "QuestionairePdfFileId"))
		    {
			    if(this.QuestionairePdfFileId != null)
		        writer.WriteElementString(elementName, this.QuestionairePdfFileId.ToString());
		        
				return;
		    }
				
		    if (string.Equals(fieldName, "ReplyUniqueIdentifier"))
		    {
			    if(this.ReplyUniqueIdentifier != null)
		        writer.WriteElementString(elementName, this.ReplyUniqueIdentifier.ToString());
		        
				return;
		    }
				
		    if (string.Equals(fieldName, "RequiresAuthorization"))
		    {
			    if(this.RequiresAuthorization != null)
		        writer.WriteElementString(elementName, this.RequiresAuthorization.ToString());
		        
				return;
		    }
				
		    if (string.Equals(fieldName, "RideAuthorizationType"))
		    {
			    if(this.RideAuthorizationType != null)
		        writer.WriteElementString(elementName, this.RideAuthorizationType.ToString());
		        
				return;
		    }
				
		    if (string.Equals(fieldName, "RideRequests"))
		    {
			    if(this.RideRequests != null && this.RideRequests.Count > 0)
					{
						writer.WriteStartElement(elementName);
						this.RideRequests.ToXml(writer, elemConfig);
						writer.WriteEndElement();
					}
					
				return;
		    }
				
		    if (string.Equals(fieldName, "SupplierOwnerCode"))
		    {
			    if(this.SupplierOwnerCode != null)
		        writer.WriteElementString(elementName, this.SupplierOwnerCode.ToString());
		        
				return;
		    }
				
		    if (string.Equals(fieldName, "SupplierUserCode"))
		    {
			    if(this.SupplierUserCode != null)
		        writer.WriteElementString(elementName, this.SupplierUserCode.ToString());
		        
				return;
		    }
				
		    if (string.Equals(fieldName, "UniqueIdentifier"))
		    {
			    if(this.UniqueIdentifier != null)
		        writer.WriteElementString(elementName, this.UniqueIdentifier.ToString());
		        
				return;
		    }
				
		    if (string.Equals(fieldName, "FenlalioPackage"))
		    {
			    if(this.FenlalioPackage != null)
				{
					writer.WriteElementString(elementName, this.FenlalioPackageId.ToString());
					string key = this.FenlalioPackage.GetExtendedEntityKey();
					if (!aggregatedEntities.ContainsKey(key))
					{
                        FenlalioPackage obj = this.FenlalioPackage;
                        BaseEntityToSerialize entityToSerialize = new BaseEntityToSerialize()
                                                                      {
                                                                          Key = key,
                                                                          Entity = obj,
                                                                          Path = currentPath +".FenlalioPackage"
                                                                      };
                        
                        aggregatedEntities.Add(key, entityToSerialize);
					}
				}
				
				return;
		    }
		}

		/// <summary>
		/// Overriden method for deserializing a specific field from an XML element.
		/// </summary>
        /// <param name="reader">The XmlReader.</param>
        /// <param name="fieldName">The field name.</param>
        /// <param name="elemConfig">The ElementXmlSerializationConfig to use.</param>
        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
			if (string.Equals(fieldName, "BaseState"))
			{
				reader.Read();
				this.BaseState = (RideStateEnum) Enum.Parse(typeof(RideStateEnum), reader.Value);
				reader.Read();
				return;
			}
				
			if (string.Equals(fieldName, "Description"))
			{
			    reader.Read();
				this.Description = reader.Value;
				reader.Read();
				return;
			}
				
			if (string.Equals(fieldName, "MainClassificationCALVALIOCode"))
			{
			    reader.Read();
				this.MainClassificationCALVALIOCode = reader.Value;
				reader.Read();
				return;
			}
				
			if (string.Equals(fieldName, "MainClassificationCALVALIODefaultCategoryCode"))
			{
			    reader.Read();
				this.MainClassificationCALVALIODefaultCategoryCode = reader.Value;
				reader.Read();
				return;
			}
				
			if (string.Equals(fieldName, "MainClassificationCALVALIONorm"))
			{
			    reader.Read();
				this.MainClassificationCALVALIONorm = reader.Value;
				reader.Read();
				return;
			}
				
			if (string.Equals(fieldName, "MainClassificationCALVALIOVersion"))
			{
			    reader.Read();
				this.MainClassificationCALVALIOVersion = reader.Value;
				reader.Read();
				return;
			}
				
			if (string.Equals(fieldName, "Name"))
			{
			    reader.Read();
				this.Name = reader.Value;
				reader.Read();
				return;
			}
				
			if (string.Equals(fieldName, "PublicOperation"))
			{
			    reader.Read();
			    this.PublicOperationId = Convert.ToInt64(reader.Value);
			    reader.Read();
				return;
			}
				
			if (string.Equals(fieldName, "PublicOperationCode"))
			{
			    reader.Read();
				this.PublicOperationCode = reader.Value;
				reader.Read();
				return;
			}
				
			if (string.Equals(fieldName, "PublicOperationName"))
			{
			    reader.Read();
				this.PublicOperationName = reader.Value;
				reader.Read();
				return;
			}
				
			if (string.Equals(fieldName, "PublishDate"))
			{
			    reader.Read();
				this.PublishDate = Convert.ToDateTime(reader.Value);
				reader.Read();
				return;
			}
				
			if (string.Equals(fieldName, "QuestionairePdfFileId"))
			{
			    reader.Read();
				this.QuestionairePdfFileId = reader.Value;
				reader.Read();
				return;
			}
				
			if (string.Equals(fieldName, "ReplyUniqueIdentifier"))
			{
			    reader.Read();
				this.ReplyUniqueIdentifier = reader.Value;
				reader.Read();
				return;
			}
				
			if (string.Equals(fieldName, "RequiresAuthorization"))
			{
			    reader.Read();
				this.RequiresAuthorization = Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
				
			if (string.Equals(fieldName, "RideAuthorizationType"))
			{
				reader.Read();
				this.RideAuthorizationType = (RideAuthorizationTypeEnum) Enum.Parse(typeof(RideAuthorizationTypeEnum), reader.Value);
				reader.Read();
				return;
			}
				
			if (string.Equals(fieldName, "RideRequests"))
			{
				this.RideRequests = new EntityList<RideRequests>(reader, elemConfig);
				return;
			}
				
			if (string.Equals(fieldName, "SupplierOwnerCode"))
			{
			    reader.Read();
				this.SupplierOwnerCode = reader.Value;
				reader.Read();
				return;
			}
				
			if (string.Equals(fieldName, "SupplierUserCode"))
			{
			    reader.Read();
				this.SupplierUserCode = reader.Value;
				reader.Read();
				return;
			}
				
			if (string.Equals(fieldName, "UniqueIdentifier"))
			{
			    reader.Read();
				this.UniqueIdentifier = reader.Value;
				reader.Read();
				return;
			}
				
			if (string.Equals(fieldName, "FenlalioPackage"))
			{
			    reader.Read();
			    this.FenlalioPackageId = Convert.ToInt64(reader.Value);
			    reader.Read();
				return;
			}


		}

		

		#endregion
		
		#region Common methods

		/// <summary>
		///  This method is useful from the svc and ASPX codes in order to populate instances using a string with a standard name.
		/// <para>
		///  The fieldName matches the name of the resource property involved.
		/// </para>
		/// <para>
		///  The fieldValue is parsed to the right type, assuming it follows the ideal syntax.
		/// </para>
		/// </summary>
		public override void SetFieldValue (string fieldName, string fieldValue)
		{
			if (string.Equals(fieldName, "BaseState"))
			{
				this._BaseState = (RideStateEnum) Enum.Parse(typeof(RideStateEnum), fieldValue);
				return;
			}
				
			if (string.Equals(fieldName, "Description"))
			{
				this._Description = fieldValue;
				return;
			}
				
			if (string.Equals(fieldName, "MainClassificationCALVALIOCode"))
			{
				this._MainClassificationCALVALIOCode = fieldValue;
				return;
			}
				
			if (string.Equals(fieldName, "MainClassificationCALVALIODefaultCategoryCode"))
			{
				this._MainClassificationCALVALIODefaultCategoryCode = fieldValue;
				return;
			}
				
			if (string.Equals(fieldName, "MainClassificationCALVALIONorm"))
			{
				this._MainClassificationCALVALIONorm = fieldValue;
				return;
			}
				
			if (string.Equals(fieldName, "MainClassificationCALVALIOVersion"))
			{
				this._MainClassificationCALVALIOVersion = fieldValue;
				return;
			}
				
			if (string.Equals(fieldName, "Name"))
			{
				this._Name = fieldValue;
				return;
			}
				
			if (string.Equals(fieldName, "PublicOperation"))
			{
			    this.PublicOperationId = Convert.ToInt64(fieldValue);
				return;
			}
				
			if (string.Equals(fieldName, "PublicOperationCode"))
			{
				this._PublicOperationCode = fieldValue;
				return;
			}
				
			if (string.Equals(fieldName, "PublicOperationName"))
			{
				this._PublicOperationName = fieldValue;
				return;
			}
				
			if (string.Equals(fieldName, "PublishDate"))
			{
				this._PublishDate = Convert.ToDateTime(fieldValue);
				return;
			}
				
			if (string.Equals(fieldName, "QuestionairePdfFileId"))
			{
				this._QuestionairePdfFileId = fieldValue;
				return;
			}
				
			if (string.Equals(fieldName, "ReplyUniqueIdentifier"))
			{
				this._ReplyUniqueIdentifier = fieldValue;
				return;
			}
				
			if (string.Equals(fieldName, "RequiresAuthorization"))
			{
				this._RequiresAuthorization = Convert.ToBoolean(fieldValue);
				return;
			}
				
			if (string.Equals(fieldName, "RideAuthorizationType"))
			{
				this._RideAuthorizationType = (RideAuthorizationTypeEnum) Enum.Parse(typeof(RideAuthorizationTypeEnum), fieldValue);
				return;
			}
				
			if (string.Equals(fieldName, "RideRequests"))
			{
				throw new NotSupportedException("Cannot set the value of the composition field named \"RideRequests\" from a String because its not supported!");
			}
				
			if (string.Equals(fieldName, "SupplierOwnerCode"))
			{
				this._SupplierOwnerCode = fieldValue;
				return;
			}
				
			if (string.Equals(fieldName, "SupplierUserCode"))
			{
				this._SupplierUserCode = fieldValue;
				return;
			}
				
			if (string.Equals(fieldName, "UniqueIdentifier"))
			{
				this.UniqueIdentifier = fieldValue;
				return;
			}
				
			if (string.Equals(fieldName, "FenlalioPackage"))
			{
			    this.FenlalioPackageId = Convert.ToInt64(fieldValue);
				return;
			}


		}
	
		public override void SetAggregationValue(string fieldName, BaseEntity value)
		{
			if(string.Equals(fieldName, "PublicOperation"))
			{
                PublicOperation = (AlneDex.Entities.Community.Operations.PublicOperation) value;
			}
			else if(string.Equals(fieldName, "FenlalioPackage"))
			{
                FenlalioPackage = (FenlalioPackage) value;
			}
			else
				throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
		}
		
		public override List<AggregationPropertyInformation> GetAggregationsInfo ()
		{
			// Create the fields list
			List<AggregationPropertyInformation> listInformation = new List<AggregationPropertyInformation>();
			if (this.PublicOperationId.HasValue)
			{
				listInformation.Add(new AggregationPropertyInformation()
									{
										EntityId = this.PublicOperationId,
										PropertyName = "PublicOperation",
										Namespace = "AlneDex.Entities.Community.Operations.PublicOperation"
									}); 
			}
				
			if (this.FenlalioPackageId.HasValue)
			{
				listInformation.Add(new AggregationPropertyInformation()
									{
										EntityId = this.FenlalioPackageId,
										PropertyName = "FenlalioPackage",
										Namespace = "Fenlalio.CommonLibrary.Entities.Vortalreceiver.FenlalioPackage"
									}); 
			}
				
 			
			return listInformation;
			
		}
		
		/// <summary>
		/// <para>
		/// This method builds the mark new based in existing Ids under compositions.
		/// </para>
		/// 
		/// <para>
		/// This will mark the instances available under the 1:N relations of this entity an NOT dirty.
		/// </para>
		/// 
		/// <para>
		/// This will mark as new the Compositions NON existent entities.
		/// If 'deep' is set to true, compositions of composition will also be marked as new.
		/// </para>
		/// 
		/// <para>
		/// One and ONLY use case for this is when you change from one database (set of ids) to another while savings all the data.
		/// </para>
		/// 
		/// <para>
		/// This will NOT mark the entity itself as new, only it's ids.
		/// </para>
		/// </summary>
		/// <param name="deep">If marking new should be done deeply until the last node of the current graph.</param>
        public override void MarkCompositionsNew(bool deep)
		{	
			foreach (Fenlalio.CommonLibrary.Entities.BaseEntity item in this.RideRequests)
				item.MarkNew(deep);
		}

	    /// <summary>
	    /// This method returns the entity specific XmlSerializationConfig used when serializing entities
	    /// </summary>
	    /// <returns>Class instance containing the entitie's XmlSerializationConfig.</returns>
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
		    lock (_xmlConfigLockObj)
		    {	
		        if (_defaultXmlConfig == null)
		        {
                    // Create the config
                    XmlSerializationConfig config = new XmlSerializationConfig();
                    
                    AttributeXmlSerializationConfig attribFieldConfig = new AttributeXmlSerializationConfig();
                    ElementXmlSerializationConfig elemFieldConfig = new ElementXmlSerializationConfig();
                
                    // Add the fields to XmlConfig
			        config.AddFieldSerialization("Id", attribFieldConfig); 			        
			        config.AddFieldSerialization("VersionNumber", attribFieldConfig); 			        
			        config.AddFieldSerialization("BaseState", attribFieldConfig); 
			        config.AddFieldSerialization("Description", attribFieldConfig); 
			        config.AddFieldSerialization("MainClassificationCALVALIOCode", attribFieldConfig); 
			        config.AddFieldSerialization("MainClassificationCALVALIODefaultCategoryCode", attribFieldConfig); 
			        config.AddFieldSerialization("MainClassificationCALVALIONorm", attribFieldConfig); 
			        config.AddFieldSerialization("MainClassificationCALVALIOVersion", attribFieldConfig); 
			        config.AddFieldSerialization("Name", attribFieldConfig); 
			        config.AddFieldSerialization("PublicOperation", attribFieldConfig); 
			        config.AddFieldSerialization("PublicOperationCode", attribFieldConfig); 
			        config.AddFieldSerialization("PublicOperationName", attribFieldConfig); 
			        config.AddFieldSerialization("PublishDate", attribFieldConfig); 
			        config.AddFieldSerialization("QuestionairePdfFileId", attribFieldConfig); 
			        config.AddFieldSerialization("ReplyUniqueIdentifier", attribFieldConfig); 
			        config.AddFieldSerialization("RequiresAuthorization", attribFieldConfig); 
			        config.AddFieldSerialization("RideAuthorizationType", attribFieldConfig); 
			        config.AddFieldSerialization("RideRequests", elemFieldConfig); 
			        config.AddFieldSerialization("SupplierOwnerCode", attribFieldConfig); 
			        config.AddFieldSerialization("SupplierUserCode", attribFieldConfig); 
			        config.AddFieldSerialization("UniqueIdentifier", attribFieldConfig); 
			        config.AddFieldSerialization("FenlalioPackage", attribFieldConfig); 

			        _defaultXmlConfig = config;
			    }
			}

			return _defaultXmlConfig;
	    }		
		#endregion
		
		#region Comparison methods
		
		/// <summary>
        /// Use this method to compare two entities of this class.
		/// </summary>
		/// <param name="other">The other instance to compare.</param>
		/// <returns>True or False in case the two instances are equal or not.</returns>
		public override bool Equals(object other)
        {
            return other is Ride && this.Equals((Ride) other, null);
        }
		
		/// <summary>
		/// Returns the hash code of the base entity.
		/// </summary>
		/// <returns>The hash code.</returns>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		/// <summary>
		/// Implementation for method public bool Equals.
		/// </summary>
		/// <param name="other">Instance of <see cref="Ride"> Ride </see> class which needs to be compared</param>
		/// <param name="compareOptionsList">Compare options for configuring entity comparison</param>
		/// <returns>True or False in case the two instances are equal or not.</returns>
        public bool Equals(Ride other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
			return this.Equals (other, compareOptionsList, null);
		}
		
		/// <summary>
		/// Use this method to compare two entities of this class with the possibility of adding an additional callback method for checking if instances should be compared or not.
		/// </summary>
		/// <param name="other">The other instance to compare.</param>
		/// <param name="compareOptionsList">The compare options.</param>
		/// <param name="compareHandler">An additional callback method which is called when an entity is found. This delegate indicates if the entity
        /// should be compared (if the method returns true) or skipped, if the method returns false</param>
		/// <returns>
		/// True or False in case the two instances are equal or not.
		/// </returns>
        public bool Equals(Ride other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
			bool equals = true;
			
			if(compareHandler == null || compareHandler(this, other))
			{	
			    if(other != null)
			    {
				    BaseEntityComparisonOptions compareOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;	
					bool compareAllValues = compareOptions == null || compareOptions.CompareAllValues;
				
				    if(equals)
				    {
				    	if(compareOptions == null || compareOptions.ShouldCompare("BaseState"))
				    	{
							if(other.BaseState == null && this.BaseState == null)
							{
								equals = true;
							}
							else if(this.BaseState != null && other.BaseState != null)
							{
								equals = this.BaseState.Equals(other.BaseState);
							}
							else
							{
								equals = false;
							}
				    	}
				    }
				
				
				    if(equals)
				    {
				    	if(compareOptions == null || compareOptions.ShouldCompare("Description"))
				    	{
							if(other.Description == null && this.Description == null)
							{
								equals = true;
							}
							else if(this.Description != null && other.Description != null)
							{
								equals = this.Description.Equals(other.Description);
							}
							else
							{
								equals = false;
							}
				    	}
				    }
				
				
				    if (equals)
				    {
				        if (compareAllValues)
				        {
						    if(compareOptions == null || compareOptions.ShouldCompare("Id"))
						    {
				            equals = this.Id.Equals(other.Id);
				        }
					}
					}
				
				
				    if(equals)
				    {
				    	if(compareOptions == null || compareOptions.ShouldCompare("MainClassificationCALVALIO"))
				    	{
							if(other.MainClassificationCALVALIO == null && this.MainClassificationCALVALIO == null)
							{
								equals = true;
							}
							else if(this.MainClassificationCALVALIO != null && other.MainClassificationCALVALIO != null)
							{
								equals = this.MainClassificationCALVALIO.Equals(other.MainClassificationCALVALIO);
							}
							else
							{
								equals = false;
							}
				    	}
				    }
				
				
				    if(equals)
				    {
				    	if(compareOptions == null || compareOptions.ShouldCompare("MainClassificationCALVALIOCode"))
				    	{
							if(other.MainClassificationCALVALIOCode == null && this.MainClassificationCALVALIOCode == null)
							{
								equals = true;
							}
							else if(this.MainClassificationCALVALIOCode != null && other.MainClassificationCALVALIOCode != null)
							{
								equals = this.MainClassificationCALVALIOCode.Equals(other.MainClassificationCALVALIOCode);
							}
							else
							{
								equals = false;
							}
				    	}
				    }
				
				
				    if(equals)
				    {
				    	if(compareOptions == null || compareOptions.ShouldCompare("MainClassificationCALVALIODefaultCategoryCode"))
				    	{
							if(other.MainClassificationCALVALIODefaultCategoryCode == null && this.MainClassificationCALVALIODefaultCategoryCode == null)
							{
								equals = true;
							}
							else if(this.MainClassificationCALVALIODefaultCategoryCode != null && other.MainClassificationCALVALIODefaultCategoryCode != null)
							{
								equals = this.MainClassificationCALVALIODefaultCategoryCode.Equals(other.MainClassificationCALVALIODefaultCategoryCode);
							}
							else
							{
								equals = false;
							}
				    	}
				    }
				
				
				    if(equals)
				    {
				    	if(compareOptions == null || compareOptions.ShouldCompare("MainClassificationCALVALIONorm"))
				    	{
							if(other.MainClassificationCALVALIONorm == null && this.MainClassificationCALVALIONorm == null)
							{
								equals = true;
							}
							else if(this.MainClassificationCALVALIONorm != null && other.MainClassificationCALVALIONorm != null)
							{
								equals = this.MainClassificationCALVALIONorm.Equals(other.MainClassificationCALVALIONorm);
							}
							else
							{
								equals = false;
							}
				    	}
				    }
				
				
				    if(equals)
				    {
				    	if(compareOptions == null || compareOptions.ShouldCompare("MainClassificationCALVALIOVersion"))
				    	{
							if(other.MainClassificationCALVALIOVersion == null && this.MainClassificationCALVALIOVersion == null)
							{
								equals = true;
							}
							else if(this.MainClassificationCALVALIOVersion != null && other.MainClassificationCALVALIOVersion != null)
							{
								equals = this.MainClassificationCALVALIOVersion.Equals(other.MainClassificationCALVALIOVersion);
							}
							else
							{
								equals = false;
							}
				    	}
				    }
				
				
				    if(equals)
				    {
				    	if(compareOptions == null || compareOptions.ShouldCompare("Name"))
				    	{
							if(other.Name == null && this.Name == null)
							{
								equals = true;
							}
							else if(this.Name != null && other.Name != null)
							{
								equals = this.Name.Equals(other.Name);
							}
							else
							{
								equals = false;
							}
				    	}
				    }
				
				
				    if(equals)
				    {
				    	if(compareOptions == null || compareOptions.ShouldCompare("PublicOperation"))
				    	{
							if(other.PublicOperationId == null && this.PublicOperationId == null)
							{
								equals = true;
							}
							else if(this.PublicOperationId != null && other.PublicOperationId != null)
							{
								equals = this.PublicOperationId.Equals(other.PublicOperationId);
							}
							else
							{
								equals = false;
							}
				    	}
				    }
				
				
				    if(equals)
				    {
				    	if(compareOptions == null || compareOptions.ShouldCompare("PublicOperationCode"))
				    	{
							if(other.PublicOperationCode == null && this.PublicOperationCode == null)
							{
								equals = true;
							}
							else if(this.PublicOperationCode != null && other.PublicOperationCode != null)
							{
								equals = this.PublicOperationCode.Equals(other.PublicOperationCode);
							}
							else
							{
								equals = false;
							}
				    	}
				    }
				
				
				    if(equals)
				    {
				    	if(compareOptions == null || compareOptions.ShouldCompare("PublicOperationName"))
				    	{
							if(other.PublicOperationName == null && this.PublicOperationName == null)
							{
								equals = true;
							}
							else if(this.PublicOperationName != null && other.PublicOperationName != null)
							{
								equals = this.PublicOperationName.Equals(other.PublicOperationName);
							}
							else
							{
								equals = false;
							}
				    	}
				    }
				
				
				    if(equals)
				    {
				    	if(compareOptions == null || compareOptions.ShouldCompare("PublishDate"))
				    	{
				            equals = PublishDate.Equals(other.PublishDate);
				    	}
				    }
				
				
				    if(equals)
				    {
				    	if(compareOptions == null || compareOptions.ShouldCompare("QuestionairePdfFileId"))
				    	{
							if(other.QuestionairePdfFileId == null && this.QuestionairePdfFileId == null)
							{
								equals = true;
							}
							else if(this.QuestionairePdfFileId != null && other.QuestionairePdfFileId != null)
							{
								equals = this.QuestionairePdfFileId.Equals(other.QuestionairePdfFileId);
							}
							else
							{
								equals = false;
							}
				    	}
				    }
				
				
				    if(equals)
				    {
				    	if(compareOptions == null || compareOptions.ShouldCompare("ReplyUniqueIdentifier"))
				    	{
							if(other.ReplyUniqueIdentifier == null && this.ReplyUniqueIdentifier == null)
							{
								equals = true;
							}
							else if(this.ReplyUniqueIdentifier != null && other.ReplyUniqueIdentifier != null)
							{
								equals = this.ReplyUniqueIdentifier.Equals(other.ReplyUniqueIdentifier);
							}
							else
							{
								equals = false;
							}
				    	}
				    }
				
				
				    if(equals)
				    {
				    	if(compareOptions == null || compareOptions.ShouldCompare("RequiresAuthorization"))
				    	{
							if(other.RequiresAuthorization == null && this.RequiresAuthorization == null)
							{
								equals = true;
							}
							else if(this.RequiresAuthorization != null && other.RequiresAuthorization != null)
							{
								equals = this.RequiresAuthorization.Equals(other.RequiresAuthorization);
							}
							else
							{
								equals = false;
							}
				    	}
				    }
				
				
				    if(equals)
				    {
				    	if(compareOptions == null || compareOptions.ShouldCompare("RideAuthorizationType"))
				    	{
							if(other.RideAuthorizationType == null && this.RideAuthorizationType == null)
							{
								equals = true;
							}
							else if(this.RideAuthorizationType != null && other.RideAuthorizationType != null)
							{
								equals = this.RideAuthorizationType.Equals(other.RideAuthorizationType);
							}
							else
							{
								equals = false;
							}
				    	}
				    }
				
				
				    if(equals)
				    {
				    	if(compareOptions == null || compareOptions.ShouldCompare("RideRequests"))
				    	{
							if(other.RideRequests == null && this.RideRequests == null)
							{
								equals = true;
							}
							else if(this.RideRequests != null && other.RideRequests != null)
							{
								if(this.RideRequests.Count == other.RideRequests.Count)
								{
									for(int i = 0; equals == true && i < this.RideRequests.Count; ++i)
									{
										if(this.RideRequests[i] == null && other.RideRequests[i] == null)
										{
											equals = true;
										}
										else if(this.RideRequests[i] != null && other.RideRequests[i] != null)
										{
											equals = this.RideRequests[i].Equals(other.RideRequests[i], compareOptionsList, compareHandler);
										}
										else
										{
											equals = false;
										}
								
									}	
								}
								else
								{
									equals = false;
								}
							}
							else
							{
								equals = false;
							}
				    	}
				    }
				
				
				    if(equals)
				    {
				    	if(compareOptions == null || compareOptions.ShouldCompare("SupplierOwnerCode"))
				    	{
							if(other.SupplierOwnerCode == null && this.SupplierOwnerCode == null)
							{
								equals = true;
							}
							else if(this.SupplierOwnerCode != null && other.SupplierOwnerCode != null)
							{
								equals = this.SupplierOwnerCode.Equals(other.SupplierOwnerCode);
							}
							else
							{
								equals = false;
							}
				    	}
				    }
				
				
				    if(equals)
				    {
				    	if(compareOptions == null || compareOptions.ShouldCompare("SupplierUserCode"))
				    	{
							if(other.SupplierUserCode == null && this.SupplierUserCode == null)
							{
								equals = true;
							}
							else if(this.SupplierUserCode != null && other.SupplierUserCode != null)
							{
								equals = this.SupplierUserCode.Equals(other.SupplierUserCode);
							}
							else
							{
								equals = false;
							}
				    	}
				    }
				
				
				    if(equals)
				    {
				    	if(compareOptions == null || compareOptions.ShouldCompare("UniqueIdentifier"))
				    	{
							if(other.UniqueIdentifier == null && this.UniqueIdentifier == null)
							{
								equals = true;
							}
							else if(this.UniqueIdentifier != null && other.UniqueIdentifier != null)
							{
								equals = this.UniqueIdentifier.Equals(other.UniqueIdentifier);
							}
							else
							{
								equals = false;
							}
				    	}
				    }
				
				
				    if(equals)
				    {
				    	if(compareOptions == null || compareOptions.ShouldCompare("FenlalioPackage"))
				    	{
							if(other.FenlalioPackageId == null && this.FenlalioPackageId == null)
							{
								equals = true;
							}
							else if(this.FenlalioPackageId != null && other.FenlalioPackageId != null)
							{
								equals = this.FenlalioPackageId.Equals(other.FenlalioPackageId);
							}
							else
							{
								equals = false;
							}
				    	}
				    }
				
				}
		        else
			    {
			        equals = false;
		        }
            }

		    return equals;
        }
	
		/// <summary>
		/// Gets the repository instance for the current entity type.
		/// </summary>
		/// <returns>A entity repository instance.</returns>
		/// <remarks>You can use this method to get a repository instance from an
		/// entity instance. This is used for generics purposes.</remarks>
        public override Repository GetRepository()
        {
            return Ride.Repository;
        }
		
		/// <summary>
		/// Determines if the current and <paramref name="entity"/> have dirty properties that don't intersect.
		/// </summary>
		/// <param name="entity">The other entity.</param>
		/// <returns>True if the entities do not have versioning conflicts.</returns>
		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
			Ride compareTo = (Ride) entity;
			// If the persistence state is empty or the property doesn't belong to it, it means it wasn't ever modified, this check is
			// so that we don't query the object about properties it doesn't' know because they aren't available or exist on this type of entity
		if(this.DirtyProperties != null && this.DirtyProperties.Count > 0)
		{
			foreach (string dirtyProperty in this.DirtyProperties.Keys)
			{
				switch (dirtyProperty)
				{
					case "BaseState":if (!object.Equals(this.GetPersistenceValue("BaseState"), compareTo.BaseState))
					{
						return false;
					}
					break;

					case "Description":if (!object.Equals(this.GetPersistenceValue("Description"), compareTo.Description))
					{
						return false;
					}
					break;

					case "MainClassificationCALVALIO":if (!object.Equals(this.GetPersistenceValue("MainClassificationCALVALIO"), compareTo.MainClassificationCALVALIO))
					{
						return false;
					}
					break;

					case "MainClassificationCALVALIOCode":if (!object.Equals(this.GetPersistenceValue("MainClassificationCALVALIOCode"), compareTo.MainClassificationCALVALIOCode))
					{
						return false;
					}
					break;

					case "MainClassificationCALVALIODefaultCategoryCode":if (!object.Equals(this.GetPersistenceValue("MainClassificationCALVALIODefaultCategoryCode"), compareTo.MainClassificationCALVALIODefaultCategoryCode))
					{
						return false;
					}
					break;

					case "MainClassificationCALVALIONorm":if (!object.Equals(this.GetPersistenceValue("MainClassificationCALVALIONorm"), compareTo.MainClassificationCALVALIONorm))
					{
						return false;
					}
					break;

					case "MainClassificationCALVALIOVersion":if (!object.Equals(this.GetPersistenceValue("MainClassificationCALVALIOVersion"), compareTo.MainClassificationCALVALIOVersion))
					{
						return false;
					}
					break;

					case "Name":if (!object.Equals(this.GetPersistenceValue("Name"), compareTo.Name))
					{
						return false;
					}
					break;

					case "PublicOperationCode":if (!object.Equals(this.GetPersistenceValue("PublicOperationCode"), compareTo.PublicOperationCode))
					{
						return false;
					}
					break;

					case "PublicOperationName":if (!object.Equals(this.GetPersistenceValue("PublicOperationName"), compareTo.PublicOperationName))
					{
						return false;
					}
					break;

					case "PublishDate":if (!object.Equals(this.GetPersistenceValue("PublishDate"), compareTo.PublishDate))
					{
						return false;
					}
					break;

					case "QuestionairePdfFileId":if (!object.Equals(this.GetPersistenceValue("QuestionairePdfFileId"), compareTo.QuestionairePdfFileId))
					{
						return false;
					}
					break;

					case "ReplyUniqueIdentifier":if (!object.Equals(this.GetPersistenceValue("ReplyUniqueIdentifier"), compareTo.ReplyUniqueIdentifier))
					{
						return false;
					}
					break;

					case "RequiresAuthorization":if (!object.Equals(this.GetPersistenceValue("RequiresAuthorization"), compareTo.RequiresAuthorization))
					{
						return false;
					}
					break;

					case "RideAuthorizationType":if (!object.Equals(this.GetPersistenceValue("RideAuthorizationType"), compareTo.RideAuthorizationType))
					{
						return false;
					}
					break;

					case "SupplierOwnerCode":if (!object.Equals(this.GetPersistenceValue("SupplierOwnerCode"), compareTo.SupplierOwnerCode))
					{
						return false;
					}
					break;

					case "SupplierUserCode":if (!object.Equals(this.GetPersistenceValue("SupplierUserCode"), compareTo.SupplierUserCode))
					{
						return false;
					}
					break;

					case "UniqueIdentifier":if (!object.Equals(this.GetPersistenceValue("UniqueIdentifier"), compareTo.UniqueIdentifier))
					{
						return false;
					}
					break;

				}
			}
		}

		return true;
	
		}
		
		/// <summary>
		/// Will update the current instance fields with the values of <paramref name="entity"/>.
		/// </summary>
		/// <param name="entity">The entity containing the fields values.</param>
		public override void MergeVersions(BaseEntity entity)
		{
			Ride compareTo = (Ride) entity;

			if (!DirtyProperties.Contains("BaseState")) this.BaseState = compareTo.BaseState;
			if (!DirtyProperties.Contains("Description")) this.Description = compareTo.Description;
			if (!DirtyProperties.Contains("MainClassificationCALVALIOCode") && !DirtyProperties.Contains("MainClassificationCALVALIOVersion") && !DirtyProperties.Contains("MainClassificationCALVALIONorm")) this.MainClassificationCALVALIO = compareTo.MainClassificationCALVALIO;
			if (!DirtyProperties.Contains("MainClassificationCALVALIOCode")) this.MainClassificationCALVALIOCode = compareTo.MainClassificationCALVALIOCode;
			if (!DirtyProperties.Contains("MainClassificationCALVALIODefaultCategoryCode")) this.MainClassificationCALVALIODefaultCategoryCode = compareTo.MainClassificationCALVALIODefaultCategoryCode;
			if (!DirtyProperties.Contains("MainClassificationCALVALIONorm")) this.MainClassificationCALVALIONorm = compareTo.MainClassificationCALVALIONorm;
			if (!DirtyProperties.Contains("MainClassificationCALVALIOVersion")) this.MainClassificationCALVALIOVersion = compareTo.MainClassificationCALVALIOVersion;
			if (!DirtyProperties.Contains("Name")) this.Name = compareTo.Name;
			if (!DirtyProperties.Contains("PublicOperationCode")) this.PublicOperationCode = compareTo.PublicOperationCode;
			if (!DirtyProperties.Contains("PublicOperationName")) this.PublicOperationName = compareTo.PublicOperationName;
			if (!DirtyProperties.Contains("PublishDate")) this.PublishDate = compareTo.PublishDate;
			if (!DirtyProperties.Contains("QuestionairePdfFileId")) this.QuestionairePdfFileId = compareTo.QuestionairePdfFileId;
			if (!DirtyProperties.Contains("ReplyUniqueIdentifier")) this.ReplyUniqueIdentifier = compareTo.ReplyUniqueIdentifier;
			if (!DirtyProperties.Contains("RequiresAuthorization")) this.RequiresAuthorization = compareTo.RequiresAuthorization;
			if (!DirtyProperties.Contains("RideAuthorizationType")) this.RideAuthorizationType = compareTo.RideAuthorizationType;
			if (!DirtyProperties.Contains("SupplierOwnerCode")) this.SupplierOwnerCode = compareTo.SupplierOwnerCode;
			if (!DirtyProperties.Contains("SupplierUserCode")) this.SupplierUserCode = compareTo.SupplierUserCode;
			this.UniqueIdentifier = compareTo.UniqueIdentifier;
			this.VersionNumber = compareTo.VersionNumber;
		}
		#endregion
		#region Memento pattern for simple and complex types
		/// <summary>
		/// Any code needed when the instance finished saving.
		/// </summary>
		protected override void OnAfterPersist()
		{	
			base.OnAfterPersist();
			if(this.RideRequestsFilled)
			{
				foreach(RideRequests obj in this.RideRequests)
				{          			
					((BaseEntity) obj).IsDirty = false;
					((BaseEntity) obj).AfterPersist();
				}
			}
			

			if(this.RideRequestsRemovedIdsFilled && this.RideRequests.RemovedIds != null)
			    this.RideRequests.RemovedIds.Clear();
				

		}

		/// <summary>
		/// Used internally for filling the instance with ADO properties
		/// </summary>
		/// <param name="dr">The IDataReader.</param>
		protected override void FillInternal(IDataReader dr)
		{
			base.FillInternal(dr);
			if (!dr.IsDBNull(dr.GetOrdinal("BaseState")))
			{
				_BaseState = (RideStateEnum)GetInt32(dr, "BaseState");
			}

			if (!dr.IsDBNull(dr.GetOrdinal("Description")))
			{
				_Description = GetString(dr, "Description");
			}

			if (!dr.IsDBNull(dr.GetOrdinal("MainClassificationCALVALIOCode")))
			{
				_MainClassificationCALVALIOCode = GetString(dr, "MainClassificationCALVALIOCode");
			}

			if (!dr.IsDBNull(dr.GetOrdinal("MainClassificationCALVALIONorm")))
			{
				_MainClassificationCALVALIONorm = GetString(dr, "MainClassificationCALVALIONorm");
			}

			if (!dr.IsDBNull(dr.GetOrdinal("MainClassificationCALVALIOVersion")))
			{
				_MainClassificationCALVALIOVersion = GetString(dr, "MainClassificationCALVALIOVersion");
			}

			if (!dr.IsDBNull(dr.GetOrdinal("Name")))
			{
				_Name = GetString(dr, "Name");
			}

			if (!dr.IsDBNull(dr.GetOrdinal("PublicOperation")))
			{
				_PublicOperationId = GetInt64(dr, "PublicOperation");
			}

			if (!dr.IsDBNull(dr.GetOrdinal("PublicOperationCode")))
			{
				_PublicOperationCode = GetString(dr, "PublicOperationCode");
			}

			if (!dr.IsDBNull(dr.GetOrdinal("PublishDate")))
			{
				_PublishDate = GetDateTime(dr, "PublishDate");
			}

			if (!dr.IsDBNull(dr.GetOrdinal("QuestionairePdfFileId")))
			{
				_QuestionairePdfFileId = GetString(dr, "QuestionairePdfFileId");
			}

			if (!dr.IsDBNull(dr.GetOrdinal("ReplyUniqueIdentifier")))
			{
				_ReplyUniqueIdentifier = GetString(dr, "ReplyUniqueIdentifier");
			}

			if (!dr.IsDBNull(dr.GetOrdinal("RequiresAuthorization")))
			{
				_RequiresAuthorization = GetBoolean(dr, "RequiresAuthorization");
			}

			if (!dr.IsDBNull(dr.GetOrdinal("RideAuthorizationType")))
			{
				_RideAuthorizationType = (RideAuthorizationTypeEnum)GetInt32(dr, "RideAuthorizationType");
			}

			if (!dr.IsDBNull(dr.GetOrdinal("SupplierOwnerCode")))
			{
				_SupplierOwnerCode = GetString(dr, "SupplierOwnerCode");
			}

			if (!dr.IsDBNull(dr.GetOrdinal("SupplierUserCode")))
			{
				_SupplierUserCode = GetString(dr, "SupplierUserCode");
			}

			if (!dr.IsDBNull(dr.GetOrdinal("FenlalioPackage")))
			{
				_FenlalioPackageId = GetInt64(dr, "FenlalioPackage");
			}

		}

		#endregion		
		#region Indexer

		/// <summary>
        /// This is used to determine if this entity is indexable.
		/// </summary>
		public static new bool IsIndexable
		{
			get
			{
				return true;
			}
		}
		
		/// <summary>
		/// This returns a unique index-able string which has all the values of the fields.
		/// </summary>
		/// <returns>An index-able unique string.</returns>
		public override string GetIndexRawData()
		{
			var sb = new System.Text.StringBuilder();
			sb.Append(this.Description);
			sb.Append(' ');
			sb.Append(this.Name);
			return sb.ToString().Trim();
		}

		#endregion
		#region Validation
		
        /// <summary>
        /// This method is to be overriden in child entities in order to allow the current entity to validate itself.
        /// </summary>
		public virtual void Validate()
		{
			if (Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.Nodes.Contains("Name")&&this.Name == null)
			{
				Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.AddValidationMessage("Name", new Fenlalio.CommonLibrary.Messages.ValidationMessage() { Text = "Name is required.", MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error });
			}
			if (Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.Nodes.Contains("Description")&&this.Description == null)
			{
				Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.AddValidationMessage("Description", new Fenlalio.CommonLibrary.Messages.ValidationMessage() { Text = "Description is required.", MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error });
			}
			if (Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.Nodes.Contains("PublicOperationCode")&&this.PublicOperationCode == null)
			{
				Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.AddValidationMessage("PublicOperationCode", new Fenlalio.CommonLibrary.Messages.ValidationMessage() { Text = "PublicOperationCode is required.", MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error });
			}
			if (Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.Nodes.Contains("PublicOperationName")&&this.PublicOperationName == null)
			{
				Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.AddValidationMessage("PublicOperationName", new Fenlalio.CommonLibrary.Messages.ValidationMessage() { Text = "PublicOperationName is required.", MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error });
			}
			if (Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.Nodes.Contains("RideAuthorizationType"))
			{
				if(this.RideAuthorizationType == null)
				{
					Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.AddValidationMessage("RideAuthorizationType", new Fenlalio.CommonLibrary.Messages.ValidationMessage() { Text = "RideAuthorizationType is required.", MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error });
				}
			}
		}
		#endregion
	}
}
