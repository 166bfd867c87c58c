/*
 * Converts tendering entities to and from their service data contracts in both directions:
 * ComparativeEvaluation with its create contract, and InternalComments with its update contract.
 * Each converter returns null for null input. Otherwise it builds a fresh target and copies field
 * by field, skipping source fields that are null so the target keeps its constructor default.
 * Nested parts go through other Transform overloads: base state, qualification items and
 * tie-breaking rules, the last of these through TenderingSupportServiceAdapter. When an entity is
 * built from a contract, a positive contract Id marks it as old before the Id itself is copied.
 */
using Fenlalio.CommonLibrary.Util.Tracing;
using Fenlalio.CommonLibrary.Util.Support;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Util.DataAccess;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common.Security;
using Fenlalio.CommonLibrary.Security.Authorization;
using Fenlalio.CommonLibrary.Util.Exceptions;
using Fenlalio.CommonLibrary.Common.Logic.Validation;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Implementation.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering 
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
				/// <summary>
				/// A null entity yields a null contract rather than an empty one, so callers must
				/// check the result before using it.
				/// </summary>
				public static ComparativeEvaluationCreateDataContract TransformToCreateAttributeGroup(ComparativeEvaluation ent)
		{
			ComparativeEvaluationCreateDataContract dataContract = null;
		
			if(ent != null)
			{
				dataContract = new ComparativeEvaluationCreateDataContract();
				dataContract.InternalUID = ent.InternalUID;
				// Audit fields are filled by SOAAdapter from the entity, after InternalUID is set
				// and before any payload field is copied.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dataContract);
				if(ent.SelectedToAward != null)
				{
					dataContract.SelectedToAward = ent.SelectedToAward;
				}
				if(ent.BuyerDossierUniqueIdentifier != null)
				{
					dataContract.BuyerDossierUniqueIdentifier = ent.BuyerDossierUniqueIdentifier;
				}
				if(ent.RequestUniqueIdentifier != null)
				{
					dataContract.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
				}
				// RequestHasLots, InvalidatedByAmendment, UsesPreviousEvaluation, Id,
				// ProfileDocUniqueName, State and UniqueIdentifier are assigned with no null
				// check, so whatever the source holds passes straight through.
				dataContract.RequestHasLots = ent.RequestHasLots;
				if(ent.LotUniqueIdentifier != null)
				{
					dataContract.LotUniqueIdentifier = ent.LotUniqueIdentifier;
				}
				if(ent.DivisionIdentifier != null)
				{
					dataContract.DivisionIdentifier = ent.DivisionIdentifier;
				}
				if(ent.Name != null)
				{
					dataContract.Name = ent.Name;
				}
				if (ent.BaseState != null)
				{
					// The base state is not copied by reference; the compiler picks the Transform
					// overload that matches the base state's type, and that overload builds the
					// contract form.
					dataContract.BaseState = Transform(ent.BaseState); 
				}
				if (ent.EvaluationConfigItemId != null)
				{
					dataContract.EvaluationConfigItemId = ent.EvaluationConfigItemId;
				}
				if (ent.QualificationItems != null)
				{
					dataContract.QualificationItems = Transform(ent.QualificationItems); 
				}
				if (ent.UseTieBreak != null)
				{
					dataContract.UseTieBreak = ent.UseTieBreak;
				}
				if (ent.TieBreakingRules != null)
				{
					// Tie-breaking rules are converted by the support adapter's Transform, not by
					// an overload of this class, so a change to their mapping belongs there.
					dataContract.TieBreakingRules = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(ent.TieBreakingRules); 
				}
				dataContract.InvalidatedByAmendment = ent.InvalidatedByAmendment;
				dataContract.UsesPreviousEvaluation = ent.UsesPreviousEvaluation;
				dataContract.Id = ent.Id;
				if(ent.PPI != null)
				{
					dataContract.PPI = ent.PPI;
				}
				if(ent.Reference != null)
				{
					dataContract.Reference = ent.Reference;
				}
				dataContract.ProfileDocUniqueName = ent.ProfileDocUniqueName;
				dataContract.State = ent.State;
				if(ent.StateLabel != null)
				{
					dataContract.StateLabel = ent.StateLabel;
				}
				if(ent.SerialNumber != null)
				{
					dataContract.SerialNumber = ent.SerialNumber;
				}
				if(ent.DocumentDateTime != null)
				{
					dataContract.DocumentDateTime = ent.DocumentDateTime;
				}
				dataContract.UniqueIdentifier = ent.UniqueIdentifier;
				if (ent.LotId != null)
				{
					dataContract.LotId = ent.LotId;
				}
				if (ent.SheetPhaseId != null)
				{
					dataContract.SheetPhaseId = ent.SheetPhaseId;
				}			}
			return dataContract;
		}

		/// <summary>
		/// Mirror of TransformToCreateAttributeGroup: the same fields are copied in the opposite
		/// direction, with the same null-skipping rules, and no audit fields are read back here.
		/// </summary>
		public static ComparativeEvaluation Transform(ComparativeEvaluationCreateDataContract dc)
		{
			ComparativeEvaluation ent = null;
		
			if(dc != null)
			{
				ent = new ComparativeEvaluation();
				ent.InternalUID = dc.InternalUID;
				// The test reads the contract's Id before ent.Id is assigned below. With Id 42,
				// MarkOld is called; with 0 or a negative Id, the entity is left in the state its
				// constructor gave it.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				if(dc.SelectedToAward != null)
				{
					ent.SelectedToAward = dc.SelectedToAward;
				}
				if(dc.BuyerDossierUniqueIdentifier != null)
				{
					ent.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
				}
				if(dc.RequestUniqueIdentifier != null)
				{
					ent.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
				}
				ent.RequestHasLots = dc.RequestHasLots;
				if(dc.LotUniqueIdentifier != null)
				{
					ent.LotUniqueIdentifier = dc.LotUniqueIdentifier;
				}
				if(dc.DivisionIdentifier != null)
				{
					ent.DivisionIdentifier = dc.DivisionIdentifier;
				}
				if(dc.Name != null)
				{
					ent.Name = dc.Name;
				}
				if (dc.BaseState != null)
				{
					ent.BaseState = Transform(dc.BaseState); 
				}
				if (dc.EvaluationConfigItemId != null)
				{
					ent.EvaluationConfigItemId = dc.EvaluationConfigItemId;
				}
				if (dc.QualificationItems != null)
				{
					// Qualification items are converted back by the matching Transform overload
					// for their contract type.
					ent.QualificationItems = Transform(dc.QualificationItems); 
				}
				if (dc.UseTieBreak != null)
				{
					ent.UseTieBreak = dc.UseTieBreak;
				}
				if (dc.TieBreakingRules != null)
				{
					// Same support adapter as in the outbound mapping; its overload for the
					// contract type of the rules is chosen here.
					ent.TieBreakingRules = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(dc.TieBreakingRules); 
				}
				ent.InvalidatedByAmendment = dc.InvalidatedByAmendment;
				ent.UsesPreviousEvaluation = dc.UsesPreviousEvaluation;
				ent.Id = dc.Id;
				if(dc.PPI != null)
				{
					ent.PPI = dc.PPI;
				}
				if(dc.Reference != null)
				{
					ent.Reference = dc.Reference;
				}
				ent.ProfileDocUniqueName = dc.ProfileDocUniqueName;
				ent.State = dc.State;
				if(dc.StateLabel != null)
				{
					ent.StateLabel = dc.StateLabel;
				}
				if(dc.SerialNumber != null)
				{
					ent.SerialNumber = dc.SerialNumber;
				}
				if(dc.DocumentDateTime != null)
				{
					ent.DocumentDateTime = dc.DocumentDateTime;
				}
				ent.UniqueIdentifier = dc.UniqueIdentifier;
				if (dc.LotId != null)
				{
					ent.LotId = dc.LotId;
				}
				if (dc.SheetPhaseId != null)
				{
					ent.SheetPhaseId = dc.SheetPhaseId;
				}			}
			return ent;
		}

				/// <summary>
				/// Builds an update contract for internal comments. OwnerCode, OwnerName, Id and
				/// VersionNumber are copied unconditionally; the other fields are copied only when
				/// non-null.
				/// </summary>
				public static InternalCommentsUpdateDataContract TransformToUpdateAttributeGroup(InternalComments ent)
		{
			InternalCommentsUpdateDataContract dataContract = null;
		
			if(ent != null)
			{
				dataContract = new InternalCommentsUpdateDataContract();
				dataContract.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dataContract);
				if(ent.UserComment != null)
				{
					dataContract.UserComment = ent.UserComment;
				}
				if(ent.OwnerCompanyCode != null)
				{
					dataContract.OwnerCompanyCode = ent.OwnerCompanyCode;
				}
				dataContract.OwnerCode = ent.OwnerCode;
				dataContract.OwnerName = ent.OwnerName;
				if(ent.ExecutionDate != null)
				{
					dataContract.ExecutionDate = ent.ExecutionDate;
				}
				dataContract.Id = ent.Id;
				if (ent.BuyerDossierUserInternalCommentsId != null)
				{
					dataContract.BuyerDossierUserInternalCommentsId = ent.BuyerDossierUserInternalCommentsId;
				}
				// VersionNumber is carried over unchanged here and in the reverse Transform, so a
				// round trip keeps the same value.
				dataContract.VersionNumber = ent.VersionNumber;
			}
			return dataContract;
		}

		/// <summary>
		/// Returns null for a null contract. Otherwise it copies the same fields as
		/// TransformToUpdateAttributeGroup, in the same order.
		/// </summary>
		public static InternalComments Transform(InternalCommentsUpdateDataContract dc)
		{
			InternalComments ent = null;
		
			if(dc != null)
			{
				ent = new InternalComments();
				ent.InternalUID = dc.InternalUID;
				// As for evaluations, a positive contract Id calls MarkOld before ent.Id is
				// assigned; an Id of 0 leaves the entity as constructed.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				if(dc.UserComment != null)
				{
					ent.UserComment = dc.UserComment;
				}
				if(dc.OwnerCompanyCode != null)
				{
					ent.OwnerCompanyCode = dc.OwnerCompanyCode;
				}
				ent.OwnerCode = dc.OwnerCode;
				ent.OwnerName = dc.OwnerName;
				if(dc.ExecutionDate != null)
				{
					ent.ExecutionDate = dc.ExecutionDate;
				}
				ent.Id = dc.Id;
				if (dc.BuyerDossierUserInternalCommentsId != null)
				{
					ent.BuyerDossierUserInternalCommentsId = dc.BuyerDossierUserInternalCommentsId;
				}
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}

	}
}
