/*
 * Relays the three file operations to the internal ConnectFilesService, with the same layout as
 * the Connect relay. A public virtual entry passes the request and its protected Implementation to
 * ExecuteExternalIntegration, and that Implementation opens one ConnectFilesServiceClient per
 * call.
 */
using System;
using System.ServiceModel;
using AlneDex.ExternalIntegration.PublicServices.Connect.Contracts.ConnectFiles;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using AlneDex.ExternalIntegration.Services.Contracts.ConnectFiles;
using Fenlalio.CommonLibrary.SOA;
using System.Security.Policy;
using AlneDex.ExternalIntegration.PublicServices.Host;

namespace AlneDex.ExternalIntegration.PublicServices.Implementation.ConnectFiles
{
	/// <summary>
	/// A single instance handles concurrent calls, so the per-call clients below are what keep
	/// requests apart.
	/// </summary>
	[ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
	public abstract class ConnectFilesPublicServiceGenerated : ServiceImplementationBase, IConnectFilesPublicService
	{
		public virtual DownloadSignatureResponseMessage DownloadSignature(DownloadSignatureRequestMessage request)
		{
			return this.ExecuteExternalIntegration<DownloadSignatureRequestMessage, DownloadSignatureResponseMessage>(request, DownloadSignatureImplementation);
		}

		/// <summary>
		/// This returns whatever the internal service sends, including FilePath;
		/// ConnectFilesPublicService turns that path into a stream after this method returns.
		/// </summary>
		protected virtual DownloadSignatureResponseMessage DownloadSignatureImplementation(DownloadSignatureRequestMessage request)
		{
			DownloadSignatureResponseMessage response = null;
			using (var connectFilesServiceClient = new ConnectFilesServiceClient())
			{
				response = connectFilesServiceClient.DownloadSignature(request);
			}
			return response;
		}

		public virtual DownloadDocumentResponseMessage DownloadDocument(DownloadDocumentRequestMessage request)
		{
			return this.ExecuteExternalIntegration<DownloadDocumentRequestMessage, DownloadDocumentResponseMessage>(request, DownloadDocumentImplementation);
		}

		protected virtual DownloadDocumentResponseMessage DownloadDocumentImplementation(DownloadDocumentRequestMessage request)
		{
			DownloadDocumentResponseMessage response = null;
			using (var connectFilesServiceClient = new ConnectFilesServiceClient())
			{
				response = connectFilesServiceClient.DownloadDocument(request);
			}
			return response;
		}

		public virtual UploadDocumentResponseMessage UploadDocument(UploadDocumentRequestMessage request)
		{
			return this.ExecuteExternalIntegration<UploadDocumentRequestMessage, UploadDocumentResponseMessage>(request, UploadDocumentImplementation);
		}

		/// <summary>
		/// When called through ConnectFilesPublicService, the request already carries the archive
		/// FilePath and Stream.Null instead of the uploaded bytes.
		/// </summary>
		protected virtual UploadDocumentResponseMessage UploadDocumentImplementation(UploadDocumentRequestMessage request)
		{
			UploadDocumentResponseMessage response = null;
			using (var connectFilesServiceClient = new ConnectFilesServiceClient())
			{
				response = connectFilesServiceClient.UploadDocument(request);
			}
			return response;
		}
	}
}
