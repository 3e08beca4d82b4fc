/*
 * Checks the HL7 version text conversions and the per-file log. HL7LoggerFactory looks up the ELR
 * file directory through IAppConfigurationSimple. Each logger appends entries to a log beside the
 * HL7 file and later archives it into a Log folder under a name not yet taken.
 */
using DALRIVIK.Lead.HHLPSS.Service.Contract.Common;
using DALRIVIK.Lead.HHLPSS.Service.Contract.DTO;
using DALRIVIK.Lead.HHLPSS.Service.Contract.ELRFiles;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Enums;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Requests;
using Microsoft.Extensions.Logging.Abstractions;
using Xunit;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Tests;

/// <summary>
/// HL7 version text and the HL7 file log.
/// </summary>
public class HL7Tests
{
    [Fact]
    public void VersionTextConvertsBothWays()
    {
        // Each supported version survives ToVersionString followed by ParseVersionString.
        foreach (var version in new[] { HL7MessageVersion.V231, HL7MessageVersion.V23Z, HL7MessageVersion.V251, HL7MessageVersion.V26 })
            Assert.Equal(version, EnumFormatters.ParseVersionString(version.ToVersionString()));
        Assert.Equal("V2.5.1", HL7MessageVersion.V251.ToVersionString());
        // ParseVersionString also accepts the text without the leading V, as in "2.3.z".
        Assert.Equal(HL7MessageVersion.V23Z, EnumFormatters.ParseVersionString("2.3.z"));

        // UNK prints as "Incompatible", and unsupported text or null parses to UNK.
        Assert.Equal("Incompatible", HL7MessageVersion.UNK.ToVersionString());
        Assert.Equal(HL7MessageVersion.UNK, EnumFormatters.ParseVersionString("2.4"));
        Assert.Equal(HL7MessageVersion.UNK, EnumFormatters.ParseVersionString(null));
    }

    [Fact]
    public void TheFileLogAppendsBesideTheFileAndIsArchivedUnderAFreeName()
    {
        var folder = Directory.CreateTempSubdirectory("hl7log").FullName;
        try
        {
            var (config, recorder) = Recorder<IAppConfigurationSimple>.Create((_, _) => Response.CreateSuccess(new AppConfigurationDTO { AppValue = folder }));
            var factory = new HL7LoggerFactory(NullLogger<HL7ProcessingLogger>.Instance, config);
            var file = Path.Combine(folder, "batch1.hl7");

            var logger = factory.CreateLogger(file);
            logger.LogFileMessage("first");
            logger.LogFileMessage("second");
            // The log sits beside the HL7 file with ".log" appended. Each message becomes an entry
            // under a "LOG ENTRY : " header, with the text on an indented line.
            var text = File.ReadAllText(file + ".log");
            Assert.Contains("          : first", text);
            Assert.Equal(2, text.Split("LOG ENTRY : ").Length - 1);
            // Exactly one ELR_ELRFilePath lookup was made, and its answer is kept as
            // ELRFilesDirectory.
            Assert.Equal(AppConfigKeys.ELR_ELRFilePath, ((SimpleRequest<AppConfigKeys>)Assert.Single(recorder.Calls).Args[0]).Value);
            Assert.Equal(folder, ((HL7ProcessingLogger)logger).ELRFilesDirectory);

            // Archiving moves the log into the Log folder: first as batch1.hl7.log, then with _0
            // and _1 appended as those names are taken. Archiving again when no log is present
            // does not throw.
            logger.ArchiveLogFile();
            factory.CreateLogger(file).LogFileMessage("again");
            factory.CreateLogger(file).ArchiveLogFile();
            factory.CreateLogger(file).LogFileMessage("third");
            factory.CreateLogger(file).ArchiveLogFile();
            factory.CreateLogger(file).ArchiveLogFile();

            Assert.False(File.Exists(file + ".log"));
            Assert.Contains("first", File.ReadAllText(Path.Combine(folder, "Log", "batch1.hl7.log")));
            Assert.Contains("again", File.ReadAllText(Path.Combine(folder, "Log", "batch1.hl7.log_0")));
            Assert.Contains("third", File.ReadAllText(Path.Combine(folder, "Log", "batch1.hl7.log_1")));
        }
        finally
        {
            Directory.Delete(folder, true);
        }
    }

    [Fact]
    public void TheLoggerCannotBeMadeWhenTheFilePathLookupFails()
    {
        var (config, _) = Recorder<IAppConfigurationSimple>.Create((_, _) => Response.CreateFailure<AppConfigurationDTO>("No ELRFilePath"));

        // A failed directory lookup surfaces as HHLPSSRemoteCallException carrying the failure
        // text, and no logger is returned.
        var error = Assert.Throws<HHLPSSRemoteCallException>(() => new HL7LoggerFactory(NullLogger<HL7ProcessingLogger>.Instance, config).CreateLogger("x.hl7"));
        Assert.Equal("No ELRFilePath", error.Message);
    }
}
