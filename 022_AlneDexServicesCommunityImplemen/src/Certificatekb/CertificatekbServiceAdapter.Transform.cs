/*
 * Converts certificate registry records between service data contracts and domain entities, one
 * record type per region. Each single-object Transform returns null for null input; otherwise it
 * builds a new target and copies InternalUID first. Reference-typed or nullable members are copied
 * only when the source value is non-null, so the target keeps its own default, while value members
 * are copied unconditionally. The contract-to-entity direction calls MarkOld when Id is positive,
 * and the entity-to-contract direction fills audit fields through SOAAdapter. List overloads hand
 * the single-item overload to base-class helpers, and nested members go through other Transform
 * overloads or other adapters.
 */
namespace AlneDex.Services.Community.Implementation.Certificatekb
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Services.Implementation.Common;
    using AlneDex.Entities.Community;
    using AlneDex.Entities.Community.Certificatekb;
    using Generated = AlneDex.Services.Community.Contracts.Certificatekb.Generated;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Implementation.Vortalreceiver;
    using AlneDex.Services.Community.Contracts.Certificatekb;
    
    public partial class CertificatekbServiceAdapter :
        ServiceAdapterBase
    {
        #region EldeDexLogging
	
		public static EldeDexLogging Transform(EldeDexLoggingDataContract dc)
		{
            // Builds a EldeDexLogging entity from its data contract. A null contract gives
            // null; it never throws on a null argument.
            EldeDexLogging ent = null;
            if (dc != null)
            {				 			    
				ent = new EldeDexLogging();
				ent.InternalUID = dc.InternalUID;
                // MarkOld depends only on the sign of the incoming Id: for example, Id 42 marks
                // the entity old, while Id 0 or a negative Id leaves it as freshly constructed.
                // The Id itself is still copied later in every case.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }	
								
				// Each optional text field is assigned only when the contract carries a value, so
				// a null in the contract leaves the entity's own default in place rather than
				// overwriting it. The casts go through the generated types and would throw
				// InvalidCastException if the objects did not derive from them.
				if( dc.UserDisplayName != null )
				{				
					((EldeDexLoggingGenerated)ent).UserDisplayName = ((Generated.EldeDexLoggingDataContractGenerated)dc).UserDisplayName;
				}			
							
				if( dc.UserCode != null )
				{				
					((EldeDexLoggingGenerated)ent).UserCode = ((Generated.EldeDexLoggingDataContractGenerated)dc).UserCode;
				}			
							
				if( dc.DocumentReference != null )
				{				
					((EldeDexLoggingGenerated)ent).DocumentReference = ((Generated.EldeDexLoggingDataContractGenerated)dc).DocumentReference;
				}			
							
				if( dc.DocumentUniqueIdentifier != null )
				{				
					((EldeDexLoggingGenerated)ent).DocumentUniqueIdentifier = ((Generated.EldeDexLoggingDataContractGenerated)dc).DocumentUniqueIdentifier;
				}			
							
				// DocumentType is a nested object, so it is converted by the Vortalreceiver
				// adapter rather than copied by reference.
				if( dc.DocumentType != null )
				{				
					((EldeDexLoggingGenerated)ent).DocumentType = VortalreceiverServiceAdapter.Transform(((Generated.EldeDexLoggingDataContractGenerated)dc).DocumentType);
				}			
							
				// The unqualified Transform call is bound by the compiler to the overload whose
				// parameter matches the ActionType contract's type, so ActionType arrives as a
				// converted object.
				if( dc.ActionType != null )
				{				
					((EldeDexLoggingGenerated)ent).ActionType = Transform(((Generated.EldeDexLoggingDataContractGenerated)dc).ActionType);
				}			
							
				if( dc.ActionDescription != null )
				{				
					((EldeDexLoggingGenerated)ent).ActionDescription = ((Generated.EldeDexLoggingDataContractGenerated)dc).ActionDescription;
				}			
							
				// LogDate is compared with null, so it is copied only when the contract supplies a
				// date.
				if( dc.LogDate != null )
				{				
					((EldeDexLoggingGenerated)ent).LogDate = ((Generated.EldeDexLoggingDataContractGenerated)dc).LogDate;
				}			
												
				//Setting primitive fields
				ent.Id = dc.Id;
				// VersionNumber is carried over unchanged, so the entity holds the same value the
				// contract arrived with.
				ent.VersionNumber = dc.VersionNumber;
            }
		    return ent;
		}
	
		/// <summary>
		/// The Transform method group is resolved to the
		/// EldeDexLoggingDataContract-to-EldeDexLogging overload above, and the base helper applies
		/// it to each element of the list.
		/// </summary>
		public static EntityList<EldeDexLogging> Transform(CustomListDataContract<EldeDexLoggingDataContract> dcs)
        {            
             return  TransformDataContractListToEntityList<EldeDexLogging, EldeDexLoggingDataContract>(dcs, Transform);
        }
        #endregion
    
        #region RecognizedCertificateIssuers
	
		/// <summary>
		/// Mirrors the contract-to-entity overload below but in the outbound direction, and it
		/// never calls MarkOld.
		/// </summary>
		public static RecognizedCertificateIssuersDataContract Transform(RecognizedCertificateIssuers ent)
		{
		    RecognizedCertificateIssuersDataContract dc = null;
	        if (ent != null)
            {							
				dc = new RecognizedCertificateIssuersDataContract();
				dc.InternalUID = ent.InternalUID;				
				// Audit fields are filled by SOAAdapter before the type-specific members are set.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);				
				    
				// Code is the only member here guarded by a null check, so a null Code leaves the
				// contract's default unchanged.
				if(ent.Code != null)
				{
					((Generated.RecognizedCertificateIssuersDataContractGenerated)dc).Code = ((RecognizedCertificateIssuersGenerated)ent).Code;
				}                					
				
				//Setting primitive fields				
				((Generated.RecognizedCertificateIssuersDataContractGenerated)dc).Issuer = ((RecognizedCertificateIssuersGenerated)ent).Issuer;				
				((Generated.RecognizedCertificateIssuersDataContractGenerated)dc).IssuerCertificate = ((RecognizedCertificateIssuersGenerated)ent).IssuerCertificate;				
				((Generated.RecognizedCertificateIssuersDataContractGenerated)dc).Id = ent.Id;				
				((Generated.RecognizedCertificateIssuersDataContractGenerated)dc).RecognizedCertificateCertificateIssuersId = ((RecognizedCertificateIssuersGenerated)ent).RecognizedCertificateCertificateIssuersId;								
		    }
		    return dc;
		}
	
		/// <summary>
		/// The method group binds to the entity-to-contract overload above;
		/// RecognizedCertificate.CertificateIssuers is converted through this overload.
		/// </summary>
		public static CustomListDataContract<RecognizedCertificateIssuersDataContract> Transform(CustomList<RecognizedCertificateIssuers> ents)
        {
             return TransformEntityListToDataContractList<RecognizedCertificateIssuersDataContract, RecognizedCertificateIssuers>(ents, Transform);
        }
	
		/// <summary>
		/// Inbound counterpart of the overload above: it copies the same fields in the opposite
		/// direction and sets VersionNumber.
		/// </summary>
		public static RecognizedCertificateIssuers Transform(RecognizedCertificateIssuersDataContract dc)
		{
            RecognizedCertificateIssuers ent = null;
            if (dc != null)
            {				 			    
				ent = new RecognizedCertificateIssuers();
				ent.InternalUID = dc.InternalUID;
                // As in the logging overload, only a positive Id triggers MarkOld.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }	
				    
				if( dc.Code != null )
				{				
					((RecognizedCertificateIssuersGenerated)ent).Code = ((Generated.RecognizedCertificateIssuersDataContractGenerated)dc).Code;
				}			
								
				//Setting primitive fields
				((RecognizedCertificateIssuersGenerated)ent).Issuer = ((Generated.RecognizedCertificateIssuersDataContractGenerated)dc).Issuer;
				((RecognizedCertificateIssuersGenerated)ent).IssuerCertificate = ((Generated.RecognizedCertificateIssuersDataContractGenerated)dc).IssuerCertificate;
				// Id is copied regardless of its value, after the MarkOld decision has already
				// been made from the same number.
				ent.Id = ((Generated.RecognizedCertificateIssuersDataContractGenerated)dc).Id;
				((RecognizedCertificateIssuersGenerated)ent).RecognizedCertificateCertificateIssuersId = ((Generated.RecognizedCertificateIssuersDataContractGenerated)dc).RecognizedCertificateCertificateIssuersId;				
				ent.VersionNumber = dc.VersionNumber;
            }
		    return ent;
		}
	
		public static EntityList<RecognizedCertificateIssuers> Transform(CustomListDataContract<RecognizedCertificateIssuersDataContract> dcs)
        {            
             // The method group binds to the contract-to-entity overload directly above.
             return  TransformDataContractListToEntityList<RecognizedCertificateIssuers, RecognizedCertificateIssuersDataContract>(dcs, Transform);
        }
        #endregion
    
        #region RecognizedCertificate
	
		/// <summary>
		/// Builds the outbound contract for a certificate, including its flags, validation settings
		/// and related collections.
		/// </summary>
		public static RecognizedCertificateDataContract Transform(RecognizedCertificate ent)
		{
		    RecognizedCertificateDataContract dc = null;
	        if (ent != null)
            {							
				dc = new RecognizedCertificateDataContract();
				dc.InternalUID = ent.InternalUID;				
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);				
				        
				((Generated.RecognizedCertificateDataContractGenerated)dc).Reference = ((RecognizedCertificateGenerated)ent).Reference;
						
				((Generated.RecognizedCertificateDataContractGenerated)dc).Name = ((RecognizedCertificateGenerated)ent).Name;
						
				// CertificateType is converted through the overload matching its type, but only
				// when present.
				if(ent.CertificateType != null)
				{
					((Generated.RecognizedCertificateDataContractGenerated)dc).CertificateType = Transform(((RecognizedCertificateGenerated)ent).CertificateType);
				}                					
				
				if(ent.OCSPLocation != null)
				{
					((Generated.RecognizedCertificateDataContractGenerated)dc).OCSPLocation = ((RecognizedCertificateGenerated)ent).OCSPLocation;
				}                					
				
				if(ent.CRLAddress != null)
				{
					((Generated.RecognizedCertificateDataContractGenerated)dc).CRLAddress = ((RecognizedCertificateGenerated)ent).CRLAddress;
				}                					
				
				// ValidFrom and ValidTo are compared with null, so an unset date leaves the
				// contract's default in place.
				if(ent.ValidFrom != null)
				{
					((Generated.RecognizedCertificateDataContractGenerated)dc).ValidFrom = ((RecognizedCertificateGenerated)ent).ValidFrom;
				}                					
				
				if(ent.ValidTo != null)
				{
					((Generated.RecognizedCertificateDataContractGenerated)dc).ValidTo = ((RecognizedCertificateGenerated)ent).ValidTo;
				}                					
				
				//Setting primitive fields
				((Generated.RecognizedCertificateDataContractGenerated)dc).RegisterUser = ((RecognizedCertificateGenerated)ent).RegisterUser;
				((Generated.RecognizedCertificateDataContractGenerated)dc).RegisterCompany = ((RecognizedCertificateGenerated)ent).RegisterCompany;
				((Generated.RecognizedCertificateDataContractGenerated)dc).AuthenticateUser = ((RecognizedCertificateGenerated)ent).AuthenticateUser;
				((Generated.RecognizedCertificateDataContractGenerated)dc).SignDocuments = ((RecognizedCertificateGenerated)ent).SignDocuments;
				((Generated.RecognizedCertificateDataContractGenerated)dc).SignDocumentsWithRepresentation = ((RecognizedCertificateGenerated)ent).SignDocumentsWithRepresentation;
				((Generated.RecognizedCertificateDataContractGenerated)dc).DataEncryption = ((RecognizedCertificateGenerated)ent).DataEncryption;
				((Generated.RecognizedCertificateDataContractGenerated)dc).SecureEmail = ((RecognizedCertificateGenerated)ent).SecureEmail;
				((Generated.RecognizedCertificateDataContractGenerated)dc).ClientAuthentication = ((RecognizedCertificateGenerated)ent).ClientAuthentication;
				((Generated.RecognizedCertificateDataContractGenerated)dc).ServerAuthentication = ((RecognizedCertificateGenerated)ent).ServerAuthentication;
				((Generated.RecognizedCertificateDataContractGenerated)dc).CodeSigning = ((RecognizedCertificateGenerated)ent).CodeSigning;
				((Generated.RecognizedCertificateDataContractGenerated)dc).CertificateSigning = ((RecognizedCertificateGenerated)ent).CertificateSigning;
				((Generated.RecognizedCertificateDataContractGenerated)dc).OffLineCRLSigning = ((RecognizedCertificateGenerated)ent).OffLineCRLSigning;
				((Generated.RecognizedCertificateDataContractGenerated)dc).CRLSigning = ((RecognizedCertificateGenerated)ent).CRLSigning;
				((Generated.RecognizedCertificateDataContractGenerated)dc).DigitalSignature = ((RecognizedCertificateGenerated)ent).DigitalSignature;
				((Generated.RecognizedCertificateDataContractGenerated)dc).KeyAgreement = ((RecognizedCertificateGenerated)ent).KeyAgreement;
				((Generated.RecognizedCertificateDataContractGenerated)dc).NonRepudiation = ((RecognizedCertificateGenerated)ent).NonRepudiation;
				((Generated.RecognizedCertificateDataContractGenerated)dc).DocumentSigning = ((RecognizedCertificateGenerated)ent).DocumentSigning;
				((Generated.RecognizedCertificateDataContractGenerated)dc).KeyEncipherment = ((RecognizedCertificateGenerated)ent).KeyEncipherment;
				// RequiresPassword, AllowOther and ValidateEntireChain are null-checked like the
				// reference members, so only values that are set are transferred.
				if(ent.RequiresPassword != null)
				{
					((Generated.RecognizedCertificateDataContractGenerated)dc).RequiresPassword = ((RecognizedCertificateGenerated)ent).RequiresPassword;
				}                								
				if(ent.AllowOther != null)
				{
					((Generated.RecognizedCertificateDataContractGenerated)dc).AllowOther = ((RecognizedCertificateGenerated)ent).AllowOther;
				}                								
				if(ent.ValidateEntireChain != null)
				{
					((Generated.RecognizedCertificateDataContractGenerated)dc).ValidateEntireChain = ((RecognizedCertificateGenerated)ent).ValidateEntireChain;
				}                								
				
				if(ent.OtherValidationMessage != null)
				{
					((Generated.RecognizedCertificateDataContractGenerated)dc).OtherValidationMessage = ((RecognizedCertificateGenerated)ent).OtherValidationMessage;
				}                					
				// LoginWithCertificateWithoutProperValidation follows the same null-guarded
				// pattern, copied only when set.
				if(ent.LoginWithCertificateWithoutProperValidation != null)
				{
					((Generated.RecognizedCertificateDataContractGenerated)dc).LoginWithCertificateWithoutProperValidation = ((RecognizedCertificateGenerated)ent).LoginWithCertificateWithoutProperValidation;
				}                								
				
				// CertificateValidationRules and Drivers are collections converted through their
				// matching list overloads, and only when they are non-null.
				if( ((RecognizedCertificateGenerated)ent).CertificateValidationRules != null )
				{						 
					((Generated.RecognizedCertificateDataContractGenerated)dc).CertificateValidationRules = Transform(((RecognizedCertificateGenerated)ent).CertificateValidationRules);
				}			
								
				if( ((RecognizedCertificateGenerated)ent).Drivers != null )
				{						 
					((Generated.RecognizedCertificateDataContractGenerated)dc).Drivers = Transform(((RecognizedCertificateGenerated)ent).Drivers);
				}			
								
				((Generated.RecognizedCertificateDataContractGenerated)dc).CertificateIssuers = Transform(((RecognizedCertificateGenerated)ent).CertificateIssuers);				
				
				// MarketsIds and PortalsIds are identifier lists converted by SOAAdapter rather
				// than by this adapter, each only when non-null.
				if( ((RecognizedCertificateGenerated)ent).MarketsIds != null )
				{					
					((Generated.RecognizedCertificateDataContractGenerated)dc).MarketsIds = SOAAdapter.Transform( ((RecognizedCertificateGenerated)ent).MarketsIds );
				}			
								
				if( ((RecognizedCertificateGenerated)ent).PortalsIds != null )
				{					
					((Generated.RecognizedCertificateDataContractGenerated)dc).PortalsIds = SOAAdapter.Transform( ((RecognizedCertificateGenerated)ent).PortalsIds );
				}			
								
				//Setting primitive fields
				((Generated.RecognizedCertificateDataContractGenerated)dc).Id = ent.Id;
				((Generated.RecognizedCertificateDataContractGenerated)dc).ActivationState = CommonServiceAdapter.Transform( ((RecognizedCertificateGenerated)ent).ActivationState );								
		    }
		    return dc;
		}
	
		public static CustomListDataContract<RecognizedCertificateDataContract> Transform(CustomList<RecognizedCertificate> ents)
        {
             // The method group binds to the RecognizedCertificate-to-contract overload above, and
             // the base helper applies it per element.
             return TransformEntityListToDataContractList<RecognizedCertificateDataContract, RecognizedCertificate>(ents, Transform);
        }
        #endregion
    }
}
