/*
 * Converts between the message contracts of the questionnaire and evaluation screens and their
 * business transaction objects: each request message becomes a BusinessTransactionInput, and each
 * BusinessTransactionOuput becomes a response message. Every Transform overload returns null for a
 * null source. Otherwise it creates the target and copies into it, either inline or by calling the
 * matching Fill overload. Fill overloads write into an object the caller already holds and never
 * null-check their arguments. Most copies are guarded, so null or valueless sources leave the
 * target untouched. Nested objects go to other adapters' Transform methods, and lists are wrapped
 * in CustomListDataContract.
 */
using System.ServiceModel;


using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.SimpleQuestionnaire;
using AlneDex.Entities.Marketplace.SimpleQuestionnaire.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.SimpleQuestionnaire;

namespace AlneDex.Services.Marketplace.Implementation.SimpleQuestionnaire
{
    public partial class SimpleQuestionnaireServiceAdapter : ServiceAdapterBase
    {
		#region InitSupplierEvaluationQuestionnaireManagementModelRequestMessage

				
		
        /// <summary>
        /// Builds the supplier questionnaire management input from its request message. A null
        /// message yields null rather than an empty input, so callers must test the result before
        /// use. The four search and context fields are copied unconditionally and the action name
        /// only when present. The assignments are written out here and again in the Fill overload
        /// below, so the two field lists are independent and a field added to one is not picked up
        /// by the other.
        /// </summary>
        public static InitSupplierEvaluationQuestionnaireManagementModelBusinessTransactionInput Transform(InitSupplierEvaluationQuestionnaireManagementModelRequestMessage dc)
        {
            // Starting at null lets the null-message path return without allocating an input.
            InitSupplierEvaluationQuestionnaireManagementModelBusinessTransactionInput result = null;
            // This is the only null check on the request path; once past it, every member of dc is
            // read directly.
            if (null != dc)
            {
                result					  = new InitSupplierEvaluationQuestionnaireManagementModelBusinessTransactionInput();
																				// These four assignments have no guard, so whatever
																				// dc holds for InitialSearchParameters,
																				// PerpectiveName, LoggedUserCode and
																				// ControllerScreenCode, null included, is written
																				// through to the input.
																				result.InitialSearchParameters						= dc.InitialSearchParameters;
																																									result.PerpectiveName						= dc.PerpectiveName;
																																									result.LoggedUserCode						= dc.LoggedUserCode;
																																									result.ControllerScreenCode						= dc.ControllerScreenCode;
																// The action name is copied only when non-null, so a
																// request without one leaves the input with the
																// value its constructor gave it. For example, a
																// message with a screen code and a null action name
																// produces an input that has the screen code and its
																// own initial action name.
																if(dc.ControllerInitActionName != null) 
					{
						result.ControllerInitActionName						= dc.ControllerInitActionName;
									
					}									
			    			    	
            }

            // Returns either null, for a null message, or a fully assigned new input.
            return result;
        } 

		/// <summary>
		/// Copies the same fields as Transform into an input the caller supplies. Neither argument
		/// is checked, so a null btInput or dc throws a NullReferenceException at the first
		/// assignment.
		/// </summary>
		public static void Fill(InitSupplierEvaluationQuestionnaireManagementModelBusinessTransactionInput btInput, InitSupplierEvaluationQuestionnaireManagementModelRequestMessage dc)
        {
            
																	// The unguarded fields overwrite btInput each time
																	// Fill runs, so values set on it earlier are
																	// replaced, even by null.
																	btInput.InitialSearchParameters						= dc.InitialSearchParameters;
																																		btInput.PerpectiveName						= dc.PerpectiveName;
																																		btInput.LoggedUserCode						= dc.LoggedUserCode;
																																		btInput.ControllerScreenCode						= dc.ControllerScreenCode;
														// Because this copy is guarded, a null action name
														// on dc does not clear one already on btInput.
														// Filling first from a message with action "Edit"
														// and then from one with null leaves "Edit" in
														// place.
														if(dc.ControllerInitActionName != null) 
					{
						btInput.ControllerInitActionName						= dc.ControllerInitActionName;
									
					}									
				    
			
        }                                                        
        #endregion


		#region InitReceivedEvaluationsManagementModelRequestMessage

				
		
        /// <summary>
        /// Builds the received-evaluations input with the same pattern as the supplier
        /// questionnaire conversion, plus IsBuyer. The null check, the unguarded context fields and
        /// the guarded action name behave as described for that conversion.
        /// </summary>
        public static InitReceivedEvaluationsManagementModelBusinessTransactionInput Transform(InitReceivedEvaluationsManagementModelRequestMessage dc)
        {
            InitReceivedEvaluationsManagementModelBusinessTransactionInput result = null;
            if (null != dc)
            {
                // The input is created only after the message is known to be non-null, so no
                // half-built input escapes this method.
                result					  = new InitReceivedEvaluationsManagementModelBusinessTransactionInput();
																				result.InitialSearchParameters						= dc.InitialSearchParameters;
																																									result.PerpectiveName						= dc.PerpectiveName;
																																									result.LoggedUserCode						= dc.LoggedUserCode;
																																									result.ControllerScreenCode						= dc.ControllerScreenCode;
																																									// IsBuyer is assigned with no check, while the
																																									// response Fill overloads for the evaluation screens
																																									// copy IsBuyer only when it has a value. On the
																																									// request side the message value replaces the
																																									// input's.
																																									result.IsBuyer						= dc.IsBuyer;
																// A request that carries no action name keeps the
																// input's constructed action name instead of writing
																// null over it.
																if(dc.ControllerInitActionName != null) 
					{
						result.ControllerInitActionName						= dc.ControllerInitActionName;
									
					}									
			    			    	
            }

            return result;
        } 

		/// <summary>
		/// Fills an existing received-evaluations input from dc. Both arguments must be non-null,
		/// and the five unguarded fields, IsBuyer included, overwrite what btInput held.
		/// </summary>
		public static void Fill(InitReceivedEvaluationsManagementModelBusinessTransactionInput btInput, InitReceivedEvaluationsManagementModelRequestMessage dc)
        {
            
																	btInput.InitialSearchParameters						= dc.InitialSearchParameters;
																																		btInput.PerpectiveName						= dc.PerpectiveName;
																																		btInput.LoggedUserCode						= dc.LoggedUserCode;
																																		btInput.ControllerScreenCode						= dc.ControllerScreenCode;
																																		// IsBuyer is overwritten on every call, unlike the
																																		// action name that follows, which survives a null on
																																		// dc.
																																		btInput.IsBuyer						= dc.IsBuyer;
														if(dc.ControllerInitActionName != null) 
					{
						btInput.ControllerInitActionName						= dc.ControllerInitActionName;
									
					}									
				    
			
        }                                                        
        #endregion


		#region InitPerformedEvaluationsManagementBulkActionModelRequestMessage

				
		
        /// <summary>
        /// Performed-evaluations bulk action conversion. Its field set matches the
        /// received-evaluations and performed-evaluations management requests: five unguarded
        /// fields and the guarded action name.
        /// </summary>
        public static InitPerformedEvaluationsManagementBulkActionModelBusinessTransactionInput Transform(InitPerformedEvaluationsManagementBulkActionModelRequestMessage dc)
        {
            InitPerformedEvaluationsManagementBulkActionModelBusinessTransactionInput result = null;
            // A null request maps to a null input; a non-null one always yields a new input, even
            // when every member of the message is empty.
            if (null != dc)
            {
                result					  = new InitPerformedEvaluationsManagementBulkActionModelBusinessTransactionInput();
																				result.InitialSearchParameters						= dc.InitialSearchParameters;
																																									result.PerpectiveName						= dc.PerpectiveName;
																																									result.LoggedUserCode						= dc.LoggedUserCode;
																																									result.ControllerScreenCode						= dc.ControllerScreenCode;
																																									// IsBuyer is the fifth unguarded field here, copied
																																									// exactly as the message holds it.
																																									result.IsBuyer						= dc.IsBuyer;
																// Only the action name is optional, so this is the
																// only value the input can keep from its
																// constructor.
																if(dc.ControllerInitActionName != null) 
					{
						result.ControllerInitActionName						= dc.ControllerInitActionName;
									
					}									
			    			    	
            }

            return result;
        } 

		/// <summary>
		/// Fill counterpart for the bulk action input. It needs non-null arguments and repeats the
		/// Transform assignments line for line.
		/// </summary>
		public static void Fill(InitPerformedEvaluationsManagementBulkActionModelBusinessTransactionInput btInput, InitPerformedEvaluationsManagementBulkActionModelRequestMessage dc)
        {
            
																	btInput.InitialSearchParameters						= dc.InitialSearchParameters;
																																		btInput.PerpectiveName						= dc.PerpectiveName;
																																		btInput.LoggedUserCode						= dc.LoggedUserCode;
																																		btInput.ControllerScreenCode						= dc.ControllerScreenCode;
																																		// Overwrites the input's IsBuyer unconditionally.
																																		btInput.IsBuyer						= dc.IsBuyer;
														// The guarded copy means a null action name leaves
														// btInput's current action name as it was.
														if(dc.ControllerInitActionName != null) 
					{
						btInput.ControllerInitActionName						= dc.ControllerInitActionName;
									
					}									
				    
			
        }                                                        
        #endregion


		#region InitBuyerEvaluationQuestionnaireManagementBulkActionModelRequestMessage

				
		
        /// <summary>
        /// Buyer questionnaire bulk action conversion. Unlike the evaluation requests it has no
        /// IsBuyer, only the four search and context fields and the optional action name.
        /// </summary>
        public static InitBuyerEvaluationQuestionnaireManagementBulkActionModelBusinessTransactionInput Transform(InitBuyerEvaluationQuestionnaireManagementBulkActionModelRequestMessage dc)
        {
            InitBuyerEvaluationQuestionnaireManagementBulkActionModelBusinessTransactionInput result = null;
            if (null != dc)
            {
                result					  = new InitBuyerEvaluationQuestionnaireManagementBulkActionModelBusinessTransactionInput();
																				// The context fields are copied without checks, so
																				// the input mirrors the message for these four
																				// values.
																				result.InitialSearchParameters						= dc.InitialSearchParameters;
																																									result.PerpectiveName						= dc.PerpectiveName;
																																									result.LoggedUserCode						= dc.LoggedUserCode;
																																									result.ControllerScreenCode						= dc.ControllerScreenCode;
																// Only a non-null action name replaces the input's
																// default.
																if(dc.ControllerInitActionName != null) 
					{
						result.ControllerInitActionName						= dc.ControllerInitActionName;
									
					}									
			    			    	
            }

            return result;
        } 

		/// <summary>
		/// Fill overload for the buyer bulk action input. Same field set and guards as Transform,
		/// with no null check on btInput or dc.
		/// </summary>
		public static void Fill(InitBuyerEvaluationQuestionnaireManagementBulkActionModelBusinessTransactionInput btInput, InitBuyerEvaluationQuestionnaireManagementBulkActionModelRequestMessage dc)
        {
            
																	btInput.InitialSearchParameters						= dc.InitialSearchParameters;
																																		btInput.PerpectiveName						= dc.PerpectiveName;
																																		btInput.LoggedUserCode						= dc.LoggedUserCode;
																																		btInput.ControllerScreenCode						= dc.ControllerScreenCode;
														// A null action name on dc leaves btInput's value
														// unchanged.
														if(dc.ControllerInitActionName != null) 
					{
						btInput.ControllerInitActionName						= dc.ControllerInitActionName;
									
					}									
				    
			
        }                                                        
        #endregion


		#region InitQuestionnaireManagerModelRequestMessage

				
		
        /// <summary>
        /// Unlike the inline conversions above, this one creates the input and leaves all copying
        /// to the Fill overload for this message pair, so its field list lives in one place.
        /// </summary>
        public static InitQuestionnaireManagerModelBusinessTransactionInput Transform(InitQuestionnaireManagerModelRequestMessage dc)
        {
            InitQuestionnaireManagerModelBusinessTransactionInput result = null;
            if (null != dc)
            {
                // Created before Fill so that Fill always receives an object to write into.
                result					  = new InitQuestionnaireManagerModelBusinessTransactionInput();
										
                // Fill is reached only with a non-null dc and a freshly created result, which
                // meets its need for two non-null arguments.
                Fill(result, dc);
            }

            return result;
        } 

		#endregion


		#region InitPerformedEvaluationsManagementModelRequestMessage

				
		
        /// <summary>
        /// Builds the performed-evaluations management input. It uses the same five unguarded
        /// fields and guarded action name as the received-evaluations and bulk action requests.
        /// </summary>
        public static InitPerformedEvaluationsManagementModelBusinessTransactionInput Transform(InitPerformedEvaluationsManagementModelRequestMessage dc)
        {
            InitPerformedEvaluationsManagementModelBusinessTransactionInput result = null;
            if (null != dc)
            {
                result					  = new InitPerformedEvaluationsManagementModelBusinessTransactionInput();
																				result.InitialSearchParameters						= dc.InitialSearchParameters;
																																									result.PerpectiveName						= dc.PerpectiveName;
																																									result.LoggedUserCode						= dc.LoggedUserCode;
																																									result.ControllerScreenCode						= dc.ControllerScreenCode;
																																									// IsBuyer is taken from the message as it stands,
																																									// with no HasValue test.
																																									result.IsBuyer						= dc.IsBuyer;
																// Leaves the input's own action name when the
																// message has none.
																if(dc.ControllerInitActionName != null) 
					{
						result.ControllerInitActionName						= dc.ControllerInitActionName;
									
					}									
			    			    	
            }

            return result;
        } 

		/// <summary>
		/// Fill counterpart for the performed-evaluations management input; arguments must be
		/// non-null.
		/// </summary>
		public static void Fill(InitPerformedEvaluationsManagementModelBusinessTransactionInput btInput, InitPerformedEvaluationsManagementModelRequestMessage dc)
        {
            
																	btInput.InitialSearchParameters						= dc.InitialSearchParameters;
																																		btInput.PerpectiveName						= dc.PerpectiveName;
																																		btInput.LoggedUserCode						= dc.LoggedUserCode;
																																		btInput.ControllerScreenCode						= dc.ControllerScreenCode;
																																		// Overwrites any IsBuyer already on btInput.
																																		btInput.IsBuyer						= dc.IsBuyer;
														// Guarded, so repeated Fill calls keep the last
														// non-null action name seen.
														if(dc.ControllerInitActionName != null) 
					{
						btInput.ControllerInitActionName						= dc.ControllerInitActionName;
									
					}									
				    
			
        }                                                        
        #endregion


		#region InitCompanyEvaluationQuestionnaireEditModelRequestMessage

				
		
        /// <summary>
        /// Builds the questionnaire edit input. QuestUniqueIdentifier and ControllerInitActionName
        /// are copied only when non-null, while IsForBuyer and ScopeMode are copied
        /// unconditionally.
        /// </summary>
        public static InitCompanyEvaluationQuestionnaireEditModelBusinessTransactionInput Transform(InitCompanyEvaluationQuestionnaireEditModelRequestMessage dc)
        {
            InitCompanyEvaluationQuestionnaireEditModelBusinessTransactionInput result = null;
            if (null != dc)
            {
                result					  = new InitCompanyEvaluationQuestionnaireEditModelBusinessTransactionInput();
																// Without an identifier on the message, the input's
																// QuestUniqueIdentifier is left as constructed.
																if(dc.QuestUniqueIdentifier != null) 
					{
						result.QuestUniqueIdentifier						= dc.QuestUniqueIdentifier;
									
					}									
								
																																// IsForBuyer and ScopeMode have no guard, so the
																																// message's values replace the input's on every
																																// conversion.
																																result.IsForBuyer						= dc.IsForBuyer;
																																									result.ScopeMode						= dc.ScopeMode;
																// Same optional action name rule as the other
																// request conversions.
																if(dc.ControllerInitActionName != null) 
					{
						result.ControllerInitActionName						= dc.ControllerInitActionName;
									
					}									
			    			    	
            }

            return result;
        } 

		/// <summary>
		/// Fill overload for the questionnaire edit input. It has the same guards as Transform, and
		/// a null btInput or dc throws at the first member access.
		/// </summary>
		public static void Fill(InitCompanyEvaluationQuestionnaireEditModelBusinessTransactionInput btInput, InitCompanyEvaluationQuestionnaireEditModelRequestMessage dc)
        {
            
									// A null identifier on dc does not erase one already on
									// btInput, so refilling an input for a different questionnaire
									// needs a non-null identifier.
									if(dc.QuestUniqueIdentifier != null) 
					{
						btInput.QuestUniqueIdentifier						= dc.QuestUniqueIdentifier;
									
					}									
								
																	// These two fields are replaced on each call
																	// regardless of their previous values.
																	btInput.IsForBuyer						= dc.IsForBuyer;
																																		btInput.ScopeMode						= dc.ScopeMode;
														if(dc.ControllerInitActionName != null) 
					{
						btInput.ControllerInitActionName						= dc.ControllerInitActionName;
									
					}									
				    
			
        }                                                        
        #endregion


		#region InitCompanyEvaluationInstanceEditModelRequestMessage

				
		
        /// <summary>
        /// Builds the evaluation instance edit input from two fields, InstUniqueIdentifier and
        /// ControllerInitActionName, each copied only when non-null. A message with both null
        /// yields a new input that takes nothing from the message.
        /// </summary>
        public static InitCompanyEvaluationInstanceEditModelBusinessTransactionInput Transform(InitCompanyEvaluationInstanceEditModelRequestMessage dc)
        {
            InitCompanyEvaluationInstanceEditModelBusinessTransactionInput result = null;
            if (null != dc)
            {
                result					  = new InitCompanyEvaluationInstanceEditModelBusinessTransactionInput();
																// Guarded, so the input's identifier is set only
																// when the request names an instance.
																if(dc.InstUniqueIdentifier != null) 
					{
						result.InstUniqueIdentifier						= dc.InstUniqueIdentifier;
									
					}									
								
																								// This action name copy is the last thing Transform
																								// does before returning the input.
																								if(dc.ControllerInitActionName != null) 
					{
						result.ControllerInitActionName						= dc.ControllerInitActionName;
									
					}									
			    			    	
            }

            return result;
        } 

		/// <summary>
		/// Fill counterpart for the instance edit input. Both copies are guarded, so filling from
		/// an all-null message changes nothing on btInput.
		/// </summary>
		public static void Fill(InitCompanyEvaluationInstanceEditModelBusinessTransactionInput btInput, InitCompanyEvaluationInstanceEditModelRequestMessage dc)
        {
            
									// Keeps btInput's existing identifier when dc carries none.
									if(dc.InstUniqueIdentifier != null) 
					{
						btInput.InstUniqueIdentifier						= dc.InstUniqueIdentifier;
									
					}									
								
																									// Keeps btInput's existing action name when dc
																									// carries none.
																									if(dc.ControllerInitActionName != null) 
					{
						btInput.ControllerInitActionName						= dc.ControllerInitActionName;
									
					}									
				    
			
        }                                                        
        #endregion


		#region InitBuyerEvaluationQuestionnaireManagementModelRequestMessage

				
		
        /// <summary>
        /// Buyer questionnaire management conversion, with the same four unguarded context fields
        /// and optional action name as the buyer bulk action request.
        /// </summary>
        public static InitBuyerEvaluationQuestionnaireManagementModelBusinessTransactionInput Transform(InitBuyerEvaluationQuestionnaireManagementModelRequestMessage dc)
        {
            InitBuyerEvaluationQuestionnaireManagementModelBusinessTransactionInput result = null;
            if (null != dc)
            {
                result					  = new InitBuyerEvaluationQuestionnaireManagementModelBusinessTransactionInput();
																				// Copied straight from the message with no null
																				// checks.
																				result.InitialSearchParameters						= dc.InitialSearchParameters;
																																									result.PerpectiveName						= dc.PerpectiveName;
																																									result.LoggedUserCode						= dc.LoggedUserCode;
																																									result.ControllerScreenCode						= dc.ControllerScreenCode;
																// The action name copy is skipped for a null value.
																if(dc.ControllerInitActionName != null) 
					{
						result.ControllerInitActionName						= dc.ControllerInitActionName;
									
					}									
			    			    	
            }

            return result;
        } 

		/// <summary>
		/// Fill overload for the buyer management input; needs non-null arguments.
		/// </summary>
		public static void Fill(InitBuyerEvaluationQuestionnaireManagementModelBusinessTransactionInput btInput, InitBuyerEvaluationQuestionnaireManagementModelRequestMessage dc)
        {
            
																	btInput.InitialSearchParameters						= dc.InitialSearchParameters;
																																		btInput.PerpectiveName						= dc.PerpectiveName;
																																		btInput.LoggedUserCode						= dc.LoggedUserCode;
																																		btInput.ControllerScreenCode						= dc.ControllerScreenCode;
														// A null action name leaves btInput as it was for
														// that field.
														if(dc.ControllerInitActionName != null) 
					{
						btInput.ControllerInitActionName						= dc.ControllerInitActionName;
									
					}									
				    
			
        }                                                        
        #endregion


		#region InitQuestionGroupEditModelRequestMessage

				
		
        /// <summary>
        /// Builds the question group edit input. ParentModelKey, GroupUniqueIdentifier and the
        /// action name are copied when non-null, and GroupsCount when it has a value.
        /// GroupInEdition is converted through another adapter rather than assigned as is.
        /// </summary>
        public static InitQuestionGroupEditModelBusinessTransactionInput Transform(InitQuestionGroupEditModelRequestMessage dc)
        {
            InitQuestionGroupEditModelBusinessTransactionInput result = null;
            if (null != dc)
            {
                result					  = new InitQuestionGroupEditModelBusinessTransactionInput();
																// Guarded, so an input built from a message without
																// a parent key keeps its constructed one.
																if(dc.ParentModelKey != null) 
					{
						result.ParentModelKey						= dc.ParentModelKey;
									
					}									
								
								// GroupsCount is a nullable value. A message with GroupsCount 3
								// gives the input 3, while an empty GroupsCount leaves the input's
								// count untouched.
								if(dc.GroupsCount.HasValue) 
					{
						result.GroupsCount						= dc.GroupsCount;
									
					}									
								// The fully qualified name selects Transform on the Community
								// adapter class of the same name, since an unqualified call would
								// resolve only among this class's overloads. The guard keeps null
								// from being passed to that conversion.
								if(dc.GroupInEdition != null) 
				{				result.GroupInEdition													= AlneDex.Services.Community.Implementation.SimpleQuestionnaire.SimpleQuestionnaireServiceAdapter.Transform(dc.GroupInEdition);
               	
					}								
																// The group identifier follows the same non-null
																// rule as the parent key.
																if(dc.GroupUniqueIdentifier != null) 
					{
						result.GroupUniqueIdentifier						= dc.GroupUniqueIdentifier;
									
					}									
								
																// Optional action name, as in the other request
																// conversions.
																if(dc.ControllerInitActionName != null) 
					{
						result.ControllerInitActionName						= dc.ControllerInitActionName;
									
					}									
			    			    	
            }

            return result;
        } 

		/// <summary>
		/// Fill counterpart for the question group input. It applies every guard from Transform, so
		/// only members present on dc change btInput. Neither argument is checked.
		/// </summary>
		public static void Fill(InitQuestionGroupEditModelBusinessTransactionInput btInput, InitQuestionGroupEditModelRequestMessage dc)
        {
            
									// Leaves btInput's parent key in place when dc has none.
									if(dc.ParentModelKey != null) 
					{
						btInput.ParentModelKey						= dc.ParentModelKey;
									
					}									
								
								// For example, a btInput that already has GroupsCount 5, filled
								// from a dc with an empty GroupsCount, keeps 5.
								if(dc.GroupsCount.HasValue)
					{
						btInput.GroupsCount						= dc.GroupsCount;
									
					}									
								// When present, the edited group is replaced by a fresh conversion
								// of dc's group rather than merged into btInput's.
								if(dc.GroupInEdition != null) 
				{				btInput.GroupInEdition													= AlneDex.Services.Community.Implementation.SimpleQuestionnaire.SimpleQuestionnaireServiceAdapter.Transform(dc.GroupInEdition);
               	
					}								
																	// Same non-null rule for the group identifier.
																	if(dc.GroupUniqueIdentifier != null) 
					{
						btInput.GroupUniqueIdentifier						= dc.GroupUniqueIdentifier;
									
					}									
								
																	// Last guarded copy; a null action name on dc has no
																	// effect.
																	if(dc.ControllerInitActionName != null) 
					{
						btInput.ControllerInitActionName						= dc.ControllerInitActionName;
									
					}									
				    
			
        }                                                        
        #endregion


		#region InitQuestionnaireItemModelRequestMessage

				
		
        /// <summary>
        /// Builds the questionnaire item input. UniqueIdentifier and the action name are guarded,
        /// but ParentModelKey and QuestionGroupUniqueIdentifier are assigned with no check, unlike
        /// the question group conversion, where ParentModelKey is guarded.
        /// </summary>
        public static InitQuestionnaireItemModelBusinessTransactionInput Transform(InitQuestionnaireItemModelRequestMessage dc)
        {
            InitQuestionnaireItemModelBusinessTransactionInput result = null;
            if (null != dc)
            {
                result					  = new InitQuestionnaireItemModelBusinessTransactionInput();
																// The item identifier is copied only when the
																// message has one.
																if(dc.UniqueIdentifier != null) 
					{
						result.UniqueIdentifier						= dc.UniqueIdentifier;
									
					}									
								// Unguarded, so whatever dc holds for ParentModelKey and
								// QuestionGroupUniqueIdentifier, including null, replaces the
								// input's values.
								result.ParentModelKey						= dc.ParentModelKey;
						result.QuestionGroupUniqueIdentifier						= dc.QuestionGroupUniqueIdentifier;
							// Optional action name, copied only when non-null.
							if(dc.ControllerInitActionName != null) 
					{
						result.ControllerInitActionName						= dc.ControllerInitActionName;
									
					}									
			    			    	
            }

            return result;
        } 

		/// <summary>
		/// Fill counterpart for the questionnaire item input, with the same mix of guarded and
		/// unguarded copies and no null checks on its arguments.
		/// </summary>
		public static void Fill(InitQuestionnaireItemModelBusinessTransactionInput btInput, InitQuestionnaireItemModelRequestMessage dc)
        {
            
									// A null identifier on dc keeps btInput's current one.
									if(dc.UniqueIdentifier != null) 
					{
						btInput.UniqueIdentifier						= dc.UniqueIdentifier;
									
					}									
								// These two assignments run on every call and can therefore clear
								// values already on btInput.
								btInput.ParentModelKey						= dc.ParentModelKey;
						btInput.QuestionGroupUniqueIdentifier						= dc.QuestionGroupUniqueIdentifier;
							if(dc.ControllerInitActionName != null) 
					{
						btInput.ControllerInitActionName						= dc.ControllerInitActionName;
									
					}									
				    
			
        }                                                        
        #endregion


		#region InitSupplierEvaluationQuestionnaireManagementBulkActionModelRequestMessage

				
		
        /// <summary>
        /// Supplier questionnaire bulk action conversion, with the same four unguarded context
        /// fields and optional action name as the supplier management request.
        /// </summary>
        public static InitSupplierEvaluationQuestionnaireManagementBulkActionModelBusinessTransactionInput Transform(InitSupplierEvaluationQuestionnaireManagementBulkActionModelRequestMessage dc)
        {
            InitSupplierEvaluationQuestionnaireManagementBulkActionModelBusinessTransactionInput result = null;
            if (null != dc)
            {
                result					  = new InitSupplierEvaluationQuestionnaireManagementBulkActionModelBusinessTransactionInput();
																				// Copied straight from the message.
																				result.InitialSearchParameters						= dc.InitialSearchParameters;
																																									result.PerpectiveName						= dc.PerpectiveName;
																																									result.LoggedUserCode						= dc.LoggedUserCode;
																																									result.ControllerScreenCode						= dc.ControllerScreenCode;
																// Only a non-null action name is written.
																if(dc.ControllerInitActionName != null) 
					{
						result.ControllerInitActionName						= dc.ControllerInitActionName;
									
					}									
			    			    	
            }

            return result;
        } 

		/// <summary>
		/// Fill overload for the supplier bulk action input; both arguments must be non-null.
		/// </summary>
		public static void Fill(InitSupplierEvaluationQuestionnaireManagementBulkActionModelBusinessTransactionInput btInput, InitSupplierEvaluationQuestionnaireManagementBulkActionModelRequestMessage dc)
        {
            
																	btInput.InitialSearchParameters						= dc.InitialSearchParameters;
																																		btInput.PerpectiveName						= dc.PerpectiveName;
																																		btInput.LoggedUserCode						= dc.LoggedUserCode;
																																		btInput.ControllerScreenCode						= dc.ControllerScreenCode;
														// Guarded action name, so btInput keeps its value
														// when dc has none.
														if(dc.ControllerInitActionName != null) 
					{
						btInput.ControllerInitActionName						= dc.ControllerInitActionName;
									
					}									
				    
			
        }                                                        
        #endregion


		#region InitCompanyEvaluationsHelperModelRequestMessage

				
		
        /// <summary>
        /// The helper model request is converted by delegation, like the questionnaire manager
        /// request: Transform only creates the input and Fill copies the fields.
        /// </summary>
        public static InitCompanyEvaluationsHelperModelBusinessTransactionInput Transform(InitCompanyEvaluationsHelperModelRequestMessage dc)
        {
            InitCompanyEvaluationsHelperModelBusinessTransactionInput result = null;
            if (null != dc)
            {
                result					  = new InitCompanyEvaluationsHelperModelBusinessTransactionInput();
										
                // Reached only for a non-null dc, with a new result as the target.
                Fill(result, dc);
            }

            return result;
        } 

		#endregion


		#region InitQuestionnaireItemModelResponseMessage

				
				
		/// <summary>
		/// Turns the questionnaire item business output into its response message. Every response
		/// conversion here has this shape: null for a null output, otherwise a new message filled
		/// by the matching Fill.
		/// </summary>
		public static InitQuestionnaireItemModelResponseMessage Transform(InitQuestionnaireItemModelBusinessTransactionOuput btOutput)
        {
            InitQuestionnaireItemModelResponseMessage result = null;
            // A null business output gives a null response rather than an empty message.
            if (null != btOutput)
            {
                result = new InitQuestionnaireItemModelResponseMessage();
                
                // If Fill throws partway, the exception propagates and no response is returned.
                Fill(result, btOutput);
            }

            return result;
        }


		/// <summary>
		/// Copies the questionnaire item output into a response message. Every field is guarded, so
		/// any null or valueless member of btOutput leaves the matching response member as
		/// constructed. Neither argument is null-checked.
		/// </summary>
		public static void Fill(InitQuestionnaireItemModelResponseMessage dc, InitQuestionnaireItemModelBusinessTransactionOuput btOutput)
        {
            
															// CurrentQuestion is converted by the Community
															// adapter rather than assigned, and the guard means
															// that conversion never receives null.
															if(btOutput.CurrentQuestion != null) 
				{				dc.CurrentQuestion													= AlneDex.Services.Community.Implementation.SimpleQuestionnaire.SimpleQuestionnaireServiceAdapter.Transform(btOutput.CurrentQuestion);
               	
					}								
																	// Identifiers are plain assignments, made only when
																	// non-null.
																	if(btOutput.UniqueIdentifier != null) 
					{
						dc.UniqueIdentifier						= btOutput.UniqueIdentifier;
									
					}									
								// The question type list is converted by the common library
								// adapter rather than the Community one used for questions and
								// groups.
								if(btOutput.SimpleQuestionnaireQuestionTypeList != null) 
				{				dc.SimpleQuestionnaireQuestionTypeList													= Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SimpleQuestionnaireQuestionTypeList);
               	
					}								
								// ParentModelKey is guarded here, although the questionnaire item
								// request conversion copies it unconditionally.
								if(btOutput.ParentModelKey != null) 
					{
						dc.ParentModelKey						= btOutput.ParentModelKey;
									
					}									
								if(btOutput.QuestionGroupUniqueIdentifier != null) 
					{
						dc.QuestionGroupUniqueIdentifier						= btOutput.QuestionGroupUniqueIdentifier;
									
					}									
								// The edited group goes through the same Community adapter
								// Transform as on the request side.
								if(btOutput.GroupInEdition != null) 
				{				dc.GroupInEdition													= AlneDex.Services.Community.Implementation.SimpleQuestionnaire.SimpleQuestionnaireServiceAdapter.Transform(btOutput.GroupInEdition);
               	
					}								
								// Position and selection lists are wrapped in new
								// CustomListDataContract instances, of int for group positions and
								// long for selected lines and choices. An empty but non-null list
								// is still wrapped, so the response then carries an empty wrapper
								// rather than nothing.
								if(btOutput.QuestionGroupPositionList != null) 
				{				dc.QuestionGroupPositionList													= new CustomListDataContract<int>(btOutput.QuestionGroupPositionList);
               	
					}								
								if(btOutput.SelectedLines != null) 
				{				dc.SelectedLines													= new CustomListDataContract<long>(btOutput.SelectedLines);
               	
					}								
								if(btOutput.SelectedPossibleChoices != null) 
				{				dc.SelectedPossibleChoices													= new CustomListDataContract<long>(btOutput.SelectedPossibleChoices);
               	
					}								
								// The edited line and the edited choice are each converted
								// separately by the Community adapter, and either may be absent
								// without affecting the other.
								if(btOutput.LineInEdition != null) 
				{				dc.LineInEdition													= AlneDex.Services.Community.Implementation.SimpleQuestionnaire.SimpleQuestionnaireServiceAdapter.Transform(btOutput.LineInEdition);
               	
					}								
								if(btOutput.ChoiceInEdition != null) 
				{				dc.ChoiceInEdition													= AlneDex.Services.Community.Implementation.SimpleQuestionnaire.SimpleQuestionnaireServiceAdapter.Transform(btOutput.ChoiceInEdition);
               	
					}								
								// The three multi-language selections are assigned as they are,
								// with no conversion, unlike the edited line and choice above
								// them.
								if(btOutput.MultiLanguageSelectedQuestion != null) 
				{				dc.MultiLanguageSelectedQuestion													= btOutput.MultiLanguageSelectedQuestion;
               	
					}								
								if(btOutput.MultiLanguageSelectedLine != null) 
				{				dc.MultiLanguageSelectedLine													= btOutput.MultiLanguageSelectedLine;
               	
					}								
								if(btOutput.MultiLanguageSelectedChoice != null) 
				{				dc.MultiLanguageSelectedChoice													= btOutput.MultiLanguageSelectedChoice;
               	
					}								
							            
        } 
        
        #endregion


		#region InitSupplierEvaluationQuestionnaireManagementModelResponseMessage

				
				
		/// <summary>
		/// Converts the supplier questionnaire management output, returning null for a null output
		/// and delegating to Fill otherwise.
		/// </summary>
		public static InitSupplierEvaluationQuestionnaireManagementModelResponseMessage Transform(InitSupplierEvaluationQuestionnaireManagementModelBusinessTransactionOuput btOutput)
        {
            InitSupplierEvaluationQuestionnaireManagementModelResponseMessage result = null;
            if (null != btOutput)
            {
                result = new InitSupplierEvaluationQuestionnaireManagementModelResponseMessage();
                
                Fill(result, btOutput);
            }

            return result;
        }


		/// <summary>
		/// Fills the supplier questionnaire management response with the screen's search state:
		/// results, criteria, paging, folders, lookups and custom query data, each copied only when
		/// present. A null dc or btOutput throws on first access.
		/// </summary>
		public static void Fill(InitSupplierEvaluationQuestionnaireManagementModelResponseMessage dc, InitSupplierEvaluationQuestionnaireManagementModelBusinessTransactionOuput btOutput)
        {
            
															// Result rows are wrapped in a
															// CustomListDataContract typed to the Community
															// questionnaire search result contract.
															if(btOutput.MatchingResult != null) 
				{				dc.MatchingResult													= new CustomListDataContract<AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireSearchQueryResultSetDataContract>(btOutput.MatchingResult);
               	
					}								
								// The criteria object is assigned as is, not converted.
								if(btOutput.SearchCriteria != null) 
					{
						dc.SearchCriteria						= btOutput.SearchCriteria;
									
					}									
								// The paging values are nullable and each is copied on its own.
								// For example, PageNumber 2 with StartIndex and EndIndex empty
								// gives a response with PageNumber 2 and its own start and end
								// values.
								if (btOutput.DisplayAdvancedParams.HasValue)
					{
						dc.DisplayAdvancedParams						= btOutput.DisplayAdvancedParams;
									
					}									
								if (btOutput.SearchExecuted.HasValue)
					{
						dc.SearchExecuted						= btOutput.SearchExecuted;
									
					}									
								if (btOutput.PageNumber.HasValue)
					{
						dc.PageNumber						= btOutput.PageNumber;
									
					}									
								if (btOutput.StartIndex.HasValue)
					{
						dc.StartIndex						= btOutput.StartIndex;
									
					}									
								if (btOutput.EndIndex.HasValue)
					{
						dc.EndIndex						= btOutput.EndIndex;
									
					}									
								
															// Paging style and custom search mode follow the
															// same HasValue rule as the paging numbers.
															if(btOutput.CurrentPagingStyle.HasValue) 
					{
						dc.CurrentPagingStyle						= btOutput.CurrentPagingStyle;
									
					}									
								if(btOutput.CustomSearchMode.HasValue) 
					{
						dc.CustomSearchMode						= btOutput.CustomSearchMode;
									
					}									
								// The selected folder, the scope and document lookups, the base
								// states and the extra folders are converted by the common library
								// adapter, each behind its own null check.
								if(btOutput.SelectedFolder != null) 
				{				dc.SelectedFolder													= Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedFolder);
               	
					}								
								if(btOutput.SimpleQuestionnaireScopes != null) 
				{				dc.SimpleQuestionnaireScopes													= Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SimpleQuestionnaireScopes);
               	
					}								
								if(btOutput.QuestionnaireEvaluationDocuments != null) 
				{				dc.QuestionnaireEvaluationDocuments													= Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.QuestionnaireEvaluationDocuments);
               	
					}								
								if(btOutput.BaseStates != null) 
				{				dc.BaseStates													= Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.BaseStates);
               	
					}								
								if(btOutput.ExtraFolders != null) 
				{				dc.ExtraFolders													= Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ExtraFolders);
               	
					}								
								// The custom query result and columns go through the query builder
								// adapter. Each is checked separately, so one can reach the
								// response without the other.
								if(btOutput.CustomQueryResult != null) 
				{				dc.CustomQueryResult													= Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
               	
					}								
								if(btOutput.CustomQueryColumns != null) 
				{				dc.CustomQueryColumns													= Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
               	
					}								
							            
        } 
        
        #endregion


		#region InitCompanyEvaluationsHelperModelResponseMessage

				
				
		/// <summary>
		/// Helper model response conversion. Like its request counterpart, it leaves every field
		/// copy to the matching Fill overload.
		/// </summary>
		public static InitCompanyEvaluationsHelperModelResponseMessage Transform(InitCompanyEvaluationsHelperModelBusinessTransactionOuput btOutput)
        {
            InitCompanyEvaluationsHelperModelResponseMessage result = null;
            if (null != btOutput)
            {
                result = new InitCompanyEvaluationsHelperModelResponseMessage();
                
                // Fill runs only for a non-null output and writes into the newly created message.
                Fill(result, btOutput);
            }

            return result;
        }

		#endregion


		#region InitPerformedEvaluationsManagementModelResponseMessage

				
				
		/// <summary>
		/// Converts the performed-evaluations management output; null stays null.
		/// </summary>
		public static InitPerformedEvaluationsManagementModelResponseMessage Transform(InitPerformedEvaluationsManagementModelBusinessTransactionOuput btOutput)
        {
            InitPerformedEvaluationsManagementModelResponseMessage result = null;
            if (null != btOutput)
            {
                result = new InitPerformedEvaluationsManagementModelResponseMessage();
                
                Fill(result, btOutput);
            }

            return result;
        }


		/// <summary>
		/// Fills the performed-evaluations response. It shares the search and paging block with the
		/// questionnaire screens but uses the instance search result contract, takes instance
		/// states from the Community adapter instead of scopes and base states, and adds the buyer
		/// flag and administrative-mode fields.
		/// </summary>
		public static void Fill(InitPerformedEvaluationsManagementModelResponseMessage dc, InitPerformedEvaluationsManagementModelBusinessTransactionOuput btOutput)
        {
            
															// Result rows are wrapped using the Community
															// instance search result contract.
															if(btOutput.MatchingResult != null) 
				{				dc.MatchingResult													= new CustomListDataContract<AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceSearchQueryResultSetDataContract>(btOutput.MatchingResult);
               	
					}								
								if(btOutput.SearchCriteria != null) 
					{
						dc.SearchCriteria						= btOutput.SearchCriteria;
									
					}									
								// Each paging flag and index is copied only when it has a value,
								// so a partially filled output keeps the response defaults for the
								// rest.
								if (btOutput.DisplayAdvancedParams.HasValue)
					{
						dc.DisplayAdvancedParams						= btOutput.DisplayAdvancedParams;
									
					}									
								if (btOutput.SearchExecuted.HasValue)
					{
						dc.SearchExecuted						= btOutput.SearchExecuted;
									
					}									
								if (btOutput.PageNumber.HasValue)
					{
						dc.PageNumber						= btOutput.PageNumber;
									
					}									
								if (btOutput.StartIndex.HasValue)
					{
						dc.StartIndex						= btOutput.StartIndex;
									
					}									
								if (btOutput.EndIndex.HasValue)
					{
						dc.EndIndex						= btOutput.EndIndex;
									
					}									
								
															if(btOutput.CurrentPagingStyle.HasValue) 
					{
						dc.CurrentPagingStyle						= btOutput.CurrentPagingStyle;
									
					}									
								if(btOutput.CustomSearchMode.HasValue) 
					{
						dc.CustomSearchMode						= btOutput.CustomSearchMode;
									
					}									
								if(btOutput.SelectedFolder != null) 
				{				dc.SelectedFolder													= Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedFolder);
               	
					}								
								if(btOutput.QuestionnaireEvaluationDocuments != null) 
				{				dc.QuestionnaireEvaluationDocuments													= Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.QuestionnaireEvaluationDocuments);
               	
					}								
								// Instance states come from the Community adapter, not the common
								// library adapter used for the neighbouring lookups.
								if(btOutput.CompanyEvaluationInstanceStates != null) 
				{				dc.CompanyEvaluationInstanceStates													= AlneDex.Services.Community.Implementation.SimpleQuestionnaire.SimpleQuestionnaireServiceAdapter.Transform(btOutput.CompanyEvaluationInstanceStates);
               	
					}								
								if(btOutput.ExtraFolders != null) 
				{				dc.ExtraFolders													= Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ExtraFolders);
               	
					}								
								if(btOutput.CustomQueryResult != null) 
				{				dc.CustomQueryResult													= Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
               	
					}								
								if(btOutput.CustomQueryColumns != null) 
				{				dc.CustomQueryColumns													= Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
               	
					}								
								// IsBuyer is copied only when it has a value, so an output without
								// it leaves the response flag as constructed.
								if(btOutput.IsBuyer.HasValue) 
					{
						dc.IsBuyer						= btOutput.IsBuyer;
									
					}									
								// The administrative-mode flags are tested with HasValue, while
								// the company code and submit action fields are tested against
								// null. Each check is independent, so any subset of them can reach
								// the response.
								if(btOutput.AdministrativeModeSelectUserAlso.HasValue) 
					{
						dc.AdministrativeModeSelectUserAlso						= btOutput.AdministrativeModeSelectUserAlso;
									
					}									
								if(btOutput.AdministrativeModeParametersFilled.HasValue) 
					{
						dc.AdministrativeModeParametersFilled						= btOutput.AdministrativeModeParametersFilled;
									
					}									
								if(btOutput.AdministrativeModeSelectedCompanyCode != null) 
					{
						dc.AdministrativeModeSelectedCompanyCode						= btOutput.AdministrativeModeSelectedCompanyCode;
									
					}									
								if(btOutput.AdministrativeModeSubmitActionScreenCode != null) 
					{
						dc.AdministrativeModeSubmitActionScreenCode						= btOutput.AdministrativeModeSubmitActionScreenCode;
									
					}									
								if(btOutput.AdministrativeModeSubmitActionName != null) 
					{
						dc.AdministrativeModeSubmitActionName						= btOutput.AdministrativeModeSubmitActionName;
									
					}									
								if(btOutput.AdministrativeModelFilterCompaniesByMarketCode.HasValue) 
					{
						dc.AdministrativeModelFilterCompaniesByMarketCode						= btOutput.AdministrativeModelFilterCompaniesByMarketCode;
									
					}									
							            
        } 
        
        #endregion


		#region InitBuyerEvaluationQuestionnaireManagementModelResponseMessage

				
				
		/// <summary>
		/// Converts the buyer questionnaire management output; null stays null.
		/// </summary>
		public static InitBuyerEvaluationQuestionnaireManagementModelResponseMessage Transform(InitBuyerEvaluationQuestionnaireManagementModelBusinessTransactionOuput btOutput)
        {
            InitBuyerEvaluationQuestionnaireManagementModelResponseMessage result = null;
            if (null != btOutput)
            {
                result = new InitBuyerEvaluationQuestionnaireManagementModelResponseMessage();
                
                Fill(result, btOutput);
            }

            return result;
        }


		/// <summary>
		/// Fills the buyer questionnaire management response with the same field set and guards as
		/// the supplier questionnaire management response.
		/// </summary>
		public static void Fill(InitBuyerEvaluationQuestionnaireManagementModelResponseMessage dc, InitBuyerEvaluationQuestionnaireManagementModelBusinessTransactionOuput btOutput)
        {
            
															// Questionnaire search result rows are wrapped as
															// for the supplier screen.
															if(btOutput.MatchingResult != null) 
				{				dc.MatchingResult													= new CustomListDataContract<AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireSearchQueryResultSetDataContract>(btOutput.MatchingResult);
               	
					}								
								if(btOutput.SearchCriteria != null) 
					{
						dc.SearchCriteria						= btOutput.SearchCriteria;
									
					}									
								if (btOutput.DisplayAdvancedParams.HasValue)
					{
						dc.DisplayAdvancedParams						= btOutput.DisplayAdvancedParams;
									
					}									
								if (btOutput.SearchExecuted.HasValue)
					{
						dc.SearchExecuted						= btOutput.SearchExecuted;
									
					}									
								if (btOutput.PageNumber.HasValue)
					{
						dc.PageNumber						= btOutput.PageNumber;
									
					}									
								if (btOutput.StartIndex.HasValue)
					{
						dc.StartIndex						= btOutput.StartIndex;
									
					}									
								if (btOutput.EndIndex.HasValue)
					{
						dc.EndIndex						= btOutput.EndIndex;
									
					}									
								
															if(btOutput.CurrentPagingStyle.HasValue) 
					{
						dc.CurrentPagingStyle						= btOutput.CurrentPagingStyle;
									
					}									
								if(btOutput.CustomSearchMode.HasValue) 
					{
						dc.CustomSearchMode						= btOutput.CustomSearchMode;
									
					}									
								if(btOutput.SelectedFolder != null) 
				{				dc.SelectedFolder													= Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedFolder);
               	
					}								
								// Scopes, documents and base states are converted by the common
								// library adapter only when present.
								if(btOutput.SimpleQuestionnaireScopes != null) 
				{				dc.SimpleQuestionnaireScopes													= Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SimpleQuestionnaireScopes);
               	
					}								
								if(btOutput.QuestionnaireEvaluationDocuments != null) 
				{				dc.QuestionnaireEvaluationDocuments													= Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.QuestionnaireEvaluationDocuments);
               	
					}								
								if(btOutput.BaseStates != null) 
				{				dc.BaseStates													= Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.BaseStates);
               	
					}								
								if(btOutput.ExtraFolders != null) 
				{				dc.ExtraFolders													= Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ExtraFolders);
               	
					}								
								if(btOutput.CustomQueryResult != null) 
				{				dc.CustomQueryResult													= Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
               	
					}								
								if(btOutput.CustomQueryColumns != null) 
				{				dc.CustomQueryColumns													= Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
               	
					}								
							            
        } 
        
        #endregion


		#region InitReceivedEvaluationsManagementModelResponseMessage

				
				
		/// <summary>
		/// Converts the received-evaluations output; null stays null.
		/// </summary>
		public static InitReceivedEvaluationsManagementModelResponseMessage Transform(InitReceivedEvaluationsManagementModelBusinessTransactionOuput btOutput)
        {
            InitReceivedEvaluationsManagementModelResponseMessage result = null;
            if (null != btOutput)
            {
                result = new InitReceivedEvaluationsManagementModelResponseMessage();
                
                Fill(result, btOutput);
            }

            return result;
        }


		/// <summary>
		/// Fills the received-evaluations response. It uses the received-evaluation search result
		/// contract and, unlike the performed-evaluations response, carries no instance states; the
		/// buyer and administrative fields are otherwise the same.
		/// </summary>
		public static void Fill(InitReceivedEvaluationsManagementModelResponseMessage dc, InitReceivedEvaluationsManagementModelBusinessTransactionOuput btOutput)
        {
            
															// Result rows are wrapped using the
															// received-evaluation result contract.
															if(btOutput.MatchingResult != null) 
				{				dc.MatchingResult													= new CustomListDataContract<AlneDex.Services.Community.Contracts.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchQueryResultSetDataContract>(btOutput.MatchingResult);
               	
					}								
								if(btOutput.SearchCriteria != null) 
					{
						dc.SearchCriteria						= btOutput.SearchCriteria;
									
					}									
								if (btOutput.DisplayAdvancedParams.HasValue)
					{
						dc.DisplayAdvancedParams						= btOutput.DisplayAdvancedParams;
									
					}									
								if (btOutput.SearchExecuted.HasValue)
					{
						dc.SearchExecuted						= btOutput.SearchExecuted;
									
					}									
								if (btOutput.PageNumber.HasValue)
					{
						dc.PageNumber						= btOutput.PageNumber;
									
					}									
								if (btOutput.StartIndex.HasValue)
					{
						dc.StartIndex						= btOutput.StartIndex;
									
					}									
								if (btOutput.EndIndex.HasValue)
					{
						dc.EndIndex						= btOutput.EndIndex;
									
					}									
								
															if(btOutput.CurrentPagingStyle.HasValue) 
					{
						dc.CurrentPagingStyle						= btOutput.CurrentPagingStyle;
									
					}									
								if(btOutput.CustomSearchMode.HasValue) 
					{
						dc.CustomSearchMode						= btOutput.CustomSearchMode;
									
					}									
								if(btOutput.SelectedFolder != null) 
				{				dc.SelectedFolder													= Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedFolder);
               	
					}								
								if(btOutput.QuestionnaireEvaluationDocuments != null) 
				{				dc.QuestionnaireEvaluationDocuments													= Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.QuestionnaireEvaluationDocuments);
               	
					}								
								if(btOutput.ExtraFolders != null) 
				{				dc.ExtraFolders													= Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ExtraFolders);
               	
					}								
								if(btOutput.CustomQueryResult != null) 
				{				dc.CustomQueryResult													= Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
               	
					}								
								if(btOutput.CustomQueryColumns != null) 
				{				dc.CustomQueryColumns													= Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
               	
					}								
								// The buyer flag and administrative values use the same HasValue
								// and null guards as in the performed-evaluations response.
								if(btOutput.IsBuyer.HasValue) 
					{
						dc.IsBuyer						= btOutput.IsBuyer;
									
					}									
								if(btOutput.AdministrativeModeSelectUserAlso.HasValue) 
					{
						dc.AdministrativeModeSelectUserAlso						= btOutput.AdministrativeModeSelectUserAlso;
									
					}									
								if(btOutput.AdministrativeModeParametersFilled.HasValue) 
					{
						dc.AdministrativeModeParametersFilled						= btOutput.AdministrativeModeParametersFilled;
									
					}									
								if(btOutput.AdministrativeModeSelectedCompanyCode != null) 
					{
						dc.AdministrativeModeSelectedCompanyCode						= btOutput.AdministrativeModeSelectedCompanyCode;
									
					}									
								if(btOutput.AdministrativeModeSubmitActionScreenCode != null) 
					{
						dc.AdministrativeModeSubmitActionScreenCode						= btOutput.AdministrativeModeSubmitActionScreenCode;
									
					}									
								if(btOutput.AdministrativeModeSubmitActionName != null) 
					{
						dc.AdministrativeModeSubmitActionName						= btOutput.AdministrativeModeSubmitActionName;
									
					}									
								if(btOutput.AdministrativeModelFilterCompaniesByMarketCode.HasValue) 
					{
						dc.AdministrativeModelFilterCompaniesByMarketCode						= btOutput.AdministrativeModelFilterCompaniesByMarketCode;
									
					}									
							            
        } 
        
        #endregion


		#region InitSupplierEvaluationQuestionnaireManagementBulkActionModelResponseMessage

				
				
		/// <summary>
		/// Converts the supplier questionnaire bulk action output; null stays null.
		/// </summary>
		public static InitSupplierEvaluationQuestionnaireManagementBulkActionModelResponseMessage Transform(InitSupplierEvaluationQuestionnaireManagementBulkActionModelBusinessTransactionOuput btOutput)
        {
            InitSupplierEvaluationQuestionnaireManagementBulkActionModelResponseMessage result = null;
            if (null != btOutput)
            {
                result = new InitSupplierEvaluationQuestionnaireManagementBulkActionModelResponseMessage();
                
                Fill(result, btOutput);
            }

            return result;
        }


		/// <summary>
		/// Fills the supplier bulk action response with the supplier management field set plus the
		/// list of selected questionnaires.
		/// </summary>
		public static void Fill(InitSupplierEvaluationQuestionnaireManagementBulkActionModelResponseMessage dc, InitSupplierEvaluationQuestionnaireManagementBulkActionModelBusinessTransactionOuput btOutput)
        {
            
															if(btOutput.MatchingResult != null) 
				{				dc.MatchingResult													= new CustomListDataContract<AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireSearchQueryResultSetDataContract>(btOutput.MatchingResult);
               	
					}								
								if(btOutput.SearchCriteria != null) 
					{
						dc.SearchCriteria						= btOutput.SearchCriteria;
									
					}									
								if (btOutput.DisplayAdvancedParams.HasValue)
					{
						dc.DisplayAdvancedParams						= btOutput.DisplayAdvancedParams;
									
					}									
								if (btOutput.SearchExecuted.HasValue)
					{
						dc.SearchExecuted						= btOutput.SearchExecuted;
									
					}									
								if (btOutput.PageNumber.HasValue)
					{
						dc.PageNumber						= btOutput.PageNumber;
									
					}									
								if (btOutput.StartIndex.HasValue)
					{
						dc.StartIndex						= btOutput.StartIndex;
									
					}									
								if (btOutput.EndIndex.HasValue)
					{
						dc.EndIndex						= btOutput.EndIndex;
									
					}									
								
															if(btOutput.CurrentPagingStyle.HasValue) 
					{
						dc.CurrentPagingStyle						= btOutput.CurrentPagingStyle;
									
					}									
								if(btOutput.CustomSearchMode.HasValue) 
					{
						dc.CustomSearchMode						= btOutput.CustomSearchMode;
									
					}									
								if(btOutput.SelectedFolder != null) 
				{				dc.SelectedFolder													= Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedFolder);
               	
					}								
								if(btOutput.SimpleQuestionnaireScopes != null) 
				{				dc.SimpleQuestionnaireScopes													= Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SimpleQuestionnaireScopes);
               	
					}								
								if(btOutput.QuestionnaireEvaluationDocuments != null) 
				{				dc.QuestionnaireEvaluationDocuments													= Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.QuestionnaireEvaluationDocuments);
               	
					}								
								if(btOutput.BaseStates != null) 
				{				dc.BaseStates													= Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.BaseStates);
               	
					}								
								if(btOutput.ExtraFolders != null) 
				{				dc.ExtraFolders													= Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ExtraFolders);
               	
					}								
								if(btOutput.CustomQueryResult != null) 
				{				dc.CustomQueryResult													= Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
               	
					}								
								if(btOutput.CustomQueryColumns != null) 
				{				dc.CustomQueryColumns													= Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
               	
					}								
								// The selection is wrapped as a CustomListDataContract of long
								// whenever the output list is non-null, including when it is
								// empty.
								if(btOutput.CompanyEvaluationQuestionnairesSelected != null) 
				{				dc.CompanyEvaluationQuestionnairesSelected													= new CustomListDataContract<long>(btOutput.CompanyEvaluationQuestionnairesSelected);
               	
					}								
							            
        } 
        
        #endregion


		#region InitCompanyEvaluationQuestionnaireEditModelResponseMessage

				
				
		/// <summary>
		/// Converts the questionnaire edit output; null stays null.
		/// </summary>
		public static InitCompanyEvaluationQuestionnaireEditModelResponseMessage Transform(InitCompanyEvaluationQuestionnaireEditModelBusinessTransactionOuput btOutput)
        {
            InitCompanyEvaluationQuestionnaireEditModelResponseMessage result = null;
            if (null != btOutput)
            {
                result = new InitCompanyEvaluationQuestionnaireEditModelResponseMessage();
                
                Fill(result, btOutput);
            }

            return result;
        }


		/// <summary>
		/// Fills the questionnaire edit response. Each of its four fields is copied only when
		/// present.
		/// </summary>
		public static void Fill(InitCompanyEvaluationQuestionnaireEditModelResponseMessage dc, InitCompanyEvaluationQuestionnaireEditModelBusinessTransactionOuput btOutput)
        {
            
															// The questionnaire itself is converted by the
															// Community adapter.
															if(btOutput.CurrentQuestionnaire != null) 
				{				dc.CurrentQuestionnaire													= AlneDex.Services.Community.Implementation.SimpleQuestionnaire.SimpleQuestionnaireServiceAdapter.Transform(btOutput.CurrentQuestionnaire);
               	
					}								
								// Scope and evaluation document values go through the common
								// library adapter.
								if(btOutput.ScopeValues != null) 
				{				dc.ScopeValues													= Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ScopeValues);
               	
					}								
								if(btOutput.EvaluationDocumentValues != null) 
				{				dc.EvaluationDocumentValues													= Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.EvaluationDocumentValues);
               	
					}								
								// HasAnsweredInstances is copied only when it has a value, so an
								// output that leaves it empty keeps the response's constructed
								// value.
								if (btOutput.HasAnsweredInstances.HasValue)
					{
						dc.HasAnsweredInstances						= btOutput.HasAnsweredInstances;
									
					}									
							            
        } 
        
        #endregion


		#region InitBuyerEvaluationQuestionnaireManagementBulkActionModelResponseMessage

				
				
		/// <summary>
		/// Converts the buyer questionnaire bulk action output; null stays null.
		/// </summary>
		public static InitBuyerEvaluationQuestionnaireManagementBulkActionModelResponseMessage Transform(InitBuyerEvaluationQuestionnaireManagementBulkActionModelBusinessTransactionOuput btOutput)
        {
            InitBuyerEvaluationQuestionnaireManagementBulkActionModelResponseMessage result = null;
            if (null != btOutput)
            {
                result = new InitBuyerEvaluationQuestionnaireManagementBulkActionModelResponseMessage();
                
                Fill(result, btOutput);
            }

            return result;
        }


		/// <summary>
		/// Fills the buyer bulk action response with the buyer management field set plus the
		/// selected questionnaires, matching the supplier bulk action response field for field.
		/// </summary>
		public static void Fill(InitBuyerEvaluationQuestionnaireManagementBulkActionModelResponseMessage dc, InitBuyerEvaluationQuestionnaireManagementBulkActionModelBusinessTransactionOuput btOutput)
        {
            
															if(btOutput.MatchingResult != null) 
				{				dc.MatchingResult													= new CustomListDataContract<AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireSearchQueryResultSetDataContract>(btOutput.MatchingResult);
               	
					}								
								if(btOutput.SearchCriteria != null) 
					{
						dc.SearchCriteria						= btOutput.SearchCriteria;
									
					}									
								if (btOutput.DisplayAdvancedParams.HasValue)
					{
						dc.DisplayAdvancedParams						= btOutput.DisplayAdvancedParams;
									
					}									
								if (btOutput.SearchExecuted.HasValue)
					{
						dc.SearchExecuted						= btOutput.SearchExecuted;
									
					}									
								if (btOutput.PageNumber.HasValue)
					{
						dc.PageNumber						= btOutput.PageNumber;
									
					}									
								if (btOutput.StartIndex.HasValue)
					{
						dc.StartIndex						= btOutput.StartIndex;
									
					}									
								if (btOutput.EndIndex.HasValue)
					{
						dc.EndIndex						= btOutput.EndIndex;
									
					}									
								
															if(btOutput.CurrentPagingStyle.HasValue) 
					{
						dc.CurrentPagingStyle						= btOutput.CurrentPagingStyle;
									
					}									
								if(btOutput.CustomSearchMode.HasValue) 
					{
						dc.CustomSearchMode						= btOutput.CustomSearchMode;
									
					}									
								if(btOutput.SelectedFolder != null) 
				{				dc.SelectedFolder													= Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedFolder);
               	
					}								
								if(btOutput.SimpleQuestionnaireScopes != null) 
				{				dc.SimpleQuestionnaireScopes													= Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SimpleQuestionnaireScopes);
               	
					}								
								if(btOutput.QuestionnaireEvaluationDocuments != null) 
				{				dc.QuestionnaireEvaluationDocuments													= Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.QuestionnaireEvaluationDocuments);
               	
					}								
								if(btOutput.BaseStates != null) 
				{				dc.BaseStates													= Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.BaseStates);
               	
					}								
								if(btOutput.ExtraFolders != null) 
				{				dc.ExtraFolders													= Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ExtraFolders);
               	
					}								
								if(btOutput.CustomQueryResult != null) 
				{				dc.CustomQueryResult													= Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
               	
					}								
								if(btOutput.CustomQueryColumns != null) 
				{				dc.CustomQueryColumns													= Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
               	
					}								
								// An empty but non-null selection still produces an empty wrapper
								// on the response.
								if(btOutput.CompanyEvaluationQuestionnairesSelected != null) 
				{				dc.CompanyEvaluationQuestionnairesSelected													= new CustomListDataContract<long>(btOutput.CompanyEvaluationQuestionnairesSelected);
               	
					}								
							            
        } 
        
        #endregion


		#region InitQuestionnaireManagerModelResponseMessage

				
				
		/// <summary>
		/// Converts the questionnaire manager output; null stays null.
		/// </summary>
		public static InitQuestionnaireManagerModelResponseMessage Transform(InitQuestionnaireManagerModelBusinessTransactionOuput btOutput)
        {
            InitQuestionnaireManagerModelResponseMessage result = null;
            if (null != btOutput)
            {
                result = new InitQuestionnaireManagerModelResponseMessage();
                
                Fill(result, btOutput);
            }

            return result;
        }


		/// <summary>
		/// Fills the questionnaire manager response. The groups are converted by the Community
		/// adapter, SaveToViewModel is copied when it has a value, and OtherOptionValue when
		/// non-null.
		/// </summary>
		public static void Fill(InitQuestionnaireManagerModelResponseMessage dc, InitQuestionnaireManagerModelBusinessTransactionOuput btOutput)
        {
            
															// The group collection is converted as a whole by a
															// single Community adapter call.
															if(btOutput.CurrentQuestionnaireGroups != null) 
				{				dc.CurrentQuestionnaireGroups													= AlneDex.Services.Community.Implementation.SimpleQuestionnaire.SimpleQuestionnaireServiceAdapter.Transform(btOutput.CurrentQuestionnaireGroups);
               	
					}								
								// An output with no SaveToViewModel value leaves the response flag
								// untouched.
								if(btOutput.SaveToViewModel.HasValue) 
					{
						dc.SaveToViewModel						= btOutput.SaveToViewModel;
									
					}									
								if(btOutput.OtherOptionValue != null) 
					{
						dc.OtherOptionValue						= btOutput.OtherOptionValue;
									
					}									
							            
        } 
        
        #endregion


		#region InitQuestionGroupEditModelResponseMessage

				
				
		/// <summary>
		/// Converts the question group edit output; null stays null.
		/// </summary>
		public static InitQuestionGroupEditModelResponseMessage Transform(InitQuestionGroupEditModelBusinessTransactionOuput btOutput)
        {
            InitQuestionGroupEditModelResponseMessage result = null;
            if (null != btOutput)
            {
                result = new InitQuestionGroupEditModelResponseMessage();
                
                Fill(result, btOutput);
            }

            return result;
        }


		/// <summary>
		/// Fills the question group edit response with identifiers, the edited group and the
		/// position list, each behind its own guard.
		/// </summary>
		public static void Fill(InitQuestionGroupEditModelResponseMessage dc, InitQuestionGroupEditModelBusinessTransactionOuput btOutput)
        {
            
															// Unlike the request side, both keys here are copied
															// only when non-null.
															if(btOutput.ParentModelKey != null) 
					{
						dc.ParentModelKey						= btOutput.ParentModelKey;
									
					}									
								if(btOutput.GroupUniqueIdentifier != null) 
					{
						dc.GroupUniqueIdentifier						= btOutput.GroupUniqueIdentifier;
									
					}									
								// The edited group is converted by the Community adapter, as on
								// the request side.
								if(btOutput.GroupInEdition != null) 
				{				dc.GroupInEdition													= AlneDex.Services.Community.Implementation.SimpleQuestionnaire.SimpleQuestionnaireServiceAdapter.Transform(btOutput.GroupInEdition);
               	
					}								
								// Group positions are wrapped as a CustomListDataContract of int.
								if(btOutput.QuestionGroupPositionList != null) 
				{				dc.QuestionGroupPositionList													= new CustomListDataContract<int>(btOutput.QuestionGroupPositionList);
               	
					}								
							            
        } 
        
        #endregion


		#region InitPerformedEvaluationsManagementBulkActionModelResponseMessage

				
				
		/// <summary>
		/// Converts the performed-evaluations bulk action output; null stays null.
		/// </summary>
		public static InitPerformedEvaluationsManagementBulkActionModelResponseMessage Transform(InitPerformedEvaluationsManagementBulkActionModelBusinessTransactionOuput btOutput)
        {
            InitPerformedEvaluationsManagementBulkActionModelResponseMessage result = null;
            if (null != btOutput)
            {
                result = new InitPerformedEvaluationsManagementBulkActionModelResponseMessage();
                
                Fill(result, btOutput);
            }

            return result;
        }


		/// <summary>
		/// Fills the performed-evaluations bulk action response with everything the
		/// performed-evaluations management response copies, plus the selected instances.
		/// </summary>
		public static void Fill(InitPerformedEvaluationsManagementBulkActionModelResponseMessage dc, InitPerformedEvaluationsManagementBulkActionModelBusinessTransactionOuput btOutput)
        {
            
															if(btOutput.MatchingResult != null) 
				{				dc.MatchingResult													= new CustomListDataContract<AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceSearchQueryResultSetDataContract>(btOutput.MatchingResult);
               	
					}								
								if(btOutput.SearchCriteria != null) 
					{
						dc.SearchCriteria						= btOutput.SearchCriteria;
									
					}									
								if (btOutput.DisplayAdvancedParams.HasValue)
					{
						dc.DisplayAdvancedParams						= btOutput.DisplayAdvancedParams;
									
					}									
								if (btOutput.SearchExecuted.HasValue)
					{
						dc.SearchExecuted						= btOutput.SearchExecuted;
									
					}									
								if (btOutput.PageNumber.HasValue)
					{
						dc.PageNumber						= btOutput.PageNumber;
									
					}									
								if (btOutput.StartIndex.HasValue)
					{
						dc.StartIndex						= btOutput.StartIndex;
									
					}									
								if (btOutput.EndIndex.HasValue)
					{
						dc.EndIndex						= btOutput.EndIndex;
									
					}									
								
															if(btOutput.CurrentPagingStyle.HasValue) 
					{
						dc.CurrentPagingStyle						= btOutput.CurrentPagingStyle;
									
					}									
								if(btOutput.CustomSearchMode.HasValue) 
					{
						dc.CustomSearchMode						= btOutput.CustomSearchMode;
									
					}									
								if(btOutput.SelectedFolder != null) 
				{				dc.SelectedFolder													= Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedFolder);
               	
					}								
								if(btOutput.QuestionnaireEvaluationDocuments != null) 
				{				dc.QuestionnaireEvaluationDocuments													= Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.QuestionnaireEvaluationDocuments);
               	
					}								
								// Instance states again come from the Community adapter.
								if(btOutput.CompanyEvaluationInstanceStates != null) 
				{				dc.CompanyEvaluationInstanceStates													= AlneDex.Services.Community.Implementation.SimpleQuestionnaire.SimpleQuestionnaireServiceAdapter.Transform(btOutput.CompanyEvaluationInstanceStates);
               	
					}								
								if(btOutput.ExtraFolders != null) 
				{				dc.ExtraFolders													= Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ExtraFolders);
               	
					}								
								if(btOutput.CustomQueryResult != null) 
				{				dc.CustomQueryResult													= Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
               	
					}								
								if(btOutput.CustomQueryColumns != null) 
				{				dc.CustomQueryColumns													= Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
               	
					}								
								if(btOutput.IsBuyer.HasValue) 
					{
						dc.IsBuyer						= btOutput.IsBuyer;
									
					}									
								if(btOutput.AdministrativeModeSelectUserAlso.HasValue) 
					{
						dc.AdministrativeModeSelectUserAlso						= btOutput.AdministrativeModeSelectUserAlso;
									
					}									
								if(btOutput.AdministrativeModeParametersFilled.HasValue) 
					{
						dc.AdministrativeModeParametersFilled						= btOutput.AdministrativeModeParametersFilled;
									
					}									
								if(btOutput.AdministrativeModeSelectedCompanyCode != null) 
					{
						dc.AdministrativeModeSelectedCompanyCode						= btOutput.AdministrativeModeSelectedCompanyCode;
									
					}									
								if(btOutput.AdministrativeModeSubmitActionScreenCode != null) 
					{
						dc.AdministrativeModeSubmitActionScreenCode						= btOutput.AdministrativeModeSubmitActionScreenCode;
									
					}									
								if(btOutput.AdministrativeModeSubmitActionName != null) 
					{
						dc.AdministrativeModeSubmitActionName						= btOutput.AdministrativeModeSubmitActionName;
									
					}									
								if(btOutput.AdministrativeModelFilterCompaniesByMarketCode.HasValue) 
					{
						dc.AdministrativeModelFilterCompaniesByMarketCode						= btOutput.AdministrativeModelFilterCompaniesByMarketCode;
									
					}									
								// The selected instances are wrapped as a CustomListDataContract
								// of long whenever the output list is non-null.
								if(btOutput.CompanyEvaluationInstancesSelected != null) 
				{				dc.CompanyEvaluationInstancesSelected													= new CustomListDataContract<long>(btOutput.CompanyEvaluationInstancesSelected);
               	
					}								
							            
        } 
        
        #endregion


		#region InitCompanyEvaluationInstanceEditModelResponseMessage

				
				
		/// <summary>
		/// Converts the evaluation instance edit output; null stays null.
		/// </summary>
		public static InitCompanyEvaluationInstanceEditModelResponseMessage Transform(InitCompanyEvaluationInstanceEditModelBusinessTransactionOuput btOutput)
        {
            InitCompanyEvaluationInstanceEditModelResponseMessage result = null;
            if (null != btOutput)
            {
                result = new InitCompanyEvaluationInstanceEditModelResponseMessage();
                
                Fill(result, btOutput);
            }

            return result;
        }


		/// <summary>
		/// Fills the instance edit response with the questionnaire, its answered instance and the
		/// save flag, each copied only when present.
		/// </summary>
		public static void Fill(InitCompanyEvaluationInstanceEditModelResponseMessage dc, InitCompanyEvaluationInstanceEditModelBusinessTransactionOuput btOutput)
        {
            
															// The questionnaire definition and the instance are
															// converted by separate Community adapter calls, so
															// either can be missing without affecting the other.
															if(btOutput.CurrentQuestionnaire != null) 
				{				dc.CurrentQuestionnaire													= AlneDex.Services.Community.Implementation.SimpleQuestionnaire.SimpleQuestionnaireServiceAdapter.Transform(btOutput.CurrentQuestionnaire);
               	
					}								
								if(btOutput.CurrentQuestionnaireInstance != null) 
				{				dc.CurrentQuestionnaireInstance													= AlneDex.Services.Community.Implementation.SimpleQuestionnaire.SimpleQuestionnaireServiceAdapter.Transform(btOutput.CurrentQuestionnaireInstance);
               	
					}								
								// SaveToViewModel follows the HasValue rule used for the other
								// nullable flags.
								if(btOutput.SaveToViewModel.HasValue) 
					{
						dc.SaveToViewModel						= btOutput.SaveToViewModel;
									
					}									
							            
        } 
        
        #endregion
}
}
