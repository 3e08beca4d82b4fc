/*
 * Carries replacement text for the home message together with the name of the user making the
 * change.
 */
using ProtoBuf;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Requests.Notes;

[ProtoContract]
public class UpdateHomeMessageRequest
{
    [ProtoMember(1)] public string Message { get; set; }

    [ProtoMember(2)] public string UpdatedBy { get; set; }
}
