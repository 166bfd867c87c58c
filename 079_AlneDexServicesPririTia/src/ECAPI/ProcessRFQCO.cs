/*
 * Adapts the base RFQ XML import to a set of procedure profiles. GetProfileName maps an incoming
 * procedure code to a catalog name and sets per-instance fields: the document unique name,
 * price-list skipping, whether contract types are checked, and which "sobre" division to pick.
 * Later overrides read those fields, so they only reflect the profile if GetProfileName has run
 * first, and nothing in this class resets them. Several header overrides delegate to the base
 * reader only when their indicator element is present; otherwise they force the related request
 * option off or to a default. ProcessRFQHeaderSpecificFields checks the contract type fields
 * against the TypesOfContractMapping whitelist, then stores them and a duration in days on the
 * dossier, reporting problems through CreateProcessRFQError in returnLanguage.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using AlneDex.BLTemplateConfigurator.Presentation.Common;
using AlneDex.BusinessItemByServicesLibrary.BusinessLogic;
using AlneDex.BusinessItemLibraryProperties;
using AlneDex.CommonBusiness.BusinessLogicBase.Documents;
using AlneDex.CommonBusiness.Entities.Categories;
using AlneDex.CommonBusiness.Entities.Documents;
using AlneDex.CommonBusiness.Entities.Fieldsets;
using AlneDex.Entities.Marketplace.Common;
using AlneDex.Entities.Marketplace.FunctionalityBase;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.BLTemplate.BusinessLogic;
using AlneDex.BLTemplate.DataManagement;
using AlneDex.ReferenceData.Entities.Client.Helpers;
using Fenlalio.CommonLib.ConfigurationManager;
using Fenlalio.CommonLibrary.BusinessLogic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.MvcLib.Apollo;
using Fenlalio.ReferenceData.Entities.Core;
using Fenlalio.Translator.Services.Contracts.Core;
using System;

namespace AlneDex.Services.PririTia.ECAPI
{
    /// <summary>
    /// Class that overrides all the methods related to the transformation of XML in a RFQ draft following the
    /// Colombia logic business rules.
    /// </summary>
    public class ProcessRFQCO : ProcessRFQ
    {
        /// <summary>
        /// Variable used to set the ignorePriceList field
        /// </summary>
        private bool ignorePriceList = false;

        /// <summary>
        /// Variable used to give a name to the doc unique name to generate the right URI in APRCO.
        /// </summary>
        string docUniqueName = "Consulta";

        /// <summary>
        /// Variable used to boolean set if the execution workflow should be dismissed
        /// </summary>
        private bool dismissWorkflow = false;


        /// <summary>
        /// Set to true only by the drarinix-01 case in GetProfileName. When true,
        /// ProcessRFQHeaderSpecificFields neither reads nor requires TypeOfContract,
        /// JustificationTypeOfContract or SubProcedureType, and the whitelist check is skipped.
        /// </summary>
        private bool ignoreTypesOfContract = false;

        /// <summary>
        /// Stays null unless GetProfileName handles drarinix-04, which sets it to "sobrec". When it
        /// is not null, GetCustomCurrentDivision searches for this label fragment instead of one
        /// built from the division count.
        /// </summary>
        private string sobreWithQuestionnaire = null;

        /// <summary>
        /// Allowed combinations for each procedure profile, written as
        /// "catalog;TypeOfContract;JustificationTypeOfContract". Entries for DRARINIX-11 carry a
        /// fourth SubProcedureType segment. Each entry's first segment must equal a catalogName set
        /// in GetProfileName, or no request for that profile can pass validation.
        /// </summary>
        List<string> TypesOfContractMapping = new List<string>(new string[]{
            "DRARINIX-02-Licitacion_Publica;Trading;Law1150of2007",
            "DRARINIX-02-Licitacion_Publica;Supplies;Law1150of2007",
            "DRARINIX-02-Licitacion_Publica;ServicesProvisioning;Law1150of2007",
            "DRARINIX-02-Licitacion_Publica;Work;Law1150of2007",
            "DRARINIX-02-Licitacion_Publica;FrameworkAgreement;Law1150of2007",
            "DRARINIX-02-Licitacion_Publica;LeaseFurniture;Law1150of2007",
            "DRARINIX-02-Licitacion_Publica;PublicPrivatePartnership;Law1150of2007",
            "DRARINIX-02-Licitacion_Publica;Concession;Law1150of2007",
            "DRARINIX-02-Licitacion_Publica;BusinessTrust;Law1150of2007",
            "DRARINIX-02-Licitacion_Publica;Insurance;Law1150of2007",
            "DRARINIX-02-Licitacion_Publica;FinancialServices;Law1150of2007",
            "DRARINIX-02-Licitacion_Publica;Otro;Law1150of2007",
            "DRARINIX-02-Licitacion_Publica;Otro;Law1150of2008",
            "DRARINIX-03-Concurso_Meritos_Con_Lista_Corta;Consultancy;Law1150of2007",
            "DRARINIX-03-Concurso_Meritos_Con_Lista_Corta;Supervision;Law1150of2007",
            "DRARINIX-04-Concurso_Meritos_Sin_Lista_Corta;Consultancy;Law1150of2007",
            "DRARINIX-04-Concurso_Meritos_Sin_Lista_Corta;Supervision;Law1150of2007",
            "DRARINIX-05-Contratacion_Directa;Trading;ManifestUrgency",
            "DRARINIX-05-Contratacion_Directa;Trading;Agreements",
            "DRARINIX-05-Contratacion_Directa;Trading;ContractingServices",
            "DRARINIX-05-Contratacion_Directa;Trading;ContractsDevelopment",
            "DRARINIX-05-Contratacion_Directa;Trading;Plurality",
            "DRARINIX-05-Contratacion_Directa;Trading;AcquisitionOfProperty",
            "DRARINIX-05-Contratacion_Directa;Supplies;ManifestUrgency",
            "DRARINIX-05-Contratacion_Directa;Supplies;Agreements",
            "DRARINIX-05-Contratacion_Directa;Supplies;ContractingServices",
            "DRARINIX-05-Contratacion_Directa;Supplies;ContractsDevelopment",
            "DRARINIX-05-Contratacion_Directa;Supplies;Plurality",
            "DRARINIX-05-Contratacion_Directa;ServicesProvisioning;ManifestUrgency",
            "DRARINIX-05-Contratacion_Directa;ServicesProvisioning;ContractingServices",
            "DRARINIX-05-Contratacion_Directa;ServicesProvisioning;ContractsDevelopment",
            "DRARINIX-05-Contratacion_Directa;ServicesProvisioning;Plurality",
            "DRARINIX-05-Contratacion_Directa;ServicesProvisioning;Artwork",
            "DRARINIX-05-Contratacion_Directa;Work;ManifestUrgency",
            "DRARINIX-05-Contratacion_Directa;Work;Agreements",
            "DRARINIX-05-Contratacion_Directa;Work;ContractingServices",
            "DRARINIX-05-Contratacion_Directa;Work;ContractsDevelopment",
            "DRARINIX-05-Contratacion_Directa;Work;Plurality",
            "DRARINIX-05-Contratacion_Directa;RentalBuildings;ManifestUrgency",
            "DRARINIX-05-Contratacion_Directa;RentalBuildings;RentalOfProperty",
            "DRARINIX-05-Contratacion_Directa;BusinessTrust;ManifestUrgency",
            "DRARINIX-05-Contratacion_Directa;BusinessTrust;ContractingServices",
            "DRARINIX-05-Contratacion_Directa;BusinessTrust;ContratosFiduciario",
            "DRARINIX-05-Contratacion_Directa;Insurance;ManifestUrgency",
            "DRARINIX-05-Contratacion_Directa;Insurance;ContractingServices",
            "DRARINIX-05-Contratacion_Directa;FinancialServices;ManifestUrgency",
            "DRARINIX-05-Contratacion_Directa;FinancialServices;ContractingLoans",
            "DRARINIX-05-Contratacion_Directa;FinancialServices;Agreements",
            "DRARINIX-05-Contratacion_Directa;FinancialServices;ContratosFiduciario",
            "DRARINIX-05-Contratacion_Directa;Otro;ManifestUrgency",
            "DRARINIX-05-Contratacion_Directa;Otro;Agreements",
            "DRARINIX-05-Contratacion_Directa;Otro;ContractingServices",
            "DRARINIX-05-Contratacion_Directa;Otro;ContractsDevelopment",
            "DRARINIX-05-Contratacion_Directa;Otro;Plurality",
            "DRARINIX-05-Contratacion_Directa;Otro;AcquisitionOfProperty",
            "DRARINIX-06-Seleccion_Abreviada_Menor_Cuantia;Trading;BudgetLess",
            "DRARINIX-06-Seleccion_Abreviada_Menor_Cuantia;Trading;ProcessCanceled",
            "DRARINIX-06-Seleccion_Abreviada_Menor_Cuantia;Trading;ProcurementCompanies",
            "DRARINIX-06-Seleccion_Abreviada_Menor_Cuantia;Trading;ProgramsProtect",
            "DRARINIX-06-Seleccion_Abreviada_Menor_Cuantia;Trading;DefenceNacionalSecurity",
            "DRARINIX-06-Seleccion_Abreviada_Menor_Cuantia;Supplies;BudgetLess",
            "DRARINIX-06-Seleccion_Abreviada_Menor_Cuantia;Supplies;ProvisionHealthServices",
            "DRARINIX-06-Seleccion_Abreviada_Menor_Cuantia;Supplies;ProcessCanceled",
            "DRARINIX-06-Seleccion_Abreviada_Menor_Cuantia;Supplies;ProcurementCompanies",
            "DRARINIX-06-Seleccion_Abreviada_Menor_Cuantia;Supplies;ProgramsProtect",
            "DRARINIX-06-Seleccion_Abreviada_Menor_Cuantia;Supplies;DefenceNacionalSecurity",
            "DRARINIX-06-Seleccion_Abreviada_Menor_Cuantia;ServicesProvisioning;BudgetLess",
            "DRARINIX-06-Seleccion_Abreviada_Menor_Cuantia;ServicesProvisioning;ProvisionHealthServices",
            "DRARINIX-06-Seleccion_Abreviada_Menor_Cuantia;ServicesProvisioning;ProcessCanceled",
            "DRARINIX-06-Seleccion_Abreviada_Menor_Cuantia;ServicesProvisioning;ProcurementCompanies",
            "DRARINIX-06-Seleccion_Abreviada_Menor_Cuantia;ServicesProvisioning;ProgramsProtect",
            "DRARINIX-06-Seleccion_Abreviada_Menor_Cuantia;ServicesProvisioning;DefenceNacionalSecurity",
            "DRARINIX-06-Seleccion_Abreviada_Menor_Cuantia;Work;BudgetLess",
            "DRARINIX-06-Seleccion_Abreviada_Menor_Cuantia;Work;ProcessCanceled",
            "DRARINIX-06-Seleccion_Abreviada_Menor_Cuantia;Work;ProcurementCompanies",
            "DRARINIX-06-Seleccion_Abreviada_Menor_Cuantia;Work;ProgramsProtect",
            "DRARINIX-06-Seleccion_Abreviada_Menor_Cuantia;Work;DefenceNacionalSecurity",
            "DRARINIX-06-Seleccion_Abreviada_Menor_Cuantia;LeaseFurniture;BudgetLess",
            "DRARINIX-06-Seleccion_Abreviada_Menor_Cuantia;LeaseFurniture;ProcessCanceled",
            "DRARINIX-06-Seleccion_Abreviada_Menor_Cuantia;LeaseFurniture;ProcurementCompanies",
            "DRARINIX-06-Seleccion_Abreviada_Menor_Cuantia;LeaseFurniture;DefenceNacionalSecurity",
            "DRARINIX-06-Seleccion_Abreviada_Menor_Cuantia;Concession;ProcessCanceled",
            "DRARINIX-06-Seleccion_Abreviada_Menor_Cuantia;BusinessTrust;BudgetLess",
            "DRARINIX-06-Seleccion_Abreviada_Menor_Cuantia;BusinessTrust;ProcessCanceled",
            "DRARINIX-06-Seleccion_Abreviada_Menor_Cuantia;BusinessTrust;ProgramsProtect",
            "DRARINIX-06-Seleccion_Abreviada_Menor_Cuantia;BusinessTrust;DefenceNacionalSecurity",
            "DRARINIX-06-Seleccion_Abreviada_Menor_Cuantia;Insurance;BudgetLess",
            "DRARINIX-06-Seleccion_Abreviada_Menor_Cuantia;Insurance;ProcessCanceled",
            "DRARINIX-06-Seleccion_Abreviada_Menor_Cuantia;Insurance;ProcurementCompanies",
            "DRARINIX-06-Seleccion_Abreviada_Menor_Cuantia;Insurance;DefenceNacionalSecurity",
            "DRARINIX-06-Seleccion_Abreviada_Menor_Cuantia;FinancialServices;BudgetLess",
            "DRARINIX-06-Seleccion_Abreviada_Menor_Cuantia;FinancialServices;ProcessCanceled",
            "DRARINIX-06-Seleccion_Abreviada_Menor_Cuantia;FinancialServices;ProcurementCompanies",
            "DRARINIX-06-Seleccion_Abreviada_Menor_Cuantia;FinancialServices;DefenceNacionalSecurity",
            "DRARINIX-06-Seleccion_Abreviada_Menor_Cuantia;Otro;BudgetLess",
            "DRARINIX-06-Seleccion_Abreviada_Menor_Cuantia;Otro;ProvisionHealthServices",
            "DRARINIX-06-Seleccion_Abreviada_Menor_Cuantia;Otro;ProcessCanceled",
            "DRARINIX-06-Seleccion_Abreviada_Menor_Cuantia;Otro;DispositionGoods",
            "DRARINIX-06-Seleccion_Abreviada_Menor_Cuantia;Otro;ProcurementCompanies",
            "DRARINIX-06-Seleccion_Abreviada_Menor_Cuantia;Otro;ProgramsProtect",
            "DRARINIX-06-Seleccion_Abreviada_Menor_Cuantia;Otro;DefenceNacionalSecurity",
            "DRARINIX-07-Seleccion_Abreviada_Subasta;LeaseFurniture;TechnicalCommonGoods",
            "DRARINIX-07-Seleccion_Abreviada_Subasta;Trading;TechnicalCommonGoods",
            "DRARINIX-07-Seleccion_Abreviada_Subasta;Supplies;TechnicalCommonGoods",
            "DRARINIX-07-Seleccion_Abreviada_Subasta;ServicesProvisioning;TechnicalCommonGoods",
            "DRARINIX-07-Seleccion_Abreviada_Subasta;FinancialServices;TechnicalCommonGoods",
            "DRARINIX-07-Seleccion_Abreviada_Subasta;Otro;TechnicalCommonGoods",
            "DRARINIX-08-Enajenacion_Bienes_Subasta;FurnitureSales;Article99_2013",
            "DRARINIX-08-Enajenacion_Bienes_Subasta;BuildingsSales;Article99_2013",
            "DRARINIX-09-Enajenacion_Bienes_Sobre_Cerrado;FurnitureSales;Article98_2013",
            "DRARINIX-09-Enajenacion_Bienes_Sobre_Cerrado;BuildingsSales;Article98_2013",
            "DRARINIX-10-Minima_Cuantia;LeaseFurniture;BudgetLessPercentage",
            "DRARINIX-10-Minima_Cuantia;Trading;BudgetLessPercentage",
            "DRARINIX-10-Minima_Cuantia;Supplies;BudgetLessPercentage",
            "DRARINIX-10-Minima_Cuantia;ServicesProvisioning;BudgetLessPercentage",
            "DRARINIX-10-Minima_Cuantia;Work;BudgetLessPercentage",
            "DRARINIX-10-Minima_Cuantia;Consultancy;BudgetLessPercentage",
            "DRARINIX-10-Minima_Cuantia;Supervision;BudgetLessPercentage",
            "DRARINIX-10-Minima_Cuantia;BusinessTrust;BudgetLessPercentage",
            "DRARINIX-10-Minima_Cuantia;Insurance;BudgetLessPercentage",
            "DRARINIX-10-Minima_Cuantia;FinancialServices;BudgetLessPercentage",
            "DRARINIX-10-Minima_Cuantia;Otro;BudgetLessPercentage",
            "DRARINIX-11-Procedimiento_Publicidad;Commision;Article53_2013;SABP",
            "DRARINIX-11-Procedimiento_Publicidad;Commision;Article92_2013;SABP",
            "DRARINIX-11-Procedimiento_Publicidad;LeaseFurniture;ApplicableRule;RE",
            "DRARINIX-11-Procedimiento_Publicidad;Trading;ApplicableRule;RE",
            "DRARINIX-11-Procedimiento_Publicidad;Supplies;ApplicableRule;RE",
            "DRARINIX-11-Procedimiento_Publicidad;ServicesProvisioning;ApplicableRule;RE",
            "DRARINIX-11-Procedimiento_Publicidad;Work;ApplicableRule;RE",
            "DRARINIX-11-Procedimiento_Publicidad;Concession;ApplicableRule;RE",
            "DRARINIX-11-Procedimiento_Publicidad;BusinessTrust;ApplicableRule;RE",
            "DRARINIX-11-Procedimiento_Publicidad;Insurance;ApplicableRule;RE",
            "DRARINIX-11-Procedimiento_Publicidad;FinancialServices;ApplicableRule;RE",
            "DRARINIX-11-Procedimiento_Publicidad;PublicPrivatePartnership;ApplicableRule;RE",
            "DRARINIX-11-Procedimiento_Publicidad;Otro;ApplicableRule;RE",
            "DRARINIX-11-Procedimiento_Publicidad;CooperationAgreement;ApplicableRule;BMOM",
            "DRARINIX-11-Procedimiento_Publicidad;Loan;ApplicableRule;BMOM",
            "DRARINIX-11-Procedimiento_Publicidad;LeaseFurniture;ApplicableRule;BMOM",
            "DRARINIX-11-Procedimiento_Publicidad;Trading;ApplicableRule;BMOM",
            "DRARINIX-11-Procedimiento_Publicidad;Supplies;ApplicableRule;BMOM",
            "DRARINIX-11-Procedimiento_Publicidad;ServicesProvisioning;ApplicableRule;BMOM",
            "DRARINIX-11-Procedimiento_Publicidad;Work;ApplicableRule;BMOM",
            "DRARINIX-11-Procedimiento_Publicidad;Concession;ApplicableRule;BMOM",
            "DRARINIX-11-Procedimiento_Publicidad;BusinessTrust;ApplicableRule;BMOM",
            "DRARINIX-11-Procedimiento_Publicidad;Insurance;ApplicableRule;BMOM",
            "DRARINIX-11-Procedimiento_Publicidad;FinancialServices;ApplicableRule;BMOM",
            "DRARINIX-11-Procedimiento_Publicidad;Otro;ApplicableRule;BMOM",
            "DRARINIX-11-Procedimiento_Publicidad;LeaseFurniture;ApplicableRule;DC",
            "DRARINIX-11-Procedimiento_Publicidad;Trading;ApplicableRule;DC",
            "DRARINIX-11-Procedimiento_Publicidad;Supplies;ApplicableRule;DC",
            "DRARINIX-11-Procedimiento_Publicidad;ServicesProvisioning;ApplicableRule;DC",
            "DRARINIX-11-Procedimiento_Publicidad;Work;ApplicableRule;DC",
            "DRARINIX-11-Procedimiento_Publicidad;BusinessTrust;ApplicableRule;DC",
            "DRARINIX-11-Procedimiento_Publicidad;Insurance;ApplicableRule;DC",
            "DRARINIX-11-Procedimiento_Publicidad;FinancialServices;ApplicableRule;DC",
            "DRARINIX-11-Procedimiento_Publicidad;Otro;ApplicableRule;DC"
        });


        #region [ Constructor ]

        /// <summary>
        /// Class constructor
        /// </summary>
        /// <param name="xmlDoc">XML document that contains the information</param>
        public ProcessRFQCO(XmlDocument xmlDoc) : base(xmlDoc)
        {
        }

        #endregion

        #region [ Field initialization ]

        /// <summary>
        /// Gives returnLanguage a default before the base flow runs. As a result, the error
        /// messages built later in this class, which only translate when returnLanguage is
        /// non-empty, come out in Spanish (Colombia) unless the caller chose another language.
        /// </summary>
        protected override string ProcessDocumentInternal(string companyCode)
        {
            // Both null and "" count as unset, so an explicit empty language is replaced too.
            if (string.IsNullOrEmpty(returnLanguage))
            {
                this.returnLanguage = "es-CO";
            }


            // The base implementation drives the rest of the import and calls back into the
            // overrides below.
            return base.ProcessDocumentInternal(companyCode);
        }

        /// <summary>
        /// Method used to get the profile name base on the procedure code
        /// </summary>
        /// <param name="idTypeProcedure"></param>
        /// <returns></returns>
        protected override string GetProfileName(string idTypeProcedure)
        {
            // Matching is case-insensitive because of the lowercasing, but it needs an exact code
            // such as "drarinix-02". A null idTypeProcedure throws here.
            idTypeProcedure = idTypeProcedure.ToLower();
            // The profile code is lowercased and then matched exactly. For example, "DRARINIX-05"
            // becomes "drarinix-05" and selects Contratacion_Directa, but " drarinix-05" with a
            // space falls to default. Each matching case sets catalogName and docUniqueName, and a
            // few also set a behavioural flag.
            switch (idTypeProcedure)
            {
                case "drarinix-02":
                    catalogName = "DRARINIX-02-Licitacion_Publica";
                    // ConsultaDraft is the unique name returned later by GetDocUniqueName for this
                    // profile.
                    docUniqueName = "ConsultaDraft";
                    break;
                case "drarinix-03":
                    // drarinix-03 is the only profile that switches off price-list handling
                    // through IgnorePriceList.
                    catalogName = "DRARINIX-03-Concurso_Meritos_Con_Lista_Corta";
                    docUniqueName = "ConsultaQualificacaoDraft";
                    this.ignorePriceList = true;
                    break;
                case "drarinix-07":
                    catalogName = "DRARINIX-07-Seleccion_Abreviada_Subasta";
                    docUniqueName = "ConsultaDraft";
                    break;
                case "drarinix-01":
                    // drarinix-01 is the only profile that turns off the contract type checks.
                    // This is why it needs no entries in TypesOfContractMapping.
                    catalogName = "DRARINIX-01-Estudio_Mercado";
                    docUniqueName = "Consulta";
                    this.ignoreTypesOfContract = true;
                    break;
                case "drarinix-04":
                    catalogName = "DRARINIX-04-Concurso_Meritos_Sin_Lista_Corta";
                    docUniqueName = "ConsultaDraft";
                    // drarinix-04 also fixes the division label search in GetCustomCurrentDivision
                    // to "sobrec", whatever the number of divisions.
                    sobreWithQuestionnaire = "sobrec";
                    break;
                case "drarinix-05":
                    catalogName = "DRARINIX-05-Contratacion_Directa";
                    docUniqueName = "Consulta";
                    break;
                case "drarinix-06":
                    catalogName = "DRARINIX-06-Seleccion_Abreviada_Menor_Cuantia";
                    docUniqueName = "ConsultaDraft";
                    break;
                case "drarinix-08":
                    catalogName = "DRARINIX-08-Enajenacion_Bienes_Subasta";
                    docUniqueName = "ConsultaDraft";
                    break;
                case "drarinix-09":
                    catalogName = "DRARINIX-09-Enajenacion_Bienes_Sobre_Cerrado";
                    docUniqueName = "ConsultaDraft";
                    break;
                case "drarinix-10":
                    catalogName = "DRARINIX-10-Minima_Cuantia";
                    docUniqueName = "Consulta";
                    break;
                case "drarinix-11":
                    // This catalog is the only one validated against the four-segment mapping
                    // entries that include SubProcedureType.
                    catalogName = "DRARINIX-11-Procedimiento_Publicidad";
                    docUniqueName = "Consulta";
                    break;
                case "drarinix-16":
                    catalogName = "DRARINIX-16-Servicios_profesionales_gestion";
                    docUniqueName = "Consulta";
                    break;
                default:
                    // An unknown code returns an empty name and leaves catalogName, docUniqueName
                    // and the flags as they were before the call.
                    return string.Empty;
            }
            // This returns the catalog name just assigned, which is the same value later combined
            // into the mapping keys in ProcessRFQHeaderSpecificFields.
            return catalogName;
        }

        /// <summary>
        /// It will return the current division information
        /// </summary>
        /// <returns></returns>
        protected override BusinessItemOutlineContainer GetCustomCurrentDivision()
        {
            // Only Generic divisions count, both as candidates and toward the number used to build
            // the default label.
            CustomList<BusinessItemOutlineContainer> allSobres = request.Data.DataSheetDivisions.FindAll(p_dataSheet => p_dataSheet.Type == BusinessItemOutlineContainerTypeEnum.Generic);
            // Without a questionnaire label, the name is built from the count. For example, three
            // Generic divisions give "sobre3", so the division labelled with the highest number is
            // targeted. With drarinix-04 the name is always "sobrec".
            string sobreName = sobreWithQuestionnaire != null ? sobreWithQuestionnaire : ("sobre" + allSobres.Count);
            // Label matching applies only when there is a choice to make. A single division is
            // returned without looking at its label.
            if (allSobres.Count > 1)
            {
                // The label is lowercased before the substring test, and sobreName is already
                // lowercase, so a label such as "Sobre 3" would not match "sobre3" but "SOBRE3"
                // would.
                return allSobres.Find(p_dataSheet => p_dataSheet.Label.ToLower().Contains(sobreName));
            }

            // With no Generic divisions, FirstOrDefault yields null. With exactly one, that
            // division is returned.
            return allSobres.FirstOrDefault();
        }

        /// <summary>
        /// It will be used to inform the if should be ignored the price list
        /// </summary>
        /// <returns></returns>
        protected override bool IgnorePriceList()
        {
            // This is true only after GetProfileName has handled drarinix-03. Otherwise it keeps
            // the false set by the field initializer.
            return this.ignorePriceList;
        }

        /// <summary>
        /// It will be used to inform the DocUniqeName to APR to be used to get the document to generate the URI
        /// </summary>
        /// <returns></returns>
        protected override string GetDocUniqueName()
        {
            // If GetProfileName never matched a profile, this is still the initializer value
            // "Consulta".
            return this.docUniqueName;
        }

        /// <summary>
        /// Method used to manage contacts information
        /// </summary>
        /// <param name="RFQHeader"></param>
        protected override void ReadContacts(XmlNode RFQHeader)
        {
            // The contact data lives under the CustomerParty element, so its presence decides
            // whether the base reader runs at all.
            XmlNode Customer = Helper.getChildNodeByEndName(RFQHeader, "CustomerParty");

            if (Customer != null)
            {
                // The whole header is passed on, not the CustomerParty node, so the base method
                // performs its own lookup.
                base.ReadContacts(RFQHeader);
            }
        }

        #region [ Edit Abilities ]

        /// <summary>
        /// Manage the AcrescentarObservações element
        /// </summary>
        /// <param name="RFQHeader"></param>
        protected override void AcrescentarObservações(XmlNode RFQHeader)
        {
            // Each edit-ability override in this region follows the same rule. The base reader
            // runs only when the indicator element passes Helper.IsValid. Otherwise the matching
            // option is forced off, instead of keeping whatever default it had.
            XmlNode AcrescentarObservacoesAllowedIndicator = Helper.getChildNodeByEndName(RFQHeader, "AcrescentarObservacoesAllowedIndicator");

            if (Helper.IsValid(AcrescentarObservacoesAllowedIndicator))
            {
                base.AcrescentarObservações(RFQHeader);
            }
            else
            {
                // A missing or invalid indicator means extra items are not accepted.
                request.AcceptExtraItems = false;
            }
        }

        /// <summary>
        /// Method to be used to manage the ExtenderConvidados field
        /// </summary>
        /// <param name="RFQHeader"></param>
        protected override void ExtenderConvidados(XmlNode RFQHeader)
        {
            // Unlike the neighbouring overrides, the fallback here writes the inherited
            // extenderConvidadosAllowedIndicator field, not a request property.
            XmlNode ExtenderConvidadosAllowedIndicator = Helper.getChildNodeByEndName(RFQHeader, "ExtenderConvidadosAllowedIndicator");

            if (Helper.IsValid(ExtenderConvidadosAllowedIndicator))
            {
                base.ExtenderConvidados(RFQHeader);
            }
            else
            {
                // With no usable indicator, extending the invitation list is disabled.
                extenderConvidadosAllowedIndicator = false;
            }
        }

        /// <summary>
        /// Method used to manage the PropostasParciais field
        /// </summary>
        /// <param name="RFQHeader"></param>
        protected override void PropostasParciais(XmlNode RFQHeader)
        {
            // Partial bids are allowed only if the indicator exists and the base reader enables
            // them.
            XmlNode PropostasParciaisAllowedIndicator = Helper.getChildNodeByEndName(RFQHeader, "PropostasParciaisAllowedIndicator");

            if (Helper.IsValid(PropostasParciaisAllowedIndicator))
            {
                base.PropostasParciais(RFQHeader);
            }
            else
            {
                // A missing or invalid indicator means partial bids are refused.
                request.AcceptPartialBids = false;
            }
        }

        /// <summary>
        /// Method used to manage the PropostasVariantesAlternativas field
        /// </summary>
        /// <param name="RFQHeader"></param>
        protected override void PropostasVariantesAlternativas(XmlNode RFQHeader)
        {
            // Variant or alternative bids follow the same indicator rule as partial bids.
            XmlNode PropostasVariantesAlternativasAllowedIndicator = Helper.getChildNodeByEndName(RFQHeader, "PropostasVariantesAlternativasAllowedIndicator");

            if (Helper.IsValid(PropostasVariantesAlternativasAllowedIndicator))
            {
                base.PropostasVariantesAlternativas(RFQHeader);
            }
            else
            {
                // A missing or invalid indicator means variant bids are refused.
                request.AcceptVariantBids = false;
            }
        }

        /// <summary>
        /// Method used to manage the PrecoPeças element
        /// </summary>
        /// <param name="RFQHeader"></param>
        protected override void PrecoPecasDocumentais(XmlNode RFQHeader)
        {
            // Here the value element itself, not a separate indicator, decides whether the base
            // reader runs.
            XmlNode PrecoPecasDocumentais = Helper.getChildNodeByEndName(RFQHeader, "PrecoPecasDocumentais");

            if (Helper.IsValid(PrecoPecasDocumentais))
            {
                base.PrecoPecasDocumentais(RFQHeader);
            }
            else
            {
                // request.ContractDocumentList must already be non-null at this point, because it
                // is dereferenced to mark the documents as free of charge.
                request.ContractDocumentList.IsPaid = false;
            }
        }

        /// <summary>
        /// Method used to manage the PrazoManutenção element
        /// </summary>
        /// <param name="RFQHeader"></param>
        protected override void PrazoManutencaoPropostas(XmlNode RFQHeader)
        {
            // There is no else branch here, so when the element is missing or invalid, the request
            // keeps whatever proposal validity period it already had.
            XmlNode PrazoManutencaoPropostas = Helper.getChildNodeByEndName(RFQHeader, "PrazoManutencaoPropostas");

            if (Helper.IsValid(PrazoManutencaoPropostas))
            {
                base.PrazoManutencaoPropostas(RFQHeader);
            }
        }

        /// <summary>
        /// Method used to manage the ModoApresentação element
        /// </summary>
        /// <param name="RFQHeader"></param>
        protected override void ModoApresentacaoPropostas(XmlNode RFQHeader)
        {
            // Only the element's text is read. The comparisons lowercase it but do not trim it, so
            // "Paper" and "PAPER" select Paper, while " paper" with a space falls through to Both.
            XmlNode ModoApresentacaoPropostas = Helper.getChildNodeByEndName(RFQHeader, "ModoApresentacaoPropostas");

            if (Helper.IsValid(ModoApresentacaoPropostas))
            {
                if (ModoApresentacaoPropostas.InnerText.ToLower().Equals("paper"))
                {
                    request.AcceptedBidsFormat = AcceptedBidsFormatEnum.Paper;
                }
                else if (ModoApresentacaoPropostas.InnerText.ToLower().Equals("platform"))
                {
                    request.AcceptedBidsFormat = AcceptedBidsFormatEnum.Platform;
                }
                else if (ModoApresentacaoPropostas.InnerText.ToLower().Equals("both"))
                {
                    request.AcceptedBidsFormat = AcceptedBidsFormatEnum.Both;
                }
                else
                {
                    // Any other text, including an empty one, is treated like "both".
                    request.AcceptedBidsFormat = AcceptedBidsFormatEnum.Both;
                }
            }
            else
            {
                // When the element is missing or invalid, the request also defaults to accepting
                // both formats.
                request.AcceptedBidsFormat = AcceptedBidsFormatEnum.Both;
            }
        }

        /// <summary>
        /// Method used to fill UNSPSC field.
        /// </summary>
        /// <param name="dossier"></param>
        protected override void GetCategory(BuyerDossier dossier, XmlNode RFQHeader)
        {
            // The Category text is looked up as a UNSPSC code in the current catalog version. The
            // result stays null if the element is missing or invalid.
            XmlNode Categoria = Helper.getChildNodeByEndName(RFQHeader, "Category");
            CategoryRefData categoria = null;
            if (Helper.IsValid(Categoria))
            {
                categoria = CategoryRefDataCache.Instance.GetCurrentCatalogVersion(Categoria.InnerText, "UNSPSC");
            }

            // Any categorization already on the dossier is replaced, not merged.
            dossier.Category = new Categorization() { MetaModelUniqueName = "UNSPSC_SIMPLE" };

            // A single main UNSPSC item is always built, so the dossier gets a category item even
            // when the code could not be resolved.
            AlneDex.CommonBusiness.Entities.Categories.CategorizationItem categorizationItem = new AlneDex.CommonBusiness.Entities.Categories.CategorizationItem()
            {
                Identifier = "UnspscMain",
                CategoryTypeRefDataCode = "UNSPSC",
                Type = CategorizationItemTypeEnum.DissertationTopicArea,
                IsMain = true,
            };

            // The code, norm and version are copied only for a resolved entry with a non-empty
            // code. Otherwise the item is added without a category reference.
            if (categoria != null && !string.IsNullOrEmpty(categoria.Code))
            {
                categorizationItem.CategoryRefDataCode = categoria.Code;
                categorizationItem.CategoryRefDataNorm = categoria.Norm;
                categorizationItem.CategoryRefDataVersion = categoria.Version;
            }

            // The new categorization ends up holding exactly one item.
            dossier.Category.Items.AddRange(new CategorizationItem[] { categorizationItem });
        }

        protected override string GetTimeZone()
        {
            // This is the Windows time zone identifier for UTC-05:00 without daylight saving time.
            return "SA Pacific Standard Time";
        }



        #endregion

        /// <summary>
        /// The empty body means this hook does nothing for the profiles handled here. In this
        /// class, the type of contract is read and checked in ProcessRFQHeaderSpecificFields
        /// instead.
        /// </summary>
        protected override void ProcessContractType(BusinessTransaction bt, XmlNode Objecto, XmlNode TipoDeObjecto)
        {

        }

        #endregion

        #region [ Processing Data ]

        /// <summary>
        /// Method used to process RFQHeaderSpecificFields
        /// </summary>
        /// <param name="bt"></param>
        /// <param name="RFQHeader"></param>
        protected override void ProcessRFQHeaderSpecificFields(BusinessTransaction bt, XmlNode RFQHeader)
        {
            // When the profile ignores contract types, these three nodes are forced to null. That
            // makes the mandatory checks and the whitelist block below skip themselves.
            XmlNode TypeOfContractNode = this.ignoreTypesOfContract ? null : Helper.getChildNodeByEndName(RFQHeader, "TypeOfContract");
            XmlNode JustificationTypeOfContract = this.ignoreTypesOfContract ? null : Helper.getChildNodeByEndName(RFQHeader, "JustificationTypeOfContract");
            XmlNode SubProcedureType = this.ignoreTypesOfContract ? null : Helper.getChildNodeByEndName(RFQHeader, "SubProcedureType");
            // The duration is read for every profile, including drarinix-01, so it is always
            // mandatory.
            XmlNode ExpectedDurationOfContract = Helper.getChildNodeByEndName(RFQHeader, "ExpectedDurationOfContract");

            // None of the three mandatory checks returns, so a header missing several fields gets
            // an error for each of them from CreateProcessRFQError. The node passed in may be
            // null.
            if (!this.ignoreTypesOfContract && !Helper.IsValid(TypeOfContractNode))
            {
                // Error message branch start

                string errorMessage = "The field TypeOfContract is mandatory.";
                // The English text is passed as the last argument to the translator. When
                // returnLanguage is empty, it is used directly.
                string errorMessageResult =  !string.IsNullOrEmpty(this.returnLanguage) ? TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.TypeOfContractIsMandatory", this.returnLanguage, SentenceTypeDataContract.Tag, null, errorMessage) : errorMessage;

                CreateProcessRFQError(TypeOfContractNode, errorMessageResult);

                // Error message branch end.
            }

            if (!this.ignoreTypesOfContract && !Helper.IsValid(JustificationTypeOfContract))
            {
                // Error message branch start

                string errorMessage = "The field JustificationTypeOfContract is mandatory.";
                string errorMessageResult = !string.IsNullOrEmpty(this.returnLanguage) ? TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.JustificationTypeOfContractIsMandatory", this.returnLanguage, SentenceTypeDataContract.Tag, null, errorMessage) : errorMessage;

                CreateProcessRFQError(JustificationTypeOfContract, errorMessageResult);

                // Error message branch end.
            }

            // The duration check does not depend on ignoreTypesOfContract.
            if (!Helper.IsValid(ExpectedDurationOfContract))
            {
                // Error message branch start

                string errorMessage = "The field ExpectedDurationOfContract is mandatory.";
                string errorMessageResult = !string.IsNullOrEmpty(this.returnLanguage) ? TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.ExpectedDurationOfConctractIsMandatory", this.returnLanguage, SentenceTypeDataContract.Tag, null, errorMessage) : errorMessage;

                CreateProcessRFQError(ExpectedDurationOfContract, errorMessageResult);

                // Error message branch end.
            }

            // The mapping check runs only when a dossier exists and both contract nodes passed
            // Helper.IsValid. The repeated ignoreTypesOfContract test has the same effect as the
            // first one.
            if (dossier != null && !this.ignoreTypesOfContract && Helper.IsValid(TypeOfContractNode) && !this.ignoreTypesOfContract && Helper.IsValid(JustificationTypeOfContract))
            {
                // Every catalog except the publicity procedure uses the three-segment key. A
                // catalog with no entries in TypesOfContractMapping rejects every combination.
                if (catalogName != "DRARINIX-11-Procedimiento_Publicidad")
                {
                    // Non-publicity procedures are checked against the three-part entries
                    // "catalog;type;justification". The match is ordinal and case-sensitive, so
                    // the XML values must be spelled exactly as in TypesOfContractMapping. For
                    // example, "DRARINIX-05-Contratacion_Directa;Work;Plurality" is accepted, but
                    // "work" would fail.
                    if (TypesOfContractMapping.Contains(catalogName + ";" + TypeOfContractNode.InnerText + ";" + JustificationTypeOfContract.InnerText))
                    {
                        // The XML values are stored exactly as sent, which matches the whitelist
                        // spelling because the lookup before this is case-sensitive.
                        dossier.TypeOfContractCode = TypeOfContractNode.InnerText;
                        dossier.JustificationTypeOfContractCode = JustificationTypeOfContract.InnerText;
                    }
                    else
                    {
                        string errorMessage = "The fields TypeOfContract and JustificationTypeOfContract are not supported.";
                        string errorMessageResult = !string.IsNullOrEmpty(this.returnLanguage) ? TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.TypeOfContractAndJustificationTypeOfContractNotSupported", this.returnLanguage, SentenceTypeDataContract.Tag, null, errorMessage) : errorMessage;
                        CreateProcessRFQError(RFQHeader, errorMessageResult);
                        // Returning here also skips the duration assignment at the end, so a
                        // rejected combination leaves dossier.Duration unset even when
                        // ExpectedDurationOfContract is valid.
                        return;
                    }
                }

                // The publicity procedure needs a four-segment key. For example,
                // "DRARINIX-11-Procedimiento_Publicidad;Commision;Article53_2013;SABP" passes,
                // while the same values with "RE" as the SubProcedureType do not.
                if (catalogName == "DRARINIX-11-Procedimiento_Publicidad")
                {
                    // SubProcedureType is required for this catalog. A missing node or empty text
                    // gets the same "not supported" error as an unknown combination.
                    if (SubProcedureType != null && !string.IsNullOrEmpty(SubProcedureType.InnerText))
                    {
                        if (TypesOfContractMapping.Contains(catalogName + ";" + TypeOfContractNode.InnerText + ";" + JustificationTypeOfContract.InnerText + ";" + SubProcedureType.InnerText))
                        {
                            dossier.TypeOfContractCode = TypeOfContractNode.InnerText;
                            dossier.JustificationTypeOfContractCode = JustificationTypeOfContract.InnerText;
                            // SubProcedureTypeCode is set only on this publicity path. Other
                            // catalogs leave it untouched.
                            dossier.SubProcedureTypeCode = SubProcedureType.InnerText;
                        }
                        else
                        {
                            string errorMessage = "The fields TypeOfContract, JustificationTypeOfContract and SubProcedureType are not supported.";
                            string errorMessageResult = !string.IsNullOrEmpty(this.returnLanguage) ? TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.TypeOfContractAndJustificationTypeOfContractAndSubProcedureTypeNotSupported", this.returnLanguage, SentenceTypeDataContract.Tag, null, errorMessage) : errorMessage;
                            CreateProcessRFQError(RFQHeader, errorMessageResult);
                            // As in the three-segment branch, this return also skips the duration
                            // assignment.
                            return;
                        }
                    }
                    else
                    {
                        string errorMessage = "The fields TypeOfContract, JustificationTypeOfContract and SubProcedureType are not supported.";
                        string errorMessageResult = !string.IsNullOrEmpty(this.returnLanguage) ? TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.TypeOfContractAndJustificationTypeOfContractAndSubProcedureTypeNotSupported", this.returnLanguage, SentenceTypeDataContract.Tag, null, errorMessage) : errorMessage;
                        CreateProcessRFQError(RFQHeader, errorMessageResult);
                        return;
                    }
                }
            }


            // This is reached only when no whitelist branch returned early, and it requires a
            // dossier.
            if (dossier != null && Helper.IsValid(ExpectedDurationOfContract))
            {
                string duration = ExpectedDurationOfContract.InnerText;
                // int.Parse accepts only integer text. For example, "30" becomes a duration of 30
                // days, while "30.5", "30 días" or a number beyond Int32 range throws instead of
                // creating a ProcessRFQ error.
                dossier.Duration = int.Parse(duration);
                // The unit is always days, and no unit is read from the XML.
                dossier.DurationType = DurationTypeLovEnum.Day;
            }
        }

        #endregion

        #region [ Metamodel and BLTemplate ]

        /// <summary>
        /// Method used to provide the name of the EvaluationRule
        /// </summary>
        /// <returns></returns>
        protected override string GetEvaluationRuleName()
        {
            // A fixed Spanish rule name is used for every profile in this class.
            return "Reglas de evaluación";
        }

        /// <summary>
        /// Method used to provide the name of the BusinessItemConfiguration that contains the Screen configuration that we want to use.
        /// </summary>
        /// <param name="vc_template"></param>
        /// <returns></returns>
        protected override string GetScreenConfigurationName(BusinessItemConfiguration vc_template)
        {
            // The screen configuration is chosen by position, not by name, so the template must
            // hold at least fourteen configurations (zero-based index 13).
            return vc_template.ScreenConfigurations.ScreenConfiguration[13].Name;
        }
        #endregion

        /// <summary>
        /// Method used to process ItemCategoryId
        /// </summary>
        /// <param name="RFQHeader"></param>
        /// <returns></returns>
        protected override string GetItemCategoryId(XmlNode RFQHeader)
        {
            // The value is optional. A missing or invalid node yields null without an error.
            XmlNode ItemCategoryId = Helper.getChildNodeByEndName(RFQHeader, "ItemCategoryId");
            if (Helper.IsValid(ItemCategoryId))
            {
                // The limit is inclusive, so 150 characters are accepted and 151 raise an error.
                if (ItemCategoryId.InnerText != null && ItemCategoryId.InnerText.Length > 150)
                {
                    string errorMessage = "The field ItemCategoryId can not have more that 150 characters.";
                    string errorMessageResult = !string.IsNullOrEmpty(this.returnLanguage) ? TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.ItemCategoryIdSuperiorTo150Char", this.returnLanguage, SentenceTypeDataContract.Tag, null, errorMessage) : errorMessage;

                    // After the error is recorded, execution falls through to return null instead
                    // of returning the overlong text.
                    CreateProcessRFQError(ItemCategoryId, errorMessageResult);
                }
                else
                {
                    return ItemCategoryId.InnerText;
                }
            }

            return null;
        }
    }
}
