/*
 * Checks the questionnaire of a procedure request before an e-auction. ExecuteInternal loads the
 * request by Input.RequestId, takes the first data-sheet division and passes it to
 * ValidateQuestionnaireCombination. That method sets Output.ValidLots and fills
 * includedQuestionTypes, and only after that call does ExecuteInternal read the set to decide
 * ValidType. Results come back as three flags rather than thrown errors. A request with no data or
 * no divisions reports ValidSelection and ValidType as true, while ValidLots keeps its default
 * false because only the combination check assigns it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Transactions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.TenderingSupport;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business Logic Template: ValidateEAuctionProcedureQuestionTypesBT
	/// </summary>

	public class ValidateEAuctionProcedureQuestionTypesBusinessTransaction : ValidateEAuctionProcedureQuestionTypesBusinessTransactionGenerated
	{
        /// <summary>
        /// Distinct business-item types of the objective questions, rebuilt by every
        /// ValidateQuestionnaireCombination call; ExecuteInternal reads it only after that call.
        /// </summary>
        private HashSet<string> includedQuestionTypes;


		public ValidateEAuctionProcedureQuestionTypesBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
			base(applicationInfo, sessionInfo, processInfo)
		{
            SetEventInfo();
		}
		
		public ValidateEAuctionProcedureQuestionTypesBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : 
			base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
        	SetEventInfo();
		}
		
		public ValidateEAuctionProcedureQuestionTypesBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            SetEventInfo();
		}
		
		protected override void ExecuteInternal()
		{
			Output = new ValidateEAuctionProcedureQuestionTypesBusinessTransactionOuput();
            bool isValidCombination = true;
            bool isValidType = true;

            // Input.RequestId must name an existing request, because a null result throws a
            // NullReferenceException at the Data access below.
            var procedureRequest = ProcedureRequest.Repository.GetByUniqueIdentifier(Input.RequestId);
            var requestData = procedureRequest.Data;

            if (requestData != null && requestData.DataSheetDivisions != null && requestData.DataSheetDivisions.Any()) { 
                
                // Only the first division is examined; any further divisions are not checked.
                var businessItemOutlineContainer = requestData.DataSheetDivisions.FirstOrDefault();
                var allOutlines = businessItemOutlineContainer.Outlines;
            
                isValidCombination = ValidateQuestionnaireCombination(businessItemOutlineContainer, 
                                                                      allOutlines, 
                                                                      procedureRequest.DefineLots);

                // The type rule runs only on a valid combination, which means
                // includedQuestionTypes holds zero or one entry here.
                if (isValidCombination) { 
                    if (Input.EAuctionRequestType.HasValue) { 
                        if (Input.EAuctionRequestType.Equals(AlneDex.Services.Marketplace.Contracts.Eauctions.EAuctionRequestTypeDataContract.Question)) {
                            // Compares against the enum member name, so SimpleValue must store
                            // that name. Because the set has at most one entry, this fails the
                            // check exactly when the one question type is TextEA.
                            if (includedQuestionTypes.Where(type => type == BusinessItemPimTypeEnum.TextEA.ToString()).Count() > 0) {
                                isValidType = false;
                            }
                        }
                    }
                }
            }

            Output.ValidType = isValidType;
            Output.ValidSelection = isValidCombination;
		}
		
		
		/// <summary>
		///  Method to validate a determinated group of questionnaire types.
        ///  Limited to one group of types per Request.
		/// </summary>
		/// <param name="container"></param>
		/// <param name="selectionOutlines"></param>
		/// <returns></returns>
		private bool ValidateQuestionnaireCombination(BusinessItemOutlineContainer container, 
                                             EntityList<BusinessItemOutline> selectionOutlines, bool? hasLots)
        {

            // ValidLots is false when lots are defined yet every outline has LotKey ALLLOTS or
            // null. For example, outlines keyed ALLLOTS, null and ALLLOTS give 3 == 3 and false,
            // while one keyed to a specific lot gives 2 != 3 and true. An empty outline list with
            // lots on gives 0 == 0 and false.
            if (hasLots.HasValue && hasLots.Value &&
                container.Outlines.Where(otln => otln.LotKey == "ALLLOTS" || otln.LotKey == null).Count() == container.Outlines.Count()) {
                Output.ValidLots = false;
            }    else {
                Output.ValidLots = true;
            }
            
            // Only objective outlines count as questions; other outline types never affect the
            // type set.
            var questions = container.Outlines.Where(otln => otln.Type.Value == OutlineTypeEnum.Objective);

            // Reset on every call so types from a previous request are never carried over.
            this.includedQuestionTypes = new HashSet<string>();
            bool valid = true;

            // Verify if there is more than 1 type of question
            foreach (var question in questions)
            {
                if (!this.includedQuestionTypes.Contains(question.BusinessItem.SimpleValue))
                {
                    this.includedQuestionTypes.Add(question.BusinessItem.SimpleValue);
                }

                // Stops at the second distinct type: values A, A, B end the loop after the third
                // question with the set {A, B} and a false result, and later questions are not
                // read.
                if (this.includedQuestionTypes.Count > 1)
                {
                    valid = false;
                    break;
                }
            }

            return valid;
        }


		/// <summary>
		/// Walks up the parents of the outline; returns false once no parent is left.
		/// </summary>
		/// <param name="container"></param>
		/// <param name="selectionOutlines"></param>
		/// <param name="questionOutline"></param>
		private bool IsOutlineIncluded(BusinessItemOutlineContainer container, EntityList<BusinessItemOutline> selectionOutlines, BusinessItemOutline questionOutline)
        {
            selectionOutlines.FirstOrDefault();

            if (questionOutline.HasParent())
            {
                // Single throws when no outline, or more than one outline, has the parent's
                // identifier.
                var parent = container.Outlines.Single(otln => otln.Identifier == questionOutline.ParentLine);
                return IsOutlineIncluded(container, selectionOutlines, parent);
            }
            else
            {
                return false;
            }
        }

	}
}
