/*
 * Runs an electronic billing operation named inside the input XML. ExecuteInternal parses
 * XMLParams, reads DataFields/OperationEnum and routes to Login, LogOut or IsSessionAlive. Each of
 * these forwards the raw XML through a new ClientDispatcher, using the current context's company
 * code and responsible user. When the dispatch returns true, Login and IsSessionAlive query
 * CommonServiceClient with the DataFields/sessionIdPortal value, integration type
 * ELECTRONICBILLING and their own operation type, and return a field of the first match. Whatever
 * string the chosen operation returns becomes Output.Result, and Output is replaced on every
 * execution.
 */
using AlneDex.Communication.Dispatcher.Client;
using AlneDex.Services.Community.Contracts.Common;
using System.Linq;
using System.Xml;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Entities.Communications;

namespace AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions
{
    /// <summary>
    /// BusinessTransaction class for ElectronicBillingExternalInvocation.
    /// </summary>
    public class ElectronicBillingExternalInvocationBusinessTransaction : ElectronicBillingExternalInvocationBusinessTransactionGenerated
    {
        /// <summary>
        /// Creates a new instance of the ElectronicBillingExternalInvocationBusinessTransaction class.
        /// </summary>
        /// <param name="applicationInfo">BusinessTransaction application information.</param>
        /// <param name="sessionInfo">BusinessTransaction session information.</param>
        /// <param name="processInfo">BusinessTransaction process information.</param>
        public ElectronicBillingExternalInvocationBusinessTransaction(
                Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
                Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
                Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Creates a new instance of the ElectronicBillingExternalInvocationBusinessTransaction class.
        /// </summary>
        /// <param name="parent">The BusinessTransaction parent.</param>
        public ElectronicBillingExternalInvocationBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Takes the application, session and process information from the parent transaction
            // instead of receiving them as separate arguments.
            SetEventInfo();
        }

        /// <summary>
        /// Creates a new instance of the ElectronicBillingExternalInvocationBusinessTransaction class.
        /// </summary>
        /// <param name="btName">The BusinessTransaction name.</param>
        /// <param name="applicationInfo">BusinessTransaction application information.</param>
        /// <param name="sessionInfo">BusinessTransaction session information.</param>
        /// <param name="processInfo">BusinessTransaction process information.</param>
        /// <param name="isBillable">BusinessTransaction is billable.</param>
        public ElectronicBillingExternalInvocationBusinessTransaction(
                string btName,
                Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
                Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
                Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,
                bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// BusinessTransaction execution method.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is created before the null check so that both branches can assign Result
            // without a separate null guard.
            Output = new ElectronicBillingExternalInvocationBusinessTransactionOuput();
            // A null XMLParams produces an error text in Result rather than an exception; an empty
            // or malformed string is not guarded and makes LoadXml throw.
            if (Input.XMLParams != null)
            {
                XmlDocument doc = new XmlDocument();
                doc.LoadXml(Input.XMLParams);

                // Stays "0" when OperationEnum matches none of the cases; the comparison is
                // case-sensitive, so "logout" falls through to this default.
                string returnData = "0";
                // Requires a DataFields element with an OperationEnum child; if either is absent
                // the XmlNode indexer yields null and this line throws.
                switch (doc["DataFields"]["OperationEnum"].InnerXml)
                {
                    case "Login":
                        // The original string is passed on, not the parsed document, so each
                        // operation parses the XML again itself.
                        returnData = Login(Input.XMLParams);
                        break;
                    case "LogOut":
                        returnData = LogOut(Input.XMLParams);
                        break;
                    case "IsSessionAlive":
                        returnData = IsSessionAlive(Input.XMLParams);
                        break;
                }
                Output.Result = returnData.ToString();
            }
            else
            {
                Output.Result = "Error: XMLParams is null.";
            }
        }

        /// <summary>
        /// Implementation of the Login operation
        /// </summary>
        /// <returns>The external session identifier, or an empty string if none was found</returns>
        private string Login(string xmlData)
        {
            bool result = false;
            CommunicationsHelper.ElectronicBillingOperationEnum operation = CommunicationsHelper.ElectronicBillingOperationEnum.Login;

            ClientDispatcher dispatcher = new ClientDispatcher();
            // The whole input XML is sent, not just the session id; the returned bool decides
            // whether the identifier lookup below runs at all.
            result = dispatcher.SendToElectronicBilling(CurrentContext.LoginCompanyCode, CurrentContext.ResponsibleUser, operation, xmlData);

            // Returned unchanged when the dispatch returns false or the lookup finds no item, so
            // an empty Result covers both cases.
            string returnedSessionId = "";
            if (result)
            {
                XmlDocument doc = new XmlDocument();
                doc.LoadXml(xmlData);

                using (CommonServiceClient svc = new CommonServiceClient())
                {
                    GetExternalIdentifierByInternalCodesRequestMessage request = new GetExternalIdentifierByInternalCodesRequestMessage(CurrentContext);
                    // DataFields must also contain sessionIdPortal, otherwise this line throws
                    // after the dispatch has already been sent.
                    request.InternalUniqueIdentifier = doc["DataFields"]["sessionIdPortal"].InnerXml;
                    request.IntegrationType = "ELECTRONICBILLING";
                    // Same internal identifier and integration type as IsSessionAlive; only this
                    // operation type separates the LOGIN record from the ISSESSIONALIVE one.
                    request.OperationType = "LOGIN";

                    GetExternalIdentifierByInternalCodesResponseMessage response = svc.GetExternalIdentifierByInternalCodes(request);
                    // A null or empty Items collection leaves the empty string in place instead of
                    // failing.
                    if (response.QueryResult.Items != null && response.QueryResult.Items.Any())
                    {
                        // Only the first match is used; any further items are ignored.
                        returnedSessionId = response.QueryResult.FirstOrDefault().ExternalUniqueIdentifier;
                    }
                }
            }

            return returnedSessionId;
        }

        /// <summary>
        /// Implementation of the LogOut operation
        /// </summary>
        /// <returns>The dispatch result as a string</returns>
        private string LogOut(string xmlData)
        {
            bool result = false;
            CommunicationsHelper.ElectronicBillingOperationEnum operation = CommunicationsHelper.ElectronicBillingOperationEnum.LogOut;

            ClientDispatcher dispatcher = new ClientDispatcher();
            // LogOut performs no lookup; the dispatch outcome is the whole result.
            result = dispatcher.SendToElectronicBilling(CurrentContext.LoginCompanyCode, CurrentContext.ResponsibleUser, operation, xmlData);

            // bool.ToString gives "True" or "False", so Result for LogOut is one of those two
            // words rather than "0" or an identifier.
            return result.ToString();
        }

        /// <summary>
        /// Implementation of the IsSessionAlive operation
        /// </summary>
        /// <returns>The session details, or "0" if none were found</returns>
        private string IsSessionAlive(string xmlData)
        {
            bool result = false;
            CommunicationsHelper.ElectronicBillingOperationEnum operation = CommunicationsHelper.ElectronicBillingOperationEnum.IsSessionAlive;

            ClientDispatcher dispatcher = new ClientDispatcher();
            result = dispatcher.SendToElectronicBilling(CurrentContext.LoginCompanyCode, CurrentContext.ResponsibleUser, operation, xmlData);

            // Same "0" that ExecuteInternal uses for an unrecognized operation, so a failed
            // dispatch, an empty lookup and an unknown operation all produce the same Result.
            string returnedResult = "0";
            if (result)
            {
                XmlDocument doc = new XmlDocument();
                doc.LoadXml(xmlData);

                using (CommonServiceClient svc = new CommonServiceClient())
                {
                    GetExternalIdentifierByInternalCodesRequestMessage request = new GetExternalIdentifierByInternalCodesRequestMessage(CurrentContext);
                    // sessionIdPortal is read only after a successful dispatch; if it is missing,
                    // the XmlNode indexer yields null and this line throws.
                    request.InternalUniqueIdentifier = doc["DataFields"]["sessionIdPortal"].InnerXml;
                    request.IntegrationType = "ELECTRONICBILLING";
                    request.OperationType = "ISSESSIONALIVE";

                    GetExternalIdentifierByInternalCodesResponseMessage response = svc.GetExternalIdentifierByInternalCodes(request);
                    if (response.QueryResult.Items != null && response.QueryResult.Items.Any())
                    {
                        // Returns the Details text of the first item through Items, where Login
                        // returns the external identifier.
                        returnedResult = response.QueryResult.Items.FirstOrDefault().Details;
                    }
                }
            }

            return returnedResult;
        }
    }
}
