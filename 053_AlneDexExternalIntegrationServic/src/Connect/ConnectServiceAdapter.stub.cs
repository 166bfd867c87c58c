namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
	using AlneDex.ExternalIntegration.Entities.Connect;
	using AlneDex.ExternalIntegration.Services.Contracts.Connect;
	using Fenlalio.CommonLibrary.SOA;

	/// <summary>A connect service adapter.</summary>
	///
	/// <seealso cref="ServiceAdapterBase"/>
	public partial class ConnectServiceAdapter: ServiceAdapterBase
	{
		/// <summary>	Transforms the given data contract.	</summary>
		///
		/// <param name="dc">	The data contract to process.	</param>
		///
		/// <returns>	A CompanyGroupDataExternalIntegration.	</returns>
		public static CompanyGroupDataExternalIntegration Transform(CompanyGroupDataExternalIntegrationUpdateDataContract dc)
		{
			CompanyGroupDataExternalIntegration result = default(CompanyGroupDataExternalIntegration);
			// A null data contract yields a null entity rather than an exception; list conversions
			// that pass this method as a delegate rely on that.
			if ((dc != null))
			{
				result = new CompanyGroupDataExternalIntegration();
				result.InternalUID = dc.InternalUID;
				// Each reference-typed field is copied only when non-null, so a null in the data
				// contract leaves the entity's default for that field instead of overwriting it
				// with null.
				if((dc.CompanyIdentifier != null))
				{
					result.CompanyIdentifier = dc.CompanyIdentifier;
				}
				
				if((dc.CompanyName != null))
				{
					result.CompanyName = dc.CompanyName;
				}
				
				if((dc.CompanyLocation != null))
				{
					result.CompanyLocation = dc.CompanyLocation;
				}
				
				if((dc.CompanyCode != null))
				{
					result.CompanyCode = dc.CompanyCode;
				}
				
				// Value-typed fields have no null check and are always copied, including zero and
				// false; Percentage and IsLeader therefore can never be left at the entity
				// default.
				result.Percentage = dc.Percentage;
				result.IsLeader = dc.IsLeader;
				// VersionNumber is carried over as received; the entity gets whatever version the
				// caller sent.
				result.VersionNumber = dc.VersionNumber;
			}
			return result;
		}

		/// <summary>	Transform collection of DC's into collection of company group ExternalIntegrations.	</summary>
		///
		/// <param name="dcs">	The DCS.	</param>
		///
		/// <returns>	Customlist representation of entity list.	</returns>
		public static Fenlalio.CommonLibrary.Entities.EntityList<CompanyGroupDataExternalIntegration> Transform(Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<CompanyGroupDataExternalIntegrationUpdateDataContract> dcs)
		{
			// The single-item Transform is passed as the per-item converter, so null elements
			// follow the same null-in, null-out rule.
			return TransformDataContractListToEntityExternalIntegrationList<CompanyGroupDataExternalIntegration, CompanyGroupDataExternalIntegrationUpdateDataContract>(dcs, Transform);
		}

		/// <summary>	Transform entity in to data contract.	</summary>
		///
		/// <param name="ent">	The get messages object.	</param>
		///
		/// <returns>	Data contract object.	</returns>
		public static GetMessagesObjectCreateDataContract TransformToCreateAttributeGroup( AlneDex.ExternalIntegration.Entities.Connect.GetMessagesObject ent)
		{
			GetMessagesObjectCreateDataContract result = default(GetMessagesObjectCreateDataContract);
			if((ent != null))
			{
				result = new GetMessagesObjectCreateDataContract();
				result.InternalUID = ent.InternalUID;
				// Audit fields are copied only in the entity-to-contract direction; the reverse
				// Transform does not read them back.
				SOAAdapter.SetAuditFieldsInDataContract(ent, result);
				if((ent.ProcedureReference != null))
				{
					result.ProcedureReference = ent.ProcedureReference;
				}
				
				if((ent.MessageType != null))
				{
					// MessageType goes through another Transform overload; overload resolution on
					// its static type picks the matching conversion, so changing that property's
					// type changes which converter runs.
					result.MessageType = Transform(ent.MessageType);
				}
				
				// PageFrom and PageTo are nullable and copied only when they hold a value, so an
				// open page range stays null on both sides.
				if(ent.PageFrom.HasValue)
				{
					result.PageFrom = ent.PageFrom;
				}
				
				if(ent.PageTo.HasValue)
				{
					result.PageTo = ent.PageTo;
				}
				
			}
			return result;
		}

		/// <summary>	Transform collection into get messages data contracts.	</summary>
		///
		/// <param name="ents">	The ents.	</param>
		///
		/// <returns>	The data.	</returns>
		public static Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<GetMessagesObjectCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Entities.Connect.GetMessagesObject> ents)
		{
			// The method group resolves to the single-entity overload because of the element type
			// in the generic arguments.
			return TransformEntityListToExternalIntegrationDataContractList<GetMessagesObjectCreateDataContract, AlneDex.ExternalIntegration.Entities.Connect.GetMessagesObject>(ents, TransformToCreateAttributeGroup);
		}

		/// <summary>	Transforms the given data contract.	</summary>
		///
		/// <param name="dc">	The data contract to process.	</param>
		///
		/// <returns>	A GetMessagesObject.	</returns>
		public static AlneDex.ExternalIntegration.Entities.Connect.GetMessagesObject Transform(GetMessagesObjectCreateDataContract dc)
		{
			AlneDex.ExternalIntegration.Entities.Connect.GetMessagesObject result = default(AlneDex.ExternalIntegration.Entities.Connect.GetMessagesObject);
			if ((dc != null))
			{
				result = new AlneDex.ExternalIntegration.Entities.Connect.GetMessagesObject();
				result.InternalUID = dc.InternalUID;
				if((dc.ProcedureReference != null))
				{
					result.ProcedureReference = dc.ProcedureReference;
				}
				
				if((dc.MessageType != null))
				{
					result.MessageType = Transform(dc.MessageType);
				}
				
				if(dc.PageFrom.HasValue)
				{
					result.PageFrom = dc.PageFrom;
				}
				
				if(dc.PageTo.HasValue)
				{
					result.PageTo = dc.PageTo;
				}
				
			}
			return result;
		}

		/// <summary>	Transform collection of DC's into collection of get messages entities.	</summary>
		///
		/// <param name="dcs">	The DCS.	</param>
		///
		/// <returns>	Customlist representation of entity list.	</returns>
		public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.ExternalIntegration.Entities.Connect.GetMessagesObject> Transform(Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<GetMessagesObjectCreateDataContract> dcs)
		{
			return TransformDataContractListToEntityExternalIntegrationList<AlneDex.ExternalIntegration.Entities.Connect.GetMessagesObject, GetMessagesObjectCreateDataContract>(dcs, Transform);
		}
	}
}
