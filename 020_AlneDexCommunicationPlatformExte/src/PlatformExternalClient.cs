/*
 * Turns a request for an external integration into a persisted item. SendToExternalIntegration
 * copies two string dictionaries into the parameter and data lists of a PlatformExternalItemData,
 * serializes it and passes the text to Send. Send checks the required names and saves a new
 * PlatformExternalItem with state New and a retry counter of zero.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Communications;

namespace AlneDex.Communication.PlatformExternal.Client
{
    public class PlatformExternalClient
    {
        /// <summary>
        /// Both dictionaries must be non-null, because enumerating a null one throws
        /// NullReferenceException. Empty dictionaries are allowed and give empty lists. The
        /// arguments are checked only later, in Send, after serialization has already run.
        /// </summary>
        public void SendToExternalIntegration(
            string internalIdentifier,
            string catalogName,
            Int32? catalogVersion,
            string integrationName,
            string operationName,
            string senderCompanyCode,
            string senderUserCode,
            Dictionary<string, string> parameters,
            Dictionary<string, string> contentData)
        {
            PlatformExternalItemData content = new PlatformExternalItemData();


            // Each dictionary entry becomes one KeyValuePair, in enumeration order; keys stay
            // unique because they come from a Dictionary.
            foreach (var itemParameter in parameters)
            {
                content.Parameters.Add(new KeyValuePair()
                {
                    Key = itemParameter.Key,
                    Value = itemParameter.Value,
                });

            }
            foreach (var itemData in contentData)
            {
                content.Data.Add(new KeyValuePair()
                {
                    Key = itemData.Key,
                    Value = itemData.Value,
                });
            }

            // The serialized text becomes the item's InternalData, so catalog and sender values
            // are passed through unchanged.
            string data = PlatformExternalItemHelper.GetPlatformExternalItemDataSerialized(content);
            Send(internalIdentifier, catalogName, catalogVersion, integrationName, data,
                operationName, senderCompanyCode, senderUserCode);
        }

        /// <summary>
        /// Method sends the document to external interface.
        /// </summary>
        /// <param name="internalIdentifier">Document number</param>
        /// <param name="catalogName">Catalog name</param>
        /// <param name="catalogVersion">Catalog version</param>
        /// <param name="integrationName">External integration name</param>
        /// <param name="internalData">Internal data (may be null)</param>
        public void Send(string internalIdentifier, string catalogName, Int32? catalogVersion,
            string integrationName, string internalData, string operation,
            string senderCompanyCode, string senderUserCode)
        {
            // Empty or whitespace-only values also throw ArgumentNullException, not
            // ArgumentException; catalogName, internalData and the sender codes are not checked.
            if (string.IsNullOrWhiteSpace(internalIdentifier))
            {
                throw new ArgumentNullException("InternalIdentifier");
            }

            if (string.IsNullOrWhiteSpace(integrationName))
            {
                throw new ArgumentNullException("IntegrationName");
            }

            if (string.IsNullOrWhiteSpace(operation))
            {
                throw new ArgumentNullException("Operation");
            }

            // From comes from a shared setting, while To and IntegrationName both take
            // integrationName.
            PlatformExternalItem item = new PlatformExternalItem()
            {
                From = Fenlalio.CommonLibrary.Common.CommonSettings.MarketPlaceName,
                To = integrationName,
                IntegrationName = integrationName,
                InternalIdentifier = internalIdentifier,
                CatalogName = catalogName,
                CatalogVersion = catalogVersion,
                InternalData = internalData,
                OperationUniqueName = operation,
                CompanyCode = senderCompanyCode,
                UserCode = senderUserCode,
                State = IntegrationStateEnum.New,
                RetryCounter = 0,
            };

            // Nothing is transmitted in this method; the item is only saved through the
            // repository.
            PlatformExternalItem.Repository.Save(item);
        }
    }
}
