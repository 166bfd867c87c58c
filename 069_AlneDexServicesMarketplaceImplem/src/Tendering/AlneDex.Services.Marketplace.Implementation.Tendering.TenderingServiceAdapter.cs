/*
 * Converts tendering entities into update or create data contracts and converts update contracts
 * back into entities. Every method shown returns null when its argument is null; otherwise it
 * builds a new target object, copies InternalUID first and then copies the remaining properties.
 * Nested objects go through other Transform overloads of this partial class or through shared
 * adapters, chosen by the argument's type. Entity-to-contract methods also copy audit fields
 * through the shared SOA adapter, while contract-to-entity methods call MarkOld when the contract
 * carries a positive Id.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Transform to update attribute group.
        /// </summary>
        /// <returns>The to update attribute group.</returns>
        /// <param name="ent">Ent.</param>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.BuyerCatalog ent)
        {
            // The result starts as null, so a null entity gives back null rather than an empty
            // contract, and callers must check for that.
            AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogUpdateDataContract();				
                dc.InternalUID = ent.InternalUID;
				// Audit fields are filled by the shared adapter from the entity, so the contract
				// carries them without this method naming each one.
				Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);                    
        
            // Each guarded copy skips a null source property and leaves whatever the new contract
            // already holds, rather than assigning null over it.
            if (ent.CatalogTitle != null)
            {
                dc.CatalogTitle = ent.CatalogTitle;
            }
            
            if (ent.Reference != null)
            {
                dc.Reference = ent.Reference;
            }
            
            if (ent.CatalogType != null)
            {
                // CatalogType is converted by another Transform overload, picked by the argument's
                // type, instead of being assigned directly.
                dc.CatalogType = Transform(ent.CatalogType);
            }
            
            // The null check here means StartDate and the dates below are nullable values, so a
            // missing date stays unset on the contract.
            if (ent.StartDate != null)
            {
                dc.StartDate = ent.StartDate;
            }
            
            if (ent.EndDate != null)
            {
                dc.EndDate = ent.EndDate;
            }
            
            if (ent.DueDateForRenew != null)
            {
                dc.DueDateForRenew = ent.DueDateForRenew;
            }
            
            if (ent.IsEndDateRenewable != null)
            {
                dc.IsEndDateRenewable = ent.IsEndDateRenewable;
            }
            
            if (ent.HasLimitedQuantities != null)
            {
                dc.HasLimitedQuantities = ent.HasLimitedQuantities;
            }
            
            if (ent.BaseState != null)
            {
                dc.BaseState = Transform(ent.BaseState);
            }
            
            if (ent.CreationType != null)
            {
                dc.CreationType = Transform(ent.CreationType);
            }
            
            if (ent.SelectedMainCategory != null)
            {
                dc.SelectedMainCategory = ent.SelectedMainCategory;
            }
            
            if (ent.Lots != null)
            {
                // The Lots collection is converted as a whole by an overload; when it is null the
                // contract's Lots property is not touched.
                dc.Lots = Transform(ent.Lots);
            }
            
            if (ent.CatalogSupplierData != null)
            {
                dc.CatalogSupplierData = Transform(ent.CatalogSupplierData);
            }
            
            if (ent.QualifiedCntAuth != null)
            {
                dc.QualifiedCntAuth = Transform(ent.QualifiedCntAuth);
            }
            
            if (ent.DocumentListIds != null)
            {
                // DocumentListIds is converted by the shared SOA adapter, not by an overload of
                // this class.
                dc.DocumentListIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(ent.DocumentListIds);
            }
            
            // CompanyCreationCode is copied with no null check, so a null code on the entity
            // becomes null on the contract.
            dc.CompanyCreationCode = ent.CompanyCreationCode;
            
            if (ent.CategoryId != null)
            {
                dc.CategoryId = ent.CategoryId;
            }
            
            if (ent.VirtualCategory != null)
            {
                // VirtualCategory is converted by the categories adapter from another namespace.
                dc.VirtualCategory = AlneDex.CommonBusiness.Services.Implementation.Categories.CategoriesServiceAdapter.Transform(ent.VirtualCategory);
            }
            
                // Id is copied with no null check; it is the value the reverse Transform later
                // compares with zero.
                dc.Id = ent.Id;
            
                // ActivationState always passes through the common adapter's Transform, whatever
                // its value, since no null check guards this call.
                dc.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ActivationState);
            
            if (ent.DefaultCurrencyCode != null)
            {
                dc.DefaultCurrencyCode = ent.DefaultCurrencyCode;
            }
            
            if (ent.PPI != null)
            {
                dc.PPI = ent.PPI;
            }
            
            // ProfileDocUniqueName and State are copied with no null check, unlike StateLabel
            // below.
            dc.ProfileDocUniqueName = ent.ProfileDocUniqueName;
            
            dc.State = ent.State;
            
            if (ent.StateLabel != null)
            {
                dc.StateLabel = ent.StateLabel;
            }
            
            if (ent.SerialNumber != null)
            {
                dc.SerialNumber = ent.SerialNumber;
            }
            
            if (ent.DocumentDateTime != null)
            {
                dc.DocumentDateTime = ent.DocumentDateTime;
            }
            
                dc.UniqueIdentifier = ent.UniqueIdentifier;
            
                // VersionNumber is copied unconditionally, so it survives a trip from entity to
                // contract and back through Transform.
                dc.VersionNumber = ent.VersionNumber;
            
            }
            // Holds either null, for a null entity, or the filled contract.
            return dc;
        }

	
	    /// <summary>
        /// Transform to update attribute group.
        /// </summary>
        /// <returns>The to update attribute group.</returns>
        /// <param name="ent">Ent.</param>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestConnectUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.ProcedureRequestConnect ent)
        {
            // Same pattern for ProcedureRequestConnect: null in gives null out.
            AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestConnectUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestConnectUpdateDataContract();				
                dc.InternalUID = ent.InternalUID;
				// Audit fields are copied here as in the catalog conversion above.
				Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);                    
        
            if (ent.ConnectProcedure != null)
            {
                // ConnectProcedure is converted by an overload only when present; the contract
                // otherwise keeps its own default.
                dc.ConnectProcedure = Transform(ent.ConnectProcedure);
            }
            
                dc.Id = ent.Id;
            
                // Id and VersionNumber are always copied, so the reverse conversion can decide
                // whether to call MarkOld.
                dc.VersionNumber = ent.VersionNumber;
            
            }
            return dc;
        }	
	    /// <summary>
        /// Transform update attribute group to entity.
        /// </summary>
        /// <returns>The entity.</returns>
        /// <param name="dc">Dc.</param>
        public static AlneDex.Entities.Marketplace.Tendering.BuyerCatalog Transform(AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogUpdateDataContract dc)
        {
            // The result stays null when the contract is null, matching the other direction.
            AlneDex.Entities.Marketplace.Tendering.BuyerCatalog ent = null;
            if ( dc != null )
            {
                ent = new AlneDex.Entities.Marketplace.Tendering.BuyerCatalog();                    
                // InternalUID is copied before any other property, in the same order as the
                // entity-to-contract methods.
                ent.InternalUID = dc.InternalUID;    
                // A positive Id triggers MarkOld: for example Id 42 calls it, while Id 0 or -1
                // leaves the entity as the constructor made it. The same Id is also assigned
                // further down.
                if ( dc.Id > 0 ) 
				{
					ent.MarkOld();
				}
            
                if ( dc.CatalogTitle != null )
                {
                    ent.CatalogTitle = dc.CatalogTitle;
                }
                
                if ( dc.Reference != null )
                {
                    ent.Reference = dc.Reference;
                }
                
                if ( dc.CatalogType != null )
                {
                    // CatalogType goes back through the overload that takes the contract type,
                    // mirroring the forward conversion.
                    ent.CatalogType = Transform(dc.CatalogType);
                }
                
                if ( dc.StartDate != null )
                {
                    ent.StartDate = dc.StartDate;
                }
                
                if ( dc.EndDate != null )
                {
                    ent.EndDate = dc.EndDate;
                }
                
                if ( dc.DueDateForRenew != null )
                {
                    ent.DueDateForRenew = dc.DueDateForRenew;
                }
                
                if ( dc.IsEndDateRenewable != null )
                {
                    ent.IsEndDateRenewable = dc.IsEndDateRenewable;
                }
                
                if ( dc.HasLimitedQuantities != null )
                {
                    ent.HasLimitedQuantities = dc.HasLimitedQuantities;
                }
                
                if ( dc.BaseState != null )
                {
                    ent.BaseState = Transform(dc.BaseState);
                }
                
                if ( dc.CreationType != null )
                {
                    ent.CreationType = Transform(dc.CreationType);
                }
                
                if ( dc.SelectedMainCategory != null )
                {
                    ent.SelectedMainCategory = dc.SelectedMainCategory;
                }
                
                if ( dc.Lots != null )
                {
                    // Lots is rebuilt by an overload; a null collection on the contract leaves the
                    // entity's Lots untouched.
                    ent.Lots = Transform(dc.Lots);
                }
                
                if ( dc.CatalogSupplierData != null )
                {
                    ent.CatalogSupplierData = Transform(dc.CatalogSupplierData);
                }
                
                if ( dc.QualifiedCntAuth != null )
                {
                    ent.QualifiedCntAuth = Transform(dc.QualifiedCntAuth);
                }
                
                if ( dc.DocumentListIds != null )
                {
                    // DocumentListIds is converted back through the same shared SOA adapter used
                    // in the forward direction.
                    ent.DocumentListIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(dc.DocumentListIds);
                }
                
                // Copied with no null check, as in the forward direction, so null passes through.
                ent.CompanyCreationCode = dc.CompanyCreationCode;
                
                if ( dc.CategoryId != null )
                {
                    ent.CategoryId = dc.CategoryId;
                }
                
                if ( dc.VirtualCategory != null )
                {
                    // VirtualCategory goes back through the categories adapter.
                    ent.VirtualCategory = AlneDex.CommonBusiness.Services.Implementation.Categories.CategoriesServiceAdapter.Transform(dc.VirtualCategory);
                }
                
                    // Id is assigned after the MarkOld check, so the check reads the contract's
                    // value.
                    ent.Id = dc.Id;
                
                    // ActivationState is always converted, with no null guard.
                    ent.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);
                
                if ( dc.DefaultCurrencyCode != null )
                {
                    ent.DefaultCurrencyCode = dc.DefaultCurrencyCode;
                }
                
                if ( dc.PPI != null )
                {
                    ent.PPI = dc.PPI;
                }
                
                // ProfileDocUniqueName and State are copied unconditionally, keeping the forward
                // mapping's rules.
                ent.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                
                ent.State = dc.State;
                
                if ( dc.StateLabel != null )
                {
                    ent.StateLabel = dc.StateLabel;
                }
                
                if ( dc.SerialNumber != null )
                {
                    ent.SerialNumber = dc.SerialNumber;
                }
                
                if ( dc.DocumentDateTime != null )
                {
                    ent.DocumentDateTime = dc.DocumentDateTime;
                }
                
                    // UniqueIdentifier and VersionNumber are assigned unconditionally, so the
                    // entity keeps the version the contract carried.
                    ent.UniqueIdentifier = dc.UniqueIdentifier;
                
                    ent.VersionNumber = dc.VersionNumber;
            }
            // Holds null for a null contract, otherwise the filled entity.
            return ent;
        }
	
	
		/// <summary>
        /// Transform update attribute group to entity.
        /// </summary>
        /// <returns>The entity.</returns>
        /// <param name="dc">Dc.</param>
        public static AlneDex.Entities.Marketplace.Tendering.ProcedureRequestConnect Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestConnectUpdateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.ProcedureRequestConnect ent = null;
            if ( dc != null )
            {
                // Same rules as the catalog conversion: InternalUID first, then MarkOld when Id is
                // positive.
                ent = new AlneDex.Entities.Marketplace.Tendering.ProcedureRequestConnect();                    
                ent.InternalUID = dc.InternalUID;    
                // For example Id 7 calls MarkOld and Id 0 does not.
                if ( dc.Id > 0 ) 
				{
					ent.MarkOld();
				}
            
                if ( dc.ConnectProcedure != null )
                {
                    // ConnectProcedure is converted only when present.
                    ent.ConnectProcedure = Transform(dc.ConnectProcedure);
                }
                
                    ent.Id = dc.Id;
                
                    // VersionNumber is copied unconditionally, so the value from the contract
                    // reaches the entity.
                    ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

	
        /// <summary>
        /// Transform to create attribute group.
        /// </summary>
        /// <returns>The to create attribute group.</returns>
        /// <param name="ent">Ent.</param>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.AssessmentPhaseChoiceCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.AssessmentPhaseChoice ent)
        {
            // Builds a create contract; the result is null when the entity is null.
            AlneDex.Services.Marketplace.Contracts.Tendering.AssessmentPhaseChoiceCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.AssessmentPhaseChoiceCreateDataContract();				
                dc.InternalUID = ent.InternalUID;
				// Audit fields are copied through the shared SOA adapter, as in the update
				// conversions.
				Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);                    
        
            // The label text and its translator key are copied only when non-null.
            if (ent.TranslatedLabel != null)
            {
                dc.TranslatedLabel = ent.TranslatedLabel;
            }
            
            if (ent.LabelTranslatorKey != null)
            {
                dc.LabelTranslatorKey = ent.LabelTranslatorKey;
            }
            
            // UniqueName and ReplyAnalysisMappingState are copied with no null check.
            dc.UniqueName = ent.UniqueName;
            
            dc.ReplyAnalysisMappingState = ent.ReplyAnalysisMappingState;
            
                // Id is copied into the create contract as well, with no check on its value.
                dc.Id = ent.Id;
            
                dc.UniqueIdentifier = ent.UniqueIdentifier;
            
                // The AssessmentPhaseAssessmentPhaseChoicesId value is copied as is.
                dc.AssessmentPhaseAssessmentPhaseChoicesId = ent.AssessmentPhaseAssessmentPhaseChoicesId;
            
            }
            // Holds null for a null entity, otherwise the filled create contract.
            return dc;
        }	
	}
}
