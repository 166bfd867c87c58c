using Fenlalio.CommonLibrary.Base;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Base;
using AlneDex.BLTemplate.Entities.Helpers;
using AlneDex.BLTemplate.Entities.Tendering.EntityBuilders;
using Fenlalio.CommonLibrary.EntitiesBase.BusinessTransactions.Attributes;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Base;
using AlneDex.Entities.Marketplace.Configuration;
using AlneDex.Entities.Marketplace.Dictionaries;
using AlneDex.Entities.Marketplace.Events;
using AlneDex.Entities.Marketplace.Exceptions;
using AlneDex.Entities.Marketplace.Notifications;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Registration;
using AlneDex.Entities.Marketplace.ReferenceValues;
using AlneDex.Entities.Marketplace.Suppliers;
using AlneDex.Entities.Marketplace.Tendering;
using WorkflowProcess = AlneDex.Entities.Marketplace.WorkflowProcess;
using AlneDex.Entities.Marketplace.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.ServiceAccess.FileManagerService.Archive.Contracts;
using AlneDex.BLTemplate.Entities.CommonElements.Company.BusinessTransactions;
using CodeMadeSimple.Common.Entities;
using Fenlalio.CommonLibrary.Helpers;
using System.ServiceModel;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace.ReferenceValues;
using Fenlalio.CommonLibrary.Structures;
using AlneDex.Entities.Community.AdministrativeRules;
using AlneDex.Entities.Community.Groups;
using AlneDex.Entities.Community.Users;
using AlneDex.Entities.Marketplace.Evaluation;
using AlneDex.Entities.Marketplace.Exceptions;
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.Entities.Marketplace.Suppliers;
using AlneDex.Entities.Marketplace.Suppliers.SupplyAssessment;
using AlneDex.Entities.Marketplace.Suppliers.SupplyAssessment.SupplyAssessmentProcess;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.ReferenceData.Entities.Base;
using AlneDex.Entities.Marketplace.Thresholds;
using AlneDex.Entities.Marketplace.WorkflowProcess;
using AlneDex.Framework.InfoAddOn.Entities;
using AlneDex.Framework.InfoAddOn.Generators;
using CPVCategory = AlneDex.Entities.Marketplace.Suppliers.CPVCategory;
using ProductGroupAcct = Fenlalio.ReferenceData.Entities.Accounting.ProductGroupAcct;
using Fenlalio.CommonLibrary.MetaModels.XstringTransform;
using AlneDex.Entities.Marketplace.Suppliers.SupplyAssessment;
using QualificationSystemTypeEnum = AlneDex.ReferenceData.Entities.MetaModel.QualificationSystemTypeEnum;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public partial class UpdateAmendmentValuesBusinessTransaction
    {
    }
}
