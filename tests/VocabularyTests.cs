/*
 * Checks the IVocabularyService list helpers against a Recorder proxy whose every call returns the
 * same canned ResponseList. Each helper sends one SimpleRequest<string> naming its vocabulary
 * group, and the tests read these names from the recorded calls. GetRace is checked for its
 * handling of a blank entry.
 */
using System.Reflection;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Common;
using DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.UserManagement;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Requests;
using Xunit;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Tests;

/// <summary>
/// Vocabulary lists through IVocabularyService.
/// </summary>
public class VocabularyTests
{
    /// <summary>
    /// Descriptions get Ids 1, 2 and so on in order, so an Id of 0 can only come from an entry the
    /// helper adds itself.
    /// </summary>
    private static (IVocabularyService Service, Recorder<IVocabularyService> Recorder) Vocabulary(params string[] descriptions)
    {
        var list = new ResponseList<IdDescriptionDTO>();
        list.PerformSuccess(descriptions.Select((d, i) => IdDescriptionDTO.Create(i + 1, d)));
        return Recorder<IVocabularyService>.Create((_, _) => list);
    }

    [Fact]
    public void EachListIsReadByItsGroupName()
    {
        var (service, recorder) = Vocabulary("Yes", "No");

        Assert.Equal(["Yes", "No"], service.GetYesNoUnknown().Select(i => i.Description));
        service.GetSoilRoomSite();
        service.GetClinicalTranfserReason();
        service.GetOrganizationType();
        // The group names are fixed strings that do not always match the method names, so each one
        // is pinned here.
        Assert.Equal(["YesNoUnknown", "SoilSampleLocationtype", "Case Transfer Reason", "OrganizationType"],
            recorder.Calls.Select(c => ((SimpleRequest<string>)c.Args[0]).Value));

        // Every public static helper with a single parameter is treated as a list lookup and
        // called with the proxy.
        var lists = typeof(VocabServiceHelpers).GetMethods(BindingFlags.Public | BindingFlags.Static).Where(m => m.GetParameters().Length == 1).ToList();
        recorder.Calls.Clear();
        foreach (var list in lists)
            list.Invoke(null, [service]);
        var names = recorder.Calls.Select(c => ((SimpleRequest<string>)c.Args[0]).Value).ToList();
        // Every helper must make exactly one call, and the names must hold exactly two repeats. A
        // helper that skips its call or a new shared name changes one of these counts.
        Assert.Equal(lists.Count, names.Count);
        Assert.Equal(lists.Count - 2, names.Distinct().Count());
    }

    [Fact]
    public void TheRaceListAddsOrDropsTheBlankEntry()
    {
        var (service, recorder) = Vocabulary("Asian", "White");
        // With true, a blank entry is put first.
        Assert.Equal(["", "Asian", "White"], service.GetRace(true).Select(i => i.Description));
        Assert.Equal("PersonRace", ((SimpleRequest<string>)Assert.Single(recorder.Calls).Args[0]).Value);
        // The added blank entry gets Id 0.
        Assert.Equal(0, Vocabulary("Asian").Service.GetRace(true)[0].Id);
        // If the list already holds an entry that is only whitespace, no blank is added and the
        // order is kept.
        Assert.Equal(["Asian", " "], Vocabulary("Asian", " ").Service.GetRace(true).Select(i => i.Description));
        // With false, empty and whitespace-only entries are removed.
        Assert.Equal(["Asian"], Vocabulary("", "Asian", " ").Service.GetRace(false).Select(i => i.Description));
    }

    [Fact]
    public void AFailedLookupThrows()
    {
        var (service, _) = Recorder<IVocabularyService>.Create((_, _) =>
        {
            var failed = new ResponseList<IdDescriptionDTO>();
            failed.PerformError("Vocabulary offline");
            return failed;
        });

        Assert.Equal("Vocabulary offline", Assert.Throws<HHLPSSRemoteCallException>(() => service.GetSex()).Message);
        // GetRace fails the same way, without first adding its blank entry.
        Assert.Throws<HHLPSSRemoteCallException>(() => service.GetRace(true));
    }
}
