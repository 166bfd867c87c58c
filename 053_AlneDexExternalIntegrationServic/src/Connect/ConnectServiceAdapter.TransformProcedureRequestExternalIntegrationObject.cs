/*
 * Converts three kinds of Connect records between entity objects and service data contracts, in
 * both directions, either one object at a time or as whole lists. Each single-object Transform
 * returns null for null input. Otherwise it builds a new target, copies InternalUID, and copies
 * the other fields, mostly behind null guards. The entity-to-contract direction also calls
 * SOAAdapter.SetAuditFieldsInDataContract, while the contract-to-entity direction copies
 * VersionNumber instead. Each list overload passes the matching single-object Transform as a
 * delegate to a generic helper in ServiceAdapterBase.
 */
using AlneDex.ExternalIntegration.Entities.Connect;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
	public partial class ConnectServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Maps a procedure request entity to its data contract. Nested members are converted by
		/// other Transform overloads, which the compiler picks by their static types.
		/// </summary>
		public static AlneDex.ExternalIntegration.Services.Contracts.Connect.ProcedureRequestExternalIntegrationObjectDataContract Transform(AlneDex.ExternalIntegration.Entities.Connect.ProcedureRequestExternalIntegrationObject ent)
		{
			// Starting from null is what makes a null entity produce a null contract instead of an
			// exception.
			AlneDex.ExternalIntegration.Services.Contracts.Connect.ProcedureRequestExternalIntegrationObjectDataContract dc = null;
			if (ent != null)
			{
				dc = new AlneDex.ExternalIntegration.Services.Contracts.Connect.ProcedureRequestExternalIntegrationObjectDataContract();
				// InternalUID is copied before and outside any null guard, so the identity carries
				// over even when every other field is null.
				dc.InternalUID = ent.InternalUID;
				// Audit fields are set only in this direction. The reverse overload does not read
				// them back into the entity.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				// Each guard skips the assignment when the source value is null. The property then
				// keeps whatever value a newly constructed contract gives it. The same pattern
				// repeats for every guarded field below.
				if (ent.Code != null)
				{
					dc.Code = ent.Code;
				}
				if (ent.ReqCode != null)
				{
					dc.ReqCode = ent.ReqCode;
				}
				if (ent.CompanyProcedureCode != null)
				{
					dc.CompanyProcedureCode = ent.CompanyProcedureCode;
				}
				if (ent.Status != null)
				{
					dc.Status = ent.Status;
				}
				if (ent.ProcedureDescription != null)
				{
					dc.ProcedureDescription = ent.ProcedureDescription;
				}
				if (ent.TypeOfProcedure != null)
				{
					dc.TypeOfProcedure = ent.TypeOfProcedure;
				}
				if (ent.TypeOfContract != null)
				{
					dc.TypeOfContract = ent.TypeOfContract;
				}
				if (ent.TypeOfContractReason != null)
				{
					dc.TypeOfContractReason = ent.TypeOfContractReason;
				}
				if (ent.CompanyNIT != null)
				{
					dc.CompanyNIT = ent.CompanyNIT;
				}
				if (ent.CompanyPCI != null)
				{
					dc.CompanyPCI = ent.CompanyPCI;
				}
				if (ent.CompanyName != null)
				{
					dc.CompanyName = ent.CompanyName;
				}
				if (ent.SIIFItemsCDP != null)
				{
					// SIIFItemsCDP is not assigned directly. It is passed through the Transform
					// overload that matches its type, so the contract receives a converted value
					// of the contract-side type.
					dc.SIIFItemsCDP = ConnectServiceAdapter.Transform(ent.SIIFItemsCDP);
				}
				if (ent.SIIFItemsAVF != null)
				{
					dc.SIIFItemsAVF = ConnectServiceAdapter.Transform(ent.SIIFItemsAVF);
				}
				// BasePrice and the two dates are compared with null, so their types allow null. A
				// null here leaves the contract's default in place.
				if (ent.BasePrice != null)
				{
					dc.BasePrice = ent.BasePrice;
				}
				if (ent.OpeningRepliesDate != null)
				{
					dc.OpeningRepliesDate = ent.OpeningRepliesDate;
				}
				if (ent.AwardDecisionMeetingDate != null)
				{
					dc.AwardDecisionMeetingDate = ent.AwardDecisionMeetingDate;
				}
				if (ent.Questionnaire != null)
				{
					// Questionnaire is converted through its own Transform overload, the same way
					// as the SIIF item members.
					dc.Questionnaire = ConnectServiceAdapter.Transform(ent.Questionnaire);
				}
			}
			return dc;
		}
		/// <summary>
		/// The Func constructor binds to the entity-to-contract overload above because of its
		/// parameter and return types. Iteration and any empty or null list handling happen inside
		/// ServiceAdapterBase.
		/// </summary>
		public static CustomListExternalIntegrationDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.ProcedureRequestExternalIntegrationObjectDataContract> Transform(CustomList<AlneDex.ExternalIntegration.Entities.Connect.ProcedureRequestExternalIntegrationObject> ents)
		{
			return ServiceAdapterBase.TransformEntityListToExternalIntegrationDataContractList<AlneDex.ExternalIntegration.Services.Contracts.Connect.ProcedureRequestExternalIntegrationObjectDataContract, AlneDex.ExternalIntegration.Entities.Connect.ProcedureRequestExternalIntegrationObject>(ents, new Func<AlneDex.ExternalIntegration.Entities.Connect.ProcedureRequestExternalIntegrationObject, AlneDex.ExternalIntegration.Services.Contracts.Connect.ProcedureRequestExternalIntegrationObjectDataContract>(ConnectServiceAdapter.Transform));
		}
		/// <summary>
		/// Reverse mapping from data contract to entity. It guards the same fields in the same way,
		/// does not copy audit fields, and ends by copying VersionNumber.
		/// </summary>
		public static AlneDex.ExternalIntegration.Entities.Connect.ProcedureRequestExternalIntegrationObject Transform(AlneDex.ExternalIntegration.Services.Contracts.Connect.ProcedureRequestExternalIntegrationObjectDataContract dc)
		{
			AlneDex.ExternalIntegration.Entities.Connect.ProcedureRequestExternalIntegrationObject ent = null;
			if (dc != null)
			{
				ent = new AlneDex.ExternalIntegration.Entities.Connect.ProcedureRequestExternalIntegrationObject();
				// As in the forward direction, the identity is copied unconditionally before the
				// guarded fields.
				ent.InternalUID = dc.InternalUID;
				if (dc.Code != null)
				{
					ent.Code = dc.Code;
				}
				if (dc.ReqCode != null)
				{
					ent.ReqCode = dc.ReqCode;
				}
				if (dc.CompanyProcedureCode != null)
				{
					ent.CompanyProcedureCode = dc.CompanyProcedureCode;
				}
				if (dc.Status != null)
				{
					ent.Status = dc.Status;
				}
				if (dc.ProcedureDescription != null)
				{
					ent.ProcedureDescription = dc.ProcedureDescription;
				}
				if (dc.TypeOfProcedure != null)
				{
					ent.TypeOfProcedure = dc.TypeOfProcedure;
				}
				if (dc.TypeOfContract != null)
				{
					ent.TypeOfContract = dc.TypeOfContract;
				}
				if (dc.TypeOfContractReason != null)
				{
					ent.TypeOfContractReason = dc.TypeOfContractReason;
				}
				if (dc.CompanyNIT != null)
				{
					ent.CompanyNIT = dc.CompanyNIT;
				}
				if (dc.CompanyPCI != null)
				{
					ent.CompanyPCI = dc.CompanyPCI;
				}
				if (dc.CompanyName != null)
				{
					ent.CompanyName = dc.CompanyName;
				}
				// Nested members go back through the contract-to-entity Transform overloads, so
				// the entity receives entity-side types.
				if (dc.SIIFItemsCDP != null)
				{
					ent.SIIFItemsCDP = ConnectServiceAdapter.Transform(dc.SIIFItemsCDP);
				}
				if (dc.SIIFItemsAVF != null)
				{
					ent.SIIFItemsAVF = ConnectServiceAdapter.Transform(dc.SIIFItemsAVF);
				}
				if (dc.BasePrice != null)
				{
					ent.BasePrice = dc.BasePrice;
				}
				if (dc.OpeningRepliesDate != null)
				{
					ent.OpeningRepliesDate = dc.OpeningRepliesDate;
				}
				if (dc.AwardDecisionMeetingDate != null)
				{
					ent.AwardDecisionMeetingDate = dc.AwardDecisionMeetingDate;
				}
				if (dc.Questionnaire != null)
				{
					ent.Questionnaire = ConnectServiceAdapter.Transform(dc.Questionnaire);
				}
				// VersionNumber is copied unconditionally at the end. This happens only in this
				// direction, because the forward overload never assigns VersionNumber explicitly.
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}
		/// <summary>
		/// Binds the contract-to-entity overload as the per-item converter. The helper returns an
		/// EntityList rather than the CustomList accepted by the forward list overload.
		/// </summary>
		public static EntityList<AlneDex.ExternalIntegration.Entities.Connect.ProcedureRequestExternalIntegrationObject> Transform(CustomListExternalIntegrationDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.ProcedureRequestExternalIntegrationObjectDataContract> dcs)
		{
			return ServiceAdapterBase.TransformDataContractListToEntityExternalIntegrationList<AlneDex.ExternalIntegration.Entities.Connect.ProcedureRequestExternalIntegrationObject, AlneDex.ExternalIntegration.Services.Contracts.Connect.ProcedureRequestExternalIntegrationObjectDataContract>(dcs, new Func<AlneDex.ExternalIntegration.Services.Contracts.Connect.ProcedureRequestExternalIntegrationObjectDataContract, AlneDex.ExternalIntegration.Entities.Connect.ProcedureRequestExternalIntegrationObject>(ConnectServiceAdapter.Transform));
		}
		/// <summary>
		/// Maps an internal comments entity to its contract. Besides the identity and audit fields,
		/// only UserComment is carried across.
		/// </summary>
		public static AlneDex.ExternalIntegration.Services.Contracts.Connect.InternalCommentsExternalIntegrationDataContract Transform(AlneDex.ExternalIntegration.Entities.Connect.InternalCommentsExternalIntegration ent)
		{
			AlneDex.ExternalIntegration.Services.Contracts.Connect.InternalCommentsExternalIntegrationDataContract dc = null;
			if (ent != null)
			{
				dc = new AlneDex.ExternalIntegration.Services.Contracts.Connect.InternalCommentsExternalIntegrationDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				// A null UserComment leaves the contract property at its constructed default.
				if (ent.UserComment != null)
				{
					dc.UserComment = ent.UserComment;
				}
			}
			return dc;
		}
		/// <summary>
		/// List form of the comments mapping. Each element goes through the single-object overload
		/// above via the delegate.
		/// </summary>
		public static CustomListExternalIntegrationDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.InternalCommentsExternalIntegrationDataContract> Transform(CustomList<AlneDex.ExternalIntegration.Entities.Connect.InternalCommentsExternalIntegration> ents)
		{
			return ServiceAdapterBase.TransformEntityListToExternalIntegrationDataContractList<AlneDex.ExternalIntegration.Services.Contracts.Connect.InternalCommentsExternalIntegrationDataContract, AlneDex.ExternalIntegration.Entities.Connect.InternalCommentsExternalIntegration>(ents, new Func<AlneDex.ExternalIntegration.Entities.Connect.InternalCommentsExternalIntegration, AlneDex.ExternalIntegration.Services.Contracts.Connect.InternalCommentsExternalIntegrationDataContract>(ConnectServiceAdapter.Transform));
		}
		/// <summary>
		/// Rebuilds a comments entity from its contract. It copies the identity, the guarded
		/// UserComment and VersionNumber, but no audit fields.
		/// </summary>
		public static AlneDex.ExternalIntegration.Entities.Connect.InternalCommentsExternalIntegration Transform(AlneDex.ExternalIntegration.Services.Contracts.Connect.InternalCommentsExternalIntegrationDataContract dc)
		{
			AlneDex.ExternalIntegration.Entities.Connect.InternalCommentsExternalIntegration ent = null;
			if (dc != null)
			{
				ent = new AlneDex.ExternalIntegration.Entities.Connect.InternalCommentsExternalIntegration();
				ent.InternalUID = dc.InternalUID;
				if (dc.UserComment != null)
				{
					ent.UserComment = dc.UserComment;
				}
				// VersionNumber is set here, after the other fields, just as in the procedure
				// request mapping.
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}
		/// <summary>
		/// Converts a contract list of comments back to an EntityList through the shared helper.
		/// </summary>
		public static EntityList<AlneDex.ExternalIntegration.Entities.Connect.InternalCommentsExternalIntegration> Transform(CustomListExternalIntegrationDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.InternalCommentsExternalIntegrationDataContract> dcs)
		{
			return ServiceAdapterBase.TransformDataContractListToEntityExternalIntegrationList<AlneDex.ExternalIntegration.Entities.Connect.InternalCommentsExternalIntegration, AlneDex.ExternalIntegration.Services.Contracts.Connect.InternalCommentsExternalIntegrationDataContract>(dcs, new Func<AlneDex.ExternalIntegration.Services.Contracts.Connect.InternalCommentsExternalIntegrationDataContract, AlneDex.ExternalIntegration.Entities.Connect.InternalCommentsExternalIntegration>(ConnectServiceAdapter.Transform));
		}
		/// <summary>
		/// Maps the associated contracts entity, which carries only a Reference beyond its identity
		/// and audit fields.
		/// </summary>
		public static AlneDex.ExternalIntegration.Services.Contracts.Connect.AssociatedContractsSimpleExternalIntegrationDataContract Transform(AlneDex.ExternalIntegration.Entities.Connect.AssociatedContractsSimpleExternalIntegration ent)
		{
			AlneDex.ExternalIntegration.Services.Contracts.Connect.AssociatedContractsSimpleExternalIntegrationDataContract dc = null;
			if (ent != null)
			{
				dc = new AlneDex.ExternalIntegration.Services.Contracts.Connect.AssociatedContractsSimpleExternalIntegrationDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				// Reference is copied without a null guard, unlike the other mappers. Whatever
				// value the source holds is written, including null if the type allows it.
				dc.Reference = ent.Reference;
			}
			return dc;
		}
		/// <summary>
		/// List form of the associated contracts mapping, resolved by the Func signature to the
		/// entity-to-contract overload.
		/// </summary>
		public static CustomListExternalIntegrationDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.AssociatedContractsSimpleExternalIntegrationDataContract> Transform(CustomList<AlneDex.ExternalIntegration.Entities.Connect.AssociatedContractsSimpleExternalIntegration> ents)
		{
			return ServiceAdapterBase.TransformEntityListToExternalIntegrationDataContractList<AlneDex.ExternalIntegration.Services.Contracts.Connect.AssociatedContractsSimpleExternalIntegrationDataContract, AlneDex.ExternalIntegration.Entities.Connect.AssociatedContractsSimpleExternalIntegration>(ents, new Func<AlneDex.ExternalIntegration.Entities.Connect.AssociatedContractsSimpleExternalIntegration, AlneDex.ExternalIntegration.Services.Contracts.Connect.AssociatedContractsSimpleExternalIntegrationDataContract>(ConnectServiceAdapter.Transform));
		}
		/// <summary>
		/// Rebuilds the associated contracts entity from its contract. It copies the identity,
		/// Reference and VersionNumber, and no audit fields.
		/// </summary>
		public static AlneDex.ExternalIntegration.Entities.Connect.AssociatedContractsSimpleExternalIntegration Transform(AlneDex.ExternalIntegration.Services.Contracts.Connect.AssociatedContractsSimpleExternalIntegrationDataContract dc)
		{
			AlneDex.ExternalIntegration.Entities.Connect.AssociatedContractsSimpleExternalIntegration ent = null;
			if (dc != null)
			{
				ent = new AlneDex.ExternalIntegration.Entities.Connect.AssociatedContractsSimpleExternalIntegration();
				ent.InternalUID = dc.InternalUID;
				// Reference is again copied as-is with no guard, so the entity mirrors the
				// contract's value exactly.
				ent.Reference = dc.Reference;
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}
		/// <summary>
		/// Converts a contract list of associated contracts back to an EntityList, one element at a
		/// time through the overload above.
		/// </summary>
		public static EntityList<AlneDex.ExternalIntegration.Entities.Connect.AssociatedContractsSimpleExternalIntegration> Transform(CustomListExternalIntegrationDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.AssociatedContractsSimpleExternalIntegrationDataContract> dcs)
		{
			return ServiceAdapterBase.TransformDataContractListToEntityExternalIntegrationList<AlneDex.ExternalIntegration.Entities.Connect.AssociatedContractsSimpleExternalIntegration, AlneDex.ExternalIntegration.Services.Contracts.Connect.AssociatedContractsSimpleExternalIntegrationDataContract>(dcs, new Func<AlneDex.ExternalIntegration.Services.Contracts.Connect.AssociatedContractsSimpleExternalIntegrationDataContract, AlneDex.ExternalIntegration.Entities.Connect.AssociatedContractsSimpleExternalIntegration>(ConnectServiceAdapter.Transform));
		}
	}
}
