using System;
using System.ServiceModel;
using ContractStorage.Service;
using Xunit;

namespace ContractStorage.Tests
{
    /// <summary>
    /// Hosts the stand-in storage service in-process on the endpoint of App.config, over the
    /// PostgreSQL that the test command started.
    /// </summary>
    public sealed class ServiceFixture : IDisposable
    {
        private readonly ServiceHost _host = new ServiceHost(typeof(StorageService));

        public ServiceFixture()
        {
            _host.Open();
        }

        public void Dispose()
        {
            _host.Close();
        }
    }

    [CollectionDefinition("service")]
    public class ServiceCollection : ICollectionFixture<ServiceFixture>
    {
    }
}
