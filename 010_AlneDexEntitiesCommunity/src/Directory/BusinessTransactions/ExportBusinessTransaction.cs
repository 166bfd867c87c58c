/*
 * Builds an XML export of directory company data and stores it as a temporary document owned by
 * the current user. ExecuteInternal loads rows from
 * CompanyProfileGenerated.Repository.GetDirectoryDataToExport and writes one DirectoryCompany
 * element under a DirectoryCompanies root for each row that has a code or an external id. It turns
 * the document into indented text and uploads the UTF-8 bytes through ClientArchive. A nested
 * CreateTempDocumentBusinessTransaction then registers the file, and its DocumentID is returned.
 * An ArchiveClientException is logged and yields DocumentID 0; other exceptions propagate.
 */
using System;
using System.Text;
using System.IO;
using System.Xml;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents.BusinessTransactions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.ReferenceData.Entities;
using AlneDex.ReferenceData.Entities.Client;
using AlneDex.Archive.Client.Exceptions;
using AlneDex.Archive.Client;


namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public class ExportBusinessTransaction : ExportBusinessTransactionGenerated
    {
        public ExportBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public ExportBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public ExportBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }


        /// <summary>
        /// Method to round ex: (rounding to 0.5): 2 -> 2 / 1.1 -> 1 / 2.60 -> 2.5 / 2.75 -> 3 
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private double Round(double value)
        {
            // Doubling, rounding to a whole number and halving snaps to the nearest half. Exact
            // quarter points go away from zero, so 2.25 gives 4.5, then 5, then 2.5, and -2.25
            // gives -2.5.
            return (Math.Round(value * 2, MidpointRounding.AwayFromZero) / 2);
        }
        protected override void ExecuteInternal()
        {
            // Output is set first so the catch block further down can still write DocumentID on
            // it.
            Output = new ExportBusinessTransactionOuput();

            PagedList<GetDirectoryDataToExportQueryResultSet> oQueryResult = CompanyProfileGenerated.Repository.GetDirectoryDataToExport();


            #region create XML file with info

            XmlDocument XMLdoc = new XmlDocument();
            XmlDeclaration xmldecl;
            xmldecl = XMLdoc.CreateXmlDeclaration("1.0", null, null);
            XMLdoc.AppendChild(xmldecl);

            DateTime date = new DateTime(2012, 02, 29);//Feb 29th 2012
            // The day difference is divided by 30 with integer division, then 1 is added. A date
            // after the reference day gives a positive difference, so the result is 1 plus the
            // number of whole 30-day blocks. For example, 65 days gives 2 + 1 = 3.
            int months = Convert.ToInt32(DateTime.UtcNow.Subtract(date).Days / (30)) + 1;

            XmlElement DirComps = XMLdoc.CreateElement("DirectoryCompanies");//Root
            // The same month number also names the file, so 65 days after the reference date the
            // root reads month="3" and the file is export_month3.xml.
            DirComps.SetAttribute("month", months.ToString());
            XMLdoc.AppendChild(DirComps);

            XmlElement DirComp = null;

            // With no rows, the document still has its root element and month attribute and is
            // archived like any other export.
            if (oQueryResult.Count > 0)
            {
                foreach (GetDirectoryDataToExportQueryResultSet iteration in oQueryResult)
                {
                    //if both code and external id are empty then don't export, because it will not be updated in DIR
                    if (!(String.IsNullOrEmpty(iteration.Code) && String.IsNullOrEmpty(iteration.ExternalId)))
                    {
                        DirComp = XMLdoc.CreateElement("DirectoryCompany");

                        DirComp.SetAttribute("code", (!String.IsNullOrEmpty(iteration.Code)) ? iteration.Code.ToString() : String.Empty);
                        DirComp.SetAttribute("externalId", (!String.IsNullOrEmpty(iteration.ExternalId)) ? iteration.ExternalId.ToString() : String.Empty);
                        // A null rating becomes the text "0"; otherwise the value goes through
                        // Round, so 3.7 becomes 3.5. The text form of the double follows the
                        // current culture.
                        DirComp.SetAttribute("rating", (iteration.CompanyRating != null) ? Round((double)iteration.CompanyRating).ToString() : "0");
                        DirComp.SetAttribute("ratingEnabled", iteration.CompanyRatingEnabled.ToString());
                        // Unlike rating, these two use Math.Round without a mode, which rounds to
                        // a whole number with ties to even: 2.5 gives 2 and 3.5 gives 4. Null
                        // again gives "0".
                        DirComp.SetAttribute("b2bExpertise", (iteration.B2BExpertiseRating != null) ? Math.Round((double)iteration.B2BExpertiseRating).ToString() : "0");
                        DirComp.SetAttribute("competitiveness", (iteration.CompetitivenessRating != null) ? Math.Round((double)iteration.CompetitivenessRating).ToString() : "0");
                        DirComp.SetAttribute("businessIndicatorsEnabled", iteration.BusinessIndicatorsEnabled.ToString());
                        DirComp.SetAttribute("latestSubmittedProposal", iteration.LatestSubmittedProposal.ToString());
                        DirComp.SetAttribute("latestAward", iteration.LatestAward.ToString());
                        DirComp.SetAttribute("hasCompanyLogo", iteration.HasCompanyLogo.ToString());
                        DirComp.SetAttribute("hasFenlalioTrust", iteration.HasFenlalioTrust.ToString());
                        DirComp.SetAttribute("webSitesNumber", iteration.WebSitesNumber.ToString());
                        DirComp.SetAttribute("hasResponsibleUser", iteration.HasResponsibleUser.ToString());
                        DirComp.SetAttribute("contactsNumber", iteration.ContactsNumber.ToString());
                        DirComp.SetAttribute("expertiseNumber", iteration.ExpertiseNumber.ToString());
                        DirComp.SetAttribute("financialRecordsNumber", iteration.FinancialRecordsNumber.ToString());

                        DirComps.AppendChild(DirComp);
                    }
                }
            }

            StringWriter stringWriter = new StringWriter();
            XmlWriter writer = XmlWriter.Create(stringWriter, new XmlWriterSettings { Indent = true });
            XMLdoc.WriteContentTo(writer);
            // Flushing pushes any buffered output into the StringWriter; without it, the string
            // read next could be incomplete.
            writer.Flush();

            string exportFile = stringWriter.ToString();

            #endregion

            #region archive the export file

            string fileName = String.Format("export_month{0}.xml", months);

            ClientArchive client = new ClientArchive();
            try
            {
                // The archive stores the bytes and returns a temporary file id, which becomes the
                // FileId of the document record created next.
                string tempFileId = client.StoreTempFileFromByteArr(fileName, Encoding.UTF8.GetBytes(exportFile), CurrentContext.ResponsibleUser, CurrentContext.LoginCompanyCode);
                // The nested transaction is built from this one and disposed by the using block
                // after its DocumentID is copied.
                using (CreateTempDocumentBusinessTransaction btCreateFile = new CreateTempDocumentBusinessTransaction(this))
                {
                    btCreateFile.Input = new CreateTempDocumentBusinessTransactionInput();
                    btCreateFile.Input.FileName = fileName;
                    // The size is counted in UTF-8, the same encoding used for the uploaded bytes,
                    // so it matches the stored length.
                    btCreateFile.Input.FileSize = Encoding.UTF8.GetByteCount(exportFile);
                    btCreateFile.Input.FileId = tempFileId;
                    btCreateFile.Input.Owners = new CustomList<Owner>();
                    btCreateFile.Input.Owners.Add(new Owner { Code = CurrentContext.GetUserCode(), OwnerType = DocumentsOwner.User.ToString() });

                    btCreateFile.Execute();

                    Output.DocumentID = btCreateFile.Output.DocumentID;
                }
            }
            catch (ArchiveClientException e)
            {
                // Only archive client failures are caught here; they are logged and reported as
                // DocumentID 0. Any other exception type leaves this method.
                LogHelper.Instance.Error(e);

                Output.DocumentID = 0;
            }

            #endregion
        }
    }
}
