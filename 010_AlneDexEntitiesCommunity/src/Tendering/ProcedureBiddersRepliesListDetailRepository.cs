namespace AlneDex.Entities.Community.Tendering {
    using Fenlalio.CommonLibrary.Services.Implementation.Events;
    using Fenlalio.CommonLibrary.Services.Contracts.ConfigurationManagement;
    using Fenlalio.CommonLibrary.Services.Implementation.Logging;
    using Fenlalio.CommonLibrary.Services.Implementation.ConfigurationManagement;
    using Fenlalio.CommonLibrary.Security;
    using Fenlalio.CommonLibrary.Services.Contracts.Events;
    using Fenlalio.CommonLibrary.Services.Implementation.Caches;
    using Fenlalio.CommonLibrary.Services.Contracts.Caches;
    using Fenlalio.CommonLibrary.Services.Contracts.Logging;
    using Fenlalio.CommonLibrary.Services.Contracts.Files;
    using Fenlalio.CommonLibrary.Services.Implementation.Files;
    using Fenlalio.CommonLibrary.Common.Commands;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Security.Contracts.Abstractions;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.MetaModels.Contract;
    using Fenlalio.CommonLibrary.MetaModels.Contract.Structures;
    using Fenlalio.CommonLibrary.MetaModels.Contract.DataModels;
    using Fenlalio.CommonLibrary.Common.Candidates;
    using Fenlalio.CommonLibrary.Common.Candidates.Contracts;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Common.Images;
    using Fenlalio.CommonLibrary.Common.Images.Extensions;
    using Fenlalio.CommonLibrary.Common.Exceptions;
    using Fenlalio.CommonLibrary.Common.Abstractions;
    using Fenlalio.CommonLibrary.Common.Abstractions.Contracts;
    using Fenlalio.CommonLibrary.Common.Localization;
    using Fenlalio.CommonLibrary.Common.Localization.Contracts;
    using Fenlalio.CommonLibrary.Common.Masters;
    using Fenlalio.CommonLibrary.Common.Masters.Contracts;
    using Fenlalio.CommonLibrary.Common.QueryProcessing;
    using Fenlalio.CommonLibrary.Common.QueryProcessing.Contracts;
    using Fenlalio.CommonLibrary.Common.Security;
    using Fenlalio.CommonLibrary.Common.Security.Contracts;
    using Fenlalio.CommonLibrary.Common.Security.Contracts.Sessions;
    using Fenlalio.CommonLibrary.Common.Security.Sessions;
    using Fenlalio.CommonLibrary.Common.Templates;
    using Fenlalio.CommonLibrary.Common.Templates.Contracts;
    using Fenlalio.CommonLibrary.Common.Templates.Parsers;
    using Fenlalio.CommonLibrary.Common.Templates.Parsers.Contracts;
    using Fenlalio.CommonLibrary.Common.Templates.Providers;
    using Fenlalio.CommonLibrary.Common.Templates.Providers.Contracts;
    using Fenlalio.CommonLibrary.Common.Patterns.Specification;
    using Fenlalio.CommonLibrary.Common.Patterns.Discovery;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Contracts;
    using Fenlalio.CommonLibrary.DataAccess;
    using Fenlalio.CommonLibrary.DataAccessBase;
    using Fenlalio.CommonLibrary.DataAccessBase.Contracts;
    using Fenlalio.CommonLibrary.EntitiesBase.Persistence;
    using System.Data.Common;
    using System.Linq.Expressions;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Common.Commands.Contracts;
    using Fenlalio.CommonLibrary.Common.Entities;
    using Fenlalio.CommonLibrary.Common.Entities.Contracts;
    using Fenlalio.CommonLibrary.Common.Queries;
    using Fenlalio.CommonLibrary.Common.Queries.Contracts;
    using Fenlalio.CommonLibrary.Common.Results;
    using Fenlalio.CommonLibrary.Common.Results.Contracts;
    using Fenlalio.CommonLibrary.Common.Results.MoneyHelpers;
    using Fenlalio.CommonLibrary.Common.Results.MoneyHelpers.Contracts;
    using Fenlalio.CommonLibrary.Common.Currency;
    using Fenlalio.CommonLibrary.Common.Currency.Contracts;
    using Fenlalio.CommonLibrary.Common.Retrievals.ForEach;
    using Fenlalio.CommonLibrary.Common.Retrievals.ForEach.Contracts;
    using Fenlalio.CommonLibrary.Entities.Geographical;
    using Fenlalio.CommonLibrary.Entities.ValueLists;
    using Fenlalio.CommonLibrary.Entities.OtherIdentityDocuments;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.MetaModels.ModelDiscoverys;
    using Fenlalio.CommonLibrary.Services.Contracts.Abstractions;
    using Fenlalio.CommonLibrary.Services.Contracts.Security.Sessions.Authentication;
    using Microsoft.SqlServer.Server;
    /// <summary>
    /// Hand-written subclass of the generated repository; the generated base holds all
    /// stored-procedure calls, parameter lists and table factories. Custom queries and overrides
    /// belong here, since the base class carries a generated-code attribute.
    /// </summary>
    public class ProcedureBiddersRepliesListDetailRepository : ProcedureBiddersRepliesListDetailRepositoryGenerated {
        
        /// <summary>
        /// The database name is handed unchanged to the generated base and from there to the
        /// library's EntityRepository; this class adds no behaviour of its own.
        /// </summary>
        public ProcedureBiddersRepliesListDetailRepository(string databaseName) : 
                base(databaseName) {
        }
    }
}
