/*
 * Mutable value struct gathering numeric fields of several widths, one byte array and an Available
 * flag; copying the struct copies the array reference, not its contents.
 */
namespace BriveVo
{
	public struct InformationVersion
	{
		public ushort SoftwareVersionMajor;

		public ushort SoftwareVersionMinor;

		public ushort HardwareVersion;

		public byte SDCardState;

		public uint SerialNumber;

		public ushort ManufactureDate;

		public ushort NumberSDCards;

		public ulong SDCardSize;

		public byte[] SDCardSerialNumber;

		public ushort FPGAVersion;

		public byte BootVersionMajor;

		public byte BootVersionMinor;

		public bool Available;
	}
}
