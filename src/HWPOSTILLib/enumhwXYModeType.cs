/*
 * Coordinate unit modes numbered 0 to 2, where hwXYModePixel is 1.
 */
namespace HWPOSTILLib
{
	public enum enumhwXYModeType
	{
		hwXYMode1DOT50000,
		hwXYModePixel,
		hwXYMode001MM
	}
}
