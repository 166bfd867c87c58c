/*
 * Converts platform alerts, their resources and their offers between entity objects and the create
 * or update data contracts of the service, in both directions. Each single-item converter returns
 * null for null input; otherwise it builds a new object and copies fields one at a time, handing
 * nested values (recurrence, notification scope, activation state, id lists, child collections) to
 * other Transform overloads or to shared SOA helpers. Each list overload passes its single-item
 * converter as a delegate to a base-class helper that maps the elements. Entities built from
 * contracts get MarkOld called when the contract Id is greater than zero.
 */
using AlneDex.Entities.Marketplace.PlatformAlerts; 
using AlneDex.Services.Marketplace.Contracts.PlatformAlerts; 
using AlneDex.Services.Marketplace.Contracts.PlatformAlerts.Generated;
namespace AlneDex.Services.Marketplace.Implementation.PlatformAlerts
{
	public partial class PlatformAlertsServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
{
	#region Conversor Entity to DataContract
	/// <summary>
	/// Fills audit fields through the shared helper first, then copies the alert's own fields; the
	/// child offers and resources are converted with their update-contract overloads.
	/// </summary>
	public static PlatformAlertUpdateDataContract TransformToUpdateAttributeGroup(PlatformAlert ent) 
	{
		PlatformAlertUpdateDataContract dc = null;

		if (ent != null)
		{
			dc = new PlatformAlertUpdateDataContract();
			dc.InternalUID = ent.InternalUID;
				Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.Title = ent.Title;  
				dc.ActiveFrom = ent.ActiveFrom;  
				dc.ActiveUntil = ent.ActiveUntil;  
				dc.Description = ent.Description;  
				// Recurrence and NotificationScope are resolved to the Transform overload matching
				// each value's type, not copied by reference.
				dc.Recurrence = PlatformAlertsServiceAdapter.Transform(ent.Recurrence);  
				dc.NotificationScope = PlatformAlertsServiceAdapter.Transform(ent.NotificationScope);  
				dc.Canceled = ent.Canceled;  
				dc.HasOffers = ent.HasOffers;  
				dc.HasCompanies = ent.HasCompanies;  
				dc.HasResources = ent.HasResources;  
				// Each collection is converted only when non-null, so a null list on the entity
				// leaves the contract property at whatever the contract's constructor set.
				if (ent.CompaniesIds != null)
					dc.CompaniesIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(ent.CompaniesIds);  
				if (ent.Offers != null)
					dc.Offers = PlatformAlertsServiceAdapter.Transform(ent.Offers);  
				if (ent.AttachmentsIds != null)
					dc.AttachmentsIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(ent.AttachmentsIds);  
				if (ent.Resources != null)
					dc.Resources = PlatformAlertsServiceAdapter.Transform(ent.Resources);  
				dc.Id = ent.Id; 
				dc.DefaultLanguage = ent.DefaultLanguage;  
				dc.VersionNumber = ent.VersionNumber; 
} 

		return dc; 
	} 

	/// <summary>
	/// The method group resolves to the PlatformAlert overload because the generic arguments fix
	/// the element type; every element goes through the single-item conversion above.
	/// </summary>
	public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<PlatformAlertUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<PlatformAlert> ents) 
	{
		return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformEntityListToDataContractList<PlatformAlertUpdateDataContract, PlatformAlert>(ents, TransformToUpdateAttributeGroup);
	}
	#endregion 
	#region Conversor DataContract to Entity 
		/// <summary>
		/// Rebuilds a fresh entity from an update contract; nested offers and resources go through
		/// their update-contract Transform overloads.
		/// </summary>
		public static PlatformAlert Transform(PlatformAlertUpdateDataContract dc)
		{
			PlatformAlert ent = null;

			if (dc != null)
			{
				ent = new PlatformAlert(); 
				ent.InternalUID = dc.InternalUID; 
				// Only a positive Id triggers MarkOld: Id 42 calls it, while Id 0 or a negative Id
				// leaves the entity in its newly constructed state.
				if (dc.Id > 0) 
					ent.MarkOld();
				ent.Title = dc.Title;  
				ent.ActiveFrom = dc.ActiveFrom;  
				ent.ActiveUntil = dc.ActiveUntil;  
				ent.Description = dc.Description;  
				ent.Recurrence = Transform(dc.Recurrence);  
				ent.NotificationScope = Transform(dc.NotificationScope);  
				ent.Canceled = dc.Canceled;  
				ent.HasOffers = dc.HasOffers;  
				ent.HasCompanies = dc.HasCompanies;  
				ent.HasResources = dc.HasResources;  
				// As in the outbound direction, null lists on the contract are skipped and the
				// entity keeps its own default for them.
				if (dc.CompaniesIds != null)
					ent.CompaniesIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(dc.CompaniesIds); 
				if (dc.Offers != null)
					ent.Offers = Transform(dc.Offers); 
				if (dc.AttachmentsIds != null)
					ent.AttachmentsIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(dc.AttachmentsIds); 
				if (dc.Resources != null)
					ent.Resources = Transform(dc.Resources); 
				// Id is assigned after the MarkOld check, which reads dc.Id directly, so the order
				// of these two steps does not change the outcome.
				ent.Id = dc.Id; 
				ent.DefaultLanguage = dc.DefaultLanguage;  
				ent.VersionNumber = dc.VersionNumber; 
			}

			return ent;
		}

		/// <summary>
		/// Element-wise reverse of the list conversion, using the single-item Transform for update
		/// contracts.
		/// </summary>
		public static Fenlalio.CommonLibrary.Entities.EntityList<PlatformAlert> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<PlatformAlertUpdateDataContract> dcs)
		{
			return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformDataContractListToEntityList<PlatformAlert, PlatformAlertUpdateDataContract>(dcs, Transform);
		}
		#endregion


		#region Conversor Entity to DataContract
	/// <summary>
	/// Resource conversion to its update contract; ActivationState is converted by the common
	/// library's adapter rather than by this class.
	/// </summary>
	public static PlatformAlertResourceUpdateDataContract TransformToUpdateAttributeGroup(PlatformAlertResource ent) 
	{
		PlatformAlertResourceUpdateDataContract dc = null;

		if (ent != null)
		{
			dc = new PlatformAlertResourceUpdateDataContract();
			dc.InternalUID = ent.InternalUID;
				Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.Name = ent.Name;  
				dc.Id = ent.Id; 
				dc.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ActivationState);  
				// PlatformAlertId is nullable and copied only when it has a value, so a null link
				// leaves the contract's default untouched.
				if (ent.PlatformAlertId.HasValue)
					dc.PlatformAlertId = ent.PlatformAlertId;  
				dc.VersionNumber = ent.VersionNumber; 
} 

		return dc; 
	} 

	public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<PlatformAlertResourceUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<PlatformAlertResource> ents) 
	{
		return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformEntityListToDataContractList<PlatformAlertResourceUpdateDataContract, PlatformAlertResource>(ents, TransformToUpdateAttributeGroup);
	}
	#endregion 
	#region Conversor DataContract to Entity 
		/// <summary>
		/// Mirror of the resource conversion; MarkOld is applied on a positive Id before the Id
		/// itself is set.
		/// </summary>
		public static PlatformAlertResource Transform(PlatformAlertResourceUpdateDataContract dc)
		{
			PlatformAlertResource ent = null;

			if (dc != null)
			{
				ent = new PlatformAlertResource(); 
				ent.InternalUID = dc.InternalUID; 
				if (dc.Id > 0) 
					ent.MarkOld();
				ent.Name = dc.Name;  
				ent.Id = dc.Id; 
				ent.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);  
				// A null PlatformAlertId on the contract is skipped, keeping the new entity's
				// default link.
				if (dc.PlatformAlertId.HasValue)
					ent.PlatformAlertId = dc.PlatformAlertId;  
				ent.VersionNumber = dc.VersionNumber; 
			}

			return ent;
		}

		public static Fenlalio.CommonLibrary.Entities.EntityList<PlatformAlertResource> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<PlatformAlertResourceUpdateDataContract> dcs)
		{
			return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformDataContractListToEntityList<PlatformAlertResource, PlatformAlertResourceUpdateDataContract>(dcs, Transform);
		}
		#endregion


		#region Conversor Entity to DataContract
	/// <summary>
	/// Create-contract variant for offers: unlike the update variant it carries no VersionNumber;
	/// the method name differs from the update one because both take the same parameter type.
	/// </summary>
	public static PlatformAlertOfferCreateDataContract TransformToCreateAttributeGroup(PlatformAlertOffer ent) 
	{
		PlatformAlertOfferCreateDataContract dc = null;

		if (ent != null)
		{
			dc = new PlatformAlertOfferCreateDataContract();
			dc.InternalUID = ent.InternalUID;
				Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.OfferReference = ent.OfferReference;  
				dc.Id = ent.Id; 
				// The parent link PlatformAlertIdId is copied only when present.
				if (ent.PlatformAlertIdId.HasValue)
					dc.PlatformAlertIdId = ent.PlatformAlertIdId;  
} 

		return dc; 
	} 

	public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<PlatformAlertOfferCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<PlatformAlertOffer> ents) 
	{
		return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformEntityListToDataContractList<PlatformAlertOfferCreateDataContract, PlatformAlertOffer>(ents, TransformToCreateAttributeGroup);
	}
	#endregion 
	#region Conversor DataContract to Entity 
		/// <summary>
		/// Builds an offer from a create contract; even here a positive Id still leads to MarkOld,
		/// and no VersionNumber is read.
		/// </summary>
		public static PlatformAlertOffer Transform(PlatformAlertOfferCreateDataContract dc)
		{
			PlatformAlertOffer ent = null;

			if (dc != null)
			{
				ent = new PlatformAlertOffer(); 
				ent.InternalUID = dc.InternalUID; 
				if (dc.Id > 0) 
					ent.MarkOld();
				ent.OfferReference = dc.OfferReference;  
				ent.Id = dc.Id; 
				if (dc.PlatformAlertIdId.HasValue)
					ent.PlatformAlertIdId = dc.PlatformAlertIdId;  
			}

			return ent;
		}

		/// <summary>
		/// Converts a list of offer create contracts element by element through the overload above.
		/// </summary>
		public static Fenlalio.CommonLibrary.Entities.EntityList<PlatformAlertOffer> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<PlatformAlertOfferCreateDataContract> dcs)
		{
			return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformDataContractListToEntityList<PlatformAlertOffer, PlatformAlertOfferCreateDataContract>(dcs, Transform);
		}
		#endregion


		#region Conversor Entity to DataContract
	/// <summary>
	/// Update-contract variant for offers; the same fields as the create variant plus
	/// VersionNumber.
	/// </summary>
	public static PlatformAlertOfferUpdateDataContract TransformToUpdateAttributeGroup(PlatformAlertOffer ent) 
	{
		PlatformAlertOfferUpdateDataContract dc = null;

		if (ent != null)
		{
			dc = new PlatformAlertOfferUpdateDataContract();
			dc.InternalUID = ent.InternalUID;
				Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.OfferReference = ent.OfferReference;  
				dc.Id = ent.Id; 
				if (ent.PlatformAlertIdId.HasValue)
					dc.PlatformAlertIdId = ent.PlatformAlertIdId;  
				dc.VersionNumber = ent.VersionNumber; 
} 

		return dc; 
	} 

	public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<PlatformAlertOfferUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<PlatformAlertOffer> ents) 
	{
		return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformEntityListToDataContractList<PlatformAlertOfferUpdateDataContract, PlatformAlertOffer>(ents, TransformToUpdateAttributeGroup);
	}
	#endregion 
	#region Conversor DataContract to Entity 
		/// <summary>
		/// Builds an offer from an update contract, including VersionNumber, with the same Id rule
		/// and null handling of the parent link as the create variant.
		/// </summary>
		public static PlatformAlertOffer Transform(PlatformAlertOfferUpdateDataContract dc)
		{
			PlatformAlertOffer ent = null;

			if (dc != null)
			{
				ent = new PlatformAlertOffer(); 
				ent.InternalUID = dc.InternalUID; 
				if (dc.Id > 0) 
					ent.MarkOld();
				ent.OfferReference = dc.OfferReference;  
				ent.Id = dc.Id; 
				if (dc.PlatformAlertIdId.HasValue)
					ent.PlatformAlertIdId = dc.PlatformAlertIdId;  
				ent.VersionNumber = dc.VersionNumber; 
			}

			return ent;
		}

		/// <summary>
		/// Converts a list of offer update contracts; overload resolution picks the update-contract
		/// Transform from the generic argument.
		/// </summary>
		public static Fenlalio.CommonLibrary.Entities.EntityList<PlatformAlertOffer> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<PlatformAlertOfferUpdateDataContract> dcs)
		{
			return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformDataContractListToEntityList<PlatformAlertOffer, PlatformAlertOfferUpdateDataContract>(dcs, Transform);
		}
		#endregion


}
}
