// Stand-in for the LightSwitch runtime's contracts (Microsoft.LightSwitch.*): the interfaces, attributes and
// small types that the application's code names, with the members that it calls. Not the real runtime.
using System;
using System.Security.Principal;
using System.Threading;
using System.Web;

namespace Microsoft.LightSwitch
{
    public interface IDataService
    {
        global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails Details { get; }
    }

    public interface IDataWorkspace
    {
    }

    public interface IApplication<TDataWorkspace>
    {
    }

    public interface IModule
    {
    }

    public interface IModuleFactory
    {
        IModule GetModule(Model.IModuleDefinition moduleDefinition);
    }

    /// <summary>A query that the caller can narrow further before it runs.</summary>
    public interface IDataServiceQueryable<T> : System.Linq.IQueryable<T>
    {
    }

    /// <summary>Handed to the generated validation methods.</summary>
    public sealed class EntityValidationResultsBuilder
    {
    }
}

namespace Microsoft.LightSwitch.Model
{
    public interface IModuleDefinition
    {
    }

    public interface IServiceApplicationDefinition : IModuleDefinition
    {
    }
}

namespace Microsoft.LightSwitch.Threading
{
    public interface IDispatcher
    {
    }
}

namespace Microsoft.LightSwitch.Server
{
    public interface IServerApplication
    {
    }

    public interface IServerApplicationContext : IDisposable
    {
    }
}

namespace Microsoft.LightSwitch.ServerGenerated
{
    public interface IServerApplicationFactory
    {
        Server.IServerApplication CreateApplication(Model.IServiceApplicationDefinition applicationDefinition, Threading.IDispatcher logicDispatcher);

        Server.IServerApplicationContext CreateContext();
    }
}

namespace Microsoft.LightSwitch.Internal
{
    public interface IEntityImplementation
    {
        IEntityImplementationHost Host { get; }

        void Initialize(IEntityImplementationHost host);
    }

    public interface IEntityImplementationHost
    {
        void RaisePropertyChanged(string propertyName);
    }

    public interface ITypeMappingProvider
    {
        Type GetImplementationType(Type definitionType);
    }

    public interface IDataServiceFactory
    {
        T CreateDataService<T>(IDataWorkspace dataWorkspace) where T : IDataService;
    }

    /// <summary>What the runtime asks of a data service's storage.</summary>
    public interface IDataServiceImplementation : IDisposable
    {
        IEntityImplementation CreateEntityImplementation<T>();

        void AddEntity(string entitySetName, IEntityImplementation entity);

        void DeleteEntity(IEntityImplementation entity);

        /// <summary>Reads the rows of a set into the workspace; entityType is the public entity type.</summary>
        System.Collections.Generic.IEnumerable<IEntityImplementation> Read(string entitySetName, Type entityType);

        object GetKey(IEntityImplementation entity);

        void SaveChanges();
    }
}

namespace Microsoft.LightSwitch.Internal.Security
{
    /// <summary>The signed-in principal: the web request's user, else the thread's.</summary>
    public static class SignedInPrincipal
    {
        public static IPrincipal Current
        {
            get { return HttpContext.Current != null && HttpContext.Current.User != null ? HttpContext.Current.User : Thread.CurrentPrincipal; }
        }
    }
}

namespace Microsoft.LightSwitch.Framework.Server
{
    /// <summary>The user of a server request.</summary>
    public sealed class ServerUser : IIdentity
    {
        private readonly IIdentity identity;

        public ServerUser(IPrincipal principal)
        {
            identity = principal.Identity;
        }

        public string Name { get { return identity.Name; } }

        public string AuthenticationType { get { return identity.AuthenticationType; } }

        public bool IsAuthenticated { get { return identity.IsAuthenticated; } }
    }
}

namespace Microsoft.LightSwitch.Framework.Base
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ModuleFactoryAttribute : Attribute
    {
        public ModuleFactoryAttribute(string moduleName)
        {
        }
    }

    public abstract class ModuleFactory : IModuleFactory
    {
        public abstract IModule GetModule(Model.IModuleDefinition moduleDefinition);
    }
}
