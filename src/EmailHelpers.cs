/*
 * Checks an outgoing plain-text email against fixed length limits and sends it through
 * IEmailService only when every check passes. Validate collects all errors rather than stopping at
 * the first one. ValidateAndSend joins those errors with ", " into one ArgumentException, so
 * nothing is sent when any check fails. ValidateAndSendToSysAdmin uses the AddressAdmin and
 * AddressNoReply constants as the to and from addresses.
 */
using System.Diagnostics.CodeAnalysis;
using DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Email;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract;

public static class EmailHelpers
{
    public const string AddressNoReply = "|--NOREPLY--|";
    public const string AddressAdmin   = "|--ADMIN--|";

    public const int MaxEmailLength   = 50;
    public const int MaxSubjectLength = 50;
    public const int MaxBodyLength    = 4000;
    
    public static void ValidateAndSendToSysAdmin(this IEmailService svc, string subject, string bodyText)
    {
        ValidateAndSend(svc, AddressAdmin, AddressNoReply, subject, bodyText);
    }
    
    public static void ValidateAndSend(this IEmailService svc, string toAddress, string fromAddress, string subject, string bodyText)
    {
        var validations = Validate(toAddress, fromAddress, subject, bodyText);
        if (validations.Count > 0)
        {
            throw new ArgumentException("Email was not sent: " + string.Join(", ", validations));
        }

        svc.SendEmail(new EmailRequest
        {
            FromEmailId  = fromAddress,
            RecipientEmailId = toAddress,
            Subject   = subject,
            Body      = bodyText,
            IsHtml    = false
        });
    }
    

    public static IList<string> Validate(string toAddress, string fromAddress, string subject, string bodyText)
    {
        var errors = new List<string>();
        
        if (string.IsNullOrWhiteSpace(toAddress))
        {
            errors.Add("A to address is required for sending email");
        }
        
        // Limits are inclusive, so 50 characters passes and 51 fails. A null value gives no length
        // error, because ?.Length yields null and the lifted comparison is false, so null reports
        // only the required error.
        if (toAddress?.Length > MaxEmailLength)
        {
            errors.Add($"The to address must be less or equal to {MaxEmailLength} characters in length");
        }
        

        if (string.IsNullOrWhiteSpace(subject))
        {
            errors.Add("A subject is required for sending email");
        }
        
        if (subject?.Length > MaxSubjectLength)
        {
            errors.Add($"The subject must be less or equal to {MaxSubjectLength} characters in length");
        }


        // A body of only spaces fails here even when its length is within MaxBodyLength.
        if (string.IsNullOrWhiteSpace(bodyText))
        {
            errors.Add("A body is required for sending email");
        }
        
        if (bodyText?.Length > MaxBodyLength)
        {
            errors.Add($"The body must be less or equal to {MaxBodyLength} characters in length");
        }

        return errors;
    }
}
