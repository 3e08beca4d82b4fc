/*
 * Report export formats with explicit values 0 to 7.
 */
namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Enums
{
	public enum ReportFormats
	{
		PDF = 0,
		Doc = 1,
		Doc_Old = 2,
		Excel = 3,
		Excel_old = 4,
		WebArchive = 5,
        CSV = 6,
        Xml = 7,
	}
}
