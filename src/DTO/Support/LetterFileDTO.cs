/*
 * Holds a letter file's bytes, byte count and download name. IngestFile builds one by reading a
 * whole file from disk.
 */
namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Support
{
    public class LetterFileDTO
    {
        public List<byte>? LetterContents { get; set; }
        public string LetterFileName { get; set; } = string.Empty;
        /// <summary>
        /// A value of -1 marks a size that has not been set; IngestFile replaces it with the real
        /// byte count.
        /// </summary>
        public int LetterFileSize { get; set; } = -1;

        public static LetterFileDTO IngestFile(FileInfo path, string downloadFileName)
        {
            using (var fs = path.OpenRead())
            {
                using (var memoryStream = new MemoryStream())
                {
                    fs.CopyTo(memoryStream);
                    memoryStream.Position = 0;

                    // The copied bytes become a list, and the list's count is used as the size, so
                    // an empty file gives size 0; the stored name is downloadFileName, not the
                    // path's name.
                    var contents = memoryStream.ToArray().ToList();
                    return new LetterFileDTO()
                    {
                        LetterContents = contents,
                        LetterFileSize = contents.Count,
                        LetterFileName = downloadFileName
                    };
                }
            }
        }
    }
}
