using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Logging;
using System;
using AlneDex.Entities.Community.Companies;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Community.Notifications;
using AlneDex.Services.Community.Contracts;
using Fenlalio.Archive.Client.Helpers;
using Fenlalio.ReferenceData.Entities.Core;
using AlneDex.Entities.Community.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community.Students;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Community.Individuals;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Community.Companies.ContactInformation;
using AlneDex.Entities.Community.Companies.ContractualInformation;
using AlneDex.Entities.Community.Companies.DigitalCertificates;
using AlneDex.Entities.Community.Companies.DigitalSignatures;
using AlneDex.Entities.Community.Companies.Employees;
using AlneDex.Entities.Community.Companies.FinancialInformation;
using AlneDex.Entities.Community.EngagementLetters;
using AlneDex.Entities.Community.Individuals.DigitalCertificates;
using AlneDex.Entities.Community.ProfileCompletenesses;
using AlneDex.Entities.Community.StandardInformations;
using AlneDex.Entities.Community.StandardProfile;
using AlneDex.Entities.Community.Tutorials;
using AlneDex.Entities.Community.TutorialSchedules;
using AlneDex.Entities.Community.TutorialSkills;
using AlneDex.Entities.Community.Revisions;
using AlneDex.Entities.Community.WorkExperiences;


namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// CUDCompanyBusinessTransactionOuput
    /// </summary>
    [Serializable]
    public class CUDCompanyBusinessTransactionOuput : CUDCompanyBusinessTransactionOuputGenerated
    {
    }
}
