/*
 * Watermark modes 0 to 9, covering none, text or image, centered, tiled or XY, with shadow
 * variants.
 */
namespace HWPOSTILLib
{
	public enum enumwmModeType
	{
		wmModeNone,
		wmModeTextCenter,
		wmModeTextTile,
		wmModeTextCenterShadow,
		wmModeTextTileShadow,
		wmModeImageCenter,
		wmModeImageTile,
		wmModeTextXY,
		wmModeTextXYShadow,
		wmModeImageXY
	}
}
