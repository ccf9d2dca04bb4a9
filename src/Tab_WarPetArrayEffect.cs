/*
 * Parses one tab-separated row of a war pet array effect table into Id, Name from column 1 and a
 * single passive skill from column 2. Under DataProvider.IsDelayLoad, Load keeps the row and reads
 * only Id, and Init fills the other two fields later before clearing the row.
 */
namespace Shark
{
	/// <summary>
	/// Tab_WarPetArrayEffect.xlsx(战灵/阵法/阵法效果).Tab_WarPetArrayEffect 
	/// </summary>
	public class Tab_WarPetArrayEffect : IDataUnit
	{
		public int Id;
		public string Name;
		public System.Collections.Generic.List<int> PassiveSkillList = new System.Collections.Generic.List<int>();
		private bool mIsInit = false;
		private string dataRow = string.Empty;

		/// <summary>
		/// 解析表格内容
		/// </summary>
		public void Load(string dataRow)
		{
			if (DataProvider.IsDelayLoad)
			{
				this.dataRow = dataRow;
				Id = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
            }
			else
			{
				string[] terms = dataRow.Split('\t');
				Id = int.Parse(terms[0]);
				Name = terms[1];
				PassiveSkillList.Add(int.Parse(terms[2]));
				mIsInit = true;
			}
		}

		public int GetId()
		{
			return Id;
		}

		private void Init()
		{
			string[] terms = dataRow.Split('\t');
			Name = terms[1];
			PassiveSkillList.Add(int.Parse(terms[2]));
			mIsInit = true;
			dataRow = string.Empty;
		}
	}
}
