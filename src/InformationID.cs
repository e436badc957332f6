/*
 * Plain value struct of two byte fields plus an Available flag.
 */
namespace BriveVo
{
	public struct InformationID
	{
		public byte ProtocolVersion;

		public byte ProductID;

		public bool Available;
	}
}
