/*
 * Handler delegate receiving a sender and a ReadTowbarTokensEventArgs instance as input.
 */
namespace BriveVo
{
	public delegate void ReadTowbarTokensEventHandler(object sender, ReadTowbarTokensEventArgs e);
}
