using System.ServiceModel;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Dynamic;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Models;
using Grpc.Core;
using ProtoBuf.Grpc.Configuration;
using Xunit;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Tests;

/// <summary>
/// Job 3: every contract gives a client without a server.
/// </summary>
public class ServiceContractTests
{
    private static readonly Type[] Contracts = typeof(IBaseService).Assembly.GetTypes().Where(t => t.IsInterface).ToArray();

    [Fact]
    public void EveryWcfContractGivesAClientChannelOnItsBinding()
    {
        var bindings = new DefaultBindings(new FixedOptions<ConfigApi>(new ConfigApi()), new FixedOptions<ConfigMelissa>(new ConfigMelissa()));
        var wcf = Contracts.Where(t => t.IsDefined(typeof(ServiceContractAttribute), false) && t.IsDefined(typeof(HHLPSSServiceContractAttribute), false)).ToList();
        Assert.Contains(typeof(IAppConfiguration), wcf);
        Assert.Contains(typeof(Environmental.IMelissaAddress), wcf);

        foreach (var contract in wcf)
        {
            var attribute = (HHLPSSServiceContractAttribute)Attribute.GetCustomAttribute(contract, typeof(HHLPSSServiceContractAttribute));
            var binding = bindings.CreateBinding(attribute.BindingType, false);
            var factoryType = typeof(ChannelFactory<>).MakeGenericType(contract);
            var factory = (ChannelFactory)Activator.CreateInstance(factoryType, binding, new EndpointAddress($"{binding.Scheme}://localhost/{attribute.ServiceEndPoint}"));
            var channel = factoryType.GetMethod("CreateChannel", Type.EmptyTypes).Invoke(factory, null);
            Assert.IsAssignableFrom(contract, channel);
        }
    }

    [Fact]
    public void EveryGrpcServiceGivesAClientProxy()
    {
        var grpc = Contracts.Where(t => t.IsDefined(typeof(ServiceAttribute), false)).ToList();
        Assert.Contains(typeof(IAppConfigurationSimple), grpc);

        var create = typeof(ClientFactory).GetMethod(nameof(ClientFactory.CreateClient), [typeof(CallInvoker)]);
        foreach (var service in grpc)
        {
            var client = create.MakeGenericMethod(service).Invoke(ClientFactory.Default, [new UnusedCallInvoker()]);
            Assert.IsAssignableFrom(service, client);
        }
    }

    /// <summary>
    /// Stands where a channel to a server would; creating a client makes no call.
    /// </summary>
    private sealed class UnusedCallInvoker : CallInvoker
    {
        public override TResponse BlockingUnaryCall<TRequest, TResponse>(Method<TRequest, TResponse> method, string host, CallOptions options, TRequest request) => throw new NotSupportedException();
        public override AsyncUnaryCall<TResponse> AsyncUnaryCall<TRequest, TResponse>(Method<TRequest, TResponse> method, string host, CallOptions options, TRequest request) => throw new NotSupportedException();
        public override AsyncServerStreamingCall<TResponse> AsyncServerStreamingCall<TRequest, TResponse>(Method<TRequest, TResponse> method, string host, CallOptions options, TRequest request) => throw new NotSupportedException();
        public override AsyncClientStreamingCall<TRequest, TResponse> AsyncClientStreamingCall<TRequest, TResponse>(Method<TRequest, TResponse> method, string host, CallOptions options) => throw new NotSupportedException();
        public override AsyncDuplexStreamingCall<TRequest, TResponse> AsyncDuplexStreamingCall<TRequest, TResponse>(Method<TRequest, TResponse> method, string host, CallOptions options) => throw new NotSupportedException();
    }
}
