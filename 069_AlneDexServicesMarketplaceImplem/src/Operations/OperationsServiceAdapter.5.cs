using AlneDex.Entities.Marketplace.Operations;
using AlneDex.Services.Marketplace.Contracts.Operations;
using AlneDex.Services.Marketplace.Implementation.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Operations
{
	#region OperationalRoleTemplate [ID: EFEBC0B093]
	public partial class OperationsServiceAdapter : ServiceAdapterBase
    {
		/// <summary>
		/// Transforms from entity instance to the respective DataContract instance.
		/// </summary>
		/// <param name="ent"> The entity instance from which the respective DataContract instance will be built. </param>
		public static OperationalRoleTemplateDataContract Transform(OperationalRoleTemplate ent)
		{
			// A null entity yields a null data contract, so callers mapping optional children need
			// no null check of their own.
			OperationalRoleTemplateDataContract dc = null;

			if (ent != null)
			{
				dc = new OperationalRoleTemplateDataContract();

				dc.InternalUID = ent.InternalUID;

				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);


					dc.Reference = ent.Reference;

					dc.Name = ent.Name;

					// A null Description is skipped rather than copied, so the contract keeps
					// whatever default its constructor gives; an empty string is still copied.
					if (ent.Description != null)
					{
						dc.Description = ent.Description;
					}

					dc.OperationTypeCode = ent.OperationTypeCode;

					dc.CompanyId = ent.CompanyId;

					if (ent.UsersIds != null)
					{
						// The id lists are converted through SOAAdapter, not assigned directly, so
						// the contract gets its own collection type; a null list stays unset.
						dc.UsersIds = SOAAdapter.Transform(ent.UsersIds);
					}

					if (ent.BuinessUnitsIds != null)
					{
						dc.BuinessUnitsIds = SOAAdapter.Transform(ent.BuinessUnitsIds);
					}

				dc.Id = ent.Id;
			}

			return dc;
		}

		/// <summary>
		/// Transforms from data contract instance into its respective entity instance.
		/// </summary>
		/// <param name="dc"> The data contract instance from which the respective entity instance will be built. </param>
		public static OperationalRoleTemplate Transform(OperationalRoleTemplateDataContract dc)
		{
			OperationalRoleTemplate ent = null;

			if (dc != null)
			{
				ent = new OperationalRoleTemplate();

				ent.InternalUID = dc.InternalUID;

				// Only a positive Id marks the entity as existing; zero or a negative Id leaves it
				// new, so the persistence layer treats it as an insert.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}


					ent.Reference = dc.Reference;

					ent.Name = dc.Name;

					if (dc.Description != null)
					{
						ent.Description = dc.Description;
					}

					ent.OperationTypeCode = dc.OperationTypeCode;

					ent.CompanyId = dc.CompanyId;

					if (dc.UsersIds != null)
					{
						ent.UsersIds = SOAAdapter.Transform(dc.UsersIds);
					}

					if (dc.BuinessUnitsIds != null)
					{
						ent.BuinessUnitsIds = SOAAdapter.Transform(dc.BuinessUnitsIds);
					}

				// Id and VersionNumber are copied after MarkOld, and VersionNumber travels only
				// inward here, since the entity-to-contract direction never sets it on the
				// contract.
				ent.Id = dc.Id;

				ent.VersionNumber = dc.VersionNumber;
			}

			return ent;
		}
	}
	#endregion OperationalRoleTemplate

	#region OperationToTeamAssociation [ID: C589A2EE8E]
	public partial class OperationsServiceAdapter : ServiceAdapterBase
    {
		/// <summary>
		/// Transforms from entity instance to the respective DataContract instance.
		/// </summary>
		/// <param name="ent"> The entity instance from which the respective DataContract instance will be built. </param>
		public static OperationToTeamAssociationDataContract Transform(OperationToTeamAssociation ent)
		{
			OperationToTeamAssociationDataContract dc = null;

			if (ent != null)
			{
				dc = new OperationToTeamAssociationDataContract();

				dc.InternalUID = ent.InternalUID;

				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);


					dc.ProfileUniqueName = ent.ProfileUniqueName;

					dc.ProfileVersion = ent.ProfileVersion;

					if (ent.BuyerProcedureTeamUniqueIdentifier != null)
					{
						dc.BuyerProcedureTeamUniqueIdentifier = ent.BuyerProcedureTeamUniqueIdentifier;
					}

					if (ent.SupplierProcedureTeamUniqueIdentifier != null)
					{
						dc.SupplierProcedureTeamUniqueIdentifier = ent.SupplierProcedureTeamUniqueIdentifier;
					}

				dc.Id = ent.Id;


					// The owning operation id is copied only when it has a value, so a null id
					// leaves the contract property at its default.
					if (ent.OperationOperationToTeamAssociationsId.HasValue)
					{
						dc.OperationOperationToTeamAssociationsId = ent.OperationOperationToTeamAssociationsId;
					}

			}

			return dc;
		}

		/// <summary>
		/// Transforms from data contract instance into its respective entity instance.
		/// </summary>
		/// <param name="dc"> The data contract instance from which the respective entity instance will be built. </param>
		public static OperationToTeamAssociation Transform(OperationToTeamAssociationDataContract dc)
		{
			OperationToTeamAssociation ent = null;

			if (dc != null)
			{
				ent = new OperationToTeamAssociation();

				ent.InternalUID = dc.InternalUID;

				// Same rule as for role templates: a positive Id means the association already
				// exists and is marked old before its fields are set.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}


					ent.ProfileUniqueName = dc.ProfileUniqueName;

					ent.ProfileVersion = dc.ProfileVersion;

					if (dc.BuyerProcedureTeamUniqueIdentifier != null)
					{
						ent.BuyerProcedureTeamUniqueIdentifier = dc.BuyerProcedureTeamUniqueIdentifier;
					}

					if (dc.SupplierProcedureTeamUniqueIdentifier != null)
					{
						ent.SupplierProcedureTeamUniqueIdentifier = dc.SupplierProcedureTeamUniqueIdentifier;
					}

				ent.Id = dc.Id;


					if (dc.OperationOperationToTeamAssociationsId.HasValue)
					{
						ent.OperationOperationToTeamAssociationsId = dc.OperationOperationToTeamAssociationsId;
					}


				// VersionNumber is carried back onto the entity so an existing association can be
				// matched against the stored version.
				ent.VersionNumber = dc.VersionNumber;
			}

			return ent;
		}
	}
	#endregion OperationToTeamAssociation

	#region OperationalRole [ID: 30547967298]
	public partial class OperationsServiceAdapter : ServiceAdapterBase
    {
		/// <summary>
		/// Transforms from entity instance to the respective DataContract instance.
		/// </summary>
		/// <param name="ent"> The entity instance from which the respective DataContract instance will be built. </param>
		public static OperationalRoleDataContract Transform(OperationalRole ent)
		{
			OperationalRoleDataContract dc = null;

			if (ent != null)
			{
				dc = new OperationalRoleDataContract();

				dc.InternalUID = ent.InternalUID;

				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);


					dc.Reference = ent.Reference;

					dc.Name = ent.Name;

					if (ent.Description != null)
					{
						dc.Description = ent.Description;
					}

					if (ent.UsersIds != null)
					{
						dc.UsersIds = SOAAdapter.Transform(ent.UsersIds);
					}

					if (ent.BuinessUnitsIds != null)
					{
						dc.BuinessUnitsIds = SOAAdapter.Transform(ent.BuinessUnitsIds);
					}

				dc.Id = ent.Id;
			}

			return dc;
		}

		/// <summary>
		/// Transforms from data contract instance into its respective entity instance.
		/// </summary>
		/// <param name="dc"> The data contract instance from which the respective entity instance will be built. </param>
		public static OperationalRole Transform(OperationalRoleDataContract dc)
		{
			OperationalRole ent = null;

			if (dc != null)
			{
				ent = new OperationalRole();

				ent.InternalUID = dc.InternalUID;

				// A positive Id marks the role as existing; unlike the template, a role has no
				// OperationTypeCode or CompanyId to carry over.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}


					ent.Reference = dc.Reference;

					ent.Name = dc.Name;

					if (dc.Description != null)
					{
						ent.Description = dc.Description;
					}

					if (dc.UsersIds != null)
					{
						ent.UsersIds = SOAAdapter.Transform(dc.UsersIds);
					}

					if (dc.BuinessUnitsIds != null)
					{
						ent.BuinessUnitsIds = SOAAdapter.Transform(dc.BuinessUnitsIds);
					}

				ent.Id = dc.Id;


				ent.VersionNumber = dc.VersionNumber;
			}

			return ent;
		}
	}
	#endregion OperationalRole

	#region Operation [ID: EE11A80HF43]
	public partial class OperationsServiceAdapter : ServiceAdapterBase
    {
		/// <summary>
		/// Transforms from entity instance to the respective DataContract instance.
		/// </summary>
		/// <param name="ent"> The entity instance from which the respective DataContract instance will be built. </param>
		public static OperationDataContract Transform(Operation ent)
		{
			OperationDataContract dc = null;

			if (ent != null)
			{
				dc = new OperationDataContract();

				dc.InternalUID = ent.InternalUID;

				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);


					dc.OwnerCompanyCode = ent.OwnerCompanyCode;

					dc.Reference = ent.Reference;

					dc.Name = ent.Name;

					dc.OperationTypeCode = ent.OperationTypeCode;

					if (ent.Description != null)
					{
						dc.Description = ent.Description;
					}

					if (ent.Contact != null)
					{
						// Contacts are mapped through the marketplace CommonServiceAdapter, which
						// is a different class from the library adapter used for ActivationState
						// below.
						dc.Contact = CommonServiceAdapter.Transform(ent.Contact);
					}

					if (ent.BuyerContact != null)
					{
						dc.BuyerContact = CommonServiceAdapter.Transform(ent.BuyerContact);
					}

					if (ent.Contacts != null)
					{
						dc.Contacts =  CommonServiceAdapter.Transform(ent.Contacts);
					}

					if (ent.LocationUniqueIdentifier != null)
					{
						dc.LocationUniqueIdentifier = ent.LocationUniqueIdentifier;
					}

					dc.IsSalesOperation = ent.IsSalesOperation;

					dc.IsPurchasesOperation = ent.IsPurchasesOperation;

				
					// This flag is copied only when non-null, so a missing value stays unset on
					// the contract instead of being forced to false.
					if (ent.SameAddressOfPublicOperation != null)
					{
						dc.SameAddressOfPublicOperation = ent.SameAddressOfPublicOperation;
					}

				
					if (ent.IsSystemCreated != null)
					{
						dc.IsSystemCreated = ent.IsSystemCreated;
					}

					if (ent.OperationToTeamAssociations != null)
					{
						// OperationToTeamAssociations and Members are mapped through overloads of
						// this adapter chosen by their collection types; a null collection is left
						// unset.
						dc.OperationToTeamAssociations = Transform(ent.OperationToTeamAssociations);
					}

					if (ent.PublicOperationId.HasValue)
					{
						dc.PublicOperationId = ent.PublicOperationId;
					}

					if (ent.BuyerOperationUniqueId != null)
					{
						dc.BuyerOperationUniqueId = ent.BuyerOperationUniqueId;
					}

					if (ent.BuyerCompanyCode != null)
					{
						dc.BuyerCompanyCode = ent.BuyerCompanyCode;
					}

					if (ent.IsVisible.HasValue)
					{
						dc.IsVisible = ent.IsVisible;
					}

					// AllUsersHaveAccess, IsSalesOperation and IsPurchasesOperation are copied
					// unconditionally, so they are always present on the contract.
					dc.AllUsersHaveAccess = ent.AllUsersHaveAccess;

					if (ent.Members != null)
					{
						dc.Members = Transform(ent.Members);
					}

				dc.Id = ent.Id;

					// ActivationState is copied with no null check, so the called adapter receives
					// whatever the entity holds, null included.
					dc.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ActivationState);

				// UniqueIdentifier is set last and unconditionally; there is no matching
				// contract-to-entity overload for Operation, so this mapping runs in one direction
				// only.
				dc.UniqueIdentifier = ent.UniqueIdentifier;
			}

			return dc;
		}
	}
	#endregion Operation
}
