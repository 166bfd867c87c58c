/*
 * Provides the shared persistence and copy behaviour of the request external integration data
 * entity. Its unique code is the text of its Id, and one static repository is created lazily and
 * used by every instance. Persist and Delete each run the repository call and then the post-save
 * hook inside one required transaction scope, and complete the scope only when both return. Clone
 * copies the scalar properties by assignment and deep-copies the AdmissionCriteria and
 * ClassificationOptions child lists through their own Clone, handing the same configuration object
 * down the tree. With MarkAsNew set, the copy is marked new and given a fresh Id after all copying
 * is done.
 */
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
        
        /// <summary>
        /// The code is the Id converted to text. Two instances with the same Id therefore give the
        /// same code, and this includes a clone made without MarkAsNew.
        /// </summary>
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
                 // This is double-checked locking. The outer check means callers take no lock once
                 // the repository exists. The inner check stops a second thread, which also saw
                 // null before the lock was free, from building another repository.
                 if (repository == null)
                 {
                    // The lock is on the Type object of the concrete entity class, which is shared
                    // across the process, so all threads creating this repository wait on the same
                    // object.
                    lock (typeof(RequestExternalIntegrationData))
                    {
                        if (repository == null)
                        {
                            RequestExternalIntegrationDataRepository newRepository = new RequestExternalIntegrationDataRepository(dataBaseName);
                            // Initialize runs on the local variable before it is published, so the
                            // shared field is never assigned a repository that has not been
                            // initialized.
                            newRepository.Initialize();
                            // The assignment happens only after Initialize has returned. If
                            // Initialize throws, the field stays null and the next access tries
                            // again.
                            repository = newRepository;                                  
                        }
                    }
                 }    
                return repository;
            }
            // The setter replaces the shared repository for every instance at once. It takes no
            // lock and does not call Initialize, so a repository set here must already be ready
            // for use. Setting null makes the next get build a new one.
            set { repository = value; }
        }
        
        public override void Persist()
        {
            // With Required, the scope joins an ambient transaction if there is one and otherwise
            // starts its own. If Save or the hook throws, Complete is skipped and disposing the
            // scope does not commit.
            using (TransactionScope r = new TransactionScope(TransactionScopeOption.Required,DefaultTransactionOptions))
            {
                // The cast to the concrete type assumes every instance of this abstract base is a
                // RequestExternalIntegrationData. Any other derived type throws
                // InvalidCastException here.
                Repository.Save((RequestExternalIntegrationData)this);
                // The hook runs inside the scope and before Complete, so an exception from it also
                // keeps the transaction from completing.
                this.OnAfterPersist();
                r.Complete();
            }        
        }        
        
        public override void Delete()
        {
            // Deletion uses the same transaction pattern as Persist, with the same rollback
            // behaviour when something throws.
            using (TransactionScope r = new TransactionScope(TransactionScopeOption.Required,DefaultTransactionOptions))
            {
                Repository.Delete((RequestExternalIntegrationData)this);
                // After a delete, the same post-save hook resets the loaded child collections,
                // exactly as after a save.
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
            // The parameterless overload uses the default configuration and returns the result
            // typed as object.
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        /// <summary>
        /// Create a deep copy of this object.  If no args are set, the new copy
        /// will be identical to this one.
        /// </summary>        
        public virtual RequestExternalIntegrationData Clone(bool markAsNew)
        {
            // Only MarkAsNew is set on the new configuration. Every other option keeps the value
            // given by the EntityCloneConfiguration initializer defaults.
            return Clone(new EntityCloneConfiguration{MarkAsNew = markAsNew});
        }

        /// <summary>
        /// Create a deep copy of this object.  If no args are set, the new copy
        /// will be identical to this one.
        /// </summary>
        public virtual RequestExternalIntegrationData Clone(EntityCloneConfiguration configuration)
        {
            // The copy starts from a fresh instance made with the parameterless constructor, and
            // each property is then assigned explicitly. A property left out of this list keeps
            // the constructor's value in the clone.
            RequestExternalIntegrationData clone = new RequestExternalIntegrationData();

            // The flag is reset on the configuration object the caller passed in. That same object
            // then goes to every child Clone call, so children always see CleanParents as false,
            // and the caller's object stays changed after the call.
            if (configuration.CleanParents)
            {
                configuration.CleanParents = false;
            }

            clone.AcceptElectronicInvoicing = this.AcceptElectronicInvoicing;

            // The list is copied only when it exists, has at least one element and WithoutChilds
            // is false. For example, an empty list with Count 0 is not copied, so the clone keeps
            // whatever the constructor gave it.
            if(this.AdmissionCriteria != null && !configuration.WithoutChilds && this.AdmissionCriteria.Count > 0)
            {
                // A new list is built instead of reusing the original, so adding to or removing
                // from the clone's children does not affect the source.
                clone.AdmissionCriteria = new EntityList<AdmissionCriteria>(new List<AdmissionCriteria>(), 0, int.MaxValue);
            
                foreach (var iterator in this.AdmissionCriteria)
                {
                    // Each child is cloned with the same configuration, so MarkAsNew and
                    // WithoutChilds also apply to the children's own children.
                    var iteratorClone = iterator.Clone(configuration);
                    // The back reference is pointed at the new parent. Without this line the
                    // cloned child would still refer to the original parent.
                    iteratorClone.RequestExternalIntegrationDataAdmissionCriteria = clone;
                    clone.AdmissionCriteria.Add(iteratorClone);
                }
            }
            

            // From here on, properties are copied by plain assignment with no nested Clone call,
            // so any reference-typed value ends up referenced by both objects.
            clone.AwardedByCentralPurchasingBody = this.AwardedByCentralPurchasingBody;

            clone.BodyResponsibleEmailAddress = this.BodyResponsibleEmailAddress;

            clone.BodyResponsibleFaxNumber = this.BodyResponsibleFaxNumber;

            clone.BodyResponsibleForProcedureNameMediation = this.BodyResponsibleForProcedureNameMediation;

            clone.BodyResponsibleInternetAddressUrl = this.BodyResponsibleInternetAddressUrl;

            clone.BodyResponsibleLocation = this.BodyResponsibleLocation;

            clone.BodyResponsiblePhoneNumber = this.BodyResponsiblePhoneNumber;

            // This follows the same rules as AdmissionCriteria: the list is skipped when it is
            // null or empty, or when WithoutChilds is set.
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

            // The Id is copied as it is, so unless MarkAsNew replaces it below, the clone and the
            // original share the same Id and unique code.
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

            // The version number is copied too, so a clone that is not marked new carries the same
            // version as the original.
            clone.VersionNumber = this.VersionNumber;

            clone.WhatToPrint = this.WhatToPrint;



            // Should we create a new clone?
            if (configuration.MarkAsNew)
            {
                // This runs last, after every property and child has been copied, so the random Id
                // replaces the Id copied above. Children were already marked new by their own
                // Clone calls with the same configuration.
                clone.MarkNew();
                clone.Id = GenerateRandomId();
            }

            return clone;
        }
        
        public override int GetSerializationTypeCode()
        {
            // Fixed constant returned for every instance of this type.
            return 953888895;
        }

        public override string GetXmlSerializationElementName()
        {
            // The XML element name is the CLASS_NAME constant, so it is the same for every
            // instance.
            return CLASS_NAME;
        }
        #endregion
    }
}
