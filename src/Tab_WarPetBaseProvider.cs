namespace Shark
{
	/// <summary>
	/// Tab_WarPetBase.xlsx(战灵/战灵属性).Tab_WarPet 
	/// </summary>
	public class Tab_WarPetBaseProvider : DataInstance<Tab_WarPetBase>
	{
	}
}
