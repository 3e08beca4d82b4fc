/*
 * Builds logging requests for IRemoteLoggerService. Five Log overloads send a LogRequestException
 * and LogMessage sends a LogRequestMessage, each with Category fixed to
 * HHLPSSLogCategories.DEFAULT. The overloads differ in three choices. SourceName comes either from
 * a given Type or from the runtime type of a source object. The exception arrives either raw or
 * already as a SerializableExceptionDTO. The event id is either an HHLPSSEventIds value or a plain
 * int.
 */
using DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Support.Logging;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Enums;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Requests.Logging;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract;

public static class LoggerExtensions
{
    /// <summary>
    /// Logs an exception with the given severity.
    /// </summary>
    public static Common.Response Log(this IRemoteLoggerService svc, Type source, SerializableExceptionDTO serializableException, Severity severity, 
        HHLPSSEventIds eventId = HHLPSSEventIds.DEFAULT)
    {
        // SourceName is the FullName of the Type passed in, not of any instance, and the enum
        // event id is stored as its int value.
        return svc.Log(new LogRequestException
        {
            Exception  = serializableException,
            Severity   = severity,
            SourceName = source.FullName,
            EventId         = (int)eventId,
            Category        = HHLPSSLogCategories.DEFAULT
        });
    }

    /// <summary>
    /// Logs an exception with the given severity.
    /// </summary>
    public static Common.Response Log(this IRemoteLoggerService svc, Type source, Exception exception, Severity severity, HHLPSSEventIds eventId = HHLPSSEventIds.DEFAULT)
    {
        // The raw exception is wrapped in a SerializableExceptionDTO here, so callers do not build
        // one.
        return svc.Log(new LogRequestException
        {
            Exception  = new SerializableExceptionDTO(exception),
            Severity   = severity,
            SourceName = source.FullName,
            EventId    = (int)eventId,
            Category   = HHLPSSLogCategories.DEFAULT
        });
    }

    /// <summary>
    /// Logs an exception with the given severity.
    /// </summary>
    public static Common.Response Log(this IRemoteLoggerService svc, object source, Exception exception, Severity severity, HHLPSSEventIds eventId = HHLPSSEventIds.DEFAULT)
    {
        // SourceName comes from source.GetType(), so a subclass instance logs under the subclass
        // name. A null source throws NullReferenceException before anything is sent.
        var logRequest = new LogRequestException
        {
            Exception  = new SerializableExceptionDTO(exception),
            Severity   = severity,
            SourceName = source.GetType().FullName,
            EventId    = (int)eventId,
            Category   = HHLPSSLogCategories.DEFAULT
        };
        return svc.Log(logRequest);
    }

    /// <summary>
    /// Logs an exception with the given severity.
    /// </summary>
    public static Common.Response Log(this IRemoteLoggerService svc, object source, SerializableExceptionDTO serializableException, Severity severity, HHLPSSEventIds eventId = HHLPSSEventIds.DEFAULT)
    {
        return svc.Log(new LogRequestException
        {
            Exception  = serializableException,
            Severity   = severity,
            SourceName = source.GetType().FullName,
            EventId    = (int)eventId,
            Category   = HHLPSSLogCategories.DEFAULT
        });
    }

    /// <summary>
    /// Logs an exception with the given severity.
    /// </summary>
    public static Common.Response Log(this IRemoteLoggerService svc, object source, SerializableExceptionDTO serializableException, Severity severity, int eventId = 0)
    {
        // Takes the event id as a plain int, defaulting to 0, and passes it through unchanged.
        LogRequestException logRequest = new()
        {
            Exception  = serializableException,
            Severity   = severity,
            SourceName = source.GetType().FullName,
            EventId    = eventId,
            Category   = HHLPSSLogCategories.DEFAULT
        };
        return svc.Log(logRequest);
    }

    public static Common.Response LogMessage(this IRemoteLoggerService svc, object source, string message, Severity severity, int eventId = 0)
    {
        // Sends text with no exception through the separate LogMessage call, with SourceName taken
        // from the runtime type of source as in the object overloads.
        LogRequestMessage logRequest = new ()
        {
            Message  = message,
            Severity   = severity,
            SourceName = source.GetType().FullName,
            EventId    = eventId,
            Category   = HHLPSSLogCategories.DEFAULT
        };
        return svc.LogMessage(logRequest);
    }
}
