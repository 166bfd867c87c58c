using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.Helpers;
using FenlalioMessageBoxHelper = Fenlalio.CommonLibrary.EntitiesBase.Helpers.MessageBoxHelper;

namespace AlneDex.Entities.Marketplace.Helpers
{
    /// <summary>Message box addresses of the marketplace's procedures.</summary>
    public static class MessageBoxHelper
    {
        /// <summary>As the framework's: a process box's address ("MP:" and the elements), or a company's ("MC:" + code).</summary>
        public static string BuildMessageBoxAddress(string marketPlaceName, string ownerCode, string documentUniqueIdentifier = null, params string[] messageTypes)
        {
            return FenlalioMessageBoxHelper.BuildMessageBoxAddress(marketPlaceName, ownerCode, documentUniqueIdentifier, messageTypes);
        }

        /// <summary>The messages of the box at that address, from startIdx to endIdx.</summary>
        public static Fenlalio.CommonLibrary.Entities.PagedList<GetMessagesByMessageBoxAddressQueryResultSet> GetMessagesByMessageBoxAddress(string address, long startIdx = 1, long endIdx = long.MaxValue)
        {
            return FenlalioMessageBoxHelper.GetMessagesByMessageBoxAddress(address, startIdx, endIdx);
        }

        /// <summary>The box of that address; null when there is none.</summary>
        public static MessageBox GetMessageBoxFromAddress(string address)
        {
            return FenlalioMessageBoxHelper.GetMessageBoxFromAddress(address);
        }

        /// <summary>The elements of an address after its type prefix, split by the separators.</summary>
        public static string[] GetAddressPartsFromAddressString(string address)
        {
            return FenlalioMessageBoxHelper.GetAddressPartsFromAddressString(address);
        }

        /// <summary>The address of the box of that message type on the document of a procedure's standard box address.</summary>
        public static string GetMessageBoxAddressByStandardAddress(string standardAddress, MessageTypeEnum messageType)
        {
            string[] parts = GetAddressPartsFromAddressString(standardAddress);
            return BuildMessageBoxAddress(parts[0], parts[1], parts[2], messageType.ToString());
        }

        /// <summary>The friendly name of the box at that address; null when there is no such box.</summary>
        public static string GetMessageBoxFriendlyNameFromMessageBoxAddress(string address)
        {
            MessageBox box = GetMessageBoxFromAddress(address);
            return box == null ? null : box.AddressFriendlyname;
        }

        /// <summary>
        /// The company of a box address: a company's box ("MC:" + code) names it; a process box names
        /// its owner procedure profile instance, whose company is returned (null when there is none).
        /// </summary>
        public static string GetMessageBoxCompanyCodeFromMessageBoxAddress(string address)
        {
            if (FenlalioMessageBoxHelper.IsAddressCompanyType(address))
            {
                return FenlalioMessageBoxHelper.GetCompanyCodeFromCompanyAddress(address);
            }
            string[] parts = GetAddressPartsFromAddressString(address);
            AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance ppi = parts.Length < 2 ? null : AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstanceGenerated.Repository.GetProcedureProfileInstanceByUniqueIdentifier(parts[1]);
            return ppi == null ? null : ppi.CompanyCode;
        }
    }
}
