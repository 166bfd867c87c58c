/*
 * Converts between service contract messages and business-transaction entities for certificate
 * operations: request messages are copied into transaction inputs, and transaction outputs are
 * copied into response messages. Each Transform returns null for a null source; otherwise it
 * creates the target and hands both objects to the Fill overload that matches their types. Fill
 * does the field-by-field copy and sends nested values through further Transform overloads,
 * including ones on AdministrationServiceAdapter and the common-library
 * CertificatekbServiceAdapter. Every method is static and keeps no state, so the only order that
 * matters is creating the target before it is filled.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Entities = AlneDex.Entities;

using Fenlalio.CommonLibrary.Services.Implementation.Certificatekb;

namespace AlneDex.Services.Community.Implementation.Certificatekb
{
    using Contracts = AlneDex.Services.Community.Contracts.Certificatekb;
    public partial class CertificatekbServiceAdapter : ServiceAdapterBase
    {
        #region Certificatekb.BusinessTransactions.BusinessCertificateCreateBusinessTransaction Map

        /// <summary>
        /// Copies a certificate-create request into an existing transaction input, and the caller
        /// must pass both objects non-null because dc is used without a check. CertificateData and
        /// DeviceData are always overwritten, even with null. OCSPRequestData is assigned only when
        /// present, so a value already set on btInput survives a request that omits it.
        /// </summary>
        public static void Fill(Entities.Community.Certificatekb.BusinessTransactions.BusinessCertificateCreateBusinessTransactionInput btInput, Contracts.BusinessCertificateCreateRequestMessage dc)
        {
            btInput.CertificateData = dc.CertificateData;
            btInput.DeviceData = dc.DeviceData;
            if (dc.OCSPRequestData != null)
            {
                btInput.OCSPRequestData = dc.OCSPRequestData;   
            }
        }

        /// <summary>
        /// A null request yields a null input rather than an empty one, so callers must handle
        /// null. A non-null request gets a new input filled by the XML overload of Fill below.
        /// </summary>
        public static Entities.Community.Certificatekb.BusinessTransactions.BusinessCertificateCreateXMLBusinessTransactionInput Transform(Contracts.BusinessCertificateCreateXMLRequestMessage dc)
        {
            Entities.Community.Certificatekb.BusinessTransactions.BusinessCertificateCreateXMLBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new Entities.Community.Certificatekb.BusinessTransactions.BusinessCertificateCreateXMLBusinessTransactionInput();
                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// Same copy rules as the non-XML create overload above. The two certificate fields are
        /// overwritten unconditionally, while OCSPRequestData is copied only when the message
        /// carries it.
        /// </summary>
        public static void Fill(Entities.Community.Certificatekb.BusinessTransactions.BusinessCertificateCreateXMLBusinessTransactionInput btInput, Contracts.BusinessCertificateCreateXMLRequestMessage dc)
        {
            btInput.CertificateData = dc.CertificateData;
            btInput.DeviceData = dc.DeviceData;
            if (dc.OCSPRequestData != null)
            {
                btInput.OCSPRequestData = dc.OCSPRequestData;   
            }
        }

        /// <summary>
        /// Builds a management-model transaction input from its request message, or returns null
        /// when the request is null.
        /// </summary>
        public static Entities.Community.Certificatekb.BusinessTransactions.InitRecognizedCertificateManagementModelBusinessTransactionInput Transform(Contracts.InitRecognizedCertificateManagementModelRequestMessage dc)
        {
            Entities.Community.Certificatekb.BusinessTransactions.InitRecognizedCertificateManagementModelBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new Entities.Community.Certificatekb.BusinessTransactions.InitRecognizedCertificateManagementModelBusinessTransactionInput();
                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// Unlike the later fields, InitialSearchParameters is passed to its own Transform overload
        /// without a null check, so that overload's handling of a missing value decides what
        /// btInput receives. The three string fields after it are copied even when null.
        /// </summary>
        public static void Fill(Entities.Community.Certificatekb.BusinessTransactions.InitRecognizedCertificateManagementModelBusinessTransactionInput btInput, Contracts.InitRecognizedCertificateManagementModelRequestMessage dc)
        {
            btInput.InitialSearchParameters = Transform(dc.InitialSearchParameters);
            btInput.PerpectiveName = dc.PerpectiveName;
            btInput.LoggedUserCode = dc.LoggedUserCode;
            btInput.ControllerScreenCode = dc.ControllerScreenCode;
            // Only this field is guarded, so a default already held by btInput is kept when the
            // request leaves the action name null.
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;   
            }
        }

        #endregion
        #region Certificatekb.BusinessTransactions.InitRecognizedCertificateDataRulesEditModelBusinessTransaction Map

        /// <summary>
        /// Converts a data-rules edit-model output into its response message, and returns null for
        /// a null output instead of an empty response.
        /// </summary>
        public static Contracts.InitRecognizedCertificateDataRulesEditModelResponseMessage Transform(Entities.Community.Certificatekb.BusinessTransactions.InitRecognizedCertificateDataRulesEditModelBusinessTransactionOuput btOutput)
        {
            Contracts.InitRecognizedCertificateDataRulesEditModelResponseMessage result = null;
            if (btOutput != null)
            {
                result = new Contracts.InitRecognizedCertificateDataRulesEditModelResponseMessage();
                Fill(result, btOutput);
            }

            return result;
        }

        /// <summary>
        /// Every property is copied behind a null check, so a null on the output leaves the
        /// response property at whatever the new contract object started with. Nested certificate,
        /// thumbprint and expression-rule values go through their own Transform overloads, and the
        /// remaining values are assigned as they are.
        /// </summary>
        public static void Fill(Contracts.InitRecognizedCertificateDataRulesEditModelResponseMessage dc, Entities.Community.Certificatekb.BusinessTransactions.InitRecognizedCertificateDataRulesEditModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.CurrentRecognizedCertificate != null)
            {
                dc.CurrentRecognizedCertificate = Transform(btOutput.CurrentRecognizedCertificate);   
            }
            if (btOutput.RCGDEModelKey != null)
            {
                dc.RCGDEModelKey = btOutput.RCGDEModelKey;   
            }
            if (btOutput.FieldName != null)
            {
                dc.FieldName = btOutput.FieldName;   
            }
            if (btOutput.FieldsId != null)
            {
                // The id collection is wrapped in a new CustomListDataContract<long> instead of
                // being assigned directly, which gives the response the contract list type.
                dc.FieldsId = new CustomListDataContract<long>(btOutput.FieldsId);
            }
            if (btOutput.Thumbprints != null)
            {
                dc.Thumbprints = Transform(btOutput.Thumbprints);   
            }
            if (btOutput.ExpressionRule != null)
            {
                dc.ExpressionRule = Transform(btOutput.ExpressionRule);
            }
            if (btOutput.ExpressionRuleToGet != null)
            {
                dc.ExpressionRuleToGet = btOutput.ExpressionRuleToGet;   
            }
            if (btOutput.ExpressionRuleToValidate != null)
            {
                dc.ExpressionRuleToValidate = btOutput.ExpressionRuleToValidate;   
            }
            if (btOutput.ExpressionRuleList != null)
            {
                dc.ExpressionRuleList = Transform(btOutput.ExpressionRuleList);   
            }
        }
        #endregion

        #region Certificatekb.BusinessTransactions.InitRecognizedCertificateGenericDataEditModelBusinessTransaction Map

        /// <summary>
        /// Converts a generic-data edit-model output into its response message, and returns null
        /// when given null.
        /// </summary>
        public static Contracts.InitRecognizedCertificateGenericDataEditModelResponseMessage Transform(Entities.Community.Certificatekb.BusinessTransactions.InitRecognizedCertificateGenericDataEditModelBusinessTransactionOuput btOutput)
        {
            Contracts.InitRecognizedCertificateGenericDataEditModelResponseMessage result = null;
            if (btOutput != null)
            {
                result = new Contracts.InitRecognizedCertificateGenericDataEditModelResponseMessage();
                Fill(result, btOutput);
            }

            return result;
        }

        /// <summary>
        /// Follows the same pattern of null checks on each property: a value is copied or converted
        /// only when present. Id lists are wrapped in CustomListDataContract&lt;long&gt;, and the
        /// other lists go through Transform overloads chosen by their element type.
        /// </summary>
        public static void Fill(Contracts.InitRecognizedCertificateGenericDataEditModelResponseMessage dc, Entities.Community.Certificatekb.BusinessTransactions.InitRecognizedCertificateGenericDataEditModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.CurrentRecognizedCertificate != null)
            {
                dc.CurrentRecognizedCertificate = Transform(btOutput.CurrentRecognizedCertificate);   
            }
            if (btOutput.RCDREModelKey != null)
            {
                dc.RCDREModelKey = btOutput.RCDREModelKey;   
            }
            if (btOutput.UploadFileId != null)
            {
                dc.UploadFileId = btOutput.UploadFileId;   
            }
            if (btOutput.BackUrl != null)
            {
                dc.BackUrl = btOutput.BackUrl;   
            }
            if (btOutput.Issuer != null)
            {
                dc.Issuer = btOutput.Issuer;   
            }
            if (btOutput.ImportData != null)
            {
                dc.ImportData = btOutput.ImportData;   
            }
            if (btOutput.DriverName != null)
            {
                dc.DriverName = btOutput.DriverName;   
            }
            if (btOutput.DriverLocation != null)
            {
                dc.DriverLocation = btOutput.DriverLocation;   
            }
            if (btOutput.DriverManualPassword != null)
            {
                dc.DriverManualPassword = btOutput.DriverManualPassword;
            }
            if (btOutput.DriverOS != null)
            {
                dc.DriverOS = Transform(btOutput.DriverOS);
            }
            if (btOutput.MarketsList != null)
            {
                // The markets and portals lists are converted by AdministrationServiceAdapter's
                // Transform overloads instead of by overloads on this class.
                dc.MarketsList = Administration.AdministrationServiceAdapter.Transform(btOutput.MarketsList);   
            }
            if (btOutput.PortalsList != null)
            {
                dc.PortalsList = Administration.AdministrationServiceAdapter.Transform(btOutput.PortalsList);   
            }
            if (btOutput.CertificateIssuersId != null)
            {
                dc.CertificateIssuersId = new CustomListDataContract<long>(btOutput.CertificateIssuersId);
            }
            if (btOutput.DriversId != null)
            {
                dc.DriversId = new CustomListDataContract<long>(btOutput.DriversId);
            }
            if (btOutput.CertificateTypeList != null)
            {
                dc.CertificateTypeList = Transform(btOutput.CertificateTypeList);   
            }
            if (btOutput.OSList != null)
            {
                dc.OSList = Transform(btOutput.OSList);   
            }
        }
        #endregion

        #region Certificatekb.BusinessTransactions.BusinessCertificateCreateBusinessTransaction Map

        /// <summary>
        /// Converts the certificate-create transaction output into its response message, or returns
        /// null for a null output.
        /// </summary>
        public static Contracts.BusinessCertificateCreateResponseMessage Transform(Entities.Community.Certificatekb.BusinessTransactions.BusinessCertificateCreateBusinessTransactionOuput btOutput)
        {
            Contracts.BusinessCertificateCreateResponseMessage result = null;
            if (btOutput != null)
            {
                result = new Contracts.BusinessCertificateCreateResponseMessage();
                Fill(result, btOutput);
            }

            return result;
        }

        /// <summary>
        /// dc and btOutput must both be non-null. The response Certificate is set only when the
        /// output carries one.
        /// </summary>
        public static void Fill(Contracts.BusinessCertificateCreateResponseMessage dc, Entities.Community.Certificatekb.BusinessTransactions.BusinessCertificateCreateBusinessTransactionOuput btOutput)
        {
            if (btOutput.Certificate != null)
            {
                // The full qualification selects the common-library adapter's Transform. Written
                // as a plain Transform call, the name would resolve to this class, which has the
                // same name and its own Transform overloads.
                dc.Certificate = Fenlalio.CommonLibrary.Services.Implementation.Certificatekb.CertificatekbServiceAdapter.Transform(btOutput.Certificate);   
            }
        }

        #endregion
        #region Certificatekb.BusinessTransactions.InitEldeDexManagementModelBusinessTransaction Map

        /// <summary>
        /// Returns null for a null output. Otherwise it creates the response and delegates to the
        /// Fill overload that takes this response and output pair.
        /// </summary>
        public static Contracts.InitEldeDexManagementModelResponseMessage Transform(Entities.Community.Certificatekb.BusinessTransactions.InitEldeDexManagementModelBusinessTransactionOuput btOutput)
        {
            Contracts.InitEldeDexManagementModelResponseMessage result = null;
            if (btOutput != null)
            {
                result = new Contracts.InitEldeDexManagementModelResponseMessage();
                Fill(result, btOutput);
            }

            return result;
        }
        #endregion
    }
}
