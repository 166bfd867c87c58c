/*
 * Loads one evaluation sheet by its unique identifier and builds the edit-screen output around it:
 * supplier name, request label, decimal digits, currency code, evaluation team and the sheet's
 * lots. ExecuteInternal creates a fresh output, lets InitCurentSheet fill it, and only then copies
 * the lots, so the sheet is always loaded before anything reads it. The edit fails with
 * ObjectNotFoundException when the identifier is blank, when no sheet matches it, or when the
 * sheet's procedure has no team of type "EvaluationTeam".
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Exceptions = Fenlalio.CommonLibrary.Exceptions;
using Entities = AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
	/// Provides execution logic for business transaction BusinessLine.Tendering.InitEvaluationSheetEditModel
	/// </summary>
	public partial class InitEvaluationSheetEditModelBusinessTransaction
    {
        protected override void ExecuteInternal()
        {
            // The output must exist before InitCurentSheet runs, because every step there writes
            // into it.
            Output = new InitEvaluationSheetEditModelBusinessTransactionOuput();

            InitCurentSheet();
            // This is reached only when InitCurentSheet returned normally, so CurrentSheet is not
            // null here.
            Output.Lots = Output.CurrentSheet.Lots;
           

        }
       

        /// <summary>
        /// Fills the output in order: sheet, supplier name, request name, number format, currency,
        /// then team. Later steps read CurrentSheet, so a blank DocUniqueIdentifier is reported
        /// as ObjectNotFound before they run.
        /// </summary>
        private void InitCurentSheet()
        {
            if (!String.IsNullOrWhiteSpace(Input.DocUniqueIdentifier))
            {
                Output.CurrentSheet = EvaluationSheetGenerated.Repository.GetEvaluationSheetByUniqueIdentifier(Input.DocUniqueIdentifier);
        
                if (Output.CurrentSheet == null)
                    throw new Fenlalio.CommonLibrary.Exceptions.ObjectNotFoundException("Current Sheet object not found", ExceptionCategories.Service);
            }
            else
                throw new Fenlalio.CommonLibrary.Exceptions.ObjectNotFoundException("Current Sheet object not found", ExceptionCategories.Service);
            

            if (!String.IsNullOrWhiteSpace(Input.PPI))
            {
                // The procedure found by Input.PPI gives its CompanyId, which is stored as PPIId
                // and then used as the company id for the supplier name. When PPI is blank, both
                // PPIId and SupplierBusinessCardName stay null.
                Output.PPIId = ProcurementProcedureGenerated.Repository.GetProcurementProcedureByPPI(Input.PPI, false).CompanyId;
                Output.SupplierBusinessCardName = CompanyGenerated.Repository.GetIdByID(Output.PPIId.GetValueOrDefault()).Name;
            }


            // A sheet with no RequestId leaves RequestUniqueName null.
            if (Output.CurrentSheet.RequestId != null)
            {
                // The entity type code picks the repository: a potential request supplies its
                // Title, and any other code is read as a request and supplies its FundingId.
                if (EntityTypeConstantsGenerated.ProcurementProcedureRequestPotentialRequest == Output.CurrentSheet.RequestEntityTypeCode)
                {
                    Output.RequestUniqueName = PotentialRequestGenerated.Repository.GetIdByID(Output.CurrentSheet.RequestId.GetValueOrDefault()).Title;
                }
                else
                {
                    Output.RequestUniqueName = RequestGenerated.Repository.GetIdByID(Output.CurrentSheet.RequestId.GetValueOrDefault()).FundingId;
                }
     
            }


            Output.DecimalDigits = ApplicationGenerated.QueryRepository.GetDecimalDigits();
            // The currency is the Code of the first financial configuration whose IsCurrency is
            // true.
            Output.CurrencyCode = (from fc in FinancialConfigurationGenerated.QueryRepository.GetFinancialConfiguration() where fc.IsCurrency==true select fc).FirstOrDefault().Code;

        
            // ExecuteInternal always starts from a new output, so Team is null on that path and
            // the lookup runs.
            if (Output.Team == null)
            {
                
                // Teams are looked up by the loaded sheet's PPI, not by Input.PPI.
                var proceduresTeam = ProcedureTeamGenerated.Repository.GetTeamsByPPI(Output.CurrentSheet.PPI);
                AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeam currentSheetTeam = null;

                // The first team of type "EvaluationTeam" is used and the loop stops, so any later
                // evaluation teams are ignored.
                foreach (var team in proceduresTeam)
                {
                    if (team.TeamTypeCode == "EvaluationTeam")
                    {
                        currentSheetTeam = team;
                        break;
                    }
                }

                if (currentSheetTeam == null)
                {
                    // The error reports the document identifier from the input, not the procedure,
                    // as the missing key.
                    throw new Exceptions.ObjectNotFoundException(typeof(AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeam), "UniqueIdentifier", Input.DocUniqueIdentifier);
                }
                Output.Team = currentSheetTeam;
            }
        }
    }
}
