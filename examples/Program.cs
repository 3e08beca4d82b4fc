// A client's use of the contracts: endpoint settings from the command line, the address and binding
// for a service contract, and a WCF channel for it. No call is made, so no server is needed.
// Usage: ClientExample [contract] [host] [port] [ssl]    (defaults: IAppConfiguration, from the settings)
using System.ServiceModel;
using DALRIVIK.Lead.HHLPSS.Service.Contract;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Dynamic;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Models;
using Microsoft.Extensions.Options;

var name = args.ElementAtOrDefault(0) ?? nameof(IAppConfiguration);
var contract = typeof(IBaseService).Assembly.GetTypes().FirstOrDefault(t => t.IsInterface && t.Name == name
    && t.IsDefined(typeof(ServiceContractAttribute), false) && t.IsDefined(typeof(HHLPSSServiceContractAttribute), false));
if (contract == null)
{
    Console.Error.WriteLine($"Unknown service contract '{name}'.");
    return 1;
}

var api = new ConfigApi
{
    HHLPSSWebService_Host = args.ElementAtOrDefault(1),
    HHLPSSWebService_Port = int.TryParse(args.ElementAtOrDefault(2), out var port) ? port : null,
    IsSSL = bool.TryParse(args.ElementAtOrDefault(3), out var ssl) && ssl
};
var bindings = new DefaultBindings(new Settings<ConfigApi>(api), new Settings<ConfigMelissa>(new ConfigMelissa()));

var service = (HHLPSSServiceContractAttribute)Attribute.GetCustomAttribute(contract, typeof(HHLPSSServiceContractAttribute));
var binding = bindings.CreateBinding(service.BindingType, bindings.CfgIsSSL());
var path = string.Join("/", new[] { bindings.CfgSubdir(service.Host), service.ServiceEndPoint }.Where(p => p != ""));
var address = new EndpointAddress($"{binding.Scheme}://{bindings.CfgHostname(service.Host)}:{bindings.CfgPort(service.Host)}/{path}");
Console.WriteLine($"Address: {address.Uri}");
Console.WriteLine($"Binding: {binding.Name}");

var factoryType = typeof(ChannelFactory<>).MakeGenericType(contract);
var factory = (ChannelFactory)Activator.CreateInstance(factoryType, binding, address);
var channel = factoryType.GetMethod("CreateChannel", Type.EmptyTypes).Invoke(factory, null);
Console.WriteLine($"Channel: {contract.Name} ready");
((ICommunicationObject)channel).Abort();
return 0;

/// <summary>
/// Options as a host's configuration would hand them in.
/// </summary>
class Settings<T>(T value) : IOptionsMonitor<T>
{
    public T CurrentValue => value;

    public T Get(string name) => value;

    public IDisposable OnChange(Action<T, string> listener) => null;
}
