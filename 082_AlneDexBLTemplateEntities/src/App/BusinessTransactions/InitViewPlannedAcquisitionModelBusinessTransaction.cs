/*
 * Builds the read-only view of one planned acquisition from the id in Input. It loads the
 * acquisition first, then its parent purchasing plan, then the procedure profile instance that the
 * plan refers to. That order is required because each lookup uses a key read from the previous
 * result. It then turns three coded fields into translated labels and resolves the procedure
 * profile label. Last, it copies the sub-procedure code and loads the month list.
 */
using System;
using System.Linq;
using System.Data;
using System.Transactions;
using System.Xml.Xsl;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.XPath;
using System.ServiceModel;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;

using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Community;

using Fenlalio.ReferenceData.Entities.Core;
using AlneDex.Entities.Marketplace.App;
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.Services.Marketplace.Contracts.App;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using CommunityEntities = AlneDex.Entities.Community;

using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.BLTemplate.Entities.App.BusinessTransactions
{
    /// <summary>
    ///
    /// Concrete BT to be used for operation:
    /// <para>
    /// <name>Init View Planned Acquisition Model</name>
    /// <para>Business Transaction</para>
    /// 	<para>Represents the business operation which initializes the presentation of PlannedAcquisition's ManagementModel main component.</para>
    /// </para>
    /// <see>BusinessTransaction</see> 
    ///
    /// </summary>
    public partial class InitViewPlannedAcquisitionModelBusinessTransaction : InitViewPlannedAcquisitionModelBusinessTransactionGenerated
    {
        #region Constructors

        /// <summary>
        /// The base constructor supplies the default name
        /// "BusinessLine.App.InitViewPlannedAcquisitionModel" and marks the transaction as not
        /// billable.
        /// </summary>
        public InitViewPlannedAcquisitionModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // The generated base constructor has already called SetEventInfo, so this call runs it
            // a second time.
            this.SetEventInfo();
        }

        /// <summary>
        /// Copies the application, session and process info from the parent transaction and goes
        /// through the default-name, non-billable base constructor.
        /// </summary>
        public InitViewPlannedAcquisitionModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Lets the caller choose the transaction name and billing flag instead of the defaults.
        /// </summary>
        public InitViewPlannedAcquisitionModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        #endregion  Constructors

        /// <summary>
        /// Execute logic, the general BT lifecycle.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Replaces any existing Output, because this override does not call the generated
            // ExecuteInternal that only creates one when it is null.
            Output = new InitViewPlannedAcquisitionModelBusinessTransactionOuput();

            #region APP
            // Input must be set and Id must name an existing record, because the lines below
            // dereference the result directly.
            Output.CurrentAnnualPurchasingPlanNA = AnnualPurchasingPlanNA.Repository.GetById(Input.Id);
            // The plan is found through the acquisition's relation id, and Value throws if that
            // nullable id is empty.
            Output.CurrentAnnualPurchasingPlan = AnnualPurchasingPlan.Repository.GetByPAARelation(Output.CurrentAnnualPurchasingPlanNA.AnnualPurchasingPlanRelationAPPIdId.Value);
            
            // The plan's PPI identifies the profile instance, and that instance's catalog holds
            // the ProcedureProfile meta model.
            var procedureProfileInstance = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(Output.CurrentAnnualPurchasingPlan.PPI);
            ProcedureProfile procedureProfile = procedureProfileInstance.Catalog.MetaModel;

            //Categorization code
            this.Output.CategorizationCode = procedureProfile.Categorization.ToString();

            // FUTURE BUDGET STATE
            if (Output.CurrentAnnualPurchasingPlanNA.FutureBudgetState != null)
            {
               // The sentence key is the fixed prefix plus the enum's text, so a value named Xyz
               // gives "Marketplace.App.FutureBudgetStateLOV.Xyz".
               String terminologySentenceValueFBS = String.Format("Marketplace.App.FutureBudgetStateLOV.{0}", Output.CurrentAnnualPurchasingPlanNA.FutureBudgetState);
               // The enum's label attribute is passed as the default text for the translator.
               this.Output.FutureBudgetState = TranslatorManager.GetSentenceValue(terminologySentenceValueFBS, SentenceTypeDataContract.Task, LovHelper.GetLabelAttribute(Output.CurrentAnnualPurchasingPlanNA.FutureBudgetState));
            }

            // BUDGET ORIGIN
            if (Output.CurrentAnnualPurchasingPlanNA.BudgetOrigin != null)
            {
               // Same key-plus-label-default pattern as the future budget state, under the
               // BudgetOriginLOV prefix.
               String terminologySentenceValueBO = String.Format("Marketplace.App.BudgetOriginLOV.{0}", Output.CurrentAnnualPurchasingPlanNA.BudgetOrigin);
               this.Output.BudgetOrigin = TranslatorManager.GetSentenceValue(terminologySentenceValueBO, SentenceTypeDataContract.Task, LovHelper.GetLabelAttribute(Output.CurrentAnnualPurchasingPlanNA.BudgetOrigin));
            }

            // EXPECTED DURATION UNIT
            if (Output.CurrentAnnualPurchasingPlanNA.ExpectedDurationUnit != null)
            {
               // Same pattern again, under the ExpectedDurationUnitLOV prefix.
               String terminologySentenceValue = String.Format("Marketplace.App.ExpectedDurationUnitLOV.{0}", Output.CurrentAnnualPurchasingPlanNA.ExpectedDurationUnit);
               this.Output.ExpectedDurationUnit = TranslatorManager.GetSentenceValue(terminologySentenceValue, SentenceTypeDataContract.Task, LovHelper.GetLabelAttribute(Output.CurrentAnnualPurchasingPlanNA.ExpectedDurationUnit));
            }

            // OBTENÇÃO DA DESCRIÇÃO (LABEL) DO PROCEDURE PROFILE
            if (Output.CurrentAnnualPurchasingPlanNA.PPCUniqueName != null && Output.CurrentAnnualPurchasingPlanNA.PPCUniqueName.Length > 0)
            {
                // Every active catalog is loaded and the filtering happens in memory.
                var profileCatalog = ProcedureProfileCatalog.Repository.GetAllActiveProcedureProfileCatalog();
                // Matching is an exact, case-sensitive comparison on UniqueName.
                var filteredCatalogs = profileCatalog.Where(item => item.UniqueName == Output.CurrentAnnualPurchasingPlanNA.PPCUniqueName);

                // If no active catalog matches, PPCUniqueNameLabel stays null. If several match,
                // only the first one's label is used.
                if (filteredCatalogs.Count() > 0)
                {
                    this.Output.PPCUniqueNameLabel = filteredCatalogs.First().Label;
                }
            }
            else if (Output.CurrentAnnualPurchasingPlanNA.SeleccionAbreviadaAcuerdoMarco != null && Output.CurrentAnnualPurchasingPlanNA.SeleccionAbreviadaAcuerdoMarco == true)
            {
                // Reached only when PPCUniqueName is null or empty and the flag is true, and it
                // uses a fixed translated sentence instead of a catalog label.
                this.Output.PPCUniqueNameLabel = TranslatorManager.GetSentenceValue(MarketplaceSentences.AnnualPurchasingPlanMessages.SeleccionAbreviadaAcuerdoMarco, SentenceTypeDataContract.Label, MarketplaceSentences.AnnualPurchasingPlanMessages.SeleccionAbreviadaAcuerdoMarco_DefaultValue);
            }

            // An empty code is treated like null and leaves Output.SubProcedureTypeCode unset.
            if (Output.CurrentAnnualPurchasingPlanNA.SubProcedureTypeCode != null && Output.CurrentAnnualPurchasingPlanNA.SubProcedureTypeCode.Length > 0)
            {
                Output.SubProcedureTypeCode = Output.CurrentAnnualPurchasingPlanNA.SubProcedureTypeCode;
            }

            // The month list does not depend on the loaded plan, so it is filled on every run that
            // gets this far.
            Output.MonthsList = LovHelper.LoadLov<MonthLOVEnum>();

            #endregion APP
        }
    }
}
