/*
 * Converts certificate-related entities to and from their service data contracts, field by field,
 * with one Transform overload per type and direction. The entity-to-contract methods copy
 * identity, then audit data through SOAAdapter, then the business fields. The contract-to-entity
 * methods build a new entity, call MarkOld when the incoming Id is positive, and copy
 * VersionNumber back. List overloads pass the matching single-item Transform to base class
 * helpers, so list and single conversions follow the same rules. Nested values such as operating
 * system, expression rule and action type go through further Transform overloads chosen by
 * argument type.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Community.Certificatekb;
using AlneDex.Services.Community.Contracts.Certificatekb;
using AlneDex.Services.Community.Contracts.Certificatekb.Generated;
namespace AlneDex.Services.Community.Implementation.Certificatekb
{
    public partial class CertificatekbServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Returns null for null input. Otherwise it returns a new contract whose optional fields
        /// are copied only when the entity holds a value, so a null Code leaves the contract's own
        /// default in place rather than writing null over it.
        /// </summary>
        public static CertificateDriversDataContract Transform(CertificateDrivers ent)
        {
            CertificateDriversDataContract dc = null;

            if (ent != null)
            {
                dc = new CertificateDriversDataContract();

                dc.InternalUID = ent.InternalUID;

                // Audit data is set through the shared SOAAdapter call, which receives both
                // objects, before any business field is copied.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                if (ent.Code != null)
                {
                    dc.Code = ent.Code;
                }
                dc.Name = ent.Name;
                dc.Driver = ent.Driver;
                // The nested value is converted by the Transform overload picked by its type, so
                // its null handling follows that overload's rules.
                dc.OperatingSystem = Transform(ent.OperatingSystem);
                dc.ManualPassword = ent.ManualPassword;
                dc.UsePkcsEleven = ent.UsePkcsEleven;

                dc.Id = ent.Id;
                // A null RecognizedCertificateDriversId is skipped, and the contract keeps its
                // initial value. A value such as 12 is copied as is.
                if(ent.RecognizedCertificateDriversId.HasValue)
                {
                    dc.RecognizedCertificateDriversId = ent.RecognizedCertificateDriversId;
                }

        }
            return dc;
        }

        /// <summary>
        /// The single-item Transform is handed to the base class helper as the element converter,
        /// so each element follows the null and optional-field rules above.
        /// </summary>
        public static CustomListDataContract<CertificateDriversDataContract> Transform(CustomList<CertificateDrivers> ents)
        {
            return TransformEntityListToDataContractList<CertificateDriversDataContract, CertificateDrivers>(ents, Transform);
        }
        
        /// <summary>
        /// Rebuilds an entity from a contract. Null input gives null, and the resulting entity's
        /// persistence state depends on the incoming Id.
        /// </summary>
        public static CertificateDrivers Transform(CertificateDriversDataContract dc)
        {
            CertificateDrivers ent = null;

            if (dc != null)
            {
                ent = new CertificateDrivers();
            ent.InternalUID = dc.InternalUID;

                // For example, Id 5 triggers MarkOld, while 0 or a negative Id leaves the entity
                // as constructed. The test reads dc.Id before ent.Id is assigned, so the decision
                // depends only on the contract.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                if (dc.Code != null)
                {
                    ent.Code = dc.Code;
                }
                ent.Name = dc.Name;
                ent.Driver = dc.Driver;
                ent.OperatingSystem = Transform(dc.OperatingSystem);
                ent.ManualPassword = dc.ManualPassword;
                ent.UsePkcsEleven = dc.UsePkcsEleven;

                ent.Id = dc.Id;
                if(dc.RecognizedCertificateDriversId.HasValue)
                {
                    ent.RecognizedCertificateDriversId = dc.RecognizedCertificateDriversId;
                }


            // VersionNumber is copied from the contract onto the entity after all other fields.
            ent.VersionNumber = dc.VersionNumber;
            }
          

            return ent;
        }

        /// <summary>
        /// The contract-to-entity single overload is passed as the converter, so every element gets
        /// the same MarkOld and VersionNumber handling.
        /// </summary>
        public static EntityList<CertificateDrivers> Transform(CustomListDataContract<CertificateDriversDataContract> dcs)
        {
            return TransformDataContractListToEntityList<CertificateDrivers, CertificateDriversDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Same pattern as the driver mapping: null gives null, audit data goes through SOAAdapter,
        /// and nullable or reference fields are copied only when set.
        /// </summary>
        public static CertificateValidationRulesDataContract Transform(CertificateValidationRules ent)
        {
            CertificateValidationRulesDataContract dc = null;

            if (ent != null)
            {
                dc = new CertificateValidationRulesDataContract();

                dc.InternalUID = ent.InternalUID;

                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
  
                if (ent.Code != null)
                {
                    dc.Code = ent.Code;
                }
                dc.Name = ent.Name;
                // The expression rule is converted by its own Transform overload, while the two
                // expression strings below are copied directly when non-null.
                dc.ExpressionRule = Transform(ent.ExpressionRule);
                if (ent.ExpressionRuleToGet != null)
                {
                    dc.ExpressionRuleToGet = ent.ExpressionRuleToGet;
                }
                if (ent.ExpressionValidate != null)
                {
                    dc.ExpressionValidate = ent.ExpressionValidate;
                }
                dc.ExpressionRuleToGetGroup = ent.ExpressionRuleToGetGroup;

                dc.Id = ent.Id;
                // The nullable recognized-rule Id is copied only when present, so a missing value
                // never overwrites the contract default.
                if(ent.RecognizedCertificateCertificateValidationRulesId.HasValue)
                {
                    dc.RecognizedCertificateCertificateValidationRulesId = ent.RecognizedCertificateCertificateValidationRulesId;
                }

        }
            return dc;
        }

        public static CustomListDataContract<CertificateValidationRulesDataContract> Transform(CustomList<CertificateValidationRules> ents)
        {
            return TransformEntityListToDataContractList<CertificateValidationRulesDataContract, CertificateValidationRules>(ents, Transform);
        }
        
        public static CertificateValidationRules Transform(CertificateValidationRulesDataContract dc)
        {
            CertificateValidationRules ent = null;

            if (dc != null)
            {
                ent = new CertificateValidationRules();
            ent.InternalUID = dc.InternalUID;

                // A positive Id calls MarkOld before any field is copied. Otherwise the fresh
                // entity keeps its constructor state.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                if (dc.Code != null)
                {
                    ent.Code = dc.Code;
                }
                ent.Name = dc.Name;
                // The contract's expression rule is converted back through the matching overload,
                // which applies its own handling when the value is null.
                ent.ExpressionRule = Transform(dc.ExpressionRule);
                if (dc.ExpressionRuleToGet != null)
                {
                    ent.ExpressionRuleToGet = dc.ExpressionRuleToGet;
                }
                if (dc.ExpressionValidate != null)
                {
                    ent.ExpressionValidate = dc.ExpressionValidate;
                }
                ent.ExpressionRuleToGetGroup = dc.ExpressionRuleToGetGroup;

                ent.Id = dc.Id;
                if(dc.RecognizedCertificateCertificateValidationRulesId.HasValue)
                {
                    ent.RecognizedCertificateCertificateValidationRulesId = dc.RecognizedCertificateCertificateValidationRulesId;
                }


            ent.VersionNumber = dc.VersionNumber;
            }
          

            return ent;
        }

        public static EntityList<CertificateValidationRules> Transform(CustomListDataContract<CertificateValidationRulesDataContract> dcs)
        {
            return TransformDataContractListToEntityList<CertificateValidationRules, CertificateValidationRulesDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Maps certificate details. The only collection field, ParentIssuerList, is rebuilt as a
        /// new contract list instead of being assigned directly.
        /// </summary>
        public static CertificateInfoDataContract Transform(CertificateInfo ent)
        {
            CertificateInfoDataContract dc = null;

            if (ent != null)
            {
                dc = new CertificateInfoDataContract();

                dc.InternalUID = ent.InternalUID;

                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                if (ent.Code != null)
                {
                    dc.Code = ent.Code;
                }
                dc.Subject = ent.Subject;
                dc.Issuer = ent.Issuer;
                // For example, an entity list of three issuers gives a contract list with a new
                // Items list holding those three strings plus the HasMoreEntities flag. A null or
                // empty list leaves dc.ParentIssuerList unset.
                if (ent.ParentIssuerList != null && ent.ParentIssuerList.Count > 0)
                {
                    dc.ParentIssuerList = new CustomListDataContract<string>();                    
                    dc.ParentIssuerList.Items = new CustomList<System.String>();                    
                    dc.ParentIssuerList.HasMoreEntities = ent.ParentIssuerList.HasMoreEntities;
                    dc.ParentIssuerList.Items.AddRange(ent.ParentIssuerList);
                }

                dc.Id = ent.Id;
            }
            return dc;
        }

        public static CustomListDataContract<CertificateInfoDataContract> Transform(CustomList<CertificateInfo> ents)
        {
            return TransformEntityListToDataContractList<CertificateInfoDataContract, CertificateInfo>(ents, Transform);
        }
        
        /// <summary>
        /// Builds a certificate info entity from a contract, using the same MarkOld rule on Id and
        /// the same VersionNumber copy as the other reverse mappings.
        /// </summary>
        public static CertificateInfo Transform(CertificateInfoDataContract dc)
        {
            CertificateInfo ent = null;

            if (dc != null)
            {
                ent = new CertificateInfo();
            ent.InternalUID = dc.InternalUID;

                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                if (dc.Code != null)
                {
                    ent.Code = dc.Code;
                }
                ent.Subject = dc.Subject;
                ent.Issuer = dc.Issuer;
                // In this direction any non-null contract list is copied, so a contract list with
                // no items gives the entity an empty list rather than none.
                if (dc.ParentIssuerList != null)
                {
                    ent.ParentIssuerList = new CustomList<System.String>();
                    ent.ParentIssuerList.HasMoreEntities = dc.ParentIssuerList.HasMoreEntities;
                    ent.ParentIssuerList.AddRange(dc.ParentIssuerList.Items);
                }

                ent.Id = dc.Id;

            ent.VersionNumber = dc.VersionNumber;
            }
          

            return ent;
        }

        public static EntityList<CertificateInfo> Transform(CustomListDataContract<CertificateInfoDataContract> dcs)
        {
            return TransformDataContractListToEntityList<CertificateInfo, CertificateInfoDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Maps a log record to its contract. Every reference and nullable field is copied only
        /// when set, so absent values keep the contract defaults.
        /// </summary>
        public static EldeDexLoggingDataContract Transform(EldeDexLogging ent)
        {
            EldeDexLoggingDataContract dc = null;

            if (ent != null)
            {
                dc = new EldeDexLoggingDataContract();

                dc.InternalUID = ent.InternalUID;

                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                if (ent.UserDisplayName != null)
                {
                    dc.UserDisplayName = ent.UserDisplayName;
                }
                if (ent.UserCode != null)
                {
                    dc.UserCode = ent.UserCode;
                }
                if (ent.DocumentReference != null)
                {
                    dc.DocumentReference = ent.DocumentReference;
                }
                if (ent.DocumentUniqueIdentifier != null)
                {
                    dc.DocumentUniqueIdentifier = ent.DocumentUniqueIdentifier;
                }
                if(ent.DocumentType.HasValue)
                {
                    // The document type is converted by the receiver adapter in the common library
                    // rather than by an overload in this class.
                    dc.DocumentType = Fenlalio.CommonLibrary.Services.Implementation.Vortalreceiver.VortalreceiverServiceAdapter.Transform(ent.DocumentType);
                }
                if(ent.ActionType.HasValue)
                {
                    // The action type goes through another Transform overload of this class,
                    // chosen by its type, only when it has a value.
                    dc.ActionType = Transform(ent.ActionType);
                }
                if (ent.ActionDescription != null)
                {
                    dc.ActionDescription = ent.ActionDescription;
                }
                // LogDate is copied only when present. A null date leaves the contract's initial
                // value untouched.
                if(ent.LogDate.HasValue)
                {
                    dc.LogDate = ent.LogDate;
                }

                dc.Id = ent.Id;
        }
            return dc;
        }

        /// <summary>
        /// Converts a list of log entities by handing each element to the single-item overload
        /// above through the base class helper.
        /// </summary>
        public static CustomListDataContract<EldeDexLoggingDataContract> Transform(CustomList<EldeDexLogging> ents)
        {
            return TransformEntityListToDataContractList<EldeDexLoggingDataContract, EldeDexLogging>(ents, Transform);
        }
        
    }
}
