/*
 * Codes naming what went wrong in an import; ImportProcessResult uses them as keys for line errors
 * and as its file-level error.
 */
namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>
    /// Error codes of an import line.
    /// </summary>
    public enum IdErrorEnum
    {
        /// <summary>
        /// No member sets a value, so each is numbered from 0 in declaration order, and inserting
        /// one renumbers all that follow.
        /// </summary>
        DuplicatedFields,
        EmailExist,
        ExistingDuplicateVatNumber,
        FileDoesNotContainData,
        InvalidContactEmail,
        InvalidCountryCode,
        InvalidDataType,
        InvalidFileFormat,
        InvalidMarketingPeriodFormat,
        MissingMainCategory,
        MissingMandatoryFields,
        RequiredFields,
        VatDoesntExist,
        CannotChangeStatusEndDateTimeLowerThenNow,
        ErroImportacaoFicheiro,
        CPVDaEmpresaCompradora,
        CodigoDaEmpresaAdjudicante,
        CodigoDaEmpresaCompradora,
        CodigoProcessoContratacaoERP,
        DataCelebracaoContrato,
        DataInicio,
        DataInicioProcesso,
        DescricaoDaEmpresaAdjudicante,
        DescricaoDaEmpresaCompradora,
        Estado,
        NIFDaEmpresaAdjudicante,
        NIFDaEmpresaCompradora,
        NomeProcesso,
        PrevisaoDuracaoContrato,
        /// <summary>
        /// This is the last member, so a new code added after it keeps the existing numbers.
        /// </summary>
        ValorTotalAdjudicacao
    }
}
