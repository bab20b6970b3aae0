/*
 * Note kinds numbered from 1; zero, which is default(enumhwNoteType), has no named member.
 */
namespace HWPOSTILLib
{
	public enum enumhwNoteType
	{
		hwInsertNoteLINK = 1,
		hwInsertNoteAREA = 2,
		hwInsertNoteEDIT = 3
	}
}
