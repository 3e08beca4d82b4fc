/*
 * Checks every interface in the contract assembly without a running server. Each WCF contract gets
 * a client channel from ChannelFactory on the binding that its HHLPSSServiceContractAttribute
 * names, and each protobuf-net gRPC service gets a client from ClientFactory. Every request and
 * answer type must also survive its transport's serializer. Sample builds a filled value of any
 * type by reflection, RoundTrip sends it through a transport function, and Compare walks sent and
 * received values member by member. Every difference is collected as a path into one list, so a
 * single assertion reports them all.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Dynamic;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Models;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Requests.ELR;
using Grpc.Core;
using ProtoBuf.Grpc.Configuration;
using Xunit;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Tests;

/// <summary>
/// Every contract gives a client without a server.
/// </summary>
public class ServiceContractTests
{
    /// <summary>
    /// Every interface in the assembly that declares IBaseService. The tests below filter this list
    /// by attribute.
    /// </summary>
    private static readonly Type[] Contracts = typeof(IBaseService).Assembly.GetTypes().Where(t => t.IsInterface).ToArray();

    [Fact]
    public void EveryWcfContractGivesAClientChannelOnItsBinding()
    {
        // Bindings are built from default-constructed ConfigApi and ConfigMelissa settings.
        var bindings = new DefaultBindings(new FixedOptions<ConfigApi>(new ConfigApi()), new FixedOptions<ConfigMelissa>(new ConfigMelissa()));
        // Only interfaces that carry both the WCF ServiceContract attribute and the library's own
        // attribute are covered. The Contains checks make sure the filter has not matched nothing.
        var wcf = Contracts.Where(t => t.IsDefined(typeof(ServiceContractAttribute), false) && t.IsDefined(typeof(HHLPSSServiceContractAttribute), false)).ToList();
        Assert.Contains(typeof(IAppConfiguration), wcf);
        Assert.Contains(typeof(Environmental.IMelissaAddress), wcf);

        foreach (var contract in wcf)
        {
            var attribute = (HHLPSSServiceContractAttribute)Attribute.GetCustomAttribute(contract, typeof(HHLPSSServiceContractAttribute));
            var binding = bindings.CreateBinding(attribute.BindingType, false);
            var factoryType = typeof(ChannelFactory<>).MakeGenericType(contract);
            // The address uses the binding's own scheme and the contract's endpoint on localhost.
            // A WCF channel connects only when it is first called, so no server is needed.
            var factory = (ChannelFactory)Activator.CreateInstance(factoryType, binding, new EndpointAddress($"{binding.Scheme}://localhost/{attribute.ServiceEndPoint}"));
            // CreateChannel is looked up with an empty parameter list to pick the overload that
            // takes no arguments.
            var channel = factoryType.GetMethod("CreateChannel", Type.EmptyTypes).Invoke(factory, null);
            Assert.IsAssignableFrom(contract, channel);
        }
    }

    [Fact]
    public void EveryGrpcServiceGivesAClientProxy()
    {
        var grpc = Contracts.Where(t => t.IsDefined(typeof(ServiceAttribute), false)).ToList();
        Assert.Contains(typeof(IAppConfigurationSimple), grpc);

        // Picks the CreateClient overload that takes a CallInvoker, which is then made generic
        // over each service below.
        var create = typeof(ClientFactory).GetMethod(nameof(ClientFactory.CreateClient), [typeof(CallInvoker)]);
        foreach (var service in grpc)
        {
            // UnusedCallInvoker throws on any call, so this passes only if building the client
            // makes none.
            var client = create.MakeGenericMethod(service).Invoke(ClientFactory.Default, [new UnusedCallInvoker()]);
            Assert.IsAssignableFrom(service, client);
        }
    }

    [Fact]
    public void EveryMessageKeepsItsValuesOnTheTransportsOfItsService()
    {
        var failures = new List<string>();
        // Each transport is a function from a type to a send step, so the same sampling and
        // comparing code serves both transports.
        Func<Type, Func<object, object>> grpc = type => value => WireTests.RoundTrip(value, type);
        Func<Type, Func<object, object>> wcf = type => value =>
        {
            var serializer = new DataContractSerializer(type);
            using var stream = new MemoryStream();
            serializer.WriteObject(stream, value);
            // The stream is rewound before reading, since writing leaves the position at the end.
            stream.Position = 0;
            return serializer.ReadObject(stream);
        };
        // gRPC services are checked with protobuf and WCF contracts with DataContractSerializer,
        // each only on the messages its own services use.
        foreach (var type in Messages(typeof(ServiceAttribute)))
            RoundTrip(type, $"gRPC {type}", failures, grpc(type));
        foreach (var type in Messages(typeof(ServiceContractAttribute)))
            RoundTrip(type, $"WCF {type}", failures, wcf(type));

        // Members that only the constructor sets travel as well.
        foreach (var type in new[] { typeof(SaveMessageRequest), typeof(SaveProviderRequest), typeof(DupeProviderRequest) })
        {
            // Single requires exactly one public constructor, and its parameters are filled with
            // sample values.
            var constructor = type.GetConstructors().Single();
            var value = constructor.Invoke(constructor.GetParameters().Select(p => Sample(p.ParameterType, [])).ToArray());
            foreach (var (transport, send) in new[] { ("gRPC", grpc), ("WCF", wcf) })
            {
                var back = send(type)(value);
                foreach (var property in type.GetProperties())
                    Compare(property.GetValue(value), property.GetValue(back), $"{transport} {type}.{property.Name}", failures);
            }
        }

        // Every failure is listed on its own line, so one run reports all broken members.
        Assert.True(failures.Count == 0, string.Join(Environment.NewLine, failures));

        // An enum that is a data contract sends each of its values.
        foreach (var type in typeof(IBaseService).Assembly.GetTypes().Where(t => t.IsEnum && t.IsDefined(typeof(DataContractAttribute), false)))
            foreach (var value in Enum.GetValues(type))
                Assert.Equal(value, wcf(type)(value));
    }

    /// <summary>
    /// The request and answer types of every operation of the interfaces that carry the attribute.
    /// </summary>
    private static IEnumerable<Type> Messages(Type contractAttribute) => Contracts
        .Where(t => t.IsDefined(contractAttribute, false))
        .SelectMany(t => t.GetMethods())
        .SelectMany(m => m.GetParameters().Select(p => p.ParameterType).Append(m.ReturnType))
        .Where(t => t != typeof(void))
        .Distinct();

    /// <summary>
    /// An exception from sampling or serializing is recorded under the path, so the remaining types
    /// are still checked.
    /// </summary>
    private static void RoundTrip(Type type, string path, List<string> failures, Func<object, object> send)
    {
        try
        {
            var value = Sample(type, []);
            Compare(value, send(value), path, failures);
        }
        catch (Exception e)
        {
            failures.Add($"{path}: {e.Message}");
        }
    }

    /// <summary>
    /// Shared by all calls and never reset, so exact values depend on sampling order. Only the fact
    /// that successive values differ is relied on.
    /// </summary>
    private static int next;

    /// <summary>
    /// A value of the type with every public read/write property set, nested types of the library
    /// included; a type already being filled further out is left as it is.
    /// </summary>
    private static object Sample(Type type, Type[] outer, object current = null)
    {
        // Incremented on every call, including calls that return early, so two members of the same
        // type get different values.
        next++;
        // A Nullable<T> is sampled as T, so a nullable member is always given a value.
        type = Nullable.GetUnderlyingType(type) ?? type;
        if (type == typeof(string)) return $"v{next}";
        // A bool is flipped from its current value, so a member that starts as true is sent as
        // false and the transport must carry it.
        if (type == typeof(bool)) return !(current as bool? ?? false);
        if (type.IsEnum)
        {
            var values = Enum.GetValues(type).Cast<object>().Where(v => !v.Equals(current)).ToList();
            // Takes the last enum value that differs from the current one, so a starting value is
            // never sent unchanged. An enum with no other value falls back to 0.
            return values.Count > 0 ? values[^1] : Enum.ToObject(type, 0);
        }
        // For example, when next reaches 250 a numeric member gets 250 % 100 + 1 = 51. The range 1
        // to 100 keeps the value non-zero and fits even a byte.
        if (type.IsPrimitive || type == typeof(decimal)) return Convert.ChangeType(next % 100 + 1, type);
        if (type == typeof(DateTime)) return new DateTime(2020, 1, 1, 0, 0, 0, DateTimeKind.Utc).AddDays(next);
        // The second field is fixed at 1, so the Guid is never Guid.Empty.
        if (type == typeof(Guid)) return new Guid(next, 1, 2, new byte[8]);
        // Arrays, and generic enumerable types with one type argument such as List<T> or IList<T>,
        // get one sampled element.
        if (type.IsArray || type.IsGenericType && type.GetGenericArguments().Length == 1 && typeof(IEnumerable).IsAssignableFrom(type))
        {
            var element = type.IsArray ? type.GetElementType() : type.GetGenericArguments()[0];
            // If the element cannot be sampled, the collection keeps its current value rather than
            // being sent empty.
            if (Sample(element, outer) is not { } item) return current;
            var array = Array.CreateInstance(element, 1);
            array.SetValue(item, 0);
            // A List<T> built from the one-element array also fits members declared as IList<T> or
            // IEnumerable<T>.
            return type.IsArray ? array : Activator.CreateInstance(typeof(List<>).MakeGenericType(element), array);
        }
        // Types from other assemblies, abstract types and types already being filled further out
        // keep their current value. The last rule stops endless recursion on types that contain
        // themselves.
        if (type.Assembly != typeof(IBaseService).Assembly || type.IsAbstract || outer.Contains(type)) return current;
        // nonPublic allows types whose parameterless constructor is not public.
        var value = Activator.CreateInstance(type, nonPublic: true);
        foreach (var property in ReadWrite(type))
            property.SetValue(value, Sample(property.PropertyType, [.. outer, type], property.GetValue(value)));
        return value;
    }

    /// <summary>
    /// Indexers are skipped because they cannot be read without arguments.
    /// </summary>
    private static IEnumerable<PropertyInfo> ReadWrite(Type type) =>
        type.GetProperties().Where(p => p.GetMethod?.IsPublic == true && p.SetMethod?.IsPublic == true && p.GetIndexParameters().Length == 0);

    private static void Compare(object expected, object actual, string path, List<string> failures)
    {
        if (expected is null || actual is null)
        {
            // A null on only one side is a failure, while null on both sides counts as equal.
            if (expected != actual) failures.Add($"{path}: sent {expected ?? "null"}, got {actual ?? "null"}");
        }
        else if (expected.GetType().Assembly == typeof(IBaseService).Assembly && !expected.GetType().IsEnum)
        {
            // Library types that are not enums are compared member by member, and each member is
            // read from the received value's own type by name.
            foreach (var property in ReadWrite(expected.GetType()))
                Compare(property.GetValue(expected), actual.GetType().GetProperty(property.Name).GetValue(actual), $"{path}.{property.Name}", failures);
        }
        else if (expected is IEnumerable items && expected is not string)
        {
            // Collections are compared by count, then item by item in order. Strings are
            // enumerable but are excluded here so that they are compared as whole values.
            var sent = items.Cast<object>().ToList();
            var got = ((IEnumerable)actual).Cast<object>().ToList();
            if (sent.Count != got.Count) failures.Add($"{path}: sent {sent.Count} items, got {got.Count}");
            else for (var i = 0; i < sent.Count; i++) Compare(sent[i], got[i], $"{path}[{i}]", failures);
        }
        else if (!expected.Equals(actual)) failures.Add($"{path}: sent {expected}, got {actual}");
    }

    /// <summary>
    /// Stands where a channel to a server would; creating a client makes no call.
    /// </summary>
    private sealed class UnusedCallInvoker : CallInvoker
    {
        /// <summary>
        /// Every kind of call throws, so any attempt to reach a server while a client is created
        /// fails the test.
        /// </summary>
        public override TResponse BlockingUnaryCall<TRequest, TResponse>(Method<TRequest, TResponse> method, string host, CallOptions options, TRequest request) => throw new NotSupportedException();
        public override AsyncUnaryCall<TResponse> AsyncUnaryCall<TRequest, TResponse>(Method<TRequest, TResponse> method, string host, CallOptions options, TRequest request) => throw new NotSupportedException();
        public override AsyncServerStreamingCall<TResponse> AsyncServerStreamingCall<TRequest, TResponse>(Method<TRequest, TResponse> method, string host, CallOptions options, TRequest request) => throw new NotSupportedException();
        public override AsyncClientStreamingCall<TRequest, TResponse> AsyncClientStreamingCall<TRequest, TResponse>(Method<TRequest, TResponse> method, string host, CallOptions options) => throw new NotSupportedException();
        public override AsyncDuplexStreamingCall<TRequest, TResponse> AsyncDuplexStreamingCall<TRequest, TResponse>(Method<TRequest, TResponse> method, string host, CallOptions options) => throw new NotSupportedException();
    }
}
