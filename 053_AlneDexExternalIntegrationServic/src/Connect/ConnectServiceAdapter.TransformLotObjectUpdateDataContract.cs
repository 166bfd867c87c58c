/*
 * Converts between Connect data contracts and entity objects in both directions, with one static
 * method per type pair inside the shared adapter class. Each single-object method returns null for
 * null input. Otherwise it builds a fresh target, copies InternalUID, copies each other property
 * only when the source value is non-null, and hands nested collections to the Transform overload
 * matching their type. Methods that build outgoing contracts also fill audit fields through
 * SOAAdapter, which the contract-to-entity methods do not. Each list overload passes its
 * single-object method as a delegate to a ServiceAdapterBase helper that applies it across the
 * list.
 */
using AlneDex.ExternalIntegration.Entities.Connect;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
	public partial class ConnectServiceAdapter: ServiceAdapterBase
	{
		#region Entity Transform

		/// <summary>
		/// Builds a LotObject entity from an update contract; in this direction no audit fields are
		/// copied, only the identifier, the non-null values and the version number.
		/// </summary>
		public static LotObject Transform(Services.Contracts.Connect.LotObjectUpdateDataContract dc)
		{
			LotObject result = null;

			if(dc != null)
			{
				result = new LotObject();

				// InternalUID and VersionNumber are copied without a null check, while every other
				// property below is guarded, so a null Name leaves the new entity's initial Name
				// in place instead of overwriting it.
				result.InternalUID = dc.InternalUID;


                if (dc.Name != null)
			        result.Name = dc.Name;

                if (dc.Description != null)
			        result.Description = dc.Description;

                if (dc.Number != null)
			        result.Number = dc.Number;

                if (dc.BasePrice != null)
			        result.BasePrice = dc.BasePrice;

                // The nested line collection is converted by the Transform overload that matches
                // the property's type; when the contract carries no lines the entity property
                // keeps its initial value.
                if (dc.LotLineObjects != null && dc.LotLineObjects!=null)
			        result.LotLineObjects = Transform(dc.LotLineObjects);



				// VersionNumber is copied even when every guarded value is absent, so a contract
				// carrying only an identifier and a version still yields an entity with both set.
				result.VersionNumber = dc.VersionNumber;

			}

			return result;
		}

		/// <summary>
		/// Maps a whole list by passing the single-object Transform above as a method group;
		/// overload resolution picks it because its parameter type matches the helper's element
		/// type.
		/// </summary>
		public static EntityList<LotObject> Transform(CustomListExternalIntegrationDataContract<Services.Contracts.Connect.LotObjectUpdateDataContract> dcs)
		{
			return ServiceAdapterBase.TransformDataContractListToEntityExternalIntegrationList<LotObject, Services.Contracts.Connect.LotObjectUpdateDataContract>(dcs, Transform);
		}

		#endregion

		#region DataContract Update Methods

		/// <summary>
		/// Builds an outgoing update contract from a questionnaire entity, the reverse of the
		/// Transform further down, with audit fields added.
		/// </summary>
		public static Services.Contracts.Connect.QuestionnaireExternalIntegrationUpdateDataContract TransformToUpdateAttributeGroup(QuestionnaireExternalIntegration ent)
		{
			Services.Contracts.Connect.QuestionnaireExternalIntegrationUpdateDataContract result = null;

			if(ent != null)
			{
				result = new Services.Contracts.Connect.QuestionnaireExternalIntegrationUpdateDataContract();

				result.InternalUID = ent.InternalUID;

                // Audit fields are copied from the entity by SOAAdapter before the questionnaire
                // values; the contract-to-entity Transform below has no matching step, so audit
                // values do not come back through it.
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);

				if (ent.SobreNumber != null)
			        result.SobreNumber = ent.SobreNumber;

                if (ent.SobreDescription != null)
			        result.SobreDescription = ent.SobreDescription;

                // Questions is converted by the Transform overload matching its entity type, so
                // the contract's question list depends on that overload rather than on anything
                // here.
                if (ent.Questions != null && ent.Questions!=null)
			        result.Questions = Transform(ent.Questions);



				result.VersionNumber = ent.VersionNumber;

			}

			return result;
		}

		/// <summary>
		/// List form: applies the single questionnaire method above to each entity through the
		/// ServiceAdapterBase helper and returns the contract list it builds.
		/// </summary>
		public static CustomListExternalIntegrationDataContract<Services.Contracts.Connect.QuestionnaireExternalIntegrationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<QuestionnaireExternalIntegration> ents)
		{
			return ServiceAdapterBase.TransformEntityListToExternalIntegrationDataContractList<Services.Contracts.Connect.QuestionnaireExternalIntegrationUpdateDataContract, QuestionnaireExternalIntegration>(ents, TransformToUpdateAttributeGroup);
		}

		#endregion

		#region Entity Transform

		/// <summary>
		/// Reverses TransformToUpdateAttributeGroup for questionnaires, copying the same
		/// SobreNumber, SobreDescription, Questions and VersionNumber but no audit fields.
		/// </summary>
		public static QuestionnaireExternalIntegration Transform(Services.Contracts.Connect.QuestionnaireExternalIntegrationUpdateDataContract dc)
		{
			QuestionnaireExternalIntegration result = null;

			if(dc != null)
			{
				result = new QuestionnaireExternalIntegration();

				result.InternalUID = dc.InternalUID;


                if (dc.SobreNumber != null)
			        result.SobreNumber = dc.SobreNumber;

                if (dc.SobreDescription != null)
			        result.SobreDescription = dc.SobreDescription;

                if (dc.Questions != null && dc.Questions!=null)
			        result.Questions = Transform(dc.Questions);



				result.VersionNumber = dc.VersionNumber;

			}

			return result;
		}

		public static EntityList<QuestionnaireExternalIntegration> Transform(CustomListExternalIntegrationDataContract<Services.Contracts.Connect.QuestionnaireExternalIntegrationUpdateDataContract> dcs)
		{
			return ServiceAdapterBase.TransformDataContractListToEntityExternalIntegrationList<QuestionnaireExternalIntegration, Services.Contracts.Connect.QuestionnaireExternalIntegrationUpdateDataContract>(dcs, Transform);
		}

		#endregion

		#region DataContract Update Methods

		/// <summary>
		/// Date entity to update contract: identifier, audit fields, then DateUniqueIdentifier,
		/// Value and OpeningEnvelopeIndex each only when non-null, then VersionNumber.
		/// </summary>
		public static Services.Contracts.Connect.DateExternalIntegrationUpdateDataContract TransformToUpdateAttributeGroup(DateExternalIntegration ent)
		{
			Services.Contracts.Connect.DateExternalIntegrationUpdateDataContract result = null;

			if(ent != null)
			{
				result = new Services.Contracts.Connect.DateExternalIntegrationUpdateDataContract();

				result.InternalUID = ent.InternalUID;

                SOAAdapter.SetAuditFieldsInDataContract(ent, result);

				if (ent.DateUniqueIdentifier != null)
			        result.DateUniqueIdentifier = ent.DateUniqueIdentifier;

                if (ent.Value != null)
			        result.Value = ent.Value;

                if (ent.OpeningEnvelopeIndex != null)
			        result.OpeningEnvelopeIndex = ent.OpeningEnvelopeIndex;



				result.VersionNumber = ent.VersionNumber;

			}

			return result;
		}

		/// <summary>
		/// List form of the date method above, run per element by the ServiceAdapterBase helper.
		/// </summary>
		public static CustomListExternalIntegrationDataContract<Services.Contracts.Connect.DateExternalIntegrationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<DateExternalIntegration> ents)
		{
			return ServiceAdapterBase.TransformEntityListToExternalIntegrationDataContractList<Services.Contracts.Connect.DateExternalIntegrationUpdateDataContract, DateExternalIntegration>(ents, TransformToUpdateAttributeGroup);
		}

		#endregion

		#region Entity Transform

		/// <summary>
		/// Mirror of the date method above; a round trip entity to contract to entity keeps the
		/// three guarded values, the identifier and the version, but drops the audit fields.
		/// </summary>
		public static DateExternalIntegration Transform(Services.Contracts.Connect.DateExternalIntegrationUpdateDataContract dc)
		{
			DateExternalIntegration result = null;

			if(dc != null)
			{
				result = new DateExternalIntegration();

				result.InternalUID = dc.InternalUID;


                if (dc.DateUniqueIdentifier != null)
			        result.DateUniqueIdentifier = dc.DateUniqueIdentifier;

                if (dc.Value != null)
			        result.Value = dc.Value;

                if (dc.OpeningEnvelopeIndex != null)
			        result.OpeningEnvelopeIndex = dc.OpeningEnvelopeIndex;



				result.VersionNumber = dc.VersionNumber;

			}

			return result;
		}

		/// <summary>
		/// List form of the contract-to-date Transform, again delegating iteration to
		/// ServiceAdapterBase.
		/// </summary>
		public static EntityList<DateExternalIntegration> Transform(CustomListExternalIntegrationDataContract<Services.Contracts.Connect.DateExternalIntegrationUpdateDataContract> dcs)
		{
			return ServiceAdapterBase.TransformDataContractListToEntityExternalIntegrationList<DateExternalIntegration, Services.Contracts.Connect.DateExternalIntegrationUpdateDataContract>(dcs, Transform);
		}

		#endregion

		#region DataContract Create Methods

		/// <summary>
		/// Builds a create contract for a procedure request; unlike the update methods it copies no
		/// VersionNumber, only the identifier, the audit fields and the guarded values.
		/// </summary>
		public static Services.Contracts.Connect.ProcedureRequestExternalIntegrationObjectCreateDataContract TransformToCreateAttributeGroup(ProcedureRequestExternalIntegrationObject ent)
		{
			Services.Contracts.Connect.ProcedureRequestExternalIntegrationObjectCreateDataContract result = null;

			if(ent != null)
			{
				result = new Services.Contracts.Connect.ProcedureRequestExternalIntegrationObjectCreateDataContract();

				result.InternalUID = ent.InternalUID;

                SOAAdapter.SetAuditFieldsInDataContract(ent, result);

				if (ent.Code != null)
			        result.Code = ent.Code;

                if (ent.ReqCode != null)
			        result.ReqCode = ent.ReqCode;

                if (ent.CompanyProcedureCode != null)
			        result.CompanyProcedureCode = ent.CompanyProcedureCode;

                if (ent.Status != null)
			        result.Status = ent.Status;

                if (ent.ProcedureDescription != null)
			        result.ProcedureDescription = ent.ProcedureDescription;

                if (ent.TypeOfProcedure != null)
			        result.TypeOfProcedure = ent.TypeOfProcedure;

                if (ent.TypeOfContract != null)
			        result.TypeOfContract = ent.TypeOfContract;

                if (ent.TypeOfContractReason != null)
			        result.TypeOfContractReason = ent.TypeOfContractReason;

                if (ent.CompanyNIT != null)
			        result.CompanyNIT = ent.CompanyNIT;

                if (ent.CompanyPCI != null)
			        result.CompanyPCI = ent.CompanyPCI;

                if (ent.CompanyName != null)
			        result.CompanyName = ent.CompanyName;

                // The two SIIF item collections are converted separately, each by the Transform
                // overload matching its type, and either stays unset on the contract when the
                // entity's collection is null.
                if (ent.SIIFItemsCDP != null && ent.SIIFItemsCDP!=null)
			        result.SIIFItemsCDP = Transform(ent.SIIFItemsCDP);

                if (ent.SIIFItemsAVF != null && ent.SIIFItemsAVF!=null)
			        result.SIIFItemsAVF = Transform(ent.SIIFItemsAVF);

                if (ent.BasePrice != null)
			        result.BasePrice = ent.BasePrice;

                if (ent.OpeningRepliesDate != null)
			        result.OpeningRepliesDate = ent.OpeningRepliesDate;

                if (ent.AwardDecisionMeetingDate != null)
			        result.AwardDecisionMeetingDate = ent.AwardDecisionMeetingDate;

                // The nested questionnaire is converted by the Transform overload matching its
                // type; a null questionnaire is skipped here, so the contract's Questionnaire
                // keeps its initial value.
                if (ent.Questionnaire != null && ent.Questionnaire!=null)
			        result.Questionnaire = Transform(ent.Questionnaire);

			}

			// Null input reaches here with result still null, so callers get null rather than an
			// empty contract.
			return result;
		}

		/// <summary>
		/// List form of the create method: each procedure request entity is passed to the
		/// single-object method above by the ServiceAdapterBase helper.
		/// </summary>
		public static CustomListExternalIntegrationDataContract<Services.Contracts.Connect.ProcedureRequestExternalIntegrationObjectCreateDataContract> TransformToCreateAttributeGroup(CustomList<ProcedureRequestExternalIntegrationObject> ents)
		{
			return ServiceAdapterBase.TransformEntityListToExternalIntegrationDataContractList<Services.Contracts.Connect.ProcedureRequestExternalIntegrationObjectCreateDataContract, ProcedureRequestExternalIntegrationObject>(ents, TransformToCreateAttributeGroup);
		}

		#endregion
	}
}
