/*
 * Provides the concrete global search service class. It adds nothing of its own, so global search,
 * friendly search, item indexing, system object listing and search model initialization all run
 * through the virtual methods inherited from GlobalsearchServiceGenerated.
 */
using System.Security.Cryptography;
using System.Xml.XPath;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Security;
using Fenlalio.CommonLibrary.Reflection;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.EntitiesReflection;

using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Marketplace;
using AlneDex.Entities.Marketplace.Access;
using AlneDex.Entities.Marketplace.Anonymous;
using AlneDex.Entities.Marketplace.Request;
using AlneDex.Entities.Marketplace.Advertisement;
using AlneDex.Entities.Marketplace.Booking;
using AlneDex.Entities.Marketplace.Book;
using AlneDex.Entities.Marketplace.Comment;
using AlneDex.Entities.Marketplace.Country;
using AlneDex.Entities.Marketplace.Notification;
using AlneDex.Entities.Marketplace.Favourit;
using AlneDex.Entities.Marketplace.Globalsearch;
using AlneDex.Entities.Marketplace.Hotel;
using AlneDex.Entities.Marketplace.License;
using AlneDex.Entities.Marketplace.Payment;
using AlneDex.Entities.Marketplace.People;
using AlneDex.Entities.Marketplace.Profile;
using AlneDex.Entities.Marketplace.Service;
using AlneDex.Entities.Marketplace.ServiceTemplate;
using AlneDex.Entities.Marketplace.ServiceType;
using AlneDex.Entities.Marketplace.Stories;
using AlneDex.Entities.Marketplace.Subscription;
using AlneDex.Entities.Marketplace.Tour;
using AlneDex.Entities.Marketplace.Travelzone;
using AlneDex.Entities.Marketplace.Review;
using AlneDex.Entities.Marketplace.UserType;
using AlneDex.Entities.Marketplace.Agency;
using AlneDex.Entities.Marketplace.Alnedex;
using AlneDex.Entities.Marketplace.PaymentGateway;
using AlneDex.Entities.Marketplace.Property;
using AlneDex.Entities.Marketplace.VocTerm;

using AlneDex.Services.Marketplace.Contracts.Globalsearch;
using AlneDex.Services.Marketplace.Contracts.GlobalsearchGenerated;
using AlneDex.Services.Marketplace.Implementation.Globalsearch;
using AlneDex.Services.Marketplace.Implementation.GlobalsearchGenerated;

namespace AlneDex.Services.Marketplace.Implementation.Globalsearch
{
    /// <summary>
    /// The base class is abstract, so this empty subclass is the one a host can construct. Custom
    /// behavior belongs here as overrides of the base's virtual public, Implementation or Execution
    /// methods, which leaves the base's request-to-transaction wiring untouched.
    /// </summary>
    public class GlobalsearchService : GlobalsearchServiceGenerated
    {

    }
}
