/*
 * Prepares the logo uploader model from an uploaded logo. ExecuteInternal acts only when the crop
 * data, image and file id are all present. In that case it copies the image and file id to the
 * output, resolves a public URI for the file through the archive client, and passes the crop data
 * on as ImageData. If any of the three is null or empty, the output is returned with every
 * property unset.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using System;
using AlneDex.Archive.Client;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    public class InitSkinLogoUploaderModelBusinessTransaction : InitSkinLogoUploaderModelBusinessTransactionGenerated
    {
		public InitSkinLogoUploaderModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base (applicationInfo, sessionInfo, processInfo)
        {             
			SetEventInfo();
        }

        public InitSkinLogoUploaderModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {             
			SetEventInfo();
        }

        public InitSkinLogoUploaderModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {             
			SetEventInfo();
        }

		protected override void ExecuteInternal()
		{	
			this.Output = new InitSkinLogoUploaderModelBusinessTransactionOuput();


			if(!String.IsNullOrEmpty(this.Input.LogoCropData) && !String.IsNullOrEmpty(this.Input.LogoImage) && !String.IsNullOrEmpty(this.Input.LogoFileId))
			{
				this.Output.LogoImage = this.Input.LogoImage;
				this.Output.LogoFileId = this.Input.LogoFileId;
				// The file id goes in as imageHash and the image as PhotoImage.
				string photo = WritePhoto(this.Output.LogoFileId,this.Output.LogoImage);
				this.Output.SkinLogoPath = photo;
				this.Output.ImageData = this.Input.LogoCropData;
			}

		}

		/// <summary>
		/// Returns the archive's public URI for the given hash and image, or the relative default
		/// photo path when either argument is null or empty.
		/// </summary>
		private string WritePhoto(string imageHash, string PhotoImage)
		{
			string uri;

			if (!String.IsNullOrEmpty(imageHash) && !String.IsNullOrEmpty(PhotoImage))
			{
				ClientArchive archive = new ClientArchive();
				uri = archive.RetrievePublicFileURI(imageHash, PhotoImage);
			}
			else
			{
				uri = "Images/default_photo.png";
			}
			return uri;
		}
    }
}
