/*
 * Converts recognized-certificate and certificate-issuer data between service data contracts and
 * domain entities, as part of a larger adapter class. Single-item methods build a fresh target
 * object field by field, and each list overload passes its items to the matching single-item
 * method through a base-class helper. Contract-to-entity methods decide from the Id whether to
 * call MarkOld on the new entity. Issuers are converted in both directions; certificates are
 * converted here only from contract to entity.
 */
using AlneDex.Entities.Community.Certificatekb;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Community.Contracts.Certificatekb;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.Receiver.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Entities;


namespace AlneDex.Services.Community.Implementation.Certificatekb
{
    /// <summary>
    /// Adapter for Certificatekb data contract classes
    /// </summary>
    public partial class CertificatekbServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds a RecognizedCertificate from its contract and returns null when the contract is
        /// null. Nested values such as certificate type, validation rules, drivers and issuers go
        /// through other Transform overloads, and the market and portal id lists go through
        /// SOAAdapter.
        /// </summary>
        public static RecognizedCertificate Transform(RecognizedCertificateDataContract dc)
        {
            RecognizedCertificate ent = null;

            if (dc != null)
            {
                ent = new RecognizedCertificate();
                ent.InternalUID = dc.InternalUID;

                // Only a positive Id calls MarkOld. For example, Id 15 marks the entity, while Id
                // 0 or a negative Id leaves it in the state the constructor gave it.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                ent.Reference = dc.Reference;
                ent.Name = dc.Name;

                // Nullable and reference fields are copied only when the contract carries a value.
                // Otherwise the entity keeps whatever its constructor set, instead of being
                // overwritten with null.
                if (dc.CertificateType.HasValue)
                {
                    ent.CertificateType = Transform(dc.CertificateType);
                }
 
                if (dc.OCSPLocation != null)
                {
                    ent.OCSPLocation = dc.OCSPLocation;
                }
 
                if (dc.CRLAddress != null)
                {
                    ent.CRLAddress = dc.CRLAddress;
                }
 
                if (dc.ValidFrom.HasValue)
                {
                    ent.ValidFrom = dc.ValidFrom;
                }
 
                if (dc.ValidTo.HasValue)
                {
                    ent.ValidTo = dc.ValidTo;
                }

                // These flags are copied with no null check, so each contract value is assigned as
                // it is.
                ent.RegisterUser = dc.RegisterUser;
                ent.RegisterCompany = dc.RegisterCompany;
                ent.AuthenticateUser = dc.AuthenticateUser;
                ent.SignDocuments = dc.SignDocuments;
                ent.SignDocumentsWithRepresentation = dc.SignDocumentsWithRepresentation;
                ent.DataEncryption = dc.DataEncryption;
                ent.SecureEmail = dc.SecureEmail;
                ent.ClientAuthentication = dc.ClientAuthentication;
                ent.ServerAuthentication = dc.ServerAuthentication;
                ent.CodeSigning = dc.CodeSigning;
                ent.CertificateSigning = dc.CertificateSigning;
                ent.OffLineCRLSigning = dc.OffLineCRLSigning;
                ent.CRLSigning = dc.CRLSigning;
                ent.DigitalSignature = dc.DigitalSignature;
                ent.KeyAgreement = dc.KeyAgreement;
                ent.NonRepudiation = dc.NonRepudiation;
                ent.DocumentSigning = dc.DocumentSigning;
                ent.KeyEncipherment = dc.KeyEncipherment; if (dc.RequiresPassword.HasValue)
                {
                    ent.RequiresPassword = dc.RequiresPassword;
                }
                if (dc.AllowOther.HasValue)
                {
                    ent.AllowOther = dc.AllowOther;
                }
                if (dc.ValidateEntireChain.HasValue)
                {
                    ent.ValidateEntireChain = dc.ValidateEntireChain;
                }
                if (dc.OtherValidationMessage != null)
                {
                    ent.OtherValidationMessage = dc.OtherValidationMessage;
                }
                if (dc.LoginWithCertificateWithoutProperValidation.HasValue)
                {
                    ent.LoginWithCertificateWithoutProperValidation = dc.LoginWithCertificateWithoutProperValidation;
                }
                if (dc.CertificateValidationRules != null)
                {
                    ent.CertificateValidationRules = Transform(dc.CertificateValidationRules);
                }
                if (dc.Drivers != null)
                {
                    ent.Drivers = Transform(dc.Drivers);
                }

                // Unlike the neighbouring collections, issuers are passed on without a null check,
                // so a null list is left to the called overload.
                ent.CertificateIssuers = Transform(dc.CertificateIssuers);

                if (dc.MarketsIds != null)
                {
                    ent.MarketsIds = SOAAdapter.Transform(dc.MarketsIds);
                }

                if (dc.PortalsIds != null)
                {
                    ent.PortalsIds = SOAAdapter.Transform(dc.PortalsIds);
                }
                

                // Id, activation state and version number are copied after all the other fields.
                // The activation state is converted by CommonServiceAdapter.
                ent.Id = dc.Id;
                ent.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Converts a list of certificate contracts by handing the single-item Transform to
        /// TransformDataContractListToEntityList as the per-item converter.
        /// </summary>
        public static EntityList<RecognizedCertificate> Transform(CustomListDataContract<RecognizedCertificateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<RecognizedCertificate, RecognizedCertificateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Builds an issuer create contract from an issuer entity, or returns null for a null
        /// entity. SOAAdapter.SetAuditFieldsInDataContract copies the audit fields from the entity,
        /// and these fields have no counterpart in the reverse Transform.
        /// </summary>
        public static RecognizedCertificateIssuersCreateDataContract TransformToCreateAttributeGroup(RecognizedCertificateIssuers ent)
        {
            RecognizedCertificateIssuersCreateDataContract dc = null;

            if (ent != null)
            {
                dc = new RecognizedCertificateIssuersCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                // Code is set only when present, so a null Code leaves the contract's default in
                // place. Issuer and IssuerCertificate are copied as they are.
                if (ent.Code != null)
                    {
                        dc.Code = ent.Code;
                    }
                        dc.Issuer = ent.Issuer;
                       dc.IssuerCertificate = ent.IssuerCertificate;
                                    dc.Id = ent.Id;
                dc.RecognizedCertificateCertificateIssuersId = ent.RecognizedCertificateCertificateIssuersId;
                
            }

            return dc;
        }

        /// <summary>
        /// Converts a list of issuer entities by passing each one to the single-item
        /// TransformToCreateAttributeGroup through the base-class helper.
        /// </summary>
        public static CustomListDataContract<RecognizedCertificateIssuersCreateDataContract> TransformToCreateAttributeGroup(CustomList<RecognizedCertificateIssuers> ents)
        {
            return TransformEntityListToDataContractList<RecognizedCertificateIssuersCreateDataContract, RecognizedCertificateIssuers>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Rebuilds an issuer entity from its create contract and returns null for a null contract.
        /// It follows the same Id rule as the certificate conversion: a positive Id calls MarkOld.
        /// </summary>
        public static RecognizedCertificateIssuers Transform(RecognizedCertificateIssuersCreateDataContract dc)
        {
            RecognizedCertificateIssuers ent = null;

            if (dc != null)
            {
                ent = new RecognizedCertificateIssuers();
                ent.InternalUID = dc.InternalUID;

                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                if (dc.Code != null)
                {
                    ent.Code = dc.Code;
                }
 
                ent.Issuer = dc.Issuer;
                ent.IssuerCertificate = dc.IssuerCertificate;

                ent.Id = dc.Id;
                ent.RecognizedCertificateCertificateIssuersId = dc.RecognizedCertificateCertificateIssuersId;
                }
            return ent;
        }

        /// <summary>
        /// Converts a list of issuer create contracts by applying the single-item Transform above
        /// to each element. The certificate conversion uses this kind of list for its issuers.
        /// </summary>
        public static EntityList<RecognizedCertificateIssuers> Transform(CustomListDataContract<RecognizedCertificateIssuersCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<RecognizedCertificateIssuers, RecognizedCertificateIssuersCreateDataContract>(dcs, Transform);
        }
    }
}
