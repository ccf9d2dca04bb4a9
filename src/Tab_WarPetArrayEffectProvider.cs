namespace Shark
{
	/// <summary>
	/// Tab_WarPetArrayEffect.xlsx(战灵/阵法/阵法效果).Tab_WarPetArrayEffect 
	/// </summary>
	public class Tab_WarPetArrayEffectProvider : DataInstance<Tab_WarPetArrayEffect>
	{
	}
}
