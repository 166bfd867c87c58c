/*
 * Groups, in one static class, the operation and mode enums of each outside system. No member has
 * an explicit value, so every member takes its position from 0, and reordering or inserting a
 * member changes the number sent for each member after it.
 */
namespace Fenlalio.CommonLibrary.Entities.Communications
{
    /// <summary>
    /// Operation codes of the external systems the dispatcher talks to; each travels as its
    /// integer value.
    /// </summary>
    public static class CommunicationsHelper
    {
        /// <summary>
        /// This enum, BASEModeEnum and CopyProcedureRequestOperationEnum each have a single member
        /// valued 0, which is also the default of an unset field.
        /// </summary>
        public enum BASEOperationEnum
        {
            TenderPublication
        }

        public enum BASEModeEnum
        {
            Test
        }

        public enum OBSALINOperationEnum
        {
            NovoActo,
            RectificacaoActo,
            ContinuarActo,
            GetAnuncio,
            GetAndUpdateInternalAnnouncement
        }

        public enum ScanMarketOperationEnum
        {
            /// <summary>
            /// Login and LogOut here and in ElectronicBillingOperationEnum have the same names and
            /// values (0 and 1), but they are distinct types and can't be mixed without a cast.
            /// </summary>
            Login,
            LogOut,
            IsLoggedOn
        }

        public enum ArchiveOperationEnum
        {
            CreateArchive,
            Copy,
            CopyFile,
            CopyFileToPublicFolder,
            Move,
            MoveFile,
            ChangeKeyLocation,
            MarkFilesAsUnused
        }

        public enum ElectronicBillingOperationEnum
        {
            Login,
            LogOut,
            IsSessionAlive
        }

        public enum CounterProposalOperationEnum
        {
            Counter,
            Accept,
            MAP,
            SUPPLIER
        }

        public enum EAuctionOperationEnum
        {
            CreateAuction,
            Update,
            Cancel,
            FinishAuction,
            SendToMarketplace
        }

        public enum CopyProcedureRequestOperationEnum
        {
            SaveInCommunicationsAndMail
        }
    }
}
