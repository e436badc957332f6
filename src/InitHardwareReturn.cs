/*
 * Value struct grouping a status flag, one string and four unsigned integer fields.
 */
namespace BriveVo
{
	public struct InitHardwareReturn
	{
		public bool bStatus;

		public uint uiSerial;

		public string sPin;

		public uint uiHWVersion;

		public uint uiSecurityNumber;

		public uint ManufactureDate;
	}
}
