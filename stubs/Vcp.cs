// Stands in for the Vcp framework.
using System;
using System.Reflection;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;

namespace Ixtetor.Vcp
{
    public static class Check
    {
        public static void NotNull(object value, string parameterName) => ArgumentNullException.ThrowIfNull(value, parameterName);
    }
}

namespace Ixtetor.Vcp.Data
{
    public class ConnectionStringNameAttribute(string name) : Attribute
    {
        public string Name => name;
    }
}

namespace Ixtetor.Vcp.Modularity
{
    public class DependsOnAttribute : Attribute
    {
        public DependsOnAttribute(params Type[] dependedTypes) { }
    }

    public class VcpModule
    {
        public virtual void ConfigureServices(ServiceConfigurationContext context) { }
    }

    public class ServiceConfigurationContext(IServiceCollection services)
    {
        public IServiceCollection Services => services;
    }
}

namespace Ixtetor.Vcp.MongoDB
{
    public class VcpMongoDbModule : Modularity.VcpModule;

    public interface IMongoModelBuilder;

    class MongoModelBuilder : IMongoModelBuilder;

    public class VcpMongoDbContext
    {
        public VcpMongoDbContext() => CreateModel(new MongoModelBuilder());

        public string ConnectionString { get; init; }

        protected virtual void CreateModel(IMongoModelBuilder modelBuilder) { }
    }

    public static class VcpMongoDbServiceCollectionExtensions
    {
        public static void AddMongoDbContext<T>(this IServiceCollection services, Action<T> options)
            where T : VcpMongoDbContext, new() => services.AddTransient(provider => new T
            {
                ConnectionString = provider.GetRequiredService<IConfiguration>()
                    .GetConnectionString(typeof(T).GetCustomAttribute<Data.ConnectionStringNameAttribute>().Name)
            });
    }
}
