using System.Reflection;
using Microsoft.Extensions.Options;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Tests;

/// <summary>
/// A caller's own implementation of a service interface: it records every call and answers
/// through the given function.
/// </summary>
public class Recorder<T> : DispatchProxy where T : class
{
    public List<(string Name, object[] Args)> Calls { get; } = new();

    public Func<MethodInfo, object[], object> Answer { get; set; }

    protected override object Invoke(MethodInfo method, object[] args)
    {
        Calls.Add((method.Name, args));
        return Answer?.Invoke(method, args);
    }

    public static (T Service, Recorder<T> Recorder) Create(Func<MethodInfo, object[], object> answer = null)
    {
        var service = DispatchProxy.Create<T, Recorder<T>>();
        var recorder = (Recorder<T>)(object)service;
        recorder.Answer = answer;
        return (service, recorder);
    }
}

/// <summary>
/// Options as a host hands them in.
/// </summary>
public class FixedOptions<T>(T value) : IOptionsMonitor<T>
{
    public T CurrentValue => value;

    public T Get(string name) => value;

    public IDisposable OnChange(Action<T, string> listener) => null;
}
