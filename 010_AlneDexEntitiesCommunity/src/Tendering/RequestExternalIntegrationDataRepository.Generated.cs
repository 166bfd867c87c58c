namespace AlneDex.Entities.Community.Tendering {

    using System.Collections.Generic;
    using System.Linq; 
    using System.Data; 
    using System.Data.Common; 
    using Fenlalio.CommonLibrary.Entities; 
    using Fenlalio.CommonLibrary.Collections;

    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    abstract public class RequestExternalIntegrationDataRepositoryGenerated : Fenlalio.CommonLibrary.Entities.EntityRepository<RequestExternalIntegrationData>
    {
        public RequestExternalIntegrationDataRepositoryGenerated(string databaseName) : base(databaseName) {}

        public new const string PROC_INSERT = "dbo.RequestExternalIntegrationDataInsert";
        public new const string PROC_UPDATE = "dbo.RequestExternalIntegrationDataUpdate";
        public new const string PROC_DELETE = "dbo.RequestExternalIntegrationDataDelete";

        protected override string InsertProc { get { return PROC_INSERT; } }
        protected override string UpdateProc { get { return PROC_UPDATE; } }
        protected override string DeleteProc { get { return PROC_DELETE; } }

        public override List<string> getObjectNamesWhichHaveReferences2me() {
            List<string> names = new List<string>();
            return names;
        }

        void AddCommonParameters(DbCommand command, RequestExternalIntegrationData entity, int mode)
        {

            if(mode==2){
			    Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
            }

			Database.AddInParameter(command, "PersonalSituation", DbType.String, GetDbValue(entity.PersonalSituation));
			Database.AddInParameter(command, "OperatingYears", DbType.Int32, GetDbValue(entity.OperatingYears));
			Database.AddInParameter(command, "Employees", DbType.Int32, GetDbValue(entity.Employees));
			Database.AddInParameter(command, "SolvencyRequired", DbType.String, GetDbValue(entity.SolvencyRequired));
			Database.AddInParameter(command, "ContactPerson", DbType.String, GetDbValue(entity.ContactPerson));
			Database.AddInParameter(command, "JointProcurement", DbType.Boolean, GetDbValue(entity.JointProcurement));
			Database.AddInParameter(command, "NationalProcurementLaw", DbType.String, GetDbValue(entity.NationalProcurementLaw));
			Database.AddInParameter(command, "AwardedByCentralPurchasingBody", DbType.Boolean, GetDbValue(entity.AwardedByCentralPurchasingBody));
			Database.AddInParameter(command, "SubjectToRenewal", DbType.Boolean, GetDbValue(entity.SubjectToRenewal));
			Database.AddInParameter(command, "DescriptionRenewal", DbType.String, GetDbValue(entity.DescriptionRenewal));
			Database.AddInParameter(command, "EnvisagedOperators", DbType.Int32, GetDbValue(entity.EnvisagedOperators));
			Database.AddInParameter(command, "EnvisagedNumberOfOperators", DbType.Int32, GetDbValue(entity.EnvisagedNumberOfOperators));
			Database.AddInParameter(command, "EnvisagedMinimumNumber", DbType.Int32, GetDbValue(entity.EnvisagedMinimumNumber));
			Database.AddInParameter(command, "EnvisagedMaximumNumber", DbType.Int32, GetDbValue(entity.EnvisagedMaximumNumber));
			Database.AddInParameter(command, "ObjectiveCriteriaForCandidates", DbType.String, GetDbValue(entity.ObjectiveCriteriaForCandidates));
			Database.AddInParameter(command, "OptionsAvailable", DbType.Boolean, GetDbValue(entity.OptionsAvailable));
			Database.AddInParameter(command, "OptionsDescription", DbType.String, GetDbValue(entity.OptionsDescription));
			Database.AddInParameter(command, "TendersInCatalog", DbType.Boolean, GetDbValue(entity.TendersInCatalog));
			Database.AddInParameter(command, "ProcurementRelatedToProject", DbType.Boolean, GetDbValue(entity.ProcurementRelatedToProject));
			Database.AddInParameter(command, "ProjectIdentification", DbType.String, GetDbValue(entity.ProjectIdentification));
			Database.AddInParameter(command, "OtherFunds", DbType.Int32, GetDbValue(entity.OtherFunds));
			Database.AddInParameter(command, "PriceRevisionFormula", DbType.String, GetDbValue(entity.PriceRevisionFormula));
			Database.AddInParameter(command, "SuitableToPersueConditionDescription", DbType.String, GetDbValue(entity.SuitableToPersueConditionDescription));
			Database.AddInParameter(command, "EconomicAndFinancialSelectionCriteria", DbType.Boolean, GetDbValue(entity.EconomicAndFinancialSelectionCriteria));
			Database.AddInParameter(command, "EconomicAndFinancialSelectionCriteriaDescription", DbType.String, GetDbValue(entity.EconomicAndFinancialSelectionCriteriaDescription));
			Database.AddInParameter(command, "MinimumLevelOfEconomic", DbType.String, GetDbValue(entity.MinimumLevelOfEconomic));
			Database.AddInParameter(command, "SelectionCriteriaInProcurement", DbType.Boolean, GetDbValue(entity.SelectionCriteriaInProcurement));
			Database.AddInParameter(command, "SelectionCriteriaDescription", DbType.String, GetDbValue(entity.SelectionCriteriaDescription));
			Database.AddInParameter(command, "MinimumLevelStandartRequired", DbType.String, GetDbValue(entity.MinimumLevelStandartRequired));
			Database.AddInParameter(command, "ReservedToSocialIntegration", DbType.Boolean, GetDbValue(entity.ReservedToSocialIntegration));
			Database.AddInParameter(command, "RestrictedFrameworkOfShelteredProgrammes", DbType.Boolean, GetDbValue(entity.RestrictedFrameworkOfShelteredProgrammes));
			Database.AddInParameter(command, "ExecutionReservedToProfession", DbType.Boolean, GetDbValue(entity.ExecutionReservedToProfession));
			Database.AddInParameter(command, "ReferenceToRelevantLaw", DbType.String, GetDbValue(entity.ReferenceToRelevantLaw));
			Database.AddInParameter(command, "ContractPerformanceConditions", DbType.String, GetDbValue(entity.ContractPerformanceConditions));
			Database.AddInParameter(command, "IndicateProfessionalQualificationsOfStaff", DbType.Boolean, GetDbValue(entity.IndicateProfessionalQualificationsOfStaff));
			Database.AddInParameter(command, "RecourseToStagedProcedure", DbType.Boolean, GetDbValue(entity.RecourseToStagedProcedure));
			Database.AddInParameter(command, "RightToAwardWithoutNegotiations", DbType.Boolean, GetDbValue(entity.RightToAwardWithoutNegotiations));
			Database.AddInParameter(command, "CriteriaEvaluation", DbType.String, GetDbValue(entity.CriteriaEvaluation));
			Database.AddInParameter(command, "NoticeNumberOJ", DbType.String, GetDbValue(entity.NoticeNumberOJ));
			Database.AddInParameter(command, "IsRecurrentProcurement", DbType.Boolean, GetDbValue(entity.IsRecurrentProcurement));
			Database.AddInParameter(command, "EstimatedTimingNoticesPublished", DbType.String, GetDbValue(entity.EstimatedTimingNoticesPublished));
			Database.AddInParameter(command, "UseElectronicOrdering", DbType.Boolean, GetDbValue(entity.UseElectronicOrdering));
			Database.AddInParameter(command, "AcceptElectronicInvoicing", DbType.Boolean, GetDbValue(entity.AcceptElectronicInvoicing));
			Database.AddInParameter(command, "UseEletronicPayment", DbType.Boolean, GetDbValue(entity.UseEletronicPayment));
			Database.AddInParameter(command, "ReviewBodyName", DbType.String, GetDbValue(entity.ReviewBodyName));
			Database.AddInParameter(command, "ReviewBodyLocation", DbType.String, GetDbValue(entity.ReviewBodyLocation));
			Database.AddInParameter(command, "ReviewBodyEmailAddress", DbType.String, GetDbValue(entity.ReviewBodyEmailAddress));
			Database.AddInParameter(command, "ReviewBodyPhoneNumber", DbType.String, GetDbValue(entity.ReviewBodyPhoneNumber));
			Database.AddInParameter(command, "ReviewBodyFaxNumber", DbType.String, GetDbValue(entity.ReviewBodyFaxNumber));
			Database.AddInParameter(command, "ReviewBodyInternetAddressUrl", DbType.String, GetDbValue(entity.ReviewBodyInternetAddressUrl));
			Database.AddInParameter(command, "BodyResponsibleForProcedureNameMediation", DbType.String, GetDbValue(entity.BodyResponsibleForProcedureNameMediation));
			Database.AddInParameter(command, "BodyResponsibleLocation", DbType.String, GetDbValue(entity.BodyResponsibleLocation));
			Database.AddInParameter(command, "BodyResponsibleEmailAddress", DbType.String, GetDbValue(entity.BodyResponsibleEmailAddress));
			Database.AddInParameter(command, "BodyResponsiblePhoneNumber", DbType.String, GetDbValue(entity.BodyResponsiblePhoneNumber));
			Database.AddInParameter(command, "BodyResponsibleFaxNumber", DbType.String, GetDbValue(entity.BodyResponsibleFaxNumber));
			Database.AddInParameter(command, "BodyResponsibleInternetAddressUrl", DbType.String, GetDbValue(entity.BodyResponsibleInternetAddressUrl));
			Database.AddInParameter(command, "ServiceInformationReviewName", DbType.String, GetDbValue(entity.ServiceInformationReviewName));
			Database.AddInParameter(command, "ServiceInformationReviewLocation", DbType.String, GetDbValue(entity.ServiceInformationReviewLocation));
			Database.AddInParameter(command, "ServiceInformationReviewEmailAddress", DbType.String, GetDbValue(entity.ServiceInformationReviewEmailAddress));
			Database.AddInParameter(command, "ServiceInformationReviewPhoneNumber", DbType.String, GetDbValue(entity.ServiceInformationReviewPhoneNumber));
			Database.AddInParameter(command, "ServiceInformationReviewFaxNumber", DbType.String, GetDbValue(entity.ServiceInformationReviewFaxNumber));
			Database.AddInParameter(command, "ServiceInformationReviewInternetAddressUrl", DbType.String, GetDbValue(entity.ServiceInformationReviewInternetAddressUrl));
			Database.AddInParameter(command, "PrecideDeadLineForReview", DbType.String, GetDbValue(entity.PrecideDeadLineForReview));
			Database.AddInParameter(command, "PublishWZDP", DbType.Boolean, GetDbValue(entity.PublishWZDP));
			Database.AddInParameter(command, "PublishOJEU", DbType.Boolean, GetDbValue(entity.PublishOJEU));
			Database.AddInParameter(command, "PublishAL", DbType.Boolean, GetDbValue(entity.PublishAL));
			Database.AddInParameter(command, "PublishWZG", DbType.Boolean, GetDbValue(entity.PublishWZG));
			Database.AddInParameter(command, "PublishEBGJ", DbType.Boolean, GetDbValue(entity.PublishEBGJ));
			Database.AddInParameter(command, "PublishEBGG", DbType.Boolean, GetDbValue(entity.PublishEBGG));
			Database.AddInParameter(command, "PublishELAJ", DbType.Boolean, GetDbValue(entity.PublishELAJ));
			Database.AddInParameter(command, "PublishELAG", DbType.Boolean, GetDbValue(entity.PublishELAG));
			Database.AddInParameter(command, "PublishEUAJ", DbType.Boolean, GetDbValue(entity.PublishEUAJ));
			Database.AddInParameter(command, "PublishEUAG", DbType.Boolean, GetDbValue(entity.PublishEUAG));
			Database.AddInParameter(command, "PublishPCOG", DbType.Boolean, GetDbValue(entity.PublishPCOG));
			Database.AddInParameter(command, "PublishPSOG", DbType.Boolean, GetDbValue(entity.PublishPSOG));
			Database.AddInParameter(command, "PublishPVOG", DbType.Boolean, GetDbValue(entity.PublishPVOG));
			Database.AddInParameter(command, "PublishBB", DbType.Boolean, GetDbValue(entity.PublishBB));
			Database.AddInParameter(command, "PublishOther", DbType.Boolean, GetDbValue(entity.PublishOther));
			Database.AddInParameter(command, "PublishOtherMail01", DbType.String, GetDbValue(entity.PublishOtherMail01));
			Database.AddInParameter(command, "PublishOtherMail02", DbType.String, GetDbValue(entity.PublishOtherMail02));
			Database.AddInParameter(command, "PrintLogo", DbType.Boolean, GetDbValue(entity.PrintLogo));
			Database.AddInParameter(command, "PrintFrame", DbType.Boolean, GetDbValue(entity.PrintFrame));
			Database.AddInParameter(command, "WhatToPrint", DbType.Int32, GetDbValue(entity.WhatToPrint));
			Database.AddInParameter(command, "ExpectedOJEUDate", DbType.DateTime2, GetDbValue(entity.ExpectedOJEUDate));
			Database.AddInParameter(command, "ExpectedALDate", DbType.DateTime2, GetDbValue(entity.ExpectedALDate));
			Database.AddInParameter(command, "ExpectedWZGDate", DbType.DateTime2, GetDbValue(entity.ExpectedWZGDate));
			Database.AddInParameter(command, "ExpectedEBGJDate", DbType.DateTime2, GetDbValue(entity.ExpectedEBGJDate));
			Database.AddInParameter(command, "ExpectedELAJDate", DbType.DateTime2, GetDbValue(entity.ExpectedELAJDate));
			Database.AddInParameter(command, "ExpectedEUAJDate", DbType.DateTime2, GetDbValue(entity.ExpectedEUAJDate));
			Database.AddInParameter(command, "ExpectedPCOGDate", DbType.DateTime2, GetDbValue(entity.ExpectedPCOGDate));
			Database.AddInParameter(command, "ExpectedPSOGDate", DbType.DateTime2, GetDbValue(entity.ExpectedPSOGDate));
			Database.AddInParameter(command, "ExpectedPVOGDate", DbType.DateTime2, GetDbValue(entity.ExpectedPVOGDate));
			Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
        }

        protected override void AddInsertParameters(DbCommand command , RequestExternalIntegrationData entity)
        {
			AddCommonParameters(command,entity, 1);
        }

        protected override void AddUpdateParameters(DbCommand command , RequestExternalIntegrationData entity)
        {
			AddCommonParameters(command,entity, 2);
        }

        protected override void AddDeleteParameters(DbCommand command, RequestExternalIntegrationData entity)
		{
			Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }

        protected override void OnBeforeInsert(RequestExternalIntegrationData entity)
        {
        }

        protected override void OnBeforeUpdate(RequestExternalIntegrationData entity)
        {
        }

        protected override void InsertChildren(RequestExternalIntegrationData entity)
        {

            if (entity.ClassificationOptionsFilled)
            {
                ClassificationOptionsGenerated.Repository.Save(entity.ClassificationOptions);
            }

            if (entity.AdmissionCriteriaFilled)
            {
                AdmissionCriteriaGenerated.Repository.Save(entity.AdmissionCriteria);
            }
        }

        public override void UpdateChildrenReference(RequestExternalIntegrationData entity)
        {
            base.UpdateChildrenReference(entity);
            
            if (entity.ClassificationOptionsFilled)
            {
				foreach(ClassificationOptions classificationOptionsItem in entity.ClassificationOptions)
				{
                    classificationOptionsItem.RequestExternalIntegrationDataClassificationOptionsId = entity.Id;
				}
            }
            if (entity.AdmissionCriteriaFilled)
            {
				foreach(AdmissionCriteria admissionCriteriaItem in entity.AdmissionCriteria)
				{
                    admissionCriteriaItem.RequestExternalIntegrationDataAdmissionCriteriaId = entity.Id;
				}
            }
        }

        protected override void UpdateChildren(RequestExternalIntegrationData entity)
        {

            if (entity.ClassificationOptionsFilled || entity.ClassificationOptionsRemovedIdsFilled)
            {
                ClassificationOptionsGenerated.Repository.Save(entity.ClassificationOptions);
            }

            if (entity.AdmissionCriteriaFilled || entity.AdmissionCriteriaRemovedIdsFilled)
            {
                AdmissionCriteriaGenerated.Repository.Save(entity.AdmissionCriteria);
            }
        }

        protected override void DeleteChildren(RequestExternalIntegrationData entity)
        {

            if (entity != null && entity.ClassificationOptions != null && entity.ClassificationOptions.Count > 0)
            {
                entity.ClassificationOptions.Clear();
                ClassificationOptionsGenerated.Repository.Save(entity.ClassificationOptions);
            }

            if (entity != null && entity.AdmissionCriteria != null && entity.AdmissionCriteria.Count > 0)
            {
                entity.AdmissionCriteria.Clear();
                AdmissionCriteriaGenerated.Repository.Save(entity.AdmissionCriteria);
            }
        }
        protected override InsertTable<RequestExternalIntegrationData> CreateInsertTable()
        {
            return new RequestExternalIntegrationDataInsertTable();
        }

        protected override UpdateTable<RequestExternalIntegrationData> CreateUpdateTable()
        {
            return new RequestExternalIntegrationDataUpdateTable();
        }

        protected override string GetCUDProcedureName()
        {
            return "[dbo].[RequestExternalIntegrationDataBulkCUD]";
        }

        public override RequestExternalIntegrationData GetById(long Id)
        {
            return GetById(Id, null, false);
        }
        public override RequestExternalIntegrationData GetById(long Id, bool? GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }
        public override RequestExternalIntegrationData GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        {
            RequestExternalIntegrationData result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
			if(GetAuditFields.HasValue && GetAuditFields.Value) {
                result = GetCustom(parameters, "[dbo].[RequestExternalIntegrationDataGetById]", ignoreCaches, true);
			} else {
                result = GetCustom(parameters, "[dbo].[RequestExternalIntegrationDataGetByIdWithoutAuditFields]", ignoreCaches, false);
			}
            return result;
        }

        public virtual EntityList<RequestExternalIntegrationData> GetAll()
        {
            return GetAll(null, false);
        }
        public virtual EntityList<RequestExternalIntegrationData> GetAll(bool? GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }
        public virtual EntityList<RequestExternalIntegrationData> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<RequestExternalIntegrationData> result;

            if(GetAuditFields.HasValue && GetAuditFields.Value) {
                result = GetCustomList("[dbo].[RequestExternalIntegrationDataGetAll]", ignoreCaches, true);
			} else {
                result = GetCustomList("[dbo].[RequestExternalIntegrationDataGetAllWithoutAuditFields]", ignoreCaches, false);
			}
            return result;
        }

        public virtual EntityList<RequestExternalIntegrationData> BulkLoad(EntityIdListDataRecord RequestExternalIntegrationDataIds, long? StartIdx, long? EndIdx)
        {
            return BulkLoad(RequestExternalIntegrationDataIds, StartIdx, EndIdx, null, false);
        }
        public virtual EntityList<RequestExternalIntegrationData> BulkLoad(EntityIdListDataRecord RequestExternalIntegrationDataIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
        {
            return BulkLoad(RequestExternalIntegrationDataIds, StartIdx, EndIdx, GetAuditFields, false);
        }
        public virtual EntityList<RequestExternalIntegrationData> BulkLoad(EntityIdListDataRecord RequestExternalIntegrationDataIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<RequestExternalIntegrationData> result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("RequestExternalIntegrationDataIds", DbType.Object, GetDbValue(RequestExternalIntegrationDataIds));
			if(RequestExternalIntegrationDataIds == null)
			{
			   parameters.Last().Value = null;
			}
			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx : (long?)1));
			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : (long?)long.MaxValue));
			if(GetAuditFields.HasValue && GetAuditFields.Value) {
                result = GetCustomList(parameters, "[dbo].[RequestExternalIntegrationDataBulkLoad]", ignoreCaches, true, null);
			} else {
                result = GetCustomList(parameters, "[dbo].[RequestExternalIntegrationDataBulkLoadWithoutAuditFields]", ignoreCaches, false, null);
			}
            return result;
        }
    }
}
