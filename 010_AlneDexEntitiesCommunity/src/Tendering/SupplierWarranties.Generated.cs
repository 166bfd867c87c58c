using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Globalization;
using System.Data;
using System.Text;
using System.Transactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using System.CodeDom.Compiler;
using AlneDex.Entities.Community.Tendering;
using System.IO;

namespace AlneDex.Entities.Community.Tendering
{
	[global::System.Serializable]	
	[BaseEntityMetaData(TypeCode = -497937983, XmlElementName = "AlneDex.Entities.Community.Tendering.SupplierWarranties")]
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class SupplierWarrantiesGenerated : Fenlalio.CommonLibrary.Entities.UniqueIdentifiedBaseEntity 
	{
		#region Constants 
	
	
		public const string CLASS_NAME = "AlneDex.Entities.Community.Tendering.SupplierWarranties";
	
	
		public const string ENTITY_NAME = "SupplierWarranties";
	
		#endregion	



		#region Properties
		
		public override string ClassName
		{
			get { return CLASS_NAME; }
		}

		public override string EntityName
		{
			get	{ return ENTITY_NAME; }
		}	
		
	
		
		private string _ContractUniqueIdentifier;
        
        public virtual string ContractUniqueIdentifier
		{
			get{ return _ContractUniqueIdentifier; }
		  	set 
		  	{
                if (this.CompareProperty(_ContractUniqueIdentifier, value) == false)
			    {
			        base.AddPersistenceValue("ContractUniqueIdentifier", _ContractUniqueIdentifier);			    	
			        _ContractUniqueIdentifier = value; 			            
			    }
			}
		}	

		
		private string _ParentUniqueIdentifier;
        
        public virtual string ParentUniqueIdentifier
		{
			get{ return _ParentUniqueIdentifier; }
		  	set 
		  	{
                if (this.CompareProperty(_ParentUniqueIdentifier, value) == false)
			    {
			        base.AddPersistenceValue("ParentUniqueIdentifier", _ParentUniqueIdentifier);			    	
			        _ParentUniqueIdentifier = value; 			            
			    }
			}
		}	

		
		private bool _IsBuyerSide;
        
        public virtual bool IsBuyerSide
		{
			get{ return _IsBuyerSide; }
		  	set 
		  	{
                if (this.CompareProperty(_IsBuyerSide, value) == false)
			    {
			        base.AddPersistenceValue("IsBuyerSide", _IsBuyerSide);			    	
			        _IsBuyerSide = value; 			            
			    }
			}
		}	

		
		private int _WarrantyAnchorId;
        
        public virtual int WarrantyAnchorId
		{
			get{ return _WarrantyAnchorId; }
		  	set 
		  	{
                if (this.CompareProperty(_WarrantyAnchorId, value) == false)
			    {
			        base.AddPersistenceValue("WarrantyAnchorId", _WarrantyAnchorId);			    	
			        _WarrantyAnchorId = value; 			            
			    }
			}
		}	

		
		private WarrantyTypeEnum? _WarrantyType;
        
        public virtual WarrantyTypeEnum? WarrantyType
		{
			get{ return _WarrantyType; }
		  	set 
		  	{
                if (this.CompareProperty(_WarrantyType, value) == false)
			    {
			        base.AddPersistenceValue("WarrantyType", _WarrantyType);			    	
			        _WarrantyType = value; 			            
			    }
			}
		}	

		
		private string _WarrantyNumber;
        
        public virtual string WarrantyNumber
		{
			get{ return _WarrantyNumber; }
		  	set 
		  	{
                if (this.CompareProperty(_WarrantyNumber, value) == false)
			    {
			        base.AddPersistenceValue("WarrantyNumber", _WarrantyNumber);			    	
			        _WarrantyNumber = value; 			            
			    }
			}
		}	

		
		private string _WarrantyReference;
        
        public virtual string WarrantyReference
		{
			get{ return _WarrantyReference; }
		  	set 
		  	{
                if (this.CompareProperty(_WarrantyReference, value) == false)
			    {
			        base.AddPersistenceValue("WarrantyReference", _WarrantyReference);			    	
			        _WarrantyReference = value; 			            
			    }
			}
		}	

		
		private string _InsuranceCompany;
        
        public virtual string InsuranceCompany
		{
			get{ return _InsuranceCompany; }
		  	set 
		  	{
                if (this.CompareProperty(_InsuranceCompany, value) == false)
			    {
			        base.AddPersistenceValue("InsuranceCompany", _InsuranceCompany);			    	
			        _InsuranceCompany = value; 			            
			    }
			}
		}	

		
		private string _InsurancePolicyNumber;
        
        public virtual string InsurancePolicyNumber
		{
			get{ return _InsurancePolicyNumber; }
		  	set 
		  	{
                if (this.CompareProperty(_InsurancePolicyNumber, value) == false)
			    {
			        base.AddPersistenceValue("InsurancePolicyNumber", _InsurancePolicyNumber);			    	
			        _InsurancePolicyNumber = value; 			            
			    }
			}
		}	

		
		private string _InsuredCompany;
        
        public virtual string InsuredCompany
		{
			get{ return _InsuredCompany; }
		  	set 
		  	{
                if (this.CompareProperty(_InsuredCompany, value) == false)
			    {
			        base.AddPersistenceValue("InsuredCompany", _InsuredCompany);			    	
			        _InsuredCompany = value; 			            
			    }
			}
		}	

		
		private string _InsuredBeneficiary;
        
        public virtual string InsuredBeneficiary
		{
			get{ return _InsuredBeneficiary; }
		  	set 
		  	{
                if (this.CompareProperty(_InsuredBeneficiary, value) == false)
			    {
			        base.AddPersistenceValue("InsuredBeneficiary", _InsuredBeneficiary);			    	
			        _InsuredBeneficiary = value; 			            
			    }
			}
		}	

		
		private string _SupportDataUniqueIdentifier;
        
        public virtual string SupportDataUniqueIdentifier
		{
			get{ return _SupportDataUniqueIdentifier; }
		  	set 
		  	{
                if (this.CompareProperty(_SupportDataUniqueIdentifier, value) == false)
			    {
			        base.AddPersistenceValue("SupportDataUniqueIdentifier", _SupportDataUniqueIdentifier);			    	
			        _SupportDataUniqueIdentifier = value; 			            
			    }
			}
		}	

		
		private string _Entity;
        
        public virtual string Entity
		{
			get{ return _Entity; }
		  	set 
		  	{
                if (this.CompareProperty(_Entity, value) == false)
			    {
			        base.AddPersistenceValue("Entity", _Entity);			    	
			        _Entity = value; 			            
			    }
			}
		}	

		
		private string _Bank;
        
        public virtual string Bank
		{
			get{ return _Bank; }
		  	set 
		  	{
                if (this.CompareProperty(_Bank, value) == false)
			    {
			        base.AddPersistenceValue("Bank", _Bank);			    	
			        _Bank = value; 			            
			    }
			}
		}	

		
		private WarrantySubTypeEnum? _WarrantySubType;
        
        public virtual WarrantySubTypeEnum? WarrantySubType
		{
			get{ return _WarrantySubType; }
		  	set 
		  	{
                if (this.CompareProperty(_WarrantySubType, value) == false)
			    {
			        base.AddPersistenceValue("WarrantySubType", _WarrantySubType);			    	
			        _WarrantySubType = value; 			            
			    }
			}
		}	
	

		private EntityList<WarrantyPurpose> _Purposes;
        
        public virtual EntityList<WarrantyPurpose>Purposes
		{
			get
			{	
			    if(_Purposes == null)
				{
				// Any new or phantom objects should have a new collection. If the item is in a phantom state in will have it's persistent objects loaded seperatly.
					if(this.IsNew || this.Id <= 0 || RuntimeState == BaseEntityStateEnum.Phantom)
					{
						_Purposes = new EntityList<WarrantyPurpose>(new List<WarrantyPurpose>(), 0, int.MaxValue);
					}
					else if (this.Id > 0)
					{
						 _Purposes = WarrantyPurposeGenerated.Repository.BySupplierWarrantiesPurposes(Id);

						foreach (WarrantyPurpose item in _Purposes)
						{
							item.SupplierWarrantiesPurposes = (SupplierWarranties)this;
						}
					}
				
					_Purposes.AddedItem += OnWarrantyPurposeAddedToPurposes;
					_Purposes.RemovedItem += OnWarrantyPurposeRemovedFromPurposes;
				}					
				return _Purposes;
			}
			set
			{
				if(_Purposes != value)
				{
				    if(_Purposes != null)
			        {
					    _Purposes.AddedItem -= OnWarrantyPurposeAddedToPurposes;
						_Purposes.RemovedItem -= OnWarrantyPurposeRemovedFromPurposes;						
					    foreach (WarrantyPurpose item in _Purposes)
			            {
			                item.SupplierWarrantiesPurposes= null;
			            }	
			        }
				    
				    _Purposes = value;

				    if(_Purposes != null)
				    {
				    	_Purposes.AddedItem += OnWarrantyPurposeAddedToPurposes;
						_Purposes.RemovedItem += OnWarrantyPurposeRemovedFromPurposes;						
				        foreach (WarrantyPurpose item in _Purposes)
				        {
				        	item.SupplierWarrantiesPurposes = (SupplierWarranties)this;
				        }
				    }
				}	
			}
		}

		protected virtual void OnWarrantyPurposeAddedToPurposes(CustomListEventArgs<WarrantyPurpose> args)
		{
		   	args.Item.SupplierWarrantiesPurposes = (SupplierWarranties)this;
		}
		
		protected virtual void OnWarrantyPurposeRemovedFromPurposes(CustomListEventArgs<WarrantyPurpose> args)
		{
		   	args.Item.SupplierWarrantiesPurposes = null;
		}
	
		/// <summary>
		/// This is used internally for lazy loading scenarios.
		/// </summary>
		public virtual bool PurposesFilled
		{
			get { return _Purposes != null && _Purposes.Count > 0; }
		}
		
		/// <summary>
		/// This is used internally for lazy loading scenarios.
		/// </summary>
		public virtual bool PurposesRemovedIdsFilled
		{
			get { return _Purposes != null && _Purposes.RemovedIds.Count > 0; }
		}

		private WarrantyStateEnum? _BaseState;
        
        public virtual WarrantyStateEnum? BaseState
		{
			get{ return _BaseState; }
		  	set 
		  	{
                if (this.CompareProperty(_BaseState, value) == false)
			    {
			        base.AddPersistenceValue("BaseState", _BaseState);			    	
			        _BaseState = value; 			            
			    }
			}
		}	
	

		private EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document> _SupplierAttachments;
        
        [XmlIgnore]
        public virtual EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document>SupplierAttachments
		{
			get
			{	
			    if(_SupplierAttachments == null)
				{
					_SupplierAttachments = new EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document>();
				}					
				return _SupplierAttachments;
			}
			set{_SupplierAttachments = value;}
		}
	
		/// <summary>
		/// This is used internally for lazy loading scenarios.
		/// </summary>
		public virtual bool SupplierAttachmentsFilled
		{
			get { return _SupplierAttachments != null && _SupplierAttachments.Count > 0; }
		}
		
		/// <summary>
		/// This is used internally for lazy loading scenarios.
		/// </summary>
		public virtual bool SupplierAttachmentsRemovedIdsFilled
		{
			get { return _SupplierAttachments != null && _SupplierAttachments.RemovedIds.Count > 0; }
		}

		private EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document> _WarrantySupplierAttachments;
		private AggregationList _WarrantySupplierAttachmentsIds;
        
        [System.Xml.Serialization.XmlIgnore]
        public virtual EntityList <Fenlalio.CommonLibrary.Entities.Documents.Document> WarrantySupplierAttachments
		{
			get
			{
				if (_WarrantySupplierAttachments == null)
				{
                    // Any new or phantom objects should have a new collection. If the item is in a phantom state in will have it's persistent objects loaded seperatly.
                    if (this.IsNew || this.Id <= 0 || RuntimeState == BaseEntityStateEnum.Phantom)
					{
						_WarrantySupplierAttachments = new EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document>(new List<Fenlalio.CommonLibrary.Entities.Documents.Document>(), 0, int.MaxValue);
						_WarrantySupplierAttachmentsIds = new AggregationList();
					}
					else if (this.Id > 0)
					{
						_WarrantySupplierAttachments = Repository.BySupplierWarrantiesWarrantySupplierAttachments(this.Id);
						if (_WarrantySupplierAttachmentsIds == null)
						{
							_WarrantySupplierAttachmentsIds = new AggregationList();
							_WarrantySupplierAttachmentsIds.AddRange(_WarrantySupplierAttachments.ConvertAll(inAggItem => inAggItem.Id));
							_WarrantySupplierAttachmentsIds.MarkAsSaved();
						}
					}
				
					_WarrantySupplierAttachments.AddedItem += (CustomListEventArgs<Fenlalio.CommonLibrary.Entities.Documents.Document> args) => {_WarrantySupplierAttachmentsIds.Insert(args.Index, args.Item.Id); };
                    _WarrantySupplierAttachments.RemovedItem += (CustomListEventArgs<Fenlalio.CommonLibrary.Entities.Documents.Document> args) => { _WarrantySupplierAttachmentsIds.RemoveAt(args.Index); };
                    _WarrantySupplierAttachments.ReplacedItem += (CustomListReplaceItemEventArgs<Fenlalio.CommonLibrary.Entities.Documents.Document> args) =>
                    {
                        _WarrantySupplierAttachmentsIds.Insert(args.Index, args.ReplacingItem.Id);
                        _WarrantySupplierAttachmentsIds.Remove(args.ReplacedItem.Id);
                    };
				}
                return _WarrantySupplierAttachments;
			}
            internal set
            {
                if (this.RuntimeState == BaseEntityStateEnum.Hollow)
                {
                    _WarrantySupplierAttachments = value;
                    _WarrantySupplierAttachmentsIds = new AggregationList();
                    if (_WarrantySupplierAttachments != null)
                    {
                        _WarrantySupplierAttachmentsIds.AddRange(_WarrantySupplierAttachments.ConvertAll(inAggItem => inAggItem.Id));
                        _WarrantySupplierAttachments.AddedItem += (CustomListEventArgs<Fenlalio.CommonLibrary.Entities.Documents.Document> args) => { _WarrantySupplierAttachmentsIds.Insert(args.Index, args.Item.Id); };
                        _WarrantySupplierAttachments.RemovedItem += (CustomListEventArgs<Fenlalio.CommonLibrary.Entities.Documents.Document> args) => { _WarrantySupplierAttachmentsIds.RemoveAt(args.Index); };
                        _WarrantySupplierAttachments.ReplacedItem += (CustomListReplaceItemEventArgs<Fenlalio.CommonLibrary.Entities.Documents.Document> args) =>
                        {
                            _WarrantySupplierAttachmentsIds.Insert(args.Index, args.ReplacingItem.Id);
                            _WarrantySupplierAttachmentsIds.Remove(args.ReplacedItem.Id);
                        };
                    }
                }
            }
		}


        public virtual Fenlalio.CommonLibrary.Entities.AggregationList WarrantySupplierAttachmentsIds
        {
            get
            {
                if (_WarrantySupplierAttachmentsIds == null)
                {
                    _WarrantySupplierAttachmentsIds = new AggregationList(WarrantySupplierAttachments.ConvertAll(inItem => inItem.Id));
                }
                return _WarrantySupplierAttachmentsIds;
            }
            set
            {
                if (this.CompareProperty(_WarrantySupplierAttachmentsIds, value) == false)
                {
                    if (_WarrantySupplierAttachments != null)
                    {
                        _WarrantySupplierAttachments = null;
                    }
                    base.AddPersistenceValue("WarrantySupplierAttachmentsIds", _WarrantySupplierAttachmentsIds);
                    _WarrantySupplierAttachmentsIds = value;
                }                
            }
        }

		/// <summary>
		/// This is used internally for lazy loading scenarios.
		/// </summary>
        public virtual bool WarrantySupplierAttachmentsFilled
		{
			get { return _WarrantySupplierAttachmentsIds != null && _WarrantySupplierAttachmentsIds.Count > 0; }
		}

		/// <summary>
		/// This is used internally for lazy loading scenarios.
		/// </summary>
        public virtual bool WarrantySupplierAttachmentsRemovedIdsFilled
		{
			get { return _WarrantySupplierAttachmentsIds != null && _WarrantySupplierAttachmentsIds.RemovedIds != null && _WarrantySupplierAttachmentsIds.RemovedIds.Count > 0; }
		}

		/// <summary>
		/// This is used internally for lazy loading scenarios.
		/// </summary>
        public virtual bool WarrantySupplierAttachmentsAddedIdsFilled
		{
			get { return _WarrantySupplierAttachmentsIds != null && _WarrantySupplierAttachmentsIds.AddedIds != null && _WarrantySupplierAttachmentsIds.AddedIds.Count > 0; }
		}

		
		private string _CreateWarrantyUserCode;
        
        public virtual string CreateWarrantyUserCode
		{
			get{ return _CreateWarrantyUserCode; }
		  	set 
		  	{
                if (this.CompareProperty(_CreateWarrantyUserCode, value) == false)
			    {
			        base.AddPersistenceValue("CreateWarrantyUserCode", _CreateWarrantyUserCode);			    	
			        _CreateWarrantyUserCode = value; 			            
			    }
			}
		}	

		
		private DateTime? _CreateWarrantyDate;
        
        public virtual DateTime? CreateWarrantyDate
		{
			get{ return _CreateWarrantyDate; }
		  	set 
		  	{
                if (this.CompareProperty(_CreateWarrantyDate, value) == false)
			    {
			        base.AddPersistenceValue("CreateWarrantyDate", _CreateWarrantyDate);			    	
			        _CreateWarrantyDate = value; 			            
			    }
			}
		}	

		
		private bool? _IsApproved;
        
        public virtual bool? IsApproved
		{
			get{ return _IsApproved; }
		  	set 
		  	{
                if (this.CompareProperty(_IsApproved, value) == false)
			    {
			        base.AddPersistenceValue("IsApproved", _IsApproved);			    	
			        _IsApproved = value; 			            
			    }
			}
		}	

		
		private string _ApprovalUserCode;
        
        public virtual string ApprovalUserCode
		{
			get{ return _ApprovalUserCode; }
		  	set 
		  	{
                if (this.CompareProperty(_ApprovalUserCode, value) == false)
			    {
			        base.AddPersistenceValue("ApprovalUserCode", _ApprovalUserCode);			    	
			        _ApprovalUserCode = value; 			            
			    }
			}
		}	

		
		private DateTime? _ApprovalDate;
        
        public virtual DateTime? ApprovalDate
		{
			get{ return _ApprovalDate; }
		  	set 
		  	{
                if (this.CompareProperty(_ApprovalDate, value) == false)
			    {
			        base.AddPersistenceValue("ApprovalDate", _ApprovalDate);			    	
			        _ApprovalDate = value; 			            
			    }
			}
		}	

		
		private string _RejectReason;
        
        public virtual string RejectReason
		{
			get{ return _RejectReason; }
		  	set 
		  	{
                if (this.CompareProperty(_RejectReason, value) == false)
			    {
			        base.AddPersistenceValue("RejectReason", _RejectReason);			    	
			        _RejectReason = value; 			            
			    }
			}
		}	

		
		private string _CancelReason;
        
        public virtual string CancelReason
		{
			get{ return _CancelReason; }
		  	set 
		  	{
                if (this.CompareProperty(_CancelReason, value) == false)
			    {
			        base.AddPersistenceValue("CancelReason", _CancelReason);			    	
			        _CancelReason = value; 			            
			    }
			}
		}	

		
		private string _CertificateNumber;
        
        public virtual string CertificateNumber
		{
			get{ return _CertificateNumber; }
		  	set 
		  	{
                if (this.CompareProperty(_CertificateNumber, value) == false)
			    {
			        base.AddPersistenceValue("CertificateNumber", _CertificateNumber);			    	
			        _CertificateNumber = value; 			            
			    }
			}
		}	
	

		private EntityList<WarrantyModification> _WarrantyModifications;
        
        public virtual EntityList<WarrantyModification>WarrantyModifications
		{
			get
			{	
			    if(_WarrantyModifications == null)
				{
					_WarrantyModifications = new EntityList<WarrantyModification>();
				}					
				return _WarrantyModifications;
			}
			set{_WarrantyModifications = value;}
		}
	
		/// <summary>
		/// This is used internally for lazy loading scenarios.
		/// </summary>
		public virtual bool WarrantyModificationsFilled
		{
			get { return _WarrantyModifications != null && _WarrantyModifications.Count > 0; }
		}
		
		/// <summary>
		/// This is used internally for lazy loading scenarios.
		/// </summary>
		public virtual bool WarrantyModificationsRemovedIdsFilled
		{
			get { return _WarrantyModifications != null && _WarrantyModifications.RemovedIds.Count > 0; }
		}

		
		private decimal? _TotalValue;
        
        public virtual decimal? TotalValue
		{
			get{ return _TotalValue; }
		  	set 
		  	{
                if (this.CompareProperty(_TotalValue, value) == false)
			    {
			        base.AddPersistenceValue("TotalValue", _TotalValue);			    	
			        _TotalValue = value; 			            
			    }
			}
		}	

		
		private DateTime? _FurtherEndDate;
        
        public virtual DateTime? FurtherEndDate
		{
			get{ return _FurtherEndDate; }
		  	set 
		  	{
                if (this.CompareProperty(_FurtherEndDate, value) == false)
			    {
			        base.AddPersistenceValue("FurtherEndDate", _FurtherEndDate);			    	
			        _FurtherEndDate = value; 			            
			    }
			}
		}	

		
		private bool _IsSeriousnessOfTheOffer;
        
        public virtual bool IsSeriousnessOfTheOffer
		{
			get{ return _IsSeriousnessOfTheOffer; }
		  	set 
		  	{
                if (this.CompareProperty(_IsSeriousnessOfTheOffer, value) == false)
			    {
			        base.AddPersistenceValue("IsSeriousnessOfTheOffer", _IsSeriousnessOfTheOffer);			    	
			        _IsSeriousnessOfTheOffer = value; 			            
			    }
			}
		}	

		
		private string _StateCode;
        
        public virtual string StateCode
		{
			get{ return _StateCode; }
		  	set 
		  	{
                if (this.CompareProperty(_StateCode, value) == false)
			    {
			        base.AddPersistenceValue("StateCode", _StateCode);			    	
			        _StateCode = value; 			            
			    }
			}
		}	

		
		private string _StateName;
        
        public virtual string StateName
		{
			get{ return _StateName; }
		  	set 
		  	{
                if (this.CompareProperty(_StateName, value) == false)
			    {
			        base.AddPersistenceValue("StateName", _StateName);			    	
			        _StateName = value; 			            
			    }
			}
		}	
	
		private long? _ContractNoticeViewFinancialSettingsSupplierWarrantiesId;
		private ContractNoticeViewFinancialSettings _ContractNoticeViewFinancialSettingsSupplierWarranties;
        
        [XmlIgnore]
		public virtual ContractNoticeViewFinancialSettings ContractNoticeViewFinancialSettingsSupplierWarranties
		{
					get 
			{ 				
				if ( RuntimeState != BaseEntityStateEnum.Phantom  &&
				    _ContractNoticeViewFinancialSettingsSupplierWarranties == null &&
				      _ContractNoticeViewFinancialSettingsSupplierWarrantiesId > 0 && 
				    _ContractNoticeViewFinancialSettingsSupplierWarrantiesId != null )
		    	{
			    	_ContractNoticeViewFinancialSettingsSupplierWarranties = ContractNoticeViewFinancialSettingsGenerated.Repository.GetById((long)_ContractNoticeViewFinancialSettingsSupplierWarrantiesId);					    			    	
		    	}
				return _ContractNoticeViewFinancialSettingsSupplierWarranties;	    	
			}						
		  	set 
		  	{
				if (_ContractNoticeViewFinancialSettingsSupplierWarranties != value)
				{				
	                _ContractNoticeViewFinancialSettingsSupplierWarranties = value;	                	                
				}
				
				if(value == null)
		  		{
					ContractNoticeViewFinancialSettingsSupplierWarrantiesId = null;
		  		}
		  		else
		  		{
					ContractNoticeViewFinancialSettingsSupplierWarrantiesId = value.Id;
		  		}
			}
		}
			
		public virtual long? ContractNoticeViewFinancialSettingsSupplierWarrantiesId
		{
         	get 
			{             		
			if (_ContractNoticeViewFinancialSettingsSupplierWarranties != null) 
				{ 
					if (_ContractNoticeViewFinancialSettingsSupplierWarranties.Id != _ContractNoticeViewFinancialSettingsSupplierWarrantiesId || _ContractNoticeViewFinancialSettingsSupplierWarrantiesId == null)
					{
						_ContractNoticeViewFinancialSettingsSupplierWarrantiesId = _ContractNoticeViewFinancialSettingsSupplierWarranties.Id;
					}					
				}	
				return _ContractNoticeViewFinancialSettingsSupplierWarrantiesId;	    	
			}						
		  	set 
		  	{			      
				if (this.CompareProperty(_ContractNoticeViewFinancialSettingsSupplierWarrantiesId, value) == false)
			    {
			    	if(_ContractNoticeViewFinancialSettingsSupplierWarranties != null)
			    	{
                        if (_ContractNoticeViewFinancialSettingsSupplierWarranties.Id != value || value == null)
			    		{
			    			_ContractNoticeViewFinancialSettingsSupplierWarranties = null;
			    		}		    		
			    	}			    	
			    	
			        base.AddPersistenceValue("ContractNoticeViewFinancialSettingsSupplierWarrantiesId", _ContractNoticeViewFinancialSettingsSupplierWarrantiesId);
			    	_ContractNoticeViewFinancialSettingsSupplierWarrantiesId = value;				    
			    }			    
			}
		}


		/// <summary>
		/// This is used internally for lazy loading scenarios.
		/// </summary>
		public virtual bool ContractNoticeViewFinancialSettingsSupplierWarrantiesFilled
		{
			get { return _ContractNoticeViewFinancialSettingsSupplierWarrantiesId != null; }
		}
	
	
		#endregion 
		
		#region Persistence Methods

		public static SupplierWarrantiesRepository Repository
		{
			get 
			{ 
				if(repository == null)
				{
		            lock (typeof(SupplierWarranties))
		            {
		            	if(repository == null)
		                { 
		                    SupplierWarrantiesRepository newRepository = new SupplierWarrantiesRepository(dataBaseName);
		                    newRepository.Initialize();
		                    repository = newRepository;
		                }
		            }
				}
				return repository; 
			}
			set {repository = value;}
		}        
	
		
		public override void Persist()
		{
	        using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
		    {
                Repository.Save((SupplierWarranties)this);
				OnAfterPersist();
		        scope.Complete();
		    }
		}

		public override void Delete()
		{
	        using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
		    {
                Repository.Delete((SupplierWarranties)this);
				OnAfterPersist();
		        scope.Complete();
		    }
		}
		
		#endregion 
	
		#region Clone Methods

		public override object Clone()
		{
			return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
		}

		public virtual SupplierWarranties Clone(bool markAsNew)
		{		
  			return this.Clone(new EntityCloneConfiguration {MarkAsNew = markAsNew});
		}

		
		public virtual SupplierWarranties Clone(EntityCloneConfiguration configuration)
		{
			SupplierWarranties clonedEntity = new SupplierWarranties();

			if(configuration.CleanParents == true)
			{
				configuration.CleanParents = false;
			}
			else
			{
				clonedEntity.ContractNoticeViewFinancialSettingsSupplierWarrantiesId = this.ContractNoticeViewFinancialSettingsSupplierWarrantiesId;			
			}				
			
			clonedEntity.ApprovalDate = this.ApprovalDate;
			clonedEntity.ApprovalUserCode = this.ApprovalUserCode;
			clonedEntity.Bank = this.Bank;
			clonedEntity.BaseState = this.BaseState;
			clonedEntity.CancelReason = this.CancelReason;
			clonedEntity.CertificateNumber = this.CertificateNumber;
			clonedEntity.ContractUniqueIdentifier = this.ContractUniqueIdentifier;
			clonedEntity.CreateWarrantyDate = this.CreateWarrantyDate;
			clonedEntity.CreateWarrantyUserCode = this.CreateWarrantyUserCode;
			clonedEntity.Entity = this.Entity;
			clonedEntity.FurtherEndDate = this.FurtherEndDate;
			clonedEntity.Id = this.Id;
			clonedEntity.InsuranceCompany = this.InsuranceCompany;
			clonedEntity.InsurancePolicyNumber = this.InsurancePolicyNumber;
			clonedEntity.InsuredBeneficiary = this.InsuredBeneficiary;
			clonedEntity.InsuredCompany = this.InsuredCompany;
			clonedEntity.IsApproved = this.IsApproved;
			clonedEntity.IsBuyerSide = this.IsBuyerSide;
			clonedEntity.IsSeriousnessOfTheOffer = this.IsSeriousnessOfTheOffer;
			clonedEntity.ParentUniqueIdentifier = this.ParentUniqueIdentifier;

			if(this.Purposes != null)
			{
        		if(!configuration.WithoutChilds)
        		{
					if(this.Purposes.Count > 0)
					{
						clonedEntity.Purposes = new EntityList<WarrantyPurpose>();
				        		
						foreach(WarrantyPurpose currentWarrantyPurposes in this.Purposes)
						{
				    		WarrantyPurpose clonedWarrantyPurposes = currentWarrantyPurposes.Clone(configuration);
				    		clonedWarrantyPurposes.SupplierWarrantiesPurposes = clonedEntity;
							clonedEntity.Purposes.Add(clonedWarrantyPurposes);
						}
					}
				}			
			}
			
			clonedEntity.RejectReason = this.RejectReason;
			clonedEntity.StateCode = this.StateCode;
			clonedEntity.StateName = this.StateName;	

			if(this.SupplierAttachments != null)
			{
        		if(!configuration.WithoutChilds)
        		{
					if(this.SupplierAttachments.Count > 0)
					{
						clonedEntity.SupplierAttachments = new EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document>();
				        		
						foreach(Fenlalio.CommonLibrary.Entities.Documents.Document currentDocument in this.SupplierAttachments)
						{
				    		Fenlalio.CommonLibrary.Entities.Documents.Document clonedDocument = currentDocument.Clone(configuration);				    		
							clonedEntity.SupplierAttachments.Add(clonedDocument);
						}
					}
				}			
			}
			
			clonedEntity.SupportDataUniqueIdentifier = this.SupportDataUniqueIdentifier;
			clonedEntity.TotalValue = this.TotalValue;
			clonedEntity.VersionNumber = this.VersionNumber;
			clonedEntity.WarrantyAnchorId = this.WarrantyAnchorId;

			if(this.WarrantyModifications != null)
			{
        		if(!configuration.WithoutChilds)
        		{
					if(this.WarrantyModifications.Count > 0)
					{
						clonedEntity.WarrantyModifications = new EntityList<WarrantyModification>();
				        		
						foreach(WarrantyModification currentWarrantyModification in this.WarrantyModifications)
						{
				    		WarrantyModification clonedWarrantyModification = currentWarrantyModification.Clone(configuration);				    		
							clonedEntity.WarrantyModifications.Add(clonedWarrantyModification);
						}
					}
				}			
			}
			
			clonedEntity.WarrantyNumber = this.WarrantyNumber;
			clonedEntity.WarrantyReference = this.WarrantyReference;
			clonedEntity.WarrantySubType = this.WarrantySubType;
			if(!configuration.WithoutChilds)
			{
				clonedEntity.WarrantySupplierAttachments.AddRange(this.WarrantySupplierAttachments);
			}
			clonedEntity.WarrantyType = this.WarrantyType;			

            if (configuration.MarkAsNew)
            {
                clonedEntity.MarkNew();
                clonedEntity.Id = GenerateRandomId();
                clonedEntity.UniqueIdentifier = null;
            }

            if (configuration.RefreshUniqueIdentifiers)
            {
                clonedEntity.AssignUniqueIdentifier();
            }
            else if (!configuration.MarkAsNew)
            {
                clonedEntity.UniqueIdentifier = UniqueIdentifier;
            }


			return clonedEntity;
		}
		#endregion

        #region Serialization Methods

        public override int GetSerializationTypeCode()
        {
            return -497937983;
        }

        public override string GetXmlSerializationElementName() { return CLASS_NAME; }

        protected override void SerializeFields(BinaryWriter bw)
        {
			if((ApprovalDate) != null)
			{
				bw.Write((short) 1);
				bw.Write(ApprovalDate.Value.Ticks);
			}
			if(ApprovalUserCode != null)
			{
				bw.Write((short) 2);
				bw.Write(ApprovalUserCode);
			}
			if(Bank != null)
			{
				bw.Write((short) 4);
				bw.Write(Bank);
			}
			if((BaseState) != null)
			{
				bw.Write((short) 5);
				bw.Write(BaseState.Value.GetHashCode());
			}
			if(CancelReason != null)
			{
				bw.Write((short) 6);
				bw.Write(CancelReason);
			}
			if(CertificateNumber != null)
			{
				bw.Write((short) 7);
				bw.Write(CertificateNumber);
			}
			if(ContractUniqueIdentifier != null)
			{
				bw.Write((short) 9);
				bw.Write(ContractUniqueIdentifier);
			}
			if((CreateWarrantyDate) != null)
			{
				bw.Write((short) 17);
				bw.Write(CreateWarrantyDate.Value.Ticks);
			}
			if(CreateWarrantyUserCode != null)
			{
				bw.Write((short) 18);
				bw.Write(CreateWarrantyUserCode);
			}
			if(Entity != null)
			{
				bw.Write((short) 19);
				bw.Write(Entity);
			}
			if((FurtherEndDate) != null)
			{
				bw.Write((short) 20);
				bw.Write(FurtherEndDate.Value.Ticks);
			}
			if(InsuranceCompany != null)
			{
				bw.Write((short) 22);
				bw.Write(InsuranceCompany);
			}
			if(InsurancePolicyNumber != null)
			{
				bw.Write((short) 23);
				bw.Write(InsurancePolicyNumber);
			}
			if(InsuredBeneficiary != null)
			{
				bw.Write((short) 24);
				bw.Write(InsuredBeneficiary);
			}
			if(InsuredCompany != null)
			{
				bw.Write((short) 25);
				bw.Write(InsuredCompany);
			}
			if((IsApproved) != null)
			{
				bw.Write((short) 26);
				bw.Write((bool) IsApproved);
			}
			bw.Write((short) 27);
			bw.Write((bool) IsBuyerSide);
			bw.Write((short) 28);
			bw.Write((bool) IsSeriousnessOfTheOffer);
			if(ParentUniqueIdentifier != null)
			{
				bw.Write((short) 29);
				bw.Write(ParentUniqueIdentifier);
			}
			if (Purposes != null && (Purposes.Count > 0 || Purposes.RemovedIds.Count > 0))
			{
				bw.Write((short) 31);

				int purposesCount = Purposes != null ? Purposes.Count : 0;
				int purposesRemovedIdCount = (Purposes != null && Purposes.RemovedIds != null) ? Purposes.RemovedIds.Count : 0;

				bw.Write(purposesCount);
				bw.Write(purposesRemovedIdCount);

				for (int i = 0; i < purposesCount; i++)
				{
					Purposes[i].SerializeToBinary(bw);
				}

				for (int i = 0; i < purposesRemovedIdCount; i++)
				{
					bw.Write(Purposes.RemovedIds[i]);
				}
			}
			if(RejectReason != null)
			{
				bw.Write((short) 32);
				bw.Write(RejectReason);
			}
			if(StateCode != null)
			{
				bw.Write((short) 33);
				bw.Write(StateCode);
			}
			if(StateName != null)
			{
				bw.Write((short) 34);
				bw.Write(StateName);
			}
			if (SupplierAttachments != null && (SupplierAttachments.Count > 0 || SupplierAttachments.RemovedIds.Count > 0))
			{
				bw.Write((short) 35);

				int supplierAttachmentsCount = SupplierAttachments != null ? SupplierAttachments.Count : 0;
				int supplierAttachmentsRemovedIdCount = (SupplierAttachments != null && SupplierAttachments.RemovedIds != null) ? SupplierAttachments.RemovedIds.Count : 0;

				bw.Write(supplierAttachmentsCount);
				bw.Write(supplierAttachmentsRemovedIdCount);

				for (int i = 0; i < supplierAttachmentsCount; i++)
				{
					SupplierAttachments[i].SerializeToBinary(bw);
				}

				for (int i = 0; i < supplierAttachmentsRemovedIdCount; i++)
				{
					bw.Write(SupplierAttachments.RemovedIds[i]);
				}
			}
			if(SupportDataUniqueIdentifier != null)
			{
				bw.Write((short) 36);
				bw.Write(SupportDataUniqueIdentifier);
			}
			if((TotalValue) != null)
			{
				bw.Write((short) 37);
				bw.Write((decimal) TotalValue);
			}
			if(UniqueIdentifier != null)
			{
				bw.Write((short) 38);
				bw.Write(UniqueIdentifier);
			}			
			bw.Write((short) 47);
			bw.Write((int) WarrantyAnchorId);
			if (WarrantyModifications != null && (WarrantyModifications.Count > 0 || WarrantyModifications.RemovedIds.Count > 0))
			{
				bw.Write((short) 48);

				int warrantyModificationsCount = WarrantyModifications != null ? WarrantyModifications.Count : 0;
				int warrantyModificationsRemovedIdCount = (WarrantyModifications != null && WarrantyModifications.RemovedIds != null) ? WarrantyModifications.RemovedIds.Count : 0;

				bw.Write(warrantyModificationsCount);
				bw.Write(warrantyModificationsRemovedIdCount);

				for (int i = 0; i < warrantyModificationsCount; i++)
				{
					WarrantyModifications[i].SerializeToBinary(bw);
				}

				for (int i = 0; i < warrantyModificationsRemovedIdCount; i++)
				{
					bw.Write(WarrantyModifications.RemovedIds[i]);
				}
			}
			if(WarrantyNumber != null)
			{
				bw.Write((short) 49);
				bw.Write(WarrantyNumber);
			}
			if(WarrantyReference != null)
			{
				bw.Write((short) 50);
				bw.Write(WarrantyReference);
			}
			if((WarrantySubType) != null)
			{
				bw.Write((short) 51);
				bw.Write(WarrantySubType.Value.GetHashCode());
			}
            if (WarrantySupplierAttachments != null && WarrantySupplierAttachments.Count > 0)
            {
		        bw.Write((short) 52);             	
				int warrantySupplierAttachmentsCount = WarrantySupplierAttachmentsIds.Count;
				int warrantySupplierAttachmentsAddedIdsCount = (WarrantySupplierAttachmentsIds != null && WarrantySupplierAttachmentsIds.AddedIds != null) ? WarrantySupplierAttachmentsIds.AddedIds.Count : 0;
				int warrantySupplierAttachmentsRemovedIdsCount = (WarrantySupplierAttachmentsIds != null && WarrantySupplierAttachmentsIds.RemovedIds != null) ? WarrantySupplierAttachmentsIds.RemovedIds.Count : 0;
								
				bw.Write(warrantySupplierAttachmentsCount);
				bw.Write(warrantySupplierAttachmentsAddedIdsCount);
				bw.Write(warrantySupplierAttachmentsRemovedIdsCount);

		        if(warrantySupplierAttachmentsCount > 0)
		        {
		            foreach (long warrantySupplierAttachmentsIdsItem in WarrantySupplierAttachmentsIds)
		            {
		                bw.Write(warrantySupplierAttachmentsIdsItem);
		            }
		        }

		        if(warrantySupplierAttachmentsAddedIdsCount > 0)
		        {
		            foreach (long warrantySupplierAttachmentsIdItem in WarrantySupplierAttachmentsIds.AddedIds)
		            {
		                bw.Write(warrantySupplierAttachmentsIdItem);
		            }
		        }

		        if(warrantySupplierAttachmentsRemovedIdsCount > 0)
		        {
		            foreach (long warrantySupplierAttachmentsIdItem in WarrantySupplierAttachmentsIds.RemovedIds)
		            {
		                bw.Write(warrantySupplierAttachmentsIdItem);
		            }
		        }
            }

			if((WarrantyType) != null)
			{
				bw.Write((short) 53);
				bw.Write(WarrantyType.Value.GetHashCode());
			}
            bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }

        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            for (short currentFieldId = br.ReadInt16();
                 currentFieldId != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN &&
                 currentFieldId != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN;
                 currentFieldId = br.ReadInt16())
            {
				if(currentFieldId == 0)
                {	
                    base.DeserializeFieldsFromBinary(br);
					continue;
                }
				if(currentFieldId == 1)
				{
					ApprovalDate = new DateTime(br.ReadInt64());
				}
				if(currentFieldId == 2)
				{
					ApprovalUserCode = br.ReadString();
				}
				if(currentFieldId == 4)
				{
					Bank = br.ReadString();
				}
				if(currentFieldId == 5)
				{
					BaseState = (WarrantyStateEnum?) br.ReadInt32();
				}
				if(currentFieldId == 6)
				{
					CancelReason = br.ReadString();
				}
				if(currentFieldId == 7)
				{
					CertificateNumber = br.ReadString();
				}
				if(currentFieldId == 9)
				{
					ContractUniqueIdentifier = br.ReadString();
				}
				if(currentFieldId == 17)
				{
					CreateWarrantyDate = new DateTime(br.ReadInt64());
				}
				if(currentFieldId == 18)
				{
					CreateWarrantyUserCode = br.ReadString();
				}
				if(currentFieldId == 19)
				{
					Entity = br.ReadString();
				}
				if(currentFieldId == 20)
				{
					FurtherEndDate = new DateTime(br.ReadInt64());
				}
				if(currentFieldId == 22)
				{
					InsuranceCompany = br.ReadString();
				}
				if(currentFieldId == 23)
				{
					InsurancePolicyNumber = br.ReadString();
				}
				if(currentFieldId == 24)
				{
					InsuredBeneficiary = br.ReadString();
				}
				if(currentFieldId == 25)
				{
					InsuredCompany = br.ReadString();
				}
				if(currentFieldId == 26)
				{
					IsApproved = br.ReadBoolean();
				}
				if(currentFieldId == 27)
				{
					IsBuyerSide = br.ReadBoolean();
				}
				if(currentFieldId == 28)
				{
					IsSeriousnessOfTheOffer = br.ReadBoolean();
				}
				if(currentFieldId == 29)
				{
					ParentUniqueIdentifier = br.ReadString();
				}
				if(currentFieldId == 31)
				{
					int purposesCount = br.ReadInt32();
					int purposesRemovedIdsCount = br.ReadInt32();

					Purposes = new EntityList<WarrantyPurpose>(purposesCount);

					for (int i = 0; i < purposesCount; i++)
					{
						Purposes.Add(BaseEntityDeserializer.DeserializeFromBinary<WarrantyPurpose>(br));
					}

					for (int i = 0; i < purposesRemovedIdsCount; i++)
					{
						Purposes.RemovedIds.Add(br.ReadInt64());
					}
				}
				if(currentFieldId == 32)
				{
					RejectReason = br.ReadString();
				}
				if(currentFieldId == 33)
				{
					StateCode = br.ReadString();
				}
				if(currentFieldId == 34)
				{
					StateName = br.ReadString();
				}
				if(currentFieldId == 35)
				{
					int supplierAttachmentsCount = br.ReadInt32();
					int supplierAttachmentsRemovedIdsCount = br.ReadInt32();

					SupplierAttachments = new EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document>(supplierAttachmentsCount);

					for (int i = 0; i < supplierAttachmentsCount; i++)
					{
						SupplierAttachments.Add(BaseEntityDeserializer.DeserializeFromBinary<Fenlalio.CommonLibrary.Entities.Documents.Document>(br));
					}

					for (int i = 0; i < supplierAttachmentsRemovedIdsCount; i++)
					{
						SupplierAttachments.RemovedIds.Add(br.ReadInt64());
					}
				}
				if(currentFieldId == 36)
				{
					SupportDataUniqueIdentifier = br.ReadString();
				}
				if(currentFieldId == 37)
				{
					TotalValue = br.ReadDecimal();
				}
				if(currentFieldId == 38)
				{
					UniqueIdentifier = br.ReadString();
				}
				if(currentFieldId == 47)
				{
					WarrantyAnchorId = br.ReadInt32();
				}
				if(currentFieldId == 48)
				{
					int warrantyModificationsCount = br.ReadInt32();
					int warrantyModificationsRemovedIdsCount = br.ReadInt32();

					WarrantyModifications = new EntityList<WarrantyModification>(warrantyModificationsCount);

					for (int i = 0; i < warrantyModificationsCount; i++)
					{
						WarrantyModifications.Add(BaseEntityDeserializer.DeserializeFromBinary<WarrantyModification>(br));
					}

					for (int i = 0; i < warrantyModificationsRemovedIdsCount; i++)
					{
						WarrantyModifications.RemovedIds.Add(br.ReadInt64());
					}
				}
				if(currentFieldId == 49)
				{
					WarrantyNumber = br.ReadString();
				}
				if(currentFieldId == 50)
				{
					WarrantyReference = br.ReadString();
				}
				if(currentFieldId == 51)
				{
					WarrantySubType = (WarrantySubTypeEnum?) br.ReadInt32();
				}
                if (currentFieldId == 52)
                {
					int warrantySupplierAttachmentsCount = br.ReadInt32();
					int warrantySupplierAttachmentsAddedIdsCount = br.ReadInt32();
					int warrantySupplierAttachmentsRemovedIdsCount = br.ReadInt32();

                    long[] warrantySupplierAttachmentsIdsItemsArray = new long[warrantySupplierAttachmentsCount];
                    long[] warrantySupplierAttachmentsAddedIdsItemsArray = new long[warrantySupplierAttachmentsAddedIdsCount];
                    long[] warrantySupplierAttachmentsRemovedIdsItemsArray = new long[warrantySupplierAttachmentsRemovedIdsCount];
                    
                    for (int i = 0; i < warrantySupplierAttachmentsCount; i++)
                    {
                        warrantySupplierAttachmentsIdsItemsArray[i] = br.ReadInt64();
                    }

                    for (int i = 0; i < warrantySupplierAttachmentsAddedIdsCount; i++)
                    {
                        warrantySupplierAttachmentsAddedIdsItemsArray[i] = br.ReadInt64();
                    }

                    for (int i = 0; i < warrantySupplierAttachmentsRemovedIdsCount; i++)
                    {
                        warrantySupplierAttachmentsRemovedIdsItemsArray[i] = br.ReadInt64();
                    }

                    WarrantySupplierAttachmentsIds = new AggregationList(warrantySupplierAttachmentsAddedIdsItemsArray, warrantySupplierAttachmentsIdsItemsArray, warrantySupplierAttachmentsRemovedIdsItemsArray);
                }
				if(currentFieldId == 53)
				{
					WarrantyType = (WarrantyTypeEnum?) br.ReadInt32();
				}
			}
        }


        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
			if(String.Equals(fieldName, "ApprovalDate"))
			{
				if(ApprovalDate != null)
				{
					writer.WriteAttributeString(attributeName, this.ApprovalDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				}
			}
			else if(String.Equals(fieldName, "ApprovalUserCode"))
			{
				if(ApprovalUserCode != null)
				{
					writer.WriteAttributeString(attributeName, this.ApprovalUserCode.ToString());
				}
			}
			else if(String.Equals(fieldName, "Bank"))
			{
				if(Bank != null)
				{
					writer.WriteAttributeString(attributeName, this.Bank.ToString());
				}
			}
			else if(String.Equals(fieldName, "BaseState"))
			{
				if(BaseState!= null)
				{
					writer.WriteAttributeString(attributeName, this.BaseState.ToString());
				}
			}
			else if(String.Equals(fieldName, "CancelReason"))
			{
				if(CancelReason != null)
				{
					writer.WriteAttributeString(attributeName, this.CancelReason.ToString());
				}
			}
			else if(String.Equals(fieldName, "CertificateNumber"))
			{
				if(CertificateNumber != null)
				{
					writer.WriteAttributeString(attributeName, this.CertificateNumber.ToString());
				}
			}
			else if(String.Equals(fieldName, "ContractUniqueIdentifier"))
			{
				if(ContractUniqueIdentifier != null)
				{
					writer.WriteAttributeString(attributeName, this.ContractUniqueIdentifier.ToString());
				}
			}
			else if(String.Equals(fieldName, "CreateWarrantyDate"))
			{
				if(CreateWarrantyDate != null)
				{
					writer.WriteAttributeString(attributeName, this.CreateWarrantyDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				}
			}
			else if(String.Equals(fieldName, "CreateWarrantyUserCode"))
			{
				if(CreateWarrantyUserCode != null)
				{
					writer.WriteAttributeString(attributeName, this.CreateWarrantyUserCode.ToString());
				}
			}
			else if(String.Equals(fieldName, "Entity"))
			{
				if(Entity != null)
				{
					writer.WriteAttributeString(attributeName, this.Entity.ToString());
				}
			}
			else if(String.Equals(fieldName, "FurtherEndDate"))
			{
				if(FurtherEndDate != null)
				{
					writer.WriteAttributeString(attributeName, this.FurtherEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				}
			}
			else if(String.Equals(fieldName, "InsuranceCompany"))
			{
				if(InsuranceCompany != null)
				{
					writer.WriteAttributeString(attributeName, this.InsuranceCompany.ToString());
				}
			}
			else if(String.Equals(fieldName, "InsurancePolicyNumber"))
			{
				if(InsurancePolicyNumber != null)
				{
					writer.WriteAttributeString(attributeName, this.InsurancePolicyNumber.ToString());
				}
			}
			else if(String.Equals(fieldName, "InsuredBeneficiary"))
			{
				if(InsuredBeneficiary != null)
				{
					writer.WriteAttributeString(attributeName, this.InsuredBeneficiary.ToString());
				}
			}
			else if(String.Equals(fieldName, "InsuredCompany"))
			{
				if(InsuredCompany != null)
				{
					writer.WriteAttributeString(attributeName, this.InsuredCompany.ToString());
				}
			}
			else if(String.Equals(fieldName, "IsApproved"))
			{
				if(IsApproved != null)
				{
					writer.WriteAttributeString(attributeName, this.IsApproved.ToString());
				}
			}
			else if(String.Equals(fieldName, "IsBuyerSide"))
			{
					writer.WriteAttributeString(attributeName, this.IsBuyerSide.ToString());
			}
			else if(String.Equals(fieldName, "IsSeriousnessOfTheOffer"))
			{
					writer.WriteAttributeString(attributeName, this.IsSeriousnessOfTheOffer.ToString());
			}
			else if(String.Equals(fieldName, "ParentUniqueIdentifier"))
			{
				if(ParentUniqueIdentifier != null)
				{
					writer.WriteAttributeString(attributeName, this.ParentUniqueIdentifier.ToString());
				}
			}
			else if(String.Equals(fieldName, "Purposes"))
			{
				if(Purposes != null && Purposes.Count > 0)
				{
					writer.WriteAttributeString(attributeName, this.Purposes.ToString());
				}
			}
			else if(String.Equals(fieldName, "RejectReason"))
			{
				if(RejectReason != null)
				{
					writer.WriteAttributeString(attributeName, this.RejectReason.ToString());
				}
			}
			else if(String.Equals(fieldName, "StateCode"))
			{
				if(StateCode != null)
				{
					writer.WriteAttributeString(attributeName, this.StateCode.ToString());
				}
			}
			else if(String.Equals(fieldName, "StateName"))
			{
				if(StateName != null)
				{
					writer.WriteAttributeString(attributeName, this.StateName.ToString());
				}
			}
			else if(String.Equals(fieldName, "SupplierAttachments"))
			{
				if(SupplierAttachments != null && SupplierAttachments.Count > 0)
				{
					writer.WriteAttributeString(attributeName, this.SupplierAttachments.ToString());
				}
			}
			else if(String.Equals(fieldName, "SupportDataUniqueIdentifier"))
			{
				if(SupportDataUniqueIdentifier != null)
				{
					writer.WriteAttributeString(attributeName, this.SupportDataUniqueIdentifier.ToString());
				}
			}
			else if(String.Equals(fieldName, "TotalValue"))
			{
				if(TotalValue != null)
				{
    				writer.WriteAttributeString(attributeName, _TotalValue.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
				}
			}
			else if(String.Equals(fieldName, "UniqueIdentifier"))
			{
				if(UniqueIdentifier != null)
				{
					writer.WriteAttributeString(attributeName, this.UniqueIdentifier.ToString());
				}
			}
			else if(String.Equals(fieldName, "WarrantyAnchorId"))
			{
					writer.WriteAttributeString(attributeName, _WarrantyAnchorId.ToString());
			}
			else if(String.Equals(fieldName, "WarrantyModifications"))
			{
				if(WarrantyModifications != null && WarrantyModifications.Count > 0)
				{
					writer.WriteAttributeString(attributeName, this.WarrantyModifications.ToString());
				}
			}
			else if(String.Equals(fieldName, "WarrantyNumber"))
			{
				if(WarrantyNumber != null)
				{
					writer.WriteAttributeString(attributeName, this.WarrantyNumber.ToString());
				}
			}
			else if(String.Equals(fieldName, "WarrantyReference"))
			{
				if(WarrantyReference != null)
				{
					writer.WriteAttributeString(attributeName, this.WarrantyReference.ToString());
				}
			}
			else if(String.Equals(fieldName, "WarrantySubType"))
			{
				if(WarrantySubType!= null)
				{
					writer.WriteAttributeString(attributeName, this.WarrantySubType.ToString());
				}
			}
            else if(String.Equals(fieldName, "WarrantySupplierAttachments"))
            {
				if(WarrantySupplierAttachments != null && WarrantySupplierAttachments.Count > 0)
				{
					throw new NotSupportedException("Cannot serialize the multiple aggregation field named \"WarrantySupplierAttachments\" as an attribute!");
				}
            }
			else if(String.Equals(fieldName, "WarrantyType"))
			{
				if(WarrantyType!= null)
				{
					writer.WriteAttributeString(attributeName, this.WarrantyType.ToString());
				}
			}
        }


        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
			if(String.Equals(fieldName, "ApprovalDate"))
			{
				if(ApprovalDate != null)
				{
					writer.WriteAttributeString(attributeName, this.ApprovalDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				}
			}
			else if(String.Equals(fieldName, "ApprovalUserCode"))
			{
				if(ApprovalUserCode != null)
				{
					writer.WriteAttributeString(attributeName, this.ApprovalUserCode.ToString());
				}
			}
			else if(String.Equals(fieldName, "Bank"))
			{
				if(Bank != null)
				{
					writer.WriteAttributeString(attributeName, this.Bank.ToString());
				}
			}
			else if(String.Equals(fieldName, "BaseState"))
			{
				if(BaseState!= null)
				{
					writer.WriteAttributeString(attributeName, this.BaseState.ToString());
				}
			}
			else if(String.Equals(fieldName, "CancelReason"))
			{
				if(CancelReason != null)
				{
					writer.WriteAttributeString(attributeName, this.CancelReason.ToString());
				}
			}
			else if(String.Equals(fieldName, "CertificateNumber"))
			{
				if(CertificateNumber != null)
				{
					writer.WriteAttributeString(attributeName, this.CertificateNumber.ToString());
				}
			}
			else if(String.Equals(fieldName, "ContractUniqueIdentifier"))
			{
				if(ContractUniqueIdentifier != null)
				{
					writer.WriteAttributeString(attributeName, this.ContractUniqueIdentifier.ToString());
				}
			}
			else if(String.Equals(fieldName, "CreateWarrantyDate"))
			{
				if(CreateWarrantyDate != null)
				{
					writer.WriteAttributeString(attributeName, this.CreateWarrantyDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				}
			}
			else if(String.Equals(fieldName, "CreateWarrantyUserCode"))
			{
				if(CreateWarrantyUserCode != null)
				{
					writer.WriteAttributeString(attributeName, this.CreateWarrantyUserCode.ToString());
				}
			}
			else if(String.Equals(fieldName, "Entity"))
			{
				if(Entity != null)
				{
					writer.WriteAttributeString(attributeName, this.Entity.ToString());
				}
			}
			else if(String.Equals(fieldName, "FurtherEndDate"))
			{
				if(FurtherEndDate != null)
				{
					writer.WriteAttributeString(attributeName, this.FurtherEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				}
			}
			else if(String.Equals(fieldName, "InsuranceCompany"))
			{
				if(InsuranceCompany != null)
				{
					writer.WriteAttributeString(attributeName, this.InsuranceCompany.ToString());
				}
			}
			else if(String.Equals(fieldName, "InsurancePolicyNumber"))
			{
				if(InsurancePolicyNumber != null)
				{
					writer.WriteAttributeString(attributeName, this.InsurancePolicyNumber.ToString());
				}
			}
			else if(String.Equals(fieldName, "InsuredBeneficiary"))
			{
				if(InsuredBeneficiary != null)
				{
					writer.WriteAttributeString(attributeName, this.InsuredBeneficiary.ToString());
				}
			}
			else if(String.Equals(fieldName, "InsuredCompany"))
			{
				if(InsuredCompany != null)
				{
					writer.WriteAttributeString(attributeName, this.InsuredCompany.ToString());
				}
			}
			else if(String.Equals(fieldName, "IsApproved"))
			{
				if(IsApproved != null)
				{
					writer.WriteAttributeString(attributeName, this.IsApproved.ToString());
				}
			}
			else if(String.Equals(fieldName, "IsBuyerSide"))
			{
					writer.WriteAttributeString(attributeName, this.IsBuyerSide.ToString());
			}
			else if(String.Equals(fieldName, "IsSeriousnessOfTheOffer"))
			{
					writer.WriteAttributeString(attributeName, this.IsSeriousnessOfTheOffer.ToString());
			}
			else if(String.Equals(fieldName, "ParentUniqueIdentifier"))
			{
				if(ParentUniqueIdentifier != null)
				{
					writer.WriteAttributeString(attributeName, this.ParentUniqueIdentifier.ToString());
				}
			}
			else if(String.Equals(fieldName, "Purposes"))
			{
				if(Purposes != null && Purposes.Count > 0)
				{
					writer.WriteAttributeString(attributeName, this.Purposes.ToString());
				}
			}
			else if(String.Equals(fieldName, "RejectReason"))
			{
				if(RejectReason != null)
				{
					writer.WriteAttributeString(attributeName, this.RejectReason.ToString());
				}
			}
			else if(String.Equals(fieldName, "StateCode"))
			{
				if(StateCode != null)
				{
					writer.WriteAttributeString(attributeName, this.StateCode.ToString());
				}
			}
			else if(String.Equals(fieldName, "StateName"))
			{
				if(StateName != null)
				{
					writer.WriteAttributeString(attributeName, this.StateName.ToString());
				}
			}
			else if(String.Equals(fieldName, "SupplierAttachments"))
			{
				if(SupplierAttachments != null && SupplierAttachments.Count > 0)
				{
					writer.WriteAttributeString(attributeName, this.SupplierAttachments.ToString());
				}
			}
			else if(String.Equals(fieldName, "SupportDataUniqueIdentifier"))
			{
				if(SupportDataUniqueIdentifier != null)
				{
					writer.WriteAttributeString(attributeName, this.SupportDataUniqueIdentifier.ToString());
				}
			}
			else if(String.Equals(fieldName, "TotalValue"))
			{
				if(TotalValue != null)
				{
    				writer.WriteAttributeString(attributeName, _TotalValue.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
				}
			}
			else if(String.Equals(fieldName, "UniqueIdentifier"))
			{
				if(UniqueIdentifier != null)
				{
					writer.WriteAttributeString(attributeName, this.UniqueIdentifier.ToString());
				}
			}
			else if(String.Equals(fieldName, "WarrantyAnchorId"))
			{
					writer.WriteAttributeString(attributeName, _WarrantyAnchorId.ToString());
			}
			else if(String.Equals(fieldName, "WarrantyModifications"))
			{
				if(WarrantyModifications != null && WarrantyModifications.Count > 0)
				{
					writer.WriteAttributeString(attributeName, this.WarrantyModifications.ToString());
				}
			}
			else if(String.Equals(fieldName, "WarrantyNumber"))
			{
				if(WarrantyNumber != null)
				{
					writer.WriteAttributeString(attributeName, this.WarrantyNumber.ToString());
				}
			}
			else if(String.Equals(fieldName, "WarrantyReference"))
			{
				if(WarrantyReference != null)
				{
					writer.WriteAttributeString(attributeName, this.WarrantyReference.ToString());
				}
			}
			else if(String.Equals(fieldName, "WarrantySubType"))
			{
				if(WarrantySubType!= null)
				{
					writer.WriteAttributeString(attributeName, this.WarrantySubType.ToString());
				}
			}
            else if(String.Equals(fieldName, "WarrantySupplierAttachments"))
            {
				if(WarrantySupplierAttachments != null && WarrantySupplierAttachments.Count > 0)
				{
					throw new NotSupportedException("Cannot serialize the multiple aggregation field named \"WarrantySupplierAttachments\" as an attribute!");
				}
            }
			else if(String.Equals(fieldName, "WarrantyType"))
			{
				if(WarrantyType!= null)
				{
					writer.WriteAttributeString(attributeName, this.WarrantyType.ToString());
				}
			}
        }

        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
			if(String.Equals(fieldName, "ApprovalDate"))
			{
				if(ApprovalDate != null)
				{
					writer.WriteElementString(elementName, this.ApprovalDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				}
			}
			else if(String.Equals(fieldName, "ApprovalUserCode"))
			{
				if(ApprovalUserCode != null)
				{
					writer.WriteElementString(elementName, this.ApprovalUserCode.ToString());
				}
			}
			else if(String.Equals(fieldName, "Bank"))
			{
				if(Bank != null)
				{
					writer.WriteElementString(elementName, this.Bank.ToString());
				}
			}
			else if(String.Equals(fieldName, "BaseState"))
			{
				if(BaseState!= null)
				{
					writer.WriteElementString(elementName, this.BaseState.ToString());
				}
			}
			else if(String.Equals(fieldName, "CancelReason"))
			{
				if(CancelReason != null)
				{
					writer.WriteElementString(elementName, this.CancelReason.ToString());
				}
			}
			else if(String.Equals(fieldName, "CertificateNumber"))
			{
				if(CertificateNumber != null)
				{
					writer.WriteElementString(elementName, this.CertificateNumber.ToString());
				}
			}
			else if(String.Equals(fieldName, "ContractUniqueIdentifier"))
			{
				if(ContractUniqueIdentifier != null)
				{
					writer.WriteElementString(elementName, this.ContractUniqueIdentifier.ToString());
				}
			}
			else if(String.Equals(fieldName, "CreateWarrantyDate"))
			{
				if(CreateWarrantyDate != null)
				{
					writer.WriteElementString(elementName, this.CreateWarrantyDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				}
			}
			else if(String.Equals(fieldName, "CreateWarrantyUserCode"))
			{
				if(CreateWarrantyUserCode != null)
				{
					writer.WriteElementString(elementName, this.CreateWarrantyUserCode.ToString());
				}
			}
			else if(String.Equals(fieldName, "Entity"))
			{
				if(Entity != null)
				{
					writer.WriteElementString(elementName, this.Entity.ToString());
				}
			}
			else if(String.Equals(fieldName, "FurtherEndDate"))
			{
				if(FurtherEndDate != null)
				{
					writer.WriteElementString(elementName, this.FurtherEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				}
			}
			else if(String.Equals(fieldName, "InsuranceCompany"))
			{
				if(InsuranceCompany != null)
				{
					writer.WriteElementString(elementName, this.InsuranceCompany.ToString());
				}
			}
			else if(String.Equals(fieldName, "InsurancePolicyNumber"))
			{
				if(InsurancePolicyNumber != null)
				{
					writer.WriteElementString(elementName, this.InsurancePolicyNumber.ToString());
				}
			}
			else if(String.Equals(fieldName, "InsuredBeneficiary"))
			{
				if(InsuredBeneficiary != null)
				{
					writer.WriteElementString(elementName, this.InsuredBeneficiary.ToString());
				}
			}
			else if(String.Equals(fieldName, "InsuredCompany"))
			{
				if(InsuredCompany != null)
				{
					writer.WriteElementString(elementName, this.InsuredCompany.ToString());
				}
			}
			else if(String.Equals(fieldName, "IsApproved"))
			{
				if(IsApproved != null)
				{
					writer.WriteElementString(elementName, this.IsApproved.ToString());
				}
			}
			else if(String.Equals(fieldName, "IsBuyerSide"))
			{
					writer.WriteElementString(elementName, this.IsBuyerSide.ToString());
			}
			else if(String.Equals(fieldName, "IsSeriousnessOfTheOffer"))
			{
					writer.WriteElementString(elementName, this.IsSeriousnessOfTheOffer.ToString());
			}
			else if(String.Equals(fieldName, "ParentUniqueIdentifier"))
			{
				if(ParentUniqueIdentifier != null)
				{
					writer.WriteElementString(elementName, this.ParentUniqueIdentifier.ToString());
				}
			}
			else if(String.Equals(fieldName, "Purposes"))
			{
				if(Purposes != null && Purposes.Count > 0)
				{
					writer.WriteStartElement(elementName);
					this.Purposes.ToXml(writer, elemConfig);
					writer.WriteEndElement();
				}
			}
			else if(String.Equals(fieldName, "RejectReason"))
			{
				if(RejectReason != null)
				{
					writer.WriteElementString(elementName, this.RejectReason.ToString());
				}
			}
			else if(String.Equals(fieldName, "StateCode"))
			{
				if(StateCode != null)
				{
					writer.WriteElementString(elementName, this.StateCode.ToString());
				}
			}
			else if(String.Equals(fieldName, "StateName"))
			{
				if(StateName != null)
				{
					writer.WriteElementString(elementName, this.StateName.ToString());
				}
			}
			else if(String.Equals(fieldName, "SupplierAttachments"))
			{
				if(SupplierAttachments != null && SupplierAttachments.Count > 0)
				{
					writer.WriteStartElement(elementName);
					this.SupplierAttachments.ToXml(writer, elemConfig);
					writer.WriteEndElement();
				}
			}
			else if(String.Equals(fieldName, "SupportDataUniqueIdentifier"))
			{
				if(SupportDataUniqueIdentifier != null)
				{
					writer.WriteElementString(elementName, this.SupportDataUniqueIdentifier.ToString());
				}
			}
			else if(String.Equals(fieldName, "TotalValue"))
			{
				if(TotalValue != null)
				{
					writer.WriteElementString(elementName, this.TotalValue.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
				}
			}
			else if(String.Equals(fieldName, "UniqueIdentifier"))
			{
				if(UniqueIdentifier != null)
				{
					writer.WriteElementString(elementName, this.UniqueIdentifier.ToString());
				}
			}
			else if(String.Equals(fieldName, "WarrantyAnchorId"))
			{
					writer.WriteElementString(elementName, this.WarrantyAnchorId.ToString());
			}
			else if(String.Equals(fieldName, "WarrantyModifications"))
			{
				if(WarrantyModifications != null && WarrantyModifications.Count > 0)
				{
					writer.WriteStartElement(elementName);
					this.WarrantyModifications.ToXml(writer, elemConfig);
					writer.WriteEndElement();
				}
			}
			else if(String.Equals(fieldName, "WarrantyNumber"))
			{
				if(WarrantyNumber != null)
				{
					writer.WriteElementString(elementName, this.WarrantyNumber.ToString());
				}
			}
			else if(String.Equals(fieldName, "WarrantyReference"))
			{
				if(WarrantyReference != null)
				{
					writer.WriteElementString(elementName, this.WarrantyReference.ToString());
				}
			}
			else if(String.Equals(fieldName, "WarrantySubType"))
			{
				if(WarrantySubType!= null)
				{
					writer.WriteElementString(elementName, this.WarrantySubType.ToString());
				}
			}
            else if(String.Equals(fieldName, "WarrantySupplierAttachments"))
            {
				if(WarrantySupplierAttachments != null && WarrantySupplierAttachments.Count > 0)
				{
				  	this.WarrantySupplierAttachmentsIds.ToXml(writer, elementName);					
				}
            }
			else if(String.Equals(fieldName, "WarrantyType"))
			{
				if(WarrantyType!= null)
				{
					writer.WriteElementString(elementName, this.WarrantyType.ToString());
				}
			}
        }


		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
			if(String.Equals(fieldName, "ApprovalDate"))
			{
				if(ApprovalDate != null)
				{
					writer.WriteElementString(elementName, this.ApprovalDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				}
			}
			else if(String.Equals(fieldName, "ApprovalUserCode"))
			{
				if(ApprovalUserCode != null)
				{
					writer.WriteElementString(elementName, this.ApprovalUserCode.ToString());
				}
			}
			else if(String.Equals(fieldName, "Bank"))
			{
				if(Bank != null)
				{
					writer.WriteElementString(elementName, this.Bank.ToString());
				}
			}
			else if(String.Equals(fieldName, "BaseState"))
			{
				if(BaseState!= null)
				{
					writer.WriteElementString(elementName, this.BaseState.ToString());
				}
			}
			else if(String.Equals(fieldName, "CancelReason"))
			{
				if(CancelReason != null)
				{
					writer.WriteElementString(elementName, this.CancelReason.ToString());
				}
			}
			else if(String.Equals(fieldName, "CertificateNumber"))
			{
				if(CertificateNumber != null)
				{
					writer.WriteElementString(elementName, this.CertificateNumber.ToString());
				}
			}
			else if(String.Equals(fieldName, "ContractUniqueIdentifier"))
			{
				if(ContractUniqueIdentifier != null)
				{
					writer.WriteElementString(elementName, this.ContractUniqueIdentifier.ToString());
				}
			}
			else if(String.Equals(fieldName, "CreateWarrantyDate"))
			{
				if(CreateWarrantyDate != null)
				{
					writer.WriteElementString(elementName, this.CreateWarrantyDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				}
			}
			else if(String.Equals(fieldName, "CreateWarrantyUserCode"))
			{
				if(CreateWarrantyUserCode != null)
				{
					writer.WriteElementString(elementName, this.CreateWarrantyUserCode.ToString());
				}
			}
			else if(String.Equals(fieldName, "Entity"))
			{
				if(Entity != null)
				{
					writer.WriteElementString(elementName, this.Entity.ToString());
				}
			}
			else if(String.Equals(fieldName, "FurtherEndDate"))
			{
				if(FurtherEndDate != null)
				{
					writer.WriteElementString(elementName, this.FurtherEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				}
			}
			else if(String.Equals(fieldName, "InsuranceCompany"))
			{
				if(InsuranceCompany != null)
				{
					writer.WriteElementString(elementName, this.InsuranceCompany.ToString());
				}
			}
			else if(String.Equals(fieldName, "InsurancePolicyNumber"))
			{
				if(InsurancePolicyNumber != null)
				{
					writer.WriteElementString(elementName, this.InsurancePolicyNumber.ToString());
				}
			}
			else if(String.Equals(fieldName, "InsuredBeneficiary"))
			{
				if(InsuredBeneficiary != null)
				{
					writer.WriteElementString(elementName, this.InsuredBeneficiary.ToString());
				}
			}
			else if(String.Equals(fieldName, "InsuredCompany"))
			{
				if(InsuredCompany != null)
				{
					writer.WriteElementString(elementName, this.InsuredCompany.ToString());
				}
			}
			else if(String.Equals(fieldName, "IsApproved"))
			{
				if(IsApproved != null)
				{
					writer.WriteElementString(elementName, this.IsApproved.ToString());
				}
			}
			else if(String.Equals(fieldName, "IsBuyerSide"))
			{
					writer.WriteElementString(elementName, this.IsBuyerSide.ToString());
			}
			else if(String.Equals(fieldName, "IsSeriousnessOfTheOffer"))
			{
					writer.WriteElementString(elementName, this.IsSeriousnessOfTheOffer.ToString());
			}
			else if(String.Equals(fieldName, "ParentUniqueIdentifier"))
			{
				if(ParentUniqueIdentifier != null)
				{
					writer.WriteElementString(elementName, this.ParentUniqueIdentifier.ToString());
				}
			}
			else if(String.Equals(fieldName, "Purposes"))
			{
				if(Purposes != null && Purposes.Count > 0)
				{
					writer.WriteStartElement(elementName);
					this.Purposes.ToXml(writer, elemConfig);
					writer.WriteEndElement();
				}
			}
			else if(String.Equals(fieldName, "RejectReason"))
			{
				if(RejectReason != null)
				{
					writer.WriteElementString(elementName, this.RejectReason.ToString());
				}
			}
			else if(String.Equals(fieldName, "StateCode"))
			{
				if(StateCode != null)
				{
					writer.WriteElementString(elementName, this.StateCode.ToString());
				}
			}
			else if(String.Equals(fieldName, "StateName"))
			{
				if(StateName != null)
				{
					writer.WriteElementString(elementName, this.StateName.ToString());
				}
			}
			else if(String.Equals(fieldName, "SupplierAttachments"))
			{
				if(SupplierAttachments != null && SupplierAttachments.Count > 0)
				{
					writer.WriteStartElement(elementName);
					this.SupplierAttachments.ToXml(writer, elemConfig);
					writer.WriteEndElement();
				}
			}
			else if(String.Equals(fieldName, "SupportDataUniqueIdentifier"))
			{
				if(SupportDataUniqueIdentifier != null)
				{
					writer.WriteElementString(elementName, this.SupportDataUniqueIdentifier.ToString());
				}
			}
			else if(String.Equals(fieldName, "TotalValue"))
			{
				if(TotalValue != null)
				{
					writer.WriteElementString(elementName, this.TotalValue.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
				}
			}
			else if(String.Equals(fieldName, "UniqueIdentifier"))
			{
				if(UniqueIdentifier != null)
				{
					writer.WriteElementString(elementName, this.UniqueIdentifier.ToString());
				}
			}
			else if(String.Equals(fieldName, "WarrantyAnchorId"))
			{
					writer.WriteElementString(elementName, this.WarrantyAnchorId.ToString());
			}
			else if(String.Equals(fieldName, "WarrantyModifications"))
			{
				if(WarrantyModifications != null && WarrantyModifications.Count > 0)
				{
					writer.WriteStartElement(elementName);
					this.WarrantyModifications.ToXml(writer, elemConfig);
					writer.WriteEndElement();
				}
			}
			else if(String.Equals(fieldName, "WarrantyNumber"))
			{
				if(WarrantyNumber != null)
				{
					writer.WriteElementString(elementName, this.WarrantyNumber.ToString());
				}
			}
			else if(String.Equals(fieldName, "WarrantyReference"))
			{
				if(WarrantyReference != null)
				{
					writer.WriteElementString(elementName, this.WarrantyReference.ToString());
				}
			}
			else if(String.Equals(fieldName, "WarrantySubType"))
			{
				if(WarrantySubType!= null)
				{
					writer.WriteElementString(elementName, this.WarrantySubType.ToString());
				}
			}
            else if(String.Equals(fieldName, "WarrantySupplierAttachments"))
            {
				if(WarrantySupplierAttachments != null && WarrantySupplierAttachments.Count > 0)
				{
                    this.WarrantySupplierAttachmentsIds.ToXml(writer, elementName);
                    StringBuilder currentEntityKey = new StringBuilder("");
				    foreach(BaseEntity currentAggregatedEntity in WarrantySupplierAttachments)
				    {
				    	currentEntityKey = new StringBuilder(currentAggregatedEntity.GetExtendedEntityKey());
                        if (aggregatedEntities.ContainsKey(currentEntityKey.ToString()) == false)
                        {
                            BaseEntityToSerialize entityToSerialize = new BaseEntityToSerialize();
                            entityToSerialize.Key = currentEntityKey.ToString();
                            entityToSerialize.Entity = currentAggregatedEntity;
                            entityToSerialize.Path = currentPath + ".WarrantySupplierAttachments";
                            aggregatedEntities.Add(currentEntityKey.ToString(), entityToSerialize);
                        }
				    }	
				}
            }
			else if(String.Equals(fieldName, "WarrantyType"))
			{
				if(WarrantyType!= null)
				{
					writer.WriteElementString(elementName, this.WarrantyType.ToString());
				}
			}
        }
        

        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
			if(String.Equals(fieldName, "ApprovalDate"))
			{
				reader.Read();
    			this.ApprovalDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
    			reader.Read();
			}
			else if(String.Equals(fieldName, "ApprovalUserCode"))
			{
				reader.Read();
    			this.ApprovalUserCode = reader.Value;
    			reader.Read();
			}
			else if(String.Equals(fieldName, "Bank"))
			{
				reader.Read();
    			this.Bank = reader.Value;
    			reader.Read();
			}
			else if(String.Equals(fieldName, "BaseState"))
			{
				reader.Read();
				this.BaseState = (WarrantyStateEnum) Enum.Parse(typeof (WarrantyStateEnum), reader.Value);
    			reader.Read();
			}
			else if(String.Equals(fieldName, "CancelReason"))
			{
				reader.Read();
    			this.CancelReason = reader.Value;
    			reader.Read();
			}
			else if(String.Equals(fieldName, "CertificateNumber"))
			{
				reader.Read();
    			this.CertificateNumber = reader.Value;
    			reader.Read();
			}
			else if(String.Equals(fieldName, "ContractUniqueIdentifier"))
			{
				reader.Read();
    			this.ContractUniqueIdentifier = reader.Value;
    			reader.Read();
			}
			else if(String.Equals(fieldName, "CreateWarrantyDate"))
			{
				reader.Read();
    			this.CreateWarrantyDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
    			reader.Read();
			}
			else if(String.Equals(fieldName, "CreateWarrantyUserCode"))
			{
				reader.Read();
    			this.CreateWarrantyUserCode = reader.Value;
    			reader.Read();
			}
			else if(String.Equals(fieldName, "Entity"))
			{
				reader.Read();
    			this.Entity = reader.Value;
    			reader.Read();
			}
			else if(String.Equals(fieldName, "FurtherEndDate"))
			{
				reader.Read();
    			this.FurtherEndDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
    			reader.Read();
			}
			else if(String.Equals(fieldName, "InsuranceCompany"))
			{
				reader.Read();
    			this.InsuranceCompany = reader.Value;
    			reader.Read();
			}
			else if(String.Equals(fieldName, "InsurancePolicyNumber"))
			{
				reader.Read();
    			this.InsurancePolicyNumber = reader.Value;
    			reader.Read();
			}
			else if(String.Equals(fieldName, "InsuredBeneficiary"))
			{
				reader.Read();
    			this.InsuredBeneficiary = reader.Value;
    			reader.Read();
			}
			else if(String.Equals(fieldName, "InsuredCompany"))
			{
				reader.Read();
    			this.InsuredCompany = reader.Value;
    			reader.Read();
			}
			else if(String.Equals(fieldName, "IsApproved"))
			{
				reader.Read();
    			this.IsApproved = Convert.ToBoolean(reader.Value);
    			reader.Read();
			}
			else if(String.Equals(fieldName, "IsBuyerSide"))
			{
				reader.Read();
    			this.IsBuyerSide = Convert.ToBoolean(reader.Value);
    			reader.Read();
			}
			else if(String.Equals(fieldName, "IsSeriousnessOfTheOffer"))
			{
				reader.Read();
    			this.IsSeriousnessOfTheOffer = Convert.ToBoolean(reader.Value);
    			reader.Read();
			}
			else if(String.Equals(fieldName, "ParentUniqueIdentifier"))
			{
				reader.Read();
    			this.ParentUniqueIdentifier = reader.Value;
    			reader.Read();
			}
				else if(String.Equals(fieldName, "Purposes"))
				{
				    this.Purposes = new EntityList<WarrantyPurpose>(reader, elemConfig); 	
				}			
			else if(String.Equals(fieldName, "RejectReason"))
			{
				reader.Read();
    			this.RejectReason = reader.Value;
    			reader.Read();
			}
			else if(String.Equals(fieldName, "StateCode"))
			{
				reader.Read();
    			this.StateCode = reader.Value;
    			reader.Read();
			}
			else if(String.Equals(fieldName, "StateName"))
			{
				reader.Read();
    			this.StateName = reader.Value;
    			reader.Read();
			}
				else if(String.Equals(fieldName, "SupplierAttachments"))
				{
				    this.SupplierAttachments = new EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document>(reader, elemConfig); 	
				}			
			else if(String.Equals(fieldName, "SupportDataUniqueIdentifier"))
			{
				reader.Read();
    			this.SupportDataUniqueIdentifier = reader.Value;
    			reader.Read();
			}
			else if(String.Equals(fieldName, "TotalValue"))
			{
				reader.Read();
    			this.TotalValue = Convert.ToDecimal(reader.Value, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
    			reader.Read();
			}
			else if(String.Equals(fieldName, "UniqueIdentifier"))
			{
				reader.Read();
    			this.UniqueIdentifier = reader.Value;
    			reader.Read();
			}
			else if(String.Equals(fieldName, "WarrantyAnchorId"))
			{
				reader.Read();
    			this.WarrantyAnchorId = Convert.ToInt32(reader.Value);
    			reader.Read();
			}
				else if(String.Equals(fieldName, "WarrantyModifications"))
				{
				    this.WarrantyModifications = new EntityList<WarrantyModification>(reader, elemConfig); 	
				}			
			else if(String.Equals(fieldName, "WarrantyNumber"))
			{
				reader.Read();
    			this.WarrantyNumber = reader.Value;
    			reader.Read();
			}
			else if(String.Equals(fieldName, "WarrantyReference"))
			{
				reader.Read();
    			this.WarrantyReference = reader.Value;
    			reader.Read();
			}
			else if(String.Equals(fieldName, "WarrantySubType"))
			{
				reader.Read();
				this.WarrantySubType = (WarrantySubTypeEnum) Enum.Parse(typeof (WarrantySubTypeEnum), reader.Value);
    			reader.Read();
			}
            else if(String.Equals(fieldName, "WarrantySupplierAttachments"))
            {   
                if(reader.IsEmptyElement == false)
                {
                    this.WarrantySupplierAttachmentsIds = new AggregationList(reader); 
                }
            }
			else if(String.Equals(fieldName, "WarrantyType"))
			{
				reader.Read();
				this.WarrantyType = (WarrantyTypeEnum) Enum.Parse(typeof (WarrantyTypeEnum), reader.Value);
    			reader.Read();
			}
        }


		public override void SetFieldValue(string fieldName, string fieldValue) 
		{
			if (String.Equals(fieldName, "ApprovalDate"))
			{
    			this._ApprovalDate = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
			}
			else if (String.Equals(fieldName, "ApprovalUserCode"))
			{
    			this._ApprovalUserCode = fieldValue;
			}
			else if (String.Equals(fieldName, "Bank"))
			{
    			this._Bank = fieldValue;
			}
			else if (String.Equals(fieldName, "BaseState"))
			{
    			this._BaseState = (WarrantyStateEnum) Enum.Parse(typeof (WarrantyStateEnum), fieldValue);
			}
			else if (String.Equals(fieldName, "CancelReason"))
			{
    			this._CancelReason = fieldValue;
			}
			else if (String.Equals(fieldName, "CertificateNumber"))
			{
    			this._CertificateNumber = fieldValue;
			}
			else if (String.Equals(fieldName, "ContractUniqueIdentifier"))
			{
    			this._ContractUniqueIdentifier = fieldValue;
			}
			else if (String.Equals(fieldName, "CreateWarrantyDate"))
			{
    			this._CreateWarrantyDate = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
			}
			else if (String.Equals(fieldName, "CreateWarrantyUserCode"))
			{
    			this._CreateWarrantyUserCode = fieldValue;
			}
			else if (String.Equals(fieldName, "Entity"))
			{
    			this._Entity = fieldValue;
			}
			else if (String.Equals(fieldName, "FurtherEndDate"))
			{
    			this._FurtherEndDate = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
			}
			else if (String.Equals(fieldName, "InsuranceCompany"))
			{
    			this._InsuranceCompany = fieldValue;
			}
			else if (String.Equals(fieldName, "InsurancePolicyNumber"))
			{
    			this._InsurancePolicyNumber = fieldValue;
			}
			else if (String.Equals(fieldName, "InsuredBeneficiary"))
			{
    			this._InsuredBeneficiary = fieldValue;
			}
			else if (String.Equals(fieldName, "InsuredCompany"))
			{
    			this._InsuredCompany = fieldValue;
			}
			else if (String.Equals(fieldName, "IsApproved"))
			{
    			this._IsApproved = Convert.ToBoolean(fieldValue);
			}
			else if (String.Equals(fieldName, "IsBuyerSide"))
			{
    			this._IsBuyerSide = Convert.ToBoolean(fieldValue);
			}
			else if (String.Equals(fieldName, "IsSeriousnessOfTheOffer"))
			{
    			this._IsSeriousnessOfTheOffer = Convert.ToBoolean(fieldValue);
			}
			else if (String.Equals(fieldName, "ParentUniqueIdentifier"))
			{
    			this._ParentUniqueIdentifier = fieldValue;
			}
			else if (String.Equals(fieldName, "Purposes"))
			{
				throw new NotSupportedException("Cannot set the value of the composition field named \"Purposes\" from a String because its not supported!");
			}
			else if (String.Equals(fieldName, "RejectReason"))
			{
    			this._RejectReason = fieldValue;
			}
			else if (String.Equals(fieldName, "StateCode"))
			{
    			this._StateCode = fieldValue;
			}
			else if (String.Equals(fieldName, "StateName"))
			{
    			this._StateName = fieldValue;
			}
			else if (String.Equals(fieldName, "SupplierAttachments"))
			{
				throw new NotSupportedException("Cannot set the value of the composition field named \"SupplierAttachments\" from a String because its not supported!");
			}
			else if (String.Equals(fieldName, "SupportDataUniqueIdentifier"))
			{
    			this._SupportDataUniqueIdentifier = fieldValue;
			}
			else if (String.Equals(fieldName, "TotalValue"))
			{
    			this._TotalValue = Convert.ToDecimal(fieldValue, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
			}
			else if (String.Equals(fieldName, "UniqueIdentifier"))
			{
    			this.UniqueIdentifier = fieldValue;
			}
			else if (String.Equals(fieldName, "WarrantyAnchorId"))
			{
    			this._WarrantyAnchorId = Convert.ToInt32(fieldValue);
			}
			else if (String.Equals(fieldName, "WarrantyModifications"))
			{
				throw new NotSupportedException("Cannot set the value of the composition field named \"WarrantyModifications\" from a String because its not supported!");
			}
			else if (String.Equals(fieldName, "WarrantyNumber"))
			{
    			this._WarrantyNumber = fieldValue;
			}
			else if (String.Equals(fieldName, "WarrantyReference"))
			{
    			this._WarrantyReference = fieldValue;
			}
			else if (String.Equals(fieldName, "WarrantySubType"))
			{
    			this._WarrantySubType = (WarrantySubTypeEnum) Enum.Parse(typeof (WarrantySubTypeEnum), fieldValue);
			}
			else if (String.Equals(fieldName, "WarrantySupplierAttachments"))
			{
				throw new NotSupportedException("Cannot set the value of the multiple aggregation field named \"WarrantySupplierAttachments\" from a String because its not supported!");
			}
			else if (String.Equals(fieldName, "WarrantyType"))
			{
    			this._WarrantyType = (WarrantyTypeEnum) Enum.Parse(typeof (WarrantyTypeEnum), fieldValue);
			}
        }


        public override void SetAggregationValue(string fieldName, Fenlalio.CommonLibrary.Entities.BaseEntity value) 
        {
			if (String.Equals(fieldName, "WarrantySupplierAttachments"))
			{
				Fenlalio.CommonLibrary.Entities.Documents.Document document = (Fenlalio.CommonLibrary.Entities.Documents.Document)value;
			    this.WarrantySupplierAttachmentsIds.Remove(document.Id);
			    this.WarrantySupplierAttachments.Add(document);			    					
			}
			else 
			{
				throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
			}
        }


        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> aggregations = new List<AggregationPropertyInformation>();
		            foreach (long warrantySupplierAttachmentsId in WarrantySupplierAttachmentsIds)
		            {
		                aggregations.Add(new AggregationPropertyInformation()
					{
							EntityId = warrantySupplierAttachmentsId,
							PropertyName = "WarrantySupplierAttachments",
							Namespace = typeof(Fenlalio.CommonLibrary.Entities.Documents.Document).FullName
					});
	                }
            return aggregations;
        }
        
        public override void MarkCompositionsNew(bool deep)
        {
			foreach (BaseEntity currentEntity in Purposes)
			{
				currentEntity.MarkNew(deep);
			}
			foreach (BaseEntity currentEntity in SupplierAttachments)
			{
				currentEntity.MarkNew(deep);
			}
			foreach (BaseEntity currentEntity in WarrantyModifications)
			{
				currentEntity.MarkNew(deep);
			}
        }

        #endregion

        #region Xml Serialization

	
        private static object _xmlConfigLockObj = new object();
        private static XmlSerializationConfig _defaultXmlConfig = null;
	
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            if (_defaultXmlConfig == null)
            {
                lock (_xmlConfigLockObj)
                {
                    if (_defaultXmlConfig == null)
                    {
			XmlSerializationConfig config = new XmlSerializationConfig();
			AttributeXmlSerializationConfig attrConfig = new AttributeXmlSerializationConfig();
			ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig();
			config.AddFieldSerialization("Id", attrConfig);
			config.AddFieldSerialization("VersionNumber", attrConfig);
			config.AddFieldSerialization("ApprovalDate", attrConfig);
			config.AddFieldSerialization("ApprovalUserCode", attrConfig);
			config.AddFieldSerialization("Bank", attrConfig);
			config.AddFieldSerialization("BaseState", attrConfig);
			config.AddFieldSerialization("CancelReason", attrConfig);
			config.AddFieldSerialization("CertificateNumber", attrConfig);
			config.AddFieldSerialization("ContractUniqueIdentifier", attrConfig);
			config.AddFieldSerialization("CreateWarrantyDate", attrConfig);
			config.AddFieldSerialization("CreateWarrantyUserCode", attrConfig);
			config.AddFieldSerialization("Entity", attrConfig);
			config.AddFieldSerialization("FurtherEndDate", attrConfig);
			config.AddFieldSerialization("InsuranceCompany", attrConfig);
			config.AddFieldSerialization("InsurancePolicyNumber", attrConfig);
			config.AddFieldSerialization("InsuredBeneficiary", attrConfig);
			config.AddFieldSerialization("InsuredCompany", attrConfig);
			config.AddFieldSerialization("IsApproved", attrConfig);
			config.AddFieldSerialization("IsBuyerSide", attrConfig);
			config.AddFieldSerialization("IsSeriousnessOfTheOffer", attrConfig);
			config.AddFieldSerialization("ParentUniqueIdentifier", attrConfig);
			config.AddFieldSerialization("Purposes", elemConfig);
			config.AddFieldSerialization("RejectReason", attrConfig);
			config.AddFieldSerialization("StateCode", attrConfig);
			config.AddFieldSerialization("StateName", attrConfig);
			config.AddFieldSerialization("SupplierAttachments", elemConfig);
			config.AddFieldSerialization("SupportDataUniqueIdentifier", attrConfig);
			config.AddFieldSerialization("TotalValue", attrConfig);
			config.AddFieldSerialization("UniqueIdentifier", attrConfig);
			config.AddFieldSerialization("WarrantyAnchorId", attrConfig);
			config.AddFieldSerialization("WarrantyModifications", elemConfig);
			config.AddFieldSerialization("WarrantyNumber", attrConfig);
			config.AddFieldSerialization("WarrantyReference", attrConfig);
			config.AddFieldSerialization("WarrantySubType", attrConfig);
			config.AddFieldSerialization("WarrantySupplierAttachments", elemConfig);
			config.AddFieldSerialization("WarrantyType", attrConfig);
                       _defaultXmlConfig = config;
                    }
                }
            }
            return _defaultXmlConfig;
        }    
       


        #endregion
        
        #region Schema

        #endregion

		#region Comparison Methods

		public override bool Equals(object other)			
		{
		    return other is SupplierWarranties ? Equals((SupplierWarranties)other, null) : false;
		}
		
		// If you change the implementation of Equals, remember to change the implementation of GetHashCode() as well
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		public bool Equals(SupplierWarranties other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return Equals(other, compareOptionsList, null);
		}

		/// <summary>
		/// Compares two objects to see if they are equal.
		/// </summary>
		/// <param name="other"></param>
		/// <param name="compareOptionsList"></param>
		/// <param name="compareHandler"></param>
		/// <returns></returns>
		public bool Equals(SupplierWarranties other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
            bool isEqual = true;

			//If the compare handler is null or the compare handler returns true then we should compare
            if (compareHandler == null || compareHandler(this, other))
			{
            	
	            if(other != null)
	            {  
	                //Retrieves the comparison options for the entity type SupplierWarranties
	                //If null it will use the default setup
	                BaseEntityComparisonOptions baseEntityComparisonOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
					bool compareAllValues = baseEntityComparisonOptions == null || baseEntityComparisonOptions.CompareAllValues == true;


					if(isEqual == true && (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("ApprovalDate")))
					{
						if(other.ApprovalDate == null && this.ApprovalDate == null){isEqual = true;}
						else if (this.ApprovalDate != null && other.ApprovalDate != null){isEqual = this.ApprovalDate.Equals(other.ApprovalDate);}
						else {isEqual = false;}
					}

					if(isEqual == true && (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("ApprovalUserCode")))
					{
						if(other.ApprovalUserCode == null && this.ApprovalUserCode == null){isEqual = true;}
						else if (this.ApprovalUserCode != null && other.ApprovalUserCode != null){isEqual = this.ApprovalUserCode.Equals(other.ApprovalUserCode);}
						else {isEqual = false;}
					}

					if(isEqual == true && (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("Bank")))
					{
						if(other.Bank == null && this.Bank == null){isEqual = true;}
						else if (this.Bank != null && other.Bank != null){isEqual = this.Bank.Equals(other.Bank);}
						else {isEqual = false;}
					}

					if(isEqual == true && (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("BaseState")))
					{
						if(other.BaseState == null && this.BaseState == null){isEqual = true;}
						else if (this.BaseState != null && other.BaseState != null){isEqual = this.BaseState.Equals(other.BaseState);}
						else {isEqual = false;}
					}

					if(isEqual == true && (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("CancelReason")))
					{
						if(other.CancelReason == null && this.CancelReason == null){isEqual = true;}
						else if (this.CancelReason != null && other.CancelReason != null){isEqual = this.CancelReason.Equals(other.CancelReason);}
						else {isEqual = false;}
					}

					if(isEqual == true && (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("CertificateNumber")))
					{
						if(other.CertificateNumber == null && this.CertificateNumber == null){isEqual = true;}
						else if (this.CertificateNumber != null && other.CertificateNumber != null){isEqual = this.CertificateNumber.Equals(other.CertificateNumber);}
						else {isEqual = false;}
					}

					if(isEqual == true && (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("ContractNoticeViewFinancialSettingsSupplierWarranties")))
					{
						if(other.ContractNoticeViewFinancialSettingsSupplierWarrantiesId == null && this.ContractNoticeViewFinancialSettingsSupplierWarrantiesId == null){isEqual = true;}
						else if (this.ContractNoticeViewFinancialSettingsSupplierWarrantiesId != null && other.ContractNoticeViewFinancialSettingsSupplierWarrantiesId != null){isEqual = this.ContractNoticeViewFinancialSettingsSupplierWarrantiesId.Equals(other.ContractNoticeViewFinancialSettingsSupplierWarrantiesId);}
						else {isEqual = false;}
					}

					if(isEqual == true && (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("ContractUniqueIdentifier")))
					{
						if(other.ContractUniqueIdentifier == null && this.ContractUniqueIdentifier == null){isEqual = true;}
						else if (this.ContractUniqueIdentifier != null && other.ContractUniqueIdentifier != null){isEqual = this.ContractUniqueIdentifier.Equals(other.ContractUniqueIdentifier);}
						else {isEqual = false;}
					}

					if(isEqual == true && (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("CreateWarrantyDate")))
					{
						if(other.CreateWarrantyDate == null && this.CreateWarrantyDate == null){isEqual = true;}
						else if (this.CreateWarrantyDate != null && other.CreateWarrantyDate != null){isEqual = this.CreateWarrantyDate.Equals(other.CreateWarrantyDate);}
						else {isEqual = false;}
					}

					if(isEqual == true && (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("CreateWarrantyUserCode")))
					{
						if(other.CreateWarrantyUserCode == null && this.CreateWarrantyUserCode == null){isEqual = true;}
						else if (this.CreateWarrantyUserCode != null && other.CreateWarrantyUserCode != null){isEqual = this.CreateWarrantyUserCode.Equals(other.CreateWarrantyUserCode);}
						else {isEqual = false;}
					}

					if(isEqual == true && (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("Entity")))
					{
						if(other.Entity == null && this.Entity == null){isEqual = true;}
						else if (this.Entity != null && other.Entity != null){isEqual = this.Entity.Equals(other.Entity);}
						else {isEqual = false;}
					}

					if(isEqual == true && (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("FurtherEndDate")))
					{
						if(other.FurtherEndDate == null && this.FurtherEndDate == null){isEqual = true;}
						else if (this.FurtherEndDate != null && other.FurtherEndDate != null){isEqual = this.FurtherEndDate.Equals(other.FurtherEndDate);}
						else {isEqual = false;}
					}

                    if(isEqual == true && compareAllValues == true && (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("Id")))
                    {
						isEqual = this.Id.Equals(other.Id);
					}

					if(isEqual == true && (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("InsuranceCompany")))
					{
						if(other.InsuranceCompany == null && this.InsuranceCompany == null){isEqual = true;}
						else if (this.InsuranceCompany != null && other.InsuranceCompany != null){isEqual = this.InsuranceCompany.Equals(other.InsuranceCompany);}
						else {isEqual = false;}
					}

					if(isEqual == true && (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("InsurancePolicyNumber")))
					{
						if(other.InsurancePolicyNumber == null && this.InsurancePolicyNumber == null){isEqual = true;}
						else if (this.InsurancePolicyNumber != null && other.InsurancePolicyNumber != null){isEqual = this.InsurancePolicyNumber.Equals(other.InsurancePolicyNumber);}
						else {isEqual = false;}
					}

					if(isEqual == true && (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("InsuredBeneficiary")))
					{
						if(other.InsuredBeneficiary == null && this.InsuredBeneficiary == null){isEqual = true;}
						else if (this.InsuredBeneficiary != null && other.InsuredBeneficiary != null){isEqual = this.InsuredBeneficiary.Equals(other.InsuredBeneficiary);}
						else {isEqual = false;}
					}

					if(isEqual == true && (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("InsuredCompany")))
					{
						if(other.InsuredCompany == null && this.InsuredCompany == null){isEqual = true;}
						else if (this.InsuredCompany != null && other.InsuredCompany != null){isEqual = this.InsuredCompany.Equals(other.InsuredCompany);}
						else {isEqual = false;}
					}

					if(isEqual == true && (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("IsApproved")))
					{
						if(other.IsApproved == null && this.IsApproved == null){isEqual = true;}
						else if (this.IsApproved != null && other.IsApproved != null){isEqual = this.IsApproved.Equals(other.IsApproved);}
						else {isEqual = false;}
					}

					if(isEqual == true && (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("IsBuyerSide")))
					{
						isEqual = this.IsBuyerSide.Equals(other.IsBuyerSide);
					}

					if(isEqual == true && (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("IsSeriousnessOfTheOffer")))
					{
						isEqual = this.IsSeriousnessOfTheOffer.Equals(other.IsSeriousnessOfTheOffer);
					}

					if(isEqual == true && (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("ParentUniqueIdentifier")))
					{
						if(other.ParentUniqueIdentifier == null && this.ParentUniqueIdentifier == null){isEqual = true;}
						else if (this.ParentUniqueIdentifier != null && other.ParentUniqueIdentifier != null){isEqual = this.ParentUniqueIdentifier.Equals(other.ParentUniqueIdentifier);}
						else {isEqual = false;}
					}

					if(isEqual == true && (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("Purposes")))
					{
						if(other.Purposes == null && this.Purposes == null){isEqual = true;}
						else if (this.Purposes != null && other.Purposes != null)
						{
							if(this.Purposes.Count == other.Purposes.Count)
							{
								for (int i = 0; isEqual && i < this.Purposes.Count; i++)
								{
									if (this.Purposes[i] == null && other.Purposes[i] == null){ isEqual = true; }
									else if (this.Purposes[i] != null && other.Purposes[i] != null)
									{
										isEqual = this.Purposes[i].Equals(other.Purposes[i], compareOptionsList, compareHandler);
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

					if(isEqual == true && (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("RejectReason")))
					{
						if(other.RejectReason == null && this.RejectReason == null){isEqual = true;}
						else if (this.RejectReason != null && other.RejectReason != null){isEqual = this.RejectReason.Equals(other.RejectReason);}
						else {isEqual = false;}
					}

					if(isEqual == true && (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("StateCode")))
					{
						if(other.StateCode == null && this.StateCode == null){isEqual = true;}
						else if (this.StateCode != null && other.StateCode != null){isEqual = this.StateCode.Equals(other.StateCode);}
						else {isEqual = false;}
					}

					if(isEqual == true && (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("StateName")))
					{
						if(other.StateName == null && this.StateName == null){isEqual = true;}
						else if (this.StateName != null && other.StateName != null){isEqual = this.StateName.Equals(other.StateName);}
						else {isEqual = false;}
					}

					if(isEqual == true && (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("SupplierAttachments")))
					{
						if(other.SupplierAttachments == null && this.SupplierAttachments == null){isEqual = true;}
						else if (this.SupplierAttachments != null && other.SupplierAttachments != null)
						{
							if(this.SupplierAttachments.Count == other.SupplierAttachments.Count)
							{
								for (int i = 0; isEqual && i < this.SupplierAttachments.Count; i++)
								{
									if (this.SupplierAttachments[i] == null && other.SupplierAttachments[i] == null){ isEqual = true; }
									else if (this.SupplierAttachments[i] != null && other.SupplierAttachments[i] != null)
									{
										isEqual = this.SupplierAttachments[i].Equals(other.SupplierAttachments[i], compareOptionsList, compareHandler);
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

					if(isEqual == true && (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("SupportDataUniqueIdentifier")))
					{
						if(other.SupportDataUniqueIdentifier == null && this.SupportDataUniqueIdentifier == null){isEqual = true;}
						else if (this.SupportDataUniqueIdentifier != null && other.SupportDataUniqueIdentifier != null){isEqual = this.SupportDataUniqueIdentifier.Equals(other.SupportDataUniqueIdentifier);}
						else {isEqual = false;}
					}

					if(isEqual == true && (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("TotalValue")))
					{
						if(other.TotalValue == null && this.TotalValue == null){isEqual = true;}
						else if (this.TotalValue != null && other.TotalValue != null){isEqual = this.TotalValue.Equals(other.TotalValue);}
						else {isEqual = false;}
					}

					if(isEqual == true && (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("UniqueIdentifier")))
					{
						if(other.UniqueIdentifier == null && this.UniqueIdentifier == null){isEqual = true;}
						else if (this.UniqueIdentifier != null && other.UniqueIdentifier != null){isEqual = this.UniqueIdentifier.Equals(other.UniqueIdentifier);}
						else {isEqual = false;}
					}

					if(isEqual == true && (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("WarrantyAnchorId")))
					{
						isEqual = this.WarrantyAnchorId.Equals(other.WarrantyAnchorId);
					}

					if(isEqual == true && (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("WarrantyModifications")))
					{
						if(other.WarrantyModifications == null && this.WarrantyModifications == null){isEqual = true;}
						else if (this.WarrantyModifications != null && other.WarrantyModifications != null)
						{
							if(this.WarrantyModifications.Count == other.WarrantyModifications.Count)
							{
								for (int i = 0; isEqual && i < this.WarrantyModifications.Count; i++)
								{
									if (this.WarrantyModifications[i] == null && other.WarrantyModifications[i] == null){ isEqual = true; }
									else if (this.WarrantyModifications[i] != null && other.WarrantyModifications[i] != null)
									{
										isEqual = this.WarrantyModifications[i].Equals(other.WarrantyModifications[i], compareOptionsList, compareHandler);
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

					if(isEqual == true && (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("WarrantyNumber")))
					{
						if(other.WarrantyNumber == null && this.WarrantyNumber == null){isEqual = true;}
						else if (this.WarrantyNumber != null && other.WarrantyNumber != null){isEqual = this.WarrantyNumber.Equals(other.WarrantyNumber);}
						else {isEqual = false;}
					}

					if(isEqual == true && (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("WarrantyReference")))
					{
						if(other.WarrantyReference == null && this.WarrantyReference == null){isEqual = true;}
						else if (this.WarrantyReference != null && other.WarrantyReference != null){isEqual = this.WarrantyReference.Equals(other.WarrantyReference);}
						else {isEqual = false;}
					}

					if(isEqual == true && (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("WarrantySubType")))
					{
						if(other.WarrantySubType == null && this.WarrantySubType == null){isEqual = true;}
						else if (this.WarrantySubType != null && other.WarrantySubType != null){isEqual = this.WarrantySubType.Equals(other.WarrantySubType);}
						else {isEqual = false;}
					}

					if(isEqual == true && (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("WarrantySupplierAttachments")))
					{
                        if (other.WarrantySupplierAttachmentsIds == null && WarrantySupplierAttachmentsIds == null)
                        {
                            isEqual = true;
                        }
                        else if (this.WarrantySupplierAttachmentsIds != null && other.WarrantySupplierAttachmentsIds != null)
                        {
                            isEqual = this.WarrantySupplierAttachmentsIds.Equals(other.WarrantySupplierAttachmentsIds);
                        }
                        else
                        {
                            isEqual = false;
                        }
                    }

					if(isEqual == true && (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("WarrantyType")))
					{
						if(other.WarrantyType == null && this.WarrantyType == null){isEqual = true;}
						else if (this.WarrantyType != null && other.WarrantyType != null){isEqual = this.WarrantyType.Equals(other.WarrantyType);}
						else {isEqual = false;}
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

        #region Apply Version

        public override Repository GetRepository()
        {
            return Repository;
        }

        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            SupplierWarranties castedEntity = (SupplierWarranties) entity;
            if (this.DirtyProperties != null && this.DirtyProperties.Count > 0)
            {
                    foreach (string dirtyProperty in this.DirtyProperties)
                    {
                        switch (dirtyProperty)
                        {
							case "ApprovalDate":
								if (!object.Equals(GetPersistenceValue("ApprovalDate"), castedEntity.ApprovalDate))
								{
									return false;
								}
								break;
							case "ApprovalUserCode":
								if (!object.Equals(GetPersistenceValue("ApprovalUserCode"), castedEntity.ApprovalUserCode))
								{
									return false;
								}
								break;
							case "Bank":
								if (!object.Equals(GetPersistenceValue("Bank"), castedEntity.Bank))
								{
									return false;
								}
								break;
							case "BaseState":
								if (!object.Equals(GetPersistenceValue("BaseState"), castedEntity.BaseState))
								{
									return false;
								}
								break;
							case "CancelReason":
								if (!object.Equals(GetPersistenceValue("CancelReason"), castedEntity.CancelReason))
								{
									return false;
								}
								break;
							case "CertificateNumber":
								if (!object.Equals(GetPersistenceValue("CertificateNumber"), castedEntity.CertificateNumber))
								{
									return false;
								}
								break;
							case "ContractUniqueIdentifier":
								if (!object.Equals(GetPersistenceValue("ContractUniqueIdentifier"), castedEntity.ContractUniqueIdentifier))
								{
									return false;
								}
								break;
							case "CreateWarrantyDate":
								if (!object.Equals(GetPersistenceValue("CreateWarrantyDate"), castedEntity.CreateWarrantyDate))
								{
									return false;
								}
								break;
							case "CreateWarrantyUserCode":
								if (!object.Equals(GetPersistenceValue("CreateWarrantyUserCode"), castedEntity.CreateWarrantyUserCode))
								{
									return false;
								}
								break;
							case "Entity":
								if (!object.Equals(GetPersistenceValue("Entity"), castedEntity.Entity))
								{
									return false;
								}
								break;
							case "FurtherEndDate":
								if (!object.Equals(GetPersistenceValue("FurtherEndDate"), castedEntity.FurtherEndDate))
								{
									return false;
								}
								break;
							case "InsuranceCompany":
								if (!object.Equals(GetPersistenceValue("InsuranceCompany"), castedEntity.InsuranceCompany))
								{
									return false;
								}
								break;
							case "InsurancePolicyNumber":
								if (!object.Equals(GetPersistenceValue("InsurancePolicyNumber"), castedEntity.InsurancePolicyNumber))
								{
									return false;
								}
								break;
							case "InsuredBeneficiary":
								if (!object.Equals(GetPersistenceValue("InsuredBeneficiary"), castedEntity.InsuredBeneficiary))
								{
									return false;
								}
								break;
							case "InsuredCompany":
								if (!object.Equals(GetPersistenceValue("InsuredCompany"), castedEntity.InsuredCompany))
								{
									return false;
								}
								break;
							case "IsApproved":
								if (!object.Equals(GetPersistenceValue("IsApproved"), castedEntity.IsApproved))
								{
									return false;
								}
								break;
							case "IsBuyerSide":
								if (!object.Equals(GetPersistenceValue("IsBuyerSide"), castedEntity.IsBuyerSide))
								{
									return false;
								}
								break;
							case "IsSeriousnessOfTheOffer":
								if (!object.Equals(GetPersistenceValue("IsSeriousnessOfTheOffer"), castedEntity.IsSeriousnessOfTheOffer))
								{
									return false;
								}
								break;
							case "ParentUniqueIdentifier":
								if (!object.Equals(GetPersistenceValue("ParentUniqueIdentifier"), castedEntity.ParentUniqueIdentifier))
								{
									return false;
								}
								break;
							case "RejectReason":
								if (!object.Equals(GetPersistenceValue("RejectReason"), castedEntity.RejectReason))
								{
									return false;
								}
								break;
							case "StateCode":
								if (!object.Equals(GetPersistenceValue("StateCode"), castedEntity.StateCode))
								{
									return false;
								}
								break;
							case "StateName":
								if (!object.Equals(GetPersistenceValue("StateName"), castedEntity.StateName))
								{
									return false;
								}
								break;
							case "SupportDataUniqueIdentifier":
								if (!object.Equals(GetPersistenceValue("SupportDataUniqueIdentifier"), castedEntity.SupportDataUniqueIdentifier))
								{
									return false;
								}
								break;
							case "TotalValue":
								if (!object.Equals(GetPersistenceValue("TotalValue"), castedEntity.TotalValue))
								{
									return false;
								}
								break;
							case "UniqueIdentifier":
								if (!object.Equals(GetPersistenceValue("UniqueIdentifier"), castedEntity.UniqueIdentifier))
								{
									return false;
								}
								break;
							case "WarrantyAnchorId":
								if (!object.Equals(GetPersistenceValue("WarrantyAnchorId"), castedEntity.WarrantyAnchorId))
								{
									return false;
								}
								break;
							case "WarrantyNumber":
								if (!object.Equals(GetPersistenceValue("WarrantyNumber"), castedEntity.WarrantyNumber))
								{
									return false;
								}
								break;
							case "WarrantyReference":
								if (!object.Equals(GetPersistenceValue("WarrantyReference"), castedEntity.WarrantyReference))
								{
									return false;
								}
								break;
							case "WarrantySubType":
								if (!object.Equals(GetPersistenceValue("WarrantySubType"), castedEntity.WarrantySubType))
								{
									return false;
								}
								break;
							case "WarrantyType":
								if (!object.Equals(GetPersistenceValue("WarrantyType"), castedEntity.WarrantyType))
								{
									return false;
								}
								break;                        
						}
                    }
            }
            return true;            
        }

        public override void MergeVersions(BaseEntity entity)
        {
            SupplierWarranties callerEntity = (SupplierWarranties) entity;

			if (!DirtyProperties.Contains("ApprovalDate")) this.ApprovalDate = callerEntity.ApprovalDate;
			if (!DirtyProperties.Contains("ApprovalUserCode")) this.ApprovalUserCode = callerEntity.ApprovalUserCode;
			if (!DirtyProperties.Contains("Bank")) this.Bank = callerEntity.Bank;
			if (!DirtyProperties.Contains("BaseState")) this.BaseState = callerEntity.BaseState;
			if (!DirtyProperties.Contains("CancelReason")) this.CancelReason = callerEntity.CancelReason;
			if (!DirtyProperties.Contains("CertificateNumber")) this.CertificateNumber = callerEntity.CertificateNumber;
			if (!DirtyProperties.Contains("ContractUniqueIdentifier")) this.ContractUniqueIdentifier = callerEntity.ContractUniqueIdentifier;
			if (!DirtyProperties.Contains("CreateWarrantyDate")) this.CreateWarrantyDate = callerEntity.CreateWarrantyDate;
			if (!DirtyProperties.Contains("CreateWarrantyUserCode")) this.CreateWarrantyUserCode = callerEntity.CreateWarrantyUserCode;
			if (!DirtyProperties.Contains("Entity")) this.Entity = callerEntity.Entity;
			if (!DirtyProperties.Contains("FurtherEndDate")) this.FurtherEndDate = callerEntity.FurtherEndDate;
			if (!DirtyProperties.Contains("InsuranceCompany")) this.InsuranceCompany = callerEntity.InsuranceCompany;
			if (!DirtyProperties.Contains("InsurancePolicyNumber")) this.InsurancePolicyNumber = callerEntity.InsurancePolicyNumber;
			if (!DirtyProperties.Contains("InsuredBeneficiary")) this.InsuredBeneficiary = callerEntity.InsuredBeneficiary;
			if (!DirtyProperties.Contains("InsuredCompany")) this.InsuredCompany = callerEntity.InsuredCompany;
			if (!DirtyProperties.Contains("IsApproved")) this.IsApproved = callerEntity.IsApproved;
			if (!DirtyProperties.Contains("IsBuyerSide")) this.IsBuyerSide = callerEntity.IsBuyerSide;
			if (!DirtyProperties.Contains("IsSeriousnessOfTheOffer")) this.IsSeriousnessOfTheOffer = callerEntity.IsSeriousnessOfTheOffer;
			if (!DirtyProperties.Contains("ParentUniqueIdentifier")) this.ParentUniqueIdentifier = callerEntity.ParentUniqueIdentifier;
			if (!DirtyProperties.Contains("RejectReason")) this.RejectReason = callerEntity.RejectReason;
			if (!DirtyProperties.Contains("StateCode")) this.StateCode = callerEntity.StateCode;
			if (!DirtyProperties.Contains("StateName")) this.StateName = callerEntity.StateName;
			if (!DirtyProperties.Contains("SupportDataUniqueIdentifier")) this.SupportDataUniqueIdentifier = callerEntity.SupportDataUniqueIdentifier;
			if (!DirtyProperties.Contains("TotalValue")) this.TotalValue = callerEntity.TotalValue;
			this.UniqueIdentifier = callerEntity.UniqueIdentifier;
			if (!DirtyProperties.Contains("WarrantyAnchorId")) this.WarrantyAnchorId = callerEntity.WarrantyAnchorId;
			if (!DirtyProperties.Contains("WarrantyNumber")) this.WarrantyNumber = callerEntity.WarrantyNumber;
			if (!DirtyProperties.Contains("WarrantyReference")) this.WarrantyReference = callerEntity.WarrantyReference;
			if (!DirtyProperties.Contains("WarrantySubType")) this.WarrantySubType = callerEntity.WarrantySubType;
			if (!DirtyProperties.Contains("WarrantyType")) this.WarrantyType = callerEntity.WarrantyType;

            this.VersionNumber = callerEntity.VersionNumber;
        }
        
		protected override void OnAfterPersist()
        {
			base.OnAfterPersist();

            if (PurposesFilled == true)
            {
                foreach (WarrantyPurpose currentWarrantyPurposes in Purposes)
                {
                    currentWarrantyPurposes.IsDirty = false;
                    currentWarrantyPurposes.AfterPersist();
                }
            }
            if (PurposesRemovedIdsFilled == true && Purposes.RemovedIds != null)
            {
                Purposes.RemovedIds.Clear();
            }
			if(WarrantySupplierAttachmentsRemovedIdsFilled == true)
			{
                WarrantySupplierAttachmentsIds.RemovedIds.Clear();
			}
			if(WarrantySupplierAttachmentsAddedIdsFilled == true)
			{
                WarrantySupplierAttachmentsIds.AddedIds.Clear();
			}        	
        }

        #endregion

		protected override void FillInternal(IDataReader dr)
		{
			base.FillInternal(dr);

			if(!dr.IsDBNull(dr.GetOrdinal("ApprovalDate")))
			{
				_ApprovalDate = BaseEntity.GetDateTime(dr, "ApprovalDate");
			}

			if(!dr.IsDBNull(dr.GetOrdinal("ApprovalUserCode")))
			{
				_ApprovalUserCode = BaseEntity.GetString(dr, "ApprovalUserCode");
			}

			if(!dr.IsDBNull(dr.GetOrdinal("Bank")))
			{
				_Bank = BaseEntity.GetString(dr, "Bank");
			}

			if(!dr.IsDBNull(dr.GetOrdinal("BaseState")))
			{
				_BaseState = (WarrantyStateEnum) BaseEntity.GetInt32(dr, "BaseState");
			}

			if(!dr.IsDBNull(dr.GetOrdinal("CancelReason")))
			{
				_CancelReason = BaseEntity.GetString(dr, "CancelReason");
			}

			if(!dr.IsDBNull(dr.GetOrdinal("CertificateNumber")))
			{
				_CertificateNumber = BaseEntity.GetString(dr, "CertificateNumber");
			}

			if(!dr.IsDBNull(dr.GetOrdinal("ContractNoticeViewFinancialSettingsSupplierWarranties")))
			{
				_ContractNoticeViewFinancialSettingsSupplierWarrantiesId = BaseEntity.GetInt64(dr, "ContractNoticeViewFinancialSettingsSupplierWarranties");
			}

			if(!dr.IsDBNull(dr.GetOrdinal("ContractUniqueIdentifier")))
			{
				_ContractUniqueIdentifier = BaseEntity.GetString(dr, "ContractUniqueIdentifier");
			}

			if(!dr.IsDBNull(dr.GetOrdinal("CreateWarrantyDate")))
			{
				_CreateWarrantyDate = BaseEntity.GetDateTime(dr, "CreateWarrantyDate");
			}

			if(!dr.IsDBNull(dr.GetOrdinal("CreateWarrantyUserCode")))
			{
				_CreateWarrantyUserCode = BaseEntity.GetString(dr, "CreateWarrantyUserCode");
			}

			if(!dr.IsDBNull(dr.GetOrdinal("Entity")))
			{
				_Entity = BaseEntity.GetString(dr, "Entity");
			}

			if(!dr.IsDBNull(dr.GetOrdinal("InsuranceCompany")))
			{
				_InsuranceCompany = BaseEntity.GetString(dr, "InsuranceCompany");
			}

			if(!dr.IsDBNull(dr.GetOrdinal("InsurancePolicyNumber")))
			{
				_InsurancePolicyNumber = BaseEntity.GetString(dr, "InsurancePolicyNumber");
			}

			if(!dr.IsDBNull(dr.GetOrdinal("InsuredBeneficiary")))
			{
				_InsuredBeneficiary = BaseEntity.GetString(dr, "InsuredBeneficiary");
			}

			if(!dr.IsDBNull(dr.GetOrdinal("InsuredCompany")))
			{
				_InsuredCompany = BaseEntity.GetString(dr, "InsuredCompany");
			}

			if(!dr.IsDBNull(dr.GetOrdinal("IsApproved")))
			{
				_IsApproved = BaseEntity.GetBoolean(dr, "IsApproved");
			}

			if(!dr.IsDBNull(dr.GetOrdinal("IsBuyerSide")))
			{
				_IsBuyerSide = BaseEntity.GetBoolean(dr, "IsBuyerSide");
			}

			if(!dr.IsDBNull(dr.GetOrdinal("ParentUniqueIdentifier")))
			{
				_ParentUniqueIdentifier = BaseEntity.GetString(dr, "ParentUniqueIdentifier");
			}

			if(!dr.IsDBNull(dr.GetOrdinal("RejectReason")))
			{
				_RejectReason = BaseEntity.GetString(dr, "RejectReason");
			}

			if(!dr.IsDBNull(dr.GetOrdinal("StateCode")))
			{
				_StateCode = BaseEntity.GetString(dr, "StateCode");
			}

			if(!dr.IsDBNull(dr.GetOrdinal("StateName")))
			{
				_StateName = BaseEntity.GetString(dr, "StateName");
			}

			if(!dr.IsDBNull(dr.GetOrdinal("SupportDataUniqueIdentifier")))
			{
				_SupportDataUniqueIdentifier = BaseEntity.GetString(dr, "SupportDataUniqueIdentifier");
			}

			if(!dr.IsDBNull(dr.GetOrdinal("WarrantyAnchorId")))
			{
				_WarrantyAnchorId = BaseEntity.GetInt32(dr, "WarrantyAnchorId");
			}

			if(!dr.IsDBNull(dr.GetOrdinal("WarrantyNumber")))
			{
				_WarrantyNumber = BaseEntity.GetString(dr, "WarrantyNumber");
			}

			if(!dr.IsDBNull(dr.GetOrdinal("WarrantyReference")))
			{
				_WarrantyReference = BaseEntity.GetString(dr, "WarrantyReference");
			}

			if(!dr.IsDBNull(dr.GetOrdinal("WarrantySubType")))
			{
				_WarrantySubType = (WarrantySubTypeEnum) BaseEntity.GetInt32(dr, "WarrantySubType");
			}

			if(!dr.IsDBNull(dr.GetOrdinal("WarrantyType")))
			{
				_WarrantyType = (WarrantyTypeEnum) BaseEntity.GetInt32(dr, "WarrantyType");
			}
        }

        public static bool IsIndexable { get { return false; } }
        
		public virtual void Validate()
		{

		}

		
		
		#region Class Members

		private static SupplierWarrantiesRepository repository;
		private static string dataBaseName = "FenlalioCommunity";
	}
        #endregion        
}
