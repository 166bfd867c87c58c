/*
 * Converts the file service's contract messages into business transaction inputs, and business
 * transaction outputs back into response messages, for document download, document upload and
 * signature download. Each Transform overload returns null for null input; otherwise it creates a
 * new target and hands it to the Fill overload with matching parameter types, which copies the
 * fields across. The response-side Fill methods copy their own fields first and then call the base
 * adapter's Fill to carry the common response data. The upload choice value is converted by
 * ConnectServiceAdapter rather than here.
 */
namespace AlneDex.ExternalIntegration.Services.Implementation.ConnectFiles
{
    /// <summary>
    /// Transform and Fill are overloaded only by parameter type, so the compile-time type of the
    /// argument decides which mapping runs, in both the request and the response direction.
    /// </summary>
    public class ConnectFilesServiceAdapter : global::Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        #region Transform

        /// <summary>
        /// A null request yields a null input instead of an empty one, so callers must check the
        /// result before use.
        /// </summary>
        public static global::AlneDex.ExternalIntegration.Entities.ConnectFiles.BusinessTransactions.DownloadDocumentBusinessTransactionInput Transform(global::AlneDex.ExternalIntegration.Services.Contracts.ConnectFiles.DownloadDocumentRequestMessage dc)
        {
            global::AlneDex.ExternalIntegration.Entities.ConnectFiles.BusinessTransactions.DownloadDocumentBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new global::AlneDex.ExternalIntegration.Entities.ConnectFiles.BusinessTransactions.DownloadDocumentBusinessTransactionInput();
                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// Fill reads dc and writes btInput without null checks, so calling it directly with either
        /// argument null throws NullReferenceException; Transform only calls it with both non-null.
        /// </summary>
        public static void Fill(global::AlneDex.ExternalIntegration.Entities.ConnectFiles.BusinessTransactions.DownloadDocumentBusinessTransactionInput btInput, global::AlneDex.ExternalIntegration.Services.Contracts.ConnectFiles.DownloadDocumentRequestMessage dc)
        {
            // Copied unconditionally, so a null identifier in the message is passed on as null.
            btInput.DocumentUniqueIdentifier = dc.DocumentUniqueIdentifier;
        }

        public static global::AlneDex.ExternalIntegration.Entities.ConnectFiles.BusinessTransactions.UploadDocumentBusinessTransactionInput Transform(global::AlneDex.ExternalIntegration.Services.Contracts.ConnectFiles.UploadDocumentRequestMessage dc)
        {
            global::AlneDex.ExternalIntegration.Entities.ConnectFiles.BusinessTransactions.UploadDocumentBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new global::AlneDex.ExternalIntegration.Entities.ConnectFiles.BusinessTransactions.UploadDocumentBusinessTransactionInput();
                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// Unlike the download mappings, each field is copied only when the message supplies it, so
        /// a field left null in the message keeps whatever value btInput already had. When called
        /// from Transform, that is the default of a newly constructed input.
        /// </summary>
        public static void Fill(global::AlneDex.ExternalIntegration.Entities.ConnectFiles.BusinessTransactions.UploadDocumentBusinessTransactionInput btInput, global::AlneDex.ExternalIntegration.Services.Contracts.ConnectFiles.UploadDocumentRequestMessage dc)
        {
            if (dc.UploadDocumentChoice.HasValue)
            {
                // HasValue has just been checked, but the nullable value itself is passed, so the
                // other adapter's overload for the nullable type is the one chosen.
                btInput.UploadDocumentChoice = global::AlneDex.ExternalIntegration.Services.Implementation.Connect.ConnectServiceAdapter.Transform(dc.UploadDocumentChoice);
            }

            if (dc.Reference != null)
            {
                btInput.Reference = dc.Reference;
            }

            if (dc.FileName != null)
            {
                btInput.FileName = dc.FileName;
            }

            if (dc.FileDescription != null)
            {
                btInput.FileDescription = dc.FileDescription;
            }

            // Length is nullable, so a supplied value of 0 still has a value and is copied; only
            // an absent length is skipped.
            if (dc.Length.HasValue)
            {
                btInput.Length = dc.Length;
            }

            if (dc.FilePath != null)
            {
                btInput.FilePath = dc.FilePath;
            }

            {
                // The braces only scope tmp; testing tmp gives the same result as testing
                // dc.IsPublic, and the nullable is assigned whole, as with IsPaid below.
                bool? tmp = dc.IsPublic;
                if (tmp.HasValue)
                {
                    btInput.IsPublic = dc.IsPublic;
                }

                if (dc.IsPaid.HasValue)
                {
                    btInput.IsPaid = dc.IsPaid;
                }
            }
        }

        public static global::AlneDex.ExternalIntegration.Entities.ConnectFiles.BusinessTransactions.DownloadSignatureBusinessTransactionInput Transform(global::AlneDex.ExternalIntegration.Services.Contracts.ConnectFiles.DownloadSignatureRequestMessage dc)
        {
            global::AlneDex.ExternalIntegration.Entities.ConnectFiles.BusinessTransactions.DownloadSignatureBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new global::AlneDex.ExternalIntegration.Entities.ConnectFiles.BusinessTransactions.DownloadSignatureBusinessTransactionInput();
                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// Like the document download mapping, only the identifier is mapped and it is copied even
        /// when null.
        /// </summary>
        public static void Fill(global::AlneDex.ExternalIntegration.Entities.ConnectFiles.BusinessTransactions.DownloadSignatureBusinessTransactionInput btInput, global::AlneDex.ExternalIntegration.Services.Contracts.ConnectFiles.DownloadSignatureRequestMessage dc)
        {
            btInput.SignatureUniqueIdentifier = dc.SignatureUniqueIdentifier;
        }

        /// <summary>
        /// Response direction: a null business output gives a null response message, so no common
        /// response data is produced either.
        /// </summary>
        public static global::AlneDex.ExternalIntegration.Services.Contracts.ConnectFiles.UploadDocumentResponseMessage Transform(global::AlneDex.ExternalIntegration.Entities.ConnectFiles.BusinessTransactions.UploadDocumentBusinessTransactionOuput btOutput)
        {
            global::AlneDex.ExternalIntegration.Services.Contracts.ConnectFiles.UploadDocumentResponseMessage result = null;
            if (btOutput != null)
            {
                result = new global::AlneDex.ExternalIntegration.Services.Contracts.ConnectFiles.UploadDocumentResponseMessage();
                Fill(result, btOutput);
            }

            return result;
        }

        /// <summary>
        /// The casts pick the base class's Fill overload for the shared response and output types.
        /// Without them, overload resolution would stay within this class's more specific
        /// overloads.
        /// </summary>
        public static void Fill(global::AlneDex.ExternalIntegration.Services.Contracts.ConnectFiles.UploadDocumentResponseMessage dc, global::AlneDex.ExternalIntegration.Entities.ConnectFiles.BusinessTransactions.UploadDocumentBusinessTransactionOuput btOutput)
        {
            dc.DocumentUniqueIdentifier = btOutput.DocumentUniqueIdentifier;
            global::Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.Fill((global::Fenlalio.CommonLibrary.SOA.ResponseMessageExternalIntegrationDataContract)dc, (global::Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionExternalIntegrationOutput)btOutput);
        }

        public static global::AlneDex.ExternalIntegration.Services.Contracts.ConnectFiles.DownloadDocumentResponseMessage Transform(global::AlneDex.ExternalIntegration.Entities.ConnectFiles.BusinessTransactions.DownloadDocumentBusinessTransactionOuput btOutput)
        {
            global::AlneDex.ExternalIntegration.Services.Contracts.ConnectFiles.DownloadDocumentResponseMessage result = null;
            if (btOutput != null)
            {
                result = new global::AlneDex.ExternalIntegration.Services.Contracts.ConnectFiles.DownloadDocumentResponseMessage();
                Fill(result, btOutput);
            }

            return result;
        }

        public static void Fill(global::AlneDex.ExternalIntegration.Services.Contracts.ConnectFiles.DownloadDocumentResponseMessage dc, global::AlneDex.ExternalIntegration.Entities.ConnectFiles.BusinessTransactions.DownloadDocumentBusinessTransactionOuput btOutput)
        {
            // FileName and FilePath are copied even when null, but Length is copied only when
            // present, so a message whose Length was already set keeps that value when the output
            // has none.
            dc.FileName = btOutput.FileName;
            dc.FilePath = btOutput.FilePath;
            if (btOutput.Length.HasValue)
            {
                dc.Length = btOutput.Length;
            }

            // A new list contract is built from the output's Signatures on every call, replacing
            // any list the message already held.
            dc.Signatures = new global::Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<string>(btOutput.Signatures);
            // The common response data is filled last, after the document fields, as in the other
            // response mappings.
            global::Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.Fill((global::Fenlalio.CommonLibrary.SOA.ResponseMessageExternalIntegrationDataContract)dc, (global::Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionExternalIntegrationOutput)btOutput);
        }

        public static global::AlneDex.ExternalIntegration.Services.Contracts.ConnectFiles.DownloadSignatureResponseMessage Transform(global::AlneDex.ExternalIntegration.Entities.ConnectFiles.BusinessTransactions.DownloadSignatureBusinessTransactionOuput btOutput)
        {
            global::AlneDex.ExternalIntegration.Services.Contracts.ConnectFiles.DownloadSignatureResponseMessage result = null;
            if (btOutput != null)
            {
                result = new global::AlneDex.ExternalIntegration.Services.Contracts.ConnectFiles.DownloadSignatureResponseMessage();
                Fill(result, btOutput);
            }

            return result;
        }

        /// <summary>
        /// Same field handling as the document download response, except that there are no
        /// signatures to map.
        /// </summary>
        public static void Fill(global::AlneDex.ExternalIntegration.Services.Contracts.ConnectFiles.DownloadSignatureResponseMessage dc, global::AlneDex.ExternalIntegration.Entities.ConnectFiles.BusinessTransactions.DownloadSignatureBusinessTransactionOuput btOutput)
        {
            dc.FileName = btOutput.FileName;
            dc.FilePath = btOutput.FilePath;
            if (btOutput.Length.HasValue)
            {
                dc.Length = btOutput.Length;
            }

            global::Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.Fill((global::Fenlalio.CommonLibrary.SOA.ResponseMessageExternalIntegrationDataContract)dc, (global::Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionExternalIntegrationOutput)btOutput);
        }

        #endregion Transform
    }
}
