/*
 * Creates, fills in and saves a buyer dossier for an incoming RFQ by running business transactions
 * in turn and keeping their results in shared instance fields such as currentStep, dossier, ppi
 * and catalogName. StartProcedureProfile sets currentStep to the first step of a new procedure
 * profile instance. CreateBuyerDossier reads that step's PPI and DocUniqueName to set up a
 * dossier. SaveBuyerDossier then saves the dossier held in the dossier field. Each transaction's
 * output replaces currentStep, so each call works from the step left by the one before it.
 */
namespace AlneDex.Services.PririTia.ECAPI
{
    using System;
    using System.Collections.Generic;
    using AlneDex.Entities.Community.Users;
    using AlneDex.Entities.Marketplace.ProcedureProfile;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Entities.Marketplace.Operations;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
    using AlneDex.Entities.Marketplace.References;
    using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;
    using AlneDex.CommonBusiness.Entities.Categories;
    using Fenlalio.CommonLibrary.Entities;
    using System.Xml;
    using System.Web.Services.Protocols;

    public partial class ProcessRFQ : BaseECAPISoapProcedureProfile
    {
        #region Protected Methods

        /// <summary>
        /// Needs this.dossier and this.currentStep to be set first. RFQHeader is only passed on to
        /// GetCategory.
        /// </summary>
        protected virtual void SaveBuyerDossier(XmlNode RFQHeader)
        {
            this.FillProcedureTeam();
            this.dossier.DismissWorkflow = this.GetDismissWorkflow(true);
            

            GetCategory(dossier, RFQHeader);
            // The dossier is marked "Approved" and the step's executed action is set before the
            // save, so the transaction receives both values.
            this.dossier.State = "Approved";
            this.currentStep.ExecutedActionName = "BuyerDossier_CreateProcedure";
            ApplicationInfo applicationInfo = new ApplicationInfo
            {
                ClientApplicationName = CommonSettings.ApplicationName,
                ClientApplicationDateTime = DateTime.UtcNow
            };
            // With no user, the responsible user falls back to the literal "SYSTEM". This session
            // sets TimeZoneCode but no AuthenticationMethod.
            using (SaveBuyerDossierBusinessTransaction tx = new SaveBuyerDossierBusinessTransaction(applicationInfo, new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo
            {
                ResponsibleUser = this.user != null ? this.user.Code : "SYSTEM",
                LoggedCompanyCode = this.comp.Code,
                TimeZoneCode = this.GetTimeZone()
            }, new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo()))
            {
                try
                {
                    tx.Input = new SaveBuyerDossierBusinessTransactionInput
                    {
                        CurrentStep = this.currentStep,
                        Dossier = this.dossier
                    };
                    tx.Execute();
                    // Runs only when Execute returns, so a failed save leaves currentStep and
                    // dossier as they were.
                    this.currentStep = tx.Output.DorviFen;
                    this.dossier = tx.Output.SavedDossier;
                    // ppi is reloaded only when a saved dossier comes back; if Output.SavedDossier
                    // is null, ppi keeps its previous value.
                    if (this.dossier != null)
                    {
                        this.ppi = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(this.dossier.PPI);
                    }
                }
                catch (Exception ex)
                {

                    // Only exceptions whose message starts with "1002" are absorbed: the message
                    // goes into errorException and the method returns normally. Any other
                    // exception is rethrown with its stack trace intact, and the using block still
                    // disposes the transaction.
                    if (ex.Message.StartsWith("1002"))
                    {
                        this.errorException = ex.Message;

                    }
                    else { throw; }
                }
               
            }
        }
        /// <summary>
        /// Replaces any existing Category on the dossier with a fresh "CPV" categorization holding
        /// three item slots. RFQHeader is not read here.
        /// </summary>
        protected virtual void GetCategory(BuyerDossier dossier,XmlNode RFQHeader)
        {
            EntityList<CategorizationItem> categoryItemList;
            dossier.Category = new Categorization()
            {
                MetaModelUniqueName = "CPV"
            };
            // Items are added to the list the new Categorization already exposes, so Items must be
            // non-null right after construction.
            categoryItemList = dossier.Category.Items;
            categoryItemList.AddRange(new CategorizationItem[]
            {
                new CategorizationItem()
                {
                    // The first two slots are READ items tied to the CPV and CPVSUP reference
                    // codes, and only the first is main. The third slot is a NEW item with no
                    // reference code.
                    Identifier="CpvMain",
                    CategoryTypeRefDataCode="CPV",
                    Type=CategorizationItemTypeEnum.READ,
                    IsMain=true
                },
                 new CategorizationItem()
                {
                    Identifier="CpvSupMain",
                    CategoryTypeRefDataCode="CPVSUP",
                    Type=CategorizationItemTypeEnum.READ,
                    IsMain=false
                },
                  new CategorizationItem()
                {
                    Identifier="AdditionalParent",
                    IsMain=false,
                    Type=CategorizationItemTypeEnum.NEW
                }
            });

        }
        /// <summary>
        /// Reads this.currentStep and the operation field, so both must be set first; the prepared
        /// dossier is left in this.dossier for SaveBuyerDossier.
        /// </summary>
        private void CreateBuyerDossier(string ProcedureType)
        {
            
            var applicationInfo = new ApplicationInfo
            {
                ClientApplicationName = CommonSettings.ApplicationName,
                ClientApplicationDateTime = DateTime.UtcNow
            };
            using (var initBuyerDossierEditModelBusinessTransaction = new InitBuyerDossierEditModelBusinessTransaction(applicationInfo, new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo
            {
                ResponsibleUser =
                    this.user != null ? this.user.Code : CommonSettings.SystemUserCode,
                LoggedCompanyCode = this.comp.Code,
                AuthenticationMethod = "http://schemas.microsoft.com/ws/2008/06/identity/authenticationmethod/x509"
            }, new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo()))
            {
                // GetProfileName also sets catalogName as a side effect. An unknown procedure type
                // gives an empty ProfileName, which is passed on as is.
                initBuyerDossierEditModelBusinessTransaction.Input =
                    new InitBuyerDossierEditModelBusinessTransactionInput
                    {
                        PPI = this.currentStep.PPI,
                        ProfileName = GetProfileName(ProcedureType),
                        DocUniqueName = this.currentStep.DocUniqueName
                    };

                initBuyerDossierEditModelBusinessTransaction.Execute();
                // The step returned by the init transaction replaces currentStep before its PPI
                // and DocUniqueName are copied onto the dossier.
                this.currentStep = initBuyerDossierEditModelBusinessTransaction.Output.CurrentStep;
                initBuyerDossierEditModelBusinessTransaction.Output.CurrentDossier.PPI = this.currentStep.PPI;
                initBuyerDossierEditModelBusinessTransaction.Output.CurrentDossier.ProfileDocUniqueName =
                    this.currentStep.DocUniqueName;
                // The dossier takes its operation and contract location from the operation field,
                // so a null operation throws at the location copy.
                initBuyerDossierEditModelBusinessTransaction.Output.CurrentDossier.Operation = operation;
                initBuyerDossierEditModelBusinessTransaction.Output.CurrentDossier.ContractingAuthorityIsTheManagingAuthority = true;
                initBuyerDossierEditModelBusinessTransaction.Output.CurrentDossier.IsRelatedToBuyerDossier = false;
                initBuyerDossierEditModelBusinessTransaction.Output.CurrentDossier.SameAddressOfOperation = true;
                initBuyerDossierEditModelBusinessTransaction.Output.CurrentDossier.ContractLocationUniqueIdentifier =operation.LocationUniqueIdentifier;
                // The dossier is stored only after all defaults are set, so SaveBuyerDossier gets
                // the completed model.
                this.dossier = initBuyerDossierEditModelBusinessTransaction.Output.CurrentDossier;
            }
        }

        /// <summary>
        /// Lowercases the input, then matches either a numeric code or a Portuguese procedure name.
        /// For example, "Concurso Público" becomes "concurso público" and gives "ConcursoPublico".
        /// A null argument throws on ToLower. Unmatched input returns String.Empty and leaves
        /// catalogName unchanged.
        /// </summary>
        protected virtual string GetProfileName(string IdTypeProcedure)
        {
            IdTypeProcedure = IdTypeProcedure.ToLower();

            switch(IdTypeProcedure)
            {
                // Each profile has two case labels, and both labels lead to the same name. The
                // matching catalogName is set just before the return.
                case "12":
                case "consulta":
                    catalogName = "ContratacaoExcluida";
                    return "ContratacaoExcluida";
               case "14":
                case "concurso público":
                    catalogName = "ConcursoPublico";
                    return "ConcursoPublico";
                case "15":
                case "concurso limitado por prévia qualificação":
                    catalogName = "PublicoComPreviaQualificacao";
                    return "PublicoComPreviaQualificacao";
                case "16":
                case "procedimento por negociação":
                    catalogName = "ProcedimentoPorNegociacao";
                    return "ProcedimentoPorNegociacao";
                case "18":
                case "ajuste directo":
                    catalogName = "AjusteDireto";
                    return "AjusteDireto";
                case "19":
                case "ajuste directo - regime simplificado":
                    catalogName = "AjusteDiretoSimplificado";
                    return "AjusteDiretoSimplificado";
                case "20":
                case "concurso público urgente":
                    catalogName = "ConcursoPublicoUrgente";
                    return "ConcursoPublicoUrgente";
                case "21":
                case "acordo quadro aquisicao":
                    catalogName = "AcordoQuadroAquisicao";
                    return "AcordoQuadroAquisicao";
                default:
                    return String.Empty;

            }

        }

        /// <summary>
        /// Starts a procedure profile instance from its unique name and sets currentStep to the
        /// instance's first step, which later calls build on.
        /// </summary>
        private void StartProcedureProfile(string uniqueName)
        {
            var applicationInfo = new ApplicationInfo
            {
                ClientApplicationName = CommonSettings.ApplicationName,
                ClientApplicationDateTime = DateTime.UtcNow
            };
            using (
                var startProcedureProfileInstanceBusinessTransaction =
                    new StartProcedureProfileInstanceBusinessTransaction(applicationInfo, new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo
                    {
                        ResponsibleUser =
                            this.user != null ? this.user.Code : CommonSettings.SystemUserCode,
                        LoggedCompanyCode = this.comp.Code,
                        AuthenticationMethod = "http://schemas.microsoft.com/ws/2008/06/identity/authenticationmethod/x509",
                        TimeZoneCode = this.GetTimeZone()
                    }, new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo()))
            {
                startProcedureProfileInstanceBusinessTransaction.Input =
                    new StartProcedureProfileInstanceBusinessTransactionInput {UniqueName = uniqueName};
                startProcedureProfileInstanceBusinessTransaction.Execute();
                // Any step held before is overwritten, so this must run before CreateBuyerDossier
                // reads currentStep.PPI.
                this.currentStep = startProcedureProfileInstanceBusinessTransaction.Output.FirstStep;
            }
        }


        #endregion
    }
}
