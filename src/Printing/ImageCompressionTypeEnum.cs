/*
 * Image compression types from NoCompression at -1 through MaximumCompression at 3.
 */
using System.ComponentModel;
namespace Obrotro.GroupPolicy.GpfxObjects.Printing
{
	[Description]
	public enum ImageCompressionTypeEnum
	{
		NoCompression = -1,
		LosslessCompression = 0,
		MinimumCompression = 1,
		MediumCompression = 2,
		MaximumCompression = 3,
	}
}
