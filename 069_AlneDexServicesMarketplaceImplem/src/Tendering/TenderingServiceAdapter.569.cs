/*
 * Converts tendering state values between the entity enums in the Entities namespace and the
 * data-contract enums in the Contracts namespace, as static Transform overloads on the partial
 * TenderingServiceAdapter. Each pair of enums is mapped member by member by name, so the
 * underlying numeric values of the two enums never matter. Single-value overloads take plain or
 * nullable values. List overloads walk a CustomList or CustomListDataContract, convert each
 * element through a single-value overload and carry the HasMoreEntities paging flag across. A null
 * nullable input comes back as null, while any value without a matching branch raises
 * NotSupportedException; the overloads share no state and need no call order.
 */
using System;
using System.Linq;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Collections;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
	{
        #region Transformation into NIntermPartServicesLovEnum from/to NIntermPartServicesLovDataContract
        /// <summary>
        /// Maps a nullable NIntermPartServicesLovEnum to its data-contract counterpart by member
        /// name; only DataCollector and RemuneratedParticipant are recognised, so any other value
        /// reaching this method throws instead of returning.
        /// </summary>
        public static NIntermPartServicesLovDataContract? Transform(NIntermPartServicesLovEnum? enumValue)
	    {
			  // A null input short-circuits to null in the else branch; a non-null value that
			  // matches neither check falls out of this block to the throw below.
			  if(enumValue.HasValue == true)
			  {
				  if(enumValue == NIntermPartServicesLovEnum.DataCollector) return NIntermPartServicesLovDataContract.DataCollector;
				  if(enumValue == NIntermPartServicesLovEnum.RemuneratedParticipant) return NIntermPartServicesLovDataContract.RemuneratedParticipant;
			  }
			  else
			  {
				  return null;
			  }
			  // Reached only for a non-null value with no mapping, for example an integer cast to
			  // the enum that is not one of the two named members.
			  throw new NotSupportedException();
        }
        /// <summary>
        /// Builds a data-contract list from an entity list, converting each element with the
        /// single-value Transform for this enum.
        /// </summary>
        public static CustomListDataContract<NIntermPartServicesLovDataContract> Transform(CustomList<NIntermPartServicesLovEnum> enumList)
		{
            CustomListDataContract<NIntermPartServicesLovDataContract> enumDcList = null;
                
            // Both a null list and an empty list yield null rather than an empty contract, so
            // callers must null-check the result even after passing an empty list.
            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<NIntermPartServicesLovDataContract>();
                enumDcList.Items = new CustomList<NIntermPartServicesLovDataContract>();
                // Copies the paging flag so the receiving side still knows whether more entities
                // exist beyond this page.
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (var enumEntity in enumList)
                {
                    // Element order is kept; an unmapped element throws NotSupportedException and
                    // aborts the whole conversion, so no partial list is returned.
                    enumDcList.Items.Add(Transform(enumEntity));
                }
            }
                
            return enumDcList;
		}
        #endregion
        #region Transformation into OpportunityDossierStateEnum from/to OpportunityDossierStateDataContract
        /// <summary>
        /// Converts a contract dossier state to the entity state; the ten states Created through
        /// Closed are compared by name, so any other value, such as an integer cast to the enum,
        /// ends in NotSupportedException.
        /// </summary>
        public static OpportunityDossierStateEnum Transform(OpportunityDossierStateDataContract enumDcValue)
	    {
			  if(enumDcValue == OpportunityDossierStateDataContract.Created) return OpportunityDossierStateEnum.Created;
			  if(enumDcValue == OpportunityDossierStateDataContract.AssignedToCompany) return OpportunityDossierStateEnum.AssignedToCompany;
			  if(enumDcValue == OpportunityDossierStateDataContract.Published) return OpportunityDossierStateEnum.Published;
			  if(enumDcValue == OpportunityDossierStateDataContract.Opened) return OpportunityDossierStateEnum.Opened;
			  if(enumDcValue == OpportunityDossierStateDataContract.InEvaluation) return OpportunityDossierStateEnum.InEvaluation;
			  if(enumDcValue == OpportunityDossierStateDataContract.Evaluated) return OpportunityDossierStateEnum.Evaluated;
			  if(enumDcValue == OpportunityDossierStateDataContract.Awarded) return OpportunityDossierStateEnum.Awarded;
			  if(enumDcValue == OpportunityDossierStateDataContract.Cancelled) return OpportunityDossierStateEnum.Cancelled;
			  if(enumDcValue == OpportunityDossierStateDataContract.Interrupted) return OpportunityDossierStateEnum.Interrupted;
			  if(enumDcValue == OpportunityDossierStateDataContract.Closed) return OpportunityDossierStateEnum.Closed;

			  // Also reached if a member is added to OpportunityDossierStateDataContract without a
			  // matching branch here, so the gap shows up at the first conversion rather than as a
			  // wrong state.
			  throw new NotSupportedException();
        }
        /// <summary>
        /// Nullable form of the contract-to-entity mapping with the same ten branches; null in
        /// gives null out, and an unmatched non-null value falls through to the throw after the
        /// if/else.
        /// </summary>
        public static OpportunityDossierStateEnum? Transform(OpportunityDossierStateDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue == true)
            {
				if(enumDcValue.Value == OpportunityDossierStateDataContract.Created) return OpportunityDossierStateEnum.Created;
				if(enumDcValue.Value == OpportunityDossierStateDataContract.AssignedToCompany) return OpportunityDossierStateEnum.AssignedToCompany;
				if(enumDcValue.Value == OpportunityDossierStateDataContract.Published) return OpportunityDossierStateEnum.Published;
				if(enumDcValue.Value == OpportunityDossierStateDataContract.Opened) return OpportunityDossierStateEnum.Opened;
				if(enumDcValue.Value == OpportunityDossierStateDataContract.InEvaluation) return OpportunityDossierStateEnum.InEvaluation;
				if(enumDcValue.Value == OpportunityDossierStateDataContract.Evaluated) return OpportunityDossierStateEnum.Evaluated;
				if(enumDcValue.Value == OpportunityDossierStateDataContract.Awarded) return OpportunityDossierStateEnum.Awarded;
				if(enumDcValue.Value == OpportunityDossierStateDataContract.Cancelled) return OpportunityDossierStateEnum.Cancelled;
				if(enumDcValue.Value == OpportunityDossierStateDataContract.Interrupted) return OpportunityDossierStateEnum.Interrupted;
				if(enumDcValue.Value == OpportunityDossierStateDataContract.Closed) return OpportunityDossierStateEnum.Closed;
			}
			else
			{
				return null;
			}
			throw new NotSupportedException();
        }
        /// <summary>
        /// Converts a contract list back to an entity list; null or empty input gives null, and the
        /// emptiness check reads the contract's Count while the loop iterates its Items.
        /// </summary>
        public static CustomList<OpportunityDossierStateEnum> Transform(CustomListDataContract<OpportunityDossierStateDataContract> enumDcListValue)
		{
            CustomList<OpportunityDossierStateEnum> returnValue = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
	    		returnValue = new CustomList<OpportunityDossierStateEnum>();
    			returnValue.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // An unknown state in any item throws NotSupportedException, and since returnValue
                // is only handed back after the loop, the caller gets no partial list.
                foreach (var item in enumDcListValue.Items)
                {
	                returnValue.Add(Transform(item));
                }
            }
            return returnValue;
		}
		/// <summary>
		/// Reverse direction of the plain overload above: each entity state maps to the contract
		/// member of the same name, so a round trip through both overloads returns the starting
		/// value for all ten named states.
		/// </summary>
		public static OpportunityDossierStateDataContract Transform(OpportunityDossierStateEnum enumValue)
	    {
			  if(enumValue == OpportunityDossierStateEnum.Created) return OpportunityDossierStateDataContract.Created;
			  if(enumValue == OpportunityDossierStateEnum.AssignedToCompany) return OpportunityDossierStateDataContract.AssignedToCompany;
			  if(enumValue == OpportunityDossierStateEnum.Published) return OpportunityDossierStateDataContract.Published;
			  if(enumValue == OpportunityDossierStateEnum.Opened) return OpportunityDossierStateDataContract.Opened;
			  if(enumValue == OpportunityDossierStateEnum.InEvaluation) return OpportunityDossierStateDataContract.InEvaluation;
			  if(enumValue == OpportunityDossierStateEnum.Evaluated) return OpportunityDossierStateDataContract.Evaluated;
			  if(enumValue == OpportunityDossierStateEnum.Awarded) return OpportunityDossierStateDataContract.Awarded;
			  if(enumValue == OpportunityDossierStateEnum.Cancelled) return OpportunityDossierStateDataContract.Cancelled;
			  if(enumValue == OpportunityDossierStateEnum.Interrupted) return OpportunityDossierStateDataContract.Interrupted;
			  if(enumValue == OpportunityDossierStateEnum.Closed) return OpportunityDossierStateDataContract.Closed;

			  throw new NotSupportedException();
        }
        /// <summary>
        /// Nullable entity-to-contract mapping; null returns null, and a value matching none of the
        /// ten branches drops out of the if block to NotSupportedException.
        /// </summary>
        public static OpportunityDossierStateDataContract? Transform(OpportunityDossierStateEnum? enumValue)
        {
            if (enumValue.HasValue == true)
            {
				if (enumValue.Value == OpportunityDossierStateEnum.Created) return OpportunityDossierStateDataContract.Created; ;
				if (enumValue.Value == OpportunityDossierStateEnum.AssignedToCompany) return OpportunityDossierStateDataContract.AssignedToCompany; ;
				if (enumValue.Value == OpportunityDossierStateEnum.Published) return OpportunityDossierStateDataContract.Published; ;
				if (enumValue.Value == OpportunityDossierStateEnum.Opened) return OpportunityDossierStateDataContract.Opened; ;
				if (enumValue.Value == OpportunityDossierStateEnum.InEvaluation) return OpportunityDossierStateDataContract.InEvaluation; ;
				if (enumValue.Value == OpportunityDossierStateEnum.Evaluated) return OpportunityDossierStateDataContract.Evaluated; ;
				if (enumValue.Value == OpportunityDossierStateEnum.Awarded) return OpportunityDossierStateDataContract.Awarded; ;
				if (enumValue.Value == OpportunityDossierStateEnum.Cancelled) return OpportunityDossierStateDataContract.Cancelled; ;
				if (enumValue.Value == OpportunityDossierStateEnum.Interrupted) return OpportunityDossierStateDataContract.Interrupted; ;
				if (enumValue.Value == OpportunityDossierStateEnum.Closed) return OpportunityDossierStateDataContract.Closed; ;
			}
			else
			{
				return null;
			}
			throw new NotSupportedException();
        }
        /// <summary>
        /// Wraps an entity list of dossier states into a contract list; for example [Created,
        /// Awarded] with HasMoreEntities true becomes a contract whose Items are Created and
        /// Awarded in contract form and whose HasMoreEntities is also true.
        /// </summary>
        public static CustomListDataContract<OpportunityDossierStateDataContract> Transform(CustomList<OpportunityDossierStateEnum> enumList)
		{
            CustomListDataContract<OpportunityDossierStateDataContract> enumDcList = null;
                
            if (enumList != null && enumList.Count > 0)
            {
                // Items must be created here before the loop, since elements are added to
                // enumDcList.Items rather than to the contract itself.
                enumDcList = new CustomListDataContract<OpportunityDossierStateDataContract>();
                enumDcList.Items = new CustomList<OpportunityDossierStateDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (var enumEntity in enumList)
                {
                    enumDcList.Items.Add(Transform(enumEntity));
                }
            }
                
            return enumDcList;
		}
        #endregion
        #region Transformation into ProcedureReplyStateEnum from/to ProcedureReplyStateDataContract
        /// <summary>
        /// Reply states follow the same pattern as dossier states: the ten contract members,
        /// including Submited spelled as declared, map to the entity member of the same name, and
        /// anything else throws.
        /// </summary>
        public static ProcedureReplyStateEnum Transform(ProcedureReplyStateDataContract enumDcValue)
	    {
			  if(enumDcValue == ProcedureReplyStateDataContract.Created) return ProcedureReplyStateEnum.Created;
			  if(enumDcValue == ProcedureReplyStateDataContract.Waiting) return ProcedureReplyStateEnum.Waiting;
			  if(enumDcValue == ProcedureReplyStateDataContract.Opened) return ProcedureReplyStateEnum.Opened;
			  if(enumDcValue == ProcedureReplyStateDataContract.Saved) return ProcedureReplyStateEnum.Saved;
			  if(enumDcValue == ProcedureReplyStateDataContract.Submited) return ProcedureReplyStateEnum.Submited;
			  if(enumDcValue == ProcedureReplyStateDataContract.Rejected) return ProcedureReplyStateEnum.Rejected;
			  if(enumDcValue == ProcedureReplyStateDataContract.Approved) return ProcedureReplyStateEnum.Approved;
			  if(enumDcValue == ProcedureReplyStateDataContract.Awarded) return ProcedureReplyStateEnum.Awarded;
			  if(enumDcValue == ProcedureReplyStateDataContract.Closed) return ProcedureReplyStateEnum.Closed;
			  if(enumDcValue == ProcedureReplyStateDataContract.Refused) return ProcedureReplyStateEnum.Refused;

			  // Unmapped contract reply states end here rather than returning a default, so a
			  // state added on one side only is detected at the first conversion.
			  throw new NotSupportedException();
        }
        /// <summary>
        /// Nullable contract-to-entity reply state mapping; null is passed through as null before
        /// any comparison is made.
        /// </summary>
        public static ProcedureReplyStateEnum? Transform(ProcedureReplyStateDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue == true)
            {
				if(enumDcValue.Value == ProcedureReplyStateDataContract.Created) return ProcedureReplyStateEnum.Created;
				if(enumDcValue.Value == ProcedureReplyStateDataContract.Waiting) return ProcedureReplyStateEnum.Waiting;
				if(enumDcValue.Value == ProcedureReplyStateDataContract.Opened) return ProcedureReplyStateEnum.Opened;
				if(enumDcValue.Value == ProcedureReplyStateDataContract.Saved) return ProcedureReplyStateEnum.Saved;
				if(enumDcValue.Value == ProcedureReplyStateDataContract.Submited) return ProcedureReplyStateEnum.Submited;
				if(enumDcValue.Value == ProcedureReplyStateDataContract.Rejected) return ProcedureReplyStateEnum.Rejected;
				if(enumDcValue.Value == ProcedureReplyStateDataContract.Approved) return ProcedureReplyStateEnum.Approved;
				if(enumDcValue.Value == ProcedureReplyStateDataContract.Awarded) return ProcedureReplyStateEnum.Awarded;
				if(enumDcValue.Value == ProcedureReplyStateDataContract.Closed) return ProcedureReplyStateEnum.Closed;
				if(enumDcValue.Value == ProcedureReplyStateDataContract.Refused) return ProcedureReplyStateEnum.Refused;
			}
			else
			{
				return null;
			}
			throw new NotSupportedException();
        }
        /// <summary>
        /// Contract-to-entity list for reply states; an empty contract list gives null, not an
        /// empty CustomList, so a round trip through both list overloads turns an empty list into
        /// null.
        /// </summary>
        public static CustomList<ProcedureReplyStateEnum> Transform(CustomListDataContract<ProcedureReplyStateDataContract> enumDcListValue)
		{
            CustomList<ProcedureReplyStateEnum> returnValue = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
	    		returnValue = new CustomList<ProcedureReplyStateEnum>();
    			returnValue.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (var item in enumDcListValue.Items)
                {
	                returnValue.Add(Transform(item));
                }
            }
            return returnValue;
		}
		/// <summary>
		/// Entity-to-contract reply state mapping; converting its result back with the plain
		/// contract overload returns the original value for each of the ten named states.
		/// </summary>
		public static ProcedureReplyStateDataContract Transform(ProcedureReplyStateEnum enumValue)
	    {
			  if(enumValue == ProcedureReplyStateEnum.Created) return ProcedureReplyStateDataContract.Created;
			  if(enumValue == ProcedureReplyStateEnum.Waiting) return ProcedureReplyStateDataContract.Waiting;
			  if(enumValue == ProcedureReplyStateEnum.Opened) return ProcedureReplyStateDataContract.Opened;
			  if(enumValue == ProcedureReplyStateEnum.Saved) return ProcedureReplyStateDataContract.Saved;
			  if(enumValue == ProcedureReplyStateEnum.Submited) return ProcedureReplyStateDataContract.Submited;
			  if(enumValue == ProcedureReplyStateEnum.Rejected) return ProcedureReplyStateDataContract.Rejected;
			  if(enumValue == ProcedureReplyStateEnum.Approved) return ProcedureReplyStateDataContract.Approved;
			  if(enumValue == ProcedureReplyStateEnum.Awarded) return ProcedureReplyStateDataContract.Awarded;
			  if(enumValue == ProcedureReplyStateEnum.Closed) return ProcedureReplyStateDataContract.Closed;
			  if(enumValue == ProcedureReplyStateEnum.Refused) return ProcedureReplyStateDataContract.Refused;

			  throw new NotSupportedException();
        }
        /// <summary>
        /// Nullable entity-to-contract reply state mapping; a null input returns null, and a
        /// non-null value outside the ten named members throws NotSupportedException.
        /// </summary>
        public static ProcedureReplyStateDataContract? Transform(ProcedureReplyStateEnum? enumValue)
        {
            if (enumValue.HasValue == true)
            {
				if (enumValue.Value == ProcedureReplyStateEnum.Created) return ProcedureReplyStateDataContract.Created; ;
				if (enumValue.Value == ProcedureReplyStateEnum.Waiting) return ProcedureReplyStateDataContract.Waiting; ;
				if (enumValue.Value == ProcedureReplyStateEnum.Opened) return ProcedureReplyStateDataContract.Opened; ;
				if (enumValue.Value == ProcedureReplyStateEnum.Saved) return ProcedureReplyStateDataContract.Saved; ;
				if (enumValue.Value == ProcedureReplyStateEnum.Submited) return ProcedureReplyStateDataContract.Submited; ;
				if (enumValue.Value == ProcedureReplyStateEnum.Rejected) return ProcedureReplyStateDataContract.Rejected; ;
				if (enumValue.Value == ProcedureReplyStateEnum.Approved) return ProcedureReplyStateDataContract.Approved; ;
				if (enumValue.Value == ProcedureReplyStateEnum.Awarded) return ProcedureReplyStateDataContract.Awarded; ;
				if (enumValue.Value == ProcedureReplyStateEnum.Closed) return ProcedureReplyStateDataContract.Closed; ;
				if (enumValue.Value == ProcedureReplyStateEnum.Refused) return ProcedureReplyStateDataContract.Refused; ;
			}
			else
			{
				return null;
			}
			throw new NotSupportedException();
        }
        /// <summary>
        /// Entity-to-contract list for reply states, mirroring the dossier state version: null or
        /// empty input returns null, HasMoreEntities is copied, and each element is converted in
        /// order.
        /// </summary>
        public static CustomListDataContract<ProcedureReplyStateDataContract> Transform(CustomList<ProcedureReplyStateEnum> enumList)
		{
            CustomListDataContract<ProcedureReplyStateDataContract> enumDcList = null;
                
            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<ProcedureReplyStateDataContract>();
                enumDcList.Items = new CustomList<ProcedureReplyStateDataContract>();
                // Set from the source list before conversion so the paging flag survives even
                // though the element values are rebuilt one by one.
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (var enumEntity in enumList)
                {
                    enumDcList.Items.Add(Transform(enumEntity));
                }
            }
                
            return enumDcList;
		}
        #endregion
    }
}
