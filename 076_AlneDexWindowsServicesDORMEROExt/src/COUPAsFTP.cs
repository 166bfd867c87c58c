/*
 * Holds SFTP connection settings in static properties and uses them to list and fetch files
 * through SSH.NET's SftpClient. SetupConnection has to run before the other two methods, because
 * each of them opens its own client from the shared server, user and password.
 * GetAvailableRemoteFiles returns the names of the non-directory entries in a remote directory.
 * DownloadDORMEROFile copies one named file into a local directory and never overwrites an
 * existing file. Because the settings are static, all callers in the process share one set of
 * credentials.
 */
using AlneDex.WindowsServices.DORMEROExtractorService;
using Renci.SshNet;
using System;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Sockets;

namespace AlneDex.WindowsServices.DORMEROExtractorService
{
    public static class COUPAsFTP
    {
        public static string sFTPServer { get; set; }

        public static string sFTPUser { get; set; }

        public static string sFTPPassword { get; set; }

        /// <summary>
        /// Only stores the three values for later calls; no connection is opened here.
        /// </summary>
        public static void SetupConnection(string server, string user, string password)
        {
            sFTPServer = server;
            sFTPUser = user;
            sFTPPassword = password;
        }

        /// <summary>
        /// Returns true only when the file was fully written. It returns false when the local file
        /// already exists, or when any step throws, in which case the message is logged first.
        /// </summary>
        public static bool DownloadDORMEROFile(string destinationPath, string remotePath, string remoteFile)
        {
            var localFile = Path.Combine(destinationPath, remoteFile);
            // The remote parts are joined with a forward slash, while the local ones use
            // Path.Combine; for example, remotePath "out" and remoteFile "a.csv" give "out/a.csv".
            var remoteFileRequest = remotePath + "/" + remoteFile;
            bool localFileCreated = false;

            try
            {
                // Directory check
                if (!Directory.Exists(destinationPath))
                {
                    Directory.CreateDirectory(destinationPath);
                }

                // An existing local copy makes the method return false without connecting, and
                // PushDORMEROData then skips the file.
                if (File.Exists(localFile))
                {
                    // File already exists in Target Directory
                    return false;
                }

                using (SftpClient client = new SftpClient(sFTPServer, sFTPUser, sFTPPassword))
                {
                    client.Connect();
                    // FileMode.CreateNew throws if the file appeared after the check above, so an
                    // existing file is not overwritten.
                    using (FileStream file = new FileStream(localFile, FileMode.CreateNew))
                    {
                        // Set only once this call has created the file, so the catch block deletes
                        // a file this call made and never one that was already there.
                        localFileCreated = true;
                        client.DownloadFile(remoteFileRequest, file);
                        file.Close();
                    }
                    client.Disconnect();
                }
            }
            catch (Exception ex)
            {
                DORMEROLog.WriteLog(ex.Message, EventLogEntryType.Error);
                // Removing a partial download keeps the next run from finding it at the check
                // above and skipping the file.
                if (localFileCreated && File.Exists(localFile))
                {
                    try
                    {
                        File.Delete(localFile);
                    }
                    catch (Exception deleteEx)
                    {
                        DORMEROLog.WriteLog(deleteEx.Message, EventLogEntryType.Error);
                    }
                }
                return false;
            }
            return true;
        }

        /// <summary>
        /// Lists the directory named by destinationPath on the remote server and returns the names
        /// of its entries that are not directories, in listing order.
        /// </summary>
        public static string[] GetAvailableRemoteFiles(string destinationPath)
        {
            Collection<string> availableFiles = new Collection<string>();

            using (SftpClient client = new SftpClient(sFTPServer, sFTPUser, sFTPPassword))
            {
                try
                {
                    client.Connect();
                    var sourceFiles = client.ListDirectory(destinationPath);

                    foreach (var file in sourceFiles)
                    {
                        if (!file.IsDirectory)
                        {
                            availableFiles.Add(file.Name);
                        }
                    }

                    client.Disconnect();
                }
                catch (SocketException sockEx)
                {
                    // Only socket errors are caught; the method then returns the names gathered so
                    // far, possibly none. Other exception types are not caught here and reach the
                    // caller.
                    DORMEROLog.WriteLog("[Class: DORMEROAsFTP.cs | Method: GetAvailableRemoteFiles] Connection with remote server is in a faulted state. Message: " + sockEx, EventLogEntryType.Error);
                }
            }
            return availableFiles.ToArray();
        }
    }
}
