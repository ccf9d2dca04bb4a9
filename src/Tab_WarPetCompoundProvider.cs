namespace Shark
{
	/// <summary>
	/// Tab_WarPetCompound.xlsx(战灵/战灵合成系数).Tab_WarPetCompound 
	/// </summary>
	public class Tab_WarPetCompoundProvider : DataInstance<Tab_WarPetCompound>
	{
	}
}
