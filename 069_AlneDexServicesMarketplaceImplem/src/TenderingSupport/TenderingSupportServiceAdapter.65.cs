/*
 * Converts tendering-support records between service data contracts and domain entities, one
 * static Transform method per direction and type, with C# overload resolution choosing the method
 * by parameter type. Each method returns null for a null input. Otherwise it builds a fresh target
 * object and copies fields across. Nested members go through the matching overload for their own
 * type. Contract-to-entity methods rebuild persistence state from the contract's Id.
 * Entity-to-contract methods copy audit fields through SOAAdapter.
 */
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds a new ConnectOfferExternalIntegration entity from an update contract rather than
        /// changing an existing one, so fields skipped below keep the entity's own initial values.
        /// </summary>
        public static ConnectOfferExternalIntegration Transform(ConnectOfferExternalIntegrationUpdateDataContract dc)
        {
              ConnectOfferExternalIntegration ent = null; 		
		        if(dc != null)
		        {			
			        ent = new ConnectOfferExternalIntegration();
			        ent.InternalUID = dc.InternalUID;			
                    // The entity is flagged as old from the contract's Id before any field is
                    // copied. For example, Id 42 calls MarkOld, while Id 0 or a negative Id leaves
                    // the entity in its new state.
                    if(dc.Id > 0) ent.MarkOld();			
			        ent.UniqueIdentifier = dc.UniqueIdentifier;
			        ent.Reference = dc.Reference;
			        // A null contract field is skipped instead of copied, so it cannot clear the
			        // entity's value. Fields copied without a check, such as Reference and IsOpen,
			        // always take the contract's value.
			        if(dc.SubmitDate != null) ent.SubmitDate = dc.SubmitDate;
			        if(dc.LegalName != null) ent.LegalName = dc.LegalName;
			        if(dc.PhaseLabel != null) ent.PhaseLabel = dc.PhaseLabel;
			        if(dc.TotalValueVAT != null) ent.TotalValueVAT = dc.TotalValueVAT;
			        if(dc.CommercialName != null) ent.CommercialName = dc.CommercialName;
			        if(dc.CompanyCode != null) ent.CompanyCode = dc.CompanyCode;
			        if(dc.VAT != null) ent.VAT = dc.VAT;
			        if(dc.Address != null) ent.Address = dc.Address;
			        // Nested contracts and collections are passed to the Transform overload for
			        // their type, and only when they are non-null.
			        if(dc.OfferType != null) ent.OfferType = Transform(dc.OfferType);
			        ent.CounterProposal = dc.CounterProposal;
			        ent.ExternalProposal = dc.ExternalProposal;
			        ent.IsOpen = dc.IsOpen;
			        if(dc.ReplyAsCompaniesGroup != null) ent.ReplyAsCompaniesGroup = dc.ReplyAsCompaniesGroup;
                    if (dc.Questionnaires != null) ent.Questionnaires = Transform(dc.Questionnaires);
                    if (dc.Envelopes != null) ent.Envelopes = Transform(dc.Envelopes);
                    if (dc.CompanyGroupForReply != null) ent.CompanyGroupForReply = Transform(dc.CompanyGroupForReply);
                    //Mandatory base properties 
                    ent.Id = dc.Id;
                    ent.VersionNumber = dc.VersionNumber;
                }
                return ent;		
        }

		/// <summary>
		/// Fills only the identifier, descriptor and language fields plus the audit fields, which
		/// is enough for a lightweight listing view of the criteria.
		/// </summary>
		public static EvaluationCriteriaSimpleViewDataContract TransformToSimpleViewAttributeGroup(EvaluationCriteria ent)
        {
              EvaluationCriteriaSimpleViewDataContract dc = null; 		
		        if(ent != null)
		        {			
			        dc = new EvaluationCriteriaSimpleViewDataContract();	
			        dc.InternalUID = ent.InternalUID;
					// Audit fields come from the entity through SOAAdapter, not through explicit
					// assignments here.
					Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);			
			        dc.UniqueIdentifier = ent.UniqueIdentifier;
                    // The descriptor is converted between the entity and contract multi-language
                    // types with an explicit cast.
                    dc.Descriptor = (MultiLanguageDataContractValueCollection<string>)ent.Descriptor;
                    dc.DefaultLanguage = ent.DefaultLanguage;
                }	
		        return dc;		
        }

		/// <summary>
		/// Unlike the update overloads, this one neither calls MarkOld nor sets Id or
		/// VersionNumber. The resulting entity carries only the fields a simple view holds.
		/// </summary>
		public static EvaluationCriteria Transform(EvaluationCriteriaSimpleViewDataContract dc)
        {
              EvaluationCriteria ent = null; 		
		        if(dc != null)
		        {			
			        ent = new EvaluationCriteria();
			        ent.InternalUID = dc.InternalUID;			
			        ent.UniqueIdentifier = dc.UniqueIdentifier;
                    ent.Descriptor = (MultiLanguageAttribute<string>)dc.Descriptor;
                    ent.DefaultLanguage = dc.DefaultLanguage;
                }	
                return ent;		
        }

		/// <summary>
		/// Copies each value together with its BusinessItemId and BusinessItemVersion pair, so the
		/// component can be sent back to the service unchanged.
		/// </summary>
		public static BidValueQuestionComponentUpdateDataContract TransformToUpdateAttributeGroup(BidValueQuestionComponent ent)
        {
              BidValueQuestionComponentUpdateDataContract dc = null; 		
		        if(ent != null)
		        {			
			        dc = new BidValueQuestionComponentUpdateDataContract();	
			        dc.InternalUID = ent.InternalUID;
					Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);			
			        dc.PimId = ent.PimId;
			        // Content, LotIdentifier and Value are copied only when non-null. The other
			        // fields are copied as they are.
			        if(ent.Content != null) dc.Content = ent.Content;
			        if(ent.LotIdentifier != null) dc.LotIdentifier = ent.LotIdentifier;
			        if(ent.Value != null) dc.Value = ent.Value;
			        dc.Id = ent.Id;
			        dc.PimIdBusinessItemId = ent.PimIdBusinessItemId;
			        dc.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;
			        dc.ContentBusinessItemId = ent.ContentBusinessItemId;
			        dc.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;
			        dc.LotIdentifierBusinessItemId = ent.LotIdentifierBusinessItemId;
			        dc.LotIdentifierBusinessItemVersion = ent.LotIdentifierBusinessItemVersion;
			        dc.ValueBusinessItemId = ent.ValueBusinessItemId;
			        dc.ValueBusinessItemVersion = ent.ValueBusinessItemVersion;
			        dc.IdBusinessItemId = ent.IdBusinessItemId;
			        dc.IdBusinessItemVersion = ent.IdBusinessItemVersion;
                    //Mandatory base properties
                    dc.VersionNumber = ent.VersionNumber;
                }	
                return dc;		
        }        

		/// <summary>
		/// Mirrors the entity-to-contract method above field for field, and adds the same Id-based
		/// MarkOld check used for external integrations.
		/// </summary>
		public static BidValueQuestionComponent Transform(BidValueQuestionComponentUpdateDataContract dc)
        {
              BidValueQuestionComponent ent = null; 		
		        if(dc != null)
		        {			
			        ent = new BidValueQuestionComponent();
			        ent.InternalUID = dc.InternalUID;			
                    // An Id greater than zero marks the component as old. Any other Id leaves it
                    // new.
                    if(dc.Id > 0) ent.MarkOld();			
			        ent.PimId = dc.PimId;
			        if(dc.Content != null) ent.Content = dc.Content;
			        if(dc.LotIdentifier != null) ent.LotIdentifier = dc.LotIdentifier;
			        if(dc.Value != null) ent.Value = dc.Value;
			        ent.PimIdBusinessItemId = dc.PimIdBusinessItemId;
			        ent.PimIdBusinessItemVersion = dc.PimIdBusinessItemVersion;
			        ent.ContentBusinessItemId = dc.ContentBusinessItemId;
			        ent.ContentBusinessItemVersion = dc.ContentBusinessItemVersion;
			        ent.LotIdentifierBusinessItemId = dc.LotIdentifierBusinessItemId;
			        ent.LotIdentifierBusinessItemVersion = dc.LotIdentifierBusinessItemVersion;
			        ent.ValueBusinessItemId = dc.ValueBusinessItemId;
			        ent.ValueBusinessItemVersion = dc.ValueBusinessItemVersion;
			        ent.IdBusinessItemId = dc.IdBusinessItemId;
			        ent.IdBusinessItemVersion = dc.IdBusinessItemVersion;
                    //Mandatory base properties 
                    ent.Id = dc.Id;
                    ent.VersionNumber = dc.VersionNumber;
                }
                return ent;		
        }

		public static RequestChangeSimpleViewDataContract TransformToSimpleViewAttributeGroup(RequestChange ent)
        {
              RequestChangeSimpleViewDataContract dc = null; 		
		        if(ent != null)
		        {			
			        dc = new RequestChangeSimpleViewDataContract();
			        dc.InternalUID = ent.InternalUID;
					Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);			
			        // ChangeType is converted with no null check, unlike Justification, so its
			        // overload receives whatever value the entity holds.
			        dc.ChangeType = Transform(ent.ChangeType);
			        if(ent.Justification != null) dc.Justification = ent.Justification;
			        dc.UniqueIdentifier = ent.UniqueIdentifier;
                }	
		        return dc;		
        }
		
		/// <summary>
		/// Rebuilds a RequestChange from its simple view without an Id or persistence state, so the
		/// entity stays in its new state.
		/// </summary>
		public static RequestChange Transform(RequestChangeSimpleViewDataContract dc)
        {
              RequestChange ent = null; 		
		        if(dc != null)
		        {			
			        ent = new RequestChange();
			        ent.InternalUID = dc.InternalUID;			
			        ent.ChangeType = Transform(dc.ChangeType);
			        if(dc.Justification != null) ent.Justification = dc.Justification;
			        ent.UniqueIdentifier = dc.UniqueIdentifier;
                }	
                return ent;		
        }
    }
}
