/*
 * Checks the small behaviours built into the DTOs: how id/description pairs and addresses become
 * text and XML, and what a parsed address takes from an address. It also checks which identifier
 * decides event equality, how construction history and letter files take in their data, and the
 * order in which the dedup views fall back.
 */
using System.Xml.Linq;
using DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ClinicalCase;
using DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ConstructionCase;
using DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Environmental;
using DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Support;
using DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.UserManagement;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Structs.EntityMaint;
using Xunit;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Tests;

/// <summary>
/// DTO text, identity and copies.
/// </summary>
public class DtoTests
{
    [Fact]
    public void IdDescriptionsPrintWithTheirIdAndWriteXml()
    {
        Assert.Equal("Lead (3)", IdDescriptionDTO.Create(3, "Lead").ToString());
        // The one-argument Create leaves the id at -1. ToString then prints the description alone,
        // while FullNameAndIDText still shows the id.
        Assert.Equal("Lead", IdDescriptionDTO.Create("Lead").ToString());
        // A null description is stored as an empty string.
        Assert.Equal("", IdDescriptionDTO.Create(1, null).Description);
        Assert.Equal("Lead (-1)", IdDescriptionDTO.Create("Lead").FullNameAndIDText);
        Assert.Equal("<Item><Id>3</Id><Description>Lead</Description></Item>", IdDescriptionDTO.ToXml("Item", IdDescriptionDTO.Create(3, "Lead")).ToString(SaveOptions.DisableFormatting));

        Assert.Equal("Lead (PB)", StringIdDescriptionDTO.Create("PB", "Lead").ToString());
        Assert.Equal("<NULL>", StringIdDescriptionDTO.Create(null).ToString());
        // For an IdDescriptionDTO created from a description alone, StringIdDescriptionDTO.ToXml
        // writes an empty Id element rather than -1.
        Assert.Equal("<Item><Id /><Description>Lead</Description></Item>", StringIdDescriptionDTO.ToXml("Item", IdDescriptionDTO.Create("Lead")).ToString(SaveOptions.DisableFormatting));
    }

    [Fact]
    public void AddressesPrintAndCopyTheirLocation()
    {
        var address = new AddressDTO
        {
            AddressId = 5,
            AddressLine1 = "12 Oak St",
            ApartmentNo = "2",
            City = IdDescriptionDTO.Create(1, "Boston"),
            State = IdDescriptionDTO.Create(2, "MA"),
            County = IdDescriptionDTO.Create(3, "Suffolk"),
            Zip = "02118"
        };
        // The apartment number is left out, and empty city, state and county parts still leave
        // their separating spaces. That is why the second form has four spaces in a row before the
        // zip.
        Assert.Equal("12 Oak St  Boston MA 02118", address.AddressString);
        Assert.Equal("12 Oak St    02118", new AddressDTO { AddressLine1 = "12 Oak St", Zip = "02118" }.AddressString);

        var parsed = ParsedAddressDTO.CreateFrom(address);
        Assert.Equal((5, "12 Oak St", "02118"), (parsed.AddressId, parsed.AddressLine1, parsed.Zip));
        // CreateFrom shares the City and County objects rather than copying them and does not
        // carry the apartment number. It dereferences its argument without a null check.
        Assert.Same(address.City, parsed.City);
        Assert.Same(address.County, parsed.County);
        Assert.Null(parsed.ApartmentNo);
        Assert.Throws<NullReferenceException>(() => ParsedAddressDTO.CreateFrom(null));
    }

    [Fact]
    public void EventsAreEqualByTheirIdentifier()
    {
        var id = Guid.NewGuid();
        // Equality and hashing go by the identifier alone: records with the same EventIdentifier
        // are equal, and HL7 results with the same MshIdentifier collapse to one entry in the set.
        Assert.True(new ConstructionHistoryDTO { EventIdentifier = id }.Equals(new ConstructionHistoryDTO { EventIdentifier = id }));
        Assert.False(new ConstructionHistoryDTO { EventIdentifier = id }.Equals(new ConstructionHistoryDTO()));
        Assert.False(new ConstructionHistoryDTO().Equals((ConstructionHistoryDTO)null));
        Assert.Equal(2, new HashSet<HL7ResultStructDTO> { new() { MshIdentifier = 5 }, new() { MshIdentifier = 5 }, new() { MshIdentifier = 6 } }.Count);
    }

    [Fact]
    public void ConstructionHistoryCopiesTheRemodellersAndIsNeverWithoutAList()
    {
        var remodelledBy = new[] { 1, 2 };
        var history = new ConstructionHistoryDTO(remodelledBy);
        // The constructor copies the array, so a later change to the caller's array does not reach
        // RemodelledBy. Passing no argument or null gives an empty list.
        remodelledBy[0] = 9;
        Assert.Equal([1, 2], history.RemodelledBy);
        Assert.Empty(new ConstructionHistoryDTO().RemodelledBy);
        Assert.Empty(new ConstructionHistoryDTO(null).RemodelledBy);
    }

    [Fact]
    public void ALetterFileIsReadWhole()
    {
        var path = Path.GetTempFileName();
        try
        {
            File.WriteAllBytes(path, [1, 2, 3]);
            // IngestFile reads every byte, sets the size to the byte count and takes the name from
            // its second argument rather than from the path.
            var letter = LetterFileDTO.IngestFile(new FileInfo(path), "letter.docx");
            Assert.Equal([1, 2, 3], letter.LetterContents);
            Assert.Equal((3, "letter.docx"), (letter.LetterFileSize, letter.LetterFileName));
        }
        finally
        {
            File.Delete(path);
        }
        // A letter with no file reports size -1, and ingesting a deleted path throws
        // FileNotFoundException.
        Assert.Equal(-1, new LetterFileDTO().LetterFileSize);
        Assert.Throws<FileNotFoundException>(() => LetterFileDTO.IngestFile(new FileInfo(path), "gone"));
    }

    [Fact]
    public void DedupValuesFallBackInOrder()
    {
        var drawn = new DateTime(2026, 1, 2);
        var received = new DateTime(2026, 1, 5);
        // TestDate takes DateDrawn first, then DateReceived ahead of DateAnalyzed, and
        // DateTime.MinValue when none is set. TestResult prints Result in the current culture or,
        // when there is no result, the NoResult description.
        Assert.Equal(drawn, new DedupBloodDTO { DateDrawn = drawn, DateReceived = received }.TestDate);
        Assert.Equal(received, new DedupBloodDTO { DateReceived = received, DateAnalyzed = drawn }.TestDate);
        Assert.Equal(DateTime.MinValue, new DedupBloodDTO().TestDate);
        Assert.Equal(4.5m.ToString(), new DedupBloodDTO { Result = 4.5m }.TestResult);
        Assert.Equal("Not tested", new DedupBloodDTO { NoResult = IdDescriptionDTO.Create(1, "Not tested") }.TestResult);

        // FullName is "Last, First Middle". A whitespace-only middle name is dropped, and the last
        // name appears alone when nothing else is set.
        Assert.Equal("Doe, Jane Q", new DedupPatientDTO { LastName = "Doe", FirstName = "Jane", MiddleName = "Q" }.FullName);
        Assert.Equal("Doe, Jane", new DedupPatientDTO { LastName = "Doe", FirstName = "Jane", MiddleName = " " }.FullName);
        Assert.Equal("Doe", new DedupPatientDTO { LastName = "Doe" }.FullName);
    }
}
