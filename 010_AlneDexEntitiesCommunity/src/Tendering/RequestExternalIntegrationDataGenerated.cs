using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

using AlneDex.Entities.Community.Tendering;

namespace AlneDex.Entities.Community.Tendering
{
	/// <summary>
	/// Class which represent the Entity Registry RequestExternalIntegrationData
	/// </summary>
	[Serializable]
	[BaseEntityMetaDataAttribute(TypeCode=953888895, XmlElementName="AlneDex.Entities.Community.Tendering.RequestExternalIntegrationData")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract partial class RequestExternalIntegrationDataGenerated : BaseEntity
	{
		public const string CLASS_NAME = "AlneDex.Entities.Community.Tendering.RequestExternalIntegrationData";
	    public const string ENTITY_NAME = "RequestExternalIntegrationData";
		
		#region Static Methods

		
        /// <summary>
		/// Static class constructor, running as soon as any static member is accessed for first time.
		/// </summary>
		/// <remarks>
		/// References to this static member will trigger the class constructor. This will instantiate the default repository and also registers entity newing based on 
		/// runtime types. Register method is also a type initalizer which will be executed only once per type (common practise in .Net).
		/// </remarks>
		static RequestExternalIntegrationDataGenerated()
    	{
    		log.InfoFormat ("Registering entity class \'{0}\' in EntityProxy",CLASS_NAME);
    		
    		setRepository (new RequestExternalIntegrationDataRepository());
            EntityProxy.register(TypeCode, typeof(RequestExternalIntegrationData));
			}

		/// <summary>
        /// Text mapping for the Entity Registry
		/// </summary>
		/// <param name="lookupText">Text for the Entity Registry</param>
		/// <returns>EntityRegistry Text String for the lookup String</returns>
		public static string translateLookup(string lookupText)
		{
		    using (new TranslationQuery(TranslationTextSourceEnum.Registry)){return TranslationManager.Translate(lookupText);}
		}
		
        
        /// <summary>
        /// Repository Property that provides the default or "global" repository for the Entity.
        /// </summary>
        static RequestExternalIntegrationDataRepository repository;

        #endregion
        
		#region Properties
	    
		/// <summary>
		/// Gets a string value indicating the name of the class.
		/// </summary>
		public override string ClassName 
		{
			get
			{
			    return CLASS_NAME;
			}
		}
		
		/// <summary>
		/// Gets a string value indicating the name of the Entity.
		/// </summary>
		public override string EntityName 
		{
			get
			{
			    return ENTITY_NAME;
			}
		}
		
		EntityList<ClassificationOptions> _ClassificationOptions;
		/// <summary>
		/// Back reference property for relation ClassificationOptions.RequestExternalIntegrationDataClassificationOptions (MDARelationOneToMany).
		/// </summary>
		[XmlIgnore]
		public virtual EntityList<ClassificationOptions> ClassificationOptions
		{
			get
			{
			    // load on demand, assign requestExternalIntegrationData reference.
			    if (_ClassificationOptions == null)
			    {
			        if (this.IsNew || this.Id <= 0 || RuntimeState == BaseEntityStateEnum.Deleted)
			        {
			            _ClassificationOptions = new EntityList<ClassificationOptions>(new List<ClassificationOptions>(), 0, Int32.MaxValue);			            
			        }
			        else if (Id > 0)
			        { 
			            _ClassificationOptions = ClassificationOptionsGenerated.Repository.ByRequestExternalIntegrationDataClassificationOptions(Id);
			            
				        foreach(ClassificationOptions requestExternalIntegrationDataClassificationOptions in _ClassificationOptions)
				        { 
				            requestExternalIntegrationDataClassificationOptions.RequestExternalIntegrationDataClassificationOptions = (RequestExternalIntegrationData)this;
				        }
			        }
			        
			        _ClassificationOptions.AddedItem += OnClassificationOptionsAddedToClassificationOptions;				    
    			    _ClassificationOptions.RemovedItem += OnClassificationOptionsRemovedFromClassificationOptions;				    
			    }
			    
				// if new paren't isn't saved thus not have id. we can only return unsaved objects to the parent object 
				// for saving.				
				return _ClassificationOptions;
			}
			set 
			{	
			    if (_ClassificationOptions != value)
			    {
                    if (_ClassificationOptions != null)
                    {
                        _ClassificationOptions.AddedItem -= OnClassificationOptionsAddedToClassificationOptions;
                        _ClassificationOptions.RemovedItem -= OnClassificationOptionsRemovedFromClassificationOptions;
                        foreach(ClassificationOptions requestExternalIntegrationDataClassificationOptions in _ClassificationOptions)  
                        { 
                            requestExternalIntegrationDataClassificationOptions.RequestExternalIntegrationDataClassificationOptions = null;
                        }
                    }
                    _ClassificationOptions = value;
					if (_ClassificationOptions != null)
					{
                        _ClassificationOptions.AddedItem += OnClassificationOptionsAddedToClassificationOptions;
                        _ClassificationOptions.RemovedItem += OnClassificationOptionsRemovedFromClassificationOptions;
                        foreach(ClassificationOptions requestExternalIntegrationDataClassificationOptions in _ClassificationOptions)
                        {
                            requestExternalIntegrationDataClassificationOptions.RequestExternalIntegrationDataClassificationOptions = (RequestExternalIntegrationData)this;
                        }
					}
			    }
			}
		}
        
        /// <summary>
        /// AddEvent handler which will be sent to all ClassificationOptions if added to the collection. 
		/// </summary>
        protected virtual void OnClassificationOptionsAddedToClassificationOptions(CustomListEventArgs<ClassificationOptions> args)
        {
            args.Item.RequestExternalIntegrationDataClassificationOptions = (RequestExternalIntegrationData)this;
        }
        
        /// <summary>
        /// RemoveEvent handler which will be sent to all ClassificationOptions if removed from the collection.
		/// </summary>
        protected virtual void OnClassificationOptionsRemovedFromClassificationOptions(CustomListEventArgs<ClassificationOptions> args)
        {
            args.Item.RequestExternalIntegrationDataClassificationOptions = null;
        }
        
        /// <summary>
        /// Returns boolean value representing if the collection ClassificationOptions has been filled with values 
		/// </summary>
        public virtual bool ClassificationOptionsFilled
        {
            get
            {
                return _ClassificationOptions != null && _ClassificationOptions.Count > 0;
            }        
        }
        
        /// <summary>
		/// Returns boolean value representing if the collection ClassificationOptions has been filled with items where all items has been removed
		/// </summary>
        public virtual bool ClassificationOptionsRemovedIdsFilled
        {
			get
			{
				return _ClassificationOptions != null && _ClassificationOptions.RemovedIds.Count > 0;
			}        
		}
		EntityList<AdmissionCriteria> _AdmissionCriteria;
		/// <summary>
		/// Back reference property for relation AdmissionCriteria.RequestExternalIntegrationDataAdmissionCriteria (MDARelationOneToMany).
		/// </summary>
		[XmlIgnore]
		public virtual EntityList<AdmissionCriteria> AdmissionCriteria
		{
			get
			{
			    // load on demand, assign requestExternalIntegrationData reference.
			    if (_AdmissionCriteria == null)
			    {
			        if (this.IsNew || this.Id <= 0 || RuntimeState == BaseEntityStateEnum.Deleted)
			        {
			            _AdmissionCriteria = new EntityList<AdmissionCriteria>(new List<AdmissionCriteria>(), 0, Int32.MaxValue);			            
			        }
			        else if (Id > 0)
			        { 
			            _AdmissionCriteria = AdmissionCriteriaGenerated.Repository.ByRequestExternalIntegrationDataAdmissionCriteria(Id);
			            
				        foreach(AdmissionCriteria requestExternalIntegrationDataAdmissionCriteria in _AdmissionCriteria)
				        { 
				            requestExternalIntegrationDataAdmissionCriteria.RequestExternalIntegrationDataAdmissionCriteria = (RequestExternalIntegrationData)this;
				        }
			        }
			        
			        _AdmissionCriteria.AddedItem += OnAdmissionCriteriaAddedToAdmissionCriteria;				    
    			    _AdmissionCriteria.RemovedItem += OnAdmissionCriteriaRemovedFromAdmissionCriteria;				    
			    }
			    
				// if new paren't isn't saved thus not have id. we can only return unsaved objects to the parent object 
				// for saving.				
				return _AdmissionCriteria;
			}
			set 
			{	
			    if (_AdmissionCriteria != value)
			    {
                    if (_AdmissionCriteria != null)
                    {
                        _AdmissionCriteria.AddedItem -= OnAdmissionCriteriaAddedToAdmissionCriteria;
                        _AdmissionCriteria.RemovedItem -= OnAdmissionCriteriaRemovedFromAdmissionCriteria;
                        foreach(AdmissionCriteria requestExternalIntegrationDataAdmissionCriteria in _AdmissionCriteria)  
                        { 
                            requestExternalIntegrationDataAdmissionCriteria.RequestExternalIntegrationDataAdmissionCriteria = null;
                        }
                    }
                    _AdmissionCriteria = value;
					if (_AdmissionCriteria != null)
					{
                        _AdmissionCriteria.AddedItem += OnAdmissionCriteriaAddedToAdmissionCriteria;
                        _AdmissionCriteria.RemovedItem += OnAdmissionCriteriaRemovedFromAdmissionCriteria;
                        foreach(AdmissionCriteria requestExternalIntegrationDataAdmissionCriteria in _AdmissionCriteria)
                        {
                            requestExternalIntegrationDataAdmissionCriteria.RequestExternalIntegrationDataAdmissionCriteria = (RequestExternalIntegrationData)this;
                        }
					}
			    }
			}
		}
        
        /// <summary>
        /// AddEvent handler which will be sent to all AdmissionCriteria if added to the collection. 
		/// </summary>
        protected virtual void OnAdmissionCriteriaAddedToAdmissionCriteria(CustomListEventArgs<AdmissionCriteria> args)
        {
            args.Item.RequestExternalIntegrationDataAdmissionCriteria = (RequestExternalIntegrationData)this;
        }
        
        /// <summary>
        /// RemoveEvent handler which will be sent to all AdmissionCriteria if removed from the collection.
		/// </summary>
        protected virtual void OnAdmissionCriteriaRemovedFromAdmissionCriteria(CustomListEventArgs<AdmissionCriteria> args)
        {
            args.Item.RequestExternalIntegrationDataAdmissionCriteria = null;
        }
        
        /// <summary>
        /// Returns boolean value representing if the collection AdmissionCriteria has been filled with values 
		/// </summary>
        public virtual bool AdmissionCriteriaFilled
        {
            get
            {
                return _AdmissionCriteria != null && _AdmissionCriteria.Count > 0;
            }        
        }
        
        /// <summary>
		/// Returns boolean value representing if the collection AdmissionCriteria has been filled with items where all items has been removed
		/// </summary>
        public virtual bool AdmissionCriteriaRemovedIdsFilled
        {
			get
			{
				return _AdmissionCriteria != null && _AdmissionCriteria.RemovedIds.Count > 0;
			}        
		}
		

		string _PersonalSituation;
		/// <summary>
        /// Gets or sets the value of PersonalSituation. 
		/// </summary>
        public virtual string PersonalSituation
        {
            get
            {
				return _PersonalSituation;
            }
            set
            {
				if (!CompareProperty(_PersonalSituation, value)) 
				{
					AddPersistenceValue("PersonalSituation", _PersonalSituation);
					_PersonalSituation = value;
				}
            }
        }


		Nullable<int> _OperatingYears;
		/// <summary>
        /// Gets or sets the value of OperatingYears. 
		/// </summary>
        public virtual Nullable<int> OperatingYears
        {
            get
            {
				return _OperatingYears;
            }
            set
            {
				if (!CompareProperty(_OperatingYears, value)) 
				{
					AddPersistenceValue("OperatingYears", _OperatingYears);
					_OperatingYears = value;
				}
            }
        }


		Nullable<int> _Employees;
		/// <summary>
        /// Gets or sets the value of Employees. 
		/// </summary>
        public virtual Nullable<int> Employees
        {
            get
            {
				return _Employees;
            }
            set
            {
				if (!CompareProperty(_Employees, value)) 
				{
					AddPersistenceValue("Employees", _Employees);
					_Employees = value;
				}
            }
        }


		string _SolvencyRequired;
		/// <summary>
        /// Gets or sets the value of SolvencyRequired. 
		/// </summary>
        public virtual string SolvencyRequired
        {
            get
            {
				return _SolvencyRequired;
            }
            set
            {
				if (!CompareProperty(_SolvencyRequired, value)) 
				{
					AddPersistenceValue("SolvencyRequired", _SolvencyRequired);
					_SolvencyRequired = value;
				}
            }
        }


		string _ContactPerson;
		/// <summary>
        /// Gets or sets the value of ContactPerson. 
		/// </summary>
        public virtual string ContactPerson
        {
            get
            {
				return _ContactPerson;
            }
            set
            {
				if (!CompareProperty(_ContactPerson, value)) 
				{
					AddPersistenceValue("ContactPerson", _ContactPerson);
					_ContactPerson = value;
				}
            }
        }


		Nullable<bool> _JointProcurement;
		/// <summary>
        /// Gets or sets the value of JointProcurement. 
		/// </summary>
        public virtual Nullable<bool> JointProcurement
        {
            get
            {
				return _JointProcurement;
            }
            set
            {
				if (!CompareProperty(_JointProcurement, value)) 
				{
					AddPersistenceValue("JointProcurement", _JointProcurement);
					_JointProcurement = value;
				}
            }
        }


		string _NationalProcurementLaw;
		/// <summary>
        /// Gets or sets the value of NationalProcurementLaw. 
		/// </summary>
        public virtual string NationalProcurementLaw
        {
            get
            {
				return _NationalProcurementLaw;
            }
            set
            {
				if (!CompareProperty(_NationalProcurementLaw, value)) 
				{
					AddPersistenceValue("NationalProcurementLaw", _NationalProcurementLaw);
					_NationalProcurementLaw = value;
				}
            }
        }


		Nullable<bool> _AwardedByCentralPurchasingBody;
		/// <summary>
        /// Gets or sets the value of AwardedByCentralPurchasingBody. 
		/// </summary>
        public virtual Nullable<bool> AwardedByCentralPurchasingBody
        {
            get
            {
				return _AwardedByCentralPurchasingBody;
            }
            set
            {
				if (!CompareProperty(_AwardedByCentralPurchasingBody, value)) 
				{
					AddPersistenceValue("AwardedByCentralPurchasingBody", _AwardedByCentralPurchasingBody);
					_AwardedByCentralPurchasingBody = value;
				}
            }
        }


		Nullable<bool> _SubjectToRenewal;
		/// <summary>
        /// Gets or sets the value of SubjectToRenewal. 
		/// </summary>
        public virtual Nullable<bool> SubjectToRenewal
        {
            get
            {
				return _SubjectToRenewal;
            }
            set
            {
				if (!CompareProperty(_SubjectToRenewal, value)) 
				{
					AddPersistenceValue("SubjectToRenewal", _SubjectToRenewal);
					_SubjectToRenewal = value;
				}
            }
        }


		string _DescriptionRenewal;
		/// <summary>
        /// Gets or sets the value of DescriptionRenewal. 
		/// </summary>
        public virtual string DescriptionRenewal
        {
            get
            {
				return _DescriptionRenewal;
            }
            set
            {
				if (!CompareProperty(_DescriptionRenewal, value)) 
				{
					AddPersistenceValue("DescriptionRenewal", _DescriptionRenewal);
					_DescriptionRenewal = value;
				}
            }
        }


		Nullable<EnvisagedOperatorsLovEnum> _EnvisagedOperators;
		/// <summary>
        /// Gets or sets the value of EnvisagedOperators. 
		/// </summary>
        public virtual Nullable<EnvisagedOperatorsLovEnum> EnvisagedOperators
        {
            get
            {
				return _EnvisagedOperators;
            }
            set
            {
				if (!CompareProperty(_EnvisagedOperators, value)) 
				{
					AddPersistenceValue("EnvisagedOperators", _EnvisagedOperators);
					_EnvisagedOperators = value;
				}
            }
        }


		Nullable<int> _EnvisagedNumberOfOperators;
		/// <summary>
        /// Gets or sets the value of EnvisagedNumberOfOperators. 
		/// </summary>
        public virtual Nullable<int> EnvisagedNumberOfOperators
        {
            get
            {
				return _EnvisagedNumberOfOperators;
            }
            set
            {
				if (!CompareProperty(_EnvisagedNumberOfOperators, value)) 
				{
					AddPersistenceValue("EnvisagedNumberOfOperators", _EnvisagedNumberOfOperators);
					_EnvisagedNumberOfOperators = value;
				}
            }
        }


		Nullable<int> _EnvisagedMinimumNumber;
		/// <summary>
        /// Gets or sets the value of EnvisagedMinimumNumber. 
		/// </summary>
        public virtual Nullable<int> EnvisagedMinimumNumber
        {
            get
            {
				return _EnvisagedMinimumNumber;
            }
            set
            {
				if (!CompareProperty(_EnvisagedMinimumNumber, value)) 
				{
					AddPersistenceValue("EnvisagedMinimumNumber", _EnvisagedMinimumNumber);
					_EnvisagedMinimumNumber = value;
				}
            }
        }


		Nullable<int> _EnvisagedMaximumNumber;
		/// <summary>
        /// Gets or sets the value of EnvisagedMaximumNumber. 
		/// </summary>
        public virtual Nullable<int> EnvisagedMaximumNumber
        {
            get
            {
				return _EnvisagedMaximumNumber;
            }
            set
            {
				if (!CompareProperty(_EnvisagedMaximumNumber, value)) 
				{
					AddPersistenceValue("EnvisagedMaximumNumber", _EnvisagedMaximumNumber);
					_EnvisagedMaximumNumber = value;
				}
            }
        }


		string _ObjectiveCriteriaForCandidates;
		/// <summary>
        /// Gets or sets the value of ObjectiveCriteriaForCandidates. 
		/// </summary>
        public virtual string ObjectiveCriteriaForCandidates
        {
            get
            {
				return _ObjectiveCriteriaForCandidates;
            }
            set
            {
				if (!CompareProperty(_ObjectiveCriteriaForCandidates, value)) 
				{
					AddPersistenceValue("ObjectiveCriteriaForCandidates", _ObjectiveCriteriaForCandidates);
					_ObjectiveCriteriaForCandidates = value;
				}
            }
        }


		Nullable<bool> _OptionsAvailable;
		/// <summary>
        /// Gets or sets the value of OptionsAvailable. 
		/// </summary>
        public virtual Nullable<bool> OptionsAvailable
        {
            get
            {
				return _OptionsAvailable;
            }
            set
            {
				if (!CompareProperty(_OptionsAvailable, value)) 
				{
					AddPersistenceValue("OptionsAvailable", _OptionsAvailable);
					_OptionsAvailable = value;
				}
            }
        }


		string _OptionsDescription;
		/// <summary>
        /// Gets or sets the value of OptionsDescription. 
		/// </summary>
        public virtual string OptionsDescription
        {
            get
            {
				return _OptionsDescription;
            }
            set
            {
				if (!CompareProperty(_OptionsDescription, value)) 
				{
					AddPersistenceValue("OptionsDescription", _OptionsDescription);
					_OptionsDescription = value;
				}
            }
        }


		Nullable<bool> _TendersInCatalog;
		/// <summary>
        /// Gets or sets the value of TendersInCatalog. 
		/// </summary>
        public virtual Nullable<bool> TendersInCatalog
        {
            get
            {
				return _TendersInCatalog;
            }
            set
            {
				if (!CompareProperty(_TendersInCatalog, value)) 
				{
					AddPersistenceValue("TendersInCatalog", _TendersInCatalog);
					_TendersInCatalog = value;
				}
            }
        }


		Nullable<bool> _ProcurementRelatedToProject;
		/// <summary>
        /// Gets or sets the value of ProcurementRelatedToProject. 
		/// </summary>
        public virtual Nullable<bool> ProcurementRelatedToProject
        {
            get
            {
				return _ProcurementRelatedToProject;
            }
            set
            {
				if (!CompareProperty(_ProcurementRelatedToProject, value)) 
				{
					AddPersistenceValue("ProcurementRelatedToProject", _ProcurementRelatedToProject);
					_ProcurementRelatedToProject = value;
				}
            }
        }


		string _ProjectIdentification;
		/// <summary>
        /// Gets or sets the value of ProjectIdentification. 
		/// </summary>
        public virtual string ProjectIdentification
        {
            get
            {
				return _ProjectIdentification;
            }
            set
            {
				if (!CompareProperty(_ProjectIdentification, value)) 
				{
					AddPersistenceValue("ProjectIdentification", _ProjectIdentification);
					_ProjectIdentification = value;
				}
            }
        }


		Nullable<OtherFundsLovEnum> _OtherFunds;
		/// <summary>
        /// Gets or sets the value of OtherFunds. 
		/// </summary>
        public virtual Nullable<OtherFundsLovEnum> OtherFunds
        {
            get
            {
				return _OtherFunds;
            }
            set
            {
				if (!CompareProperty(_OtherFunds, value)) 
				{
					AddPersistenceValue("OtherFunds", _OtherFunds);
					_OtherFunds = value;
				}
            }
        }


		string _PriceRevisionFormula;
		/// <summary>
        /// Gets or sets the value of PriceRevisionFormula. 
		/// </summary>
        public virtual string PriceRevisionFormula
        {
            get
            {
				return _PriceRevisionFormula;
            }
            set
            {
				if (!CompareProperty(_PriceRevisionFormula, value)) 
				{
					AddPersistenceValue("PriceRevisionFormula", _PriceRevisionFormula);
					_PriceRevisionFormula = value;
				}
            }
        }


		string _SuitableToPersueConditionDescription;
		/// <summary>
        /// Gets or sets the value of SuitableToPersueConditionDescription. 
		/// </summary>
        public virtual string SuitableToPersueConditionDescription
        {
            get
            {
				return _SuitableToPersueConditionDescription;
            }
            set
            {
				if (!CompareProperty(_SuitableToPersueConditionDescription, value)) 
				{
					AddPersistenceValue("SuitableToPersueConditionDescription", _SuitableToPersueConditionDescription);
					_SuitableToPersueConditionDescription = value;
				}
            }
        }


		Nullable<bool> _EconomicAndFinancialSelectionCriteria;
		/// <summary>
        /// Gets or sets the value of EconomicAndFinancialSelectionCriteria. 
		/// </summary>
        public virtual Nullable<bool> EconomicAndFinancialSelectionCriteria
        {
            get
            {
				return _EconomicAndFinancialSelectionCriteria;
            }
            set
            {
				if (!CompareProperty(_EconomicAndFinancialSelectionCriteria, value)) 
				{
					AddPersistenceValue("EconomicAndFinancialSelectionCriteria", _EconomicAndFinancialSelectionCriteria);
					_EconomicAndFinancialSelectionCriteria = value;
				}
            }
        }


		string _EconomicAndFinancialSelectionCriteriaDescription;
		/// <summary>
        /// Gets or sets the value of EconomicAndFinancialSelectionCriteriaDescription. 
		/// </summary>
        public virtual string EconomicAndFinancialSelectionCriteriaDescription
        {
            get
            {
				return _EconomicAndFinancialSelectionCriteriaDescription;
            }
            set
            {
				if (!CompareProperty(_EconomicAndFinancialSelectionCriteriaDescription, value)) 
				{
					AddPersistenceValue("EconomicAndFinancialSelectionCriteriaDescription", _EconomicAndFinancialSelectionCriteriaDescription);
					_EconomicAndFinancialSelectionCriteriaDescription = value;
				}
            }
        }


		string _MinimumLevelOfEconomic;
		/// <summary>
        /// Gets or sets the value of MinimumLevelOfEconomic. 
		/// </summary>
        public virtual string MinimumLevelOfEconomic
        {
            get
            {
				return _MinimumLevelOfEconomic;
            }
            set
            {
				if (!CompareProperty(_MinimumLevelOfEconomic, value)) 
				{
					AddPersistenceValue("MinimumLevelOfEconomic", _MinimumLevelOfEconomic);
					_MinimumLevelOfEconomic = value;
				}
            }
        }


		Nullable<bool> _SelectionCriteriaInProcurement;
		/// <summary>
        /// Gets or sets the value of SelectionCriteriaInProcurement. 
		/// </summary>
        public virtual Nullable<bool> SelectionCriteriaInProcurement
        {
            get
            {
				return _SelectionCriteriaInProcurement;
            }
            set
            {
				if (!CompareProperty(_SelectionCriteriaInProcurement, value)) 
				{
					AddPersistenceValue("SelectionCriteriaInProcurement", _SelectionCriteriaInProcurement);
					_SelectionCriteriaInProcurement = value;
				}
            }
        }


		string _SelectionCriteriaDescription;
		/// <summary>
        /// Gets or sets the value of SelectionCriteriaDescription. 
		/// </summary>
        public virtual string SelectionCriteriaDescription
        {
            get
            {
				return _SelectionCriteriaDescription;
            }
            set
            {
				if (!CompareProperty(_SelectionCriteriaDescription, value)) 
				{
					AddPersistenceValue("SelectionCriteriaDescription", _SelectionCriteriaDescription);
					_SelectionCriteriaDescription = value;
				}
            }
        }


		string _MinimumLevelStandartRequired;
		/// <summary>
        /// Gets or sets the value of MinimumLevelStandartRequired. 
		/// </summary>
        public virtual string MinimumLevelStandartRequired
        {
            get
            {
				return _MinimumLevelStandartRequired;
            }
            set
            {
				if (!CompareProperty(_MinimumLevelStandartRequired, value)) 
				{
					AddPersistenceValue("MinimumLevelStandartRequired", _MinimumLevelStandartRequired);
					_MinimumLevelStandartRequired = value;
				}
            }
        }


		Nullable<bool> _ReservedToSocialIntegration;
		/// <summary>
        /// Gets or sets the value of ReservedToSocialIntegration. 
		/// </summary>
        public virtual Nullable<bool> ReservedToSocialIntegration
        {
            get
            {
				return _ReservedToSocialIntegration;
            }
            set
            {
				if (!CompareProperty(_ReservedToSocialIntegration, value)) 
				{
					AddPersistenceValue("ReservedToSocialIntegration", _ReservedToSocialIntegration);
					_ReservedToSocialIntegration = value;
				}
            }
        }


		Nullable<bool> _RestrictedFrameworkOfShelteredProgrammes;
		/// <summary>
        /// Gets or sets the value of RestrictedFrameworkOfShelteredProgrammes. 
		/// </summary>
        public virtual Nullable<bool> RestrictedFrameworkOfShelteredProgrammes
        {
            get
            {
				return _RestrictedFrameworkOfShelteredProgrammes;
            }
            set
            {
				if (!CompareProperty(_RestrictedFrameworkOfShelteredProgrammes, value)) 
				{
					AddPersistenceValue("RestrictedFrameworkOfShelteredProgrammes", _RestrictedFrameworkOfShelteredProgrammes);
					_RestrictedFrameworkOfShelteredProgrammes = value;
				}
            }
        }


		Nullable<bool> _ExecutionReservedToProfession;
		/// <summary>
        /// Gets or sets the value of ExecutionReservedToProfession. 
		/// </summary>
        public virtual Nullable<bool> ExecutionReservedToProfession
        {
            get
            {
				return _ExecutionReservedToProfession;
            }
            set
            {
				if (!CompareProperty(_ExecutionReservedToProfession, value)) 
				{
					AddPersistenceValue("ExecutionReservedToProfession", _ExecutionReservedToProfession);
					_ExecutionReservedToProfession = value;
				}
            }
        }


		string _ReferenceToRelevantLaw;
		/// <summary>
        /// Gets or sets the value of ReferenceToRelevantLaw. 
		/// </summary>
        public virtual string ReferenceToRelevantLaw
        {
            get
            {
				return _ReferenceToRelevantLaw;
            }
            set
            {
				if (!CompareProperty(_ReferenceToRelevantLaw, value)) 
				{
					AddPersistenceValue("ReferenceToRelevantLaw", _ReferenceToRelevantLaw);
					_ReferenceToRelevantLaw = value;
				}
            }
        }


		string _ContractPerformanceConditions;
		/// <summary>
        /// Gets or sets the value of ContractPerformanceConditions. 
		/// </summary>
        public virtual string ContractPerformanceConditions
        {
            get
            {
				return _ContractPerformanceConditions;
            }
            set
            {
				if (!CompareProperty(_ContractPerformanceConditions, value)) 
				{
					AddPersistenceValue("ContractPerformanceConditions", _ContractPerformanceConditions);
					_ContractPerformanceConditions = value;
				}
            }
        }


		Nullable<bool> _IndicateProfessionalQualificationsOfStaff;
		/// <summary>
        /// Gets or sets the value of IndicateProfessionalQualificationsOfStaff. 
		/// </summary>
        public virtual Nullable<bool> IndicateProfessionalQualificationsOfStaff
        {
            get
            {
				return _IndicateProfessionalQualificationsOfStaff;
            }
            set
            {
				if (!CompareProperty(_IndicateProfessionalQualificationsOfStaff, value)) 
				{
					AddPersistenceValue("IndicateProfessionalQualificationsOfStaff", _IndicateProfessionalQualificationsOfStaff);
					_IndicateProfessionalQualificationsOfStaff = value;
				}
            }
        }


		Nullable<bool> _RecourseToStagedProcedure;
		/// <summary>
        /// Gets or sets the value of RecourseToStagedProcedure. 
		/// </summary>
        public virtual Nullable<bool> RecourseToStagedProcedure
        {
            get
            {
				return _RecourseToStagedProcedure;
            }
            set
            {
				if (!CompareProperty(_RecourseToStagedProcedure, value)) 
				{
					AddPersistenceValue("RecourseToStagedProcedure", _RecourseToStagedProcedure);
					_RecourseToStagedProcedure = value;
				}
            }
        }


		Nullable<bool> _RightToAwardWithoutNegotiations;
		/// <summary>
        /// Gets or sets the value of RightToAwardWithoutNegotiations. 
		/// </summary>
        public virtual Nullable<bool> RightToAwardWithoutNegotiations
        {
            get
            {
				return _RightToAwardWithoutNegotiations;
            }
            set
            {
				if (!CompareProperty(_RightToAwardWithoutNegotiations, value)) 
				{
					AddPersistenceValue("RightToAwardWithoutNegotiations", _RightToAwardWithoutNegotiations);
					_RightToAwardWithoutNegotiations = value;
				}
            }
        }


		string _CriteriaEvaluation;
		/// <summary>
        /// Gets or sets the value of CriteriaEvaluation. 
		/// </summary>
        public virtual string CriteriaEvaluation
        {
            get
            {
				return _CriteriaEvaluation;
            }
            set
            {
				if (!CompareProperty(_CriteriaEvaluation, value)) 
				{
					AddPersistenceValue("CriteriaEvaluation", _CriteriaEvaluation);
					_CriteriaEvaluation = value;
				}
            }
        }


		string _NoticeNumberOJ;
		/// <summary>
        /// Gets or sets the value of NoticeNumberOJ. 
		/// </summary>
        public virtual string NoticeNumberOJ
        {
            get
            {
				return _NoticeNumberOJ;
            }
            set
            {
				if (!CompareProperty(_NoticeNumberOJ, value)) 
				{
					AddPersistenceValue("NoticeNumberOJ", _NoticeNumberOJ);
					_NoticeNumberOJ = value;
				}
            }
        }


		Nullable<bool> _IsRecurrentProcurement;
		/// <summary>
        /// Gets or sets the value of IsRecurrentProcurement. 
		/// </summary>
        public virtual Nullable<bool> IsRecurrentProcurement
        {
            get
            {
				return _IsRecurrentProcurement;
            }
            set
            {
				if (!CompareProperty(_IsRecurrentProcurement, value)) 
				{
					AddPersistenceValue("IsRecurrentProcurement", _IsRecurrentProcurement);
					_IsRecurrentProcurement = value;
				}
            }
        }


		string _EstimatedTimingNoticesPublished;
		/// <summary>
        /// Gets or sets the value of EstimatedTimingNoticesPublished. 
		/// </summary>
        public virtual string EstimatedTimingNoticesPublished
        {
            get
            {
				return _EstimatedTimingNoticesPublished;
            }
            set
            {
				if (!CompareProperty(_EstimatedTimingNoticesPublished, value)) 
				{
					AddPersistenceValue("EstimatedTimingNoticesPublished", _EstimatedTimingNoticesPublished);
					_EstimatedTimingNoticesPublished = value;
				}
            }
        }


		Nullable<bool> _UseElectronicOrdering;
		/// <summary>
        /// Gets or sets the value of UseElectronicOrdering. 
		/// </summary>
        public virtual Nullable<bool> UseElectronicOrdering
        {
            get
            {
				return _UseElectronicOrdering;
            }
            set
            {
				if (!CompareProperty(_UseElectronicOrdering, value)) 
				{
					AddPersistenceValue("UseElectronicOrdering", _UseElectronicOrdering);
					_UseElectronicOrdering = value;
				}
            }
        }


		Nullable<bool> _AcceptElectronicInvoicing;
		/// <summary>
        /// Gets or sets the value of AcceptElectronicInvoicing. 
		/// </summary>
        public virtual Nullable<bool> AcceptElectronicInvoicing
        {
            get
            {
				return _AcceptElectronicInvoicing;
            }
            set
            {
				if (!CompareProperty(_AcceptElectronicInvoicing, value)) 
				{
					AddPersistenceValue("AcceptElectronicInvoicing", _AcceptElectronicInvoicing);
					_AcceptElectronicInvoicing = value;
				}
            }
        }


		Nullable<bool> _UseEletronicPayment;
		/// <summary>
        /// Gets or sets the value of UseEletronicPayment. 
		/// </summary>
        public virtual Nullable<bool> UseEletronicPayment
        {
            get
            {
				return _UseEletronicPayment;
            }
            set
            {
				if (!CompareProperty(_UseEletronicPayment, value)) 
				{
					AddPersistenceValue("UseEletronicPayment", _UseEletronicPayment);
					_UseEletronicPayment = value;
				}
            }
        }


		string _ReviewBodyName;
		/// <summary>
        /// Gets or sets the value of ReviewBodyName. 
		/// </summary>
        public virtual string ReviewBodyName
        {
            get
            {
				return _ReviewBodyName;
            }
            set
            {
				if (!CompareProperty(_ReviewBodyName, value)) 
				{
					AddPersistenceValue("ReviewBodyName", _ReviewBodyName);
					_ReviewBodyName = value;
				}
            }
        }


		string _ReviewBodyLocation;
		/// <summary>
        /// Gets or sets the value of ReviewBodyLocation. 
		/// </summary>
        public virtual string ReviewBodyLocation
        {
            get
            {
				return _ReviewBodyLocation;
            }
            set
            {
				if (!CompareProperty(_ReviewBodyLocation, value)) 
				{
					AddPersistenceValue("ReviewBodyLocation", _ReviewBodyLocation);
					_ReviewBodyLocation = value;
				}
            }
        }


		string _ReviewBodyEmailAddress;
		/// <summary>
        /// Gets or sets the value of ReviewBodyEmailAddress. 
		/// </summary>
        public virtual string ReviewBodyEmailAddress
        {
            get
            {
				return _ReviewBodyEmailAddress;
            }
            set
            {
				if (!CompareProperty(_ReviewBodyEmailAddress, value)) 
				{
					AddPersistenceValue("ReviewBodyEmailAddress", _ReviewBodyEmailAddress);
					_ReviewBodyEmailAddress = value;
				}
            }
        }


		string _ReviewBodyPhoneNumber;
		/// <summary>
        /// Gets or sets the value of ReviewBodyPhoneNumber. 
		/// </summary>
        public virtual string ReviewBodyPhoneNumber
        {
            get
            {
				return _ReviewBodyPhoneNumber;
            }
            set
            {
				if (!CompareProperty(_ReviewBodyPhoneNumber, value)) 
				{
					AddPersistenceValue("ReviewBodyPhoneNumber", _ReviewBodyPhoneNumber);
					_ReviewBodyPhoneNumber = value;
				}
            }
        }


		string _ReviewBodyFaxNumber;
		/// <summary>
        /// Gets or sets the value of ReviewBodyFaxNumber. 
		/// </summary>
        public virtual string ReviewBodyFaxNumber
        {
            get
            {
				return _ReviewBodyFaxNumber;
            }
            set
            {
				if (!CompareProperty(_ReviewBodyFaxNumber, value)) 
				{
					AddPersistenceValue("ReviewBodyFaxNumber", _ReviewBodyFaxNumber);
					_ReviewBodyFaxNumber = value;
				}
            }
        }


		string _ReviewBodyInternetAddressUrl;
		/// <summary>
        /// Gets or sets the value of ReviewBodyInternetAddressUrl. 
		/// </summary>
        public virtual string ReviewBodyInternetAddressUrl
        {
            get
            {
				return _ReviewBodyInternetAddressUrl;
            }
            set
            {
				if (!CompareProperty(_ReviewBodyInternetAddressUrl, value)) 
				{
					AddPersistenceValue("ReviewBodyInternetAddressUrl", _ReviewBodyInternetAddressUrl);
					_ReviewBodyInternetAddressUrl = value;
				}
            }
        }


		string _BodyResponsibleForProcedureNameMediation;
		/// <summary>
        /// Gets or sets the value of BodyResponsibleForProcedureNameMediation. 
		/// </summary>
        public virtual string BodyResponsibleForProcedureNameMediation
        {
            get
            {
				return _BodyResponsibleForProcedureNameMediation;
            }
            set
            {
				if (!CompareProperty(_BodyResponsibleForProcedureNameMediation, value)) 
				{
					AddPersistenceValue("BodyResponsibleForProcedureNameMediation", _BodyResponsibleForProcedureNameMediation);
					_BodyResponsibleForProcedureNameMediation = value;
				}
            }
        }


		string _BodyResponsibleLocation;
		/// <summary>
        /// Gets or sets the value of BodyResponsibleLocation. 
		/// </summary>
        public virtual string BodyResponsibleLocation
        {
            get
            {
				return _BodyResponsibleLocation;
            }
            set
            {
				if (!CompareProperty(_BodyResponsibleLocation, value)) 
				{
					AddPersistenceValue("BodyResponsibleLocation", _BodyResponsibleLocation);
					_BodyResponsibleLocation = value;
				}
            }
        }


		string _BodyResponsibleEmailAddress;
		/// <summary>
        /// Gets or sets the value of BodyResponsibleEmailAddress. 
		/// </summary>
        public virtual string BodyResponsibleEmailAddress
        {
            get
            {
				return _BodyResponsibleEmailAddress;
            }
            set
            {
				if (!CompareProperty(_BodyResponsibleEmailAddress, value)) 
				{
					AddPersistenceValue("BodyResponsibleEmailAddress", _BodyResponsibleEmailAddress);
					_BodyResponsibleEmailAddress = value;
				}
            }
        }


		string _BodyResponsiblePhoneNumber;
		/// <summary>
        /// Gets or sets the value of BodyResponsiblePhoneNumber. 
		/// </summary>
        public virtual string BodyResponsiblePhoneNumber
        {
            get
            {
				return _BodyResponsiblePhoneNumber;
            }
            set
            {
				if (!CompareProperty(_BodyResponsiblePhoneNumber, value)) 
				{
					AddPersistenceValue("BodyResponsiblePhoneNumber", _BodyResponsiblePhoneNumber);
					_BodyResponsiblePhoneNumber = value;
				}
            }
        }


		string _BodyResponsibleFaxNumber;
		/// <summary>
        /// Gets or sets the value of BodyResponsibleFaxNumber. 
		/// </summary>
        public virtual string BodyResponsibleFaxNumber
        {
            get
            {
				return _BodyResponsibleFaxNumber;
            }
            set
            {
				if (!CompareProperty(_BodyResponsibleFaxNumber, value)) 
				{
					AddPersistenceValue("BodyResponsibleFaxNumber", _BodyResponsibleFaxNumber);
					_BodyResponsibleFaxNumber = value;
				}
            }
        }


		string _BodyResponsibleInternetAddressUrl;
		/// <summary>
        /// Gets or sets the value of BodyResponsibleInternetAddressUrl. 
		/// </summary>
        public virtual string BodyResponsibleInternetAddressUrl
        {
            get
            {
				return _BodyResponsibleInternetAddressUrl;
            }
            set
            {
				if (!CompareProperty(_BodyResponsibleInternetAddressUrl, value)) 
				{
					AddPersistenceValue("BodyResponsibleInternetAddressUrl", _BodyResponsibleInternetAddressUrl);
					_BodyResponsibleInternetAddressUrl = value;
				}
            }
        }


		string _ServiceInformationReviewName;
		/// <summary>
        /// Gets or sets the value of ServiceInformationReviewName. 
		/// </summary>
        public virtual string ServiceInformationReviewName
        {
            get
            {
				return _ServiceInformationReviewName;
            }
            set
            {
				if (!CompareProperty(_ServiceInformationReviewName, value)) 
				{
					AddPersistenceValue("ServiceInformationReviewName", _ServiceInformationReviewName);
					_ServiceInformationReviewName = value;
				}
            }
        }


		string _ServiceInformationReviewLocation;
		/// <summary>
        /// Gets or sets the value of ServiceInformationReviewLocation. 
		/// </summary>
        public virtual string ServiceInformationReviewLocation
        {
            get
            {
				return _ServiceInformationReviewLocation;
            }
            set
            {
				if (!CompareProperty(_ServiceInformationReviewLocation, value)) 
				{
					AddPersistenceValue("ServiceInformationReviewLocation", _ServiceInformationReviewLocation);
					_ServiceInformationReviewLocation = value;
				}
            }
        }


		string _ServiceInformationReviewEmailAddress;
		/// <summary>
        /// Gets or sets the value of ServiceInformationReviewEmailAddress. 
		/// </summary>
        public virtual string ServiceInformationReviewEmailAddress
        {
            get
            {
				return _ServiceInformationReviewEmailAddress;
            }
            set
            {
				if (!CompareProperty(_ServiceInformationReviewEmailAddress, value)) 
				{
					AddPersistenceValue("ServiceInformationReviewEmailAddress", _ServiceInformationReviewEmailAddress);
					_ServiceInformationReviewEmailAddress = value;
				}
            }
        }


		string _ServiceInformationReviewPhoneNumber;
		/// <summary>
        /// Gets or sets the value of ServiceInformationReviewPhoneNumber. 
		/// </summary>
        public virtual string ServiceInformationReviewPhoneNumber
        {
            get
            {
				return _ServiceInformationReviewPhoneNumber;
            }
            set
            {
				if (!CompareProperty(_ServiceInformationReviewPhoneNumber, value)) 
				{
					AddPersistenceValue("ServiceInformationReviewPhoneNumber", _ServiceInformationReviewPhoneNumber);
					_ServiceInformationReviewPhoneNumber = value;
				}
            }
        }


		string _ServiceInformationReviewFaxNumber;
		/// <summary>
        /// Gets or sets the value of ServiceInformationReviewFaxNumber. 
		/// </summary>
        public virtual string ServiceInformationReviewFaxNumber
        {
            get
            {
				return _ServiceInformationReviewFaxNumber;
            }
            set
            {
				if (!CompareProperty(_ServiceInformationReviewFaxNumber, value)) 
				{
					AddPersistenceValue("ServiceInformationReviewFaxNumber", _ServiceInformationReviewFaxNumber);
					_ServiceInformationReviewFaxNumber = value;
				}
            }
        }


		string _ServiceInformationReviewInternetAddressUrl;
		/// <summary>
        /// Gets or sets the value of ServiceInformationReviewInternetAddressUrl. 
		/// </summary>
        public virtual string ServiceInformationReviewInternetAddressUrl
        {
            get
            {
				return _ServiceInformationReviewInternetAddressUrl;
            }
            set
            {
				if (!CompareProperty(_ServiceInformationReviewInternetAddressUrl, value)) 
				{
					AddPersistenceValue("ServiceInformationReviewInternetAddressUrl", _ServiceInformationReviewInternetAddressUrl);
					_ServiceInformationReviewInternetAddressUrl = value;
				}
            }
        }


		string _PrecideDeadLineForReview;
		/// <summary>
        /// Gets or sets the value of PrecideDeadLineForReview. 
		/// </summary>
        public virtual string PrecideDeadLineForReview
        {
            get
            {
				return _PrecideDeadLineForReview;
            }
            set
            {
				if (!CompareProperty(_PrecideDeadLineForReview, value)) 
				{
					AddPersistenceValue("PrecideDeadLineForReview", _PrecideDeadLineForReview);
					_PrecideDeadLineForReview = value;
				}
            }
        }


		Nullable<bool> _PublishWZDP;
		/// <summary>
        /// Gets or sets the value of PublishWZDP. 
		/// </summary>
        public virtual Nullable<bool> PublishWZDP
        {
            get
            {
				return _PublishWZDP;
            }
            set
            {
				if (!CompareProperty(_PublishWZDP, value)) 
				{
					AddPersistenceValue("PublishWZDP", _PublishWZDP);
					_PublishWZDP = value;
				}
            }
        }


		Nullable<bool> _PublishOJEU;
		/// <summary>
        /// Gets or sets the value of PublishOJEU. 
		/// </summary>
        public virtual Nullable<bool> PublishOJEU
        {
            get
            {
				return _PublishOJEU;
            }
            set
            {
				if (!CompareProperty(_PublishOJEU, value)) 
				{
					AddPersistenceValue("PublishOJEU", _PublishOJEU);
					_PublishOJEU = value;
				}
            }
        }


		Nullable<bool> _PublishAL;
		/// <summary>
        /// Gets or sets the value of PublishAL. 
		/// </summary>
        public virtual Nullable<bool> PublishAL
        {
            get
            {
				return _PublishAL;
            }
            set
            {
				if (!CompareProperty(_PublishAL, value)) 
				{
					AddPersistenceValue("PublishAL", _PublishAL);
					_PublishAL = value;
				}
            }
        }


		Nullable<bool> _PublishWZG;
		/// <summary>
        /// Gets or sets the value of PublishWZG. 
		/// </summary>
        public virtual Nullable<bool> PublishWZG
        {
            get
            {
				return _PublishWZG;
            }
            set
            {
				if (!CompareProperty(_PublishWZG, value)) 
				{
					AddPersistenceValue("PublishWZG", _PublishWZG);
					_PublishWZG = value;
				}
            }
        }


		Nullable<bool> _PublishEBGJ;
		/// <summary>
        /// Gets or sets the value of PublishEBGJ. 
		/// </summary>
        public virtual Nullable<bool> PublishEBGJ
        {
            get
            {
				return _PublishEBGJ;
            }
            set
            {
				if (!CompareProperty(_PublishEBGJ, value)) 
				{
					AddPersistenceValue("PublishEBGJ", _PublishEBGJ);
					_PublishEBGJ = value;
				}
            }
        }


		Nullable<bool> _PublishEBGG;
		/// <summary>
        /// Gets or sets the value of PublishEBGG. 
		/// </summary>
        public virtual Nullable<bool> PublishEBGG
        {
            get
            {
				return _PublishEBGG;
            }
            set
            {
				if (!CompareProperty(_PublishEBGG, value)) 
				{
					AddPersistenceValue("PublishEBGG", _PublishEBGG);
					_PublishEBGG = value;
				}
            }
        }


		Nullable<bool> _PublishELAJ;
		/// <summary>
        /// Gets or sets the value of PublishELAJ. 
		/// </summary>
        public virtual Nullable<bool> PublishELAJ
        {
            get
            {
				return _PublishELAJ;
            }
            set
            {
				if (!CompareProperty(_PublishELAJ, value)) 
				{
					AddPersistenceValue("PublishELAJ", _PublishELAJ);
					_PublishELAJ = value;
				}
            }
        }


		Nullable<bool> _PublishELAG;
		/// <summary>
        /// Gets or sets the value of PublishELAG. 
		/// </summary>
        public virtual Nullable<bool> PublishELAG
        {
            get
            {
				return _PublishELAG;
            }
            set
            {
				if (!CompareProperty(_PublishELAG, value)) 
				{
					AddPersistenceValue("PublishELAG", _PublishELAG);
					_PublishELAG = value;
				}
            }
        }


		Nullable<bool> _PublishEUAJ;
		/// <summary>
        /// Gets or sets the value of PublishEUAJ. 
		/// </summary>
        public virtual Nullable<bool> PublishEUAJ
        {
            get
            {
				return _PublishEUAJ;
            }
            set
            {
				if (!CompareProperty(_PublishEUAJ, value)) 
				{
					AddPersistenceValue("PublishEUAJ", _PublishEUAJ);
					_PublishEUAJ = value;
				}
            }
        }


		Nullable<bool> _PublishEUAG;
		/// <summary>
        /// Gets or sets the value of PublishEUAG. 
		/// </summary>
        public virtual Nullable<bool> PublishEUAG
        {
            get
            {
				return _PublishEUAG;
            }
            set
            {
				if (!CompareProperty(_PublishEUAG, value)) 
				{
					AddPersistenceValue("PublishEUAG", _PublishEUAG);
					_PublishEUAG = value;
				}
            }
        }


		Nullable<bool> _PublishPCOG;
		/// <summary>
        /// Gets or sets the value of PublishPCOG. 
		/// </summary>
        public virtual Nullable<bool> PublishPCOG
        {
            get
            {
				return _PublishPCOG;
            }
            set
            {
				if (!CompareProperty(_PublishPCOG, value)) 
				{
					AddPersistenceValue("PublishPCOG", _PublishPCOG);
					_PublishPCOG = value;
				}
            }
        }


		Nullable<bool> _PublishPSOG;
		/// <summary>
        /// Gets or sets the value of PublishPSOG. 
		/// </summary>
        public virtual Nullable<bool> PublishPSOG
        {
            get
            {
				return _PublishPSOG;
            }
            set
            {
				if (!CompareProperty(_PublishPSOG, value)) 
				{
					AddPersistenceValue("PublishPSOG", _PublishPSOG);
					_PublishPSOG = value;
				}
            }
        }


		Nullable<bool> _PublishPVOG;
		/// <summary>
        /// Gets or sets the value of PublishPVOG. 
		/// </summary>
        public virtual Nullable<bool> PublishPVOG
        {
            get
            {
				return _PublishPVOG;
            }
            set
            {
				if (!CompareProperty(_PublishPVOG, value)) 
				{
					AddPersistenceValue("PublishPVOG", _PublishPVOG);
					_PublishPVOG = value;
				}
            }
        }


		Nullable<bool> _PublishBB;
		/// <summary>
        /// Gets or sets the value of PublishBB. 
		/// </summary>
        public virtual Nullable<bool> PublishBB
        {
            get
            {
				return _PublishBB;
            }
            set
            {
				if (!CompareProperty(_PublishBB, value)) 
				{
					AddPersistenceValue("PublishBB", _PublishBB);
					_PublishBB = value;
				}
            }
        }


		Nullable<bool> _PublishOther;
		/// <summary>
        /// Gets or sets the value of PublishOther. 
		/// </summary>
        public virtual Nullable<bool> PublishOther
        {
            get
            {
				return _PublishOther;
            }
            set
            {
				if (!CompareProperty(_PublishOther, value)) 
				{
					AddPersistenceValue("PublishOther", _PublishOther);
					_PublishOther = value;
				}
            }
        }


		string _PublishOtherMail01;
		/// <summary>
        /// Gets or sets the value of PublishOtherMail01. 
		/// </summary>
        public virtual string PublishOtherMail01
        {
            get
            {
				return _PublishOtherMail01;
            }
            set
            {
				if (!CompareProperty(_PublishOtherMail01, value)) 
				{
					AddPersistenceValue("PublishOtherMail01", _PublishOtherMail01);
					_PublishOtherMail01 = value;
				}
            }
        }


		string _PublishOtherMail02;
		/// <summary>
        /// Gets or sets the value of PublishOtherMail02. 
		/// </summary>
        public virtual string PublishOtherMail02
        {
            get
            {
				return _PublishOtherMail02;
            }
            set
            {
				if (!CompareProperty(_PublishOtherMail02, value)) 
				{
					AddPersistenceValue("PublishOtherMail02", _PublishOtherMail02);
					_PublishOtherMail02 = value;
				}
            }
        }


		Nullable<bool> _PrintLogo;
		/// <summary>
        /// Gets or sets the value of PrintLogo. 
		/// </summary>
        public virtual Nullable<bool> PrintLogo
        {
            get
            {
				return _PrintLogo;
            }
            set
            {
				if (!CompareProperty(_PrintLogo, value)) 
				{
					AddPersistenceValue("PrintLogo", _PrintLogo);
					_PrintLogo = value;
				}
            }
        }


		Nullable<bool> _PrintFrame;
		/// <summary>
        /// Gets or sets the value of PrintFrame. 
		/// </summary>
        public virtual Nullable<bool> PrintFrame
        {
            get
            {
				return _PrintFrame;
            }
            set
            {
				if (!CompareProperty(_PrintFrame, value)) 
				{
					AddPersistenceValue("PrintFrame", _PrintFrame);
					_PrintFrame = value;
				}
            }
        }


		Nullable<WhatToPrintLovEnum> _WhatToPrint;
		/// <summary>
        /// Gets or sets the value of WhatToPrint. 
		/// </summary>
        public virtual Nullable<WhatToPrintLovEnum> WhatToPrint
        {
            get
            {
				return _WhatToPrint;
            }
            set
            {
				if (!CompareProperty(_WhatToPrint, value)) 
				{
					AddPersistenceValue("WhatToPrint", _WhatToPrint);
					_WhatToPrint = value;
				}
            }
        }


		Nullable<DateTime> _ExpectedOJEUDate;
		/// <summary>
        /// Gets or sets the value of ExpectedOJEUDate. 
		/// </summary>
        public virtual Nullable<DateTime> ExpectedOJEUDate
        {
            get
            {
				return _ExpectedOJEUDate;
            }
            set
            {
				if (!CompareProperty(_ExpectedOJEUDate, value)) 
				{
					AddPersistenceValue("ExpectedOJEUDate", _ExpectedOJEUDate);
					_ExpectedOJEUDate = value;
				}
            }
        }


		Nullable<DateTime> _ExpectedALDate;
		/// <summary>
        /// Gets or sets the value of ExpectedALDate. 
		/// </summary>
        public virtual Nullable<DateTime> ExpectedALDate
        {
            get
            {
				return _ExpectedALDate;
            }
            set
            {
				if (!CompareProperty(_ExpectedALDate, value)) 
				{
					AddPersistenceValue("ExpectedALDate", _ExpectedALDate);
					_ExpectedALDate = value;
				}
            }
        }


		Nullable<DateTime> _ExpectedWZGDate;
		/// <summary>
        /// Gets or sets the value of ExpectedWZGDate. 
		/// </summary>
        public virtual Nullable<DateTime> ExpectedWZGDate
        {
            get
            {
				return _ExpectedWZGDate;
            }
            set
            {
				if (!CompareProperty(_ExpectedWZGDate, value)) 
				{
					AddPersistenceValue("ExpectedWZGDate", _ExpectedWZGDate);
					_ExpectedWZGDate = value;
				}
            }
        }


		Nullable<DateTime> _ExpectedEBGJDate;
		/// <summary>
        /// Gets or sets the value of ExpectedEBGJDate. 
		/// </summary>
        public virtual Nullable<DateTime> ExpectedEBGJDate
        {
            get
            {
				return _ExpectedEBGJDate;
            }
            set
            {
				if (!CompareProperty(_ExpectedEBGJDate, value)) 
				{
					AddPersistenceValue("ExpectedEBGJDate", _ExpectedEBGJDate);
					_ExpectedEBGJDate = value;
				}
            }
        }


		Nullable<DateTime> _ExpectedELAJDate;
		/// <summary>
        /// Gets or sets the value of ExpectedELAJDate. 
		/// </summary>
        public virtual Nullable<DateTime> ExpectedELAJDate
        {
            get
            {
				return _ExpectedELAJDate;
            }
            set
            {
				if (!CompareProperty(_ExpectedELAJDate, value)) 
				{
					AddPersistenceValue("ExpectedELAJDate", _ExpectedELAJDate);
					_ExpectedELAJDate = value;
				}
            }
        }


		Nullable<DateTime> _ExpectedEUAJDate;
		/// <summary>
        /// Gets or sets the value of ExpectedEUAJDate. 
		/// </summary>
        public virtual Nullable<DateTime> ExpectedEUAJDate
        {
            get
            {
				return _ExpectedEUAJDate;
            }
            set
            {
				if (!CompareProperty(_ExpectedEUAJDate, value)) 
				{
					AddPersistenceValue("ExpectedEUAJDate", _ExpectedEUAJDate);
					_ExpectedEUAJDate = value;
				}
            }
        }


		Nullable<DateTime> _ExpectedPCOGDate;
		/// <summary>
        /// Gets or sets the value of ExpectedPCOGDate. 
		/// </summary>
        public virtual Nullable<DateTime> ExpectedPCOGDate
        {
            get
            {
				return _ExpectedPCOGDate;
            }
            set
            {
				if (!CompareProperty(_ExpectedPCOGDate, value)) 
				{
					AddPersistenceValue("ExpectedPCOGDate", _ExpectedPCOGDate);
					_ExpectedPCOGDate = value;
				}
            }
        }


		Nullable<DateTime> _ExpectedPSOGDate;
		/// <summary>
        /// Gets or sets the value of ExpectedPSOGDate. 
		/// </summary>
        public virtual Nullable<DateTime> ExpectedPSOGDate
        {
            get
            {
				return _ExpectedPSOGDate;
            }
            set
            {
				if (!CompareProperty(_ExpectedPSOGDate, value)) 
				{
					AddPersistenceValue("ExpectedPSOGDate", _ExpectedPSOGDate);
					_ExpectedPSOGDate = value;
				}
            }
        }


		Nullable<DateTime> _ExpectedPVOGDate;
		/// <summary>
        /// Gets or sets the value of ExpectedPVOGDate. 
		/// </summary>
        public virtual Nullable<DateTime> ExpectedPVOGDate
        {
            get
            {
				return _ExpectedPVOGDate;
            }
            set
            {
				if (!CompareProperty(_ExpectedPVOGDate, value)) 
				{
					AddPersistenceValue("ExpectedPVOGDate", _ExpectedPVOGDate);
					_ExpectedPVOGDate = value;
				}
            }
        }

		#endregion
	    
	    #region Custom Properties
	    #endregion
	}
}
