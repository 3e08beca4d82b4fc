/*
 * Checks that the IEmailService helpers validate the addresses, subject and body before sending.
 * One EmailRequest per mail goes out only when nothing is wrong, and the system-admin mail is
 * addressed from fixed addresses.
 */
using DALRIVIK.Lead.HHLPSS.Service.Contract.Common;
using DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Email;
using Xunit;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Tests;

/// <summary>
/// E-mail through IEmailService.
/// </summary>
public class EmailTests
{
    [Fact]
    public void AValidMailIsSentOnceAndTheAdminMailUsesTheTokens()
    {
        var (service, recorder) = Recorder<IEmailService>.Create((_, _) => Response.CreateSuccess());

        service.ValidateAndSend("ann@example.org", "lead@example.org", "Result", "Body text");
        service.ValidateAndSendToSysAdmin("Alert", "Disk full");

        Assert.Equal(2, recorder.Calls.Count);
        // ValidateAndSend passes the fields through unchanged as a plain-text request.
        // ValidateAndSendToSysAdmin sends from AddressNoReply to AddressAdmin.
        var sent = (EmailRequest)recorder.Calls[0].Args[0];
        Assert.Equal(("ann@example.org", "lead@example.org", "Result", "Body text", false), (sent.RecipientEmailId, sent.FromEmailId, sent.Subject, sent.Body, sent.IsHtml));
        var admin = (EmailRequest)recorder.Calls[1].Args[0];
        Assert.Equal((EmailHelpers.AddressAdmin, EmailHelpers.AddressNoReply, "Alert"), (admin.RecipientEmailId, admin.FromEmailId, admin.Subject));
    }

    [Fact]
    public void AllProblemsAreListedAtOnceAndNothingIsSent()
    {
        // The recorder is given no answer, so this test depends on validation failing before any
        // call reaches the service.
        var (service, recorder) = Recorder<IEmailService>.Create();

        // Every problem is gathered into one ArgumentException: the blank to address, a subject
        // one over its limit of 50 and a body one over its limit of 4000.
        var error = Assert.Throws<ArgumentException>(() => service.ValidateAndSend(" ", "x", new string('s', EmailHelpers.MaxSubjectLength + 1), new string('b', EmailHelpers.MaxBodyLength + 1)));

        Assert.Empty(recorder.Calls);
        Assert.Contains("A to address is required", error.Message);
        Assert.Contains("subject must be less or equal to 50", error.Message);
        Assert.Contains("body must be less or equal to 4000", error.Message);
    }

    [Fact]
    public void ValidateTakesTheLimitsInclusivelyAndReportsNullsAsMissing()
    {
        // The length limits are inclusive and a null from address is not reported. Missing fields
        // are reported in the order to, subject, body.
        Assert.Empty(EmailHelpers.Validate(new string('t', EmailHelpers.MaxEmailLength), null, new string('s', EmailHelpers.MaxSubjectLength), new string('b', EmailHelpers.MaxBodyLength)));
        Assert.Equal(
            ["The to address must be less or equal to 50 characters in length"],
            EmailHelpers.Validate(new string('t', EmailHelpers.MaxEmailLength + 1), null, "s", "b"));
        Assert.Equal(
            ["A to address is required for sending email", "A subject is required for sending email", "A body is required for sending email"],
            EmailHelpers.Validate(null, null, null, null));
    }
}
