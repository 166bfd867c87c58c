using System.Data.Common;
using System.Xml.Serialization;
using System.Transactions;
using System.ServiceModel;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common.Exceptions;
using Fenlalio.CommonLibrary.Common.Configuration;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Services.Implementation.Configuration;
using Fenlalio.CommonLibrary.Services.Implementation.Logging;
using Fenlalio.Communication.Library.TimestampServicesDispatcherAgent.Helpers;
using Fenlalio.CommonLibrary.Services.Implementation.Configuration.Dispatching;

using AlneDex.CommonBusiness.Helpers;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.Communication.Dispatcher.Client;
using AlneDex.Archive.Client;
using AlneDex.EldeDex.Client;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.CertificateValidator.Client;
using AlneDex.Archive.MetaModel;
using AlneDex.CategorizationSystem.MetaModel;
using AlneDex.Services.Community.MetaModel;
using AlneDex.PaymentGateway.MetaModel;
using AlneDex.Entities.Community.Quanotec;

using AlneDex.Entities.Community.Quanotec.Bindings;
using AlneDex.Entities.Community.Quanotec.Bindings.Soap;

namespace AlneDex.Entities.Community {
}
