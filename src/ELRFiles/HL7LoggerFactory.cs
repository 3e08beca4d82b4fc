/*
 * Creates a separate HL7ProcessingLogger for each file name, handing every one the same injected
 * ILogger and configuration that this factory has held since it was constructed.
 */
namespace DALRIVIK.Lead.HHLPSS.Service.Contract.ELRFiles;

using Microsoft.Extensions.Logging;

public class HL7LoggerFactory : IHL7LoggerFactory
{
    private ILogger<HL7ProcessingLogger> LoggerForFileLogger { get; }
    private IAppConfigurationSimple AppConfig { get; }
        
    public HL7LoggerFactory(ILogger<HL7ProcessingLogger> fileSysLogger, IAppConfigurationSimple appConfig)
    {
        LoggerForFileLogger = fileSysLogger;
        AppConfig = appConfig;
    }

    /// <summary>
    /// Nothing is cached, so two calls with the same filename yield two independent loggers.
    /// </summary>
    public IHL7Logger CreateLogger(string filename)
    {
        return new HL7ProcessingLogger(filename, LoggerForFileLogger, AppConfig);
    }
}
