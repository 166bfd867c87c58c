/*
 * Supplies a procedure request's timestamp data: a Base64 SHA-256 hash of its XML serialization,
 * plus its reference and description.
 */
using System;
using System.IO;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.Events
{
    public class ProcedureRequestTimeStampHelper
    {
        public static string GetTimeStampData(ProcedureRequest procedureRequest)
        {
            String documentHash = "";
            using (MemoryStream memoryStream = new MemoryStream())
            {
                // The whole request is serialized into memory first. ToArray returns every byte
                // written, so a change to any serialized field changes the hash.
                procedureRequest.SerializeToXml(memoryStream, null);
                documentHash = SignatureHelper.GenerateHashBase64(memoryStream.ToArray(), SignatureHelper.HashType.SHA256);
                memoryStream.Close();
            }
            return documentHash;
        }

        public static string GetTimeStampRequestReference(ProcedureRequest procedureRequest)
        {
             return procedureRequest.Reference;
        }

        public static string GetTimeStampRequestDesciption(ProcedureRequest procedureRequest)
        {
            return procedureRequest.Description;
        }
    }
}
