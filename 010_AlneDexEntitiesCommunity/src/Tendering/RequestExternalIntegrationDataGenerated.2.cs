#region Includes

using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.SqlClient;
using System.Transactions;

using Microsoft.Practices.EnterpriseLibrary.Data;

using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;


using AlneDex.Entities.Community.Tendering;
using AlneDex.Services.Community.Contracts.Tendering;
#endregion

namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// Represents a RequestExternalIntegrationData Entity Generated Base
    /// </summary>    
    public abstract partial class RequestExternalIntegrationDataGenerated: BaseEntity
    {
        #region Properties
        
        public virtual bool? UseEletronicPayment
        {
            get
            {
                return _UseEletronicPayment;                
            }
            set
            {
                if (!CompareProperty(_UseEletronicPayment,value))
                {
                    this.AddPersistenceValue("UseEletronicPayment", _UseEletronicPayment);
                    _UseEletronicPayment = value;
                }
            }
        }
        
        public virtual string ReviewBodyName
        {
            get
            {
                return _ReviewBodyName;                
            }
            set
            {
                if (!CompareProperty(_ReviewBodyName,value))
                {
                    this.AddPersistenceValue("ReviewBodyName", _ReviewBodyName);
                    _ReviewBodyName = value;
                }
            }
        }
        
        public virtual string ReviewBodyLocation
        {
            get
            {
                return _ReviewBodyLocation;                
            }
            set
            {
                if (!CompareProperty(_ReviewBodyLocation,value))
                {
                    this.AddPersistenceValue("ReviewBodyLocation", _ReviewBodyLocation);
                    _ReviewBodyLocation = value;
                }
            }
        }
        
        public virtual string ReviewBodyEmailAddress
        {
            get
            {
                return _ReviewBodyEmailAddress;                
            }
            set
            {
                if (!CompareProperty(_ReviewBodyEmailAddress,value))
                {
                    this.AddPersistenceValue("ReviewBodyEmailAddress", _ReviewBodyEmailAddress);
                    _ReviewBodyEmailAddress = value;
                }
            }
        }
        
        public virtual string ReviewBodyPhoneNumber
        {
            get
            {
                return _ReviewBodyPhoneNumber;                
            }
            set
            {
                if (!CompareProperty(_ReviewBodyPhoneNumber,value))
                {
                    this.AddPersistenceValue("ReviewBodyPhoneNumber", _ReviewBodyPhoneNumber);
                    _ReviewBodyPhoneNumber = value;
                }
            }
        }
        
        public virtual string ReviewBodyFaxNumber
        {
            get
            {
                return _ReviewBodyFaxNumber;                
            }
            set
            {
                if (!CompareProperty(_ReviewBodyFaxNumber,value))
                {
                    this.AddPersistenceValue("ReviewBodyFaxNumber", _ReviewBodyFaxNumber);
                    _ReviewBodyFaxNumber = value;
                }
            }
        }
        
        public virtual string ReviewBodyInternetAddressUrl
        {
            get
            {
                return _ReviewBodyInternetAddressUrl;                
            }
            set
            {
                if (!CompareProperty(_ReviewBodyInternetAddressUrl,value))
                {
                    this.AddPersistenceValue("ReviewBodyInternetAddressUrl", _ReviewBodyInternetAddressUrl);
                    _ReviewBodyInternetAddressUrl = value;
                }
            }
        }
        
        public virtual string BodyResponsibleForProcedureNameMediation
        {
            get
            {
                return _BodyResponsibleForProcedureNameMediation;                
            }
            set
            {
                if (!CompareProperty(_BodyResponsibleForProcedureNameMediation,value))
                {
                    this.AddPersistenceValue("BodyResponsibleForProcedureNameMediation", _BodyResponsibleForProcedureNameMediation);
                    _BodyResponsibleForProcedureNameMediation = value;
                }
            }
        }
        
        public virtual string BodyResponsibleLocation
        {
            get
            {
                return _BodyResponsibleLocation;                
            }
            set
            {
                if (!CompareProperty(_BodyResponsibleLocation,value))
                {
                    this.AddPersistenceValue("BodyResponsibleLocation", _BodyResponsibleLocation);
                    _BodyResponsibleLocation = value;
                }
            }
        }
        
        public virtual string BodyResponsibleEmailAddress
        {
            get
            {
                return _BodyResponsibleEmailAddress;                
            }
            set
            {
                if (!CompareProperty(_BodyResponsibleEmailAddress,value))
                {
                    this.AddPersistenceValue("BodyResponsibleEmailAddress", _BodyResponsibleEmailAddress);
                    _BodyResponsibleEmailAddress = value;
                }
            }
        }
        
        public virtual string BodyResponsiblePhoneNumber
        {
            get
            {
                return _BodyResponsiblePhoneNumber;                
            }
            set
            {
                if (!CompareProperty(_BodyResponsiblePhoneNumber,value))
                {
                    this.AddPersistenceValue("BodyResponsiblePhoneNumber", _BodyResponsiblePhoneNumber);
                    _BodyResponsiblePhoneNumber = value;
                }
            }
        }
        
        public virtual string BodyResponsibleFaxNumber
        {
            get
            {
                return _BodyResponsibleFaxNumber;                
            }
            set
            {
                if (!CompareProperty(_BodyResponsibleFaxNumber,value))
                {
                    this.AddPersistenceValue("BodyResponsibleFaxNumber", _BodyResponsibleFaxNumber);
                    _BodyResponsibleFaxNumber = value;
                }
            }
        }
        
        public virtual string BodyResponsibleInternetAddressUrl
        {
            get
            {
                return _BodyResponsibleInternetAddressUrl;                
            }
            set
            {
                if (!CompareProperty(_BodyResponsibleInternetAddressUrl,value))
                {
                    this.AddPersistenceValue("BodyResponsibleInternetAddressUrl", _BodyResponsibleInternetAddressUrl);
                    _BodyResponsibleInternetAddressUrl = value;
                }
            }
        }
        
        public virtual string ServiceInformationReviewName
        {
            get
            {
                return _ServiceInformationReviewName;                
            }
            set
            {
                if (!CompareProperty(_ServiceInformationReviewName,value))
                {
                    this.AddPersistenceValue("ServiceInformationReviewName", _ServiceInformationReviewName);
                    _ServiceInformationReviewName = value;
                }
            }
        }
        
        public virtual string ServiceInformationReviewLocation
        {
            get
            {
                return _ServiceInformationReviewLocation;                
            }
            set
            {
                if (!CompareProperty(_ServiceInformationReviewLocation,value))
                {
                    this.AddPersistenceValue("ServiceInformationReviewLocation", _ServiceInformationReviewLocation);
                    _ServiceInformationReviewLocation = value;
                }
            }
        }
        
        public virtual string ServiceInformationReviewEmailAddress
        {
            get
            {
                return _ServiceInformationReviewEmailAddress;                
            }
            set
            {
                if (!CompareProperty(_ServiceInformationReviewEmailAddress,value))
                {
                    this.AddPersistenceValue("ServiceInformationReviewEmailAddress", _ServiceInformationReviewEmailAddress);
                    _ServiceInformationReviewEmailAddress = value;
                }
            }
        }
        
        public virtual string ServiceInformationReviewPhoneNumber
        {
            get
            {
                return _ServiceInformationReviewPhoneNumber;                
            }
            set
            {
                if (!CompareProperty(_ServiceInformationReviewPhoneNumber,value))
                {
                    this.AddPersistenceValue("ServiceInformationReviewPhoneNumber", _ServiceInformationReviewPhoneNumber);
                    _ServiceInformationReviewPhoneNumber = value;
                }
            }
        }
        
        public virtual string ServiceInformationReviewFaxNumber
        {
            get
            {
                return _ServiceInformationReviewFaxNumber;                
            }
            set
            {
                if (!CompareProperty(_ServiceInformationReviewFaxNumber,value))
                {
                    this.AddPersistenceValue("ServiceInformationReviewFaxNumber", _ServiceInformationReviewFaxNumber);
                    _ServiceInformationReviewFaxNumber = value;
                }
            }
        }
        
        public virtual string ServiceInformationReviewInternetAddressUrl
        {
            get
            {
                return _ServiceInformationReviewInternetAddressUrl;                
            }
            set
            {
                if (!CompareProperty(_ServiceInformationReviewInternetAddressUrl,value))
                {
                    this.AddPersistenceValue("ServiceInformationReviewInternetAddressUrl", _ServiceInformationReviewInternetAddressUrl);
                    _ServiceInformationReviewInternetAddressUrl = value;
                }
            }
        }
        
        public virtual string PrecideDeadLineForReview
        {
            get
            {
                return _PrecideDeadLineForReview;                
            }
            set
            {
                if (!CompareProperty(_PrecideDeadLineForReview,value))
                {
                    this.AddPersistenceValue("PrecideDeadLineForReview", _PrecideDeadLineForReview);
                    _PrecideDeadLineForReview = value;
                }
            }
        }
        
        public virtual bool? PublishWZDP
        {
            get
            {
                return _PublishWZDP;                
            }
            set
            {
                if (!CompareProperty(_PublishWZDP,value))
                {
                    this.AddPersistenceValue("PublishWZDP", _PublishWZDP);
                    _PublishWZDP = value;
                }
            }
        }
        
        public virtual bool? PublishOJEU
        {
            get
            {
                return _PublishOJEU;                
            }
            set
            {
                if (!CompareProperty(_PublishOJEU,value))
                {
                    this.AddPersistenceValue("PublishOJEU", _PublishOJEU);
                    _PublishOJEU = value;
                }
            }
        }
        
        public virtual bool? PublishAL
        {
            get
            {
                return _PublishAL;                
            }
            set
            {
                if (!CompareProperty(_PublishAL,value))
                {
                    this.AddPersistenceValue("PublishAL", _PublishAL);
                    _PublishAL = value;
                }
            }
        }
        
        public virtual bool? PublishWZG
        {
            get
            {
                return _PublishWZG;                
            }
            set
            {
                if (!CompareProperty(_PublishWZG,value))
                {
                    this.AddPersistenceValue("PublishWZG", _PublishWZG);
                    _PublishWZG = value;
                }
            }
        }
        
        public virtual bool? PublishEBGJ
        {
            get
            {
                return _PublishEBGJ;                
            }
            set
            {
                if (!CompareProperty(_PublishEBGJ,value))
                {
                    this.AddPersistenceValue("PublishEBGJ", _PublishEBGJ);
                    _PublishEBGJ = value;
                }
            }
        }
        
        public virtual bool? PublishEBGG
        {
            get
            {
                return _PublishEBGG;                
            }
            set
            {
                if (!CompareProperty(_PublishEBGG,value))
                {
                    this.AddPersistenceValue("PublishEBGG", _PublishEBGG);
                    _PublishEBGG = value;
                }
            }
        }
        
        public virtual bool? PublishELAJ
        {
            get
            {
                return _PublishELAJ;                
            }
            set
            {
                if (!CompareProperty(_PublishELAJ,value))
                {
                    this.AddPersistenceValue("PublishELAJ", _PublishELAJ);
                    _PublishELAJ = value;
                }
            }
        }
        
        public virtual bool? PublishELAG
        {
            get
            {
                return _PublishELAG;                
            }
            set
            {
                if (!CompareProperty(_PublishELAG,value))
                {
                    this.AddPersistenceValue("PublishELAG", _PublishELAG);
                    _PublishELAG = value;
                }
            }
        }
        
        public virtual bool? PublishEUAJ
        {
            get
            {
                return _PublishEUAJ;                
            }
            set
            {
                if (!CompareProperty(_PublishEUAJ,value))
                {
                    this.AddPersistenceValue("PublishEUAJ", _PublishEUAJ);
                    _PublishEUAJ = value;
                }
            }
        }
        
        public virtual bool? PublishEUAG
        {
            get
            {
                return _PublishEUAG;                
            }
            set
            {
                if (!CompareProperty(_PublishEUAG,value))
                {
                    this.AddPersistenceValue("PublishEUAG", _PublishEUAG);
                    _PublishEUAG = value;
                }
            }
        }
        
        public virtual bool? PublishPCOG
        {
            get
            {
                return _PublishPCOG;                
            }
            set
            {
                if (!CompareProperty(_PublishPCOG,value))
                {
                    this.AddPersistenceValue("PublishPCOG", _PublishPCOG);
                    _PublishPCOG = value;
                }
            }
        }
        
        public virtual bool? PublishPSOG
        {
            get
            {
                return _PublishPSOG;                
            }
            set
            {
                if (!CompareProperty(_PublishPSOG,value))
                {
                    this.AddPersistenceValue("PublishPSOG", _PublishPSOG);
                    _PublishPSOG = value;
                }
            }
        }
        
        public virtual bool? PublishPVOG
        {
            get
            {
                return _PublishPVOG;                
            }
            set
            {
                if (!CompareProperty(_PublishPVOG,value))
                {
                    this.AddPersistenceValue("PublishPVOG", _PublishPVOG);
                    _PublishPVOG = value;
                }
            }
        }
        
        public virtual bool? PublishBB
        {
            get
            {
                return _PublishBB;                
            }
            set
            {
                if (!CompareProperty(_PublishBB,value))
                {
                    this.AddPersistenceValue("PublishBB", _PublishBB);
                    _PublishBB = value;
                }
            }
        }
        
        public virtual bool? PublishOther
        {
            get
            {
                return _PublishOther;                
            }
            set
            {
                if (!CompareProperty(_PublishOther,value))
                {
                    this.AddPersistenceValue("PublishOther", _PublishOther);
                    _PublishOther = value;
                }
            }
        }
        
        public virtual string PublishOtherMail01
        {
            get
            {
                return _PublishOtherMail01;                
            }
            set
            {
                if (!CompareProperty(_PublishOtherMail01,value))
                {
                    this.AddPersistenceValue("PublishOtherMail01", _PublishOtherMail01);
                    _PublishOtherMail01 = value;
                }
            }
        }
        
        public virtual string PublishOtherMail02
        {
            get
            {
                return _PublishOtherMail02;                
            }
            set
            {
                if (!CompareProperty(_PublishOtherMail02,value))
                {
                    this.AddPersistenceValue("PublishOtherMail02", _PublishOtherMail02);
                    _PublishOtherMail02 = value;
                }
            }
        }
        
        public virtual bool? PrintLogo
        {
            get
            {
                return _PrintLogo;                
            }
            set
            {
                if (!CompareProperty(_PrintLogo,value))
                {
                    this.AddPersistenceValue("PrintLogo", _PrintLogo);
                    _PrintLogo = value;
                }
            }
        }
        
        public virtual bool? PrintFrame
        {
            get
            {
                return _PrintFrame;                
            }
            set
            {
                if (!CompareProperty(_PrintFrame,value))
                {
                    this.AddPersistenceValue("PrintFrame", _PrintFrame);
                    _PrintFrame = value;
                }
            }
        }
        
        public virtual WhatToPrintLovEnum? WhatToPrint
        {
            get
            {
                return _WhatToPrint;                
            }
            set
            {
                if (!CompareProperty(_WhatToPrint,value))
                {
                    this.AddPersistenceValue("WhatToPrint", _WhatToPrint);
                    _WhatToPrint = value;
                }
            }
        }
        
        public virtual DateTime? ExpectedOJEUDate
        {
            get
            {
                return _ExpectedOJEUDate;                
            }
            set
            {
                if (!CompareProperty(_ExpectedOJEUDate,value))
                {
                    this.AddPersistenceValue("ExpectedOJEUDate", _ExpectedOJEUDate);
                    _ExpectedOJEUDate = value;
                }
            }
        }
        
        public virtual DateTime? ExpectedALDate
        {
            get
            {
                return _ExpectedALDate;                
            }
            set
            {
                if (!CompareProperty(_ExpectedALDate,value))
                {
                    this.AddPersistenceValue("ExpectedALDate", _ExpectedALDate);
                    _ExpectedALDate = value;
                }
            }
        }
        
        public virtual DateTime? ExpectedWZGDate
        {
            get
            {
                return _ExpectedWZGDate;                
            }
            set
            {
                if (!CompareProperty(_ExpectedWZGDate,value))
                {
                    this.AddPersistenceValue("ExpectedWZGDate", _ExpectedWZGDate);
                    _ExpectedWZGDate = value;
                }
            }
        }
        
        public virtual DateTime? ExpectedEBGJDate
        {
            get
            {
                return _ExpectedEBGJDate;                
            }
            set
            {
                if (!CompareProperty(_ExpectedEBGJDate,value))
                {
                    this.AddPersistenceValue("ExpectedEBGJDate", _ExpectedEBGJDate);
                    _ExpectedEBGJDate = value;
                }
            }
        }
        
        public virtual DateTime? ExpectedELAJDate
        {
            get
            {
                return _ExpectedELAJDate;                
            }
            set
            {
                if (!CompareProperty(_ExpectedELAJDate,value))
                {
                    this.AddPersistenceValue("ExpectedELAJDate", _ExpectedELAJDate);
                    _ExpectedELAJDate = value;
                }
            }
        }
        
        public virtual DateTime? ExpectedEUAJDate
        {
            get
            {
                return _ExpectedEUAJDate;                
            }
            set
            {
                if (!CompareProperty(_ExpectedEUAJDate,value))
                {
                    this.AddPersistenceValue("ExpectedEUAJDate", _ExpectedEUAJDate);
                    _ExpectedEUAJDate = value;
                }
            }
        }
        
        public virtual DateTime? ExpectedPCOGDate
        {
            get
            {
                return _ExpectedPCOGDate;                
            }
            set
            {
                if (!CompareProperty(_ExpectedPCOGDate,value))
                {
                    this.AddPersistenceValue("ExpectedPCOGDate", _ExpectedPCOGDate);
                    _ExpectedPCOGDate = value;
                }
            }
        }
        
        public virtual DateTime? ExpectedPSOGDate
        {
            get
            {
                return _ExpectedPSOGDate;                
            }
            set
            {
                if (!CompareProperty(_ExpectedPSOGDate,value))
                {
                    this.AddPersistenceValue("ExpectedPSOGDate", _ExpectedPSOGDate);
                    _ExpectedPSOGDate = value;
                }
            }
        }
        
        public virtual DateTime? ExpectedPVOGDate
        {
            get
            {
                return _ExpectedPVOGDate;                
            }
            set
            {
                if (!CompareProperty(_ExpectedPVOGDate,value))
                {
                    this.AddPersistenceValue("ExpectedPVOGDate", _ExpectedPVOGDate);
                    _ExpectedPVOGDate = value;
                }
            }
        }
        
        public override string GetEntityUniqueCode
        {
            get
            {
                return Id.ToString();                
            }
        }
        
        // Methods for accessing repository
        public static RequestExternalIntegrationDataRepository Repository
        {
            get
            {
                 if (repository == null)
                 {
                    lock (typeof(RequestExternalIntegrationData))
                    {
                        if (repository == null)
                        {
                            repository = new RequestExternalIntegrationDataRepository(dataBaseName);
                            repository.Initialize();                                  
                        }
                    }
                 }    
                return repository;
            }
            set { repository = value; }
        }
        
        public override void Persist()
        {
            using (TransactionScope r = new TransactionScope(TransactionScopeOption.Required,DefaultTransactionOptions))
            {
                Repository.Save((RequestExternalIntegrationData)this);
                this.OnAfterPersist();
                r.Complete();
            }        
        }        
        
        public override void Delete()
        {
            using (TransactionScope r = new TransactionScope(TransactionScopeOption.Required,DefaultTransactionOptions))
            {
                Repository.Delete((RequestExternalIntegrationData)this);
                this.OnAfterPersist();
                r.Complete();
            }        
        }
        
        /// <summary>
        /// Make a deep copy of this object.
        /// </summary>
        /// <returns></returns>
        public override object Clone()
        {
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        /// <summary>
        /// Create a deep copy of this object.  If no args are set, the new copy
        /// will be identical to this one.
        /// </summary>        
        public virtual RequestExternalIntegrationData Clone(bool markAsNew)
        {
            return Clone(new EntityCloneConfiguration{MarkAsNew = markAsNew});
        }

        /// <summary>
        /// Create a deep copy of this object.  If no args are set, the new copy
        /// will be identical to this one.
        /// </summary>
        public virtual RequestExternalIntegrationData Clone(EntityCloneConfiguration configuration)
        {
            RequestExternalIntegrationData clone = new RequestExternalIntegrationData();

            if (configuration.CleanParents)
            {
                configuration.CleanParents = false;
            }

            clone.AcceptElectronicInvoicing = this.AcceptElectronicInvoicing;

            if(this.AdmissionCriteria != null && !configuration.WithoutChilds && this.AdmissionCriteria.Count > 0)
            {
                clone.AdmissionCriteria = new EntityList<AdmissionCriteria>(new List<AdmissionCriteria>(), 0, int.MaxValue);
            
                foreach (var iterator in this.AdmissionCriteria)
                {
                    var iteratorClone = iterator.Clone(configuration);
                    iteratorClone.RequestExternalIntegrationDataAdmissionCriteria = clone;
                    clone.AdmissionCriteria.Add(iteratorClone);
                }
            }
            

            clone.AwardedByCentralPurchasingBody = this.AwardedByCentralPurchasingBody;

            clone.BodyResponsibleEmailAddress = this.BodyResponsibleEmailAddress;

            clone.BodyResponsibleFaxNumber = this.BodyResponsibleFaxNumber;

            clone.BodyResponsibleForProcedureNameMediation = this.BodyResponsibleForProcedureNameMediation;

            clone.BodyResponsibleInternetAddressUrl = this.BodyResponsibleInternetAddressUrl;

            clone.BodyResponsibleLocation = this.BodyResponsibleLocation;

            clone.BodyResponsiblePhoneNumber = this.BodyResponsiblePhoneNumber;

            if(this.ClassificationOptions != null && !configuration.WithoutChilds && this.ClassificationOptions.Count > 0)
            {
                clone.ClassificationOptions = new EntityList<ClassificationOptions>(new List<ClassificationOptions>(), 0, int.MaxValue);
            
                foreach (var iterator in this.ClassificationOptions)
                {
                    var iteratorClone = iterator.Clone(configuration);
                    iteratorClone.RequestExternalIntegrationDataClassificationOptions = clone;
                    clone.ClassificationOptions.Add(iteratorClone);
                }
            }
            

            clone.ContactPerson = this.ContactPerson;

            clone.ContractPerformanceConditions = this.ContractPerformanceConditions;

            clone.CriteriaEvaluation = this.CriteriaEvaluation;

            clone.DescriptionRenewal = this.DescriptionRenewal;

            clone.EconomicAndFinancialSelectionCriteria = this.EconomicAndFinancialSelectionCriteria;

            clone.EconomicAndFinancialSelectionCriteriaDescription = this.EconomicAndFinancialSelectionCriteriaDescription;

            clone.Employees = this.Employees;

            clone.EnvisagedMaximumNumber = this.EnvisagedMaximumNumber;

            clone.EnvisagedMinimumNumber = this.EnvisagedMinimumNumber;

            clone.EnvisagedNumberOfOperators = this.EnvisagedNumberOfOperators;

            clone.EnvisagedOperators = this.EnvisagedOperators;

            clone.EstimatedTimingNoticesPublished = this.EstimatedTimingNoticesPublished;

            clone.ExecutionReservedToProfession = this.ExecutionReservedToProfession;

            clone.ExpectedALDate = this.ExpectedALDate;

            clone.ExpectedEBGJDate = this.ExpectedEBGJDate;

            clone.ExpectedELAJDate = this.ExpectedELAJDate;

            clone.ExpectedEUAJDate = this.ExpectedEUAJDate;

            clone.ExpectedOJEUDate = this.ExpectedOJEUDate;

            clone.ExpectedPCOGDate = this.ExpectedPCOGDate;

            clone.ExpectedPSOGDate = this.ExpectedPSOGDate;

            clone.ExpectedPVOGDate = this.ExpectedPVOGDate;

            clone.ExpectedWZGDate = this.ExpectedWZGDate;

            clone.Id = this.Id;

            clone.IndicateProfessionalQualificationsOfStaff = this.IndicateProfessionalQualificationsOfStaff;

            clone.IsRecurrentProcurement = this.IsRecurrentProcurement;

            clone.JointProcurement = this.JointProcurement;

            clone.MinimumLevelOfEconomic = this.MinimumLevelOfEconomic;

            clone.MinimumLevelStandartRequired = this.MinimumLevelStandartRequired;

            clone.NationalProcurementLaw = this.NationalProcurementLaw;

            clone.NoticeNumberOJ = this.NoticeNumberOJ;

            clone.ObjectiveCriteriaForCandidates = this.ObjectiveCriteriaForCandidates;

            clone.OperatingYears = this.OperatingYears;

            clone.OptionsAvailable = this.OptionsAvailable;

            clone.OptionsDescription = this.OptionsDescription;

            clone.OtherFunds = this.OtherFunds;

            clone.PersonalSituation = this.PersonalSituation;

            clone.PrecideDeadLineForReview = this.PrecideDeadLineForReview;

            clone.PriceRevisionFormula = this.PriceRevisionFormula;

            clone.PrintFrame = this.PrintFrame;

            clone.PrintLogo = this.PrintLogo;

            clone.ProcurementRelatedToProject = this.ProcurementRelatedToProject;

            clone.ProjectIdentification = this.ProjectIdentification;

            clone.PublishAL = this.PublishAL;

            clone.PublishBB = this.PublishBB;

            clone.PublishEBGG = this.PublishEBGG;

            clone.PublishEBGJ = this.PublishEBGJ;

            clone.PublishELAG = this.PublishELAG;

            clone.PublishELAJ = this.PublishELAJ;

            clone.PublishEUAG = this.PublishEUAG;

            clone.PublishEUAJ = this.PublishEUAJ;

            clone.PublishOJEU = this.PublishOJEU;

            clone.PublishOther = this.PublishOther;

            clone.PublishOtherMail01 = this.PublishOtherMail01;

            clone.PublishOtherMail02 = this.PublishOtherMail02;

            clone.PublishPCOG = this.PublishPCOG;

            clone.PublishPSOG = this.PublishPSOG;

            clone.PublishPVOG = this.PublishPVOG;

            clone.PublishWZDP = this.PublishWZDP;

            clone.PublishWZG = this.PublishWZG;

            clone.RecourseToStagedProcedure = this.RecourseToStagedProcedure;

            clone.ReferenceToRelevantLaw = this.ReferenceToRelevantLaw;

            clone.ReservedToSocialIntegration = this.ReservedToSocialIntegration;

            clone.RestrictedFrameworkOfShelteredProgrammes = this.RestrictedFrameworkOfShelteredProgrammes;

            clone.ReviewBodyEmailAddress = this.ReviewBodyEmailAddress;

            clone.ReviewBodyFaxNumber = this.ReviewBodyFaxNumber;

            clone.ReviewBodyInternetAddressUrl = this.ReviewBodyInternetAddressUrl;

            clone.ReviewBodyLocation = this.ReviewBodyLocation;

            clone.ReviewBodyName = this.ReviewBodyName;

            clone.ReviewBodyPhoneNumber = this.ReviewBodyPhoneNumber;

            clone.RightToAwardWithoutNegotiations = this.RightToAwardWithoutNegotiations;

            clone.SelectionCriteriaDescription = this.SelectionCriteriaDescription;

            clone.SelectionCriteriaInProcurement = this.SelectionCriteriaInProcurement;

            clone.ServiceInformationReviewEmailAddress = this.ServiceInformationReviewEmailAddress;

            clone.ServiceInformationReviewFaxNumber = this.ServiceInformationReviewFaxNumber;

            clone.ServiceInformationReviewInternetAddressUrl = this.ServiceInformationReviewInternetAddressUrl;

            clone.ServiceInformationReviewLocation = this.ServiceInformationReviewLocation;

            clone.ServiceInformationReviewName = this.ServiceInformationReviewName;

            clone.ServiceInformationReviewPhoneNumber = this.ServiceInformationReviewPhoneNumber;

            clone.SolvencyRequired = this.SolvencyRequired;

            clone.SubjectToRenewal = this.SubjectToRenewal;

            clone.SuitableToPersueConditionDescription = this.SuitableToPersueConditionDescription;

            clone.TendersInCatalog = this.TendersInCatalog;

            clone.UseElectronicOrdering = this.UseElectronicOrdering;

            clone.UseEletronicPayment = this.UseEletronicPayment;

            clone.VersionNumber = this.VersionNumber;

            clone.WhatToPrint = this.WhatToPrint;



            // Should we create a new clone?
            if (configuration.MarkAsNew)
            {
                clone.MarkNew();
                clone.Id = GenerateRandomId();
            }

            return clone;
        }
        
        public override int GetSerializationTypeCode()
        {
            return 953888895;
        }

        public override string GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }
        #endregion
    }
}
