/*
 * Converts administration records (notification recipients, signature configurations, application
 * clusters, applications and skins) between their entity form and their data-contract form. Each
 * single-item Transform returns null for null input; otherwise it builds a new object and copies
 * fields across. Entity-to-contract conversions also call SetAuditFieldsInDataContract.
 * Contract-to-entity conversions instead copy VersionNumber and call MarkOld when the contract
 * carries a positive Id. The list overloads hand the matching single-item Transform to generic
 * base-class helpers, so each list conversion follows the same per-item rules.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Implementation.Administration
{
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Entities.Common;
	using Fenlalio.Receiver.Services.Contracts;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Services.Implementation;
	using Fenlalio.CommonLibrary.Collections;
	using AlneDex.Services.Community.Contracts.Administration;
	using AlneDex.Entities.Community.Administration;
	using Fenlalio.CommonLibrary.Services.Implementation.Common;
    public partial class AdministrationServiceAdapter : ServiceAdapterBase
    {
    	/// <summary>
    	/// Entity-to-contract for a notification recipient. InternalUID is set before the audit
    	/// helper runs, and ActivationState goes through CommonServiceAdapter rather than being
    	/// assigned directly.
    	/// </summary>
    	public static SystemNotificationRecipientDataContract Transform(SystemNotificationRecipient ent)
    	{
    		// Stays null when ent is null, so a null input returns null rather than throwing.
    		SystemNotificationRecipientDataContract dc = null;

    		if (ent != null)
    		{
    			dc = new SystemNotificationRecipientDataContract();
    			dc.InternalUID = ent.InternalUID;
    			
    			// Audit fields are filled by the shared base helper, not field by field here.
    			// VersionNumber is not assigned explicitly in this direction.
    			SetAuditFieldsInDataContract(ent, dc);
				dc.Name = ent.Name;
				dc.EmailAddress = ent.EmailAddress;
				dc.Id = ent.Id;
				dc.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);
    		}

    		return dc;
    	}

    	public static CustomListDataContract<SystemNotificationRecipientDataContract> Transform(CustomList<SystemNotificationRecipient> ents)
    	{
    		// The method group Transform binds to the overload that takes a
    		// SystemNotificationRecipient, because that overload matches the delegate the helper
    		// expects.
    		return TransformEntityListToDataContractList(ents, Transform);
    	}

    	/// <summary>
    	/// Contract-to-entity for a notification recipient. No audit fields are set, but
    	/// VersionNumber is copied back onto the entity.
    	/// </summary>
    	public static SystemNotificationRecipient Transform(SystemNotificationRecipientDataContract dc)
    	{
    		SystemNotificationRecipient ent = null;

    		if (dc != null)
    		{
    			ent = new SystemNotificationRecipient();
    			ent.InternalUID = dc.InternalUID;
    			// The test reads dc.Id, so it is unaffected by ent.Id being assigned later. For
    			// example, Id 7 leads to MarkOld, while Id 0 or any negative Id skips it.
    			if (dc.Id > 0)
    			{
    				ent.MarkOld();
    			}
    			ent.Name = dc.Name;
				ent.EmailAddress = dc.EmailAddress;
				ent.Id = dc.Id;
				ent.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);
				ent.VersionNumber = dc.VersionNumber;
    		}

    		return ent;
    	}

    	public static EntityList<SystemNotificationRecipient> Transform(CustomListDataContract<SystemNotificationRecipientDataContract> dcs)
    	{
    		// Same pattern in reverse: each contract in dcs goes through the contract-to-entity
    		// overload above.
    		return TransformDataContractListToEntityList(dcs, Transform);
    	}

		/// <summary>
		/// Entity-to-contract for a signature configuration. LegalFrameworkUID and
		/// ApplicationContext are copied as they are.
		/// </summary>
		public static SignatureConfigurationDataContract Transform(SignatureConfiguration ent)
    	{
    		SignatureConfigurationDataContract dc = null;

    		if (ent != null)
    		{
    			dc = new SignatureConfigurationDataContract();
    			dc.InternalUID = ent.InternalUID;
    			
    			SetAuditFieldsInDataContract(ent, dc);
				dc.Description = ent.Description;
				dc.LegalFrameworkUID = ent.LegalFrameworkUID;
				dc.ApplicationContext = ent.ApplicationContext;
				// SignatureType is converted by another Transform overload in this class, chosen
				// by the static type of the SignatureType value.
				dc.SignatureType = Transform(ent.SignatureType);
				dc.Id = ent.Id;
    		}

    		return dc;
    	}

    	public static CustomListDataContract<SignatureConfigurationDataContract> Transform(CustomList<SignatureConfiguration> ents)
    	{
    		return TransformEntityListToDataContractList(ents, Transform);
    	}

    	/// <summary>
    	/// Contract-to-entity for a signature configuration. It mirrors the recipient case: MarkOld
    	/// runs only for a positive Id, and VersionNumber is copied.
    	/// </summary>
    	public static SignatureConfiguration Transform(SignatureConfigurationDataContract dc)
    	{
    		SignatureConfiguration ent = null;

    		if (dc != null)
    		{
    			ent = new SignatureConfiguration();
    			ent.InternalUID = dc.InternalUID;
    			if (dc.Id > 0)
    			{
    				ent.MarkOld();
    			}
    			ent.Description = dc.Description;
				ent.LegalFrameworkUID = dc.LegalFrameworkUID;
				ent.ApplicationContext = dc.ApplicationContext;
				// Converts SignatureType back through the overload that takes the contract-side
				// type.
				ent.SignatureType = Transform(dc.SignatureType);
				ent.Id = dc.Id;
				ent.VersionNumber = dc.VersionNumber;
    		}

    		return ent;
    	}

    	public static EntityList<SignatureConfiguration> Transform(CustomListDataContract<SignatureConfigurationDataContract> dcs)
    	{
    		return TransformDataContractListToEntityList(dcs, Transform);
    	}

		/// <summary>
		/// Entity-to-contract for an application cluster, copying only Name, Description and Id
		/// beyond the identity and audit fields.
		/// </summary>
		public static ApplicationClusterDataContract Transform(ApplicationCluster ent)
    	{
    		ApplicationClusterDataContract dc = null;

    		if (ent != null)
    		{
    			dc = new ApplicationClusterDataContract();
    			dc.InternalUID = ent.InternalUID;
    			
    			SetAuditFieldsInDataContract(ent, dc);
				dc.Name = ent.Name;
				dc.Description = ent.Description;
				dc.Id = ent.Id;
    		}

    		return dc;
    	}

    	public static CustomListDataContract<ApplicationClusterDataContract> Transform(CustomList<ApplicationCluster> ents)
    	{
    		return TransformEntityListToDataContractList(ents, Transform);
    	}

    	/// <summary>
    	/// Contract-to-entity for an application cluster. The positive-Id rule and the
    	/// VersionNumber copy are the same as for the other types.
    	/// </summary>
    	public static ApplicationCluster Transform(ApplicationClusterDataContract dc)
    	{
    		ApplicationCluster ent = null;

    		if (dc != null)
    		{
    			ent = new ApplicationCluster();
    			ent.InternalUID = dc.InternalUID;
    			if (dc.Id > 0)
    			{
    				ent.MarkOld();
    			}
    			ent.Name = dc.Name;
				ent.Description = dc.Description;
				ent.Id = dc.Id;
				ent.VersionNumber = dc.VersionNumber;
    		}

    		return ent;
    	}

    	public static EntityList<ApplicationCluster> Transform(CustomListDataContract<ApplicationClusterDataContract> dcs)
    	{
    		return TransformDataContractListToEntityList(dcs, Transform);
    	}

		/// <summary>
		/// Entity-to-contract for an application, which adds VirtualDirectoryName to the name,
		/// description and Id.
		/// </summary>
		public static ApplicationDataContract Transform(Application ent)
    	{
    		ApplicationDataContract dc = null;

    		if (ent != null)
    		{
    			dc = new ApplicationDataContract();
    			dc.InternalUID = ent.InternalUID;
    			
    			SetAuditFieldsInDataContract(ent, dc);
				dc.Name = ent.Name;
				dc.Description = ent.Description;
				dc.VirtualDirectoryName = ent.VirtualDirectoryName;
				dc.Id = ent.Id;
    		}

    		return dc;
    	}

    	public static CustomListDataContract<ApplicationDataContract> Transform(CustomList<Application> ents)
    	{
    		return TransformEntityListToDataContractList(ents, Transform);
    	}

    	/// <summary>
    	/// Contract-to-entity for an application. A contract with Id 0 yields an entity that never
    	/// has MarkOld called.
    	/// </summary>
    	public static Application Transform(ApplicationDataContract dc)
    	{
    		Application ent = null;

    		if (dc != null)
    		{
    			ent = new Application();
    			ent.InternalUID = dc.InternalUID;
    			if (dc.Id > 0)
    			{
    				ent.MarkOld();
    			}
    			ent.Name = dc.Name;
				ent.Description = dc.Description;
				ent.VirtualDirectoryName = dc.VirtualDirectoryName;
				ent.Id = dc.Id;
				ent.VersionNumber = dc.VersionNumber;
    		}

    		return ent;
    	}

    	public static EntityList<Application> Transform(CustomListDataContract<ApplicationDataContract> dcs)
    	{
    		return TransformDataContractListToEntityList(dcs, Transform);
    	}

		/// <summary>
		/// Entity-to-contract for a skin, the largest conversion in this class. There is no skin
		/// overload for the opposite direction in this class.
		/// </summary>
		public static SkinDataContract Transform(Skin ent)
    	{
    		SkinDataContract dc = null;

    		if (ent != null)
    		{
    			dc = new SkinDataContract();
    			dc.InternalUID = ent.InternalUID;
    			
    			SetAuditFieldsInDataContract(ent, dc);
				dc.Code = ent.Code;
				dc.Name = ent.Name;
				dc.Description = ent.Description;
				// Each optional skin field is assigned only when the entity value is not null. A
				// null source therefore leaves the contract member as the new instance created it.
				if (ent.LogoFileId != null)
				{
					dc.LogoFileId = ent.LogoFileId;
				}
				if (ent.LogoImage != null)
				{
					dc.LogoImage = ent.LogoImage;
				}
				if (ent.LogoCropData != null)
				{
					dc.LogoCropData = ent.LogoCropData;
				}
				if (ent.HCLogoFileId != null)
				{
					dc.HCLogoFileId = ent.HCLogoFileId;
				}
				if (ent.HCLogoImage != null)
				{
					dc.HCLogoImage = ent.HCLogoImage;
				}
				if (ent.HCLogoCropData != null)
				{
					dc.HCLogoCropData = ent.HCLogoCropData;
				}
				if (ent.HTMLLoginCode != null)
				{
					// HTMLLoginCode uses an explicit cast rather than a converter call, so whether
					// it succeeds depends on the runtime type of the entity value.
					dc.HTMLLoginCode = (MultiLanguageDataContractValueCollection<string>)ent.HTMLLoginCode;
				}
				if (ent.StandardMenu != null)
				{
					dc.StandardMenu = ent.StandardMenu;
				}
				if (ent.StandardFooter != null)
				{
					dc.StandardFooter = ent.StandardFooter;
				}
				if (ent.HeaderStyle != null)
				{
					// The style members are converted through CommonServiceAdapter, and only when
					// present.
					dc.HeaderStyle = CommonServiceAdapter.Transform(ent.HeaderStyle);
				}
				if (ent.HeaderLabelsStyle != null)
				{
					dc.HeaderLabelsStyle = CommonServiceAdapter.Transform(ent.HeaderLabelsStyle);
				}
				if (ent.MenuStyle != null)
				{
					dc.MenuStyle = CommonServiceAdapter.Transform(ent.MenuStyle);
				}
				if (ent.IWantToStyle != null)
				{
					dc.IWantToStyle = CommonServiceAdapter.Transform(ent.IWantToStyle);
				}
				// Flags such as IsDeleted are also null-checked, so a missing flag is not
				// overwritten on the contract.
				if (ent.IsDeleted != null)
				{
					dc.IsDeleted = ent.IsDeleted;
				}
				if (ent.IsToHideFieldsetClientCertificate != null)
				{
					dc.IsToHideFieldsetClientCertificate = ent.IsToHideFieldsetClientCertificate;
				}
				if (ent.IsToShowRegisterButton != null)
				{
					dc.IsToShowRegisterButton = ent.IsToShowRegisterButton;
				}
				if (ent.HeaderBackgroundColor != null)
				{
					dc.HeaderBackgroundColor = ent.HeaderBackgroundColor;
				}
				if (ent.HeaderLabelsColor != null)
				{
					dc.HeaderLabelsColor = ent.HeaderLabelsColor;
				}
				if (ent.MenuBackgroundColor != null)
				{
					dc.MenuBackgroundColor = ent.MenuBackgroundColor;
				}
				if (ent.MenuItemsColor != null)
				{
					dc.MenuItemsColor = ent.MenuItemsColor;
				}
				if (ent.IWantToBackgroundColor != null)
				{
					dc.IWantToBackgroundColor = ent.IWantToBackgroundColor;
				}
				if (ent.IWantToColor != null)
				{
					dc.IWantToColor = ent.IWantToColor;
				}
				if (ent.HeaderClockUTCColor != null)
				{
					dc.HeaderClockUTCColor = ent.HeaderClockUTCColor;
				}
				if (ent.HeaderClockHoursColor != null)
				{
					dc.HeaderClockHoursColor = ent.HeaderClockHoursColor;
				}
				if (ent.HeaderDetailBottomColor != null)
				{
					dc.HeaderDetailBottomColor = ent.HeaderDetailBottomColor;
				}
				if (ent.DataLoaded != null)
				{
					dc.DataLoaded = ent.DataLoaded;
				}
				if (ent.ShouldIgnoreWaterfallSteps != null)
				{
					dc.ShouldIgnoreWaterfallSteps = ent.ShouldIgnoreWaterfallSteps;
				}
				if (ent.ExtraQueryParams != null)
				{
					dc.ExtraQueryParams = ent.ExtraQueryParams;
				}
				// PreOrPostLogin, IsLocked, Id, ActivationState and DefaultLanguage are copied
				// without a null check, unlike the members above.
				dc.PreOrPostLogin = CommonServiceAdapter.Transform(ent.PreOrPostLogin);
				dc.IsLocked = ent.IsLocked;
				dc.Id = ent.Id;
				dc.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);
				// SkinContactsSkinId is guarded like the earlier optional members.
				if (ent.SkinContactsSkinId != null)
				{
					dc.SkinContactsSkinId = ent.SkinContactsSkinId;
				}
				dc.DefaultLanguage = ent.DefaultLanguage;
    		}

    		return dc;
    	}
    }
}
#pragma warning restore 1591
