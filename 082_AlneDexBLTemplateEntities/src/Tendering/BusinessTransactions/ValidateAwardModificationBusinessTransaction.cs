/*
 * Checks whether an award may be modified for a given reply analysis. ExecuteInternal only creates
 * a fresh output marked successful. The two private checks share one shape: they load the reply
 * analysis, fetch every award of its request and load the supplier reports for all those awards in
 * one query. They mark Output as failed with a fixed key as soon as a finished award has a report
 * for the same reply analysis, and the lot-based variant also requires the report's lot to be in
 * Input.LotIdentifiers. Both write into Output, so it must already exist when they run.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Transactions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business Logic Template: ValidateAwardModificationBT
	/// </summary>

	public class ValidateAwardModificationBusinessTransaction : ValidateAwardModificationBusinessTransactionGenerated
	{
      private bool btSuccess = true;


		public ValidateAwardModificationBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
			base(applicationInfo, sessionInfo, processInfo)
		{
            SetEventInfo();
		}
		
		/// <summary>
		/// Child transaction built on the parent's application, session and process info.
		/// </summary>
		public ValidateAwardModificationBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : 
			base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
        	SetEventInfo();
		}
		
		public ValidateAwardModificationBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            SetEventInfo();
		}
		
		/// <summary>
		/// Starts each run from a new output with Success true and ErrorMessage null.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new ValidateAwardModificationBusinessTransactionOuput();
			
		    Output.Success = true;
		}
		
        
        #region Validations
        private void Validate()
        {
            // A missing reply analysis ends the check with Output unchanged.
            var replyAnalysisItem = ReplyAnalysis.Repository.GetReplyAnalysisByUniqueIdentifierSimple(Input.ReplyAnalysisIdentifier);
            if (replyAnalysisItem != null)
            {
                //Select all awards requested.
                var awardList = Award.Repository.GetAwardsByRequestUniqueIdentifier(new GetAwardsByRequestUniqueIdentifierQueryParameters
                {
                    RequestUniqueIdentifier = replyAnalysisItem.RequestUniqueIdentifier
                });

                // A null or empty award list also leaves Output unchanged.
                if (awardList != null && awardList.Count() > 0) {
                    // Gathering every award Id lets the supplier reports be fetched in one
                    // repository call instead of one call per award.
                    var awardIdList = new Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord();
                    awardIdList.AddRange(awardList.Select(award => award.Id));

                    EntityList<AwardSupplierReport> awardSupplierList = AwardSupplierReport.Repository.GetAwardSupplierReportList(awardIdList);

                    foreach (var awardItem in awardList) {
					    // Only finished awards can block a modification; awards in other states
					    // are skipped.
					    if (awardItem.BaseState.Value == AwardStateEnum.Finished) {
                          // Keeps the reports whose AwardSupplierReportsId equals this award's Id,
                          // taken from the preloaded list.
                          var awardByOffersItem = awardSupplierList.Where(report => report.AwardSupplierReportsId == awardItem.Id);  
                          if (awardByOffersItem != null && awardByOffersItem.Count() > 0) {
                            //valida e existe uma award que seja finalizada com uma oferta.
                             foreach (var report in awardByOffersItem){
                                // Ordinal, case-sensitive comparison with the input identifier;
                                // the first match decides the result.
                                if (report.ReplyAnalysisUniqueIdentifier.Equals(Input.ReplyAnalysisIdentifier)) {
   									Output.Success = false;
									Output.ErrorMessage = "UpdateLotAssessmentStateAndAwardQualification_ExistingFinishedAward";
									// Returning here leaves both loops, so at most one failure is
									// recorded; with two finished awards that both match, only the
									// first one found sets the key.
									return;
                                }
                             }
                          }                            
                      }   
                   }
                }
            }
        }

        /// <summary>
        /// Same flow as Validate, but it loads the reply analysis with GetByUniqueIdentifier and
        /// fails only for reports on one of the requested lots.
        /// </summary>
        private void ValidateBasedOnLot()
        {
            var replyAnalysisItem = ReplyAnalysis.Repository.GetByUniqueIdentifier(Input.ReplyAnalysisIdentifier);
            if (replyAnalysisItem != null)
            {
                //Select all awards requested.
                var awardList = Award.Repository.GetAwardsByRequestUniqueIdentifier(new GetAwardsByRequestUniqueIdentifierQueryParameters
                {
                    RequestUniqueIdentifier = replyAnalysisItem.RequestUniqueIdentifier
                });

                if (awardList != null && awardList.Count() > 0) {
                    var awardIdList = new Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord();
                    awardIdList.AddRange(awardList.Select(award => award.Id));

                    EntityList<AwardSupplierReport> awardSupplierList = AwardSupplierReport.Repository.GetAwardSupplierReportList(awardIdList);

                    foreach (var awardItem in awardList) {
					    if (awardItem.BaseState.Value == AwardStateEnum.Finished) {
                          var awardByOffersItem = awardSupplierList.Where(report => report.AwardSupplierReportsId == awardItem.Id);  
                          if (awardByOffersItem != null && awardByOffersItem.Count() > 0) {
                            //valida e existe uma award que seja finalizada com uma oferta.
                             foreach (var report in awardByOffersItem){
                                // Both conditions must hold: with lots L1 and L2 requested, a
                                // report on L3 for the same reply analysis does not fail the
                                // check, while a report on L1 does.
                                if (Input.LotIdentifiers.Contains(report.LotIdentifier) &&
                                    report.ReplyAnalysisUniqueIdentifier == Input.ReplyAnalysisIdentifier) {
   									Output.Success = false;
									Output.ErrorMessage = "UpdateLotAssessmentStateAndAwardQualification_ExistingFinishedAward";
									return;
                                }
                             }
                          }                            
                      }   
                   }
                }
            }
        }
        #endregion Validations

	}
}
