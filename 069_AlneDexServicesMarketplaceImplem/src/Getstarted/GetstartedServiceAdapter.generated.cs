/*
 * Converts between the Getstarted service contracts and the entity and business-transaction types.
 * Opportunities entities map to and from three contract shapes (plain, create and update), request
 * messages become business-transaction inputs, business-transaction outputs become response
 * messages, and the Sector and WantTo enums are mapped member by member, singly and in lists.
 * Apart from the CUD list conversion, which hands its work to the base class, each Transform
 * returns null for null input and otherwise fills a newly constructed target. Request and response
 * conversions split into a Transform that creates the target and a Fill that copies the fields,
 * and the Fill methods here dereference both arguments without checking them. Nested values go
 * either to the enum overloads at the end of the class or to the Common and Users service
 * adapters.
 */
namespace AlneDex.Services.Marketplace.Implementation.Getstarted
{
    
    
    /// <summary>
    /// Service Adapter for Getstarted related messages
    /// </summary>
    public partial class GetstartedServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        
        /// <summary>
        /// Builds the plain data contract from an entity. The result is null when ent is null.
        /// Otherwise it copies the identity, the audit fields, Category, Id and ActivationState,
        /// plus Sector, WantTo and Code when they are set. VersionNumber is not copied here; only
        /// the update variant further down carries it outward.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Getstarted.OpportunitiesDataContract Transform(AlneDex.Entities.Marketplace.Getstarted.Opportunities ent)
        {
            AlneDex.Services.Marketplace.Contracts.Getstarted.OpportunitiesDataContract dc = null;
            if ((ent != null))
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Getstarted.OpportunitiesDataContract();
                dc.InternalUID = ent.InternalUID;
				
				// Audit fields are copied by the shared SOA helper right after InternalUID, so
				// they are set before any of the entity-specific fields.
				Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				
                dc.Category = ent.Category;
				
				// Sector is converted through the nullable enum overload only when it has a value.
				// Otherwise the contract keeps its default from construction. An unmapped enum
				// member throws NotSupportedException here and aborts the whole conversion.
				if(ent.Sector.HasValue)
				{
                	dc.Sector = Transform(ent.Sector);
				}
				
				if(ent.WantTo.HasValue)
				{
                	dc.WantTo = Transform(ent.WantTo);
				}

                dc.Id = ent.Id;
				
                dc.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ActivationState);

				// A null Code is skipped rather than assigned, so the contract keeps whatever
				// default its constructor gives Code.
				if(ent.Code != null)
				{
                	dc.Code = ent.Code;
				}
            }
            
            return dc;
        }
        
		/// <summary>
		/// Rebuilds an entity from the plain data contract, returning null for a null contract. It
		/// mirrors the outward mapping but carries VersionNumber back, and it never touches audit
		/// fields. It also calls MarkOld when the contract carries a positive Id.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Getstarted.Opportunities Transform(AlneDex.Services.Marketplace.Contracts.Getstarted.OpportunitiesDataContract dc)
        {
            AlneDex.Entities.Marketplace.Getstarted.Opportunities ent = null;
            if ((dc != null))
            {
                ent = new AlneDex.Entities.Marketplace.Getstarted.Opportunities();
                ent.InternalUID = dc.InternalUID;
                
				// Only a positive Id triggers MarkOld. For example, Id 42 marks the entity, while
				// an Id of 0 or below leaves the newly constructed entity as it was. The call
				// happens before the remaining fields are assigned.
				if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                ent.Category = dc.Category;
				
				if(dc.Sector.HasValue)
				{
					ent.Sector = Transform(dc.Sector);
				}
				
				if(dc.WantTo.HasValue)
				{
					ent.WantTo = Transform(dc.WantTo);
				}

                ent.Id = dc.Id;
				
                ent.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);
                if (dc.Code != null)
                {
                    ent.Code = dc.Code;
                }
				
				// VersionNumber is taken straight from the contract with no check, so whatever
				// value the caller sent ends up on the entity.
				ent.VersionNumber = dc.VersionNumber;
            }
            
            return ent;
        }
        
        /// <summary>
        /// Produces the create-shaped contract from an entity with the same field rules as the
        /// plain Transform: null in gives null out, Sector, WantTo and Code are copied only when
        /// set, and VersionNumber is not included.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Getstarted.OpportunitiesCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Getstarted.Opportunities ent)
        {
            AlneDex.Services.Marketplace.Contracts.Getstarted.OpportunitiesCreateDataContract dc = null;
            if ((ent != null))
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Getstarted.OpportunitiesCreateDataContract();
                dc.InternalUID = ent.InternalUID;
				
				Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				
                dc.Category = ent.Category;
				
				if(ent.Sector.HasValue)
				{
                	dc.Sector = Transform(ent.Sector);
				}
				
				if(ent.WantTo.HasValue)
				{
                	dc.WantTo = Transform(ent.WantTo);
				}

                dc.Id = ent.Id;
				
                dc.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ActivationState);

				if(ent.Code != null)
				{
                	dc.Code = ent.Code;
				}
            }
            
            return dc;
        }
        
		/// <summary>
		/// Turns a create-shaped contract into an entity. It serves as one of the two per-item
		/// converters in the CUD list Transform. It uses the same positive-Id MarkOld rule as the
		/// other contract-to-entity methods but sets no VersionNumber, so the entity keeps its
		/// constructed default.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Getstarted.Opportunities Transform(AlneDex.Services.Marketplace.Contracts.Getstarted.OpportunitiesCreateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Getstarted.Opportunities ent = null;
            if ((dc != null))
            {
                ent = new AlneDex.Entities.Marketplace.Getstarted.Opportunities();
                ent.InternalUID = dc.InternalUID;
                
				if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                ent.Category = dc.Category;
				
				if(dc.Sector.HasValue)
				{
					ent.Sector = Transform(dc.Sector);
				}
				
				if(dc.WantTo.HasValue)
				{
					ent.WantTo = Transform(dc.WantTo);
				}

                ent.Id = dc.Id;
				
                ent.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);
                if (dc.Code != null)
                {
                    ent.Code = dc.Code;
                }
            }
            
            return ent;
        }
        
        /// <summary>
        /// Produces the update-shaped contract from an entity. It applies the same null handling
        /// and optional-field rules as the other entity-to-contract methods.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Getstarted.OpportunitiesUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Getstarted.Opportunities ent)
        {
            AlneDex.Services.Marketplace.Contracts.Getstarted.OpportunitiesUpdateDataContract dc = null;
            if ((ent != null))
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Getstarted.OpportunitiesUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
				
				Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				
                dc.Category = ent.Category;
				
				if(ent.Sector.HasValue)
				{
                	dc.Sector = Transform(ent.Sector);
				}
				
				if(ent.WantTo.HasValue)
				{
                	dc.WantTo = Transform(ent.WantTo);
				}

                dc.Id = ent.Id;
				
                dc.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ActivationState);

				if(ent.Code != null)
				{
                	dc.Code = ent.Code;
				}

                // This is the only entity-to-contract method in this class that sends
                // VersionNumber outward, matching the update contract's reverse Transform, which
                // reads it back.
                dc.VersionNumber = ent.VersionNumber;
            }
            
            return dc;
        }
        
		/// <summary>
		/// Turns an update-shaped contract into an entity and is the second per-item converter for
		/// the CUD list. Besides the shared field rules, it restores VersionNumber, and a positive
		/// Id calls MarkOld before the fields are set.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Getstarted.Opportunities Transform(AlneDex.Services.Marketplace.Contracts.Getstarted.OpportunitiesUpdateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Getstarted.Opportunities ent = null;
            if ((dc != null))
            {
                ent = new AlneDex.Entities.Marketplace.Getstarted.Opportunities();
                ent.InternalUID = dc.InternalUID;
                
				if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                ent.Category = dc.Category;
				
				if(dc.Sector.HasValue)
				{
					ent.Sector = Transform(dc.Sector);
				}
				
				if(dc.WantTo.HasValue)
				{
					ent.WantTo = Transform(dc.WantTo);
				}

                ent.Id = dc.Id;
				
                ent.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);
                if (dc.Code != null)
                {
                    ent.Code = dc.Code;
                }
				
				ent.VersionNumber = dc.VersionNumber;
            }
            
            return ent;
        }
        
        /// <summary>
        /// Each request-message Transform from here on follows one pattern. A null message gives a
        /// null business-transaction input. Otherwise a new input is created and the overload of
        /// Fill matching its pair of types copies the fields.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Getstarted.BusinessTransactions.InitOpportunitiesSearchModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Getstarted.InitOpportunitiesSearchModelRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Getstarted.BusinessTransactions.InitOpportunitiesSearchModelBusinessTransactionInput btInput = null;
            if ((dc != null))
            {
                btInput = new AlneDex.Entities.Marketplace.Getstarted.BusinessTransactions.InitOpportunitiesSearchModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            
            return btInput;
        }
        
        public static AlneDex.Entities.Marketplace.Getstarted.BusinessTransactions.InitMoviesDisplayModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Getstarted.InitMoviesDisplayModelRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Getstarted.BusinessTransactions.InitMoviesDisplayModelBusinessTransactionInput btInput = null;
            if ((dc != null))
            {
                btInput = new AlneDex.Entities.Marketplace.Getstarted.BusinessTransactions.InitMoviesDisplayModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            
            return btInput;
        }
        
        public static AlneDex.Entities.Marketplace.Getstarted.BusinessTransactions.InitStartBuyingModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Getstarted.InitStartBuyingModelRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Getstarted.BusinessTransactions.InitStartBuyingModelBusinessTransactionInput btInput = null;
            if ((dc != null))
            {
                btInput = new AlneDex.Entities.Marketplace.Getstarted.BusinessTransactions.InitStartBuyingModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            
            return btInput;
        }
        
        public static AlneDex.Entities.Marketplace.Getstarted.BusinessTransactions.OpportunitiesDeactivateBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Getstarted.OpportunitiesDeactivateRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Getstarted.BusinessTransactions.OpportunitiesDeactivateBusinessTransactionInput btInput = null;
            if ((dc != null))
            {
                btInput = new AlneDex.Entities.Marketplace.Getstarted.BusinessTransactions.OpportunitiesDeactivateBusinessTransactionInput();
                Fill(btInput, dc);
            }
            
            return btInput;
        }
        
        public static AlneDex.Entities.Marketplace.Getstarted.BusinessTransactions.InitStartSellingModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Getstarted.InitStartSellingModelRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Getstarted.BusinessTransactions.InitStartSellingModelBusinessTransactionInput btInput = null;
            if ((dc != null))
            {
                btInput = new AlneDex.Entities.Marketplace.Getstarted.BusinessTransactions.InitStartSellingModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            
            return btInput;
        }
        
        public static AlneDex.Entities.Marketplace.Getstarted.BusinessTransactions.InitAssociateCompanyModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Getstarted.InitAssociateCompanyModelRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Getstarted.BusinessTransactions.InitAssociateCompanyModelBusinessTransactionInput btInput = null;
            if ((dc != null))
            {
                btInput = new AlneDex.Entities.Marketplace.Getstarted.BusinessTransactions.InitAssociateCompanyModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            
            return btInput;
        }
        
        public static AlneDex.Entities.Marketplace.Getstarted.BusinessTransactions.UpdateInvitationStateAndCreateMembershipBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Getstarted.UpdateInvitationStateAndCreateMembershipRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Getstarted.BusinessTransactions.UpdateInvitationStateAndCreateMembershipBusinessTransactionInput btInput = null;
            if ((dc != null))
            {
                btInput = new AlneDex.Entities.Marketplace.Getstarted.BusinessTransactions.UpdateInvitationStateAndCreateMembershipBusinessTransactionInput();
                Fill(btInput, dc);
            }
            
            return btInput;
        }
        
        /// <summary>
        /// Copies every field of the membership request without any null checks, so both arguments
        /// must be non-null; the paired Transform guarantees this for its own calls. State goes
        /// through the Users service adapter and MembershipState through the Common adapter, so an
        /// unmapped value there fails the whole Fill.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Getstarted.BusinessTransactions.UpdateInvitationStateAndCreateMembershipBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Getstarted.UpdateInvitationStateAndCreateMembershipRequestMessage dc)
        {
            btInput.Id = dc.Id;
            btInput.State = AlneDex.Services.Marketplace.Implementation.Users.UsersServiceAdapter.Transform(dc.State);
            btInput.CompanyCode = dc.CompanyCode;
            btInput.UserCode = dc.UserCode;
            btInput.MembershipState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.MembershipState);
        }
        
        public static AlneDex.Entities.Marketplace.Getstarted.BusinessTransactions.InitHIWModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Getstarted.InitHIWModelRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Getstarted.BusinessTransactions.InitHIWModelBusinessTransactionInput btInput = null;
            if ((dc != null))
            {
                btInput = new AlneDex.Entities.Marketplace.Getstarted.BusinessTransactions.InitHIWModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            
            return btInput;
        }
        
        public static AlneDex.Entities.Marketplace.Getstarted.BusinessTransactions.UpdateInvitationStateBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Getstarted.UpdateInvitationStateRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Getstarted.BusinessTransactions.UpdateInvitationStateBusinessTransactionInput btInput = null;
            if ((dc != null))
            {
                btInput = new AlneDex.Entities.Marketplace.Getstarted.BusinessTransactions.UpdateInvitationStateBusinessTransactionInput();
                Fill(btInput, dc);
            }
            
            return btInput;
        }
        
        /// <summary>
        /// Copies Id and converts State through the Users service adapter. Neither argument is
        /// checked for null, so callers other than the paired Transform must ensure both exist.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Getstarted.BusinessTransactions.UpdateInvitationStateBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Getstarted.UpdateInvitationStateRequestMessage dc)
        {
            btInput.Id = dc.Id;
            btInput.State = AlneDex.Services.Marketplace.Implementation.Users.UsersServiceAdapter.Transform(dc.State);
        }
        
        public static AlneDex.Entities.Marketplace.Getstarted.BusinessTransactions.OpportunitiesActivateBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Getstarted.OpportunitiesActivateRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Getstarted.BusinessTransactions.OpportunitiesActivateBusinessTransactionInput btInput = null;
            if ((dc != null))
            {
                btInput = new AlneDex.Entities.Marketplace.Getstarted.BusinessTransactions.OpportunitiesActivateBusinessTransactionInput();
                Fill(btInput, dc);
            }
            
            return btInput;
        }
        
        public static AlneDex.Entities.Marketplace.Getstarted.BusinessTransactions.InitCompanyMembershipRequestModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Getstarted.InitCompanyMembershipRequestModelRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Getstarted.BusinessTransactions.InitCompanyMembershipRequestModelBusinessTransactionInput btInput = null;
            if ((dc != null))
            {
                btInput = new AlneDex.Entities.Marketplace.Getstarted.BusinessTransactions.InitCompanyMembershipRequestModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            
            return btInput;
        }
        
        public static AlneDex.Entities.Marketplace.Getstarted.BusinessTransactions.InitInvitationDisplayModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Getstarted.InitInvitationDisplayModelRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Getstarted.BusinessTransactions.InitInvitationDisplayModelBusinessTransactionInput btInput = null;
            if ((dc != null))
            {
                btInput = new AlneDex.Entities.Marketplace.Getstarted.BusinessTransactions.InitInvitationDisplayModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            
            return btInput;
        }
        
        /// <summary>
        /// Each response Transform from here on follows one pattern. A null business-transaction
        /// output gives a null response. Otherwise a new response message is created and passed
        /// with the output to the matching Fill.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Getstarted.InitInvitationDisplayModelResponseMessage Transform(AlneDex.Entities.Marketplace.Getstarted.BusinessTransactions.InitInvitationDisplayModelBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Getstarted.InitInvitationDisplayModelResponseMessage dc = null;
            if ((btOutput != null))
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Getstarted.InitInvitationDisplayModelResponseMessage();
                Fill(dc, btOutput);
            }
            
            return dc;
        }
        
        /// <summary>
        /// Copies only the outputs that are present. Any null reference or empty nullable is
        /// skipped, so the response keeps its constructor default for that field.
        /// AcceptedInvitations goes through the Common adapter and Invitations through the Users
        /// adapter, while the ID, password and IsAccepted values are assigned directly.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Getstarted.InitInvitationDisplayModelResponseMessage dc, AlneDex.Entities.Marketplace.Getstarted.BusinessTransactions.InitInvitationDisplayModelBusinessTransactionOuput btOutput)
        {
			if(btOutput.AcceptedInvitations != null)
			{
            	dc.AcceptedInvitations = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.AcceptedInvitations);
			}
			
			if(btOutput.CurrentInvitationID.HasValue)
			{
            	dc.CurrentInvitationID = btOutput.CurrentInvitationID;
			}
			
			if(btOutput.ConfirmationPassword != null)
			{
            	dc.ConfirmationPassword = btOutput.ConfirmationPassword;
			}
			
			if(btOutput.Invitations != null)
			{
            	dc.Invitations = AlneDex.Services.Marketplace.Implementation.Users.UsersServiceAdapter.Transform(btOutput.Invitations);
			}
			
			if(btOutput.IsAccepted.HasValue)
			{
            	dc.IsAccepted = btOutput.IsAccepted;
			}
			
		}
		
        public static AlneDex.Services.Marketplace.Contracts.Getstarted.InitOpportunitiesSearchModelResponseMessage Transform(AlneDex.Entities.Marketplace.Getstarted.BusinessTransactions.InitOpportunitiesSearchModelBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Getstarted.InitOpportunitiesSearchModelResponseMessage dc = null;
            if ((btOutput != null))
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Getstarted.InitOpportunitiesSearchModelResponseMessage();
                Fill(dc, btOutput);
            }
            
            return dc;
        }
        
        /// <summary>
        /// When ActiveOpportunities is present, the output list is wrapped in a new list data
        /// contract. A null list leaves the response field at its default.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Getstarted.InitOpportunitiesSearchModelResponseMessage dc, AlneDex.Entities.Marketplace.Getstarted.BusinessTransactions.InitOpportunitiesSearchModelBusinessTransactionOuput btOutput)
        {
			if(btOutput.ActiveOpportunities != null)
			{
            	// The list is passed to the CustomListDataContract constructor rather than
            	// converted item by item, so the items keep the query result-set contract type
            	// they already have.
            	dc.ActiveOpportunities = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.ContractNoticeWidgetOpportunitiesQueryResultSetDataContract>(btOutput.ActiveOpportunities);
			}
			
		}
		
        /// <summary>
        /// Null output gives a null response. Otherwise the new message is filled by the Fill
        /// overload for the deactivate types.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Getstarted.OpportunitiesDeactivateResponseMessage Transform(AlneDex.Entities.Marketplace.Getstarted.BusinessTransactions.OpportunitiesDeactivateBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Getstarted.OpportunitiesDeactivateResponseMessage dc = null;
            if ((btOutput != null))
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Getstarted.OpportunitiesDeactivateResponseMessage();
                Fill(dc, btOutput);
            }
            
            return dc;
        }
        
        public static AlneDex.Services.Marketplace.Contracts.Getstarted.InitMoviesDisplayModelResponseMessage Transform(AlneDex.Entities.Marketplace.Getstarted.BusinessTransactions.InitMoviesDisplayModelBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Getstarted.InitMoviesDisplayModelResponseMessage dc = null;
            if ((btOutput != null))
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Getstarted.InitMoviesDisplayModelResponseMessage();
                Fill(dc, btOutput);
            }
            
            return dc;
        }
        
        public static AlneDex.Services.Marketplace.Contracts.Getstarted.InitAssociateCompanyModelResponseMessage Transform(AlneDex.Entities.Marketplace.Getstarted.BusinessTransactions.InitAssociateCompanyModelBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Getstarted.InitAssociateCompanyModelResponseMessage dc = null;
            if ((btOutput != null))
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Getstarted.InitAssociateCompanyModelResponseMessage();
                Fill(dc, btOutput);
            }
            
            return dc;
        }
        
        /// <summary>
        /// Copies AssociateCompanyOption and HasCompany only when each has a value, so an empty
        /// nullable in the output leaves the response's own default in place.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Getstarted.InitAssociateCompanyModelResponseMessage dc, AlneDex.Entities.Marketplace.Getstarted.BusinessTransactions.InitAssociateCompanyModelBusinessTransactionOuput btOutput)
        {
			if(btOutput.AssociateCompanyOption.HasValue)
			{
            	dc.AssociateCompanyOption = btOutput.AssociateCompanyOption;
			}
			
			if(btOutput.HasCompany.HasValue)
			{
            	dc.HasCompany = btOutput.HasCompany;
			}
			
		}
		
        public static AlneDex.Services.Marketplace.Contracts.Getstarted.UpdateInvitationStateResponseMessage Transform(AlneDex.Entities.Marketplace.Getstarted.BusinessTransactions.UpdateInvitationStateBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Getstarted.UpdateInvitationStateResponseMessage dc = null;
            if ((btOutput != null))
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Getstarted.UpdateInvitationStateResponseMessage();
                Fill(dc, btOutput);
            }
            
            return dc;
        }
        
        public static AlneDex.Services.Marketplace.Contracts.Getstarted.UpdateInvitationStateAndCreateMembershipResponseMessage Transform(AlneDex.Entities.Marketplace.Getstarted.BusinessTransactions.UpdateInvitationStateAndCreateMembershipBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Getstarted.UpdateInvitationStateAndCreateMembershipResponseMessage dc = null;
            if ((btOutput != null))
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Getstarted.UpdateInvitationStateAndCreateMembershipResponseMessage();
                Fill(dc, btOutput);
            }
            
            return dc;
        }
        
        public static AlneDex.Services.Marketplace.Contracts.Getstarted.OpportunitiesActivateResponseMessage Transform(AlneDex.Entities.Marketplace.Getstarted.BusinessTransactions.OpportunitiesActivateBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Getstarted.OpportunitiesActivateResponseMessage dc = null;
            if ((btOutput != null))
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Getstarted.OpportunitiesActivateResponseMessage();
                Fill(dc, btOutput);
            }
            
            return dc;
        }
        
        public static AlneDex.Services.Marketplace.Contracts.Getstarted.InitHIWModelResponseMessage Transform(AlneDex.Entities.Marketplace.Getstarted.BusinessTransactions.InitHIWModelBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Getstarted.InitHIWModelResponseMessage dc = null;
            if ((btOutput != null))
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Getstarted.InitHIWModelResponseMessage();
                Fill(dc, btOutput);
            }
            
            return dc;
        }
        
        public static AlneDex.Services.Marketplace.Contracts.Getstarted.InitStartBuyingModelResponseMessage Transform(AlneDex.Entities.Marketplace.Getstarted.BusinessTransactions.InitStartBuyingModelBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Getstarted.InitStartBuyingModelResponseMessage dc = null;
            if ((btOutput != null))
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Getstarted.InitStartBuyingModelResponseMessage();
                Fill(dc, btOutput);
            }
            
            return dc;
        }
        
        /// <summary>
        /// CountInvitation is copied only when it has a value. For example, an output count of 3
        /// yields 3 on the response, while a missing count leaves the response field untouched.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Getstarted.InitStartBuyingModelResponseMessage dc, AlneDex.Entities.Marketplace.Getstarted.BusinessTransactions.InitStartBuyingModelBusinessTransactionOuput btOutput)
        {
			if(btOutput.CountInvitation.HasValue)
			{
            	dc.CountInvitation = btOutput.CountInvitation;
			}
			
		}
		
        public static AlneDex.Services.Marketplace.Contracts.Getstarted.InitCompanyMembershipRequestModelResponseMessage Transform(AlneDex.Entities.Marketplace.Getstarted.BusinessTransactions.InitCompanyMembershipRequestModelBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Getstarted.InitCompanyMembershipRequestModelResponseMessage dc = null;
            if ((btOutput != null))
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Getstarted.InitCompanyMembershipRequestModelResponseMessage();
                Fill(dc, btOutput);
            }
            
            return dc;
        }
        
        /// <summary>
        /// MembershipList is converted through the Community Users service adapter, not the
        /// Marketplace one used elsewhere in this class. Both MembershipList and UserCode are
        /// copied only when non-null.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Getstarted.InitCompanyMembershipRequestModelResponseMessage dc, AlneDex.Entities.Marketplace.Getstarted.BusinessTransactions.InitCompanyMembershipRequestModelBusinessTransactionOuput btOutput)
        {
			if(btOutput.MembershipList != null)
			{
            	dc.MembershipList = AlneDex.Services.Community.Implementation.Users.UsersServiceAdapter.Transform(btOutput.MembershipList);
			}
			
			if(btOutput.UserCode != null)
			{
            	dc.UserCode = btOutput.UserCode;
			}
			
		}
		
        public static AlneDex.Services.Marketplace.Contracts.Getstarted.InitStartSellingModelResponseMessage Transform(AlneDex.Entities.Marketplace.Getstarted.BusinessTransactions.InitStartSellingModelBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Getstarted.InitStartSellingModelResponseMessage dc = null;
            if ((btOutput != null))
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Getstarted.InitStartSellingModelResponseMessage();
                Fill(dc, btOutput);
            }
            
            return dc;
        }
        
        /// <summary>
        /// Uses the same CountInvitation rule as the start-buying Fill: the value is copied only
        /// when the output has one.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Getstarted.InitStartSellingModelResponseMessage dc, AlneDex.Entities.Marketplace.Getstarted.BusinessTransactions.InitStartSellingModelBusinessTransactionOuput btOutput)
        {
			if(btOutput.CountInvitation.HasValue)
			{
            	dc.CountInvitation = btOutput.CountInvitation;
			}
			
		}
		
        /// <summary>
        /// Converts a create/update/delete list contract into an entity list by delegating to the
        /// base class helper. It passes two Transform method groups, which the compiler binds to
        /// the create-contract and update-contract overloads through the delegate types the generic
        /// arguments fix.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Getstarted.Opportunities> Transform(AlneDex.Services.Marketplace.Contracts.Getstarted.OpportunitiesCUDListDataContract dc)
		{
            // The type arguments give the list, create, update and entity types. How deletions and
            // null input are handled is decided by the base helper, not by this method.
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformCUDDataContractListToEntityList<
				AlneDex.Services.Marketplace.Contracts.Getstarted.OpportunitiesCUDListDataContract, 
				AlneDex.Services.Marketplace.Contracts.Getstarted.OpportunitiesCreateDataContract, 
				AlneDex.Services.Marketplace.Contracts.Getstarted.OpportunitiesUpdateDataContract,
				AlneDex.Entities.Marketplace.Getstarted.Opportunities>(dc, Transform, Transform);
        }
        
		#region Enum adaptations
		
		/// <summary>
		/// Maps a nullable Sector contract value to the entity enum, with null mapping to null.
		/// CStore and Presentation map to their namesakes, and any other value, such as an integer
		/// cast to the enum type, throws NotSupportedException instead of being passed through.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Getstarted.SectorEnum? Transform(AlneDex.Services.Marketplace.Contracts.Getstarted.SectorDataContract? enumDcValue)
        {
			if(enumDcValue.HasValue)
			{
				if(enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Getstarted.SectorDataContract.CStore)
				{
					return AlneDex.Entities.Marketplace.Getstarted.SectorEnum.CStore;
				}
				else
				if(enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Getstarted.SectorDataContract.Presentation)
				{
					return AlneDex.Entities.Marketplace.Getstarted.SectorEnum.Presentation;
				}
				else
	            throw new System.NotSupportedException();
			}
			else
			return null;
        }

		/// <summary>
		/// Converts a Sector contract list to an entity list. Both a null list and an empty one
		/// return null, never an empty list. Otherwise HasMoreEntities is carried over and each
		/// item is mapped in order, so a list of CStore and Presentation with HasMoreEntities true
		/// yields two entries and the same flag.
		/// </summary>
		public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Getstarted.SectorEnum> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Getstarted.SectorDataContract> enumDcListValue)
        {
            Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Getstarted.SectorEnum> entList = null;
            
            if(enumDcListValue != null && enumDcListValue.Count > 0)
            {
				entList = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Getstarted.SectorEnum>();
				entList.HasMoreEntities = enumDcListValue.HasMoreEntities;
				
				// Each item goes through the single-value overload, so one unmapped value throws
				// partway through the loop and no list is returned.
				foreach(AlneDex.Services.Marketplace.Contracts.Getstarted.SectorDataContract enumDcValue in enumDcListValue.Items)
				{
					entList.Add(Transform(enumDcValue));
				}
            }
            
            return entList;
        }
        
        /// <summary>
        /// Maps the nullable Sector entity enum back to its contract value, with null mapping to
        /// null. Only CStore and Presentation are accepted, and any other value throws
        /// NotSupportedException.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Getstarted.SectorDataContract? Transform(AlneDex.Entities.Marketplace.Getstarted.SectorEnum? enumValue)
        {
			if(enumValue.HasValue)
			{
				if(enumValue.Value == AlneDex.Entities.Marketplace.Getstarted.SectorEnum.CStore)
				{
					return AlneDex.Services.Marketplace.Contracts.Getstarted.SectorDataContract.CStore;
				}
				else
				if(enumValue.Value == AlneDex.Entities.Marketplace.Getstarted.SectorEnum.Presentation)
				{
					return AlneDex.Services.Marketplace.Contracts.Getstarted.SectorDataContract.Presentation;
				}
				else
	            throw new System.NotSupportedException();
			}
			else
			return null;
        }
        
		/// <summary>
		/// Converts an entity Sector list to a list data contract. A null or empty list returns
		/// null. Otherwise HasMoreEntities is kept and each value is mapped in order.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Getstarted.SectorDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Getstarted.SectorEnum> enumList)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Getstarted.SectorDataContract> enumDcList = null;
            
            if(enumList != null && enumList.Count > 0)
            {
				enumDcList = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Getstarted.SectorDataContract>();
				// The new contract's Items list is created explicitly before the loop so that the
				// adds have a collection to write into.
				enumDcList.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Getstarted.SectorDataContract>();
				enumDcList.HasMoreEntities = enumList.HasMoreEntities;
				
				foreach(AlneDex.Entities.Marketplace.Getstarted.SectorEnum enumValue in enumList)
				{
					enumDcList.Items.Add(Transform(enumValue));
				}
            }
            
            return enumDcList;
        }
        
		/// <summary>
		/// Maps a nullable WantTo contract value to the entity enum, with null giving null.
		/// ToAdvertise and ToBuy map by name, and any other value throws NotSupportedException.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Getstarted.WantToEnum? Transform(AlneDex.Services.Marketplace.Contracts.Getstarted.WantToDataContract? enumDcValue)
        {
			if(enumDcValue.HasValue)
			{
				if(enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Getstarted.WantToDataContract.ToAdvertise)
				{
					return AlneDex.Entities.Marketplace.Getstarted.WantToEnum.ToAdvertise;
				}
				else
				if(enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Getstarted.WantToDataContract.ToBuy)
				{
					return AlneDex.Entities.Marketplace.Getstarted.WantToEnum.ToBuy;
				}
				else
	            throw new System.NotSupportedException();
			}
			else
			return null;
        }

		/// <summary>
		/// Converts a WantTo contract list to an entity list. A null or empty list returns null,
		/// HasMoreEntities is copied, and items are mapped one by one, so an unmapped item throws
		/// before anything is returned.
		/// </summary>
		public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Getstarted.WantToEnum> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Getstarted.WantToDataContract> enumDcListValue)
        {
            Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Getstarted.WantToEnum> entList = null;
            
            if(enumDcListValue != null && enumDcListValue.Count > 0)
            {
				entList = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Getstarted.WantToEnum>();
				entList.HasMoreEntities = enumDcListValue.HasMoreEntities;
				
				foreach(AlneDex.Services.Marketplace.Contracts.Getstarted.WantToDataContract enumDcValue in enumDcListValue.Items)
				{
					entList.Add(Transform(enumDcValue));
				}
            }
            
            return entList;
        }
        
        /// <summary>
        /// Maps the nullable WantTo entity enum to its contract value. Null gives null, ToAdvertise
        /// and ToBuy map by name, and any other value throws NotSupportedException.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Getstarted.WantToDataContract? Transform(AlneDex.Entities.Marketplace.Getstarted.WantToEnum? enumValue)
        {
			if(enumValue.HasValue)
			{
				if(enumValue.Value == AlneDex.Entities.Marketplace.Getstarted.WantToEnum.ToAdvertise)
				{
					return AlneDex.Services.Marketplace.Contracts.Getstarted.WantToDataContract.ToAdvertise;
				}
				else
				if(enumValue.Value == AlneDex.Entities.Marketplace.Getstarted.WantToEnum.ToBuy)
				{
					return AlneDex.Services.Marketplace.Contracts.Getstarted.WantToDataContract.ToBuy;
				}
				else
	            throw new System.NotSupportedException();
			}
			else
			return null;
        }
        
		/// <summary>
		/// Converts an entity WantTo list to a list data contract. It returns null for null or
		/// empty input, and otherwise creates the Items collection, copies HasMoreEntities and maps
		/// each value in order.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Getstarted.WantToDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Getstarted.WantToEnum> enumList)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Getstarted.WantToDataContract> enumDcList = null;
            
            if(enumList != null && enumList.Count > 0)
            {
				enumDcList = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Getstarted.WantToDataContract>();
				enumDcList.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Getstarted.WantToDataContract>();
				enumDcList.HasMoreEntities = enumList.HasMoreEntities;
				
				foreach(AlneDex.Entities.Marketplace.Getstarted.WantToEnum enumValue in enumList)
				{
					enumDcList.Items.Add(Transform(enumValue));
				}
            }
            
            return enumDcList;
        }
        
        #endregion
    }
}
