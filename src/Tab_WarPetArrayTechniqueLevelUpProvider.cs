namespace Shark
{
	/// <summary>
	/// Tab_WarPetArrayTechniqueLevelUp.xlsx(战灵/战灵功法).Tab_WarPetArrayTechniqueLevelUp 
	/// </summary>
	public class Tab_WarPetArrayTechniqueLevelUpProvider : DataInstance<Tab_WarPetArrayTechniqueLevelUp>
	{
	}
}
