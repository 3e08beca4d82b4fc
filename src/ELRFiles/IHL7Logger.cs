/*
 * A factory creates named HL7 loggers, which write file messages and archive their log.
 */
namespace DALRIVIK.Lead.HHLPSS.Service.Contract.ELRFiles
{
    public interface IHL7Logger
    {
        void LogFileMessage(string msg);
        void ArchiveLogFile();
    }

    public interface IHL7LoggerFactory
    {
        IHL7Logger CreateLogger(string name);
    }
}
