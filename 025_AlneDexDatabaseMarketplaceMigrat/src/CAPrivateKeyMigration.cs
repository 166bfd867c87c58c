/*
 * Reads ProcedureRequest identifiers from a text file, looks up each one's certificates, fetches
 * their private keys through ClientEldeDex, AES-encrypts each key and writes one SQL INSERT per
 * certificate into a dated export file. GenereateInsertCipherKeyPair does this one identifier
 * after another, while GenereateInsertCipherKeyPairParallel runs up to five at a time and gathers
 * rows in a locked dictionary. Both pass that dictionary to ExportInsertCipherKeyPair only after
 * every identifier has been handled. DecryptPrivateKey reverses EncryptPrivateKey, since both
 * derive the same key and IV on every call. The Test methods start one task per identifier against
 * certificate or key services and print each call's time and the total time.
 */
using AlneDex.Entities.EldeDex.Eldedex;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.EldeDex.Client;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Threading.Tasks;
using System.Xml;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Logging.BusinessTransactions;
using DocumentTypeDataContract = AlneDex.EldeDex.Client.DocumentTypeDataContract;

namespace AlneDex.Database.Marketplace.Migration.CorrectionContract.Repair
{
    /// <summary>
    /// Holds no fields; every method starts from a fresh read of the identifier file and keeps its
    /// results in locals, so the methods can be called in any order.
    /// </summary>
    internal class CAPrivateKeyMigration
    {
        /// <summary>
        /// Every public method starts here, so edits to the file take effect on the next call
        /// without a restart.
        /// </summary>
        private static List<string> GetProcedureRequestUniqueIdentifierList()
        {
            List<string> procedureRequestUniqueIdentifierList = new List<string>();
            // The path is relative, so it resolves against the process working directory; a
            // missing file throws and stops the caller before any service call is made.
            string[] impDocIDs = File.ReadAllLines(@"Migrate.CorrectionContract.Marketplace.Project\Import\CreateCipherKeyPairByRequestUniqueIdentifier.txt");
            // Lines are copied exactly as read, with no trimming and no de-duplication, so a blank
            // line becomes an empty identifier that is still queried.
            foreach (string procedureRequestUID in impDocIDs)
            {
                procedureRequestUniqueIdentifierList.Add(procedureRequestUID);
            }
            return procedureRequestUniqueIdentifierList;
        }

        /// <summary>
        /// Handles each identifier in its own try block, so one failing identifier is logged and
        /// skipped while the others carry on; the export still runs with whatever rows were
        /// collected.
        /// </summary>
        public void GenereateInsertCipherKeyPairParallel()
        {
            List<string> procedureRequestUniqueIdentifierList = GetProcedureRequestUniqueIdentifierList();
            // Keyed by certificate DocumentUID, so a certificate seen twice makes Add throw. That
            // exception is caught per identifier below and drops the rest of that identifier's
            // certificates.
            Dictionary<string, string> insertsCipherKeyPairDic = new Dictionary<string, string>();

            try
            {
                // Parallel.ForEach returns only after every item has finished, which is why the
                // export call after it sees the complete dictionary.
                Parallel.ForEach(procedureRequestUniqueIdentifierList,
                    new ParallelOptions { MaxDegreeOfParallelism = 5 },
                    (procedureRequestUID) =>
                    {
                        // Catches everything thrown for this identifier, including the deliberate
                        // throws below, and reduces it to one console line, so failures never
                        // reach the outer catch.
                        try
                        {
                            // A client is created and disposed per identifier, so concurrent
                            // iterations do not share one client instance.
                            using (ClientEldeDex clientEldeDex = new ClientEldeDex("SYSTEM", "FENLALIO"))
                            {
                                AlneDex.Entities.EldeDex.Eldedex.FenlalioCertificateQueryQueryParameters fenlalioCertificateQueryParameters = new AlneDex.Entities.EldeDex.Eldedex.FenlalioCertificateQueryQueryParameters();
                                fenlalioCertificateQueryParameters.DocumentUID = procedureRequestUID;
                                fenlalioCertificateQueryParameters.DocumentType = AlneDex.Entities.EldeDex.Eldedex.DocumentTypeEnum.ProcedureRequest;

                                EntityList<AlneDex.Entities.EldeDex.Eldedex.FenlalioCertificate> result = AlneDex.Entities.EldeDex.Eldedex.FenlalioCertificateGenerated.Repository.FenlalioCertificateQuery(fenlalioCertificateQueryParameters);
                                if (result == null || result.Count == 0)
                                {
                                    Console.WriteLine();
                                    Console.WriteLine($"Result from FenlalioCertificateQuery empty. No FenlalioCertificate for ProcedureRequest: {procedureRequestUID}");
                                    // Inside the ForEach body, return ends only this identifier's
                                    // iteration, acting like continue in the sequential version.
                                    return;
                                }

                                foreach (FenlalioCertificate fenlalioCertificate in result)
                                {
                                    string fail = null;
                                    // The last argument is passed as an empty string; errors come
                                    // back through the ref string rather than as exceptions, so
                                    // fail is checked before the array is used.
                                    string[] privKeyCAList = clientEldeDex.GetPrivateKey(fenlalioCertificate.DocumentUID, DocumentTypeDataContract.ProcedureRequest, "", ref fail);

                                    if (!string.IsNullOrEmpty(fail))
                                    {
                                        Console.WriteLine("Failed to get PrivateKey from Certificate CA: " + fail);
                                        throw new Exception("Failed to get PrivateKey from Certificate CA: " + fail);
                                    }

                                    if (privKeyCAList.IsNullOrEmpty())
                                    {
                                        Console.WriteLine("Result from GetPrivateKey from Certificate CA empty.");
                                        throw new Exception("Result from GetPrivateKey from Certificate CA empty.");
                                    }

                                    // Only the first returned key is encrypted; any further array
                                    // entries are ignored. A null or empty first entry makes
                                    // EncryptPrivateKey throw ArgumentException, which lands in
                                    // the per-identifier catch.
                                    byte[] privKeyBytes = EncryptPrivateKey(privKeyCAList.FirstOrDefault());
                                    if (privKeyBytes.IsNullOrEmpty())
                                    {
                                        Console.WriteLine("Failed to encript PrivateKey.");
                                        throw new Exception("Failed to encript PrivateKey.");
                                    }

                                    // Dictionary is not thread-safe, so concurrent Adds from up to
                                    // five workers must be serialized on the dictionary itself.
                                    lock (insertsCipherKeyPairDic)
                                    {
                                        // Single quotes in text values are doubled so they stay
                                        // inside the N'' literals, and a null value becomes an
                                        // empty N'' rather than SQL NULL. The key bytes become a
                                        // hex binary literal: bytes 1F A0 give BitConverter text
                                        // 1F-A0, then 1FA0 after removing dashes, then 0x1FA0.
                                        // DocumentType is written as 0. The Key is appended later
                                        // as a trailing SQL comment.
                                        insertsCipherKeyPairDic.Add(fenlalioCertificate.DocumentUID, $"INSERT INTO [dbo].[CipherKeyPair]([DocumentReference], [DocumentUID], [DocumentType], [PublicKey], [PrivateKey], [AuditIsVisible], [CreateAuthor], [CreateCompanyCode], [CreateDate], [CreateSubstitute], [CreateSubstituteRole], [CreateAppName], [CreateTransactionId], [VersionAuthor], [VersionCompanyCode], [VersionDate], [VersionSubstitute], [VersionSubstituteRole], [VersionAppName], [VersionTransactionId], [VersionNumber], [PersistOrder])SELECT N'{fenlalioCertificate.DocumentReference?.Replace("'", "''")}', N'{fenlalioCertificate.DocumentUID?.Replace("'", "''")}', 0, N'{fenlalioCertificate.PublicKey?.Replace("'", "''")}', 0x{BitConverter.ToString(privKeyBytes).Replace("-", "")}, 1, N'FenlalioMigration', N'FenlalioMigration', GETUTCDATE(), NULL, NULL, N'FenlalioMigration', N'b542f3af-b230-47c1-b992-412da75b6f95_Migration', N'FenlalioMigration', N'FenlalioMigration', GETUTCDATE(), NULL, NULL, N'FenlalioMigration', N'b542f3af-b230-47c1-b992-412da75b6f95_Migration', 1, 0");
                                    }

                                    Console.WriteLine();
                                    Console.WriteLine($"Success creating insert for ProcedureRequest: {procedureRequestUID}");
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            Console.WriteLine($"Error for {procedureRequestUID}: {ex.Message}");
                        }
                    });

                // Runs only after the loop, so rows are exported only once every identifier has
                // been attempted.
                ExportInsertCipherKeyPair(insertsCipherKeyPairDic);
            }
            catch (Exception ex)
            {
                // Reached only by failures outside the per-item handling, such as in the export;
                // the exception is logged and rethrown to the caller.
                Console.WriteLine(ex.GetAllMessagesAndStackTrace());
                throw;
            }
        }

        /// <summary>
        /// Unlike the parallel version, any failure here, including a duplicate certificate
        /// DocumentUID on Add, leaves the method through the outer catch before the export, so a
        /// single bad identifier means no file is written.
        /// </summary>
        public void GenereateInsertCipherKeyPair()
        {
            List<string> procedureRequestUniqueIdentifierList = GetProcedureRequestUniqueIdentifierList();
            Dictionary<string, string> insertsCipherKeyPairDic = new Dictionary<string, string>();

            try
            {
                // One client is shared by every identifier in this run and disposed once at the
                // end.
                using (ClientEldeDex clientEldeDex = new ClientEldeDex("SYSTEM", "FENLALIO"))
                {
                    foreach (string procedureRequestUID in procedureRequestUniqueIdentifierList)
                    {
                        AlneDex.Entities.EldeDex.Eldedex.FenlalioCertificateQueryQueryParameters fenlalioCertificateQueryParameters = new AlneDex.Entities.EldeDex.Eldedex.FenlalioCertificateQueryQueryParameters();
                        fenlalioCertificateQueryParameters.DocumentUID = procedureRequestUID;
                        fenlalioCertificateQueryParameters.DocumentType = AlneDex.Entities.EldeDex.Eldedex.DocumentTypeEnum.ProcedureRequest;

                        EntityList<AlneDex.Entities.EldeDex.Eldedex.FenlalioCertificate> result = AlneDex.Entities.EldeDex.Eldedex.FenlalioCertificateGenerated.Repository.FenlalioCertificateQuery(fenlalioCertificateQueryParameters);
                        if (result == null || result.Count == 0)
                        {
                            Console.WriteLine();
                            Console.WriteLine($"Result from FenlalioCertificateQuery empty. No FenlalioCertificate for ProcedureRequest: {procedureRequestUID}");
                            // A missing certificate is not an error here; the identifier is logged
                            // and skipped.
                            continue;
                        }

                        foreach (FenlalioCertificate fenlalioCertificate in result)
                        {
                            string fail = null;
                            string[] privKeyCAList = clientEldeDex.GetPrivateKey(fenlalioCertificate.DocumentUID, DocumentTypeDataContract.ProcedureRequest, "", ref fail);

                            if (!string.IsNullOrEmpty(fail))
                            {
                                Console.WriteLine("Failed to get PrivateKey from Certificate CA: " + fail);
                                // Thrown exceptions are not caught per identifier, so this ends
                                // the whole run.
                                throw new Exception("Failed to get PrivateKey from Certificate CA: " + fail);
                            }

                            if (privKeyCAList.IsNullOrEmpty())
                            {
                                Console.WriteLine("Result from GetPrivateKey from Certificate CA empty.");
                                throw new Exception("Result from GetPrivateKey from Certificate CA empty.");
                            }

                            byte[] privKeyBytes = EncryptPrivateKey(privKeyCAList.FirstOrDefault());
                            if (privKeyBytes.IsNullOrEmpty())
                            {
                                Console.WriteLine("Failed to encript PrivateKey.");
                                throw new Exception("Failed to encript PrivateKey.");
                            }

                            insertsCipherKeyPairDic.Add(fenlalioCertificate.DocumentUID, $"INSERT INTO [dbo].[CipherKeyPair]([DocumentReference], [DocumentUID], [DocumentType], [PublicKey], [PrivateKey], [AuditIsVisible], [CreateAuthor], [CreateCompanyCode], [CreateDate], [CreateSubstitute], [CreateSubstituteRole], [CreateAppName], [CreateTransactionId], [VersionAuthor], [VersionCompanyCode], [VersionDate], [VersionSubstitute], [VersionSubstituteRole], [VersionAppName], [VersionTransactionId], [VersionNumber], [PersistOrder])SELECT N'{fenlalioCertificate.DocumentReference?.Replace("'", "''")}', N'{fenlalioCertificate.DocumentUID?.Replace("'", "''")}', 0, N'{fenlalioCertificate.PublicKey?.Replace("'", "''")}', 0x{BitConverter.ToString(privKeyBytes).Replace("-", "")}, 1, N'FenlalioMigration', N'FenlalioMigration', GETUTCDATE(), NULL, NULL, N'FenlalioMigration', N'b542f3af-b230-47c1-b992-412da75b6f95_Migration', N'FenlalioMigration', N'FenlalioMigration', GETUTCDATE(), NULL, NULL, N'FenlalioMigration', N'b542f3af-b230-47c1-b992-412da75b6f95_Migration', 1, 0");

                            Console.WriteLine();
                            Console.WriteLine($"Success creating insert for ProcedureRequest: {procedureRequestUID}");
                        }
                    }
                }

                ExportInsertCipherKeyPair(insertsCipherKeyPairDic);
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.GetAllMessagesAndStackTrace());
                throw;
            }
        }

        /// <summary>
        /// Writes each dictionary entry as a line in the form INSERT ... -- DocumentUID, after a
        /// single header line naming the generator. Example: 3 entries give a 4-element array, with
        /// the header at index 0 and the rows at indexes 1 to 3.
        /// </summary>
        private void ExportInsertCipherKeyPair(Dictionary<string, string> list)
        {
            Console.WriteLine();

            string listName = "InsertCipherKeyPairOutput";
            string[] outputDocIDsArray = new string[list.Count + 1];
            outputDocIDsArray[0] = "GenereateInsertCipherKeyPair";
            int aux = 1;
            // Dictionary enumeration order is not guaranteed, so row order in the file can differ
            // from the order of the input file, above all after a parallel run.
            foreach (KeyValuePair<string, string> keyValue in list)
            {
                outputDocIDsArray[aux++] = keyValue.Value + " -- " + keyValue.Key;
            }

            try
            {
                // Each doubled backslash in this ordinary string literal yields two backslash
                // characters in the path.
                string route = "Migrate.CorrectionContract.Marketplace.Project\\\\Export\\\\";
                // The file name begins with today's local date in dd-MM-yyyy form, so a second run
                // on the same day overwrites the earlier file. The Export folder must already
                // exist or WriteAllLines throws.
                File.WriteAllLines(route + DateTime.Today.ToString("dd-MM-yyyy") + "_" + listName + ".txt", outputDocIDsArray);

                Console.Write("The list ");
                // Colours are set and then reset to white around each part, so only the list name
                // and route are highlighted.
                Console.ForegroundColor = ConsoleColor.Green;
                Console.Write(listName);
                Console.ForegroundColor = ConsoleColor.White;
                Console.Write(" was successfully exported in the following route: ");
                Console.ForegroundColor = ConsoleColor.Yellow;
                Console.Write(route);
                Console.ForegroundColor = ConsoleColor.White;
                Console.WriteLine();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.GetAllMessagesAndStackTrace());
                throw;
            }
        }

        /// <summary>
        /// Produces the raw bytes stored in the PrivateKey column: the UTF-8 form of the key is
        /// encrypted with AES in CBC mode with PKCS7 padding, using the key from GenerateAESKey and
        /// a fixed IV.
        /// </summary>
        public static byte[] EncryptPrivateKey(string privateKey)
        {
            // An empty or null key is rejected before any cryptography runs; the generators catch
            // this like any other failure.
            if (string.IsNullOrEmpty(privateKey))
                throw new ArgumentException("Private key cannot be null or empty.", nameof(privateKey));

            byte[] aesKey = GenerateAESKey();
            if (aesKey == null || aesKey.Length == 0)
                throw new ArgumentException("AES key cannot be null or empty.", nameof(aesKey));

            // A new 16-byte array holds default values, and DecryptPrivateKey builds the same
            // array, so output for a given input is the same on every run and the two methods must
            // keep this in step.
            byte[] iv = new byte[16];

            using (Aes aesAlg = Aes.Create())
            {
                aesAlg.Key = aesKey;
                aesAlg.IV = iv;
                aesAlg.Mode = CipherMode.CBC;
                // PKCS7 always adds 1 to 16 bytes of padding. Example: a 100-byte UTF-8 key
                // becomes 112 bytes, and an exact 32-byte key becomes 48.
                aesAlg.Padding = PaddingMode.PKCS7;

                using (var msEncrypt = new MemoryStream())
                {
                    using (var csEncrypt = new CryptoStream(msEncrypt, aesAlg.CreateEncryptor(), CryptoStreamMode.Write))
                    {
                        byte[] dataBytes = Encoding.UTF8.GetBytes(privateKey);
                        csEncrypt.Write(dataBytes, 0, dataBytes.Length);
                        // FlushFinalBlock writes the padded last block; reading the memory stream
                        // before this would miss it.
                        csEncrypt.FlushFinalBlock();
                        return msEncrypt.ToArray();
                    }
                }
            }
        }

        /// <summary>
        /// Reverses EncryptPrivateKey by deriving the same key and IV and streaming the decrypted
        /// bytes back out as UTF-8 text, so it only recovers values produced with the same
        /// passphrase and IV.
        /// </summary>
        public static string DecryptPrivateKey(byte[] encryptedPrivateKey)
        {
            if (encryptedPrivateKey == null || encryptedPrivateKey.Length == 0)
                throw new ArgumentException("Encrypted private key cannot be null or empty.", nameof(encryptedPrivateKey));

            byte[] aesKey = GenerateAESKey();
            if (aesKey == null || aesKey.Length == 0)
                throw new ArgumentException("AES key cannot be null or empty.", nameof(aesKey));

            byte[] iv = new byte[16];

            using (Aes aesAlg = Aes.Create())
            {
                aesAlg.Key = aesKey;
                aesAlg.IV = iv;
                aesAlg.Mode = CipherMode.CBC;
                aesAlg.Padding = PaddingMode.PKCS7;

                using (var msDecrypt = new MemoryStream(encryptedPrivateKey))
                {
                    using (var csDecrypt = new CryptoStream(msDecrypt, aesAlg.CreateDecryptor(), CryptoStreamMode.Read))
                    {
                        using (var srDecrypt = new StreamReader(csDecrypt, Encoding.UTF8))
                        {
                            // ReadToEnd pulls every decrypted block through the CryptoStream, and
                            // padding is removed on the last block before the text is returned.
                            return srDecrypt.ReadToEnd();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Hashes a fixed UTF-8 string with SHA-256, giving the same 32 bytes on every call, which
        /// sets Aes to a 256-bit key.
        /// </summary>
        private static byte[] GenerateAESKey()
        {
            using (var sha256 = SHA256.Create())
            {
                return sha256.ComputeHash(Encoding.UTF8.GetBytes("<AES_PASSPHRASE>"));
            }
        }

        /// <summary>
        /// Starts one thread-pool task per identifier with no limit on concurrency, so a long input
        /// file means that many overlapping GenerateCertificate calls.
        /// </summary>
        public void TestGenerateCertificate()
        {
            XmlDocument xmlDocument = new XmlDocument();
            List<string> procedureRequestUniqueIdentifierList = GetProcedureRequestUniqueIdentifierList();

            Stopwatch globalStopwatch = Stopwatch.StartNew();

            // ToArray forces the lazy Select to run, so every task is queued before WaitAll is
            // reached.
            Task[] tasks = procedureRequestUniqueIdentifierList.Select(documentUITest => Task.Run(() =>
            {
                var procedureRequest = AlneDex.Entities.Marketplace.Tendering.ProcedureRequestGenerated.Repository.GetByUniqueIdentifier(documentUITest);
                if (procedureRequest == null)
                {
                    // This exception faults only this task; the rest keep running, and it surfaces
                    // later from Task.WaitAll.
                    throw new Exception("Error getting ProcedureRequest.");
                }

                // Started after the repository lookup, so the printed time covers client creation
                // and the GenerateCertificate call but not loading the ProcedureRequest.
                Stopwatch stopwatch = Stopwatch.StartNew();
                using (ClientEldeDex clientEldeDex = new ClientEldeDex("SYSTEM", "FENLALIO"))
                {
                    try
                    {
                        string fail;
                        // The culture code and the literal "Migration" are passed through
                        // unchanged. When OriginatorPartyFilled is false the originator name falls
                        // back to "Migration" instead of reading OriginatorParty.
                        if (!clientEldeDex.GenerateCertificate("Migration", "es-CO",
                            procedureRequest.Reference, procedureRequest.UniqueIdentifier,
                            DocumentTypeDataContract.ProcedureRequest,
                            (procedureRequest.OriginatorPartyFilled ? procedureRequest.OriginatorParty.EntityName: "Migration"),
                            procedureRequest.PPI, out fail))
                        {
                            Console.WriteLine("Failed to Generate Certificate for " + documentUITest);
                            Console.WriteLine($"Time elapsed: {stopwatch.ElapsedMilliseconds} ms");
                            Console.WriteLine(fail);
                            // A false return is logged and ends only this task; it does not fault
                            // the task.
                            return;
                        }
                        Console.WriteLine("Successfully Generated Certificate for " + documentUITest);
                        Console.WriteLine($"Time elapsed: {stopwatch.ElapsedMilliseconds} ms");
                    }
                    catch (Exception ex)
                    {
                        throw ex;
                    }
                }
            })).ToArray();

            // WaitAll waits for every task to finish, then throws an AggregateException holding
            // each faulted task's exception, so the summary lines below are skipped if any task
            // failed.
            Task.WaitAll(tasks);
            globalStopwatch.Stop();
            Console.WriteLine();
            Console.WriteLine("TEST GenerateCertificate");
            Console.WriteLine($"Total time elapsed for all tasks: {globalStopwatch.ElapsedMilliseconds}ms");
        }


        /// <summary>
        /// Calls GenerateCipherKeyPair through CommonServiceClient for every identifier at once,
        /// held back by a shared start signal so the requests go out as close together as possible.
        /// </summary>
        public void TestGenerateKeys()
        {
            List<string> procedureRequestUniqueIdentifierList = GetProcedureRequestUniqueIdentifierList();
            Stopwatch globalStopwatch = Stopwatch.StartNew();

            // Created unset, so every task blocks at Wait until Set is called after all tasks have
            // been queued.
            System.Threading.ManualResetEventSlim startSignal = new System.Threading.ManualResetEventSlim(false);

            Task[] tasks = procedureRequestUniqueIdentifierList.Select(documentUITest => Task.Run(() =>
            {
                // Started before waiting on the signal, so each printed time includes time spent
                // blocked there as well as the service call.
                Stopwatch stopwatch = Stopwatch.StartNew();

                startSignal.Wait();

                using (CommonServiceClient client = new CommonServiceClient())
                {
                    // Each request carries a business transaction built with the name string as
                    // given, the app name from CommonSettings, the current UTC time and a fixed
                    // SYSTEM session for culture es-CO.
                    GenerateCipherKeyPairResponseMessage responseMessage = client.GenerateCipherKeyPair(new GenerateCipherKeyPairRequestMessage(new RaiseBTLogEventBusinessTransaction("AlneDex.Services.Archive.ArchiveService.DecryptFile", new ApplicationInfo
                    {
                        ClientApplicationName = CommonSettings.ApplicationName,
                        ClientApplicationDateTime = DateTime.UtcNow
                    }, new SessionInfo
                    {
                        CultureCode = "es-CO",
						TimeZoneCode = "gmt",
						LanguageCode = "es-CO",
						ResponsibleUser = "SYSTEM",
						LoggedCompanyCode = "FENLALIO"
					}, new ProcessInfo(), false))
                    {
                        DocumentUID = documentUITest,
                        DocumentType = Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.DocumentTypeDataContract.ProcedureRequest,
                    });
                    stopwatch.Stop();

                    // A non-empty Error is checked first, and Generated is consulted only when
                    // there is no error.
                    if (!string.IsNullOrEmpty(responseMessage.Error))
                    {
                        Console.WriteLine("Failed to Generate CipherKeyPair for " + documentUITest);
                        Console.WriteLine($"Time elapsed: {stopwatch.ElapsedMilliseconds} ms");
                        Console.WriteLine(responseMessage.Error);
                        return;
                    }

                    if (!responseMessage.Generated)
                    {
                        Console.WriteLine("GenerateCipherKeyPair not successful " + documentUITest);
                        Console.WriteLine($"Time elapsed: {stopwatch.ElapsedMilliseconds} ms");
                        return;
                    }

                    Console.WriteLine("Successfully got Cipher PrivateKey for " + documentUITest);
                    Console.WriteLine($"Time elapsed: {stopwatch.ElapsedMilliseconds} ms");
                }
            })).ToArray();


            // Releases every waiting task at once; moving this before the task creation would
            // remove the synchronized start.
            startSignal.Set();

            Task.WaitAll(tasks);
            globalStopwatch.Stop();
            Console.WriteLine();
            Console.WriteLine("TEST GenerateKeys");
            Console.WriteLine($"Total time elapsed for all tasks: {globalStopwatch.ElapsedMilliseconds} ms");
        }

        /// <summary>
        /// Same synchronized-start pattern as TestGenerateKeys, calling GetCipherPrivateKey and
        /// counting a call as successful only when it returns a non-empty list of key items.
        /// </summary>
        public void TestGetCipherPrivateKey()
        {
            List<string> procedureRequestUniqueIdentifierList = GetProcedureRequestUniqueIdentifierList();
            Stopwatch globalStopwatch = Stopwatch.StartNew();

            System.Threading.ManualResetEventSlim startSignal = new System.Threading.ManualResetEventSlim(false);

            Task[] tasks = procedureRequestUniqueIdentifierList.Select(documentUITest => Task.Run(() =>
            {
                Stopwatch stopwatch = Stopwatch.StartNew();

                // Blocks until startSignal.Set below; the per-call stopwatch is already running,
                // so its time includes this wait.
                startSignal.Wait();

                using (CommonServiceClient client = new CommonServiceClient())
                {
                    GetCipherPrivateKeyResponseMessage responseMessage = client.GetCipherPrivateKey(new GetCipherPrivateKeyRequestMessage(new RaiseBTLogEventBusinessTransaction("AlneDex.Services.Archive.ArchiveService.DecryptFile", new ApplicationInfo
                    {
                        ClientApplicationName = CommonSettings.ApplicationName,
                        ClientApplicationDateTime = DateTime.UtcNow
                    }, new SessionInfo
                    {
                        CultureCode = "es-CO",
						TimeZoneCode = "gmt",
						LanguageCode = "es-CO",
						ResponsibleUser = "SYSTEM",
						LoggedCompanyCode = "FENLALIO"
					}, new ProcessInfo(), false))
                    {
                        DocumentUID = documentUITest,
                        DocumentType = Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.DocumentTypeDataContract.ProcedureRequest,
                    });
                    stopwatch.Stop();

                    if (!string.IsNullOrEmpty(responseMessage.Error))
                    {
                        Console.WriteLine("Failed to get Cipher PrivateKey for " + documentUITest);
                        Console.WriteLine($"Time elapsed: {stopwatch.ElapsedMilliseconds} ms");
                        Console.WriteLine(responseMessage.Error);
                        return;
                    }

                    // Treats a missing PrivateKey or an empty Items collection as an empty result,
                    // which is logged without failing the task.
                    if (responseMessage == null || responseMessage.PrivateKey == null || responseMessage.PrivateKey.Items.IsNullOrEmpty())
                    {
                        Console.WriteLine("Result from GetCipherPrivateKey BT is empty for " + documentUITest);
                        Console.WriteLine($"Time elapsed: {stopwatch.ElapsedMilliseconds} ms");
                        return;
                    }

                    // The array is checked again after copying; either empty check ends the task
                    // with a log line only.
                    string[] privateKeyList = responseMessage.PrivateKey.Items.ToArray();
                    if (privateKeyList == null || privateKeyList.Length == 0)
                    {
                        Console.WriteLine("Cipher PrivateKey from BT Result is empty for " + documentUITest);
                        Console.WriteLine($"Time elapsed: {stopwatch.ElapsedMilliseconds} ms");
                        return;
                    }

                    Console.WriteLine("Successfully got Cipher PrivateKey for " + documentUITest);
                    Console.WriteLine($"Time elapsed: {stopwatch.ElapsedMilliseconds} ms");
                }
            })).ToArray();


            // Set runs only after ToArray has queued every task, so all of them wait on the same
            // release.
            startSignal.Set();

            Task.WaitAll(tasks);
            globalStopwatch.Stop();
            Console.WriteLine("TEST GetCipherPrivateKey");
            Console.WriteLine($"Total time elapsed for all tasks: {globalStopwatch.ElapsedMilliseconds} ms");
        }

        /// <summary>
        /// Times ClientEldeDex.GetPrivateKey per identifier with no start signal, so calls begin as
        /// soon as the thread pool schedules each task. Unlike the generators, the identifier
        /// itself is passed as the document UID.
        /// </summary>
        public void TestGetPrivateKey()
        {
            List<string> procedureRequestUniqueIdentifierList = GetProcedureRequestUniqueIdentifierList();
            Stopwatch globalStopwatch = Stopwatch.StartNew();

            Task[] tasks = procedureRequestUniqueIdentifierList.Select(documentUITest => Task.Run(() =>
            {
                // Started before client construction, so the time includes creating the client as
                // well as the GetPrivateKey call.
                Stopwatch stopwatch = Stopwatch.StartNew();

                using (ClientEldeDex clientEldeDex = new ClientEldeDex("SYSTEM", "FENLALIO"))
                {
                    string fail = null;
                    string[] privKeyCAList = clientEldeDex.GetPrivateKey(documentUITest, DocumentTypeDataContract.ProcedureRequest, "", ref fail);
                    // Stopped straight after the call, so the console writes below are not
                    // counted.
                    stopwatch.Stop();

                    // Failures come back through the ref string rather than as exceptions, so they
                    // are logged and this task still completes normally.
                    if (!string.IsNullOrEmpty(fail))
                    {
                        Console.WriteLine("Failed to get PrivateKey for " + documentUITest);
                        Console.WriteLine($"Time elapsed: {stopwatch.ElapsedMilliseconds} ms");
                        Console.WriteLine(fail);
                        return;
                    }

                    if (privKeyCAList == null || privKeyCAList.Length == 0)
                    {
                        Console.WriteLine("Result from GetPrivateKey is empty for " + documentUITest);
                        Console.WriteLine($"Time elapsed: {stopwatch.ElapsedMilliseconds} ms");
                        return;
                    }

                    Console.WriteLine("Successfully got PrivateKey for " + documentUITest);
                    Console.WriteLine($"Time elapsed: {stopwatch.ElapsedMilliseconds} ms");
                }
            })).ToArray();


            // Tasks here only return early and never throw on their own, so WaitAll faults only if
            // the client or the call itself throws.
            Task.WaitAll(tasks);
            globalStopwatch.Stop();
            Console.WriteLine("TEST GetPrivateKey");
            Console.WriteLine($"Total time elapsed for all tasks: {globalStopwatch.ElapsedMilliseconds} ms");
        }
    }
}
