/*
 * Copies queue message records into the create and update contracts used to save them. The
 * single-item methods copy member by member and return null for a null input. The list methods
 * call them once per item and wrap the results in a list contract that keeps the source's
 * HasMoreEntities flag. The update mapping differs from the create mapping only by also copying
 * VersionNumber.
 */
namespace AlneDex.ManagementConsole.Services.Contracts.Communication
{
    #region Using Directives

    using System;

    using System.ServiceModel;


    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;

    using AlneDex.ManagementConsole.Services.Contracts.Communication;
    using Fenlalio.CommonLibrary.Common;

    #endregion Using Directives

    /// <summary>
    /// This class contains methods used to transform queue message data contracts into their create and update data contracts.
    /// </summary>
    public static partial class CommunicationServiceContractsAdapter
    {
        /// <summary>
        /// Builds a new create contract that holds the same string references as the source. Id is
        /// copied too, so the create contract carries the source's id.
        /// </summary>
        public static QueueMessageToProcessCreateDataContract TransformToCreateAttributeGroup(QueueMessageToProcessDataContract ent)
        {
            QueueMessageToProcessCreateDataContract result = null;

            if (ent != null)
            {
                result = new QueueMessageToProcessCreateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.Type = ent.Type;
                result.ErrorMessage = ent.ErrorMessage;
                result.Application = ent.Application;
                result.Data = ent.Data;
                result.State = ent.State;
                result.CompanyCode = ent.CompanyCode;
                result.UserCode = ent.UserCode;
                result.Id = ent.Id;
            }

            return result;
        }

        /// <summary>
        /// Null or empty input gives null, not an empty list. For example, a list of 0 items
        /// returns null, while 3 items give 3 mapped items in enumeration order.
        /// </summary>
        public static CustomListDataContract<QueueMessageToProcessCreateDataContract> TransformToCreateAttributeGroup(CustomList<QueueMessageToProcessDataContract> ents)
        {
            CustomListDataContract<QueueMessageToProcessCreateDataContract> result = null;
            #region Transform Process

            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<QueueMessageToProcessCreateDataContract>();
                result.Items = new CustomList<QueueMessageToProcessCreateDataContract>();
                // Copied over so that a paged source still reports that more entities exist.
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (QueueMessageToProcessDataContract obj in ents)
                {
                    // A null item in the source becomes a null entry here, because the single-item
                    // overload returns null for it.
                    result.Items.Add(TransformToCreateAttributeGroup(obj));
                }
            }
            #endregion

            return result;
        }

        /// <summary>
        /// Works like the create mapping but also copies VersionNumber, the only member the update
        /// contract adds.
        /// </summary>
        public static QueueMessageToProcessUpdateDataContract TransformToUpdateAttributeGroup(QueueMessageToProcessDataContract ent)
        {
            QueueMessageToProcessUpdateDataContract result = null;

            if (ent != null)
            {
                result = new QueueMessageToProcessUpdateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.Type = ent.Type;
                result.ErrorMessage = ent.ErrorMessage;
                result.Application = ent.Application;
                result.Data = ent.Data;
                result.State = ent.State;
                result.CompanyCode = ent.CompanyCode;
                result.UserCode = ent.UserCode;
                result.Id = ent.Id;
                result.VersionNumber = ent.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// Follows the same empty-to-null and HasMoreEntities rules as the create list overload.
        /// </summary>
        public static CustomListDataContract<QueueMessageToProcessUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<QueueMessageToProcessDataContract> ents)
        {
            CustomListDataContract<QueueMessageToProcessUpdateDataContract> result = null;
            #region Transform Process

            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<QueueMessageToProcessUpdateDataContract>();
                result.Items = new CustomList<QueueMessageToProcessUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (QueueMessageToProcessDataContract obj in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(obj));
                }
            }
            #endregion

            return result;
        }
    }
}
