using System;
using System.Linq;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Logging;
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
   /// <summary>
   /// Prepares the edit model for one support data list: loads an existing list by its unique
   /// identifier, or creates an empty list of the requested type when no identifier is given.
   /// </summary>
   public class InitSupportDataEditModelBusinessTransaction : InitSupportDataEditModelBusinessTransactionGenerated
    {
        public InitSupportDataEditModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
           SetEventInfo(); 
        } 
        public InitSupportDataEditModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
           SetEventInfo(); 
        }
        public InitSupportDataEditModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
           SetEventInfo(); 
        }

		/// <summary>
		/// The base call must come first because the generated base creates Output; every later
		/// assignment writes into that object.
		/// </summary>
		protected override void ExecuteInternal()
		{
			base.ExecuteInternal();

			// Portals are loaded on both paths, so a new list and an existing list offer the same
			// portal choices.
			Output.Portals = AlneDex.Entities.Community.Administration.PortalGenerated.Repository.GetAll();
			// Identifier was sent -> Update request
			if (!String.IsNullOrEmpty(Input.UniqueIdentifier))
			{
				// The search is used only to learn the list's Type, which decides the typed
				// repository that loads the full list below.
				SupportDataSearchQueryParameters parameters = new SupportDataSearchQueryParameters();
				parameters.UniqueIdentifier = Input.UniqueIdentifier; 
				var searchResult = SupportDataManagerGenerated.Repository.SupportDataSearch(parameters);
				// Only the first match is used; with several matches, which type is picked depends
				// on the order the search returns them in.
				var rs = searchResult.FirstOrDefault();
				if (rs != null)
				{
					// Each type maps to its own repository. A type not listed here leaves
					// CurrentData unset, and the Items access below then throws a
					// NullReferenceException, so a new enum value needs a branch here.
					if (rs.Type == SupportDataTypeEnum.UnitsOfMeasurement)
                    {
                        Output.CurrentData = UnitOfMeasurementPackGenerated.Repository.GetByUniqueIdentifier(Input.UniqueIdentifier); 
                    }
                    else if (rs.Type == SupportDataTypeEnum.DeliveryConditions)
                    {
                        Output.CurrentData = DeliveryConditionsGenerated.Repository.GetByUniqueIdentifier(Input.UniqueIdentifier);
                    }
                    else if (rs.Type == SupportDataTypeEnum.PaymentModes)
                    {
                        Output.CurrentData = PaymentModesGenerated.Repository.GetByUniqueIdentifier(Input.UniqueIdentifier);
                    }
                    else if (rs.Type == SupportDataTypeEnum.PaymentTerms)
                    {
                        Output.CurrentData = PaymentTermsGenerated.Repository.GetByUniqueIdentifier(Input.UniqueIdentifier);
                    }
                    else if (rs.Type == SupportDataTypeEnum.LegalFrameworkList)
                    {
                        Output.CurrentData = LegalFrameworkListGenerated.Repository.GetByUniqueIdentifier(Input.UniqueIdentifier);
                    }
                    else if (rs.Type == SupportDataTypeEnum.SpecificLegalFrameworkList)
                    {
                        Output.CurrentData = SpecificLegalFrameworkListGenerated.Repository.GetByUniqueIdentifier(Input.UniqueIdentifier);
                    }
                    else if (rs.Type == SupportDataTypeEnum.TypeOfContractList)
                    {
                        Output.CurrentData = TypeOfContractListGenerated.Repository.GetByUniqueIdentifier(Input.UniqueIdentifier);
                    }
                    else if (rs.Type == SupportDataTypeEnum.CompanyBranchList)
                    {
                        Output.CurrentData = CompanyBranchListGenerated.Repository.GetByUniqueIdentifier(Input.UniqueIdentifier);
                    }
                    else if (rs.Type == SupportDataTypeEnum.CompanySectorList)
                    {
                        Output.CurrentData = CompanySectorListGenerated.Repository.GetByUniqueIdentifier(Input.UniqueIdentifier);
                    }
                    else if (rs.Type == SupportDataTypeEnum.CompanyTaxSystemList)
                    {
                        Output.CurrentData = CompanyTaxSystemListGenerated.Repository.GetByUniqueIdentifier(Input.UniqueIdentifier);
                    }
                    else if (rs.Type == SupportDataTypeEnum.ScopeOfInfluenceList)
                    {
                        Output.CurrentData = ScopeOfInfluenceListGenerated.Repository.GetByUniqueIdentifier(Input.UniqueIdentifier);
                    }
                    else if (rs.Type == SupportDataTypeEnum.CommercialAgreementList)
                    {
                        Output.CurrentData = CommercialAgreementListGenerated.Repository.GetByUniqueIdentifier(Input.UniqueIdentifier);
                    }
                    else if (rs.Type == SupportDataTypeEnum.SubProcedureType)
                    {
                        Output.CurrentData = SubProcedureTypeListGenerated.Repository.GetByUniqueIdentifier(Input.UniqueIdentifier);
                    }
                    else if (rs.Type == SupportDataTypeEnum.JustificationTypeOfContract)
                    {
                        Output.CurrentData = JustificationTypeOfContractListGenerated.Repository.GetByUniqueIdentifier(Input.UniqueIdentifier);
                    }
                    else if (rs.Type == SupportDataTypeEnum.BaseAnnouncementType)
                    {
                        Output.CurrentData = BaseAnnouncementTypeListGenerated.Repository.GetByUniqueIdentifier(Input.UniqueIdentifier);
                    }
                    else if (rs.Type == SupportDataTypeEnum.BaseCompanyType)
                    {
                        Output.CurrentData = BaseCompanyTypeListGenerated.Repository.GetByUniqueIdentifier(Input.UniqueIdentifier);
                    }
                    else if (rs.Type == SupportDataTypeEnum.BaseContractType)
                    {
                        Output.CurrentData = BaseContractTypeListGenerated.Repository.GetByUniqueIdentifier(Input.UniqueIdentifier);
                    }
                    else if (rs.Type == SupportDataTypeEnum.BaseLegalFramework)
                    {
                        Output.CurrentData = BaseLegalFrameworkListGenerated.Repository.GetByUniqueIdentifier(Input.UniqueIdentifier);
                    }
                    else if (rs.Type == SupportDataTypeEnum.BaseProcedureType)
                    {
                        Output.CurrentData = BaseProcedureTypeListGenerated.Repository.GetByUniqueIdentifier(Input.UniqueIdentifier);
                    }
                    else if (rs.Type == SupportDataTypeEnum.DocClassifications)
                    {
                        Output.CurrentData = DocClassificationListGenerated.Repository.GetByUniqueIdentifier(Input.UniqueIdentifier);
                    }
                    else if (rs.Type == SupportDataTypeEnum.FiduciaryEntities)
                    {
                        Output.CurrentData = FiduciaryEntityListGenerated.Repository.GetByUniqueIdentifier(Input.UniqueIdentifier);
                    }
                    else if (rs.Type == SupportDataTypeEnum.ClarificationQuestionType)
                    {
                        Output.CurrentData = ClarificationQuestionTypeListGenerated.Repository.GetByUniqueIdentifier(Input.UniqueIdentifier);
                    }
                    else if (rs.Type == SupportDataTypeEnum.TypeOfDocumentsList)
                    {
                        Output.CurrentData = TypeOfDocumentsListGenerated.Repository.GetByUniqueIdentifier(Input.UniqueIdentifier);
                    }
                    else if (rs.Type == SupportDataTypeEnum.FrameworkAgreementPointList)
                    {
                        Output.CurrentData = FrameworkAgreementPointListGenerated.Repository.GetByUniqueIdentifier(Input.UniqueIdentifier);
                    }
                    else if (rs.Type == SupportDataTypeEnum.FrameworkAgreementPillarList)
                    {
                        Output.CurrentData = FrameworkAgreementPillarListGenerated.Repository.GetByUniqueIdentifier(Input.UniqueIdentifier);
                    }
					// CurrentDataItems always ends up non-null: it starts as an empty list and is
					// replaced only when the loaded list has items.
					Output.CurrentDataItems = new Fenlalio.CommonLibrary.Collections.CustomList<ISupportDataItem>(); 
					if (Output.CurrentData.Items != null)
					{
						Output.CurrentDataItems = Output.CurrentData.Items;
					}
					// The owner company name is looked up only for company-scoped lists. An
					// unknown company code leaves OwnerCompanyName null and does not throw.
					if (Output.CurrentData.AccessType == SupportDataAccessTypeEnum.Company)
					{
						AlneDex.Entities.Community.Companies.Company c = AlneDex.Entities.Community.Companies.CompanyGenerated.Repository.GetCompanyByCode(Output.CurrentData.OwnerCompanyCode);
						if (c != null)
						{
							Output.OwnerCompanyName = c.Name; 
						}
					}

				}
				else
				{
					// An identifier that matches no search row is reported as not found, not
					// treated as a request for a new list.
					throw new ObjectNotFoundException(typeof(ISupportData), "UniqueIdentifier", Input.UniqueIdentifier); 
				}
			}
			// Identifier not sent -> New SupportData request
			else
			{
				// A missing type falls through to the default below, so a new request without a
				// type opens a units-of-measurement list.
				if (Input.SupportDataType != null)
                {
                    // The switch has no default branch. A type not handled here leaves CurrentData
                    // null, and setting Type then throws, so this switch must stay in step with
                    // the enum.
                    switch(Input.SupportDataType)
                    {
                        case SupportDataTypeEnum.DeliveryConditions:
                            Output.CurrentData = new DeliveryConditions(); 
                            break; 
                        case SupportDataTypeEnum.UnitsOfMeasurement:
                            Output.CurrentData = new UnitOfMeasurementPack(); 
                            break;
						case SupportDataTypeEnum.PaymentTerms:
							Output.CurrentData = new PaymentTerms();
							break; 
						case SupportDataTypeEnum.PaymentModes:
							Output.CurrentData = new PaymentModes();
							break; 
						case SupportDataTypeEnum.LegalFrameworkList:
							Output.CurrentData = new LegalFrameworkList();
							break; 
						case SupportDataTypeEnum.SpecificLegalFrameworkList:
							Output.CurrentData = new SpecificLegalFrameworkList();
							break; 
						case SupportDataTypeEnum.TypeOfContractList:
							Output.CurrentData = new TypeOfContractList();
							break; 
						case SupportDataTypeEnum.CompanyBranchList:
							Output.CurrentData = new CompanyBranchList();
							break; 
						case SupportDataTypeEnum.CompanySectorList:
							Output.CurrentData = new CompanySectorList();
							break; 
						case SupportDataTypeEnum.CompanyTaxSystemList:
							Output.CurrentData = new CompanyTaxSystemList();
							break; 
						case SupportDataTypeEnum.ScopeOfInfluenceList:
							Output.CurrentData = new ScopeOfInfluenceList();
							break; 
						case SupportDataTypeEnum.CommercialAgreementList:
							Output.CurrentData = new CommercialAgreementList();
							break; 
						case SupportDataTypeEnum.SubProcedureType:
							Output.CurrentData = new SubProcedureTypeList();
							break; 
                        case SupportDataTypeEnum.JustificationTypeOfContract:
                            Output.CurrentData = new JustificationTypeOfContractList();
                            break;
                        case SupportDataTypeEnum.BaseAnnouncementType:
                            Output.CurrentData = new BaseAnnouncementTypeList();
                            break;
                        case SupportDataTypeEnum.BaseCompanyType:
                            Output.CurrentData = new BaseCompanyTypeList();
                            break;
                        case SupportDataTypeEnum.BaseContractType:
                            Output.CurrentData = new BaseContractTypeList();
                            break;
                        case SupportDataTypeEnum.BaseLegalFramework:
                            Output.CurrentData = new BaseLegalFrameworkList();
                            break;
                        case SupportDataTypeEnum.BaseProcedureType:
                            Output.CurrentData = new BaseProcedureTypeList();
                            break;
                        case SupportDataTypeEnum.DocClassifications:
                            Output.CurrentData = new DocClassificationList();
                            break;
                        case SupportDataTypeEnum.FiduciaryEntities:
                            Output.CurrentData = new FiduciaryEntityList();
                            break;
                        case SupportDataTypeEnum.ClarificationQuestionType:
                            Output.CurrentData = new ClarificationQuestionTypeList();
                            break;
                        case SupportDataTypeEnum.TypeOfDocumentsList:
                            Output.CurrentData = new TypeOfDocumentsList();
                            break;
                        case SupportDataTypeEnum.FrameworkAgreementPointList:
                            Output.CurrentData = new FrameworkAgreementPointList();
                            break;
                        case SupportDataTypeEnum.FrameworkAgreementPillarList:
                            Output.CurrentData = new FrameworkAgreementPillarList();
                            break;
                    }
                    // Type is stamped from the input after construction, so the object's own
                    // default Type does not decide the saved type.
                    Output.CurrentData.Type = Input.SupportDataType.Value; 
                }
			   else
                {
                    //Default 
                    Output.CurrentData = new UnitOfMeasurementPack();
                    Output.CurrentData.Type = SupportDataTypeEnum.UnitsOfMeasurement; 
                }
			}
		}
	}
}
