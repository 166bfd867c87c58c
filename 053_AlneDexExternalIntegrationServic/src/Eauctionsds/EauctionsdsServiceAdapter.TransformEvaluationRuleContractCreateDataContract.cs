using AlneDex.ExternalIntegration.Entities.Eauctionsds;
using AlneDex.ExternalIntegration.Entities.Eauctionsds.BusinessTransactions;
using AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds;
using System.Linq;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.ExternalIntegration.Services.Implementation.Eauctionsds
{
    public partial class EauctionsdsServiceAdapter:ServiceAdapterBase
    {


	   /// <summary>
        ///  Transforms a EvaluationRuleContractCreateDataContract data contract into an entity BusinessObject
        /// </summary>
        /// <param name="dc">The EvaluationRuleContractCreateDataContract instance to use</param>
        /// <returns>An EvaluationRuleContract instance, filled with the parameters from the data contract</returns>
        public static EvaluationRuleContract Transform(EvaluationRuleContractCreateDataContract dc)
        {
            // A null contract yields a null entity instead of an exception, so callers must check
            // the result before use.
            EvaluationRuleContract IObj = null;
            if (dc != null)
            {
                IObj = new EvaluationRuleContract();
                IObj.InternalUID = dc.InternalUID;
                // A positive Id marks the entity as an existing record rather than a new one, so
                // zero or a negative Id leaves it in its new state. This call comes before Id is
                // assigned at the end, so the check reads the contract's Id, not the entity's.
                if (dc.Id>0) IObj.MarkOld();
                IObj.EvaluationTypeCode = dc.EvaluationTypeCode;
                 IObj.EvaluationItemTypeCode = dc.EvaluationItemTypeCode;
                 IObj.LotInternalId = dc.LotInternalId;
                 IObj.IsTotalEvaluationFormula = dc.IsTotalEvaluationFormula;
                 IObj.Formula = dc.Formula;
                 IObj.VariableKey = dc.VariableKey;
                 IObj.Weight = dc.Weight;
                // The nested evaluation item rule is converted only when present; when it is
                // absent the entity's property keeps whatever its constructor set.
                if (dc.EvaluationItemRule!=null)
                {
                // This resolves to the Transform overload for the nested rule's contract type, so
                // the nested rule goes through that overload's own mapping.
                IObj.EvaluationItemRule = Transform(dc.EvaluationItemRule);

				}
				 // Id is copied whatever its value, so a zero Id still reaches the entity; only
				 // the persisted-or-new state depends on it being positive.
				 IObj.Id = dc.Id;
            }
            return IObj;
        }

        /// <summary>
        ///  Transforms a EvaluationRuleContractCreateDataContract CustomList into an entity BusinessObjectList
        /// </summary>
        /// <param name="dcs">The EvaluationRuleContractCreateDataContract CustomList instance to use</param>
        /// <returns>An EvaluationRuleContract EntityList instance, filled with the parameters from the data contract list</returns>
        public static EntityList<EvaluationRuleContract> Transform(CustomListDataContract<EvaluationRuleContractCreateDataContract> dcs)
        {
            // The shared helper applies the single-item Transform to every element. The method
            // group binds to the EvaluationRuleContractCreateDataContract overload through the
            // generic arguments, so each element gets the persisted-or-new handling above.
            return TransformDataContractListToEntityList<EvaluationRuleContract, EvaluationRuleContractCreateDataContract>(dcs, Transform);
        }

        /// <summary>
        ///  Transforms a CancelAuctionUpdateRequestMessage data contract into a CancelAuctionUpdateBusinessTransactionInput instance
        /// </summary>
        /// <param name="dc">The CancelAuctionUpdateRequestMessage instance to use</param>
        /// <returns>A CancelAuctionUpdateBusinessTransactionInput instance, filled with the parameters from the data contract</returns>
        public static CancelAuctionUpdateBusinessTransactionInput Transform(CancelAuctionUpdateRequestMessage dc)
        {
            CancelAuctionUpdateBusinessTransactionInput btInput = null;
            // A null request produces a null input, and the same pattern repeats for every request
            // type below; the caller decides how to handle it.
            if (dc != null)
            {
                btInput = new CancelAuctionUpdateBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>  
        /// Fills a CancelAuctionUpdateBusinessTransactionInput instance with the data contract information 
        /// </summary>
        /// <param name="btInput">The CancelAuctionUpdateBusinessTransactionInput instance to fill</param>
        /// <param name="dc">The CancelAuctionUpdateRequestMessage instance to use</param>
        public static void Fill (CancelAuctionUpdateBusinessTransactionInput btInput, CancelAuctionUpdateRequestMessage dc)
        {
            // Fill methods do not check their arguments. They are reached through Transform only
            // after the request is known to be non-null, and a direct caller must supply both
            // objects.
            btInput.AuctionExternalId = dc.AuctionExternalId;
            // Reason is copied only when the request carries one, so a null from the caller never
            // overwrites a value the input already holds.
            if (dc.Reason != null)
            {
                btInput.Reason = dc.Reason;
            }
        }


        /// <summary>
        ///  Transforms a AuctionRestartRequestMessage data contract into a AuctionRestartBusinessTransactionInput instance
        /// </summary>
        /// <param name="dc">The AuctionRestartRequestMessage instance to use</param>
        /// <returns>A AuctionRestartBusinessTransactionInput instance, filled with the parameters from the data contract</returns>
        public static AuctionRestartBusinessTransactionInput Transform(AuctionRestartRequestMessage dc)
        {
            AuctionRestartBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AuctionRestartBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>  
        /// Fills a AuctionRestartBusinessTransactionInput instance with the data contract information 
        /// </summary>
        /// <param name="btInput">The AuctionRestartBusinessTransactionInput instance to fill</param>
        /// <param name="dc">The AuctionRestartRequestMessage instance to use</param>
        public static void Fill (AuctionRestartBusinessTransactionInput btInput, AuctionRestartRequestMessage dc)
        {
            // Unlike pause, restart copies both dates without checks, so whatever the request
            // holds, including an empty value, is passed on as is.
            btInput.AuctionExternalId = dc.AuctionExternalId;
            btInput.StartDate = dc.StartDate;
            btInput.EndDate = dc.EndDate;
        }


        /// <summary>
        ///  Transforms a FinishNotificationRequestMessage data contract into a FinishNotificationBusinessTransactionInput instance
        /// </summary>
        /// <param name="dc">The FinishNotificationRequestMessage instance to use</param>
        /// <returns>A FinishNotificationBusinessTransactionInput instance, filled with the parameters from the data contract</returns>
        public static FinishNotificationBusinessTransactionInput Transform(FinishNotificationRequestMessage dc)
        {
            FinishNotificationBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new FinishNotificationBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>  
        /// Fills a FinishNotificationBusinessTransactionInput instance with the data contract information 
        /// </summary>
        /// <param name="btInput">The FinishNotificationBusinessTransactionInput instance to fill</param>
        /// <param name="dc">The FinishNotificationRequestMessage instance to use</param>
        public static void Fill (FinishNotificationBusinessTransactionInput btInput, FinishNotificationRequestMessage dc)
        {
            btInput.AuctionExternalId = dc.AuctionExternalId;
            // Command is passed through unchanged; this adapter does not interpret or validate it.
            btInput.Command = dc.Command;
        }


        /// <summary>
        ///  Transforms a CreateAuctionEAuctiondsRequestMessage data contract into a CreateAuctionEAuctiondsBusinessTransactionInput instance
        /// </summary>
        /// <param name="dc">The CreateAuctionEAuctiondsRequestMessage instance to use</param>
        /// <returns>A CreateAuctionEAuctiondsBusinessTransactionInput instance, filled with the parameters from the data contract</returns>
        public static CreateAuctionEAuctiondsBusinessTransactionInput Transform(CreateAuctionEAuctiondsRequestMessage dc)
        {
            CreateAuctionEAuctiondsBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new CreateAuctionEAuctiondsBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>  
        /// Fills a CreateAuctionEAuctiondsBusinessTransactionInput instance with the data contract information 
        /// </summary>
        /// <param name="btInput">The CreateAuctionEAuctiondsBusinessTransactionInput instance to fill</param>
        /// <param name="dc">The CreateAuctionEAuctiondsRequestMessage instance to use</param>
        public static void Fill (CreateAuctionEAuctiondsBusinessTransactionInput btInput, CreateAuctionEAuctiondsRequestMessage dc)
        {
            // The nested auction contract goes through its own Transform overload before the plain
            // fields are copied; any null handling for it belongs to that overload.
            btInput.AuctionContract = Transform(dc.AuctionContract);
            btInput.AuctionUId = dc.AuctionUId;
            btInput.SystemUserName = dc.SystemUserName;
        }


        /// <summary>
        ///  Transforms a GetFinalBidsTotalInfoRequestMessage data contract into a GetFinalBidsTotalInfoBusinessTransactionInput instance
        /// </summary>
        /// <param name="dc">The GetFinalBidsTotalInfoRequestMessage instance to use</param>
        /// <returns>A GetFinalBidsTotalInfoBusinessTransactionInput instance, filled with the parameters from the data contract</returns>
        public static GetFinalBidsTotalInfoBusinessTransactionInput Transform(GetFinalBidsTotalInfoRequestMessage dc)
        {
            GetFinalBidsTotalInfoBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetFinalBidsTotalInfoBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>  
        /// Fills a GetFinalBidsTotalInfoBusinessTransactionInput instance with the data contract information 
        /// </summary>
        /// <param name="btInput">The GetFinalBidsTotalInfoBusinessTransactionInput instance to fill</param>
        /// <param name="dc">The GetFinalBidsTotalInfoRequestMessage instance to use</param>
        public static void Fill (GetFinalBidsTotalInfoBusinessTransactionInput btInput, GetFinalBidsTotalInfoRequestMessage dc)
        {
            // The identifier property keeps the spelling used on both the message and the input,
            // so the names must stay matched on both sides.
            btInput.ExternaldId = dc.ExternaldId;
            btInput.Command = dc.Command;
        }


        /// <summary>
        ///  Transforms a PauseAuctionUpdateRequestMessage data contract into a PauseAuctionUpdateBusinessTransactionInput instance
        /// </summary>
        /// <param name="dc">The PauseAuctionUpdateRequestMessage instance to use</param>
        /// <returns>A PauseAuctionUpdateBusinessTransactionInput instance, filled with the parameters from the data contract</returns>
        public static PauseAuctionUpdateBusinessTransactionInput Transform(PauseAuctionUpdateRequestMessage dc)
        {
            PauseAuctionUpdateBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new PauseAuctionUpdateBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>  
        /// Fills a PauseAuctionUpdateBusinessTransactionInput instance with the data contract information 
        /// </summary>
        /// <param name="btInput">The PauseAuctionUpdateBusinessTransactionInput instance to fill</param>
        /// <param name="dc">The PauseAuctionUpdateRequestMessage instance to use</param>
        public static void Fill (PauseAuctionUpdateBusinessTransactionInput btInput, PauseAuctionUpdateRequestMessage dc)
        {
            btInput.AuctionExternalId = dc.AuctionExternalId;
            // Each optional field of the pause request is copied only when supplied. A missing
            // start date, end date or reason leaves the input's existing value in place rather
            // than clearing it.
            if (dc.StartDate!=null )
            {
                btInput.StartDate = dc.StartDate;
            }
            // The end date is checked on its own, so a pause may carry a start date without an end
            // date, or the reverse.
            if (dc.EndDate!=null )
            {
                btInput.EndDate = dc.EndDate;
            }
            // Same rule as the dates: a null reason leaves the input's current value untouched.
            if (dc.Reason != null)
            {
                btInput.Reason = dc.Reason;
            }
        }


        /// <summary>
        ///  Transforms a AuctionStateRequestMessage data contract into a AuctionStateBusinessTransactionInput instance
        /// </summary>
        /// <param name="dc">The AuctionStateRequestMessage instance to use</param>
        /// <returns>A AuctionStateBusinessTransactionInput instance, filled with the parameters from the data contract</returns>
        public static AuctionStateBusinessTransactionInput Transform(AuctionStateRequestMessage dc)
        {
            AuctionStateBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AuctionStateBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>  
        /// Fills a AuctionStateBusinessTransactionInput instance with the data contract information 
        /// </summary>
        /// <param name="btInput">The AuctionStateBusinessTransactionInput instance to fill</param>
        /// <param name="dc">The AuctionStateRequestMessage instance to use</param>
        public static void Fill (AuctionStateBusinessTransactionInput btInput, AuctionStateRequestMessage dc)
        {
            btInput.AuctionExternalId = dc.AuctionExternalId;
            // The requested state is forwarded as received, with no range or value check here.
            btInput.State = dc.State;
        }


        /// <summary>
        ///  Transforms a FinishParticipationRequestMessage data contract into a FinishParticipationBusinessTransactionInput instance
        /// </summary>
        /// <param name="dc">The FinishParticipationRequestMessage instance to use</param>
        /// <returns>A FinishParticipationBusinessTransactionInput instance, filled with the parameters from the data contract</returns>
        public static FinishParticipationBusinessTransactionInput Transform(FinishParticipationRequestMessage dc)
        {
            FinishParticipationBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new FinishParticipationBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>  
        /// Fills a FinishParticipationBusinessTransactionInput instance with the data contract information 
        /// </summary>
        /// <param name="btInput">The FinishParticipationBusinessTransactionInput instance to fill</param>
        /// <param name="dc">The FinishParticipationRequestMessage instance to use</param>
        public static void Fill (FinishParticipationBusinessTransactionInput btInput, FinishParticipationRequestMessage dc)
        {
            btInput.AuctionExternalId = dc.AuctionExternalId;
            btInput.CompanyCode = dc.CompanyCode;
            // Company code and withdrawal motive are copied without checks, so an empty or missing
            // motive reaches the business transaction unchanged.
            btInput.FinishParticipationMotive = dc.FinishParticipationMotive;
        }


        /// <summary>
        ///  Transforms a CancelAuctionEAuctiondsRequestMessage data contract into a CancelAuctionEAuctiondsBusinessTransactionInput instance
        /// </summary>
        /// <param name="dc">The CancelAuctionEAuctiondsRequestMessage instance to use</param>
        /// <returns>A CancelAuctionEAuctiondsBusinessTransactionInput instance, filled with the parameters from the data contract</returns>
        public static CancelAuctionEAuctiondsBusinessTransactionInput Transform(CancelAuctionEAuctiondsRequestMessage dc)
        {
            CancelAuctionEAuctiondsBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new CancelAuctionEAuctiondsBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>  
        /// Fills a CancelAuctionEAuctiondsBusinessTransactionInput instance with the data contract information 
        /// </summary>
        /// <param name="btInput">The CancelAuctionEAuctiondsBusinessTransactionInput instance to fill</param>
        /// <param name="dc">The CancelAuctionEAuctiondsRequestMessage instance to use</param>
        public static void Fill (CancelAuctionEAuctiondsBusinessTransactionInput btInput, CancelAuctionEAuctiondsRequestMessage dc)
        {
            // Cancellation from this system carries only the external identifier; no reason is
            // mapped, unlike the cancel-update request.
            btInput.ExternalID = dc.ExternalID;
        }


        /// <summary>
        ///  Transforms a CreateEAuctionStartingBidRequestMessage data contract into a CreateEAuctionStartingBidBusinessTransactionInput instance
        /// </summary>
        /// <param name="dc">The CreateEAuctionStartingBidRequestMessage instance to use</param>
        /// <returns>A CreateEAuctionStartingBidBusinessTransactionInput instance, filled with the parameters from the data contract</returns>
        public static CreateEAuctionStartingBidBusinessTransactionInput Transform(CreateEAuctionStartingBidRequestMessage dc)
        {
            CreateEAuctionStartingBidBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new CreateEAuctionStartingBidBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>  
        /// Fills a CreateEAuctionStartingBidBusinessTransactionInput instance with the data contract information 
        /// </summary>
        /// <param name="btInput">The CreateEAuctionStartingBidBusinessTransactionInput instance to fill</param>
        /// <param name="dc">The CreateEAuctionStartingBidRequestMessage instance to use</param>
        public static void Fill (CreateEAuctionStartingBidBusinessTransactionInput btInput, CreateEAuctionStartingBidRequestMessage dc)
        {
            // All five fields are copied unconditionally, so null codes or user names from the
            // request pass through to the input.
            btInput.SupplierCompanyCode = dc.SupplierCompanyCode;
            btInput.BidderUserCode = dc.BidderUserCode;
            // The starting-bid request reuses the same auction contract conversion as auction
            // creation, so a change to that overload affects both requests.
            btInput.AuctionContract = Transform(dc.AuctionContract);
            btInput.AuctionId = dc.AuctionId;
            btInput.SystemUserName = dc.SystemUserName;
        }


        /// <summary>
        ///  Transforms a GetFinalBidsTotalInfoBusinessTransactionOuput instance into a GetFinalBidsTotalInfoResponseMessage data contract
        /// </summary>
        /// <param name="btOutput">The GetFinalBidsTotalInfoBusinessTransactionOuput instance to use</param>
        /// <returns>A GetFinalBidsTotalInfoResponseMessage instance, filled with the values from the business transaction output</returns>
        public static GetFinalBidsTotalInfoResponseMessage Transform(GetFinalBidsTotalInfoBusinessTransactionOuput btOutput)
        {
            // On the response side, a null business output yields a null message, which WCF then
            // returns to the caller as an empty response body.
            GetFinalBidsTotalInfoResponseMessage msg = null;
            if (btOutput != null)
            {
                msg = new GetFinalBidsTotalInfoResponseMessage();
                Fill (msg, btOutput);
            }
            return msg;
        }    
        /// <summary>  
        /// Fills a GetFinalBidsTotalInfoResponseMessage data contract with the business transaction output information 
        /// </summary>
        /// <param name="dc">The GetFinalBidsTotalInfoResponseMessage instance to fill</param>
        /// <param name="btOutput">The GetFinalBidsTotalInfoBusinessTransactionOuput instance to use</param>
        public static void Fill (GetFinalBidsTotalInfoResponseMessage dc, GetFinalBidsTotalInfoBusinessTransactionOuput btOutput)
        {
            // Only the result value is mapped back to the caller; any other data held by the
            // business output is not exposed in the message.
            dc.Result = btOutput.Result;
        }

        /// <summary>
        ///  Transforms a CancelAuctionUpdateBusinessTransactionOuput instance into a CancelAuctionUpdateResponseMessage data contract
        /// </summary>
        /// <param name="btOutput">The CancelAuctionUpdateBusinessTransactionOuput instance to use</param>
        /// <returns>A CancelAuctionUpdateResponseMessage instance, filled with the values from the business transaction output</returns>
        public static CancelAuctionUpdateResponseMessage Transform(CancelAuctionUpdateBusinessTransactionOuput btOutput)
        {
            CancelAuctionUpdateResponseMessage msg = null;
            if (btOutput != null)
            {
                msg = new CancelAuctionUpdateResponseMessage();
                Fill (msg, btOutput);
            }
            return msg;
        }    
        /// <summary>  
        /// Fills a CancelAuctionUpdateResponseMessage data contract with the business transaction output information 
        /// </summary>
        /// <param name="dc">The CancelAuctionUpdateResponseMessage instance to fill</param>
        /// <param name="btOutput">The CancelAuctionUpdateBusinessTransactionOuput instance to use</param>
        public static void Fill (CancelAuctionUpdateResponseMessage dc, CancelAuctionUpdateBusinessTransactionOuput btOutput)
        {
            // The response carries only the cancel-update result, copied directly from the
            // business output.
            dc.CancelUpdateResult = btOutput.CancelUpdateResult;
        }

        /// <summary>
        ///  Transforms a AuctionStateBusinessTransactionOuput instance into a AuctionStateResponseMessage data contract
        /// </summary>
        /// <param name="btOutput">The AuctionStateBusinessTransactionOuput instance to use</param>
        /// <returns>A AuctionStateResponseMessage instance, filled with the values from the business transaction output</returns>
        public static AuctionStateResponseMessage Transform(AuctionStateBusinessTransactionOuput btOutput)
        {
            AuctionStateResponseMessage msg = null;
            if (btOutput != null)
            {
                msg = new AuctionStateResponseMessage();
                Fill (msg, btOutput);
            }
            return msg;
        }    
        /// <summary>  
        /// Fills a AuctionStateResponseMessage data contract with the business transaction output information 
        /// </summary>
        /// <param name="dc">The AuctionStateResponseMessage instance to fill</param>
        /// <param name="btOutput">The AuctionStateBusinessTransactionOuput instance to use</param>
        public static void Fill (AuctionStateResponseMessage dc, AuctionStateBusinessTransactionOuput btOutput)
        {
            // The state result is returned unchanged to the external system.
            dc.AuctionStateResult = btOutput.AuctionStateResult;
        }

        /// <summary>
        ///  Transforms a FinishParticipationBusinessTransactionOuput instance into a FinishParticipationResponseMessage data contract
        /// </summary>
        /// <param name="btOutput">The FinishParticipationBusinessTransactionOuput instance to use</param>
        /// <returns>A FinishParticipationResponseMessage instance, filled with the values from the business transaction output</returns>
        public static FinishParticipationResponseMessage Transform(FinishParticipationBusinessTransactionOuput btOutput)
        {
            FinishParticipationResponseMessage msg = null;
            if (btOutput != null)
            {
                msg = new FinishParticipationResponseMessage();
                Fill (msg, btOutput);
            }
            return msg;
        }    
        /// <summary>  
        /// Fills a FinishParticipationResponseMessage data contract with the business transaction output information 
        /// </summary>
        /// <param name="dc">The FinishParticipationResponseMessage instance to fill</param>
        /// <param name="btOutput">The FinishParticipationBusinessTransactionOuput instance to use</param>
        public static void Fill (FinishParticipationResponseMessage dc, FinishParticipationBusinessTransactionOuput btOutput)
        {
            // The withdrawal outcome is the only value sent back to the caller.
            dc.Result = btOutput.Result;
        }

        /// <summary>
        ///  Transforms a CancelAuctionEAuctiondsBusinessTransactionOuput instance into a CancelAuctionEAuctiondsResponseMessage data contract
        /// </summary>
        /// <param name="btOutput">The CancelAuctionEAuctiondsBusinessTransactionOuput instance to use</param>
        /// <returns>A CancelAuctionEAuctiondsResponseMessage instance, filled with the values from the business transaction output</returns>
        public static CancelAuctionEAuctiondsResponseMessage Transform(CancelAuctionEAuctiondsBusinessTransactionOuput btOutput)
        {
            CancelAuctionEAuctiondsResponseMessage msg = null;
            if (btOutput != null)
            {
                msg = new CancelAuctionEAuctiondsResponseMessage();
                Fill (msg, btOutput);
            }
            return msg;
        }    
        /// <summary>  
        /// Fills a CancelAuctionEAuctiondsResponseMessage data contract with the business transaction output information 
        /// </summary>
        /// <param name="dc">The CancelAuctionEAuctiondsResponseMessage instance to fill</param>
        /// <param name="btOutput">The CancelAuctionEAuctiondsBusinessTransactionOuput instance to use</param>
        public static void Fill (CancelAuctionEAuctiondsResponseMessage dc, CancelAuctionEAuctiondsBusinessTransactionOuput btOutput)
        {
            // The cancellation outcome is the only value sent back to the caller.
            dc.Result = btOutput.Result;
        }

        /// <summary>
        ///  Transforms a FinishNotificationBusinessTransactionOuput instance into a FinishNotificationResponseMessage data contract
        /// </summary>
        /// <param name="btOutput">The FinishNotificationBusinessTransactionOuput instance to use</param>
        /// <returns>A FinishNotificationResponseMessage instance, filled with the values from the business transaction output</returns>
        public static FinishNotificationResponseMessage Transform(FinishNotificationBusinessTransactionOuput btOutput)
        {
            FinishNotificationResponseMessage msg = null;
            if (btOutput != null)
            {
                msg = new FinishNotificationResponseMessage();
                Fill (msg, btOutput);
            }
            return msg;
        }    
        /// <summary>  
        /// Fills a FinishNotificationResponseMessage data contract with the business transaction output information 
        /// </summary>
        /// <param name="dc">The FinishNotificationResponseMessage instance to fill</param>
        /// <param name="btOutput">The FinishNotificationBusinessTransactionOuput instance to use</param>
        public static void Fill (FinishNotificationResponseMessage dc, FinishNotificationBusinessTransactionOuput btOutput)
        {
            // The finish-notification result is the only value sent back to the caller.
            dc.FinishNotificationResult = btOutput.FinishNotificationResult;
        }

        /// <summary>
        ///  Transforms a CreateAuctionEAuctiondsBusinessTransactionOuput instance into a CreateAuctionEAuctiondsResponseMessage data contract
        /// </summary>
        /// <param name="btOutput">The CreateAuctionEAuctiondsBusinessTransactionOuput instance to use</param>
        /// <returns>A CreateAuctionEAuctiondsResponseMessage instance, filled with the values from the business transaction output</returns>
        public static CreateAuctionEAuctiondsResponseMessage Transform(CreateAuctionEAuctiondsBusinessTransactionOuput btOutput)
        {
            // The output is converted through the matching Fill overload for the creation
            // response, following the same null-in, null-out rule as the other responses.
            CreateAuctionEAuctiondsResponseMessage msg = null;
            if (btOutput != null)
            {
                msg = new CreateAuctionEAuctiondsResponseMessage();
                Fill (msg, btOutput);
            }
            return msg;
        }    
    }
}
