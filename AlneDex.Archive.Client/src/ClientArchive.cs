using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using AlneDex.Archive.Client.Exceptions;

namespace AlneDex.Archive.Client
{
    /// <summary>
    /// The archive's client. Files are kept under the folder of the "ArchiveRootPath" setting:
    /// public files by the hash of their content (the key callers keep, e.g. a logo's hash),
    /// temporary files by a new id and readable only by the user and company that stored them,
    /// NIE packages by their unique identifier.
    /// </summary>
    public class ClientArchive
    {
        private const string OwnerFileName = ".owner";

        private readonly string rootPath;

        public ClientArchive()
            : this(ConfigurationManager.AppSettings["ArchiveRootPath"])
        {
        }

        public ClientArchive(string rootPath)
        {
            this.rootPath = string.IsNullOrEmpty(rootPath)
                ? Path.Combine(Path.GetTempPath(), "AlneDexArchive")
                : rootPath;
        }

        #region Public files

        /// <summary>Keeps the bytes as a file (a public file, see StorePublicFileFromByteArr) and returns its id.</summary>
        public string StoreFileFromByteArr(string fileName, byte[] data)
        {
            return StorePublicFileFromByteArr(fileName, data);
        }

        /// <summary>The hex SHA-256 of the bytes: the key the archive keeps that content under.</summary>
        public static string ComputeHash(byte[] data)
        {
            return Hash(data);
        }

        /// <summary>The hash of a stored file's content, in the algorithm asked for (hex).</summary>
        public string GetFileHash(string fileId, AlneDex.Services.Archive.SignatureHelperHashType hashType)
        {
            byte[] data = RetrievePublicFileData(fileId);
            using (HashAlgorithm algorithm = hashType == AlneDex.Services.Archive.SignatureHelperHashType.SHA1 ? SHA1.Create() : hashType == AlneDex.Services.Archive.SignatureHelperHashType.MD5 ? MD5.Create() : hashType == AlneDex.Services.Archive.SignatureHelperHashType.SHA512 ? SHA512.Create() : (HashAlgorithm)SHA256.Create())
            {
                return string.Concat(algorithm.ComputeHash(data).Select(b => b.ToString("x2")));
            }
        }

        /// <summary>
        /// Keeps the bytes as a public file and returns its key (the hex SHA-256 of the content):
        /// the same content always gets the same key.
        /// </summary>
        public string StorePublicFileFromByteArr(string fileName, byte[] data)
        {
            if (data == null)
            {
                throw new ArchiveClientException("No data to store for file '" + fileName + "'.");
            }
            string key = Hash(data);
            string folder = Path.Combine(rootPath, "public", key);
            try
            {
                Directory.CreateDirectory(folder);
                System.IO.File.WriteAllBytes(Path.Combine(folder, SafeName(fileName)), data);
            }
            catch (IOException ex)
            {
                throw new ArchiveClientException("The file '" + fileName + "' could not be stored.", ex);
            }
            catch (UnauthorizedAccessException ex)
            {
                throw new ArchiveClientException("The file '" + fileName + "' could not be stored.", ex);
            }
            return key;
        }

        /// <summary>
        /// Keeps a text (UTF-8) as a public file; returns its key.
        /// </summary>
        public string StoreFileFromString(string fileName, string content)
        {
            return StorePublicFileFromByteArr(fileName, Encoding.UTF8.GetBytes(content ?? string.Empty));
        }

        /// <summary>
        /// Keeps the stream's content as a public file; returns the stored file's full path.
        /// </summary>
        public string StoreFileFromStream(string fileName, Stream stream)
        {
            using (MemoryStream memory = new MemoryStream())
            {
                stream.CopyTo(memory);
                return RetrievePublicFilePath(StorePublicFileFromByteArr(fileName, memory.ToArray()));
            }
        }

        public byte[] RetrievePublicFileData(string key)
        {
            return System.IO.File.ReadAllBytes(RetrievePublicFilePath(key));
        }

        /// <summary>
        /// The full path of the public file of that key.
        /// </summary>
        public string RetrievePublicFilePath(string key)
        {
            string folder = PublicFolder(key);
            string file = Directory.Exists(folder) ? Directory.GetFiles(folder).FirstOrDefault() : null;
            if (file == null)
            {
                throw new ArchiveClientException("No public file with key '" + key + "'.");
            }
            return file;
        }

        /// <summary>
        /// The address the public file is served at: the "ArchivePublicBaseUri" setting followed
        /// by key/name, or the file's own address when no base is set.
        /// </summary>
        public string RetrievePublicFileURI(string key, string fileName)
        {
            string baseUri = ConfigurationManager.AppSettings["ArchivePublicBaseUri"];
            if (string.IsNullOrEmpty(baseUri))
            {
                return new Uri(RetrievePublicFilePath(key)).AbsoluteUri;
            }
            return baseUri.TrimEnd('/') + "/" + Uri.EscapeDataString(key) + "/" + Uri.EscapeDataString(fileName ?? string.Empty);
        }

        /// <summary>
        /// Removes the public files of those keys. Returns false, with the keys that could not be
        /// removed in errorMessage, when some failed; with ignoreMissing an unknown key is no error.
        /// </summary>
        public bool MarkFilesForRemoval(List<string> keys, out string errorMessage, bool ignoreMissing)
        {
            var failed = new List<string>();
            foreach (string key in keys ?? new List<string>())
            {
                string folder = PublicFolder(key);
                try
                {
                    if (Directory.Exists(folder))
                    {
                        Directory.Delete(folder, true);
                    }
                    else if (!ignoreMissing)
                    {
                        failed.Add(key);
                    }
                }
                catch (IOException)
                {
                    failed.Add(key);
                }
                catch (UnauthorizedAccessException)
                {
                    failed.Add(key);
                }
            }
            errorMessage = failed.Count == 0 ? null : "Files not removed: " + string.Join(", ", failed);
            return failed.Count == 0;
        }

        public bool MarkFilesForRemoval(List<string> keys, out string errorMessage)
        {
            return MarkFilesForRemoval(keys, out errorMessage, false);
        }

        #endregion

        #region Temporary files

        /// <summary>
        /// Keeps the bytes as a temporary file of that user and company; returns its new id.
        /// </summary>
        public string StoreTempFileFromByteArr(string fileName, byte[] data, string userCode, string companyCode)
        {
            if (data == null)
            {
                throw new ArchiveClientException("No data to store for file '" + fileName + "'.");
            }
            string id = Guid.NewGuid().ToString("N");
            string folder = Path.Combine(rootPath, "temp", id);
            try
            {
                Directory.CreateDirectory(folder);
                System.IO.File.WriteAllBytes(Path.Combine(folder, SafeName(fileName)), data);
                System.IO.File.WriteAllText(Path.Combine(folder, OwnerFileName), OwnerLine(userCode, companyCode));
            }
            catch (IOException ex)
            {
                throw new ArchiveClientException("The file '" + fileName + "' could not be stored.", ex);
            }
            return id;
        }

        /// <summary>
        /// The bytes of a temporary file; only the user and company that stored it may read it.
        /// </summary>
        public byte[] RetrieveTempFileData(string id, string userCode, string companyCode)
        {
            string folder = Path.Combine(rootPath, "temp", SafeName(id ?? string.Empty));
            string ownerFile = Path.Combine(folder, OwnerFileName);
            if (string.IsNullOrEmpty(id) || !System.IO.File.Exists(ownerFile))
            {
                throw new ArchiveClientException("No temporary file with id '" + id + "'.");
            }
            if (System.IO.File.ReadAllText(ownerFile) != OwnerLine(userCode, companyCode))
            {
                throw new ArchiveClientException("The temporary file '" + id + "' belongs to another user.");
            }
            string file = Directory.GetFiles(folder).First(f => Path.GetFileName(f) != OwnerFileName);
            return System.IO.File.ReadAllBytes(file);
        }

        /// <summary>
        /// Whether a temporary file of that id is kept for that user and company.
        /// </summary>
        public bool TempFileExists(string id, string userCode, string companyCode)
        {
            string ownerFile = Path.Combine(rootPath, "temp", SafeName(id ?? string.Empty), OwnerFileName);
            return !string.IsNullOrEmpty(id) && System.IO.File.Exists(ownerFile)
                && System.IO.File.ReadAllText(ownerFile) == OwnerLine(userCode, companyCode);
        }

        /// <summary>
        /// Builds a zip of the files given (each read from where its KeyLocation says: "Temp" for a
        /// temporary file, kept without an owner or by that user and company, otherwise a public
        /// file), each under its original name, and keeps it as a temporary file of that user and
        /// company named zipFileName; returns its id.
        /// </summary>
        public string RetrieveZIPFileID(AlneDex.Services.Archive.FileToZIPInfo[] files, string zipFileName, string userCode, string companyCode)
        {
            byte[] zip;
            using (var output = new MemoryStream())
            {
                using (var archive = new System.IO.Compression.ZipArchive(output, System.IO.Compression.ZipArchiveMode.Create, true))
                {
                    foreach (var file in files ?? new AlneDex.Services.Archive.FileToZIPInfo[0])
                    {
                        byte[] data = string.Equals(file.KeyLocation, "Temp", StringComparison.OrdinalIgnoreCase)
                            ? RetrieveTempFileDataToZip(file.FileHash, userCode, companyCode)
                            : RetrievePublicFileData(file.FileHash);
                        var entry = archive.CreateEntry(string.IsNullOrEmpty(file.OriginalName) ? file.FileHash : file.OriginalName);
                        using (var entryStream = entry.Open())
                        {
                            entryStream.Write(data, 0, data.Length);
                        }
                    }
                }
                zip = output.ToArray();
            }
            return StoreTempFileFromByteArr(zipFileName, zip, userCode, companyCode);
        }

        /// <summary>
        /// A temporary file to zip: one kept without an owner (stored with empty user and company)
        /// or one of that user and company.
        /// </summary>
        private byte[] RetrieveTempFileDataToZip(string id, string userCode, string companyCode)
        {
            string ownerFile = Path.Combine(rootPath, "temp", SafeName(id ?? string.Empty), OwnerFileName);
            if (!string.IsNullOrEmpty(id) && System.IO.File.Exists(ownerFile) && System.IO.File.ReadAllText(ownerFile) == OwnerLine(string.Empty, string.Empty))
            {
                return RetrieveTempFileData(id, string.Empty, string.Empty);
            }
            return RetrieveTempFileData(id, userCode, companyCode);
        }

        #endregion

        #region PDF signatures

        /// <summary>
        /// The name the next signature of the stored PDF gets: "Signature" and the number of the
        /// signatures it holds plus one.
        /// </summary>
        public string GetPDFSignatureName(string fileId, string ownerPassword)
        {
            var reader = new iTextSharp.text.pdf.PdfReader(RetrievePublicFileData(fileId), ownerPassword == null ? null : Encoding.UTF8.GetBytes(ownerPassword));
            try
            {
                return "Signature" + (reader.AcroFields.GetSignatureNames().Count + 1);
            }
            finally
            {
                reader.Close();
            }
        }

        /// <summary>
        /// Signs the stored PDF (by its file id) as the platform, with the certificate of the
        /// "PDFSignatureCertificateFile" setting (PKCS#12, password in "PDFSignatureCertificatePassword"),
        /// timestamped by the TSA at tsaUrl; the signed copy is stored as a new public file.
        /// </summary>
        public AlneDex.Services.Archive.PDFSignatureResult InternalSignPDF(string fileId, string fileName, string keyLocation, string signatureName, string tsaUrl, string tsaUserName, string tsaPassword)
        {
            var certificate = new System.Security.Cryptography.X509Certificates.X509Certificate2(
                ConfigurationManager.AppSettings["PDFSignatureCertificateFile"], ConfigurationManager.AppSettings["PDFSignatureCertificatePassword"]);
            var chain = new[] { new Org.BouncyCastle.X509.X509CertificateParser().ReadCertificate(certificate.RawData) };
            var timestamp = new PDFTimestampClient(tsaUrl, tsaUserName, tsaPassword);
            var reader = new iTextSharp.text.pdf.PdfReader(RetrievePublicFileData(fileId));
            byte[] signed;
            using (var output = new MemoryStream())
            {
                var stamper = iTextSharp.text.pdf.PdfStamper.CreateSignature(reader, output, '\0', null, true);
                var appearance = stamper.SignatureAppearance;
                appearance.SetVisibleSignature(new iTextSharp.text.Rectangle(0, 0, 0, 0), 1, signatureName);
                iTextSharp.text.pdf.security.MakeSignature.SignDetached(appearance,
                    new iTextSharp.text.pdf.security.X509Certificate2Signature(certificate, "SHA-256"), chain,
                    null, null, timestamp, 0, iTextSharp.text.pdf.security.CryptoStandard.Cms);
                signed = output.ToArray();
            }
            string key = StorePublicFileFromByteArr(fileName, signed);
            using (var sha1 = SHA1.Create())
            {
                return new AlneDex.Services.Archive.PDFSignatureResult
                {
                    FileId = key,
                    FileHash = key,
                    FileHashSha1 = BitConverter.ToString(sha1.ComputeHash(signed)).Replace("-", string.Empty).ToLowerInvariant(),
                    SignatureName = signatureName,
                    GeneratedTime = timestamp.GeneratedTime,
                    TimestampToken = timestamp.Token
                };
            }
        }

        #endregion

        /// <summary>
        /// The NIE package (the zip of a submission) kept under that unique identifier.
        /// </summary>
        public byte[] RetrieveNIEData(string uniqueIdentifier)
        {
            string file = Path.Combine(rootPath, "nie", SafeName(uniqueIdentifier ?? string.Empty));
            if (string.IsNullOrEmpty(uniqueIdentifier) || !System.IO.File.Exists(file))
            {
                throw new ArchiveClientException("No NIE data with identifier '" + uniqueIdentifier + "'.");
            }
            return System.IO.File.ReadAllBytes(file);
        }

        private string PublicFolder(string key)
        {
            if (string.IsNullOrEmpty(key))
            {
                throw new ArchiveClientException("No file key given.");
            }
            return Path.Combine(rootPath, "public", SafeName(key));
        }

        private static string OwnerLine(string userCode, string companyCode)
        {
            return (userCode ?? string.Empty) + "|" + (companyCode ?? string.Empty);
        }

        private static string SafeName(string name)
        {
            string result = Path.GetFileName(name ?? string.Empty);
            return string.IsNullOrEmpty(result) ? "file" : result;
        }

        private static string Hash(byte[] data)
        {
            using (var sha = SHA256.Create())
            {
                return BitConverter.ToString(sha.ComputeHash(data)).Replace("-", string.Empty).ToLowerInvariant();
            }
        }
    }
}
