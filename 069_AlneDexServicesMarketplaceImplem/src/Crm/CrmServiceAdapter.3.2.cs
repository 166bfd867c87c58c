/*
 * Converts Ticket and AccountContact objects between their entity form and their create or update
 * data contract forms, as static members of the partial CrmServiceAdapter. Each method returns
 * null for a null input; otherwise it builds a new object and copies fields one at a time.
 * Enum-like and nested values go through other Transform overloads, SOAAdapter and
 * CommonServiceAdapter. Contract-to-entity methods call MarkOld when Id is positive, and
 * entity-to-contract methods copy audit fields via SOAAdapter. Only the update variants carry
 * VersionNumber across.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Enums;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Crm;
using AlneDex.Services.Marketplace.Contracts.Crm;
using AlneDex.Services.Marketplace.Contracts.Crm.Generated;

namespace AlneDex.Services.Marketplace.Implementation.Crm
{
	public partial class CrmServiceAdapter : ServiceAdapterBase
	{
		#region Ticket Adapters
        
		/// <summary>
		/// The create data contract transformation into Ticket generated from database.
		/// </summary>
		/// <param name="dc">The data contract.</param>
		/// <returns>The transformed Ticket entity.</returns>
		public static Ticket Transform(TicketCreateDataContract dc)
		{
			// Stays null when dc is null, so callers must handle a null Ticket rather than an
			// empty one.
			Ticket ent = null;
            
			if (dc != null)
			{
				ent = new Ticket();
				ent.InternalUID = dc.InternalUID;
				// The decision reads dc.Id before ent.Id is assigned further down. For example, Id
				// 42 triggers MarkOld, while 0 or a negative Id leaves the entity as freshly
				// constructed.
				if (dc.Id > 0)
				{
    				ent.MarkOld();
				}
				
				// Subject and the four coded values are copied even when empty. Each value passes
				// through the Transform overload that matches its type.
				ent.Subject = dc.Subject;
				ent.Type = Transform(dc.Type);
				ent.Priority = Transform(dc.Priority);
				ent.State = Transform(dc.State);
				ent.SubStatus = Transform(dc.SubStatus);
				
				// Guarded copies never overwrite with null, so a null source leaves the property
				// at whatever the new Ticket's constructor set.
				if (dc.AssignedTo != null)
				{
					ent.AssignedTo = dc.AssignedTo;
				}
                
				if (dc.TicketAssignedToType.HasValue)
				{
					ent.TicketAssignedToType = Transform(dc.TicketAssignedToType);
				}

				if (dc.OwnerCode != null)
				{
					ent.OwnerCode = dc.OwnerCode;
				}
				// Unlike OwnerCode above, OwnerCompany has no null check, so a null value is
				// assigned directly.
				ent.OwnerCompany = dc.OwnerCompany;

				if (dc.ClientUser != null)
				{
					ent.ClientUser = dc.ClientUser;
				}
				if (dc.ClientCompany != null)
				{
					ent.ClientCompany = dc.ClientCompany;
				}
				if (dc.Performer != null)
				{
					ent.Performer = dc.Performer;
				}

				ent.DueDate = dc.DueDate;
				ent.CompanyCode = dc.CompanyCode;
                
				if (dc.RelatedTicketId.HasValue)
				{
					ent.RelatedTicketId = dc.RelatedTicketId;
				}
				// DocumentsIds is converted only when present. UserTaskIds on the next line is
				// passed without a check, so its null handling rests on SOAAdapter.Transform.
				if (dc.DocumentsIds != null)
				{
					ent.DocumentsIds = SOAAdapter.Transform(dc.DocumentsIds);
				}
				ent.UserTaskIds = SOAAdapter.Transform(dc.UserTaskIds);

				if (dc.DummyText != null)
				{
					ent.DummyText = dc.DummyText;
				}
		
				// Id is copied after the MarkOld decision, so the new-or-old state and the stored
				// Id both come from the same dc.Id.
				ent.Id = dc.Id;
				// The nested user attribute is converted by its own Transform overload only when
				// supplied.
				if (dc.TicketUserAttribute != null)
				{
					ent.TicketUserAttribute = Transform(dc.TicketUserAttribute);
				}
			}
			
			return ent;
		}
        
		/// <summary>
		/// The update data contract transformation into create attribute group from database entitity.
		/// </summary>
		/// <param name="ent">The Ticket entity.</param>
		/// <returns>The transformed data contract.</returns>
		public static TicketUpdateDataContract TransformToUpdateAttributeGroup(Ticket ent)
		{
			// Mirrors the contract-to-entity direction field for field, returning null for a null
			// entity.
			TicketUpdateDataContract dc = null;
            
			if (ent != null)
			{
				dc = new TicketUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				// Audit fields flow only from entity to contract in this file; the
				// contract-to-entity methods never read them back.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				
				dc.Subject = ent.Subject;
				dc.Type = Transform(ent.Type);
				dc.Priority = Transform(ent.Priority);
				dc.State = Transform(ent.State);
				dc.SubStatus = Transform(ent.SubStatus);
				
				if (ent.AssignedTo != null)
				{
					dc.AssignedTo = ent.AssignedTo;
				}
                
				// Only a set nullable is converted, so an unset TicketAssignedToType stays unset
				// on the contract.
				if (ent.TicketAssignedToType.HasValue)
				{
					dc.TicketAssignedToType = Transform(ent.TicketAssignedToType);
				}

				if (ent.OwnerCode != null)
				{
					dc.OwnerCode = ent.OwnerCode;
				}
				dc.OwnerCompany = ent.OwnerCompany;

				if (ent.ClientUser != null)
				{
					dc.ClientUser = ent.ClientUser;
				}
				if (ent.ClientCompany != null)
				{
					dc.ClientCompany = ent.ClientCompany;
				}
				if (ent.Performer != null)
				{
					dc.Performer = ent.Performer;
				}

				dc.DueDate = ent.DueDate;
				dc.CompanyCode = ent.CompanyCode;
                
				if (ent.RelatedTicketId.HasValue)
				{
					dc.RelatedTicketId = ent.RelatedTicketId;
				}
				if (ent.DocumentsIds != null)
				{
					// Conversion of DocumentsIds is skipped when the entity holds null, while
					// UserTaskIds below is always passed through.
					dc.DocumentsIds = SOAAdapter.Transform(ent.DocumentsIds);
				}
				dc.UserTaskIds = SOAAdapter.Transform(ent.UserTaskIds);

				if (ent.DummyText != null)
				{
					dc.DummyText = ent.DummyText;
				}
		
				dc.Id = ent.Id;
				if (ent.TicketUserAttribute != null)
				{
					dc.TicketUserAttribute = Transform(ent.TicketUserAttribute);
				}
				// VersionNumber is sent out here and restored by
				// Transform(TicketUpdateDataContract), so an update round trip keeps the entity's
				// version.
				dc.VersionNumber = ent.VersionNumber;
			}
			
			return dc;
		}
		
		/// <summary>
		/// The update data contract transformation into Ticket generated from database.
		/// </summary>
		/// <param name="dc">The data contract.</param>
		/// <returns>The transformed Ticket entity.</returns>
		public static Ticket Transform(TicketUpdateDataContract dc)
		{
			Ticket ent = null;
            
			if (dc != null)
			{
				ent = new Ticket();
				ent.InternalUID = dc.InternalUID;
				// Same rule as the create path: a positive Id marks the rebuilt entity as old.
				if (dc.Id > 0)
				{
    				ent.MarkOld();
				}
				
				ent.Subject = dc.Subject;
				ent.Type = Transform(dc.Type);
				ent.Priority = Transform(dc.Priority);
				ent.State = Transform(dc.State);
				ent.SubStatus = Transform(dc.SubStatus);
				
				if (dc.AssignedTo != null)
				{
					ent.AssignedTo = dc.AssignedTo;
				}
                
				if (dc.TicketAssignedToType.HasValue)
				{
					ent.TicketAssignedToType = Transform(dc.TicketAssignedToType);
				}

				if (dc.OwnerCode != null)
				{
					ent.OwnerCode = dc.OwnerCode;
				}
				ent.OwnerCompany = dc.OwnerCompany;

				if (dc.ClientUser != null)
				{
					ent.ClientUser = dc.ClientUser;
				}
				if (dc.ClientCompany != null)
				{
					ent.ClientCompany = dc.ClientCompany;
				}
				if (dc.Performer != null)
				{
					ent.Performer = dc.Performer;
				}

				ent.DueDate = dc.DueDate;
				ent.CompanyCode = dc.CompanyCode;
                
				if (dc.RelatedTicketId.HasValue)
				{
					ent.RelatedTicketId = dc.RelatedTicketId;
				}
				if (dc.DocumentsIds != null)
				{
					ent.DocumentsIds = SOAAdapter.Transform(dc.DocumentsIds);
				}
				// As in the create path, UserTaskIds is converted with no null guard.
				ent.UserTaskIds = SOAAdapter.Transform(dc.UserTaskIds);

				if (dc.DummyText != null)
				{
					ent.DummyText = dc.DummyText;
				}
		
				ent.Id = dc.Id;
				if (dc.TicketUserAttribute != null)
				{
					ent.TicketUserAttribute = Transform(dc.TicketUserAttribute);
				}
				// This is the one field the update path copies back that the create path lacks.
				ent.VersionNumber = dc.VersionNumber;
			}
			
			return ent;
		}
        
		#endregion
		
		#region AccountContact Adapters
        
		/// <summary>
		/// The create data contract transformation into create attribute group from database entitity.
		/// </summary>
		/// <param name="ent">The AccountContact entity.</param>
		/// <returns>The transformed data contract.</returns>
		public static AccountContactCreateDataContract TransformToCreateAttributeGroup(AccountContact ent)
		{
			// Builds the create contract from an entity; it returns null when ent is null.
			AccountContactCreateDataContract dc = null;
            
			if (ent != null)
			{
				dc = new AccountContactCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				// Audit fields are copied before the business fields and are not touched again
				// later.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				
				// Each text field is copied only when non-null, leaving the contract's default
				// otherwise.
				if (ent.JobTitle != null)
				{
					dc.JobTitle = ent.JobTitle;
				}
				if (ent.Title != null)
				{
					dc.Title = ent.Title;
				}
				if (ent.Name != null)
				{
					dc.Name = ent.Name;
				}
				
				// MainContact is a nested type converted through CommonServiceAdapter, and only
				// when it is present.
				if (ent.MainContact != null)
				{
				    dc.MainContact = Common.CommonServiceAdapter.Transform(ent.MainContact);
				}
				// AccountContactType is always converted, with no null or presence check.
				dc.AccountContactType = Transform(ent.AccountContactType);
                
		
				dc.Id = ent.Id;
				// An unset AccountAdditionalContactId leaves the contract's value untouched.
				if (ent.AccountAdditionalContactId.HasValue)
				{
					dc.AccountAdditionalContactId = ent.AccountAdditionalContactId;
				}
			}
			
			return dc;
		}
		
		/// <summary>
		/// The create data contract transformation into AccountContact generated from database.
		/// </summary>
		/// <param name="dc">The data contract.</param>
		/// <returns>The transformed AccountContact entity.</returns>
		public static AccountContact Transform(AccountContactCreateDataContract dc)
		{
			AccountContact ent = null;
            
			if (dc != null)
			{
				ent = new AccountContact();
                ent.InternalUID = dc.InternalUID;
				// A positive Id marks the entity old, for example Id 7, while Id 0 keeps it new.
				if (dc.Id > 0)
				{
    				ent.MarkOld();
				}
								
                if (dc.JobTitle != null)
                {
                    ent.JobTitle = dc.JobTitle;
                }
                if (dc.Title != null)
                {
                    ent.Title = dc.Title;
                }
                if (dc.Name != null)
                {
                    ent.Name = dc.Name;
                }
                
                // Converted back through CommonServiceAdapter, the reverse of the
                // entity-to-contract call.
                if (dc.MainContact != null)
                {
                    ent.MainContact = Common.CommonServiceAdapter.Transform(dc.MainContact);
                }
                ent.AccountContactType = Transform(dc.AccountContactType);
                
				ent.Id = dc.Id;
				// The nullable is copied only when set, matching the entity-to-contract direction.
				if (dc.AccountAdditionalContactId.HasValue)
				{
					ent.AccountAdditionalContactId = dc.AccountAdditionalContactId;
				}
			}
			
			return ent;
		}
        
		/// <summary>
		/// The update data contract transformation into create attribute group from database entitity.
		/// </summary>
		/// <param name="ent">The AccountContact entity.</param>
		/// <returns>The transformed data contract.</returns>
		public static AccountContactUpdateDataContract TransformToUpdateAttributeGroup(AccountContact ent)
		{
			AccountContactUpdateDataContract dc = null;
            
			if (ent != null)
			{
				dc = new AccountContactUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				// Same audit-field step as the create contract, so both contracts carry identical
				// audit data.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				
				if (ent.JobTitle != null)
				{
					dc.JobTitle = ent.JobTitle;
				}
				if (ent.Title != null)
				{
					dc.Title = ent.Title;
				}
				if (ent.Name != null)
				{
					dc.Name = ent.Name;
				}
				
				if (ent.MainContact != null)
				{
				    dc.MainContact = Common.CommonServiceAdapter.Transform(ent.MainContact);
				}
				dc.AccountContactType = Transform(ent.AccountContactType);
                
		
				dc.Id = ent.Id;
				if (ent.AccountAdditionalContactId.HasValue)
				{
					dc.AccountAdditionalContactId = ent.AccountAdditionalContactId;
				}
                	
				// Only the update contract receives VersionNumber. The AccountContact create
				// contract gets no version.
				dc.VersionNumber = ent.VersionNumber;
			}
			
			return dc;
		}
		#endregion
	}   
}
