using AlneDex.Entities.Community.SupportData;
using System;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Logging;
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
   /// <summary>
   /// Loads one existing support data item by id, or creates a blank item, for the list type given
   /// in the input.
   /// </summary>
   public class InitSupportDataItemEditModelBusinessTransaction : InitSupportDataItemEditModelBusinessTransactionGenerated
    {
        public InitSupportDataItemEditModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
           SetEventInfo(); 
        } 
        public InitSupportDataItemEditModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
           SetEventInfo(); 
        }
        public InitSupportDataItemEditModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
           SetEventInfo(); 
        }
		protected override void ExecuteInternal()
		{
			// The type is checked before the base call, so a missing type throws before any output
			// or lookup lists are built.
			if (Input.SupportDataType == null)
			{
				throw new ArgumentNullException("Input.SupportDataType");
			}
			base.ExecuteInternal();
			Output.SupportDataType = Input.SupportDataType.Value;
			Output.SelectedLanguage = Input.SelectedLanguage;
			// The id is copied as given, so a null id tells the caller that the item in edition is
			// new.
			Output.CurrentDataItemInEditionId = Input.Id;
			if (Input.Id != null)
			{
				// The Id selects the repository only together with the list type; the same numeric
				// id in another type refers to a different item.
				Output.CurrentDataItemInEdition = LoadSupportDataItem(Input.Id.Value, Input.SupportDataType.Value);
			}
			else
			{
				Output.CurrentDataItemInEdition = CreateSupportDataItem(Input.SupportDataType.Value);
			}
			// Type-specific lookups run after the item is loaded or created, whichever path was
			// taken.
			LoadSpecificData(Input.SupportDataType.Value);
		}

		private void LoadSpecificData(SupportDataTypeEnum p_supportDataTypeEnum)
		{
			switch (p_supportDataTypeEnum)
			{
				// Only top-level contract types, those with no ParentType, are offered as parents,
				// so items can nest just one level deep.
				case SupportDataTypeEnum.TypeOfContractList:
					Output.TypeContractParents = AlneDex.Entities.Community.SupportData.TypeOfContractItemGenerated.Repository.GetAll();
					Output.TypeContractParents.RemoveAll(x => x.ParentType != null); 
					break;
			}
		}
		/// <summary>
		/// Not every SupportDataTypeEnum value is handled here; the Base* types other than
		/// BaseLegalFramework and ClarificationQuestionType fall to the default and throw.
		/// </summary>
		private AlneDex.Entities.Community.SupportData.ISupportDataItem LoadSupportDataItem(long p_id, SupportDataTypeEnum p_supportDataTypeEnum)
		{
			switch(p_supportDataTypeEnum)
			{
				case SupportDataTypeEnum.DeliveryConditions:
					return AlneDex.Entities.Community.SupportData.DeliveryConditionItemGenerated.Repository.GetById(p_id);
				case SupportDataTypeEnum.PaymentModes:					
					return AlneDex.Entities.Community.SupportData.PaymentModeOptionGenerated.Repository.GetById(p_id);
				case SupportDataTypeEnum.PaymentTerms:
					return AlneDex.Entities.Community.SupportData.PaymentTermOptionGenerated.Repository.GetById(p_id);
				case SupportDataTypeEnum.UnitsOfMeasurement:
					return AlneDex.Entities.Community.SupportData.UnitOfMeasurementGenerated.Repository.GetById(p_id);
				case SupportDataTypeEnum.LegalFrameworkList:
					return AlneDex.Entities.Community.SupportData.LegalFrameworkItemGenerated.Repository.GetById(p_id);
				case SupportDataTypeEnum.SpecificLegalFrameworkList:
					return AlneDex.Entities.Community.SupportData.SpecificLegalFrameworkItemGenerated.Repository.GetById(p_id);
				case SupportDataTypeEnum.TypeOfContractList:
					return AlneDex.Entities.Community.SupportData.TypeOfContractItemGenerated.Repository.GetById(p_id);
				case SupportDataTypeEnum.CompanyBranchList:
					return AlneDex.Entities.Community.SupportData.CompanyBranchItemGenerated.Repository.GetById(p_id);
				case SupportDataTypeEnum.CompanySectorList:
					return AlneDex.Entities.Community.SupportData.CompanySectorItemGenerated.Repository.GetById(p_id);
				case SupportDataTypeEnum.CompanyTaxSystemList:
					return AlneDex.Entities.Community.SupportData.CompanyTaxSystemItemGenerated.Repository.GetById(p_id);
				case SupportDataTypeEnum.ScopeOfInfluenceList:
					return AlneDex.Entities.Community.SupportData.ScopeOfInfluenceItemGenerated.Repository.GetById(p_id);
				case SupportDataTypeEnum.CommercialAgreementList:
					return AlneDex.Entities.Community.SupportData.CommercialAgreementItemGenerated.Repository.GetById(p_id);
				case SupportDataTypeEnum.SubProcedureType:
					return AlneDex.Entities.Community.SupportData.SubProcedureTypeItemGenerated.Repository.GetById(p_id);
                case SupportDataTypeEnum.JustificationTypeOfContract:
                    return AlneDex.Entities.Community.SupportData.JustificationTypeOfContractItemGenerated.Repository.GetById(p_id);
                case SupportDataTypeEnum.BaseLegalFramework:
                    return AlneDex.Entities.Community.SupportData.BaseLegalFrameworkItemGenerated.Repository.GetById(p_id);
                case SupportDataTypeEnum.DocClassifications:
                    return AlneDex.Entities.Community.SupportData.DocClassificationGenerated.Repository.GetById(p_id);
                case SupportDataTypeEnum.FiduciaryEntities:
                    return AlneDex.Entities.Community.SupportData.FiduciaryEntityGenerated.Repository.GetById(p_id);
                case SupportDataTypeEnum.TypeOfDocumentsList:
                    return AlneDex.Entities.Community.SupportData.TypeOfDocumentItemGenerated.Repository.GetById(p_id);
                case SupportDataTypeEnum.FrameworkAgreementPointList:
                    return AlneDex.Entities.Community.SupportData.FrameworkAgreementPointItemGenerated.Repository.GetById(p_id);
                case SupportDataTypeEnum.FrameworkAgreementPillarList:
                    return AlneDex.Entities.Community.SupportData.FrameworkAgreementPillarItemGenerated.Repository.GetById(p_id);
                default:
					throw new Exception(String.Format("Support data item type '{0}' is not supported", p_supportDataTypeEnum));
			}
		}
		/// <summary>
		/// Needs to handle the same set of types as LoadSupportDataItem, so the edit and create
		/// paths accept identical types.
		/// </summary>
		private AlneDex.Entities.Community.SupportData.ISupportDataItem CreateSupportDataItem(SupportDataTypeEnum p_supportDataTypeEnum)
		{
			switch (p_supportDataTypeEnum)
			{
				case SupportDataTypeEnum.DeliveryConditions:
					return new AlneDex.Entities.Community.SupportData.DeliveryConditionItem();
				case SupportDataTypeEnum.PaymentModes:
					return new AlneDex.Entities.Community.SupportData.PaymentModeOption();
				case SupportDataTypeEnum.PaymentTerms:
					return new AlneDex.Entities.Community.SupportData.PaymentTermOption();
				case SupportDataTypeEnum.UnitsOfMeasurement:
					return new AlneDex.Entities.Community.SupportData.UnitOfMeasurement();
				case SupportDataTypeEnum.LegalFrameworkList:
					return new AlneDex.Entities.Community.SupportData.LegalFrameworkItem();
				case SupportDataTypeEnum.SpecificLegalFrameworkList:
					return new AlneDex.Entities.Community.SupportData.SpecificLegalFrameworkItem();
				case SupportDataTypeEnum.TypeOfContractList:
					return new AlneDex.Entities.Community.SupportData.TypeOfContractItem();
				case SupportDataTypeEnum.CompanyBranchList:
					return new AlneDex.Entities.Community.SupportData.CompanyBranchItem();
				case SupportDataTypeEnum.CompanySectorList:
					return new AlneDex.Entities.Community.SupportData.CompanySectorItem();
				case SupportDataTypeEnum.CompanyTaxSystemList:
					return new AlneDex.Entities.Community.SupportData.CompanyTaxSystemItem();
				case SupportDataTypeEnum.ScopeOfInfluenceList:
					return new AlneDex.Entities.Community.SupportData.ScopeOfInfluenceItem();
				case SupportDataTypeEnum.CommercialAgreementList:
					return new AlneDex.Entities.Community.SupportData.CommercialAgreementItem();
				case SupportDataTypeEnum.SubProcedureType:
					return new AlneDex.Entities.Community.SupportData.SubProcedureTypeItem();
                case SupportDataTypeEnum.JustificationTypeOfContract:
                    return new AlneDex.Entities.Community.SupportData.JustificationTypeOfContractItem();
                case SupportDataTypeEnum.BaseLegalFramework:
                    return new AlneDex.Entities.Community.SupportData.BaseLegalFrameworkItem();
                case SupportDataTypeEnum.DocClassifications:
                    return new AlneDex.Entities.Community.SupportData.DocClassification();
                case SupportDataTypeEnum.FiduciaryEntities:
                    return new AlneDex.Entities.Community.SupportData.FiduciaryEntity();
                case SupportDataTypeEnum.TypeOfDocumentsList:
                    return new AlneDex.Entities.Community.SupportData.TypeOfDocumentItem();
                case SupportDataTypeEnum.FrameworkAgreementPointList:
                    return new AlneDex.Entities.Community.SupportData.FrameworkAgreementPointItem();
                case SupportDataTypeEnum.FrameworkAgreementPillarList:
                    return new AlneDex.Entities.Community.SupportData.FrameworkAgreementPillarItem();
                default:
					throw new Exception(String.Format("Support data item type '{0}' is not supported", p_supportDataTypeEnum));
			}
		}
	}
}
