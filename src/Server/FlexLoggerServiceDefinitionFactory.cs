using System;
using System.Reflection;
using Grpc.Core;
using NationalInstruments.Core.Automation.Server;

namespace NationalInstruments.FlexLogger.Automation.Server
{
    /// <summary>
    /// Base of the exported factories: creates the service for a connection and binds it through
    /// the BindService method that the service's generated base class names.
    /// </summary>
    /// <typeparam name="T">The service, built with the connection's <see cref="ServiceContext"/>.</typeparam>
    internal abstract class FlexLoggerServiceDefinitionFactory<T> : IAutomationServiceFactory
        where T : IAutomationService
    {
        /// <inheritdoc/>
        public ServerServiceDefinition CreateServiceDefinition(ServiceContext context)
        {
            var service = Activator.CreateInstance(typeof(T), context);
            var binding = typeof(T).GetCustomAttribute<BindServiceMethodAttribute>(inherit: true);
            var bindService = binding.BindType.GetMethod(binding.BindMethodName, new[] { typeof(T).BaseType });
            return (ServerServiceDefinition)bindService.Invoke(null, new[] { service });
        }
    }
}
