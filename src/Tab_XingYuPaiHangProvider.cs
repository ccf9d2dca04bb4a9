/*
 * DataInstance specialisation for Tab_XingYuPaiHang rows; it adds no members.
 */
namespace Shark
{
	public class Tab_XingYuPaiHangProvider : DataInstance<Tab_XingYuPaiHang>
	{
	
	}
}
