/*
 * Gives the abstract generated base a concrete type to instantiate; the base's Clone builds this
 * class, and its Equals matches only instances of it.
 */
namespace AlneDex.Entities.Community.App
{
    using System;
    using System.Transactions;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.Serialization;
    using Fenlalio.CommonLibrary.Services;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using System.Xml.Schema;
    using System.Data.SqlClient;
    using System.Data.Common;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// Adds no members, so all state, persistence and serialization come from the generated base.
    /// </summary>
    [Serializable]
    public class NoticeRelatedToAcquisition : NoticeRelatedToAcquisitionGenerated
    {
    }
}
