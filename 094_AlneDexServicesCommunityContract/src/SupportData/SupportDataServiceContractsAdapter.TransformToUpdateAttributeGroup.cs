using System;
using System.Linq;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    /// <summary>
    /// This class is used to simplify the transformation of data from each type to another in the Service layer. 
    /// </summary>
    public static partial class SupportDataServiceContractsAdapter
    {
        #region DocClassification

        /// <summary>
        /// Method used to transform DocClassificationDataContract to DocClassificationUpdateDataContract.
        /// </summary>
        /// <param name="ent" type="DocClassificationDataContract">
        /// <para>
        /// DocClassificationDataContract object received by the method. This object will be processed in this method and a DocClassificationUpdateDataContract object will be returned with the same data.
        /// </para>
        /// </param>
        /// <returns>DocClassificationUpdateDataContract</returns>
        public static DocClassificationUpdateDataContract TransformToUpdateAttributeGroup(DocClassificationDataContract ent)
        {
            // Stays null when no source record is given, so a null input gives a null output and
            // never throws.
            DocClassificationUpdateDataContract result = null;

            if (ent != null)
            {
                result = new DocClassificationUpdateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.Id = ent.Id;
                result.ActivationState = ent.ActivationState;
                result.Description = ent.Description;
                result.ExternalID = ent.ExternalID;
                result.Disabled = ent.Disabled;
                result.MappingID = ent.MappingID;
                result.UniqueIdentifier = ent.UniqueIdentifier;
                result.DocClassificationsId = ent.DocClassificationsId;
                result.DefaultLanguage = ent.DefaultLanguage;
                // Only the update record carries VersionNumber, which is what separates it from a
                // create record for the same data.
                result.VersionNumber = ent.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// Method used to transform CustomList&lt;DocClassificationDataContract&gt; to CustomListDataContract&lt;DocClassificationUpdateDataContract&gt;.
        /// </summary>
        /// <param name="ents">
        /// <para>
        /// CustomList&lt;DocClassificationDataContract&gt; object received by the method. This object will be processed in this method and a CustomListDataContract&lt;DocClassificationUpdateDataContract&gt; object will be returned with the same data.
        /// </para>
        /// </param>
        /// <returns>CustomListDataContract&lt;DocClassificationUpdateDataContract&gt;</returns>
        public static CustomListDataContract<DocClassificationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<DocClassificationDataContract> ents)
        {
            CustomListDataContract<DocClassificationUpdateDataContract> result = null;

            // An empty list gives back null, not an empty list, just as a null list does, so
            // callers must test the result for null before reading Items or HasMoreEntities.
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<DocClassificationUpdateDataContract>();
                result.Items = new CustomList<DocClassificationUpdateDataContract>();
                // The paging flag comes from the source list so the caller can still tell whether
                // more pages follow after this one.
                result.HasMoreEntities = ents.HasMoreEntities;
                // Items are converted one by one in the order the source list yields them. A null
                // entry in the source is handed to the single-record transform, which returns
                // null, and that null is passed to Add.
                foreach (DocClassificationDataContract item in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(item));
                }
            }

            return result;
        }

        #endregion

        #region CommercialAgreementItem

        /// <summary>
        /// Method used to transform CommercialAgreementItemDataContract to CommercialAgreementItemCreateDataContract.
        /// </summary>
        /// <param name="ent" type="CommercialAgreementItemDataContract">
        /// <para>
        /// CommercialAgreementItemDataContract object received by the method. This object will be processed in this method and a CommercialAgreementItemCreateDataContract object will be returned with the same data.
        /// </para>
        /// </param>
        /// <returns>CommercialAgreementItemCreateDataContract</returns>
        public static CommercialAgreementItemCreateDataContract TransformToCreateAttributeGroup(CommercialAgreementItemDataContract ent)
        {
            // A null source record gives a null create record.
            CommercialAgreementItemCreateDataContract result = null;

            if (ent != null)
            {
                result = new CommercialAgreementItemCreateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.Id = ent.Id;
                result.Description = ent.Description;
                result.ExternalID = ent.ExternalID;
                result.Disabled = ent.Disabled;
                result.MappingID = ent.MappingID;
                result.UniqueIdentifier = ent.UniqueIdentifier;
                result.ParentId = ent.ParentId;
                // No VersionNumber is set here: the create record is built without it, unlike the
                // update transform below.
                result.DefaultLanguage = ent.DefaultLanguage;
            }

            return result;
        }

        /// <summary>
        /// Method used to transform CustomList&lt;CommercialAgreementItemDataContract&gt; to CustomListDataContract&lt;CommercialAgreementItemCreateDataContract&gt;.
        /// </summary>
        /// <param name="ents">
        /// <para>
        /// CustomList&lt;CommercialAgreementItemDataContract&gt; object received by the method. This object will be processed in this method and a CustomListDataContract&lt;CommercialAgreementItemCreateDataContract&gt; object will be returned with the same data.
        /// </para>
        /// </param>
        /// <returns>CustomListDataContract&lt;CommercialAgreementItemCreateDataContract&gt;</returns>
        public static CustomListDataContract<CommercialAgreementItemCreateDataContract> TransformToCreateAttributeGroup(CustomList<CommercialAgreementItemDataContract> ents)
        {
            CustomListDataContract<CommercialAgreementItemCreateDataContract> result = null;

            // Null and empty lists both give null back; callers cannot tell them apart from the
            // result.
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<CommercialAgreementItemCreateDataContract>();
                result.Items = new CustomList<CommercialAgreementItemCreateDataContract>();
                // Keeps the source page's "more to come" flag on the converted page.
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (CommercialAgreementItemDataContract item in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(item));
                }
            }

            return result;
        }

        /// <summary>
        /// Method used to transform CommercialAgreementItemDataContract to CommercialAgreementItemUpdateDataContract.
        /// </summary>
        /// <param name="ent" type="CommercialAgreementItemDataContract">
        /// <para>
        /// CommercialAgreementItemDataContract object received by the method. This object will be processed in this method and a CommercialAgreementItemUpdateDataContract object will be returned with the same data.
        /// </para>
        /// </param>
        /// <returns>CommercialAgreementItemUpdateDataContract</returns>
        public static CommercialAgreementItemUpdateDataContract TransformToUpdateAttributeGroup(CommercialAgreementItemDataContract ent)
        {
            // A null source record gives a null update record.
            CommercialAgreementItemUpdateDataContract result = null;

            if (ent != null)
            {
                result = new CommercialAgreementItemUpdateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.Id = ent.Id;
                result.Description = ent.Description;
                result.ExternalID = ent.ExternalID;
                result.Disabled = ent.Disabled;
                result.MappingID = ent.MappingID;
                result.UniqueIdentifier = ent.UniqueIdentifier;
                result.ParentId = ent.ParentId;
                result.DefaultLanguage = ent.DefaultLanguage;
                // VersionNumber is the only field the update record adds over the create record
                // for this type.
                result.VersionNumber = ent.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// Method used to transform CustomList&lt;CommercialAgreementItemDataContract&gt; to CustomListDataContract&lt;CommercialAgreementItemUpdateDataContract&gt;.
        /// </summary>
        /// <param name="ents">
        /// <para>
        /// CustomList&lt;CommercialAgreementItemDataContract&gt; object received by the method. This object will be processed in this method and a CustomListDataContract&lt;CommercialAgreementItemUpdateDataContract&gt; object will be returned with the same data.
        /// </para>
        /// </param>
        /// <returns>CustomListDataContract&lt;CommercialAgreementItemUpdateDataContract&gt;</returns>
        public static CustomListDataContract<CommercialAgreementItemUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CommercialAgreementItemDataContract> ents)
        {
            CustomListDataContract<CommercialAgreementItemUpdateDataContract> result = null;

            // Null and empty lists both give null; a list with items gives a page of the same
            // length, with HasMoreEntities copied.
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<CommercialAgreementItemUpdateDataContract>();
                result.Items = new CustomList<CommercialAgreementItemUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (CommercialAgreementItemDataContract item in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(item));
                }
            }

            return result;
        }

        #endregion

        #region TypeOfDocumentItem

        /// <summary>
        /// Method used to transform TypeOfDocumentItemDataContract to TypeOfDocumentItemCreateDataContract.
        /// </summary>
        /// <param name="ent" type="TypeOfDocumentItemDataContract">
        /// <para>
        /// TypeOfDocumentItemDataContract object received by the method. This object will be processed in this method and a TypeOfDocumentItemCreateDataContract object will be returned with the same data.
        /// </para>
        /// </param>
        /// <returns>TypeOfDocumentItemCreateDataContract</returns>
        public static TypeOfDocumentItemCreateDataContract TransformToCreateAttributeGroup(TypeOfDocumentItemDataContract ent)
        {
            // A null source record gives a null create record.
            TypeOfDocumentItemCreateDataContract result = null;

            if (ent != null)
            {
                result = new TypeOfDocumentItemCreateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.Id = ent.Id;
                result.ActivationState = ent.ActivationState;
                result.Description = ent.Description;
                result.ExternalID = ent.ExternalID;
                result.Disabled = ent.Disabled;
                result.MappingID = ent.MappingID;
                result.UniqueIdentifier = ent.UniqueIdentifier;
                result.TypeOfDocumentsId = ent.TypeOfDocumentsId;
                // The create record for this type gets no VersionNumber.
                result.DefaultLanguage = ent.DefaultLanguage;
            }

            return result;
        }

        /// <summary>
        /// Method used to transform CustomList&lt;TypeOfDocumentItemDataContract&gt; to CustomListDataContract&lt;TypeOfDocumentItemCreateDataContract&gt;.
        /// </summary>
        /// <param name="ents">
        /// <para>
        /// CustomList&lt;TypeOfDocumentItemDataContract&gt; object received by the method. This object will be processed in this method and a CustomListDataContract&lt;TypeOfDocumentItemCreateDataContract&gt; object will be returned with the same data.
        /// </para>
        /// </param>
        /// <returns>CustomListDataContract&lt;TypeOfDocumentItemCreateDataContract&gt;</returns>
        public static CustomListDataContract<TypeOfDocumentItemCreateDataContract> TransformToCreateAttributeGroup(CustomList<TypeOfDocumentItemDataContract> ents)
        {
            CustomListDataContract<TypeOfDocumentItemCreateDataContract> result = null;

            // Null and empty lists both give null rather than an empty page.
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<TypeOfDocumentItemCreateDataContract>();
                result.Items = new CustomList<TypeOfDocumentItemCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (TypeOfDocumentItemDataContract item in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(item));
                }
            }

            return result;
        }

        /// <summary>
        /// Method used to transform TypeOfDocumentItemDataContract to TypeOfDocumentItemUpdateDataContract.
        /// </summary>
        /// <param name="ent" type="TypeOfDocumentItemDataContract">
        /// <para>
        /// TypeOfDocumentItemDataContract object received by the method. This object will be processed in this method and a TypeOfDocumentItemUpdateDataContract object will be returned with the same data.
        /// </para>
        /// </param>
        /// <returns>TypeOfDocumentItemUpdateDataContract</returns>
        public static TypeOfDocumentItemUpdateDataContract TransformToUpdateAttributeGroup(TypeOfDocumentItemDataContract ent)
        {
            // A null source record gives a null update record.
            TypeOfDocumentItemUpdateDataContract result = null;

            if (ent != null)
            {
                result = new TypeOfDocumentItemUpdateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.Id = ent.Id;
                result.ActivationState = ent.ActivationState;
                result.Description = ent.Description;
                result.ExternalID = ent.ExternalID;
                result.Disabled = ent.Disabled;
                result.MappingID = ent.MappingID;
                result.UniqueIdentifier = ent.UniqueIdentifier;
                result.TypeOfDocumentsId = ent.TypeOfDocumentsId;
                result.DefaultLanguage = ent.DefaultLanguage;
                // VersionNumber is carried only on the update record for this type.
                result.VersionNumber = ent.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// Method used to transform CustomList&lt;TypeOfDocumentItemDataContract&gt; to CustomListDataContract&lt;TypeOfDocumentItemUpdateDataContract&gt;.
        /// </summary>
        /// <param name="ents">
        /// <para>
        /// CustomList&lt;TypeOfDocumentItemDataContract&gt; object received by the method. This object will be processed in this method and a CustomListDataContract&lt;TypeOfDocumentItemUpdateDataContract&gt; object will be returned with the same data.
        /// </para>
        /// </param>
        /// <returns>CustomListDataContract&lt;TypeOfDocumentItemUpdateDataContract&gt;</returns>
        public static CustomListDataContract<TypeOfDocumentItemUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<TypeOfDocumentItemDataContract> ents)
        {
            CustomListDataContract<TypeOfDocumentItemUpdateDataContract> result = null;

            // Null and empty lists both give null; otherwise one update record per source item,
            // same order.
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<TypeOfDocumentItemUpdateDataContract>();
                result.Items = new CustomList<TypeOfDocumentItemUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (TypeOfDocumentItemDataContract item in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(item));
                }
            }

            return result;
        }

        #endregion

        #region BaseProcedureTypeList

        /// <summary>
        /// Method used to transform BaseProcedureTypeListDataContract to BaseProcedureTypeListCreateDataContract.
        /// </summary>
        /// <param name="ent" type="BaseProcedureTypeListDataContract">
        /// <para>
        /// BaseProcedureTypeListDataContract object received by the method. This object will be processed in this method and a BaseProcedureTypeListCreateDataContract object will be returned with the same data.
        /// </para>
        /// </param>
        /// <returns>BaseProcedureTypeListCreateDataContract</returns>
        public static BaseProcedureTypeListCreateDataContract TransformToCreateAttributeGroup(BaseProcedureTypeListDataContract ent)
        {
            // A null source record gives a null create record.
            BaseProcedureTypeListCreateDataContract result = null;

            if (ent != null)
            {
                result = new BaseProcedureTypeListCreateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                // The nested BaseProcedureTypes value is assigned as it stands, not transformed
                // item by item.
                result.BaseProcedureTypes = ent.BaseProcedureTypes;
                result.Id = ent.Id;
                result.Description = ent.Description;
                result.AccessType = ent.AccessType;
                result.ActivationState = ent.ActivationState;
                result.Type = ent.Type;
                result.OwnerPortalCode = ent.OwnerPortalCode;
                result.OwnerCompanyCode = ent.OwnerCompanyCode;
                result.UniqueIdentifier = ent.UniqueIdentifier;
                // No VersionNumber on the create record.
                result.DefaultLanguage = ent.DefaultLanguage;
            }

            return result;
        }

        /// <summary>
        /// Method used to transform CustomList&lt;BaseProcedureTypeListDataContract&gt; to CustomListDataContract&lt;BaseProcedureTypeListCreateDataContract&gt;.
        /// </summary>
        /// <param name="ents">
        /// <para>
        /// CustomList&lt;BaseProcedureTypeListDataContract&gt; object received by the method. This object will be processed in this method and a CustomListDataContract&lt;BaseProcedureTypeListCreateDataContract&gt; object will be returned with the same data.
        /// </para>
        /// </param>
        /// <returns>CustomListDataContract&lt;BaseProcedureTypeListCreateDataContract&gt;</returns>
        public static CustomListDataContract<BaseProcedureTypeListCreateDataContract> TransformToCreateAttributeGroup(CustomList<BaseProcedureTypeListDataContract> ents)
        {
            CustomListDataContract<BaseProcedureTypeListCreateDataContract> result = null;

            // Null and empty lists both give null rather than an empty page.
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<BaseProcedureTypeListCreateDataContract>();
                result.Items = new CustomList<BaseProcedureTypeListCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (BaseProcedureTypeListDataContract item in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(item));
                }
            }

            return result;
        }

        /// <summary>
        /// Method used to transform BaseProcedureTypeListDataContract to BaseProcedureTypeListUpdateDataContract.
        /// </summary>
        /// <param name="ent" type="BaseProcedureTypeListDataContract">
        /// <para>
        /// BaseProcedureTypeListDataContract object received by the method. This object will be processed in this method and a BaseProcedureTypeListUpdateDataContract object will be returned with the same data.
        /// </para>
        /// </param>
        /// <returns>BaseProcedureTypeListUpdateDataContract</returns>
        public static BaseProcedureTypeListUpdateDataContract TransformToUpdateAttributeGroup(BaseProcedureTypeListDataContract ent)
        {
            // A null source record gives a null update record.
            BaseProcedureTypeListUpdateDataContract result = null;

            if (ent != null)
            {
                result = new BaseProcedureTypeListUpdateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                // The nested BaseProcedureTypes value is assigned as it stands, as in the create
                // transform.
                result.BaseProcedureTypes = ent.BaseProcedureTypes;
                result.Id = ent.Id;
                result.Description = ent.Description;
                result.AccessType = ent.AccessType;
                result.ActivationState = ent.ActivationState;
                result.Type = ent.Type;
                result.OwnerPortalCode = ent.OwnerPortalCode;
                result.OwnerCompanyCode = ent.OwnerCompanyCode;
                result.UniqueIdentifier = ent.UniqueIdentifier;
                result.DefaultLanguage = ent.DefaultLanguage;
                // VersionNumber is the one field the update record adds over the create record.
                result.VersionNumber = ent.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// Method used to transform CustomList&lt;BaseProcedureTypeListDataContract&gt; to CustomListDataContract&lt;BaseProcedureTypeListUpdateDataContract&gt;.
        /// </summary>
        /// <param name="ents">
        /// <para>
        /// CustomList&lt;BaseProcedureTypeListDataContract&gt; object received by the method. This object will be processed in this method and a CustomListDataContract&lt;BaseProcedureTypeListUpdateDataContract&gt; object will be returned with the same data.
        /// </para>
        /// </param>
        /// <returns>CustomListDataContract&lt;BaseProcedureTypeListUpdateDataContract&gt;</returns>
        public static CustomListDataContract<BaseProcedureTypeListUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<BaseProcedureTypeListDataContract> ents)
        {
            CustomListDataContract<BaseProcedureTypeListUpdateDataContract> result = null;

            // Null and empty lists both give null; HasMoreEntities is copied from the source page.
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<BaseProcedureTypeListUpdateDataContract>();
                result.Items = new CustomList<BaseProcedureTypeListUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (BaseProcedureTypeListDataContract item in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(item));
                }
            }

            return result;
        }

        #endregion

        #region TypeOfContractList

        /// <summary>
        /// Method used to transform TypeOfContractListDataContract to TypeOfContractListCreateDataContract.
        /// </summary>
        /// <param name="ent" type="TypeOfContractListDataContract">
        /// <para>
        /// TypeOfContractListDataContract object received by the method. This object will be processed in this method and a TypeOfContractListCreateDataContract object will be returned with the same data.
        /// </para>
        /// </param>
        /// <returns>TypeOfContractListCreateDataContract</returns>
        public static TypeOfContractListCreateDataContract TransformToCreateAttributeGroup(TypeOfContractListDataContract ent)
        {
            // A null source record gives a null create record.
            TypeOfContractListCreateDataContract result = null;

            if (ent != null)
            {
                result = new TypeOfContractListCreateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                // The nested TypeOfContracts value is assigned as it stands, not transformed.
                result.TypeOfContracts = ent.TypeOfContracts;
                result.Id = ent.Id;
                result.Description = ent.Description;
                result.AccessType = ent.AccessType;
                result.ActivationState = ent.ActivationState;
                result.Type = ent.Type;
                result.OwnerPortalCode = ent.OwnerPortalCode;
                result.OwnerCompanyCode = ent.OwnerCompanyCode;
                result.UniqueIdentifier = ent.UniqueIdentifier;
                // No VersionNumber on the create record.
                result.DefaultLanguage = ent.DefaultLanguage;
            }

            return result;
        }

        /// <summary>
        /// Method used to transform CustomList&lt;TypeOfContractListDataContract&gt; to CustomListDataContract&lt;TypeOfContractListCreateDataContract&gt;.
        /// </summary>
        /// <param name="ents">
        /// <para>
        /// CustomList&lt;TypeOfContractListDataContract&gt; object received by the method. This object will be processed in this method and a CustomListDataContract&lt;TypeOfContractListCreateDataContract&gt; object will be returned with the same data.
        /// </para>
        /// </param>
        /// <returns>CustomListDataContract&lt;TypeOfContractListCreateDataContract&gt;</returns>
        public static CustomListDataContract<TypeOfContractListCreateDataContract> TransformToCreateAttributeGroup(CustomList<TypeOfContractListDataContract> ents)
        {
            CustomListDataContract<TypeOfContractListCreateDataContract> result = null;

            // Null and empty lists both give null rather than an empty page.
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<TypeOfContractListCreateDataContract>();
                result.Items = new CustomList<TypeOfContractListCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (TypeOfContractListDataContract item in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(item));
                }
            }

            return result;
        }

        /// <summary>
        /// Method used to transform TypeOfContractListDataContract to TypeOfContractListUpdateDataContract.
        /// </summary>
        /// <param name="ent" type="TypeOfContractListDataContract">
        /// <para>
        /// TypeOfContractListDataContract object received by the method. This object will be processed in this method and a TypeOfContractListUpdateDataContract object will be returned with the same data.
        /// </para>
        /// </param>
        /// <returns>TypeOfContractListUpdateDataContract</returns>
        public static TypeOfContractListUpdateDataContract TransformToUpdateAttributeGroup(TypeOfContractListDataContract ent)
        {
            // A null source record gives a null update record.
            TypeOfContractListUpdateDataContract result = null;

            if (ent != null)
            {
                result = new TypeOfContractListUpdateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                // The nested TypeOfContracts value is assigned as it stands, as in the create
                // transform.
                result.TypeOfContracts = ent.TypeOfContracts;
                result.Id = ent.Id;
                result.Description = ent.Description;
                result.AccessType = ent.AccessType;
                result.ActivationState = ent.ActivationState;
                result.Type = ent.Type;
                result.OwnerPortalCode = ent.OwnerPortalCode;
                result.OwnerCompanyCode = ent.OwnerCompanyCode;
                result.UniqueIdentifier = ent.UniqueIdentifier;
                result.DefaultLanguage = ent.DefaultLanguage;
                // VersionNumber is set only on the update record.
                result.VersionNumber = ent.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// Method used to transform CustomList&lt;TypeOfContractListDataContract&gt; to CustomListDataContract&lt;TypeOfContractListUpdateDataContract&gt;.
        /// </summary>
        /// <param name="ents">
        /// <para>
        /// CustomList&lt;TypeOfContractListDataContract&gt; object received by the method. This object will be processed in this method and a CustomListDataContract&lt;TypeOfContractListUpdateDataContract&gt; object will be returned with the same data.
        /// </para>
        /// </param>
        /// <returns>CustomListDataContract&lt;TypeOfContractListUpdateDataContract&gt;</returns>
        public static CustomListDataContract<TypeOfContractListUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<TypeOfContractListDataContract> ents)
        {
            CustomListDataContract<TypeOfContractListUpdateDataContract> result = null;

            // Null and empty lists both give null; HasMoreEntities is copied from the source page.
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<TypeOfContractListUpdateDataContract>();
                result.Items = new CustomList<TypeOfContractListUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (TypeOfContractListDataContract item in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(item));
                }
            }

            return result;
        }

        #endregion

        #region UnitOfMeasurementPack

        /// <summary>
        /// Method used to transform UnitOfMeasurementPackDataContract to UnitOfMeasurementPackCreateDataContract.
        /// </summary>
        /// <param name="ent" type="UnitOfMeasurementPackDataContract">
        /// <para>
        /// UnitOfMeasurementPackDataContract object received by the method. This object will be processed in this method and a UnitOfMeasurementPackCreateDataContract object will be returned with the same data.
        /// </para>
        /// </param>
        /// <returns>UnitOfMeasurementPackCreateDataContract</returns>
        public static UnitOfMeasurementPackCreateDataContract TransformToCreateAttributeGroup(UnitOfMeasurementPackDataContract ent)
        {
            // A null source record gives a null create record.
            UnitOfMeasurementPackCreateDataContract result = null;

            if (ent != null)
            {
                result = new UnitOfMeasurementPackCreateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.Id = ent.Id;
                result.ActivationState = ent.ActivationState;
                result.Description = ent.Description;
                result.AccessType = ent.AccessType;
                result.Type = ent.Type;
                result.OwnerPortalCode = ent.OwnerPortalCode;
                result.OwnerCompanyCode = ent.OwnerCompanyCode;
                result.UniqueIdentifier = ent.UniqueIdentifier;
                // No VersionNumber on the create record.
                result.DefaultLanguage = ent.DefaultLanguage;
            }

            return result;
        }

        /// <summary>
        /// Method used to transform CustomList&lt;UnitOfMeasurementPackDataContract&gt; to CustomListDataContract&lt;UnitOfMeasurementPackCreateDataContract&gt;.
        /// </summary>
        /// <param name="ents">
        /// <para>
        /// CustomList&lt;UnitOfMeasurementPackDataContract&gt; object received by the method. This object will be processed in this method and a CustomListDataContract&lt;UnitOfMeasurementPackCreateDataContract&gt; object will be returned with the same data.
        /// </para>
        /// </param>
        /// <returns>CustomListDataContract&lt;UnitOfMeasurementPackCreateDataContract&gt;</returns>
        public static CustomListDataContract<UnitOfMeasurementPackCreateDataContract> TransformToCreateAttributeGroup(CustomList<UnitOfMeasurementPackDataContract> ents)
        {
            CustomListDataContract<UnitOfMeasurementPackCreateDataContract> result = null;

            // Null and empty lists both give null rather than an empty page.
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<UnitOfMeasurementPackCreateDataContract>();
                result.Items = new CustomList<UnitOfMeasurementPackCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (UnitOfMeasurementPackDataContract item in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(item));
                }
            }

            return result;
        }

        /// <summary>
        /// Method used to transform UnitOfMeasurementPackDataContract to UnitOfMeasurementPackUpdateDataContract.
        /// </summary>
        /// <param name="ent" type="UnitOfMeasurementPackDataContract">
        /// <para>
        /// UnitOfMeasurementPackDataContract object received by the method. This object will be processed in this method and a UnitOfMeasurementPackUpdateDataContract object will be returned with the same data.
        /// </para>
        /// </param>
        /// <returns>UnitOfMeasurementPackUpdateDataContract</returns>
        public static UnitOfMeasurementPackUpdateDataContract TransformToUpdateAttributeGroup(UnitOfMeasurementPackDataContract ent)
        {
            // A null source record gives a null update record.
            UnitOfMeasurementPackUpdateDataContract result = null;

            if (ent != null)
            {
                result = new UnitOfMeasurementPackUpdateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.Id = ent.Id;
                result.ActivationState = ent.ActivationState;
                result.Description = ent.Description;
                result.AccessType = ent.AccessType;
                result.Type = ent.Type;
                result.OwnerPortalCode = ent.OwnerPortalCode;
                result.OwnerCompanyCode = ent.OwnerCompanyCode;
                result.UniqueIdentifier = ent.UniqueIdentifier;
                result.DefaultLanguage = ent.DefaultLanguage;
                // VersionNumber is set only on the update record.
                result.VersionNumber = ent.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// Method used to transform CustomList&lt;UnitOfMeasurementPackDataContract&gt; to CustomListDataContract&lt;UnitOfMeasurementPackUpdateDataContract&gt;.
        /// </summary>
        /// <param name="ents">
        /// <para>
        /// CustomList&lt;UnitOfMeasurementPackDataContract&gt; object received by the method. This object will be processed in this method and a CustomListDataContract&lt;UnitOfMeasurementPackUpdateDataContract&gt; object will be returned with the same data.
        /// </para>
        /// </param>
        /// <returns>CustomListDataContract&lt;UnitOfMeasurementPackUpdateDataContract&gt;</returns>
        public static CustomListDataContract<UnitOfMeasurementPackUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<UnitOfMeasurementPackDataContract> ents)
        {
            CustomListDataContract<UnitOfMeasurementPackUpdateDataContract> result = null;

            // Null and empty lists both give null; otherwise one update record per source item,
            // same order.
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<UnitOfMeasurementPackUpdateDataContract>();
                result.Items = new CustomList<UnitOfMeasurementPackUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (UnitOfMeasurementPackDataContract item in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(item));
                }
            }

            return result;
        }

        #endregion

        #region BaseProcedureTypeItem

        /// <summary>
        /// Method used to transform BaseProcedureTypeItemDataContract to BaseProcedureTypeItemCreateDataContract.
        /// </summary>
        /// <param name="ent" type="BaseProcedureTypeItemDataContract">
        /// <para>
        /// BaseProcedureTypeItemDataContract object received by the method. This object will be processed in this method and a BaseProcedureTypeItemCreateDataContract object will be returned with the same data.
        /// </para>
        /// </param>
        /// <returns>BaseProcedureTypeItemCreateDataContract</returns>
        public static BaseProcedureTypeItemCreateDataContract TransformToCreateAttributeGroup(BaseProcedureTypeItemDataContract ent)
        {
            // A null source record gives a null create record.
            BaseProcedureTypeItemCreateDataContract result = null;

            if (ent != null)
            {
                result = new BaseProcedureTypeItemCreateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.FenlalioId = ent.FenlalioId;
                result.BaseId = ent.BaseId;
                result.BaseDescription = ent.BaseDescription;
                result.IsFallback = ent.IsFallback;
                result.Id = ent.Id;
                result.Description = ent.Description;
                result.ExternalID = ent.ExternalID;
                result.Disabled = ent.Disabled;
                result.MappingID = ent.MappingID;
                result.UniqueIdentifier = ent.UniqueIdentifier;
                result.BaseProcedureTypesId = ent.BaseProcedureTypesId;
                // No VersionNumber on the create record.
                result.DefaultLanguage = ent.DefaultLanguage;
            }

            return result;
        }

        /// <summary>
        /// Method used to transform CustomList&lt;BaseProcedureTypeItemDataContract&gt; to CustomListDataContract&lt;BaseProcedureTypeItemCreateDataContract&gt;.
        /// </summary>
        /// <param name="ents">
        /// <para>
        /// CustomList&lt;BaseProcedureTypeItemDataContract&gt; object received by the method. This object will be processed in this method and a CustomListDataContract&lt;BaseProcedureTypeItemCreateDataContract&gt; object will be returned with the same data.
        /// </para>
        /// </param>
        /// <returns>CustomListDataContract&lt;BaseProcedureTypeItemCreateDataContract&gt;</returns>
        public static CustomListDataContract<BaseProcedureTypeItemCreateDataContract> TransformToCreateAttributeGroup(CustomList<BaseProcedureTypeItemDataContract> ents)
        {
            CustomListDataContract<BaseProcedureTypeItemCreateDataContract> result = null;

            // Null and empty lists both give null rather than an empty page.
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<BaseProcedureTypeItemCreateDataContract>();
                result.Items = new CustomList<BaseProcedureTypeItemCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (BaseProcedureTypeItemDataContract item in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(item));
                }
            }

            return result;
        }

        /// <summary>
        /// Method used to transform BaseProcedureTypeItemDataContract to BaseProcedureTypeItemUpdateDataContract.
        /// </summary>
        /// <param name="ent" type="BaseProcedureTypeItemDataContract">
        /// <para>
        /// BaseProcedureTypeItemDataContract object received by the method. This object will be processed in this method and a BaseProcedureTypeItemUpdateDataContract object will be returned with the same data.
        /// </para>
        /// </param>
        /// <returns>BaseProcedureTypeItemUpdateDataContract</returns>
        public static BaseProcedureTypeItemUpdateDataContract TransformToUpdateAttributeGroup(BaseProcedureTypeItemDataContract ent)
        {
            // A null source record gives a null update record.
            BaseProcedureTypeItemUpdateDataContract result = null;

            if (ent != null)
            {
                result = new BaseProcedureTypeItemUpdateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.FenlalioId = ent.FenlalioId;
                result.BaseId = ent.BaseId;
                result.BaseDescription = ent.BaseDescription;
                result.IsFallback = ent.IsFallback;
                result.Id = ent.Id;
                result.Description = ent.Description;
                result.ExternalID = ent.ExternalID;
                result.Disabled = ent.Disabled;
                result.MappingID = ent.MappingID;
                result.UniqueIdentifier = ent.UniqueIdentifier;
                result.BaseProcedureTypesId = ent.BaseProcedureTypesId;
                result.DefaultLanguage = ent.DefaultLanguage;
                // VersionNumber is set only on the update record.
                result.VersionNumber = ent.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// Method used to transform CustomList&lt;BaseProcedureTypeItemDataContract&gt; to CustomListDataContract&lt;BaseProcedureTypeItemUpdateDataContract&gt;.
        /// </summary>
        /// <param name="ents">
        /// <para>
        /// CustomList&lt;BaseProcedureTypeItemDataContract&gt; object received by the method. This object will be processed in this method and a CustomListDataContract&lt;BaseProcedureTypeItemUpdateDataContract&gt; object will be returned with the same data.
        /// </para>
        /// </param>
        /// <returns>CustomListDataContract&lt;BaseProcedureTypeItemUpdateDataContract&gt;</returns>
        public static CustomListDataContract<BaseProcedureTypeItemUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<BaseProcedureTypeItemDataContract> ents)
        {
            CustomListDataContract<BaseProcedureTypeItemUpdateDataContract> result = null;

            // Null and empty lists both give null; HasMoreEntities is copied from the source page.
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<BaseProcedureTypeItemUpdateDataContract>();
                result.Items = new CustomList<BaseProcedureTypeItemUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (BaseProcedureTypeItemDataContract item in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(item));
                }
            }

            return result;
        }

        #endregion

        #region TypeOfContractItem

        /// <summary>
        /// Method used to transform TypeOfContractItemDataContract to TypeOfContractItemCreateDataContract.
        /// </summary>
        /// <param name="ent" type="TypeOfContractItemDataContract">
        /// <para>
        /// TypeOfContractItemDataContract object received by the method. This object will be processed in this method and a TypeOfContractItemCreateDataContract object will be returned with the same data.
        /// </para>
        /// </param>
        /// <returns>TypeOfContractItemCreateDataContract</returns>
        public static TypeOfContractItemCreateDataContract TransformToCreateAttributeGroup(TypeOfContractItemDataContract ent)
        {
            // A null source record gives a null create record.
            TypeOfContractItemCreateDataContract result = null;

            if (ent != null)
            {
                result = new TypeOfContractItemCreateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                // ChildElements and AllowedJustifications are assigned as they stand, not
                // transformed item by item.
                result.ChildElements = ent.ChildElements;
                result.ParentTypeCode = ent.ParentTypeCode;
                result.AllowedJustifications = ent.AllowedJustifications;
                result.Id = ent.Id;
                result.Description = ent.Description;
                result.ExternalID = ent.ExternalID;
                result.Disabled = ent.Disabled;
                result.MappingID = ent.MappingID;
                result.UniqueIdentifier = ent.UniqueIdentifier;
                result.TypeOfContractsId = ent.TypeOfContractsId;
                result.ParentTypeId = ent.ParentTypeId;
                // No VersionNumber on the create record.
                result.DefaultLanguage = ent.DefaultLanguage;
            }

            return result;
        }

        /// <summary>
        /// Method used to transform CustomList&lt;TypeOfContractItemDataContract&gt; to CustomListDataContract&lt;TypeOfContractItemCreateDataContract&gt;.
        /// </summary>
        /// <param name="ents">
        /// <para>
        /// CustomList&lt;TypeOfContractItemDataContract&gt; object received by the method. This object will be processed in this method and a CustomListDataContract&lt;TypeOfContractItemCreateDataContract&gt; object will be returned with the same data.
        /// </para>
        /// </param>
        /// <returns>CustomListDataContract&lt;TypeOfContractItemCreateDataContract&gt;</returns>
        public static CustomListDataContract<TypeOfContractItemCreateDataContract> TransformToCreateAttributeGroup(CustomList<TypeOfContractItemDataContract> ents)
        {
            CustomListDataContract<TypeOfContractItemCreateDataContract> result = null;

            // Null and empty lists both give null rather than an empty page.
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<TypeOfContractItemCreateDataContract>();
                result.Items = new CustomList<TypeOfContractItemCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (TypeOfContractItemDataContract item in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(item));
                }
            }

            return result;
        }

        /// <summary>
        /// Method used to transform TypeOfContractItemDataContract to TypeOfContractItemUpdateDataContract.
        /// </summary>
        /// <param name="ent" type="TypeOfContractItemDataContract">
        /// <para>
        /// TypeOfContractItemDataContract object received by the method. This object will be processed in this method and a TypeOfContractItemUpdateDataContract object will be returned with the same data.
        /// </para>
        /// </param>
        /// <returns>TypeOfContractItemUpdateDataContract</returns>
        public static TypeOfContractItemUpdateDataContract TransformToUpdateAttributeGroup(TypeOfContractItemDataContract ent)
        {
            // A null source record gives a null update record.
            TypeOfContractItemUpdateDataContract result = null;

            if (ent != null)
            {
                result = new TypeOfContractItemUpdateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                // ChildElements and AllowedJustifications are assigned as they stand, as in the
                // create transform.
                result.ChildElements = ent.ChildElements;
                result.ParentTypeCode = ent.ParentTypeCode;
                result.AllowedJustifications = ent.AllowedJustifications;
                result.Id = ent.Id;
                result.Description = ent.Description;
                result.ExternalID = ent.ExternalID;
                result.Disabled = ent.Disabled;
                result.MappingID = ent.MappingID;
                result.UniqueIdentifier = ent.UniqueIdentifier;
                result.TypeOfContractsId = ent.TypeOfContractsId;
                result.ParentTypeId = ent.ParentTypeId;
                result.DefaultLanguage = ent.DefaultLanguage;
                // VersionNumber is set only on the update record.
                result.VersionNumber = ent.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// Method used to transform CustomList&lt;TypeOfContractItemDataContract&gt; to CustomListDataContract&lt;TypeOfContractItemUpdateDataContract&gt;.
        /// </summary>
        /// <param name="ents">
        /// <para>
        /// CustomList&lt;TypeOfContractItemDataContract&gt; object received by the method. This object will be processed in this method and a CustomListDataContract&lt;TypeOfContractItemUpdateDataContract&gt; object will be returned with the same data.
        /// </para>
        /// </param>
        /// <returns>CustomListDataContract&lt;TypeOfContractItemUpdateDataContract&gt;</returns>
        public static CustomListDataContract<TypeOfContractItemUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<TypeOfContractItemDataContract> ents)
        {
            CustomListDataContract<TypeOfContractItemUpdateDataContract> result = null;

            // Null and empty lists both give null; HasMoreEntities is copied from the source page.
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<TypeOfContractItemUpdateDataContract>();
                result.Items = new CustomList<TypeOfContractItemUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (TypeOfContractItemDataContract item in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(item));
                }
            }

            return result;
        }

        #endregion
        
        #region UoMVC
        /// <summary>
        /// Method used to transform UoMVCDataContract to UoMVCCreateDataContract.
        /// </summary>
        /// <param name="ent" type="UoMVCDataContract">
        /// <para>
        /// UoMVCDataContract object received by the method. This object will be processed in this method and a UoMVCCreateDataContract object will be returned with the same data.
        /// </para>
        /// </param>
        /// <returns>UoMVCCreateDataContract</returns>
        public static UoMVCCreateDataContract TransformToCreateAttributeGroup(UoMVCDataContract ent)
        {
            // A null source record gives a null create record.
            UoMVCCreateDataContract result = null;

            if (ent != null)
            {
                result = new UoMVCCreateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.LanguageID = ent.LanguageID;
                result.Description = ent.Description;
                result.Reference = ent.Reference;
                // This type carries only LanguageID, Description, Reference and Id besides
                // InternalUID; there is no VersionNumber on create.
                result.Id = ent.Id;
            }

            return result;
        }

        /// <summary>
        /// Method used to transform CustomList&lt;UoMVCDataContract&gt; to CustomListDataContract&lt;UoMVCCreateDataContract&gt;.
        /// </summary>
        /// <param name="ents">
        /// <para>
        /// CustomList&lt;UoMVCDataContract&gt; object received by the method. This object will be processed in this method and a CustomListDataContract&lt;UoMVCCreateDataContract&gt; object will be returned with the same data.
        /// </para>
        /// </param>
        /// <returns>CustomListDataContract&lt;UoMVCCreateDataContract&gt;</returns>
        public static CustomListDataContract<UoMVCCreateDataContract> TransformToCreateAttributeGroup(CustomList<UoMVCDataContract> ents)
        {
            CustomListDataContract<UoMVCCreateDataContract> result = null;

            // Null and empty lists both give null rather than an empty page.
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<UoMVCCreateDataContract>();
                result.Items = new CustomList<UoMVCCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (UoMVCDataContract item in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(item));
                }
            }

            return result;
        }

        /// <summary>
        /// Method used to transform UoMVCDataContract to UoMVCUpdateDataContract.
        /// </summary>
        /// <param name="ent" type="UoMVCDataContract">
        /// <para>
        /// UoMVCDataContract object received by the method. This object will be processed in this method and a UoMVCUpdateDataContract object will be returned with the same data.
        /// </para>
        /// </param>
        /// <returns>UoMVCUpdateDataContract</returns>
        public static UoMVCUpdateDataContract TransformToUpdateAttributeGroup(UoMVCDataContract ent)
        {
            // A null source record gives a null update record.
            UoMVCUpdateDataContract result = null;

            if (ent != null)
            {
                result = new UoMVCUpdateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.LanguageID = ent.LanguageID;
                result.Description = ent.Description;
                result.Reference = ent.Reference;
                result.Id = ent.Id;
                // VersionNumber is set only on the update record.
                result.VersionNumber = ent.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// Method used to transform CustomList&lt;UoMVCDataContract&gt; to CustomListDataContract&lt;UoMVCUpdateDataContract&gt;.
        /// </summary>
        /// <param name="ents">
        /// <para>
        /// CustomList&lt;UoMVCDataContract&gt; object received by the method. This object will be processed in this method and a CustomListDataContract&lt;UoMVCUpdateDataContract&gt; object will be returned with the same data.
        /// </para>
        /// </param>
        /// <returns>CustomListDataContract&lt;UoMVCUpdateDataContract&gt;</returns>
        public static CustomListDataContract<UoMVCUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<UoMVCDataContract> ents)
        {
            CustomListDataContract<UoMVCUpdateDataContract> result = null;
            // Null and empty lists both give null; HasMoreEntities is copied from the source page.
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<UoMVCUpdateDataContract>();
                result.Items = new CustomList<UoMVCUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (UoMVCDataContract item in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(item));
                }
            }

            return result;
        }
        #endregion
        #region CompanySectorList

        /// <summary>
        /// Method used to transform CompanySectorListDataContract to CompanySectorListCreateDataContract.
        /// </summary>
        /// <param name="ent" type="CompanySectorListDataContract">
        /// <para>
        /// CompanySectorListDataContract object received by the method. This object will be processed in this method and a CompanySectorListCreateDataContract object will be returned with the same data.
        /// </para>
        /// </param>
        /// <returns>CompanySectorListCreateDataContract</returns>
        public static CompanySectorListCreateDataContract TransformToCreateAttributeGroup(CompanySectorListDataContract ent)
        {
            // A null source record gives a null create record.
            CompanySectorListCreateDataContract result = null;

            if (ent != null)
            {
                result = new CompanySectorListCreateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                // The nested Sectors value is assigned as it stands, not transformed item by item.
                result.Sectors = ent.Sectors;
                result.Id = ent.Id;
                result.Description = ent.Description;
                result.AccessType = ent.AccessType;
                result.ActivationState = ent.ActivationState;
                result.Type = ent.Type;
                result.OwnerPortalCode = ent.OwnerPortalCode;
                result.OwnerCompanyCode = ent.OwnerCompanyCode;
                result.UniqueIdentifier = ent.UniqueIdentifier;
                // No VersionNumber on the create record.
                result.DefaultLanguage = ent.DefaultLanguage;
            }

            return result;
        }

        /// <summary>
        /// Method used to transform CustomList&lt;CompanySectorListDataContract&gt; to CustomListDataContract&lt;CompanySectorListCreateDataContract&gt;.
        /// </summary>
        /// <param name="ents">
        /// <para>
        /// CustomList&lt;CompanySectorListDataContract&gt; object received by the method. This object will be processed in this method and a CustomListDataContract&lt;CompanySectorListCreateDataContract&gt; object will be returned with the same data.
        /// </para>
        /// </param>
        /// <returns>CustomListDataContract&lt;CompanySectorListCreateDataContract&gt;</returns>
        public static CustomListDataContract<CompanySectorListCreateDataContract> TransformToCreateAttributeGroup(CustomList<CompanySectorListDataContract> ents)
        {
            CustomListDataContract<CompanySectorListCreateDataContract> result = null;

            // Null and empty lists both give null rather than an empty page.
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<CompanySectorListCreateDataContract>();
                result.Items = new CustomList<CompanySectorListCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (CompanySectorListDataContract item in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(item));
                }
            }

            return result;
        }

        #endregion
    }
}
